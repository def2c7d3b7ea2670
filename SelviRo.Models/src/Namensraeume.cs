// Namespaces that model files only import with a using line: no type of them is used, and none of
// them holds a type anywhere in the repository, so the using lines would not compile. Each gets one
// empty internal marker class here, which is all that a using line needs.
// Left out on purpose: SelviRo.Models.Enum (it would hide System.Enum from the code in SelviRo.Models)
// and SelviRo.WinLine.* (it would hide the library namespace WinLine from all code in SelviRo.*);
// the files that imported those have their using lines mended instead.

namespace SelviRo.CacheClasses { internal static class Namensraum { } }
namespace SelviRo.Controllers.Base { internal static class Namensraum { } }
namespace SelviRo.Controllers.Modul { internal static class Namensraum { } }
namespace SelviRo.Helper.Converter { internal static class Namensraum { } }
namespace SelviRo.Helper.Klassen.GlobalFunctions.Methods { internal static class Namensraum { } }
namespace SelviRo.Helper.Security { internal static class Namensraum { } }
namespace SelviRo.Helper.UI.ValidationAttributes { internal static class Namensraum { } }
namespace SelviRo.Interfaces { internal static class Namensraum { } }
namespace SelviRo.Models.Business { internal static class Namensraum { } }
namespace SelviRo.Models.Configuration { internal static class Namensraum { } }
namespace SelviRo.Models.DTO { internal static class Namensraum { } }
namespace SelviRo.Models.EnumsText { internal static class Namensraum { } }
namespace SelviRo.Models.Etc { internal static class Namensraum { } }
namespace SelviRo.Models.Extensions { internal static class Namensraum { } }
namespace SelviRo.Models.Fibu { internal static class Namensraum { } }
namespace SelviRo.Models.Funktionen { internal static class Namensraum { } }
namespace SelviRo.Models.Funktionen.Wrapper { internal static class Namensraum { } }
namespace SelviRo.Models.Helper { internal static class Namensraum { } }
namespace SelviRo.Models.HelperEnum { internal static class Namensraum { } }
namespace SelviRo.Models.Identity { internal static class Namensraum { } }
namespace SelviRo.Models.Interface { internal static class Namensraum { } }
namespace SelviRo.Models.Listen { internal static class Namensraum { } }
namespace SelviRo.Models.Logging { internal static class Namensraum { } }
namespace SelviRo.Models.MesoDB.Mesocomp { internal static class Namensraum { } }
namespace SelviRo.Models.Property_Changed_Handler { internal static class Namensraum { } }
namespace SelviRo.Models.Schema { internal static class Namensraum { } }
namespace SelviRo.Models.User { internal static class Namensraum { } }
namespace SelviRo.Models.XPCustomFunctions { internal static class Namensraum { } }
namespace SelviRo.Models.Xpo { internal static class Namensraum { } }
namespace SelviRo.Ressources.Extentions { internal static class Namensraum { } }
namespace SelviRo.Ressources.Helper { internal static class Namensraum { } }
namespace SelviRo.Services.Base { internal static class Namensraum { } }
namespace SelviRo.ViewModels { internal static class Namensraum { } }
