/*
 * Maps one row of table T410 to an XPO persistent object derived from CompanyBaseZennelioElsano.
 * Each column C000 to C036, plus c037 and ts, gets one property. Each settable property keeps its
 * value in a private field and writes it through SetPropertyValue, so the Session the object was
 * built with sees each real change and can later save it. The ts column is only read from the
 * database and is exposed through the read-only Ts property. Column names in the Persistent
 * attributes, not the order of declaration, tie each property to its column.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// XPO builds its queries from the table name given here together with each property's column name.
/// Renaming the class or a property leaves the mapping as it is, while editing these strings points
/// the object at a different table or column.
/// </summary>
[Persistent("T410")]
[DisplayForClass(Name = "LohnartenStamm", ResourceType = typeof(Resources))]
public class LohnartenStamm : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Chains to XpoDefault.Session, so an object made this way is loaded and saved through that
    /// shared default session. Use the Session overload when the object must belong to a specific
    /// session or unit of work.
    /// </summary>
    public LohnartenStamm()
        : this(XpoDefault.Session) { }

    /// <summary>
    /// Every backing field starts at default. A new object therefore holds 0 in each int column and
    /// null in each string and DateTime? column until a setter or a load fills it.
    /// </summary>
    private int kspflichtig = default;
    private int basisfuer1314bezug = default;
    private string eximbelegformel = default;
    private int dbpflichtig = default;
    private string guideigenschaft = default;
    private int keinandruckauflz = default;
    private int teilentgeltjanein = default;
    private DateTime? inaktiv = default;
    private int j6pflichtig = default;
    private int pfaendungsflag = default;
    private string c037 = default;
    private int idpflichtig = default;
    private DateTime? datumderanlage = default;
    private string lspflichtig = default;
    private string eximzeilenformel = default;
    private string folgelohnart = default;
    private DateTime? datumderletztenaenderung = default;
    private int zahl8500pflichtig = default;
    private int sortierstufe = default;
    private string belegformel = default;
    private int aliquot = default;
    private int swpflichtig = default;
    private int abrechnungsschema = default;
    private string lohnartennummer = default;
    private int efpflichtig = default;
    private int nbpflichtig = default;
    private int lkpflichtig = default;
    private int pfaendung = default;
    private int keinekostenrechnung = default;
    private int stundenauflzsummieren = default;
    private string lohngruppe = default;
    private string formel = default;
    /// <summary>
    /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, so its
    /// value only ever comes from the database. IgnoreDataMember keeps the field out of
    /// DataContract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = default;
    private int wfpflichtig = default;
    private int kupflichtig = default;
    private string beitragsgruppe = default;
    private int pfaendungstyp = default;
    private string svpflichtig = default;
    private string bezeichnung = default;

    /// <summary>
    /// Hands the session to the base class; every later SetPropertyValue call reports its change to
    /// this session.
    /// </summary>
    public LohnartenStamm(Session session)
        : base(session) { }

    [Persistent("C019")]
    [DisplayForClass(Name = "KsPflichtig", ResourceType = typeof(Resources))]
    public int KsPflichtig
    {
        get => kspflichtig;
        // SetPropertyValue compares the new value with the field and, only when they differ,
        // assigns it and raises the change notification. For example, setting KsPflichtig from 1
        // to 1 marks nothing modified, while 1 to 0 does. Every setter in the class follows this
        // pattern.
        set => SetPropertyValue(nameof(KsPflichtig), ref kspflichtig, value);
    }

    /// <summary>
    /// A plain int with no range check, so any value, negatives included, is accepted and stored.
    /// </summary>
    [Persistent("C035")]
    [DisplayForClass(Name = "BasisFuer1314Bezug", ResourceType = typeof(Resources))]
    public int BasisFuer1314Bezug
    {
        get => basisfuer1314bezug;
        set => SetPropertyValue(nameof(BasisFuer1314Bezug), ref basisfuer1314bezug, value);
    }

    /// <summary>
    /// Size(20) fixes the column length XPO uses for the schema. This setter does not check the
    /// length of the string it stores.
    /// </summary>
    [Persistent("C033")]
    [DisplayForClass(Name = "EximBelegformel", ResourceType = typeof(Resources))]
    [Size(20)]
    public string EximBelegformel
    {
        get => eximbelegformel;
        set => SetPropertyValue(nameof(EximBelegformel), ref eximbelegformel, value);
    }

    [Persistent("C020")]
    [DisplayForClass(Name = "DbPflichtig", ResourceType = typeof(Resources))]
    public int DbPflichtig
    {
        get => dbpflichtig;
        set => SetPropertyValue(nameof(DbPflichtig), ref dbpflichtig, value);
    }

    /// <summary>
    /// Size(50) gives this string column room for 50 characters. The property name GuidEigenschaft
    /// differs in case from the display name Guideigenschaft, and nameof reports the property
    /// spelling in change notifications.
    /// </summary>
    [Persistent("C036")]
    [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
    [Size(50)]
    public string GuidEigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
    }

    [Persistent("C030")]
    [DisplayForClass(Name = "KeinAndruckAufLz", ResourceType = typeof(Resources))]
    public int KeinAndruckAufLz
    {
        get => keinandruckauflz;
        set => SetPropertyValue(nameof(KeinAndruckAufLz), ref keinandruckauflz, value);
    }

    [Persistent("C005")]
    [DisplayForClass(Name = "TeilentgeltJaNein", ResourceType = typeof(Resources))]
    public int TeilentgeltJaNein
    {
        get => teilentgeltjanein;
        set => SetPropertyValue(nameof(TeilentgeltJaNein), ref teilentgeltjanein, value);
    }

    /// <summary>
    /// Nullable, so the column can hold NULL, and a missing value is stored as NULL rather than as
    /// DateTime.MinValue.
    /// </summary>
    [Persistent("C028")]
    [DisplayForClass(Name = "Inaktiv", ResourceType = typeof(Resources))]
    public DateTime? Inaktiv
    {
        get => inaktiv;
        set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
    }

    [Persistent("C021")]
    [DisplayForClass(Name = "J6Pflichtig", ResourceType = typeof(Resources))]
    public int J6Pflichtig
    {
        get => j6pflichtig;
        set => SetPropertyValue(nameof(J6Pflichtig), ref j6pflichtig, value);
    }

    [Persistent("C023")]
    [DisplayForClass(Name = "Pfaendungsflag", ResourceType = typeof(Resources))]
    public int Pfaendungsflag
    {
        get => pfaendungsflag;
        set => SetPropertyValue(nameof(Pfaendungsflag), ref pfaendungsflag, value);
    }

    /// <summary>
    /// The column name is lowercase c037, unlike the uppercase names elsewhere. Size Unlimited maps
    /// it to the database's large-text type instead of a fixed length.
    /// </summary>
    [Persistent("c037")]
    [DisplayForClass(Name = "C037", ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string C037
    {
        get => c037;
        set => SetPropertyValue(nameof(C037), ref c037, value);
    }

    [Persistent("C016")]
    [DisplayForClass(Name = "IdPflichtig", ResourceType = typeof(Resources))]
    public int IdPflichtig
    {
        get => idpflichtig;
        set => SetPropertyValue(nameof(IdPflichtig), ref idpflichtig, value);
    }

    /// <summary>
    /// Nullable like Inaktiv, so no value is stored as NULL. Nothing in this class fills it in on
    /// its own.
    /// </summary>
    [Persistent("C024")]
    [DisplayForClass(Name = "DatumDerAnlage", ResourceType = typeof(Resources))]
    public DateTime? DatumDerAnlage
    {
        get => datumderanlage;
        set => SetPropertyValue(nameof(DatumDerAnlage), ref datumderanlage, value);
    }

    /// <summary>
    /// Size(1) makes a one-character column. The value is a string, whereas most other properties
    /// ending in Pflichtig are ints.
    /// </summary>
    [Persistent("C018")]
    [DisplayForClass(Name = "LsPflichtig", ResourceType = typeof(Resources))]
    [Size(1)]
    public string LsPflichtig
    {
        get => lspflichtig;
        set => SetPropertyValue(nameof(LsPflichtig), ref lspflichtig, value);
    }

    [Persistent("C032")]
    [DisplayForClass(Name = "EximZeilenformel", ResourceType = typeof(Resources))]
    [Size(20)]
    public string EximZeilenformel
    {
        get => eximzeilenformel;
        set => SetPropertyValue(nameof(EximZeilenformel), ref eximzeilenformel, value);
    }

    /// <summary>
    /// A string of up to 20 characters stored as given; this class does not check whether it
    /// matches any other row.
    /// </summary>
    [Persistent("C003")]
    [DisplayForClass(Name = "Folgelohnart", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Folgelohnart
    {
        get => folgelohnart;
        set => SetPropertyValue(nameof(Folgelohnart), ref folgelohnart, value);
    }

    /// <summary>
    /// Nullable date; this class does not update it on change, so it holds whatever was last
    /// assigned or loaded.
    /// </summary>
    [Persistent("C025")]
    [DisplayForClass(Name = "DatumDerLetztenAenderung", ResourceType = typeof(Resources))]
    public DateTime? DatumDerLetztenAenderung
    {
        get => datumderletztenaenderung;
        set => SetPropertyValue(nameof(DatumDerLetztenAenderung), ref datumderletztenaenderung, value);
    }

    [Persistent("C022")]
    [DisplayForClass(Name = "Zahl8500Pflichtig", ResourceType = typeof(Resources))]
    public int Zahl8500Pflichtig
    {
        get => zahl8500pflichtig;
        set => SetPropertyValue(nameof(Zahl8500Pflichtig), ref zahl8500pflichtig, value);
    }

    /// <summary>
    /// The same column name C027 is a different column from Lohnartenerfassung11's Sortierstufe at
    /// C017, because each class maps to its own table.
    /// </summary>
    [Persistent("C027")]
    [DisplayForClass(Name = "Sortierstufe", ResourceType = typeof(Resources))]
    public int Sortierstufe
    {
        get => sortierstufe;
        set => SetPropertyValue(nameof(Sortierstufe), ref sortierstufe, value);
    }

    [Persistent("C026")]
    [DisplayForClass(Name = "Belegformel", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Belegformel
    {
        get => belegformel;
        set => SetPropertyValue(nameof(Belegformel), ref belegformel, value);
    }

    [Persistent("C008")]
    [DisplayForClass(Name = "Aliquot", ResourceType = typeof(Resources))]
    public int Aliquot
    {
        get => aliquot;
        set => SetPropertyValue(nameof(Aliquot), ref aliquot, value);
    }

    [Persistent("C014")]
    [DisplayForClass(Name = "SwPflichtig", ResourceType = typeof(Resources))]
    public int SwPflichtig
    {
        get => swpflichtig;
        set => SetPropertyValue(nameof(SwPflichtig), ref swpflichtig, value);
    }

    [Persistent("C006")]
    [DisplayForClass(Name = "Abrechnungsschema", ResourceType = typeof(Resources))]
    public int Abrechnungsschema
    {
        get => abrechnungsschema;
        set => SetPropertyValue(nameof(Abrechnungsschema), ref abrechnungsschema, value);
    }

    /// <summary>
    /// Maps to C000, the lowest column number, although it is declared late; where a property sits
    /// in the class has no effect on the mapping.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = "Lohnartennummer", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Lohnartennummer
    {
        get => lohnartennummer;
        set => SetPropertyValue(nameof(Lohnartennummer), ref lohnartennummer, value);
    }

    [Persistent("C015")]
    [DisplayForClass(Name = "EfPflichtig", ResourceType = typeof(Resources))]
    public int EfPflichtig
    {
        get => efpflichtig;
        set => SetPropertyValue(nameof(EfPflichtig), ref efpflichtig, value);
    }

    [Persistent("C017")]
    [DisplayForClass(Name = "NbPflichtig", ResourceType = typeof(Resources))]
    public int NbPflichtig
    {
        get => nbpflichtig;
        set => SetPropertyValue(nameof(NbPflichtig), ref nbpflichtig, value);
    }

    [Persistent("C013")]
    [DisplayForClass(Name = "LkPflichtig", ResourceType = typeof(Resources))]
    public int LkPflichtig
    {
        get => lkpflichtig;
        set => SetPropertyValue(nameof(LkPflichtig), ref lkpflichtig, value);
    }

    [Persistent("C010")]
    [DisplayForClass(Name = "Pfaendung", ResourceType = typeof(Resources))]
    public int Pfaendung
    {
        get => pfaendung;
        set => SetPropertyValue(nameof(Pfaendung), ref pfaendung, value);
    }

    [Persistent("C034")]
    [DisplayForClass(Name = "KeineKostenrechnung", ResourceType = typeof(Resources))]
    public int KeineKostenrechnung
    {
        get => keinekostenrechnung;
        set => SetPropertyValue(nameof(KeineKostenrechnung), ref keinekostenrechnung, value);
    }

    [Persistent("C029")]
    [DisplayForClass(Name = "StundenAufLzSummieren", ResourceType = typeof(Resources))]
    public int StundenAufLzSummieren
    {
        get => stundenauflzsummieren;
        set => SetPropertyValue(nameof(StundenAufLzSummieren), ref stundenauflzsummieren, value);
    }

    [Persistent("C002")]
    [DisplayForClass(Name = "Lohngruppe", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Lohngruppe
    {
        get => lohngruppe;
        set => SetPropertyValue(nameof(Lohngruppe), ref lohngruppe, value);
    }

    [Persistent("C009")]
    [DisplayForClass(Name = "Formel", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Formel
    {
        get => formel;
        set => SetPropertyValue(nameof(Formel), ref formel, value);
    }

    /// <summary>
    /// PersistentAlias lets criteria refer to Ts through the ts column. Having no setter, the
    /// property changes only when the object is loaded again from the database.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    [Persistent("C012")]
    [DisplayForClass(Name = "WfPflichtig", ResourceType = typeof(Resources))]
    public int WfPflichtig
    {
        get => wfpflichtig;
        set => SetPropertyValue(nameof(WfPflichtig), ref wfpflichtig, value);
    }

    [Persistent("C011")]
    [DisplayForClass(Name = "KuPflichtig", ResourceType = typeof(Resources))]
    public int KuPflichtig
    {
        get => kupflichtig;
        set => SetPropertyValue(nameof(KuPflichtig), ref kupflichtig, value);
    }

    /// <summary>
    /// Size(4) makes the narrowest multi-character column in this class.
    /// </summary>
    [Persistent("C004")]
    [DisplayForClass(Name = "Beitragsgruppe", ResourceType = typeof(Resources))]
    [Size(4)]
    public string Beitragsgruppe
    {
        get => beitragsgruppe;
        set => SetPropertyValue(nameof(Beitragsgruppe), ref beitragsgruppe, value);
    }

    [Persistent("C031")]
    [DisplayForClass(Name = "Pfaendungstyp", ResourceType = typeof(Resources))]
    public int Pfaendungstyp
    {
        get => pfaendungstyp;
        set => SetPropertyValue(nameof(Pfaendungstyp), ref pfaendungstyp, value);
    }

    /// <summary>
    /// Like LsPflichtig, a one-character string rather than an int.
    /// </summary>
    [Persistent("C007")]
    [DisplayForClass(Name = "SvPflichtig", ResourceType = typeof(Resources))]
    [Size(1)]
    public string SvPflichtig
    {
        get => svpflichtig;
        set => SetPropertyValue(nameof(SvPflichtig), ref svpflichtig, value);
    }

    /// <summary>
    /// Size(50) gives room for 50 characters; the setter stores the value unchanged.
    /// </summary>
    [Persistent("C001")]
    [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Bezeichnung
    {
        get => bezeichnung;
        set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
    }

}
