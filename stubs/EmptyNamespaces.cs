// Stand-in: namespaces of Prism, Infragistics and GrapeCity ActiveReports that the views import
// and use nothing from. Compiled into PeldeRel, since an empty namespace exists only in the
// compilation that declares it.
namespace Prism.Events { }
namespace Infragistics.Controls { }
namespace Infragistics.Controls.Editors { }
namespace Infragistics.Windows.Controls { }
namespace Infragistics.Documents.Excel { }
namespace Infragistics.Windows.DataPresenter.ExcelExporter { }
namespace GrapeCity.ActiveReports { }
namespace GrapeCity.ActiveReports.Extensibility.Rendering.Components { }
namespace GrapeCity.ActiveReports.Extensibility.Rendering.Components.SectionReportModel { }
namespace GrapeCity.ActiveReports.Extensibility.Rendering.SectionReportModel { }
namespace GrapeCity.ActiveReports.Export.Pdf.Section { }
