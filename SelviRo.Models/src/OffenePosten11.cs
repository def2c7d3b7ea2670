/*
 * Maps an XPO persistent class onto the database object V017 and exposes Fakturenbetrag,
 * Restbetrag, Faelligkeitsdatum and a Konto string of up to 20 characters, all as nullable
 * properties. Each setter goes through SetPropertyValue, so a change raises a property-changed
 * notification and marks the object as modified in the session that owns it. The columns declared
 * here are added to whatever CompanyBase maps.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;

namespace SelviRo.Models;

[Persistent("V017")]
[DisplayForClass(Name = nameof(Resources.OffenePosten11),
        ResourceType = typeof(Resources))]
public class OffenePosten11 : CompanyBase
{

	#region BaseLines

	/// <summary>
	/// The parameterless constructor ties the object to XpoDefault.Session. Use the Session
	/// overload when the object has to be saved or discarded together with other objects in an
	/// explicit session or UnitOfWork.
	/// </summary>
	public OffenePosten11() : this(XpoDefault.Session) { }
	public OffenePosten11(Session session) : base(session) { }

	#endregion


	/// <summary>
	/// The amounts are double? rather than double, so a row without a value reads back as null
	/// instead of 0.
	/// </summary>
	private double? fakturenbetrag;
	[Persistent("C104")]
	[DisplayForClass(Name = "Fakturenbetrag", ResourceType = typeof(Resources))]
	public double? Fakturenbetrag
	{
		get => fakturenbetrag;
		set => SetPropertyValue(nameof(Fakturenbetrag), ref fakturenbetrag, value);
	}

	private double? restbetrag;
	[Persistent("C106")]
	[DisplayForClass(Name = "Restbetrag", ResourceType = typeof(Resources))]
	public double? Restbetrag
	{
		get => restbetrag;
		set => SetPropertyValue(nameof(Restbetrag), ref restbetrag, value);
	}

	private DateTime? faelligkeitsdatum;
	[Persistent("C110")]
	[DisplayForClass(Name = "Faelligkeitsdatum", ResourceType = typeof(Resources))]

	public DateTime? Faelligkeitsdatum
	{
		get => faelligkeitsdatum;
		set => SetPropertyValue(nameof(Faelligkeitsdatum), ref faelligkeitsdatum, value);
	}

	private string? konto;
	[Persistent("C002")]
	[DisplayForClass(Name = "Konto", ResourceType = typeof(Resources))]
	[Size(20)]
	public string? Konto
	{
		get => konto;
		set => SetPropertyValue(nameof(Konto), ref konto, value);
	}

}
