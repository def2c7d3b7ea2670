using System.Text.Json;
using System.Xml;
using DevExpress.Xpo;
using FluentValidation;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helpers;
using SelviRo.Business.Validator;
using SelviRo.Data;
using SelviRo.Models;
using SelviRo.Models.Enums;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Enums;

namespace SelviRo.Business.System;

public partial class BelegBusiness : SystemBasis
{
    /// <summary>
    /// Erzeugt einen Beleg mit Positionen asynchron. Verwendet die Klasse NeuerBeleg, um die Felder zuweisen zu können.
    /// Der Beleg kann unter Vorgangsberichte/Bestelldateikopf mit der angegebenen Transaktionsguid gefunden werden.
    /// </summary>
    /// <param name="belegParameter">Die Belegdaten</param>
    /// <param name="parameter">Der Webservice Parameter</param>
    /// <param name="importAction">Erzeugungsart des Belegs</param>
    /// <param name="pathToMesospool">Pfad zur Datenablage</param>
    /// <param name="mesospoolserviceUrl">Url des Dokumentenhosts</param>
    /// <returns>Rückgabeobjekt mit Belegnummer und Detailinformationen</returns>
    public async Task<ErzeugterBeleg> ErzeugeBelegMitPositionenAsync(ErzeugeBelegParameter belegParameter,
        WebServiceParameter parameter,
        ActionCodeEnum importAction, 
        string pathToMesospool,
        string? mesospoolserviceUrl)
    {
        
        // Validation runs outside the try. Invalid input therefore throws to the caller instead of
        // producing a failed ErzeugterBeleg.
        await new ErzeugeBelegParameterValidator().ValidateAndThrowAsync(belegParameter);
        await new WebServiceParameterValidator().ValidateAndThrowAsync(parameter);
        // The completed parameter replaces the input. It must come before any use of
        // parameter.Mandant below.
        parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);
        try
        {
            if (_exImBusiness == null)
                throw new InvalidOperationException("ExImBusiness ist nicht initialisiert.");

                // The builder also supplies the template metadata whose Id selects the import
                // template.
                XmlDocument dok = BaueBelegImportXmlDokument(belegParameter, out VorlageMetadaten vorlageMetaDaten);
                
                logger?.LogTrace("WebService Beleg Import (mit Schema-Validierung) {Xml}", dok.InnerXml);
                ImportiereDatenMitVorlageParameter importBelegMitVorlageParameter = new(parameter.Mandant,
                    TELLAREXTemplateTypeEnumeration.EINGABE_BELEG,
                    vorlageMetaDaten.Id,
                    dok.InnerXml,
                    false,
                    "",
                    importAction,
                    "",
                    RemoveStackOptionEnum.NODELETE);
                
                MESOWebServiceResult result = _exImBusiness.ImportiereDaten(importBelegMitVorlageParameter, parameter);
                
                // A failed import returns no numbers, only the result details as text.
                if (!result.OverallSuccess)
                    return new ErzeugterBeleg(null, null, result.ResultDetailsAsString(), false, null, null);
                    
                // Only the first result detail is read. If there is none, voucherNumber is null
                // and the number lookup, attachments and document load are all skipped.
                string? voucherNumber = result.MultipleResultDetails?.FirstOrDefault()?.VoucherNumber;
                logger?.LogInformation("Beleg erfolgreich erstellt: {VoucherNumber}", voucherNumber);
                
                // On success Belegnummer starts as "" rather than null. A failed result is the one
                // that carries null.
                ErzeugterBeleg erzeugterBeleg = new ErzeugterBeleg("", 
                    voucherNumber, 
                    result.ResultDetailsAsString(), 
                    result.OverallSuccess,
                    null,
                    null);
                
                // Wenn ein voucherNumber vorhanden ist, hole die Belegnummer
                if (!string.IsNullOrEmpty(voucherNumber))
                {
                    var erzBeleg =  erzeugterBeleg with
                    {
                        Belegnummer = await ErmittleBelegnummerAsync(voucherNumber, belegParameter.Beleg.Kontonummer, parameter.Mandant) ?? ""
                    };
                    erzeugterBeleg = erzBeleg;
                }

                // Anhänge erzeugen falls vorhanden
                if (belegParameter.Beleg?.Anhaenge is { Count: > 0 } && !string.IsNullOrEmpty(voucherNumber))
                {
                    var erzeugteDokumente = ErzeugeBelegAnhaenge(voucherNumber, 
                        belegParameter.Beleg.Kontonummer, 
                        belegParameter.Beleg.Anhaenge, 
                        parameter.Mandant);
                    erzeugterBeleg = erzeugterBeleg with { ErzeugteDokumente = erzeugteDokumente };
                }

                // Belegdokument laden falls angefordert
                if (!string.IsNullOrEmpty(voucherNumber) && belegParameter.LadeBelegDokument)
                {
                    // This runs last, so it receives the record that already carries the
                    // Belegnummer and any created attachments.
                    var erzBelegMitDokument = await EnricheBelegMitDokument(erzeugterBeleg, 
                        voucherNumber, 
                        belegParameter.Beleg.Kontonummer, 
                        parameter.Mandant,
                        pathToMesospool,
                        mesospoolserviceUrl);
                    erzeugterBeleg = erzBelegMitDokument;
                }
                
                return erzeugterBeleg;
        }
        catch (Exception ex)
        {
            logger?.LogError(ex, "Fehler beim Erzeugen eines Belegs mit Positionen");
            // The full exception text, including the stack trace, is returned in the details
            // field.
            return new ErzeugterBeleg(null, null, ex.ToString(), false, null, null);
        }
    }

