// Written from its callers (ZahlungsverhaltenRechner.Zahlungen, IOffenePostenService.LadeZahlungen): one payment line of the payment list.
namespace SelviRo.Business.Fibu.OffenePosten;

/// <summary>
/// Eine Zahlung (Ausgleichszeile) mit dem zugeordneten offenen Posten; Betraege kaufmaennisch auf 2 Stellen gerundet.
/// </summary>
public sealed record Zahlung
{
    /// <summary>Key des ausgeglichenen offenen Postens.</summary>
    public string Key { get; init; } = string.Empty;
    public string Kontonummer { get; init; } = string.Empty;
    public string? Kontoname { get; init; }
    public string Belegnummer { get; init; } = string.Empty;
    public DateTime? Zahlungsdatum { get; init; }
    public decimal Betrag { get; init; }
    public decimal Skonto { get; init; }
    public decimal Kursdifferenz { get; init; }

    /// <summary>Ausgeglichener Betrag inkl. Skonto und Kursdifferenz.</summary>
    public decimal Ausgleichsbetrag { get; init; }
    public string? Referenz { get; init; }
    public DateTime? Rechnungsdatum { get; init; }
    public DateTime? Faelligkeit { get; init; }

    /// <summary>Tage vom Rechnungsdatum bis zur Zahlung; null ohne eines der Daten.</summary>
    public int? Zahldauer { get; init; }

    /// <summary>Tage von der Faelligkeit bis zur Zahlung (negativ = vor Faelligkeit); null ohne eines der Daten.</summary>
    public int? Verzugstage { get; init; }
}
