/*
 * Maps one row of table T342 onto a DevExpress XPO persistent object that holds article, order,
 * quantity, price, date, flag and key columns. Every writable property follows the same path: the
 * getter returns a private backing field, and the setter routes the new value through
 * SetPropertyValue so XPO records the change against the owning session and writes it on the next
 * commit. Each property is bound to its database column only by the coded name in its Persistent
 * attribute, never by its position or its own name. The class does no validation and derives no
 * value from another, so sums, remaining quantities and conversion factors are stored exactly as
 * callers set them. The only exception to the read-write pattern is the ts column, which is
 * fetched from the database but never written back.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using SelviRo.Models.Base;

namespace SelviRo.Models {
    /// <summary>
    /// The class-level Persistent attribute binds this type to table T342, so XPO builds its
    /// SELECT, INSERT and UPDATE statements against that table. Renaming the class therefore leaves
    /// the mapping intact, while changing this string points the whole object at a different table.
    /// </summary>
    [Persistent("T342")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = "Produktionsvorlauf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]



    public class Produktionsvorlauf : CompanyBaseMesokeyMesoyearElsano {
        /// <summary>
        /// Chains to the session overload with XpoDefault.Session, so an object built this way
        /// belongs to the process-wide default session and is saved only when that session commits.
        /// In code that works with several sessions, pass the session explicitly so the object is
        /// tracked where the rest of the work is committed.
        /// </summary>
        public Produktionsvorlauf() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO needs a public constructor taking a Session to materialise rows it loads, so this
        /// overload must stay even if nothing calls it directly. Both constructors end here and
        /// hand the session to the base class unchanged.
        /// </summary>
        public Produktionsvorlauf(Session session) : base(session) { }


        /// <summary>
        /// Size(50) sets the column length XPO uses when it creates or updates the schema. The
        /// setter itself does not check or trim the length, so a longer string reaches the database
        /// unchanged.
        /// </summary>
        [Persistent("C083")]
        [DisplayForClass(Name = "TempWertaufschlagbezeichnung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string TempWertaufschlagbezeichnung {
            get { return tempwertaufschlagbezeichnung; }
            // SetPropertyValue compares the incoming value with the backing field, stores it
            // through the ref parameter and raises XPO's change notification under the given name.
            // This is what marks the object as modified for its session, so assigning the private
            // field directly would skip both the notification and the save. nameof keeps the
            // notification name in step with the property if it is renamed.
            set { SetPropertyValue(nameof(TempWertaufschlagbezeichnung), ref tempwertaufschlagbezeichnung, value); }
        }
        /// <summary>
        /// New objects start with null here, and XPO overwrites the field when it loads a row. A
        /// string never assigned is saved as a database NULL, not as an empty string.
        /// </summary>
        private string tempwertaufschlagbezeichnung = null;

        /// <summary>
        /// Held as a string of up to 20 characters rather than a number, so leading zeros survive
        /// and comparisons are textual. For example, "10" sorts before "9" in an ordering on this
        /// column.
        /// </summary>
        [Persistent("C024")]
        [DisplayForClass(Name = "Laufnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Laufnummer {
            get { return laufnummer; }
            set { SetPropertyValue(nameof(Laufnummer), ref laufnummer, value); }
        }
        private string laufnummer = null;

        /// <summary>
        /// Despite the flag-like meaning, the column is a string of up to 10 characters rather than
        /// a boolean. Any text up to that length is accepted, and null is a distinct state from any
        /// value.
        /// </summary>
        [Persistent("C055")]
        [DisplayForClass(Name = "Reinraumflag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(10)]
        public string Reinraumflag {
            get { return reinraumflag; }
            set { SetPropertyValue(nameof(Reinraumflag), ref reinraumflag, value); }
        }
        private string reinraumflag = null;

        [Persistent("C082")]
        [DisplayForClass(Name = "Herkunft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Herkunft {
            get { return herkunft; }
            set { SetPropertyValue(nameof(Herkunft), ref herkunft, value); }
        }
        private string herkunft = null;

        /// <summary>
        /// An int column whose default is 0, so a row where this was never set cannot be told apart
        /// from one explicitly set to 0.
        /// </summary>
        [Persistent("C015")]
        [DisplayForClass(Name = "Hilfsartikel", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Hilfsartikel {
            get { return hilfsartikel; }
            set { SetPropertyValue(nameof(Hilfsartikel), ref hilfsartikel, value); }
        }
        private int hilfsartikel = 0;

        /// <summary>
        /// The DisplayForClass Name "TempPrimkey" differs in casing from the property name
        /// TempPrimKey. Renaming the property does not update that string, so the two must be kept
        /// in step by hand.
        /// </summary>
        [Persistent("C061")]
        [DisplayForClass(Name = "TempPrimkey", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int TempPrimKey {
            get { return tempprimkey; }
            set { SetPropertyValue(nameof(TempPrimKey), ref tempprimkey, value); }
        }
        private int tempprimkey = 0;

        /// <summary>
        /// Stored as a double like the other quantities, so fractional amounts are allowed and
        /// equality checks are subject to floating-point rounding. For example, 0.1 + 0.2 does not
        /// compare equal to 0.3.
        /// </summary>
        [Persistent("C056")]
        [DisplayForClass(Name = "Menge2Ist", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Menge2Ist {
            get { return menge2ist; }
            set { SetPropertyValue(nameof(Menge2Ist), ref menge2ist, value); }
        }
        private double menge2ist = 0;

        [Persistent("C058")]
        [DisplayForClass(Name = "Reservierungsstatus", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Reservierungsstatus {
            get { return reservierungsstatus; }
            set { SetPropertyValue(nameof(Reservierungsstatus), ref reservierungsstatus, value); }
        }
        private int reservierungsstatus = 0;

        /// <summary>
        /// A string of up to 20 characters, so a customer number keeps any leading zeros and is
        /// matched textually rather than numerically.
        /// </summary>
        [Persistent("C023")]
        [DisplayForClass(Name = "Kundennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Kundennummer {
            get { return kundennummer; }
            set { SetPropertyValue(nameof(Kundennummer), ref kundennummer, value); }
        }
        private string kundennummer = null;

        /// <summary>
        /// Unlike its neighbours, this property carries no DisplayForClass attribute, only a column
        /// mapping. Its value is stored as set and is not summed from Mengeproduziert or any other
        /// field in this class.
        /// </summary>
        [Persistent("C088")]
        public double SummeMengeProduziert {
            get { return summemengeproduziert; }
            set { SetPropertyValue(nameof(SummeMengeProduziert), ref summemengeproduziert, value); }
        }
        private double summemengeproduziert = 0;

        [Persistent("C078")]
        [DisplayForClass(Name = "ArtikelstatusNummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int ArtikelstatusNummer {
            get { return artikelstatusnummer; }
            set { SetPropertyValue(nameof(ArtikelstatusNummer), ref artikelstatusnummer, value); }
        }
        private int artikelstatusnummer = 0;

        /// <summary>
        /// Mapped to C000. The DisplayForClass Name "RecordNummer" differs in casing from the
        /// property name Recordnummer, so a search for one spelling will not find the other.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "RecordNummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Recordnummer {
            get { return recordnummer; }
            set { SetPropertyValue(nameof(Recordnummer), ref recordnummer, value); }
        }
        private int recordnummer = 0;

        /// <summary>
        /// A unit price stored independently of EkPreissumme. The class never multiplies it by a
        /// quantity.
        /// </summary>
        [Persistent("C064")]
        [DisplayForClass(Name = "EkPreis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double EkPreis {
            get { return ekpreis; }
            set { SetPropertyValue(nameof(EkPreis), ref ekpreis, value); }
        }
        private double ekpreis = 0;

        [Persistent("C046")]
        [DisplayForClass(Name = "Prioritaet", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Prioritaet {
            get { return prioritaet; }
            set { SetPropertyValue(nameof(Prioritaet), ref prioritaet, value); }
        }
        private int prioritaet = 0;

        /// <summary>
        /// Rabatt2 and Rabatt1 are stored separately and are never applied to EkPreis, VkPreis or
        /// any sum here. Any discounted figure must be calculated and stored by the caller.
        /// </summary>
        [Persistent("C063")]
        [DisplayForClass(Name = "Rabatt2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Rabatt2 {
            get { return rabatt2; }
            set { SetPropertyValue(nameof(Rabatt2), ref rabatt2, value); }
        }
        private double rabatt2 = 0;

        /// <summary>
        /// A string of up to 20 characters, stored like every other column. The Temp prefix has no
        /// effect on persistence, so this value is written to and read from T342 in the same way as
        /// every other column.
        /// </summary>
        [Persistent("C084")]
        [DisplayForClass(Name = "TempKostentraeger", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string TempKostentraeger {
            get { return tempkostentraeger; }
            set { SetPropertyValue(nameof(TempKostentraeger), ref tempkostentraeger, value); }
        }
        private string tempkostentraeger = null;

        /// <summary>
        /// Kept as an int, while several other flags in this class are one-character strings.
        /// Callers therefore compare this one numerically and those textually.
        /// </summary>
        [Persistent("C042")]
        [DisplayForClass(Name = "KennzeichenGebucht", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int KennzeichenGebucht {
            get { return kennzeichengebucht; }
            set { SetPropertyValue(nameof(KennzeichenGebucht), ref kennzeichengebucht, value); }
        }
        private int kennzeichengebucht = 0;

        /// <summary>
        /// A double stored as given. The class does not compute it from the price or quantity
        /// columns.
        /// </summary>
        [Persistent("C075")]
        [DisplayForClass(Name = "InternerBuchwert", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double InternerBuchwert {
            get { return internerbuchwert; }
            set { SetPropertyValue(nameof(InternerBuchwert), ref internerbuchwert, value); }
        }
        private double internerbuchwert = 0;

        /// <summary>
        /// The DisplayForClass Name "MengeZuProduzieren" is spelled with different casing from the
        /// property Mengezuproduzieren. Keep both strings in mind when searching or renaming.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "MengeZuProduzieren", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Mengezuproduzieren {
            get { return mengezuproduzieren; }
            set { SetPropertyValue(nameof(Mengezuproduzieren), ref mengezuproduzieren, value); }
        }
        private double mengezuproduzieren = 0;

        /// <summary>
        /// Capped at 250 characters in the schema. Longer variant data belongs in Variantenstring,
        /// which has unlimited size.
        /// </summary>
        [Persistent("C039")]
        [DisplayForClass(Name = "Variantenkennzeichen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Variantenkennzeichen {
            get { return variantenkennzeichen; }
            set { SetPropertyValue(nameof(Variantenkennzeichen), ref variantenkennzeichen, value); }
        }
        private string variantenkennzeichen = null;

        /// <summary>
        /// Not derived from EkPreis. For example, with EkPreis 2.5 and Mengezuproduzieren 4, this
        /// column stays whatever was last assigned rather than becoming 10.
        /// </summary>
        [Persistent("C040")]
        [DisplayForClass(Name = "EkPreissumme", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double EkPreissumme {
            get { return ekpreissumme; }
            set { SetPropertyValue(nameof(EkPreissumme), ref ekpreissumme, value); }
        }
        private double ekpreissumme = 0;

        /// <summary>
        /// FetchOnly makes XPO read the ts column when loading but leave it out of inserts and
        /// updates. IgnoreDataMember keeps the raw bytes out of data-contract serialisation. The
        /// field is readonly and is filled only by XPO while loading, so a new, unsaved object has
        /// null here until it is reloaded from the database.
        /// </summary>
        [FetchOnly, Persistent("ts")]
        [IgnoreDataMember]
        private readonly Byte[] ts = null;

        /// <summary>
        /// PersistentAlias lets criteria and sorting refer to Ts as the ts column. There is no
        /// setter, and the getter returns the stored array itself, so changing its elements changes
        /// the object's own copy.
        /// </summary>
        [PersistentAlias("ts")]
        public Byte[] Ts {
            get { return ts; }
        }

        /// <summary>
        /// Limited to 250 characters in the schema. For longer free text, the separate Notiz column
        /// has no size limit.
        /// </summary>
        [Persistent("C085")]
        [DisplayForClass(Name = "Positionstext", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Positionstext {
            get { return positionstext; }
            set { SetPropertyValue(nameof(Positionstext), ref positionstext, value); }
        }
        private string positionstext = null;

        /// <summary>
        /// A string of up to 30 characters, stored as set without any format check.
        /// </summary>
        [Persistent("C066")]
        [DisplayForClass(Name = "Stapelnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Stapelnummer {
            get { return stapelnummer; }
            set { SetPropertyValue(nameof(Stapelnummer), ref stapelnummer, value); }
        }
        private string stapelnummer = null;

        /// <summary>
        /// Stored as a double and not applied to any price or sum in this class.
        /// TempWertaufschlagbezeichnung holds its text separately.
        /// </summary>
        [Persistent("C073")]
        [DisplayForClass(Name = "Wertaufschlag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Wertaufschlag {
            get { return wertaufschlag; }
            set { SetPropertyValue(nameof(Wertaufschlag), ref wertaufschlag, value); }
        }
        private double wertaufschlag = 0;

        /// <summary>
        /// One of several quantity columns. Mengevomlager, Mengeproduziert, Mengebestellt and the
        /// others are independent, and no total is enforced among them.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = "MengeVomLager", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Mengevomlager {
            get { return mengevomlager; }
            set { SetPropertyValue(nameof(Mengevomlager), ref mengevomlager, value); }
        }
        private double mengevomlager = 0;

        /// <summary>
        /// Size(1) gives a one-character column. Multi-character values are not rejected by the
        /// setter.
        /// </summary>
        [Persistent("C033")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Typ {
            get { return typ; }
            set { SetPropertyValue(nameof(Typ), ref typ, value); }
        }
        private string typ = null;

        /// <summary>
        /// An ordinary mapped column of up to 30 characters. Whatever is assigned is saved like any
        /// other field.
        /// </summary>
        [Persistent("C029")]
        [DisplayForClass(Name = "Filler2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Filler2 {
            get { return filler2; }
            set { SetPropertyValue(nameof(Filler2), ref filler2, value); }
        }
        private string filler2 = null;

        /// <summary>
        /// Another int-typed flag. It defaults to 0 and has no value restrictions.
        /// </summary>
        [Persistent("C047")]
        [DisplayForClass(Name = "Kapazitaetenplanungsflag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Kapazitaetenplanungsflag {
            get { return kapazitaetenplanungsflag; }
            set { SetPropertyValue(nameof(Kapazitaetenplanungsflag), ref kapazitaetenplanungsflag, value); }
        }
        private int kapazitaetenplanungsflag = 0;

        /// <summary>
        /// A one-character string flag. A never-set value is null rather than a blank character, so
        /// checks should handle null separately.
        /// </summary>
        [Persistent("C035")]
        [DisplayForClass(Name = "Chargenflag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Chargenflag {
            get { return chargenflag; }
            set { SetPropertyValue(nameof(Chargenflag), ref chargenflag, value); }
        }
        private string chargenflag = null;

        /// <summary>
        /// An int key with default 0. No reference or lookup is modelled here, so a value pointing
        /// at no existing row is still stored.
        /// </summary>
        [Persistent("C022")]
        [DisplayForClass(Name = "Belegzeilenkey", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Belegzeilenkey {
            get { return belegzeilenkey; }
            set { SetPropertyValue(nameof(Belegzeilenkey), ref belegzeilenkey, value); }
        }
        private int belegzeilenkey = 0;

        /// <summary>
        /// A double quantity that is not linked to Bestelltflag. The flag and the quantity can
        /// disagree, because nothing keeps them consistent.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = "MengeBestellt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Mengebestellt {
            get { return mengebestellt; }
            set { SetPropertyValue(nameof(Mengebestellt), ref mengebestellt, value); }
        }
        private double mengebestellt = 0;

        /// <summary>
        /// An int status with default 0 that is stored as given.
        /// </summary>
        [Persistent("C081")]
        [DisplayForClass(Name = "Lagerortstatus", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Lagerortstatus {
            get { return lagerortstatus; }
            set { SetPropertyValue(nameof(Lagerortstatus), ref lagerortstatus, value); }
        }
        private int lagerortstatus = 0;

        /// <summary>
        /// A one-character string column. The DisplayForClass Name "BestelltFlag" differs in casing
        /// from the property name Bestelltflag.
        /// </summary>
        [Persistent("C014")]
        [DisplayForClass(Name = "BestelltFlag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Bestelltflag {
            get { return bestelltflag; }
            set { SetPropertyValue(nameof(Bestelltflag), ref bestelltflag, value); }
        }
        private string bestelltflag = null;

        /// <summary>
        /// A nullable DateTime, so null stores a database NULL and means that no date is set.
        /// Reading Value on it without checking HasValue throws.
        /// </summary>
        [Persistent("C036")]
        [DisplayForClass(Name = "StartZieldatum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? StartZieldatum {
            get { return startzieldatum; }
            set { SetPropertyValue(nameof(StartZieldatum), ref startzieldatum, value); }
        }
        private DateTime? startzieldatum = default(DateTime?);

        /// <summary>
        /// Stored independently of UmrechnungsfaktorMenge2 and of the primary quantities. Setting
        /// one does not update the others.
        /// </summary>
        [Persistent("C050")]
        [DisplayForClass(Name = "Menge2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Menge2 {
            get { return menge2; }
            set { SetPropertyValue(nameof(Menge2), ref menge2, value); }
        }
        private double menge2 = 0;

        /// <summary>
        /// A minimum quantity that is not checked against Mengezuproduzieren or any other amount
        /// when either is set.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "Mindestproduktion", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Mindestproduktion {
            get { return mindestproduktion; }
            set { SetPropertyValue(nameof(Mindestproduktion), ref mindestproduktion, value); }
        }
        private double mindestproduktion = 0;

        /// <summary>
        /// A string of up to 20 characters with no format check, stored as set.
        /// </summary>
        [Persistent("C080")]
        [DisplayForClass(Name = "Versioneigenschaft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Versioneigenschaft {
            get { return versioneigenschaft; }
            set { SetPropertyValue(nameof(Versioneigenschaft), ref versioneigenschaft, value); }
        }
        private string versioneigenschaft = null;

        /// <summary>
        /// Stored, not calculated. For example, with Mengezuproduzieren 100 and Mengeproduziert 40
        /// this does not become 60 on its own, so whoever changes those values must also update
        /// this one.
        /// </summary>
        [Persistent("C026")]
        [DisplayForClass(Name = "MengeNochZuProduzieren", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double MengeNochZuProduzieren {
            get { return mengenochzuproduzieren; }
            set { SetPropertyValue(nameof(MengeNochZuProduzieren), ref mengenochzuproduzieren, value); }
        }
        private double mengenochzuproduzieren = 0;

        /// <summary>
        /// Like Filler2, this is an ordinary 30-character mapped column that is saved like any
        /// other field.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = "Filler3", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Filler3 {
            get { return filler3; }
            set { SetPropertyValue(nameof(Filler3), ref filler3, value); }
        }
        private string filler3 = null;

        /// <summary>
        /// Defaults to 0 and is not used inside this class. If a caller divides a double quantity
        /// by it while it is still 0, C# yields Infinity or NaN instead of throwing, so a zero
        /// factor can pass through calculations unnoticed.
        /// </summary>
        [Persistent("C049")]
        [DisplayForClass(Name = "UmrechnungsfaktorMenge2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double UmrechnungsfaktorMenge2 {
            get { return umrechnungsfaktormenge2; }
            set { SetPropertyValue(nameof(UmrechnungsfaktorMenge2), ref umrechnungsfaktormenge2, value); }
        }
        private double umrechnungsfaktormenge2 = 0;

        /// <summary>
        /// The first of two discount columns, a double with default 0, independent of Rabatt2.
        /// </summary>
        [Persistent("C062")]
        [DisplayForClass(Name = "Rabatt1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Rabatt1 {
            get { return rabatt1; }
            set { SetPropertyValue(nameof(Rabatt1), ref rabatt1, value); }
        }
        private double rabatt1 = 0;

        /// <summary>
        /// A one-character string flag. Nothing ties it to the planning dates or quantities.
        /// </summary>
        [Persistent("C034")]
        [DisplayForClass(Name = "Zielproduktionsflag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Zielproduktionsflag {
            get { return zielproduktionsflag; }
            set { SetPropertyValue(nameof(Zielproduktionsflag), ref zielproduktionsflag, value); }
        }
        private string zielproduktionsflag = null;

        /// <summary>
        /// Despite the quantity-like name, this is a one-character string, not a number.
        /// </summary>
        [Persistent("C054")]
        [DisplayForClass(Name = "RueckstandsmengeVk", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string RueckstandsmengeVk {
            get { return rueckstandsmengevk; }
            set { SetPropertyValue(nameof(RueckstandsmengeVk), ref rueckstandsmengevk, value); }
        }
        private string rueckstandsmengevk = null;

        /// <summary>
        /// Capped at 255 characters, the longest fixed size in this class. Only Notiz and
        /// Variantenstring are unlimited.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = "Artikelbezeichnung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Artikelbezeichnung {
            get { return artikelbezeichnung; }
            set { SetPropertyValue(nameof(Artikelbezeichnung), ref artikelbezeichnung, value); }
        }
        private string artikelbezeichnung = null;

        /// <summary>
        /// A string key of up to 100 characters. Journalzeile is a separate int column, and the two
        /// are not validated against each other.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Journalkey", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(100)]
        public string Journalkey {
            get { return journalkey; }
            set { SetPropertyValue(nameof(Journalkey), ref journalkey, value); }
        }
        private string journalkey = null;

        /// <summary>
        /// Kept separately from Mengeproduziert and SummeMengeProduziert. Each is written only by
        /// its own setter.
        /// </summary>
        [Persistent("C027")]
        [DisplayForClass(Name = "MengeIst", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double MengeIst {
            get { return mengeist; }
            set { SetPropertyValue(nameof(MengeIst), ref mengeist, value); }
        }
        private double mengeist = 0;

        /// <summary>
        /// Ausschuss, MengeAusschuss and TemporaereAusschussmenge are three separate double
        /// columns. Changing one leaves the other two untouched.
        /// </summary>
        [Persistent("C051")]
        [DisplayForClass(Name = "Ausschuss", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Ausschuss {
            get { return ausschuss; }
            set { SetPropertyValue(nameof(Ausschuss), ref ausschuss, value); }
        }
        private double ausschuss = 0;

        /// <summary>
        /// Stored as given and not computed from VkPreis.
        /// </summary>
        [Persistent("C041")]
        [DisplayForClass(Name = "VkPreissumme", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double VkPreissumme {
            get { return vkpreissumme; }
            set { SetPropertyValue(nameof(VkPreissumme), ref vkpreissumme, value); }
        }
        private double vkpreissumme = 0;

        /// <summary>
        /// Although the name ends in Flag, it is a 50-character string column.
        /// </summary>
        [Persistent("C028")]
        [DisplayForClass(Name = "ErsatzauftragsnummerFlag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string ErsatzauftragsnummerFlag {
            get { return ersatzauftragsnummerflag; }
            set { SetPropertyValue(nameof(ErsatzauftragsnummerFlag), ref ersatzauftragsnummerflag, value); }
        }
        private string ersatzauftragsnummerflag = null;

        /// <summary>
        /// A string of up to 30 characters. As with the other number-like strings, matching is
        /// textual, so "007" and "7" are different articles.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Artikelnummer {
            get { return artikelnummer; }
            set { SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value); }
        }
        private string artikelnummer = null;

        /// <summary>
        /// A double sum stored independently of every price column in this class.
        /// </summary>
        [Persistent("C025")]
        [DisplayForClass(Name = "Einstandspreissumme", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Einstandspreissumme {
            get { return einstandspreissumme; }
            set { SetPropertyValue(nameof(Einstandspreissumme), ref einstandspreissumme, value); }
        }
        private double einstandspreissumme = 0;

        /// <summary>
        /// An int id with default 0, so 0 cannot be told apart from an id that was never set.
        /// </summary>
        [Persistent("C072")]
        [DisplayForClass(Name = "Dokumentenid", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Dokumentenid {
            get { return dokumentenid; }
            set { SetPropertyValue(nameof(Dokumentenid), ref dokumentenid, value); }
        }
        private int dokumentenid = 0;

        /// <summary>
        /// A nullable date that is not checked against DatumProduktionsbeginn or
        /// DatumProduktionsende.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = "Produktionsdatum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Produktionsdatum {
            get { return produktionsdatum; }
            set { SetPropertyValue(nameof(Produktionsdatum), ref produktionsdatum, value); }
        }
        private DateTime? produktionsdatum = default(DateTime?);

        /// <summary>
        /// One more independent quantity column. Nothing here compares it with Mengezuproduzieren.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "MengeAuftrag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Mengeauftrag {
            get { return mengeauftrag; }
            set { SetPropertyValue(nameof(Mengeauftrag), ref mengeauftrag, value); }
        }
        private double mengeauftrag = 0;

        /// <summary>
        /// An int position number with default 0 that does not need to be unique within the table
        /// as far as this class is concerned.
        /// </summary>
        [Persistent("C086")]
        [DisplayForClass(Name = "Positionsnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Positionsnummer {
            get { return positionsnummer; }
            set { SetPropertyValue(nameof(Positionsnummer), ref positionsnummer, value); }
        }
        private int positionsnummer = 0;

        /// <summary>
        /// SizeAttribute.Unlimited makes XPO use a large text column type instead of a fixed-length
        /// one, so long notes are not bounded by a declared size.
        /// </summary>
        [Persistent("C017")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz {
            get { return notiz; }
            set { SetPropertyValue(nameof(Notiz), ref notiz, value); }
        }
        private string notiz = null;

        /// <summary>
        /// An int line number with default 0.
        /// </summary>
        [Persistent("C038")]
        [DisplayForClass(Name = "StuecklistenZeilennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int StuecklistenZeilennummer {
            get { return stuecklistenzeilennummer; }
            set { SetPropertyValue(nameof(StuecklistenZeilennummer), ref stuecklistenzeilennummer, value); }
        }
        private int stuecklistenzeilennummer = 0;

        /// <summary>
        /// An int with default 0, stored as given.
        /// </summary>
        [Persistent("C074")]
        [DisplayForClass(Name = "FfgLager", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int FfgLager {
            get { return ffglager; }
            set { SetPropertyValue(nameof(FfgLager), ref ffglager, value); }
        }
        private int ffglager = 0;

        /// <summary>
        /// The DisplayForClass Name "AuspraegungspoolNummer" differs in casing from the property
        /// Auspraegungspoolnummer.
        /// </summary>
        [Persistent("C057")]
        [DisplayForClass(Name = "AuspraegungspoolNummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Auspraegungspoolnummer {
            get { return auspraegungspoolnummer; }
            set { SetPropertyValue(nameof(Auspraegungspoolnummer), ref auspraegungspoolnummer, value); }
        }
        private string auspraegungspoolnummer = null;

        /// <summary>
        /// An int with default 0. No link to another table is declared.
        /// </summary>
        [Persistent("C070")]
        [DisplayForClass(Name = "Ruecklieferungslager", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Ruecklieferungslager {
            get { return ruecklieferungslager; }
            set { SetPropertyValue(nameof(Ruecklieferungslager), ref ruecklieferungslager, value); }
        }
        private int ruecklieferungslager = 0;

        /// <summary>
        /// Pairs with the string Journalkey by name only. There is no constraint or navigation
        /// between the two.
        /// </summary>
        [Persistent("C060")]
        [DisplayForClass(Name = "Journalzeile", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Journalzeile {
            get { return journalzeile; }
            set { SetPropertyValue(nameof(Journalzeile), ref journalzeile, value); }
        }
        private int journalzeile = 0;

        /// <summary>
        /// Capped at 250 characters, the same limit as Variantenkennzeichen.
        /// </summary>
        [Persistent("C067")]
        [DisplayForClass(Name = "GewaehlteVariante", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string GewaehlteVariante {
            get { return gewaehltevariante; }
            set { SetPropertyValue(nameof(GewaehlteVariante), ref gewaehltevariante, value); }
        }
        private string gewaehltevariante = null;

        /// <summary>
        /// An independent double quantity that is not summed with Mengevomlager.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "MengeHauptartikelVomLager", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Mengehauptartikelvomlager {
            get { return mengehauptartikelvomlager; }
            set { SetPropertyValue(nameof(Mengehauptartikelvomlager), ref mengehauptartikelvomlager, value); }
        }
        private double mengehauptartikelvomlager = 0;

        /// <summary>
        /// Stored like any other column even though its name marks it as temporary, so it persists
        /// across saves.
        /// </summary>
        [Persistent("C053")]
        [DisplayForClass(Name = "TemporaereAusschussmenge", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double TemporaereAusschussmenge {
            get { return temporaereausschussmenge; }
            set { SetPropertyValue(nameof(TemporaereAusschussmenge), ref temporaereausschussmenge, value); }
        }
        private double temporaereausschussmenge = 0;

        /// <summary>
        /// The sale-side counterpart to EkPreis. Like EkPreis, it is not multiplied into
        /// VkPreissumme here.
        /// </summary>
        [Persistent("C065")]
        [DisplayForClass(Name = "VkPreis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double VkPreis {
            get { return vkpreis; }
            set { SetPropertyValue(nameof(VkPreis), ref vkpreis, value); }
        }
        private double vkpreis = 0;

        /// <summary>
        /// A 30-character string that the class neither reads nor clears itself.
        /// </summary>
        [Persistent("C068")]
        [DisplayForClass(Name = "TempFehlerflag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string TempFehlerflag {
            get { return tempfehlerflag; }
            set { SetPropertyValue(nameof(TempFehlerflag), ref tempfehlerflag, value); }
        }
        private string tempfehlerflag = null;

        /// <summary>
        /// Unlimited size like Notiz, so a long variant string is not bounded by the 250-character
        /// limit that applies to Variantenkennzeichen.
        /// </summary>
        [Persistent("C043")]
        [DisplayForClass(Name = "Variantenstring", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Variantenstring {
            get { return variantenstring; }
            set { SetPropertyValue(nameof(Variantenstring), ref variantenstring, value); }
        }
        private string variantenstring = null;

        /// <summary>
        /// The produced quantity. It is not written into SummeMengeProduziert or
        /// MengeNochZuProduzieren automatically.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = "MengeProduziert", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Mengeproduziert {
            get { return mengeproduziert; }
            set { SetPropertyValue(nameof(Mengeproduziert), ref mengeproduziert, value); }
        }
        private double mengeproduziert = 0;

        /// <summary>
        /// Another one-character string flag, with null as the unset state.
        /// </summary>
        [Persistent("C048")]
        [DisplayForClass(Name = "PreisfindungEk", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string PreisfindungEk {
            get { return preisfindungek; }
            set { SetPropertyValue(nameof(PreisfindungEk), ref preisfindungek, value); }
        }
        private string preisfindungek = null;

        /// <summary>
        /// A nullable date. Nothing prevents it from falling before DatumProduktionsbeginn, so an
        /// end date earlier than the start date is accepted.
        /// </summary>
        [Persistent("C045")]
        [DisplayForClass(Name = "DatumProduktionsende", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumProduktionsende {
            get { return datumproduktionsende; }
            set { SetPropertyValue(nameof(DatumProduktionsende), ref datumproduktionsende, value); }
        }
        private DateTime? datumproduktionsende = default(DateTime?);

        /// <summary>
        /// Like SummeMengeProduziert, this property has only a column mapping and no
        /// DisplayForClass attribute.
        /// </summary>
        [Persistent("C087")]
        public int LagerortVorschlag {
            get { return lagerortvorschlag; }
            set { SetPropertyValue(nameof(LagerortVorschlag), ref lagerortvorschlag, value); }
        }
        private int lagerortvorschlag = 0;

        /// <summary>
        /// A string of up to 10 characters, stored as set.
        /// </summary>
        [Persistent("C077")]
        [DisplayForClass(Name = "KategorieStuecklisteKategorienummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(10)]
        public string KategorieStuecklisteKategorienummer {
            get { return kategoriestuecklistekategorienummer; }
            set { SetPropertyValue(nameof(KategorieStuecklisteKategorienummer), ref kategoriestuecklistekategorienummer, value); }
        }
        private string kategoriestuecklistekategorienummer = null;

        /// <summary>
        /// A string of up to 50 characters that is not checked against any other table.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Produktionsauftragsnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Produktionsauftragsnummer {
            get { return produktionsauftragsnummer; }
            set { SetPropertyValue(nameof(Produktionsauftragsnummer), ref produktionsauftragsnummer, value); }
        }
        private string produktionsauftragsnummer = null;

        /// <summary>
        /// An int id with default 0, stored as set.
        /// </summary>
        [Persistent("C059")]
        [DisplayForClass(Name = "Identifikationsid", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Identifikationsid {
            get { return identifikationsid; }
            set { SetPropertyValue(nameof(Identifikationsid), ref identifikationsid, value); }
        }
        private int identifikationsid = 0;

        /// <summary>
        /// A 50-character string column with no format check.
        /// </summary>
        [Persistent("C031")]
        [DisplayForClass(Name = "TplNummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string TplNummer {
            get { return tplnummer; }
            set { SetPropertyValue(nameof(TplNummer), ref tplnummer, value); }
        }
        private string tplnummer = null;

        /// <summary>
        /// An int with default 0. No range is enforced, so negative values are stored as given.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "Ebene", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Ebene {
            get { return ebene; }
            set { SetPropertyValue(nameof(Ebene), ref ebene, value); }
        }
        private int ebene = 0;

        /// <summary>
        /// A nullable start date with no ordering check against DatumProduktionsende or
        /// Produktionsdatum.
        /// </summary>
        [Persistent("C044")]
        [DisplayForClass(Name = "DatumProduktionsbeginn", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumProduktionsbeginn {
            get { return datumproduktionsbeginn; }
            set { SetPropertyValue(nameof(DatumProduktionsbeginn), ref datumproduktionsbeginn, value); }
        }
        private DateTime? datumproduktionsbeginn = default(DateTime?);

        /// <summary>
        /// Capped at 250 characters and kept separately from the int ArtikelstatusNummer.
        /// </summary>
        [Persistent("C079")]
        [DisplayForClass(Name = "ArtikelstatusHinweistext", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string ArtikelstatusHinweistext {
            get { return artikelstatushinweistext; }
            set { SetPropertyValue(nameof(ArtikelstatusHinweistext), ref artikelstatushinweistext, value); }
        }
        private string artikelstatushinweistext = null;

        /// <summary>
        /// An int selector with default 0 that has no effect on any price field within this class.
        /// </summary>
        [Persistent("C076")]
        [DisplayForClass(Name = "Kostenvariante", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Kostenvariante {
            get { return kostenvariante; }
            set { SetPropertyValue(nameof(Kostenvariante), ref kostenvariante, value); }
        }
        private int kostenvariante = 0;

        /// <summary>
        /// The DisplayForClass Name "KurzCode" differs in casing from the property name Kurzcode.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = "KurzCode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Kurzcode {
            get { return kurzcode; }
            set { SetPropertyValue(nameof(Kurzcode), ref kurzcode, value); }
        }
        private int kurzcode = 0;

        /// <summary>
        /// A one-character print-status string whose value is not interpreted anywhere in this
        /// class.
        /// </summary>
        [Persistent("C037")]
        [DisplayForClass(Name = "DruckstatusMatscheinAs", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string DruckstatusMatscheinAs {
            get { return druckstatusmatscheinas; }
            set { SetPropertyValue(nameof(DruckstatusMatscheinAs), ref druckstatusmatscheinas, value); }
        }
        private string druckstatusmatscheinas = null;

        /// <summary>
        /// A double quantity that is not tied to any of the other quantity columns.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = "Materialmenge", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Materialmenge {
            get { return materialmenge; }
            set { SetPropertyValue(nameof(Materialmenge), ref materialmenge, value); }
        }
        private double materialmenge = 0;

        /// <summary>
        /// A one-character string. The DisplayForClass Name "ProduktionFlag" differs in casing from
        /// the property Produktionflag.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = "ProduktionFlag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Produktionflag {
            get { return produktionflag; }
            set { SetPropertyValue(nameof(Produktionflag), ref produktionflag, value); }
        }
        private string produktionflag = null;

        /// <summary>
        /// Separate from Ausschuss and TemporaereAusschussmenge. Updating scrap in one place does
        /// not update the others.
        /// </summary>
        [Persistent("C052")]
        [DisplayForClass(Name = "MengeAusschuss", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double MengeAusschuss {
            get { return mengeausschuss; }
            set { SetPropertyValue(nameof(MengeAusschuss), ref mengeausschuss, value); }
        }
        private double mengeausschuss = 0;

        /// <summary>
        /// An int status with default 0, stored as given.
        /// </summary>
        [Persistent("C069")]
        [DisplayForClass(Name = "Fremdfertigungsstatus", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Fremdfertigungsstatus {
            get { return fremdfertigungsstatus; }
            set { SetPropertyValue(nameof(Fremdfertigungsstatus), ref fremdfertigungsstatus, value); }
        }
        private int fremdfertigungsstatus = 0;

        /// <summary>
        /// This flag is an int, while Chargenflag, Bestelltflag and Produktionflag are
        /// one-character strings. Comparisons have to match each column's type.
        /// </summary>
        [Persistent("C071")]
        [DisplayForClass(Name = "SplittFlag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int SplittFlag {
            get { return splittflag; }
            set { SetPropertyValue(nameof(SplittFlag), ref splittflag, value); }
        }
        private int splittflag = 0;
    }
}
