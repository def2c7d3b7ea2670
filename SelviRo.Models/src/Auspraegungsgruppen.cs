/*
 * Maps table T306, the fullest of the group records. Its writable properties occupy C000 to C006,
 * a superset of the columns mapped by Auspraegungsgruppe1 and Auspraegungsgruppe2. The ts column
 * is read back read-only. Setters go through XPO's SetPropertyValue, so the session sees only
 * changed values.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;


[Persistent("T306")]
[DisplayForClass(Name = "Auspraegungsgruppen", ResourceType = typeof(Resources))]
[IsBaseYearRelevantTable]
public class Auspraegungsgruppen : CompanyBaseZennelio
{
    /// <summary>
    /// ts is declared first, but only the column name in its Persistent attribute ties it to the
    /// database. It has no setter, and IgnoreDataMember keeps it out of data-contract
    /// serialization.
    /// </summary>
    [Persistent("ts")]
    [FetchOnly]
    [IgnoreDataMember]
    private byte[] ts                                        = null;
    private string bezeichnung                               = null;
    private int mehrfachbelegung                             = 0;
    private int auspraegung1auspraegung2                     = 0;
    private int lagerort                                     = 0;
    private int fortlaufendenummer                           = 0;
    private int gruppennummer                                = 0;
    private string guideigenschaft                           = null;

    /// <summary>
    /// The default constructor attaches the object to XpoDefault.Session. The second one takes the
    /// session explicitly.
    /// </summary>
    public Auspraegungsgruppen() : this(XpoDefault.Session) { }
    public Auspraegungsgruppen(Session session) : base(session) { }

    /// <summary>
    /// Through PersistentAlias, criteria and sorting on Ts resolve to the ts member. The getter
    /// returns the array as loaded.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    [Persistent("C001")]
    [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Bezeichnung
    {
        get => bezeichnung;
        set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
    }

    [Persistent("C005")]
    [DisplayForClass(Name = "Mehrfachbelegung", ResourceType = typeof(Resources))]
    public int Mehrfachbelegung
    {
        get => mehrfachbelegung;
        set => SetPropertyValue(nameof(Mehrfachbelegung), ref mehrfachbelegung, value);
    }

    /// <summary>
    /// C002 is the one column of T306 that V315 and V316 do not map. A new object saves 0 here
    /// until it is set.
    /// </summary>
    [Persistent("C002")]
    [DisplayForClass(Name = "Auspraegung1Auspraegung2", ResourceType = typeof(Resources))]
    public int Auspraegung1Auspraegung2
    {
        get => auspraegung1auspraegung2;
        set => SetPropertyValue(nameof(Auspraegung1Auspraegung2), ref auspraegung1auspraegung2, value);
    }

    [Persistent("C004")]
    [DisplayForClass(Name = "Lagerort", ResourceType = typeof(Resources))]
    public int Lagerort
    {
        get => lagerort;
        set => SetPropertyValue(nameof(Lagerort), ref lagerort, value);
    }

    [Persistent("C003")]
    [DisplayForClass(Name = "FortlaufendeNummer", ResourceType = typeof(Resources))]
    public int FortlaufendeNummer
    {
        get => fortlaufendenummer;
        set => SetPropertyValue(nameof(FortlaufendeNummer), ref fortlaufendenummer, value);
    }

    [Persistent("C000")]
    [DisplayForClass(Name = "Gruppennummer", ResourceType = typeof(Resources))]
    public int Gruppennummer
    {
        get => gruppennummer;
        set => SetPropertyValue(nameof(Gruppennummer), ref gruppennummer, value);
    }

    /// <summary>
    /// GuidEigenschaft is stored as a string of up to 50 characters in C006, not as a Guid type, so
    /// any assigned text is saved as given.
    /// </summary>
    [Persistent("C006")]
    [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
    [Size(50)]
    public string GuidEigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
    }
}
