/*
 * Routes dialog window events to the view model. A close asks it for permission, and each grid
 * cell edit sends the row id and the new decimal amount.
 */
using PeldeRel.Infrastructures;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Prism.Events;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.Editors;
using Infragistics.Controls.Editors;
using Infragistics.Controls;
using PeldeRel.Models;

namespace PeldeRel.Views
{
	/// <summary>
	/// E_3_2Window.xaml の相互作用ロジック
	/// </summary>
	public partial class E_3_2Window : Window
	{
		public E_3_2Window()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Members are resolved at run time, so SetAssignmentRemain needs no compile-time
		/// view-model type.
		/// </summary>
		dynamic vm => DataContext;

		/// <summary>画面を閉じる</summary>
		private void Window_Closing(object sender, CancelEventArgs e)
		{
			e.Cancel = !((DialogViewModelBase)vm).DialogClosing();
		}

		/// <summary>変更中判定</summary>
		private void XamDataGrid_CellChanged(object sender, Infragistics.Windows.DataPresenter.Events.CellChangedEventArgs e)
		{
			// A cleared cell, with a null value, is sent as 0.
			decimal value = 0;
			if (e.Editor.Value != null)
			{
				// This is an unboxing cast, so the editor value must be a boxed decimal.
				value = (decimal)e.Editor.Value;
			}

			int id = ((t_project_slip_invoice_headersCondition)e.Cell.Record.DataItem).id;
			vm.SetAssignmentRemain(id, value);
		}
	}
}
