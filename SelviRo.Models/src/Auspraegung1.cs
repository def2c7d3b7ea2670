/*
 * Maps one row of table T313 to an XPO persistent object with thirteen columns, C001 to C013, plus
 * a read-only ts column. Each setter passes its value through SetPropertyValue so the session
 * tracks the change. Column names, sizes and property names match Auspraegung2, which maps T314
 * the same way. A change to one mapping is not carried over to the other. Objects belong to the
 * Session given to the constructor, or to XpoDefault.Session when none is given.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Persistent binds the class to T313; the C-numbered names on the properties fix their columns, so
/// declaration order does not matter.
/// </summary>
[Persistent("T313")]
[IsBaseYearRelevantTable()]
[DisplayForClass(Name = nameof(Resources.Auspraegung1), ResourceType = typeof(Resources))]
public class Auspraegung1 : CompanyBaseZennelio
{
	/// <summary>
	/// Uses XpoDefault.Session; pass an explicit Session when the object has to be saved together
	/// with others in one unit of work.
	/// </summary>
	public Auspraegung1() : this(session: XpoDefault.Session) { }
	/// <summary>
	/// Integer columns such as this start at 0 on a new object and store 0 unless set.
	/// </summary>
	private int lagerort;
	
	[Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Lagerort), ResourceType = typeof(Resources))]
	public int Lagerort
	{
		get { return lagerort; }
		set { SetPropertyValue(propertyName: nameof(Lagerort), ref lagerort, value); }
	}
	private string sperrlager;
	
	[Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.Sperrlager), ResourceType = typeof(Resources))]
	[Size(1)]
	public string Sperrlager
	{
		get { return sperrlager; }
		set { SetPropertyValue(propertyName: nameof(Sperrlager), ref sperrlager, value); }
	}
	private int nummer;
	
	[Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
	public int Nummer
	{
		get { return nummer; }
		set { SetPropertyValue(propertyName: nameof(Nummer), ref nummer, value); }
	}
	private string fremdlagerkontonummer;
	
	[Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.FremdlagerKontonummer), ResourceType = typeof(Resources))]
	[Size(30)]
	public string FremdlagerKontonummer
	{
		get { return fremdlagerkontonummer; }
		set { SetPropertyValue(propertyName: nameof(FremdlagerKontonummer), ref fremdlagerkontonummer, value); }
	}
	private string belegung;
	
	[Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Belegung), ResourceType = typeof(Resources))]
	[Size(30)]
	public string Belegung
	{
		get { return belegung; }
		set { SetPropertyValue(propertyName: nameof(Belegung), ref belegung, value); }
	}
	private int hauptlager;
	
	[Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Hauptlager), ResourceType = typeof(Resources))]
	public int Hauptlager
	{
		get { return hauptlager; }
		set { SetPropertyValue(propertyName: nameof(Hauptlager), ref hauptlager, value); }
	}
	private int sortierung;
	
	[Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Sortierung), ResourceType = typeof(Resources))]
	public int Sortierung
	{
		get { return sortierung; }
		set { SetPropertyValue(propertyName: nameof(Sortierung), ref sortierung, value); }
	}
	private int gruppe;
	
	[Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Gruppe), ResourceType = typeof(Resources))]
	public int Gruppe
	{
		get { return gruppe; }
		set { SetPropertyValue(propertyName: nameof(Gruppe), ref gruppe, value); }
	}
	private int produktionslager;
	
	[Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Produktionslager), ResourceType = typeof(Resources))]
	public int Produktionslager
	{
		get { return produktionslager; }
		set { SetPropertyValue(propertyName: nameof(Produktionslager), ref produktionslager, value); }
	}
	private string kurzcode;
	
	[Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.KurzCode), ResourceType = typeof(Resources))]
	[Size(4)]
	public string Kurzcode
	{
		get { return kurzcode; }
		set { SetPropertyValue(propertyName: nameof(Kurzcode), ref kurzcode, value); }
	}

	/// <summary>
	/// FetchOnly keeps this column out of inserts and updates, so its bytes come only from the
	/// database; IgnoreDataMember leaves it out of DataContract output.
	/// </summary>
	[FetchOnly, Persistent("ts"), IgnoreDataMember]
	private byte[] ts;
	
    /// <summary>
    /// PersistentAlias lets queries use Ts in place of the ts column.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts { get { return ts; } }

	private int iconid;
	
	[Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.IconId), ResourceType = typeof(Resources))]
	public int IconId
	{
		get { return iconid; } 
		// Like every setter here, nameof keeps the name handed to SetPropertyValue aligned with
		// the property.
		set { SetPropertyValue(propertyName: nameof(IconId), ref iconid, value); }
	}
	private string langtext;
	
	[Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Langtext), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Langtext
	{
		get { return langtext; }
		set { SetPropertyValue(propertyName: nameof(Langtext), ref langtext, value); }
	}
	private string mehrfachbelegungerlaubt;
	
	[Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.MehrfachbelegungErlaubt), ResourceType = typeof(Resources))]
	[Size(1)]
	public string MehrfachbelegungErlaubt
	{
		get { return mehrfachbelegungerlaubt; }
		set { SetPropertyValue(propertyName: nameof(MehrfachbelegungErlaubt), ref mehrfachbelegungerlaubt, value); }
	}
	/// <summary>
	/// All construction ends here; the base class takes ownership of the session used for loading
	/// and saving.
	/// </summary>
	public Auspraegung1(Session session) : base(session: session) { }
}
