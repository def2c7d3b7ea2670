/*
 * Maps table T020 onto an XPO persistent object that holds amounts, dates, account strings and a
 * free-text note, with no methods beyond property accessors. Every setter goes through
 * SetPropertyValue, so assignments reach the session's change tracking, while Ts is only filled
 * from the database. Plain, Fw-prefixed and Euro-prefixed amounts sit side by side as separate
 * doubles. Nothing here computes one from another, so keeping them consistent is up to the caller.
 * All mapped columns lie in the range C050 to C073.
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
    /// Shares its base class with Zahlungsartenjournal and Zahlungsbegleitzettel, but lacks the
    /// IsYearIndependentTable marker that Zahlungsartenjournal carries.
    /// </summary>
    [Persistent("T020")]
    [DisplayForClass(Name = "Zahlungop", ResourceType = typeof(Resources))]
    public class Zahlungop : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses XpoDefault.Session. To have the object tracked by a specific session, pass that
        /// Session through the other constructor.
        /// </summary>
        public Zahlungop() : this(DevExpress.Xpo.XpoDefault.Session) { }

        public Zahlungop(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// A plain int that defaults to 0, so an unset code and a stored 0 look the same.
        /// </summary>
        private int fwcode = 0;
        [Persistent("C061")]
        [DisplayForClass(Name = "Fwcode", ResourceType = typeof(Resources))]
        public int Fwcode
        {
            get { return fwcode; }
            set { SetPropertyValue("Fwcode", ref fwcode, value); }
        }

        /// <summary>
        /// Size(1) makes this a single-character column, like Steuercode.
        /// </summary>
        private string opkennz = null;
        [Persistent("C073")]
        [DisplayForClass(Name = "OpKennz", ResourceType = typeof(Resources))]
        [Size(1)]
        public string OpKennz
        {
            get { return opkennz; }
            set { SetPropertyValue("OpKennz", ref opkennz, value); }
        }

        /// <summary>
        /// Width 50. The setter checks neither uniqueness nor format, so two objects may hold the
        /// same key.
        /// </summary>
        private string key = null;
        [Persistent("C050")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue("Key", ref key, value); }
        }

        private string batchnummer = null;
        [Persistent("C068")]
        [DisplayForClass(Name = "Batchnummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Batchnummer
        {
            get { return batchnummer; }
            set { SetPropertyValue("Batchnummer", ref batchnummer, value); }
        }

        private string rechnungsnummer = null;
        [Persistent("C053")]
        [DisplayForClass(Name = "Rechnungsnummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Rechnungsnummer
        {
            get { return rechnungsnummer; }
            set { SetPropertyValue("Rechnungsnummer", ref rechnungsnummer, value); }
        }

        private double betrag = 0;
        [Persistent("C054")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Resources))]
        public double Betrag
        {
            get { return betrag; }
            set { SetPropertyValue("Betrag", ref betrag, value); }
        }

        /// <summary>
        /// Read from column ts on load but never written back, because of FetchOnly. With no
        /// setter, the value only changes when the object is reloaded.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// Exposes the fetched array through an alias, so queries on Ts map to the ts column.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        /// <summary>
        /// FwBetrag and Betrag are independent columns. For example, setting Betrag to 100 leaves
        /// FwBetrag at its previous value.
        /// </summary>
        private double fwbetrag = 0;
        [Persistent("C062")]
        [DisplayForClass(Name = "FwBetrag", ResourceType = typeof(Resources))]
        public double FwBetrag
        {
            get { return fwbetrag; }
            set { SetPropertyValue("FwBetrag", ref fwbetrag, value); }
        }

        private double fwskonto = 0;
        [Persistent("C066")]
        [DisplayForClass(Name = "FwSkonto", ResourceType = typeof(Resources))]
        public double FwSkonto
        {
            get { return fwskonto; }
            set { SetPropertyValue("FwSkonto", ref fwskonto, value); }
        }

        /// <summary>
        /// EuroKursdifferenz is its own column beside Kursdifferenz, and no code here links the
        /// two.
        /// </summary>
        private double eurokursdifferenz = 0;
        [Persistent("C072")]
        [DisplayForClass(Name = "EuroKursdifferenz", ResourceType = typeof(Resources))]
        public double EuroKursdifferenz
        {
            get { return eurokursdifferenz; }
            set { SetPropertyValue("EuroKursdifferenz", ref eurokursdifferenz, value); }
        }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) maps to an unlimited text column. It is the only field in this class without a
        /// width bound.
        /// </summary>
        private string notiz = null;
        [Persistent("C067")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get { return notiz; }
            set { SetPropertyValue("Notiz", ref notiz, value); }
        }

        private string fibukontonummer = null;
        [Persistent("C069")]
        [DisplayForClass(Name = "Fibukontonummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Fibukontonummer
        {
            get { return fibukontonummer; }
            set { SetPropertyValue("Fibukontonummer", ref fibukontonummer, value); }
        }

        private string optext = null;
        [Persistent("C063")]
        [DisplayForClass(Name = "OpText", ResourceType = typeof(Resources))]
        [Size(50)]
        public string OpText
        {
            get { return optext; }
            set { SetPropertyValue("OpText", ref optext, value); }
        }

        private double kursdifferenz = 0;
        [Persistent("C065")]
        [DisplayForClass(Name = "Kursdifferenz", ResourceType = typeof(Resources))]
        public double Kursdifferenz
        {
            get { return kursdifferenz; }
            set { SetPropertyValue("Kursdifferenz", ref kursdifferenz, value); }
        }

        /// <summary>
        /// One character wide. The setter accepts longer strings, so only the column width limits
        /// them.
        /// </summary>
        private string steuercode = null;
        [Persistent("C057")]
        [DisplayForClass(Name = "Steuercode", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Steuercode
        {
            get { return steuercode; }
            set { SetPropertyValue("Steuercode", ref steuercode, value); }
        }

        /// <summary>
        /// EuroSkontobetrag, Skonto and FwSkonto are stored separately, and none is derived from
        /// another.
        /// </summary>
        private double euroskontobetrag = 0;
        [Persistent("C071")]
        [DisplayForClass(Name = "EuroSkontobetrag", ResourceType = typeof(Resources))]
        public double EuroSkontobetrag
        {
            get { return euroskontobetrag; }
            set { SetPropertyValue("EuroSkontobetrag", ref euroskontobetrag, value); }
        }

        private double skonto = 0;
        [Persistent("C055")]
        [DisplayForClass(Name = "Skonto", ResourceType = typeof(Resources))]
        public double Skonto
        {
            get { return skonto; }
            set { SetPropertyValue("Skonto", ref skonto, value); }
        }

        private double eurozahlungsbetrag = 0;
        [Persistent("C070")]
        [DisplayForClass(Name = "EuroZahlungsbetrag", ResourceType = typeof(Resources))]
        public double EuroZahlungsbetrag
        {
            get { return eurozahlungsbetrag; }
            set { SetPropertyValue("EuroZahlungsbetrag", ref eurozahlungsbetrag, value); }
        }

        /// <summary>
        /// A nullable date, where null means no date is stored, as distinct from any real date.
        /// </summary>
        private DateTime? zahlungsdatum = null;
        [Persistent("C056")]
        [DisplayForClass(Name = "Zahlungsdatum", ResourceType = typeof(Resources))]
        public DateTime? Zahlungsdatum
        {
            get { return zahlungsdatum; }
            set { SetPropertyValue("Zahlungsdatum", ref zahlungsdatum, value); }
        }

        private string kontonummer = null;
        [Persistent("C060")]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontonummer
        {
            get { return kontonummer; }
            set { SetPropertyValue("Kontonummer", ref kontonummer, value); }
        }

        /// <summary>
        /// An int that stays 0 until assigned. No sequence number is drawn here.
        /// </summary>
        private int buchungsnummer = 0;
        [Persistent("C058")]
        [DisplayForClass(Name = "Buchungsnummer", ResourceType = typeof(Resources))]
        public int Buchungsnummer
        {
            get { return buchungsnummer; }
            set { SetPropertyValue("Buchungsnummer", ref buchungsnummer, value); }
        }

        /// <summary>
        /// Batchnummer, Rechnungsnummer, Fibukontonummer, Kontonummer and this field all share a
        /// string width of 20.
        /// </summary>
        private string zahlungsmittelkonto = null;
        [Persistent("C064")]
        [DisplayForClass(Name = "Zahlungsmittelkonto", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Zahlungsmittelkonto
        {
            get { return zahlungsmittelkonto; }
            set { SetPropertyValue("Zahlungsmittelkonto", ref zahlungsmittelkonto, value); }
        }

    }
}
