/*
 * Maps one row of table T489 to an XPO object with four Double amounts, three Int32 codes and two
 * length-limited strings, plus a read-only ts byte column. Each setter goes through
 * SetPropertyValue, so the session tracks edits for its next commit. The nine data columns C000 to
 * C008 are each used once, and declaration order does not follow them.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T489")]
[DisplayForClass(Name = "BmgWerte", ResourceType = typeof(Resources))]
public class BmgWerte : CompanyBaseMesokeyMesoyear
{
    #region Constructors
    /// <summary>
    /// Uses the global default session. Pass an explicit session when the object must belong to a
    /// particular unit of work.
    /// </summary>
    public BmgWerte() : this(XpoDefault.Session) { }

    public BmgWerte(Session session) : base(session) { }
    #endregion

    #region Fields

    /// <summary>
    /// ts is read on load, never written back, and skipped by data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private Byte[] ts;
    private Double an = 0D;
    private String bmgbezeichnung = null;
    private Double hoechstbmgnz = 0D;
    private Double ges = 0D;
    private Int32 internenr = 0;
    private Int32 typ = 0;
    private Int32 arbang = 0;
    private String bmgkurzcode = null;
    private Double hoechstbmgsz = 0D;
    #endregion

    #region Properties

    [Persistent("C003")]
    [DisplayForClass(Name = "An", ResourceType = typeof(Resources))]
    public Double An
    {
        get => an;

        set => _ = SetPropertyValue("An", ref an, value);
    }

    /// <summary>
    /// Size(20) sets the column length for BmgBezeichnung, and Size(10) does the same for
    /// BmgKurzcode. Both strings start as null on a new object.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = "BmgBezeichnung", ResourceType = typeof(Resources))]
    [Size(20)]
    public String BmgBezeichnung
    {
        get => bmgbezeichnung;

        set => _ = SetPropertyValue("BmgBezeichnung", ref bmgbezeichnung, value);
    }

    [Persistent("C001")]
    [DisplayForClass(Name = "HoechstBmgNz", ResourceType = typeof(Resources))]
    public Double HoechstBmgNz
    {
        get => hoechstbmgnz;

        set => _ = SetPropertyValue("HoechstBmgNz", ref hoechstbmgnz, value);
    }

    /// <summary>
    /// Only a getter is exposed. The alias lets criteria name Ts while the value comes from the
    /// fetch-only field.
    /// </summary>
    [PersistentAlias("ts")]
    public Byte[] Ts => ts;

    [Persistent("C004")]
    [DisplayForClass(Name = "Ges", ResourceType = typeof(Resources))]
    public Double Ges
    {
        get => ges;

        set => _ = SetPropertyValue("Ges", ref ges, value);
    }

    [Persistent("C008")]
    [DisplayForClass(Name = "InterneNr", ResourceType = typeof(Resources))]
    public Int32 InterneNr
    {
        get => internenr;

        set => _ = SetPropertyValue("InterneNr", ref internenr, value);
    }

    [Persistent("C006")]
    [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
    public Int32 Typ
    {
        get => typ;

        set => _ = SetPropertyValue("Typ", ref typ, value);
    }

    /// <summary>
    /// The display key is "Arbang", while the property and its notification name are "ArbAng".
    /// Resource lookups and bindings therefore use different spellings.
    /// </summary>
    [Persistent("C007")]
    [DisplayForClass(Name = "Arbang", ResourceType = typeof(Resources))]
    public Int32 ArbAng
    {
        get => arbang;

        set => _ = SetPropertyValue("ArbAng", ref arbang, value);
    }

    [Persistent("C005")]
    [DisplayForClass(Name = "BmgKurzcode", ResourceType = typeof(Resources))]
    [Size(10)]
    public String BmgKurzcode
    {
        get => bmgkurzcode;

        set => _ = SetPropertyValue("BmgKurzcode", ref bmgkurzcode, value);
    }

    [Persistent("C002")]
    [DisplayForClass(Name = "HoechstBmgSz", ResourceType = typeof(Resources))]
    public Double HoechstBmgSz
    {
        get => hoechstbmgsz;

        set => _ = SetPropertyValue("HoechstBmgSz", ref hoechstbmgsz, value);
    }
    #endregion
}
