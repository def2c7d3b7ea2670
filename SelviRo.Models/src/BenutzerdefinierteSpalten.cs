/*
 * Maps one row of table T132 to an XPO persistent object made of six integer columns, twenty text
 * columns of up to 50 characters, one text column of up to 255, and the fetch-only ts value.
 * Columns C000 through C026 are each bound exactly once, but the properties are declared in a
 * different order from their column numbers. Only the Persistent attribute on each member fixes
 * its column, so reordering members changes nothing in storage, while editing a column name moves
 * data. Every setter hands SetPropertyValue the nameof its own property, so a rename keeps the two
 * in step.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T132")]
[DisplayForClass(Name = "BenutzerdefinierteSpalten", ResourceType = typeof(Resources))]
public class BenutzerdefinierteSpalten:MesoBaseMesokey
{
    /// <summary>
    /// Binds the object to XpoDefault.Session; objects that must be saved with a caller's own
    /// session or unit of work need the session overload below.
    /// </summary>
    public BenutzerdefinierteSpalten() : this(XpoDefault.Session) { }
    public BenutzerdefinierteSpalten(Session session) : base(session) { }
    /// <summary>
    /// Like every text field in this class, starts as null, so an object saved without a value
    /// stores NULL rather than an empty string.
    /// </summary>
    private string italienisch = null;

    /// <summary>
    /// Size(50) only sets the column width XPO uses for the schema; the setter itself neither
    /// shortens nor rejects longer text.
    /// </summary>
    [Persistent("C008")]
    [DisplayForClass(Name = "Italienisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Italienisch
    {
        get
        {
            return italienisch;
        }
        set
        {
            SetPropertyValue(nameof(Italienisch), ref italienisch, value);
        }
    }

    private string rumaenisch = null;

    [Persistent("C016")]
    [DisplayForClass(Name = "Rumaenisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Rumaenisch
    {
        get
        {
            return rumaenisch;
        }
        set
        {
            SetPropertyValue(nameof(Rumaenisch), ref rumaenisch, value);
        }
    }

    private string polnisch = null;

    [Persistent("C013")]
    [DisplayForClass(Name = "Polnisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Polnisch
    {
        get
        {
            return polnisch;
        }
        set
        {
            SetPropertyValue(nameof(Polnisch), ref polnisch, value);
        }
    }

    /// <summary>
    /// Integer fields start at 0, so a new object writes 0 into C004, C005, C000, C025, C002 and
    /// C003 unless values are assigned first.
    /// </summary>
    private int laenge = 0;

    [Persistent("C004")]
    [DisplayForClass(Name = "Laenge", ResourceType = typeof(Resources))]
    public int Laenge
    {
        get
        {
            return laenge;
        }
        set
        {
            SetPropertyValue(nameof(Laenge), ref laenge, value);
        }
    }

    private int auditieren = 0;

    [Persistent("C005")]
    [DisplayForClass(Name = "Auditieren", ResourceType = typeof(Resources))]
    public int Auditieren
    {
        get
        {
            return auditieren;
        }
        set
        {
            SetPropertyValue(nameof(Auditieren), ref auditieren, value);
        }
    }

    private string ungarisch = null;

    [Persistent("C010")]
    [DisplayForClass(Name = "Ungarisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Ungarisch
    {
        get
        {
            return ungarisch;
        }
        set
        {
            SetPropertyValue(nameof(Ungarisch), ref ungarisch, value);
        }
    }

    private string russisch = null;

    [Persistent("C007")]
    [DisplayForClass(Name = "Russisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Russisch
    {
        get
        {
            return russisch;
        }
        set
        {
            SetPropertyValue(nameof(Russisch), ref russisch, value);
        }
    }

    /// <summary>
    /// Holds column C000, the lowest-numbered column of the table, even though it is declared in
    /// the middle of the class.
    /// </summary>
    private int tabellennummer = 0;

    [Persistent("C000")]
    [DisplayForClass(Name = "Tabellennummer", ResourceType = typeof(Resources))]
    public int Tabellennummer
    {
        get
        {
            return tabellennummer;
        }
        set
        {
            SetPropertyValue(nameof(Tabellennummer), ref tabellennummer, value);
        }
    }

    private string spanisch = null;

    [Persistent("C014")]
    [DisplayForClass(Name = "Spanisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Spanisch
    {
        get
        {
            return spanisch;
        }
        set
        {
            SetPropertyValue(nameof(Spanisch), ref spanisch, value);
        }
    }

    private string niederlaendisch = null;

    [Persistent("C022")]
    [DisplayForClass(Name = "Niederlaendisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Niederlaendisch
    {
        get
        {
            return niederlaendisch;
        }
        set
        {
            SetPropertyValue(nameof(Niederlaendisch), ref niederlaendisch, value);
        }
    }

    /// <summary>
    /// The only writable property here without a DisplayForClass attribute, and the only text
    /// column sized 255 instead of 50; C026 is the highest column number in use.
    /// </summary>
    private string defaulteigenschaft = null;

    [Persistent("C026")]
    [Size(255)]
    public string DefaultEigenschaft
    {
        get
        {
            return defaulteigenschaft;
        }
        set
        {
            SetPropertyValue(nameof(DefaultEigenschaft), ref defaulteigenschaft, value);
        }
    }

    private string kroatisch = null;

    [Persistent("C017")]
    [DisplayForClass(Name = "Kroatisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Kroatisch
    {
        get
        {
            return kroatisch;
        }
        set
        {
            SetPropertyValue(nameof(Kroatisch), ref kroatisch, value);
        }
    }

    private string chinesisch = null;

    [Persistent("C019")]
    [DisplayForClass(Name = "Chinesisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Chinesisch
    {
        get
        {
            return chinesisch;
        }
        set
        {
            SetPropertyValue(nameof(Chinesisch), ref chinesisch, value);
        }
    }

    /// <summary>
    /// FetchOnly: XPO reads ts on load but never includes it in inserts or updates;
    /// IgnoreDataMember leaves it out of data-contract serialization, so a serialized copy carries
    /// no ts.
    /// </summary>
    [FetchOnly()]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// PersistentAlias lets criteria and sorting refer to Ts as the ts member; with no setter, code
    /// cannot change it, and an object not yet loaded returns null.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get
        {
            return ts;
        }
    }

    /// <summary>
    /// Stored as an int rather than a bool, so any integer can be written; this class enforces no
    /// range.
    /// </summary>
    private int isnull = 0;

    [Persistent("C025")]
    [DisplayForClass(Name = "Isnull", ResourceType = typeof(Resources))]
    public int Isnull
    {
        get
        {
            return isnull;
        }
        set
        {
            SetPropertyValue(nameof(Isnull), ref isnull, value);
        }
    }

    /// <summary>
    /// Sprache19 and Sprache20 take C023 and C024, between Niederlaendisch at C022 and Isnull at
    /// C025.
    /// </summary>
    private string sprache19 = null;

    [Persistent("C023")]
    [DisplayForClass(Name = "Sprache19", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Sprache19
    {
        get
        {
            return sprache19;
        }
        set
        {
            SetPropertyValue(nameof(Sprache19), ref sprache19, value);
        }
    }

    /// <summary>
    /// Bound to C002, placing it between Bezeichnung at C001 and Typ at C003 in column order.
    /// </summary>
    private int spaltennummer = 0;

    [Persistent("C002")]
    [DisplayForClass(Name = "Spaltennummer", ResourceType = typeof(Resources))]
    public int Spaltennummer
    {
        get
        {
            return spaltennummer;
        }
        set
        {
            SetPropertyValue(nameof(Spaltennummer), ref spaltennummer, value);
        }
    }

    private int typ = 0;

    [Persistent("C003")]
    [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
    public int Typ
    {
        get
        {
            return typ;
        }
        set
        {
            SetPropertyValue(nameof(Typ), ref typ, value);
        }
    }

    private string sprache20 = null;

    [Persistent("C024")]
    [DisplayForClass(Name = "Sprache20", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Sprache20
    {
        get
        {
            return sprache20;
        }
        set
        {
            SetPropertyValue(nameof(Sprache20), ref sprache20, value);
        }
    }

    private string farsi = null;

    [Persistent("C021")]
    [DisplayForClass(Name = "Farsi", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Farsi
    {
        get
        {
            return farsi;
        }
        set
        {
            SetPropertyValue(nameof(Farsi), ref farsi, value);
        }
    }

    private string albanisch = null;

    [Persistent("C020")]
    [DisplayForClass(Name = "Albanisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Albanisch
    {
        get
        {
            return albanisch;
        }
        set
        {
            SetPropertyValue(nameof(Albanisch), ref albanisch, value);
        }
    }

    private string slowakisch = null;

    [Persistent("C011")]
    [DisplayForClass(Name = "Slowakisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Slowakisch
    {
        get
        {
            return slowakisch;
        }
        set
        {
            SetPropertyValue(nameof(Slowakisch), ref slowakisch, value);
        }
    }

    /// <summary>
    /// Occupies C018, between Kroatisch at C017 and Chinesisch at C019, with the same 50-character
    /// width as its neighbours.
    /// </summary>
    private string nichtvergeben = null;

    [Persistent("C018")]
    [DisplayForClass(Name = "NichtVergeben", ResourceType = typeof(Resources))]
    [Size(50)]
    public string NichtVergeben
    {
        get
        {
            return nichtvergeben;
        }
        set
        {
            SetPropertyValue(nameof(NichtVergeben), ref nichtvergeben, value);
        }
    }

    private string slowenisch = null;

    [Persistent("C015")]
    [DisplayForClass(Name = "Slowenisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Slowenisch
    {
        get
        {
            return slowenisch;
        }
        set
        {
            SetPropertyValue(nameof(Slowenisch), ref slowenisch, value);
        }
    }

    private string tuerkisch = null;

    [Persistent("C009")]
    [DisplayForClass(Name = "Tuerkisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Tuerkisch
    {
        get
        {
            return tuerkisch;
        }
        set
        {
            SetPropertyValue(nameof(Tuerkisch), ref tuerkisch, value);
        }
    }

    /// <summary>
    /// Mapped to C001, directly after Tabellennummer at C000, though declared near the end of the
    /// class.
    /// </summary>
    private string bezeichnung = null;

    [Persistent("C001")]
    [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Bezeichnung
    {
        get
        {
            return bezeichnung;
        }
        set
        {
            SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
        }
    }

    /// <summary>
    /// English text sits at C006, the first of the 50-character language columns, which run without
    /// gaps through C024 except for the integer columns at the start.
    /// </summary>
    private string englisch = null;

    [Persistent("C006")]
    [DisplayForClass(Name = "Englisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Englisch
    {
        get
        {
            return englisch;
        }
        set
        {
            SetPropertyValue(nameof(Englisch), ref englisch, value);
        }
    }

    private string tschechisch = null;

    [Persistent("C012")]
    [DisplayForClass(Name = "Tschechisch", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Tschechisch
    {
        get
        {
            return tschechisch;
        }
        set
        {
            SetPropertyValue(nameof(Tschechisch), ref tschechisch, value);
        }
    }

}
