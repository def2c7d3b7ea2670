/*
 * Maps each row of table T325 to a ProduktionsauftragsTaetigkeiten object through DevExpress XPO,
 * with every property bound to a coded column such as C015 or C004. Each settable property keeps
 * its value in a private field and writes through SetPropertyValue, so the owning session learns
 * of the change before it saves. The ts column is only read: XPO loads it into a private field and
 * the read-only Ts property exposes it. Objects are created either in a caller's Session or in
 * XpoDefault.Session.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    #region ProduktionsauftragsTaetigkeiten

    /// <summary>
    /// The table name comes from this attribute, not from the class name, so renaming the class
    /// leaves the T325 mapping unchanged.
    /// </summary>
    [Persistent(@"T325")]
    [DisplayForClass(Name = "ProduktionsauftragsTaetigkeiten", ResourceType = typeof(Resources))]
    public class ProduktionsauftragsTaetigkeiten : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses XpoDefault.Session, the process-wide default, so objects built this way belong to
        /// that session; use the Session constructor to control which session loads and saves them.
        /// </summary>
        public ProduktionsauftragsTaetigkeiten() : this(XpoDefault.Session) { }

        /// <summary>
        /// These initial values are what a new, unsaved object reports: zero for numbers, null for
        /// strings and for both nullable dates.
        /// </summary>
        int istzeitenvorhanden = 0;
        string taetigkeit = null;
        string notiz = null;
        string prodauftragsnummer = null;
        int arbeitsschritt = 0;
        System.Nullable<System.DateTime> produktionsstart = null;
        double menge = 0;
        int kostenvariante = 0;
        int identifikationsid = 0;
        int fehlzeit = 0;
        string positionstext = null;
        /// <summary>
        /// FetchOnly makes XPO read the ts column on load but leave it out of inserts and updates,
        /// and IgnoreDataMember keeps the bytes out of DataContract serialization. With no setter
        /// anywhere, this value only changes when the object is loaded again.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        string flagliste = null;
        string projektebenenstring = null;
        int sollzeitenvorhanden = 0;
        int positionsnummer = 0;
        string kategorie = null;
        int reihenfolge = 0;
        string flagabgeschlossen = null;
        System.Nullable<System.DateTime> produktionsende = null;

        /// <summary>
        /// Every load, change and save of this object goes through the session handed to the base
        /// class here.
        /// </summary>
        public ProduktionsauftragsTaetigkeiten(Session session) : base(session) { }

        [Persistent(@"C015")]
        [DisplayForClass(Name = "IstZeitenVorhanden", ResourceType = typeof(Resources))]
        public int IstZeitenVorhanden
        {
            get => istzeitenvorhanden;
            // SetPropertyValue stores the value in the field passed by reference and raises XPO's
            // change notification, which marks the object as modified. Assigning the field
            // directly would skip that notification, so the session would not treat the change as
            // pending.
            set => SetPropertyValue(nameof(IstZeitenVorhanden), ref istzeitenvorhanden, value);
        }

        [Persistent(@"C004")]
        [DisplayForClass(Name = "Taetigkeit", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Taetigkeit
        {
            get => taetigkeit;
            set => SetPropertyValue(nameof(Taetigkeit), ref taetigkeit, value);
        }

        [Persistent(@"C017")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get => notiz;
            set => SetPropertyValue(nameof(Notiz), ref notiz, value);
        }

        [Persistent(@"C002")]
        [DisplayForClass(Name = "ProdAuftragsnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string ProdAuftragsnummer
        {
            get => prodauftragsnummer;
            set => SetPropertyValue(nameof(ProdAuftragsnummer), ref prodauftragsnummer, value);
        }

        [Persistent(@"C021")]
        [DisplayForClass(Name = "Arbeitsschritt", ResourceType = typeof(Resources))]
        public int Arbeitsschritt
        {
            get => arbeitsschritt;
            set => SetPropertyValue(nameof(Arbeitsschritt), ref arbeitsschritt, value);
        }

        [Persistent(@"C044")]
        [DisplayForClass(Name = "Produktionsstart", ResourceType = typeof(Resources))]
        public System.Nullable<System.DateTime> Produktionsstart
        {
            get => produktionsstart;
            set => SetPropertyValue(nameof(Produktionsstart), ref produktionsstart, value);
        }

        [Persistent(@"C005")]
        [DisplayForClass(Name = "Menge", ResourceType = typeof(Resources))]
        public double Menge
        {
            get => menge;
            set => SetPropertyValue(nameof(Menge), ref menge, value);
        }

        [Persistent(@"C076")]
        [DisplayForClass(Name = "Kostenvariante", ResourceType = typeof(Resources))]
        public int Kostenvariante
        {
            get => kostenvariante;
            set => SetPropertyValue(nameof(Kostenvariante), ref kostenvariante, value);
        }

        [Persistent(@"C059")]
        [DisplayForClass(Name = "Identifikationsid", ResourceType = typeof(Resources))]
        public int IdentifikationsId
        {
            get => identifikationsid;
            set => SetPropertyValue(nameof(IdentifikationsId), ref identifikationsid, value);
        }

        [Persistent(@"C046")]
        [DisplayForClass(Name = "Fehlzeit", ResourceType = typeof(Resources))]
        public int Fehlzeit
        {
            get => fehlzeit;
            set => SetPropertyValue(nameof(Fehlzeit), ref fehlzeit, value);
        }

        [Persistent(@"C085")]
        [DisplayForClass(Name = "Positionstext", ResourceType = typeof(Resources))]
        [Size(250)]
        public string Positionstext
        {
            get => positionstext;
            set => SetPropertyValue(nameof(Positionstext), ref positionstext, value);
        }

        /// <summary>
        /// PersistentAlias("ts") lets criteria on Ts be evaluated against the persisted ts field.
        /// With only a getter, Ts cannot be assigned from code.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        [Persistent(@"C022")]
        [DisplayForClass(Name = "Flagliste", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Flagliste
        {
            get => flagliste;
            set => SetPropertyValue(nameof(Flagliste), ref flagliste, value);
        }

        [Persistent(@"C001")]
        [DisplayForClass(Name = "ProjektEbenenString", ResourceType = typeof(Resources))]
        [Size(100)]
        public string ProjektEbenenString
        {
            get => projektebenenstring;
            set => SetPropertyValue(nameof(ProjektEbenenString), ref projektebenenstring, value);
        }

        [Persistent(@"C014")]
        [DisplayForClass(Name = "SollZeitenVorhanden", ResourceType = typeof(Resources))]
        public int SollZeitenVorhanden
        {
            get => sollzeitenvorhanden;
            set => SetPropertyValue(nameof(SollZeitenVorhanden), ref sollzeitenvorhanden, value);
        }

        [Persistent(@"C086")]
        [DisplayForClass(Name = "Positionsnummer", ResourceType = typeof(Resources))]
        public int Positionsnummer
        {
            get => positionsnummer;
            set => SetPropertyValue(nameof(Positionsnummer), ref positionsnummer, value);
        }

        [Persistent(@"C077")]
        [DisplayForClass(Name = "Kategorie", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Kategorie
        {
            get => kategorie;
            set => SetPropertyValue(nameof(Kategorie), ref kategorie, value);
        }

        [Persistent(@"C003")]
        [DisplayForClass(Name = "Reihenfolge", ResourceType = typeof(Resources))]
        public int Reihenfolge
        {
            get => reihenfolge;
            set => SetPropertyValue(nameof(Reihenfolge), ref reihenfolge, value);
        }

        [Persistent(@"C011")]
        [DisplayForClass(Name = "FlagAbgeschlossen", ResourceType = typeof(Resources))]
        [Size(1)]
        public string FlagAbgeschlossen
        {
            get => flagabgeschlossen;
            set => SetPropertyValue(nameof(FlagAbgeschlossen), ref flagabgeschlossen, value);
        }

        [Persistent(@"C045")]
        [DisplayForClass(Name = "Produktionsende", ResourceType = typeof(Resources))]
        public System.Nullable<System.DateTime> Produktionsende
        {
            get => produktionsende;
            set => SetPropertyValue(nameof(Produktionsende), ref produktionsende, value);
        }
    }
    #endregion ProduktionsauftragsTaetigkeiten
}
