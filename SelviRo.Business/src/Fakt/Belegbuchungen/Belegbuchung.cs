using SelviRo.Business.Fakt;
using SelviRo.Business.Fakt.Belegarten;
using SelviRo.Business.Fakt.Belegauswahl;
using SelviRo.Business.Fakt.Belegbetraege;

namespace SelviRo.Business.Fakt.Belegbuchungen;

/// <summary>
/// Buchungsobjekt — ein gebuchter Beleg mit seinen Belegbeträgen.
/// </summary>
public sealed record Belegbuchung(
    string Belegschluessel,
    string Belegnummer,
    int? Fremdwaehrungskennung,
    double Umrechnungsfaktor,
    DateTime? Belegdatum,
    DateTime? Leistungsdatum,
    string Kontobezeichnung,
    string OffenePostenKennzeichen,
    string Belegart,
    int Stornokennzeichen,
    string Originalbelegnummer,
    int? Zahlungskondition,
    int? Nettotage,
    string Mandant,
    int Wirtschaftsjahr,
    IReadOnlyList<Belegbetrag> Zeilen);

/// <summary>
/// Filterkriterien für das Laden von Belegbuchungen.
/// </summary>
public sealed record BelegbuchungsFilter(
    int Periodenmaske = 0,
    Kontenbereich Kontenbereich = Kontenbereich.Alle,
    Belegbuchungsschluessel Schluesselmaske = Belegbuchungsschluessel.Keiner,
    string? KontoVon = null,
    string? KontoBis = null,
    DateTime? DatumVon = null,
    DateTime? DatumBis = null,
    Gruppierungsart Gruppierung = Gruppierungsart.ErloeskontoUndSteuersatz);
