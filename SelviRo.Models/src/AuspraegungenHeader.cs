/*
 * Maps the single-row settings of table T300 to an XPO persistent object, with fifteen mapped
 * columns from C000 to C016 plus a read-only ts column. The Auspr1 and Auspr2 properties form two
 * parallel groups whose columns are four numbers apart: Verwendung is C001 and C005, Bezeichnung
 * C002 and C006, LaengeKurztext C004 and C008. Several settings are one-character strings, and the
 * four stammflag values are ints. Each setter passes through SetPropertyValue, so changes are
 * tracked by the Session the object was built with.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Persistent binds the class to T300; each property's column comes from its own Persistent name,
/// so reordering members changes nothing in the table.
/// </summary>
[Persistent("T300")]
[IsBaseYearRelevantTable()]
[DisplayForClass(Name = nameof(Resources.AuspraegungenHeader), ResourceType = typeof(Resources))]
public class AuspraegungenHeader : CompanyBaseZennelio
{
	/// <summary>
	/// Uses XpoDefault.Session; code with its own session should use the Session constructor so the
	/// object is saved there.
	/// </summary>
	public AuspraegungenHeader() : this(session: XpoDefault.Session) { }
	private string auspr1bezeichnung;
	
	[Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Auspr1Bezeichnung), ResourceType = typeof(Resources))]
	[Size(20)]
	public string Auspr1Bezeichnung
	{
		get { return auspr1bezeichnung; }
		set { SetPropertyValue(propertyName: nameof(Auspr1Bezeichnung), ref auspr1bezeichnung, value); }
	}
	/// <summary>
	/// Counterpart of Auspr1Verwendung: C005 is C001 plus four, and both are one-character text
	/// columns.
	/// </summary>
	private string auspr2verwendung;
	
	[Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Auspr2Verwendung), ResourceType = typeof(Resources))]
	[Size(1)]
	public string Auspr2Verwendung
	{
		get { return auspr2verwendung; }
		set { SetPropertyValue(propertyName: nameof(Auspr2Verwendung), ref auspr2verwendung, value); }
	}
	/// <summary>
	/// One of four int flag columns, C010 to C013; each is 0 on a new object until set.
	/// </summary>
	private int textstammflag;
	
	[Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Textstammflag), ResourceType = typeof(Resources))]
	public int Textstammflag
	{
		get { return textstammflag; }
		set { SetPropertyValue(propertyName: nameof(Textstammflag), ref textstammflag, value); }
	}
	private string auspraegungenaktualisieren;
	
	[Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.AuspraegungenAktualisieren), ResourceType = typeof(Resources))]
	[Size(1)]
	public string AuspraegungenAktualisieren
	{
		get { return auspraegungenaktualisieren; }
		set { SetPropertyValue(propertyName: nameof(AuspraegungenAktualisieren), ref auspraegungenaktualisieren, value); }
	}
	private string auspr2bezeichnung;
	
	/// <summary>
	/// Pairs with Auspr1Bezeichnung in C002; both are limited to 20 characters, so a change to one
	/// size should be weighed against the other.
	/// </summary>
	[Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Auspr2Bezeichnung), ResourceType = typeof(Resources))]
	[Size(20)]
	public string Auspr2Bezeichnung
	{
		get { return auspr2bezeichnung; }
		set { SetPropertyValue(propertyName: nameof(Auspr2Bezeichnung), ref auspr2bezeichnung, value); }
	}
	private int chargeidentlaenge;
	
	/// <summary>
	/// Stored as int; a new header holds 0 here until a length is assigned.
	/// </summary>
	[Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.ChargeIdentLaenge), ResourceType = typeof(Resources))]
	public int ChargeIdentLaenge
	{
		get { return chargeidentlaenge; }
		set { SetPropertyValue(propertyName: nameof(ChargeIdentLaenge), ref chargeidentlaenge, value); }
	}
	private int liefstammflag;
	
	[Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.Liefstammflag), ResourceType = typeof(Resources))]
	public int Liefstammflag
	{
		get { return liefstammflag; }
		set { SetPropertyValue(propertyName: nameof(Liefstammflag), ref liefstammflag, value); }
	}

	/// <summary>
	/// FetchOnly keeps ts out of inserts and updates so only the database sets it; IgnoreDataMember
	/// leaves it out of DataContract output.
	/// </summary>
	[FetchOnly, Persistent("ts"), IgnoreDataMember]
	private byte[] ts;
	
    /// <summary>
    /// PersistentAlias lets criteria name Ts and reach the ts column.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts { get { return ts; } }

	private int auspr1laengekurztext;
	
	/// <summary>
	/// Pairs with Auspr2LaengeKurztext: C004 plus four gives C008, keeping both groups' offsets the
	/// same.
	/// </summary>
	[Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Auspr1LaengeKurztext), ResourceType = typeof(Resources))]
	public int Auspr1LaengeKurztext
	{
		get { return auspr1laengekurztext; }
		set { SetPropertyValue(propertyName: nameof(Auspr1LaengeKurztext), ref auspr1laengekurztext, value); }
	}
	private int lagerstammflag;
	
	[Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.Lagerstammflag), ResourceType = typeof(Resources))]
	public int Lagerstammflag
	{
		get { return lagerstammflag; }
		set { SetPropertyValue(propertyName: nameof(Lagerstammflag), ref lagerstammflag, value); }
	}
	private string chargeident;
	
	/// <summary>
	/// C000 is the lowest column mapped here; Size(1) makes it a one-character text value rather
	/// than a bool.
	/// </summary>
	[Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.ChargeIdent), ResourceType = typeof(Resources))]
	[Size(1)]
	public string ChargeIdent
	{
		get { return chargeident; }
		set { SetPropertyValue(propertyName: nameof(ChargeIdent), ref chargeident, value); }
	}
	private string auspr1verwendung;
	
	[Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Auspr1Verwendung), ResourceType = typeof(Resources))]
	[Size(1)]
	public string Auspr1Verwendung
	{
		get { return auspr1verwendung; }
		set { SetPropertyValue(propertyName: nameof(Auspr1Verwendung), ref auspr1verwendung, value); }
	}
	private string trennzeichen;
	
	/// <summary>
	/// Size(1) holds exactly one separator character; longer strings do not fit the column XPO
	/// creates.
	/// </summary>
	[Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Trennzeichen), ResourceType = typeof(Resources))]
	[Size(1)]
	public string Trennzeichen
	{
		get { return trennzeichen; }
		set { SetPropertyValue(propertyName: nameof(Trennzeichen), ref trennzeichen, value); }
	}
	private int auspr2laengekurztext;
	
	/// <summary>
	/// Auspr2 counterpart of C004; both lengths are ints that start at 0.
	/// </summary>
	[Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Auspr2LaengeKurztext), ResourceType = typeof(Resources))]
	public int Auspr2LaengeKurztext
	{
		get { return auspr2laengekurztext; }
		set { SetPropertyValue(propertyName: nameof(Auspr2LaengeKurztext), ref auspr2laengekurztext, value); }
	}
	private int preisstammflag;
	
	[Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Preisstammflag), ResourceType = typeof(Resources))]
	public int Preisstammflag
	{
		get { return preisstammflag; }
		set { SetPropertyValue(propertyName: nameof(Preisstammflag), ref preisstammflag, value); }
	}
	private int auspraegungskey;
	
	/// <summary>
	/// An int column that sits between the Auspr2 group ending at C008 and the flag columns
	/// starting at C010.
	/// </summary>
	[Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Auspraegungskey), ResourceType = typeof(Resources))]
	public int Auspraegungskey
	{
		get { return auspraegungskey; }
		set { SetPropertyValue(propertyName: nameof(Auspraegungskey), ref auspraegungskey, value); }
	}
	/// <summary>
	/// Both constructors end here; the base class receives the session used to load and save this
	/// object.
	/// </summary>
	public AuspraegungenHeader(Session session) : base(session: session) { }
}
