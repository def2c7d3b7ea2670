/*
 * Maps table T032 onto an XPO persistent object holding per-group settings: the Formel1/Formel2
 * purchase and sales strings, the one-character Rabattsperre, Skontosperre and SkontosperreEinkauf
 * columns, the Nachkommastellen counts, Beschaffungszeitraum, a surcharge percentage, the Bild
 * path, an Inaktiv date and a read-only binary ts column. Scalar properties store into private
 * fields through SetPropertyValue so XPO tracks changes for saving. The Artikel property links a
 * group to its ArtikelStammdatei rows by building, on first use, an XPCollection whose criteria
 * match this group's ArtGruppennr, Mesocomp and Mesoyear. It returns null while the object is
 * being loaded, saved or invalidated.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// tabellenbeschreibung   T032   ART: P   ARTIKELGRUPPEN
/// </summary>
[Persistent("T032")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Resources.Artikelgruppen), ResourceType = typeof(Resources))]
public class Artikelgruppen : CompanyBaseZennelioElsano
{

    /// <summary>
    /// Cache for the Artikel collection: the getter creates it on first use and then reuses it, so
    /// it keeps the filter values that were current when it was built.
    /// </summary>
    private DevExpress.Xpo.XPCollection<ArtikelStammdatei>? artikel;

    /// <summary>
    /// Uses the shared XpoDefault.Session; the Session overload is needed to create the group in
    /// another session or unit of work.
    /// </summary>
    public Artikelgruppen() : this(XpoDefault.Session) { }

    private string? formel1einkauf = null;

    /// <summary>
    /// Group number that the Artikel getter compares with Preisstamm.Artikelgruppe of each article;
    /// it is 0 until assigned.
    /// </summary>
    private int artgruppennr = 0;

    private string? formel2einkauf = null;

    private string? bild = null;

    private double bezugskostenaufschlagsprozentsatz = 0d;

    private int deckungsbeitragspruefungsflag = 0;

    private string? formel2verkauf = null;

    private int beschaffungszeitraum = 0;

    private int nachkommastellen = 0;

    /// <summary>
    /// Null means no Inaktiv date is set, and it is stored as NULL in C015.
    /// </summary>
    private DateTime? inaktiv = default(DateTime?);

    private string? skontosperreeinkauf = null;

    private string? guideigenschaft = null;

    private string? gruppentext = null;

    private int nachkommastellenfmenge2 = 0;

    private int nachkommastellenfpreis = 0;

    private string? skontosperre = null;

    /// <summary>
    /// As with the other ts columns, FetchOnly keeps this value out of inserts and updates, and
    /// IgnoreDataMember keeps it out of data-contract serialization.
    /// </summary>
    [DevExpress.Xpo.FetchOnly]
    [DevExpress.Xpo.Persistent("ts")]
    [System.Runtime.Serialization.IgnoreDataMember]
    private byte[]? ts = null;

    private string? formel1verkauf = null;

    private string? rabattsperre = null;

    public Artikelgruppen(Session session) : base(session) { }

    [DevExpress.Xpo.Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Formel1Einkauf), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(20)]
    public string? Formel1Einkauf
    {
        get => formel1einkauf;
        set => SetPropertyValue(nameof(Formel1Einkauf), ref formel1einkauf, value);
    }

    [DevExpress.Xpo.Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.ArtGruppennr), ResourceType = typeof(Resources))]
    public int ArtGruppennr
    {
        get => artgruppennr;
        set => SetPropertyValue(nameof(ArtGruppennr), ref artgruppennr, value);
    }

    [DevExpress.Xpo.Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.Formel2Einkauf), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(20)]
    public string? Formel2Einkauf
    {
        get => formel2einkauf;
        set => SetPropertyValue(nameof(Formel2Einkauf), ref formel2einkauf, value);
    }

    /// <summary>
    /// Bild allows up to 255 characters, the widest string column in this class.
    /// </summary>
    [DevExpress.Xpo.Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.Bild), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(255)]
    public string? Bild
    {
        get => bild;
        set => SetPropertyValue(nameof(Bild), ref bild, value);
    }

    [DevExpress.Xpo.Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.BezugskostenAufschlagsprozentsatz), ResourceType = typeof(Resources))]
    public double BezugskostenAufschlagsprozentsatz
    {
        get => bezugskostenaufschlagsprozentsatz;
        set => SetPropertyValue(nameof(BezugskostenAufschlagsprozentsatz), ref bezugskostenaufschlagsprozentsatz, value);
    }

    [DevExpress.Xpo.Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Deckungsbeitragspruefungsflag), ResourceType = typeof(Resources))]
    public int Deckungsbeitragspruefungsflag
    {
        get => deckungsbeitragspruefungsflag;
        set => SetPropertyValue(nameof(Deckungsbeitragspruefungsflag), ref deckungsbeitragspruefungsflag, value);
    }

    [DevExpress.Xpo.Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Formel2Verkauf), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(20)]
    public string? Formel2Verkauf
    {
        get => formel2verkauf;
        set => SetPropertyValue(nameof(Formel2Verkauf), ref formel2verkauf, value);
    }

    [DevExpress.Xpo.Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Beschaffungszeitraum), ResourceType = typeof(Resources))]
    public int Beschaffungszeitraum
    {
        get => beschaffungszeitraum;
        set => SetPropertyValue(nameof(Beschaffungszeitraum), ref beschaffungszeitraum, value);
    }

    [DevExpress.Xpo.Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Nachkommastellen), ResourceType = typeof(Resources))]
    public int Nachkommastellen
    {
        get => nachkommastellen;
        set => SetPropertyValue(nameof(Nachkommastellen), ref nachkommastellen, value);
    }

    [DevExpress.Xpo.Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
    public DateTime? Inaktiv
    {
        get => inaktiv;
        set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
    }

    /// <summary>
    /// Size(1) makes this a single-character column, like Skontosperre and Rabattsperre.
    /// </summary>
    [DevExpress.Xpo.Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.SkontosperreEinkauf), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(1)]
    public string? SkontosperreEinkauf
    {
        get => skontosperreeinkauf;
        set => SetPropertyValue(nameof(SkontosperreEinkauf), ref skontosperreeinkauf, value);
    }

    /// <summary>
    /// The display name key here is the literal "Guideigenschaft" rather than nameof, and its case
    /// differs from the property name GuidEigenschaft; the resource lookup uses that literal text.
    /// </summary>
    [DevExpress.Xpo.Persistent("C016")]
    [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(50)]
    public string? GuidEigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
    }

    [DevExpress.Xpo.Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Gruppentext), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(50)]
    public string? Gruppentext
    {
        get => gruppentext;
        set => SetPropertyValue(nameof(Gruppentext), ref gruppentext, value);
    }

    [DevExpress.Xpo.Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.NachkommastellenFMenge2), ResourceType = typeof(Resources))]
    public int NachkommastellenFMenge2
    {
        get => nachkommastellenfmenge2;
        set => SetPropertyValue(nameof(NachkommastellenFMenge2), ref nachkommastellenfmenge2, value);
    }

    [DevExpress.Xpo.Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.NachkommastellenFPreis), ResourceType = typeof(Resources))]
    public int NachkommastellenFPreis
    {
        get => nachkommastellenfpreis;
        set => SetPropertyValue(nameof(NachkommastellenFPreis), ref nachkommastellenfpreis, value);
    }

    [DevExpress.Xpo.Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Skontosperre), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(1)]
    public string? Skontosperre
    {
        get => skontosperre;
        set => SetPropertyValue(nameof(Skontosperre), ref skontosperre, value);
    }

    /// <summary>
    /// PersistentAlias exposes the fetched ts column to criteria and sorting; with no setter, the
    /// value only changes when XPO reloads the row.
    /// </summary>
    [DevExpress.Xpo.PersistentAlias("ts")]
    public byte[]? Ts
    {
        get => ts;
    }

    [DevExpress.Xpo.Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Formel1Verkauf), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(20)]
    public string? Formel1Verkauf
    {
        get => formel1verkauf;
        set => SetPropertyValue(nameof(Formel1Verkauf), ref formel1verkauf, value);
    }

    [DevExpress.Xpo.Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Rabattsperre), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Size(1)]
    public string? Rabattsperre
    {
        get => rabattsperre;
        set => SetPropertyValue(nameof(Rabattsperre), ref rabattsperre, value);
    }

    /// <summary>
    /// Read-only and without a Persistent attribute, so XPO does not map it to a column of T032; it
    /// only reads the related articles.
    /// </summary>
    [DisplayForClass(Name = nameof(Resources.Artikel), ResourceType = typeof(Resources))]
    public DevExpress.Xpo.XPCollection<ArtikelStammdatei>? Artikel
    {
        get
        {
            // Returning null during load, save or invalidation keeps a database query from being
            // built on an object whose keys may not be settled yet; callers must handle a null
            // result.
            if (IsLoading || IsSaving || IsInvalidated)
                return null;

            // Built once per object, so a later change to ArtGruppennr, Mesocomp or Mesoyear does
            // not rebuild the collection.
            if (artikel is null)
            {
                // The three ? placeholders are filled in order: with ArtGruppennr 12, Mesocomp 1
                // and Mesoyear 3, it selects articles whose Preisstamm.Artikelgruppe is 12 and
                // whose Mesocomp and Mesoyear are 1 and 3. The Preisstamm path makes XPO follow
                // that referenced object when it builds the query.
                artikel = new XPCollection<ArtikelStammdatei>(Session, CriteriaOperator.Parse("Preisstamm.Artikelgruppe=? and Mesocomp=? and Mesoyear=?", ArtGruppennr, Mesocomp, Mesoyear));
            }
            // Creating the XPCollection does not fetch rows; it loads them from the session when
            // its contents are first accessed.
            return artikel;
        }
    }
}
