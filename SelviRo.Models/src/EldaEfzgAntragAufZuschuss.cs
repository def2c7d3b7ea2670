/*
 * Maps one row of table T450 to a persistent object, with one property per column and each column
 * named explicitly in its Persistent attribute. Every settable property writes through the
 * inherited SetPropertyValue, so the base class learns of each change by property name and the
 * session that owns the object can save it. Most values are strings with a declared column size,
 * including begin and end values, amounts, counts and percentages. A few columns are ints, one is
 * a nullable DateTime, and one byte array is only ever read from the database. The class does no
 * parsing, validation or cross-field logic; each property is independent of the others.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;
using Resources = SelviRo.Ressources.Properties.Resources;

namespace SelviRo.Models
{
    /// <summary>
    /// Stores instances in table T450. Each persisted member below names its own column, so the
    /// order of declarations and regions has no effect on the mapping, and renaming a C# property
    /// leaves its column unchanged.
    /// </summary>
    [Persistent(@"T450")]
    [DisplayForClass(Name = nameof(Resources.EldaEfzgAntragAufZuschuss), ResourceType = typeof(Resources))]
    public class EldaEfzgAntragAufZuschuss : CompanyBaseZennelio
    {
        /// <summary>
        /// Chains to the session overload with XpoDefault.Session. An object built with no
        /// arguments is therefore bound to the shared default session rather than to one the caller
        /// controls.
        /// </summary>
        public EldaEfzgAntragAufZuschuss() : this(XpoDefault.Session) { }

        /// <summary>
        /// Hands the session to the base class. Use this constructor when the object must be loaded
        /// and committed through a particular session or unit of work.
        /// </summary>
        public EldaEfzgAntragAufZuschuss(Session session) : base(session) { }

        #region Decay: Sonderzahlungen

        /// <summary>
        /// Size(1) sets the column length used for the schema. The setter itself accepts any
        /// string, including null, empty or longer values, and this class gives the single
        /// character no meaning.
        /// </summary>
        private string sonderzahlungen;
        /// <summary>
        /// C041
        /// size: 1
        /// </summary>
        [Persistent(@"C041")]
        [DisplayForClass(Name = nameof(Resources.Sonderzahlungen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Sonderzahlungen
        {
            // Getters in this class return the backing field unchanged, with no conversion on
            // read, so a string property that was never assigned reads as null.
            get { return sonderzahlungen; }
            // Every setter in this class has this shape. The nameof argument keeps the name handed
            // to the base class in step with the property if it is renamed, and passing the field
            // by ref lets the base class compare and overwrite it. Assigning a backing field
            // directly would bypass that call.
            set { base.SetPropertyValue(nameof(Sonderzahlungen), ref sonderzahlungen, value); }
        }
        #endregion Sonderzahlungen

        #region Decay: Beitragskontonummer

        /// <summary>
        /// Kept as text of up to 10 characters rather than as a number, so leading zeros are
        /// preserved and no numeric range applies. Nothing here checks that only digits are stored.
        /// </summary>
        private string beitragskontonummer;
        /// <summary>
        /// C004
        /// size: 10
        /// </summary>
        [Persistent(@"C004")]
        [DisplayForClass(Name = nameof(Resources.Beitragskontonummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Beitragskontonummer
        {
            get { return beitragskontonummer; }
            set { base.SetPropertyValue(nameof(Beitragskontonummer), ref beitragskontonummer, value); }
        }
        #endregion Beitragskontonummer

        #region Decay: DatenuebernehmenderVersicherungstraeger

        /// <summary>
        /// One of the int columns. A new object reads 0 here until it is set, which cannot be told
        /// apart from an explicit 0, and any int value is accepted.
        /// </summary>
        private int datenuebernehmenderversicherungstraeger;
        /// <summary>
        /// C093
        /// </summary>
        [Persistent(@"C093")]
        [DisplayForClass(Name = nameof(Resources.DatenuebernehmenderVersicherungstraeger), ResourceType = typeof(Resources))]
        public int DatenuebernehmenderVersicherungstraeger
        {
            get { return datenuebernehmenderversicherungstraeger; }
            set { base.SetPropertyValue(nameof(DatenuebernehmenderVersicherungstraeger), ref datenuebernehmenderversicherungstraeger, value); }
        }
        #endregion DatenuebernehmenderVersicherungstraeger

        #region Decay: Fremdverschulden

        /// <summary>
        /// Another one-character column. Null and an empty string are different values to the
        /// setter, so code that tests whether the value is present has to decide which of the two
        /// counts as missing.
        /// </summary>
        private string fremdverschulden;
        /// <summary>
        /// C029
        /// size: 1
        /// </summary>
        [Persistent(@"C029")]
        [DisplayForClass(Name = nameof(Resources.Fremdverschulden), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Fremdverschulden
        {
            get { return fremdverschulden; }
            set { base.SetPropertyValue(nameof(Fremdverschulden), ref fremdverschulden, value); }
        }
        #endregion Fremdverschulden

        #region Decay: EfzBetrag2

        /// <summary>
        /// Kept as text of up to 11 characters and never parsed here, so sums or comparisons need a
        /// conversion by the caller. EfzBetrag1, EfzBetrag2 and EfzBetrag3 sit in C034, C037 and
        /// C040, each directly after its EfzBeginn and EfzEnde columns.
        /// </summary>
        private string efzbetrag2;
        /// <summary>
        /// C037
        /// size: 11
        /// </summary>
        [Persistent(@"C037")]
        [DisplayForClass(Name = nameof(Resources.EfzBetrag2), ResourceType = typeof(Resources))]
        [Size(11)]
        public string EfzBetrag2
        {
            get { return efzbetrag2; }
            set { base.SetPropertyValue(nameof(EfzBetrag2), ref efzbetrag2, value); }
        }
        #endregion EfzBetrag2
        /// <summary>
        /// FetchOnly makes the column read from the database but not written back, and
        /// IgnoreDataMember keeps the bytes out of DataContract serialization. On a new object that
        /// has not been read from the database, the field stays null.
        /// </summary>
        [FetchOnly]
        [Persistent(@"ts")]
        [IgnoreDataMember]
        private byte[] ts;
        /// <summary>
        /// ts
        /// </summary>
        [PersistentAlias(@"ts")]
        public byte[] Ts
        {
            // Read-only. PersistentAlias lets criteria and queries name Ts and resolve it to the
            // ts column, and with no setter nothing in this class can change the value.
            get { return ts; }
        }

        #region Decay: Verkehrsunfall

        /// <summary>
        /// One character, stored independently of Unfalltag, so setting either one neither clears
        /// nor requires the other.
        /// </summary>
        private string verkehrsunfall;
        /// <summary>
        /// C028
        /// size: 1
        /// </summary>
        [Persistent(@"C028")]
        [DisplayForClass(Name = nameof(Resources.Verkehrsunfall), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Verkehrsunfall
        {
            get { return verkehrsunfall; }
            set { base.SetPropertyValue(nameof(Verkehrsunfall), ref verkehrsunfall, value); }
        }
        #endregion Verkehrsunfall

        #region Decay: EfzEnde1

        /// <summary>
        /// The begin and end values of the three Efz slots are strings of at most 8 characters, not
        /// DateTime. No calendar check happens, and no check keeps EfzEnde1 on or after EfzBeginn1.
        /// </summary>
        private string efzende1;
        /// <summary>
        /// C033
        /// size: 8
        /// </summary>
        [Persistent(@"C033")]
        [DisplayForClass(Name = nameof(Resources.EfzEnde1), ResourceType = typeof(Resources))]
        [Size(8)]
        public string EfzEnde1
        {
            get { return efzende1; }
            set { base.SetPropertyValue(nameof(EfzEnde1), ref efzende1, value); }
        }
        #endregion EfzEnde1

        #region Decay: TelefonnummerFuer

        /// <summary>
        /// Up to 20 characters, in a column separate from TelefonVorwahlFuerRueckfragen (C046, size
        /// 10). The class never combines the two.
        /// </summary>
        private string telefonnummerfuer;
        /// <summary>
        /// C042
        /// size: 20
        /// </summary>
        [Persistent(@"C042")]
        [DisplayForClass(Name = nameof(Resources.TelefonnummerFuer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string TelefonnummerFuer
        {
            get { return telefonnummerfuer; }
            set { base.SetPropertyValue(nameof(TelefonnummerFuer), ref telefonnummerfuer, value); }
        }
        #endregion TelefonnummerFuer

        #region Decay: ZustaendigerVersicherungstraeger

        /// <summary>
        /// An int column separate from DatenuebernehmenderVersicherungstraeger (C093) and from the
        /// two-character Krankenversicherungstraeger string (C003). No value is copied or derived
        /// between them here.
        /// </summary>
        private int zustaendigerversicherungstraeger;
        /// <summary>
        /// C095
        /// </summary>
        [Persistent(@"C095")]
        [DisplayForClass(Name = nameof(Resources.ZustaendigerVersicherungstraeger), ResourceType = typeof(Resources))]
        public int ZustaendigerVersicherungstraeger
        {
            get { return zustaendigerversicherungstraeger; }
            set { base.SetPropertyValue(nameof(ZustaendigerVersicherungstraeger), ref zustaendigerversicherungstraeger, value); }
        }
        #endregion ZustaendigerVersicherungstraeger

        #region Decay: Pruefzeitraum

        /// <summary>
        /// A single-character column that receives no default from this class, so on a new object
        /// it reads null until assigned.
        /// </summary>
        private string pruefzeitraum;
        /// <summary>
        /// C026
        /// size: 1
        /// </summary>
        [Persistent(@"C026")]
        [DisplayForClass(Name = nameof(Resources.Pruefzeitraum), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Pruefzeitraum
        {
            get { return pruefzeitraum; }
            set { base.SetPropertyValue(nameof(Pruefzeitraum), ref pruefzeitraum, value); }
        }
        #endregion Pruefzeitraum

        #region Decay: DienstgeberIbanNummer

        /// <summary>
        /// Size 34 matches the longest IBAN length in the ISO 13616 standard. Check digits and
        /// country prefix are not validated, and a 34-character IBAN written with spaces every four
        /// characters would need 42 characters.
        /// </summary>
        private string dienstgeberibannummer;
        /// <summary>
        /// C013
        /// size: 34
        /// </summary>
        [Persistent(@"C013")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberIbanNummer), ResourceType = typeof(Resources))]
        [Size(34)]
        public string DienstgeberIbanNummer
        {
            get { return dienstgeberibannummer; }
            set { base.SetPropertyValue(nameof(DienstgeberIbanNummer), ref dienstgeberibannummer, value); }
        }
        #endregion DienstgeberIbanNummer

        #region Decay: DavonAnzahlLehrlinge

        /// <summary>
        /// A count kept as up to five characters of text, so plain digits reach at most 99999. With
        /// AnzahlDerDienstnehmer (C014) and DavonAnzahlBeguenstigteBehinderte (C015) it fills C014
        /// to C016, and nothing here keeps it at or below the total.
        /// </summary>
        private string davonanzahllehrlinge;
        /// <summary>
        /// C016
        /// size: 5
        /// </summary>
        [Persistent(@"C016")]
        [DisplayForClass(Name = nameof(Resources.DavonAnzahlLehrlinge), ResourceType = typeof(Resources))]
        [Size(5)]
        public string DavonAnzahlLehrlinge
        {
            get { return davonanzahllehrlinge; }
            set { base.SetPropertyValue(nameof(DavonAnzahlLehrlinge), ref davonanzahllehrlinge, value); }
        }
        #endregion DavonAnzahlLehrlinge

        #region Decay: EfzTyp

        /// <summary>
        /// A single-character column at C002, next to Satzart (C001) and
        /// Krankenversicherungstraeger (C003). The class places no constraint between them.
        /// </summary>
        private string efztyp;
        /// <summary>
        /// C002
        /// size: 1
        /// </summary>
        [Persistent(@"C002")]
        [DisplayForClass(Name = nameof(Resources.EfzTyp), ResourceType = typeof(Resources))]
        [Size(1)]
        public string EfzTyp
        {
            get { return efztyp; }
            set { base.SetPropertyValue(nameof(EfzTyp), ref efztyp, value); }
        }
        #endregion EfzTyp

        #region Decay: Referenznummer

        /// <summary>
        /// Up to 30 characters. The class declares no index or uniqueness attribute, so two records
        /// may carry the same value as far as this mapping is concerned.
        /// </summary>
        private string referenznummer;
        /// <summary>
        /// C047
        /// size: 30
        /// </summary>
        [Persistent(@"C047")]
        [DisplayForClass(Name = nameof(Resources.Referenznummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Referenznummer
        {
            get { return referenznummer; }
            set { base.SetPropertyValue(nameof(Referenznummer), ref referenznummer, value); }
        }
        #endregion Referenznummer

        #region Decay: Entgelt2InProzent

        /// <summary>
        /// Three characters of text, enough for 0 to 100 written as plain digits, with no numeric
        /// or range check. This is the middle slot of Entgelt1InProzent, Entgelt2InProzent and
        /// Entgelt3InProzent in C049 to C051.
        /// </summary>
        private string entgelt2inprozent;
        /// <summary>
        /// C050
        /// size: 3
        /// </summary>
        [Persistent(@"C050")]
        [DisplayForClass(Name = nameof(Resources.Entgelt2InProzent), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Entgelt2InProzent
        {
            get { return entgelt2inprozent; }
            set { base.SetPropertyValue(nameof(Entgelt2InProzent), ref entgelt2inprozent, value); }
        }
        #endregion Entgelt2InProzent

        #region Decay: DienstgeberStrasseUndHausnummer

        /// <summary>
        /// Street and house number share one 50-character column, and this class has no property
        /// that splits them.
        /// </summary>
        private string dienstgeberstrasseundhausnummer;
        /// <summary>
        /// C010
        /// size: 50
        /// </summary>
        [Persistent(@"C010")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberStrasseUndHausnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string DienstgeberStrasseUndHausnummer
        {
            get { return dienstgeberstrasseundhausnummer; }
            set { base.SetPropertyValue(nameof(DienstgeberStrasseUndHausnummer), ref dienstgeberstrasseundhausnummer, value); }
        }
        #endregion DienstgeberStrasseUndHausnummer

        #region Decay: Entgelt3InProzent

        /// <summary>
        /// Last of the three percentage slots. Nothing requires all three to be filled or keeps
        /// them consistent with the three EfzBetrag slots.
        /// </summary>
        private string entgelt3inprozent;
        /// <summary>
        /// C051
        /// size: 3
        /// </summary>
        [Persistent(@"C051")]
        [DisplayForClass(Name = nameof(Resources.Entgelt3InProzent), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Entgelt3InProzent
        {
            get { return entgelt3inprozent; }
            set { base.SetPropertyValue(nameof(Entgelt3InProzent), ref entgelt3inprozent, value); }
        }
        #endregion Entgelt3InProzent

        #region Decay: ZusaetzlicherOrdnungsbegriffDesDienstgebers

        /// <summary>
        /// Up to 15 characters. It is a different column from
        /// WeitererOrdnungsbegriffDesDienstgebers (C006, size 12), and neither one is derived from
        /// the other.
        /// </summary>
        private string zusaetzlicherordnungsbegriffdesdienstgebers;
        /// <summary>
        /// C045
        /// size: 15
        /// </summary>
        [Persistent(@"C045")]
        [DisplayForClass(Name = nameof(Resources.ZusaetzlicherOrdnungsbegriffDesDienstgebers), ResourceType = typeof(Resources))]
        [Size(15)]
        public string ZusaetzlicherOrdnungsbegriffDesDienstgebers
        {
            get { return zusaetzlicherordnungsbegriffdesdienstgebers; }
            set { base.SetPropertyValue(nameof(ZusaetzlicherOrdnungsbegriffDesDienstgebers), ref zusaetzlicherordnungsbegriffdesdienstgebers, value); }
        }
        #endregion ZusaetzlicherOrdnungsbegriffDesDienstgebers

        #region Decay: Datensatzversionsnummer

        /// <summary>
        /// An int column that starts at 0 on a new object. This class never increments or otherwise
        /// updates it, unlike Ts, which only ever comes from the database.
        /// </summary>
        private int datensatzversionsnummer;
        /// <summary>
        /// C099
        /// </summary>
        [Persistent(@"C099")]
        [DisplayForClass(Name = nameof(Resources.Datensatzversionsnummer), ResourceType = typeof(Resources))]
        public int Datensatzversionsnummer
        {
            get { return datensatzversionsnummer; }
            set { base.SetPropertyValue(nameof(Datensatzversionsnummer), ref datensatzversionsnummer, value); }
        }
        #endregion Datensatzversionsnummer

        #region Decay: Dienstgebername

        /// <summary>
        /// Up to 70 characters of free text, the same size as the FamiliennameNachname, Vorname and
        /// AnsprechpartnerFuerRueckfragen columns.
        /// </summary>
        private string dienstgebername;
        /// <summary>
        /// C005
        /// size: 70
        /// </summary>
        [Persistent(@"C005")]
        [DisplayForClass(Name = nameof(Resources.Dienstgebername), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Dienstgebername
        {
            get { return dienstgebername; }
            set { base.SetPropertyValue(nameof(Dienstgebername), ref dienstgebername, value); }
        }
        #endregion Dienstgebername

        #region Decay: WohnortStrasse

        /// <summary>
        /// The Wohnort columns C019 to C022 use the same sizes as the Dienstgeber address columns
        /// C007 to C010: 3, 9, 40 and 50 characters. Copying one address into the other therefore
        /// fits column for column.
        /// </summary>
        private string wohnortstrasse;
        /// <summary>
        /// C022
        /// size: 50
        /// </summary>
        [Persistent(@"C022")]
        [DisplayForClass(Name = nameof(Resources.WohnortStrasse), ResourceType = typeof(Resources))]
        [Size(50)]
        public string WohnortStrasse
        {
            get { return wohnortstrasse; }
            set { base.SetPropertyValue(nameof(WohnortStrasse), ref wohnortstrasse, value); }
        }
        #endregion WohnortStrasse

        #region Decay: DienstgeberBicNummer

        /// <summary>
        /// Size 11 matches the longer of the two BIC lengths (8 or 11) in the ISO 9362 standard.
        /// Nothing here checks the format.
        /// </summary>
        private string dienstgeberbicnummer;
        /// <summary>
        /// C012
        /// size: 11
        /// </summary>
        [Persistent(@"C012")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberBicNummer), ResourceType = typeof(Resources))]
        [Size(11)]
        public string DienstgeberBicNummer
        {
            get { return dienstgeberbicnummer; }
            set { base.SetPropertyValue(nameof(DienstgeberBicNummer), ref dienstgeberbicnummer, value); }
        }
        #endregion DienstgeberBicNummer

        #region Decay: EfzBeginn2

        /// <summary>
        /// Begin of the second Efz slot (C035). Like every slot, it can be filled whether or not
        /// the first slot is.
        /// </summary>
        private string efzbeginn2;
        /// <summary>
        /// C035
        /// size: 8
        /// </summary>
        [Persistent(@"C035")]
        [DisplayForClass(Name = nameof(Resources.EfzBeginn2), ResourceType = typeof(Resources))]
        [Size(8)]
        public string EfzBeginn2
        {
            get { return efzbeginn2; }
            set { base.SetPropertyValue(nameof(EfzBeginn2), ref efzbeginn2, value); }
        }
        #endregion EfzBeginn2

        #region Decay: DienstgeberOrt

        /// <summary>
        /// Up to 40 characters of free text, the same size as WohnortOrt.
        /// </summary>
        private string dienstgeberort;
        /// <summary>
        /// C009
        /// size: 40
        /// </summary>
        [Persistent(@"C009")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string DienstgeberOrt
        {
            get { return dienstgeberort; }
            set { base.SetPropertyValue(nameof(DienstgeberOrt), ref dienstgeberort, value); }
        }
        #endregion DienstgeberOrt

        #region Decay: AngabeDerSonstigenRechtsgrundlageFuerDieEfzg

        /// <summary>
        /// Up to 40 characters of free text. It is stored independently of the one-character
        /// RechtsgrundlageFuerDieEntgeltfortzahlung (C053), and no value of that column makes this
        /// one required here.
        /// </summary>
        private string angabedersonstigenrechtsgrundlagefuerdieefzg;
        /// <summary>
        /// C054
        /// size: 40
        /// </summary>
        [Persistent(@"C054")]
        [DisplayForClass(Name = nameof(Resources.AngabeDerSonstigenRechtsgrundlageFuerDieEfzg), ResourceType = typeof(Resources))]
        [Size(40)]
        public string AngabeDerSonstigenRechtsgrundlageFuerDieEfzg
        {
            get { return angabedersonstigenrechtsgrundlagefuerdieefzg; }
            set { base.SetPropertyValue(nameof(AngabeDerSonstigenRechtsgrundlageFuerDieEfzg), ref angabedersonstigenrechtsgrundlagefuerdieefzg, value); }
        }
        #endregion AngabeDerSonstigenRechtsgrundlageFuerDieEfzg

        #region Decay: Krankenkasse

        /// <summary>
        /// Up to 20 characters, in a column separate from the two-character
        /// Krankenversicherungstraeger (C003). Setting one does not fill or change the other.
        /// </summary>
        private string krankenkasse;
        /// <summary>
        /// C097
        /// size: 20
        /// </summary>
        [Persistent(@"C097")]
        [DisplayForClass(Name = nameof(Resources.Krankenkasse), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Krankenkasse
        {
            get { return krankenkasse; }
            set { base.SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value); }
        }
        #endregion Krankenkasse

        #region Decay: EfzBeginn3

        /// <summary>
        /// Begin of the third Efz slot (C038), paired with EfzEnde3 (C039) and EfzBetrag3 (C040).
        /// </summary>
        private string efzbeginn3;
        /// <summary>
        /// C038
        /// size: 8
        /// </summary>
        [Persistent(@"C038")]
        [DisplayForClass(Name = nameof(Resources.EfzBeginn3), ResourceType = typeof(Resources))]
        [Size(8)]
        public string EfzBeginn3
        {
            get { return efzbeginn3; }
            set { base.SetPropertyValue(nameof(EfzBeginn3), ref efzbeginn3, value); }
        }
        #endregion EfzBeginn3

        #region Decay: Eintrittsdatum

        /// <summary>
        /// Eight characters of text rather than DateTime, so any string that fits the column can be
        /// stored and none is checked as a calendar value.
        /// </summary>
        private string eintrittsdatum;
        /// <summary>
        /// C024
        /// size: 8
        /// </summary>
        [Persistent(@"C024")]
        [DisplayForClass(Name = nameof(Resources.Eintrittsdatum), ResourceType = typeof(Resources))]
        [Size(8)]
        public string Eintrittsdatum
        {
            get { return eintrittsdatum; }
            set { base.SetPropertyValue(nameof(Eintrittsdatum), ref eintrittsdatum, value); }
        }
        #endregion Eintrittsdatum

        #region Decay: EfzBetrag3

        /// <summary>
        /// Amount text of the third slot, up to 11 characters, with the same conditions as
        /// EfzBetrag1 and EfzBetrag2.
        /// </summary>
        private string efzbetrag3;
        /// <summary>
        /// C040
        /// size: 11
        /// </summary>
        [Persistent(@"C040")]
        [DisplayForClass(Name = nameof(Resources.EfzBetrag3), ResourceType = typeof(Resources))]
        [Size(11)]
        public string EfzBetrag3
        {
            get { return efzbetrag3; }
            set { base.SetPropertyValue(nameof(EfzBetrag3), ref efzbetrag3, value); }
        }
        #endregion EfzBetrag3

        #region Decay: ArbeitnehmerSatzartIndex

        /// <summary>
        /// Holds the lowest column number, C000, as up to 50 characters. No Indexed attribute is
        /// declared on it, so this mapping adds no database index for it.
        /// </summary>
        private string arbeitnehmersatzartindex;
        /// <summary>
        /// C000
        /// size: 50
        /// </summary>
        [Persistent(@"C000")]
        [DisplayForClass(Name = nameof(Resources.ArbeitnehmerSatzartIndex), ResourceType = typeof(Resources))]
        [Size(50)]
        public string ArbeitnehmerSatzartIndex
        {
            get { return arbeitnehmersatzartindex; }
            set { base.SetPropertyValue(nameof(ArbeitnehmerSatzartIndex), ref arbeitnehmersatzartindex, value); }
        }
        #endregion ArbeitnehmerSatzartIndex

        #region Decay: DavonAnzahlBeguenstigteBehinderte

        /// <summary>
        /// Up to five characters, the middle member of the C014 to C016 count group. No arithmetic
        /// relation to AnzahlDerDienstnehmer is kept.
        /// </summary>
        private string davonanzahlbeguenstigtebehinderte;
        /// <summary>
        /// C015
        /// size: 5
        /// </summary>
        [Persistent(@"C015")]
        [DisplayForClass(Name = nameof(Resources.DavonAnzahlBeguenstigteBehinderte), ResourceType = typeof(Resources))]
        [Size(5)]
        public string DavonAnzahlBeguenstigteBehinderte
        {
            get { return davonanzahlbeguenstigtebehinderte; }
            set { base.SetPropertyValue(nameof(DavonAnzahlBeguenstigteBehinderte), ref davonanzahlbeguenstigtebehinderte, value); }
        }
        #endregion DavonAnzahlBeguenstigteBehinderte

        #region Decay: WohnortInternationalesKraftfahrzeugkennzeichen

        /// <summary>
        /// Three characters, the same size as DienstgeberLandKfzKennzeichen (C007). Both are plain
        /// text with no list of allowed values.
        /// </summary>
        private string wohnortinternationaleskraftfahrzeugkennzeichen;
        /// <summary>
        /// C019
        /// size: 3
        /// </summary>
        [Persistent(@"C019")]
        [DisplayForClass(Name = nameof(Resources.WohnortInternationalesKraftfahrzeugkennzeichen), ResourceType = typeof(Resources))]
        [Size(3)]
        public string WohnortInternationalesKraftfahrzeugkennzeichen
        {
            get { return wohnortinternationaleskraftfahrzeugkennzeichen; }
            set { base.SetPropertyValue(nameof(WohnortInternationalesKraftfahrzeugkennzeichen), ref wohnortinternationaleskraftfahrzeugkennzeichen, value); }
        }
        #endregion WohnortInternationalesKraftfahrzeugkennzeichen

        #region Decay: WohnortPostleitzahl

        /// <summary>
        /// Nine characters of text, so leading zeros and letters are both kept as given. Nothing
        /// here checks the value against WohnortInternationalesKraftfahrzeugkennzeichen.
        /// </summary>
        private string wohnortpostleitzahl;
        /// <summary>
        /// C020
        /// size: 9
        /// </summary>
        [Persistent(@"C020")]
        [DisplayForClass(Name = nameof(Resources.WohnortPostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string WohnortPostleitzahl
        {
            get { return wohnortpostleitzahl; }
            set { base.SetPropertyValue(nameof(WohnortPostleitzahl), ref wohnortpostleitzahl, value); }
        }
        #endregion WohnortPostleitzahl

        #region Decay: Beschaeftigungsart

        /// <summary>
        /// A single character with no meaning assigned in this class and no default, so it reads
        /// null until set.
        /// </summary>
        private string beschaeftigungsart;
        /// <summary>
        /// C025
        /// size: 1
        /// </summary>
        [Persistent(@"C025")]
        [DisplayForClass(Name = nameof(Resources.Beschaeftigungsart), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Beschaeftigungsart
        {
            get { return beschaeftigungsart; }
            set { base.SetPropertyValue(nameof(Beschaeftigungsart), ref beschaeftigungsart, value); }
        }
        #endregion Beschaeftigungsart

        #region Decay: EfzEnde3

        /// <summary>
        /// End of the third Efz slot. As with the other slots, no check keeps it on or after
        /// EfzBeginn3.
        /// </summary>
        private string efzende3;
        /// <summary>
        /// C039
        /// size: 8
        /// </summary>
        [Persistent(@"C039")]
        [DisplayForClass(Name = nameof(Resources.EfzEnde3), ResourceType = typeof(Resources))]
        [Size(8)]
        public string EfzEnde3
        {
            get { return efzende3; }
            set { base.SetPropertyValue(nameof(EfzEnde3), ref efzende3, value); }
        }
        #endregion EfzEnde3

        #region Decay: FamiliennameNachname

        /// <summary>
        /// Up to 70 characters, stored apart from Vorname (C018, also size 70). The class has no
        /// combined name property.
        /// </summary>
        private string familiennamenachname;
        /// <summary>
        /// C017
        /// size: 70
        /// </summary>
        [Persistent(@"C017")]
        [DisplayForClass(Name = nameof(Resources.FamiliennameNachname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string FamiliennameNachname
        {
            get { return familiennamenachname; }
            set { base.SetPropertyValue(nameof(FamiliennameNachname), ref familiennamenachname, value); }
        }
        #endregion FamiliennameNachname

        #region Decay: Taetigkeit

        /// <summary>
        /// Up to 40 characters of free text, with no content check.
        /// </summary>
        private string taetigkeit;
        /// <summary>
        /// C048
        /// size: 40
        /// </summary>
        [Persistent(@"C048")]
        [DisplayForClass(Name = nameof(Resources.Taetigkeit), ResourceType = typeof(Resources))]
        [Size(40)]
        public string Taetigkeit
        {
            get { return taetigkeit; }
            set { base.SetPropertyValue(nameof(Taetigkeit), ref taetigkeit, value); }
        }
        #endregion Taetigkeit

        #region Decay: Entgelt1InProzent

        /// <summary>
        /// First of the three percentage slots, three characters of text. For example, "100" uses
        /// the full width, and "100,0" would not fit the column.
        /// </summary>
        private string entgelt1inprozent;
        /// <summary>
        /// C049
        /// size: 3
        /// </summary>
        [Persistent(@"C049")]
        [DisplayForClass(Name = nameof(Resources.Entgelt1InProzent), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Entgelt1InProzent
        {
            get { return entgelt1inprozent; }
            set { base.SetPropertyValue(nameof(Entgelt1InProzent), ref entgelt1inprozent, value); }
        }
        #endregion Entgelt1InProzent

        #region Decay: ArbeitsverhinderungBeginn

        /// <summary>
        /// Begin value stored as text of up to 8 characters. It pairs with ArbeitsverhinderungEnde
        /// (C031) by name and column number only, since no order between them is checked.
        /// </summary>
        private string arbeitsverhinderungbeginn;
        /// <summary>
        /// C030
        /// size: 8
        /// </summary>
        [Persistent(@"C030")]
        [DisplayForClass(Name = nameof(Resources.ArbeitsverhinderungBeginn), ResourceType = typeof(Resources))]
        [Size(8)]
        public string ArbeitsverhinderungBeginn
        {
            get { return arbeitsverhinderungbeginn; }
            set { base.SetPropertyValue(nameof(ArbeitsverhinderungBeginn), ref arbeitsverhinderungbeginn, value); }
        }
        #endregion ArbeitsverhinderungBeginn

        #region Decay: EfzBeginn1

        /// <summary>
        /// Begin of the first Efz slot (C032). C032 to C040 hold three begin, end and amount
        /// triples in that order.
        /// </summary>
        private string efzbeginn1;
        /// <summary>
        /// C032
        /// size: 8
        /// </summary>
        [Persistent(@"C032")]
        [DisplayForClass(Name = nameof(Resources.EfzBeginn1), ResourceType = typeof(Resources))]
        [Size(8)]
        public string EfzBeginn1
        {
            get { return efzbeginn1; }
            set { base.SetPropertyValue(nameof(EfzBeginn1), ref efzbeginn1, value); }
        }
        #endregion EfzBeginn1

        #region Decay: RechtsgrundlageFuerDieEntgeltfortzahlung

        /// <summary>
        /// One character, in a column next to AngabeDerSonstigenRechtsgrundlageFuerDieEfzg (C054).
        /// The two are written independently.
        /// </summary>
        private string rechtsgrundlagefuerdieentgeltfortzahlung;
        /// <summary>
        /// C053
        /// size: 1
        /// </summary>
        [Persistent(@"C053")]
        [DisplayForClass(Name = nameof(Resources.RechtsgrundlageFuerDieEntgeltfortzahlung), ResourceType = typeof(Resources))]
        [Size(1)]
        public string RechtsgrundlageFuerDieEntgeltfortzahlung
        {
            get { return rechtsgrundlagefuerdieentgeltfortzahlung; }
            set { base.SetPropertyValue(nameof(RechtsgrundlageFuerDieEntgeltfortzahlung), ref rechtsgrundlagefuerdieentgeltfortzahlung, value); }
        }
        #endregion RechtsgrundlageFuerDieEntgeltfortzahlung

        #region Decay: DvrNr

        /// <summary>
        /// Up to 10 characters of text, so a value with leading zeros keeps them.
        /// </summary>
        private string dvrnr;
        /// <summary>
        /// C094
        /// size: 10
        /// </summary>
        [Persistent(@"C094")]
        [DisplayForClass(Name = nameof(Resources.DvrNr), ResourceType = typeof(Resources))]
        [Size(10)]
        public string DvrNr
        {
            get { return dvrnr; }
            set { base.SetPropertyValue(nameof(DvrNr), ref dvrnr, value); }
        }
        #endregion DvrNr

        #region Decay: WohnortOrt

        /// <summary>
        /// Up to 40 characters, matching DienstgeberOrt so values can move between the two
        /// addresses without truncation.
        /// </summary>
        private string wohnortort;
        /// <summary>
        /// C021
        /// size: 40
        /// </summary>
        [Persistent(@"C021")]
        [DisplayForClass(Name = nameof(Resources.WohnortOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string WohnortOrt
        {
            get { return wohnortort; }
            set { base.SetPropertyValue(nameof(WohnortOrt), ref wohnortort, value); }
        }
        #endregion WohnortOrt

        #region Decay: AnsprechpartnerFuerRueckfragen

        /// <summary>
        /// Up to 70 characters. C042 to C046 hold the telephone number, this name, the e-mail, an
        /// additional reference and the dialling code, each set on its own.
        /// </summary>
        private string ansprechpartnerfuerrueckfragen;
        /// <summary>
        /// C043
        /// size: 70
        /// </summary>
        [Persistent(@"C043")]
        [DisplayForClass(Name = nameof(Resources.AnsprechpartnerFuerRueckfragen), ResourceType = typeof(Resources))]
        [Size(70)]
        public string AnsprechpartnerFuerRueckfragen
        {
            get { return ansprechpartnerfuerrueckfragen; }
            set { base.SetPropertyValue(nameof(AnsprechpartnerFuerRueckfragen), ref ansprechpartnerfuerrueckfragen, value); }
        }
        #endregion AnsprechpartnerFuerRueckfragen

        #region Decay: AnzahlDerDienstnehmer

        /// <summary>
        /// Up to five characters, so plain digits reach at most 99999. The value is text, so a
        /// count that is not a number is not rejected here.
        /// </summary>
        private string anzahlderdienstnehmer;
        /// <summary>
        /// C014
        /// size: 5
        /// </summary>
        [Persistent(@"C014")]
        [DisplayForClass(Name = nameof(Resources.AnzahlDerDienstnehmer), ResourceType = typeof(Resources))]
        [Size(5)]
        public string AnzahlDerDienstnehmer
        {
            get { return anzahlderdienstnehmer; }
            set { base.SetPropertyValue(nameof(AnzahlDerDienstnehmer), ref anzahlderdienstnehmer, value); }
        }
        #endregion AnzahlDerDienstnehmer

        #region Decay: WeitererOrdnungsbegriffDesDienstgebers

        /// <summary>
        /// Up to 12 characters. It sits in C006 among the Dienstgeber columns C004 to C013 but is
        /// written on its own.
        /// </summary>
        private string weitererordnungsbegriffdesdienstgebers;
        /// <summary>
        /// C006
        /// size: 12
        /// </summary>
        [Persistent(@"C006")]
        [DisplayForClass(Name = nameof(Resources.WeitererOrdnungsbegriffDesDienstgebers), ResourceType = typeof(Resources))]
        [Size(12)]
        public string WeitererOrdnungsbegriffDesDienstgebers
        {
            get { return weitererordnungsbegriffdesdienstgebers; }
            set { base.SetPropertyValue(nameof(WeitererOrdnungsbegriffDesDienstgebers), ref weitererordnungsbegriffdesdienstgebers, value); }
        }
        #endregion WeitererOrdnungsbegriffDesDienstgebers

        #region Decay: SubNummer

        /// <summary>
        /// An int column, 0 on a new object. No range or relation to other columns is enforced.
        /// </summary>
        private int subnummer;
        /// <summary>
        /// C098
        /// </summary>
        [Persistent(@"C098")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public int SubNummer
        {
            get { return subnummer; }
            set { base.SetPropertyValue(nameof(SubNummer), ref subnummer, value); }
        }
        #endregion SubNummer

        #region Decay: ZurAusgabeBereitgestellt

        /// <summary>
        /// An int rather than a bool, so any int value is accepted. It is not linked to
        /// AusgegebenAm: setting either one leaves the other as it was.
        /// </summary>
        private int zurausgabebereitgestellt;
        /// <summary>
        /// C091
        /// </summary>
        [Persistent(@"C091")]
        [DisplayForClass(Name = nameof(Resources.ZurAusgabeBereitgestellt), ResourceType = typeof(Resources))]
        public int ZurAusgabeBereitgestellt
        {
            get { return zurausgabebereitgestellt; }
            set { base.SetPropertyValue(nameof(ZurAusgabeBereitgestellt), ref zurausgabebereitgestellt, value); }
        }
        #endregion ZurAusgabeBereitgestellt

        #region Decay: TelefonVorwahlFuerRueckfragen

        /// <summary>
        /// Up to 10 characters, stored apart from TelefonnummerFuer (C042, size 20).
        /// </summary>
        private string telefonvorwahlfuerrueckfragen;
        /// <summary>
        /// C046
        /// size: 10
        /// </summary>
        [Persistent(@"C046")]
        [DisplayForClass(Name = nameof(Resources.TelefonVorwahlFuerRueckfragen), ResourceType = typeof(Resources))]
        [Size(10)]
        public string TelefonVorwahlFuerRueckfragen
        {
            get { return telefonvorwahlfuerrueckfragen; }
            set { base.SetPropertyValue(nameof(TelefonVorwahlFuerRueckfragen), ref telefonvorwahlfuerrueckfragen, value); }
        }
        #endregion TelefonVorwahlFuerRueckfragen

        #region Decay: DienstgeberLandKfzKennzeichen

        /// <summary>
        /// Three characters of text, the first of the Dienstgeber address group C007 to C010.
        /// </summary>
        private string dienstgeberlandkfzkennzeichen;
        /// <summary>
        /// C007
        /// size: 3
        /// </summary>
        [Persistent(@"C007")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberLandKfzKennzeichen), ResourceType = typeof(Resources))]
        [Size(3)]
        public string DienstgeberLandKfzKennzeichen
        {
            get { return dienstgeberlandkfzkennzeichen; }
            set { base.SetPropertyValue(nameof(DienstgeberLandKfzKennzeichen), ref dienstgeberlandkfzkennzeichen, value); }
        }
        #endregion DienstgeberLandKfzKennzeichen

        #region Decay: DifferenzverguetungWegenSchaedigung

        /// <summary>
        /// One character, with no meaning or allowed values defined in this class.
        /// </summary>
        private string differenzverguetungwegenschaedigung;
        /// <summary>
        /// C052
        /// size: 1
        /// </summary>
        [Persistent(@"C052")]
        [DisplayForClass(Name = nameof(Resources.DifferenzverguetungWegenSchaedigung), ResourceType = typeof(Resources))]
        [Size(1)]
        public string DifferenzverguetungWegenSchaedigung
        {
            get { return differenzverguetungwegenschaedigung; }
            set { base.SetPropertyValue(nameof(DifferenzverguetungWegenSchaedigung), ref differenzverguetungwegenschaedigung, value); }
        }
        #endregion DifferenzverguetungWegenSchaedigung

        #region Decay: ArbeitsverhinderungEnde

        /// <summary>
        /// End value of the Arbeitsverhinderung pair, up to 8 characters. An empty or null value is
        /// accepted like any other.
        /// </summary>
        private string arbeitsverhinderungende;
        /// <summary>
        /// C031
        /// size: 8
        /// </summary>
        [Persistent(@"C031")]
        [DisplayForClass(Name = nameof(Resources.ArbeitsverhinderungEnde), ResourceType = typeof(Resources))]
        [Size(8)]
        public string ArbeitsverhinderungEnde
        {
            get { return arbeitsverhinderungende; }
            set { base.SetPropertyValue(nameof(ArbeitsverhinderungEnde), ref arbeitsverhinderungende, value); }
        }
        #endregion ArbeitsverhinderungEnde

        #region Decay: Vorname

        /// <summary>
        /// Up to 70 characters, stored in its own column apart from FamiliennameNachname.
        /// </summary>
        private string vorname;
        /// <summary>
        /// C018
        /// size: 70
        /// </summary>
        [Persistent(@"C018")]
        [DisplayForClass(Name = nameof(Resources.Vorname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Vorname
        {
            get { return vorname; }
            set { base.SetPropertyValue(nameof(Vorname), ref vorname, value); }
        }
        #endregion Vorname

        #region Decay: EfzEnde2

        /// <summary>
        /// End of the second Efz slot (C036), between EfzBeginn2 (C035) and EfzBetrag2 (C037).
        /// </summary>
        private string efzende2;
        /// <summary>
        /// C036
        /// size: 8
        /// </summary>
        [Persistent(@"C036")]
        [DisplayForClass(Name = nameof(Resources.EfzEnde2), ResourceType = typeof(Resources))]
        [Size(8)]
        public string EfzEnde2
        {
            get { return efzende2; }
            set { base.SetPropertyValue(nameof(EfzEnde2), ref efzende2, value); }
        }
        #endregion EfzEnde2

        #region Decay: EMailDesBevollmaechtigten

        /// <summary>
        /// Up to 60 characters with no format check, the same size as DienstgeberFirmenEMailAdresse
        /// (C011).
        /// </summary>
        private string emaildesbevollmaechtigten;
        /// <summary>
        /// C044
        /// size: 60
        /// </summary>
        [Persistent(@"C044")]
        [DisplayForClass(Name = nameof(Resources.EMailDesBevollmaechtigten), ResourceType = typeof(Resources))]
        [Size(60)]
        public string EMailDesBevollmaechtigten
        {
            get { return emaildesbevollmaechtigten; }
            set { base.SetPropertyValue(nameof(EMailDesBevollmaechtigten), ref emaildesbevollmaechtigten, value); }
        }
        #endregion EMailDesBevollmaechtigten

        #region Decay: DienstgeberPostleitzahl

        /// <summary>
        /// Nine characters of text, matching WohnortPostleitzahl, so leading zeros and letters are
        /// preserved.
        /// </summary>
        private string dienstgeberpostleitzahl;
        /// <summary>
        /// C008
        /// size: 9
        /// </summary>
        [Persistent(@"C008")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberPostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string DienstgeberPostleitzahl
        {
            get { return dienstgeberpostleitzahl; }
            set { base.SetPropertyValue(nameof(DienstgeberPostleitzahl), ref dienstgeberpostleitzahl, value); }
        }
        #endregion DienstgeberPostleitzahl

        #region Decay: Arbeitnehmernummer

        /// <summary>
        /// Up to 20 characters, in C090 next to the int columns C091 to C099. It is text, so it is
        /// not constrained to digits.
        /// </summary>
        private string arbeitnehmernummer;
        /// <summary>
        /// C090
        /// size: 20
        /// </summary>
        [Persistent(@"C090")]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get { return arbeitnehmernummer; }
            set { base.SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); }
        }
        #endregion Arbeitnehmernummer

        #region Decay: Versicherungsnummer

        /// <summary>
        /// Ten characters of text, so leading zeros are kept. No check-digit or format validation
        /// happens here.
        /// </summary>
        private string versicherungsnummer;
        /// <summary>
        /// C023
        /// size: 10
        /// </summary>
        [Persistent(@"C023")]
        [DisplayForClass(Name = nameof(Resources.Versicherungsnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Versicherungsnummer
        {
            get { return versicherungsnummer; }
            set { base.SetPropertyValue(nameof(Versicherungsnummer), ref versicherungsnummer, value); }
        }
        #endregion Versicherungsnummer

        #region Decay: Krankenversicherungstraeger

        /// <summary>
        /// Two characters of text, unrelated in code to the int ZustaendigerVersicherungstraeger
        /// and DatenuebernehmenderVersicherungstraeger columns.
        /// </summary>
        private string krankenversicherungstraeger;
        /// <summary>
        /// C003
        /// size: 2
        /// </summary>
        [Persistent(@"C003")]
        [DisplayForClass(Name = nameof(Resources.Krankenversicherungstraeger), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Krankenversicherungstraeger
        {
            get { return krankenversicherungstraeger; }
            set { base.SetPropertyValue(nameof(Krankenversicherungstraeger), ref krankenversicherungstraeger, value); }
        }
        #endregion Krankenversicherungstraeger

        #region Decay: EfzBetrag1

        /// <summary>
        /// Amount text of the first slot, up to 11 characters. Like the other amount slots it is
        /// never converted to a number in this class.
        /// </summary>
        private string efzbetrag1;
        /// <summary>
        /// C034
        /// size: 11
        /// </summary>
        [Persistent(@"C034")]
        [DisplayForClass(Name = nameof(Resources.EfzBetrag1), ResourceType = typeof(Resources))]
        [Size(11)]
        public string EfzBetrag1
        {
            get { return efzbetrag1; }
            set { base.SetPropertyValue(nameof(EfzBetrag1), ref efzbetrag1, value); }
        }
        #endregion EfzBetrag1

        #region Decay: DienstgeberFirmenEMailAdresse

        /// <summary>
        /// Up to 60 characters, the employer-side counterpart in size of EMailDesBevollmaechtigten.
        /// No format check is made.
        /// </summary>
        private string dienstgeberfirmenemailadresse;
        /// <summary>
        /// C011
        /// size: 60
        /// </summary>
        [Persistent(@"C011")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberFirmenEMailAdresse), ResourceType = typeof(Resources))]
        [Size(60)]
        public string DienstgeberFirmenEMailAdresse
        {
            get { return dienstgeberfirmenemailadresse; }
            set { base.SetPropertyValue(nameof(DienstgeberFirmenEMailAdresse), ref dienstgeberfirmenemailadresse, value); }
        }
        #endregion DienstgeberFirmenEMailAdresse

        #region Decay: Unfalltag

        /// <summary>
        /// Up to 8 characters of text. It is not tied to Verkehrsunfall or checked against
        /// ArbeitsverhinderungBeginn.
        /// </summary>
        private string unfalltag;
        /// <summary>
        /// C027
        /// size: 8
        /// </summary>
        [Persistent(@"C027")]
        [DisplayForClass(Name = nameof(Resources.Unfalltag), ResourceType = typeof(Resources))]
        [Size(8)]
        public string Unfalltag
        {
            get { return unfalltag; }
            set { base.SetPropertyValue(nameof(Unfalltag), ref unfalltag, value); }
        }
        #endregion Unfalltag

        #region Decay: Satzart

        /// <summary>
        /// Two characters in C001, next to ArbeitnehmerSatzartIndex (C000, size 50). The two are
        /// independent columns.
        /// </summary>
        private string satzart;
        /// <summary>
        /// C001
        /// size: 2
        /// </summary>
        [Persistent(@"C001")]
        [DisplayForClass(Name = nameof(Resources.Satzart), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Satzart
        {
            get { return satzart; }
            set { base.SetPropertyValue(nameof(Satzart), ref satzart, value); }
        }
        #endregion Satzart

        #region Decay: AusgegebenAm

        /// <summary>
        /// Nullable, so the column can hold NULL, and a new object reads null here until a value is
        /// assigned. Nothing in this class sets it automatically.
        /// </summary>
        private DateTime? ausgegebenam;
        /// <summary>
        /// C092
        /// </summary>
        [Persistent(@"C092")]
        [DisplayForClass(Name = nameof(Resources.AusgegebenAm), ResourceType = typeof(Resources))]
        public DateTime? AusgegebenAm
        {
            get { return ausgegebenam; }
            set { base.SetPropertyValue(nameof(AusgegebenAm), ref ausgegebenam, value); }
        }
        #endregion AusgegebenAm

        #region Decay: Indexeigenschaft

        /// <summary>
        /// An int that reads 0 until set. Despite the name, no Indexed attribute is declared, so
        /// this mapping creates no database index for it.
        /// </summary>
        private int indexeigenschaft;
        /// <summary>
        /// C096
        /// </summary>
        [Persistent(@"C096")]
        [DisplayForClass(Name = nameof(Resources.Indexeigenschaft), ResourceType = typeof(Resources))]
        public int Indexeigenschaft
        {
            get { return indexeigenschaft; }
            set { base.SetPropertyValue(nameof(Indexeigenschaft), ref indexeigenschaft, value); }
        }
        #endregion Indexeigenschaft
    }
}
