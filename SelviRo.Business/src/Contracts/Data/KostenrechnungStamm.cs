namespace SelviRo.Business.Contracts.Data;


/// <summary>
/// Kostenrechnungs-Stammdaten des extrahierten Dokuments: verbindliche Kostenstelle,
/// aktuell konfigurierter Kostentraeger im Ablagemodus, kanalabhaengig relevante
/// Belegart, Sachkonto des Aufwands, Kostentraeger-Beispiel und Hinweise.
/// </summary>
/// <param name="Kostenstelle">Verbindliche Kostenstelle des Dokuments.</param>
/// <param name="KostenstelleHerkunft">Herkunft der Kostenstelle.</param>
/// <param name="Kostentraeger">Aktuell konfigurierter Kostentraeger (Ablagemodus, NICHT der Regel-Maskencode).</param>
/// <param name="KostentraegerHerkunft">Herkunft des konfigurierten Kostentraegers.</param>
/// <param name="Belegart">Kanalabhaengig relevante Belegart (XPO-Belegstufe gemaess Pflichtenheft).</param>
/// <param name="Sachkonto">Sachkonto des Aufwands aus dem Dokument.</param>
/// <param name="KostentraegerMaske">Kostentraeger-Beispiel aus dem passenden Regelblock (Maskencode); leer bei OP-Zuweisung.</param>
/// <param name="KostenstelleHinweis">Hinweise zur Kostenstelle.</param>
/// <param name="KostentraegerHinweis">Hinweise zum Kostentraeger.</param>
public sealed record KostenrechnungStamm(
    string Kostenstelle,
    KostenrechnungHerkunft KostenstelleHerkunft,
    string Kostentraeger,
    KostenrechnungHerkunft KostentraegerHerkunft,
    string Belegart,
    string Sachkonto,
    string KostentraegerMaske,
    string KostenstelleHinweis,
    string KostentraegerHinweis);
