/*
 * Reads stock quantities for one company (mandant) and posts single stock bookings through a
 * template-driven import. The read side has two sources. Article-warehouse records are mapped to
 * BestandDto with their location data. An article view supplies stock that has no location
 * structure, with the quantity computed as inflow minus outflow minus production. Each read query
 * fetches its rows, maps them in memory and wraps the resulting list as an IQueryable, so a
 * caller's further filtering runs in memory. The write side checks the request, completes the
 * parameters, finds the named template, builds an XML document and hands it to the shared
 * ExImBusiness; apart from validation errors, failures come back as an unsuccessful result and are
 * not thrown.
 */
using DevExpress.Xpo;
using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helper;
using SelviRo.Business.Validator;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Services;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using WinLineServerClient.Enums;
using WinLineServerClient.Classes.Results;
using System.Xml.Linq;

namespace SelviRo.Business.System;

public class LagerbuchungBusiness : SystemBasis
{
    /// <summary>
    /// Importer used by ErzeugeLagerbuchung; when it is built here it works on this instance's
    /// SystemUnitOfWork, so lookups and the import share one unit of work.
    /// </summary>
    private readonly ExImBusiness eximBusiness;

    /// <summary>
    /// Without an ExImBusiness, one is built on this instance's unit of work, as the obsolete
    /// constructors do.
    /// </summary>
    public LagerbuchungBusiness(
        ISystemDatabaseService db,
        ExImBusiness eximBusiness = null,
        ILogger<LagerbuchungBusiness> logger = null) : base(db, logger)
    {
        // SystemUnitOfWork is already set by the base constructor at this point, so the fallback
        // importer gets a working unit of work.
        this.eximBusiness = eximBusiness ?? new ExImBusiness(SystemUnitOfWork);
    }

    public LagerbuchungBusiness(
        SystemUnitOfWork mesoSystemSession,
        ExImBusiness eximBusiness = null,
        ILogger<LagerbuchungBusiness> logger = null)
    : base(mesoSystemSession, logger)
    {
        this.eximBusiness = eximBusiness ?? new ExImBusiness(SystemUnitOfWork);
    }

    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public LagerbuchungBusiness(SystemUnitOfWork mesoSystemSession, ILogger<LagerbuchungBusiness> logger = null) : base(mesoSystemSession, logger) { eximBusiness = new ExImBusiness(SystemUnitOfWork); }
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public LagerbuchungBusiness(IDataLayer mesoSystemDataLayer, ILogger<LagerbuchungBusiness> logger = null) : base(mesoSystemDataLayer, logger) { eximBusiness = new ExImBusiness(SystemUnitOfWork); }
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public LagerbuchungBusiness(string serverName, int port, string databaseName, string userName, string password, bool threadsafe, ILogger<LagerbuchungBusiness> logger = null) : base(serverName, port, databaseName, userName, password, threadsafe, logger) { eximBusiness = new ExImBusiness(SystemUnitOfWork); }

    /// <summary>
    /// Every record must have Lagerort set, because it is dereferenced without a check. Each flag
    /// is true only when the stored value is exactly 1; any other value, such as 2, gives false.
    /// </summary>
    private static BestandDto MapToBestandDto(ArtikelstammLagerorte src) => new()
    {
        Id = src.Mesokey,
        Artikelnummer = src.Artikelnummer,
        LagerortCode = src.Lagerort.Kurzcode,
        LagerortBezeichnung = src.Lagerort.Bezeichnung,
        Verfuegbar = src.Lagerort.BeimVerfLagerstandBeruecksichtigen == 1,
        Bestand = src.Lagerstand1,
        Prioritaet = src.Lagerort.Prioritaet,
        LagerortId = src.Lagerort.Nummer,
        LagerortEAN = src.Lagerort.EanCode,
        Warenausgangslager = src.Lagerort.Lagerfunktion1 == 1,
        Wareneingangslager = src.Lagerort.Lagerfunktion2 == 1,
        Kommissionslager = src.Lagerort.Lagerfunktion3 == 1,
        Konsignationslager = src.Lagerort.Lagerfunktion4 == 1,
        Produktionslager = src.Lagerort.Lagerfunktion5 == 1,
        Reparaturlager = src.Lagerort.Lagerfunktion6 == 1,
        Sperrlager = src.Lagerort.Lagerfunktion7 == 1,
        Fremdfertigungslager = src.Lagerort.Lagerfunktion8 == 1,
        Bestand2 = src.Lagerstand2,
        HatLagerortstruktur = true
    };