#if ALTE_FASSUNG // gebaut wird ErzeugeBelegMitFeldlisteAsync in BelegBusiness.FeldlisteUndVorlage.cs
    /// <summary>
    /// Erzeugt einen Beleg mit Feldliste asynchron. Verwendet einfache String-Wert-Paare zur Übergabe der Belegdaten.
    /// Der Beleg kann unter Vorgangsberichte/Bestelldateikopf mit der angegebenen Transaktionsguid gefunden werden.
    /// </summary>
    /// <param name="belegParameter">Die Belegdaten mit Feldlisten</param>
    /// <param name="parameter">Der Webservice Parameter</param>
    /// <param name="importAction">Erzeugungsart des Belegs</param>
    /// <param name="pathToMesospool">Pfad zur Datenablage</param>
    /// <param name="mesospoolserviceUrl">Url des Dokumentenhosts</param>
    /// <returns>Rückgabeobjekt mit Belegnummer und Detailinformationen</returns>
    public async Task<ErzeugterBeleg> ErzeugeBelegMitFeldlisteAsync(ErzeugeBelegMitFeldlisteParameter belegParameter,
        WebServiceParameter parameter,
        ActionCodeEnum importAction,
        string pathToMesospool,
        string? mesospoolserviceUrl)
    {
        // This variant validates only the web service parameter, not the field list.
        await new WebServiceParameterValidator().ValidateAndThrowAsync(parameter);
        parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);
        try
        {
            if (_exImBusiness == null)
                throw new InvalidOperationException("ExImBusiness ist nicht initialisiert.");

                XmlDocument dok = BaueBelegFeldlisteXmlDokument(belegParameter, out VorlageMetadaten vorlageMetaDaten);

                logger?.LogTrace("WebService Beleg Import (Feldliste) {Xml}", dok.InnerXml);
                ImportiereDatenMitVorlageParameter importBelegMitVorlageParameter = new(parameter.Mandant,
                    (TELLAREXTemplateTypeEnumeration)(int)TELLAREXTemplateTypeEnumeration.EINGABE_BELEG,
                    vorlageMetaDaten.Id,
                    dok.InnerXml,
                    false,
                    "",
                    importAction,
                    "",
                    RemoveStackOptionEnum.NODELETE);

                MESOWebServiceResult result = _exImBusiness.ImportiereDaten(importBelegMitVorlageParameter, parameter);

                if (!result.OverallSuccess)
                    return new ErzeugterBeleg(null, null, result.ResultDetailsAsString(), false, null, null);

                string? voucherNumber = result.MultipleResultDetails?.FirstOrDefault()?.VoucherNumber;
                logger?.LogInformation("Beleg erfolgreich erstellt: {VoucherNumber}", voucherNumber);
                
                ErzeugterBeleg erzeugterBeleg = new ErzeugterBeleg("", 
                    voucherNumber, 
                    result.ResultDetailsAsString(), 
                    result.OverallSuccess,
                    null,
                    null);

                // Wenn ein voucherNumber vorhanden ist, hole die Belegnummer
                if (!string.IsNullOrEmpty(voucherNumber))
                {
                    var erzBeleg =  erzeugterBeleg with
                    {
                        Belegnummer = await ErmittleBelegnummerAsync(voucherNumber, belegParameter.kontonummer, parameter.Mandant) ?? ""
                    };
                    erzeugterBeleg = erzBeleg;
                }

                // Belegdokument laden falls angefordert
                if (!string.IsNullOrEmpty(voucherNumber) && belegParameter.ladeBelegDokument)
                {
                    var erzBelegMitDokument = await EnricheBelegMitDokument(erzeugterBeleg, 
                        voucherNumber, 
                        belegParameter.kontonummer, 
                        parameter.Mandant,
                        pathToMesospool,
                        mesospoolserviceUrl);
                    erzeugterBeleg = erzBelegMitDokument;
                }
                
                return erzeugterBeleg;
        }
        catch (Exception ex)
        {
            logger?.LogError(ex, "Fehler beim Erzeugen eines Belegs mit Feldliste");
            return new ErzeugterBeleg(null, null, ex.ToString(), false, null, null);
        }
    }
