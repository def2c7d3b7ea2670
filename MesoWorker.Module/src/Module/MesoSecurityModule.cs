// The project's security module, whose source is not in this repository; only what 009 uses of it (the module type).
using DevExpress.ExpressApp;

namespace MesoSecurity.Module
{
    /// <summary>
    /// Module of the security part. 009 lists it in RequiredModuleTypes and uses nothing else of it.
    /// </summary>
    public sealed class MesoSecurityModule : ModuleBase
    {
    }
}
