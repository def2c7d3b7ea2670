/*
 * Defines an XPO persistent class that maps one row of table T405 to an object with a fixed set of
 * properties: two 20-character text keys, a 60-character combined text column, twelve double
 * amounts and several integer counters. Each property setter goes through SetPropertyValue, so XPO
 * sees every change and writes only changed columns when the session commits. The ts column is
 * loaded with the row but never written back, and it is exposed only as the read-only Ts property.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models {
	/// <summary>
	/// The Persistent attribute binds the class to table T405. Every property below is stored in
	/// the C-numbered column named on it, not in a column named after the property, so renaming a
	/// property leaves the database untouched but changing a Persistent name moves the mapping.
	/// </summary>
	[DisplayForClass(Name = "AnStammLohngruppen", ResourceType = typeof(Resources))]
	[Persistent("T405")]
	public class AnStammLohngruppen : Base.CompanyBaseZennelio {
		/// <summary>
		/// Objects created through this constructor belong to XpoDefault.Session, not to whatever
		/// session the caller is using; pass a session explicitly to keep new objects in the same
		/// unit of work as the ones already loaded.
		/// </summary>
		public AnStammLohngruppen() : this(XpoDefault.Session) { }
		public AnStammLohngruppen(Session session) : base(session) { }

		/// <summary>
		/// Each setter passes SetPropertyValue a name string, which is the name reported in change
		/// notifications. It must be kept equal to the property name when renaming, or change
		/// tracking and bound views will report a property that does not exist.
		/// </summary>
		double betrag8 = 0d;
		[DisplayForClass(Name = "Betrag8", ResourceType = typeof(Resources))]
		[Persistent("C010")]
		public double Betrag8 { get => betrag8; set => SetPropertyValue("Betrag8", ref betrag8, value); }

		/// <summary>
		/// Numeric fields start at zero, so a new object that never sets them saves 0 in these
		/// columns rather than leaving them empty.
		/// </summary>
		int rollungsnummer = 0;
		[DisplayForClass(Name = "Rollungsnummer", ResourceType = typeof(Resources))]
		[Persistent("C017")]
		public int Rollungsnummer { get => rollungsnummer; set => SetPropertyValue("Rollungsnummer", ref rollungsnummer, value); }

		double betrag2 = 0d;
		[DisplayForClass(Name = "Betrag2", ResourceType = typeof(Resources))]
		[Persistent("C004")]
		public double Betrag2 { get => betrag2; set => SetPropertyValue("Betrag2", ref betrag2, value); }

		/// <summary>
		/// FetchOnly makes XPO read this column when loading the row and leave it out of every
		/// insert and update. IgnoreDataMember keeps the raw field out of data-contract
		/// serialization.
		/// </summary>
		[IgnoreDataMember]
		[Persistent("ts")]
		[FetchOnly]
		byte[] ts;

		/// <summary>
		/// Has no setter; through the alias, queries and criteria can refer to Ts even though the
		/// stored field is private. The getter hands back the same array instance the object holds,
		/// so a caller that changes its contents changes this object's copy.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts {
			get { return ts; }
		}

		string annr;
		[DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources))]
		[Persistent("C001"), Size(20)]
		public string AnNr { get => annr; set => SetPropertyValue("AnNr", ref annr, value); }

		int abrechnungsjahr = 0;
		[DisplayForClass(Name = "Abrechnungsjahr", ResourceType = typeof(Resources))]
		[Persistent("C016")]
		public int Abrechnungsjahr { get => abrechnungsjahr; set => SetPropertyValue("Abrechnungsjahr", ref abrechnungsjahr, value); }

		double betrag11 = 0d;
		[DisplayForClass(Name = "Betrag11", ResourceType = typeof(Resources))]
		[Persistent("C013")]
		public double Betrag11 { get => betrag11; set => SetPropertyValue("Betrag11", ref betrag11, value); }

		string lohngruppe;
		[DisplayForClass(Name = "Lohngruppe", ResourceType = typeof(Resources))]
		[Persistent("C002"), Size(20)]
		public string Lohngruppe { get => lohngruppe; set => SetPropertyValue("Lohngruppe", ref lohngruppe, value); }

		double betrag3 = 0d;
		[DisplayForClass(Name = "Betrag3", ResourceType = typeof(Resources))]
		[Persistent("C005")]
		public double Betrag3 { get => betrag3; set => SetPropertyValue("Betrag3", ref betrag3, value); }

		int typ = 0;
		[DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
		[Persistent("C015")]
		public int Typ { get => typ; set => SetPropertyValue("Typ", ref typ, value); }

		/// <summary>
		/// In T405, column C020 holds this value; the same column number in T505 holds a different
		/// property.
		/// </summary>
		int teilabrechnungsnummer = 0;
		[DisplayForClass(Name = "Teilabrechnungsnummer", ResourceType = typeof(Resources))]
		[Persistent("C020")]
		public int Teilabrechnungsnummer { get => teilabrechnungsnummer; set => SetPropertyValue("Teilabrechnungsnummer", ref teilabrechnungsnummer, value); }

		int subnummer = 0;
		[DisplayForClass(Name = "SubNummer", ResourceType = typeof(Resources))]
		[Persistent("C018")]
		public int SubNummer { get => subnummer; set => SetPropertyValue("SubNummer", ref subnummer, value); }

		double betrag4 = 0d;
		[DisplayForClass(Name = "Betrag4", ResourceType = typeof(Resources))]
		[Persistent("C006")]
		public double Betrag4 { get => betrag4; set => SetPropertyValue("Betrag4", ref betrag4, value); }

		double betrag1 = 0d;
		[DisplayForClass(Name = "Betrag1", ResourceType = typeof(Resources))]
		[Persistent("C003")]
		public double Betrag1 { get => betrag1; set => SetPropertyValue("Betrag1", ref betrag1, value); }

		double betrag10 = 0d;
		[DisplayForClass(Name = "Betrag10", ResourceType = typeof(Resources))]
		[Persistent("C012")]
		public double Betrag10 { get => betrag10; set => SetPropertyValue("Betrag10", ref betrag10, value); }

		double betrag9 = 0d;
		[DisplayForClass(Name = "Betrag9", ResourceType = typeof(Resources))]
		[Persistent("C011")]
		public double Betrag9 { get => betrag9; set => SetPropertyValue("Betrag9", ref betrag9, value); }

		int rollunginjahr = 0;
		[DisplayForClass(Name = "RollungInJahr", ResourceType = typeof(Resources))]
		[Persistent("C021")]
		public int RollungInJahr { get => rollunginjahr; set => SetPropertyValue("RollungInJahr", ref rollunginjahr, value); }

		double betrag5 = 0d;
		[DisplayForClass(Name = "Betrag5", ResourceType = typeof(Resources))]
		[Persistent("C007")]
		public double Betrag5 { get => betrag5; set => SetPropertyValue("Betrag5", ref betrag5, value); }

		double betrag12 = 0d;
		[DisplayForClass(Name = "Betrag12", ResourceType = typeof(Resources))]
		[Persistent("C014")]
		public double Betrag12 { get => betrag12; set => SetPropertyValue("Betrag12", ref betrag12, value); }

		double betrag6 = 0d;
		[DisplayForClass(Name = "Betrag6", ResourceType = typeof(Resources))]
		[Persistent("C008")]
		public double Betrag6 { get => betrag6; set => SetPropertyValue("Betrag6", ref betrag6, value); }

		/// <summary>
		/// Size(60) makes this column wider than the two 20-character columns AnNr and Lohngruppe.
		/// </summary>
		string annrlohngruppe;
		[DisplayForClass(Name = "AnNrLohngruppe", ResourceType = typeof(Resources))]
		[Persistent("C000"), Size(60)]
		public string AnNrLohngruppe { get => annrlohngruppe; set => SetPropertyValue("AnNrLohngruppe", ref annrlohngruppe, value); }

		int rollungsmonat = 0;
		[DisplayForClass(Name = "Rollungsmonat", ResourceType = typeof(Resources))]
		[Persistent("C019")]
		public int Rollungsmonat { get => rollungsmonat; set => SetPropertyValue("Rollungsmonat", ref rollungsmonat, value); }

		double betrag7 = 0d;
		[DisplayForClass(Name = "Betrag7", ResourceType = typeof(Resources))]
		[Persistent("C009")]
		public double Betrag7 { get => betrag7; set => SetPropertyValue("Betrag7", ref betrag7, value); }
	}

}
