/*
 * Maps one persistent XPO record of per-article stock settings onto table T037, with every
 * property bound to a coded column through the Persistent attribute. Each writable property keeps
 * its value in a private backing field and assigns it through SetPropertyValue, so XPO tracks the
 * change and writes it when the owning session commits. Two read-only properties look up related
 * objects, an article master record and a parts list, by evaluating criteria aliases against this
 * row's own values. A fetch-only byte array exposes a column that the application reads but never
 * writes.
 */
using DevExpress.Xpo;
using SelviRo.Models;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Enums;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The class-level Persistent attribute names the table. The DisplayForClass name is a key
    /// looked up in the Resources type to get the label, as on every property below.
    /// </summary>
    [Persistent(@"T037")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "ArtikelLagereinstellungen", ResourceType = typeof(Resources))]
    public class ArtikelLagereinstellungen : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the default session. Code that saves through
        /// a specific session or UnitOfWork should use the other constructor, so that the object
        /// belongs to that session.
        /// </summary>
        public ArtikelLagereinstellungen() : this(XpoDefault.Session) { }
        /// <summary>
        /// Hands the session to the base class, so XPO loads, tracks and saves this object within
        /// it. An XPO object belongs to exactly one session.
        /// </summary>
        public ArtikelLagereinstellungen(Session session) : base(session) { }

        /// <summary>
        /// This default of 0 is what a new object saves if LagerSoll is never assigned. A loaded
        /// object gets the stored column value instead.
        /// </summary>
        double lagersoll = 0;
        [Persistent(@"C018")]
        [DisplayForClass(Name = "LagerSoll", ResourceType = typeof(Resources))]
        public double LagerSoll
        {
            get { return lagersoll; }
            // SetPropertyValue compares the old and new values, stores the new one and raises the
            // change notification only when they differ. The string must match the property name,
            // or change tracking and bindings report the wrong member.
            set { SetPropertyValue("LagerSoll", ref lagersoll, value); }
        }

        /// <summary>
        /// Null means no date is stored. The class applies no rule linking this date to
        /// Liefersperre, so either one can be set on its own.
        /// </summary>
        DateTime? liefersperreaufgehobenab = null;
        [Persistent(@"C176")]
        [DisplayForClass(Name = "LiefersperreAufgehobenAb", ResourceType = typeof(Resources))]
        public DateTime? LiefersperreAufgehobenAb
        {
            get { return liefersperreaufgehobenab; }
            set { SetPropertyValue("LiefersperreAufgehobenAb", ref liefersperreaufgehobenab, value); }
        }

        string kostentraeger = null;
        [Persistent(@"C105")]
        [DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostentraeger
        {
            get { return kostentraeger; }
            set { SetPropertyValue("Kostentraeger", ref kostentraeger, value); }
        }

        /// <summary>
        /// This is stored as an int, so 0 is both the default and the value saved when nothing is
        /// assigned.
        /// </summary>
        int serviceprojekt = 0;
        [Persistent(@"C149")]
        [DisplayForClass(Name = "Serviceprojekt", ResourceType = typeof(Resources))]
        public int Serviceprojekt
        {
            get { return serviceprojekt; }
            set { SetPropertyValue("Serviceprojekt", ref serviceprojekt, value); }
        }

        /// <summary>
        /// This is held as a plain string of up to 30 characters. No alias in this class resolves
        /// it to an article, unlike Lagerartikelnummer.
        /// </summary>
        string ersatzartikelnummer = null;
        [Persistent(@"C123")]
        [DisplayForClass(Name = "Ersatzartikelnummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Ersatzartikelnummer
        {
            get { return ersatzartikelnummer; }
            set { SetPropertyValue("Ersatzartikelnummer", ref ersatzartikelnummer, value); }
        }

        double lagerminimum = 0;
        [Persistent(@"C017")]
        [DisplayForClass(Name = "LagerMinimum", ResourceType = typeof(Resources))]
        public double LagerMinimum
        {
            get { return lagerminimum; }
            set { SetPropertyValue("LagerMinimum", ref lagerminimum, value); }
        }

        string flagfhsl = null;
        [Persistent(@"C130")]
        [DisplayForClass(Name = "FlagFHsl", ResourceType = typeof(Resources))]
        [Size(1)]
        public string FlagFHsl
        {
            get { return flagfhsl; }
            set { SetPropertyValue("FlagFHsl", ref flagfhsl, value); }
        }

        string einkauf = null;
        [Persistent(@"C156")]
        [DisplayForClass(Name = "Einkauf", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Einkauf
        {
            get { return einkauf; }
            set { SetPropertyValue("Einkauf", ref einkauf, value); }
        }

        /// <summary>
        /// Lagerartikelnummer is the value the Artikel alias matches against
        /// ArtikelStammdatei.Artikelnummer, so changing it changes which article Artikel returns.
        /// </summary>
        string lagerartikelnummer = null;
        [Persistent(@"C107")]
        [DisplayForClass(Name = "Lagerartikelnummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Lagerartikelnummer
        {
            get { return lagerartikelnummer; }
            set { SetPropertyValue("Lagerartikelnummer", ref lagerartikelnummer, value); }
        }

        /// <summary>
        /// This class does not check ProduktionOptimaleMenge against Produktionsmindestmenge. Any
        /// pair of doubles, including negative ones, is stored as given.
        /// </summary>
        double produktionoptimalemenge = 0;
        [Persistent(@"C158")]
        [DisplayForClass(Name = "ProduktionOptimaleMenge", ResourceType = typeof(Resources))]
        public double ProduktionOptimaleMenge
        {
            get { return produktionoptimalemenge; }
            set { SetPropertyValue("ProduktionOptimaleMenge", ref produktionoptimalemenge, value); }
        }

        double betragbezugskosten = 0;
        [Persistent(@"C125")]
        [DisplayForClass(Name = "BetragBezugskosten", ResourceType = typeof(Resources))]
        public double BetragBezugskosten
        {
            get { return betragbezugskosten; }
            set { SetPropertyValue("BetragBezugskosten", ref betragbezugskosten, value); }
        }

        string basisfrohertrag = null;
        [Persistent(@"C135")]
        [DisplayForClass(Name = "BasisFRohertrag", ResourceType = typeof(Resources))]
        [Size(1)]
        public string BasisFRohertrag
        {
            get { return basisfrohertrag; }
            set { SetPropertyValue("BasisFRohertrag", ref basisfrohertrag, value); }
        }

        /// <summary>
        /// New objects start as ProductTypeEnum.Lager. A loaded row replaces that default with its
        /// stored value.
        /// </summary>
        ProductTypeEnum artikeltyp = ProductTypeEnum.Lager;
        [Persistent(@"C079")]
        [DisplayForClass(Name = "Artikeltyp", ResourceType = typeof(Resources))]
        public ProductTypeEnum Artikeltyp
        {
            get { return artikeltyp; }
            set { SetPropertyValue("Artikeltyp", ref artikeltyp, value); }
        }

        string flagfuerbestandsbuchung = null;
        [Persistent(@"C141")]
        [DisplayForClass(Name = "FlagFuerBestandsbuchung", ResourceType = typeof(Resources))]
        [Size(1)]
        public string FlagFuerBestandsbuchung
        {
            get { return flagfuerbestandsbuchung; }
            set { SetPropertyValue("FlagFuerBestandsbuchung", ref flagfuerbestandsbuchung, value); }
        }

        double kundenbestellungen = 0;
        [Persistent(@"C019")]
        [DisplayForClass(Name = "Kundenbestellungen", ResourceType = typeof(Resources))]
        public double Kundenbestellungen
        {
            get { return kundenbestellungen; }
            set { SetPropertyValue("Kundenbestellungen", ref kundenbestellungen, value); }
        }

        double produktionsmindestmenge = 0;
        [Persistent(@"C157")]
        [DisplayForClass(Name = "Produktionsmindestmenge", ResourceType = typeof(Resources))]
        public double Produktionsmindestmenge
        {
            get { return produktionsmindestmenge; }
            set { SetPropertyValue("Produktionsmindestmenge", ref produktionsmindestmenge, value); }
        }

        double lieferantenbestellungen = 0;
        [Persistent(@"C054")]
        [DisplayForClass(Name = "Lieferantenbestellungen", ResourceType = typeof(Resources))]
        public double Lieferantenbestellungen
        {
            get { return lieferantenbestellungen; }
            set { SetPropertyValue("Lieferantenbestellungen", ref lieferantenbestellungen, value); }
        }

        string lagerbewertung = null;
        [Persistent(@"C136")]
        [DisplayForClass(Name = "Lagerbewertung", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Lagerbewertung
        {
            get { return lagerbewertung; }
            set { SetPropertyValue("Lagerbewertung", ref lagerbewertung, value); }
        }

        /// <summary>
        /// TplNummer, up to 50 characters, is the value the Stueckliste alias matches against
        /// Stuecklistenstamm.Nummer.
        /// </summary>
        string tplnummer = null;
        [Persistent(@"C103")]
        [DisplayForClass(Name = "TplNummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string TplNummer
        {
            get { return tplnummer; }
            set { SetPropertyValue("TplNummer", ref tplnummer, value); }
        }

        string plankostenart = null;
        [Persistent(@"C173")]
        [DisplayForClass(Name = "Plankostenart", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Plankostenart
        {
            get { return plankostenart; }
            set { SetPropertyValue("Plankostenart", ref plankostenart, value); }
        }

        DateTime? datuminventur = null;
        [Persistent(@"C104")]
        [DisplayForClass(Name = "DatumInventur", ResourceType = typeof(Resources))]
        public DateTime? DatumInventur
        {
            get { return datuminventur; }
            set { SetPropertyValue("DatumInventur", ref datuminventur, value); }
        }

        DateTime? liefersperre = null;
        [Persistent(@"C101")]
        [DisplayForClass(Name = "Liefersperre", ResourceType = typeof(Resources))]
        public DateTime? Liefersperre
        {
            get { return liefersperre; }
            set { SetPropertyValue("Liefersperre", ref liefersperre, value); }
        }

        /// <summary>
        /// Sollbestand is an int, unlike the double LagerSoll, so it can hold only whole
        /// quantities.
        /// </summary>
        int sollbestand = 0;
        [Persistent(@"C154")]
        [DisplayForClass(Name = "Sollbestand", ResourceType = typeof(Resources))]
        public int Sollbestand
        {
            get { return sollbestand; }
            set { SetPropertyValue("Sollbestand", ref sollbestand, value); }
        }

        int puffertageeinkauf = 0;
        [Persistent(@"C171")]
        [DisplayForClass(Name = "PuffertageEinkauf", ResourceType = typeof(Resources))]
        public int PuffertageEinkauf
        {
            get { return puffertageeinkauf; }
            set { SetPropertyValue("PuffertageEinkauf", ref puffertageeinkauf, value); }
        }

        double inventur = 0;
        [Persistent(@"C034")]
        [DisplayForClass(Name = "Inventur", ResourceType = typeof(Resources))]
        public double Inventur
        {
            get { return inventur; }
            set { SetPropertyValue("Inventur", ref inventur, value); }
        }

        string ersatzartikelverwendung = null;
        [Persistent(@"C153")]
        [DisplayForClass(Name = "Ersatzartikelverwendung", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Ersatzartikelverwendung
        {
            get { return ersatzartikelverwendung; }
            set { SetPropertyValue("Ersatzartikelverwendung", ref ersatzartikelverwendung, value); }
        }

        int fertigungsstueckliste = 0;
        [Persistent(@"C236")]
        [DisplayForClass(Name = "Fertigungsstueckliste", ResourceType = typeof(Resources))]
        public int Fertigungsstueckliste
        {
            get { return fertigungsstueckliste; }
            set { SetPropertyValue("Fertigungsstueckliste", ref fertigungsstueckliste, value); }
        }

        string statistikkennzeichen = null;
        [Persistent(@"C032")]
        [DisplayForClass(Name = "Statistikkennzeichen", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Statistikkennzeichen
        {
            get { return statistikkennzeichen; }
            set { SetPropertyValue("Statistikkennzeichen", ref statistikkennzeichen, value); }
        }

        /// <summary>
        /// A null Bestelldatum is saved as no date, separately from Bestellmenge, which defaults to
        /// 0.
        /// </summary>
        DateTime? bestelldatum = null;
        [Persistent(@"C060")]
        [DisplayForClass(Name = "Bestelldatum", ResourceType = typeof(Resources))]
        public DateTime? Bestelldatum
        {
            get { return bestelldatum; }
            set { SetPropertyValue("Bestelldatum", ref bestelldatum, value); }
        }

        string automatischesersetzen = null;
        [Persistent(@"C152")]
        [DisplayForClass(Name = "AutomatischesErsetzen", ResourceType = typeof(Resources))]
        [Size(1)]
        public string AutomatischesErsetzen
        {
            get { return automatischesersetzen; }
            set { SetPropertyValue("AutomatischesErsetzen", ref automatischesersetzen, value); }
        }

        double mengetelesales = 0;
        [Persistent(@"C108")]
        [DisplayForClass(Name = "MengeTelesales", ResourceType = typeof(Resources))]
        public double MengeTelesales
        {
            get { return mengetelesales; }
            set { SetPropertyValue("MengeTelesales", ref mengetelesales, value); }
        }

        double menge2inventur = 0;
        [Persistent(@"C121")]
        [DisplayForClass(Name = "Menge2Inventur", ResourceType = typeof(Resources))]
        public double Menge2Inventur
        {
            get { return menge2inventur; }
            set { SetPropertyValue("Menge2Inventur", ref menge2inventur, value); }
        }

        double bestellmenge = 0;
        [Persistent(@"C059")]
        [DisplayForClass(Name = "Bestellmenge", ResourceType = typeof(Resources))]
        public double Bestellmenge
        {
            get { return bestellmenge; }
            set { SetPropertyValue("Bestellmenge", ref bestellmenge, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read the ts column when loading but leave it out of inserts and
        /// updates. IgnoreDataMember keeps the array out of DataContract serialization of this
        /// object.
        /// </summary>
        [FetchOnly, Persistent(@"ts"), IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// Only a getter exists, so callers can read the fetched bytes but never assign them. On a
        /// new object that has not been loaded from the database, the value stays null.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        /// <summary>
        /// The criteria select the ArtikelStammdatei whose Artikelnummer equals this row's
        /// Lagerartikelnummer, with ^ referring to this object, and whose Mesocomp and Mesoyear
        /// equal this row's. For example, with Lagerartikelnummer "A-100", only an article numbered
        /// "A-100" in the same company and year values is returned. An "A-100" under another
        /// Mesocomp or Mesoyear is ignored.
        /// </summary>
        [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.Lagerartikelnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Artikel")]
        public ArtikelStammdatei Artikel
        {
            // EvaluateAlias runs the alias criteria on every read and caches nothing in a field.
            // Reassigning Lagerartikelnummer therefore changes the result on the next access.
            get { return (ArtikelStammdatei)EvaluateAlias("Artikel"); }
        }

        /// <summary>
        /// This follows the same pattern as Artikel, matching Stuecklistenstamm.Nummer to TplNummer
        /// within the same Mesocomp and Mesoyear.
        /// </summary>
        [PersistentAlias("[<Stuecklistenstamm>][Nummer = ^.TplNummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Stückliste")]
        public Stuecklistenstamm Stueckliste
        {
            // The getter evaluates the alias on each call, so it reflects the current TplNummer
            // value.
            get { return (Stuecklistenstamm)EvaluateAlias("Stueckliste"); }
        }

        /// <summary>
        /// New objects start as ProductionFlagEnum.Normal until a value is assigned or loaded.
        /// </summary>
        ProductionFlagEnum produktionsflag = ProductionFlagEnum.Normal;
        [Persistent(@"C100")]
        [DisplayForClass(Name = "Produktionsflag", ResourceType = typeof(Resources))]
        [Size(1)]
        public ProductionFlagEnum Produktionsflag
        {
            get { return produktionsflag; }
            set { SetPropertyValue("Produktionsflag", ref produktionsflag, value); }
        }
    }
}
