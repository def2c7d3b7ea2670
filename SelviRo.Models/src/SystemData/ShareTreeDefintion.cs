/*
 * Maps rows of table T256CMP to an XPO persistent object whose setters all go through
 * SetPropertyValue with nameof, so the owning session tracks changes and saves them on commit.
 * Each row stores its own Directoryid (non-nullable, default 0) and a nullable ParentDirectoryid,
 * plus text GUID columns GuidDirectory and Nr001GuidParentdirectory. This class keeps no link
 * between these values: it does not check that a parent exists, derive Ebene, or keep the GUID
 * columns in step with the integer ids.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Interfaces;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;

namespace SelviRo.Models.SystemData;

// ===================================================================
//  Real classes: ShareTreeDefintion
// ===================================================================
[Persistent("T256CMP"), Models.Attributes.IsSystemtable]
public class ShareTreeDefintion : MesoBaseMesokey
{
	/// <summary>
	/// Attaches the object to the shared XpoDefault.Session. Call the Session overload to place it
	/// in a specific session or unit of work.
	/// </summary>
	public ShareTreeDefintion() : this(XpoDefault.Session) { }
	/// <summary>
	/// Passes the session to the base class, which tracks property changes made through the setters
	/// below.
	/// </summary>
	public ShareTreeDefintion(Session session) : base(session) { }
	private int? intdummy2 = null;
	[Persistent("C008")]
	public int? Intdummy2
	{
		get { return intdummy2; }
		set { SetPropertyValue<int?>(nameof(Intdummy2), ref intdummy2, value); }
	}
	private string bezeichnung = null;
	[Persistent("C002"), DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources)), Size(50)]
	public string Bezeichnung
	{
		get { return bezeichnung; }
		set { SetPropertyValue<string>(nameof(Bezeichnung), ref bezeichnung, value); }
	}
	/// <summary>
	/// Ebene is a plain int starting at 0. Changing ParentDirectoryid does not update it, so
	/// callers have to set it themselves.
	/// </summary>
	private int ebene = 0;
	[Persistent("C020"), DisplayForClass(Name = nameof(Resources.Ebene), ResourceType = typeof(Resources))]
	public int Ebene
	{
		get { return ebene; }
		set { SetPropertyValue<int>(nameof(Ebene), ref ebene, value); }
	}
	private string strdummy1 = null;
	[Persistent("C010"), Size(255)]
	public string Strdummy1
	{
		get { return strdummy1; }
		set { SetPropertyValue<string>(nameof(Strdummy1), ref strdummy1, value); }
	}
	/// <summary>
	/// Null is the default and is stored as NULL. Nothing here checks that a non-null value matches
	/// the Directoryid of another row.
	/// </summary>
	private int? parentdirectoryid = null;
	[Persistent("C001")]
	public int? ParentDirectoryid
	{
		get { return parentdirectoryid; }
		set { SetPropertyValue<int?>(nameof(ParentDirectoryid), ref parentdirectoryid, value); }
	}
	/// <summary>
	/// FoldericonColor and FoldericonMan are free text of up to 255 characters and are saved as
	/// given, without any format check.
	/// </summary>
	private string foldericoncolor = null;
	[Persistent("C019"), Size(255)]
	public string FoldericonColor
	{
		get { return foldericoncolor; }
		set { SetPropertyValue<string>(nameof(FoldericonColor), ref foldericoncolor, value); }
	}
	private string foldericonman = null;
	[Persistent("C018"), Size(255)]
	public string FoldericonMan
	{
		get { return foldericonman; }
		set { SetPropertyValue<string>(nameof(FoldericonMan), ref foldericonman, value); }
	}
	private int? userid = null;
	[Persistent("C005")]
	public int? Userid
	{
		get { return userid; }
		set { SetPropertyValue<int?>(nameof(Userid), ref userid, value); }
	}
	/// <summary>
	/// Holds up to 50 characters, like GuidDirectory (C022). Setting this does not change
	/// ParentDirectoryid, and setting ParentDirectoryid does not change this, so code that moves a
	/// row must update both.
	/// </summary>
	private string nr001guidparentdirectory = null;
	[Persistent("C023"), Size(50)]
	public string Nr001GuidParentdirectory
	{
		get { return nr001guidparentdirectory; }
		set { SetPropertyValue<string>(nameof(Nr001GuidParentdirectory), ref nr001guidparentdirectory, value); }
	}
	private int wndid = 0;
	[Persistent("C015")]
	public int Wndid
	{
		get { return wndid; }
		set { SetPropertyValue<int>(nameof(Wndid), ref wndid, value); }
	}
	private int? intdummy1 = null;
	[Persistent("C007")]
	public int? Intdummy1
	{
		get { return intdummy1; }
		set { SetPropertyValue<int?>(nameof(Intdummy1), ref intdummy1, value); }
	}
	/// <summary>
	/// Expanded is a nullable int rather than a bool, so NULL, 0 and other values can all be
	/// stored.
	/// </summary>
	private int? expanded = null;
	[Persistent("C004")]
	public int? Expanded
	{
		get { return expanded; }
		set { SetPropertyValue<int?>(nameof(Expanded), ref expanded, value); }
	}
	private string strdummy2 = null;
	[Persistent("C011"), Size(255)]
	public string Strdummy2
	{
		get { return strdummy2; }
		set { SetPropertyValue<string>(nameof(Strdummy2), ref strdummy2, value); }
	}
	private int? intdummy3 = null;
	[Persistent("C009")]
	public int? Intdummy3
	{
		get { return intdummy3; }
		set { SetPropertyValue<int?>(nameof(Intdummy3), ref intdummy3, value); }
	}
	private string strdummy3 = null;
	[Persistent("C012"), Size(255)]
	public string Strdummy3
	{
		get { return strdummy3; }
		set { SetPropertyValue<string>(nameof(Strdummy3), ref strdummy3, value); }
	}
	private int? boardid = null;
	[Persistent("C006")]
	public int? Boardid
	{
		get { return boardid; }
		set { SetPropertyValue<int?>(nameof(Boardid), ref boardid, value); }
	}
	/// <summary>
	/// Unlike the nullable Directoryid in ShareEntries, this column always holds a number; a new
	/// row carries 0 until one is assigned.
	/// </summary>
	private int directoryid = 0;
	[Persistent("C000")]
	public int Directoryid
	{
		get { return directoryid; }
		set { SetPropertyValue<int>(nameof(Directoryid), ref directoryid, value); }
	}
	/// <summary>
	/// Editable, Usegroup, Groupid and Wndid are non-nullable ints starting at 0; the remaining
	/// integer columns are nullable.
	/// </summary>
	private int editable = 0;
	[Persistent("C021")]
	public int Editable
	{
		get { return editable; }
		set { SetPropertyValue<int>(nameof(Editable), ref editable, value); }
	}
	private int usegroup = 0;
	[Persistent("C016")]
	public int Usegroup
	{
		get { return usegroup; }
		set { SetPropertyValue<int>(nameof(Usegroup), ref usegroup, value); }
	}
	private string icon = null;
	[Persistent("C003"), DisplayForClass(Name = nameof(Resources.Icon), ResourceType = typeof(Resources)), Size(50)]
	public string Icon
	{
		get { return icon; }
		set { SetPropertyValue<string>(nameof(Icon), ref icon, value); }
	}
	private string mandant = null;
	[Persistent("C013"), DisplayForClass(Name = nameof(Resources.Mandant), ResourceType = typeof(Resources)), Size(4)]
	public string Mandant
	{
		get { return mandant; }
		set { SetPropertyValue<string>(nameof(Mandant), ref mandant, value); }
	}
	private string guiddirectory = null;
	[Persistent("C022"), Size(50)]
	public string GuidDirectory
	{
		get { return guiddirectory; }
		set { SetPropertyValue<string>(nameof(GuidDirectory), ref guiddirectory, value); }
	}
	private int groupid = 0;
	[Persistent("C017")]
	public int Groupid
	{
		get { return groupid; }
		set { SetPropertyValue<int>(nameof(Groupid), ref groupid, value); }
	}
	/// <summary>
	/// Counter is nullable and is not incremented anywhere in this class; it changes only when a
	/// caller sets it.
	/// </summary>
	private int? counter = null;
	[Persistent("C014"), DisplayForClass(Name = nameof(Resources.Counter), ResourceType = typeof(Resources))]
	public int? Counter
	{
		get { return counter; }
		set { SetPropertyValue<int?>(nameof(Counter), ref counter, value); }
	}
}	// ShareTreeDefintion
