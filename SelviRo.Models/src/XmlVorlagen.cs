/*
 * Maps table T097 to an XPO persistent object on CompanyBaseMesokeyMesoyear with columns C000 to
 * C009 plus the fetch-only ts. Vorlagenname, Format and EingabeVorbelegung are text with fixed
 * widths, Attribut and TagGesamt are unlimited text, and the other five columns are ints. Every
 * setter calls SetPropertyValue with the property's own name so the owning Session records the
 * change for the next save.
 */
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using WinLine.Lib.DAO;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// 97 - XML Vorlagen
/// </summary>
[Persistent("T097"), DisplayForClass(Name = nameof(Resources.XmlVorlagen), ResourceType = typeof(Resources))]
public class XmlVorlagen : CompanyBaseMesokeyMesoyear
{
    #region Ctor
    /// <summary>
    /// Attaches to XpoDefault.Session; pass an explicit Session when the template must be saved in
    /// a specific unit of work.
    /// </summary>
    public XmlVorlagen() : this(XpoDefault.Session) { }

    /// <summary>
    /// The base class receives the session, and XPO uses this overload when materialising rows of
    /// T097.
    /// </summary>
    public XmlVorlagen(Session session) : base(session) { }
    #endregion

    #region Vorlagentyp
    private int _vorlagentyp = default;

    [Persistent("C006"), DisplayForClass(Name = nameof(Resources.Vorlagentyp), ResourceType = typeof(Resources))]
    public int Vorlagentyp
    {
        get => _vorlagentyp;
        // SetPropertyValue compares the new value with the field first, so assigning the number
        // already held reports no change.
        set => SetPropertyValue(nameof(Vorlagentyp), ref _vorlagentyp, value);
    }
    #endregion

    #region Format
    private string _format = default;

    [Persistent("C009"), DisplayForClass(Name = nameof(Resources.Format), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Format
    {
        get => _format;
        set => SetPropertyValue(nameof(Format), ref _format, value);
    }
    #endregion

    #region Attribut
    private string _attribut = default;

    [Persistent("C003"), DisplayForClass(Name = nameof(Resources.Attribut), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Attribut
    {
        get => _attribut;
        set => SetPropertyValue(nameof(Attribut), ref _attribut, value);
    }
    #endregion

    #region Vorlagenname
    private string _vorlagenname = default;

    [Persistent("C000"), DisplayForClass(Name = nameof(Resources.Vorlagenname), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Vorlagenname
    {
        get => _vorlagenname;
        set => SetPropertyValue(nameof(Vorlagenname), ref _vorlagenname, value);
    }
    #endregion

    #region Var
    private int _var = default;

    [Persistent("C005"), DisplayForClass(Name = nameof(Resources.Var), ResourceType = typeof(Resources))]
    public int Var
    {
        get => _var;
        set => SetPropertyValue(nameof(Var), ref _var, value);
    }
    #endregion

    #region Exportkennzeichen
    private int _exportkennzeichen = default;

    [Persistent("C007"), DisplayForClass(Name = nameof(Resources.Exportkennzeichen), ResourceType = typeof(Resources))]
    public int Exportkennzeichen
    {
        get => _exportkennzeichen;
        set => SetPropertyValue(nameof(Exportkennzeichen), ref _exportkennzeichen, value);
    }
    #endregion

    #region TagGesamt
    private string _taggesamt = default;

    [Persistent("C002"), DisplayForClass(Name = nameof(Resources.TagGesamt), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string TagGesamt
    {
        get => _taggesamt;
        set => SetPropertyValue(nameof(TagGesamt), ref _taggesamt, value);
    }
    #endregion

    #region Ts
    /// <summary>
    /// ts is also readonly here, so no code in the class can assign it outside construction;
    /// FetchOnly still keeps it out of writes and IgnoreDataMember out of DataContract output.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember()]
    private readonly byte[] ts = default;

    /// <summary>
    /// The alias lets criteria on Ts reach the ts column, and the getter hands out the field's own
    /// array.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    #endregion

    #region EingabeVorbelegung
    private string _eingabevorbelegung = default;

    [Persistent("C008"), DisplayForClass(Name = nameof(Resources.EingabeVorbelegung), ResourceType = typeof(Resources))]
    [Size(255)]
    public string EingabeVorbelegung
    {
        get => _eingabevorbelegung;
        set => SetPropertyValue(nameof(EingabeVorbelegung), ref _eingabevorbelegung, value);
    }
    #endregion

    #region View
    private int _view = default;

    [Persistent("C004"), DisplayForClass(Name = nameof(Resources.View), ResourceType = typeof(Resources))]
    public int View
    {
        get => _view;
        set => SetPropertyValue(nameof(View), ref _view, value);
    }
    #endregion

    #region Zeilennummer
    private int _zeilennummer = default;

    [Persistent("C001"), DisplayForClass(Name = nameof(Resources.Zeilennummer), ResourceType = typeof(Resources))]
    public int Zeilennummer
    {
        get => _zeilennummer;
        set => SetPropertyValue(nameof(Zeilennummer), ref _zeilennummer, value);
    }
    #endregion
}
