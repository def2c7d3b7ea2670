/*
 * Maps one row of table T233 onto an XPO persistent object whose string, nullable date and integer
 * columns C000 to C010 appear as properties, plus a binary ts column. Each setter goes through
 * SetPropertyValue, so XPO records the change and raises change notification before the object is
 * saved through its Session. The Size attributes fix string column lengths, and display names are
 * looked up in the shared Resources type. The ts column is loaded with the row but never written
 * back.
 */
using System;
using System.Runtime.Serialization;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
namespace SelviRo.Models;

/// <summary>
/// XPO takes each column name from the member's own Persistent attribute, so the order of
/// properties in the class need not follow C000 to C010.
/// </summary>
[Persistent("T233"), IsBaseYearRelevantTable]
[DisplayForClass(Name = "Umlageplan", ResourceType = typeof(Resources))]
public class Umlageplan : CompanyBaseZennelio
{
    /// <summary>
    /// Binds the object to XpoDefault.Session, the process-wide default; an object that must be
    /// saved in a particular session or unit of work needs the Session overload.
    /// </summary>
    public Umlageplan() : this(XpoDefault.Session) { }
    public Umlageplan(Session session) : base(session) { }

    /// <summary>
    /// Backing fields start out null or 0 for a new object and are filled by XPO when an existing
    /// row is loaded.
    /// </summary>
    string nr = null;
    /// <summary>
    /// Size(20) limits C000 to 20 characters when XPO creates or updates the schema; the other code
    /// columns use the same length.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Nr), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Nr
    {
        get { return nr; }
        set { SetPropertyValue<string>(nameof(Nr), ref nr, value); }
    }

    /// <summary>
    /// Nullable, so a new object reads null here rather than DateTime.MinValue until a date is set.
    /// </summary>
    DateTime? inaktivdatum = null;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Inaktivdatum), ResourceType = typeof(Resources))]
    public DateTime? Inaktivdatum
    {
        get { return inaktivdatum; }
        set { SetPropertyValue<DateTime?>(nameof(Inaktivdatum), ref inaktivdatum, value); }
    }

    string umlageverfahren = null;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Umlageverfahren), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Umlageverfahren
    {
        get { return umlageverfahren; }
        set { SetPropertyValue<string>(nameof(Umlageverfahren), ref umlageverfahren, value); }
    }

    /// <summary>
    /// A value type, so a new object reads 0 until Reihenfolge is set.
    /// </summary>
    int reihenfolge = 0;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Reihenfolge), ResourceType = typeof(Resources))]
    public int Reihenfolge
    {
        get { return reihenfolge; }
        set { SetPropertyValue<int>(nameof(Reihenfolge), ref reihenfolge, value); }
    }

    string biskostenart = null;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(BisKostenart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string BisKostenart
    {
        get { return biskostenart; }
        set { SetPropertyValue<string>(nameof(BisKostenart), ref biskostenart, value); }
    }

    string bishilfskostenstelle = null;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(BisHilfsKostenstelle), ResourceType = typeof(Resources))]
    [Size(20)]
    public string BisHilfsKostenstelle
    {
        get { return bishilfskostenstelle; }
        set { SetPropertyValue<string>(nameof(BisHilfsKostenstelle), ref bishilfskostenstelle, value); }
    }

    string umlagekostenart = null;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Umlagekostenart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Umlagekostenart
    {
        get { return umlagekostenart; }
        set { SetPropertyValue<string>(nameof(Umlagekostenart), ref umlagekostenart, value); }
    }

    /// <summary>
    /// Size(1) gives C010 room for a single character.
    /// </summary>
    string mitkostentraegern = null;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(MitKostentraegern), ResourceType = typeof(Resources))]
    [Size(1)]
    public string MitKostentraegern
    {
        get { return mitkostentraegern; }
        set { SetPropertyValue<string>(nameof(MitKostentraegern), ref mitkostentraegern, value); }
    }

    /// <summary>
    /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates;
    /// IgnoreDataMember keeps the raw bytes out of data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[] ts = null;
    /// <summary>
    /// Read-only wrapper; PersistentAlias lets criteria and sorting refer to Ts as the ts column.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    { get { return ts; } }

    /// <summary>
    /// Size(50) makes C006 wider than the 20-character code columns.
    /// </summary>
    string bezeichnung = null;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Bezeichnung), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Bezeichnung
    {
        get { return bezeichnung; }
        set { SetPropertyValue<string>(nameof(Bezeichnung), ref bezeichnung, value); }
    }

    string vonkostenart = null;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(VonKostenart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string VonKostenart
    {
        get { return vonkostenart; }
        set { SetPropertyValue<string>(nameof(VonKostenart), ref vonkostenart, value); }
    }

    string vonhilfskostenstelle = null;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(VonHilfsKostenstelle), ResourceType = typeof(Resources))]
    [Size(20)]
    public string VonHilfsKostenstelle
    {
        get { return vonhilfskostenstelle; }
        set { SetPropertyValue<string>(nameof(VonHilfsKostenstelle), ref vonhilfskostenstelle, value); }
    }


}
