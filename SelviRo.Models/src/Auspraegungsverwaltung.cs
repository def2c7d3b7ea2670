/*
 * Maps table T304 with a seven-character Key in C000, two int columns and two one-character
 * columns, plus the read-only ts column. Every setter runs through XPO's SetPropertyValue, so
 * assigning an unchanged value leaves the object unmodified.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T304")]
[DisplayForClass(Name = "Auspraegungsverwaltung", ResourceType = typeof(Resources))]
[IsBaseYearRelevantTable]
public class Auspraegungsverwaltung : CompanyBaseZennelio
{
	private string ebene           = null;
	private int auspraegungstyp    = 0;
	private string key             = null;
	private string aufteilungsflag = null;
	private int stufe              = 0;

	/// <summary>
	/// ts is filled from the column of that name, never set by this class, and skipped by
	/// data-contract serialization.
	/// </summary>
	[Persistent("ts")]
	[FetchOnly]
	[IgnoreDataMember]
	private byte[] ts              = null;

	public Auspraegungsverwaltung() : this(XpoDefault.Session) { }
	public Auspraegungsverwaltung(Session session) : base(session) { }

	/// <summary>
	/// Ebene and Aufteilungsflag are each limited to one character.
	/// </summary>
	[Persistent("C004")]
	[DisplayForClass(Name = "Ebene", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Ebene
	{
		get => ebene;
		set => SetPropertyValue(nameof(Ebene), ref ebene, value);
	}

	[Persistent("C001")]
	[DisplayForClass(Name = "Auspraegungstyp", ResourceType = typeof(Resources))]
	public int Auspraegungstyp
	{
		get => auspraegungstyp;
		set => SetPropertyValue(nameof(Auspraegungstyp), ref auspraegungstyp, value);
	}

	/// <summary>
	/// Key is capped at 7 characters here, against 25 for the Key of AuspraegungenInformation.
	/// </summary>
	[Persistent("C000")]
	[DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
	[Size(7)]
	public string Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	[Persistent("C003")]
	[DisplayForClass(Name = "Aufteilungsflag", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Aufteilungsflag
	{
		get => aufteilungsflag;
		set => SetPropertyValue(nameof(Aufteilungsflag), ref aufteilungsflag, value);
	}

	[Persistent("C002")]
	[DisplayForClass(Name = "Stufe", ResourceType = typeof(Resources))]
	public int Stufe
	{
		get => stufe;
		set => SetPropertyValue(nameof(Stufe), ref stufe, value);
	}

	/// <summary>
	/// Ts comes last in the class but behaves as in the other tables: it is an alias to ts for
	/// criteria and has no setter.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[] Ts => ts;
}
