/*
 * Maps one article master row to an XPO persistent object and gives access to the records tied to
 * it. Plain columns go through SetPropertyValue, so XPO tracks each change for the next save. Each
 * single related record (texts, prices, stock settings, stock values, additional fields, subgroup,
 * manufacturer account) is loaded by key on first read and cached in a private field. Each
 * collection (price list, properties, storage locations, CRM entries) is built once from criteria
 * over Mesocomp, an article number column and, for all but the CRM entries, Mesoyear. Every cached
 * lookup returns null while the object is loading, saving or invalidated, while the two variant
 * lookups evaluate their alias fresh on each read.
 */
using System;
using System.Linq;
using DevExpress.Xpo;
using System.Runtime.Serialization;
using DevExpress.Data.Filtering;
using SelviRo.Models.Base;
using SelviRo.Models.Interfaces;
using SelviRo.Models.Enums;
using SelviRo.Models.Attributes;
using SelviRo.Models.SystemData;

namespace SelviRo.Models;

/// <summary>
/// Persistent object for table T024, one row per article number per company and year. Linked
/// records are found through the Zennelio key strings and the Mesocomp/Mesoyear pair that this row
/// carries.
/// </summary>
[Persistent("T024")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = "ArtikelStammdatei", ResourceType = typeof(Ressources.Properties.Resources))]
public class ArtikelStammdatei : CompanyBaseZennelioElsano, IMesoObject
{
    /// <summary>
    /// Cache fields for the lookups below. Each is set by the first read made outside loading,
    /// saving or invalidation, and nothing in this class clears it. After that first read, changing
    /// a key property on this instance does not change what the lookup returns.
    /// </summary>
    private Artikeluntergruppen artikeluntergruppetabelle;
    private XPCollection<CrmIncidencesUndSchritte> crmIncidencesUndSchritte;
    private XPCollection<Eigenschaften> eigenschaften;
    private Kontenstamm herstellerkonto;
    private ArtikelLagereinstellungen lagereinstellungen;
    private XPCollection<ArtikelstammLagerorte> lagerorte;
    private ArtikelLagerwerte lagerwerte;
    /// <summary>
    /// Holds the price list collection, which is built with the Mesocomp, Mesoyear and
    /// Preisartikelnummer values current at its first read; the criteria parameters are not
    /// refreshed afterwards.
    /// </summary>
    private XPCollection<Preisliste> preise;
    private ArtikelPreise preisstamm;
    private ArtikelTexte texte;
    private Zusatzfelder zusatz;

    /// <summary>
    /// Delegates to XpoDefault.Session, so an instance made this way belongs to the default
    /// session, and every lookup below queries that session instead of one the caller chose.
    /// </summary>
    public ArtikelStammdatei() : this(XpoDefault.Session) { }

    private string variantenvorschlag;
    private int auspr1;
    private DateTime? datumdletztenaenderung;
    private string zusatzfelder;
    private string zenneliotexte;
    private string zenneliolager;
    private DateTime? datumderstanlage;
    private int benutzerderanlage;
    private int zwischensumme;
    private string alternativeartikelnummer1;
    private double bruttofaktor;
    /// <summary>
    /// FetchOnly makes XPO read this timestamp column when it loads the row but never write it, and
    /// IgnoreDataMember leaves it out of data-contract serialization; callers see it only through
    /// the read-only Ts.
    /// </summary>
    [Persistent("ts"), FetchOnly, IgnoreDataMember]
    private Byte[] ts;
    private int verwendungauspr2;
    private int formelnummer;
    private double mehrfachauspraegung;
    private int auspr2;
    private string kennzeichen;
    private int lagerortstruktur;
    private string anzeigenummer;
    private string artikelnummer;
    private ProductVariantFlagEnum auspraegungsflag;
    private string chargeidentnummer;
    private int auspr1sortierung;
    private string zenneliopreise;
    private string preisartikelnummer;
    private string guideigenschaft;
    private string kn8nummerek;
    private int standardauspraegung2;
    private string zusatzleiste;
    private int standardauspraegung1;
    private int ursprungregion;
    private int auspr2sortierung;
    private string alternativeartikelnummer2;
    private int auspr2von;
    private int benutzerderletztenaenderung;
    private int auspraegungstyp;
    private string lagerortformelek;
    private int auspr1bis;
    private string artikeluntergruppe;
    private string hersteller;
    private int ausgabeunterdruecken;
    private int auspr2bis;
    private string bezeichnung;
    private int selektionueberlagerortzuordnung;
    private BatchOrSerialNumberFlagEnum chargeidentflag;
    private string lagerartikelnummer;
    private string lagerortformelvk;
    private DateTime? herstelldatum;
    private int flagfreigabekontrolle;
    private DateTime? inaktiv;
    private int auspr1von;
    private string eancode;
    private int ausprgruppe2;
    private DateTime? ablaufdatum;
    private string ursprungsland;
    private int ausprgruppe1;
    private string hauptartikelnummer;
    private EximFlagEnum eximdurchgefuehrteaenderungen;
    private string schlussrechnungskonto;
    private int standardpositionsebene;
    private int verwendungauspr1;
    private string textartikelnummer;
    private int fallid;
    private int laufendechargennummer;
    private string kn8nummer;
    private string lieferantenartikelnummer;

