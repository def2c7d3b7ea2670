/*
 * Maps table T542 to an XPO persistent object describing one ranking list: id, name, description,
 * icon file name, type, display length, active flag, validity dates and two text settings. Each
 * setter calls SetPropertyValue with its own property name, so that string must change together
 * with any property rename. Ts is read from the database but never saved. Other classes in this
 * document store int columns named RanglistenIdT542 instead of XPO associations to this class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.DB;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models
{
    [Persistent("T542")]
    [DisplayForClass(Name = "GamificationRanglisten", ResourceType = typeof(Resources))]
    public class GamificationRanglisten : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Objects created with this constructor live in XpoDefault.Session, not in the caller's
        /// session, unless the Session overload is used.
        /// </summary>
        public GamificationRanglisten() : this(XpoDefault.Session) { }
        public GamificationRanglisten(Session session) : base(session) { }

        private string beschreibung = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Beschreibung", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Beschreibung
        {
            get { return beschreibung; }
            set { SetPropertyValue("Beschreibung", ref beschreibung, value); }
        }

        /// <summary>
        /// Stored as a plain int with default 0. Nothing here keeps it positive.
        /// </summary>
        private int ranglistenlaengeanzeige = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "RanglistenlaengeAnzeige", ResourceType = typeof(Resources))]
        public int RanglistenlaengeAnzeige
        {
            get { return ranglistenlaengeanzeige; }
            set { SetPropertyValue("RanglistenlaengeAnzeige", ref ranglistenlaengeanzeige, value); }
        }

        private string edelsteintypenundrang = null;
        [Persistent("C009")]
        [DisplayForClass(Name = "EdelsteinTypenUndRang", ResourceType = typeof(Resources))]
        [Size(50)]
        public string EdelsteinTypenUndRang
        {
            get { return edelsteintypenundrang; }
            set { SetPropertyValue("EdelsteinTypenUndRang", ref edelsteintypenundrang, value); }
        }

        private string iconfilename = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "IconFilename", ResourceType = typeof(Resources))]
        [Size(50)]
        public string IconFilename
        {
            get { return iconfilename; }
            set { SetPropertyValue("IconFilename", ref iconfilename, value); }
        }

        /// <summary>
        /// Kept here as a string of at most 50 characters. GamificationRegelnUndErfolge stores a
        /// property of the same name as an int, so code combining the two must convert this one.
        /// </summary>
        private string erfahrungspunkte = null;
        [Persistent("C010")]
        [DisplayForClass(Name = "Erfahrungspunkte", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Erfahrungspunkte
        {
            get { return erfahrungspunkte; }
            set { SetPropertyValue("Erfahrungspunkte", ref erfahrungspunkte, value); }
        }

        private int ranglistentyp = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "Ranglistentyp", ResourceType = typeof(Resources))]
        public int Ranglistentyp
        {
            get { return ranglistentyp; }
            set { SetPropertyValue("Ranglistentyp", ref ranglistentyp, value); }
        }

        /// <summary>
        /// Id is an ordinary int mapped to C000. No Key attribute appears on it in this class.
        /// </summary>
        private int id = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "Id", ResourceType = typeof(Resources))]
        public int Id
        {
            get { return id; }
            set { SetPropertyValue("Id", ref id, value); }
        }

        private string name = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Name
        {
            get { return name; }
            set { SetPropertyValue("Name", ref name, value); }
        }

        /// <summary>
        /// Both dates are nullable, so either end of the period can stay open. Nothing in this
        /// class checks that DatumVon comes before DatumBis.
        /// </summary>
        private DateTime? datumvon = default(DateTime?);
        [Persistent("C004")]
        [DisplayForClass(Name = "DatumVon", ResourceType = typeof(Resources))]
        public DateTime? DatumVon
        {
            get { return datumvon; }
            set { SetPropertyValue("DatumVon", ref datumvon, value); }
        }

        /// <summary>
        /// Fetched on load but never written back, and excluded from data-contract serialization.
        /// Ts exposes it read-only.
        /// </summary>
        [FetchOnly]
        [Persistent, System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private DateTime? datumbis = default(DateTime?);
        [Persistent("C005")]
        [DisplayForClass(Name = "DatumBis", ResourceType = typeof(Resources))]
        public DateTime? DatumBis
        {
            get { return datumbis; }
            set { SetPropertyValue("DatumBis", ref datumbis, value); }
        }

        /// <summary>
        /// Stored as an int rather than a bool, so any value set here reaches the database
        /// unchanged.
        /// </summary>
        private int aktivinaktiv = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "AktivInaktiv", ResourceType = typeof(Resources))]
        public int AktivInaktiv
        {
            get { return aktivinaktiv; }
            set { SetPropertyValue("AktivInaktiv", ref aktivinaktiv, value); }
        }

    }
}
