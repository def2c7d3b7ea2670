/*
 * Maps one row of table T365 to an XPO persistent object with a string key, a group, a batch
 * number, a user and a highest-used-number column, plus a ts byte array that is only read. Each
 * property setter stores its value through SetPropertyValue, so XPO sees the change and writes the
 * column when the owning session commits.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T365")]
[DisplayForClass(Name = nameof(Resources.BuchungsartenGruppenDaten), ResourceType = typeof(Resources))]
public class BuchungsartenGruppenDaten : CompanyBaseZennelio
{
    /// <summary>
    /// Binds the new object to XpoDefault.Session; use the Session overload when the object must
    /// belong to a specific session.
    /// </summary>
    public BuchungsartenGruppenDaten() : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// XPO uses this overload when it builds objects from rows it loads from the table.
    /// </summary>
    public BuchungsartenGruppenDaten(Session session) : base(session)
    {
    }

    private string key;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    private int stapel;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Stapel), ResourceType = typeof(Resources))]
    public int Stapel
    {
        get => stapel;
        set => SetPropertyValue(nameof(Stapel), ref stapel, value);
    }

    /// <summary>
    /// Kept as text up to 50 characters rather than as an int; the setter neither trims nor checks
    /// the string.
    /// </summary>
    private string hoechsteverwendetenummer;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.HoechsteVerwendeteNummer), ResourceType = typeof(Resources))]
    [Size(50)]
    public string HoechsteVerwendeteNummer
    {
        get => hoechsteverwendetenummer;
        set => SetPropertyValue(nameof(HoechsteVerwendeteNummer), ref hoechsteverwendetenummer, value);
    }

    private int gruppe;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Gruppe), ResourceType = typeof(Resources))]
    public int Gruppe
    {
        get => gruppe;
        set => SetPropertyValue(nameof(Gruppe), ref gruppe, value);
    }

    private int user;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.User), ResourceType = typeof(Resources))]
    public int User
    {
        get => user;
        set => SetPropertyValue(nameof(User), ref user, value);
    }

    /// <summary>
    /// FetchOnly makes XPO read this column on load and leave it out of inserts and updates;
    /// IgnoreDataMember keeps it out of DataContract serialization.
    /// </summary>
    [FetchOnly, IgnoreDataMember, Persistent("ts")]
    private byte[] ts;

    /// <summary>
    /// PersistentAlias lets queries refer to Ts as the ts column, while the getter only hands out
    /// the loaded array.
    /// </summary>
    [PersistentAlias("ts")] 
    public byte[] Ts => ts;
}
