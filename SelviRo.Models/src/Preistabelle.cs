/*
 * Maps a row of table T601 to an XPO object with six settable columns, C000 to C005, and a
 * read-only ts column. Every setter goes through SetPropertyValue so the owning session tracks
 * changes, and the class holds no other logic or queries.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
	[Persistent("T601")]
	[DisplayForClass(Name = "Preistabelle", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
	public class Preistabelle : CompanyBaseMesokeyMesoyear
	{
		/// <summary>
		/// Uses XpoDefault.Session; build with the Session overload to work in a specific session
		/// or unit of work.
		/// </summary>
		public Preistabelle()
			: this(XpoDefault.Session)
		{
		}
		private string icon = null;
		private int preisid = 0;
        private int spielid = 0;
        private string preis = null;
        /// <summary>
        /// Filled only on load and reachable through the getter-only Ts; IgnoreDataMember leaves it
        /// out of DataContract serialization.
        /// </summary>
        [FetchOnly]
		[PersistentAttribute("ts")]
		[IgnoreDataMember()]
		private byte[] ts = null;
        private int platzbis = 0;
        private int platzvon = 0;
        public Preistabelle(Session session) : base(session) { }
		[Persistent("C005")]
		[DisplayForClass(Name = "Icon", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(255)]
		public string Icon
		{
			get { return icon; }
			set { SetPropertyValue("Icon", ref this.icon, value); }
		}
		[Persistent("C001")]
		[DisplayForClass(Name = "Preisid", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Preisid
		{
			get { return preisid; }
			set { SetPropertyValue("Preisid", ref this.preisid, value); }
		}
		[Persistent("C000")]
		[DisplayForClass(Name = "Spielid", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Spielid
		{
			get { return spielid; }
			set { SetPropertyValue("Spielid", ref this.spielid, value); }
		}
		/// <summary>
		/// Held as text of up to 50 characters, not as a number, so any arithmetic on it needs
		/// parsing first.
		/// </summary>
		[Persistent("C004")]
		[DisplayForClass(Name = "Preis", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(50)]
		public string Preis
		{
			get { return preis; }
			set { SetPropertyValue("Preis", ref this.preis, value); }
		}
		[PersistentAlias("ts")]
		public byte[] Ts
		{
			get { return ts; }
		}
		/// <summary>
		/// PlatzBis and PlatzVon are set separately; this class enforces no order between them.
		/// </summary>
		[Persistent("C003")]
		[DisplayForClass(Name = "PlatzBis", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int PlatzBis
		{
			get { return platzbis; }
			set { SetPropertyValue("PlatzBis", ref this.platzbis, value); }
		}
		[Persistent("C002")]
		[DisplayForClass(Name = "PlatzVon", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int PlatzVon
		{
			get { return platzvon; }
			set { SetPropertyValue("PlatzVon", ref this.platzvon, value); }
		}
	}
}
