/*
 * Defines an XPO persistent object for table T074 whose row carries a key, a type code, a table
 * code, an optional number and thirty free-form text columns. Every writable member pairs a
 * private backing field with a public property whose setter calls XPO's SetPropertyValue, so the
 * owning session sees the change and raises change notification before a later commit writes it.
 * Column names come only from each Persistent attribute, so the order in which the properties are
 * declared has no effect on the table layout. The Ts value is loaded from the database but nothing
 * in this class ever assigns it.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T074")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Resources.Zusatzleisten), ResourceType = typeof(Resources))]
public class Zusatzleisten : CompanyBaseZennelio
{
    /// <summary>
    /// The parameterless form binds the object to XpoDefault.Session, so code working in its own
    /// Session or UnitOfWork must use the other overload, or the object will be held by a different
    /// session from the one that commits.
    /// </summary>
    public Zusatzleisten() : this(XpoDefault.Session) { }
    /// <summary>
    /// XPO calls this overload when it builds objects from rows it loads, and the base class
    /// receives the session that will own the object.
    /// </summary>
    public Zusatzleisten(Session session) : base(session) { }

    /// <summary>
    /// Each ZusatzfeldN maps to column C0(N+9): Zusatzfeld11 here goes to 11 + 9 = C020, and
    /// Zusatzfeld1 further down to C010. Renaming a property does not move its data, because only
    /// the Persistent name picks the column. Size(50) is the column length XPO uses when it creates
    /// or updates the schema.
    /// </summary>
    private string zusatzfeld11;
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld11), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld11
    {
        get { return zusatzfeld11; }
        set { SetPropertyValue(nameof(Zusatzfeld11), ref zusatzfeld11, value); }
    }
    private string zusatzfeld5;
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld5), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld5
    {
        get { return zusatzfeld5; }
        set { SetPropertyValue(nameof(Zusatzfeld5), ref zusatzfeld5, value); }
    }
    private string zusatzfeld2;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld2), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld2
    {
        get { return zusatzfeld2; }
        set { SetPropertyValue(nameof(Zusatzfeld2), ref zusatzfeld2, value); }
    }
    /// <summary>
    /// Zusatzfeld24 maps to C033 (24 + 9). The fields appear out of numeric sequence, and that has
    /// no effect on the mapping.
    /// </summary>
    private string zusatzfeld24;
    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld24), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld24
    {
        get { return zusatzfeld24; }
        set { SetPropertyValue(nameof(Zusatzfeld24), ref zusatzfeld24, value); }
    }
    private string zusatzfeld15;
    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld15), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld15
    {
        get { return zusatzfeld15; }
        set { SetPropertyValue(nameof(Zusatzfeld15), ref zusatzfeld15, value); }
    }
    /// <summary>
    /// Typ and Tabelle further down are both limited to three characters by Size(3), and they map
    /// to C001 and C002, the columns just after the key in C000.
    /// </summary>
    private string typ;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
    [Size(3)]
    public string Typ
    {
        get { return typ; }
        set { SetPropertyValue(nameof(Typ), ref typ, value); }
    }
    private string zusatzfeld13;
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld13), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld13
    {
        get { return zusatzfeld13; }
        set { SetPropertyValue(nameof(Zusatzfeld13), ref zusatzfeld13, value); }
    }
    private string zusatzfeld29;
    [Persistent("C038")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld29), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld29
    {
        get { return zusatzfeld29; }
        set { SetPropertyValue(nameof(Zusatzfeld29), ref zusatzfeld29, value); }
    }
    private string zusatzfeld4;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld4), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld4
    {
        get { return zusatzfeld4; }
        set { SetPropertyValue(nameof(Zusatzfeld4), ref zusatzfeld4, value); }
    }
    /// <summary>
    /// Zusatzfeld30 is the last of the thirty text fields and maps to C039, the highest column
    /// number this class maps.
    /// </summary>
    private string zusatzfeld30;
    [Persistent("C039")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld30), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld30
    {
        get { return zusatzfeld30; }
        set { SetPropertyValue(nameof(Zusatzfeld30), ref zusatzfeld30, value); }
    }
    private string zusatzfeld22;
    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld22), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld22
    {
        get { return zusatzfeld22; }
        set { SetPropertyValue(nameof(Zusatzfeld22), ref zusatzfeld22, value); }
    }
    private string zusatzfeld23;
    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld23), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld23
    {
        get { return zusatzfeld23; }
        set { SetPropertyValue(nameof(Zusatzfeld23), ref zusatzfeld23, value); }
    }
    private string zusatzfeld10;
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld10), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld10
    {
        get { return zusatzfeld10; }
        set { SetPropertyValue(nameof(Zusatzfeld10), ref zusatzfeld10, value); }
    }
    /// <summary>
    /// Tabelle has the same three-character limit as Typ. Size only shapes the column definition,
    /// and this setter does not shorten longer values.
    /// </summary>
    private string tabelle;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Tabelle), ResourceType = typeof(Resources))]
    [Size(3)]
    public string Tabelle
    {
        get { return tabelle; }
        set { SetPropertyValue(nameof(Tabelle), ref tabelle, value); }
    }
    /// <summary>
    /// This Nummer is nullable, unlike the int Nummer of Zusatzleistendefinition, which defaults to
    /// 0. A row with no value in C003 therefore loads as null, and callers must handle that case
    /// before arithmetic or comparison.
    /// </summary>
    private int? nummer;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
    public int? Nummer
    {
        get { return nummer; }
        set { SetPropertyValue(nameof(Nummer), ref nummer, value); }
    }
    private string zusatzfeld9;
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld9), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld9
    {
        get { return zusatzfeld9; }
        set { SetPropertyValue(nameof(Zusatzfeld9), ref zusatzfeld9, value); }
    }
    private string zusatzfeld28;
    [Persistent("C037")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld28), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld28
    {
        get { return zusatzfeld28; }
        set { SetPropertyValue(nameof(Zusatzfeld28), ref zusatzfeld28, value); }
    }
    private string zusatzfeld21;
    [Persistent("C030")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld21), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld21
    {
        get { return zusatzfeld21; }
        set { SetPropertyValue(nameof(Zusatzfeld21), ref zusatzfeld21, value); }
    }
    private string zusatzfeld8;
    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld8), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld8
    {
        get { return zusatzfeld8; }
        set { SetPropertyValue(nameof(Zusatzfeld8), ref zusatzfeld8, value); }
    }
    private string zusatzfeld19;
    [Persistent("C028")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld19), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld19
    {
        get { return zusatzfeld19; }
        set { SetPropertyValue(nameof(Zusatzfeld19), ref zusatzfeld19, value); }
    }
    private string zusatzfeld18;
    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld18), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld18
    {
        get { return zusatzfeld18; }
        set { SetPropertyValue(nameof(Zusatzfeld18), ref zusatzfeld18, value); }
    }
    /// <summary>
    /// FetchOnly makes XPO read column ts on load but leave it out of inserts and updates.
    /// IgnoreDataMember keeps this backing field out of DataContract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts;
    /// <summary>
    /// The getter-only Ts exposes the fetched value, and PersistentAlias lets criteria and sorting
    /// that use Ts be translated to the persistent member ts. No setter exists, so the value comes
    /// only from what XPO loads.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get { return ts; }
    }
    /// <summary>
    /// Zusatzfeld1 starts the text-column range at C010 (1 + 9).
    /// </summary>
    private string zusatzfeld1;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld1), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld1
    {
        get { return zusatzfeld1; }
        set { SetPropertyValue(nameof(Zusatzfeld1), ref zusatzfeld1, value); }
    }
    private string zusatzfeld25;
    [Persistent("C034")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld25), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld25
    {
        get { return zusatzfeld25; }
        set { SetPropertyValue(nameof(Zusatzfeld25), ref zusatzfeld25, value); }
    }
    private string zusatzfeld12;
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld12), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld12
    {
        get { return zusatzfeld12; }
        set { SetPropertyValue(nameof(Zusatzfeld12), ref zusatzfeld12, value); }
    }
    private string zusatzfeld20;
    [Persistent("C029")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld20), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld20
    {
        get { return zusatzfeld20; }
        set { SetPropertyValue(nameof(Zusatzfeld20), ref zusatzfeld20, value); }
    }
    private string zusatzfeld16;
    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld16), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld16
    {
        get { return zusatzfeld16; }
        set { SetPropertyValue(nameof(Zusatzfeld16), ref zusatzfeld16, value); }
    }
    private string zusatzfeld17;
    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld17), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld17
    {
        get { return zusatzfeld17; }
        set { SetPropertyValue(nameof(Zusatzfeld17), ref zusatzfeld17, value); }
    }
    private string zusatzfeld26;
    [Persistent("C035")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld26), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld26
    {
        get { return zusatzfeld26; }
        set { SetPropertyValue(nameof(Zusatzfeld26), ref zusatzfeld26, value); }
    }
    private string zusatzfeld3;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld3), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld3
    {
        get { return zusatzfeld3; }
        set { SetPropertyValue(nameof(Zusatzfeld3), ref zusatzfeld3, value); }
    }
    /// <summary>
    /// The key column C000 allows 15 characters here, while the Zusatzleistenkey of
    /// Zusatzleistendefinition is limited to 10. A key of 11 to 15 characters fits this table's
    /// column but exceeds that one's.
    /// </summary>
    private string zusatzleistenkey;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Zusatzleistenkey), ResourceType = typeof(Resources))]
    [Size(15)]
    public string Zusatzleistenkey
    {
        get { return zusatzleistenkey; }
        set { SetPropertyValue(nameof(Zusatzleistenkey), ref zusatzleistenkey, value); }
    }
    private string zusatzfeld14;
    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld14), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld14
    {
        get { return zusatzfeld14; }
        set { SetPropertyValue(nameof(Zusatzfeld14), ref zusatzfeld14, value); }
    }
    private string zusatzfeld7;
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld7), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld7
    {
        get { return zusatzfeld7; }
        set { SetPropertyValue(nameof(Zusatzfeld7), ref zusatzfeld7, value); }
    }
    /// <summary>
    /// Zusatzfeld6 (C015) and Zusatzfeld27 (C036) below follow the same N + 9 rule. Any new text
    /// field needs a Persistent name that no other member of this mapping already uses.
    /// </summary>
    private string zusatzfeld6;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld6), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld6
    {
        get { return zusatzfeld6; }
        set { SetPropertyValue(nameof(Zusatzfeld6), ref zusatzfeld6, value); }
    }
    private string zusatzfeld27;
    [Persistent("C036")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfeld27), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Zusatzfeld27
    {
        get { return zusatzfeld27; }
        set { SetPropertyValue(nameof(Zusatzfeld27), ref zusatzfeld27, value); }
    }
}
