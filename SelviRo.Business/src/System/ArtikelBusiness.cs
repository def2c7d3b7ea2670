/*
 * Creates or updates an article in the ERP through template-based imports, together with its price
 * list entries and an optional graphic file. Both public entry points, one taking a typed request
 * and one taking a raw JSON body, turn their input into field lists and hand them to
 * FuehreImportDurch. That method resolves the company and the templates, pre-fills the article
 * fields from existing master data, and opens a web service session if none is supplied. It then
 * stores the graphic, imports the article and imports each price under the resolved article
 * number, and reports a partial result for each step.
 */
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;
using DevExpress.Xpo;
using FluentValidation;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Fakt;
using SelviRo.Business.Helper;
using SelviRo.Business.ObjectCopier;
using SelviRo.Business.Validator;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Services;
using WinLineServerClient;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Enums;
using WinLineServerClient.Interfaces;

namespace SelviRo.Business.System
{
    /// <summary>
    /// Artikel-Anlage und -Pflege via WebService (Artikelstamm, Preise, Grafik).
    /// </summary>
    public class ArtikelBusiness : SystemBasis
    {
        /// <summary>
        /// Standard-Vorlage für den Import des Artikel-Grundsatzes, falls der Request
        /// keine eigene Vorlage angibt.
        /// </summary>
        public const string StandardArtikelVorlagenName = "SelviRo_Artikel";

        /// <summary>
        /// Standard-Vorlage für den Import einer Preislisten-Position, falls der Request
        /// keine eigene Vorlage angibt.
        /// </summary>
        public const string StandardPreislistenVorlagenName = "SelviRo_Preise";

        /// <summary>
        /// Created on first use by LegeGrafikAnFallsNichtVorhanden and then reused for every later
        /// graphic of this instance, sharing its SystemUnitOfWork.
        /// </summary>
        private SelviRo.Business.Fakt.ArtikelGrafikBusiness _artikelGrafikBusiness;

        // Optional, damit der Konstruktor auch ohne ExImBusiness aufrufbar bleibt;
        // der Import prueft die Verfuegbarkeit.
        private readonly ExImBusiness eximBusiness;

        /// <summary>
        /// Builds on a database service; without an ExImBusiness the instance can still be created,
        /// but both import methods throw InvalidOperationException.
        /// </summary>
        public ArtikelBusiness(
            ISystemDatabaseService db,
            ExImBusiness eximBusiness = null,
            ILogger<ArtikelBusiness> logger = null)
            : base(db, logger)
        {
            this.eximBusiness = eximBusiness;
        }

        /// <summary>
        /// Builds on an existing system unit of work instead of a database service; the
        /// ExImBusiness rule is the same as in the other constructor.
        /// </summary>
        public ArtikelBusiness(
            SystemUnitOfWork mesoSystemSession,
            ExImBusiness eximBusiness = null,
            ILogger<ArtikelBusiness> logger = null)
            : base(mesoSystemSession, logger)
        {
            this.eximBusiness = eximBusiness;
        }

        /// <summary>
        /// Mesonic vergibt eine fortlaufende Nummer, wenn am Ende der Artikelnummer
        /// ein «+» angehängt wird (z.&#160;B. <c>123456+</c> oder Untergruppe <c>29+</c>);
        /// der ERP-Import liefert die tatsächlich vergebene Nummer dann zurück.
        /// </summary>
        internal static bool IstAutoNummernvergabe(string artikelnummer)
            => !string.IsNullOrWhiteSpace(artikelnummer)
                && artikelnummer.TrimEnd().EndsWith('+');

        /// <summary>
        /// Liest die tatsächlich verwendete Artikelnummer aus dem Importergebnis
        /// (meist <c>KeyValue</c> des ResultDetails bzw. des ersten Details der Mehrfachergebnisse).
        /// </summary>
        internal static string ErmittleErzeugteArtikelnummer(MESOWebServiceResult result)
        {
            // The single ResultDetails takes precedence; only when it is null is the first of
            // MultipleResultDetails used.
            var detail = result?.ResultDetails ?? result?.MultipleResultDetails?.FirstOrDefault();
            var aktuelleNummer = detail?.KeyValue?.Trim();

            // A whitespace-only key trims to empty and yields null, which FuehreImportDurch treats
            // as "no number assigned", so all price imports are then skipped for auto-numbered
            // articles.
            return string.IsNullOrEmpty(aktuelleNummer) ? null : aktuelleNummer;
        }

