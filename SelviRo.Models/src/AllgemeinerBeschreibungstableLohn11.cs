/*
 * Maps a persisted row to table T572 with the generic columns C000 to C011 and a fetched ts
 * column, the same set as AllgemeinerBeschreibungstableLohn without its date column c012. Each
 * property only reads its backing field and writes through SetPropertyValue, so the class holds no
 * logic or cross-field state. Only the Persistent names decide each column, not the order of
 * declaration.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
using Resources = SelviRo.Ressources.Properties.Resources;

namespace SelviRo.Models;

/// <summary>
/// No IsBaseYearRelevantTable attribute is set here; Mesocomp and Mesoyear are inherited from
/// CompanyBaseMesokeyMesoyear.
/// </summary>
[Persistent("T572")]
[DisplayForClass(Name = nameof(Resources.AllgemeinerBeschreibungstableLohn11), ResourceType = typeof(Resources))]
public class AllgemeinerBeschreibungstableLohn11 : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// The parameterless constructor uses XpoDefault.Session; the session overload places the
    /// object in the session passed in.
    /// </summary>
    public AllgemeinerBeschreibungstableLohn11() : this(XpoDefault.Session) { }
    public AllgemeinerBeschreibungstableLohn11(Session session) : base(session) { }

    #region Zahl2ZahlLongInteger
    private int zahl2zahllonginteger = 0;

    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Zahl2ZahlLongInteger), ResourceType = typeof(Resources))]
    public int Zahl2ZahlLongInteger
    {
        get => zahl2zahllonginteger;
        // Going through SetPropertyValue lets XPO notice the change so it is saved; setting the
        // field directly would not be tracked.
        set => SetPropertyValue(nameof(Zahl2ZahlLongInteger), ref zahl2zahllonginteger, value);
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

    #region Beschreibung
    private string? beschreibung = null;

    /// <summary>
    /// Size(100) sets the column length XPO uses for Beschreibung.
    /// </summary>
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Beschreibung), ResourceType = typeof(Resources))]
    [Size(100)]
    public string? Beschreibung
    {
        get => beschreibung;
        set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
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
    /// FetchOnly means XPO reads ts when loading but never writes it; IgnoreDataMember hides it
    /// from data-contract serializers.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// Read-only exposure of ts, usable in query criteria through the alias.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[]? Ts => ts;

    #region Text
    private string? text = null;

    /// <summary>
    /// Text is limited to 40 characters, as in AllgemeinerBeschreibungstableLohn, against 100 in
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
    #region Key
    private string? key = null;

    /// <summary>
    /// Key keeps 50 characters here, while AllgemeinerBeschreibungstableLohn allows only 20.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }
    #endregion

    #region Notiz
    private string? notiz = null;

    /// <summary>
    /// Notiz has unlimited size, so XPO maps it to a large text column rather than a sized one.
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

    #region Zusatztext
    private string? zusatztext = null;

    /// <summary>
    /// Zusatztext and Zahl2Zusatztext each take up to 255 characters.
    /// </summary>
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Zusatztext), ResourceType = typeof(Resources))]
    [Size(255)]
    public string? Zusatztext
    {
        get => zusatztext;
        set => SetPropertyValue(nameof(Zusatztext), ref zusatztext, value);
    }
    #endregion
}