#endif

#if ALTE_FASSUNG // gebaut werden ErmittleBelegnummerAsync und BelegnummerAusKopf in BelegBusiness.DokumenteUndImportXml.cs
    /// <summary>
    /// Hilfsfunktion: Ermittelt die Belegnummer anhand der Transaktions GUID aus der Datenbank
    /// </summary>
    /// <param name="voucherNumber">Transaktions GUID</param>
    /// <param name="kontonummer">Kontonummer des Beleges</param>
    /// <param name="mandant">Mandantenname</param>
    /// <returns>Belegnummer oder null</returns>
    public async Task<string?> ErmittleBelegnummerAsync(string voucherNumber, string kontonummer, string mandant)
    {
        var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();
        try
        {
            // SingleOrDefaultAsync throws if more than one header matches company, account and
            // Laufnummer. When called from the create methods, that exception reaches their catch
            // and the whole call is reported as failed.
            var kopf = await new XPQuery<BestelldateiKopf>(uow)
                .SingleOrDefaultAsync(b => b.Mesocomp == uow.CompanyNr && b.Kontonummer == kontonummer && b.Laufnummer == voucherNumber);
            
            return BelegnummerAusKopf(kopf, voucherNumber);
        }
        finally
        {
            // The data unit of work is released even when the query throws.
            if (uow != null)
                uow.Dispose();
        }
    }
    
    /// <summary>
    /// Hilfsfunktion: Bereinigt die angegebene Laufnummer um führende Leerzeichen
    /// </summary>
    /// <param name="kopf"></param>
    /// <param name="laufnummer">Laufnummer, die bereinigt werden soll</param>
    /// <returns>Belegnummer falls im Kopf vorhanden, sonst bereinigte Laufnummer</returns>
    public static string? BelegnummerAusKopf(BestelldateiKopf? kopf, string laufnummer)
    {
        // Basisbelegnummer wins when it is not blank; otherwise Belegnummer is used. Only when
        // there is no header, or its Belegnummer is null, is the Laufnummer parsed as an int and
        // reformatted, so "  0042" becomes "42". A non-numeric or out-of-range Laufnummer throws
        // here.
        return string.IsNullOrWhiteSpace(kopf?.Basisbelegnummer)
            ? kopf?.Belegnummer ?? int.Parse(laufnummer).ToString()
            : kopf.Basisbelegnummer;
    }
