/*
 * Holds the XPO mapping for one row of table T041: two short names, a description, a selection
 * string, an integer type and six filter strings, each filter capped at 50 characters. As in the
 * other mapped classes, every setter goes through SetPropertyValue so the session tracks the
 * change. The read-only Ts exposes a byte array that only the database fills. Column numbers run
 * from C000 to C010, but the properties are declared out of that order, so match a property to its
 * column by its Persistent attribute.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Maps table T041 and inherits key and year columns from CompanyBaseMesokeyMesoyear rather than
/// the Zennelio base used by T103 and T104.
/// </summary>
[Persistent("T041")]
[DisplayForClass(Name = "MerklisteHeaders",
ResourceType = typeof(Ressources.Properties.Resources))]
public class MerklisteHeaders : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Falls back to XpoDefault.Session, so an object built this way lives in the process-wide
    /// default session rather than in any caller's unit of work.
    /// </summary>
    public MerklisteHeaders() : this(XpoDefault.Session)
    {
    }

    public MerklisteHeaders(Session session) : base(session)
    {
    }

    private string name = null;

    /// <summary>
    /// Size(20) sets this column to 20 characters, narrower than the 50 of the filter columns;
    /// Name2 at C001 has the same width.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = "Name",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Name
    {
		get => name;
		set => SetPropertyValue(nameof(Name), ref name, value);
	}

    private string filterkontakte = null;

    [Persistent("C005")]
    [DisplayForClass(Name = "FilterKontakte",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string FilterKontakte
    {
		get => filterkontakte;
		set => SetPropertyValue(nameof(FilterKontakte), ref filterkontakte, value);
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

    private string selektion = null;

    [Persistent("C008")]
    [DisplayForClass(Name = "Selektion",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string Selektion
    {
		get => selektion;
		set => SetPropertyValue(nameof(Selektion), ref selektion, value);
	}

    /// <summary>
    /// FetchOnly lets XPO load this column but keeps it out of every insert and update it
    /// generates, and IgnoreDataMember drops the field from data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// PersistentAlias makes Ts an alias of the ts column that criteria can use. It has no setter
    /// and returns the field itself, so callers share the array XPO loaded, or get null on an
    /// object that was never filled.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    private string filterinteressenten = null;

    [Persistent("C003")]
    [DisplayForClass(Name = "FilterInteressenten",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string FilterInteressenten
    {
		get => filterinteressenten;
		set => SetPropertyValue(nameof(FilterInteressenten), ref filterinteressenten, value);
	}

    private string filtervertreter = null;

    [Persistent("C006")]
    [DisplayForClass(Name = "FilterVertreter",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string FilterVertreter
    {
		get => filtervertreter;
		set => SetPropertyValue(nameof(FilterVertreter), ref filtervertreter, value);
	}

    private int typ = 0;

    [Persistent("C009")]
    [DisplayForClass(Name = "Typ",
    ResourceType = typeof(Ressources.Properties.Resources))]
    public int Typ
    {
		get => typ;
		set => SetPropertyValue(nameof(Typ), ref typ, value);
	}

    private string filterarbeitnehmer = null;

    [Persistent("C007")]
    [DisplayForClass(Name = "FilterArbeitnehmer",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string FilterArbeitnehmer
    {
		get => filterarbeitnehmer;
		set => SetPropertyValue(nameof(FilterArbeitnehmer), ref filterarbeitnehmer, value);
	}

    private string filteransprechpartner = null;

    [Persistent("C004")]
    [DisplayForClass(Name = "FilterAnsprechpartner",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string FilterAnsprechpartner
    {
		get => filteransprechpartner;
		set => SetPropertyValue(nameof(FilterAnsprechpartner), ref filteransprechpartner, value);
	}

    private string filterpersonenkonto = null;

    [Persistent("C002")]
    [DisplayForClass(Name = "FilterPersonenkonto",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string FilterPersonenkonto
    {
		get => filterpersonenkonto;
		set => SetPropertyValue(nameof(FilterPersonenkonto), ref filterpersonenkonto, value);
	}

    private string name2 = null;

    [Persistent("C001")]
    [DisplayForClass(Name = "Name2",
    ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Name2
    {
		get => name2;
		set => SetPropertyValue(nameof(Name2), ref name2, value);
	}

}
