/*
 * Maps table T257 onto an XPO object holding a 20-character code, a 41-character key, a
 * one-character flag and three double values. Setters go through SetPropertyValue so XPO tracks
 * each change before saving through the Session. The ts column is fetched with the row but is
 * never written.
 */
using System.Runtime.Serialization;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
namespace SelviRo.Models;

[Persistent("T257"), IsBaseYearRelevantTable]
[DisplayForClass(Name = "Umlagetabelle", ResourceType = typeof(Resources))]
public class Umlagetabelle : CompanyBaseZennelio
{
    public Umlagetabelle() : this(XpoDefault.Session) { }
    public Umlagetabelle(Session session) : base(session) { }

    /// <summary>
    /// FetchOnly keeps ts out of inserts and updates; IgnoreDataMember leaves it out of
    /// data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[] ts = null;
    /// <summary>
    /// PersistentAlias lets queries use Ts as the ts column even though it has no setter.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    { get { return ts; } }

    string kostenstelle = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Kostenstelle), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Kostenstelle
    {
        get { return kostenstelle; }
        set { SetPropertyValue<string>(nameof(Kostenstelle), ref kostenstelle, value); }
    }

    /// <summary>
    /// The three double values map to C001, C004 and C005 and read 0 on a new object.
    /// </summary>
    double verhaeltniszahl3 = 0;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Verhaeltniszahl3), ResourceType = typeof(Resources))]
    public double Verhaeltniszahl3
    {
        get { return verhaeltniszahl3; }
        set { SetPropertyValue<double>(nameof(Verhaeltniszahl3), ref verhaeltniszahl3, value); }
    }

    double verhaeltniszahl = 0;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Verhaeltniszahl), ResourceType = typeof(Resources))]
    public double Verhaeltniszahl
    {
        get { return verhaeltniszahl; }
        set { SetPropertyValue<double>(nameof(Verhaeltniszahl), ref verhaeltniszahl, value); }
    }

    /// <summary>
    /// Size(41) makes C006 roughly twice as wide as the 20-character Kostenstelle column in C000.
    /// </summary>
    string kostenstellenkey = null;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Kostenstellenkey), ResourceType = typeof(Resources))]
    [Size(41)]
    public string Kostenstellenkey
    {
        get { return kostenstellenkey; }
        set { SetPropertyValue<string>(nameof(Kostenstellenkey), ref kostenstellenkey, value); }
    }

    double verhaeltniszahl2 = 0;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Verhaeltniszahl2), ResourceType = typeof(Resources))]
    public double Verhaeltniszahl2
    {
        get { return verhaeltniszahl2; }
        set { SetPropertyValue<double>(nameof(Verhaeltniszahl2), ref verhaeltniszahl2, value); }
    }

    /// <summary>
    /// Size(1) limits C002 to one character.
    /// </summary>
    string kz = null;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Kz), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Kz
    {
        get { return kz; }
        set { SetPropertyValue<string>(nameof(Kz), ref kz, value); }
    }
    
}