        /// <summary>
        /// Lesbarer Fehlertext aus einem fehlgeschlagenen Import-Ergebnis
        /// (zuerst die Fehlermeldung des Details, ansonsten die Bibliotheks-Kurzform
        /// <see cref="MESOWebServiceResult.ResultDetailsAsString()"/>).
        /// </summary>
        internal static string ErmittleFehlertext(MESOWebServiceResult result)
        {
            // The fallback chain runs in a fixed order: no result, then the detail's ErrorText,
            // then the library summary, then the detail's ToString, then a fixed text. Every
            // branch returns a non-empty message.
            if (result == null)
                return "Kein Ergebnis vom Mesonic WebService erhalten";

            // The detail is chosen the same way as in ErmittleErzeugteArtikelnummer, so error text
            // and generated number refer to the same entry.
            var detail = result.ResultDetails ?? result.MultipleResultDetails?.FirstOrDefault();

            if (!string.IsNullOrWhiteSpace(detail?.ErrorText))
                return detail.ErrorText;

            var zusammengefasst = result.ResultDetailsAsString();
            if (!string.IsNullOrWhiteSpace(zusammengefasst))
                return zusammengefasst;

            return detail?.ToString() ?? "Unbekannter Fehler beim Import";
        }

        /// <summary>
        /// Baut die Feldwert-Liste für den Artikel-Grundsatz auf Basis eines typisierten Requests.
        /// Null-Werte werden ausgelassen (Spalte bleibt leer, bei neuem Artikel die Mesonic-
        /// Vorgabe, bei Update der bestehende Wert); ein leerer oder nur aus Leerzeichen
        /// bestehender String wird als <see cref="string.Empty"/> übergeben, um das Feld
        /// bewusst zu leeren.
        /// </summary>
        internal static List<VorlageFeldwert> ErstelleArtikelFeldliste(ErzeugeOderAktualisiereArtikel request)
        {
            // Artikelnummer is always the first entry, unfiltered, including a trailing "+" for
            // automatic numbering. Only the optional fields below are filtered.
            var feldliste = new List<VorlageFeldwert> { new("Artikelnummer", request.Artikelnummer) };

            // Distinguishes "not given" from "clear it": null adds nothing, while "  " is added as
            // an empty string, so Bezeichnung = null keeps the stored text and Bezeichnung = " "
            // empties it.
            void HinzufuegenWennGesetzt(string name, object? wert)
            {
                if (wert == null)
                    return;

                if (wert is string textWert && string.IsNullOrWhiteSpace(textWert))
                    wert = string.Empty;

                feldliste.Add(new VorlageFeldwert(name, wert));
            }

            // Only these five optional fields are mapped. Any field missing here can later be
            // filled from master data by VervollstaendigeArtikelFeldlisteAusStammdaten.
            HinzufuegenWennGesetzt("Bezeichnung", request.Bezeichnung);
            HinzufuegenWennGesetzt("Artikeluntergruppe", request.Artikeluntergruppe);
            HinzufuegenWennGesetzt("Steuerzeile", request.Steuerzeile);
            HinzufuegenWennGesetzt("EanCode", request.EanCode);
            HinzufuegenWennGesetzt("Grafikfile", request.Grafikfile);

            return feldliste;
        }

