/*
 * Maps rows of table T387 to Gegenkonten objects. Each property keeps a private field and writes
 * it through SetPropertyValue, so the Session tracks the change. FlagSollHaben and FlagVorschlag
 * are plain ints with no checks on their values, and ts is read from the database but never
 * written from here.
 */
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// Maps to table T387. It derives from CompanyBaseMesokeyMesoyear, unlike the other classes here,
/// which derive from CompanyBaseZennelio.
/// </summary>
[Persistent("T387")]
[DisplayForClass(Name = nameof(Resources.Gegenkonten), ResourceType = typeof(Resources))]
public class Gegenkonten : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Uses XpoDefault.Session when no session is supplied; XPO itself loads objects through the
    /// Session overload.
    /// </summary>
    public Gegenkonten() : this(XpoDefault.Session) { }
    public Gegenkonten(Session session) : base(session) { }

    /// <summary>
    /// Stored as an int in C002. The class defines no named values for it, so whatever int is
    /// assigned is saved as it is.
    /// </summary>
    private int flagsollhaben = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.FlagSollHaben), ResourceType = typeof(Resources))]
    public int FlagSollHaben
    {
        get => flagsollhaben;
        set => SetPropertyValue(nameof(Resources.FlagSollHaben), ref flagsollhaben, value);
    }

    private string vorbelegungbuchungstext = null;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.VorbelegungBuchungstext), ResourceType = typeof(Resources))]
    [Size(50)]
    public string VorbelegungBuchungstext
    {
        get => vorbelegungbuchungstext;
        set => SetPropertyValue(nameof(Resources.VorbelegungBuchungstext), ref vorbelegungbuchungstext, value);
    }

    private string gegenkonto = null;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Gegenkonto), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Gegenkonto
    {
        get => gegenkonto;
        set => SetPropertyValue(nameof(Resources.Gegenkonto), ref gegenkonto, value);
    }

    /// <summary>
    /// This field is only fetched from column ts and is excluded from data contract serialization.
    /// It stays null on a new object until that object has been loaded.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    /// <summary>
    /// Size(20) matches the width of Gegenkonto, so a value copied between the two properties fits
    /// either column.
    /// </summary>
    private string kontonummer = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Kontonummer
    {
        get => kontonummer;
        set => SetPropertyValue(nameof(Resources.Kontonummer), ref kontonummer, value);
    }

    private int flagvorschlag = 0;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.FlagVorschlag), ResourceType = typeof(Resources))]
    public int FlagVorschlag
    {
        get => flagvorschlag;
        set => SetPropertyValue(nameof(Resources.FlagVorschlag), ref flagvorschlag, value);
    }

}
