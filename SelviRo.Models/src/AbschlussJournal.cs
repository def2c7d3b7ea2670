/*
 * Maps one row of database table T283 to the XPO persistent object AbschlussJournal, whose values
 * are integers, nullable dates, two doubles and two strings. Each public property returns its
 * private backing field and writes through SetPropertyValue, so the owning Session learns of every
 * change and can persist it. The strings in the Persistent attributes (C000 to C014) tie each
 * property to its column; the property names and the declaration order do not. The byte array
 * behind Ts is only read from the database. Construction always needs a Session, either passed in
 * or the shared XpoDefault.Session.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// Persistent sets the table name T283. DisplayForClass pairs the class with the key
/// AbschlussJournal in the Resources type.
/// </summary>
[Persistent("T283")]
[DisplayForClass(Name = "AbschlussJournal", ResourceType = typeof(Resources))]
public class AbschlussJournal : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Chains to the Session constructor with XpoDefault.Session, so an object created this way
    /// belongs to the process-wide default session, not to one the caller chose.
    /// </summary>
    public AbschlussJournal() : this(XpoDefault.Session) { }

    private int applikation = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = "Applikation", ResourceType = typeof(Resources))]
    public int Applikation
    {
        get { return applikation; }
        // SetPropertyValue stores the value and raises the change notification only when it
        // differs from the old one. For example, setting 5 over 5 leaves the object unmodified.
        set { SetPropertyValue(nameof(Applikation), ref applikation, value); }
    }

    /// <summary>
    /// Null means no date and is written as a database NULL. A new object keeps it null until it is
    /// assigned.
    /// </summary>
    private Nullable<DateTime> bisdatum = default(Nullable<DateTime>);
    [Persistent("C010")]
    [DisplayForClass(Name = "BisDatum", ResourceType = typeof(Resources))]
    public Nullable<DateTime> BisDatum
    {
        get { return bisdatum; }
        set { SetPropertyValue(nameof(BisDatum), ref bisdatum, value); }
    }


    private int fensterid = 0;
    [Persistent("C003")]
    [DisplayForClass(Name = "FensterId", ResourceType = typeof(Resources))]
    public int FensterId
    {
        get { return fensterid; }
        set { SetPropertyValue(nameof(FensterId), ref fensterid, value); }
    }

    private int letztebuchungsnummer = 0;
    [Persistent("C005")]
    [DisplayForClass(Name = "LetzteBuchungsnummer", ResourceType = typeof(Resources))]
    public int LetzteBuchungsnummer
    {
        get { return letztebuchungsnummer; }
        set { SetPropertyValue(nameof(LetzteBuchungsnummer), ref letztebuchungsnummer, value); }
    }

    private int abschlussnummer = 0;
    [Persistent("C014")]
    [DisplayForClass(Name = "AbschlussNummer", ResourceType = typeof(Resources))]
    public int AbschlussNummer
    {
        get { return abschlussnummer; }
        set { SetPropertyValue(nameof(AbschlussNummer), ref abschlussnummer, value); }
    }

    private int bisseiteoriginaldruck = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = "BisSeiteOriginaldruck", ResourceType = typeof(Resources))]
    public int BisSeiteOriginaldruck
    {
        get { return bisseiteoriginaldruck; }
        set { SetPropertyValue(nameof(BisSeiteOriginaldruck), ref bisseiteoriginaldruck, value); }
    }

    private int periode = 0;
    [Persistent("C011")]
    [DisplayForClass(Name = "Periode", ResourceType = typeof(Resources))]
    public int Periode
    {
        get { return periode; }
        set { SetPropertyValue(nameof(Periode), ref periode, value); }
    }

    private Nullable<DateTime> datummituhrzeit = default(Nullable<DateTime>);
    [Persistent("C000")]
    [DisplayForClass(Name = "DatumMitUhrzeit", ResourceType = typeof(Resources))]
    public Nullable<DateTime> DatumMitUhrzeit
    {
        get { return datummituhrzeit; }
        set { SetPropertyValue(nameof(DatumMitUhrzeit), ref datummituhrzeit, value); }
    }

    /// <summary>
    /// FetchOnly makes XPO read column ts when loading but leave it out of inserts and updates, so
    /// any value here comes from the database. IgnoreDataMember keeps it out of DataContract
    /// serialization. It stays null until the object is loaded from a row.
    /// </summary>
    [FetchOnly()]
    [Persistent("ts")]
    [IgnoreDataMember]
    byte[] ts = null;
    /// <summary>
    /// PersistentAlias lets criteria and queries refer to Ts as the ts column. With no setter, code
    /// cannot change it.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get { return ts; }
    }

    private Nullable<DateTime> vondatum = default(Nullable<DateTime>);
    [Persistent("C009")]
    [DisplayForClass(Name = "VonDatum", ResourceType = typeof(Resources))]
    public Nullable<DateTime> VonDatum
    {
        get { return vondatum; }
        set { SetPropertyValue(nameof(VonDatum), ref vondatum, value); }
    }

    /// <summary>
    /// Amounts are binary floating-point doubles, so decimal fractions are approximate: 0.1 plus
    /// 0.2 yields 0.30000000000000004.
    /// </summary>
    private double betragsoll = 0;
    [Persistent("C007")]
    [DisplayForClass(Name = "BetragSoll", ResourceType = typeof(Resources))]
    public double BetragSoll
    {
        get { return betragsoll; }
        set { SetPropertyValue(nameof(BetragSoll), ref betragsoll, value); }
    }

    private int buchungsnummer = 0;
    [Persistent("C012")]
    [DisplayForClass(Name = "Buchungsnummer", ResourceType = typeof(Resources))]
    public int Buchungsnummer
    {
        get { return buchungsnummer; }
        set { SetPropertyValue(nameof(Buchungsnummer), ref buchungsnummer, value); }
    }

    /// <summary>
    /// Size Unlimited requests a column without a length limit, unlike Key below, which is sized to
    /// 255 characters.
    /// </summary>
    private string beschreibung = null;
    [Persistent("C013")]
    [Size(SizeAttribute.Unlimited)]
    [DisplayForClass(Name = "Beschreibung", ResourceType = typeof(Resources))]
    public string Beschreibung
    {
        get { return beschreibung; }
        set { SetPropertyValue(nameof(Beschreibung), ref beschreibung, value); }
    }

    private int benutzer = 0;
    [Persistent("C001")]
    [DisplayForClass(Name = "Benutzer", ResourceType = typeof(Resources))]
    public int Benutzer
    {
        get { return benutzer; }
        set { SetPropertyValue(nameof(Benutzer), ref benutzer, value); }
    }

    private string key = null;
    [Persistent("C004")]
    [Size(255)]
    [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
    public string Key
    {
        get { return key; }
        set { SetPropertyValue(nameof(Key), ref key, value); }
    }

    private double betraghaben = 0;
    [Persistent("C008")]
    [DisplayForClass(Name = "BetragHaben", ResourceType = typeof(Resources))]
    public double BetragHaben
    {
        get { return betraghaben; }
        set { SetPropertyValue(nameof(BetragHaben), ref betraghaben, value); }
    }

    /// <summary>
    /// The Session passed here goes to the base class and is the session that loads, tracks and
    /// saves this object.
    /// </summary>
    public AbschlussJournal(Session session) : base(session) { }
}
