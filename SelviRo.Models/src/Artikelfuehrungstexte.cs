/*
 * Maps rows of table T344 onto an XPO persistent object with ten 25-character text columns (C001
 * to C010), a 4-character Versioneigenschaft column (C000) and a binary ts column. Each writable
 * property keeps its value in a private field and routes assignments through SetPropertyValue, so
 * XPO sees the change and writes it on the next save. The ts value is read from the database when
 * the row is loaded and exposed read-only, but it is not written back.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// tabellenbeschreibung  T344   ART: P  TABELLE DER FREIEN TEXTE ZU DEN ARTIKELN
/// </summary>
[Persistent("T344")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Resources.Artikelfuehrungstexte), ResourceType = typeof(Resources))]
public class Artikelfuehrungstexte : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Binds the new object to the shared XpoDefault.Session; an object that must be saved in a
    /// specific session or unit of work has to be created with the Session overload instead.
    /// </summary>
    public Artikelfuehrungstexte() : this(DevExpress.Xpo.XpoDefault.Session)
    {
    }

    /// <summary>
    /// The text backing fields start as null, so a new object holds null in every text column until
    /// a property is assigned.
    /// </summary>
    private string? text1 = null;

    private string? text2 = null;

    private string? versioneigenschaft = null;

    private string? text6 = null;

    private string? text9 = null;

    private string? text10 = null;

    private string? text3 = null;

    private string? text4 = null;

    /// <summary>
    /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, and
    /// IgnoreDataMember keeps the raw bytes out of data-contract serialization.
    /// </summary>
    [DevExpress.Xpo.FetchOnly]
    [DevExpress.Xpo.Persistent("ts")]
    [System.Runtime.Serialization.IgnoreDataMember]
    private byte[]? ts = null;

    private string? text8 = null;

    private string? text7 = null;

    private string? text5 = null;

    public Artikelfuehrungstexte(DevExpress.Xpo.Session session) : base(session) { }

    /// <summary>
    /// Size(25) gives the column length XPO uses when it generates the schema; the setter itself
    /// does not check the length of the value.
    /// </summary>
    [DevExpress.Xpo.Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Text1), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(25)]
    public string? Text1
    {
        get => text1;
        // SetPropertyValue stores the new value in the field and raises XPO's change notification;
        // assigning to text1 directly would bypass that change tracking.
        set => SetPropertyValue(nameof(Text1), ref text1, value);
    }

    [DevExpress.Xpo.Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Text2), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(25)]
    public string? Text2
    {
        get => text2;
        set => SetPropertyValue(nameof(Text2), ref text2, value);
    }

    /// <summary>
    /// Versioneigenschaft maps to C000 and is limited to four characters, unlike the 25-character
    /// text columns.
    /// </summary>
    [DevExpress.Xpo.Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Versioneigenschaft), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(4)]
    public string? Versioneigenschaft
    {
        get => versioneigenschaft;
        set => SetPropertyValue(nameof(Versioneigenschaft), ref versioneigenschaft, value);
    }

    [DevExpress.Xpo.Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Text6), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(25)]
    public string? Text6
    {
        get => text6;
        set => SetPropertyValue(nameof(Text6), ref text6, value);
    }

    [DevExpress.Xpo.Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Text9), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(25)]
    public string? Text9
    {
        get => text9;
        set => SetPropertyValue(nameof(Text9), ref text9, value);
    }

    [DevExpress.Xpo.Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Text10), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(25)]
    public string? Text10
    {
        get => text10;
        set => SetPropertyValue(nameof(Text10), ref text10, value);
    }

    [DevExpress.Xpo.Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Text3), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(25)]
    public string? Text3
    {
        get => text3;
        set => SetPropertyValue(nameof(Text3), ref text3, value);
    }

    [DevExpress.Xpo.Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Text4), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(25)]
    public string? Text4
    {
        get => text4;
        set => SetPropertyValue(nameof(Text4), ref text4, value);
    }

    /// <summary>
    /// PersistentAlias lets criteria and sorting refer to Ts as the ts column; with no setter, the
    /// value only changes when XPO reloads the row.
    /// </summary>
    [DevExpress.Xpo.PersistentAlias("ts")]
    public byte[]? Ts
    {
        get => ts;
    }

    [DevExpress.Xpo.Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Text8), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(25)]
    public string? Text8
    {
        get => text8;
        set => SetPropertyValue(nameof(Text8), ref text8, value);
    }

    [DevExpress.Xpo.Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Text7), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(25)]
    public string? Text7
    {
        get => text7;
        set => SetPropertyValue(nameof(Text7), ref text7, value);
    }

    [DevExpress.Xpo.Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Text5), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(25)]
    public string? Text5
    {
        get => text5;
        set => SetPropertyValue(nameof(Text5), ref text5, value);
    }

}
