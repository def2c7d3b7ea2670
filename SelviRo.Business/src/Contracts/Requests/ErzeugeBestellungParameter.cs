using System;
using System.Collections.Generic;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models.Enums;

namespace SelviRo.Business.Contracts.Requests
{
	/// <summary>
	/// Kopf-Felder einer Bestellung als MES-Client-DTO.
	/// </summary>
	public record BestellungKopf(
		string Kontonummer,
		DateTime? Belegdatum = null,
		string Belegart = null,
		string Kostenstelle = null,
		string Notiz = null,
		List<VorlageFeldwert> Zusatzfelder = null,
		double? Summenrabatt = null);

	/// <summary>
	/// Einzelne Bestellposition.
	/// </summary>
	public record BestellungPosition(
		string Artikelnummer,
		double Menge,
		string Bezeichnung = null,
		double? Einzelpreis = null,
		string Kostenstelle = null,
		string Kostentraeger = null,
		string Erloeskonto = null,
		string Notiz = null,
		List<VorlageFeldwert> Zusatzfelder = null,
		double? Zeilenrabatt1 = null,
		double? Zeilenrabatt2 = null);

	/// <summary>
	/// Parameter fuer MesoV.ErzeugeBestellung — vollstaendiger Bestellaufbau
	/// in einem einzigen Aufruf (Kopf + Positionen).
	/// </summary>
	public record ErzeugeBestellungParameter(
		string Vorlagenname,
		string Mesocomp,
		BestellungKopf Kopf,
		List<BestellungPosition> Positionen,
		VoucherPrintOptionEnumeration DruckOption = VoucherPrintOptionEnumeration.Automatic);
}
