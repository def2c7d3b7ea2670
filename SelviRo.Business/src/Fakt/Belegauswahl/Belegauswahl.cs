using System;

namespace SelviRo.Business.Fakt.Belegauswahl;

/// <summary>
/// Immutable Projektion eines einzelnen Beleg-Headers.
/// </summary>
/// <param name="Belegschluessel">Belegschlüssel.</param>
/// <param name="Kontonummer">Kontonummer.</param>
/// <param name="Laufnummer">Laufnummer.</param>
/// <param name="Belegdatum">Belegdatum (Null, wenn nicht gesetzt).</param>
/// <param name="Belegnummer">Belegnummer.</param>
/// <param name="Stornobelegnummer">Stornobelegnummer.</param>
/// <param name="DruckstatusAngebot">Druckstatus Angebot.</param>
/// <param name="DruckstatusAuftrag">Druckstatus Auftrag.</param>
/// <param name="DruckstatusLieferschein">Druckstatus Lieferschein.</param>
/// <param name="DruckstatusRechnung">Druckstatus Rechnung.</param>
/// <param name="Angebotsnummer">Angebotsnummer.</param>
/// <param name="Auftragsnummer">Auftragsnummer.</param>
/// <param name="Lieferscheinnummer">Lieferscheinnummer.</param>
/// <param name="Rechnungsnummer">Rechnungsnummer.</param>
/// <param name="Bereichskennzeichen">Bereichskennzeichen.</param>
/// <param name="Belegstufe">Belegstufe.</param>
/// <param name="Stornokennzeichen">Stornokennzeichen.</param>
/// <param name="Erledigtkennzeichen">Erledigtkennzeichen.</param>
/// <param name="InSammelbeleg">Beleg ist Teil eines Sammelbelegs.</param>
/// <param name="Mandant">Mandant.</param>
/// <param name="Wirtschaftsjahr">Wirtschaftsjahr.</param>
/// <param name="BelegWirtschaftsjahr">Wirtschaftsjahr, aus dem der Beleg stammt.</param>
/// <param name="BasisWirtschaftsjahr">Basis-Wirtschaftsjahr.</param>
/// <param name="ZentralMandant">Mandantenkennung, aus der diese Belegzeile geholt wurde.</param>
/// <param name="ZentralBasisWirtschaftsjahr">Basis-Wirtschaftsjahr dieses Belegs.</param>
public sealed record Belegauswahl(
    string Belegschluessel,
    string? Kontonummer,
    string? Laufnummer,
    DateTime? Belegdatum,
    string? Belegnummer,
    string? Stornobelegnummer,
    string? DruckstatusAngebot,
    string? DruckstatusAuftrag,
    string? DruckstatusLieferschein,
    string? DruckstatusRechnung,
    string? Angebotsnummer,
    string? Auftragsnummer,
    string? Lieferscheinnummer,
    string? Rechnungsnummer,
    int Bereichskennzeichen,
    int Belegstufe,
    int Stornokennzeichen,
    int Erledigtkennzeichen,
    bool InSammelbeleg,
    string? Mandant,
    int Wirtschaftsjahr,
    int BelegWirtschaftsjahr,
    int BasisWirtschaftsjahr,
    string? ZentralMandant,
    int ZentralBasisWirtschaftsjahr);
