/*
 * Defines a persistent record that XPO maps to table T144: double amounts in paired Soll/Haben
 * properties, the int Bwa and three int KontenanzahlBwa properties, each tied to one C0xx column.
 * Nothing is computed here. Each settable property returns its backing field and writes through
 * the XPO SetPropertyValue helper, so change tracking and saving belong to the session the object
 * was built with. A fetch-only byte array column, ts, is loaded by XPO and exposed read-only
 * through Ts. An object needs a Session, passed in or taken from XpoDefault.Session, before any
 * value is set.
 */
#region Using Directives

using System.Runtime.Serialization;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

#endregion

namespace SelviRo.Models;

/// <summary>
/// The table name T144 and the C0xx strings are the database identifiers, not the C# names. A
/// property can be renamed without touching storage, but editing a Persistent string points the
/// property at another column. Every nameof argument given to DisplayForClass must name an existing
/// Resources member, so renaming or deleting a resource entry stops this class from compiling.
/// </summary>
[Persistent("T144")]
[DisplayForClass(Name = nameof(Resources.BwaSummen), ResourceType = typeof(Resources))]
public class BwaSummen : CompanyBaseZennelio
{
    /// <summary>
    /// Binds the new object to the shared XpoDefault.Session. An XPO object belongs to the session
    /// it was constructed with, and its changes are saved through that session, not through any
    /// other.
    /// </summary>
    public BwaSummen() : this(XpoDefault.Session) { }
    /// <summary>
    /// XPO calls this constructor when it loads T144 rows, and the loading session goes on to the
    /// base class. Defaults added here would also run for every loaded object before its stored
    /// values are applied.
    /// </summary>
    public BwaSummen(Session session) : base(session) { }

    /// <summary>
    /// New objects start with every field at 0 or 0.0, and that is what an unset amount reads as.
    /// Within this class each field is assigned only inside its own property setter.
    /// </summary>
    private double _Haben71;
    private double _Haben9;
    private double _Haben14;
    private double _Soll71;
    private double _Soll121;
    private double _Haben101;
    /// <summary>
    /// _bwa and the three _kontenanzahlbwa fields are the only int fields. They back Bwa and
    /// KontenanzahlBwa1 to KontenanzahlBwa3, and the setters do no range check, so negative counts
    /// are accepted.
    /// </summary>
    private int _bwa;
    private double _Haben_EB1;
    private double _Haben12;
    private double _Haben91;
    private double _Haben61;
    private double _Soll52;
    private double _Haben2;
    /// <summary>
    /// Fields with an inner underscore, such as _Soll_Ab, back properties without it, such as
    /// SollAb. The field is only ever passed by ref, so its spelling does not matter to XPO; the
    /// string passed to SetPropertyValue must be the property name.
    /// </summary>
    private double _Soll_Ab;
    private double _Haben_Ab1;
    private double _Soll_EB2;
    private int _kontenanzahlbwa2;
    private double _Haben122;
    private double _Soll14;
    private double _Haben102;
    private double _Soll122;
    private double _Haben21;
    private double _Haben_EB;
    private double _Soll5;
    private double _Soll4;
    private double _Soll102;
    private double _Haben112;
    private double _Haben41;
    private double _Haben3;
    private double _Soll_Ab1;
    private double _Soll112;
    private double _Haben5;
    private double _Soll81;
    private double _Haben111;
    private double _Haben11;
    private double _Haben31;
    private double _Haben81;
    private double _Soll1;
    private double _Soll9;
    private double _Haben1;
    private double _Soll41;
    private double _Soll51;
    private double _Soll12;
    private double _Haben6;
    private double _Haben52;
    private double _Soll82;
    private double _Soll42;
    private double _Haben62;
    private int _kontenanzahlbwa3;
    private int _kontenanzahlbwa1;
    private double _Soll92;
    private double _Haben_EB2;
    private double _Soll32;
    private double _Soll8;
    private double _Haben22;
    private double _Haben13;
    private double _Soll_Ab2;
    private double _Soll62;
    private double _Soll13;
    private double _Haben82;
    private double _Soll_EB;
    private double _Soll101;
    private double _Soll3;
    private double _Haben51;
    private double _Haben4;
    private double _Haben72;
    private double _Soll31;
    private double _Soll21;
    private double _Soll91;
    private double _Soll72;
    private double _Soll22;
    private double _Soll61;
    private double _Haben32;
    private double _Soll11;
    private double _Soll2;
    private double _Haben7;
    private double _Haben10;
    private double _Haben_Ab;
    private double _Haben_Ab2;
    /// <summary>
    /// Spelled with a lowercase b, unlike _Soll_EB and _Soll_EB2; it backs SollEb1 at C060.
    /// </summary>
    private double _Soll_Eb1;
    private double _Soll7;
    private double _Haben8;
    private double _Soll111;
    private double _Soll6;
    private double _Haben92;
    private double _Haben121;
    private double _Haben42;
    private double _Soll10;

