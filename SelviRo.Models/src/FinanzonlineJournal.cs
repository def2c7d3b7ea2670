/*
 * Maps each row of table T140 to an XPO persistent object, with one property for each column from
 * C000 to C016. Every setter goes through SetPropertyValue, so the session notices the change and
 * writes it on commit. The ts column is loaded with the row and exposed read-only through Ts. The
 * class holds values only: it does not check or derive any field from another, so combined rules
 * such as a range or a row sequence must be kept by the code that sets the properties.
 */
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [DevExpress.Xpo.PersistentAttribute(@"T140")]
    [DisplayForClass(Name = "FinanzonlineJournal", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class FinanzonlineJournal : SelviRo.Models.Base.CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Delegates to the session overload with XpoDefault.Session, binding the object to the
        /// process-wide default session; objects saved in one unit of work need that session passed
        /// explicitly.
        /// </summary>
        public FinanzonlineJournal() : this(DevExpress.Xpo.XpoDefault.Session) { }
        /// <summary>
        /// XPO also uses this overload to materialize loaded rows, so anything added here runs for
        /// existing records too.
        /// </summary>
        public FinanzonlineJournal(DevExpress.Xpo.Session session) : base(session) { }
        /// <summary>
        /// Declaration order does not follow column numbers: WertZahl, declared first, maps to
        /// C004, and Erklaerungsnummer maps to C000.
        /// </summary>
        double wertzahl = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C004")]
        [DisplayForClass(Name = "WertZahl", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double WertZahl
        {
            get => wertzahl;
            // SetPropertyValue assigns only when the value differs and raises the change under the
            // nameof name, so the name must match the property for change tracking to save it.
            set => SetPropertyValue(nameof(WertZahl), ref wertzahl, value);
        }
        string erklaerungsart = null;
        [DevExpress.Xpo.PersistentAttribute(@"C001")]
        [DisplayForClass(Name = "Erklaerungsart", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.Size(10)]
        public string Erklaerungsart
        {
            get => erklaerungsart;
            set => SetPropertyValue(nameof(Erklaerungsart), ref erklaerungsart, value);
        }
        int erklaerunggesendet = 0;
        /// <summary>
        /// Held as an int, not a bool, so any integer is accepted; no check limits it to particular
        /// values.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"C010")]
        [DisplayForClass(Name = "ErklaerungGesendet", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int ErklaerungGesendet
        {
            get => erklaerunggesendet;
            set => SetPropertyValue(nameof(ErklaerungGesendet), ref erklaerunggesendet, value);
        }
        int erklaerungsnummer = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C000")]
        [DisplayForClass(Name = "Erklaerungsnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Erklaerungsnummer
        {
            get => erklaerungsnummer;
            set => SetPropertyValue(nameof(Erklaerungsnummer), ref erklaerungsnummer, value);
        }
        /// <summary>
        /// FetchOnly lets XPO read ts when loading but leaves it out of inserts and updates;
        /// IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnly]
        [DevExpress.Xpo.PersistentAttribute(@"ts"), IgnoreDataMember()]
        byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets criteria and sorting use Ts as the ts column; the getter hands out
        /// the field's array itself, so changing its bytes changes this object's copy.
        /// </summary>
        [PersistentAlias(@"ts")]
        public byte[] Ts => ts;
        /// <summary>
        /// VonJahr, VonPeriode, BisJahr and BisPeriode are stored as four independent ints; with
        /// the same year, VonPeriode 5 and BisPeriode 3 are saved as given because no ordering
        /// check is made.
        /// </summary>
        int vonjahr = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C006")]
        [DisplayForClass(Name = "VonJahr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int VonJahr
        {
            get => vonjahr;
            set => SetPropertyValue(nameof(VonJahr), ref vonjahr, value);
        }
        int vorsteuererstattunglong1 = 0;
        /// <summary>
        /// C014 to C016 hold three separate ints; setting one leaves the others and the two text
        /// columns unchanged.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"C014")]
        [DisplayForClass(Name = "VorsteuererstattungLong1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int VorsteuererstattungLong1
        {
            get => vorsteuererstattunglong1;
            set => SetPropertyValue(nameof(VorsteuererstattungLong1), ref vorsteuererstattunglong1, value);
        }
        int usernummer = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C011")]
        [DisplayForClass(Name = "Usernummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Usernummer
        {
            get => usernummer;
            set => SetPropertyValue(nameof(Usernummer), ref usernummer, value);
        }
        int bisjahr = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C008")]
        [DisplayForClass(Name = "BisJahr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int BisJahr
        {
            get => bisjahr;
            set => SetPropertyValue(nameof(BisJahr), ref bisjahr, value);
        }
        int vorsteuererstattunglong3 = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C016")]
        [DisplayForClass(Name = "VorsteuererstattungLong3", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int VorsteuererstattungLong3
        {
            get => vorsteuererstattunglong3;
            set => SetPropertyValue(nameof(VorsteuererstattungLong3), ref vorsteuererstattunglong3, value);
        }
        int vorsteuererstattunglong2 = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C015")]
        [DisplayForClass(Name = "VorsteuererstattungLong2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int VorsteuererstattungLong2
        {
            get => vorsteuererstattunglong2;
            set => SetPropertyValue(nameof(VorsteuererstattungLong2), ref vorsteuererstattunglong2, value);
        }
        int bisperiode = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C007")]
        [DisplayForClass(Name = "BisPeriode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int BisPeriode
        {
            get => bisperiode;
            set => SetPropertyValue(nameof(BisPeriode), ref bisperiode, value);
        }
        string werttext = null;
        [DevExpress.Xpo.PersistentAttribute(@"C003")]
        [DisplayForClass(Name = "WertText", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.Size(255)]
        public string WertText
        {
            get => werttext;
            set => SetPropertyValue(nameof(WertText), ref werttext, value);
        }
        string vorsteuererstattungtext2 = null;
        [DevExpress.Xpo.PersistentAttribute(@"C013")]
        [DisplayForClass(Name = "VorsteuererstattungText2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.Size(255)]
        public string VorsteuererstattungText2
        {
            get => vorsteuererstattungtext2;
            set => SetPropertyValue(nameof(VorsteuererstattungText2), ref vorsteuererstattungtext2, value);
        }
        string tag = null;
        [DevExpress.Xpo.PersistentAttribute(@"C002")]
        [DisplayForClass(Name = "Tag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.Size(255)]
        public string Tag
        {
            get => tag;
            set => SetPropertyValue(nameof(Tag), ref tag, value);
        }
        int vonperiode = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C005")]
        [DisplayForClass(Name = "VonPeriode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int VonPeriode
        {
            get => vonperiode;
            set => SetPropertyValue(nameof(VonPeriode), ref vonperiode, value);
        }
        string vorsteuererstattungtext1 = null;
        [DevExpress.Xpo.PersistentAttribute(@"C012")]
        [DisplayForClass(Name = "VorsteuererstattungText1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.Size(255)]
        public string VorsteuererstattungText1
        {
            get => vorsteuererstattungtext1;
            set => SetPropertyValue(nameof(VorsteuererstattungText1), ref vorsteuererstattungtext1, value);
        }
        int zeilennummer = 0;
        /// <summary>
        /// Nothing here enforces a unique or gap-free line number; the value is saved exactly as
        /// the caller sets it.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"C009")]
        [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Zeilennummer
        {
            get => zeilennummer;
            set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
        }
    }
}
