/*
 * Maps each row of table T067 to an XPO object whose columns carry coded names C000 through C041,
 * one per property, while the C# property names are used only in code and for display labels. Each
 * property except Ts follows the same pattern: a private backing field with a null or zero
 * default, a Persistent attribute naming its column, a DisplayForClass attribute naming the label
 * resource key, and a setter that passes the value to the inherited SetPropertyValue. Objects
 * belong to a Session, either one passed in or XPO's default session. The ts column is loaded but
 * never written.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models {
    /// <summary>
    /// XPO builds its SQL from these Persistent names, so renaming a C# property leaves the table
    /// untouched, while editing a Persistent string points the property at a different column.
    /// </summary>
    [Persistent("T067")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = "Clearingkopf", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Clearingkopf : CompanyBaseZennelio
    {
        //*** Default konstructor  ***
        public Clearingkopf() : this(XpoDefault.Session) { }
        /// <summary>
        /// This is the constructor that does the work: the object is attached to the given Session,
        /// which loads and saves it. The parameterless overload only forwards XpoDefault.Session
        /// here.
        /// </summary>
        public Clearingkopf(Session session) : base(session) { }

        // --- Property SepaTransactionstype ---
        private string sepatransactionstype = null;
        /// <summary>
        /// Size(1) declares a one-character column width. The setter does not shorten longer
        /// strings, so any length limit is enforced outside this class, if at all.
        /// </summary>
        [Persistent("C041")]
        [DisplayForClass(Name = "SepaTransactionstype", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string SepaTransactionstype
        {
            get => sepatransactionstype;
            // The nameof argument keeps the name handed to SetPropertyValue in step with the
            // identifier, so a rename cannot leave the call reporting an old name. Assigning the
            // field directly would bypass SetPropertyValue.
            set => SetPropertyValue(nameof(SepaTransactionstype), ref sepatransactionstype, value);
        }

        // --- Property Name2 ---
        private string name2 = null;
        /// <summary>
        /// Name2 allows 255 characters while Name (C001) allows only 50, so copying Name2 into Name
        /// can exceed Name's declared width.
        /// </summary>
        [Persistent("C036")]
        [DisplayForClass(Name = "Name2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Name2
        {
            get => name2;
            set => SetPropertyValue(nameof(Name2), ref name2, value);
        }

        // --- Property CodiceFiscale ---
        private string codicefiscale = null;
        /// <summary>
        /// Size(20) is the declared width of column C029. A new object holds null here until a
        /// value is assigned.
        /// </summary>
        [Persistent("C029")]
        [DisplayForClass(Name = "CodiceFiscale", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string CodiceFiscale
        {
            get => codicefiscale;
            set => SetPropertyValue(nameof(CodiceFiscale), ref codicefiscale, value);
        }

        // --- Property Finanzamtzahlungs ---
        private string finanzamtzahlungs = null;
        [Persistent("C033")]
        [DisplayForClass(Name = "Finanzamtzahlungs", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(250)]
        public string Finanzamtzahlungs
        {
            get => finanzamtzahlungs;
            set => SetPropertyValue(nameof(Finanzamtzahlungs), ref finanzamtzahlungs, value);
        }

        // --- Property Bankenland ---
        private string bankenland = null;
        /// <summary>
        /// Bankenland, Zahlungsform, ArtDerFinanztransaktion, BusinessTypeOfTransaction,
        /// IsoLandeskennzeichen, Swiftcode and ProcessingIndicator all share the three-character
        /// width declared here.
        /// </summary>
        [Persistent("C034")]
        [DisplayForClass(Name = "Bankenland", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string Bankenland
        {
            get => bankenland;
            set => SetPropertyValue(nameof(Bankenland), ref bankenland, value);
        }

        // --- Property Zahlungsform ---
        private string zahlungsform = null;
        [Persistent("C021")]
        [DisplayForClass(Name = "Zahlungsform", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string Zahlungsform
        {
            get => zahlungsform;
            set => SetPropertyValue(nameof(Zahlungsform), ref zahlungsform, value);
        }

        // --- Property InternesUeberweisungsflag ---
        private int internesueberweisungsflag = 0;
        /// <summary>
        /// This is stored as an int, not a bool, so any integer value is accepted. A new object
        /// starts at 0 until the value is set.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = "InternesUeberweisungsflag", ResourceType = typeof(Ressources.Properties.Resources))]
        public int InternesUeberweisungsflag
        {
            get => internesueberweisungsflag;
            set => SetPropertyValue(nameof(InternesUeberweisungsflag), ref internesueberweisungsflag, value);
        }

        // --- Property Zahlungsgrund ---
        private string zahlungsgrund = null;
        [Persistent("C032")]
        [DisplayForClass(Name = "Zahlungsgrund", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(100)]
        public string Zahlungsgrund
        {
            get => zahlungsgrund;
            set => SetPropertyValue(nameof(Zahlungsgrund), ref zahlungsgrund, value);
        }

        // --- Property Blz ---
        private string blz = null;
        /// <summary>
        /// Blz is held as a string, so leading zeros survive. For example, "00123" stays "00123",
        /// whereas an int column such as Banknummer would store 123.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = "Blz", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Blz
        {
            get => blz;
            set => SetPropertyValue(nameof(Blz), ref blz, value);
        }

        // --- Property Kontonummer ---
        private string kontonummer = null;
        /// <summary>
        /// Size(30) matches Bankverbindung's declared width (C040). Neither setter checks the
        /// length.
        /// </summary>
        [Persistent("C014")]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }

        // --- Property Mandatsid ---
        private string mandatsid = null;
        /// <summary>
        /// The DisplayForClass key is "Mandatsid" while the property and its nameof argument are
        /// MandatsId. The key must match the resource entry, not the property name.
        /// </summary>
        [Persistent("C037")]
        [DisplayForClass(Name = "Mandatsid", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string MandatsId
        {
            get => mandatsid;
            set => SetPropertyValue(nameof(MandatsId), ref mandatsid, value);
        }

        // --- Property Bankverbindung ---
        private string bankverbindung = null;
        [Persistent("C040")]
        [DisplayForClass(Name = "Bankverbindung", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Bankverbindung
        {
            get => bankverbindung;
            set => SetPropertyValue(nameof(Bankverbindung), ref bankverbindung, value);
        }

        // --- Property Banknummer ---
        private int banknummer = 0;
        /// <summary>
        /// Unlike Blz, this bank value is an int, so it defaults to 0 rather than null. A stored 0
        /// therefore cannot be told apart from "never set".
        /// </summary>
        [Persistent("C018")]
        [DisplayForClass(Name = "Banknummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Banknummer
        {
            get => banknummer;
            set => SetPropertyValue(nameof(Banknummer), ref banknummer, value);
        }

        // --- Property KundeArbeitnehmerFlag ---
        private string kundearbeitnehmerflag = null;
        /// <summary>
        /// KundeArbeitnehmerFlag, Aenderungsflag, Kennzeichen and Ueberweisungskennzeichen are
        /// one-character strings. They are not int flags like InternesUeberweisungsflag or
        /// FlagFreigabekontrolle.
        /// </summary>
        [Persistent("C015")]
        [DisplayForClass(Name = "KundeArbeitnehmerFlag", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string KundeArbeitnehmerFlag
        {
            get => kundearbeitnehmerflag;
            set => SetPropertyValue(nameof(KundeArbeitnehmerFlag), ref kundearbeitnehmerflag, value);
        }

        // --- Property Aenderungsflag ---
        private string aenderungsflag = null;
        [Persistent("C031")]
        [DisplayForClass(Name = "Aenderungsflag", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Aenderungsflag
        {
            get => aenderungsflag;
            set => SetPropertyValue(nameof(Aenderungsflag), ref aenderungsflag, value);
        }

        // --- Property ArtDerFinanztransaktion ---
        private string artderfinanztransaktion = null;
        [Persistent("C020")]
        [DisplayForClass(Name = "ArtDerFinanztransaktion", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string ArtDerFinanztransaktion
        {
            get => artderfinanztransaktion;
            set => SetPropertyValue(nameof(ArtDerFinanztransaktion), ref artderfinanztransaktion, value);
        }

        // --- Property Mandatsunterzeichnung ---
        private DateTime? mandatsunterzeichnung = null;
        /// <summary>
        /// Being DateTime?, null here means no date is stored. Callers must test HasValue before
        /// reading Value, because Value throws InvalidOperationException when the property is null.
        /// </summary>
        [Persistent("C038")]
        [DisplayForClass(Name = "Mandatsunterzeichnung", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Mandatsunterzeichnung
        {
            get => mandatsunterzeichnung;
            set => SetPropertyValue(nameof(Mandatsunterzeichnung), ref mandatsunterzeichnung, value);
        }

        // --- Property Datum ---
        private DateTime? datum = null;
        /// <summary>
        /// Datum follows the same nullable rule as the mandate dates, starting as null on a new
        /// object.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Datum
        {
            get => datum;
            set => SetPropertyValue(nameof(Datum), ref datum, value);
        }

        // --- Property PositionsnummerEntsprechendOnb ---
        private string positionsnummerentsprechendonb = null;
        /// <summary>
        /// Size(17) is the declared width of C026. Any padding or formatting of the number is left
        /// to the code that fills it.
        /// </summary>
        [Persistent("C026")]
        [DisplayForClass(Name = "PositionsnummerEntsprechendOnb", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(17)]
        public string PositionsnummerEntsprechendOnb
        {
            get => positionsnummerentsprechendonb;
            set => SetPropertyValue(nameof(PositionsnummerEntsprechendOnb), ref positionsnummerentsprechendonb, value);
        }

        // --- Property BusinessTypeOfTransaction ---
        private string businesstypeoftransaction = null;
        [Persistent("C019")]
        [DisplayForClass(Name = "BusinessTypeOfTransaction", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string BusinessTypeOfTransaction
        {
            get => businesstypeoftransaction;
            set => SetPropertyValue(nameof(BusinessTypeOfTransaction), ref businesstypeoftransaction, value);
        }

        // --- Property IbanInternationalBankAccountNumber ---
        private string ibaninternationalbankaccountnumber = null;
        /// <summary>
        /// The IBAN is stored as free text of up to 50 characters. The setter applies no formatting
        /// or checksum test.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = "IbanInternationalBankAccountNumber", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string IbanInternationalBankAccountNumber
        {
            get => ibaninternationalbankaccountnumber;
            set => SetPropertyValue(nameof(IbanInternationalBankAccountNumber), ref ibaninternationalbankaccountnumber, value);
        }

        // --- Property Name ---
        private string name = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Name
        {
            get => name;
            set => SetPropertyValue(nameof(Name), ref name, value);
        }

        // --- Property IsoLandeskennzeichen ---
        private string isolandeskennzeichen = null;
        [Persistent("C027")]
        [DisplayForClass(Name = "IsoLandeskennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string IsoLandeskennzeichen
        {
            get => isolandeskennzeichen;
            set => SetPropertyValue(nameof(IsoLandeskennzeichen), ref isolandeskennzeichen, value);
        }

        // --- Property Kennzeichen ---
        private string kennzeichen = null;
        /// <summary>
        /// Kennzeichen maps to the first coded column, C000. Clearingtext also has a Kennzeichen,
        /// but on its own table T068 in column C001.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Kennzeichen
        {
            get => kennzeichen;
            set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
        }

        // --- Property Postleitzahl ---
        private string postleitzahl = null;
        /// <summary>
        /// The postal code is text (Size 10) so that codes with letters or leading zeros can be
        /// stored.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "Postleitzahl", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(10)]
        public string Postleitzahl
        {
            get => postleitzahl;
            set => SetPropertyValue(nameof(Postleitzahl), ref postleitzahl, value);
        }

        // --- Property Swiftcode ---
        private string swiftcode = null;
        [Persistent("C012")]
        [DisplayForClass(Name = "Swiftcode", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string Swiftcode
        {
            get => swiftcode;
            set => SetPropertyValue(nameof(Swiftcode), ref swiftcode, value);
        }

        // --- Property Primanota ---
        private int primanota = 0;
        /// <summary>
        /// Primanota is an int with default 0, like Banknummer, so it is never null.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "Primanota", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Primanota
        {
            get => primanota;
            set => SetPropertyValue(nameof(Primanota), ref primanota, value);
        }

        // --- Property ProcessingIndicator ---
        private string processingindicator = null;
        [Persistent("C025")]
        [DisplayForClass(Name = "ProcessingIndicator", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string ProcessingIndicator
        {
            get => processingindicator;
            set => SetPropertyValue(nameof(ProcessingIndicator), ref processingindicator, value);
        }

        // --- Property Mandatsgueltigkeit ---
        private DateTime? mandatsgueltigkeit = null;
        [Persistent("C039")]
        [DisplayForClass(Name = "Mandatsgueltigkeit", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Mandatsgueltigkeit
        {
            get => mandatsgueltigkeit;
            set => SetPropertyValue(nameof(Mandatsgueltigkeit), ref mandatsgueltigkeit, value);
        }

        // --- Property ScheckBzwWechselnummer ---
        private string scheckbzwwechselnummer = null;
        [Persistent("C028")]
        [DisplayForClass(Name = "ScheckBzwWechselnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string ScheckBzwWechselnummer
        {
            get => scheckbzwwechselnummer;
            set => SetPropertyValue(nameof(ScheckBzwWechselnummer), ref scheckbzwwechselnummer, value);
        }

        // --- Property FlagFreigabekontrolle ---
        private int flagfreigabekontrolle = 0;
        /// <summary>
        /// FlagFreigabekontrolle is another int flag, so any integer passes the setter unchanged.
        /// </summary>
        [Persistent("C017")]
        [DisplayForClass(Name = "FlagFreigabekontrolle", ResourceType = typeof(Ressources.Properties.Resources))]
        public int FlagFreigabekontrolle
        {
            get => flagfreigabekontrolle;
            set => SetPropertyValue(nameof(FlagFreigabekontrolle), ref flagfreigabekontrolle, value);
        }

        // --- Property Schluessel ---
        private string schluessel = null;
        /// <summary>
        /// Schluessel is limited to five characters by its declared width.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "Schluessel", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(5)]
        public string Schluessel
        {
            get => schluessel;
            set => SetPropertyValue(nameof(Schluessel), ref schluessel, value);
        }

        // --- Property UidNummer ---
        private string uidnummer = null;
        [Persistent("C035")]
        [DisplayForClass(Name = "UidNummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string UidNummer
        {
            get => uidnummer;
            set => SetPropertyValue(nameof(UidNummer), ref uidnummer, value);
        }

        // --- Property Betrag ---
        private double betrag = 0;
        /// <summary>
        /// The amount is a double with default 0, so a new object holds 0 rather than "no amount".
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Betrag
        {
            get => betrag;
            set => SetPropertyValue(nameof(Betrag), ref betrag, value);
        }

        // --- Property BankenidentifikationscodeBic ---
        private string bankenidentifikationscodebic = null;
        /// <summary>
        /// Size(20) gives this code far more room than Swiftcode's width of 3. The two columns are
        /// independent, and nothing here copies or checks one against the other.
        /// </summary>
        [Persistent("C024")]
        [DisplayForClass(Name = "BankenidentifikationscodeBic", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string BankenidentifikationscodeBic
        {
            get => bankenidentifikationscodebic;
            set => SetPropertyValue(nameof(BankenidentifikationscodeBic), ref bankenidentifikationscodebic, value);
        }

        // --- Property Kurzverwendungszweck ---
        private string kurzverwendungszweck = null;
        [Persistent("C005")]
        [DisplayForClass(Name = "Kurzverwendungszweck", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Kurzverwendungszweck
        {
            get => kurzverwendungszweck;
            set => SetPropertyValue(nameof(Kurzverwendungszweck), ref kurzverwendungszweck, value);
        }

        // --- Property Ueberweisungskennzeichen ---
        private string ueberweisungskennzeichen = null;
        [Persistent("C008")]
        [DisplayForClass(Name = "Ueberweisungskennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Ueberweisungskennzeichen
        {
            get => ueberweisungskennzeichen;
            set => SetPropertyValue(nameof(Ueberweisungskennzeichen), ref ueberweisungskennzeichen, value);
        }

        // --- Property Spesenverrechnung ---
        private string spesenverrechnung = null;
        /// <summary>
        /// Spesenverrechnung and Routingtype both use a two-character width.
        /// </summary>
        [Persistent("C022")]
        [DisplayForClass(Name = "Spesenverrechnung", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        public string Spesenverrechnung
        {
            get => spesenverrechnung;
            set => SetPropertyValue(nameof(Spesenverrechnung), ref spesenverrechnung, value);
        }

        // --- Property Ort ---
        private string ort = null;
        [Persistent("C011")]
        [DisplayForClass(Name = "Ort", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Ort
        {
            get => ort;
            set => SetPropertyValue(nameof(Ort), ref ort, value);
        }

        // --- Property Strasse ---
        private string strasse = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Strasse", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Strasse
        {
            get => strasse;
            set => SetPropertyValue(nameof(Strasse), ref strasse, value);
        }

        // --- Property Routingtype ---
        private string routingtype = null;
        [Persistent("C023")]
        [DisplayForClass(Name = "Routingtype", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        public string Routingtype
        {
            get => routingtype;
            set => SetPropertyValue(nameof(Routingtype), ref routingtype, value);
        }

        // --- Property Nummer ---
        private string nummer = null;
        /// <summary>
        /// Nummer is a string of up to 20 characters, separate from the int Banknummer and
        /// Primanota values.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = "Nummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Nummer
        {
            get => nummer;
            set => SetPropertyValue(nameof(Nummer), ref nummer, value);
        }

        // --- Property Ts ---
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// FetchOnly on the backing field lets XPO read the ts column without ever writing it, and
        /// IgnoreDataMember keeps it out of DataContract serialization. PersistentAlias lets
        /// criteria refer to Ts as the ts column. With no setter, the value is null on a new object
        /// and only changes when the object is loaded again.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;
    }
}
