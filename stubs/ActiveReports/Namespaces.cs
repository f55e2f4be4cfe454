// Stand-in for DataDynamics ActiveReports 3: namespaces that the report parts name in `using`
// directives and take nothing from. Each holds one internal marker so that it exists.
namespace DataDynamics.ActiveReports.Toc { internal class Marker { } }
namespace DataDynamics.ActiveReports.Rendering { internal class Marker { } }
namespace DataDynamics.ActiveReports.Data { internal class Marker { } }
namespace DataDynamics.ActiveReports.Data.SchemaLoader { internal class Marker { } }
namespace DataDynamics.ActiveReports.Export.Excel { internal class Marker { } }
namespace DataDynamics.ActiveReports.ReportTypes { internal class Marker { } }
namespace DataDynamics.ActiveReports.Graphics { internal class Marker { } }
namespace DataDynamics.ActiveReports.FormattingObjectModel { internal class Marker { } }
namespace DataDynamics.ActiveReports.ExportProviders { internal class Marker { } }
namespace DataDynamics.ActiveReports.Configuration { internal class Marker { } }
namespace DataDynamics.ActiveReports.Cloning { internal class Marker { } }
// Named without its DataDynamics prefix by a `using` of part 018 (FrmPiece.Init.cs).
namespace ActiveReports.Viewer { internal class Marker { } }
