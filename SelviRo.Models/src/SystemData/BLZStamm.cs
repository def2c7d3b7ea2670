/*
 * Maps rows of table T201CMP to an XPO persistent object, with one string property for each of the
 * columns C002 through C011 plus a read-only ts value. Each setter goes through SetPropertyValue,
 * so the owning Session sees the change and property-changed notifications are raised before the
 * object is saved. The ts column is read from the database but never written, and it is exposed
 * only through the Ts alias.
 */
namespace SelviRo.Models.SystemData
{
    using SelviRo.Models.Base;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;
    using SelviRo.Ressources;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// DisplayForClass ties the class to the resource name BLZStamm in the Resources type.
    /// PersistentAttribute binds the class to table T201CMP instead of a table named after the
    /// class.
    /// </summary>
    [SelviRo.Models.Attributes.DisplayForClass(Name = "BLZStamm", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [PersistentAttribute("T201CMP")]
    [SelviRo.Models.Attributes.IsSystemtable()]

    public class BLZStamm : MesoBaseMesokey
    {
        /// <summary>
        /// These backing fields hold the current values. In the shown code they change only through
        /// the property setters, which lets XPO notice every change.
        /// </summary>
        private string auslandsinstitut;
        private string bemerkung;
        private string bic;
        private string blz;
        private string land;
        private string landisocode;
        private string name;
        private string ort;
        private string plz;
        private string strasse;

        #region Constructors

        /// <summary>
        /// Binds the object to the shared XpoDefault.Session, so an object built this way is loaded
        /// and saved through that default session.
        /// </summary>
        public BLZStamm() : this(XpoDefault.Session)
        {}

        /// <summary>
        /// Use this overload to attach the object to a specific Session or UnitOfWork. That session
        /// decides when and where the changes are committed.
        /// </summary>
        public BLZStamm(Session session) : base(session)
        {}

		#endregion


        /// <summary>
        /// Stored in column C003. Size(250) sets the column width for the schema, but the setter
        /// itself does not check the length.
        /// </summary>
        [Persistent("C003")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Name", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Name
        {
            get => name;
            set => SetPropertyValue(nameof(Name), ref name, value);
        }

        [Persistent("C006")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Plz", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(10)]
        public string PLZ
        {
            get => plz;
            set => SetPropertyValue(nameof(PLZ), ref plz, value);
        }
        /// <summary>
        /// Column C009 holds free text up to 10 characters wide. Nothing in this class restricts
        /// which values it may contain.
        /// </summary>
        [Persistent("C009")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Auslandsinstitut", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(10)]
        public string Auslandsinstitut
        {
            get => auslandsinstitut;
            set => SetPropertyValue(nameof(Auslandsinstitut), ref auslandsinstitut, value);
        }
        /// <summary>
        /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, and
        /// IgnoreDataMember keeps it out of DataContract serialization. It stays null until the
        /// object is loaded from the database.
        /// </summary>
        [FetchOnly()]
        [PersistentAttribute("ts")]
        [IgnoreDataMember()]
        byte[] ts = null;
		/// <summary>
		/// PersistentAlias maps Ts to the ts member so it can be used in criteria and sorting.
		/// There is no setter, so callers cannot change it.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[]  Ts
		{
			get { return ts; }
		}
        [Persistent("C002")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Blz", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string BLZ
        {
            get => blz;
            set => SetPropertyValue(nameof(BLZ), ref blz, value);
        }
        [Persistent("C008")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Land", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Land
        {
            get => land;
            set => SetPropertyValue(nameof(Land), ref land, value);
        }
        /// <summary>
        /// LandIsoCode is 3 characters wide in C011 and is separate from the 30-character Land in
        /// C008. Nothing keeps the two values in agreement.
        /// </summary>
        [Persistent("C011")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = "LandIsoCode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(3)]
        public string LandIsoCode
        {
            get => landisocode;
            set => SetPropertyValue(nameof(LandIsoCode), ref landisocode, value);
        }

        [Persistent("C007")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Ort", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Ort
        {
            get => ort;
            set => SetPropertyValue(nameof(Ort), ref ort, value);
        }
        /// <summary>
        /// Column C010, 20 characters wide. The setter does no format check.
        /// </summary>
        [Persistent("C010")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Bic", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string BIC
        {
            get => bic;
            set => SetPropertyValue(nameof(BIC), ref bic, value);
        }
        [Persistent("C005")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Strasse", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Strasse
        {
            get => strasse;
            set => SetPropertyValue(nameof(Strasse), ref strasse, value);
        }
        /// <summary>
        /// The order of properties in the class does not affect storage, because each value goes to
        /// the column named in its Persistent attribute, here C004.
        /// </summary>
        [Persistent("C004")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = "Bemerkung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Bemerkung
        {
            get => bemerkung;
            set => SetPropertyValue(nameof(Bemerkung), ref bemerkung, value);
        }
    }
}
