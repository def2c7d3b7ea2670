// Namespaces of WinLineServerClient that 003 (SelviRo.Business) imports with a using line but takes no
// type from: none of them holds a type in this project, so those using lines would not compile. Each
// gets one empty internal marker class here, which is all that a using line needs.
namespace WinLineServerClient.Classes.Parameter { internal static class Namensraum { } }
namespace WinLineServerClient.Classes.Parts { internal static class Namensraum { } }
namespace WinLineServerClient.Classes.Vorlage { internal static class Namensraum { } }
namespace WinLineServerClient.Client { internal static class Namensraum { } }
namespace WinLineServerClient.Interfaces.Classes.Results.ResultsBox { internal static class Namensraum { } }
namespace WinLineServerClient.Models { internal static class Namensraum { } }
namespace WinLineServerClient.Models.Response { internal static class Namensraum { } }
namespace WinLineServerClient.Runtime { internal static class Namensraum { } }
namespace WinLineServerClient.Services { internal static class Namensraum { } }
namespace WinLineServerClient.WinLineServer { internal static class Namensraum { } }
