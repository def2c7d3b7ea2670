/*
 * Maps one row of table T001 onto a DevExpress XPO persistent object, with one property per
 * column; the columns are named C000 to C270, plus a byte column named ts. Each settable property
 * wraps a private field. Its getter returns that field, and its setter passes the field by
 * reference to SetPropertyValue together with the property's own name, so the class never assigns
 * fields directly and leaves change tracking to the XPO base chain. XPO fills the fields when it
 * loads a row and writes changed columns back when the owning session commits. The ts column is
 * fetched but never written. The only code beyond the accessors is the constructor pair, which
 * chooses the session the object belongs to.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using System;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name comes from this attribute and not from the class name, so renaming the class
    /// keeps reading T001, while editing this string points every property at another table. The
    /// DisplayForClass attribute beside it supplies a Name and a ResourceType for the class as a
    /// whole, in the same way the properties below supply their own.
    /// </summary>
    [PersistentAttribute("T001")]
    [DisplayForClass(Name = "Mandantenstamm", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Mandantenstamm : SelviRo.Models.Base.CompanyBaseZennelioElsano
    {
        #region "Constructors"

        /// <summary>
        /// Delegates to the session constructor using XpoDefault.Session, the process-wide default
        /// session. An object created this way belongs to that shared session, and XPO refuses
        /// references or commits that mix objects from different sessions. Code that works inside a
        /// UnitOfWork should therefore use the other constructor.
        /// </summary>
        public Mandantenstamm() : this(DevExpress.Xpo.XpoDefault.Session) { }

        /// <summary>
        /// XPO calls this constructor when it materializes loaded rows, so it must keep a single
        /// Session parameter. Field initializers such as the explicit zeros below run before the
        /// base constructor. Column values read from the database are assigned afterwards and
        /// replace them.
        /// </summary>
        public Mandantenstamm(DevExpress.Xpo.Session session) : base(session) { }

        #endregion "Constructors"

        #region "Properties"
        
        // C101 - Zeichenfolge(25)
        private string firmenkonstante1;
        /// <summary>
        /// Firmenkonstante n sits in column C100+n, so Firmenkonstante1 maps to C101 and
        /// Firmenkonstante10 to C110. XPO reads SizeAttribute when it creates or updates the
        /// schema. The setter does not check length, so a value longer than the column is passed on
        /// as it is, and the database decides the outcome.
        /// </summary>
        [PersistentAttribute("C101"), DevExpress.Xpo.SizeAttribute(25)]
        [DisplayForClass(Name = "Firmenkonstante1", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenkonstante1
        {
            get => firmenkonstante1;
            // The string literal must equal the property name exactly. SetPropertyValue reports
            // the change under that name, so renaming the property without updating the literal
            // makes notifications name a member that no longer exists.
            set => SetPropertyValue("Firmenkonstante1", ref firmenkonstante1, value);
        }

        // C198 - Zeichenfolge(50)
        private string periodenbezeichnung12;
        /// <summary>
        /// Periodenbezeichnung n maps to column C186+n; for example, 12 gives 198. The labels
        /// therefore occupy C187 to C198 without gaps.
        /// </summary>
        [PersistentAttribute("C198"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung12", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung12
        {
            get => periodenbezeichnung12;
            set => SetPropertyValue("Periodenbezeichnung12", ref periodenbezeichnung12, value);
        }

        // C040 - Zeichenfolge(1)
        private string automwechseldegressivlinear;
        /// <summary>
        /// This is a one-character text column held as a string. Null, the empty string and a
        /// single character are three distinct values, and nothing in the class restricts which
        /// characters are allowed.
        /// </summary>
        [PersistentAttribute("C040"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "AutomWechselDegressivLinear", ResourceType = typeof(Ressources.Properties.Resources))]
        public string AutomWechselDegressivLinear
        {
            get => automwechseldegressivlinear;
            set => SetPropertyValue("AutomWechselDegressivLinear", ref automwechseldegressivlinear, value);
        }

        // C083 - Zeichenfolge(1)
        private string erinnerungswertgwg1;
        /// <summary>
        /// Not to be confused with ErinnerungswertGwg further down. That property is a double in
        /// C100, while this one is one character of text in C083, so the two differ only by the
        /// trailing 1.
        /// </summary>
        [PersistentAttribute("C083"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "ErinnerungswertGwg1", ResourceType = typeof(Ressources.Properties.Resources))]
        public string ErinnerungswertGwg1
        {
            get => erinnerungswertgwg1;
            set => SetPropertyValue("ErinnerungswertGwg1", ref erinnerungswertgwg1, value);
        }

        // C125 - Zeichenfolge(1)
        private string buchungssperreperiode2;
        /// <summary>
        /// The Buchungssperre flags for periods 1 to 12 use column C123+n; period 2 gives C125.
        /// BuchungssperreEroeffnungsperiode takes C123, and BuchungssperreAbschlussperiode takes
        /// C136, the slot after period 12.
        /// </summary>
        [PersistentAttribute("C125"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode2", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode2
        {
            get => buchungssperreperiode2;
            // As with every setter here, assigning the value it already holds leaves the object
            // unmodified in XPO, so repeated assignments of the same flag do not produce an
            // update.
            set => SetPropertyValue("BuchungssperrePeriode2", ref buchungssperreperiode2, value);
        }

        // C032 - Zeichenfolge(20)
        private string divkredbis;
        /// <summary>
        /// This is the upper end of the pair whose lower end, DivKredVon, is in C031. Both ends are
        /// strings, so any ordering applied to them is textual: "100" sorts before "20" unless a
        /// caller parses them first.
        /// </summary>
        [PersistentAttribute("C032"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "DivKredBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public string DivKredBis
        {
            get => divkredbis;
            set => SetPropertyValue("DivKredBis", ref divkredbis, value);
        }

        // C091 - Datum
        private DateTime? ifbdatum5;
        /// <summary>
        /// IfbDatum n maps to column C086+n, so IfbDatum5 is the last of the five, at C091. Because
        /// the type is nullable, null is stored as NULL, and a missing date stays distinguishable
        /// from DateTime.MinValue.
        /// </summary>
        [PersistentAttribute("C091")]
        [DisplayForClass(Name = "IfbDatum5", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? IfbDatum5
        {
            get => ifbdatum5;
            set => SetPropertyValue("IfbDatum5", ref ifbdatum5, value);
        }

        // C108 - Zeichenfolge(25)
        private string firmenkonstante8;
        /// <summary>
        /// Applying the C100+n rule, Firmenkonstante8 is in C108. Like its siblings, it is 25
        /// characters wide.
        /// </summary>
        [PersistentAttribute("C108"), DevExpress.Xpo.SizeAttribute(25)]
        [DisplayForClass(Name = "Firmenkonstante8", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenkonstante8
        {
            get => firmenkonstante8;
            set => SetPropertyValue("Firmenkonstante8", ref firmenkonstante8, value);
        }

        // C120 - Zahl, Real
        private double konstante10 = 0;
        /// <summary>
        /// Konstante n maps to column C110+n, so Konstante10 ends the run at C120. The value is a
        /// binary double, so decimal fractions are stored only approximately: 0.1 + 0.2 does not
        /// compare equal to 0.3.
        /// </summary>
        [PersistentAttribute("C120")]
        [DisplayForClass(Name = "Konstante10", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Konstante10
        {
            get => konstante10;
            // Comparing doubles for equality decides whether SetPropertyValue sees a change. A
            // recomputed value that differs only in its last bit therefore still counts as a
            // modification.
            set => SetPropertyValue("Konstante10", ref konstante10, value);
        }

        // C098 - Zahl, Integer/Long
        private int batchnummer = 0;
        /// <summary>
        /// This is a plain 32-bit int. Nothing here increments it, but code that adds 1 to
        /// int.MaxValue in the default unchecked context wraps it to int.MinValue before it is
        /// stored.
        /// </summary>
        [PersistentAttribute("C098")]
        [DisplayForClass(Name = "Batchnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Batchnummer
        {
            get => batchnummer;
            set => SetPropertyValue("Batchnummer", ref batchnummer, value);
        }

        // C236 - Zahl, Integer/Long
        private int c236 = 0;
        /// <summary>
        /// Unlike almost every other property, C236 has no DisplayForClass attribute. Code that
        /// reads that attribute finds no Name or ResourceType for it, and the property shares its
        /// name with its column.
        /// </summary>
        [PersistentAttribute("C236")]
        public int C236
        {
            get => c236;
            // The literal "C236" matches the property name, so change notifications use the same
            // identifier as the column.
            set => SetPropertyValue("C236", ref c236, value);
        }

        // C090 - Datum
        private DateTime? ifbdatum4;
        /// <summary>
        /// Under the C086+n rule, IfbDatum4 is in C090, next to IfbDatum5 in C091.
        /// </summary>
        [PersistentAttribute("C090")]
        [DisplayForClass(Name = "IfbDatum4", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? IfbDatum4
        {
            get => ifbdatum4;
            set => SetPropertyValue("IfbDatum4", ref ifbdatum4, value);
        }

        // C037 - Zahl, Integer/Long
        private int tagespointer = 0;
        /// <summary>
        /// This is an int with no range check in the class. Zero, negative numbers and values above
        /// any expected bound are all accepted and stored.
        /// </summary>
        [PersistentAttribute("C037")]
        [DisplayForClass(Name = "Tagespointer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Tagespointer
        {
            get => tagespointer;
            set => SetPropertyValue("Tagespointer", ref tagespointer, value);
        }

        // C086 - Zahl, Integer/Long
        private int letzterbuchperiodenafalauf = 0;
        /// <summary>
        /// This field is an int, while LetzterBuchAfaLauf, further down in C072, is a nullable
        /// date. The Kalk pair splits the same way, with an int in C085 and a date in C071. The
        /// Perioden variants hold numbers and the others hold dates.
        /// </summary>
        [PersistentAttribute("C086")]
        [DisplayForClass(Name = "LetzterBuchPeriodenAfaLauf", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzterBuchPeriodenAfaLauf
        {
            get => letzterbuchperiodenafalauf;
            set => SetPropertyValue("LetzterBuchPeriodenAfaLauf", ref letzterbuchperiodenafalauf, value);
        }

        // C185 - Zeichenfolge(1)
        private string defaultafaregel;
        /// <summary>
        /// Pairs with DefaultAbgangsRegel in C186. Both are one-character codes in adjacent columns
        /// and share the same width.
        /// </summary>
        [PersistentAttribute("C185"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "DefaultAfaRegel", ResourceType = typeof(Ressources.Properties.Resources))]
        public string DefaultAfaRegel
        {
            get => defaultafaregel;
            set => SetPropertyValue("DefaultAfaRegel", ref defaultafaregel, value);
        }

        // C084 - Zeichenfolge(20)
        private string zwischenafakonto;
        /// <summary>
        /// Account fields in this class, including AfaKonto, SonderAfaKonto and the Konto* group,
        /// are 20-character strings. Leading zeros in an account number are therefore kept exactly
        /// as entered.
        /// </summary>
        [PersistentAttribute("C084"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "ZwischenAfaKonto", ResourceType = typeof(Ressources.Properties.Resources))]
        public string ZwischenAfaKonto
        {
            get => zwischenafakonto;
            set => SetPropertyValue("ZwischenAfaKonto", ref zwischenafakonto, value);
        }

        // C199 - Zahl, Integer/Long
        private int flagbuchungenautomatischfestschreiben = 0;
        /// <summary>
        /// The name says Flag, but the type is int, so any integer is accepted. Callers decide
        /// which values count as set, and nothing here limits the value to 0 or 1.
        /// </summary>
        [PersistentAttribute("C199")]
        [DisplayForClass(Name = "FlagBuchungenAutomatischFestschreiben", ResourceType = typeof(Ressources.Properties.Resources))]
        public int FlagBuchungenAutomatischFestschreiben
        {
            get => flagbuchungenautomatischfestschreiben;
            set => SetPropertyValue("FlagBuchungenAutomatischFestschreiben", ref flagbuchungenautomatischfestschreiben, value);
        }

        // C197 - Zeichenfolge(50)
        private string periodenbezeichnung11;
        /// <summary>
        /// Under the C186+n rule, Periodenbezeichnung11 is in C197.
        /// </summary>
        [PersistentAttribute("C197"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung11", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung11
        {
            get => periodenbezeichnung11;
            set => SetPropertyValue("Periodenbezeichnung11", ref periodenbezeichnung11, value);
        }

        // C164 - Zeichenfolge(20)
        private string debitoreninteressentbis;
        /// <summary>
        /// This is the upper end of the Debitoreninteressent range, and its lower end,
        /// DebitoreninteressentVon, is in C163. Neither setter checks the end against the other, so
        /// Von may be larger than Bis.
        /// </summary>
        [PersistentAttribute("C164"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "DebitoreninteressentBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public string DebitoreninteressentBis
        {
            get => debitoreninteressentbis;
            set => SetPropertyValue("DebitoreninteressentBis", ref debitoreninteressentbis, value);
        }

        // C194 - Zeichenfolge(50)
        private string periodenbezeichnung8;
        /// <summary>
        /// Under the C186+n rule, Periodenbezeichnung8 maps to C194.
        /// </summary>
        [PersistentAttribute("C194"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung8", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung8
        {
            get => periodenbezeichnung8;
            set => SetPropertyValue("Periodenbezeichnung8", ref periodenbezeichnung8, value);
        }

        // C245 - Zahl, Integer/Long
        private int intern = 0;
        /// <summary>
        /// This is a plain int column. Its initializer of 0 only applies to new objects before
        /// their first save, because loaded rows replace it.
        /// </summary>
        [PersistentAttribute("C245")]
        [DisplayForClass(Name = "Intern", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Intern
        {
            get => intern;
            set => SetPropertyValue("Intern", ref intern, value);
        }

        // C094 - Zahl, Integer/Long
        private int ifb3 = 0;
        /// <summary>
        /// Ifb n maps to column C091+n, so Ifb3 is in C094. The integer Ifb1 to Ifb5 run directly
        /// follows the IfbDatum1 to IfbDatum5 date run in C087 to C091.
        /// </summary>
        [PersistentAttribute("C094")]
        [DisplayForClass(Name = "Ifb3", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Ifb3
        {
            get => ifb3;
            set => SetPropertyValue("Ifb3", ref ifb3, value);
        }

        // C023 - Zahl, Integer/Long
        private int auditlevel = 0;
        /// <summary>
        /// This is an int with no bounds enforced here. Its meaning depends entirely on the code
        /// that reads it.
        /// </summary>
        [PersistentAttribute("C023")]
        [DisplayForClass(Name = "Auditlevel", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Auditlevel
        {
            get => auditlevel;
            set => SetPropertyValue("Auditlevel", ref auditlevel, value);
        }

        // C021 - Zeichenfolge(20)
        private string dvr;
        /// <summary>
        /// This is text and not a number, so leading zeros and separators survive storage as
        /// entered.
        /// </summary>
        [PersistentAttribute("C021"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "Dvr", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Dvr
        {
            get => dvr;
            set => SetPropertyValue("Dvr", ref dvr, value);
        }

        // C053 - Zeichenfolge(1)
        private string umfang;
        /// <summary>
        /// This is a one-character code. Nothing in the class translates or validates the
        /// character, so values are stored exactly as assigned.
        /// </summary>
        [PersistentAttribute("C053"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "Umfang", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Umfang
        {
            get => umfang;
            set => SetPropertyValue("Umfang", ref umfang, value);
        }

        // C239 - Zeichenfolge(9)
        private string bkz3basisfuergvprozentberechnung;
        /// <summary>
        /// This is the third of three parallel 9-character fields: Bkz1 is in C237, Bkz2 in C238
        /// and Bkz3 in C239, so BkzN maps to column C236+N.
        /// </summary>
        [PersistentAttribute("C239"), DevExpress.Xpo.SizeAttribute(9)]
        [DisplayForClass(Name = "Bkz3BasisFuerGVProzentberechnung", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Bkz3BasisFuerGVProzentberechnung
        {
            get => bkz3basisfuergvprozentberechnung;
            set => SetPropertyValue("Bkz3BasisFuerGVProzentberechnung", ref bkz3basisfuergvprozentberechnung, value);
        }

        // C005 - Zeichenfolge(50)
        private string ort;
        /// <summary>
        /// This is part of the main address, with Strasse in C004 and Plz in C006. A second street,
        /// Strasse2, lives far away in C175, and a second postal code, Plz2, in C035.
        /// </summary>
        [PersistentAttribute("C005"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Ort", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Ort
        {
            get => ort;
            set => SetPropertyValue("Ort", ref ort, value);
        }

        // C178 - Zeichenfolge(50)
        private string fax;
        /// <summary>
        /// This is one of four consecutive contact columns: Telefonnummer is in C177, Fax in C178,
        /// EMail in C179 and WwwAdresse in C180. Fax and Telefonnummer are text, so characters such
        /// as '+' and spaces are kept.
        /// </summary>
        [PersistentAttribute("C178"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Fax", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Fax
        {
            get => fax;
            set => SetPropertyValue("Fax", ref fax, value);
        }

        // C158 - Zahl, Integer/Long
        private int buchungsnruvaperiode8 = 0;
        /// <summary>
        /// BuchungsnrUvaPeriode n maps to column C150+n, so period 8 gives C158. Unlike the
        /// LetzteBuchungsnr and Buchungssperre runs, this run has no opening or closing slots.
        /// </summary>
        [PersistentAttribute("C158")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode8", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode8
        {
            get => buchungsnruvaperiode8;
            set => SetPropertyValue("BuchungsnrUvaPeriode8", ref buchungsnruvaperiode8, value);
        }

        // C113 - Zahl, Real
        private double konstante3 = 0;
        /// <summary>
        /// Under the C110+n rule, Konstante3 maps to C113.
        /// </summary>
        [PersistentAttribute("C113")]
        [DisplayForClass(Name = "Konstante3", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Konstante3
        {
            get => konstante3;
            set => SetPropertyValue("Konstante3", ref konstante3, value);
        }

        // C131 - Zeichenfolge(1)
        private string buchungssperreperiode8;
        /// <summary>
        /// Under the C123+n rule, BuchungssperrePeriode8 is in C131.
        /// </summary>
        [PersistentAttribute("C131"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode8", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode8
        {
            get => buchungssperreperiode8;
            set => SetPropertyValue("BuchungssperrePeriode8", ref buchungssperreperiode8, value);
        }

        // C145 - Zahl, Integer/Long
        private int letztebuchungsnrperiode8 = 0;
        /// <summary>
        /// LetzteBuchungsnrPeriode n maps to column C137+n, so period 8 gives C145.
        /// LetzteBuchungsnrEroeffnungsperiode occupies C137 as slot 0, and
        /// LetzteBuchungsnrAbschlussperiode occupies C150 as slot 13.
        /// </summary>
        [PersistentAttribute("C145")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode8", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode8
        {
            get => letztebuchungsnrperiode8;
            set => SetPropertyValue("LetzteBuchungsnrPeriode8", ref letztebuchungsnrperiode8, value);
        }

        // C192 - Zeichenfolge(50)
        private string periodenbezeichnung6;
        /// <summary>
        /// Under the C186+n rule, Periodenbezeichnung6 maps to C192.
        /// </summary>
        [PersistentAttribute("C192"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung6", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung6
        {
            get => periodenbezeichnung6;
            set => SetPropertyValue("Periodenbezeichnung6", ref periodenbezeichnung6, value);
        }

        // C146 - Zahl, Integer/Long
        private int letztebuchungsnrperiode9 = 0;
        /// <summary>
        /// Under the C137+n rule, LetzteBuchungsnrPeriode9 is in C146.
        /// </summary>
        [PersistentAttribute("C146")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode9", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode9
        {
            get => letztebuchungsnrperiode9;
            set => SetPropertyValue("LetzteBuchungsnrPeriode9", ref letztebuchungsnrperiode9, value);
        }

        // C064 - Zahl, Integer/Long
        private int toleranztage = 0;
        /// <summary>
        /// This is a whole-day integer. Its neighbours Toleranz (C063), ToleranzbetragMin (C080)
        /// and ToleranzbetragMax (C081) are doubles, so day counts and amounts use different
        /// numeric types.
        /// </summary>
        [PersistentAttribute("C064")]
        [DisplayForClass(Name = "Toleranztage", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Toleranztage
        {
            get => toleranztage;
            set => SetPropertyValue("Toleranztage", ref toleranztage, value);
        }

        // C261 - Zeichenfolge(50)
        private string glaubigerid;
        /// <summary>
        /// This is free text of up to 50 characters. The setter does not check its format.
        /// </summary>
        [PersistentAttribute("C261"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Glaubigerid", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Glaubigerid
        {
            get => glaubigerid;
            set => SetPropertyValue("Glaubigerid", ref glaubigerid, value);
        }

        // C033 - Zeichenfolge(20)
        private string idnummer;
        /// <summary>
        /// Belongs with Idnummernzusatz in C034, which is 3 characters wide. The two are stored
        /// separately and never combined by this class.
        /// </summary>
        [PersistentAttribute("C033"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "Idnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Idnummer
        {
            get => idnummer;
            set => SetPropertyValue("Idnummer", ref idnummer, value);
        }

        // C266 - Zeichenfolge(20)
        private string gln;
        /// <summary>
        /// This is kept as a 20-character string, so any digits, including leading zeros, are
        /// stored exactly as given.
        /// </summary>
        [PersistentAttribute("C266"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "Gln", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Gln
        {
            get => gln;
            set => SetPropertyValue("Gln", ref gln, value);
        }

        // C029 - Zeichenfolge(20)
        private string laufnrdebvon;
        /// <summary>
        /// This is the lower end of a range whose upper end, LaufnrDebBis, is in C030. Like the
        /// other Von/Bis string pairs, it is compared as text unless a caller parses it.
        /// </summary>
        [PersistentAttribute("C029"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "LaufnrDebVon", ResourceType = typeof(Ressources.Properties.Resources))]
        public string LaufnrDebVon
        {
            get => laufnrdebvon;
            set => SetPropertyValue("LaufnrDebVon", ref laufnrdebvon, value);
        }

        // C030 - Zeichenfolge(20)
        private string laufnrdebbis;
        /// <summary>
        /// No code here keeps LaufnrDebBis at or above LaufnrDebVon, so an inverted range is stored
        /// as given.
        /// </summary>
        [PersistentAttribute("C030"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "LaufnrDebBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public string LaufnrDebBis
        {
            get => laufnrdebbis;
            set => SetPropertyValue("LaufnrDebBis", ref laufnrdebbis, value);
        }

        // C249 - Zeichenfolge(1)
        private string wertberichtigungskontobeiperiodenafa;
        /// <summary>
        /// This is the Periodenafa counterpart of WertberichtigungskontoBeiJahresafa in C248. Both
        /// are one-character codes in adjacent columns.
        /// </summary>
        [PersistentAttribute("C249"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "WertberichtigungskontoBeiPeriodenafa", ResourceType = typeof(Ressources.Properties.Resources))]
        public string WertberichtigungskontoBeiPeriodenafa
        {
            get => wertberichtigungskontobeiperiodenafa;
            set => SetPropertyValue("WertberichtigungskontoBeiPeriodenafa", ref wertberichtigungskontobeiperiodenafa, value);
        }

        // C150 - Zahl, Integer/Long
        private int letztebuchungsnrabschlussperiode = 0;
        /// <summary>
        /// This is slot 13 of the C137+n numbering, immediately after LetzteBuchungsnrPeriode12 in
        /// C149.
        /// </summary>
        [PersistentAttribute("C150")]
        [DisplayForClass(Name = "LetzteBuchungsnrAbschlussperiode", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrAbschlussperiode
        {
            get => letztebuchungsnrabschlussperiode;
            set => SetPropertyValue("LetzteBuchungsnrAbschlussperiode", ref letztebuchungsnrabschlussperiode, value);
        }

        // C151 - Zahl, Integer/Long
        private int buchungsnruvaperiode1 = 0;
        /// <summary>
        /// This is the start of the C150+n run, so period 1 gives C151.
        /// </summary>
        [PersistentAttribute("C151")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode1", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode1
        {
            get => buchungsnruvaperiode1;
            set => SetPropertyValue("BuchungsnrUvaPeriode1", ref buchungsnruvaperiode1, value);
        }

        // C105 - Zeichenfolge(25)
        private string firmenkonstante5;
        /// <summary>
        /// Under the C100+n rule, Firmenkonstante5 maps to C105.
        /// </summary>
        [PersistentAttribute("C105"), DevExpress.Xpo.SizeAttribute(25)]
        [DisplayForClass(Name = "Firmenkonstante5", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenkonstante5
        {
            get => firmenkonstante5;
            set => SetPropertyValue("Firmenkonstante5", ref firmenkonstante5, value);
        }

        // C234 - Zeichenfolge(50)
        private string finanzamtort;
        /// <summary>
        /// Forms a small address block with FinanzamtStrasse in C232 and FinanzamtPlz in C233.
        /// Finanzamt in C003 and FinanzamtsNummer in C240 sit elsewhere.
        /// </summary>
        [PersistentAttribute("C234"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "FinanzamtOrt", ResourceType = typeof(Ressources.Properties.Resources))]
        public string FinanzamtOrt
        {
            get => finanzamtort;
            set => SetPropertyValue("FinanzamtOrt", ref finanzamtort, value);
        }

        // C157 - Zahl, Integer/Long
        private int buchungsnruvaperiode7 = 0;
        /// <summary>
        /// Under the C150+n rule, BuchungsnrUvaPeriode7 is in C157.
        /// </summary>
        [PersistentAttribute("C157")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode7", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode7
        {
            get => buchungsnruvaperiode7;
            set => SetPropertyValue("BuchungsnrUvaPeriode7", ref buchungsnruvaperiode7, value);
        }

        // C115 - Zahl, Real
        private double konstante5 = 0;
        /// <summary>
        /// Under the C110+n rule, Konstante5 maps to C115.
        /// </summary>
        [PersistentAttribute("C115")]
        [DisplayForClass(Name = "Konstante5", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Konstante5
        {
            get => konstante5;
            set => SetPropertyValue("Konstante5", ref konstante5, value);
        }

        // C020 - Zeichenfolge(40)
        private string kontonummer;
        /// <summary>
        /// This field and Bank in C019 are the only 40-character strings. Both are text, so
        /// formatting characters inside an account number are stored unchanged.
        /// </summary>
        [PersistentAttribute("C020"), DevExpress.Xpo.SizeAttribute(40)]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue("Kontonummer", ref kontonummer, value);
        }

        // C066 - Zahl, Integer/Long
        private int opdezaehler = 0;
        /// <summary>
        /// This is an int counter field. Any increment happens outside this class, and only the
        /// value last assigned before commit is written.
        /// </summary>
        [PersistentAttribute("C066")]
        [DisplayForClass(Name = "OpdeZaehler", ResourceType = typeof(Ressources.Properties.Resources))]
        public int OpdeZaehler
        {
            get => opdezaehler;
            set => SetPropertyValue("OpdeZaehler", ref opdezaehler, value);
        }

        // C075 - Zahl, Integer/Long
        private int journalnrbkzsummierung = 0;
        /// <summary>
        /// Four related counters sit in pairs: JournalnrBkzSummierung is in C075 and
        /// JournalnrBwaSummierung in C076, while LetzteBuchungsnummerBkzSummierung is in C168 and
        /// LetzteBuchungsnummerBwaSummierung in C169.
        /// </summary>
        [PersistentAttribute("C075")]
        [DisplayForClass(Name = "JournalnrBkzSummierung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int JournalnrBkzSummierung
        {
            get => journalnrbkzsummierung;
            set => SetPropertyValue("JournalnrBkzSummierung", ref journalnrbkzsummierung, value);
        }

        // C136 - Zeichenfolge(1)
        private string buchungssperreabschlussperiode;
        /// <summary>
        /// This is slot 13 of the C123+n Buchungssperre numbering, so it follows
        /// BuchungssperrePeriode12 in C135.
        /// </summary>
        [PersistentAttribute("C136"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperreAbschlussperiode", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperreAbschlussperiode
        {
            get => buchungssperreabschlussperiode;
            set => SetPropertyValue("BuchungssperreAbschlussperiode", ref buchungssperreabschlussperiode, value);
        }

        // C163 - Zeichenfolge(20)
        private string debitoreninteressentvon;
        /// <summary>
        /// This is the lower end of the range closed by DebitoreninteressentBis in C164.
        /// </summary>
        [PersistentAttribute("C163"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "DebitoreninteressentVon", ResourceType = typeof(Ressources.Properties.Resources))]
        public string DebitoreninteressentVon
        {
            get => debitoreninteressentvon;
            set => SetPropertyValue("DebitoreninteressentVon", ref debitoreninteressentvon, value);
        }

        // C095 - Zahl, Integer/Long
        private int ifb4 = 0;
        /// <summary>
        /// Under the C091+n rule, Ifb4 maps to C095.
        /// </summary>
        [PersistentAttribute("C095")]
        [DisplayForClass(Name = "Ifb4", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Ifb4
        {
            get => ifb4;
            set => SetPropertyValue("Ifb4", ref ifb4, value);
        }

        // C117 - Zahl, Real
        private double konstante7 = 0;
        /// <summary>
        /// Under the C110+n rule, Konstante7 maps to C117.
        /// </summary>
        [PersistentAttribute("C117")]
        [DisplayForClass(Name = "Konstante7", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Konstante7
        {
            get => konstante7;
            set => SetPropertyValue("Konstante7", ref konstante7, value);
        }

        // C026 - Zeichenfolge(20)
        private string kreditorvon;
        /// <summary>
        /// This is the lower end of the range closed by KreditorBis in C027. The Debitor pair sits
        /// just before it, in C024 and C025.
        /// </summary>
        [PersistentAttribute("C026"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "KreditorVon", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KreditorVon
        {
            get => kreditorvon;
            set => SetPropertyValue("KreditorVon", ref kreditorvon, value);
        }

        // C124 - Zeichenfolge(1)
        private string buchungssperreperiode1;
        /// <summary>
        /// This is period 1 of the C123+n numbering, which gives C124.
        /// </summary>
        [PersistentAttribute("C124"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode1", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode1
        {
            get => buchungssperreperiode1;
            set => SetPropertyValue("BuchungssperrePeriode1", ref buchungssperreperiode1, value);
        }

        // C047 - Zeichenfolge(20)
        private string sonderafakonto;
        /// <summary>
        /// Pairs with PerSonderAfaKonto in C048, the next column. Both are 20-character account
        /// strings.
        /// </summary>
        [PersistentAttribute("C047"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "SonderAfaKonto", ResourceType = typeof(Ressources.Properties.Resources))]
        public string SonderAfaKonto
        {
            get => sonderafakonto;
            set => SetPropertyValue("SonderAfaKonto", ref sonderafakonto, value);
        }

        // C153 - Zahl, Integer/Long
        private int buchungsnruvaperiode3 = 0;
        /// <summary>
        /// Under the C150+n rule, BuchungsnrUvaPeriode3 is in C153.
        /// </summary>
        [PersistentAttribute("C153")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode3", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode3
        {
            get => buchungsnruvaperiode3;
            set => SetPropertyValue("BuchungsnrUvaPeriode3", ref buchungsnruvaperiode3, value);
        }

        // C246 - Zeichenfolge(1)
        private string gwgabschreibungimerstenmonat;
        /// <summary>
        /// This is one of two adjacent one-character settings.
        /// AbschreibungImAnschaffungsmonatAbWjBeginn follows it in C247.
        /// </summary>
        [PersistentAttribute("C246"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "GwgAbschreibungImErstenMonat", ResourceType = typeof(Ressources.Properties.Resources))]
        public string GwgAbschreibungImErstenMonat
        {
            get => gwgabschreibungimerstenmonat;
            set => SetPropertyValue("GwgAbschreibungImErstenMonat", ref gwgabschreibungimerstenmonat, value);
        }

        // C007 - Zahl, Integer/Long
        private int buchungsmonat = 0;
        /// <summary>
        /// This is an int with no 1 to 12 range check, so 0, 13 or a negative number can be
        /// assigned and saved. Abschlussmonat in C008 behaves the same way.
        /// </summary>
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = "Buchungsmonat", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Buchungsmonat
        {
            get => buchungsmonat;
            set => SetPropertyValue("Buchungsmonat", ref buchungsmonat, value);
        }

        // C045 - Zahl, Integer/Long
        private int checkjournalnr = 0;
        /// <summary>
        /// Belongs to the Check group together with Checkdatum (C042) and Checkbuchungsnr (C044).
        /// Each member is set independently, so nothing keeps them consistent with one another.
        /// </summary>
        [PersistentAttribute("C045")]
        [DisplayForClass(Name = "Checkjournalnr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Checkjournalnr
        {
            get => checkjournalnr;
            set => SetPropertyValue("Checkjournalnr", ref checkjournalnr, value);
        }

        // C017 - Zahl, Integer/Long
        private int wirtschaftsjahr = 0;
        /// <summary>
        /// This is stored as a plain int, with no calendar validation. Related year fields such as
        /// WjEndeJahr in C122 are equally unchecked.
        /// </summary>
        [PersistentAttribute("C017")]
        [DisplayForClass(Name = "Wirtschaftsjahr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Wirtschaftsjahr
        {
            get => wirtschaftsjahr;
            set => SetPropertyValue("Wirtschaftsjahr", ref wirtschaftsjahr, value);
        }

        // C055 - Datum
        private DateTime? mahndatum;
        /// <summary>
        /// Like every date here, this is nullable. Null stores NULL, and readers must handle a
        /// missing value before using .Value.
        /// </summary>
        [PersistentAttribute("C055")]
        [DisplayForClass(Name = "Mahndatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Mahndatum
        {
            get => mahndatum;
            set => SetPropertyValue("Mahndatum", ref mahndatum, value);
        }

        // C070 - Zeichenfolge(3)
        private string landeswaehrung;
        /// <summary>
        /// This is a three-character field with a second one, Landeswaehrung2, in C074. Neither
        /// setter normalises case or trims, so "abc" and "ABC" are stored as different values.
        /// </summary>
        [PersistentAttribute("C070"), DevExpress.Xpo.SizeAttribute(3)]
        [DisplayForClass(Name = "Landeswaehrung", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Landeswaehrung
        {
            get => landeswaehrung;
            set => SetPropertyValue("Landeswaehrung", ref landeswaehrung, value);
        }

        // C100 - Zahl, Real
        private double erinnerungswertgwg = 0;
        /// <summary>
        /// This double differs from ErinnerungswertGwg1 in C083, which is one character of text.
        /// The other real-valued Erinnerungswert fields are Erinnerungswert in C099 and
        /// ErinnerungswertSubanlagen in C231.
        /// </summary>
        [PersistentAttribute("C100")]
        [DisplayForClass(Name = "ErinnerungswertGwg", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ErinnerungswertGwg
        {
            get => erinnerungswertgwg;
            set => SetPropertyValue("ErinnerungswertGwg", ref erinnerungswertgwg, value);
        }

        // C252 - Zahl, Integer/Long
        private int abschreibungsstornoerlaubt = 0;
        /// <summary>
        /// This is an int, not a bool, so any integer is stored. Callers interpret the value.
        /// </summary>
        [PersistentAttribute("C252")]
        [DisplayForClass(Name = "AbschreibungsstornoErlaubt", ResourceType = typeof(Ressources.Properties.Resources))]
        public int AbschreibungsstornoErlaubt
        {
            get => abschreibungsstornoerlaubt;
            set => SetPropertyValue("AbschreibungsstornoErlaubt", ref abschreibungsstornoerlaubt, value);
        }

        // C191 - Zeichenfolge(50)
        private string periodenbezeichnung5;
        /// <summary>
        /// Under the C186+n rule, Periodenbezeichnung5 maps to C191.
        /// </summary>
        [PersistentAttribute("C191"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung5", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung5
        {
            get => periodenbezeichnung5;
            set => SetPropertyValue("Periodenbezeichnung5", ref periodenbezeichnung5, value);
        }

        // C167 - Zeichenfolge(4)
        private string vorjahresmandant;
        /// <summary>
        /// This field is 4 characters wide, the same width as Nummer (C001) and
        /// ZentraleBeiFilialmandanten (C061). A longer value is not cut down by the setter.
        /// </summary>
        [PersistentAttribute("C167"), DevExpress.Xpo.SizeAttribute(4)]
        [DisplayForClass(Name = "Vorjahresmandant", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Vorjahresmandant
        {
            get => vorjahresmandant;
            set => SetPropertyValue("Vorjahresmandant", ref vorjahresmandant, value);
        }

        // C081 - Zahl, Real
        private double toleranzbetragmax = 0;
        /// <summary>
        /// This is the upper bound, paired with ToleranzbetragMin in C080. Nothing here keeps Min
        /// at or below Max, so an inverted pair is stored as given.
        /// </summary>
        [PersistentAttribute("C081")]
        [DisplayForClass(Name = "ToleranzbetragMax", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ToleranzbetragMax
        {
            get => toleranzbetragmax;
            set => SetPropertyValue("ToleranzbetragMax", ref toleranzbetragmax, value);
        }

        // C171 - Zeichenfolge(255)
        private string firmenname1;
        /// <summary>
        /// Firmenname1 and Firmenname2 occupy C171 and C172. Each allows 255 characters, far wider
        /// than most text columns in this table.
        /// </summary>
        [PersistentAttribute("C171"), DevExpress.Xpo.SizeAttribute(255)]
        [DisplayForClass(Name = "Firmenname1", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenname1
        {
            get => firmenname1;
            set => SetPropertyValue("Firmenname1", ref firmenname1, value);
        }

        // C004 - Zeichenfolge(50)
        private string strasse;
        /// <summary>
        /// The street is split across Strasse in C004 and Strasse2 in C175. Both are 50 characters
        /// wide.
        /// </summary>
        [PersistentAttribute("C004"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Strasse", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Strasse
        {
            get => strasse;
            set => SetPropertyValue("Strasse", ref strasse, value);
        }

        // C168 - Zahl, Integer/Long
        private int letztebuchungsnummerbkzsummierung = 0;
        /// <summary>
        /// Pairs with LetzteBuchungsnummerBwaSummierung in C169, and follows the same int semantics
        /// as the Journalnr counters in C075 and C076.
        /// </summary>
        [PersistentAttribute("C168")]
        [DisplayForClass(Name = "LetzteBuchungsnummerBkzSummierung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnummerBkzSummierung
        {
            get => letztebuchungsnummerbkzsummierung;
            set => SetPropertyValue("LetzteBuchungsnummerBkzSummierung", ref letztebuchungsnummerbkzsummierung, value);
        }

        // C264 - Zeichenfolge(50)
        private string varchar50;
        /// <summary>
        /// The three Varchar5x columns are not in name order. Varchar502 is in C263, Varchar50 in
        /// C264 and Varchar501 in C265, so look up columns here rather than inferring them from the
        /// names.
        /// </summary>
        [PersistentAttribute("C264"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Varchar50", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Varchar50
        {
            get => varchar50;
            set => SetPropertyValue("Varchar50", ref varchar50, value);
        }

        // C089 - Datum
        private DateTime? ifbdatum3;
        /// <summary>
        /// Under the C086+n rule, IfbDatum3 maps to C089.
        /// </summary>
        [PersistentAttribute("C089")]
        [DisplayForClass(Name = "IfbDatum3", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? IfbDatum3
        {
            get => ifbdatum3;
            set => SetPropertyValue("IfbDatum3", ref ifbdatum3, value);
        }

        // C180 - Zeichenfolge(255)
        private string wwwadresse;
        /// <summary>
        /// The last of the four contact columns (C177 to C180), and 255 characters wide. The setter
        /// does not check its format.
        /// </summary>
        [PersistentAttribute("C180"), DevExpress.Xpo.SizeAttribute(255)]
        [DisplayForClass(Name = "WwwAdresse", ResourceType = typeof(Ressources.Properties.Resources))]
        public string WwwAdresse
        {
            get => wwwadresse;
            set => SetPropertyValue("WwwAdresse", ref wwwadresse, value);
        }

        // C119 - Zahl, Real
        private double konstante9 = 0;
        /// <summary>
        /// Under the C110+n rule, Konstante9 maps to C119.
        /// </summary>
        [PersistentAttribute("C119")]
        [DisplayForClass(Name = "Konstante9", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Konstante9
        {
            get => konstante9;
            set => SetPropertyValue("Konstante9", ref konstante9, value);
        }

        // C058 - Zeichenfolge(1)
        private string textflag;
        /// <summary>
        /// This is a one-character flag stored next to the unlimited Text column in C060. Neither
        /// setter reads the other, so they change independently.
        /// </summary>
        [PersistentAttribute("C058"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "Textflag", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Textflag
        {
            get => textflag;
            set => SetPropertyValue("Textflag", ref textflag, value);
        }

        // C189 - Zeichenfolge(50)
        private string periodenbezeichnung3;
        /// <summary>
        /// Under the C186+n rule, Periodenbezeichnung3 maps to C189.
        /// </summary>
        [PersistentAttribute("C189"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung3", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung3
        {
            get => periodenbezeichnung3;
            set => SetPropertyValue("Periodenbezeichnung3", ref periodenbezeichnung3, value);
        }

        // C063 - Zahl, Real
        private double toleranz = 0;
        /// <summary>
        /// This is a double, so it shares the precision limits of the Konstante fields.
        /// ToleranzbetragMin and ToleranzbetragMax are separate columns that this class does not
        /// compare with it.
        /// </summary>
        [PersistentAttribute("C063")]
        [DisplayForClass(Name = "Toleranz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Toleranz
        {
            get => toleranz;
            set => SetPropertyValue("Toleranz", ref toleranz, value);
        }

        // C147 - Zahl, Integer/Long
        private int letztebuchungsnrperiode10 = 0;
        /// <summary>
        /// Under the C137+n rule, LetzteBuchungsnrPeriode10 maps to C147.
        /// </summary>
        [PersistentAttribute("C147")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode10", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode10
        {
            get => letztebuchungsnrperiode10;
            set => SetPropertyValue("LetzteBuchungsnrPeriode10", ref letztebuchungsnrperiode10, value);
        }

        // C196 - Zeichenfolge(50)
        private string periodenbezeichnung10;
        /// <summary>
        /// Under the C186+n rule, Periodenbezeichnung10 maps to C196.
        /// </summary>
        [PersistentAttribute("C196"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung10", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung10
        {
            get => periodenbezeichnung10;
            set => SetPropertyValue("Periodenbezeichnung10", ref periodenbezeichnung10, value);
        }

        // C016 - Zahl, Integer/Long
        private int tagesende = 0;
        /// <summary>
        /// This is an int column with no bounds. It sits near Tagespointer (C037) and Tagesdatum
        /// (C041), but the class does not link them.
        /// </summary>
        [PersistentAttribute("C016")]
        [DisplayForClass(Name = "Tagesende", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Tagesende
        {
            get => tagesende;
            set => SetPropertyValue("Tagesende", ref tagesende, value);
        }

        // C144 - Zahl, Integer/Long
        private int letztebuchungsnrperiode7 = 0;
        /// <summary>
        /// Under the C137+n rule, LetzteBuchungsnrPeriode7 maps to C144.
        /// </summary>
        [PersistentAttribute("C144")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode7", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode7
        {
            get => letztebuchungsnrperiode7;
            set => SetPropertyValue("LetzteBuchungsnrPeriode7", ref letztebuchungsnrperiode7, value);
        }

        // C118 - Zahl, Real
        private double konstante8 = 0;
        /// <summary>
        /// Under the C110+n rule, Konstante8 maps to C118.
        /// </summary>
        [PersistentAttribute("C118")]
        [DisplayForClass(Name = "Konstante8", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Konstante8
        {
            get => konstante8;
            set => SetPropertyValue("Konstante8", ref konstante8, value);
        }

        // C052 - Zahl, Integer/Long
        private int letztemahnstufe = 0;
        /// <summary>
        /// This is an int that accepts any value. Mahndatum in C055 is a separate nullable date and
        /// is not updated along with it.
        /// </summary>
        [PersistentAttribute("C052")]
        [DisplayForClass(Name = "LetzteMahnstufe", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteMahnstufe
        {
            get => letztemahnstufe;
            set => SetPropertyValue("LetzteMahnstufe", ref letztemahnstufe, value);
        }

        // C072 - Datum
        private DateTime? letzterbuchafalauf;
        /// <summary>
        /// This is the date sibling of the int LetzterBuchPeriodenAfaLauf in C086. Setting one
        /// leaves the other untouched.
        /// </summary>
        [PersistentAttribute("C072")]
        [DisplayForClass(Name = "LetzterBuchAfaLauf", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? LetzterBuchAfaLauf
        {
            get => letzterbuchafalauf;
            set => SetPropertyValue("LetzterBuchAfaLauf", ref letzterbuchafalauf, value);
        }

        // C087 - Datum
        private DateTime? ifbdatum1;
        /// <summary>
        /// This is the first of the five IfbDatum columns (C087 to C091). Each is nullable and set
        /// independently.
        /// </summary>
        [PersistentAttribute("C087")]
        [DisplayForClass(Name = "IfbDatum1", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? IfbDatum1
        {
            get => ifbdatum1;
            set => SetPropertyValue("IfbDatum1", ref ifbdatum1, value);
        }

        // C046 - Zahl, Integer/Long
        private int obergrenzedegafa = 0;
        /// <summary>
        /// This is an integer column, so a fractional value such as 2.5 cannot be held. A caller
        /// converting from double must round or truncate before assigning.
        /// </summary>
        [PersistentAttribute("C046")]
        [DisplayForClass(Name = "ObergrenzeDegAfa", ResourceType = typeof(Ressources.Properties.Resources))]
        public int ObergrenzeDegAfa
        {
            get => obergrenzedegafa;
            set => SetPropertyValue("ObergrenzeDegAfa", ref obergrenzedegafa, value);
        }

        // C177 - Zeichenfolge(50)
        private string telefonnummer;
        /// <summary>
        /// This is stored as text, so leading zeros and a leading '+' survive. Two spellings of the
        /// same number compare as different strings.
        /// </summary>
        [PersistentAttribute("C177"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Telefonnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Telefonnummer
        {
            get => telefonnummer;
            set => SetPropertyValue("Telefonnummer", ref telefonnummer, value);
        }

        // C082 - Zeichenfolge(1)
        private string afarundung;
        /// <summary>
        /// This is a one-character code. The class applies no rounding itself; it only stores the
        /// character.
        /// </summary>
        [PersistentAttribute("C082"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "AfaRundung", ResourceType = typeof(Ressources.Properties.Resources))]
        public string AfaRundung
        {
            get => afarundung;
            set => SetPropertyValue("AfaRundung", ref afarundung, value);
        }

        // C247 - Zeichenfolge(1)
        private string abschreibungimanschaffungsmonatabwjbeginn;
        /// <summary>
        /// Its neighbour is GwgAbschreibungImErstenMonat in C246. Both are one-character codes.
        /// </summary>
        [PersistentAttribute("C247"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "AbschreibungImAnschaffungsmonatAbWjBeginn", ResourceType = typeof(Ressources.Properties.Resources))]
        public string AbschreibungImAnschaffungsmonatAbWjBeginn
        {
            get => abschreibungimanschaffungsmonatabwjbeginn;
            set => SetPropertyValue("AbschreibungImAnschaffungsmonatAbWjBeginn", ref abschreibungimanschaffungsmonatabwjbeginn, value);
        }

        // C127 - Zeichenfolge(1)
        private string buchungssperreperiode4;
        /// <summary>
        /// Under the C123+n rule, BuchungssperrePeriode4 maps to C127.
        /// </summary>
        [PersistentAttribute("C127"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode4", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode4
        {
            get => buchungssperreperiode4;
            set => SetPropertyValue("BuchungssperrePeriode4", ref buchungssperreperiode4, value);
        }

        // C244 - Zahl, Integer/Long
        private int int1 = 0;
        /// <summary>
        /// This is a plain int column whose name describes only its type. The class reads no
        /// meaning into the value.
        /// </summary>
        [PersistentAttribute("C244")]
        [DisplayForClass(Name = "Int1", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Int1
        {
            get => int1;
            set => SetPropertyValue("Int1", ref int1, value);
        }

        // C179 - Zeichenfolge(255)
        private string email;
        /// <summary>
        /// The DisplayForClass Name here is "EMail", with a capital M, which matches the property
        /// name and not the field name.
        /// </summary>
        [PersistentAttribute("C179"), DevExpress.Xpo.SizeAttribute(255)]
        [DisplayForClass(Name = "EMail", ResourceType = typeof(Ressources.Properties.Resources))]
        public string EMail
        {
            get => email;
            set => SetPropertyValue("EMail", ref email, value);
        }

        // C181 - Zeichenfolge
        private string notiz;
        /// <summary>
        /// SizeAttribute.Unlimited tells XPO to create the provider's unbounded text type instead
        /// of a fixed width, so this column has no length limit. Text in C060 is the only other
        /// column of this kind.
        /// </summary>
        [PersistentAttribute("C181"), DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Notiz
        {
            get => notiz;
            set => SetPropertyValue("Notiz", ref notiz, value);
        }

        // C038 - Datum
        private DateTime? stempeldatum;
        /// <summary>
        /// This is a nullable date, so null means no value. Assigning DateTime.MinValue stores a
        /// real date instead.
        /// </summary>
        [PersistentAttribute("C038")]
        [DisplayForClass(Name = "Stempeldatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Stempeldatum
        {
            get => stempeldatum;
            set => SetPropertyValue("Stempeldatum", ref stempeldatum, value);
        }

        // C138 - Zahl, Integer/Long
        private int letztebuchungsnrperiode1 = 0;
        /// <summary>
        /// Period 1 of the C137+n numbering gives C138.
        /// </summary>
        [PersistentAttribute("C138")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode1", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode1
        {
            get => letztebuchungsnrperiode1;
            set => SetPropertyValue("LetzteBuchungsnrPeriode1", ref letztebuchungsnrperiode1, value);
        }

        // C018 - Zahl, Integer/Long
        private int programmversion = 0;
        /// <summary>
        /// This is an int. The separate Versioneigenschaft in C011 is an 8-character string, and
        /// the two are not linked by this class.
        /// </summary>
        [PersistentAttribute("C018")]
        [DisplayForClass(Name = "Programmversion", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Programmversion
        {
            get => programmversion;
            set => SetPropertyValue("Programmversion", ref programmversion, value);
        }

        // ts - Bytefolge
        [PersistentAttribute("ts"), FetchOnly]
        [System.Runtime.Serialization.IgnoreDataMember]
        private readonly byte[] ts = null;
        /// <summary>
        /// The backing field ts maps to column "ts". Because it is marked FetchOnly, XPO reads it
        /// on load but never includes it in inserts or updates. It is readonly and initialised to
        /// null, and no shown constructor assigns it, so an unsaved object reports null.
        /// IgnoreDataMember leaves it out of DataContract serialization. PersistentAliasAttribute
        /// lets criteria and sorting refer to Ts through the persistent member ts.
        /// </summary>
        [PersistentAliasAttribute("ts")]
        public byte[] Ts => ts;

        // C172 - Zeichenfolge(255)
        private string firmenname2;
        /// <summary>
        /// The second company-name column, directly after Firmenname1 in C171, with the same
        /// 255-character width.
        /// </summary>
        [PersistentAttribute("C172"), DevExpress.Xpo.SizeAttribute(255)]
        [DisplayForClass(Name = "Firmenname2", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenname2
        {
            get => firmenname2;
            set => SetPropertyValue("Firmenname2", ref firmenname2, value);
        }

        // C128 - Zeichenfolge(1)
        private string buchungssperreperiode5;
        /// <summary>
        /// Under the C123+n rule, BuchungssperrePeriode5 maps to C128.
        /// </summary>
        [PersistentAttribute("C128"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode5", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode5
        {
            get => buchungssperreperiode5;
            set => SetPropertyValue("BuchungssperrePeriode5", ref buchungssperreperiode5, value);
        }

        // C173 - Zeichenfolge(50)
        private string geschaeftsfuehrer;
        /// <summary>
        /// Followed by Ansprechpartner in C174. Both are 50-character text fields.
        /// </summary>
        [PersistentAttribute("C173"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Geschaeftsfuehrer", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Geschaeftsfuehrer
        {
            get => geschaeftsfuehrer;
            set => SetPropertyValue("Geschaeftsfuehrer", ref geschaeftsfuehrer, value);
        }

        // C137 - Zahl, Integer/Long
        private int letztebuchungsnreroeffnungsperiode = 0;
        /// <summary>
        /// Slot 0 of the C137+n numbering, the column just before LetzteBuchungsnrPeriode1 in C138.
        /// </summary>
        [PersistentAttribute("C137")]
        [DisplayForClass(Name = "LetzteBuchungsnrEroeffnungsperiode", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrEroeffnungsperiode
        {
            get => letztebuchungsnreroeffnungsperiode;
            set => SetPropertyValue("LetzteBuchungsnrEroeffnungsperiode", ref letztebuchungsnreroeffnungsperiode, value);
        }

        // C233 - Zeichenfolge(50)
        private string finanzamtplz;
        /// <summary>
        /// This postal code field is 50 characters wide, whereas Plz in C006 and Plz2 in C035 are
        /// 10. The same value can fit here but not in those columns.
        /// </summary>
        [PersistentAttribute("C233"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "FinanzamtPlz", ResourceType = typeof(Ressources.Properties.Resources))]
        public string FinanzamtPlz
        {
            get => finanzamtplz;
            set => SetPropertyValue("FinanzamtPlz", ref finanzamtplz, value);
        }

        // C267 - Zahl, Integer/Long
        private int mesoyearstammdaten = 0;
        /// <summary>
        /// Forms a group with StammdatenjahrDesZentralmandanten (C268) and WjDesZentralmandanten
        /// (C251). All three are ints, set independently.
        /// </summary>
        [PersistentAttribute("C267")]
        [DisplayForClass(Name = "MesoyearStammdaten", ResourceType = typeof(Ressources.Properties.Resources))]
        public int MesoyearStammdaten
        {
            get => mesoyearstammdaten;
            set => SetPropertyValue("MesoyearStammdaten", ref mesoyearstammdaten, value);
        }

        // C022 - Zeichenfolge(1)
        private string bilanzkennz;
        /// <summary>
        /// This is a one-character code. The setter stores it unchanged.
        /// </summary>
        [PersistentAttribute("C022"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BilanzKennz", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BilanzKennz
        {
            get => bilanzkennz;
            set => SetPropertyValue("BilanzKennz", ref bilanzkennz, value);
        }

        // C190 - Zeichenfolge(50)
        private string periodenbezeichnung4;
        /// <summary>
        /// Under the C186+n rule, Periodenbezeichnung4 maps to C190.
        /// </summary>
        [PersistentAttribute("C190"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung4", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung4
        {
            get => periodenbezeichnung4;
            set => SetPropertyValue("Periodenbezeichnung4", ref periodenbezeichnung4, value);
        }

        // C028 - Zeichenfolge(3)
        private string landeskz;
        /// <summary>
        /// This is a three-character field, as are Staat (C036) and the two Landeswaehrung columns.
        /// None of them is checked against a list here.
        /// </summary>
        [PersistentAttribute("C028"), DevExpress.Xpo.SizeAttribute(3)]
        [DisplayForClass(Name = "Landeskz", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Landeskz
        {
            get => landeskz;
            set => SetPropertyValue("Landeskz", ref landeskz, value);
        }

        // C140 - Zahl, Integer/Long
        private int letztebuchungsnrperiode3 = 0;
        /// <summary>
        /// Under the C137+n rule, LetzteBuchungsnrPeriode3 maps to C140.
        /// </summary>
        [PersistentAttribute("C140")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode3", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode3
        {
            get => letztebuchungsnrperiode3;
            set => SetPropertyValue("LetzteBuchungsnrPeriode3", ref letztebuchungsnrperiode3, value);
        }

        // C035 - Zeichenfolge(10)
        private string plz2;
        /// <summary>
        /// The second postal code field, limited to 10 characters like Plz in C006, unlike the 50
        /// allowed for FinanzamtPlz.
        /// </summary>
        [PersistentAttribute("C035"), DevExpress.Xpo.SizeAttribute(10)]
        [DisplayForClass(Name = "Plz2", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Plz2
        {
            get => plz2;
            set => SetPropertyValue("Plz2", ref plz2, value);
        }

        // C088 - Datum
        private DateTime? ifbdatum2;
        /// <summary>
        /// Under the C086+n rule, IfbDatum2 maps to C088.
        /// </summary>
        [PersistentAttribute("C088")]
        [DisplayForClass(Name = "IfbDatum2", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? IfbDatum2
        {
            get => ifbdatum2;
            set => SetPropertyValue("IfbDatum2", ref ifbdatum2, value);
        }

        // C231 - Zahl, Real
        private double erinnerungswertsubanlagen = 0;
        /// <summary>
        /// This is a double stored in C231, well away from Erinnerungswert (C099) and
        /// ErinnerungswertGwg (C100), the other real-valued Erinnerungswert fields.
        /// </summary>
        [PersistentAttribute("C231")]
        [DisplayForClass(Name = "ErinnerungswertSubanlagen", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ErinnerungswertSubanlagen
        {
            get => erinnerungswertsubanlagen;
            set => SetPropertyValue("ErinnerungswertSubanlagen", ref erinnerungswertsubanlagen, value);
        }

        // C080 - Zahl, Real
        private double toleranzbetragmin = 0;
        /// <summary>
        /// This is the lower bound of the pair whose upper bound, ToleranzbetragMax, is in C081.
        /// Being doubles, both carry binary rounding.
        /// </summary>
        [PersistentAttribute("C080")]
        [DisplayForClass(Name = "ToleranzbetragMin", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ToleranzbetragMin
        {
            get => toleranzbetragmin;
            set => SetPropertyValue("ToleranzbetragMin", ref toleranzbetragmin, value);
        }

        // C133 - Zeichenfolge(1)
        private string buchungssperreperiode10;
        /// <summary>
        /// Under the C123+n rule, BuchungssperrePeriode10 maps to C133.
        /// </summary>
        [PersistentAttribute("C133"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode10", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode10
        {
            get => buchungssperreperiode10;
            set => SetPropertyValue("BuchungssperrePeriode10", ref buchungssperreperiode10, value);
        }

        // C060 - Zeichenfolge
        private string text;
        /// <summary>
        /// This is the second unbounded text column, with Notiz in C181 as the first. Its size is
        /// unlimited, so no length limit applies at the database either.
        /// </summary>
        [PersistentAttribute("C060"), DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
        [DisplayForClass(Name = "Text", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Text
        {
            get => text;
            set => SetPropertyValue("Text", ref text, value);
        }

        // C141 - Zahl, Integer/Long
        private int letztebuchungsnrperiode4 = 0;
        /// <summary>
        /// Under the C137+n rule, LetzteBuchungsnrPeriode4 maps to C141.
        /// </summary>
        [PersistentAttribute("C141")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode4", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode4
        {
            get => letztebuchungsnrperiode4;
            set => SetPropertyValue("LetzteBuchungsnrPeriode4", ref letztebuchungsnrperiode4, value);
        }

        // C262 - Zahl, Integer/Long
        private int istversteuerung = 0;
        /// <summary>
        /// This is an int and not a bool. Any integer is stored, and interpretation is left to
        /// readers.
        /// </summary>
        [PersistentAttribute("C262")]
        [DisplayForClass(Name = "IstVersteuerung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int IstVersteuerung
        {
            get => istversteuerung;
            set => SetPropertyValue("IstVersteuerung", ref istversteuerung, value);
        }

        // C251 - Zahl, Integer/Long
        private int wjdeszentralmandanten = 0;
        /// <summary>
        /// Paired in meaning with StammdatenjahrDesZentralmandanten in C268. Both are unchecked
        /// ints.
        /// </summary>
        [PersistentAttribute("C251")]
        [DisplayForClass(Name = "WjDesZentralmandanten", ResourceType = typeof(Ressources.Properties.Resources))]
        public int WjDesZentralmandanten
        {
            get => wjdeszentralmandanten;
            set => SetPropertyValue("WjDesZentralmandanten", ref wjdeszentralmandanten, value);
        }

        // C027 - Zeichenfolge(20)
        private string kreditorbis;
        /// <summary>
        /// This is the upper end of the Kreditor range that starts at KreditorVon in C026. It is
        /// compared as text unless a caller parses it.
        /// </summary>
        [PersistentAttribute("C027"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "KreditorBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KreditorBis
        {
            get => kreditorbis;
            set => SetPropertyValue("KreditorBis", ref kreditorbis, value);
        }

        // C031 - Zeichenfolge(20)
        private string divkredvon;
        /// <summary>
        /// This is the lower end of the range closed by DivKredBis in C032, the next column.
        /// </summary>
        [PersistentAttribute("C031"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "DivKredVon", ResourceType = typeof(Ressources.Properties.Resources))]
        public string DivKredVon
        {
            get => divkredvon;
            set => SetPropertyValue("DivKredVon", ref divkredvon, value);
        }

        // C074 - Zeichenfolge(3)
        private string landeswaehrung2;
        /// <summary>
        /// The second currency code, three characters wide like Landeswaehrung in C070. The two are
        /// independent.
        /// </summary>
        [PersistentAttribute("C074"), DevExpress.Xpo.SizeAttribute(3)]
        [DisplayForClass(Name = "Landeswaehrung2", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Landeswaehrung2
        {
            get => landeswaehrung2;
            set => SetPropertyValue("Landeswaehrung2", ref landeswaehrung2, value);
        }

        // C056 - Datum
        private DateTime? gebuchtbis;
        /// <summary>
        /// Sits next to Zahlbarbis in C057. Both are nullable dates, and nothing orders one
        /// relative to the other.
        /// </summary>
        [PersistentAttribute("C056")]
        [DisplayForClass(Name = "Gebuchtbis", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Gebuchtbis
        {
            get => gebuchtbis;
            set => SetPropertyValue("Gebuchtbis", ref gebuchtbis, value);
        }

        // C265 - Zeichenfolge(50)
        private string varchar501;
        /// <summary>
        /// Per the out-of-order layout noted at Varchar50, Varchar501 lands in C265, the highest of
        /// the three.
        /// </summary>
        [PersistentAttribute("C265"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Varchar501", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Varchar501
        {
            get => varchar501;
            set => SetPropertyValue("Varchar501", ref varchar501, value);
        }

        // C006 - Zeichenfolge(10)
        private string plz;
        /// <summary>
        /// This is a 10-character text field, so postal codes keep leading zeros. Anything longer
        /// than 10 is not truncated by the setter.
        /// </summary>
        [PersistentAttribute("C006"), DevExpress.Xpo.SizeAttribute(10)]
        [DisplayForClass(Name = "Plz", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Plz
        {
            get => plz;
            set => SetPropertyValue("Plz", ref plz, value);
        }

        // C008 - Zahl, Integer/Long
        private int abschlussmonat = 0;
        /// <summary>
        /// This is an int with no month range enforced. A value such as 0 or 13 is saved as given.
        /// </summary>
        [PersistentAttribute("C008")]
        [DisplayForClass(Name = "Abschlussmonat", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Abschlussmonat
        {
            get => abschlussmonat;
            set => SetPropertyValue("Abschlussmonat", ref abschlussmonat, value);
        }

        // C152 - Zahl, Integer/Long
        private int buchungsnruvaperiode2 = 0;
        /// <summary>
        /// Under the C150+n rule, BuchungsnrUvaPeriode2 maps to C152.
        /// </summary>
        [PersistentAttribute("C152")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode2", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode2
        {
            get => buchungsnruvaperiode2;
            set => SetPropertyValue("BuchungsnrUvaPeriode2", ref buchungsnruvaperiode2, value);
        }

        // C254 - Zahl, Integer/Long
        private int periodenafastornoperiode = 0;
        /// <summary>
        /// This is stored as an int. Nothing here checks it against the 1 to 12 period runs used by
        /// other fields.
        /// </summary>
        [PersistentAttribute("C254")]
        [DisplayForClass(Name = "PeriodenAfaStornoPeriode", ResourceType = typeof(Ressources.Properties.Resources))]
        public int PeriodenAfaStornoPeriode
        {
            get => periodenafastornoperiode;
            set => SetPropertyValue("PeriodenAfaStornoPeriode", ref periodenafastornoperiode, value);
        }

        // C068 - Zahl, Integer/Long
        private int koreprimanota = 0;
        /// <summary>
        /// This is an int counter or flag with no bounds in this class.
        /// </summary>
        [PersistentAttribute("C068")]
        [DisplayForClass(Name = "Koreprimanota", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Koreprimanota
        {
            get => koreprimanota;
            set => SetPropertyValue("Koreprimanota", ref koreprimanota, value);
        }

        // C195 - Zeichenfolge(50)
        private string periodenbezeichnung9;
        /// <summary>
        /// Under the C186+n rule, Periodenbezeichnung9 maps to C195.
        /// </summary>
        [PersistentAttribute("C195"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung9", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung9
        {
            get => periodenbezeichnung9;
            set => SetPropertyValue("Periodenbezeichnung9", ref periodenbezeichnung9, value);
        }

        // C077 - Zahl, Integer/Long
        private int bwafbwasummierung = 0;
        /// <summary>
        /// This is an int next to JournalnrBwaSummierung (C076) and Einheitswert (C078). No code
        /// here relates them.
        /// </summary>
        [PersistentAttribute("C077")]
        [DisplayForClass(Name = "BwaFBwaSummierung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BwaFBwaSummierung
        {
            get => bwafbwasummierung;
            set => SetPropertyValue("BwaFBwaSummierung", ref bwafbwasummierung, value);
        }

        // C111 - Zahl, Real
        private double konstante1 = 0;
        /// <summary>
        /// The start of the C110+n Konstante run, so Konstante1 maps to C111.
        /// </summary>
        [PersistentAttribute("C111")]
        [DisplayForClass(Name = "Konstante1", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Konstante1
        {
            get => konstante1;
            set => SetPropertyValue("Konstante1", ref konstante1, value);
        }

        // C160 - Zahl, Integer/Long
        private int buchungsnruvaperiode10 = 0;
        /// <summary>
        /// Under the C150+n rule, BuchungsnrUvaPeriode10 maps to C160.
        /// </summary>
        [PersistentAttribute("C160")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode10", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode10
        {
            get => buchungsnruvaperiode10;
            set => SetPropertyValue("BuchungsnrUvaPeriode10", ref buchungsnruvaperiode10, value);
        }

        // C054 - Datum
        private DateTime? journaldatum;
        /// <summary>
        /// This is a nullable date. Journalnummer in C010 is a separate int, so the two can be set
        /// independently.
        /// </summary>
        [PersistentAttribute("C054")]
        [DisplayForClass(Name = "Journaldatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Journaldatum
        {
            get => journaldatum;
            set => SetPropertyValue("Journaldatum", ref journaldatum, value);
        }

        // C034 - Zeichenfolge(3)
        private string idnummernzusatz;
        /// <summary>
        /// The 3-character suffix for Idnummer in C033. The class never concatenates the two.
        /// </summary>
        [PersistentAttribute("C034"), DevExpress.Xpo.SizeAttribute(3)]
        [DisplayForClass(Name = "Idnummernzusatz", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Idnummernzusatz
        {
            get => idnummernzusatz;
            set => SetPropertyValue("Idnummernzusatz", ref idnummernzusatz, value);
        }

        // C024 - Zeichenfolge(20)
        private string debitorvon;
        /// <summary>
        /// This is the lower end of the range closed by DebitorBis in C025.
        /// </summary>
        [PersistentAttribute("C024"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "DebitorVon", ResourceType = typeof(Ressources.Properties.Resources))]
        public string DebitorVon
        {
            get => debitorvon;
            set => SetPropertyValue("DebitorVon", ref debitorvon, value);
        }

        // C269 - Zeichenfolge(50)
        private string wirtschaftsid;
        /// <summary>
        /// Like C236 and LagerorteInFilialen, this property has no DisplayForClass attribute.
        /// Readers of that attribute get no Name or ResourceType for it.
        /// </summary>
        [PersistentAttribute("C269"), DevExpress.Xpo.SizeAttribute(50)]
        public string WirtschaftsId
        {
            get => wirtschaftsid;
            set => SetPropertyValue("WirtschaftsId", ref wirtschaftsid, value);
        }

        // C268 - Zahl, Integer/Long
        private int stammdatenjahrdeszentralmandanten = 0;
        /// <summary>
        /// Pairs with WjDesZentralmandanten (C251) and MesoyearStammdaten (C267). Nothing here
        /// keeps them in step.
        /// </summary>
        [PersistentAttribute("C268")]
        [DisplayForClass(Name = "StammdatenjahrDesZentralmandanten", ResourceType = typeof(Ressources.Properties.Resources))]
        public int StammdatenjahrDesZentralmandanten
        {
            get => stammdatenjahrdeszentralmandanten;
            set => SetPropertyValue("StammdatenjahrDesZentralmandanten", ref stammdatenjahrdeszentralmandanten, value);
        }

        // C155 - Zahl, Integer/Long
        private int buchungsnruvaperiode5 = 0;
        /// <summary>
        /// Under the C150+n rule, BuchungsnrUvaPeriode5 maps to C155.
        /// </summary>
        [PersistentAttribute("C155")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode5", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode5
        {
            get => buchungsnruvaperiode5;
            set => SetPropertyValue("BuchungsnrUvaPeriode5", ref buchungsnruvaperiode5, value);
        }

        // C188 - Zeichenfolge(50)
        private string periodenbezeichnung2;
        /// <summary>
        /// Under the C186+n rule, Periodenbezeichnung2 maps to C188.
        /// </summary>
        [PersistentAttribute("C188"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung2", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung2
        {
            get => periodenbezeichnung2;
            set => SetPropertyValue("Periodenbezeichnung2", ref periodenbezeichnung2, value);
        }

        // C036 - Zeichenfolge(3)
        private string staat;
        /// <summary>
        /// This is three characters of text, the same width as Landeskz in C028. Both are stored
        /// without validation.
        /// </summary>
        [PersistentAttribute("C036"), DevExpress.Xpo.SizeAttribute(3)]
        [DisplayForClass(Name = "Staat", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Staat
        {
            get => staat;
            set => SetPropertyValue("Staat", ref staat, value);
        }

        // C093 - Zahl, Integer/Long
        private int ifb2 = 0;
        /// <summary>
        /// Under the C091+n rule, Ifb2 maps to C093.
        /// </summary>
        [PersistentAttribute("C093")]
        [DisplayForClass(Name = "Ifb2", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Ifb2
        {
            get => ifb2;
            set => SetPropertyValue("Ifb2", ref ifb2, value);
        }

        // C071 - Datum
        private DateTime? letzterkalkafalauf;
        /// <summary>
        /// This is the date-typed Kalk field, whose int sibling is LetzterKalkPeriodenAfaLauf in
        /// C085. It mirrors the Buch pair in C072 and C086.
        /// </summary>
        [PersistentAttribute("C071")]
        [DisplayForClass(Name = "LetzterKalkAfaLauf", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? LetzterKalkAfaLauf
        {
            get => letzterkalkafalauf;
            set => SetPropertyValue("LetzterKalkAfaLauf", ref letzterkalkafalauf, value);
        }

        // C165 - Zeichenfolge(20)
        private string kreditoreninteressentvon;
        /// <summary>
        /// This is the lower end of the range closed by KreditoreninteressentBis in C166.
        /// </summary>
        [PersistentAttribute("C165"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "KreditoreninteressentVon", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KreditoreninteressentVon
        {
            get => kreditoreninteressentvon;
            set => SetPropertyValue("KreditoreninteressentVon", ref kreditoreninteressentvon, value);
        }

        // C166 - Zeichenfolge(20)
        private string kreditoreninteressentbis;
        /// <summary>
        /// This is the upper end of the Kreditoreninteressent range. Neither end is checked against
        /// the other.
        /// </summary>
        [PersistentAttribute("C166"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "KreditoreninteressentBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KreditoreninteressentBis
        {
            get => kreditoreninteressentbis;
            set => SetPropertyValue("KreditoreninteressentBis", ref kreditoreninteressentbis, value);
        }

        // C085 - Zahl, Integer/Long
        private int letzterkalkperiodenafalauf = 0;
        /// <summary>
        /// An int and not a date, unlike LetzterKalkAfaLauf in C071.
        /// </summary>
        [PersistentAttribute("C085")]
        [DisplayForClass(Name = "LetzterKalkPeriodenAfaLauf", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzterKalkPeriodenAfaLauf
        {
            get => letzterkalkperiodenafalauf;
            set => SetPropertyValue("LetzterKalkPeriodenAfaLauf", ref letzterkalkperiodenafalauf, value);
        }

        // C039 - Zahl, Integer/Long
        private int c039 = 0;
        /// <summary>
        /// Here the DisplayForClass Name is the column code "C039" itself and not a descriptive
        /// key. Any resource lookup therefore uses that code.
        /// </summary>
        [PersistentAttribute("C039")]
        [DisplayForClass(Name = "C039", ResourceType = typeof(Ressources.Properties.Resources))]
        public int C039
        {
            get => c039;
            set => SetPropertyValue("C039", ref c039, value);
        }

        // C248 - Zeichenfolge(1)
        private string wertberichtigungskontobeijahresafa;
        /// <summary>
        /// The Jahresafa companion of WertberichtigungskontoBeiPeriodenafa in C249.
        /// </summary>
        [PersistentAttribute("C248"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "WertberichtigungskontoBeiJahresafa", ResourceType = typeof(Ressources.Properties.Resources))]
        public string WertberichtigungskontoBeiJahresafa
        {
            get => wertberichtigungskontobeijahresafa;
            set => SetPropertyValue("WertberichtigungskontoBeiJahresafa", ref wertberichtigungskontobeijahresafa, value);
        }

        // C123 - Zeichenfolge(1)
        private string buchungssperreeroeffnungsperiode;
        /// <summary>
        /// Slot 0 of the C123+n Buchungssperre numbering, immediately before BuchungssperrePeriode1
        /// in C124.
        /// </summary>
        [PersistentAttribute("C123"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperreEroeffnungsperiode", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperreEroeffnungsperiode
        {
            get => buchungssperreeroeffnungsperiode;
            set => SetPropertyValue("BuchungssperreEroeffnungsperiode", ref buchungssperreeroeffnungsperiode, value);
        }

        // C097 - Zeichenfolge(1)
        private string filialzentralflag;
        /// <summary>
        /// This is a one-character code. ZentraleBeiFilialmandanten in C061 is a separate
        /// 4-character field.
        /// </summary>
        [PersistentAttribute("C097"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "FilialZentralflag", ResourceType = typeof(Ressources.Properties.Resources))]
        public string FilialZentralflag
        {
            get => filialzentralflag;
            set => SetPropertyValue("FilialZentralflag", ref filialzentralflag, value);
        }

        // C148 - Zahl, Integer/Long
        private int letztebuchungsnrperiode11 = 0;
        /// <summary>
        /// Under the C137+n rule, LetzteBuchungsnrPeriode11 maps to C148.
        /// </summary>
        [PersistentAttribute("C148")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode11", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode11
        {
            get => letztebuchungsnrperiode11;
            set => SetPropertyValue("LetzteBuchungsnrPeriode11", ref letztebuchungsnrperiode11, value);
        }

        // C250 - Zahl, Integer/Long
        private int aeltestesjahrmithistorien = 0;
        /// <summary>
        /// This is an int. No relation to Wirtschaftsjahr in C017 is enforced.
        /// </summary>
        [PersistentAttribute("C250")]
        [DisplayForClass(Name = "AeltestesJahrMitHistorien", ResourceType = typeof(Ressources.Properties.Resources))]
        public int AeltestesJahrMitHistorien
        {
            get => aeltestesjahrmithistorien;
            set => SetPropertyValue("AeltestesJahrMitHistorien", ref aeltestesjahrmithistorien, value);
        }

        // C162 - Zahl, Integer/Long
        private int buchungsnruvaperiode12 = 0;
        /// <summary>
        /// The end of the C150+n run, so BuchungsnrUvaPeriode12 maps to C162.
        /// </summary>
        [PersistentAttribute("C162")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode12", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode12
        {
            get => buchungsnruvaperiode12;
            set => SetPropertyValue("BuchungsnrUvaPeriode12", ref buchungsnruvaperiode12, value);
        }

        // C025 - Zeichenfolge(20)
        private string debitorbis;
        /// <summary>
        /// This is the upper end of the Debitor range opened by DebitorVon in C024. As a string, it
        /// is ordered as text.
        /// </summary>
        [PersistentAttribute("C025"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "DebitorBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public string DebitorBis
        {
            get => debitorbis;
            set => SetPropertyValue("DebitorBis", ref debitorbis, value);
        }

        // C238 - Zeichenfolge(9)
        private string bkz2basisfuergvprozentberechnung;
        /// <summary>
        /// Under the C236+N rule, Bkz2BasisFuerGVProzentberechnung maps to C238, between Bkz1 and
        /// Bkz3.
        /// </summary>
        [PersistentAttribute("C238"), DevExpress.Xpo.SizeAttribute(9)]
        [DisplayForClass(Name = "Bkz2BasisFuerGVProzentberechnung", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Bkz2BasisFuerGVProzentberechnung
        {
            get => bkz2basisfuergvprozentberechnung;
            set => SetPropertyValue("Bkz2BasisFuerGVProzentberechnung", ref bkz2basisfuergvprozentberechnung, value);
        }

        // C241 - Zahl, Integer/Long
        private int buchenvorbelegungbuchungsperiode = 0;
        /// <summary>
        /// This is an int next to BuchenErfassungsdatumProZeileEditierbar in C242. Both accept any
        /// integer.
        /// </summary>
        [PersistentAttribute("C241")]
        [DisplayForClass(Name = "BuchenVorbelegungBuchungsperiode", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchenVorbelegungBuchungsperiode
        {
            get => buchenvorbelegungbuchungsperiode;
            set => SetPropertyValue("BuchenVorbelegungBuchungsperiode", ref buchenvorbelegungbuchungsperiode, value);
        }

        // C096 - Zahl, Integer/Long
        private int ifb5 = 0;
        /// <summary>
        /// The end of the C091+n Ifb run, so Ifb5 maps to C096.
        /// </summary>
        [PersistentAttribute("C096")]
        [DisplayForClass(Name = "Ifb5", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Ifb5
        {
            get => ifb5;
            set => SetPropertyValue("Ifb5", ref ifb5, value);
        }

        // C154 - Zahl, Integer/Long
        private int buchungsnruvaperiode4 = 0;
        /// <summary>
        /// Under the C150+n rule, BuchungsnrUvaPeriode4 maps to C154.
        /// </summary>
        [PersistentAttribute("C154")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode4", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode4
        {
            get => buchungsnruvaperiode4;
            set => SetPropertyValue("BuchungsnrUvaPeriode4", ref buchungsnruvaperiode4, value);
        }

        // C099 - Zahl, Real
        private double erinnerungswert = 0;
        /// <summary>
        /// This is the base real-valued Erinnerungswert, with ErinnerungswertGwg in the next
        /// column, C100.
        /// </summary>
        [PersistentAttribute("C099")]
        [DisplayForClass(Name = "Erinnerungswert", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Erinnerungswert
        {
            get => erinnerungswert;
            set => SetPropertyValue("Erinnerungswert", ref erinnerungswert, value);
        }

        // C109 - Zeichenfolge(25)
        private string firmenkonstante9;
        /// <summary>
        /// Under the C100+n rule, Firmenkonstante9 maps to C109.
        /// </summary>
        [PersistentAttribute("C109"), DevExpress.Xpo.SizeAttribute(25)]
        [DisplayForClass(Name = "Firmenkonstante9", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenkonstante9
        {
            get => firmenkonstante9;
            set => SetPropertyValue("Firmenkonstante9", ref firmenkonstante9, value);
        }

        // C176 - Zeichenfolge(50)
        private string firmenbuchnummer;
        /// <summary>
        /// This is 50 characters of text. The setter does not check its format.
        /// </summary>
        [PersistentAttribute("C176"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Firmenbuchnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenbuchnummer
        {
            get => firmenbuchnummer;
            set => SetPropertyValue("Firmenbuchnummer", ref firmenbuchnummer, value);
        }

        // C112 - Zahl, Real
        private double konstante2 = 0;
        /// <summary>
        /// Under the C110+n rule, Konstante2 maps to C112.
        /// </summary>
        [PersistentAttribute("C112")]
        [DisplayForClass(Name = "Konstante2", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Konstante2
        {
            get => konstante2;
            set => SetPropertyValue("Konstante2", ref konstante2, value);
        }

        // C161 - Zahl, Integer/Long
        private int buchungsnruvaperiode11 = 0;
        /// <summary>
        /// Under the C150+n rule, BuchungsnrUvaPeriode11 maps to C161.
        /// </summary>
        [PersistentAttribute("C161")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode11", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode11
        {
            get => buchungsnruvaperiode11;
            set => SetPropertyValue("BuchungsnrUvaPeriode11", ref buchungsnruvaperiode11, value);
        }

        // C116 - Zahl, Real
        private double konstante6 = 0;
        /// <summary>
        /// Under the C110+n rule, Konstante6 maps to C116.
        /// </summary>
        [PersistentAttribute("C116")]
        [DisplayForClass(Name = "Konstante6", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Konstante6
        {
            get => konstante6;
            set => SetPropertyValue("Konstante6", ref konstante6, value);
        }

        // C139 - Zahl, Integer/Long
        private int letztebuchungsnrperiode2 = 0;
        /// <summary>
        /// Under the C137+n rule, LetzteBuchungsnrPeriode2 maps to C139.
        /// </summary>
        [PersistentAttribute("C139")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode2", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode2
        {
            get => letztebuchungsnrperiode2;
            set => SetPropertyValue("LetzteBuchungsnrPeriode2", ref letztebuchungsnrperiode2, value);
        }

        // C010 - Zahl, Integer/Long
        private int journalnummer = 0;
        /// <summary>
        /// This is an int. No code here increments it, so callers that assign the next number must
        /// read the current value and save it themselves.
        /// </summary>
        [PersistentAttribute("C010")]
        [DisplayForClass(Name = "Journalnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Journalnummer
        {
            get => journalnummer;
            set => SetPropertyValue("Journalnummer", ref journalnummer, value);
        }

        // C042 - Datum
        private DateTime? checkdatum;
        /// <summary>
        /// A nullable date in the Check group. Null is stored as NULL.
        /// </summary>
        [PersistentAttribute("C042")]
        [DisplayForClass(Name = "Checkdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Checkdatum
        {
            get => checkdatum;
            set => SetPropertyValue("Checkdatum", ref checkdatum, value);
        }

        // C143 - Zahl, Integer/Long
        private int letztebuchungsnrperiode6 = 0;
        /// <summary>
        /// Under the C137+n rule, LetzteBuchungsnrPeriode6 maps to C143.
        /// </summary>
        [PersistentAttribute("C143")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode6", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode6
        {
            get => letztebuchungsnrperiode6;
            set => SetPropertyValue("LetzteBuchungsnrPeriode6", ref letztebuchungsnrperiode6, value);
        }

        // C065 - Zeichenfolge(50)
        private string fakturennr;
        /// <summary>
        /// This is a string and not an int. The value is stored as text and ordered as text, so
        /// "100" sorts before "20".
        /// </summary>
        [PersistentAttribute("C065"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Fakturennr", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Fakturennr
        {
            get => fakturennr;
            set => SetPropertyValue("Fakturennr", ref fakturennr, value);
        }

        // C159 - Zahl, Integer/Long
        private int buchungsnruvaperiode9 = 0;
        /// <summary>
        /// Under the C150+n rule, BuchungsnrUvaPeriode9 maps to C159.
        /// </summary>
        [PersistentAttribute("C159")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode9", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode9
        {
            get => buchungsnruvaperiode9;
            set => SetPropertyValue("BuchungsnrUvaPeriode9", ref buchungsnruvaperiode9, value);
        }

        // C051 - Zahl, Real
        private double verzugszinsen = 0;
        /// <summary>
        /// This is a double, so a rate or amount entered as a decimal fraction is held only
        /// approximately.
        /// </summary>
        [PersistentAttribute("C051")]
        [DisplayForClass(Name = "Verzugszinsen", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verzugszinsen
        {
            get => verzugszinsen;
            set => SetPropertyValue("Verzugszinsen", ref verzugszinsen, value);
        }

        // C260 - Zeichenfolge(20)
        private string kontoabgangrbwbuchverlust;
        /// <summary>
        /// One of six Konto columns in C255 to C260: KontoBuchgewinn (C255), KontoBuchverlust
        /// (C256), KontoAOAfa (C257), KontoAOPeriodenAfa (C258), KontoAbgangRbwBuchgewinn (C259)
        /// and this one (C260).
        /// </summary>
        [PersistentAttribute("C260"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "KontoAbgangRbwBuchverlust", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KontoAbgangRbwBuchverlust
        {
            get => kontoabgangrbwbuchverlust;
            set => SetPropertyValue("KontoAbgangRbwBuchverlust", ref kontoabgangrbwbuchverlust, value);
        }

        // C049 - Zahl, Integer/Long
        private int nextfreemaj = 0;
        /// <summary>
        /// This is an int with no bounds, kept under its name as it stands.
        /// </summary>
        [PersistentAttribute("C049")]
        [DisplayForClass(Name = "Nextfreemaj", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Nextfreemaj
        {
            get => nextfreemaj;
            set => SetPropertyValue("Nextfreemaj", ref nextfreemaj, value);
        }

        // C121 - Zahl, Integer/Long
        private int wjbeginnmonat = 0;
        /// <summary>
        /// This is an int with no 1 to 12 check. WjEndeJahr in C122 and WjBeginnInPeriode in C059
        /// are related fields that this class never cross-checks.
        /// </summary>
        [PersistentAttribute("C121")]
        [DisplayForClass(Name = "WjBeginnMonat", ResourceType = typeof(Ressources.Properties.Resources))]
        public int WjBeginnMonat
        {
            get => wjbeginnmonat;
            set => SetPropertyValue("WjBeginnMonat", ref wjbeginnmonat, value);
        }

        // C129 - Zeichenfolge(1)
        private string buchungssperreperiode6;
        /// <summary>
        /// Under the C123+n rule, BuchungssperrePeriode6 maps to C129.
        /// </summary>
        [PersistentAttribute("C129"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode6", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode6
        {
            get => buchungssperreperiode6;
            set => SetPropertyValue("BuchungssperrePeriode6", ref buchungssperreperiode6, value);
        }

        // C126 - Zeichenfolge(1)
        private string buchungssperreperiode3;
        /// <summary>
        /// Under the C123+n rule, BuchungssperrePeriode3 maps to C126.
        /// </summary>
        [PersistentAttribute("C126"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode3", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode3
        {
            get => buchungssperreperiode3;
            set => SetPropertyValue("BuchungssperrePeriode3", ref buchungssperreperiode3, value);
        }

        // C169 - Zahl, Integer/Long
        private int letztebuchungsnummerbwasummierung = 0;
        /// <summary>
        /// Pairs with LetzteBuchungsnummerBkzSummierung in C168.
        /// </summary>
        [PersistentAttribute("C169")]
        [DisplayForClass(Name = "LetzteBuchungsnummerBwaSummierung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnummerBwaSummierung
        {
            get => letztebuchungsnummerbwasummierung;
            set => SetPropertyValue("LetzteBuchungsnummerBwaSummierung", ref letztebuchungsnummerbwasummierung, value);
        }

        // C048 - Zeichenfolge(20)
        private string personderafakonto;
        /// <summary>
        /// Immediately follows SonderAfaKonto in C047.
        /// </summary>
        [PersistentAttribute("C048"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "PerSonderAfaKonto", ResourceType = typeof(Ressources.Properties.Resources))]
        public string PerSonderAfaKonto
        {
            get => personderafakonto;
            set => SetPropertyValue("PerSonderAfaKonto", ref personderafakonto, value);
        }

        // C232 - Zeichenfolge(50)
        private string finanzamtstrasse;
        /// <summary>
        /// The first column of the Finanzamt address block, with FinanzamtPlz in C233 and
        /// FinanzamtOrt in C234.
        /// </summary>
        [PersistentAttribute("C232"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "FinanzamtStrasse", ResourceType = typeof(Ressources.Properties.Resources))]
        public string FinanzamtStrasse
        {
            get => finanzamtstrasse;
            set => SetPropertyValue("FinanzamtStrasse", ref finanzamtstrasse, value);
        }

        // C059 - Zahl, Integer/Long
        private int wjbeginninperiode = 0;
        /// <summary>
        /// This is an int, set independently of WjBeginnMonat in C121.
        /// </summary>
        [PersistentAttribute("C059")]
        [DisplayForClass(Name = "WjBeginnInPeriode", ResourceType = typeof(Ressources.Properties.Resources))]
        public int WjBeginnInPeriode
        {
            get => wjbeginninperiode;
            set => SetPropertyValue("WjBeginnInPeriode", ref wjbeginninperiode, value);
        }

        // C092 - Zahl, Integer/Long
        private int ifb1 = 0;
        /// <summary>
        /// The start of the C091+n Ifb run, so Ifb1 maps to C092.
        /// </summary>
        [PersistentAttribute("C092")]
        [DisplayForClass(Name = "Ifb1", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Ifb1
        {
            get => ifb1;
            set => SetPropertyValue("Ifb1", ref ifb1, value);
        }

        // C142 - Zahl, Integer/Long
        private int letztebuchungsnrperiode5 = 0;
        /// <summary>
        /// Under the C137+n rule, LetzteBuchungsnrPeriode5 maps to C142.
        /// </summary>
        [PersistentAttribute("C142")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode5", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode5
        {
            get => letztebuchungsnrperiode5;
            set => SetPropertyValue("LetzteBuchungsnrPeriode5", ref letztebuchungsnrperiode5, value);
        }

        // C062 - Zeichenfolge(1)
        private string nichtbelegt;
        /// <summary>
        /// This is a one-character column whose value the class neither reads nor sets beyond the
        /// accessors.
        /// </summary>
        [PersistentAttribute("C062"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "NichtBelegt", ResourceType = typeof(Ressources.Properties.Resources))]
        public string NichtBelegt
        {
            get => nichtbelegt;
            set => SetPropertyValue("NichtBelegt", ref nichtbelegt, value);
        }

        // C135 - Zeichenfolge(1)
        private string buchungssperreperiode12;
        /// <summary>
        /// The last period of the C123+n run, so BuchungssperrePeriode12 maps to C135. Slot 13, the
        /// Abschlussperiode, follows in C136.
        /// </summary>
        [PersistentAttribute("C135"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode12", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode12
        {
            get => buchungssperreperiode12;
            set => SetPropertyValue("BuchungssperrePeriode12", ref buchungssperreperiode12, value);
        }

        // C019 - Zeichenfolge(40)
        private string bank;
        /// <summary>
        /// This is 40 characters wide like Kontonummer in C020, but the two live in separate
        /// columns.
        /// </summary>
        [PersistentAttribute("C019"), DevExpress.Xpo.SizeAttribute(40)]
        [DisplayForClass(Name = "Bank", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Bank
        {
            get => bank;
            set => SetPropertyValue("Bank", ref bank, value);
        }

        // C110 - Zeichenfolge(25)
        private string firmenkonstante10;
        /// <summary>
        /// The end of the C100+n run, so Firmenkonstante10 maps to C110. Konstante1 follows in
        /// C111.
        /// </summary>
        [PersistentAttribute("C110"), DevExpress.Xpo.SizeAttribute(25)]
        [DisplayForClass(Name = "Firmenkonstante10", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenkonstante10
        {
            get => firmenkonstante10;
            set => SetPropertyValue("Firmenkonstante10", ref firmenkonstante10, value);
        }

        // C186 - Zeichenfolge(1)
        private string defaultabgangsregel;
        /// <summary>
        /// This is the partner of DefaultAfaRegel in C185. Both are one character.
        /// </summary>
        [PersistentAttribute("C186"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "DefaultAbgangsRegel", ResourceType = typeof(Ressources.Properties.Resources))]
        public string DefaultAbgangsRegel
        {
            get => defaultabgangsregel;
            set => SetPropertyValue("DefaultAbgangsRegel", ref defaultabgangsregel, value);
        }

        // C175 - Zeichenfolge(50)
        private string strasse2;
        /// <summary>
        /// This is the second street line in C175, far from Strasse in C004.
        /// </summary>
        [PersistentAttribute("C175"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Strasse2", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Strasse2
        {
            get => strasse2;
            set => SetPropertyValue("Strasse2", ref strasse2, value);
        }

        // C011 - Zeichenfolge(8)
        private string versioneigenschaft;
        /// <summary>
        /// An 8-character string, unlike the int Programmversion in C018.
        /// </summary>
        [PersistentAttribute("C011"), DevExpress.Xpo.SizeAttribute(8)]
        [DisplayForClass(Name = "Versioneigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Versioneigenschaft
        {
            get => versioneigenschaft;
            set => SetPropertyValue("Versioneigenschaft", ref versioneigenschaft, value);
        }

        // C014 - Zeichenfolge(1)
        private string bkzaenderung;
        /// <summary>
        /// This is a one-character code. The setter does not interpret it.
        /// </summary>
        [PersistentAttribute("C014"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BkzAenderung", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BkzAenderung
        {
            get => bkzaenderung;
            set => SetPropertyValue("BkzAenderung", ref bkzaenderung, value);
        }

        // C104 - Zeichenfolge(25)
        private string firmenkonstante4;
        /// <summary>
        /// Under the C100+n rule, Firmenkonstante4 maps to C104.
        /// </summary>
        [PersistentAttribute("C104"), DevExpress.Xpo.SizeAttribute(25)]
        [DisplayForClass(Name = "Firmenkonstante4", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenkonstante4
        {
            get => firmenkonstante4;
            set => SetPropertyValue("Firmenkonstante4", ref firmenkonstante4, value);
        }

        // C122 - Zahl, Integer/Long
        private int wjendejahr = 0;
        /// <summary>
        /// This is an int year with no calendar validation. Wirtschaftsjahr in C017 is a separate
        /// int.
        /// </summary>
        [PersistentAttribute("C122")]
        [DisplayForClass(Name = "WjEndeJahr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int WjEndeJahr
        {
            get => wjendejahr;
            set => SetPropertyValue("WjEndeJahr", ref wjendejahr, value);
        }

        // C259 - Zeichenfolge(20)
        private string kontoabgangrbwbuchgewinn;
        /// <summary>
        /// The Buchgewinn partner of KontoAbgangRbwBuchverlust in C260.
        /// </summary>
        [PersistentAttribute("C259"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "KontoAbgangRbwBuchgewinn", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KontoAbgangRbwBuchgewinn
        {
            get => kontoabgangrbwbuchgewinn;
            set => SetPropertyValue("KontoAbgangRbwBuchgewinn", ref kontoabgangrbwbuchgewinn, value);
        }

        // C079 - Zeichenfolge(1)
        private string monatsnutzungsdauer;
        /// <summary>
        /// The name reads like a duration, but the column is one character of text, not a number.
        /// </summary>
        [PersistentAttribute("C079"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "MonatsNutzungsdauer", ResourceType = typeof(Ressources.Properties.Resources))]
        public string MonatsNutzungsdauer
        {
            get => monatsnutzungsdauer;
            set => SetPropertyValue("MonatsNutzungsdauer", ref monatsnutzungsdauer, value);
        }

        // C076 - Zahl, Integer/Long
        private int journalnrbwasummierung = 0;
        /// <summary>
        /// Follows JournalnrBkzSummierung in C075.
        /// </summary>
        [PersistentAttribute("C076")]
        [DisplayForClass(Name = "JournalnrBwaSummierung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int JournalnrBwaSummierung
        {
            get => journalnrbwasummierung;
            set => SetPropertyValue("JournalnrBwaSummierung", ref journalnrbwasummierung, value);
        }

        // C002 - Zeichenfolge(20)
        private string steuernummer;
        /// <summary>
        /// This is a 20-character string. Separators and leading zeros are kept as entered.
        /// </summary>
        [PersistentAttribute("C002"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "Steuernummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Steuernummer
        {
            get => steuernummer;
            set => SetPropertyValue("Steuernummer", ref steuernummer, value);
        }

        // C003 - Zeichenfolge(20)
        private string finanzamt;
        /// <summary>
        /// Only 20 characters wide, while FinanzamtOrt and FinanzamtStrasse allow 50.
        /// </summary>
        [PersistentAttribute("C003"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "Finanzamt", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Finanzamt
        {
            get => finanzamt;
            set => SetPropertyValue("Finanzamt", ref finanzamt, value);
        }

        // C012 - Zahl, Integer/Long
        private int fibulevel = 0;
        /// <summary>
        /// This is an int with no range checking here.
        /// </summary>
        [PersistentAttribute("C012")]
        [DisplayForClass(Name = "Fibulevel", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Fibulevel
        {
            get => fibulevel;
            set => SetPropertyValue("Fibulevel", ref fibulevel, value);
        }

        // C015 - Zahl, Integer/Long
        private int buchnrsave = 0;
        /// <summary>
        /// This is an int that Buchungsnummer in C009 does not update. Callers set each one
        /// separately.
        /// </summary>
        [PersistentAttribute("C015")]
        [DisplayForClass(Name = "BuchNrsave", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchNrsave
        {
            get => buchnrsave;
            set => SetPropertyValue("BuchNrsave", ref buchnrsave, value);
        }

        // C235 - Zahl, Integer/Long
        private int flagfakturenwiedereroeffnen = 0;
        /// <summary>
        /// The name says Flag, but the type is int, so any integer value is accepted.
        /// </summary>
        [PersistentAttribute("C235")]
        [DisplayForClass(Name = "FlagFakturenWiedereroeffnen", ResourceType = typeof(Ressources.Properties.Resources))]
        public int FlagFakturenWiedereroeffnen
        {
            get => flagfakturenwiedereroeffnen;
            set => SetPropertyValue("FlagFakturenWiedereroeffnen", ref flagfakturenwiedereroeffnen, value);
        }

        // C102 - Zeichenfolge(25)
        private string firmenkonstante2;
        /// <summary>
        /// Under the C100+n rule, Firmenkonstante2 maps to C102.
        /// </summary>
        [PersistentAttribute("C102"), DevExpress.Xpo.SizeAttribute(25)]
        [DisplayForClass(Name = "Firmenkonstante2", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenkonstante2
        {
            get => firmenkonstante2;
            set => SetPropertyValue("Firmenkonstante2", ref firmenkonstante2, value);
        }

        // C114 - Zahl, Real
        private double konstante4 = 0;
        /// <summary>
        /// Under the C110+n rule, Konstante4 maps to C114.
        /// </summary>
        [PersistentAttribute("C114")]
        [DisplayForClass(Name = "Konstante4", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Konstante4
        {
            get => konstante4;
            set => SetPropertyValue("Konstante4", ref konstante4, value);
        }

        // C258 - Zeichenfolge(20)
        private string kontoaoperiodenafa;
        /// <summary>
        /// Follows KontoAOAfa in C257 within the six-column Konto run.
        /// </summary>
        [PersistentAttribute("C258"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "KontoAOPeriodenAfa", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KontoAOPeriodenAfa
        {
            get => kontoaoperiodenafa;
            set => SetPropertyValue("KontoAOPeriodenAfa", ref kontoaoperiodenafa, value);
        }

        // C156 - Zahl, Integer/Long
        private int buchungsnruvaperiode6 = 0;
        /// <summary>
        /// Under the C150+n rule, BuchungsnrUvaPeriode6 maps to C156.
        /// </summary>
        [PersistentAttribute("C156")]
        [DisplayForClass(Name = "BuchungsnrUvaPeriode6", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchungsnrUvaPeriode6
        {
            get => buchungsnruvaperiode6;
            set => SetPropertyValue("BuchungsnrUvaPeriode6", ref buchungsnruvaperiode6, value);
        }

        // C078 - Zahl, Integer/Long
        private int einheitswert = 0;
        /// <summary>
        /// The name suggests a value, but this is an int, so fractional amounts cannot be stored.
        /// </summary>
        [PersistentAttribute("C078")]
        [DisplayForClass(Name = "Einheitswert", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Einheitswert
        {
            get => einheitswert;
            set => SetPropertyValue("Einheitswert", ref einheitswert, value);
        }

        // C000 - Zeichenfolge(50)
        private string mandant;
        /// <summary>
        /// At C000, this is the lowest column number in the table, and it allows 50 characters.
        /// Nummer in C001 beside it allows only 4.
        /// </summary>
        [PersistentAttribute("C000"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Mandant", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Mandant
        {
            get => mandant;
            set => SetPropertyValue("Mandant", ref mandant, value);
        }

        // C149 - Zahl, Integer/Long
        private int letztebuchungsnrperiode12 = 0;
        /// <summary>
        /// The last period of the C137+n run, so LetzteBuchungsnrPeriode12 maps to C149. The
        /// Abschluss slot follows in C150.
        /// </summary>
        [PersistentAttribute("C149")]
        [DisplayForClass(Name = "LetzteBuchungsnrPeriode12", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteBuchungsnrPeriode12
        {
            get => letztebuchungsnrperiode12;
            set => SetPropertyValue("LetzteBuchungsnrPeriode12", ref letztebuchungsnrperiode12, value);
        }

        // C103 - Zeichenfolge(25)
        private string firmenkonstante3;
        /// <summary>
        /// Under the C100+n rule, Firmenkonstante3 maps to C103.
        /// </summary>
        [PersistentAttribute("C103"), DevExpress.Xpo.SizeAttribute(25)]
        [DisplayForClass(Name = "Firmenkonstante3", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenkonstante3
        {
            get => firmenkonstante3;
            set => SetPropertyValue("Firmenkonstante3", ref firmenkonstante3, value);
        }

        // C257 - Zeichenfolge(20)
        private string kontoaoafa;
        /// <summary>
        /// Third column of the Konto run, after KontoBuchgewinn and KontoBuchverlust.
        /// </summary>
        [PersistentAttribute("C257"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "KontoAOAfa", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KontoAOAfa
        {
            get => kontoaoafa;
            set => SetPropertyValue("KontoAOAfa", ref kontoaoafa, value);
        }

        // C255 - Zeichenfolge(20)
        private string kontobuchgewinn;
        /// <summary>
        /// The first of the six Konto columns in C255 to C260.
        /// </summary>
        [PersistentAttribute("C255"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "KontoBuchgewinn", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KontoBuchgewinn
        {
            get => kontobuchgewinn;
            set => SetPropertyValue("KontoBuchgewinn", ref kontobuchgewinn, value);
        }

        // C256 - Zeichenfolge(20)
        private string kontobuchverlust;
        /// <summary>
        /// Pairs with KontoBuchgewinn in C255.
        /// </summary>
        [PersistentAttribute("C256"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "KontoBuchverlust", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KontoBuchverlust
        {
            get => kontobuchverlust;
            set => SetPropertyValue("KontoBuchverlust", ref kontobuchverlust, value);
        }

        // C132 - Zeichenfolge(1)
        private string buchungssperreperiode9;
        /// <summary>
        /// Under the C123+n rule, BuchungssperrePeriode9 maps to C132.
        /// </summary>
        [PersistentAttribute("C132"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode9", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode9
        {
            get => buchungssperreperiode9;
            set => SetPropertyValue("BuchungssperrePeriode9", ref buchungssperreperiode9, value);
        }

        // C193 - Zeichenfolge(50)
        private string periodenbezeichnung7;
        /// <summary>
        /// Under the C186+n rule, Periodenbezeichnung7 maps to C193.
        /// </summary>
        [PersistentAttribute("C193"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung7", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung7
        {
            get => periodenbezeichnung7;
            set => SetPropertyValue("Periodenbezeichnung7", ref periodenbezeichnung7, value);
        }

        // C184 - Zeichenfolge(20)
        private string kontofuergvvortrag;
        /// <summary>
        /// This is a 20-character account string, stored without validation like the other account
        /// fields.
        /// </summary>
        [PersistentAttribute("C184"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "KontoFuerGVVortrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KontoFuerGVVortrag
        {
            get => kontofuergvvortrag;
            set => SetPropertyValue("KontoFuerGVVortrag", ref kontofuergvvortrag, value);
        }

        // C243 - Zahl, Integer/Long
        private int standardsteuerzeile = 0;
        /// <summary>
        /// This is an int next to BuchenErfassungsdatumProZeileEditierbar (C242) and Int1 (C244).
        /// </summary>
        [PersistentAttribute("C243")]
        [DisplayForClass(Name = "StandardSteuerzeile", ResourceType = typeof(Ressources.Properties.Resources))]
        public int StandardSteuerzeile
        {
            get => standardsteuerzeile;
            set => SetPropertyValue("StandardSteuerzeile", ref standardsteuerzeile, value);
        }

        // C044 - Zahl, Integer/Long
        private int checkbuchungsnr = 0;
        /// <summary>
        /// This is an int in the Check group, with Checkdatum in C042 and Checkjournalnr in C045.
        /// </summary>
        [PersistentAttribute("C044")]
        [DisplayForClass(Name = "Checkbuchungsnr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Checkbuchungsnr
        {
            get => checkbuchungsnr;
            set => SetPropertyValue("Checkbuchungsnr", ref checkbuchungsnr, value);
        }

        // C107 - Zeichenfolge(25)
        private string firmenkonstante7;
        /// <summary>
        /// Under the C100+n rule, Firmenkonstante7 maps to C107.
        /// </summary>
        [PersistentAttribute("C107"), DevExpress.Xpo.SizeAttribute(25)]
        [DisplayForClass(Name = "Firmenkonstante7", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenkonstante7
        {
            get => firmenkonstante7;
            set => SetPropertyValue("Firmenkonstante7", ref firmenkonstante7, value);
        }

        // C134 - Zeichenfolge(1)
        private string buchungssperreperiode11;
        /// <summary>
        /// Under the C123+n rule, BuchungssperrePeriode11 maps to C134.
        /// </summary>
        [PersistentAttribute("C134"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode11", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode11
        {
            get => buchungssperreperiode11;
            set => SetPropertyValue("BuchungssperrePeriode11", ref buchungssperreperiode11, value);
        }

        // C043 - Zahl, Integer/Long
        private int seiten = 0;
        /// <summary>
        /// This is an int with no lower bound, so zero and negative values are stored.
        /// </summary>
        [PersistentAttribute("C043")]
        [DisplayForClass(Name = "Seiten", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Seiten
        {
            get => seiten;
            set => SetPropertyValue("Seiten", ref seiten, value);
        }

        // C237 - Zeichenfolge(9)
        private string bkz1basisfuergvprozentberechnung;
        /// <summary>
        /// The first of the three Bkz fields; the C236+N rule gives C237 for N = 1.
        /// </summary>
        [PersistentAttribute("C237"), DevExpress.Xpo.SizeAttribute(9)]
        [DisplayForClass(Name = "Bkz1BasisFuerGVProzentberechnung", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Bkz1BasisFuerGVProzentberechnung
        {
            get => bkz1basisfuergvprozentberechnung;
            set => SetPropertyValue("Bkz1BasisFuerGVProzentberechnung", ref bkz1basisfuergvprozentberechnung, value);
        }

        // C061 - Zeichenfolge(4)
        private string zentralebeifilialmandanten;
        /// <summary>
        /// Four characters wide, matching Nummer in C001 and Vorjahresmandant in C167. No relation
        /// among them is enforced.
        /// </summary>
        [PersistentAttribute("C061"), DevExpress.Xpo.SizeAttribute(4)]
        [DisplayForClass(Name = "ZentraleBeiFilialmandanten", ResourceType = typeof(Ressources.Properties.Resources))]
        public string ZentraleBeiFilialmandanten
        {
            get => zentralebeifilialmandanten;
            set => SetPropertyValue("ZentraleBeiFilialmandanten", ref zentralebeifilialmandanten, value);
        }

        // C013 - Zeichenfolge(1)
        private string pruefziffer;
        /// <summary>
        /// A one-character text field. No check digit is computed here; the field only holds
        /// whatever is assigned.
        /// </summary>
        [PersistentAttribute("C013"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "Pruefziffer", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Pruefziffer
        {
            get => pruefziffer;
            set => SetPropertyValue("Pruefziffer", ref pruefziffer, value);
        }

        // C187 - Zeichenfolge(50)
        private string periodenbezeichnung1;
        /// <summary>
        /// The start of the C186+n run, so Periodenbezeichnung1 maps to C187.
        /// </summary>
        [PersistentAttribute("C187"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Periodenbezeichnung1", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Periodenbezeichnung1
        {
            get => periodenbezeichnung1;
            set => SetPropertyValue("Periodenbezeichnung1", ref periodenbezeichnung1, value);
        }

        // C050 - Zahl, Integer/Long
        private int karenztage = 0;
        /// <summary>
        /// This is an int, separate from Toleranztage in C064. Each is set independently.
        /// </summary>
        [PersistentAttribute("C050")]
        [DisplayForClass(Name = "Karenztage", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Karenztage
        {
            get => karenztage;
            set => SetPropertyValue("Karenztage", ref karenztage, value);
        }

        // C106 - Zeichenfolge(25)
        private string firmenkonstante6;
        /// <summary>
        /// Under the C100+n rule, Firmenkonstante6 maps to C106.
        /// </summary>
        [PersistentAttribute("C106"), DevExpress.Xpo.SizeAttribute(25)]
        [DisplayForClass(Name = "Firmenkonstante6", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Firmenkonstante6
        {
            get => firmenkonstante6;
            set => SetPropertyValue("Firmenkonstante6", ref firmenkonstante6, value);
        }

        // C170 - Zahl, Integer/Long
        private int zahlungsmitteilunglaufendenr = 0;
        /// <summary>
        /// This is an int. No code here advances it, so the next number must be assigned and saved
        /// by the caller.
        /// </summary>
        [PersistentAttribute("C170")]
        [DisplayForClass(Name = "ZahlungsmitteilungLaufendeNr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int ZahlungsmitteilungLaufendeNr
        {
            get => zahlungsmitteilunglaufendenr;
            set => SetPropertyValue("ZahlungsmitteilungLaufendeNr", ref zahlungsmitteilunglaufendenr, value);
        }

        // C073 - Zeichenfolge(20)
        private string afakonto;
        /// <summary>
        /// Sits beside LetzterBuchAfaLauf in C072. Like the other account fields, it is
        /// 20-character text.
        /// </summary>
        [PersistentAttribute("C073"), DevExpress.Xpo.SizeAttribute(20)]
        [DisplayForClass(Name = "AfaKonto", ResourceType = typeof(Ressources.Properties.Resources))]
        public string AfaKonto
        {
            get => afakonto;
            set => SetPropertyValue("AfaKonto", ref afakonto, value);
        }

        // C174 - Zeichenfolge(50)
        private string ansprechpartner;
        /// <summary>
        /// Follows Geschaeftsfuehrer in C173. Both are 50 characters wide.
        /// </summary>
        [PersistentAttribute("C174"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Ansprechpartner", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Ansprechpartner
        {
            get => ansprechpartner;
            set => SetPropertyValue("Ansprechpartner", ref ansprechpartner, value);
        }

        // C183 - Zeichenfolge(1)
        private string kostenmitfibubuchen;
        /// <summary>
        /// A one-character code. The class does not act on it.
        /// </summary>
        [PersistentAttribute("C183"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "KostenMitFibuBuchen", ResourceType = typeof(Ressources.Properties.Resources))]
        public string KostenMitFibuBuchen
        {
            get => kostenmitfibubuchen;
            set => SetPropertyValue("KostenMitFibuBuchen", ref kostenmitfibubuchen, value);
        }

        // C270 - Zahl, Integer/Long
        private int lagerorteinfilialen = 0;
        /// <summary>
        /// At C270, this is the highest column number. Like C236 and WirtschaftsId, it has no
        /// DisplayForClass attribute.
        /// </summary>
        [PersistentAttribute("C270")]
        public int LagerorteInFilialen
        {
            get => lagerorteinfilialen;
            set => SetPropertyValue("LagerorteInFilialen", ref lagerorteinfilialen, value);
        }

        // C182 - Zeichenfolge(255)
        private string grafik;
        /// <summary>
        /// A 255-character string. The class stores only the text and never loads anything from it.
        /// </summary>
        [PersistentAttribute("C182"), DevExpress.Xpo.SizeAttribute(255)]
        [DisplayForClass(Name = "Grafik", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Grafik
        {
            get => grafik;
            set => SetPropertyValue("Grafik", ref grafik, value);
        }

        // C057 - Datum
        private DateTime? zahlbarbis;
        /// <summary>
        /// A nullable date next to Gebuchtbis in C056. Null stores NULL.
        /// </summary>
        [PersistentAttribute("C057")]
        [DisplayForClass(Name = "Zahlbarbis", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Zahlbarbis
        {
            get => zahlbarbis;
            set => SetPropertyValue("Zahlbarbis", ref zahlbarbis, value);
        }

        // C067 - Zeichenfolge(2)
        private string vertrabrdeckbeitrumsatz;
        /// <summary>
        /// The only two-character column in the table. A third character is not cut off by the
        /// setter.
        /// </summary>
        [PersistentAttribute("C067"), DevExpress.Xpo.SizeAttribute(2)]
        [DisplayForClass(Name = "VertrabrdeckBeitrUmsatz", ResourceType = typeof(Ressources.Properties.Resources))]
        public string VertrabrdeckBeitrUmsatz
        {
            get => vertrabrdeckbeitrumsatz;
            set => SetPropertyValue("VertrabrdeckBeitrUmsatz", ref vertrabrdeckbeitrumsatz, value);
        }

        // C001 - Zeichenfolge(4)
        private string nummer;
        /// <summary>
        /// Four characters wide, next to Mandant in C000. Both are plain strings, set
        /// independently.
        /// </summary>
        [PersistentAttribute("C001"), DevExpress.Xpo.SizeAttribute(4)]
        [DisplayForClass(Name = "Nummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Nummer
        {
            get => nummer;
            set => SetPropertyValue("Nummer", ref nummer, value);
        }

        // C130 - Zeichenfolge(1)
        private string buchungssperreperiode7;
        /// <summary>
        /// Under the C123+n rule, BuchungssperrePeriode7 maps to C130.
        /// </summary>
        [PersistentAttribute("C130"), DevExpress.Xpo.SizeAttribute(1)]
        [DisplayForClass(Name = "BuchungssperrePeriode7", ResourceType = typeof(Ressources.Properties.Resources))]
        public string BuchungssperrePeriode7
        {
            get => buchungssperreperiode7;
            set => SetPropertyValue("BuchungssperrePeriode7", ref buchungssperreperiode7, value);
        }

        // C009 - Zahl, Integer/Long
        private int buchungsnummer = 0;
        /// <summary>
        /// This is an int. No code here increments it, and BuchNrsave in C015 is a separate column.
        /// </summary>
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = "Buchungsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Buchungsnummer
        {
            get => buchungsnummer;
            set => SetPropertyValue("Buchungsnummer", ref buchungsnummer, value);
        }

        // C242 - Zahl, Integer/Long
        private int buchenerfassungsdatumprozeileeditierbar = 0;
        /// <summary>
        /// The name describes a yes/no setting, but the field is an int, so any integer is stored.
        /// </summary>
        [PersistentAttribute("C242")]
        [DisplayForClass(Name = "BuchenErfassungsdatumProZeileEditierbar", ResourceType = typeof(Ressources.Properties.Resources))]
        public int BuchenErfassungsdatumProZeileEditierbar
        {
            get => buchenerfassungsdatumprozeileeditierbar;
            set => SetPropertyValue("BuchenErfassungsdatumProZeileEditierbar", ref buchenerfassungsdatumprozeileeditierbar, value);
        }

        // C240 - Zeichenfolge(10)
        private string finanzamtsnummer;
        /// <summary>
        /// Ten characters wide, unlike Finanzamt in C003, which allows 20.
        /// </summary>
        [PersistentAttribute("C240"), DevExpress.Xpo.SizeAttribute(10)]
        [DisplayForClass(Name = "FinanzamtsNummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public string FinanzamtsNummer
        {
            get => finanzamtsnummer;
            set => SetPropertyValue("FinanzamtsNummer", ref finanzamtsnummer, value);
        }

        // C069 - Zahl, Integer/Long
        private int dezimalstellen = 0;
        /// <summary>
        /// This is an int. The class applies no rounding based on it and does not keep it
        /// non-negative.
        /// </summary>
        [PersistentAttribute("C069")]
        [DisplayForClass(Name = "Dezimalstellen", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Dezimalstellen
        {
            get => dezimalstellen;
            set => SetPropertyValue("Dezimalstellen", ref dezimalstellen, value);
        }

        // C253 - Zeichenfolge(10)
        private string anlagenparameter;
        /// <summary>
        /// A 10-character string kept between the Abschreibung settings and the Konto columns.
        /// </summary>
        [PersistentAttribute("C253"), DevExpress.Xpo.SizeAttribute(10)]
        [DisplayForClass(Name = "Anlagenparameter", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Anlagenparameter
        {
            get => anlagenparameter;
            set => SetPropertyValue("Anlagenparameter", ref anlagenparameter, value);
        }

        // C263 - Zeichenfolge(50)
        private string varchar502;
        /// <summary>
        /// As noted at Varchar50, this is the lowest-numbered of the three, at C263, despite its
        /// name.
        /// </summary>
        [PersistentAttribute("C263"), DevExpress.Xpo.SizeAttribute(50)]
        [DisplayForClass(Name = "Varchar502", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Varchar502
        {
            get => varchar502;
            set => SetPropertyValue("Varchar502", ref varchar502, value);
        }

        // C041 - Datum
        private DateTime? tagesdatum;
        /// <summary>
        /// The last property, a nullable date. Like every accessor in the class, it relies on
        /// SetPropertyValue for change tracking and on the session commit for persistence.
        /// </summary>
        [PersistentAttribute("C041")]
        [DisplayForClass(Name = "Tagesdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Tagesdatum
        {
            get => tagesdatum;
            set => SetPropertyValue("Tagesdatum", ref tagesdatum, value);
        }

        #endregion "Properties"
    }
}
