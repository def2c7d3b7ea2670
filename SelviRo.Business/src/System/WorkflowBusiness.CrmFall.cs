using System.Globalization;
using System.Xml.Linq;
using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Factories;
using SelviRo.Business.Helper;
using SelviRo.Business.Validator;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using System.Linq;
using System.Text.Json;
using DevExpress.Xpo;
using WinLine.Lib;
using WinLine.Lib.Business.Treuhand;
using WinLineServerClient.Enums;

namespace SelviRo.Business.System
{
    public partial class WorkflowBusiness : SystemBasis
    {
        #region CRM Fall erzeugen: öffentliche API

        /// <summary>
        /// Erzeugt einen neuen CRM Fall (CrmIncidences + Workflowstatus) über den WinLine ExIm
        /// und gibt die Id, die Schrittnummer und die Parser Fehlermeldung des Servers zurück.
        /// Die externe Fallnummer, das Problem und die Zusatzfelder werden über eine
        /// Import Vorlage vom Sichtbarkeitstyp 34 (CRM Falleingabe) abgebildet.
        /// </summary>
        /// <param name="neuerFall">die Anlagedaten des Falls (Nummer, Problem, Zusatzfelder, Anhänge)</param>
        /// <param name="parameter">der technische Kontext (Mandant, Geschäftsjahr, Benutzer)</param>
        /// <returns>
        /// die Id und die Schrittnummer des neu angelegten Falles, die Parser Fehlermeldung
        /// des Servers und die Ergebnisse der Dokumentanhänge; ist das Anlegen des Falls
        /// selbst gescheitert, enthalten die Id und die Schrittnummer keinen Wert
        /// </returns>
        public ErzeugterFall ErzeugeFall(ErzeugeFall neuerFall, WebServiceParameter parameter)
        {
            // Validation runs outside the try, so invalid input throws to the caller instead of
            // being returned as an ErzeugterFall.
            new ErzeugeFallValidator().ValidateAndThrow(neuerFall);
            new WebServiceParameterValidator().ValidateAndThrow(parameter);

            parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(
                            parameter, SystemUnitOfWork);

            var neueId = (int?)null;
            var neueSchritt = (int?)null;
            try
            {
                // If no template name is given, "SelviRo_CRM_Import" is used.
                var vorlagenname = neuerFall.Vorlagenname ?? "SelviRo_CRM_Import";
                // A missing template or an empty JSON definition throws. The catch below turns
                // this into a result with no id.
                if (!WebServiceTemplateHelper.TryGetTemplateDefinition(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.Incidences,
                        0, vorlagenname, out var templateInfo) || string.IsNullOrEmpty(templateInfo.JsonDefinition))
                    throw new VorlageNichtVorhandenException(vorlagenname,
                        TELLAREXTemplateTypeEnumeration.Incidences);

                var importXmlSpec = BaueCrmImportXml(neuerFall, templateInfo.Name,
                    templateInfo.XmlSchema, templateInfo.JsonDefinition);
                // A template mismatch is returned as a message without an exception, and nothing
                // is imported.
                if (importXmlSpec.Xml == null)
                {
                    logger?.LogWarning("CRM-Fall nicht angelegt: {Fehlermeldung}", importXmlSpec.Fehlermeldung);
                    return new ErzeugterFall(null, null, importXmlSpec.Fehlermeldung, null, null);
                }
                // Warnings are joined with a space. The result is null when there are none.
                var hinweise = importXmlSpec.Warnungen.Count > 0 ? string.Join(" ", importXmlSpec.Warnungen) : null;
                if (hinweise != null)
                    logger?.LogWarning("CRM-Vorlage {Vorlage}: {Warnung}", templateInfo.Name, hinweise);

                var importParameter = new ImportiereDatenMitVorlageParameter(
                    parameter.Mandant, TELLAREXTemplateTypeEnumeration.Incidences, templateInfo.Id,
                    importXmlSpec.Xml.ToString(), false, "", ActionCodeEnum.New, "");

                var importResult = eximBusiness.ImportiereDaten(importParameter, parameter);

                var import = importResult.ResultDetails;
                // Both the overall result and the detail result must report success.
                if (!importResult.OverallSuccess || !import.Success)
                {
                    return new ErzeugterFall(null, null, importResult.ResultDetailsAsString(), null, hinweise);
                }

                // KeyValue has to yield both the id and the step number. If either is missing, no
                // case id is returned, even though the import succeeded.
                var (fallId, neueSchrittnummer) = LeseCrmNummer(import.KeyValue);

                if (!fallId.HasValue || !neueSchrittnummer.HasValue)
                {
                    return new ErzeugterFall(null, null, $"Fehler beim Parsen der VoucherNumber {import.KeyValue}", null, null);
                }

                neueId = fallId.Value;
                neueSchritt = neueSchrittnummer.Value;

                var neueSchrittnummerWert = neueSchrittnummer.Value;

                // Dokumentanhänge: erst anlegen, wenn der Fall selbst angelegt ist, denn zum
                // Hochladen braucht CrmUploads den Schritt des gerade angelegten Falls
                var anhaenge = new List<ErzeugtesDokument>();
                // With no dates and no attachments, there is nothing to write afterwards, so no
                // data unit of work is opened.
                if (!neuerFall.StartDatum.HasValue && !neuerFall.EndDatum.HasValue && (neuerFall.Anhaenge == null || neuerFall.Anhaenge.Count == 0))
                {
                    return new ErzeugterFall(neueId, neueSchrittnummerWert, import.ErrorText, anhaenge, hinweise);
                }

                var uow = SystemUnitOfWork.GetMesoObjectLayer(parameter.Mandant).GetDataUnitOfWork();
                try
                {
                    // SingleOrDefault throws if more than one row matches. No match throws too,
                    // and the catch handles both.
                    var fall = uow.Query<CrmIncidencesUndSchritte>().SingleOrDefault(crm => crm.Id == neueId && crm.Schrittnummer == neueSchrittnummerWert)
                               ?? throw new InvalidOperationException($"CRM Fall mit ID {neueId} und Schrittnummer {neueSchrittnummerWert} nicht gefunden");

                    // Each date is set only if given, so an omitted one keeps the value the import
                    // wrote. The commit runs only when something changed.
                    if (neuerFall.StartDatum.HasValue || neuerFall.EndDatum.HasValue)
                    {
                        if (neuerFall.StartDatum.HasValue)
                            fall.Startdatum = neuerFall.StartDatum;
                        if (neuerFall.EndDatum.HasValue)
                            fall.Enddatum = neuerFall.EndDatum;
                        uow.CommitChanges();
                    }

                    if (neuerFall.Anhaenge == null || neuerFall.Anhaenge.Count == 0)
                    {
                        return new ErzeugterFall(neueId, neueSchrittnummerWert, import.ErrorText, anhaenge, hinweise);
                    }

                    // AddRange enumerates the Select at once, so every attachment is created
                    // before the finally disposes uow. Results keep the order of
                    // neuerFall.Anhaenge.
                    anhaenge.AddRange(neuerFall.Anhaenge.Select(anhang => ErzeugeFallAnhang(neueId.Value, neueSchrittnummerWert, anhang,
                        parameter.Mandant)));

                    return new ErzeugterFall(neueId, neueSchrittnummerWert, import.ErrorText, anhaenge, hinweise);
                }
                finally
                {
                    uow?.Dispose();
                }
            }
            catch (Exception ex)
            {
                if (neueId != null)
                {
                    logger?.LogError(ex,
                        "Fehler beim Erzeugen eines CRM Falls. Der Fall {FallId} wurde in WinLine bereits angelegt, der Aufruf ist erst danach gescheitert",
                        neueId);
                }
                else
                {
                    logger?.LogError(ex, "Fehler beim Erzeugen eines CRM Falls");
                }
                // ex.ToString() puts the exception type and stack trace into the returned message.
                return new ErzeugterFall(neueId, neueSchritt, ex.ToString(), null, null);
            }
        }

