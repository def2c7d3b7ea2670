// The project's e-mail module, whose source is not in this repository; only what 009 uses of it (the module type, which
// MesoWorkerModule requires, and SmtpAccount).
using DevExpress.ExpressApp;

namespace eMail
{
    /// <summary>
    /// Module of the e-mail part (SMTP accounts). 009 lists it in RequiredModuleTypes; it requires nothing itself.
    /// </summary>
    public sealed class eMailModule : ModuleBase
    {
    }
}
