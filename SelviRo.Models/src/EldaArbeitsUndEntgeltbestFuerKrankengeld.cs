/*
 * Maps one row of table T461 to an XPO persistent object derived from CompanyBaseZennelio, with
 * one property for each column from C000 to C124 plus a fetch-only ts column. Every writable
 * property follows the same pattern. A private backing field starts at its type's default, the
 * getter returns it, and the setter goes through XPO's SetPropertyValue, which raises change
 * notification and lets the owning Session track the object as modified. Of the 125 numbered
 * columns, 118 are strings bounded by a Size attribute, six are int and one is a nullable
 * DateTime. No member derives, parses or checks another, so ranges, amounts, sums and codes are
 * stored exactly as callers set them.
 */
#pragma warning disable IDE1006 // Naming Styles

namespace SelviRo.Models;

using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using System;
using SelviRo.Models.Base;

/// <summary>
/// Persistent("T461") fixes the table name apart from the class name, so renaming the class leaves
/// the mapping intact. The class-level DisplayForClass names a Resources member through nameof, so
/// a missing resource member becomes a compile error instead of a run-time failure.
/// </summary>
[Persistent("T461"), DisplayForClass(Name = nameof(Resources.EldaArbeitsUndEntgeltbestFuerKrankengeld), ResourceType = typeof(Resources))]
public class EldaArbeitsUndEntgeltbestFuerKrankengeld : CompanyBaseZennelio
{
    /// <summary>
    /// Binds the new object to XpoDefault.Session, the process-wide default session. Code working
    /// inside a specific session or unit of work should call the other constructor so the object is
    /// tracked there.
    /// </summary>
    public EldaArbeitsUndEntgeltbestFuerKrankengeld() : this(XpoDefault.Session) { }
    /// <summary>
    /// Hands the session to CompanyBaseZennelio. XPO persistent classes need a constructor of
    /// exactly this shape to materialise rows loaded from the store.
    /// </summary>
    public EldaArbeitsUndEntgeltbestFuerKrankengeld(Session session) : base(session) { }

