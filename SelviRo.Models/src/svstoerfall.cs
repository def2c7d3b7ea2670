/*
 * Maps one row of table T525 to an XPO persistent object holding a wide, flat set of values. These
 * include per-branch Stoerfall amounts for Kv, Rv, Av and Pv, the Zvk, Insolvenz, Atz and
 * Unterschiedsbetrag figures, and nine numbered Gefahrtarif slots. The class has no logic of its
 * own. Apart from the read-only Ts, each property keeps its value in a private field, returns it
 * unchanged, and writes through XPO's SetPropertyValue so the owning session sees the change.
 * Objects arrive from the database through the Session constructor, or are created in a session
 * and saved with it. The ts column is only ever read.
 */
namespace SelviRo.Models
{
    using DevExpress.Xpo;
    using SelviRo.Ressources.Properties;
    using SelviRo.Models.Attributes;
    using SelviRo.Models.Base;
    using System;

    /// <summary>
    /// Persistent("T525") binds the class to that table, and the property-level Persistent
    /// attributes bind each member to a column named C plus a number. Criteria and sorting written
    /// in code use the property names, while SQL sees only the C-numbers. Renaming a property
    /// leaves its column untouched. Changing a column string points the member at a different
    /// column.
    /// </summary>
    [Persistent("T525")]
    [DisplayForClass(Name = "SvStoerfall", ResourceType=typeof(Resources))]
    public class SvStoerfall : CompanyBaseZennelioElsano
    {


        /// <summary>
        /// Binds the new object to whatever XpoDefault.Session holds at the moment of the call.
        /// Code working inside a particular Session or UnitOfWork should use the other constructor.
        /// Otherwise the object lands in the default session and is saved or discarded with that
        /// session, not with the caller's unit.
        /// </summary>
        public SvStoerfall() : this(XpoDefault.Session) { }

        /// <summary>
        /// XPO uses this constructor when it materialises rows of T525, so it has to stay public
        /// and keep its single Session parameter. It only hands the session to the base class. A
        /// new object therefore starts with the field initialisers below: zero for numbers, null
        /// for strings, dates and nullable doubles.
        /// </summary>
        public SvStoerfall(Session session) : base(session) { }