        /// <summary>
        /// Bildet die Belegfelder des CRM Falls auf die Felder der ausgewählten Vorlage ab: die
        /// Kernfelder des Falls (Fallnummer, Problem und die bearbeitbaren Spalten daneben)
        /// bestimmen die Zeile, die Zusatzfelder dürfen die Vorlage ergänzen.
        /// Die Pflichtfelder des Kerns muss die Vorlage führen, Zusatzfelder mit unbekannten Spalten
        /// werden abgewiesen; das Element der Vorlagengruppe wird im XML Schema nachgeschlagen und
        /// die übernommenen Werte auf die dort geführten Spalten gekürzt, bevor sie in das XML der
        /// Vorgangsdaten landen, da der Import strikt gegen das XML Schema importiert.
        /// </summary>
        /// <param name="neuerFall">die Anlagedaten des Falls</param>
        /// <param name="templateName">der Name der Vorlagengruppe (Spaltenliste und XML Schema Element)</param>
        /// <param name="xmlSchema">das XML Schema, gegen das der Import validiert</param>
        /// <param name="jsonDefinition">die Spaltenliste (Vorlagengruppen) der Vorlage</param>
        /// <returns>das XML Dokument der CRM Falls oder eine Fehlermeldung, wenn die Vorlage den
        /// Kern oder Zusatzfelder des Falls nicht führt</returns>
        internal static CrmImportXml BaueCrmImportXml(ErzeugeFall neuerFall, string templateName, string xmlSchema, string jsonDefinition)
        {
            var meldung = $"Die CRM-Vorlage „{templateName}“";

            if (!WebServiceTemplateHelper.Parse(jsonDefinition, out var vorlage) || vorlage?.VlgDef == null)
                return CrmImportXml.Abgewiesen($"Die Spaltenliste der CRM-Vorlage „{templateName}“ ist nicht lesbar.");

            // The group name must match exactly, with case-sensitive ordinal comparison. The first
            // matching group is used.
            var vlgdef = vorlage.VlgDef.FirstOrDefault(g => string.Equals(g?.Name, templateName, StringComparison.Ordinal));
            if (vlgdef == null)
                return CrmImportXml.Abgewiesen($"{meldung} führt keine Spaltengruppe „{templateName}“.");

            var vorlagenFelder = CrmFallFeldliste.VorlagenFelder(vlgdef);

            var kernfelder = CrmFallFeldliste.Kern(neuerFall);
            var fehlendeKernfelder = BelegFeldlisteBuilder.FehlendePflichtfelder(kernfelder, vorlagenFelder);
            if (fehlendeKernfelder.Count > 0)
                return CrmImportXml.Abgewiesen($"{meldung} führt die Pflichtfelder {string.Join(", ", fehlendeKernfelder)} nicht. Bitte die Vorlage im ExIm-Editor ergänzen.");

            // Null Zusatzfelder count as an empty list.
            var unbekannteZusatzfelder = BelegFeldlisteBuilder.UnbekannteZusatzfelder(neuerFall.Zusatzfelder ?? [], vorlagenFelder);
            if (unbekannteZusatzfelder.Count > 0)
                return CrmImportXml.Abgewiesen($"{meldung} führt die Zusatzfelder {string.Join(", ", unbekannteZusatzfelder)} nicht. Bitte die Vorlage im ExIm-Editor ergänzen oder die Felder weglassen.");

            // The invariant culture keeps the type text fixed as "34" whatever the current
            // culture.
            var factory = new ExImXmlFactory(xmlSchema, ExImXmlFactory.SchemaSourceType.SchemaString, jsonDefinition,
                34.ToString(CultureInfo.InvariantCulture), templateName);
            if (!factory.HasElement(templateName))
                return CrmImportXml.Abgewiesen($"Das XML-Schema der CRM-Vorlage „{templateName}“ definiert kein Zeilenelement „{templateName}“.");

            var feldliste = BelegFeldlisteBuilder.BaueZeile(kernfelder, neuerFall.Zusatzfelder, vorlagenFelder);

            // Null entries are skipped. If a (View, Var) pair appears more than once, the first
            // column wins.
            var spalten = vlgdef.VlgData.Where(v => v != null)
                .GroupBy(v => (v.View, v.Var)).ToDictionary(g => g.Key, g => g.First());

            // The indexer throws KeyNotFoundException if a row field has no column in spalten. All
            // columns with no name or no schema field are collected first, so one rejection lists
            // them all.
            var fehlendeSpalten = feldliste.Felder
                .Select(f => spalten[(f.View, f.Var)])
                .Where(s => string.IsNullOrEmpty(s.Name) || !factory.HasField(templateName, s.Name))
                .Select(s => $"„{s.Name}“ ({s.View}/{s.Var})").ToList();
            if (fehlendeSpalten.Count > 0)
                return CrmImportXml.Abgewiesen($"{meldung}: Die Spalten {string.Join(", ", fehlendeSpalten)} fehlen im XML-Schema der Vorlage – Spaltenliste und Schema passen nicht zusammen. Bitte die Vorlage im ExIm-Editor prüfen.");

            var gekuerzt = new List<string>();
            factory.StartElement(templateName);
            foreach (var wert in feldliste.Felder)
            {
                var spalte = spalten[(wert.View, wert.Var)];
                // A value longer than the column's DataLength is cut, not rejected. Each cut is
                // reported as a warning.
                var werttext = FibuBuchungsstapelXmlBuilder.FormatiereWert(spalte, wert.Value, out var gekuerztWert);
                if (gekuerztWert)
                    gekuerzt.Add($"{spalte.Name} ({wert.View}/{wert.Var}) auf {spalte.DataLength} Zeichen");
                factory.AddToElementGroup(templateName, wert.View, wert.Var, werttext);
            }

            var warnungen = new List<string>(feldliste.Warnungen);
            if (gekuerzt.Count > 0)
                warnungen.Add($"{meldung} begrenzt {string.Join(", ", gekuerzt)}; die Texte wurden gekürzt.");

            // Core fields listed in CrmFallFeldliste.Nachgeschrieben are left out of the warning
            // about omitted fields.
            var nachgeschrieben = CrmFallFeldliste.Nachgeschrieben.ToHashSet();
            var weggelassene = feldliste.WeggelasseneKernfelder
                .Where(f => !nachgeschrieben.Contains((f.View, f.Var)))
                .Select(f => $"{f.Name} ({f.View}/{f.Var})").ToList();
            // Inserted at index 0 so the omitted-fields warning comes before the row warnings and
            // the truncation note.
            if (weggelassene.Count > 0)
                warnungen.Insert(0, $"{meldung} führt die Felder {string.Join(", ", weggelassene)} nicht; die Werte wurden nicht übernommen.");

            // Unset fields are removed first. The result is reparsed into a standalone XElement
            // that no longer depends on the factory.
            return new CrmImportXml(XElement.Parse(factory.RemoveUnsetFields().ToString()), warnungen);
        }

