/*
 * Maps one row of table T287 to the XPO persistent object Absenderdaten. All but two of its
 * settable properties are strings; the exceptions are the integer Nummer and the double
 * EuUeberweisungsbetrag, and there is also a fetch-only byte array. Every settable property
 * follows one pattern: a private field starting at null or zero, a Persistent attribute naming its
 * column, an optional Size giving the column length, and a setter that goes through
 * SetPropertyValue so the owning Session sees the change. The class also carries the argument-free
 * marker IsBaseYearRelevantTable, which is for code that inspects it.
 */
using System.Runtime.Serialization;
using System.Text.Json;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// Persistent sets the table T287, and DisplayForClass pairs the class with the key Absenderdaten
/// in Resources. Every property repeats that pairing with its own key.
/// </summary>
[Persistent("T287")]
[DisplayForClass(Name = "Absenderdaten", ResourceType = typeof(Resources))]

[IsBaseYearRelevantTable()]
public class Absenderdaten : CompanyBaseZennelioElsano
{
    /// <summary>
    /// A new object created without arguments joins XpoDefault.Session through the Session
    /// constructor at the end of the class.
    /// </summary>
    public Absenderdaten() : this(XpoDefault.Session) { }

    /// <summary>
    /// Size(4) sets the column length to four characters. SetPropertyValue does not shorten a
    /// longer string, so a five-character value is passed on unchanged, and the database decides
    /// how to handle it.
    /// </summary>
    private string zagldebitorenbuchungsschluessel = null;
    [Persistent("C030")]
    [Size(4)]
    [DisplayForClass(Name = "ZaglDebitorenbuchungsschluessel", ResourceType = typeof(Resources))]
    public string ZaglDebitorenbuchungsschluessel
    {
        get { return zagldebitorenbuchungsschluessel; }
        // Passing the field by ref lets SetPropertyValue compare, store and announce the change in
        // one call. Assigning the field directly would change the value without marking the object
        // as changed.
        set { SetPropertyValue(nameof(ZaglDebitorenbuchungsschluessel), ref zagldebitorenbuchungsschluessel, value); }
    }

