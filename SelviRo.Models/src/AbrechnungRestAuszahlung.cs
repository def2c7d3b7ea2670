/*
 * Holds one stored record of double amounts, int counters and short strings as an XPO persistent
 * object, with no calculation of its own. Each value sits in a private backing field behind a
 * property whose setter calls XPO's SetPropertyValue, so changes are reported to the Session that
 * owns the object. Columns carry short names from C240 to C339, set by Persistent attributes
 * rather than taken from property names. Callers create the object in a session (or the default
 * one) and set properties; saving is left to that session. The read-only Ts byte array only ever
 * comes from the store.
 */
using DevExpress.Xpo;

using System.Runtime.Serialization;

#nullable enable
namespace SelviRo.Models
{
    /// <summary>
    /// DisplayForClass pairs the class with a Name key and the shared Resources type, and
    /// Persistent maps it to table T524; beyond what CompanyBaseZennelioElsano brings, the class
    /// adds two constructors and its mapped members.
    /// </summary>
    [SelviRo.Models.Attributes.DisplayForClass(Name = "AbrechnungRestAuszahlung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.Persistent("T524")]
    public class AbrechnungRestAuszahlung : SelviRo.Models.Base.CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default; code working in a
        /// UnitOfWork or a specific session should use the other overload, or the object is tracked
        /// by and saved through the default session instead.
        /// </summary>
        public AbrechnungRestAuszahlung() : this(DevExpress.Xpo.XpoDefault.Session) { }

        /// <summary>
        /// All setup is passed to the base constructor; the field initializers then leave every
        /// number at 0 and every string at null until a caller sets it.
        /// </summary>
        public AbrechnungRestAuszahlung(DevExpress.Xpo.Session session)
            : base(session)
        {
        }

        
        #region KDB2B-6
        /// <summary>
        /// Backing field with an explicit start of 0; every member below follows this shape, a
        /// private field plus a property whose setter hands the field by reference to
        /// SetPropertyValue.
        /// </summary>
        private double vermindertepvanbmggf=0;

        /// <summary>
        /// One of four VerminderteXxAnBmgGf values on neighbouring columns: Kv on C322, Rv on C323,
        /// Av on C324 and this Pv one on C325; the file declares them in another order, so read
        /// column order from the attributes, not from position.
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "VermindertePvAnBmgGf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C325")]
        public double VermindertePvAnBmgGf
        {
            get => vermindertepvanbmggf;
            // SetPropertyValue assigns the field and raises XPO's change notification when the
            // value differs; the string passed must match the property name, or the notification
            // reports the change under a different member.
            set => SetPropertyValue("VermindertePvAnBmgGf", ref vermindertepvanbmggf, value);
        }

		#endregion

        #region KDB2B-6
        private double pauschalelstag10=0;

