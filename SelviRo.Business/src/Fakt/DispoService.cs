using System.Globalization;
using DevExpress.Xpo;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Models;
using SelviRo.Models.Enums;

namespace SelviRo.Business.Fakt;

/// <summary>
/// Encapsulate logic to create XPO objects of Dispos
/// The supplied methods are thread-safe. Ensure, that you don't use the same session instance in different threads to avoid concurrent transactions.
/// </summary>
public static class DispoService
{
    /// <summary>
    /// Returns all Reservierungszeilen (Dispo) for Auftrag,
    /// if <paramref name="zeilennummer"/> is zero or not supplied, returns all Reservierungszeilen regardless of Zeilennummer
    /// </summary>
    /// <param name="sessionMandant"></param>
    /// <param name="mesocomp"></param>
    /// <param name="artikel"></param>
    /// <param name="auftragsnummer">the Belegnummer of the Auftrag</param>
    /// <param name="kontonummer">Kundennummer of the Auftrag</param>
    /// <param name="laufnummer">the Laufnummer of the Auftrag</param>
    /// <param name="zeilennummer">the Zeilennummer of the Auftrag</param>
    /// <param name="belegzeilenkey">the position (Belegzeilenkey) the VerweisKundenauftrag points to</param>
    /// <returns></returns>
    public static IQueryable<Bestellvorschlag> ErmittleReservierungenFuerAuftrag(Session sessionMandant, string mesocomp, string artikel, string auftragsnummer, string kontonummer, string laufnummer, int? zeilennummer = 0, string? belegzeilenkey = null)
    {
        // A row matches either by Auftragsnummer or by the pair of account number and Belegnummer,
        // so rows still carrying a temporary order number are found too. A zeilennummer of 0 turns
        // off the line filter and returns the rows of every line.
        return sessionMandant.Query<Bestellvorschlag>()
            .Where(dispo => dispo.Mesocomp == mesocomp && dispo.Artikelnummer == artikel
                && (dispo.Auftragsnummer == auftragsnummer || (dispo.KundenLieferantennummer == kontonummer && dispo.Belegnummer == laufnummer))  // auftragsnummer passt, oder TEMPNR-Belegnummer
                && (zeilennummer == 0 || dispo.Zeilennummer == zeilennummer) && dispo.IstReservierungszeile);
    }

