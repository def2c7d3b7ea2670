// Stand-in for namespaces of DevExpress XPO (not served by any registry) that the project's code imports but takes nothing from.
// A using of a namespace that holds no type does not compile, so each holds one marker type.
namespace DevExpress.Utils { internal static class NamespaceMarker { } }
namespace DevExpress.Data { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Linq { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo.Exceptions { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo.Providers { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo.DB.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo.DB.Exceptions { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo.Metadata.Helpers { internal static class NamespaceMarker { } }
