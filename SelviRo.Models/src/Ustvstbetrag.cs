/*
 * Maps table T009 onto an XPO object built on CompanyBaseMesokeyMesoyear, holding four double
 * amounts, three integer fields and a 20-character key. Every setter goes through SetPropertyValue
 * so XPO tracks the change before saving through the Session. The ts column is loaded but never
 * written back.
 */
using System.Runtime.Serialization;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
namespace SelviRo.Models;

/// <summary>
/// Unlike the other three classes, T009 carries no IsBaseYearRelevantTable attribute.
/// </summary>
[Persistent("T009")]
[DisplayForClass(Name = "Ustvstbetrag", ResourceType = typeof(Resources))]
public class Ustvstbetrag : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Falls back to XpoDefault.Session; use the Session overload to tie the object to a specific
    /// session.
    /// </summary>
    public Ustvstbetrag() : this(XpoDefault.Session) { }
    public Ustvstbetrag(Session session) : base(session) { }

    /// <summary>
    /// Integer fields are value types, so a new object reads 0 in C005, C006 and C007 until they
    /// are set.
    /// </summary>
    int steuerzeile = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Steuerzeile), ResourceType = typeof(Resources))]
    public int Steuerzeile
    {
        get { return steuerzeile; }
        set { SetPropertyValue<int>(nameof(Steuerzeile), ref steuerzeile, value); }
    }

    int monat = 0;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Monat), ResourceType = typeof(Resources))]
    public int Monat
    {
        get { return monat; }
        set { SetPropertyValue<int>(nameof(Monat), ref monat, value); }
    }

    /// <summary>
    /// FetchOnly keeps ts out of inserts and updates, and IgnoreDataMember leaves it out of
    /// data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[] ts = null;
    [PersistentAlias("ts")]
    public byte[] Ts
    { get { return ts; } }

    /// <summary>
    /// The four double amounts map to C000 to C003 and start at 0 on a new object.
    /// </summary>
    double vst = 0;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Vst), ResourceType = typeof(Resources))]
    public double Vst
    {
        get { return vst; }
        set { SetPropertyValue<double>(nameof(Vst), ref vst, value); }
    }

    double ust = 0;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Ust), ResourceType = typeof(Resources))]
    public double Ust
    {
        get { return ust; }
        set { SetPropertyValue<double>(nameof(Ust), ref ust, value); }
    }

    int monat2 = 0;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Monat2), ResourceType = typeof(Resources))]
    public int Monat2
    {
        get { return monat2; }
        set { SetPropertyValue<int>(nameof(Monat2), ref monat2, value); }
    }

    double ustmonat = 0;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(UstMonat), ResourceType = typeof(Resources))]
    public double UstMonat
    {
        get { return ustmonat; }
        set { SetPropertyValue<double>(nameof(UstMonat), ref ustmonat, value); }
    }

    /// <summary>
    /// Size(20) limits the C004 key to 20 characters.
    /// </summary>
    string key = null;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Key), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Key
    {
        get { return key; }
        set { SetPropertyValue<string>(nameof(Key), ref key, value); }
    }

    double vstmonat = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(VstMonat), ResourceType = typeof(Resources))]
    public double VstMonat
    {
        get { return vstmonat; }
        set { SetPropertyValue<double>(nameof(VstMonat), ref vstmonat, value); }
    }


}
