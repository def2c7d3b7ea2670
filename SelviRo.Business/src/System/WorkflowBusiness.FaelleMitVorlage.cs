/*
 * Creates CRM cases from a template-based field list or from JSON, and exports selected cases
 * through a template as XML or JSON. Creation imports the field values through eximBusiness,
 * splits the returned key into case id and step number, and then creates any attachments for that
 * case. Export builds a filtered XPO query over CrmIncidencesUndSchritte, reduces the matching
 * rows to ids, and passes them as a comma-separated list to the XML or JSON export. Every public
 * method validates its input and completes the web service parameter before the real work.
 * Creation reports errors in its result, while export logs them and rethrows.
 */
#pragma warning disable IDE0063
#pragma warning disable IDE0007

using DevExpress.Xpo;
using FluentValidation;
using SelviRo.Business.Constants;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helper;
using SelviRo.Business.Validator;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using WinLineServerClient;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Enums;

namespace SelviRo.Business.System
{
    public partial class WorkflowBusiness : SystemBasis
    {
        public ErzeugterFall ErzeugeFall(ErzeugeFallAnhandFeldliste fallAnhandFelder, WebServiceParameter parameter)
        {
            // The validators run outside the try block, so a ValidationException reaches the
            // caller instead of being turned into an error result.
            new WebServiceParameterValidator().ValidateAndThrow(parameter);
            new ErzeugeFallAnhandFeldlisteValidator().ValidateAndThrow(fallAnhandFelder);
            parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

            // Both values are declared outside the try block so the catch block can report a case
            // that was already created.
            int? fallId = null, fallSchritt = null;

            try
            {
                // A missing task template throws, and the catch block below turns that exception
                // into an error result.
                if (!WebServiceTemplateHelper.TryGetTemplateInfo(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.Aufgabe, fallAnhandFelder.VorlagenId, null, out var templateInfo))
                {
                    throw new VorlageNichtVorhandenException(fallAnhandFelder.VorlagenId, TELLAREXTemplateTypeEnumeration.Aufgabe);
                }

                // The workflow number is added as a field only when it is positive and no non-null
                // field with View 170 and Var 17 exists yet. A field the caller already supplied
                // wins. For example, with Workflownummer 5 and no such field, (170, 17, "5") is
                // appended.
                if (fallAnhandFelder.Workflownummer > 0 && !fallAnhandFelder.FallWerte.Any(f => f != null && f.View == 170 && f.Var == 17))
                {
                    // The `with` expression builds a modified copy, so the caller's object is not
                    // changed.
                    fallAnhandFelder = fallAnhandFelder with
                    {
                        FallWerte = [.. fallAnhandFelder.FallWerte.Append(new VorlageFeldwert(170, 17, fallAnhandFelder.Workflownummer.ToString()))]
                    };
                }

                // The import runs with ActionCodeEnum.New against the template id that was found,
                // not against the requested VorlagenId.
                ImportiereDatenAnhandFeldListeParameter neuerFallParameter = new(parameter.Mandant, TELLAREXTemplateTypeEnumeration.Aufgabe, templateInfo.Id, fallAnhandFelder.FallWerte, ActionCodeEnum.New, "");
                MESOWebServiceResult? result = eximBusiness.ImportiereDatenAusFeldliste(neuerFallParameter, parameter);

                // With no result there is nothing to parse, so no id is returned.
                if (result == null)
                {
                    return new ErzeugterFall(null, null, "Kein WebService Result erhalten", null);
                }

                // The import counts as failed if either the overall flag or the detail flag is
                // false.
                if (!result.OverallSuccess || !result.ResultDetails.Success)
                {
                    return new ErzeugterFall(null, null, result.ResultDetailsAsString(), null);
                }

                (int? neueId, int? neueSchrittnummer) = LeseCrmNummer(result.ResultDetails.KeyValue);

                // If either part of the key cannot be read, the case counts as not created, and
                // the raw key is put in the message.
                if (neueId == null || neueSchrittnummer == null)
                {
                    return new ErzeugterFall(null, null, "Fehler beim Parsen der CRM Nummer " + result.ResultDetails.KeyValue, null);
                }

                (fallId, fallSchritt) = (neueId, neueSchrittnummer);
                // On success the attachment list is empty rather than null when no attachments
                // were supplied.
                List<ErzeugtesDokument> anhaenge = [];

                if (fallAnhandFelder.Anhaenge != null && fallAnhandFelder.Anhaenge.Count > 0)
                {
                    //Anhänge erzeugen
                    anhaenge.AddRange(fallAnhandFelder.Anhaenge.Select(anhang => ErzeugeFallAnhang((int)neueId, (int)neueSchrittnummer, anhang, parameter.Mandant)));
                }

                // ErrorText from the result details is passed on even on success, so it can carry
                // warnings.
                return new ErzeugterFall(neueId, neueSchrittnummer, result.ResultDetails.ErrorText, anhaenge);
            }
            catch (Exception ex)
            {
                // fallId is set only after the key was parsed, so this branch shows that the case
                // exists even though the call failed.
                if (fallId is int angelegteFallId)
                {
                    logger?.LogError(ex, "Fehler beim Erzeugen eines CRM Falls. Der Fall {FallId} wurde in WinLine bereits angelegt, der Aufruf ist erst danach gescheitert", angelegteFallId);
                }
                else
                {
                    logger?.LogError(ex, "Fehler beim Erzeugen eines CRM Falls");
                }

                // Errors are returned in the result instead of being thrown; a case already created
                // keeps its id and step number.
                return new ErzeugterFall(fallId, fallSchritt, ex.ToString(), null);
            }
        }

