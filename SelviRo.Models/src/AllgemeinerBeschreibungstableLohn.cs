/*
 * Maps a persisted row to table T472 with the same generic columns C000 to C011 as
 * AllgemeineBeschreibungstabelle, plus a nullable date in column c012 and a fetched ts column.
 * Every property is a plain XPO field accessor: getters return the backing field and setters go
 * through SetPropertyValue, so no property depends on another and no logic runs beyond change
 * tracking.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;
using Resources = SelviRo.Ressources.Properties.Resources;

namespace SelviRo.Models;

/// <summary>
/// Unlike AllgemeineBeschreibungstabelle this class carries no IsBaseYearRelevantTable attribute;
/// Mesocomp and Mesoyear are inherited from CompanyBaseMesokeyMesoyear.
/// </summary>
[Persistent("T472")]
[DisplayForClass(Name = nameof(Resources.AllgemeinerBeschreibungstableLohn), ResourceType = typeof(Resources))]
public class AllgemeinerBeschreibungstableLohn : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// The parameterless form uses XpoDefault.Session; pass a session when the object must belong
    /// to a particular session or unit of work.
    /// </summary>
    public AllgemeinerBeschreibungstableLohn() : this(XpoDefault.Session) { }
    public AllgemeinerBeschreibungstableLohn(Session session) : base(session) { }

    #region Zahl2ZahlLongInteger
    private int zahl2zahllonginteger = 0;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Zahl2ZahlLongInteger), ResourceType = typeof(Resources))]
    public int Zahl2ZahlLongInteger
    {
        get => zahl2zahllonginteger;
        set => SetPropertyValue(nameof(Zahl2ZahlLongInteger), ref zahl2zahllonginteger, value);
    }
    #endregion

    #region Datum
    /// <summary>
    /// Null stores no date; this column is named in lower case as c012, whereas every other column
    /// here uses an upper-case C.
    /// </summary>
    private DateTime? datum = null;
    [Persistent("c012")]
    [DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
    public DateTime? Datum
    {
        get => datum;
        // SetPropertyValue compares with the current value and lets XPO track the change; writing
        // datum directly would skip that.
        set => SetPropertyValue(nameof(Datum), ref datum, value);
    }
    #endregion

    #region Zahl4ZahlDouble
    private double zahl4zahldouble = 0.0;

    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Zahl4ZahlDouble), ResourceType = typeof(Resources))]
    public double Zahl4ZahlDouble
    {
        get => zahl4zahldouble;
        set => SetPropertyValue(nameof(Zahl4ZahlDouble), ref zahl4zahldouble, value);
    }
    #endregion


    #region Key
    private string? key = null;
    /// <summary>
    /// Key is limited to 20 characters here, while the other two tables in this document give it
    /// 50.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }
    #endregion

    #region Zusatztext
    private string? zusatztext = null;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Zusatztext), ResourceType = typeof(Resources))]
    [Size(255)]
    public string? Zusatztext
    {
        get => zusatztext;
        set => SetPropertyValue(nameof(Zusatztext), ref zusatztext, value);
    }
    #endregion

    #region Notiz
    private string? notiz = null;
    /// <summary>
    /// Unlimited size maps Notiz to a large text column, unlike the 255-character Zusatztext
    /// fields.
    /// </summary>
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string? Notiz
    {
        get => notiz;
        set => SetPropertyValue(nameof(Notiz), ref notiz, value);
    }
    #endregion

    #region Zahl3ZahlDouble
    private double zahl3zahldouble = 0.0;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Zahl3ZahlDouble), ResourceType = typeof(Resources))]
    public double Zahl3ZahlDouble
    {
        get => zahl3zahldouble;
        set => SetPropertyValue(nameof(Zahl3ZahlDouble), ref zahl3zahldouble, value);
    }
    #endregion

    #region EuroBetrag1
    private double eurobetrag1 = 0.0;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.EuroBetrag1), ResourceType = typeof(Resources))]
    public double EuroBetrag1
    {
        get => eurobetrag1;
        set => SetPropertyValue(nameof(EuroBetrag1), ref eurobetrag1, value);
    }
    #endregion

    #region Zahl1ZahlLongInteger
    private int zahl1zahllonginteger = 0;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Zahl1ZahlLongInteger), ResourceType = typeof(Resources))]
    public int Zahl1ZahlLongInteger
    {
        get => zahl1zahllonginteger;
        set => SetPropertyValue(nameof(Zahl1ZahlLongInteger), ref zahl1zahllonginteger, value);
    }
    #endregion

    /// <summary>
    /// FetchOnly makes XPO load ts but never write it, and IgnoreDataMember leaves it out of
    /// data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// Exposes ts read-only; the alias makes Ts usable in query criteria.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[]? Ts => ts;

    #region Beschreibung
    private string? beschreibung = null;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Beschreibung), ResourceType = typeof(Resources))]
    [Size(100)]
    public string? Beschreibung
    {
        get => beschreibung;
        set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
    }
    #endregion

    #region EuroBetrag2
    private double eurobetrag2 = 0.0;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.EuroBetrag2), ResourceType = typeof(Resources))]
    public double EuroBetrag2
    {
        get => eurobetrag2;
        set => SetPropertyValue(nameof(EuroBetrag2), ref eurobetrag2, value);
    }
    #endregion
   
    #region Text
    private string? text = null;
    /// <summary>
    /// Text gets only 40 characters in this table, compared with 100 in
    /// AllgemeineBeschreibungstabelle.
    /// </summary>
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Text), ResourceType = typeof(Resources))]
    [Size(40)]
    public string? Text
    {
        get => text;
        set => SetPropertyValue(nameof(Text), ref text, value);
    }
    #endregion

    #region Zahl2Zusatztext
    private string? zahl2zusatztext = null;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Zahl2Zusatztext), ResourceType = typeof(Resources))]
    [Size(255)]
    public string? Zahl2Zusatztext
    {
        get => zahl2zusatztext;
        set => SetPropertyValue(nameof(Zahl2Zusatztext), ref zahl2zusatztext, value);
    }
    #endregion

}
