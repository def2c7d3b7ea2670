/*
 * Defines an XPO persistent object that stores per-period figures for one article: quantities and
 * values for receipts, issues, production and picking, plus revenue, gross profit, discounts and
 * purchase costs. Each settable property writes through SetPropertyValue, so the session's change
 * tracking sees every edit before a save. The row-version column ts is read from the database but
 * never written back. Artikel resolves the matching ArtikelStammdatei from Artikelnummer, Mesocomp
 * and Mesoyear, and caches the result in a field. ErmittleArtikel exposes that same lookup as a
 * non-persistent property whose setter discards its value.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Linq;

namespace SelviRo.Models;

/// <summary>
/// The class maps to table T308, and every property maps to a coded column (C000 to C031, plus ts),
/// so the property names are what code and criteria use, while the C names are what the database
/// holds.
/// </summary>
[Persistent("T308")]
[IsYearIndependentTable]
[DisplayForClass(Name = nameof(Resources.ArtikelPeriodenwerte),
    ResourceType = typeof(Resources))]
public class ArtikelPeriodenwerte : CompanyBaseZennelio
{
    #region Member

    /// <summary>
    /// Backing fields start at default: a new instance has 0 for every double and int, null for
    /// every string and for the three nullable dates.
    /// </summary>
    private double mengekommissioniert = default;
    private string key = default;
    private DateTime? datumletzterausgang = default;
    private double verflagerortmenge = default;
    private double wertproduktionperiode = default;
    private double einstandspreis = default;
    private double wertabgangperiode = default;
    private int kalenderjahr = default;
    private double mengeproduktionperiode = default;
    private double menge2kommissioniert = default;
    private double umsatzperiode = default;
    private double rohertragperiode = default;
    private double bezugskostenperiode = default;
    private string artikelnummer = default;
    private double menge2produktionperiode = default;
    private int periode = default;
    private double wertzugangperiode = default;
    private double menge2abgangperiode = default;
    private DateTime? datumletztereingang = default;
    private string mandantennummer = default;
    private double mengeabgangperiode = default;
    private double verflagerortmenge2 = default;
    private double menge2zugangperiode = default;
    private int jahr = default;
    private DateTime? datumletzteproduktion = default;
    private int monat = default;
    private string artikelkey = default;
    private double gewaehrterabatteperiode = default;
    private int perfsortierung = default;
    private double mengezugangperiode = default;

    /// <summary>
    /// Caches the resolved master record for Artikel; it is not persisted. Once filled, it is
    /// returned as is, and nothing in this class resets it when Artikelnummer changes.
    /// </summary>
    private ArtikelStammdatei artikel;

    #endregion

    #region Constructor

    /// <summary>
    /// Binds the new object to XpoDefault.Session; use the other constructor to place it in a
    /// specific session or unit of work.
    /// </summary>
    public ArtikelPeriodenwerte() : this(XpoDefault.Session)
    {
    }
    /// <summary>
    /// All loading and saving of this object goes through the session passed here, including the
    /// key lookup that Artikel performs.
    /// </summary>
    public ArtikelPeriodenwerte(Session session) : base(session) { }
    #endregion

  

    #region Attributes

    [Persistent("C030")]
    [DisplayForClass(Name = "MengeKommissioniert",
        ResourceType = typeof(Resources))]
    public double MengeKommissioniert
    {
        get => mengekommissioniert;
        // SetPropertyValue assigns the field and raises a change notification only when the new
        // value differs from the old one. Setting the same value leaves the object unmodified.
        set => SetPropertyValue(nameof(MengeKommissioniert), ref mengekommissioniert, value);
    }

    [Persistent("C014")]
    [DisplayForClass(Name = "Key",
        ResourceType = typeof(Resources))]
    [Size(50)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    [Persistent("C023")]
    [DisplayForClass(Name = "DatumLetzterAusgang",
        ResourceType = typeof(Resources))]
    public DateTime? DatumLetzterAusgang
    {
        get => datumletzterausgang;
        set => SetPropertyValue(nameof(DatumLetzterAusgang), ref datumletzterausgang, value);
    }

    [Persistent("C025")]
    [DisplayForClass(Name = "VerfLagerortmenge",
        ResourceType = typeof(Resources))]
    public double VerfLagerortmenge
    {
        get => verflagerortmenge;
        set => SetPropertyValue(nameof(VerfLagerortmenge), ref verflagerortmenge, value);
    }

    [Persistent("C011")]
    [DisplayForClass(Name = "WertProduktionPeriode",
        ResourceType = typeof(Resources))]
    public double WertProduktionPeriode
    {
        get => wertproduktionperiode;
        set => SetPropertyValue(nameof(WertProduktionPeriode), ref wertproduktionperiode, value);
    }

    /// <summary>
    /// FetchOnly means XPO reads this column on load but never includes it in inserts or updates.
    /// IgnoreDataMember keeps it out of data-contract serialization.
    /// </summary>
    [Persistent("ts")]
    [FetchOnly]
    [System.Runtime.Serialization.IgnoreDataMember]
    private byte[] ts = default;

    /// <summary>
    /// There is no setter, so Ts only ever shows the value last fetched from the database; the
    /// alias lets criteria refer to it by this name.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get => ts;
    }

    [Persistent("C021")]
    [DisplayForClass(Name = "Einstandspreis",
        ResourceType = typeof(Resources))]
    public double Einstandspreis
    {
        get => einstandspreis;
        set => SetPropertyValue(nameof(Einstandspreis), ref einstandspreis, value);
    }

    [Persistent("C009")]
    [DisplayForClass(Name = "WertAbgangPeriode",
        ResourceType = typeof(Resources))]
    public double WertAbgangPeriode
    {
        get => wertabgangperiode;
        set => SetPropertyValue(nameof(WertAbgangPeriode), ref wertabgangperiode, value);
    }

    [Persistent("C029")]
    [DisplayForClass(Name = "Kalenderjahr",
        ResourceType = typeof(Resources))]
    public int Kalenderjahr
    {
        get => kalenderjahr;
        set => SetPropertyValue(nameof(Kalenderjahr), ref kalenderjahr, value);
    }

    [Persistent("C010")]
    [DisplayForClass(Name = "MengeProduktionPeriode",
        ResourceType = typeof(Resources))]
    public double MengeProduktionPeriode
    {
        get => mengeproduktionperiode;
        set => SetPropertyValue(nameof(MengeProduktionPeriode), ref mengeproduktionperiode, value);
    }

    [Persistent("C031")]
    [DisplayForClass(Name = "Menge2Kommissioniert",
        ResourceType = typeof(Resources))]
    public double Menge2Kommissioniert
    {
        get => menge2kommissioniert;
        set => SetPropertyValue(nameof(Menge2Kommissioniert), ref menge2kommissioniert, value);
    }

    [Persistent("C012")]
    [DisplayForClass(Name = "UmsatzPeriode",
        ResourceType = typeof(Resources))]
    public double UmsatzPeriode
    {
        get => umsatzperiode;
        set => SetPropertyValue(nameof(UmsatzPeriode), ref umsatzperiode, value);
    }

    [Persistent("C013")]
    [DisplayForClass(Name = "RohertragPeriode",
        ResourceType = typeof(Resources))]
    public double RohertragPeriode
    {
        get => rohertragperiode;
        set => SetPropertyValue(nameof(RohertragPeriode), ref rohertragperiode, value);
    }

    [Persistent("C015")]
    [DisplayForClass(Name = "BezugskostenPeriode",
        ResourceType = typeof(Resources))]
    public double BezugskostenPeriode
    {
        get => bezugskostenperiode;
        set => SetPropertyValue(nameof(BezugskostenPeriode), ref bezugskostenperiode, value);
    }

    [Persistent("C000")]
    [DisplayForClass(Name = "Artikelnummer",
        ResourceType = typeof(Resources))]
    [Size(30)]
    public string Artikelnummer
    {
        get => artikelnummer;
        set => SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value);
    }

    [Persistent("C018")]
    [DisplayForClass(Name = "Menge2ProduktionPeriode",
        ResourceType = typeof(Resources))]
    public double Menge2ProduktionPeriode
    {
        get => menge2produktionperiode;
        set => SetPropertyValue(nameof(Menge2ProduktionPeriode), ref menge2produktionperiode, value);
    }

    [Persistent("C001")]
    [DisplayForClass(Name = "Periode",
        ResourceType = typeof(Resources))]
    public int Periode
    {
        get => periode;
        set => SetPropertyValue(nameof(Periode), ref periode, value);
    }

    [Persistent("C007")]
    [DisplayForClass(Name = "WertZugangPeriode",
        ResourceType = typeof(Resources))]
    public double WertZugangPeriode
    {
        get => wertzugangperiode;
        set => SetPropertyValue(nameof(WertZugangPeriode), ref wertzugangperiode, value);
    }

    [Persistent("C017")]
    [DisplayForClass(Name = "Menge2AbgangPeriode",
        ResourceType = typeof(Resources))]
    public double Menge2AbgangPeriode
    {
        get => menge2abgangperiode;
        set => SetPropertyValue(nameof(Menge2AbgangPeriode), ref menge2abgangperiode, value);
    }

    [Persistent("C022")]
    [DisplayForClass(Name = "DatumLetzterEingang",
        ResourceType = typeof(Resources))]
    public DateTime? DatumLetzterEingang
    {
        get => datumletztereingang;
        set => SetPropertyValue(nameof(DatumLetzterEingang), ref datumletztereingang, value);
    }

    [Persistent("C019")]
    [DisplayForClass(Name = "Mandantennummer",
        ResourceType = typeof(Resources))]
    [Size(4)]
    public string Mandantennummer
    {
        get => mandantennummer;
        set => SetPropertyValue(nameof(Mandantennummer), ref mandantennummer, value);
    }

    [Persistent("C008")]
    [DisplayForClass(Name = "MengeAbgangPeriode",
        ResourceType = typeof(Resources))]
    public double MengeAbgangPeriode
    {
        get => mengeabgangperiode;
        set => SetPropertyValue(nameof(MengeAbgangPeriode), ref mengeabgangperiode, value);
    }

    [Persistent("C026")]
    [DisplayForClass(Name = "VerfLagerortmenge2",
        ResourceType = typeof(Resources))]
    public double VerfLagerortmenge2
    {
        get => verflagerortmenge2;
        set => SetPropertyValue(nameof(VerfLagerortmenge2), ref verflagerortmenge2, value);
    }

    [Persistent("C016")]
    [DisplayForClass(Name = "Menge2ZugangPeriode",
        ResourceType = typeof(Resources))]
    public double Menge2ZugangPeriode
    {
        get => menge2zugangperiode;
        set => SetPropertyValue(nameof(Menge2ZugangPeriode), ref menge2zugangperiode, value);
    }

    [Persistent("C002")]
    [DisplayForClass(Name = "Jahr",
        ResourceType = typeof(Resources))]
    public int Jahr
    {
        get => jahr;
        set => SetPropertyValue(nameof(Jahr), ref jahr, value);
    }

    [Persistent("C024")]
    [DisplayForClass(Name = "DatumLetzteProduktion",
        ResourceType = typeof(Resources))]
    public DateTime? DatumLetzteProduktion
    {
        get => datumletzteproduktion;
        set => SetPropertyValue(nameof(DatumLetzteProduktion), ref datumletzteproduktion, value);
    }

    [Persistent("C028")]
    [DisplayForClass(Name = "Monat",
        ResourceType = typeof(Resources))]
    public int Monat
    {
        get => monat;
        set => SetPropertyValue(nameof(Monat), ref monat, value);
    }

    [Persistent("C027")]
    [DisplayForClass(Name = "Artikelkey",
        ResourceType = typeof(Resources))]
    [Size(44)]
    public string Artikelkey
    {
        get => artikelkey;
        set => SetPropertyValue(nameof(Artikelkey), ref artikelkey, value);
    }

    [Persistent("C005")]
    [DisplayForClass(Name = "GewaehrteRabattePeriode",
        ResourceType = typeof(Resources))]
    public double GewaehrteRabattePeriode
    {
        get => gewaehrterabatteperiode;
        set => SetPropertyValue(nameof(GewaehrteRabattePeriode), ref gewaehrterabatteperiode, value);
    }

    [Persistent("C020")]
    [DisplayForClass(Name = "PerFSortierung",
        ResourceType = typeof(Resources))]
    public int PerFSortierung
    {
        get => perfsortierung;
        set
        {
            // Block-bodied, but it behaves like the expression-bodied setters above.
            SetPropertyValue(nameof(PerFSortierung), ref perfsortierung, value);
        }
    }

    [Persistent("C006")]
    [DisplayForClass(Name = "MengeZugangPeriode",
        ResourceType = typeof(Resources))]
    public double MengeZugangPeriode
    {
        get => mengezugangperiode;
        set => SetPropertyValue(nameof(MengeZugangPeriode), ref mengezugangperiode, value);
    }

    #endregion

    #region Referenzspalte

    /// <summary>
    /// In queries, Artikel is evaluated from this criteria: ^ refers to this row, so it picks the
    /// single ArtikelStammdatei whose Artikelnummer, Mesocomp and Mesoyear equal this row's values.
    /// The in-memory getter below does not use this expression; it does a key lookup instead.
    /// </summary>
    [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.Artikelnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    [DisplayName("Artikel")]
    public ArtikelStammdatei Artikel
    {
        get
        {
            // During loading, saving or after invalidation, the getter returns null and leaves the
            // cache untouched. This keeps a session lookup from starting while the object is half
            // hydrated or being written.
            if (!IsLoading  // Wir sind nicht gerade dabei, Daten hydratisieren
                && !IsSaving // Wir sind nicht gerade am Speichern
                && !IsInvalidated) // Nur loaded Objects aka mit IsLoading == false weitergeben, bzw. Objekt nicht invalidated
            {
                if (artikel is null)
                {
                    // The key is built from the same three values the alias criteria compares. If
                    // no article matches, GetObjectByKey returns null, the cache stays null, and
                    // the next read repeats the lookup.
                    artikel = Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(this.Artikelnummer, Mesocomp, Mesoyear).Zennelio);
                }
                return artikel;
            }
            else
            {
                // A null here only reflects the object's current state; it does not mean that no
                // matching article exists.
                return null;
            }
        }
    }

    #endregion

    #region Hilfsattribut

    /// <summary>
    /// NonPersistent means there is no column for this property. The getter returns whatever
    /// Artikel returns, including null during loading, saving or invalidation.
    /// </summary>
    [NonPersistent]
    public ArtikelStammdatei ErmittleArtikel
    {
        get => Artikel;
        // Assigning a value has no effect, so the article can only change through Artikelnummer,
        // Mesocomp and Mesoyear, and only before the cache is filled.
        set { }
    }

    #endregion
}