    /// <summary>
    /// Net quantity example: 10 in, 3 out and 2 used in production give a Bestand of 5, and
    /// Bestand2 is computed the same way from the second quantity. Id, location name, priority and
    /// all function flags keep their default values.
    /// </summary>
    private static BestandDto MapArtikelviewOhneLagerortstrukturToBestandDto(Artikelview src) => new()
    {
        Artikelnummer = src.Artikelnummer,
        LagerortCode = src.Lagerplatz,
        Bestand = src.MengeZugang - src.MengeAbgang - src.MengeProduktion,
        Bestand2 = src.Menge2Zugang - src.Menge2Abgang - src.Menge2Produktion,
        HatLagerortstruktur = false
    };

    private IQueryable<BestandDto> QueryMitLagerortstruktur(string mesocomp)
    {
        var datalayer = SystemUnitOfWork.GetMesoObjectLayer(mesocomp).GetDataUnitOfWork();
        // The whole ArtikelstammLagerorte table of the company is read. The method-group mapping
        // cannot be translated by XPO, so it runs in memory, and ToList fixes the result before it
        // is wrapped as an IQueryable.
        return new XPQuery<ArtikelstammLagerorte>(datalayer).AsEnumerable().Select(MapToBestandDto).ToList().AsQueryable();
    }

    private IEnumerable<BestandDto> QueryOhneLagerortstruktur(string mesocomp)
    {
        var datalayer = SystemUnitOfWork.GetMesoObjectLayer(mesocomp).GetDataUnitOfWork();
        // The Where lambda stays on the XPQuery, while passing a method group to Select binds
        // Enumerable.Select, so only the filtered rows are read and then mapped in memory. Only
        // Bestand is tested for zero: a row with net quantity 0 but a nonzero second quantity is
        // left out.
        return new XPQuery<Artikelview>(datalayer)
            .Where(a => a.Lagerortstruktur == 0 && (a.MengeZugang - a.MengeAbgang - a.MengeProduktion) != 0)
            .Select(MapArtikelviewOhneLagerortstrukturToBestandDto)
            .ToList();
    }

    /// <summary>
    /// Gibt alle mit Artikelstammlagerort verknüpfte Lagerbestände im angegebenen Mandanten zurück.
    /// Lagerbestände ohne Artikelstammlagerort (Lagerortstruktur == 0) sind nicht enthalten.
    /// </summary>
    /// <param name="mesocomp">Der Mandant (Firmennummer).</param>
    /// <returns>Gefilterte IQueryable der Artikelstammlagerorte als BestandDto.</returns>
    public IQueryable<BestandDto> Lagerbestaende(string mesocomp) => QueryMitLagerortstruktur(mesocomp);

    /// <summary>
    /// Gibt alle Lagerbestände im angegebenen Mandanten zurück, wobei der abgefragte Modus
    /// bestimmt, ob nur Artikelstammlagerbestände, nur externe Bestände oder beide enthalten sind.
    /// </summary>
    /// <param name="mesocomp">Der Mandant (Firmennummer).</param>
    /// <param name="modus">Bestimmt, welche Bestandsquellen inkludiert werden.</param>
    /// <returns>Eine Liste der passenden Lagerbestände im angegebenen Modus.</returns>
    public IEnumerable<BestandDto> Lagerbestaende(string mesocomp, LagerbestandModus modus) => modus switch
    {
        LagerbestandModus.NurOhneLagerortstruktur => QueryOhneLagerortstruktur(mesocomp),
        LagerbestandModus.AlleInklusivOhneLagerortstruktur =>
            QueryMitLagerortstruktur(mesocomp).Concat(QueryOhneLagerortstruktur(mesocomp)),
        _ => QueryMitLagerortstruktur(mesocomp)
    };

    /// <summary>
    /// Gibt Lagerbestände anhand der Artikelnummer im angegebenen Mandanten zurück.
    /// </summary>
    /// <param name="mesocomp">Der Mandant (Firmennummer).</param>
    /// <param name="artikelnummer">Die Artikelnummer.</param>
    /// <returns>IQueryable mit passenden Lagerbestand-Objekten.</returns>
    public IQueryable<BestandDto> LagerbestandNachArtikelnummer(string mesocomp, string artikelnummer)
    {
        var datalayer = SystemUnitOfWork.GetMesoObjectLayer(mesocomp).GetDataUnitOfWork();
        // Unlike QueryMitLagerortstruktur, the filter is applied on the XPQuery before
        // AsEnumerable, so only matching rows are fetched and mapped.
        return new XPQuery<ArtikelstammLagerorte>(datalayer).Where(a => a.Artikelnummer == artikelnummer).AsEnumerable().Select(MapToBestandDto).ToList().AsQueryable();
    }

