/*
 * Maps one row of table T581 to an XPO persistent object, holding address, contact, bank, date and
 * flag values, each bound to a coded column from C000 to C033 plus a read-only "ts" column. Every
 * writable property keeps its value in a private backing field and routes assignments through the
 * inherited SetPropertyValue, so the session sees each change and can later save it. Labels shown
 * to users come from the DisplayForClass resource keys, not from the property names. Objects live
 * in an XPO session given at construction, and loads and saves go through that session.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models;

///	<summary>
///	Object represent of Table: Krankenkassen
///	</summary>
[Persistent("T581")]
[DisplayForClass(Name = "Krankenkassen", ResourceType = typeof(Ressources.Properties.Resources))]
public class Krankenkassen : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Binds the new object to XPO's process-wide default session, so it is only suitable where
    /// that default has been configured; code that manages its own units of work should call the
    /// session overload instead.
    /// </summary>
    public Krankenkassen() : this(XpoDefault.Session) 
    {
    }

    /// <summary>
    /// The base constructor attaches the object to the given session. All later loading, change
    /// tracking and saving go through that session.
    /// </summary>
    public Krankenkassen(Session session) : base(session) 
    {
    }

    /// <summary>
    /// Backing fields start as null for strings and 0 for ints, so a fresh, unsaved object writes
    /// those values unless a property is set first. Field order differs from column numbering; the
    /// Persistent attributes on the properties decide the mapping, so moving fields around is
    /// harmless, but changing a column string breaks it.
    /// </summary>
    private string internet = null;
    private int keinautoupdate = 0;
    private string telefon = null;
    private string kfzlaenderkz = null;
    private string banklandeskennzeichen = null;
    private string plz1 = null;
    private string kknrnachfolgekk = null;
    private string kontonummer = null;
    private string betriebsnummer = null;
    private string postfach = null;
    private int u2gegenverrechnungerstattung = 0;
    private string flagbeitragsherabsetzungfkug = null;
    private string kassenart = null;
    private string zvkzulassungsnummer = null;
    private string bankbic = null;
    private string fax = null;
    private string deuevannahmestelle = null;
    private string strasse2 = null;
    private string blz = null;
    private string name = null;
    private string email = null;
    private string zahlungskennzeichen = null;
    private string kknr = null;
    private string kurzname = null;
    private int erstattungbisbbgrv = 0;
    /// <summary>
    /// Nullable dates let an absent value be stored as a database NULL rather than as
    /// DateTime.MinValue.
    /// </summary>
    private System.DateTime? inaktivseit = default;
    private System.DateTime? datumab = default;
    /// <summary>
    /// FetchOnly makes XPO read this column on load but leave it out of insert and update
    /// statements. IgnoreDataMember keeps the raw bytes out of DataContract serialization of the
    /// object.
    /// </summary>
    [FetchOnly][Persistent("ts"), IgnoreDataMember] private byte[] ts = null;
    private int u1gegenverrechnungerstattung = 0;
    private string iban = null;
    private int flagfsvliste = 0;
    private int kzaenderungsmeldungenimzahlstellenverfahren = 0;
    private string plz2 = null;
    private string ort = null;
    private string strasse1 = null;

    /// <summary>
    /// The Persistent name, not the property name, is the database column, so renaming the property
    /// is safe for storage. Size(50) sets the column length XPO uses when it creates or updates the
    /// schema.
    /// </summary>
    [Persistent("C012"), DisplayForClass(Name = "Internet", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string Internet
    {
        get => internet;
        // SetPropertyValue assigns the new value to the field passed by ref and raises change
        // notification only when the value differs. Assigning the backing field directly would
        // skip that, and the change might not be saved.
        set => SetPropertyValue(nameof(Internet), ref internet, value);
    }

    /// <summary>
    /// Stored as a plain int with no enum or range check, so any integer is accepted and persisted
    /// as is.
    /// </summary>
    [Persistent("C023"), DisplayForClass(Name = "KeinAutoUpdate", ResourceType = typeof(Ressources.Properties.Resources))]
    public int KeinAutoUpdate
    {
        get => keinautoupdate;
        set => SetPropertyValue(nameof(KeinAutoUpdate), ref keinautoupdate, value);
    }

    [Persistent("C009"), DisplayForClass(Name = "Telefon", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string Telefon
    {
        get => telefon;
        set => SetPropertyValue(nameof(Telefon), ref telefon, value);
    }

    /// <summary>
    /// Size(3) keeps the schema column at three characters; longer values are not trimmed here, so
    /// the database decides what happens on overflow.
    /// </summary>
    [Persistent("C004"), DisplayForClass(Name = "KfzLaenderKz", ResourceType = typeof(Ressources.Properties.Resources)), Size(3)]
    public string KfzLaenderKz
    {
        get => kfzlaenderkz;
        set => SetPropertyValue(nameof(KfzLaenderKz), ref kfzlaenderkz, value);
    }

    [Persistent("C030"), DisplayForClass(Name = "BankLandeskennzeichen", ResourceType = typeof(Ressources.Properties.Resources)), Size(3)]
    public string BankLandeskennzeichen
    {
        get => banklandeskennzeichen;
        set => SetPropertyValue(nameof(BankLandeskennzeichen), ref banklandeskennzeichen, value);
    }

    [Persistent("C005"), DisplayForClass(Name = "Plz1", ResourceType = typeof(Ressources.Properties.Resources)), Size(12)]
    public string Plz1
    {
        get => plz1;
        set => SetPropertyValue(nameof(Plz1), ref plz1, value);
    }

    /// <summary>
    /// Holds a value in the same 20-character form as KkNr (C000), but no navigation property or
    /// lookup is defined for it.
    /// </summary>
    [Persistent("C024"), DisplayForClass(Name = "KknrNachfolgeKk", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string KknrNachfolgeKk
    {
        get => kknrnachfolgekk;
        set => SetPropertyValue(nameof(KknrNachfolgeKk), ref kknrnachfolgekk, value);
    }

    [Persistent("C015"), DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(25)]
    public string Kontonummer
    {
        get => kontonummer;
        set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
    }

    [Persistent("C013"), DisplayForClass(Name = "Betriebsnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(8)]
    public string Betriebsnummer
    {
        get => betriebsnummer;
        set => SetPropertyValue(nameof(Betriebsnummer), ref betriebsnummer, value);
    }

    [Persistent("C008"), DisplayForClass(Name = "Postfach", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string Postfach
    {
        get => postfach;
        set => SetPropertyValue(nameof(Postfach), ref postfach, value);
    }

    /// <summary>
    /// This and U1GegenverrechnungErstattung (C026) are separate int columns. Both default to 0 and
    /// neither is checked against the other.
    /// </summary>
    [Persistent("C027"), DisplayForClass(Name = "U2GegenverrechnungErstattung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int U2GegenverrechnungErstattung
    {
        get => u2gegenverrechnungerstattung;
        set => SetPropertyValue(nameof(U2GegenverrechnungErstattung), ref u2gegenverrechnungerstattung, value);
    }

    /// <summary>
    /// Size(1) columns such as this one, Kassenart, DeuevAnnahmestelle and Zahlungskennzeichen hold
    /// a single code character as a string. Null and an empty string are distinct stored values.
    /// </summary>
    [Persistent("C028"), DisplayForClass(Name = "FlagBeitragsherabsetzungFKug", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string FlagBeitragsherabsetzungFKug
    {
        get => flagbeitragsherabsetzungfkug;
        set => SetPropertyValue(nameof(FlagBeitragsherabsetzungFKug), ref flagbeitragsherabsetzungfkug, value);
    }

    [Persistent("C018"), DisplayForClass(Name = "Kassenart", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string Kassenart
    {
        get => kassenart;
        set => SetPropertyValue(nameof(Kassenart), ref kassenart, value);
    }

    [Persistent("C022"), DisplayForClass(Name = "ZvkZulassungsnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string ZvkZulassungsnummer
    {
        get => zvkzulassungsnummer;
        set => SetPropertyValue(nameof(ZvkZulassungsnummer), ref zvkzulassungsnummer, value);
    }

    [Persistent("C031"), DisplayForClass(Name = "BankBic", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string BankBic
    {
        get => bankbic;
        set => SetPropertyValue(nameof(BankBic), ref bankbic, value);
    }

    [Persistent("C010"), DisplayForClass(Name = "Fax", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string Fax
    {
        get => fax;
        set => SetPropertyValue(nameof(Fax), ref fax, value);
    }

    [Persistent("C017"), DisplayForClass(Name = "DeuevAnnahmestelle", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string DeuevAnnahmestelle
    {
        get => deuevannahmestelle;
        set => SetPropertyValue(nameof(DeuevAnnahmestelle), ref deuevannahmestelle, value);
    }

    [Persistent("C003"), DisplayForClass(Name = "Strasse2", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string Strasse2
    {
        get => strasse2;
        set => SetPropertyValue(nameof(Strasse2), ref strasse2, value);
    }

    [Persistent("C014"), DisplayForClass(Name = "Blz", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string Blz
    {
        get => blz;
        set => SetPropertyValue(nameof(Blz), ref blz, value);
    }

    /// <summary>
    /// C001 holds this value. Together with KkNr in C000, it sits at the start of the column
    /// numbering.
    /// </summary>
    [Persistent("C001"), DisplayForClass(Name = "Name", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string Name
    {
        get => name;
        set => SetPropertyValue(nameof(Name), ref name, value);
    }

    [Persistent("C011"), DisplayForClass(Name = "EMail", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string Email
    {
        get => email;
        set => SetPropertyValue(nameof(Email), ref email, value);
    }

    [Persistent("C016"), DisplayForClass(Name = "Zahlungskennzeichen", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
    public string Zahlungskennzeichen
    {
        get => zahlungskennzeichen;
        set => SetPropertyValue(nameof(Zahlungskennzeichen), ref zahlungskennzeichen, value);
    }

    /// <summary>
    /// Mapped to C000. Nothing in the class marks it as a key or makes it unique, so duplicates are
    /// only blocked if the database or the base class enforces it.
    /// </summary>
    [Persistent("C000"), DisplayForClass(Name = "KkNr", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string KkNr
    {
        get => kknr;
        set => SetPropertyValue(nameof(KkNr), ref kknr, value);
    }

    [Persistent("C019"), DisplayForClass(Name = "Kurzname", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
    public string Kurzname
    {
        get => kurzname;
        set => SetPropertyValue(nameof(Kurzname), ref kurzname, value);
    }

    [Persistent("C033"), DisplayForClass(Name = "ErstattungBisBbgRv", ResourceType = typeof(Ressources.Properties.Resources))]
    public int ErstattungBisBbgRv
    {
        get => erstattungbisbbgrv;
        set => SetPropertyValue(nameof(ErstattungBisBbgRv), ref erstattungbisbbgrv, value);
    }

    /// <summary>
    /// Both InaktivSeit and DatumAb (C025) accept null, and the class checks no order between them
    /// or against the current date.
    /// </summary>
    [Persistent("C021"), DisplayForClass(Name = "InaktivSeit", ResourceType = typeof(Ressources.Properties.Resources))]
    public System.DateTime? InaktivSeit
    {
        get => inaktivseit;
        set => SetPropertyValue(nameof(InaktivSeit), ref inaktivseit, value);
    }

    [Persistent("C025"), DisplayForClass(Name = "DatumAb", ResourceType = typeof(Ressources.Properties.Resources))]
    public System.DateTime? DatumAb
    {
        get => datumab;
        set => SetPropertyValue(nameof(DatumAb), ref datumab, value);
    }

    /// <summary>
    /// PersistentAlias points the getter-only property at the "ts" column. The value reaches it
    /// only through the fetch-only backing field that XPO fills when loading.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        // With no setter and a fetch-only field, values assigned in code never reach the database.
        // After a load, the property returns whatever bytes the row held.
        get => ts;
    }

    [Persistent("C026"), DisplayForClass(Name = "U1GegenverrechnungErstattung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int U1GegenverrechnungErstattung
    {
        get => u1gegenverrechnungerstattung;
        set => SetPropertyValue(nameof(U1GegenverrechnungErstattung), ref u1gegenverrechnungerstattung, value);
    }

    /// <summary>
    /// Iban, BankBic, Blz, Kontonummer and BankLandeskennzeichen are independent columns. No format
    /// check or consistency check between them happens here.
    /// </summary>
    [Persistent("C032"), DisplayForClass(Name = "Iban", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string Iban
    {
        get => iban;
        set => SetPropertyValue(nameof(Iban), ref iban, value);
    }

    [Persistent("C020"), DisplayForClass(Name = "FlagFSvListe", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagFSvListe
    {
        get => flagfsvliste;
        set => SetPropertyValue(nameof(FlagFSvListe), ref flagfsvliste, value);
    }

    /// <summary>
    /// Another int flag; like the others, it is written exactly as assigned, with 0 as the unset
    /// default.
    /// </summary>
    [Persistent("C029"), DisplayForClass(Name = "KzAenderungsmeldungenImZahlstellenverfahren", ResourceType = typeof(Ressources.Properties.Resources))]
    public int KzAenderungsmeldungenImZahlstellenverfahren
    {
        get => kzaenderungsmeldungenimzahlstellenverfahren;
        set => SetPropertyValue(nameof(KzAenderungsmeldungenImZahlstellenverfahren), ref kzaenderungsmeldungenimzahlstellenverfahren, value);
    }

    [Persistent("C006"), DisplayForClass(Name = "Plz2", ResourceType = typeof(Ressources.Properties.Resources)), Size(12)]
    public string Plz2
    {
        get => plz2;
        set => SetPropertyValue(nameof(Plz2), ref plz2, value);
    }

    [Persistent("C007"), DisplayForClass(Name = "Ort", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string Ort
    {
        get => ort;
        set => SetPropertyValue(nameof(Ort), ref ort, value);
    }

    /// <summary>
    /// Strasse1 (C002) and Strasse2 (C003) are two separate 50-character columns, just as Plz1 and
    /// Plz2 are two 12-character postal columns. Ort and Postfach complete the address, and none of
    /// these fields is required by the class.
    /// </summary>
    [Persistent("C002"), DisplayForClass(Name = "Strasse1", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
    public string Strasse1
    {
        get => strasse1;
        set => SetPropertyValue(nameof(Strasse1), ref strasse1, value);
    }
}
