/*
 * Maps one row of table T314 to an XPO persistent object, with the same thirteen columns C001 to
 * C013 and the same sizes as Auspraegung1. Only the order of the declarations differs. Because
 * each Persistent attribute fixes the column, that order has no effect on the table. Setters go
 * through SetPropertyValue so the owning session sees every change. The ts column is read from the
 * database and never written.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Persistent binds the class to T314; the column name on each property, not its position, decides
/// where the value is stored.
/// </summary>
[Persistent("T314")]
[IsBaseYearRelevantTable()]
[DisplayForClass(Name = nameof(Resources.Auspraegung2), ResourceType = typeof(Resources))]
public class Auspraegung2 : CompanyBaseZennelio
{
	/// <summary>
	/// Uses XpoDefault.Session; code with its own Session or UnitOfWork should call the Session
	/// constructor so the object is saved there.
	/// </summary>
	public Auspraegung2() : this(session: XpoDefault.Session) { }
	private string langtext;
	
	[Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Langtext), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Langtext
	{
		get { return langtext; }
		set { SetPropertyValue(propertyName: nameof(Langtext), ref langtext, value); }
	}

	/// <summary>
	/// FetchOnly means XPO reads this column but never writes it; IgnoreDataMember keeps it out of
	/// DataContract serialization.
	/// </summary>
	[FetchOnly, Persistent("ts"), IgnoreDataMember]
	private byte[] ts;
	
    /// <summary>
    /// Read-only alias so criteria can refer to Ts and reach the ts column.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts { get { return ts; } }

	private string sperrlager;
	
	[Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.Sperrlager), ResourceType = typeof(Resources))]
	[Size(1)]
	public string Sperrlager
	{
		get { return sperrlager; }
		set { SetPropertyValue(propertyName: nameof(Sperrlager), ref sperrlager, value); }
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
	/// Integer columns start at 0 on a new object and store 0 when never assigned.
	/// </summary>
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
	private int nummer;
	
	[Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
	public int Nummer
	{
		get { return nummer; }
		// nameof keeps the name passed to SetPropertyValue in step with the property if it is
		// renamed.
		set { SetPropertyValue(propertyName: nameof(Nummer), ref nummer, value); }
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
	private int iconid;
	
	[Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.IconId), ResourceType = typeof(Resources))]
	public int IconId
	{
		get { return iconid; }
		set { SetPropertyValue(propertyName: nameof(IconId), ref iconid, value); }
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
	private int lagerort;
	
	[Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Lagerort), ResourceType = typeof(Resources))]
	public int Lagerort
	{
		get { return lagerort; }
		set { SetPropertyValue(propertyName: nameof(Lagerort), ref lagerort, value); }
	}
	private int hauptlager;
	
	[Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Hauptlager), ResourceType = typeof(Resources))]
	public int Hauptlager
	{
		get { return hauptlager; }
		set { SetPropertyValue(propertyName: nameof(Hauptlager), ref hauptlager, value); }
	}
	/// <summary>
	/// Both constructors end here; the base class receives the session that owns this object.
	/// </summary>
	public Auspraegung2(Session session) : base(session: session) { }
}
