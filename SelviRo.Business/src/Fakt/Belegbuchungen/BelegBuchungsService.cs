/*
 * Builds the booking list for invoices and their cancellations. Buchungen checks the grouping,
 * turns the period mask and dates into a date window, selects the documents in that window and
 * account range, and joins each one with its header row and its document-type booking key.
 * Documents that lack a header, a type or a resolved key, or that fall outside the key mask, are
 * dropped. Every other document becomes one Belegbuchung with sorted amounts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelviRo.Business.Basis.Waehrung;
using SelviRo.Business.Fakt.Belegarten;
using SelviRo.Business.Fakt.Belegauswahl;

namespace SelviRo.Business.Fakt.Belegbuchungen;

/// <summary>
/// Liefert die Belegbuchungen der Rechnungen (samt Stornos) im Perioden- bzw. Datumsfenster.
/// </summary>
public sealed class BelegBuchungsService : IBelegBuchungsService
{
    private readonly SelviRo.Business.Fibu.Perioden.IPeriodenService perioden;

    private readonly IBelegauswahlService belegauswahl;

    private readonly IBelegartService belegarten;

    private readonly IBelegkopfProvider koepfe;

    private readonly SelviRo.Business.Fakt.Belegbetraege.IBelegBetragService betraege;

    private readonly string mandant;

    private readonly int wirtschaftsjahr;

    /// <param name="perioden">Periodendienst.</param>
    /// <param name="belegauswahl">Belegauswahldienst.</param>
    /// <param name="belegarten">Belegartendienst; die Buchungsschluessel werden je Abfrage einmal aufgeloest.</param>
    /// <param name="koepfe">Lieferant der Belegkoepfe.</param>
    /// <param name="betraege">Belegbetragsdienst.</param>
    /// <param name="mandant">Mandant.</param>
    /// <param name="wirtschaftsjahr">Wirtschaftsjahr.</param>
public BelegBuchungsService(SelviRo.Business.Fibu.Perioden.IPeriodenService perioden, IBelegauswahlService belegauswahl, IBelegartService belegarten, IBelegkopfProvider koepfe, SelviRo.Business.Fakt.Belegbetraege.IBelegBetragService betraege, string mandant, int wirtschaftsjahr)
    {
        this.perioden = perioden;
        this.belegauswahl = belegauswahl;
        this.belegarten = belegarten;
        this.koepfe = koepfe;
        this.betraege = betraege;
        this.mandant = mandant;
        this.wirtschaftsjahr = wirtschaftsjahr;
    }

    /// <summary>
    /// Results follow the selection order. An empty selection returns an empty array before any
    /// types or headers are loaded.
    /// </summary>
    public IReadOnlyList<Belegbuchung> Buchungen(BelegbuchungsFilter filter)
    {
        ArgumentNullException.ThrowIfNull(filter);
        // Any other grouping is rejected before a service is called.
        if (filter.Gruppierung is not (SelviRo.Business.Fakt.Belegbetraege.Gruppierungsart.Nach_Erloeskonto_oder_Steuersatz or SelviRo.Business.Fakt.Belegbetraege.Gruppierungsart.Nach_Kostenstellenkontingent))
        {
            throw new ArgumentOutOfRangeException(nameof(filter), filter.Gruppierung, "Die Belegbuchungen kennen nur die Gruppierungen je Erloeskonto und Steuersatz (Typ 2) und je KORE (Typ 3).");
        }
        (DateTime datumVon, DateTime datumBis) = Periodenfenster.Ermittle(this.perioden.ErmittlePerioden(), filter.Periodenmaske, filter.DatumVon, filter.DatumBis);
        // The selection always covers invoices plus cancellations, within the computed window
        // rather than the raw filter dates.
        IReadOnlyList<SelviRo.Business.Fakt.Belegauswahl.Belegauswahl> auswahl = this.belegauswahl.Waehle(new BelegauswahlFilter(Belegstufen.Rechnung | Belegstufen.MitStorno, filter.Kontenbereich, filter.KontoVon, filter.KontoBis, datumVon, datumBis));
        if (auswahl.Count == 0)
        {
            return Array.Empty<Belegbuchung>();
        }
        // The keys are resolved once per call, not once per document.
        Dictionary<string, Belegbuchungsschluessel> schluesselJeBelegart = this.SchluesselJeBelegart();
        // One call loads the headers for the whole selection.
        IReadOnlyDictionary<string, Belegkopfzeile> kopfzeilen = this.koepfe.LadeKoepfe(auswahl.Select(a => a.Belegschluessel).ToList());
        List<Belegbuchung> buchungen = new List<Belegbuchung>();
        foreach (SelviRo.Business.Fakt.Belegauswahl.Belegauswahl beleg in auswahl)
        {
            if (!kopfzeilen.TryGetValue(beleg.Belegschluessel, out Belegkopfzeile kopf))
            {
                continue;
            }
            // A header may be missing, may lack a type, or may have a type with no resolved key;
            // such documents are skipped. The map compares ordinally, so type numbers must match
            // exactly.
            if (kopf.Belegart is null || !schluesselJeBelegart.TryGetValue(kopf.Belegart, out Belegbuchungsschluessel schluessel))
            {
                continue;
            }
            // Mask 0 turns off the key filter. Otherwise every bit of the key must be in the mask:
            // with mask A|B, key A passes but key A|C is dropped.
            if (filter.Schluesselmaske != 0 && (filter.Schluesselmaske & schluessel) != schluessel)
            {
                continue;
            }
            buchungen.Add(this.NeueBuchung(beleg, kopf, filter.Gruppierung));
        }
        return buchungen;
    }

    /// <summary>
    /// Types whose key does not resolve are left out, and a repeated type number keeps the last
    /// key.
    /// </summary>
    private Dictionary<string, Belegbuchungsschluessel> SchluesselJeBelegart()
    {
        Dictionary<string, Belegbuchungsschluessel> schluesselJeBelegart = new Dictionary<string, Belegbuchungsschluessel>(StringComparer.Ordinal);
        foreach (Belegart belegart in this.belegarten.Belegarten())
        {
            Belegbuchungsschluessel? belegbuchungsschluessel = BelegbuchungsschluesselAufloesung.Loese(belegart.Buchungsschluessel);
            if (belegbuchungsschluessel.HasValue)
            {
                schluesselJeBelegart[belegart.Belegartennummer] = belegbuchungsschluessel.Value;
            }
        }
        return schluesselJeBelegart;
    }

    private Belegbuchung NeueBuchung(SelviRo.Business.Fakt.Belegauswahl.Belegauswahl beleg, Belegkopfzeile kopf, SelviRo.Business.Fakt.Belegbetraege.Gruppierungsart gruppierung)
    {
        IEnumerable<SelviRo.Business.Fakt.Belegbetraege.Belegbetrag> belegbetraege = this.betraege.Betraege(gruppierung, beleg.Belegschluessel, this.mandant, this.wirtschaftsjahr, 0, SelviRo.Business.Fakt.Belegbetraege.Berechnungsumfang.Brutto);
        // Amounts are ordered by booking order, then by KORE order. OrderBy is stable, so ties
        // keep the order the amount service delivered.
        List<SelviRo.Business.Fakt.Belegbetraege.Belegbetrag> geordnet = belegbetraege.OrderBy(z => z.Buchungsreihenfolge).ThenBy(z => z.Korereihenfolge).ToList();
        // Key, number, document date, cancellation flag, client and year come from the selection
        // row, and the rest comes from the header. The currency factor is built from quotation,
        // unit and rate.
        return new Belegbuchung(beleg.Belegschluessel, beleg.Rechnungsnummer, kopf.Fremdwaehrungskennung, Fremdwaehrung.Faktor(kopf.Notierung, kopf.FwEinheit, kopf.FwKurs), beleg.Belegdatum, kopf.Leistungsdatum, kopf.Kontobezeichnung, kopf.OffenePostenKennzeichen, kopf.Belegart, beleg.Stornokennzeichen, kopf.Originalbelegnummer, kopf.Zahlungskondition, kopf.Nettotage, beleg.Mandant, beleg.Wirtschaftsjahr, geordnet);
    }
}
