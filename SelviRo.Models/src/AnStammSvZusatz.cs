/*
 * Maps one row of table T403 onto an XPO persistent object, with each column held in a private
 * field behind a public property. Every setter goes through SetPropertyValue with nameof of its
 * property, so XPO stores the value and raises a change only when the new value differs from the
 * held one. Column names come from the Persistent attributes, not from the property names.
 * DisplayForClass attaches a resource key to every property except Ts and
 * AusschlussgrundJ6Neuberechnung. The ts column is read on load but left out of writes.
 */
using System;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
    /// <summary>
    /// XPO maps this class to table T403. Renaming the class leaves the table unchanged, because
    /// the mapping uses this string rather than the type name.
    /// </summary>
    [Persistent("T403")]
    [DisplayForClass(Name = "AnStammSvZusatz", ResourceType = typeof(Ressources.Properties.Resources))]
    public class AnStammSvZusatz : CompanyBaseZennelio
    {
        /// <summary>
        /// The parameterless constructor chains to the session constructor with XpoDefault.Session.
        /// An object created this way therefore belongs to the process-wide default session rather
        /// than to one the caller chose.
        /// </summary>
        public AnStammSvZusatz() : this(DevExpress.Xpo.XpoDefault.Session) { }
        /// <summary>
        /// Hands the session to the base class. Every persistent field below holds its initializer
        /// value until XPO loads a row or a setter runs.
        /// </summary>
        public AnStammSvZusatz(Session session) : base(session) { }
        /// <summary>
        /// Backs KugStamm in column C154, with a declared length of 20. It starts as null, so a new
        /// object that never sets it saves NULL here.
        /// </summary>
        private string kugstamm = null;
        /// <summary>
        /// The Persistent name is the column XPO reads and writes, so renaming the property keeps
        /// the stored data. Size only declares the column length; the setter passes longer strings
        /// through unchanged.
        /// </summary>
        [Persistent(@"C154")]
        [DisplayForClass(Name = "KugStamm", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string KugStamm
        {
            get => kugstamm;
            // SetPropertyValue compares the held value with the new one, stores it and raises a
            // change under the given name. Going from null to "A" raises one change; assigning "A"
            // again raises none. nameof keeps that name in step if the property is renamed.
            set => SetPropertyValue(nameof(KugStamm), ref kugstamm, value);
        }
        /// <summary>
        /// Backs FruehererFamilienname1 in column C101, declared as 70 characters. The setter
        /// passes the value through without trimming or shortening it.
        /// </summary>
        private string fruehererfamilienname1 = null;
        [Persistent(@"C101")]
        [DisplayForClass(Name = "FruehererFamilienname1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        public string FruehererFamilienname1
        {
            get => fruehererfamilienname1;
            set => SetPropertyValue(nameof(FruehererFamilienname1), ref fruehererfamilienname1, value);
        }
        /// <summary>
        /// Backs GesetzlicheGrundlageCode in column C104, declared as 2 characters. Its text
        /// partner, GesetzlicheGrundlageText, lives in C105 and is set separately, so nothing in
        /// this class keeps code and text in step.
        /// </summary>
        private string gesetzlichegrundlagecode = null;
        [Persistent(@"C104")]
        [DisplayForClass(Name = "GesetzlicheGrundlageCode", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        public string GesetzlicheGrundlageCode
        {
            get => gesetzlichegrundlagecode;
            set => SetPropertyValue(nameof(GesetzlicheGrundlageCode), ref gesetzlichegrundlagecode, value);
        }
        /// <summary>
        /// Backs BetragBezug in column C111 as a double starting at 0, so a new object saves 0
        /// rather than NULL. As binary floating point, a value such as 0.1 is held only
        /// approximately.
        /// </summary>
        private double betragbezug = 0;
        [Persistent(@"C111")]
        [DisplayForClass(Name = "BetragBezug", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BetragBezug
        {
            get => betragbezug;
            set => SetPropertyValue(nameof(BetragBezug), ref betragbezug, value);
        }
        /// <summary>
        /// Backs AkademischerGradNachDemFamilienname in column C141, declared as 30 characters and
        /// null by default.
        /// </summary>
        private string akademischergradnachdemfamilienname = null;
        [Persistent(@"C141")]
        [DisplayForClass(Name = "AkademischerGradNachDemFamilienname", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string AkademischerGradNachDemFamilienname
        {
            get => akademischergradnachdemfamilienname;
            set => SetPropertyValue(nameof(AkademischerGradNachDemFamilienname), ref akademischergradnachdemfamilienname, value);
        }
        /// <summary>
        /// Backs PendlerpauschaleUnzumutbar in column C165 as an int starting at 0. The setter
        /// accepts any int, not just 0 or 1.
        /// </summary>
        private int pendlerpauschaleunzumutbar = 0;
        [Persistent(@"C165")]
        [DisplayForClass(Name = "PendlerpauschaleUnzumutbar", ResourceType = typeof(Ressources.Properties.Resources))]
        public int PendlerpauschaleUnzumutbar
        {
            get => pendlerpauschaleunzumutbar;
            set => SetPropertyValue(nameof(PendlerpauschaleUnzumutbar), ref pendlerpauschaleunzumutbar, value);
        }
        /// <summary>
        /// Backs SachbezugText in column C113, declared as 24 characters. It sits with
        /// SachbezugCode (C112) and SachbezugBetrag (C114), and each of the three is stored on its
        /// own.
        /// </summary>
        private string sachbezugtext = null;
        [Persistent(@"C113")]
        [DisplayForClass(Name = "SachbezugText", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(24)]
        public string SachbezugText
        {
            get => sachbezugtext;
            set => SetPropertyValue(nameof(SachbezugText), ref sachbezugtext, value);
        }
        /// <summary>
        /// Backs LaenderkennzeichenFuerZahlungsempfaenger in column C145, declared as 3 characters
        /// and null by default.
        /// </summary>
        private string laenderkennzeichenfuerzahlungsempfaenger = null;
        [Persistent(@"C145")]
        [DisplayForClass(Name = "LaenderkennzeichenFuerZahlungsempfaenger", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string LaenderkennzeichenFuerZahlungsempfaenger
        {
            get => laenderkennzeichenfuerzahlungsempfaenger;
            set => SetPropertyValue(nameof(LaenderkennzeichenFuerZahlungsempfaenger), ref laenderkennzeichenfuerzahlungsempfaenger, value);
        }
        /// <summary>
        /// Backs PendlerpauschaleDrittel in column C164 as an int starting at 0. This class does
        /// not cross-check it against PendlerpauschaleUnzumutbar or PendlerEuroKm.
        /// </summary>
        private int pendlerpauschaledrittel = 0;
        [Persistent(@"C164")]
        [DisplayForClass(Name = "PendlerpauschaleDrittel", ResourceType = typeof(Ressources.Properties.Resources))]
        public int PendlerpauschaleDrittel
        {
            get => pendlerpauschaledrittel;
            set => SetPropertyValue(nameof(PendlerpauschaleDrittel), ref pendlerpauschaledrittel, value);
        }
        /// <summary>
        /// Backs KeinLohnzettelFin in column C169. It is an int defaulting to 0, so an object that
        /// never sets it saves 0.
        /// </summary>
        private int keinlohnzettelfin = 0;
        [Persistent(@"C169")]
        [DisplayForClass(Name = "KeinLohnzettelFin", ResourceType = typeof(Ressources.Properties.Resources))]
        public int KeinLohnzettelFin
        {
            get => keinlohnzettelfin;
            set => SetPropertyValue(nameof(KeinLohnzettelFin), ref keinlohnzettelfin, value);
        }
        /// <summary>
        /// Backs BeschaeftigungsstundenProWoche in column C116 as a whole-number int defaulting to
        /// 0. A value such as 38.5 cannot be held here without losing the fraction before
        /// assignment.
        /// </summary>
        private int beschaeftigungsstundenprowoche = 0;
        [Persistent(@"C116")]
        [DisplayForClass(Name = "BeschaeftigungsstundenProWoche", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BeschaeftigungsstundenProWoche
        {
            get => beschaeftigungsstundenprowoche;
            set => SetPropertyValue(nameof(BeschaeftigungsstundenProWoche), ref beschaeftigungsstundenprowoche, value);
        }
        /// <summary>
        /// Backs FondschluesselWf in column C119, declared as one character. It is one of seven
        /// single-character Fondschluessel columns, C117 to C123, each set independently of the
        /// others.
        /// </summary>
        private string fondschluesselwf = null;
        [Persistent(@"C119")]
        [DisplayForClass(Name = "FondschluesselWf", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string FondschluesselWf
        {
            get => fondschluesselwf;
            set => SetPropertyValue(nameof(FondschluesselWf), ref fondschluesselwf, value);
        }
        /// <summary>
        /// Backs SvBmgVonSubBeruecksichtigen in column C146 as an int defaulting to 0.
        /// VorbezuegeVonSubBeruecksichtigen in C147 is a separate value with its own setter.
        /// </summary>
        private int svbmgvonsubberuecksichtigen = 0;
        [Persistent(@"C146")]
        [DisplayForClass(Name = "SvBmgVonSubBeruecksichtigen", ResourceType = typeof(Ressources.Properties.Resources))]
        public int SvBmgVonSubBeruecksichtigen
        {
            get => svbmgvonsubberuecksichtigen;
            set => SetPropertyValue(nameof(SvBmgVonSubBeruecksichtigen), ref svbmgvonsubberuecksichtigen, value);
        }
        /// <summary>
        /// Backs StockTuerRest, declared as 20 characters. It sits beside Hausnummer (C184) and
        /// Land (C159) but is stored and changed on its own.
        /// </summary>
        private string stocktuerrest = null;
        [Persistent(@"c185")]
        [DisplayForClass(Name = "StockTuerRest", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string StockTuerRest
        {
            get => stocktuerrest;
            set => SetPropertyValue(nameof(StockTuerRest), ref stocktuerrest, value);
        }
        /// <summary>
        /// FetchOnly makes XPO read the ts column when loading and leave it out of inserts and
        /// updates. IgnoreDataMember keeps this raw field out of data-contract serialization.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        readonly byte[] ts = null;
        /// <summary>
        /// PersistentAlias points Ts at the ts field, so criteria and sorting that name Ts work on
        /// the same stored value.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        /// <summary>
        /// Backs ArtDesBezuges in column C134, declared as one character and null by default.
        /// </summary>
        private string artdesbezuges = null;
        [Persistent(@"C134")]
        [DisplayForClass(Name = "ArtDesBezuges", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string ArtDesBezuges
        {
            get => artdesbezuges;
            set => SetPropertyValue(nameof(ArtDesBezuges), ref artdesbezuges, value);
        }
        /// <summary>
        /// Backs Lehrzeitdatum1LehrjahrVon in column C109. Null saves as NULL, and the setter
        /// passes a DateTime through with its time part and kind unchanged.
        /// </summary>
        private DateTime? lehrzeitdatum1lehrjahrvon = default(DateTime?);
        [Persistent(@"C109")]
        [DisplayForClass(Name = "Lehrzeitdatum1LehrjahrVon", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Lehrzeitdatum1LehrjahrVon
        {
            get => lehrzeitdatum1lehrjahrvon;
            set => SetPropertyValue(nameof(Lehrzeitdatum1LehrjahrVon), ref lehrzeitdatum1lehrjahrvon, value);
        }
        /// <summary>
        /// Backs PendlerEuroKm in column C163 as a double starting at 0, so an unset object saves
        /// 0.
        /// </summary>
        private double pendlereurokm = 0;
        [Persistent(@"C163")]
        [DisplayForClass(Name = "PendlerEuroKm", ResourceType = typeof(Ressources.Properties.Resources))]
        public double PendlerEuroKm
        {
            get => pendlereurokm;
            set => SetPropertyValue(nameof(PendlerEuroKm), ref pendlereurokm, value);
        }
        /// <summary>
        /// Backs Personenkonto in column C167, declared as 20 characters and null until set.
        /// </summary>
        private string personenkonto = null;
        [Persistent(@"C167")]
        [DisplayForClass(Name = "Personenkonto", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Personenkonto
        {
            get => personenkonto;
            set => SetPropertyValue(nameof(Personenkonto), ref personenkonto, value);
        }
        /// <summary>
        /// Backs VerzichtAufAvReduzierung in column C152. It is an int defaulting to 0, and the
        /// setter accepts any int value.
        /// </summary>
        private int verzichtaufavreduzierung = 0;
        [Persistent(@"C152")]
        [DisplayForClass(Name = "VerzichtAufAvReduzierung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int VerzichtAufAvReduzierung
        {
            get => verzichtaufavreduzierung;
            set => SetPropertyValue(nameof(VerzichtAufAvReduzierung), ref verzichtaufavreduzierung, value);
        }
        /// <summary>
        /// Backs AnzahlDerTageBeiZeitlichBegrLohn in column C132 as a string of 2 declared
        /// characters, not as a number. "7" and "07" are different values here, and any arithmetic
        /// needs parsing first.
        /// </summary>
        private string anzahldertagebeizeitlichbegrlohn = null;
        [Persistent(@"C132")]
        [DisplayForClass(Name = "AnzahlDerTageBeiZeitlichBegrLohn", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        public string AnzahlDerTageBeiZeitlichBegrLohn
        {
            get => anzahldertagebeizeitlichbegrlohn;
            set => SetPropertyValue(nameof(AnzahlDerTageBeiZeitlichBegrLohn), ref anzahldertagebeizeitlichbegrlohn, value);
        }
        /// <summary>
        /// Backs Zugehoerigkeit in column C135, declared as 2 characters and null by default.
        /// </summary>
        private string zugehoerigkeit = null;
        [Persistent(@"C135")]
        [DisplayForClass(Name = "Zugehoerigkeit", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        public string Zugehoerigkeit
        {
            get => zugehoerigkeit;
            set => SetPropertyValue(nameof(Zugehoerigkeit), ref zugehoerigkeit, value);
        }
        /// <summary>
        /// Backs ZweiterFamilienname in column C139, declared as 70 characters like the name
        /// columns C101, C102 and C140.
        /// </summary>
        private string zweiterfamilienname = null;
        [Persistent(@"C139")]
        [DisplayForClass(Name = "ZweiterFamilienname", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        public string ZweiterFamilienname
        {
            get => zweiterfamilienname;
            set => SetPropertyValue(nameof(ZweiterFamilienname), ref zweiterfamilienname, value);
        }
        /// <summary>
        /// Backs ZeiterfassungDarfNichtEditiertWerden in column C181 as an int defaulting to 0. The
        /// setter has no condition, so this property stays writable whatever value it holds.
        /// </summary>
        private int zeiterfassungdarfnichteditiertwerden = 0;
        [Persistent(@"C181")]
        [DisplayForClass(Name = "ZeiterfassungDarfNichtEditiertWerden", ResourceType = typeof(Ressources.Properties.Resources))]
        public int ZeiterfassungDarfNichtEditiertWerden
        {
            get => zeiterfassungdarfnichteditiertwerden;
            set => SetPropertyValue(nameof(ZeiterfassungDarfNichtEditiertWerden), ref zeiterfassungdarfnichteditiertwerden, value);
        }
        /// <summary>
        /// Backs KvSubnummer in column C171, declared as 20 characters. KvNummer in C170 is held
        /// and changed separately.
        /// </summary>
        private string kvsubnummer = null;
        [Persistent(@"C171")]
        [DisplayForClass(Name = "KvSubnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string KvSubnummer
        {
            get => kvsubnummer;
            set => SetPropertyValue(nameof(KvSubnummer), ref kvsubnummer, value);
        }
        /// <summary>
        /// Backs Arbeitnehmergruppe in column C149, declared as 20 characters and null until set.
        /// </summary>
        private string arbeitnehmergruppe = null;
        [Persistent(@"C149")]
        [DisplayForClass(Name = "Arbeitnehmergruppe", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Arbeitnehmergruppe
        {
            get => arbeitnehmergruppe;
            set => SetPropertyValue(nameof(Arbeitnehmergruppe), ref arbeitnehmergruppe, value);
        }
        /// <summary>
        /// Backs SachbezugCode in column C112, declared as one character.
        /// </summary>
        private string sachbezugcode = null;
        [Persistent(@"C112")]
        [DisplayForClass(Name = "SachbezugCode", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string SachbezugCode
        {
            get => sachbezugcode;
            set => SetPropertyValue(nameof(SachbezugCode), ref sachbezugcode, value);
        }
        /// <summary>
        /// Backs AbmeldegrundText in column C125, declared as 20 characters. AbmeldegrundCode in
        /// C124 is set on its own.
        /// </summary>
        private string abmeldegrundtext = null;
        [Persistent(@"C125")]
        [DisplayForClass(Name = "AbmeldegrundText", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string AbmeldegrundText
        {
            get => abmeldegrundtext;
            set => SetPropertyValue(nameof(AbmeldegrundText), ref abmeldegrundtext, value);
        }
        /// <summary>
        /// Backs GuidEigenschaft in column C182, declared as 50 characters. It is a plain string,
        /// so no GUID format is checked on assignment.
        /// </summary>
        private string guideigenschaft = null;
        /// <summary>
        /// The display key reads Guideigenschaft, while the change name comes from nameof and so
        /// follows the property's spelling, GuidEigenschaft.
        /// </summary>
        [Persistent(@"C182")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }
        /// <summary>
        /// Backs KonzernzugehoerigkeitSeit in column C142. It is null until set and saves as NULL
        /// while unset.
        /// </summary>
        private DateTime? konzernzugehoerigkeitseit = default(DateTime?);
        [Persistent(@"C142")]
        [DisplayForClass(Name = "KonzernzugehoerigkeitSeit", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? KonzernzugehoerigkeitSeit
        {
            get => konzernzugehoerigkeitseit;
            set => SetPropertyValue(nameof(KonzernzugehoerigkeitSeit), ref konzernzugehoerigkeitseit, value);
        }
        /// <summary>
        /// Backs KvIstLohn in column C177 as a double defaulting to 0.
        /// </summary>
        private double kvistlohn = 0;
        [Persistent(@"C177")]
        [DisplayForClass(Name = "KvIstLohn", ResourceType = typeof(Ressources.Properties.Resources))]
        public double KvIstLohn
        {
            get => kvistlohn;
            set => SetPropertyValue(nameof(KvIstLohn), ref kvistlohn, value);
        }
        /// <summary>
        /// Backs Beteiligung in column C108 as a string of up to 20 declared characters rather than
        /// a number.
        /// </summary>
        private string beteiligung = null;
        [Persistent(@"C108")]
        [DisplayForClass(Name = "Beteiligung", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Beteiligung
        {
            get => beteiligung;
            set => SetPropertyValue(nameof(Beteiligung), ref beteiligung, value);
        }
        /// <summary>
        /// Backs FondschluesselKu in column C117, declared as one character.
        /// </summary>
        private string fondschluesselku = null;
        [Persistent(@"C117")]
        [DisplayForClass(Name = "FondschluesselKu", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string FondschluesselKu
        {
            get => fondschluesselku;
            set => SetPropertyValue(nameof(FondschluesselKu), ref fondschluesselku, value);
        }
        /// <summary>
        /// Backs FondschluesselIe in column C122, declared as one character.
        /// </summary>
        private string fondschluesselie = null;
        [Persistent(@"C122")]
        [DisplayForClass(Name = "FondschluesselIe", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string FondschluesselIe
        {
            get => fondschluesselie;
            set => SetPropertyValue(nameof(FondschluesselIe), ref fondschluesselie, value);
        }
        /// <summary>
        /// Backs Arbeitsstaette in column C151, declared as 20 characters.
        /// </summary>
        private string arbeitsstaette = null;
        [Persistent(@"C151")]
        [DisplayForClass(Name = "Arbeitsstaette", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Arbeitsstaette
        {
            get => arbeitsstaette;
            set => SetPropertyValue(nameof(Arbeitsstaette), ref arbeitsstaette, value);
        }
        /// <summary>
        /// Backs Ende1Lehrjahr in column C133. Nothing here orders it against
        /// Lehrzeitdatum1LehrjahrVon (C109) or LehrzeitdatumBisLehrzeitende (C110); each date is
        /// stored as given.
        /// </summary>
        private DateTime? ende1lehrjahr = default(DateTime?);
        [Persistent(@"C133")]
        [DisplayForClass(Name = "Ende1Lehrjahr", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Ende1Lehrjahr
        {
            get => ende1lehrjahr;
            set => SetPropertyValue(nameof(Ende1Lehrjahr), ref ende1lehrjahr, value);
        }
        /// <summary>
        /// Backs Hausnummer in column C184 as text of 20 declared characters, so values such as
        /// "12a" fit.
        /// </summary>
        private string hausnummer = null;
        [Persistent(@"C184")]
        [DisplayForClass(Name = "Hausnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Hausnummer
        {
            get => hausnummer;
            set => SetPropertyValue(nameof(Hausnummer), ref hausnummer, value);
        }
        /// <summary>
        /// Backs UeberlasseneArbeitskraft in column C162 as an int defaulting to 0.
        /// </summary>
        private int ueberlassenearbeitskraft = 0;
        [Persistent(@"C162")]
        [DisplayForClass(Name = "UeberlasseneArbeitskraft", ResourceType = typeof(Ressources.Properties.Resources))]
        public int UeberlasseneArbeitskraft
        {
            get => ueberlassenearbeitskraft;
            set => SetPropertyValue(nameof(UeberlasseneArbeitskraft), ref ueberlassenearbeitskraft, value);
        }
        /// <summary>
        /// Backs KuendigungsentschaedigungBis in column C127. It and KuendigungsentschaedigungAb
        /// (C126) are set independently, so this class accepts a Bis date earlier than Ab.
        /// </summary>
        private DateTime? kuendigungsentschaedigungbis = default(DateTime?);
        [Persistent(@"C127")]
        [DisplayForClass(Name = "KuendigungsentschaedigungBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? KuendigungsentschaedigungBis
        {
            get => kuendigungsentschaedigungbis;
            set => SetPropertyValue(nameof(KuendigungsentschaedigungBis), ref kuendigungsentschaedigungbis, value);
        }
        /// <summary>
        /// Backs BeschaeftigungstageBeiFallwBesch1 in column C130, declared as 31 characters. A
        /// second column of the same size, C131, backs the Besch2 property.
        /// </summary>
        private string beschaeftigungstagebeifallwbesch1 = null;
        [Persistent(@"C130")]
        [DisplayForClass(Name = "BeschaeftigungstageBeiFallwBesch1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(31)]
        public string BeschaeftigungstageBeiFallwBesch1
        {
            get => beschaeftigungstagebeifallwbesch1;
            set => SetPropertyValue(nameof(BeschaeftigungstageBeiFallwBesch1), ref beschaeftigungstagebeifallwbesch1, value);
        }
        /// <summary>
        /// Backs SachbezugBetrag in column C114 as a double starting at 0.
        /// </summary>
        private double sachbezugbetrag = 0;
        [Persistent(@"C114")]
        [DisplayForClass(Name = "SachbezugBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double SachbezugBetrag
        {
            get => sachbezugbetrag;
            set => SetPropertyValue(nameof(SachbezugBetrag), ref sachbezugbetrag, value);
        }
        /// <summary>
        /// Backs KvStichtag in column C176. It is null until set.
        /// </summary>
        private DateTime? kvstichtag = default(DateTime?);
        [Persistent(@"C176")]
        [DisplayForClass(Name = "KvStichtag", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? KvStichtag
        {
            get => kvstichtag;
            set => SetPropertyValue(nameof(KvStichtag), ref kvstichtag, value);
        }
        /// <summary>
        /// Backs AusschlussgrundJ6Neuberechnung in column C186 as an int defaulting to 0. Unlike
        /// its neighbours, it carries no DisplayForClass attribute.
        /// </summary>
        private int ausschlussgrundj6neuberechnung = 0;
        [Persistent(@"C186")]
        public int AusschlussgrundJ6Neuberechnung
        {
            get => ausschlussgrundj6neuberechnung;
            set => SetPropertyValue(nameof(AusschlussgrundJ6Neuberechnung), ref ausschlussgrundj6neuberechnung, value);
        }
        /// <summary>
        /// Backs LehrzeitdatumBisLehrzeitende in column C110. It is null until set.
        /// </summary>
        private DateTime? lehrzeitdatumbislehrzeitende = default(DateTime?);
        [Persistent(@"C110")]
        [DisplayForClass(Name = "LehrzeitdatumBisLehrzeitende", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? LehrzeitdatumBisLehrzeitende
        {
            get => lehrzeitdatumbislehrzeitende;
            set => SetPropertyValue(nameof(LehrzeitdatumBisLehrzeitende), ref lehrzeitdatumbislehrzeitende, value);
        }
        /// <summary>
        /// Backs FruehererFamilinename2 in column C102, declared as 70 characters, next to
        /// FruehererFamilienname1 in C101.
        /// </summary>
        private string fruehererfamilinename2 = null;
        [Persistent(@"C102")]
        [DisplayForClass(Name = "FruehererFamilinename2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        public string FruehererFamilinename2
        {
            get => fruehererfamilinename2;
            set => SetPropertyValue(nameof(FruehererFamilinename2), ref fruehererfamilinename2, value);
        }
        /// <summary>
        /// Backs GeoKey in column C168, declared as 50 characters.
        /// </summary>
        private string geokey = null;
        [Persistent(@"C168")]
        [DisplayForClass(Name = "GeoKey", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string GeoKey
        {
            get => geokey;
            set => SetPropertyValue(nameof(GeoKey), ref geokey, value);
        }
        /// <summary>
        /// Backs Bundesland in column C183 as an int defaulting to 0, not as text.
        /// </summary>
        private int bundesland = 0;
        [Persistent(@"C183")]
        [DisplayForClass(Name = "Bundesland", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Bundesland
        {
            get => bundesland;
            set => SetPropertyValue(nameof(Bundesland), ref bundesland, value);
        }
        /// <summary>
        /// Backs VerwandschaftsverhaeltnisText in column C107, declared as 15 characters. Its code
        /// partner sits in C106 and is set separately.
        /// </summary>
        private string verwandschaftsverhaeltnistext = null;
        [Persistent(@"C107")]
        [DisplayForClass(Name = "VerwandschaftsverhaeltnisText", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(15)]
        public string VerwandschaftsverhaeltnisText
        {
            get => verwandschaftsverhaeltnistext;
            set => SetPropertyValue(nameof(VerwandschaftsverhaeltnisText), ref verwandschaftsverhaeltnistext, value);
        }
        /// <summary>
        /// Backs Kontierungsstamm in column C156, declared as 20 characters.
        /// </summary>
        private string kontierungsstamm = null;
        [Persistent(@"C156")]
        [DisplayForClass(Name = "Kontierungsstamm", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kontierungsstamm
        {
            get => kontierungsstamm;
            set => SetPropertyValue(nameof(Kontierungsstamm), ref kontierungsstamm, value);
        }
        /// <summary>
        /// Backs AnKey in column C100, declared as 50 characters. It is a plain string property, so
        /// this class neither requires nor checks a value.
        /// </summary>
        private string ankey = null;
        [Persistent(@"C100")]
        [DisplayForClass(Name = "AnKey", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string AnKey
        {
            get => ankey;
            set => SetPropertyValue(nameof(AnKey), ref ankey, value);
        }
        /// <summary>
        /// Backs Werkverkehr in column C166 as an int defaulting to 0.
        /// </summary>
        private int werkverkehr = 0;
        [Persistent(@"C166")]
        [DisplayForClass(Name = "Werkverkehr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Werkverkehr
        {
            get => werkverkehr;
            set => SetPropertyValue(nameof(Werkverkehr), ref werkverkehr, value);
        }
        /// <summary>
        /// Backs KvKzVorrueckung in column C172 as an int defaulting to 0. It is stored separately
        /// from KvKzHinweisAufVorrueckung in C173.
        /// </summary>
        private int kvkzvorrueckung = 0;
        [Persistent(@"C172")]
        [DisplayForClass(Name = "KvKzVorrueckung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int KvKzVorrueckung
        {
            get => kvkzvorrueckung;
            set => SetPropertyValue(nameof(KvKzVorrueckung), ref kvkzvorrueckung, value);
        }
        /// <summary>
        /// Backs NachtSchwerarbeitEnde in column C138. Together with NachtSchwerarbeitAnfang in
        /// C137 it forms a date pair whose order is not checked here.
        /// </summary>
        private DateTime? nachtschwerarbeitende = default(DateTime?);
        [Persistent(@"C138")]
        [DisplayForClass(Name = "NachtSchwerarbeitEnde", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? NachtSchwerarbeitEnde
        {
            get => nachtschwerarbeitende;
            set => SetPropertyValue(nameof(NachtSchwerarbeitEnde), ref nachtschwerarbeitende, value);
        }
        /// <summary>
        /// Backs FondschluesselNschg in column C123, declared as one character.
        /// </summary>
        private string fondschluesselnschg = null;
        [Persistent(@"C123")]
        [DisplayForClass(Name = "FondschluesselNschg", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string FondschluesselNschg
        {
            get => fondschluesselnschg;
            set => SetPropertyValue(nameof(FondschluesselNschg), ref fondschluesselnschg, value);
        }
        /// <summary>
        /// Backs FondschluesselSw in column C120, declared as one character.
        /// </summary>
        private string fondschluesselsw = null;
        [Persistent(@"C120")]
        [DisplayForClass(Name = "FondschluesselSw", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string FondschluesselSw
        {
            get => fondschluesselsw;
            set => SetPropertyValue(nameof(FondschluesselSw), ref fondschluesselsw, value);
        }
        /// <summary>
        /// Backs KvKzHinweisAufVorrueckung in column C173 as an int defaulting to 0.
        /// </summary>
        private int kvkzhinweisaufvorrueckung = 0;
        [Persistent(@"C173")]
        [DisplayForClass(Name = "KvKzHinweisAufVorrueckung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int KvKzHinweisAufVorrueckung
        {
            get => kvkzhinweisaufvorrueckung;
            set => SetPropertyValue(nameof(KvKzHinweisAufVorrueckung), ref kvkzhinweisaufvorrueckung, value);
        }
        /// <summary>
        /// Backs NachtSchwerarbeitAnfang in column C137. It is null until set.
        /// </summary>
        private DateTime? nachtschwerarbeitanfang = default(DateTime?);
        [Persistent(@"C137")]
        [DisplayForClass(Name = "NachtSchwerarbeitAnfang", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? NachtSchwerarbeitAnfang
        {
            get => nachtschwerarbeitanfang;
            set => SetPropertyValue(nameof(NachtSchwerarbeitAnfang), ref nachtschwerarbeitanfang, value);
        }
        /// <summary>
        /// Backs UrlaubsabfindungEntschaedigungAb in column C128. Its end date,
        /// UrlaubsabfindungEntschaedigungBis in C129, has its own setter, and the two are not
        /// compared.
        /// </summary>
        private DateTime? urlaubsabfindungentschaedigungab = default(DateTime?);
        [Persistent(@"C128")]
        [DisplayForClass(Name = "UrlaubsabfindungEntschaedigungAb", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? UrlaubsabfindungEntschaedigungAb
        {
            get => urlaubsabfindungentschaedigungab;
            set => SetPropertyValue(nameof(UrlaubsabfindungEntschaedigungAb), ref urlaubsabfindungentschaedigungab, value);
        }
        /// <summary>
        /// Backs AbmeldegrundCode in column C124, declared as 2 characters.
        /// </summary>
        private string abmeldegrundcode = null;
        [Persistent(@"C124")]
        [DisplayForClass(Name = "AbmeldegrundCode", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        public string AbmeldegrundCode
        {
            get => abmeldegrundcode;
            set => SetPropertyValue(nameof(AbmeldegrundCode), ref abmeldegrundcode, value);
        }
        /// <summary>
        /// Backs BeschaeftigungstageProWoche in column C115 as an int defaulting to 0. The setter
        /// also accepts values such as 9 or -1.
        /// </summary>
        private int beschaeftigungstageprowoche = 0;
        [Persistent(@"C115")]
        [DisplayForClass(Name = "BeschaeftigungstageProWoche", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BeschaeftigungstageProWoche
        {
            get => beschaeftigungstageprowoche;
            set => SetPropertyValue(nameof(BeschaeftigungstageProWoche), ref beschaeftigungstageprowoche, value);
        }
        /// <summary>
        /// Backs ServiceEntgeltBefreiung in column C180 as an int defaulting to 0.
        /// </summary>
        private int serviceentgeltbefreiung = 0;
        [Persistent(@"C180")]
        [DisplayForClass(Name = "ServiceEntgeltBefreiung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int ServiceEntgeltBefreiung
        {
            get => serviceentgeltbefreiung;
            set => SetPropertyValue(nameof(ServiceEntgeltBefreiung), ref serviceentgeltbefreiung, value);
        }
        /// <summary>
        /// Backs TabakMonopolgesetz in column C150 as a one-character string rather than an int.
        /// </summary>
        private string tabakmonopolgesetz = null;
        [Persistent(@"C150")]
        [DisplayForClass(Name = "TabakMonopolgesetz", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string TabakMonopolgesetz
        {
            get => tabakmonopolgesetz;
            set => SetPropertyValue(nameof(TabakMonopolgesetz), ref tabakmonopolgesetz, value);
        }
        /// <summary>
        /// Backs UrlaubsabfindungEntschaedigungBis in column C129. It is null until set.
        /// </summary>
        private DateTime? urlaubsabfindungentschaedigungbis = default(DateTime?);
        [Persistent(@"C129")]
        [DisplayForClass(Name = "UrlaubsabfindungEntschaedigungBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? UrlaubsabfindungEntschaedigungBis
        {
            get => urlaubsabfindungentschaedigungbis;
            set => SetPropertyValue(nameof(UrlaubsabfindungEntschaedigungBis), ref urlaubsabfindungentschaedigungbis, value);
        }
        /// <summary>
        /// Backs BeschaeftigungstageBeiFallwBesch2 in column C131, declared as 31 characters like
        /// its Besch1 counterpart.
        /// </summary>
        private string beschaeftigungstagebeifallwbesch2 = null;
        [Persistent(@"C131")]
        [DisplayForClass(Name = "BeschaeftigungstageBeiFallwBesch2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(31)]
        public string BeschaeftigungstageBeiFallwBesch2
        {
            get => beschaeftigungstagebeifallwbesch2;
            set => SetPropertyValue(nameof(BeschaeftigungstageBeiFallwBesch2), ref beschaeftigungstagebeifallwbesch2, value);
        }
        /// <summary>
        /// Backs FondschluesselEf in column C121, declared as one character.
        /// </summary>
        private string fondschluesselef = null;
        [Persistent(@"C121")]
        [DisplayForClass(Name = "FondschluesselEf", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string FondschluesselEf
        {
            get => fondschluesselef;
            set => SetPropertyValue(nameof(FondschluesselEf), ref fondschluesselef, value);
        }
        /// <summary>
        /// Backs EndeDesBeschaeftigungsverhaeltnisses in column C136. It is null by default and
        /// saves as NULL until a date is assigned.
        /// </summary>
        private DateTime? endedesbeschaeftigungsverhaeltnisses = default(DateTime?);
        [Persistent(@"C136")]
        [DisplayForClass(Name = "EndeDesBeschaeftigungsverhaeltnisses", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? EndeDesBeschaeftigungsverhaeltnisses
        {
            get => endedesbeschaeftigungsverhaeltnisses;
            set => SetPropertyValue(nameof(EndeDesBeschaeftigungsverhaeltnisses), ref endedesbeschaeftigungsverhaeltnisses, value);
        }
        /// <summary>
        /// Backs KvNummer in column C170, declared as 20 characters.
        /// </summary>
        private string kvnummer = null;
        [Persistent(@"C170")]
        [DisplayForClass(Name = "KvNummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string KvNummer
        {
            get => kvnummer;
            set => SetPropertyValue(nameof(KvNummer), ref kvnummer, value);
        }
        /// <summary>
        /// Backs StichtagFuerUrlaubsanspruch in column C143. It is null until set.
        /// </summary>
        private DateTime? stichtagfuerurlaubsanspruch = default(DateTime?);
        [Persistent(@"C143")]
        [DisplayForClass(Name = "StichtagFuerUrlaubsanspruch", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? StichtagFuerUrlaubsanspruch
        {
            get => stichtagfuerurlaubsanspruch;
            set => SetPropertyValue(nameof(StichtagFuerUrlaubsanspruch), ref stichtagfuerurlaubsanspruch, value);
        }
        /// <summary>
        /// Backs Staatsangehoerigkeit in column C103, declared as 3 characters.
        /// </summary>
        private string staatsangehoerigkeit = null;
        [Persistent(@"C103")]
        [DisplayForClass(Name = "Staatsangehoerigkeit", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string Staatsangehoerigkeit
        {
            get => staatsangehoerigkeit;
            set => SetPropertyValue(nameof(Staatsangehoerigkeit), ref staatsangehoerigkeit, value);
        }
        /// <summary>
        /// Backs TelefonMobil in column C160, declared as 50 characters. It is stored as entered,
        /// with no format check in the setter.
        /// </summary>
        private string telefonmobil = null;
        [Persistent(@"C160")]
        [DisplayForClass(Name = "TelefonMobil", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string TelefonMobil
        {
            get => telefonmobil;
            set => SetPropertyValue(nameof(TelefonMobil), ref telefonmobil, value);
        }
        /// <summary>
        /// Backs ZweiterVorname in column C140, declared as 70 characters.
        /// </summary>
        private string zweitervorname = null;
        [Persistent(@"C140")]
        [DisplayForClass(Name = "ZweiterVorname", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        public string ZweiterVorname
        {
            get => zweitervorname;
            set => SetPropertyValue(nameof(ZweiterVorname), ref zweitervorname, value);
        }
        /// <summary>
        /// Backs FondschluesselLf in column C118, declared as one character.
        /// </summary>
        private string fondschluessellf = null;
        [Persistent(@"C118")]
        [DisplayForClass(Name = "FondschluesselLf", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string FondschluesselLf
        {
            get => fondschluessellf;
            set => SetPropertyValue(nameof(FondschluesselLf), ref fondschluessellf, value);
        }
        /// <summary>
        /// Backs Aufloesungsabgabenkennzeichen in column C161 as an int defaulting to 0.
        /// </summary>
        private int aufloesungsabgabenkennzeichen = 0;
        [Persistent(@"C161")]
        [DisplayForClass(Name = "Aufloesungsabgabenkennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Aufloesungsabgabenkennzeichen
        {
            get => aufloesungsabgabenkennzeichen;
            set => SetPropertyValue(nameof(Aufloesungsabgabenkennzeichen), ref aufloesungsabgabenkennzeichen, value);
        }
        /// <summary>
        /// Backs KugKz in column C153 as an int defaulting to 0. It is stored apart from KugStamm
        /// in C154.
        /// </summary>
        private int kugkz = 0;
        [Persistent(@"C153")]
        [DisplayForClass(Name = "KugKz", ResourceType = typeof(Ressources.Properties.Resources))]
        public int KugKz
        {
            get => kugkz;
            set => SetPropertyValue(nameof(KugKz), ref kugkz, value);
        }
        /// <summary>
        /// Backs KuendigungsentschaedigungAb in column C126. It is null until set.
        /// </summary>
        private DateTime? kuendigungsentschaedigungab = default(DateTime?);
        [Persistent(@"C126")]
        [DisplayForClass(Name = "KuendigungsentschaedigungAb", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? KuendigungsentschaedigungAb
        {
            get => kuendigungsentschaedigungab;
            set => SetPropertyValue(nameof(KuendigungsentschaedigungAb), ref kuendigungsentschaedigungab, value);
        }
        /// <summary>
        /// Backs KvStufe in column C174 as an int defaulting to 0.
        /// </summary>
        private int kvstufe = 0;
        [Persistent(@"C174")]
        [DisplayForClass(Name = "KvStufe", ResourceType = typeof(Ressources.Properties.Resources))]
        public int KvStufe
        {
            get => kvstufe;
            set => SetPropertyValue(nameof(KvStufe), ref kvstufe, value);
        }
        /// <summary>
        /// Backs VerwandschaftsverhaeltnisCode in column C106, declared as one character.
        /// </summary>
        private string verwandschaftsverhaeltniscode = null;
        [Persistent(@"C106")]
        [DisplayForClass(Name = "VerwandschaftsverhaeltnisCode", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string VerwandschaftsverhaeltnisCode
        {
            get => verwandschaftsverhaeltniscode;
            set => SetPropertyValue(nameof(VerwandschaftsverhaeltnisCode), ref verwandschaftsverhaeltniscode, value);
        }
        /// <summary>
        /// Backs VorbezuegeVonSubBeruecksichtigen in column C147 as an int defaulting to 0.
        /// </summary>
        private int vorbezuegevonsubberuecksichtigen = 0;
        [Persistent(@"C147")]
        [DisplayForClass(Name = "VorbezuegeVonSubBeruecksichtigen", ResourceType = typeof(Ressources.Properties.Resources))]
        public int VorbezuegeVonSubBeruecksichtigen
        {
            get => vorbezuegevonsubberuecksichtigen;
            set => SetPropertyValue(nameof(VorbezuegeVonSubBeruecksichtigen), ref vorbezuegevonsubberuecksichtigen, value);
        }
        /// <summary>
        /// Backs GesetzlicheGrundlageText in column C105, declared as 8 characters.
        /// </summary>
        private string gesetzlichegrundlagetext = null;
        [Persistent(@"C105")]
        [DisplayForClass(Name = "GesetzlicheGrundlageText", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(8)]
        public string GesetzlicheGrundlageText
        {
            get => gesetzlichegrundlagetext;
            set => SetPropertyValue(nameof(GesetzlicheGrundlageText), ref gesetzlichegrundlagetext, value);
        }
        /// <summary>
        /// Backs Leistungsverrechnungsartikel in column C157, declared as 30 characters.
        /// </summary>
        private string leistungsverrechnungsartikel = null;
        [Persistent(@"C157")]
        [DisplayForClass(Name = "Leistungsverrechnungsartikel", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Leistungsverrechnungsartikel
        {
            get => leistungsverrechnungsartikel;
            set => SetPropertyValue(nameof(Leistungsverrechnungsartikel), ref leistungsverrechnungsartikel, value);
        }
        /// <summary>
        /// Backs Bic in column C158, declared as 20 characters. No format check is made on
        /// assignment.
        /// </summary>
        private string bic = null;
        [Persistent(@"C158")]
        [DisplayForClass(Name = "Bic", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Bic
        {
            get => bic;
            set => SetPropertyValue(nameof(Bic), ref bic, value);
        }
        /// <summary>
        /// Backs Land in column C159 as free text of 50 declared characters, unlike the 3-character
        /// Staatsangehoerigkeit and LaenderkennzeichenFuerZahlungsempfaenger columns.
        /// </summary>
        private string land = null;
        [Persistent(@"C159")]
        [DisplayForClass(Name = "Land", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Land
        {
            get => land;
            set => SetPropertyValue(nameof(Land), ref land, value);
        }
        /// <summary>
        /// Backs Pensionsanspruch in column C179 as an int defaulting to 0.
        /// </summary>
        private int pensionsanspruch = 0;
        [Persistent(@"C179")]
        [DisplayForClass(Name = "Pensionsanspruch", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Pensionsanspruch
        {
            get => pensionsanspruch;
            set => SetPropertyValue(nameof(Pensionsanspruch), ref pensionsanspruch, value);
        }
        /// <summary>
        /// Backs AnzahlKinder in column C144 as an int defaulting to 0. The setter does not refuse
        /// negative values.
        /// </summary>
        private int anzahlkinder = 0;
        [Persistent(@"C144")]
        [DisplayForClass(Name = "AnzahlKinder", ResourceType = typeof(Ressources.Properties.Resources))]
        public int AnzahlKinder
        {
            get => anzahlkinder;
            set => SetPropertyValue(nameof(AnzahlKinder), ref anzahlkinder, value);
        }
        /// <summary>
        /// Backs Tarifgruppe in column C178, declared as 19 characters.
        /// </summary>
        private string tarifgruppe = null;
        [Persistent(@"C178")]
        [DisplayForClass(Name = "Tarifgruppe", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(19)]
        public string Tarifgruppe
        {
            get => tarifgruppe;
            set => SetPropertyValue(nameof(Tarifgruppe), ref tarifgruppe, value);
        }
        /// <summary>
        /// Backs BmgMalus in column C148 as a double starting at 0.
        /// </summary>
        private double bmgmalus = 0;
        [Persistent(@"C148")]
        [DisplayForClass(Name = "BmgMalus", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BmgMalus
        {
            get => bmgmalus;
            set => SetPropertyValue(nameof(BmgMalus), ref bmgmalus, value);
        }
        /// <summary>
        /// Backs KvZeitsprung in column C175 as an int defaulting to 0.
        /// </summary>
        private int kvzeitsprung = 0;
        [Persistent(@"C175")]
        [DisplayForClass(Name = "KvZeitsprung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int KvZeitsprung
        {
            get => kvzeitsprung;
            set => SetPropertyValue(nameof(KvZeitsprung), ref kvzeitsprung, value);
        }
        /// <summary>
        /// Backs BagKzFuerLehrlinge in column C155 as an int defaulting to 0. Like every other
        /// setter here, it raises a change only when the value actually differs.
        /// </summary>
        private int bagkzfuerlehrlinge = 0;
        [Persistent(@"C155")]
        [DisplayForClass(Name = "BagKzFuerLehrlinge", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BagKzFuerLehrlinge
        {
            get => bagkzfuerlehrlinge;
            set => SetPropertyValue(nameof(BagKzFuerLehrlinge), ref bagkzfuerlehrlinge, value);
        }
    }
}
