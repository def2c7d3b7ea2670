/*
 * Maps a row of table T011 to an XPO object of sixteen strings plus a read-only ts byte column.
 * Eight one-character fields are named Bruttonetto1 to Bruttonetto8, and eight 40-character fields
 * are named Bezeichnungvk1 to Bezeichnungvk8. Setters route through SetPropertyValue, so the
 * session records each change for its next commit; getters return the stored text unchanged.
 * Column numbers follow the suffix. Bruttonetto n is stored in column C00n, and Bezeichnungvk n in
 * the column numbered n plus 8. For example, Bruttonetto3 lands in C003 and Bezeichnungvk3 in
 * C011.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// T011 is the storage table, and "Bruttonetto" is the caption key looked up in Resources.
/// </summary>
[Persistent("T011")]
[DisplayForClass(Name = "Bruttonetto", ResourceType = typeof(Resources))]
public class Bruttonetto : CompanyBaseMesokeyMesoyearElsano
{
    #region Constructors
    /// <summary>
    /// Forwards to the session constructor with the process-wide default session.
    /// </summary>
    public Bruttonetto() : this(XpoDefault.Session) { }

    public Bruttonetto(Session session) : base(session) { }
    #endregion

    #region Fields

    /// <summary>
    /// Loaded with the row but excluded from writes and from data-contract serialization. The class
    /// itself never sets it.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private Byte[] ts;
    /// <summary>
    /// All sixteen string fields start as null, so code reading a new or partly filled object must
    /// handle null values.
    /// </summary>
    private String bruttonetto6 = null;
    private String bruttonetto7 = null;
    private String bezeichnungvk1 = null;
    private String bezeichnungvk3 = null;
    private String bezeichnungvk7 = null;
    private String bruttonetto5 = null;
    private String bruttonetto2 = null;
    private String bruttonetto8 = null;
    private String bruttonetto1 = null;
    private String bezeichnungvk5 = null;
    private String bezeichnungvk4 = null;
    private String bezeichnungvk8 = null;
    private String bruttonetto3 = null;
    private String bruttonetto4 = null;
    private String bezeichnungvk2 = null;
    private String bezeichnungvk6 = null;
    #endregion

    #region Properties

    /// <summary>
    /// Size(1) gives each Bruttonetto column a length of one character. The property itself neither
    /// trims nor checks what it is given.
    /// </summary>
    [Persistent("C006")]
    [DisplayForClass(Name = "Bruttonetto6", ResourceType = typeof(Resources))]
    [Size(1)]
    public String Bruttonetto6
    {
        get => bruttonetto6;

        set => _ = SetPropertyValue("Bruttonetto6", ref bruttonetto6, value);
    }

    [Persistent("C007")]
    [DisplayForClass(Name = "Bruttonetto7", ResourceType = typeof(Resources))]
    [Size(1)]
    public String Bruttonetto7
    {
        get => bruttonetto7;

        set => _ = SetPropertyValue("Bruttonetto7", ref bruttonetto7, value);
    }

    /// <summary>
    /// Bezeichnungvk1 is stored in C009, which is 1 plus 8. The 40-character limit is only a column
    /// declaration; the setter does not enforce it.
    /// </summary>
    [Persistent("C009")]
    [DisplayForClass(Name = "Bezeichnungvk1", ResourceType = typeof(Resources))]
    [Size(40)]
    public String Bezeichnungvk1
    {
        get => bezeichnungvk1;

        set => _ = SetPropertyValue("Bezeichnungvk1", ref bezeichnungvk1, value);
    }

    [Persistent("C011")]
    [DisplayForClass(Name = "Bezeichnungvk3", ResourceType = typeof(Resources))]
    [Size(40)]
    public String Bezeichnungvk3
    {
        get => bezeichnungvk3;

        set => _ = SetPropertyValue("Bezeichnungvk3", ref bezeichnungvk3, value);
    }

    [Persistent("C015")]
    [DisplayForClass(Name = "Bezeichnungvk7", ResourceType = typeof(Resources))]
    [Size(40)]
    public String Bezeichnungvk7
    {
        get => bezeichnungvk7;

        set => _ = SetPropertyValue("Bezeichnungvk7", ref bezeichnungvk7, value);
    }

    [Persistent("C005")]
    [DisplayForClass(Name = "Bruttonetto5", ResourceType = typeof(Resources))]
    [Size(1)]
    public String Bruttonetto5
    {
        get => bruttonetto5;

        set => _ = SetPropertyValue("Bruttonetto5", ref bruttonetto5, value);
    }

    /// <summary>
    /// The declaration order is mixed. Bruttonetto2 still maps to C002, following the suffix rule
    /// rather than its position in the class.
    /// </summary>
    [Persistent("C002")]
    [DisplayForClass(Name = "Bruttonetto2", ResourceType = typeof(Resources))]
    [Size(1)]
    public String Bruttonetto2
    {
        get => bruttonetto2;

        set => _ = SetPropertyValue("Bruttonetto2", ref bruttonetto2, value);
    }

    [Persistent("C008")]
    [DisplayForClass(Name = "Bruttonetto8", ResourceType = typeof(Resources))]
    [Size(1)]
    public String Bruttonetto8
    {
        get => bruttonetto8;

        set => _ = SetPropertyValue("Bruttonetto8", ref bruttonetto8, value);
    }

    [Persistent("C001")]
    [DisplayForClass(Name = "Bruttonetto1", ResourceType = typeof(Resources))]
    [Size(1)]
    public String Bruttonetto1
    {
        get => bruttonetto1;

        set => _ = SetPropertyValue("Bruttonetto1", ref bruttonetto1, value);
    }

    [Persistent("C013")]
    [DisplayForClass(Name = "Bezeichnungvk5", ResourceType = typeof(Resources))]
    [Size(40)]
    public String Bezeichnungvk5
    {
        get => bezeichnungvk5;

        set => _ = SetPropertyValue("Bezeichnungvk5", ref bezeichnungvk5, value);
    }

    [Persistent("C012")]
    [DisplayForClass(Name = "Bezeichnungvk4", ResourceType = typeof(Resources))]
    [Size(40)]
    public String Bezeichnungvk4
    {
        get => bezeichnungvk4;

        set => _ = SetPropertyValue("Bezeichnungvk4", ref bezeichnungvk4, value);
    }

    [Persistent("C016")]
    [DisplayForClass(Name = "Bezeichnungvk8", ResourceType = typeof(Resources))]
    [Size(40)]
    public String Bezeichnungvk8
    {
        get => bezeichnungvk8;

        set => _ = SetPropertyValue("Bezeichnungvk8", ref bezeichnungvk8, value);
    }

    [Persistent("C003")]
    [DisplayForClass(Name = "Bruttonetto3", ResourceType = typeof(Resources))]
    [Size(1)]
    public String Bruttonetto3
    {
        get => bruttonetto3;

        set => _ = SetPropertyValue("Bruttonetto3", ref bruttonetto3, value);
    }

    /// <summary>
    /// Ts sits between the numbered properties but has no setter. Its value comes only from loading
    /// through the fetch-only field.
    /// </summary>
    [PersistentAlias("ts")]
    public Byte[] Ts => ts;

    [Persistent("C004")]
    [DisplayForClass(Name = "Bruttonetto4", ResourceType = typeof(Resources))]
    [Size(1)]
    public String Bruttonetto4
    {
        get => bruttonetto4;

        set => _ = SetPropertyValue("Bruttonetto4", ref bruttonetto4, value);
    }

    [Persistent("C010")]
    [DisplayForClass(Name = "Bezeichnungvk2", ResourceType = typeof(Resources))]
    [Size(40)]
    public String Bezeichnungvk2
    {
        get => bezeichnungvk2;

        set => _ = SetPropertyValue("Bezeichnungvk2", ref bezeichnungvk2, value);
    }

    /// <summary>
    /// The last text field, Bezeichnungvk6, is stored in C014, which is 6 plus 8, consistent with
    /// the rest of the series.
    /// </summary>
    [Persistent("C014")]
    [DisplayForClass(Name = "Bezeichnungvk6", ResourceType = typeof(Resources))]
    [Size(40)]
    public String Bezeichnungvk6
    {
        get => bezeichnungvk6;

        set => _ = SetPropertyValue("Bezeichnungvk6", ref bezeichnungvk6, value);
    }
    #endregion
}
