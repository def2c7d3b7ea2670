using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Models;
using SelviRo.Models.Enums;
using System.Reflection;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Liest den Artikelstamm aus der SelviRo-Datenbank über die XPO-Persistent-Klassen
/// (synchrone UnitOfWork). Artikel, Preise und Ersatznummern werden mit einer TTL
/// (Standard 5 min) zwischengespeichert, sodass wiederholte Matching-Läufe den Artikelstamm
/// nicht jedes Mal neu lesen.
/// Der Cache ist instanz-lokal: mehrere Provider-Instanzen teilen ihn nicht.
/// </summary>
public class XpoArtikelStammProvider : IArtikelStammProvider
{
    /// <summary>Standard-TTL des Artikelstamm-Caches (der Konstruktor-Parameter <c>cacheDauer</c>
    /// überschreibt sie).</summary>
    public static readonly TimeSpan StandardCacheDauer = TimeSpan.FromMinutes(5);

    private readonly MesoObjectLayer _objectLayer;
    private readonly TimeSpan _cacheDauer;
    private readonly Zwischenspeicher<IReadOnlyList<ArtikelRow>> _artikel;
    private readonly Zwischenspeicher<IReadOnlyList<PreisRow>> _preise;
    private readonly Zwischenspeicher<IReadOnlyList<ErsatzNummerRow>> _ersatz;

    /// <summary>
    /// Cache je Fremdsprachenkonfiguration (Schlüssel aus Sprachcode=Feldname-Paaren).
    /// </summary>
    private readonly Dictionary<string, Zwischenspeicher<IReadOnlyList<ArtikelRow>>> _artikelMitTexten;

    public XpoArtikelStammProvider(MesoObjectLayer objectLayer, TimeSpan? cacheDauer = null)
    {
        _objectLayer = objectLayer;
        _cacheDauer = cacheDauer ?? StandardCacheDauer;
        _artikel = new Zwischenspeicher<IReadOnlyList<ArtikelRow>>();
        _preise = new Zwischenspeicher<IReadOnlyList<PreisRow>>();
        _ersatz = new Zwischenspeicher<IReadOnlyList<ErsatzNummerRow>>();
        // One cache is held per distinct configuration key for the provider's lifetime, and this
        // class never removes entries.
        _artikelMitTexten = new Dictionary<string, Zwischenspeicher<IReadOnlyList<ArtikelRow>>>();
    }

    /// <summary>Holt die Artikelbasis aus dem Zwischenspeicher, lädt sie einmal neu, wenn keine
    /// frische Kopie vorliegt.</summary>
    public IReadOnlyList<ArtikelRow> LadeArtikel() => _artikel.Hole(_cacheDauer, LadeArtikelAusDb);

    private IReadOnlyList<ArtikelRow> LadeArtikelAusDb()
    {
        // The final ToList must stay inside this using. A deferred sequence would run the mapping
        // after the unit of work is disposed.
        using var uow = _objectLayer.GetDataUnitOfWork();
        // The company and active filter runs in the query. The first ToList materialises it, so
        // trimming and flag mapping run in memory. Rows whose trimmed article number is empty are
        // dropped.
        return new XPQuery<ArtikelStammdatei>(uow)
            .Where(a => a.Mesocomp == uow.CompanyNr && a.Inaktiv == null)
            .ToList()
            .Select(a => new ArtikelRow
            {
                Artikelnummer = a.Artikelnummer?.Trim() ?? "",
                Bezeichnung = a.Bezeichnung?.Trim(),
                EanCode = a.EanCode?.Trim(),
                AlternativeArtikelnummer1 = a.AlternativeArtikelnummer1?.Trim(),
                AlternativeArtikelnummer2 = a.AlternativeArtikelnummer2?.Trim(),
                Hersteller = a.Hersteller?.Trim(),
                IstAuspraegung = a.Auspraegungsflag == ProductVariantFlagEnum.Variant,
                HatAuspraegungen = a.Auspraegungsflag == ProductVariantFlagEnum.HasVariants,
                // Hauptartikelnummer nur bei Ausprägungen übernehmen.
                Hauptartikelnummer = a.Auspraegungsflag == ProductVariantFlagEnum.Variant
                    ? a.Hauptartikelnummer?.Trim()
                    : null,
            })
            .Where(a => a.Artikelnummer.Length > 0)
            .ToList();
    }

    /// <summary>
    /// Lädt die Artikelbasis via <c>Artikelview</c> inklusive <c>Langtext1/2</c>.
    /// Ohne Fremdsprachen-Konfiguration bleibt <see cref="ArtikelRow.Fremdtexte"/> <c>null</c>.
    /// </summary>
    public IReadOnlyList<ArtikelRow> LadeArtikelMitTexten() => LadeArtikelMitTexten(null);

