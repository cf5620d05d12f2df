/*
 * Code-behind for a WPF user control: its constructor loads the XAML and gives the export menu the
 * control's name scope, and clicking the help image opens a help popup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Extensibility.Rendering.Components;
using GrapeCity.ActiveReports.Extensibility.Rendering.Components.SectionReportModel;
using GrapeCity.ActiveReports.Extensibility.Rendering.SectionReportModel;
using GrapeCity.ActiveReports.Export.Pdf.Section;
using Infragistics.Documents.Excel;
using Infragistics.Windows.Controls;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.DataPresenter.ExcelExporter;
using PeldeRel.Models;
using PeldeRel.Views;
using Microsoft.VisualBasic;
using NLog;


namespace PeldeRel.Views {
	/// <summary>
	/// V-1Window.xaml の相互作用ロジック
	/// </summary>
	public partial class V_1Window : UserControl {

		public V_1Window() {
			InitializeComponent();
			// Runs after InitializeComponent, which creates this control's name scope; ExportMenu
			// then looks names up in that same scope, so names from this control's XAML resolve
			// from within the menu.
			NameScope.SetNameScope(ExportMenu, NameScope.GetNameScope(this));
		}

		private void HelpImage_MouseLeftButtonUp(object sender , MouseButtonEventArgs e) {
			this.HelpPopup.IsOpen = true;
		}

	}
}