#endif

   /// <summary>
    /// Lädt das Belegdokument basierend auf dem Transaktions GUID und der Kontonummer
    /// </summary>
    /// <param name="voucherNumber">Transaktions GUID</param>
    /// <param name="kontonummer">Kontonummer</param>
    /// <param name="erzeugterBeleg">Objekt, das erzeugt wurde über die Textvorlagen und ggf. Package</param>
    /// <param name="pathToMesospool">Pfad zur Datenablage</param>
    /// <param name="mesospoolserviceUrl">Url für den ServiceHost</param>
    /// <param name="mandant">Mandantenname</param>
    /// <returns>Beleg mit Belegnummer und ggf. Belegdokument</returns>
    public async Task<ErzeugterBeleg> LadeBelegAsync(ErzeugterBeleg erzeugterBeleg, 
        string voucherNumber, string kontonummer, string mandant, 
        string pathToMesospool, string? mesospoolserviceUrl)
    {
        var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();
        try
        {
            var kopf = await new XPQuery<BestelldateiKopf>(uow)
                .SingleOrDefaultAsync(b => b.Mesocomp == uow.CompanyNr && b.Kontonummer == kontonummer &&
                                           b.Laufnummer == voucherNumber);
            // Without a header the input record is returned unchanged, so Belegnummer is not set
            // here.
            if (kopf == null)
            {
                logger?.LogError("Beleg mit Nummer {VoucherNumber} nicht gefunden", voucherNumber);
                return erzeugterBeleg;
            }
            
            string belegnummer = BelegnummerAusKopf(kopf, voucherNumber);
            erzeugterBeleg = erzeugterBeleg with { Belegnummer = belegnummer };
            
            if (_archivBusiness == null)
            {
                logger?.LogWarning("ArchivBusiness ist nicht initialisiert. Belegdokument kann nicht geladen werden.");
                return erzeugterBeleg;
            }
            
            // Stages 1 to 3 read their own archive id, and 0 reads Dokumentenid. Every other
            // value, including negatives and anything above 3, falls through to the invoice
            // archive id.
            int dokumentenid = kopf.Belegstufe switch
            {
                0 => kopf.Dokumentenid,
                1 => kopf.ArchividAngebot,
                2 => kopf.ArchividAuftrag,
                3 => kopf.ArchividLieferschein,
                _ => kopf.ArchividFaktura
            };
            
            // An id of 0 means nothing is archived for this stage. The record is still returned
            // with its Belegnummer set.
            if (dokumentenid == 0)
            {
                logger?.LogWarning("Kein Dokumenten-ID für Belegstufe {Belegstufe} vorhanden. Belegdokument kann nicht geladen werden.",
                    kopf.Belegstufe);
                return erzeugterBeleg;
            }
            
            try
            {
                // Mesoconvert is used only when a service URL is given. A document with fewer than
                // one page is not requested.
                var dokumente = await _archivBusiness.LadeBelegDokumenteAsync(
                    dokumentenId: dokumentenid,
                    company: mandant,
                    pfadZurMesospoolExe: pathToMesospool,
                    spooldateiInPdfUmwandeln: true,
                    mesospoolServiceUrl: mesospoolserviceUrl,
                    verwendeInterneBezeichnungFallsKeinDateinameVorhanden: false,
                    useMesospoolService: !string.IsNullOrEmpty(mesospoolserviceUrl),
                    par1: "-d 1 -p 10 -f 0 -i 0",
                    idFeld : 1);
                // Only the first loaded document is kept. With no documents, BelegDokument stays
                // as it was passed in.
                if (dokumente.Count > 0)
                {
                    erzeugterBeleg = erzeugterBeleg with { BelegDokument = dokumente.First() };
                }

                return erzeugterBeleg;
            }
            catch (Exception ex)
            {
                // A failed document load does not fail the call. The record keeps its Belegnummer
                // and is returned at the end of the method.
                logger?.LogError(ex, "Fehler beim Laden des Belegdokuments für Dokument-ID {DokumentenId}", dokumentenid);
            }
        }
        finally
        {
            if (uow != null)
                uow.Dispose();
        }
        return erzeugterBeleg;
    }
}
