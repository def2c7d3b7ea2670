/*
 * Maps one row of table T533 to an XPO persistent object with ten mapped columns, C000 through
 * C009, plus a read-only ts column. Each public property is backed by a private field, and every
 * setter goes through SetPropertyValue. That call stores the new value and lets the session track
 * the change, so the next save of that session writes it. DisplayForClass attributes take their UI
 * labels from the shared Resources class.
 */
#region

using System;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Ressources.Properties;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using Microsoft.Data.SqlClient;

#endregion

namespace SelviRo.Models;

/// <summary>
/// The table and column names used in the Persistent attributes are what the database sees, so
/// renaming a C# property does not change the schema, but changing these strings does.
/// </summary>
[Persistent(@"T533")]
[DisplayForClass(Name = nameof(Resources.ArbeitnehmerstammGefahrtarifProAn),
        ResourceType = typeof(Resources))]
public class ArbeitnehmerstammGefahrtarifProAn : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Objects created without an explicit session are bound to XpoDefault.Session, so that default
    /// must be configured before this constructor runs.
    /// </summary>
    public ArbeitnehmerstammGefahrtarifProAn() : this(XpoDefault.Session)
    {
    }

    public ArbeitnehmerstammGefahrtarifProAn(Session session) : base(session)
    {
    }

    /// <summary>
    /// Like every field below, this is written only through its property setter, so assigning the
    /// field directly would skip change tracking and the value would not be saved.
    /// </summary>
    private double verteilungsschluessel;

    [Persistent(@"C005")]
    [DisplayForClass(Name = nameof(Resources.Verteilungsschluessel), ResourceType = typeof(Resources))]
    public double Verteilungsschluessel
    {
        get => verteilungsschluessel;
        set => SetPropertyValue(nameof(Verteilungsschluessel), ref verteilungsschluessel, value);
    }

    private string gefahrtarifnummer;

    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Gefahrtarifnummer), ResourceType = typeof(Resources))]
    [Size(8)]
    public string Gefahrtarifnummer
    {
        get => gefahrtarifnummer;
        set => SetPropertyValue(nameof(Gefahrtarifnummer), ref gefahrtarifnummer, value);
    }

    private string keyankeygtskey;

    [Persistent(@"C009")]
    [DisplayForClass(Name = nameof(Resources.KeyAnkeyGtskey), ResourceType = typeof(Resources))]
    [Size(85)]
    public string KeyAnkeyGtskey
    {
        get => keyankeygtskey;
        set => SetPropertyValue(nameof(KeyAnkeyGtskey), ref keyankeygtskey, value);
    }

    private string gtskeygueltigabbetriebsnrmitgliedsnrgtsnr;

    [Persistent(@"C001")]
    [DisplayForClass(Name = nameof(Resources.GtsKeyGueltigabBetriebsnrMitgliedsnrGtsnr),
            ResourceType = typeof(Resources))]
    [Size(54)]
    public string GtsKeyGueltigabBetriebsnrMitgliedsnrGtsnr
    {
        get => gtskeygueltigabbetriebsnrmitgliedsnrgtsnr;
        set => SetPropertyValue(nameof(GtsKeyGueltigabBetriebsnrMitgliedsnrGtsnr), ref gtskeygueltigabbetriebsnrmitgliedsnrgtsnr, value);
    }

    private string betriebsnummeruvtraeger;

    [Persistent(@"C002")]
    [DisplayForClass(Name = nameof(Resources.BetriebsnummerUvTraeger), ResourceType = typeof(Resources))]
    [Size(15)]
    public string BetriebsnummerUvTraeger
    {
        get => betriebsnummeruvtraeger;
        set => SetPropertyValue(nameof(BetriebsnummerUvTraeger), ref betriebsnummeruvtraeger, value);
    }

    /// <summary>
    /// Nullable, so a null value is stored as a database null rather than a default date.
    /// </summary>
    private DateTime? gueltigab;

    [Persistent(@"C006")]
    [DisplayForClass(Name = nameof(Resources.GueltigAb), ResourceType = typeof(Resources))]
    public DateTime? GueltigAb
    {
        get => gueltigab;
        set => SetPropertyValue(nameof(GueltigAb), ref gueltigab, value);
    }

    private string ankeyannrsuban;

    [Persistent(@"C000")]
    [DisplayForClass(Name = nameof(Resources.AnKeyAnnrSuban), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AnKeyAnnrSuban
    {
        get => ankeyannrsuban;
        set => SetPropertyValue(nameof(AnKeyAnnrSuban), ref ankeyannrsuban, value);
    }

    private string mitgliedsnummeruvtraeger;

    [Persistent(@"C003")]
    [DisplayForClass(Name = nameof(Resources.MitgliedsnummerUvTraeger), ResourceType = typeof(Resources))]
    [Size(20)]
    public string MitgliedsnummerUvTraeger
    {
        get => mitgliedsnummeruvtraeger;
        set => SetPropertyValue(nameof(MitgliedsnummerUvTraeger), ref mitgliedsnummeruvtraeger, value);
    }

    private string uvgrund;

    [Persistent(@"C007")]
    [DisplayForClass(Name = nameof(Resources.UvGrund), ResourceType = typeof(Resources))]
    [Size(3)]
    public string UvGrund
    {
        get => uvgrund;
        set => SetPropertyValue(nameof(UvGrund), ref uvgrund, value);
    }

    /// <summary>
    /// A plain int, so a new object starts at 0 and the column can never hold null.
    /// </summary>
    private int kzmeldunggtsmithoechstementgelt;

    [Persistent(@"C008")]
    [DisplayForClass(Name = nameof(Resources.KzMeldungGtsMitHoechstemEntgelt),
            ResourceType = typeof(Resources))]
    public int KzMeldungGtsMitHoechstemEntgelt
    {
        get => kzmeldunggtsmithoechstementgelt;
        set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt), ref kzmeldunggtsmithoechstementgelt,
                value);
    }

    /// <summary>
    /// FetchOnly lets XPO read this column on load but never write it on save. IgnoreDataMember
    /// keeps it out of DataContract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts;

    /// <summary>
    /// PersistentAlias lets criteria and queries refer to Ts as the ts column. The getter returns
    /// the field's own array, not a copy.
    /// </summary>
    [PersistentAlias(@"ts")]
    public byte[] Ts => ts;
}
