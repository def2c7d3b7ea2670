/*
 * Maps one row of table T466 to an XPO persistent object with a 30-character key, a 255-character
 * text and two text columns of unlimited length, each tracked through SetPropertyValue. A
 * fetch-only ts value is filled only by loading a stored row.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T466")]
[DisplayForClass(Name = "BescheinigungenTextbausteine", ResourceType = typeof(Resources))]
public class BescheinigungenTextbausteine:CompanyBaseZennelio
{
    public BescheinigungenTextbausteine() : this(XpoDefault.Session) { }
    public BescheinigungenTextbausteine(Session session) : base(session) { }
    private string mittelteil = null;

    /// <summary>
    /// SizeAttribute.Unlimited lets XPO create an unbounded text column, so long text is not
    /// limited by a declared width; Kopfteil is mapped the same way.
    /// </summary>
    [Persistent("C003")]
    [DisplayForClass(Name = "Mittelteil", ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Mittelteil
    {
        get
        {
            return mittelteil;
        }
        set
        {
            SetPropertyValue(nameof(Mittelteil), ref mittelteil, value);
        }
    }

    /// <summary>
    /// Read from the database but left out of saves and of data-contract serialization.
    /// </summary>
    [FetchOnly()]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get
        {
            return ts;
        }
    }

    private string kopfteil = null;

    [Persistent("C002")]
    [DisplayForClass(Name = "Kopfteil", ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Kopfteil
    {
        get
        {
            return kopfteil;
        }
        set
        {
            SetPropertyValue(nameof(Kopfteil), ref kopfteil, value);
        }
    }

    private string namekey = null;

    /// <summary>
    /// C000 is declared after C003 and C002, so member order has no effect on which column a
    /// property uses.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = "NameKey", ResourceType = typeof(Resources))]
    [Size(30)]
    public string NameKey
    {
        get
        {
            return namekey;
        }
        set
        {
            SetPropertyValue(nameof(NameKey), ref namekey, value);
        }
    }

    private string bezeichnung = null;

    [Persistent("C001")]
    [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
    [Size(255)]
    public string Bezeichnung
    {
        get
        {
            return bezeichnung;
        }
        set
        {
            SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
        }
    }

}
