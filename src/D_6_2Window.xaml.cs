/*
 * Code-behind for a user control with no logic of its own. The constructor only loads the layout
 * and bindings declared in its XAML.
 */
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
	/// D_6_2Window.xaml の相互作用ロジック
	/// </summary>
	public partial class D_6_2Window : UserControl
	{
		public D_6_2Window()
		{
			InitializeComponent();
		}
	}
}
