/*
 * Maps table T340 to an XPO persistent object carrying doubles for amounts, integers for numbers
 * and codes, bounded strings for account and invoice identifiers, and one nullable date. Its
 * columns are named from C000 up to C023 and are assigned by Persistent attributes independently
 * of declaration order. C001, C002, C009 and C017 are not used by this class. Every settable
 * property routes through SetPropertyValue so the owning session tracks changes. The ts array is
 * fetched but not saved and is visible only through the read-only Ts alias.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models
{
    [Persistent("T340")]
    [DisplayForClass(Name = "Tempzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Tempzahlung : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Chains to the Session constructor with XpoDefault.Session.
        /// </summary>
        public Tempzahlung() : this(XpoDefault.Session) { }

        /// <summary>
        /// Numeric fields default to 0 and the date to null, so a row saved without assignments
        /// gets 0 in every double and int column.
        /// </summary>
        int stapelnummer = 0;
        /// <summary>
        /// FetchOnly lets XPO load ts on reads while keeping it out of inserts and updates.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;
        double skonto = 0;
        double euroskontobetrag = 0;
        string steuercode = null;
        double fwbetrag = 0;
        string fibukontonummer = null;
        double kursdifferenz = 0;
        string kontonummer = null;
        int usernummer = 0;
        double eurokursdifferenz = 0;
        string key = null;
        double eurozahlungsbetrag = 0;
        string zahlungsmittelkonto = null;
        string zahlungstext = null;
        string rechnungsnummer = null;
        int buchungsnummer = 0;
        double fwskonto = 0;
        int fwcode = 0;
        double betrag = 0;
        /// <summary>
        /// Zahlungsdatum is the only nullable field; null is its starting value and stays distinct
        /// from any real date.
        /// </summary>
        DateTime? zahlungsdatum = null;

        public Tempzahlung(Session session) : base(session) { }

        [Persistent("C018"), DisplayForClass(Name = nameof(Stapelnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Stapelnummer
        {
            get => stapelnummer;
            set => SetPropertyValue(nameof(Stapelnummer), ref stapelnummer, value);
        }

        [PersistentAlias(nameof(ts))]
        public byte[] Ts
        {
            get => ts;
        }

        /// <summary>
        /// Skonto and EuroSkontobetrag are stored independently, and setting one does not update
        /// the other; the same holds for Betrag with EuroZahlungsbetrag and Kursdifferenz with
        /// EuroKursdifferenz.
        /// </summary>
        [Persistent("C005"), DisplayForClass(Name = nameof(Skonto), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Skonto
        {
            get => skonto;
            set => SetPropertyValue(nameof(Skonto), ref skonto, value);
        }

        [Persistent("C022"), DisplayForClass(Name = nameof(EuroSkontobetrag), ResourceType = typeof(Ressources.Properties.Resources))]
        public double EuroSkontobetrag
        {
            get => euroskontobetrag;
            set => SetPropertyValue(nameof(EuroSkontobetrag), ref euroskontobetrag, value);
        }

        /// <summary>
        /// Size(1) limits Steuercode to a single character in the mapped column.
        /// </summary>
        [Persistent("C007"), DisplayForClass(Name = nameof(Steuercode), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Steuercode
        {
            get => steuercode;
            set => SetPropertyValue(nameof(Steuercode), ref steuercode, value);
        }

        /// <summary>
        /// The display key is the literal "FwBetrag", which differs in case from the property name
        /// Fwbetrag; Fwskonto uses "FwSkonto" the same way. Renaming either property leaves its key
        /// unchanged, while properties that use nameof change theirs.
        /// </summary>
        [Persistent("C012"), DisplayForClass(Name = "FwBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Fwbetrag
        {
            get => fwbetrag;
            set => SetPropertyValue(nameof(Fwbetrag), ref fwbetrag, value);
        }

        /// <summary>
        /// Fibukontonummer, Kontonummer, Zahlungsmittelkonto and Rechnungsnummer share a
        /// 20-character limit; longer values exceed the column size set here.
        /// </summary>
        [Persistent("C020"), DisplayForClass(Name = nameof(Fibukontonummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Fibukontonummer
        {
            get => fibukontonummer;
            set => SetPropertyValue(nameof(Fibukontonummer), ref fibukontonummer, value);
        }

        [Persistent("C015"), DisplayForClass(Name = nameof(Kursdifferenz), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kursdifferenz
        {
            get => kursdifferenz;
            set => SetPropertyValue(nameof(Kursdifferenz), ref kursdifferenz, value);
        }

        [Persistent("C010"), DisplayForClass(Name = nameof(Kontonummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }

        [Persistent("C019"), DisplayForClass(Name = nameof(Usernummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Usernummer
        {
            get => usernummer;
            set => SetPropertyValue(nameof(Usernummer), ref usernummer, value);
        }

        [Persistent("C023"), DisplayForClass(Name = nameof(EuroKursdifferenz), ResourceType = typeof(Ressources.Properties.Resources))]
        public double EuroKursdifferenz
        {
            get => eurokursdifferenz;
            set => SetPropertyValue(nameof(EuroKursdifferenz), ref eurokursdifferenz, value);
        }

        /// <summary>
        /// Key maps to C000 and takes up to 50 characters, the widest bounded string here alongside
        /// Zahlungstext.
        /// </summary>
        [Persistent("C000"), DisplayForClass(Name = nameof(Key), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Key
        {
            get => key;
            set => SetPropertyValue(nameof(Key), ref key, value);
        }

        [Persistent("C021"), DisplayForClass(Name = nameof(EuroZahlungsbetrag), ResourceType = typeof(Ressources.Properties.Resources))]
        public double EuroZahlungsbetrag
        {
            get => eurozahlungsbetrag;
            set => SetPropertyValue(nameof(EuroZahlungsbetrag), ref eurozahlungsbetrag, value);
        }

        [Persistent("C014"), DisplayForClass(Name = nameof(Zahlungsmittelkonto), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Zahlungsmittelkonto
        {
            get => zahlungsmittelkonto;
            set => SetPropertyValue(nameof(Zahlungsmittelkonto), ref zahlungsmittelkonto, value);
        }

        [Persistent("C013"), DisplayForClass(Name = nameof(Zahlungstext), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Zahlungstext
        {
            get => zahlungstext;
            set => SetPropertyValue(nameof(Zahlungstext), ref zahlungstext, value);
        }

        [Persistent("C003"), DisplayForClass(Name = nameof(Rechnungsnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Rechnungsnummer
        {
            get => rechnungsnummer;
            set => SetPropertyValue(nameof(Rechnungsnummer), ref rechnungsnummer, value);
        }

        /// <summary>
        /// Buchungsnummer and Stapelnummer are plain ints; the class assigns neither itself, so
        /// both stay 0 until a caller sets them.
        /// </summary>
        [Persistent("C008"), DisplayForClass(Name = nameof(Buchungsnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Buchungsnummer
        {
            get => buchungsnummer;
            set => SetPropertyValue(nameof(Buchungsnummer), ref buchungsnummer, value);
        }

        [Persistent("C016"), DisplayForClass(Name = "FwSkonto", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Fwskonto
        {
            get => fwskonto;
            set => SetPropertyValue(nameof(Fwskonto), ref fwskonto, value);
        }

        /// <summary>
        /// Fwcode is an int code; the class does not tie it to Fwbetrag or Fwskonto.
        /// </summary>
        [Persistent("C011"), DisplayForClass(Name = nameof(Fwcode), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Fwcode
        {
            get => fwcode;
            set => SetPropertyValue(nameof(Fwcode), ref fwcode, value);
        }

        /// <summary>
        /// Betrag is a double, so amounts are held in binary floating point; for example, 0.1 + 0.2
        /// summed from two rows gives 0.30000000000000004, not 0.3.
        /// </summary>
        [Persistent("C004"), DisplayForClass(Name = nameof(Betrag), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Betrag
        {
            get => betrag;
            set => SetPropertyValue(nameof(Betrag), ref betrag, value);
        }

        /// <summary>
        /// SetPropertyValue compares the nullable value, so assigning null when the field is
        /// already null raises no change.
        /// </summary>
        [Persistent("C006"), DisplayForClass(Name = nameof(Zahlungsdatum), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Zahlungsdatum
        {
            get => zahlungsdatum;
            set => SetPropertyValue(nameof(Zahlungsdatum), ref zahlungsdatum, value);
        }
    }
}
