/*
 * Raw Belegart row for one Wirtschaftsjahr; BelegartAufloesung.Loese keeps only the newest row per
 * Belegartennummer.
 */
namespace SelviRo.Business.Fakt.Belegarten;

public sealed record BelegartZeile(
    string Belegartennummer,
    string Bezeichnung,
    int EinkaufVerkaufKennzeichen,
    string Buchungsschluessel,
    int Wirtschaftsjahr,
    string ErloeskontoMaske = null,
    string KontomaskeSoll = null,
    string Kostenstelle = null,
    string KostentraegerMaske = null);
