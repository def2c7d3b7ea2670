/*
 * Maps one record of table T566 onto an XPO persistent object: a flat set of string, int, double
 * and nullable DateTime columns, each declared as a private backing field plus a public property.
 * Every property's column is named by its own PersistentAttribute code (C000 to C141), and string
 * widths come from Size attributes. Every setter goes through SetPropertyValue, so XPO sees each
 * change and the owning Session writes it on commit. The only member without a setter is the ts
 * column, which this class only reads. Beyond type defaults and column mapping, nothing here
 * validates, derives or links values.
 */
namespace SelviRo.Models {
	using System;
	using DevExpress.Xpo;
	using DevExpress.Xpo.Metadata;
	using SelviRo.Models;
	using SelviRo.Models.Attributes;
	using SelviRo.Models.Base;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;
	using SelviRo.Ressources.Properties;
	
	/// <summary>
	/// Binds the class to table T566. Each persistent member below names its own column code.
	/// Renaming a C# property therefore leaves the stored column alone, while editing a code such
	/// as C059 points the property at a different column. DisplayForClass pairs the class with the
	/// name given in Name and with the Resources type.
	/// </summary>
	[PersistentAttribute(@"T566")]
	[DisplayForClass(Name = "ElsterLohnsteuerbescheinigung", ResourceType = typeof(Resources))]
	public class ElsterLohnsteuerbescheinigung : CompanyBaseZennelio {
		/// <summary>
		/// Forwards to the Session overload with XpoDefault.Session, so an object built this way is
		/// tracked by the process-wide default session. To have the object saved together with
		/// other work in a specific Session or UnitOfWork, pass that session through the other
		/// constructor.
		/// </summary>
		public ElsterLohnsteuerbescheinigung() : this(XpoDefault.Session) {
		}
		/// <summary>
		/// Hands the session to the base class, which ties this object to that session's change
		/// tracking. Field initializers run before the base constructor, so a new object starts
		/// with null strings, 0 for every int and double, and null for every DateTime?.
		/// </summary>
		public ElsterLohnsteuerbescheinigung(Session session) : base(session) {
		}
		/// <summary>
		/// Backing field for the ts column. It has no setter anywhere in this class, so nothing
		/// here writes it; it only receives what XPO loads. IgnoreDataMember keeps the field out of
		/// data-contract serialization. On a new, unsaved object it stays null.
		/// </summary>
		[FetchOnly]
		[PersistentAttribute(@"ts")]
		[IgnoreDataMember]
		byte[] ts = null;
		/// <summary>
		/// Read-only view of ts. PersistentAlias with the expression "ts" lets XPO criteria and
		/// sorting use Ts as that column. The getter returns the array instance held in the field,
		/// so a caller that changes its elements changes the loaded value itself.
		/// </summary>
		[PersistentAlias(@"ts")]
		public byte[] Ts => ts;
		/// <summary>
		/// String backing fields start as null rather than an empty string, so an unset column and
		/// an empty one stay distinct until something assigns them.
		/// </summary>
		string kirchensteuerabzugehegkonfab5 = null;
		/// <summary>
		/// KirchensteuerabzugEhegKonfAb5 (C059, 4 characters) and KirchensteuerabzugEhegKonf5
		/// (C060, 2 characters) form the fifth of five EhegKonfAb/EhegKonf pairs. The pairs occupy
		/// C051 to C060, with the Ab column first in each. Declaration order in this file does not
		/// follow column order, so find a pair by its codes.
		/// </summary>
		[PersistentAttribute(@"C059")]
		[DisplayForClass(Name = "KirchensteuerabzugEhegKonfAb5",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KirchensteuerabzugEhegKonfAb5 {
			get => kirchensteuerabzugehegkonfab5;
			// SetPropertyValue compares the value with the field, stores it and raises the change
			// notification only when they differ. The string must match the property name exactly;
			// otherwise bindings and XPO change tracking react to a different member name. This
			// pattern repeats in every setter below.
			set => SetPropertyValue(@"KirchensteuerabzugEhegKonfAb5", ref kirchensteuerabzugehegkonfab5, value);
		}
		/// <summary>
		/// Double backing fields default to 0, so a factor or amount that was never set reads the
		/// same as a stored 0.
		/// </summary>
		double faktorsteuerklasseiv2 = 0;
		/// <summary>
		/// FaktorSteuerklasseIv1 to FaktorSteuerklasseIv5 occupy C137 to C141 in slot order; this
		/// one, slot 2, is C138. Nothing here ties a factor to the Steuerklasse column of the same
		/// slot.
		/// </summary>
		[PersistentAttribute(@"C138")]
		[DisplayForClass(Name = "FaktorSteuerklasseIv2",ResourceType = typeof(Resources))]
		public double FaktorSteuerklasseIv2 {
			get => faktorsteuerklasseiv2;
			set => SetPropertyValue(@"FaktorSteuerklasseIv2", ref faktorsteuerklasseiv2, value);
		}
		string steuerklassegueltigab2 = null;
		/// <summary>
		/// Steuerklasse slots run from C030 to C039. In each slot a 4-character
		/// SteuerklasseGueltigAb column at an even code precedes a 1-character Steuerklasse column
		/// at the next odd code. For slot 2 that is C032 then C033. The class does not check that a
		/// slot has both parts filled or that slots are in any order.
		/// </summary>
		[PersistentAttribute(@"C032")]
		[DisplayForClass(Name = "SteuerklasseGueltigAb2",ResourceType = typeof(Resources))]
		[Size(4)]
		public string SteuerklasseGueltigAb2 {
			get => steuerklassegueltigab2;
			set => SetPropertyValue(@"SteuerklasseGueltigAb2", ref steuerklassegueltigab2, value);
		}
		double stpflichtarblohnmkaljahr = 0;
		/// <summary>
		/// Amount columns such as C083 are plain doubles with no Size. Nothing here rounds them to
		/// cents, so a caller storing 0.1 + 0.2 stores 0.30000000000000004 exactly as computed.
		/// </summary>
		[PersistentAttribute(@"C083")]
		[DisplayForClass(Name = "Stpflichtarblohnmkaljahr",ResourceType = typeof(Resources))]
		public double Stpflichtarblohnmkaljahr {
			get => stpflichtarblohnmkaljahr;
			set => SetPropertyValue(@"Stpflichtarblohnmkaljahr", ref stpflichtarblohnmkaljahr, value);
		}
		string agort = null;
		/// <summary>
		/// AgOrt (C097) is one of seven Ag-prefixed address columns, C093 to C099. They match the
		/// An-prefixed set C023 to C029 column for column: Strasse 33, Hausnummer 5,
		/// Hausnummernzusatz 15, Anschriftenzusatz 40, Ort 34, Plz 13, and an int
		/// Laenderschluessel. Edit both sets together to keep the widths alike.
		/// </summary>
		[PersistentAttribute(@"C097")]
		[DisplayForClass(Name = "AgOrt",ResourceType = typeof(Resources))]
		[Size(34)]
		public string AgOrt {
			get => agort;
			set => SetPropertyValue(@"AgOrt", ref agort, value);
		}
		string bruttoarbeitslohnlsttabelle = null;
		/// <summary>
		/// BruttoArbeitslohnLstTabelle holds a single character (Size 1) in C064, next to the
		/// double BruttoArbeitslohnLstBetrag in C065. The two setters are independent, so neither
		/// value is checked against the other.
		/// </summary>
		[PersistentAttribute(@"C064")]
		[DisplayForClass(Name = "BruttoArbeitslohnLstTabelle",ResourceType = typeof(Resources))]
		[Size(1)]
		public string BruttoArbeitslohnLstTabelle {
			get => bruttoarbeitslohnlsttabelle;
			set => SetPropertyValue(@"BruttoArbeitslohnLstTabelle", ref bruttoarbeitslohnlsttabelle, value);
		}
		double ausgezkindergeld = 0;
		/// <summary>
		/// Like the other double columns, this has no nullable form. A record therefore cannot tell
		/// an amount that was never reported from a reported 0.
		/// </summary>
		[PersistentAttribute(@"C088")]
		[DisplayForClass(Name = "Ausgezkindergeld",ResourceType = typeof(Resources))]
		public double Ausgezkindergeld {
			get => ausgezkindergeld;
			set => SetPropertyValue(@"Ausgezkindergeld", ref ausgezkindergeld, value);
		}
		string nutzdatenticket = null;
		/// <summary>
		/// Nutzdatenticket (C005, 20 characters) belongs to the block C003 to C006, with
		/// UebertragungsbatchnummerUebertragungsbatchnummer (int), Transferticket (32 characters)
		/// and EmpfaengerBundesland (2 characters). These are ordinary writable columns with no
		/// link between them in this class.
		/// </summary>
		[PersistentAttribute(@"C005")]
		[DisplayForClass(Name = "Nutzdatenticket",ResourceType = typeof(Resources))]
		[Size(20)]
		public string Nutzdatenticket {
			get => nutzdatenticket;
			set => SetPropertyValue(@"Nutzdatenticket", ref nutzdatenticket, value);
		}
		string anort = null;
		[PersistentAttribute(@"C027")]
		[DisplayForClass(Name = "AnOrt",ResourceType = typeof(Resources))]
		[Size(34)]
		public string AnOrt {
			get => anort;
			set => SetPropertyValue(@"AnOrt", ref anort, value);
		}
		int counter = 0;
		/// <summary>
		/// Counter is a plain persisted int in C104. No member of this class increments it; it
		/// changes only when something assigns it.
		/// </summary>
		[PersistentAttribute(@"C104")]
		[DisplayForClass(Name = "Counter",ResourceType = typeof(Resources))]
		public int Counter {
			get => counter;
			set => SetPropertyValue(@"Counter", ref counter, value);
		}
		string kirchensteuerabzugkonfab1 = null;
		/// <summary>
		/// KirchensteuerabzugKonfAb1 (C041, 4 characters) and KirchensteuerabzugKonf1 (C042, 2
		/// characters) open five Ab/Konf pairs spanning C041 to C050. This follows the same
		/// even-then-odd layout and 4/2 widths as the EhegKonf pairs in C051 to C060.
		/// </summary>
		[PersistentAttribute(@"C041")]
		[DisplayForClass(Name = "KirchensteuerabzugKonfAb1",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KirchensteuerabzugKonfAb1 {
			get => kirchensteuerabzugkonfab1;
			set => SetPropertyValue(@"KirchensteuerabzugKonfAb1", ref kirchensteuerabzugkonfab1, value);
		}
		string grossbuchstaben = null;
		/// <summary>
		/// A 30-character string stored exactly as assigned. The setter changes neither case nor
		/// content.
		/// </summary>
		[PersistentAttribute(@"C118")]
		[DisplayForClass(Name = "Grossbuchstaben",ResourceType = typeof(Resources))]
		[Size(30)]
		public string Grossbuchstaben {
			get => grossbuchstaben;
			set => SetPropertyValue(@"Grossbuchstaben", ref grossbuchstaben, value);
		}
		int arbeitnehmersubnummer = 0;
		/// <summary>
		/// Arbeitnehmersubnummer is an int in C002, while Arbeitnehmernummer in C001 is a
		/// 20-character string. The class neither combines nor validates them.
		/// </summary>
		[PersistentAttribute(@"C002")]
		[DisplayForClass(Name = "Arbeitnehmersubnummer",ResourceType = typeof(Resources))]
		public int Arbeitnehmersubnummer {
			get => arbeitnehmersubnummer;
			set => SetPropertyValue(@"Arbeitnehmersubnummer", ref arbeitnehmersubnummer, value);
		}
		double ankindersteuer = 0;
		/// <summary>
		/// AnKinderSteuer (C068) and EhepKinderSteuer (C069) are independent double columns. No
		/// total or relation between them is computed here.
		/// </summary>
		[PersistentAttribute(@"C068")]
		[DisplayForClass(Name = "AnKinderSteuer",ResourceType = typeof(Resources))]
		public double AnKinderSteuer {
			get => ankindersteuer;
			set => SetPropertyValue(@"AnKinderSteuer", ref ankindersteuer, value);
		}
		string key = null;
		/// <summary>
		/// Key is an ordinary 60-character column coded C000. Nothing in this class marks it as the
		/// object's key or compares it across records, so two objects with the same Key are both
		/// stored unless the database schema rejects them.
		/// </summary>
		[PersistentAttribute(@"C000")]
		[DisplayForClass(Name = "Key",ResourceType = typeof(Resources))]
		[Size(60)]
		public string Key {
			get => key;
			set => SetPropertyValue(@"Key", ref key, value);
		}
		string steuerklassegueltigab5 = null;
		/// <summary>
		/// Fifth Steuerklasse slot: SteuerklasseGueltigAb5 in C038, paired with Steuerklasse5 in
		/// C039.
		/// </summary>
		[PersistentAttribute(@"C038")]
		[DisplayForClass(Name = "SteuerklasseGueltigAb5",ResourceType = typeof(Resources))]
		[Size(4)]
		public string SteuerklasseGueltigAb5 {
			get => steuerklassegueltigab5;
			set => SetPropertyValue(@"SteuerklasseGueltigAb5", ref steuerklassegueltigab5, value);
		}
		string steuerklasse5 = null;
		/// <summary>
		/// Each Steuerklasse column is one character wide (Size 1), so the column schema allows one
		/// character per slot.
		/// </summary>
		[PersistentAttribute(@"C039")]
		[DisplayForClass(Name = "Steuerklasse5",ResourceType = typeof(Resources))]
		[Size(1)]
		public string Steuerklasse5 {
			get => steuerklasse5;
			set => SetPropertyValue(@"Steuerklasse5", ref steuerklasse5, value);
		}
		string kirchensteuerabzugehegkonfab3 = null;
		/// <summary>
		/// Third EhegKonf pair: Ab column C055, value column C056.
		/// </summary>
		[PersistentAttribute(@"C055")]
		[DisplayForClass(Name = "KirchensteuerabzugEhegKonfAb3",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KirchensteuerabzugEhegKonfAb3 {
			get => kirchensteuerabzugehegkonfab3;
			set => SetPropertyValue(@"KirchensteuerabzugEhegKonfAb3", ref kirchensteuerabzugehegkonfab3, value);
		}
		string kindergueltigab3 = null;
		/// <summary>
		/// Kinder slots follow the Steuerklasse layout. A 4-character KinderGueltigAb column at an
		/// even code from C106 to C114 precedes its AnzahlKinder double at the next odd code; slot
		/// 3 is C110 then C111. Because the counts are doubles, a fractional value such as 0.5 can
		/// be stored.
		/// </summary>
		[PersistentAttribute(@"C110")]
		[DisplayForClass(Name = "KinderGueltigAb3",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KinderGueltigAb3 {
			get => kindergueltigab3;
			set => SetPropertyValue(@"KinderGueltigAb3", ref kindergueltigab3, value);
		}
		double einmversbezug = 0;
		/// <summary>
		/// Einmversbezug (double, C125) and Einmversbezugabjahr (int, C126) are set separately. An
		/// amount with year 0 is accepted, because 0 is the int default.
		/// </summary>
		[PersistentAttribute(@"C125")]
		[DisplayForClass(Name = "Einmversbezug",ResourceType = typeof(Resources))]
		public double Einmversbezug {
			get => einmversbezug;
			set => SetPropertyValue(@"Einmversbezug", ref einmversbezug, value);
		}
		string identifikationsnummer = null;
		/// <summary>
		/// Identifikationsnummer is held as an 11-character string rather than a number, so leading
		/// zeros are kept. The setter runs no length, digit or checksum test.
		/// </summary>
		[PersistentAttribute(@"C132")]
		[DisplayForClass(Name = "Identifikationsnummer",ResourceType = typeof(Resources))]
		[Size(11)]
		public string Identifikationsnummer {
			get => identifikationsnummer;
			set => SetPropertyValue(@"Identifikationsnummer", ref identifikationsnummer, value);
		}
		string kirchensteuerabzugehegkonf4 = null;
		/// <summary>
		/// Fourth EhegKonf pair: KirchensteuerabzugEhegKonfAb4 in C057, this column in C058.
		/// </summary>
		[PersistentAttribute(@"C058")]
		[DisplayForClass(Name = "KirchensteuerabzugEhegKonf4",ResourceType = typeof(Resources))]
		[Size(2)]
		public string KirchensteuerabzugEhegKonf4 {
			get => kirchensteuerabzugehegkonf4;
			set => SetPropertyValue(@"KirchensteuerabzugEhegKonf4", ref kirchensteuerabzugehegkonf4, value);
		}
		double stfreiverpfleg = 0;
		/// <summary>
		/// Double amount column C084. It belongs to the Stfrei-prefixed group together with C078 to
		/// C082, C085 and C086.
		/// </summary>
		[PersistentAttribute(@"C084")]
		[DisplayForClass(Name = "Stfreiverpfleg",ResourceType = typeof(Resources))]
		public double Stfreiverpfleg {
			get => stfreiverpfleg;
			set => SetPropertyValue(@"Stfreiverpfleg", ref stfreiverpfleg, value);
		}
		double stbegvbez = 0;
		/// <summary>
		/// Stbegvbez (C070) and Stbegvbezmkaljahr (C071) open a run of mkaljahr columns through
		/// C076: Ermstbetrmkaljahr, Lsteuermkaljahr, Solimkaljahr, Kisteuerarbnmkaljahr and
		/// Kisteuerehegmkaljahr. No value in that run is derived from another inside this class.
		/// </summary>
		[PersistentAttribute(@"C070")]
		[DisplayForClass(Name = "Stbegvbez",ResourceType = typeof(Resources))]
		public double Stbegvbez {
			get => stbegvbez;
			set => SetPropertyValue(@"Stbegvbez", ref stbegvbez, value);
		}
		double steuerfreibetrag = 0;
		/// <summary>
		/// Steuerfreibetrag (C061) and Hinzurechnungsbetrag (C062) are separate doubles. Their
		/// shared Ab string lives in the 4-character column C105
		/// (FreiBzwHinzurechnungAbFreiBzwHinzurechnun).
		/// </summary>
		[PersistentAttribute(@"C061")]
		[DisplayForClass(Name = "Steuerfreibetrag",ResourceType = typeof(Resources))]
		public double Steuerfreibetrag {
			get => steuerfreibetrag;
			set => SetPropertyValue(@"Steuerfreibetrag", ref steuerfreibetrag, value);
		}
		double ermstbetrmkaljahr = 0;
		[PersistentAttribute(@"C072")]
		[DisplayForClass(Name = "Ermstbetrmkaljahr",ResourceType = typeof(Resources))]
		public double Ermstbetrmkaljahr {
			get => ermstbetrmkaljahr;
			set => SetPropertyValue(@"Ermstbetrmkaljahr", ref ermstbetrmkaljahr, value);
		}
		string kirchensteuerabzugehegkonf3 = null;
		[PersistentAttribute(@"C056")]
		[DisplayForClass(Name = "KirchensteuerabzugEhegKonf3",ResourceType = typeof(Resources))]
		[Size(2)]
		public string KirchensteuerabzugEhegKonf3 {
			get => kirchensteuerabzugehegkonf3;
			set => SetPropertyValue(@"KirchensteuerabzugEhegKonf3", ref kirchensteuerabzugehegkonf3, value);
		}
		int versorgungsbezugabjahr = 0;
		/// <summary>
		/// VersorgungsbezugAbJahr (C122), VersorgungsbezugAbMonat (C123) and
		/// VersorunggsbezugBisMonat (C124) are plain ints. No setter limits them to a range or
		/// checks that the Ab month comes before the Bis month, and all three default to 0.
		/// </summary>
		[PersistentAttribute(@"C122")]
		[DisplayForClass(Name = "VersorgungsbezugAbJahr",ResourceType = typeof(Resources))]
		public int VersorgungsbezugAbJahr {
			get => versorgungsbezugabjahr;
			set => SetPropertyValue(@"VersorgungsbezugAbJahr", ref versorgungsbezugabjahr, value);
		}
		string finanzamt = null;
		/// <summary>
		/// Finanzamt (C103, 20 characters) is separate from the Arbg group ArbgFaNr (C090, 4),
		/// ArbgFaName (C091, 100) and ArbgSteuernummer (C092, 13). Nothing keeps those values
		/// consistent with one another.
		/// </summary>
		[PersistentAttribute(@"C103")]
		[DisplayForClass(Name = "Finanzamt",ResourceType = typeof(Resources))]
		[Size(20)]
		public string Finanzamt {
			get => finanzamt;
			set => SetPropertyValue(@"Finanzamt", ref finanzamt, value);
		}
		string transferticket = null;
		/// <summary>
		/// The widest of the C003 to C006 block at 32 characters. As with every Size here, the
		/// width shapes the column; no truncation code exists in this class.
		/// </summary>
		[PersistentAttribute(@"C004")]
		[DisplayForClass(Name = "Transferticket",ResourceType = typeof(Resources))]
		[Size(32)]
		public string Transferticket {
			get => transferticket;
			set => SetPropertyValue(@"Transferticket", ref transferticket, value);
		}
		string steuerklasse3 = null;
		/// <summary>
		/// Third Steuerklasse slot: SteuerklasseGueltigAb3 in C034, this 1-character column in
		/// C035.
		/// </summary>
		[PersistentAttribute(@"C035")]
		[DisplayForClass(Name = "Steuerklasse3",ResourceType = typeof(Resources))]
		[Size(1)]
		public string Steuerklasse3 {
			get => steuerklasse3;
			set => SetPropertyValue(@"Steuerklasse3", ref steuerklasse3, value);
		}
		string kirchensteuerabzugehegkonf5 = null;
		[PersistentAttribute(@"C060")]
		[DisplayForClass(Name = "KirchensteuerabzugEhegKonf5",ResourceType = typeof(Resources))]
		[Size(2)]
		public string KirchensteuerabzugEhegKonf5 {
			get => kirchensteuerabzugehegkonf5;
			set => SetPropertyValue(@"KirchensteuerabzugEhegKonf5", ref kirchensteuerabzugehegkonf5, value);
		}
		string kirchensteuerabzugehegkonf1 = null;
		/// <summary>
		/// First EhegKonf pair: KirchensteuerabzugEhegKonfAb1 in C051 and this 2-character column
		/// in C052.
		/// </summary>
		[PersistentAttribute(@"C052")]
		[DisplayForClass(Name = "KirchensteuerabzugEhegKonf1",ResourceType = typeof(Resources))]
		[Size(2)]
		public string KirchensteuerabzugEhegKonf1 {
			get => kirchensteuerabzugehegkonf1;
			set => SetPropertyValue(@"KirchensteuerabzugEhegKonf1", ref kirchensteuerabzugehegkonf1, value);
		}
		string kirchensteuerabzugkonf1 = null;
		[PersistentAttribute(@"C042")]
		[DisplayForClass(Name = "KirchensteuerabzugKonf1",ResourceType = typeof(Resources))]
		[Size(2)]
		public string KirchensteuerabzugKonf1 {
			get => kirchensteuerabzugkonf1;
			set => SetPropertyValue(@"KirchensteuerabzugKonf1", ref kirchensteuerabzugkonf1, value);
		}
		string steuerklassegueltigab1 = null;
		/// <summary>
		/// First Steuerklasse slot begins at C030. Slot n's GueltigAb column sits at C028 + 2n and
		/// its Steuerklasse column at C029 + 2n; for n = 4 that gives C036 and C037.
		/// </summary>
		[PersistentAttribute(@"C030")]
		[DisplayForClass(Name = "SteuerklasseGueltigAb1",ResourceType = typeof(Resources))]
		[Size(4)]
		public string SteuerklasseGueltigAb1 {
			get => steuerklassegueltigab1;
			set => SetPropertyValue(@"SteuerklasseGueltigAb1", ref steuerklassegueltigab1, value);
		}
		string kirchensteuerabzugkonf4 = null;
		[PersistentAttribute(@"C048")]
		[DisplayForClass(Name = "KirchensteuerabzugKonf4",ResourceType = typeof(Resources))]
		[Size(2)]
		public string KirchensteuerabzugKonf4 {
			get => kirchensteuerabzugkonf4;
			set => SetPropertyValue(@"KirchensteuerabzugKonf4", ref kirchensteuerabzugkonf4, value);
		}
		double anzahlkinder1 = 0;
		/// <summary>
		/// First Kinder slot count in C107. Its GueltigAb partner is the 4-character column C106,
		/// KinderGueltigAb1KinderGueltigAb1KinderGuel.
		/// </summary>
		[PersistentAttribute(@"C107")]
		[DisplayForClass(Name = "AnzahlKinder1",ResourceType = typeof(Resources))]
		public double AnzahlKinder1 {
			get => anzahlkinder1;
			set => SetPropertyValue(@"AnzahlKinder1", ref anzahlkinder1, value);
		}
		double rvandasbv = 0;
		/// <summary>
		/// RvAnDasbv (C134) and RvAgDasbv (C133) are independent doubles. Their sum or difference
		/// is not computed here.
		/// </summary>
		[PersistentAttribute(@"C134")]
		[DisplayForClass(Name = "RvAnDasbv",ResourceType = typeof(Resources))]
		public double RvAnDasbv {
			get => rvandasbv;
			set => SetPropertyValue(@"RvAnDasbv", ref rvandasbv, value);
		}
		double anzahlkinder4 = 0;
		[PersistentAttribute(@"C113")]
		[DisplayForClass(Name = "AnzahlKinder4",ResourceType = typeof(Resources))]
		public double AnzahlKinder4 {
			get => anzahlkinder4;
			set => SetPropertyValue(@"AnzahlKinder4", ref anzahlkinder4, value);
		}
		double bruttoarbeitslohnlstbetrag = 0;
		[PersistentAttribute(@"C065")]
		[DisplayForClass(Name = "BruttoArbeitslohnLstBetrag",ResourceType = typeof(Resources))]
		public double BruttoArbeitslohnLstBetrag {
			get => bruttoarbeitslohnlstbetrag;
			set => SetPropertyValue(@"BruttoArbeitslohnLstBetrag", ref bruttoarbeitslohnlstbetrag, value);
		}
		double faktorsteuerklasseiv4 = 0;
		/// <summary>
		/// Slot 4 factor in C140. All five factors default to 0, not 1, so a reader multiplying by
		/// an unset factor gets 0.
		/// </summary>
		[PersistentAttribute(@"C140")]
		[DisplayForClass(Name = "FaktorSteuerklasseIv4",ResourceType = typeof(Resources))]
		public double FaktorSteuerklasseIv4 {
			get => faktorsteuerklasseiv4;
			set => SetPropertyValue(@"FaktorSteuerklasseIv4", ref faktorsteuerklasseiv4, value);
		}
		int einmversbezugabjahr = 0;
		/// <summary>
		/// Int year column C126, paired only by name with Einmversbezug in C125. A default of 0
		/// means no year has been assigned.
		/// </summary>
		[PersistentAttribute(@"C126")]
		[DisplayForClass(Name = "Einmversbezugabjahr",ResourceType = typeof(Resources))]
		public int Einmversbezugabjahr {
			get => einmversbezugabjahr;
			set => SetPropertyValue(@"Einmversbezugabjahr", ref einmversbezugabjahr, value);
		}
		double faktorsteuerklasseiv1 = 0;
		[PersistentAttribute(@"C137")]
		[DisplayForClass(Name = "FaktorSteuerklasseIv1",ResourceType = typeof(Resources))]
		public double FaktorSteuerklasseIv1 {
			get => faktorsteuerklasseiv1;
			set => SetPropertyValue(@"FaktorSteuerklasseIv1", ref faktorsteuerklasseiv1, value);
		}
		double stbegvbezmkaljahr = 0;
		[PersistentAttribute(@"C071")]
		[DisplayForClass(Name = "Stbegvbezmkaljahr",ResourceType = typeof(Resources))]
		public double Stbegvbezmkaljahr {
			get => stbegvbezmkaljahr;
			set => SetPropertyValue(@"Stbegvbezmkaljahr", ref stbegvbezmkaljahr, value);
		}
		double arbnanteilsozvers = 0;
		/// <summary>
		/// Arbnanteilsozvers (C087) is one of the An/Arbn/Arbg share amounts. Arbganteilrenvers
		/// (C119) and Arbnanteilrenvers (C120) are stored separately, and no total is derived from
		/// them.
		/// </summary>
		[PersistentAttribute(@"C087")]
		[DisplayForClass(Name = "Arbnanteilsozvers",ResourceType = typeof(Resources))]
		public double Arbnanteilsozvers {
			get => arbnanteilsozvers;
			set => SetPropertyValue(@"Arbnanteilsozvers", ref arbnanteilsozvers, value);
		}
		string kirchensteuerabzugkonfab2 = null;
		[PersistentAttribute(@"C043")]
		[DisplayForClass(Name = "KirchensteuerabzugKonfAb2",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KirchensteuerabzugKonfAb2 {
			get => kirchensteuerabzugkonfab2;
			set => SetPropertyValue(@"KirchensteuerabzugKonfAb2", ref kirchensteuerabzugkonfab2, value);
		}
		string anvorname = null;
		/// <summary>
		/// The An name group runs from C014 to C018: AnFamilienname 30, AnVorname 30,
		/// AnNamensvorsatz 20, AnNamenszusatz 20 and AnTitel 20. The Geburtsname group C019 to C021
		/// follows directly after it.
		/// </summary>
		[PersistentAttribute(@"C015")]
		[DisplayForClass(Name = "AnVorname",ResourceType = typeof(Resources))]
		[Size(30)]
		public string AnVorname {
			get => anvorname;
			set => SetPropertyValue(@"AnVorname", ref anvorname, value);
		}
		string anfamilienname = null;
		[PersistentAttribute(@"C014")]
		[DisplayForClass(Name = "AnFamilienname",ResourceType = typeof(Resources))]
		[Size(30)]
		public string AnFamilienname {
			get => anfamilienname;
			set => SetPropertyValue(@"AnFamilienname", ref anfamilienname, value);
		}
		string arbgsteuernummer = null;
		/// <summary>
		/// Kept as a 13-character string, so separators and leading zeros survive exactly as
		/// assigned.
		/// </summary>
		[PersistentAttribute(@"C092")]
		[DisplayForClass(Name = "ArbgSteuernummer",ResourceType = typeof(Resources))]
		[Size(13)]
		public string ArbgSteuernummer {
			get => arbgsteuernummer;
			set => SetPropertyValue(@"ArbgSteuernummer", ref arbgsteuernummer, value);
		}
		double kisteuerehegmkaljahr = 0;
		[PersistentAttribute(@"C076")]
		[DisplayForClass(Name = "Kisteuerehegmkaljahr",ResourceType = typeof(Resources))]
		public double Kisteuerehegmkaljahr {
			get => kisteuerehegmkaljahr;
			set => SetPropertyValue(@"Kisteuerehegmkaljahr", ref kisteuerehegmkaljahr, value);
		}
		/// <summary>
		/// Nullable DateTime backing fields start as null, which stays distinct from any real date.
		/// Ausgabedatum (C101), Erstellungsdatum (C100), Bestaetigt (C102) and GeaendertAm (C128)
		/// are the four date columns. No code in this class fills any of them automatically.
		/// </summary>
		DateTime? ausgabedatum = default(DateTime?);
		[PersistentAttribute(@"C101")]
		[DisplayForClass(Name = "Ausgabedatum",ResourceType = typeof(Resources))]
		public DateTime? Ausgabedatum {
			get => ausgabedatum;
			set => SetPropertyValue(@"Ausgabedatum", ref ausgabedatum, value);
		}
		double stfreigepflegevers = 0;
		[PersistentAttribute(@"C136")]
		[DisplayForClass(Name = "Stfreigepflegevers",ResourceType = typeof(Resources))]
		public double Stfreigepflegevers {
			get => stfreigepflegevers;
			set => SetPropertyValue(@"Stfreigepflegevers", ref stfreigepflegevers, value);
		}
		int versorgungsbezugabmonat = 0;
		[PersistentAttribute(@"C123")]
		[DisplayForClass(Name = "VersorgungsbezugAbMonat",ResourceType = typeof(Resources))]
		public int VersorgungsbezugAbMonat {
			get => versorgungsbezugabmonat;
			set => SetPropertyValue(@"VersorgungsbezugAbMonat", ref versorgungsbezugabmonat, value);
		}
		int anfang = 0;
		/// <summary>
		/// Anfang (C008) and Ende (C009) are ints set independently, next to Jahr (C007). No setter
		/// checks that Anfang is at most Ende or that either fits inside Jahr.
		/// </summary>
		[PersistentAttribute(@"C008")]
		[DisplayForClass(Name = "Anfang",ResourceType = typeof(Resources))]
		public int Anfang {
			get => anfang;
			set => SetPropertyValue(@"Anfang", ref anfang, value);
		}
		string aghausnummernzusatz = null;
		[PersistentAttribute(@"C095")]
		[DisplayForClass(Name = "AgHausnummernzusatz",ResourceType = typeof(Resources))]
		[Size(15)]
		public string AgHausnummernzusatz {
			get => aghausnummernzusatz;
			set => SetPropertyValue(@"AgHausnummernzusatz", ref aghausnummernzusatz, value);
		}
		string geschlecht = null;
		/// <summary>
		/// One-character column (Size 1). The setter accepts any string, including null.
		/// </summary>
		[PersistentAttribute(@"C013")]
		[DisplayForClass(Name = "Geschlecht",ResourceType = typeof(Resources))]
		[Size(1)]
		public string Geschlecht {
			get => geschlecht;
			set => SetPropertyValue(@"Geschlecht", ref geschlecht, value);
		}
		string arbgname = null;
		/// <summary>
		/// ArbgName is 60 characters wide, the same width as Key, and sits in C089 just before the
		/// ArbgFa and ArbgSteuernummer columns.
		/// </summary>
		[PersistentAttribute(@"C089")]
		[DisplayForClass(Name = "ArbgName",ResourceType = typeof(Resources))]
		[Size(60)]
		public string ArbgName {
			get => arbgname;
			set => SetPropertyValue(@"ArbgName", ref arbgname, value);
		}
		string angeburtsnamenamensvorsatz = null;
		/// <summary>
		/// The Geburtsname group holds AnGeburtsname (C019, 30), AnGeburtsnameNamensvorsatz (C020,
		/// 20) and AnGeburtsnameNamenszusatz (C021, 20). Its widths mirror the corresponding
		/// columns of the An name group.
		/// </summary>
		[PersistentAttribute(@"C020")]
		[DisplayForClass(Name = "AnGeburtsnameNamensvorsatz",ResourceType = typeof(Resources))]
		[Size(20)]
		public string AnGeburtsnameNamensvorsatz {
			get => angeburtsnamenamensvorsatz;
			set => SetPropertyValue(@"AnGeburtsnameNamensvorsatz", ref angeburtsnamenamensvorsatz, value);
		}
		string steuerklassegueltigab4 = null;
		[PersistentAttribute(@"C036")]
		[DisplayForClass(Name = "SteuerklasseGueltigAb4",ResourceType = typeof(Resources))]
		[Size(4)]
		public string SteuerklasseGueltigAb4 {
			get => steuerklassegueltigab4;
			set => SetPropertyValue(@"SteuerklasseGueltigAb4", ref steuerklassegueltigab4, value);
		}
		double solimkaljahr = 0;
		[PersistentAttribute(@"C074")]
		[DisplayForClass(Name = "Solimkaljahr",ResourceType = typeof(Resources))]
		public double Solimkaljahr {
			get => solimkaljahr;
			set => SetPropertyValue(@"Solimkaljahr", ref solimkaljahr, value);
		}
		double stfreiarbgzuschkrankvers = 0;
		[PersistentAttribute(@"C086")]
		[DisplayForClass(Name = "Stfreiarbgzuschkrankvers",ResourceType = typeof(Resources))]
		public double Stfreiarbgzuschkrankvers {
			get => stfreiarbgzuschkrankvers;
			set => SetPropertyValue(@"Stfreiarbgzuschkrankvers", ref stfreiarbgzuschkrankvers, value);
		}
		string steuerklassegueltigab3 = null;
		[PersistentAttribute(@"C034")]
		[DisplayForClass(Name = "SteuerklasseGueltigAb3",ResourceType = typeof(Resources))]
		[Size(4)]
		public string SteuerklasseGueltigAb3 {
			get => steuerklassegueltigab3;
			set => SetPropertyValue(@"SteuerklasseGueltigAb3", ref steuerklassegueltigab3, value);
		}
		double anzahlkinder3 = 0;
		[PersistentAttribute(@"C111")]
		[DisplayForClass(Name = "AnzahlKinder3",ResourceType = typeof(Resources))]
		public double AnzahlKinder3 {
			get => anzahlkinder3;
			set => SetPropertyValue(@"AnzahlKinder3", ref anzahlkinder3, value);
		}
		string kindergueltigab4 = null;
		[PersistentAttribute(@"C112")]
		[DisplayForClass(Name = "KinderGueltigAb4",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KinderGueltigAb4 {
			get => kindergueltigab4;
			set => SetPropertyValue(@"KinderGueltigAb4", ref kindergueltigab4, value);
		}
		string agstrasse = null;
		[PersistentAttribute(@"C093")]
		[DisplayForClass(Name = "AgStrasse",ResourceType = typeof(Resources))]
		[Size(33)]
		public string AgStrasse {
			get => agstrasse;
			set => SetPropertyValue(@"AgStrasse", ref agstrasse, value);
		}
		double anzahlkinder = 0;
		/// <summary>
		/// AnzahlKinder in C040 stands apart from the five numbered AnzahlKinder slots in C107 to
		/// C115. Nothing here sums the slots into it or compares them.
		/// </summary>
		[PersistentAttribute(@"C040")]
		[DisplayForClass(Name = "AnzahlKinder",ResourceType = typeof(Resources))]
		public double AnzahlKinder {
			get => anzahlkinder;
			set => SetPropertyValue(@"AnzahlKinder", ref anzahlkinder, value);
		}
		double stfreiarblohnate = 0;
		[PersistentAttribute(@"C079")]
		[DisplayForClass(Name = "Stfreiarblohnate",ResourceType = typeof(Resources))]
		public double Stfreiarblohnate {
			get => stfreiarblohnate;
			set => SetPropertyValue(@"Stfreiarblohnate", ref stfreiarblohnate, value);
		}
		string aganschriftenzusatz = null;
		[PersistentAttribute(@"C096")]
		[DisplayForClass(Name = "AgAnschriftenzusatz",ResourceType = typeof(Resources))]
		[Size(40)]
		public string AgAnschriftenzusatz {
			get => aganschriftenzusatz;
			set => SetPropertyValue(@"AgAnschriftenzusatz", ref aganschriftenzusatz, value);
		}
		string kirchensteuerabzugehegkonfab4 = null;
		[PersistentAttribute(@"C057")]
		[DisplayForClass(Name = "KirchensteuerabzugEhegKonfAb4",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KirchensteuerabzugEhegKonfAb4 {
			get => kirchensteuerabzugehegkonfab4;
			set => SetPropertyValue(@"KirchensteuerabzugEhegKonfAb4", ref kirchensteuerabzugehegkonfab4, value);
		}
		double stfreiprkrankvers = 0;
		[PersistentAttribute(@"C135")]
		[DisplayForClass(Name = "Stfreiprkrankvers",ResourceType = typeof(Resources))]
		public double Stfreiprkrankvers {
			get => stfreiprkrankvers;
			set => SetPropertyValue(@"Stfreiprkrankvers", ref stfreiprkrankvers, value);
		}
		string annamenszusatz = null;
		[PersistentAttribute(@"C017")]
		[DisplayForClass(Name = "AnNamenszusatz",ResourceType = typeof(Resources))]
		[Size(20)]
		public string AnNamenszusatz {
			get => annamenszusatz;
			set => SetPropertyValue(@"AnNamenszusatz", ref annamenszusatz, value);
		}
		string agplz = null;
		[PersistentAttribute(@"C098")]
		[DisplayForClass(Name = "AgPlz",ResourceType = typeof(Resources))]
		[Size(13)]
		public string AgPlz {
			get => agplz;
			set => SetPropertyValue(@"AgPlz", ref agplz, value);
		}
		double stfreiarbgleistg = 0;
		[PersistentAttribute(@"C080")]
		[DisplayForClass(Name = "Stfreiarbgleistg",ResourceType = typeof(Resources))]
		public double Stfreiarbgleistg {
			get => stfreiarbgleistg;
			set => SetPropertyValue(@"Stfreiarbgleistg", ref stfreiarbgleistg, value);
		}
		double anzahlkinder2 = 0;
		[PersistentAttribute(@"C109")]
		[DisplayForClass(Name = "AnzahlKinder2",ResourceType = typeof(Resources))]
		public double AnzahlKinder2 {
			get => anzahlkinder2;
			set => SetPropertyValue(@"AnzahlKinder2", ref anzahlkinder2, value);
		}
		double zeile33anbeitrzurkvundpvfuerfreiwvers = 0;
		/// <summary>
		/// Double column C127. Together with AnBeitraegeZurSozialenPflegevers (C129),
		/// AnBeitraegeZurArbeitslosenvers (C130) and NachgewieseneBeitraegeZurPrivKvUndPv (C131),
		/// it forms a block of independent amounts.
		/// </summary>
		[PersistentAttribute(@"C127")]
		[DisplayForClass(Name = "Zeile33AnBeitrZurKvUndPvFuerFreiwVers",ResourceType = typeof(Resources))]
		public double Zeile33AnBeitrZurKvUndPvFuerFreiwVers {
			get => zeile33anbeitrzurkvundpvfuerfreiwvers;
			set => SetPropertyValue(@"Zeile33AnBeitrZurKvUndPvFuerFreiwVers", ref zeile33anbeitrzurkvundpvfuerfreiwvers, value);
		}
		double stfreiarblohndba = 0;
		[PersistentAttribute(@"C078")]
		[DisplayForClass(Name = "Stfreiarblohndba",ResourceType = typeof(Resources))]
		public double Stfreiarblohndba {
			get => stfreiarblohndba;
			set => SetPropertyValue(@"Stfreiarblohndba", ref stfreiarblohndba, value);
		}
		string ananschriftenzusatz = null;
		[PersistentAttribute(@"C026")]
		[DisplayForClass(Name = "AnAnschriftenzusatz",ResourceType = typeof(Resources))]
		[Size(40)]
		public string AnAnschriftenzusatz {
			get => ananschriftenzusatz;
			set => SetPropertyValue(@"AnAnschriftenzusatz", ref ananschriftenzusatz, value);
		}
		string ordnungsmerkmal = null;
		[PersistentAttribute(@"C011")]
		[DisplayForClass(Name = "Ordnungsmerkmal",ResourceType = typeof(Resources))]
		[Size(20)]
		public string Ordnungsmerkmal {
			get => ordnungsmerkmal;
			set => SetPropertyValue(@"Ordnungsmerkmal", ref ordnungsmerkmal, value);
		}
		string kirchensteuerabzugkonf3 = null;
		[PersistentAttribute(@"C046")]
		[DisplayForClass(Name = "KirchensteuerabzugKonf3",ResourceType = typeof(Resources))]
		[Size(2)]
		public string KirchensteuerabzugKonf3 {
			get => kirchensteuerabzugkonf3;
			set => SetPropertyValue(@"KirchensteuerabzugKonf3", ref kirchensteuerabzugkonf3, value);
		}
		string kirchensteuerabzugkonfab5 = null;
		[PersistentAttribute(@"C049")]
		[DisplayForClass(Name = "KirchensteuerabzugKonfAb5",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KirchensteuerabzugKonfAb5 {
			get => kirchensteuerabzugkonfab5;
			set => SetPropertyValue(@"KirchensteuerabzugKonfAb5", ref kirchensteuerabzugkonfab5, value);
		}
		string kirchensteuerabzugehegkonf2 = null;
		[PersistentAttribute(@"C054")]
		[DisplayForClass(Name = "KirchensteuerabzugEhegKonf2",ResourceType = typeof(Resources))]
		[Size(2)]
		public string KirchensteuerabzugEhegKonf2 {
			get => kirchensteuerabzugehegkonf2;
			set => SetPropertyValue(@"KirchensteuerabzugEhegKonf2", ref kirchensteuerabzugehegkonf2, value);
		}
		string arbgfaname = null;
		[PersistentAttribute(@"C091")]
		[DisplayForClass(Name = "ArbgFaName",ResourceType = typeof(Resources))]
		[Size(100)]
		public string ArbgFaName {
			get => arbgfaname;
			set => SetPropertyValue(@"ArbgFaName", ref arbgfaname, value);
		}
		double hinzurechnungsbetrag = 0;
		[PersistentAttribute(@"C062")]
		[DisplayForClass(Name = "Hinzurechnungsbetrag",ResourceType = typeof(Resources))]
		public double Hinzurechnungsbetrag {
			get => hinzurechnungsbetrag;
			set => SetPropertyValue(@"Hinzurechnungsbetrag", ref hinzurechnungsbetrag, value);
		}
		string angeburtsdatum = null;
		/// <summary>
		/// AnGeburtsdatum is an 8-character string rather than a DateTime. It is neither parsed nor
		/// checked here, so its format is whatever the assigning code writes.
		/// </summary>
		[PersistentAttribute(@"C022")]
		[DisplayForClass(Name = "AnGeburtsdatum",ResourceType = typeof(Resources))]
		[Size(8)]
		public string AnGeburtsdatum {
			get => angeburtsdatum;
			set => SetPropertyValue(@"AnGeburtsdatum", ref angeburtsdatum, value);
		}
		int anzahlu = 0;
		/// <summary>
		/// AnzahlU is an int in C063, right after Hinzurechnungsbetrag. A negative value is
		/// accepted, since the setter has no bound.
		/// </summary>
		[PersistentAttribute(@"C063")]
		[DisplayForClass(Name = "AnzahlU",ResourceType = typeof(Resources))]
		public int AnzahlU {
			get => anzahlu;
			set => SetPropertyValue(@"AnzahlU", ref anzahlu, value);
		}
		double faktorsteuerklasseiv3 = 0;
		[PersistentAttribute(@"C139")]
		[DisplayForClass(Name = "FaktorSteuerklasseIv3",ResourceType = typeof(Resources))]
		public double FaktorSteuerklasseIv3 {
			get => faktorsteuerklasseiv3;
			set => SetPropertyValue(@"FaktorSteuerklasseIv3", ref faktorsteuerklasseiv3, value);
		}
		string angeburtsnamenamenszusatz = null;
		[PersistentAttribute(@"C021")]
		[DisplayForClass(Name = "AnGeburtsnameNamenszusatz",ResourceType = typeof(Resources))]
		[Size(20)]
		public string AnGeburtsnameNamenszusatz {
			get => angeburtsnamenamenszusatz;
			set => SetPropertyValue(@"AnGeburtsnameNamenszusatz", ref angeburtsnamenamenszusatz, value);
		}
		string kirchensteuerabzugkonfab3 = null;
		[PersistentAttribute(@"C045")]
		[DisplayForClass(Name = "KirchensteuerabzugKonfAb3",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KirchensteuerabzugKonfAb3 {
			get => kirchensteuerabzugkonfab3;
			set => SetPropertyValue(@"KirchensteuerabzugKonfAb3", ref kirchensteuerabzugkonfab3, value);
		}
		string arbeitnehmernummer = null;
		[PersistentAttribute(@"C001")]
		[DisplayForClass(Name = "Arbeitnehmernummer",ResourceType = typeof(Resources))]
		[Size(20)]
		public string Arbeitnehmernummer {
			get => arbeitnehmernummer;
			set => SetPropertyValue(@"Arbeitnehmernummer", ref arbeitnehmernummer, value);
		}
		double lohnsteuer = 0;
		[PersistentAttribute(@"C066")]
		[DisplayForClass(Name = "Lohnsteuer",ResourceType = typeof(Resources))]
		public double Lohnsteuer {
			get => lohnsteuer;
			set => SetPropertyValue(@"Lohnsteuer", ref lohnsteuer, value);
		}
		double anzahlkinder5 = 0;
		[PersistentAttribute(@"C115")]
		[DisplayForClass(Name = "AnzahlKinder5",ResourceType = typeof(Resources))]
		public double AnzahlKinder5 {
			get => anzahlkinder5;
			set => SetPropertyValue(@"AnzahlKinder5", ref anzahlkinder5, value);
		}
		string steuerklasse4 = null;
		[PersistentAttribute(@"C037")]
		[DisplayForClass(Name = "Steuerklasse4",ResourceType = typeof(Resources))]
		[Size(1)]
		public string Steuerklasse4 {
			get => steuerklasse4;
			set => SetPropertyValue(@"Steuerklasse4", ref steuerklasse4, value);
		}
		string kindergueltigab5 = null;
		[PersistentAttribute(@"C114")]
		[DisplayForClass(Name = "KinderGueltigAb5",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KinderGueltigAb5 {
			get => kindergueltigab5;
			set => SetPropertyValue(@"KinderGueltigAb5", ref kindergueltigab5, value);
		}
		double pauscharbgleistg = 0;
		[PersistentAttribute(@"C081")]
		[DisplayForClass(Name = "Pauscharbgleistg",ResourceType = typeof(Resources))]
		public double Pauscharbgleistg {
			get => pauscharbgleistg;
			set => SetPropertyValue(@"Pauscharbgleistg", ref pauscharbgleistg, value);
		}
		string empfaengerbundesland = null;
		/// <summary>
		/// Two-character column, the last of the C003 to C006 block.
		/// </summary>
		[PersistentAttribute(@"C006")]
		[DisplayForClass(Name = "EmpfaengerBundesland",ResourceType = typeof(Resources))]
		[Size(2)]
		public string EmpfaengerBundesland {
			get => empfaengerbundesland;
			set => SetPropertyValue(@"EmpfaengerBundesland", ref empfaengerbundesland, value);
		}
		string anhausnummernzusatz = null;
		[PersistentAttribute(@"C025")]
		[DisplayForClass(Name = "AnHausnummernzusatz",ResourceType = typeof(Resources))]
		[Size(15)]
		public string AnHausnummernzusatz {
			get => anhausnummernzusatz;
			set => SetPropertyValue(@"AnHausnummernzusatz", ref anhausnummernzusatz, value);
		}
		double anbeitraegezursozialenpflegevers = 0;
		[PersistentAttribute(@"C129")]
		[DisplayForClass(Name = "AnBeitraegeZurSozialenPflegevers",ResourceType = typeof(Resources))]
		public double AnBeitraegeZurSozialenPflegevers {
			get => anbeitraegezursozialenpflegevers;
			set => SetPropertyValue(@"AnBeitraegeZurSozialenPflegevers", ref anbeitraegezursozialenpflegevers, value);
		}
		double kurzarbgeld = 0;
		[PersistentAttribute(@"C077")]
		[DisplayForClass(Name = "Kurzarbgeld",ResourceType = typeof(Resources))]
		public double Kurzarbgeld {
			get => kurzarbgeld;
			set => SetPropertyValue(@"Kurzarbgeld", ref kurzarbgeld, value);
		}
		string anplz = null;
		[PersistentAttribute(@"C028")]
		[DisplayForClass(Name = "AnPlz",ResourceType = typeof(Resources))]
		[Size(13)]
		public string AnPlz {
			get => anplz;
			set => SetPropertyValue(@"AnPlz", ref anplz, value);
		}
		int anlaenderschluessel = 0;
		/// <summary>
		/// Country keys are ints (C029 for An, C099 for Ag), so they carry no leading zeros; 0 is
		/// both the default and a storable value.
		/// </summary>
		[PersistentAttribute(@"C029")]
		[DisplayForClass(Name = "AnLaenderschluessel",ResourceType = typeof(Resources))]
		public int AnLaenderschluessel {
			get => anlaenderschluessel;
			set => SetPropertyValue(@"AnLaenderschluessel", ref anlaenderschluessel, value);
		}
		int jahr = 0;
		[PersistentAttribute(@"C007")]
		[DisplayForClass(Name = "Jahr",ResourceType = typeof(Resources))]
		public int Jahr {
			get => jahr;
			set => SetPropertyValue(@"Jahr", ref jahr, value);
		}
		string steuerklasse1 = null;
		[PersistentAttribute(@"C031")]
		[DisplayForClass(Name = "Steuerklasse1",ResourceType = typeof(Resources))]
		[Size(1)]
		public string Steuerklasse1 {
			get => steuerklasse1;
			set => SetPropertyValue(@"Steuerklasse1", ref steuerklasse1, value);
		}
		int versorunggsbezugbismonat = 0;
		/// <summary>
		/// Upper bound of the Versorgungsbezug month range in C124. It keeps the spelling
		/// VersorunggsbezugBisMonat in the property, in its SetPropertyValue name string and in the
		/// resource Name, and all three must stay identical.
		/// </summary>
		[PersistentAttribute(@"C124")]
		[DisplayForClass(Name = "VersorunggsbezugBisMonat",ResourceType = typeof(Resources))]
		public int VersorunggsbezugBisMonat {
			get => versorunggsbezugbismonat;
			set => SetPropertyValue(@"VersorunggsbezugBisMonat", ref versorunggsbezugbismonat, value);
		}
		double faktorsteuerklasseiv5 = 0;
		[PersistentAttribute(@"C141")]
		[DisplayForClass(Name = "FaktorSteuerklasseIv5",ResourceType = typeof(Resources))]
		public double FaktorSteuerklasseIv5 {
			get => faktorsteuerklasseiv5;
			set => SetPropertyValue(@"FaktorSteuerklasseIv5", ref faktorsteuerklasseiv5, value);
		}
		string kirchensteuerabzugkonf2 = null;
		[PersistentAttribute(@"C044")]
		[DisplayForClass(Name = "KirchensteuerabzugKonf2",ResourceType = typeof(Resources))]
		[Size(2)]
		public string KirchensteuerabzugKonf2 {
			get => kirchensteuerabzugkonf2;
			set => SetPropertyValue(@"KirchensteuerabzugKonf2", ref kirchensteuerabzugkonf2, value);
		}
		double bmgversorgungsbezuege = 0;
		[PersistentAttribute(@"C116")]
		[DisplayForClass(Name = "BmgVersorgungsbezuege",ResourceType = typeof(Resources))]
		public double BmgVersorgungsbezuege {
			get => bmgversorgungsbezuege;
			set => SetPropertyValue(@"BmgVersorgungsbezuege", ref bmgversorgungsbezuege, value);
		}
		double rvagdasbv = 0;
		[PersistentAttribute(@"C133")]
		[DisplayForClass(Name = "RvAgDasbv",ResourceType = typeof(Resources))]
		public double RvAgDasbv {
			get => rvagdasbv;
			set => SetPropertyValue(@"RvAgDasbv", ref rvagdasbv, value);
		}
		double soli = 0;
		/// <summary>
		/// Soli (C067) is a double next to Lohnsteuer (C066). Solimkaljahr (C074) is a separate
		/// column, not computed from Soli.
		/// </summary>
		[PersistentAttribute(@"C067")]
		[DisplayForClass(Name = "Soli",ResourceType = typeof(Resources))]
		public double Soli {
			get => soli;
			set => SetPropertyValue(@"Soli", ref soli, value);
		}
		DateTime? bestaetigt = default(DateTime?);
		[PersistentAttribute(@"C102")]
		[DisplayForClass(Name = "Bestaetigt",ResourceType = typeof(Resources))]
		public DateTime? Bestaetigt {
			get => bestaetigt;
			set => SetPropertyValue(@"Bestaetigt", ref bestaetigt, value);
		}
		string angeburtsname = null;
		[PersistentAttribute(@"C019")]
		[DisplayForClass(Name = "AnGeburtsname",ResourceType = typeof(Resources))]
		[Size(30)]
		public string AnGeburtsname {
			get => angeburtsname;
			set => SetPropertyValue(@"AnGeburtsname", ref angeburtsname, value);
		}
		double arbganteilrenvers = 0;
		[PersistentAttribute(@"C119")]
		[DisplayForClass(Name = "Arbganteilrenvers",ResourceType = typeof(Resources))]
		public double Arbganteilrenvers {
			get => arbganteilrenvers;
			set => SetPropertyValue(@"Arbganteilrenvers", ref arbganteilrenvers, value);
		}
		double ehepkindersteuer = 0;
		[PersistentAttribute(@"C069")]
		[DisplayForClass(Name = "EhepKinderSteuer",ResourceType = typeof(Resources))]
		public double EhepKinderSteuer {
			get => ehepkindersteuer;
			set => SetPropertyValue(@"EhepKinderSteuer", ref ehepkindersteuer, value);
		}
		string anstrasse = null;
		[PersistentAttribute(@"C023")]
		[DisplayForClass(Name = "AnStrasse",ResourceType = typeof(Resources))]
		[Size(33)]
		public string AnStrasse {
			get => anstrasse;
			set => SetPropertyValue(@"AnStrasse", ref anstrasse, value);
		}
		string kirchensteuerabzugehegkonfab1 = null;
		[PersistentAttribute(@"C051")]
		[DisplayForClass(Name = "KirchensteuerabzugEhegKonfAb1",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KirchensteuerabzugEhegKonfAb1 {
			get => kirchensteuerabzugehegkonfab1;
			set => SetPropertyValue(@"KirchensteuerabzugEhegKonfAb1", ref kirchensteuerabzugehegkonfab1, value);
		}
		double stfreiarbgleistgpens = 0;
		[PersistentAttribute(@"C082")]
		[DisplayForClass(Name = "Stfreiarbgleistgpens",ResourceType = typeof(Resources))]
		public double Stfreiarbgleistgpens {
			get => stfreiarbgleistgpens;
			set => SetPropertyValue(@"Stfreiarbgleistgpens", ref stfreiarbgleistgpens, value);
		}
		string kirchensteuerabzugehegkonfab2 = null;
		[PersistentAttribute(@"C053")]
		[DisplayForClass(Name = "KirchensteuerabzugEhegKonfAb2",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KirchensteuerabzugEhegKonfAb2 {
			get => kirchensteuerabzugehegkonfab2;
			set => SetPropertyValue(@"KirchensteuerabzugEhegKonfAb2", ref kirchensteuerabzugehegkonfab2, value);
		}
		int ende = 0;
		[PersistentAttribute(@"C009")]
		[DisplayForClass(Name = "Ende",ResourceType = typeof(Resources))]
		public int Ende {
			get => ende;
			set => SetPropertyValue(@"Ende", ref ende, value);
		}
		int aglaenderschluessel = 0;
		[PersistentAttribute(@"C099")]
		[DisplayForClass(Name = "AgLaenderschluessel",ResourceType = typeof(Resources))]
		public int AgLaenderschluessel {
			get => aglaenderschluessel;
			set => SetPropertyValue(@"AgLaenderschluessel", ref aglaenderschluessel, value);
		}
		string steuerklasse2 = null;
		[PersistentAttribute(@"C033")]
		[DisplayForClass(Name = "Steuerklasse2",ResourceType = typeof(Resources))]
		[Size(1)]
		public string Steuerklasse2 {
			get => steuerklasse2;
			set => SetPropertyValue(@"Steuerklasse2", ref steuerklasse2, value);
		}
		int allggemeindeschluessel = 0;
		/// <summary>
		/// AllgGemeindeschluessel is an int in C012, so a key written with leading zeros loses them
		/// when stored.
		/// </summary>
		[PersistentAttribute(@"C012")]
		[DisplayForClass(Name = "AllgGemeindeschluessel",ResourceType = typeof(Resources))]
		public int AllgGemeindeschluessel {
			get => allggemeindeschluessel;
			set => SetPropertyValue(@"AllgGemeindeschluessel", ref allggemeindeschluessel, value);
		}
		double stfreidophaushalt = 0;
		[PersistentAttribute(@"C085")]
		[DisplayForClass(Name = "Stfreidophaushalt",ResourceType = typeof(Resources))]
		public double Stfreidophaushalt {
			get => stfreidophaushalt;
			set => SetPropertyValue(@"Stfreidophaushalt", ref stfreidophaushalt, value);
		}
		string kindergueltigab2 = null;
		[PersistentAttribute(@"C108")]
		[DisplayForClass(Name = "KinderGueltigAb2",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KinderGueltigAb2 {
			get => kindergueltigab2;
			set => SetPropertyValue(@"KinderGueltigAb2", ref kindergueltigab2, value);
		}
		double nachgewiesenebeitraegezurprivkvundpv = 0;
		[PersistentAttribute(@"C131")]
		[DisplayForClass(Name = "NachgewieseneBeitraegeZurPrivKvUndPv",ResourceType = typeof(Resources))]
		public double NachgewieseneBeitraegeZurPrivKvUndPv {
			get => nachgewiesenebeitraegezurprivkvundpv;
			set => SetPropertyValue(@"NachgewieseneBeitraegeZurPrivKvUndPv", ref nachgewiesenebeitraegezurprivkvundpv, value);
		}
		double lsteuermkaljahr = 0;
		[PersistentAttribute(@"C073")]
		[DisplayForClass(Name = "Lsteuermkaljahr",ResourceType = typeof(Resources))]
		public double Lsteuermkaljahr {
			get => lsteuermkaljahr;
			set => SetPropertyValue(@"Lsteuermkaljahr", ref lsteuermkaljahr, value);
		}
		DateTime? geaendertam = default(DateTime?);
		[PersistentAttribute(@"C128")]
		[DisplayForClass(Name = "GeaendertAm",ResourceType = typeof(Resources))]
		public DateTime? GeaendertAm {
			get => geaendertam;
			set => SetPropertyValue(@"GeaendertAm", ref geaendertam, value);
		}
		string kirchensteuerabzugkonfab4 = null;
		[PersistentAttribute(@"C047")]
		[DisplayForClass(Name = "KirchensteuerabzugKonfAb4",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KirchensteuerabzugKonfAb4 {
			get => kirchensteuerabzugkonfab4;
			set => SetPropertyValue(@"KirchensteuerabzugKonfAb4", ref kirchensteuerabzugkonfab4, value);
		}
		string versorgungsbeginn = null;
		/// <summary>
		/// Versorgungsbeginn is a 6-character string in C117 with no parsing, unlike the int year
		/// and month columns C122 to C124.
		/// </summary>
		[PersistentAttribute(@"C117")]
		[DisplayForClass(Name = "Versorgungsbeginn",ResourceType = typeof(Resources))]
		[Size(6)]
		public string Versorgungsbeginn {
			get => versorgungsbeginn;
			set => SetPropertyValue(@"Versorgungsbeginn", ref versorgungsbeginn, value);
		}
		DateTime? erstellungsdatum = default(DateTime?);
		[PersistentAttribute(@"C100")]
		[DisplayForClass(Name = "Erstellungsdatum",ResourceType = typeof(Resources))]
		public DateTime? Erstellungsdatum {
			get => erstellungsdatum;
			set => SetPropertyValue(@"Erstellungsdatum", ref erstellungsdatum, value);
		}
		int uebertragungsbatchnummeruebertragungsbatchnummer = 0;
		/// <summary>
		/// Int column C003. The property name, its SetPropertyValue string and its resource Name
		/// all use this doubled form, and they must match for change tracking.
		/// </summary>
		[PersistentAttribute(@"C003")]
		[DisplayForClass(Name = "UebertragungsbatchnummerUebertragungsbatchnummer",ResourceType = typeof(Resources))]
		public int UebertragungsbatchnummerUebertragungsbatchnummer {
			get => uebertragungsbatchnummeruebertragungsbatchnummer;
			set => SetPropertyValue(@"UebertragungsbatchnummerUebertragungsbatchnummer", ref uebertragungsbatchnummeruebertragungsbatchnummer, value);
		}
		string antitel = null;
		[PersistentAttribute(@"C018")]
		[DisplayForClass(Name = "AnTitel",ResourceType = typeof(Resources))]
		[Size(20)]
		public string AnTitel {
			get => antitel;
			set => SetPropertyValue(@"AnTitel", ref antitel, value);
		}
		string annamensvorsatz = null;
		[PersistentAttribute(@"C016")]
		[DisplayForClass(Name = "AnNamensvorsatz",ResourceType = typeof(Resources))]
		[Size(20)]
		public string AnNamensvorsatz {
			get => annamensvorsatz;
			set => SetPropertyValue(@"AnNamensvorsatz", ref annamensvorsatz, value);
		}
		string kindergueltigab1kindergueltigab1kinderguel = null;
		/// <summary>
		/// First Kinder GueltigAb column, C106. It is 4 characters like the others, and its long
		/// name must match the string passed to SetPropertyValue.
		/// </summary>
		[PersistentAttribute(@"C106")]
		[DisplayForClass(Name = "KinderGueltigAb1KinderGueltigAb1KinderGuel",ResourceType = typeof(Resources))]
		[Size(4)]
		public string KinderGueltigAb1KinderGueltigAb1KinderGuel {
			get => kindergueltigab1kindergueltigab1kinderguel;
			set => SetPropertyValue(@"KinderGueltigAb1KinderGueltigAb1KinderGuel", ref kindergueltigab1kindergueltigab1kinderguel, value);
		}
		double kisteuerarbnmkaljahr = 0;
		[PersistentAttribute(@"C075")]
		[DisplayForClass(Name = "Kisteuerarbnmkaljahr",ResourceType = typeof(Resources))]
		public double Kisteuerarbnmkaljahr {
			get => kisteuerarbnmkaljahr;
			set => SetPropertyValue(@"Kisteuerarbnmkaljahr", ref kisteuerarbnmkaljahr, value);
		}
		string anhausnummer = null;
		[PersistentAttribute(@"C024")]
		[DisplayForClass(Name = "AnHausnummer",ResourceType = typeof(Resources))]
		[Size(5)]
		public string AnHausnummer {
			get => anhausnummer;
			set => SetPropertyValue(@"AnHausnummer", ref anhausnummer, value);
		}
		double arbnanteilrenvers = 0;
		[PersistentAttribute(@"C120")]
		[DisplayForClass(Name = "Arbnanteilrenvers",ResourceType = typeof(Resources))]
		public double Arbnanteilrenvers {
			get => arbnanteilrenvers;
			set => SetPropertyValue(@"Arbnanteilrenvers", ref arbnanteilrenvers, value);
		}
		string etin = null;
		/// <summary>
		/// Etin is a 14-character string in C010, followed by Ordnungsmerkmal (C011, 20). Neither
		/// is checked for format here.
		/// </summary>
		[PersistentAttribute(@"C010")]
		[DisplayForClass(Name = "Etin",ResourceType = typeof(Resources))]
		[Size(14)]
		public string Etin {
			get => etin;
			set => SetPropertyValue(@"Etin", ref etin, value);
		}
		double anbeitraegezurarbeitslosenvers = 0;
		[PersistentAttribute(@"C130")]
		[DisplayForClass(Name = "AnBeitraegeZurArbeitslosenvers",ResourceType = typeof(Resources))]
		public double AnBeitraegeZurArbeitslosenvers {
			get => anbeitraegezurarbeitslosenvers;
			set => SetPropertyValue(@"AnBeitraegeZurArbeitslosenvers", ref anbeitraegezurarbeitslosenvers, value);
		}
		string freibzwhinzurechnungabfreibzwhinzurechnun = null;
		/// <summary>
		/// Four-character Ab column C105, shared by name with Steuerfreibetrag (C061) and
		/// Hinzurechnungsbetrag (C062). Nothing links it to them in code.
		/// </summary>
		[PersistentAttribute(@"C105")]
		[DisplayForClass(Name = "FreiBzwHinzurechnungAbFreiBzwHinzurechnun",ResourceType = typeof(Resources))]
		[Size(4)]
		public string FreiBzwHinzurechnungAbFreiBzwHinzurechnun {
			get => freibzwhinzurechnungabfreibzwhinzurechnun;
			set => SetPropertyValue(@"FreiBzwHinzurechnungAbFreiBzwHinzurechnun", ref freibzwhinzurechnungabfreibzwhinzurechnun, value);
		}
		string arbgfanr = null;
		[PersistentAttribute(@"C090")]
		[DisplayForClass(Name = "ArbgFaNr",ResourceType = typeof(Resources))]
		[Size(4)]
		public string ArbgFaNr {
			get => arbgfanr;
			set => SetPropertyValue(@"ArbgFaNr", ref arbgfanr, value);
		}
		string aghausnummer = null;
		[PersistentAttribute(@"C094")]
		[DisplayForClass(Name = "AgHausnummer",ResourceType = typeof(Resources))]
		[Size(5)]
		public string AgHausnummer {
			get => aghausnummer;
			set => SetPropertyValue(@"AgHausnummer", ref aghausnummer, value);
		}
		double kammerbeitrag = 0;
		/// <summary>
		/// Kammerbeitrag is a double in C121, between the Renvers shares (C119, C120) and the
		/// Versorgungsbezug ints (C122 to C124).
		/// </summary>
		[PersistentAttribute(@"C121")]
		[DisplayForClass(Name = "Kammerbeitrag",ResourceType = typeof(Resources))]
		public double Kammerbeitrag {
			get => kammerbeitrag;
			set => SetPropertyValue(@"Kammerbeitrag", ref kammerbeitrag, value);
		}
		string kirchensteuerabzugkonf5 = null;
		/// <summary>
		/// Last Konf pair value, C050, closing the C041 to C050 run. Its partner
		/// KirchensteuerabzugKonfAb5 is in C049.
		/// </summary>
		[PersistentAttribute(@"C050")]
		[DisplayForClass(Name = "KirchensteuerabzugKonf5",ResourceType = typeof(Resources))]
		[Size(2)]
		public string KirchensteuerabzugKonf5 {
			get => kirchensteuerabzugkonf5;
			set => SetPropertyValue(@"KirchensteuerabzugKonf5", ref kirchensteuerabzugkonf5, value);
		}
	}
	
}
