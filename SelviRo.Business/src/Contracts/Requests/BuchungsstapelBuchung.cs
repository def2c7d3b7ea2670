namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Eine einzelne Buchung als Eingabe für einen Buchungsstapel.
/// Pflichtfelder: <see cref="Buchungsart"/>,
/// <see cref="Buchungsdatum"/>, <see cref="KontoSoll"/>, <see cref="KontoHaben"/>, <see cref="Betrag"/>, <see cref="Buchungsnummer"/>,
/// <see cref="BruttoNettoFW"/>, <see cref="KOREKennzeichen"/> und <see cref="Zeilennummer"/>.
/// </summary>
/// <param name="Buchungsart">Buchungsart (`0` normale Buchung, `2` Rechenbuchung, `3` Vorlagebuchung).</param>
/// <param name="Buchungsdatum">Buchungsdatum.</param>
/// <param name="KontoSoll">Soll-Nummer.</param>
/// <param name="KontoHaben">Haben-Nummer.</param>
/// <param name="Betrag">Buchungsbetrag.</param>
/// <param name="Buchungsnummer">Buchungsnummer innerhalb des Stapels.</param>
/// <param name="BruttoNettoFW">Brutto-/Netto-/FW-Kennzeichen (z.B. `N`).</param>
/// <param name="KOREKennzeichen">KOREKennzeichen (`0` keine Korrektur, `1` Stornodatei, `2` Korrekturbuchungsdatei).</param>
/// <param name="Zeilennummer">Zeilennummer für mehrzeilige Buchungen, fortlaufend ab 1.</param>
/// <param name="Steuerzeile">Optional; Steuer-Zeile (`0` Steuer auf der Betragszeile, `1`/`2` Steuer auf nachfolgender Zeile).</param>
/// <param name="Buchungstext">Optionaler Buchungstext.</param>
/// <param name="OPNummer">Optionale OP-Nummer.</param>
/// <param name="Belegnummer">Optionale Belegnummer.</param>
/// <param name="ZusaetzlicheFelder">Optionale freie Zusatzfelder.</param>
/// <param name="Faktura">Optionale Fakturafelder.</param>
/// <param name="Zahlung">Optionale Zahlungsfelder.</param>
/// <param name="Kostenrechnung">Optionale Kostenrechnungsfelder.</param>
/// <param name="Steuercode">Optionaler Steuercode.</param>
/// <param name="FWCode">Optionaler Fremdwährungscode.</param>
/// <param name="FWBetrag">Optionaler Fremdwährungsbetrag.</param>
public record BuchungsstapelBuchung(
	string Buchungsart,
	DateTime Buchungsdatum,
	string KontoSoll,
	string KontoHaben,
	decimal Betrag,
	int Buchungsnummer,
	string BruttoNettoFW,
	int KOREKennzeichen,
	int Zeilennummer,
	int? Steuerzeile = null,
	string? Buchungstext = null,
	string? OPNummer = null,
	string? Belegnummer = null,
	IDictionary<string, object?>? ZusaetzlicheFelder = null,
	BuchungFaktura? Faktura = null,
	BuchungZahlung? Zahlung = null,
	BuchungKostenrechnung? Kostenrechnung = null,
	string? Steuercode = null,
	int? FWCode = null,
	decimal? FWBetrag = null);
