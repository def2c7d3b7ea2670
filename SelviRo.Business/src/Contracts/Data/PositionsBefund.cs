using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Ergebnis der Positions-Identifikation. Treffer == null bei echter Neuanlage.
/// Kandidaten werden durchgereicht, damit ZWB-001 sie anzeigen kann (kein Doppel-Lauf von ZWB-007).
/// UrspruenglicherTreffer ist der Matching-Treffer vor Nachprüfung eines aktiv gewählten Kandidaten;
/// sein Vergleich mit Treffer entscheidet (in KopffunktionenAlpha), ob Pos1 vom Treffer kommt —
/// unabhängig vom Aufrufer. Kandidatenangebote legt der Aufrufer selbst aus Kandidaten ab.
/// Fehlt (Standard) gilt der Treffer als entscheidergeprüft.
/// </summary>
public record PositionsBefund
{
    /// <summary>
    /// Because Roh is required, any object initializer that leaves it out does not compile.
    /// </summary>
    public required RohPosition Roh { get; init; }
    public MatchKandidat? Treffer { get; init; }
    /// <summary>
    /// Defaults to an empty array, so an unset list reads as no candidates rather than null.
    /// </summary>
    public IReadOnlyList<MatchKandidat> Kandidaten { get; init; } = Array.Empty<MatchKandidat>();
    public MatchKandidat? UrspruenglicherTreffer { get; init; }
}
