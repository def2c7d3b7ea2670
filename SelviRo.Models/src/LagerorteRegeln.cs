/*
 * Maps one row of table T338 to an XPO persistent object made of integer settings plus one string,
 * ArtikelArtikeluntergruppe, with each property bound to a fixed column code from C000 to C015
 * through its Persistent attribute. Getters read the backing fields directly. Setters go through
 * SetPropertyValue, so XPO records each change for the next save of the object's session. The ts
 * column is loaded with the object but left out of writes, and is exposed read-only through Ts. No
 * property checks a range or refers to another property.
 */
namespace SelviRo.Models;

using DevExpress.Xpo;
using global::SelviRo.Models.Attributes;
using global::SelviRo.Models.Base;
using global::SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

/// <summary>
/// The table name comes from the Persistent attribute rather than the class name, so renaming the
/// class keeps the mapping. The display caption is looked up in Resources by key.
/// </summary>
[Persistent("T338"), IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Resources.LagerorteRegeln), ResourceType = typeof(Resources))]
public class LagerorteRegeln : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Binds the new object to XpoDefault.Session. Code that works with its own session or unit of
    /// work should call the other constructor, so the object is saved with that session.
    /// </summary>
    public LagerorteRegeln() : this(XpoDefault.Session) { }
	
	public LagerorteRegeln(Session session) : base(session) { }
	/// <summary>
	/// Backing fields start at 0 or null through initializers rather than setters, so a freshly
	/// built object carries no tracked changes.
	/// </summary>
	private int konsignationslager=0;
	private int produktionszugang=0;
	private int lagerort=0;
	private int warenausgang=0;
	private string artikelartikeluntergruppe=null;
	private int prioritaet=0;
	private int fremdfertigungslager=0;
	private int wareneingang=0;
	private int kommisionslager=0;
	private int reparaturlager=0;
	private int eximflag=0;
	private int sperrlager=0;
	private int zeile=0;
	private int produktionsabgang=0;
	/// <summary>
	/// FetchOnly with Persistent lets XPO fill ts when it loads the row but leave it out of inserts
	/// and updates. IgnoreDataMember keeps the raw bytes out of data-contract serialization.
	/// </summary>
	[FetchOnly]
	[Persistent("ts"), IgnoreDataMember]
	private byte[] ts=null;
	private int lagerortstruktur=0;
	private int typ=0;
	[Persistent("C012")]
	[DisplayForClass(Name=nameof(Resources.Konsignationslager), ResourceType = typeof(Resources))]
	public int Konsignationslager
	{
		get => this.konsignationslager;
		// SetPropertyValue assigns through the ref and notifies XPO. Writing to the field directly
		// would bypass that change tracking.
		set => this.SetPropertyValue(nameof(Konsignationslager), ref this.konsignationslager, value);
	}
	[Persistent("C007")]
	[DisplayForClass(Name=nameof(Resources.Produktionszugang), ResourceType = typeof(Resources))]
	public int Produktionszugang
	{
		get => this.produktionszugang;
		set => this.SetPropertyValue(nameof(Produktionszugang), ref this.produktionszugang, value);
	}
	[Persistent("C002")]
	[DisplayForClass(Name=nameof(Resources.Lagerort), ResourceType = typeof(Resources))]
	public int Lagerort
	{
		get => this.lagerort;
		set => this.SetPropertyValue(nameof(Lagerort), ref this.lagerort, value);
	}
	[Persistent("C005")]
	[DisplayForClass(Name=nameof(Resources.Warenausgang), ResourceType = typeof(Resources))]
	public int Warenausgang
	{
		get => this.warenausgang;
		set => this.SetPropertyValue(nameof(Warenausgang), ref this.warenausgang, value);
	}
	/// <summary>
	/// Size(30) limits the column to 30 characters. This is the only reference-typed setting in the
	/// class, and it defaults to null, not to an empty string.
	/// </summary>
	[Persistent("C001")]
	[DisplayForClass(Name=nameof(Resources.ArtikelArtikeluntergruppe), ResourceType = typeof(Resources))]
	[Size(30)]
	public string ArtikelArtikeluntergruppe
	{
		get => this.artikelartikeluntergruppe;
		set => this.SetPropertyValue(nameof(ArtikelArtikeluntergruppe), ref this.artikelartikeluntergruppe, value);
	}
	[Persistent("C008")]
	[DisplayForClass(Name=nameof(Resources.Prioritaet), ResourceType = typeof(Resources))]
	public int Prioritaet
	{
		get => this.prioritaet;
		set => this.SetPropertyValue(nameof(Prioritaet), ref this.prioritaet, value);
	}
	[Persistent("C015")]
	[DisplayForClass(Name=nameof(Resources.Fremdfertigungslager), ResourceType = typeof(Resources))]
	public int Fremdfertigungslager
	{
		get => this.fremdfertigungslager;
		set => this.SetPropertyValue(nameof(Fremdfertigungslager), ref this.fremdfertigungslager, value);
	}
	[Persistent("C004")]
	[DisplayForClass(Name=nameof(Resources.Wareneingang), ResourceType = typeof(Resources))]
	public int Wareneingang
	{
		get => this.wareneingang;
		set => this.SetPropertyValue(nameof(Wareneingang), ref this.wareneingang, value);
	}
	[Persistent("C011")]
	[DisplayForClass(Name=nameof(Resources.Kommisionslager), ResourceType = typeof(Resources))]
	public int Kommisionslager
	{
		get => this.kommisionslager;
		set => this.SetPropertyValue(nameof(Kommisionslager), ref this.kommisionslager, value);
	}
	[Persistent("C013")]
	[DisplayForClass(Name=nameof(Resources.Reparaturlager), ResourceType = typeof(Resources))]
	public int Reparaturlager
	{
		get => this.reparaturlager;
		set => this.SetPropertyValue(nameof(Reparaturlager), ref this.reparaturlager, value);
	}
	[Persistent("C010")]
	[DisplayForClass(Name=nameof(Resources.EximFlag), ResourceType = typeof(Resources))]
	public int EximFlag
	{
		get => this.eximflag;
		set => this.SetPropertyValue(nameof(EximFlag), ref this.eximflag, value);
	}
	[Persistent("C014")]
	[DisplayForClass(Name=nameof(Resources.Sperrlager), ResourceType = typeof(Resources))]
	public int Sperrlager
	{
		get => this.sperrlager;
		set => this.SetPropertyValue(nameof(Sperrlager), ref this.sperrlager, value);
	}
	[Persistent("C009")]
	[DisplayForClass(Name=nameof(Resources.Zeile), ResourceType = typeof(Resources))]
	public int Zeile
	{
		get => this.zeile;
		set => this.SetPropertyValue(nameof(Zeile), ref this.zeile, value);
	}
	[Persistent("C006")]
	[DisplayForClass(Name=nameof(Resources.Produktionsabgang), ResourceType = typeof(Resources))]
	public int Produktionsabgang
	{
		get => this.produktionsabgang;
		set => this.SetPropertyValue(nameof(Produktionsabgang), ref this.produktionsabgang, value);
	}
	/// <summary>
	/// PersistentAlias pointing at the ts field lets queries refer to Ts by name. With no setter,
	/// only a load changes the value.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[]Ts
	{
		get => this.ts;
	}
	[Persistent("C003")]
	[DisplayForClass(Name=nameof(Resources.Lagerortstruktur), ResourceType = typeof(Resources))]
	public int Lagerortstruktur
	{
		get => this.lagerortstruktur;
		set => this.SetPropertyValue(nameof(Lagerortstruktur), ref this.lagerortstruktur, value);
	}
	/// <summary>
	/// Typ holds C000, the lowest column code. Declaration order here does not follow the column
	/// codes, so locate a column by its attribute and not by its position.
	/// </summary>
	[Persistent("C000")]
	[DisplayForClass(Name=nameof(Resources.Typ), ResourceType = typeof(Resources))]
	public int Typ
	{
		get => this.typ;
		set => this.SetPropertyValue(nameof(Typ), ref this.typ, value);
	}
}
