/*
 * Maps one row of table T602CMP to an XPO persistent object. Each property is backed by a private
 * field and bound to a column through its Persistent attribute. Setters go through
 * SetPropertyValue, which stores the value and raises XPO's change notification, so the owning
 * session sees the object as modified and writes it on commit; getters just return the field. An
 * object needs a Session before it can be loaded or saved, either passed in or taken from
 * XpoDefault.Session. The ts column is read on load but is never written by this class.
 */
using System;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Interfaces;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;

namespace SelviRo.Models.SystemData;

// ===================================================================
//  Real classes: PowerReportDatenquelle
// ===================================================================
[Persistent("T602CMP"), Models.Attributes.IsSystemtable]
public class PowerReportDatenquelle : MesoBaseMesokey
{
	/// <summary>
	/// Attaches the new object to the process-wide XpoDefault.Session. Code that works with its own
	/// session or unit of work should call the other constructor, or the object is tracked and
	/// saved through the default session instead.
	/// </summary>
	public PowerReportDatenquelle() : this(XpoDefault.Session) { }
	/// <summary>
	/// Hands the session to the base class; every property change made through the setters below is
	/// tracked by that session.
	/// </summary>
	public PowerReportDatenquelle(Session session) : base(session) { }
	/// <summary>
	/// Non-nullable int columns start at 0 on a new object, so a row saved without setting this
	/// value stores 0, not NULL.
	/// </summary>
	private int ausfuehrungsflag = 0;
	[Persistent("C023")]
	public int Ausfuehrungsflag
	{
		get { return ausfuehrungsflag; }
		// The string passed to SetPropertyValue has to equal the property name. If the property is
		// renamed and this literal is not, the change notification reports a name that no longer
		// exists. Later setters in this class use nameof, which keeps the two in step at compile
		// time.
		set { SetPropertyValue<int>("Ausfuehrungsflag", ref ausfuehrungsflag, value); }
	}
	private string origname = null;
	/// <summary>
	/// Size(250) sets the column length XPO uses for this column. This class does not shorten
	/// longer values, so what happens to an over-long string is decided at save time, not here.
	/// </summary>
	[Persistent("C030"), Size(250)]
	public string Origname
	{
		get { return origname; }
		set { SetPropertyValue<string>("Origname", ref origname, value); }
	}
	/// <summary>
	/// Selektion3 and Selektion4 are int columns, while Selektion1 and Selektion2 are strings of up
	/// to 100 characters; code filling them has to keep the types apart.
	/// </summary>
	private int selektion3 = 0;
	[Persistent("C016")]
	public int Selektion3
	{
		get { return selektion3; }
		set { SetPropertyValue<int>("Selektion3", ref selektion3, value); }
	}
	private string tablename = null;
	[Persistent("C014"), Size(100)]
	public string Tablename
	{
		get { return tablename; }
		set { SetPropertyValue<string>("Tablename", ref tablename, value); }
	}
	private string sachkonten = null;
	/// <summary>
	/// Size(4) limits this column to four characters. Several other code-like columns here use the
	/// same limit: Kostentraeger, Kostenstelle, Kostenart, Vertreter, Projekt, Arbeitnehmer,
	/// Mitarbeiter, Inventarnummer, Artikel, Personenkonten, KontakteAnsprechpartner, Interessenten
	/// and Mandant.
	/// </summary>
	[Persistent("C039"), Size(4)]
	public string Sachkonten
	{
		get { return sachkonten; }
		set { SetPropertyValue<string>("Sachkonten", ref sachkonten, value); }
	}
	private string kostentraeger = null;
	/// <summary>
	/// DisplayForClass points this property at the Resources entry of the same name. Using nameof
	/// means a renamed or removed resource key fails to compile instead of silently pointing at
	/// nothing.
	/// </summary>
	[Persistent("C043"), DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources)), Size(4)]
	public string Kostentraeger
	{
		get { return kostentraeger; }
		set { SetPropertyValue<string>("Kostentraeger", ref kostentraeger, value); }
	}
	private string masterview = null;
	[Persistent("C029"), Size(255)]
	public string Masterview
	{
		get { return masterview; }
		set { SetPropertyValue<string>("Masterview", ref masterview, value); }
	}
	private string name = null;
	[Persistent("C001"), DisplayForClass(Name = nameof(Resources.Name), ResourceType = typeof(Resources)), Size(250)]
	public string Name
	{
		get { return name; }
		set { SetPropertyValue<string>("Name", ref name, value); }
	}
	private string uniquekeyform = null;
	[Persistent("c026"), Size(10)]
	public string UniquekeyForm
	{
		get { return uniquekeyform; }
		set { SetPropertyValue<string>("UniquekeyForm", ref uniquekeyform, value); }
	}
	private string sonstigemesoobjecte = null;
	[Persistent("C031"), Size(255)]
	public string SonstigeMesoobjecte
	{
		get { return sonstigemesoobjecte; }
		set { SetPropertyValue<string>("SonstigeMesoobjecte", ref sonstigemesoobjecte, value); }
	}
	/// <summary>
	/// The field is mapped straight to the ts column with FetchOnly, so XPO reads it when the
	/// object is loaded but leaves it out of inserts and updates. IgnoreDataMember keeps it out of
	/// DataContract serialization. On a newly created object it stays null until the row is read
	/// back from the database.
	/// </summary>
	[Persistent("ts"), FetchOnly, IgnoreDataMember]
	private byte[] ts = null;
	/// <summary>
	/// PersistentAlias makes Ts usable in criteria and sorting as the ts column. Because there is
	/// no setter, its value can only come from the database.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[] Ts
	{
		get { return ts; }
	}
	private string interessenten = null;
	[Persistent("C044"), Size(4)]
	public string Interessenten
	{
		get { return interessenten; }
		set { SetPropertyValue<string>("Interessenten", ref interessenten, value); }
	}
	private string filter = null;
	[Persistent("C012"), DisplayForClass(Name = nameof(Resources.Filter), ResourceType = typeof(Resources)), Size(100)]
	public string Filter
	{
		get { return filter; }
		set { SetPropertyValue<string>("Filter", ref filter, value); }
	}
	private string mandant = null;
	[Persistent("C005"), DisplayForClass(Name = nameof(Resources.Mandant), ResourceType = typeof(Resources)), Size(4)]
	public string Mandant
	{
		get { return mandant; }
		set { SetPropertyValue<string>("Mandant", ref mandant, value); }
	}
	private string versioneigenschaft = null;
	[Persistent("C019"), DisplayForClass(Name = nameof(Resources.Versioneigenschaft), ResourceType = typeof(Resources)), Size(20)]
	public string Versioneigenschaft
	{
		get { return versioneigenschaft; }
		set { SetPropertyValue<string>("Versioneigenschaft", ref versioneigenschaft, value); }
	}
	/// <summary>
	/// A new object holds 0 here, the same as AktualisierenFlag, Ausfuehrungsflag,
	/// Ausfuehrungsdauer, Isview, Berechtigung and User. That 0 is stored as is unless a value is
	/// set first.
	/// </summary>
	private int aktualisierenflag = 0;
	[Persistent("C011")]
	public int AktualisierenFlag
	{
		get { return aktualisierenflag; }
		set { SetPropertyValue<int>("AktualisierenFlag", ref aktualisierenflag, value); }
	}
	private string guideigenschaft = null;
	[Persistent("C025"), DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources)), Size(50)]
	public string GuidEigenschaft
	{
		get { return guideigenschaft; }
		set { SetPropertyValue<string>("GuidEigenschaft", ref guideigenschaft, value); }
	}
	private string kostenstelle = null;
	[Persistent("C041"), DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources)), Size(4)]
	public string Kostenstelle
	{
		get { return kostenstelle; }
		set { SetPropertyValue<string>("Kostenstelle", ref kostenstelle, value); }
	}
	private int ausfuehrungsdauer = 0;
	[Persistent("C022")]
	public int Ausfuehrungsdauer
	{
		get { return ausfuehrungsdauer; }
		set { SetPropertyValue<int>("Ausfuehrungsdauer", ref ausfuehrungsdauer, value); }
	}
	private string selektion1 = null;
	[Persistent("C013"), Size(100)]
	public string Selektion1
	{
		get { return selektion1; }
		set { SetPropertyValue<string>("Selektion1", ref selektion1, value); }
	}
	/// <summary>
	/// The backing field is named internalparams, but the property and the name passed to
	/// SetPropertyValue are Params. SizeAttribute.Unlimited lets C010 hold text of any length.
	/// </summary>
	private string internalparams = null;
	[Persistent("C010"), Size(SizeAttribute.Unlimited)]
	public string Params
	{
		get { return internalparams; }
		set { SetPropertyValue<string>("Params", ref internalparams, value); }
	}
	private string vertreter = null;
	[Persistent("C036"), DisplayForClass(Name = nameof(Resources.Vertreter), ResourceType = typeof(Resources)), Size(4)]
	public string Vertreter
	{
		get { return vertreter; }
		set { SetPropertyValue<string>("Vertreter", ref vertreter, value); }
	}
	private string projekt = null;
	[Persistent("C035"), DisplayForClass(Name = nameof(Resources.Projekt), ResourceType = typeof(Resources)), Size(4)]
	public string Projekt
	{
		get { return projekt; }
		set { SetPropertyValue<string>("Projekt", ref projekt, value); }
	}
	/// <summary>
	/// Nullable DateTime keeps NULL in C004 for a row that has never been set, instead of storing a
	/// default date. DatumLetzteVerwendung and Ausfuehrungsbegin follow the same pattern, so
	/// readers must check HasValue before using Value.
	/// </summary>
	private DateTime? datumletzteaktualisierung = null;
	[Persistent("C004")]
	public DateTime? DatumLetzteAktualisierung
	{
		get { return datumletzteaktualisierung; }
		set { SetPropertyValue<DateTime?>("DatumLetzteAktualisierung", ref datumletzteaktualisierung, value); }
	}
	private int mesoyear = 0;
	[Persistent("C018"), DisplayForClass(Name = nameof(Resources.Mesoyear), ResourceType = typeof(Resources))]
	public int Mesoyear
	{
		get { return mesoyear; }
		// From here on, most setters pass nameof(...) instead of a string literal. A property
		// rename then carries over to its change notification automatically.
		set { SetPropertyValue<int>(nameof(Mesoyear), ref mesoyear, value); }
	}
	private int isview = 0;
	[Persistent("C028")]
	public int Isview
	{
		get { return isview; }
		set { SetPropertyValue<int>(nameof(Isview), ref isview, value); }
	}
	private string arbeitnehmer = null;
	[Persistent("C037"), DisplayForClass(Name = nameof(Resources.Arbeitnehmer), ResourceType = typeof(Resources)), Size(4)]
	public string Arbeitnehmer
	{
		get { return arbeitnehmer; }
		set { SetPropertyValue<string>("Arbeitnehmer", ref arbeitnehmer, value); }
	}
	private string uniquenameform = null;
	[Persistent("c027"), Size(255)]
	public string UniquenameForm
	{
		get { return uniquenameform; }
		set { SetPropertyValue<string>("UniquenameForm", ref uniquenameform, value); }
	}
	/// <summary>
	/// Stored in column C006 as a plain int with default 0. It has no DisplayForClass entry, unlike
	/// Mesoyear.
	/// </summary>
	private int wj = 0;
	[Persistent("C006")]
	public int Wj
	{
		get { return wj; }
		set { SetPropertyValue<int>(nameof(Wj), ref wj, value); }
	}
	private string id = null;
	[Persistent("C000"), DisplayForClass(Name = nameof(Resources.Id), ResourceType = typeof(Resources)), Size(30)]
	public string Id
	{
		get { return id; }
		set { SetPropertyValue<string>("Id", ref id, value); }
	}
	private string bitabellendefinition = null;
	/// <summary>
	/// Another unlimited-length text column. Params (C010), BiTabellendefinition (C021) and Json
	/// (C009) are the only strings in this class without a size cap; every other string column has
	/// an explicit Size.
	/// </summary>
	[Persistent("C021"), Size(SizeAttribute.Unlimited)]
	public string BiTabellendefinition
	{
		get { return bitabellendefinition; }
		set { SetPropertyValue<string>("BiTabellendefinition", ref bitabellendefinition, value); }
	}
	private DateTime? ausfuehrungsbegin = null;
	[Persistent("C024")]
	public DateTime? Ausfuehrungsbegin
	{
		get { return ausfuehrungsbegin; }
		set { SetPropertyValue<DateTime?>(nameof(Ausfuehrungsbegin), ref ausfuehrungsbegin, value); }
	}
	private string kontakteansprechpartner = null;
	[Persistent("C032"), Size(4)]
	public string KontakteAnsprechpartner
	{
		get { return kontakteansprechpartner; }
		set { SetPropertyValue<string>(nameof(KontakteAnsprechpartner), ref kontakteansprechpartner, value); }
	}
	private string location = null;
	/// <summary>
	/// Location allows 255 characters, the same as Masterview, SonstigeMesoobjecte and
	/// UniquenameForm. Name, Origname and Username allow 250.
	/// </summary>
	[Persistent("C008"), Size(255)]
	public string Location
	{
		get { return location; }
		set { SetPropertyValue<string>("Location", ref location, value); }
	}
	private string username = null;
	[Persistent("C003"), DisplayForClass(Name = nameof(Resources.Username), ResourceType = typeof(Resources)), Size(250)]
	public string Username
	{
		get { return username; }
		set { SetPropertyValue<string>(nameof(Username), ref username, value); }
	}
	private string mitarbeiter = null;
	[Persistent("C038"), DisplayForClass(Name = nameof(Resources.Mitarbeiter), ResourceType = typeof(Resources)), Size(4)]
	public string Mitarbeiter
	{
		get { return mitarbeiter; }
		set { SetPropertyValue<string>(nameof(Mitarbeiter), ref mitarbeiter, value); }
	}
	private int berechtigung = 0;
	[Persistent("C007"), DisplayForClass(Name = nameof(Resources.Berechtigung), ResourceType = typeof(Resources))]
	public int Berechtigung
	{
		get { return berechtigung; }
		set { SetPropertyValue<int>(nameof(Berechtigung), ref berechtigung, value); }
	}
	private string selektion2 = null;
	[Persistent("C015"), Size(100)]
	public string Selektion2
	{
		get { return selektion2; }
		set { SetPropertyValue<string>(nameof(Selektion2), ref selektion2, value); }
	}
	private DateTime? datumletzteverwendung = null;
	[Persistent("C020")]
	public DateTime? DatumLetzteVerwendung
	{
		get { return datumletzteverwendung; }
		set { SetPropertyValue<DateTime?>(nameof(DatumLetzteVerwendung), ref datumletzteverwendung, value); }
	}
	private int selektion4 = 0;
	[Persistent("C017")]
	public int Selektion4
	{
		get { return selektion4; }
		set { SetPropertyValue<int>(nameof(Selektion4), ref selektion4, value); }
	}
	private string json = null;
	/// <summary>
	/// Json is stored as unlimited text. This class does not parse or validate it, so any string,
	/// including null, is saved as given.
	/// </summary>
	[Persistent("C009"), Size(SizeAttribute.Unlimited)]
	public string Json
	{
		get { return json; }
		set { SetPropertyValue<string>(nameof(Json), ref json, value); }
	}
	private string inventarnummer = null;
	[Persistent("C040"), DisplayForClass(Name = nameof(Resources.Inventarnummer), ResourceType = typeof(Resources)), Size(4)]
	public string Inventarnummer
	{
		get { return inventarnummer; }
		set { SetPropertyValue<string>(nameof(Inventarnummer), ref inventarnummer, value); }
	}
	private string artikel = null;
	[Persistent("C034"), DisplayForClass(Name = nameof(Resources.Artikel), ResourceType = typeof(Resources)), Size(4)]
	public string Artikel
	{
		get { return artikel; }
		set { SetPropertyValue<string>(nameof(Artikel), ref artikel, value); }
	}
	private string personenkonten = null;
	[Persistent("C033"), Size(4)]
	public string Personenkonten
	{
		get { return personenkonten; }
		set { SetPropertyValue<string>(nameof(Personenkonten), ref personenkonten, value); }
	}
	private int user = 0;
	[Persistent("C002"), DisplayForClass(Name = nameof(Resources.User), ResourceType = typeof(Resources))]
	public int User
	{
		get { return user; }
		set { SetPropertyValue<int>(nameof(User), ref user, value); }
	}
	private string kostenart = null;
	[Persistent("C042"), DisplayForClass(Name = nameof(Resources.Kostenart), ResourceType = typeof(Resources)), Size(4)]
	public string Kostenart
	{
		get { return kostenart; }
		set { SetPropertyValue<string>(nameof(Kostenart), ref kostenart, value); }
	}
}	// PowerReportDatenquelle
