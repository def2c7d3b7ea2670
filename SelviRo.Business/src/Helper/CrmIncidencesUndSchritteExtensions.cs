using SelviRo.Business.Contracts.Data;
using SelviRo.Models;

namespace SelviRo.Business.Helper;

public static class CrmIncidencesUndSchritteExtensions
{
    /// <summary>Ermittelt den Status eines Falls basierend auf seinen übergeordneten Flags.</summary>
    /// <param name="fall">Duchgereichter Fall, anhand der gesetzter Flags im übergeordnete Objekt wird der Status ermittelt.</param>
    /// <returns>Enum FallStatusEnum</returns>
    public static FallStatusEnum ErmittleFallStatus(this CrmIncidencesUndSchritte fall)
    {
        // Flags combine. Step 0 with FlagFuerLetztenEintrag 1 gives ErsterSchritt plus
        // AktuellerSchritt. When no condition matches, the result stays Unbekannt.
        var status = FallStatusEnum.Unbekannt;

        if (fall.Schrittnummer == 0) EnumFlagsHelper.Set(ref status, FallStatusEnum.ErsterSchritt);
        if (fall.FlagFuerLetztenEintrag == 1) EnumFlagsHelper.Set(ref status, FallStatusEnum.AktuellerSchritt);
        if (fall.FlagFuerLetztenEintrag == -1) EnumFlagsHelper.Set(ref status, FallStatusEnum.Erledigt);

        return status;
    }

    /// <summary>
    /// Liefert den Typ anhand der ID und Schrittnummer
    /// </summary>
    /// <param name="fall">CrmIncidencesUndSchritte</param>
    /// <returns>Enum <see cref="WorkflowTypEnum"/></returns>
    public static WorkflowTypEnum ErmittleWorfklowTyp(this CrmIncidencesUndSchritte fall)
    {
        // Id 0 with a positive step is an Aktion. Any positive Id is a Workflow whatever the step.
        // Id 0 with step 0, or a negative Id, gives Unbekannt.
        if (fall is { Id: 0, Schrittnummer: > 0 })
            return WorkflowTypEnum.Aktion;

        return fall.Id > 0
            ? WorkflowTypEnum.Workflow
            : WorkflowTypEnum.Unbekannt;
    }
}
