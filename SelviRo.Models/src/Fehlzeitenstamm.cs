/*
 * Maps rows of the database table T515 to an XPO persistent object. Each public property reads its
 * private backing field and writes through SetPropertyValue, so the owning Session can track the
 * change. Persistent attributes tie every property to one of the columns C000 to C024, and all 25
 * of them are mapped, one per property. The byte array ts is read from column ts, never written
 * back, and exposed read-only through Ts. Display names for the class and its properties are
 * looked up in the Resources class.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("T515") names the table, so changing it remaps the whole class. The display name
    /// uses nameof on Resources, which means renaming that resource key breaks the build instead of
    /// failing at run time.
    /// </summary>
    [Persistent("T515"), DisplayForClass(Name = nameof(Resources.Fehlzeitenstamm), ResourceType = typeof(Resources))]
    public class Fehlzeitenstamm : CompanyBaseZennelio
    {

        /// <summary>
        /// Chains to the Session constructor with XpoDefault.Session, so objects built this way
        /// join the shared default session. Code that works in its own session should pass that
        /// session to the other constructor.
        /// </summary>
        public Fehlzeitenstamm()
            : this(XpoDefault.Session)
        {
        }

        /// <summary>
        /// Backing fields start at the CLR defaults (0 or null). A new object saved without
        /// assignments writes those values, and the nullable dates stay NULL until a caller sets
        /// them.
        /// </summary>
        private double aufwertungsfaktor = 0;
        private int arbeitstagekuerzen = 0;
        private string belegformelpruefung = null;
        private int fehlzeitentyp = 0;
        private string bezeichnung = null;
        private int meldungnachanzahl = 0;
        private DateTime? datumletzteaenderung = null;
        private int kleinsteeinheit = 0;
        private string zeilenformelerfassung = null;
        private int uauflohnsteuerbescheinigung = 0;
        private DateTime? datumanlage = null;
        private string gruppe = null;
        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out of inserts and
        /// updates, so its value only ever comes from the database. IgnoreDataMember keeps it out
        /// of DataContract serialization. The mapping sits on the private field itself, not on a
        /// property.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        private string iconfuerkalender = null;
        private string formel = null;
        private string meldungnachtagenwochen = null;
        private int arbeitszeitentyp = 0;
        private int vorzeichenwechselfuerlohnart = 0;
        private string fehlzeitennummer = null;
        private int nurarbeitstage = 0;
        private string farbefuerkalender = null;
        private int fehlzeit = 0;
        private DateTime? inaktivseit = null;
        private string kurzbezeichnung = null;
        private int andruckaufkalendarium = 0;
        private string guideigenschaft = null;
        /// <summary>
        /// Main constructor: the base class receives the session that loads, tracks and saves this
        /// object.
        /// </summary>
        public Fehlzeitenstamm(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Aufwertungsfaktor is the only double here. It defaults to 0 and is stored exactly as
        /// assigned, with no rounding or range check.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.Aufwertungsfaktor), ResourceType = typeof(Resources))]
        public double Aufwertungsfaktor
        {
            get { return aufwertungsfaktor; }
            // SetPropertyValue stores the value in the referenced field and raises change
            // notification when the value differs. The string argument must equal the property
            // name, or listeners and change tracking see the wrong member.
            set { SetPropertyValue("Aufwertungsfaktor", ref aufwertungsfaktor, value); }
        }
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.ArbeitstageKuerzen), ResourceType = typeof(Resources))]
        public int ArbeitstageKuerzen
        {
            get { return arbeitstagekuerzen; }
            set { SetPropertyValue("ArbeitstageKuerzen", ref arbeitstagekuerzen, value); }
        }
        /// <summary>
        /// Size(20) sets the column length XPO uses when it creates the schema. The setter does not
        /// truncate, so a longer string reaches the database unchanged.
        /// </summary>
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.BelegformelPruefung), ResourceType = typeof(Resources))]
        [Size(20)]
        public string BelegformelPruefung
        {
            get { return belegformelpruefung; }
            set { SetPropertyValue("BelegformelPruefung", ref belegformelpruefung, value); }
        }
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Fehlzeitentyp), ResourceType = typeof(Resources))]
        public int Fehlzeitentyp
        {
            get { return fehlzeitentyp; }
            // The int properties accept any value: this class applies no range or enum check, so 0
            // is both the default and a storable value.
            set { SetPropertyValue("Fehlzeitentyp", ref fehlzeitentyp, value); }
        }
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Bezeichnung
        {
            get { return bezeichnung; }
            set { SetPropertyValue("Bezeichnung", ref bezeichnung, value); }
        }
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.MeldungNachAnzahl), ResourceType = typeof(Resources))]
        public int MeldungNachAnzahl
        {
            get { return meldungnachanzahl; }
            set { SetPropertyValue("MeldungNachAnzahl", ref meldungnachanzahl, value); }
        }
        /// <summary>
        /// DatumAnlage and DatumLetzteAenderung are plain stored values. Nothing in this class
        /// fills them, so callers decide when they are set.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.DatumLetzteAenderung), ResourceType = typeof(Resources))]
        public DateTime? DatumLetzteAenderung
        {
            get { return datumletzteaenderung; }
            set { SetPropertyValue("DatumLetzteAenderung", ref datumletzteaenderung, value); }
        }
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.KleinsteEinheit), ResourceType = typeof(Resources))]
        public int KleinsteEinheit
        {
            get { return kleinsteeinheit; }
            set { SetPropertyValue("KleinsteEinheit", ref kleinsteeinheit, value); }
        }
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.ZeilenformelErfassung), ResourceType = typeof(Resources))]
        [Size(20)]
        public string ZeilenformelErfassung
        {
            get { return zeilenformelerfassung; }
            set { SetPropertyValue("ZeilenformelErfassung", ref zeilenformelerfassung, value); }
        }
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.UAufLohnsteuerbescheinigung), ResourceType = typeof(Resources))]
        public int UAufLohnsteuerbescheinigung
        {
            get { return uauflohnsteuerbescheinigung; }
            set { SetPropertyValue("UAufLohnsteuerbescheinigung", ref uauflohnsteuerbescheinigung, value); }
        }
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.DatumAnlage), ResourceType = typeof(Resources))]
        public DateTime? DatumAnlage
        {
            get { return datumanlage; }
            set { SetPropertyValue("DatumAnlage", ref datumanlage, value); }
        }
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.Gruppe), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Gruppe
        {
            get { return gruppe; }
            set { SetPropertyValue("Gruppe", ref gruppe, value); }
        }
        /// <summary>
        /// PersistentAlias("ts") defines Ts as an expression over the persistent member ts. This
        /// lets it appear in criteria and sorting even though it has no setter.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // Returns the field's array itself, so changing its bytes changes the object's own
            // value. That change is never saved, because the column is fetch-only.
            get { return ts; }
        }
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.IconFuerKalender), ResourceType = typeof(Resources))]
        [Size(50)]
        public string IconFuerKalender
        {
            get { return iconfuerkalender; }
            set { SetPropertyValue("IconFuerKalender", ref iconfuerkalender, value); }
        }
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Formel), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Formel
        {
            get { return formel; }
            set { SetPropertyValue("Formel", ref formel, value); }
        }
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.MeldungNachTagenWochen), ResourceType = typeof(Resources))]
        [Size(10)]
        public string MeldungNachTagenWochen
        {
            get { return meldungnachtagenwochen; }
            set { SetPropertyValue("MeldungNachTagenWochen", ref meldungnachtagenwochen, value); }
        }
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.Arbeitszeitentyp), ResourceType = typeof(Resources))]
        public int Arbeitszeitentyp
        {
            get { return arbeitszeitentyp; }
            set { SetPropertyValue("Arbeitszeitentyp", ref arbeitszeitentyp, value); }
        }
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.VorzeichenwechselFuerLohnart), ResourceType = typeof(Resources))]
        public int VorzeichenwechselFuerLohnart
        {
            get { return vorzeichenwechselfuerlohnart; }
            set { SetPropertyValue("VorzeichenwechselFuerLohnart", ref vorzeichenwechselfuerlohnart, value); }
        }
        /// <summary>
        /// Fehlzeitennummer maps to C000. The column numbers do not follow the order of properties
        /// in this class, so match fields to the table by their attribute, not by position.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Fehlzeitennummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Fehlzeitennummer
        {
            get { return fehlzeitennummer; }
            set { SetPropertyValue("Fehlzeitennummer", ref fehlzeitennummer, value); }
        }
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.NurArbeitstage), ResourceType = typeof(Resources))]
        public int NurArbeitstage
        {
            get { return nurarbeitstage; }
            set { SetPropertyValue("NurArbeitstage", ref nurarbeitstage, value); }
        }
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.FarbeFuerKalender), ResourceType = typeof(Resources))]
        [Size(20)]
        public string FarbeFuerKalender
        {
            get { return farbefuerkalender; }
            set { SetPropertyValue("FarbeFuerKalender", ref farbefuerkalender, value); }
        }
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Fehlzeit), ResourceType = typeof(Resources))]
        public int Fehlzeit
        {
            get { return fehlzeit; }
            set { SetPropertyValue("Fehlzeit", ref fehlzeit, value); }
        }
        /// <summary>
        /// InaktivSeit is only stored; this class never compares it with the current date. Null
        /// means no value has been assigned.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.InaktivSeit), ResourceType = typeof(Resources))]
        public DateTime? InaktivSeit
        {
            get { return inaktivseit; }
            set { SetPropertyValue("InaktivSeit", ref inaktivseit, value); }
        }
        /// <summary>
        /// Size(2) is the narrowest column in the class. With XPO schema creation it holds at most
        /// two characters, while the setter passes longer input through unchanged.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.Kurzbezeichnung), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Kurzbezeichnung
        {
            get { return kurzbezeichnung; }
            set { SetPropertyValue("Kurzbezeichnung", ref kurzbezeichnung, value); }
        }
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.AndruckAufKalendarium), ResourceType = typeof(Resources))]
        public int AndruckAufKalendarium
        {
            get { return andruckaufkalendarium; }
            set { SetPropertyValue("AndruckAufKalendarium", ref andruckaufkalendarium, value); }
        }
        /// <summary>
        /// The property is spelled GuidEigenschaft, while the field and resource key use
        /// Guideigenschaft. The string passed to SetPropertyValue must keep the property's
        /// spelling.
        /// </summary>
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get { return guideigenschaft; }
            // Size(50) applies here as on Bezeichnung and IconFuerKalender. These three are the
            // widest string columns; the others are 20, 10 or 2.
            set { SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value); }
        }
    }
}
