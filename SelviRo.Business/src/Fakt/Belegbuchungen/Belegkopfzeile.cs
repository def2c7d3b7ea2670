using SelviRo.Business.Basis.Waehrung;

namespace SelviRo.Business.Fakt.Belegbuchungen;
	// Kopfdaten eines Belegkopfsatzes, fuer die Belegbuchungsliste vorverdichtet
/// <param name="Belegschluessel">Interner Belegschlüssel.</param>
/// <param name="Fremdwaehrungskennung">Kennung der Fremdwährung.</param>
/// <param name="Notierung">Notierung der Fremdwährung.</param>
/// <param name="FwEinheit">Einheit der Fremdwährung.</param>
/// <param name="FwKurs">Kurs der Fremdwährung.</param>
/// <param name="Leistungsdatum">Leistungsdatum.</param>
/// <param name="Kontobezeichnung">Bezeichnung des Kontos.</param>
/// <param name="OffenePostenKennzeichen">Offene-Posten-Kennzeichen des Belegkopfes.</param>
/// <param name="Belegart">Belegartnummer.</param>
/// <param name="Originalbelegnummer">Nummer des Originalbelegs.</param>
/// <param name="Zahlungskondition">Zahlungskondition.</param>
/// <param name="Nettotage">Nettotage.</param>
public sealed record Belegkopfzeile(string Belegschluessel, int? Fremdwaehrungskennung, Notierung Notierung, double? FwEinheit, double? FwKurs, global::System.DateTime? Leistungsdatum, string Kontobezeichnung, string OffenePostenKennzeichen, string Belegart, string Originalbelegnummer, int? Zahlungskondition, int? Nettotage);
