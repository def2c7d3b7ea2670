/*
 * Maps table T274 to an XPO object that describes one view of a budget. Budgetart, Budgetnummer
 * and Ansichtennummer identify it, Bezeichnung names it, three column/row pairs hold grid
 * positions and eight int flags hold further settings. Every value goes through SetPropertyValue,
 * so XPO marks the object modified only when a setter receives a different value. The ts column is
 * fetched but never written. Properties are declared out of column order, and the Persistent names
 * fix the mapping.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T274")]
[DisplayForClass(Name = nameof(Resources.Budgetansicht), ResourceType = typeof(Resources))]
public class Budgetansicht : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Uses the shared XpoDefault.Session, so an object made this way is saved by whatever that
    /// session commits.
    /// </summary>
    public Budgetansicht() : this(XpoDefault.Session)
    {
    }

    public Budgetansicht(Session session) : base(session)
    {
    }

    /// <summary>
    /// Flag columns run in sequence: FlagN maps to column C(015+N), so Flag2 is C017 and Flag8 is
    /// C023.
    /// </summary>
    private int flag2;
    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.Flag2), ResourceType = typeof(Resources))]
    public int Flag2
    {
        get => flag2;
        set => SetPropertyValue(nameof(Flag2), ref flag2, value);
    }

    /// <summary>
    /// Grid positions come in pairs, column before row: SpalteGrid1 is C010 and ZeileGrid1 is C011,
    /// SpalteGrid2 is C012 and ZeileGrid2 is C013, SpalteGrid3 is C014 and ZeileGrid3 is C015.
    /// </summary>
    private int zeilegrid1;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.ZeileGrid1), ResourceType = typeof(Resources))]
    public int ZeileGrid1
    {
        get => zeilegrid1;
        set => SetPropertyValue(nameof(ZeileGrid1), ref zeilegrid1, value);
    }

    private int budgetnummer;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Budgetnummer), ResourceType = typeof(Resources))]
    public int Budgetnummer
    {
        get => budgetnummer;
        set => SetPropertyValue(nameof(Budgetnummer), ref budgetnummer, value);
    }

    private int zeilegrid3;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.ZeileGrid3), ResourceType = typeof(Resources))]
    public int ZeileGrid3
    {
        get => zeilegrid3;
        set => SetPropertyValue(nameof(ZeileGrid3), ref zeilegrid3, value);
    }

    private int flag5;
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.Flag5), ResourceType = typeof(Resources))]
    public int Flag5
    {
        get => flag5;
        set => SetPropertyValue(nameof(Flag5), ref flag5, value);
    }

    private int spaltegrid2;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.SpalteGrid2), ResourceType = typeof(Resources))]
    public int SpalteGrid2
    {
        get => spaltegrid2;
        set => SetPropertyValue(nameof(SpalteGrid2), ref spaltegrid2, value);
    }

    private int flag3;
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.Flag3), ResourceType = typeof(Resources))]
    public int Flag3
    {
        get => flag3;
        set => SetPropertyValue(nameof(Flag3), ref flag3, value);
    }

    private int flag4;
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Flag4), ResourceType = typeof(Resources))]
    public int Flag4
    {
        get => flag4;
        set => SetPropertyValue(nameof(Flag4), ref flag4, value);
    }

    private int flag8;
    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.Flag8), ResourceType = typeof(Resources))]
    public int Flag8
    {
        get => flag8;
        set => SetPropertyValue(nameof(Flag8), ref flag8, value);
    }

    private string key;
    /// <summary>
    /// The key is limited to 12 characters, shorter than the 40-character keys of Budget3 and
    /// Budgetdatei.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(12)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    private int zeilegrid2;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.ZeileGrid2), ResourceType = typeof(Resources))]
    public int ZeileGrid2
    {
        get => zeilegrid2;
        set => SetPropertyValue(nameof(ZeileGrid2), ref zeilegrid2, value);
    }

    /// <summary>
    /// Budgetart, Budgetnummer and Ansichtennummer fill C001 to C003 right after the key; they are
    /// ints and default to 0 on a new object.
    /// </summary>
    private int budgetart;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Budgetart), ResourceType = typeof(Resources))]
    public int Budgetart
    {
        get => budgetart;
        set => SetPropertyValue(nameof(Budgetart), ref budgetart, value);
    }

    private string bezeichnung;
    /// <summary>
    /// Bezeichnung sits in C004 in a 50-character column; the setter itself does no trimming.
    /// </summary>
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Bezeichnung
    {
        get => bezeichnung;
        set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
    }

    private int ansichtennummer;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Ansichtennummer), ResourceType = typeof(Resources))]
    public int Ansichtennummer
    {
        get => ansichtennummer;
        set => SetPropertyValue(nameof(Ansichtennummer), ref ansichtennummer, value);
    }

    private int spaltegrid3;
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.SpalteGrid3), ResourceType = typeof(Resources))]
    public int SpalteGrid3
    {
        get => spaltegrid3;
        set => SetPropertyValue(nameof(SpalteGrid3), ref spaltegrid3, value);
    }

    private int spaltegrid1;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.SpalteGrid1), ResourceType = typeof(Resources))]
    public int SpalteGrid1
    {
        get => spaltegrid1;
        set => SetPropertyValue(nameof(SpalteGrid1), ref spaltegrid1, value);
    }

    /// <summary>
    /// Fetched with the row for reading only and skipped by DataContract serialization; the
    /// PersistentAlias below lets criteria use Ts.
    /// </summary>
    [FetchOnly, IgnoreDataMember, Persistent("ts")]
    private byte[] ts;

    [PersistentAlias("ts")] 
    public byte[] Ts => ts;

    /// <summary>
    /// Flag7 maps to C022, one before Flag8 at C023, which fits the FlagN to C(015+N) rule.
    /// </summary>
    private int flag7;
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.Flag7), ResourceType = typeof(Resources))]
    public int Flag7
    {
        get => flag7;
        set => SetPropertyValue(nameof(Flag7), ref flag7, value);
    }

    private int flag1;
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.Flag1), ResourceType = typeof(Resources))]
    public int Flag1
    {
        get => flag1;
        set => SetPropertyValue(nameof(Flag1), ref flag1, value);
    }

    private int flag6;
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.Flag6), ResourceType = typeof(Resources))]
    public int Flag6
    {
        get => flag6;
        set => SetPropertyValue(nameof(Flag6), ref flag6, value);
    }
}
