/*
 * Maps rows of table T258 to objects through XPO. It holds a Kostenstellenkey of up to 41
 * characters, a Kostenstelle and the KostenartVon and KostenartBis pair, all strings, plus the
 * fetch-only ts column. Each setter reports its change to the session through SetPropertyValue.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
	#region Umlagebasis

	/// <summary>
	/// Persistent class for T258
	/// </summary>
	[Persistent("T258")]
	[DisplayForClass(Name = "Umlagebasis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
	public class Umlagebasis : CompanyBaseZennelio
	{
		public Umlagebasis() : this(DevExpress.Xpo.XpoDefault.Session) { }
		public Umlagebasis(Session session)
			: base(session)
		{
		}

		private string kostenstellenkey = null;
		[Persistent("C000"), DisplayForClass(Name = "Kostenstellenkey", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(41)]
		public string Kostenstellenkey { get { return kostenstellenkey; } set { SetPropertyValue("Kostenstellenkey", ref kostenstellenkey, value); } }

		private string kostenartbis = null;
		/// <summary>
		/// KostenartVon and KostenartBis are plain strings, and nothing checks that one precedes
		/// the other. Compared as text, "9" sorts after "10", so number-like keys order differently
		/// from numbers.
		/// </summary>
		[Persistent("C002"), DisplayForClass(Name = "KostenartBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string KostenartBis { get { return kostenartbis; } set { SetPropertyValue("KostenartBis", ref kostenartbis, value); } }

		private string kostenstelle = null;
		[Persistent("C003"), DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string Kostenstelle { get { return kostenstelle; } set { SetPropertyValue("Kostenstelle", ref kostenstelle, value); } }


		/// <summary>
		/// IgnoreDataMember keeps this private field out of serialized output. The public Ts alias
		/// has no setter, so the bytes can only come from a database read.
		/// </summary>
		[FetchOnly]
		[Persistent("ts"), IgnoreDataMember]
		private byte[] ts = null;
		[PersistentAlias("ts")]
		public byte[] Ts { get { return ts; } }

		private string kostenartvon = null;
		[Persistent("C001"), DisplayForClass(Name = "KostenartVon", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string KostenartVon { get { return kostenartvon; } set { SetPropertyValue("KostenartVon", ref kostenartvon, value); } }
	}
	#endregion Umlagebasis
}