    /// <summary>
    /// All lookups and collections of this object load through the Session passed here, since each
    /// getter uses the inherited Session.
    /// </summary>
    public ArtikelStammdatei(Session session) : base(session) { }

    /// <summary>
    /// SetPropertyValue stores the new value in the backing field and, when it differs from the old
    /// one, raises XPO's change notification so the object is saved as modified; getters return the
    /// field directly.
    /// </summary>
    [Persistent("C096"), DisplayForClass(Name = "Variantenvorschlag", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(255)]
    public string Variantenvorschlag { get => variantenvorschlag; set => SetPropertyValue("Variantenvorschlag", ref variantenvorschlag, value); }
    [Persistent("C066"), DisplayForClass(Name = "Auspr1", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspr1 { get => auspr1; set => SetPropertyValue("Auspr1", ref auspr1, value); }
    /// <summary>
    /// Nullable, so a NULL column reads as null rather than as DateTime.MinValue; the same holds
    /// for the other DateTime? columns below.
    /// </summary>
    [Persistent("C072"), DisplayForClass(Name = "DatumDLetztenAenderung", ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? DatumDLetztenAenderung { get => datumdletztenaenderung; set => SetPropertyValue("DatumDLetztenAenderung", ref datumdletztenaenderung, value); }
    /// <summary>
    /// Key part for the additional-fields record. It is combined with Mesocomp and Mesoyear into a
    /// ZennelioValue when Zusatz is resolved.
    /// </summary>
    [Persistent("C106"), DisplayForClass(Name = "Zusatzfelder", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(34)]
    public string Zusatzfelder { get => zusatzfelder; set => SetPropertyValue("Zusatzfelder", ref zusatzfelder, value); }
    /// <summary>
    /// Passed unchanged to GetObjectByKey by Textstamm, so it must equal the key of the text record
    /// itself; unlike Zusatzfelder it is not combined with Mesocomp and Mesoyear first.
    /// </summary>
    [Persistent("C145"), DisplayForClass(Name = "ZennelioTexte", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(44)]
    public string ZennelioTexte { get => zenneliotexte; set => SetPropertyValue("ZennelioTexte", ref zenneliotexte, value); }
    /// <summary>
    /// Serves as the object key of two different target types, the stock settings and the stock
    /// values, so one string must identify a record in each of them.
    /// </summary>
    [Persistent("C144"), DisplayForClass(Name = "ZennelioLager", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(44)]
    public string ZennelioLager { get => zenneliolager; set => SetPropertyValue("ZennelioLager", ref zenneliolager, value); }
    [Persistent("C071"), DisplayForClass(Name = "DatumDErstanlage", ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? DatumDErstanlage { get => datumderstanlage; set => SetPropertyValue("DatumDErstanlage", ref datumderstanlage, value); }
    [Persistent("C172"), DisplayForClass(Name = "BenutzerDerAnlage", ResourceType = typeof(Ressources.Properties.Resources))]
    public int BenutzerDerAnlage { get => benutzerderanlage; set => SetPropertyValue("BenutzerDerAnlage", ref benutzerderanlage, value); }
    [Persistent("C094"), DisplayForClass(Name = "Zwischensumme", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Zwischensumme { get => zwischensumme; set => SetPropertyValue("Zwischensumme", ref zwischensumme, value); }
    [Persistent("C114"), DisplayForClass(Name = "AlternativeArtikelnummer1", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(30)]
    public string AlternativeArtikelnummer1 { get => alternativeartikelnummer1; set => SetPropertyValue("AlternativeArtikelnummer1", ref alternativeartikelnummer1, value); }
    [Persistent("C098"), DisplayForClass(Name = "Bruttofaktor", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Bruttofaktor { get => bruttofaktor; set => SetPropertyValue("Bruttofaktor", ref bruttofaktor, value); }
    /// <summary>
    /// Read-only alias for the fetch-only timestamp field; it has no setter, so the value only ever
    /// comes from the database.
    /// </summary>
    [PersistentAlias("ts")]
    public Byte[] Ts { get => ts; }
    [Persistent("C023"), DisplayForClass(Name = "VerwendungAuspr2", ResourceType = typeof(Ressources.Properties.Resources))]
    public int VerwendungAuspr2 { get => verwendungauspr2; set => SetPropertyValue("VerwendungAuspr2", ref verwendungauspr2, value); }
    [Persistent("C077"), DisplayForClass(Name = "Formelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Formelnummer { get => formelnummer; set => SetPropertyValue("Formelnummer", ref formelnummer, value); }
    [Persistent("C097"), DisplayForClass(Name = "Mehrfachauspraegung", ResourceType = typeof(Ressources.Properties.Resources))]
    public double Mehrfachauspraegung { get => mehrfachauspraegung; set => SetPropertyValue("Mehrfachauspraegung", ref mehrfachauspraegung, value); }
    [Persistent("C067"), DisplayForClass(Name = "Auspr2", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspr2 { get => auspr2; set => SetPropertyValue("Auspr2", ref auspr2, value); }
    /// <summary>
    /// Declared with column length 1, so the mapping allows a single character.
    /// </summary>
    [Persistent("C036"), DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(1)]
    public string Kennzeichen { get => kennzeichen; set => SetPropertyValue("Kennzeichen", ref kennzeichen, value); }
    [Persistent("C178"), DisplayForClass(Name = "Lagerortstruktur", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Lagerortstruktur { get => lagerortstruktur; set => SetPropertyValue("Lagerortstruktur", ref lagerortstruktur, value); }
    [Persistent("C200"), DisplayForClass(Name = "Anzeigenummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(255)]
    public string Anzeigenummer { get => anzeigenummer; set => SetPropertyValue("Anzeigenummer", ref anzeigenummer, value); }
    /// <summary>
    /// Besides identifying the article, this value filters Eigenschaften (as Objekt), Lagerorte and
    /// CrmIncidencesUndSchritte and is returned as Datensatznummer; each collection keeps the value
    /// it saw at its first read.
    /// </summary>
    [Persistent("C002"), DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(30)]
    public string Artikelnummer { get => artikelnummer; set => SetPropertyValue("Artikelnummer", ref artikelnummer, value); }
    [Persistent("C014"), DisplayForClass(Name = "Auspraegungsflag", ResourceType = typeof(Ressources.Properties.Resources))]
    public ProductVariantFlagEnum Auspraegungsflag { get => auspraegungsflag; set => SetPropertyValue("Auspraegungsflag", ref auspraegungsflag, value); }
    [Persistent("C068"), DisplayForClass(Name = "ChargeIdentnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(30)]
    public string ChargeIdentnummer { get => chargeidentnummer; set => SetPropertyValue("ChargeIdentnummer", ref chargeidentnummer, value); }
    /// <summary>
    /// Auspraegung1 selects the variant row whose Sortierung equals this value, so 0 or an unused
    /// number leaves that lookup without a match.
    /// </summary>
    [Persistent("C131"), DisplayForClass(Name = "Auspr1Sortierung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspr1Sortierung { get => auspr1sortierung; set => SetPropertyValue("Auspr1Sortierung", ref auspr1sortierung, value); }
    /// <summary>
    /// Used as the object key of Preisstamm without any combination with company or year.
    /// </summary>
    [Persistent("C143"), DisplayForClass(Name = "ZennelioPreise", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(44)]
    public string ZennelioPreise { get => zenneliopreise; set => SetPropertyValue("ZennelioPreise", ref zenneliopreise, value); }
    /// <summary>
    /// Preise matches ArtikelnummerUntergruppe against this column, not against Artikelnummer, so
    /// the price list rows follow whatever article number is stored here.
    /// </summary>
    [Persistent("C090"), DisplayForClass(Name = "Preisartikelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(30)]
    public string Preisartikelnummer { get => preisartikelnummer; set => SetPropertyValue("Preisartikelnummer", ref preisartikelnummer, value); }
    [Persistent("C235"), DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(50)]
    public string GuidEigenschaft { get => guideigenschaft; set => SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value); }
    [Persistent("C234"), DisplayForClass(Name = "Kn8NummerEk", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Kn8NummerEk { get => kn8nummerek; set => SetPropertyValue("Kn8NummerEk", ref kn8nummerek, value); }
    [Persistent("C160"), DisplayForClass(Name = "Standardauspraegung2", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Standardauspraegung2 { get => standardauspraegung2; set => SetPropertyValue("Standardauspraegung2", ref standardauspraegung2, value); }
    [Persistent("C129"), DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(10)]
    public string Zusatzleiste { get => zusatzleiste; set => SetPropertyValue("Zusatzleiste", ref zusatzleiste, value); }
    [Persistent("C159"), DisplayForClass(Name = "Standardauspraegung1", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Standardauspraegung1 { get => standardauspraegung1; set => SetPropertyValue("Standardauspraegung1", ref standardauspraegung1, value); }
    [Persistent("C137"), DisplayForClass(Name = "Ursprungregion", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Ursprungregion { get => ursprungregion; set => SetPropertyValue("Ursprungregion", ref ursprungregion, value); }
    /// <summary>
    /// Auspraegung2 matches Sortierung against this value, as Auspr1Sortierung does for the first
    /// variant.
    /// </summary>
    [Persistent("C132"), DisplayForClass(Name = "Auspr2Sortierung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspr2Sortierung { get => auspr2sortierung; set => SetPropertyValue("Auspr2Sortierung", ref auspr2sortierung, value); }
    [Persistent("C115"), DisplayForClass(Name = "AlternativeArtikelnummer2", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(30)]
    public string AlternativeArtikelnummer2 { get => alternativeartikelnummer2; set => SetPropertyValue("AlternativeArtikelnummer2", ref alternativeartikelnummer2, value); }
    [Persistent("C111"), DisplayForClass(Name = "Auspr2Von", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspr2Von { get => auspr2von; set => SetPropertyValue("Auspr2Von", ref auspr2von, value); }
    [Persistent("C169"), DisplayForClass(Name = "BenutzerDerLetztenAenderung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int BenutzerDerLetztenAenderung { get => benutzerderletztenaenderung; set => SetPropertyValue("BenutzerDerLetztenAenderung", ref benutzerderletztenaenderung, value); }
    [Persistent("C177"), DisplayForClass(Name = "Auspraegungstyp", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspraegungstyp { get => auspraegungstyp; set => SetPropertyValue("Auspraegungstyp", ref auspraegungstyp, value); }
    [Persistent("C231"), DisplayForClass(Name = "LagerortformelEk", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string LagerortformelEk { get => lagerortformelek; set => SetPropertyValue("LagerortformelEk", ref lagerortformelek, value); }
    [Persistent("C110"), DisplayForClass(Name = "Auspr1Bis", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspr1Bis { get => auspr1bis; set => SetPropertyValue("Auspr1Bis", ref auspr1bis, value); }
    /// <summary>
    /// Combined with Mesocomp and Mesoyear into a ZennelioValue whose Zennelio string is the key
    /// that ArtikeluntergruppeTabelle fetches.
    /// </summary>
    [Persistent("C078"), DisplayForClass(Name = "Artikeluntergruppe", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(30)]
    public string Artikeluntergruppe { get => artikeluntergruppe; set => SetPropertyValue("Artikeluntergruppe", ref artikeluntergruppe, value); }
    /// <summary>
    /// Combined with Mesocomp and Mesoyear into the key for Herstellerkonto, and compared with
    /// Kontonummer in that property's alias.
    /// </summary>
    [Persistent("C150"), DisplayForClass(Name = "Hersteller", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Hersteller { get => hersteller; set => SetPropertyValue("Hersteller", ref hersteller, value); }
    [Persistent("C095"), DisplayForClass(Name = "AusgabeUnterdruecken", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AusgabeUnterdruecken { get => ausgabeunterdruecken; set => SetPropertyValue("AusgabeUnterdruecken", ref ausgabeunterdruecken, value); }
    [Persistent("C112"), DisplayForClass(Name = "Auspr2Bis", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspr2Bis { get => auspr2bis; set => SetPropertyValue("Auspr2Bis", ref auspr2bis, value); }
    [Persistent("C003"), DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(255)]
    public string Bezeichnung { get => bezeichnung; set => SetPropertyValue("Bezeichnung", ref bezeichnung, value); }
    [Persistent("C233"), DisplayForClass(Name = "SelektionUeberLagerortZuordnung", ResourceType = typeof(Ressources.Properties.Resources))]
    public int SelektionUeberLagerortZuordnung { get => selektionueberlagerortzuordnung; set => SetPropertyValue("SelektionUeberLagerortZuordnung", ref selektionueberlagerortzuordnung, value); }
    [Persistent("C025"), DisplayForClass(Name = "ChargeIdentflag", ResourceType = typeof(Ressources.Properties.Resources))]
    public BatchOrSerialNumberFlagEnum ChargeIdentflag { get => chargeidentflag; set => SetPropertyValue("ChargeIdentflag", ref chargeidentflag, value); }
    [Persistent("C091"), DisplayForClass(Name = "Lagerartikelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(30)]
    public string Lagerartikelnummer { get => lagerartikelnummer; set => SetPropertyValue("Lagerartikelnummer", ref lagerartikelnummer, value); }
    [Persistent("C232"), DisplayForClass(Name = "LagerortformelVk", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string LagerortformelVk { get => lagerortformelvk; set => SetPropertyValue("LagerortformelVk", ref lagerortformelvk, value); }
    [Persistent("C161"), DisplayForClass(Name = "Herstelldatum", ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? Herstelldatum { get => herstelldatum; set => SetPropertyValue("Herstelldatum", ref herstelldatum, value); }
    [Persistent("C116"), DisplayForClass(Name = "FlagFreigabekontrolle", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagFreigabekontrolle { get => flagfreigabekontrolle; set => SetPropertyValue("FlagFreigabekontrolle", ref flagfreigabekontrolle, value); }
    [Persistent("C038"), DisplayForClass(Name = "Inaktiv", ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? Inaktiv { get => inaktiv; set => SetPropertyValue("Inaktiv", ref inaktiv, value); }
    [Persistent("C109"), DisplayForClass(Name = "Auspr1Von", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspr1Von { get => auspr1von; set => SetPropertyValue("Auspr1Von", ref auspr1von, value); }
    [Persistent("C075"), DisplayForClass(Name = "EanCode", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string EanCode { get => eancode; set => SetPropertyValue("EanCode", ref eancode, value); }
    [Persistent("C140"), DisplayForClass(Name = "AusprGruppe2", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AusprGruppe2 { get => ausprgruppe2; set => SetPropertyValue("AusprGruppe2", ref ausprgruppe2, value); }
    [Persistent("C069"), DisplayForClass(Name = "Ablaufdatum", ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? Ablaufdatum { get => ablaufdatum; set => SetPropertyValue("Ablaufdatum", ref ablaufdatum, value); }
    /// <summary>
    /// Declared with column length 3.
    /// </summary>
    [Persistent("C138"), DisplayForClass(Name = "Ursprungsland", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(3)]
    public string Ursprungsland { get => ursprungsland; set => SetPropertyValue("Ursprungsland", ref ursprungsland, value); }
    [Persistent("C139"), DisplayForClass(Name = "AusprGruppe1", ResourceType = typeof(Ressources.Properties.Resources))]
    public int AusprGruppe1 { get => ausprgruppe1; set => SetPropertyValue("AusprGruppe1", ref ausprgruppe1, value); }
    [Persistent("C011"), DisplayForClass(Name = "Hauptartikelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(30)]
    public string Hauptartikelnummer { get => hauptartikelnummer; set => SetPropertyValue("Hauptartikelnummer", ref hauptartikelnummer, value); }
    [Persistent("C039"), DisplayForClass(Name = "EximDurchgefuehrteAenderungen", ResourceType = typeof(Ressources.Properties.Resources))]
    public EximFlagEnum EximDurchgefuehrteAenderungen { get => eximdurchgefuehrteaenderungen; set => SetPropertyValue("EximDurchgefuehrteAenderungen", ref eximdurchgefuehrteaenderungen, value); }
    [Persistent("C099"), DisplayForClass(Name = "Schlussrechnungskonto", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Schlussrechnungskonto { get => schlussrechnungskonto; set => SetPropertyValue("Schlussrechnungskonto", ref schlussrechnungskonto, value); }
    [Persistent("C113"), DisplayForClass(Name = "Standardpositionsebene", ResourceType = typeof(Ressources.Properties.Resources))]
    public int Standardpositionsebene { get => standardpositionsebene; set => SetPropertyValue("Standardpositionsebene", ref standardpositionsebene, value); }
    [Persistent("C020"), DisplayForClass(Name = "VerwendungAuspr1", ResourceType = typeof(Ressources.Properties.Resources))]
    public int VerwendungAuspr1 { get => verwendungauspr1; set => SetPropertyValue("VerwendungAuspr1", ref verwendungauspr1, value); }
    [Persistent("C092"), DisplayForClass(Name = "Textartikelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(30)]
    public string Textartikelnummer { get => textartikelnummer; set => SetPropertyValue("Textartikelnummer", ref textartikelnummer, value); }
    [Persistent("C142"), DisplayForClass(Name = "FallId", ResourceType = typeof(Ressources.Properties.Resources))]
    public int FallId { get => fallid; set => SetPropertyValue("FallId", ref fallid, value); }
    [Persistent("C029"), DisplayForClass(Name = "LaufendeChargennummer", ResourceType = typeof(Ressources.Properties.Resources))]
    public int LaufendeChargennummer { get => laufendechargennummer; set => SetPropertyValue("LaufendeChargennummer", ref laufendechargennummer, value); }
    [Persistent("C117"), DisplayForClass(Name = "Kn8Nummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(20)]
    public string Kn8Nummer { get => kn8nummer; set => SetPropertyValue("Kn8Nummer", ref kn8nummer, value); }
    [Persistent("C093"), DisplayForClass(Name = "Lieferantenartikelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
    [Size(30)]
    public string Lieferantenartikelnummer { get => lieferantenartikelnummer; set => SetPropertyValue("Lieferantenartikelnummer", ref lieferantenartikelnummer, value); }

    /// <summary>
    /// The alias criterion matches on Zennelio = ZennelioTexte. Inside a query, the getter below is
    /// not used.
    /// </summary>
    [PersistentAlias("[\x3C\x41rtikelTexte\x3E][Zennelio = ^.ZennelioTexte].Single()"), DisplayName("Textstamm")]
    public ArtikelTexte Textstamm
    {
        get
        {
            // The guard runs before the ??= assignment, so a read during loading, saving or
            // invalidation neither queries nor caches anything, and a later normal read still
            // performs the lookup.
            if (IsLoading || IsSaving || IsInvalidated) return null;
            // When no record has this key, GetObjectByKey yields null, the field stays null, and
            // every later read queries again until a record is found.
            return texte ??= Session.GetObjectByKey<ArtikelTexte>(ZennelioTexte);
        }
    }

    /// <summary>
    /// NonPersistent wrapper: reading returns Textstamm, and the empty setter discards any assigned
    /// value, so nothing can replace the looked-up record through it.
    /// </summary>
    [NonPersistent]
    public ArtikelTexte ErmittleTextstamm { get => Textstamm; set { } }

    /// <summary>
    /// In criteria the alias compares Zennelio with ZennelioPreise; in code the getter fetches by
    /// that same string as the object key.
    /// </summary>
    [PersistentAlias("[\x3C\x41rtikelPreise\x3E][Zennelio = ^.ZennelioPreise].Single()"), DisplayName("Preisstamm")]
    public ArtikelPreise Preisstamm
    {
        get
        {
            // Same guard as Textstamm: no query and no caching while loading, saving or
            // invalidated.
            if (IsLoading || IsSaving || IsInvalidated) return null;
            return preisstamm ??= Session.GetObjectByKey<ArtikelPreise>(ZennelioPreise);
        }
    }

    [NonPersistent]
    public ArtikelPreise ErmittlePreisstamm { get => Preisstamm; set { } }

    [PersistentAlias("[\x3C\x41rtikelLagereinstellungen\x3E][Zennelio = ^.ZennelioLager].Single()"), DisplayName("Lagereinstellungen")]
    public ArtikelLagereinstellungen Lagereinstellungen
    {
        get
        {
            // Same null guard as the other lookups. Lagerwerte below resolves through the same
            // ZennelioLager key.
            if (IsLoading || IsSaving || IsInvalidated) return null;
            return lagereinstellungen ??= Session.GetObjectByKey<ArtikelLagereinstellungen>(ZennelioLager);
        }
    }

    [NonPersistent]
    public ArtikelLagereinstellungen ErmittleLagereinstellungen { get => Lagereinstellungen; set { } }

    /// <summary>
    /// The alias compares Zennelio with ZennelioLager, the same comparison as the
    /// Lagereinstellungen alias but against a different target type.
    /// </summary>
    [PersistentAlias("[\x3C\x41rtikelLagerwerte\x3E][Zennelio = ^.ZennelioLager].Single()"), DisplayName("Lagerwerte")]
    public ArtikelLagerwerte Lagerwerte
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return null;
            // Cached in its own field, independent of lagereinstellungen, so each of the two
            // lookups runs its own GetObjectByKey call on first read.
            return lagerwerte ??= Session.GetObjectByKey<ArtikelLagerwerte>(ZennelioLager);
        }
    }

    [NonPersistent]
    public ArtikelLagerwerte ErmittleLagerwerte { get => Lagerwerte; set { } }

    [DisplayName("Preise")]
    public XPCollection<Preisliste> Preise
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return null;
            // The parameters fill the placeholders in order. Example: Mesocomp 1 and
            // Preisartikelnummer "A100" select price list rows of company 1, the current Mesoyear,
            // FlagArtikelArtikeluntergruppe equal to 0 and ArtikelnummerUntergruppe "A100"; rows
            // with any other flag value are excluded.
            return preise ??= new XPCollection<Preisliste>(Session, CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and FlagArtikelArtikeluntergruppe=0 and ArtikelnummerUntergruppe=?", Mesocomp, Mesoyear, Preisartikelnummer));
        }
    }

    /// <summary>
    /// Declared before Zusatz but only forwards to it; the setter discards assigned values.
    /// </summary>
    [NonPersistent]
    public Zusatzfelder ErmittleZusatz { get => Zusatz; set { } }

    /// <summary>
    /// In criteria the alias matches Zusatzkey, Mesocomp and Mesoyear together with a fixed
    /// Viewnummer literal; in code the getter below fetches by one composite key instead.
    /// </summary>
    [PersistentAlias("[\x3C\x5A\x75\x73\x61\x74\x7A\x66\x65\x6C\x64\x65\x72\x3E][Zusatzkey = ^.Zusatzfelder and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Viewnummer='021'].Single()"), DisplayName("Zusatz")]
    public Zusatzfelder Zusatz
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return null;
            // ZennelioValue joins Zusatzfelder, Mesocomp and Mesoyear, and its Zennelio string is
            // the object key; a change to any of the three after the first successful read is not
            // reflected here.
            return zusatz ??= Session.GetObjectByKey<Zusatzfelder>(new ZennelioValue(this.Zusatzfelder, this.Mesocomp, this.Mesoyear).Zennelio);
        }
    }

    [PersistentAlias("[\x3C\x41\x75\x73\x70\x72\x61\x65\x67\x75\x6E\x67\x65\x6E\x49\x6E\x66\x6F\x72\x6D\x61\x74\x69\x6F\x6E\x3E][Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Sortierung = ^.Auspr1Sortierung and StartsWith(Key,'1') ].Single()")]
    [DisplayForClass(Name = "Ausprägung1Tabelle", ResourceType = typeof(Ressources.Properties.Resources))]
    public AuspraegungenInformation Auspraegung1 => (AuspraegungenInformation)EvaluateAlias("Auspraegung1");

    [NonPersistent]
    public AuspraegungenInformation ErmittleAuspraegung1 { get => Auspraegung1; set { } }

    /// <summary>
    /// Declared before Auspraegung2; reading re-evaluates that alias each time and setting does
    /// nothing.
    /// </summary>
    [NonPersistent]
    public AuspraegungenInformation ErmittleAuspraegung2 { get => Auspraegung2; set { } }

    /// <summary>
    /// The null-conditional returns null instead of throwing when Textstamm is null, which includes
    /// reads during loading or saving and articles without a text record.
    /// </summary>
    [NonPersistent]
    public Grafiken ErmittleGrafik { get => Textstamm?.ErmittleGrafik; set { } }

    [PersistentAlias("[\x3C\x41\x75\x73\x70\x72\x61\x65\x67\x75\x6E\x67\x65\x6E\x49\x6E\x66\x6F\x72\x6D\x61\x74\x69\x6F\x6E\x3E][Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Sortierung = ^.Auspr2Sortierung and StartsWith(Key,'2') ].Single()")]
    [DisplayForClass(Name = "Ausprägung2Tabelle", ResourceType = typeof(Ressources.Properties.Resources))]
    public AuspraegungenInformation Auspraegung2 => (AuspraegungenInformation)EvaluateAlias("Auspraegung2");

    public XPCollection<Eigenschaften> Eigenschaften
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return null;
            // Restricted to the current company and year, Typ 1, and Objekt equal to Artikelnummer
            // as it was at the first read.
            return eigenschaften ??= new XPCollection<Eigenschaften>(Session, CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and Typ=1 and Objekt=?", Mesocomp, Mesoyear, Artikelnummer));
        }
    }

    [DisplayName("Lagerorte")]
    public XPCollection<ArtikelstammLagerorte> Lagerorte
    {
        get
        {
            // default is null for this reference type, matching the null returned by the other
            // guarded getters.
            if (IsLoading || IsSaving || IsInvalidated) return default;
            // Reads the backing field artikelnummer directly rather than the property; both hold
            // the same value.
            return lagerorte ??= new XPCollection<ArtikelstammLagerorte>(Session, CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and Artikelnummer=?", Mesocomp, Mesoyear, artikelnummer));
        }
    }

    [DisplayName("Artikeluntergruppe")]
    [PersistentAlias("[\x3C\x41\x72\x74\x69\x6B\x65\x6C\x75\x6E\x74\x65\x72\x67\x72\x75\x70\x70\x65\x6E\x3E][Untergruppennummer = ^.Artikeluntergruppe and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    public Artikeluntergruppen ArtikeluntergruppeTabelle
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return null;
            // Fetches by the composite Zennelio key built from Artikeluntergruppe, Mesocomp and
            // Mesoyear; the alias above instead matches Untergruppennummer plus company and year
            // in criteria.
            return artikeluntergruppetabelle ??= Session.GetObjectByKey<Artikeluntergruppen>(new ZennelioValue(this.Artikeluntergruppe, this.Mesocomp, this.Mesoyear).Zennelio);
        }
    }

    /// <summary>
    /// Forwards to ArtikeluntergruppeTabelle; assignments are discarded.
    /// </summary>
    [NonPersistent]
    public Artikeluntergruppen ErmittleArtikeluntergruppe { get => ArtikeluntergruppeTabelle; set { } }

    [PersistentAlias("[\x3C\x4B\x6F\x6E\x74\x65\x6E\x73\x74\x61\x6D\x6D\x3E][Kontonummer = ^.Hersteller and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    public Kontenstamm Herstellerkonto
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return null;
            // Builds the key from Hersteller, Mesocomp and Mesoyear, so a manufacturer number is
            // resolved only against accounts of the same company and year.
            return herstellerkonto ??= Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(this.Hersteller, this.Mesocomp, this.Mesoyear).Zennelio);
        }
    }

    [NonPersistent]
    public Kontenstamm ErmittleHerstellerkonto { get => Herstellerkonto; set { } }

    [DisplayName("CRM-Einträge")]
    public XPCollection<CrmIncidencesUndSchritte> CrmIncidencesUndSchritte
    {
        get
        {
            if (IsLoading || IsSaving || IsInvalidated) return null;
            // Filters on Mesocomp and the Artikel column only, without Mesoyear, so the collection
            // spans every year of the company; Artikelnummer is captured at first read.
            return crmIncidencesUndSchritte ??= new XPCollection<CrmIncidencesUndSchritte>(Session, CriteriaOperator.Parse("Mesocomp=? and Artikel = ?", Mesocomp, Artikelnummer));
        }
    }

    /// <summary>
    /// Fixed object type reported through IMesoObject for every instance.
    /// </summary>
    public Objekttyp Objekttyp => Objekttyp.ArtikelStammdatei;

    /// <summary>
    /// Returns only Artikelnummer, so this record number carries no company or year; callers
    /// needing a unique row must add Mesocomp and Mesoyear themselves.
    /// </summary>
    public string Datensatznummer => Artikelnummer;

    /// <summary>
    /// Fixed property-object kind for every instance; it does not depend on the Typ value used in
    /// the Eigenschaften criteria.
    /// </summary>
    public MesoPropertyObjectEnum EigenschaftenObjekttyp => MesoPropertyObjectEnum.Article;
}
