/*
 * Maps table T351 onto an XPO persistent object made only of stored values: amounts as doubles,
 * identifying strings, counters as ints and one nullable date. All setters call SetPropertyValue
 * with the property name, and Ts is fetched from the database but never written. Unlike Zahlungop
 * and Zahlungsbegleitzettel, which share its base class, it carries IsYearIndependentTable.
 * Columns C000 to C015 are each mapped exactly once.
 */
using System;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System.Text.Json.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// These attributes are metadata. The class body itself contains no logic tied to
    /// IsYearIndependentTable.
    /// </summary>
    [Persistent("T351")]
    [DisplayForClass(Name = "Zahlungsartenjournal", ResourceType = typeof(Resources))]
    [IsYearIndependentTable]
    public class Zahlungsartenjournal : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Constructing without an argument ties the object to XpoDefault.Session.
        /// </summary>
        public Zahlungsartenjournal() : this(DevExpress.Xpo.XpoDefault.Session) { }

        public Zahlungsartenjournal(Session session)
            : base(session)
        {
        }
        private string gutscheinkey = null;
        [Persistent("C015")]
        [DisplayForClass(Name = "Gutscheinkey", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Gutscheinkey
        {
            get { return gutscheinkey; }
            set { SetPropertyValue("Gutscheinkey", ref gutscheinkey, value); }
        }

        /// <summary>
        /// FetchOnly loads this value with the row and leaves it out of writes. IgnoreDataMember
        /// hides the private field from data contract serializers.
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

        /// <summary>
        /// The display key is Fwzeile, while the property and the SetPropertyValue name are
        /// FwZeile. The key has to match its resource entry and the setter string has to match the
        /// property, so each can change on its own.
        /// </summary>
        private int fwzeile = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Fwzeile", ResourceType = typeof(Resources))]
        public int FwZeile
        {
            get { return fwzeile; }
            set { SetPropertyValue("FwZeile", ref fwzeile, value); }
        }

        /// <summary>
        /// Ten characters wide, like Zahl2Nummer.
        /// </summary>
        private string kartenpruefnummer = null;
        [Persistent("C014")]
        [DisplayForClass(Name = "Kartenpruefnummer", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Kartenpruefnummer
        {
            get { return kartenpruefnummer; }
            set { SetPropertyValue("Kartenpruefnummer", ref kartenpruefnummer, value); }
        }

        private double fwbetrag = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "FwBetrag", ResourceType = typeof(Resources))]
        public double FwBetrag
        {
            get { return fwbetrag; }
            set { SetPropertyValue("FwBetrag", ref fwbetrag, value); }
        }

        /// <summary>
        /// A nullable date, so null stays null in the column instead of turning into a default
        /// date.
        /// </summary>
        private DateTime? datumvaluta = null;
        [Persistent("C005")]
        [DisplayForClass(Name = "DatumValuta", ResourceType = typeof(Resources))]
        public DateTime? DatumValuta
        {
            get { return datumvaluta; }
            set { SetPropertyValue("DatumValuta", ref datumvaluta, value); }
        }

        private string zahl2nummer = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Zahl2Nummer", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Zahl2Nummer
        {
            get { return zahl2nummer; }
            set { SetPropertyValue("Zahl2Nummer", ref zahl2nummer, value); }
        }

        /// <summary>
        /// EuroZahlungsbetrag, Betrag and FwBetrag are separate doubles. Changing one leaves the
        /// others as they were.
        /// </summary>
        private double eurozahlungsbetrag = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "EuroZahlungsbetrag", ResourceType = typeof(Resources))]
        public double EuroZahlungsbetrag
        {
            get { return eurozahlungsbetrag; }
            set { SetPropertyValue("EuroZahlungsbetrag", ref eurozahlungsbetrag, value); }
        }

        /// <summary>
        /// A key string of width 60 in C000. The class loads no related object from it, so it is
        /// only a stored value.
        /// </summary>
        private string belegkopfkey = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "BelegkopfKey", ResourceType = typeof(Resources))]
        [Size(60)]
        public string BelegkopfKey
        {
            get { return belegkopfkey; }
            set { SetPropertyValue("BelegkopfKey", ref belegkopfkey, value); }
        }

        private double betrag = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Resources))]
        public double Betrag
        {
            get { return betrag; }
            set { SetPropertyValue("Betrag", ref betrag, value); }
        }

        private string nummer = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Nummer", ResourceType = typeof(Resources))]
        [Size(25)]
        public string Nummer
        {
            get { return nummer; }
            set { SetPropertyValue("Nummer", ref nummer, value); }
        }

        /// <summary>
        /// A two-character column. The setter accepts any string, including null.
        /// </summary>
        private string stornoflag = null;
        [Persistent("C007")]
        [DisplayForClass(Name = "Stornoflag", ResourceType = typeof(Resources))]
        [Size(2)]
        public string Stornoflag
        {
            get { return stornoflag; }
            set { SetPropertyValue("Stornoflag", ref stornoflag, value); }
        }

        /// <summary>
        /// An int that defaults to 0, so a new row with no assigned value stores 0.
        /// </summary>
        private int zahlungsart = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "Zahlungsart", ResourceType = typeof(Resources))]
        public int Zahlungsart
        {
            get { return zahlungsart; }
            set { SetPropertyValue("Zahlungsart", ref zahlungsart, value); }
        }

        private int journalnr = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = "Journalnr", ResourceType = typeof(Resources))]
        public int Journalnr
        {
            get { return journalnr; }
            set { SetPropertyValue("Journalnr", ref journalnr, value); }
        }

        private string name = null;
        [Persistent("C004")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(Resources))]
        [Size(40)]
        public string Name
        {
            get { return name; }
            set { SetPropertyValue("Name", ref name, value); }
        }

        private double skonto = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "Skonto", ResourceType = typeof(Resources))]
        public double Skonto
        {
            get { return skonto; }
            set { SetPropertyValue("Skonto", ref skonto, value); }
        }

        /// <summary>
        /// Stored as text, so comparisons are by string, not by number: "10" sorts before "9".
        /// </summary>
        private string opnummer = null;
        [Persistent("C010")]
        [DisplayForClass(Name = "OpNummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string OpNummer
        {
            get { return opnummer; }
            set { SetPropertyValue("OpNummer", ref opnummer, value); }
        }

    }
}
