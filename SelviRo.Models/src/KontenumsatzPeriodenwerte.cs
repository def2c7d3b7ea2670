/*
 * Maps one row of table T154, keyed by the account, year and period columns plus a key, sort
 * order, revenue and gross-profit figures, onto a DevExpress XPO persistent object. Each property
 * reads a private field and writes through SetPropertyValue, so XPO tracks changes and saves them
 * on commit; ts is only ever read from the database.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;
[PersistentAttribute("T154")]
[DisplayForClass(Name = nameof(Resources.KontenumsatzPeriodenwerte), ResourceType = typeof(Resources))]
public class KontenumsatzPeriodenwerte : CompanyBaseZennelio
{
    #region Constructors
    /// <summary>
    /// Without an explicit session the object binds to XpoDefault.Session, the process-wide
    /// default.
    /// </summary>
    public KontenumsatzPeriodenwerte() : this(XpoDefault.Session) { }
    public KontenumsatzPeriodenwerte(Session session) : base(session) { }
    #endregion

    #region Fields
    /// <summary>
    /// Fields start at zero or null and must change only through the property setters, or XPO will
    /// not see the change.
    /// </summary>
    double umsatz = 0; int sortierung = 0; double rohertrag = 0; string konto = null; int jahr = 0; string key = null;
    int periode = 0;
    #endregion

    #region Properties
    [PersistentAttribute("C003")]
    [DisplayForClass(Name = nameof(Resources.Umsatz), ResourceType = typeof(Resources))]
    public double Umsatz { get => umsatz; set => SetPropertyValue(nameof(Umsatz), ref umsatz, value); }
    [PersistentAttribute("C006")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Key { get => key; set => SetPropertyValue(nameof(Key), ref key, value); }
    [PersistentAttribute("C005")]
    [DisplayForClass(Name = nameof(Resources.Sortierung), ResourceType = typeof(Resources))]
    public int Sortierung { get => sortierung; set => SetPropertyValue(nameof(Sortierung), ref sortierung, value); }
    [PersistentAttribute("C004")]
    [DisplayForClass(Name = nameof(Resources.Rohertrag), ResourceType = typeof(Resources))]
    public double Rohertrag { get => rohertrag; set => SetPropertyValue(nameof(Rohertrag), ref rohertrag, value); }
    [PersistentAttribute("C000")]
    [DisplayForClass(Name = nameof(Resources.Konto), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Konto { get => konto; set => SetPropertyValue(nameof(Konto), ref konto, value); }
    [PersistentAttribute("C002")]
    [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
    public int Jahr { get => jahr; set => SetPropertyValue(nameof(Jahr), ref jahr, value); }

    /// <summary>
    /// FetchOnly loads this column but leaves it out of inserts and updates; IgnoreDataMember keeps
    /// it out of data-contract serialization.
    /// </summary>
    [FetchOnly]
    [PersistentAttribute("ts")]
    [IgnoreDataMember]
    byte[] ts = null;
    /// <summary>
    /// The alias lets criteria and sorting use Ts as the ts column while offering no setter.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts { get => ts; }
    [PersistentAttribute("C001")]
    [DisplayForClass(Name = nameof(Resources.Periode), ResourceType = typeof(Resources))]
    public int Periode { get => periode; set => SetPropertyValue(nameof(Periode), ref periode, value); }
    #endregion
}
