/*
 * Maps one row of table T575 through XPO: a Bundesland, Monat and Jahr with Hebesatz,
 * Mindestbetrag and Hoechstbetrag beside them. All are plain fields behind SetPropertyValue, with
 * no logic linking them.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T575")]
[DisplayForClass(Name = nameof(LaenderKammer), ResourceType = typeof(Resources))]
public class LaenderKammer : CompanyBaseZennelio
{
    /// <summary>
    /// As in the other models, the parameterless constructor uses XpoDefault.Session. The Session
    /// overload is the one XPO calls when loading rows.
    /// </summary>
    public LaenderKammer() : this(XpoDefault.Session) { }
    public LaenderKammer(Session session) : base(session) { }

    /// <summary>
    /// No check ties Mindestbetrag to Hoechstbetrag (C006), so a row may hold a minimum above its
    /// maximum. Code that applies them must not rely on their order.
    /// </summary>
    [Persistent("C005"), DisplayForClass(Name = nameof(Mindestbetrag), ResourceType = typeof(Resources))]
    public double Mindestbetrag
    {
        get => mindestbetrag;
        set => SetPropertyValue(nameof(Mindestbetrag), ref mindestbetrag, value);
    }

    [Persistent("C002"), DisplayForClass(Name = nameof(Monat), ResourceType = typeof(Resources))]
    public int Monat
    {
        get => monat;
        set => SetPropertyValue(nameof(Monat), ref monat, value);
    }

    [Persistent("C006"), DisplayForClass(Name = nameof(Hoechstbetrag), ResourceType = typeof(Resources))]
    public double Hoechstbetrag
    {
        get => hoechstbetrag;
        set => SetPropertyValue(nameof(Hoechstbetrag), ref hoechstbetrag, value);
    }

    /// <summary>
    /// The ten-character key is stored on its own. Setting Bundesland, Monat or Jahr does not
    /// update it, and this class never checks that it matches them.
    /// </summary>
    [Persistent("C000"), DisplayForClass(Name = nameof(KeyBundeslandMonatJahr), ResourceType = typeof(Resources)), Size(10)]
    public string KeyBundeslandMonatJahr
    {
        get => keybundeslandmonatjahr;
        set => SetPropertyValue(nameof(KeyBundeslandMonatJahr), ref keybundeslandmonatjahr, value);
    }

    [Persistent("C001"), DisplayForClass(Name = nameof(Bundesland), ResourceType = typeof(Resources))]
    public int Bundesland
    {
        get => bundesland;
        set => SetPropertyValue(nameof(Bundesland), ref bundesland, value);
    }

    [Persistent("C004"), DisplayForClass(Name = nameof(Hebesatz), ResourceType = typeof(Resources))]
    public double Hebesatz
    {
        get => hebesatz;
        set => SetPropertyValue(nameof(Hebesatz), ref hebesatz, value);
    }

    [Persistent("C003"), DisplayForClass(Name = nameof(Jahr), ResourceType = typeof(Resources))]
    public int Jahr
    {
        get => jahr;
        set => SetPropertyValue(nameof(Jahr), ref jahr, value);
    }

    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    /// <summary>
    /// ts is only read from the database because of FetchOnly, and DataContract serialization skips
    /// it. Read it through Ts, which stays null until the row is loaded.
    /// </summary>
    [FetchOnly, Persistent("ts"), IgnoreDataMember]
    private byte[] ts;


    private double mindestbetrag;
    private int monat;
    private double hoechstbetrag;
    private string keybundeslandmonatjahr;
    private int bundesland;
    private double hebesatz;
    private int jahr;
}
