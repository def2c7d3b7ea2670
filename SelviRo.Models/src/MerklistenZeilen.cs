/*
 * Maps rows of table T104: a 15-character key, an object identifier string, an object description
 * of up to 255 characters, an integer list number and the fetch-only Ts array. Setters go through
 * SetPropertyValue so the owning session records each change.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Maps table T104 on the Zennelio base, the same base as T103.
/// </summary>
[Persistent("T104")]
[DisplayForClass(Name = "MerklistenZeilen",
ResourceType = typeof(Ressources.Properties.Resources))]
public class MerklistenZeilen : CompanyBaseZennelio
{
    /// <summary>
    /// Uses XpoDefault.Session; pass a session explicitly when the row must be saved with other
    /// objects in one unit of work.
    /// </summary>
    public MerklistenZeilen() : this(XpoDefault.Session)
    {
    }

    public MerklistenZeilen(Session session) : base(session)
    {
    }

    private string merklistenobjekt = null;

    [Persistent("C002")]
    [DisplayForClass(Name = "MerklistenObjekt",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string MerklistenObjekt
    {
		get => merklistenobjekt;
		set => SetPropertyValue(nameof(MerklistenObjekt), ref merklistenobjekt, value);
	}

    private string objektbezeichnung = null;

    [Persistent("C003")]
    [DisplayForClass(Name = "Objektbezeichnung",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(255)]
    public string ObjektBezeichnung
    {
		get => objektbezeichnung;
		set => SetPropertyValue(nameof(ObjektBezeichnung), ref objektbezeichnung, value);
	}

    private string key = null;

    /// <summary>
    /// Size limits Key to 15 characters, the narrowest string column in this class.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = "Key",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(15)]
    public string Key
    {
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

    /// <summary>
    /// Read from the database only; XPO never writes it back, and serializers that honour
    /// IgnoreDataMember skip it.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    private int merklistennummer = 0;

    [Persistent("C001")]
    [DisplayForClass(Name = "MerklistenNummer",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int MerklistenNummer
    {
		get => merklistennummer;
		set => SetPropertyValue(nameof(MerklistenNummer), ref merklistennummer, value);
	}

}