    /// <summary>
    /// Resreviert Menge des Artikels aus dem Bestellvorschlag von einer Position (Zeile) einer Kundenbestellung resp. Lieferantenbestellung.
    /// </summary>
    /// <param name="sessionMandant"></param>
    /// <param name="mesocomp"></param>
    /// <param name="mesoyear"></param>
    /// <param name="artikel">Artikelnummer</param>
    /// <param name="menge">Menge (basierend auf VE des Artikels)</param>
    /// <param name="lieferantennummer">Lieferantennummer der Bestellung, auf welcher der Artikel liegt</param>
    /// <param name="laufnummerbestellung">Laufnummer der Bestellung, auf welcher der Artikel liegt</param>
    /// <param name="bestellzeile">Bestellzeilennummer des Artikels</param>
    /// <param name="auftragsnummer">Auftragsnummer der Kundenbestellung</param>
    /// <param name="kundennummer">Kundennummer der Kundenbestellung</param>
    /// <param name="laufnummer">Laufnummer der Kundenbestellung</param>
    /// <param name="zeilennummer">Zeilennummer der Kundenbestellung</param>
    /// <param name="menge2">Mengenangabe zur Preisfindung (optional); basierend auf VE Kleineinheit</param>
    public static (Bestellvorschlag Reservierungszeile, Bestellvorschlag Bestellzeile) ReserviereVonBestellung(Session sessionMandant,
        string mesocomp, int mesoyear, string artikel, double menge, string lieferantennummer, string laufnummerbestellung, int bestellzeile,
        string auftragsnummer, string kundennummer, string laufnummer, int zeilennummer, double menge2 = 0)
    {
        // prüfen, ob bereits von dieser Bestellung reserviert wird
        var alteReservierung = ErmittleReservierungenFuerAuftrag(sessionMandant, mesocomp, artikel, auftragsnummer, kundennummer, laufnummer, zeilennummer)
            .Where(dispo => dispo.IstReservierungszeileFuerAuftrag && !dispo.IstReservierungszeileFuerAuftragVonLager)
            .SingleOrDefault();

        // ist dort der Artikel auch bereits bestellt?
        var alteBestellung = ErmittleReservierungenFuerAuftrag(sessionMandant, mesocomp, artikel, auftragsnummer, kundennummer, laufnummer, zeilennummer)
            .Where(dispo => dispo.IstReservierungVonBestellung)
            .SingleOrDefault();

        // die Bestellung suchen
        var bestellung = sessionMandant.Query<BestelldateiMitte>()
            .Where(b => b.Mesocomp == mesocomp && b.Kontonummer == lieferantennummer && b.Laufnummer == laufnummerbestellung && b.ZeilennummerIntern == bestellzeile)
            .FirstOrDefault();
        // Both order lines are looked up before any row is touched, so a missing line throws while
        // all Dispo rows are still unchanged.
        if (bestellung is null) throw new DatensatzNichtVorhandenException($"{lieferantennummer}-{laufnummerbestellung}-{bestellzeile}", typeof(BestelldateiMitte));

        // die Bestellung des Kunden suchen
        var kundenorder = sessionMandant.Query<BestelldateiMitte>()
            .Where(b => b.Mesocomp == mesocomp && b.Kontonummer == kundennummer && b.Laufnummer == laufnummer && b.ZeilennummerIntern == zeilennummer)
            .FirstOrDefault();
        if (kundenorder is null) throw new DatensatzNichtVorhandenException($"{kundennummer}-{laufnummer}-{zeilennummer}", typeof(BestelldateiMitte));


        // Existing rows are reused only when both rows exist and the order row already points to
        // this same supplier order line. In every other case two new rows are created and any old
        // rows stay as they are.
        if (alteReservierung != null && alteBestellung != null // wenn alte Reservierung vorhanden...
            && alteBestellung.VerweisLieferantenauftrag == bestellung.Belegzeilenkey) // und Menge bereits bestellt
        {
            // dann alte Dispozeilen anpassen:
            // 1) alten Reservierungszeile (6) auf Bestellung (7) setzen
            alteReservierung.Menge = menge;
            // In the reuse path the quantities are stored exactly as passed, without the decimal
            // rounding that ErzeugeDispozeile applies to new rows.
            alteReservierung.Menge2 = menge2;
            alteReservierung.MengeVerkauf = menge;
            alteReservierung.KontonummerUrsprung = lieferantennummer;
            alteReservierung.LaufnummerUrsprung = laufnummerbestellung;
            alteReservierung.VerweisKundenauftrag = kundenorder.Belegzeilenkey;
            alteReservierung.VerweisLieferantenauftrag = bestellung.Belegzeilenkey;
            alteReservierung.FlagFuerAnfrage = null; // remove flag

            // 2) alten Bestellzeile (7) auf Reservierung (6) setzen
            alteBestellung.Menge = menge;
            alteBestellung.Menge2 = menge2;
            alteBestellung.MengeEinkauf = menge;
            alteBestellung.KontonummerUrsprung = lieferantennummer;
            alteBestellung.LaufnummerUrsprung = laufnummerbestellung;
            alteBestellung.VerweisKundenauftrag = kundenorder.Belegzeilenkey;
            alteBestellung.VerweisLieferantenauftrag = bestellung.Belegzeilenkey;
            alteBestellung.FlagFuerAnfrage = null; // remove flag

            // Saving the rows marks them for the unit of work of this session. Nothing is
            // committed here; the caller decides when.
            sessionMandant.Save(alteReservierung);
            sessionMandant.Save(alteBestellung);

            // The tuple is filled exactly as written here and in the other three return
            // statements, so callers depend on this pairing of rows to names.
            return (Reservierungszeile: alteBestellung, Bestellzeile: alteReservierung);
        }
        else
        {
            // wenn nicht, dann neue Dispozeilen erstellen:
            // 1) Reservierungszeile (6)
            var neueReservierung = ErzeugeDispozeile(sessionMandant, mesocomp, mesoyear, DispositionFlagEnum.Reservierung, artikel, menge, bestellung.Lieferdatum,
                kundennummer, laufnummer, auftragsnummer, zeilennummer, menge2);
            // The new rows get the supplier order's Lieferdatum as their date. The origin fields
            // are set after creation because ErzeugeDispozeile only fills the customer side.
            neueReservierung.KontonummerUrsprung = lieferantennummer;
            neueReservierung.LaufnummerUrsprung = laufnummerbestellung;
            neueReservierung.MengeVerkauf = menge;
            neueReservierung.VerweisKundenauftrag = kundenorder.Belegzeilenkey;
            neueReservierung.VerweisLieferantenauftrag = bestellung.Belegzeilenkey;
            // This overrides the empty string that ErzeugeDispozeile writes, so reservation rows
            // carry null instead.
            neueReservierung.Bestellkey = null;
            // ErzeugeDispozeile writes "0" into this flag; reservation rows clear it to null.
            neueReservierung.FlagFuerAnfrage = null; // remove flag;

            // 2) Bestellzeile (7)
            var neueBestellung = ErzeugeDispozeile(sessionMandant, mesocomp, mesoyear, DispositionFlagEnum.Bestellung, artikel, menge, bestellung.Lieferdatum,
                kundennummer, laufnummer, auftragsnummer, zeilennummer, menge2);
            neueBestellung.KontonummerUrsprung = lieferantennummer;
            neueBestellung.LaufnummerUrsprung = laufnummerbestellung;
            neueBestellung.MengeEinkauf = menge;
            neueBestellung.VerweisKundenauftrag = kundenorder.Belegzeilenkey;
            neueBestellung.VerweisLieferantenauftrag = bestellung.Belegzeilenkey;
            neueBestellung.Bestellkey = null;
            neueBestellung.FlagFuerAnfrage = null; // remove flag;

            // ErzeugeDispozeile has already saved each row once. This second save takes in the
            // fields set after creation.
            sessionMandant.Save(neueReservierung);
            sessionMandant.Save(neueBestellung);

            return (Reservierungszeile: neueBestellung, Bestellzeile: neueReservierung);
        }
    }

