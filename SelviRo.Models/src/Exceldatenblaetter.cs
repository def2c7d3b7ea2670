/*
 * Maps table T092 to an XPO record that stores a named object with a type number, a calculation
 * type, chart settings and raw binary content in a column named mesobin. Settable properties go
 * through SetPropertyValue so that XPO tracks changes, while ts is fetched but never written. Both
 * constructors end in the Session constructor, with the parameterless one supplying
 * XpoDefault.Session.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Providers;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Enums;
using SelviRo.Models.HelperEnum;
using SelviRo.Models.Interfaces;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
namespace SelviRo.Models;

/// <summary>
/// Maps table T092. It derives from CompanyBaseZennelio, a different base from the other classes,
/// and is marked IsBaseYearRelevantTable.
/// </summary>
[PersistentAttribute("T092")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = "Exceldatenblaetter", ResourceType = typeof(Resources))]
public class Exceldatenblaetter : CompanyBaseZennelio
{
    /// <summary>
    /// Objects made with this constructor belong to XpoDefault.Session.
    /// </summary>
    public Exceldatenblaetter() : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// Objekttyp and MesocalcTyp are plain ints, so unset values are stored as 0.
    /// </summary>
    private int objekttyp = 0;
    [PersistentAttribute("C002")]
	[DisplayForClass(Name = nameof(Resources.Objekttyp), ResourceType = typeof(Resources))]
    public int Objekttyp
    {
        get => objekttyp;
        set => SetPropertyValue(nameof(Objekttyp), ref objekttyp, value);
    }

    [PersistentAlias("ts")] public byte[] Ts => ts;
    [FetchOnly]
    [PersistentAttribute("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// ObjektName is limited to 30 characters. Its resource key is Objektname with a lower-case n
    /// and is resolved through nameof, so a missing key fails at compile time.
    /// </summary>
    private string objektname = null;
    [PersistentAttribute("C001")]
	[DisplayForClass(Name = nameof(Resources.Objektname), ResourceType = typeof(Resources))]
	[Size(30)]
    public string ObjektName
    {
        get => objektname;
        set => SetPropertyValue(nameof(ObjektName), ref objektname, value);
    }

    /// <summary>
    /// EindeutigerSchluessel sits in column C000 with room for 50 characters.
    /// </summary>
    private string eindeutigerschluessel = null;
    [PersistentAttribute("C000")]
	[DisplayForClass(Name = nameof(Resources.EindeutigerSchluessel), ResourceType = typeof(Resources))]
	[Size(50)]
    public string EindeutigerSchluessel
    {
        get => eindeutigerschluessel;
        set => SetPropertyValue(nameof(EindeutigerSchluessel), ref eindeutigerschluessel, value);
    }

    private int mesocalctyp = 0;
    [PersistentAttribute("C003")]
	[DisplayForClass(Name = nameof(Resources.MesocalcTyp), ResourceType = typeof(Resources))]
    public int MesocalcTyp
    {
        get => mesocalctyp;
        set => SetPropertyValue(nameof(MesocalcTyp), ref mesocalctyp, value);
    }

    /// <summary>
    /// Mesobin maps to a column named mesobin rather than a Cnnn code. As a byte array without a
    /// Size attribute, it is persisted as binary data, and unlike ts it can be written.
    /// </summary>
    private byte[] mesobin = null;
    [PersistentAttribute("mesobin")]
	[DisplayForClass(Name = nameof(Resources.Mesobin), ResourceType = typeof(Resources))]
    public byte[] Mesobin
    {
        get => mesobin;
        set => SetPropertyValue(nameof(Mesobin), ref mesobin, value);
    }

    /// <summary>
    /// ChartEinstellung holds up to 255 characters of chart settings as text.
    /// </summary>
    private string charteinstellung = null;
    [PersistentAttribute("C004")]
	[DisplayForClass(Name = nameof(Resources.ChartEinstellung), ResourceType = typeof(Resources))]
	[Size(255)]
    public string ChartEinstellung
    {
        get => charteinstellung;
        set => SetPropertyValue(nameof(ChartEinstellung), ref charteinstellung, value);
    }


    #region Overrides of BaseObject
    /// <summary>
    /// The base type CompanyBaseZennelio receives the tracking session.
    /// </summary>
    public Exceldatenblaetter(Session session) : base(session)
    {
    }


    #endregion Overrides of Base Object
}
