/*
 * Maps one row of table T469 to an XPO persistent object and exposes each column as a typed
 * property. Every settable property reads from and writes to its own private field. Setters go
 * through the base class's SetPropertyValue, which is how XPO learns that a value changed and that
 * the object needs saving. Most values, dates and amounts among them, are fixed-width strings
 * whose column widths come from the Size attributes. A few values are ints, one is a nullable
 * DateTime, and the byte array ts is read from the database but never written back.
 */
namespace SelviRo.Models {
	/// <summary>
	/// The table name T469 and the C-plus-three-digit column names below are what XPO uses in SQL
	/// and schema updates, so changing any of them points the class at a different table or column.
	/// </summary>
	[DevExpress.Xpo.Persistent("T469")]
	[SelviRo.Models.Attributes.DisplayForClass(Name="EldaEfzg",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
	public class EldaEfzg : SelviRo.Models.Base.CompanyBaseZennelio {
		/// <summary>
		/// Objects created this way are bound to XpoDefault.Session, the shared default session,
		/// rather than to a session or unit of work the caller passes in.
		/// </summary>
		public EldaEfzg() : 
				this(DevExpress.Xpo.XpoDefault.Session) {
		}
		/// <summary>
		/// String fields start as null and int fields start as 0, so a new object saves nulls and
		/// zeros for every column the caller never sets.
		/// </summary>
		private string fortgezahltesbruttoentgelt= null;
		private string arbeitsverhinderungab= null;
		/// <summary>
		/// As a plain int, an unset value and an explicit 0 cannot be told apart once the value is
		/// saved.
		/// </summary>
		private int datenuebernehmenderversicherungstraeger= 0;
		private string satzart= null;
		private string dienstgebername= null;
		private string vordienstzeitenvondatum= null;
		private string andereregelungfuerarbeitsfreietagetext= null;
		private string dienstgebertelefonnummer= null;
		private string dvrnr= null;
		private string anspruchaufpauschalbetrag= null;
		private int zurausgabebereitgestellt= 0;
		private int arbeitnehmersubnummer= 0;
		private string arbeitsjahrkalenderjahr= null;
		/// <summary>
		/// This backs column C000, which at 50 characters is the widest string column in the class.
		/// </summary>
		private string keyarbeitnehmernummersatzartindex= null;
		private string anrechnungvonvordienstzeiten= null;
		private string vorname= null;
		/// <summary>
		/// FetchOnly makes XPO read ts when it loads the object but leave it out of inserts and
		/// updates, so only the database fills this value. IgnoreDataMember keeps the raw bytes out
		/// of data-contract serialization.
		/// </summary>
		[DevExpress.Xpo.FetchOnly()]
		[DevExpress.Xpo.Persistent("ts")]
		[System.Runtime.Serialization.IgnoreDataMember()]
		private byte[] ts= null;
		private string familienname= null;
		private string endedeserstattungszeitraumes= null;
		private string bankkontonummerdesdienstgebers= null;
		private string tagesturnus= null;
		private string arbeitsverhinderungbis= null;
		private string waehrungskennzeichen= null;
		private string krankenkasse= null;
		private string vordienstzeitenbisdatum= null;
		private string zustaetzlicherordnungsbegriffdesdienstgebers= null;
		private string geburtsdatum= null;
		/// <summary>
		/// This is the only value held as a real DateTime; null means no value. The other date-like
		/// values are 8-character strings.
		/// </summary>
		private System.Nullable<System.DateTime> ausgegebenam= default(System.Nullable<System.DateTime>);
		private string beitragskontonummer= null;
		private string reserve= null;
		private int zustaendigerversicherungstraeger= 0;
		private string arbeitnehmernummer= null;
		private string kennzeichen= null;
		private string beschaeftigtseit= null;
		private string endedesentgeltanspruches= null;
		private int indexeigenschaft= 0;
		private string artdbeschaeftigung= null;
		private string versicherungsnummer= null;
		private string summedervorbezugstage= null;
		private string anspruchinwochen= null;
		private string reserve1= null;
		private string bankleitzahldesdienstgebers= null;
		private string arbeitsfreietage= null;
		private string kennzeichenvorbezugstage= null;
		private string beginndeserstattungszeitraumes= null;
		private string weitererordnungsbegriffdesdienstgebers= null;
		/// <summary>
		/// XPO uses a constructor that takes a Session when it builds objects for loaded rows, so
		/// this one must stay. It does nothing beyond passing the session to the base class.
		/// </summary>
		public EldaEfzg(DevExpress.Xpo.Session session) : 
				base(session) {
		}
		/// <summary>
		/// Size(9) only sets the column width XPO uses for the schema. The setter does not check
		/// length, so a longer string reaches the database unchanged, and the amount is never
		/// parsed or calculated here.
		/// </summary>
		[DevExpress.Xpo.Persistent("C016")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="FortgezahltesBruttoentgelt",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(9)]
		public string FortgezahltesBruttoentgelt {
			get {
				return this.fortgezahltesbruttoentgelt;
			}
			set {
				// SetPropertyValue compares the old and new value, stores the new one through the
				// ref field and raises change notification only when they differ. The string must
				// match the property name, so renaming the property means updating this literal as
				// well.
				base.SetPropertyValue<string>("FortgezahltesBruttoentgelt", ref this.fortgezahltesbruttoentgelt, value);
			}
		}
		/// <summary>
		/// This value is stored independently of ArbeitsverhinderungBis, and no order between the
		/// two dates is enforced in this class.
		/// </summary>
		[DevExpress.Xpo.Persistent("C008")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="ArbeitsverhinderungAb",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(8)]
		public string ArbeitsverhinderungAb {
			get {
				return this.arbeitsverhinderungab;
			}
			set {
				base.SetPropertyValue<string>("ArbeitsverhinderungAb", ref this.arbeitsverhinderungab, value);
			}
		}
		/// <summary>
		/// These int columns carry no Size attribute, because a fixed-size type needs none.
		/// </summary>
		[DevExpress.Xpo.Persistent("C054")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="DatenuebernehmenderVersicherungstraeger",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		public int DatenuebernehmenderVersicherungstraeger {
			get {
				return this.datenuebernehmenderversicherungstraeger;
			}
			set {
				// Assigning the value the field already holds raises no change, so the object does
				// not become dirty.
				base.SetPropertyValue<int>("DatenuebernehmenderVersicherungstraeger", ref this.datenuebernehmenderversicherungstraeger, value);
			}
		}
		/// <summary>
		/// Column C001 holds at most 2 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C001")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Satzart",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(2)]
		public string Satzart {
			get {
				return this.satzart;
			}
			set {
				base.SetPropertyValue<string>("Satzart", ref this.satzart, value);
			}
		}
		/// <summary>
		/// Column C003 allows up to 30 characters; longer names are not trimmed here.
		/// </summary>
		[DevExpress.Xpo.Persistent("C003")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Dienstgebername",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(30)]
		public string Dienstgebername {
			get {
				return this.dienstgebername;
			}
			set {
				base.SetPropertyValue<string>("Dienstgebername", ref this.dienstgebername, value);
			}
		}
		[DevExpress.Xpo.Persistent("C024")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="VordienstzeitenVonDatum",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(8)]
		public string VordienstzeitenVonDatum {
			get {
				return this.vordienstzeitenvondatum;
			}
			set {
				base.SetPropertyValue<string>("VordienstzeitenVonDatum", ref this.vordienstzeitenvondatum, value);
			}
		}
		/// <summary>
		/// Column C031 allows up to 25 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C031")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="AndereRegelungFuerArbeitsfreieTageText",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(25)]
		public string AndereRegelungFuerArbeitsfreieTageText {
			get {
				return this.andereregelungfuerarbeitsfreietagetext;
			}
			set {
				base.SetPropertyValue<string>("AndereRegelungFuerArbeitsfreieTageText", ref this.andereregelungfuerarbeitsfreietagetext, value);
			}
		}
		/// <summary>
		/// The display name "DienstgeberTelefonnummer" differs in case from the property name,
		/// while the setter uses the property's own name, "Dienstgebertelefonnummer". A lookup by
		/// display name and one by property name are therefore not interchangeable.
		/// </summary>
		[DevExpress.Xpo.Persistent("C032")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="DienstgeberTelefonnummer",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(20)]
		public string Dienstgebertelefonnummer {
			get {
				return this.dienstgebertelefonnummer;
			}
			set {
				base.SetPropertyValue<string>("Dienstgebertelefonnummer", ref this.dienstgebertelefonnummer, value);
			}
		}
		/// <summary>
		/// Column C055 allows up to 10 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C055")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="DvrNr",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(10)]
		public string DvrNr {
			get {
				return this.dvrnr;
			}
			set {
				base.SetPropertyValue<string>("DvrNr", ref this.dvrnr, value);
			}
		}
		/// <summary>
		/// This and the other Size(1) columns hold a single character each.
		/// </summary>
		[DevExpress.Xpo.Persistent("C010")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="AnspruchAufPauschalbetrag",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(1)]
		public string AnspruchAufPauschalbetrag {
			get {
				return this.anspruchaufpauschalbetrag;
			}
			set {
				base.SetPropertyValue<string>("AnspruchAufPauschalbetrag", ref this.anspruchaufpauschalbetrag, value);
			}
		}
		/// <summary>
		/// This value is an int, not a bool, so any integer can be stored; this class gives no
		/// meaning to particular values.
		/// </summary>
		[DevExpress.Xpo.Persistent("C052")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="ZurAusgabeBereitgestellt",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		public int ZurAusgabeBereitgestellt {
			get {
				return this.zurausgabebereitgestellt;
			}
			set {
				base.SetPropertyValue<int>("ZurAusgabeBereitgestellt", ref this.zurausgabebereitgestellt, value);
			}
		}
		/// <summary>
		/// This value sits next to Arbeitnehmernummer (C050) but is an int, whereas that number is
		/// a 20-character string.
		/// </summary>
		[DevExpress.Xpo.Persistent("C051")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Arbeitnehmersubnummer",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		public int Arbeitnehmersubnummer {
			get {
				return this.arbeitnehmersubnummer;
			}
			set {
				base.SetPropertyValue<int>("Arbeitnehmersubnummer", ref this.arbeitnehmersubnummer, value);
			}
		}
		/// <summary>
		/// Column C021 holds a single character.
		/// </summary>
		[DevExpress.Xpo.Persistent("C021")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="ArbeitsjahrKalenderjahr",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(1)]
		public string ArbeitsjahrKalenderjahr {
			get {
				return this.arbeitsjahrkalenderjahr;
			}
			set {
				base.SetPropertyValue<string>("ArbeitsjahrKalenderjahr", ref this.arbeitsjahrkalenderjahr, value);
			}
		}
		/// <summary>
		/// This key is a plain string column like the others. Nothing here builds it from
		/// Arbeitnehmernummer, Satzart or Indexeigenschaft, so whoever sets those must keep it in
		/// step.
		/// </summary>
		[DevExpress.Xpo.Persistent("C000")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="KeyArbeitnehmernummerSatzartIndex",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(50)]
		public string KeyArbeitnehmernummerSatzartIndex {
			get {
				return this.keyarbeitnehmernummersatzartindex;
			}
			set {
				base.SetPropertyValue<string>("KeyArbeitnehmernummerSatzartIndex", ref this.keyarbeitnehmernummersatzartindex, value);
			}
		}
		/// <summary>
		/// Column C023 holds a single character.
		/// </summary>
		[DevExpress.Xpo.Persistent("C023")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="AnrechnungVonVordienstzeiten",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(1)]
		public string AnrechnungVonVordienstzeiten {
			get {
				return this.anrechnungvonvordienstzeiten;
			}
			set {
				base.SetPropertyValue<string>("AnrechnungVonVordienstzeiten", ref this.anrechnungvonvordienstzeiten, value);
			}
		}
		/// <summary>
		/// Column C019 allows up to 42 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C019")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Vorname",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(42)]
		public string Vorname {
			get {
				return this.vorname;
			}
			set {
				base.SetPropertyValue<string>("Vorname", ref this.vorname, value);
			}
		}
		/// <summary>
		/// PersistentAlias lets XPO criteria and sorting use Ts, which XPO resolves to the ts
		/// member. With no setter, Ts is read-only from the outside.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("ts")]
		public byte[] Ts {
			get {
				// The getter returns the held array itself, not a copy. Because ts is FetchOnly,
				// changing its bytes never reaches the database.
				return this.ts;
			}
		}
		/// <summary>
		/// Column C018 allows up to 35 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C018")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Familienname",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(35)]
		public string Familienname {
			get {
				return this.familienname;
			}
			set {
				base.SetPropertyValue<string>("Familienname", ref this.familienname, value);
			}
		}
		/// <summary>
		/// This end date, like BeginnDesErstattungszeitraumes (C014), is an 8-character string, and
		/// the pair is not checked against each other.
		/// </summary>
		[DevExpress.Xpo.Persistent("C015")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="EndeDesErstattungszeitraumes",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(8)]
		public string EndeDesErstattungszeitraumes {
			get {
				return this.endedeserstattungszeitraumes;
			}
			set {
				base.SetPropertyValue<string>("EndeDesErstattungszeitraumes", ref this.endedeserstattungszeitraumes, value);
			}
		}
		/// <summary>
		/// Account numbers are strings of up to 11 characters, so leading zeros are kept. For
		/// example, "00012345678" stays as written, whereas an int would reduce it to 12345678.
		/// </summary>
		[DevExpress.Xpo.Persistent("C028")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="BankkontonummerDesDienstgebers",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(11)]
		public string BankkontonummerDesDienstgebers {
			get {
				return this.bankkontonummerdesdienstgebers;
			}
			set {
				base.SetPropertyValue<string>("BankkontonummerDesDienstgebers", ref this.bankkontonummerdesdienstgebers, value);
			}
		}
		/// <summary>
		/// Column C020 holds a single character.
		/// </summary>
		[DevExpress.Xpo.Persistent("C020")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Tagesturnus",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(1)]
		public string Tagesturnus {
			get {
				return this.tagesturnus;
			}
			set {
				base.SetPropertyValue<string>("Tagesturnus", ref this.tagesturnus, value);
			}
		}
		/// <summary>
		/// The end date is stored on its own; see ArbeitsverhinderungAb for the start date.
		/// </summary>
		[DevExpress.Xpo.Persistent("C009")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="ArbeitsverhinderungBis",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(8)]
		public string ArbeitsverhinderungBis {
			get {
				return this.arbeitsverhinderungbis;
			}
			set {
				base.SetPropertyValue<string>("ArbeitsverhinderungBis", ref this.arbeitsverhinderungbis, value);
			}
		}
		/// <summary>
		/// Column C034 allows up to 3 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C034")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Waehrungskennzeichen",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(3)]
		public string Waehrungskennzeichen {
			get {
				return this.waehrungskennzeichen;
			}
			set {
				base.SetPropertyValue<string>("Waehrungskennzeichen", ref this.waehrungskennzeichen, value);
			}
		}
		/// <summary>
		/// Column C058 allows up to 20 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C058")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Krankenkasse",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(20)]
		public string Krankenkasse {
			get {
				return this.krankenkasse;
			}
			set {
				base.SetPropertyValue<string>("Krankenkasse", ref this.krankenkasse, value);
			}
		}
		/// <summary>
		/// This end date pairs with VordienstzeitenVonDatum (C024); both are 8-character strings
		/// and are never parsed here.
		/// </summary>
		[DevExpress.Xpo.Persistent("C025")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="VordienstzeitenBisDatum",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(8)]
		public string VordienstzeitenBisDatum {
			get {
				return this.vordienstzeitenbisdatum;
			}
			set {
				base.SetPropertyValue<string>("VordienstzeitenBisDatum", ref this.vordienstzeitenbisdatum, value);
			}
		}
		/// <summary>
		/// Column C033 allows up to 15 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C033")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="ZustaetzlicherOrdnungsbegriffDesDienstgebers",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(15)]
		public string ZustaetzlicherOrdnungsbegriffDesDienstgebers {
			get {
				return this.zustaetzlicherordnungsbegriffdesdienstgebers;
			}
			set {
				base.SetPropertyValue<string>("ZustaetzlicherOrdnungsbegriffDesDienstgebers", ref this.zustaetzlicherordnungsbegriffdesdienstgebers, value);
			}
		}
		/// <summary>
		/// The date is kept as 8 characters of text, so comparing or sorting it follows string
		/// order, not calendar order, unless the stored text is in a form where the two agree.
		/// </summary>
		[DevExpress.Xpo.Persistent("C006")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Geburtsdatum",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(8)]
		public string Geburtsdatum {
			get {
				return this.geburtsdatum;
			}
			set {
				base.SetPropertyValue<string>("Geburtsdatum", ref this.geburtsdatum, value);
			}
		}
		/// <summary>
		/// Null is a valid value here and is saved as a database null, whereas the int columns
		/// always save a number.
		/// </summary>
		[DevExpress.Xpo.Persistent("C053")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="AusgegebenAm",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		public System.Nullable<System.DateTime> AusgegebenAm {
			get {
				return this.ausgegebenam;
			}
			set {
				base.SetPropertyValue<System.Nullable<System.DateTime>>("AusgegebenAm", ref this.ausgegebenam, value);
			}
		}
		/// <summary>
		/// Column C002 allows up to 10 characters, kept as text.
		/// </summary>
		[DevExpress.Xpo.Persistent("C002")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Beitragskontonummer",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(10)]
		public string Beitragskontonummer {
			get {
				return this.beitragskontonummer;
			}
			set {
				base.SetPropertyValue<string>("Beitragskontonummer", ref this.beitragskontonummer, value);
			}
		}
		/// <summary>
		/// Column C026 allows up to 8 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C026")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Reserve",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(8)]
		public string Reserve {
			get {
				return this.reserve;
			}
			set {
				base.SetPropertyValue<string>("Reserve", ref this.reserve, value);
			}
		}
		/// <summary>
		/// Like DatenuebernehmenderVersicherungstraeger, this value is an int that defaults to 0
		/// when it is never set.
		/// </summary>
		[DevExpress.Xpo.Persistent("C056")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="ZustaendigerVersicherungstraeger",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		public int ZustaendigerVersicherungstraeger {
			get {
				return this.zustaendigerversicherungstraeger;
			}
			set {
				base.SetPropertyValue<int>("ZustaendigerVersicherungstraeger", ref this.zustaendigerversicherungstraeger, value);
			}
		}
		/// <summary>
		/// Column C050 allows up to 20 characters, and as a string it may contain non-digits.
		/// </summary>
		[DevExpress.Xpo.Persistent("C050")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Arbeitnehmernummer",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(20)]
		public string Arbeitnehmernummer {
			get {
				return this.arbeitnehmernummer;
			}
			set {
				base.SetPropertyValue<string>("Arbeitnehmernummer", ref this.arbeitnehmernummer, value);
			}
		}
		/// <summary>
		/// Column C011 holds a single character.
		/// </summary>
		[DevExpress.Xpo.Persistent("C011")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Kennzeichen",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(1)]
		public string Kennzeichen {
			get {
				return this.kennzeichen;
			}
			set {
				base.SetPropertyValue<string>("Kennzeichen", ref this.kennzeichen, value);
			}
		}
		/// <summary>
		/// This value is an 8-character string like the other date-like values.
		/// </summary>
		[DevExpress.Xpo.Persistent("C007")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="BeschaeftigtSeit",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(8)]
		public string BeschaeftigtSeit {
			get {
				return this.beschaeftigtseit;
			}
			set {
				base.SetPropertyValue<string>("BeschaeftigtSeit", ref this.beschaeftigtseit, value);
			}
		}
		/// <summary>
		/// Column C022 allows up to 8 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C022")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="EndeDesEntgeltanspruches",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(8)]
		public string EndeDesEntgeltanspruches {
			get {
				return this.endedesentgeltanspruches;
			}
			set {
				base.SetPropertyValue<string>("EndeDesEntgeltanspruches", ref this.endedesentgeltanspruches, value);
			}
		}
		/// <summary>
		/// Column C057 is an int with a default of 0.
		/// </summary>
		[DevExpress.Xpo.Persistent("C057")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Indexeigenschaft",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		public int Indexeigenschaft {
			get {
				return this.indexeigenschaft;
			}
			set {
				base.SetPropertyValue<int>("Indexeigenschaft", ref this.indexeigenschaft, value);
			}
		}
		/// <summary>
		/// Column C017 holds a single character.
		/// </summary>
		[DevExpress.Xpo.Persistent("C017")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="ArtDBeschaeftigung",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(1)]
		public string ArtDBeschaeftigung {
			get {
				return this.artdbeschaeftigung;
			}
			set {
				base.SetPropertyValue<string>("ArtDBeschaeftigung", ref this.artdbeschaeftigung, value);
			}
		}
		/// <summary>
		/// The 10-character value is kept as a string, so leading zeros and the exact digit layout
		/// survive unchanged.
		/// </summary>
		[DevExpress.Xpo.Persistent("C005")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Versicherungsnummer",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(10)]
		public string Versicherungsnummer {
			get {
				return this.versicherungsnummer;
			}
			set {
				base.SetPropertyValue<string>("Versicherungsnummer", ref this.versicherungsnummer, value);
			}
		}
		/// <summary>
		/// Up to 3 characters of text. If it holds digits, text order applies, so "10" sorts before
		/// "9", and nothing here converts it to a number.
		/// </summary>
		[DevExpress.Xpo.Persistent("C013")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="SummeDerVorbezugstage",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(3)]
		public string SummeDerVorbezugstage {
			get {
				return this.summedervorbezugstage;
			}
			set {
				base.SetPropertyValue<string>("SummeDerVorbezugstage", ref this.summedervorbezugstage, value);
			}
		}
		/// <summary>
		/// Up to 2 characters; as with SummeDerVorbezugstage, the count is text and is never
		/// parsed.
		/// </summary>
		[DevExpress.Xpo.Persistent("C012")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="AnspruchInWochen",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(2)]
		public string AnspruchInWochen {
			get {
				return this.anspruchinwochen;
			}
			set {
				base.SetPropertyValue<string>("AnspruchInWochen", ref this.anspruchinwochen, value);
			}
		}
		/// <summary>
		/// Column C035 allows up to 4 characters; it is mapped and stored like every other column
		/// even though nothing in this class reads it.
		/// </summary>
		[DevExpress.Xpo.Persistent("C035")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="Reserve1",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(4)]
		public string Reserve1 {
			get {
				return this.reserve1;
			}
			set {
				base.SetPropertyValue<string>("Reserve1", ref this.reserve1, value);
			}
		}
		/// <summary>
		/// Column C029 allows up to 5 characters, kept as text so leading zeros are preserved.
		/// </summary>
		[DevExpress.Xpo.Persistent("C029")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="BankleitzahlDesDienstgebers",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(5)]
		public string BankleitzahlDesDienstgebers {
			get {
				return this.bankleitzahldesdienstgebers;
			}
			set {
				base.SetPropertyValue<string>("BankleitzahlDesDienstgebers", ref this.bankleitzahldesdienstgebers, value);
			}
		}
		/// <summary>
		/// Column C030 allows up to 7 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C030")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="ArbeitsfreieTage",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(7)]
		public string ArbeitsfreieTage {
			get {
				return this.arbeitsfreietage;
			}
			set {
				base.SetPropertyValue<string>("ArbeitsfreieTage", ref this.arbeitsfreietage, value);
			}
		}
		/// <summary>
		/// Column C027 holds a single character.
		/// </summary>
		[DevExpress.Xpo.Persistent("C027")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="KennzeichenVorbezugstage",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(1)]
		public string KennzeichenVorbezugstage {
			get {
				return this.kennzeichenvorbezugstage;
			}
			set {
				base.SetPropertyValue<string>("KennzeichenVorbezugstage", ref this.kennzeichenvorbezugstage, value);
			}
		}
		/// <summary>
		/// This start date pairs with EndeDesErstattungszeitraumes (C015).
		/// </summary>
		[DevExpress.Xpo.Persistent("C014")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="BeginnDesErstattungszeitraumes",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(8)]
		public string BeginnDesErstattungszeitraumes {
			get {
				return this.beginndeserstattungszeitraumes;
			}
			set {
				base.SetPropertyValue<string>("BeginnDesErstattungszeitraumes", ref this.beginndeserstattungszeitraumes, value);
			}
		}
		/// <summary>
		/// Column C004 allows up to 12 characters.
		/// </summary>
		[DevExpress.Xpo.Persistent("C004")]
		[SelviRo.Models.Attributes.DisplayForClass(Name="WeitererOrdnungsbegriffDesDienstgebers",ResourceType=typeof(SelviRo.Ressources.Properties.Resources))]
		[DevExpress.Xpo.Size(12)]
		public string WeitererOrdnungsbegriffDesDienstgebers {
			get {
				return this.weitererordnungsbegriffdesdienstgebers;
			}
			set {
				// Like every other setter, this one saves nothing by itself; the change is written
				// only when the owning session or unit of work commits.
				base.SetPropertyValue<string>("WeitererOrdnungsbegriffDesDienstgebers", ref this.weitererordnungsbegriffdesdienstgebers, value);
			}
		}
	}
}
