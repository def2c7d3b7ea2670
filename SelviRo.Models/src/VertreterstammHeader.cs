#pragma warning disable CS1591

using DevExpress.Xpo;

using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("T033") binds the class to table T033 rather than to a table named after the
    /// class, so the class can be renamed without touching the schema.
    /// </summary>
    [Persistent("T033")]
    [IsBaseYearRelevantTable()]
    [DisplayForClass(Name = "VertreterstammHeader", ResourceType = typeof(Resources))]
    public class VertreterstammHeader : CompanyBaseMesokeyMesoyear
    {

        /// <summary>
        /// Parameterless construction places the object in XpoDefault.Session. XPO objects from
        /// different sessions cannot reference each other or be committed together, so code working
        /// inside its own Session or UnitOfWork should call the other constructor.
        /// </summary>
        public VertreterstammHeader() : this(XpoDefault.Session) { }

        /// <summary>
        /// XPO calls a constructor of this shape when it creates objects for rows it loads, so it
        /// needs to remain and keep forwarding the session to the base class.
        /// </summary>
        public VertreterstammHeader(Session session) : base(session) { }

        #region # Properties #

        /// <summary>
        /// Like every value field here, it starts at the type default, so a new object saved
        /// without assignment writes 0 to C030.
        /// </summary>
        private int provisionsuebernahmeprofibuperiode = 0;
        /// <summary>
        /// The column comes from this attribute, not from the property name or its place in the
        /// class. Declarations are not in column order, so look a column up by its Persistent
        /// value.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = "ProvisionsuebernahmeProFibuPeriode", ResourceType = typeof(Resources))]
        public int ProvisionsuebernahmeProFibuPeriode
        {
            get { return provisionsuebernahmeprofibuperiode; }
            // The string passed to SetPropertyValue is the name under which the change is
            // reported. It has to stay identical to the property name, or listeners for
            // ProvisionsuebernahmeProFibuPeriode miss updates.
            set { SetPropertyValue("ProvisionsuebernahmeProFibuPeriode", ref provisionsuebernahmeprofibuperiode, value); }
        }

        /// <summary>
        /// Auftragsart1 to Auftragsart10 occupy consecutive columns C004 to C013, so Auftragsart n
        /// lives in column C(003 + n). For example, Auftragsart7 gives 3 + 7 = 10, which is column
        /// C010.
        /// </summary>
        private string auftragsart7 = null;
        [Persistent("C010")]
        [DisplayForClass(Name = "Auftragsart7", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsart7
        {
            get { return auftragsart7; }
            set { SetPropertyValue("Auftragsart7", ref auftragsart7, value); }
        }

        /// <summary>
        /// Like the other Auftragsart slots, this is declared with Size(20), which sets the column
        /// width XPO uses when creating the schema. The setter itself does not shorten longer
        /// strings.
        /// </summary>
        private string auftragsart9 = null;
        [Persistent("C012")]
        [DisplayForClass(Name = "Auftragsart9", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsart9
        {
            get { return auftragsart9; }
            set { SetPropertyValue("Auftragsart9", ref auftragsart9, value); }
        }

        /// <summary>
        /// Stored as a double with no range or sign check, so any value, including a negative one,
        /// reaches C019 as assigned.
        /// </summary>
        private double mindestrohertrag = 0;
        [Persistent("C019")]
        [DisplayForClass(Name = "Mindestrohertrag", ResourceType = typeof(Resources))]
        public double Mindestrohertrag
        {
            get { return mindestrohertrag; }
            set { SetPropertyValue("Mindestrohertrag", ref mindestrohertrag, value); }
        }

        private string auftragsart1 = null;
        [Persistent("C004")]
        [DisplayForClass(Name = "Auftragsart1", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsart1
        {
            get { return auftragsart1; }
            set { SetPropertyValue("Auftragsart1", ref auftragsart1, value); }
        }

        private string auftragsart3 = null;
        [Persistent("C006")]
        [DisplayForClass(Name = "Auftragsart3", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsart3
        {
            get { return auftragsart3; }
            set { SetPropertyValue("Auftragsart3", ref auftragsart3, value); }
        }

        /// <summary>
        /// Size(1) makes this a single-character column, C014. The setter accepts any string, and a
        /// new object holds null here.
        /// </summary>
        private string stornoflagfeinstandspreis = null;
        [Persistent("C014")]
        [DisplayForClass(Name = "StornoflagFEinstandspreis", ResourceType = typeof(Resources))]
        [Size(1)]
        public string StornoflagFEinstandspreis
        {
            get { return stornoflagfeinstandspreis; }
            set { SetPropertyValue("StornoflagFEinstandspreis", ref stornoflagfeinstandspreis, value); }
        }

        private string auftragsart5 = null;
        [Persistent("C008")]
        [DisplayForClass(Name = "Auftragsart5", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsart5
        {
            get { return auftragsart5; }
            set { SetPropertyValue("Auftragsart5", ref auftragsart5, value); }
        }

        /// <summary>
        /// MindAuslieferungsprozentsatz (C016) and MindVerteilungsprozentsatz (C015) are plain
        /// doubles. Nothing here restricts them to 0–100 or ties one to the other.
        /// </summary>
        private double mindauslieferungsprozentsatz = 0;
        [Persistent("C016")]
        [DisplayForClass(Name = "MindAuslieferungsprozentsatz", ResourceType = typeof(Resources))]
        public double MindAuslieferungsprozentsatz
        {
            get { return mindauslieferungsprozentsatz; }
            set { SetPropertyValue("MindAuslieferungsprozentsatz", ref mindauslieferungsprozentsatz, value); }
        }

        /// <summary>
        /// Stored as an int in C028. The setter accepts any integer, so values are not checked
        /// against a set of allowed codes.
        /// </summary>
        private int auflvonvertretergraufbasisverhaeltniszahlen = 0;
        [Persistent("C028")]
        [DisplayForClass(Name = "AuflVonVertretergrAufBasisVerhaeltniszahlen", ResourceType = typeof(Resources))]
        public int AuflVonVertretergrAufBasisVerhaeltniszahlen
        {
            get { return auflvonvertretergraufbasisverhaeltniszahlen; }
            set { SetPropertyValue("AuflVonVertretergrAufBasisVerhaeltniszahlen", ref auflvonvertretergraufbasisverhaeltniszahlen, value); }
        }

        /// <summary>
        /// One-character column C025. As a string it can hold any character or null; this class
        /// does not limit it to particular letters.
        /// </summary>
        private string pckomprimierenjn = null;
        [Persistent("C025")]
        [DisplayForClass(Name = "PcKomprimierenJN", ResourceType = typeof(Resources))]
        [Size(1)]
        public string PcKomprimierenJN
        {
            get { return pckomprimierenjn; }
            set { SetPropertyValue("PcKomprimierenJN", ref pckomprimierenjn, value); }
        }

        /// <summary>
        /// Typed as int, so the setter stores any integer in C023, not only 0 or 1.
        /// </summary>
        private int flagfuerprovisionuebernahme = 0;
        [Persistent("C023")]
        [DisplayForClass(Name = "FlagFuerProvisionuebernahme", ResourceType = typeof(Resources))]
        public int FlagFuerProvisionuebernahme
        {
            get { return flagfuerprovisionuebernahme; }
            set { SetPropertyValue("FlagFuerProvisionuebernahme", ref flagfuerprovisionuebernahme, value); }
        }

        private string auftragsart2 = null;
        [Persistent("C005")]
        [DisplayForClass(Name = "Auftragsart2", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsart2
        {
            get { return auftragsart2; }
            set { SetPropertyValue("Auftragsart2", ref auftragsart2, value); }
        }

        private string bewertungskz = null;
        [Persistent("C024")]
        [DisplayForClass(Name = "BewertungsKz", ResourceType = typeof(Resources))]
        [Size(1)]
        public string BewertungsKz
        {
            get { return bewertungskz; }
            set { SetPropertyValue("BewertungsKz", ref bewertungskz, value); }
        }

        /// <summary>
        /// Int column C029 with default 0. No relation to C028 or C030 is enforced here.
        /// </summary>
        private int vertretergraufloesenfakturenlieferdatum = 0;
        [Persistent("C029")]
        [DisplayForClass(Name = "VertretergrAufloesenFakturenLieferdatum", ResourceType = typeof(Resources))]
        public int VertretergrAufloesenFakturenLieferdatum
        {
            get { return vertretergraufloesenfakturenlieferdatum; }
            set { SetPropertyValue("VertretergrAufloesenFakturenLieferdatum", ref vertretergraufloesenfakturenlieferdatum, value); }
        }

        private double mindverteilungsprozentsatz = 0;
        [Persistent("C015")]
        [DisplayForClass(Name = "MindVerteilungsprozentsatz", ResourceType = typeof(Resources))]
        public double MindVerteilungsprozentsatz
        {
            get { return mindverteilungsprozentsatz; }
            set { SetPropertyValue("MindVerteilungsprozentsatz", ref mindverteilungsprozentsatz, value); }
        }

        private string auftragsart10 = null;
        [Persistent("C013")]
        [DisplayForClass(Name = "Auftragsart10", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsart10
        {
            get { return auftragsart10; }
            set { SetPropertyValue("Auftragsart10", ref auftragsart10, value); }
        }

        /// <summary>
        /// VorgangsnummerVerkauf (C002) and VorgangsnummerEinkauf (C003) are kept as strings of
        /// width 20. Numeric-looking values therefore compare and sort as text, for example "10"
        /// before "9".
        /// </summary>
        private string vorgangsnummerverkauf = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "VorgangsnummerVerkauf", ResourceType = typeof(Resources))]
        [Size(20)]
        public string VorgangsnummerVerkauf
        {
            get { return vorgangsnummerverkauf; }
            set { SetPropertyValue("VorgangsnummerVerkauf", ref vorgangsnummerverkauf, value); }
        }

        private string auftragsart8 = null;
        [Persistent("C011")]
        [DisplayForClass(Name = "Auftragsart8", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsart8
        {
            get { return auftragsart8; }
            set { SetPropertyValue("Auftragsart8", ref auftragsart8, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, so
        /// only the database supplies its value, and a new object has null here. IgnoreDataMember
        /// keeps the field out of DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias("ts") lets XPO criteria and sorting on Ts resolve to the ts column. The
        /// getter hands out the field's array itself, not a copy, and there is no setter.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        /// <summary>
        /// SummenrabattFlag (C018) and ZeilenrabattFlag (C017) are separate int columns; setting
        /// one leaves the other untouched.
        /// </summary>
        private int summenrabattflag = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = "SummenrabattFlag", ResourceType = typeof(Resources))]
        public int SummenrabattFlag
        {
            get { return summenrabattflag; }
            set { SetPropertyValue("SummenrabattFlag", ref summenrabattflag, value); }
        }

        /// <summary>
        /// One-character column C026; any string or null is accepted.
        /// </summary>
        private string nullprozentsaetzeinvertreterabrechnung = null;
        [Persistent("C026")]
        [DisplayForClass(Name = "NullprozentsaetzeInVertreterabrechnung", ResourceType = typeof(Resources))]
        [Size(1)]
        public string NullprozentsaetzeInVertreterabrechnung
        {
            get { return nullprozentsaetzeinvertreterabrechnung; }
            set { SetPropertyValue("NullprozentsaetzeInVertreterabrechnung", ref nullprozentsaetzeinvertreterabrechnung, value); }
        }

        private string vorgangsnummereinkauf = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "VorgangsnummerEinkauf", ResourceType = typeof(Resources))]
        [Size(20)]
        public string VorgangsnummerEinkauf
        {
            get { return vorgangsnummereinkauf; }
            set { SetPropertyValue("VorgangsnummerEinkauf", ref vorgangsnummereinkauf, value); }
        }

        /// <summary>
        /// SpanneFuerWiedervorlage (C021) and AdresseingabeImBelegerfassen (C022) are ints with no
        /// bounds checks in their setters.
        /// </summary>
        private int spannefuerwiedervorlage = 0;
        [Persistent("C021")]
        [DisplayForClass(Name = "SpanneFuerWiedervorlage", ResourceType = typeof(Resources))]
        public int SpanneFuerWiedervorlage
        {
            get { return spannefuerwiedervorlage; }
            set { SetPropertyValue("SpanneFuerWiedervorlage", ref spannefuerwiedervorlage, value); }
        }

        private int adresseingabeimbelegerfassen = 0;
        [Persistent("C022")]
        [DisplayForClass(Name = "AdresseingabeImBelegerfassen", ResourceType = typeof(Resources))]
        public int AdresseingabeImBelegerfassen
        {
            get { return adresseingabeimbelegerfassen; }
            set { SetPropertyValue("AdresseingabeImBelegerfassen", ref adresseingabeimbelegerfassen, value); }
        }

        /// <summary>
        /// Single-character column C027. The long name passed to SetPropertyValue has to be changed
        /// together with the property.
        /// </summary>
        private string skontobeiprovisionsuebernahmeberuecksichtigen = null;
        [Persistent("C027")]
        [DisplayForClass(Name = "SkontoBeiProvisionsuebernahmeBeruecksichtigen", ResourceType = typeof(Resources))]
        [Size(1)]
        public string SkontoBeiProvisionsuebernahmeBeruecksichtigen
        {
            get { return skontobeiprovisionsuebernahmeberuecksichtigen; }
            set { SetPropertyValue("SkontoBeiProvisionsuebernahmeBeruecksichtigen", ref skontobeiprovisionsuebernahmeberuecksichtigen, value); }
        }

        private int zeilenrabattflag = 0;
        [Persistent("C017")]
        [DisplayForClass(Name = "ZeilenrabattFlag", ResourceType = typeof(Resources))]
        public int ZeilenrabattFlag
        {
            get { return zeilenrabattflag; }
            set { SetPropertyValue("ZeilenrabattFlag", ref zeilenrabattflag, value); }
        }

        private string auftragsart6 = null;
        [Persistent("C009")]
        [DisplayForClass(Name = "Auftragsart6", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsart6
        {
            get { return auftragsart6; }
            set { SetPropertyValue("Auftragsart6", ref auftragsart6, value); }
        }

        /// <summary>
        /// C000 is the first settings column. Although it is declared late, it is mapped by its
        /// Persistent name like all others.
        /// </summary>
        private int vertreterstatistikkumulierenverschieben = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "VertreterstatistikKumulierenVerschieben", ResourceType = typeof(Resources))]
        public int VertreterstatistikKumulierenVerschieben
        {
            get { return vertreterstatistikkumulierenverschieben; }
            set { SetPropertyValue("VertreterstatistikKumulierenVerschieben", ref vertreterstatistikkumulierenverschieben, value); }
        }

        /// <summary>
        /// Sollrohertrag (C020) and Mindestrohertrag (C019) are independent doubles; nothing here
        /// keeps one above the other.
        /// </summary>
        private double sollrohertrag = 0;
        [Persistent("C020")]
        [DisplayForClass(Name = "Sollrohertrag", ResourceType = typeof(Resources))]
        public double Sollrohertrag
        {
            get { return sollrohertrag; }
            set { SetPropertyValue("Sollrohertrag", ref sollrohertrag, value); }
        }

        /// <summary>
        /// Auftragsart4 sits in column C007, that is C(003 + 4).
        /// </summary>
        private string auftragsart4 = null;
        [Persistent("C007")]
        [DisplayForClass(Name = "Auftragsart4", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsart4
        {
            get { return auftragsart4; }
            set { SetPropertyValue("Auftragsart4", ref auftragsart4, value); }
        }

        /// <summary>
        /// Int column C001, default 0; the class does not interpret the number.
        /// </summary>
        private int vertreterabrechnungnach = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "VertreterabrechnungNach", ResourceType = typeof(Resources))]
        public int VertreterabrechnungNach
        {
            get { return vertreterabrechnungnach; }
            set { SetPropertyValue("VertreterabrechnungNach", ref vertreterabrechnungnach, value); }
        }

        #endregion
    }
}
