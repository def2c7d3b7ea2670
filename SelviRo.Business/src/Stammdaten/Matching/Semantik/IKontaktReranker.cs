namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>Waehlt aus Kandidaten den Kontakt, der zu einem freien Absender-/Ansprechpartner-Namen passt
/// (Nachname zuerst im Signoff u. ae.). Arbeitet im Kontakt-Raum des Deckblatts, eigene Propertys —
/// statt nur das Ergebnis einer Firmenwahl zu spiegeln.</summary>
public interface IKontaktReranker
{
    /// <returns>Key eines Kandidaten aus <paramref name="kandidaten"/>; <c>null</c> bei keinem belastbaren
    /// oder ungueltigem Key (erfundene Keys werden abgelehnt, wie in <see cref="IFreitextReranker"/>).</returns>
    Task<int?> WaehleAsync(string name, IReadOnlyList<KontaktRow> kandidaten,
        CancellationToken ct = default);
}
