/*
 * Maps one row of table T580 to an XPO persistent object with twenty-eight doubles, six integers,
 * two strings and a read-only ts column. Every settable property stores its value in a private
 * field through SetPropertyValue, which lets XPO mark the object modified and raise a change
 * notification before the next commit. The class performs no calculation, range check or rounding;
 * it only holds what callers assign and what the database returns. Column mapping is fixed by the
 * C000 to C035 names in the attributes, not by the order in which members appear.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Fibu;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace SelviRo.Models
{
	using SelviRo.Models.Attributes;
	using System.ComponentModel.DataAnnotations;
	using DevExpress.Xpo;
	using System.Runtime.Serialization;
	using SelviRo.Ressources.Properties;

	/// <summary>
	/// The thirty-six columns C000 to C035 map one-to-one to the thirty-six non-ts backing fields,
	/// so a new property needs a column name not yet used here.
	/// </summary>
	[PersistentAttribute(@"T580")]
	[DisplayForClass(Name = @"KrankenkasseBeitragssaetze", ResourceType = typeof(Resources))]
	public class KrankenkasseBeitragssaetze : CompanyBaseZennelio {

		/// <summary>
		/// Falls back to XpoDefault.Session; code working with its own session should call the
		/// Session overload so the object belongs to that session.
		/// </summary>
		public KrankenkasseBeitragssaetze() : this(XpoDefault.Session) {
		}

		/// <summary>
		/// Double fields default to 0D, so a new row saves 0 for every rate never assigned, and
		/// such a 0 cannot be told apart from an entered zero.
		/// </summary>
		double u1erhoeht = 0D;
		/// <summary>
		/// The ...Kz and ...BisBbg fields are plain ints with no enum or range check, so any
		/// integer assigned is persisted as is.
		/// </summary>
		int u2erstattungkz = 0;
		double u15erstattung = 0D;
		double u16erstattung = 0D;
		string krankenkasse = null;
		double erstattungu2 = 0D;
		double u12satz = 0D;
		double kverhoeht = 0D;
		/// <summary>
		/// FetchOnly makes XPO read ts on load and omit it from inserts and updates.
		/// IgnoreDataMember drops it from DataContract serialization.
		/// </summary>
		[FetchOnly]
		[PersistentAttribute(@"ts")]
		[IgnoreDataMember]
		byte[] ts = null;
		int u2erstbisbbg = 0;
		double erstattungu1ermaessigt = 0D;
		double erstattungu1allgemein = 0D;
		double u11erstattung = 0D;
		int u1erstattungkz = 0;
		double u13erstattung = 0D;
		double u2erstfueraganteile = 0D;
		/// <summary>
		/// AbMonat and AbJahr are separate integers with no check that they form a valid month or
		/// year. A new object saves 0 and 0, and assigning AbMonat = 13 is stored unchanged.
		/// </summary>
		int abmonat = 0;
		double u12erstattung = 0D;
		double zusaetzlicherbeitragssatzindergesetzlkv = 0D;
		double u14satz = 0D;
		double kvallgemein = 0D;
		int u1erstbisbbg = 0;
		double erstattungu1erhoeht = 0D;
		double u1allgemein = 0D;
		double u1ermaessigt = 0D;
		double beitragfreiwilligversicherterbetrag6 = 0D;
		double beitragfreiwilligversicherterbetrag5 = 0D;
		double kvermaessigt = 0D;
		double u15satz = 0D;
		double u16satz = 0D;
		double u1erstfueraganteile = 0D;
		int abjahr = 0;
		double u2 = 0D;
		string key = null;
		double u13satz = 0D;
		double u14erstattung = 0D;
		double u11satz = 0D;

		/// <summary>
		/// XPO uses this Session constructor when it materializes loaded rows; the parameterless
		/// constructor chains here.
		/// </summary>
		public KrankenkasseBeitragssaetze(Session session) : base(session) {
		}

		[PersistentAttribute(@"C011")]
		[DisplayForClass(Name = @"U1Erhoeht", ResourceType = typeof(Resources))]
		public double U1Erhoeht {
			get => u1erhoeht;
			// SetPropertyValue compares the stored and new value and flags a change only when they
			// differ. Assigning 0.5 twice therefore marks the object modified once.
			set => SetPropertyValue(@"U1Erhoeht", ref u1erhoeht, value);
		}

		[PersistentAttribute(@"C022")]
		[DisplayForClass(Name = @"U2ErstattungKz", ResourceType = typeof(Resources))]
		public int U2ErstattungKz {
			get => u2erstattungkz;
			set => SetPropertyValue(@"U2ErstattungKz", ref u2erstattungkz, value);
		}

		[PersistentAttribute(@"C034")]
		[DisplayForClass(Name = @"U15Erstattung", ResourceType = typeof(Resources))]
		public double U15Erstattung {
			get => u15erstattung;
			set => SetPropertyValue(@"U15Erstattung", ref u15erstattung, value);
		}

		[PersistentAttribute(@"C035")]
		[DisplayForClass(Name = @"U16Erstattung", ResourceType = typeof(Resources))]
		public double U16Erstattung {
			get => u16erstattung;
			set => SetPropertyValue(@"U16Erstattung", ref u16erstattung, value);
		}

		[PersistentAttribute(@"C001")]
		[DisplayForClass(Name = @"Krankenkasse", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Krankenkasse {
			get => krankenkasse;
			set => SetPropertyValue(@"Krankenkasse", ref krankenkasse, value);
		}

		[PersistentAttribute(@"C010")]
		[DisplayForClass(Name = @"ErstattungU2", ResourceType = typeof(Resources))]
		public double ErstattungU2 {
			get => erstattungu2;
			set => SetPropertyValue(@"ErstattungU2", ref erstattungu2, value);
		}

		[PersistentAttribute(@"C025")]
		[DisplayForClass(Name = @"U12Satz", ResourceType = typeof(Resources))]
		public double U12Satz {
			get => u12satz;
			set => SetPropertyValue(@"U12Satz", ref u12satz, value);
		}

		[PersistentAttribute(@"C005")]
		[DisplayForClass(Name = @"KvErhoeht", ResourceType = typeof(Resources))]
		public double KvErhoeht {
			get => kverhoeht;
			set => SetPropertyValue(@"KvErhoeht", ref kverhoeht, value);
		}

		/// <summary>
		/// Ts has no setter, so code that copies or builds objects cannot assign it through this
		/// property; it changes only when XPO reloads the row.
		/// </summary>
		[PersistentAlias(@"ts")]
		public byte[] Ts {
			get => ts;
		}

		[PersistentAttribute(@"C021")]
		[DisplayForClass(Name = @"U2ErstBisBbg", ResourceType = typeof(Resources))]
		public int U2ErstBisBbg {
			get => u2erstbisbbg;
			set => SetPropertyValue(@"U2ErstBisBbg", ref u2erstbisbbg, value);
		}

		[PersistentAttribute(@"C014")]
		[DisplayForClass(Name = @"ErstattungU1Ermaessigt", ResourceType = typeof(Resources))]
		public double ErstattungU1Ermaessigt {
			get => erstattungu1ermaessigt;
			set => SetPropertyValue(@"ErstattungU1Ermaessigt", ref erstattungu1ermaessigt, value);
		}

		[PersistentAttribute(@"C009")]
		[DisplayForClass(Name = @"ErstattungU1Allgemein", ResourceType = typeof(Resources))]
		public double ErstattungU1Allgemein {
			get => erstattungu1allgemein;
			set => SetPropertyValue(@"ErstattungU1Allgemein", ref erstattungu1allgemein, value);
		}

		[PersistentAttribute(@"C030")]
		[DisplayForClass(Name = @"U11Erstattung", ResourceType = typeof(Resources))]
		public double U11Erstattung {
			get => u11erstattung;
			set => SetPropertyValue(@"U11Erstattung", ref u11erstattung, value);
		}

		[PersistentAttribute(@"C019")]
		[DisplayForClass(Name = @"U1ErstattungKz", ResourceType = typeof(Resources))]
		public int U1ErstattungKz {
			get => u1erstattungkz;
			set => SetPropertyValue(@"U1ErstattungKz", ref u1erstattungkz, value);
		}

		[PersistentAttribute(@"C032")]
		[DisplayForClass(Name = @"U13Erstattung", ResourceType = typeof(Resources))]
		public double U13Erstattung {
			get => u13erstattung;
			set => SetPropertyValue(@"U13Erstattung", ref u13erstattung, value);
		}

		[PersistentAttribute(@"C023")]
		[DisplayForClass(Name = @"U2ErstFuerAgAnteile", ResourceType = typeof(Resources))]
		public double U2ErstFuerAgAnteile {
			get => u2erstfueraganteile;
			set => SetPropertyValue(@"U2ErstFuerAgAnteile", ref u2erstfueraganteile, value);
		}

		[PersistentAttribute(@"C002")]
		[DisplayForClass(Name = @"AbMonat", ResourceType = typeof(Resources))]
		public int AbMonat {
			get => abmonat;
			set => SetPropertyValue(@"AbMonat", ref abmonat, value);
		}

		[PersistentAttribute(@"C031")]
		[DisplayForClass(Name = @"U12Erstattung", ResourceType = typeof(Resources))]
		public double U12Erstattung {
			get => u12erstattung;
			set => SetPropertyValue(@"U12Erstattung", ref u12erstattung, value);
		}

		[PersistentAttribute(@"C017")]
		[DisplayForClass(Name = @"ZusaetzlicherBeitragssatzInDerGesetzlKv", ResourceType = typeof(Resources))]
		public double ZusaetzlicherBeitragssatzInDerGesetzlKv {
			get => zusaetzlicherbeitragssatzindergesetzlkv;
			set => SetPropertyValue(@"ZusaetzlicherBeitragssatzInDerGesetzlKv", ref zusaetzlicherbeitragssatzindergesetzlkv, value);
		}

		[PersistentAttribute(@"C027")]
		[DisplayForClass(Name = @"U14Satz", ResourceType = typeof(Resources))]
		public double U14Satz {
			get => u14satz;
			set => SetPropertyValue(@"U14Satz", ref u14satz, value);
		}

		[PersistentAttribute(@"C004")]
		[DisplayForClass(Name = @"KvAllgemein", ResourceType = typeof(Resources))]
		public double KvAllgemein {
			get => kvallgemein;
			set => SetPropertyValue(@"KvAllgemein", ref kvallgemein, value);
		}

		[PersistentAttribute(@"C018")]
		[DisplayForClass(Name = @"U1ErstBisBbg", ResourceType = typeof(Resources))]
		public int U1ErstBisBbg {
			get => u1erstbisbbg;
			set => SetPropertyValue(@"U1ErstBisBbg", ref u1erstbisbbg, value);
		}

		[PersistentAttribute(@"C013")]
		[DisplayForClass(Name = @"ErstattungU1Erhoeht", ResourceType = typeof(Resources))]
		public double ErstattungU1Erhoeht {
			get => erstattungu1erhoeht;
			set => SetPropertyValue(@"ErstattungU1Erhoeht", ref erstattungu1erhoeht, value);
		}

		[PersistentAttribute(@"C007")]
		[DisplayForClass(Name = @"U1allgemein", ResourceType = typeof(Resources))]
		public double U1allgemein {
			get => u1allgemein;
			set => SetPropertyValue(@"U1allgemein", ref u1allgemein, value);
		}

		[PersistentAttribute(@"C012")]
		[DisplayForClass(Name = @"U1Ermaessigt", ResourceType = typeof(Resources))]
		public double U1Ermaessigt {
			get => u1ermaessigt;
			set => SetPropertyValue(@"U1Ermaessigt", ref u1ermaessigt, value);
		}

		[PersistentAttribute(@"C016")]
		[DisplayForClass(Name = @"BeitragFreiwilligVersicherterBetrag6", ResourceType = typeof(Resources))]
		public double BeitragFreiwilligVersicherterBetrag6 {
			get => beitragfreiwilligversicherterbetrag6;
			set => SetPropertyValue(@"BeitragFreiwilligVersicherterBetrag6", ref beitragfreiwilligversicherterbetrag6, value);
		}

		[PersistentAttribute(@"C015")]
		[DisplayForClass(Name = @"BeitragFreiwilligVersicherterBetrag5", ResourceType = typeof(Resources))]
		public double BeitragFreiwilligVersicherterBetrag5 {
			get => beitragfreiwilligversicherterbetrag5;
			set => SetPropertyValue(@"BeitragFreiwilligVersicherterBetrag5", ref beitragfreiwilligversicherterbetrag5, value);
		}

		[PersistentAttribute(@"C006")]
		[DisplayForClass(Name = @"KvErmaessigt", ResourceType = typeof(Resources))]
		public double KvErmaessigt {
			get => kvermaessigt;
			set => SetPropertyValue(@"KvErmaessigt", ref kvermaessigt, value);
		}

		[PersistentAttribute(@"C028")]
		[DisplayForClass(Name = @"U15Satz", ResourceType = typeof(Resources))]
		public double U15Satz {
			get => u15satz;
			set => SetPropertyValue(@"U15Satz", ref u15satz, value);
		}

		[PersistentAttribute(@"C029")]
		[DisplayForClass(Name = @"U16Satz", ResourceType = typeof(Resources))]
		public double U16Satz {
			get => u16satz;
			set => SetPropertyValue(@"U16Satz", ref u16satz, value);
		}

		[PersistentAttribute(@"C020")]
		[DisplayForClass(Name = @"U1ErstFuerAgAnteile", ResourceType = typeof(Resources))]
		public double U1ErstFuerAgAnteile {
			get => u1erstfueraganteile;
			set => SetPropertyValue(@"U1ErstFuerAgAnteile", ref u1erstfueraganteile, value);
		}

		[PersistentAttribute(@"C003")]
		[DisplayForClass(Name = @"AbJahr", ResourceType = typeof(Resources))]
		public int AbJahr {
			get => abjahr;
			set => SetPropertyValue(@"AbJahr", ref abjahr, value);
		}

		[PersistentAttribute(@"C008")]
		[DisplayForClass(Name = @"U2", ResourceType = typeof(Resources))]
		public double U2 {
			get => u2;
			set => SetPropertyValue(@"U2", ref u2, value);
		}

		[PersistentAttribute(@"C000")]
		[DisplayForClass(Name = @"Key", ResourceType = typeof(Resources))]
		[Size(30)]
		public string Key {
			get => key;
			set => SetPropertyValue(@"Key", ref key, value);
		}

		[PersistentAttribute(@"C026")]
		[DisplayForClass(Name = @"U13Satz", ResourceType = typeof(Resources))]
		public double U13Satz {
			get => u13satz;
			set => SetPropertyValue(@"U13Satz", ref u13satz, value);
		}

		[PersistentAttribute(@"C033")]
		[DisplayForClass(Name = @"U14Erstattung", ResourceType = typeof(Resources))]
		public double U14Erstattung {
			// U14Erstattung in C033 pairs with U14Satz in C027.
			get => u14erstattung;
			set => SetPropertyValue(@"U14Erstattung", ref u14erstattung, value);
		}

		[PersistentAttribute(@"C024")]
		[DisplayForClass(Name = @"U11Satz", ResourceType = typeof(Resources))]
		public double U11Satz {
			get => u11satz;
			set => SetPropertyValue(@"U11Satz", ref u11satz, value);
		}

	}

}
