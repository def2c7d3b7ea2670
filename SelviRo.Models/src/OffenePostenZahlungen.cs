/*
 * Maps an XPO persistent class onto the database object V375. It holds AnzahlZahlungen, an
 * earliest and a latest date, each paired with a year, a four-character MesocompFaktura and an
 * 80-character Key, all nullable. Reads return the backing field. Writes go through
 * SetPropertyValue, which notifies listeners and flags the object for saving in its session.
 * Nothing in the class relates the earliest values to the latest ones, so their order is whatever
 * the stored data holds.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;

namespace SelviRo.Models;

[Persistent("V375")]
[DisplayForClass(Name = nameof(Resources.OffenePostenZahlungen),
        ResourceType = typeof(Resources))]
public class OffenePostenZahlungen : MesoBase
{

	#region BaseLines

	/// <summary>
	/// Without an argument the object joins XpoDefault.Session. Pass a Session or UnitOfWork to
	/// keep it with other objects that are committed together.
	/// </summary>
	public OffenePostenZahlungen() : this(XpoDefault.Session) { }
	public OffenePostenZahlungen(Session session) : base(session) { }

	#endregion


	private DateTime? datumderspaetestenzahlung;
	[Persistent("C015")]
	[DisplayForClass(Name = "DatumDerSpaetestenZahlung", ResourceType = typeof(Resources))]
	public DateTime? DatumDerSpaetestenZahlung
	{
		get => datumderspaetestenzahlung;
		set => SetPropertyValue(nameof(DatumDerSpaetestenZahlung), ref datumderspaetestenzahlung, value);
	}

	/// <summary>
	/// Size(4) gives this column a length of four characters in the schema XPO uses. The setter
	/// itself does not shorten longer strings.
	/// </summary>
	private string? mesocompfaktura;
	[Persistent("C020")]
	[DisplayForClass(Name = "MesocompFaktura", ResourceType = typeof(Resources))]
	[Size(4)]
	public string? MesocompFaktura
	{
		get => mesocompfaktura;
		set => SetPropertyValue(nameof(MesocompFaktura), ref mesocompfaktura, value);
	}

	private DateTime? datumderfruehestenzahlung;
	[Persistent("C014")]
	[DisplayForClass(Name = "DatumDerFruehestenZahlung", ResourceType = typeof(Resources))]
	public DateTime? DatumDerFruehestenZahlung
	{
		get => datumderfruehestenzahlung;
		set => SetPropertyValue(nameof(DatumDerFruehestenZahlung), ref datumderfruehestenzahlung, value);
	}

	/// <summary>
	/// Each year and date is nullable, so an unset value stays null instead of turning into 0 or
	/// DateTime.MinValue.
	/// </summary>
	private int? mesoyearderfruehestenzahlung;
	[Persistent("C012")]
	[DisplayForClass(Name = "MesoyearDerFruehestenZahlung", ResourceType = typeof(Resources))]
	public int? MesoyearDerFruehestenZahlung
	{
		get => mesoyearderfruehestenzahlung;
		set => SetPropertyValue(nameof(MesoyearDerFruehestenZahlung), ref mesoyearderfruehestenzahlung, value);
	}

	private int? mesoyearderspaetestenzahlung;
	[Persistent("C013")]
	[DisplayForClass(Name = "MesoyearDerSpaetestenZahlung", ResourceType = typeof(Resources))]
	public int? MesoyearDerSpaetestenZahlung
	{
		get => mesoyearderspaetestenzahlung;
		set => SetPropertyValue(nameof(MesoyearDerSpaetestenZahlung), ref mesoyearderspaetestenzahlung, value);
	}

	/// <summary>
	/// AnzahlZahlungen is a nullable int, so a missing count is distinguishable from a count of 0.
	/// </summary>
	private int? anzahlzahlungen;
	[Persistent("C011")]
	[DisplayForClass(Name = "AnzahlZahlungen", ResourceType = typeof(Resources))]
	public int? AnzahlZahlungen
	{
		get => anzahlzahlungen;
		set => SetPropertyValue(nameof(AnzahlZahlungen), ref anzahlzahlungen, value);
	}

	/// <summary>
	/// Key maps to column C000 with a length of 80. No XPO Key attribute is applied here, so this
	/// class does not make it the object's primary key.
	/// </summary>
	private string? key;
	[Persistent("C000")]
	[DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
	[Size(80)]
	public string? Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

}
