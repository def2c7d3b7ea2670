using System.Text.Json;
using System.Text.Json.Serialization;

namespace SelviRo.Business.Fakt.Belegentwuerfe;

/// <summary>
/// Schlüssel je Quellfeld in einer <see cref="QuellZeile"/>: Stellen 1-3 die WinLine-View,
/// 4-6 die Variable.
/// </summary>
public static class QuellSchluessel
{
    /// <summary>Schlüssel des Feldes eines WinLine-Vorgangs.</summary>
    /// <param name="view">View.</param>
    /// <param name="var">Variable.</param>
    public static string Feld(int view, int var) => $"{view:D3}{var:D3}";
}

/// <summary>Fundstelle eines Feldes in einer Quelle: wie die Quelle heißt und unter welchem Feldnamen.</summary>
public sealed record QuellVerweis(EntwurfsQuelle Quelle, string Schluessel);

/// <summary>
/// Belegung eines WinLine-Feldes (View und Variable): die Fundstellen, in denen der Wert
/// steht; die erste gewinnt. Die Konstantenverweise tragen den festen Wert statt eines Feldnamens.
/// </summary>
/// <param name="View"><see cref="EntwurfsFeld.View"/>.</param>
/// <param name="Var"><see cref="EntwurfsFeld.Var"/>.</param>
/// <param name="Quellen">Fundstellen in der Reihenfolge ihres Vorrangs.</param>
public sealed record FeldZuordnung(int View, int Var, IReadOnlyList<QuellVerweis> Quellen);

/// <summary>
/// JSON-Format von Belegentwurf und <see cref="BelegEntwurfMapping"/>.
/// </summary>
public static class BelegEntwurfJson
{
    /// <summary>
    /// One shared instance serves both reading and writing, so files round-trip with the same
    /// rules. Enums are stored by name, so renaming a member makes stored drafts and mappings
    /// unreadable. Null properties are left out when writing and come back as null or default.
    /// Property names match case-sensitively. The instance becomes read-only after first use.
    /// </summary>
    private static readonly JsonSerializerOptions Optionen = new()
    {
        Converters = { new JsonStringEnumConverter() },
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    };

    /// <summary>Kanonisches Format des Entwurfs im Projektbaum.</summary>
    /// <param name="entwurf">Entwurf.</param>
    public static string Schreibe(BelegEntwurfsdaten entwurf)
    {
        ArgumentNullException.ThrowIfNull(entwurf);
        // Lies only accepts what this writes. A JSON "null" document is rejected there with a
        // JsonException.
        return JsonSerializer.Serialize(entwurf, Optionen);
    }

    /// <summary>Entwurf zurück.</summary>
    /// <param name="json"><see cref="BelegEntwurfsdaten"/>.</param>
    public static BelegEntwurfsdaten Lies(string json)
        => JsonSerializer.Deserialize<BelegEntwurfsdaten>(json, Optionen)
           ?? throw new JsonException("Leerer Belegentwurf.");

    /// <summary>Kanonisches Format des Mappings im Lieferantenordner.</summary>
    /// <param name="mapping">Mapping.</param>
    public static string SchreibeMapping(BelegEntwurfMapping mapping)
    {
        ArgumentNullException.ThrowIfNull(mapping);
        // The mapping uses the same options as the draft, so source names in it are enum names
        // too.
        return JsonSerializer.Serialize(mapping, Optionen);
    }

    /// <summary>Mapping zurück: in welchen Quellen je WinLine-Feld sein Wert zu suchen ist.</summary>
    /// <param name="json"><see cref="BelegEntwurfMapping"/>.</param>
    public static BelegEntwurfMapping LiesMapping(string json)
        => JsonSerializer.Deserialize<BelegEntwurfMapping>(json, Optionen)
           ?? throw new JsonException("Leeres Mapping.");
}

/// <summary>Zuordnung der WinLine-Felder zu ihren Fundstellen.</summary>
/// <param name="Felder"><see cref="FeldZuordnung"/>.</param>
public sealed record BelegEntwurfMapping(IReadOnlyList<FeldZuordnung> Felder);
