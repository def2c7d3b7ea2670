/*
 * Maps each row of table T620CMP to an XPO object describing one form: its integer Id, title and
 * description, start, end and creation dates, and integer flags for survey, multiple
 * participation, back button, row deletion, main form and master-data transfer. It also stores CRM
 * step numbers, creator and visibility user numbers, and JSON and reference lists kept as
 * unbounded text. All setters go through SetPropertyValue, and the ts column is fetched only.
 * Nothing in the class relates Startdatum to Enddatum or parses the JSON and reference strings.
 */
using System;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using SelviRo.Models.Interfaces;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models.SystemData {
    [IsSystemtable]
    [Persistent("T620CMP")]
    public class FormsDefinition : MesoBaseMesokey {
        public FormsDefinition() : this(XpoDefault.Session) { }
        public FormsDefinition(Session session) : base(session) { }

        /// <summary>
        /// default(DateTime) is 1 January 0001, midnight. A new form carries that value in
        /// Startdatum, Erstellungsdatum and Enddatum until each is set. These properties are not
        /// nullable, so there is no null state to test for.
        /// </summary>
        private DateTime startdatum = default(DateTime);
        [Persistent("C003")]
        [DisplayForClass(Name = "Startdatum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime Startdatum {
            get { return startdatum; }
            set { SetPropertyValue<DateTime>(nameof(Startdatum), ref startdatum, value); }
        }

        /// <summary>
        /// Id carries no Key attribute and is not generated here; a new object has 0 until the
        /// caller assigns a value.
        /// </summary>
        private int id = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "Id", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Id {
            get { return id; }
            set { SetPropertyValue<int>(nameof(Id), ref id, value); }
        }

        /// <summary>
        /// This unbounded string is stored without any parsing or validation of its content, as are
        /// FormVerweise and Json.
        /// </summary>
        private string tabellenverweisemasterdetailview = null;
        [Persistent("C014")]
        [Size(SizeAttribute.Unlimited)]
        public string TabellenVerweiseMasterDetailView {
            get { return tabellenverweisemasterdetailview; }
            set { SetPropertyValue<string>(nameof(TabellenVerweiseMasterDetailView), ref tabellenverweisemasterdetailview, value); }
        }

        private string json = null;
        [Persistent("C010")]
        [Size(SizeAttribute.Unlimited)]
        public string Json {
            get { return json; }
            set { SetPropertyValue<string>(nameof(Json), ref json, value); }
        }

        /// <summary>
        /// Stammdatenuebernahme, UmfrageAktiv, Mehrfachteilnahme, ZurueckButton, HauptForm and
        /// ZeilenLoeschen are ints, not bools, so any integer is accepted and stored.
        /// </summary>
        private int stammdatenuebernahme = 0;
        [Persistent("C017")]
        public int Stammdatenuebernahme {
            get { return stammdatenuebernahme; }
            set { SetPropertyValue<int>(nameof(Stammdatenuebernahme), ref stammdatenuebernahme, value); }
        }

        /// <summary>
        /// UsernrErsteller (C013) and UsernrPrivatOeffentlich (C012) hold user numbers as bare ints
        /// with no Association attribute, so no user object is loaded with the form.
        /// </summary>
        private int usernrersteller = 0;
        [Persistent("C013")]
        public int UsernrErsteller {
            get { return usernrersteller; }
            set { SetPropertyValue<int>(nameof(UsernrErsteller), ref usernrersteller, value); }
        }

        private DateTime erstellungsdatum = default(DateTime);
        [Persistent("C006")]
        [DisplayForClass(Name = "Erstellungsdatum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime Erstellungsdatum {
            get { return erstellungsdatum; }
            set { SetPropertyValue<DateTime>(nameof(Erstellungsdatum), ref erstellungsdatum, value); }
        }

        /// <summary>
        /// CrmFolgeschritt (C018) and CrmSchritt (C009) are independent ints; setting one does not
        /// change the other.
        /// </summary>
        private int crmfolgeschritt = 0;
        [Persistent("C018")]
        public int CrmFolgeschritt {
            get { return crmfolgeschritt; }
            set { SetPropertyValue<int>(nameof(CrmFolgeschritt), ref crmfolgeschritt, value); }
        }

        private string beschreibung = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Beschreibung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Beschreibung {
            get { return beschreibung; }
            set { SetPropertyValue<string>(nameof(Beschreibung), ref beschreibung, value); }
        }

        private int mehrfachteilnahme = 0;
        [Persistent("C007")]
        public int Mehrfachteilnahme {
            get { return mehrfachteilnahme; }
            set { SetPropertyValue<int>(nameof(Mehrfachteilnahme), ref mehrfachteilnahme, value); }
        }

        private string formverweise = null;
        [Persistent("C015")]
        [Size(SizeAttribute.Unlimited)]
        public string FormVerweise {
            get { return formverweise; }
            set { SetPropertyValue<string>(nameof(FormVerweise), ref formverweise, value); }
        }

        private int crmschritt = 0;
        [Persistent("C009")]
        public int CrmSchritt {
            get { return crmschritt; }
            set { SetPropertyValue<int>(nameof(CrmSchritt), ref crmschritt, value); }
        }

        private int zurueckbutton = 0;
        [Persistent("C008")]
        public int ZurueckButton {
            get { return zurueckbutton; }
            set { SetPropertyValue<int>(nameof(ZurueckButton), ref zurueckbutton, value); }
        }

        private string titel = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Titel", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Titel {
            get { return titel; }
            set { SetPropertyValue<string>(nameof(Titel), ref titel, value); }
        }

        private DateTime enddatum = default(DateTime);
        [Persistent("C004")]
        [DisplayForClass(Name = "Enddatum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime Enddatum {
            get { return enddatum; }
            set { SetPropertyValue<DateTime>(nameof(Enddatum), ref enddatum, value); }
        }

        private int usernrprivatoeffentlich = 0;
        [Persistent("C012")]
        public int UsernrPrivatOeffentlich {
            get { return usernrprivatoeffentlich; }
            set { SetPropertyValue<int>(nameof(UsernrPrivatOeffentlich), ref usernrprivatoeffentlich, value); }
        }

        /// <summary>
        /// FetchOnly keeps ts out of inserts and updates, and Ts has only a getter, so application
        /// code never supplies this value.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private readonly byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts {
            get { return ts; }
        }

        private int hauptform = 0;
        [Persistent("C011")]
        public int HauptForm {
            get { return hauptform; }
            set { SetPropertyValue<int>(nameof(HauptForm), ref hauptform, value); }
        }

        private int umfrageaktiv = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "UmfrageAktiv", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int UmfrageAktiv {
            get { return umfrageaktiv; }
            set { SetPropertyValue<int>(nameof(UmfrageAktiv), ref umfrageaktiv, value); }
        }

        /// <summary>
        /// The column name is given as lower-case c016, unlike the upper-case Cnnn names elsewhere
        /// in this class.
        /// </summary>
        private int zeilenloeschen = 0;
        [Persistent("c016")]
        public int ZeilenLoeschen {
            get { return zeilenloeschen; }
            set { SetPropertyValue<int>(nameof(ZeilenLoeschen), ref zeilenloeschen, value); }
        }

    }
}
