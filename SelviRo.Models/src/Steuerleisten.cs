/*
 * Maps a row of table T015 to an XPO object that ties a Leiste number and Key to two Ustvststamm
 * entries, chosen by UstZeile and Ersatzzeile. Each entry is looked up lazily through the session,
 * using a key built from its line number plus the inherited Mesocomp and Mesoyear, and is then
 * cached on the instance. The PersistentAlias expressions describe the same lookup for queries.
 * The non-persistent Ermittle properties expose the results.
 */
#nullable enable

using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Funktionen;
using SelviRo.Models.Funktionen.Wrapper;
using SelviRo.Models.Listen;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T015")]
[IsBaseYearRelevantTable]
[DisplayForClass(ResourceType = typeof(Resources), Name = "Steuerleisten")]
public class Steuerleisten : CompanyBaseZennelioElsano
{
    [DisplayForClass(nameof(Leiste), ResourceType = typeof(Resources))]
    [Persistent("C001")]
    public int Leiste { get { return leiste; } set { SetPropertyValue(nameof(Leiste), ref leiste, value); } }
    int leiste = 0;

    [DisplayForClass(nameof(Key), ResourceType = typeof(Resources))]
    [Size(20), Persistent("C000")]
    public string? Key { get { return key; } set { SetPropertyValue(nameof(Key), ref key, value); } }
    string? key = null;

    /// <summary>
    /// The resource key Ustzeile differs in case from the property name, so nameof is not used
    /// here; the same applies to Inaktivdatum.
    /// </summary>
    [DisplayForClass("Ustzeile", ResourceType = typeof(Resources))]
    [Persistent("C002")]
    public int UstZeile { get { return ustzeile; } set { SetPropertyValue(nameof(UstZeile), ref ustzeile, value); } }
    int ustzeile = 0;

    [DisplayForClass("Inaktivdatum", ResourceType = typeof(Resources))]
    [Persistent("C004")]
    public DateTime? InaktivDatum { get { return inaktivdatum; } set { SetPropertyValue(nameof(InaktivDatum), ref inaktivdatum, value); } }
    DateTime? inaktivdatum = null;

    [DisplayForClass(nameof(Bezeichnung), ResourceType = typeof(Resources))]
    [Size(20), Persistent("C005")]
    public string? Bezeichnung { get { return bezeichnung; } set { SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value); } }
    string? bezeichnung = null;

    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[]? ts = null;

    [PersistentAlias("ts")]
    public byte[]? Ts => ts;

    [DisplayForClass(nameof(Ersatzzeile), ResourceType = typeof(Resources))]
    [Persistent("C003")]
    public int Ersatzzeile { get { return ersatzzeile; } set { SetPropertyValue(nameof(Ersatzzeile), ref ersatzzeile, value); } }
    int ersatzzeile = 0;

    Ustvststamm? steuerzeile;
    /// <summary>
    /// In criteria and sorting, XPO evaluates this expression instead of the getter. It picks the
    /// single Ustvststamm whose Ustzeile, Mesocomp and Mesoyear match this row, where ^ refers to
    /// the Steuerleisten row.
    /// </summary>
    [PersistentAlias("""[<Ustvststamm>][Ustzeile = ^.UstZeile and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()"""), DevExpress.Xpo.DisplayName("Steuerzeile")]
    public Ustvststamm? Steuerzeile
    {
        get
        {
            // While the object is loading or saving, or after it is invalidated, the getter
            // returns null without touching the session.
            if (!IsLoading && !IsSaving && !IsInvalidated)
            {
                // Only an empty cache triggers GetObjectByKey; if no row matches, the field stays
                // null and the next read tries again.
                if (steuerzeile == null)
                {
                    steuerzeile = Session.GetObjectByKey<Ustvststamm>(new ZennelioValue(UstZeile, Mesocomp, Mesoyear).Zennelio);
                }
                return steuerzeile;
            }
            else
            {
                return null;
            }
        }
    }

    [NonPersistent]
    public Ustvststamm? ErmittleSteuerzeile { get { return Steuerzeile; } set { } }

    Ustvststamm? ersatzsteuerzeile;
    /// <summary>
    /// Same lookup and caching as Steuerzeile, keyed by Ersatzzeile instead of UstZeile and kept in
    /// its own field.
    /// </summary>
    [PersistentAlias("""[<Ustvststamm>][Ustzeile = ^.Ersatzzeile and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()"""), DevExpress.Xpo.DisplayName("ErsatzSteuerzeile")]
    public Ustvststamm? ErsatzSteuerzeile
    {
        get
        {
            if (!IsLoading && !IsSaving && !IsInvalidated)
            {
                if (ersatzsteuerzeile == null)
                {
                    ersatzsteuerzeile = Session.GetObjectByKey<Ustvststamm>(new ZennelioValue(Ersatzzeile, Mesocomp, Mesoyear).Zennelio);
                }
                return ersatzsteuerzeile;
            }
            else
            {
                return null;
            }
        }
    }

    [NonPersistent]
    public Ustvststamm? ErmittleErsatzSteuerzeile { get { return ErsatzSteuerzeile; } set { } }

    public Steuerleisten() : this(XpoDefault.Session)
    {
    }
    public Steuerleisten(Session session) : base(session)
    {
        // Do nothing
    }

}
