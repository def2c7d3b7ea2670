using DevExpress.Xpo;
using SelviRo.Helper.Converter;
using SelviRo.Models.Base;
using System;
using DevExpress.Data.Filtering;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// Maps to table T065, a journal of relationships between two records named partner A and
    /// partner B; IsBaseYearRelevantTable marks it for base-year handling.
    /// </summary>
    [Persistent("T065")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "Beziehungsjournal", ResourceType = typeof(Resources))]
    public class Beziehungsjournal : CompanyBaseZennelio
    {
        public Beziehungsjournal() : this(XpoDefault.Session) { }

        /// <summary>
        /// Integer user number of whoever created, changed or deleted the relationship; 0 is the
        /// default when not set.
        /// </summary>
        private int usernummer = 0;
        /// <summary>
        /// Beschreibung: Berechtigungs-Usernummer von User, der die Beziehung wie gekennzeichnet erstellt / geändert / gelöscht hat.
        /// SQL Alias: C009
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "Usernummer", ResourceType = typeof(Resources))]
        public int Usernummer
        {
            get => usernummer;
            set => SetPropertyValue("Usernummer", ref usernummer, value);
        }
        /// <summary>
        /// Partner B key as a string of up to 30 characters in C006, paired with TypPartnerB in
        /// C005 to identify the record.
        /// </summary>
        private string keypartnerb = null;
        /// <summary>
        /// Beschreibung: Primärschlüssel in T065-Spalte C006
        /// SQL Alias: C006
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "KeyPartnerB", ResourceType = typeof(Resources))]
        [Size(30)]
        public string KeyPartnerB
        {
            get => keypartnerb;
            set => SetPropertyValue("KeyPartnerB", ref keypartnerb, value);
        }
        /// <summary>
        /// Unlike the other tables here, the key of this table is an int, not a string, with 0 as
        /// the default.
        /// </summary>
        private int key = 0;
        /// <summary>
        /// Beschreibung: Primärschlüssel
        /// SQL Alias: C000
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        public int Key
        {
            get => key;
            set => SetPropertyValue("Key", ref key, value);
        }
        private string bezeichnungpartnera = null;
        /// <summary>
        /// Beschreibung: Klarname beTEILIGTE
        /// SQL Alias: C004
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "BezeichnungPartnerA", ResourceType = typeof(Resources))]
        [Size(50)]
        public string BezeichnungPartnerA
        {
            get => bezeichnungpartnera;
            set => SetPropertyValue("BezeichnungPartnerA", ref bezeichnungpartnera, value);
        }
        /// <summary>
        /// Nullable, so a journal row may carry no creation date; other fields default to null or 0
        /// instead.
        /// </summary>
        private DateTime? datumderanlage = null;
        /// <summary>
        /// Beschreibung: Systemdatum(erlaubt der damals aktive Datensatz aus U890er-Tabellen)
        /// SQL Alias: C008
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = "DatumDerAnlage", ResourceType = typeof(Resources))]
        public DateTime? DatumDerAnlage
        {
            get => datumderanlage;
            set => SetPropertyValue("DatumDerAnlage", ref datumderanlage, value);
        }
        /// <summary>
        /// Partner A key as a string of up to 30 characters in C003, paired with TypPartnerA in
        /// C002.
        /// </summary>
        private string keypartnera = null;
        /// <summary>
        /// Beschreibung: Primärschlüssel in T065-Spalte C003
        /// SQL Alias: C003
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "KeyPartnerA", ResourceType = typeof(Resources))]
        [Size(30)]
        public string KeyPartnerA
        {
            get => keypartnera;
            set => SetPropertyValue("KeyPartnerA", ref keypartnera, value);
        }
        private string bezeichnungpartnerb = null;
        /// <summary>
        /// Beschreibung: Klarname beZIEHER
        /// SQL Alias: C007
        /// </summary>
        [Persistent("C007")]
      [DisplayForClass(Name = "BezeichnungPartnerB", ResourceType = typeof(Resources))]
      [Size(50)]
        public string BezeichnungPartnerB
        {
            get => bezeichnungpartnerb;
            set => SetPropertyValue("BezeichnungPartnerB", ref bezeichnungpartnerb, value);
        }
        /// <summary>
        /// Integer database number that says which kind of record partner A is, so KeyPartnerA is
        /// read together with it.
        /// </summary>
        private int typpartnera = 0;
        /// <summary>
        /// Beschreibung: Spalte Datenbank-Nummer der beTEILIGTEN Firm / Rech / # / U823er /...  
        /// SQL Alias: C002
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "TypPartnerA", ResourceType = typeof(Resources))]
        public int TypPartnerA
        {
            get => typpartnera;
            set => SetPropertyValue("TypPartnerA", ref typpartnera, value);
        }
        private int beziehungsid = 0;
        /// <summary>
        /// Beschreibung: Zeile OT01 aus Tabelle U823.  siehe:  dbNr / dbNrName / bleienr 
        /// SQL Alias: C010
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "BeziehungsId", ResourceType = typeof(Resources))]
        public int BeziehungsId
        {
            get => beziehungsid;
            set => SetPropertyValue("BeziehungsId", ref beziehungsid, value);
        }
        /// <summary>
        /// Per the description, 0 here means partner B is a personnel record.
        /// </summary>
        private int typpartnerb = 0;
        /// <summary>
        /// Beschreibung: Spalte Datenbank-Nummer des beZIEHERs (wenn Personal: 0)
        /// SQL Alias: C005
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "TypPartnerB", ResourceType = typeof(Resources))]
        public int TypPartnerB
        {
            get => typpartnerb;
            set => SetPropertyValue("TypPartnerB", ref typpartnerb, value);
        }
      /// <summary>
      /// Row timestamp filled by the database and only read by the object.
      /// </summary>
      [FetchOnly]
      [Persistent("ts")]
      [System.Runtime.Serialization.IgnoreDataMember]
      byte[] ts = null;
      /// <summary>
      /// Beschreibung: TimeStamp
      /// SQL Alias: ts
      /// </summary>
      [PersistentAlias("ts")]
      public byte[] Ts { get => ts; }
      /// <summary>
      /// Integer marker with default 0 used for processing elsewhere; its values are not
      /// interpreted in this class.
      /// </summary>
      private int eigenschaft = 0;
        /// <summary>
        /// Beschreibung: Merker für bearbeitung in Kao620
        /// SQL Alias: C001
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Eigenschaft", ResourceType = typeof(Resources))]
        public int Eigenschaft
        {
            get => eigenschaft;
            set => SetPropertyValue("Eigenschaft", ref eigenschaft, value);
        }
      /// <summary>
      /// Session constructor required by XPO to load and create objects within a given session.
      /// </summary>
      public Beziehungsjournal(Session session) : base(session) { }

        
    }
}
