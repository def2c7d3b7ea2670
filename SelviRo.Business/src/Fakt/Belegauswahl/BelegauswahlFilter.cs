using DevExpress.Xpo;

namespace SelviRo.Business.Fakt.Belegauswahl;

/// <summary>
/// Filterdefinition fuer die Belegauswahl — Port des Filterdialogs von
/// pcmcia/CFaktDatenueberfuehrung.cpp (FilterdatenEinstellen, ausgewertet in
/// WhereClauseErzeugen, Tabelle FakRechKopf).
/// Verkettung in SelviRo: Und.
/// </summary>
/// <param name="Stufen">Multi-Select Belegstufen (Erweiterung ggue. C).</param>
/// <param name="Kontenbereich">Auswahl von/bis oder kumuliert.</param>
/// <param name="KontoVon">Untere Gruppen-Kont-Schranke (leer = offen).</param>
/// <param name="KontoBis">Obere Gruppen-Kont-Schranke (leer = offen).</param>
/// <param name="DatumVon">Belegdatum von (inklusiv).</param>
/// <param name="DatumBis">Belegdatum bis (inklusiv).</param>
public sealed record BelegauswahlFilter(
    Belegstufen Stufen = Belegstufen.Keine,
    Kontenbereich Kontenbereich = Kontenbereich.Alle,
    string KontoVon = null,
    string KontoBis = null,
    DateTime? DatumVon = null,
    DateTime? DatumBis = null);
