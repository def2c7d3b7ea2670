/*
 * Maps rows of table T236 to objects through XPO. It holds a Nummer string, a Batchnummer, and a
 * from and to range where each period and each year is a separate int column, plus the fetch-only
 * ts column. Every setter reports its change to the session through SetPropertyValue.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
	#region Umlagejournal

	/// <summary>
	/// Persistent class for T236
	/// </summary>
	[Persistent("T236")]
	[IsBaseYearRelevantTable]
	[DisplayForClass(Name = "Umlagejournal", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
	public class Umlagejournal : CompanyBaseMesokeyMesoyear
	{
		public Umlagejournal() : this(DevExpress.Xpo.XpoDefault.Session) { }
		public Umlagejournal(Session session)
			: base(session)
		{
		}

		private int bisperiode = 0;
		/// <summary>
		/// BisPeriode and BisJahr pair with VonPeriode and VonJahr, and the class checks no order
		/// between them. For example, VonJahr 2 with BisJahr 1 is saved as given.
		/// </summary>
		[Persistent("C002"), DisplayForClass(Name = "BisPeriode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int BisPeriode { get { return bisperiode; } set { SetPropertyValue("BisPeriode", ref bisperiode, value); } }

		private int bisjahr = 0;
		[Persistent("C004"), DisplayForClass(Name = "BisJahr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int BisJahr { get { return bisjahr; } set { SetPropertyValue("BisJahr", ref bisjahr, value); } }


		[FetchOnly]
		[Persistent("ts"), IgnoreDataMember]
		private byte[] ts = null;
		[PersistentAlias("ts")]
		public byte[] Ts { get { return ts; } }

		private int batchnummer = 0;
		/// <summary>
		/// Batchnummer starts at 0, and nothing here assigns it, so a journal row created in code
		/// keeps 0 unless the caller sets a number.
		/// </summary>
		[Persistent("C005"), DisplayForClass(Name = "Batchnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Batchnummer { get { return batchnummer; } set { SetPropertyValue("Batchnummer", ref batchnummer, value); } }

		private int vonperiode = 0;
		[Persistent("C001"), DisplayForClass(Name = "VonPeriode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int VonPeriode { get { return vonperiode; } set { SetPropertyValue("VonPeriode", ref vonperiode, value); } }

		private int vonjahr = 0;
		[Persistent("C003"), DisplayForClass(Name = "VonJahr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int VonJahr { get { return vonjahr; } set { SetPropertyValue("VonJahr", ref vonjahr, value); } }

		private string nummer = null;
		/// <summary>
		/// Nummer is the only text column of this table, 20 characters wide in the schema XPO
		/// builds.
		/// </summary>
		[Persistent("C000"), DisplayForClass(Name = "Nummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string Nummer { get { return nummer; } set { SetPropertyValue("Nummer", ref nummer, value); } }
	}
	#endregion Umlagejournal
}
