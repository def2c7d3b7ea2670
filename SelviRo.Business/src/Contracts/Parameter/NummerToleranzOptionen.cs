namespace SelviRo.Business.Contracts.Parameter;

/// <summary>
/// Toleranzstufen fuer Artikel- und Kundennummern: Schreibweisen-Tabelle und Ähnlichkeitsstufe. Standardmaessig sind
/// beide aktiv; jede ist einzeln abschaltbar.
/// </summary>
public record NummerToleranzOptionen
{
    /// <summary>Schreibweisen-Tabelle aktiv; aus → keine Umsetzung ueber die Tabelle.</summary>
    public bool SchreibweiseAktiv { get; init; } = true;

    /// <summary>Ähnlichkeitsstufe aktiv; aus → unveraenderter Wert.</summary>
    public bool AehnlichkeitAktiv { get; init; } = true;

    /// <summary>
    /// Each access builds a new instance with both stages off. By contrast, new() has both stages
    /// on.
    /// </summary>
    public static NummerToleranzOptionen Aus => new() { SchreibweiseAktiv = false, AehnlichkeitAktiv = false };
}
