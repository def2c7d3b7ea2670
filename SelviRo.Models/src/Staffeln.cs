/*
 * Maps rows of table T148 to an XPO persistent object, where each property is bound to exactly one
 * column from C000 through C016, plus a fetch-only ts column. Seven double values, Staffel1 to
 * Staffel7, sit in columns C002 to C008 in ascending order. Eight int values, Rabattzeile1 to
 * Rabattzeile8, sit in C009 to C016, with Staffelnummer at C001 and the one-character Angelegt at
 * C000. The properties are declared out of column order, so each Persistent attribute, not the
 * declaration position, decides which column a property reads and writes.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// The Persistent attribute names the stored table, and DisplayForClass looks up captions in the
/// shared Resources type, so renaming the C# class or a property leaves the database mapping
/// unchanged.
/// </summary>
[Persistent("T148")]
[DisplayForClass(Name = "Staffeln", ResourceType = typeof(Resources))]
public class Staffeln : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Binds the new object to XpoDefault.Session, the process-wide default; code working inside a
    /// specific session or unit of work should use the overload that takes one.
    /// </summary>
    public Staffeln() : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// The session passed here owns the object: loading, change tracking and saving all go through
    /// it and the base class.
    /// </summary>
    public Staffeln(Session session) : base(session)
    {
    }

    /// <summary>
    /// With default initializers, doubles start at 0.0, ints at 0 and strings at null until a
    /// setter runs or a load fills them.
    /// </summary>
    private double staffel5 = default;

    [Persistent("C006")]
    [DisplayForClass(Name = "Staffel5", ResourceType = typeof(Resources))]
    public double Staffel5
    {
        get { return staffel5; }
        // Every setter goes through SetPropertyValue rather than assigning the field directly, so
        // XPO records the change and the object is saved on the next commit.
        set { SetPropertyValue(nameof(Staffel5), ref staffel5, value); }
    }

    private int rabattzeile1 = default;

    [Persistent("C009")]
    [DisplayForClass(Name = "Rabattzeile1", ResourceType = typeof(Resources))]
    public int Rabattzeile1
    {
        get { return rabattzeile1; }
        set { SetPropertyValue(nameof(Rabattzeile1), ref rabattzeile1, value); }
    }

    private int rabattzeile7 = default;

    [Persistent("C015")]
    [DisplayForClass(Name = "Rabattzeile7", ResourceType = typeof(Resources))]
    public int Rabattzeile7
    {
        get { return rabattzeile7; }
        set { SetPropertyValue(nameof(Rabattzeile7), ref rabattzeile7, value); }
    }

    private int rabattzeile2 = default;

    [Persistent("C010")]
    [DisplayForClass(Name = "Rabattzeile2", ResourceType = typeof(Resources))]
    public int Rabattzeile2
    {
        get { return rabattzeile2; }
        set { SetPropertyValue(nameof(Rabattzeile2), ref rabattzeile2, value); }
    }

    private string angelegt = default;

    /// <summary>
    /// Size(1) sizes the column for a single character, so longer strings do not fit the stored
    /// column.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = "Angelegt", ResourceType = typeof(Resources))]
    [Size(1)]
    public string Angelegt
    {
        get { return angelegt; }
        set { SetPropertyValue(nameof(Angelegt), ref angelegt, value); }
    }

    private double staffel1 = default;

    [Persistent("C002")]
    [DisplayForClass(Name = "Staffel1", ResourceType = typeof(Resources))]
    public double Staffel1
    {
        get { return staffel1; }
        set { SetPropertyValue(nameof(Staffel1), ref staffel1, value); }
    }

    private double staffel7 = default;

    [Persistent("C008")]
    [DisplayForClass(Name = "Staffel7", ResourceType = typeof(Resources))]
    public double Staffel7
    {
        get { return staffel7; }
        set { SetPropertyValue(nameof(Staffel7), ref staffel7, value); }
    }

    private int rabattzeile6 = default;

    [Persistent("C014")]
    [DisplayForClass(Name = "Rabattzeile6", ResourceType = typeof(Resources))]
    public int Rabattzeile6
    {
        get { return rabattzeile6; }
        set { SetPropertyValue(nameof(Rabattzeile6), ref rabattzeile6, value); }
    }

    private int rabattzeile5 = default;

    [Persistent("C013")]
    [DisplayForClass(Name = "Rabattzeile5", ResourceType = typeof(Resources))]
    public int Rabattzeile5
    {
        get { return rabattzeile5; }
        set { SetPropertyValue(nameof(Rabattzeile5), ref rabattzeile5, value); }
    }

    private int staffelnummer = default;

    [Persistent("C001")]
    [DisplayForClass(Name = "Staffelnummer", ResourceType = typeof(Resources))]
    public int Staffelnummer
    {
        get { return staffelnummer; }
        set { SetPropertyValue(nameof(Staffelnummer), ref staffelnummer, value); }
    }

    private double staffel6 = default;

    [Persistent("C007")]
    [DisplayForClass(Name = "Staffel6", ResourceType = typeof(Resources))]
    public double Staffel6
    {
        get { return staffel6; }
        set { SetPropertyValue(nameof(Staffel6), ref staffel6, value); }
    }

    private double staffel4 = default;

    [Persistent("C005")]
    [DisplayForClass(Name = "Staffel4", ResourceType = typeof(Resources))]
    public double Staffel4
    {
        get { return staffel4; }
        set { SetPropertyValue(nameof(Staffel4), ref staffel4, value); }
    }

    private double staffel2 = default;

    [Persistent("C003")]
    [DisplayForClass(Name = "Staffel2", ResourceType = typeof(Resources))]
    public double Staffel2
    {
        get { return staffel2; }
        set { SetPropertyValue(nameof(Staffel2), ref staffel2, value); }
    }

    /// <summary>
    /// FetchOnly lets XPO read ts when loading but never write it back, so its value always comes
    /// from the database, and IgnoreDataMember leaves it out of DataContract serialization.
    /// </summary>
    [FetchOnly] [Persistent("ts")] [IgnoreDataMember] private byte[] ts = default;

    /// <summary>
    /// PersistentAlias ties the read-only Ts property to the ts column so it can appear in criteria
    /// and sorting while callers get no setter.
    /// </summary>
    [PersistentAlias("ts")] public byte[] Ts => ts;

    private int rabattzeile4 = default;

    [Persistent("C012")]
    [DisplayForClass(Name = "Rabattzeile4", ResourceType = typeof(Resources))]
    public int Rabattzeile4
    {
        get { return rabattzeile4; }
        set { SetPropertyValue(nameof(Rabattzeile4), ref rabattzeile4, value); }
    }

    private double staffel3 = default;

    [Persistent("C004")]
    [DisplayForClass(Name = "Staffel3", ResourceType = typeof(Resources))]
    public double Staffel3
    {
        get { return staffel3; }
        set { SetPropertyValue(nameof(Staffel3), ref staffel3, value); }
    }

    private int rabattzeile8 = default;

    /// <summary>
    /// C016 is the highest column used here; a further property needs its own unused Persistent
    /// column name.
    /// </summary>
    [Persistent("C016")]
    [DisplayForClass(Name = "Rabattzeile8", ResourceType = typeof(Resources))]
    public int Rabattzeile8
    {
        get { return rabattzeile8; }
        set { SetPropertyValue(nameof(Rabattzeile8), ref rabattzeile8, value); }
    }

    private int rabattzeile3 = default;

    [Persistent("C011")]
    [DisplayForClass(Name = "Rabattzeile3", ResourceType = typeof(Resources))]
    public int Rabattzeile3
    {
        get { return rabattzeile3; }
        set { SetPropertyValue(nameof(Rabattzeile3), ref rabattzeile3, value); }
    }
}
