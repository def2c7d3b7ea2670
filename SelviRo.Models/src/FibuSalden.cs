/*
 * Maps each row of table T059 to an XPO persistent object, with one property per column C000 to
 * C015 except C003. Each public property reads its private field, and each setter goes through
 * SetPropertyValue so the session sees the change and writes it when it commits. The ts column is
 * loaded with the row, but code can only read it, through Ts. The two constructors differ only in
 * which session the object joins: the default session or one passed in.
 */
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [DevExpress.Xpo.PersistentAttribute(@"T059")]
    [DisplayForClass(Name = "FibuSalden", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class FibuSalden : SelviRo.Models.Base.CompanyBaseZennelio
    {
        /// <summary>
        /// Delegates to the session constructor with XpoDefault.Session, so an object made this way
        /// joins the process-wide default session; objects that must be saved together in one unit
        /// of work need the session overload instead.
        /// </summary>
        public FibuSalden() : this(DevExpress.Xpo.XpoDefault.Session) { }
        /// <summary>
        /// XPO also calls this overload when it loads existing rows, so logic added here runs for
        /// loaded objects as well as new ones.
        /// </summary>
        public FibuSalden(DevExpress.Xpo.Session session) : base(session) { }
        /// <summary>
        /// Numeric fields start at 0 and strings at null until a setter runs or XPO fills them from
        /// the row. Declaration order does not follow column numbers: Periode, declared first, maps
        /// to C004, while Key maps to C000.
        /// </summary>
        int periode = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C004")]
        [DisplayForClass(Name = "Periode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Periode
        {
            get => periode;
            // SetPropertyValue compares the new value with the field, assigns it and raises the
            // change under the given name; nameof keeps that name equal to the property after a
            // rename, which change tracking relies on.
            set => SetPropertyValue(nameof(Periode), ref periode, value);
        }
        double sollausserbuecherlich = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C013")]
        [DisplayForClass(Name = "SollAusserbuecherlich", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double SollAusserbuecherlich
        {
            get => sollausserbuecherlich;
            set => SetPropertyValue(nameof(SollAusserbuecherlich), ref sollausserbuecherlich, value);
        }
        double haben = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C006")]
        [DisplayForClass(Name = "Haben", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben
        {
            get => haben;
            set => SetPropertyValue(nameof(Haben), ref haben, value);
        }
        string bkz = null;
        [DevExpress.Xpo.PersistentAttribute(@"C009")]
        [DisplayForClass(Name = "Bkz", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.Size(9)]
        public string Bkz
        {
            get => bkz;
            set => SetPropertyValue(nameof(Bkz), ref bkz, value);
        }
        double fwsaldoausserbuecherlich = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C015")]
        [DisplayForClass(Name = "FwSaldoAusserbuecherlich", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double FwSaldoAusserbuecherlich
        {
            get => fwsaldoausserbuecherlich;
            set => SetPropertyValue(nameof(FwSaldoAusserbuecherlich), ref fwsaldoausserbuecherlich, value);
        }
        string flaghauptbuchkonto = null;
        [DevExpress.Xpo.PersistentAttribute(@"C012")]
        [DisplayForClass(Name = "FlagHauptbuchkonto", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.Size(1)]
        public string FlagHauptbuchkonto
        {
            get => flaghauptbuchkonto;
            set => SetPropertyValue(nameof(FlagHauptbuchkonto), ref flaghauptbuchkonto, value);
        }
        double fwsaldo = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C008")]
        [DisplayForClass(Name = "FwSaldo", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double FwSaldo
        {
            get => fwsaldo;
            set => SetPropertyValue(nameof(FwSaldo), ref fwsaldo, value);
        }
        double soll = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C005")]
        [DisplayForClass(Name = "Soll", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll
        {
            get => soll;
            set => SetPropertyValue(nameof(Soll), ref soll, value);
        }
        double habenausserbuecherlich = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C014")]
        [DisplayForClass(Name = "HabenAusserbuecherlich", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double HabenAusserbuecherlich
        {
            get => habenausserbuecherlich;
            set => SetPropertyValue(nameof(HabenAusserbuecherlich), ref habenausserbuecherlich, value);
        }
        string kontonummer = null;
        [DevExpress.Xpo.PersistentAttribute(@"C001")]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.Size(20)]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }
        string mandantennummer = null;
        [DevExpress.Xpo.PersistentAttribute(@"C002")]
        [DisplayForClass(Name = "Mandantennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.Size(5)]
        public string Mandantennummer
        {
            get => mandantennummer;
            set => SetPropertyValue(nameof(Mandantennummer), ref mandantennummer, value);
        }
        string key = null;
        /// <summary>
        /// Key is an ordinary persistent string in column C000; nothing in this class marks it as
        /// the object's identity.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.Size(50)]
        public string Key
        {
            get => key;
            set => SetPropertyValue(nameof(Key), ref key, value);
        }
        double bilanzsaldo = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C010")]
        [DisplayForClass(Name = "BilanzSaldo", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double BilanzSaldo
        {
            get => bilanzsaldo;
            set => SetPropertyValue(nameof(BilanzSaldo), ref bilanzsaldo, value);
        }
        /// <summary>
        /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, and
        /// IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnly]
        [DevExpress.Xpo.PersistentAttribute(@"ts"), IgnoreDataMember()]
        byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets criteria and sorting use Ts as the ts column; the getter returns
        /// the field's array itself, not a copy, so changing its bytes changes what this object
        /// holds.
        /// </summary>
        [PersistentAlias(@"ts")]
        public byte[] Ts => ts;
        double saldo = 0;
        [DevExpress.Xpo.PersistentAttribute(@"C007")]
        [DisplayForClass(Name = "Saldo", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Saldo
        {
            get => saldo;
            set => SetPropertyValue(nameof(Saldo), ref saldo, value);
        }
        int vorjahresmesoyeareb = 0;
        /// <summary>
        /// Stored as an int like Periode; neither value is range-checked here.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute(@"C011")]
        [DisplayForClass(Name = "VorjahresMesoyearEb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int VorjahresMesoyearEb
        {
            get => vorjahresmesoyeareb;
            set => SetPropertyValue(nameof(VorjahresMesoyearEb), ref vorjahresmesoyeareb, value);
        }
    }
}
