/*
 * Maps table T307 with four text columns, 30 or 50 characters wide, plus the read-only ts column.
 * Setters pass through XPO's SetPropertyValue, which marks the object modified only when a value
 * differs.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// No IsBaseYearRelevantTable attribute is applied here, unlike the classes for T301, T304, T305
/// and T306.
/// </summary>
[Persistent("T307")]
[DisplayForClass(Name = "Auspraegungsnummer", ResourceType = typeof(Resources))]
public class Auspraegungsnummer : CompanyBaseZennelio
{
	private string eingabefeld      = null;
	private string anzeigeliste    	= null;
	private string artikelnummer    = null;

	/// <summary>
	/// As in the other classes, ts has no setter and is excluded from data-contract serialization.
	/// </summary>
	[Persistent("ts")]
	[FetchOnly]
	[IgnoreDataMember]
	private byte[] ts               = null;
	private string anzeigetabelle   = null;

	public Auspraegungsnummer() : this(XpoDefault.Session) { }
	public Auspraegungsnummer(Session session) : base(session) { }

	[Persistent("C003")]
	[DisplayForClass(Name = "Eingabefeld", ResourceType = typeof(Resources))]
	[Size(50)]
	public string Eingabefeld
	{
		get => eingabefeld;
		set => SetPropertyValue(nameof(Eingabefeld), ref eingabefeld, value);
	}

	[Persistent("C001")]
	[DisplayForClass(Name = "AnzeigeListe", ResourceType = typeof(Resources))]
	[Size(50)]
	public string AnzeigeListe
	{
		get => anzeigeliste;
		set => SetPropertyValue(nameof(AnzeigeListe), ref anzeigeliste, value);
	}

	/// <summary>
	/// Artikelnummer is C000 and allows 30 characters, narrower than the three 50-character columns
	/// beside it.
	/// </summary>
	[Persistent("C000")]
	[DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(Resources))]
	[Size(30)]
	public string Artikelnummer
	{
		get => artikelnummer;
		set => SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value);
	}

	[PersistentAlias("ts")]
	public byte[] Ts => ts;

	[Persistent("C002")]
	[DisplayForClass(Name = "AnzeigeTabelle", ResourceType = typeof(Resources))]
	[Size(50)]
	public string AnzeigeTabelle
	{
		get => anzeigetabelle;
		set => SetPropertyValue(nameof(AnzeigeTabelle), ref anzeigetabelle, value);
	}
}
