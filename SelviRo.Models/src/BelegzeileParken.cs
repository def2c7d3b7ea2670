/*
 * Maps each row of database table T146 to a DevExpress XPO persistent object whose typed
 * properties each stand for one column, named C000 to C127. Every property reads a private backing
 * field and writes it through XPO's SetPropertyValue, so the session can track which columns
 * changed before a commit. A read-only ts byte array is fetched with each row for SQL Server
 * optimistic concurrency and is never written back by this class. Display captions come from the
 * Resources type through nameof lookups. No property computes, validates or cross-checks another
 * property; every value is stored exactly as assigned.
 */
using DevExpress.Xpo;
using SelviRo.Ressources.Properties;
using SelviRo.Models.Attributes;
using System;
using System.Runtime.Serialization;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
    /// <summary>
    /// Binds the class to table T146, so XPO loads and saves instances there. The caption for the
    /// class itself comes from the Resources entry named after the class, checked at compile time
    /// by nameof.
    /// </summary>
    [Persistent("T146")]
    [DisplayForClass(Name = nameof(Resources.BelegzeileParken), ResourceType = typeof(Resources))]
    public class BelegzeileParken : CompanyBaseZennelio
    {
        /// <summary>
        /// Creates the object in XpoDefault.Session, the process-wide default session. Code that
        /// works inside its own Session or UnitOfWork should call the other constructor so the
        /// object belongs to the session that commits it.
        /// </summary>
        public BelegzeileParken() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO needs this session constructor to build objects it loads from T146. The body is
        /// empty, so all setup happens in the base class before any backing field below is used.
        /// </summary>
        public BelegzeileParken(Session session) : base(session)
        {
        }

        #region TS

        /// <summary>
        /// FetchOnly tells XPO to read ts when a row loads but leave it out of inserts and updates,
        /// so the database alone sets it. IgnoreDataMember keeps the raw bytes out of data-contract
        /// serialization. The field starts null on a new object until a saved row is fetched.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;

        /// <summary>
        /// Diese Eigenschaft enthält die Abbildung der ts-Spalte. Diese wird vom SQL-Server zur 
        /// Optimistic Concurrency benötigt.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }

        #endregion

        #region private Definitionen

        /// <summary>
        /// Backing fields for the mapped properties. Numbers start at 0, strings and dates at null,
        /// and a new object that has not been loaded reports these values until a setter runs.
        /// These fields carry no XPO attributes; the mapping sits on the properties.
        /// </summary>
        private double bnkprozent = 0;
        private double losgroesse = 0;
        private double gewicht = 0;
        /// <summary>
        /// Stays null until assigned, so code reading Notizblock on a fresh object must allow for
        /// null and not assume an empty string.
        /// </summary>
        private string notizblock = null;
        private string positionsnummertext = null;
        private string lieferantenartikelnummer = null;
        private double mengegeliefert = 0;
        private double nettobetrag = 0;
        private string lieferantenstatus = null;
        private string herkunftbelegffg = null;
        private string colli = null;
        private double mengebestellt = 0;
        private int alternativposition = 0;
        private string lagerort = null;
        private string herkunftartikel = null;
        private double doubleeigenschaft = 0;
        private double menge2bereitsgeliefert = 0;
        private string ausbuchen = null;
        private string kostenart = null;
        private int positionslevel = 0;
        private string variantenstring = null;
        private string umsatzsteuercode = null;
        private int liefertage = 0;
        private string teilliefersperre = null;
        private string kostentraeger = null;
        private string laufnummer = null;
        private double betragbezugskosten = 0;
        /// <summary>
        /// Like every int field here, a plain value type: a missing number reads as 0, and nothing
        /// can tell 0 apart from "not set".
        /// </summary>
        private int batchnummer = 0;
        private string druckstatusfaktura = null;
        private string guideigenschaft = null;
        private double collifaktor = 0;
        private string einstandspreiskz = null;
        private int serviceprojekt = 0;
        private int bewertungspreiseditieren = 0;
        private int preisartenflag = 0;
        private string kostenstelle = null;
        private int textkennzeichenartikel = 0;
        private int umsatzsteuerprozentzeile = 0;
        private int flagreservierung = 0;
        private string prodflag = null;
        private int flaghauptartikelmitchargeident = 0;
        private string projektnummer = null;
        private double statwert = 0;
        private string verweisteilrechnung = null;
        private string kontraktkonto = null;
        private double euroeinstandspreis = 0;
        private double einzelpreis = 0;
        private double zeilenrabatt1und2 = 0;
        private double gesamtbestellt = 0;
        private string keyoriginalkopfzeile = null;
        private string artikelnummer = null;
        private double einstandspreis = 0;
        private string druckoptionen = null;
        private string lieferantenartikelbezeichnung = null;
        private string positionstext = null;
        private double gesamtnochzuliefern = 0;
        private string eannummer = null;
        private string erloeskonto = null;
        private int vertreternummer = 0;
        private double umrechnungsfaktorcolli = 0;
        private int tempgridzeilennummer = 0;
        private int keyhandelstueckliste = 0;
        private double bewertungspreis = 0;
        private double faktor3nachformeleingabe = 0;
        private string summenrabattsp = null;
        private string ursprungsartikelnummer = null;
        private int intern = 0;
        private int sperre = 0;
        private double ustprozentsatz = 0;
        private double faktor1nachformeleingabe = 0;
        private int eximdurchgefuehrteaenderungen = 0;
        private string druckstatusangebot = null;
        private double zeilenrabatt1 = 0;
        private double mengebereitsgeliefert = 0;
        private int provcode = 0;
        private string kennzeichenmenge2preisfindung = null;
        private double gesamtwert = 0;
        private int sortierung = 0;
        private string collidesursprungsbelegs = null;
        private double makrooptionen = 0;
        private string druckstatuspackliste = null;
        private int preisupdateflag = 0;
        private string bezeichnung = null;
        private string versandregel = null;
        private int zeilennummerintern = 0;
        private int lieferjahr = 0;
        private string ageinstellungen = null;
        private int lieferwoche = 0;
        private string statistikkontonummer = null;
        private double menge2bestellt = 0;
        private string datentyp = null;
        private string statistikkennzeichen = null;
        private int zeilennummerdauftrags = 0;
        private string text20 = null;
        private double faktor2nachformeleingabe = 0;
        /// <summary>
        /// Nullable so a row with no delivery date keeps the column NULL, rather than storing
        /// DateTime.MinValue, which a non-nullable DateTime would force.
        /// </summary>
        private DateTime? lieferdatum = null;
        private string auftragsnummer = null;
        private string belegzeilenkey = null;
        private string kennzeichenmenge2rueckstand = null;
        private double gesamtbereitsgeliefert = 0;
        private int flagvlieferantenlieferungaufteilen = 0;
        private double menge2nochzuliefern = 0;
        private int flagfueraufgeteiltehauptartikel = 0;
        private int artikelgruppe = 0;
        private double umrechnungsfaktormenge2 = 0;
        /// <summary>
        /// Nullable for the same reason as lieferdatum: the two dates are independent, and either
        /// one can be empty while the other is set.
        /// </summary>
        private DateTime? bestaetigteslieferdatum = null;
        private int keyvdispozeile = 0;
        private string kennzeichen2mengevorhanden = null;
        private string kontonummer = null;
        private double zeilenrabatt2 = 0;
        private string druckstatuslieferschein = null;
        private double menge2 = 0;
        private string kontraktnummer = null;
        private int zeilennummerdkundenauftrags = 0;
        private int flagfuerupdatetelesales = 0;
        private string druckstatusauftrag = null;
        private string lagerstandaendernjn = null;
        private string einkaufsverkaufsflag = null;
        private double rueckstandsmenge = 0;
        private int nummerdeskontraktpreises = 0;
        /// <summary>
        /// Last backing field. Each field pairs with exactly one property below, and each property
        /// passes that same field by ref to SetPropertyValue.
        /// </summary>
        private double ausgebuchtemenge = 0;
        #endregion

        #region Eigenschaften 

        #region Eigenschaft BnkProzent
        /// <summary>
        /// Sets the pattern all properties follow: Persistent names the column, so renaming the C#
        /// property leaves the stored column unchanged, while DisplayForClass points at a Resources
        /// entry through nameof, so a missing entry fails at compile time.
        /// </summary>
        [Persistent("C087")]
        [DisplayForClass(Name = nameof(Resources.BnkProzent), ResourceType = typeof(Resources))]
        public double BnkProzent
        {
            // Returns the backing field directly; the getter neither loads nor calculates
            // anything, so the value is whatever was loaded or last assigned.
            get { return bnkprozent; }
            // XPO's SetPropertyValue stores the value and raises the change notification only when
            // it differs from the current one. Passing nameof(BnkProzent) keeps the reported
            // member name equal to the property even after a rename.
            set { SetPropertyValue(nameof(BnkProzent), ref bnkprozent, value); }
        }
        #endregion
        #region Eigenschaft Losgroesse
        /// <summary>
        /// Maps to column C101 as a double. No minimum, such as a positive lot size, is enforced
        /// here, so 0 or negative values are stored as given.
        /// </summary>
        [Persistent("C101")]
        [DisplayForClass(Name = nameof(Resources.Losgroesse), ResourceType = typeof(Resources))]
        public double Losgroesse
        {
            get { return losgroesse; }
            set { SetPropertyValue(nameof(Losgroesse), ref losgroesse, value); }
        }
        #endregion
        #region Eigenschaft Gewicht
        /// <summary>
        /// Column C034. The value is stored unconverted; this class attaches no unit to the number.
        /// </summary>
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.Gewicht), ResourceType = typeof(Resources))]
        public double Gewicht
        {
            get { return gewicht; }
            set { SetPropertyValue(nameof(Gewicht), ref gewicht, value); }
        }
        #endregion
        #region Eigenschaft Notizblock
        /// <summary>
        /// Size Unlimited lets XPO create this column without a length limit, unlike the other
        /// strings here, which all carry fixed sizes between 1 and 255.
        /// </summary>
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Resources.Notizblock), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notizblock
        {
            get { return notizblock; }
            set { SetPropertyValue(nameof(Notizblock), ref notizblock, value); }
        }
        #endregion
        #region Eigenschaft PositionsnummerText
        /// <summary>
        /// Size(20) sets the column length XPO uses when it defines the schema; the setter does not
        /// check length, so longer text reaches the database unchanged.
        /// </summary>
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.PositionsnummerText), ResourceType = typeof(Resources))]
        [Size(20)]
        public string PositionsnummerText
        {
            get { return positionsnummertext; }
            set { SetPropertyValue(nameof(PositionsnummerText), ref positionsnummertext, value); }
        }
        #endregion
        #region Eigenschaft Lieferantenartikelnummer
        /// <summary>
        /// Column C068, 30 characters, the same width as Artikelnummer and Ursprungsartikelnummer,
        /// so values copied between these columns fit without shortening.
        /// </summary>
        [Persistent("C068")]
        [DisplayForClass(Name = nameof(Resources.Lieferantenartikelnummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Lieferantenartikelnummer
        {
            get { return lieferantenartikelnummer; }
            set { SetPropertyValue(nameof(Lieferantenartikelnummer), ref lieferantenartikelnummer, value); }
        }
        #endregion
        #region Eigenschaft MengeGeliefert
        /// <summary>
        /// Column C006. This quantity is independent of MengeBestellt and MengeBereitsGeliefert;
        /// nothing here keeps the delivered amount in line with the ordered one.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.MengeGeliefert), ResourceType = typeof(Resources))]
        public double MengeGeliefert
        {
            get { return mengegeliefert; }
            set { SetPropertyValue(nameof(MengeGeliefert), ref mengegeliefert, value); }
        }
        #endregion
        #region Eigenschaft Nettobetrag
        /// <summary>
        /// Column C112. The net amount is stored, not derived: changing Einzelpreis, the discount
        /// columns or the quantities does not update it, so the code that changes them must also
        /// set this one.
        /// </summary>
        [Persistent("C112")]
        [DisplayForClass(Name = nameof(Resources.Nettobetrag), ResourceType = typeof(Resources))]
        public double Nettobetrag
        {
            get { return nettobetrag; }
            set { SetPropertyValue(nameof(Nettobetrag), ref nettobetrag, value); }
        }
        #endregion
        #region Eigenschaft Lieferantenstatus
        /// <summary>
        /// A one-character column, typical of the flag-like strings in this class. Null and an
        /// empty string are distinct values, and both pass through the setter.
        /// </summary>
        [Persistent("C102")]
        [DisplayForClass(Name = nameof(Resources.Lieferantenstatus), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Lieferantenstatus
        {
            get { return lieferantenstatus; }
            set { SetPropertyValue(nameof(Lieferantenstatus), ref lieferantenstatus, value); }
        }
        #endregion
        #region Eigenschaft HerkunftbelegFfg
        /// <summary>
        /// Column C110, up to 50 characters, the same width as Belegzeilenkey and Auftragsnummer.
        /// </summary>
        [Persistent("C110")]
        [DisplayForClass(Name = nameof(Resources.HerkunftbelegFfg), ResourceType = typeof(Resources))]
        [Size(50)]
        public string HerkunftbelegFfg
        {
            get { return herkunftbelegffg; }
            set { SetPropertyValue(nameof(HerkunftbelegFfg), ref herkunftbelegffg, value); }
        }
        #endregion
        #region Eigenschaft Colli
        /// <summary>
        /// Column C015 as text of up to 20 characters, not a number, so code that calculates with
        /// it must parse the value itself.
        /// </summary>
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.Colli), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Colli
        {
            get { return colli; }
            set { SetPropertyValue(nameof(Colli), ref colli, value); }
        }
        #endregion
        #region Eigenschaft MengeBestellt
        /// <summary>
        /// Column C005. Like all double quantities here, it has no range check, and negative or
        /// fractional values are accepted.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.MengeBestellt), ResourceType = typeof(Resources))]
        public double MengeBestellt
        {
            get { return mengebestellt; }
            set { SetPropertyValue(nameof(MengeBestellt), ref mengebestellt, value); }
        }
        #endregion
        #region Eigenschaft Alternativposition
        /// <summary>
        /// Integer column C109, default 0. The class gives the values no meaning; any coding lives
        /// in the code that reads it.
        /// </summary>
        [Persistent("C109")]
        [DisplayForClass(Name = nameof(Resources.Alternativposition), ResourceType = typeof(Resources))]
        public int Alternativposition
        {
            get { return alternativposition; }
            set { SetPropertyValue(nameof(Alternativposition), ref alternativposition, value); }
        }
        #endregion
        #region Eigenschaft Lagerort
        /// <summary>
        /// Column C090, up to 20 characters, stored as free text with no lookup against another
        /// table in this class.
        /// </summary>
        [Persistent("C090")]
        [DisplayForClass(Name = nameof(Resources.Lagerort), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Lagerort
        {
            get { return lagerort; }
            set { SetPropertyValue(nameof(Lagerort), ref lagerort, value); }
        }
        #endregion
        #region Eigenschaft Herkunftartikel
        /// <summary>
        /// Column C111, 30 characters wide like the other article-number columns.
        /// </summary>
        [Persistent("C111")]
        [DisplayForClass(Name = nameof(Resources.Herkunftartikel), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Herkunftartikel
        {
            get { return herkunftartikel; }
            set { SetPropertyValue(nameof(Herkunftartikel), ref herkunftartikel, value); }
        }
        #endregion
        #region Eigenschaft Doubleeigenschaft
        /// <summary>
        /// Column C118 holding a general double value; 0 is both the default and a valid stored
        /// value.
        /// </summary>
        [Persistent("C118")]
        [DisplayForClass(Name = nameof(Resources.Doubleeigenschaft), ResourceType = typeof(Resources))]
        public double Doubleeigenschaft
        {
            get { return doubleeigenschaft; }
            set { SetPropertyValue(nameof(Doubleeigenschaft), ref doubleeigenschaft, value); }
        }
        #endregion
        #region Eigenschaft Menge2BereitsGeliefert
        /// <summary>
        /// Column C123, the second-unit counterpart to MengeBereitsGeliefert. The two are stored
        /// separately, and UmrechnungsfaktorMenge2 is not applied between them here.
        /// </summary>
        [Persistent("C123")]
        [DisplayForClass(Name = nameof(Resources.Menge2BereitsGeliefert), ResourceType = typeof(Resources))]
        public double Menge2BereitsGeliefert
        {
            get { return menge2bereitsgeliefert; }
            set { SetPropertyValue(nameof(Menge2BereitsGeliefert), ref menge2bereitsgeliefert, value); }
        }
        #endregion
        #region Eigenschaft Ausbuchen
        /// <summary>
        /// A one-character column; any allowed codes are defined by the code that reads it, not by
        /// this property.
        /// </summary>
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.Ausbuchen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Ausbuchen
        {
            get { return ausbuchen; }
            set { SetPropertyValue(nameof(Ausbuchen), ref ausbuchen, value); }
        }
        #endregion
        #region Eigenschaft Kostenart
        /// <summary>
        /// Column C117, up to 20 characters.
        /// </summary>
        [Persistent("C117")]
        [DisplayForClass(Name = nameof(Resources.Kostenart), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenart
        {
            get { return kostenart; }
            set { SetPropertyValue(nameof(Kostenart), ref kostenart, value); }
        }
        #endregion
        #region Eigenschaft Positionslevel
        /// <summary>
        /// Integer column C032. There is no parent reference here, so any nesting that the level
        /// stands for must be rebuilt by the caller.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.Positionslevel), ResourceType = typeof(Resources))]
        public int Positionslevel
        {
            get { return positionslevel; }
            set { SetPropertyValue(nameof(Positionslevel), ref positionslevel, value); }
        }
        #endregion
        #region Eigenschaft Variantenstring
        /// <summary>
        /// Column C097, up to 250 characters, the only string sized 250.
        /// </summary>
        [Persistent("C097")]
        [DisplayForClass(Name = nameof(Resources.Variantenstring), ResourceType = typeof(Resources))]
        [Size(250)]
        public string Variantenstring
        {
            get { return variantenstring; }
            set { SetPropertyValue(nameof(Variantenstring), ref variantenstring, value); }
        }
        #endregion
        #region Eigenschaft Umsatzsteuercode
        /// <summary>
        /// Four-character column C024, separate from the numeric tax values in
        /// UmsatzsteuerprozentZeile and UstProzentsatz; changing the code does not update either of
        /// them.
        /// </summary>
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.Umsatzsteuercode), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Umsatzsteuercode
        {
            get { return umsatzsteuercode; }
            set { SetPropertyValue(nameof(Umsatzsteuercode), ref umsatzsteuercode, value); }
        }
        #endregion
        #region Eigenschaft Liefertage
        /// <summary>
        /// Integer column C013. It is not connected to Lieferdatum in this class, so setting one
        /// does not recalculate the other.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.Liefertage), ResourceType = typeof(Resources))]
        public int Liefertage
        {
            get { return liefertage; }
            set { SetPropertyValue(nameof(Liefertage), ref liefertage, value); }
        }
        #endregion
        #region Eigenschaft Teilliefersperre
        /// <summary>
        /// A one-character flag column, stored as given with no validation.
        /// </summary>
        [Persistent("C051")]
        [DisplayForClass(Name = nameof(Resources.Teilliefersperre), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Teilliefersperre
        {
            get { return teilliefersperre; }
            set { SetPropertyValue(nameof(Teilliefersperre), ref teilliefersperre, value); }
        }
        #endregion
        #region Eigenschaft Kostentraeger
        /// <summary>
        /// Column C049, up to 50 characters, wider than the 20-character Kostenstelle and Kostenart
        /// columns.
        /// </summary>
        [Persistent("C049")]
        [DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Kostentraeger
        {
            get { return kostentraeger; }
            set { SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value); }
        }
        #endregion
        #region Eigenschaft Laufnummer
        /// <summary>
        /// Column C045 stored as text of up to 20 characters, so leading zeros and sort order
        /// follow string rules, not numeric ones.
        /// </summary>
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Resources.Laufnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Laufnummer
        {
            get { return laufnummer; }
            set { SetPropertyValue(nameof(Laufnummer), ref laufnummer, value); }
        }
        #endregion
        #region Eigenschaft BetragBezugskosten
        /// <summary>
        /// Double column C092, stored separately from Einstandspreis and not added to it here.
        /// </summary>
        [Persistent("C092")]
        [DisplayForClass(Name = nameof(Resources.BetragBezugskosten), ResourceType = typeof(Resources))]
        public double BetragBezugskosten
        {
            get { return betragbezugskosten; }
            set { SetPropertyValue(nameof(BetragBezugskosten), ref betragbezugskosten, value); }
        }
        #endregion
        #region Eigenschaft Batchnummer
        /// <summary>
        /// Integer column C115, default 0.
        /// </summary>
        [Persistent("C115")]
        [DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
        public int Batchnummer
        {
            get { return batchnummer; }
            set { SetPropertyValue(nameof(Batchnummer), ref batchnummer, value); }
        }
        #endregion
        #region Eigenschaft DruckstatusFaktura
        /// <summary>
        /// One of five one-character print-status columns (offer, order, delivery note, invoice,
        /// packing list), each set independently.
        /// </summary>
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Resources.DruckstatusFaktura), ResourceType = typeof(Resources))]
        [Size(1)]
        public string DruckstatusFaktura
        {
            get { return druckstatusfaktura; }
            set { SetPropertyValue(nameof(DruckstatusFaktura), ref druckstatusfaktura, value); }
        }
        #endregion
        #region Eigenschaft Guideigenschaft
        /// <summary>
        /// The property is named GuidEigenschaft, while its Resources key is Guideigenschaft;
        /// SetPropertyValue must receive the property name, so only the nameof argument in the
        /// setter has to follow a property rename.
        /// </summary>
        [Persistent("C116")]
        [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            // Stored as a string of up to 50 characters, not as a Guid column, so format and case
            // are not normalised when the value is set.
            get { return guideigenschaft; }
            set { SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }
        }
        #endregion
        #region Eigenschaft ColliFaktor
        /// <summary>
        /// Column C070. It is not applied to Colli, which is a string, or to any quantity in this
        /// class.
        /// </summary>
        [Persistent("C070")]
        [DisplayForClass(Name = nameof(Resources.ColliFaktor), ResourceType = typeof(Resources))]
        public double ColliFaktor
        {
            get { return collifaktor; }
            set { SetPropertyValue(nameof(ColliFaktor), ref collifaktor, value); }
        }
        #endregion
        #region Eigenschaft EinstandspreisKz
        /// <summary>
        /// One-character code column C035, independent of the numeric Einstandspreis and
        /// EuroEinstandspreis columns.
        /// </summary>
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.EinstandspreisKz), ResourceType = typeof(Resources))]
        [Size(1)]
        public string EinstandspreisKz
        {
            get { return einstandspreiskz; }
            set { SetPropertyValue(nameof(EinstandspreisKz), ref einstandspreiskz, value); }
        }
        #endregion
        #region Eigenschaft Serviceprojekt
        /// <summary>
        /// Integer column C104; 0 is the default for an unset project number.
        /// </summary>
        [Persistent("C104")]
        [DisplayForClass(Name = nameof(Resources.Serviceprojekt), ResourceType = typeof(Resources))]
        public int Serviceprojekt
        {
            get { return serviceprojekt; }
            set { SetPropertyValue(nameof(Serviceprojekt), ref serviceprojekt, value); }
        }
        #endregion
        #region Eigenschaft BewertungspreisEditieren
        /// <summary>
        /// Integer flag column C054 with no range limit; any int is stored, not only 0 and 1.
        /// </summary>
        [Persistent("C054")]
        [DisplayForClass(Name = nameof(Resources.BewertungspreisEditieren), ResourceType = typeof(Resources))]
        public int BewertungspreisEditieren
        {
            get { return bewertungspreiseditieren; }
            set { SetPropertyValue(nameof(BewertungspreisEditieren), ref bewertungspreiseditieren, value); }
        }
        #endregion
        #region Eigenschaft Preisartenflag
        /// <summary>
        /// Integer column C073; the class places no restriction on which values are valid.
        /// </summary>
        [Persistent("C073")]
        [DisplayForClass(Name = nameof(Resources.Preisartenflag), ResourceType = typeof(Resources))]
        public int Preisartenflag
        {
            get { return preisartenflag; }
            set { SetPropertyValue(nameof(Preisartenflag), ref preisartenflag, value); }
        }
        #endregion
        #region Eigenschaft Kostenstelle
        /// <summary>
        /// Column C026, up to 20 characters.
        /// </summary>
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenstelle
        {
            get { return kostenstelle; }
            set { SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value); }
        }
        #endregion
        #region Eigenschaft TextkennzeichenArtikel
        /// <summary>
        /// Integer column C091, default 0.
        /// </summary>
        [Persistent("C091")]
        [DisplayForClass(Name = nameof(Resources.TextkennzeichenArtikel), ResourceType = typeof(Resources))]
        public int TextkennzeichenArtikel
        {
            get { return textkennzeichenartikel; }
            set { SetPropertyValue(nameof(TextkennzeichenArtikel), ref textkennzeichenartikel, value); }
        }
        #endregion
        #region Eigenschaft UmsatzsteuerprozentZeile
        /// <summary>
        /// This tax percentage is an int in column C010, while UstProzentsatz in C083 is a double.
        /// The two are not kept in step here, so fractional rates survive only in the double.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.UmsatzsteuerprozentZeile), ResourceType = typeof(Resources))]
        public int UmsatzsteuerprozentZeile
        {
            get { return umsatzsteuerprozentzeile; }
            set { SetPropertyValue(nameof(UmsatzsteuerprozentZeile), ref umsatzsteuerprozentzeile, value); }
        }
        #endregion
        #region Eigenschaft FlagReservierung
        /// <summary>
        /// Integer flag column C098; any int is accepted.
        /// </summary>
        [Persistent("C098")]
        [DisplayForClass(Name = nameof(Resources.FlagReservierung), ResourceType = typeof(Resources))]
        public int FlagReservierung
        {
            get { return flagreservierung; }
            set { SetPropertyValue(nameof(FlagReservierung), ref flagreservierung, value); }
        }
        #endregion
        #region Eigenschaft Prodflag
        /// <summary>
        /// A one-character string flag, unlike the integer flags nearby, so the two kinds of flag
        /// compare differently: null or "" versus 0.
        /// </summary>
        [Persistent("C047")]
        [DisplayForClass(Name = nameof(Resources.Prodflag), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Prodflag
        {
            get { return prodflag; }
            set { SetPropertyValue(nameof(Prodflag), ref prodflag, value); }
        }
        #endregion
        #region Eigenschaft FlagHauptartikelMitChargeIdent
        /// <summary>
        /// Integer flag column C055, stored without validation.
        /// </summary>
        [Persistent("C055")]
        [DisplayForClass(Name = nameof(Resources.FlagHauptartikelMitChargeIdent), ResourceType = typeof(Resources))]
        public int FlagHauptartikelMitChargeIdent
        {
            get { return flaghauptartikelmitchargeident; }
            set { SetPropertyValue(nameof(FlagHauptartikelMitChargeIdent), ref flaghauptartikelmitchargeident, value); }
        }
        #endregion
        #region Eigenschaft Projektnummer
        /// <summary>
        /// Column C103, up to 20 characters; unlike Serviceprojekt it is text, so it may hold
        /// non-numeric identifiers.
        /// </summary>
        [Persistent("C103")]
        [DisplayForClass(Name = nameof(Resources.Projektnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Projektnummer
        {
            get { return projektnummer; }
            set { SetPropertyValue(nameof(Projektnummer), ref projektnummer, value); }
        }
        #endregion
        #region Eigenschaft StatWert
        /// <summary>
        /// Double column C052, stored as given.
        /// </summary>
        [Persistent("C052")]
        [DisplayForClass(Name = nameof(Resources.StatWert), ResourceType = typeof(Resources))]
        public double StatWert
        {
            get { return statwert; }
            set { SetPropertyValue(nameof(StatWert), ref statwert, value); }
        }
        #endregion
        #region Eigenschaft VerweisTeilrechnung
        /// <summary>
        /// Column C066, up to 255 characters of reference text.
        /// </summary>
        [Persistent("C066")]
        [DisplayForClass(Name = nameof(Resources.VerweisTeilrechnung), ResourceType = typeof(Resources))]
        [Size(255)]
        public string VerweisTeilrechnung
        {
            get { return verweisteilrechnung; }
            set { SetPropertyValue(nameof(VerweisTeilrechnung), ref verweisteilrechnung, value); }
        }
        #endregion
        #region Eigenschaft Kontraktkonto
        /// <summary>
        /// Column C053, up to 20 characters, stored alongside Kontraktnummer in C079 with no link
        /// enforced between them.
        /// </summary>
        [Persistent("C053")]
        [DisplayForClass(Name = nameof(Resources.Kontraktkonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontraktkonto
        {
            get { return kontraktkonto; }
            set { SetPropertyValue(nameof(Kontraktkonto), ref kontraktkonto, value); }
        }
        #endregion
        #region Eigenschaft EuroEinstandspreis
        /// <summary>
        /// Double column C086, kept apart from Einstandspreis in C023; neither is converted into
        /// the other here.
        /// </summary>
        [Persistent("C086")]
        [DisplayForClass(Name = nameof(Resources.EuroEinstandspreis), ResourceType = typeof(Resources))]
        public double EuroEinstandspreis
        {
            get { return euroeinstandspreis; }
            set { SetPropertyValue(nameof(EuroEinstandspreis), ref euroeinstandspreis, value); }
        }
        #endregion
        #region Eigenschaft Einzelpreis
        /// <summary>
        /// Column C007. It feeds none of the totals in this class automatically; Nettobetrag and
        /// Gesamtwert stay as last assigned.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Einzelpreis), ResourceType = typeof(Resources))]
        public double Einzelpreis
        {
            get { return einzelpreis; }
            set { SetPropertyValue(nameof(Einzelpreis), ref einzelpreis, value); }
        }
        #endregion
        #region Eigenschaft Zeilenrabatt1Und2
        /// <summary>
        /// Column C008, stored separately from Zeilenrabatt1 in C021 and Zeilenrabatt2 in C022;
        /// assigning either single discount does not recompute this combined value.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Zeilenrabatt1Und2), ResourceType = typeof(Resources))]
        public double Zeilenrabatt1Und2
        {
            get { return zeilenrabatt1und2; }
            set { SetPropertyValue(nameof(Zeilenrabatt1Und2), ref zeilenrabatt1und2, value); }
        }
        #endregion
        #region Eigenschaft GesamtBestellt
        /// <summary>
        /// Column C127, the highest column number mapped here. It is not summed from MengeBestellt
        /// or Menge2Bestellt by this class.
        /// </summary>
        [Persistent("C127")]
        [DisplayForClass(Name = nameof(Resources.GesamtBestellt), ResourceType = typeof(Resources))]
        public double GesamtBestellt
        {
            get { return gesamtbestellt; }
            set { SetPropertyValue(nameof(GesamtBestellt), ref gesamtbestellt, value); }
        }
        #endregion
        #region Eigenschaft KeyOriginalkopfzeile
        /// <summary>
        /// Column C080, up to 45 characters, the only string sized 45; stored as plain text with no
        /// XPO association to another persistent class.
        /// </summary>
        [Persistent("C080")]
        [DisplayForClass(Name = nameof(Resources.KeyOriginalkopfzeile), ResourceType = typeof(Resources))]
        [Size(45)]
        public string KeyOriginalkopfzeile
        {
            get { return keyoriginalkopfzeile; }
            set { SetPropertyValue(nameof(KeyOriginalkopfzeile), ref keyoriginalkopfzeile, value); }
        }
        #endregion
        #region Eigenschaft Artikelnummer
        /// <summary>
        /// Column C003, 30 characters; a plain string, not an XPO reference, so no article record
        /// is loaded or checked when it is set.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Artikelnummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Artikelnummer
        {
            get { return artikelnummer; }
            set { SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value); }
        }
        #endregion
        #region Eigenschaft Einstandspreis
        /// <summary>
        /// Column C023, stored as a double without rounding, so values such as 0.1 keep binary
        /// floating-point precision.
        /// </summary>
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.Einstandspreis), ResourceType = typeof(Resources))]
        public double Einstandspreis
        {
            get { return einstandspreis; }
            set { SetPropertyValue(nameof(Einstandspreis), ref einstandspreis, value); }
        }
        #endregion
        #region Eigenschaft Druckoptionen
        /// <summary>
        /// Column C108, up to 10 characters.
        /// </summary>
        [Persistent("C108")]
        [DisplayForClass(Name = nameof(Resources.Druckoptionen), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Druckoptionen
        {
            get { return druckoptionen; }
            set { SetPropertyValue(nameof(Druckoptionen), ref druckoptionen, value); }
        }
        #endregion
        #region Eigenschaft Lieferantenartikelbezeichnung
        /// <summary>
        /// Column C069, up to 255 characters, the same width as Bezeichnung.
        /// </summary>
        [Persistent("C069")]
        [DisplayForClass(Name = nameof(Resources.Lieferantenartikelbezeichnung), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Lieferantenartikelbezeichnung
        {
            get { return lieferantenartikelbezeichnung; }
            set { SetPropertyValue(nameof(Lieferantenartikelbezeichnung), ref lieferantenartikelbezeichnung, value); }
        }
        #endregion
        #region Eigenschaft Positionstext
        /// <summary>
        /// The explicit Size(100) fixes the column length at 100 characters.
        /// </summary>
        [Persistent("C076")]
        [DisplayForClass(Name = nameof(Resources.Positionstext), ResourceType = typeof(Resources))]
        [Size(100)]
        public string Positionstext
        {
            get { return positionstext; }
            set { SetPropertyValue(nameof(Positionstext), ref positionstext, value); }
        }
        #endregion
        #region Eigenschaft GesamtNochZuLiefern
        /// <summary>
        /// Column C126, not derived from GesamtBestellt minus GesamtBereitsGeliefert here; all
        /// three are stored separately and can disagree if only some are updated.
        /// </summary>
        [Persistent("C126")]
        [DisplayForClass(Name = nameof(Resources.GesamtNochZuLiefern), ResourceType = typeof(Resources))]
        public double GesamtNochZuLiefern
        {
            get { return gesamtnochzuliefern; }
            set { SetPropertyValue(nameof(GesamtNochZuLiefern), ref gesamtnochzuliefern, value); }
        }
        #endregion
        #region Eigenschaft EanNummer
        /// <summary>
        /// Stored as text in column C065, so leading zeros are kept; no check digit or length rule
        /// is applied.
        /// </summary>
        [Persistent("C065")]
        [DisplayForClass(Name = nameof(Resources.EanNummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string EanNummer
        {
            get { return eannummer; }
            set { SetPropertyValue(nameof(EanNummer), ref eannummer, value); }
        }
        #endregion
        #region Eigenschaft Erloeskonto
        /// <summary>
        /// Column C009, up to 20 characters.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Erloeskonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Erloeskonto
        {
            get { return erloeskonto; }
            set { SetPropertyValue(nameof(Erloeskonto), ref erloeskonto, value); }
        }
        #endregion
        #region Eigenschaft Vertreternummer
        /// <summary>
        /// Integer column C046, default 0.
        /// </summary>
        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Resources.Vertreternummer), ResourceType = typeof(Resources))]
        public int Vertreternummer
        {
            get { return vertreternummer; }
            set { SetPropertyValue(nameof(Vertreternummer), ref vertreternummer, value); }
        }
        #endregion
        #region Eigenschaft UmrechnungsfaktorColli
        /// <summary>
        /// Double column C071; it is not used to scale ColliFaktor or any quantity within this
        /// class.
        /// </summary>
        [Persistent("C071")]
        [DisplayForClass(Name = nameof(Resources.UmrechnungsfaktorColli), ResourceType = typeof(Resources))]
        public double UmrechnungsfaktorColli
        {
            get { return umrechnungsfaktorcolli; }
            set { SetPropertyValue(nameof(UmrechnungsfaktorColli), ref umrechnungsfaktorcolli, value); }
        }
        #endregion
        #region Eigenschaft TempGridzeilennummer
        /// <summary>
        /// Integer column C060, persisted like every other property even though the name suggests a
        /// temporary value, so whatever is assigned is written on commit.
        /// </summary>
        [Persistent("C060")]
        [DisplayForClass(Name = nameof(Resources.TempGridzeilennummer), ResourceType = typeof(Resources))]
        public int TempGridzeilennummer
        {
            get { return tempgridzeilennummer; }
            set { SetPropertyValue(nameof(TempGridzeilennummer), ref tempgridzeilennummer, value); }
        }
        #endregion
        #region Eigenschaft KeyHandelstueckliste
        /// <summary>
        /// Integer key column C062; a plain number, not an XPO reference, so deleting the related
        /// record leaves this value in place.
        /// </summary>
        [Persistent("C062")]
        [DisplayForClass(Name = nameof(Resources.KeyHandelstueckliste), ResourceType = typeof(Resources))]
        public int KeyHandelstueckliste
        {
            get { return keyhandelstueckliste; }
            set { SetPropertyValue(nameof(KeyHandelstueckliste), ref keyhandelstueckliste, value); }
        }
        #endregion
        #region Eigenschaft Bewertungspreis
        /// <summary>
        /// Double column C100. The integer BewertungspreisEditieren in C054 sits beside it, but
        /// this setter never consults that flag.
        /// </summary>
        [Persistent("C100")]
        [DisplayForClass(Name = nameof(Resources.Bewertungspreis), ResourceType = typeof(Resources))]
        public double Bewertungspreis
        {
            get { return bewertungspreis; }
            set { SetPropertyValue(nameof(Bewertungspreis), ref bewertungspreis, value); }
        }
        #endregion
        #region Eigenschaft Faktor3NachFormeleingabe
        /// <summary>
        /// Double column C020, the third of three factors in C018 to C020, each assigned on its
        /// own.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.Faktor3NachFormeleingabe), ResourceType = typeof(Resources))]
        public double Faktor3NachFormeleingabe
        {
            get { return faktor3nachformeleingabe; }
            set { SetPropertyValue(nameof(Faktor3NachFormeleingabe), ref faktor3nachformeleingabe, value); }
        }
        #endregion
        #region Eigenschaft Summenrabattsp
        /// <summary>
        /// A one-character flag column.
        /// </summary>
        [Persistent("C093")]
        [DisplayForClass(Name = nameof(Resources.Summenrabattsp), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Summenrabattsp
        {
            get { return summenrabattsp; }
            set { SetPropertyValue(nameof(Summenrabattsp), ref summenrabattsp, value); }
        }
        #endregion
        #region Eigenschaft Ursprungsartikelnummer
        /// <summary>
        /// Column C089, 30 characters, matching Artikelnummer so a value copied from it fits.
        /// </summary>
        [Persistent("C089")]
        [DisplayForClass(Name = nameof(Resources.Ursprungsartikelnummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Ursprungsartikelnummer
        {
            get { return ursprungsartikelnummer; }
            set { SetPropertyValue(nameof(Ursprungsartikelnummer), ref ursprungsartikelnummer, value); }
        }
        #endregion
        #region Eigenschaft Intern
        /// <summary>
        /// Integer column C120, default 0.
        /// </summary>
        [Persistent("C120")]
        [DisplayForClass(Name = nameof(Resources.Intern), ResourceType = typeof(Resources))]
        public int Intern
        {
            get { return intern; }
            set { SetPropertyValue(nameof(Intern), ref intern, value); }
        }
        #endregion
        #region Eigenschaft Sperre
        /// <summary>
        /// Integer column C113; the setter stores any value and blocks nothing else on this object.
        /// </summary>
        [Persistent("C113")]
        [DisplayForClass(Name = nameof(Resources.Sperre), ResourceType = typeof(Resources))]
        public int Sperre
        {
            get { return sperre; }
            set { SetPropertyValue(nameof(Sperre), ref sperre, value); }
        }
        #endregion
        #region Eigenschaft UstProzentsatz
        /// <summary>
        /// Double column C083; see UmsatzsteuerprozentZeile for the separate integer rate.
        /// </summary>
        [Persistent("C083")]
        [DisplayForClass(Name = nameof(Resources.UstProzentsatz), ResourceType = typeof(Resources))]
        public double UstProzentsatz
        {
            get { return ustprozentsatz; }
            set { SetPropertyValue(nameof(UstProzentsatz), ref ustprozentsatz, value); }
        }
        #endregion
        #region Eigenschaft Faktor1NachFormeleingabe
        /// <summary>
        /// Double column C018, the first of the three factors; default 0.
        /// </summary>
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.Faktor1NachFormeleingabe), ResourceType = typeof(Resources))]
        public double Faktor1NachFormeleingabe
        {
            get { return faktor1nachformeleingabe; }
            set { SetPropertyValue(nameof(Faktor1NachFormeleingabe), ref faktor1nachformeleingabe, value); }
        }
        #endregion
        #region Eigenschaft EximDurchgefuehrteAenderungen
        /// <summary>
        /// Integer column C085, stored as given.
        /// </summary>
        [Persistent("C085")]
        [DisplayForClass(Name = nameof(Resources.EximDurchgefuehrteAenderungen), ResourceType = typeof(Resources))]
        public int EximDurchgefuehrteAenderungen
        {
            get { return eximdurchgefuehrteaenderungen; }
            set { SetPropertyValue(nameof(EximDurchgefuehrteAenderungen), ref eximdurchgefuehrteaenderungen, value); }
        }
        #endregion
        #region Eigenschaft DruckstatusAngebot
        /// <summary>
        /// One-character print-status column C037.
        /// </summary>
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.DruckstatusAngebot), ResourceType = typeof(Resources))]
        [Size(1)]
        public string DruckstatusAngebot
        {
            get { return druckstatusangebot; }
            set { SetPropertyValue(nameof(DruckstatusAngebot), ref druckstatusangebot, value); }
        }
        #endregion
        #region Eigenschaft Zeilenrabatt1
        /// <summary>
        /// Column C021 for the first line discount; Zeilenrabatt1Und2 is not refreshed when this
        /// changes.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.Zeilenrabatt1), ResourceType = typeof(Resources))]
        public double Zeilenrabatt1
        {
            get { return zeilenrabatt1; }
            set { SetPropertyValue(nameof(Zeilenrabatt1), ref zeilenrabatt1, value); }
        }
        #endregion
        #region Eigenschaft MengeBereitsGeliefert
        /// <summary>
        /// Column C016, separate from MengeGeliefert in C006; both are stored and neither is
        /// derived from the other here.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.MengeBereitsGeliefert), ResourceType = typeof(Resources))]
        public double MengeBereitsGeliefert
        {
            get { return mengebereitsgeliefert; }
            set { SetPropertyValue(nameof(MengeBereitsGeliefert), ref mengebereitsgeliefert, value); }
        }
        #endregion
        #region Eigenschaft ProvCode
        /// <summary>
        /// Integer column C014, default 0.
        /// </summary>
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.ProvCode), ResourceType = typeof(Resources))]
        public int ProvCode
        {
            get { return provcode; }
            set { SetPropertyValue(nameof(ProvCode), ref provcode, value); }
        }
        #endregion
        #region Eigenschaft KennzeichenMenge2Preisfindung
        /// <summary>
        /// A one-character flag column, stored without validation.
        /// </summary>
        [Persistent("C094")]
        [DisplayForClass(Name = nameof(Resources.KennzeichenMenge2Preisfindung), ResourceType = typeof(Resources))]
        [Size(1)]
        public string KennzeichenMenge2Preisfindung
        {
            get { return kennzeichenmenge2preisfindung; }
            set { SetPropertyValue(nameof(KennzeichenMenge2Preisfindung), ref kennzeichenmenge2preisfindung, value); }
        }
        #endregion
        #region Eigenschaft Gesamtwert
        /// <summary>
        /// Double column C031, stored as assigned and never recomputed from quantity, price or
        /// discounts by this class.
        /// </summary>
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.Gesamtwert), ResourceType = typeof(Resources))]
        public double Gesamtwert
        {
            get { return gesamtwert; }
            set { SetPropertyValue(nameof(Gesamtwert), ref gesamtwert, value); }
        }
        #endregion
        #region Eigenschaft Sortierung
        /// <summary>
        /// Integer column C114. The class applies no ordering itself; any sort by this value has to
        /// be requested by the query that loads rows.
        /// </summary>
        [Persistent("C114")]
        [DisplayForClass(Name = nameof(Resources.Sortierung), ResourceType = typeof(Resources))]
        public int Sortierung
        {
            get { return sortierung; }
            set { SetPropertyValue(nameof(Sortierung), ref sortierung, value); }
        }
        #endregion
        #region Eigenschaft ColliDesUrsprungsbelegs
        /// <summary>
        /// Column C084, 20 characters wide like Colli, so a Colli value copied here fits.
        /// </summary>
        [Persistent("C084")]
        [DisplayForClass(Name = nameof(Resources.ColliDesUrsprungsbelegs), ResourceType = typeof(Resources))]
        [Size(20)]
        public string ColliDesUrsprungsbelegs
        {
            get { return collidesursprungsbelegs; }
            set { SetPropertyValue(nameof(ColliDesUrsprungsbelegs), ref collidesursprungsbelegs, value); }
        }
        #endregion
        #region Eigenschaft Makrooptionen
        /// <summary>
        /// This options value is stored as a double in column C107, not as an int or string, so
        /// code reading it as a bit set must convert it first.
        /// </summary>
        [Persistent("C107")]
        [DisplayForClass(Name = nameof(Resources.Makrooptionen), ResourceType = typeof(Resources))]
        public double Makrooptionen
        {
            get { return makrooptionen; }
            set { SetPropertyValue(nameof(Makrooptionen), ref makrooptionen, value); }
        }
        #endregion
        #region Eigenschaft DruckstatusPackliste
        /// <summary>
        /// One-character print-status column C064.
        /// </summary>
        [Persistent("C064")]
        [DisplayForClass(Name = nameof(Resources.DruckstatusPackliste), ResourceType = typeof(Resources))]
        [Size(1)]
        public string DruckstatusPackliste
        {
            get { return druckstatuspackliste; }
            set { SetPropertyValue(nameof(DruckstatusPackliste), ref druckstatuspackliste, value); }
        }
        #endregion
        #region Eigenschaft Preisupdateflag
        /// <summary>
        /// Integer flag column C077.
        /// </summary>
        [Persistent("C077")]
        [DisplayForClass(Name = nameof(Resources.Preisupdateflag), ResourceType = typeof(Resources))]
        public int Preisupdateflag
        {
            get { return preisupdateflag; }
            set { SetPropertyValue(nameof(Preisupdateflag), ref preisupdateflag, value); }
        }
        #endregion
        #region Eigenschaft Bezeichnung
        /// <summary>
        /// Column C004, up to 255 characters.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Bezeichnung
        {
            get { return bezeichnung; }
            set { SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value); }
        }
        #endregion
        #region Eigenschaft Versandregel
        /// <summary>
        /// Column C106, up to 10 characters.
        /// </summary>
        [Persistent("C106")]
        [DisplayForClass(Name = nameof(Resources.Versandregel), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Versandregel
        {
            get { return versandregel; }
            set { SetPropertyValue(nameof(Versandregel), ref versandregel, value); }
        }
        #endregion
        #region Eigenschaft ZeilennummerIntern
        /// <summary>
        /// Integer column C078. Nothing here makes line numbers unique or consecutive across rows.
        /// </summary>
        [Persistent("C078")]
        [DisplayForClass(Name = nameof(Resources.ZeilennummerIntern), ResourceType = typeof(Resources))]
        public int ZeilennummerIntern
        {
            get { return zeilennummerintern; }
            set { SetPropertyValue(nameof(ZeilennummerIntern), ref zeilennummerintern, value); }
        }
        #endregion
        #region Eigenschaft Lieferjahr
        /// <summary>
        /// Integer column C048, paired with Lieferwoche in C027. The class does not check that the
        /// week exists in the year or match them against Lieferdatum.
        /// </summary>
        [Persistent("C048")]
        [DisplayForClass(Name = nameof(Resources.Lieferjahr), ResourceType = typeof(Resources))]
        public int Lieferjahr
        {
            get { return lieferjahr; }
            set { SetPropertyValue(nameof(Lieferjahr), ref lieferjahr, value); }
        }
        #endregion
        #region Eigenschaft AgEinstellungen
        /// <summary>
        /// Column C121, up to 20 characters.
        /// </summary>
        [Persistent("C121")]
        [DisplayForClass(Name = nameof(Resources.AgEinstellungen), ResourceType = typeof(Resources))]
        [Size(20)]
        public string AgEinstellungen
        {
            get { return ageinstellungen; }
            set { SetPropertyValue(nameof(AgEinstellungen), ref ageinstellungen, value); }
        }
        #endregion
        #region Eigenschaft Lieferwoche
        /// <summary>
        /// Integer column C027, stored without a range check.
        /// </summary>
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.Lieferwoche), ResourceType = typeof(Resources))]
        public int Lieferwoche
        {
            get { return lieferwoche; }
            set { SetPropertyValue(nameof(Lieferwoche), ref lieferwoche, value); }
        }
        #endregion
        #region Eigenschaft Statistikkontonummer
        /// <summary>
        /// Column C056, up to 20 characters, separate from Kontonummer and Erloeskonto.
        /// </summary>
        [Persistent("C056")]
        [DisplayForClass(Name = nameof(Resources.Statistikkontonummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Statistikkontonummer
        {
            get { return statistikkontonummer; }
            set { SetPropertyValue(nameof(Statistikkontonummer), ref statistikkontonummer, value); }
        }
        #endregion
        #region Eigenschaft Menge2Bestellt
        /// <summary>
        /// Column C122, the ordered quantity in the second unit; not linked to MengeBestellt here.
        /// </summary>
        [Persistent("C122")]
        [DisplayForClass(Name = nameof(Resources.Menge2Bestellt), ResourceType = typeof(Resources))]
        public double Menge2Bestellt
        {
            get { return menge2bestellt; }
            set { SetPropertyValue(nameof(Menge2Bestellt), ref menge2bestellt, value); }
        }
        #endregion
        #region Eigenschaft Datentyp
        /// <summary>
        /// One-character column C042.
        /// </summary>
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.Datentyp), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Datentyp
        {
            get { return datentyp; }
            set { SetPropertyValue(nameof(Datentyp), ref datentyp, value); }
        }
        #endregion
        #region Eigenschaft Statistikkennzeichen
        /// <summary>
        /// One-character column C011.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Statistikkennzeichen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Statistikkennzeichen
        {
            get { return statistikkennzeichen; }
            set { SetPropertyValue(nameof(Statistikkennzeichen), ref statistikkennzeichen, value); }
        }
        #endregion
        #region Eigenschaft ZeilennummerDAuftrags
        /// <summary>
        /// Integer column C061, separate from ZeilennummerDKundenauftrags in C059 and
        /// ZeilennummerIntern in C078.
        /// </summary>
        [Persistent("C061")]
        [DisplayForClass(Name = nameof(Resources.ZeilennummerDAuftrags), ResourceType = typeof(Resources))]
        public int ZeilennummerDAuftrags
        {
            get { return zeilennummerdauftrags; }
            set { SetPropertyValue(nameof(ZeilennummerDAuftrags), ref zeilennummerdauftrags, value); }
        }
        #endregion
        #region Eigenschaft Text20
        /// <summary>
        /// Column C119, up to 20 characters, the size the name reflects.
        /// </summary>
        [Persistent("C119")]
        [DisplayForClass(Name = nameof(Resources.Text20), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Text20
        {
            get { return text20; }
            set { SetPropertyValue(nameof(Text20), ref text20, value); }
        }
        #endregion
        #region Eigenschaft Faktor2NachFormeleingabe
        /// <summary>
        /// Double column C019, the second of the three factors in C018 to C020.
        /// </summary>
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.Faktor2NachFormeleingabe), ResourceType = typeof(Resources))]
        public double Faktor2NachFormeleingabe
        {
            get { return faktor2nachformeleingabe; }
            set { SetPropertyValue(nameof(Faktor2NachFormeleingabe), ref faktor2nachformeleingabe, value); }
        }
        #endregion
        #region Eigenschaft Lieferdatum
        /// <summary>
        /// Nullable date column C025; assigning null writes NULL, and the time part of the DateTime
        /// is kept as given.
        /// </summary>
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.Lieferdatum), ResourceType = typeof(Resources))]
        public DateTime? Lieferdatum
        {
            get { return lieferdatum; }
            set { SetPropertyValue(nameof(Lieferdatum), ref lieferdatum, value); }
        }
        #endregion
        #region Eigenschaft Auftragsnummer
        /// <summary>
        /// Column C067, up to 50 characters.
        /// </summary>
        [Persistent("C067")]
        [DisplayForClass(Name = nameof(Resources.Auftragsnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Auftragsnummer
        {
            get { return auftragsnummer; }
            set { SetPropertyValue(nameof(Auftragsnummer), ref auftragsnummer, value); }
        }
        #endregion
        #region Eigenschaft Belegzeilenkey
        /// <summary>
        /// Column C000, the lowest column number, up to 50 characters. It is mapped as an ordinary
        /// property, not marked with Key, so the class does not enforce uniqueness.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Belegzeilenkey), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Belegzeilenkey
        {
            get { return belegzeilenkey; }
            set { SetPropertyValue(nameof(Belegzeilenkey), ref belegzeilenkey, value); }
        }
        #endregion
        #region Eigenschaft KennzeichenMenge2Rueckstand
        /// <summary>
        /// One-character flag column C095.
        /// </summary>
        [Persistent("C095")]
        [DisplayForClass(Name = nameof(Resources.KennzeichenMenge2Rueckstand), ResourceType = typeof(Resources))]
        [Size(1)]
        public string KennzeichenMenge2Rueckstand
        {
            get { return kennzeichenmenge2rueckstand; }
            set { SetPropertyValue(nameof(KennzeichenMenge2Rueckstand), ref kennzeichenmenge2rueckstand, value); }
        }
        #endregion
        #region Eigenschaft GesamtBereitsGeliefert
        /// <summary>
        /// Column C125, stored as given and not summed from the delivered quantities by this class.
        /// </summary>
        [Persistent("C125")]
        [DisplayForClass(Name = nameof(Resources.GesamtBereitsGeliefert), ResourceType = typeof(Resources))]
        public double GesamtBereitsGeliefert
        {
            get { return gesamtbereitsgeliefert; }
            set { SetPropertyValue(nameof(GesamtBereitsGeliefert), ref gesamtbereitsgeliefert, value); }
        }
        #endregion
        #region Eigenschaft FlagVLieferantenlieferungAufteilen
        /// <summary>
        /// Integer flag column C075.
        /// </summary>
        [Persistent("C075")]
        [DisplayForClass(Name = nameof(Resources.FlagVLieferantenlieferungAufteilen), ResourceType = typeof(Resources))]
        public int FlagVLieferantenlieferungAufteilen
        {
            get { return flagvlieferantenlieferungaufteilen; }
            set { SetPropertyValue(nameof(FlagVLieferantenlieferungAufteilen), ref flagvlieferantenlieferungaufteilen, value); }
        }
        #endregion
        #region Eigenschaft Menge2NochZuLiefern
        /// <summary>
        /// Column C124, the outstanding quantity in the second unit, stored rather than derived
        /// from Menge2Bestellt and Menge2BereitsGeliefert.
        /// </summary>
        [Persistent("C124")]
        [DisplayForClass(Name = nameof(Resources.Menge2NochZuLiefern), ResourceType = typeof(Resources))]
        public double Menge2NochZuLiefern
        {
            get { return menge2nochzuliefern; }
            set { SetPropertyValue(nameof(Menge2NochZuLiefern), ref menge2nochzuliefern, value); }
        }
        #endregion
        #region Eigenschaft FlagFuerAufgeteilteHauptartikel
        /// <summary>
        /// Integer flag column C074.
        /// </summary>
        [Persistent("C074")]
        [DisplayForClass(Name = nameof(Resources.FlagFuerAufgeteilteHauptartikel), ResourceType = typeof(Resources))]
        public int FlagFuerAufgeteilteHauptartikel
        {
            get { return flagfueraufgeteiltehauptartikel; }
            set { SetPropertyValue(nameof(FlagFuerAufgeteilteHauptartikel), ref flagfueraufgeteiltehauptartikel, value); }
        }
        #endregion
        #region Eigenschaft Artikelgruppe
        /// <summary>
        /// Integer column C012 holding a plain number, not a reference to another persistent class.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Artikelgruppe), ResourceType = typeof(Resources))]
        public int Artikelgruppe
        {
            get { return artikelgruppe; }
            set { SetPropertyValue(nameof(Artikelgruppe), ref artikelgruppe, value); }
        }
        #endregion
        #region Eigenschaft UmrechnungsfaktorMenge2
        /// <summary>
        /// Double column C072. Nothing here multiplies or divides by it, so Menge2 and its related
        /// quantities are not kept consistent with the main quantities automatically.
        /// </summary>
        [Persistent("C072")]
        [DisplayForClass(Name = nameof(Resources.UmrechnungsfaktorMenge2), ResourceType = typeof(Resources))]
        public double UmrechnungsfaktorMenge2
        {
            get { return umrechnungsfaktormenge2; }
            set { SetPropertyValue(nameof(UmrechnungsfaktorMenge2), ref umrechnungsfaktormenge2, value); }
        }
        #endregion
        #region Eigenschaft BestaetigtesLieferdatum
        /// <summary>
        /// Nullable date column C105, independent of Lieferdatum; either can be NULL.
        /// </summary>
        [Persistent("C105")]
        [DisplayForClass(Name = nameof(Resources.BestaetigtesLieferdatum), ResourceType = typeof(Resources))]
        public DateTime? BestaetigtesLieferdatum
        {
            get { return bestaetigteslieferdatum; }
            set { SetPropertyValue(nameof(BestaetigtesLieferdatum), ref bestaetigteslieferdatum, value); }
        }
        #endregion
        #region Eigenschaft KeyVDispozeile
        /// <summary>
        /// Integer key column C058 with no association, so it is not resolved to an object on load.
        /// </summary>
        [Persistent("C058")]
        [DisplayForClass(Name = nameof(Resources.KeyVDispozeile), ResourceType = typeof(Resources))]
        public int KeyVDispozeile
        {
            get { return keyvdispozeile; }
            set { SetPropertyValue(nameof(KeyVDispozeile), ref keyvdispozeile, value); }
        }
        #endregion
        #region Eigenschaft Kennzeichen2MengeVorhanden
        /// <summary>
        /// One-character flag column C096.
        /// </summary>
        [Persistent("C096")]
        [DisplayForClass(Name = nameof(Resources.Kennzeichen2MengeVorhanden), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Kennzeichen2MengeVorhanden
        {
            get { return kennzeichen2mengevorhanden; }
            set { SetPropertyValue(nameof(Kennzeichen2MengeVorhanden), ref kennzeichen2mengevorhanden, value); }
        }
        #endregion
        #region Eigenschaft Kontonummer
        /// <summary>
        /// Column C044, up to 20 characters.
        /// </summary>
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontonummer
        {
            get { return kontonummer; }
            set { SetPropertyValue(nameof(Kontonummer), ref kontonummer, value); }
        }
        #endregion
        #region Eigenschaft Zeilenrabatt2
        /// <summary>
        /// Column C022 for the second line discount; like Zeilenrabatt1, it leaves
        /// Zeilenrabatt1Und2 unchanged.
        /// </summary>
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.Zeilenrabatt2), ResourceType = typeof(Resources))]
        public double Zeilenrabatt2
        {
            get { return zeilenrabatt2; }
            set { SetPropertyValue(nameof(Zeilenrabatt2), ref zeilenrabatt2, value); }
        }
        #endregion
        #region Eigenschaft DruckstatusLieferschein
        /// <summary>
        /// One-character print-status column C039.
        /// </summary>
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.DruckstatusLieferschein), ResourceType = typeof(Resources))]
        [Size(1)]
        public string DruckstatusLieferschein
        {
            get { return druckstatuslieferschein; }
            set { SetPropertyValue(nameof(DruckstatusLieferschein), ref druckstatuslieferschein, value); }
        }
        #endregion
        #region Eigenschaft Menge2
        /// <summary>
        /// Double column C082; conversion through UmrechnungsfaktorMenge2 is not performed here.
        /// </summary>
        [Persistent("C082")]
        [DisplayForClass(Name = nameof(Resources.Menge2), ResourceType = typeof(Resources))]
        public double Menge2
        {
            get { return menge2; }
            set { SetPropertyValue(nameof(Menge2), ref menge2, value); }
        }
        #endregion
        #region Eigenschaft Kontraktnummer
        /// <summary>
        /// Column C079, up to 20 characters; see also NummerDesKontraktpreises in C081.
        /// </summary>
        [Persistent("C079")]
        [DisplayForClass(Name = nameof(Resources.Kontraktnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontraktnummer
        {
            get { return kontraktnummer; }
            set { SetPropertyValue(nameof(Kontraktnummer), ref kontraktnummer, value); }
        }
        #endregion
        #region Eigenschaft ZeilennummerDKundenauftrags
        /// <summary>
        /// Integer column C059, default 0.
        /// </summary>
        [Persistent("C059")]
        [DisplayForClass(Name = nameof(Resources.ZeilennummerDKundenauftrags), ResourceType = typeof(Resources))]
        public int ZeilennummerDKundenauftrags
        {
            get { return zeilennummerdkundenauftrags; }
            set { SetPropertyValue(nameof(ZeilennummerDKundenauftrags), ref zeilennummerdkundenauftrags, value); }
        }
        #endregion
        #region Eigenschaft FlagFuerUpdateTelesales
        /// <summary>
        /// Integer flag column C063.
        /// </summary>
        [Persistent("C063")]
        [DisplayForClass(Name = nameof(Resources.FlagFuerUpdateTelesales), ResourceType = typeof(Resources))]
        public int FlagFuerUpdateTelesales
        {
            get { return flagfuerupdatetelesales; }
            set { SetPropertyValue(nameof(FlagFuerUpdateTelesales), ref flagfuerupdatetelesales, value); }
        }
        #endregion
        #region Eigenschaft DruckstatusAuftrag
        /// <summary>
        /// One-character print-status column C038.
        /// </summary>
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.DruckstatusAuftrag), ResourceType = typeof(Resources))]
        [Size(1)]
        public string DruckstatusAuftrag
        {
            get { return druckstatusauftrag; }
            set { SetPropertyValue(nameof(DruckstatusAuftrag), ref druckstatusauftrag, value); }
        }
        #endregion
        #region Eigenschaft LagerstandAendernJN
        /// <summary>
        /// One-character column C057; the setter does not change any stock level itself.
        /// </summary>
        [Persistent("C057")]
        [DisplayForClass(Name = nameof(Resources.LagerstandAendernJN), ResourceType = typeof(Resources))]
        [Size(1)]
        public string LagerstandAendernJN
        {
            get { return lagerstandaendernjn; }
            set { SetPropertyValue(nameof(LagerstandAendernJN), ref lagerstandaendernjn, value); }
        }
        #endregion
        #region Eigenschaft EinkaufsVerkaufsflag
        /// <summary>
        /// One-character column C050, stored as given with no check against a set of allowed codes.
        /// </summary>
        [Persistent("C050")]
        [DisplayForClass(Name = nameof(Resources.EinkaufsVerkaufsflag), ResourceType = typeof(Resources))]
        [Size(1)]
        public string EinkaufsVerkaufsflag
        {
            get { return einkaufsverkaufsflag; }
            set { SetPropertyValue(nameof(EinkaufsVerkaufsflag), ref einkaufsverkaufsflag, value); }
        }
        #endregion
        #region Eigenschaft Rueckstandsmenge
        /// <summary>
        /// Double column C099, not derived from the ordered and delivered quantities here.
        /// </summary>
        [Persistent("C099")]
        [DisplayForClass(Name = nameof(Resources.Rueckstandsmenge), ResourceType = typeof(Resources))]
        public double Rueckstandsmenge
        {
            get { return rueckstandsmenge; }
            set { SetPropertyValue(nameof(Rueckstandsmenge), ref rueckstandsmenge, value); }
        }
        #endregion
        #region Eigenschaft NummerDesKontraktpreises
        /// <summary>
        /// Integer column C081, default 0.
        /// </summary>
        [Persistent("C081")]
        [DisplayForClass(Name = nameof(Resources.NummerDesKontraktpreises), ResourceType = typeof(Resources))]
        public int NummerDesKontraktpreises
        {
            get { return nummerdeskontraktpreises; }
            set { SetPropertyValue(nameof(NummerDesKontraktpreises), ref nummerdeskontraktpreises, value); }
        }
        #endregion
        #region Eigenschaft AusgebuchteMenge
        /// <summary>
        /// Column C088, the last mapped property; like Rueckstandsmenge, it is stored independently
        /// and not subtracted from any other quantity by this class.
        /// </summary>
        [Persistent("C088")]
        [DisplayForClass(Name = nameof(Resources.AusgebuchteMenge), ResourceType = typeof(Resources))]
        public double AusgebuchteMenge
        {
            get { return ausgebuchtemenge; }
            set { SetPropertyValue(nameof(AusgebuchteMenge), ref ausgebuchtemenge, value); }
        }
        #endregion
        #endregion
    }
}
