/*
 * Maps rows of table T255CMP to an XPO persistent object made only of field-backed properties.
 * Every setter goes through SetPropertyValue with nameof, so the owning session tracks each change
 * and writes it on commit. Most integer columns are nullable int? and keep NULL in the database.
 * UnRead, Wndid, FallNummer, Groupid, Usegroup and SchrittNummer are plain int and default to 0 on
 * a new object.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Interfaces;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;

namespace SelviRo.Models.SystemData;

// ===================================================================
//  Real classes: ShareEntries
// ===================================================================
[Persistent("T255CMP"), Models.Attributes.IsSystemtable]
public class ShareEntries : MesoBaseMesokey
{
	/// <summary>
	/// Attaches the object to the shared XpoDefault.Session. Use the Session overload when the
	/// object must belong to a specific session or unit of work.
	/// </summary>
	public ShareEntries() : this(XpoDefault.Session) { }
	public ShareEntries(Session session) : base(session) { }
	/// <summary>
	/// Nullable, so a new entry has no Directoryid; reading .Value without checking HasValue
	/// throws. In ShareTreeDefintion the column of the same name is a non-nullable int.
	/// </summary>
	private int? directoryid = null;
	[Persistent("C002")]
	public int? Directoryid
	{
		get { return directoryid; }
		set { SetPropertyValue<int?>("Directoryid", ref directoryid, value); }
	}
	private int? position = null;
	[Persistent("C003"), DisplayForClass(Name = nameof(Resources.Position), ResourceType = typeof(Resources))]
	public int? Position
	{
		get { return position; }
		set { SetPropertyValue<int?>(nameof(Position), ref position, value); }
	}
	private int? boardid = null;
	[Persistent("C007")]
	public int? Boardid
	{
		get { return boardid; }
		set { SetPropertyValue<int?>(nameof(Boardid), ref boardid, value); }
	}
	/// <summary>
	/// UnRead is an int column rather than a bool, with 0 as the value for a new entry. Any other
	/// number is stored unchanged, because the setter does no range check.
	/// </summary>
	private int unread = 0;
	[Persistent("C019")]
	public int UnRead
	{
		get { return unread; }
		set { SetPropertyValue<int>(nameof(UnRead), ref unread, value); }
	}
	private int? intdummy1 = null;
	[Persistent("C008")]
	public int? Intdummy1
	{
		get { return intdummy1; }
		set { SetPropertyValue<int?>(nameof(Intdummy1), ref intdummy1, value); }
	}
	private string strdummy3 = null;
	[Persistent("C013"), Size(255)]
	public string Strdummy3
	{
		get { return strdummy3; }
		set { SetPropertyValue<string>(nameof(Strdummy3), ref strdummy3, value); }
	}
	private string guiddirectory = null;
	/// <summary>
	/// 50 characters is enough for a GUID written as text, which takes 36 characters with hyphens
	/// or 38 with braces. The value is kept as a plain string and is not checked for GUID format.
	/// </summary>
	[Persistent("C020"), Size(50)]
	public string GuidDirectory
	{
		get { return guiddirectory; }
		set { SetPropertyValue<string>(nameof(GuidDirectory), ref guiddirectory, value); }
	}
	/// <summary>
	/// Hide, Position and Priority are nullable ints, so "not set" (NULL) is stored differently
	/// from 0.
	/// </summary>
	private int? hide = null;
	[Persistent("C005")]
	public int? Hide
	{
		get { return hide; }
		set { SetPropertyValue<int?>(nameof(Hide), ref hide, value); }
	}
	private int? intdummy2 = null;
	[Persistent("C009")]
	public int? Intdummy2
	{
		get { return intdummy2; }
		set { SetPropertyValue<int?>(nameof(Intdummy2), ref intdummy2, value); }
	}
	private int wndid = 0;
	[Persistent("C016")]
	public int Wndid
	{
		get { return wndid; }
		set { SetPropertyValue<int>(nameof(Wndid), ref wndid, value); }
	}
	private int? intdummy3 = null;
	[Persistent("C010")]
	public int? Intdummy3
	{
		get { return intdummy3; }
		set { SetPropertyValue<int?>(nameof(Intdummy3), ref intdummy3, value); }
	}
	private string strdummy1 = null;
	[Persistent("C011"), Size(255)]
	public string Strdummy1
	{
		get { return strdummy1; }
		set { SetPropertyValue<string>(nameof(Strdummy1), ref strdummy1, value); }
	}
	private int fallnummer = 0;
	/// <summary>
	/// FallNummer in C000 and SchrittNummer in C001 are the two non-nullable columns that have
	/// resource-based display names. Both start at 0 until assigned.
	/// </summary>
	[Persistent("C000"), DisplayForClass(Name = nameof(Resources.Fallnummer), ResourceType = typeof(Resources))]
	public int FallNummer
	{
		get { return fallnummer; }
		set { SetPropertyValue<int>(nameof(FallNummer), ref fallnummer, value); }
	}
	private string mandant = null;
	/// <summary>
	/// Size(4) limits Mandant to four characters, the same width used for Mandant in the other
	/// system tables here.
	/// </summary>
	[Persistent("C014"), DisplayForClass(Name = nameof(Resources.Mandant), ResourceType = typeof(Resources)), Size(4)]
	public string Mandant
	{
		get { return mandant; }
		set { SetPropertyValue<string>(nameof(Mandant), ref mandant, value); }
	}
	private int? dummy = null;
	[Persistent("C015")]
	public int? Dummy
	{
		get { return dummy; }
		set { SetPropertyValue<int?>(nameof(Dummy), ref dummy, value); }
	}
	private int groupid = 0;
	[Persistent("C018")]
	public int Groupid
	{
		get { return groupid; }
		set { SetPropertyValue<int>(nameof(Groupid), ref groupid, value); }
	}
	private int? userid = null;
	[Persistent("C006")]
	public int? Userid
	{
		get { return userid; }
		set { SetPropertyValue<int?>(nameof(Userid), ref userid, value); }
	}
	private int usegroup = 0;
	[Persistent("C017")]
	public int Usegroup
	{
		get { return usegroup; }
		set { SetPropertyValue<int>(nameof(Usegroup), ref usegroup, value); }
	}
	private string strdummy2 = null;
	[Persistent("C012"), Size(255)]
	public string Strdummy2
	{
		get { return strdummy2; }
		set { SetPropertyValue<string>(nameof(Strdummy2), ref strdummy2, value); }
	}
	private int schrittnummer = 0;
	[Persistent("C001"), DisplayForClass(Name = nameof(Resources.Schrittnummer), ResourceType = typeof(Resources))]
	public int SchrittNummer
	{
		get { return schrittnummer; }
		set { SetPropertyValue<int>(nameof(SchrittNummer), ref schrittnummer, value); }
	}
	private int? priority = null;
	[Persistent("C004")]
	public int? Priority
	{
		get { return priority; }
		set { SetPropertyValue<int?>(nameof(Priority), ref priority, value); }
	}
}	// ShareEntries