    /// <summary>
    /// Resreviert Menge des Artikels vom Bestellvorschlag von Lager auf eine Position (Zeile) einer Kundenbestellung.
    /// </summary>
    /// <param name="sessionMandant"></param>
    /// <param name="mesocomp"></param>
    /// <param name="mesoyear"></param>
    /// <param name="artikel"></param>
    /// <param name="menge">Menge (basierend auf VE des Artikels)</param>
    /// <param name="auftragsnummer">Auftragsnummer der Kundenbestellung</param>
    /// <param name="kundennummer">Kundennummer der Kundenbestellung</param>
    /// <param name="laufnummer">Laufnummer der Kundenbestellung</param>
    /// <param name="zeilennummer">Zeilennummer der Kundenbestellung</param>
    /// <param name="menge2">Mengenangabe zur Preisfindung (optional); basierend auf VE Kleineinheit</param>
    public static (Bestellvorschlag Reservierungszeile, Bestellvorschlag Bestellzeile) ReserviereVonLager(Session sessionMandant,
        string mesocomp, int mesoyear, string artikel, double menge, string auftragsnummer, string kundennummer, string laufnummer, int zeilennummer, double menge2 = 0)
    {
        // prüfen, ob bereits von dieser Bestellung reserviert wird
        var alteReservierung = ErmittleReservierungenFuerAuftrag(sessionMandant, mesocomp, artikel, auftragsnummer, kundennummer, laufnummer, zeilennummer)
            .Where(dispo => dispo.IstReservierungszeileFuerAuftrag && dispo.IstReservierungszeileFuerAuftragVonLager)
            .SingleOrDefault();

        // ist dort der Artikel auch bereits bestellt?
        var alteBestellung = ErmittleReservierungenFuerAuftrag(sessionMandant, mesocomp, artikel, auftragsnummer, kundennummer, laufnummer, zeilennummer)
            .Where(dispo => dispo.IstReservierungVonLager)
            .SingleOrDefault();

        // die Kundenbestellung suchen
        var kundenorder = sessionMandant.Query<BestelldateiMitte>()
            .Where(b => b.Mesocomp == mesocomp && b.Kontonummer == kundennummer && b.Laufnummer == laufnummer && b.ZeilennummerIntern == zeilennummer)
            .FirstOrDefault();
        // Only the customer order line must exist here; a stock reservation has no supplier order
        // line to check.
        if (kundenorder is null) throw new DatensatzNichtVorhandenException($"{kundennummer}-{laufnummer}-{zeilennummer}", typeof(BestelldateiMitte));

        // Unlike the supplier path, this path reuses the old rows without comparing any reference,
        // because a stock reservation has none.
        if (alteReservierung != null && alteBestellung != null) // wenn Reservierung von Lager vorhanden war
        {
            // dann alte Dispozeilen anpassen:
            // 1) alten Reservierungszeile auf Bestellung setzen 
            alteReservierung.Menge = menge;
            alteReservierung.Menge2 = menge2;
            alteReservierung.MengeVerkauf = menge;
            alteReservierung.VerweisKundenauftrag = kundenorder.Belegzeilenkey;
            // A stock reservation row carries no date. Only the Bestellung row takes the
            // customer's Lieferdatum.
            alteReservierung.ZeitpunktDerBestellung = null;
            alteReservierung.Bestellkey = null;
            alteReservierung.KontonummerUrsprung = null;
            alteReservierung.LaufnummerUrsprung = null;
            alteReservierung.FlagFuerAnfrage = null; // remove flag;
            // Clearing the supplier reference makes this pair count as a stock reservation. The
            // vonLager filter of ErmittleVorhandeneDispozeile tells the two kinds apart by exactly
            // this field.
            alteReservierung.VerweisLieferantenauftrag = null;

            // 2) alten Bestellzeile auf Reservierung setzen
            alteBestellung.Menge = menge;
            alteBestellung.Menge2 = menge2;
            alteBestellung.MengeEinkauf = menge;
            alteBestellung.VerweisKundenauftrag = kundenorder.Belegzeilenkey;
            alteBestellung.ZeitpunktDerBestellung = kundenorder.Lieferdatum;
            alteBestellung.Bestellkey = null;
            alteBestellung.KontonummerUrsprung = null;
            alteBestellung.LaufnummerUrsprung = null;
            alteBestellung.FlagFuerAnfrage = null; // remove flag;
            alteBestellung.VerweisLieferantenauftrag = null;

            sessionMandant.Save(alteReservierung);
            sessionMandant.Save(alteBestellung);

            return (Reservierungszeile: alteBestellung, Bestellzeile: alteReservierung);
        }
        else
        {
            // wenn nicht, dann neue Dispozeilen erstellen:
            // 1) Reservierungszeile auf Lager
            var neueReservierung = ErzeugeDispozeile(sessionMandant, mesocomp, mesoyear, DispositionFlagEnum.Reservierung,
                artikel, menge, null, kundennummer, laufnummer, auftragsnummer, zeilennummer, menge2);
            neueReservierung.VerweisKundenauftrag = kundenorder.Belegzeilenkey;
            neueReservierung.MengeVerkauf = menge;
            neueReservierung.ZeitpunktDerBestellung = null;
            neueReservierung.Bestellkey = null;
            neueReservierung.KontonummerUrsprung = null;
            neueReservierung.LaufnummerUrsprung = null;
            neueReservierung.FlagFuerAnfrage = null; // remove flag;
            neueReservierung.VerweisLieferantenauftrag = null;

            // 2) Bestellzeile von Lager
            var neueBestellung = ErzeugeDispozeile(sessionMandant, mesocomp, mesoyear, DispositionFlagEnum.Bestellung,
                artikel, menge, null, kundennummer, laufnummer, auftragsnummer, zeilennummer, menge2);
            neueBestellung.VerweisKundenauftrag = kundenorder.Belegzeilenkey;
            // The Bestellung row is dated to the customer's Lieferdatum, which can be null if the
            // order line has none.
            neueBestellung.ZeitpunktDerBestellung = kundenorder.Lieferdatum;
            neueBestellung.MengeEinkauf = menge;
            neueBestellung.Bestellkey = null;
            neueBestellung.KontonummerUrsprung = null;
            neueBestellung.LaufnummerUrsprung = null;
            neueBestellung.FlagFuerAnfrage = null; // remove flag;
            neueBestellung.VerweisLieferantenauftrag = null;

            sessionMandant.Save(neueReservierung);
            sessionMandant.Save(neueBestellung);

            return (Reservierungszeile: neueBestellung, Bestellzeile: neueReservierung);
        }
    }

