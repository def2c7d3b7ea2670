/*
 * Maps one row of table T522 to an XPO persistent object with 70 writable properties and a
 * read-only row stamp. Each writable property keeps its value in a private field and is bound to
 * its own column, C080 through C149, each used exactly once, though the properties are declared
 * out of column order. Every setter goes through SetPropertyValue, so a change is recorded by the
 * owning session and written on its next commit. The class does no arithmetic or validation:
 * totals, partial amounts, codes and the composite key are stored exactly as assigned, and the
 * caller fills them. The object must belong to a session, given through a constructor, before it
 * can be loaded or saved.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("T522") binds the class to table T522, and each property's Persistent attribute
    /// gives its column. DisplayForClass takes the resource key through nameof, so renaming or
    /// removing a key in Resources breaks the build instead of failing at run time. When adding a
    /// column, the next free number after C149 keeps the one-number-per-property pattern.
    /// </summary>
    [Persistent("T522")]
    [DisplayForClass(Name = nameof(Resources.AbrechnungLohnsteuer), ResourceType = typeof(Resources))]
    public class AbrechnungLohnsteuer : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session. An instance created this way
        /// belongs to the default session, not to any UnitOfWork the caller has open, so committing
        /// that unit of work does not save it. Code working inside its own session should call the
        /// other constructor.
        /// </summary>
        public AbrechnungLohnsteuer() : this(XpoDefault.Session)
        { }

        /// <summary>
        /// The backing fields start at their CLR defaults: null for strings, 0 for numbers. A new
        /// object therefore reports null and 0 until it is assigned, and XPO overwrites the fields
        /// when it loads a row from T522.
        /// </summary>
        private string steuertabelle = null;
        private int pauschalsatznummer = 0;
        /// <summary>
        /// This field is a double rather than an int, so it can hold fractional values such as 0.5.
        /// In contrast, AnzahlKinderFuerKindergeld is an int and holds whole numbers only.
        /// </summary>
        private double anzahlkinderfreibetraege = 0;
        private double pauschalbeitraegekistanachregelsteuersatzag = 0;
        private double kammerbeitrag = 0;
        private double direktsonstan = 0;
        private string kirchensteuercodeb = null;
        private int pauschalelstuebernimmtagan = 0;
        private int steuerklasse = 0;
        private double steuersonst5tel = 0;
        private double davonstplflfdbezuege = 0;
        private double solidaritaetszuschlag = 0;
        private string annr = null;
        private double davonstfrfahrgeld = 0;
        private double pauschalbeitraegekistanachregelsteuersatzan = 0;
        private int auszahlungpv = 0;
        private double davonversorgbez = 0;
        private double kirchensteuerb5telregelung = 0;
        private int personengruppenschluessel = 0;
        private double lohnsteuerrueckerstattung = 0;
        private int anzahlkinderfuerkindergeld = 0;
        private double lohnsteuerlfdbezuege = 0;
        private double versorgungsbezuegesonst = 0;
        private double pauschlstfahrgeldag = 0;
        private int avtage = 0;
        private string kirchensteuercodea = null;
        private string kirchensteuercodeapausch = null;

        /// <summary>
        /// FetchOnly makes XPO read the ts column when loading but leave it out of inserts and
        /// updates. IgnoreDataMember keeps the field out of DataContract serialization. Because the
        /// field has no setter, only XPO loading ever gives it a value, so a new unsaved object
        /// reports null.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        private double solipauschalbetraegean = 0;
        private double direktsonstag = 0;
        private double lohnsteuersonstbezuege = 0;
        private double pauschalbetraegekistaan = 0;
        private double bruttosonst5tel = 0;
        private double pauschalbetraegekistaag1 = 0;
        private double kirchensteuerarueckerstattung = 0;
        private int lsttage = 0;
        private double direktlfdag = 0;
        private int rvtage = 0;
        private double gesamtbezuege = 0;
        private double solidaritaetszuschlag5telregelung = 0;
        private int anzahlu = 0;
        private double solidaritaetszuschlagrueckerst = 0;
        private double freibetragmonatlich = 0;
        private double pauschalbeitraegekistbnachregelsteuersatzag = 0;
        private double pauschalbetraegekistaag = 0;
        private double direktlfdan = 0;
        private string kammerflag = null;
        private string taetigkeitenschluessel = null;
        private double davonsonstigebezuege = 0;
        private int auszahlungrv = 0;
        private double stpflfahrgeldag = 0;
        private double kirchensteuerbrueckerstattung = 0;
        private int auszahlungkv = 0;
        private int kvtage = 0;
        private double pauschalbetraegekistban = 0;
        private int abrmonat = 0;
        private double stpflfahrgeldan = 0;
        private string keyannrmmjjjj00 = null;
        private double davonsachbezuege = 0;
        private double kirchensteuera = 0;
        private double kirchensteuerb = 0;
        private int abrjahr = 0;
        private string kirchensteuercodebpausch = null;
        private double pauschalbeitraegekistbnachregelsteuersatzan = 0;
        private double agaufwendungenfuerpensionskassenoderfonds = 0;
        private int pvtage = 0;
        private double kirchensteuera5telregelung = 0;
        private double davonsteuerfreiebezuege = 0;
        private int arbeitstage = 0;
        private double pauschlstfahrgeldan = 0;
        private double solipauschalbetraegeag = 0;

        /// <summary>
        /// XPO calls this constructor when it materializes rows, and caller code uses it to create
        /// an object inside a specific session or unit of work. All setup is left to the base
        /// class.
        /// </summary>
        public AbrechnungLohnsteuer(Session session) : base(session)
        { }

        /// <summary>
        /// Size(1) declares a one-character column. The setter passes the old field by ref to
        /// SetPropertyValue, which assigns the new value and raises a change notification only when
        /// the value differs. For example, setting "1" over "1" records nothing, while setting "2"
        /// over "1" marks the object modified so the next commit writes C083.
        /// </summary>
        [Persistent("C083")]
        [DisplayForClass(Name = nameof(Resources.Steuertabelle), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Steuertabelle
        {
            get { return steuertabelle; }
            set { SetPropertyValue(nameof(Steuertabelle), ref steuertabelle, value); }
        }

        /// <summary>
        /// The int setters accept any int without range checks. A new object keeps 0 until
        /// assigned, so 0 cannot be told apart from "never set" on an unsaved instance.
        /// </summary>
        [Persistent("C109")]
        [DisplayForClass(Name = nameof(Resources.Pauschalsatznummer), ResourceType = typeof(Resources))]
        public int Pauschalsatznummer
        {
            get { return pauschalsatznummer; }
            set { SetPropertyValue(nameof(Pauschalsatznummer), ref pauschalsatznummer, value); }
        }

        [Persistent("C081")]
        [DisplayForClass(Name = nameof(Resources.AnzahlKinderfreibetraege), ResourceType = typeof(Resources))]
        public double AnzahlKinderfreibetraege
        {
            get { return anzahlkinderfreibetraege; }
            set { SetPropertyValue(nameof(AnzahlKinderfreibetraege), ref anzahlkinderfreibetraege, value); }
        }

        /// <summary>
        /// Four PauschalbeitraegeKist…NachRegelsteuersatz properties (A and B, each with Ag and An)
        /// occupy C143 to C146. They are independent columns, and none is computed from another or
        /// from the KirchensteuerA or KirchensteuerB amounts.
        /// </summary>
        [Persistent("C145")]
        [DisplayForClass(Name = nameof(Resources.PauschalbeitraegeKistANachRegelsteuersatzAg), ResourceType = typeof(Resources))]
        public double PauschalbeitraegeKistANachRegelsteuersatzAg
        {
            get { return pauschalbeitraegekistanachregelsteuersatzag; }
            set { SetPropertyValue(nameof(PauschalbeitraegeKistANachRegelsteuersatzAg), ref pauschalbeitraegekistanachregelsteuersatzag, value); }
        }

        [Persistent("C130")]
        [DisplayForClass(Name = nameof(Resources.Kammerbeitrag), ResourceType = typeof(Resources))]
        public double Kammerbeitrag
        {
            get { return kammerbeitrag; }
            set { SetPropertyValue(nameof(Kammerbeitrag), ref kammerbeitrag, value); }
        }

        [Persistent("C141")]
        [DisplayForClass(Name = nameof(Resources.Direktsonstan), ResourceType = typeof(Resources))]
        public double Direktsonstan
        {
            get { return direktsonstan; }
            set { SetPropertyValue(nameof(Direktsonstan), ref direktsonstan, value); }
        }

        /// <summary>
        /// Size(3) gives a three-character column. KirchensteuercodeA, KirchensteuercodeAPausch and
        /// KirchensteuercodeBPausch use the same size, so all four code strings share one width.
        /// </summary>
        [Persistent("C119")]
        [DisplayForClass(Name = nameof(Resources.KirchensteuercodeB), ResourceType = typeof(Resources))]
        [Size(3)]
        public string KirchensteuercodeB
        {
            get { return kirchensteuercodeb; }
            set { SetPropertyValue(nameof(KirchensteuercodeB), ref kirchensteuercodeb, value); }
        }

        [Persistent("C110")]
        [DisplayForClass(Name = nameof(Resources.PauschaleLstUebernimmtAgAn), ResourceType = typeof(Resources))]
        public int PauschaleLstUebernimmtAgAn
        {
            get { return pauschalelstuebernimmtagan; }
            set { SetPropertyValue(nameof(PauschaleLstUebernimmtAgAn), ref pauschalelstuebernimmtagan, value); }
        }

        /// <summary>
        /// Steuerklasse is stored as an int, and the setter does not restrict it to any set of
        /// values. Any number, including the default 0, passes through to C080 unchanged.
        /// </summary>
        [Persistent("C080")]
        [DisplayForClass(Name = nameof(Resources.Steuerklasse), ResourceType = typeof(Resources))]
        public int Steuerklasse
        {
            get { return steuerklasse; }
            set { SetPropertyValue(nameof(Steuerklasse), ref steuerklasse, value); }
        }

        /// <summary>
        /// SteuerSonst5Tel (C137) and BruttoSonst5Tel (C136) are separate stored amounts. Setting
        /// one does not update the other, so callers that change one must set the matching value
        /// themselves.
        /// </summary>
        [Persistent("C137")]
        [DisplayForClass(Name = nameof(Resources.SteuerSonst5Tel), ResourceType = typeof(Resources))]
        public double SteuerSonst5Tel
        {
            get { return steuersonst5tel; }
            set { SetPropertyValue(nameof(SteuerSonst5Tel), ref steuersonst5tel, value); }
        }

        /// <summary>
        /// The Davon… amounts occupy C087 to C092 and are stored independently of Gesamtbezuege in
        /// C086. For example, assigning 1000 to Gesamtbezuege and 600 to DavonStplfLfdBezuege
        /// leaves both exactly as given, with no check that the parts fit within the total.
        /// </summary>
        [Persistent("C087")]
        [DisplayForClass(Name = nameof(Resources.DavonStplfLfdBezuege), ResourceType = typeof(Resources))]
        public double DavonStplfLfdBezuege
        {
            get { return davonstplflfdbezuege; }
            set { SetPropertyValue(nameof(DavonStplfLfdBezuege), ref davonstplflfdbezuege, value); }
        }

        [Persistent("C114")]
        [DisplayForClass(Name = nameof(Resources.Solidaritaetszuschlag), ResourceType = typeof(Resources))]
        public double Solidaritaetszuschlag
        {
            get { return solidaritaetszuschlag; }
            set { SetPropertyValue(nameof(Solidaritaetszuschlag), ref solidaritaetszuschlag, value); }
        }

        /// <summary>
        /// AnNr is a string column of up to 20 characters, not a number. Leading zeros and
        /// non-digit characters are therefore kept as entered.
        /// </summary>
        [Persistent("C133")]
        [DisplayForClass(Name = nameof(Resources.AnNr), ResourceType = typeof(Resources))]
        [Size(20)]
        public string AnNr
        {
            get { return annr; }
            set { SetPropertyValue(nameof(AnNr), ref annr, value); }
        }

        [Persistent("C092")]
        [DisplayForClass(Name = nameof(Resources.DavonStfrFahrgeld), ResourceType = typeof(Resources))]
        public double DavonStfrFahrgeld
        {
            get { return davonstfrfahrgeld; }
            set { SetPropertyValue(nameof(DavonStfrFahrgeld), ref davonstfrfahrgeld, value); }
        }

        [Persistent("C143")]
        [DisplayForClass(Name = nameof(Resources.PauschalbeitraegeKistANachRegelsteuersatzAn), ResourceType = typeof(Resources))]
        public double PauschalbeitraegeKistANachRegelsteuersatzAn
        {
            get { return pauschalbeitraegekistanachregelsteuersatzan; }
            set { SetPropertyValue(nameof(PauschalbeitraegeKistANachRegelsteuersatzAn), ref pauschalbeitraegekistanachregelsteuersatzan, value); }
        }

        /// <summary>
        /// AuszahlungPv, AuszahlungRv and AuszahlungKv (C106 to C108) are plain ints with no
        /// mapping to named values in this class. Their meaning depends only on the numbers callers
        /// store.
        /// </summary>
        [Persistent("C108")]
        [DisplayForClass(Name = nameof(Resources.AuszahlungPv), ResourceType = typeof(Resources))]
        public int AuszahlungPv
        {
            get { return auszahlungpv; }
            set { SetPropertyValue(nameof(AuszahlungPv), ref auszahlungpv, value); }
        }

        [Persistent("C088")]
        [DisplayForClass(Name = nameof(Resources.DavonVersorgBez), ResourceType = typeof(Resources))]
        public double DavonVersorgBez
        {
            get { return davonversorgbez; }
            set { SetPropertyValue(nameof(DavonVersorgBez), ref davonversorgbez, value); }
        }

        [Persistent("C148")]
        [DisplayForClass(Name = nameof(Resources.KirchensteuerB5TelRegelung), ResourceType = typeof(Resources))]
        public double KirchensteuerB5TelRegelung
        {
            get { return kirchensteuerb5telregelung; }
            set { SetPropertyValue(nameof(KirchensteuerB5TelRegelung), ref kirchensteuerb5telregelung, value); }
        }

        [Persistent("C102")]
        [DisplayForClass(Name = nameof(Resources.Personengruppenschluessel), ResourceType = typeof(Resources))]
        public int Personengruppenschluessel
        {
            get { return personengruppenschluessel; }
            set { SetPropertyValue(nameof(Personengruppenschluessel), ref personengruppenschluessel, value); }
        }

        /// <summary>
        /// The Rueckerstattung amounts for Lohnsteuer, KirchensteuerA, KirchensteuerB and
        /// Solidaritaetszuschlag are stored in their own columns. The class never subtracts them
        /// from the matching tax amounts.
        /// </summary>
        [Persistent("C095")]
        [DisplayForClass(Name = nameof(Resources.LohnsteuerRueckerstattung), ResourceType = typeof(Resources))]
        public double LohnsteuerRueckerstattung
        {
            get { return lohnsteuerrueckerstattung; }
            set { SetPropertyValue(nameof(LohnsteuerRueckerstattung), ref lohnsteuerrueckerstattung, value); }
        }

        [Persistent("C096")]
        [DisplayForClass(Name = nameof(Resources.AnzahlKinderFuerKindergeld), ResourceType = typeof(Resources))]
        public int AnzahlKinderFuerKindergeld
        {
            get { return anzahlkinderfuerkindergeld; }
            set { SetPropertyValue(nameof(AnzahlKinderFuerKindergeld), ref anzahlkinderfuerkindergeld, value); }
        }

        [Persistent("C093")]
        [DisplayForClass(Name = nameof(Resources.LohnsteuerLfdBezuege), ResourceType = typeof(Resources))]
        public double LohnsteuerLfdBezuege
        {
            get { return lohnsteuerlfdbezuege; }
            set { SetPropertyValue(nameof(LohnsteuerLfdBezuege), ref lohnsteuerlfdbezuege, value); }
        }

        [Persistent("C097")]
        [DisplayForClass(Name = nameof(Resources.VersorgungsbezuegeSonst), ResourceType = typeof(Resources))]
        public double VersorgungsbezuegeSonst
        {
            get { return versorgungsbezuegesonst; }
            set { SetPropertyValue(nameof(VersorgungsbezuegeSonst), ref versorgungsbezuegesonst, value); }
        }

        [Persistent("C113")]
        [DisplayForClass(Name = nameof(Resources.PauschLstFahrgeldAg), ResourceType = typeof(Resources))]
        public double PauschLstFahrgeldAg
        {
            get { return pauschlstfahrgeldag; }
            set { SetPropertyValue(nameof(PauschLstFahrgeldAg), ref pauschlstfahrgeldag, value); }
        }

        /// <summary>
        /// AvTage, KvTage, RvTage, PvTage and LstTage are separate int day counts in C085 and C098
        /// to C101. The class does not compare them with each other or with Arbeitstage.
        /// </summary>
        [Persistent("C100")]
        [DisplayForClass(Name = nameof(Resources.AvTage), ResourceType = typeof(Resources))]
        public int AvTage
        {
            get { return avtage; }
            set { SetPropertyValue(nameof(AvTage), ref avtage, value); }
        }

        [Persistent("C118")]
        [DisplayForClass(Name = nameof(Resources.KirchensteuercodeA), ResourceType = typeof(Resources))]
        [Size(3)]
        public string KirchensteuercodeA
        {
            get { return kirchensteuercodea; }
            set { SetPropertyValue(nameof(KirchensteuercodeA), ref kirchensteuercodea, value); }
        }

        /// <summary>
        /// The Pausch variant of the code has its own column, C124. It is not copied from
        /// KirchensteuercodeA, so the two may hold different values.
        /// </summary>
        [Persistent("C124")]
        [DisplayForClass(Name = nameof(Resources.KirchensteuercodeAPausch), ResourceType = typeof(Resources))]
        [Size(3)]
        public string KirchensteuercodeAPausch
        {
            get { return kirchensteuercodeapausch; }
            set { SetPropertyValue(nameof(KirchensteuercodeAPausch), ref kirchensteuercodeapausch, value); }
        }

        /// <summary>
        /// PersistentAlias("ts") lets queries and criteria refer to Ts through the ts member. The
        /// getter only returns the field, and there is no setter, so Ts cannot be changed through
        /// this class.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        /// <summary>
        /// SoliPauschalbetraegeAn (C116) and SoliPauschalbetraegeAg (C117) store the two sides as
        /// separate doubles. The class does not add them together or derive them from
        /// Solidaritaetszuschlag.
        /// </summary>
        [Persistent("C116")]
        [DisplayForClass(Name = nameof(Resources.SoliPauschalbetraegeAn), ResourceType = typeof(Resources))]
        public double SoliPauschalbetraegeAn
        {
            get { return solipauschalbetraegean; }
            set { SetPropertyValue(nameof(SoliPauschalbetraegeAn), ref solipauschalbetraegean, value); }
        }

        [Persistent("C140")]
        [DisplayForClass(Name = nameof(Resources.Direktsonstag), ResourceType = typeof(Resources))]
        public double Direktsonstag
        {
            get { return direktsonstag; }
            set { SetPropertyValue(nameof(Direktsonstag), ref direktsonstag, value); }
        }

        [Persistent("C094")]
        [DisplayForClass(Name = nameof(Resources.LohnsteuerSonstBezuege), ResourceType = typeof(Resources))]
        public double LohnsteuerSonstBezuege
        {
            get { return lohnsteuersonstbezuege; }
            set { SetPropertyValue(nameof(LohnsteuerSonstBezuege), ref lohnsteuersonstbezuege, value); }
        }

        [Persistent("C126")]
        [DisplayForClass(Name = nameof(Resources.PauschalbetraegeKistAAn), ResourceType = typeof(Resources))]
        public double PauschalbetraegeKistAAn
        {
            get { return pauschalbetraegekistaan; }
            set { SetPropertyValue(nameof(PauschalbetraegeKistAAn), ref pauschalbetraegekistaan, value); }
        }

        [Persistent("C136")]
        [DisplayForClass(Name = nameof(Resources.BruttoSonst5Tel), ResourceType = typeof(Resources))]
        public double BruttoSonst5Tel
        {
            get { return bruttosonst5tel; }
            set { SetPropertyValue(nameof(BruttoSonst5Tel), ref bruttosonst5tel, value); }
        }

        /// <summary>
        /// PauschalbetraegeKistAAg1 (C129) is a column distinct from PauschalbetraegeKistAAg
        /// (C128). Writing one leaves the other unchanged.
        /// </summary>
        [Persistent("C129")]
        [DisplayForClass(Name = nameof(Resources.PauschalbetraegeKistAAg1), ResourceType = typeof(Resources))]
        public double PauschalbetraegeKistAAg1
        {
            get { return pauschalbetraegekistaag1; }
            set { SetPropertyValue(nameof(PauschalbetraegeKistAAg1), ref pauschalbetraegekistaag1, value); }
        }

        [Persistent("C122")]
        [DisplayForClass(Name = nameof(Resources.KirchensteuerARueckerstattung), ResourceType = typeof(Resources))]
        public double KirchensteuerARueckerstattung
        {
            get { return kirchensteuerarueckerstattung; }
            set { SetPropertyValue(nameof(KirchensteuerARueckerstattung), ref kirchensteuerarueckerstattung, value); }
        }

        [Persistent("C085")]
        [DisplayForClass(Name = nameof(Resources.LstTage), ResourceType = typeof(Resources))]
        public int LstTage
        {
            get { return lsttage; }
            set { SetPropertyValue(nameof(LstTage), ref lsttage, value); }
        }

        /// <summary>
        /// The four Direkt… amounts (Direktlfdag, Direktlfdan, Direktsonstag, Direktsonstan) fill
        /// C138 to C141 and are each set on their own.
        /// </summary>
        [Persistent("C138")]
        [DisplayForClass(Name = nameof(Resources.Direktlfdag), ResourceType = typeof(Resources))]
        public double Direktlfdag
        {
            get { return direktlfdag; }
            set { SetPropertyValue(nameof(Direktlfdag), ref direktlfdag, value); }
        }

        [Persistent("C099")]
        [DisplayForClass(Name = nameof(Resources.RvTage), ResourceType = typeof(Resources))]
        public int RvTage
        {
            get { return rvtage; }
            set { SetPropertyValue(nameof(RvTage), ref rvtage, value); }
        }

        /// <summary>
        /// Gesamtbezuege is stored as assigned and is not recomputed from any of the Davon…
        /// properties. Reading it returns exactly the last value set or loaded.
        /// </summary>
        [Persistent("C086")]
        [DisplayForClass(Name = nameof(Resources.Gesamtbezuege), ResourceType = typeof(Resources))]
        public double Gesamtbezuege
        {
            get { return gesamtbezuege; }
            set { SetPropertyValue(nameof(Gesamtbezuege), ref gesamtbezuege, value); }
        }

        /// <summary>
        /// Solidaritaetszuschlag5TelRegelung (C149), together with KirchensteuerA5TelRegelung
        /// (C147) and KirchensteuerB5TelRegelung (C148), are stored amounts. The class computes
        /// none of them from BruttoSonst5Tel or SteuerSonst5Tel.
        /// </summary>
        [Persistent("C149")]
        [DisplayForClass(Name = nameof(Resources.Solidaritaetszuschlag5TelRegelung), ResourceType = typeof(Resources))]
        public double Solidaritaetszuschlag5TelRegelung
        {
            get { return solidaritaetszuschlag5telregelung; }
            set { SetPropertyValue(nameof(Solidaritaetszuschlag5TelRegelung), ref solidaritaetszuschlag5telregelung, value); }
        }

        [Persistent("C084")]
        [DisplayForClass(Name = nameof(Resources.AnzahlU), ResourceType = typeof(Resources))]
        public int AnzahlU
        {
            get { return anzahlu; }
            set { SetPropertyValue(nameof(AnzahlU), ref anzahlu, value); }
        }

        [Persistent("C115")]
        [DisplayForClass(Name = nameof(Resources.SolidaritaetszuschlagRueckerst), ResourceType = typeof(Resources))]
        public double SolidaritaetszuschlagRueckerst
        {
            get { return solidaritaetszuschlagrueckerst; }
            set { SetPropertyValue(nameof(SolidaritaetszuschlagRueckerst), ref solidaritaetszuschlagrueckerst, value); }
        }

        [Persistent("C082")]
        [DisplayForClass(Name = nameof(Resources.FreibetragMonatlich), ResourceType = typeof(Resources))]
        public double FreibetragMonatlich
        {
            get { return freibetragmonatlich; }
            set { SetPropertyValue(nameof(FreibetragMonatlich), ref freibetragmonatlich, value); }
        }

        [Persistent("C146")]
        [DisplayForClass(Name = nameof(Resources.PauschalbeitraegeKistBNachRegelsteuersatzAg), ResourceType = typeof(Resources))]
        public double PauschalbeitraegeKistBNachRegelsteuersatzAg
        {
            get { return pauschalbeitraegekistbnachregelsteuersatzag; }
            set { SetPropertyValue(nameof(PauschalbeitraegeKistBNachRegelsteuersatzAg), ref pauschalbeitraegekistbnachregelsteuersatzag, value); }
        }

        [Persistent("C128")]
        [DisplayForClass(Name = nameof(Resources.PauschalbetraegeKistAAg), ResourceType = typeof(Resources))]
        public double PauschalbetraegeKistAAg
        {
            get { return pauschalbetraegekistaag; }
            set { SetPropertyValue(nameof(PauschalbetraegeKistAAg), ref pauschalbetraegekistaag, value); }
        }

        [Persistent("C139")]
        [DisplayForClass(Name = nameof(Resources.Direktlfdan), ResourceType = typeof(Resources))]
        public double Direktlfdan
        {
            get { return direktlfdan; }
            set { SetPropertyValue(nameof(Direktlfdan), ref direktlfdan, value); }
        }

        /// <summary>
        /// Kammerflag is a one-character string column (Size 1). It sits beside the Kammerbeitrag
        /// amount in C130, but neither value is checked against the other.
        /// </summary>
        [Persistent("C142")]
        [DisplayForClass(Name = nameof(Resources.Kammerflag), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Kammerflag
        {
            get { return kammerflag; }
            set { SetPropertyValue(nameof(Kammerflag), ref kammerflag, value); }
        }

        /// <summary>
        /// Taetigkeitenschluessel is a five-character string, so a value such as "01234" keeps its
        /// leading zero. Personengruppenschluessel is an int, and an int cannot keep leading zeros:
        /// 0123 is stored as 123.
        /// </summary>
        [Persistent("C103")]
        [DisplayForClass(Name = nameof(Resources.Taetigkeitenschluessel), ResourceType = typeof(Resources))]
        [Size(5)]
        public string Taetigkeitenschluessel
        {
            get { return taetigkeitenschluessel; }
            set { SetPropertyValue(nameof(Taetigkeitenschluessel), ref taetigkeitenschluessel, value); }
        }

        [Persistent("C090")]
        [DisplayForClass(Name = nameof(Resources.DavonSonstigeBezuege), ResourceType = typeof(Resources))]
        public double DavonSonstigeBezuege
        {
            get { return davonsonstigebezuege; }
            set { SetPropertyValue(nameof(DavonSonstigeBezuege), ref davonsonstigebezuege, value); }
        }

        [Persistent("C107")]
        [DisplayForClass(Name = nameof(Resources.AuszahlungRv), ResourceType = typeof(Resources))]
        public int AuszahlungRv
        {
            get { return auszahlungrv; }
            set { SetPropertyValue(nameof(AuszahlungRv), ref auszahlungrv, value); }
        }

        [Persistent("C112")]
        [DisplayForClass(Name = nameof(Resources.StpflFahrgeldAg), ResourceType = typeof(Resources))]
        public double StpflFahrgeldAg
        {
            get { return stpflfahrgeldag; }
            set { SetPropertyValue(nameof(StpflFahrgeldAg), ref stpflfahrgeldag, value); }
        }

        [Persistent("C123")]
        [DisplayForClass(Name = nameof(Resources.KirchensteuerBRueckerstattung), ResourceType = typeof(Resources))]
        public double KirchensteuerBRueckerstattung
        {
            get { return kirchensteuerbrueckerstattung; }
            set { SetPropertyValue(nameof(KirchensteuerBRueckerstattung), ref kirchensteuerbrueckerstattung, value); }
        }

        [Persistent("C106")]
        [DisplayForClass(Name = nameof(Resources.AuszahlungKv), ResourceType = typeof(Resources))]
        public int AuszahlungKv
        {
            get { return auszahlungkv; }
            set { SetPropertyValue(nameof(AuszahlungKv), ref auszahlungkv, value); }
        }

        [Persistent("C098")]
        [DisplayForClass(Name = nameof(Resources.KvTage), ResourceType = typeof(Resources))]
        public int KvTage
        {
            get { return kvtage; }
            set { SetPropertyValue(nameof(KvTage), ref kvtage, value); }
        }

        [Persistent("C127")]
        [DisplayForClass(Name = nameof(Resources.PauschalbetraegeKistBAn), ResourceType = typeof(Resources))]
        public double PauschalbetraegeKistBAn
        {
            get { return pauschalbetraegekistban; }
            set { SetPropertyValue(nameof(PauschalbetraegeKistBAn), ref pauschalbetraegekistban, value); }
        }

        /// <summary>
        /// AbrMonat is an int with no range check. The default 0, or a value such as 13, is stored
        /// just as given.
        /// </summary>
        [Persistent("C134")]
        [DisplayForClass(Name = nameof(Resources.AbrMonat), ResourceType = typeof(Resources))]
        public int AbrMonat
        {
            get { return abrmonat; }
            set { SetPropertyValue(nameof(AbrMonat), ref abrmonat, value); }
        }

        /// <summary>
        /// StpflFahrgeldAn (C104) and StpflFahrgeldAg (C112) are separate stored amounts. The same
        /// holds for PauschLstFahrgeldAn (C105) and PauschLstFahrgeldAg (C113), and for
        /// DavonStfrFahrgeld (C092).
        /// </summary>
        [Persistent("C104")]
        [DisplayForClass(Name = nameof(Resources.StpflFahrgeldAn), ResourceType = typeof(Resources))]
        public double StpflFahrgeldAn
        {
            get { return stpflfahrgeldan; }
            set { SetPropertyValue(nameof(StpflFahrgeldAn), ref stpflfahrgeldan, value); }
        }

        /// <summary>
        /// KeyAnnrMmJjjj00 is a string of up to 50 characters that is stored as assigned. Nothing
        /// in this class builds it from AnNr, AbrMonat or AbrJahr, so it changes only when it is
        /// set directly.
        /// </summary>
        [Persistent("C131")]
        [DisplayForClass(Name = nameof(Resources.KeyAnnrMmJjjj00), ResourceType = typeof(Resources))]
        [Size(50)]
        public string KeyAnnrMmJjjj00
        {
            get { return keyannrmmjjjj00; }
            set { SetPropertyValue(nameof(KeyAnnrMmJjjj00), ref keyannrmmjjjj00, value); }
        }

        [Persistent("C089")]
        [DisplayForClass(Name = nameof(Resources.DavonSachbezuege), ResourceType = typeof(Resources))]
        public double DavonSachbezuege
        {
            get { return davonsachbezuege; }
            set { SetPropertyValue(nameof(DavonSachbezuege), ref davonsachbezuege, value); }
        }

        [Persistent("C120")]
        [DisplayForClass(Name = nameof(Resources.KirchensteuerA), ResourceType = typeof(Resources))]
        public double KirchensteuerA
        {
            get { return kirchensteuera; }
            set { SetPropertyValue(nameof(KirchensteuerA), ref kirchensteuera, value); }
        }

        [Persistent("C121")]
        [DisplayForClass(Name = nameof(Resources.KirchensteuerB), ResourceType = typeof(Resources))]
        public double KirchensteuerB
        {
            get { return kirchensteuerb; }
            set { SetPropertyValue(nameof(KirchensteuerB), ref kirchensteuerb, value); }
        }

        /// <summary>
        /// AbrJahr is an int with no range check. Together with AbrMonat it holds the period as two
        /// separate numbers rather than as a date value.
        /// </summary>
        [Persistent("C132")]
        [DisplayForClass(Name = nameof(Resources.AbrJahr), ResourceType = typeof(Resources))]
        public int AbrJahr
        {
            get { return abrjahr; }
            set { SetPropertyValue(nameof(AbrJahr), ref abrjahr, value); }
        }

        [Persistent("C125")]
        [DisplayForClass(Name = nameof(Resources.KirchensteuercodeBPausch), ResourceType = typeof(Resources))]
        [Size(3)]
        public string KirchensteuercodeBPausch
        {
            get { return kirchensteuercodebpausch; }
            set { SetPropertyValue(nameof(KirchensteuercodeBPausch), ref kirchensteuercodebpausch, value); }
        }

        [Persistent("C144")]
        [DisplayForClass(Name = nameof(Resources.PauschalbeitraegeKistBNachRegelsteuersatzAn), ResourceType = typeof(Resources))]
        public double PauschalbeitraegeKistBNachRegelsteuersatzAn
        {
            get { return pauschalbeitraegekistbnachregelsteuersatzan; }
            set { SetPropertyValue(nameof(PauschalbeitraegeKistBNachRegelsteuersatzAn), ref pauschalbeitraegekistbnachregelsteuersatzan, value); }
        }

        /// <summary>
        /// This employer amount has its own column, C111, and takes part in no calculation within
        /// this class.
        /// </summary>
        [Persistent("C111")]
        [DisplayForClass(Name = nameof(Resources.AgAufwendungenFuerPensionskassenOderFonds), ResourceType = typeof(Resources))]
        public double AgAufwendungenFuerPensionskassenOderFonds
        {
            get { return agaufwendungenfuerpensionskassenoderfonds; }
            set { SetPropertyValue(nameof(AgAufwendungenFuerPensionskassenOderFonds), ref agaufwendungenfuerpensionskassenoderfonds, value); }
        }

        [Persistent("C101")]
        [DisplayForClass(Name = nameof(Resources.PvTage), ResourceType = typeof(Resources))]
        public int PvTage
        {
            get { return pvtage; }
            set { SetPropertyValue(nameof(PvTage), ref pvtage, value); }
        }

        [Persistent("C147")]
        [DisplayForClass(Name = nameof(Resources.KirchensteuerA5TelRegelung), ResourceType = typeof(Resources))]
        public double KirchensteuerA5TelRegelung
        {
            get { return kirchensteuera5telregelung; }
            set { SetPropertyValue(nameof(KirchensteuerA5TelRegelung), ref kirchensteuera5telregelung, value); }
        }

        [Persistent("C091")]
        [DisplayForClass(Name = nameof(Resources.DavonSteuerfreieBezuege), ResourceType = typeof(Resources))]
        public double DavonSteuerfreieBezuege
        {
            get { return davonsteuerfreiebezuege; }
            set { SetPropertyValue(nameof(DavonSteuerfreieBezuege), ref davonsteuerfreiebezuege, value); }
        }

        /// <summary>
        /// Arbeitstage (C135) is an int stored independently of all the …Tage day counts.
        /// </summary>
        [Persistent("C135")]
        [DisplayForClass(Name = nameof(Resources.Arbeitstage), ResourceType = typeof(Resources))]
        public int Arbeitstage
        {
            get { return arbeitstage; }
            set { SetPropertyValue(nameof(Arbeitstage), ref arbeitstage, value); }
        }

        [Persistent("C105")]
        [DisplayForClass(Name = nameof(Resources.PauschLstFahrgeldAn), ResourceType = typeof(Resources))]
        public double PauschLstFahrgeldAn
        {
            get { return pauschlstfahrgeldan; }
            set { SetPropertyValue(nameof(PauschLstFahrgeldAn), ref pauschlstfahrgeldan, value); }
        }

        /// <summary>
        /// This last property completes the C080 to C149 range. A new column added after it needs
        /// its own backing field, a Persistent column name, a resource key for DisplayForClass, and
        /// a setter that passes nameof of the new property to SetPropertyValue.
        /// </summary>
        [Persistent("C117")]
        [DisplayForClass(Name = nameof(Resources.SoliPauschalbetraegeAg), ResourceType = typeof(Resources))]
        public double SoliPauschalbetraegeAg
        {
            get { return solipauschalbetraegeag; }
            set { SetPropertyValue(nameof(SoliPauschalbetraegeAg), ref solipauschalbetraegeag, value); }
        }
    }
}
