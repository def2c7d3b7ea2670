/*
 * Maps one row of table T464 onto an XPO persistent object derived from CompanyBaseZennelio. Each
 * public property has a private backing field and is tied to a column named Cnnn through
 * Persistent. Its setter goes through SetPropertyValue so the session notices the change and
 * writes it when the work is committed. Each column from C000 to C042 is a string with a Size,
 * while most columns from C100 up are ints or nullable dates. A byte array Ts is read with the row
 * but never written back, and every object must be created inside a session, either one passed in
 * or XpoDefault.Session.
 */
using System;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models {
    using Properties = SelviRo.Ressources.Properties;

    /// <summary>
    /// Persistent fixes the table name as T464, so the class can be renamed without touching the
    /// schema. DisplayForClass receives the class name through nameof together with the shared
    /// Resources type, which keeps the two in step after a rename.
    /// </summary>
    [Persistent("T464")]
    [DisplayForClass(Name = nameof(E18Record), ResourceType = typeof(Properties.Resources))]
    public class E18Record : CompanyBaseZennelio {
        /// <summary>
        /// Takes whatever session XpoDefault.Session holds at the moment of construction. Use the
        /// other constructor when the caller already works in its own session or unit of work, so
        /// that this record is saved together with that work.
        /// </summary>
        public E18Record() : this(XpoDefault.Session) { }
        /// <summary>
        /// Hands the session to CompanyBaseZennelio. The setters below depend on the object being
        /// bound to a session for their change tracking.
        /// </summary>
        public E18Record(Session session) : base(session) { }

        /// <summary>
        /// Every field below follows one pattern. The private field holds the value, the getter
        /// returns it, and the setter calls SetPropertyValue with nameof of the property. In XPO
        /// that call assigns the field and raises the change notification only when the new value
        /// differs from the old one. Writing the field directly would bypass this, and the change
        /// would not be noticed.
        /// </summary>
        string entgelt = null;
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Entgelt), ResourceType = typeof(Properties.Resources))]
        [Size(10)]
        public string Entgelt { get { return entgelt; } set { SetPropertyValue(nameof(Entgelt), ref entgelt, value); } }

        /// <summary>
        /// C100 opens the second column range. Arbeitnehmernummer is kept as a string of up to 20
        /// characters rather than an int, so a value such as "00042" keeps its leading zeros.
        /// </summary>
        string arbeitnehmernummer = null;
        [Persistent("C100")]
        [DisplayForClass(Name = nameof(Arbeitnehmernummer), ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string Arbeitnehmernummer { get { return arbeitnehmernummer; } set { SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); } }

        /// <summary>
        /// Size(30) fixes only the column length. The setter neither trims nor checks, so a
        /// 31-character value reaches the database unchanged, and what happens then is left to the
        /// database.
        /// </summary>
        string ortauftragnehmerin = null;
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(OrtAuftragnehmerIn), ResourceType = typeof(Properties.Resources))]
        [Size(30)]
        public string OrtAuftragnehmerIn { get { return ortauftragnehmerin; } set { SetPropertyValue(nameof(OrtAuftragnehmerIn), ref ortauftragnehmerin, value); } }

        /// <summary>
        /// Betrieb is text of up to 20 characters in the C100 range, next to the int columns
        /// SubNummer (C101) and Jahr1 (C103).
        /// </summary>
        string betrieb = null;
        [Persistent("C102")]
        [DisplayForClass(Name = nameof(Betrieb), ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string Betrieb { get { return betrieb; } set { SetPropertyValue(nameof(Betrieb), ref betrieb, value); } }

        /// <summary>
        /// The class does no padding, so "12" is stored as two characters and not six.
        /// </summary>
        string adressatclearingstelle = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(AdressatClearingstelle), ResourceType = typeof(Properties.Resources))]
        [Size(6)]
        public string AdressatClearingstelle { get { return adressatclearingstelle; } set { SetPropertyValue(nameof(AdressatClearingstelle), ref adressatclearingstelle, value); } }

        /// <summary>
        /// WeitererOrdnungsbegriffDesDienstgebers (12) and
        /// ZusaetzlicherOrdnungsbegriffDesDienstgebers (C038, 15) are separate columns of different
        /// widths. A 13-character value fits the second but not the first.
        /// </summary>
        string weitererordnungsbegriffdesdienstgebers = null;
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(WeitererOrdnungsbegriffDesDienstgebers), ResourceType = typeof(Properties.Resources))]
        [Size(12)]
        public string WeitererOrdnungsbegriffDesDienstgebers { get { return weitererordnungsbegriffdesdienstgebers; } set { SetPropertyValue(nameof(WeitererOrdnungsbegriffDesDienstgebers), ref weitererordnungsbegriffdesdienstgebers, value); } }

        /// <summary>
        /// One-character columns such as StatusMeldung, Fehlerindikator and Korrekturindikation are
        /// declared as string, not char. Besides a single character they can therefore also hold
        /// null (the start value) or an empty string.
        /// </summary>
        string statusmeldung = null;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(StatusMeldung), ResourceType = typeof(Properties.Resources))]
        [Size(1)]
        public string StatusMeldung { get { return statusmeldung; } set { SetPropertyValue(nameof(StatusMeldung), ref statusmeldung, value); } }

        /// <summary>
        /// The three DvrNummer columns (C003, C006, C033) share width 7 but are not linked in the
        /// class. Setting one leaves the others untouched.
        /// </summary>
        string dvrnummerabzugsteuerverrechnungsstelle = null;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(DvrNummerAbzugsteuerverrechnungsstelle), ResourceType = typeof(Properties.Resources))]
        [Size(7)]
        public string DvrNummerAbzugsteuerverrechnungsstelle { get { return dvrnummerabzugsteuerverrechnungsstelle; } set { SetPropertyValue(nameof(DvrNummerAbzugsteuerverrechnungsstelle), ref dvrnummerabzugsteuerverrechnungsstelle, value); } }

        string dvrnummerclearingstelle = null;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(DvrNummerClearingstelle), ResourceType = typeof(Properties.Resources))]
        [Size(7)]
        public string DvrNummerClearingstelle { get { return dvrnummerclearingstelle; } set { SetPropertyValue(nameof(DvrNummerClearingstelle), ref dvrnummerclearingstelle, value); } }

        string zusaetzlicherordnungsbegriffdesdienstgebers = null;
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(ZusaetzlicherOrdnungsbegriffDesDienstgebers), ResourceType = typeof(Properties.Resources))]
        [Size(15)]
        public string ZusaetzlicherOrdnungsbegriffDesDienstgebers { get { return zusaetzlicherordnungsbegriffdesdienstgebers; } set { SetPropertyValue(nameof(ZusaetzlicherOrdnungsbegriffDesDienstgebers), ref zusaetzlicherordnungsbegriffdesdienstgebers, value); } }

        /// <summary>
        /// Signs live in their own one-character column next to each amount column; this one
        /// belongs with InRechnungGestelltUmsatzsteuer (C030). Nothing links a sign to its amount,
        /// so changing an amount does not change its sign, and the two must be set together.
        /// </summary>
        string vorzeicheninrechnunggestellteumsatzsteuer = null;
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(VorzeichenInRechnungGestellteUmsatzsteuer), ResourceType = typeof(Properties.Resources))]
        [Size(1)]
        public string VorzeichenInRechnungGestellteUmsatzsteuer { get { return vorzeicheninrechnunggestellteumsatzsteuer; } set { SetPropertyValue(nameof(VorzeichenInRechnungGestellteUmsatzsteuer), ref vorzeicheninrechnunggestellteumsatzsteuer, value); } }

        /// <summary>
        /// VersNrGeburtsdatumDesAuftragnehmers (6 characters) and
        /// VersNrLaufendenummerDesAuftragnehmers (C016, 4 characters) are separate columns. The
        /// class never joins them or checks them against each other.
        /// </summary>
        string versnrgeburtsdatumdesauftragnehmers = null;
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(VersNrGeburtsdatumDesAuftragnehmers), ResourceType = typeof(Properties.Resources))]
        [Size(6)]
        public string VersNrGeburtsdatumDesAuftragnehmers { get { return versnrgeburtsdatumdesauftragnehmers; } set { SetPropertyValue(nameof(VersNrGeburtsdatumDesAuftragnehmers), ref versnrgeburtsdatumdesauftragnehmers, value); } }

        /// <summary>
        /// Two characters kept as text, so a code such as "05" keeps its leading zero.
        /// </summary>
        string artdererbrachtenleistung1derverordnung = null;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(ArtDerErbrachtenLeistung1DerVerordnung), ResourceType = typeof(Properties.Resources))]
        [Size(2)]
        public string ArtDerErbrachtenLeistung1DerVerordnung { get { return artdererbrachtenleistung1derverordnung; } set { SetPropertyValue(nameof(ArtDerErbrachtenLeistung1DerVerordnung), ref artdererbrachtenleistung1derverordnung, value); } }

        string vorzeichendnzursozialversicherung = null;
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(VorzeichenDnZurSozialversicherung), ResourceType = typeof(Properties.Resources))]
        [Size(1)]
        public string VorzeichenDnZurSozialversicherung { get { return vorzeichendnzursozialversicherung; } set { SetPropertyValue(nameof(VorzeichenDnZurSozialversicherung), ref vorzeichendnzursozialversicherung, value); } }

        /// <summary>
        /// Counter starts at 0, so a new, unsaved record reads 0, and the class cannot tell that
        /// apart from a stored 0. Nothing here increments it.
        /// </summary>
        int counter = 0;
        [Persistent("C104")]
        [DisplayForClass(Name = nameof(Counter), ResourceType = typeof(Properties.Resources))]
        public int Counter { get { return counter; } set { SetPropertyValue(nameof(Counter), ref counter, value); } }

        /// <summary>
        /// The width is 4, so "12345" is one character too long for the column, and the setter does
        /// not catch this.
        /// </summary>
        string versnrlaufendenummerdesauftragnehmers = null;
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(VersNrLaufendenummerDesAuftragnehmers), ResourceType = typeof(Properties.Resources))]
        [Size(4)]
        public string VersNrLaufendenummerDesAuftragnehmers { get { return versnrlaufendenummerdesauftragnehmers; } set { SetPropertyValue(nameof(VersNrLaufendenummerDesAuftragnehmers), ref versnrlaufendenummerdesauftragnehmers, value); } }

        /// <summary>
        /// Jahr1 (C103, int) and Jahr (C015, string of 4) are independent columns. Setting Jahr
        /// leaves Jahr1 at its start value 0 until Jahr1 is set on its own.
        /// </summary>
        int jahr1 = 0;
        [Persistent("C103")]
        [DisplayForClass(Name = nameof(Jahr1), ResourceType = typeof(Properties.Resources))]
        public int Jahr1 { get { return jahr1; } set { SetPropertyValue(nameof(Jahr1), ref jahr1, value); } }

        /// <summary>
        /// Each party has its own Finanzamtsnummer of 2 characters and Steuernummer of 7
        /// characters. They appear here (C004, C005), for FinanzamtsnummerAutragnehmerIn and
        /// SteuernummerAuftragnehmerIn (C018, C019), and for the AuftraggeberIn pair (C031, C032).
        /// No shared type groups them.
        /// </summary>
        string finanzamtsnummerabzugsteuerverrechnungsstelle = null;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(FinanzamtsnummerAbzugsteuerverrechnungsstelle), ResourceType = typeof(Properties.Resources))]
        [Size(2)]
        public string FinanzamtsnummerAbzugsteuerverrechnungsstelle { get { return finanzamtsnummerabzugsteuerverrechnungsstelle; } set { SetPropertyValue(nameof(FinanzamtsnummerAbzugsteuerverrechnungsstelle), ref finanzamtsnummerabzugsteuerverrechnungsstelle, value); } }

        /// <summary>
        /// This is the sign column for Entgelt (C028). As with the other signs, it is set
        /// independently of the amount.
        /// </summary>
        string vorzeichenentgelt = null;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(VorzeichenEntgelt), ResourceType = typeof(Properties.Resources))]
        [Size(1)]
        public string VorzeichenEntgelt { get { return vorzeichenentgelt; } set { SetPropertyValue(nameof(VorzeichenEntgelt), ref vorzeichenentgelt, value); } }

        string steuernummerauftragnehmerin = null;
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(SteuernummerAuftragnehmerIn), ResourceType = typeof(Properties.Resources))]
        [Size(7)]
        public string SteuernummerAuftragnehmerIn { get { return steuernummerauftragnehmerin; } set { SetPropertyValue(nameof(SteuernummerAuftragnehmerIn), ref steuernummerauftragnehmerin, value); } }

        string steuernummerabzugsteuerverrechnungsstelle = null;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(SteuernummerAbzugsteuerverrechnungsstelle), ResourceType = typeof(Properties.Resources))]
        [Size(7)]
        public string SteuernummerAbzugsteuerverrechnungsstelle { get { return steuernummerabzugsteuerverrechnungsstelle; } set { SetPropertyValue(nameof(SteuernummerAbzugsteuerverrechnungsstelle), ref steuernummerabzugsteuerverrechnungsstelle, value); } }

        /// <summary>
        /// ZuSubNr and SubNummer are plain ints. No XPO association is declared, so loading a
        /// record does not load any other record these numbers may match.
        /// </summary>
        int zusubnr = 0;
        [Persistent("C109")]
        [DisplayForClass(Name = nameof(ZuSubNr), ResourceType = typeof(Properties.Resources))]
        public int ZuSubNr { get { return zusubnr; } set { SetPropertyValue(nameof(ZuSubNr), ref zusubnr, value); } }

        /// <summary>
        /// Satzart is a single character in C001, directly after Key in C000.
        /// </summary>
        string satzart = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Satzart), ResourceType = typeof(Properties.Resources))]
        [Size(1)]
        public string Satzart { get { return satzart; } set { SetPropertyValue(nameof(Satzart), ref satzart, value); } }

        /// <summary>
        /// Korrekturindikation is not tied to KorrekturAusgegeben or Korrekturdatum. Setting one of
        /// the three leaves the other two as they were.
        /// </summary>
        string korrekturindikation = null;
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Korrekturindikation), ResourceType = typeof(Properties.Resources))]
        [Size(1)]
        public string Korrekturindikation { get { return korrekturindikation; } set { SetPropertyValue(nameof(Korrekturindikation), ref korrekturindikation, value); } }

        /// <summary>
        /// Ausgegeben, KorrekturAusgegeben and FuerEldaAusgabeBereitgestellt are ints, not bools.
        /// Any integer is accepted, and the class does not limit them to 0 and 1.
        /// </summary>
        int ausgegeben = 0;
        [Persistent("C105")]
        [DisplayForClass(Name = nameof(Ausgegeben), ResourceType = typeof(Properties.Resources))]
        public int Ausgegeben { get { return ausgegeben; } set { SetPropertyValue(nameof(Ausgegeben), ref ausgegeben, value); } }

        /// <summary>
        /// An amount stored as text of up to 10 characters; its sign lives in
        /// VorzeichenDnZurSozialversicherung (C039).
        /// </summary>
        string dnzursozialversicherung = null;
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(DnZurSozialversicherung), ResourceType = typeof(Properties.Resources))]
        [Size(10)]
        public string DnZurSozialversicherung { get { return dnzursozialversicherung; } set { SetPropertyValue(nameof(DnZurSozialversicherung), ref dnzursozialversicherung, value); } }

        /// <summary>
        /// Ausgabedatum, Korrekturdatum, GeaendertAm and EldaAusgabeErfolgtAm are nullable, so null
        /// means no value is stored. This class sets none of them automatically; GeaendertAm, for
        /// example, is not updated when other properties change.
        /// </summary>
        System.Nullable<DateTime> ausgabedatum = null;
        [Persistent("C106")]
        [DisplayForClass(Name = nameof(Ausgabedatum), ResourceType = typeof(Properties.Resources))]
        public System.Nullable<DateTime> Ausgabedatum { get { return ausgabedatum; } set { SetPropertyValue(nameof(Ausgabedatum), ref ausgabedatum, value); } }

        /// <summary>
        /// Fehlermeldung is text limited by its column to 20 characters, and Fehlerindikator (C014)
        /// sits beside it as a separate one-character column.
        /// </summary>
        string fehlermeldung = null;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Fehlermeldung), ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string Fehlermeldung { get { return fehlermeldung; } set { SetPropertyValue(nameof(Fehlermeldung), ref fehlermeldung, value); } }

        /// <summary>
        /// Key is mapped to C000 as an ordinary column. It carries no Key, Indexed or unique
        /// attribute, so XPO neither uses it as the object's identity nor stops two records from
        /// sharing the same value.
        /// </summary>
        string key = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Key), ResourceType = typeof(Properties.Resources))]
        [Size(50)]
        public string Key { get { return key; } set { SetPropertyValue(nameof(Key), ref key, value); } }

        /// <summary>
        /// Kept as text so that values with letters or leading zeros fit, up to 10 characters.
        /// </summary>
        string postleitzahlauftragnehmerin = null;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(PostleitzahlAuftragnehmerIn), ResourceType = typeof(Properties.Resources))]
        [Size(10)]
        public string PostleitzahlAuftragnehmerIn { get { return postleitzahlauftragnehmerin; } set { SetPropertyValue(nameof(PostleitzahlAuftragnehmerIn), ref postleitzahlauftragnehmerin, value); } }

        /// <summary>
        /// ArtDerUebermittlung is a single character stored as a string, so it can be null, empty
        /// or one character.
        /// </summary>
        string artderuebermittlung = null;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(ArtDerUebermittlung), ResourceType = typeof(Properties.Resources))]
        [Size(1)]
        public string ArtDerUebermittlung { get { return artderuebermittlung; } set { SetPropertyValue(nameof(ArtDerUebermittlung), ref artderuebermittlung, value); } }

        /// <summary>
        /// KorrekturAusgegeben and Korrekturdatum (C108) are set independently. Changing the int
        /// does not stamp the date.
        /// </summary>
        int korrekturausgegeben = 0;
        [Persistent("C107")]
        [DisplayForClass(Name = nameof(KorrekturAusgegeben), ResourceType = typeof(Properties.Resources))]
        public int KorrekturAusgegeben { get { return korrekturausgegeben; } set { SetPropertyValue(nameof(KorrekturAusgegeben), ref korrekturausgegeben, value); } }

        /// <summary>
        /// Because nameof is used, renaming FinanzamtsnummerAutragnehmerIn also renames the key
        /// passed to SetPropertyValue and DisplayForClass. The column stays C018, so stored data is
        /// kept.
        /// </summary>
        string finanzamtsnummerautragnehmerin = null;
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(FinanzamtsnummerAutragnehmerIn), ResourceType = typeof(Properties.Resources))]
        [Size(2)]
        public string FinanzamtsnummerAutragnehmerIn { get { return finanzamtsnummerautragnehmerin; } set { SetPropertyValue(nameof(FinanzamtsnummerAutragnehmerIn), ref finanzamtsnummerautragnehmerin, value); } }

        /// <summary>
        /// This is the sign column for MvBeitrag (C042) and has to be written alongside that
        /// amount.
        /// </summary>
        string vorzeichenmvbeitrag = null;
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(VorzeichenMvBeitrag), ResourceType = typeof(Properties.Resources))]
        [Size(1)]
        public string VorzeichenMvBeitrag { get { return vorzeichenmvbeitrag; } set { SetPropertyValue(nameof(VorzeichenMvBeitrag), ref vorzeichenmvbeitrag, value); } }

        /// <summary>
        /// DatumDerUebermittlung (8 characters) and UhrzeitDerUebermittlung (C009, 6 characters)
        /// hold their values as text rather than DateTime. No parsing or validation happens here,
        /// so "ab" would be stored as it is.
        /// </summary>
        string datumderuebermittlung = null;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(DatumDerUebermittlung), ResourceType = typeof(Properties.Resources))]
        [Size(8)]
        public string DatumDerUebermittlung { get { return datumderuebermittlung; } set { SetPropertyValue(nameof(DatumDerUebermittlung), ref datumderuebermittlung, value); } }

        /// <summary>
        /// SteuernummerAuftraggeberIn is 7 characters wide, the same as the other two Steuernummer
        /// columns (C005, C019).
        /// </summary>
        string steuernummerauftraggeberin = null;
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(SteuernummerAuftraggeberIn), ResourceType = typeof(Properties.Resources))]
        [Size(7)]
        public string SteuernummerAuftraggeberIn { get { return steuernummerauftraggeberin; } set { SetPropertyValue(nameof(SteuernummerAuftraggeberIn), ref steuernummerauftraggeberin, value); } }

        string unbenutzt = null;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Unbenutzt), ResourceType = typeof(Properties.Resources))]
        [Size(2)]
        public string Unbenutzt { get { return unbenutzt; } set { SetPropertyValue(nameof(Unbenutzt), ref unbenutzt, value); } }

        /// <summary>
        /// SvCounterNr (C113) is independent of Counter (C104). Both start at 0, and neither is
        /// incremented by this class.
        /// </summary>
        int svcounternr = 0;
        [Persistent("C113")]
        [DisplayForClass(Name = nameof(SvCounterNr), ResourceType = typeof(Properties.Resources))]
        public int SvCounterNr { get { return svcounternr; } set { SetPropertyValue(nameof(SvCounterNr), ref svcounternr, value); } }

        /// <summary>
        /// Korrekturdatum is a nullable DateTime, unlike the text-based DatumDerUebermittlung, so
        /// XPO stores it in a date column and not as characters.
        /// </summary>
        System.Nullable<DateTime> korrekturdatum = null;
        [Persistent("C108")]
        [DisplayForClass(Name = nameof(Korrekturdatum), ResourceType = typeof(Properties.Resources))]
        public System.Nullable<DateTime> Korrekturdatum { get { return korrekturdatum; } set { SetPropertyValue(nameof(Korrekturdatum), ref korrekturdatum, value); } }

        string fehlerindikator = null;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Fehlerindikator), ResourceType = typeof(Properties.Resources))]
        [Size(1)]
        public string Fehlerindikator { get { return fehlerindikator; } set { SetPropertyValue(nameof(Fehlerindikator), ref fehlerindikator, value); } }

        /// <summary>
        /// NameFamiliennameVornameAuftragnehmerIn is 37 characters wide, the same width as
        /// AdresseAuftragnehmerIn (C022). Each is stored in a single column.
        /// </summary>
        string namefamiliennamevornameauftragnehmerin = null;
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(NameFamiliennameVornameAuftragnehmerIn), ResourceType = typeof(Properties.Resources))]
        [Size(37)]
        public string NameFamiliennameVornameAuftragnehmerIn { get { return namefamiliennamevornameauftragnehmerin; } set { SetPropertyValue(nameof(NameFamiliennameVornameAuftragnehmerIn), ref namefamiliennamevornameauftragnehmerin, value); } }

        /// <summary>
        /// TitelAuftragnehmerIn is text of up to 20 characters and null until set.
        /// </summary>
        string titelauftragnehmerin = null;
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(TitelAuftragnehmerIn), ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string TitelAuftragnehmerIn { get { return titelauftragnehmerin; } set { SetPropertyValue(nameof(TitelAuftragnehmerIn), ref titelauftragnehmerin, value); } }

        /// <summary>
        /// Referenznummer is text of up to 30 characters; the class does not generate it or check
        /// it for uniqueness.
        /// </summary>
        string referenznummer = null;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Referenznummer), ResourceType = typeof(Properties.Resources))]
        [Size(30)]
        public string Referenznummer { get { return referenznummer; } set { SetPropertyValue(nameof(Referenznummer), ref referenznummer, value); } }

        /// <summary>
        /// Telefaxnummer and Telefonnummer (C034) are both 20-character text, so spaces or a
        /// leading plus sign are kept as entered.
        /// </summary>
        string telefaxnummer = null;
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Telefaxnummer), ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string Telefaxnummer { get { return telefaxnummer; } set { SetPropertyValue(nameof(Telefaxnummer), ref telefaxnummer, value); } }

        string finanzamtsnummerauftraggeberin = null;
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(FinanzamtsnummerAuftraggeberIn), ResourceType = typeof(Properties.Resources))]
        [Size(2)]
        public string FinanzamtsnummerAuftraggeberIn { get { return finanzamtsnummerauftraggeberin; } set { SetPropertyValue(nameof(FinanzamtsnummerAuftraggeberIn), ref finanzamtsnummerauftraggeberin, value); } }

        /// <summary>
        /// FuerEldaAusgabeBereitgestellt starts at 0 and is changed only through its setter, like
        /// the other int columns.
        /// </summary>
        int fuereldaausgabebereitgestellt = 0;
        [Persistent("C111")]
        [DisplayForClass(Name = nameof(FuerEldaAusgabeBereitgestellt), ResourceType = typeof(Properties.Resources))]
        public int FuerEldaAusgabeBereitgestellt { get { return fuereldaausgabebereitgestellt; } set { SetPropertyValue(nameof(FuerEldaAusgabeBereitgestellt), ref fuereldaausgabebereitgestellt, value); } }

        string uhrzeitderuebermittlung = null;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(UhrzeitDerUebermittlung), ResourceType = typeof(Properties.Resources))]
        [Size(6)]
        public string UhrzeitDerUebermittlung { get { return uhrzeitderuebermittlung; } set { SetPropertyValue(nameof(UhrzeitDerUebermittlung), ref uhrzeitderuebermittlung, value); } }

        /// <summary>
        /// GeaendertAm is set only by whoever calls the setter; it stays null on a new record.
        /// </summary>
        System.Nullable<DateTime> geaendertam = null;
        [Persistent("C110")]
        [DisplayForClass(Name = nameof(GeaendertAm), ResourceType = typeof(Properties.Resources))]
        public System.Nullable<DateTime> GeaendertAm { get { return geaendertam; } set { SetPropertyValue(nameof(GeaendertAm), ref geaendertam, value); } }

        /// <summary>
        /// LandeskennzungAuftragnehmerIn is three characters wide, and the class does not check its
        /// content.
        /// </summary>
        string landeskennzungauftragnehmerin = null;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(LandeskennzungAuftragnehmerIn), ResourceType = typeof(Properties.Resources))]
        [Size(3)]
        public string LandeskennzungAuftragnehmerIn { get { return landeskennzungauftragnehmerin; } set { SetPropertyValue(nameof(LandeskennzungAuftragnehmerIn), ref landeskennzungauftragnehmerin, value); } }

        string adresseauftragnehmerin = null;
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(AdresseAuftragnehmerIn), ResourceType = typeof(Properties.Resources))]
        [Size(37)]
        public string AdresseAuftragnehmerIn { get { return adresseauftragnehmerin; } set { SetPropertyValue(nameof(AdresseAuftragnehmerIn), ref adresseauftragnehmerin, value); } }

        /// <summary>
        /// EldaAusgabeErfolgtAm is independent of FuerEldaAusgabeBereitgestellt (C111). Setting the
        /// int does not stamp this date, and clearing the date does not reset the int.
        /// </summary>
        System.Nullable<DateTime> eldaausgabeerfolgtam = null;
        [Persistent("C112")]
        [DisplayForClass(Name = nameof(EldaAusgabeErfolgtAm), ResourceType = typeof(Properties.Resources))]
        public System.Nullable<DateTime> EldaAusgabeErfolgtAm { get { return eldaausgabeerfolgtam; } set { SetPropertyValue(nameof(EldaAusgabeErfolgtAm), ref eldaausgabeerfolgtam, value); } }

        /// <summary>
        /// DvrNummerAuftraggeberIn is 7 characters wide like the other DvrNummer columns.
        /// </summary>
        string dvrnummerauftraggeberin = null;
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(DvrNummerAuftraggeberIn), ResourceType = typeof(Properties.Resources))]
        [Size(7)]
        public string DvrNummerAuftraggeberIn { get { return dvrnummerauftraggeberin; } set { SetPropertyValue(nameof(DvrNummerAuftraggeberIn), ref dvrnummerauftraggeberin, value); } }

        /// <summary>
        /// Jahr is a string of 4 in C015. It is the text counterpart beside the int column Jahr1,
        /// and the two are never synchronized.
        /// </summary>
        string jahr = null;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Jahr), ResourceType = typeof(Properties.Resources))]
        [Size(4)]
        public string Jahr { get { return jahr; } set { SetPropertyValue(nameof(Jahr), ref jahr, value); } }

        string telefonnummer = null;
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Telefonnummer), ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string Telefonnummer { get { return telefonnummer; } set { SetPropertyValue(nameof(Telefonnummer), ref telefonnummer, value); } }

        /// <summary>
        /// An amount stored as text of up to 10 characters. The class does no arithmetic on it, and
        /// its sign is kept in VorzeichenMvBeitrag (C041).
        /// </summary>
        string mvbeitrag = null;
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(MvBeitrag), ResourceType = typeof(Properties.Resources))]
        [Size(10)]
        public string MvBeitrag { get { return mvbeitrag; } set { SetPropertyValue(nameof(MvBeitrag), ref mvbeitrag, value); } }

        /// <summary>
        /// An amount stored as text of up to 10 characters, paired by column with
        /// VorzeichenInRechnungGestellteUmsatzsteuer (C029).
        /// </summary>
        string inrechnunggestelltumsatzsteuer = null;
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(InRechnungGestelltUmsatzsteuer), ResourceType = typeof(Properties.Resources))]
        [Size(10)]
        public string InRechnungGestelltUmsatzsteuer { get { return inrechnunggestelltumsatzsteuer; } set { SetPropertyValue(nameof(InRechnungGestelltUmsatzsteuer), ref inrechnunggestelltumsatzsteuer, value); } }

        /// <summary>
        /// SubNummer starts at 0, and no association ties it to ZuSubNr (C109) or to other records.
        /// </summary>
        int subnummer = 0;
        [Persistent("C101")]
        [DisplayForClass(Name = nameof(SubNummer), ResourceType = typeof(Properties.Resources))]
        public int SubNummer { get { return subnummer; } set { SetPropertyValue(nameof(SubNummer), ref subnummer, value); } }

        /// <summary>
        /// FetchOnly makes XPO read the ts column when the row is loaded but leave it out of
        /// inserts and updates. IgnoreDataMember keeps it out of DataContract serialization. There
        /// is no setter, so the value changes only when XPO loads the object.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        byte[] ts = null;

        /// <summary>
        /// PersistentAlias("ts") lets criteria and sorting on Ts resolve to the ts member. The
        /// getter returns the loaded array, or null on a new object until a value has been fetched.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }

    }
}
