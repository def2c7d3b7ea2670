namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>Anfrage an einen Freitext-Reranker je Auftragsposition — die Shortlist ist bereits
/// Firmen-gefiltert (siehe FirmenKandidaten.SqlStammKandidaten) oder deren finaler Name soll per
/// Adress-Spiegelung uebernommen werden. <paramref name="GenannteNummer"/> ist eine im Freitext explizit
/// benannte, als Kunde matchende Nummer (Markt/Lieferant) als letzte Brille fuer eine sonst unbelegte
/// Firmenzuordnung. <paramref name="Freitext"/> ist der seit 2026-05-13 polierte Text: Einheit raus,
/// Toleranz/Anhang kurz; die Grundkoerper-Angaben bleiben (siehe BauFreitext).</summary>
public record RerankAnfrage(int PositionIndex, string Freitext, IReadOnlyList<MatchKandidat> Kandidaten,
    string? GenannteNummer = null);
