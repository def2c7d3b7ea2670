/*
 * Maps table T001SRV to an XPO object keyed by Mandant and holding Verbindungszeichenfolge,
 * VerbindungszeichenfolgeKurz, Bezeichnung, Audit and the columns C005 to C007. The key is not
 * generated, so the caller must set Mandant before a new object is saved. Every setter goes
 * through SetPropertyValue for change tracking, and ts is fetched but never written.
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
    /// Connection settings per client; derives from MesoBase, not the Mesokey base used by the
    /// other tables, and declares its own key.
    /// </summary>
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Datenbankverbindung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [PersistentAttribute("T001SRV")]
    [SelviRo.Models.Attributes.IsSystemtable()]

    public class Datenbankverbindung : MesoBase
    {
        /// <summary>
        /// Backing fields for the persistent properties. They change only through SetPropertyValue
        /// in the setters.
        /// </summary>
        private string audit;
        private string bezeichnung;
        private byte[] c005;
        private string c006;
        private string c007;
        private string mandant;
        private string verbindungszeichenfolge;
        private string verbindungszeichenfolgekurz;

        /// <summary>
        /// Fetched on load but left out of inserts, updates and serialization. It is null until the
        /// row is read.
        /// </summary>
        [FetchOnly()]
        [PersistentAttribute("ts")]
        [IgnoreDataMember()]
        byte[] ts = null;
        #region Constructors

        /// <summary>
        /// Falls back to XpoDefault.Session when no session is given.
        /// </summary>
        public Datenbankverbindung() : this(XpoDefault.Session)
        {}

        public Datenbankverbindung(Session session) : base(session)
        {}

		#endregion

        #region Properties

		/// <summary>
		/// VerbindungszeichenfolgeKurz in C004 has the same width of 255 as Verbindungszeichenfolge
		/// in C002. Nothing in the class derives one value from the other.
		/// </summary>
		[Persistent("C004")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "VerbindungszeichenfolgeKurz", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(255)]	
        public  string VerbindungszeichenfolgeKurz
        {
            get => verbindungszeichenfolgekurz;
            set => SetPropertyValue(nameof(VerbindungszeichenfolgeKurz), ref verbindungszeichenfolgekurz, value);
        }
				
		/// <summary>
		/// C006 is 4 characters wide, the same width as the key column Mandant.
		/// </summary>
		[Persistent("C006")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "C006", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(4)]
        public  string C006
        {
            get => c006;
            set => SetPropertyValue(nameof(C006), ref c006, value);
        }
				
		[Persistent("C007")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "C007", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(50)]
        public  string C007
        {
            get => c007;
            set => SetPropertyValue(nameof(C007), ref c007, value);
        }

       /// <summary>
       /// Read-only alias over ts for use in criteria. Callers have no setter.
       /// </summary>
       [PersistentAlias("ts")]
		public byte[]  Ts
		{
			get { return ts; }
		}
		
		[Persistent("C003")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(50)]
        public  string Bezeichnung
        {
            get => bezeichnung;
            set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
        }
        
		[PersistentAttribute("C000")]
        [DevExpress.Xpo.Key(false)]
        [System.ComponentModel.DataAnnotations.Key]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Mandant", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(4)]
		public  string Mandant
        {
            get => mandant;
            set => SetPropertyValue(nameof(Mandant), ref mandant, value);
        }

				
		/// <summary>
		/// C005 is binary and has no Size attribute. The explicit byte[] type argument picks the
		/// generic SetPropertyValue overload for the array value.
		/// </summary>
		[Persistent("C005")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "C005", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public  byte[]  C005
        {
            get => c005;
            set => SetPropertyValue<byte[]>(nameof(C005), ref c005, value);
        }
		
		/// <summary>
		/// Verbindungszeichenfolge in C002 is plain text up to 255 characters. The class neither
		/// parses nor checks it.
		/// </summary>
		[Persistent("C002")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Verbindungszeichenfolge", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(255)]
        public  string Verbindungszeichenfolge
        {
            get => verbindungszeichenfolge;
            set => SetPropertyValue(nameof(Verbindungszeichenfolge), ref verbindungszeichenfolge, value);
        }
				
		/// <summary>
		/// Audit is text 15 characters wide in C001. The class never fills it itself.
		/// </summary>
		[Persistent("C001")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Audit", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(15)]
        public  string Audit
        {
            get => audit;
            set => SetPropertyValue(nameof(Audit), ref audit, value);
        }
        #endregion
    }
}