        /// <summary>
        /// Verknüpft ein bestehendes Archivdokument mit einem CRM Fall, damit es dort angezeigt wird.
        /// Schreibt in CrmUploads (Tabelle CRMUPLOADS, Key Speicherort = 1).
        /// </summary>
        /// <param name="fallId">Id des CRM Falls</param>
        /// <param name="schrittnummer">Schrittnummer des CRM Falls (mind. 1)</param>
        /// <param name="dokumentId">DOK_ID aus dem Archiv</param>
        /// <param name="dateiname">Anzeigename des Dokuments</param>
        /// <param name="benutzernummer">für AngelegtVon</param>
        /// <param name="mandant">Mandant (UnitOfWork-Context-Key)</param>
        [Obsolete("Verwende die Ueberladung ohne 'dateiname'. Der Dateiname wird jetzt aus dem Archiv ermittelt (T496 Schlagwort 0) und Schlagwort 15 (FallId) sowie Herkunft 877 (BelegPro) werden gesetzt, damit WinLine T176.C007 mit T496 korrekt abgleichen und das Dokument dem Fall zuordnen kann. Diese Ueberladung wendet den Bugfix NICHT an.")]
        public void VerknuepfeArchivdokumentMitFall(int fallId, int schrittnummer, int dokumentId, string dateiname, int benutzernummer, string mandant)
        {
            // Unlike the other overload, this one writes only the upload row: no archive name
            // lookup, no keyword 15 and no origin.
            var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

            var upload = new CrmUploads(uow)
            {
                Speicherort   = 1,
                Stepnummer    = schrittnummer,
                IncidenceId   = fallId,
                Dateiname     = dateiname,
                AngelegtVon   = benutzernummer,
                SpeicherortInfo = dokumentId.ToString()
            };
            upload.Mesocomp  = uow.CompanyNr;
            upload.Mesoyear  = uow.MesoYear;
            uow.CommitChanges();
        }

