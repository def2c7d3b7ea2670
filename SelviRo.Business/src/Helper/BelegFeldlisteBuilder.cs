using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Helper;

/// <summary>
/// Schichtenneutrale Teile der Feldlisten-Konstruktion.
/// </summary>
public static class BelegFeldlisteBuilder
{
    /// <summary>
    /// Belegfeld-Pflichtfelder, die die Vorlage nicht führt; vor BaueZeile prüfen,
    /// sonst wirft BaueZeile.
    /// </summary>
    public static IReadOnlyList<string> FehlendePflichtfelder(
        IEnumerable<KernFeld> kern,
        IReadOnlySet<(int View, int Var)> vorlagenFelder)
    {
        // Names each missing field as "Name (View/Var)", so the list can be shown to the user as
        // is.
        ArgumentNullException.ThrowIfNull(kern);
        ArgumentNullException.ThrowIfNull(vorlagenFelder);
        return kern
            .Where(f => f.Pflicht && !vorlagenFelder.Contains((f.View, f.Var)))
            .Select(f => $"{f.Name} ({f.View}/{f.Var})")
            .ToList();
    }

    /// <summary>
    /// Zusatzfelder außerhalb der Vorlage; vor BaueZeile prüfen, sonst wirft
    /// BaueZeile.
    /// </summary>
    public static IReadOnlyList<string> UnbekannteZusatzfelder(
        IEnumerable<VorlageFeldwert> zusatz,
        IReadOnlySet<(int View, int Var)> vorlagenFelder)
    {
        ArgumentNullException.ThrowIfNull(zusatz);
        ArgumentNullException.ThrowIfNull(vorlagenFelder);
        // Distinct collapses repeated extra fields on the same spot into one entry.
        return zusatz
            .Where(f => !vorlagenFelder.Contains((f.View, f.Var)))
            .Select(f => $"{f.View}/{f.Var}")
            .Distinct()
            .ToList();
    }

    /// <summary>
    /// Baut die Feldliste. Vorrang: Kern vor Zusatz; ein Zusatzfeld auf einer vom
    /// Kern belegten Stelle wird mit Warnung ignoriert. Der Schnitt entfernt nur
    /// Nullwerte und getrimmte Leertexte. Optionale Kernfelder außerhalb der
    /// Vorlage, deren Wert vom Leerwert abweicht, werden als weggelassen gemeldet;
    /// ohne Vorlage gelten alle Felder als vorhanden.
    /// </summary>
    public static FeldlisteErgebnis BaueZeile(
        IEnumerable<KernFeld> kern,
        IReadOnlyList<VorlageFeldwert> zusatz,
        IReadOnlySet<(int View, int Var)>? vorlagenFelder,
        bool mitBelegkey = true)
    {
        ArgumentNullException.ThrowIfNull(kern);
        var feldliste = new List<VorlageFeldwert>();
        // BELEGKEY always comes first with value 1. It is not recorded as occupied, so it never
        // blocks a core or extra field.
        if (mitBelegkey) feldliste.Add(new VorlageFeldwert(BestellungFeldliste.BelegKeyName, 1));

        var bereitsBelegt = new HashSet<(int View, int Var)>();
        var warnungen = new List<string>();
        var weggelassen = new List<KernFeld>();
        foreach (var feld in kern)
        {
            if (feld.Pflicht)
            {
                // Without a template every field counts as present, so this check applies only
                // when one is given.
                if (vorlagenFelder is not null &&
                    !vorlagenFelder.Contains((feld.View, feld.Var)))
                {
                    throw new InvalidOperationException(
                        $"Die Vorlage fuehrt das Pflichtfeld {feld.Name} " +
                        $"({feld.View}/{feld.Var}) nicht; vor BaueZeile mit " +
                        "FehlendePflichtfelder pruefen.");
                }
                // A required field is added even when its trimmed value is null. Only optional
                // fields are dropped by the null cut.
                feldliste.Add(new VorlageFeldwert(feld.View, feld.Var, Getrimmt(feld.Wert)));
                bereitsBelegt.Add((feld.View, feld.Var));
                continue;
            }

            var zuSetzen = Getrimmt(feld.Wert); // null zählt als nicht belegt
            // A blank optional field is skipped before the template check, so it is neither added
            // nor reported as omitted.
            if (zuSetzen is null) continue;
            if (vorlagenFelder is not null &&
                !vorlagenFelder.Contains((feld.View, feld.Var)))
            {
                // Only a value that differs from Leerwert is reported. A field outside the
                // template that holds its empty value is dropped silently.
                if (!Equals(zuSetzen, feld.Leerwert)) weggelassen.Add(feld);
                continue;
            }
            feldliste.Add(new VorlageFeldwert(feld.View, feld.Var, zuSetzen));
            bereitsBelegt.Add((feld.View, feld.Var));
        }

        // A null extra list is treated as empty.
        foreach (var wert in zusatz ?? Array.Empty<VorlageFeldwert>())
        {
            if (vorlagenFelder is not null &&
                !vorlagenFelder.Contains((wert.View, wert.Var)))
            {
                throw new InvalidOperationException(
                    $"Zusatzfeld {wert.View}/{wert.Var} steht nicht in der Vorlage; " +
                    "vor BaueZeile mit UnbekannteZusatzfelder pruefen.");
            }

            // Core fields win. Extra fields are also recorded as occupied, so for a repeated spot
            // the first non-blank extra value is kept and later ones get this same warning.
            if (bereitsBelegt.Contains((wert.View, wert.Var)))
            {
                warnungen.Add($"Zusatzfeld {wert.View}/{wert.Var} ignoriert: vom Kern belegt");
                continue;
            }

            var zuSetzen = Getrimmt(wert.Value);
            // A blank extra value leaves its spot unoccupied, so a later extra value on that spot
            // can still be set.
            if (zuSetzen is null) continue;
            feldliste.Add(new VorlageFeldwert(wert.View, wert.Var, zuSetzen));
            bereitsBelegt.Add((wert.View, wert.Var));
        }

        return new FeldlisteErgebnis(feldliste, warnungen) { WeggelasseneKernfelder = weggelassen };
    }

    // string: trim, leer = null, restliche Typen bleiben
    private static object? Getrimmt(object? wert) => wert is string s
        ? (string.IsNullOrWhiteSpace(s) ? null : s.Trim())
        : wert;
}
