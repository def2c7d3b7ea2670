/*
 * Maps one row of table T113CMP to an XPO persistent object, with every column from C000 to C028
 * bound to a property by its Persistent attribute. Each property except Ts has a setter that goes
 * through SetPropertyValue, so the owning session sees the change and the object is written when
 * it is saved through that session. String properties carry Size limits that set the column width.
 * Dates are nullable, so an unset date stays null. The ts column is fetched but never written, and
 * it is exposed read-only through Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models.SystemData
{
    [Persistent(@"T113CMP"), IsSystemtable]
    public class ActionServerDefinitionen : MesoBaseMesokey
    {
        /// <summary>
        /// The parameterless constructor attaches the object to XpoDefault.Session. Code that works
        /// with its own Session or UnitOfWork must use the second constructor, because XPO objects
        /// are saved and related within the session that created or loaded them.
        /// </summary>
        public ActionServerDefinitionen() : this(XpoDefault.Session) { }
        public ActionServerDefinitionen(Session session) : base(session) { }

        /// <summary>
        /// FetchOnly makes XPO read the ts column when loading and leave it out of inserts and
        /// updates. The field is also readonly and is excluded from data-contract serialization by
        /// IgnoreDataMember, so Ts below is the only way to read it.
        /// </summary>
        [FetchOnly]
        [Persistent(@"ts"), IgnoreDataMember]
        readonly byte[] ts = null;

        private string mesocomp;
        /// <summary>
        /// The property name AlvotiaComp differs from its field mesocomp and from its display key
        /// Mesocomp. SetPropertyValue is given nameof(AlvotiaComp), so change notification names
        /// the property, and Size(4) limits the column to four characters.
        /// </summary>
        [Persistent(@"C013"), DisplayForClass(Name = "Mesocomp", ResourceType = typeof(Resources)), Size(4)]
        public string AlvotiaComp
        {
            get { return mesocomp; }
            // SetPropertyValue stores the value in the field and raises change notification only
            // when it differs from the current one, which is how the session detects the object as
            // modified; writing the field directly would bypass that.
            set { SetPropertyValue(nameof(AlvotiaComp), ref mesocomp, value); }
        }
        private int userid;
        [Persistent(@"C008")]
        public int UserID
        {
            get { return userid; }
            set { SetPropertyValue(nameof(UserID), ref userid, value); }
        }
        private string c027;
        [Persistent(@"C027"), DisplayForClass(Name = "C027", ResourceType = typeof(Resources)), Size(255)]
        public string C027
        {
            get { return c027; }
            set { SetPropertyValue(nameof(C027), ref c027, value); }
        }
        private DateTime? zuletztbeendet;
        /// <summary>
        /// The date columns C003, C004, C009 and C010 are nullable DateTime, so an unset value is
        /// stored and read back as null rather than as a default date.
        /// </summary>
        [Persistent(@"C010")]
        public DateTime? ZuletztBeendet
        {
            get { return zuletztbeendet; }
            set { SetPropertyValue(nameof(ZuletztBeendet), ref zuletztbeendet, value); }
        }
        private string c022;
        /// <summary>
        /// Size(SizeAttribute.Unlimited) declares an unlimited-length text column. The Size(255) and Size(250) columns
        /// are limited to that many characters in the schema.
        /// </summary>
        [Persistent(@"C022"), DisplayForClass(Name = "C022", ResourceType = typeof(Resources)), Size(SizeAttribute.Unlimited)]
        public string C022
        {
            get { return c022; }
            set { SetPropertyValue(nameof(C022), ref c022, value); }
        }
        private DateTime? bisdatumzeit;
        [Persistent(@"C004")]
        public DateTime? BisDatumZeit
        {
            get { return bisdatumzeit; }
            set { SetPropertyValue(nameof(BisDatumZeit), ref bisdatumzeit, value); }
        }
        private DateTime? zuletztgestartet;
        [Persistent(@"C009")]
        public DateTime? ZuletztGestartet
        {
            get { return zuletztgestartet; }
            set { SetPropertyValue(nameof(ZuletztGestartet), ref zuletztgestartet, value); }
        }
        private string c026;
        [Persistent(@"C026"), DisplayForClass(Name = "C026", ResourceType = typeof(Resources)), Size(255)]
        public string C026
        {
            get { return c026; }
            set { SetPropertyValue(nameof(C026), ref c026, value); }
        }
        private int dauer;
        /// <summary>
        /// Integer properties such as Dauer and Status start at 0 in a new object, so a row saved
        /// without setting them stores 0.
        /// </summary>
        [Persistent(@"C006"), DisplayForClass(Name = "Dauer", ResourceType = typeof(Resources))]
        public int Dauer
        {
            get { return dauer; }
            set { SetPropertyValue(nameof(Dauer), ref dauer, value); }
        }
        private int status;
        [Persistent(@"C005"), DisplayForClass(Name = "Status", ResourceType = typeof(Resources))]
        public int Status
        {
            get { return status; }
            set { SetPropertyValue(nameof(Status), ref status, value); }
        }
        private int c024;
        [Persistent(@"C024"), DisplayForClass(Name = "C024", ResourceType = typeof(Resources))]
        public int C024
        {
            get { return c024; }
            set { SetPropertyValue(nameof(C024), ref c024, value); }
        }
        private int mesoyear;
        /// <summary>
        /// AlvotiaYear follows the same pattern as AlvotiaComp: the property name differs from its
        /// field mesoyear and from its display key Mesoyear.
        /// </summary>
        [Persistent(@"C014"), DisplayForClass(Name = "Mesoyear", ResourceType = typeof(Resources))]
        public int AlvotiaYear
        {
            get { return mesoyear; }
            set { SetPropertyValue(nameof(AlvotiaYear), ref mesoyear, value); }
        }
        private int aktion;
        [Persistent(@"C000"), DisplayForClass(Name = "Aktion", ResourceType = typeof(Resources))]
        public int Aktion
        {
            get { return aktion; }
            set { SetPropertyValue(nameof(Aktion), ref aktion, value); }
        }
        private int c019;
        [Persistent(@"C019"), DisplayForClass(Name = "C019", ResourceType = typeof(Resources))]
        public int C019
        {
            get { return c019; }
            set { SetPropertyValue(nameof(C019), ref c019, value); }
        }
        private int c023;
        [Persistent(@"C023"), DisplayForClass(Name = "C023", ResourceType = typeof(Resources))]
        public int C023
        {
            get { return c023; }
            set { SetPropertyValue(nameof(C023), ref c023, value); }
        }
        private int c017;
        [Persistent(@"C017"), DisplayForClass(Name = "C017", ResourceType = typeof(Resources))]
        public int C017
        {
            get { return c017; }
            set { SetPropertyValue(nameof(C017), ref c017, value); }
        }
        private string c028;
        [Persistent(@"C028"), DisplayForClass(Name = "C028", ResourceType = typeof(Resources)), Size(255)]
        public string C028
        {
            get { return c028; }
            set { SetPropertyValue(nameof(C028), ref c028, value); }
        }
        private string c018;
        [Persistent(@"C018"), DisplayForClass(Name = "C018", ResourceType = typeof(Resources)), Size(SizeAttribute.Unlimited)]
        public string C018
        {
            get { return c018; }
            set { SetPropertyValue(nameof(C018), ref c018, value); }
        }
        private string vorbelegung;
        [Persistent(@"C001"), DisplayForClass(Name = "Vorbelegung", ResourceType = typeof(Resources)), Size(250)]
        public string Vorbelegung
        {
            get { return vorbelegung; }
            set { SetPropertyValue(nameof(Vorbelegung), ref vorbelegung, value); }
        }
        private int c025;
        [Persistent(@"C025"), DisplayForClass(Name = "C025", ResourceType = typeof(Resources))]
        public int C025
        {
            get { return c025; }
            set { SetPropertyValue(nameof(C025), ref c025, value); }
        }
        private int useridbeidurchfuehrung;
        [Persistent(@"C011")]
        public int UserIDbeiDurchfuehrung
        {
            get { return useridbeidurchfuehrung; }
            set { SetPropertyValue(nameof(UserIDbeiDurchfuehrung), ref useridbeidurchfuehrung, value); }
        }
        /// <summary>
        /// Ts is a PersistentAlias over the ts column and has only a getter, so it can be read and
        /// used in criteria but not changed through this class. A newly constructed object starts
        /// with it null.
        /// </summary>
        [PersistentAlias(@"ts")]
        public Byte[]? Ts
        {
            get { return ts; }
        }
        private DateTime? vondatumzeit;
        [Persistent(@"C003")]
        public DateTime? VonDatumZeit
        {
            get { return vondatumzeit; }
            set { SetPropertyValue(nameof(VonDatumZeit), ref vondatumzeit, value); }
        }
        private int c016;
        [Persistent(@"C016"), DisplayForClass(Name = "C016", ResourceType = typeof(Resources))]
        public int C016
        {
            get { return c016; }
            set { SetPropertyValue(nameof(C016), ref c016, value); }
        }
        private int c012;
        [Persistent(@"C012"), DisplayForClass(Name = "C012", ResourceType = typeof(Resources))]
        public int C012
        {
            get { return c012; }
            set { SetPropertyValue(nameof(C012), ref c012, value); }
        }
        private int c020;
        [Persistent(@"C020"), DisplayForClass(Name = "C020", ResourceType = typeof(Resources))]
        public int C020
        {
            get { return c020; }
            set { SetPropertyValue(nameof(C020), ref c020, value); }
        }
        private string server;
        [Persistent(@"C015"), Size(255)]
        public string Server
        {
            get { return server; }
            set { SetPropertyValue(nameof(Server), ref server, value); }
        }
        private string c021;
        [Persistent(@"C021"), DisplayForClass(Name = "C021", ResourceType = typeof(Resources)), Size(SizeAttribute.Unlimited)]
        public string C021
        {
            get { return c021; }
            set { SetPropertyValue(nameof(C021), ref c021, value); }
        }
        private int haeufigkeit;
        [Persistent(@"C007")]
        public int Haeufigkeit
        {
            get { return haeufigkeit; }
            set { SetPropertyValue(nameof(Haeufigkeit), ref haeufigkeit, value); }
        }
        private int c002;
        [Persistent(@"C002"), DisplayForClass(Name = "C002", ResourceType = typeof(Resources))]
        public int C002
        {
            get { return c002; }
            set { SetPropertyValue(nameof(C002), ref c002, value); }
        }
    }
}