        /// <summary>
        /// The ten PauschaleLstAgN amounts use column 269 plus N, so for N = 10 this maps to C279;
        /// their An counterparts use 259 plus N, which puts PauschaleLstAn10 on C269, just below
        /// this block.
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAg10", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C279")]
        public double PauschaleLstAg10
        {
            get => pauschalelstag10;
            set => SetPropertyValue("PauschaleLstAg10", ref pauschalelstag10, value);
        }

		#endregion

        #region KDB2B-6
        private double pauschalbetragan1=0;

        /// <summary>
        /// PauschalBetragAnN uses column 279 plus N (here 279 + 1 = C280) and PauschalBetragAgN
        /// uses 289 plus N, so together with the PauschaleLst blocks the forty numbered members
        /// fill C260 to C299 without overlap.
        /// </summary>
        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAn1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C280")]
        public double PauschalBetragAn1
        {
            get => pauschalbetragan1;
            set => SetPropertyValue("PauschalBetragAn1", ref pauschalbetragan1, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Mapped to C300, one past the last numbered PauschalBetragAg column; because the column
        /// name is fixed by Persistent, renaming the property leaves the schema alone, but the
        /// string inside SetPropertyValue must be renamed with it.
        /// </summary>
        private double bruttosonstignichtermaessigtnach5telregelung=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "BruttoSonstigNichtErmaessigtNach5TelRegelung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C300")]
        public double BruttoSonstigNichtErmaessigtNach5TelRegelung
        {
            get => bruttosonstignichtermaessigtnach5telregelung;
            set => SetPropertyValue("BruttoSonstigNichtErmaessigtNach5TelRegelung", ref bruttosonstignichtermaessigtnach5telregelung, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Nullable string with no initializer, so a new object holds null rather than an empty
        /// string; Size(50) sets the column length XPO uses, and the setter stores whatever it
        /// receives without trimming or length checks.
        /// </summary>
        private string? keyannrmmjjjj00;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "KeyAnnrMmJjjj00", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        [Persistent("C250")]
        public string? KeyAnnrMmJjjj00
        {
            get => keyannrmmjjjj00;
            set => SetPropertyValue("KeyAnnrMmJjjj00", ref keyannrmmjjjj00, value);
        }

		#endregion

        #region KDB2B-2
        /// <summary>
        /// The setter accepts negative, zero, NaN or infinite values alike; any sign or range rule
        /// for this amount has to be kept by the code that fills the object.
        /// </summary>
        private double ausloesung=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "Ausloesung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C244")]
        public double Ausloesung
        {
            get => ausloesung;
            set => SetPropertyValue("Ausloesung", ref ausloesung, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// First of the PauschalBetragAg block: 289 + 1 gives C290, directly after
        /// PauschalBetragAn10 on C289.
        /// </summary>
        private double pauschalbetragag1=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAg1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C290")]
        public double PauschalBetragAg1
        {
            get => pauschalbetragag1;
            set => SetPropertyValue("PauschalBetragAg1", ref pauschalbetragag1, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Part of a run on C310 to C320: KugIstEntgelt C310, KugSollEntgelt C311, the fiktiv Kv,
        /// Pv and Rv values C312 to C318, and the two KugEntgeltKrank values on C319 and C320.
        /// </summary>
        private double kugentgeltkrank=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "KugEntgeltKrank", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C319")]
        public double KugEntgeltKrank
        {
            get => kugentgeltkrank;
            set => SetPropertyValue("KugEntgeltKrank", ref kugentgeltkrank, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Paired with KvBruttoFiktiv on C312; the class stores both independently and never
        /// derives one from the other, so they agree only if the caller sets them together.
        /// </summary>
        private double kvbeitragfiktiv=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "KvBeitragFiktiv", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C313")]
        public double KvBeitragFiktiv
        {
            get => kvbeitragfiktiv;
            set => SetPropertyValue("KvBeitragFiktiv", ref kvbeitragfiktiv, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Last of the PauschaleLstAn block: 259 + 10 gives C269, and the next column, C270, starts
        /// the Ag block with PauschaleLstAg1.
        /// </summary>
        private double pauschalelstan10=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAn10", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C269")]
        public double PauschaleLstAn10
        {
            get => pauschalelstan10;
            set => SetPropertyValue("PauschaleLstAn10", ref pauschalelstan10, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// The four Hamburg values form two An/Ag pairs, PauschalbetraegeKistC on C336/C337 and the
        /// Fahrgeld variant on C338/C339; in each pair the An member takes the lower column.
        /// </summary>
        private double fahrgeldpauschalbetraegekistcanhamburg=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "FahrgeldPauschalbetraegeKistCAnHamburg", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C338")]
        public double FahrgeldPauschalbetraegeKistCAnHamburg
        {
            get => fahrgeldpauschalbetraegekistcanhamburg;
            set => SetPropertyValue("FahrgeldPauschalbetraegeKistCAnHamburg", ref fahrgeldpauschalbetraegekistcanhamburg, value);
        }

		#endregion

        #region KDB2B-3
        /// <summary>
        /// Sits in the first column run, C240 to C256, with Netto, the Sonder values, the Abr and
        /// Rollung counters and the two totals; like them it is stored as set, not computed from
        /// other fields here.
        /// </summary>
        private double auszahlung=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "Auszahlung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C246")]
        public double Auszahlung
        {
            get => auszahlung;
            set => SetPropertyValue("Auszahlung", ref auszahlung, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Column worked from the block rule: 279 + 4 gives C283 for PauschalBetragAn4.
        /// </summary>
        private double pauschalbetragan4=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAn4", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C283")]
        public double PauschalBetragAn4
        {
            get => pauschalbetragan4;
            set => SetPropertyValue("PauschalBetragAn4", ref pauschalbetragan4, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 269 + 1 gives C270, the first column of the PauschaleLstAg block.
        /// </summary>
        private double pauschalelstag1=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAg1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C270")]
        public double PauschaleLstAg1
        {
            get => pauschalelstag1;
            set => SetPropertyValue("PauschaleLstAg1", ref pauschalelstag1, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Holds the highest column number in the class, C339; a new property must take a Cnnn name
        /// not already used by any member here.
        /// </summary>
        private double fahrgeldpauschalbetraegekistcaghamburg=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "FahrgeldPauschalbetraegeKistCAgHamburg", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C339")]
        public double FahrgeldPauschalbetraegeKistCAgHamburg
        {
            get => fahrgeldpauschalbetraegekistcaghamburg;
            set => SetPropertyValue("FahrgeldPauschalbetraegeKistCAgHamburg", ref fahrgeldpauschalbetraegekistcaghamburg, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// First of the Verminderte block on C322; it stores a value only and sets no link to the
        /// KvBruttoFiktiv or KvBeitragFiktiv fields.
        /// </summary>
        private double vermindertekvanbmggf=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "VerminderteKvAnBmgGf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C322")]
        public double VerminderteKvAnBmgGf
        {
            get => vermindertekvanbmggf;
            set => SetPropertyValue("VerminderteKvAnBmgGf", ref vermindertekvanbmggf, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 289 + 6 gives C295 for PauschalBetragAg6.
        /// </summary>
        private double pauschalbetragag6=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAg6", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C295")]
        public double PauschalBetragAg6
        {
            get => pauschalbetragag6;
            set => SetPropertyValue("PauschalBetragAg6", ref pauschalbetragag6, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// KugIstEntgelt on C310 and KugSollEntgelt on C311 are adjacent but independent; nothing
        /// here computes a difference between them.
        /// </summary>
        private double kugistentgelt=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "KugIstEntgelt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C310")]
        public double KugIstEntgelt
        {
            get => kugistentgelt;
            set => SetPropertyValue("KugIstEntgelt", ref kugistentgelt, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// SvLuft values use C302 to C305 for West and C306 to C309 for Ost, each in the order Kv,
        /// Rv, Av, Pv; this is the first Ost column, four above SvLuftKvWest.
        /// </summary>
        private double svluftkvost=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvLuftKvOst", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C306")]
        public double SvLuftKvOst
        {
            get => svluftkvost;
            set => SetPropertyValue("SvLuftKvOst", ref svluftkvost, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// The three NichtGekappt values are Lfd on C327, Sonst on C328 and this Mkl one on C329;
        /// the setter applies no cap or rounding to any of them.
        /// </summary>
        private double svbruttomklnichtgekappt=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvBruttoMklNichtGekappt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C329")]
        public double SvBruttoMklNichtGekappt
        {
            get => svbruttomklnichtgekappt;
            set => SetPropertyValue("SvBruttoMklNichtGekappt", ref svbruttomklnichtgekappt, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 279 + 2 gives C281 for PauschalBetragAn2.
        /// </summary>
        private double pauschalbetragan2=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAn2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C281")]
        public double PauschalBetragAn2
        {
            get => pauschalbetragan2;
            set => SetPropertyValue("PauschalBetragAn2", ref pauschalbetragan2, value);
        }

		#endregion

        #region KDB2B-3
        /// <summary>
        /// An int counter that starts at 0; the setter does no range check, so negative numbers are
        /// stored unchanged, and a stored 0 cannot be told apart from one never assigned.
        /// </summary>
        private int rollunginjahr=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "RollungInJahr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C256")]
        public int RollungInJahr
        {
            get => rollunginjahr;
            set => SetPropertyValue("RollungInJahr", ref rollunginjahr, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// First West value on C302; its Ost counterpart SvLuftKvOst sits four columns higher on
        /// C306.
        /// </summary>
        private double svluftkvwest=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvLuftKvWest", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C302")]
        public double SvLuftKvWest
        {
            get => svluftkvwest;
            set => SetPropertyValue("SvLuftKvWest", ref svluftkvwest, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 269 + 3 gives C272 for PauschaleLstAg3.
        /// </summary>
        private double pauschalelstag3=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAg3", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C272")]
        public double PauschaleLstAg3
        {
            get => pauschalelstag3;
            set => SetPropertyValue("PauschaleLstAg3", ref pauschalelstag3, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Lower column of the PauschalbetraegeKistC pair, C336, with the Ag member on C337.
        /// </summary>
        private double pauschalbetraegekistcanhamburg=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalbetraegeKistCAnHamburg", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C336")]
        public double PauschalbetraegeKistCAnHamburg
        {
            get => pauschalbetraegekistcanhamburg;
            set => SetPropertyValue("PauschalbetraegeKistCAnHamburg", ref pauschalbetraegekistcanhamburg, value);
        }

		#endregion

        #region KDB2B-3
        /// <summary>
        /// Lowest column in the class, C240; Netto and Auszahlung live in separate columns and
        /// neither is calculated from the other or from the deduction fields.
        /// </summary>
        private double netto=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "Netto", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C240")]
        public double Netto
        {
            get => netto;
            set => SetPropertyValue("Netto", ref netto, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// First of the NichtGekappt run, C327, right after BezugPauschEinheitssteuerAg on C326.
        /// </summary>
        private double svbruttolfdnichtgekappt=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvBruttoLfdNichtGekappt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C327")]
        public double SvBruttoLfdNichtGekappt
        {
            get => svbruttolfdnichtgekappt;
            set => SetPropertyValue("SvBruttoLfdNichtGekappt", ref svbruttolfdnichtgekappt, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 279 + 8 gives C287 for PauschalBetragAn8.
        /// </summary>
        private double pauschalbetragan8=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAn8", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C287")]
        public double PauschalBetragAn8
        {
            get => pauschalbetragan8;
            set => SetPropertyValue("PauschalBetragAn8", ref pauschalbetragan8, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 269 + 9 gives C278 for PauschaleLstAg9.
        /// </summary>
        private double pauschalelstag9=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAg9", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C278")]
        public double PauschaleLstAg9
        {
            get => pauschalelstag9;
            set => SetPropertyValue("PauschaleLstAg9", ref pauschalelstag9, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Third West value in the Kv, Rv, Av, Pv order, so C304.
        /// </summary>
        private double svluftavwest=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvLuftAvWest", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C304")]
        public double SvLuftAvWest
        {
            get => svluftavwest;
            set => SetPropertyValue("SvLuftAvWest", ref svluftavwest, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 269 + 8 gives C277 for PauschaleLstAg8.
        /// </summary>
        private double pauschalelstag8=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAg8", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C277")]
        public double PauschaleLstAg8
        {
            get => pauschalelstag8;
            set => SetPropertyValue("PauschaleLstAg8", ref pauschalelstag8, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// The two PauschaleLohnsteuer2 values are not neighbours: Ag maps to C321 and An to C330,
        /// so the An-lower, Ag-higher pattern of the numbered blocks does not apply to them.
        /// </summary>
        private double pauschalelohnsteuer2ag=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLohnsteuer2Ag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C321")]
        public double PauschaleLohnsteuer2Ag
        {
            get => pauschalelohnsteuer2ag;
            set => SetPropertyValue("PauschaleLohnsteuer2Ag", ref pauschalelohnsteuer2ag, value);
        }

		#endregion

        #region KDB2B-6
        private double pauschalelstag6=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAg6", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C275")]
        public double PauschaleLstAg6
        {
            get => pauschalelstag6;
            set => SetPropertyValue("PauschaleLstAg6", ref pauschalelstag6, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Top of the PauschalBetragAg block: 289 + 10 gives C299.
        /// </summary>
        private double pauschalbetragag10=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAg10", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C299")]
        public double PauschalBetragAg10
        {
            get => pauschalbetragag10;
            set => SetPropertyValue("PauschalBetragAg10", ref pauschalbetragag10, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 259 + 4 gives C263 for PauschaleLstAn4.
        /// </summary>
        private double pauschalelstan4=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAn4", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C263")]
        public double PauschaleLstAn4
        {
            get => pauschalelstan4;
            set => SetPropertyValue("PauschaleLstAn4", ref pauschalelstan4, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// A stored total, like SvBeitragGesamt on C254; neither is summed from the detail amounts
        /// here, so changing a detail field leaves both totals as they were.
        /// </summary>
        private double lsbeitraggesamt=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "LsBeitragGesamt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C255")]
        public double LsBeitragGesamt
        {
            get => lsbeitraggesamt;
            set => SetPropertyValue("LsBeitragGesamt", ref lsbeitraggesamt, value);
        }

		#endregion

        #region KDB2B-6
        private double pauschalelstag7=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAg7", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C276")]
        public double PauschaleLstAg7
        {
            get => pauschalelstag7;
            set => SetPropertyValue("PauschaleLstAg7", ref pauschalelstag7, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Second KugEntgeltKrank value on C320, next to the plain KugEntgeltKrank on C319; both
        /// are set separately.
        /// </summary>
        private double kugentgeltkrankarbeitsamt=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "KugEntgeltKrankArbeitsamt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C320")]
        public double KugEntgeltKrankArbeitsamt
        {
            get => kugentgeltkrankarbeitsamt;
            set => SetPropertyValue("KugEntgeltKrankArbeitsamt", ref kugentgeltkrankarbeitsamt, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 279 + 6 gives C285 for PauschalBetragAn6.
        /// </summary>
        private double pauschalbetragan6=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAn6", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C285")]
        public double PauschalBetragAn6
        {
            get => pauschalbetragan6;
            set => SetPropertyValue("PauschalBetragAn6", ref pauschalbetragan6, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Fiktiv values come in adjacent Brutto/Beitrag pairs with Brutto on the lower column: Kv
        /// on 312/313, Kv VorKug on 314/315, Pv on 316/317; Rv has only RvBruttoFiktiv, on C318.
        /// </summary>
        private double pvbruttofiktiv=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PvBruttoFiktiv", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C316")]
        public double PvBruttoFiktiv
        {
            get => pvbruttofiktiv;
            set => SetPropertyValue("PvBruttoFiktiv", ref pvbruttofiktiv, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 269 + 2 gives C271 for PauschaleLstAg2.
        /// </summary>
        private double pauschalelstag2=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAg2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C271")]
        public double PauschaleLstAg2
        {
            get => pauschalelstag2;
            set => SetPropertyValue("PauschaleLstAg2", ref pauschalelstag2, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Middle NichtGekappt value, C328, between Lfd and Mkl.
        /// </summary>
        private double svbruttosonstnichtgekappt=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvBruttoSonstNichtGekappt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C328")]
        public double SvBruttoSonstNichtGekappt
        {
            get => svbruttosonstnichtgekappt;
            set => SetPropertyValue("SvBruttoSonstNichtGekappt", ref svbruttosonstnichtgekappt, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Last West value, C305; the Ost run starts at the next column, C306.
        /// </summary>
        private double svluftpvwest=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvLuftPvWest", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C305")]
        public double SvLuftPvWest
        {
            get => svluftpvwest;
            set => SetPropertyValue("SvLuftPvWest", ref svluftpvwest, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 279 + 9 gives C288 for PauschalBetragAn9.
        /// </summary>
        private double pauschalbetragan9=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAn9", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C288")]
        public double PauschalBetragAn9
        {
            get => pauschalbetragan9;
            set => SetPropertyValue("PauschalBetragAn9", ref pauschalbetragan9, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Second of the Verminderte block, C323, between the Kv and Av values.
        /// </summary>
        private double vermindertervanbmggf=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "VerminderteRvAnBmgGf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C323")]
        public double VerminderteRvAnBmgGf
        {
            get => vermindertervanbmggf;
            set => SetPropertyValue("VerminderteRvAnBmgGf", ref vermindertervanbmggf, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Ag member of the PauschalbetraegeKistC pair, one column above its An partner on C336.
        /// </summary>
        private double pauschalbetraegekistcaghamburg=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalbetraegeKistCAgHamburg", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C337")]
        public double PauschalbetraegeKistCAgHamburg
        {
            get => pauschalbetraegekistcaghamburg;
            set => SetPropertyValue("PauschalbetraegeKistCAgHamburg", ref pauschalbetraegekistcaghamburg, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 259 + 8 gives C267 for PauschaleLstAn8.
        /// </summary>
        private double pauschalelstan8=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAn8", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C267")]
        public double PauschaleLstAn8
        {
            get => pauschalelstan8;
            set => SetPropertyValue("PauschaleLstAn8", ref pauschalelstan8, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Third of the Verminderte block, C324, one below the Pv value on C325.
        /// </summary>
        private double verminderteavanbmggf=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "VerminderteAvAnBmgGf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C324")]
        public double VerminderteAvAnBmgGf
        {
            get => verminderteavanbmggf;
            set => SetPropertyValue("VerminderteAvAnBmgGf", ref verminderteavanbmggf, value);
        }

		#endregion

        #region KDB2B-3
        /// <summary>
        /// Rollungsnummer, Subnummer, RollungInMonat and RollungInJahr are independent ints on
        /// C248, C249, C247 and C256; the class never checks one against another.
        /// </summary>
        private int rollungsnummer=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "Rollungsnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C248")]
        public int Rollungsnummer
        {
            get => rollungsnummer;
            set => SetPropertyValue("Rollungsnummer", ref rollungsnummer, value);
        }

		#endregion

        #region KDB2B-6
        private double pauschalbetragan7=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAn7", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C286")]
        public double PauschalBetragAn7
        {
            get => pauschalbetragan7;
            set => SetPropertyValue("PauschalBetragAn7", ref pauschalbetragan7, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 259 + 6 gives C265 for PauschaleLstAn6.
        /// </summary>
        private double pauschalelstan6=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAn6", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C265")]
        public double PauschaleLstAn6
        {
            get => pauschalelstan6;
            set => SetPropertyValue("PauschaleLstAn6", ref pauschalelstan6, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 259 + 2 gives C261 for PauschaleLstAn2.
        /// </summary>
        private double pauschalelstan2=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAn2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C261")]
        public double PauschaleLstAn2
        {
            get => pauschalelstan2;
            set => SetPropertyValue("PauschaleLstAn2", ref pauschalelstan2, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Declared length 50, wider than AnNr's 20; nothing here checks values moved between the
        /// two, so text that fits this column can exceed the size declared for AnNr.
        /// </summary>
        private string? annummerfschnellesvliste;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "AnNummerFSchnelleSvListe", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        [Persistent("C335")]
        public string? AnNummerFSchnelleSvListe
        {
            get => annummerfschnellesvliste;
            set => SetPropertyValue("AnNummerFSchnelleSvListe", ref annummerfschnellesvliste, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 279 + 5 gives C284 for PauschalBetragAn5.
        /// </summary>
        private double pauschalbetragan5=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAn5", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C284")]
        public double PauschalBetragAn5
        {
            get => pauschalbetragan5;
            set => SetPropertyValue("PauschalBetragAn5", ref pauschalbetragan5, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 289 + 3 gives C292 for PauschalBetragAg3.
        /// </summary>
        private double pauschalbetragag3=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAg3", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C292")]
        public double PauschalBetragAg3
        {
            get => pauschalbetragag3;
            set => SetPropertyValue("PauschalBetragAg3", ref pauschalbetragag3, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Sonderbezuege on C241 and Sonderabzuege on C242 are stored as separate amounts; neither
        /// one changes Netto or Auszahlung when set.
        /// </summary>
        private double sonderbezuege=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "Sonderbezuege", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C241")]
        public double Sonderbezuege
        {
            get => sonderbezuege;
            set => SetPropertyValue("Sonderbezuege", ref sonderbezuege, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Second West value, C303, with its Ost counterpart SvLuftRvOst on C307.
        /// </summary>
        private double svluftrvwest=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvLuftRvWest", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C303")]
        public double SvLuftRvWest
        {
            get => svluftrvwest;
            set => SetPropertyValue("SvLuftRvWest", ref svluftrvwest, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Nullable with declared length 20; like the other strings it starts as null and the
        /// setter passes any value through unchanged.
        /// </summary>
        private string? annr;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "AnNr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        [Persistent("C253")]
        public string? AnNr
        {
            get => annr;
            set => SetPropertyValue("AnNr", ref annr, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Beitrag half of the Pv fiktiv pair on C317, one above PvBruttoFiktiv.
        /// </summary>
        private double pvbeitragfiktiv=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PvBeitragFiktiv", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C317")]
        public double PvBeitragFiktiv
        {
            get => pvbeitragfiktiv;
            set => SetPropertyValue("PvBeitragFiktiv", ref pvbeitragfiktiv, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// The BezugPauschEinheitssteuer values are split like the Lohnsteuer2 pair: Ag on C326 and
        /// An on C331.
        /// </summary>
        private double bezugpauscheinheitssteuerag=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "BezugPauschEinheitssteuerAg", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C326")]
        public double BezugPauschEinheitssteuerAg
        {
            get => bezugpauscheinheitssteuerag;
            set => SetPropertyValue("BezugPauschEinheitssteuerAg", ref bezugpauscheinheitssteuerag, value);
        }

		#endregion

        #region KDB2B-3
        /// <summary>
        /// Starts at 0 on a new object and accepts any int; AbrJahr on C252 and AbrMonat on C251
        /// are adjacent columns but are set one by one.
        /// </summary>
        private int abrjahr=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "AbrJahr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C252")]
        public int AbrJahr
        {
            get => abrjahr;
            set => SetPropertyValue("AbrJahr", ref abrjahr, value);
        }

		#endregion

        #region KDB2B-2
        /// <summary>
        /// Stored on C245 between Ausloesung and Auszahlung; the class does not fill it from any
        /// other field.
        /// </summary>
        private double diffausrueckrechnungen=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "DiffAusRueckrechnungen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C245")]
        public double DiffAusRueckrechnungen
        {
            get => diffausrueckrechnungen;
            set => SetPropertyValue("DiffAusRueckrechnungen", ref diffausrueckrechnungen, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Deduction amount on C242; its sign is not checked, so a negative value is stored as
        /// given.
        /// </summary>
        private double sonderabzuege=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "Sonderabzuege", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C242")]
        public double Sonderabzuege
        {
            get => sonderabzuege;
            set => SetPropertyValue("Sonderabzuege", ref sonderabzuege, value);
        }

		#endregion

        #region KDB2B-2
        /// <summary>
        /// Mapped to C333, between KugKinder on C332 and ZweiteEinzugstelle on C334.
        /// </summary>
        private double pfaendungsbetrag=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "Pfaendungsbetrag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C333")]
        public double Pfaendungsbetrag
        {
            get => pfaendungsbetrag;
            set => SetPropertyValue("Pfaendungsbetrag", ref pfaendungsbetrag, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Last Ost value, C309, and so the top of the SvLuft run.
        /// </summary>
        private double svluftpvost=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvLuftPvOst", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C309")]
        public double SvLuftPvOst
        {
            get => svluftpvost;
            set => SetPropertyValue("SvLuftPvOst", ref svluftpvost, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// An member of the Lohnsteuer2 pair on C330, nine columns above its Ag partner.
        /// </summary>
        private double pauschalelohnsteuer2an=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLohnsteuer2An", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C330")]
        public double PauschaleLohnsteuer2An
        {
            get => pauschalelohnsteuer2an;
            set => SetPropertyValue("PauschaleLohnsteuer2An", ref pauschalelohnsteuer2an, value);
        }

		#endregion

        #region KDB2B-6
        private double pauschalelstan3=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAn3", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C262")]
        public double PauschaleLstAn3
        {
            get => pauschalelstan3;
            set => SetPropertyValue("PauschaleLstAn3", ref pauschalelstan3, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// An member on C331, five columns above BezugPauschEinheitssteuerAg.
        /// </summary>
        private double bezugpauscheinheitssteueran=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "BezugPauschEinheitssteuerAn", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C331")]
        public double BezugPauschEinheitssteuerAn
        {
            get => bezugpauscheinheitssteueran;
            set => SetPropertyValue("BezugPauschEinheitssteuerAn", ref bezugpauscheinheitssteueran, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Top of the PauschalBetragAn block: 279 + 10 gives C289.
        /// </summary>
        private double pauschalbetragan10=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAn10", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C289")]
        public double PauschalBetragAn10
        {
            get => pauschalbetragan10;
            set => SetPropertyValue("PauschalBetragAn10", ref pauschalbetragan10, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 289 + 8 gives C297 for PauschalBetragAg8.
        /// </summary>
        private double pauschalbetragag8=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAg8", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C297")]
        public double PauschalBetragAg8
        {
            get => pauschalbetragag8;
            set => SetPropertyValue("PauschalBetragAg8", ref pauschalbetragag8, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Second Ost value, C307, four above SvLuftRvWest.
        /// </summary>
        private double svluftrvost=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvLuftRvOst", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C307")]
        public double SvLuftRvOst
        {
            get => svluftrvost;
            set => SetPropertyValue("SvLuftRvOst", ref svluftrvost, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 289 + 4 gives C293 for PauschalBetragAg4.
        /// </summary>
        private double pauschalbetragag4=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAg4", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C293")]
        public double PauschalBetragAg4
        {
            get => pauschalbetragag4;
            set => SetPropertyValue("PauschalBetragAg4", ref pauschalbetragag4, value);
        }

		#endregion

        #region KDB2B-3
        /// <summary>
        /// Any int is accepted, including 0 and negatives; no link to AbrJahr is enforced when
        /// either one changes.
        /// </summary>
        private int abrmonat=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "AbrMonat", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C251")]
        public int AbrMonat
        {
            get => abrmonat;
            set => SetPropertyValue("AbrMonat", ref abrmonat, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Brutto half of the Kv fiktiv pair on C312, the lowest of the fiktiv columns.
        /// </summary>
        private double kvbruttofiktiv=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "KvBruttoFiktiv", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C312")]
        public double KvBruttoFiktiv
        {
            get => kvbruttofiktiv;
            set => SetPropertyValue("KvBruttoFiktiv", ref kvbruttofiktiv, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// VorKug Brutto on C314, paired with KvBeitragFiktivVorKug on C315 and kept apart from the
        /// plain Kv pair.
        /// </summary>
        private double kvbruttofiktivvorkug=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "KvBruttoFiktivVorKug", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C314")]
        public double KvBruttoFiktivVorKug
        {
            get => kvbruttofiktivvorkug;
            set => SetPropertyValue("KvBruttoFiktivVorKug", ref kvbruttofiktivvorkug, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 259 + 9 gives C268 for PauschaleLstAn9.
        /// </summary>
        private double pauschalelstan9=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAn9", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C268")]
        public double PauschaleLstAn9
        {
            get => pauschalelstan9;
            set => SetPropertyValue("PauschaleLstAn9", ref pauschalelstan9, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// A double like the other amounts, on C332; fractional values are accepted as given.
        /// </summary>
        private double kugkinder=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "KugKinder", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C332")]
        public double KugKinder
        {
            get => kugkinder;
            set => SetPropertyValue("KugKinder", ref kugkinder, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 279 + 3 gives C282 for PauschalBetragAn3.
        /// </summary>
        private double pauschalbetragan3=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAn3", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C282")]
        public double PauschalBetragAn3
        {
            get => pauschalbetragan3;
            set => SetPropertyValue("PauschalBetragAn3", ref pauschalbetragan3, value);
        }

		#endregion

        #region KDB2B-3
        /// <summary>
        /// Int on C249 that starts at 0, next to Rollungsnummer on C248.
        /// </summary>
        private int subnummer=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SubNummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C249")]
        public int Subnummer
        {
            get => subnummer;
            set => SetPropertyValue("Subnummer", ref subnummer, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Third Ost value, C308.
        /// </summary>
        private double svluftavost=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvLuftAvOst", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C308")]
        public double SvLuftAvOst
        {
            get => svluftavost;
            set => SetPropertyValue("SvLuftAvOst", ref svluftavost, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 289 + 5 gives C294 for PauschalBetragAg5.
        /// </summary>
        private double pauschalbetragag5=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAg5", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C294")]
        public double PauschalBetragAg5
        {
            get => pauschalbetragag5;
            set => SetPropertyValue("PauschalBetragAg5", ref pauschalbetragag5, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 269 + 5 gives C274 for PauschaleLstAg5.
        /// </summary>
        private double pauschalelstag5=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAg5", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C274")]
        public double PauschaleLstAg5
        {
            get => pauschalelstag5;
            set => SetPropertyValue("PauschaleLstAg5", ref pauschalelstag5, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// The only Rv fiktiv value in the class, on C318, after the Pv pair.
        /// </summary>
        private double rvbruttofiktiv=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "RvBruttoFiktiv", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C318")]
        public double RvBruttoFiktiv
        {
            get => rvbruttofiktiv;
            set => SetPropertyValue("RvBruttoFiktiv", ref rvbruttofiktiv, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 289 + 2 gives C291 for PauschalBetragAg2.
        /// </summary>
        private double pauschalbetragag2=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAg2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C291")]
        public double PauschalBetragAg2
        {
            get => pauschalbetragag2;
            set => SetPropertyValue("PauschalBetragAg2", ref pauschalbetragag2, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Mapped to C243, inside the first column run, between Sonderabzuege and Ausloesung.
        /// </summary>
        private double atgaufstockungrvega=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "AtgAufstockungRvEga", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C243")]
        public double AtgAufstockungRvEga
        {
            get => atgaufstockungrvega;
            set => SetPropertyValue("AtgAufstockungRvEga", ref atgaufstockungrvega, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Total on C254; like LsBeitragGesamt it is set by the caller and not kept in step with
        /// the SvLuft or fiktiv details.
        /// </summary>
        private double svbeitraggesamt=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "SvBeitragGesamt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C254")]
        public double SvBeitragGesamt
        {
            get => svbeitraggesamt;
            set => SetPropertyValue("SvBeitragGesamt", ref svbeitraggesamt, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 289 + 9 gives C298 for PauschalBetragAg9.
        /// </summary>
        private double pauschalbetragag9=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAg9", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C298")]
        public double PauschalBetragAg9
        {
            get => pauschalbetragag9;
            set => SetPropertyValue("PauschalBetragAg9", ref pauschalbetragag9, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Nullable string with declared length 20 on C334; null until set.
        /// </summary>
        private string? zweiteeinzugstelle;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "ZweiteEinzugstelle", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        [Persistent("C334")]
        public string? ZweiteEinzugstelle
        {
            get => zweiteeinzugstelle;
            set => SetPropertyValue("ZweiteEinzugstelle", ref zweiteeinzugstelle, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// First of the PauschaleLstAn block: 259 + 1 gives C260, the lowest numbered-block column.
        /// </summary>
        private double pauschalelstan1=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAn1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C260")]
        public double PauschaleLstAn1
        {
            get => pauschalelstan1;
            set => SetPropertyValue("PauschaleLstAn1", ref pauschalelstan1, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 289 + 7 gives C296 for PauschalBetragAg7.
        /// </summary>
        private double pauschalbetragag7=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschalBetragAg7", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C296")]
        public double PauschalBetragAg7
        {
            get => pauschalbetragag7;
            set => SetPropertyValue("PauschalBetragAg7", ref pauschalbetragag7, value);
        }

		#endregion

        /// <summary>
        /// FetchOnly makes XPO read this column but leave it out of what it writes on save, and
        /// IgnoreDataMember keeps it out of DataContract serialization; with no setter path, its
        /// content comes only from the store.
        /// </summary>
        [IgnoreDataMember, FetchOnly, Persistent("ts")]
        private byte[]? ts;

        /// <summary>
        /// PersistentAlias lets criteria and sorting use Ts as the mapped ts member; on a new
        /// object not yet loaded it returns null.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[]? Ts => ts;

        #region KDB2B-6
        /// <summary>
        /// Soll value on C311, right after KugIstEntgelt on C310.
        /// </summary>
        private double kugsollentgelt=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "KugSollEntgelt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C311")]
        public double KugSollEntgelt
        {
            get => kugsollentgelt;
            set => SetPropertyValue("KugSollEntgelt", ref kugsollentgelt, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Mapped to C301, the column after the BruttoSonstig value on C300.
        /// </summary>
        private double verpflegungszuschuessefuerauswertigetaetigkeiten=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "VerpflegungszuschuesseFuerAuswertigeTaetigkeiten", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C301")]
        public double VerpflegungszuschuesseFuerAuswertigeTaetigkeiten
        {
            get => verpflegungszuschuessefuerauswertigetaetigkeiten;
            set => SetPropertyValue("VerpflegungszuschuesseFuerAuswertigeTaetigkeiten", ref verpflegungszuschuessefuerauswertigetaetigkeiten, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 269 + 4 gives C273 for PauschaleLstAg4.
        /// </summary>
        private double pauschalelstag4=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAg4", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C273")]
        public double PauschaleLstAg4
        {
            get => pauschalelstag4;
            set => SetPropertyValue("PauschaleLstAg4", ref pauschalelstag4, value);
        }

		#endregion

        #region KDB2B-3
        /// <summary>
        /// Int counter on C247; like the other Rollung values it starts at 0 and takes any int.
        /// </summary>
        private int rollunginmonat=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "RollungInMonat", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C247")]
        public int RollungInMonat
        {
            get => rollunginmonat;
            set => SetPropertyValue("RollungInMonat", ref rollunginmonat, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// Beitrag half of the Kv VorKug pair, C315, one above KvBruttoFiktivVorKug.
        /// </summary>
        private double kvbeitragfiktivvorkug=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "KvBeitragFiktivVorKug", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C315")]
        public double KvBeitragFiktivVorKug
        {
            get => kvbeitragfiktivvorkug;
            set => SetPropertyValue("KvBeitragFiktivVorKug", ref kvbeitragfiktivvorkug, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 259 + 5 gives C264 for PauschaleLstAn5.
        /// </summary>
        private double pauschalelstan5=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAn5", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C264")]
        public double PauschaleLstAn5
        {
            get => pauschalelstan5;
            set => SetPropertyValue("PauschaleLstAn5", ref pauschalelstan5, value);
        }

		#endregion

        #region KDB2B-6
        /// <summary>
        /// 259 + 7 gives C266 for PauschaleLstAn7, the last member declared in the class.
        /// </summary>
        private double pauschalelstan7=0;

        [SelviRo.Models.Attributes.DisplayForClass(Name = "PauschaleLstAn7", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C266")]
        public double PauschaleLstAn7
        {
            get => pauschalelstan7;
            set => SetPropertyValue("PauschaleLstAn7", ref pauschalelstan7, value);
        }

		#endregion
    }
}
