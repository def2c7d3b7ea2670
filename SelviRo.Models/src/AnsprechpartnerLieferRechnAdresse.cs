/*
 * Maps one row of table V163 to a DevExpress XPO persistent object describing a contact with name,
 * address, phone, fax, bank, tax and bookkeeping fields. Each value is kept in a private field and
 * exposed by a property whose Persistent attribute names its coded column, C000 to C073. Reads
 * return the field directly, and writes go through XPO's SetPropertyValue so the owning session
 * learns of the change. An object is bound to an XPO Session when it is constructed, and saving
 * and loading happen through that session, not in this class. One extra column, ts, is only
 * fetched from the database and is exposed without a setter.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources;
using Resources = SelviRo.Ressources;
using System.Runtime.Serialization;



namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("V163") maps the class to table V163 instead of a table named after the class, so
    /// renaming the class leaves the stored rows where they are. The DisplayForClass attributes on
    /// the class and on each property pair a name string with the Resources type; both values are
    /// passed through unchanged.
    /// </summary>
    [Persistent("V163")]
    [DisplayForClass(Name = "AnsprechpartnerLieferRechnAdresse", ResourceType = typeof(Resources.Properties.Resources))]
    public class AnsprechpartnerLieferRechnAdresse : CompanyBaseZennelio
    {
        /// <summary>
        /// Chains to the session overload with XpoDefault.Session, so an object created this way
        /// belongs to whatever default session the application has set up. Use the other
        /// constructor when the object must be saved by a specific session or unit of work.
        /// </summary>
        public AnsprechpartnerLieferRechnAdresse() : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }

        /// <summary>
        /// XPO also uses this overload when it builds objects from loaded rows, so any logic added
        /// here runs for loaded objects as well as for new ones.
        /// </summary>
        public AnsprechpartnerLieferRechnAdresse(DevExpress.Xpo.Session session) : base(session) { }



        #region Member variables


		/// <summary>
		/// A new object starts with every string and DateTime? field null and every int field 0. A
		/// row read by XPO overwrites these values with the column values.
		/// </summary>
		string briefanrede = null;
		/// <summary>
		/// An int column rather than a bool; nothing in this class limits it to 0 and 1, so any int
		/// the caller sets is stored.
		/// </summary>
		int adressedeskontosverwenden = 0;
		string telefon2durchwahl = null;
		/// <summary>
		/// Nullable, so an unset date stays null instead of turning into DateTime.MinValue. Callers
		/// must handle null before using the value.
		/// </summary>
		DateTime? inaktivseit = null;
		string geburtsprovinz = null;
		int benutzeranlage = 0;
		string banklaenderkennzeichen = null;
		DateTime? geburtsdatum = null;
		string faxnummer = null;
		string strasse1 = null;
		string faxvorwahl = null;
		int lohnkzarbeitnehmerempfaenger = 0;
		string bankblz = null;
		string zusatzfelderkey = null;
		string anzeige = null;
		/// <summary>
		/// Backs the Key property on column C000. Nothing in this class marks it as the XPO key or
		/// assigns it, so a new object holds 0 until a caller sets it.
		/// </summary>
		int key = 0;
		string kurzanrede = null;
        string vorname = null;
		string titel = null;
		string telefon2nummer = null;
		DateTime? datumanlage = null;
		DateTime? datumletzteaenderung = null;
		string lohnarbeitnehmernummer = null;
		string telefon1durchwahl = null;
		int benutzerletzteaenderung = 0;
		string zusatzleiste = null;
		string telefon1vorwahl = null;
		string firmenname = null;
		string bankverwendungszweck = null;
        string name = null;
		string faxdurchwahl = null;
		string ansprechpartnerkontentyp = null;
		string plz1 = null;
		string strasse2 = null;
		string land = null;
		string faxland = null;
		string kontaktnummer = null;
		/// <summary>
		/// FetchOnly makes XPO read column ts when it loads the object but leave it out of inserts
		/// and updates. IgnoreDataMember keeps the field out of DataContract serialization, so a
		/// serialized copy carries no ts value.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
		/// <summary>
		/// Declaration order here does not follow column numbers. Find a field's column by its
		/// property's Persistent attribute, never by its position.
		/// </summary>
		string konsolidierungskontakt = null;
		int eximkennzeichen = 0;
		DateTime? datumabgleich = null;
		string ort = null;
		int bankzahlungskennzeichen = 0;
		string emailadresse = null;
		string bild = null;
		int geschlecht = 0;
		string svnummer = null;
		string bankkontonummer = null;
		string abteilung = null;
		string uidnummer = null;
		string funktion = null;
		string bankbic = null;
		string steuernummer = null;
		string staat = null;
		string mobiltelefonvorwahl = null;
		string telefon2vorwahl = null;
		string plz2 = null;
		string mobiltelefonland = null;
		string telefon1nummer = null;
		string guideigenschaft = null;
		int sortierung = 0;
		string homepage = null;
		string titelnachfolgend = null;
		string geburtsort = null;
		string notiz = null;
		string mobiltelefonnummer = null;
		/// <summary>
		/// Like the other int fields, this starts at 0 and has no range check in its property.
		/// </summary>
		int hauptkontokontakt = 0;
		int fibukzkontenanschriftansprechpartner = 0;
		int faktvertreternummeransubnummer = 0;
		string fibukontonummer = null;
		string telefon1land = null;
		string outlookid = null;
		string ibaninternationalbankaccountnumber = null;
		string geokey = null;
		string telefon2land = null;
        #endregion

        #region Properties



        /// <summary>
        /// Size(255) sets the column length XPO uses for this column. The setter does not check
        /// length, so a longer string reaches the database unchanged when the session saves.
        /// </summary>
        [Persistent("C027"), DisplayForClass(Name = "Briefanrede", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string Briefanrede
		{
            get { return briefanrede; }
			// SetPropertyValue compares the value with the field, stores it through the ref
			// argument, and raises XPO's change notification under the nameof string. That
			// notification marks the object as modified. Assigning the field directly would skip
			// it, so every setter in this class uses this call. Renaming a property keeps the
			// notification name in step because nameof is checked by the compiler.
			set { SetPropertyValue<string>(nameof(this.Briefanrede), ref briefanrede, value); }
        }

        [Persistent("C060"), DisplayForClass(Name = "AdresseDesKontosVerwenden", ResourceType = typeof(Resources.Properties.Resources))]
        public int AdresseDesKontosVerwenden
		{
            get { return adressedeskontosverwenden; }
			// Setting the same int again is compared against the stored value by SetPropertyValue,
			// so repeated assignments of an equal value do not need to be filtered by callers.
			set { SetPropertyValue<int>(nameof(this.AdresseDesKontosVerwenden), ref adressedeskontosverwenden, value); }
        }

        [Persistent("C017"), DisplayForClass(Name = "Telefon2Durchwahl", ResourceType = typeof(Resources.Properties.Resources)), Size(20)]
        public string Telefon2Durchwahl
		{
            get { return telefon2durchwahl; }
			set { SetPropertyValue<string>(nameof(this.Telefon2Durchwahl), ref telefon2durchwahl, value); }
        }

        /// <summary>
        /// A nullable date column; assigning null clears it and is passed to the database as a
        /// missing value.
        /// </summary>
        [Persistent("C056"), DisplayForClass(Name = "InaktivSeit", ResourceType = typeof(Resources.Properties.Resources))]
        public DateTime? InaktivSeit
		{
            get { return inaktivseit; }
			// Uses the DateTime? overload of SetPropertyValue, so comparisons include the null
			// case. Null to null is an equal pair, while null to a date is a change.
			set { SetPropertyValue<DateTime?>(nameof(this.InaktivSeit), ref inaktivseit, value); }
        }

        [Persistent("C049"), DisplayForClass(Name = "Geburtsprovinz", ResourceType = typeof(Resources.Properties.Resources)), Size(10)]
        public string Geburtsprovinz
		{
            get { return geburtsprovinz; }
			set { SetPropertyValue<string>(nameof(this.Geburtsprovinz), ref geburtsprovinz, value); }
        }

        /// <summary>
        /// BenutzerAnlage and BenutzerLetzteAenderung (C065, C066) are plain int columns. This
        /// class never fills them itself, so whoever creates or edits the object must set them if
        /// they are to hold a value.
        /// </summary>
        [Persistent("C065"), DisplayForClass(Name = "BenutzerAnlage", ResourceType = typeof(Resources.Properties.Resources))]
        public int BenutzerAnlage
		{
            get { return benutzeranlage; }
			set { SetPropertyValue<int>(nameof(this.BenutzerAnlage), ref benutzeranlage, value); }
        }

        /// <summary>
        /// Size(3) gives this column, like Staat, a three-character limit in the column definition;
        /// longer input is not cut off by the setter.
        /// </summary>
        [Persistent("C067"), DisplayForClass(Name = "BankLaenderkennzeichen", ResourceType = typeof(Resources.Properties.Resources)), Size(3)]
        public string BankLaenderkennzeichen
		{
            get { return banklaenderkennzeichen; }
			set { SetPropertyValue<string>(nameof(this.BankLaenderkennzeichen), ref banklaenderkennzeichen, value); }
        }

        [Persistent("C034"), DisplayForClass(Name = "Geburtsdatum", ResourceType = typeof(Resources.Properties.Resources))]
        public DateTime? Geburtsdatum
		{
            get { return geburtsdatum; }
			set { SetPropertyValue<DateTime?>(nameof(this.Geburtsdatum), ref geburtsdatum, value); }
        }

        [Persistent("C023"), DisplayForClass(Name = "FaxNummer", ResourceType = typeof(Resources.Properties.Resources)), Size(30)]
        public string FaxNummer
		{
            get { return faxnummer; }
			set { SetPropertyValue<string>(nameof(this.FaxNummer), ref faxnummer, value); }
        }

        [Persistent("C005"), DisplayForClass(Name = "Strasse1", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string Strasse1
		{
            get { return strasse1; }
			set { SetPropertyValue<string>(nameof(this.Strasse1), ref strasse1, value); }
        }

        [Persistent("C022"), DisplayForClass(Name = "FaxVorwahl", ResourceType = typeof(Resources.Properties.Resources)), Size(10)]
        public string FaxVorwahl
		{
            get { return faxvorwahl; }
			set { SetPropertyValue<string>(nameof(this.FaxVorwahl), ref faxvorwahl, value); }
        }

        [Persistent("C042"), DisplayForClass(Name = "LohnKzArbeitnehmerEmpfaenger", ResourceType = typeof(Resources.Properties.Resources))]
        public int LohnKzArbeitnehmerEmpfaenger
		{
            get { return lohnkzarbeitnehmerempfaenger; }
			set { SetPropertyValue<int>(nameof(this.LohnKzArbeitnehmerEmpfaenger), ref lohnkzarbeitnehmerempfaenger, value); }
        }

        [Persistent("C030"), DisplayForClass(Name = "BankBlz", ResourceType = typeof(Resources.Properties.Resources)), Size(20)]
        public string BankBlz
		{
            get { return bankblz; }
			set { SetPropertyValue<string>(nameof(this.BankBlz), ref bankblz, value); }
        }

        [Persistent("C044"), DisplayForClass(Name = "Zusatzfelderkey", ResourceType = typeof(Resources.Properties.Resources)), Size(30)]
        public string Zusatzfelderkey
		{
            get { return zusatzfelderkey; }
			set { SetPropertyValue<string>(nameof(this.Zusatzfelderkey), ref zusatzfelderkey, value); }
        }

        [Persistent("C047"), DisplayForClass(Name = "Anzeige", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string Anzeige
		{
            get { return anzeige; }
			set { SetPropertyValue<string>(nameof(this.Anzeige), ref anzeige, value); }
        }

        /// <summary>
        /// Column C000. Callers that look contacts up by this number depend on the setter being
        /// called before the object is saved, since the default is 0.
        /// </summary>
        [Persistent("C000"), DisplayForClass(Name = "Key", ResourceType = typeof(Resources.Properties.Resources))]
        public int Key
		{
            get { return key; }
			set { SetPropertyValue<int>(nameof(this.Key), ref key, value); }
        }

        [Persistent("C028"), DisplayForClass(Name = "Kurzanrede", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string Kurzanrede
		{
            get { return kurzanrede; }
			set { SetPropertyValue<string>(nameof(this.Kurzanrede), ref kurzanrede, value); }
        }

        [Persistent("C002"), DisplayForClass(Name = "Vorname", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string Vorname
		{
            get { return vorname; }
			set { SetPropertyValue<string>(nameof(this.Vorname), ref vorname, value); }
        }

        [Persistent("C003"), DisplayForClass(Name = "Titel", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string Titel
		{
            get { return titel; }
			set { SetPropertyValue<string>(nameof(this.Titel), ref titel, value); }
        }

        [Persistent("C016"), DisplayForClass(Name = "Telefon2Nummer", ResourceType = typeof(Resources.Properties.Resources)), Size(30)]
        public string Telefon2Nummer
		{
            get { return telefon2nummer; }
			set { SetPropertyValue<string>(nameof(this.Telefon2Nummer), ref telefon2nummer, value); }
        }

        /// <summary>
        /// DatumAnlage (C050) and DatumLetzteAenderung (C051) are ordinary nullable dates. Nothing
        /// here updates them automatically when other properties change.
        /// </summary>
        [Persistent("C050"), DisplayForClass(Name = "DatumAnlage", ResourceType = typeof(Resources.Properties.Resources))]
        public DateTime? DatumAnlage
		{
            get { return datumanlage; }
			set { SetPropertyValue<DateTime?>(nameof(this.DatumAnlage), ref datumanlage, value); }
        }

        [Persistent("C051"), DisplayForClass(Name = "DatumLetzteAenderung", ResourceType = typeof(Resources.Properties.Resources))]
        public DateTime? DatumLetzteAenderung
		{
            get { return datumletzteaenderung; }
			set { SetPropertyValue<DateTime?>(nameof(this.DatumLetzteAenderung), ref datumletzteaenderung, value); }
        }

        [Persistent("C041"), DisplayForClass(Name = "LohnArbeitnehmernummer", ResourceType = typeof(Resources.Properties.Resources)), Size(20)]
        public string LohnArbeitnehmernummer
		{
            get { return lohnarbeitnehmernummer; }
			set { SetPropertyValue<string>(nameof(this.LohnArbeitnehmernummer), ref lohnarbeitnehmernummer, value); }
        }

        [Persistent("C013"), DisplayForClass(Name = "Telefon1Durchwahl", ResourceType = typeof(Resources.Properties.Resources)), Size(20)]
        public string Telefon1Durchwahl
		{
            get { return telefon1durchwahl; }
			set { SetPropertyValue<string>(nameof(this.Telefon1Durchwahl), ref telefon1durchwahl, value); }
        }

        /// <summary>
        /// Paired with BenutzerAnlage. It is set independently, so the two can differ or both stay
        /// 0.
        /// </summary>
        [Persistent("C066"), DisplayForClass(Name = "BenutzerLetzteAenderung", ResourceType = typeof(Resources.Properties.Resources))]
        public int BenutzerLetzteAenderung
		{
            get { return benutzerletzteaenderung; }
			set { SetPropertyValue<int>(nameof(this.BenutzerLetzteAenderung), ref benutzerletzteaenderung, value); }
        }

        [Persistent("C057"), DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Resources.Properties.Resources)), Size(10)]
        public string Zusatzleiste
		{
            get { return zusatzleiste; }
			set { SetPropertyValue<string>(nameof(this.Zusatzleiste), ref zusatzleiste, value); }
        }

        [Persistent("C011"), DisplayForClass(Name = "Telefon1Vorwahl", ResourceType = typeof(Resources.Properties.Resources)), Size(10)]
        public string Telefon1Vorwahl
		{
            get { return telefon1vorwahl; }
			set { SetPropertyValue<string>(nameof(this.Telefon1Vorwahl), ref telefon1vorwahl, value); }
        }

        /// <summary>
        /// Firmenname shares the 255 length limit of the name fields; it is independent of Name and
        /// Vorname and is not derived from them.
        /// </summary>
        [Persistent("C064"), DisplayForClass(Name = "Firmenname", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string Firmenname
		{
            get { return firmenname; }
			set { SetPropertyValue<string>(nameof(this.Firmenname), ref firmenname, value); }
        }

        [Persistent("C032"), DisplayForClass(Name = "BankVerwendungszweck", ResourceType = typeof(Resources.Properties.Resources)), Size(100)]
        public string BankVerwendungszweck
		{
            get { return bankverwendungszweck; }
			set { SetPropertyValue<string>(nameof(this.BankVerwendungszweck), ref bankverwendungszweck, value); }
        }

        /// <summary>
        /// Name is only a mapped column here; it does not combine Vorname, Titel or
        /// TitelNachfolgend, which stay separate fields set by callers.
        /// </summary>
        [Persistent("C001"), DisplayForClass(Name = "Name", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string Name
		{
            get { return name; }
			set { SetPropertyValue<string>(nameof(this.Name), ref name, value); }
        }

        [Persistent("C024"), DisplayForClass(Name = "FaxDurchwahl", ResourceType = typeof(Resources.Properties.Resources)), Size(20)]
        public string FaxDurchwahl
		{
            get { return faxdurchwahl; }
			set { SetPropertyValue<string>(nameof(this.FaxDurchwahl), ref faxdurchwahl, value); }
        }

        /// <summary>
        /// Size(1) limits this column to a single character in the column definition. The property
        /// type is still string, so callers can assign longer values that the database must then
        /// handle.
        /// </summary>
        [Persistent("C069"), DisplayForClass(Name = "AnsprechpartnerKontentyp", ResourceType = typeof(Resources.Properties.Resources)), Size(1)]
        public string AnsprechpartnerKontentyp
		{
            get { return ansprechpartnerkontentyp; }
			set { SetPropertyValue<string>(nameof(this.AnsprechpartnerKontentyp), ref ansprechpartnerkontentyp, value); }
        }

        /// <summary>
        /// Plz1 (C007) and Plz2 (C008) are separate columns with the same 50-character size.
        /// Strasse1 and Strasse2 follow the same split on C005 and C006.
        /// </summary>
        [Persistent("C007"), DisplayForClass(Name = "Plz1", ResourceType = typeof(Resources.Properties.Resources)), Size(50)]
        public string Plz1
		{
            get { return plz1; }
			set { SetPropertyValue<string>(nameof(this.Plz1), ref plz1, value); }
        }

        [Persistent("C006"), DisplayForClass(Name = "Strasse2", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string Strasse2
		{
            get { return strasse2; }
			set { SetPropertyValue<string>(nameof(this.Strasse2), ref strasse2, value); }
        }

        [Persistent("C045"), DisplayForClass(Name = "Land", ResourceType = typeof(Resources.Properties.Resources)), Size(50)]
        public string Land
		{
            get { return land; }
			set { SetPropertyValue<string>(nameof(this.Land), ref land, value); }
        }

        [Persistent("C021"), DisplayForClass(Name = "FaxLand", ResourceType = typeof(Resources.Properties.Resources)), Size(5)]
        public string FaxLand
		{
            get { return faxland; }
			set { SetPropertyValue<string>(nameof(this.FaxLand), ref faxland, value); }
        }

        [Persistent("C063"), DisplayForClass(Name = "Kontaktnummer", ResourceType = typeof(Resources.Properties.Resources)), Size(30)]
        public string Kontaktnummer
		{
            get { return kontaktnummer; }
			set { SetPropertyValue<string>(nameof(this.Kontaktnummer), ref kontaktnummer, value); }
        }

        /// <summary>
        /// PersistentAlias("ts") makes Ts a non-persistent property that criteria and sorting
        /// resolve to the ts member. The getter returns the field's array itself, so changing its
        /// bytes alters the object's value without any change notification.
        /// </summary>
        [PersistentAlias("ts")]
        public  byte[] Ts
		{
            // Returns null for a new object until XPO loads the row, because the field starts as
            // null and no code in this class assigns it.
            get { return ts; }
        }

        [Persistent("C062"), DisplayForClass(Name = "Konsolidierungskontakt", ResourceType = typeof(Resources.Properties.Resources)), Size(20)]
        public string Konsolidierungskontakt
		{
            get { return konsolidierungskontakt; }
			set { SetPropertyValue<string>(nameof(this.Konsolidierungskontakt), ref konsolidierungskontakt, value); }
        }

        /// <summary>
        /// Another int flag column without a range check. The meaning of its values is not defined
        /// in this class.
        /// </summary>
        [Persistent("C054"), DisplayForClass(Name = "EximKennzeichen", ResourceType = typeof(Resources.Properties.Resources))]
        public int EximKennzeichen
		{
            get { return eximkennzeichen; }
			set { SetPropertyValue<int>(nameof(this.EximKennzeichen), ref eximkennzeichen, value); }
        }

        /// <summary>
        /// DatumAbgleich (C052) is a separate nullable date; it is not tied to DatumLetzteAenderung
        /// in this class.
        /// </summary>
        [Persistent("C052"), DisplayForClass(Name = "DatumAbgleich", ResourceType = typeof(Resources.Properties.Resources))]
        public DateTime? DatumAbgleich
		{
            get { return datumabgleich; }
			set { SetPropertyValue<DateTime?>(nameof(this.DatumAbgleich), ref datumabgleich, value); }
        }

        [Persistent("C009"), DisplayForClass(Name = "Ort", ResourceType = typeof(Resources.Properties.Resources)), Size(50)]
        public string Ort
		{
            get { return ort; }
			set { SetPropertyValue<string>(nameof(this.Ort), ref ort, value); }
        }

        /// <summary>
        /// Stored as int; 0 is both the default and a value a caller can set on purpose, so code
        /// reading it cannot tell the two apart.
        /// </summary>
        [Persistent("C033"), DisplayForClass(Name = "BankZahlungskennzeichen", ResourceType = typeof(Resources.Properties.Resources))]
        public int BankZahlungskennzeichen
		{
            get { return bankzahlungskennzeichen; }
			set { SetPropertyValue<int>(nameof(this.BankZahlungskennzeichen), ref bankzahlungskennzeichen, value); }
        }

        /// <summary>
        /// Size(100) caps the column length only. The setter does no format check, so any string,
        /// including an empty one, is stored as given.
        /// </summary>
        [Persistent("C025"), DisplayForClass(Name = "Emailadresse", ResourceType = typeof(Resources.Properties.Resources)), Size(100)]
        public string Emailadresse
		{
            get { return emailadresse; }
			set { SetPropertyValue<string>(nameof(this.Emailadresse), ref emailadresse, value); }
        }

        [Persistent("C070"), DisplayForClass(Name = "Bild", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string Bild
		{
            get { return bild; }
			set { SetPropertyValue<string>(nameof(this.Bild), ref bild, value); }
        }

        /// <summary>
        /// Stored as a plain int with default 0. This class maps no fixed values to it.
        /// </summary>
        [Persistent("C035"), DisplayForClass(Name = "Geschlecht", ResourceType = typeof(Resources.Properties.Resources))]
        public int Geschlecht
		{
            get { return geschlecht; }
			set { SetPropertyValue<int>(nameof(this.Geschlecht), ref geschlecht, value); }
        }

        [Persistent("C036"), DisplayForClass(Name = "SvNummer", ResourceType = typeof(Resources.Properties.Resources)), Size(20)]
        public string SvNummer
		{
            get { return svnummer; }
			set { SetPropertyValue<string>(nameof(this.SvNummer), ref svnummer, value); }
        }

        /// <summary>
        /// BankKontonummer (C031), BankBlz (C030), BankBic (C068) and
        /// IbanInternationalBankAccountNumber (C055) are separate columns. None is computed from
        /// another here, so callers must keep them consistent.
        /// </summary>
        [Persistent("C031"), DisplayForClass(Name = "BankKontonummer", ResourceType = typeof(Resources.Properties.Resources)), Size(30)]
        public string BankKontonummer
		{
            get { return bankkontonummer; }
			set { SetPropertyValue<string>(nameof(this.BankKontonummer), ref bankkontonummer, value); }
        }

        [Persistent("C058"), DisplayForClass(Name = "Abteilung", ResourceType = typeof(Resources.Properties.Resources)), Size(50)]
        public string Abteilung
		{
            get { return abteilung; }
			set { SetPropertyValue<string>(nameof(this.Abteilung), ref abteilung, value); }
        }

        /// <summary>
        /// Size(15) is the column length; values are stored as given.
        /// </summary>
        [Persistent("C038"), DisplayForClass(Name = "UidNummer", ResourceType = typeof(Resources.Properties.Resources)), Size(15)]
        public string UidNummer
		{
            get { return uidnummer; }
			set { SetPropertyValue<string>(nameof(this.UidNummer), ref uidnummer, value); }
        }

        [Persistent("C004"), DisplayForClass(Name = "Funktion", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string Funktion
		{
            get { return funktion; }
			set { SetPropertyValue<string>(nameof(this.Funktion), ref funktion, value); }
        }

        [Persistent("C068"), DisplayForClass(Name = "BankBic", ResourceType = typeof(Resources.Properties.Resources)), Size(50)]
        public string BankBic
		{
            get { return bankbic; }
			set { SetPropertyValue<string>(nameof(this.BankBic), ref bankbic, value); }
        }

        [Persistent("C037"), DisplayForClass(Name = "Steuernummer", ResourceType = typeof(Resources.Properties.Resources)), Size(20)]
        public string Steuernummer
		{
            get { return steuernummer; }
			set { SetPropertyValue<string>(nameof(this.Steuernummer), ref steuernummer, value); }
        }

        /// <summary>
        /// Size(3), like BankLaenderkennzeichen, while Land (C045) allows 50 characters.
        /// </summary>
        [Persistent("C046"), DisplayForClass(Name = "Staat", ResourceType = typeof(Resources.Properties.Resources)), Size(3)]
        public string Staat
		{
            get { return staat; }
			set { SetPropertyValue<string>(nameof(this.Staat), ref staat, value); }
        }

        [Persistent("C019"), DisplayForClass(Name = "MobiltelefonVorwahl", ResourceType = typeof(Resources.Properties.Resources)), Size(10)]
        public string MobiltelefonVorwahl
		{
            get { return mobiltelefonvorwahl; }
			set { SetPropertyValue<string>(nameof(this.MobiltelefonVorwahl), ref mobiltelefonvorwahl, value); }
        }

        [Persistent("C015"), DisplayForClass(Name = "Telefon2Vorwahl", ResourceType = typeof(Resources.Properties.Resources)), Size(10)]
        public string Telefon2Vorwahl
		{
            get { return telefon2vorwahl; }
			set { SetPropertyValue<string>(nameof(this.Telefon2Vorwahl), ref telefon2vorwahl, value); }
        }

        [Persistent("C008"), DisplayForClass(Name = "Plz2", ResourceType = typeof(Resources.Properties.Resources)), Size(50)]
        public string Plz2
		{
            get { return plz2; }
			set { SetPropertyValue<string>(nameof(this.Plz2), ref plz2, value); }
        }

        /// <summary>
        /// The phone country fields (Telefon1Land, Telefon2Land, FaxLand, MobiltelefonLand) all use
        /// Size(5). The area-code fields use Size(10), and the number fields use Size(30).
        /// </summary>
        [Persistent("C018"), DisplayForClass(Name = "MobiltelefonLand", ResourceType = typeof(Resources.Properties.Resources)), Size(5)]
        public string MobiltelefonLand
		{
            get { return mobiltelefonland; }
			set { SetPropertyValue<string>(nameof(this.MobiltelefonLand), ref mobiltelefonland, value); }
        }

        [Persistent("C012"), DisplayForClass(Name = "Telefon1Nummer", ResourceType = typeof(Resources.Properties.Resources)), Size(30)]
        public string Telefon1Nummer
		{
            get { return telefon1nummer; }
			set { SetPropertyValue<string>(nameof(this.Telefon1Nummer), ref telefon1nummer, value); }
        }

        /// <summary>
        /// The DisplayForClass Name is "Guideigenschaft" while the property and its notification
        /// name are "GuidEigenschaft". Code matching either string must use the exact casing for
        /// the place it reads.
        /// </summary>
        [Persistent("C073"), DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources.Properties.Resources)), Size(50)]
        public string GuidEigenschaft
        {
            get { return guideigenschaft; }
            // nameof yields "GuidEigenschaft" here, which is the name change handlers receive, not
            // the display string above.
            set { SetPropertyValue<string>(nameof(this.GuidEigenschaft), ref guideigenschaft, value); }
        }

        /// <summary>
        /// Sortierung is a plain int column with default 0. Any ordering based on it happens
        /// outside this class.
        /// </summary>
        [Persistent("C061"), DisplayForClass(Name = "Sortierung", ResourceType = typeof(Resources.Properties.Resources))]
        public int Sortierung
		{
            get { return sortierung; }
			set { SetPropertyValue<int>(nameof(this.Sortierung), ref sortierung, value); }
        }

        [Persistent("C026"), DisplayForClass(Name = "Homepage", ResourceType = typeof(Resources.Properties.Resources)), Size(100)]
        public string Homepage
		{
            get { return homepage; }
			set { SetPropertyValue<string>(nameof(this.Homepage), ref homepage, value); }
        }

        [Persistent("C072"), DisplayForClass(Name = "TitelNachfolgend", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string TitelNachfolgend
		{
            get { return titelnachfolgend; }
			set { SetPropertyValue<string>(nameof(this.TitelNachfolgend), ref titelnachfolgend, value); }
        }

        /// <summary>
        /// Geburtsort (C048) and Geburtsprovinz (C049) are separate columns with sizes 50 and 10.
        /// </summary>
        [Persistent("C048"), DisplayForClass(Name = "Geburtsort", ResourceType = typeof(Resources.Properties.Resources)), Size(50)]
        public string Geburtsort
		{
            get { return geburtsort; }
			set { SetPropertyValue<string>(nameof(this.Geburtsort), ref geburtsort, value); }
        }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) asks XPO for an unlimited-length text column, so Notiz, unlike the other
        /// strings, has no fixed upper bound.
        /// </summary>
        [Persistent("C029"), DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources.Properties.Resources)), Size(SizeAttribute.Unlimited)]
        public string Notiz
		{
            get { return notiz; }
			set { SetPropertyValue<string>(nameof(this.Notiz), ref notiz, value); }
        }

        [Persistent("C020"), DisplayForClass(Name = "MobiltelefonNummer", ResourceType = typeof(Resources.Properties.Resources)), Size(30)]
        public string MobiltelefonNummer
		{
            get { return mobiltelefonnummer; }
			set { SetPropertyValue<string>(nameof(this.MobiltelefonNummer), ref mobiltelefonnummer, value); }
        }

        /// <summary>
        /// HauptkontoKontakt, FibuKzKontenanschriftAnsprechpartner and
        /// FaktVertreternummerAnSubnummer are int columns that each start at 0 and accept any int.
        /// </summary>
        [Persistent("C059"), DisplayForClass(Name = "HauptkontoKontakt", ResourceType = typeof(Resources.Properties.Resources))]
        public int HauptkontoKontakt
		{
            get { return hauptkontokontakt; }
			set { SetPropertyValue<int>(nameof(this.HauptkontoKontakt), ref hauptkontokontakt, value); }
        }

        [Persistent("C040"), DisplayForClass(Name = "FibuKzKontenanschriftAnsprechpartner", ResourceType = typeof(Resources.Properties.Resources))]
        public int FibuKzKontenanschriftAnsprechpartner
		{
            get { return fibukzkontenanschriftansprechpartner; }
			set { SetPropertyValue<int>(nameof(this.FibuKzKontenanschriftAnsprechpartner), ref fibukzkontenanschriftansprechpartner, value); }
        }

        [Persistent("C043"), DisplayForClass(Name = "FaktVertreternummerAnSubnummer", ResourceType = typeof(Resources.Properties.Resources))]
        public int FaktVertreternummerAnSubnummer
		{
            get { return faktvertreternummeransubnummer; }
			set { SetPropertyValue<int>(nameof(this.FaktVertreternummerAnSubnummer), ref faktvertreternummeransubnummer, value); }
        }

        /// <summary>
        /// The display Name "Fibukontonummer" differs in casing from the property name
        /// FibuKontonummer, so the notification from the setter carries "FibuKontonummer".
        /// </summary>
        [Persistent("C039"), DisplayForClass(Name = "Fibukontonummer", ResourceType = typeof(Resources.Properties.Resources)), Size(20)]
        public string FibuKontonummer
		{
            get { return fibukontonummer; }
			set { SetPropertyValue<string>(nameof(this.FibuKontonummer), ref fibukontonummer, value); }
        }

        [Persistent("C010"), DisplayForClass(Name = "Telefon1Land", ResourceType = typeof(Resources.Properties.Resources)), Size(5)]
        public string Telefon1Land
		{
            get { return telefon1land; }
			set { SetPropertyValue<string>(nameof(this.Telefon1Land), ref telefon1land, value); }
        }

        /// <summary>
        /// A 255-character string column. Its contents are not interpreted anywhere in this class.
        /// </summary>
        [Persistent("C053"), DisplayForClass(Name = "OutlookId", ResourceType = typeof(Resources.Properties.Resources)), Size(255)]
        public string OutlookId
		{
            get { return outlookid; }
			set { SetPropertyValue<string>(nameof(this.OutlookId), ref outlookid, value); }
        }

        /// <summary>
        /// Size(50) limits the column length. The setter performs no IBAN validation, so malformed
        /// values are stored unchanged.
        /// </summary>
        [Persistent("C055"), DisplayForClass(Name = "IbanInternationalBankAccountNumber", ResourceType = typeof(Resources.Properties.Resources)), Size(50)]
        public string IbanInternationalBankAccountNumber
		{
            get { return ibaninternationalbankaccountnumber; }
			set { SetPropertyValue<string>(nameof(this.IbanInternationalBankAccountNumber), ref ibaninternationalbankaccountnumber, value); }
        }

        /// <summary>
        /// GeoKey is a 50-character string column that is set and read like the others, with no
        /// derivation from the address fields.
        /// </summary>
        [Persistent("C071"), DisplayForClass(Name = "GeoKey", ResourceType = typeof(Resources.Properties.Resources)), Size(50)]
        public string GeoKey
		{
            get { return geokey; }
			set { SetPropertyValue<string>(nameof(this.GeoKey), ref geokey, value); }
        }

        /// <summary>
        /// Telefon2Land (C014) sits with Telefon2Vorwahl (C015), Telefon2Nummer (C016) and
        /// Telefon2Durchwahl (C017). These are four independent columns, and nothing here joins
        /// them into one number.
        /// </summary>
        [Persistent("C014"), DisplayForClass(Name = "Telefon2Land", ResourceType = typeof(Resources.Properties.Resources)), Size(5)]
        public string Telefon2Land
		{
            get { return telefon2land; }
			set { SetPropertyValue<string>(nameof(this.Telefon2Land), ref telefon2land, value); }
        }
        #endregion
    }
}
