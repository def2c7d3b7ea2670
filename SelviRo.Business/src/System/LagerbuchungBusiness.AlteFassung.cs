/*
 * Serves stock levels and creates stock bookings for a tenant database. The four query methods
 * open that tenant's unit of work, filter its article-location records and project each one into a
 * BestandDto through MapToBestandDto. ErzeugeLagerbuchung validates its input, looks up the
 * batch-import template named "SelviRo_Lagerbuchung", builds an XML request (resolving the unit
 * price from the article master if asked), and hands it to the shared ExImBusiness import. Errors
 * after validation come back as a failed ErzeugteLagerbuchung instead of being thrown.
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
using Microsoft.Extensions.Logging;
using System.Xml.Linq;

namespace SelviRo.Business.System
{
    public class LagerbuchungBusiness : SystemBasis
    {
        /// <summary>
        /// Runs the XML import in ErzeugeLagerbuchung; every constructor assigns it, so it is never
        /// null after construction.
        /// </summary>
        private readonly ExImBusiness eximBusiness;
        
        /// <summary>
        /// Accepts an injected import service; without one it falls back to a default on this
        /// instance's own system unit of work.
        /// </summary>
        public LagerbuchungBusiness(SystemUnitOfWork mesoSystemSession, ExImBusiness? eximBusiness = null, ILogger<LagerbuchungBusiness>? logger = null) : base(mesoSystemSession, logger)
        {
            // Built on this instance's SystemUnitOfWork so the import uses the same system session
            // as the template lookup.
            this.eximBusiness = eximBusiness ?? new ExImBusiness(this.SystemUnitOfWork);
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public LagerbuchungBusiness(SystemUnitOfWork mesoSystemSession, ILogger<LagerbuchungBusiness>? logger = null) : base(mesoSystemSession, logger)
        {
            // Same default import service as the fallback in the first constructor.
            this.eximBusiness = new ExImBusiness(this.SystemUnitOfWork);
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public LagerbuchungBusiness(DevExpress.Xpo.IDataLayer mesoSystemDataLayer, ILogger<LagerbuchungBusiness>? logger = null) : base(mesoSystemDataLayer, logger)
        {
            // SystemUnitOfWork is set up by the base constructor first, so it is available here.
            this.eximBusiness = new ExImBusiness(this.SystemUnitOfWork);
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public LagerbuchungBusiness(string serverName, int port, string databaseName, string userName, string password, bool threadsafe, ILogger<LagerbuchungBusiness>? logger = null) : base(serverName, port, databaseName, userName, password, threadsafe, logger)
        {
            // SystemUnitOfWork is set up by the base constructor first, so it is available here.
            this.eximBusiness = new ExImBusiness(this.SystemUnitOfWork);
        }

        /// <summary>
        /// Each location flag is true only when its raw field equals 1, and any other value gives
        /// false; for example, Lagerfunktion3 = 1 sets Kommissionslager. The stock figure is taken
        /// from Lagerstand1.
        /// </summary>
        private static BestandDto MapToBestandDto(ArtikelstammLagerorte src) => new BestandDto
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
            Fremdfertigungslager = src.Lagerort.Lagerfunktion8 == 1
        };

        /// <summary>
        /// Ermittelt den Lagerbestand aller Artikel
        /// </summary>
        /// <param name="mesocomp">Mandant auf dessen Datenbank zugegriffen werden soll</param>
        /// <returns>IQueryable mit allen Lagerbestaenden</returns>
        /// <exception cref="DatensatzNichtVorhandenException">Ein Artikel wurde nicht gefunden</exception>
        /// <exception cref="AnmeldungFehlgeschlagenException">Mandant nicht vorhanden</exception>          
        /// <exception cref="VorlageNichtVorhandenException">Template nicht vorhanden</exception>
        /// <exception cref="ImportException">Import fehlgeschlagen</exception>
        /// <exception cref="Exception">Sonstige Fehler</exception>
        public IQueryable<BestandDto> Lagerbestaende(string mesocomp)
        {
            // Opens a fresh unit of work for the given tenant on each call; the returned query
            // depends on it.
            MesoDataUnitOfWork mandantUoW = SystemUnitOfWork.GetMesoObjectLayer(mesocomp, 0).GetDataUnitOfWork();

            // The query is deferred and runs only when the caller enumerates it. No filter is
            // applied, so every article-location row of the tenant is returned.
            return new XPQuery<ArtikelstammLagerorte>(mandantUoW)
                    .Select(a => a)
                    .Select(src => MapToBestandDto(src));
        }

        /// <summary>
        /// Ermittelt den Lagerbestand eines Artikels
        /// </summary>
        /// <param name="mesocomp">Mandant auf dessen Datenbank zugegriffen werden soll</param>
        /// <param name="artikelnummer">Artikelnummer nachden Gesucht wird</param>
        /// <returns>IQueryable mit allen Lagerbestaenden</returns>
        /// <exception cref="DatensatzNichtVorhandenException">Ein Artikel wurde nicht gefunden</exception>
        /// <exception cref="AnmeldungFehlgeschlagenException">Mandant nicht vorhanden</exception>             
        /// <exception cref="VorlageNichtVorhandenException">Template nicht vorhanden</exception>
        /// <exception cref="ImportException">Import fehlgeschlagen</exception>
        /// <exception cref="Exception">Sonstige Fehler</exception>
        public IQueryable<BestandDto> LagerbestandNachArtikelnummer(string mesocomp, string artikelnummer)
        {
            // Same tenant lookup as in Lagerbestaende.
            MesoDataUnitOfWork mandantUoW = SystemUnitOfWork.GetMesoObjectLayer(mesocomp, 0).GetDataUnitOfWork();

            // The article key is built from the article number, the tenant string and the unit of
            // work's year. The article itself is not used further; the lookup only checks that the
            // article exists.
            ArtikelStammdatei? artikel = mandantUoW.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(artikelnummer, mesocomp, mandantUoW.MesoYear).Zennelio);

            // An unknown article number throws here, before any query is built. The EAN and
            // short-code lookups have no such check and simply return an empty sequence.
            if (artikel == null) throw new DatensatzNichtVorhandenException(artikelnummer, typeof(ArtikelStammdatei));

            // One row per storage location that holds this article.
            return new XPQuery<ArtikelstammLagerorte>(mandantUoW)
                    .Where(a => a.Artikelnummer == artikelnummer)
                    .Select(src => MapToBestandDto(src));
        }

        /// <summary>
        /// Ermittelt den Lagerbestand eines Artikels per EAN
        /// </summary>
        /// <param name="mesocomp">Mandant auf dessen Datenbank zugegriffen werden soll</param>
        /// <param name="ean">EAN nach dem Gesucht wird</param>
        /// <returns>IQueryable mit allen Lagerbestaenden</returns>
        /// <exception cref="DatensatzNichtVorhandenException">Ein Artikel wurde nicht gefunden</exception>
        /// <exception cref="AnmeldungFehlgeschlagenException">Mandant nicht vorhanden</exception>      
        /// <exception cref="VorlageNichtVorhandenException">Template nicht vorhanden</exception>
        /// <exception cref="ImportException">Import fehlgeschlagen</exception>
        /// <exception cref="Exception">Sonstige Fehler</exception>
        public IQueryable<BestandDto> LagerbestandNachLagerEAN(string mesocomp, string ean)
        {
            // Same tenant lookup as in Lagerbestaende.
            MesoDataUnitOfWork mandantUoW = SystemUnitOfWork.GetMesoObjectLayer(mesocomp, 0).GetDataUnitOfWork();

            // The filter is on the storage location's EAN, not the article's, so it returns every
            // article stocked at that location.
            return new XPQuery<ArtikelstammLagerorte>(mandantUoW)
                    .Where(a => a.Lagerort.EanCode == ean)
                    .Select(src => MapToBestandDto(src));
        }

        /// <summary>
        /// Ermittelt den Lagerbestand eines Artikels per Lagerkurzcode
        /// </summary>
        /// <param name="mesocomp">Mandant auf dessen Datenbank zugegriffen werden soll</param>
        /// <param name="lagerCode">Lagerkurzcode nachdem Gesucht wird.</param>
        /// <returns>IQueryable mit allen Lagerbestaenden</returns>
        /// <exception cref="DatensatzNichtVorhandenException">Ein Artikel wurde nicht gefunden</exception>
        /// <exception cref="AnmeldungFehlgeschlagenException">Mandant nicht vorhanden</exception>        
        /// <exception cref="VorlageNichtVorhandenException">Template nicht vorhanden</exception>
        /// <exception cref="ImportException">Import fehlgeschlagen</exception>
        /// <exception cref="Exception">Sonstige Fehler</exception>
        public IQueryable<BestandDto> LagerbestandNachLagerKurzcode(string mesocomp, string lagerCode)
        {
            // Same tenant lookup as in Lagerbestaende.
            MesoDataUnitOfWork mandantUoW = SystemUnitOfWork.GetMesoObjectLayer(mesocomp, 0).GetDataUnitOfWork();

            // Returns every article row stocked at the location with this short code.
            return new XPQuery<ArtikelstammLagerorte>(mandantUoW)
                    .Where(a => a.Lagerort.Kurzcode == lagerCode)
                    .Select(src => MapToBestandDto(src));
        }

        /// <summary>
        /// Erzeuge eine Lagerbuchung
        /// </summary>
        /// <param name="neueLagerbuchung">Parameter der neuen Lagerbuchung</param>
        /// <returns>Rückgabe des Ergebnisses der Lagerbuchung</returns>
        /// <exception cref="VorlageNichtVorhandenException">Template nicht vorhanden</exception>
        /// <exception cref="ImportException">Import fehlgeschlagen</exception>
        /// <exception cref="Exception">Sonstige Fehler</exception>
        public ErzeugteLagerbuchung ErzeugeLagerbuchung(ErzeugeLagerbuchung neueLagerbuchung, WebServiceParameter parameter)
        {
            // Validation runs outside the try block, so a FluentValidation failure reaches the
            // caller as an exception rather than as a failed result.
            new ErzeugeLagerbuchungValidator().ValidateAndThrow(neueLagerbuchung);
            // The tenant in parameter.Mandant is used both for the price lookup and for the
            // import.
            new WebServiceParameterValidator().ValidateAndThrow(parameter);
            // From here on, any exception is logged and turned into a failed ErzeugteLagerbuchung
            // by the catch below.
            try
            {
                // Must match both the import template's name and the root element name of the
                // booking data built below.
                string templateName = "SelviRo_Lagerbuchung";

                // A false return becomes a generic exception, which the catch converts into a
                // failed result.
                if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, out List<VorlageMetadaten>? vorlagen))
                    throw new Exception("Es konnten keine Vorlagen ermittelt werden.");

                // Needs both the batch-import type and the exact name; if several match, the first
                // one is used.
                VorlageMetadaten template = vorlagen.Where(t => t.Type == TELLAREXTemplateTypeEnumeration.Stapelimport && t.Name == templateName).FirstOrDefault()
                                                    ?? throw new VorlageNichtVorhandenException(templateName, TELLAREXTemplateTypeEnumeration.Stapelimport);

                //Anfrage erstellen
                XElement xmlData = new XElement("MESOWebService",
                                       new XAttribute("TemplateType", ((int)TELLAREXTemplateTypeEnumeration.Stapelimport).ToString()),
                                       new XAttribute("Template", templateName));

                // A missing date falls back to today's local date, written as year-month-day with
                // hyphens.
                string datum = (neueLagerbuchung.Datum ?? DateTime.Now).ToString("yyyy-MM-dd");

                // sofern der Einzelpreis nicht manuell gesetzt wurde, wird er über eine Preisart ermittelt.
                double einzelpreis = neueLagerbuchung.Einzelpreis ?? 0;
                // When this flag is set, any manually supplied Einzelpreis is overwritten.
                if (neueLagerbuchung.ErmittleEinzelpreisAusArtikelstamm)
                {

                    // Opens the tenant's unit of work only when the price has to come from the
                    // article master.
                    MesoDataUnitOfWork mandantUoW = SystemUnitOfWork.GetMesoObjectLayer(parameter.Mandant, 0).GetDataUnitOfWork();

                    // Unlike the stock queries, this key uses the unit of work's CompanyNr instead
                    // of the tenant string.
                    ArtikelStammdatei? artikel = mandantUoW.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(neueLagerbuchung.Artikelnummer, mandantUoW.CompanyNr, mandantUoW.MesoYear).Zennelio);

                    // Inside the try block, so the caller gets this as a failed result, not an
                    // exception.
                    if (artikel == null) throw new DatensatzNichtVorhandenException(neueLagerbuchung.Artikelnummer, typeof(ArtikelStammdatei));

                    // The purchase cost price is the default; it stays in place when Preisart is
                    // none of the four types checked below.
                    einzelpreis = artikel.Lagerwerte.Einstandspreis;
                    // For example, Preisart LetzterEinkaufspreis replaces the cost price with the
                    // article's last purchase price.
                    if (neueLagerbuchung.Preisart == PriceTypeEnum.AllgEinkaufspreis) einzelpreis = artikel.Preisstamm.AllgEinkaufspreis;
                    else if (neueLagerbuchung.Preisart == PriceTypeEnum.AllgVerkaufspreise) einzelpreis = artikel.Preisstamm.AllgVerkaufspreis;
                    else if (neueLagerbuchung.Preisart == PriceTypeEnum.NiedrigsterEinkaufspreis) einzelpreis = artikel.Preisstamm.NiedrigsterEinkaufspreis;
                    else if (neueLagerbuchung.Preisart == PriceTypeEnum.LetzterEinkaufspreis) einzelpreis = artikel.Preisstamm.LetzterEinkaufspreis;
                }

                // Child names come from nameof, except "Nummer" and "EAN-Code" for the storage
                // location. A missing location number is written as 0 and a missing EAN as an
                // empty element.
                XElement element = new XElement(templateName,
                                        new XElement(nameof(neueLagerbuchung.Artikelnummer), neueLagerbuchung.Artikelnummer),
                                        new XElement(nameof(neueLagerbuchung.Menge), neueLagerbuchung.Menge),
                                        new XElement(nameof(neueLagerbuchung.Einzelpreis), einzelpreis),
                                        new XElement(nameof(neueLagerbuchung.Datum), datum),
                                        new XElement(nameof(neueLagerbuchung.Buchungsart), neueLagerbuchung.Buchungsart),
                                        new XElement("Nummer", neueLagerbuchung.LagerortNummer ?? 0),
                                        new XElement("EAN-Code", neueLagerbuchung.LagerortEAN ?? string.Empty),
                                        new XElement(nameof(neueLagerbuchung.Buchungstext), neueLagerbuchung.Buchungstext)
                                    );

                // The booking element becomes the only child of the MESOWebService root, which
                // carries the template type as its integer value and the template name.
                xmlData.Add(element);

                // The template is addressed by the Id found above, and the whole request travels
                // as serialized XML text.
                ImportiereDatenMitVorlageParameter parameterMitVorlage = new ImportiereDatenMitVorlageParameter(parameter.Mandant, TELLAREXTemplateTypeEnumeration.Stapelimport, template.Id, xmlData.ToString());

                // The import runs through the shared ExImBusiness with the same web service
                // parameters that were validated above.
                WinLineServerClient.Classes.Results.MESOWebServiceResult request = eximBusiness.ImportiereDaten(parameterMitVorlage, parameter);

                // The error text can be null when the import result has no details.
                if (!request.OverallSuccess) return new ErzeugteLagerbuchung(false, request.ResultDetails?.ErrorText);

                // Success means only that the import reported overall success.
                return new ErzeugteLagerbuchung(true);
            }
            catch (Exception ex)
            {
                // Logging is skipped when no logger was supplied.
                logger?.LogError(ex, "Fehler beim Erzeugen einer Lagerbuchung");
                // The full exception text, including its stack trace, is returned to the caller.
                return new ErzeugteLagerbuchung(false, ex.ToString());
            }
        }
    }
}
