/*
 * Maps rows of table T237 to objects through XPO, with three string columns and the fetch-only ts
 * column. Each setter records its change with the session through SetPropertyValue.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
	#region UmlageauswahlKostenarten

	/// <summary>
	/// Persistent class for T237
	/// </summary>
	[Persistent("T237")]
	[IsBaseYearRelevantTable]
	[DisplayForClass(Name = "UmlageauswahlKostenarten", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
	public class UmlageauswahlKostenarten : CompanyBaseMesokeyMesoyear
	{
		public UmlageauswahlKostenarten() : this(DevExpress.Xpo.XpoDefault.Session) { }
		public UmlageauswahlKostenarten(Session session)
			: base(session)
		{
		}

		private string typ = null;
		/// <summary>
		/// Size(1) gives a one-character column. Because the type is string, null, an empty string
		/// and a single character are still three distinct values here.
		/// </summary>
		[Persistent("C000"), DisplayForClass(Name = "Typ", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(1)]
		public string Typ { get { return typ; } set { SetPropertyValue("Typ", ref typ, value); } }


		[FetchOnly]
		[Persistent("ts"), IgnoreDataMember]
		private byte[] ts = null;
		[PersistentAlias("ts")]
		public byte[] Ts { get { return ts; } }

		private string verfahrenplannummer = null;
		[Persistent("C001"), DisplayForClass(Name = "VerfahrenPlanNummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string VerfahrenPlanNummer { get { return verfahrenplannummer; } set { SetPropertyValue("VerfahrenPlanNummer", ref verfahrenplannummer, value); } }

		private string kostenart = null;
		/// <summary>
		/// Kostenart is 20 characters wide here but 7 in Uebernahmekorejournal.Kostenart, so a
		/// value copied from this table into that one can exceed the column width there.
		/// </summary>
		[Persistent("C002"), DisplayForClass(Name = "Kostenart", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string Kostenart { get { return kostenart; } set { SetPropertyValue("Kostenart", ref kostenart, value); } }
	}
	#endregion UmlageauswahlKostenarten
}
