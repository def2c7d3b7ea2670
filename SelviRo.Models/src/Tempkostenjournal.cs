/*
 * Maps one row of table T376 to an XPO persistent object. The row holds amounts, account and cost
 * fields, periods and booking numbers as typed properties. The columns are numbered from C000 to
 * C042 with gaps such as C025 and C027, and each property is bound to its column by attribute, not
 * by declaration order. Every setter goes through SetPropertyValue, so XPO sees each change and
 * writes it when the owning session commits. As in the other temporary tables, the ts column is
 * loaded but never written, and it can only be read through Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The class-level Persistent attribute names the table, and every column name below is
    /// resolved inside that table.
    /// </summary>
    [Persistent("T376")]
    [DisplayForClass(Name = nameof(Resources.Tempkostenjournal), ResourceType = typeof(Resources))]
    public class Tempkostenjournal : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses the shared XpoDefault.Session. Objects meant to be saved through a specific
        /// UnitOfWork must be built with the session overload, because an XPO object commits
        /// through the session that created it.
        /// </summary>
        public Tempkostenjournal() : base(XpoDefault.Session) { }

        /// <summary>
        /// XPO calls this when it materialises rows, and callers use it to create rows in a chosen
        /// session. The session is handed to the base class.
        /// </summary>
        public Tempkostenjournal(Session session) : base(session)
        {
        }

        /// <summary>
        /// Numeric fields default to 0 and text fields to null, so any field left unassigned on a
        /// new row is stored with that default.
        /// </summary>
        private double einhbetrag = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.EinhBetrag), ResourceType = typeof(Resources))]
        public double EinhBetrag
        {
            get { return einhbetrag; }
            set
            {
                // SetPropertyValue assigns only when the value differs and then raises the change
                // notification under this name. For example, assigning 12.5 over 12.5 raises
                // nothing.
                SetPropertyValue(nameof(EinhBetrag), ref einhbetrag, value);
            }
        }

        private string kostentraeger = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostentraeger
        {
            get { return kostentraeger; }
            set
            {
                SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
            }
        }

        /// <summary>
        /// EinhCode is a three-character string column, while Fwcode further down is an int. The
        /// two codes are stored in different types.
        /// </summary>
        private string einhcode = null;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.EinhCode), ResourceType = typeof(Resources))]
        [Size(3)]
        public string EinhCode
        {
            get { return einhcode; }
            set
            {
                SetPropertyValue(nameof(EinhCode), ref einhcode, value);
            }
        }

        /// <summary>
        /// SizeAttribute.Unlimited maps Notiz to XPO's unbounded text column type. Every other
        /// string column in this class has a fixed length.
        /// </summary>
        private string notiz = null;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get { return notiz; }
            set
            {
                SetPropertyValue(nameof(Notiz), ref notiz, value);
            }
        }

        private int variator = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Variator), ResourceType = typeof(Resources))]
        public int Variator
        {
            get { return variator; }
            set
            {
                SetPropertyValue(nameof(Variator), ref variator, value);
            }
        }

        private int buchungsnummer = 0;
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.Buchungsnummer), ResourceType = typeof(Resources))]
        public int Buchungsnummer
        {
            get { return buchungsnummer; }
            set
            {
                SetPropertyValue(nameof(Buchungsnummer), ref buchungsnummer, value);
            }
        }

        /// <summary>
        /// The date is nullable, so leaving it unset stores NULL instead of DateTime.MinValue.
        /// </summary>
        private DateTime? datum = null;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get { return datum; }
            set
            {
                SetPropertyValue(nameof(Datum), ref datum, value);
            }
        }

        /// <summary>
        /// EuroKoreBuchungsbetrag, Betrag and Fwbetrag are three independent doubles. Nothing in
        /// this class computes one from another, so whoever fills the row must keep them
        /// consistent.
        /// </summary>
        private double eurokorebuchungsbetrag = 0;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.EuroKoreBuchungsbetrag), ResourceType = typeof(Resources))]
        public double EuroKoreBuchungsbetrag
        {
            get { return eurokorebuchungsbetrag; }
            set
            {
                SetPropertyValue(nameof(EuroKoreBuchungsbetrag), ref eurokorebuchungsbetrag, value);
            }
        }

        /// <summary>
        /// Periode, in C013, and Periodensortierung, in C032, are separate columns. Changing one
        /// does not update the other.
        /// </summary>
        private int periode = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.Periode), ResourceType = typeof(Resources))]
        public int Periode
        {
            get { return periode; }
            set
            {
                SetPropertyValue(nameof(Periode), ref periode, value);
            }
        }

        private int primanota = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.Primanota), ResourceType = typeof(Resources))]
        public int Primanota
        {
            get { return primanota; }
            set
            {
                SetPropertyValue(nameof(Primanota), ref primanota, value);
            }
        }

        /// <summary>
        /// KoreZeilennummer, in C038, and Zeilennummer, in C023, are distinct line numbers stored
        /// in different columns.
        /// </summary>
        private int korezeilennummer = 0;
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.KoreZeilennummer), ResourceType = typeof(Resources))]
        public int KoreZeilennummer
        {
            get { return korezeilennummer; }
            set
            {
                SetPropertyValue(nameof(KoreZeilennummer), ref korezeilennummer, value);
            }
        }

        /// <summary>
        /// Jahr is an ordinary int column, C037, that is set and saved like any other property
        /// here.
        /// </summary>
        private int jahr = 0;
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        public int Jahr
        {
            get { return jahr; }
            set
            {
                SetPropertyValue(nameof(Jahr), ref jahr, value);
            }
        }

        /// <summary>
        /// The resource is named KontoHaben but the property is named Kontohaben. The nameof must
        /// match the member of Resources exactly, so renaming either side must keep the other in
        /// step.
        /// </summary>
        private string kontohaben = null;
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.KontoHaben), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontohaben
        {
            get { return kontohaben; }
            set
            {
                SetPropertyValue(nameof(Kontohaben), ref kontohaben, value);
            }
        }

        /// <summary>
        /// Personenkonto, in C041, and Perskonto, in C016, are two separate 20-character columns.
        /// Assigning one leaves the other unchanged.
        /// </summary>
        private string personenkonto = null;
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.Personenkonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Personenkonto
        {
            get { return personenkonto; }
            set
            {
                SetPropertyValue(nameof(Personenkonto), ref personenkonto, value);
            }
        }

        private string belegnr = null;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.BelegNr), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Belegnr
        {
            get { return belegnr; }
            set
            {
                SetPropertyValue(nameof(Belegnr), ref belegnr, value);
            }
        }

        /// <summary>
        /// FetchOnly makes XPO read ts on load but never include it in inserts or updates.
        /// IgnoreDataMember leaves it out of DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// The alias lets XPO criteria refer to Ts as the ts column. Ts has no setter, so callers
        /// can only read it.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private int zeilennummer = 0;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.Zeilennummer), ResourceType = typeof(Resources))]
        public int Zeilennummer
        {
            get { return zeilennummer; }
            set
            {
                SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
            }
        }

        private string korekonto = null;
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.KoreKonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string KoreKonto
        {
            get { return korekonto; }
            set
            {
                SetPropertyValue(nameof(KoreKonto), ref korekonto, value);
            }
        }

        /// <summary>
        /// Fwbetrag is a double and is saved exactly as given, with no rounding.
        /// </summary>
        private double fwbetrag = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.FwBetrag), ResourceType = typeof(Resources))]
        public double Fwbetrag
        {
            get { return fwbetrag; }
            set
            {
                SetPropertyValue(nameof(Fwbetrag), ref fwbetrag, value);
            }
        }

        private string kostenart = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Kostenart), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenart
        {
            get { return kostenart; }
            set
            {
                SetPropertyValue(nameof(Kostenart), ref kostenart, value);
            }
        }

        private int fwcode = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Fwcode), ResourceType = typeof(Resources))]
        public int Fwcode
        {
            get { return fwcode; }
            set
            {
                SetPropertyValue(nameof(Fwcode), ref fwcode, value);
            }
        }

        /// <summary>
        /// Usernummer and InsertUsernummerNurBeimEinfuegenBelegt are bound to different columns,
        /// C019 and C021, and each is set on its own.
        /// </summary>
        private int usernummer = 0;
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.Usernummer), ResourceType = typeof(Resources))]
        public int Usernummer
        {
            get { return usernummer; }
            set
            {
                SetPropertyValue(nameof(Usernummer), ref usernummer, value);
            }
        }

        /// <summary>
        /// GuidBuchungszeile is a plain string of up to 50 characters. Nothing here checks that it
        /// holds a well-formed GUID.
        /// </summary>
        private string guidbuchungszeile = null;
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.GuidBuchungszeile), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidBuchungszeile
        {
            get { return guidbuchungszeile; }
            set
            {
                SetPropertyValue(nameof(GuidBuchungszeile), ref guidbuchungszeile, value);
            }
        }

        /// <summary>
        /// Stapelnummer, Buchungsnummer and Primanota are independent int columns, each defaulting
        /// to 0.
        /// </summary>
        private int stapelnummer = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.Stapelnummer), ResourceType = typeof(Resources))]
        public int Stapelnummer
        {
            get { return stapelnummer; }
            set
            {
                SetPropertyValue(nameof(Stapelnummer), ref stapelnummer, value);
            }
        }

        private int steuerzeile = 0;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.Steuerzeile), ResourceType = typeof(Resources))]
        public int Steuerzeile
        {
            get { return steuerzeile; }
            set
            {
                SetPropertyValue(nameof(Steuerzeile), ref steuerzeile, value);
            }
        }

        /// <summary>
        /// Betrag, in C012, is stored apart from EinhBetrag, in C009. The class never multiplies or
        /// sums amounts.
        /// </summary>
        private double betrag = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
        public double Betrag
        {
            get { return betrag; }
            set
            {
                SetPropertyValue(nameof(Betrag), ref betrag, value);
            }
        }

        private string kostenstelle = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenstelle
        {
            get { return kostenstelle; }
            set
            {
                SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
            }
        }

        private string perskonto = null;
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.Perskonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Perskonto
        {
            get { return perskonto; }
            set
            {
                SetPropertyValue(nameof(Perskonto), ref perskonto, value);
            }
        }

        /// <summary>
        /// Periodensortierung is stored as an int, so sorting on it is numeric: period 10 sorts
        /// after 9, not between 1 and 2 as text would.
        /// </summary>
        private int periodensortierung = 0;
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.Periodensortierung), ResourceType = typeof(Resources))]
        public int Periodensortierung
        {
            get { return periodensortierung; }
            set
            {
                SetPropertyValue(nameof(Periodensortierung), ref periodensortierung, value);
            }
        }

        /// <summary>
        /// At two characters, Buchungscode is the narrowest string column in the class.
        /// </summary>
        private string buchungscode = null;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Buchungscode), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Buchungscode
        {
            get { return buchungscode; }
            set
            {
                SetPropertyValue(nameof(Buchungscode), ref buchungscode, value);
            }
        }

        /// <summary>
        /// The flag is an int rather than a bool, so any integer is accepted and saved. Nothing
        /// here limits it to 0 and 1.
        /// </summary>
        private int flagperiodenaufteilung = 0;
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.FlagPeriodenaufteilung), ResourceType = typeof(Resources))]
        public int FlagPeriodenaufteilung
        {
            get { return flagperiodenaufteilung; }
            set
            {
                SetPropertyValue(nameof(FlagPeriodenaufteilung), ref flagperiodenaufteilung, value);
            }
        }

        /// <summary>
        /// Despite its name, this setter is an ordinary SetPropertyValue call that accepts a value
        /// at any time. Nothing in this class limits it to inserts.
        /// </summary>
        private int insertusernummernurbeimeinfuegenbelegt = 0;
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.InsertUsernummerNurBeimEinfuegenBelegt), ResourceType = typeof(Resources))]
        public int InsertUsernummerNurBeimEinfuegenBelegt
        {
            get { return insertusernummernurbeimeinfuegenbelegt; }
            set
            {
                SetPropertyValue(nameof(InsertUsernummerNurBeimEinfuegenBelegt), ref insertusernummernurbeimeinfuegenbelegt, value);
            }
        }

        /// <summary>
        /// At 100 characters, Koretext is the widest fixed-length string column in the class.
        /// </summary>
        private string koretext = null;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Koretext), ResourceType = typeof(Resources))]
        [Size(100)]
        public string Koretext
        {
            get { return koretext; }
            set
            {
                SetPropertyValue(nameof(Koretext), ref koretext, value);
            }
        }
    }
}