    /// <summary>
    /// Vom "Bestellvorschlag" Zugang 
    /// Neuen Bestellzugang erzeugen 
    /// dispoFlagWoherDispoProdEinkVerk 3
    /// belegnummer übermittelt und laufnummer
    /// </summary>
    /// <param name="sessionMandant"></param>
    /// <param name="mesocomp"></param>
    /// <param name="mesoyear"></param>
    /// <param name="artikel">Artikelnr</param>
    /// <param name="menge">Zugangsmenge</param>
    /// <param name="datum">optional</param>
    /// <param name="bestellung">Belegnummer Bestellung</param>
    /// <param name="lieferantennummer">Lieferant des Artikels</param>
    /// <param name="bestellzeile">Position auf der Bestellung</param>
    /// <param name="laufnummer">Nummer der Bestellung/Auftrag Lieferant</param>
    /// <param name="mitReservierung">wenn ja, auch Reservierungszeile dazu anlegen</param>
    /// <param name="menge2">Mengenangabe zur Preisfindung; basierend auf VE Kleineinheit</param>
    /// <exception cref="DatensatzNichtVorhandenException"></exception>
    public static Bestellvorschlag BestellzugangAnlegen(Session sessionMandant, string mesocomp, int mesoyear, string artikel,
        double menge, string bestellung, string lieferantennummer, int bestellzeile,
        string laufnummer, bool mitReservierung = false, DateTime? datum = null, double menge2 = 0)
    {
        // The date argument has no effect on this lookup, because aufDatumEinschraenken stays
        // false. A row is found by article, flag, Laufnummer, Belegnummer and line alone.
        var dispo = ErmittleVorhandeneDispozeile(sessionMandant, mesocomp, artikel, datum ?? DateTime.Today, ((int)DispositionFlagEnum.Einkauf).ToString(),
            laufnummer, bestellung, bestellzeile);
        // An existing row is returned unchanged, so the menge, menge2 and mitReservierung of this
        // call are ignored for it.
        if (dispo is not null) return dispo;

        var besteller = sessionMandant.Query<BestelldateiMitte>().Where(b => b.Mesocomp == mesocomp && b.Kontonummer == lieferantennummer && b.Laufnummer == laufnummer && b.ZeilennummerIntern == bestellzeile).FirstOrDefault();
        // The supplier line is looked up by Laufnummer, while the Dispo row stores the bestellung
        // number as Auftragsnummer; both identifiers have to be supplied.
        if (besteller is null) throw new DatensatzNichtVorhandenException($"{lieferantennummer}-{laufnummer}-{bestellzeile}", typeof(BestelldateiMitte));

        // Bestand anlegen nach Zugangsbuchungen
        var bestand = ErzeugeDispozeile(sessionMandant, mesocomp, mesoyear, DispositionFlagEnum.Einkauf, artikel, menge, datum,
            lieferantennummer, laufnummer, bestellung, bestellzeile, menge2);
        bestand.Bestellkey = besteller.Belegzeilenkey;
        bestand.MengeEinkauf = menge;

        // -1 marks the receipt row for reservation; ErzeugeDispozeile always starts the flag at 0.
        if (mitReservierung) // standardmäßig keine Reservierung
            bestand.FlagReservierung = -1;

        sessionMandant.Save(bestand);

        return bestand;
    }

