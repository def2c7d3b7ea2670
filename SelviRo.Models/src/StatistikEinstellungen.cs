/*
 * Defines an XPO persistent object that holds one row of statistics settings in table T228, with
 * each public property mapped to a column through PersistentAttribute. Every writable property
 * stores its value through SetPropertyValue, which assigns the backing field and raises XPO's
 * change notification so that the owning session treats the object as modified and writes it on
 * commit. Many properties are one-character string flags. Others come in pairs named …Von and …Bis
 * and hold strings, ints, doubles or nullable dates. The class keeps no rule linking the members
 * of a pair and validates nothing. The Ts byte array is read from the database and has no setter.
 */
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name T228 is what XPO uses for loading, saving and schema creation, so changing
    /// this string points the class at a different table. The other two attributes are project
    /// attributes whose effect is decided by code that reads them, not by this class.
    /// </summary>
    [PersistentAttribute("T228")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "StatistikEinstellungen", ResourceType = typeof(Resources))]
    public class StatistikEinstellungen : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Falls back to XpoDefault.Session, so an object created this way belongs to the
        /// process-wide default session rather than to a unit of work the caller controls. Prefer
        /// the session overload when the object must be committed together with other objects.
        /// </summary>
        public StatistikEinstellungen() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO needs a constructor that takes a Session in order to create instances when it loads
        /// rows, so this overload must stay even if nothing calls it directly.
        /// </summary>
        public StatistikEinstellungen(Session session) : base(session) { }

        /// <summary>
        /// Each backing field starts as null, so a new object persists NULL in its column until a
        /// value is set.
        /// </summary>
        private string fremdwaehrungszeilebis = null;
        /// <summary>
        /// The column name C050 is independent of the property name. Renaming the property leaves
        /// the stored data in place, while editing the column string remaps the property to another
        /// column. Size(3) sets the column width XPO uses when it generates the schema, and the
        /// setter does not shorten longer strings.
        /// </summary>
        [PersistentAttribute("C050"), DisplayForClass(Name = "FremdwaehrungszeileBis", ResourceType = typeof(Resources)), Size(3)]
        public string FremdwaehrungszeileBis
        {
            get { return fremdwaehrungszeilebis; }
            // The name string passed to SetPropertyValue must match the property name exactly.
            // Change notifications and any bindings keyed on the name rely on it, so keep the
            // string in step with the property when renaming.
            set { SetPropertyValue("FremdwaehrungszeileBis", ref fremdwaehrungszeilebis, value); }
        }

        private string kontonummerkundenbis = null;
        /// <summary>
        /// Together with KontonummerKundenVon, this property is stored as free text of up to 20
        /// characters. Any comparison between the two is made by the code that reads them, and for
        /// strings that comparison is textual unless that code parses them.
        /// </summary>
        [PersistentAttribute("C030"), DisplayForClass(Name = "KontonummerKundenBis", ResourceType = typeof(Resources)), Size(20)]
        public string KontonummerKundenBis
        {
            get { return kontonummerkundenbis; }
            set { SetPropertyValue("KontonummerKundenBis", ref kontonummerkundenbis, value); }
        }

        private string auftragsarten = null;
        /// <summary>
        /// Size(1) columns like this one hold a single character. The class does not limit which
        /// characters are allowed, so the set of valid flag values is defined only by the code that
        /// reads them.
        /// </summary>
        [PersistentAttribute("C012"), DisplayForClass(Name = "Auftragsarten", ResourceType = typeof(Resources)), Size(1)]
        public string Auftragsarten
        {
            get { return auftragsarten; }
            set { SetPropertyValue("Auftragsarten", ref auftragsarten, value); }
        }

        private string einstellungen = null;
        /// <summary>
        /// This column is 20 characters wide, unlike the neighbouring one-character flags, so it
        /// can hold a longer code string. The class does not interpret its contents.
        /// </summary>
        [PersistentAttribute("C059"), DisplayForClass(Name = "Einstellungen", ResourceType = typeof(Resources)), Size(20)]
        public string Einstellungen
        {
            get { return einstellungen; }
            set { SetPropertyValue("Einstellungen", ref einstellungen, value); }
        }

        /// <summary>
        /// Int columns cannot be null, so the default of 0 is persisted for an unset value. A
        /// stored 0 cannot be told apart from an explicitly chosen 0.
        /// </summary>
        private int kontengruppebis = 0;
        [PersistentAttribute("C048"), DisplayForClass(Name = "KontengruppeBis", ResourceType = typeof(Resources))]
        public int KontengruppeBis
        {
            get { return kontengruppebis; }
            set { SetPropertyValue("KontengruppeBis", ref kontengruppebis, value); }
        }

        private string artikeluntergruppebis = null;
        [PersistentAttribute("C055"), DisplayForClass(Name = "ArtikeluntergruppeBis", ResourceType = typeof(Resources)), Size(30)]
        public string ArtikeluntergruppeBis
        {
            get { return artikeluntergruppebis; }
            set { SetPropertyValue("ArtikeluntergruppeBis", ref artikeluntergruppebis, value); }
        }

        private string artikeluntergruppe = null;
        [PersistentAttribute("C053"), DisplayForClass(Name = "Artikeluntergruppe", ResourceType = typeof(Resources)), Size(1)]
        public string Artikeluntergruppe
        {
            get { return artikeluntergruppe; }
            set { SetPropertyValue("Artikeluntergruppe", ref artikeluntergruppe, value); }
        }

        private double rohertragsbetraegevon = 0;
        /// <summary>
        /// Double properties likewise default to 0 and are persisted as 0 when never set. Values
        /// are stored as binary floating point, so exact decimal amounts may round slightly.
        /// </summary>
        [PersistentAttribute("C043"), DisplayForClass(Name = "RohertragsbetraegeVon", ResourceType = typeof(Resources))]
        public double RohertragsbetraegeVon
        {
            get { return rohertragsbetraegevon; }
            set { SetPropertyValue("RohertragsbetraegeVon", ref rohertragsbetraegevon, value); }
        }

        private double umsaetzevon = 0;
        [PersistentAttribute("C041"), DisplayForClass(Name = "UmsaetzeVon", ResourceType = typeof(Resources))]
        public double UmsaetzeVon
        {
            get { return umsaetzevon; }
            set { SetPropertyValue("UmsaetzeVon", ref umsaetzevon, value); }
        }

        private string journalform = null;
        /// <summary>
        /// Another one-character flag. Setting it to its current value causes no change
        /// notification, because SetPropertyValue compares the old and new values first.
        /// </summary>
        [PersistentAttribute("C022"), DisplayForClass(Name = "Journalform", ResourceType = typeof(Resources)), Size(1)]
        public string Journalform
        {
            get { return journalform; }
            set { SetPropertyValue("Journalform", ref journalform, value); }
        }

        private string kundenartikel = null;
        [PersistentAttribute("C002"), DisplayForClass(Name = "Kundenartikel", ResourceType = typeof(Resources)), Size(1)]
        public string Kundenartikel
        {
            get { return kundenartikel; }
            set { SetPropertyValue("Kundenartikel", ref kundenartikel, value); }
        }

        private string gruppensummen = null;
        [PersistentAttribute("C004"), DisplayForClass(Name = "Gruppensummen", ResourceType = typeof(Resources)), Size(1)]
        public string Gruppensummen
        {
            get { return gruppensummen; }
            set { SetPropertyValue("Gruppensummen", ref gruppensummen, value); }
        }

        private string kontengruppen = null;
        [PersistentAttribute("C016"), DisplayForClass(Name = "Kontengruppen", ResourceType = typeof(Resources)), Size(1)]
        public string Kontengruppen
        {
            get { return kontengruppen; }
            set { SetPropertyValue("Kontengruppen", ref kontengruppen, value); }
        }

        private int vertretervon = 0;
        /// <summary>
        /// VertreterVon and VertreterBis (C038) are separate int columns. Nothing here enforces
        /// VertreterVon &lt;= VertreterBis, and both default to 0.
        /// </summary>
        [PersistentAttribute("C037"), DisplayForClass(Name = "VertreterVon", ResourceType = typeof(Resources))]
        public int VertreterVon
        {
            get { return vertretervon; }
            set { SetPropertyValue("VertreterVon", ref vertretervon, value); }
        }

        private string artikelvon = null;
        /// <summary>
        /// ArtikelVon and ArtikelBis (C026) are both 30-character strings, so either one alone can
        /// be null when only one side has been set.
        /// </summary>
        [PersistentAttribute("C025"), DisplayForClass(Name = "ArtikelVon", ResourceType = typeof(Resources)), Size(30)]
        public string ArtikelVon
        {
            get { return artikelvon; }
            set { SetPropertyValue("ArtikelVon", ref artikelvon, value); }
        }

        private string kummuliert = null;
        [PersistentAttribute("C021"), DisplayForClass(Name = "Kummuliert", ResourceType = typeof(Resources)), Size(1)]
        public string Kummuliert
        {
            get { return kummuliert; }
            set { SetPropertyValue("Kummuliert", ref kummuliert, value); }
        }

        private double rohertragsprozentebis = 0;
        /// <summary>
        /// Its counterpart RohertragsprozenteVon is C045. The pair is stored as doubles with no
        /// range check, so negative values or values above 100 are accepted as given.
        /// </summary>
        [PersistentAttribute("C046"), DisplayForClass(Name = "RohertragsprozenteBis", ResourceType = typeof(Resources))]
        public double RohertragsprozenteBis
        {
            get { return rohertragsprozentebis; }
            set { SetPropertyValue("RohertragsprozenteBis", ref rohertragsprozentebis, value); }
        }

        private int artikelgrbis = 0;
        /// <summary>
        /// ArtikelgrBis pairs with ArtikelgrVon (C027). Both are non-nullable ints with a default
        /// of 0.
        /// </summary>
        [PersistentAttribute("C028"), DisplayForClass(Name = "ArtikelgrBis", ResourceType = typeof(Resources))]
        public int ArtikelgrBis
        {
            get { return artikelgrbis; }
            set { SetPropertyValue("ArtikelgrBis", ref artikelgrbis, value); }
        }

        private string vorperiode = null;
        [PersistentAttribute("C020"), DisplayForClass(Name = "Vorperiode", ResourceType = typeof(Resources)), Size(1)]
        public string Vorperiode
        {
            get { return vorperiode; }
            set { SetPropertyValue("Vorperiode", ref vorperiode, value); }
        }

        private double fremdwaehrungsbetragbis = 0;
        /// <summary>
        /// FremdwaehrungsbetragVon (C051) and FremdwaehrungsbetragBis form a double pair. Because
        /// both default to 0, a new object stores the range 0 to 0 until they are assigned.
        /// </summary>
        [PersistentAttribute("C052"), DisplayForClass(Name = "FremdwaehrungsbetragBis", ResourceType = typeof(Resources))]
        public double FremdwaehrungsbetragBis
        {
            get { return fremdwaehrungsbetragbis; }
            set { SetPropertyValue("FremdwaehrungsbetragBis", ref fremdwaehrungsbetragbis, value); }
        }

        private string vorperiodenzeilen = null;
        /// <summary>
        /// One-character flag. The wider VorperiodenZeilenVon and VorperiodenZeilenBis columns
        /// (Size 7) are separate properties and are not tied to this flag by the class.
        /// </summary>
        [PersistentAttribute("C008"), DisplayForClass(Name = "VorperiodenZeilen", ResourceType = typeof(Resources)), Size(1)]
        public string VorperiodenZeilen
        {
            get { return vorperiodenzeilen; }
            set { SetPropertyValue("VorperiodenZeilen", ref vorperiodenzeilen, value); }
        }

        private string rohertragsprozent = null;
        [PersistentAttribute("C015"), DisplayForClass(Name = "Rohertragsprozent", ResourceType = typeof(Resources)), Size(1)]
        public string Rohertragsprozent
        {
            get { return rohertragsprozent; }
            set { SetPropertyValue("Rohertragsprozent", ref rohertragsprozent, value); }
        }

        private string rechnungsdatum = null;
        /// <summary>
        /// Single-character flag stored as a string. The actual invoice date bounds live in the
        /// nullable DateTime properties RechnungsdatumVon and RechnungsdatumBis further down.
        /// </summary>
        [PersistentAttribute("C009"), DisplayForClass(Name = "Rechnungsdatum", ResourceType = typeof(Resources)), Size(1)]
        public string Rechnungsdatum
        {
            get { return rechnungsdatum; }
            set { SetPropertyValue("Rechnungsdatum", ref rechnungsdatum, value); }
        }

        private string umsaetze = null;
        [PersistentAttribute("C013"), DisplayForClass(Name = "Umsaetze", ResourceType = typeof(Resources)), Size(1)]
        public string Umsaetze
        {
            get { return umsaetze; }
            set { SetPropertyValue("Umsaetze", ref umsaetze, value); }
        }

        private string kunden = null;
        [PersistentAttribute("C007"), DisplayForClass(Name = "Kunden", ResourceType = typeof(Resources)), Size(1)]
        public string Kunden
        {
            get { return kunden; }
            set { SetPropertyValue("Kunden", ref kunden, value); }
        }

        private double rohertragsbetraegebis = 0;
        /// <summary>
        /// Upper member of the Rohertragsbetraege pair (lower is C043). As with the other double
        /// pairs, the lower value may exceed the upper value without any error here.
        /// </summary>
        [PersistentAttribute("C044"), DisplayForClass(Name = "RohertragsbetraegeBis", ResourceType = typeof(Resources))]
        public double RohertragsbetraegeBis
        {
            get { return rohertragsbetraegebis; }
            set { SetPropertyValue("RohertragsbetraegeBis", ref rohertragsbetraegebis, value); }
        }

        private string artikel = null;
        [PersistentAttribute("C005"), DisplayForClass(Name = "Artikel", ResourceType = typeof(Resources)), Size(1)]
        public string Artikel
        {
            get { return artikel; }
            set { SetPropertyValue("Artikel", ref artikel, value); }
        }

        private string kontonummerkundenvon = null;
        /// <summary>
        /// Lower member of the KontonummerKunden pair, up to 20 characters. Leading zeros or spaces
        /// are kept as entered, because the value is stored as a string.
        /// </summary>
        [PersistentAttribute("C029"), DisplayForClass(Name = "KontonummerKundenVon", ResourceType = typeof(Resources)), Size(20)]
        public string KontonummerKundenVon
        {
            get { return kontonummerkundenvon; }
            set { SetPropertyValue("KontonummerKundenVon", ref kontonummerkundenvon, value); }
        }

        private string chargennummervon = null;
        /// <summary>
        /// ChargennummerVon (C057) and ChargennummerBis (C058) are 30-character strings, while
        /// Chargennummer (C056) is a one-character flag. They are three independent columns.
        /// </summary>
        [PersistentAttribute("C057"), DisplayForClass(Name = "ChargennummerVon", ResourceType = typeof(Resources)), Size(30)]
        public string ChargennummerVon
        {
            get { return chargennummervon; }
            set { SetPropertyValue("ChargennummerVon", ref chargennummervon, value); }
        }

        private string chargennummer = null;
        [PersistentAttribute("C056"), DisplayForClass(Name = "Chargennummer", ResourceType = typeof(Resources)), Size(1)]
        public string Chargennummer
        {
            get { return chargennummer; }
            set { SetPropertyValue("Chargennummer", ref chargennummer, value); }
        }

        private double fremdwaehrungsbetragvon = 0;
        /// <summary>
        /// Lower member of the Fremdwaehrungsbetrag pair, defaulting to 0 like every double
        /// property in this class.
        /// </summary>
        [PersistentAttribute("C051"), DisplayForClass(Name = "FremdwaehrungsbetragVon", ResourceType = typeof(Resources))]
        public double FremdwaehrungsbetragVon
        {
            get { return fremdwaehrungsbetragvon; }
            set { SetPropertyValue("FremdwaehrungsbetragVon", ref fremdwaehrungsbetragvon, value); }
        }

        private string fremdwaehrungszeilen = null;
        /// <summary>
        /// The Fremdwaehrungszeilen flag is one character wide. FremdwaehrungszeileVon and
        /// FremdwaehrungszeileBis are separate three-character columns.
        /// </summary>
        [PersistentAttribute("C017"), DisplayForClass(Name = "Fremdwaehrungszeilen", ResourceType = typeof(Resources)), Size(1)]
        public string Fremdwaehrungszeilen
        {
            get { return fremdwaehrungszeilen; }
            set { SetPropertyValue("Fremdwaehrungszeilen", ref fremdwaehrungszeilen, value); }
        }

        private string periode = null;
        [PersistentAttribute("C019"), DisplayForClass(Name = "Periode", ResourceType = typeof(Resources)), Size(1)]
        public string Periode
        {
            get { return periode; }
            set { SetPropertyValue("Periode", ref periode, value); }
        }

        private string zwischensummen = null;
        [PersistentAttribute("C003"), DisplayForClass(Name = "Zwischensummen", ResourceType = typeof(Resources)), Size(1)]
        public string Zwischensummen
        {
            get { return zwischensummen; }
            set { SetPropertyValue("Zwischensummen", ref zwischensummen, value); }
        }

        private int vertreterbis = 0;
        /// <summary>
        /// Upper member of the Vertreter pair, stored as a non-nullable int.
        /// </summary>
        [PersistentAttribute("C038"), DisplayForClass(Name = "VertreterBis", ResourceType = typeof(Resources))]
        public int VertreterBis
        {
            get { return vertreterbis; }
            set { SetPropertyValue("VertreterBis", ref vertreterbis, value); }
        }

        private string vertreter = null;
        [PersistentAttribute("C011"), DisplayForClass(Name = "Vertreter", ResourceType = typeof(Resources)), Size(1)]
        public string Vertreter
        {
            get { return vertreter; }
            set { SetPropertyValue("Vertreter", ref vertreter, value); }
        }

        private string ausgabe = null;
        /// <summary>
        /// C000 and C001 are the lowest-numbered columns. The column order in the table is set by
        /// the schema, not by the order of properties in this class.
        /// </summary>
        [PersistentAttribute("C001"), DisplayForClass(Name = "Ausgabe", ResourceType = typeof(Resources)), Size(1)]
        public string Ausgabe
        {
            get { return ausgabe; }
            set { SetPropertyValue("Ausgabe", ref ausgabe, value); }
        }

        private double rohertragsprozentevon = 0;
        /// <summary>
        /// Lower member of the Rohertragsprozente pair. Being a double, it can hold fractional
        /// values, for example 12.5.
        /// </summary>
        [PersistentAttribute("C045"), DisplayForClass(Name = "RohertragsprozenteVon", ResourceType = typeof(Resources))]
        public double RohertragsprozenteVon
        {
            get { return rohertragsprozentevon; }
            set { SetPropertyValue("RohertragsprozenteVon", ref rohertragsprozentevon, value); }
        }

        private string fremdwaehrungsbetraege = null;
        [PersistentAttribute("C018"), DisplayForClass(Name = "Fremdwaehrungsbetraege", ResourceType = typeof(Resources)), Size(1)]
        public string Fremdwaehrungsbetraege
        {
            get { return fremdwaehrungsbetraege; }
            set { SetPropertyValue("Fremdwaehrungsbetraege", ref fremdwaehrungsbetraege, value); }
        }

        private string rechnungsnummer = null;
        [PersistentAttribute("C010"), DisplayForClass(Name = "Rechnungsnummer", ResourceType = typeof(Resources)), Size(1)]
        public string Rechnungsnummer
        {
            get { return rechnungsnummer; }
            set { SetPropertyValue("Rechnungsnummer", ref rechnungsnummer, value); }
        }

        private string vereinkauf = null;
        [PersistentAttribute("C024"), DisplayForClass(Name = "VerEinkauf", ResourceType = typeof(Resources)), Size(1)]
        public string VerEinkauf
        {
            get { return vereinkauf; }
            set { SetPropertyValue("VerEinkauf", ref vereinkauf, value); }
        }

        private string fremdwaehrungszeilevon = null;
        /// <summary>
        /// Three-character string paired with FremdwaehrungszeileBis (C050). Nothing here checks
        /// the length, so strings longer than three characters may be rejected only by the database
        /// on commit.
        /// </summary>
        [PersistentAttribute("C049"), DisplayForClass(Name = "FremdwaehrungszeileVon", ResourceType = typeof(Resources)), Size(3)]
        public string FremdwaehrungszeileVon
        {
            get { return fremdwaehrungszeilevon; }
            set { SetPropertyValue("FremdwaehrungszeileVon", ref fremdwaehrungszeilevon, value); }
        }

        private string projektnummervon = null;
        /// <summary>
        /// ProjektnummerVon and ProjektnummerBis (C061) are the highest-numbered columns. They hold
        /// strings of up to 20 characters.
        /// </summary>
        [PersistentAttribute("C060"), DisplayForClass(Name = "ProjektnummerVon", ResourceType = typeof(Resources)), Size(20)]
        public string ProjektnummerVon
        {
            get { return projektnummervon; }
            set { SetPropertyValue("ProjektnummerVon", ref projektnummervon, value); }
        }

        private string rechnungsnummervon = null;
        /// <summary>
        /// The Rechnungsnummer pair uses 50-character strings, the widest columns in this class
        /// apart from Bezeichnung's 35. Numbers stored as text compare textually, so "100" sorts
        /// before "9" unless the reader parses them.
        /// </summary>
        [PersistentAttribute("C035"), DisplayForClass(Name = "RechnungsnummerVon", ResourceType = typeof(Resources)), Size(50)]
        public string RechnungsnummerVon
        {
            get { return rechnungsnummervon; }
            set { SetPropertyValue("RechnungsnummerVon", ref rechnungsnummervon, value); }
        }

        private string bezeichnung = null;
        /// <summary>
        /// Bezeichnung is mapped to C000 and allows 35 characters. It is the only free-text label
        /// column in the class.
        /// </summary>
        [PersistentAttribute("C000"), DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources)), Size(35)]
        public string Bezeichnung
        {
            get { return bezeichnung; }
            set { SetPropertyValue("Bezeichnung", ref bezeichnung, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out of inserts and
        /// updates, so its value comes only from the database. IgnoreDataMember keeps the field out
        /// of data-contract serialization.
        /// </summary>
        [FetchOnly, PersistentAttribute("ts"), IgnoreDataMember]
        private Byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets queries and criteria refer to Ts by the stored column. The property
        /// exposes the array as loaded.
        /// </summary>
        [PersistentAlias("ts")]
        public Byte[] Ts
        {
            // There is no setter, so code cannot change the value. It changes only when the object
            // is loaded or reloaded from the database.
            get { return ts; }
        }

        private string auftragsartenbis = null;
        /// <summary>
        /// AuftragsartenVon (C039) and AuftragsartenBis are each one character wide, and the
        /// separate Auftragsarten flag is C012.
        /// </summary>
        [PersistentAttribute("C040"), DisplayForClass(Name = "AuftragsartenBis", ResourceType = typeof(Resources)), Size(1)]
        public string AuftragsartenBis
        {
            get { return auftragsartenbis; }
            set { SetPropertyValue("AuftragsartenBis", ref auftragsartenbis, value); }
        }

        private string auftragsartenvon = null;
        [PersistentAttribute("C039"), DisplayForClass(Name = "AuftragsartenVon", ResourceType = typeof(Resources)), Size(1)]
        public string AuftragsartenVon
        {
            get { return auftragsartenvon; }
            set { SetPropertyValue("AuftragsartenVon", ref auftragsartenvon, value); }
        }

        private DateTime? rechnungsdatumbis = null;
        /// <summary>
        /// RechnungsdatumVon and RechnungsdatumBis are nullable, so unlike the int and double pairs
        /// an unset bound is stored as NULL rather than as a default value.
        /// </summary>
        [PersistentAttribute("C034"), DisplayForClass(Name = "RechnungsdatumBis", ResourceType = typeof(Resources))]
        public DateTime? RechnungsdatumBis
        {
            get { return rechnungsdatumbis; }
            set { SetPropertyValue("RechnungsdatumBis", ref rechnungsdatumbis, value); }
        }

        private DateTime? rechnungsdatumvon = null;
        /// <summary>
        /// Lower date bound. A null here and a non-null RechnungsdatumBis is a valid stored state,
        /// because each side is independent.
        /// </summary>
        [PersistentAttribute("C033"), DisplayForClass(Name = "RechnungsdatumVon", ResourceType = typeof(Resources))]
        public DateTime? RechnungsdatumVon
        {
            get { return rechnungsdatumvon; }
            set { SetPropertyValue("RechnungsdatumVon", ref rechnungsdatumvon, value); }
        }

        private string vorperiodenzeilenvon = null;
        /// <summary>
        /// VorperiodenZeilenVon and VorperiodenZeilenBis (C032) are seven-character strings, kept
        /// as text and not parsed by the class.
        /// </summary>
        [PersistentAttribute("C031"), DisplayForClass(Name = "VorperiodenZeilenVon", ResourceType = typeof(Resources)), Size(7)]
        public string VorperiodenZeilenVon
        {
            get { return vorperiodenzeilenvon; }
            set { SetPropertyValue("VorperiodenZeilenVon", ref vorperiodenzeilenvon, value); }
        }

        private int artikelgrvon = 0;
        /// <summary>
        /// Lower member of the Artikelgr pair. It is an int like its partner C028, so both default
        /// to 0.
        /// </summary>
        [PersistentAttribute("C027"), DisplayForClass(Name = "ArtikelgrVon", ResourceType = typeof(Resources))]
        public int ArtikelgrVon
        {
            get { return artikelgrvon; }
            set { SetPropertyValue("ArtikelgrVon", ref artikelgrvon, value); }
        }

        private string unsortiert = null;
        [PersistentAttribute("C023"), DisplayForClass(Name = "Unsortiert", ResourceType = typeof(Resources)), Size(1)]
        public string Unsortiert
        {
            get { return unsortiert; }
            set { SetPropertyValue("Unsortiert", ref unsortiert, value); }
        }

        private int kontengruppevon = 0;
        /// <summary>
        /// KontengruppeVon and KontengruppeBis (C048) are ints. A range of 0 to 0 is what a fresh
        /// object stores.
        /// </summary>
        [PersistentAttribute("C047"), DisplayForClass(Name = "KontengruppeVon", ResourceType = typeof(Resources))]
        public int KontengruppeVon
        {
            get { return kontengruppevon; }
            set { SetPropertyValue("KontengruppeVon", ref kontengruppevon, value); }
        }

        private string vorperiodenzeilenbis = null;
        [PersistentAttribute("C032"), DisplayForClass(Name = "VorperiodenZeilenBis", ResourceType = typeof(Resources)), Size(7)]
        public string VorperiodenZeilenBis
        {
            get { return vorperiodenzeilenbis; }
            set { SetPropertyValue("VorperiodenZeilenBis", ref vorperiodenzeilenbis, value); }
        }

        private string artikeluntergruppevon = null;
        /// <summary>
        /// ArtikeluntergruppeVon and ArtikeluntergruppeBis (C055) are 30-character strings, while
        /// Artikeluntergruppe (C053) is a one-character flag.
        /// </summary>
        [PersistentAttribute("C054"), DisplayForClass(Name = "ArtikeluntergruppeVon", ResourceType = typeof(Resources)), Size(30)]
        public string ArtikeluntergruppeVon
        {
            get { return artikeluntergruppevon; }
            set { SetPropertyValue("ArtikeluntergruppeVon", ref artikeluntergruppevon, value); }
        }

        private string artikelgruppen = null;
        /// <summary>
        /// One-character flag, separate from the int range ArtikelgrVon and ArtikelgrBis.
        /// </summary>
        [PersistentAttribute("C006"), DisplayForClass(Name = "Artikelgruppen", ResourceType = typeof(Resources)), Size(1)]
        public string Artikelgruppen
        {
            get { return artikelgruppen; }
            set { SetPropertyValue("Artikelgruppen", ref artikelgruppen, value); }
        }

        private string artikelbis = null;
        /// <summary>
        /// Upper member of the Artikel pair (lower is C025), up to 30 characters.
        /// </summary>
        [PersistentAttribute("C026"), DisplayForClass(Name = "ArtikelBis", ResourceType = typeof(Resources)), Size(30)]
        public string ArtikelBis
        {
            get { return artikelbis; }
            set { SetPropertyValue("ArtikelBis", ref artikelbis, value); }
        }

        private string projektnummerbis = null;
        /// <summary>
        /// Upper member of the Projektnummer pair, stored as a nullable string.
        /// </summary>
        [PersistentAttribute("C061"), DisplayForClass(Name = "ProjektnummerBis", ResourceType = typeof(Resources)), Size(20)]
        public string ProjektnummerBis
        {
            get { return projektnummerbis; }
            set { SetPropertyValue("ProjektnummerBis", ref projektnummerbis, value); }
        }

        private string chargennummerbis = null;
        /// <summary>
        /// Upper member of the Chargennummer pair. Null here means no upper value has been stored.
        /// </summary>
        [PersistentAttribute("C058"), DisplayForClass(Name = "ChargennummerBis", ResourceType = typeof(Resources)), Size(30)]
        public string ChargennummerBis
        {
            get { return chargennummerbis; }
            set { SetPropertyValue("ChargennummerBis", ref chargennummerbis, value); }
        }

        private double umsaetzebis = 0;
        /// <summary>
        /// Upper member of the Umsaetze pair (lower is C041), defaulting to 0.
        /// </summary>
        [PersistentAttribute("C042"), DisplayForClass(Name = "UmsaetzeBis", ResourceType = typeof(Resources))]
        public double UmsaetzeBis
        {
            get { return umsaetzebis; }
            set { SetPropertyValue("UmsaetzeBis", ref umsaetzebis, value); }
        }

        private string rohertragsbetraege = null;
        /// <summary>
        /// One-character flag, independent of the double range RohertragsbetraegeVon and
        /// RohertragsbetraegeBis.
        /// </summary>
        [PersistentAttribute("C014"), DisplayForClass(Name = "Rohertragsbetraege", ResourceType = typeof(Resources)), Size(1)]
        public string Rohertragsbetraege
        {
            get { return rohertragsbetraege; }
            set { SetPropertyValue("Rohertragsbetraege", ref rohertragsbetraege, value); }
        }

        private string rechnungsnummerbis = null;
        /// <summary>
        /// Upper member of the Rechnungsnummer pair (lower is C035), 50 characters wide.
        /// </summary>
        [PersistentAttribute("C036"), DisplayForClass(Name = "RechnungsnummerBis", ResourceType = typeof(Resources)), Size(50)]
        public string RechnungsnummerBis
        {
            get { return rechnungsnummerbis; }
            set { SetPropertyValue("RechnungsnummerBis", ref rechnungsnummerbis, value); }
        }
    }
}
