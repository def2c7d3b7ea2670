/*
 * Imports an article graphic. It validates the request and checks that the article has text lines
 * in the company's data. It then stores the image bytes through the inherited system unit of work,
 * and finally points the text lines' Grafikfile at the file name in a separate company unit of
 * work. A check-only mode predicts both outcomes without writing. The two steps commit separately,
 * so the graphic can be stored while setting the reference fails, and the error message then says
 * so. A second path lists text lines whose reference holds a path separator, trimmed,
 * de-duplicated and sorted.
 */
using FluentValidation;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Stammdaten.Matching;
using SelviRo.Business.System;
using SelviRo.Business.Validator;
using SelviRo.Models;
using SelviRo.Models.SystemData;
using SelviRo.Services;
using DevExpress.Xpo;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Fakt;

/// <summary>
/// The graphics table is read and written through the inherited SystemUnitOfWork, while article
/// text lines go through a company unit of work that each public call opens and disposes.
/// </summary>
public class ArtikelGrafikBusiness : SystemBasis
{
    /// <summary>
    /// Grafik-Gruppe der angelegten Einträge in T022CMP (Art 03, Gruppe 01).
    /// </summary>
    public const string ArtikelGrafikGruppe = "03-01-00-00-00-00-00-00-00";

    public ArtikelGrafikBusiness(
        ISystemDatabaseService db,
        ILogger<ArtikelGrafikBusiness>? logger = null)
        : base(db, logger)
    {
    }

    public ArtikelGrafikBusiness(
        SystemUnitOfWork mesoSystemSession,
        ILogger<ArtikelGrafikBusiness>? logger = null)
        : base(mesoSystemSession, logger)
    {
    }

    public ArtikelGrafikImportErgebnis ImportiereArtikelGrafik(
        Contracts.Requests.ImportiereArtikelGrafikParameter parameter)
    {
        ArgumentNullException.ThrowIfNull(parameter, nameof(parameter));
        // Validation runs before the try, so a null or invalid request reaches the caller as an
        // exception instead of becoming a Fehler result.
        new ImportiereArtikelGrafikParameterValidator().ValidateAndThrow(parameter);

        // Speicherergebnis, sobald die Grafik in T022CMP geschrieben ist: scheitert
        // danach das Setzen des Verweises, nennt die Fehlermeldung es.
        GrafikSpeicherErgebnis? grafik = null;

        try
        {
            // One company unit of work serves the existence check, the check-only count and the
            // reference update, and it is disposed when the try block ends.
            using var uow = SystemUnitOfWork.GetDataUnitOfWorkForCompany(
                parameter.Mandant,
                0,
                fillOwners: true,
                initializeDefaults: false);

            // Ohne Wirtschaftsjahr zählen die Einträge aller Jahre.
            if (!ExistiertArtikel(uow, parameter.Mandant, parameter.Artikelnummer, parameter.Mesoyear))
            {
                // With a year the message names it; without one the phrase is empty and the
                // message speaks of the whole company.
                var jahrHinweis = parameter.Mesoyear.HasValue
                    ? $" im Wirtschaftsjahr {parameter.Mesoyear}"
                    : "";

                return new ArtikelGrafikImportErgebnis(
                    ArtikelGrafikImportStatus.ArtikelUnbekannt,
                    null,
                    0,
                    $"Artikel {parameter.Artikelnummer} im Mandanten {parameter.Mandant}{jahrHinweis} nicht gefunden");
            }

            // Check-only always reports Erfolgreich, with the predicted save result and the number
            // of text lines whose reference would change, even when that number is zero.
            if (parameter.NurPruefen)
            {
                // Reine Statusauswertung, es wird nichts geschrieben.
                var pruefErgebnis = ErmittleSpeicherErgebnis(parameter.Dateiname, parameter.Ueberschreiben);
                var unveraendert = ZaehleAbweichendeTextzeilen(
                    uow, parameter.Mandant, parameter.Artikelnummer, parameter.Dateiname, parameter.Mesoyear);

                return new ArtikelGrafikImportErgebnis(
                    ArtikelGrafikImportStatus.Erfolgreich,
                    pruefErgebnis,
                    unveraendert,
                    null);
            }

            // The graphic is stored first: if that throws, grafik stays null and no text line is
            // touched. Uebersprungen still goes on to set the reference.
            grafik = SpeichereGrafik(parameter.Dateiname, parameter.Daten, parameter.Ueberschreiben);
            var textzeilen = SetzeGrafikfile(
                uow, parameter.Mandant, parameter.Artikelnummer, parameter.Dateiname, parameter.Mesoyear);

            return new ArtikelGrafikImportErgebnis(ArtikelGrafikImportStatus.Erfolgreich, grafik, textzeilen, null);
        }
        catch (Exception ex)
        {
            // Every exception from the try, including failed commits, becomes a Fehler result with
            // no save result and zero lines.
            if (logger is not null)
            {
                logger.LogError(
                    ex,
                    "Artikelgrafik-Import fuer {Artikelnummer} ({Mandant}, {Dateiname}) fehlgeschlagen",
                    parameter.Artikelnummer,
                    parameter.Mandant,
                    parameter.Dateiname);
            }

            // Example: if the graphic was created and the reference commit then fails, the message
            // reads "Grafik in T022CMP Angelegt, aber Verweis nicht gesetzt: " followed by the
            // exception text.
            var meldung = grafik is not null
                ? $"Grafik in T022CMP {grafik}, aber Verweis nicht gesetzt: {ex.Message}"
                : ex.Message;

            return new ArtikelGrafikImportErgebnis(ArtikelGrafikImportStatus.Fehler, null, 0, meldung);
        }
    }

