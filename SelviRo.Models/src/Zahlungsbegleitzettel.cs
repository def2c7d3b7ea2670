/*
 * Maps table T276 onto an XPO persistent object with ten stored columns, C000 through C009, and no
 * behavior beyond property accessors and a fetch-only Ts. Each setter passes its own property name
 * to SetPropertyValue for change tracking.
 */
using System;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System.Text.Json.Serialization;

namespace SelviRo.Models
{

    [Persistent("T276")]
    [DisplayForClass(Name = "Zahlungsbegleitzettel", ResourceType = typeof(Resources))]
    public class Zahlungsbegleitzettel : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Falls back to XpoDefault.Session when no session is given.
        /// </summary>
        public Zahlungsbegleitzettel() : this(DevExpress.Xpo.XpoDefault.Session) { }

        public Zahlungsbegleitzettel(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// At 80 characters, the widest string here. It is a plain value, and nothing here resolves
        /// it to another object.
        /// </summary>
        private string fakturenkey = null;
        [Persistent("C009")]
        [DisplayForClass(Name = "FakturenKey", ResourceType = typeof(Resources))]
        [Size(80)]
        public string FakturenKey
        {
            get { return fakturenkey; }
            set { SetPropertyValue("FakturenKey", ref fakturenkey, value); }
        }

        private DateTime? datum = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get { return datum; }
            set { SetPropertyValue("Datum", ref datum, value); }
        }

        private string faktura = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Faktura", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Faktura
        {
            get { return faktura; }
            set { SetPropertyValue("Faktura", ref faktura, value); }
        }

        /// <summary>
        /// Three characters wide. The setter checks no format.
        /// </summary>
        private string fremdw = null;
        [Persistent("C006")]
        [DisplayForClass(Name = "Fremdw", ResourceType = typeof(Resources))]
        [Size(3)]
        public string Fremdw
        {
            get { return fremdw; }
            set { SetPropertyValue("Fremdw", ref fremdw, value); }
        }

        /// <summary>
        /// MahnBelegnummerMandant and MahnBelegnummerKonto are separate ints, both 0 until set, and
        /// neither is computed from the other.
        /// </summary>
        private int mahnbelegnummermandant = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "MahnBelegnummerMandant", ResourceType = typeof(Resources))]
        public int MahnBelegnummerMandant
        {
            get { return mahnbelegnummermandant; }
            set { SetPropertyValue("MahnBelegnummerMandant", ref mahnbelegnummermandant, value); }
        }

        private string konto = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Konto", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Konto
        {
            get { return konto; }
            set { SetPropertyValue("Konto", ref konto, value); }
        }

        /// <summary>
        /// Skonto and Betrag are stored independently and no net amount is derived. For example,
        /// Betrag 100 and Skonto 2 stay 100 and 2.
        /// </summary>
        private double skonto = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Skonto", ResourceType = typeof(Resources))]
        public double Skonto
        {
            get { return skonto; }
            set { SetPropertyValue("Skonto", ref skonto, value); }
        }

        private int mahnbelegnummerkonto = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "MahnBelegnummerKonto", ResourceType = typeof(Resources))]
        public int MahnBelegnummerKonto
        {
            get { return mahnbelegnummerkonto; }
            set { SetPropertyValue("MahnBelegnummerKonto", ref mahnbelegnummerkonto, value); }
        }

        private double betrag = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Resources))]
        public double Betrag
        {
            get { return betrag; }
            set { SetPropertyValue("Betrag", ref betrag, value); }
        }

        /// <summary>
        /// Occupies C000, the first column, but the class declares no key attribute on it, so the
        /// mapping treats it like any other field.
        /// </summary>
        private int usernummer = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "Usernummer", ResourceType = typeof(Resources))]
        public int Usernummer
        {
            get { return usernummer; }
            set { SetPropertyValue("Usernummer", ref usernummer, value); }
        }

        /// <summary>
        /// Read-only to this code: FetchOnly keeps it out of writes and nothing assigns it, so a
        /// new object reports null until loaded.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

    }
}
