/*
 * Maps rows of table T240 to objects through XPO. Typ, UmlageVerfahren and Kostenstelle are stored
 * as strings in C000 to C002, and ts is fetched but never written.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
	#region UmlageauswahlKostenstellen

	/// <summary>
	/// Persistent class for T240
	/// </summary>
	[Persistent("T240")]
	[IsBaseYearRelevantTable]
	[DisplayForClass(Name = "UmlageauswahlKostenstellen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
	public class UmlageauswahlKostenstellen : CompanyBaseMesokeyMesoyear
	{
		public UmlageauswahlKostenstellen() : this(DevExpress.Xpo.XpoDefault.Session) { }
		public UmlageauswahlKostenstellen(Session session)
			: base(session)
		{
		}

		private string typ = null;
		[Persistent("C000"), DisplayForClass(Name = "Typ", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(1)]
		public string Typ { get { return typ; } set { SetPropertyValue("Typ", ref typ, value); } }

		private string kostenstelle = null;
		/// <summary>
		/// Kostenstelle is 20 characters wide here but 7 in Uebernahmekorejournal, the same width
		/// difference as for Kostenart.
		/// </summary>
		[Persistent("C002"), DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string Kostenstelle { get { return kostenstelle; } set { SetPropertyValue("Kostenstelle", ref kostenstelle, value); } }

		private string umlageverfahren = null;
		/// <summary>
		/// The property is spelled UmlageVerfahren, and that exact spelling is passed to
		/// SetPropertyValue. Renaming one without the other makes the change notification name a
		/// member that does not exist.
		/// </summary>
		[Persistent("C001"), DisplayForClass(Name = "Umlageverfahren", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string UmlageVerfahren { get { return umlageverfahren; } set { SetPropertyValue("UmlageVerfahren", ref umlageverfahren, value); } }


		[FetchOnly]
		[Persistent("ts"), IgnoreDataMember]
		private byte[] ts = null;
		[PersistentAlias("ts")]
		public byte[] Ts { get { return ts; } }
	}
	#endregion UmlageauswahlKostenstellen
}
