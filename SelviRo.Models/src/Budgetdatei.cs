/*
 * Maps table T371 to an XPO object with a 40-character Key, a one-character Kennzeichen, a
 * 30-character Nummer, two full sets of twelve monthly double values and a 27-character Filler
 * column. Months ending in 1 fill columns C003 to C014, and months ending in 2 fill C015 to C026;
 * each set runs from Jaenner to Dezember. Every setter stores through SetPropertyValue so the
 * owning session tracks the change. ts is read on load and never written.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T371")]
[DisplayForClass(Name = nameof(Resources.Budgetdatei), ResourceType = typeof(Resources))]
public class Budgetdatei : CompanyBaseZennelio
{
    /// <summary>
    /// Creates the object in XpoDefault.Session; pass a Session to the other overload to place it
    /// in a different session.
    /// </summary>
    public Budgetdatei() : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// XPO calls the Session constructor when it builds objects from T371 rows.
    /// </summary>
    public Budgetdatei(Session session) : base(session)
    {
    }

    private string key;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(40)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    /// <summary>
    /// For month number m, counting Jaenner as 1, the second set uses column C(014+m); Jaenner2 is
    /// m=1, which gives C015.
    /// </summary>
    private double jaenner2;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Jaenner2), ResourceType = typeof(Resources))]
    public double Jaenner2
    {
        get => jaenner2;
        set => SetPropertyValue(nameof(Jaenner2), ref jaenner2, value);
    }

    private double august2;
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.August2), ResourceType = typeof(Resources))]
    public double August2
    {
        get => august2;
        set => SetPropertyValue(nameof(August2), ref august2, value);
    }

    private double september2;
    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.September2), ResourceType = typeof(Resources))]
    public double September2
    {
        get => september2;
        set => SetPropertyValue(nameof(September2), ref september2, value);
    }

    /// <summary>
    /// The first set uses column C(002+m): September is m=9, so September1 maps to C011 and
    /// September2 to C023.
    /// </summary>
    private double september1;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.September1), ResourceType = typeof(Resources))]
    public double September1
    {
        get => september1;
        set => SetPropertyValue(nameof(September1), ref september1, value);
    }

    private double november1;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.November1), ResourceType = typeof(Resources))]
    public double November1
    {
        get => november1;
        set => SetPropertyValue(nameof(November1), ref november1, value);
    }

    private double dezember1;
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.Dezember1), ResourceType = typeof(Resources))]
    public double Dezember1
    {
        get => dezember1;
        set => SetPropertyValue(nameof(Dezember1), ref dezember1, value);
    }

    /// <summary>
    /// The last mapped column: a 27-character string with no logic attached, null on a new object
    /// until set.
    /// </summary>
    private string filler;
    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.Filler), ResourceType = typeof(Resources))]
    [Size(27)]
    public string Filler
    {
        get => filler;
        set => SetPropertyValue(nameof(Filler), ref filler, value);
    }

    /// <summary>
    /// Properties are declared in no month order, so check the Persistent name rather than the
    /// position when adding or moving a month.
    /// </summary>
    private double maerz2;
    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.Maerz2), ResourceType = typeof(Resources))]
    public double Maerz2
    {
        get => maerz2;
        set => SetPropertyValue(nameof(Maerz2), ref maerz2, value);
    }

    /// <summary>
    /// Each month value is a double that starts at 0 on a new object, so an unset month and a month
    /// set to zero read the same.
    /// </summary>
    private double april1;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.April1), ResourceType = typeof(Resources))]
    public double April1
    {
        get => april1;
        set => SetPropertyValue(nameof(April1), ref april1, value);
    }

    private double jaenner1;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Jaenner1), ResourceType = typeof(Resources))]
    public double Jaenner1
    {
        get => jaenner1;
        set => SetPropertyValue(nameof(Jaenner1), ref jaenner1, value);
    }

    /// <summary>
    /// Kennzeichen in C001 holds one character; the setter accepts any string and leaves the length
    /// limit to the column definition.
    /// </summary>
    private string kennzeichen;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Kennzeichen), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Kennzeichen
    {
        get => kennzeichen;
        set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
    }

    /// <summary>
    /// Nummer in C002 is 30 characters wide, the same width as Nummer in Budget3.
    /// </summary>
    private string nummer;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Nummer
    {
        get => nummer;
        set => SetPropertyValue(nameof(Nummer), ref nummer, value);
    }

    private double juli2;
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.Juli2), ResourceType = typeof(Resources))]
    public double Juli2
    {
        get => juli2;
        set => SetPropertyValue(nameof(Juli2), ref juli2, value);
    }

    private double februar1;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Februar1), ResourceType = typeof(Resources))]
    public double Februar1
    {
        get => februar1;
        set => SetPropertyValue(nameof(Februar1), ref februar1, value);
    }

    private double juni1;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Juni1), ResourceType = typeof(Resources))]
    public double Juni1
    {
        get => juni1;
        set => SetPropertyValue(nameof(Juni1), ref juni1, value);
    }

    /// <summary>
    /// Dezember2 closes the second set at C026, since m=12 gives 014+12=026.
    /// </summary>
    private double dezember2;
    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.Dezember2), ResourceType = typeof(Resources))]
    public double Dezember2
    {
        get => dezember2;
        set => SetPropertyValue(nameof(Dezember2), ref dezember2, value);
    }

    private double maerz1;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Maerz1), ResourceType = typeof(Resources))]
    public double Maerz1
    {
        get => maerz1;
        set => SetPropertyValue(nameof(Maerz1), ref maerz1, value);
    }

    private double oktober1;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Oktober1), ResourceType = typeof(Resources))]
    public double Oktober1
    {
        get => oktober1;
        set => SetPropertyValue(nameof(Oktober1), ref oktober1, value);
    }

    private double november2;
    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Resources.November2), ResourceType = typeof(Resources))]
    public double November2
    {
        get => november2;
        set => SetPropertyValue(nameof(November2), ref november2, value);
    }

    private double april2;
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.April2), ResourceType = typeof(Resources))]
    public double April2
    {
        get => april2;
        set => SetPropertyValue(nameof(April2), ref april2, value);
    }

    private double oktober2;
    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.Oktober2), ResourceType = typeof(Resources))]
    public double Oktober2
    {
        get => oktober2;
        set => SetPropertyValue(nameof(Oktober2), ref oktober2, value);
    }

    /// <summary>
    /// Mai is m=5, so Mai1 is C007 and Mai2, further down, is C019; each month's two columns are
    /// exactly twelve apart.
    /// </summary>
    private double mai1;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Mai1), ResourceType = typeof(Resources))]
    public double Mai1
    {
        get => mai1;
        set => SetPropertyValue(nameof(Mai1), ref mai1, value);
    }

    private double mai2;
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Mai2), ResourceType = typeof(Resources))]
    public double Mai2
    {
        get => mai2;
        set => SetPropertyValue(nameof(Mai2), ref mai2, value);
    }

    private double august1;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.August1), ResourceType = typeof(Resources))]
    public double August1
    {
        get => august1;
        set => SetPropertyValue(nameof(August1), ref august1, value);
    }

    private double juli1;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Juli1), ResourceType = typeof(Resources))]
    public double Juli1
    {
        get => juli1;
        set => SetPropertyValue(nameof(Juli1), ref juli1, value);
    }

    private double juni2;
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.Juni2), ResourceType = typeof(Resources))]
    public double Juni2
    {
        get => juni2;
        set => SetPropertyValue(nameof(Juni2), ref juni2, value);
    }

    /// <summary>
    /// Declared between month properties; XPO reads ts on load and leaves it out of writes and of
    /// DataContract serialization.
    /// </summary>
    [FetchOnly, IgnoreDataMember, Persistent("ts")]
    private byte[] ts;

    [PersistentAlias("ts")] 
    public byte[] Ts => ts;

    /// <summary>
    /// Februar2 is m=2 in the second set, so it maps to C016; it is declared last but sits
    /// mid-range in the columns.
    /// </summary>
    private double februar2;
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.Februar2), ResourceType = typeof(Resources))]
    public double Februar2
    {
        get => februar2;
        set => SetPropertyValue(nameof(Februar2), ref februar2, value);
    }
}
