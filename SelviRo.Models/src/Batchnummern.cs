/*
 * Maps a row of table T066 to an XPO persistent object that records a Batchnummer with its Typ,
 * Key, User and Datum. Each property writes through SetPropertyValue, so the owning session saves
 * the change on commit. The ts column is read on load only and exposed through the read-only Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent(@"T066")]
[DisplayForClass(Name = "Batchnummern", ResourceType = typeof(Resources))]
public class Batchnummern(Session session) : CompanyBaseZennelio(session)
{
	public Batchnummern() : this(XpoDefault.Session)
	{
	}

	#region Felder

	/// <summary>
	/// FetchOnly excludes ts from writes, and IgnoreDataMember excludes it from data-contract
	/// serialization. It has no setter, so its value only comes from the database.
	/// </summary>
	[FetchOnly, Persistent(@"ts"), IgnoreDataMember]
	byte[] ts;
	int typ;
	string batchnummer;
	int user;
	DateTime? datum;
	string key;

	#endregion Felder

	#region Eigenschaften

	[PersistentAlias(@"ts")]
	public byte[] Ts => ts;

	[Persistent(@"C001"), DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
	public int Typ
	{
		get => typ;
		set => SetPropertyValue(nameof(Typ), ref typ, value);
	}

	[Persistent(@"C002"), DisplayForClass(Name = "Batchnummer", ResourceType = typeof(Resources)), Size(20)]
	public string Batchnummer
	{
		get => batchnummer;
		set => SetPropertyValue(nameof(Batchnummer), ref batchnummer, value);
	}

	/// <summary>
	/// User is an int column, not a reference to another persistent object.
	/// </summary>
	[Persistent(@"C004"), DisplayForClass(Name = "User", ResourceType = typeof(Resources))]
	public int User
	{
		get => user;
		set => SetPropertyValue(nameof(User), ref user, value);
	}

	[Persistent(@"C003"), DisplayForClass(Name = "Datum", ResourceType = typeof(Resources))]
	public DateTime? Datum
	{
		get => datum;
		set => SetPropertyValue(nameof(Datum), ref datum, value);
	}

	[Persistent(@"C000"), DisplayForClass(Name = "Key", ResourceType = typeof(Resources)), Size(25)]
	public string Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	#endregion Eigenschaften
}
