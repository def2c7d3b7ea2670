/*
 * Maps one row of table T486 to an XPO persistent object holding a company-level master record:
 * address and contact strings, tax and account identifiers, whole-number settings and switches,
 * and several rate and hour values. Each property is backed by a private field and a column whose
 * name is a code in its Persistent attribute, so only that attribute links a C# name to its
 * column. Every setter goes through SetPropertyValue, so each change passes through XPO's change
 * tracking. A byte array column ts is only fetched, never written by this class, and both
 * constructors bind the object to an XPO session before any property is set.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{

    /// <summary>
    /// The class-level Persistent attribute binds the class to table T486, independent of the class
    /// name. DisplayForClass takes its label key through nameof on Resources, so a missing resource
    /// entry fails at compile time instead of showing an empty label.
    /// </summary>
    [Persistent("T486")]
    [DisplayForClass(Name = nameof(Resources.Betriebsdatenstamm), ResourceType = typeof(Resources))]
    public class Betriebsdatenstamm : CompanyBaseZennelioElsano
    {

        #region Persistent Data    

        /// <summary>
        /// The field starts at 0, so a new object that never sets DzBefreiung saves 0. An int
        /// column cannot hold null here, so 0 is the only "not set" value the class can store.
        /// </summary>
        private int dzbefreiung = 0;
        [Persistent("C059")]
        [DisplayForClass(Name = nameof(Resources.DzBefreiung), ResourceType = typeof(Resources))]
        public int DzBefreiung
        {
            get => dzbefreiung;
            // SetPropertyValue receives the property name and the field by reference. XPO compares
            // the old and new value, assigns the field and raises change notification only when
            // they differ. Assigning the same value twice therefore marks nothing as changed.
            set => SetPropertyValue(nameof(DzBefreiung), ref dzbefreiung, value);
        }

        private string? arbeitsstaettestiege = null;
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.ArbeitsstaetteStiege), ResourceType = typeof(Resources))]
        [Size(5)]
        public string? ArbeitsstaetteStiege
        {
            get => arbeitsstaettestiege;
            set => SetPropertyValue(nameof(ArbeitsstaetteStiege), ref arbeitsstaettestiege, value);
        }

        /// <summary>
        /// Stored as a plain count with no range check. The setter accepts 0 or negative values
        /// just as it accepts 6.
        /// </summary>
        private int kuganzahldermonatefuerdurchschnitt = 0;
        [Persistent("C053")]
        [DisplayForClass(Name = nameof(Resources.KugAnzahlDerMonateFuerDurchschnitt), ResourceType = typeof(Resources))]
        public int KugAnzahlDerMonateFuerDurchschnitt
        {
            get => kuganzahldermonatefuerdurchschnitt;
            set => SetPropertyValue(nameof(KugAnzahlDerMonateFuerDurchschnitt), ref kuganzahldermonatefuerdurchschnitt, value);
        }

        /// <summary>
        /// Creditor references are kept as text up to 20 characters and are not parsed, so the
        /// value is stored exactly as entered.
        /// </summary>
        private string? kreditorgemeindeabgaben = null;
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.KreditorGemeindeabgaben), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? KreditorGemeindeabgaben
        {
            get => kreditorgemeindeabgaben;
            set => SetPropertyValue(nameof(KreditorGemeindeabgaben), ref kreditorgemeindeabgaben, value);
        }

        private string? arbeitsstaettestrasse = null;
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.ArbeitsstaetteStrasse), ResourceType = typeof(Resources))]
        [Size(50)]
        public string? ArbeitsstaetteStrasse
        {
            get => arbeitsstaettestrasse;
            set => SetPropertyValue(nameof(ArbeitsstaetteStrasse), ref arbeitsstaettestrasse, value);
        }

        /// <summary>
        /// An int field holding a setting. The shown code attaches no meaning to particular values;
        /// any int is accepted and saved.
        /// </summary>
        private int urlaubsansprucharbeitsjahrkalenderjahr = 0;
        [Persistent("C060")]
        [DisplayForClass(Name = nameof(Resources.UrlaubsanspruchArbeitsjahrKalenderjahr), ResourceType = typeof(Resources))]
        public int UrlaubsanspruchArbeitsjahrKalenderjahr
        {
            get => urlaubsansprucharbeitsjahrkalenderjahr;
            set => SetPropertyValue(nameof(UrlaubsanspruchArbeitsjahrKalenderjahr), ref urlaubsansprucharbeitsjahrkalenderjahr, value);
        }

        private string? telefon = null;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Telefon), ResourceType = typeof(Resources))]
        [Size(50)]
        public string? Telefon
        {
            get => telefon;
            set => SetPropertyValue(nameof(Telefon), ref telefon, value);
        }

        /// <summary>
        /// Like the other cost-centre strings, this is limited to 20 characters at the column level
        /// only.
        /// </summary>
        private string? fehlerkostenstelle = null;
        [Persistent("C055")]
        [DisplayForClass(Name = nameof(Resources.Fehlerkostenstelle), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Fehlerkostenstelle
        {
            get => fehlerkostenstelle;
            set => SetPropertyValue(nameof(Fehlerkostenstelle), ref fehlerkostenstelle, value);
        }

        /// <summary>
        /// Plz1 and Plz2 allow 12 characters, while Postleitzahl further down allows only 9. A
        /// 12-character value copied from Plz1 into Postleitzahl is not shortened by the setter and
        /// exceeds that column's declared size.
        /// </summary>
        private string? plz1 = null;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Plz1), ResourceType = typeof(Resources))]
        [Size(12)]
        public string? Plz1
        {
            get => plz1;
            set => SetPropertyValue(nameof(Plz1), ref plz1, value);
        }

        private string? politischegemeinde = null;
        [Persistent("C047")]
        [DisplayForClass(Name = nameof(Resources.PolitischeGemeinde), ResourceType = typeof(Resources))]
        [Size(50)]
        public string? PolitischeGemeinde
        {
            get => politischegemeinde;
            set => SetPropertyValue(nameof(PolitischeGemeinde), ref politischegemeinde, value);
        }

        /// <summary>
        /// Unlike almost every other property, MbgmAbMonat has no DisplayForClass attribute, so
        /// code that reads that attribute finds no localized label for it. It is still persisted to
        /// column C063.
        /// </summary>
        private int mbgmabmonat = 0;
        [Persistent("C063")]
        public int MbgmAbMonat
        {
            get => mbgmabmonat;
            set => SetPropertyValue(nameof(MbgmAbMonat), ref mbgmabmonat, value);
        }

        /// <summary>
        /// NeugruendungAbJahr and NeugruendungAbMonat store year and month as two separate ints.
        /// Nothing here checks that the month lies between 1 and 12 or that the pair forms a valid
        /// date. For example, month 13 and year 0 are both accepted.
        /// </summary>
        private int neugruendungabjahr = 0;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.NeugruendungAbJahr), ResourceType = typeof(Resources))]
        public int NeugruendungAbJahr
        {
            get => neugruendungabjahr;
            set => SetPropertyValue(nameof(NeugruendungAbJahr), ref neugruendungabjahr, value);
        }

        private string? hilfskostenstellefuersonderzahlungen = null;
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.HilfskostenstelleFuerSonderzahlungen), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? HilfskostenstelleFuerSonderzahlungen
        {
            get => hilfskostenstellefuersonderzahlungen;
            set => SetPropertyValue(nameof(HilfskostenstelleFuerSonderzahlungen), ref hilfskostenstellefuersonderzahlungen, value);
        }

        /// <summary>
        /// KugAbMonat (C048) and KugAbJahr (C049) form a month and year pair kept in separate
        /// columns. Callers must set both; a new object leaves each at 0.
        /// </summary>
        private int kugabmonat = 0;
        [Persistent("C048")]
        [DisplayForClass(Name = nameof(Resources.KugAbMonat), ResourceType = typeof(Resources))]
        public int KugAbMonat
        {
            get => kugabmonat;
            set => SetPropertyValue(nameof(KugAbMonat), ref kugabmonat, value);
        }

        /// <summary>
        /// Both the "from" and "to" house numbers are strings of up to 5 characters, and nothing
        /// orders them. Compared as text, "10" sorts before "9", so any range check has to parse
        /// the values first.
        /// </summary>
        private string? arbeitsstaettehausnummerbis = null;
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.ArbeitsstaetteHausnummerBis), ResourceType = typeof(Resources))]
        [Size(5)]
        public string? ArbeitsstaetteHausnummerBis
        {
            get => arbeitsstaettehausnummerbis;
            set => SetPropertyValue(nameof(ArbeitsstaetteHausnummerBis), ref arbeitsstaettehausnummerbis, value);
        }

        private string? ort = null;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Ort), ResourceType = typeof(Resources))]
        [Size(50)]
        public string? Ort
        {
            get => ort;
            set => SetPropertyValue(nameof(Ort), ref ort, value);
        }

        /// <summary>
        /// The tax number is text limited to 10 characters. As a string it keeps leading zeros and
        /// any separators.
        /// </summary>
        private string? steuernummer = null;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Steuernummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string? Steuernummer
        {
            get => steuernummer;
            set => SetPropertyValue(nameof(Steuernummer), ref steuernummer, value);
        }

        /// <summary>
        /// BvSatz1 to BvSatz3 are doubles defaulting to 0. Binary floating point may not represent
        /// a decimal rate exactly, for example 0.1, so exact equality tests on these values are
        /// unreliable.
        /// </summary>
        private double bvsatz2 = 0;
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.BvSatz2), ResourceType = typeof(Resources))]
        public double BvSatz2
        {
            get => bvsatz2;
            set => SetPropertyValue(nameof(BvSatz2), ref bvsatz2, value);
        }

        private string? fax = null;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Fax), ResourceType = typeof(Resources))]
        [Size(50)]
        public string? Fax
        {
            get => fax;
            set => SetPropertyValue(nameof(Fax), ref fax, value);
        }

        /// <summary>
        /// Freibetrag is an int, so only whole numbers can be stored. A fractional amount would
        /// have to be rounded by the caller before assignment.
        /// </summary>
        private int freibetrag = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.Freibetrag), ResourceType = typeof(Resources))]
        public int Freibetrag
        {
            get => freibetrag;
            set => SetPropertyValue(nameof(Freibetrag), ref freibetrag, value);
        }

        /// <summary>
        /// Despite its yes/no-style name, this is an int, so any whole number is stored; the shown
        /// code defines no allowed values.
        /// </summary>
        private int kugdurchschnittnurvonmonatenmitabrechung = 0;
        [Persistent("C054")]
        [DisplayForClass(Name = nameof(Resources.KugDurchschnittNurVonMonatenMitAbrechung), ResourceType = typeof(Resources))]
        public int KugDurchschnittNurVonMonatenMitAbrechung
        {
            get => kugdurchschnittnurvonmonatenmitabrechung;
            set => SetPropertyValue(nameof(KugDurchschnittNurVonMonatenMitAbrechung), ref kugdurchschnittnurvonmonatenmitabrechung, value);
        }

        /// <summary>
        /// Gemeindenummer and Gemeindekennziffer are ints, so leading zeros present in a textual
        /// form are not kept. For example, "0123" is stored as 123.
        /// </summary>
        private int gemeindenummer = 0;
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.Gemeindenummer), ResourceType = typeof(Resources))]
        public int Gemeindenummer
        {
            get => gemeindenummer;
            set => SetPropertyValue(nameof(Gemeindenummer), ref gemeindenummer, value);
        }

        private string? strasse2 = null;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Strasse2), ResourceType = typeof(Resources))]
        [Size(50)]
        public string? Strasse2
        {
            get => strasse2;
            set => SetPropertyValue(nameof(Strasse2), ref strasse2, value);
        }

        /// <summary>
        /// KugWochenstunden holds whole hours only, while KugReduzierungsstunden is a double and
        /// can hold fractions such as 7.5.
        /// </summary>
        private int kugwochenstunden = 0;
        [Persistent("C051")]
        [DisplayForClass(Name = nameof(Resources.KugWochenstunden), ResourceType = typeof(Resources))]
        public int KugWochenstunden
        {
            get => kugwochenstunden;
            set => SetPropertyValue(nameof(KugWochenstunden), ref kugwochenstunden, value);
        }

        private string? kreditorsozialversicherung = null;
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.KreditorSozialversicherung), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? KreditorSozialversicherung
        {
            get => kreditorsozialversicherung;
            set => SetPropertyValue(nameof(KreditorSozialversicherung), ref kreditorsozialversicherung, value);
        }

        /// <summary>
        /// The display key is Resources.Ubahn while the property and its change-notification name
        /// use UBahn. The two differ only in case, and each nameof resolves to its own identifier.
        /// </summary>
        private int ubahn = 0;
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Resources.Ubahn), ResourceType = typeof(Resources))]
        public int UBahn
        {
            get => ubahn;
            set => SetPropertyValue(nameof(UBahn), ref ubahn, value);
        }

        /// <summary>
        /// DvrNr is limited to 10 characters at the column level, like Steuernummer.
        /// </summary>
        private string? dvrnr = null;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.DvrNr), ResourceType = typeof(Resources))]
        [Size(10)]
        public string? DvrNr
        {
            get => dvrnr;
            set => SetPropertyValue(nameof(DvrNr), ref dvrnr, value);
        }

        /// <summary>
        /// EMail is a free string up to 50 characters with no format check in the setter.
        /// </summary>
        private string? email = null;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.EMail), ResourceType = typeof(Resources))]
        [Size(50)]
        public string? EMail
        {
            get => email;
            set => SetPropertyValue(nameof(EMail), ref email, value);
        }

        private string? plz2 = null;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Plz2), ResourceType = typeof(Resources))]
        [Size(12)]
        public string? Plz2
        {
            get => plz2;
            set => SetPropertyValue(nameof(Plz2), ref plz2, value);
        }

        private string? kreditorfinanzamt = null;
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.KreditorFinanzamt), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? KreditorFinanzamt
        {
            get => kreditorfinanzamt;
            set => SetPropertyValue(nameof(KreditorFinanzamt), ref kreditorfinanzamt, value);
        }

        /// <summary>
        /// FibuMandant has the smallest text width apart from the two-character and three-character
        /// codes: 4 characters.
        /// </summary>
        private string? fibumandant = null;
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.FibuMandant), ResourceType = typeof(Resources))]
        [Size(4)]
        public string? FibuMandant
        {
            get => fibumandant;
            set => SetPropertyValue(nameof(FibuMandant), ref fibumandant, value);
        }

        /// <summary>
        /// Weekly hours are a double here, while BeschaeftigungstageProWoche is an int. Hours can
        /// be fractional, but days can only be whole numbers.
        /// </summary>
        private double beschaeftigungsstundenprowoche = 0;
        [Persistent("C058")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungsstundenProWoche), ResourceType = typeof(Resources))]
        public double BeschaeftigungsstundenProWoche
        {
            get => beschaeftigungsstundenprowoche;
            set => SetPropertyValue(nameof(BeschaeftigungsstundenProWoche), ref beschaeftigungsstundenprowoche, value);
        }

        private double kugunterstuetzung = 0;
        [Persistent("C052")]
        [DisplayForClass(Name = nameof(Resources.KugUnterstuetzung), ResourceType = typeof(Resources))]
        public double KugUnterstuetzung
        {
            get => kugunterstuetzung;
            set => SetPropertyValue(nameof(KugUnterstuetzung), ref kugunterstuetzung, value);
        }

        /// <summary>
        /// Krankenkassenr and Finanzamtnr allow only 2 characters. As strings they keep a leading
        /// zero, as in "05".
        /// </summary>
        private string? krankenkassenr = null;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.Krankenkassenr), ResourceType = typeof(Resources))]
        [Size(2)]
        public string? Krankenkassenr
        {
            get => krankenkassenr;
            set => SetPropertyValue(nameof(Krankenkassenr), ref krankenkassenr, value);
        }

        private string? strasse1 = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Strasse1), ResourceType = typeof(Resources))]
        [Size(50)]
        public string? Strasse1
        {
            get => strasse1;
            set => SetPropertyValue(nameof(Strasse1), ref strasse1, value);
        }

        /// <summary>
        /// MbgmAbJahr, like MbgmAbMonat, carries no DisplayForClass attribute. Together they store
        /// a year and month pair in columns C064 and C063.
        /// </summary>
        private int mbgmabjahr = 0;
        [Persistent("C064")]
        public int MbgmAbJahr
        {
            get => mbgmabjahr;
            set => SetPropertyValue(nameof(MbgmAbJahr), ref mbgmabjahr, value);
        }

        /// <summary>
        /// Kopien defaults to 0. The class does not prevent 0 or negative counts.
        /// </summary>
        private int kopien = 0;
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.Kopien), ResourceType = typeof(Resources))]
        public int Kopien
        {
            get => kopien;
            set => SetPropertyValue(nameof(Kopien), ref kopien, value);
        }

        /// <summary>
        /// GemeindeKontoNummer and Beitragskontonummer are account identifiers stored as text of up
        /// to 20 characters.
        /// </summary>
        private string? gemeindekontonummer = null;
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.GemeindeKontoNummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? GemeindeKontoNummer
        {
            get => gemeindekontonummer;
            set => SetPropertyValue(nameof(GemeindeKontoNummer), ref gemeindekontonummer, value);
        }

        /// <summary>
        /// Postleitzahl has a 9-character column, narrower than Plz1 and Plz2. See the note on Plz1
        /// about copying between them.
        /// </summary>
        private string? postleitzahl = null;
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Resources.Postleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string? Postleitzahl
        {
            get => postleitzahl;
            set => SetPropertyValue(nameof(Postleitzahl), ref postleitzahl, value);
        }

        /// <summary>
        /// Nummer is mapped to column C000, the lowest column code in this table. Nothing in this
        /// class enforces uniqueness.
        /// </summary>
        private string? nummer = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Nummer
        {
            get => nummer;
            set => SetPropertyValue(nameof(Nummer), ref nummer, value);
        }

        /// <summary>
        /// GuidEigenschaft is stored as a string rather than a Guid, so the setter accepts any text
        /// up to the 50-character column size without a format check.
        /// </summary>
        private string? guideigenschaft = null;
        [Persistent("C061")]
        [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
        [Size(50)]
        public string? GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }

        private double bvsatz1 = 0;
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.BvSatz1), ResourceType = typeof(Resources))]
        public double BvSatz1
        {
            get => bvsatz1;
            set => SetPropertyValue(nameof(BvSatz1), ref bvsatz1, value);
        }

        private string? arbeitsstaettehausnummervon = null;
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Resources.ArbeitsstaetteHausnummerVon), ResourceType = typeof(Resources))]
        [Size(5)]
        public string? ArbeitsstaetteHausnummerVon
        {
            get => arbeitsstaettehausnummervon;
            set => SetPropertyValue(nameof(ArbeitsstaetteHausnummerVon), ref arbeitsstaettehausnummervon, value);
        }

        /// <summary>
        /// BvLeitzahl is an int. Any textual form with leading zeros loses them when stored.
        /// </summary>
        private int bvleitzahl = 0;
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.BvLeitzahl), ResourceType = typeof(Resources))]
        public int BvLeitzahl
        {
            get => bvleitzahl;
            set => SetPropertyValue(nameof(BvLeitzahl), ref bvleitzahl, value);
        }

        /// <summary>
        /// KzF-prefixed properties are ints, not bools. Any whole number is persisted, and the
        /// shown code assigns no meaning to particular values.
        /// </summary>
        private int kzfgeringfuegigepromonatausgeben = 0;
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Resources.KzFGeringfuegigeProMonatAusgeben), ResourceType = typeof(Resources))]
        public int KzFGeringfuegigeProMonatAusgeben
        {
            get => kzfgeringfuegigepromonatausgeben;
            set => SetPropertyValue(nameof(KzFGeringfuegigeProMonatAusgeben), ref kzfgeringfuegigepromonatausgeben, value);
        }

        private int kzfgeringfuegigeueberallekkpruefen = 0;
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Resources.KzFGeringfuegigeUeberAlleKkPruefen), ResourceType = typeof(Resources))]
        public int KzFGeringfuegigeUeberAlleKkPruefen
        {
            get => kzfgeringfuegigeueberallekkpruefen;
            set => SetPropertyValue(nameof(KzFGeringfuegigeUeberAlleKkPruefen), ref kzfgeringfuegigeueberallekkpruefen, value);
        }

        private int gemeindekennziffer = 0;
        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Resources.Gemeindekennziffer), ResourceType = typeof(Resources))]
        public int Gemeindekennziffer
        {
            get => gemeindekennziffer;
            set => SetPropertyValue(nameof(Gemeindekennziffer), ref gemeindekennziffer, value);
        }

        /// <summary>
        /// Hauptbetrieb is an int defaulting to 0. Nothing here ensures that only one record
        /// carries a particular value.
        /// </summary>
        private int hauptbetrieb = 0;
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.Hauptbetrieb), ResourceType = typeof(Resources))]
        public int Hauptbetrieb
        {
            get => hauptbetrieb;
            set => SetPropertyValue(nameof(Hauptbetrieb), ref hauptbetrieb, value);
        }

        /// <summary>
        /// Like UrlaubsanspruchArbeitsjahrKalenderjahr, this is an int setting with no range
        /// restriction in the setter.
        /// </summary>
        private int efzgansprucharbeitsjahrkalenderjahr = 0;
        [Persistent("C062")]
        [DisplayForClass(Name = nameof(Resources.EfzgAnspruchArbeitsjahrKalenderjahr), ResourceType = typeof(Resources))]
        public int EfzgAnspruchArbeitsjahrKalenderjahr
        {
            get => efzgansprucharbeitsjahrkalenderjahr;
            set => SetPropertyValue(nameof(EfzgAnspruchArbeitsjahrKalenderjahr), ref efzgansprucharbeitsjahrkalenderjahr, value);
        }

        private int beschaeftigungstageprowoche = 0;
        [Persistent("C057")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungstageProWoche), ResourceType = typeof(Resources))]
        public int BeschaeftigungstageProWoche
        {
            get => beschaeftigungstageprowoche;
            set => SetPropertyValue(nameof(BeschaeftigungstageProWoche), ref beschaeftigungstageprowoche, value);
        }

        /// <summary>
        /// Arbeitskraefteueberlasser is an int defaulting to 0, saved as-is to C056.
        /// </summary>
        private int arbeitskraefteueberlasser = 0;
        [Persistent("C056")]
        [DisplayForClass(Name = nameof(Resources.Arbeitskraefteueberlasser), ResourceType = typeof(Resources))]
        public int Arbeitskraefteueberlasser
        {
            get => arbeitskraefteueberlasser;
            set => SetPropertyValue(nameof(Arbeitskraefteueberlasser), ref arbeitskraefteueberlasser, value);
        }

        private int kugabjahr = 0;
        [Persistent("C049")]
        [DisplayForClass(Name = nameof(Resources.KugAbJahr), ResourceType = typeof(Resources))]
        public int KugAbJahr
        {
            get => kugabjahr;
            set => SetPropertyValue(nameof(KugAbJahr), ref kugabjahr, value);
        }

        /// <summary>
        /// KugReduzierungsstunden allows fractional hours, unlike KugWochenstunden.
        /// </summary>
        private double kugreduzierungsstunden = 0;
        [Persistent("C050")]
        [DisplayForClass(Name = nameof(Resources.KugReduzierungsstunden), ResourceType = typeof(Resources))]
        public double KugReduzierungsstunden
        {
            get => kugreduzierungsstunden;
            set => SetPropertyValue(nameof(KugReduzierungsstunden), ref kugreduzierungsstunden, value);
        }

        private int neugruendungabmonat = 0;
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.NeugruendungAbMonat), ResourceType = typeof(Resources))]
        public int NeugruendungAbMonat
        {
            get => neugruendungabmonat;
            set => SetPropertyValue(nameof(NeugruendungAbMonat), ref neugruendungabmonat, value);
        }

        private double bvsatz3 = 0;
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.BvSatz3), ResourceType = typeof(Resources))]
        public double BvSatz3
        {
            get => bvsatz3;
            set => SetPropertyValue(nameof(BvSatz3), ref bvsatz3, value);
        }

        /// <summary>
        /// KzFMvBeiGeringfuegigeProJahrAusgeben uses column C037 and follows the same int-as-switch
        /// pattern as the other KzF properties.
        /// </summary>
        private int kzfmvbeigeringfuegigeprojahrausgeben = 0;
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.KzFMvBeiGeringfuegigeProJahrAusgeben), ResourceType = typeof(Resources))]
        public int KzFMvBeiGeringfuegigeProJahrAusgeben
        {
            get => kzfmvbeigeringfuegigeprojahrausgeben;
            set => SetPropertyValue(nameof(KzFMvBeiGeringfuegigeProJahrAusgeben), ref kzfmvbeigeringfuegigeprojahrausgeben, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read column ts when loading but leave it out of inserts and updates,
        /// so the database supplies its value. IgnoreDataMember excludes the field from
        /// data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[]? ts = null;

        /// <summary>
        /// Ts has no setter and exposes only the fetched field. A new, never-loaded object returns
        /// null; otherwise the value is the one read at load time.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[]? Ts => ts;

        /// <summary>
        /// Finanzamtnr is two characters at the column level, stored as text.
        /// </summary>
        private string? finanzamtnr = null;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Finanzamtnr), ResourceType = typeof(Resources))]
        [Size(2)]
        public string? Finanzamtnr
        {
            get => finanzamtnr;
            set => SetPropertyValue(nameof(Finanzamtnr), ref finanzamtnr, value);
        }

        /// <summary>
        /// ArbeitsstaetteTuerTop, like the other Arbeitsstaette parts (Stiege and the house
        /// numbers), is limited to 5 characters.
        /// </summary>
        private string? arbeitsstaettetuertop = null;
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Resources.ArbeitsstaetteTuerTop), ResourceType = typeof(Resources))]
        [Size(5)]
        public string? ArbeitsstaetteTuerTop
        {
            get => arbeitsstaettetuertop;
            set => SetPropertyValue(nameof(ArbeitsstaetteTuerTop), ref arbeitsstaettetuertop, value);
        }

        /// <summary>
        /// Inaktiv is a nullable DateTime: null means no date is stored, and any assigned date is
        /// persisted to C023. The class itself does not compare it with the current date.
        /// </summary>
        private DateTime? inaktiv = null;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
        public DateTime? Inaktiv
        {
            get => inaktiv;
            set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
        }

        /// <summary>
        /// Ort1 allows 40 characters, while Ort allows 50. A value moved from Ort to Ort1 may
        /// exceed the narrower column.
        /// </summary>
        private string? ort1 = null;
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Resources.Ort1), ResourceType = typeof(Resources))]
        [Size(40)]
        public string? Ort1
        {
            get => ort1;
            set => SetPropertyValue(nameof(Ort1), ref ort1, value);
        }

        /// <summary>
        /// Neugruendung is an int stored next to the month and year pair in C025 and C026. The
        /// class does not tie them together, so the pair can be set while this stays 0.
        /// </summary>
        private int neugruendung = 0;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.Neugruendung), ResourceType = typeof(Resources))]
        public int Neugruendung
        {
            get => neugruendung;
            set => SetPropertyValue(nameof(Neugruendung), ref neugruendung, value);
        }

        private string? beitragskontonummer = null;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.Beitragskontonummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Beitragskontonummer
        {
            get => beitragskontonummer;
            set => SetPropertyValue(nameof(Beitragskontonummer), ref beitragskontonummer, value);
        }

        /// <summary>
        /// KfzKennzeichen is limited to 3 characters at the column level.
        /// </summary>
        private string? kfzkennzeichen = null;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.KfzKennzeichen), ResourceType = typeof(Resources))]
        [Size(3)]
        public string? KfzKennzeichen
        {
            get => kfzkennzeichen;
            set => SetPropertyValue(nameof(KfzKennzeichen), ref kfzkennzeichen, value);
        }

        /// <summary>
        /// Name is the widest text column here at 70 characters. It is nullable, so a new object
        /// has no name until one is assigned.
        /// </summary>
        private string? name = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Name), ResourceType = typeof(Resources))]
        [Size(70)]
        public string? Name
        {
            get => name;
            set => SetPropertyValue(nameof(Name), ref name, value);
        }

        /// <summary>
        /// BundeslandFuerBetrieb is stored as an int. Any int is accepted, and 0 is the value of a
        /// new object.
        /// </summary>
        private int bundeslandfuerbetrieb = 0;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.BundeslandFuerBetrieb), ResourceType = typeof(Resources))]
        public int BundeslandFuerBetrieb
        {
            get => bundeslandfuerbetrieb;
            set => SetPropertyValue(nameof(BundeslandFuerBetrieb), ref bundeslandfuerbetrieb, value);
        }
        #endregion



        #region Constructors
        /// <summary>
        /// Uses XpoDefault.Session, so the object is bound to the process-wide default session.
        /// Objects meant to be loaded and saved with a specific session or unit of work should use
        /// the overload below.
        /// </summary>
        public Betriebsdatenstamm() : this(XpoDefault.Session) { }

        /// <summary>
        /// Passes the session to the base class, which ties this object to that session for change
        /// tracking and saving.
        /// </summary>
        public Betriebsdatenstamm(Session session) : base(session) { }
        #endregion
    }
}