    /// <summary>
    /// Neuen Produktionszugang erzeugen 
    /// dispoFlagWoherDispoProdEinkVerk 2
    /// </summary>
    /// <param name="sessionMandant"></param>
    /// <param name="mesocomp"></param>
    /// <param name="mesoyear"></param>
    /// <param name="artikel">Artikelnr</param>
    /// <param name="menge">Zugangsmenge</param>
    /// <param name="datum">optional</param>
    /// <param name="produktionsauftrag">Produktionsauftrag für welchen geholt wird</param>
    /// <param name="kundenauftrag">Auftrag für den das Lagerprodukt (meistens) produziert wird (aufgrund Reservierung); optional</param>
    /// <param name="kundennummer">Kundennummer des Auftrags, welcher reserviert (und produziert) wurde; optional</param>
    /// <param name="kundenauftragszeile">Zeilennummer des Auftrags, unter welchem der Artikel produziert (reserviert) wird; optional</param>
    /// <param name="menge2">Mengenangabe zur Preisfindung; basierend auf VE Kleineinheit</param>
    public static Bestellvorschlag ProduktionszugangAnlegen(Session sessionMandant, string mesocomp, int mesoyear, string artikel,
        double menge, string produktionsauftrag, string kundennummer = "", string kundenauftrag = "", int kundenauftragszeile = 0,
        DateTime? datum = null, double menge2 = 0)
    {
        // Production receipts are unique per production order and customer line. A second call
        // returns the first row with its original quantity.
        var dispo = ErmittleVorhandeneDispozeile(sessionMandant, mesocomp, artikel, datum ?? DateTime.Today, ((int)DispositionFlagEnum.Produktion).ToString(),
            produktionsauftrag, kundenauftrag, kundenauftragszeile);
        if (dispo is not null) return dispo;

        // This row is saved only inside ErzeugeDispozeile; no fields are set after creation.
        return ErzeugeDispozeile(sessionMandant, mesocomp, mesoyear, DispositionFlagEnum.Produktion, artikel, menge, datum, kundennummer,
            produktionsauftrag, kundenauftrag, kundenauftragszeile, menge2);
    }

