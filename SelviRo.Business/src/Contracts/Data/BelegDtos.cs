using System.Text.Json.Serialization;
using SelviRo.Business.Fakt;

namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Auftrags-, Lieferschein- und Belegdaten eines Kontos auf <b>einer</b> Seite (VK oder EK).
/// </summary>
public record BelegVerknuepfungDto
{
    /// <summary>
    /// Unlike the other strings, this one defaults to empty instead of null.
    /// </summary>
    public string KontonummerLaufnummer { get; init; } = "";
    public string Kontonummer { get; init; }
    public string Laufnummer { get; init; }
    public int Belegstufe { get; init; }

    public string Auftragsnummer { get; init; }
    public DateTime? DatumAuftrag { get; init; }

    public string Lieferscheinnummer { get; init; }
    public DateTime? DatumLieferschein { get; init; }

    public string Belegnummer { get; init; }
    public DateTime? Belegdatum { get; init; }

    public double Nettobetrag { get; init; }
    public double Bruttobetrag { get; init; }
    public string Kontoname { get; init; }

    /// <summary>
    /// Serialized as the enum member's name, not its number, so JSON readers and writers must use
    /// the names. Null means no side is set.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Belegseite? Belegseite { get; init; }

    /// <summary>
    /// Starts as an empty list, so a record built without positions iterates nothing.
    /// </summary>
    public List<BelegpositionDto> Positionen { get; init; } = new();
}

/// <summary>
/// Kopfdaten eines Belegs.
/// </summary>
public sealed record BelegKopfDto(
    string KontonummerLaufnummer,
    string Kontonummer,
    string Laufnummer,
    int Belegstufe,
    Belegseite? Belegseite);

/// <summary>
/// Einzelposition eines Belegs mit Artikel und Menge.
/// <para>
/// <b>ZusaetzlicheFelder</b>: Dictionary für zusätzliche, branchenspezifische Felder der Position.
/// </para>
/// </summary>
public record BelegPositionDto(
    string Artikelnummer,
    decimal Menge,
    decimal? Einzelpreis = null,
    string Positionstext = null,
    string Notizblock = null,
    Dictionary<string, object> ZusaetzlicheFelder = null);