    /// <summary>
    /// Stored as text of at most 25 characters rather than as a number, so leading zeros and any
    /// separators are kept exactly as entered.
    /// </summary>
    private string kontonummer = null;
    [Persistent("C009")]
    [Size(25)]
    [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Resources))]
    public string Kontonummer
    {
        get { return kontonummer; }
        set { SetPropertyValue(nameof(Kontonummer), ref kontonummer, value); }
    }

    private string flagliste = null;
    [Persistent("C008")]
    [Size(20)]
    [DisplayForClass(Name = "Flagliste", ResourceType = typeof(Resources))]
    public string Flagliste
    {
        get { return flagliste; }
        set { SetPropertyValue(nameof(Flagliste), ref flagliste, value); }
    }

    /// <summary>
    /// Kept as a string with Size(10), so a value such as 01234 keeps its leading zero, which an
    /// integer column would drop.
    /// </summary>
    private string plz = null;
    [Persistent("C003")]
    [Size(10)]
    [DisplayForClass(Name = "Plz", ResourceType = typeof(Resources))]
    public string Plz
    {
        get { return plz; }
        set { SetPropertyValue(nameof(Plz), ref plz, value); }
    }

    private string abteilung = null;
    [Persistent("C021")]
    [Size(25)]
    [DisplayForClass(Name = "Abteilung", ResourceType = typeof(Resources))]
    public string Abteilung
    {
        get { return abteilung; }
        set { SetPropertyValue(nameof(Abteilung), ref abteilung, value); }
    }

    /// <summary>
    /// A null string is stored as database NULL, which is distinct from an empty string. Code
    /// reading these properties has to handle both.
    /// </summary>
    private string strasse = null;
    [Persistent("C002")]
    [Size(30)]
    [DisplayForClass(Name = "Strasse", ResourceType = typeof(Resources))]
    public string Strasse
    {
        get { return strasse; }
        set { SetPropertyValue(nameof(Strasse), ref strasse, value); }
    }

    /// <summary>
    /// At 200 characters this column is wider than most here; only the 250-character columns, such
    /// as Dateiname1 and Ablageverzeichnis, exceed it.
    /// </summary>
    private string bemerkung = null;
    [Persistent("C016")]
    [Size(200)]
    [DisplayForClass(Name = "Bemerkung", ResourceType = typeof(Resources))]
    public string Bemerkung
    {
        get { return bemerkung; }
        set { SetPropertyValue(nameof(Bemerkung), ref bemerkung, value); }
    }

    private string ersatzkontonummer = null;
    [Persistent("C018")]
    [Size(20)]
    [DisplayForClass(Name = "Ersatzkontonummer", ResourceType = typeof(Resources))]
    public string Ersatzkontonummer
    {
        get { return ersatzkontonummer; }
        set { SetPropertyValue(nameof(Ersatzkontonummer), ref ersatzkontonummer, value); }
    }

    /// <summary>
    /// Dateiname1 (C010) and Dateiname2 (C011) are independent columns of 250 characters each.
    /// Neither setter reads or changes the other.
    /// </summary>
    private string dateiname2 = null;
    [Persistent("C011")]
    [Size(250)]
    [DisplayForClass(Name = "Dateiname2", ResourceType = typeof(Resources))]
    public string Dateiname2
    {
        get { return dateiname2; }
        set { SetPropertyValue(nameof(Dateiname2), ref dateiname2, value); }
    }

    private string ablageverzeichnis = null;
    [Persistent("C027")]
    [Size(250)]
    [DisplayForClass(Name = "Ablageverzeichnis", ResourceType = typeof(Resources))]
    public string Ablageverzeichnis
    {
        get { return ablageverzeichnis; }
        set { SetPropertyValue(nameof(Ablageverzeichnis), ref ablageverzeichnis, value); }
    }

    /// <summary>
    /// Size(3) fixes the column length at three characters.
    /// </summary>
    private string waehrung = null;
    [Persistent("C022")]
    [Size(3)]
    [DisplayForClass(Name = "Waehrung", ResourceType = typeof(Resources))]
    public string Waehrung
    {
        get { return waehrung; }
        set { SetPropertyValue(nameof(Waehrung), ref waehrung, value); }
    }

    private string postfach = null;
    [Persistent("C005")]
    [Size(20)]
    [DisplayForClass(Name = "Postfach", ResourceType = typeof(Resources))]
    public string Postfach
    {
        get { return postfach; }
        set { SetPropertyValue(nameof(Postfach), ref postfach, value); }
    }

    /// <summary>
    /// The database supplies this value: FetchOnly keeps it out of every insert and update, and
    /// IgnoreDataMember drops it from DataContract serialization. It is null on an object not yet
    /// loaded from a row.
    /// </summary>
    [FetchOnly()]
    [Persistent("ts")]
    [IgnoreDataMember]
    byte[] ts = null;
    /// <summary>
    /// Read-only view of ts. PersistentAlias maps Ts to that column in criteria, so filters on Ts
    /// query ts directly.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get { return ts; }
    }

    /// <summary>
    /// The ZaglDebitorenbuchungsschluessel, ZaglKreditorenbuchungsschluessel and
    /// ZaglSachbuchungsschluessel columns (C030, C031, C029) all share Size(4). No setter here
    /// checks one value against the others.
    /// </summary>
    private string zaglkreditorenbuchungsschluessel = null;
    [Persistent("C031")]
    [Size(4)]
    [DisplayForClass(Name = "ZaglKreditorenbuchungsschluessel", ResourceType = typeof(Resources))]
    public string ZaglKreditorenbuchungsschluessel
    {
        get { return zaglkreditorenbuchungsschluessel; }
        set { SetPropertyValue(nameof(ZaglKreditorenbuchungsschluessel), ref zaglkreditorenbuchungsschluessel, value); }
    }

    private string zagldateiname = null;
    [Persistent("C017")]
    [Size(250)]
    [DisplayForClass(Name = "ZaglDateiname", ResourceType = typeof(Resources))]
    public string ZaglDateiname
    {
        get { return zagldateiname; }
        set { SetPropertyValue(nameof(ZaglDateiname), ref zagldateiname, value); }
    }

    private string dateiname1 = null;
    [Persistent("C010")]
    [Size(250)]
    [DisplayForClass(Name = "Dateiname1", ResourceType = typeof(Resources))]
    public string Dateiname1
    {
        get { return dateiname1; }
        set { SetPropertyValue(nameof(Dateiname1), ref dateiname1, value); }
    }

    private string fakturenmaskierung = null;
    [Persistent("C020")]
    [Size(20)]
    [DisplayForClass(Name = "Fakturenmaskierung", ResourceType = typeof(Resources))]
    public string Fakturenmaskierung
    {
        get { return fakturenmaskierung; }
        set { SetPropertyValue(nameof(Fakturenmaskierung), ref fakturenmaskierung, value); }
    }

    private string telnr = null;
    [Persistent("C006")]
    [Size(15)]
    [DisplayForClass(Name = "Telnr", ResourceType = typeof(Resources))]
    public string Telnr
    {
        get { return telnr; }
        set { SetPropertyValue(nameof(Telnr), ref telnr, value); }
    }

    private string mbspfad = null;
    [Persistent("C024")]
    [Size(250)]
    [DisplayForClass(Name = "MbsPfad", ResourceType = typeof(Resources))]
    public string MbsPfad
    {
        get { return mbspfad; }
        set { SetPropertyValue(nameof(MbsPfad), ref mbspfad, value); }
    }

    private string kontenmaskierung = null;
    [Persistent("C019")]
    [Size(20)]
    [DisplayForClass(Name = "Kontenmaskierung", ResourceType = typeof(Resources))]
    public string Kontenmaskierung
    {
        get { return kontenmaskierung; }
        set { SetPropertyValue(nameof(Kontenmaskierung), ref kontenmaskierung, value); }
    }

    /// <summary>
    /// Mapped to column C000 and 0 on a new object until assigned. The class itself places no
    /// constraint on the value.
    /// </summary>
    private int nummer = 0;
    [Persistent("C000")]
    [DisplayForClass(Name = "Nummer", ResourceType = typeof(Resources))]
    public int Nummer
    {
        get { return nummer; }
        set { SetPropertyValue(nameof(Nummer), ref nummer, value); }
    }

    private string ablagefehlerverzeichnis = null;
    [Persistent("C028")]
    [Size(250)]
    [DisplayForClass(Name = "AblageFehlerverzeichnis", ResourceType = typeof(Resources))]
    public string AblageFehlerverzeichnis
    {
        get { return ablagefehlerverzeichnis; }
        set { SetPropertyValue(nameof(AblageFehlerverzeichnis), ref ablagefehlerverzeichnis, value); }
    }

    private string ediabsenderkennung = null;
    [Persistent("C023")]
    [Size(35)]
    [DisplayForClass(Name = "EdiAbsenderkennung", ResourceType = typeof(Resources))]
    public string EdiAbsenderkennung
    {
        get { return ediabsenderkennung; }
        set { SetPropertyValue(nameof(EdiAbsenderkennung), ref ediabsenderkennung, value); }
    }

    private string ort = null;
    [Persistent("C004")]
    [Size(30)]
    [DisplayForClass(Name = "Ort", ResourceType = typeof(Resources))]
    public string Ort
    {
        get { return ort; }
        set { SetPropertyValue(nameof(Ort), ref ort, value); }
    }

    private string mbsversion = null;
    [Persistent("C025")]
    [Size(20)]
    [DisplayForClass(Name = "MbsVersion", ResourceType = typeof(Resources))]
    public string MbsVersion
    {
        get { return mbsversion; }
        set { SetPropertyValue(nameof(MbsVersion), ref mbsversion, value); }
    }

    private string ansprpartner = null;
    [Persistent("C013")]
    [Size(30)]
    [DisplayForClass(Name = "AnsprPartner", ResourceType = typeof(Resources))]
    public string AnsprPartner
    {
        get { return ansprpartner; }
        set { SetPropertyValue(nameof(AnsprPartner), ref ansprpartner, value); }
    }

    private string fax = null;
    [Persistent("C007")]
    [Size(15)]
    [DisplayForClass(Name = "Fax", ResourceType = typeof(Resources))]
    public string Fax
    {
        get { return fax; }
        set { SetPropertyValue(nameof(Fax), ref fax, value); }
    }

    /// <summary>
    /// The only floating-point column in this class. As a double it holds decimal amounts
    /// approximately; for instance, 19.99 is stored as the nearest binary value.
    /// </summary>
    private double euueberweisungsbetrag = 0;
    [Persistent("C026")]
    [DisplayForClass(Name = "EuUeberweisungsbetrag", ResourceType = typeof(Resources))]
    public double EuUeberweisungsbetrag
    {
        get { return euueberweisungsbetrag; }
        set { SetPropertyValue(nameof(EuUeberweisungsbetrag), ref euueberweisungsbetrag, value); }
    }

    private string name = null;
    [Persistent("C001")]
    [Size(30)]
    [DisplayForClass(Name = "Name", ResourceType = typeof(Resources))]
    public string Name
    {
        get { return name; }
        set { SetPropertyValue(nameof(Name), ref name, value); }
    }

    private string zaglsachbuchungsschluessel = null;
    [Persistent("C029")]
    [Size(4)]
    [DisplayForClass(Name = "ZaglSachbuchungsschluessel", ResourceType = typeof(Resources))]
    public string ZaglSachbuchungsschluessel
    {
        get { return zaglsachbuchungsschluessel; }
        set { SetPropertyValue(nameof(ZaglSachbuchungsschluessel), ref zaglsachbuchungsschluessel, value); }
    }

    /// <summary>
    /// Hands the Session to the base class. Every property setter reports its changes to this
    /// session through SetPropertyValue.
    /// </summary>
    public Absenderdaten(Session session) : base(session) { }
}
