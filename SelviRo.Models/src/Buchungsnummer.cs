/*
 * Maps table T090 to an XPO object that holds an integer Key in C000 and an integer Nummer in
 * C001, plus a ts byte array that XPO fetches but never writes.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T090")]
[DisplayForClass(Name = nameof(Resources.Buchungsnummer), ResourceType = typeof(Resources))]
public class Buchungsnummer : CompanyBaseZennelio
{
    public Buchungsnummer() : this(XpoDefault.Session)
    {
    }

    public Buchungsnummer(Session session) : base(session)
    {
    }

    /// <summary>
    /// An int column, so a new object holds 0 here until a value is assigned.
    /// </summary>
    private int nummer;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
    public int Nummer
    {
        get => nummer;
        set => SetPropertyValue(nameof(Nummer), ref nummer, value);
    }

    /// <summary>
    /// Unlike the string Key columns of the neighbouring tables, this key is an int.
    /// </summary>
    private int key;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    public int Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    [FetchOnly, IgnoreDataMember, Persistent("ts")]
    private byte[] ts;

    [PersistentAlias("ts")] 
    public byte[] Ts => ts;
}
