/*
 * Maps rows of table T215 to objects through XPO. Column names C000 to C009 are given explicitly,
 * so the order in which the fields are declared has no effect on the mapping. Numeric columns are
 * doubles or an int that start at zero, and text columns start as null and carry a Size length.
 * Every setter routes through SetPropertyValue so the session records the change, while the ts
 * column is fetched but never written.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
	#region Uebernahmedatei

	/// <summary>
	/// Persistent class for T215
	/// </summary>
	[Persistent("T215")]
	[DisplayForClass(Name = "Uebernahmedatei", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
	public class Uebernahmedatei : CompanyBaseMesokeyMesoyear
	{
		/// <summary>
		/// XPO needs the constructor that takes a Session to materialise loaded rows. This
		/// parameterless one only forwards XpoDefault.Session to it.
		/// </summary>
		public Uebernahmedatei() : this(DevExpress.Xpo.XpoDefault.Session) { }
		public Uebernahmedatei(Session session)
			: base(session)
		{
		}

		private double menge = 0d;
		[Persistent("C003"), DisplayForClass(Name = "Menge", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Menge { get { return menge; } set { SetPropertyValue("Menge", ref menge, value); } }

		private string fwcode = null;
		/// <summary>
		/// Size(2) only sets the column length XPO uses when it builds the schema. The setter does
		/// not cut longer strings, so a three-character value is passed on to the database as it
		/// is.
		/// </summary>
		[Persistent("C007"), DisplayForClass(Name = "Fwcode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(2)]
		public string Fwcode { get { return fwcode; } set { SetPropertyValue("Fwcode", ref fwcode, value); } }

		private double wert = 0d;
		[Persistent("C005"), DisplayForClass(Name = "Wert", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Wert { get { return wert; } set { SetPropertyValue("Wert", ref wert, value); } }

		private string lieferantenartikelbezeichnung = null;
		[Persistent("C009"), DisplayForClass(Name = "Lieferantenartikelbezeichnung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(40)]
		public string Lieferantenartikelbezeichnung { get { return lieferantenartikelbezeichnung; } set { SetPropertyValue("Lieferantenartikelbezeichnung", ref lieferantenartikelbezeichnung, value); } }

		private double fwkurs = 0d;
		[Persistent("C008"), DisplayForClass(Name = "Fwkurs", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Fwkurs { get { return fwkurs; } set { SetPropertyValue("Fwkurs", ref fwkurs, value); } }


		/// <summary>
		/// FetchOnly makes XPO read the ts column when loading but leave it out of inserts and
		/// updates. IgnoreDataMember keeps the raw bytes out of data-contract serialization.
		/// </summary>
		[FetchOnly]
		[Persistent("ts"), IgnoreDataMember]
		private byte[] ts = null;
		/// <summary>
		/// PersistentAlias("ts") exposes the fetched bytes read-only. On an object created in code
		/// and not yet read from the database it returns the initial null.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts { get { return ts; } }

		private string artikelnr = null;
		[Persistent("C001"), DisplayForClass(Name = "Artikelnr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string Artikelnr { get { return artikelnr; } set { SetPropertyValue("Artikelnr", ref artikelnr, value); } }

		private double preis = 0d;
		[Persistent("C004"), DisplayForClass(Name = "Preis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Preis { get { return preis; } set { SetPropertyValue("Preis", ref preis, value); } }

		private int wbt = 0;
		[Persistent("C006"), DisplayForClass(Name = "Wbt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Wbt { get { return wbt; } set { SetPropertyValue("Wbt", ref wbt, value); } }

		private string bezeichnung = null;
		[Persistent("C002"), DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(40)]
		public string Bezeichnung { get { return bezeichnung; } set { SetPropertyValue("Bezeichnung", ref bezeichnung, value); } }

		private string kontonummerlieferant = null;
		[Persistent("C000"), DisplayForClass(Name = "Kontonummerlieferant", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string Kontonummerlieferant { get { return kontonummerlieferant; } set { SetPropertyValue("Kontonummerlieferant", ref kontonummerlieferant, value); } }
	}
	#endregion Uebernahmedatei
}