        /// <summary>
        /// Gibt Fälle als XML Obekt zurück
        /// WebService Aufruf ExportiereFaelleMitVorlage mit Datenamt Server speichern ist empfehlenswert
        /// </summary>
        public XmlDocument ExportiereFaelleMitVorlage(ExportiereFaelleMitVorlageParameter parameterFallExport, WebServiceParameter parameter)
        {
            // The export parameter is validated before the web service parameter, both outside the
            // try block, so validation errors are not logged here.
            new ExportiereFaelleMitVorlageParameterValidator().ValidateAndThrow(parameterFallExport);
            new WebServiceParameterValidator().ValidateAndThrow(parameter);
            parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

            try
            {
                IEnumerable<int> fallIds = ErmittleFallIdsFuerExport(parameterFallExport);

                // The ids are joined with commas. For example, [12, 15, -3] becomes "12,15,-3",
                // and an empty selection becomes an empty string.
                ExportiereDatenMitVorlageParameter exportParameter = new(parameter.Mandant, TELLAREXTemplateTypeEnumeration.Aufgabe, parameterFallExport.Vorlagennummer, string.Join(",", fallIds), parameterFallExport.DatenAmServerSpeichern, parameterFallExport.DateiNameAmServer);

                return eximBusiness.ExportiereDatenMitVorlage(exportParameter, parameter);
            }
            catch (Exception ex)
            {
                logger?.LogError(ex, "Fehler beim Export der CRM Fälle");
                // Using a bare throw keeps the original stack trace after logging.
                throw;
            }
        }

        /// <summary>
        /// Gibt Fälle als JSON zurück
        /// WebService Aufruf ExportiereFaelleMitVorlage mit Datenamt Server speichern ist empfehlenswert
        /// </summary>
        public string ExportiereFaelleAlsJson(ExportiereFaelleMitVorlageParameter parameterFallExport, WebServiceParameter parameter)
        {
            // This works like ExportiereFaelleMitVorlage and differs only in calling the JSON
            // export at the end.
            new ExportiereFaelleMitVorlageParameterValidator().ValidateAndThrow(parameterFallExport);
            new WebServiceParameterValidator().ValidateAndThrow(parameter);
            parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

            try
            {
                IEnumerable<int> fallIds = ErmittleFallIdsFuerExport(parameterFallExport);
                ExportiereDatenMitVorlageParameter exportParameter = new(parameter.Mandant, TELLAREXTemplateTypeEnumeration.Aufgabe, parameterFallExport.Vorlagennummer, string.Join(",", fallIds), parameterFallExport.DatenAmServerSpeichern, parameterFallExport.DateiNameAmServer);

                return eximBusiness.ExportiereDatenAlsJson(exportParameter, parameter);
            }
            catch (Exception ex)
            {
                logger?.LogError(ex, "Fehler beim Export der CRM Fälle");
                throw;
            }
        }

