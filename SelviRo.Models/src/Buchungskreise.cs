/*
 * Maps rows of table T336 to an XPO object with an integer Buchungskreis code, a short name of up
 * to three characters and a Bezeichnung of up to 100. It also has a ts column that is read on load
 * and never written.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// Maps to table T336 and derives from the Elsano base, unlike the Zennelio-only classes beside
/// it.
/// </summary>
[Persistent("T336")]
[DisplayForClass(Name = nameof(Resources.Buchungskreise), ResourceType = typeof(Resources))]
public class Buchungskreise : CompanyBaseZennelioElsano
{
    public Buchungskreise() : this(XpoDefault.Session)
    {
    }

    public Buchungskreise(Session session) : base(session)
    {
    }

    private string kurzbezeichnung;
    /// <summary>
    /// Declaration order differs from column order: C000 is Buchungskreis below, C001 is
    /// Bezeichnung and C002 is this field. Only the Persistent names decide the mapping.
    /// </summary>
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Kurzbezeichnung), ResourceType = typeof(Resources))]
    [Size(3)]
    public string Kurzbezeichnung
    {
        get => kurzbezeichnung;
        set => SetPropertyValue(nameof(Kurzbezeichnung), ref kurzbezeichnung, value);
    }

    private string bezeichnung;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
    [Size(100)]
    public string Bezeichnung
    {
        get => bezeichnung;
        set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
    }

    private int buchungskreis;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Buchungskreis), ResourceType = typeof(Resources))]
    public int Buchungskreis
    {
        get => buchungskreis;
        set => SetPropertyValue(nameof(Buchungskreis), ref buchungskreis, value);
    }

    /// <summary>
    /// Uses the same fetch-only pattern as the other mapped classes: it is loaded with the row and
    /// left out of writes and of data-contract serialization.
    /// </summary>
    [FetchOnly, IgnoreDataMember, Persistent("ts")]
    private byte[] ts;

    [PersistentAlias("ts")] 
    public byte[] Ts => ts;
}
