/*
 * Persists GeoDaten objects in table T202. Each object holds a Key, ObjektTyp, the numeric and
 * alphanumeric ObjektKey fields, a set of address strings, two GPS doubles, web, mail and image
 * strings, and five SocialNetworkAdresse slots. Each property reads its private field and writes
 * through SetPropertyValue, so the Session sees every change. The fields are declared in a
 * different order from their columns, C000 to C020, so the order in the source says nothing about
 * the column layout.
 */
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T202")]
[DisplayForClass(Name = nameof(Resources.GeoDaten), ResourceType = typeof(Resources))]
public class GeoDaten : CompanyBaseZennelio
{
    /// <summary>
    /// Falls back to XpoDefault.Session when no session is given.
    /// </summary>
    public GeoDaten() : this(XpoDefault.Session) { }
    /// <summary>
    /// This is the constructor XPO uses when loading rows; the session is handed to the base class,
    /// which tracks the object.
    /// </summary>
    public GeoDaten(Session session) : base(session) { }

    private string objektkeyalphanumerisch = null;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.ObjektKeyAlphanumerisch), ResourceType = typeof(Resources))]
    [Size(100)]
    public string ObjektKeyAlphanumerisch
    {
        get => objektkeyalphanumerisch;
        set => SetPropertyValue(nameof(Resources.ObjektKeyAlphanumerisch), ref objektkeyalphanumerisch, value);
    }

    /// <summary>
    /// Defaults to 0, which is also a valid coordinate, so a stored 0 cannot be told apart from a
    /// value that was deliberately set to zero. The setter does not check any range.
    /// </summary>
    private double laengengradgps = 0;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.LaengengradGps), ResourceType = typeof(Resources))]
    public double LaengengradGps
    {
        get => laengengradgps;
        set => SetPropertyValue(nameof(Resources.LaengengradGps), ref laengengradgps, value);
    }

    private string gln = null;
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Gln), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Gln
    {
        get => gln;
        set => SetPropertyValue(nameof(Resources.Gln), ref gln, value);
    }

    /// <summary>
    /// The five SocialNetworkAdresse properties fill columns C014 to C018 in numeric order, 1 in
    /// C014 through 5 in C018, and each holds up to 255 characters.
    /// </summary>
    private string socialnetworkadresse2 = null;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.SocialNetworkAdresse2), ResourceType = typeof(Resources))]
    [Size(255)]
    public string SocialNetworkAdresse2
    {
        get => socialnetworkadresse2;
        set => SetPropertyValue(nameof(Resources.SocialNetworkAdresse2), ref socialnetworkadresse2, value);
    }

    private string socialnetworkadresse5 = null;
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.SocialNetworkAdresse5), ResourceType = typeof(Resources))]
    [Size(255)]
    public string SocialNetworkAdresse5
    {
        get => socialnetworkadresse5;
        set => SetPropertyValue(nameof(Resources.SocialNetworkAdresse5), ref socialnetworkadresse5, value);
    }

    private string name = null;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Name), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Name
    {
        get => name;
        set => SetPropertyValue(nameof(Resources.Name), ref name, value);
    }

    private string wwwadresse = null;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.WwwAdresse), ResourceType = typeof(Resources))]
    [Size(255)]
    public string WwwAdresse
    {
        get => wwwadresse;
        set => SetPropertyValue(nameof(Resources.WwwAdresse), ref wwwadresse, value);
    }

    /// <summary>
    /// ObjektKeyNumerisch and ObjektKeyAlphanumerisch are separate columns, C002 and C003. Nothing
    /// in this class keeps them in step with each other or with ObjektTyp.
    /// </summary>
    private int objektkeynumerisch = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.ObjektKeyNumerisch), ResourceType = typeof(Resources))]
    public int ObjektKeyNumerisch
    {
        get => objektkeynumerisch;
        set => SetPropertyValue(nameof(Resources.ObjektKeyNumerisch), ref objektkeynumerisch, value);
    }

    private string bilddatei = null;
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.Bilddatei), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Bilddatei
    {
        get => bilddatei;
        set => SetPropertyValue(nameof(Resources.Bilddatei), ref bilddatei, value);
    }

    private string strasse = null;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Strasse), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Strasse
    {
        get => strasse;
        set => SetPropertyValue(nameof(Resources.Strasse), ref strasse, value);
    }

    private string mailadresse = null;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Mailadresse), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Mailadresse
    {
        get => mailadresse;
        set => SetPropertyValue(nameof(Resources.Mailadresse), ref mailadresse, value);
    }

    private int objekttyp = 0;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Objekttyp), ResourceType = typeof(Resources))]
    public int ObjektTyp
    {
        get => objekttyp;
        // Here the name passed comes from nameof(ObjektTyp), the property itself, because the
        // resource member is spelled Objekttyp. In both this and the other properties, the string
        // passed equals the property name.
        set => SetPropertyValue(nameof(ObjektTyp), ref objekttyp, value);
    }

    private string socialnetworkadresse3 = null;
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.SocialNetworkAdresse3), ResourceType = typeof(Resources))]
    [Size(255)]
    public string SocialNetworkAdresse3
    {
        get => socialnetworkadresse3;
        set => SetPropertyValue(nameof(Resources.SocialNetworkAdresse3), ref socialnetworkadresse3, value);
    }

    private string land = null;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Land), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Land
    {
        get => land;
        set => SetPropertyValue(nameof(Resources.Land), ref land, value);
    }

    private string ort = null;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Ort), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Ort
    {
        get => ort;
        set => SetPropertyValue(nameof(Resources.Ort), ref ort, value);
    }

    private string landcode = null;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.LandCode), ResourceType = typeof(Resources))]
    [Size(20)]
    public string LandCode
    {
        get => landcode;
        set => SetPropertyValue(nameof(Resources.LandCode), ref landcode, value);
    }

    private string socialnetworkadresse4 = null;
    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.SocialNetworkAdresse4), ResourceType = typeof(Resources))]
    [Size(255)]
    public string SocialNetworkAdresse4
    {
        get => socialnetworkadresse4;
        set => SetPropertyValue(nameof(Resources.SocialNetworkAdresse4), ref socialnetworkadresse4, value);
    }

    /// <summary>
    /// This field is fetched from ts but never inserted or updated, and it is excluded from data
    /// contract serialization. It is null until the object is loaded.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    /// <summary>
    /// Size(110) sets the width of column C000. Key is assigned like any other property, and this
    /// class makes no uniqueness or format check on it.
    /// </summary>
    private string key = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(110)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Resources.Key), ref key, value);
    }

    /// <summary>
    /// Stored as a string of up to 10 characters, so leading zeros are kept exactly as entered.
    /// </summary>
    private string plz = null;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Plz), ResourceType = typeof(Resources))]
    [Size(10)]
    public string Plz
    {
        get => plz;
        set => SetPropertyValue(nameof(Resources.Plz), ref plz, value);
    }

    private string socialnetworkadresse1 = null;
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.SocialNetworkAdresse1), ResourceType = typeof(Resources))]
    [Size(255)]
    public string SocialNetworkAdresse1
    {
        get => socialnetworkadresse1;
        set => SetPropertyValue(nameof(Resources.SocialNetworkAdresse1), ref socialnetworkadresse1, value);
    }

    /// <summary>
    /// Pairs with LaengengradGps (C011) and is stored in column C010. Both are doubles that default
    /// to 0 and are written unchanged, with no rounding or range check in this class.
    /// </summary>
    private double breitengradgps = 0;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.BreitengradGps), ResourceType = typeof(Resources))]
    public double BreitengradGps
    {
        get => breitengradgps;
        set => SetPropertyValue(nameof(Resources.BreitengradGps), ref breitengradgps, value);
    }

}
