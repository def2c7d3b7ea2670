/*
 * Maps each row of table T040 to an XPO persistent object with 38 scalar columns, C000 through
 * C037, each bound to one property, plus a binary ts column that is only read. Every setter goes
 * through SetPropertyValue, which stores the value in the private backing field and raises XPO's
 * change notification only when the value differs. The owning Session then marks the object
 * modified and writes it on the next commit. Columns are matched by the name in each Persistent
 * attribute, not by declaration order, so properties can be moved, but a column name must not be
 * used twice. Labels come from Resources through the key named in each DisplayForClass attribute.
 */
using System.Runtime.Serialization;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// The table name comes only from this Persistent string. Renaming the class leaves the table
/// binding alone, while changing the string sends every load and save to another table.
/// </summary>
[Persistent("T040")]
[DisplayForClass(Name = nameof(Resources.ProvisionsUebernahmejournal), ResourceType = typeof(Resources))]
public class ProvisionsUebernahmejournal : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Binds the new object to XpoDefault.Session. An object meant to be committed with a
    /// UnitOfWork or another session must be created with the Session constructor, or it will not
    /// be part of that session's commit.
    /// </summary>
    public ProvisionsUebernahmejournal() : this(XpoDefault.Session) { }

    /// <summary>
    /// XPO needs a constructor taking a Session to build instances for the rows it loads. Callers
    /// also use it to create a row inside a given session, which is passed on to the base class.
    /// </summary>
    public ProvisionsUebernahmejournal(Session session) : base(session) { }

    /// <summary>
    /// Initial field values are what a new object saves for any property the caller never sets: 0
    /// for numbers, null for strings and dates.
    /// </summary>
    private int vertreternummer = 0;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Vertreternummer), ResourceType = typeof(Resources))]
    public int Vertreternummer { get => vertreternummer; set => SetPropertyValue(nameof(Vertreternummer), ref vertreternummer, value); }

    /// <summary>
    /// Size(50) sets the column length XPO uses for schema creation. The setter neither trims nor
    /// checks length, so a longer string is passed to the database unchanged.
    /// </summary>
    private string? belegzeilenkey = null;
    [Persistent("C030")]
    [DisplayForClass(Name = nameof(Resources.Belegzeilenkey), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? Belegzeilenkey { get => belegzeilenkey; set => SetPropertyValue(nameof(Belegzeilenkey), ref belegzeilenkey, value); }

    /// <summary>
    /// This value, VertretergruppenAufloesenBatchnummer and VertretergruppenAufloesenUrsprungszeile
    /// are stored independently. The class derives none of them from the others, and 0 is what an
    /// unset one holds.
    /// </summary>
    private int vertretergruppenaufloesenursprungsbatchnummer = 0;
    [Persistent("C037")]
    [DisplayForClass(Name = nameof(Resources.VertretergruppenAufloesenUrsprungsBatchnummer), ResourceType = typeof(Resources))]
    public int VertretergruppenAufloesenUrsprungsBatchnummer { get => vertretergruppenaufloesenursprungsbatchnummer; set => SetPropertyValue(nameof(VertretergruppenAufloesenUrsprungsBatchnummer), ref vertretergruppenaufloesenursprungsbatchnummer, value); }

    /// <summary>
    /// default for DateTime? is null, not DateTime.MinValue, so an unset Lieferdatum is saved as a
    /// database null.
    /// </summary>
    private DateTime? lieferdatum = default;
    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.Lieferdatum), ResourceType = typeof(Resources))]
    public DateTime? Lieferdatum { get => lieferdatum; set => SetPropertyValue(nameof(Lieferdatum), ref lieferdatum, value); }

    private DateTime? fakturendatum = default;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Fakturendatum), ResourceType = typeof(Resources))]
    public DateTime? Fakturendatum { get => fakturendatum; set => SetPropertyValue(nameof(Fakturendatum), ref fakturendatum, value); }

    private int ausloesendervetreter = 0;
    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.AusloesenderVetreter), ResourceType = typeof(Resources))]
    public int AusloesenderVetreter { get => ausloesendervetreter; set => SetPropertyValue(nameof(AusloesenderVetreter), ref ausloesendervetreter, value); }

    private int vertretergruppenaufloesenbatchnummer = 0;
    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.VertretergruppenAufloesenBatchnummer), ResourceType = typeof(Resources))]
    public int VertretergruppenAufloesenBatchnummer { get => vertretergruppenaufloesenbatchnummer; set => SetPropertyValue(nameof(VertretergruppenAufloesenBatchnummer), ref vertretergruppenaufloesenbatchnummer, value); }

    /// <summary>
    /// Amounts and rates are held as double, so totals over many rows can pick up binary rounding.
    /// No rounding happens on assignment.
    /// </summary>
    private double provision = 0;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Provision), ResourceType = typeof(Resources))]
    public double Provision { get => provision; set => SetPropertyValue(nameof(Provision), ref provision, value); }

    /// <summary>
    /// FibuPeriode, FibuJahr and Mandantenjahr are plain ints with no range check. 0 is the value
    /// they hold on an object where they were never set.
    /// </summary>
    private int fibuperiode = 0;
    [Persistent("C034")]
    [DisplayForClass(Name = nameof(Resources.FibuPeriode), ResourceType = typeof(Resources))]
    public int FibuPeriode { get => fibuperiode; set => SetPropertyValue(nameof(FibuPeriode), ref fibuperiode, value); }

    private int mandantenjahr = 0;
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Mandantenjahr), ResourceType = typeof(Resources))]
    public int Mandantenjahr { get => mandantenjahr; set => SetPropertyValue(nameof(Mandantenjahr), ref mandantenjahr, value); }

    private string? auftragsart = null;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Auftragsart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Auftragsart { get => auftragsart; set => SetPropertyValue(nameof(Auftragsart), ref auftragsart, value); }

    private int fibujahr = 0;
    [Persistent("C035")]
    [DisplayForClass(Name = nameof(Resources.FibuJahr), ResourceType = typeof(Resources))]
    public int FibuJahr { get => fibujahr; set => SetPropertyValue(nameof(FibuJahr), ref fibujahr, value); }

    private string? kontonummer = null;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Kontonummer { get => kontonummer; set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value); }

    private string? artikel = null;
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.Artikel), ResourceType = typeof(Resources))]
    [Size(30)]
    public string? Artikel { get => artikel; set => SetPropertyValue(nameof(Artikel), ref artikel, value); }

    private DateTime? bezahlt = default;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.Bezahlt), ResourceType = typeof(Resources))]
    public DateTime? Bezahlt { get => bezahlt; set => SetPropertyValue(nameof(Bezahlt), ref bezahlt, value); }

    /// <summary>
    /// BereitsUebernommen, NochAuszuzahlen and Provision are separate columns, and setting one does
    /// not recompute another. Code that changes one and expects them to agree must update the
    /// others itself.
    /// </summary>
    private double bereitsuebernommen = 0;
    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.BereitsUebernommen), ResourceType = typeof(Resources))]
    public double BereitsUebernommen { get => bereitsuebernommen; set => SetPropertyValue(nameof(BereitsUebernommen), ref bereitsuebernommen, value); }

    private int vertretergruppenaufloesenursprungszeile = 0;
    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Resources.VertretergruppenAufloesenUrsprungszeile), ResourceType = typeof(Resources))]
    public int VertretergruppenAufloesenUrsprungszeile { get => vertretergruppenaufloesenursprungszeile; set => SetPropertyValue(nameof(VertretergruppenAufloesenUrsprungszeile), ref vertretergruppenaufloesenursprungszeile, value); }

    private int provcode = 0;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.ProvCode), ResourceType = typeof(Resources))]
    public int ProvCode { get => provcode; set => SetPropertyValue(nameof(ProvCode), ref provcode, value); }

    /// <summary>
    /// Held as int rather than bool, so the setter accepts any integer, not just 0 and 1.
    /// </summary>
    private int flagvertretergruppe = 0;
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.FlagVertretergruppe), ResourceType = typeof(Resources))]
    public int FlagVertretergruppe { get => flagvertretergruppe; set => SetPropertyValue(nameof(FlagVertretergruppe), ref flagvertretergruppe, value); }

    private double rohertrag = 0;
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.Rohertrag), ResourceType = typeof(Resources))]
    public double Rohertrag { get => rohertrag; set => SetPropertyValue(nameof(Rohertrag), ref rohertrag, value); }

    private string? rechnungsadresse = null;
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.Rechnungsadresse), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Rechnungsadresse { get => rechnungsadresse; set => SetPropertyValue(nameof(Rechnungsadresse), ref rechnungsadresse, value); }

    private double bemessung = 0;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Bemessung), ResourceType = typeof(Resources))]
    public double Bemessung { get => bemessung; set => SetPropertyValue(nameof(Bemessung), ref bemessung, value); }

    /// <summary>
    /// This is the only nullable amount in this class. Null and 0 are different states, so readers
    /// must check HasValue before using the number.
    /// </summary>
    private double? europrovisionsbetrag = null;
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.EuroProvisionsbetrag), ResourceType = typeof(Resources))]
    public double? EuroProvisionsbetrag { get => europrovisionsbetrag; set => SetPropertyValue(nameof(EuroProvisionsbetrag), ref europrovisionsbetrag, value); }

    private string? vertreterjournaltext = null;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.VertreterjournalText), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? VertreterjournalText { get => vertreterjournaltext; set => SetPropertyValue(nameof(VertreterjournalText), ref vertreterjournaltext, value); }

    private DateTime? abgerechnet = default;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Abgerechnet), ResourceType = typeof(Resources))]
    public DateTime? Abgerechnet { get => abgerechnet; set => SetPropertyValue(nameof(Abgerechnet), ref abgerechnet, value); }

    private int schema = 0;
    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.Schema), ResourceType = typeof(Resources))]
    public int Schema { get => schema; set => SetPropertyValue(nameof(Schema), ref schema, value); }

    /// <summary>
    /// FetchOnly makes XPO read column ts when loading and leave it out of inserts and updates, so
    /// its value comes only from the database side. IgnoreDataMember keeps these bytes out of
    /// DataContract serialization. An object not yet loaded from the database holds null here.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[]? ts = null;

    /// <summary>
    /// PersistentAlias maps Ts to the ts field, so criteria and sorting can use Ts. With no setter,
    /// callers can read the bytes but not change them.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[]? Ts { get => ts; }

    private int rollungskz = 0;
    [Persistent("C036")]
    [DisplayForClass(Name = nameof(Resources.RollungsKz), ResourceType = typeof(Resources))]
    public int RollungsKz { get => rollungskz; set => SetPropertyValue(nameof(RollungsKz), ref rollungskz, value); }

    private double nettobeigruppe = 0;
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.NettoBeiGruppe), ResourceType = typeof(Resources))]
    public double NettoBeiGruppe { get => nettobeigruppe; set => SetPropertyValue(nameof(NettoBeiGruppe), ref nettobeigruppe, value); }

    /// <summary>
    /// Size(50) applies here, while Kontonummer and Rechnungsadresse allow 20. The setter does not
    /// enforce either length.
    /// </summary>
    private string? fakturennummer = null;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Fakturennummer), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? Fakturennummer { get => fakturennummer; set => SetPropertyValue(nameof(Fakturennummer), ref fakturennummer, value); }

    /// <summary>
    /// The property is spelled FwZeile but its resource key is Fwzeile. The key must match the
    /// Resources member exactly, so the label lookup follows that spelling, not the property's.
    /// </summary>
    private int fwzeile = 0;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Fwzeile), ResourceType = typeof(Resources))]
    public int FwZeile { get => fwzeile; set => SetPropertyValue(nameof(FwZeile), ref fwzeile, value); }

    /// <summary>
    /// OpNummer allows 80 characters, longer than every other string column here except Notiz with
    /// 100.
    /// </summary>
    private string? opnummer = null;
    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Resources.OpNummer), ResourceType = typeof(Resources))]
    [Size(80)]
    public string? OpNummer { get => opnummer; set => SetPropertyValue(nameof(OpNummer), ref opnummer, value); }

    private double fwbetrag = 0;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.FwBetrag), ResourceType = typeof(Resources))]
    public double FwBetrag { get => fwbetrag; set => SetPropertyValue(nameof(FwBetrag), ref fwbetrag, value); }

    private double euronettobetrag = 0;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.EuroNettobetrag), ResourceType = typeof(Resources))]
    public double EuroNettobetrag { get => euronettobetrag; set => SetPropertyValue(nameof(EuroNettobetrag), ref euronettobetrag, value); }

    private string? notiz = null;
    [Persistent("C029")]
    [DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
    [Size(100)]
    public string? Notiz { get => notiz; set => SetPropertyValue(nameof(Notiz), ref notiz, value); }

    /// <summary>
    /// ProvSatz is stored, not computed from Bemessung or Umsatz. The class keeps no formula
    /// between them.
    /// </summary>
    private double provsatz = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.ProvSatz), ResourceType = typeof(Resources))]
    public double ProvSatz { get => provsatz; set => SetPropertyValue(nameof(ProvSatz), ref provsatz, value); }

    private double umsatz = 0;
    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.Umsatz), ResourceType = typeof(Resources))]
    public double Umsatz { get => umsatz; set => SetPropertyValue(nameof(Umsatz), ref umsatz, value); }

    private double nochauszuzahlen = 0;
    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.NochAuszuzahlen), ResourceType = typeof(Resources))]
    public double NochAuszuzahlen { get => nochauszuzahlen; set => SetPropertyValue(nameof(NochAuszuzahlen), ref nochauszuzahlen, value); }

    /// <summary>
    /// OpBetrag maps to C028, and with it every column from C000 to C037 is bound exactly once in
    /// this class.
    /// </summary>
    private double opbetrag = 0;
    [Persistent("C028")]
    [DisplayForClass(Name = nameof(Resources.OpBetrag), ResourceType = typeof(Resources))]
    public double OpBetrag { get => opbetrag; set => SetPropertyValue(nameof(OpBetrag), ref opbetrag, value); }
}
