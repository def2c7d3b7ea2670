/*
 * Maps one row of the database table T421 to a DevExpress XPO persistent object. Each property
 * stores its value in a private field that has a default value, and writes go through
 * SetPropertyValue so that the owning Session can track the change and notify listeners. Column
 * names are given explicitly as codes, so property names can be renamed without changing the
 * schema. Display names are looked up by key in the Resources class. A fetch-only byte array named
 * ts is loaded with the row but is never written back.
 */
using DevExpress.Xpo;

using System;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name is fixed here, so renaming the class does not move it to another table. The
    /// class-level DisplayForClass resolves its caption through the resource key AbrStamm1.
    /// </summary>
    [Persistent("T421")]
    [DisplayForClass(Name = "AbrStamm1", ResourceType = typeof(Ressources.Properties.Resources))]
    public class AbrStamm1 : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the new object to whatever XpoDefault.Session returns when the constructor runs.
        /// Saving, reloading and deleting then go through that session's data layer instead of
        /// through a session chosen by the caller.
        /// </summary>
        public AbrStamm1() : this(XpoDefault.Session) { }

        /// <summary>
        /// XPO needs this constructor to build instances when it loads rows. Code that works inside
        /// an explicit Session or UnitOfWork should call it too, so the object joins that session's
        /// change tracking.
        /// </summary>
        public AbrStamm1(Session session) : base(session) { }

        /// <summary>
        /// Defaults to 0. A new object saved without setting this property writes 0, which cannot
        /// be told apart from a row where 0 was stored on purpose; none of the int properties in
        /// this class has an unset state.
        /// </summary>
        private int anzahlkinder = 0;
        /// <summary>
        /// Only the column code links this property to the table. Changing the code remaps the
        /// property to another column, while renaming the property leaves the mapping unchanged.
        /// </summary>
        [Persistent("C097")]
        [DisplayForClass(Name = "AnzahlKinder", ResourceType = typeof(Ressources.Properties.Resources))]
        public int AnzahlKinder
        {
            get { return anzahlkinder; }
            // SetPropertyValue compares the new value with the field, assigns it through the ref
            // and raises a change notification under the given name. For example, setting 2 over 0
            // notifies AnzahlKinder; setting 2 again changes nothing and raises nothing. The name
            // string must equal the property name, or bindings and change tracking report a
            // different member.
            set { SetPropertyValue("AnzahlKinder", ref anzahlkinder, value); }
        }

        private int efz50tage = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Efz50Tage", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Efz50Tage
        {
            get { return efz50tage; }
            // Follows the same pattern as every setter here: no range check, so negative values
            // are stored as given.
            set { SetPropertyValue("Efz50Tage", ref efz50tage, value); }
        }

        private int lehrling = 0;
        [Persistent("C212")]
        [DisplayForClass(Name = "Lehrling", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Lehrling
        {
            get { return lehrling; }
            set { SetPropertyValue("Lehrling", ref lehrling, value); }
        }

        /// <summary>
        /// Being nullable, a date that was never set stays null and is stored as database NULL,
        /// unlike the int properties, which fall back to 0.
        /// </summary>
        private DateTime? systemdatum = null;
        [Persistent("C211")]
        [DisplayForClass(Name = "Systemdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Systemdatum
        {
            get { return systemdatum; }
            // The value is stored exactly as assigned; nothing here truncates the time part or
            // converts DateTime.Kind.
            set { SetPropertyValue("Systemdatum", ref systemdatum, value); }
        }

        private int abrjahr = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = "AbrJahr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int AbrJahr
        {
            get { return abrjahr; }
            // Accepts any int, including 0, negative values or values that do not form a valid
            // year.
            set { SetPropertyValue("AbrJahr", ref abrjahr, value); }
        }

        private int bemessungsgrundlagengruppe = 0;
        [Persistent("C019")]
        [DisplayForClass(Name = "Bemessungsgrundlagengruppe", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Bemessungsgrundlagengruppe
        {
            get { return bemessungsgrundlagengruppe; }
            set { SetPropertyValue("Bemessungsgrundlagengruppe", ref bemessungsgrundlagengruppe, value); }
        }

        private int teilabrechnungsnummer = 0;
        [Persistent("C395")]
        [DisplayForClass(Name = "Teilabrechnungsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Teilabrechnungsnummer
        {
            get { return teilabrechnungsnummer; }
            set { SetPropertyValue("Teilabrechnungsnummer", ref teilabrechnungsnummer, value); }
        }

        private int efz0tage = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "Efz0Tage", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Efz0Tage
        {
            get { return efz0tage; }
            set { SetPropertyValue("Efz0Tage", ref efz0tage, value); }
        }

        /// <summary>
        /// A double holds binary floating-point values, so decimal fractions are approximated. For
        /// example, 0.1 + 0.2 is stored as 0.30000000000000004, so sums of such values need a
        /// tolerance when they are compared for equality.
        /// </summary>
        private double serviceentgelt = 0;
        [Persistent("C279")]
        [DisplayForClass(Name = "ServiceEntgelt", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ServiceEntgelt
        {
            get { return serviceentgelt; }
            // Setting NaN or an infinity is not rejected here; whether the database accepts such a
            // value depends on the provider.
            set { SetPropertyValue("ServiceEntgelt", ref serviceentgelt, value); }
        }

        private int bvprozentnr = 0;
        [Persistent("C258")]
        [DisplayForClass(Name = "BvProzentnr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BvProzentnr
        {
            get { return bvprozentnr; }
            set { SetPropertyValue("BvProzentnr", ref bvprozentnr, value); }
        }

        private int bvtage = 0;
        [Persistent("C253")]
        [DisplayForClass(Name = "BvTage", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BvTage
        {
            get { return bvtage; }
            set { SetPropertyValue("BvTage", ref bvtage, value); }
        }

        /// <summary>
        /// Default null. Size(50) sets the column length when XPO creates the schema, but the
        /// setter does not check length. Nothing in this class makes the value unique or required.
        /// </summary>
        private string key = null;
        /// <summary>
        /// Column C000 is mapped like every other column. This attribute does not declare the
        /// primary key of the table.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue("Key", ref key, value); }
        }

        /// <summary>
        /// SizeAttribute.Unlimited makes XPO create the provider's unbounded text type instead of a
        /// fixed-length column, so long texts are not cut by the schema.
        /// </summary>
        private string bemerkung = null;
        [Persistent("C012")]
        [DisplayForClass(Name = "Bemerkung", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Bemerkung
        {
            get { return bemerkung; }
            set { SetPropertyValue("Bemerkung", ref bemerkung, value); }
        }

        /// <summary>
        /// Stored as a double, with the same rounding behaviour as the other double properties.
        /// </summary>
        private double pfaendungsbetrag = 0;
        [Persistent("C162")]
        [DisplayForClass(Name = "Pfaendungsbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Pfaendungsbetrag
        {
            get { return pfaendungsbetrag; }
            set { SetPropertyValue("Pfaendungsbetrag", ref pfaendungsbetrag, value); }
        }

        /// <summary>
        /// Size(20) limits only the generated column. A longer string passes the setter unchanged
        /// and only meets the limit when the database write happens.
        /// </summary>
        private string finanzamt = null;
        [Persistent("C155")]
        [DisplayForClass(Name = "Finanzamt", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Finanzamt
        {
            get { return finanzamt; }
            set { SetPropertyValue("Finanzamt", ref finanzamt, value); }
        }

        private int buaklsttage = 0;
        [Persistent("C324")]
        [DisplayForClass(Name = "BuakLstTage", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuakLstTage
        {
            get { return buaklsttage; }
            set { SetPropertyValue("BuakLstTage", ref buaklsttage, value); }
        }

        /// <summary>
        /// Size(1) creates a one-character column. The setter accepts null, an empty string or
        /// longer text alike, so any check on a single character has to happen before assignment.
        /// </summary>
        private string wohnbaufoerderung = null;
        [Persistent("C260")]
        [DisplayForClass(Name = "Wohnbaufoerderung", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Wohnbaufoerderung
        {
            get { return wohnbaufoerderung; }
            set { SetPropertyValue("Wohnbaufoerderung", ref wohnbaufoerderung, value); }
        }

        /// <summary>
        /// Same one-character column rule as the other Size(1) strings; null is the default and
        /// stays distinct from an empty string in memory.
        /// </summary>
        private string insolvenzentgelt = null;
        [Persistent("C264")]
        [DisplayForClass(Name = "Insolvenzentgelt", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Insolvenzentgelt
        {
            get { return insolvenzentgelt; }
            set { SetPropertyValue("Insolvenzentgelt", ref insolvenzentgelt, value); }
        }

        /// <summary>
        /// An independent int. Nothing here couples it to RollungInMonat, Rollungsnummer or
        /// Rollungdifferenz, so callers keep any relation between them consistent.
        /// </summary>
        private int rollunginjahr = 0;
        [Persistent("C213")]
        [DisplayForClass(Name = "RollungInJahr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int RollungInJahr
        {
            get { return rollunginjahr; }
            set { SetPropertyValue("RollungInJahr", ref rollunginjahr, value); }
        }

        private int subnummer = 0;
        [Persistent("C188")]
        [DisplayForClass(Name = "SubNummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int SubNummer
        {
            get { return subnummer; }
            set { SetPropertyValue("SubNummer", ref subnummer, value); }
        }

        /// <summary>
        /// Despite its name, this is a plain int column with default 0; no flag semantics are
        /// enforced.
        /// </summary>
        private int bagkzfuerlehrlinge = 0;
        [Persistent("C312")]
        [DisplayForClass(Name = "BagKzFuerLehrlinge", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BagKzFuerLehrlinge
        {
            get { return bagkzfuerlehrlinge; }
            set { SetPropertyValue("BagKzFuerLehrlinge", ref bagkzfuerlehrlinge, value); }
        }

        /// <summary>
        /// A double like ServiceEntgelt and Pfaendungsbetrag; each of these columns is persisted as
        /// the provider's floating-point type.
        /// </summary>
        private double werksvertrag = 0;
        [Persistent("C161")]
        [DisplayForClass(Name = "Werksvertrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Werksvertrag
        {
            get { return werksvertrag; }
            set { SetPropertyValue("Werksvertrag", ref werksvertrag, value); }
        }

        /// <summary>
        /// Size(19) differs from the Size(20) used by most reference-like strings here. Changing it
        /// only affects schema generation, not data that already exists.
        /// </summary>
        private string tarifgruppe = null;
        [Persistent("C400")]
        [DisplayForClass(Name = "Tarifgruppe", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(19)]
        public string Tarifgruppe
        {
            get { return tarifgruppe; }
            set { SetPropertyValue("Tarifgruppe", ref tarifgruppe, value); }
        }

        /// <summary>
        /// A string column limited to 20 characters, stored independently of BvTage and
        /// BvProzentnr.
        /// </summary>
        private string bvkasse = null;
        [Persistent("C257")]
        [DisplayForClass(Name = "BvKasse", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string BvKasse
        {
            get { return bvkasse; }
            set { SetPropertyValue("BvKasse", ref bvkasse, value); }
        }

        /// <summary>
        /// An int that is not restricted to 0 or 1; any value passes the setter.
        /// </summary>
        private int arbangpensionist = 0;
        [Persistent("C087")]
        [DisplayForClass(Name = "ArbAngPensionist", ResourceType = typeof(Ressources.Properties.Resources))]
        public int ArbAngPensionist
        {
            get { return arbangpensionist; }
            set { SetPropertyValue("ArbAngPensionist", ref arbangpensionist, value); }
        }

        private int rollunginmonat = 0;
        [Persistent("C164")]
        [DisplayForClass(Name = "RollungInMonat", ResourceType = typeof(Ressources.Properties.Resources))]
        public int RollungInMonat
        {
            get { return rollunginmonat; }
            set { SetPropertyValue("RollungInMonat", ref rollunginmonat, value); }
        }

        /// <summary>
        /// The display resource key is Malusbetrag, while the property and its change notification
        /// use MalusBetrag. Resource lookups and binding names therefore differ in casing.
        /// </summary>
        private double malusbetrag = 0;
        [Persistent("C088")]
        [DisplayForClass(Name = "Malusbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double MalusBetrag 
        {
            get { return malusbetrag; }
            set { SetPropertyValue("MalusBetrag", ref malusbetrag, value); }
        }

        /// <summary>
        /// Rounding in this double follows the same floating-point rules as the other double
        /// properties in this class.
        /// </summary>
        private double rollungdifferenz = 0;
        [Persistent("C017")]
        [DisplayForClass(Name = "Rollungdifferenz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Rollungdifferenz
        {
            get { return rollungdifferenz; }
            set { SetPropertyValue("Rollungdifferenz", ref rollungdifferenz, value); }
        }

        private int geringfuegiger = 0;
        [Persistent("C156")]
        [DisplayForClass(Name = "Geringfuegiger", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Geringfuegiger
        {
            get { return geringfuegiger; }
            set { SetPropertyValue("Geringfuegiger", ref geringfuegiger, value); }
        }

        /// <summary>
        /// Nullable like Systemdatum and Auszahlungsdatum. These dates are independent and are not
        /// validated against AbrJahr or AbrMonat.
        /// </summary>
        private DateTime? abrdatum = null;
        [Persistent("C011")]
        [DisplayForClass(Name = "AbrDatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? AbrDatum
        {
            get { return abrdatum; }
            set { SetPropertyValue("AbrDatum", ref abrdatum, value); }
        }

        /// <summary>
        /// Limited to 20 characters in the generated schema; default null.
        /// </summary>
        private string kontierungsstamm = null;
        [Persistent("C313")]
        [DisplayForClass(Name = "Kontierungsstamm", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kontierungsstamm
        {
            get { return kontierungsstamm; }
            set { SetPropertyValue("Kontierungsstamm", ref kontierungsstamm, value); }
        }

        private int rollungsnummer = 0;
        [Persistent("C165")]
        [DisplayForClass(Name = "Rollungsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Rollungsnummer
        { 
            get { return rollungsnummer; }
            set { SetPropertyValue("Rollungsnummer", ref rollungsnummer, value); }
        }

        /// <summary>
        /// No lower bound is enforced, so negative amounts are persisted as given.
        /// </summary>
        private double freibetrag = 0;
        [Persistent("C163")]
        [DisplayForClass(Name = "Freibetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Freibetrag
        {
            get { return freibetrag; }
            set { SetPropertyValue("Freibetrag", ref freibetrag, value); }
        }

        /// <summary>
        /// Accepts any int. Values outside 1 to 12 are not rejected here, so code that builds dates
        /// from AbrJahr and AbrMonat must handle them.
        /// </summary>
        private int abrmonat = 0;
        [Persistent("C015")]
        [DisplayForClass(Name = "AbrMonat", ResourceType = typeof(Ressources.Properties.Resources))]
        public int AbrMonat
        {
            get { return abrmonat; }
            set { SetPropertyValue("AbrMonat", ref abrmonat, value); }
        }

        /// <summary>
        /// Default 0. Like every int here, it is written on save even if it was never set.
        /// </summary>
        private int formulardruck = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "Formulardruck", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Formulardruck
        {
            get { return formulardruck; }
            set { SetPropertyValue("Formulardruck", ref formulardruck, value); }
        }

        private string betrieb = null;
        [Persistent("C153")]
        [DisplayForClass(Name = "Betrieb", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Betrieb
        {
            get { return betrieb; }
            set { SetPropertyValue("Betrieb", ref betrieb, value); }
        }

        /// <summary>
        /// Held as an int, not a bool. Code that reads it as a switch should decide how it treats
        /// values other than 0 and 1.
        /// </summary>
        private int nullzeilenunterdrueckung = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "NullzeilenUnterdrueckung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int NullzeilenUnterdrueckung 
        {
            get { return nullzeilenunterdrueckung; }
            set { SetPropertyValue("NullzeilenUnterdrueckung", ref nullzeilenunterdrueckung, value); }
        }

        /// <summary>
        /// Same int-with-default-0 pattern; the column code C266 places it among the one-character
        /// string columns but it is stored as a number.
        /// </summary>
        private int keinddb = 0;
        [Persistent("C266")]
        [DisplayForClass(Name = "KeindDb", ResourceType = typeof(Ressources.Properties.Resources))]
        public int KeindDb
        {
            get { return keinddb; }
            set { SetPropertyValue("KeindDb", ref keinddb, value); }
        }

        /// <summary>
        /// Efz100Tage, Efz50Tage and Efz0Tage are three separate ints. No total across them is kept
        /// or checked in this class.
        /// </summary>
        private int efz100tage = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "Efz100Tage", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Efz100Tage
        {
            get { return efz100tage; }
            set { SetPropertyValue("Efz100Tage", ref efz100tage, value); }
        }

        private int anzkrankenscheine = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = "AnzKrankenscheine", ResourceType = typeof(Ressources.Properties.Resources))]
        public int AnzKrankenscheine
        {
            get { return anzkrankenscheine; }
            set { SetPropertyValue("AnzKrankenscheine", ref anzkrankenscheine, value); }
        }

        /// <summary>
        /// A string rather than a number, so leading zeros survive; the generated column is limited
        /// to 20 characters.
        /// </summary>
        private string arbeitnehmernummer = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get { return arbeitnehmernummer; }
            set { SetPropertyValue("Arbeitnehmernummer", ref arbeitnehmernummer, value); }
        }

        private string schlechtwettergeld = null;
        [Persistent("C262")]
        [DisplayForClass(Name = "Schlechtwettergeld", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Schlechtwettergeld
        {
            get { return schlechtwettergeld; }
            set { SetPropertyValue("Schlechtwettergeld", ref schlechtwettergeld, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out of inserts and
        /// updates, so only a reload changes it. IgnoreDataMember keeps DataContract serialization
        /// from emitting the field.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets criteria and sorting use Ts through the ts column. Without a
        /// setter, the property is read-only for callers.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // Returns the field's own array reference. It is null on a new, unsaved object until
            // the row is loaded, and writing into the returned array changes only the bytes in
            // memory, never the database.
            get { return ts; }
        }

        /// <summary>
        /// An int key-like number with default 0; uniqueness is not enforced here, so duplicates
        /// are only caught if the database defines a constraint.
        /// </summary>
        private int abrnummer = 0;
        [Persistent("C016")]
        [DisplayForClass(Name = "AbrNummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int AbrNummer
        {
            get { return abrnummer; }
            set { SetPropertyValue("AbrNummer", ref abrnummer, value); }
        }

        /// <summary>
        /// Pairs with DatumAbrechnungBis, but nothing orders them. A start after the end, or only
        /// one of the two set, is accepted and stored.
        /// </summary>
        private DateTime? datumabrechnungvon = null;
        [Persistent("C396")]
        [DisplayForClass(Name = "DatumAbrechnungVon", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? DatumAbrechnungVon
        {
            get { return datumabrechnungvon; }
            set { SetPropertyValue("DatumAbrechnungVon", ref datumabrechnungvon, value); }
        }

        /// <summary>
        /// Another Size(1) string, persisted as one character; the default null writes database
        /// NULL.
        /// </summary>
        private string kammerumlage = null;
        [Persistent("C259")]
        [DisplayForClass(Name = "Kammerumlage", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Kammerumlage
        {
            get { return kammerumlage; }
            set { SetPropertyValue("Kammerumlage", ref kammerumlage, value); }
        }

        /// <summary>
        /// The property name Geschaeftfsfuehrer is used as it stands in the column mapping, the
        /// resource key and the change notification, so all three must be renamed together.
        /// </summary>
        private int geschaeftfsfuehrer = 0;
        [Persistent("C157")]
        [DisplayForClass(Name = "Geschaeftfsfuehrer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Geschaeftfsfuehrer
        {
            get { return geschaeftfsfuehrer; }
            set { SetPropertyValue("Geschaeftfsfuehrer", ref geschaeftfsfuehrer, value); }
        }

        private string entgeltfortzahlung = null;
        [Persistent("C263")]
        [DisplayForClass(Name = "Entgeltfortzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Entgeltfortzahlung
        {
            get { return entgeltfortzahlung; }
            set { SetPropertyValue("Entgeltfortzahlung", ref entgeltfortzahlung, value); }
        }

        /// <summary>
        /// An int day count with no upper bound, so values such as 400 are not rejected here.
        /// </summary>
        private int lsttage = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "LstTage", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LstTage
        {
            get { return lsttage; }
            set { SetPropertyValue("LstTage", ref lsttage, value); }
        }

        private int efzg = 0;
        [Persistent("C089")]
        [DisplayForClass(Name = "Efzg", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Efzg
        {
            get { return efzg; }
            set { SetPropertyValue("Efzg", ref efzg, value); }
        }

        /// <summary>
        /// Default 0 and not incremented anywhere in this class; whatever counts it must set it.
        /// </summary>
        private int anzausdrucke = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "AnzAusdrucke", ResourceType = typeof(Ressources.Properties.Resources))]
        public int AnzAusdrucke
        {
            get { return anzausdrucke; }
            set { SetPropertyValue("AnzAusdrucke", ref anzausdrucke, value); }
        }

        /// <summary>
        /// Limited to 20 characters when XPO creates the schema; longer input is only stopped at
        /// the database, if at all.
        /// </summary>
        private string krankenkasse = null;
        [Persistent("C154")]
        [DisplayForClass(Name = "Krankenkasse", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Krankenkasse
        {
            get { return krankenkasse; }
            set { SetPropertyValue("Krankenkasse", ref krankenkasse, value); }
        }

        /// <summary>
        /// Stays null until assigned, so a saved row can hold no payout date at all.
        /// </summary>
        private DateTime? auszahlungsdatum = null;
        [Persistent("C210")]
        [DisplayForClass(Name = "Auszahlungsdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Auszahlungsdatum
        {
            get { return auszahlungsdatum; }
            set { SetPropertyValue("Auszahlungsdatum", ref auszahlungsdatum, value); }
        }

        /// <summary>
        /// Stored as a number rather than a bool, like the other switch-like ints.
        /// </summary>
        private int summieren = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Summieren", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Summieren
        {
            get { return summieren; }
            set { SetPropertyValue("Summieren", ref summieren, value); }
        }

        /// <summary>
        /// Default 0, with no dependency on the other int switches.
        /// </summary>
        private int keinej6aufrollung = 0;
        [Persistent("C403")]
        [DisplayForClass(Name = "KeineJ6Aufrollung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int KeineJ6Aufrollung
        {
            get { return keinej6aufrollung; }
            set { SetPropertyValue("KeineJ6Aufrollung", ref keinej6aufrollung, value); }
        }

        /// <summary>
        /// Same one-character string rule as Kammerumlage and the other Size(1) columns.
        /// </summary>
        private string landarbeiterkammerumlage = null;
        [Persistent("C261")]
        [DisplayForClass(Name = "Landarbeiterkammerumlage", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Landarbeiterkammerumlage
        {
            get { return landarbeiterkammerumlage; }
            set { SetPropertyValue("Landarbeiterkammerumlage", ref landarbeiterkammerumlage, value); }
        }

        private string nachtschichtbeschgesetz = null;
        [Persistent("C265")]
        [DisplayForClass(Name = "NachtschichtbeschGesetz", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string NachtschichtbeschGesetz
        {
            get { return nachtschichtbeschgesetz; }
            set { SetPropertyValue("NachtschichtbeschGesetz", ref nachtschichtbeschgesetz, value); }
        }

        /// <summary>
        /// A double with default 0, persisted to column C010.
        /// </summary>
        private double ubahnsteuer = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = "UBahnsteuer", ResourceType = typeof(Ressources.Properties.Resources))]
        public double UBahnsteuer
        {
            get { return ubahnsteuer; }
            set { SetPropertyValue("UBahnsteuer", ref ubahnsteuer, value); }
        }

        /// <summary>
        /// A string column limited to 20 characters, so codes keep their leading zeros.
        /// </summary>
        private string gemeinde = null;
        [Persistent("C242")]
        [DisplayForClass(Name = "Gemeinde", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Gemeinde
        {
            get { return gemeinde; }
            set { SetPropertyValue("Gemeinde", ref gemeinde, value); }
        }

        /// <summary>
        /// Nullable end date. It is not checked against DatumAbrechnungVon or against AbrMonat.
        /// </summary>
        private DateTime? datumabrechnungbis = null;
        [Persistent("C397")]
        [DisplayForClass(Name = "DatumAbrechnungBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? DatumAbrechnungBis
        {
            get { return datumabrechnungbis; }
            set { SetPropertyValue("DatumAbrechnungBis", ref datumabrechnungbis, value); }
        }

        /// <summary>
        /// The final int day count. Like LstTage and BuakLstTage, it is an independent value that
        /// the object stores without checking.
        /// </summary>
        private int svtage = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = "SvTage", ResourceType = typeof(Ressources.Properties.Resources))]
        public int SvTage
        {
            get { return svtage; }
            set { SetPropertyValue("SvTage", ref svtage, value); }
        }
    }
}