    /// <summary>
    /// Gibt Lagerbestände anhand der Lagerstruktur-Nummer im angegebenen Mandanten zurück.
    /// </summary>
    /// <param name="mesocomp">Der Mandant (Firmennummer).</param>
    /// <param name="lagerortstrukturNummer">Die Nummer der Lagerortstruktur (Schema-Typ 1).</param>
    /// <returns>IQueryable mit passenden Lagerbestand-Objekten.</returns>
    public IQueryable<BestandDto> LagerbestandNachLagerortstruktur(string mesocomp, int lagerortstrukturNummer)
    {
        var datalayer = SystemUnitOfWork.GetMesoObjectLayer(mesocomp).GetDataUnitOfWork();
        // The number is compared with the Schema field of the linked location, not with the
        // location number itself.
        return new XPQuery<ArtikelstammLagerorte>(datalayer).Where(a => a.Lagerort.Schema == lagerortstrukturNummer).AsEnumerable().Select(MapToBestandDto).ToList().AsQueryable();
    }

    /// <summary>
    /// Gibt Lagerbestände anhand des Lager-EAN-Codes im angegebenen Mandanten zurück.
    /// </summary>
    /// <param name="mesocomp">Der Mandant (Firmennummer).</param>
    /// <param name="ean">Der EAN-Code des Lagerorts.</param>
    /// <returns>IQueryable mit passenden Lagerbestand-Objekten.</returns>
    public IQueryable<BestandDto> LagerbestandNachLagerEAN(string mesocomp, string ean)
    {
        var datalayer = SystemUnitOfWork.GetMesoObjectLayer(mesocomp).GetDataUnitOfWork();
        // Same fetch, map and wrap pattern, filtered on the EAN code of the linked location.
        return new XPQuery<ArtikelstammLagerorte>(datalayer).Where(a => a.Lagerort.EanCode == ean).AsEnumerable().Select(MapToBestandDto).ToList().AsQueryable();
    }

    /// <summary>
    /// Gibt Lagerbestände anhand des Lager-Kurzcodes im angegebenen Mandanten zurück.
    /// </summary>
    /// <param name="mesocomp">Der Mandant (Firmennummer).</param>
    /// <param name="lagerCode">Der Kurzcode des Lagerorts.</param>
    /// <returns>IQueryable mit passenden Lagerbestand-Objekten.</returns>
    public IQueryable<BestandDto> LagerbestandNachLagerKurzcode(string mesocomp, string lagerCode)
    {
        var datalayer = SystemUnitOfWork.GetMesoObjectLayer(mesocomp).GetDataUnitOfWork();
        // Matches the location short code exactly as given; no trimming or case handling happens
        // here.
        return new XPQuery<ArtikelstammLagerorte>(datalayer).Where(a => a.Lagerort.Kurzcode == lagerCode).AsEnumerable().Select(MapToBestandDto).ToList().AsQueryable();
    }

