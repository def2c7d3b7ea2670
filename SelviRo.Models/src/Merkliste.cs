/*
 * Maps one row of table T103 to an XPO persistent object with a label, an integer type code, a
 * parent key, a number, a user number and a byte array that is only ever fetched. Each setter
 * stores its value through SetPropertyValue so the session tracks the change. Column names come
 * from the Persistent attributes, not from declaration order.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T103")]
[DisplayForClass(Name = "Merkliste",
ResourceType = typeof(Ressources.Properties.Resources))]
public class Merkliste : CompanyBaseZennelio
{
    /// <summary>
    /// Binds the object to XpoDefault.Session; pass a session to the other constructor to work
    /// inside a chosen unit of work.
    /// </summary>
    public Merkliste() : this(XpoDefault.Session)
    {
    }

    public Merkliste(Session session) : base(session)
    {
    }

    private string bezeichnung = null;

    [Persistent("C001")]
    [DisplayForClass(Name = "Bezeichnung",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string Bezeichnung
    {
		get => bezeichnung;
		set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
	}

    private int objekttyp = 0;

    [Persistent("C002")]
    [DisplayForClass(Name = "Objekttyp",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int ObjektTyp
    {
		get => objekttyp;
		set => SetPropertyValue(nameof(ObjektTyp), ref objekttyp, value);
	}

    /// <summary>
    /// FetchOnly lets XPO read this column but leaves it out of inserts and updates, and
    /// IgnoreDataMember keeps it out of data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    private int parentkey=0;

    [Persistent("C004")]
    [DisplayForClass(Name = "Parentkey",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int ParentKey
    {
		get => parentkey;
		set => SetPropertyValue(nameof(ParentKey), ref parentkey, value);
	}

    private int nummer = 0;

    [Persistent("C000")]
    [DisplayForClass(Name = "Nummer",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Nummer
    {
		get => nummer;
		set => SetPropertyValue(nameof(Nummer), ref nummer, value);
	}

    private int usernummer = 0;

    [Persistent("C003")]
    [DisplayForClass(Name = "Usernummer",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int UserNummer
    {
		get => usernummer;
		set => SetPropertyValue(nameof(UserNummer), ref usernummer, value);
	}

}