    /// <summary>
    /// End value of the range that starts at FreiwilligesEntgeltWirdBezahltAb (C082). The two
    /// columns are adjacent, but neither setter compares them, so an end earlier than the start is
    /// stored as given.
    /// </summary>
    private string freiwilligesentgeltwirdbezahltbis = null;
    [Persistent("C083")]
    [DisplayForClass(Name = nameof(Resources.FreiwilligesEntgeltWirdBezahltBis), ResourceType = typeof(Resources))]
    [Size(8)]
    public string FreiwilligesEntgeltWirdBezahltBis
    {
        get => freiwilligesentgeltwirdbezahltbis;
        // SetPropertyValue uses the string name for change notification. The nameof expression
        // keeps that name in step if the property is renamed, while the column name C083 stays
        // fixed by the Persistent attribute.
        set => SetPropertyValue(nameof(FreiwilligesEntgeltWirdBezahltBis), ref freiwilligesentgeltwirdbezahltbis, value);
    }
    /// <summary>
    /// One of ten ArbeitspflichtigerFeiertag slots numbered 1 to 10 on consecutive columns. Slot N
    /// lives in column C089+N, so Feiertag4 maps to C093.
    /// </summary>
    private string arbeitspflichtigerfeiertag4 = null;
    [Persistent("C093")]
    [DisplayForClass(Name = nameof(Resources.ArbeitspflichtigerFeiertag4), ResourceType = typeof(Resources))]
    [Size(8)]
    public string ArbeitspflichtigerFeiertag4
    {
        get => arbeitspflichtigerfeiertag4;
        set => SetPropertyValue(nameof(ArbeitspflichtigerFeiertag4), ref arbeitspflichtigerfeiertag4, value);
    }
    /// <summary>
    /// The only DateTime-typed member in the record. Its default is null rather than
    /// DateTime.MinValue, so a fresh object has no value here until one is assigned.
    /// </summary>
    private DateTime? ausgegebenam = default;
    /// <summary>
    /// With no Size attribute here, the column type comes from XPO's default mapping for a nullable
    /// DateTime instead of a fixed string width.
    /// </summary>
    [Persistent("C102")]
    [DisplayForClass(Name = nameof(Resources.AusgegebenAm), ResourceType = typeof(Resources))]
    public DateTime? AusgegebenAm
    {
        get => ausgegebenam;
        set => SetPropertyValue(nameof(AusgegebenAm), ref ausgegebenam, value);
    }
    /// <summary>
    /// A one-character column. The string type accepts any length in memory, and the setter does no
    /// length check, so keeping to one character is up to the caller.
    /// </summary>
    private string sonderzahlungsumfang = null;
    [Persistent("C121")]
    [DisplayForClass(Name = nameof(Resources.Sonderzahlungsumfang), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Sonderzahlungsumfang
    {
        get => sonderzahlungsumfang;
        set => SetPropertyValue(nameof(Sonderzahlungsumfang), ref sonderzahlungsumfang, value);
    }
    /// <summary>
    /// Slots 1 to 6 of the AnrechnungVorerkrankungen family interleave in columns C062 to C073: Ab
    /// N is column C060+2N and Bis N is C061+2N. So Ab3 is C066 and its partner Bis3 is C067.
    /// </summary>
    private string anrechnungvorerkrankungenab3 = null;
    [Persistent("C066")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenAb3), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenAb3
    {
        get => anrechnungvorerkrankungenab3;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenAb3), ref anrechnungvorerkrankungenab3, value);
    }
    /// <summary>
    /// Start of the range whose end is FreiwilligesEntgeltWirdBezahltBis (C083). Like the other
    /// eight-character members, it is kept as text, so reading or setting it does no date parsing.
    /// </summary>
    private string freiwilligesentgeltwirdbezahltab = null;
    [Persistent("C082")]
    [DisplayForClass(Name = nameof(Resources.FreiwilligesEntgeltWirdBezahltAb), ResourceType = typeof(Resources))]
    [Size(8)]
    public string FreiwilligesEntgeltWirdBezahltAb
    {
        get => freiwilligesentgeltwirdbezahltab;
        set => SetPropertyValue(nameof(FreiwilligesEntgeltWirdBezahltAb), ref freiwilligesentgeltwirdbezahltab, value);
    }
    /// <summary>
    /// A single-character code column. The class defines no set of allowed values, so any string
    /// assigned here reaches the store unchanged.
    /// </summary>
    private string kennzeichen = null;
    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.Kennzeichen), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Kennzeichen
    {
        get => kennzeichen;
        set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
    }
    /// <summary>
    /// Heads a triple with TeilentgeltAb1 (C056) and TeilentgeltBis1 (C057); the second triple uses
    /// C058 to C060. Size(2) allows two characters, so a text like "100" is already one character
    /// too long for the column.
    /// </summary>
    private string teilentgeltprozent1 = null;
    [Persistent("C055")]
    [DisplayForClass(Name = nameof(Resources.TeilentgeltProzent1), ResourceType = typeof(Resources))]
    [Size(2)]
    public string TeilentgeltProzent1
    {
        get => teilentgeltprozent1;
        set => SetPropertyValue(nameof(TeilentgeltProzent1), ref teilentgeltprozent1, value);
    }
    /// <summary>
    /// Kept as text rather than as a number, so leading zeros survive a round trip. The column
    /// allows up to nine characters.
    /// </summary>
    private string wohnortpostleitzahl = null;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.WohnortPostleitzahl), ResourceType = typeof(Resources))]
    [Size(9)]
    public string WohnortPostleitzahl
    {
        get => wohnortpostleitzahl;
        set => SetPropertyValue(nameof(WohnortPostleitzahl), ref wohnortpostleitzahl, value);
    }
    /// <summary>
    /// First of the ten ArbeitspflichtigerFeiertag slots (C090). The slots are independent
    /// properties, so filling one does not require, shift or clear any other.
    /// </summary>
    private string arbeitspflichtigerfeiertag1 = null;
    [Persistent("C090")]
    [DisplayForClass(Name = nameof(Resources.ArbeitspflichtigerFeiertag1), ResourceType = typeof(Resources))]
    [Size(8)]
    public string ArbeitspflichtigerFeiertag1
    {
        get => arbeitspflichtigerfeiertag1;
        set => SetPropertyValue(nameof(ArbeitspflichtigerFeiertag1), ref arbeitspflichtigerfeiertag1, value);
    }
    /// <summary>
    /// Sits in the column after GesetzlicheGrundlageCode (C118, two characters). Text and code are
    /// set separately, and nothing here keeps them consistent with each other.
    /// </summary>
    private string gesetzlichegrundlagetext = null;
    [Persistent("C119")]
    [DisplayForClass(Name = nameof(Resources.GesetzlicheGrundlageText), ResourceType = typeof(Resources))]
    [Size(8)]
    public string GesetzlicheGrundlageText
    {
        get => gesetzlichegrundlagetext;
        set => SetPropertyValue(nameof(GesetzlicheGrundlageText), ref gesetzlichegrundlagetext, value);
    }
    /// <summary>
    /// Counterpart of AkademischerGradNachDemFamiliennamen. Both columns allow 30 characters, but
    /// they lie far apart in the numbering, at C011 and C077.
    /// </summary>
    private string akademischergradvordemfamiliennamen = null;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.AkademischerGradVorDemFamiliennamen), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AkademischerGradVorDemFamiliennamen
    {
        get => akademischergradvordemfamiliennamen;
        set => SetPropertyValue(nameof(AkademischerGradVorDemFamiliennamen), ref akademischergradvordemfamiliennamen, value);
    }
    /// <summary>
    /// A two-character code stored as a string, so a value such as "05" keeps its leading zero,
    /// which an int column would lose.
    /// </summary>
    private string abmeldegrundgrundderloesungcode = null;
    [Persistent("C079")]
    [DisplayForClass(Name = nameof(Resources.AbmeldegrundGrundDerLoesungCode), ResourceType = typeof(Resources))]
    [Size(2)]
    public string AbmeldegrundGrundDerLoesungCode
    {
        get => abmeldegrundgrundderloesungcode;
        set => SetPropertyValue(nameof(AbmeldegrundGrundDerLoesungCode), ref abmeldegrundgrundderloesungcode, value);
    }
    /// <summary>
    /// Part of the block C002 to C006 at the head of the record, together with Beitragskontonummer,
    /// DiestgeberTelefonnummer and the two Ordnungsbegriff columns. This one allows up to 70
    /// characters.
    /// </summary>
    private string dienstgebername = null;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Dienstgebername), ResourceType = typeof(Resources))]
    [Size(70)]
    public string Dienstgebername
    {
        get => dienstgebername;
        set => SetPropertyValue(nameof(Dienstgebername), ref dienstgebername, value);
    }
    /// <summary>
    /// Stored in C077 with the same 30-character width as its counterpart in C011. The two are set
    /// independently.
    /// </summary>
    private string akademischergradnachdemfamiliennamen = null;
    [Persistent("C077")]
    [DisplayForClass(Name = nameof(Resources.AkademischerGradNachDemFamiliennamen), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AkademischerGradNachDemFamiliennamen
    {
        get => akademischergradnachdemfamiliennamen;
        set => SetPropertyValue(nameof(AkademischerGradNachDemFamiliennamen), ref akademischergradnachdemfamiliennamen, value);
    }
    /// <summary>
    /// Stands alone among the range-style columns: it has no Ab partner, and it comes straight
    /// after UrlaubsabfingungEntschaedigungBis (C050).
    /// </summary>
    private string vollesentgeltwirdweiterbezahltbis = null;
    [Persistent("C051")]
    [DisplayForClass(Name = nameof(Resources.VollesEntgeltWirdWeiterBezahltBis), ResourceType = typeof(Resources))]
    [Size(8)]
    public string VollesEntgeltWirdWeiterBezahltBis
    {
        get => vollesentgeltwirdweiterbezahltbis;
        set => SetPropertyValue(nameof(VollesEntgeltWirdWeiterBezahltBis), ref vollesentgeltwirdweiterbezahltbis, value);
    }
    /// <summary>
    /// Bezug columns come in triples starting at C031: BezugAb N, BezugBis N and BetragDesBezuges N
    /// occupy C028+3N, C029+3N and C030+3N. Triple 3 is therefore C037, C038 and C039.
    /// </summary>
    private string betragdesbezuges3 = null;
    [Persistent("C039")]
    [DisplayForClass(Name = nameof(Resources.BetragDesBezuges3), ResourceType = typeof(Resources))]
    [Size(9)]
    public string BetragDesBezuges3
    {
        get => betragdesbezuges3;
        set => SetPropertyValue(nameof(BetragDesBezuges3), ref betragdesbezuges3, value);
    }
    /// <summary>
    /// Free text of up to 30 characters. The setter does no trimming and no length check.
    /// </summary>
    private string taetigkeit = null;
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.Taetigkeit), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Taetigkeit
    {
        get => taetigkeit;
        set => SetPropertyValue(nameof(Taetigkeit), ref taetigkeit, value);
    }
    /// <summary>
    /// Stored right after VersichertenBankkontonummer (C028). The two are independent strings, and
    /// no format check links them.
    /// </summary>
    private string bankleitzahlzurversichertenbankkontonummer = null;
    [Persistent("C029")]
    [DisplayForClass(Name = nameof(Resources.BankleitzahlZurVersichertenBankkontonummer), ResourceType = typeof(Resources))]
    [Size(11)]
    public string BankleitzahlZurVersichertenBankkontonummer
    {
        get => bankleitzahlzurversichertenbankkontonummer;
        set => SetPropertyValue(nameof(BankleitzahlZurVersichertenBankkontonummer), ref bankleitzahlzurversichertenbankkontonummer, value);
    }
    /// <summary>
    /// One of six int members. A new object starts at 0, so a stored 0 cannot be told apart from a
    /// value that was never set.
    /// </summary>
    private int subnummer = 0;
    [Persistent("C108")]
    [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
    public int SubNummer
    {
        get => subnummer;
        set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
    }
    /// <summary>
    /// Maps to C095 under the C089+N rule for the Feiertag slots.
    /// </summary>
    private string arbeitspflichtigerfeiertag6 = null;
    [Persistent("C095")]
    [DisplayForClass(Name = nameof(Resources.ArbeitspflichtigerFeiertag6), ResourceType = typeof(Resources))]
    [Size(8)]
    public string ArbeitspflichtigerFeiertag6
    {
        get => arbeitspflichtigerfeiertag6;
        set => SetPropertyValue(nameof(ArbeitspflichtigerFeiertag6), ref arbeitspflichtigerfeiertag6, value);
    }
    /// <summary>
    /// Slot 8 maps to C097. Gaps between filled slots are allowed, since each slot is just its own
    /// nullable string.
    /// </summary>
    private string arbeitspflichtigerfeiertag8 = null;
    [Persistent("C097")]
    [DisplayForClass(Name = nameof(Resources.ArbeitspflichtigerFeiertag8), ResourceType = typeof(Resources))]
    [Size(8)]
    public string ArbeitspflichtigerFeiertag8
    {
        get => arbeitspflichtigerfeiertag8;
        set => SetPropertyValue(nameof(ArbeitspflichtigerFeiertag8), ref arbeitspflichtigerfeiertag8, value);
    }
    /// <summary>
    /// Start of the range ending in UrlaubsabfingungEntschaedigungBis (C050). This pair directly
    /// follows the Kuendigungsentschaedigung pair in C047 and C048.
    /// </summary>
    private string urlaubsabfingungentschaedigungab = null;
    [Persistent("C049")]
    [DisplayForClass(Name = nameof(Resources.UrlaubsabfingungEntschaedigungAb), ResourceType = typeof(Resources))]
    [Size(8)]
    public string UrlaubsabfingungEntschaedigungAb
    {
        get => urlaubsabfingungentschaedigungab;
        set => SetPropertyValue(nameof(UrlaubsabfingungEntschaedigungAb), ref urlaubsabfingungentschaedigungab, value);
    }
    /// <summary>
    /// The column is one character wide despite the long property name, so it holds a one-character
    /// value rather than an amount. The name is used as it stands in the nameof arguments below.
    /// </summary>
    private string bruttoentgeltbsumimletztenbtzoszinkl = null;
    [Persistent("C030")]
    [DisplayForClass(Name = nameof(Resources.BruttoentgeltBsumImLetztenBtzOSzInkl), ResourceType = typeof(Resources))]
    [Size(1)]
    public string BruttoentgeltBsumImLetztenBtzOSzInkl
    {
        get => bruttoentgeltbsumimletztenbtzoszinkl;
        set => SetPropertyValue(nameof(BruttoentgeltBsumImLetztenBtzOSzInkl), ref bruttoentgeltbsumimletztenbtzoszinkl, value);
    }
    /// <summary>
    /// The later AnrechnungVorerkrankungen slots 11, 21, 31 and 41 sit in C110 to C117 as Ab/Bis
    /// pairs, so Ab31 is C114 and Bis31 is C115. Like slots 1 to 6 they are plain members, not
    /// elements of an array.
    /// </summary>
    private string anrechnungvorerkrankungenab31 = null;
    [Persistent("C114")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenAb31), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenAb31
    {
        get => anrechnungvorerkrankungenab31;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenAb31), ref anrechnungvorerkrankungenab31, value);
    }
    /// <summary>
    /// The six Einarbeitsungstag slots, Eins to Sechs, run in order from C084 to C089, so Fuenf
    /// lands on C088.
    /// </summary>
    private string einarbeitsungstagfuenfam = null;
    [Persistent("C088")]
    [DisplayForClass(Name = nameof(Resources.EinarbeitsungstagFuenfAm), ResourceType = typeof(Resources))]
    [Size(8)]
    public string EinarbeitsungstagFuenfAm
    {
        get => einarbeitsungstagfuenfam;
        set => SetPropertyValue(nameof(EinarbeitsungstagFuenfAm), ref einarbeitsungstagfuenfam, value);
    }
    /// <summary>
    /// Maps column C000, the lowest number in the table. At 50 characters it is far wider than
    /// Satzart in C001.
    /// </summary>
    private string arbeitnehmersatzartindex = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.ArbeitnehmerSatzartIndex), ResourceType = typeof(Resources))]
    [Size(50)]
    public string ArbeitnehmerSatzartIndex
    {
        get => arbeitnehmersatzartindex;
        set => SetPropertyValue(nameof(ArbeitnehmerSatzartIndex), ref arbeitnehmersatzartindex, value);
    }
    /// <summary>
    /// An eight-character string, so comparisons or age calculations need parsing outside this
    /// class.
    /// </summary>
    private string geburtsdatum = null;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Geburtsdatum), ResourceType = typeof(Resources))]
    [Size(8)]
    public string Geburtsdatum
    {
        get => geburtsdatum;
        set => SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value);
    }
    /// <summary>
    /// Sachbezug appears in four independent members: this 24-character text,
    /// AnzahlDerTageMitSachbezugProWoche (C045), Sachbezugsumfang (C122) and Sachbezugskennzeichen
    /// (C123). Setting one leaves the others untouched.
    /// </summary>
    private string sachbezugtext = null;
    [Persistent("C046")]
    [DisplayForClass(Name = nameof(Resources.SachbezugText), ResourceType = typeof(Resources))]
    [Size(24)]
    public string SachbezugText
    {
        get => sachbezugtext;
        set => SetPropertyValue(nameof(SachbezugText), ref sachbezugtext, value);
    }
    /// <summary>
    /// Ten characters wide, the same width as Beitragskontonummer (C002) and Versicherungsnummer
    /// (C007).
    /// </summary>
    private string dvrnr = null;
    [Persistent("C104")]
    [DisplayForClass(Name = nameof(Resources.DvrNr), ResourceType = typeof(Resources))]
    [Size(10)]
    public string DvrNr
    {
        get => dvrnr;
        set => SetPropertyValue(nameof(DvrNr), ref dvrnr, value);
    }
    /// <summary>
    /// Middle column of Bezug triple 2 (C034 to C036). An empty or null value here does not affect
    /// BezugAb2 or BetragDesBezuges2.
    /// </summary>
    private string bezugbis2 = null;
    [Persistent("C035")]
    [DisplayForClass(Name = nameof(Resources.BezugBis2), ResourceType = typeof(Resources))]
    [Size(8)]
    public string BezugBis2
    {
        get => bezugbis2;
        set => SetPropertyValue(nameof(BezugBis2), ref bezugbis2, value);
    }
    /// <summary>
    /// Last ArbeitspflichtigerFeiertag slot: C089+10 gives C099. There is no eleventh slot, so this
    /// record has no column for an eleventh value.
    /// </summary>
    private string arbeitspflichtigerfeiertag10 = null;
    [Persistent("C099")]
    [DisplayForClass(Name = nameof(Resources.ArbeitspflichtigerFeiertag10), ResourceType = typeof(Resources))]
    [Size(8)]
    public string ArbeitspflichtigerFeiertag10
    {
        get => arbeitspflichtigerfeiertag10;
        set => SetPropertyValue(nameof(ArbeitspflichtigerFeiertag10), ref arbeitspflichtigerfeiertag10, value);
    }
    /// <summary>
    /// Free text limited to 25 characters. No code column in this class is paired with it.
    /// </summary>
    private string andereregelungtext = null;
    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Resources.AndereRegelungText), ResourceType = typeof(Resources))]
    [Size(25)]
    public string AndereRegelungText
    {
        get => andereregelungtext;
        set => SetPropertyValue(nameof(AndereRegelungText), ref andereregelungtext, value);
    }
    /// <summary>
    /// One-character column, stored as a string rather than a char, so null and longer strings are
    /// both possible in memory.
    /// </summary>
    private string artderbeschaeftigung = null;
    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.ArtDerBeschaeftigung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string ArtDerBeschaeftigung
    {
        get => artderbeschaeftigung;
        set => SetPropertyValue(nameof(ArtDerBeschaeftigung), ref artderbeschaeftigung, value);
    }
    /// <summary>
    /// Single-character column in C120, placed among the late additions C118 to C124 rather than
    /// next to ArtDerBeschaeftigung in C017.
    /// </summary>
    private string artderentlohnung = null;
    [Persistent("C120")]
    [DisplayForClass(Name = nameof(Resources.ArtDerEntlohnung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string ArtDerEntlohnung
    {
        get => artderentlohnung;
        set => SetPropertyValue(nameof(ArtDerEntlohnung), ref artderentlohnung, value);
    }
    /// <summary>
    /// Einarbeitsungstag slot 4, column C087.
    /// </summary>
    private string einarbeitsungstagvieram = null;
    [Persistent("C087")]
    [DisplayForClass(Name = nameof(Resources.EinarbeitsungstagVierAm), ResourceType = typeof(Resources))]
    [Size(8)]
    public string EinarbeitsungstagVierAm
    {
        get => einarbeitsungstagvieram;
        set => SetPropertyValue(nameof(EinarbeitsungstagVierAm), ref einarbeitsungstagvieram, value);
    }
    /// <summary>
    /// First of the Dienstgeber block at C002. Being a string, it keeps any leading zeros.
    /// </summary>
    private string beitragskontonummer = null;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Beitragskontonummer), ResourceType = typeof(Resources))]
    [Size(10)]
    public string Beitragskontonummer
    {
        get => beitragskontonummer;
        set => SetPropertyValue(nameof(Beitragskontonummer), ref beitragskontonummer, value);
    }
    /// <summary>
    /// One character in C122, stored apart from SachbezugText (C046) and not derived from it.
    /// </summary>
    private string sachbezugsumfang = null;
    [Persistent("C122")]
    [DisplayForClass(Name = nameof(Resources.Sachbezugsumfang), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Sachbezugsumfang
    {
        get => sachbezugsumfang;
        set => SetPropertyValue(nameof(Sachbezugsumfang), ref sachbezugsumfang, value);
    }
    /// <summary>
    /// Closes the Kuendigungsentschaedigung pair (C047 and C048). As with the other pairs, no order
    /// check against the Ab value is made.
    /// </summary>
    private string kuendigungsentschaedigungbis = null;
    [Persistent("C048")]
    [DisplayForClass(Name = nameof(Resources.KuendigungsentschaedigungBis), ResourceType = typeof(Resources))]
    [Size(8)]
    public string KuendigungsentschaedigungBis
    {
        get => kuendigungsentschaedigungbis;
        set => SetPropertyValue(nameof(KuendigungsentschaedigungBis), ref kuendigungsentschaedigungbis, value);
    }
    /// <summary>
    /// Ab5 follows the C060+2N rule: 60 + 10 gives C070.
    /// </summary>
    private string anrechnungvorerkrankungenab5 = null;
    [Persistent("C070")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenAb5), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenAb5
    {
        get => anrechnungvorerkrankungenab5;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenAb5), ref anrechnungvorerkrankungenab5, value);
    }
    /// <summary>
    /// Slot 21 pair: Ab21 in C112, Bis21 in C113.
    /// </summary>
    private string anrechnungvorerkrankungenab21 = null;
    [Persistent("C112")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenAb21), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenAb21
    {
        get => anrechnungvorerkrankungenab21;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenAb21), ref anrechnungvorerkrankungenab21, value);
    }
    /// <summary>
    /// One-character column. Its value is not used by any other member of this class.
    /// </summary>
    private string tagesturnus = null;
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.Tagesturnus), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Tagesturnus
    {
        get => tagesturnus;
        set => SetPropertyValue(nameof(Tagesturnus), ref tagesturnus, value);
    }
    /// <summary>
    /// End value of slot 31, column C115, paired with AnrechnungVorerkrankungenAb31 in C114.
    /// </summary>
    private string anrechnungvorerkrankungenbis31 = null;
    [Persistent("C115")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenBis31), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenBis31
    {
        get => anrechnungvorerkrankungenbis31;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenBis31), ref anrechnungvorerkrankungenbis31, value);
    }
    /// <summary>
    /// Twelve characters in C005. The next column, ZusaetzlicherOrdnungsbegriffDesDienstgebers, is
    /// wider at 15.
    /// </summary>
    private string weitererordnungsbegriffdesdienstgebers = null;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.WeitererOrdnungsbegriffDesDienstgebers), ResourceType = typeof(Resources))]
    [Size(12)]
    public string WeitererOrdnungsbegriffDesDienstgebers
    {
        get => weitererordnungsbegriffdesdienstgebers;
        set => SetPropertyValue(nameof(WeitererOrdnungsbegriffDesDienstgebers), ref weitererordnungsbegriffdesdienstgebers, value);
    }
    /// <summary>
    /// One character in C078. It is separate from ProvisionenWaehrendDerArbeitsunfaehigkeit (C061,
    /// also one character), and neither setter reads the other.
    /// </summary>
    private string bezeichnungderprovisionwaehrendderau = null;
    [Persistent("C078")]
    [DisplayForClass(Name = nameof(Resources.BezeichnungDerProvisionWaehrendDerAu), ResourceType = typeof(Resources))]
    [Size(1)]
    public string BezeichnungDerProvisionWaehrendDerAu
    {
        get => bezeichnungderprovisionwaehrendderau;
        set => SetPropertyValue(nameof(BezeichnungDerProvisionWaehrendDerAu), ref bezeichnungderprovisionwaehrendderau, value);
    }
    /// <summary>
    /// Amount text of up to nine characters. Because it is a string, sums such as Betragssumme
    /// (C043) are not computed from it here.
    /// </summary>
    private string betragdesbezuges1 = null;
    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.BetragDesBezuges1), ResourceType = typeof(Resources))]
    [Size(9)]
    public string BetragDesBezuges1
    {
        get => betragdesbezuges1;
        set => SetPropertyValue(nameof(BetragDesBezuges1), ref betragdesbezuges1, value);
    }
    /// <summary>
    /// Slot 11 end value in C111, the column after AnrechnungVorerkrankungenAb11 (C110).
    /// </summary>
    private string anrechnungvorerkrankungenbis11 = null;
    [Persistent("C111")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenBis11), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenBis11
    {
        get => anrechnungvorerkrankungenbis11;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenBis11), ref anrechnungvorerkrankungenbis11, value);
    }
    /// <summary>
    /// Ten-character string, so a value with leading zeros is stored exactly as typed.
    /// </summary>
    private string versicherungsnummer = null;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Versicherungsnummer), ResourceType = typeof(Resources))]
    [Size(10)]
    public string Versicherungsnummer
    {
        get => versicherungsnummer;
        set => SetPropertyValue(nameof(Versicherungsnummer), ref versicherungsnummer, value);
    }
    /// <summary>
    /// First column of Bezug triple 3: C028 + 3×3 = C037.
    /// </summary>
    private string bezugab3 = null;
    [Persistent("C037")]
    [DisplayForClass(Name = nameof(Resources.BezugAb3), ResourceType = typeof(Resources))]
    [Size(8)]
    public string BezugAb3
    {
        get => bezugab3;
        set => SetPropertyValue(nameof(BezugAb3), ref bezugab3, value);
    }
    /// <summary>
    /// Eight-character column in C021, next to GrundDerArbeitseinstellungText (C022).
    /// </summary>
    private string letzterarbeitstag = null;
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.LetzterArbeitstag), ResourceType = typeof(Resources))]
    [Size(8)]
    public string LetzterArbeitstag
    {
        get => letzterarbeitstag;
        set => SetPropertyValue(nameof(LetzterArbeitstag), ref letzterarbeitstag, value);
    }
    /// <summary>
    /// Ab6 is 60 + 12 = C072, the second-to-last column of the slot 1 to 6 block.
    /// </summary>
    private string anrechnungvorerkrankungenab6 = null;
    [Persistent("C072")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenAb6), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenAb6
    {
        get => anrechnungvorerkrankungenab6;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenAb6), ref anrechnungvorerkrankungenab6, value);
    }
    /// <summary>
    /// Bis2 is 61 + 4 = C065.
    /// </summary>
    private string anrechnungvorerkrankungenbis2 = null;
    [Persistent("C065")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenBis2), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenBis2
    {
        get => anrechnungvorerkrankungenbis2;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenBis2), ref anrechnungvorerkrankungenbis2, value);
    }
    /// <summary>
    /// Fifteen characters in C006, closing the Dienstgeber block that starts at C002.
    /// </summary>
    private string zusaetzlicherordnungsbegriffdesdienstgebers = null;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.ZusaetzlicherOrdnungsbegriffDesDienstgebers), ResourceType = typeof(Resources))]
    [Size(15)]
    public string ZusaetzlicherOrdnungsbegriffDesDienstgebers
    {
        get => zusaetzlicherordnungsbegriffdesdienstgebers;
        set => SetPropertyValue(nameof(ZusaetzlicherOrdnungsbegriffDesDienstgebers), ref zusaetzlicherordnungsbegriffdesdienstgebers, value);
    }
    /// <summary>
    /// Eight-character column in C016, stored independently of EndeDesBeschaeftigungsverhaeltnisses
    /// (C027).
    /// </summary>
    private string beschaeftigtseit = null;
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.BeschaeftigtSeit), ResourceType = typeof(Resources))]
    [Size(8)]
    public string BeschaeftigtSeit
    {
        get => beschaeftigtseit;
        set => SetPropertyValue(nameof(BeschaeftigtSeit), ref beschaeftigtseit, value);
    }
    /// <summary>
    /// Highest numbered column, C124. Unlike most neighbours it carries no DisplayForClass
    /// attribute, so it refers to no Resources member.
    /// </summary>
    private string aussprachederloesungdesbeschaeftigungsverhaeltnis = null;
    [Persistent("C124")]
    [Size(8)]
    public string AusspracheDerLoesungDesBeschaeftigungsverhaeltnis
    {
        get => aussprachederloesungdesbeschaeftigungsverhaeltnis;
        set => SetPropertyValue(nameof(AusspracheDerLoesungDesBeschaeftigungsverhaeltnis), ref aussprachederloesungdesbeschaeftigungsverhaeltnis, value);
    }
    /// <summary>
    /// Ab2 under the interleaving rule: 60 + 4 = C064.
    /// </summary>
    private string anrechnungvorerkrankungenab2 = null;
    [Persistent("C064")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenAb2), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenAb2
    {
        get => anrechnungvorerkrankungenab2;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenAb2), ref anrechnungvorerkrankungenab2, value);
    }
    /// <summary>
    /// Start column of Teilentgelt triple 1. TeilentgeltProzent1 sits just before it in C055.
    /// </summary>
    private string teilentgeltab1 = null;
    [Persistent("C056")]
    [DisplayForClass(Name = nameof(Resources.TeilentgeltAb1), ResourceType = typeof(Resources))]
    [Size(8)]
    public string TeilentgeltAb1
    {
        get => teilentgeltab1;
        set => SetPropertyValue(nameof(TeilentgeltAb1), ref teilentgeltab1, value);
    }
    /// <summary>
    /// Einarbeitsungstag slot 2, column C085.
    /// </summary>
    private string einarbeitsungstagzweiam = null;
    [Persistent("C085")]
    [DisplayForClass(Name = nameof(Resources.EinarbeitsungstagZweiAm), ResourceType = typeof(Resources))]
    [Size(8)]
    public string EinarbeitsungstagZweiAm
    {
        get => einarbeitsungstagzweiam;
        set => SetPropertyValue(nameof(EinarbeitsungstagZweiAm), ref einarbeitsungstagzweiam, value);
    }
    /// <summary>
    /// Slot 21 end value in C113.
    /// </summary>
    private string anrechnungvorerkrankungenbis21 = null;
    [Persistent("C113")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenBis21), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenBis21
    {
        get => anrechnungvorerkrankungenbis21;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenBis21), ref anrechnungvorerkrankungenbis21, value);
    }
    /// <summary>
    /// Eight characters in C027, right after the one-character
    /// BeschaeftigungsverhaeltnisWurdeWirdGeloest (C026). The two are set separately.
    /// </summary>
    private string endedesbeschaeftigungsverhaeltnisses = null;
    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.EndeDesBeschaeftigungsverhaeltnisses), ResourceType = typeof(Resources))]
    [Size(8)]
    public string EndeDesBeschaeftigungsverhaeltnisses
    {
        get => endedesbeschaeftigungsverhaeltnisses;
        set => SetPropertyValue(nameof(EndeDesBeschaeftigungsverhaeltnisses), ref endedesbeschaeftigungsverhaeltnisses, value);
    }
    /// <summary>
    /// Closes Teilentgelt triple 2 (C058 to C060).
    /// </summary>
    private string teilentgeltbis2 = null;
    [Persistent("C060")]
    [DisplayForClass(Name = nameof(Resources.TeilentgeltBis2), ResourceType = typeof(Resources))]
    [Size(8)]
    public string TeilentgeltBis2
    {
        get => teilentgeltbis2;
        set => SetPropertyValue(nameof(TeilentgeltBis2), ref teilentgeltbis2, value);
    }
    /// <summary>
    /// Second column of Bezug triple 1 (C031 to C033).
    /// </summary>
    private string bezugbis1 = null;
    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Resources.BezugBis1), ResourceType = typeof(Resources))]
    [Size(8)]
    public string BezugBis1
    {
        get => bezugbis1;
        set => SetPropertyValue(nameof(BezugBis1), ref bezugbis1, value);
    }
    /// <summary>
    /// One character wide, so a count written as digits fits only up to 9.
    /// </summary>
    private string beschaeftigungstageprowoche = null;
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.BeschaeftigungstageProWoche), ResourceType = typeof(Resources))]
    [Size(1)]
    public string BeschaeftigungstageProWoche
    {
        get => beschaeftigungstageprowoche;
        set => SetPropertyValue(nameof(BeschaeftigungstageProWoche), ref beschaeftigungstageprowoche, value);
    }
    /// <summary>
    /// Bis5 is 61 + 10 = C071.
    /// </summary>
    private string anrechnungvorerkrankungenbis5 = null;
    [Persistent("C071")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenBis5), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenBis5
    {
        get => anrechnungvorerkrankungenbis5;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenBis5), ref anrechnungvorerkrankungenbis5, value);
    }
    /// <summary>
    /// Middle of Teilentgelt triple 2, following TeilentgeltProzent2 (C058).
    /// </summary>
    private string teilentgeltab2 = null;
    [Persistent("C059")]
    [DisplayForClass(Name = nameof(Resources.TeilentgeltAb2), ResourceType = typeof(Resources))]
    [Size(8)]
    public string TeilentgeltAb2
    {
        get => teilentgeltab2;
        set => SetPropertyValue(nameof(TeilentgeltAb2), ref teilentgeltab2, value);
    }
    /// <summary>
    /// Two characters, the same width as TeilentgeltProzent1. It is independent of it.
    /// </summary>
    private string teilentgeltprozent2 = null;
    [Persistent("C058")]
    [DisplayForClass(Name = nameof(Resources.TeilentgeltProzent2), ResourceType = typeof(Resources))]
    [Size(2)]
    public string TeilentgeltProzent2
    {
        get => teilentgeltprozent2;
        set => SetPropertyValue(nameof(TeilentgeltProzent2), ref teilentgeltprozent2, value);
    }
    /// <summary>
    /// Amount of Bezug triple 4, at C028 + 3×4 + 2 = C042. It sits just before Betragssumme.
    /// </summary>
    private string betragdesbezuges4 = null;
    [Persistent("C042")]
    [DisplayForClass(Name = nameof(Resources.BetragDesBezuges4), ResourceType = typeof(Resources))]
    [Size(9)]
    public string BetragDesBezuges4
    {
        get => betragdesbezuges4;
        set => SetPropertyValue(nameof(BetragDesBezuges4), ref betragdesbezuges4, value);
    }
    /// <summary>
    /// FetchOnly makes XPO read the ts column when loading but never write it back.
    /// IgnoreDataMember keeps the field out of data-contract serialization.
    /// </summary>
    [FetchOnly, Persistent("ts")][System.Runtime.Serialization.IgnoreDataMember]
    private readonly byte[] ts = null;
    /// <summary>
    /// PersistentAlias lets the getter-only Ts stand for the ts column in XPO criteria and sorting.
    /// The getter hands out the field's own array reference, so callers share that instance.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    /// <summary>
    /// Seventy characters in C009, paired by position with Vorname in C010.
    /// </summary>
    private string familienname = null;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Familienname), ResourceType = typeof(Resources))]
    [Size(70)]
    public string Familienname
    {
        get => familienname;
        set => SetPropertyValue(nameof(Familienname), ref familienname, value);
    }
    /// <summary>
    /// Seven characters in C024. Like the other strings, it is not parsed here.
    /// </summary>
    private string arbeitsfreietage = null;
    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.ArbeitsfreieTage), ResourceType = typeof(Resources))]
    [Size(7)]
    public string ArbeitsfreieTage
    {
        get => arbeitsfreietage;
        set => SetPropertyValue(nameof(ArbeitsfreieTage), ref arbeitsfreietage, value);
    }
    /// <summary>
    /// Twenty-character text in C107, between the int columns C106 and C108.
    /// </summary>
    private string krankenkasse = null;
    [Persistent("C107")]
    [DisplayForClass(Name = nameof(Resources.Krankenkasse), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Krankenkasse
    {
        get => krankenkasse;
        set => SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value);
    }
    /// <summary>
    /// Second name pair together with Vorname2 (C076), separate from Familienname and Vorname in
    /// C009 and C010. Nothing copies values between the pairs.
    /// </summary>
    private string familienname2 = null;
    [Persistent("C075")]
    [DisplayForClass(Name = nameof(Resources.Familienname2), ResourceType = typeof(Resources))]
    [Size(70)]
    public string Familienname2
    {
        get => familienname2;
        set => SetPropertyValue(nameof(Familienname2), ref familienname2, value);
    }
    /// <summary>
    /// Last Einarbeitsungstag slot, C089. The next column starts the Feiertag slots.
    /// </summary>
    private string einarbeitsungstagsechsam = null;
    [Persistent("C089")]
    [DisplayForClass(Name = nameof(Resources.EinarbeitsungstagSechsAm), ResourceType = typeof(Resources))]
    [Size(8)]
    public string EinarbeitsungstagSechsAm
    {
        get => einarbeitsungstagsechsam;
        set => SetPropertyValue(nameof(EinarbeitsungstagSechsAm), ref einarbeitsungstagsechsam, value);
    }
    /// <summary>
    /// One character in C044, independent of Sonderzahlungsumfang in C121.
    /// </summary>
    private string sonderzahlungskennzeichen = null;
    [Persistent("C044")]
    [DisplayForClass(Name = nameof(Resources.Sonderzahlungskennzeichen), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Sonderzahlungskennzeichen
    {
        get => sonderzahlungskennzeichen;
        set => SetPropertyValue(nameof(Sonderzahlungskennzeichen), ref sonderzahlungskennzeichen, value);
    }
    /// <summary>
    /// Bis4 is 61 + 8 = C069.
    /// </summary>
    private string anrechnungvorerkrankungenbis4 = null;
    [Persistent("C069")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenBis4), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenBis4
    {
        get => anrechnungvorerkrankungenbis4;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenBis4), ref anrechnungvorerkrankungenbis4, value);
    }
    /// <summary>
    /// Slot 9 maps to C098.
    /// </summary>
    private string arbeitspflichtigerfeiertag9 = null;
    [Persistent("C098")]
    [DisplayForClass(Name = nameof(Resources.ArbeitspflichtigerFeiertag9), ResourceType = typeof(Resources))]
    [Size(8)]
    public string ArbeitspflichtigerFeiertag9
    {
        get => arbeitspflichtigerfeiertag9;
        set => SetPropertyValue(nameof(ArbeitspflichtigerFeiertag9), ref arbeitspflichtigerfeiertag9, value);
    }
    /// <summary>
    /// End of the Urlaubsabfingung pair in C050.
    /// </summary>
    private string urlaubsabfingungentschaedigungbis = null;
    [Persistent("C050")]
    [DisplayForClass(Name = nameof(Resources.UrlaubsabfingungEntschaedigungBis), ResourceType = typeof(Resources))]
    [Size(8)]
    public string UrlaubsabfingungEntschaedigungBis
    {
        get => urlaubsabfingungentschaedigungbis;
        set => SetPropertyValue(nameof(UrlaubsabfingungEntschaedigungBis), ref urlaubsabfingungentschaedigungbis, value);
    }
    /// <summary>
    /// Amount of Bezug triple 2, at C028 + 6 + 2 = C036.
    /// </summary>
    private string betragdesbezuges2 = null;
    [Persistent("C036")]
    [DisplayForClass(Name = nameof(Resources.BetragDesBezuges2), ResourceType = typeof(Resources))]
    [Size(9)]
    public string BetragDesBezuges2
    {
        get => betragdesbezuges2;
        set => SetPropertyValue(nameof(BetragDesBezuges2), ref betragdesbezuges2, value);
    }
    /// <summary>
    /// Int column C106 with a default of 0. Nothing in this class assigns or increments it apart
    /// from its setter.
    /// </summary>
    private int indexeigenschaft = 0;
    [Persistent("C106")]
    [DisplayForClass(Name = nameof(Resources.Indexeigenschaft), ResourceType = typeof(Resources))]
    public int Indexeigenschaft
    {
        get => indexeigenschaft;
        set => SetPropertyValue(nameof(Indexeigenschaft), ref indexeigenschaft, value);
    }
    /// <summary>
    /// One character in C123. Like AusspracheDerLoesungDesBeschaeftigungsverhaeltnis, it has no
    /// DisplayForClass attribute.
    /// </summary>
    private string sachbezugskennzeichen = null;
    [Persistent("C123")]
    [Size(1)]
    public string Sachbezugskennzeichen
    {
        get => sachbezugskennzeichen;
        set => SetPropertyValue(nameof(Sachbezugskennzeichen), ref sachbezugskennzeichen, value);
    }
    /// <summary>
    /// First Einarbeitsungstag slot, C084.
    /// </summary>
    private string einarbeitsungstageinsam = null;
    [Persistent("C084")]
    [DisplayForClass(Name = nameof(Resources.EinarbeitsungstagEinsAm), ResourceType = typeof(Resources))]
    [Size(8)]
    public string EinarbeitsungstagEinsAm
    {
        get => einarbeitsungstageinsam;
        set => SetPropertyValue(nameof(EinarbeitsungstagEinsAm), ref einarbeitsungstageinsam, value);
    }
    /// <summary>
    /// Start of Bezug triple 4: C028 + 12 = C040.
    /// </summary>
    private string bezugab4 = null;
    [Persistent("C040")]
    [DisplayForClass(Name = nameof(Resources.BezugAb4), ResourceType = typeof(Resources))]
    [Size(8)]
    public string BezugAb4
    {
        get => bezugab4;
        set => SetPropertyValue(nameof(BezugAb4), ref bezugab4, value);
    }
    /// <summary>
    /// Start of the Kuendigungsentschaedigung pair in C047.
    /// </summary>
    private string kuendigungsentschaedigungab = null;
    [Persistent("C047")]
    [DisplayForClass(Name = nameof(Resources.KuendigungsentschaedigungAb), ResourceType = typeof(Resources))]
    [Size(8)]
    public string KuendigungsentschaedigungAb
    {
        get => kuendigungsentschaedigungab;
        set => SetPropertyValue(nameof(KuendigungsentschaedigungAb), ref kuendigungsentschaedigungab, value);
    }
    /// <summary>
    /// Three-character column. Nothing in this class reads it apart from the property itself.
    /// </summary>
    private string reserve = null;
    [Persistent("C074")]
    [DisplayForClass(Name = nameof(Resources.Reserve), ResourceType = typeof(Resources))]
    [Size(3)]
    public string Reserve
    {
        get => reserve;
        set => SetPropertyValue(nameof(Reserve), ref reserve, value);
    }
    /// <summary>
    /// Slot 5 maps to C094.
    /// </summary>
    private string arbeitspflichtigerfeiertag5 = null;
    [Persistent("C094")]
    [DisplayForClass(Name = nameof(Resources.ArbeitspflichtigerFeiertag5), ResourceType = typeof(Resources))]
    [Size(8)]
    public string ArbeitspflichtigerFeiertag5
    {
        get => arbeitspflichtigerfeiertag5;
        set => SetPropertyValue(nameof(ArbeitspflichtigerFeiertag5), ref arbeitspflichtigerfeiertag5, value);
    }
    /// <summary>
    /// Stored separately from BetragDesBezuges1 to 4 (C033, C036, C039 and C042). The class does
    /// not add them up, so changing one amount leaves this value as it was.
    /// </summary>
    private string betragssumme = null;
    [Persistent("C043")]
    [DisplayForClass(Name = nameof(Resources.Betragssumme), ResourceType = typeof(Resources))]
    [Size(9)]
    public string Betragssumme
    {
        get => betragssumme;
        set => SetPropertyValue(nameof(Betragssumme), ref betragssumme, value);
    }
    /// <summary>
    /// Thirty characters in C022. This text column has no separate code column beside it.
    /// </summary>
    private string grundderarbeitseinstellungtext = null;
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.GrundDerArbeitseinstellungText), ResourceType = typeof(Resources))]
    [Size(30)]
    public string GrundDerArbeitseinstellungText
    {
        get => grundderarbeitseinstellungtext;
        set => SetPropertyValue(nameof(GrundDerArbeitseinstellungText), ref grundderarbeitseinstellungtext, value);
    }
    /// <summary>
    /// Middle column of Bezug triple 3, C038.
    /// </summary>
    private string bezugbis3 = null;
    [Persistent("C038")]
    [DisplayForClass(Name = nameof(Resources.BezugBis3), ResourceType = typeof(Resources))]
    [Size(8)]
    public string BezugBis3
    {
        get => bezugbis3;
        set => SetPropertyValue(nameof(BezugBis3), ref bezugbis3, value);
    }
    /// <summary>
    /// Opens the first Bezug triple at C031.
    /// </summary>
    private string bezugab1 = null;
    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.BezugAb1), ResourceType = typeof(Resources))]
    [Size(8)]
    public string BezugAb1
    {
        get => bezugab1;
        set => SetPropertyValue(nameof(BezugAb1), ref bezugab1, value);
    }
    /// <summary>
    /// End value of slot 41 in C117, the last of the C110 to C117 pairs.
    /// </summary>
    private string anrechnungvorerkrankungenbis41 = null;
    [Persistent("C117")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenBis41), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenBis41
    {
        get => anrechnungvorerkrankungenbis41;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenBis41), ref anrechnungvorerkrankungenbis41, value);
    }
    /// <summary>
    /// Einarbeitsungstag slot 3, C086.
    /// </summary>
    private string einarbeitsungstagdreiam = null;
    [Persistent("C086")]
    [DisplayForClass(Name = nameof(Resources.EinarbeitsungstagDreiAm), ResourceType = typeof(Resources))]
    [Size(8)]
    public string EinarbeitsungstagDreiAm
    {
        get => einarbeitsungstagdreiam;
        set => SetPropertyValue(nameof(EinarbeitsungstagDreiAm), ref einarbeitsungstagdreiam, value);
    }
    /// <summary>
    /// Twenty-character string in C100, so non-numeric or zero-padded numbers are kept as given.
    /// </summary>
    private string arbeitnehmernummer = null;
    [Persistent("C100")]
    [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Arbeitnehmernummer
    {
        get => arbeitnehmernummer;
        set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
    }
    /// <summary>
    /// One character in C026, stored apart from the date-width column C027 that follows it.
    /// </summary>
    private string beschaeftigungsverhaeltniswurdewirdgeloest = null;
    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.BeschaeftigungsverhaeltnisWurdeWirdGeloest), ResourceType = typeof(Resources))]
    [Size(1)]
    public string BeschaeftigungsverhaeltnisWurdeWirdGeloest
    {
        get => beschaeftigungsverhaeltniswurdewirdgeloest;
        set => SetPropertyValue(nameof(BeschaeftigungsverhaeltnisWurdeWirdGeloest), ref beschaeftigungsverhaeltniswurdewirdgeloest, value);
    }
    /// <summary>
    /// One character wide, so as digits it holds at most 9.
    /// </summary>
    private string anzahldertagemitsachbezugprowoche = null;
    [Persistent("C045")]
    [DisplayForClass(Name = nameof(Resources.AnzahlDerTageMitSachbezugProWoche), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AnzahlDerTageMitSachbezugProWoche
    {
        get => anzahldertagemitsachbezugprowoche;
        set => SetPropertyValue(nameof(AnzahlDerTageMitSachbezugProWoche), ref anzahldertagemitsachbezugprowoche, value);
    }
    /// <summary>
    /// Ab1 is 60 + 2 = C062, the first column of the interleaved block.
    /// </summary>
    private string anrechnungvorerkrankungenab1 = null;
    [Persistent("C062")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenAb1), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenAb1
    {
        get => anrechnungvorerkrankungenab1;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenAb1), ref anrechnungvorerkrankungenab1, value);
    }
    /// <summary>
    /// Plain int column C109. This class never changes it on its own; it is independent of the
    /// fetch-only ts value.
    /// </summary>
    private int datensatzversionsnummer = 0;
    [Persistent("C109")]
    [DisplayForClass(Name = nameof(Resources.Datensatzversionsnummer), ResourceType = typeof(Resources))]
    public int Datensatzversionsnummer
    {
        get => datensatzversionsnummer;
        set => SetPropertyValue(nameof(Datensatzversionsnummer), ref datensatzversionsnummer, value);
    }
    /// <summary>
    /// Int column C105. A sibling int column, DatenuebernehmenderVersicherungstraeger, sits in
    /// C103, and neither is derived from the other.
    /// </summary>
    private int zustaendigerversicherungstraeger = 0;
    [Persistent("C105")]
    [DisplayForClass(Name = nameof(Resources.ZustaendigerVersicherungstraeger), ResourceType = typeof(Resources))]
    public int ZustaendigerVersicherungstraeger
    {
        get => zustaendigerversicherungstraeger;
        set => SetPropertyValue(nameof(ZustaendigerVersicherungstraeger), ref zustaendigerversicherungstraeger, value);
    }
    /// <summary>
    /// Start of Bezug triple 2: C028 + 6 = C034.
    /// </summary>
    private string bezugab2 = null;
    [Persistent("C034")]
    [DisplayForClass(Name = nameof(Resources.BezugAb2), ResourceType = typeof(Resources))]
    [Size(8)]
    public string BezugAb2
    {
        get => bezugab2;
        set => SetPropertyValue(nameof(BezugAb2), ref bezugab2, value);
    }
    /// <summary>
    /// Bis3 is 61 + 6 = C067.
    /// </summary>
    private string anrechnungvorerkrankungenbis3 = null;
    [Persistent("C067")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenBis3), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenBis3
    {
        get => anrechnungvorerkrankungenbis3;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenBis3), ref anrechnungvorerkrankungenbis3, value);
    }
    /// <summary>
    /// Bis6 is 61 + 12 = C073, the last column of the slot 1 to 6 block.
    /// </summary>
    private string anrechnungvorerkrankungenbis6 = null;
    [Persistent("C073")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenBis6), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenBis6
    {
        get => anrechnungvorerkrankungenbis6;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenBis6), ref anrechnungvorerkrankungenbis6, value);
    }
    /// <summary>
    /// Slot 7 maps to C096.
    /// </summary>
    private string arbeitspflichtigerfeiertag7 = null;
    [Persistent("C096")]
    [DisplayForClass(Name = nameof(Resources.ArbeitspflichtigerFeiertag7), ResourceType = typeof(Resources))]
    [Size(8)]
    public string ArbeitspflichtigerFeiertag7
    {
        get => arbeitspflichtigerfeiertag7;
        set => SetPropertyValue(nameof(ArbeitspflichtigerFeiertag7), ref arbeitspflichtigerfeiertag7, value);
    }
    /// <summary>
    /// Two characters in C118. It sits just before the eight-character GesetzlicheGrundlageText.
    /// </summary>
    private string gesetzlichegrundlagecode = null;
    [Persistent("C118")]
    [DisplayForClass(Name = nameof(Resources.GesetzlicheGrundlageCode), ResourceType = typeof(Resources))]
    [Size(2)]
    public string GesetzlicheGrundlageCode
    {
        get => gesetzlichegrundlagecode;
        set => SetPropertyValue(nameof(GesetzlicheGrundlageCode), ref gesetzlichegrundlagecode, value);
    }
    /// <summary>
    /// Three characters in C012, first of the Wohnort block C012 to C015.
    /// </summary>
    private string wohnortinternatkfzkennzeichen = null;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.WohnortInternatKfzKennzeichen), ResourceType = typeof(Resources))]
    [Size(3)]
    public string WohnortInternatKfzKennzeichen
    {
        get => wohnortinternatkfzkennzeichen;
        set => SetPropertyValue(nameof(WohnortInternatKfzKennzeichen), ref wohnortinternatkfzkennzeichen, value);
    }
    /// <summary>
    /// Closes Teilentgelt triple 1 in C057.
    /// </summary>
    private string teilentgeltbis1 = null;
    [Persistent("C057")]
    [DisplayForClass(Name = nameof(Resources.TeilentgeltBis1), ResourceType = typeof(Resources))]
    [Size(8)]
    public string TeilentgeltBis1
    {
        get => teilentgeltbis1;
        set => SetPropertyValue(nameof(TeilentgeltBis1), ref teilentgeltbis1, value);
    }
    /// <summary>
    /// Start of the Vordienstzeit pair C080 and C081, with no order check against the end value.
    /// </summary>
    private string vordienstzeitab = null;
    [Persistent("C080")]
    [DisplayForClass(Name = nameof(Resources.VordienstzeitAb), ResourceType = typeof(Resources))]
    [Size(8)]
    public string VordienstzeitAb
    {
        get => vordienstzeitab;
        set => SetPropertyValue(nameof(VordienstzeitAb), ref vordienstzeitab, value);
    }
    /// <summary>
    /// Slot 2 maps to C091.
    /// </summary>
    private string arbeitspflichtigerfeiertag2 = null;
    [Persistent("C091")]
    [DisplayForClass(Name = nameof(Resources.ArbeitspflichtigerFeiertag2), ResourceType = typeof(Resources))]
    [Size(8)]
    public string ArbeitspflichtigerFeiertag2
    {
        get => arbeitspflichtigerfeiertag2;
        set => SetPropertyValue(nameof(ArbeitspflichtigerFeiertag2), ref arbeitspflichtigerfeiertag2, value);
    }
    /// <summary>
    /// Fifty characters in C015, the last column of the Wohnort block.
    /// </summary>
    private string wohnortstrasse = null;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.WohnortStrasse), ResourceType = typeof(Resources))]
    [Size(50)]
    public string WohnortStrasse
    {
        get => wohnortstrasse;
        set => SetPropertyValue(nameof(WohnortStrasse), ref wohnortstrasse, value);
    }
    /// <summary>
    /// End of the Vordienstzeit pair, column C081.
    /// </summary>
    private string vordienstzeitbis = null;
    [Persistent("C081")]
    [DisplayForClass(Name = nameof(Resources.VordienstzeitBis), ResourceType = typeof(Resources))]
    [Size(8)]
    public string VordienstzeitBis
    {
        get => vordienstzeitbis;
        set => SetPropertyValue(nameof(VordienstzeitBis), ref vordienstzeitbis, value);
    }
    /// <summary>
    /// Two characters in C001, right after the 50-character ArbeitnehmerSatzartIndex.
    /// </summary>
    private string satzart = null;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Satzart), ResourceType = typeof(Resources))]
    [Size(2)]
    public string Satzart
    {
        get => satzart;
        set => SetPropertyValue(nameof(Satzart), ref satzart, value);
    }
    /// <summary>
    /// Middle column of Bezug triple 4, C041.
    /// </summary>
    private string bezugbis4 = null;
    [Persistent("C041")]
    [DisplayForClass(Name = nameof(Resources.BezugBis4), ResourceType = typeof(Resources))]
    [Size(8)]
    public string BezugBis4
    {
        get => bezugbis4;
        set => SetPropertyValue(nameof(BezugBis4), ref bezugbis4, value);
    }
    /// <summary>
    /// Seventy characters in C076, the same width as Vorname in C010.
    /// </summary>
    private string vorname2 = null;
    [Persistent("C076")]
    [DisplayForClass(Name = nameof(Resources.Vorname2), ResourceType = typeof(Resources))]
    [Size(70)]
    public string Vorname2
    {
        get => vorname2;
        set => SetPropertyValue(nameof(Vorname2), ref vorname2, value);
    }
    /// <summary>
    /// Property and resource names are used with this exact spelling. Renaming it changes the
    /// nameof arguments, but column C004 stays fixed.
    /// </summary>
    private string diestgebertelefonnummer = null;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.DiestgeberTelefonnummer), ResourceType = typeof(Resources))]
    [Size(50)]
    public string DiestgeberTelefonnummer
    {
        get => diestgebertelefonnummer;
        set => SetPropertyValue(nameof(DiestgeberTelefonnummer), ref diestgebertelefonnummer, value);
    }
    /// <summary>
    /// Forty characters in C014, between WohnortPostleitzahl (C013) and WohnortStrasse (C015).
    /// </summary>
    private string wohnortort = null;
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.WohnortOrt), ResourceType = typeof(Resources))]
    [Size(40)]
    public string WohnortOrt
    {
        get => wohnortort;
        set => SetPropertyValue(nameof(WohnortOrt), ref wohnortort, value);
    }
    /// <summary>
    /// One character in C061, the column just before the AnrechnungVorerkrankungen block.
    /// </summary>
    private string provisionenwaehrendderarbeitsunfaehigkeit = null;
    [Persistent("C061")]
    [DisplayForClass(Name = nameof(Resources.ProvisionenWaehrendDerArbeitsunfaehigkeit), ResourceType = typeof(Resources))]
    [Size(1)]
    public string ProvisionenWaehrendDerArbeitsunfaehigkeit
    {
        get => provisionenwaehrendderarbeitsunfaehigkeit;
        set => SetPropertyValue(nameof(ProvisionenWaehrendDerArbeitsunfaehigkeit), ref provisionenwaehrendderarbeitsunfaehigkeit, value);
    }
    /// <summary>
    /// Bis1 is 61 + 2 = C063.
    /// </summary>
    private string anrechnungvorerkrankungenbis1 = null;
    [Persistent("C063")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenBis1), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenBis1
    {
        get => anrechnungvorerkrankungenbis1;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenBis1), ref anrechnungvorerkrankungenbis1, value);
    }
    /// <summary>
    /// Start value of slot 41 in C116.
    /// </summary>
    private string anrechnungvorerkrankungenab41 = null;
    [Persistent("C116")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenAb41), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenAb41
    {
        get => anrechnungvorerkrankungenab41;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenAb41), ref anrechnungvorerkrankungenab41, value);
    }
    /// <summary>
    /// Seventy characters in C010, stored without trimming.
    /// </summary>
    private string vorname = null;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Vorname), ResourceType = typeof(Resources))]
    [Size(70)]
    public string Vorname
    {
        get => vorname;
        set => SetPropertyValue(nameof(Vorname), ref vorname, value);
    }
    /// <summary>
    /// Two characters, so as digits it can hold at most 99. Any arithmetic on it needs parsing
    /// outside this class.
    /// </summary>
    private string anspruchefzinwochen = null;
    [Persistent("C052")]
    [DisplayForClass(Name = nameof(Resources.AnspruchEfzInWochen), ResourceType = typeof(Resources))]
    [Size(2)]
    public string AnspruchEfzInWochen
    {
        get => anspruchefzinwochen;
        set => SetPropertyValue(nameof(AnspruchEfzInWochen), ref anspruchefzinwochen, value);
    }
    /// <summary>
    /// One character in C053, independent of BerechnetNach in C054.
    /// </summary>
    private string berechnungderanspruechenach = null;
    [Persistent("C053")]
    [DisplayForClass(Name = nameof(Resources.BerechnungDerAnspruecheNach), ResourceType = typeof(Resources))]
    [Size(1)]
    public string BerechnungDerAnspruecheNach
    {
        get => berechnungderanspruechenach;
        set => SetPropertyValue(nameof(BerechnungDerAnspruecheNach), ref berechnungderanspruechenach, value);
    }
    /// <summary>
    /// Opens the later slot block at C110 with Ab11.
    /// </summary>
    private string anrechnungvorerkrankungenab11 = null;
    [Persistent("C110")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenAb11), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenAb11
    {
        get => anrechnungvorerkrankungenab11;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenAb11), ref anrechnungvorerkrankungenab11, value);
    }
    /// <summary>
    /// Thirty-four characters in C028, stored as given, with no spacing or format rules applied.
    /// </summary>
    private string versichertenbankkontonummer = null;
    [Persistent("C028")]
    [DisplayForClass(Name = nameof(Resources.VersichertenBankkontonummer), ResourceType = typeof(Resources))]
    [Size(34)]
    public string VersichertenBankkontonummer
    {
        get => versichertenbankkontonummer;
        set => SetPropertyValue(nameof(VersichertenBankkontonummer), ref versichertenbankkontonummer, value);
    }
    /// <summary>
    /// Slot 3 maps to C092.
    /// </summary>
    private string arbeitspflichtigerfeiertag3 = null;
    [Persistent("C092")]
    [DisplayForClass(Name = nameof(Resources.ArbeitspflichtigerFeiertag3), ResourceType = typeof(Resources))]
    [Size(8)]
    public string ArbeitspflichtigerFeiertag3
    {
        get => arbeitspflichtigerfeiertag3;
        set => SetPropertyValue(nameof(ArbeitspflichtigerFeiertag3), ref arbeitspflichtigerfeiertag3, value);
    }
    /// <summary>
    /// Ab4 is 60 + 8 = C068.
    /// </summary>
    private string anrechnungvorerkrankungenab4 = null;
    [Persistent("C068")]
    [DisplayForClass(Name = nameof(Resources.AnrechnungVorerkrankungenAb4), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AnrechnungVorerkrankungenAb4
    {
        get => anrechnungvorerkrankungenab4;
        set => SetPropertyValue(nameof(AnrechnungVorerkrankungenAb4), ref anrechnungvorerkrankungenab4, value);
    }
    /// <summary>
    /// Int column C101 defaulting to 0. It is set only through this setter; nothing here links it
    /// to AusgegebenAm (C102).
    /// </summary>
    private int zurausgabebereitsgestellt = 0;
    [Persistent("C101")]
    [DisplayForClass(Name = nameof(Resources.ZurAusgabeBereitsgestellt), ResourceType = typeof(Resources))]
    public int ZurAusgabeBereitsgestellt
    {
        get => zurausgabebereitsgestellt;
        set => SetPropertyValue(nameof(ZurAusgabeBereitsgestellt), ref zurausgabebereitsgestellt, value);
    }
    /// <summary>
    /// Int column C103, defaulting to 0 like the other five int members.
    /// </summary>
    private int datenuebernehmenderversicherungstraeger = 0;
    [Persistent("C103")]
    [DisplayForClass(Name = nameof(Resources.DatenuebernehmenderVersicherungstraeger), ResourceType = typeof(Resources))]
    public int DatenuebernehmenderVersicherungstraeger
    {
        get => datenuebernehmenderversicherungstraeger;
        set => SetPropertyValue(nameof(DatenuebernehmenderVersicherungstraeger), ref datenuebernehmenderversicherungstraeger, value);
    }
    /// <summary>
    /// One character in C054, the column after BerechnungDerAnspruecheNach. Neither value is
    /// derived from the other.
    /// </summary>
    private string berechnetnach = null;
    [Persistent("C054")]
    [DisplayForClass(Name = nameof(Resources.BerechnetNach), ResourceType = typeof(Resources))]
    [Size(1)]
    public string BerechnetNach
    {
        get => berechnetnach;
        set => SetPropertyValue(nameof(BerechnetNach), ref berechnetnach, value);
    }
}
#pragma warning restore IDE1006 // Naming Styles
