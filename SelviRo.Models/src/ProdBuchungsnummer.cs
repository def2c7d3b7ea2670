/*
 * Maps a row of table T333 to an XPO object with two int columns, Key in C000 and Nummer in C001,
 * plus a ts column that is read on load and exposed only through the getter-only Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
	[Persistent("T333")]
	[DisplayForClass(Name = "ProdBuchungsnummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
	public class ProdBuchungsnummer : CompanyBaseZennelio
	{
		/// <summary>
		/// Attaches to XpoDefault.Session; pass a Session to the other constructor to work inside a
		/// specific unit of work.
		/// </summary>
		public ProdBuchungsnummer()
			: this(XpoDefault.Session)
		{
		}
		private int key = 0;
        private int nummer = 0;
        [FetchOnly]
		[PersistentAttribute("ts")]
		[IgnoreDataMember()]
		private byte[] ts = null;

		public ProdBuchungsnummer(Session session) : base(session) { }
		[Persistent("C000")]
		[DisplayForClass(Name = "Key", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Key
		{
			get { return key; }
			set { SetPropertyValue("Key", ref this.key, value); }
		}
		[Persistent("C001")]
		[DisplayForClass(Name = "Nummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Nummer
		{
			get { return nummer; }
			set { SetPropertyValue("Nummer", ref this.nummer, value); }
		}
		[PersistentAlias("ts")]
		public byte[] Ts
		{
			get { return ts; }
		}
	}
}