        /// <summary>
        /// Hängt die übergebenen Werte an die Feldliste an, sofern sie einen Wert haben
        /// und das Feld (ohne Beachtung der Groß-/Kleinschreibung) noch nicht enthalten ist.
        /// Null-/Leerwerte bleiben aussen vor.
        /// </summary>
        internal static List<VorlageFeldwert> ErgaenzeFehlendeFelder(
            List<VorlageFeldwert> feldliste,
            IEnumerable<KeyValuePair<string, object?>> aktuelleWerte)
        {
            // Jedes Feld, das vom Aufrufer noch nicht gesetzt wurde, wird ans Ende
            // angehaengt; die Reihenfolge der bereits im Request angegebenen Felder
            // bleibt unberuehrt.
            foreach (var (name, wert) in aktuelleWerte)
            {
                // Unlike ErstelleArtikelFeldliste, blank stored values are dropped instead of
                // being passed as empty strings, so a stored empty EanCode never adds a column.
                if (wert == null)
                    continue;

                if (wert is string textWert && string.IsNullOrWhiteSpace(textWert))
                    continue;

                // The comparison ignores case, so a caller entry "bezeichnung" blocks the stored
                // "Bezeichnung". The list passed in is changed in place, and the same instance is
                // returned.
                if (feldliste.Any(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase)))
                    continue;

                feldliste.Add(new VorlageFeldwert(name, wert));
            }

            return feldliste;
        }

        /// <summary>
        /// Ergaenzt bei explizit vergebener Artikelnummer die in der Request-Feldliste
        /// nicht enthaltenen bestehenden Stammdatenfelder. Fail-safe: ein Lesefehler
        /// bricht den Import nicht ab – der Import laeuft dann unvorbefuellt weiter.
        /// </summary>
        internal void VervollstaendigeArtikelFeldlisteAusStammdaten(
            List<VorlageFeldwert> feldliste,
            string artikelnummer,
            string mesocomp)
        {
            try
            {
                // The ERP data unit of work is opened for the given company, and its CompanyNr and
                // MesoYear feed the lookup key.
                var mesoLayer = SystemUnitOfWork.GetMesoObjectLayer(mesocomp, writeDbComment: false);
                var mesoDb = mesoLayer.GetDataUnitOfWork();

                // The primary key of the article master record is derived from article number,
                // company number and year. An article not present in that company and year gives
                // no record, and nothing is added.
                var zenneLioValue = new ZennelioValue(artikelnummer, mesoDb.CompanyNr, mesoDb.MesoYear).Zennelio;

                var artikel = mesoDb.GetObjectByKey<ArtikelStammdatei>(zenneLioValue);
                if (artikel == null)
                    return;

                // The price and text master records may be missing. Their fields then become null
                // and are skipped by ErgaenzeFehlendeFelder.
                var preisstamm = artikel.Preisstamm;
                var textstamm = artikel.Textstamm;

                // Alle bereitgestellten Werte ans Ende der Feldliste hängen, sofern der
                // Aufrufer das Feld noch nicht gesetzt hat.
                var aktuelleWerte = new List<KeyValuePair<string, object?>>
                {
                    new("Bezeichnung", artikel.Bezeichnung),
                    new("Artikeluntergruppe", artikel.Artikeluntergruppe),
                    new("EanCode", artikel.EanCode),
                    new("Steuerzeile", preisstamm?.Steuerzeile),
                    new("Grafikfile", textstamm?.Grafikfile),
                };

                // Only fields the caller did not send are appended, so request values always win
                // over stored ones.
                ErgaenzeFehlendeFelder(feldliste, aktuelleWerte);
            }
            catch (Exception ex)
            {
                // Any failure, such as opening the company or reading the record, is only logged
                // as a warning. The import continues with whatever fields the list held before the
                // failure.
                logger?.LogWarning(ex,
                    "Vorbefuellung der Artikel-Feldliste aus den Stammdaten fehlgeschlagen ({Artikelnummer}, {Mandant}) - Import laeuft unvorbefuellt weiter",
                    artikelnummer,
                    mesocomp);
            }
        }

