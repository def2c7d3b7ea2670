/*
 * Numbers the archive system tags and gives each one a display text through its Description
 * attribute. The second block adds alias names that share the numbers of the first block, and each
 * alias repeats its target's text. ArchivSchlagwortNummer adds 1 to turn a number into a column
 * value and subtracts 1 to turn it back. It accepts a column value only when the resulting number
 * is a defined member, so the gaps here decide which column values yield a tag. Enum.IsDefined
 * checks values, so an alias neither adds nor removes a valid number.
 */
using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <summary>
/// Numbers run from 0 to 101 with gaps at 8, 18, 20, 26–29, 34–39, 58–60, 63–70, 78–80, 89–90, 94,
/// 96–98 and 100.
/// </summary>
public enum ArchiveSystemTagEnum
{
    [Description("Dateiname")]
    Dateiname = 0,
    [Description("Kontonummer")]
    Kontonummer = 1,
    [Description("Kontobezeichnung")]
    Kontobezeichnung = 2,
    [Description("Tagesdatum")]
    Tagesdatum = 3,
    [Description("Periode")]
    Periode = 4,
    [Description("Kostenstelle")]
    Kostenstelle = 5,
    [Description("Kontaktnummer")]
    Kontaktnummer = 6,
    [Description("Kontaktname")]
    Kontaktname = 7,
    /// <summary>
    /// Number 8 is skipped: SystemschlagwortAusSpaltenwert(9) computes 8, finds it undefined and
    /// returns null, while column value 10 yields Archivierungsdatum.
    /// </summary>
    [Description("Archivierungsdatum")]
    Archivierungsdatum = 9,
    [Description("Mandant")]
    Mandant = 10,
    [Description("Wirtschaftsjahr")]
    Wirtschaftsjahr = 11,
    [Description("Dokumentennummer")]
    Dokumentennummer = 12,
    [Description("Formulartyp")]
    Formulartyp = 13,
    [Description("Dokumentenkreisnummer")]
    Dokumentenkreisnummer = 14,
    [Description("Fallnummer")]
    Fallnummer = 15,
    [Description("verknüpfter Fall - Nummer")]
    VerknuepfterFallNummer = 16,
    [Description("verwandte Dokumentennr")]
    VerwandteDokumentennr = 17,
    [Description("Herkunft")]
    Herkunft = 19,
    [Description("Buchungsnummer")]
    Buchungsnummer = 21,
    [Description("Fakturennummer")]
    Fakturennummer = 22,
    [Description("gebucht bis (primanota)")]
    Gebuchtbisprimanota = 23,
    [Description("Signiert von")]
    Signiertvon = 24,
    [Description("Signatur geprüft am")]
    Signaturgeprüftam = 25,
    [Description("Projektnummer")]
    Projektnummer = 30,
    [Description("E-Mail")]
    EMail = 31,
    [Description("Betreff")]
    Betreff = 32,
    [Description("Sendedatum")]
    Sendedatum = 33,
    [Description("Belegkey")]
    Belegkey = 40,
    [Description("Artikelnummer")]
    Artikelnummer = 41,
    [Description("Artikelbezeichnung")]
    Artikelbezeichnung = 42,
    [Description("Belegnummern AG")]
    BelegnummernAg = 43,
    [Description("Belegnummern AB")]
    BelegnummernAb = 44,
    [Description("Belegnummern LS")]
    BelegnummernLs = 45,
    [Description("Belegnummern FA")]
    BelegnummernFa = 46,
    [Description("Datum AG")]
    DatumAg = 47,
    [Description("Datum AB")]
    DatumAb = 48,
    [Description("Datum LS")]
    DatumLs = 49,
    [Description("Datum FA")]
    DatumFa = 50,
    [Description("Vertreternummer")]
    Vertreternummer = 51,
    [Description("Vertretername")]
    Vertretername = 52,
    [Description("Brutto")]
    Brutto = 53,
    [Description("Netto")]
    Netto = 54,
    [Description("XML-Export")]
    XmlExport = 55,
    [Description("Formdatenquelle")]
    Formdatenquelle = 56,
    [Description("Schlüsselwert")]
    Schlüsselwert = 57,
    [Description("Anlage")]
    Anlage = 61,
    [Description("Anlagengruppe")]
    Anlagengruppe = 62,
    /// <summary>
    /// Shares the text "Kostenstelle" with Kostenstelle (5), so the display text alone does not
    /// tell 5 from 71.
    /// </summary>
    [Description("Kostenstelle")]
    Kostenstelle2 = 71,
    [Description("Kostenträger")]
    Kostenträger = 72,
    [Description("Kostenart")]
    Kostenart = 73,
    [Description("Kostenstellengruppe")]
    Kostenstellengruppe = 74,
    [Description("Kostenträgergruppe")]
    Kostenträgergruppe = 75,
    [Description("Kostenartengruppe")]
    Kostenartengruppe = 76,
    [Description("Kosten-Periode")]
    KostenPeriode = 77,
    [Description("Prod. Auftragsnummer")]
    ProdAuftragsnummer = 81,
    [Description("Prod.Menge")]
    ProdMenge = 82,
    [Description("Prod.Datum")]
    ProdDatum = 83,
    [Description("Arbeitsschritt")]
    Arbeitsschritt = 84,
    [Description("Ressourcennummer")]
    Ressourcennummer = 85,
    [Description("Arbeitnehmer")]
    Arbeitnehmer = 86,
    [Description("Lohnart")]
    Lohnart = 87,
    [Description("Stücklistennummer")]
    Stücklistennummer = 88,
    [Description("DN-Nummer")]
    DnNummer = 91,
    [Description("Lohn-Kostenstelle")]
    LohnKostenstelle = 92,
    [Description("AN-Vorlage Nr.")]
    AnVorlageNr = 93,
    [Description("Langtext")]
    Langtext = 95,
    /// <summary>
    /// Equals ArchivSchlagwortNummer.HoechstesSystemschlagwort (99); ZuSpaltenwert(Benutzer) gives
    /// column value 100.
    /// </summary>
    [Description("Benutzer")]
    Benutzer = 99,
    /// <summary>
    /// The only number above 99; its column value is 102, and SystemschlagwortAusSpaltenwert(102)
    /// returns Text because 101 is defined.
    /// </summary>
    [Description("Text")]
    Text = 101,