    /// <summary>
    /// Erzeugt einen neuen Lagerbuchungseintrag im angegebenen Mandanten via Vorlagen-Import (38).
    /// </summary>
    /// <param name="neueLagerbuchung">Request mit sämtlichen Daten für die Lagerbuchung im Mandanten.</param>
    /// <param name="parameter">Mandant sowie optional ein thread-spezifischer Timeout für die Ausführung.</param>
    /// <returns>Ergebnisinformationen zum erzeugten Lagerbuchungeintrag.</returns>
    public ErzeugteLagerbuchung ErzeugeLagerbuchung(ErzeugeLagerbuchung neueLagerbuchung, WebServiceParameter parameter)
    {
        // Both validators throw before the try block, so invalid input reaches the caller as a
        // ValidationException rather than as a failed ErzeugteLagerbuchung.
        new ErzeugeLagerbuchungValidator().ValidateAndThrow(neueLagerbuchung);
        new WebServiceParameterValidator().ValidateAndThrow(parameter);

        // From here on the completed parameter is used, both for its Mandant and for the import
        // call below.
        parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

        try
        {
            // A null, empty or whitespace-only template name falls back to the default name.
            var vorlagenName = !string.IsNullOrWhiteSpace(neueLagerbuchung.VorlagenName) ? neueLagerbuchung.VorlagenName : "SelviRo_Lagerbuchung";
            // A missing template throws inside the try, so the catch below turns it into a failed
            // result that carries the exception text.
            if (!WebServiceTemplateHelper.TryGetTemplateInfo(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.LagerbuchungscodeFuerWSImport, 0, vorlagenName, out (int templatenummer, string Name) templateInfo))
                throw new VorlageNichtVorhandenException(vorlagenName, TELLAREXTemplateTypeEnumeration.LagerbuchungscodeFuerWSImport);

            // The root element carries the template type as its integer value, together with the
            // template name.
            var xmlDocMesoWebService = new XElement("MESOWebService",
                new XAttribute("TemplateType", (int)TELLAREXTemplateTypeEnumeration.LagerbuchungscodeFuerWSImport),
                new XAttribute("Template", vorlagenName));

            // With no date given, the current local date is used, formatted as year-month-day.
            var datum = (neueLagerbuchung.Datum ?? DateTime.Now).ToString("yyyy-MM-dd");
            // The price stays 0.0 when none is supplied, unless it is read from the article master
            // below.
            var einzelpreis = neueLagerbuchung.Einzelpreis ?? 0.0;
            if (neueLagerbuchung.ErmittleEinzelpreisAusArtikelstamm)
            {
                var artDl = SystemUnitOfWork.GetMesoObjectLayer(parameter.Mandant).GetDataUnitOfWork();
                // The article key is built from the article number plus the company number and
                // year of this company's data unit of work.
                var artKey = new ZennelioValue(neueLagerbuchung.Artikelnummer, artDl.CompanyNr, artDl.MesoYear).Zennelio;
                var artikel = artDl.GetObjectByKey<ArtikelStammdatei>(artKey);
                // A missing article throws; the catch below reports it as a failed booking.
                if (artikel == null)
                    throw new DatensatzNichtVorhandenException(neueLagerbuchung.Artikelnummer, typeof(ArtikelStammdatei));
                // The purchase cost price is the default. Only the four listed price types replace
                // it, and any other Preisart keeps this value.
                einzelpreis = artikel.Lagerwerte.Einstandspreis;
                // Ggf. Einzelpreis anhand der Preisart aus dem Preisstamm ermitteln
                if (neueLagerbuchung.Preisart == PriceTypeEnum.AllgEinkaufspreis) einzelpreis = artikel.Preisstamm.AllgEinkaufspreis;
                else if (neueLagerbuchung.Preisart == PriceTypeEnum.AllgVerkaufspreis) einzelpreis = artikel.Preisstamm.AllgVerkaufspreis;
                else if (neueLagerbuchung.Preisart == PriceTypeEnum.NiedrigsterEinkaufspreis) einzelpreis = artikel.Preisstamm.NiedrigsterEinkaufspreis;
                else if (neueLagerbuchung.Preisart == PriceTypeEnum.LetzterEinkaufspreis) einzelpreis = artikel.Preisstamm.LetzterEinkaufspreis;
            }
            // The template name becomes an XML element name, so it must be a valid XML name;
            // otherwise this constructor throws and the catch reports the failure. A missing
            // location number is written as 0 and a missing location EAN as an empty element.
            var xparams = new XElement(vorlagenName,
                new XElement("Artikelnummer", neueLagerbuchung.Artikelnummer),
                new XElement("Menge", neueLagerbuchung.Menge),
                new XElement("Einzelpreis", einzelpreis),
                new XElement("Datum", datum),
                new XElement("Buchungsart", neueLagerbuchung.Buchungsart),
                new XElement("Nummer", neueLagerbuchung.LagerortNummer ?? 0),
                new XElement("EAN-Code", neueLagerbuchung.LagerortEAN ?? string.Empty),
                new XElement("Buchungstext", neueLagerbuchung.Buchungstext));

            // The parameter block is added as the only child of the root element.
            xmlDocMesoWebService.Add(xparams);

            // The template number comes from the lookup above, and the document is passed
            // serialized as a string.
            var paramsEx = new ImportiereDatenMitVorlageParameter(parameter.Mandant,
                TELLAREXTemplateTypeEnumeration.LagerbuchungscodeFuerWSImport,
                templateInfo.templatenummer,
                xmlDocMesoWebService.ToString());

            // The completed parameter is passed on, so its settings, such as the optional timeout,
            // apply to the import.
            var resultEx = eximBusiness.ImportiereDaten(paramsEx, parameter);
            if (!resultEx.OverallSuccess)
            {
                // The message is null when the import result has no ResultDetails.
                return new ErzeugteLagerbuchung(false, resultEx.ResultDetails?.ErrorText);
            }

            return new ErzeugteLagerbuchung(true, null);
        }
        catch (Exception exception)
        {
            // The logger is optional, so logging is skipped when none was given. The full
            // exception text, including the stack trace, is returned as the message.
            logger?.LogError(exception, "Fehler beim Erzeugen einer Lagerbuchung");
            return new ErzeugteLagerbuchung(false, exception.ToString());
        }
    }
}
