// Stand-in for namespaces of the ERP's library WinLine.Lib (not served by any registry) that the
// project's code only imports with a using line and takes no type from: one empty marker each,
// so that the using lines compile.
namespace WinLine.Lib.DAO { internal static class NamespaceMarker { } }
namespace WinLine.Lib.RemoteCrud.Attributes { internal static class NamespaceMarker { } }
namespace WinLine.Modul.Lib.Models { internal static class NamespaceMarker { } }
namespace WinLine.Lib.Business.Treuhand { internal static class NamespaceMarker { } }
namespace WinLine.Lib.Common { internal static class NamespaceMarker { } }
namespace WinLine.Lib.Helper { internal static class NamespaceMarker { } }