    // Namen aus ArchivBusiness.KatalogeUndHierarchie (Tabelle SchlagwortTypen) fuer dieselben Nummern: dort steht hinter jedem
    // Eintrag seine Nummer als Kommentar (A001 = 1, ...), deshalb traegt jeder Name den Wert des Members mit
    // dieser Nummer. Dokumentennummer, Archivierungsdatum und Artikelnummer behalten ihre Werte (12, 9, 41);
    // Gegenstandskarte (A012) und Lieferadresse (A009) nehmen daher die dort frei werdenden Nummern 0 und 32,
    // damit die Tabelle jede Nummer einmal hat.
    [Description("Kontonummer")] Datum = Kontonummer,
    /// <summary>
    /// Alias and target are the same constant, so a switch cannot list both as case labels, and
    /// ToString or Enum.GetName on value 2 may return either name; code that compares names as
    /// strings must allow for both.
    /// </summary>
    [Description("Kontobezeichnung")] Bearbeiter = Kontobezeichnung,
    [Description("Tagesdatum")] Geschaeftspartner = Tagesdatum,
    [Description("Periode")] Formular = Periode,
    [Description("Kostenstelle")] Kundennummer = Kostenstelle,
    [Description("Kontaktnummer")] Lieferantennummer = Kontaktnummer,
    [Description("Kontaktname")] Kunde = Kontaktname,
    /// <summary>
    /// Lieferadresse therefore has column value 33, the same as Betreff.
    /// </summary>
    [Description("Betreff")] Lieferadresse = Betreff,
    [Description("Mandant")] Adresse = Mandant,
    [Description("Wirtschaftsjahr")] Lieferant = Wirtschaftsjahr,
    /// <summary>
    /// Value 0 is also the enum's default, so an unset ArchiveSystemTagEnum field reads as
    /// Dateiname and Gegenstandskarte alike.
    /// </summary>
    [Description("Dateiname")] Gegenstandskarte = Dateiname,
    [Description("Formulartyp")] Eroeffnungsbilanz = Formulartyp,
    [Description("Dokumentenkreisnummer")] Gegenstandsbesichtigung = Dokumentenkreisnummer,
    [Description("Fallnummer")] Versand = Fallnummer,
    [Description("verknüpfter Fall - Nummer")] Projekt = VerknuepfterFallNummer,
    [Description("verwandte Dokumentennr")] Vorgang = VerwandteDokumentennr,
    [Description("Herkunft")] Tarifposition = Herkunft,
    [Description("Buchungsnummer")] Objektart = Buchungsnummer,
    [Description("Fakturennummer")] Objektnummer = Fakturennummer,
    [Description("gebucht bis (primanota)")] Positionsnummer = Gebuchtbisprimanota,
    [Description("Signiert von")] Vo_Nummer = Signiertvon,
    [Description("Signatur geprüft am")] Gesamtversicherung = Signaturgeprüftam,
    [Description("Projektnummer")] Produktionsanweisung = Projektnummer,
    [Description("E-Mail")] Forderungsstatus = EMail,
    [Description("Sendedatum")] Netto_Rohwert = Sendedatum,
    [Description("Belegkey")] Standort = Belegkey,
    [Description("Artikelbezeichnung")] Archivkennzeichen = Artikelbezeichnung,
    [Description("Belegnummern AG")] Box_Nummer = BelegnummernAg,
    [Description("Belegnummern AB")] Vermittlernummer = BelegnummernAb,
    [Description("Belegnummern LS")] Vermittler = BelegnummernLs,
    [Description("Belegnummern FA")] VorgangMPS = BelegnummernFa,
    [Description("Datum AG")] Kuehllagerstandort = DatumAg,
    [Description("Datum AB")] Kuehllagerlokation = DatumAb,
    [Description("Datum LS")] Kuehllagerchargennummer = DatumLs,
    [Description("Datum FA")] Kuehllagergewicht = DatumFa,
    [Description("Vertreternummer")] Kennzeichen = Vertreternummer,
    [Description("Vertretername")] Wiedervorlage = Vertretername,
    [Description("Brutto")] Archivdatum_Referenzbeleg = Brutto,
    [Description("Netto")] Archivdatum_Objekt = Netto,
    [Description("XML-Export")] Geschaeftsjahr = XmlExport,
    [Description("Formdatenquelle")] Gegenstand = Formdatenquelle,
    [Description("Schlüsselwert")] Fabriksnummer = Schlüsselwert,
    [Description("Anlage")] MAKO_UNH_Nr = Anlage,
    [Description("Anlagengruppe")] MAKO_BGM_Nr = Anlagengruppe,
    /// <summary>
    /// Aliases Kostenstelle2 (71), not Kostenstelle (5), which Kundennummer already takes.
    /// </summary>
    [Description("Kostenstelle")] Crossreferenzen = Kostenstelle2,
    [Description("Kostenträger")] Versicherungssumme1 = Kostenträger,
    [Description("Kostenart")] Versicherungssumme2 = Kostenart,
    [Description("Kostenstellengruppe")] Forderungssumme1 = Kostenstellengruppe,
    [Description("Kostenträgergruppe")] Forderungssumme2 = Kostenträgergruppe,
    [Description("Kostenartengruppe")] Lagerangaben = Kostenartengruppe,
    [Description("Kosten-Periode")] Zustellungsart = KostenPeriode,
    [Description("Prod. Auftragsnummer")] Fahrgestellnummer = ProdAuftragsnummer,
    [Description("Prod.Menge")] Suchbegriff = ProdMenge,
    [Description("Prod.Datum")] Prozesspartnerangaben = ProdDatum,
    [Description("Arbeitsschritt")] Schadensnummer_VUNummer = Arbeitsschritt,
    [Description("Ressourcennummer")] Vorgang1 = Ressourcennummer,
    [Description("Arbeitnehmer")] Vorgang2 = Arbeitnehmer,
    [Description("Lohnart")] Vorgang3 = Lohnart,
    [Description("Stücklistennummer")] Vorgang4 = Stücklistennummer,
    [Description("DN-Nummer")] Mahnung1 = DnNummer,
    [Description("Lohn-Kostenstelle")] Mahnung2 = LohnKostenstelle,
    [Description("AN-Vorlage Nr.")] Mahnung3 = AnVorlageNr,
    [Description("Langtext")] Referenzhash = Langtext,
    /// <summary>
    /// With this last alias, the aliases cover every number from 0 to 99 that the first block
    /// defines except 9, 12 and 41; Text (101) has no alias.
    /// </summary>
    [Description("Benutzer")] Adressnummer = Benutzer,
}
