/*
 * Maps one row of table T605 to an XPO persistent object that holds header data for e-mail
 * tracking: addresses, keys, subject, campaign, redirect target and a change date. Each settable
 * property keeps its value in a private field and routes writes through SetPropertyValue, so XPO
 * sees the change and marks the object for the next save. The persistent name on each property
 * fixes its column, whatever the property is called. The ts column is read with the row and never
 * written back. Objects are bound either to a Session passed in or to XpoDefault.Session.
 */
using System;
using System.Drawing;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Interfaces;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[PersistentAttribute("T605")]
[DisplayForClass(Name = "EmailTrackingTabelleHeader", ResourceType = typeof(Resources))]
public class EmailTrackingTabelleHeader : CompanyBaseMesokeyMesoyearNoIndex
{
    /// <summary>
    /// The parameterless constructor forwards XpoDefault.Session, so an object created this way
    /// belongs to the process-wide default session rather than to a caller's unit of work. Code
    /// that saves through another session must use the Session overload.
    /// </summary>
    public EmailTrackingTabelleHeader() : this(XpoDefault.Session)
    {
    }

    private string emailadresse = null;
    [PersistentAttribute("C005")]
	[DisplayForClass(Name = nameof(Resources.Emailadresse), ResourceType = typeof(Resources))]
	[Size(255)]
    public string EmailAdresse
    {
        get => emailadresse;
        // SetPropertyValue compares the old and new values, assigns the field and raises the
        // change notification under the given name. Using nameof keeps that name in step if the
        // property is renamed. Each settable property in these classes follows the same pattern.
        set => SetPropertyValue(nameof(EmailAdresse), ref emailadresse, value);
    }

    private string lizenzkey = null;
    [PersistentAttribute("C010")]
	[DisplayForClass(Name = nameof(Resources.LizenzKey), ResourceType = typeof(Resources))]
	[Size(255)]
    public string LizenzKey
    {
        get => lizenzkey;
        set => SetPropertyValue(nameof(LizenzKey), ref lizenzkey, value);
    }

    private string typ = null;
    [PersistentAttribute("C004")]
	[DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
	[Size(255)]
    public string Typ
    {
        get => typ;
        set => SetPropertyValue(nameof(Typ), ref typ, value);
    }

    private string key = null;
    [PersistentAttribute("C003")]
	[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
	[Size(255)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    private string subject = null;
    [PersistentAttribute("C002")]
	[DisplayForClass(Name = nameof(Resources.Subject), ResourceType = typeof(Resources))]
	[Size(255)]
    public string Subject
    {
        get => subject;
        set => SetPropertyValue(nameof(Subject), ref subject, value);
    }

    private string formskey = null;
    [PersistentAttribute("C012")]
	[DisplayForClass(Name = nameof(Resources.FormsKey), ResourceType = typeof(Resources))]
	[Size(255)]
    public string FormsKey
    {
        get => formskey;
        set => SetPropertyValue(nameof(FormsKey), ref formskey, value);
    }

    private string redirectlink = null;
    [PersistentAttribute("C008")]
	[DisplayForClass(Name = nameof(Resources.RedirectLink), ResourceType = typeof(Resources))]
	[Size(255)]
    public string RedirectLink
    {
        get => redirectlink;
        set => SetPropertyValue(nameof(RedirectLink), ref redirectlink, value);
    }

    /// <summary>
    /// Typ1 is its own column (C009, up to 50 characters), separate from Typ (C004, up to 255). No
    /// code in this class links the two.
    /// </summary>
    private string typ1 = null;
    [PersistentAttribute("C009")]
	[DisplayForClass(Name = nameof(Resources.Typ1), ResourceType = typeof(Resources))]
	[Size(50)]
    public string Typ1
    {
        get => typ1;
        set => SetPropertyValue(nameof(Typ1), ref typ1, value);
    }

    private string guideigenschaft = null;
    [PersistentAttribute("C000")]
	[Key]
	[DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
	[Size(50)]
    public string Guideigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(Guideigenschaft), ref guideigenschaft, value);
    }

    /// <summary>
    /// The nullable int lets a missing value stay NULL in the database instead of becoming 0.
    /// </summary>
    private int? formstyp = null;
    [PersistentAttribute("C011")]
	[DisplayForClass(Name = nameof(Resources.FormsTyp), ResourceType = typeof(Resources))]
    public int? FormsTyp
    {
        get => formstyp;
        set => SetPropertyValue(nameof(FormsTyp), ref formstyp, value);
    }

    private string name = null;
    [PersistentAttribute("C006")]
	[DisplayForClass(Name = nameof(Resources.Name), ResourceType = typeof(Resources))]
	[Size(255)]
    public string Name
    {
        get => name;
        set => SetPropertyValue(nameof(Name), ref name, value);
    }

    /// <summary>
    /// The nullable DateTime lets rows without a change date keep NULL.
    /// </summary>
    private DateTime? datumletzteaenderung = null;
    [PersistentAttribute("C007")]
	[DisplayForClass(Name = nameof(Resources.DatumLetzteAenderung), ResourceType = typeof(Resources))]
    public DateTime? DatumLetzteAenderung
    {
        get => datumletzteaenderung;
        set => SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value);
    }

    private string kampagne = null;
    [PersistentAttribute("C001")]
	[DisplayForClass(Name = nameof(Resources.Kampagne), ResourceType = typeof(Resources))]
	[Size(255)]
    public string Kampagne
    {
        get => kampagne;
        set => SetPropertyValue(nameof(Kampagne), ref kampagne, value);
    }

    /// <summary>
    /// Ts exposes the ts column under a public name. PersistentAlias lets criteria that mention Ts
    /// resolve to ts, and with only a getter, callers can read the value but not assign it.
    /// </summary>
    [PersistentAlias("ts")] public byte[] Ts => ts;
    /// <summary>
    /// FetchOnly makes XPO read ts with the row but leave it out of inserts and updates, so its
    /// value comes only from the database. IgnoreDataMember keeps the field out of data contract
    /// serialization.
    /// </summary>
    [FetchOnly]
    [PersistentAttribute("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;


    #region Overrides of BaseObject
    /// <summary>
    /// XPO needs this session constructor to create objects for loaded rows; it only hands the
    /// session to the base type.
    /// </summary>
    public EmailTrackingTabelleHeader(Session session) : base(session)
    {
    }


    #endregion Overrides of Base Object
}
