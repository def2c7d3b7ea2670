/*
 * Maps one row of table T589 to an XPO object that holds a set of numeric tax values. Every
 * settable property writes its backing field through SetPropertyValue, so XPO records the change
 * and stores the value in the column named by the property's Persistent attribute when the session
 * commits. Two numbered groups sit beside single values: PauschaleLohnsteuer1 to 10 as doubles and
 * NormaleKirchensteuerBeiPauschaleLst1 to 10 as ints. The class also holds a
 * GueltigAbMonat/GueltigAbJahr pair and a seven-character Key. The order of properties in the file
 * does not follow the column order; only the Persistent names decide the mapping.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Persistent sets the table name, and DisplayForClass looks up the class caption under the
/// resource key SteuerWerte in Resources.
/// </summary>
[Persistent("T589")]
[DisplayForClass(ResourceType = typeof(Resources), Name = "SteuerWerte")]
public class SteuerWerte : CompanyBaseZennelio
{
    /// <summary>
    /// The ten NormaleKirchensteuerBeiPauschaleLst properties use columns C014 to C023 in order, so
    /// number N maps to C(013+N); for 5 that gives C018. Keep this rule when adding or renumbering
    /// one, because the column name, not the property name, decides which stored value is read.
    /// </summary>
    [DisplayForClass(nameof(NormaleKirchensteuerBeiPauschaleLst5), ResourceType = typeof(Resources))]
    [Persistent("C018")]
    public int NormaleKirchensteuerBeiPauschaleLst5 { get { return normalekirchensteuerbeipauschalelst5; } set { SetPropertyValue(nameof(NormaleKirchensteuerBeiPauschaleLst5), ref normalekirchensteuerbeipauschalelst5, value); } }
    /// <summary>
    /// Backing fields start at 0, so a new object saved without setting a value writes 0, not NULL,
    /// to its int or double columns.
    /// </summary>
    int normalekirchensteuerbeipauschalelst5 = 0;

    /// <summary>
    /// The ten PauschaleLohnsteuer doubles use columns C004 to C013, so number N maps to C(003+N);
    /// PauschaleLohnsteuer4 therefore reads and writes C007.
    /// </summary>
    [DisplayForClass(nameof(PauschaleLohnsteuer4), ResourceType = typeof(Resources))]
    [Persistent("C007")]
    public double PauschaleLohnsteuer4 { get { return pauschalelohnsteuer4; } set { SetPropertyValue(nameof(PauschaleLohnsteuer4), ref pauschalelohnsteuer4, value); } }
    double pauschalelohnsteuer4 = 0;

    /// <summary>
    /// Together with PauschEinheitssteuer2 (C024) and FaktorGleitzonenberechnung (C025), this fills
    /// the top of the column range; C026 is the highest column name used in this table.
    /// </summary>
    [DisplayForClass(nameof(MaxLstGrundlohnSfnZuschlaege), ResourceType = typeof(Resources))]
    [Persistent("C026")]
    public double MaxLstGrundlohnSfnZuschlaege { get { return maxlstgrundlohnsfnzuschlaege; } set { SetPropertyValue(nameof(MaxLstGrundlohnSfnZuschlaege), ref maxlstgrundlohnsfnzuschlaege, value); } }
    double maxlstgrundlohnsfnzuschlaege = 0;

    [DisplayForClass(nameof(PauschaleLohnsteuer7), ResourceType = typeof(Resources))]
    [Persistent("C010")]
    public double PauschaleLohnsteuer7 { get { return pauschalelohnsteuer7; } set { SetPropertyValue(nameof(PauschaleLohnsteuer7), ref pauschalelohnsteuer7, value); } }
    double pauschalelohnsteuer7 = 0;

    /// <summary>
    /// Stored as a plain double with no range check; the setter accepts any value, including 0 or a
    /// negative number.
    /// </summary>
    [DisplayForClass(nameof(FaktorGleitzonenberechnung), ResourceType = typeof(Resources))]
    [Persistent("C025")]
    public double FaktorGleitzonenberechnung { get { return faktorgleitzonenberechnung; } set { SetPropertyValue(nameof(FaktorGleitzonenberechnung), ref faktorgleitzonenberechnung, value); } }
    double faktorgleitzonenberechnung = 0;

    [DisplayForClass(nameof(PauschEinheitssteuer2), ResourceType = typeof(Resources))]
    [Persistent("C024")]
    public double PauschEinheitssteuer2 { get { return pauscheinheitssteuer2; } set { SetPropertyValue(nameof(PauschEinheitssteuer2), ref pauscheinheitssteuer2, value); } }
    double pauscheinheitssteuer2 = 0;

    [DisplayForClass(nameof(NormaleKirchensteuerBeiPauschaleLst7), ResourceType = typeof(Resources))]
    [Persistent("C020")]
    public int NormaleKirchensteuerBeiPauschaleLst7 { get { return normalekirchensteuerbeipauschalelst7; } set { SetPropertyValue(nameof(NormaleKirchensteuerBeiPauschaleLst7), ref normalekirchensteuerbeipauschalelst7, value); } }
    int normalekirchensteuerbeipauschalelst7 = 0;

    [DisplayForClass(nameof(NormaleKirchensteuerBeiPauschaleLst2), ResourceType = typeof(Resources))]
    [Persistent("C015")]
    public int NormaleKirchensteuerBeiPauschaleLst2 { get { return normalekirchensteuerbeipauschalelst2; } set { SetPropertyValue(nameof(NormaleKirchensteuerBeiPauschaleLst2), ref normalekirchensteuerbeipauschalelst2, value); } }
    int normalekirchensteuerbeipauschalelst2 = 0;

    [DisplayForClass(nameof(NormaleKirchensteuerBeiPauschaleLst10), ResourceType = typeof(Resources))]
    [Persistent("C023")]
    public int NormaleKirchensteuerBeiPauschaleLst10 { get { return normalekirchensteuerbeipauschalelst10; } set { SetPropertyValue(nameof(NormaleKirchensteuerBeiPauschaleLst10), ref normalekirchensteuerbeipauschalelst10, value); } }
    int normalekirchensteuerbeipauschalelst10 = 0;

    [DisplayForClass(nameof(PauschaleLohnsteuer8), ResourceType = typeof(Resources))]
    [Persistent("C011")]
    public double PauschaleLohnsteuer8 { get { return pauschalelohnsteuer8; } set { SetPropertyValue(nameof(PauschaleLohnsteuer8), ref pauschalelohnsteuer8, value); } }
    double pauschalelohnsteuer8 = 0;

    /// <summary>
    /// Solidaritaetszuschlag takes C003, the column just before the PauschaleLohnsteuer range, so
    /// both numbered groups begin directly after it.
    /// </summary>
    [DisplayForClass(nameof(Solidaritaetszuschlag), ResourceType = typeof(Resources))]
    [Persistent("C003")]
    public double Solidaritaetszuschlag { get { return solidaritaetszuschlag; } set { SetPropertyValue(nameof(Solidaritaetszuschlag), ref solidaritaetszuschlag, value); } }
    double solidaritaetszuschlag = 0;

    [DisplayForClass(nameof(NormaleKirchensteuerBeiPauschaleLst9), ResourceType = typeof(Resources))]
    [Persistent("C022")]
    public int NormaleKirchensteuerBeiPauschaleLst9 { get { return normalekirchensteuerbeipauschalelst9; } set { SetPropertyValue(nameof(NormaleKirchensteuerBeiPauschaleLst9), ref normalekirchensteuerbeipauschalelst9, value); } }
    int normalekirchensteuerbeipauschalelst9 = 0;

    [DisplayForClass(nameof(PauschaleLohnsteuer1), ResourceType = typeof(Resources))]
    [Persistent("C004")]
    public double PauschaleLohnsteuer1 { get { return pauschalelohnsteuer1; } set { SetPropertyValue(nameof(PauschaleLohnsteuer1), ref pauschalelohnsteuer1, value); } }
    double pauschalelohnsteuer1 = 0;

    [DisplayForClass(nameof(PauschaleLohnsteuer10), ResourceType = typeof(Resources))]
    [Persistent("C013")]
    public double PauschaleLohnsteuer10 { get { return pauschalelohnsteuer10; } set { SetPropertyValue(nameof(PauschaleLohnsteuer10), ref pauschalelohnsteuer10, value); } }
    double pauschalelohnsteuer10 = 0;

    [DisplayForClass(nameof(NormaleKirchensteuerBeiPauschaleLst6), ResourceType = typeof(Resources))]
    [Persistent("C019")]
    public int NormaleKirchensteuerBeiPauschaleLst6 { get { return normalekirchensteuerbeipauschalelst6; } set { SetPropertyValue(nameof(NormaleKirchensteuerBeiPauschaleLst6), ref normalekirchensteuerbeipauschalelst6, value); } }
    int normalekirchensteuerbeipauschalelst6 = 0;

    /// <summary>
    /// GueltigAbMonat (C001) and GueltigAbJahr (C002) are two separate ints. Nothing here checks
    /// that the month lies in 1 to 12 or that the pair forms a real date, so any comparison of
    /// validity has to handle that itself.
    /// </summary>
    [DisplayForClass(nameof(GueltigAbMonat), ResourceType = typeof(Resources))]
    [Persistent("C001")]
    public int GueltigAbMonat { get { return gueltigabmonat; } set { SetPropertyValue(nameof(GueltigAbMonat), ref gueltigabmonat, value); } }
    int gueltigabmonat = 0;

    [DisplayForClass(nameof(PauschaleLohnsteuer9), ResourceType = typeof(Resources))]
    [Persistent("C012")]
    public double PauschaleLohnsteuer9 { get { return pauschalelohnsteuer9; } set { SetPropertyValue(nameof(PauschaleLohnsteuer9), ref pauschalelohnsteuer9, value); } }
    double pauschalelohnsteuer9 = 0;

    [DisplayForClass(nameof(NormaleKirchensteuerBeiPauschaleLst1), ResourceType = typeof(Resources))]
    [Persistent("C014")]
    public int NormaleKirchensteuerBeiPauschaleLst1 { get { return normalekirchensteuerbeipauschalelst1; } set { SetPropertyValue(nameof(NormaleKirchensteuerBeiPauschaleLst1), ref normalekirchensteuerbeipauschalelst1, value); } }
    int normalekirchensteuerbeipauschalelst1 = 0;

    /// <summary>
    /// FetchOnly makes XPO load the ts column but leave it out of inserts and updates, and
    /// IgnoreDataMember keeps it out of data-contract serialization, so this class never sends a
    /// value for it.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[]? ts = null;

    /// <summary>
    /// Read-only view of ts. PersistentAlias lets criteria and sorting refer to Ts while the query
    /// still uses the ts column. A newly constructed object holds null here.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[]? Ts => ts;

    [DisplayForClass(nameof(PauschaleLohnsteuer6), ResourceType = typeof(Resources))]
    [Persistent("C009")]
    public double PauschaleLohnsteuer6 { get { return pauschalelohnsteuer6; } set { SetPropertyValue(nameof(PauschaleLohnsteuer6), ref pauschalelohnsteuer6, value); } }
    double pauschalelohnsteuer6 = 0;

    [DisplayForClass(nameof(PauschaleLohnsteuer5), ResourceType = typeof(Resources))]
    [Persistent("C008")]
    public double PauschaleLohnsteuer5 { get { return pauschalelohnsteuer5; } set { SetPropertyValue(nameof(PauschaleLohnsteuer5), ref pauschalelohnsteuer5, value); } }
    double pauschalelohnsteuer5 = 0;

    [DisplayForClass(nameof(GueltigAbJahr), ResourceType = typeof(Resources))]
    [Persistent("C002")]
    public int GueltigAbJahr { get { return gueltigabjahr; } set { SetPropertyValue(nameof(GueltigAbJahr), ref gueltigabjahr, value); } }
    int gueltigabjahr = 0;

    /// <summary>
    /// Key maps to C000 and is sized to 7 characters for the column. It starts as null, and the
    /// setter itself accepts null or a string of any length.
    /// </summary>
    [DisplayForClass(nameof(Key), ResourceType = typeof(Resources))]
    [Size(7), Persistent("C000")]
    public string? Key { get { return key; } set { SetPropertyValue(nameof(Key), ref key, value); } }
    string? key = null;

    [DisplayForClass(nameof(NormaleKirchensteuerBeiPauschaleLst3), ResourceType = typeof(Resources))]
    [Persistent("C016")]
    public int NormaleKirchensteuerBeiPauschaleLst3 { get { return normalekirchensteuerbeipauschalelst3; } set { SetPropertyValue(nameof(NormaleKirchensteuerBeiPauschaleLst3), ref normalekirchensteuerbeipauschalelst3, value); } }
    int normalekirchensteuerbeipauschalelst3 = 0;

    [DisplayForClass(nameof(NormaleKirchensteuerBeiPauschaleLst4), ResourceType = typeof(Resources))]
    [Persistent("C017")]
    public int NormaleKirchensteuerBeiPauschaleLst4 { get { return normalekirchensteuerbeipauschalelst4; } set { SetPropertyValue(nameof(NormaleKirchensteuerBeiPauschaleLst4), ref normalekirchensteuerbeipauschalelst4, value); } }
    int normalekirchensteuerbeipauschalelst4 = 0;

    [DisplayForClass(nameof(PauschaleLohnsteuer2), ResourceType = typeof(Resources))]
    [Persistent("C005")]
    public double PauschaleLohnsteuer2 { get { return pauschalelohnsteuer2; } set { SetPropertyValue(nameof(PauschaleLohnsteuer2), ref pauschalelohnsteuer2, value); } }
    double pauschalelohnsteuer2 = 0;

    [DisplayForClass(nameof(PauschaleLohnsteuer3), ResourceType = typeof(Resources))]
    [Persistent("C006")]
    public double PauschaleLohnsteuer3 { get { return pauschalelohnsteuer3; } set { SetPropertyValue(nameof(PauschaleLohnsteuer3), ref pauschalelohnsteuer3, value); } }
    double pauschalelohnsteuer3 = 0;

    [DisplayForClass(nameof(NormaleKirchensteuerBeiPauschaleLst8), ResourceType = typeof(Resources))]
    [Persistent("C021")]
    public int NormaleKirchensteuerBeiPauschaleLst8 { get { return normalekirchensteuerbeipauschalelst8; } set { SetPropertyValue(nameof(NormaleKirchensteuerBeiPauschaleLst8), ref normalekirchensteuerbeipauschalelst8, value); } }
    int normalekirchensteuerbeipauschalelst8 = 0;

    /// <summary>
    /// Binds a new object to XpoDefault.Session; code working inside a particular session or unit
    /// of work should use the Session overload so the object is saved with it.
    /// </summary>
    public SteuerWerte() : this(XpoDefault.Session)
    {
    }
    /// <summary>
    /// XPO uses this overload when it creates objects for loaded rows; it only passes the session
    /// to the base class.
    /// </summary>
    public SteuerWerte(Session session) : base(session)
    {
        // Do nothing
    }
}
