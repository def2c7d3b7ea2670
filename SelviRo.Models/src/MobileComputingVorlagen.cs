/*
 * Maps table T182 for XPO, one template per row. A row holds an id, a template type, a group
 * number, a language number, a format type, an object name, a description and five more strings
 * whose property names start with Wt006 or Wt008. Size sets the string widths to 50, 255 or 500
 * characters. Integers default to 0 and strings to null. Every setter calls SetPropertyValue so
 * the session tracks edits, and the read-only Ts returns a byte array that XPO loads but never
 * writes.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T182")]
[IsYearIndependentTable]
[DisplayForClass(Name = "MobileComputingVorlagen",
ResourceType = typeof(Ressources.Properties.Resources))]
public class MobileComputingVorlagen : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Creates the object in XpoDefault.Session; use the Session overload to place it in a specific
    /// unit of work.
    /// </summary>
    public MobileComputingVorlagen() : this(XpoDefault.Session)
    {
    }

    public MobileComputingVorlagen(Session session) : base(session)
    {
    }

    private int vorlagentyp = 0;

    [Persistent("C001")]
    [DisplayForClass(Name = "Vorlagentyp",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Vorlagentyp
    {
		get => vorlagentyp;
		set => SetPropertyValue(nameof(Vorlagentyp), ref vorlagentyp, value);
	}

    private string beschreibung = null;

    [Persistent("C010")]
    [DisplayForClass(Name = "Beschreibung",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(255)]
    public string Beschreibung
    {
		get => beschreibung;
		set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
	}

    private string wt006par2 = null;

    [Persistent("C005")]
    [DisplayForClass(Name = "Wt006Par2",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(255)]
    public string Wt006Par2
    {
		get => wt006par2;
		set => SetPropertyValue(nameof(Wt006Par2), ref wt006par2, value);
	}

    private string wt008funktion = null;

    [Persistent("C008")]
    [DisplayForClass(Name = "Wt008Funktion",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string Wt008Funktion
    {
		get => wt008funktion;
		set => SetPropertyValue(nameof(Wt008Funktion), ref wt008funktion, value);
	}

    private string wt008pdf = null;

    [Persistent("C009")]
    [DisplayForClass(Name = "Wt008Pdf",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string Wt008Pdf
    {
		get => wt008pdf;
		set => SetPropertyValue(nameof(Wt008Pdf), ref wt008pdf, value);
	}

    private int benutzergruppepersonengruppe = 0;

    [Persistent("C002")]
    [DisplayForClass(Name = "BenutzergruppePersonengruppe",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int BenutzergruppePersonengruppe
    {
		get => benutzergruppepersonengruppe;
		set => SetPropertyValue(nameof(BenutzergruppePersonengruppe), ref benutzergruppepersonengruppe, value);
	}

    /// <summary>
    /// FetchOnly keeps XPO from writing this column on insert or update, and IgnoreDataMember
    /// excludes it from data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// Hands back the field itself, so callers share the loaded array; it is null on a new object.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    private int formattyp = 0;

    [Persistent("C011")]
    [DisplayForClass(Name = "Formattyp",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Formattyp
    {
		get => formattyp;
		set => SetPropertyValue(nameof(Formattyp), ref formattyp, value);
	}

    private string wt008wherestatement = null;

    /// <summary>
    /// Size(500) makes this the widest column in the class. The setter stores the value as given,
    /// with no checking or escaping.
    /// </summary>
    [Persistent("C007")]
    [DisplayForClass(Name = "Wt008WhereStatement",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(500)]
    public string Wt008WhereStatement
    {
		get => wt008wherestatement;
		set => SetPropertyValue(nameof(Wt008WhereStatement), ref wt008wherestatement, value);
	}

    private int vorlagenid = 0;

    /// <summary>
    /// Mapped to C000, the first column, although it is declared near the end of the class.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = "Vorlagenid",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Vorlagenid
    {
		get => vorlagenid;
		set => SetPropertyValue(nameof(Vorlagenid), ref vorlagenid, value);
	}

    private string objektname = null;

    [Persistent("C004")]
    [DisplayForClass(Name = "Objektname",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string Objektname
    {
		get => objektname;
		set => SetPropertyValue(nameof(Objektname), ref objektname, value);
	}

    private string wt006par3 = null;

    [Persistent("C006")]
    [DisplayForClass(Name = "Wt006Par3",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(255)]
    public string Wt006Par3
    {
		get => wt006par3;
		set => SetPropertyValue(nameof(Wt006Par3), ref wt006par3, value);
	}

    private int sprache = 0;

    /// <summary>
    /// A plain int code; this class defines no mapping from it to any culture.
    /// </summary>
    [Persistent("C003")]
    [DisplayForClass(Name = "Sprache",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Sprache
    {
		get => sprache;
		set => SetPropertyValue(nameof(Sprache), ref sprache, value);
	}

}
