using DevExpress.Xpo;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T509")]
[DisplayForClass(Name = nameof(AnStammVwl), ResourceType = typeof(Resources))]
public class AnStammVwl : CompanyBaseZennelio
{
    /// <summary>
    /// Binds the object to XpoDefault.Session, so it is loaded and saved through that shared
    /// session rather than one chosen by the caller; pass a session to the other constructor to
    /// keep it inside a specific unit of work.
    /// </summary>
    public AnStammVwl() : this(XpoDefault.Session) { }
    public AnStammVwl(Session session) : base(session) { }
    /// <summary>
    /// Backs column C002, which Size(1) limits to a single character.
    /// </summary>
    string vwlzahlrhythmusi;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(VwlZahlRhythmusI), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VwlZahlRhythmusI
    {
        get => vwlzahlrhythmusi;
        set => SetPropertyValue(nameof(VwlZahlRhythmusI), ref vwlzahlrhythmusi, value);
    }
    /// <summary>
    /// Nullable, so an empty column stays null instead of turning into a default date.
    /// </summary>
    DateTime? vwllaufzeitbisi;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(VwlLaufzeitBisI), ResourceType = typeof(Resources))]
    public DateTime? VwlLaufzeitBisI
    {
        get => vwllaufzeitbisi;
        set => SetPropertyValue(nameof(VwlLaufzeitBisI), ref vwllaufzeitbisi, value);
    }
    double vwldmbetragsparrateii;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(VwlDmBetragSparrateIi), ResourceType = typeof(Resources))]
    public double VwlDmBetragSparrateIi
    {
        get => vwldmbetragsparrateii;
        set => SetPropertyValue(nameof(VwlDmBetragSparrateIi), ref vwldmbetragsparrateii, value);
    }
    /// <summary>
    /// Backs column C000, which is sized for up to 30 characters.
    /// </summary>
    string ankey;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(AnKey), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AnKey
    {
        get => ankey;
        set => SetPropertyValue(nameof(AnKey), ref ankey, value);
    }
    /// <summary>
    /// FetchOnly lets XPO read this column when it loads an object but leaves it out of inserts and
    /// updates, and IgnoreDataMember keeps it out of data-contract serialization; only the
    /// read-only Ts property below exposes it.
    /// </summary>
    [Persistent("ts")]
    [FetchOnly]
    [IgnoreDataMember]
    private byte[] ts;
    /// <summary>
    /// PersistentAlias lets criteria and sorting on Ts resolve to the ts column, so queries can use
    /// this getter-only property.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    string vwlzahlrhythmusii;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(VwlZahlRhythmusIi), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VwlZahlRhythmusIi
    {
        get => vwlzahlrhythmusii;
        set => SetPropertyValue(nameof(VwlZahlRhythmusIi), ref vwlzahlrhythmusii, value);
    }
    int vwlabmonati;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(VwlAbMonatI), ResourceType = typeof(Resources))]
    public int VwlAbMonatI
    {
        get => vwlabmonati;
        set => SetPropertyValue(nameof(VwlAbMonatI), ref vwlabmonati, value);
    }
    int vwlabmonatii;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(VwlAbMonatIi), ResourceType = typeof(Resources))]
    public int VwlAbMonatIi
    {
        get => vwlabmonatii;
        set => SetPropertyValue(nameof(VwlAbMonatIi), ref vwlabmonatii, value);
    }
    double vwldmbetragsparratei;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(VwlDmBetragSparrateI), ResourceType = typeof(Resources))]
    public double VwlDmBetragSparrateI
    {
        get => vwldmbetragsparratei;
        set => SetPropertyValue(nameof(VwlDmBetragSparrateI), ref vwldmbetragsparratei, value);
    }
    DateTime? vwllaufzeitbisii;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(VwlLaufzeitBisIi), ResourceType = typeof(Resources))]
    public DateTime? VwlLaufzeitBisIi
    {
        get => vwllaufzeitbisii;
        set => SetPropertyValue(nameof(VwlLaufzeitBisIi), ref vwllaufzeitbisii, value);
    }
}
