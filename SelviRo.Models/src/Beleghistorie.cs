/*
 * Maps one row of database table T105 to an XPO persistent object. Each property is stored in the
 * column named by its Persistent attribute (C000 to C018, plus ts), and its caption is looked up
 * through DisplayForClass in the shared Resources. Every setter goes through SetPropertyValue, so
 * XPO tracks the change and raises change notifications before the object is saved through its
 * Session. No value is computed or checked here: Gesamt, LwBetrag and the other amounts are stored
 * exactly as assigned. The ts column is read back from the database but never written.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models
{
    /// <summary>
    /// Table and column names are codes, so these attributes alone tie each property to its
    /// storage. Renaming a property leaves the column unchanged, while editing a Persistent string
    /// points the property at a different column.
    /// </summary>
    [Persistent("T105")]
    [DisplayForClass(Name = "Beleghistorie", ResourceType = typeof(Resources))]
    public class Beleghistorie : CompanyBaseMesokeyMesoyear
    {
        // fw
        int fw = 0;
        /// <summary>
        /// The int and double fields start at 0, so a new object saved without assignments writes
        /// zeros rather than nulls. Only the string fields and Datum start as null.
        /// </summary>
        [Persistent(@"C016")]
        [DisplayForClass(Name = "Fw", ResourceType = typeof(Resources))]
        public int Fw
        {
            get { return fw; }
            // nameof supplies the property name, so change notifications keep matching the
            // property if it is renamed.
            set { SetPropertyValue<int>(nameof(Fw), ref fw, value); }
        }
        // belegnummer
        string belegnummer = null;
        /// <summary>
        /// Size(50) sets the column length XPO uses when it creates or updates the schema. The
        /// other string columns use 45, 30 and 20. Values are not shortened here before saving.
        /// </summary>
        [Persistent(@"C008")]
        [DisplayForClass(Name = "Belegnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Belegnummer
        {
            get { return belegnummer; }
            set { SetPropertyValue<string>(nameof(Belegnummer), ref belegnummer, value); }
        }
        // preis
        double preis = 0;
        [Persistent(@"C005")]
        [DisplayForClass(Name = "Preis", ResourceType = typeof(Resources))]
        public double Preis
        {
            get { return preis; }
            // Preis, Rabatt and the other amounts are plain doubles, so no rounding to a fixed
            // number of decimals happens on assignment.
            set { SetPropertyValue<double>(nameof(Preis), ref preis, value); }
        }
        // artikelnummer
        string artikelnummer = null;
        [Persistent(@"C003")]
        [DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Artikelnummer
        {
            get { return artikelnummer; }
            set { SetPropertyValue<string>(nameof(Artikelnummer), ref artikelnummer, value); }
        }
        // menge
        double menge = 0;
        [Persistent(@"C004")]
        [DisplayForClass(Name = "Menge", ResourceType = typeof(Resources))]
        public double Menge
        {
            get { return menge; }
            set { SetPropertyValue<double>(nameof(Menge), ref menge, value); }
        }
        // bewertungspreis
        double bewertungspreis = 0;
        [Persistent(@"C017")]
        [DisplayForClass(Name = "Bewertungspreis", ResourceType = typeof(Resources))]
        public double Bewertungspreis
        {
            get { return bewertungspreis; }
            set { SetPropertyValue<double>(nameof(Bewertungspreis), ref bewertungspreis, value); }
        }
        // einstandspreis
        double einstandspreis = 0;
        [Persistent(@"C013")]
        [DisplayForClass(Name = "Einstandspreis", ResourceType = typeof(Resources))]
        public double Einstandspreis
        {
            get { return einstandspreis; }
            set { SetPropertyValue<double>(nameof(Einstandspreis), ref einstandspreis, value); }
        }
        // rabatt
        double rabatt = 0;
        [Persistent(@"C006")]
        [DisplayForClass(Name = "Rabatt", ResourceType = typeof(Resources))]
        public double Rabatt
        {
            get { return rabatt; }
            set { SetPropertyValue<double>(nameof(Rabatt), ref rabatt, value); }
        }
        // lwBetrag
        double lwbetrag = 0;
        [Persistent(@"C015")]
        [DisplayForClass(Name = "LwBetrag", ResourceType = typeof(Resources))]
        public double LwBetrag
        {
            get { return lwbetrag; }
            set { SetPropertyValue<double>(nameof(LwBetrag), ref lwbetrag, value); }
        }
        // ts
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // Ts has no setter, and its PersistentAlias points at the ts field, so callers can
            // read the stored value but cannot assign it. On a new object it is null until the row
            // is loaded from the database.
            get { return ts; }
        }
        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out of inserts and
        /// updates. IgnoreDataMember keeps the raw field out of data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent(@"ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;
        // datum
        DateTime? datum = null;
        /// <summary>
        /// Datum is nullable, so an unset date is stored as null rather than as DateTime's default
        /// value.
        /// </summary>
        [Persistent(@"C010")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get { return datum; }
            set { SetPropertyValue<DateTime?>(nameof(Datum), ref datum, value); }
        }
        // kurs
        double kurs = 0;
        [Persistent(@"C014")]
        [DisplayForClass(Name = "Kurs", ResourceType = typeof(Resources))]
        public double Kurs
        {
            get { return kurs; }
            set { SetPropertyValue<double>(nameof(Kurs), ref kurs, value); }
        }
        // user
        int user = 0;
        [Persistent(@"C012")]
        [DisplayForClass(Name = "User", ResourceType = typeof(Resources))]
        public int User
        {
            get { return user; }
            // User is stored as a plain int; nothing here links it to another persistent object.
            set { SetPropertyValue<int>(nameof(User), ref user, value); }
        }
        // belegkey
        string belegkey = null;
        [Persistent(@"C011")]
        [DisplayForClass(Name = "BelegKey", ResourceType = typeof(Resources))]
        [Size(45)]
        public string Belegkey
        {
            get { return belegkey; }
            set { SetPropertyValue<string>(nameof(Belegkey), ref belegkey, value); }
        }
        // gesamt
        double gesamt = 0;
        [Persistent(@"C007")]
        [DisplayForClass(Name = "Gesamt", ResourceType = typeof(Resources))]
        public double Gesamt
        {
            get { return gesamt; }
            set { SetPropertyValue<double>(nameof(Gesamt), ref gesamt, value); }
        }
        // zeilennummer
        int zeilennummer = 0;
        [Persistent(@"C002")]
        [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Resources))]
        public int Zeilennummer
        {
            get { return zeilennummer; }
            set { SetPropertyValue<int>(nameof(Zeilennummer), ref zeilennummer, value); }
        }
        // laufnummer
        string laufnummer = null;
        [Persistent(@"C001")]
        [DisplayForClass(Name = "Laufnummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Laufnummer
        {
            get { return laufnummer; }
            set { SetPropertyValue<string>(nameof(Laufnummer), ref laufnummer, value); }
        }
        // konto
        string konto = null;
        [Persistent(@"C000")]
        [DisplayForClass(Name = "Konto", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Konto
        {
            get { return konto; }
            set { SetPropertyValue<string>(nameof(Konto), ref konto, value); }
        }
        // belegstatus
        int belegstatus = 0;
        [Persistent(@"C009")]
        [DisplayForClass(Name = "Belegstatus", ResourceType = typeof(Resources))]
        public int Belegstatus
        {
            get { return belegstatus; }
            // Belegstatus is an unconstrained int; no set of allowed values is enforced in this
            // class.
            set { SetPropertyValue<int>(nameof(Belegstatus), ref belegstatus, value); }
        }
        // lwBetragBrutto
        double lwbetragbrutto = 0;
        [Persistent(@"C018")]
        [DisplayForClass(Name = "LwBetragBrutto", ResourceType = typeof(Resources))]
        public double LwBetragBrutto
        {
            get { return lwbetragbrutto; }
            set { SetPropertyValue<double>(nameof(LwBetragBrutto), ref lwbetragbrutto, value); }
        }
        /// <summary>
        /// The parameterless constructor binds the object to XpoDefault.Session. Use the Session
        /// overload when the object must belong to a specific session or unit of work, so that it
        /// is committed together with that session's other changes.
        /// </summary>
        public Beleghistorie() : this(XpoDefault.Session) { }
        public Beleghistorie(Session session) : base(session) { }
    }
}