    /// <summary>
    /// Neuen Produktionszugang (in _Dispoposition) erzeugen (SEL)
    /// dispoFlagWoherDispoProdEinkVerk 5
    /// </summary>
    /// <param name="sessionMandant"></param>
    /// <param name="mesocomp"></param>
    /// <param name="mesoyear"></param>
    /// <param name="artikel">Artikelnr</param>
    /// <param name="menge">Zugangsmenge</param>
    /// <param name="datum">optional</param>
    /// <param name="menge2">Mengenangabe zur Preisfindung; basierend auf VE Kleineinheit</param>
    /// <returns></returns>
    public static Bestellvorschlag ProduktionszugangDispozeileAnlegen(Session sessionMandant, string mesocomp, int mesoyear, string artikel,
        double menge, DateTime? datum = null, double menge2 = 0)
    {
        // With all keys left empty, only one such row can exist per article and company. Later
        // calls return it without adding their quantity.
        var dispo = ErmittleVorhandeneDispozeile(sessionMandant, mesocomp, artikel, datum ?? DateTime.Today, ((int)DispositionFlagEnum.Dispo).ToString());
        if (dispo is not null) return dispo;

        // Because "+PROD" is passed as the account number, a Kontenstamm record with that key must
        // exist, or the creation throws.
        return ErzeugeDispozeile(sessionMandant, mesocomp, mesoyear, DispositionFlagEnum.Dispo, artikel, menge, datum, "+PROD", menge2: menge2);
    }