    /// <summary>
    /// Looks the graphic up by exact file name. A new name is created (Angelegt); an existing one
    /// is left alone unless ueberschreiben is set (Uebersprungen), and otherwise its bytes are
    /// replaced (Ueberschrieben).
    /// </summary>
    public GrafikSpeicherErgebnis SpeichereGrafik(string dateiname, byte[] daten, bool ueberschreiben)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(dateiname);
        ArgumentNullException.ThrowIfNull(daten);

        if (dateiname.Length > 255)
        {
            throw new ArgumentException(
                $"Dateiname darf hoechstens 255 Zeichen lang sein (T022CMP.C000): '{dateiname}' hat {dateiname.Length}",
                nameof(dateiname));
        }

        // Zero bytes are refused, so a stored graphic always has content.
        if (daten.Length == 0)
        {
            throw new ArgumentException("Grafikdaten duerfen nicht leer sein", nameof(daten));
        }

        var vorhanden = LadeGrafik(dateiname);

        if (vorhanden is null)
        {
            // Name is the file name without extension, e.g. "A100.png" gives "A100"; the GUID is
            // written in hyphenated upper-case form.
            var neu = new Grafiken(SystemUnitOfWork)
            {
                Dateiname = dateiname,
                Name = Path.GetFileNameWithoutExtension(dateiname),
                Gruppe = ArtikelGrafikGruppe,
                GuidEigenschaft = Guid.NewGuid().ToString("D").ToUpperInvariant(),
                Mesobin = daten
            };

            try
            {
                SystemUnitOfWork.CommitChanges();
            }
            catch
            {
                // Angelegtes Objekt beseitigen, Fehler dem Aufrufer melden.
                neu.Delete();
                throw;
            }

            logger?.LogInformation("Grafik {Dateiname} in T022CMP angelegt", dateiname);

            return GrafikSpeicherErgebnis.Angelegt;
        }

        // Without ueberschreiben the stored bytes stay as they are and nothing is committed.
        if (!ueberschreiben)
        {
            return GrafikSpeicherErgebnis.Uebersprungen;
        }

        vorhanden.Mesobin = daten;

        try
        {
            SystemUnitOfWork.CommitChanges();
        }
        catch
        {
            // Abgelehnter Commit: verworfene Änderung aus dem Objekt entfernen,
            // Fehler melden.
            vorhanden.Reload();
            throw;
        }

        logger?.LogInformation("Grafik {Dateiname} in T022CMP ueberschrieben", dateiname);

