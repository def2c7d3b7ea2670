using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <summary>
/// Members are matched by number against column values (number + 1) in ArchivSchlagwortNummer.
/// Renumbering a member changes which keyword a stored value resolves to. Unlisted numbers such as
/// 8, 18 and 20 resolve to null.
/// </summary>
public enum ArchiveSystemTagEnum
{
    /// <summary>
    /// Dateiname is 0, which is also default(ArchiveSystemTagEnum). Its column value is 1.
    /// </summary>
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
    /// Shares the display text "Kostenstelle" with member 5, so the description alone cannot tell
    /// the two apart.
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
    /// 99 equals ArchivSchlagwortNummer.HoechstesSystemschlagwort. Its column value is 100.
    /// </summary>
    [Description("Benutzer")]
    Benutzer = 99,
    /// <summary>
    /// 101 gives column value 102.
    /// </summary>
    [Description("Text")]
    Text = 101,
}
