/*
 * Maps one row of table T616 to a DevExpress XPO persistent object that holds a survey definition:
 * title, description, start, end and creation dates, a design number, active, repeat and
 * back-navigation flags, an icon reference and a linked CRM step number. Each public property
 * reads its private backing field and writes through SetPropertyValue, so XPO records the change
 * and saves it to the column named in that property's Persistent attribute when the object is
 * saved through its session. The ts column is loaded with the row but never written, and the
 * read-only Ts property exposes it. Nothing in the class checks value ranges or that Startdatum
 * comes before Enddatum.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using SelviRo.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo.DB;
using SelviRo.Models.Etc;
using SelviRo.Ressources;
using Properties = SelviRo.Ressources.Properties;

namespace SelviRo.Models {
	[Persistent("T616")]
    [DisplayForClass(Name = "SmartUmfragenDefinitionen", ResourceType = typeof(Properties.Resources))]
    public class SmartUmfragenDefinitionen : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// FetchOnly makes XPO read this column when it loads the row and leave it out of inserts
        /// and updates, so assigning the field never reaches the database. IgnoreDataMember also
        /// drops it from DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// Binds the object to the process-wide XpoDefault.Session. An object created for a
        /// particular unit of work should use the Session overload so it is tracked and saved
        /// there.
        /// </summary>
        public SmartUmfragenDefinitionen() : this(DevExpress.Xpo.XpoDefault.Session) { }
        
        public SmartUmfragenDefinitionen(Session session) : base(session) { }

        string titel = null;

        [Persistent("C001")]
        [DisplayForClass(Name = "Titel", ResourceType = typeof(Properties.Resources))]
        [Size(255)]
        public string Titel
        {
            get => titel;
            // The string argument is the property name XPO uses for change notification and must
            // be renamed together with the property. The database column stays fixed by the
            // Persistent attribute, so a rename alone never changes the schema.
            set => SetPropertyValue("Titel", ref titel, value);
        }

        /// <summary>
        /// new DateTime() equals DateTime.MinValue, so a new definition holds that value until a
        /// date is assigned. Startdatum and Erstellungsdatum start the same way, because these
        /// columns are not nullable here.
        /// </summary>
        DateTime enddatum = new DateTime();

        [Persistent("C004")]
        [DisplayForClass(Name = "Enddatum", ResourceType = typeof(Properties.Resources))]
        public DateTime Enddatum
        {
            get => enddatum;
            set => SetPropertyValue("Enddatum", ref enddatum, value);
        }

        string beschreibung = null;

        [Persistent("C002")]
        [DisplayForClass(Name = "Beschreibung", ResourceType = typeof(Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Beschreibung
        {
            get => beschreibung;
            set => SetPropertyValue("Beschreibung", ref beschreibung, value);
        }

        int unfrageid = 0;

        /// <summary>
        /// Column C000 holds the survey's numeric id. T617 and T618 rows each carry an int named
        /// UmfrageIdT616C000 that matches this table and column by name, but no XPO association
        /// links the classes, so nothing here checks that such rows exist.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "UnfrageId", ResourceType = typeof(Properties.Resources))]
        public int UnfrageId
        {
            get => unfrageid;
            set => SetPropertyValue("UnfrageId", ref unfrageid, value);
        }

        DateTime erstellungsdatum = new DateTime();

        [Persistent("C006")]
        [DisplayForClass(Name = "Erstellungsdatum", ResourceType = typeof(Properties.Resources))]
        public DateTime Erstellungsdatum
        {
            get => erstellungsdatum;
            set => SetPropertyValue("Erstellungsdatum", ref erstellungsdatum, value);
        }

        DateTime startdatum = new DateTime();

        [Persistent("C003")]
        [DisplayForClass(Name = "Startdatum", ResourceType = typeof(Properties.Resources))]
        public DateTime Startdatum
        {
            get => startdatum;
            set => SetPropertyValue("Startdatum", ref startdatum, value);
        }

        /// <summary>
        /// The alias expression refers to the private ts field, so criteria can use Ts as that
        /// column. With no setter, its value changes only when the row is loaded.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        string iconfotologo = null;

        [Persistent("C007")]
        [DisplayForClass(Name = "IconFotoLogo", ResourceType = typeof(Properties.Resources))]
        [Size(255)]
        public string IconFotoLogo
        {
            get => iconfotologo;
            set => SetPropertyValue("IconFotoLogo", ref iconfotologo, value);
        }

        int umfragedesign = 0;

        [Persistent("C011")]
        [DisplayForClass(Name = "UmfrageDesign", ResourceType = typeof(Properties.Resources))]
        public int UmfrageDesign
        {
            get => umfragedesign;
            set => SetPropertyValue("UmfrageDesign", ref umfragedesign, value);
        }

        bool umfrageaktiv = false;

        /// <summary>
        /// New definitions start with UmfrageAktiv, MehrfachteilnahmeMoeglich and ZurueckMoeglich
        /// all false until they are set explicitly.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "UmfrageAktiv", ResourceType = typeof(Properties.Resources))]
        public bool UmfrageAktiv
        {
            get => umfrageaktiv;
            set => SetPropertyValue("UmfrageAktiv", ref umfrageaktiv, value);
        }

        bool mehrfachteilnahmemoeglich = false;

        [Persistent("C008")]
        [DisplayForClass(Name = "MehrfachteilnahmeMoeglich", ResourceType = typeof(Properties.Resources))]
        public bool MehrfachteilnahmeMoeglich
        {
            get => mehrfachteilnahmemoeglich;
            set => SetPropertyValue("MehrfachteilnahmeMoeglich", ref mehrfachteilnahmemoeglich, value);
        }

        bool zurueckmoeglich = false;

        [Persistent("C009")]
        [DisplayForClass(Name = "ZurueckMoeglich", ResourceType = typeof(Properties.Resources))]
        public bool ZurueckMoeglich
        {
            get => zurueckmoeglich;
            set => SetPropertyValue("ZurueckMoeglich", ref zurueckmoeglich, value);
        }

        int verlinktercrmschritt = 0;

        /// <summary>
        /// Stored as a plain int that defaults to 0. The class defines no meaning for any
        /// particular step number.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "VerlinkterCrmSchritt", ResourceType = typeof(Properties.Resources))]
        public int VerlinkterCrmSchritt
        {
            get => verlinktercrmschritt;
            set => SetPropertyValue("VerlinkterCrmSchritt", ref verlinktercrmschritt, value);
        }
    }
}
