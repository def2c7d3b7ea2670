/*
 * Maps each row of table T318 to a Produktionsjournal object through DevExpress XPO, binding every
 * property to a coded column from C000 to C070. Each settable property writes through
 * SetPropertyValue, so XPO's change tracking marks the object as modified before the session saves
 * it. The ts column is read on load and never written: a FetchOnly private field holds it and the
 * getter-only Ts property exposes it. Objects belong either to a caller's Session or to
 * XpoDefault.Session.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    #region Produktionsjournal

    /// <summary>
    /// The table name T318 comes from this attribute, so the class name can change without touching
    /// the mapping.
    /// </summary>
    [Persistent(@"T318")]
    [DisplayForClass(Name = "Produktionsjournal", ResourceType = typeof(Resources))]
    public class Produktionsjournal : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Objects made here join the process-wide XpoDefault.Session; use the Session constructor
        /// when a specific session must load and save them.
        /// </summary>
        public Produktionsjournal() : this(XpoDefault.Session) { }

        /// <summary>
        /// A new, unsaved entry starts with null strings and date, and zero for every int and
        /// double.
        /// </summary>
        System.Nullable<System.DateTime> produktionsdatum = null;
        double mengeproduziert = 0;
        string projektnummer = null;

        /// <summary>
        /// FetchOnly keeps ts out of inserts and updates while still reading it on load, and
        /// IgnoreDataMember leaves it out of DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        string auftragsnummer = null;
        int herkunft = 0;
        string slnummer = null;
        int zeilennummer = 0;
        string produktionsauftragsnummer = null;
        string projektebenenstring = null;
        string kundennummer = null;
        string benutzer = null;
        double einstandspreis = 0;
        int arbeitsschritt = 0;
        string artikelnummer = null;
        int flag = 0;
        double bereitsausgebuchtekoremenge = 0;
        int artikeljournalvorgangsnummer = 0;

        /// <summary>
        /// The base class receives the session that handles this object's loading, change tracking
        /// and saving.
        /// </summary>
        public Produktionsjournal(Session session) : base(session) { }

        [Persistent(@"C004")]
        [DisplayForClass(Name = "Produktionsdatum", ResourceType = typeof(Resources))]
        public System.Nullable<System.DateTime> Produktionsdatum
        {
            get => produktionsdatum;
            // SetPropertyValue writes the field by reference and raises XPO's change notification;
            // a direct field assignment would skip that notification, so the session would not
            // treat the change as pending.
            set => SetPropertyValue(nameof(Produktionsdatum), ref produktionsdatum, value);
        }

        [Persistent(@"C005")]
        [DisplayForClass(Name = "MengeProduziert", ResourceType = typeof(Resources))]
        public double MengeProduziert
        {
            get => mengeproduziert;
            set => SetPropertyValue(nameof(MengeProduziert), ref mengeproduziert, value);
        }

        [Persistent(@"C070")]
        [DisplayForClass(Name = "Projektnummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Projektnummer
        {
            get => projektnummer;
            set => SetPropertyValue(nameof(Projektnummer), ref projektnummer, value);
        }

        /// <summary>
        /// PersistentAlias("ts") points criteria on Ts at the persisted ts field, and the missing
        /// setter keeps code from assigning it.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        [Persistent(@"C009")]
        [DisplayForClass(Name = "Auftragsnummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsnummer
        {
            get => auftragsnummer;
            set => SetPropertyValue(nameof(Auftragsnummer), ref auftragsnummer, value);
        }

        [Persistent(@"C013")]
        [DisplayForClass(Name = "Herkunft", ResourceType = typeof(Resources))]
        public int Herkunft
        {
            get => herkunft;
            set => SetPropertyValue(nameof(Herkunft), ref herkunft, value);
        }

        [Persistent(@"C011")]
        [DisplayForClass(Name = "SlNummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string SlNummer
        {
            get => slnummer;
            set => SetPropertyValue(nameof(SlNummer), ref slnummer, value);
        }

        [Persistent(@"C015")]
        [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Resources))]
        public int Zeilennummer
        {
            get => zeilennummer;
            set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
        }

        [Persistent(@"C000")]
        [DisplayForClass(Name = "Produktionsauftragsnummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Produktionsauftragsnummer
        {
            get => produktionsauftragsnummer;
            set => SetPropertyValue(nameof(Produktionsauftragsnummer), ref produktionsauftragsnummer, value);
        }

        [Persistent(@"C007")]
        [DisplayForClass(Name = "ProjektEbenenString", ResourceType = typeof(Resources))]
        [Size(100)]
        public string ProjektEbenenString
        {
            get => projektebenenstring;
            set => SetPropertyValue(nameof(ProjektEbenenString), ref projektebenenstring, value);
        }

        [Persistent(@"C008")]
        [DisplayForClass(Name = "Kundennummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kundennummer
        {
            get => kundennummer;
            set => SetPropertyValue(nameof(Kundennummer), ref kundennummer, value);
        }

        [Persistent(@"C003")]
        [DisplayForClass(Name = "Benutzer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Benutzer
        {
            get => benutzer;
            set => SetPropertyValue(nameof(Benutzer), ref benutzer, value);
        }

        [Persistent(@"C010")]
        [DisplayForClass(Name = "Einstandspreis", ResourceType = typeof(Resources))]
        public double Einstandspreis
        {
            get => einstandspreis;
            set => SetPropertyValue(nameof(Einstandspreis), ref einstandspreis, value);
        }

        [Persistent(@"C001")]
        [DisplayForClass(Name = "Arbeitsschritt", ResourceType = typeof(Resources))]
        public int Arbeitsschritt
        {
            get => arbeitsschritt;
            set => SetPropertyValue(nameof(Arbeitsschritt), ref arbeitsschritt, value);
        }

        [Persistent(@"C002")]
        [DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Artikelnummer
        {
            get => artikelnummer;
            set => SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value);
        }

        [Persistent(@"C014")]
        [DisplayForClass(Name = "Flag", ResourceType = typeof(Resources))]
        public int Flag
        {
            get => flag;
            set => SetPropertyValue(nameof(Flag), ref flag, value);
        }

        [Persistent(@"C012")]
        [DisplayForClass(Name = "BereitsAusgebuchteKoreMenge", ResourceType = typeof(Resources))]
        public double BereitsAusgebuchteKoreMenge
        {
            get => bereitsausgebuchtekoremenge;
            set => SetPropertyValue(nameof(BereitsAusgebuchteKoreMenge), ref bereitsausgebuchtekoremenge, value);
        }

        [Persistent(@"C006")]
        [DisplayForClass(Name = "ArtikeljournalVorgangsnummer", ResourceType = typeof(Resources))]
        public int ArtikeljournalVorgangsnummer
        {
            get => artikeljournalvorgangsnummer;
            set => SetPropertyValue(nameof(ArtikeljournalVorgangsnummer), ref artikeljournalvorgangsnummer, value);
        }
    }
    #endregion Produktionsjournal
}
