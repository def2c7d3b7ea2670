/*
 * Maps each record of the persistent source V284 onto an XPO object, with one property per column
 * from C000 through C045 plus a fetch-only ts column. Every writable property keeps its value in a
 * private backing field and writes it through the inherited SetPropertyValue, so the owning
 * session records the change and can persist it. Display labels point at entries of the shared
 * Resources class, and Size attributes give the declared lengths of the string columns. Each
 * object is bound to a Session when it is built: either the one passed in or XpoDefault.Session.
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
    /// Hausbankenview-Model
    /// </summary>
    [Persistent("V284")]
    [DisplayForClass(Name = nameof(Resources.Hausbankenview), ResourceType = typeof(Resources))]
    public class Hausbankenview : CompanyBaseZennelioElsano
    {
        #region Constructors
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default session. An object
        /// created here belongs to that session, not to any unit of work the caller may be holding.
        /// Use the other constructor when the object must be saved together with other objects of a
        /// specific session.
        /// </summary>
        public Hausbankenview() : this(XpoDefault.Session) { }
        /// <summary>
        /// Hands the session up the base class chain. XPO also needs this Session-taking
        /// constructor to materialise rows it loads from V284, so it must stay public and must not
        /// be removed.
        /// </summary>
        public Hausbankenview(Session session) : base(session) { }
        #endregion Constructors
        
        /// <summary>
        /// Backing fields start at null for strings, 0 for numbers and null for the nullable date.
        /// A freshly constructed object reports these values until a property is set or XPO fills
        /// the fields from a loaded row.
        /// </summary>
        private string esrteilnehmernummer = null;
        /// <summary>
        /// Column names are numbered codes, not descriptive names. These Persistent attributes are
        /// the only link between a property and its column. Renaming the property leaves storage
        /// untouched, but changing the code string points the property at a different column.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.EsrTeilnehmernummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string EsrTeilnehmernummer
        {
            get => esrteilnehmernummer;
            // SetPropertyValue compares the old and new value and assigns the backing field by
            // ref. It then raises the change notification under the given name. The nameof
            // argument must match the enclosing property, or change tracking and bound views
            // report the wrong member. Every setter below follows this same pattern.
            set => SetPropertyValue(nameof(EsrTeilnehmernummer), ref esrteilnehmernummer, value);
        }

        /// <summary>
        /// The Size(30) below sets the declared length of the C004 string column in XPO's schema. A
        /// string property without a Size attribute would get XPO's default length instead.
        /// </summary>
        private string ort = null;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Ort), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Ort
        {
            get => ort;
            set => SetPropertyValue(nameof(Ort), ref ort, value);
        }

        private string bemerkung = null;
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.Bemerkung), ResourceType = typeof(Resources))]
        [Size(200)]
        public string Bemerkung
        {
            get => bemerkung;
            set => SetPropertyValue(nameof(Bemerkung), ref bemerkung, value);
        }

        private string postfach = null;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Postfach), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Postfach
        {
            get => postfach;
            set => SetPropertyValue(nameof(Postfach), ref postfach, value);
        }

        /// <summary>
        /// Waehrung is a plain int column with no Size attribute, because length only applies to
        /// string and binary columns. An unset value reads as 0, not null.
        /// </summary>
        private int waehrung = 0;
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.Waehrung), ResourceType = typeof(Resources))]
        public int Waehrung
        {
            get => waehrung;
            set => SetPropertyValue(nameof(Waehrung), ref waehrung, value);
        }

        /// <summary>
        /// Name maps to C001, the second column in numeric order. The properties in this class are
        /// declared in a different order from their column codes, so search by code rather than by
        /// position.
        /// </summary>
        private string name = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Name), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Name
        {
            get => name;
            set => SetPropertyValue(nameof(Name), ref name, value);
        }

        private string ediempfaengerbezeichnung = null;
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.EdiEmpfaengerbezeichnung), ResourceType = typeof(Resources))]
        [Size(35)]
        public string EdiEmpfaengerbezeichnung
        {
            get => ediempfaengerbezeichnung;
            set => SetPropertyValue(nameof(EdiEmpfaengerbezeichnung), ref ediempfaengerbezeichnung, value);
        }

        /// <summary>
        /// ZaglFehlerverzeichnis, ZaglAblageverzeichnis and ZaglVerzeichnis (C035, C034 and C033)
        /// all allow 255 characters. PfadName allows 250.
        /// </summary>
        private string zaglfehlerverzeichnis = null;
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.ZaglFehlerverzeichnis), ResourceType = typeof(Resources))]
        [Size(255)]
        public string ZaglFehlerverzeichnis
        {
            get => zaglfehlerverzeichnis;
            set => SetPropertyValue(nameof(ZaglFehlerverzeichnis), ref zaglfehlerverzeichnis, value);
        }

        private string pfadname = null;
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.PfadName), ResourceType = typeof(Resources))]
        [Size(250)]
        public string PfadName
        {
            get => pfadname;
            set => SetPropertyValue(nameof(PfadName), ref pfadname, value);
        }

        private string landesvorwahl = null;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.Landesvorwahl), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Landesvorwahl
        {
            get => landesvorwahl;
            set => SetPropertyValue(nameof(Landesvorwahl), ref landesvorwahl, value);
        }

        private string schecknr = null;
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.Schecknr), ResourceType = typeof(Resources))]
        [Size(13)]
        public string Schecknr
        {
            get => schecknr;
            set => SetPropertyValue(nameof(Schecknr), ref schecknr, value);
        }

        private string bic = null;
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.Bic), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Bic
        {
            get => bic;
            set => SetPropertyValue(nameof(Bic), ref bic, value);
        }

        /// <summary>
        /// Size(3) limits Erweiterung to three characters, the shortest string column here.
        /// </summary>
        private string erweiterung = null;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.Erweiterung), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Erweiterung
        {
            get => erweiterung;
            set => SetPropertyValue(nameof(Erweiterung), ref erweiterung, value);
        }

        private string bestandsnummer = null;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.Bestandsnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Bestandsnummer
        {
            get => bestandsnummer;
            set => SetPropertyValue(nameof(Bestandsnummer), ref bestandsnummer, value);
        }

        /// <summary>
        /// Telnr and Fax both allow 15 characters. Landesvorwahl and Ortvorwahl, the prefix parts,
        /// each allow 10.
        /// </summary>
        private string telnr = null;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Telnr), ResourceType = typeof(Resources))]
        [Size(15)]
        public string Telnr
        {
            get => telnr;
            set => SetPropertyValue(nameof(Telnr), ref telnr, value);
        }

        /// <summary>
        /// Flag is a string of up to 20 characters, separate from the int Bankenflag column C018
        /// further down.
        /// </summary>
        private string flag = null;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.Flag), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Flag
        {
            get => flag;
            set => SetPropertyValue(nameof(Flag), ref flag, value);
        }

        private string landeskz = null;
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.Landeskz), ResourceType = typeof(Resources))]
        [Size(5)]
        public string Landeskz
        {
            get => landeskz;
            set => SetPropertyValue(nameof(Landeskz), ref landeskz, value);
        }

        /// <summary>
        /// The property is named Email, but its label points at Resources.EMail. Because nameof is
        /// checked at compile time, a missing or renamed resource entry breaks the build rather
        /// than failing at runtime. The same holds for FibuKonto on Fibukonto and Guideigenschaft
        /// on GuidEigenschaft.
        /// </summary>
        private string email = null;
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.EMail), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Email
        {
            get => email;
            set => SetPropertyValue(nameof(Email), ref email, value);
        }

        private string ueberweisungsnummer = null;
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Resources.Ueberweisungsnummer), ResourceType = typeof(Resources))]
        [Size(13)]
        public string Ueberweisungsnummer
        {
            get => ueberweisungsnummer;
            set => SetPropertyValue(nameof(Ueberweisungsnummer), ref ueberweisungsnummer, value);
        }

        private string fax = null;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Fax), ResourceType = typeof(Resources))]
        [Size(15)]
        public string Fax
        {
            get => fax;
            set => SetPropertyValue(nameof(Fax), ref fax, value);
        }

        /// <summary>
        /// BelegartFGutschrift (C028) and BelegartFLastschrift (C029) are a pair of int columns
        /// with adjacent codes. Both default to 0.
        /// </summary>
        private int belegartfgutschrift = 0;
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.BelegartFGutschrift), ResourceType = typeof(Resources))]
        public int BelegartFGutschrift
        {
            get => belegartfgutschrift;
            set => SetPropertyValue(nameof(BelegartFGutschrift), ref belegartfgutschrift, value);
        }

        private string plz = null;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Plz), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Plz
        {
            get => plz;
            set => SetPropertyValue(nameof(Plz), ref plz, value);
        }

        /// <summary>
        /// Datentraegernr and Bestandsnummer are stored as 10-character strings, not numbers.
        /// Leading zeros or letters therefore survive a round trip.
        /// </summary>
        private string datentraegernr = null;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.Datentraegernr), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Datentraegernr
        {
            get => datentraegernr;
            set => SetPropertyValue(nameof(Datentraegernr), ref datentraegernr, value);
        }

        private string zaglablageverzeichnis = null;
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.ZaglAblageverzeichnis), ResourceType = typeof(Resources))]
        [Size(255)]
        public string ZaglAblageverzeichnis
        {
            get => zaglablageverzeichnis;
            set => SetPropertyValue(nameof(ZaglAblageverzeichnis), ref zaglablageverzeichnis, value);
        }

        private string bild = null;
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.Bild), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Bild
        {
            get => bild;
            set => SetPropertyValue(nameof(Bild), ref bild, value);
        }

        private string fibukonto = null;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.FibuKonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Fibukonto
        {
            get => fibukonto;
            set => SetPropertyValue(nameof(Fibukonto), ref fibukonto, value);
        }

        private string zeichnber = null;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.ZeichnBer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string ZeichnBer
        {
            get => zeichnber;
            set => SetPropertyValue(nameof(ZeichnBer), ref zeichnber, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, so its
        /// value always comes from the database. IgnoreDataMember excludes the field from
        /// DataContract serialization. The attributes sit on the private field because there is no
        /// writable property for XPO to map.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets criteria and queries that use Ts resolve to the ts member. The
        /// property has only a getter, so nothing in this class writes the value. It stays null
        /// until a row has been loaded.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        /// <summary>
        /// Disposaldo is a double. Decimal fractions are stored as binary approximations, so
        /// comparing amounts for exact equality can fail.
        /// </summary>
        private double disposaldo = 0.0;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Disposaldo), ResourceType = typeof(Resources))]
        public double Disposaldo
        {
            get => disposaldo;
            set => SetPropertyValue(nameof(Disposaldo), ref disposaldo, value);
        }

        private string blz = null;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Blz), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Blz
        {
            get => blz;
            set => SetPropertyValue(nameof(Blz), ref blz, value);
        }

        private string zaglverzeichnis = null;
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.ZaglVerzeichnis), ResourceType = typeof(Resources))]
        [Size(255)]
        public string ZaglVerzeichnis
        {
            get => zaglverzeichnis;
            set => SetPropertyValue(nameof(ZaglVerzeichnis), ref zaglverzeichnis, value);
        }

        private int bankenflag = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.Bankenflag), ResourceType = typeof(Resources))]
        public int Bankenflag
        {
            get => bankenflag;
            set => SetPropertyValue(nameof(Bankenflag), ref bankenflag, value);
        }

        private string ansprechpartner = null;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.Ansprechpartner), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Ansprechpartner
        {
            get => ansprechpartner;
            set => SetPropertyValue(nameof(Ansprechpartner), ref ansprechpartner, value);
        }

        /// <summary>
        /// Iban and Bic each allow 50 characters, while the older Blz and Kontonummer columns allow
        /// 20 and 25.
        /// </summary>
        private string iban = null;
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.Iban), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Iban
        {
            get => iban;
            set => SetPropertyValue(nameof(Iban), ref iban, value);
        }

        private string homepage = null;
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.Homepage), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Homepage
        {
            get => homepage;
            set => SetPropertyValue(nameof(Homepage), ref homepage, value);
        }

        /// <summary>
        /// Nummer maps to C000, the first column code. This class does not mark it as a key.
        /// </summary>
        private int nummer = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
        public int Nummer
        {
            get => nummer;
            set => SetPropertyValue(nameof(Nummer), ref nummer, value);
        }

        /// <summary>
        /// FreieClearingzeilendefinitionsAnzahl is an int count column that reads 0 when unset.
        /// </summary>
        private int freieclearingzeilendefinitionsanzahl = 0;
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Resources.FreieClearingzeilendefinitionsAnzahl), ResourceType = typeof(Resources))]
        public int FreieClearingzeilendefinitionsAnzahl
        {
            get => freieclearingzeilendefinitionsanzahl;
            set => SetPropertyValue(nameof(FreieClearingzeilendefinitionsAnzahl), ref freieclearingzeilendefinitionsanzahl, value);
        }

        private string cuc = null;
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.Cuc), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Cuc
        {
            get => cuc;
            set => SetPropertyValue(nameof(Cuc), ref cuc, value);
        }

        /// <summary>
        /// GuidEigenschaft is stored as a string of up to 50 characters, not as a Guid. Callers
        /// must parse or format it themselves.
        /// </summary>
        private string guideigenschaft = null;
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }

        private string strasse = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Strasse), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Strasse
        {
            get => strasse;
            set => SetPropertyValue(nameof(Strasse), ref strasse, value);
        }

        private string kontakt = null;
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Resources.Kontakt), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Kontakt
        {
            get => kontakt;
            set => SetPropertyValue(nameof(Kontakt), ref kontakt, value);
        }

        /// <summary>
        /// BelegartFLastschrift is the C029 partner of BelegartFGutschrift. Both are plain ints
        /// with no range check in the setter, so any value, including negatives, is accepted and
        /// written.
        /// </summary>
        private int belegartflastschrift = 0;
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Resources.BelegartFLastschrift), ResourceType = typeof(Resources))]
        public int BelegartFLastschrift
        {
            get => belegartflastschrift;
            set => SetPropertyValue(nameof(BelegartFLastschrift), ref belegartflastschrift, value);
        }

        /// <summary>
        /// SiaCodeBuchungsart is a 10-character string column, C027.
        /// </summary>
        private string siacodebuchungsart = null;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.SiaCodeBuchungsart), ResourceType = typeof(Resources))]
        [Size(10)]
        public string SiaCodeBuchungsart
        {
            get => siacodebuchungsart;
            set => SetPropertyValue(nameof(SiaCodeBuchungsart), ref siacodebuchungsart, value);
        }

        private string kontonummer = null;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
        [Size(25)]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }

        private string ortvorwahl = null;
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.Ortvorwahl), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Ortvorwahl
        {
            get => ortvorwahl;
            set => SetPropertyValue(nameof(Ortvorwahl), ref ortvorwahl, value);
        }

        /// <summary>
        /// Inaktiv is a DateTime?, the only nullable value-type property in the class. Null is
        /// written as a database NULL, and any assigned date is stored as a value rather than as a
        /// true/false flag.
        /// </summary>
        private DateTime? inaktiv = null;
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
        public DateTime? Inaktiv
        {
            get => inaktiv;
            set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
        }

        /// <summary>
        /// Datei maps to C043 with 20 characters. Together with Inaktiv (C044) and GuidEigenschaft
        /// (C045), it holds the highest column codes in the mapping.
        /// </summary>
        private string datei = null;
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Resources.Datei), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Datei
        {
            get => datei;
            set => SetPropertyValue(nameof(Datei), ref datei, value);
        }
    }
}
