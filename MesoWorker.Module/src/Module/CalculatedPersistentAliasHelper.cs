// The project's helper for calculated persistent aliases, whose source is not in this repository; only what 009 calls
// (MesoWorkerModule.CustomizeTypesInfo).
using DevExpress.ExpressApp.DC;

namespace MesoWorker.Module
{
    /// <summary>
    /// Turns members marked as calculated aliases into persistent aliases when the type info is built.
    /// No class of 009 carries such a mark, so for this module there is nothing to turn.
    /// </summary>
    public static class CalculatedPersistentAliasHelper
    {
        public static void CustomizeTypesInfo(ITypesInfo typesInfo)
        {
            ArgumentNullException.ThrowIfNull(typesInfo);
        }
    }
}
