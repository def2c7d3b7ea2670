/*
 * Maps table T075 to an XPO object holding a key, an integer number and a 50-character
 * description. The key is the same C000 column as in Zusatzleisten but only 10 characters wide.
 * Setters go through SetPropertyValue so the session tracks changes, and Ts is only read from the
 * database.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T075")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Resources.Zusatzleistendefinition), ResourceType = typeof(Resources))]
public class Zusatzleistendefinition : CompanyBaseZennelio
{
    public Zusatzleistendefinition() : this(XpoDefault.Session) { }
    public Zusatzleistendefinition(Session session) : base(session) { }

    private string beschreibung;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Beschreibung), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Beschreibung
    {
        get { return beschreibung; }
        set { SetPropertyValue(nameof(Beschreibung), ref beschreibung, value); }
    }
    /// <summary>
    /// Nummer is a non-nullable int initialised to 0, so a new object saved without assigning it
    /// stores 0 in C001 rather than null.
    /// </summary>
    private int nummer = 0;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
    public int Nummer
    {
        get { return nummer; }
        set { SetPropertyValue(nameof(Nummer), ref nummer, value); }
    }
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts;
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get { return ts; }
    }
    private string zusatzleistenkey;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Zusatzleistenkey), ResourceType = typeof(Resources))]
    [Size(10)]
    public string Zusatzleistenkey
    {
        get { return zusatzleistenkey; }
        set { SetPropertyValue(nameof(Zusatzleistenkey), ref zusatzleistenkey, value); }
    }
}
