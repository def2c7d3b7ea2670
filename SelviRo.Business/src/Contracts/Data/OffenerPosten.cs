/*
 * Holds one open item of an account as an immutable record: identifying keys, account number and
 * name, booking type, amounts, dates and payment state. The values are only stored and never
 * checked against each other. Every string defaults to empty, while dates, the account type and
 * the two keys may be null.
 */
using System.Text.Json.Serialization;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Contracts.Data;

public sealed record OffenerPosten
{
    public string Key { get; init; } = string.Empty;
    public string Kontonummer { get; init; } = string.Empty;
    public string Kontoname { get; init; } = string.Empty;

    /// <summary>
    /// Writes and reads Kontoart as its enum member name in JSON rather than as a number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Kontoart? Kontoart { get; init; }

    public int Buchungsart { get; init; }
    /// <summary>
    /// Computed, not stored, so it follows Buchungsart: 0 gives "Rechnung", 2 gives "Gutschrift",
    /// and any other value, such as 5, gives "Sonstig (5)".
    /// </summary>
    public string BuchungsartText => Buchungsart switch
    {
        0 => "Rechnung",
        2 => "Gutschrift",
        _ => $"Sonstig ({Buchungsart})"
    };

    public string Belegnummer { get; init; } = string.Empty;
    public decimal Betrag { get; init; }
    public DateTime? Rechnungsdatum { get; init; }
    public DateTime? Faelligkeit { get; init; }
    public DateTime? Buchungsdatum { get; init; }
    public int Skontofrist { get; init; }
    public int Mahnstufe { get; init; }
    public decimal Ausgeglichen { get; init; }
    public decimal Skonto { get; init; }
    public decimal Restbetrag { get; init; }
    public bool IstBezahlt { get; init; }
    public int TageUeberfaellig { get; init; }
    public int AnzahlZahlungen { get; init; }
    public DateTime? LetzteZahlung { get; init; }

    /// <summary>Schlüssel des Belegs (der Rechnung) dieses Postens.</summary>
    public string? BelegKey { get; init; }

    /// <summary>Schlüssel, auf den die letzte Zahlung gebucht ist; null ohne Zahlung.</summary>
    public string? LetzteZahlungKey { get; init; }

    public string OpText { get; init; } = string.Empty;
}