        /// <summary>
        /// The query runs twice. Rows with Id &gt; 0 give their distinct Id. Rows with Id 0 give
        /// their Schrittnummer negated. For example, rows (12, 0), (12, 1), (0, 3) give [12, -3],
        /// with positive ids listed first.
        /// </summary>
        private IEnumerable<int> ErmittleFallIdsFuerExport(ExportiereFaelleMitVorlageParameter parameterFallExport)
        {
            IQueryable<CrmIncidencesUndSchritte> query = ErstelleCrmIncidencesUndSchritteQuery(parameterFallExport);

            List<int> fallIds = [.. query.Where(f => f.Id > 0).Select(f => f.Id).Distinct().ToList()];

            fallIds.AddRange(query.Where(f => f.Id == 0).Select(f => f.Schrittnummer * -1).Distinct().ToList());

            return fallIds;
        }

        /// <summary>
        /// The returned query is not executed here. Each filter that is set is combined with AND.
        /// </summary>
        public IQueryable<CrmIncidencesUndSchritte> ErstelleCrmIncidencesUndSchritteQuery(ExportiereFaelleMitVorlageParameter parameterFallExport)
        {
            // An unknown user or group name resolves to 0 through FirstOrDefault, and a set name
            // that resolves to 0 matches nothing below.
            int benutzernummer = string.IsNullOrEmpty(parameterFallExport.Benutzer) ? 0 : new XPQuery<Benutzerstamm>(SystemUnitOfWork).Where(b => b.Name == parameterFallExport.Benutzer).Select(b => b.Nummer).FirstOrDefault();
            // These name lookups use SystemUnitOfWork, while the queried rows come from the
            // Mesocomp data unit of work.
            int delegiertAnBenutzernummer = string.IsNullOrEmpty(parameterFallExport.DelegiertAnBenutzer) ? 0 : new XPQuery<Benutzerstamm>(SystemUnitOfWork).Where(b => b.Name == parameterFallExport.DelegiertAnBenutzer).Select(b => b.Nummer).FirstOrDefault();
            int delegiertAnGruppeNummer = string.IsNullOrEmpty(parameterFallExport.DelegiertBenutzergruppe) ? 0 : new XPQuery<Benutzergruppe>(SystemUnitOfWork).Where(b => b.Name == parameterFallExport.DelegiertBenutzergruppe).Select(b => b.Nummer).FirstOrDefault();

            // The rows are read from the data unit of work of the Mesocomp layer given in the
            // parameter.
            IQueryable<CrmIncidencesUndSchritte> query = new XPQuery<CrmIncidencesUndSchritte>(SystemUnitOfWork.GetMesoObjectLayer(parameterFallExport.Mesocomp).GetDataUnitOfWork())
                .Select(f => f);

            // A Workflownummer of zero or less adds no filter.
            if (parameterFallExport.Workflownummer > 0)
            {
                query = query.Where(f => f.WorkflowNummer == parameterFallExport.Workflownummer);
            }

            // Both date bounds are inclusive and apply to DatumSchrittGeschrieben. Each bound is
            // optional.
            if (parameterFallExport.VonDatum != null)
            {
                query = query.Where(f => f.DatumSchrittGeschrieben >= parameterFallExport.VonDatum);
            }

            if (parameterFallExport.BisDatum != null)
            {
                query = query.Where(f => f.DatumSchrittGeschrieben <= parameterFallExport.BisDatum);
            }

            // Empty or null strings skip their filter, and set strings must match exactly.
            if (!string.IsNullOrEmpty(parameterFallExport.Kontonummer))
            {
                query = query.Where(f => f.Kundenkonto == parameterFallExport.Kontonummer);
            }

            if (!string.IsNullOrEmpty(parameterFallExport.Artikelnummer))
            {
                query = query.Where(f => f.Artikel == parameterFallExport.Artikelnummer);
            }

            if (!string.IsNullOrEmpty(parameterFallExport.Projektnummer))
            {
                query = query.Where(f => f.Projektnummer == parameterFallExport.Projektnummer);
            }

            if (!string.IsNullOrEmpty(parameterFallExport.Benutzer))
            {
                query = query.Where(f => benutzernummer > 0 && f.BenutzerNummer == benutzernummer);
            }

            if (!string.IsNullOrEmpty(parameterFallExport.DelegiertAnBenutzer))
            {
                query = query.Where(f => delegiertAnBenutzernummer > 0 && f.DelegiertAnBenutzer == delegiertAnBenutzernummer);
            }

            if (!string.IsNullOrEmpty(parameterFallExport.DelegiertBenutzergruppe))
            {
                query = query.Where(f => delegiertAnGruppeNummer > 0 && f.DelegiertAnGruppe == delegiertAnGruppeNummer);
            }

            // ErsterSchritt selects step 0, AktuellerSchritt selects FlagFuerLetztenEintrag 1, and
            // Erledigt selects -1. Any other value than those listed adds no filter.
            if (parameterFallExport.StatusSelektion != FallStatusSelektionEnum.Alle)
            {
                if (parameterFallExport.StatusSelektion == FallStatusSelektionEnum.ErsterSchritt)
                {
                    query = query.Where(f => f.Schrittnummer == 0);
                }
                else if (parameterFallExport.StatusSelektion == FallStatusSelektionEnum.AktuellerSchritt)
                {
                    query = query.Where(f => f.FlagFuerLetztenEintrag == 1);
                }
                else if (parameterFallExport.StatusSelektion == FallStatusSelektionEnum.Erledigt)
                {
                    query = query.Where(f => f.FlagFuerLetztenEintrag == -1);
                }
            }

            // Aktionen keeps only rows with Id 0 and a positive step, so ErmittleFallIdsFuerExport
            // yields only negative ids for it. Every other value except Alle keeps rows with Id >
            // 0.
            if (parameterFallExport.WorkflowTypSelektion != WorkflowTypSelektionEnum.Alle)
            {
                if (parameterFallExport.WorkflowTypSelektion == WorkflowTypSelektionEnum.Aktionen)
                {
                    query = query.Where(f => f.Id == 0 && f.Schrittnummer > 0);
                }
                else
                {
                    query = query.Where(f => f.Id > 0);
                }
            }

            // The query is returned uncomposed further, so a caller can add more filters before it
            // runs.
            return query;
        }