        return GrafikSpeicherErgebnis.Ueberschrieben;
    }

    /// <summary>
    /// <see cref="GrafikSpeicherErgebnis"/>, das der Import mit diesem
    /// <see cref="Contracts.Requests.ImportiereArtikelGrafikParameter.Ueberschreiben"/>-Flag
    /// liefern würde — ohne zu schreiben.
    /// </summary>
    internal GrafikSpeicherErgebnis ErmittleSpeicherErgebnis(string dateiname, bool ueberschreiben)
    {
        // Mirrors the branches of SpeichereGrafik without its argument checks or writes.
        if (LadeGrafik(dateiname) is null)
        {
            return GrafikSpeicherErgebnis.Angelegt;
        }

        return ueberschreiben
            ? GrafikSpeicherErgebnis.Ueberschrieben
            : GrafikSpeicherErgebnis.Uebersprungen;
    }

    /// <summary>
    /// Opens its own company unit of work for a single call and returns how many text lines were
    /// changed.
    /// </summary>
    public int SetzeGrafikfile(
        string mandant,
        string artikelnummer,
        string dateiname,
        int? mesoyear = null)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(mandant);
        ArgumentException.ThrowIfNullOrWhiteSpace(artikelnummer);
        ArgumentException.ThrowIfNullOrWhiteSpace(dateiname);

        using var uow = SystemUnitOfWork.GetDataUnitOfWorkForCompany(
            mandant,
            0,
            fillOwners: true,
            initializeDefaults: false);

        return SetzeGrafikfile(uow, mandant, artikelnummer, dateiname, mesoyear);
    }

    private int SetzeGrafikfile(
        MesoDataUnitOfWork uow,
        string mandant,
        string artikelnummer,
        string dateiname,
        int? mesoyear)
    {
        // The lines are materialised before the loop changes them, and the comparison runs in
        // memory.
        var textzeilen = Textzeilen(uow, mandant, artikelnummer, mesoyear).ToList();
        var geaendert = 0;

        foreach (var textzeile in textzeilen)
        {
            // Exakter Vergleich.
            if (string.Equals(textzeile.Grafikfile, dateiname, StringComparison.Ordinal))
            {
                continue;
            }

            textzeile.Grafikfile = dateiname;
            geaendert++;
        }

        // With nothing changed there is no commit and no log entry, and the result is 0.
        if (geaendert > 0)
        {
            uow.CommitChanges();

            logger?.LogInformation(
                "Grafikverweis von Artikel {Artikelnummer} ({Mandant}) in {Anzahl} Wirtschaftsjahr(en) auf {Dateiname} gesetzt",
                artikelnummer,
                mandant,
                geaendert,
                dateiname);
        }

        return geaendert;
    }

    internal bool ExistiertArtikel(string mandant, string artikelnummer, int? mesoyear)
    {
        using var uow = SystemUnitOfWork.GetDataUnitOfWorkForCompany(
            mandant,
            0,
            fillOwners: true,
            initializeDefaults: false);

        return ExistiertArtikel(uow, mandant, artikelnummer, mesoyear);
    }

    private bool ExistiertArtikel(MesoDataUnitOfWork uow, string mandant, string artikelnummer, int? mesoyear)
    {
        // An article counts as existing when it has at least one text line; without a year, a line
        // in any year suffices.
        return Textzeilen(uow, mandant, artikelnummer, mesoyear).Any();
    }

    /// <summary>
    /// Anzahl der Textzeilen des Artikels, deren Grafikfile-Spalte vom
    /// Dateinamen abweicht.
    /// </summary>
    internal int ZaehleAbweichendeTextzeilen(
        string mandant,
        string artikelnummer,
        string dateiname,
        int? mesoyear)
    {
        using var uow = SystemUnitOfWork.GetDataUnitOfWorkForCompany(
            mandant,
            0,
            fillOwners: true,
            initializeDefaults: false);

        return ZaehleAbweichendeTextzeilen(uow, mandant, artikelnummer, dateiname, mesoyear);
    }

    private int ZaehleAbweichendeTextzeilen(
        MesoDataUnitOfWork uow,
        string mandant,
        string artikelnummer,
        string dateiname,
        int? mesoyear)
    {
        // Only the Grafikfile values are loaded, then compared ordinally in memory, giving the
        // same count SetzeGrafikfile would change. Example: "a.png", "A.png", "b.png" against
        // "a.png" gives 2.
        return Textzeilen(uow, mandant, artikelnummer, mesoyear)
            .Select(t => t.Grafikfile)
            .ToList()
            .Count(g => !string.Equals(g, dateiname, StringComparison.Ordinal));
    }

    public IReadOnlyList<ArtikelGrafikpfad> ErmittleArtikelMitGrafikpfad(
        string mandant,
        int? mesoyear = null)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(mandant);

        // No article number is passed to Textzeilen, so every article of the company (and year, if
        // given) is searched.
        using var uow = SystemUnitOfWork.GetDataUnitOfWorkForCompany(
            mandant,
            0,
            fillOwners: true,
            initializeDefaults: false);

        // Nur Einträge, deren Grafikfile einen Pfadtrenner (\ oder /) enthält.
        var textzeilen = Textzeilen(uow, mandant, null, mesoyear)
            .Where(t => t.Grafikfile.Contains("\\") || t.Grafikfile.Contains("/"))
            .Select(t => new { t.Textartikelnummer, t.Grafikfile })
            .ToList();

        var kandidaten = textzeilen
            .Select(z => new ArtikelGrafikpfad(z.Textartikelnummer, z.Grafikfile));

        // The database filter only narrows the rows; trimming, de-duplication and sorting happen
        // in FiltereKandidaten.
        return FiltereKandidaten(kandidaten);
    }

    /// <summary>
    /// Behält nur Einträge mit Pfadtrenner (<see cref="EnthaeltPfadtrenner(string?)"/>),
    /// trimmt den Pfad, entfernt Dubletten (Artikelnummer exakt, Pfad ohne
    /// Beachtung der Groß-/Kleinschreibung) und sortiert nach Artikelnummer und Pfad.
    /// </summary>
    internal static IReadOnlyList<ArtikelGrafikpfad> FiltereKandidaten(IEnumerable<ArtikelGrafikpfad> zeilen)
    {
        // The comparer keys on article number exactly and path ignoring case; the first occurrence
        // is kept with its own casing.
        var gesehen = new HashSet<(string Artikelnummer, string Pfad)>(
            new KandidatenSchluesselVergleich());
        var ergebnis = new List<ArtikelGrafikpfad>();

        foreach (var zeile in zeilen)
        {
            // Checked again because any sequence may be passed in, not only pre-filtered rows.
            if (!EnthaeltPfadtrenner(zeile.Pfad))
            {
                continue;
            }

            // Trimming before the set lookup makes "x\a.png " and "X\A.PNG" one entry for the same
            // article.
            var getrimmt = zeile.Pfad.Trim();
            if (!gesehen.Add((zeile.Artikelnummer, getrimmt)))
            {
                continue;
            }

            ergebnis.Add(new ArtikelGrafikpfad(zeile.Artikelnummer, getrimmt));
        }

        // Sorting uses the same comparers as the key, so the order is stable across case variants
        // of one path.
        return ergebnis
            .OrderBy(k => k.Artikelnummer, StringComparer.Ordinal)
            .ThenBy(k => k.Pfad, StringComparer.OrdinalIgnoreCase)
            .ToList();
    }

    /// <summary>
    /// Null, empty or blank gives false; "bild.png" gives false; "bilder/bild.png" gives true.
    /// </summary>
    internal static bool EnthaeltPfadtrenner(string? wert)
    {
        return !string.IsNullOrWhiteSpace(wert)
            && (wert.Contains('\\') || wert.Contains('/'));
    }

    private sealed class KandidatenSchluesselVergleich : IEqualityComparer<(string Artikelnummer, string Pfad)>
    {
        public bool Equals((string Artikelnummer, string Pfad) x, (string Artikelnummer, string Pfad) y)
            => StringComparer.Ordinal.Equals(x.Artikelnummer, y.Artikelnummer)
                && StringComparer.OrdinalIgnoreCase.Equals(x.Pfad, y.Pfad);

        /// <summary>
        /// The hash uses the same comparers as Equals, so keys that compare equal always hash
        /// alike.
        /// </summary>
        public int GetHashCode((string Artikelnummer, string Pfad) obj)
            => HashCode.Combine(
                StringComparer.Ordinal.GetHashCode(obj.Artikelnummer),
                StringComparer.OrdinalIgnoreCase.GetHashCode(obj.Pfad));
    }

    /// <summary>
    /// Textzeilen des Mandanten, optional auf Artikel und Wirtschaftsjahr eingeschränkt.
    /// </summary>
    private static IQueryable<ArtikelTexte> Textzeilen(
        MesoDataUnitOfWork uow,
        string mandant,
        string? artikelnummer,
        int? mesoyear)
    {
        // Returns an unexecuted query, so callers can add Select, Any or ToList and the filters
        // run in the database.
        var abfrage = new XPQuery<ArtikelTexte>(uow).Where(t => t.Mesocomp == mandant);

        if (artikelnummer is not null)
        {
            abfrage = abfrage.Where(t => t.Textartikelnummer == artikelnummer);
        }

        if (mesoyear.HasValue)
        {
            // The plain int copy puts the year into the query instead of the nullable parameter.
            var jahr = mesoyear.Value;
            abfrage = abfrage.Where(t => t.Mesoyear == jahr);
        }

        return abfrage;
    }

    private Grafiken? LadeGrafik(string dateiname)
    {
        // First graphic with exactly this file name, or null if there is none.
        return new XPQuery<Grafiken>(SystemUnitOfWork)
            .Where(g => g.Dateiname == dateiname)
            .FirstOrDefault();
    }
}
