/*
 * Maps table T096 to an XPO persistent object holding a text Key, a text Keynummer, an int Typ and
 * an XmlText column of unlimited size. It is marked with IsBaseYearRelevantTable, like
 * WorkflowVorlagen, but derives from CompanyBaseZennelio. Setters go through SetPropertyValue, and
 * ts is fetched only.
 */
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using WinLine.Lib.DAO;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// 96 - XML Rucksack
/// </summary>
[Persistent("T096"), DisplayForClass(Name = nameof(Resources.XmlRucksack), ResourceType = typeof(Resources))]
[IsBaseYearRelevantTable]
public class XmlRucksack : CompanyBaseZennelio
{
    #region Ctor
    public XmlRucksack() : this(XpoDefault.Session) { }

    public XmlRucksack(Session session) : base(session) { }
    #endregion

    #region Ts
    /// <summary>
    /// FetchOnly keeps ts out of every insert and update, and IgnoreDataMember hides it from
    /// DataContract serializers.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember()]
    private byte[] ts = default;

    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    #endregion

    #region Typ
    private int _typ = default;

    [Persistent("C001"), DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
    public int Typ
    {
        get => _typ;
        set => SetPropertyValue(nameof(Typ), ref _typ, value);
    }
    #endregion

    #region XmlText
    private string _xmltext = default;

    [Persistent("C003"), DisplayForClass(Name = nameof(Resources.XmlText), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string XmlText
    {
        get => _xmltext;
        set => SetPropertyValue(nameof(XmlText), ref _xmltext, value);
    }
    #endregion

    #region Keynummer
    private string _keynummer = default;

    [Persistent("C002"), DisplayForClass(Name = nameof(Resources.Keynummer), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Keynummer
    {
        get => _keynummer;
        set => SetPropertyValue(nameof(Keynummer), ref _keynummer, value);
    }
    #endregion

    #region Key
    private string _key = default;

    [Persistent("C000"), DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(55)]
    public string Key
    {
        get => _key;
        set => SetPropertyValue(nameof(Key), ref _key, value);
    }
    #endregion
}
