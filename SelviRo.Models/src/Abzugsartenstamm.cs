/*
 * Maps one row of table T110 to the XPO persistent object Abzugsartenstamm. It holds seven
 * strings, five doubles and the integer Flag770, mapped by Persistent to the columns C000 to C012.
 * Each setter writes through SetPropertyValue, so the owning Session tracks the change. A
 * fetch-only byte array exposed as Ts is read from the database but never written. The class is
 * marked IsBaseYearRelevantTable, an argument-free attribute for code that inspects it.
 */
using System.Runtime.Serialization;
using System.Text.Json;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// Persistent sets the table name T110, and DisplayForClass pairs the class with the key
/// Abzugsartenstamm in Resources.
/// </summary>
[Persistent("T110")]
[DisplayForClass(Name = "Abzugsartenstamm", ResourceType = typeof(Resources))]

[IsBaseYearRelevantTable()]
public class Abzugsartenstamm : CompanyBaseZennelio
{
    /// <summary>
    /// Uses XpoDefault.Session, so such an object is tracked by the shared default session rather
    /// than by a session the caller supplies.
    /// </summary>
    public Abzugsartenstamm() : this(XpoDefault.Session) { }

    /// <summary>
    /// Size(5) sets a five-character column. The setter does not shorten longer text; it passes the
    /// value on unchanged.
    /// </summary>
    private string beitragscodeinps = null;
    [Persistent("C005")]
    [Size(5)]
    [DisplayForClass(Name = "BeitragscodeInps", ResourceType = typeof(Resources))]
    public string BeitragscodeInps
    {
        get { return beitragscodeinps; }
        set { SetPropertyValue(nameof(BeitragscodeInps), ref beitragscodeinps, value); }
    }

    private string abgabecode = null;
    [Persistent("C009")]
    [Size(10)]
    [DisplayForClass(Name = "Abgabecode", ResourceType = typeof(Resources))]
    public string Abgabecode
    {
        get { return abgabecode; }
        set { SetPropertyValue(nameof(Abgabecode), ref abgabecode, value); }
    }

    /// <summary>
    /// The five double properties start at 0 and store decimal values approximately, so 0.1 plus
    /// 0.2 reads back as 0.30000000000000004.
    /// </summary>
    private double bemessungsgrundlageinps = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = "BemessungsgrundlageInps", ResourceType = typeof(Resources))]
    public double BemessungsgrundlageInps
    {
        get { return bemessungsgrundlageinps; }
        set { SetPropertyValue(nameof(BemessungsgrundlageInps), ref bemessungsgrundlageinps, value); }
    }

    private string abgabegruppe = null;
    [Persistent("C010")]
    [Size(10)]
    [DisplayForClass(Name = "Abgabegruppe", ResourceType = typeof(Resources))]
    public string Abgabegruppe
    {
        get { return abgabegruppe; }
        set { SetPropertyValue(nameof(Abgabegruppe), ref abgabegruppe, value); }
    }

    private double abzugirpef = 0;
    [Persistent("C003")]
    [DisplayForClass(Name = "AbzugIrpef", ResourceType = typeof(Resources))]
    public double AbzugIrpef
    {
        get { return abzugirpef; }
        set { SetPropertyValue(nameof(AbzugIrpef), ref abzugirpef, value); }
    }

    private string bezeichnung = null;
    [Persistent("C001")]
    [Size(40)]
    [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
    public string Bezeichnung
    {
        get { return bezeichnung; }
        set { SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value); }
    }

    /// <summary>
    /// A plain int that defaults to 0. The setter accepts any int value.
    /// </summary>
    private int flag770 = 0;
    [Persistent("C004")]
    [DisplayForClass(Name = "Flag770", ResourceType = typeof(Resources))]
    public int Flag770
    {
        get { return flag770; }
        set { SetPropertyValue(nameof(Flag770), ref flag770, value); }
    }

    /// <summary>
    /// FetchOnly means XPO reads ts on load and never writes it, and IgnoreDataMember excludes it
    /// from DataContract serialization.
    /// </summary>
    [FetchOnly()]
    [Persistent("ts")]
    [IgnoreDataMember]
    byte[] ts = null;
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get { return ts; }
    }

    /// <summary>
    /// Holds column C000 as text of up to 10 characters.
    /// </summary>
    private string abzugasart = null;
    [Persistent("C000")]
    [Size(10)]
    [DisplayForClass(Name = "Abzugasart", ResourceType = typeof(Resources))]
    public string Abzugasart
    {
        get { return abzugasart; }
        set { SetPropertyValue(nameof(Abzugasart), ref abzugasart, value); }
    }

    private double beitragzulastendesunternehmers = 0;
    [Persistent("C007")]
    [DisplayForClass(Name = "BeitragZuLastenDesUnternehmers", ResourceType = typeof(Resources))]
    public double BeitragZuLastenDesUnternehmers
    {
        get { return beitragzulastendesunternehmers; }
        set { SetPropertyValue(nameof(BeitragZuLastenDesUnternehmers), ref beitragzulastendesunternehmers, value); }
    }

    private double beitragzulastendesempfaengers = 0;
    [Persistent("C008")]
    [DisplayForClass(Name = "BeitragZuLastenDesEmpfaengers", ResourceType = typeof(Resources))]
    public double BeitragZuLastenDesEmpfaengers
    {
        get { return beitragzulastendesempfaengers; }
        set { SetPropertyValue(nameof(BeitragZuLastenDesEmpfaengers), ref beitragzulastendesempfaengers, value); }
    }

    private double bemessungsgrundlageirpef = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = "BemessungsgrundlageIrpef", ResourceType = typeof(Resources))]
    public double BemessungsgrundlageIrpef
    {
        get { return bemessungsgrundlageirpef; }
        set { SetPropertyValue(nameof(BemessungsgrundlageIrpef), ref bemessungsgrundlageirpef, value); }
    }

    /// <summary>
    /// The display key is spelled Guideigenschaft with a lowercase e, while the property is
    /// GuidEigenschaft. The value is an unparsed string of at most 50 characters.
    /// </summary>
    private string guideigenschaft = null;
    [Persistent("C012")]
    [Size(50)]
    [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
    public string GuidEigenschaft
    {
        get { return guideigenschaft; }
        set { SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }
    }

    private string zahlungsgrund = null;
    [Persistent("C011")]
    [Size(10)]
    [DisplayForClass(Name = "Zahlungsgrund", ResourceType = typeof(Resources))]
    public string Zahlungsgrund
    {
        get { return zahlungsgrund; }
        set { SetPropertyValue(nameof(Zahlungsgrund), ref zahlungsgrund, value); }
    }

    /// <summary>
    /// The given Session is passed to the base class and owns loading, change tracking and saving
    /// for this object.
    /// </summary>
    public Abzugsartenstamm(Session session) : base(session) { }
}
