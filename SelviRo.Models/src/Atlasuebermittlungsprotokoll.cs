/*
 * Maps one row of table T126 to an XPO persistent object, with the nine columns C000 to C008 each
 * exposed as a property. Every setter routes through SetPropertyValue so the owning session
 * records the change. An instance belongs to the Session it was built with: either one passed in,
 * or XpoDefault.Session through the parameterless constructor. The ts column is only read from the
 * database and is kept out of data-contract serialization.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Each property's column is fixed by the string in its Persistent attribute, not by where it is
/// declared, so reordering members leaves the table layout unchanged while editing a name such as
/// C003 remaps the property.
/// </summary>
[Persistent("T126")]
[DisplayForClass(Name = nameof(Resources.Atlasuebermittlungsprotokoll), ResourceType = typeof(Resources))]
public class Atlasuebermittlungsprotokoll : CompanyBaseMesokeyMesoyear
{
	/// <summary>
	/// Binds the object to XpoDefault.Session; code working in its own Session or UnitOfWork must
	/// use the Session constructor, or the object is saved through a different session.
	/// </summary>
	public Atlasuebermittlungsprotokoll() : this(session: XpoDefault.Session) { }


	/// <summary>
	/// FetchOnly makes XPO load this column but leave it out of inserts and updates, so only the
	/// database sets it; IgnoreDataMember keeps the raw bytes out of DataContract serialization.
	/// </summary>
	[FetchOnly, Persistent("ts"), IgnoreDataMember]
	private byte[] ts;
	
    /// <summary>
    /// Read-only exposure of ts; PersistentAlias lets criteria and sorting name Ts and reach the ts
    /// column.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts { get { return ts; } }

	private string grund;
	
	[Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Grund), ResourceType = typeof(Resources))]
	[Size(255)]
	public string Grund
	{
		get { return grund; }
		// nameof keeps the name passed to SetPropertyValue in step with the property if it is
		// renamed, so change notification still carries the right name.
		set { SetPropertyValue(propertyName: nameof(Grund), ref grund, value); }
	}
	/// <summary>
	/// default(DateTime?) is null, so a new record holds no date until one is assigned.
	/// </summary>
	private System.Nullable<DateTime> lieferscheindatum = default(DateTime?);
	
	[Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Lieferscheindatum), ResourceType = typeof(Resources))]
	public System.Nullable<DateTime> Lieferscheindatum
	{
		get { return lieferscheindatum; }
		set { SetPropertyValue(propertyName: nameof(Lieferscheindatum), ref lieferscheindatum, value); }
	}
	/// <summary>
	/// A plain int column: a new object holds 0 and writes 0 if the value is never set.
	/// </summary>
	private int uebermittlungskey;
	
	[Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Uebermittlungskey), ResourceType = typeof(Resources))]
	public int Uebermittlungskey
	{
		get { return uebermittlungskey; }
		set { SetPropertyValue(propertyName: nameof(Uebermittlungskey), ref uebermittlungskey, value); }
	}
	private string xmldatei;
	
	[Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.XmlDatei), ResourceType = typeof(Resources))]
	[Size(255)]
	public string XmlDatei
	{
		get { return xmldatei; }
		set { SetPropertyValue(propertyName: nameof(XmlDatei), ref xmldatei, value); }
	}
	private string laufnummer;
	
	[Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Laufnummer), ResourceType = typeof(Resources))]
	[Size(20)]
	public string Laufnummer
	{
		get { return laufnummer; }
		set { SetPropertyValue(propertyName: nameof(Laufnummer), ref laufnummer, value); }
	}
	private string lieferscheinnummer;
	
	[Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Lieferscheinnummer), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Lieferscheinnummer
	{
		get { return lieferscheinnummer; }
		set { SetPropertyValue(propertyName: nameof(Lieferscheinnummer), ref lieferscheinnummer, value); }
	}
	private System.Nullable<DateTime> datum = default(DateTime?);
	
	[Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
	public System.Nullable<DateTime> Datum
	{
		get { return datum; }
		set { SetPropertyValue(propertyName: nameof(Datum), ref datum, value); }
	}
	private string konto;
	
	[Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Konto), ResourceType = typeof(Resources))]
	[Size(20)]
	public string Konto
	{
		get { return konto; }
		set { SetPropertyValue(propertyName: nameof(Konto), ref konto, value); }
	}
	private string belegkey;
	
	[Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.BelegKey), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Belegkey
	{
		get { return belegkey; }
		set { SetPropertyValue(propertyName: nameof(Belegkey), ref belegkey, value); }
	}
	/// <summary>
	/// Both constructors end here; the base class receives the session that loads and saves this
	/// object.
	/// </summary>
	public Atlasuebermittlungsprotokoll(Session session) : base(session: session) { }
}