    /// <summary>
    /// Each property here has the same shape: the getter returns the field, and the setter passes
    /// its own name, the field and the new value to SetPropertyValue. That helper stores the value
    /// and raises a change notification only when the value differs from the current one. Haben71
    /// sits in C047, right after Soll71 in C046.
    /// </summary>
    [Persistent("C047")]
    [DisplayForClass(Name = nameof(Resources.Haben71), ResourceType = typeof(Resources))]
    public double Haben71
    {
        get
        {
            return _Haben71;
        }
        set
        {
            // The bool from SetPropertyValue, true only when the stored value changed, is
            // discarded. Writing 5.0 over 5.0 returns false and leaves the object unmodified.
            _ = SetPropertyValue(nameof(Haben71), ref _Haben71, value);
        }
    }

    /// <summary>
    /// For N from 1 to 12, SollN maps to column 2N+2 and HabenN to 2N+3. For N = 9 that gives Soll9
    /// at C020 and Haben9 at C021; the run spans Soll1 at C004 to Haben12 at C027.
    /// </summary>
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.Haben9), ResourceType = typeof(Resources))]
    public double Haben9
    {
        get
        {
            return _Haben9;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben9), ref _Haben9, value);
        }
    }

    /// <summary>
    /// Haben14 lives in C065 next to Soll14 in C064, inside the block of 1-suffixed properties, not
    /// beside Haben13 at C035.
    /// </summary>
    [Persistent("C065")]
    [DisplayForClass(Name = nameof(Resources.Haben14), ResourceType = typeof(Resources))]
    public double Haben14
    {
        get
        {
            return _Haben14;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben14), ref _Haben14, value);
        }
    }

    /// <summary>
    /// For K from 2 to 12, SollK1 maps to column 2K+32 and HabenK1 one column higher. K = 7 gives
    /// Soll71 at C046 and Haben71 at C047, and the run spans C036 to C057.
    /// </summary>
    [Persistent("C046")]
    [DisplayForClass(Name = nameof(Resources.Soll71), ResourceType = typeof(Resources))]
    public double Soll71
    {
        get
        {
            return _Soll71;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll71), ref _Soll71, value);
        }
    }

    /// <summary>
    /// K = 12 in the 1-suffixed block: 2·12+32 = 56, so Soll121 is C056 and Haben121 is C057.
    /// </summary>
    [Persistent("C056")]
    [DisplayForClass(Name = nameof(Resources.Soll121), ResourceType = typeof(Resources))]
    public double Soll121
    {
        get
        {
            return _Soll121;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll121), ref _Soll121, value);
        }
    }

    [Persistent("C053")]
    [DisplayForClass(Name = nameof(Resources.Haben101), ResourceType = typeof(Resources))]
    public double Haben101
    {
        get
        {
            return _Haben101;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben101), ref _Haben101, value);
        }
    }

    /// <summary>
    /// Bwa is an int in C000 with no Soll/Haben partner. A new object holds 0 here until it is set.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Bwa), ResourceType = typeof(Resources))]
    public int Bwa
    {
        get
        {
            return _bwa;
        }
        set
        {
            _ = SetPropertyValue(nameof(Bwa), ref _bwa, value);
        }
    }

    /// <summary>
    /// Writes through _Haben_EB1. The name recorded as changed is the nameof(HabenEb1) string, not
    /// the field name.
    /// </summary>
    [Persistent("C061")]
    [DisplayForClass(Name = nameof(Resources.HabenEb1), ResourceType = typeof(Resources))]
    public double HabenEb1
    {
        get
        {
            return _Haben_EB1;
        }
        set
        {
            _ = SetPropertyValue(nameof(HabenEb1), ref _Haben_EB1, value);
        }
    }

    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.Haben12), ResourceType = typeof(Resources))]
    public double Haben12
    {
        get
        {
            return _Haben12;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben12), ref _Haben12, value);
        }
    }

    [Persistent("C051")]
    [DisplayForClass(Name = nameof(Resources.Haben91), ResourceType = typeof(Resources))]
    public double Haben91
    {
        get
        {
            return _Haben91;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben91), ref _Haben91, value);
        }
    }

    [Persistent("C045")]
    [DisplayForClass(Name = nameof(Resources.Haben61), ResourceType = typeof(Resources))]
    public double Haben61
    {
        get
        {
            return _Haben61;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben61), ref _Haben61, value);
        }
    }

    /// <summary>
    /// For K from 2 to 12, SollK2 maps to column 2K+62 and HabenK2 one column higher. K = 5 gives
    /// Soll52 at C072 and Haben52 at C073, and the run spans C066 to C087.
    /// </summary>
    [Persistent("C072")]
    [DisplayForClass(Name = nameof(Resources.Soll52), ResourceType = typeof(Resources))]
    public double Soll52
    {
        get
        {
            return _Soll52;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll52), ref _Soll52, value);
        }
    }

    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Haben2), ResourceType = typeof(Resources))]
    public double Haben2
    {
        get
        {
            return _Haben2;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben2), ref _Haben2, value);
        }
    }

    /// <summary>
    /// SollAb and HabenAb (C032, C033) come right after SollEb and HabenEb (C030, C031). The 1 and
    /// 2 variants repeat that order at C060 to C063 and at C090 to C093.
    /// </summary>
    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Resources.SollAb), ResourceType = typeof(Resources))]
    public double SollAb
    {
        get
        {
            return _Soll_Ab;
        }
        set
        {
            _ = SetPropertyValue(nameof(SollAb), ref _Soll_Ab, value);
        }
    }

    [Persistent("C063")]
    [DisplayForClass(Name = nameof(Resources.HabenAb1), ResourceType = typeof(Resources))]
    public double HabenAb1
    {
        get
        {
            return _Haben_Ab1;
        }
        set
        {
            _ = SetPropertyValue(nameof(HabenAb1), ref _Haben_Ab1, value);
        }
    }

    [Persistent("C090")]
    [DisplayForClass(Name = nameof(Resources.SollEb2), ResourceType = typeof(Resources))]
    public double SollEb2
    {
        get
        {
            return _Soll_EB2;
        }
        set
        {
            _ = SetPropertyValue(nameof(SollEb2), ref _Soll_EB2, value);
        }
    }

    /// <summary>
    /// KontenanzahlBwa2 and KontenanzahlBwa3 take C094 and C095, the highest columns here, while
    /// KontenanzahlBwa1 sits at C002. Nothing in this class links the three counts to each other or
    /// to any amount.
    /// </summary>
    [Persistent("C094")]
    [DisplayForClass(Name = nameof(Resources.KontenanzahlBwa2), ResourceType = typeof(Resources))]
    public int KontenanzahlBwa2
    {
        get
        {
            return _kontenanzahlbwa2;
        }
        set
        {
            _ = SetPropertyValue(nameof(KontenanzahlBwa2), ref _kontenanzahlbwa2, value);
        }
    }

    [Persistent("C087")]
    [DisplayForClass(Name = nameof(Resources.Haben122), ResourceType = typeof(Resources))]
    public double Haben122
    {
        get
        {
            return _Haben122;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben122), ref _Haben122, value);
        }
    }

    /// <summary>
    /// Soll14 is at C064, right after the Eb1/Ab1 group (C060 to C063), not after Soll13 at C034.
    /// </summary>
    [Persistent("C064")]
    [DisplayForClass(Name = nameof(Resources.Soll14), ResourceType = typeof(Resources))]
    public double Soll14
    {
        get
        {
            return _Soll14;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll14), ref _Soll14, value);
        }
    }

    [Persistent("C083")]
    [DisplayForClass(Name = nameof(Resources.Haben102), ResourceType = typeof(Resources))]
    public double Haben102
    {
        get
        {
            return _Haben102;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben102), ref _Haben102, value);
        }
    }

    [Persistent("C086")]
    [DisplayForClass(Name = nameof(Resources.Soll122), ResourceType = typeof(Resources))]
    public double Soll122
    {
        get
        {
            return _Soll122;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll122), ref _Soll122, value);
        }
    }

    [Persistent("C037")]
    [DisplayForClass(Name = nameof(Resources.Haben21), ResourceType = typeof(Resources))]
    public double Haben21
    {
        get
        {
            return _Haben21;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben21), ref _Haben21, value);
        }
    }

    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.HabenEb), ResourceType = typeof(Resources))]
    public double HabenEb
    {
        get
        {
            return _Haben_EB;
        }
        set
        {
            _ = SetPropertyValue(nameof(HabenEb), ref _Haben_EB, value);
        }
    }

    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Soll5), ResourceType = typeof(Resources))]
    public double Soll5
    {
        get
        {
            return _Soll5;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll5), ref _Soll5, value);
        }
    }

    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Soll4), ResourceType = typeof(Resources))]
    public double Soll4
    {
        get
        {
            return _Soll4;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll4), ref _Soll4, value);
        }
    }

    [Persistent("C082")]
    [DisplayForClass(Name = nameof(Resources.Soll102), ResourceType = typeof(Resources))]
    public double Soll102
    {
        get
        {
            return _Soll102;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll102), ref _Soll102, value);
        }
    }

    [Persistent("C085")]
    [DisplayForClass(Name = nameof(Resources.Haben112), ResourceType = typeof(Resources))]
    public double Haben112
    {
        get
        {
            return _Haben112;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben112), ref _Haben112, value);
        }
    }

    [Persistent("C041")]
    [DisplayForClass(Name = nameof(Resources.Haben41), ResourceType = typeof(Resources))]
    public double Haben41
    {
        get
        {
            return _Haben41;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben41), ref _Haben41, value);
        }
    }

    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Haben3), ResourceType = typeof(Resources))]
    public double Haben3
    {
        get
        {
            return _Haben3;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben3), ref _Haben3, value);
        }
    }

    [Persistent("C062")]
    [DisplayForClass(Name = nameof(Resources.SollAb1), ResourceType = typeof(Resources))]
    public double SollAb1
    {
        get
        {
            return _Soll_Ab1;
        }
        set
        {
            _ = SetPropertyValue(nameof(SollAb1), ref _Soll_Ab1, value);
        }
    }

    [Persistent("C084")]
    [DisplayForClass(Name = nameof(Resources.Soll112), ResourceType = typeof(Resources))]
    public double Soll112
    {
        get
        {
            return _Soll112;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll112), ref _Soll112, value);
        }
    }

    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.Haben5), ResourceType = typeof(Resources))]
    public double Haben5
    {
        get
        {
            return _Haben5;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben5), ref _Haben5, value);
        }
    }

    [Persistent("C048")]
    [DisplayForClass(Name = nameof(Resources.Soll81), ResourceType = typeof(Resources))]
    public double Soll81
    {
        get
        {
            return _Soll81;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll81), ref _Soll81, value);
        }
    }

    [Persistent("C055")]
    [DisplayForClass(Name = nameof(Resources.Haben111), ResourceType = typeof(Resources))]
    public double Haben111
    {
        get
        {
            return _Haben111;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben111), ref _Haben111, value);
        }
    }

    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Resources.Haben11), ResourceType = typeof(Resources))]
    public double Haben11
    {
        get
        {
            return _Haben11;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben11), ref _Haben11, value);
        }
    }

    [Persistent("C039")]
    [DisplayForClass(Name = nameof(Resources.Haben31), ResourceType = typeof(Resources))]
    public double Haben31
    {
        get
        {
            return _Haben31;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben31), ref _Haben31, value);
        }
    }

    [Persistent("C049")]
    [DisplayForClass(Name = nameof(Resources.Haben81), ResourceType = typeof(Resources))]
    public double Haben81
    {
        get
        {
            return _Haben81;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben81), ref _Haben81, value);
        }
    }

    /// <summary>
    /// Soll1 at C004 opens the first amount block. Nothing here ties a Soll value to its Haben
    /// partner, so either may be zero, negative or larger than the other, and the setters accept
    /// any double, including NaN.
    /// </summary>
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Soll1), ResourceType = typeof(Resources))]
    public double Soll1
    {
        get
        {
            return _Soll1;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll1), ref _Soll1, value);
        }
    }

    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.Soll9), ResourceType = typeof(Resources))]
    public double Soll9
    {
        get
        {
            return _Soll9;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll9), ref _Soll9, value);
        }
    }

    /// <summary>
    /// Amounts are binary floating point: 0.1 + 0.2 gives 0.30000000000000004. A total built from
    /// these fields may therefore differ from its expected decimal value in the last digits, and an
    /// exact equality test on it can fail.
    /// </summary>
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Haben1), ResourceType = typeof(Resources))]
    public double Haben1
    {
        get
        {
            return _Haben1;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben1), ref _Haben1, value);
        }
    }

    [Persistent("C040")]
    [DisplayForClass(Name = nameof(Resources.Soll41), ResourceType = typeof(Resources))]
    public double Soll41
    {
        get
        {
            return _Soll41;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll41), ref _Soll41, value);
        }
    }

    [Persistent("C042")]
    [DisplayForClass(Name = nameof(Resources.Soll51), ResourceType = typeof(Resources))]
    public double Soll51
    {
        get
        {
            return _Soll51;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll51), ref _Soll51, value);
        }
    }

    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.Soll12), ResourceType = typeof(Resources))]
    public double Soll12
    {
        get
        {
            return _Soll12;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll12), ref _Soll12, value);
        }
    }

    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Haben6), ResourceType = typeof(Resources))]
    public double Haben6
    {
        get
        {
            return _Haben6;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben6), ref _Haben6, value);
        }
    }

    [Persistent("C073")]
    [DisplayForClass(Name = nameof(Resources.Haben52), ResourceType = typeof(Resources))]
    public double Haben52
    {
        get
        {
            return _Haben52;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben52), ref _Haben52, value);
        }
    }

    [Persistent("C078")]
    [DisplayForClass(Name = nameof(Resources.Soll82), ResourceType = typeof(Resources))]
    public double Soll82
    {
        get
        {
            return _Soll82;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll82), ref _Soll82, value);
        }
    }

    [Persistent("C070")]
    [DisplayForClass(Name = nameof(Resources.Soll42), ResourceType = typeof(Resources))]
    public double Soll42
    {
        get
        {
            return _Soll42;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll42), ref _Soll42, value);
        }
    }

    [Persistent("C075")]
    [DisplayForClass(Name = nameof(Resources.Haben62), ResourceType = typeof(Resources))]
    public double Haben62
    {
        get
        {
            return _Haben62;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben62), ref _Haben62, value);
        }
    }

    [Persistent("C095")]
    [DisplayForClass(Name = nameof(Resources.KontenanzahlBwa3), ResourceType = typeof(Resources))]
    public int KontenanzahlBwa3
    {
        get
        {
            return _kontenanzahlbwa3;
        }
        set
        {
            _ = SetPropertyValue(nameof(KontenanzahlBwa3), ref _kontenanzahlbwa3, value);
        }
    }

    /// <summary>
    /// KontenanzahlBwa1 is in C002, between Bwa at C000 and Soll1 at C004. Like the other counts it
    /// is a plain int whose setter passes any value, including 0 or a negative number, straight to
    /// SetPropertyValue.
    /// </summary>
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.KontenanzahlBwa1), ResourceType = typeof(Resources))]
    public int KontenanzahlBwa1
    {
        get
        {
            return _kontenanzahlbwa1;
        }
        set
        {
            _ = SetPropertyValue(nameof(KontenanzahlBwa1), ref _kontenanzahlbwa1, value);
        }
    }

    [Persistent("C080")]
    [DisplayForClass(Name = nameof(Resources.Soll92), ResourceType = typeof(Resources))]
    public double Soll92
    {
        get
        {
            return _Soll92;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll92), ref _Soll92, value);
        }
    }

    [Persistent("C091")]
    [DisplayForClass(Name = nameof(Resources.HabenEb2), ResourceType = typeof(Resources))]
    public double HabenEb2
    {
        get
        {
            return _Haben_EB2;
        }
        set
        {
            _ = SetPropertyValue(nameof(HabenEb2), ref _Haben_EB2, value);
        }
    }

    [Persistent("C068")]
    [DisplayForClass(Name = nameof(Resources.Soll32), ResourceType = typeof(Resources))]
    public double Soll32
    {
        get
        {
            return _Soll32;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll32), ref _Soll32, value);
        }
    }

    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.Soll8), ResourceType = typeof(Resources))]
    public double Soll8
    {
        get
        {
            return _Soll8;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll8), ref _Soll8, value);
        }
    }

    [Persistent("C067")]
    [DisplayForClass(Name = nameof(Resources.Haben22), ResourceType = typeof(Resources))]
    public double Haben22
    {
        get
        {
            return _Haben22;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben22), ref _Haben22, value);
        }
    }

    [Persistent("C035")]
    [DisplayForClass(Name = nameof(Resources.Haben13), ResourceType = typeof(Resources))]
    public double Haben13
    {
        get
        {
            return _Haben13;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben13), ref _Haben13, value);
        }
    }

    [Persistent("C092")]
    [DisplayForClass(Name = nameof(Resources.SollAb2), ResourceType = typeof(Resources))]
    public double SollAb2
    {
        get
        {
            return _Soll_Ab2;
        }
        set
        {
            _ = SetPropertyValue(nameof(SollAb2), ref _Soll_Ab2, value);
        }
    }

    [Persistent("C074")]
    [DisplayForClass(Name = nameof(Resources.Soll62), ResourceType = typeof(Resources))]
    public double Soll62
    {
        get
        {
            return _Soll62;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll62), ref _Soll62, value);
        }
    }

    /// <summary>
    /// Soll13 and Haben13 (C034, C035) follow the Eb/Ab pair, not Haben12 at C027.
    /// </summary>
    [Persistent("C034")]
    [DisplayForClass(Name = nameof(Resources.Soll13), ResourceType = typeof(Resources))]
    public double Soll13
    {
        get
        {
            return _Soll13;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll13), ref _Soll13, value);
        }
    }

    [Persistent("C079")]
    [DisplayForClass(Name = nameof(Resources.Haben82), ResourceType = typeof(Resources))]
    public double Haben82
    {
        get
        {
            return _Haben82;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben82), ref _Haben82, value);
        }
    }

    [Persistent("C030")]
    [DisplayForClass(Name = nameof(Resources.SollEb), ResourceType = typeof(Resources))]
    public double SollEb
    {
        get
        {
            return _Soll_EB;
        }
        set
        {
            _ = SetPropertyValue(nameof(SollEb), ref _Soll_EB, value);
        }
    }

    [Persistent("C052")]
    [DisplayForClass(Name = nameof(Resources.Soll101), ResourceType = typeof(Resources))]
    public double Soll101
    {
        get
        {
            return _Soll101;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll101), ref _Soll101, value);
        }
    }

    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Soll3), ResourceType = typeof(Resources))]
    public double Soll3
    {
        get
        {
            return _Soll3;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll3), ref _Soll3, value);
        }
    }

    [Persistent("C043")]
    [DisplayForClass(Name = nameof(Resources.Haben51), ResourceType = typeof(Resources))]
    public double Haben51
    {
        get
        {
            return _Haben51;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben51), ref _Haben51, value);
        }
    }

    /// <summary>
    /// N = 4 in the first block: 2·4+3 = 11, so Haben4 is C011, paired with Soll4 at C010.
    /// </summary>
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.Haben4), ResourceType = typeof(Resources))]
    public double Haben4
    {
        get
        {
            return _Haben4;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben4), ref _Haben4, value);
        }
    }

    [Persistent("C077")]
    [DisplayForClass(Name = nameof(Resources.Haben72), ResourceType = typeof(Resources))]
    public double Haben72
    {
        get
        {
            return _Haben72;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben72), ref _Haben72, value);
        }
    }

    [Persistent("C038")]
    [DisplayForClass(Name = nameof(Resources.Soll31), ResourceType = typeof(Resources))]
    public double Soll31
    {
        get
        {
            return _Soll31;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll31), ref _Soll31, value);
        }
    }

    [Persistent("C036")]
    [DisplayForClass(Name = nameof(Resources.Soll21), ResourceType = typeof(Resources))]
    public double Soll21
    {
        get
        {
            return _Soll21;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll21), ref _Soll21, value);
        }
    }

    /// <summary>
    /// K = 9 in the 1-suffixed block: 2·9+32 = 50, so Soll91 is C050 and Haben91 is C051.
    /// </summary>
    [Persistent("C050")]
    [DisplayForClass(Name = nameof(Resources.Soll91), ResourceType = typeof(Resources))]
    public double Soll91
    {
        get
        {
            return _Soll91;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll91), ref _Soll91, value);
        }
    }

    [Persistent("C076")]
    [DisplayForClass(Name = nameof(Resources.Soll72), ResourceType = typeof(Resources))]
    public double Soll72
    {
        get
        {
            return _Soll72;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll72), ref _Soll72, value);
        }
    }

    [Persistent("C066")]
    [DisplayForClass(Name = nameof(Resources.Soll22), ResourceType = typeof(Resources))]
    public double Soll22
    {
        get
        {
            return _Soll22;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll22), ref _Soll22, value);
        }
    }

    [Persistent("C044")]
    [DisplayForClass(Name = nameof(Resources.Soll61), ResourceType = typeof(Resources))]
    public double Soll61
    {
        get
        {
            return _Soll61;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll61), ref _Soll61, value);
        }
    }

    /// <summary>
    /// FetchOnly makes XPO read the ts column on load but never write it back from this object.
    /// IgnoreDataMember keeps the field out of data-contract serialization. default! only silences
    /// the nullable warning, so a newly constructed object holds null here until a fetch fills it.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = default!;

    /// <summary>
    /// As a PersistentAlias of ts, Ts can be used in XPO criteria and sorting, which are translated
    /// to the ts column. It has no setter, so callers can read the loaded bytes but cannot assign
    /// them.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        // Returns the stored array itself, not a copy, so changing its bytes changes what this
        // object holds. It yields null on an object that has not been loaded.
        get { return ts; }
    }

    /// <summary>
    /// K = 3 in the 2-suffixed block: 2·3+62 = 68, so Soll32 is C068 and Haben32 is C069.
    /// </summary>
    [Persistent("C069")]
    [DisplayForClass(Name = nameof(Resources.Haben32), ResourceType = typeof(Resources))]
    public double Haben32
    {
        get
        {
            return _Haben32;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben32), ref _Haben32, value);
        }
    }

    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.Soll11), ResourceType = typeof(Resources))]
    public double Soll11
    {
        get
        {
            return _Soll11;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll11), ref _Soll11, value);
        }
    }

    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Soll2), ResourceType = typeof(Resources))]
    public double Soll2
    {
        get
        {
            return _Soll2;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll2), ref _Soll2, value);
        }
    }

    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.Haben7), ResourceType = typeof(Resources))]
    public double Haben7
    {
        get
        {
            return _Haben7;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben7), ref _Haben7, value);
        }
    }

    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.Haben10), ResourceType = typeof(Resources))]
    public double Haben10
    {
        get
        {
            return _Haben10;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben10), ref _Haben10, value);
        }
    }

    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.HabenAb), ResourceType = typeof(Resources))]
    public double HabenAb
    {
        get
        {
            return _Haben_Ab;
        }
        set
        {
            _ = SetPropertyValue(nameof(HabenAb), ref _Haben_Ab, value);
        }
    }

    /// <summary>
    /// HabenAb2 in C093 is the last amount column; only the two counts at C094 and C095 come after
    /// it.
    /// </summary>
    [Persistent("C093")]
    [DisplayForClass(Name = nameof(Resources.HabenAb2), ResourceType = typeof(Resources))]
    public double HabenAb2
    {
        get
        {
            return _Haben_Ab2;
        }
        set
        {
            _ = SetPropertyValue(nameof(HabenAb2), ref _Haben_Ab2, value);
        }
    }

    /// <summary>
    /// Backed by _Soll_Eb1; the property name SollEb1 is what SetPropertyValue receives.
    /// </summary>
    [Persistent("C060")]
    [DisplayForClass(Name = nameof(Resources.SollEb1), ResourceType = typeof(Resources))]
    public double SollEb1
    {
        get
        {
            return _Soll_Eb1;
        }
        set
        {
            _ = SetPropertyValue(nameof(SollEb1), ref _Soll_Eb1, value);
        }
    }

    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.Soll7), ResourceType = typeof(Resources))]
    public double Soll7
    {
        get
        {
            return _Soll7;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll7), ref _Soll7, value);
        }
    }

    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Haben8), ResourceType = typeof(Resources))]
    public double Haben8
    {
        get
        {
            return _Haben8;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben8), ref _Haben8, value);
        }
    }

    [Persistent("C054")]
    [DisplayForClass(Name = nameof(Resources.Soll111), ResourceType = typeof(Resources))]
    public double Soll111
    {
        get
        {
            return _Soll111;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll111), ref _Soll111, value);
        }
    }

    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.Soll6), ResourceType = typeof(Resources))]
    public double Soll6
    {
        get
        {
            return _Soll6;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll6), ref _Soll6, value);
        }
    }

    /// <summary>
    /// K = 9 in the 2-suffixed block: 2·9+62 = 80, so Soll92 is C080 and Haben92 is C081.
    /// </summary>
    [Persistent("C081")]
    [DisplayForClass(Name = nameof(Resources.Haben92), ResourceType = typeof(Resources))]
    public double Haben92
    {
        get
        {
            return _Haben92;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben92), ref _Haben92, value);
        }
    }

    [Persistent("C057")]
    [DisplayForClass(Name = nameof(Resources.Haben121), ResourceType = typeof(Resources))]
    public double Haben121
    {
        get
        {
            return _Haben121;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben121), ref _Haben121, value);
        }
    }

    [Persistent("C071")]
    [DisplayForClass(Name = nameof(Resources.Haben42), ResourceType = typeof(Resources))]
    public double Haben42
    {
        get
        {
            return _Haben42;
        }
        set
        {
            _ = SetPropertyValue(nameof(Haben42), ref _Haben42, value);
        }
    }

    /// <summary>
    /// Declaration order plays no part in the mapping; columns come only from the Persistent names.
    /// Soll10 is declared last yet sits at C022 (2·10+2), and properties can be reordered without
    /// changing the table.
    /// </summary>
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.Soll10), ResourceType = typeof(Resources))]
    public double Soll10
    {
        get
        {
            return _Soll10;
        }
        set
        {
            _ = SetPropertyValue(nameof(Soll10), ref _Soll10, value);
        }
    }
}
