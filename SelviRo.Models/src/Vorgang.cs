/*
 * Maps rows of two database tables, T238 and T266, to DevExpress XPO persistent objects:
 * Kostentraeger and KostentraegerBudget. Each property getter returns its private field, and each
 * setter goes through SetPropertyValue, so the owning Session tracks the change for the next save.
 * Neither class computes, derives or validates any value. Both carry a byte array that is fetched
 * from column ts, is never written back, is exposed read-only as Ts and is kept out of
 * data-contract serialization. The two classes share no state, and the budget class refers to a
 * cost object only through a 20-character string code.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Languages;
using SelviRo.Models.Base;
using Properties = SelviRo.Ressources.Properties;

namespace SelviRo.Models {

	/// <summary>
	/// Maps each row of table T238 to one object. Every column name is given explicitly on its
	/// property, so renaming a C# property leaves the stored column unchanged.
	/// </summary>
	[Persistent("T238")]
	[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Kostentraeger))]
	[IsBaseYearRelevantTable]
	public class Kostentraeger : CompanyBaseZennelioElsano {

		/// <summary>
		/// Filled from column ts when the object is loaded. FetchOnly keeps XPO from writing it on
		/// save, and IgnoreDataMember leaves it out of data-contract serialization. This class
		/// offers no way to set it.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]       
		[System.Runtime.Serialization.IgnoreDataMember]
		private Byte[] ts;

		private String bezeichnung;

		private String kostentraegereigenschaft;

		private DateTime? laufzvon;

		private DateTime? laufzbis;

		private Double budget;

		private String kostentraegergruppe;

		private String bebucht;

		private Double artikelstandaltmenge;

		private Double artikelstandaltzuvollkosten;

		private Double artikelstandaltzuteilkosten;

		/// <summary>
		/// Twelve numbered quantities run from prodstk1 to prodstk12, then twelve verkstk ones
		/// follow. Each is an independent Double that starts at 0 on a new object and is stored as
		/// assigned, with no totals or cross-checks computed here.
		/// </summary>
		private Double prodstk1;

		private Double prodstk2;

		private Double prodstk3;

		private Double prodstk4;

		private Double prodstk5;

		private Double prodstk6;

		private Double prodstk7;

		private Double prodstk8;

		private Double prodstk9;

		private Double prodstk10;

		private Double prodstk11;

		private Double prodstk12;

		private Double verkstk1;

		private Double verkstk2;

		private Double verkstk3;

		private Double verkstk4;

		private Double verkstk5;

		private Double verkstk6;

		private Double verkstk7;

		private Double verkstk8;

		private Double verkstk9;

		private Double verkstk10;

		private Double verkstk11;

		private Double verkstk12;

		private String inaktivflag;

		private String zusatzfelder;

		private String zusatzleiste;

		private String debitor;

		private Int32 eximkennzeichen;

		private String konsolidierungskostentraeger;

		private String projekt1;

		private String projekt2;


		/// <summary>
		/// Read-only view of the fetched ts bytes. PersistentAlias points criteria on Ts at the ts
		/// member, so queries can use Ts even though it has no column attribute of its own. The
		/// getter returns the field's own array reference, so changing the array's contents changes
		/// the field.
		/// </summary>
		[PersistentAlias("ts")]
		public Byte[] Ts {
			get { return ts; }
		}
		/// <summary>
		/// Size(35) declares the string column length XPO uses for this member. Projekt1 and
		/// Projekt2 use the same length.
		/// </summary>
		[Persistent("C003")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Bezeichnung))]
		[Size(35)]
		public String Bezeichnung {
			get {return bezeichnung;}
			// SetPropertyValue receives the property name as a literal string, which must match
			// the property exactly. Renaming Bezeichnung without updating this string would report
			// changes under a name that no longer exists. Every setter in both classes follows
			// this pattern.
			set {SetPropertyValue("Bezeichnung", ref bezeichnung, value);}
		}
		/// <summary>
		/// This is the only mapped property in this class without a DisplayForClass attribute, so
		/// it gets no resource-based display name from one. Its column C002 comes before
		/// Bezeichnung's C003, even though it is declared after it.
		/// </summary>
		[Persistent("C002")]
		[Size(20)]
		public String KostentraegerEigenschaft {
			get {return kostentraegereigenschaft;}
			set {SetPropertyValue("KostentraegerEigenschaft", ref kostentraegereigenschaft, value);}
		}
		/// <summary>
		/// Nullable, so an unset start date is stored as NULL rather than DateTime.MinValue.
		/// LaufzBis works the same way, and nothing in this class relates the two dates.
		/// </summary>
		[Persistent("C006")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.LaufzVon))]
		public DateTime? LaufzVon {
			get {return laufzvon;}
			set {SetPropertyValue("LaufzVon", ref laufzvon, value);}
		}
		[Persistent("C007")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.LaufzBis))]
		public DateTime? LaufzBis {
			get {return laufzbis;}
			set {SetPropertyValue("LaufzBis", ref laufzbis, value);}
		}
		/// <summary>
		/// A plain Double with no currency or rounding rule applied here; the value is stored
		/// exactly as assigned.
		/// </summary>
		[Persistent("C008")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Budget))]
		public Double Budget {
			get {return budget;}
			set {SetPropertyValue("Budget", ref budget, value);}
		}
		[Persistent("C009")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Kostentraegergruppe))]
		[Size(26)]
		public String Kostentraegergruppe {
			get {return kostentraegergruppe;}
			set {SetPropertyValue("Kostentraegergruppe", ref kostentraegergruppe, value);}
		}
		/// <summary>
		/// Size(1) limits this string column to one character, and Inaktivflag is declared the same
		/// way. The class attaches no meaning to the character and checks no values.
		/// </summary>
		[Persistent("C010")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Bebucht))]
		[Size(1)]
		public String Bebucht {
			get {return bebucht;}
			set {SetPropertyValue("Bebucht", ref bebucht, value);}
		}
		[Persistent("C011")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Artikelstandaltmenge))]
		public Double Artikelstandaltmenge {
			get {return artikelstandaltmenge;}
			set {SetPropertyValue("Artikelstandaltmenge", ref artikelstandaltmenge, value);}
		}
		[Persistent("C012")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Artikelstandaltzuvollkosten))]
		public Double Artikelstandaltzuvollkosten {
			get {return artikelstandaltzuvollkosten;}
			set {SetPropertyValue("Artikelstandaltzuvollkosten", ref artikelstandaltzuvollkosten, value);}
		}
		[Persistent("C013")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Artikelstandaltzuteilkosten))]
		public Double Artikelstandaltzuteilkosten {
			get {return artikelstandaltzuteilkosten;}
			set {SetPropertyValue("Artikelstandaltzuteilkosten", ref artikelstandaltzuteilkosten, value);}
		}
		/// <summary>
		/// Column codes for these quantities run consecutively: ProdstkN maps to C(013+N). So
		/// Prodstk1 is C014, Prodstk5 is C018 and Prodstk12 is C025. Adding or reordering one means
		/// editing its Persistent attribute by hand.
		/// </summary>
		[Persistent("C014")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk1))]
		public Double Prodstk1 {
			get {return prodstk1;}
			set {SetPropertyValue("Prodstk1", ref prodstk1, value);}
		}
		[Persistent("C015")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk2))]
		public Double Prodstk2 {
			get {return prodstk2;}
			set {SetPropertyValue("Prodstk2", ref prodstk2, value);}
		}
		[Persistent("C016")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk3))]
		public Double Prodstk3 {
			get {return prodstk3;}
			set {SetPropertyValue("Prodstk3", ref prodstk3, value);}
		}
		[Persistent("C017")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk4))]
		public Double Prodstk4 {
			get {return prodstk4;}
			set {SetPropertyValue("Prodstk4", ref prodstk4, value);}
		}
		[Persistent("C018")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk5))]
		public Double Prodstk5 {
			get {return prodstk5;}
			set {SetPropertyValue("Prodstk5", ref prodstk5, value);}
		}
		[Persistent("C019")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk6))]
		public Double Prodstk6 {
			get {return prodstk6;}
			set {SetPropertyValue("Prodstk6", ref prodstk6, value);}
		}
		[Persistent("C020")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk7))]
		public Double Prodstk7 {
			get {return prodstk7;}
			set {SetPropertyValue("Prodstk7", ref prodstk7, value);}
		}
		[Persistent("C021")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk8))]
		public Double Prodstk8 {
			get {return prodstk8;}
			set {SetPropertyValue("Prodstk8", ref prodstk8, value);}
		}
		[Persistent("C022")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk9))]
		public Double Prodstk9 {
			get {return prodstk9;}
			set {SetPropertyValue("Prodstk9", ref prodstk9, value);}
		}
		[Persistent("C023")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk10))]
		public Double Prodstk10 {
			get {return prodstk10;}
			set {SetPropertyValue("Prodstk10", ref prodstk10, value);}
		}
		[Persistent("C024")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk11))]
		public Double Prodstk11 {
			get {return prodstk11;}
			set {SetPropertyValue("Prodstk11", ref prodstk11, value);}
		}
		[Persistent("C025")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Prodstk12))]
		public Double Prodstk12 {
			get {return prodstk12;}
			set {SetPropertyValue("Prodstk12", ref prodstk12, value);}
		}
		/// <summary>
		/// The Verkstk quantities continue the same run: VerkstkN maps to C(025+N). So Verkstk1 is
		/// C026 and Verkstk12 is C037, directly after Prodstk12's C025.
		/// </summary>
		[Persistent("C026")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk1))]
		public Double Verkstk1 {
			get {return verkstk1;}
			set {SetPropertyValue("Verkstk1", ref verkstk1, value);}
		}
		[Persistent("C027")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk2))]
		public Double Verkstk2 {
			get {return verkstk2;}
			set {SetPropertyValue("Verkstk2", ref verkstk2, value);}
		}
		[Persistent("C028")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk3))]
		public Double Verkstk3 {
			get {return verkstk3;}
			set {SetPropertyValue("Verkstk3", ref verkstk3, value);}
		}
		[Persistent("C029")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk4))]
		public Double Verkstk4 {
			get {return verkstk4;}
			set {SetPropertyValue("Verkstk4", ref verkstk4, value);}
		}
		[Persistent("C030")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk5))]
		public Double Verkstk5 {
			get {return verkstk5;}
			set {SetPropertyValue("Verkstk5", ref verkstk5, value);}
		}
		[Persistent("C031")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk6))]
		public Double Verkstk6 {
			get {return verkstk6;}
			set {SetPropertyValue("Verkstk6", ref verkstk6, value);}
		}
		[Persistent("C032")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk7))]
		public Double Verkstk7 {
			get {return verkstk7;}
			set {SetPropertyValue("Verkstk7", ref verkstk7, value);}
		}
		[Persistent("C033")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk8))]
		public Double Verkstk8 {
			get {return verkstk8;}
			set {SetPropertyValue("Verkstk8", ref verkstk8, value);}
		}
		[Persistent("C034")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk9))]
		public Double Verkstk9 {
			get {return verkstk9;}
			set {SetPropertyValue("Verkstk9", ref verkstk9, value);}
		}
		[Persistent("C035")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk10))]
		public Double Verkstk10 {
			get {return verkstk10;}
			set {SetPropertyValue("Verkstk10", ref verkstk10, value);}
		}
		[Persistent("C036")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk11))]
		public Double Verkstk11 {
			get {return verkstk11;}
			set {SetPropertyValue("Verkstk11", ref verkstk11, value);}
		}
		[Persistent("C037")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Verkstk12))]
		public Double Verkstk12 {
			get {return verkstk12;}
			set {SetPropertyValue("Verkstk12", ref verkstk12, value);}
		}
		[Persistent("C038")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Inaktivflag))]
		[Size(1)]
		public String Inaktivflag {
			get {return inaktivflag;}
			set {SetPropertyValue("Inaktivflag", ref inaktivflag, value);}
		}
		[Persistent("C039")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Zusatzfelder))]
		[Size(24)]
		public String Zusatzfelder {
			get {return zusatzfelder;}
			set {SetPropertyValue("Zusatzfelder", ref zusatzfelder, value);}
		}
		/// <summary>
		/// Column codes jump here from C039 on Zusatzfelder to C042. They cannot be derived from
		/// declaration order, and each attribute holds the exact column name.
		/// </summary>
		[Persistent("C042")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Zusatzleiste))]
		[Size(10)]
		public String Zusatzleiste {
			get {return zusatzleiste;}
			set {SetPropertyValue("Zusatzleiste", ref zusatzleiste, value);}
		}
		[Persistent("C043")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Debitor))]
		[Size(20)]
		public String Debitor {
			get {return debitor;}
			set {SetPropertyValue("Debitor", ref debitor, value);}
		}
		/// <summary>
		/// An Int32 rather than a string, so a new object starts with 0. The class gives no meaning
		/// to particular numbers.
		/// </summary>
		[Persistent("C044")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.EximKennzeichen))]
		public Int32 EximKennzeichen {
			get {return eximkennzeichen;}
			set {SetPropertyValue("EximKennzeichen", ref eximkennzeichen, value);}
		}
		/// <summary>
		/// Size(20) is the same length as KostentraegerBudget.Kostentraeger, so a code that fits
		/// one column fits the other.
		/// </summary>
		[Persistent("C045")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Konsolidierungskostentraeger))]
		[Size(20)]
		public String Konsolidierungskostentraeger {
			get {return konsolidierungskostentraeger;}
			set {SetPropertyValue("Konsolidierungskostentraeger", ref konsolidierungskostentraeger, value);}
		}
		/// <summary>
		/// Declared last but mapped to C004, with Projekt2 on C005. In table order, both sit
		/// between Bezeichnung's C003 and LaufzVon's C006.
		/// </summary>
		[Persistent("C004")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Projekt1))]
		[Size(35)]
		public String Projekt1 {
			get {return projekt1;}
			set {SetPropertyValue("Projekt1", ref projekt1, value);}
		}
		[Persistent("C005")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Projekt2))]
		[Size(35)]
		public String Projekt2 {
			get {return projekt2;}
			set {SetPropertyValue("Projekt2", ref projekt2, value);}
		}




		/// <summary>
		/// Binds a new instance to XpoDefault.Session, the library-wide default. Code that works
		/// with a specific Session or unit of work should use the overload below, so the object is
		/// tracked and saved there.
		/// </summary>
		public Kostentraeger() : this(XpoDefault.Session) { }
		/// <summary>
		/// Passes the session to CompanyBaseZennelioElsano unchanged. No fields are set here, so
		/// every value starts at its type default until loaded or assigned.
		/// </summary>
		public Kostentraeger(Session session) : base(session) { }

	}

	/// <summary>
	/// Maps each row of table T266 to one object. It shares no fields with Kostentraeger, and the
	/// only link between them is the Kostentraeger string property below, which XPO does not
	/// resolve into an object.
	/// </summary>
	[Persistent("T266")]
	[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.KostentraegerBudget))]
	public class KostentraegerBudget : CompanyBaseMesokeyMesoyear {

		/// <summary>
		/// Uses the same fetch-only ts handling as Kostentraeger: read on load, never written on
		/// save, and excluded from data-contract serialization.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]       
		[System.Runtime.Serialization.IgnoreDataMember]
		private Byte[] ts;

		private String kostentraeger;

		private String kostenstelle;

		private String kostenart;

		private Int32 jahr;

		private Int32 monat;

		private Double betrageinzelkosten;

		private String einheit;

		private Double einheiten;

		private Double teilkostenbetrag;

		private Double vollkostenbetrag;

		private Double teilkosten;

		private Double vollkosten;

		private String tempflag;

		private String kostenstellenkennz;

		private Double betragist;

		private Double einheitenist;


		[PersistentAlias("ts")]
		public Byte[] Ts {
			get { return ts; }
		}
		/// <summary>
		/// Inside this class, the simple name Kostentraeger refers to this String property, not to
		/// the Kostentraeger class. It is a plain 20-character code, so loading a budget row loads
		/// no cost object, and a code with no matching T238 row is not detected here.
		/// </summary>
		[Persistent("C000")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Kostentraeger))]
		[Size(20)]
		public String Kostentraeger {
			get {return kostentraeger;}
			set {SetPropertyValue("Kostentraeger", ref kostentraeger, value);}
		}
		[Persistent("C001")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Kostenstelle))]
		[Size(20)]
		public String Kostenstelle {
			get {return kostenstelle;}
			set {SetPropertyValue("Kostenstelle", ref kostenstelle, value);}
		}
		[Persistent("C002")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Kostenart))]
		[Size(20)]
		public String Kostenart {
			get {return kostenart;}
			set {SetPropertyValue("Kostenart", ref kostenart, value);}
		}
		/// <summary>
		/// Jahr and Monat are plain Int32 columns with no range check, so a month of 0 or 13 is
		/// stored as given. A new object starts with 0 for both.
		/// </summary>
		[Persistent("C003")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Jahr))]
		public Int32 Jahr {
			get {return jahr;}
			set {SetPropertyValue("Jahr", ref jahr, value);}
		}
		[Persistent("C004")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Monat))]
		public Int32 Monat {
			get {return monat;}
			set {SetPropertyValue("Monat", ref monat, value);}
		}
		/// <summary>
		/// The amount and unit fields from here through EinheitenIst are independent columns.
		/// Nothing here derives TeilkostenBetrag, VollkostenBetrag, Teilkosten or Vollkosten from
		/// Einheiten or from each other, so each keeps whatever value was last assigned.
		/// </summary>
		[Persistent("C005")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.BetragEinzelkosten))]
		public Double BetragEinzelkosten {
			get {return betrageinzelkosten;}
			set {SetPropertyValue("BetragEinzelkosten", ref betrageinzelkosten, value);}
		}
		[Persistent("C006")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Einheit))]
		[Size(3)]
		public String Einheit {
			get {return einheit;}
			set {SetPropertyValue("Einheit", ref einheit, value);}
		}
		[Persistent("C007")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Einheiten))]
		public Double Einheiten {
			get {return einheiten;}
			set {SetPropertyValue("Einheiten", ref einheiten, value);}
		}
		[Persistent("C008")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.TeilkostenBetrag))]
		public Double TeilkostenBetrag {
			get {return teilkostenbetrag;}
			set {SetPropertyValue("TeilkostenBetrag", ref teilkostenbetrag, value);}
		}
		[Persistent("C009")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.VollkostenBetrag))]
		public Double VollkostenBetrag {
			get {return vollkostenbetrag;}
			set {SetPropertyValue("VollkostenBetrag", ref vollkostenbetrag, value);}
		}
		[Persistent("C010")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Teilkosten))]
		public Double Teilkosten {
			get {return teilkosten;}
			set {SetPropertyValue("Teilkosten", ref teilkosten, value);}
		}
		[Persistent("C011")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.Vollkosten))]
		public Double Vollkosten {
			get {return vollkosten;}
			set {SetPropertyValue("Vollkosten", ref vollkosten, value);}
		}
		/// <summary>
		/// TempFlag and KostenstellenKennz are one-character strings, like the flags on
		/// Kostentraeger. No values are checked or interpreted here.
		/// </summary>
		[Persistent("C012")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.TempFlag))]
		[Size(1)]
		public String TempFlag {
			get {return tempflag;}
			set {SetPropertyValue("TempFlag", ref tempflag, value);}
		}
		[Persistent("C013")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.KostenstellenKennz))]
		[Size(1)]
		public String KostenstellenKennz {
			get {return kostenstellenkennz;}
			set {SetPropertyValue("KostenstellenKennz", ref kostenstellenkennz, value);}
		}
		/// <summary>
		/// BetragIst and EinheitenIst are stored beside BetragEinzelkosten and Einheiten. The class
		/// neither copies nor compares values between these pairs.
		/// </summary>
		[Persistent("C014")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.BetragIst))]
		public Double BetragIst {
			get {return betragist;}
			set {SetPropertyValue("BetragIst", ref betragist, value);}
		}
		[Persistent("C015")]
		[DisplayForClass(ResourceType = typeof(Properties.Resources), Name = nameof(Literal.EinheitenIst))]
		public Double EinheitenIst {
			get {return einheitenist;}
			set {SetPropertyValue("EinheitenIst", ref einheitenist, value);}
		}




		/// <summary>
		/// Follows the same constructor pattern as Kostentraeger. The parameterless form uses
		/// XpoDefault.Session, while the other attaches the object to the given session through
		/// CompanyBaseMesokeyMesoyear.
		/// </summary>
		public KostentraegerBudget() : this(XpoDefault.Session) { }
		public KostentraegerBudget(Session session) : base(session) { }

	}
}