        /// <summary>
        /// Erstellt einen Fall (Workflow) aus einem JSON String
        /// </summary>
        public ErzeugterFall ErzeugeFall(ErzeugeFallVonJson neuerFall, WebServiceParameter parameter)
        {
            // This overload does not complete the web service parameter itself. The overload it
            // calls does that.
            new ErzeugeFallVonJsonValidator().ValidateAndThrow(neuerFall);
            new WebServiceParameterValidator().ValidateAndThrow(parameter);

            try
            {
                //Feldwerte als Vorlagewerte erzeugen
                List<VorlageFeldwert>? feldwerte = ExImBusiness.ErstelleVorlageFeldWerteAusJson(neuerFall.JsonString);
                // The JSON-derived field values and the attachments are wrapped so that the
                // field-list overload does the actual creation.
                ErzeugeFallAnhandFeldliste erzeugeFallAnhandFeldliste = new(neuerFall.Workflownummer, neuerFall.Vorlagennummer, feldwerte, neuerFall.Anhaenge);

                // The inner overload returns its own import errors as results. Its validation
                // exceptions are thrown outside its try block and land in the catch below.
                return ErzeugeFall(erzeugeFallAnhandFeldliste, parameter);
            }
            catch (Exception ex)
            {
                logger?.LogError(ex, "Fehler beim Erzeugen eines CRM Falls");
                // Errors from JSON conversion or from inner validation are returned with the full
                // exception text and no case id.
                return new ErzeugterFall(null, null, ex.ToString(), null);
            }
        }
    }
}
