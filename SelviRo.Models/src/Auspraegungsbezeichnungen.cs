/*
 * Maps a row of table T305 that holds a one-character Typ in C000 and eight text columns, C001 to
 * C008. Each text column is bound to the Auspraegungstyp property with the same digit. Every
 * setter goes through XPO's SetPropertyValue, so only real changes mark the object modified. A new
 * object saves null in all nine columns until they are assigned.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// Unlike T301, T304, T306 and T307, this class maps no ts column, so no row-version bytes are read
/// back for this table.
/// </summary>
[Persistent("T305")]
[DisplayForClass(Name = "Auspraegungsbezeichnungen", ResourceType = typeof(Resources))]
[IsBaseYearRelevantTable]
public class Auspraegungsbezeichnungen : CompanyBaseZennelio
{
	/// <summary>
	/// Fields are declared in mixed order. The pairing with columns comes only from each property's
	/// Persistent attribute, so reordering fields or properties changes nothing in the table.
	/// </summary>
	private string auspraegungstyp6          = null;
	private string auspraegungstyp2          = null;
	private string auspraegungstyp5          = null;
	private string auspraegungstyp8          = null;
	private string auspraegungstyp4          = null;
	private string auspraegungstyp7          = null;
	private string auspraegungstyp1          = null;
	private string auspraegungstyp3          = null;
	private string typ                       = null;

	/// <summary>
	/// Parameterless construction uses XpoDefault.Session. The second overload lets a caller attach
	/// the object to an existing session.
	/// </summary>
	public Auspraegungsbezeichnungen() : this(XpoDefault.Session) { }
	public Auspraegungsbezeichnungen(Session session) : base(session) { }

	/// <summary>
	/// Each of the eight typed columns is 255 characters wide, so longer strings do not fit the
	/// column.
	/// </summary>
	[Persistent("C006")]
	[DisplayForClass(Name = "Auspraegungstyp6", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Auspraegungstyp6
	{
		get => auspraegungstyp6;
		set => SetPropertyValue(nameof(Auspraegungstyp6), ref auspraegungstyp6, value);
	}

	[Persistent("C002")]
	[DisplayForClass(Name = "Auspraegungstyp2", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Auspraegungstyp2
	{
		get => auspraegungstyp2;
		set => SetPropertyValue(nameof(Auspraegungstyp2), ref auspraegungstyp2, value);
	}

	[Persistent("C005")]
	[DisplayForClass(Name = "Auspraegungstyp5", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Auspraegungstyp5
	{
		get => auspraegungstyp5;
		set => SetPropertyValue(nameof(Auspraegungstyp5), ref auspraegungstyp5, value);
	}

	[Persistent("C008")]
	[DisplayForClass(Name = "Auspraegungstyp8", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Auspraegungstyp8
	{
		get => auspraegungstyp8;
		set => SetPropertyValue(nameof(Auspraegungstyp8), ref auspraegungstyp8, value);
	}

	[Persistent("C004")]
	[DisplayForClass(Name = "Auspraegungstyp4", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Auspraegungstyp4
	{
		get => auspraegungstyp4;
		set => SetPropertyValue(nameof(Auspraegungstyp4), ref auspraegungstyp4, value);
	}

	[Persistent("C007")]
	[DisplayForClass(Name = "Auspraegungstyp7", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Auspraegungstyp7
	{
		get => auspraegungstyp7;
		set => SetPropertyValue(nameof(Auspraegungstyp7), ref auspraegungstyp7, value);
	}

	[Persistent("C001")]
	[DisplayForClass(Name = "Auspraegungstyp1", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Auspraegungstyp1
	{
		get => auspraegungstyp1;
		set => SetPropertyValue(nameof(Auspraegungstyp1), ref auspraegungstyp1, value);
	}

	[Persistent("C003")]
	[DisplayForClass(Name = "Auspraegungstyp3", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Auspraegungstyp3
	{
		get => auspraegungstyp3;
		set => SetPropertyValue(nameof(Auspraegungstyp3), ref auspraegungstyp3, value);
	}

	/// <summary>
	/// Typ is the table's C000 column and holds at most one character, so it can store only null or
	/// a single character.
	/// </summary>
	[Persistent("C000")]
	[DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Typ
	{
		get => typ;
		set => SetPropertyValue(nameof(Typ), ref typ, value);
	}
}
