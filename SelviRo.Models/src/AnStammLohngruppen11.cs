/*
 * Defines an XPO persistent class for table T505 with almost the same columns as the T405 class:
 * two 20-character text keys, twelve double amounts, integer counters and a fetch-only ts column.
 * The combined text column is 48 characters here, and two C-numbered columns carry properties
 * named differently from their T405 counterparts. Setters go through SetPropertyValue so XPO
 * tracks each change and saves only changed columns on commit.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models {
	/// <summary>
	/// Bound to table T505; the C-numbered Persistent names below decide the stored columns,
	/// independent of the property names.
	/// </summary>
	[DisplayForClass(Name = "AnStammLohngruppen11", ResourceType = typeof(Resources))]
	[Persistent("T505")]
	public class AnStammLohngruppen11 : Base.CompanyBaseZennelio {
		/// <summary>
		/// Places the new object in XpoDefault.Session; use the session overload to create it
		/// alongside objects loaded in another session.
		/// </summary>
		public AnStammLohngruppen11() : this(XpoDefault.Session) { }
		public AnStammLohngruppen11(Session session) : base(session) { }

		double betrag3 = 0d;
		[DisplayForClass(Name = "Betrag3", ResourceType = typeof(Resources))]
		[Persistent("C005")]
		public double Betrag3 { get => betrag3; set => SetPropertyValue("Betrag3", ref betrag3, value); }

		/// <summary>
		/// Size(48) is narrower than the 60 characters the T405 class allows for its C000 column,
		/// so text copied from a T405 object may be longer than this column permits.
		/// </summary>
		string annrlohngruppe;
		[DisplayForClass(Name = "AnNrLohngruppe", ResourceType = typeof(Resources))]
		[Persistent("C000"), Size(48)]
		public string AnNrLohngruppe { get => annrlohngruppe; set => SetPropertyValue("AnNrLohngruppe", ref annrlohngruppe, value); }

		double betrag5 = 0d;
		[DisplayForClass(Name = "Betrag5", ResourceType = typeof(Resources))]
		[Persistent("C007")]
		public double Betrag5 { get => betrag5; set => SetPropertyValue("Betrag5", ref betrag5, value); }

		int typ = 0;
		[DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
		[Persistent("C015")]
		public int Typ { get => typ; set => SetPropertyValue("Typ", ref typ, value); }

		double betrag9 = 0d;
		[DisplayForClass(Name = "Betrag9", ResourceType = typeof(Resources))]
		[Persistent("C011")]
		public double Betrag9 { get => betrag9; set => SetPropertyValue("Betrag9", ref betrag9, value); }

		double betrag4 = 0d;
		[DisplayForClass(Name = "Betrag4", ResourceType = typeof(Resources))]
		[Persistent("C006")]
		public double Betrag4 { get => betrag4; set => SetPropertyValue("Betrag4", ref betrag4, value); }

		double betrag10 = 0d;
		[DisplayForClass(Name = "Betrag10", ResourceType = typeof(Resources))]
		[Persistent("C012")]
		public double Betrag10 { get => betrag10; set => SetPropertyValue("Betrag10", ref betrag10, value); }

		/// <summary>
		/// C020 holds Rollungsjahr here, while T405 stores Teilabrechnungsnummer in C020. This
		/// class has no C021 column, which holds RollungInJahr in T405, so copying column by column
		/// between the two tables mixes unrelated values.
		/// </summary>
		int rollungsjahr = 0;
		[DisplayForClass(Name = "Rollungsjahr", ResourceType = typeof(Resources))]
		[Persistent("C020")]
		public int Rollungsjahr { get => rollungsjahr; set => SetPropertyValue("Rollungsjahr", ref rollungsjahr, value); }

		/// <summary>
		/// Read on load and never written, because of FetchOnly; excluded from data-contract
		/// serialization.
		/// </summary>
		[IgnoreDataMember]
		[Persistent("ts")]
		[FetchOnly]
		byte[] ts;

		/// <summary>
		/// Read-only alias for the fetched ts value. The getter returns the held array itself, not
		/// a copy.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts {
			get { return ts; }
		}

		string lohngruppe;
		[DisplayForClass(Name = "Lohngruppe", ResourceType = typeof(Resources))]
		[Persistent("C002"), Size(20)]
		public string Lohngruppe { get => lohngruppe; set => SetPropertyValue("Lohngruppe", ref lohngruppe, value); }

		int rollungsnummer = 0;
		[DisplayForClass(Name = "Rollungsnummer", ResourceType = typeof(Resources))]
		[Persistent("C017")]
		public int Rollungsnummer { get => rollungsnummer; set => SetPropertyValue("Rollungsnummer", ref rollungsnummer, value); }

		double betrag8 = 0d;
		[DisplayForClass(Name = "Betrag8", ResourceType = typeof(Resources))]
		[Persistent("C010")]
		public double Betrag8 { get => betrag8; set => SetPropertyValue("Betrag8", ref betrag8, value); }

		double betrag12 = 0d;
		[DisplayForClass(Name = "Betrag12", ResourceType = typeof(Resources))]
		[Persistent("C014")]
		public double Betrag12 { get => betrag12; set => SetPropertyValue("Betrag12", ref betrag12, value); }

		string annr;
		[DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources))]
		[Persistent("C001"), Size(20)]
		public string AnNr { get => annr; set => SetPropertyValue("AnNr", ref annr, value); }

		int rollungsmonat = 0;
		[DisplayForClass(Name = "Rollungsmonat", ResourceType = typeof(Resources))]
		[Persistent("C019")]
		public int Rollungsmonat { get => rollungsmonat; set => SetPropertyValue("Rollungsmonat", ref rollungsmonat, value); }

		double betrag1 = 0d;
		[DisplayForClass(Name = "Betrag1", ResourceType = typeof(Resources))]
		[Persistent("C003")]
		public double Betrag1 { get => betrag1; set => SetPropertyValue("Betrag1", ref betrag1, value); }

		double betrag7 = 0d;
		[DisplayForClass(Name = "Betrag7", ResourceType = typeof(Resources))]
		[Persistent("C009")]
		public double Betrag7 { get => betrag7; set => SetPropertyValue("Betrag7", ref betrag7, value); }

		/// <summary>
		/// Uses column C018 like SubNummer in the T405 class but under a different property name.
		/// Code that pairs the two classes by property name must match these by hand.
		/// </summary>
		int ansubnummer = 0;
		[DisplayForClass(Name = "AnSubnummer", ResourceType = typeof(Resources))]
		[Persistent("C018")]
		public int AnSubnummer { get => ansubnummer; set => SetPropertyValue("AnSubnummer", ref ansubnummer, value); }

		double betrag2 = 0d;
		[DisplayForClass(Name = "Betrag2", ResourceType = typeof(Resources))]
		[Persistent("C004")]
		public double Betrag2 { get => betrag2; set => SetPropertyValue("Betrag2", ref betrag2, value); }

		double betrag11 = 0d;
		[DisplayForClass(Name = "Betrag11", ResourceType = typeof(Resources))]
		[Persistent("C013")]
		public double Betrag11 { get => betrag11; set => SetPropertyValue("Betrag11", ref betrag11, value); }

		/// <summary>
		/// Defaults to 0, as all integer properties here do, so an unset value is saved as 0.
		/// </summary>
		int abrechnungsjahr = 0;
		[DisplayForClass(Name = "Abrechnungsjahr", ResourceType = typeof(Resources))]
		[Persistent("C016")]
		public int Abrechnungsjahr { get => abrechnungsjahr; set => SetPropertyValue("Abrechnungsjahr", ref abrechnungsjahr, value); }

		double betrag6 = 0d;
		[DisplayForClass(Name = "Betrag6", ResourceType = typeof(Resources))]
		[Persistent("C008")]
		public double Betrag6 { get => betrag6; set => SetPropertyValue("Betrag6", ref betrag6, value); }
	}

}
