namespace SelviRo.Business.System.Services;

/// <summary>
/// Beschreibt eine Stammdaten-Tabelle bzw. -Ansicht mit Schluessel- und Bezeichnungsspalte.
/// HasElsano gibt an, ob die Tabelle eine Elsano-Spalte fuer die Zeilenberechtigung besitzt.
/// </summary>
public record StammdatenTabellenDefinition(string Tabelle, string KeySpalte, string BezSpalte, bool HasElsano = true);
