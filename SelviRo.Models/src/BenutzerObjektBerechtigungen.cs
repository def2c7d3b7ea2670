/*
 * Maps one row of table T564 to an XPO persistent object with three integer columns and one text
 * key of up to 20 characters, each written through SetPropertyValue under its own property name.
 * The Ts value has no setter, so only XPO loading a stored row fills it.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T564")]
[DisplayForClass(Name = "BenutzerObjektBerechtigungen", ResourceType = typeof(Resources))]
public class BenutzerObjektBerechtigungen:CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Uses XpoDefault.Session; call the session overload when the object must belong to a
    /// particular session or unit of work.
    /// </summary>
    public BenutzerObjektBerechtigungen() : this(XpoDefault.Session) { }
    public BenutzerObjektBerechtigungen(Session session) : base(session) { }
    private string objektkey = null;

    /// <summary>
    /// C002 is declared before C001 and C000, so the Persistent attribute on each member decides
    /// its column, not where it appears in the class.
    /// </summary>
    [Persistent("C002")]
    [DisplayForClass(Name = "ObjektKey", ResourceType = typeof(Resources))]
    [Size(20)]
    public string ObjektKey
    {
        get
        {
            return objektkey;
        }
        set
        {
            SetPropertyValue(nameof(ObjektKey), ref objektkey, value);
        }
    }

    private int objekt = 0;

    [Persistent("C001")]
    [DisplayForClass(Name = "Objekt", ResourceType = typeof(Resources))]
    public int Objekt
    {
        get
        {
            return objekt;
        }
        set
        {
            SetPropertyValue(nameof(Objekt), ref objekt, value);
        }
    }

    /// <summary>
    /// FetchOnly makes XPO read this column when loading but leave it out of inserts and updates;
    /// IgnoreDataMember keeps it out of data-contract serialization.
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

    /// <summary>
    /// Integer fields start at 0, so a new object saved without a value stores 0 here and in
    /// Berechtigung.
    /// </summary>
    private int benutzer = 0;

    [Persistent("C000")]
    [DisplayForClass(Name = "Benutzer", ResourceType = typeof(Resources))]
    public int Benutzer
    {
        get
        {
            return benutzer;
        }
        set
        {
            SetPropertyValue(nameof(Benutzer), ref benutzer, value);
        }
    }

    private int berechtigung = 0;

    [Persistent("C003")]
    [DisplayForClass(Name = "Berechtigung", ResourceType = typeof(Resources))]
    public int Berechtigung
    {
        get
        {
            return berechtigung;
        }
        set
        {
            SetPropertyValue(nameof(Berechtigung), ref berechtigung, value);
        }
    }

}
