/*
 * Maps one row of table T301 to a persistent object through DevExpress XPO. Each public property
 * reads its private backing field and writes through SetPropertyValue, which stores the value and
 * flags the object as changed only when it differs, so the session knows what to save. Columns
 * C000 to C015 are bound by Persistent attributes rather than by member names. The ts column is
 * exposed read-only.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;


namespace SelviRo.Models;

/// <summary>
/// The Persistent name, not the class name, selects the table. Renaming the class leaves the
/// mapping intact, while changing this string points every load and save at a different table.
/// </summary>
[Persistent("T301")]
[DisplayForClass(Name = "AuspraegungenInformation", ResourceType = typeof(Resources))]
[IsBaseYearRelevantTable]
public class AuspraegungenInformation : CompanyBaseZennelio
{
	/// <summary>
	/// Backing fields start at the CLR defaults, so a new object saves 0 for every int column and
	/// null for every string and for the nullable date until a setter runs.
	/// </summary>
	private int hauptlager                                  = 0;
	private DateTime? inaktiv                               = null;
	private string sperrlager                               = null;
	private string mehrfachbelegungerlaubt                  = null;
	private string belegung                                 = null;
	private int gruppe                                      = 0;
	private string langtext                                 = null;

	/// <summary>
	/// ts is read by its column name and has no setter in this class, so class code never writes
	/// it. IgnoreDataMember keeps the raw bytes out of data-contract serialization.
	/// </summary>
	[Persistent("ts")]
	[FetchOnly]
	[IgnoreDataMember]
	private byte[] ts                                       = null;
	private string fremdlagerkontonummer                    = null;
	private string guideigenschaft                          = null;
	private string key                                      = null;
	private int nummer                                      = 0;
	private int iconid                                      = 0;
	private int lagerort                                    = 0;
	private int sortierung                                  = 0;
	private int produktionslager                          	= 0;
	private string kurzcode                                 = null;

	/// <summary>
	/// The parameterless constructor ties the object to XpoDefault.Session, the shared default
	/// session. The overload taking a Session attaches it to a session the caller already uses for
	/// loading and saving.
	/// </summary>
	public AuspraegungenInformation() : this(XpoDefault.Session) { }
	public AuspraegungenInformation(Session session) : base(session) { }

	[Persistent("C009")]
	[DisplayForClass(Name = "Hauptlager", ResourceType = typeof(Resources))]
	public int Hauptlager
	{
		get => hauptlager;
		// SetPropertyValue compares against the current field and assigns and raises the change
		// notice only on a difference. nameof keeps the notified name equal to the property's name
		// after a rename.
		set => SetPropertyValue(nameof(Hauptlager), ref hauptlager, value);
	}

	[Persistent("C014")]
	[DisplayForClass(Name = "Inaktiv", ResourceType = typeof(Resources))]
	public DateTime? Inaktiv
	{
		get => inaktiv;
		// This is a nullable column. Assigning null after a date was set counts as a change and is
		// saved as NULL, and a new object that never assigns it also saves NULL.
		set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
	}

	/// <summary>
	/// Size(1) limits the column to one character, so only a single-character value or null fits.
	/// The same width applies to MehrfachbelegungErlaubt below.
	/// </summary>
	[Persistent("C011")]
	[DisplayForClass(Name = "Sperrlager", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Sperrlager
	{
		get => sperrlager;
		set => SetPropertyValue(nameof(Sperrlager), ref sperrlager, value);
	}

	[Persistent("C006")]
	[DisplayForClass(Name = "MehrfachbelegungErlaubt", ResourceType = typeof(Resources))]
	[Size(1)]
	public string MehrfachbelegungErlaubt
	{
		get => mehrfachbelegungerlaubt;
		set => SetPropertyValue(nameof(MehrfachbelegungErlaubt), ref mehrfachbelegungerlaubt, value);
	}

	[Persistent("C007")]
	[DisplayForClass(Name = "Belegung", ResourceType = typeof(Resources))]
	[Size(30)]
	public string Belegung
	{
		get => belegung;
		set => SetPropertyValue(nameof(Belegung), ref belegung, value);
	}

	[Persistent("C005")]
	[DisplayForClass(Name = "Gruppe", ResourceType = typeof(Resources))]
	public int Gruppe
	{
		get => gruppe;
		set => SetPropertyValue(nameof(Gruppe), ref gruppe, value);
	}

	[Persistent("C002")]
	[DisplayForClass(Name = "Langtext", ResourceType = typeof(Resources))]
	[Size(50)]
	public string Langtext
	{
		get => langtext;
		set => SetPropertyValue(nameof(Langtext), ref langtext, value);
	}

	/// <summary>
	/// PersistentAlias lets XPO criteria and sorting on Ts resolve to the ts member. The getter
	/// returns the field's array exactly as loaded.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[] Ts => ts;

	[Persistent("C010")]
	[DisplayForClass(Name = "FremdlagerKontonummer", ResourceType = typeof(Resources))]
	[Size(30)]
	public string FremdlagerKontonummer
	{
		get => fremdlagerkontonummer;
		set => SetPropertyValue(nameof(FremdlagerKontonummer), ref fremdlagerkontonummer, value);
	}

	[Persistent("C015")]
	[DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
	[Size(50)]
	public string GuidEigenschaft
	{
		get => guideigenschaft;
		set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
	}

	/// <summary>
	/// Key maps to C000 with room for 25 characters. Auspraegungsverwaltung maps its own Key to
	/// C000 of T304 with only 7, so a value carried from here to there must fit the narrower
	/// column.
	/// </summary>
	[Persistent("C000")]
	[DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
	[Size(25)]
	public string Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	[Persistent("C003")]
	[DisplayForClass(Name = "Nummer", ResourceType = typeof(Resources))]
	public int Nummer
	{
		get => nummer;
		set => SetPropertyValue(nameof(Nummer), ref nummer, value);
	}

	[Persistent("C013")]
	[DisplayForClass(Name = "IconId", ResourceType = typeof(Resources))]
	public int IconId
	{
		get => iconid;
		set => SetPropertyValue(nameof(IconId), ref iconid, value);
	}

	[Persistent("C008")]
	[DisplayForClass(Name = "Lagerort", ResourceType = typeof(Resources))]
	public int Lagerort
	{
		get => lagerort;
		set => SetPropertyValue(nameof(Lagerort), ref lagerort, value);
	}

	[Persistent("C004")]
	[DisplayForClass(Name = "Sortierung", ResourceType = typeof(Resources))]
	public int Sortierung
	{
		get => sortierung;
		set => SetPropertyValue(nameof(Sortierung), ref sortierung, value);
	}

	[Persistent("C012")]
	[DisplayForClass(Name = "Produktionslager", ResourceType = typeof(Resources))]
	public int Produktionslager
	{
		get => produktionslager;
		set => SetPropertyValue(nameof(Produktionslager), ref produktionslager, value);
	}

	/// <summary>
	/// Kurzcode uses C001, the column after Key, and allows four characters.
	/// </summary>
	[Persistent("C001")]
	[DisplayForClass(Name = "KurzCode", ResourceType = typeof(Resources))]
	[Size(4)]
	public string Kurzcode
	{
		get => kurzcode;
		set => SetPropertyValue(nameof(Kurzcode), ref kurzcode, value);
	}
}
