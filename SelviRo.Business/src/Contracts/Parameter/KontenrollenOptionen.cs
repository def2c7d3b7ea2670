using SelviRo.Business.Basis.Stammdaten;

namespace SelviRo.Business.Contracts.Parameter;

/// <summary>
/// Ableitung von Liefer- und Rechnungskonto: der Besteller traegt die Kontonummer der Lieferadresse (Vorlagenfeld oder
/// Zusatzfeld am Besteller), die Rechnungsadresse ist die Stammzuordnung. Die Lieferadresse wird ueber die
/// konfigurierten Extrakt-Schluessel (Name, Strasse, PLZ, Ort, Staat) ermittelt.
/// </summary>
public record KontenrollenOptionen
{
    /// <summary>Vorlagenfeld des Lieferkontos. Pflicht.</summary>
    public required string LieferkontoFeld { get; init; }

    /// <summary>Optionale Alternative zum Vorlagenfeld: ein Stammfeldpfad am Besteller, der mit "Konto." beginnt
    /// (z. B. "Konto.Zusatzfelder.Zusatzfeld33"). Unbelegt (Default): nur das Vorlagenfeld zaehlt.</summary>
    public string? LieferkontoStammfeld { get; init; }

    /// <summary>Adressgruppe der Lieferadresse (Default "Lief").</summary>
    public string Adressgruppe { get; init; } = "Lief";

    /// <summary>Vorlagenfeld des Ansprechpartners der Lieferadresse (C105). Optional: leer/null (Default) =
    /// kein Ansprechpartner.</summary>
    public string? AnsprechpartnerLieferFeld { get; init; }

    /// <summary>Extrakt-Schluessel des Ansprechpartners der Lieferadresse. Pflicht, wenn
    /// <see cref="AnsprechpartnerLieferFeld"/> gesetzt ist.</summary>
    public string? AnsprechpartnerLieferExtrakt { get; init; } = "liefZuHanden";

    /// <summary>true = ein Ansprechpartner ist konfiguriert (<see cref="AnsprechpartnerLieferFeld"/> gesetzt, nicht
    /// leer oder nur Leerzeichen).</summary>
    public bool AnsprechpartnerLieferAktiv => !string.IsNullOrWhiteSpace(AnsprechpartnerLieferFeld);

    /// <summary>Extrakt-Schluessel der Lieferadresse: Name, Strasse, Postleitzahl, Ort und Staat.</summary>
    public string NameExtrakt { get; init; } = "liefName";

    public string StrasseExtrakt { get; init; } = "liefStrasse";

    public string PlzExtrakt { get; init; } = "liefPlz";

    public string OrtExtrakt { get; init; } = "liefOrt";

    /// <summary>
    /// Only the country key may be null. Validiere checks none of the five extract keys.
    /// </summary>
    public string? LandExtrakt { get; init; } = "liefStaat";

    /// <summary>Mindest-Konfidenz (%) des Siegers (1..100).</summary>
    public int MindestKonfidenz { get; init; } = 75;

    /// <summary>Ambiguitaetsabstand: liegen Sieger und Zweiter weniger als so viele Punkte auseinander, gilt das
    /// Ergebnis als mehrdeutig.</summary>
    public int AmbiguitaetsAbstand { get; init; } = 5;

    /// <summary>Konfidenz (0..100), die ohne Rechnungskonto angesetzt wird.</summary>
    public int KonfidenzOhneRechnungskonto { get; init; } = 50;

    /// <summary>Beleghauptkonto muss die Rechnungsadresse sein: bei Hauptkonto Lieferadresse ginge das ermittelte
    /// Lieferkonto in den Belegkey (nicht korrigierbar).</summary>
    public Beleghauptkonto Beleghauptkonto { get; init; } = Beleghauptkonto.Rechnungsadresse;

    /// <summary>
    /// Checks throw on the first violation, so the message names only the first problem found.
    /// </summary>
    public void Validiere()
    {
        if (string.IsNullOrWhiteSpace(LieferkontoFeld))
            throw new InvalidOperationException(
                "Kontenrollen: 'LieferkontoFeld' (Vorlagenfeld fuer Konto Lieferadresse) fehlt.");
        // Only null skips the path checks. An empty or whitespace string is still passed to
        // StammfeldPfad.Parse.
        if (LieferkontoStammfeld != null)
        {
            var pfad = StammfeldPfad.Parse(LieferkontoStammfeld);
            // The root must be "Konto", in any case. Other valid stammfeld paths are rejected
            // here.
            if (!string.Equals(pfad.Wurzel, "Konto", StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException(
                    "Kontenrollen: 'LieferkontoStammfeld' muss mit 'Konto.' beginnen " +
                    $"(Zusatzfeld am Besteller), war '{LieferkontoStammfeld}'.");
            StammfeldPfad.Validiere(LieferkontoStammfeld);
        }
        // The default "liefZuHanden" meets this rule. It fails only if the key is set blank while
        // a contact field is configured.
        if (AnsprechpartnerLieferAktiv && string.IsNullOrWhiteSpace(AnsprechpartnerLieferExtrakt))
            throw new InvalidOperationException(
                "Kontenrollen: 'AnsprechpartnerLieferExtrakt' fehlt, obwohl 'AnsprechpartnerLieferFeld' gesetzt " +
                "ist (Extrakt-Schluessel des genannten Kontakts).");
        // The null-forgiving operator holds because AnsprechpartnerLieferAktiv means the field is
        // not blank. Trim and case are ignored, so "c030 " matches "C030".
        if (AnsprechpartnerLieferAktiv
            && string.Equals(
                AnsprechpartnerLieferFeld!.Trim(),
                LieferkontoFeld.Trim(),
                StringComparison.OrdinalIgnoreCase))
            throw new InvalidOperationException(
                "Kontenrollen: 'AnsprechpartnerLieferFeld' (C105) und 'LieferkontoFeld' (C030) duerfen nicht dasselbe " +
                $"Vorlagenfeld sein, war '{AnsprechpartnerLieferFeld}'.");
        // The lower bound is 1, unlike KonfidenzOhneRechnungskonto, which may be 0.
        if (MindestKonfidenz is < 1 or > 100)
            throw new InvalidOperationException(
                "Kontenrollen: 'MindestKonfidenz' muss zwischen 1 und 100 liegen, " +
                $"war {MindestKonfidenz}.");
        // Zero is allowed. For example, with distance 5, a winner at 80 and a runner-up at 77 are
        // 3 points apart, so the result counts as ambiguous.
        if (AmbiguitaetsAbstand < 0)
            throw new InvalidOperationException(
                $"Kontenrollen: 'AmbiguitaetsAbstand' darf nicht negativ sein, war {AmbiguitaetsAbstand}.");
        if (KonfidenzOhneRechnungskonto is < 0 or > 100)
            throw new InvalidOperationException(
                "Kontenrollen: 'KonfidenzOhneRechnungskonto' muss zwischen 0 und 100 liegen, " +
                $"war {KonfidenzOhneRechnungskonto}.");
        // Only Lieferadresse is rejected. Any other Beleghauptkonto value passes.
        if (Beleghauptkonto == Beleghauptkonto.Lieferadresse)
            throw new InvalidOperationException(
                "Kontenrollen-Ermittlung setzt Beleghauptkonto = Rechnungsadresse voraus: bei Hauptkonto " +
                "Lieferadresse ginge das ermittelte Lieferkonto in den Belegkey (nicht korrigierbar). " +
                "Ermittlung deaktivieren oder FAKT-Parameter prüfen.");
    }
}