    /// <summary>
    /// Wie <see cref="LadeArtikelMitTexten()"/>, aber mit Fremdsprachen-Konfiguration: je Sprachcode
    /// wird das konfigurierte Feld der <c>Artikelview</c> in <see cref="ArtikelRow.Fremdtexte"/> übernommen.
    /// Cachet je Konfiguration, sodass gleiche Konfigurationen die Artikelview nur einmal je TTL lesen.
    /// </summary>
    public IReadOnlyList<ArtikelRow> LadeArtikelMitTexten(FremdsprachenOptionen fremdsprachen)
    {
        // Entries are sorted by language key ignoring case and lower-cased, so the same
        // configuration in another order or casing shares one cache. For example, {FR=Feld2,
        // en=Langtext_EN} becomes "en=langtext_en|fr=feld2". Null and unconfigured options share
        // the empty key.
        var schluessel = fremdsprachen is not null && fremdsprachen.Konfiguriert
            ? string.Join("|", fremdsprachen.FeldJeSprache.OrderBy(kv => kv.Key, StringComparer.OrdinalIgnoreCase)
                .Select(kv => kv.Key.ToLowerInvariant() + "=" + kv.Value.ToLowerInvariant()))
            : "";
        Zwischenspeicher<IReadOnlyList<ArtikelRow>> cache;
        // The lock covers only finding or adding the per-key cache. The database read below runs
        // outside it, so a slow load for one configuration does not hold up the others.
        lock (_artikelMitTexten)
            if (!_artikelMitTexten.TryGetValue(schluessel, out cache))
                _artikelMitTexten[schluessel] = cache = new Zwischenspeicher<IReadOnlyList<ArtikelRow>>();
        // The loader captures this caller's options. Every caller with the same key gets the rows
        // built by whichever call filled the cache.
        return cache.Hole(_cacheDauer, () => LadeArtikelMitTextenAusDb(fremdsprachen));
    }

    /// <summary>
    /// Fields are resolved once per load, not per row, and names match ignoring case. A key whose
    /// Sprachcode is null is skipped. An unknown field name throws, which fails the whole load.
    /// </summary>
    private IReadOnlyList<ArtikelRow> LadeArtikelMitTextenAusDb(FremdsprachenOptionen fremdsprachen)
    {
        // Fremdsprach-Felder je Sprachcode per Reflection auf der Artikelview auflösen.
        List<(string Sprachcode, PropertyInfo Property)>? felder = fremdsprachen is null || !fremdsprachen.Konfiguriert
            ? null
            : fremdsprachen.FeldJeSprache
                .Select(kv => (Sprachcode: FremdsprachenOptionen.Sprachcode(kv.Key), Feldname: kv.Value))
                .Where(x => x.Sprachcode is not null)
                .Select(x => (x.Sprachcode!, typeof(Artikelview).GetProperty(x.Feldname,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.IgnoreCase)
                    ?? throw new InvalidOperationException(
                        $"Artikelview hat keine Property '{x.Feldname}'.")))
                .ToList();

        using var uow = _objectLayer.GetDataUnitOfWork();
        return new XPQuery<Artikelview>(uow)
            .Where(a => a.Mesocomp == uow.CompanyNr && a.Inaktiv == null)
            .ToList()
            .Select(a => new ArtikelRow
            {
                Artikelnummer = a.Artikelnummer?.Trim() ?? "",
                Bezeichnung = a.Bezeichnung?.Trim(),
                EanCode = a.EanCode?.Trim(),
                AlternativeArtikelnummer1 = a.AlternativeArtikelnummer1?.Trim(),
                AlternativeArtikelnummer2 = a.AlternativeArtikelnummer2?.Trim(),
                Langtext1 = a.Langtext1?.Trim(),
                Langtext2 = a.Langtext2?.Trim(),
                Hersteller = a.Hersteller?.Trim(),
                IstAuspraegung = a.Auspraegungsflag == ProductVariantFlagEnum.Variant,
                HatAuspraegungen = a.Auspraegungsflag == ProductVariantFlagEnum.HasVariants,
                Hauptartikelnummer = a.Auspraegungsflag == ProductVariantFlagEnum.Variant
                    ? a.Hauptartikelnummer?.Trim() : null,
                Fremdtexte = Fremdtexte(a, felder),
            })
            .Where(a => a.Artikelnummer.Length > 0)
            .ToList();
    }

    /// <summary>Gepflegte Klartext-Fremdsprachtexte (Sprachcode → Feldwert); nicht gepflegte Werte
    /// werden ausgelassen. Ohne Felder oder ohne gepflegten Wert <c>null</c>.</summary>
    private static IReadOnlyDictionary<string, string>? Fremdtexte(
        Artikelview a, List<(string Sprachcode, PropertyInfo Property)>? felder)
    {
        if (felder is null) return null;
        Dictionary<string, string>? dict = null;
        foreach (var (sprachcode, property) in felder)
        {
            // A non-string property yields null through "as" and is skipped like an unmaintained
            // text.
            var wert = FremdtextNormalisierung.AlsKlartext(property.GetValue(a) as string);
            if (wert is null) continue;
            // The dictionary is created lazily, so an article without any maintained text keeps
            // null rather than an empty dictionary.
            dict ??= new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // If two entries map to the same language code, the later one wins.
            dict[sprachcode] = wert;
        }
        return dict;
    }

