/*
 * Maps one row of the table T077 to an XPO persistent object for a project entry that carries
 * quantities, times, prices, proceeds, cost centre, cost carrier and an object number. The Helpers
 * region resolves related master records from these plain fields. Projekt uses a LINQ query, while
 * Artikel, Kostenstellen and KostentraegerTabelle use GetObjectByKey with a key built by
 * ZennelioValue from a field plus Mesocomp and Mesoyear. Each lookup returns null while the object
 * is loading, saving or invalidated, and it keeps its first non-null result in a private field.
 * The Ermittle properties mirror these lookups as non-persistent members whose setters discard the
 * value.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T077")]
[IsYearIndependentTable]
[DisplayForClass(Name = nameof(Projekterfassung), ResourceType = typeof(Resources))]
public class Projekterfassung : CompanyBaseMesokeyMesoyear
{
    #region constructors

    /// <summary>
    /// The parameterless constructor chains to the session constructor with XpoDefault.Session, so
    /// such instances live in the default session.
    /// </summary>
    public Projekterfassung() : this(XpoDefault.Session) { }

    public Projekterfassung(Session session) : base(session)
    { }

    #endregion

    #region Backbone

    private int flagistwertbudgeteroeffnung = 0;

    /// <summary>
    /// Columns are declared out of numeric order. Only the Persistent name, not the order of
    /// declaration, ties each property to its column.
    /// </summary>
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(FlagIstwertBudgetEroeffnung), ResourceType = typeof(Resources))]
    public int FlagIstwertBudgetEroeffnung
    {
        get => flagistwertbudgeteroeffnung;
        // SetPropertyValue assigns the field and raises the change notification that marks the
        // object as modified for the session.
        set => SetPropertyValue(nameof(FlagIstwertBudgetEroeffnung), ref flagistwertbudgeteroeffnung, value);
    }
    private string? projektnummer = null;
    /// <summary>
    /// Size(20) sets the column length. Together with Mesocomp, this value is the match key that
    /// Projekt uses to find the Projektstamm record.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Projektnummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Projektnummer
    {
        get => projektnummer;
        set => SetPropertyValue(nameof(Projektnummer), ref projektnummer, value);
    }
    
    private double faktoreuro = 0;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(FaktorEuro), ResourceType = typeof(Resources))]
    public double FaktorEuro
    {
        get => faktoreuro;
        set => SetPropertyValue(nameof(FaktorEuro), ref faktoreuro, value);
    }
    private string? objektnummer = null;
    /// <summary>
    /// When FlagObjektArtikelRessourceStatusaenderung is 0, Artikel uses this value as the article
    /// number in its key lookup.
    /// </summary>
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Objektnummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string? Objektnummer
    {
        get => objektnummer;
        set => SetPropertyValue(nameof(Objektnummer), ref objektnummer, value);
    }

    /// <summary>
    /// FetchOnly means XPO loads ts but never includes it in inserts or updates. IgnoreDataMember
    /// keeps it out of data-contract serialization, and Ts only exposes it.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[]? ts = null;
    [PersistentAlias("ts")]
    public byte[]? Ts => ts;

    private string? text = null;
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Text), ResourceType = typeof(Resources))]
    [Size(255)]
    public string? Text
    {
        get => text;
        set => SetPropertyValue(nameof(Text), ref text, value);
    }
    private string? kostentraeger = null;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Kostentraeger), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Kostentraeger
    {
        get => kostentraeger;
        set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
    }
    private double gesamtaufwand = 0;
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Gesamtaufwand), ResourceType = typeof(Resources))]
    public double Gesamtaufwand
    {
        get => gesamtaufwand;
        set => SetPropertyValue(nameof(Gesamtaufwand), ref gesamtaufwand, value);
    }
    private double verkaufspreis = 0;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Verkaufspreis), ResourceType = typeof(Resources))]
    public double Verkaufspreis
    {
        get => verkaufspreis;
        set => SetPropertyValue(nameof(Verkaufspreis), ref verkaufspreis, value);
    }
    private int serviceartikel = 0;
    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Serviceartikel), ResourceType = typeof(Resources))]
    public int Serviceartikel
    {
        get => serviceartikel;
        set => SetPropertyValue(nameof(Serviceartikel), ref serviceartikel, value);
    }
    private DateTime? datum = null;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Datum), ResourceType = typeof(Resources))]
    public DateTime? Datum
    {
        get => datum;
        set => SetPropertyValue(nameof(Datum), ref datum, value);
    }
    private string? colli = null;
    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Colli), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Colli
    {
        get => colli;
        set => SetPropertyValue(nameof(Colli), ref colli, value);
    }
    private string? mitarbeiter = null;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Mitarbeiter), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? Mitarbeiter
    {
        get => mitarbeiter;
        set => SetPropertyValue(nameof(Mitarbeiter), ref mitarbeiter, value);
    }
    private double menge = 0;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Menge), ResourceType = typeof(Resources))]
    public double Menge
    {
        get => menge;
        set => SetPropertyValue(nameof(Menge), ref menge, value);
    }
    private int flagobjektartikelressourcestatusaenderung = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(FlagObjektArtikelRessourceStatusaenderung), ResourceType = typeof(Resources))]
    public int FlagObjektArtikelRessourceStatusaenderung
    {
        get => flagobjektartikelressourcestatusaenderung;
        set => SetPropertyValue(nameof(FlagObjektArtikelRessourceStatusaenderung), ref flagobjektartikelressourcestatusaenderung, value);
    }
    private string? belegkey = null;
    /// <summary>
    /// The display name is the literal "BelegKey" rather than nameof, so the resource key differs
    /// in case from the property name Belegkey.
    /// </summary>
    [Persistent("C022")]
    [DisplayForClass(Name = "BelegKey", ResourceType = typeof(Resources))]
    [Size(50)]
    public string? Belegkey
    {
        get => belegkey;
        set => SetPropertyValue(nameof(Belegkey), ref belegkey, value);
    }
    private int zeilennummer = 0;
    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Zeilennummer), ResourceType = typeof(Resources))]
    public int Zeilennummer
    {
        get => zeilennummer;
        set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
    }
    private double gesamterloes = 0;
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Gesamterloes), ResourceType = typeof(Resources))]
    public double Gesamterloes
    {
        get => gesamterloes;
        set => SetPropertyValue(nameof(Gesamterloes), ref gesamterloes, value);
    }
    private DateTime? kennzeichenfueruebernahme = null;
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(KennzeichenFuerUebernahme), ResourceType = typeof(Resources))]
    public DateTime? KennzeichenFuerUebernahme
    {
        get => kennzeichenfueruebernahme;
        set => SetPropertyValue(nameof(KennzeichenFuerUebernahme), ref kennzeichenfueruebernahme, value);
    }
    private int usernummer = 0;
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Usernummer), ResourceType = typeof(Resources))]
    public int Usernummer
    {
        get => usernummer;
        set => SetPropertyValue(nameof(Usernummer), ref usernummer, value);
    }
    private string? plankostenart = null;
    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Plankostenart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Plankostenart
    {
        get => plankostenart;
        set => SetPropertyValue(nameof(Plankostenart), ref plankostenart, value);
    }
    private string? objektbezeichnung = null;
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Objektbezeichnung), ResourceType = typeof(Resources))]
    [Size(255)]
    public string? Objektbezeichnung
    {
        get => objektbezeichnung;
        set => SetPropertyValue(nameof(Objektbezeichnung), ref objektbezeichnung, value);
    }
    private double einstandspreis = 0;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Einstandspreis), ResourceType = typeof(Resources))]
    public double Einstandspreis
    {
        get => einstandspreis;
        set => SetPropertyValue(nameof(Einstandspreis), ref einstandspreis, value);
    }
    private int flagfuerfakturierung = 0;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(FlagFuerFakturierung), ResourceType = typeof(Resources))]
    public int FlagFuerFakturierung
    {
        get => flagfuerfakturierung;
        set => SetPropertyValue(nameof(FlagFuerFakturierung), ref flagfuerfakturierung, value);
    }
    private string? name = null;
    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Name), ResourceType = typeof(Resources))]
    [Size(100)]
    public string? Name
    {
        get => name;
        set => SetPropertyValue(nameof(Name), ref name, value);
    }
    private double zeit = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Zeit), ResourceType = typeof(Resources))]
    public double Zeit
    {
        get => zeit;
        set => SetPropertyValue(nameof(Zeit), ref zeit, value);
    }
    private int flagekvk = 0;
    [Persistent("C023")]
    [DisplayForClass(Name = nameof(FlagEkVk), ResourceType = typeof(Resources))]
    public int FlagEkVk
    {
        get => flagekvk;
        set => SetPropertyValue(nameof(FlagEkVk), ref flagekvk, value);
    }
    private string? kostenstelle = null;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Kostenstelle), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Kostenstelle
    {
        get => kostenstelle;
        set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
    }
    #endregion

    #region Helpers
    /// <summary>
    /// The PersistentAlias expression lets XPO evaluate Projekt inside criteria and queries. The
    /// getter instead runs an in-memory Session.Query and takes FirstOrDefault by Mesocomp and
    /// Projektnummer. Because ??= only stores a non-null result, a missing project is queried again
    /// on every read. Once a project is found, later reads return the cached instance without
    /// looking at Projektnummer again.
    /// </summary>
    private Projektstamm? projekt = null;
    [PersistentAlias("[<Projektstamm>][Projektnummer = ^.Projektnummer and Mesocomp = ^.Mesocomp].Single()")]
    [DisplayName("Projekt")]
    public Projektstamm? Projekt => IsLoading || IsSaving || IsInvalidated ? null :
        projekt ??= Session.Query<Projektstamm>().FirstOrDefault(p => p.Mesocomp == Mesocomp && p.Projektnummer == Projektnummer);

    /// <summary>
    /// This property always returns Projekt. Its empty setter accepts writes, for example from
    /// bindings, and drops them, and NonPersistent keeps it out of the table.
    /// </summary>
    [NonPersistent]
    public Projektstamm? ErmittleProjekt 
    { 
        get => Projekt; 
        set { } 
    }
    private ArtikelStammdatei? artikel = null;
    /// <summary>
    /// The alias condition includes the flag being 0, which matches the getter, where only that
    /// flag value triggers a lookup.
    /// </summary>
    [PersistentAlias("[<ArtikelStammdatei>][^.FlagObjektArtikelRessourceStatusaenderung == 0 and Artikelnummer = ^.Objektnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    [DisplayName("Artikel")]
    public ArtikelStammdatei? Artikel
    {
        get
        {
            // Returning null during loading, saving or invalidation keeps the getter from starting
            // a session lookup while XPO is in the middle of those steps.
            if (IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }

            // Only flag value 0 starts a lookup, and every other value falls through to return the
            // field as it is. For example, a read with flag 0 fetches and caches the article, and
            // after the flag is set to 2 the same cached article is still returned. If the first
            // read happens with flag 2, the result is null.
            switch (FlagObjektArtikelRessourceStatusaenderung)
            {
                case 0:
                    // The explicit null check caches the fetched article, so later reads with flag
                    // 0 make no further GetObjectByKey call unless the lookup returned null.
                    if (artikel == null)
                    {
                        // Objektnummer is passed with the null-forgiving operator. The key is
                        // built from Objektnummer, Mesocomp and Mesoyear through ZennelioValue.
                        artikel = Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(Objektnummer!, Mesocomp, Mesoyear).Zennelio);
                    }
                    break;

            }

            return artikel;
        }
    }

    [NonPersistent]
    public ArtikelStammdatei? ErmittleArtikel
    {
        get => Artikel;
        set { }
    }
    private Kostenstellen? kostenstellen = null;
    /// <summary>
    /// The alias compares Kst with Kostenstelle within the same Mesocomp and Mesoyear. The getter
    /// instead fetches by a key that ZennelioValue builds from those three values, and caches the
    /// first non-null result.
    /// </summary>
    [PersistentAlias("[<Kostenstellen>][Kst = ^.Kostenstelle and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    public Kostenstellen? Kostenstellen => IsLoading || IsSaving || IsInvalidated ? null :
        kostenstellen ??= Session.GetObjectByKey<Kostenstellen>((new ZennelioValue(Kostenstelle!, Mesocomp, Mesoyear)).Zennelio);

    /// <summary>
    /// This property always returns Kostenstellen. Its setter ignores any assigned value, and the
    /// property is not stored.
    /// </summary>
    [NonPersistent]
    public Kostenstellen? ErmittleKostenstelle
    {
        get => Kostenstellen;
        set { }
    }
    private Kostentraeger? kostentraegertabelle = null;
    /// <summary>
    /// this.Kostentraeger selects the string property rather than the Kostentraeger type that
    /// serves as the generic argument. Its value, with Mesocomp and Mesoyear, forms the
    /// ZennelioValue key, and the fetched record is cached after the first non-null lookup.
    /// </summary>
    [PersistentAlias("[<Kostentraeger>][KostentraegerEigenschaft = ^.Kostentraeger and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    public Kostentraeger? KostentraegerTabelle => IsLoading || IsSaving || IsInvalidated ? null :
        kostentraegertabelle ??= Session.GetObjectByKey<Kostentraeger>((new ZennelioValue(this.Kostentraeger!, Mesocomp, Mesoyear)).Zennelio);

    /// <summary>
    /// This property always returns KostentraegerTabelle. Writes are accepted and discarded, and
    /// NonPersistent keeps it out of the table mapping.
    /// </summary>
    [NonPersistent]
    public Kostentraeger? ErmittleKostentraeger
    {
        get => KostentraegerTabelle;
        set { }
    }
    #endregion
}
