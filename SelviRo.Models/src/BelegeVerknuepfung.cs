/*
 * Maps a row of table T156 to an XPO persistent object that holds a StartGuid, four further Guid
 * columns and two flag columns. The Guid values are plain strings of up to 50 characters, so the
 * class neither parses nor validates them as GUIDs. Each setter goes through SetPropertyValue, so
 * the owning session saves the change on commit. The ts column is read on load only.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent(@"T156")]
[DisplayForClass(Name = "BelegeVerknuepfung", ResourceType = typeof(Resources))]
public class BelegeVerknuepfung(Session session) : CompanyBaseMesokeyMesoyear(session)
{
	public BelegeVerknuepfung() : this(XpoDefault.Session)
	{
	}

	#region Felder

	/// <summary>
	/// The guid fields are declared out of order but map by attribute: StartGuid is C000, and Guid1
	/// to Guid4 are C001 to C004.
	/// </summary>
	string guid1;
	string guid4;
	int flagint;
	string startguid;
	string guid2;
	string guid3;
	[FetchOnly, Persistent(@"ts"), IgnoreDataMember]
	byte[] ts;
	/// <summary>
	/// FlagT10 maps to C006 as a string of at most 10 characters, while FlagInt in C005 is an int.
	/// </summary>
	string flagt10;

	#endregion Felder

	#region Eigenschaften

	[Persistent(@"C001"), DisplayForClass(Name = "Guid1", ResourceType = typeof(Resources)), Size(50)]
	public string Guid1
	{
		get => guid1;
		set => SetPropertyValue(nameof(Guid1), ref guid1, value);
	}

	[Persistent(@"C004"), DisplayForClass(Name = "Guid4", ResourceType = typeof(Resources)), Size(50)]
	public string Guid4
	{
		get => guid4;
		set => SetPropertyValue(nameof(Guid4), ref guid4, value);
	}

	[Persistent(@"C005"), DisplayForClass(Name = "FlagInt", ResourceType = typeof(Resources))]
	public int FlagInt
	{
		get => flagint;
		set => SetPropertyValue(nameof(FlagInt), ref flagint, value);
	}

	[Persistent(@"C000"), DisplayForClass(Name = "StartGuid", ResourceType = typeof(Resources)), Size(50)]
	public string StartGuid
	{
		get => startguid;
		set => SetPropertyValue(nameof(StartGuid), ref startguid, value);
	}

	[Persistent(@"C002"), DisplayForClass(Name = "Guid2", ResourceType = typeof(Resources)), Size(50)]
	public string Guid2
	{
		get => guid2;
		set => SetPropertyValue(nameof(Guid2), ref guid2, value);
	}

	[Persistent(@"C003"), DisplayForClass(Name = "Guid3", ResourceType = typeof(Resources)), Size(50)]
	public string Guid3
	{
		get => guid3;
		set => SetPropertyValue(nameof(Guid3), ref guid3, value);
	}

	[PersistentAlias(@"ts")]
	public byte[] Ts => ts;

	[Persistent(@"C006"), DisplayForClass(Name = "FlagT10", ResourceType = typeof(Resources)), Size(10)]
	public string FlagT10
	{
		get => flagt10;
		set => SetPropertyValue(nameof(FlagT10), ref flagt10, value);
	}

	#endregion Eigenschaften
}