        /// <summary>
        /// Size 1 sets the width of the column when XPO builds the schema. The setter passes the
        /// string on as given, so a longer value is neither cut nor rejected here and reaches the
        /// database as is when the object is saved.
        /// </summary>
        private string zuschohnekrankentagegeldkrankengeld = null;
        [DevExpress.Xpo.PersistentAttribute(@"C497")][DevExpress.Xpo.SizeAttribute(1)][DisplayForClass(Name = "ZuschOhneKrankentagegeldKrankengeld", ResourceType=typeof(Resources))]
        public string ZuschOhneKrankentagegeldKrankengeld
        {
          get => zuschohnekrankentagegeldkrankengeld;
          // SetPropertyValue writes the value into the field through the ref and raises XPO's
          // change notification when old and new values differ; assigning the value already held
          // changes nothing. The first argument has to spell the property name exactly, because it
          // is the name reported to change listeners. If a property is renamed without updating
          // the string, notifications name a member that no longer exists.
          set { SetPropertyValue<string>(@"ZuschOhneKrankentagegeldKrankengeld", ref zuschohnekrankentagegeldkrankengeld, value); }
        }
        /// <summary>
        /// Non-nullable doubles like this one start at 0 and cannot hold "no value", so an unset
        /// amount and a stored zero read back the same. The Verteilungsschluessel slots are
        /// declared double? and can be null; this one cannot.
        /// </summary>
        private double kvagbeitragstoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C347")][DisplayForClass(Name = "KvAgBeitragStoerfall", ResourceType=typeof(Resources))]
        public double KvAgBeitragStoerfall
        {
          get => kvagbeitragstoerfall;
          set { SetPropertyValue<double>(@"KvAgBeitragStoerfall", ref kvagbeitragstoerfall, value); }
        }
        /// <summary>
        /// An int with no range check in the setter, so negative numbers or any other int pass
        /// straight to the field and the column. Its default of 0 cannot be told apart from an
        /// explicitly stored 0.
        /// </summary>
        private int kzstundenuv = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C449")][DisplayForClass(Name = "KzStundenUv", ResourceType=typeof(Resources))]
        public int KzStundenUv
        {
          get => kzstundenuv;
          set { SetPropertyValue<int>(@"KzStundenUv", ref kzstundenuv, value); }
        }
        /// <summary>
        /// First of nine DateTime? slots, DatumGueltigAb1 through DatumGueltigAb9, stored in the
        /// unbroken run C537 to C545. Slot k therefore sits in column C536 plus k: slot 1 gives
        /// C537 here and slot 9 gives C545. Null means no date is stored for the slot. Nothing in
        /// the class requires a later slot to carry a later date.
        /// </summary>
        private DateTime? datumgueltigab1gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C537")][DisplayForClass(Name = "DatumGueltigAb1Gefahrtarif", ResourceType=typeof(Resources))]
        public DateTime? DatumGueltigAb1Gefahrtarif
        {
          get => datumgueltigab1gefahrtarif;
          // The full DateTime passed in is kept, including any time part; the class does not strip
          // it to a date before it goes to the column.
          set { SetPropertyValue<DateTime?>(@"DatumGueltigAb1Gefahrtarif", ref datumgueltigab1gefahrtarif, value); }
        }
        /// <summary>
        /// The nine Verteilungsschluessel slots are nullable doubles split over two column runs:
        /// slots 1 to 4 use C441 to C444, and slots 5 to 9 use C509 to C513. Slot 3 maps to C443,
        /// and slot 5 here to C509, which is C504 plus 5. A raw SQL query over all slots has to
        /// name both runs. The class checks neither a range nor a total across the slots.
        /// </summary>
        private double? verteilungsschluessel5gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C509")][DisplayForClass(Name = "Verteilungsschluessel5Gefahrtarif", ResourceType=typeof(Resources))]
        public double? Verteilungsschluessel5Gefahrtarif
        {
          get => verteilungsschluessel5gefahrtarif;
          set { SetPropertyValue<double?>(@"Verteilungsschluessel5Gefahrtarif", ref verteilungsschluessel5gefahrtarif, value); }
        }
        /// <summary>
        /// One of three Dasbv columns, C494 to C496. DasbvEinzugstelle and DasbvMitgliedsnummer are
        /// strings of size 20 and 17; this one is a non-nullable double. The three are separate
        /// fields, so setting one neither clears nor checks the others.
        /// </summary>
        private double dasbvhoeherversicherungsbetrag = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C496")][DisplayForClass(Name = "DasbvHoeherversicherungsbetrag", ResourceType=typeof(Resources))]
        public double DasbvHoeherversicherungsbetrag
        {
          get => dasbvhoeherversicherungsbetrag;
          set { SetPropertyValue<double>(@"DasbvHoeherversicherungsbetrag", ref dasbvhoeherversicherungsbetrag, value); }
        }
        /// <summary>
        /// Paired by name with U2ErstattungNormal in the neighbouring column C427; this one lives
        /// in C428. Both are plain doubles, and the class derives neither from the other.
        /// </summary>
        private double u2erstattung100 = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C428")][DisplayForClass(Name = "U2Erstattung100", ResourceType=typeof(Resources))]
        public double U2Erstattung100
        {
          get => u2erstattung100;
          set { SetPropertyValue<double>(@"U2Erstattung100", ref u2erstattung100, value); }
        }
        /// <summary>
        /// Part of the run of ten Zvk doubles in C402 to C411, from Zvkbrutto to
        /// Zvksanierungsgeldag. Each is set on its own. No property in the class sums them or
        /// compares one against another.
        /// </summary>
        private double zvkpflichtan = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C407")][DisplayForClass(Name = "Zvkpflichtan", ResourceType=typeof(Resources))]
        public double Zvkpflichtan
        {
          get => zvkpflichtan;
          set { SetPropertyValue<double>(@"Zvkpflichtan", ref zvkpflichtan, value); }
        }
        /// <summary>
        /// Like the KzMeldung and DatumGueltigAb slots, the UvGrund slots sit in one unbroken run,
        /// C519 to C527. Slot k is column C518 plus k, so slot 3 here gives C521. Each slot is a
        /// three-character string column that stays null until set.
        /// </summary>
        private string uvgrund3gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C521")][DevExpress.Xpo.SizeAttribute(3)][DisplayForClass(Name = "UvGrund3Gefahrtarif", ResourceType=typeof(Resources))]
        public string UvGrund3Gefahrtarif
        {
          get => uvgrund3gefahrtarif;
          set { SetPropertyValue<string>(@"UvGrund3Gefahrtarif", ref uvgrund3gefahrtarif, value); }
        }
        /// <summary>
        /// Nr slots are eight-character strings split into two runs like the other Gefahrtarif
        /// identifiers: slots 1 to 4 in C437 to C440, and slots 5 to 9 in C504 to C508. Slot 8 here
        /// is C507, that is C499 plus 8, while slot 2 is C436 plus 2, giving C438.
        /// </summary>
        private string nr8gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C507")][DevExpress.Xpo.SizeAttribute(8)][DisplayForClass(Name = "Nr8Gefahrtarif", ResourceType=typeof(Resources))]
        public string Nr8Gefahrtarif
        {
          get => nr8gefahrtarif;
          set { SetPropertyValue<string>(@"Nr8Gefahrtarif", ref nr8gefahrtarif, value); }
        }
        /// <summary>
        /// A double with no bound in the setter, so negative values or values of any size are
        /// stored as given. The class does not fix which scale the value uses.
        /// </summary>
        private double satzfvemindsteuerbeigrenzgaenger = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C412")][DisplayForClass(Name = "SatzFVemindSteuerBeiGrenzgaenger", ResourceType=typeof(Resources))]
        public double SatzFVemindSteuerBeiGrenzgaenger
        {
          get => satzfvemindsteuerbeigrenzgaenger;
          set { SetPropertyValue<double>(@"SatzFVemindSteuerBeiGrenzgaenger", ref satzfvemindsteuerbeigrenzgaenger, value); }
        }
        /// <summary>
        /// Slot 2 of the Nr group, column C438. It belongs with BetriebsnrUv2Gefahrtarif (C434),
        /// Verteilungsschluessel2Gefahrtarif (C442), MitgliedsnrUv2Gefahrtarif (C446),
        /// UvGrund2Gefahrtarif (C520), KzMeldungGtsMitHoechstemEntgelt2Gts (C529) and
        /// DatumGueltigAb2Gefahrtarif (C538). These seven are separate columns, and nothing here
        /// ties them into one unit, so code that clears or moves a slot has to touch all seven
        /// itself.
        /// </summary>
        private string nr2gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C438")][DevExpress.Xpo.SizeAttribute(8)][DisplayForClass(Name = "Nr2Gefahrtarif", ResourceType=typeof(Resources))]
        public string Nr2Gefahrtarif
        {
          get => nr2gefahrtarif;
          set { SetPropertyValue<string>(@"Nr2Gefahrtarif", ref nr2gefahrtarif, value); }
        }
        /// <summary>
        /// One of four doubles whose names end in 23, in C395 to C398, together with
        /// BruttoEinnahme23, SvFreibetrag23 and Vergleichsnetto23. The property name repeats its
        /// stem, and the string passed to SetPropertyValue repeats it the same way, which keeps
        /// change notification matched to the property.
        /// </summary>
        private double nettoeinnahme23nettoeinnahme23 = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C396")][DisplayForClass(Name = "NettoEinnahme23NettoEinnahme23", ResourceType=typeof(Resources))]
        public double NettoEinnahme23NettoEinnahme23
        {
          get => nettoeinnahme23nettoeinnahme23;
          set { SetPropertyValue<double>(@"NettoEinnahme23NettoEinnahme23", ref nettoeinnahme23nettoeinnahme23, value); }
        }
        /// <summary>
        /// Member of the Pv run C361 to C366: Brutto, Ag and An Beitrag, AnAnteilPrivat,
        /// AgZuschussSonst, AnFreiwillig. Kv and Rv carry the same six members in C346 to C351 and
        /// C352 to C357.
        /// </summary>
        private double pvagzuschusssonst = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C365")][DisplayForClass(Name = "PvAgZuschussSonst", ResourceType=typeof(Resources))]
        public double PvAgZuschussSonst
        {
          get => pvagzuschusssonst;
          set { SetPropertyValue<double>(@"PvAgZuschussSonst", ref pvagzuschusssonst, value); }
        }
        /// <summary>
        /// Externesozialleistung is stored in C394 and AgSozialleistung in C401. They are separate
        /// doubles, and the class holds no total of them.
        /// </summary>
        private double externesozialleistung = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C394")][DisplayForClass(Name = "Externesozialleistung", ResourceType=typeof(Resources))]
        public double Externesozialleistung
        {
          get => externesozialleistung;
          set { SetPropertyValue<double>(@"Externesozialleistung", ref externesozialleistung, value); }
        }
        /// <summary>
        /// Nine-character string column. The setter accepts any string, including one of another
        /// length or with characters other than digits; nothing here pads or checks it.
        /// </summary>
        private string neuetaetigkeitsschluessel20119stellig = null;
        [DevExpress.Xpo.PersistentAttribute(@"C498")][DevExpress.Xpo.SizeAttribute(9)][DisplayForClass(Name = "NeueTaetigkeitsschluessel20119Stellig", ResourceType=typeof(Resources))]
        public string NeueTaetigkeitsschluessel20119Stellig
        {
          get => neuetaetigkeitsschluessel20119stellig;
          set { SetPropertyValue<string>(@"NeueTaetigkeitsschluessel20119Stellig", ref neuetaetigkeitsschluessel20119stellig, value); }
        }
        /// <summary>
        /// Stored in C405, right next to Zvksvbruttoumlage in C404. The two are kept apart and may
        /// hold different amounts.
        /// </summary>
        private double zvklstbruttoumlage = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C405")][DisplayForClass(Name = "Zvklstbruttoumlage", ResourceType=typeof(Resources))]
        public double Zvklstbruttoumlage
        {
          get => zvklstbruttoumlage;
          set { SetPropertyValue<double>(@"Zvklstbruttoumlage", ref zvklstbruttoumlage, value); }
        }
        /// <summary>
        /// PvAnBeitragStoerfall in C363 sits between the Ag column C362 and the AnAnteilPrivat
        /// column C364. Nothing here links the An and Ag amounts or checks their sum against
        /// PvBruttoStoerfall.
        /// </summary>
        private double pvanbeitragstoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C363")][DisplayForClass(Name = "PvAnBeitragStoerfall", ResourceType=typeof(Resources))]
        public double PvAnBeitragStoerfall
        {
          get => pvanbeitragstoerfall;
          set { SetPropertyValue<double>(@"PvAnBeitragStoerfall", ref pvanbeitragstoerfall, value); }
        }
        /// <summary>
        /// The four Nachzahlung doubles occupy C390 to C393 in the order VersorgBezuegeSonst,
        /// Sterbegeld, Kapitalabfindgung, Abfindung, though the properties are scattered through
        /// the file. The order of declarations has no effect on the mapping; XPO goes by the
        /// attributes.
        /// </summary>
        private double nachzahlungversorgbezuegesonst = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C390")][DisplayForClass(Name = "NachzahlungVersorgBezuegeSonst", ResourceType=typeof(Resources))]
        public double NachzahlungVersorgBezuegeSonst
        {
          get => nachzahlungversorgbezuegesonst;
          set { SetPropertyValue<double>(@"NachzahlungVersorgBezuegeSonst", ref nachzahlungversorgbezuegesonst, value); }
        }
        /// <summary>
        /// The Insolvenz columns form two matching triples, Brutto at C421 to C423 and beitrag at
        /// C424 to C426, each ordered Lfd, Ega, Mkl. So the Ega pair is C422 and C425, and the Mkl
        /// pair is C423 and C426. This property is the Brutto Ega member. The class holds both
        /// figures of a pair but does not compute one from the other.
        /// </summary>
        private double insolvenzbruttoega = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C422")][DisplayForClass(Name = "InsolvenzbruttoEga", ResourceType=typeof(Resources))]
        public double InsolvenzbruttoEga
        {
          get => insolvenzbruttoega;
          set { SetPropertyValue<double>(@"InsolvenzbruttoEga", ref insolvenzbruttoega, value); }
        }
        /// <summary>
        /// KvAgZuschussSonst lives in C350. SvBruttoStoerfall in C345 sits directly before the Kv
        /// run, but the class does not compute it from the per-branch Brutto columns.
        /// </summary>
        private double kvagzuschusssonst = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C350")][DisplayForClass(Name = "KvAgZuschussSonst", ResourceType=typeof(Resources))]
        public double KvAgZuschussSonst
        {
          get => kvagzuschusssonst;
          set { SetPropertyValue<double>(@"KvAgZuschussSonst", ref kvagzuschusssonst, value); }
        }
        /// <summary>
        /// Slot 8 date, column C544, which is C536 plus 8.
        /// </summary>
        private DateTime? datumgueltigab8gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C544")][DisplayForClass(Name = "DatumGueltigAb8Gefahrtarif", ResourceType=typeof(Resources))]
        public DateTime? DatumGueltigAb8Gefahrtarif
        {
          get => datumgueltigab8gefahrtarif;
          set { SetPropertyValue<DateTime?>(@"DatumGueltigAb8Gefahrtarif", ref datumgueltigab8gefahrtarif, value); }
        }
        /// <summary>
        /// BetriebsnrUv slots are 15-character strings in two runs: C433 to C436 for slots 1 to 4,
        /// so slot k is C432 plus k, and C499 to C503 for slots 5 to 9, so slot k is C494 plus k.
        /// Slot 3 here is C435.
        /// </summary>
        private string betriebsnruv3gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C435")][DevExpress.Xpo.SizeAttribute(15)][DisplayForClass(Name = "BetriebsnrUv3Gefahrtarif", ResourceType=typeof(Resources))]
        public string BetriebsnrUv3Gefahrtarif
        {
          get => betriebsnruv3gefahrtarif;
          set { SetPropertyValue<string>(@"BetriebsnrUv3Gefahrtarif", ref betriebsnruv3gefahrtarif, value); }
        }
        /// <summary>
        /// MitgliedsnrUv slots are 20-character strings: slots 1 to 4 in C445 to C448, and slots 5
        /// to 9 in C514 to C518. Slot 4 here is C448. Slot 5 continues at C514, not at C449, which
        /// holds KzStundenUv.
        /// </summary>
        private string mitgliedsnruv4gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C448")][DevExpress.Xpo.SizeAttribute(20)][DisplayForClass(Name = "MitgliedsnrUv4Gefahrtarif", ResourceType=typeof(Resources))]
        public string MitgliedsnrUv4Gefahrtarif
        {
          get => mitgliedsnruv4gefahrtarif;
          set { SetPropertyValue<string>(@"MitgliedsnrUv4Gefahrtarif", ref mitgliedsnruv4gefahrtarif, value); }
        }
        /// <summary>
        /// VollzeitEga in C384 follows TeilzeitEga in C383. Both sit between the EgaArbPhase pair
        /// (C381, C382) and the Mkl pairs (C385 to C388) inside the Unterschiedsbetr and RvAgBeitr
        /// block.
        /// </summary>
        private double vollzeitega = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C384")][DisplayForClass(Name = "VollzeitEga", ResourceType=typeof(Resources))]
        public double VollzeitEga
        {
          get => vollzeitega;
          set { SetPropertyValue<double>(@"VollzeitEga", ref vollzeitega, value); }
        }
        /// <summary>
        /// Slot 1 member number, column C445, the first column of the first MitgliedsnrUv run.
        /// </summary>
        private string mitgliedsnruv1gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C445")][DevExpress.Xpo.SizeAttribute(20)][DisplayForClass(Name = "MitgliedsnrUv1Gefahrtarif", ResourceType=typeof(Resources))]
        public string MitgliedsnrUv1Gefahrtarif
        {
          get => mitgliedsnruv1gefahrtarif;
          set { SetPropertyValue<string>(@"MitgliedsnrUv1Gefahrtarif", ref mitgliedsnruv1gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 8 key, column C512. Null leaves the slot's key unset, which the nullable type keeps
        /// distinct from a stored 0.
        /// </summary>
        private double? verteilungsschluessel8gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C512")][DisplayForClass(Name = "Verteilungsschluessel8Gefahrtarif", ResourceType=typeof(Resources))]
        public double? Verteilungsschluessel8Gefahrtarif
        {
          get => verteilungsschluessel8gefahrtarif;
          set { SetPropertyValue<double?>(@"Verteilungsschluessel8Gefahrtarif", ref verteilungsschluessel8gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 4 date, column C540. Slots 4 and 5 of the dates are adjacent (C540, C541), unlike
        /// the split identifier runs.
        /// </summary>
        private DateTime? datumgueltigab4gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C540")][DisplayForClass(Name = "DatumGueltigAb4Gefahrtarif", ResourceType=typeof(Resources))]
        public DateTime? DatumGueltigAb4Gefahrtarif
        {
          get => datumgueltigab4gefahrtarif;
          set { SetPropertyValue<DateTime?>(@"DatumGueltigAb4Gefahrtarif", ref datumgueltigab4gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 3 key, column C443, inside the first Verteilungsschluessel run C441 to C444.
        /// </summary>
        private double? verteilungsschluessel3gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C443")][DisplayForClass(Name = "Verteilungsschluessel3Gefahrtarif", ResourceType=typeof(Resources))]
        public double? Verteilungsschluessel3Gefahrtarif
        {
          get => verteilungsschluessel3gefahrtarif;
          set { SetPropertyValue<double?>(@"Verteilungsschluessel3Gefahrtarif", ref verteilungsschluessel3gefahrtarif, value); }
        }
        /// <summary>
        /// RvAgBeitragStoerfall (C353) is one of the six Rv Stoerfall columns. Other Rv employer
        /// amounts sit outside that run: RvAgBeitrLfdArbPhase, RvAgBeitrLfdFehlzeitPhase,
        /// RvAgBeitrEgaArbPhase, RvAgBeitragEgaMkl and RvAgBeitragLfdMkl within C378 to C388, plus
        /// RvFlagSvLuft0 in C368. All are independent fields.
        /// </summary>
        private double rvagbeitragstoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C353")][DisplayForClass(Name = "RvAgBeitragStoerfall", ResourceType=typeof(Resources))]
        public double RvAgBeitragStoerfall
        {
          get => rvagbeitragstoerfall;
          set { SetPropertyValue<double>(@"RvAgBeitragStoerfall", ref rvagbeitragstoerfall, value); }
        }
        /// <summary>
        /// PvBruttoStoerfall starts the Pv run at C361, after the three Av columns. The branch
        /// order in the columns is therefore Kv, Rv, Av, Pv, and the flag columns C367 to C370
        /// follow the same order.
        /// </summary>
        private double pvbruttostoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C361")][DisplayForClass(Name = "PvBruttoStoerfall", ResourceType=typeof(Resources))]
        public double PvBruttoStoerfall
        {
          get => pvbruttostoerfall;
          set { SetPropertyValue<double>(@"PvBruttoStoerfall", ref pvbruttostoerfall, value); }
        }
        /// <summary>
        /// Slot 9 operating number, column C503, the last column of the second BetriebsnrUv run.
        /// </summary>
        private string betriebsnruv9gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C503")][DevExpress.Xpo.SizeAttribute(15)][DisplayForClass(Name = "BetriebsnrUv9Gefahrtarif", ResourceType=typeof(Resources))]
        public string BetriebsnrUv9Gefahrtarif
        {
          get => betriebsnruv9gefahrtarif;
          set { SetPropertyValue<string>(@"BetriebsnrUv9Gefahrtarif", ref betriebsnruv9gefahrtarif, value); }
        }
        /// <summary>
        /// Closes the Zvk run at C411. The setter stores any double, negative values included.
        /// </summary>
        private double zvksanierungsgeldag = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C411")][DisplayForClass(Name = "Zvksanierungsgeldag", ResourceType=typeof(Resources))]
        public double Zvksanierungsgeldag
        {
          get => zvksanierungsgeldag;
          set { SetPropertyValue<double>(@"Zvksanierungsgeldag", ref zvksanierungsgeldag, value); }
        }
        /// <summary>
        /// Int column C429. The setter stores any int, including values above the number of days in
        /// a month or below zero.
        /// </summary>
        private int entgelttage = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C429")][DisplayForClass(Name = "Entgelttage", ResourceType=typeof(Resources))]
        public int Entgelttage
        {
          get => entgelttage;
          set { SetPropertyValue<int>(@"Entgelttage", ref entgelttage, value); }
        }
        /// <summary>
        /// Slot 7 operating number, column C501, which is C494 plus 7.
        /// </summary>
        private string betriebsnruv7gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C501")][DevExpress.Xpo.SizeAttribute(15)][DisplayForClass(Name = "BetriebsnrUv7Gefahrtarif", ResourceType=typeof(Resources))]
        public string BetriebsnrUv7Gefahrtarif
        {
          get => betriebsnruv7gefahrtarif;
          set { SetPropertyValue<string>(@"BetriebsnrUv7Gefahrtarif", ref betriebsnruv7gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 8 reason code, column C526, three characters wide.
        /// </summary>
        private string uvgrund8gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C526")][DevExpress.Xpo.SizeAttribute(3)][DisplayForClass(Name = "UvGrund8Gefahrtarif", ResourceType=typeof(Resources))]
        public string UvGrund8Gefahrtarif
        {
          get => uvgrund8gefahrtarif;
          set { SetPropertyValue<string>(@"UvGrund8Gefahrtarif", ref uvgrund8gefahrtarif, value); }
        }
        /// <summary>
        /// Av has only three Stoerfall columns in this class, C358 to C360 for Brutto, Ag and An
        /// Beitrag. Kv, Rv and Pv each have six, so code that loops over branches cannot expect
        /// AnAnteilPrivat, AgZuschussSonst or AnFreiwillig members for Av.
        /// </summary>
        private double avbruttostoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C358")][DisplayForClass(Name = "AvBruttoStoerfall", ResourceType=typeof(Resources))]
        public double AvBruttoStoerfall
        {
          get => avbruttostoerfall;
          set { SetPropertyValue<double>(@"AvBruttoStoerfall", ref avbruttostoerfall, value); }
        }
        /// <summary>
        /// KzMeldung slots are ints in the unbroken run C528 to C536, slot k at C527 plus k, so
        /// slot 7 here is C534. Their default of 0 makes an unused slot look the same as one
        /// flagged 0.
        /// </summary>
        private int kzmeldunggtsmithoechstementgelt7gts = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C534")][DisplayForClass(Name = "KzMeldungGtsMitHoechstemEntgelt7Gts", ResourceType=typeof(Resources))]
        public int KzMeldungGtsMitHoechstemEntgelt7Gts
        {
          get => kzmeldunggtsmithoechstementgelt7gts;
          set { SetPropertyValue<int>(@"KzMeldungGtsMitHoechstemEntgelt7Gts", ref kzmeldunggtsmithoechstementgelt7gts, value); }
        }
        /// <summary>
        /// One of four Atz doubles in C373 to C376: AufstockungsbetragSvUndLstFrei,
        /// VollzeitArbeitsentgelt, TeilzeitArbeitsentgelt and this one. RegelarbeitsentgeltAtzNeu
        /// lies outside the run in C389. The class derives none of them from another.
        /// </summary>
        private double atzvollzeitnettopauschaliert = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C376")][DisplayForClass(Name = "AtzVollzeitNettoPauschaliert", ResourceType=typeof(Resources))]
        public double AtzVollzeitNettoPauschaliert
        {
          get => atzvollzeitnettopauschaliert;
          set { SetPropertyValue<double>(@"AtzVollzeitNettoPauschaliert", ref atzvollzeitnettopauschaliert, value); }
        }
        /// <summary>
        /// Stored in C404 next to Zvklstbruttoumlage in C405, as a separate amount.
        /// </summary>
        private double zvksvbruttoumlage = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C404")][DisplayForClass(Name = "Zvksvbruttoumlage", ResourceType=typeof(Resources))]
        public double Zvksvbruttoumlage
        {
          get => zvksvbruttoumlage;
          set { SetPropertyValue<double>(@"Zvksvbruttoumlage", ref zvksvbruttoumlage, value); }
        }
        /// <summary>
        /// Slot 8 member number, column C517, which is C509 plus 8 in the second run.
        /// </summary>
        private string mitgliedsnruv8gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C517")][DevExpress.Xpo.SizeAttribute(20)][DisplayForClass(Name = "MitgliedsnrUv8Gefahrtarif", ResourceType=typeof(Resources))]
        public string MitgliedsnrUv8Gefahrtarif
        {
          get => mitgliedsnruv8gefahrtarif;
          set { SetPropertyValue<string>(@"MitgliedsnrUv8Gefahrtarif", ref mitgliedsnruv8gefahrtarif, value); }
        }
        /// <summary>
        /// One of three Sfn columns, C413 to C415: SfnGrundlohnStunde, StpflSfnZuschlag and
        /// SvPflSfnZuschlag. The two Zuschlag amounts are stored apart, and neither is capped by or
        /// computed from the other here.
        /// </summary>
        private double svpflsfnzuschlag = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C415")][DisplayForClass(Name = "SvPflSfnZuschlag", ResourceType=typeof(Resources))]
        public double SvPflSfnZuschlag
        {
          get => svpflsfnzuschlag;
          set { SetPropertyValue<double>(@"SvPflSfnZuschlag", ref svpflsfnzuschlag, value); }
        }
        /// <summary>
        /// Pv employer amount in C362, directly after PvBruttoStoerfall in C361.
        /// </summary>
        private double pvagbeitragstoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C362")][DisplayForClass(Name = "PvAgBeitragStoerfall", ResourceType=typeof(Resources))]
        public double PvAgBeitragStoerfall
        {
          get => pvagbeitragstoerfall;
          set { SetPropertyValue<double>(@"PvAgBeitragStoerfall", ref pvagbeitragstoerfall, value); }
        }
        /// <summary>
        /// Slot 6 reason code, column C524, which is C518 plus 6.
        /// </summary>
        private string uvgrund6gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C524")][DevExpress.Xpo.SizeAttribute(3)][DisplayForClass(Name = "UvGrund6Gefahrtarif", ResourceType=typeof(Resources))]
        public string UvGrund6Gefahrtarif
        {
          get => uvgrund6gefahrtarif;
          set { SetPropertyValue<string>(@"UvGrund6Gefahrtarif", ref uvgrund6gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 6 operating number, column C500, which is C494 plus 6.
        /// </summary>
        private string betriebsnruv6gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C500")][DevExpress.Xpo.SizeAttribute(15)][DisplayForClass(Name = "BetriebsnrUv6Gefahrtarif", ResourceType=typeof(Resources))]
        public string BetriebsnrUv6Gefahrtarif
        {
          get => betriebsnruv6gefahrtarif;
          set { SetPropertyValue<string>(@"BetriebsnrUv6Gefahrtarif", ref betriebsnruv6gefahrtarif, value); }
        }
        /// <summary>
        /// Rv employee amount in C354, between the Ag column C353 and RvAnAnteilPrivat in C355.
        /// </summary>
        private double rvanbeitragstoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C354")][DisplayForClass(Name = "RvAnBeitragStoerfall", ResourceType=typeof(Resources))]
        public double RvAnBeitragStoerfall
        {
          get => rvanbeitragstoerfall;
          set { SetPropertyValue<double>(@"RvAnBeitragStoerfall", ref rvanbeitragstoerfall, value); }
        }
        /// <summary>
        /// Slot 5 reason code, column C523. Unlike the Nr, BetriebsnrUv, Verteilungsschluessel and
        /// MitgliedsnrUv groups, the UvGrund columns do not jump to a second run at slot 5.
        /// </summary>
        private string uvgrund5gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C523")][DevExpress.Xpo.SizeAttribute(3)][DisplayForClass(Name = "UvGrund5Gefahrtarif", ResourceType=typeof(Resources))]
        public string UvGrund5Gefahrtarif
        {
          get => uvgrund5gefahrtarif;
          set { SetPropertyValue<string>(@"UvGrund5Gefahrtarif", ref uvgrund5gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 3 flag, column C530. The setter stores any int, so nothing restricts it to a small
        /// set of codes.
        /// </summary>
        private int kzmeldunggtsmithoechstementgelt3gts = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C530")][DisplayForClass(Name = "KzMeldungGtsMitHoechstemEntgelt3Gts", ResourceType=typeof(Resources))]
        public int KzMeldungGtsMitHoechstemEntgelt3Gts
        {
          get => kzmeldunggtsmithoechstementgelt3gts;
          set { SetPropertyValue<int>(@"KzMeldungGtsMitHoechstemEntgelt3Gts", ref kzmeldunggtsmithoechstementgelt3gts, value); }
        }
        /// <summary>
        /// Twenty-character string in C342 that stays null until set. Nothing in the class requires
        /// a value or checks it for uniqueness across rows.
        /// </summary>
        private string annr = null;
        [DevExpress.Xpo.PersistentAttribute(@"C342")][DevExpress.Xpo.SizeAttribute(20)][DisplayForClass(Name = "AnNr", ResourceType=typeof(Resources))]
        public string AnNr
        {
          get => annr;
          set { SetPropertyValue<string>(@"AnNr", ref annr, value); }
        }
        /// <summary>
        /// RvAnAnteilPrivat lives in C355. Matching AnAnteilPrivat columns exist for Kv (C349) and
        /// Pv (C364), but not for Av.
        /// </summary>
        private double rvananteilprivat = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C355")][DisplayForClass(Name = "RvAnAnteilPrivat", ResourceType=typeof(Resources))]
        public double RvAnAnteilPrivat
        {
          get => rvananteilprivat;
          set { SetPropertyValue<double>(@"RvAnAnteilPrivat", ref rvananteilprivat, value); }
        }
        /// <summary>
        /// Stored in C493 as a plain double. Its default 0 reads the same as an explicitly stored
        /// zero factor.
        /// </summary>
        private double faktorfuersteuerklasse = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C493")][DisplayForClass(Name = "FaktorFuerSteuerklasse", ResourceType=typeof(Resources))]
        public double FaktorFuerSteuerklasse
        {
          get => faktorfuersteuerklasse;
          set { SetPropertyValue<double>(@"FaktorFuerSteuerklasse", ref faktorfuersteuerklasse, value); }
        }
        /// <summary>
        /// Int in C546, right after the last slot date column C545. The class does not check it
        /// against how many of the nine Gefahrtarif slots are filled.
        /// </summary>
        private int kzgefahrtarifaufteilung = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C546")][DisplayForClass(Name = "KzGefahrtarifAufteilung", ResourceType=typeof(Resources))]
        public int KzGefahrtarifAufteilung
        {
          get => kzgefahrtarifaufteilung;
          set { SetPropertyValue<int>(@"KzGefahrtarifAufteilung", ref kzgefahrtarifaufteilung, value); }
        }
        /// <summary>
        /// Slot 7 date, column C543, which is C536 plus 7.
        /// </summary>
        private DateTime? datumgueltigab7gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C543")][DisplayForClass(Name = "DatumGueltigAb7Gefahrtarif", ResourceType=typeof(Resources))]
        public DateTime? DatumGueltigAb7Gefahrtarif
        {
          get => datumgueltigab7gefahrtarif;
          set { SetPropertyValue<DateTime?>(@"DatumGueltigAb7Gefahrtarif", ref datumgueltigab7gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 2 operating number, column C434, which is C432 plus 2.
        /// </summary>
        private string betriebsnruv2gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C434")][DevExpress.Xpo.SizeAttribute(15)][DisplayForClass(Name = "BetriebsnrUv2Gefahrtarif", ResourceType=typeof(Resources))]
        public string BetriebsnrUv2Gefahrtarif
        {
          get => betriebsnruv2gefahrtarif;
          set { SetPropertyValue<string>(@"BetriebsnrUv2Gefahrtarif", ref betriebsnruv2gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 5 operating number, column C499, where the second BetriebsnrUv run begins.
        /// </summary>
        private string betriebsnruv5gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C499")][DevExpress.Xpo.SizeAttribute(15)][DisplayForClass(Name = "BetriebsnrUv5Gefahrtarif", ResourceType=typeof(Resources))]
        public string BetriebsnrUv5Gefahrtarif
        {
          get => betriebsnruv5gefahrtarif;
          set { SetPropertyValue<string>(@"BetriebsnrUv5Gefahrtarif", ref betriebsnruv5gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 8 operating number, column C502, which is C494 plus 8.
        /// </summary>
        private string betriebsnruv8gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C502")][DevExpress.Xpo.SizeAttribute(15)][DisplayForClass(Name = "BetriebsnrUv8Gefahrtarif", ResourceType=typeof(Resources))]
        public string BetriebsnrUv8Gefahrtarif
        {
          get => betriebsnruv8gefahrtarif;
          set { SetPropertyValue<string>(@"BetriebsnrUv8Gefahrtarif", ref betriebsnruv8gefahrtarif, value); }
        }
        /// <summary>
        /// Mkl member of the beitrag triple, column C426, the counterpart of InsolvenzbruttoMkl in
        /// C423.
        /// </summary>
        private double insolventbeitragmkl = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C426")][DisplayForClass(Name = "InsolventbeitragMkl", ResourceType=typeof(Resources))]
        public double InsolventbeitragMkl
        {
          get => insolventbeitragmkl;
          set { SetPropertyValue<double>(@"InsolventbeitragMkl", ref insolventbeitragmkl, value); }
        }
        /// <summary>
        /// Double in C399, sitting between Vergleichsnetto23 (C398) and StatusAngFamilie (C400). No
        /// other property reads it.
        /// </summary>
        private double aliquotierungseinheit = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C399")][DisplayForClass(Name = "Aliquotierungseinheit", ResourceType=typeof(Resources))]
        public double Aliquotierungseinheit
        {
          get => aliquotierungseinheit;
          set { SetPropertyValue<double>(@"Aliquotierungseinheit", ref aliquotierungseinheit, value); }
        }
        /// <summary>
        /// Slot 1 number, column C437, the first column of the first Nr run.
        /// </summary>
        private string nr1gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C437")][DevExpress.Xpo.SizeAttribute(8)][DisplayForClass(Name = "Nr1Gefahrtarif", ResourceType=typeof(Resources))]
        public string Nr1Gefahrtarif
        {
          get => nr1gefahrtarif;
          set { SetPropertyValue<string>(@"Nr1Gefahrtarif", ref nr1gefahrtarif, value); }
        }
        /// <summary>
        /// One of four one-character flag strings in C367 to C370, one each for Kv, Rv, Av and Pv.
        /// They start as null, which differs from any stored character, and the setter does not
        /// limit them to particular letters.
        /// </summary>
        private string rvflagsvluft0 = null;
        [DevExpress.Xpo.PersistentAttribute(@"C368")][DevExpress.Xpo.SizeAttribute(1)][DisplayForClass(Name = "RvFlagSvLuft0", ResourceType=typeof(Resources))]
        public string RvFlagSvLuft0
        {
          get => rvflagsvluft0;
          set { SetPropertyValue<string>(@"RvFlagSvLuft0", ref rvflagsvluft0, value); }
        }
        /// <summary>
        /// Double in C416, between the Sfn columns (C413 to C415) and AuslTaetigkeitSteuerfrei
        /// (C417).
        /// </summary>
        private double dba = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C416")][DisplayForClass(Name = "Dba", ResourceType=typeof(Resources))]
        public double Dba
        {
          get => dba;
          set { SetPropertyValue<double>(@"Dba", ref dba, value); }
        }
        /// <summary>
        /// KistEga (C547) and SoliEga (C548) sit just after the slot block. Both are plain doubles
        /// that the class neither derives nor checks.
        /// </summary>
        private double kistega = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C547")][DisplayForClass(Name = "KistEga", ResourceType=typeof(Resources))]
        public double KistEga
        {
          get => kistega;
          set { SetPropertyValue<double>(@"KistEga", ref kistega, value); }
        }
        /// <summary>
        /// Slot 9 key, column C513, the last column of the second Verteilungsschluessel run.
        /// </summary>
        private double? verteilungsschluessel9gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C513")][DisplayForClass(Name = "Verteilungsschluessel9Gefahrtarif", ResourceType=typeof(Resources))]
        public double? Verteilungsschluessel9Gefahrtarif
        {
          get => verteilungsschluessel9gefahrtarif;
          set { SetPropertyValue<double?>(@"Verteilungsschluessel9Gefahrtarif", ref verteilungsschluessel9gefahrtarif, value); }
        }
        /// <summary>
        /// Employee counterpart of Zvkzusatzbeitragag, in C410 next to that column in C409.
        /// </summary>
        private double zvkzusatzbeitragan = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C410")][DisplayForClass(Name = "Zvkzusatzbeitragan", ResourceType=typeof(Resources))]
        public double Zvkzusatzbeitragan
        {
          get => zvkzusatzbeitragan;
          set { SetPropertyValue<double>(@"Zvkzusatzbeitragan", ref zvkzusatzbeitragan, value); }
        }
        /// <summary>
        /// Slot 1 flag, column C528, the first column of the KzMeldung run.
        /// </summary>
        private int kzmeldunggtsmithoechstementgelt1gts = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C528")][DisplayForClass(Name = "KzMeldungGtsMitHoechstemEntgelt1Gts", ResourceType=typeof(Resources))]
        public int KzMeldungGtsMitHoechstemEntgelt1Gts
        {
          get => kzmeldunggtsmithoechstementgelt1gts;
          set { SetPropertyValue<int>(@"KzMeldungGtsMitHoechstemEntgelt1Gts", ref kzmeldunggtsmithoechstementgelt1gts, value); }
        }
        /// <summary>
        /// The block C377 to C388 pairs a Unterschiedsbetr amount with an RvAgBeitr amount:
        /// LfdArbPhase at C377 and C378, LfdFehlzeitPhase at C379 and C380, EgaArbPhase at C381 and
        /// C382, EgaMkl at C385 and C386, LfdMkl at C387 and C388. This property is the RvAgBeitr
        /// half of the last pair.
        /// </summary>
        private double rvagbeitraglfdmkl = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C388")][DisplayForClass(Name = "RvAgBeitragLfdMkl", ResourceType=typeof(Resources))]
        public double RvAgBeitragLfdMkl
        {
          get => rvagbeitraglfdmkl;
          set { SetPropertyValue<double>(@"RvAgBeitragLfdMkl", ref rvagbeitraglfdmkl, value); }
        }
        /// <summary>
        /// Slot 6 key, column C510, which is C504 plus 6.
        /// </summary>
        private double? verteilungsschluessel6gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C510")][DisplayForClass(Name = "Verteilungsschluessel6Gefahrtarif", ResourceType=typeof(Resources))]
        public double? Verteilungsschluessel6Gefahrtarif
        {
          get => verteilungsschluessel6gefahrtarif;
          set { SetPropertyValue<double?>(@"Verteilungsschluessel6Gefahrtarif", ref verteilungsschluessel6gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 9 date, column C545, the last date slot and the last column of the Gefahrtarif
        /// block.
        /// </summary>
        private DateTime? datumgueltigab9gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C545")][DisplayForClass(Name = "DatumGueltigAb9Gefahrtarif", ResourceType=typeof(Resources))]
        public DateTime? DatumGueltigAb9Gefahrtarif
        {
          get => datumgueltigab9gefahrtarif;
          set { SetPropertyValue<DateTime?>(@"DatumGueltigAb9Gefahrtarif", ref datumgueltigab9gefahrtarif, value); }
        }
        /// <summary>
        /// Double in C417. It is stored as given and does not interact with the other tax-related
        /// columns here.
        /// </summary>
        private double ausltaetigkeitsteuerfrei = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C417")][DisplayForClass(Name = "AuslTaetigkeitSteuerfrei", ResourceType=typeof(Resources))]
        public double AuslTaetigkeitSteuerfrei
        {
          get => ausltaetigkeitsteuerfrei;
          set { SetPropertyValue<double>(@"AuslTaetigkeitSteuerfrei", ref ausltaetigkeitsteuerfrei, value); }
        }
        /// <summary>
        /// Slot 5 date, column C541. Because the date run has no gap, slot 5 follows slot 4
        /// directly.
        /// </summary>
        private DateTime? datumgueltigab5gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C541")][DisplayForClass(Name = "DatumGueltigAb5Gefahrtarif", ResourceType=typeof(Resources))]
        public DateTime? DatumGueltigAb5Gefahrtarif
        {
          get => datumgueltigab5gefahrtarif;
          set { SetPropertyValue<DateTime?>(@"DatumGueltigAb5Gefahrtarif", ref datumgueltigab5gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 3 member number, column C447, which is C444 plus 3.
        /// </summary>
        private string mitgliedsnruv3gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C447")][DevExpress.Xpo.SizeAttribute(20)][DisplayForClass(Name = "MitgliedsnrUv3Gefahrtarif", ResourceType=typeof(Resources))]
        public string MitgliedsnrUv3Gefahrtarif
        {
          get => mitgliedsnruv3gefahrtarif;
          set { SetPropertyValue<string>(@"MitgliedsnrUv3Gefahrtarif", ref mitgliedsnruv3gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 2 member number, column C446.
        /// </summary>
        private string mitgliedsnruv2gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C446")][DevExpress.Xpo.SizeAttribute(20)][DisplayForClass(Name = "MitgliedsnrUv2Gefahrtarif", ResourceType=typeof(Resources))]
        public string MitgliedsnrUv2Gefahrtarif
        {
          get => mitgliedsnruv2gefahrtarif;
          set { SetPropertyValue<string>(@"MitgliedsnrUv2Gefahrtarif", ref mitgliedsnruv2gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 1 reason code, column C519, the first column of the UvGrund run.
        /// </summary>
        private string uvgrund1gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C519")][DevExpress.Xpo.SizeAttribute(3)][DisplayForClass(Name = "UvGrund1Gefahrtarif", ResourceType=typeof(Resources))]
        public string UvGrund1Gefahrtarif
        {
          get => uvgrund1gefahrtarif;
          set { SetPropertyValue<string>(@"UvGrund1Gefahrtarif", ref uvgrund1gefahrtarif, value); }
        }
        /// <summary>
        /// Int in C343, with AbrJahr in C344. The setter does no range check, so 0 (the default) or
        /// 13 is stored as readily as a month between 1 and 12.
        /// </summary>
        private int abrmonat = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C343")][DisplayForClass(Name = "AbrMonat", ResourceType=typeof(Resources))]
        public int AbrMonat
        {
          get => abrmonat;
          set { SetPropertyValue<int>(@"AbrMonat", ref abrmonat, value); }
        }
        /// <summary>
        /// Pv private share, column C364, directly after PvAnBeitragStoerfall.
        /// </summary>
        private double pvananteilprivat = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C364")][DisplayForClass(Name = "PvAnAnteilPrivat", ResourceType=typeof(Resources))]
        public double PvAnAnteilPrivat
        {
          get => pvananteilprivat;
          set { SetPropertyValue<double>(@"PvAnAnteilPrivat", ref pvananteilprivat, value); }
        }
        /// <summary>
        /// Kv flag, the first of the four flag columns, C367.
        /// </summary>
        private string kvflagsvluft0 = null;
        [DevExpress.Xpo.PersistentAttribute(@"C367")][DevExpress.Xpo.SizeAttribute(1)][DisplayForClass(Name = "KvFlagSvLuft0", ResourceType=typeof(Resources))]
        public string KvFlagSvLuft0
        {
          get => kvflagsvluft0;
          set { SetPropertyValue<string>(@"KvFlagSvLuft0", ref kvflagsvluft0, value); }
        }
        /// <summary>
        /// Double in C395 that starts the run of four 23-suffixed columns.
        /// </summary>
        private double bruttoeinnahme23 = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C395")][DisplayForClass(Name = "BruttoEinnahme23", ResourceType=typeof(Resources))]
        public double BruttoEinnahme23
        {
          get => bruttoeinnahme23;
          set { SetPropertyValue<double>(@"BruttoEinnahme23", ref bruttoeinnahme23, value); }
        }
        /// <summary>
        /// Av employer amount, column C359, the middle of the three Av Stoerfall columns.
        /// </summary>
        private double avagbeitragstoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C359")][DisplayForClass(Name = "AvAgBeitragStoerfall", ResourceType=typeof(Resources))]
        public double AvAgBeitragStoerfall
        {
          get => avagbeitragstoerfall;
          set { SetPropertyValue<double>(@"AvAgBeitragStoerfall", ref avagbeitragstoerfall, value); }
        }
        /// <summary>
        /// Slot 1 operating number, column C433, which is C432 plus 1.
        /// </summary>
        private string betriebsnruv1gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C433")][DevExpress.Xpo.SizeAttribute(15)][DisplayForClass(Name = "BetriebsnrUv1Gefahrtarif", ResourceType=typeof(Resources))]
        public string BetriebsnrUv1Gefahrtarif
        {
          get => betriebsnruv1gefahrtarif;
          set { SetPropertyValue<string>(@"BetriebsnrUv1Gefahrtarif", ref betriebsnruv1gefahrtarif, value); }
        }
        /// <summary>
        /// Ega member of the beitrag triple, column C425, the counterpart of InsolvenzbruttoEga in
        /// C422.
        /// </summary>
        private double insolventbeitragega = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C425")][DisplayForClass(Name = "InsolventbeitragEga", ResourceType=typeof(Resources))]
        public double InsolventbeitragEga
        {
          get => insolventbeitragega;
          set { SetPropertyValue<double>(@"InsolventbeitragEga", ref insolventbeitragega, value); }
        }
        /// <summary>
        /// Stored in C372 as its own value. Its getter returns the field, so it is not recomputed
        /// from the branch Stoerfall columns; when those change, this value stays as last set.
        /// </summary>
        private double monatlgesamtsummestoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C372")][DisplayForClass(Name = "MonatlGesamtsummeStoerfall", ResourceType=typeof(Resources))]
        public double MonatlGesamtsummeStoerfall
        {
          get => monatlgesamtsummestoerfall;
          set { SetPropertyValue<double>(@"MonatlGesamtsummeStoerfall", ref monatlgesamtsummestoerfall, value); }
        }
        /// <summary>
        /// Counterpart of U2Erstattung100, one column earlier at C427.
        /// </summary>
        private double u2erstattungnormal = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C427")][DisplayForClass(Name = "U2ErstattungNormal", ResourceType=typeof(Resources))]
        public double U2ErstattungNormal
        {
          get => u2erstattungnormal;
          set { SetPropertyValue<double>(@"U2ErstattungNormal", ref u2erstattungnormal, value); }
        }
        /// <summary>
        /// Kv Brutto, column C346, the first member of the Kv run.
        /// </summary>
        private double kvbruttostoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C346")][DisplayForClass(Name = "KvBruttoStoerfall", ResourceType=typeof(Resources))]
        public double KvBruttoStoerfall
        {
          get => kvbruttostoerfall;
          set { SetPropertyValue<double>(@"KvBruttoStoerfall", ref kvbruttostoerfall, value); }
        }
        /// <summary>
        /// Double in C371, just before MonatlGesamtsummeStoerfall in C372. The two are independent
        /// fields.
        /// </summary>
        private double monatlangesparteswertguthaben = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C371")][DisplayForClass(Name = "MonatlAngespartesWertguthaben", ResourceType=typeof(Resources))]
        public double MonatlAngespartesWertguthaben
        {
          get => monatlangesparteswertguthaben;
          set { SetPropertyValue<double>(@"MonatlAngespartesWertguthaben", ref monatlangesparteswertguthaben, value); }
        }
        /// <summary>
        /// Pv flag, column C370, the last of the four flag columns.
        /// </summary>
        private string pvflagsvluft0 = null;
        [DevExpress.Xpo.PersistentAttribute(@"C370")][DevExpress.Xpo.SizeAttribute(1)][DisplayForClass(Name = "PvFlagSvLuft0", ResourceType=typeof(Resources))]
        public string PvFlagSvLuft0
        {
          get => pvflagsvluft0;
          set { SetPropertyValue<string>(@"PvFlagSvLuft0", ref pvflagsvluft0, value); }
        }
        /// <summary>
        /// Slot 7 number, column C506, which is C499 plus 7.
        /// </summary>
        private string nr7gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C506")][DevExpress.Xpo.SizeAttribute(8)][DisplayForClass(Name = "Nr7Gefahrtarif", ResourceType=typeof(Resources))]
        public string Nr7Gefahrtarif
        {
          get => nr7gefahrtarif;
          set { SetPropertyValue<string>(@"Nr7Gefahrtarif", ref nr7gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 6 date, column C542.
        /// </summary>
        private DateTime? datumgueltigab6gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C542")][DisplayForClass(Name = "DatumGueltigAb6Gefahrtarif", ResourceType=typeof(Resources))]
        public DateTime? DatumGueltigAb6Gefahrtarif
        {
          get => datumgueltigab6gefahrtarif;
          set { SetPropertyValue<DateTime?>(@"DatumGueltigAb6Gefahrtarif", ref datumgueltigab6gefahrtarif, value); }
        }
        /// <summary>
        /// Double in C413, the first of the Sfn columns. The class does not compute either Zuschlag
        /// from it.
        /// </summary>
        private double sfngrundlohnstunde = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C413")][DisplayForClass(Name = "SfnGrundlohnStunde", ResourceType=typeof(Resources))]
        public double SfnGrundlohnStunde
        {
          get => sfngrundlohnstunde;
          set { SetPropertyValue<double>(@"SfnGrundlohnStunde", ref sfngrundlohnstunde, value); }
        }
        /// <summary>
        /// Rv voluntary amount, column C357, which closes the Rv run.
        /// </summary>
        private double rvanfreiwilligstoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C357")][DisplayForClass(Name = "RvAnFreiwilligStoerfall", ResourceType=typeof(Resources))]
        public double RvAnFreiwilligStoerfall
        {
          get => rvanfreiwilligstoerfall;
          set { SetPropertyValue<double>(@"RvAnFreiwilligStoerfall", ref rvanfreiwilligstoerfall, value); }
        }
        /// <summary>
        /// One-character string in C419. The setter does not limit it to any set of letters.
        /// </summary>
        private string beschaeftigungnach5 = null;
        [DevExpress.Xpo.PersistentAttribute(@"C419")][DevExpress.Xpo.SizeAttribute(1)][DisplayForClass(Name = "BeschaeftigungNach5", ResourceType=typeof(Resources))]
        public string BeschaeftigungNach5
        {
          get => beschaeftigungnach5;
          set { SetPropertyValue<string>(@"BeschaeftigungNach5", ref beschaeftigungnach5, value); }
        }
        /// <summary>
        /// Fifty-character string in C341, the widest string column here. Nothing in this class
        /// derives it from AnNr, AbrMonat or AbrJahr, or updates it when those change, so keeping
        /// them in step is up to the callers.
        /// </summary>
        private string keyannrmmjjjj00 = null;
        [DevExpress.Xpo.PersistentAttribute(@"C341")][DevExpress.Xpo.SizeAttribute(50)][DisplayForClass(Name = "KeyAnnrMmJjjj00", ResourceType=typeof(Resources))]
        public string KeyAnnrMmJjjj00
        {
          get => keyannrmmjjjj00;
          set { SetPropertyValue<string>(@"KeyAnnrMmJjjj00", ref keyannrmmjjjj00, value); }
        }
        /// <summary>
        /// Slot 6 number, column C505.
        /// </summary>
        private string nr6gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C505")][DevExpress.Xpo.SizeAttribute(8)][DisplayForClass(Name = "Nr6Gefahrtarif", ResourceType=typeof(Resources))]
        public string Nr6Gefahrtarif
        {
          get => nr6gefahrtarif;
          set { SetPropertyValue<string>(@"Nr6Gefahrtarif", ref nr6gefahrtarif, value); }
        }
        /// <summary>
        /// Av flag, column C369, third in the Kv, Rv, Av, Pv order of the flag run.
        /// </summary>
        private string avflagsvluft0 = null;
        [DevExpress.Xpo.PersistentAttribute(@"C369")][DevExpress.Xpo.SizeAttribute(1)][DisplayForClass(Name = "AvFlagSvLuft0", ResourceType=typeof(Resources))]
        public string AvFlagSvLuft0
        {
          get => avflagsvluft0;
          set { SetPropertyValue<string>(@"AvFlagSvLuft0", ref avflagsvluft0, value); }
        }
        /// <summary>
        /// Slot 9 reason code, column C527, which is C518 plus 9.
        /// </summary>
        private string uvgrund9gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C527")][DevExpress.Xpo.SizeAttribute(3)][DisplayForClass(Name = "UvGrund9Gefahrtarif", ResourceType=typeof(Resources))]
        public string UvGrund9Gefahrtarif
        {
          get => uvgrund9gefahrtarif;
          set { SetPropertyValue<string>(@"UvGrund9Gefahrtarif", ref uvgrund9gefahrtarif, value); }
        }
        /// <summary>
        /// The Unterschiedsbetr half of the LfdFehlzeitPhase pair, column C379. Its RvAgBeitr
        /// partner is in C380.
        /// </summary>
        private double unterschiedsbetrlfdfehlzeitphase = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C379")][DisplayForClass(Name = "UnterschiedsbetrLfdFehlzeitPhase", ResourceType=typeof(Resources))]
        public double UnterschiedsbetrLfdFehlzeitPhase
        {
          get => unterschiedsbetrlfdfehlzeitphase;
          set { SetPropertyValue<double>(@"UnterschiedsbetrLfdFehlzeitPhase", ref unterschiedsbetrlfdfehlzeitphase, value); }
        }
        /// <summary>
        /// Slot 9 member number, column C518, the last column of the second MitgliedsnrUv run.
        /// </summary>
        private string mitgliedsnruv9gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C518")][DevExpress.Xpo.SizeAttribute(20)][DisplayForClass(Name = "MitgliedsnrUv9Gefahrtarif", ResourceType=typeof(Resources))]
        public string MitgliedsnrUv9Gefahrtarif
        {
          get => mitgliedsnruv9gefahrtarif;
          set { SetPropertyValue<string>(@"MitgliedsnrUv9Gefahrtarif", ref mitgliedsnruv9gefahrtarif, value); }
        }
        /// <summary>
        /// Double in C492, between KzMonatlichJaehrlich (C491) and FaktorFuerSteuerklasse (C493).
        /// </summary>
        private double fuersozialhilfebescheinigtebeitrag = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C492")][DisplayForClass(Name = "FuerSozialhilfeBescheinigteBeitrag", ResourceType=typeof(Resources))]
        public double FuerSozialhilfeBescheinigteBeitrag
        {
          get => fuersozialhilfebescheinigtebeitrag;
          set { SetPropertyValue<double>(@"FuerSozialhilfeBescheinigteBeitrag", ref fuersozialhilfebescheinigtebeitrag, value); }
        }
        /// <summary>
        /// Slot 6 flag, column C533, which is C527 plus 6.
        /// </summary>
        private int kzmeldunggtsmithoechstementgelt6gts = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C533")][DisplayForClass(Name = "KzMeldungGtsMitHoechstemEntgelt6Gts", ResourceType=typeof(Resources))]
        public int KzMeldungGtsMitHoechstemEntgelt6Gts
        {
          get => kzmeldunggtsmithoechstementgelt6gts;
          set { SetPropertyValue<int>(@"KzMeldungGtsMitHoechstemEntgelt6Gts", ref kzmeldunggtsmithoechstementgelt6gts, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read the ts column when it loads a row, but leave it out of the
        /// inserts and updates it writes, so any value comes from the database. It stays null on an
        /// object XPO has not loaded from a row. IgnoreDataMember keeps the field out of
        /// data-contract serialisation.
        /// </summary>
        [DevExpress.Xpo.FetchOnlyAttribute]
        [DevExpress.Xpo.PersistentAttribute(@"ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias lets criteria and sorting refer to Ts as the ts column. There is no
        /// setter. The getter hands out the array itself, not a copy, so changing its elements
        /// alters the object's array without any change notification.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias(@"ts")]
        public byte[] Ts
        {
            get => ts;
        }
        /// <summary>
        /// The last of the four Nachzahlung columns, C393.
        /// </summary>
        private double nachzahlungabfindung = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C393")][DisplayForClass(Name = "NachzahlungAbfindung", ResourceType=typeof(Resources))]
        public double NachzahlungAbfindung
        {
          get => nachzahlungabfindung;
          set { SetPropertyValue<double>(@"NachzahlungAbfindung", ref nachzahlungabfindung, value); }
        }
        /// <summary>
        /// Double in C401, directly after StatusAngFamilie.
        /// </summary>
        private double agsozialleistung = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C401")][DisplayForClass(Name = "AgSozialleistung", ResourceType=typeof(Resources))]
        public double AgSozialleistung
        {
          get => agsozialleistung;
          set { SetPropertyValue<double>(@"AgSozialleistung", ref agsozialleistung, value); }
        }
        /// <summary>
        /// Employer Zusatzumlage amount in C408, ahead of the two Zusatzbeitrag columns.
        /// </summary>
        private double zvkzusatzumlageag = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C408")][DisplayForClass(Name = "Zvkzusatzumlageag", ResourceType=typeof(Resources))]
        public double Zvkzusatzumlageag
        {
          get => zvkzusatzumlageag;
          set { SetPropertyValue<double>(@"Zvkzusatzumlageag", ref zvkzusatzumlageag, value); }
        }
        /// <summary>
        /// Part-time counterpart of VollzeitEga, column C383.
        /// </summary>
        private double teilzeitega = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C383")][DisplayForClass(Name = "TeilzeitEga", ResourceType=typeof(Resources))]
        public double TeilzeitEga
        {
          get => teilzeitega;
          set { SetPropertyValue<double>(@"TeilzeitEga", ref teilzeitega, value); }
        }
        /// <summary>
        /// Lfd member of the beitrag triple, column C424, the counterpart of InsolvenzbruttoLfd in
        /// C421.
        /// </summary>
        private double insolventbeitraglfd = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C424")][DisplayForClass(Name = "InsolventbeitragLfd", ResourceType=typeof(Resources))]
        public double InsolventbeitragLfd
        {
          get => insolventbeitraglfd;
          set { SetPropertyValue<double>(@"InsolventbeitragLfd", ref insolventbeitraglfd, value); }
        }
        /// <summary>
        /// Slot 4 operating number, column C436, the last column of the first BetriebsnrUv run.
        /// </summary>
        private string betriebsnruv4gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C436")][DevExpress.Xpo.SizeAttribute(15)][DisplayForClass(Name = "BetriebsnrUv4Gefahrtarif", ResourceType=typeof(Resources))]
        public string BetriebsnrUv4Gefahrtarif
        {
          get => betriebsnruv4gefahrtarif;
          set { SetPropertyValue<string>(@"BetriebsnrUv4Gefahrtarif", ref betriebsnruv4gefahrtarif, value); }
        }
        /// <summary>
        /// Av employee amount, column C360, which closes the Av run before Pv starts at C361.
        /// </summary>
        private double avanbeitragstoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C360")][DisplayForClass(Name = "AvAnBeitragStoerfall", ResourceType=typeof(Resources))]
        public double AvAnBeitragStoerfall
        {
          get => avanbeitragstoerfall;
          set { SetPropertyValue<double>(@"AvAnBeitragStoerfall", ref avanbeitragstoerfall, value); }
        }
        /// <summary>
        /// Slot 4 flag, column C531.
        /// </summary>
        private int kzmeldunggtsmithoechstementgelt4gts = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C531")][DisplayForClass(Name = "KzMeldungGtsMitHoechstemEntgelt4Gts", ResourceType=typeof(Resources))]
        public int KzMeldungGtsMitHoechstemEntgelt4Gts
        {
          get => kzmeldunggtsmithoechstementgelt4gts;
          set { SetPropertyValue<int>(@"KzMeldungGtsMitHoechstemEntgelt4Gts", ref kzmeldunggtsmithoechstementgelt4gts, value); }
        }
        /// <summary>
        /// Double in C420, directly before the Insolvenz triples.
        /// </summary>
        private double gleitzonefremdega = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C420")][DisplayForClass(Name = "GleitzoneFremdEga", ResourceType=typeof(Resources))]
        public double GleitzoneFremdEga
        {
          get => gleitzonefremdega;
          set { SetPropertyValue<double>(@"GleitzoneFremdEga", ref gleitzonefremdega, value); }
        }
        /// <summary>
        /// One-character string in C418 that is null until set. Any single character or longer
        /// string passes the setter.
        /// </summary>
        private string eubesch = null;
        [DevExpress.Xpo.PersistentAttribute(@"C418")][DevExpress.Xpo.SizeAttribute(1)][DisplayForClass(Name = "EuBesch", ResourceType=typeof(Resources))]
        public string EuBesch
        {
          get => eubesch;
          set { SetPropertyValue<string>(@"EuBesch", ref eubesch, value); }
        }
        /// <summary>
        /// One-character string in C491. Nothing in the class enforces which characters are
        /// allowed, or ties it to how the amounts are interpreted.
        /// </summary>
        private string kzmonatlichjaehrlich = null;
        [DevExpress.Xpo.PersistentAttribute(@"C491")][DevExpress.Xpo.SizeAttribute(1)][DisplayForClass(Name = "KzMonatlichJaehrlich", ResourceType=typeof(Resources))]
        public string KzMonatlichJaehrlich
        {
          get => kzmonatlichjaehrlich;
          set { SetPropertyValue<string>(@"KzMonatlichJaehrlich", ref kzmonatlichjaehrlich, value); }
        }
        /// <summary>
        /// Atz-related double in C389, outside the Atz run C373 to C376 and just after the
        /// RvAgBeitr pairs.
        /// </summary>
        private double regelarbeitsentgeltatzneu = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C389")][DisplayForClass(Name = "RegelarbeitsentgeltAtzNeu", ResourceType=typeof(Resources))]
        public double RegelarbeitsentgeltAtzNeu
        {
          get => regelarbeitsentgeltatzneu;
          set { SetPropertyValue<double>(@"RegelarbeitsentgeltAtzNeu", ref regelarbeitsentgeltatzneu, value); }
        }
        /// <summary>
        /// Double in C403, the second column of the Zvk run.
        /// </summary>
        private double zvkentgelt = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C403")][DisplayForClass(Name = "Zvkentgelt", ResourceType=typeof(Resources))]
        public double Zvkentgelt
        {
          get => zvkentgelt;
          set { SetPropertyValue<double>(@"Zvkentgelt", ref zvkentgelt, value); }
        }
        /// <summary>
        /// Rv Brutto, column C352, the first member of the Rv run.
        /// </summary>
        private double rvbruttostoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C352")][DisplayForClass(Name = "RvBruttoStoerfall", ResourceType=typeof(Resources))]
        public double RvBruttoStoerfall
        {
          get => rvbruttostoerfall;
          set { SetPropertyValue<double>(@"RvBruttoStoerfall", ref rvbruttostoerfall, value); }
        }
        /// <summary>
        /// The RvAgBeitr half of the LfdArbPhase pair, column C378, partner of C377.
        /// </summary>
        private double rvagbeitrlfdarbphase = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C378")][DisplayForClass(Name = "RvAgBeitrLfdArbPhase", ResourceType=typeof(Resources))]
        public double RvAgBeitrLfdArbPhase
        {
          get => rvagbeitrlfdarbphase;
          set { SetPropertyValue<double>(@"RvAgBeitrLfdArbPhase", ref rvagbeitrlfdarbphase, value); }
        }
        /// <summary>
        /// Kv private share, column C349.
        /// </summary>
        private double kvananteilprivat = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C349")][DisplayForClass(Name = "KvAnAnteilPrivat", ResourceType=typeof(Resources))]
        public double KvAnAnteilPrivat
        {
          get => kvananteilprivat;
          set { SetPropertyValue<double>(@"KvAnAnteilPrivat", ref kvananteilprivat, value); }
        }
        /// <summary>
        /// Slot 8 flag, column C535.
        /// </summary>
        private int kzmeldunggtsmithoechstementgelt8gts = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C535")][DisplayForClass(Name = "KzMeldungGtsMitHoechstemEntgelt8Gts", ResourceType=typeof(Resources))]
        public int KzMeldungGtsMitHoechstemEntgelt8Gts
        {
          get => kzmeldunggtsmithoechstementgelt8gts;
          set { SetPropertyValue<int>(@"KzMeldungGtsMitHoechstemEntgelt8Gts", ref kzmeldunggtsmithoechstementgelt8gts, value); }
        }
        /// <summary>
        /// Lfd member of the Brutto triple, column C421, the first of the Insolvenz columns.
        /// </summary>
        private double insolvenzbruttolfd = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C421")][DisplayForClass(Name = "InsolvenzbruttoLfd", ResourceType=typeof(Resources))]
        public double InsolvenzbruttoLfd
        {
          get => insolvenzbruttolfd;
          set { SetPropertyValue<double>(@"InsolvenzbruttoLfd", ref insolvenzbruttolfd, value); }
        }
        /// <summary>
        /// Slot 4 reason code, column C522.
        /// </summary>
        private string uvgrund4gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C522")][DevExpress.Xpo.SizeAttribute(3)][DisplayForClass(Name = "UvGrund4Gefahrtarif", ResourceType=typeof(Resources))]
        public string UvGrund4Gefahrtarif
        {
          get => uvgrund4gefahrtarif;
          set { SetPropertyValue<string>(@"UvGrund4Gefahrtarif", ref uvgrund4gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 4 number, column C440, the last column of the first Nr run.
        /// </summary>
        private string nr4gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C440")][DevExpress.Xpo.SizeAttribute(8)][DisplayForClass(Name = "Nr4Gefahrtarif", ResourceType=typeof(Resources))]
        public string Nr4Gefahrtarif
        {
          get => nr4gefahrtarif;
          set { SetPropertyValue<string>(@"Nr4Gefahrtarif", ref nr4gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 9 flag, column C536, the last of the KzMeldung run.
        /// </summary>
        private int kzmeldunggtsmithoechstementgelt9gts = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C536")][DisplayForClass(Name = "KzMeldungGtsMitHoechstemEntgelt9Gts", ResourceType=typeof(Resources))]
        public int KzMeldungGtsMitHoechstemEntgelt9Gts
        {
          get => kzmeldunggtsmithoechstementgelt9gts;
          set { SetPropertyValue<int>(@"KzMeldungGtsMitHoechstemEntgelt9Gts", ref kzmeldunggtsmithoechstementgelt9gts, value); }
        }
        /// <summary>
        /// Slot 5 flag, column C532. Like the other flags, it is stored unchecked.
        /// </summary>
        private int kzmeldunggtsmithoechstementgelt5gts = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C532")][DisplayForClass(Name = "KzMeldungGtsMitHoechstemEntgelt5Gts", ResourceType=typeof(Resources))]
        public int KzMeldungGtsMitHoechstemEntgelt5Gts
        {
          get => kzmeldunggtsmithoechstementgelt5gts;
          set { SetPropertyValue<int>(@"KzMeldungGtsMitHoechstemEntgelt5Gts", ref kzmeldunggtsmithoechstementgelt5gts, value); }
        }
        /// <summary>
        /// Column C392. The property name and the string passed to SetPropertyValue use the same
        /// spelling and must keep matching, or notifications will name the wrong member.
        /// </summary>
        private double nachzahlungkapitalabfindgung = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C392")][DisplayForClass(Name = "NachzahlungKapitalabfindgung", ResourceType=typeof(Resources))]
        public double NachzahlungKapitalabfindgung
        {
          get => nachzahlungkapitalabfindgung;
          set { SetPropertyValue<double>(@"NachzahlungKapitalabfindgung", ref nachzahlungkapitalabfindgung, value); }
        }
        /// <summary>
        /// Slot 6 member number, column C515, which is C509 plus 6.
        /// </summary>
        private string mitgliedsnruv6gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C515")][DevExpress.Xpo.SizeAttribute(20)][DisplayForClass(Name = "MitgliedsnrUv6Gefahrtarif", ResourceType=typeof(Resources))]
        public string MitgliedsnrUv6Gefahrtarif
        {
          get => mitgliedsnruv6gefahrtarif;
          set { SetPropertyValue<string>(@"MitgliedsnrUv6Gefahrtarif", ref mitgliedsnruv6gefahrtarif, value); }
        }
        /// <summary>
        /// Taxable Sfn amount, column C414, stored apart from SvPflSfnZuschlag in C415.
        /// </summary>
        private double stpflsfnzuschlag = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C414")][DisplayForClass(Name = "StpflSfnZuschlag", ResourceType=typeof(Resources))]
        public double StpflSfnZuschlag
        {
          get => stpflsfnzuschlag;
          set { SetPropertyValue<double>(@"StpflSfnZuschlag", ref stpflsfnzuschlag, value); }
        }
        /// <summary>
        /// The RvAgBeitr half of the LfdFehlzeitPhase pair, column C380.
        /// </summary>
        private double rvagbeitrlfdfehlzeitphase = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C380")][DisplayForClass(Name = "RvAgBeitrLfdFehlzeitPhase", ResourceType=typeof(Resources))]
        public double RvAgBeitrLfdFehlzeitPhase
        {
          get => rvagbeitrlfdfehlzeitphase;
          set { SetPropertyValue<double>(@"RvAgBeitrLfdFehlzeitPhase", ref rvagbeitrlfdfehlzeitphase, value); }
        }
        /// <summary>
        /// Twenty-character string in C494 that opens the Dasbv run. Values are not checked against
        /// DasbvMitgliedsnummer.
        /// </summary>
        private string dasbveinzugstelle = null;
        [DevExpress.Xpo.PersistentAttribute(@"C494")][DevExpress.Xpo.SizeAttribute(20)][DisplayForClass(Name = "DasbvEinzugstelle", ResourceType=typeof(Resources))]
        public string DasbvEinzugstelle
        {
          get => dasbveinzugstelle;
          set { SetPropertyValue<string>(@"DasbvEinzugstelle", ref dasbveinzugstelle, value); }
        }
        /// <summary>
        /// Employer Zusatzbeitrag amount, column C409, next to the employee column C410.
        /// </summary>
        private double zvkzusatzbeitragag = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C409")][DisplayForClass(Name = "Zvkzusatzbeitragag", ResourceType=typeof(Resources))]
        public double Zvkzusatzbeitragag
        {
          get => zvkzusatzbeitragag;
          set { SetPropertyValue<double>(@"Zvkzusatzbeitragag", ref zvkzusatzbeitragag, value); }
        }
        /// <summary>
        /// Double in C398, the last of the 23-suffixed columns.
        /// </summary>
        private double vergleichsnetto23 = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C398")][DisplayForClass(Name = "Vergleichsnetto23", ResourceType=typeof(Resources))]
        public double Vergleichsnetto23
        {
          get => vergleichsnetto23;
          set { SetPropertyValue<double>(@"Vergleichsnetto23", ref vergleichsnetto23, value); }
        }
        /// <summary>
        /// One-character string in C432, after ErstattungKugSvAgAnteile in C431. It does not affect
        /// that amount inside this class.
        /// </summary>
        private string kugqualifizierungsmassnahme = null;
        [DevExpress.Xpo.PersistentAttribute(@"C432")][DevExpress.Xpo.SizeAttribute(1)][DisplayForClass(Name = "KugQualifizierungsmassnahme", ResourceType=typeof(Resources))]
        public string KugQualifizierungsmassnahme
        {
          get => kugqualifizierungsmassnahme;
          set { SetPropertyValue<string>(@"KugQualifizierungsmassnahme", ref kugqualifizierungsmassnahme, value); }
        }
        /// <summary>
        /// Slot 5 number, column C504, where the second Nr run begins.
        /// </summary>
        private string nr5gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C504")][DevExpress.Xpo.SizeAttribute(8)][DisplayForClass(Name = "Nr5Gefahrtarif", ResourceType=typeof(Resources))]
        public string Nr5Gefahrtarif
        {
          get => nr5gefahrtarif;
          set { SetPropertyValue<string>(@"Nr5Gefahrtarif", ref nr5gefahrtarif, value); }
        }
        /// <summary>
        /// Kv voluntary amount, column C351, which closes the Kv run.
        /// </summary>
        private double kvanfreiwilligstoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C351")][DisplayForClass(Name = "KvAnFreiwilligStoerfall", ResourceType=typeof(Resources))]
        public double KvAnFreiwilligStoerfall
        {
          get => kvanfreiwilligstoerfall;
          set { SetPropertyValue<double>(@"KvAnFreiwilligStoerfall", ref kvanfreiwilligstoerfall, value); }
        }
        /// <summary>
        /// Rv employer supplement, column C356.
        /// </summary>
        private double rvagzuschusssonst = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C356")][DisplayForClass(Name = "RvAgZuschussSonst", ResourceType=typeof(Resources))]
        public double RvAgZuschussSonst
        {
          get => rvagzuschusssonst;
          set { SetPropertyValue<double>(@"RvAgZuschussSonst", ref rvagzuschusssonst, value); }
        }
        /// <summary>
        /// The Unterschiedsbetrag half of the EgaMkl pair, column C385.
        /// </summary>
        private double unterschiedsbetragegamkl = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C385")][DisplayForClass(Name = "UnterschiedsbetragEgaMkl", ResourceType=typeof(Resources))]
        public double UnterschiedsbetragEgaMkl
        {
          get => unterschiedsbetragegamkl;
          set { SetPropertyValue<double>(@"UnterschiedsbetragEgaMkl", ref unterschiedsbetragegamkl, value); }
        }
        /// <summary>
        /// The RvAgBeitrag half of the EgaMkl pair, column C386.
        /// </summary>
        private double rvagbeitragegamkl = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C386")][DisplayForClass(Name = "RvAgBeitragEgaMkl", ResourceType=typeof(Resources))]
        public double RvAgBeitragEgaMkl
        {
          get => rvagbeitragegamkl;
          set { SetPropertyValue<double>(@"RvAgBeitragEgaMkl", ref rvagbeitragegamkl, value); }
        }
        /// <summary>
        /// One-character string in C400. Null, the default, differs from any stored character.
        /// </summary>
        private string statusangfamilie = null;
        [DevExpress.Xpo.PersistentAttribute(@"C400")][DevExpress.Xpo.SizeAttribute(1)][DisplayForClass(Name = "StatusAngFamilie", ResourceType=typeof(Resources))]
        public string StatusAngFamilie
        {
          get => statusangfamilie;
          set { SetPropertyValue<string>(@"StatusAngFamilie", ref statusangfamilie, value); }
        }
        /// <summary>
        /// Slot 2 key, column C442.
        /// </summary>
        private double? verteilungsschluessel2gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C442")][DisplayForClass(Name = "Verteilungsschluessel2Gefahrtarif", ResourceType=typeof(Resources))]
        public double? Verteilungsschluessel2Gefahrtarif
        {
          get => verteilungsschluessel2gefahrtarif;
          set { SetPropertyValue<double?>(@"Verteilungsschluessel2Gefahrtarif", ref verteilungsschluessel2gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 7 member number, column C516.
        /// </summary>
        private string mitgliedsnruv7gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C516")][DevExpress.Xpo.SizeAttribute(20)][DisplayForClass(Name = "MitgliedsnrUv7Gefahrtarif", ResourceType=typeof(Resources))]
        public string MitgliedsnrUv7Gefahrtarif
        {
          get => mitgliedsnruv7gefahrtarif;
          set { SetPropertyValue<string>(@"MitgliedsnrUv7Gefahrtarif", ref mitgliedsnruv7gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 7 reason code, column C525.
        /// </summary>
        private string uvgrund7gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C525")][DevExpress.Xpo.SizeAttribute(3)][DisplayForClass(Name = "UvGrund7Gefahrtarif", ResourceType=typeof(Resources))]
        public string UvGrund7Gefahrtarif
        {
          get => uvgrund7gefahrtarif;
          set { SetPropertyValue<string>(@"UvGrund7Gefahrtarif", ref uvgrund7gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 1 key, column C441, the first column of the first Verteilungsschluessel run.
        /// </summary>
        private double? verteilungsschluessel1gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C441")][DisplayForClass(Name = "Verteilungsschluessel1Gefahrtarif", ResourceType=typeof(Resources))]
        public double? Verteilungsschluessel1Gefahrtarif
        {
          get => verteilungsschluessel1gefahrtarif;
          set { SetPropertyValue<double?>(@"Verteilungsschluessel1Gefahrtarif", ref verteilungsschluessel1gefahrtarif, value); }
        }
        /// <summary>
        /// Pv voluntary amount, column C366, which closes the Pv run.
        /// </summary>
        private double pvanfreiwilligstoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C366")][DisplayForClass(Name = "PvAnFreiwilligStoerfall", ResourceType=typeof(Resources))]
        public double PvAnFreiwilligStoerfall
        {
          get => pvanfreiwilligstoerfall;
          set { SetPropertyValue<double>(@"PvAnFreiwilligStoerfall", ref pvanfreiwilligstoerfall, value); }
        }
        /// <summary>
        /// The Unterschiedsbetr half of the EgaArbPhase pair, column C381.
        /// </summary>
        private double unterschiedsbetregaarbphase = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C381")][DisplayForClass(Name = "UnterschiedsbetrEgaArbPhase", ResourceType=typeof(Resources))]
        public double UnterschiedsbetrEgaArbPhase
        {
          get => unterschiedsbetregaarbphase;
          set { SetPropertyValue<double>(@"UnterschiedsbetrEgaArbPhase", ref unterschiedsbetregaarbphase, value); }
        }
        /// <summary>
        /// Double in C549, the second-highest column number here.
        /// </summary>
        private double bavsteuerlichegeringverdiener100est = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C549")][DisplayForClass(Name = "BavSteuerlicheGeringverdiener100Est", ResourceType=typeof(Resources))]
        public double BavSteuerlicheGeringverdiener100Est
        {
          get => bavsteuerlichegeringverdiener100est;
          set { SetPropertyValue<double>(@"BavSteuerlicheGeringverdiener100Est", ref bavsteuerlichegeringverdiener100est, value); }
        }
        /// <summary>
        /// Slot 5 member number, column C514, where the second MitgliedsnrUv run begins.
        /// </summary>
        private string mitgliedsnruv5gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C514")][DevExpress.Xpo.SizeAttribute(20)][DisplayForClass(Name = "MitgliedsnrUv5Gefahrtarif", ResourceType=typeof(Resources))]
        public string MitgliedsnrUv5Gefahrtarif
        {
          get => mitgliedsnruv5gefahrtarif;
          set { SetPropertyValue<string>(@"MitgliedsnrUv5Gefahrtarif", ref mitgliedsnruv5gefahrtarif, value); }
        }
        /// <summary>
        /// Int in C344. A new object has year 0 until it is set, and the setter accepts any int.
        /// </summary>
        private int abrjahr = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C344")][DisplayForClass(Name = "AbrJahr", ResourceType=typeof(Resources))]
        public int AbrJahr
        {
          get => abrjahr;
          set { SetPropertyValue<int>(@"AbrJahr", ref abrjahr, value); }
        }
        /// <summary>
        /// Double in C345, stored independently of KvBruttoStoerfall, RvBruttoStoerfall,
        /// AvBruttoStoerfall and PvBruttoStoerfall. Changing one of those does not update it.
        /// </summary>
        private double svbruttostoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C345")][DisplayForClass(Name = "SvBruttoStoerfall", ResourceType=typeof(Resources))]
        public double SvBruttoStoerfall
        {
          get => svbruttostoerfall;
          set { SetPropertyValue<double>(@"SvBruttoStoerfall", ref svbruttostoerfall, value); }
        }
        /// <summary>
        /// The RvAgBeitr half of the EgaArbPhase pair, column C382.
        /// </summary>
        private double rvagbeitregaarbphase = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C382")][DisplayForClass(Name = "RvAgBeitrEgaArbPhase", ResourceType=typeof(Resources))]
        public double RvAgBeitrEgaArbPhase
        {
          get => rvagbeitregaarbphase;
          set { SetPropertyValue<double>(@"RvAgBeitrEgaArbPhase", ref rvagbeitregaarbphase, value); }
        }
        /// <summary>
        /// Slot 9 number, column C508, the last of the second Nr run.
        /// </summary>
        private string nr9gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C508")][DevExpress.Xpo.SizeAttribute(8)][DisplayForClass(Name = "Nr9Gefahrtarif", ResourceType=typeof(Resources))]
        public string Nr9Gefahrtarif
        {
          get => nr9gefahrtarif;
          set { SetPropertyValue<string>(@"Nr9Gefahrtarif", ref nr9gefahrtarif, value); }
        }
        /// <summary>
        /// The Unterschiedsbetrag half of the LfdMkl pair, column C387.
        /// </summary>
        private double unterschiedsbetraglfdmkl = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C387")][DisplayForClass(Name = "UnterschiedsbetragLfdMkl", ResourceType=typeof(Resources))]
        public double UnterschiedsbetragLfdMkl
        {
          get => unterschiedsbetraglfdmkl;
          set { SetPropertyValue<double>(@"UnterschiedsbetragLfdMkl", ref unterschiedsbetraglfdmkl, value); }
        }
        /// <summary>
        /// Employer Pflicht amount, column C406, next to the employee column C407.
        /// </summary>
        private double zvkpflichtag = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C406")][DisplayForClass(Name = "Zvkpflichtag", ResourceType=typeof(Resources))]
        public double Zvkpflichtag
        {
          get => zvkpflichtag;
          set { SetPropertyValue<double>(@"Zvkpflichtag", ref zvkpflichtag, value); }
        }
        /// <summary>
        /// Slot 3 number, column C439.
        /// </summary>
        private string nr3gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C439")][DevExpress.Xpo.SizeAttribute(8)][DisplayForClass(Name = "Nr3Gefahrtarif", ResourceType=typeof(Resources))]
        public string Nr3Gefahrtarif
        {
          get => nr3gefahrtarif;
          set { SetPropertyValue<string>(@"Nr3Gefahrtarif", ref nr3gefahrtarif, value); }
        }
        /// <summary>
        /// Double in C430, between Entgelttage (C429) and ErstattungKugSvAgAnteile (C431).
        /// </summary>
        private double pauschlst38b = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C430")][DisplayForClass(Name = "PauschLst38B", ResourceType=typeof(Resources))]
        public double PauschLst38B
        {
          get => pauschlst38b;
          set { SetPropertyValue<double>(@"PauschLst38B", ref pauschlst38b, value); }
        }
        /// <summary>
        /// First of the Atz run, column C373.
        /// </summary>
        private double atzaufstockungsbetragsvundlstfrei = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C373")][DisplayForClass(Name = "AtzAufstockungsbetragSvUndLstFrei", ResourceType=typeof(Resources))]
        public double AtzAufstockungsbetragSvUndLstFrei
        {
          get => atzaufstockungsbetragsvundlstfrei;
          set { SetPropertyValue<double>(@"AtzAufstockungsbetragSvUndLstFrei", ref atzaufstockungsbetragsvundlstfrei, value); }
        }
        /// <summary>
        /// Double in C402, the first column of the Zvk run.
        /// </summary>
        private double zvkbrutto = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C402")][DisplayForClass(Name = "Zvkbrutto", ResourceType=typeof(Resources))]
        public double Zvkbrutto
        {
          get => zvkbrutto;
          set { SetPropertyValue<double>(@"Zvkbrutto", ref zvkbrutto, value); }
        }
        /// <summary>
        /// Slot 2 reason code, column C520.
        /// </summary>
        private string uvgrund2gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C520")][DevExpress.Xpo.SizeAttribute(3)][DisplayForClass(Name = "UvGrund2Gefahrtarif", ResourceType=typeof(Resources))]
        public string UvGrund2Gefahrtarif
        {
          get => uvgrund2gefahrtarif;
          set { SetPropertyValue<string>(@"UvGrund2Gefahrtarif", ref uvgrund2gefahrtarif, value); }
        }
        /// <summary>
        /// Int in C340, the lowest column number in the class. The setter does no range check, so
        /// values outside 1 to 12 are stored as given.
        /// </summary>
        private int lstjahresfreibetragabmonat = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C340")][DisplayForClass(Name = "LstJahresfreibetragAbMonat", ResourceType=typeof(Resources))]
        public int LstJahresfreibetragAbMonat
        {
          get => lstjahresfreibetragabmonat;
          set { SetPropertyValue<int>(@"LstJahresfreibetragAbMonat", ref lstjahresfreibetragabmonat, value); }
        }
        /// <summary>
        /// Slot 2 flag, column C529.
        /// </summary>
        private int kzmeldunggtsmithoechstementgelt2gts = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C529")][DisplayForClass(Name = "KzMeldungGtsMitHoechstemEntgelt2Gts", ResourceType=typeof(Resources))]
        public int KzMeldungGtsMitHoechstemEntgelt2Gts
        {
          get => kzmeldunggtsmithoechstementgelt2gts;
          set { SetPropertyValue<int>(@"KzMeldungGtsMitHoechstemEntgelt2Gts", ref kzmeldunggtsmithoechstementgelt2gts, value); }
        }
        /// <summary>
        /// Full-time Atz amount, column C374, next to the part-time amount in C375.
        /// </summary>
        private double atzvollzeitarbeitsentgelt = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C374")][DisplayForClass(Name = "AtzVollzeitArbeitsentgelt", ResourceType=typeof(Resources))]
        public double AtzVollzeitArbeitsentgelt
        {
          get => atzvollzeitarbeitsentgelt;
          set { SetPropertyValue<double>(@"AtzVollzeitArbeitsentgelt", ref atzvollzeitarbeitsentgelt, value); }
        }
        /// <summary>
        /// Double in C548, stored without reference to KistEga in C547.
        /// </summary>
        private double soliega = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C548")][DisplayForClass(Name = "SoliEga", ResourceType=typeof(Resources))]
        public double SoliEga
        {
          get => soliega;
          set { SetPropertyValue<double>(@"SoliEga", ref soliega, value); }
        }
        /// <summary>
        /// Seventeen-character string in C495, stored independently of DasbvEinzugstelle.
        /// </summary>
        private string dasbvmitgliedsnummer = null;
        [DevExpress.Xpo.PersistentAttribute(@"C495")][DevExpress.Xpo.SizeAttribute(17)][DisplayForClass(Name = "DasbvMitgliedsnummer", ResourceType=typeof(Resources))]
        public string DasbvMitgliedsnummer
        {
          get => dasbvmitgliedsnummer;
          set { SetPropertyValue<string>(@"DasbvMitgliedsnummer", ref dasbvmitgliedsnummer, value); }
        }
        /// <summary>
        /// Second of the Nachzahlung columns, C391.
        /// </summary>
        private double nachzahlungsterbegeld = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C391")][DisplayForClass(Name = "NachzahlungSterbegeld", ResourceType=typeof(Resources))]
        public double NachzahlungSterbegeld
        {
          get => nachzahlungsterbegeld;
          set { SetPropertyValue<double>(@"NachzahlungSterbegeld", ref nachzahlungsterbegeld, value); }
        }
        /// <summary>
        /// Double in C431, directly before KugQualifizierungsmassnahme.
        /// </summary>
        private double erstattungkugsvaganteile = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C431")][DisplayForClass(Name = "ErstattungKugSvAgAnteile", ResourceType=typeof(Resources))]
        public double ErstattungKugSvAgAnteile
        {
          get => erstattungkugsvaganteile;
          set { SetPropertyValue<double>(@"ErstattungKugSvAgAnteile", ref erstattungkugsvaganteile, value); }
        }
        /// <summary>
        /// The Unterschiedsbetr half of the LfdArbPhase pair, column C377, the first column of the
        /// pairs block.
        /// </summary>
        private double unterschiedsbetrlfdarbphase = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C377")][DisplayForClass(Name = "UnterschiedsbetrLfdArbPhase", ResourceType=typeof(Resources))]
        public double UnterschiedsbetrLfdArbPhase
        {
          get => unterschiedsbetrlfdarbphase;
          set { SetPropertyValue<double>(@"UnterschiedsbetrLfdArbPhase", ref unterschiedsbetrlfdarbphase, value); }
        }
        /// <summary>
        /// Slot 2 date, column C538.
        /// </summary>
        private DateTime? datumgueltigab2gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C538")][DisplayForClass(Name = "DatumGueltigAb2Gefahrtarif", ResourceType=typeof(Resources))]
        public DateTime? DatumGueltigAb2Gefahrtarif
        {
          get => datumgueltigab2gefahrtarif;
          set { SetPropertyValue<DateTime?>(@"DatumGueltigAb2Gefahrtarif", ref datumgueltigab2gefahrtarif, value); }
        }
        /// <summary>
        /// Third of the 23-suffixed columns, C397.
        /// </summary>
        private double svfreibetrag23 = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C397")][DisplayForClass(Name = "SvFreibetrag23", ResourceType=typeof(Resources))]
        public double SvFreibetrag23
        {
          get => svfreibetrag23;
          set { SetPropertyValue<double>(@"SvFreibetrag23", ref svfreibetrag23, value); }
        }
        /// <summary>
        /// Slot 7 key, column C511.
        /// </summary>
        private double? verteilungsschluessel7gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C511")][DisplayForClass(Name = "Verteilungsschluessel7Gefahrtarif", ResourceType=typeof(Resources))]
        public double? Verteilungsschluessel7Gefahrtarif
        {
          get => verteilungsschluessel7gefahrtarif;
          set { SetPropertyValue<double?>(@"Verteilungsschluessel7Gefahrtarif", ref verteilungsschluessel7gefahrtarif, value); }
        }
        /// <summary>
        /// Slot 4 key, column C444, the last column of the first Verteilungsschluessel run.
        /// </summary>
        private double? verteilungsschluessel4gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C444")][DisplayForClass(Name = "Verteilungsschluessel4Gefahrtarif", ResourceType=typeof(Resources))]
        public double? Verteilungsschluessel4Gefahrtarif
        {
          get => verteilungsschluessel4gefahrtarif;
          set { SetPropertyValue<double?>(@"Verteilungsschluessel4Gefahrtarif", ref verteilungsschluessel4gefahrtarif, value); }
        }
        /// <summary>
        /// Kv employee amount, column C348.
        /// </summary>
        private double kvanbeitragstoerfall = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C348")][DisplayForClass(Name = "KvAnBeitragStoerfall", ResourceType=typeof(Resources))]
        public double KvAnBeitragStoerfall
        {
          get => kvanbeitragstoerfall;
          set { SetPropertyValue<double>(@"KvAnBeitragStoerfall", ref kvanbeitragstoerfall, value); }
        }
        /// <summary>
        /// Double in C550, the highest column number here. Besides the Stoerfall run C358 to C360
        /// and the flag in C369, it is the only other Av column in the class.
        /// </summary>
        private double avbeitragfiktivcoronosonderbetreuung = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C550")][DisplayForClass(Name = "AvBeitragFiktivCoronoSonderbetreuung", ResourceType=typeof(Resources))]
        public double AvBeitragFiktivCoronoSonderbetreuung
        {
          get => avbeitragfiktivcoronosonderbetreuung;
          set { SetPropertyValue<double>(@"AvBeitragFiktivCoronoSonderbetreuung", ref avbeitragfiktivcoronosonderbetreuung, value); }
        }
        /// <summary>
        /// Mkl member of the Brutto triple, column C423.
        /// </summary>
        private double insolvenzbruttomkl = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C423")][DisplayForClass(Name = "InsolvenzbruttoMkl", ResourceType=typeof(Resources))]
        public double InsolvenzbruttoMkl
        {
          get => insolvenzbruttomkl;
          set { SetPropertyValue<double>(@"InsolvenzbruttoMkl", ref insolvenzbruttomkl, value); }
        }
        /// <summary>
        /// Slot 3 date, column C539.
        /// </summary>
        private DateTime? datumgueltigab3gefahrtarif = null;
        [DevExpress.Xpo.PersistentAttribute(@"C539")][DisplayForClass(Name = "DatumGueltigAb3Gefahrtarif", ResourceType=typeof(Resources))]
        public DateTime? DatumGueltigAb3Gefahrtarif
        {
          get => datumgueltigab3gefahrtarif;
          set { SetPropertyValue<DateTime?>(@"DatumGueltigAb3Gefahrtarif", ref datumgueltigab3gefahrtarif, value); }
        }
        /// <summary>
        /// Part-time Atz amount, column C375. A new member added after it needs its own field,
        /// Persistent column name and SetPropertyValue name string. Where it appears in the file
        /// makes no difference to the mapping.
        /// </summary>
        private double atzteilzeitarbeitsentgelt = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C375")][DisplayForClass(Name = "AtzTeilzeitArbeitsentgelt", ResourceType=typeof(Resources))]
        public double AtzTeilzeitArbeitsentgelt
        {
          get => atzteilzeitarbeitsentgelt;
          set { SetPropertyValue<double>(@"AtzTeilzeitArbeitsentgelt", ref atzteilzeitarbeitsentgelt, value); }
        }
    }
}
