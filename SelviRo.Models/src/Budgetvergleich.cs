/*
 * Stores one comparison row of table T267 as an XPO persistent object. It holds a one-character
 * Flag, a Kostenstellekostenart key of up to 20 characters and six doubles: Summebudget, Tkbudget,
 * Vkbudget, Summegebucht, Tkbab and Vkbab. The class computes no difference or total, and every
 * amount is set and read on its own through SetPropertyValue.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T267"), DisplayForClass(Name = nameof(Budgetvergleich), ResourceType = typeof(Resources))]
public class Budgetvergleich(Session session) : CompanyBaseMesokeyMesoyear(session)
{
	/// <summary>
	/// Binds to XpoDefault.Session rather than a session the caller holds.
	/// </summary>
	public Budgetvergleich() : this(XpoDefault.Session)
	{ }

    string kostenstellekostenart = null;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Kostenstellekostenart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Kostenstellekostenart
    {
        get => kostenstellekostenart;
        set => SetPropertyValue(nameof(Kostenstellekostenart), ref kostenstellekostenart, value);
    }

    /// <summary>
    /// Read from column ts only, excluded from data contract serialization, and offered read-only
    /// through Ts.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[] ts = null;

    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    /// <summary>
    /// These amounts are binary floating point, so sums carry rounding; for example, 0.1 + 0.2 is
    /// 0.30000000000000004 as a double.
    /// </summary>
    double tkbudget = 0.0D;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Tkbudget), ResourceType = typeof(Resources))]
    public double Tkbudget
    {
        get => tkbudget;
        set => SetPropertyValue(nameof(Tkbudget), ref tkbudget, value);
    }

    /// <summary>
    /// Size(1) gives the column room for a single character, while the setter accepts longer
    /// strings without checking.
    /// </summary>
    string flag = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Flag), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Flag
    {
        get => flag;
        set => SetPropertyValue(nameof(Flag), ref flag, value);
    }

    double vkbudget = 0.0D;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Vkbudget), ResourceType = typeof(Resources))]
    public double Vkbudget
    {
        get => vkbudget;
        set => SetPropertyValue(nameof(Vkbudget), ref vkbudget, value);
    }

    double tkbab = 0.0D;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Tkbab), ResourceType = typeof(Resources))]
    public double Tkbab
    {
        get => tkbab;
        set => SetPropertyValue(nameof(Tkbab), ref tkbab, value);
    }

    double summegebucht = 0.0D;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Summegebucht), ResourceType = typeof(Resources))]
    public double Summegebucht
    {
        get => summegebucht;
        set => SetPropertyValue(nameof(Summegebucht), ref summegebucht, value);
    }

    double summebudget = 0.0D;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Summebudget), ResourceType = typeof(Resources))]
    public double Summebudget
    {
        get => summebudget;
        set => SetPropertyValue(nameof(Summebudget), ref summebudget, value);
    }

    double vkbab = 0.0D;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Vkbab), ResourceType = typeof(Resources))]
    public double Vkbab
    {
        get => vkbab;
        set => SetPropertyValue(nameof(Vkbab), ref vkbab, value);
    }
}
