/*
 * Creates documents through a WebService template import and turns the import result into one
 * outcome per document, in two ways. The multi-document path validates the input and then resolves
 * the template. It builds a single XML document for all entries and imports it. It then maps the
 * result details back to each entry's key, where attachments and the document file may be added.
 * The invoice path first checks whether the invoice already exists, may fill the document type
 * from the personal account, then imports and reads the invoice back to judge the result.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helper;
using SelviRo.Business.Fakt;
using SelviRo.Business.Fakt.Belegentwuerfe;
using SelviRo.Business.Validator;
using SelviRo.Models.Enums;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Exceptions;
using WinLineServerClient.Enums;

namespace SelviRo.Business.System;

/// <summary>
/// Fachliche Implementierung der <see cref="BelegBusiness"/>-Operationen.
/// </summary>
public partial class BelegBusiness : SystemBasis
{
    /// <summary>
    /// Erzeugt mehrere Belege mit einem einzigen WebService-Import.
    /// Je Beleg werden Ergebnis, Nummern, erzeugte Anhänge und auf Wunsch
    /// das Belegdokument geliefert.
    /// </summary>
    public async Task<ErzeugterMehrfachBeleg> ErzeugeMehrfachBelegeAsync(
        ErzeugeMehrfachBelegeParameter belegParameter,
        WebServiceParameter parameter,
        ActionCodeEnum importAction = ActionCodeEnum.AddReplace,
        string pathToMesospool = null,
        string mesospoolserviceUrl = null)
    {
        // Both validations run before the try block, so a validation exception reaches the caller
        // instead of becoming a per-document failure result.
        await new ErzeugeMehrfachBelegeParameterValidator().ValidateAndThrowAsync(belegParameter);
        await new WebServiceParameterValidator().ValidateAndThrowAsync(parameter);
        parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

        try
        {
            // 1. Template-Metadaten laden
            if (_exImBusiness == null)
                throw new InvalidOperationException("ExImBusiness ist nicht initialisiert.");
            // An unknown template or a template without a sample XML throws inside the try block,
            // so the catch below reports it as a failure for every requested document.
            if (!WebServiceTemplateHelper.GetTemplateMetaData(
                SystemUnitOfWork,
                TELLAREXTemplateTypeEnumeration.WebService,
                belegParameter.Vorlagenname,
                out var template))
            {
                throw new VorlageNichtVorhandenException(belegParameter.Vorlagenname,
                    TELLAREXTemplateTypeEnumeration.WebService);
            }

            if (template.XmlSampleDoc == null)
            {
                throw new ArgumentException(
                    $"Die Beleg-Vorlage '{belegParameter.Vorlagenname}' ist keine WebService-Vorlage.");
            }

            // 2. XML-Dokument mit allen Belegen aufbauen
            var xmlDoc = BaueMehrfachBelegXml(template, belegParameter.Belege);

            // Attribute des Kopfs setzen
            AktualisiereXmlAttribute(xmlDoc, belegParameter, template.Name);

            logger?.LogTrace("WebService Mehrfach-Beleg Import (mit Schema-Validierung) {Xml}", xmlDoc.InnerXml);

            // 3. Import
            var importParam = new ImportiereDatenMitVorlageParameter(
                parameter.Mandant, TELLAREXTemplateTypeEnumeration.WebService,
                template.Id, xmlDoc.InnerXml, false, "", importAction);
            var result = _exImBusiness.ImportiereDaten(importParam, parameter);

            // Without a result, every requested document is reported as failed, with zero
            // successes and a failure count equal to the number of requested documents.
            if (result == null)
            {
                // Kein Ergebnis: alle Belege gelten als fehlgeschlagen
                var defaultBelege = belegParameter.Belege
                    .Select(b => new ErzeugterBelegMehrfachImport(
                        b.BelegKey!.Value, null, null, "Kein WebService Result erhalten", false))
                    .ToList();
                return new ErzeugterMehrfachBeleg(
                    defaultBelege,
                    false,
                    0,
                    defaultBelege.Count);
            }

            var belegInformationen = new List<ErzeugterBelegMehrfachImport>();
            // A duplicate BelegKey makes ToDictionary throw, and the catch then marks every
            // document as failed.
            var belegByKey = belegParameter.Belege.ToDictionary(b => b.BelegKey, b => b);
            var belegKeys = belegByKey.Keys.ToList();

            if (result.MultipleResultDetails is not null
                && result.MultipleResultDetails.Any())
            {
                // Ergebnis je Beleg: das erste Detail liefert Erfolg und Belegnummer,
                // ein zweites Detail die Laufnummer.
                var detailsJeBeleg = result.MultipleResultDetails
                    .GroupBy(detail => ExtractBelegKeyFromResult(detail, belegKeys))
                    .ToDictionary(g => g.Key, g => g.ToList());

                foreach (var (belegKey, details) in detailsJeBeleg)
                {
                    var erstesDetail = details.First();
                    var erfolg = erstesDetail.Success;
                    var fehlertext = erfolg ? null : erstesDetail.ErrorText;
                    var belegnummer = erstesDetail.VoucherNumber;
                    // Example: details "RE-100" then "4711" give Belegnummer RE-100 and Laufnummer
                    // 4711. A single detail "RE-100" uses RE-100 for both.
                    var laufnummer = details.Count > 1 ? details[1].VoucherNumber : belegnummer;
                    var belegInfo = new ErzeugterBelegMehrfachImport(belegKey, belegnummer, laufnummer, fehlertext, erfolg);
                    // The extracted key must be one of the requested keys. Otherwise the lookup
                    // throws and the whole call ends in the catch.
                    var beleg = belegByKey[belegKey];

                    List<ErzeugtesDokument>? dokumente = null;
                    // Attachments are only created for a successful document with a number and at
                    // least one attachment, using that number and the entry's account.
                    if (erfolg && !string.IsNullOrEmpty(belegnummer) && beleg.Anhaenge != null && beleg.Anhaenge.Count > 0)
                    {
                        dokumente = ErzeugeBelegAnhaenge(belegnummer, beleg.Kontonummer, beleg.Anhaenge, parameter.Mandant);
                    }

                    if (erfolg && !string.IsNullOrEmpty(belegnummer) && belegParameter.LadeBelegDokument)
                    {
                        // The attachments created above are handed over in the ErzeugterBeleg, so
                        // the enriched result returns them together with the loaded document.
                        // Number, Laufnummer, document and attachments are then taken from the
                        // enriched result.
                        var angereichert = await EnricheBelegMitDokument(
                            new ErzeugterBeleg(laufnummer ?? "", belegnummer, null, true, null, dokumente),
                            belegnummer, beleg.Kontonummer, parameter.Mandant, pathToMesospool, mesospoolserviceUrl);
                        belegInfo = belegInfo with
                        {
                            Belegnummer = angereichert.Belegnummer,
                            Laufnummer = angereichert.Laufnummer,
                            BelegDokument = angereichert.BelegDokument,
                            ErzeugteDokumente = angereichert.ErzeugteDokumente
                        };
                    }
                    else if (dokumente != null)
                    {
                        // Without a document load, any created attachments are still kept on the
                        // result.
                        belegInfo = belegInfo with { ErzeugteDokumente = dokumente };
                    }

                    belegInformationen.Add(belegInfo);
                }
            }
            else
            {
                // Nur ein Gesamtergebnis: es gilt für jeden Beleg
                foreach (var beleg in belegParameter.Belege)
                {
                    // The overall success is copied to each document. On success the result's
                    // KeyValue becomes the Laufnummer and the Belegnummer stays null.
                    var erfolg = result.OverallSuccess;
                    belegInformationen.Add(new ErzeugterBelegMehrfachImport(
                        beleg.BelegKey!.Value, null,
                        erfolg ? result.ResultDetails?.KeyValue : null,
                        erfolg ? null : result.ResultDetails?.ErrorText,
                        erfolg));
                }
            }

            // The counts come from the per-document entries, while the overall flag below is taken
            // unchanged from the import result.
            var erfolgreich = belegInformationen.Count(e => e.Erfolg);
            var fehlgeschlagen = belegInformationen.Count(e => !e.Erfolg);

            logger?.LogInformation(
                "Mehrfach-Belegimport abgeschlossen: {Erfolgreich} erfolgreich, {Fehler} fehlgeschlagen",
                erfolgreich, fehlgeschlagen);

            return new ErzeugterMehrfachBeleg(belegInformationen, result.OverallSuccess, erfolgreich, fehlgeschlagen);
        }
        catch (Exception e)
        {
            // Any exception after validation, including a failed import call, is logged and turned
            // into a failure for every requested document, with the exception message as error
            // text.
            logger?.LogError(e, "Fehler beim Erzeugen mehrerer Belege");
            var fehlerBelege = belegParameter.Belege
                .Select(b => new ErzeugterBelegMehrfachImport(
                    b.BelegKey!.Value, null, null,
                    $"Exception: {e.Message}", false))
                .ToList();
            return new ErzeugterMehrfachBeleg(
                fehlerBelege,
                false,
                0,
                fehlerBelege.Count);
        }
    }

    /// <summary>
    /// Legt eine Eingangsrechnung aus einem Beleg-Entwurf über die angegebene
    /// WinLine-Rechnungsvorlage an. Ist die Rechnung beim Kreditor bereits erfasst,
    /// wird keine zweite angelegt. Führt die Vorlage die Belegart (25/35) und
    /// liefert der Entwurf keine, wird sie aus dem Personenkonto abgeleitet.
    /// </summary>
    public async Task<ErzeugteRechnung> ImportiereMitVorlageAsync(string mandant, string vorlagenname,
        BelegVorlagenfelder vorlage, BelegEntwurfsdaten entwurf, WebServiceParameter parameter)
    {
        // Header fields 25/21 and 25/55 are used as creditor number and invoice number, both
        // trimmed, for the duplicate check and the read-back after import.
        string kreditorNr = entwurf.Kopfwert(25, 21).Trim();
        string rechnungsnr = entwurf.Kopfwert(25, 55).Trim();

        IReadOnlyList<FakturaStand> vorhandene = RechnungZuLieferscheinPruefung.AktiveFakturen(LiesFakturen(mandant, kreditorNr, rechnungsnr));
        // If an active invoice with this creditor and number already exists, nothing is imported
        // and the key of the first match is returned as already booked.
        if (vorhandene.Count > 0)
        {
            return new ErzeugteRechnung(RechnungsAnlageStatus.BereitsGebucht, vorhandene[0].Belegschluessel, rechnungsnr,
                false, null,
                $"Die Rechnung „{rechnungsnr}“ ist beim Kreditor {kreditorNr} bereits als Beleg {vorhandene[0].Belegschluessel} erfasst – es wird keine zweite angelegt.");
        }

        // Belegart (25/35) aus dem Personenkonto ableiten, wenn die Vorlage sie führt
        // und der Entwurf keine liefert.
        if (vorlage.Fuehrt(25, 35) && string.IsNullOrWhiteSpace(entwurf.Kopfwert(25, 35)))
        {
            // Reached only when the template has field 25/35 and the draft leaves it blank. If the
            // account gives no value either, the method fails before any import.
            string? belegart = LiesBelegartDesPersonenkontos(mandant, kreditorNr);
            if (belegart is null)
            {
                return ErzeugteRechnung.Fehlgeschlagen(
                    $"Die WinLine-Rechnungsvorlage „{vorlagenname}“ führt die Belegart (25/35), aber weder der Entwurf noch das Personenkonto {kreditorNr} liefern eine.",
                    false);
            }

            // Any existing, blank 25/35 entry is removed before the derived value is appended, so
            // the header holds exactly one 25/35 field, marked as derived.
            entwurf = entwurf with
            {
                Kopf =
                [
                    .. entwurf.Kopf.Where(f => f.View != 25 || f.Var != 35),
                    new EntwurfsFeld(25, 35, belegart, EntwurfsQuelle.WinLineAbleitung)
                ]
            };
        }

        var beleg = await ImportiereBelegAsync(RechnungFeldliste.NeueRechnung(vorlagenname, mandant, entwurf, vorlage), parameter);
        // A failed import or a blank Laufnummer stops here. The message comes from the evaluation
        // without a read key, with FesterSatzRechnung as fallback.
        if (!beleg.Erfolg || string.IsNullOrWhiteSpace(beleg.Laufnummer))
        {
            return ErzeugteRechnung.Fehlgeschlagen(
                BelegAnlageErgebnisRegeln.Bewerte(beleg, null, "Rechnung", FesterSatzRechnung).Fehlermeldung ?? FesterSatzRechnung,
                false);
        }

        // The invoice is read back by creditor and the trimmed Laufnummer. The read key feeds the
        // evaluation that yields the final key and any warning.
        var (gelesenerSchluessel, gelesenRechnungsnr, _, einkaufsVerkaufsflag) =
            LiesRechnungNachImport(mandant, kreditorNr, beleg.Laufnummer.Trim());
        var bewertung = BelegAnlageErgebnisRegeln.Bewerte(beleg, gelesenerSchluessel, "Rechnung", FesterSatzRechnung);

        // A hint is only added when a flag was read and it differs from the purchase-side flag. A
        // missing flag gives no hint.
        string? seitenHinweis = einkaufsVerkaufsflag is int flag
            && flag != BelegseiteAbbildung.EinkaufsVerkaufsflag(Belegseite.Einkauf)
            ? $"Die Vorlage „{vorlagenname}“ hat keinen Einkaufsbeleg angelegt – bitte die Vorlage prüfen."
            : null;

        // Only non-blank texts are joined with one space. Warning "W" and side hint "S" give "W
        // S", and none gives an empty string, which becomes null below.
        string hinweis = string.Join(" ", new[] { bewertung.Warnung, seitenHinweis }.Where(w => !string.IsNullOrWhiteSpace(w)));
        // The invoice number read back is preferred, and the one from the draft is used only when
        // none was read.
        return new ErzeugteRechnung(RechnungsAnlageStatus.Gebucht, bewertung.Schluessel, gelesenRechnungsnr ?? rechnungsnr,
            false, null, string.IsNullOrWhiteSpace(hinweis) ? null : hinweis);
    }
}
