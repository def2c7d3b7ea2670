/*
 * Maps one database row onto an XPO persistent object. Each property is bound to a named column
 * through its own Persistent attribute, and each setter goes through SetPropertyValue, so XPO
 * tracks edits until the owning session commits them. Next to the plain name, address, phone, bank
 * and payroll columns there are computed, non-stored members. Three of them fetch a single related
 * object by a key built from a local value plus the inherited Mesocomp and Mesoyear. Two build
 * collections filtered by Mesocomp and Key. All of these return null while the object is loading,
 * saving or invalidated, and they keep what they create in private fields that later reads reuse.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
    /// <summary>Personen- und Firmen-Stammsätze abgespeichert.</summary>
    [IsBaseYearRelevantTable]
    [DevExpress.Xpo.Persistent("T045")]
    [DisplayForClass(Name = "KontakteStamm", ResourceType = typeof(Ressources.Properties.Resources))]
    public class KontakteStamm : CompanyBaseZennelio
    {
        #region Konstruktoren
        /// <summary>
        /// Binds the object to XpoDefault.Session, so records created this way live in that default
        /// session and share its pending changes. Use the overload below when the record must
        /// belong to a specific session or unit of work, because every lookup property reads
        /// through this same Session.
        /// </summary>
        public KontakteStamm() : this(XpoDefault.Session) { }

        /// <summary>
        /// Passes the session to the base class. Related objects and collections built further down
        /// come from this session, so they share its cache and transaction scope with this record.
        /// </summary>
        public KontakteStamm(Session session) : base(session) { }
        #endregion


        #region Properties
            /// <summary>
            /// Backing fields start as null for strings and nullable dates and as 0 for ints, which
            /// is what a new, unsaved record holds. The setters write them through
            /// SetPropertyValue, which compares the old and new values and raises XPO's change
            /// notification when they differ, so the record is marked modified.
            /// </summary>
            string telefon1land = null;
            string mobiltelefonvorwahl = null;
            DateTime? inaktivseit = null;
            string guideigenschaft = null;
            string telefon1nummer = null;
            string staat = null;
            string konsolidierungskontakt = null;
            int benutzerletzteaenderung = 0;
            string strasse1 = null;
            string strasse2 = null;
            int adressedeskontosverwenden = 0;
            DateTime? geburtsdatum = null;
            string vorname = null;
            int lohnkzarbeitnehmerempfaenger = 0;
            string zusatzfelderkey = null;
            string lohnarbeitnehmernummer = null;
            string ort = null;
            /// <summary>
            /// Holds the Key value that both collection properties pass as a query parameter. A
            /// record whose Key is still 0 therefore filters its related rows by 0.
            /// </summary>
            int key = 0;
            string ibaninternationalbankaccountnumber = null;
            string telefon1durchwahl = null;
            string mobiltelefonnummer = null;
            int sortierung = 0;
            string abteilung = null;
            DateTime? datumletzteaenderung = null;
            string faxvorwahl = null;
            string ansprechpartnerkontentyp = null;
            int benutzeranlage = 0;
            string telefon1vorwahl = null;
            string titel = null;
            string telefon2land = null;
            int bankzahlungskennzeichen = 0;
            string bild = null;
            string geokey = null;
            string titelnachfolgend = null;
            string land = null;
            string faxland = null;
            DateTime? datumanlage = null;
            string geburtsort = null;
            string telefon2durchwahl = null;
            /// <summary>
            /// FetchOnly means XPO reads this column with the row but leaves it out of INSERT and
            /// UPDATE statements. IgnoreDataMember keeps it out of data-contract serialization. Ts
            /// below is the only public way to read it.
            /// </summary>
            [DevExpress.Xpo.FetchOnly]
            [DevExpress.Xpo.Persistent("ts")]
            [System.Runtime.Serialization.IgnoreDataMember]
            byte[] ts = null;
            string faxnummer = null;
            string telefon2nummer = null;
            string mobiltelefonland = null;
            DateTime? datumabgleich = null;
            int faktvertreternummeransubnummer = 0;
            string kontaktnummer = null;
            string anzeige = null;
            string briefanrede = null;
            string bankkontonummer = null;
            string geburtsprovinz = null;
            int geschlecht = 0;
            string firmenname = null;
            string zusatzleiste = null;
            string funktion = null;
            string homepage = null;
            string plz2 = null;
            string kurzanrede = null;
            string telefon2vorwahl = null;
            int hauptkontokontakt = 0;
            string bankbic = null;
            string bankverwendungszweck = null;
            string emailadresse = null;
            string notiz = null;
            string faxdurchwahl = null;
            string steuernummer = null;
            int eximkennzeichen = 0;
            string outlookid = null;
            int fibukzkontenanschriftansprechpartner = 0;
            string plz1 = null;
            string svnummer = null;
            string name = null;
            string fibukontonummer = null;
            string uidnummer = null;
            string banklaenderkennzeichen = null;
            string bankblz = null;

            /// <summary>
            /// The column name comes from the Persistent attribute, not from the property name or
            /// its position. The properties are not in column order (C010 comes first, C000 further
            /// down), so search the whole list before reusing a column name.
            /// </summary>
            [DevExpress.Xpo.Persistent("C010")]
            [DisplayForClass(Name = "Telefon1Land", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(5)]
            public string Telefon1Land { get => telefon1land; set => SetPropertyValue("Telefon1Land", ref telefon1land, value); }

            [DevExpress.Xpo.Persistent("C019")]
            [DisplayForClass(Name = "MobiltelefonVorwahl", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(10)]
            public string MobiltelefonVorwahl { get => mobiltelefonvorwahl; set => SetPropertyValue("MobiltelefonVorwahl", ref mobiltelefonvorwahl, value); }

            /// <summary>
            /// A nullable DateTime stays null until assigned, so a record never set inactive stores
            /// NULL rather than a default date. DatumAnlage, DatumLetzteAenderung, DatumAbgleich
            /// and Geburtsdatum follow the same rule.
            /// </summary>
            [DevExpress.Xpo.Persistent("C056")]
            [DisplayForClass(Name = "InaktivSeit", ResourceType = typeof(Ressources.Properties.Resources))]
            public DateTime? InaktivSeit { get => inaktivseit; set => SetPropertyValue("InaktivSeit", ref inaktivseit, value); }

            [DevExpress.Xpo.Persistent("C073")]
            [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(50)]
            public string GuidEigenschaft { get => guideigenschaft; set => SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value); }

            [DevExpress.Xpo.Persistent("C012")]
            [DisplayForClass(Name = "Telefon1Nummer", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(30)]
            public string Telefon1Nummer { get => telefon1nummer; set => SetPropertyValue("Telefon1Nummer", ref telefon1nummer, value); }

            /// <summary>
            /// Declared with three characters, the same length as BankLaenderkennzeichen, while
            /// Land itself allows fifty.
            /// </summary>
            [DevExpress.Xpo.Persistent("C046")]
            [DisplayForClass(Name = "Staat", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(3)]
            public string Staat { get => staat; set => SetPropertyValue("Staat", ref staat, value); }

            [DevExpress.Xpo.Persistent("C062")]
            [DisplayForClass(Name = "Konsolidierungskontakt", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(20)]
            public string Konsolidierungskontakt { get => konsolidierungskontakt; set => SetPropertyValue("Konsolidierungskontakt", ref konsolidierungskontakt, value); }

            [DevExpress.Xpo.Persistent("C066")]
            [DisplayForClass(Name = "BenutzerLetzteAenderung", ResourceType = typeof(Ressources.Properties.Resources))]
            public int BenutzerLetzteAenderung { get => benutzerletzteaenderung; set => SetPropertyValue("BenutzerLetzteAenderung", ref benutzerletzteaenderung, value); }

            /// <summary>
            /// Both street lines allow 255 characters. They are independent columns, and nothing in
            /// this class joins them or requires the first before the second.
            /// </summary>
            [DevExpress.Xpo.Persistent("C005")]
            [DisplayForClass(Name = "Strasse1", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string Strasse1 { get => strasse1; set => SetPropertyValue("Strasse1", ref strasse1, value); }

            [DevExpress.Xpo.Persistent("C006")]
            [DisplayForClass(Name = "Strasse2", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string Strasse2 { get => strasse2; set => SetPropertyValue("Strasse2", ref strasse2, value); }

            /// <summary>
            /// Stored as an int rather than a bool, so any integer reaches the column. A new record
            /// starts at 0 until the setter is called.
            /// </summary>
            [DevExpress.Xpo.Persistent("C060")]
            [DisplayForClass(Name = "AdresseDesKontosVerwenden", ResourceType = typeof(Ressources.Properties.Resources))]
            public int AdresseDesKontosVerwenden { get => adressedeskontosverwenden; set => SetPropertyValue("AdresseDesKontosVerwenden", ref adressedeskontosverwenden, value); }

            [DevExpress.Xpo.Persistent("C034")]
            [DisplayForClass(Name = "Geburtsdatum", ResourceType = typeof(Ressources.Properties.Resources))]
            public DateTime? Geburtsdatum { get => geburtsdatum; set => SetPropertyValue("Geburtsdatum", ref geburtsdatum, value); }

            [DevExpress.Xpo.Persistent("C002")]
            [DisplayForClass(Name = "Vorname", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string Vorname { get => vorname; set => SetPropertyValue("Vorname", ref vorname, value); }

            [DevExpress.Xpo.Persistent("C042")]
            [DisplayForClass(Name = "LohnKzArbeitnehmerEmpfaenger", ResourceType = typeof(Ressources.Properties.Resources))]
            public int LohnKzArbeitnehmerEmpfaenger { get => lohnkzarbeitnehmerempfaenger; set => SetPropertyValue("LohnKzArbeitnehmerEmpfaenger", ref lohnkzarbeitnehmerempfaenger, value); }

            [DevExpress.Xpo.Persistent("C044")]
            [DisplayForClass(Name = "Zusatzfelderkey", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(30)]
            public string Zusatzfelderkey { get => zusatzfelderkey; set => SetPropertyValue("Zusatzfelderkey", ref zusatzfelderkey, value); }

            [DevExpress.Xpo.Persistent("C041")]
            [DisplayForClass(Name = "LohnArbeitnehmernummer", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(20)]
            public string LohnArbeitnehmernummer { get => lohnarbeitnehmernummer; set => SetPropertyValue("LohnArbeitnehmernummer", ref lohnarbeitnehmernummer, value); }

            [DevExpress.Xpo.Persistent("C009")]
            [DisplayForClass(Name = "Ort", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(50)]
            public string Ort { get => ort; set => SetPropertyValue("Ort", ref ort, value); }

            /// <summary>
            /// A plain settable int mapped to C000. CrmIncidencesUndSchritte and Eigenschaften copy
            /// its current value into their criteria when they are first built. Changing Key
            /// afterwards does not change the rows those cached collections select.
            /// </summary>
            [DevExpress.Xpo.Persistent("C000")]
            [DisplayForClass(Name = "Key", ResourceType = typeof(Ressources.Properties.Resources))]
            public int Key { get => key; set => SetPropertyValue("Key", ref key, value); }

            /// <summary>
            /// Fifty characters, held as free text. No format check happens in this class, and the
            /// same goes for BankBic, BankBlz and BankKontonummer.
            /// </summary>
            [DevExpress.Xpo.Persistent("C055")]
            [DisplayForClass(Name = "IbanInternationalBankAccountNumber", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(50)]
            public string IbanInternationalBankAccountNumber { get => ibaninternationalbankaccountnumber; set => SetPropertyValue("IbanInternationalBankAccountNumber", ref ibaninternationalbankaccountnumber, value); }

            [DevExpress.Xpo.Persistent("C013")]
            [DisplayForClass(Name = "Telefon1Durchwahl", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(20)]
            public string Telefon1Durchwahl { get => telefon1durchwahl; set => SetPropertyValue("Telefon1Durchwahl", ref telefon1durchwahl, value); }

            [DevExpress.Xpo.Persistent("C020")]
            [DisplayForClass(Name = "MobiltelefonNummer", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(30)]
            public string MobiltelefonNummer { get => mobiltelefonnummer; set => SetPropertyValue("MobiltelefonNummer", ref mobiltelefonnummer, value); }

            /// <summary>
            /// An ordinary int column with no attribute that orders anything. Only code that sorts
            /// on it gives it any effect.
            /// </summary>
            [DevExpress.Xpo.Persistent("C061")]
            [DisplayForClass(Name = "Sortierung", ResourceType = typeof(Ressources.Properties.Resources))]
            public int Sortierung { get => sortierung; set => SetPropertyValue("Sortierung", ref sortierung, value); }

            [DevExpress.Xpo.Persistent("C058")]
            [DisplayForClass(Name = "Abteilung", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(50)]
            public string Abteilung { get => abteilung; set => SetPropertyValue("Abteilung", ref abteilung, value); }

            [DevExpress.Xpo.Persistent("C051")]
            [DisplayForClass(Name = "DatumLetzteAenderung", ResourceType = typeof(Ressources.Properties.Resources))]
            public DateTime? DatumLetzteAenderung { get => datumletzteaenderung; set => SetPropertyValue("DatumLetzteAenderung", ref datumletzteaenderung, value); }

            [DevExpress.Xpo.Persistent("C022")]
            [DisplayForClass(Name = "FaxVorwahl", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(10)]
            public string FaxVorwahl { get => faxvorwahl; set => SetPropertyValue("FaxVorwahl", ref faxvorwahl, value); }

            /// <summary>
            /// Size(1) declares a single-character column.
            /// </summary>
            [DevExpress.Xpo.Persistent("C069")]
            [DisplayForClass(Name = "AnsprechpartnerKontentyp", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(1)]
            public string AnsprechpartnerKontentyp { get => ansprechpartnerkontentyp; set => SetPropertyValue("AnsprechpartnerKontentyp", ref ansprechpartnerkontentyp, value); }

            [DevExpress.Xpo.Persistent("C065")]
            [DisplayForClass(Name = "BenutzerAnlage", ResourceType = typeof(Ressources.Properties.Resources))]
            public int BenutzerAnlage { get => benutzeranlage; set => SetPropertyValue("BenutzerAnlage", ref benutzeranlage, value); }

            [DevExpress.Xpo.Persistent("C011")]
            [DisplayForClass(Name = "Telefon1Vorwahl", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(10)]
            public string Telefon1Vorwahl { get => telefon1vorwahl; set => SetPropertyValue("Telefon1Vorwahl", ref telefon1vorwahl, value); }

            [DevExpress.Xpo.Persistent("C003")]
            [DisplayForClass(Name = "Titel", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string Titel { get => titel; set => SetPropertyValue("Titel", ref titel, value); }

            [DevExpress.Xpo.Persistent("C014")]
            [DisplayForClass(Name = "Telefon2Land", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(5)]
            public string Telefon2Land { get => telefon2land; set => SetPropertyValue("Telefon2Land", ref telefon2land, value); }

            /// <summary>
            /// Like the other int flags here (EximKennzeichen, LohnKzArbeitnehmerEmpfaenger,
            /// HauptkontoKontakt), it is stored as a raw int, and this class gives its values no
            /// meaning.
            /// </summary>
            [DevExpress.Xpo.Persistent("C033")]
            [DisplayForClass(Name = "BankZahlungskennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
            public int BankZahlungskennzeichen { get => bankzahlungskennzeichen; set => SetPropertyValue("BankZahlungskennzeichen", ref bankzahlungskennzeichen, value); }

            [DevExpress.Xpo.Persistent("C070")]
            [DisplayForClass(Name = "Bild", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string Bild { get => bild; set => SetPropertyValue("Bild", ref bild, value); }

            [DevExpress.Xpo.Persistent("C071")]
            [DisplayForClass(Name = "GeoKey", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(50)]
            public string GeoKey { get => geokey; set => SetPropertyValue("GeoKey", ref geokey, value); }

            [DevExpress.Xpo.Persistent("C072")]
            [DisplayForClass(Name = "TitelNachfolgend", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string TitelNachfolgend { get => titelnachfolgend; set => SetPropertyValue("TitelNachfolgend", ref titelnachfolgend, value); }

            [DevExpress.Xpo.Persistent("C045")]
            [DisplayForClass(Name = "Land", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(50)]
            public string Land { get => land; set => SetPropertyValue("Land", ref land, value); }

            [DevExpress.Xpo.Persistent("C021")]
            [DisplayForClass(Name = "FaxLand", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(5)]
            public string FaxLand { get => faxland; set => SetPropertyValue("FaxLand", ref faxland, value); }

            [DevExpress.Xpo.Persistent("C050")]
            [DisplayForClass(Name = "DatumAnlage", ResourceType = typeof(Ressources.Properties.Resources))]
            public DateTime? DatumAnlage { get => datumanlage; set => SetPropertyValue("DatumAnlage", ref datumanlage, value); }

            [DevExpress.Xpo.Persistent("C048")]
            [DisplayForClass(Name = "Geburtsort", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(50)]
            public string Geburtsort { get => geburtsort; set => SetPropertyValue("Geburtsort", ref geburtsort, value); }

            [DevExpress.Xpo.Persistent("C017")]
            [DisplayForClass(Name = "Telefon2Durchwahl", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(20)]
            public string Telefon2Durchwahl { get => telefon2durchwahl; set => SetPropertyValue("Telefon2Durchwahl", ref telefon2durchwahl, value); }

            /// <summary>
            /// In criteria and sorting the alias resolves to the ts member, so queries on Ts use
            /// the stored column. The getter returns the field as last fetched, and with no setter
            /// it changes only when XPO loads the row again.
            /// </summary>
            [DevExpress.Xpo.PersistentAlias("ts")]
            public byte[] Ts { get => ts; }

            [DevExpress.Xpo.Persistent("C023")]
            [DisplayForClass(Name = "FaxNummer", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(30)]
            public string FaxNummer { get => faxnummer; set => SetPropertyValue("FaxNummer", ref faxnummer, value); }

            [DevExpress.Xpo.Persistent("C016")]
            [DisplayForClass(Name = "Telefon2Nummer", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(30)]
            public string Telefon2Nummer { get => telefon2nummer; set => SetPropertyValue("Telefon2Nummer", ref telefon2nummer, value); }

            [DevExpress.Xpo.Persistent("C018")]
            [DisplayForClass(Name = "MobiltelefonLand", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(5)]
            public string MobiltelefonLand { get => mobiltelefonland; set => SetPropertyValue("MobiltelefonLand", ref mobiltelefonland, value); }

            [DevExpress.Xpo.Persistent("C052")]
            [DisplayForClass(Name = "DatumAbgleich", ResourceType = typeof(Ressources.Properties.Resources))]
            public DateTime? DatumAbgleich { get => datumabgleich; set => SetPropertyValue("DatumAbgleich", ref datumabgleich, value); }

            [DevExpress.Xpo.Persistent("C043")]
            [DisplayForClass(Name = "FaktVertreternummerAnSubnummer", ResourceType = typeof(Ressources.Properties.Resources))]
            public int FaktVertreternummerAnSubnummer { get => faktvertreternummeransubnummer; set => SetPropertyValue("FaktVertreternummerAnSubnummer", ref faktvertreternummeransubnummer, value); }

            /// <summary>
            /// Thirty characters, stored as text, so values sort and compare as strings rather than
            /// as numbers.
            /// </summary>
            [DevExpress.Xpo.Persistent("C063")]
            [DisplayForClass(Name = "Kontaktnummer", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(30)]
            public string Kontaktnummer { get => kontaktnummer; set => SetPropertyValue("Kontaktnummer", ref kontaktnummer, value); }

            [DevExpress.Xpo.Persistent("C047")]
            [DisplayForClass(Name = "Anzeige", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string Anzeige { get => anzeige; set => SetPropertyValue("Anzeige", ref anzeige, value); }

            [DevExpress.Xpo.Persistent("C027")]
            [DisplayForClass(Name = "Briefanrede", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string Briefanrede { get => briefanrede; set => SetPropertyValue("Briefanrede", ref briefanrede, value); }

            [DevExpress.Xpo.Persistent("C031")]
            [DisplayForClass(Name = "BankKontonummer", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(30)]
            public string BankKontonummer { get => bankkontonummer; set => SetPropertyValue("BankKontonummer", ref bankkontonummer, value); }

            [DevExpress.Xpo.Persistent("C049")]
            [DisplayForClass(Name = "Geburtsprovinz", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(10)]
            public string Geburtsprovinz { get => geburtsprovinz; set => SetPropertyValue("Geburtsprovinz", ref geburtsprovinz, value); }

            /// <summary>
            /// Kept as an int code. Any mapping to display text lives outside this class.
            /// </summary>
            [DevExpress.Xpo.Persistent("C035")]
            [DisplayForClass(Name = "Geschlecht", ResourceType = typeof(Ressources.Properties.Resources))]
            public int Geschlecht { get => geschlecht; set => SetPropertyValue("Geschlecht", ref geschlecht, value); }

            /// <summary>
            /// Up to 255 characters, stored beside Name (C001) and Vorname (C002) as a separate
            /// column, so a record can hold a company name and a personal name at the same time.
            /// </summary>
            [DevExpress.Xpo.Persistent("C064")]
            [DisplayForClass(Name = "Firmenname", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string Firmenname { get => firmenname; set => SetPropertyValue("Firmenname", ref firmenname, value); }

            [DevExpress.Xpo.Persistent("C057")]
            [DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(10)]
            public string Zusatzleiste { get => zusatzleiste; set => SetPropertyValue("Zusatzleiste", ref zusatzleiste, value); }

            [DevExpress.Xpo.Persistent("C004")]
            [DisplayForClass(Name = "Funktion", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string Funktion { get => funktion; set => SetPropertyValue("Funktion", ref funktion, value); }

            [DevExpress.Xpo.Persistent("C026")]
            [DisplayForClass(Name = "Homepage", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(100)]
            public string Homepage { get => homepage; set => SetPropertyValue("Homepage", ref homepage, value); }

            [DevExpress.Xpo.Persistent("C008")]
            [DisplayForClass(Name = "Plz2", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(50)]
            public string Plz2 { get => plz2; set => SetPropertyValue("Plz2", ref plz2, value); }

            [DevExpress.Xpo.Persistent("C028")]
            [DisplayForClass(Name = "Kurzanrede", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string Kurzanrede { get => kurzanrede; set => SetPropertyValue("Kurzanrede", ref kurzanrede, value); }

            [DevExpress.Xpo.Persistent("C015")]
            [DisplayForClass(Name = "Telefon2Vorwahl", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(10)]
            public string Telefon2Vorwahl { get => telefon2vorwahl; set => SetPropertyValue("Telefon2Vorwahl", ref telefon2vorwahl, value); }

            [DevExpress.Xpo.Persistent("C059")]
            [DisplayForClass(Name = "HauptkontoKontakt", ResourceType = typeof(Ressources.Properties.Resources))]
            public int HauptkontoKontakt { get => hauptkontokontakt; set => SetPropertyValue("HauptkontoKontakt", ref hauptkontokontakt, value); }

            [DevExpress.Xpo.Persistent("C068")]
            [DisplayForClass(Name = "BankBic", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(50)]
            public string BankBic { get => bankbic; set => SetPropertyValue("BankBic", ref bankbic, value); }

            [DevExpress.Xpo.Persistent("C032")]
            [DisplayForClass(Name = "BankVerwendungszweck", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(100)]
            public string BankVerwendungszweck { get => bankverwendungszweck; set => SetPropertyValue("BankVerwendungszweck", ref bankverwendungszweck, value); }

            [DevExpress.Xpo.Persistent("C025")]
            [DisplayForClass(Name = "Emailadresse", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(100)]
            public string Emailadresse { get => emailadresse; set => SetPropertyValue("Emailadresse", ref emailadresse, value); }

            /// <summary>
            /// SizeAttribute.Unlimited declares no fixed length, unlike every other string in this
            /// class. That leaves this the only column meant for long free text.
            /// </summary>
            [DevExpress.Xpo.Persistent("C029")]
            [DisplayForClass(Name = "Notiz", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(SizeAttribute.Unlimited)]
            public string Notiz { get => notiz; set => SetPropertyValue("Notiz", ref notiz, value); }

            [DevExpress.Xpo.Persistent("C024")]
            [DisplayForClass(Name = "FaxDurchwahl", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(20)]
            public string FaxDurchwahl { get => faxdurchwahl; set => SetPropertyValue("FaxDurchwahl", ref faxdurchwahl, value); }

            [DevExpress.Xpo.Persistent("C037")]
            [DisplayForClass(Name = "Steuernummer", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(20)]
            public string Steuernummer { get => steuernummer; set => SetPropertyValue("Steuernummer", ref steuernummer, value); }

            [DevExpress.Xpo.Persistent("C054")]
            [DisplayForClass(Name = "EximKennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
            public int EximKennzeichen { get => eximkennzeichen; set => SetPropertyValue("EximKennzeichen", ref eximkennzeichen, value); }

            [DevExpress.Xpo.Persistent("C053")]
            [DisplayForClass(Name = "OutlookId", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string OutlookId { get => outlookid; set => SetPropertyValue("OutlookId", ref outlookid, value); }

            /// <summary>
            /// Another int flag kept apart from AdresseDesKontosVerwenden (C060). The two are
            /// separate columns and are not kept in sync here.
            /// </summary>
            [DevExpress.Xpo.Persistent("C040")]
            [DisplayForClass(Name = "FibuKzKontenanschriftAnsprechpartner", ResourceType = typeof(Ressources.Properties.Resources))]
            public int FibuKzKontenanschriftAnsprechpartner { get => fibukzkontenanschriftansprechpartner; set => SetPropertyValue("FibuKzKontenanschriftAnsprechpartner", ref fibukzkontenanschriftansprechpartner, value); }

            [DevExpress.Xpo.Persistent("C007")]
            [DisplayForClass(Name = "Plz1", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(50)]
            public string Plz1 { get => plz1; set => SetPropertyValue("Plz1", ref plz1, value); }

            /// <summary>
            /// Twenty characters of text. Leading zeros survive because the value is not stored as
            /// a number.
            /// </summary>
            [DevExpress.Xpo.Persistent("C036")]
            [DisplayForClass(Name = "SvNummer", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(20)]
            public string SvNummer { get => svnummer; set => SetPropertyValue("SvNummer", ref svnummer, value); }

            [DevExpress.Xpo.Persistent("C001")]
            [DisplayForClass(Name = "Name", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(255)]
            public string Name { get => name; set => SetPropertyValue("Name", ref name, value); }

            /// <summary>
            /// The key part for both ViewKontenstamm and Personenkonto. If it changes after either
            /// lookup has been read, the cached object stays the one found for the earlier value.
            /// </summary>
            [DevExpress.Xpo.Persistent("C039")]
            [DisplayForClass(Name = "Fibukontonummer", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(20)]
            public string FibuKontonummer { get => fibukontonummer; set => SetPropertyValue("FibuKontonummer", ref fibukontonummer, value); }

            [DevExpress.Xpo.Persistent("C038")]
            [DisplayForClass(Name = "UidNummer", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(15)]
            public string UidNummer { get => uidnummer; set => SetPropertyValue("UidNummer", ref uidnummer, value); }

            /// <summary>
            /// A three-character code, the same declared width as Staat.
            /// </summary>
            [DevExpress.Xpo.Persistent("C067")]
            [DisplayForClass(Name = "BankLaenderkennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(3)]
            public string BankLaenderkennzeichen { get => banklaenderkennzeichen; set => SetPropertyValue("BankLaenderkennzeichen", ref banklaenderkennzeichen, value); }

            [DevExpress.Xpo.Persistent("C030")]
            [DisplayForClass(Name = "BankBlz", ResourceType = typeof(Ressources.Properties.Resources))]
            [Size(20)]
            public string BankBlz { get => bankblz; set => SetPropertyValue("BankBlz", ref bankblz, value); }

            /// <summary>
            /// XPO uses this alias expression when Zusatz appears in criteria or sorting. It is a
            /// free join to Zusatzfelder on Zusatzkey, Mesocomp and Mesoyear, plus the fixed
            /// condition Viewnummer '045', with ^ pointing back to this record and Single() picking
            /// one match. The getter does not evaluate this expression; it looks the object up by
            /// key instead.
            /// </summary>
            [PersistentAlias("[<Zusatzfelder>][Zusatzkey = ^.Zusatzfelderkey and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Viewnummer='045'].Single()"), DisplayName("Zusatz")]
            public Zusatzfelder Zusatz
            {
                get
                {
                    // While XPO is loading or saving this object, the getter returns null instead
                    // of asking the session for another object in the middle of that operation.
                    // Callers must treat null as "not available now", not as "no match".
                    if (IsLoading || IsSaving) return null;
                    // An invalidated object also returns null and skips the lookup, so the cached
                    // field is neither read nor filled in that state.
                    if (IsInvalidated) return null;
                    // The key is built from Zusatzfelderkey, Mesocomp and Mesoyear through
                    // ZennelioValue, and ??= both stores and returns the result. A found object is
                    // cached and returned on later reads without another lookup. A miss stores
                    // null, so the next read tries the session again.
                    return _zusatzfeldtabelle ??= Session.GetObjectByKey<Zusatzfelder>(new ZennelioValue(Zusatzfelderkey, Mesocomp, Mesoyear).Zennelio);
                }
            }
            /// <summary>
            /// A non-persistent pass-through to Zusatz. The empty setter discards any assigned
            /// value, so a write through data binding changes neither the record nor the cached
            /// lookup.
            /// </summary>
            [NonPersistent]
            public Zusatzfelder ErmittleZusatz { get => Zusatz; set { } }
            /// <summary>
            /// Cache for Zusatz. Nothing in this class clears it, so it lives as long as this
            /// object instance.
            /// </summary>
            private Zusatzfelder _zusatzfeldtabelle;

            /// <summary>
            /// The alias joins ViewKontenstamm where Kontonummer equals FibuKontonummer and
            /// Mesocomp and Mesoyear match. Unlike Zusatz there is no Viewnummer condition. Both
            /// this property and Personenkonto carry the display name "Kunde".
            /// </summary>
            [PersistentAlias("[<ViewKontenstamm>][Kontonummer = ^.FibuKontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()"), DisplayName("Kunde")]
            public ViewKontenstamm ViewKontenstamm
            {
                get
                {
                    // Same guard as Zusatz: null during load or save, so the lookup cannot run
                    // while XPO is filling or writing this object.
                    if (IsLoading || IsSaving) return null;
                    if (IsInvalidated) return null;
                    // Same lazy, cached lookup as Zusatz, keyed by FibuKontonummer, Mesocomp and
                    // Mesoyear. A null FibuKontonummer still builds a key, so the result depends
                    // on how ZennelioValue combines the parts.
                    return _viewkontenstamm ??= Session.GetObjectByKey<ViewKontenstamm>(new ZennelioValue(FibuKontonummer, Mesocomp, Mesoyear).Zennelio);
                }
            }
            /// <summary>
            /// A read-only view of ViewKontenstamm for non-persistent use. Assigned values are
            /// dropped by the empty setter.
            /// </summary>
            [NonPersistent]
            public ViewKontenstamm ErmittleViewKontenstamm { get => ViewKontenstamm; set { } }
            /// <summary>
            /// Kept apart from _personenkonto, so the view and the account are two separate lookups
            /// with two cached results even though they use the same key parts.
            /// </summary>
            private ViewKontenstamm _viewkontenstamm;

            /// <summary>
            /// Same join condition as ViewKontenstamm, but against Kontenstamm, so criteria on
            /// Personenkonto compare against the account object rather than the view.
            /// </summary>
            [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.FibuKontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()"), DisplayName("Kunde")]
            public Kontenstamm Personenkonto
            {
                get
                {
                    // Returns null during load or save, so code that reads Personenkonto inside
                    // save logic always sees null.
                    if (IsLoading || IsSaving) return null;
                    if (IsInvalidated) return null;
                    // Builds the same ZennelioValue as ViewKontenstamm, FibuKontonummer with
                    // Mesocomp and Mesoyear, and asks the session for a Kontenstamm with that key.
                    // A miss is not cached, so the lookup repeats on each read until it finds
                    // something.
                    return _personenkonto ??= Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(FibuKontonummer, Mesocomp, Mesoyear).Zennelio);
                }
            }
            /// <summary>
            /// A pass-through to Personenkonto whose setter ignores its value, so it can sit in a
            /// binding without writing anything back.
            /// </summary>
            [NonPersistent]
            public Kontenstamm ErmittlePersonenkonto { get => Personenkonto; set { } }
            private Kontenstamm _personenkonto;

            /// <summary>
            /// The collection is created on first read and cached in the field declared after the
            /// closing brace. Later reads return the same collection instance.
            /// </summary>
            [DevExpress.Xpo.DisplayName("CRM-Einträge")]
            public XPCollection<Models.CrmIncidencesUndSchritte> CrmIncidencesUndSchritte
            {
                get
                {
                    // Returns null during load or save, so callers that enumerate this must check
                    // for null first.
                    if (IsLoading || IsSaving) return null;
                    if (IsInvalidated) return null;
                    // The ? placeholders are filled in order with Mesocomp and then Key. With Key
                    // 42, the collection holds rows where Mesocomp matches and KontaktKundenkonto
                    // is 42. There is no Mesoyear condition, so rows for every Mesoyear are
                    // included. XPCollection loads its rows when they are first read, not at
                    // construction.
                    return _crmIncidencesUndSchritte ??= new XPCollection<Models.CrmIncidencesUndSchritte>(Session, CriteriaOperator.Parse("Mesocomp=? and KontaktKundenkonto = ?", Mesocomp, Key));
                }
            } XPCollection<Models.CrmIncidencesUndSchritte> _crmIncidencesUndSchritte;

            /// <summary>
            /// Built on first read and cached the same way as CrmIncidencesUndSchritte, but
            /// filtered on three values of this record instead of two.
            /// </summary>
            public XPCollection<Models.Eigenschaften> Eigenschaften
            {
                get
                {
                    // Returns null during load or save, matching the other lookups, so nothing is
                    // queried while the record itself is being read or written.
                    if (IsLoading || IsSaving) return null;
                    if (IsInvalidated) return null;

                    // The parameters are Mesocomp, Mesoyear and Key, in that order, and Typ is
                    // fixed at 11 inside the criteria string. A record with Key 7 gets the rows
                    // whose Objekt is 7 and whose Typ is 11 for its own Mesocomp and Mesoyear.
                    // Changing Typ means editing the string, not passing a parameter.
                    return _eigenschaften ??= new XPCollection<Models.Eigenschaften>(Session,
                        CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and Typ=11 and Objekt=?", Mesocomp, Mesoyear, Key));
                }
            } XPCollection<Models.Eigenschaften> _eigenschaften;
        #endregion
    }
}