    /// <summary>Holt die Preisdatensätze (Artikel-Preise, <c>FlagArtikelArtikeluntergruppe = 0</c>)
    /// aus dem Zwischenspeicher, lädt sie einmal neu, wenn keine frische Kopie vorliegt.</summary>
    public IReadOnlyList<PreisRow> LadePreise() => _preise.Hole(_cacheDauer, LadePreiseAusDb);

    private IReadOnlyList<PreisRow> LadePreiseAusDb()
    {
        using var uow = _objectLayer.GetDataUnitOfWork();

        // Aktive Artikel mit Preisartikelnummer und Jahr laden; die Preiszeilen werden je Jahr einmal
        // gelesen und über (Jahr, Preisartikelnummer) den Artikeln zugeordnet.
        var artikel = new XPQuery<ArtikelStammdatei>(uow)
            .Where(a => a.Mesocomp == uow.CompanyNr && a.Inaktiv == null)
            .ToList()
            .Select(a => new { Artikelnummer = a.Artikelnummer?.Trim() ?? "", Preisnr = a.Preisartikelnummer?.Trim() ?? "", a.Mesoyear })
            .Where(a => a.Artikelnummer.Length > 0)
            .ToList();
        // With no active article, the price queries are skipped entirely.
        if (artikel.Count == 0) return Array.Empty<PreisRow>();

        var lieferzeilen = new Dictionary<(int Jahr, string Preisnr), List<Preisliste>>();
        // There is one price query per distinct year among the articles, not one per article.
        // Articles spread over three years cost three queries.
        foreach (var jahr in artikel.Select(a => a.Mesoyear).Distinct())
        {
            var liefer = new XPQuery<Preisliste>(uow)
                .Where(p => p.Mesocomp == uow.CompanyNr
                            && p.Mesoyear == jahr
                            && p.FlagArtikelArtikeluntergruppe == 0
                            && p.Inaktiv == null)
                .ToList();
            foreach (var p in liefer)
            {
                // The key is trimmed so it matches the trimmed Preisartikelnummer. Lines without a
                // key can never be reached and are skipped.
                var schluessel = p.ArtikelnummerUntergruppe?.Trim() ?? "";
                if (schluessel.Length == 0) continue;
                if (!lieferzeilen.TryGetValue((jahr, schluessel), out var liste))
                    lieferzeilen[(jahr, schluessel)] = liste = new List<Preisliste>();
                liste.Add(p);
            }
        }

        var ergebnis = new List<PreisRow>();
        // Each article gets its own copy of every price line for its (year, price number). Two
        // articles sharing "P1" with three lines give six rows. An article without a price number
        // or without lines gives none.
        foreach (var a in artikel)
        {
            if (a.Preisnr.Length == 0) continue;
            if (!lieferzeilen.TryGetValue((a.Mesoyear, a.Preisnr), out var zeilen)) continue;
            foreach (var p in zeilen)
                ergebnis.Add(new PreisRow
                {
                    Artikelnummer = a.Artikelnummer,
                    Kontonummer = p.Kontonummer?.Trim(),
                    Ersatzartikelnummer = p.Ersatzartikelnummer?.Trim(),
                    Ersatzartikelbezeichnung = p.Ersatzartikelbezeichnung?.Trim(),
                    Preis = (decimal)p.Preis,
                    Preisart = p.Preisart?.Trim(),
                });
        }
        return ergebnis;
    }

    /// <summary>
    /// Preise gefiltert nach der Match-Sicht (<see cref="PreisSichtFilter"/>), ausgehend von der
    /// gecachten Preisbasis.
    /// </summary>
    public IReadOnlyList<PreisRow> LadePreise(ArtikelMatchSicht sicht) => PreisSichtFilter.Filtere(LadePreise(), sicht);

    /// <summary>Holt die Ersatznummern aus dem Zwischenspeicher, lädt sie einmal neu, wenn keine frische
    /// Kopie vorliegt.</summary>
    public IReadOnlyList<ErsatzNummerRow> LadeErsatznummern() => _ersatz.Hole(_cacheDauer, LadeErsatznummernAusDb);

    private IReadOnlyList<ErsatzNummerRow> LadeErsatznummernAusDb()
    {
        using var uow = _objectLayer.GetDataUnitOfWork();
        // Only the article number is required. A row may carry a null replacement number.
        return new XPQuery<Ersatzartikelnummer>(uow)
            .Where(e => e.Mesocomp == uow.CompanyNr && e.Inaktiv == null)
            .ToList()
            .Select(e => new ErsatzNummerRow
            {
                Artikelnummer = e.Artikelnummer?.Trim() ?? "",
                Nummer = e.ErsatzartikelnummerEigenschaft?.Trim(),
                Prioritaet = e.Prioritaet,
                Typ = e.Typ,
            })
            .Where(e => e.Artikelnummer.Length > 0)
            .ToList();
    }
}
