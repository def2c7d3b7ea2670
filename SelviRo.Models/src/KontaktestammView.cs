/*
 * Maps one record of the table V061 onto an XPO persistent object, with one public property per
 * mapped column. Each property keeps its value in a private backing field, and its setter hands
 * that field by reference to SetPropertyValue, inherited through the base class. XPO uses that
 * call to store the new value and report the change to the owning session, so the session knows
 * what to write back. The Persistent attribute on each property fixes the column name, Size fixes
 * the declared length of string columns, and DisplayForClass attaches a resource name together
 * with the Resources type. Apart from its two constructors, the class holds no logic.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent on the class gives XPO the table name V061, independent of the C# class name. The
    /// class-level DisplayForClass uses the name Kontaktestamm11, not the class name, so renaming
    /// the class leaves both the table mapping and that resource name unchanged.
    /// </summary>
    [Persistent("V061")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Kontaktestamm11", ResourceType = typeof(Resources))]
    public class KontaktestammView : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default session. An object
        /// made this way is tracked and saved by that shared session. When the record must be saved
        /// through a specific session or unit of work, use the Session overload instead.
        /// </summary>
        public KontaktestammView() : this(XpoDefault.Session)
        {
        }

        /// <summary>
        /// Passes the session straight to the base constructor, which ties this object to it. Every
        /// later SetPropertyValue call reports changes to this same session.
        /// </summary>
        public KontaktestammView(Session session) : base(session) { }

        /// <summary>
        /// The backing fields start at the C# defaults written out explicitly: 0 for int, null for
        /// string and DateTime?. A freshly constructed object that is saved without any assignments
        /// therefore carries these values. This int is mapped to C040.
        /// </summary>
        private int fibukzkontenanschriftansprechpartner = 0;
        [Persistent("C040")]
        [DisplayForClass(Name = "FibuKzKontenanschriftAnsprechpartner", ResourceType = typeof(Resources))]
        public int FibuKzKontenanschriftAnsprechpartner
        {
            // Each getter returns the backing field as stored, with no conversion, lazy loading or
            // fallback value, so a string column that was never set reads back as null, not as an
            // empty string.
            get { return fibukzkontenanschriftansprechpartner; }
            // nameof keeps the reported property name in step with the C# name if the property is
            // renamed. The column name in Persistent is a separate literal and does not follow a
            // rename, so the stored data stays in C040.
            set { SetPropertyValue(nameof(FibuKzKontenanschriftAnsprechpartner), ref fibukzkontenanschriftansprechpartner, value); }
        }

        private string zusatzfeld16 = null;
        /// <summary>
        /// Each numbered Zusatzfeld property n maps to column C(200 + n). Zusatzfeld16 goes to
        /// C216, and the same rule puts Zusatzfeld1 in C201 and Zusatzfeld30 in C230. All thirty of
        /// them are declared with Size(255).
        /// </summary>
        [Persistent("C216")]
        [DisplayForClass(Name = "Zusatzfeld16", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld16
        {
            get { return zusatzfeld16; }
            set { SetPropertyValue(nameof(Zusatzfeld16), ref zusatzfeld16, value); }
        }

        private string geburtsprovinz = null;
        /// <summary>
        /// Size(10) makes this one of the shortest text columns here, next to the Vorwahl fields
        /// and Zusatzleiste. The setter does not trim longer input, so a value over 10 characters
        /// reaches the database as is.
        /// </summary>
        [Persistent("C049")]
        [DisplayForClass(Name = "Geburtsprovinz", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Geburtsprovinz
        {
            get { return geburtsprovinz; }
            set { SetPropertyValue(nameof(Geburtsprovinz), ref geburtsprovinz, value); }
        }

        private string zusatzfeld19 = null;
        [Persistent("C219")]
        [DisplayForClass(Name = "Zusatzfeld19", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld19
        {
            get { return zusatzfeld19; }
            set { SetPropertyValue(nameof(Zusatzfeld19), ref zusatzfeld19, value); }
        }

        private string zusatzfeld23 = null;
        [Persistent("C223")]
        [DisplayForClass(Name = "Zusatzfeld23", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld23
        {
            get { return zusatzfeld23; }
            set { SetPropertyValue(nameof(Zusatzfeld23), ref zusatzfeld23, value); }
        }

        private string zusatzfeld18 = null;
        [Persistent("C218")]
        [DisplayForClass(Name = "Zusatzfeld18", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld18
        {
            get { return zusatzfeld18; }
            set { SetPropertyValue(nameof(Zusatzfeld18), ref zusatzfeld18, value); }
        }

        private int bankzahlungskennzeichen = 0;
        /// <summary>
        /// Unlike the bank string columns C030 to C032 next to it, this is a plain int. The setter
        /// accepts any int value, and 0 is what an unset record holds.
        /// </summary>
        [Persistent("C033")]
        [DisplayForClass(Name = "BankZahlungskennzeichen", ResourceType = typeof(Resources))]
        public int BankZahlungskennzeichen
        {
            get { return bankzahlungskennzeichen; }
            set { SetPropertyValue(nameof(BankZahlungskennzeichen), ref bankzahlungskennzeichen, value); }
        }

        private int benutzeranlage = 0;
        /// <summary>
        /// This int and BenutzerLetzteAenderung (C066) sit beside the date columns DatumAnlage
        /// (C050) and DatumLetzteAenderung (C051). Nothing in this class fills any of the four
        /// automatically; they change only when code assigns them.
        /// </summary>
        [Persistent("C065")]
        [DisplayForClass(Name = "BenutzerAnlage", ResourceType = typeof(Resources))]
        public int BenutzerAnlage
        {
            get { return benutzeranlage; }
            set { SetPropertyValue(nameof(BenutzerAnlage), ref benutzeranlage, value); }
        }

        private string kurzanrede = null;
        /// <summary>
        /// Kurzanrede (C028) and Briefanrede (C027) are separate 255-character columns. Setting one
        /// never touches the other.
        /// </summary>
        [Persistent("C028")]
        [DisplayForClass(Name = "Kurzanrede", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Kurzanrede
        {
            get { return kurzanrede; }
            set { SetPropertyValue(nameof(Kurzanrede), ref kurzanrede, value); }
        }

        private string faxland = null;
        /// <summary>
        /// The fax number is split over four columns, C021 to C024: FaxLand (Size 5), FaxVorwahl
        /// (10), FaxNummer (30) and FaxDurchwahl (20). Any code that builds a full number has to
        /// read all four; no property here combines them.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = "FaxLand", ResourceType = typeof(Resources))]
        [Size(5)]
        public string FaxLand
        {
            get { return faxland; }
            set { SetPropertyValue(nameof(FaxLand), ref faxland, value); }
        }

        private string faxnummer = null;
        [Persistent("C023")]
        [DisplayForClass(Name = "FaxNummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string FaxNummer
        {
            get { return faxnummer; }
            set { SetPropertyValue(nameof(FaxNummer), ref faxnummer, value); }
        }

        private int benutzerletzteaenderung = 0;
        [Persistent("C066")]
        [DisplayForClass(Name = "BenutzerLetzteAenderung", ResourceType = typeof(Resources))]
        public int BenutzerLetzteAenderung
        {
            get { return benutzerletzteaenderung; }
            set { SetPropertyValue(nameof(BenutzerLetzteAenderung), ref benutzerletzteaenderung, value); }
        }

        private DateTime? datumletzteaenderung = null;
        /// <summary>
        /// Being DateTime?, this column can hold no value. The initial null stays until something
        /// assigns a date, so readers must handle a missing value instead of expecting a default
        /// date.
        /// </summary>
        [Persistent("C051")]
        [DisplayForClass(Name = "DatumLetzteAenderung", ResourceType = typeof(Resources))]
        public DateTime? DatumLetzteAenderung
        {
            get { return datumletzteaenderung; }
            set { SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value); }
        }

        private string outlookid = null;
        /// <summary>
        /// A 255-character free string. The setter does no format check and accepts null, so
        /// whatever is assigned is stored.
        /// </summary>
        [Persistent("C053")]
        [DisplayForClass(Name = "OutlookId", ResourceType = typeof(Resources))]
        [Size(255)]
        public string OutlookId
        {
            get { return outlookid; }
            set { SetPropertyValue(nameof(OutlookId), ref outlookid, value); }
        }

        private string mobilnummer = null;
        /// <summary>
        /// The mobile number uses three columns, C018 to C020 (MobilLand 5, MobilVorwahl 10,
        /// MobilNummer 30). It has no Durchwahl part, unlike the Telefon1, Telefon2 and Fax groups.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = "MobilNummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string MobilNummer
        {
            get { return mobilnummer; }
            set { SetPropertyValue(nameof(MobilNummer), ref mobilnummer, value); }
        }

        private string zusatzfeld22 = null;
        [Persistent("C222")]
        [DisplayForClass(Name = "Zusatzfeld22", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld22
        {
            get { return zusatzfeld22; }
            set { SetPropertyValue(nameof(Zusatzfeld22), ref zusatzfeld22, value); }
        }

        private string bankbic = null;
        /// <summary>
        /// Stored as text with Size(50), the same length as IbanInternationalBankAccountNumber. No
        /// format or length check runs in the setter.
        /// </summary>
        [Persistent("C068")]
        [DisplayForClass(Name = "BankBic", ResourceType = typeof(Resources))]
        [Size(50)]
        public string BankBic
        {
            get { return bankbic; }
            set { SetPropertyValue(nameof(BankBic), ref bankbic, value); }
        }

        private string anzeige = null;
        /// <summary>
        /// Mapped to C047 with Size(255). It is an ordinary stored column like the others: its
        /// value changes only through assignment and is not computed from Name, Vorname or any
        /// other property.
        /// </summary>
        [Persistent("C047")]
        [DisplayForClass(Name = "Anzeige", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Anzeige
        {
            get { return anzeige; }
            set { SetPropertyValue(nameof(Anzeige), ref anzeige, value); }
        }

        private string zusatzfeld5 = null;
        [Persistent("C205")]
        [DisplayForClass(Name = "Zusatzfeld5", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld5
        {
            get { return zusatzfeld5; }
            set { SetPropertyValue(nameof(Zusatzfeld5), ref zusatzfeld5, value); }
        }

        private string bankkontonummer = null;
        /// <summary>
        /// Keeping this as a string (Size 30), not a number, preserves leading zeros and any
        /// non-digit characters exactly as entered.
        /// </summary>
        [Persistent("C031")]
        [DisplayForClass(Name = "BankKontonummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string BankKontonummer
        {
            get { return bankkontonummer; }
            set { SetPropertyValue(nameof(BankKontonummer), ref bankkontonummer, value); }
        }

        private string titelnachfolgend = null;
        /// <summary>
        /// TitelNachfolgend (C072) and Titel (C003) are separate 255-character columns. Setting one
        /// does not clear or change the other.
        /// </summary>
        [Persistent("C072")]
        [DisplayForClass(Name = "TitelNachfolgend", ResourceType = typeof(Resources))]
        [Size(255)]
        public string TitelNachfolgend
        {
            get { return titelnachfolgend; }
            set { SetPropertyValue(nameof(TitelNachfolgend), ref titelnachfolgend, value); }
        }

        private string zusatzfeld14 = null;
        [Persistent("C214")]
        [DisplayForClass(Name = "Zusatzfeld14", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld14
        {
            get { return zusatzfeld14; }
            set { SetPropertyValue(nameof(Zusatzfeld14), ref zusatzfeld14, value); }
        }

        private string plz1 = null;
        /// <summary>
        /// Plz1 (C007) and Plz2 (C008) are strings of up to 50 characters, so values with letters,
        /// spaces or leading zeros are stored unchanged.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = "Plz1", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Plz1
        {
            get { return plz1; }
            set { SetPropertyValue(nameof(Plz1), ref plz1, value); }
        }

        private string fibuktonr = null;
        /// <summary>
        /// FibuKtonr is text (Size 20), while the neighbouring FibuKzKontenanschriftAnsprechpartner
        /// (C040) is an int. Comparisons between the two need an explicit conversion.
        /// </summary>
        [Persistent("C039")]
        [DisplayForClass(Name = "FibuKtonr", ResourceType = typeof(Resources))]
        [Size(20)]
        public string FibuKtonr
        {
            get { return fibuktonr; }
            set { SetPropertyValue(nameof(FibuKtonr), ref fibuktonr, value); }
        }

        private string zusatzfelderkey = null;
        /// <summary>
        /// Mapped to C044 with Size(30). Its name resembles the Zusatzfeld properties, but it does
        /// not follow their C(200 + n) column rule.
        /// </summary>
        [Persistent("C044")]
        [DisplayForClass(Name = "Zusatzfelderkey", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Zusatzfelderkey
        {
            get { return zusatzfelderkey; }
            set { SetPropertyValue(nameof(Zusatzfelderkey), ref zusatzfelderkey, value); }
        }

        private string name = null;
        /// <summary>
        /// Name takes column C001, directly after Key in C000. Vorname (C002), Titel (C003) and
        /// Funktion (C004) follow in consecutive columns.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Name
        {
            get { return name; }
            set { SetPropertyValue(nameof(Name), ref name, value); }
        }

        private string zusatzfeld17 = null;
        [Persistent("C217")]
        [DisplayForClass(Name = "Zusatzfeld17", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld17
        {
            get { return zusatzfeld17; }
            set { SetPropertyValue(nameof(Zusatzfeld17), ref zusatzfeld17, value); }
        }

        private string geburtsort = null;
        /// <summary>
        /// A 50-character string, separate from Geburtsprovinz (C049, Size 10) and Geburtsdatum
        /// (C034). Each of the three is set on its own.
        /// </summary>
        [Persistent("C048")]
        [DisplayForClass(Name = "Geburtsort", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Geburtsort
        {
            get { return geburtsort; }
            set { SetPropertyValue(nameof(Geburtsort), ref geburtsort, value); }
        }

        private string mobilvorwahl = null;
        [Persistent("C019")]
        [DisplayForClass(Name = "MobilVorwahl", ResourceType = typeof(Resources))]
        [Size(10)]
        public string MobilVorwahl
        {
            get { return mobilvorwahl; }
            set { SetPropertyValue(nameof(MobilVorwahl), ref mobilvorwahl, value); }
        }

        private string faxdurchwahl = null;
        [Persistent("C024")]
        [DisplayForClass(Name = "FaxDurchwahl", ResourceType = typeof(Resources))]
        [Size(20)]
        public string FaxDurchwahl
        {
            get { return faxdurchwahl; }
            set { SetPropertyValue(nameof(FaxDurchwahl), ref faxdurchwahl, value); }
        }

        private string emailadresse = null;
        /// <summary>
        /// Size(100) limits the declared column length. The setter does not check the address
        /// format, so any string, including null or an empty string, is stored as given.
        /// </summary>
        [Persistent("C025")]
        [DisplayForClass(Name = "Emailadresse", ResourceType = typeof(Resources))]
        [Size(100)]
        public string Emailadresse
        {
            get { return emailadresse; }
            set { SetPropertyValue(nameof(Emailadresse), ref emailadresse, value); }
        }

        private string mobilland = null;
        [Persistent("C018")]
        [DisplayForClass(Name = "MobilLand", ResourceType = typeof(Resources))]
        [Size(5)]
        public string MobilLand
        {
            get { return mobilland; }
            set { SetPropertyValue(nameof(MobilLand), ref mobilland, value); }
        }

        private string zusatzfeld26 = null;
        [Persistent("C226")]
        [DisplayForClass(Name = "Zusatzfeld26", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld26
        {
            get { return zusatzfeld26; }
            set { SetPropertyValue(nameof(Zusatzfeld26), ref zusatzfeld26, value); }
        }

        private string zusatzfeld4 = null;
        [Persistent("C204")]
        [DisplayForClass(Name = "Zusatzfeld4", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld4
        {
            get { return zusatzfeld4; }
            set { SetPropertyValue(nameof(Zusatzfeld4), ref zusatzfeld4, value); }
        }

        private int hauptkontokontakt = 0;
        /// <summary>
        /// HauptkontoKontakt (C059) and HauptkontoAdresse (C060) are plain int columns, not XPO
        /// object references. XPO therefore loads no related object through them; any lookup by
        /// these numbers has to be done by the caller.
        /// </summary>
        [Persistent("C059")]
        [DisplayForClass(Name = "HauptkontoKontakt", ResourceType = typeof(Resources))]
        public int HauptkontoKontakt
        {
            get { return hauptkontokontakt; }
            set { SetPropertyValue(nameof(HauptkontoKontakt), ref hauptkontokontakt, value); }
        }

        private string vorname = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Vorname", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Vorname
        {
            get { return vorname; }
            set { SetPropertyValue(nameof(Vorname), ref vorname, value); }
        }

        private string firmenname = null;
        /// <summary>
        /// Firmenname (C064) is a 255-character column independent of Name (C001). Writing one
        /// leaves the other as it was.
        /// </summary>
        [Persistent("C064")]
        [DisplayForClass(Name = "Firmenname", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Firmenname
        {
            get { return firmenname; }
            set { SetPropertyValue(nameof(Firmenname), ref firmenname, value); }
        }

        private string briefanrede = null;
        [Persistent("C027")]
        [DisplayForClass(Name = "Briefanrede", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Briefanrede
        {
            get { return briefanrede; }
            set { SetPropertyValue(nameof(Briefanrede), ref briefanrede, value); }
        }

        private int key = 0;
        /// <summary>
        /// Key is declared with only Persistent and DisplayForClass, so in this class it is an
        /// ordinary int column C000. Assigning it goes through SetPropertyValue and the session's
        /// change tracking like any other property.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        public int Key
        {
            get { return key; }
            set { SetPropertyValue(nameof(Key), ref key, value); }
        }

        private string telefon2nummer = null;
        [Persistent("C016")]
        [DisplayForClass(Name = "Telefon2Nummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Telefon2Nummer
        {
            get { return telefon2nummer; }
            set { SetPropertyValue(nameof(Telefon2Nummer), ref telefon2nummer, value); }
        }

        private string zusatzfeld21 = null;
        [Persistent("C221")]
        [DisplayForClass(Name = "Zusatzfeld21", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld21
        {
            get { return zusatzfeld21; }
            set { SetPropertyValue(nameof(Zusatzfeld21), ref zusatzfeld21, value); }
        }

        private string bankblz = null;
        /// <summary>
        /// Text column of up to 20 characters. It belongs with BankKontonummer (C031) and
        /// BankVerwendungszweck (C032) in the C030 to C033 bank range.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = "BankBlz", ResourceType = typeof(Resources))]
        [Size(20)]
        public string BankBlz
        {
            get { return bankblz; }
            set { SetPropertyValue(nameof(BankBlz), ref bankblz, value); }
        }

        private string titel = null;
        /// <summary>
        /// Titel uses C003 with Size(255); TitelNachfolgend is the separate column C072.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "Titel", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Titel
        {
            get { return titel; }
            set { SetPropertyValue(nameof(Titel), ref titel, value); }
        }

        private string faxvorwahl = null;
        [Persistent("C022")]
        [DisplayForClass(Name = "FaxVorwahl", ResourceType = typeof(Resources))]
        [Size(10)]
        public string FaxVorwahl
        {
            get { return faxvorwahl; }
            set { SetPropertyValue(nameof(FaxVorwahl), ref faxvorwahl, value); }
        }

        private string zusatzfeld12 = null;
        [Persistent("C212")]
        [DisplayForClass(Name = "Zusatzfeld12", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld12
        {
            get { return zusatzfeld12; }
            set { SetPropertyValue(nameof(Zusatzfeld12), ref zusatzfeld12, value); }
        }

        private string zusatzfeld6 = null;
        [Persistent("C206")]
        [DisplayForClass(Name = "Zusatzfeld6", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld6
        {
            get { return zusatzfeld6; }
            set { SetPropertyValue(nameof(Zusatzfeld6), ref zusatzfeld6, value); }
        }

        private string lohnarbeitnehmernummer = null;
        /// <summary>
        /// LohnArbeitnehmernummer is text (Size 20), while LohnKzArbeitnehmerEmpfaenger (C042) is
        /// an int. They sit in consecutive columns but are set independently.
        /// </summary>
        [Persistent("C041")]
        [DisplayForClass(Name = "LohnArbeitnehmernummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string LohnArbeitnehmernummer
        {
            get { return lohnarbeitnehmernummer; }
            set { SetPropertyValue(nameof(LohnArbeitnehmernummer), ref lohnarbeitnehmernummer, value); }
        }

        private string zusatzfeld2 = null;
        [Persistent("C202")]
        [DisplayForClass(Name = "Zusatzfeld2", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld2
        {
            get { return zusatzfeld2; }
            set { SetPropertyValue(nameof(Zusatzfeld2), ref zusatzfeld2, value); }
        }

        private DateTime? inaktivseit = null;
        /// <summary>
        /// Nullable like the other DateTime? columns, so null means no date is stored. Code reading
        /// this value needs HasValue or a null check before it can use the date.
        /// </summary>
        [Persistent("C056")]
        [DisplayForClass(Name = "InaktivSeit", ResourceType = typeof(Resources))]
        public DateTime? InaktivSeit
        {
            get { return inaktivseit; }
            set { SetPropertyValue(nameof(InaktivSeit), ref inaktivseit, value); }
        }

        private string telefon2land = null;
        [Persistent("C014")]
        [DisplayForClass(Name = "Telefon2Land", ResourceType = typeof(Resources))]
        [Size(5)]
        public string Telefon2Land
        {
            get { return telefon2land; }
            set { SetPropertyValue(nameof(Telefon2Land), ref telefon2land, value); }
        }

        private string abteilung = null;
        /// <summary>
        /// A 50-character text column with no check in the setter.
        /// </summary>
        [Persistent("C058")]
        [DisplayForClass(Name = "Abteilung", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Abteilung
        {
            get { return abteilung; }
            set { SetPropertyValue(nameof(Abteilung), ref abteilung, value); }
        }

        private string zusatzfeld29 = null;
        [Persistent("C229")]
        [DisplayForClass(Name = "Zusatzfeld29", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld29
        {
            get { return zusatzfeld29; }
            set { SetPropertyValue(nameof(Zusatzfeld29), ref zusatzfeld29, value); }
        }

        private string strasse2 = null;
        [Persistent("C006")]
        [DisplayForClass(Name = "Strasse2", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Strasse2
        {
            get { return strasse2; }
            set { SetPropertyValue(nameof(Strasse2), ref strasse2, value); }
        }

        private string zusatzleiste = null;
        /// <summary>
        /// Zusatzleiste is only 10 characters and lives in C057, so it is outside the Zusatzfeld
        /// numbering and its 255-character size.
        /// </summary>
        [Persistent("C057")]
        [DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Zusatzleiste
        {
            get { return zusatzleiste; }
            set { SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value); }
        }

        private string zusatzfeld20 = null;
        [Persistent("C220")]
        [DisplayForClass(Name = "Zusatzfeld20", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld20
        {
            get { return zusatzfeld20; }
            set { SetPropertyValue(nameof(Zusatzfeld20), ref zusatzfeld20, value); }
        }

        private string notiz = null;
        /// <summary>
        /// Size(SizeAttribute.Unlimited) asks XPO for an unlimited-length text column, so this is the only string here
        /// without a fixed length limit.
        /// </summary>
        [Persistent("C029")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get { return notiz; }
            set { SetPropertyValue(nameof(Notiz), ref notiz, value); }
        }

        private string steuernummer = null;
        /// <summary>
        /// Steuernummer (Size 20), UidNummer (Size 15) and SvNummer (Size 20) are all strings. The
        /// setters keep input as given, without normalising spaces or separators.
        /// </summary>
        [Persistent("C037")]
        [DisplayForClass(Name = "Steuernummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Steuernummer
        {
            get { return steuernummer; }
            set { SetPropertyValue(nameof(Steuernummer), ref steuernummer, value); }
        }

        private string zusatzfeld30 = null;
        [Persistent("C230")]
        [DisplayForClass(Name = "Zusatzfeld30", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld30
        {
            get { return zusatzfeld30; }
            set { SetPropertyValue(nameof(Zusatzfeld30), ref zusatzfeld30, value); }
        }

        private string uidnummer = null;
        [Persistent("C038")]
        [DisplayForClass(Name = "UidNummer", ResourceType = typeof(Resources))]
        [Size(15)]
        public string UidNummer
        {
            get { return uidnummer; }
            set { SetPropertyValue(nameof(UidNummer), ref uidnummer, value); }
        }

        private string zusatzfeld3 = null;
        [Persistent("C203")]
        [DisplayForClass(Name = "Zusatzfeld3", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld3
        {
            get { return zusatzfeld3; }
            set { SetPropertyValue(nameof(Zusatzfeld3), ref zusatzfeld3, value); }
        }

        private string telefon1durchwahl = null;
        [Persistent("C013")]
        [DisplayForClass(Name = "Telefon1Durchwahl", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Telefon1Durchwahl
        {
            get { return telefon1durchwahl; }
            set { SetPropertyValue(nameof(Telefon1Durchwahl), ref telefon1durchwahl, value); }
        }

        private string zusatzfeld8 = null;
        [Persistent("C208")]
        [DisplayForClass(Name = "Zusatzfeld8", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld8
        {
            get { return zusatzfeld8; }
            set { SetPropertyValue(nameof(Zusatzfeld8), ref zusatzfeld8, value); }
        }

        private string zusatzfeld24 = null;
        [Persistent("C224")]
        [DisplayForClass(Name = "Zusatzfeld24", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld24
        {
            get { return zusatzfeld24; }
            set { SetPropertyValue(nameof(Zusatzfeld24), ref zusatzfeld24, value); }
        }

        private string guideigenschaft = null;
        /// <summary>
        /// Stored as a 50-character string, not as the Guid type, so no Guid parsing or format
        /// check happens on assignment. Its DisplayForClass Name is the literal "Guideigenschaft",
        /// which differs in case from the property name GuidEigenschaft, so the two are not linked
        /// by nameof.
        /// </summary>
        [Persistent("C073")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get { return guideigenschaft; }
            set { SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }
        }

        private DateTime? geburtsdatum = null;
        /// <summary>
        /// DateTime? keeps whatever time part is assigned; nothing here cuts the value to a date.
        /// The stored value therefore depends on what the caller passes.
        /// </summary>
        [Persistent("C034")]
        [DisplayForClass(Name = "Geburtsdatum", ResourceType = typeof(Resources))]
        public DateTime? Geburtsdatum
        {
            get { return geburtsdatum; }
            set { SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value); }
        }

        private string uniquekey = null;
        /// <summary>
        /// Despite its name, this mapping declares no index or uniqueness constraint on C063. The
        /// setter also accepts values already used by other records.
        /// </summary>
        [Persistent("C063")]
        [DisplayForClass(Name = "Uniquekey", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Uniquekey
        {
            get { return uniquekey; }
            set { SetPropertyValue(nameof(Uniquekey), ref uniquekey, value); }
        }

        private string telefon2durchwahl = null;
        [Persistent("C017")]
        [DisplayForClass(Name = "Telefon2Durchwahl", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Telefon2Durchwahl
        {
            get { return telefon2durchwahl; }
            set { SetPropertyValue(nameof(Telefon2Durchwahl), ref telefon2durchwahl, value); }
        }

        private string zusatzfeld13 = null;
        [Persistent("C213")]
        [DisplayForClass(Name = "Zusatzfeld13", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld13
        {
            get { return zusatzfeld13; }
            set { SetPropertyValue(nameof(Zusatzfeld13), ref zusatzfeld13, value); }
        }

        private string zusatzfeld11 = null;
        [Persistent("C211")]
        [DisplayForClass(Name = "Zusatzfeld11", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld11
        {
            get { return zusatzfeld11; }
            set { SetPropertyValue(nameof(Zusatzfeld11), ref zusatzfeld11, value); }
        }

        private string ibaninternationalbankaccountnumber = null;
        /// <summary>
        /// A text column with Size(50); the setter stores the value without checking or
        /// reformatting it.
        /// </summary>
        [Persistent("C055")]
        [DisplayForClass(Name = "IbanInternationalBankAccountNumber", ResourceType = typeof(Resources))]
        [Size(50)]
        public string IbanInternationalBankAccountNumber
        {
            get { return ibaninternationalbankaccountnumber; }
            set { SetPropertyValue(nameof(IbanInternationalBankAccountNumber), ref ibaninternationalbankaccountnumber, value); }
        }

        private string zusatzfeld25 = null;
        [Persistent("C225")]
        [DisplayForClass(Name = "Zusatzfeld25", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld25
        {
            get { return zusatzfeld25; }
            set { SetPropertyValue(nameof(Zusatzfeld25), ref zusatzfeld25, value); }
        }

        private string telefon2vorwahl = null;
        [Persistent("C015")]
        [DisplayForClass(Name = "Telefon2Vorwahl", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Telefon2Vorwahl
        {
            get { return telefon2vorwahl; }
            set { SetPropertyValue(nameof(Telefon2Vorwahl), ref telefon2vorwahl, value); }
        }

        private string bild = null;
        /// <summary>
        /// Bild is a 255-character string column, not binary data, so only text can be stored here.
        /// </summary>
        [Persistent("C070")]
        [DisplayForClass(Name = "Bild", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Bild
        {
            get { return bild; }
            set { SetPropertyValue(nameof(Bild), ref bild, value); }
        }

        private string zusatzfeld9 = null;
        [Persistent("C209")]
        [DisplayForClass(Name = "Zusatzfeld9", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld9
        {
            get { return zusatzfeld9; }
            set { SetPropertyValue(nameof(Zusatzfeld9), ref zusatzfeld9, value); }
        }

        private string strasse1 = null;
        /// <summary>
        /// Strasse1 (C005) and Strasse2 (C006) are two independent 255-character lines; neither
        /// setter affects the other.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "Strasse1", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Strasse1
        {
            get { return strasse1; }
            set { SetPropertyValue(nameof(Strasse1), ref strasse1, value); }
        }

        private string svnummer = null;
        [Persistent("C036")]
        [DisplayForClass(Name = "SvNummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string SvNummer
        {
            get { return svnummer; }
            set { SetPropertyValue(nameof(SvNummer), ref svnummer, value); }
        }

        private string plz2 = null;
        [Persistent("C008")]
        [DisplayForClass(Name = "Plz2", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Plz2
        {
            get { return plz2; }
            set { SetPropertyValue(nameof(Plz2), ref plz2, value); }
        }

        private string zusatzfeld10 = null;
        [Persistent("C210")]
        [DisplayForClass(Name = "Zusatzfeld10", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld10
        {
            get { return zusatzfeld10; }
            set { SetPropertyValue(nameof(Zusatzfeld10), ref zusatzfeld10, value); }
        }

        private string konsolidierungskonto = null;
        /// <summary>
        /// Konsolidierungskonto uses 20-character text, the same length as FibuKtonr (C039).
        /// </summary>
        [Persistent("C062")]
        [DisplayForClass(Name = "Konsolidierungskonto", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Konsolidierungskonto
        {
            get { return konsolidierungskonto; }
            set { SetPropertyValue(nameof(Konsolidierungskonto), ref konsolidierungskonto, value); }
        }

        private string kontentyp = null;
        /// <summary>
        /// Size(1) allows a single character. Longer strings are not shortened by the setter, so a
        /// value over one character reaches the database as is.
        /// </summary>
        [Persistent("C069")]
        [DisplayForClass(Name = "Kontentyp", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Kontentyp
        {
            get { return kontentyp; }
            set { SetPropertyValue(nameof(Kontentyp), ref kontentyp, value); }
        }

        private string zusatzfeld15 = null;
        [Persistent("C215")]
        [DisplayForClass(Name = "Zusatzfeld15", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld15
        {
            get { return zusatzfeld15; }
            set { SetPropertyValue(nameof(Zusatzfeld15), ref zusatzfeld15, value); }
        }

        private string bankverwendungszweck = null;
        /// <summary>
        /// BankVerwendungszweck holds up to 100 characters by its Size declaration.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = "BankVerwendungszweck", ResourceType = typeof(Resources))]
        [Size(100)]
        public string BankVerwendungszweck
        {
            get { return bankverwendungszweck; }
            set { SetPropertyValue(nameof(BankVerwendungszweck), ref bankverwendungszweck, value); }
        }

        private string zusatzfeld28 = null;
        [Persistent("C228")]
        [DisplayForClass(Name = "Zusatzfeld28", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld28
        {
            get { return zusatzfeld28; }
            set { SetPropertyValue(nameof(Zusatzfeld28), ref zusatzfeld28, value); }
        }

        private string funktion = null;
        /// <summary>
        /// Funktion (C004) is a free 255-character string with no fixed list of allowed values in
        /// this class.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "Funktion", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Funktion
        {
            get { return funktion; }
            set { SetPropertyValue(nameof(Funktion), ref funktion, value); }
        }

        private string zusatzfeld1 = null;
        [Persistent("C201")]
        [DisplayForClass(Name = "Zusatzfeld1", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld1
        {
            get { return zusatzfeld1; }
            set { SetPropertyValue(nameof(Zusatzfeld1), ref zusatzfeld1, value); }
        }

        private string telefon1land = null;
        /// <summary>
        /// The first phone number spans C010 to C013 (Telefon1Land 5, Telefon1Vorwahl 10,
        /// Telefon1Nummer 30, Telefon1Durchwahl 20). The Telefon2 group uses C014 to C017 with the
        /// same sizes, so changes to one group's layout should be mirrored in the other.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "Telefon1Land", ResourceType = typeof(Resources))]
        [Size(5)]
        public string Telefon1Land
        {
            get { return telefon1land; }
            set { SetPropertyValue(nameof(Telefon1Land), ref telefon1land, value); }
        }

        private DateTime? datumanlage = null;
        /// <summary>
        /// DatumAnlage (C050) starts as null on a new object and is not filled automatically in
        /// this class.
        /// </summary>
        [Persistent("C050")]
        [DisplayForClass(Name = "DatumAnlage", ResourceType = typeof(Resources))]
        public DateTime? DatumAnlage
        {
            get { return datumanlage; }
            set { SetPropertyValue(nameof(DatumAnlage), ref datumanlage, value); }
        }

        private int faktvertreternummer = 0;
        /// <summary>
        /// FaktVertreternummer is an int number, not a reference to another persistent object, so
        /// no related record is loaded through it.
        /// </summary>
        [Persistent("C043")]
        [DisplayForClass(Name = "FaktVertreternummer", ResourceType = typeof(Resources))]
        public int FaktVertreternummer
        {
            get { return faktvertreternummer; }
            set { SetPropertyValue(nameof(FaktVertreternummer), ref faktvertreternummer, value); }
        }

        private int hauptkontoadresse = 0;
        [Persistent("C060")]
        [DisplayForClass(Name = "HauptkontoAdresse", ResourceType = typeof(Resources))]
        public int HauptkontoAdresse
        {
            get { return hauptkontoadresse; }
            set { SetPropertyValue(nameof(HauptkontoAdresse), ref hauptkontoadresse, value); }
        }

        private string telefon1nummer = null;
        /// <summary>
        /// Text of up to 30 characters, so formatting characters such as spaces or dashes are kept
        /// as entered.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = "Telefon1Nummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Telefon1Nummer
        {
            get { return telefon1nummer; }
            set { SetPropertyValue(nameof(Telefon1Nummer), ref telefon1nummer, value); }
        }

        private string homepage = null;
        /// <summary>
        /// Size(100), the same declared length as Emailadresse and BankVerwendungszweck. The setter
        /// does not check the format.
        /// </summary>
        [Persistent("C026")]
        [DisplayForClass(Name = "Homepage", ResourceType = typeof(Resources))]
        [Size(100)]
        public string Homepage
        {
            get { return homepage; }
            set { SetPropertyValue(nameof(Homepage), ref homepage, value); }
        }

        private string zusatzfeld7 = null;
        [Persistent("C207")]
        [DisplayForClass(Name = "Zusatzfeld7", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld7
        {
            get { return zusatzfeld7; }
            set { SetPropertyValue(nameof(Zusatzfeld7), ref zusatzfeld7, value); }
        }

        private string telefon1vorwahl = null;
        [Persistent("C011")]
        [DisplayForClass(Name = "Telefon1Vorwahl", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Telefon1Vorwahl
        {
            get { return telefon1vorwahl; }
            set { SetPropertyValue(nameof(Telefon1Vorwahl), ref telefon1vorwahl, value); }
        }

        private int lohnkzarbeitnehmerempfaenger = 0;
        /// <summary>
        /// An int column (C042) with 0 for a record that was never set. The setter restricts the
        /// value to no range.
        /// </summary>
        [Persistent("C042")]
        [DisplayForClass(Name = "LohnKzArbeitnehmerEmpfaenger", ResourceType = typeof(Resources))]
        public int LohnKzArbeitnehmerEmpfaenger
        {
            get { return lohnkzarbeitnehmerempfaenger; }
            set { SetPropertyValue(nameof(LohnKzArbeitnehmerEmpfaenger), ref lohnkzarbeitnehmerempfaenger, value); }
        }

        private string staat = null;
        /// <summary>
        /// Staat (C046, Size 3) and Land (C045, Size 50) are separate columns with different
        /// lengths. Neither one is derived from the other.
        /// </summary>
        [Persistent("C046")]
        [DisplayForClass(Name = "Staat", ResourceType = typeof(Resources))]
        [Size(3)]
        public string Staat
        {
            get { return staat; }
            set { SetPropertyValue(nameof(Staat), ref staat, value); }
        }

        private string ort = null;
        [Persistent("C009")]
        [DisplayForClass(Name = "Ort", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Ort
        {
            get { return ort; }
            set { SetPropertyValue(nameof(Ort), ref ort, value); }
        }

        private string banklaenderkennzeichen = null;
        /// <summary>
        /// BankLaenderkennzeichen is limited to 3 characters, the same size as Staat, and is set
        /// independently of it.
        /// </summary>
        [Persistent("C067")]
        [DisplayForClass(Name = "BankLaenderkennzeichen", ResourceType = typeof(Resources))]
        [Size(3)]
        public string BankLaenderkennzeichen
        {
            get { return banklaenderkennzeichen; }
            set { SetPropertyValue(nameof(BankLaenderkennzeichen), ref banklaenderkennzeichen, value); }
        }

        private string zusatzfeld27 = null;
        [Persistent("C227")]
        [DisplayForClass(Name = "Zusatzfeld27", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld27
        {
            get { return zusatzfeld27; }
            set { SetPropertyValue(nameof(Zusatzfeld27), ref zusatzfeld27, value); }
        }

        private int geschlecht = 0;
        /// <summary>
        /// Geschlecht is a raw int column with no enum type, so any int, including negatives, is
        /// accepted and stored.
        /// </summary>
        [Persistent("C035")]
        [DisplayForClass(Name = "Geschlecht", ResourceType = typeof(Resources))]
        public int Geschlecht
        {
            get { return geschlecht; }
            set { SetPropertyValue(nameof(Geschlecht), ref geschlecht, value); }
        }

        private DateTime? datumabgleich = null;
        /// <summary>
        /// DatumAbgleich (C052) is nullable and starts as null. It is one of the five DateTime?
        /// columns, next to C050 and C051.
        /// </summary>
        [Persistent("C052")]
        [DisplayForClass(Name = "DatumAbgleich", ResourceType = typeof(Resources))]
        public DateTime? DatumAbgleich
        {
            get { return datumabgleich; }
            set { SetPropertyValue(nameof(DatumAbgleich), ref datumabgleich, value); }
        }

        private string land = null;
        /// <summary>
        /// Land holds up to 50 characters and is stored separately from the 3-character Staat
        /// column.
        /// </summary>
        [Persistent("C045")]
        [DisplayForClass(Name = "Land", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Land
        {
            get { return land; }
            set { SetPropertyValue(nameof(Land), ref land, value); }
        }

        private int eximkennzeichen = 0;
        /// <summary>
        /// EximKennzeichen is a plain int flag column (C054) with 0 as its initial value.
        /// </summary>
        [Persistent("C054")]
        [DisplayForClass(Name = "EximKennzeichen", ResourceType = typeof(Resources))]
        public int EximKennzeichen
        {
            get { return eximkennzeichen; }
            set { SetPropertyValue(nameof(EximKennzeichen), ref eximkennzeichen, value); }
        }

        private int sortierung = 0;
        /// <summary>
        /// Sortierung (C061) is only a stored int. No ordering of queries or collections is applied
        /// by this class itself.
        /// </summary>
        [Persistent("C061")]
        [DisplayForClass(Name = "Sortierung", ResourceType = typeof(Resources))]
        public int Sortierung
        {
            get { return sortierung; }
            set { SetPropertyValue(nameof(Sortierung), ref sortierung, value); }
        }
    }
}
