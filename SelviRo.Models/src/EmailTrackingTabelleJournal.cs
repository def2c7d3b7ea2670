/*
 * Maps rows of table T606 to XPO objects that each record a single tracking event: a date, the
 * browser and IP address, and location data from country down to postal code, plus latitude and
 * longitude. It shares the base type, the two constructors and the read-only ts pattern with the
 * T605 header class, and it carries the same LizenzKey, Typ and Guideigenschaft names. Here,
 * though, Guideigenschaft has no Key mark and Typ is limited to 50 characters. Settable properties
 * use the field plus SetPropertyValue pattern, so XPO tracks each change for the next save.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Providers;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.HelperEnum;
using SelviRo.Models.Interfaces;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[PersistentAttribute("T606")]
[DisplayForClass(Name = "EmailTrackingTabelleJournal", ResourceType = typeof(Resources))]
public class EmailTrackingTabelleJournal : CompanyBaseMesokeyMesoyearNoIndex
{
    /// <summary>
    /// Without a session argument, the object joins XpoDefault.Session.
    /// </summary>
    public EmailTrackingTabelleJournal() : this(XpoDefault.Session)
    {
    }

    private DateTime? datum = null;
    [PersistentAttribute("C001")]
	[DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
    public DateTime? Datum
    {
        get => datum;
        set => SetPropertyValue(nameof(Datum), ref datum, value);
    }

    private string lizenzkey = null;
    [PersistentAttribute("C011")]
	[DisplayForClass(Name = nameof(Resources.LizenzKey), ResourceType = typeof(Resources))]
	[Size(255)]
    public string LizenzKey
    {
        get => lizenzkey;
        set => SetPropertyValue(nameof(LizenzKey), ref lizenzkey, value);
    }

    /// <summary>
    /// Longitude and Latitude are nullable doubles so that events without a position stay NULL
    /// rather than 0, which would be a valid coordinate.
    /// </summary>
    private double? longitude = null;
    [PersistentAttribute("C009")]
	[DisplayForClass(Name = nameof(Resources.Longitude), ResourceType = typeof(Resources))]
    public double? Longitude
    {
        get => longitude;
        set => SetPropertyValue(nameof(Longitude), ref longitude, value);
    }

    private string typ = null;
    [PersistentAttribute("C010")]
	[DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
	[Size(50)]
    public string Typ
    {
        get => typ;
        set => SetPropertyValue(nameof(Typ), ref typ, value);
    }

    /// <summary>
    /// Plz is stored as a string of up to 50 characters, so leading zeros and letters in postal
    /// codes are kept.
    /// </summary>
    private string plz = null;
    [PersistentAttribute("C007")]
	[DisplayForClass(Name = nameof(Resources.Plz), ResourceType = typeof(Resources))]
	[Size(50)]
    public string Plz
    {
        get => plz;
        set => SetPropertyValue(nameof(Plz), ref plz, value);
    }

    private string countryname = null;
    [PersistentAttribute("C005")]
	[DisplayForClass(Name = nameof(Resources.CountryName), ResourceType = typeof(Resources))]
	[Size(255)]
    public string CountryName
    {
        get => countryname;
        set => SetPropertyValue(nameof(CountryName), ref countryname, value);
    }

    /// <summary>
    /// This uses the same column C000 and name as the key in T605 but carries no Key mark here, and
    /// nothing in this class ties a journal row to a header row.
    /// </summary>
    private string guideigenschaft = null;
    [PersistentAttribute("C000")]
	[DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
	[Size(50)]
    public string Guideigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(Guideigenschaft), ref guideigenschaft, value);
    }

    /// <summary>
    /// This is a read-only alias for the ts column that can be used in criteria; the field below is
    /// filled only when the row is fetched.
    /// </summary>
    [PersistentAlias("ts")] public byte[] Ts => ts;
    [FetchOnly]
    [PersistentAttribute("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// IpAdresse allows 50 characters, which is enough for textual IPv4 and IPv6 forms.
    /// </summary>
    private string ipadresse = null;
    [PersistentAttribute("C003")]
	[DisplayForClass(Name = nameof(Resources.IpAdresse), ResourceType = typeof(Resources))]
	[Size(50)]
    public string IpAdresse
    {
        get => ipadresse;
        set => SetPropertyValue(nameof(IpAdresse), ref ipadresse, value);
    }

    private double? latitude = null;
    [PersistentAttribute("C008")]
	[DisplayForClass(Name = nameof(Resources.Latitude), ResourceType = typeof(Resources))]
    public double? Latitude
    {
        get => latitude;
        set => SetPropertyValue(nameof(Latitude), ref latitude, value);
    }

    private string browser = null;
    [PersistentAttribute("C002")]
	[DisplayForClass(Name = nameof(Resources.Browser), ResourceType = typeof(Resources))]
	[Size(50)]
    public string Browser
    {
        get => browser;
        set => SetPropertyValue(nameof(Browser), ref browser, value);
    }

    private string city = null;
    [PersistentAttribute("C006")]
	[DisplayForClass(Name = nameof(Resources.City), ResourceType = typeof(Resources))]
	[Size(255)]
    public string City
    {
        get => city;
        set => SetPropertyValue(nameof(City), ref city, value);
    }

    /// <summary>
    /// CountryCode (50 characters) and CountryName (255) are independent columns, and no code here
    /// keeps them consistent.
    /// </summary>
    private string countrycode = null;
    [PersistentAttribute("C004")]
	[DisplayForClass(Name = nameof(Resources.CountryCode), ResourceType = typeof(Resources))]
	[Size(50)]
    public string CountryCode
    {
        get => countrycode;
        set => SetPropertyValue(nameof(CountryCode), ref countrycode, value);
    }


    #region Overrides of BaseObject
    /// <summary>
    /// This constructor binds the object to the given session, and XPO also uses it to materialize
    /// loaded rows.
    /// </summary>
    public EmailTrackingTabelleJournal(Session session) : base(session)
    {
    }


    #endregion Overrides of Base Object
}
