/*
 * Maps one row of table T591 to an XPO persistent object with columns C001 to C015 and a
 * fetch-only ts column. Every property is a plain get and set pair through SetPropertyValue, so a
 * change is tracked by the session and saved on commit. The class holds no rule linking the date
 * range, month, year, reason codes or counters. Any consistency between them must be kept by the
 * code that fills the object.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// This Persistent argument alone sets the table name.
    /// </summary>
    [Persistent("T591")]
    [DisplayForClass(Name = "ElenaTabelle", ResourceType = typeof(Resources))]
    public class ElenaTabelle : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses the global XpoDefault.Session. Pass a session explicitly to keep the object inside
        /// a particular unit of work.
        /// </summary>
        public ElenaTabelle() : base(XpoDefault.Session) { }

        public ElenaTabelle(Session session) : base(session) { }

        private int zusatzgrund = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "Zusatzgrund", ResourceType = typeof(Resources))]
        public int Zusatzgrund
        {
            get => zusatzgrund;
            set => SetPropertyValue(nameof(Zusatzgrund), ref zusatzgrund, value);
        }
        
        /// <summary>
        /// A nullable date lets a missing value persist as NULL. All four date columns start null,
        /// while the int columns start at 0 and cannot tell unset apart from zero.
        /// </summary>
        private System.DateTime? datumabmeldung = null;
        [Persistent("C007")]
        [DisplayForClass(Name = "DatumAbmeldung", ResourceType = typeof(Resources))]
        public System.DateTime? DatumAbmeldung
        {
            get => datumabmeldung;
            set => SetPropertyValue(nameof(DatumAbmeldung), ref datumabmeldung, value);
        }
        
        private string aenderungauf = null;
        [Persistent("C011")]
        [DisplayForClass(Name = "AenderungAuf", ResourceType = typeof(Resources))]
        [Size(20)]
        public string AenderungAuf
        {
            get => aenderungauf;
            set => SetPropertyValue(nameof(AenderungAuf), ref aenderungauf, value);
        }
        
        /// <summary>
        /// Grund and Zusatzgrund are bare integers with no enumeration or range check, so any value
        /// is written as given.
        /// </summary>
        private int grund = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Grund", ResourceType = typeof(Resources))]
        public int Grund
        {
            get => grund;
            set => SetPropertyValue(nameof(Grund), ref grund, value);
        }
        
        private int rueckrechnung = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "Rueckrechnung", ResourceType = typeof(Resources))]
        public int Rueckrechnung
        {
            get => rueckrechnung;
            set => SetPropertyValue(nameof(Rueckrechnung), ref rueckrechnung, value);
        }
        
        private int anversion = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "AnVersion", ResourceType = typeof(Resources))]
        public int AnVersion
        {
            get => anversion;
            set => SetPropertyValue(nameof(AnVersion), ref anversion, value);
        }
        
        /// <summary>
        /// AenderungVon and AenderungAuf share Size(20). The setters do not shorten longer strings.
        /// </summary>
        private string aenderungvon = null;
        [Persistent("C010")]
        [DisplayForClass(Name = "AenderungVon", ResourceType = typeof(Resources))]
        [Size(20)]
        public string AenderungVon
        {
            get => aenderungvon;
            set => SetPropertyValue(nameof(AenderungVon), ref aenderungvon, value);
        }
        
        /// <summary>
        /// FetchOnly means XPO loads ts but never includes it in an insert or update.
        /// IgnoreDataMember keeps the raw bytes out of DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias maps Ts onto the ts column in queries. With no setter, the bytes can
        /// only come from a fetch and are null on a new object.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }
        
        private System.DateTime? datumanmeldung = null;
        [Persistent("C006")]
        [DisplayForClass(Name = "DatumAnmeldung", ResourceType = typeof(Resources))]
        public System.DateTime? DatumAnmeldung
        {
            get => datumanmeldung;
            set => SetPropertyValue(nameof(DatumAnmeldung), ref datumanmeldung, value);
        }
        
        /// <summary>
        /// Jahr and Monat are independent ints. Nothing checks that Monat lies between 1 and 12 or
        /// that either matches DatumVon or DatumBis, so Monat 13 with Jahr 0 would be saved
        /// unchanged.
        /// </summary>
        private int jahr = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
        public int Jahr
        {
            get => jahr;
            set => SetPropertyValue(nameof(Jahr), ref jahr, value);
        }
        
        /// <summary>
        /// Nothing compares DatumBis with DatumVon, so a range that ends before it starts is stored
        /// as given.
        /// </summary>
        private System.DateTime? datumbis = null;
        [Persistent("C004")]
        [DisplayForClass(Name = "DatumBis", ResourceType = typeof(Resources))]
        public System.DateTime? DatumBis
        {
            get => datumbis;
            set => SetPropertyValue(nameof(DatumBis), ref datumbis, value);
        }
        
        private System.DateTime? datumvon = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "DatumVon", ResourceType = typeof(Resources))]
        public System.DateTime? DatumVon
        {
            get => datumvon;
            set => SetPropertyValue(nameof(DatumVon), ref datumvon, value);
        }
        
        /// <summary>
        /// A plain int that starts at 0. Nothing in the class assigns or increments it.
        /// </summary>
        private int batchnummer = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = "Batchnummer", ResourceType = typeof(Resources))]
        public int Batchnummer
        {
            get => batchnummer;
            set => SetPropertyValue(nameof(Batchnummer), ref batchnummer, value);
        }
        
        private int monat = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Monat", ResourceType = typeof(Resources))]
        public int Monat
        {
            get => monat;
            set => SetPropertyValue(nameof(Monat), ref monat, value);
        }
        
        /// <summary>
        /// Size(20) sets the column length, while An below is allowed 30 characters.
        /// </summary>
        private string krankenkasse = null;
        [Persistent("C015")]
        [DisplayForClass(Name = "Krankenkasse", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Krankenkasse
        {
            get => krankenkasse;
            set => SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value);
        }
        
        private string an = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "An", ResourceType = typeof(Resources))]
        [Size(30)]
        public string An
        {
            get => an;
            set => SetPropertyValue(nameof(An), ref an, value);
        }
    }
}
