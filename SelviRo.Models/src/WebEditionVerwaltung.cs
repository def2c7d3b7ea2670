/*
 * Maps table T047 to an XPO persistent object with an int Key, an int Selektiert and three text
 * columns whose widths come from Size attributes. As in the other classes here, setters go through
 * SetPropertyValue for change tracking, and the class only reads the ts column and never writes
 * it.
 */
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using WinLine.Lib.DAO;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// 47 - Web Edition Verwaltung 
/// </summary>
[Persistent("T047"), DisplayForClass(Name = nameof(Resources.WebEditionVerwaltung), ResourceType = typeof(Resources))]
public class WebEditionVerwaltung : CompanyBaseZennelio
{
    #region Ctor
    /// <summary>
    /// Uses XpoDefault.Session; call the Session overload when the object must belong to a specific
    /// unit of work.
    /// </summary>
    public WebEditionVerwaltung() : this(XpoDefault.Session) { }

    public WebEditionVerwaltung(Session session) : base(session) { }
    #endregion

    #region Ts
    /// <summary>
    /// FetchOnly loads ts with the row but excludes it from writes, and IgnoreDataMember drops it
    /// from DataContract output.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember()]
    private byte[] ts = default;

    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    #endregion

    #region Selektiert
    private int _selektiert = default;

    [Persistent("C001"), DisplayForClass(Name = nameof(Resources.Selektiert), ResourceType = typeof(Resources))]
    public int Selektiert
    {
        get => _selektiert;
        set => SetPropertyValue(nameof(Selektiert), ref _selektiert, value);
    }
    #endregion

    #region Key
    private int _key = default;

    /// <summary>
    /// Key is an int in C000 here, while VwlErfassung and XmlRucksack keep Key as text, so code
    /// handling several of these tables cannot assume one type.
    /// </summary>
    [Persistent("C000"), DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    public int Key
    {
        get => _key;
        set => SetPropertyValue(nameof(Key), ref _key, value);
    }
    #endregion

    #region Sprache
    private string _sprache = default;

    [Persistent("C004"), DisplayForClass(Name = nameof(Resources.Sprache), ResourceType = typeof(Resources))]
    [Size(2)]
    public string Sprache
    {
        get => _sprache;
        set => SetPropertyValue(nameof(Sprache), ref _sprache, value);
    }
    #endregion

    #region Pfad
    private string _pfad = default;

    [Persistent("C002"), DisplayForClass(Name = nameof(Resources.Pfad), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Pfad
    {
        get => _pfad;
        set => SetPropertyValue(nameof(Pfad), ref _pfad, value);
    }
    #endregion

    #region Beschreibung
    private string _beschreibung = default;

    [Persistent("C003"), DisplayForClass(Name = nameof(Resources.Beschreibung), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Beschreibung
    {
        get => _beschreibung;
        set => SetPropertyValue(nameof(Beschreibung), ref _beschreibung, value);
    }
    #endregion
}
