/*
 * Maps table T311 to an XPO persistent object that holds an integer Nummer in C000, a Bezeichnung,
 * six strings Ebene1 to Ebene6 and six integers Hierarchie1 to Hierarchie6. The strings take
 * columns C001 to C007 and the integers C008 to C013, so Ebene n and Hierarchie n always sit six
 * codes apart: for example Ebene4 is C005 and Hierarchie4 is C011. Every setter goes through
 * SetPropertyValue for XPO change tracking. The ts column is read on load only and is shown
 * read-only through Ts. No value is checked against another.
 */
namespace SelviRo.Models;

using DevExpress.Xpo;
using global::SelviRo.Models.Attributes;
using global::SelviRo.Models.Base;
using global::SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

/// <summary>
/// The table name T311 is fixed by the Persistent attribute. Members inherited from
/// CompanyBaseZennelio are not declared here.
/// </summary>
[Persistent("T311"), IsBaseYearRelevantTable]
[DisplayForClass(Name=nameof(Resources.LagerorteSchema), ResourceType = typeof(Resources))]
public class LagerorteSchema : CompanyBaseZennelio
{
    /// <summary>
    /// Uses XpoDefault.Session. Pass an explicit session instead when the object must be saved
    /// together with other objects in that session.
    /// </summary>
    public LagerorteSchema() : this(XpoDefault.Session) { }
	
	public LagerorteSchema(Session session) : base(session) { }
	/// <summary>
	/// The fields are declared out of column order. Their 0 and null initial values bypass the
	/// setters, so a new object starts with no tracked changes.
	/// </summary>
	private int hierarchie1=0;
	private int hierarchie4=0;
	private string ebene6=null;
	private string ebene4=null;
	private string ebene5=null;
	private int hierarchie3=0;
	private string ebene3=null;
	private string bezeichnung=null;
	private string ebene1=null;
	private string ebene2=null;
	private int hierarchie2=0;
	/// <summary>
	/// Marked FetchOnly, so XPO reads ts with the row but never sends it back on save.
	/// IgnoreDataMember also excludes the bytes from data-contract serialization.
	/// </summary>
	[FetchOnly]
	[Persistent("ts"), IgnoreDataMember]
	private byte[] ts=null;
	private int hierarchie5=0;
	private int hierarchie6=0;
	private int nummer=0;
	[Persistent("C008")]
	[DisplayForClass(Name=nameof(Resources.Hierarchie1), ResourceType = typeof(Resources))]
	public int Hierarchie1
	{
		get => this.hierarchie1;
		set => this.SetPropertyValue(nameof(Hierarchie1), ref this.hierarchie1, value);
	}
	[Persistent("C011")]
	[DisplayForClass(Name=nameof(Resources.Hierarchie4), ResourceType = typeof(Resources))]
	public int Hierarchie4
	{
		get => this.hierarchie4;
		set => this.SetPropertyValue(nameof(Hierarchie4), ref this.hierarchie4, value);
	}
	/// <summary>
	/// Size(50) sets the column length for every Ebene string and for Bezeichnung. Nothing in this
	/// class trims or checks the length before assignment.
	/// </summary>
	[Persistent("C007")]
	[DisplayForClass(Name=nameof(Resources.Ebene6), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Ebene6
	{
		get => this.ebene6;
		set => this.SetPropertyValue(nameof(Ebene6), ref this.ebene6, value);
	}
	[Persistent("C005")]
	[DisplayForClass(Name=nameof(Resources.Ebene4), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Ebene4
	{
		get => this.ebene4;
		set => this.SetPropertyValue(nameof(Ebene4), ref this.ebene4, value);
	}
	[Persistent("C006")]
	[DisplayForClass(Name=nameof(Resources.Ebene5), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Ebene5
	{
		get => this.ebene5;
		set => this.SetPropertyValue(nameof(Ebene5), ref this.ebene5, value);
	}
	[Persistent("C010")]
	[DisplayForClass(Name=nameof(Resources.Hierarchie3), ResourceType = typeof(Resources))]
	public int Hierarchie3
	{
		get => this.hierarchie3;
		set => this.SetPropertyValue(nameof(Hierarchie3), ref this.hierarchie3, value);
	}
	[Persistent("C004")]
	[DisplayForClass(Name=nameof(Resources.Ebene3), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Ebene3
	{
		get => this.ebene3;
		set => this.SetPropertyValue(nameof(Ebene3), ref this.ebene3, value);
	}
	[Persistent("C001")]
	[DisplayForClass(Name=nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Bezeichnung
	{
		get => this.bezeichnung;
		set => this.SetPropertyValue(nameof(Bezeichnung), ref this.bezeichnung, value);
	}
	[Persistent("C002")]
	[DisplayForClass(Name=nameof(Resources.Ebene1), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Ebene1
	{
		get => this.ebene1;
		set => this.SetPropertyValue(nameof(Ebene1), ref this.ebene1, value);
	}
	[Persistent("C003")]
	[DisplayForClass(Name=nameof(Resources.Ebene2), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Ebene2
	{
		get => this.ebene2;
		set => this.SetPropertyValue(nameof(Ebene2), ref this.ebene2, value);
	}
	[Persistent("C009")]
	[DisplayForClass(Name=nameof(Resources.Hierarchie2), ResourceType = typeof(Resources))]
	public int Hierarchie2
	{
		get => this.hierarchie2;
		set => this.SetPropertyValue(nameof(Hierarchie2), ref this.hierarchie2, value);
	}
	/// <summary>
	/// Getter-only alias of the ts field, so the value can be read and queried but only a load sets
	/// it.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[]Ts
	{
		get => this.ts;
	}
	[Persistent("C012")]
	[DisplayForClass(Name=nameof(Resources.Hierarchie5), ResourceType = typeof(Resources))]
	public int Hierarchie5
	{
		get => this.hierarchie5;
		set => this.SetPropertyValue(nameof(Hierarchie5), ref this.hierarchie5, value);
	}
	[Persistent("C013")]
	[DisplayForClass(Name=nameof(Resources.Hierarchie6), ResourceType = typeof(Resources))]
	public int Hierarchie6
	{
		get => this.hierarchie6;
		set => this.SetPropertyValue(nameof(Hierarchie6), ref this.hierarchie6, value);
	}
	/// <summary>
	/// Nummer is column C000, the first code. The Hierarchie integers continue at C008 right after
	/// the last string column, C007.
	/// </summary>
	[Persistent("C000")]
	[DisplayForClass(Name=nameof(Resources.Nummer), ResourceType = typeof(Resources))]
	public int Nummer
	{
		get => this.nummer;
		set => this.SetPropertyValue(nameof(Nummer), ref this.nummer, value);
	}
}
