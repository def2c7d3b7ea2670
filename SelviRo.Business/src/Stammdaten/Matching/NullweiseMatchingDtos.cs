#pragma warning disable CS1591

namespace SelviRo.Business.Stammdaten.Matching;

using SelviRo.Business.Contracts.Data;

public record MatchKandidat
{
    public required string Nummer { get; init; }

    public string? Bezeichnung { get; init; }

    public int Konfidenz { get; init; }

    public required string Matchgrund { get; init; }

    public bool BrauchtAuspraegung { get; init; }

    /// <summary>
    /// Herkunft des Treffers: null = aus dem Vokabular-Index;
    /// <see cref="QuellePartnerbelege"/> = aus dem Artikelstamm auf Partnerbeleg-Basis.
    /// </summary>
    public string? Quelle { get; init; }

    public BelegKontierung? Kontierung { get; init; }

    /// <summary>
    /// Compare Quelle against this constant instead of repeating the literal.
    /// </summary>
    public const string QuellePartnerbelege = "Partnerbelege";
}

public record KontoRow
{
    /// <summary>
    /// Only the account number is required, so every other field may be null and callers must allow
    /// for that.
    /// </summary>
    public required string Kontonummer { get; init; }

    public string? Kontoname { get; init; }

    public string? Kontoname2 { get; init; }

    public string? Email { get; init; }

    public string? RechnungsversandEmail { get; init; }

    public string? Website { get; init; }

    public string? UstId { get; init; }

    public string? Plz { get; init; }

    public string? Strasse { get; init; }

    public string? Land { get; init; }

    public string? Iban { get; init; }

    public string? Rechnungsempfaenger { get; init; }
}

public record KontaktRow
{
    public required string Kontonummer { get; init; }

    public int Key { get; init; }

    public string? Email { get; init; }

    public string? Name { get; init; }

    public string? Vorname { get; init; }
}
