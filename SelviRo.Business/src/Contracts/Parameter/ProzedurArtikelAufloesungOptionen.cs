using System.Text.RegularExpressions;

namespace SelviRo.Business.Contracts.Parameter;

/// <summary>
/// Artikel-Auflösung über eine Datenbank-Prozedur.
/// 
/// Das Betreff-Feld hat eine feste Länge. Die Prozedur zerlegt den Artikelcode darin und
/// liefert Null, wenn der Betreff kein Code ist.
/// </summary>
public sealed partial record ProzedurArtikelAufloesungOptionen
{
    public bool Aktiv { get; init; } = true;

    public required string Prozedur { get; init; }

    /// <summary>
    /// Feld, aus dem das Signal kommt. Fehlt es, wird die Prozedur nie versucht.
    /// </summary>
    public string? NurWennFeld { get; init; }

    /// <summary>
    /// Nur bei Chargenartikeln. Andere Artikel tragen kein Betreff-Feld; der zusätzliche
    /// Prozedur-Lauf kostet bei jeder Rechnung Zeit, bei der er nichts fangen kann.
    /// </summary>
    public bool NurChargenartikel { get; init; }

    /// <summary>
    /// Obergrenze für die Konfidenz eines Auflösungskandidaten (0..100).
    /// </summary>
    public int KonfidenzOhneAufloesung { get; init; } = 70;

    public int MaxKandidaten { get; init; } = 5;

    /// <summary>
    /// Throws on the first broken rule, and checks all rules even when Aktiv is false.
    /// </summary>
    public void Validiere()
    {
        // The blank check runs first because Regex.IsMatch throws on null. The pattern is anchored
        // at both ends, so "dbo.ArtikelCode" passes, while "a.b.c", spaces or brackets fail.
        if (string.IsNullOrWhiteSpace(Prozedur) || !ProzedurnameMuster().IsMatch(Prozedur))
            throw new InvalidOperationException(
                $"ProzedurArtikelAufloesung: '{Prozedur}' ist kein zulaessiger Prozedurname " +
                "(Bezeichner, optional schema.name).");

        // Both bounds are inclusive: 0 and 100 pass, -1 and 101 throw.
        if (KonfidenzOhneAufloesung is < 0 or > 100)
            throw new InvalidOperationException(
                $"ProzedurArtikelAufloesung: KonfidenzOhneAufloesung muss 0..100 sein, war {KonfidenzOhneAufloesung}.");

        // Zero passes, and no upper bound is checked.
        if (MaxKandidaten < 0)
            throw new InvalidOperationException(
                "ProzedurArtikelAufloesung: MaxKandidaten darf nicht negativ sein.");
    }

    /// <summary>
    /// Ein Prozedurname ist Objektname, kein Wert; er laesst sich nicht parametrisieren.
    /// Deshalb wird er vor jedem Lauf geprueft: nur Bezeichner oder schema.name sind
    /// zulaessig, alles andere ist ein Konfigurationsfehler.
    /// </summary>
    [GeneratedRegex(@"^([A-Za-z_][A-Za-z0-9_]*\.)?[A-Za-z_][A-Za-z0-9_]*$")]
    private static partial Regex ProzedurnameMuster();
}
