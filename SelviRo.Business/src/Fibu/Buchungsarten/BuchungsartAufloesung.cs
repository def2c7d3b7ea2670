using SelviRo.Business.Shared;

namespace SelviRo.Business.Fibu.Buchungsarten;

/// <summary>
/// Löst die Zeilen der Buchungsarten-Tabelle in die aktiven Buchungsarten
/// eines Wirtschaftsjahrs auf.
/// </summary>
/// <remarks>
/// Zeilen ohne Kürzel oder mit einer Zeilennummer über
/// <see cref="MaximaleZeilennummer"/> werden übergangen; bei mehrfach
/// vorkommendem Kürzel gilt die erste Zeile. Der Buchungsschlüssel wird als
/// Einzeichen-String ('0' bis '6') gelesen. Liefert die Tabelle keine
/// verwendbare Zeile, gelten die <see cref="StandardBuchungsarten"/>.
/// </remarks>
public static class BuchungsartAufloesung
{
    // Zeilen mit größerer Zeilennummer werden übergangen.
    private const int MaximaleZeilennummer = 1;

    /// <summary>
    /// Keeps the first row per code, ignoring case. Since the provider delivers the newest fiscal
    /// year first, that is the newest entry. Rows numbered 0 or 1 count as user-defined and
    /// negative ones don't. An empty result returns the shared standard list itself.
    /// </summary>
    public static IReadOnlyList<Buchungsart> Loese(
        IEnumerable<BuchungsartZeile> zeilen)
    {
        ArgumentNullException.ThrowIfNull(zeilen);

        var buchungsarten = new List<Buchungsart>();
        // Ignoring case here matches the service's lookup dictionary, which would throw on codes
        // differing only in case.
        var gesehen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        foreach (var zeile in zeilen)
        {
            if (zeile.Zeilennummer > MaximaleZeilennummer)
                continue;

            var kuerzel = zeile.Buchungsart?.Trim();
            if (string.IsNullOrEmpty(kuerzel))
                continue;

            // Codes are compared after trimming, so " DF" duplicates "DF".
            if (!gesehen.Add(kuerzel))
                continue;

            var bezeichnung = zeile.Bezeichnung?.Trim();
            if (string.IsNullOrEmpty(bezeichnung))
                bezeichnung = kuerzel;

            buchungsarten.Add(new Buchungsart(
                kuerzel,
                bezeichnung,
                LeseBuchungsschluessel(zeile.Buchungsschluessel),
                IstBenutzerdefiniert: zeile.Zeilennummer >= 0));
        }

        return buchungsarten.Count > 0 ? buchungsarten : StandardBuchungsarten.Alle;
    }

    private static Buchungsschluessel LeseBuchungsschluessel(string? wert)
    {
        var bereinigt = wert?.Trim();
        // Anything other than exactly one character, such as "12", falls back to BuchenSollHaben,
        // as does any unknown character.
        if (string.IsNullOrEmpty(bereinigt) || bereinigt.Length != 1)
            return Buchungsschluessel.BuchenSollHaben;

        return bereinigt[0] switch
        {
            '0' => Buchungsschluessel.BuchenSollHaben,
            '1' => Buchungsschluessel.DebitorFaktura,
            '2' => Buchungsschluessel.KreditorFaktura,
            '3' => Buchungsschluessel.DebitorZahlung,
            '4' => Buchungsschluessel.KreditorZahlung,
            '5' => Buchungsschluessel.Eroeffnung,
            '6' => Buchungsschluessel.Abschluss,
            _ => Buchungsschluessel.BuchenSollHaben
        };
    }
}