    /// <summary>
    /// Versuche eine bereits vorhanden Dispozeile anhand der übermittelten Werte zu finden
    /// </summary>
    private static Bestellvorschlag? ErmittleVorhandeneDispozeile(Session sessionMandant, string mesocomp, string artikel, DateTime? datum,
        string dispoFlag, string belegnummer = "", string auftragsnummer = "", int zeilennummer = 0, bool aufDatumEinschraenken = false,
        bool vonBestellung = false, bool vonLager = false)
        => sessionMandant.Query<Bestellvorschlag>()
            .Where(b => b.Mesocomp == mesocomp && b.Artikelnummer == artikel &&
                (!aufDatumEinschraenken || b.ZeitpunktDerBestellung == datum) && b.FlagWoherDispoProdEinkVerk == dispoFlag &&
                b.Belegnummer == belegnummer && b.Auftragsnummer == auftragsnummer && b.Zeilennummer == zeilennummer &&
                (!vonBestellung || !String.IsNullOrEmpty(b.VerweisLieferantenauftrag)) && (!vonLager || String.IsNullOrEmpty(b.VerweisLieferantenauftrag)))
            .FirstOrDefault();

    /// <summary>
    /// Erzeuge Dispoposition der angegebenen Herkunft
    /// Wird aufgerufen für Produktionszugang, Einkauf ohne Reservierung und für Verkauf, wenn keine (Teil-)Reservierung gefunden wird
    /// </summary>
    /// <param name="sessionMandant"></param>
    /// <param name="mesocomp"></param>
    /// <param name="mesoyear"></param>
    /// <param name="dispositionsFlag">Herkunft des Zugangs in der Disposition</param>
    /// <param name="artikel">Artikelnr</param>
    /// <param name="menge">Bestellmenge aufgrund von Verpackungseinheit</param>
    /// <param name="datum">Datum des Auftrags, sonst wird Tagesdatum genommen</param>
    /// <param name="kundenLieferantennummer">Debitornummer</param>
    /// <param name="belegnummer">Belegnummer des Auftrags für Reservierung</param>
    /// <param name="auftragsnummer">Laufnummer das betrifft die Belegzeile und entspricht der FK_Auftrag</param>
    /// <param name="zeilennummer">Zeilennummer des Auftrags</param>
    /// <param name="menge2">Mengenangabe zur Preisfindung; basierend auf VE Kleineinheit</param>
    /// <returns></returns>
    private static Bestellvorschlag ErzeugeDispozeile(Session sessionMandant, string mesocomp, int mesoyear, DispositionFlagEnum dispositionsFlag, string artikel, double menge,
        DateTime? datum, string kundenLieferantennummer = "", string belegnummer = "", string auftragsnummer = "", int zeilennummer = 0, double menge2 = 0)
    {
        // Empty or whitespace-only article numbers are rejected before any lookup.
        if (String.IsNullOrWhiteSpace(artikel)) throw new ArgumentException("Artikel darf nicht leer sein.", nameof(artikel));

        // Article records are keyed by the combined Zennelio value of article, company and year,
        // so the year passed in must be one the article exists in.
        var artikelStamm = sessionMandant.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(artikel, mesocomp, mesoyear).Zennelio);
        if (artikelStamm is null) throw new DatensatzNichtVorhandenException(artikel, typeof(ArtikelStammdatei));

        // This stays empty when no account number is given; only a non-empty number must match a
        // Kontenstamm record.
        var kundenLieferant = String.Empty;
        if (!String.IsNullOrEmpty(kundenLieferantennummer))
        {
            var kstamm = sessionMandant.GetObjectByKey<Kontenstamm>(new ZennelioValue(kundenLieferantennummer, mesocomp, mesoyear).Zennelio);
            if (kstamm is null) throw new DatensatzNichtVorhandenException(kundenLieferantennummer, typeof(Kontenstamm));
            kundenLieferant = kstamm.Kontoname;
        }