        /// <summary>
        /// Artikelnummer, Preisliste und Staffelmenge werden vom Aufrufer als
        /// Prozedur-Parameter bzw. Eintragsdaten gesetzt und deshalb nicht gefiltert.
        /// </summary>
        internal static List<VorlageFeldwert> ErstellePreisFeldliste(PreislistenEintrag eintrag)
        {
            // These four fields are always sent. Preisart is sent as the numeric value of its enum
            // member, not as its name.
            var feldliste = new List<VorlageFeldwert>
            {
                new("Preisliste", eintrag.Preisliste),
                new("Preis", eintrag.Preis),
                new("Preisart", (int)eintrag.Preisart),
                new("AbMenge", eintrag.AbMenge),
            };

            // Kontonummer is omitted when blank rather than sent empty, so a blank value never
            // clears a stored account number.
            if (!string.IsNullOrWhiteSpace(eintrag.Kontonummer))
                feldliste.Add(new VorlageFeldwert("Kontonummer", eintrag.Kontonummer));

            // Validity dates are formatted as year-month-day with the invariant culture, so the
            // text does not depend on the server's regional settings.
            if (eintrag.GueltigVon != null)
                feldliste.Add(new VorlageFeldwert("GueltigVon", eintrag.GueltigVon.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)));

            if (eintrag.GueltigBis != null)
                feldliste.Add(new VorlageFeldwert("GueltigBis", eintrag.GueltigBis.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)));

            return feldliste;
        }

        /// <summary>
        /// Zerlegt den JSON-Body in den Artikel-Teil, die einzelnen Preis-Objekte
        /// (<c>Preise</c>) und die optionale Grafik (<c>Grafik</c> mit <c>Dateiname</c>
        /// und Base64-<c>Daten</c>). Ein Grafik-Dateiname wird als <c>Grafikfile</c>
        /// übernommen, sofern das Feld nicht bereits gesetzt ist.
        /// </summary>
        internal static ArtikelJsonZerlegung ZerlegeArtikelJson(string jsonString)
        {
            // Invalid JSON makes JsonNode.Parse throw. Valid JSON that is an array, a scalar or
            // the literal null ends up here as an ArgumentException.
            if (JsonNode.Parse(jsonString) is not JsonObject artikel)
                throw new ArgumentException("Der JSON-Body muss ein einzelnes JSON-Objekt sein (kein Array).", nameof(jsonString));

            var preisJsonObjekte = new List<string>();
            // Only JSON objects inside Preise are kept, each reserialised to its own string.
            // Scalars or nested arrays in the list are dropped silently, and a Preise value that
            // is not an array yields no prices.
            if (artikel["Preise"] is JsonArray preise)
            {
                foreach (var preis in preise)
                {
                    if (preis is JsonObject preisObjekt)
                        preisJsonObjekte.Add(preisObjekt.ToJsonString());
                }
            }

            // Preise and Grafik are removed from the article object, so they never reach the
            // article template as fields.
            artikel.Remove("Preise");

            string grafikDateiname = null;
            byte[] grafikDaten = null;
            if (artikel["Grafik"] is JsonObject grafik)
            {
                grafikDateiname = grafik["Dateiname"]?.ToString();
                var datenBase64 = grafik["Daten"]?.ToString();
                // Blank or missing Daten leaves the bytes null, and FuehreImportDurch then stores
                // no graphic. Text that is not valid Base64 makes Convert.FromBase64String throw a
                // FormatException.
                if (!string.IsNullOrWhiteSpace(datenBase64))
                    grafikDaten = Convert.FromBase64String(datenBase64);
            }

            artikel.Remove("Grafik");

            // ContainsKey is true even for "Grafikfile": null, so an explicit null in the body is
            // not replaced by the graphic's file name.
            if (!string.IsNullOrWhiteSpace(grafikDateiname) && !artikel.ContainsKey("Grafikfile"))
                artikel["Grafikfile"] = grafikDateiname;

            // A missing article number becomes an empty string. That is not treated as
            // auto-numbering, so the master-data lookup runs, and all prices are skipped for lack
            // of a working number.
            var eingehendeArtikelnummer = artikel["Artikelnummer"]?.ToString() ?? string.Empty;

            return new ArtikelJsonZerlegung(
                artikel.ToJsonString(),
                eingehendeArtikelnummer,
                preisJsonObjekte,
                grafikDateiname,
                grafikDaten);
        }

        /// <summary>
        /// Preis-Feldliste aus einem JSON-Preis-Objekt – entfernt <c>Artikelnummer</c>/
        /// <c>ArtikelnummerUntergruppe</c>, weil der Aufrufer die aufgeloeste
        /// Artikelnummer selbst anfuegt.
        /// </summary>
        internal static List<VorlageFeldwert> ErstellePreisFeldlisteAusJson(string preisJson)
        {
            // Both article-number fields are removed whatever their case, because
            // FuehreImportDurch appends ArtikelnummerUntergruppe with the number actually
            // assigned. A number from the price object would otherwise conflict with it.
            var feldheader = ExImBusiness.ErstelleVorlageFeldWerteAusJson(preisJson);
            feldheader.RemoveAll(f =>
                string.Equals(f.Name, "Artikelnummer", StringComparison.OrdinalIgnoreCase) ||
                string.Equals(f.Name, "ArtikelnummerUntergruppe", StringComparison.OrdinalIgnoreCase));

            return feldheader;
        }

        /// <summary>
        /// Extrahiert aus einem einzelnen JSON-Preis-Objekt die Preislisten-Nummer und
        /// die Staffelmenge für das Teilergebnis.
        /// </summary>
        internal static (int? Preisliste, double? AbMenge) ErmittlePreisMetadaten(string preisJson)
        {
            // A string that is not a JSON object gives null here, so both metadata values become
            // null instead of throwing.
            var node = JsonNode.Parse(preisJson) as JsonObject;

            int? preisliste = null;
            // The price list is read as a double and truncated to int, so 2 and 2.0 both give 2. A
            // string value such as "2" fails TryGetValue<double> and stays null.
            if (node?["Preisliste"] is JsonValue v1 && v1.TryGetValue<double>(out var libNr))
                preisliste = (int)libNr;

            double? abMenge = null;
            // These values only label the partial result. They are not added to the price field
            // list by this method.
            if (node?["AbMenge"] is JsonValue v3 && v3.TryGetValue<double>(out var menge))
                abMenge = menge;

            return (preisliste, abMenge);
        }

        /// <summary>
        /// Stores the file without overwriting an existing one. Any exception is logged and
        /// returned as a failed partial result with its message, so a graphic error never stops the
        /// article or price imports.
        /// </summary>
        internal Teilergebnis LegeGrafikAnFallsNichtVorhanden(string dateiname, byte[] daten)
        {
            try
            {
                // The graphic business is created lazily on the same SystemUnitOfWork and cached
                // in the field for later calls.
                _artikelGrafikBusiness ??= new SelviRo.Business.Fakt.ArtikelGrafikBusiness(SystemUnitOfWork);
                _artikelGrafikBusiness.SpeichereGrafik(dateiname, daten, ueberschreiben: false);
                return new Teilergebnis(true, null);
            }
            catch (Exception ex)
            {
                logger?.LogError(ex, "Fehler beim Anlegen der Grafik {Dateiname} in T022CMP", dateiname);
                return new Teilergebnis(false, ex.Message);
            }
        }

        public ErzeugterArtikel ErzeugeOderAktualisiereArtikel(ErzeugeOderAktualisiereArtikel request, WebServiceParameter parameter)
        {
            // Both validators throw a ValidationException before any field list is built or any
            // session is opened.
            new ErzeugeOderAktualisiereArtikelValidator().ValidateAndThrow(request);
            new WebServiceParameterValidator().ValidateAndThrow(parameter);

            // This path always passes null as the company override, so the company comes from the
            // web service parameters.
            var artikelFeldliste = ErstelleArtikelFeldliste(request);

            // A null Preise list is treated as empty, which also lets FuehreImportDurch skip
            // resolving the price template.
            var preisEintraege = (request.Preise ?? new List<PreislistenEintrag>())
                .Select(preis => new PreisImportEintrag(
                    ErstellePreisFeldliste(preis),
                    preis.Preisliste,
                    preis.AbMenge))
                .ToList();

            // A blank template name falls back to the standard template for its type.
            return FuehreImportDurch(
                artikelFeldliste,
                request.Artikelnummer,
                preisEintraege,
                request.Grafikfile,
                request.GrafikDaten,
                string.IsNullOrWhiteSpace(request.ArtikelVorlagenName) ? StandardArtikelVorlagenName : request.ArtikelVorlagenName,
                string.IsNullOrWhiteSpace(request.PreislistenVorlagenName) ? StandardPreislistenVorlagenName : request.PreislistenVorlagenName,
                null,
                parameter);
        }

        /// <summary>
        /// Unlike the typed variant, the request's Mesocomp is passed as the company override.
        /// </summary>
        public ErzeugterArtikel ErzeugeOderAktualisiereArtikelVonJson(ErzeugeOderAktualisiereArtikelVonJson request, WebServiceParameter parameter)
        {
            new ErzeugeOderAktualisiereArtikelVonJsonValidator().ValidateAndThrow(request);
            new WebServiceParameterValidator().ValidateAndThrow(parameter);

            // An invalid body throws here, before any session is opened.
            var zerlegung = ZerlegeArtikelJson(request.JsonString);

            // The remaining article JSON, now without Preise and Grafik, becomes the article field
            // list.
            var artikelFeldliste = ExImBusiness.ErstelleVorlageFeldWerteAusJson(zerlegung.ArtikelJson);

            // Each price object is parsed twice: once for its reporting metadata and once for its
            // field list without article-number fields.
            var preisEintraege = zerlegung.PreisJsonObjekte
                .Select(preisJson =>
                {
                    var (preisliste, abMenge) = ErmittlePreisMetadaten(preisJson);
                    return new PreisImportEintrag(ErstellePreisFeldlisteAusJson(preisJson), preisliste, abMenge);
                })
                .ToList();

            return FuehreImportDurch(
                artikelFeldliste,
                zerlegung.EingehendeArtikelnummer,
                preisEintraege,
                zerlegung.GrafikDateiname,
                zerlegung.GrafikDaten,
                string.IsNullOrWhiteSpace(request.ArtikelVorlagenName) ? StandardArtikelVorlagenName : request.ArtikelVorlagenName,
                string.IsNullOrWhiteSpace(request.PreislistenVorlagenName) ? StandardPreislistenVorlagenName : request.PreislistenVorlagenName,
                request.Mesocomp,
                parameter);
        }

        private ErzeugterArtikel FuehreImportDurch(
            List<VorlageFeldwert> artikelFeldliste,
            string eingehendeArtikelnummer,
            IReadOnlyList<PreisImportEintrag> preisEintraege,
            string grafikDateiname,
            byte[] grafikDaten,
            string artikelVorlagenName,
            string preislistenVorlagenName,
            string mesocompOverride,
            WebServiceParameter parameter)
        {
            // Checked first, so a missing ExImBusiness fails before any template lookup or session
            // login.
            if (eximBusiness == null)
                throw new InvalidOperationException(
                    "ExImBusiness ist nicht verfuegbar. Bitte ueber den DI-Konstruktor injizieren.");

            // Parameters are completed from the system unit of work before use, so Mandant and the
            // session data below may come from there.
            parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

            // Vorrang hat der im Request angegebene Mesocomp, sonst der Mandant der Parameter.
            var mesocomp = string.IsNullOrWhiteSpace(mesocompOverride)
                ? parameter.Mandant
                : mesocompOverride;

            // Fails before any template lookup when neither source supplies a company.
            if (string.IsNullOrWhiteSpace(mesocomp))
                throw new InvalidOperationException(
                    "Der Mandant konnte nicht ermittelt werden (weder Mesocomp noch WebServiceParameter.Mandant gesetzt).");

            // A missing article template throws VorlageNichtVorhandenException. This happens
            // before the session is opened, so no logout is needed.
            if (!WebServiceTemplateHelper.TryGetTemplateInfo(
                    SystemUnitOfWork,
                    TELLAREXTemplateTypeEnumeration.Artikelstamm,
                    0,
                    artikelVorlagenName,
                    out (int TemplateNr, string Name) artikelTemplate))
                throw new VorlageNichtVorhandenException(artikelVorlagenName, TELLAREXTemplateTypeEnumeration.Artikelstamm);

            // Preislisten-Vorlage nur auflösen, wenn tatsächlich Preispositionen importiert
            // werden – sonst würde ein Artikel ohne Preislisten-Vorlage unnötig scheitern.
            int? preislisteNr = null;
            // With no price entries preislisteNr stays null. The price loop then never runs, so
            // preislisteNr.Value is only read once it has been set.
            if (preisEintraege.Count > 0)
            {
                if (!WebServiceTemplateHelper.TryGetTemplateInfo(
                        SystemUnitOfWork,
                        TELLAREXTemplateTypeEnumeration.Preislisten,
                        0,
                        preislistenVorlagenName,
                        out (int TemplateNr, string Name) preisTemplate))
                    throw new VorlageNichtVorhandenException(preislistenVorlagenName, TELLAREXTemplateTypeEnumeration.Preislisten);

                // The template number of the price template, not a price list number, is what the
                // price imports pass on.
                preislisteNr = preisTemplate.TemplateNr;
            }

            // Nur für explizite Artikelnummer ein Nachschlagen der Stammdaten und
            // Vervollständigen des Payloads – bei `+`-Auto-Nummern greift die Mesonic-Vorgabe.
            if (!IstAutoNummernvergabe(eingehendeArtikelnummer))
                VervollstaendigeArtikelFeldlisteAusStammdaten(artikelFeldliste, eingehendeArtikelnummer, mesocomp);

            // Artikel und Preise teilen sich eine Session; eine selbst angelegte Session
            // wird per try/finally-Logout freigegeben.
            IWinLineServerSession ownedSession = null;
            // A supplied session ID is reused and never logged out here. Only a session created in
            // this block is owned and released in finally.
            if (string.IsNullOrWhiteSpace(parameter.VorhandeneSessionId))
            {
                var session = new WinLineServerClient.WinLineServerClient(parameter.MesonicServerUrl);
                ownedSession = session.CreateSession(parameter.Benutzer, parameter.Passwort, parameter.Mandant);
                ownedSession.Login();
                // The record copy carries the new session ID, so the article import and every
                // price import run in the same session.
                parameter = parameter with { VorhandeneSessionId = ownedSession.SessionId };
            }

            try
            {
                // Grafikdatei wird – falls mitgeliefert – noch vor dem Artikel-Grundsatz-Import
                // über ArtikelGrafikBusiness abgelegt.
                Teilergebnis grafikTeilergebnis = null;
                // The graphic is stored only when both a file name and non-empty bytes are
                // present. With only a name, Grafikfile is still sent as a field but no file is
                // written.
                if (!string.IsNullOrWhiteSpace(grafikDateiname) && grafikDaten is { Length: > 0 })
                    grafikTeilergebnis = LegeGrafikAnFallsNichtVorhanden(grafikDateiname, grafikDaten);

                Teilergebnis grundsatzTeilergebnis;
                string erzeugteArtikelnummer = null;
                // Errors of the article import are caught and turned into a failed partial result,
                // so the price loop below still runs and reports.
                try
                {
                    var artikelParameter = new ImportiereDatenAnhandFeldListeParameter(
                        mesocomp,
                        TELLAREXTemplateTypeEnumeration.Artikelstamm,
                        artikelTemplate.TemplateNr,
                        artikelFeldliste,
                        ActionCodeEnum.Speichernundnativbeenden,
                        "");

                    var artikelResult = eximBusiness.ImportiereDatenAusFeldliste(artikelParameter, parameter);

                    // A null result counts as failure, just like OverallSuccess being false.
                    var artikelErfolg = artikelResult?.OverallSuccess ?? false;
                    grundsatzTeilergebnis = new Teilergebnis(artikelErfolg, artikelErfolg
                        ? null
                        : ErmittleFehlertext(artikelResult));

                    // The generated number is read only on success. After a failed import
                    // erzeugteArtikelnummer stays null.
                    if (artikelErfolg)
                        erzeugteArtikelnummer = ErmittleErzeugteArtikelnummer(artikelResult);
                }
                catch (Exception ex)
                {
                    logger?.LogError(ex, "Fehler beim Artikel-Import ({Artikelnummer})", eingehendeArtikelnummer);
                    grundsatzTeilergebnis = new Teilergebnis(false, ex.Message);
                }

                // For "123456+" the working number is the one the import returned, for example
                // "123457"; if none came back, it is null. For an explicit number the input is
                // used even if the article import failed, so prices are still attempted for it.
                var arbeitsnummer = IstAutoNummernvergabe(eingehendeArtikelnummer) ? erzeugteArtikelnummer : eingehendeArtikelnummer;

                var preisTeilergebnisse = new List<PreisTeilergebnis>();
                for (var index = 0; index < preisEintraege.Count; index++)
                {
                    var eintrag = preisEintraege[index];

                    // Without a working number, every entry is recorded as skipped and failed,
                    // keeping its index so results line up with the input order.
                    if (string.IsNullOrWhiteSpace(arbeitsnummer))
                    {
                        preisTeilergebnisse.Add(new PreisTeilergebnis(
                            index,
                            eintrag.Preisliste,
                            eintrag.AbMenge,
                            false,
                            "uebersprungen: keine Artikelnummer vergeben"));
                        continue;
                    }

                    try
                    {
                        // A copy of the list is made, so the stored entry is not changed when the
                        // article number is appended.
                        var aufgeloeste = eintrag.Feldliste.ToList();
                        aufgeloeste.Add(new VorlageFeldwert("ArtikelnummerUntergruppe", arbeitsnummer));

                        var preisParameter = new ImportiereDatenAnhandFeldListeParameter(
                            mesocomp,
                            TELLAREXTemplateTypeEnumeration.Preislisten,
                            preislisteNr.Value,
                            aufgeloeste,
                            ActionCodeEnum.Speichernundnativbeenden,
                            "");

                        // Each price entry is a separate import. A failure in one does not stop
                        // the following entries.
                        var preisResult = eximBusiness.ImportiereDatenAusFeldliste(preisParameter, parameter);

                        var preisErfolg = preisResult?.OverallSuccess ?? false;
                        preisTeilergebnisse.Add(new PreisTeilergebnis(
                            index,
                            eintrag.Preisliste,
                            eintrag.AbMenge,
                            preisErfolg,
                            preisErfolg ? null : ErmittleFehlertext(preisResult)));
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged and recorded under the entry's index. The loop
                        // then continues with the next entry.
                        logger?.LogError(ex, "Fehler beim Preis-Import (Index {Index})", index);
                        preisTeilergebnisse.Add(new PreisTeilergebnis(
                            index,
                            eintrag.Preisliste,
                            eintrag.AbMenge,
                            false,
                            ex.Message));
                    }
                }

                // Overall success needs the article import, the graphic if one was stored, and
                // every price entry to succeed. An empty price list counts as successful.
                var erfolg = grundsatzTeilergebnis.Erfolg
                    && (grafikTeilergebnis?.Erfolg ?? true)
                    && preisTeilergebnisse.All(p => p.Erfolg);

                // The working number is returned even when steps failed, and it may be null under
                // automatic numbering.
                return new ErzeugterArtikel(erfolg, arbeitsnummer, grundsatzTeilergebnis, preisTeilergebnisse, grafikTeilergebnis);
            }
            finally
            {
                // Runs on both return and exception, but only for a session created above. A
                // session passed in by the caller stays open.
                ownedSession?.Logout();
            }
        }

        /// <summary>
        /// Result of ZerlegeArtikelJson: the article JSON without Preise and Grafik, the raw
        /// incoming article number, one JSON string per price object, and the optional graphic name
        /// and bytes.
        /// </summary>
        internal sealed record ArtikelJsonZerlegung(
            string ArtikelJson,
            string EingehendeArtikelnummer,
            IReadOnlyList<string> PreisJsonObjekte,
            string GrafikDateiname,
            byte[] GrafikDaten);

        /// <summary>
        /// One price import unit: a field list without the article number, which FuehreImportDurch
        /// appends, plus price list and quantity used only to label the partial result.
        /// </summary>
        internal sealed record PreisImportEintrag(
            List<VorlageFeldwert> Feldliste,
            int? Preisliste,
            double? AbMenge);
    }
}