        /// <summary>
        /// Verknüpft ein Archivdokument mit einem CRM Fall:
        /// 1. CrmUploads-Eintrag mit dem Dateinamen aus dem Archiv (sonst "Dokument_&lt;DokId&gt;") und
        ///    SpeicherortInfo = DokId.
        /// 2. Schlagwort 15 = FallId am Dokument (nur bei FallId &gt; 0).
        /// 3. Schlagwort 1 (Herkunft) = 877 (BelegPro), sofern dort noch kein Wert steht.
        /// </summary>
        /// <param name="fallId">Id des CRM Falls</param>
        /// <param name="schrittnummer">Schrittnummer (StepNummer) des CRM Falls</param>
        /// <param name="dokumentId">DOK_ID im Archiv</param>
        /// <param name="benutzernummer">Benutzer-Nr fuer AngelegtVon</param>
        /// <param name="mandant">Mandant (UnitOfWork Context-Key)</param>
        public void VerknuepfeArchivdokumentMitFall(int fallId, int schrittnummer, int dokumentId,
            int benutzernummer, string mandant)
        {
            // The fallback name stays if there is no archivBusiness or if the lookup throws. A
            // lookup failure is logged but does not stop the link.
            string dateiname = $"Dokument_{dokumentId}";
            if (archivBusiness != null)
            {
                try
                {
                    dateiname = archivBusiness.ErmittleDateiname(dokumentId, false, false, null, mandant);
                }
                catch (Exception ex)
                {
                    logger?.LogWarning(ex, "VerknuepfeArchivdokumentMitFall: Dateiname fuer DokId={DokId} nicht ermittelbar",
                        dokumentId);
                }
            }

            var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

            var upload = new CrmUploads(uow)
            {
                Speicherort   = 1,
                Stepnummer    = schrittnummer,
                IncidenceId   = fallId,
                Dateiname     = dateiname,
                AngelegtVon   = benutzernummer,
                SpeicherortInfo = dokumentId.ToString()
            };
            upload.Mesocomp  = uow.CompanyNr;
            upload.Mesoyear  = uow.MesoYear;
            // The upload link is committed before keyword 15 and the origin are set. If those
            // later steps fail, the link stays and the failure is only logged.
            uow.CommitChanges();

            // Schlagwort 15 traegt die FallId; nur bei gueltiger FallId (> 0)
            if (archivBusiness != null && fallId > 0)
            {
                try
                {
                    archivBusiness.AnfuegenSchlagwortFuerDokument(dokumentId, 15,
                        fallId.ToString(), mandant, benutzernummer, 0, fallId, null);
                }
                catch (Exception ex)
                {
                    logger?.LogWarning(ex, "VerknuepfeArchivdokumentMitFall: Schlagwort 15 (FallId={FallId}) konnte nicht am Archivdokument {DokId} hinterlegt werden", fallId, dokumentId);
                }
            }

            // Set only when this method creates its own unit of work, so only that one is disposed
            // in the finally. The archivDbService session is left open.
            UnitOfWork herkunftUow = null;
            try
            {
                var herkunftSession = archivDbService?.Session;
                if (herkunftSession == null)
                {
                    herkunftUow = new UnitOfWork(SystemUnitOfWork.DataLayer);
                    herkunftSession = herkunftUow;
                }

                // Looks only at keyword 1 of this document in this company. If there is no such
                // row, the origin stays unset.
                var schlagwortHerkunft = herkunftSession.Query<Archivtabelle>()
                    .FirstOrDefault(a => a.DokId == dokumentId
                        && a.Schlagwortnummer == 1
                        && a.Mandant == mandant);

                // Herkunft nur setzen, wenn noch keine hinterlegt ist (877 = BelegPro)
                if (schlagwortHerkunft != null && schlagwortHerkunft.DoubleWert == 0)
                {
                    schlagwortHerkunft.DoubleWert = 877;
                    // The change is committed here only when the session is a UnitOfWork.
                    if (herkunftSession is UnitOfWork uowHerkunft)
                        uowHerkunft.CommitChanges();
                }
            }
            catch (Exception ex)
            {
                logger?.LogWarning(ex, "VerknuepfeArchivdokumentMitFall: Herkunft 877 (BelegPro) konnte nicht auf Dateiname-Schlagwort gesetzt werden (DokId={DokId})", dokumentId);
            }
            finally
            {
                herkunftUow?.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Ermittelt die Benutzergruppen, die für den Workflow freigeschaltet sind.
        /// </summary>
        /// <param name="workflowId">Id des Workflows</param>
        /// <param name="mandant">Mandant (UnitOfWork Context-Key)</param>
        /// <returns>die sortierten Gruppennummern</returns>
        public List<int> ErmittleFreigeschalteteGruppen(int workflowId, string mandant)
        {
            var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();
            // Only rows of the unit of work's company with Frei == 0 count. Distinct collapses
            // several rows for the same group.
            return new XPQuery<CrmBerechtigungen>(uow)
                .Where(b => b.Mesocomp == uow.CompanyNr && b.Tabelle == "T171" && b.Id == workflowId && b.Frei == 0)
                .Select(b => b.UgGruppe)
                .Distinct()
                .OrderBy(g => g)
                .ToList();
        }

        /// <summary>
        /// Ermittelt die freigeschalteten Benutzergruppen für mehrere Workflows auf einmal.
        /// </summary>
        /// <param name="workflowIds">Ids der Workflows</param>
        /// <param name="mandant">Mandant (UnitOfWork Context-Key)</param>
        /// <returns>je Workflow-Id die sortierten Gruppennummern</returns>
        public Dictionary<int, List<int>> ErmittleFreigeschalteteGruppenBatch(IEnumerable<int> workflowIds, string mandant)
        {
            // Duplicate ids are removed. An empty input returns an empty dictionary without
            // querying.
            var ids = workflowIds.Distinct().ToList();
            if (ids.Count == 0)
                return new Dictionary<int, List<int>>();

            var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();
            var berechtigungen = new XPQuery<CrmBerechtigungen>(uow)
                .Where(b => b.Mesocomp == uow.CompanyNr && b.Tabelle == "T171" && ids.Contains(b.Id) && b.Frei == 0);

            // Only Id and UgGruppe are loaded. Grouping, duplicate removal and sorting per
            // workflow run in memory afterwards.
            var zeilen = berechtigungen
                .Select(b => new { b.Id, b.UgGruppe })
                .ToList();

            // A workflow with no enabled group gets no key in the dictionary, so callers must
            // expect missing keys rather than empty lists.
            return zeilen
                .GroupBy(r => r.Id)
                .ToDictionary(g => g.Key, g => g.Select(r => r.UgGruppe).Distinct().OrderBy(x => x).ToList());
        }
    }
}
