/*
 * Derives a case's status flags and its workflow type from a CrmIncidencesUndSchritte row's step
 * number, last-entry flag and Id. The status flags are combined through EnumFlagsHelper.Set, so
 * one row can carry several of them at once.
 */
using SelviRo.Business.Contracts;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models;

namespace SelviRo.Business.Helper
{
    public static class CrmIncidencesUndSchritteExtensions
    {
        public static FallStatusEnum ErmittleFallStatus(this CrmIncidencesUndSchritte fall)
        {
            FallStatusEnum status = FallStatusEnum.Unbekannt;

            // The checks are independent: a row with Schrittnummer 0 and FlagFuerLetztenEintrag 1
            // gets both ErsterSchritt and AktuellerSchritt. Flag values 1 and -1 exclude each
            // other, and any other flag value adds nothing.
            if (fall.Schrittnummer == 0) 
                EnumFlagsHelper.Set(ref status, FallStatusEnum.ErsterSchritt);

            if (fall.FlagFuerLetztenEintrag == 1) 
                EnumFlagsHelper.Set(ref status, FallStatusEnum.AktuellerSchritt);

            if (fall.FlagFuerLetztenEintrag == -1) 
                EnumFlagsHelper.Set(ref status, FallStatusEnum.Erledigt);

            return status;
        }

        public static WorkflowTypEnum ErmittleWorfklowTyp(this CrmIncidencesUndSchritte fall)
        {
            // A null row, an Id of 0 with Schrittnummer 0 or below, and a negative Id all fall
            // through to Unbekannt.
            if (       fall is not null 
                    && fall.Id == 0 
                    && fall.Schrittnummer > 0)
                return WorkflowTypEnum.Aktion;

            if (fall is not null && fall.Id > 0)
                return WorkflowTypEnum.Workflow;

            return WorkflowTypEnum.Unbekannt;
        }
    }
}
