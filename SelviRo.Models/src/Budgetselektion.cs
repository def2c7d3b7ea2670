/*
 * Represents one row of table T273 as an XPO persistent object with a string Key of up to 20
 * characters. It carries the integers Budgetart, Budgetnummer, Variablennummer, Ansichtennummer
 * and SelektionKriterium, plus a Von/Bis text pair. Every setter goes through SetPropertyValue so
 * the session tracks edits, and no property checks or derives another.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T273"), DisplayForClass(Name = nameof(Budgetselektion), ResourceType = typeof(Resources))]
public class Budgetselektion(Session session) : CompanyBaseZennelio(session)
{
	/// <summary>
	/// Uses XpoDefault.Session, so objects built with this constructor are not tied to any session
	/// the caller holds.
	/// </summary>
	public Budgetselektion() : this(XpoDefault.Session)
	{ }

    /// <summary>
    /// Von and Bis are stored as text of up to 30 characters, so any range they describe compares
    /// as strings unless callers convert them; for example, "10" sorts before "9".
    /// </summary>
    string von = null;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Von), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Von
    {
        get => von;
        set => SetPropertyValue(nameof(Von), ref von, value);
    }

    int budgetnummer = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Budgetnummer), ResourceType = typeof(Resources))]
    public int Budgetnummer
    {
        get => budgetnummer;
        set => SetPropertyValue(nameof(Budgetnummer), ref budgetnummer, value);
    }

    int ansichtennummer = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Ansichtennummer), ResourceType = typeof(Resources))]
    public int Ansichtennummer
    {
        get => ansichtennummer;
        set => SetPropertyValue(nameof(Ansichtennummer), ref ansichtennummer, value);
    }

    string bis = null;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Bis), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Bis
    {
        get => bis;
        set => SetPropertyValue(nameof(Bis), ref bis, value);
    }

    int budgetart = 0;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Budgetart), ResourceType = typeof(Resources))]
    public int Budgetart
    {
        get => budgetart;
        set => SetPropertyValue(nameof(Budgetart), ref budgetart, value);
    }

    /// <summary>
    /// Key sits in column C000. Size(20) only shapes the column, and the setter accepts longer
    /// values.
    /// </summary>
    string key = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    /// <summary>
    /// Loaded from column ts and skipped by data contract serialization. The class only exposes it
    /// read-only through Ts.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[] ts = null;

    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    int variablennummer = 0;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Variablennummer), ResourceType = typeof(Resources))]
    public int Variablennummer
    {
        get => variablennummer;
        set => SetPropertyValue(nameof(Variablennummer), ref variablennummer, value);
    }

    int selektionkriterium = 0;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.SelektionKriterium), ResourceType = typeof(Resources))]
    public int SelektionKriterium
    {
        get => selektionkriterium;
        set => SetPropertyValue(nameof(SelektionKriterium), ref selektionkriterium, value);
    }
}
