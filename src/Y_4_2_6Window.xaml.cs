using System.Windows;
using System.Windows.Controls;
using Infragistics.Windows.Controls;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.DataPresenter.ExcelExporter;
using PeldeRel.Models;
using Microsoft.VisualBasic;
using GrapeCity.ActiveReports.Extensibility.Rendering.Components;
using GrapeCity.ActiveReports.Extensibility.Rendering.Components.SectionReportModel;
using GrapeCity.ActiveReports.Extensibility.Rendering.SectionReportModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Export.Pdf.Section;
using Infragistics.Documents.Excel;
using PeldeRel.Views;

namespace PeldeRel.Views {
	/// <summary>
	/// Y-4-2-6Window.xaml の相互作用ロジック
	/// </summary>
	public partial class Y_4_2_6Window : UserControl {
		/// <summary>
		/// Set only by the constructor that takes a window. It stays null when the parameterless
		/// constructor is used.
		/// </summary>
		private PeldeRelWindow mainWindow;

		/// <summary>
		/// A ContextMenu is outside the visual tree. Sharing this control's name scope lets
		/// ElementName bindings inside ExportMenu resolve, and it must follow InitializeComponent.
		/// </summary>
		public Y_4_2_6Window() {
			InitializeComponent();
			NameScope.SetNameScope(ExportMenu , NameScope.GetNameScope(this));
		}

		/// <summary>
		/// Keeps the given window for later use, and shares this control's name scope with ExportMenu
		/// as the constructor above does.
		/// </summary>
		public Y_4_2_6Window(PeldeRelWindow mainWindow) {
			InitializeComponent();
			NameScope.SetNameScope(ExportMenu , NameScope.GetNameScope(this));
			this.mainWindow = mainWindow;
		}
	}
}
