/*
 * Maps one row of table T120 to an XPO persistent object, with each column in the C000–C097 range
 * exposed as a typed property. The Soll… and Haben… amounts are doubles; Bwa, the Kontenanzahl
 * counts and Gruppenindex are ints; the rest are short strings, a nullable date and a fetch-only
 * byte array. Every settable property returns its backing field and writes through
 * SetPropertyValue, so XPO records the change under that property's name and the owning session
 * writes it on commit. Objects are built against a session, either a given one or
 * XpoDefault.Session, which is passed on to the base class. Each property is tied to its column by
 * the name in its Persistent attribute, not by its declaration order.
 */
using DevExpress.Xpo;
using System;
using SelviRo.Models.Attributes;
using Properties = SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("T120") binds the class to that table name, so renaming the class does not move
    /// the data. DisplayForClass points at the Bwadatei entry in Properties.Resources for the
    /// class's display name. IsBaseYearRelevantTable takes no arguments here, and nothing in this
    /// class reads it.
    /// </summary>
    [Persistent("T120"), IsBaseYearRelevantTable, DisplayForClass(ResourceType = typeof(Properties.Resources), Name = "Bwadatei")]
    public class Bwadatei : SelviRo.Models.Base.CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, so an object created this way
        /// belongs to the process-wide default session. Code working inside a UnitOfWork or another
        /// session must use the other constructor; otherwise the object is not part of that
        /// session's commit.
        /// </summary>
        public Bwadatei() : this(DevExpress.Xpo.XpoDefault.Session) { }
        /// <summary>
        /// Hands the session to the base class. XPO builds objects through a constructor taking a
        /// Session when it loads rows from T120, so this one must stay public with this parameter
        /// list.
        /// </summary>
        public Bwadatei(DevExpress.Xpo.Session session) : base(session) { }

        /// <summary>
        /// Every double, int, string and date property below follows this pattern. Persistent fixes
        /// the column (here C075), and DisplayForClass names a resource key equal to the property
        /// name. The getter returns the backing field, and the setter calls SetPropertyValue with
        /// the property name as a string. That string must match the property name exactly because
        /// XPO reports the change under it; a renamed property with a stale string notifies
        /// listeners of a name that no longer exists.
        /// </summary>
        [Persistent("C075"), DisplayForClass(Name="Haben62", ResourceType = typeof(Properties.Resources)) ]
        public double Haben62
        {
            get { return haben62; }
            // SetPropertyValue assigns haben62 through the ref parameter and raises XPO's change
            // notification, so the object counts as modified and the new value is written when its
            // session next commits.
            set { SetPropertyValue("Haben62", ref haben62, value); }
        }

        /// <summary>
        /// SollEb2 and HabenEb2 sit at C090 and C091, and SollAb2 and HabenAb2 follow at C092 and
        /// C093. This is the same four-column Eb/Ab sequence found at C030–C033 and C060–C063.
        /// </summary>
        [Persistent("C090"), DisplayForClass(Name="SollEb2", ResourceType = typeof(Properties.Resources)) ]
        public double SollEb2
        {
            get { return solleb2; }
            set { SetPropertyValue("SollEb2", ref solleb2, value); }
        }

        /// <summary>
        /// The unsuffixed SollEb at C030 opens the first Eb/Ab block. The suffix 1 and 2 variants
        /// live in their own columns and hold independent values; nothing in this class keeps the
        /// three blocks in step.
        /// </summary>
        [Persistent("C030"), DisplayForClass(Name="SollEb", ResourceType = typeof(Properties.Resources)) ]
        public double SollEb
        {
            get { return solleb; }
            set { SetPropertyValue("SollEb", ref solleb, value); }
        }

        /// <summary>
        /// Second Soll/Haben series: from C034 to C057, consecutive column pairs hold SollX and
        /// HabenX, where X runs 13, 21, 31, 41 and so on up to 121. Soll71 is the seventh entry, so
        /// it lands at C034 + 2·6 = C046, with Haben71 at C047.
        /// </summary>
        [Persistent("C046"), DisplayForClass(Name="Soll71", ResourceType = typeof(Properties.Resources)) ]
        public double Soll71
        {
            get { return soll71; }
            set { SetPropertyValue("Soll71", ref soll71, value); }
        }

        /// <summary>
        /// First series rule: for n from 1 to 12, Soll n sits at column C(2n+2) and Haben n at
        /// C(2n+3). For Haben11 that gives 2·11+3 = 25, hence C025.
        /// </summary>
        [Persistent("C025"), DisplayForClass(Name="Haben11", ResourceType = typeof(Properties.Resources)) ]
        public double Haben11
        {
            get { return haben11; }
            set { SetPropertyValue("Haben11", ref haben11, value); }
        }

        [Persistent("C017"), DisplayForClass(Name="Haben7", ResourceType = typeof(Properties.Resources)) ]
        public double Haben7
        {
            get { return haben7; }
            set { SetPropertyValue("Haben7", ref haben7, value); }
        }

        /// <summary>
        /// By the first-series rule, 2·2+2 = 6, so Soll2 maps to C006 and Haben2 follows at C007.
        /// </summary>
        [Persistent("C006"), DisplayForClass(Name="Soll2", ResourceType = typeof(Properties.Resources)) ]
        public double Soll2
        {
            get { return soll2; }
            set { SetPropertyValue("Soll2", ref soll2, value); }
        }

        /// <summary>
        /// Haben122 closes the third series. C064 through C087 hold Soll14/Haben14, then
        /// Soll22/Haben22 and onward up to Soll122/Haben122, whose pair takes C086 and C087.
        /// </summary>
        [Persistent("C087"), DisplayForClass(Name="Haben122", ResourceType = typeof(Properties.Resources)) ]
        public double Haben122
        {
            get { return haben122; }
            set { SetPropertyValue("Haben122", ref haben122, value); }
        }

        [Persistent("C068"), DisplayForClass(Name="Soll32", ResourceType = typeof(Properties.Resources)) ]
        public double Soll32
        {
            get { return soll32; }
            set { SetPropertyValue("Soll32", ref soll32, value); }
        }

        /// <summary>
        /// HabenEb1 is the second column, C061, of the middle Eb/Ab block that runs from SollEb1 at
        /// C060 to HabenAb1 at C063.
        /// </summary>
        [Persistent("C061"), DisplayForClass(Name="HabenEb1", ResourceType = typeof(Properties.Resources)) ]
        public double HabenEb1
        {
            get { return habeneb1; }
            set { SetPropertyValue("HabenEb1", ref habeneb1, value); }
        }

        /// <summary>
        /// Ninth entry of the second series, so Soll91 is at C034 + 2·8 = C050 and Haben91 at C051.
        /// </summary>
        [Persistent("C051"), DisplayForClass(Name="Haben91", ResourceType = typeof(Properties.Resources)) ]
        public double Haben91
        {
            get { return haben91; }
            set { SetPropertyValue("Haben91", ref haben91, value); }
        }

        [Persistent("C040"), DisplayForClass(Name="Soll41", ResourceType = typeof(Properties.Resources)) ]
        public double Soll41
        {
            get { return soll41; }
            set { SetPropertyValue("Soll41", ref soll41, value); }
        }

        /// <summary>
        /// Haben13 (C035) and Soll13 (C034) open the second series rather than extending the first,
        /// which ends with Soll12/Haben12 at C026/C027. The numeric suffix alone does not show
        /// which run a property belongs to; the Persistent attribute does.
        /// </summary>
        [Persistent("C035"), DisplayForClass(Name="Haben13", ResourceType = typeof(Properties.Resources)) ]
        public double Haben13
        {
            get { return haben13; }
            set { SetPropertyValue("Haben13", ref haben13, value); }
        }

        [Persistent("C034"), DisplayForClass(Name="Soll13", ResourceType = typeof(Properties.Resources)) ]
        public double Soll13
        {
            get { return soll13; }
            set { SetPropertyValue("Soll13", ref soll13, value); }
        }

        /// <summary>
        /// Fourth entry of the third series (14, 22, 32, 42), so Soll42 is at C064 + 2·3 = C070 and
        /// Haben42 at C071.
        /// </summary>
        [Persistent("C070"), DisplayForClass(Name="Soll42", ResourceType = typeof(Properties.Resources)) ]
        public double Soll42
        {
            get { return soll42; }
            set { SetPropertyValue("Soll42", ref soll42, value); }
        }

        [Persistent("C039"), DisplayForClass(Name="Haben31", ResourceType = typeof(Properties.Resources)) ]
        public double Haben31
        {
            get { return haben31; }
            set { SetPropertyValue("Haben31", ref haben31, value); }
        }

        [Persistent("C048"), DisplayForClass(Name="Soll81", ResourceType = typeof(Properties.Resources)) ]
        public double Soll81
        {
            get { return soll81; }
            set { SetPropertyValue("Soll81", ref soll81, value); }
        }

        [Persistent("C078"), DisplayForClass(Name="Soll82", ResourceType = typeof(Properties.Resources)) ]
        public double Soll82
        {
            get { return soll82; }
            set { SetPropertyValue("Soll82", ref soll82, value); }
        }

        /// <summary>
        /// First-series rule with n = 4: 2·4+3 = 11, so Haben4 is stored in C011.
        /// </summary>
        [Persistent("C011"), DisplayForClass(Name="Haben4", ResourceType = typeof(Properties.Resources)) ]
        public double Haben4
        {
            get { return haben4; }
            set { SetPropertyValue("Haben4", ref haben4, value); }
        }

        [Persistent("C038"), DisplayForClass(Name="Soll31", ResourceType = typeof(Properties.Resources)) ]
        public double Soll31
        {
            get { return soll31; }
            set { SetPropertyValue("Soll31", ref soll31, value); }
        }

        /// <summary>
        /// HabenAb1 at C063 ends the middle Eb/Ab block; the next column used, C064, starts the
        /// third Soll/Haben series.
        /// </summary>
        [Persistent("C063"), DisplayForClass(Name="HabenAb1", ResourceType = typeof(Properties.Resources)) ]
        public double HabenAb1
        {
            get { return habenab1; }
            set { SetPropertyValue("HabenAb1", ref habenab1, value); }
        }

        [Persistent("C060"), DisplayForClass(Name="SollEb1", ResourceType = typeof(Properties.Resources)) ]
        public double SollEb1
        {
            get { return solleb1; }
            set { SetPropertyValue("SollEb1", ref solleb1, value); }
        }

        [Persistent("C076"), DisplayForClass(Name="Soll72", ResourceType = typeof(Properties.Resources)) ]
        public double Soll72
        {
            get { return soll72; }
            set { SetPropertyValue("Soll72", ref soll72, value); }
        }

        /// <summary>
        /// Tenth entry of the second series, so Soll101 is at C034 + 2·9 = C052, paired with
        /// Haben101 at C053.
        /// </summary>
        [Persistent("C052"), DisplayForClass(Name="Soll101", ResourceType = typeof(Properties.Resources)) ]
        public double Soll101
        {
            get { return soll101; }
            set { SetPropertyValue("Soll101", ref soll101, value); }
        }

        [Persistent("C082"), DisplayForClass(Name="Soll102", ResourceType = typeof(Properties.Resources)) ]
        public double Soll102
        {
            get { return soll102; }
            set { SetPropertyValue("Soll102", ref soll102, value); }
        }

        [Persistent("C069"), DisplayForClass(Name="Haben32", ResourceType = typeof(Properties.Resources)) ]
        public double Haben32
        {
            get { return haben32; }
            set { SetPropertyValue("Haben32", ref haben32, value); }
        }

        /// <summary>
        /// Soll14 starts the third series at C064. Like Soll13 at the head of the second series,
        /// its suffix does not follow the tens pattern of the later entries.
        /// </summary>
        [Persistent("C064"), DisplayForClass(Name="Soll14", ResourceType = typeof(Properties.Resources)) ]
        public double Soll14
        {
            get { return soll14; }
            set { SetPropertyValue("Soll14", ref soll14, value); }
        }

        [Persistent("C019"), DisplayForClass(Name="Haben8", ResourceType = typeof(Properties.Resources)) ]
        public double Haben8
        {
            get { return haben8; }
            set { SetPropertyValue("Haben8", ref haben8, value); }
        }

        [Persistent("C071"), DisplayForClass(Name="Haben42", ResourceType = typeof(Properties.Resources)) ]
        public double Haben42
        {
            get { return haben42; }
            set { SetPropertyValue("Haben42", ref haben42, value); }
        }

        [Persistent("C079"), DisplayForClass(Name="Haben82", ResourceType = typeof(Properties.Resources)) ]
        public double Haben82
        {
            get { return haben82; }
            set { SetPropertyValue("Haben82", ref haben82, value); }
        }

        /// <summary>
        /// HabenAb ends the first Eb/Ab block at C033; the second series begins right after it at
        /// C034.
        /// </summary>
        [Persistent("C033"), DisplayForClass(Name="HabenAb", ResourceType = typeof(Properties.Resources)) ]
        public double HabenAb
        {
            get { return habenab; }
            set { SetPropertyValue("HabenAb", ref habenab, value); }
        }

        [Persistent("C077"), DisplayForClass(Name="Haben72", ResourceType = typeof(Properties.Resources)) ]
        public double Haben72
        {
            get { return haben72; }
            set { SetPropertyValue("Haben72", ref haben72, value); }
        }

        /// <summary>
        /// Integer column C094. KontenanzahlBwa1 (C002) and KontenanzahlBwa3 (C095) are its two int
        /// siblings. As a non-nullable int it reads 0 on a new object, can never be null and holds
        /// no fractions, so assigning a double to it needs an explicit conversion.
        /// </summary>
        [Persistent("C094"), DisplayForClass(Name="KontenanzahlBwa2", ResourceType = typeof(Properties.Resources)) ]
        public int KontenanzahlBwa2
        {
            get { return kontenanzahlbwa2; }
            set { SetPropertyValue("KontenanzahlBwa2", ref kontenanzahlbwa2, value); }
        }

        [Persistent("C018"), DisplayForClass(Name="Soll8", ResourceType = typeof(Properties.Resources)) ]
        public double Soll8
        {
            get { return soll8; }
            set { SetPropertyValue("Soll8", ref soll8, value); }
        }

        [Persistent("C044"), DisplayForClass(Name="Soll61", ResourceType = typeof(Properties.Resources)) ]
        public double Soll61
        {
            get { return soll61; }
            set { SetPropertyValue("Soll61", ref soll61, value); }
        }

        /// <summary>
        /// Size(1) makes XPO create C003 as a one-character string column when it generates the
        /// schema. The backing field starts as null, so readers must handle null as well as a
        /// single character.
        /// </summary>
        [Persistent("C003"), DisplayForClass(Name="Vorzeichenwechsel", ResourceType = typeof(Properties.Resources)), Size(1)]
        public string Vorzeichenwechsel
        {
            get { return vorzeichenwechsel; }
            set { SetPropertyValue("Vorzeichenwechsel", ref vorzeichenwechsel, value); }
        }

        /// <summary>
        /// First-series rule with n = 5: Soll5 at 2·5+2 = C012 and Haben5 at 2·5+3 = C013.
        /// </summary>
        [Persistent("C013"), DisplayForClass(Name="Haben5", ResourceType = typeof(Properties.Resources)) ]
        public double Haben5
        {
            get { return haben5; }
            set { SetPropertyValue("Haben5", ref haben5, value); }
        }

        [Persistent("C026"), DisplayForClass(Name="Soll12", ResourceType = typeof(Properties.Resources)) ]
        public double Soll12
        {
            get { return soll12; }
            set { SetPropertyValue("Soll12", ref soll12, value); }
        }

        [Persistent("C021"), DisplayForClass(Name="Haben9", ResourceType = typeof(Properties.Resources)) ]
        public double Haben9
        {
            get { return haben9; }
            set { SetPropertyValue("Haben9", ref haben9, value); }
        }

        [Persistent("C042"), DisplayForClass(Name="Soll51", ResourceType = typeof(Properties.Resources)) ]
        public double Soll51
        {
            get { return soll51; }
            set { SetPropertyValue("Soll51", ref soll51, value); }
        }

        [Persistent("C067"), DisplayForClass(Name="Haben22", ResourceType = typeof(Properties.Resources)) ]
        public double Haben22
        {
            get { return haben22; }
            set { SetPropertyValue("Haben22", ref haben22, value); }
        }

        /// <summary>
        /// Name maps to C001. Its schema width is 35 characters through Size(35), and the setter
        /// performs no length check of its own.
        /// </summary>
        [Persistent("C001"), DisplayForClass(Name="Name", ResourceType = typeof(Properties.Resources)), Size(35)]
        public string Name
        {
            get { return name; }
            set { SetPropertyValue("Name", ref name, value); }
        }

        [Persistent("C072"), DisplayForClass(Name="Soll52", ResourceType = typeof(Properties.Resources)) ]
        public double Soll52
        {
            get { return soll52; }
            set { SetPropertyValue("Soll52", ref soll52, value); }
        }

        /// <summary>
        /// Haben101 shares the tenth slot of the second series with Soll101, landing at C053.
        /// </summary>
        [Persistent("C053"), DisplayForClass(Name="Haben101", ResourceType = typeof(Properties.Resources)) ]
        public double Haben101
        {
            get { return haben101; }
            set { SetPropertyValue("Haben101", ref haben101, value); }
        }

        [Persistent("C015"), DisplayForClass(Name="Haben6", ResourceType = typeof(Properties.Resources)) ]
        public double Haben6
        {
            get { return haben6; }
            set { SetPropertyValue("Haben6", ref haben6, value); }
        }

        [Persistent("C027"), DisplayForClass(Name="Haben12", ResourceType = typeof(Properties.Resources)) ]
        public double Haben12
        {
            get { return haben12; }
            set { SetPropertyValue("Haben12", ref haben12, value); }
        }

        [Persistent("C085"), DisplayForClass(Name="Haben112", ResourceType = typeof(Properties.Resources)) ]
        public double Haben112
        {
            get { return haben112; }
            set { SetPropertyValue("Haben112", ref haben112, value); }
        }

        /// <summary>
        /// Another one-character string column, C028, placed between the first series (ending at
        /// C027) and Inaktivdatum (C029). It is null until assigned, just like Vorzeichenwechsel.
        /// </summary>
        [Persistent("C028"), DisplayForClass(Name="Zwischensumme", ResourceType = typeof(Properties.Resources)), Size(1)]
        public string Zwischensumme
        {
            get { return zwischensumme; }
            set { SetPropertyValue("Zwischensumme", ref zwischensumme, value); }
        }

        [Persistent("C031"), DisplayForClass(Name="HabenEb", ResourceType = typeof(Properties.Resources)) ]
        public double HabenEb
        {
            get { return habeneb; }
            set { SetPropertyValue("HabenEb", ref habeneb, value); }
        }

        [Persistent("C047"), DisplayForClass(Name="Haben71", ResourceType = typeof(Properties.Resources)) ]
        public double Haben71
        {
            get { return haben71; }
            set { SetPropertyValue("Haben71", ref haben71, value); }
        }

        [Persistent("C057"), DisplayForClass(Name="Haben121", ResourceType = typeof(Properties.Resources)) ]
        public double Haben121
        {
            get { return haben121; }
            set { SetPropertyValue("Haben121", ref haben121, value); }
        }

        [Persistent("C056"), DisplayForClass(Name="Soll121", ResourceType = typeof(Properties.Resources)) ]
        public double Soll121
        {
            get { return soll121; }
            set { SetPropertyValue("Soll121", ref soll121, value); }
        }

        [Persistent("C062"), DisplayForClass(Name="SollAb1", ResourceType = typeof(Properties.Resources)) ]
        public double SollAb1
        {
            get { return sollab1; }
            set { SetPropertyValue("SollAb1", ref sollab1, value); }
        }

        /// <summary>
        /// Eleventh entry of the second series: C034 + 2·10 = C054 for Soll111, and C055 for
        /// Haben111.
        /// </summary>
        [Persistent("C054"), DisplayForClass(Name="Soll111", ResourceType = typeof(Properties.Resources)) ]
        public double Soll111
        {
            get { return soll111; }
            set { SetPropertyValue("Soll111", ref soll111, value); }
        }

        [Persistent("C055"), DisplayForClass(Name="Haben111", ResourceType = typeof(Properties.Resources)) ]
        public double Haben111
        {
            get { return haben111; }
            set { SetPropertyValue("Haben111", ref haben111, value); }
        }

        /// <summary>
        /// First-series rule with n = 10: 2·10+2 = 22, so Soll10 is stored in C022.
        /// </summary>
        [Persistent("C022"), DisplayForClass(Name="Soll10", ResourceType = typeof(Properties.Resources)) ]
        public double Soll10
        {
            get { return soll10; }
            set { SetPropertyValue("Soll10", ref soll10, value); }
        }

        [Persistent("C041"), DisplayForClass(Name="Haben41", ResourceType = typeof(Properties.Resources)) ]
        public double Haben41
        {
            get { return haben41; }
            set { SetPropertyValue("Haben41", ref haben41, value); }
        }

        [Persistent("C009"), DisplayForClass(Name="Haben3", ResourceType = typeof(Properties.Resources)) ]
        public double Haben3
        {
            get { return haben3; }
            set { SetPropertyValue("Haben3", ref haben3, value); }
        }

        /// <summary>
        /// Read-only view of the fetch-only ts field. PersistentAlias lets criteria and sorting
        /// refer to Ts through the persisted member ts. With no setter, the value can only come
        /// from what XPO loads from the row, so it stays null on an object that has never been
        /// loaded.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        [Persistent("C065"), DisplayForClass(Name="Haben14", ResourceType = typeof(Properties.Resources)) ]
        public double Haben14
        {
            get { return haben14; }
            set { SetPropertyValue("Haben14", ref haben14, value); }
        }

        /// <summary>
        /// Integer column C096, next to BwaGruppenNummer at C097. It is a plain int with no range
        /// check in the setter, so any value, including negatives, is accepted and stored.
        /// </summary>
        [Persistent("C096"), DisplayForClass(Name="Gruppenindex", ResourceType = typeof(Properties.Resources)) ]
        public int Gruppenindex
        {
            get { return gruppenindex; }
            set { SetPropertyValue("Gruppenindex", ref gruppenindex, value); }
        }

        [Persistent("C037"), DisplayForClass(Name="Haben21", ResourceType = typeof(Properties.Resources)) ]
        public double Haben21
        {
            get { return haben21; }
            set { SetPropertyValue("Haben21", ref haben21, value); }
        }

        [Persistent("C083"), DisplayForClass(Name="Haben102", ResourceType = typeof(Properties.Resources)) ]
        public double Haben102
        {
            get { return haben102; }
            set { SetPropertyValue("Haben102", ref haben102, value); }
        }

        [Persistent("C032"), DisplayForClass(Name="SollAb", ResourceType = typeof(Properties.Resources)) ]
        public double SollAb
        {
            get { return sollab; }
            set { SetPropertyValue("SollAb", ref sollab, value); }
        }

        /// <summary>
        /// Bwa occupies C000, the lowest column in the table's range. Because it is an int, a new
        /// object reports 0 rather than an unset value.
        /// </summary>
        [Persistent("C000"), DisplayForClass(Name="Bwa", ResourceType = typeof(Properties.Resources)) ]
        public int Bwa
        {
            get { return bwa; }
            set { SetPropertyValue("Bwa", ref bwa, value); }
        }

        [Persistent("C081"), DisplayForClass(Name="Haben92", ResourceType = typeof(Properties.Resources)) ]
        public double Haben92
        {
            get { return haben92; }
            set { SetPropertyValue("Haben92", ref haben92, value); }
        }

        /// <summary>
        /// First-series rule with n = 1: 2·1+2 = 4, so Soll1 is C004 and Haben1 is C005.
        /// </summary>
        [Persistent("C004"), DisplayForClass(Name="Soll1", ResourceType = typeof(Properties.Resources)) ]
        public double Soll1
        {
            get { return soll1; }
            set { SetPropertyValue("Soll1", ref soll1, value); }
        }

        /// <summary>
        /// SollAb2 (C092) pairs with HabenAb2 (C093) at the end of the third Eb/Ab block.
        /// </summary>
        [Persistent("C092"), DisplayForClass(Name="SollAb2", ResourceType = typeof(Properties.Resources)) ]
        public double SollAb2
        {
            get { return sollab2; }
            set { SetPropertyValue("SollAb2", ref sollab2, value); }
        }

        [Persistent("C014"), DisplayForClass(Name="Soll6", ResourceType = typeof(Properties.Resources)) ]
        public double Soll6
        {
            get { return soll6; }
            set { SetPropertyValue("Soll6", ref soll6, value); }
        }

        [Persistent("C016"), DisplayForClass(Name="Soll7", ResourceType = typeof(Properties.Resources)) ]
        public double Soll7
        {
            get { return soll7; }
            set { SetPropertyValue("Soll7", ref soll7, value); }
        }

        [Persistent("C050"), DisplayForClass(Name="Soll91", ResourceType = typeof(Properties.Resources)) ]
        public double Soll91
        {
            get { return soll91; }
            set { SetPropertyValue("Soll91", ref soll91, value); }
        }

        [Persistent("C024"), DisplayForClass(Name="Soll11", ResourceType = typeof(Properties.Resources)) ]
        public double Soll11
        {
            get { return soll11; }
            set { SetPropertyValue("Soll11", ref soll11, value); }
        }

        /// <summary>
        /// Nullable DateTime mapped to C029. Null means no date is stored, and assigning null
        /// through the setter clears it. Reading Inaktivdatum.Value without checking HasValue
        /// throws InvalidOperationException when it is null.
        /// </summary>
        [Persistent("C029"), DisplayForClass(Name="Inaktivdatum", ResourceType = typeof(Properties.Resources)) ]
        public DateTime? Inaktivdatum
        {
            get { return inaktivdatum; }
            set { SetPropertyValue("Inaktivdatum", ref inaktivdatum, value); }
        }

        [Persistent("C012"), DisplayForClass(Name="Soll5", ResourceType = typeof(Properties.Resources)) ]
        public double Soll5
        {
            get { return soll5; }
            set { SetPropertyValue("Soll5", ref soll5, value); }
        }

        [Persistent("C084"), DisplayForClass(Name="Soll112", ResourceType = typeof(Properties.Resources)) ]
        public double Soll112
        {
            get { return soll112; }
            set { SetPropertyValue("Soll112", ref soll112, value); }
        }

        [Persistent("C074"), DisplayForClass(Name="Soll62", ResourceType = typeof(Properties.Resources)) ]
        public double Soll62
        {
            get { return soll62; }
            set { SetPropertyValue("Soll62", ref soll62, value); }
        }

        [Persistent("C043"), DisplayForClass(Name="Haben51", ResourceType = typeof(Properties.Resources)) ]
        public double Haben51
        {
            get { return haben51; }
            set { SetPropertyValue("Haben51", ref haben51, value); }
        }

        /// <summary>
        /// First of the three count columns, stored in C002 directly after Bwa and Name, while its
        /// siblings sit far away at C094 and C095.
        /// </summary>
        [Persistent("C002"), DisplayForClass(Name="KontenanzahlBwa1", ResourceType = typeof(Properties.Resources)) ]
        public int KontenanzahlBwa1
        {
            get { return kontenanzahlbwa1; }
            set { SetPropertyValue("KontenanzahlBwa1", ref kontenanzahlbwa1, value); }
        }

        [Persistent("C073"), DisplayForClass(Name="Haben52", ResourceType = typeof(Properties.Resources)) ]
        public double Haben52
        {
            get { return haben52; }
            set { SetPropertyValue("Haben52", ref haben52, value); }
        }

        /// <summary>
        /// HabenAb2 at C093 is the last amount column; the remaining higher columns C094–C097 hold
        /// ints and a string.
        /// </summary>
        [Persistent("C093"), DisplayForClass(Name="HabenAb2", ResourceType = typeof(Properties.Resources)) ]
        public double HabenAb2
        {
            get { return habenab2; }
            set { SetPropertyValue("HabenAb2", ref habenab2, value); }
        }

        /// <summary>
        /// Ninth entry of the third series, so Soll92 is at C064 + 2·8 = C080 and Haben92 at C081.
        /// </summary>
        [Persistent("C080"), DisplayForClass(Name="Soll92", ResourceType = typeof(Properties.Resources)) ]
        public double Soll92
        {
            get { return soll92; }
            set { SetPropertyValue("Soll92", ref soll92, value); }
        }

        [Persistent("C045"), DisplayForClass(Name="Haben61", ResourceType = typeof(Properties.Resources)) ]
        public double Haben61
        {
            get { return haben61; }
            set { SetPropertyValue("Haben61", ref haben61, value); }
        }

        [Persistent("C049"), DisplayForClass(Name="Haben81", ResourceType = typeof(Properties.Resources)) ]
        public double Haben81
        {
            get { return haben81; }
            set { SetPropertyValue("Haben81", ref haben81, value); }
        }

        /// <summary>
        /// Haben1 is C005 under the first-series rule, 2·1+3.
        /// </summary>
        [Persistent("C005"), DisplayForClass(Name="Haben1", ResourceType = typeof(Properties.Resources)) ]
        public double Haben1
        {
            get { return haben1; }
            set { SetPropertyValue("Haben1", ref haben1, value); }
        }

        [Persistent("C066"), DisplayForClass(Name="Soll22", ResourceType = typeof(Properties.Resources)) ]
        public double Soll22
        {
            get { return soll22; }
            set { SetPropertyValue("Soll22", ref soll22, value); }
        }

        /// <summary>
        /// Soll122 takes C086, the first half of the final third-series pair.
        /// </summary>
        [Persistent("C086"), DisplayForClass(Name="Soll122", ResourceType = typeof(Properties.Resources)) ]
        public double Soll122
        {
            get { return soll122; }
            set { SetPropertyValue("Soll122", ref soll122, value); }
        }

        [Persistent("C023"), DisplayForClass(Name="Haben10", ResourceType = typeof(Properties.Resources)) ]
        public double Haben10
        {
            get { return haben10; }
            set { SetPropertyValue("Haben10", ref haben10, value); }
        }

        /// <summary>
        /// KontenanzahlBwa3 is stored in C095, immediately after KontenanzahlBwa2. Like the other
        /// counts, it defaults to 0.
        /// </summary>
        [Persistent("C095"), DisplayForClass(Name="KontenanzahlBwa3", ResourceType = typeof(Properties.Resources)) ]
        public int KontenanzahlBwa3
        {
            get { return kontenanzahlbwa3; }
            set { SetPropertyValue("KontenanzahlBwa3", ref kontenanzahlbwa3, value); }
        }

        /// <summary>
        /// First-series rule with n = 3: 2·3+2 = 8, so Soll3 is C008 and Haben3 is C009.
        /// </summary>
        [Persistent("C008"), DisplayForClass(Name="Soll3", ResourceType = typeof(Properties.Resources)) ]
        public double Soll3
        {
            get { return soll3; }
            set { SetPropertyValue("Soll3", ref soll3, value); }
        }

        /// <summary>
        /// HabenEb2 is C091, second in the block that starts with SollEb2 at C090.
        /// </summary>
        [Persistent("C091"), DisplayForClass(Name="HabenEb2", ResourceType = typeof(Properties.Resources)) ]
        public double HabenEb2
        {
            get { return habeneb2; }
            set { SetPropertyValue("HabenEb2", ref habeneb2, value); }
        }

        [Persistent("C036"), DisplayForClass(Name="Soll21", ResourceType = typeof(Properties.Resources)) ]
        public double Soll21
        {
            get { return soll21; }
            set { SetPropertyValue("Soll21", ref soll21, value); }
        }

        [Persistent("C020"), DisplayForClass(Name="Soll9", ResourceType = typeof(Properties.Resources)) ]
        public double Soll9
        {
            get { return soll9; }
            set { SetPropertyValue("Soll9", ref soll9, value); }
        }

        [Persistent("C010"), DisplayForClass(Name="Soll4", ResourceType = typeof(Properties.Resources)) ]
        public double Soll4
        {
            get { return soll4; }
            set { SetPropertyValue("Soll4", ref soll4, value); }
        }

        /// <summary>
        /// String column C097 with a schema width of 20 through Size(20). It is null on a new
        /// object, and no setter logic ties it to Gruppenindex or Bwa.
        /// </summary>
        [Persistent("C097"), DisplayForClass(Name="BwaGruppenNummer", ResourceType = typeof(Properties.Resources)), Size(20)]
        public string BwaGruppenNummer
        {
            get { return bwagruppennummer; }
            set { SetPropertyValue("BwaGruppenNummer", ref bwagruppennummer, value); }
        }

        /// <summary>
        /// Haben2 is the last property declared but maps to C007, which shows that declaration
        /// order has no bearing on column order.
        /// </summary>
        [Persistent("C007"), DisplayForClass(Name="Haben2", ResourceType = typeof(Properties.Resources)) ]
        public double Haben2
        {
            get { return haben2; }
            set { SetPropertyValue("Haben2", ref haben2, value); }
        }

        #region Fields
        /// <summary>
        /// One backing field per property, in no particular order relative to the properties or the
        /// columns. Their initializers equal the CLR defaults, so a freshly constructed object
        /// shows zero amounts and counts and null strings and date; XPO overwrites them from the
        /// row when it loads an existing record. Change them only through the properties, because
        /// writing a field directly skips SetPropertyValue and the change is not tracked.
        /// </summary>
        private double haben62 = 0;
        private double solleb2 = 0;
        private double solleb = 0;
        private double soll71 = 0;
        private double haben11 = 0;
        private double haben7 = 0;
        private double soll2 = 0;
        private double haben122 = 0;
        private double soll32 = 0;
        private double habeneb1 = 0;
        private double haben91 = 0;
        private double soll41 = 0;
        private double haben13 = 0;
        private double soll13 = 0;
        private double soll42 = 0;
        private double haben31 = 0;
        private double soll81 = 0;
        private double soll82 = 0;
        private double haben4 = 0;
        private double soll31 = 0;
        private double habenab1 = 0;
        private double solleb1 = 0;
        private double soll72 = 0;
        private double soll101 = 0;
        private double soll102 = 0;
        private double haben32 = 0;
        private double soll14 = 0;
        private double haben8 = 0;
        private double haben42 = 0;
        private double haben82 = 0;
        private double habenab = 0;
        private double haben72 = 0;
        private int kontenanzahlbwa2 = 0;
        private double soll8 = 0;
        private double soll61 = 0;
        /// <summary>
        /// Starts as null rather than an empty string, so a new object has no value in C003 until
        /// the property is set.
        /// </summary>
        private string vorzeichenwechsel = null;
        private double haben5 = 0;
        private double soll12 = 0;
        private double haben9 = 0;
        private double soll51 = 0;
        private double haben22 = 0;
        private string name = null;
        private double soll52 = 0;
        private double haben101 = 0;
        private double haben6 = 0;
        private double haben12 = 0;
        private double haben112 = 0;
        private string zwischensumme = null;
        private double habeneb = 0;
        private double haben71 = 0;
        private double haben121 = 0;
        private double soll121 = 0;
        private double sollab1 = 0;
        private double soll111 = 0;
        private double haben111 = 0;
        private double soll10 = 0;
        private double haben41 = 0;
        private double haben3 = 0;
        
        /// <summary>
        /// FetchOnly tells XPO to read column ts on load but leave it out of inserts and updates,
        /// so this object never writes a value into that column. IgnoreDataMember keeps the byte
        /// array out of DataContract serialization.
        /// </summary>
        [FetchOnly, Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;

        private double haben14 = 0;
        private int gruppenindex = 0;
        private double haben21 = 0;
        private double haben102 = 0;
        private double sollab = 0;
        private int bwa = 0;
        private double haben92 = 0;
        private double soll1 = 0;
        private double sollab2 = 0;
        private double soll6 = 0;
        private double soll7 = 0;
        private double soll91 = 0;
        private double soll11 = 0;
        /// <summary>
        /// default(DateTime?) is null, so a new object starts with no Inaktivdatum.
        /// </summary>
        private DateTime? inaktivdatum = default(System.DateTime?);
        private double soll5 = 0;
        private double soll112 = 0;
        private double soll62 = 0;
        private double haben51 = 0;
        private int kontenanzahlbwa1 = 0;
        private double haben52 = 0;
        private double habenab2 = 0;
        private double soll92 = 0;
        private double haben61 = 0;
        private double haben81 = 0;
        private double haben1 = 0;
        private double soll22 = 0;
        private double soll122 = 0;
        private double haben10 = 0;
        private int kontenanzahlbwa3 = 0;
        private double soll3 = 0;
        private double habeneb2 = 0;
        private double soll21 = 0;
        private double soll9 = 0;
        private double soll4 = 0;
        /// <summary>
        /// Null until set, matching the null default of the other string fields.
        /// </summary>
        private string bwagruppennummer = null;
        private double haben2 = 0;
        #endregion
    }
}
