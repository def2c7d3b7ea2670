/*
 * Maps one row of table T323 to an XPO persistent object. Each property is bound to a column by
 * its Persistent attribute, not by its position in the class. Every settable property writes
 * through SetPropertyValue, so the owning session records the change and saves it on commit. The
 * ts column is loaded from the database but kept out of inserts, updates and data-contract
 * serialization. It is exposed only through the read-only Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent(@"T323")]
[DisplayForClass(Name = "AuspraegungsverwaltungPoolnummern", ResourceType = typeof(Resources))]
public class AuspraegungsverwaltungPoolnummern(Session session) : CompanyBaseMesokeyMesoyear(session)
{
	/// <summary>
	/// Uses XpoDefault.Session, so an instance created this way belongs to the default session
	/// rather than to a session passed in by the caller.
	/// </summary>
	public AuspraegungsverwaltungPoolnummern() : this(XpoDefault.Session)
	{
	}

	#region Felder

	double menge = 0;
	/// <summary>
	/// FetchOnly keeps this column out of the statements XPO writes, so the value only ever comes
	/// from a load. The class has no setter for it.
	/// </summary>
	[FetchOnly, Persistent(@"ts"), IgnoreDataMember]
	byte[] ts = null;
	int ebene = 0;
	string poolnummer;
	string ebenekey;
	int arbeittschritt = 0;
	string zugeordneteartikelnummer;
	string produktionsauftrasgnummer;

	#endregion Felder

	#region Eigenschaften

	[Persistent(@"C005"), DisplayForClass(Name = "Menge", ResourceType = typeof(Resources))]
	public double Menge
	{
		get => menge;
		set => SetPropertyValue(nameof(Menge), ref menge, value);
	}

	[PersistentAlias(@"ts")]
	public byte[] Ts => ts;

	[Persistent(@"C003"), DisplayForClass(Name = "Ebene", ResourceType = typeof(Resources))]
	public int Ebene
	{
		get => ebene;
		set => SetPropertyValue(nameof(Ebene), ref ebene, value);
	}

	[Persistent(@"C100"), DisplayForClass(Name = "Poolnummer", ResourceType = typeof(Resources)), Size(255)]
	public string Poolnummer
	{
		get => poolnummer;
		set => SetPropertyValue(nameof(Poolnummer), ref poolnummer, value);
	}

	[Persistent(@"C001"), DisplayForClass(Name = "Ebenekey", ResourceType = typeof(Resources)), Size(100)]
	public string Ebenekey
	{
		get => ebenekey;
		set => SetPropertyValue(nameof(Ebenekey), ref ebenekey, value);
	}

	[Persistent(@"C021"), DisplayForClass(Name = "Arbeittschritt", ResourceType = typeof(Resources))]
	public int Arbeittschritt
	{
		get => arbeittschritt;
		set => SetPropertyValue(nameof(Arbeittschritt), ref arbeittschritt, value);
	}

	[Persistent(@"C004"), DisplayForClass(Name = "ZugeordneteArtikelnummer", ResourceType = typeof(Resources)), Size(30)]
	public string ZugeordneteArtikelnummer
	{
		get => zugeordneteartikelnummer;
		set => SetPropertyValue(nameof(ZugeordneteArtikelnummer), ref zugeordneteartikelnummer, value);
	}

	[Persistent(@"C002"), DisplayForClass(Name = "Produktionsauftrasgnummer", ResourceType = typeof(Resources)), Size(50)]
	public string Produktionsauftrasgnummer
	{
		get => produktionsauftrasgnummer;
		set => SetPropertyValue(nameof(Produktionsauftrasgnummer), ref produktionsauftrasgnummer, value);
	}

	#endregion Eigenschaften
}
