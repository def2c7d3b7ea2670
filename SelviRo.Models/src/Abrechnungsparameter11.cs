/*
 * Holds one row of table T585 as a DevExpress XPO persistent object, with no logic beyond storing
 * and returning values. Each public property keeps its value in a private field. Its setter goes
 * through SetPropertyValue, which raises the change notification that lets the owning session see
 * the object as modified before a commit. Reading a property only returns the field. Objects are
 * bound to either the XPO default session or a session passed in, and all loading and saving goes
 * through that session. The private ts value is read from the database but never written back.
 * Several property groups come in numbered slots 1 to 9, and their column codes do not follow slot
 * order.
 */
using DevExpress.Xpo;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
    /// <summary>
    /// Persists to table T585. Each property maps to a fixed column code, so renaming a property is
    /// safe, but changing a Persistent code points the property at a different column. Company
    /// scoping and the key come from CompanyBaseZennelio.
    /// </summary>
    [Persistent(@"T585")]
    [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Abrechnungsparameter11")]
    public class Abrechnungsparameter11 : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default session. An object
        /// made this way is saved only through that session, so code that works with an explicit
        /// UnitOfWork should use the other constructor instead.
        /// </summary>
        public Abrechnungsparameter11() : this(XpoDefault.Session) { }

        /// <summary>
        /// XPO needs a constructor that takes a Session in order to create instances when it loads
        /// rows of T585. Any object created here belongs to the given session, and its changes are
        /// committed through that session.
        /// </summary>
        public Abrechnungsparameter11(Session session) : base(session) { }

        /// <summary>
        /// Backing fields for the properties below. They are private and carry no XPO attributes,
        /// so XPO does not map them on their own; it maps the public properties through their
        /// Persistent codes. Their order follows neither the properties nor the column codes, so
        /// reordering them changes nothing in storage. None has an initializer, so a new object
        /// starts with C# defaults: 0 for numbers and null for strings and nullable types.
        /// </summary>
        private string privateeinzugstellekv;
        /// <summary>
        /// The nine Verteilungsschluessel fields are the only nullable doubles in the class, so an
        /// unset slot stays null instead of reading as 0.
        /// </summary>
        private double? verteilungsschluessel9gefahrtarif;
        private int arbeitstage;
        private string betriebsnruv4gefahrtarif;
        private string uvgrund7gefahrtarif;
        private string einzugsstelleav;
        private int pvtage;
        private string zusatzversorgungskasse;
        private double rvauszahlungsbetrag;
        private string dasbveinzugstelle;
        private string uvgrund2gefahrtarif;
        private DateTime? datumgueltigab3gefahrtarif;
        private string kirchensteuercodea;
        private string flagfgleitzonenberechnung;
        private string einzugstelleversorgungswerk;
        private int kzstundenuv;
        private double aliquoteinheit;
        private string betriebsnruv5gefahrtarif;
        private DateTime? datumgueltigab6gefahrtarif;
        private int ausdrucke;
        private int kzmeldunggtsmithoechstementgelt4gts;
        private double kvauszahlungsbetrag;
        private string nr7gefahrtarif;
        private string mitgliedsnruv4gefahrtarif;
        private DateTime? datumgueltigab1gefahrtarif;
        private string kirchensteuercodeapausch;
        private double entgelttage;
        private double bewertortszuschlag;
        private string auszahlungskennzeichenkv;
        private int avtage;
        private string verguetungsgruppe;
        private int flagschwerbehindert;
        private double rollungsdifferenz;
        private string nr9gefahrtarif;
        private string kirchensteuercodebpausch;
        private string kirchensteuercodeb;
        private double kuerzungderbemessungsgrenzepv;
        private string kzostwestabweichend;
        private string lohnartenkompr;
        private string uvgrund3gefahrtarif;
        private string uvgrund6gefahrtarif;
        private string geringverdiener;
        private string tarifvertrag;
        private string nr3gefahrtarif;
        private int steuerklasse;
        private DateTime? datumgueltigab8gefahrtarif;
        private DateTime? abrechnungsdatum;
        private double freibetragmonatlich;
        private double gesamtaefgleitzonenberechnung;
        private double? verteilungsschluessel1gefahrtarif;
        private string statuskzfamangehoerige;
        private string mitgliedsnruv9gefahrtarif;
        private string kzumlage;
        private double? verteilungsschluessel7gefahrtarif;
        private string auszahlungskennzeichenpv;
        private string svcodeintern;
        private DateTime? svaustritt;
        private DateTime? datumgueltigab7gefahrtarif;
        private string nr8gefahrtarif;
        private string nr5gefahrtarif;
        private string uvgrund5gefahrtarif;
        private string personengruppenschluessel;
        private string taetigkeitsschluessel;
        private DateTime? bisdatum;
        private int pauschalsatznummer;
        private string betriebsnruv9gefahrtarif;
        private string uvgrund1gefahrtarif;
        private int anzahlkinderfuerkindergeld;
        private string mehrfachbeschaeftigt;
        private string uvgrund8gefahrtarif;
        private string nr1gefahrtarif;
        private string betriebsnruv2gefahrtarif;
        private string auszahlungskennzeichenrv;
        private double bewertallgzulage;
        private string einzugsstellerv;
        private int abrjahr;
        private DateTime? datumgueltigab5gefahrtarif;
        private double bewertgrundlohn;
        private string privateeinzugstellepv;
        private int kzmeldunggtsmithoechstementgelt7gts;
        private string betriebsnruv8gefahrtarif;
        private string betriebsnruv6gefahrtarif;
        private int kzmeldunggtsmithoechstementgelt9gts;
        private double? verteilungsschluessel2gefahrtarif;
        private int kzgefahrtarifaufteilung;
        private int automatischelohnartengeladen;
        private int abrmonat;
        private string mitgliedsnruv1gefahrtarif;
        private double? verteilungsschluessel5gefahrtarif;
        private string mitgliedsnruv7gefahrtarif;
        private int kzmeldunggtsmithoechstementgelt1gts;
        private string mitgliedsnruv5gefahrtarif;
        private int kzmeldunggtsmithoechstementgelt8gts;
        private int lsttage;
        private string betrieb;
        private int flagversorgungsfreibetrag;
        /// <summary>
        /// The only nullable int in the class. The column for
        /// FlagFSortierungDerLohnartenBeimAusdruck can therefore hold null, whereas every other int
        /// property can only hold a number and starts at 0.
        /// </summary>
        private int? flagfsortierungderlohnartenbeimausdruck;
        private string svstatuspflfrwprivgfkf;
        private string stufeortszuschlag;
        private double fuersozialhilfebescheinigtebeitrag;
        private string rentenkennzeichen;
        private double? verteilungsschluessel4gefahrtarif;
        private double kuerzungderbemessungsgrenzeav;
        private string mitgliedsnruv8gefahrtarif;
        private double? verteilungsschluessel3gefahrtarif;
        private string uvgrund4gefahrtarif;
        private int flagfuerkvdrregelunginderkv;
        private double satzfvemindsteuerbeigrenzgaenger;
        private string nr2gefahrtarif;
        private string dasbvmitgliedsnummer;
        private DateTime? datumgueltigab9gefahrtarif;
        private string flagfprivateeinzugstellepv;
        private double anzahlkinderfreibetraege;
        private string elternschaftsnachweis;
        private DateTime? vondatum;
        private string neuetaetigkeitsschluessel20119stellig;
        private string annr;
        private DateTime? datumgueltigab4gefahrtarif;
        private string einzugsstellekv;
        private string beschaeftigternach5abs1;
        private double kugkinder;
        private string flagfprivateeinzugstellekv;
        private int aliquotieren;
        private string einzugsstelleumlage;
        private double bezugsgroessealiquotieren;
        private string zweiteeinzugstelle;
        private string formularausdruck;
        private int abrechnungsnummer;
        private double? verteilungsschluessel8gefahrtarif;
        private int kzmeldunggtsmithoechstementgelt5gts;
        private string betriebsnruv7gefahrtarif;
        private string ohnervmindestbmg;
        private string mitgliedsnruv6gefahrtarif;
        private double faktorfuersteuerklasse;
        private int kzmeldunggtsmithoechstementgelt6gts;
        private double kuerzungderbemessungsgrenzekv;
        private string stufe;
        private string zuschohnekrankentagegeldkrankengeld;
        private string steuertabelle;
        private int freistellungsbescheid;
        private string kugqualizfierungsmassnahme;
        private string nullzeilenunterdrueckung;
        private double kuerzungderbemessungsgrenzerv;
        private int subnummeran;
        private double pvauszahlungsbetrag;
        private string nr4gefahrtarif;
        private double woechentlarbeitszeit;
        private string mitgliedsnruv3gefahrtarif;
        private string einzugsstellepv;
        private DateTime? datumgueltigab2gefahrtarif;
        private int kzmeldunggtsmithoechstementgelt2gts;
        private int flagfuerkvdrregelunginderpv;
        private string bemerkung;
        private double? verteilungsschluessel6gefahrtarif;
        private DateTime? rvfreiheitab;
        private DateTime? sveintritt;
        private int kzmeldunggtsmithoechstementgelt3gts;
        private double dasbvhoeherversicherungsbetrag;
        private string nr6gefahrtarif;
        private double gleitzonefremdega;
        private int pauschalbetragzahltanag;
        private string keyflagannr;
        private string svzahlung;
        private string uvgrund9gefahrtarif;
        private string betriebsnruv3gefahrtarif;
        private int kvtage;
        private string betriebsnruv1gefahrtarif;
        private string empfaenger;
        private int rvtage;
        private string flagversorgungswerk;
        private string mitgliedsnruv2gefahrtarif;
        private string kzmonatlichjaehrlich;
        private int freiwbeitragvomtatsaechlentgelt;

        /// <summary>
        /// Column C080, sized for 20 characters. The setter hands the value to SetPropertyValue,
        /// which compares it with the current field. It stores the value and raises the change
        /// notification only when the two differ, so assigning the same string again leaves the
        /// object unmodified. The nameof argument keeps the notified name equal to the property
        /// name if the property is renamed.
        /// </summary>
        [Persistent(@"C080")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "PrivateEinzugstelleKv")]
        [Size(20)]
        public string PrivateEinzugstelleKv
        {
            get => privateeinzugstellekv;
            set => SetPropertyValue(nameof(PrivateEinzugstelleKv), ref privateeinzugstellekv, value);
        }

        /// <summary>
        /// Slot 9 of the Verteilungsschluessel…Gefahrtarif values, stored in C139. Slots 1 to 4 use
        /// C108 to C111 and slots 5 to 9 use C135 to C139, so the column code cannot be computed
        /// from the slot number with one offset. For example, slot 5 is C135, not C112.
        /// </summary>
        [Persistent(@"C139")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Verteilungsschluessel9Gefahrtarif")]
        public double? Verteilungsschluessel9Gefahrtarif
        {
            get => verteilungsschluessel9gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel9Gefahrtarif), ref verteilungsschluessel9gefahrtarif, value);
        }

        /// <summary>
        /// Column C003, a plain int that cannot store null. A new object reads 0 here until a value
        /// is assigned, because nothing in this class sets the field.
        /// </summary>
        [Persistent(@"C003")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Arbeitstage")]
        public int Arbeitstage
        {
            get => arbeitstage;
            set => SetPropertyValue(nameof(Arbeitstage), ref arbeitstage, value);
        }

        /// <summary>
        /// Slot 4 of BetriebsnrUv…Gefahrtarif, stored in C103 with up to 15 characters. Slots 1 to
        /// 4 use C100 to C103 and slots 5 to 9 use C125 to C129. Going from slot 4 to slot 5
        /// therefore jumps from C103 to C125, while C104 holds Nr1Gefahrtarif.
        /// </summary>
        [Persistent(@"C103")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BetriebsnrUv4Gefahrtarif")]
        [Size(15)]
        public string BetriebsnrUv4Gefahrtarif
        {
            get => betriebsnruv4gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv4Gefahrtarif), ref betriebsnruv4gefahrtarif, value);
        }

        /// <summary>
        /// UvGrund…Gefahrtarif is one of the slot families with an unbroken column range: slot n
        /// maps to C(144 + n). Slot 7 therefore gives C151, and slot 1 gives C145. Each slot holds
        /// up to three characters, and this setter neither shortens nor rejects a longer string.
        /// </summary>
        [Persistent(@"C151")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "UvGrund7Gefahrtarif")]
        [Size(3)]
        public string UvGrund7Gefahrtarif
        {
            get => uvgrund7gefahrtarif;
            set => SetPropertyValue(nameof(UvGrund7Gefahrtarif), ref uvgrund7gefahrtarif, value);
        }

        /// <summary>
        /// The four Einzugsstelle columns sit together in the order Kv, Pv, Rv, Av, as C032 to
        /// C035, so this one is C035. Note that the Auszahlungsbetrag columns use a different
        /// order, Kv, Rv, Pv, as C042 to C044.
        /// </summary>
        [Persistent(@"C035")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "EinzugsstelleAv")]
        [Size(20)]
        public string EinzugsstelleAv
        {
            get => einzugsstelleav;
            set => SetPropertyValue(nameof(EinzugsstelleAv), ref einzugsstelleav, value);
        }

        /// <summary>
        /// Part of a run of day counters: LstTage C002, Arbeitstage C003, KvTage C004, PvTage C005,
        /// RvTage C006 and AvTage C007. Each is stored exactly as assigned, and no code here keeps
        /// them consistent with one another.
        /// </summary>
        [Persistent(@"C005")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "PvTage")]
        public int PvTage
        {
            get => pvtage;
            set => SetPropertyValue(nameof(PvTage), ref pvtage, value);
        }

        /// <summary>
        /// Column C088, the last of the 20-character strings in C084 to C088. Tarifvertrag,
        /// Verguetungsgruppe, Stufe and StufeOrtszuschlag hold the others.
        /// </summary>
        [Persistent(@"C088")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Zusatzversorgungskasse")]
        [Size(20)]
        public string Zusatzversorgungskasse
        {
            get => zusatzversorgungskasse;
            set => SetPropertyValue(nameof(Zusatzversorgungskasse), ref zusatzversorgungskasse, value);
        }

        /// <summary>
        /// Column C043. Within the Auszahlungsbetrag trio, Kv is C042, Rv is C043 and Pv is C044.
        /// Code that pairs these amounts with the Einzugsstelle columns must match by name, not by
        /// position, since that group runs Kv, Pv, Rv.
        /// </summary>
        [Persistent(@"C043")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "RvAuszahlungsbetrag")]
        public double RvAuszahlungsbetrag
        {
            get => rvauszahlungsbetrag;
            set => SetPropertyValue(nameof(RvAuszahlungsbetrag), ref rvauszahlungsbetrag, value);
        }

        /// <summary>
        /// First of three Dasbv columns: DasbvEinzugstelle in C120, DasbvMitgliedsnummer in C121
        /// and DasbvHoeherversicherungsbetrag in C122. This one is a 20-character string.
        /// </summary>
        [Persistent(@"C120")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DasbvEinzugstelle")]
        [Size(20)]
        public string DasbvEinzugstelle
        {
            get => dasbveinzugstelle;
            set => SetPropertyValue(nameof(DasbvEinzugstelle), ref dasbveinzugstelle, value);
        }

        /// <summary>
        /// Slot 2 of UvGrund…Gefahrtarif. By the rule C(144 + n), it maps to C146.
        /// </summary>
        [Persistent(@"C146")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "UvGrund2Gefahrtarif")]
        [Size(3)]
        public string UvGrund2Gefahrtarif
        {
            get => uvgrund2gefahrtarif;
            set => SetPropertyValue(nameof(UvGrund2Gefahrtarif), ref uvgrund2gefahrtarif, value);
        }

        /// <summary>
        /// DatumGueltigAb…Gefahrtarif slots follow C(162 + n): slot 3 is C165 and slot 9 is C171.
        /// The value is a nullable DateTime, so an unused slot stays null in the database rather
        /// than holding a placeholder date.
        /// </summary>
        [Persistent(@"C165")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DatumGueltigAb3Gefahrtarif")]
        public DateTime? DatumGueltigAb3Gefahrtarif
        {
            get => datumgueltigab3gefahrtarif;
            set => SetPropertyValue(nameof(DatumGueltigAb3Gefahrtarif), ref datumgueltigab3gefahrtarif, value);
        }

        /// <summary>
        /// The four KirchensteuercodeA and B variants are laid out as A in C021, B in C022, APausch
        /// in C023 and BPausch in C024, each with up to three characters.
        /// </summary>
        [Persistent(@"C021")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KirchensteuercodeA")]
        [Size(3)]
        public string KirchensteuercodeA
        {
            get => kirchensteuercodea;
            set => SetPropertyValue(nameof(KirchensteuercodeA), ref kirchensteuercodea, value);
        }

        /// <summary>
        /// A one-character string column, C068, not a bool. Any character, an empty string or null
        /// can be stored, since nothing here limits the values. The related double
        /// GesamtAeFGleitzonenberechnung sits next to it in C069.
        /// </summary>
        [Persistent(@"C068")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FlagFGleitzonenberechnung")]
        [Size(1)]
        public string FlagFGleitzonenberechnung
        {
            get => flagfgleitzonenberechnung;
            set => SetPropertyValue(nameof(FlagFGleitzonenberechnung), ref flagfgleitzonenberechnung, value);
        }

        /// <summary>
        /// Column C078. It follows FlagVersorgungswerk in C077, but this class does not tie the two
        /// together: either can be set without the other.
        /// </summary>
        [Persistent(@"C078")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "EinzugstelleVersorgungswerk")]
        [Size(20)]
        public string EinzugstelleVersorgungswerk
        {
            get => einzugstelleversorgungswerk;
            set => SetPropertyValue(nameof(EinzugstelleVersorgungswerk), ref einzugstelleversorgungswerk, value);
        }

        /// <summary>
        /// Column C116, stored as an int rather than the one-character string used by several other
        /// Kz properties. A new object starts at 0.
        /// </summary>
        [Persistent(@"C116")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzStundenUv")]
        public int KzStundenUv
        {
            get => kzstundenuv;
            set => SetPropertyValue(nameof(KzStundenUv), ref kzstundenuv, value);
        }

        /// <summary>
        /// Column C092, a double. The related Aliquotieren int is in C050 and
        /// BezugsgroesseAliquotieren in C067. The three are independent columns with no computed
        /// link in this class.
        /// </summary>
        [Persistent(@"C092")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AliquotEinheit")]
        public double AliquotEinheit
        {
            get => aliquoteinheit;
            set => SetPropertyValue(nameof(AliquotEinheit), ref aliquoteinheit, value);
        }

        /// <summary>
        /// Slot 5 of BetriebsnrUv…Gefahrtarif, the first slot of the second range. It sits in C125,
        /// right after slot 4's C103 would suggest C104, which is in fact not this family's column.
        /// </summary>
        [Persistent(@"C125")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BetriebsnrUv5Gefahrtarif")]
        [Size(15)]
        public string BetriebsnrUv5Gefahrtarif
        {
            get => betriebsnruv5gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv5Gefahrtarif), ref betriebsnruv5gefahrtarif, value);
        }

        /// <summary>
        /// Slot 6 of DatumGueltigAb…Gefahrtarif. Using 162 + 6, it is stored in C168.
        /// </summary>
        [Persistent(@"C168")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DatumGueltigAb6Gefahrtarif")]
        public DateTime? DatumGueltigAb6Gefahrtarif
        {
            get => datumgueltigab6gefahrtarif;
            set => SetPropertyValue(nameof(DatumGueltigAb6Gefahrtarif), ref datumgueltigab6gefahrtarif, value);
        }

        /// <summary>
        /// First of four consecutive output-related columns: Ausdrucke in C010, FormularAusdruck in
        /// C011, LohnartenKompr in C012 and NullzeilenUnterdrueckung in C013. Only Ausdrucke is an
        /// int; the other three are one-character strings.
        /// </summary>
        [Persistent(@"C010")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Ausdrucke")]
        public int Ausdrucke
        {
            get => ausdrucke;
            set => SetPropertyValue(nameof(Ausdrucke), ref ausdrucke, value);
        }

        /// <summary>
        /// KzMeldungGtsMitHoechstemEntgelt slots follow C(153 + n), so slot 4 lands in C157, slot 1
        /// in C154 and slot 9 in C162. Each slot is an int that starts at 0.
        /// </summary>
        [Persistent(@"C157")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzMeldungGtsMitHoechstemEntgelt4Gts")]
        public int KzMeldungGtsMitHoechstemEntgelt4Gts
        {
            get => kzmeldunggtsmithoechstementgelt4gts;
            set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt4Gts), ref kzmeldunggtsmithoechstementgelt4gts, value);
        }

        /// <summary>
        /// Column C042, the first of the Auszahlungsbetrag trio. As a non-nullable double it reads
        /// 0.0 on a new object and cannot be stored as null.
        /// </summary>
        [Persistent(@"C042")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KvAuszahlungsbetrag")]
        public double KvAuszahlungsbetrag
        {
            get => kvauszahlungsbetrag;
            set => SetPropertyValue(nameof(KvAuszahlungsbetrag), ref kvauszahlungsbetrag, value);
        }

        /// <summary>
        /// Slot 7 of Nr…Gefahrtarif, with up to eight characters. Slots 1 to 4 use C104 to C107 and
        /// slots 5 to 9 use C130 to C134, so slot 7 maps to 130 + 2 = C132.
        /// </summary>
        [Persistent(@"C132")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Nr7Gefahrtarif")]
        [Size(8)]
        public string Nr7Gefahrtarif
        {
            get => nr7gefahrtarif;
            set => SetPropertyValue(nameof(Nr7Gefahrtarif), ref nr7gefahrtarif, value);
        }

        /// <summary>
        /// Slot 4 of MitgliedsnrUv…Gefahrtarif in C115. Slots 1 to 4 occupy C112 to C115 and slots
        /// 5 to 9 occupy C140 to C144, each holding up to 20 characters.
        /// </summary>
        [Persistent(@"C115")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "MitgliedsnrUv4Gefahrtarif")]
        [Size(20)]
        public string MitgliedsnrUv4Gefahrtarif
        {
            get => mitgliedsnruv4gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv4Gefahrtarif), ref mitgliedsnruv4gefahrtarif, value);
        }

        /// <summary>
        /// Slot 1 of DatumGueltigAb…Gefahrtarif, stored in C163, the start of the slot range that
        /// ends at C171.
        /// </summary>
        [Persistent(@"C163")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DatumGueltigAb1Gefahrtarif")]
        public DateTime? DatumGueltigAb1Gefahrtarif
        {
            get => datumgueltigab1gefahrtarif;
            set => SetPropertyValue(nameof(DatumGueltigAb1Gefahrtarif), ref datumgueltigab1gefahrtarif, value);
        }

        /// <summary>
        /// Column C023. It holds up to three characters, like its siblings KirchensteuercodeA,
        /// KirchensteuercodeB and KirchensteuercodeBPausch.
        /// </summary>
        [Persistent(@"C023")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KirchensteuercodeAPausch")]
        [Size(3)]
        public string KirchensteuercodeAPausch
        {
            get => kirchensteuercodeapausch;
            set => SetPropertyValue(nameof(KirchensteuercodeAPausch), ref kirchensteuercodeapausch, value);
        }

        /// <summary>
        /// Stored in C098 as a double, unlike the int day counters in C002 to C007. A fractional
        /// value such as 12.5 is therefore kept as assigned here, while those counters accept whole
        /// numbers only.
        /// </summary>
        [Persistent(@"C098")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Entgelttage")]
        public double Entgelttage
        {
            get => entgelttage;
            set => SetPropertyValue(nameof(Entgelttage), ref entgelttage, value);
        }

        /// <summary>
        /// Part of a run of three double columns: BewertGrundlohn in C089, BewertOrtszuschlag in
        /// C090 and BewertAllgZulage in C091.
        /// </summary>
        [Persistent(@"C090")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BewertOrtszuschlag")]
        public double BewertOrtszuschlag
        {
            get => bewertortszuschlag;
            set => SetPropertyValue(nameof(BewertOrtszuschlag), ref bewertortszuschlag, value);
        }

        /// <summary>
        /// One-character flags for the payout group, in the same Kv, Rv, Pv order as the amounts:
        /// Kv in C053, Rv in C054 and Pv in C055.
        /// </summary>
        [Persistent(@"C053")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AuszahlungskennzeichenKv")]
        [Size(1)]
        public string AuszahlungskennzeichenKv
        {
            get => auszahlungskennzeichenkv;
            set => SetPropertyValue(nameof(AuszahlungskennzeichenKv), ref auszahlungskennzeichenkv, value);
        }

        /// <summary>
        /// Column C007, the last of the day counters. It is an int, so only whole values are
        /// stored.
        /// </summary>
        [Persistent(@"C007")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AvTage")]
        public int AvTage
        {
            get => avtage;
            set => SetPropertyValue(nameof(AvTage), ref avtage, value);
        }

        /// <summary>
        /// Column C085, between Tarifvertrag in C084 and Stufe in C086. Each holds up to 20
        /// characters.
        /// </summary>
        [Persistent(@"C085")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Verguetungsgruppe")]
        [Size(20)]
        public string Verguetungsgruppe
        {
            get => verguetungsgruppe;
            set => SetPropertyValue(nameof(Verguetungsgruppe), ref verguetungsgruppe, value);
        }

        /// <summary>
        /// A flag stored as an int in C073, whereas FlagVersorgungswerk and the FlagF… properties
        /// are one-character strings. Callers must use the type declared for each flag.
        /// </summary>
        [Persistent(@"C073")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FlagSchwerbehindert")]
        public int FlagSchwerbehindert
        {
            get => flagschwerbehindert;
            set => SetPropertyValue(nameof(FlagSchwerbehindert), ref flagschwerbehindert, value);
        }

        /// <summary>
        /// Column C017, a double that starts at 0.0. Negative values are accepted, since the setter
        /// has no range check.
        /// </summary>
        [Persistent(@"C017")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Rollungsdifferenz")]
        public double Rollungsdifferenz
        {
            get => rollungsdifferenz;
            set => SetPropertyValue(nameof(Rollungsdifferenz), ref rollungsdifferenz, value);
        }

        /// <summary>
        /// Slot 9 of Nr…Gefahrtarif. It is stored in C134, the end of the second range.
        /// </summary>
        [Persistent(@"C134")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Nr9Gefahrtarif")]
        [Size(8)]
        public string Nr9Gefahrtarif
        {
            get => nr9gefahrtarif;
            set => SetPropertyValue(nameof(Nr9Gefahrtarif), ref nr9gefahrtarif, value);
        }

        /// <summary>
        /// Column C024, the last of the four Kirchensteuercode columns.
        /// </summary>
        [Persistent(@"C024")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KirchensteuercodeBPausch")]
        [Size(3)]
        public string KirchensteuercodeBPausch
        {
            get => kirchensteuercodebpausch;
            set => SetPropertyValue(nameof(KirchensteuercodeBPausch), ref kirchensteuercodebpausch, value);
        }

        /// <summary>
        /// Column C022, placed between KirchensteuercodeA in C021 and KirchensteuercodeAPausch in
        /// C023.
        /// </summary>
        [Persistent(@"C022")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KirchensteuercodeB")]
        [Size(3)]
        public string KirchensteuercodeB
        {
            get => kirchensteuercodeb;
            set => SetPropertyValue(nameof(KirchensteuercodeB), ref kirchensteuercodeb, value);
        }

        /// <summary>
        /// The KuerzungDerBemessungsgrenze doubles follow the Einzugsstelle order: Kv in C037, Pv
        /// in C038, Rv in C039 and Av in C040. This one is C038.
        /// </summary>
        [Persistent(@"C038")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KuerzungDerBemessungsgrenzePv")]
        public double KuerzungDerBemessungsgrenzePv
        {
            get => kuerzungderbemessungsgrenzepv;
            set => SetPropertyValue(nameof(KuerzungDerBemessungsgrenzePv), ref kuerzungderbemessungsgrenzepv, value);
        }

        /// <summary>
        /// Column C041, the only string here sized for exactly two characters.
        /// </summary>
        [Persistent(@"C041")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzOstWestAbweichend")]
        [Size(2)]
        public string KzOstWestAbweichend
        {
            get => kzostwestabweichend;
            set => SetPropertyValue(nameof(KzOstWestAbweichend), ref kzostwestabweichend, value);
        }

        [Persistent(@"C012")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "LohnartenKompr")]
        [Size(1)]
        public string LohnartenKompr
        {
            get => lohnartenkompr;
            set => SetPropertyValue(nameof(LohnartenKompr), ref lohnartenkompr, value);
        }

        /// <summary>
        /// Slot 3 of UvGrund…Gefahrtarif. By 144 + 3, it is stored in C147.
        /// </summary>
        [Persistent(@"C147")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "UvGrund3Gefahrtarif")]
        [Size(3)]
        public string UvGrund3Gefahrtarif
        {
            get => uvgrund3gefahrtarif;
            set => SetPropertyValue(nameof(UvGrund3Gefahrtarif), ref uvgrund3gefahrtarif, value);
        }

        [Persistent(@"C150")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "UvGrund6Gefahrtarif")]
        [Size(3)]
        public string UvGrund6Gefahrtarif
        {
            get => uvgrund6gefahrtarif;
            set => SetPropertyValue(nameof(UvGrund6Gefahrtarif), ref uvgrund6gefahrtarif, value);
        }

        /// <summary>
        /// A one-character string in C026. A value such as "JA" fits the setter but not the
        /// one-character column size.
        /// </summary>
        [Persistent(@"C026")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Geringverdiener")]
        [Size(1)]
        public string Geringverdiener
        {
            get => geringverdiener;
            set => SetPropertyValue(nameof(Geringverdiener), ref geringverdiener, value);
        }

        /// <summary>
        /// Column C084, the first of the 20-character strings in C084 to C088.
        /// </summary>
        [Persistent(@"C084")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Tarifvertrag")]
        [Size(20)]
        public string Tarifvertrag
        {
            get => tarifvertrag;
            set => SetPropertyValue(nameof(Tarifvertrag), ref tarifvertrag, value);
        }

        /// <summary>
        /// Slot 3 of Nr…Gefahrtarif. Slots 1 to 4 run C104 to C107, so slot 3 is C106.
        /// </summary>
        [Persistent(@"C106")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Nr3Gefahrtarif")]
        [Size(8)]
        public string Nr3Gefahrtarif
        {
            get => nr3gefahrtarif;
            set => SetPropertyValue(nameof(Nr3Gefahrtarif), ref nr3gefahrtarif, value);
        }

        /// <summary>
        /// Stored as an int in C020, directly after the one-character Steuertabelle in C019. No
        /// range check exists, so any int, including 0 on a new object, is accepted.
        /// </summary>
        [Persistent(@"C020")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Steuerklasse")]
        public int Steuerklasse
        {
            get => steuerklasse;
            set => SetPropertyValue(nameof(Steuerklasse), ref steuerklasse, value);
        }

        /// <summary>
        /// Slot 8 of DatumGueltigAb…Gefahrtarif, stored in C170.
        /// </summary>
        [Persistent(@"C170")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DatumGueltigAb8Gefahrtarif")]
        public DateTime? DatumGueltigAb8Gefahrtarif
        {
            get => datumgueltigab8gefahrtarif;
            set => SetPropertyValue(nameof(DatumGueltigAb8Gefahrtarif), ref datumgueltigab8gefahrtarif, value);
        }

        /// <summary>
        /// A nullable date in C049, separate from the int columns AbrechnungsNummer in C014,
        /// AbrMonat in C015 and AbrJahr in C016. Nothing here derives one from the others, so the
        /// date can be null while AbrMonat and AbrJahr hold numbers.
        /// </summary>
        [Persistent(@"C049")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Abrechnungsdatum")]
        public DateTime? Abrechnungsdatum
        {
            get => abrechnungsdatum;
            set => SetPropertyValue(nameof(Abrechnungsdatum), ref abrechnungsdatum, value);
        }

        /// <summary>
        /// Column C029, a non-nullable double starting at 0.0.
        /// </summary>
        [Persistent(@"C029")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FreibetragMonatlich")]
        public double FreibetragMonatlich
        {
            get => freibetragmonatlich;
            set => SetPropertyValue(nameof(FreibetragMonatlich), ref freibetragmonatlich, value);
        }

        /// <summary>
        /// Column C069, the double next to the one-character FlagFGleitzonenberechnung in C068.
        /// </summary>
        [Persistent(@"C069")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "GesamtAeFGleitzonenberechnung")]
        public double GesamtAeFGleitzonenberechnung
        {
            get => gesamtaefgleitzonenberechnung;
            set => SetPropertyValue(nameof(GesamtAeFGleitzonenberechnung), ref gesamtaefgleitzonenberechnung, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out of inserts and
        /// updates, so any value comes from the database side. IgnoreDataMember keeps it out of
        /// DataContract serialization. Without a public setter, assigning it from outside the class
        /// is impossible.
        /// </summary>
        [FetchOnly]
        [Persistent(@"ts")]
        [IgnoreDataMember]
        private byte[] ts;

        /// <summary>
        /// PersistentAlias maps Ts to the same ts column, so the read-only property can be used in
        /// XPO criteria and sorting. The getter returns the array held in the field.
        /// </summary>
        [PersistentAlias(@"ts")]
        public byte[] Ts => ts;

        /// <summary>
        /// Slot 1 of Verteilungsschluessel…Gefahrtarif in C108. It is nullable, like the rest of
        /// its family.
        /// </summary>
        [Persistent(@"C108")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Verteilungsschluessel1Gefahrtarif")]
        public double? Verteilungsschluessel1Gefahrtarif
        {
            get => verteilungsschluessel1gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel1Gefahrtarif), ref verteilungsschluessel1gefahrtarif, value);
        }

        /// <summary>
        /// A one-character string in C093.
        /// </summary>
        [Persistent(@"C093")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "StatuskzFamAngehoerige")]
        [Size(1)]
        public string StatuskzFamAngehoerige
        {
            get => statuskzfamangehoerige;
            set => SetPropertyValue(nameof(StatuskzFamAngehoerige), ref statuskzfamangehoerige, value);
        }

        /// <summary>
        /// Slot 9 of MitgliedsnrUv…Gefahrtarif. It is stored in C144, the end of the 5 to 9 range
        /// that starts at C140.
        /// </summary>
        [Persistent(@"C144")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "MitgliedsnrUv9Gefahrtarif")]
        [Size(20)]
        public string MitgliedsnrUv9Gefahrtarif
        {
            get => mitgliedsnruv9gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv9Gefahrtarif), ref mitgliedsnruv9gefahrtarif, value);
        }

        /// <summary>
        /// A one-character string in C047. The related EinzugsstelleUmlage is a separate
        /// 20-character column in C046, with no link enforced here.
        /// </summary>
        [Persistent(@"C047")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzUmlage")]
        [Size(1)]
        public string KzUmlage
        {
            get => kzumlage;
            set => SetPropertyValue(nameof(KzUmlage), ref kzumlage, value);
        }

        /// <summary>
        /// Slot 7 of Verteilungsschluessel…Gefahrtarif. Slots 5 to 9 start at C135, so slot 7 is
        /// C137.
        /// </summary>
        [Persistent(@"C137")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Verteilungsschluessel7Gefahrtarif")]
        public double? Verteilungsschluessel7Gefahrtarif
        {
            get => verteilungsschluessel7gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel7Gefahrtarif), ref verteilungsschluessel7gefahrtarif, value);
        }

        /// <summary>
        /// Column C055, the last of the Auszahlungskennzeichen flags.
        /// </summary>
        [Persistent(@"C055")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AuszahlungskennzeichenPv")]
        [Size(1)]
        public string AuszahlungskennzeichenPv
        {
            get => auszahlungskennzeichenpv;
            set => SetPropertyValue(nameof(AuszahlungskennzeichenPv), ref auszahlungskennzeichenpv, value);
        }

        /// <summary>
        /// A four-character string in C031, the same width as SvZahlung in C025.
        /// SvStatusPflFrwPrivGfKf in C030 holds just one character.
        /// </summary>
        [Persistent(@"C031")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "SvCodeIntern")]
        [Size(4)]
        public string SvCodeIntern
        {
            get => svcodeintern;
            set => SetPropertyValue(nameof(SvCodeIntern), ref svcodeintern, value);
        }

        /// <summary>
        /// Nullable date in C059. SvEintritt in C058 is set independently, so nothing here prevents
        /// this date from coming before it or being set while SvEintritt is null.
        /// </summary>
        [Persistent(@"C059")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "SvAustritt")]
        public DateTime? SvAustritt
        {
            get => svaustritt;
            set => SetPropertyValue(nameof(SvAustritt), ref svaustritt, value);
        }

        /// <summary>
        /// Slot 7 of DatumGueltigAb…Gefahrtarif, stored in C169.
        /// </summary>
        [Persistent(@"C169")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DatumGueltigAb7Gefahrtarif")]
        public DateTime? DatumGueltigAb7Gefahrtarif
        {
            get => datumgueltigab7gefahrtarif;
            set => SetPropertyValue(nameof(DatumGueltigAb7Gefahrtarif), ref datumgueltigab7gefahrtarif, value);
        }

        /// <summary>
        /// Slot 8 of Nr…Gefahrtarif in C133.
        /// </summary>
        [Persistent(@"C133")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Nr8Gefahrtarif")]
        [Size(8)]
        public string Nr8Gefahrtarif
        {
            get => nr8gefahrtarif;
            set => SetPropertyValue(nameof(Nr8Gefahrtarif), ref nr8gefahrtarif, value);
        }

        /// <summary>
        /// Slot 5 of Nr…Gefahrtarif, stored in C130. The jump from slot 4's C107 to C130 is the
        /// reason slot lookups must go by property, not by arithmetic on one base column.
        /// </summary>
        [Persistent(@"C130")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Nr5Gefahrtarif")]
        [Size(8)]
        public string Nr5Gefahrtarif
        {
            get => nr5gefahrtarif;
            set => SetPropertyValue(nameof(Nr5Gefahrtarif), ref nr5gefahrtarif, value);
        }

        /// <summary>
        /// Slot 5 of UvGrund…Gefahrtarif. Unlike the Nr and BetriebsnrUv families, this one has no
        /// jump, so it is C149.
        /// </summary>
        [Persistent(@"C149")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "UvGrund5Gefahrtarif")]
        [Size(3)]
        public string UvGrund5Gefahrtarif
        {
            get => uvgrund5gefahrtarif;
            set => SetPropertyValue(nameof(UvGrund5Gefahrtarif), ref uvgrund5gefahrtarif, value);
        }

        /// <summary>
        /// A three-character string in C056.
        /// </summary>
        [Persistent(@"C056")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Personengruppenschluessel")]
        [Size(3)]
        public string Personengruppenschluessel
        {
            get => personengruppenschluessel;
            set => SetPropertyValue(nameof(Personengruppenschluessel), ref personengruppenschluessel, value);
        }

        /// <summary>
        /// A five-character string in C060. NeueTaetigkeitsschluessel20119Stellig is a separate
        /// nine-character column in C124. Setting one does not change the other.
        /// </summary>
        [Persistent(@"C060")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Taetigkeitsschluessel")]
        [Size(5)]
        public string Taetigkeitsschluessel
        {
            get => taetigkeitsschluessel;
            set => SetPropertyValue(nameof(Taetigkeitsschluessel), ref taetigkeitsschluessel, value);
        }

        /// <summary>
        /// Nullable end date in C009, paired by name with VonDatum in C008. The class does not
        /// check that VonDatum comes before this value.
        /// </summary>
        [Persistent(@"C009")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BisDatum")]
        public DateTime? BisDatum
        {
            get => bisdatum;
            set => SetPropertyValue(nameof(BisDatum), ref bisdatum, value);
        }

        /// <summary>
        /// An int in C051, next to the int PauschalbetragZahltAnAg in C052.
        /// </summary>
        [Persistent(@"C051")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Pauschalsatznummer")]
        public int Pauschalsatznummer
        {
            get => pauschalsatznummer;
            set => SetPropertyValue(nameof(Pauschalsatznummer), ref pauschalsatznummer, value);
        }

        /// <summary>
        /// Slot 9 of BetriebsnrUv…Gefahrtarif. It is stored in C129, the end of the 5 to 9 range.
        /// </summary>
        [Persistent(@"C129")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BetriebsnrUv9Gefahrtarif")]
        [Size(15)]
        public string BetriebsnrUv9Gefahrtarif
        {
            get => betriebsnruv9gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv9Gefahrtarif), ref betriebsnruv9gefahrtarif, value);
        }

        /// <summary>
        /// Slot 1 of UvGrund…Gefahrtarif, stored in C145, where the unbroken range C145 to C153
        /// begins.
        /// </summary>
        [Persistent(@"C145")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "UvGrund1Gefahrtarif")]
        [Size(3)]
        public string UvGrund1Gefahrtarif
        {
            get => uvgrund1gefahrtarif;
            set => SetPropertyValue(nameof(UvGrund1Gefahrtarif), ref uvgrund1gefahrtarif, value);
        }

        /// <summary>
        /// A whole-number count in C028. The neighbouring AnzahlKinderfreibetraege in C027 is a
        /// double, so that one can hold a value such as 0.5, while this one cannot.
        /// </summary>
        [Persistent(@"C028")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AnzahlKinderFuerKindergeld")]
        public int AnzahlKinderFuerKindergeld
        {
            get => anzahlkinderfuerkindergeld;
            set => SetPropertyValue(nameof(AnzahlKinderFuerKindergeld), ref anzahlkinderfuerkindergeld, value);
        }

        /// <summary>
        /// A one-character string in C036.
        /// </summary>
        [Persistent(@"C036")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Mehrfachbeschaeftigt")]
        [Size(1)]
        public string Mehrfachbeschaeftigt
        {
            get => mehrfachbeschaeftigt;
            set => SetPropertyValue(nameof(Mehrfachbeschaeftigt), ref mehrfachbeschaeftigt, value);
        }

        /// <summary>
        /// Slot 8 of UvGrund…Gefahrtarif, stored in C152.
        /// </summary>
        [Persistent(@"C152")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "UvGrund8Gefahrtarif")]
        [Size(3)]
        public string UvGrund8Gefahrtarif
        {
            get => uvgrund8gefahrtarif;
            set => SetPropertyValue(nameof(UvGrund8Gefahrtarif), ref uvgrund8gefahrtarif, value);
        }

        /// <summary>
        /// Slot 1 of Nr…Gefahrtarif, stored in C104, right after BetriebsnrUv4Gefahrtarif in C103.
        /// </summary>
        [Persistent(@"C104")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Nr1Gefahrtarif")]
        [Size(8)]
        public string Nr1Gefahrtarif
        {
            get => nr1gefahrtarif;
            set => SetPropertyValue(nameof(Nr1Gefahrtarif), ref nr1gefahrtarif, value);
        }

        /// <summary>
        /// Slot 2 of BetriebsnrUv…Gefahrtarif, stored in C101.
        /// </summary>
        [Persistent(@"C101")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BetriebsnrUv2Gefahrtarif")]
        [Size(15)]
        public string BetriebsnrUv2Gefahrtarif
        {
            get => betriebsnruv2gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv2Gefahrtarif), ref betriebsnruv2gefahrtarif, value);
        }

        [Persistent(@"C054")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AuszahlungskennzeichenRv")]
        [Size(1)]
        public string AuszahlungskennzeichenRv
        {
            get => auszahlungskennzeichenrv;
            set => SetPropertyValue(nameof(AuszahlungskennzeichenRv), ref auszahlungskennzeichenrv, value);
        }

        /// <summary>
        /// Column C091, the last of the three Bewert… doubles.
        /// </summary>
        [Persistent(@"C091")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BewertAllgZulage")]
        public double BewertAllgZulage
        {
            get => bewertallgzulage;
            set => SetPropertyValue(nameof(BewertAllgZulage), ref bewertallgzulage, value);
        }

        /// <summary>
        /// Column C034, third in the Kv, Pv, Rv, Av run of Einzugsstelle columns.
        /// </summary>
        [Persistent(@"C034")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "EinzugsstelleRv")]
        [Size(20)]
        public string EinzugsstelleRv
        {
            get => einzugsstellerv;
            set => SetPropertyValue(nameof(EinzugsstelleRv), ref einzugsstellerv, value);
        }

        /// <summary>
        /// An int year in C016. There is no range check, so 0 on a new object or any other int is
        /// stored as given.
        /// </summary>
        [Persistent(@"C016")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AbrJahr")]
        public int AbrJahr
        {
            get => abrjahr;
            set => SetPropertyValue(nameof(AbrJahr), ref abrjahr, value);
        }

        [Persistent(@"C167")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DatumGueltigAb5Gefahrtarif")]
        public DateTime? DatumGueltigAb5Gefahrtarif
        {
            get => datumgueltigab5gefahrtarif;
            set => SetPropertyValue(nameof(DatumGueltigAb5Gefahrtarif), ref datumgueltigab5gefahrtarif, value);
        }

        /// <summary>
        /// Column C089, the first of the Bewert… doubles.
        /// </summary>
        [Persistent(@"C089")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BewertGrundlohn")]
        public double BewertGrundlohn
        {
            get => bewertgrundlohn;
            set => SetPropertyValue(nameof(BewertGrundlohn), ref bewertgrundlohn, value);
        }

        /// <summary>
        /// Column C082. It follows its one-character flag FlagFPrivateEinzugstellePv in C081, the
        /// same flag-then-value layout as the Kv pair in C079 and C080.
        /// </summary>
        [Persistent(@"C082")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "PrivateEinzugstellePv")]
        [Size(20)]
        public string PrivateEinzugstellePv
        {
            get => privateeinzugstellepv;
            set => SetPropertyValue(nameof(PrivateEinzugstellePv), ref privateeinzugstellepv, value);
        }

        /// <summary>
        /// Slot 7 of KzMeldungGtsMitHoechstemEntgelt. By 153 + 7, it is stored in C160.
        /// </summary>
        [Persistent(@"C160")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzMeldungGtsMitHoechstemEntgelt7Gts")]
        public int KzMeldungGtsMitHoechstemEntgelt7Gts
        {
            get => kzmeldunggtsmithoechstementgelt7gts;
            set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt7Gts), ref kzmeldunggtsmithoechstementgelt7gts, value);
        }

        [Persistent(@"C128")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BetriebsnrUv8Gefahrtarif")]
        [Size(15)]
        public string BetriebsnrUv8Gefahrtarif
        {
            get => betriebsnruv8gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv8Gefahrtarif), ref betriebsnruv8gefahrtarif, value);
        }

        [Persistent(@"C126")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BetriebsnrUv6Gefahrtarif")]
        [Size(15)]
        public string BetriebsnrUv6Gefahrtarif
        {
            get => betriebsnruv6gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv6Gefahrtarif), ref betriebsnruv6gefahrtarif, value);
        }

        /// <summary>
        /// Slot 9 of KzMeldungGtsMitHoechstemEntgelt, stored in C162. The DatumGueltigAb slots
        /// follow directly from C163.
        /// </summary>
        [Persistent(@"C162")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzMeldungGtsMitHoechstemEntgelt9Gts")]
        public int KzMeldungGtsMitHoechstemEntgelt9Gts
        {
            get => kzmeldunggtsmithoechstementgelt9gts;
            set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt9Gts), ref kzmeldunggtsmithoechstementgelt9gts, value);
        }

        /// <summary>
        /// Slot 2 of Verteilungsschluessel…Gefahrtarif in C109.
        /// </summary>
        [Persistent(@"C109")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Verteilungsschluessel2Gefahrtarif")]
        public double? Verteilungsschluessel2Gefahrtarif
        {
            get => verteilungsschluessel2gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel2Gefahrtarif), ref verteilungsschluessel2gefahrtarif, value);
        }

        /// <summary>
        /// An int in C172, the highest column code in this class. It comes right after
        /// DatumGueltigAb9Gefahrtarif in C171.
        /// </summary>
        [Persistent(@"C172")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzGefahrtarifAufteilung")]
        public int KzGefahrtarifAufteilung
        {
            get => kzgefahrtarifaufteilung;
            set => SetPropertyValue(nameof(KzGefahrtarifAufteilung), ref kzgefahrtarifaufteilung, value);
        }

        /// <summary>
        /// An int in C066, starting at 0 on a new object.
        /// </summary>
        [Persistent(@"C066")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AutomatischeLohnartenGeladen")]
        public int AutomatischeLohnartenGeladen
        {
            get => automatischelohnartengeladen;
            set => SetPropertyValue(nameof(AutomatischeLohnartenGeladen), ref automatischelohnartengeladen, value);
        }

        /// <summary>
        /// An int month in C015 with no range check. A value of 13 or 0 is stored unchanged.
        /// </summary>
        [Persistent(@"C015")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AbrMonat")]
        public int AbrMonat
        {
            get => abrmonat;
            set => SetPropertyValue(nameof(AbrMonat), ref abrmonat, value);
        }

        [Persistent(@"C112")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "MitgliedsnrUv1Gefahrtarif")]
        [Size(20)]
        public string MitgliedsnrUv1Gefahrtarif
        {
            get => mitgliedsnruv1gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv1Gefahrtarif), ref mitgliedsnruv1gefahrtarif, value);
        }

        /// <summary>
        /// Slot 5 of Verteilungsschluessel…Gefahrtarif, stored in C135, the start of the second
        /// range.
        /// </summary>
        [Persistent(@"C135")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Verteilungsschluessel5Gefahrtarif")]
        public double? Verteilungsschluessel5Gefahrtarif
        {
            get => verteilungsschluessel5gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel5Gefahrtarif), ref verteilungsschluessel5gefahrtarif, value);
        }

        [Persistent(@"C142")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "MitgliedsnrUv7Gefahrtarif")]
        [Size(20)]
        public string MitgliedsnrUv7Gefahrtarif
        {
            get => mitgliedsnruv7gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv7Gefahrtarif), ref mitgliedsnruv7gefahrtarif, value);
        }

        [Persistent(@"C154")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzMeldungGtsMitHoechstemEntgelt1Gts")]
        public int KzMeldungGtsMitHoechstemEntgelt1Gts
        {
            get => kzmeldunggtsmithoechstementgelt1gts;
            set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt1Gts), ref kzmeldunggtsmithoechstementgelt1gts, value);
        }

        [Persistent(@"C140")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "MitgliedsnrUv5Gefahrtarif")]
        [Size(20)]
        public string MitgliedsnrUv5Gefahrtarif
        {
            get => mitgliedsnruv5gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv5Gefahrtarif), ref mitgliedsnruv5gefahrtarif, value);
        }

        [Persistent(@"C161")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzMeldungGtsMitHoechstemEntgelt8Gts")]
        public int KzMeldungGtsMitHoechstemEntgelt8Gts
        {
            get => kzmeldunggtsmithoechstementgelt8gts;
            set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt8Gts), ref kzmeldunggtsmithoechstementgelt8gts, value);
        }

        /// <summary>
        /// Column C002, the first of the int day counters.
        /// </summary>
        [Persistent(@"C002")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "LstTage")]
        public int LstTage
        {
            get => lsttage;
            set => SetPropertyValue(nameof(LstTage), ref lsttage, value);
        }

        /// <summary>
        /// A 20-character string in C062.
        /// </summary>
        [Persistent(@"C062")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Betrieb")]
        [Size(20)]
        public string Betrieb
        {
            get => betrieb;
            set => SetPropertyValue(nameof(Betrieb), ref betrieb, value);
        }

        [Persistent(@"C072")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FlagVersorgungsfreibetrag")]
        public int FlagVersorgungsfreibetrag
        {
            get => flagversorgungsfreibetrag;
            set => SetPropertyValue(nameof(FlagVersorgungsfreibetrag), ref flagversorgungsfreibetrag, value);
        }

        /// <summary>
        /// Column C095. Because the type is int?, assigning null stores a database null, and
        /// SetPropertyValue treats a change between null and 0 as a real change.
        /// </summary>
        [Persistent(@"C095")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FlagFSortierungDerLohnartenBeimAusdruck")]
        public int? FlagFSortierungDerLohnartenBeimAusdruck
        {
            get => flagfsortierungderlohnartenbeimausdruck;
            set => SetPropertyValue(nameof(FlagFSortierungDerLohnartenBeimAusdruck), ref flagfsortierungderlohnartenbeimausdruck, value);
        }

        /// <summary>
        /// A one-character string in C030.
        /// </summary>
        [Persistent(@"C030")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "SvStatusPflFrwPrivGfKf")]
        [Size(1)]
        public string SvStatusPflFrwPrivGfKf
        {
            get => svstatuspflfrwprivgfkf;
            set => SetPropertyValue(nameof(SvStatusPflFrwPrivGfKf), ref svstatuspflfrwprivgfkf, value);
        }

        /// <summary>
        /// Column C087, between Stufe in C086 and Zusatzversorgungskasse in C088.
        /// </summary>
        [Persistent(@"C087")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "StufeOrtszuschlag")]
        [Size(20)]
        public string StufeOrtszuschlag
        {
            get => stufeortszuschlag;
            set => SetPropertyValue(nameof(StufeOrtszuschlag), ref stufeortszuschlag, value);
        }

        /// <summary>
        /// A double in C118.
        /// </summary>
        [Persistent(@"C118")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FuerSozialhilfeBescheinigteBeitrag")]
        public double FuerSozialhilfeBescheinigteBeitrag
        {
            get => fuersozialhilfebescheinigtebeitrag;
            set => SetPropertyValue(nameof(FuerSozialhilfeBescheinigteBeitrag), ref fuersozialhilfebescheinigtebeitrag, value);
        }

        /// <summary>
        /// A one-character string in C064.
        /// </summary>
        [Persistent(@"C064")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Rentenkennzeichen")]
        [Size(1)]
        public string Rentenkennzeichen
        {
            get => rentenkennzeichen;
            set => SetPropertyValue(nameof(Rentenkennzeichen), ref rentenkennzeichen, value);
        }

        [Persistent(@"C111")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Verteilungsschluessel4Gefahrtarif")]
        public double? Verteilungsschluessel4Gefahrtarif
        {
            get => verteilungsschluessel4gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel4Gefahrtarif), ref verteilungsschluessel4gefahrtarif, value);
        }

        /// <summary>
        /// Column C040, the Av member of the KuerzungDerBemessungsgrenze group.
        /// </summary>
        [Persistent(@"C040")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KuerzungDerBemessungsgrenzeAv")]
        public double KuerzungDerBemessungsgrenzeAv
        {
            get => kuerzungderbemessungsgrenzeav;
            set => SetPropertyValue(nameof(KuerzungDerBemessungsgrenzeAv), ref kuerzungderbemessungsgrenzeav, value);
        }

        [Persistent(@"C143")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "MitgliedsnrUv8Gefahrtarif")]
        [Size(20)]
        public string MitgliedsnrUv8Gefahrtarif
        {
            get => mitgliedsnruv8gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv8Gefahrtarif), ref mitgliedsnruv8gefahrtarif, value);
        }

        [Persistent(@"C110")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Verteilungsschluessel3Gefahrtarif")]
        public double? Verteilungsschluessel3Gefahrtarif
        {
            get => verteilungsschluessel3gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel3Gefahrtarif), ref verteilungsschluessel3gefahrtarif, value);
        }

        [Persistent(@"C148")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "UvGrund4Gefahrtarif")]
        [Size(3)]
        public string UvGrund4Gefahrtarif
        {
            get => uvgrund4gefahrtarif;
            set => SetPropertyValue(nameof(UvGrund4Gefahrtarif), ref uvgrund4gefahrtarif, value);
        }

        /// <summary>
        /// An int flag in C070. The Pv counterpart FlagFuerKvdrRegelungInDerPv is in C071.
        /// </summary>
        [Persistent(@"C070")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FlagFuerKvdrRegelungInDerKv")]
        public int FlagFuerKvdrRegelungInDerKv
        {
            get => flagfuerkvdrregelunginderkv;
            set => SetPropertyValue(nameof(FlagFuerKvdrRegelungInDerKv), ref flagfuerkvdrregelunginderkv, value);
        }

        /// <summary>
        /// A double in C094, starting at 0.0.
        /// </summary>
        [Persistent(@"C094")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "SatzFVemindSteuerBeiGrenzgaenger")]
        public double SatzFVemindSteuerBeiGrenzgaenger
        {
            get => satzfvemindsteuerbeigrenzgaenger;
            set => SetPropertyValue(nameof(SatzFVemindSteuerBeiGrenzgaenger), ref satzfvemindsteuerbeigrenzgaenger, value);
        }

        [Persistent(@"C105")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Nr2Gefahrtarif")]
        [Size(8)]
        public string Nr2Gefahrtarif
        {
            get => nr2gefahrtarif;
            set => SetPropertyValue(nameof(Nr2Gefahrtarif), ref nr2gefahrtarif, value);
        }

        /// <summary>
        /// Sized for 17 characters, the only column with that width here. It sits between
        /// DasbvEinzugstelle in C120 and DasbvHoeherversicherungsbetrag in C122.
        /// </summary>
        [Persistent(@"C121")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DasbvMitgliedsnummer")]
        [Size(17)]
        public string DasbvMitgliedsnummer
        {
            get => dasbvmitgliedsnummer;
            set => SetPropertyValue(nameof(DasbvMitgliedsnummer), ref dasbvmitgliedsnummer, value);
        }

        [Persistent(@"C171")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DatumGueltigAb9Gefahrtarif")]
        public DateTime? DatumGueltigAb9Gefahrtarif
        {
            get => datumgueltigab9gefahrtarif;
            set => SetPropertyValue(nameof(DatumGueltigAb9Gefahrtarif), ref datumgueltigab9gefahrtarif, value);
        }

        /// <summary>
        /// A one-character flag in C081. It is stored independently of PrivateEinzugstellePv in
        /// C082, so the flag and the value can disagree.
        /// </summary>
        [Persistent(@"C081")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FlagFPrivateEinzugstellePv")]
        [Size(1)]
        public string FlagFPrivateEinzugstellePv
        {
            get => flagfprivateeinzugstellepv;
            set => SetPropertyValue(nameof(FlagFPrivateEinzugstellePv), ref flagfprivateeinzugstellepv, value);
        }

        /// <summary>
        /// A double count in C027, so fractional values are kept.
        /// </summary>
        [Persistent(@"C027")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AnzahlKinderfreibetraege")]
        public double AnzahlKinderfreibetraege
        {
            get => anzahlkinderfreibetraege;
            set => SetPropertyValue(nameof(AnzahlKinderfreibetraege), ref anzahlkinderfreibetraege, value);
        }

        [Persistent(@"C076")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Elternschaftsnachweis")]
        [Size(1)]
        public string Elternschaftsnachweis
        {
            get => elternschaftsnachweis;
            set => SetPropertyValue(nameof(Elternschaftsnachweis), ref elternschaftsnachweis, value);
        }

        /// <summary>
        /// Nullable start date in C008, just before BisDatum in C009.
        /// </summary>
        [Persistent(@"C008")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "VonDatum")]
        public DateTime? VonDatum
        {
            get => vondatum;
            set => SetPropertyValue(nameof(VonDatum), ref vondatum, value);
        }

        /// <summary>
        /// A nine-character string in C124, separate from the five-character Taetigkeitsschluessel
        /// in C060.
        /// </summary>
        [Persistent(@"C124")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "NeueTaetigkeitsschluessel20119Stellig")]
        [Size(9)]
        public string NeueTaetigkeitsschluessel20119Stellig
        {
            get => neuetaetigkeitsschluessel20119stellig;
            set => SetPropertyValue(nameof(NeueTaetigkeitsschluessel20119Stellig), ref neuetaetigkeitsschluessel20119stellig, value);
        }

        /// <summary>
        /// A 20-character string in C001. It is a separate column from KeyFlagAnnr in C000 and from
        /// the int SubnummerAn in C048, and nothing here keeps the three in step.
        /// </summary>
        [Persistent(@"C001")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AnNr")]
        [Size(20)]
        public string AnNr
        {
            get => annr;
            set => SetPropertyValue(nameof(AnNr), ref annr, value);
        }

        [Persistent(@"C166")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DatumGueltigAb4Gefahrtarif")]
        public DateTime? DatumGueltigAb4Gefahrtarif
        {
            get => datumgueltigab4gefahrtarif;
            set => SetPropertyValue(nameof(DatumGueltigAb4Gefahrtarif), ref datumgueltigab4gefahrtarif, value);
        }

        [Persistent(@"C032")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "EinzugsstelleKv")]
        [Size(20)]
        public string EinzugsstelleKv
        {
            get => einzugsstellekv;
            set => SetPropertyValue(nameof(EinzugsstelleKv), ref einzugsstellekv, value);
        }

        /// <summary>
        /// A one-character string in C096.
        /// </summary>
        [Persistent(@"C096")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BeschaeftigterNach5Abs1")]
        [Size(1)]
        public string BeschaeftigterNach5Abs1
        {
            get => beschaeftigternach5abs1;
            set => SetPropertyValue(nameof(BeschaeftigterNach5Abs1), ref beschaeftigternach5abs1, value);
        }

        /// <summary>
        /// A double in C074.
        /// </summary>
        [Persistent(@"C074")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KugKinder")]
        public double KugKinder
        {
            get => kugkinder;
            set => SetPropertyValue(nameof(KugKinder), ref kugkinder, value);
        }

        [Persistent(@"C079")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FlagFPrivateEinzugstelleKv")]
        [Size(1)]
        public string FlagFPrivateEinzugstelleKv
        {
            get => flagfprivateeinzugstellekv;
            set => SetPropertyValue(nameof(FlagFPrivateEinzugstelleKv), ref flagfprivateeinzugstellekv, value);
        }

        /// <summary>
        /// An int in C050.
        /// </summary>
        [Persistent(@"C050")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Aliquotieren")]
        public int Aliquotieren
        {
            get => aliquotieren;
            set => SetPropertyValue(nameof(Aliquotieren), ref aliquotieren, value);
        }

        [Persistent(@"C046")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "EinzugsstelleUmlage")]
        [Size(20)]
        public string EinzugsstelleUmlage
        {
            get => einzugsstelleumlage;
            set => SetPropertyValue(nameof(EinzugsstelleUmlage), ref einzugsstelleumlage, value);
        }

        [Persistent(@"C067")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BezugsgroesseAliquotieren")]
        public double BezugsgroesseAliquotieren
        {
            get => bezugsgroessealiquotieren;
            set => SetPropertyValue(nameof(BezugsgroesseAliquotieren), ref bezugsgroessealiquotieren, value);
        }

        /// <summary>
        /// A 20-character string in C075.
        /// </summary>
        [Persistent(@"C075")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "ZweiteEinzugstelle")]
        [Size(20)]
        public string ZweiteEinzugstelle
        {
            get => zweiteeinzugstelle;
            set => SetPropertyValue(nameof(ZweiteEinzugstelle), ref zweiteeinzugstelle, value);
        }

        [Persistent(@"C011")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FormularAusdruck")]
        [Size(1)]
        public string FormularAusdruck
        {
            get => formularausdruck;
            set => SetPropertyValue(nameof(FormularAusdruck), ref formularausdruck, value);
        }

        /// <summary>
        /// An int in C014, directly before AbrMonat in C015 and AbrJahr in C016.
        /// </summary>
        [Persistent(@"C014")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "AbrechnungsNummer")]
        public int AbrechnungsNummer
        {
            get => abrechnungsnummer;
            set => SetPropertyValue(nameof(AbrechnungsNummer), ref abrechnungsnummer, value);
        }

        [Persistent(@"C138")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Verteilungsschluessel8Gefahrtarif")]
        public double? Verteilungsschluessel8Gefahrtarif
        {
            get => verteilungsschluessel8gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel8Gefahrtarif), ref verteilungsschluessel8gefahrtarif, value);
        }

        [Persistent(@"C158")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzMeldungGtsMitHoechstemEntgelt5Gts")]
        public int KzMeldungGtsMitHoechstemEntgelt5Gts
        {
            get => kzmeldunggtsmithoechstementgelt5gts;
            set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt5Gts), ref kzmeldunggtsmithoechstementgelt5gts, value);
        }

        [Persistent(@"C127")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BetriebsnrUv7Gefahrtarif")]
        [Size(15)]
        public string BetriebsnrUv7Gefahrtarif
        {
            get => betriebsnruv7gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv7Gefahrtarif), ref betriebsnruv7gefahrtarif, value);
        }

        /// <summary>
        /// A one-character string in C083.
        /// </summary>
        [Persistent(@"C083")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "OhneRvMindestBmg")]
        [Size(1)]
        public string OhneRvMindestBmg
        {
            get => ohnervmindestbmg;
            set => SetPropertyValue(nameof(OhneRvMindestBmg), ref ohnervmindestbmg, value);
        }

        [Persistent(@"C141")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "MitgliedsnrUv6Gefahrtarif")]
        [Size(20)]
        public string MitgliedsnrUv6Gefahrtarif
        {
            get => mitgliedsnruv6gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv6Gefahrtarif), ref mitgliedsnruv6gefahrtarif, value);
        }

        /// <summary>
        /// A double in C119, separate from the int Steuerklasse in C020.
        /// </summary>
        [Persistent(@"C119")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FaktorFuerSteuerklasse")]
        public double FaktorFuerSteuerklasse
        {
            get => faktorfuersteuerklasse;
            set => SetPropertyValue(nameof(FaktorFuerSteuerklasse), ref faktorfuersteuerklasse, value);
        }

        [Persistent(@"C159")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzMeldungGtsMitHoechstemEntgelt6Gts")]
        public int KzMeldungGtsMitHoechstemEntgelt6Gts
        {
            get => kzmeldunggtsmithoechstementgelt6gts;
            set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt6Gts), ref kzmeldunggtsmithoechstementgelt6gts, value);
        }

        [Persistent(@"C037")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KuerzungDerBemessungsgrenzeKv")]
        public double KuerzungDerBemessungsgrenzeKv
        {
            get => kuerzungderbemessungsgrenzekv;
            set => SetPropertyValue(nameof(KuerzungDerBemessungsgrenzeKv), ref kuerzungderbemessungsgrenzekv, value);
        }

        [Persistent(@"C086")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Stufe")]
        [Size(20)]
        public string Stufe
        {
            get => stufe;
            set => SetPropertyValue(nameof(Stufe), ref stufe, value);
        }

        /// <summary>
        /// A one-character string in C123.
        /// </summary>
        [Persistent(@"C123")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "ZuschOhneKrankentagegeldKrankengeld")]
        [Size(1)]
        public string ZuschOhneKrankentagegeldKrankengeld
        {
            get => zuschohnekrankentagegeldkrankengeld;
            set => SetPropertyValue(nameof(ZuschOhneKrankentagegeldKrankengeld), ref zuschohnekrankentagegeldkrankengeld, value);
        }

        /// <summary>
        /// A one-character string in C019.
        /// </summary>
        [Persistent(@"C019")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Steuertabelle")]
        [Size(1)]
        public string Steuertabelle
        {
            get => steuertabelle;
            set => SetPropertyValue(nameof(Steuertabelle), ref steuertabelle, value);
        }

        /// <summary>
        /// An int in C063.
        /// </summary>
        [Persistent(@"C063")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Freistellungsbescheid")]
        public int Freistellungsbescheid
        {
            get => freistellungsbescheid;
            set => SetPropertyValue(nameof(Freistellungsbescheid), ref freistellungsbescheid, value);
        }

        /// <summary>
        /// A one-character string in C099. The property and resource name are kept exactly as
        /// spelled, since the name passed to SetPropertyValue comes from nameof.
        /// </summary>
        [Persistent(@"C099")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KugQualizfierungsmassnahme")]
        [Size(1)]
        public string KugQualizfierungsmassnahme
        {
            get => kugqualizfierungsmassnahme;
            set => SetPropertyValue(nameof(KugQualizfierungsmassnahme), ref kugqualizfierungsmassnahme, value);
        }

        /// <summary>
        /// Column C013, the last of the output-related columns that start at C010.
        /// </summary>
        [Persistent(@"C013")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "NullzeilenUnterdrueckung")]
        [Size(1)]
        public string NullzeilenUnterdrueckung
        {
            get => nullzeilenunterdrueckung;
            set => SetPropertyValue(nameof(NullzeilenUnterdrueckung), ref nullzeilenunterdrueckung, value);
        }

        [Persistent(@"C039")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KuerzungDerBemessungsgrenzeRv")]
        public double KuerzungDerBemessungsgrenzeRv
        {
            get => kuerzungderbemessungsgrenzerv;
            set => SetPropertyValue(nameof(KuerzungDerBemessungsgrenzeRv), ref kuerzungderbemessungsgrenzerv, value);
        }

        /// <summary>
        /// An int in C048. It starts at 0 on a new object.
        /// </summary>
        [Persistent(@"C048")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "SubnummerAn")]
        public int SubnummerAn
        {
            get => subnummeran;
            set => SetPropertyValue(nameof(SubnummerAn), ref subnummeran, value);
        }

        [Persistent(@"C044")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "PvAuszahlungsbetrag")]
        public double PvAuszahlungsbetrag
        {
            get => pvauszahlungsbetrag;
            set => SetPropertyValue(nameof(PvAuszahlungsbetrag), ref pvauszahlungsbetrag, value);
        }

        [Persistent(@"C107")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Nr4Gefahrtarif")]
        [Size(8)]
        public string Nr4Gefahrtarif
        {
            get => nr4gefahrtarif;
            set => SetPropertyValue(nameof(Nr4Gefahrtarif), ref nr4gefahrtarif, value);
        }

        /// <summary>
        /// A double in C061, so values such as 38.5 are stored as given.
        /// </summary>
        [Persistent(@"C061")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "WoechentlArbeitszeit")]
        public double WoechentlArbeitszeit
        {
            get => woechentlarbeitszeit;
            set => SetPropertyValue(nameof(WoechentlArbeitszeit), ref woechentlarbeitszeit, value);
        }

        [Persistent(@"C114")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "MitgliedsnrUv3Gefahrtarif")]
        [Size(20)]
        public string MitgliedsnrUv3Gefahrtarif
        {
            get => mitgliedsnruv3gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv3Gefahrtarif), ref mitgliedsnruv3gefahrtarif, value);
        }

        [Persistent(@"C033")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "EinzugsstellePv")]
        [Size(20)]
        public string EinzugsstellePv
        {
            get => einzugsstellepv;
            set => SetPropertyValue(nameof(EinzugsstellePv), ref einzugsstellepv, value);
        }

        [Persistent(@"C164")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DatumGueltigAb2Gefahrtarif")]
        public DateTime? DatumGueltigAb2Gefahrtarif
        {
            get => datumgueltigab2gefahrtarif;
            set => SetPropertyValue(nameof(DatumGueltigAb2Gefahrtarif), ref datumgueltigab2gefahrtarif, value);
        }

        [Persistent(@"C155")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzMeldungGtsMitHoechstemEntgelt2Gts")]
        public int KzMeldungGtsMitHoechstemEntgelt2Gts
        {
            get => kzmeldunggtsmithoechstementgelt2gts;
            set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt2Gts), ref kzmeldunggtsmithoechstementgelt2gts, value);
        }

        [Persistent(@"C071")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FlagFuerKvdrRegelungInDerPv")]
        public int FlagFuerKvdrRegelungInDerPv
        {
            get => flagfuerkvdrregelunginderpv;
            set => SetPropertyValue(nameof(FlagFuerKvdrRegelungInDerPv), ref flagfuerkvdrregelunginderpv, value);
        }

        /// <summary>
        /// The only property with SizeAttribute.Unlimited. XPO creates its column as an unbounded
        /// text type instead of a fixed-length string.
        /// </summary>
        [Persistent(@"C018")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Bemerkung")]
        [Size(SizeAttribute.Unlimited)]
        public string Bemerkung
        {
            get => bemerkung;
            set => SetPropertyValue(nameof(Bemerkung), ref bemerkung, value);
        }

        [Persistent(@"C136")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Verteilungsschluessel6Gefahrtarif")]
        public double? Verteilungsschluessel6Gefahrtarif
        {
            get => verteilungsschluessel6gefahrtarif;
            set => SetPropertyValue(nameof(Verteilungsschluessel6Gefahrtarif), ref verteilungsschluessel6gefahrtarif, value);
        }

        /// <summary>
        /// Nullable date in C045. It stays null unless assigned.
        /// </summary>
        [Persistent(@"C045")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "RvFreiheitAb")]
        public DateTime? RvFreiheitAb
        {
            get => rvfreiheitab;
            set => SetPropertyValue(nameof(RvFreiheitAb), ref rvfreiheitab, value);
        }

        [Persistent(@"C058")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "SvEintritt")]
        public DateTime? SvEintritt
        {
            get => sveintritt;
            set => SetPropertyValue(nameof(SvEintritt), ref sveintritt, value);
        }

        [Persistent(@"C156")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzMeldungGtsMitHoechstemEntgelt3Gts")]
        public int KzMeldungGtsMitHoechstemEntgelt3Gts
        {
            get => kzmeldunggtsmithoechstementgelt3gts;
            set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt3Gts), ref kzmeldunggtsmithoechstementgelt3gts, value);
        }

        /// <summary>
        /// A double in C122, the last of the Dasbv columns.
        /// </summary>
        [Persistent(@"C122")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "DasbvHoeherversicherungsbetrag")]
        public double DasbvHoeherversicherungsbetrag
        {
            get => dasbvhoeherversicherungsbetrag;
            set => SetPropertyValue(nameof(DasbvHoeherversicherungsbetrag), ref dasbvhoeherversicherungsbetrag, value);
        }

        [Persistent(@"C131")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Nr6Gefahrtarif")]
        [Size(8)]
        public string Nr6Gefahrtarif
        {
            get => nr6gefahrtarif;
            set => SetPropertyValue(nameof(Nr6Gefahrtarif), ref nr6gefahrtarif, value);
        }

        /// <summary>
        /// A double in C097.
        /// </summary>
        [Persistent(@"C097")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "GleitzoneFremdEga")]
        public double GleitzoneFremdEga
        {
            get => gleitzonefremdega;
            set => SetPropertyValue(nameof(GleitzoneFremdEga), ref gleitzonefremdega, value);
        }

        /// <summary>
        /// An int in C052.
        /// </summary>
        [Persistent(@"C052")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "PauschalbetragZahltAnAg")]
        public int PauschalbetragZahltAnAg
        {
            get => pauschalbetragzahltanag;
            set => SetPropertyValue(nameof(PauschalbetragZahltAnAg), ref pauschalbetragzahltanag, value);
        }

        /// <summary>
        /// The lowest column code, C000, sized for 32 characters. It is a plain string column set
        /// like any other; nothing in this class derives it from AnNr.
        /// </summary>
        [Persistent(@"C000")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KeyFlagAnnr")]
        [Size(32)]
        public string KeyFlagAnnr
        {
            get => keyflagannr;
            set => SetPropertyValue(nameof(KeyFlagAnnr), ref keyflagannr, value);
        }

        /// <summary>
        /// A four-character string in C025.
        /// </summary>
        [Persistent(@"C025")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "SvZahlung")]
        [Size(4)]
        public string SvZahlung
        {
            get => svzahlung;
            set => SetPropertyValue(nameof(SvZahlung), ref svzahlung, value);
        }

        [Persistent(@"C153")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "UvGrund9Gefahrtarif")]
        [Size(3)]
        public string UvGrund9Gefahrtarif
        {
            get => uvgrund9gefahrtarif;
            set => SetPropertyValue(nameof(UvGrund9Gefahrtarif), ref uvgrund9gefahrtarif, value);
        }

        [Persistent(@"C102")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BetriebsnrUv3Gefahrtarif")]
        [Size(15)]
        public string BetriebsnrUv3Gefahrtarif
        {
            get => betriebsnruv3gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv3Gefahrtarif), ref betriebsnruv3gefahrtarif, value);
        }

        /// <summary>
        /// Column C004, the third day counter after LstTage and Arbeitstage.
        /// </summary>
        [Persistent(@"C004")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KvTage")]
        public int KvTage
        {
            get => kvtage;
            set => SetPropertyValue(nameof(KvTage), ref kvtage, value);
        }

        [Persistent(@"C100")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "BetriebsnrUv1Gefahrtarif")]
        [Size(15)]
        public string BetriebsnrUv1Gefahrtarif
        {
            get => betriebsnruv1gefahrtarif;
            set => SetPropertyValue(nameof(BetriebsnrUv1Gefahrtarif), ref betriebsnruv1gefahrtarif, value);
        }

        /// <summary>
        /// A 20-character string in C057.
        /// </summary>
        [Persistent(@"C057")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "Empfaenger")]
        [Size(20)]
        public string Empfaenger
        {
            get => empfaenger;
            set => SetPropertyValue(nameof(Empfaenger), ref empfaenger, value);
        }

        [Persistent(@"C006")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "RvTage")]
        public int RvTage
        {
            get => rvtage;
            set => SetPropertyValue(nameof(RvTage), ref rvtage, value);
        }

        /// <summary>
        /// A one-character string in C077.
        /// </summary>
        [Persistent(@"C077")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FlagVersorgungswerk")]
        [Size(1)]
        public string FlagVersorgungswerk
        {
            get => flagversorgungswerk;
            set => SetPropertyValue(nameof(FlagVersorgungswerk), ref flagversorgungswerk, value);
        }

        [Persistent(@"C113")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "MitgliedsnrUv2Gefahrtarif")]
        [Size(20)]
        public string MitgliedsnrUv2Gefahrtarif
        {
            get => mitgliedsnruv2gefahrtarif;
            set => SetPropertyValue(nameof(MitgliedsnrUv2Gefahrtarif), ref mitgliedsnruv2gefahrtarif, value);
        }

        /// <summary>
        /// A one-character string in C117.
        /// </summary>
        [Persistent(@"C117")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "KzMonatlichJaehrlich")]
        [Size(1)]
        public string KzMonatlichJaehrlich
        {
            get => kzmonatlichjaehrlich;
            set => SetPropertyValue(nameof(KzMonatlichJaehrlich), ref kzmonatlichjaehrlich, value);
        }

        /// <summary>
        /// An int in C065, the last property declared in the class. It uses the same setter
        /// pattern, so a new object reads 0 until a value is assigned.
        /// </summary>
        [Persistent(@"C065")]
        [DisplayForClass(ResourceType = typeof(SelviRo.Ressources.Properties.Resources), Name = "FreiwBeitragVomTatsaechlEntgelt")]
        public int FreiwBeitragVomTatsaechlEntgelt
        {
            get => freiwbeitragvomtatsaechlentgelt;
            set => SetPropertyValue(nameof(FreiwBeitragVomTatsaechlEntgelt), ref freiwbeitragvomtatsaechlentgelt, value);
        }
    }
}
