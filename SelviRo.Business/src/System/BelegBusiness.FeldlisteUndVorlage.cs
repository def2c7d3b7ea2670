/*
 * Creates sales vouchers through the import/export business in one of two ways: from a template's
 * sample XML filled with caller-supplied header fields and positions, or from caller XML or a
 * server-side file matched to a template id. Both methods validate their inputs and complete the
 * web-service parameters before entering the try block, so validation errors reach the caller,
 * while any later exception is logged and returned as a failed ErzeugterBeleg. After a successful
 * import, the first voucher number reported drives the follow-up steps: resolving the voucher
 * number, creating attachments and, on request, loading the voucher document.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using FluentValidation;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Archiv;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helper;
using SelviRo.Business.Validator;
using SelviRo.Models.Beleg;
using SelviRo.Models.Classes;
using SelviRo.Models.Enums;
using SelviRo.Models.Persistent;
using WinLineServerClient;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Classes.Vorlage;
using WinLineServerClient.Enums;
using WinLineServerClient.WinLineServer;

namespace SelviRo.Business.System;

/// <summary>
/// Geschäftslogik zur Erzeugung von Belegen (z. B. Verkaufsbelege) über den
/// WinLine Import/Export-Service auf Basis von Vorlagen.
/// </summary>
public partial class BelegBusiness : SystemBasis
{
    /// <summary>
    /// Builds the import XML itself, so callers supply only field values, not a finished document.
    /// </summary>
    public async Task<ErzeugterBeleg> ErzeugeBelegMitFeldlisteAsync(
        ErzeugeBelegMitFeldlisteParameter belegParameter,
        WebServiceParameter parameter,
        WinLineServerClient.Enums.ActionCodeEnum importAction,
        string pathToMesospool,
        string mesospoolserviceUrl)
    {
        // Validation runs outside the try block, so a ValidationException propagates instead of
        // becoming a failed result.
        await new ErzeugeBelegMitFeldlisteParameterValidator().ValidateAndThrowAsync(belegParameter);
        await new WebServiceParameterValidator().ValidateAndThrowAsync(parameter);
        // The completed parameter object replaces the caller's one, and its Mandant is used by
        // every later step.
        parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

        try
        {
            // Because this is inside the try block, a missing dependency surfaces as a failed
            // result carrying the ImportFehlertext message.
            if (_exImBusiness == null) throw new InvalidOperationException("ExImBusiness ist nicht initialisiert.");

            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.VK_Beleg, belegParameter.Vorlagenname, out var meta))
                throw new VorlageNichtVorhandenException(belegParameter.Vorlagenname, TELLAREXTemplateTypeEnumeration.VK_Beleg);

            // The field list is built from the sample document, so a template without one cannot
            // be used here.
            if (meta.XmlSampleDoc == null)
                throw new ArgumentException($"Die Beleg-Vorlage '{belegParameter.Vorlagenname}' ist keine WebService-Vorlage.");

            // Export-XML erzeugen und Werte einsetzen
            var xmlDoc = BaueBelegFeldlistenXml(meta, belegParameter.Kopffelder, belegParameter.Positionen);

            // Attributes are set after the values are inserted, and unsupplied fields are removed
            // last, so the removal sees the final document.
            AktualisiereXmlAttribute(xmlDoc, belegParameter, meta.Name);

            if (belegParameter.NurGelieferteFelderSenden)
                EntferneNichtGelieferteFelder(xmlDoc, meta, belegParameter);

            logger?.LogTrace("WebService Beleg Import {Xml}", xmlDoc.InnerXml);

            var importParameter = new ImportiereDatenMitVorlageParameter(
                belegParameter.Mesocomp,
                TELLAREXTemplateTypeEnumeration.VK_Beleg,
                meta.Id,
                xmlDoc.InnerXml,
                false,
                "",
                importAction);

            var result = _exImBusiness.ImportiereDaten(importParameter, parameter);

            // The account number comes from a header field named Kontonummer (case-insensitive) or
            // from View 25 / Var 21. It is an empty string if neither is present or the value is
            // null.
            var kontonummer = belegParameter.Kopffelder.FirstOrDefault(f =>
                    (f.Name != null && f.Name.Equals("Kontonummer", StringComparison.OrdinalIgnoreCase))
                    || (f.View == 25 && f.Var == 21))?.Value?.ToString() ?? "";

            if (result is null)
                return new ErzeugterBeleg(null, null, "Kein WebService Result erhalten", false);

            var details = result.MultipleResultDetails ?? [];

            var firstVoucher = details.FirstOrDefault()?.VoucherNumber;
            // With one result detail, lastVoucher stays null. With three details, firstVoucher is
            // the first number and lastVoucher is the third.
            var lastVoucher = details.Count > 1 ? details.Last().VoucherNumber : null;

            var beleg = new ErzeugterBeleg(
                lastVoucher,
                firstVoucher,
                result.ResultDetailsAsString(),
                result.OverallSuccess);

            // The voucher number is resolved only when the import succeeded and reported exactly
            // one voucher. Unlike the template variant, there is no fallback to an empty string
            // here.
            if (lastVoucher == null && result.OverallSuccess && !string.IsNullOrEmpty(firstVoucher))
            {
                var nachImport = beleg with { Belegnummer = await ErmittleBelegnummerAsync(firstVoucher, kontonummer, parameter.Mandant)};
                beleg = nachImport;
            }

            // This condition does not check OverallSuccess, so attachments are created whenever a
            // first voucher number exists.
            if (belegParameter.Anhaenge != null && belegParameter.Anhaenge.Count > 0 && !string.IsNullOrEmpty(firstVoucher))
            {
                var erzeugteDokumente = ErzeugeBelegAnhaenge(firstVoucher, kontonummer, belegParameter.Anhaenge, parameter.Mandant);
                beleg = beleg with { ErzeugteDokumente = erzeugteDokumente };
            }

            // Optional: Beleg als Dokument vom Server laden
            if (!string.IsNullOrEmpty(firstVoucher) && belegParameter.LadeBelegDokument)
            {
                beleg = await EnricheBelegMitDokument(beleg, firstVoucher, kontonummer, parameter.Mandant, pathToMesospool, mesospoolserviceUrl);
            }

            return beleg;
        }
        catch (Exception ex)
        {
            logger?.LogError(ex, "Fehler beim Erzeugen eines Belegs mit Feldliste");
            // Any exception from the steps above ends here, so partial follow-up work is not
            // reported.
            return new ErzeugterBeleg(null, null, WebServiceTemplateHelper.ImportFehlertext(ex), false);
        }
    }

    /// <summary>
    /// Erzeugt einen Beleg anhand einer Vorlage und der übergebenen XML-Daten
    /// bzw. einer am Server abgelegten Datei.
    /// </summary>
    public async Task<ErzeugterBeleg> ErzeugeBelegMitVorlageAsync(
        ErzeugeBelegMitVorlageParameter belegParameter,
        WebServiceParameter parameter,
        WinLineServerClient.Enums.ActionCodeEnum importAction,
        string pathToMesospool,
        string mesospoolserviceUrl)
    {
        // The same split applies: validation failures throw, and later failures are returned as
        // results.
        await new ErzeugeBelegMitVorlageParameterValidator().ValidateAndThrowAsync(belegParameter);
        await new WebServiceParameterValidator().ValidateAndThrowAsync(parameter);
        parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

        try
        {
            if (_exImBusiness == null) throw new InvalidOperationException("ExImBusiness ist nicht initialisiert.");

            // Item1 of the found template information is passed on as the template id for the
            // import.
            if (!WebServiceTemplateHelper.TryGetTemplateInfo(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.VK_Beleg, 0, belegParameter.Vorlage, out var vorlage))
                throw new VorlageNichtVorhandenException(belegParameter.Vorlage, TELLAREXTemplateTypeEnumeration.VK_Beleg);

            // Unlike the field-list variant, the data goes through unchanged, either as the XML
            // string or as a file the server loads by name.
            var importParameter = new ImportiereDatenMitVorlageParameter(
                belegParameter.Mesocomp,
                TELLAREXTemplateTypeEnumeration.VK_Beleg,
                vorlage.Item1,
                belegParameter.DatenAlsXml,
                belegParameter.DatenVomServerLaden,
                belegParameter.DateiNameAmServer,
                importAction);

            var result = _exImBusiness.ImportiereDaten(importParameter, parameter);

            if (result is null)
                return new ErzeugterBeleg(null, null, "Kein WebService Result erhalten", false);

            // A failed import returns early here, so no number lookup, attachments or document
            // loading follow.
            if (!result.OverallSuccess)
                return new ErzeugterBeleg(null, null, result.ResultDetailsAsString(), false);

            var voucherNumber = result.MultipleResultDetails?.FirstOrDefault()?.VoucherNumber;

            logger?.LogInformation("Beleg erfolgreich erstellt: {VoucherNumber}", voucherNumber);

            // The Belegnummer starts as an empty string rather than null, and the result lookup
            // below also falls back to an empty string.
            var beleg = new ErzeugterBeleg(
                "",
                voucherNumber,
                result.ResultDetailsAsString(),
                result.OverallSuccess);

            if (!string.IsNullOrEmpty(voucherNumber))
            {
                var nachImport = beleg with { Belegnummer = await ErmittleBelegnummerAsync(voucherNumber, belegParameter.Kontonummer, parameter.Mandant) ?? "" };
                beleg = nachImport;
            }

            // The account number comes from the parameter object here, not from header fields.
            if (belegParameter.Anhaenge != null && belegParameter.Anhaenge.Count > 0 && !string.IsNullOrEmpty(voucherNumber))
            {
                var erzeugteDokumente = ErzeugeBelegAnhaenge(voucherNumber, belegParameter.Kontonummer, belegParameter.Anhaenge, parameter.Mandant);
                beleg = beleg with { ErzeugteDokumente = erzeugteDokumente };
            }

            // Optional: Beleg als Dokument vom Server laden
            if (!string.IsNullOrEmpty(voucherNumber) && belegParameter.LadeBelegDokument)
            {
                beleg = await EnricheBelegMitDokument(beleg, voucherNumber, belegParameter.Kontonummer, parameter.Mandant, pathToMesospool, mesospoolserviceUrl);
            }

            return beleg;
        }
        catch (Exception ex)
        {
            logger?.LogError(ex, "Fehler beim Erzeugen eines Belegs");
            // The whole exception text, stack trace included, is returned, unlike the
            // ImportFehlertext message used by the field-list variant.
            return new ErzeugterBeleg(null, null, ex.ToString(), false);
        }
    }
}
