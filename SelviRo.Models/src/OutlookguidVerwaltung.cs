/*
 * Maps an XPO persistent class onto table T191. It has four non-nullable integer columns, C001 to
 * C004, a Guideigenschaft string of up to 255 characters in C005, and the read-only ts column. The
 * integer properties start at 0 on a new object. Writes go through SetPropertyValue for change
 * tracking. Ts is filled only when the row is loaded.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;

namespace SelviRo.Models;

[Persistent("T191")]
[DisplayForClass(Name = nameof(Resources.OutlookguidVerwaltung),
        ResourceType = typeof(Resources))]
public class OutlookguidVerwaltung : CompanyBaseMesokeyMesoyear
{

	#region BaseLines

	/// <summary>
	/// The default constructor uses XpoDefault.Session. The Session overload places the object in
	/// an explicit session or UnitOfWork.
	/// </summary>
	public OutlookguidVerwaltung() : this(XpoDefault.Session) { }
	public OutlookguidVerwaltung(Session session) : base(session) { }

	#endregion

	private string? guideigenschaft;
	[Persistent("C005")]
	[DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
	[Size(255)]
	public string? Guideigenschaft
	{
		get => guideigenschaft;
		set => SetPropertyValue(nameof(Guideigenschaft), ref guideigenschaft, value);
	}

	private int usernummer;
	[Persistent("C004")]
	[DisplayForClass(Name = "Usernummer", ResourceType = typeof(Resources))]
	public int Usernummer
	{
		get => usernummer;
		set => SetPropertyValue(nameof(Usernummer), ref usernummer, value);
	}

	/// <summary>
	/// FetchOnly makes XPO read ts when it loads the row but leave it out of inserts and updates.
	/// IgnoreDataMember keeps the field out of data-contract serialization. Ts has no setter, so
	/// code cannot change the value either.
	/// </summary>
	[FetchOnly]
	[Persistent("ts")]
	[System.Runtime.Serialization.IgnoreDataMember]
	private byte[]? ts;
	[PersistentAlias("ts")]
	public byte[]? Ts
	{
		get => ts;
	}

	private int schrittnummer;
	[Persistent("C003")]
	[DisplayForClass(Name = "Schrittnummer", ResourceType = typeof(Resources))]
	public int Schrittnummer
	{
		get => schrittnummer;
		set => SetPropertyValue(nameof(Schrittnummer), ref schrittnummer, value);
	}

	private int flag;
	[Persistent("C002")]
	[DisplayForClass(Name = "Flag", ResourceType = typeof(Resources))]
	public int Flag
	{
		get => flag;
		set => SetPropertyValue(nameof(Flag), ref flag, value);
	}

	private int fallnummer;
	[Persistent("C001")]
	[DisplayForClass(Name = "Fallnummer", ResourceType = typeof(Resources))]
	public int Fallnummer
	{
		get => fallnummer;
		set => SetPropertyValue(nameof(Fallnummer), ref fallnummer, value);
	}

}
