/*
 * Maps one row of table T574 through XPO. The row holds a Bundesland, Monat and Jahr together with
 * Kirchensteuer values, minimum amounts, the six SteuerklasseFuerMindeskirchensteuer columns, the
 * Aufteilung shares and the pauschal values. Every property is a plain field behind
 * SetPropertyValue, and no member derives or checks one value from another. Any rules among these
 * values must be applied by the code that reads the row.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T574")]
[DisplayForClass(Name = nameof(LaenderKirchensteuer), ResourceType = typeof(Resources))]
public class LaenderKirchensteuer : CompanyBaseZennelio
{
    /// <summary>
    /// This is the same constructor pair as the other models: the default session for new
    /// LaenderKirchensteuer(), and the Session overload that XPO uses when loading.
    /// </summary>
    public LaenderKirchensteuer() : this(XpoDefault.Session) { }
    public LaenderKirchensteuer(Session session) : base(session) { }

    [Persistent("C008"), DisplayForClass(Name = nameof(SteuerklasseFuerMindeskirchensteuerIii), ResourceType = typeof(Resources))]
    public int SteuerklasseFuerMindeskirchensteuerIii
    {
        get => steuerklassefuermindeskirchensteueriii;
        set => SetPropertyValue(nameof(SteuerklasseFuerMindeskirchensteuerIii), ref steuerklassefuermindeskirchensteueriii, value);
    }

    /// <summary>
    /// As in LaenderKammer, the key is a separate ten-character column. It is not rebuilt when
    /// Bundesland, Monat or Jahr change.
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

    [Persistent("C002"), DisplayForClass(Name = nameof(Monat), ResourceType = typeof(Resources))]
    public int Monat
    {
        get => monat;
        set => SetPropertyValue(nameof(Monat), ref monat, value);
    }

    [Persistent("C011"), DisplayForClass(Name = nameof(SteuerklasseFuerMindeskirchensteuerVi), ResourceType = typeof(Resources))]
    public int SteuerklasseFuerMindeskirchensteuerVi
    {
        get => steuerklassefuermindeskirchensteuervi;
        set => SetPropertyValue(nameof(SteuerklasseFuerMindeskirchensteuerVi), ref steuerklassefuermindeskirchensteuervi, value);
    }

    [Persistent("C010"), DisplayForClass(Name = nameof(SteuerklasseFuerMindeskirchensteuerV), ResourceType = typeof(Resources))]
    public int SteuerklasseFuerMindeskirchensteuerV
    {
        get => steuerklassefuermindeskirchensteuerv;
        set => SetPropertyValue(nameof(SteuerklasseFuerMindeskirchensteuerV), ref steuerklassefuermindeskirchensteuerv, value);
    }

    /// <summary>
    /// KappungAb is a double with no bounds check. It is 0 on a new instance and is stored exactly
    /// as assigned.
    /// </summary>
    [Persistent("C012"), DisplayForClass(Name = nameof(KappungAb), ResourceType = typeof(Resources))]
    public double KappungAb
    {
        get => kappungab;
        set => SetPropertyValue(nameof(KappungAb), ref kappungab, value);
    }

    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    /// <summary>
    /// The three Aufteilung columns, Ev in C014, Rk in C015 and Jh in C018, are independent
    /// doubles. Nothing here makes them add up to any total or keeps them non-negative.
    /// </summary>
    [Persistent("C015"), DisplayForClass(Name = nameof(AufteilungRk), ResourceType = typeof(Resources))]
    public double AufteilungRk
    {
        get => aufteilungrk;
        set => SetPropertyValue(nameof(AufteilungRk), ref aufteilungrk, value);
    }

    /// <summary>
    /// KeineMindestKirchensteuerFuerRk is stored as an int rather than a bool, so any integer can
    /// be saved. The code that reads it decides which values count as set.
    /// </summary>
    [Persistent("C017"), DisplayForClass(Name = nameof(KeineMindestKirchensteuerFuerRk), ResourceType = typeof(Resources))]
    public int KeineMindestKirchensteuerFuerRk
    {
        get => keinemindestkirchensteuerfuerrk;
        set => SetPropertyValue(nameof(KeineMindestKirchensteuerFuerRk), ref keinemindestkirchensteuerfuerrk, value);
    }

    /// <summary>
    /// PauschaleKirchensteuer (C013, double) and Pauschalsatz (C016, int) are separate columns, and
    /// setting one leaves the other unchanged.
    /// </summary>
    [Persistent("C013"), DisplayForClass(Name = nameof(PauschaleKirchensteuer), ResourceType = typeof(Resources))]
    public double PauschaleKirchensteuer
    {
        get => pauschalekirchensteuer;
        set => SetPropertyValue(nameof(PauschaleKirchensteuer), ref pauschalekirchensteuer, value);
    }

    [Persistent("C009"), DisplayForClass(Name = nameof(SteuerklasseFuerMindeskirchensteuerIv), ResourceType = typeof(Resources))]
    public int SteuerklasseFuerMindeskirchensteuerIv
    {
        get => steuerklassefuermindeskirchensteueriv;
        set => SetPropertyValue(nameof(SteuerklasseFuerMindeskirchensteuerIv), ref steuerklassefuermindeskirchensteueriv, value);
    }

    [Persistent("C004"), DisplayForClass(Name = nameof(Kirchensteuer), ResourceType = typeof(Resources))]
    public double Kirchensteuer
    {
        get => kirchensteuer;
        set => SetPropertyValue(nameof(Kirchensteuer), ref kirchensteuer, value);
    }

    [Persistent("C007"), DisplayForClass(Name = nameof(SteuerklasseFuerMindeskirchensteuerIi), ResourceType = typeof(Resources))]
    public int SteuerklasseFuerMindeskirchensteuerIi
    {
        get => steuerklassefuermindeskirchensteuerii;
        set => SetPropertyValue(nameof(SteuerklasseFuerMindeskirchensteuerIi), ref steuerklassefuermindeskirchensteuerii, value);
    }

    /// <summary>
    /// The monthly minimum in C005 and the Kirchensteuer value in C004 are plain doubles, with no
    /// relation enforced between them or against KappungAb.
    /// </summary>
    [Persistent("C005"), DisplayForClass(Name = nameof(MindesbetragKirchensteuerMtl), ResourceType = typeof(Resources))]
    public double MindesbetragKirchensteuerMtl
    {
        get => mindesbetragkirchensteuermtl;
        set => SetPropertyValue(nameof(MindesbetragKirchensteuerMtl), ref mindesbetragkirchensteuermtl, value);
    }

    [Persistent("C003"), DisplayForClass(Name = nameof(Jahr), ResourceType = typeof(Resources))]
    public int Jahr
    {
        get => jahr;
        set => SetPropertyValue(nameof(Jahr), ref jahr, value);
    }

    [Persistent("C006"), DisplayForClass(Name = nameof(SteuerklasseFuerMindeskirchensteuerI), ResourceType = typeof(Resources))]
    public int SteuerklasseFuerMindeskirchensteuerI
    {
        get => steuerklassefuermindeskirchensteueri;
        set => SetPropertyValue(nameof(SteuerklasseFuerMindeskirchensteuerI), ref steuerklassefuermindeskirchensteueri, value);
    }

    [Persistent("C016"), DisplayForClass(Name = nameof(Pauschalsatz), ResourceType = typeof(Resources))]
    public int Pauschalsatz
    {
        get => pauschalsatz;
        set => SetPropertyValue(nameof(Pauschalsatz), ref pauschalsatz, value);
    }

    [Persistent("C018"), DisplayForClass(Name = nameof(AufteilungJh), ResourceType = typeof(Resources))]
    public double AufteilungJh
    {
        get => aufteilungjh;
        set => SetPropertyValue(nameof(AufteilungJh), ref aufteilungjh, value);
    }

    [Persistent("C014"), DisplayForClass(Name = nameof(AufteilungEv), ResourceType = typeof(Resources))]
    public double AufteilungEv
    {
        get => aufteilungev;
        set => SetPropertyValue(nameof(AufteilungEv), ref aufteilungev, value);
    }


    /// <summary>
    /// ts is read from the database only: FetchOnly leaves it out of writes and IgnoreDataMember
    /// leaves it out of DataContract serialization. On a new instance it stays null.
    /// </summary>
    [FetchOnly, Persistent("ts"), IgnoreDataMember]
    private byte[] ts;


    /// <summary>
    /// In these backing fields, the numeric values start at 0 and the key string at null until they
    /// are set or loaded. Writing a field directly bypasses SetPropertyValue's change notification.
    /// </summary>
    private int steuerklassefuermindeskirchensteueriii;
    private string keybundeslandmonatjahr;
    private int bundesland;
    private int monat;
    private int steuerklassefuermindeskirchensteuervi;
    private int steuerklassefuermindeskirchensteuerv;
    private double kappungab;
    private double aufteilungrk;
    private int keinemindestkirchensteuerfuerrk;
    private double pauschalekirchensteuer;
    private int steuerklassefuermindeskirchensteueriv;
    private double kirchensteuer;
    private int steuerklassefuermindeskirchensteuerii;
    private double mindesbetragkirchensteuermtl;
    private int jahr;
    private int steuerklassefuermindeskirchensteueri;
    private int pauschalsatz;
    private double aufteilungjh;
    private double aufteilungev;
}
