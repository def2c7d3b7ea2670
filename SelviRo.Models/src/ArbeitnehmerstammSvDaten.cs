/*
 * Maps one record of the table named T502 onto an XPO object, exposing each column as a public
 * property over a private backing field. Reads return the field directly. Writes go through
 * SetPropertyValue, so the owning session sees the change and writes it when the object is saved.
 * Column names come from Persistent attributes, string column lengths from Size, and display names
 * from DisplayForClass entries tied to the Resources type. No setter validates, rounds or derives
 * a value, and one byte-array column is read from the database only and never written back.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("T502") fixes the table name apart from the class name, so renaming the class
    /// keeps it bound to the same table. Every column below is named the same explicit way, so the
    /// order of properties in this file has no effect on the table layout.
    /// </summary>
    [Persistent(@"T502")]
    [DisplayForClass(Name = nameof(ArbeitnehmerstammSvDaten), ResourceType = typeof(Resources))]
    public class ArbeitnehmerstammSvDaten : Base.CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Binds the object to XpoDefault.Session, the static default session. An instance created
        /// this way is tracked and saved through that session, not through any session or unit of
        /// work the caller holds, so code working inside its own session should use the other
        /// constructor.
        /// </summary>
        public ArbeitnehmerstammSvDaten() : this(XpoDefault.Session) { }
        /// <summary>
        /// Hands the session to the base class. The object belongs to that session from then on,
        /// and changes recorded by SetPropertyValue are written only when the object is saved
        /// through it.
        /// </summary>
        public ArbeitnehmerstammSvDaten(Session session) : base(session) { }

        /// <summary>
        /// The initializer assigns the backing field directly rather than through SetPropertyValue,
        /// so a new object starts at 0 without being marked as changed. Unlike the Double?
        /// properties further down, this one has no null state of its own.
        /// </summary>
        private Double pvauszahlungsbetrag = 0;
        [Persistent("C090")]
        [DisplayForClass(Name = nameof(PvAuszahlungsbetrag), ResourceType = typeof(Resources))]
        public Double PvAuszahlungsbetrag
        {
            get => pvauszahlungsbetrag;
            // SetPropertyValue compares the old and new values, stores the new one in the ref
            // field and raises the change notification only when they differ. For example,
            // assigning 12.5 twice marks one change, and assigning 0 on a fresh object marks none.
            // Every setter in this class works this way.
            set => SetPropertyValue(nameof(PvAuszahlungsbetrag), ref pvauszahlungsbetrag, value);
        }

        /// <summary>
        /// First of four numbered Mitgliedsnr slots, with columns C305 to C308 for slots 1 to 4.
        /// Each slot is an independent column, and nothing here requires them to be filled in order
        /// or together.
        /// </summary>
        private String mitgliedsnruv1gefahrtarif;
        [Persistent("C305")]
        [DisplayForClass(Name = nameof(MitgliedsnrUv1Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(20)]
        public String MitgliedsnrUv1Gefahrtarif
        {
            get => mitgliedsnruv1gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv1Gefahrtarif), ref mitgliedsnruv1gefahrtarif, value);
        }

        /// <summary>
        /// Size(12) declares the length of column C082. The setter neither trims nor checks length,
        /// so the string is handed on exactly as assigned.
        /// </summary>
        private String svnummer;
        [Persistent("C082")]
        [DisplayForClass(Name = nameof(SvNummer), ResourceType = typeof(Resources))]
        [Size(12)]
        public String SvNummer
        {
            get => svnummer;
            // The name passed to SetPropertyValue comes from nameof, so renaming the property
            // renames the change notification and the DisplayForClass name with it. The column
            // stays C082 because Persistent names it explicitly.
            set => SetPropertyValue(nameof(SvNummer), ref svnummer, value);
        }

        /// <summary>
        /// KvAuszahlungskennzeichen, RvAuszahlungskennzeichen and PvAuszahlungskennzeichen (C112,
        /// C113, C114) are one-character columns paired by name with the Auszahlungsbetrag amounts.
        /// Nothing here keeps a flag and its amount consistent.
        /// </summary>
        private String kvauszahlungskennzeichen;
        [Persistent("C112")]
        [DisplayForClass(Name = nameof(KvAuszahlungskennzeichen), ResourceType = typeof(Resources))]
        [Size(1)]
        public String KvAuszahlungskennzeichen
        {
            get => kvauszahlungskennzeichen;
            set => SetPropertyValue(nameof(KvAuszahlungskennzeichen), ref kvauszahlungskennzeichen, value);
        }

        /// <summary>
        /// FlexiBeginnFreistellungsphase, FlexiEndeFreistellungsphase and this property (C124,
        /// C125, C128) are three independent nullable dates. Null means no date is stored, and no
        /// order among them is enforced.
        /// </summary>
        private DateTime? flexiazregelungab;
        [Persistent("C128")]
        [DisplayForClass(Name = nameof(FlexiAzRegelungAb), ResourceType = typeof(Resources))]
        public DateTime? FlexiAzRegelungAb
        {
            get => flexiazregelungab;
            set => SetPropertyValue(nameof(FlexiAzRegelungAb), ref flexiazregelungab, value);
        }

        /// <summary>
        /// One-character code in column C092. The backing field starts as null, so an object that
        /// never had this set reports null, not an empty string.
        /// </summary>
        private String kzumlage;
        [Persistent("C092")]
        [DisplayForClass(Name = nameof(KzUmlage), ResourceType = typeof(Resources))]
        [Size(1)]
        public String KzUmlage
        {
            get => kzumlage;
            set => SetPropertyValue(nameof(KzUmlage), ref kzumlage, value);
        }

        /// <summary>
        /// SvEintritt and SvAustritt (C094, C095) are separate nullable dates. The class does not
        /// require the second to follow the first or to be set only after it.
        /// </summary>
        private DateTime? sveintritt;
        [Persistent("C094")]
        [DisplayForClass(Name = nameof(SvEintritt), ResourceType = typeof(Resources))]
        public DateTime? SvEintritt
        {
            get => sveintritt;
            set => SetPropertyValue(nameof(SvEintritt), ref sveintritt, value);
        }

        /// <summary>
        /// SvCodeAmtlich and SvCodeIntern (C083, C084) are both four-character columns stored side
        /// by side. Neither is derived from or checked against the other.
        /// </summary>
        private String svcodeamtlich;
        [Persistent("C083")]
        [DisplayForClass(Name = nameof(SvCodeAmtlich), ResourceType = typeof(Resources))]
        [Size(4)]
        public String SvCodeAmtlich
        {
            get => svcodeamtlich;
            set => SetPropertyValue(nameof(SvCodeAmtlich), ref svcodeamtlich, value);
        }

        /// <summary>
        /// Fourth Verteilungsschluessel slot; slots 1 to 4 map to C301 to C304. As a Double?, each
        /// slot can hold null, which is stored differently from an explicit 0.
        /// </summary>
        private Double? verteilungsschluessel4gefahrtarif;
        [Persistent("C304")]
        [DisplayForClass(Name = nameof(Verteilungsschluessel4Gefahrtarif), ResourceType = typeof(Resources))]
        public Double? Verteilungsschluessel4Gefahrtarif
        {
            get => verteilungsschluessel4gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel4Gefahrtarif), ref verteilungsschluessel4gefahrtarif, value);
        }

        /// <summary>
        /// One of five 20-character Einzugsstelle columns (C086, C093, C109, C110, C111). Each is
        /// held independently of the others.
        /// </summary>
        private String einzugsstelleumlage;
        [Persistent("C093")]
        [DisplayForClass(Name = nameof(EinzugsstelleUmlage), ResourceType = typeof(Resources))]
        [Size(20)]
        public String EinzugsstelleUmlage
        {
            get => einzugsstelleumlage;
            set => SetPropertyValue(nameof(EinzugsstelleUmlage), ref einzugsstelleumlage, value);
        }

        /// <summary>
        /// Nine-character column C319. Its text lives in
        /// Taetigkeitsschluessel20119StelligBezeichnung (C321), and assigning one does not update
        /// the other.
        /// </summary>
        private String taetigkeitsschluessel20119stellig;
        [Persistent("C319")]
        [DisplayForClass(Name = nameof(Taetigkeitsschluessel20119Stellig), ResourceType = typeof(Resources))]
        [Size(9)]
        public String Taetigkeitsschluessel20119Stellig
        {
            get => taetigkeitsschluessel20119stellig;
            set => SetPropertyValue(nameof(Taetigkeitsschluessel20119Stellig), ref taetigkeitsschluessel20119stellig, value);
        }

        /// <summary>
        /// Nullable date in C117. A set value keeps whatever time-of-day part the DateTime carries,
        /// because the setter does not strip it.
        /// </summary>
        private DateTime? verzichtaufrvfreiheitab;
        [Persistent("C117")]
        [DisplayForClass(Name = nameof(VerzichtAufRvFreiheitAb), ResourceType = typeof(Resources))]
        public DateTime? VerzichtAufRvFreiheitAb
        {
            get => verzichtaufrvfreiheitab;
            set => SetPropertyValue(nameof(VerzichtAufRvFreiheitAb), ref verzichtaufrvfreiheitab, value);
        }

        /// <summary>
        /// One-character column C122. The neighbouring Double GesamtAeFGleitzonenberechnung (C123)
        /// is stored on its own and is not computed from this flag.
        /// </summary>
        private String flagfgleitzonenberechnung;
        [Persistent("C122")]
        [DisplayForClass(Name = nameof(FlagFGleitzonenberechnung), ResourceType = typeof(Resources))]
        [Size(1)]
        public String FlagFGleitzonenberechnung
        {
            get => flagfgleitzonenberechnung;
            set => SetPropertyValue(nameof(FlagFGleitzonenberechnung), ref flagfgleitzonenberechnung, value);
        }

        /// <summary>
        /// Stored as Int32 with a default of 0 rather than as a bool, so any integer round-trips.
        /// Nothing here limits it to particular values.
        /// </summary>
        private Int32 kzgefahrtarifaufteilung = 0;
        [Persistent("C326")]
        [DisplayForClass(Name = nameof(KzGefahrtarifAufteilung), ResourceType = typeof(Resources))]
        public Int32 KzGefahrtarifAufteilung
        {
            get => kzgefahrtarifaufteilung;
            set => SetPropertyValue(nameof(KzGefahrtarifAufteilung), ref kzgefahrtarifaufteilung, value);
        }

        /// <summary>
        /// Three-character code in C085. As with every string property here, null and an empty
        /// string are different stored states.
        /// </summary>
        private String personengruppenschluessel;
        [Persistent("C085")]
        [DisplayForClass(Name = nameof(Personengruppenschluessel), ResourceType = typeof(Resources))]
        [Size(3)]
        public String Personengruppenschluessel
        {
            get => personengruppenschluessel;
            set => SetPropertyValue(nameof(Personengruppenschluessel), ref personengruppenschluessel, value);
        }

        private String einzugstellerv;
        [Persistent("C110")]
        [DisplayForClass(Name = nameof(EinzugstelleRv), ResourceType = typeof(Resources))]
        [Size(20)]
        public String EinzugstelleRv
        {
            get => einzugstellerv;
            set => SetPropertyValue(nameof(EinzugstelleRv), ref einzugstellerv, value);
        }

        private DateTime? svaustritt;
        [Persistent("C095")]
        [DisplayForClass(Name = nameof(SvAustritt), ResourceType = typeof(Resources))]
        public DateTime? SvAustritt
        {
            get => svaustritt;
            set => SetPropertyValue(nameof(SvAustritt), ref svaustritt, value);
        }

        private String einzugstellekv;
        [Persistent("C086")]
        [DisplayForClass(Name = nameof(EinzugstelleKv), ResourceType = typeof(Resources))]
        [Size(20)]
        public String EinzugstelleKv
        {
            get => einzugstellekv;
            set => SetPropertyValue(nameof(EinzugstelleKv), ref einzugstellekv, value);
        }

        /// <summary>
        /// Second Mitgliedsnr slot, column C306, 20 characters like the other three slots.
        /// </summary>
        private String mitgliedsnruv2gefahrtarif;
        [Persistent("C306")]
        [DisplayForClass(Name = nameof(MitgliedsnrUv2Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(20)]
        public String MitgliedsnrUv2Gefahrtarif
        {
            get => mitgliedsnruv2gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv2Gefahrtarif), ref mitgliedsnruv2gefahrtarif, value);
        }

        /// <summary>
        /// Int32 column C118 with a default of 0. After loading, a value that was never set and an
        /// explicit 0 look the same.
        /// </summary>
        private Int32 freiwbeitragvomtatsaechlentgelt = 0;
        [Persistent("C118")]
        [DisplayForClass(Name = nameof(FreiwBeitragVomTatsaechlEntgelt), ResourceType = typeof(Resources))]
        public Int32 FreiwBeitragVomTatsaechlEntgelt
        {
            get => freiwbeitragvomtatsaechlentgelt;
            set => SetPropertyValue(nameof(FreiwBeitragVomTatsaechlEntgelt), ref freiwbeitragvomtatsaechlentgelt, value);
        }

        private String pvauszahlungskennzeichen;
        [Persistent("C114")]
        [DisplayForClass(Name = nameof(PvAuszahlungskennzeichen), ResourceType = typeof(Resources))]
        [Size(1)]
        public String PvAuszahlungskennzeichen
        {
            get => pvauszahlungskennzeichen;
            set => SetPropertyValue(nameof(PvAuszahlungskennzeichen), ref pvauszahlungskennzeichen, value);
        }

        /// <summary>
        /// Ten-character column C320. It is kept apart from SvNummer (C082, 12 characters), and
        /// neither is checked against the other.
        /// </summary>
        private String krankenversichertennummer;
        [Persistent("C320")]
        [DisplayForClass(Name = nameof(Krankenversichertennummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public String Krankenversichertennummer
        {
            get => krankenversichertennummer;
            set => SetPropertyValue(nameof(Krankenversichertennummer), ref krankenversichertennummer, value);
        }

        /// <summary>
        /// KvAuszahlungsbetrag, RvAuszahlungsbetrag and PvAuszahlungsbetrag (C088, C089, C090) are
        /// plain Double columns. The setter applies no rounding, so each value is stored as
        /// assigned.
        /// </summary>
        private Double kvauszahlungsbetrag = 0;
        [Persistent("C088")]
        [DisplayForClass(Name = nameof(KvAuszahlungsbetrag), ResourceType = typeof(Resources))]
        public Double KvAuszahlungsbetrag
        {
            get => kvauszahlungsbetrag;
            set => SetPropertyValue(nameof(KvAuszahlungsbetrag), ref kvauszahlungsbetrag, value);
        }

        /// <summary>
        /// 20-character column C111, the last of the Einzugsstelle group by column number.
        /// </summary>
        private String einzugstelleav;
        [Persistent("C111")]
        [DisplayForClass(Name = nameof(EinzugstelleAv), ResourceType = typeof(Resources))]
        [Size(20)]
        public String EinzugstelleAv
        {
            get => einzugstelleav;
            set => SetPropertyValue(nameof(EinzugstelleAv), ref einzugstelleav, value);
        }

        private String svcodeintern;
        [Persistent("C084")]
        [DisplayForClass(Name = nameof(SvCodeIntern), ResourceType = typeof(Resources))]
        [Size(4)]
        public String SvCodeIntern
        {
            get => svcodeintern;
            set => SetPropertyValue(nameof(SvCodeIntern), ref svcodeintern, value);
        }

        /// <summary>
        /// Betriebsnr slots 1 to 4 map to C293 to C296. Each holds 15 characters, five fewer than
        /// the Mitgliedsnr slots.
        /// </summary>
        private String betriebsnruv2gefahrtarif;
        [Persistent("C294")]
        [DisplayForClass(Name = nameof(BetriebsnrUv2Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(15)]
        public String BetriebsnrUv2Gefahrtarif
        {
            get => betriebsnruv2gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv2Gefahrtarif), ref betriebsnruv2gefahrtarif, value);
        }

        /// <summary>
        /// The four Kuerzung columns are Kv C101, Pv C102, Av C103 and Rv C108. Their initializer
        /// 0.0000 is the same Double value as 0, and the four decimals set no precision for the
        /// column.
        /// </summary>
        private Double kuerzungderbemessungsgrenzepv = 0.0000;
        [Persistent("C102")]
        [DisplayForClass(Name = nameof(KuerzungDerBemessungsgrenzePv), ResourceType = typeof(Resources))]
        public Double KuerzungDerBemessungsgrenzePv
        {
            get => kuerzungderbemessungsgrenzepv;
            set => SetPropertyValue(nameof(KuerzungDerBemessungsgrenzePv), ref kuerzungderbemessungsgrenzepv, value);
        }

        /// <summary>
        /// Fourth Mitgliedsnr slot, column C308.
        /// </summary>
        private String mitgliedsnruv4gefahrtarif;
        [Persistent("C308")]
        [DisplayForClass(Name = nameof(MitgliedsnrUv4Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(20)]
        public String MitgliedsnrUv4Gefahrtarif
        {
            get => mitgliedsnruv4gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv4Gefahrtarif), ref mitgliedsnruv4gefahrtarif, value);
        }

        /// <summary>
        /// Non-nullable Double in C089. The 0.0000 initializer runs without SetPropertyValue, so it
        /// causes no change notification.
        /// </summary>
        private Double rvauszahlungsbetrag = 0.0000;
        [Persistent("C089")]
        [DisplayForClass(Name = nameof(RvAuszahlungsbetrag), ResourceType = typeof(Resources))]
        public Double RvAuszahlungsbetrag
        {
            get => rvauszahlungsbetrag;
            set => SetPropertyValue(nameof(RvAuszahlungsbetrag), ref rvauszahlungsbetrag, value);
        }

        /// <summary>
        /// One-character column C285 with no restriction on which character is stored.
        /// </summary>
        private String beschaeftigungnach5;
        [Persistent("C285")]
        [DisplayForClass(Name = nameof(BeschaeftigungNach5), ResourceType = typeof(Resources))]
        [Size(1)]
        public String BeschaeftigungNach5
        {
            get => beschaeftigungnach5;
            set => SetPropertyValue(nameof(BeschaeftigungNach5), ref beschaeftigungnach5, value);
        }

        /// <summary>
        /// Double column C091 with a default of 0, holding whatever amount the caller assigns.
        /// </summary>
        private Double dmbetraganpv = 0.0000;
        [Persistent("C091")]
        [DisplayForClass(Name = nameof(DmBetragAnPv), ResourceType = typeof(Resources))]
        public Double DmBetragAnPv
        {
            get => dmbetraganpv;
            set => SetPropertyValue(nameof(DmBetragAnPv), ref dmbetraganpv, value);
        }

        /// <summary>
        /// Column C080, the lowest-numbered column in this class, up to 30 characters. No key,
        /// index or uniqueness attribute is declared on it, so this class does not reject duplicate
        /// values.
        /// </summary>
        private String ankey;
        [Persistent("C080")]
        [DisplayForClass(Name = nameof(AnKey), ResourceType = typeof(Resources))]
        [Size(30)]
        public String AnKey
        {
            get => ankey;
            set => SetPropertyValue(nameof(AnKey), ref ankey, value);
        }

        private String mehrfachbeschaeftigt;
        [Persistent("C100")]
        [DisplayForClass(Name = nameof(Mehrfachbeschaeftigt), ResourceType = typeof(Resources))]
        [Size(1)]
        public String Mehrfachbeschaeftigt
        {
            get => mehrfachbeschaeftigt;
            set => SetPropertyValue(nameof(Mehrfachbeschaeftigt), ref mehrfachbeschaeftigt, value);
        }

        /// <summary>
        /// Ten-character column C106. It is stored separately from the four BetriebsnrUv slots of
        /// 15 characters each.
        /// </summary>
        private String firmenbetriebsnummer;
        [Persistent("C106")]
        [DisplayForClass(Name = nameof(Firmenbetriebsnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public String Firmenbetriebsnummer
        {
            get => firmenbetriebsnummer;
            set => SetPropertyValue(nameof(Firmenbetriebsnummer), ref firmenbetriebsnummer, value);
        }

        /// <summary>
        /// Double? in C315. Null here means no amount is stored, which differs from a stored 0.
        /// </summary>
        private Double? hoehenversicherungsbeitrag;
        [Persistent("C315")]
        [DisplayForClass(Name = nameof(Hoehenversicherungsbeitrag), ResourceType = typeof(Resources))]
        public Double? Hoehenversicherungsbeitrag
        {
            get => hoehenversicherungsbeitrag;
            set => SetPropertyValue(nameof(Hoehenversicherungsbeitrag), ref hoehenversicherungsbeitrag, value);
        }

        /// <summary>
        /// First Verteilungsschluessel slot, column C301.
        /// </summary>
        private Double? verteilungsschluessel1gefahrtarif;
        [Persistent("C301")]
        [DisplayForClass(Name = nameof(Verteilungsschluessel1Gefahrtarif), ResourceType = typeof(Resources))]
        public Double? Verteilungsschluessel1Gefahrtarif
        {
            get => verteilungsschluessel1gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel1Gefahrtarif), ref verteilungsschluessel1gefahrtarif, value);
        }

        private String svausweisvorgelegt;
        [Persistent("C115")]
        [DisplayForClass(Name = nameof(SvAusweisVorgelegt), ResourceType = typeof(Resources))]
        [Size(1)]
        public String SvAusweisVorgelegt
        {
            get => svausweisvorgelegt;
            set => SetPropertyValue(nameof(SvAusweisVorgelegt), ref svausweisvorgelegt, value);
        }

        /// <summary>
        /// Double column C103 with a default of 0, one of the four Kuerzung columns.
        /// </summary>
        private Double kuerzungderbemessungsgrenzeav = 0.0000;
        [Persistent("C103")]
        [DisplayForClass(Name = nameof(KuerzungDerBemessungsgrenzeAv), ResourceType = typeof(Resources))]
        public Double KuerzungDerBemessungsgrenzeAv
        {
            get => kuerzungderbemessungsgrenzeav;
            set => SetPropertyValue(nameof(KuerzungDerBemessungsgrenzeAv), ref kuerzungderbemessungsgrenzeav, value);
        }

        /// <summary>
        /// Column C097, declared with Size(100). Only Taetigkeitsschluessel20119StelligBezeichnung
        /// shares this width among the properties here.
        /// </summary>
        private String taetigkeitsart;
        [Persistent("C097")]
        [DisplayForClass(Name = nameof(Taetigkeitsart), ResourceType = typeof(Resources))]
        [Size(100)]
        public String Taetigkeitsart
        {
            get => taetigkeitsart;
            set => SetPropertyValue(nameof(Taetigkeitsart), ref taetigkeitsart, value);
        }

        private String flagbeitragsherabsetzungfkug;
        [Persistent("C310")]
        [DisplayForClass(Name = nameof(FlagBeitragsherabsetzungFKug), ResourceType = typeof(Resources))]
        [Size(1)]
        public String FlagBeitragsherabsetzungFKug
        {
            get => flagbeitragsherabsetzungfkug;
            set => SetPropertyValue(nameof(FlagBeitragsherabsetzungFKug), ref flagbeitragsherabsetzungfkug, value);
        }

        /// <summary>
        /// Third Betriebsnr slot, column C295.
        /// </summary>
        private String betriebsnruv3gefahrtarif;
        [Persistent("C295")]
        [DisplayForClass(Name = nameof(BetriebsnrUv3Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(15)]
        public String BetriebsnrUv3Gefahrtarif
        {
            get => betriebsnruv3gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv3Gefahrtarif), ref betriebsnruv3gefahrtarif, value);
        }

        private Double kuerzungderbemessungsgrenzerv = 0.0000;
        [Persistent("C108")]
        [DisplayForClass(Name = nameof(KuerzungDerBemessungsgrenzeRv), ResourceType = typeof(Resources))]
        public Double KuerzungDerBemessungsgrenzeRv
        {
            get => kuerzungderbemessungsgrenzerv;
            set => SetPropertyValue(nameof(KuerzungDerBemessungsgrenzeRv), ref kuerzungderbemessungsgrenzerv, value);
        }

        /// <summary>
        /// Four-character code in C087, the same width as the two SvCode columns.
        /// </summary>
        private String svzahlung;
        [Persistent("C087")]
        [DisplayForClass(Name = nameof(SvZahlung), ResourceType = typeof(Resources))]
        [Size(4)]
        public String SvZahlung
        {
            get => svzahlung;
            set => SetPropertyValue(nameof(SvZahlung), ref svzahlung, value);
        }

        /// <summary>
        /// GefahrenklasseIi (C287) and Gefahrenklasse (C107) are both 20-character columns that are
        /// set independently.
        /// </summary>
        private String gefahrenklasseii;
        [Persistent("C287")]
        [DisplayForClass(Name = nameof(GefahrenklasseIi), ResourceType = typeof(Resources))]
        [Size(20)]
        public String GefahrenklasseIi
        {
            get => gefahrenklasseii;
            set => SetPropertyValue(nameof(GefahrenklasseIi), ref gefahrenklasseii, value);
        }

        /// <summary>
        /// Column C314 of 17 characters. It is not one of the numbered MitgliedsnrUv slots, which
        /// hold 20.
        /// </summary>
        private String mitgliedsnummer;
        [Persistent("C314")]
        [DisplayForClass(Name = nameof(Mitgliedsnummer), ResourceType = typeof(Resources))]
        [Size(17)]
        public String Mitgliedsnummer
        {
            get => mitgliedsnummer;
            set => SetPropertyValue(nameof(Mitgliedsnummer), ref mitgliedsnummer, value);
        }

        /// <summary>
        /// Stored as a Double, so a fractional count such as 0.5 round-trips. The setter does not
        /// round it to a whole number.
        /// </summary>
        private Double anzahlkugkinder = 0.0000;
        [Persistent("C129")]
        [DisplayForClass(Name = nameof(AnzahlKugKinder), ResourceType = typeof(Resources))]
        public Double AnzahlKugKinder
        {
            get => anzahlkugkinder;
            set => SetPropertyValue(nameof(AnzahlKugKinder), ref anzahlkugkinder, value);
        }

        private Double kuerzungderbemessungsgrenzekv = 0.0000;
        [Persistent("C101")]
        [DisplayForClass(Name = nameof(KuerzungDerBemessungsgrenzeKv), ResourceType = typeof(Resources))]
        public Double KuerzungDerBemessungsgrenzeKv
        {
            get => kuerzungderbemessungsgrenzekv;
            set => SetPropertyValue(nameof(KuerzungDerBemessungsgrenzeKv), ref kuerzungderbemessungsgrenzekv, value);
        }

        /// <summary>
        /// Second Gefahrtarif number slot. Slots 1 to 4 map to C297 to C300, eight characters each.
        /// </summary>
        private String nr2gefahrtarif;
        [Persistent("C298")]
        [DisplayForClass(Name = nameof(Nr2Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(8)]
        public String Nr2Gefahrtarif
        {
            get => nr2gefahrtarif;
            set => SetPropertyValue(nameof(Nr2Gefahrtarif), ref nr2gefahrtarif, value);
        }

        private String rvauszahlungskennzeichen;
        [Persistent("C113")]
        [DisplayForClass(Name = nameof(RvAuszahlungskennzeichen), ResourceType = typeof(Resources))]
        [Size(1)]
        public String RvAuszahlungskennzeichen
        {
            get => rvauszahlungskennzeichen;
            set => SetPropertyValue(nameof(RvAuszahlungskennzeichen), ref rvauszahlungskennzeichen, value);
        }

        /// <summary>
        /// Double column C123 with a default of 0, stored beside the flag in C122.
        /// </summary>
        private Double gesamtaefgleitzonenberechnung = 0.0000;
        [Persistent("C123")]
        [DisplayForClass(Name = nameof(GesamtAeFGleitzonenberechnung), ResourceType = typeof(Resources))]
        public Double GesamtAeFGleitzonenberechnung
        {
            get => gesamtaefgleitzonenberechnung;
            set => SetPropertyValue(nameof(GesamtAeFGleitzonenberechnung), ref gesamtaefgleitzonenberechnung, value);
        }

        /// <summary>
        /// Int32 column C309, so only whole numbers are stored. A caller holding a fractional value
        /// must convert it before assigning.
        /// </summary>
        private Int32 stundenuv = 0;
        [Persistent("C309")]
        [DisplayForClass(Name = nameof(StundenUv), ResourceType = typeof(Resources))]
        public Int32 StundenUv
        {
            get => stundenuv;
            set => SetPropertyValue(nameof(StundenUv), ref stundenuv, value);
        }

        /// <summary>
        /// First Betriebsnr slot, column C293.
        /// </summary>
        private String betriebsnruv1gefahrtarif;
        [Persistent("C293")]
        [DisplayForClass(Name = nameof(BetriebsnrUv1Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(15)]
        public String BetriebsnrUv1Gefahrtarif
        {
            get => betriebsnruv1gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv1Gefahrtarif), ref betriebsnruv1gefahrtarif, value);
        }

        private String geringverdiener;
        [Persistent("C099")]
        [DisplayForClass(Name = nameof(Geringverdiener), ResourceType = typeof(Resources))]
        [Size(1)]
        public String Geringverdiener
        {
            get => geringverdiener;
            set => SetPropertyValue(nameof(Geringverdiener), ref geringverdiener, value);
        }

        /// <summary>
        /// Third Mitgliedsnr slot, column C307.
        /// </summary>
        private String mitgliedsnruv3gefahrtarif;
        [Persistent("C307")]
        [DisplayForClass(Name = nameof(MitgliedsnrUv3Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(20)]
        public String MitgliedsnrUv3Gefahrtarif
        {
            get => mitgliedsnruv3gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv3Gefahrtarif), ref mitgliedsnruv3gefahrtarif, value);
        }

        private String kugausschlusskz;
        [Persistent("C119")]
        [DisplayForClass(Name = nameof(KugAusschlussKz), ResourceType = typeof(Resources))]
        [Size(1)]
        public String KugAusschlussKz
        {
            get => kugausschlusskz;
            set => SetPropertyValue(nameof(KugAusschlussKz), ref kugausschlusskz, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read this column when loading and leave it out of inserts and
        /// updates. Because Persistent sits on the field itself, the field is mapped directly.
        /// IgnoreDataMember keeps it out of DataContract serialization, so a serialized copy
        /// carries no ts value.
        /// </summary>
        [FetchOnlyAttribute()]
        [Persistent("ts")]
        [IgnoreDataMember()]
        byte[] ts;
        /// <summary>
        /// PersistentAlias("ts") lets criteria and sorting that name Ts resolve to the ts column.
        /// With no setter, code in this class cannot change the value, and before any load it is
        /// null.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        /// <summary>
        /// Stored as a string of up to ten characters in C105 rather than as a number.
        /// </summary>
        private String teilzeitkennziffer;
        [Persistent("C105")]
        [DisplayForClass(Name = nameof(Teilzeitkennziffer), ResourceType = typeof(Resources))]
        [Size(10)]
        public String Teilzeitkennziffer
        {
            get => teilzeitkennziffer;
            set => SetPropertyValue(nameof(Teilzeitkennziffer), ref teilzeitkennziffer, value);
        }

        /// <summary>
        /// Int32 column C116 with a default of 0. Any integer is accepted.
        /// </summary>
        private Int32 kzaussteuerung = 0;
        [Persistent("C116")]
        [DisplayForClass(Name = nameof(KzAussteuerung), ResourceType = typeof(Resources))]
        public Int32 KzAussteuerung
        {
            get => kzaussteuerung;
            set => SetPropertyValue(nameof(KzAussteuerung), ref kzaussteuerung, value);
        }

        /// <summary>
        /// Nullable date in C313. Null means no date is stored.
        /// </summary>
        private DateTime? elternzeitbisfuergeringbesch;
        [Persistent("C313")]
        [DisplayForClass(Name = nameof(ElternzeitBisFuerGeringBesch), ResourceType = typeof(Resources))]
        public DateTime? ElternzeitBisFuerGeringBesch
        {
            get => elternzeitbisfuergeringbesch;
            set => SetPropertyValue(nameof(ElternzeitBisFuerGeringBesch), ref elternzeitbisfuergeringbesch, value);
        }

        /// <summary>
        /// One-character code in C081 with no restriction on which character is stored.
        /// </summary>
        private String svstatuspflfrwprivgfkf;
        [Persistent("C081")]
        [DisplayForClass(Name = nameof(SvStatusPflFrwPrivGfKf), ResourceType = typeof(Resources))]
        [Size(1)]
        public String SvStatusPflFrwPrivGfKf
        {
            get => svstatuspflfrwprivgfkf;
            set => SetPropertyValue(nameof(SvStatusPflFrwPrivGfKf), ref svstatuspflfrwprivgfkf, value);
        }

        /// <summary>
        /// FlagObFuerKvDieKvdrRegelungGilt (C126) and this flag (C127) are separate Int32 columns
        /// that both start at 0. Setting one does not affect the other.
        /// </summary>
        private Int32 flagobfuerpvdiekvdrregelunggilt = 0;
        [Persistent("C127")]
        [DisplayForClass(Name = nameof(FlagObFuerPvDieKvdrRegelungGilt), ResourceType = typeof(Resources))]
        public Int32 FlagObFuerPvDieKvdrRegelungGilt
        {
            get => flagobfuerpvdiekvdrregelunggilt;
            set => SetPropertyValue(nameof(FlagObFuerPvDieKvdrRegelungGilt), ref flagobfuerpvdiekvdrregelunggilt, value);
        }

        /// <summary>
        /// Two-character column C104, the only two-character string in this class.
        /// </summary>
        private String kzostwestabweichend;
        [Persistent("C104")]
        [DisplayForClass(Name = nameof(KzOstWestAbweichend), ResourceType = typeof(Resources))]
        [Size(2)]
        public String KzOstWestAbweichend
        {
            get => kzostwestabweichend;
            set => SetPropertyValue(nameof(KzOstWestAbweichend), ref kzostwestabweichend, value);
        }

        private Int32 flagobfuerkvdiekvdrregelunggilt = 0;
        [Persistent("C126")]
        [DisplayForClass(Name = nameof(FlagObFuerKvDieKvdrRegelungGilt), ResourceType = typeof(Resources))]
        public Int32 FlagObFuerKvDieKvdrRegelungGilt
        {
            get => flagobfuerkvdiekvdrregelunggilt;
            set => SetPropertyValue(nameof(FlagObFuerKvDieKvdrRegelungGilt), ref flagobfuerkvdiekvdrregelunggilt, value);
        }

        /// <summary>
        /// Fourth Betriebsnr slot, column C296.
        /// </summary>
        private String betriebsnruv4gefahrtarif;
        [Persistent("C296")]
        [DisplayForClass(Name = nameof(BetriebsnrUv4Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(15)]
        public String BetriebsnrUv4Gefahrtarif
        {
            get => betriebsnruv4gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv4Gefahrtarif), ref betriebsnruv4gefahrtarif, value);
        }

        private String nr4gefahrtarif;
        [Persistent("C300")]
        [DisplayForClass(Name = nameof(Nr4Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(8)]
        public String Nr4Gefahrtarif
        {
            get => nr4gefahrtarif;
            set => SetPropertyValue(nameof(Nr4Gefahrtarif), ref nr4gefahrtarif, value);
        }

        /// <summary>
        /// Int32 column C341, the highest column number mapped by this class, with a default of 0.
        /// </summary>
        private Int32 saisonarbeiter = 0;
        [Persistent("C341")]
        [DisplayForClass(Name = nameof(Saisonarbeiter), ResourceType = typeof(Resources))]
        public Int32 Saisonarbeiter
        {
            get => saisonarbeiter;
            set => SetPropertyValue(nameof(Saisonarbeiter), ref saisonarbeiter, value);
        }

        private DateTime? flexiendefreistellungsphase;
        [Persistent("C125")]
        [DisplayForClass(Name = nameof(FlexiEndeFreistellungsphase), ResourceType = typeof(Resources))]
        public DateTime? FlexiEndeFreistellungsphase
        {
            get => flexiendefreistellungsphase;
            set => SetPropertyValue(nameof(FlexiEndeFreistellungsphase), ref flexiendefreistellungsphase, value);
        }

        /// <summary>
        /// KugPauschSollEntgelt (C120) and KugSollEntgelt (C121) are independent Doubles. Neither
        /// is computed from the other.
        /// </summary>
        private Double kugsollentgelt = 0.0000;
        [Persistent("C121")]
        [DisplayForClass(Name = nameof(KugSollEntgelt), ResourceType = typeof(Resources))]
        public Double KugSollEntgelt
        {
            get => kugsollentgelt;
            set => SetPropertyValue(nameof(KugSollEntgelt), ref kugsollentgelt, value);
        }

        private DateTime? flexibeginnfreistellungsphase;
        [Persistent("C124")]
        [DisplayForClass(Name = nameof(FlexiBeginnFreistellungsphase), ResourceType = typeof(Resources))]
        public DateTime? FlexiBeginnFreistellungsphase
        {
            get => flexibeginnfreistellungsphase;
            set => SetPropertyValue(nameof(FlexiBeginnFreistellungsphase), ref flexibeginnfreistellungsphase, value);
        }

        /// <summary>
        /// Second Verteilungsschluessel slot, column C302. It can be null independently of the
        /// other three slots.
        /// </summary>
        private Double? verteilungsschluessel2gefahrtarif;
        [Persistent("C302")]
        [DisplayForClass(Name = nameof(Verteilungsschluessel2Gefahrtarif), ResourceType = typeof(Resources))]
        public Double? Verteilungsschluessel2Gefahrtarif
        {
            get => verteilungsschluessel2gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel2Gefahrtarif), ref verteilungsschluessel2gefahrtarif, value);
        }

        /// <summary>
        /// 100-character text in C321. It is not filled in automatically when the nine-character
        /// key in C319 changes.
        /// </summary>
        private String taetigkeitsschluessel20119stelligbezeichnung;
        [Persistent("C321")]
        [DisplayForClass(Name = nameof(Taetigkeitsschluessel20119StelligBezeichnung), ResourceType = typeof(Resources))]
        [Size(100)]
        public String Taetigkeitsschluessel20119StelligBezeichnung
        {
            get => taetigkeitsschluessel20119stelligbezeichnung;
            set => SetPropertyValue(nameof(Taetigkeitsschluessel20119StelligBezeichnung), ref taetigkeitsschluessel20119stelligbezeichnung, value);
        }

        /// <summary>
        /// Double in C288 with a default of 0. The setter applies no range check, so any Double
        /// value is stored.
        /// </summary>
        private Double aufteilungsprozentgefklassen = 0.0000;
        [Persistent("C288")]
        [DisplayForClass(Name = nameof(AufteilungsprozentGefKlassen), ResourceType = typeof(Resources))]
        public Double AufteilungsprozentGefKlassen
        {
            get => aufteilungsprozentgefklassen;
            set => SetPropertyValue(nameof(AufteilungsprozentGefKlassen), ref aufteilungsprozentgefklassen, value);
        }

        /// <summary>
        /// Third Gefahrtarif number slot, column C299.
        /// </summary>
        private String nr3gefahrtarif;
        [Persistent("C299")]
        [DisplayForClass(Name = nameof(Nr3Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(8)]
        public String Nr3Gefahrtarif
        {
            get => nr3gefahrtarif;
            set => SetPropertyValue(nameof(Nr3Gefahrtarif), ref nr3gefahrtarif, value);
        }

        /// <summary>
        /// One-character code in C098.
        /// </summary>
        private String rentenkz;
        [Persistent("C098")]
        [DisplayForClass(Name = nameof(RentenKz), ResourceType = typeof(Resources))]
        [Size(1)]
        public String RentenKz
        {
            get => rentenkz;
            set => SetPropertyValue(nameof(RentenKz), ref rentenkz, value);
        }

        /// <summary>
        /// Third Verteilungsschluessel slot, column C303.
        /// </summary>
        private Double? verteilungsschluessel3gefahrtarif;
        [Persistent("C303")]
        [DisplayForClass(Name = nameof(Verteilungsschluessel3Gefahrtarif), ResourceType = typeof(Resources))]
        public Double? Verteilungsschluessel3Gefahrtarif
        {
            get => verteilungsschluessel3gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel3Gefahrtarif), ref verteilungsschluessel3gefahrtarif, value);
        }

        private String gefahrenklasse;
        [Persistent("C107")]
        [DisplayForClass(Name = nameof(Gefahrenklasse), ResourceType = typeof(Resources))]
        [Size(20)]
        public String Gefahrenklasse
        {
            get => gefahrenklasse;
            set => SetPropertyValue(nameof(Gefahrenklasse), ref gefahrenklasse, value);
        }

        private String einzugstellepv;
        [Persistent("C109")]
        [DisplayForClass(Name = nameof(EinzugstellePv), ResourceType = typeof(Resources))]
        [Size(20)]
        public String EinzugstellePv
        {
            get => einzugstellepv;
            set => SetPropertyValue(nameof(EinzugstellePv), ref einzugstellepv, value);
        }

        /// <summary>
        /// One-character code in C316 with no restriction on which character is stored.
        /// </summary>
        private String zahlart;
        [Persistent("C316")]
        [DisplayForClass(Name = nameof(Zahlart), ResourceType = typeof(Resources))]
        [Size(1)]
        public String Zahlart
        {
            get => zahlart;
            set => SetPropertyValue(nameof(Zahlart), ref zahlart, value);
        }

        /// <summary>
        /// Five-character column C096. It is separate from the nine-character
        /// Taetigkeitsschluessel20119Stellig in C319.
        /// </summary>
        private String taetigkeitsschluessel;
        [Persistent("C096")]
        [DisplayForClass(Name = nameof(Taetigkeitsschluessel), ResourceType = typeof(Resources))]
        [Size(5)]
        public String Taetigkeitsschluessel
        {
            get => taetigkeitsschluessel;
            set => SetPropertyValue(nameof(Taetigkeitsschluessel), ref taetigkeitsschluessel, value);
        }

        /// <summary>
        /// Double column C120 with a default of 0.
        /// </summary>
        private Double kugpauschsollentgelt = 0.0000;
        [Persistent("C120")]
        [DisplayForClass(Name = nameof(KugPauschSollEntgelt), ResourceType = typeof(Resources))]
        public Double KugPauschSollEntgelt
        {
            get => kugpauschsollentgelt;
            set => SetPropertyValue(nameof(KugPauschSollEntgelt), ref kugpauschsollentgelt, value);
        }

        /// <summary>
        /// First Gefahrtarif number slot, column C297. The class does not relate it to the
        /// Betriebsnr or Mitgliedsnr slot with the same number.
        /// </summary>
        private String nr1gefahrtarif;
        [Persistent("C297")]
        [DisplayForClass(Name = nameof(Nr1Gefahrtarif), ResourceType = typeof(Resources))]
        [Size(8)]
        public String Nr1Gefahrtarif
        {
            get => nr1gefahrtarif;
            set => SetPropertyValue(nameof(Nr1Gefahrtarif), ref nr1gefahrtarif, value);
        }
    }
}
