/*
 * Maps table T127 to an XPO journal entry for a document. It holds the document key, a status and
 * a document stage number, a debtor/creditor flag, a company id, a file name, a date and the full
 * XML text. Each write goes through SetPropertyValue so that XPO tracks it, while ts is loaded
 * with the row and left out of writes. The class validates nothing, so any int is accepted for
 * Status, Belegstufe and FlagDebitorKreditor.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Interfaces;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[PersistentAttribute("T127")]
[DisplayForClass(Name = "ErpelJournal", ResourceType = typeof(Resources))]
public class ErpelJournal : CompanyBaseMesokeyMesoyear
{
    public ErpelJournal() : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// SizeAttribute.Unlimited maps XmlText to an unbounded text column, so whole XML documents
    /// fit. Loading an entry also loads this text, which can be large.
    /// </summary>
    private string xmltext = null;
    [PersistentAttribute("C001")]
	[DisplayForClass(Name = nameof(Resources.XmlText), ResourceType = typeof(Resources))]
	[Size(SizeAttribute.Unlimited)]
    public string XmlText
    {
        get => xmltext;
        set => SetPropertyValue(nameof(XmlText), ref xmltext, value);
    }

    /// <summary>
    /// The nullable date lets an entry without a date store NULL.
    /// </summary>
    private DateTime? datum = null;
    [PersistentAttribute("C004")]
	[DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
    public DateTime? Datum
    {
        get => datum;
        set => SetPropertyValue(nameof(Datum), ref datum, value);
    }

    private string dateiname = null;
    [PersistentAttribute("C007")]
	[DisplayForClass(Name = nameof(Resources.Dateiname), ResourceType = typeof(Resources))]
	[Size(255)]
    public string Dateiname
    {
        get => dateiname;
        set => SetPropertyValue(nameof(Dateiname), ref dateiname, value);
    }

    private int belegstufe = 0;
    [PersistentAttribute("C003")]
	[DisplayForClass(Name = nameof(Resources.Belegstufe), ResourceType = typeof(Resources))]
    public int Belegstufe
    {
        get => belegstufe;
        set => SetPropertyValue(nameof(Belegstufe), ref belegstufe, value);
    }

    /// <summary>
    /// Status and Belegstufe are non-nullable ints, so unset values are saved as 0.
    /// </summary>
    private int status = 0;
    [PersistentAttribute("C002")]
	[DisplayForClass(Name = nameof(Resources.Status), ResourceType = typeof(Resources))]
    public int Status
    {
        get => status;
        set => SetPropertyValue(nameof(Status), ref status, value);
    }

    /// <summary>
    /// BelegKey uses column C000 and is limited to 50 characters, so longer keys exceed the column
    /// width.
    /// </summary>
    private string belegkey = null;
    [PersistentAttribute("C000")]
	[DisplayForClass(Name = nameof(Resources.BelegKey), ResourceType = typeof(Resources))]
	[Size(50)]
    public string BelegKey
    {
        get => belegkey;
        set => SetPropertyValue(nameof(BelegKey), ref belegkey, value);
    }

    [PersistentAlias("ts")] public byte[] Ts => ts;
    [FetchOnly]
    [PersistentAttribute("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// Despite its flag name, this is an int, so the type does not limit it to two states.
    /// </summary>
    private int flagdebitorkreditor = 0;
    [PersistentAttribute("C005")]
	[DisplayForClass(Name = nameof(Resources.FlagDebitorKreditor), ResourceType = typeof(Resources))]
    public int FlagDebitorKreditor
    {
        get => flagdebitorkreditor;
        set => SetPropertyValue(nameof(FlagDebitorKreditor), ref flagdebitorkreditor, value);
    }

    /// <summary>
    /// ErpelFirmenId allows up to 60 characters in column C006.
    /// </summary>
    private string erpelfirmenid = null;
    [PersistentAttribute("C006")]
	[DisplayForClass(Name = nameof(Resources.ErpelFirmenId), ResourceType = typeof(Resources))]
	[Size(60)]
    public string ErpelFirmenId
    {
        get => erpelfirmenid;
        set => SetPropertyValue(nameof(ErpelFirmenId), ref erpelfirmenid, value);
    }


    #region Overrides of BaseObject
    /// <summary>
    /// This is the session-bound constructor; the parameterless one above routes here with
    /// XpoDefault.Session.
    /// </summary>
    public ErpelJournal(Session session) : base(session)
    {
    }


    #endregion Overrides of Base Object
}
