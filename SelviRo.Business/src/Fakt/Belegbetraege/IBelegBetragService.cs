using System.Collections.Generic;

namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Einstieg in die Belegbetragsberechnung. Je Gruppierungsart gibt es einen eigenen Einstieg;
/// der Umfang der Ergebnisaufbereitung wird als eigener Parameter gewählt.
/// </summary>
public interface IBelegBetragService
{
    /// <summary>
    /// Berechnet die Belegbeträge für die angegebene Gruppierungsart.
    /// </summary>
    IReadOnlyList<Belegbetrag> Betraege(
        Gruppierungsart gruppierung,
        string belegkey,
        string mandant,
        int basisWirtschaftsjahr,
        int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard);

    /// <summary>
    /// Einstieg für die Berechnung auf Beleg-/Gesamtsummenebene.
    /// </summary>
    IReadOnlyList<Belegbetrag> Belegsumme(
        string belegkey,
        string mandant,
        int basisWirtschaftsjahr,
        int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard)
        => Betraege(Gruppierungsart.Beleg, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);

    /// <summary>
    /// Einstieg für die Berechnung je Steuersatz.
    /// </summary>
    IReadOnlyList<Belegbetrag> BetraegeJeSteuersatz(
        string belegkey,
        string mandant,
        int basisWirtschaftsjahr,
        int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard)
        => Betraege(Gruppierungsart.Steuersatz, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);

    /// <summary>
    /// Einstieg für die Berechnung je Erlöskonto und Steuersatz.
    /// </summary>
    IReadOnlyList<Belegbetrag> BetraegeJeErloeskontoUndSteuersatz(
        string belegkey,
        string mandant,
        int basisWirtschaftsjahr,
        int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard)
        => Betraege(Gruppierungsart.ErloeskontoUndSteuersatz, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);

    /// <summary>
    /// Einstieg für die Berechnung je Kostenrechnungseinheit.
    /// </summary>
    IReadOnlyList<Belegbetrag> BetraegeJeKore(
        string belegkey,
        string mandant,
        int basisWirtschaftsjahr,
        int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard)
        => Betraege(Gruppierungsart.Kore, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);

    /// <summary>
    /// Einstieg für die Berechnung je Kostenrechnungseinheit und Collinummer.
    /// </summary>
    IReadOnlyList<Belegbetrag> BetraegeJeKoreUndColli(
        string belegkey,
        string mandant,
        int basisWirtschaftsjahr,
        int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard)
        => Betraege(Gruppierungsart.KoreUndColli, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);

    /// <summary>
    /// Einstieg für die Berechnung je Position.
    /// </summary>
    IReadOnlyList<Belegbetrag> BetraegeJePosition(
        string belegkey,
        string mandant,
        int basisWirtschaftsjahr,
        int alternativposition = 0,
        Berechnungsumfang umfang = Berechnungsumfang.Standard)
        => Betraege(Gruppierungsart.Position, belegkey, mandant, basisWirtschaftsjahr, alternativposition, umfang);
}