        // passeneden Decimals ermitteln
        var anzahlNachkommastellen = ArtikelService.ErmittleAnzahlNachkommastellen(sessionMandant, artikel, mesocomp, mesoyear);
        // For example, with 2 decimals 1.2345 becomes 1.23. Math.Round rounds exact midpoints to
        // even, so with 0 decimals 2.5 becomes 2.
        var menge1 = Math.Round(menge, anzahlNachkommastellen); // Erfassung ist in einem bestimmten Gewicht, daher in diesem runden

        var pmenge2 = 0.0;
        // Menge2 is kept only if the article has a purchase price-finding quantity set and menge2
        // is not zero; otherwise it is stored as 0. It is rounded with the small-unit decimals,
        // not those of menge.
        if (artikelStamm.Preisstamm.Menge2PreisfindungEinkauf is not null && menge2 != 0)
        {
            anzahlNachkommastellen = ArtikelService.ErmittleAnzahlNachkommastellen(sessionMandant, artikel, mesocomp, mesoyear, true);
            pmenge2 = Math.Round(menge2, anzahlNachkommastellen);
        }

        // zeitpunkt-des-bedarfs berechnen
        var idatum = datum ?? DateTime.Today;
        // The result is whole days from today and is negative for past dates. For example, a date
        // 10 days ahead gives 10; any time of day on datum is cut off by .Days.
        var woBedarf = (idatum - DateTime.Today).Days;
        // This is the ISO week, while the year below is the calendar year. Early January days can
        // fall in week 52 or 53, so week and year can disagree at the turn of the year.
        var kwBedarf = ISOWeek.GetWeekOfYear(idatum);
        var jahrBedarf = idatum.Year;

        // The article's own number and name are also written into the supplier article fields.
        var dispo = new Bestellvorschlag(sessionMandant)
        {
            Mesocomp = mesocomp,
            Mesoyear = mesoyear,
            Artikelnummer = artikel,
            Bezeichnung = artikelStamm.Bezeichnung,
            Preis = artikelStamm.Preisstamm.AllgVerkaufspreis,
            Lieferantenartikelnummer = artikel,
            Lieferantenartikelbezeichnung = artikelStamm.Bezeichnung,
            Menge = menge1,
            Menge2 = pmenge2,
            KundenLieferantennummer = kundenLieferantennummer,
            KundenLieferantenbezeichnung = kundenLieferant,
            Belegnummer = belegnummer,
            Bestellkey = String.Empty,
            ZeitpunktDerBestellung = idatum,
            Wiederbeschaffungstage = woBedarf,
            WiederbeschaffungKalenderwoche = kwBedarf,
            WiederbeschaffungJahr = jahrBedarf,
            FwZeile = 0,
            FwEinheit = 1,
            FlagWoherDispoProdEinkVerk = ((int)dispositionsFlag).ToString(),
            ProdRecordNummer = 0,
            TempUsernummer = 0,
            Mandantennummer = mesocomp,
            SperrlistenUsernummer = 0,
            SperrlistenLagerstand = 0.0,
            Preisliste = 0,
            Rabatt1 = 0.0,
            Rabatt2 = 0.0,
            Auftragsnummer = auftragsnummer,
            Zeilennummer = zeilennummer,
            Hauptartikelnummer = artikelStamm.Hauptartikelnummer,
            FlagReservierung = 0,
            Batchnummer = 0,
            Losgroesse = 0.0,
            Lagerartikelnummer = artikel,
            BnkProzent = 0.0,
            Prioritaet = 0,
            FlagFuerAnfrage = "0",
            KostenvarianteProduktion = 0,
            Colli = artikelStamm.Preisstamm.ColliVerkauf
        };
        // The new row is saved at once; callers that change fields afterwards save it again.
        sessionMandant.Save(dispo);

        return dispo;
    }

}
