/*
 * Maps one stored record of employment and earnings data, kept in table T460, onto an XPO
 * persistent object whose properties each bind to one column between C000 and C099, with gaps in
 * the numbering. Every property follows the same pattern: the getter reads a private backing field
 * directly, and the setter writes it through SetPropertyValue so the owning session sees the
 * change and includes it in the next commit. Most values, dates included, are fixed-width strings;
 * six properties are int, and AusgegebenAm is the single nullable DateTime. The order of
 * properties in the class has no effect on the mapping, which comes only from the column name in
 * each Persistent attribute, so renaming a property leaves its column unchanged.
 */
namespace SelviRo.Models {

    using System;
    using System.Runtime.Serialization;
    using DevExpress.Xpo;
    using SelviRo.Models.Base;
    using SelviRo.Models.Attributes;

    /// <summary>
    /// Arbeits- und entgeltbestätigung nach § 2 Abs 7 Z 1 bis 3 MSch- und AvRG
    /// </summary>
    [Persistent("T460")]
    [DisplayForClass(Name = "EldaArbeitsUndEntgeltbestFuerWochengeld", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class EldaArbeitsUndEntgeltbestFuerWochengeld : CompanyBaseZennelio {
		

		/// <summary>
		/// Chains to the session constructor with XpoDefault.Session, so an object created this way
		/// joins the process-wide default session instead of one chosen by the caller; code that
		/// works inside its own unit of work should call the other constructor so this record
		/// commits together with the rest of that work.
		/// </summary>
		public EldaArbeitsUndEntgeltbestFuerWochengeld() : this(XpoDefault.Session) {

		}

		/// <summary>
		/// Passes the given session on to the base constructor; the parameterless constructor also
		/// routes through here, so any setup added to this body runs for both ways of creating the
		/// object.
		/// </summary>
		public EldaArbeitsUndEntgeltbestFuerWochengeld(Session session) : base(session) {

		}


		//--------------- Konstruktoren

        
  

        #region PersistentSystemProperties

        [Persistent("ts"), FetchOnly]
        [IgnoreDataMember]
        private byte[] ts;

        /// <summary>
        /// Nur intern
        /// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts { get => ts; }
        #endregion PersistentSystemProperties


		//--------------- Datenbankfelder


		[Persistent("C072"), Size(1)]
		[DisplayForClass(Name = "Sonderzahlungsumfang", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Sonderzahlungsumfang {
			// The getter returns the backing field unchanged, with no trimming or padding, so a
			// value shorter than the column width comes back exactly as it was assigned or loaded.
			get => sonderzahlungsumfang;
			// SetPropertyValue compares the new value with the field, stores it and raises the
			// change notification under the given name; nameof keeps that name equal to the
			// property name after a rename, since a mismatched string would report the change for
			// the wrong member.
			set => SetPropertyValue(nameof(Sonderzahlungsumfang), ref sonderzahlungsumfang, value);
		}
		/// <summary>
		/// The backing field starts as null, so a newly created record writes NULL into C072 unless
		/// the property is set first; every string field in this class starts out the same way.
		/// </summary>
		private string sonderzahlungsumfang;


		/// <summary>
		/// Column C091 is an int, so an unassigned value is stored as 0 and can't be told apart
		/// from an explicit 0 when read back; the same holds for every int property here.
		/// </summary>
		[Persistent("C091")]
		[DisplayForClass(Name = "ZurAusgabeBereitgestellt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int ZurAusgabeBereitgestellt {
			get => zurausgabebereitgestellt;
			set => SetPropertyValue(nameof(ZurAusgabeBereitgestellt), ref zurausgabebereitgestellt, value);
		}
		private int zurausgabebereitgestellt;


		/// <summary>
		/// Size(1) sets the column width used for the schema; the setter itself neither checks nor
		/// shortens the value, so a longer string is passed on unchanged when the session commits.
		/// </summary>
		[Persistent("C042"), Size(1)]
		[DisplayForClass(Name = "Sonderzahlungskennzeichen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Sonderzahlungskennzeichen {
			get => sonderzahlungskennzeichen;
			set => SetPropertyValue(nameof(Sonderzahlungskennzeichen), ref sonderzahlungskennzeichen, value);
		}
		private string sonderzahlungskennzeichen;


		/// <summary>
		/// Together with KuendigungsentschaedigungAb in C045 this forms a start and end pair in
		/// adjacent columns C045 and C046, each eight characters wide; nothing in this class checks
		/// that both are set or that they are in order.
		/// </summary>
		[Persistent("C046"), Size(8)]
		[DisplayForClass(Name = "KuendigungsentschaedigungBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string KuendigungsentschaedigungBis {
			get => kuendigungsentschaedigungbis;
			set => SetPropertyValue(nameof(KuendigungsentschaedigungBis), ref kuendigungsentschaedigungbis, value);
		}
		private string kuendigungsentschaedigungbis;


		/// <summary>
		/// One-character column C059, next to SachbezugWeitergewaehrungWaehrendWochengeldbezug in
		/// C058; the class does not restrict either to a particular set of characters.
		/// </summary>
		[Persistent("C059"), Size(1)]
		[DisplayForClass(Name = "SachbezugInArbeitsverdienstEnthalten", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string SachbezugInArbeitsverdienstEnthalten {
			get => sachbezuginarbeitsverdienstenthalten;
			set => SetPropertyValue(nameof(SachbezugInArbeitsverdienstEnthalten), ref sachbezuginarbeitsverdienstenthalten, value);
		}
		private string sachbezuginarbeitsverdienstenthalten;


		/// <summary>
		/// Maps to C094, inside the C090 to C099 block that otherwise holds the int columns and
		/// AusgegebenAm; as a string of up to ten characters it keeps leading zeros that an int
		/// column would drop.
		/// </summary>
		[Persistent("C094"), Size(10)]
		[DisplayForClass(Name = "DvrNr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string DvrNr {
			get => dvrnr;
			set => SetPropertyValue(nameof(DvrNr), ref dvrnr, value);
		}
		private string dvrnr;


		/// <summary>
		/// Fifty characters in C015, the last and widest of the address columns that start with
		/// WohnortInternatKfzKennzeichen in C012 and continue through WohnortPostleitzahl and
		/// WohnortOrt.
		/// </summary>
		[Persistent("C015"), Size(50)]
		[DisplayForClass(Name = "WohnortStrasse", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string WohnortStrasse {
			get => wohnortstrasse;
			set => SetPropertyValue(nameof(WohnortStrasse), ref wohnortstrasse, value);
		}
		private string wohnortstrasse;


		/// <summary>
		/// AusmassDerSzInMonatsbezuegen (C056) and AusmassDerSzInWochenbezuegen (C057) are both
		/// four-character text, not numbers, so any arithmetic on them first needs a parse that
		/// copes with null or empty values.
		/// </summary>
		[Persistent("C056"), Size(4)]
		[DisplayForClass(Name = "AusmassDerSzInMonatsbezuegen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string AusmassDerSzInMonatsbezuegen {
			get => ausmassderszinmonatsbezuegen;
			set => SetPropertyValue(nameof(AusmassDerSzInMonatsbezuegen), ref ausmassderszinmonatsbezuegen, value);
		}
		private string ausmassderszinmonatsbezuegen;


		/// <summary>
		/// Holds up to eleven characters in C029 and sits beside VersichertenBankkontonummer in
		/// C028, which allows thirty-four; the two are stored independently and are not checked
		/// against each other here.
		/// </summary>
		[Persistent("C029"), Size(11)]
		[DisplayForClass(Name = "BankeitzahlZurVersichertenBankkontonummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string BankeitzahlZurVersichertenBankkontonummer {
			get => bankeitzahlzurversichertenbankkontonummer;
			set => SetPropertyValue(nameof(BankeitzahlZurVersichertenBankkontonummer), ref bankeitzahlzurversichertenbankkontonummer, value);
		}
		private string bankeitzahlzurversichertenbankkontonummer;


		[Persistent("C011"), Size(30)]
		[DisplayForClass(Name = "AkademischerGradVorDemFamiliennamen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string AkademischerGradVorDemFamiliennamen {
			get => akademischergradvordemfamiliennamen;
			set => SetPropertyValue(nameof(AkademischerGradVorDemFamiliennamen), ref akademischergradvordemfamiliennamen, value);
		}
		private string akademischergradvordemfamiliennamen;


		/// <summary>
		/// Ten characters of text in C007; keeping this value as a string preserves leading zeros
		/// and the exact character sequence, and Geburtsdatum follows it in C008.
		/// </summary>
		[Persistent("C007"), Size(10)]
		[DisplayForClass(Name = "Versicherungsnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Versicherungsnummer {
			get => versicherungsnummer;
			set => SetPropertyValue(nameof(Versicherungsnummer), ref versicherungsnummer, value);
		}
		private string versicherungsnummer;


		/// <summary>
		/// The eight interruption spans are numbered 1 to 8 but fall into two column blocks: spans
		/// 1 to 4 use C034 to C041 and spans 5 to 8 use C061 to C068, each taking an Ab column and
		/// then a Bis column. For example, span 6 lands on C063 for Ab and C064 for Bis.
		/// </summary>
		[Persistent("C063"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges6Ab", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges6Ab {
			get => unterbrechnungdesbezuges6ab;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges6Ab), ref unterbrechnungdesbezuges6ab, value);
		}
		private string unterbrechnungdesbezuges6ab;


		/// <summary>
		/// Familienname2 in C053 and Vorname2 in C054 form a further name pair next to Familienname
		/// (C009) and Vorname (C010); all four allow seventy characters.
		/// </summary>
		[Persistent("C053"), Size(70)]
		[DisplayForClass(Name = "Familienname2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Familienname2 {
			get => familienname2;
			set => SetPropertyValue(nameof(Familienname2), ref familienname2, value);
		}
		private string familienname2;


		/// <summary>
		/// Tagesturnus (C020) and BeschaeftigungstageProWoche (C019) are single-character strings,
		/// so anything kept in them is limited to one character, such as "5", and must be parsed
		/// before it can be used as a number.
		/// </summary>
		[Persistent("C020"), Size(1)]
		[DisplayForClass(Name = "Tagesturnus", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Tagesturnus {
			get => tagesturnus;
			set => SetPropertyValue(nameof(Tagesturnus), ref tagesturnus, value);
		}
		private string tagesturnus;


		/// <summary>
		/// Stored in C070, separately from LetzterArbeitstag in C021; setting one does not touch
		/// the other, so the code that fills the record decides which of the two it uses.
		/// </summary>
		[Persistent("C070"), Size(8)]
		[DisplayForClass(Name = "LetzterArbeitstagWennBeschaeftigungsverhaeltnis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string LetzterArbeitstagWennBeschaeftigungsverhaeltnis {
			get => letzterarbeitstagwennbeschaeftigungsverhaeltnis;
			set => SetPropertyValue(nameof(LetzterArbeitstagWennBeschaeftigungsverhaeltnis), ref letzterarbeitstagwennbeschaeftigungsverhaeltnis, value);
		}
		private string letzterarbeitstagwennbeschaeftigungsverhaeltnis;


		[Persistent("C058"), Size(1)]
		[DisplayForClass(Name = "SachbezugWeitergewaehrungWaehrendWochengeldbezug", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string SachbezugWeitergewaehrungWaehrendWochengeldbezug {
			get => sachbezugweitergewaehrungwaehrendwochengeldbezug;
			set => SetPropertyValue(nameof(SachbezugWeitergewaehrungWaehrendWochengeldbezug), ref sachbezugweitergewaehrungwaehrendwochengeldbezug, value);
		}
		private string sachbezugweitergewaehrungwaehrendwochengeldbezug;


		/// <summary>
		/// UrlaubVorEintrittDerMutterschaftAb (C026) pairs with UrlaubVorEintrittDerMutterschaftBis
		/// (C027); like the other date-like strings in this class, both take eight characters and
		/// are neither converted nor validated on assignment.
		/// </summary>
		[Persistent("C026"), Size(8)]
		[DisplayForClass(Name = "UrlaubVorEintrittDerMutterschaftAb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UrlaubVorEintrittDerMutterschaftAb {
			get => urlaubvoreintrittdermutterschaftab;
			set => SetPropertyValue(nameof(UrlaubVorEintrittDerMutterschaftAb), ref urlaubvoreintrittdermutterschaftab, value);
		}
		private string urlaubvoreintrittdermutterschaftab;


		/// <summary>
		/// ArbeitsverdienstZeitraumAb (C031) and ArbeitsverdienstZeitraumBis (C032) bound a period
		/// and come right before SachbezugText (C033), while the earnings amounts are held in C030
		/// and C069 as nine-character strings.
		/// </summary>
		[Persistent("C031"), Size(8)]
		[DisplayForClass(Name = "ArbeitsverdienstZeitraumAb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string ArbeitsverdienstZeitraumAb {
			get => arbeitsverdienstzeitraumab;
			set => SetPropertyValue(nameof(ArbeitsverdienstZeitraumAb), ref arbeitsverdienstzeitraumab, value);
		}
		private string arbeitsverdienstzeitraumab;


		/// <summary>
		/// Two-character code in C024, between BeschaeftigungsverhaeltnisWurdeWirdGeloest (C023)
		/// and EndeDesBeschaeftigungsverhaeltnisses (C025); the class keeps all three independent,
		/// so clearing one does not reset the others.
		/// </summary>
		[Persistent("C024"), Size(2)]
		[DisplayForClass(Name = "AbmeldegrundGrundDerLoesungCode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string AbmeldegrundGrundDerLoesungCode {
			get => abmeldegrundgrundderloesungcode;
			set => SetPropertyValue(nameof(AbmeldegrundGrundDerLoesungCode), ref abmeldegrundgrundderloesungcode, value);
		}
		private string abmeldegrundgrundderloesungcode;


		/// <summary>
		/// ZustaendigerVersicherungstraeger (C095) and DatenuebernehmenderVersicherungstraeger
		/// (C093) are ints, so a code that arrives as text such as "01" is stored as 1; compare
		/// these values as numbers, not as padded text.
		/// </summary>
		[Persistent("C095")]
		[DisplayForClass(Name = "ZustaendigerVersicherungstraeger", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int ZustaendigerVersicherungstraeger {
			get => zustaendigerversicherungstraeger;
			set => SetPropertyValue(nameof(ZustaendigerVersicherungstraeger), ref zustaendigerversicherungstraeger, value);
		}
		private int zustaendigerversicherungstraeger;


		/// <summary>
		/// C092 is the only DateTime column in the class; because it is nullable, an unset value is
		/// stored as NULL instead of a placeholder date, unlike the int columns, which fall back to
		/// 0.
		/// </summary>
		[Persistent("C092")]
		[DisplayForClass(Name = "AusgegebenAm", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? AusgegebenAm {
			get => ausgegebenam;
			set => SetPropertyValue(nameof(AusgegebenAm), ref ausgegebenam, value);
		}
		/// <summary>
		/// The explicit null matches the default for a nullable field; check HasValue before
		/// reading Value, or a record whose C092 is NULL will throw InvalidOperationException.
		/// </summary>
		private DateTime? ausgegebenam = null;


		[Persistent("C047"), Size(8)]
		[DisplayForClass(Name = "UrlaubsabfindungEntschaedigungAb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UrlaubsabfindungEntschaedigungAb {
			get => urlaubsabfindungentschaedigungab;
			set => SetPropertyValue(nameof(UrlaubsabfindungEntschaedigungAb), ref urlaubsabfindungentschaedigungab, value);
		}
		private string urlaubsabfindungentschaedigungab;


		/// <summary>
		/// Reserve (C043), Reserve1 (C044) and Reserve2 (C052) are ordinary mapped string columns
		/// of two, two and three characters; they load and save like every other property.
		/// </summary>
		[Persistent("C044"), Size(2)]
		[DisplayForClass(Name = "Reserve1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Reserve1 {
			get => reserve1;
			set => SetPropertyValue(nameof(Reserve1), ref reserve1, value);
		}
		private string reserve1;


		/// <summary>
		/// AnspruchAufDasHalbeEntgeltBis (C050) and this column, C051, are end values only, with no
		/// matching Ab column; AnspruchAufFortbezugDesEntgeltes in C049 is a one-character value
		/// stored next to them.
		/// </summary>
		[Persistent("C051"), Size(8)]
		[DisplayForClass(Name = "AnspruchAufMehrAlsDasHalbeEntgeltBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string AnspruchAufMehrAlsDasHalbeEntgeltBis {
			get => anspruchaufmehralsdashalbeentgeltbis;
			set => SetPropertyValue(nameof(AnspruchAufMehrAlsDasHalbeEntgeltBis), ref anspruchaufmehralsdashalbeentgeltbis, value);
		}
		private string anspruchaufmehralsdashalbeentgeltbis;


		/// <summary>
		/// Span 8 is the last interruption slot; it uses C067 for Ab and C068 for Bis, right after
		/// span 7 in C065 and C066.
		/// </summary>
		[Persistent("C067"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges8Ab", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges8Ab {
			get => unterbrechnungdesbezuges8ab;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges8Ab), ref unterbrechnungdesbezuges8ab, value);
		}
		private string unterbrechnungdesbezuges8ab;


		/// <summary>
		/// Three characters in C012, the first of the Wohnort columns, which continue with
		/// WohnortPostleitzahl (C013), WohnortOrt (C014) and WohnortStrasse (C015).
		/// </summary>
		[Persistent("C012"), Size(3)]
		[DisplayForClass(Name = "WohnortInternatKfzKennzeichen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string WohnortInternatKfzKennzeichen {
			get => wohnortinternatkfzkennzeichen;
			set => SetPropertyValue(nameof(WohnortInternatKfzKennzeichen), ref wohnortinternatkfzkennzeichen, value);
		}
		private string wohnortinternatkfzkennzeichen;


		[Persistent("C019"), Size(1)]
		[DisplayForClass(Name = "BeschaeftigungstageProWoche", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string BeschaeftigungstageProWoche {
			get => beschaeftigungstageprowoche;
			set => SetPropertyValue(nameof(BeschaeftigungstageProWoche), ref beschaeftigungstageprowoche, value);
		}
		private string beschaeftigungstageprowoche;


		/// <summary>
		/// Plain int column C099; nothing in this class increments it, and it is separate from the
		/// ts column, which XPO reads but does not write.
		/// </summary>
		[Persistent("C099")]
		[DisplayForClass(Name = "Datensatzversionsnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Datensatzversionsnummer {
			get => datensatzversionsnummer;
			set => SetPropertyValue(nameof(Datensatzversionsnummer), ref datensatzversionsnummer, value);
		}
		private int datensatzversionsnummer;


		[Persistent("C054"), Size(70)]
		[DisplayForClass(Name = "Vorname2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Vorname2 {
			get => vorname2;
			set => SetPropertyValue(nameof(Vorname2), ref vorname2, value);
		}
		private string vorname2;


		[Persistent("C014"), Size(40)]
		[DisplayForClass(Name = "WohnortOrt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string WohnortOrt {
			get => wohnortort;
			set => SetPropertyValue(nameof(WohnortOrt), ref wohnortort, value);
		}
		private string wohnortort;


		/// <summary>
		/// Span 1 opens the interruption slots at C034; its Bis partner is
		/// UnterbrechnungDesBezuges1Bis in C035.
		/// </summary>
		[Persistent("C034"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges1Ab", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges1Ab {
			get => unterbrechnungdesbezuges1ab;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges1Ab), ref unterbrechnungdesbezuges1ab, value);
		}
		private string unterbrechnungdesbezuges1ab;


		[Persistent("C032"), Size(8)]
		[DisplayForClass(Name = "ArbeitsverdienstZeitraumBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string ArbeitsverdienstZeitraumBis {
			get => arbeitsverdienstzeitraumbis;
			set => SetPropertyValue(nameof(ArbeitsverdienstZeitraumBis), ref arbeitsverdienstzeitraumbis, value);
		}
		private string arbeitsverdienstzeitraumbis;


		/// <summary>
		/// Thirty-four characters in C028; the class enforces no format, so the setter accepts any
		/// string and only the column width limits it.
		/// </summary>
		[Persistent("C028"), Size(34)]
		[DisplayForClass(Name = "VersichertenBankkontonummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string VersichertenBankkontonummer {
			get => versichertenbankkontonummer;
			set => SetPropertyValue(nameof(VersichertenBankkontonummer), ref versichertenbankkontonummer, value);
		}
		private string versichertenbankkontonummer;


		[Persistent("C097"), Size(20)]
		[DisplayForClass(Name = "Krankenkasse", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Krankenkasse {
			get => krankenkasse;
			set => SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value);
		}
		private string krankenkasse;


		[Persistent("C052"), Size(3)]
		[DisplayForClass(Name = "Reserve2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Reserve2 {
			get => reserve2;
			set => SetPropertyValue(nameof(Reserve2), ref reserve2, value);
		}
		private string reserve2;


		[Persistent("C043"), Size(2)]
		[DisplayForClass(Name = "Reserve", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Reserve {
			get => reserve;
			set => SetPropertyValue(nameof(Reserve), ref reserve, value);
		}
		private string reserve;


		[Persistent("C057"), Size(4)]
		[DisplayForClass(Name = "AusmassDerSzInWochenbezuegen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string AusmassDerSzInWochenbezuegen {
			get => ausmassderszinwochenbezuegen;
			set => SetPropertyValue(nameof(AusmassDerSzInWochenbezuegen), ref ausmassderszinwochenbezuegen, value);
		}
		private string ausmassderszinwochenbezuegen;


		[Persistent("C035"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges1Bis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges1Bis {
			get => unterbrechnungdesbezuges1bis;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges1Bis), ref unterbrechnungdesbezuges1bis, value);
		}
		private string unterbrechnungdesbezuges1bis;


		/// <summary>
		/// WeitererOrdnungsbegriffDesDienstgebers (C005, twelve characters) and
		/// ZusaetzlicherOrdnungsbegriffDesDienstgebers (C006, fifteen characters) follow the
		/// employer name and phone columns C003 and C004.
		/// </summary>
		[Persistent("C005"), Size(12)]
		[DisplayForClass(Name = "WeitererOrdnungsbegriffDesDienstgebers", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string WeitererOrdnungsbegriffDesDienstgebers {
			get => weitererordnungsbegriffdesdienstgebers;
			set => SetPropertyValue(nameof(WeitererOrdnungsbegriffDesDienstgebers), ref weitererordnungsbegriffdesdienstgebers, value);
		}
		private string weitererordnungsbegriffdesdienstgebers;


		/// <summary>
		/// Span 2 takes C036 and C037, directly after span 1, so spans 1 to 4 fill the unbroken
		/// block C034 to C041.
		/// </summary>
		[Persistent("C036"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges2Ab", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges2Ab {
			get => unterbrechnungdesbezuges2ab;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges2Ab), ref unterbrechnungdesbezuges2ab, value);
		}
		private string unterbrechnungdesbezuges2ab;


		[Persistent("C049"), Size(1)]
		[DisplayForClass(Name = "AnspruchAufFortbezugDesEntgeltes", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string AnspruchAufFortbezugDesEntgeltes {
			get => anspruchauffortbezugdesentgeltes;
			set => SetPropertyValue(nameof(AnspruchAufFortbezugDesEntgeltes), ref anspruchauffortbezugdesentgeltes, value);
		}
		private string anspruchauffortbezugdesentgeltes;


		[Persistent("C033"), Size(24)]
		[DisplayForClass(Name = "SachbezugText", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string SachbezugText {
			get => sachbezugtext;
			set => SetPropertyValue(nameof(SachbezugText), ref sachbezugtext, value);
		}
		private string sachbezugtext;


		[Persistent("C050"), Size(8)]
		[DisplayForClass(Name = "AnspruchAufDasHalbeEntgeltBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string AnspruchAufDasHalbeEntgeltBis {
			get => anspruchaufdashalbeentgeltbis;
			set => SetPropertyValue(nameof(AnspruchAufDasHalbeEntgeltBis), ref anspruchaufdashalbeentgeltbis, value);
		}
		private string anspruchaufdashalbeentgeltbis;


		/// <summary>
		/// Twenty-character string in C090, the first column of the C090 block; the property is
		/// spelled Arbeintehmernummer and must be referred to exactly that way, because both nameof
		/// and the display name string depend on that spelling.
		/// </summary>
		[Persistent("C090"), Size(20)]
		[DisplayForClass(Name = "Arbeintehmernummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Arbeintehmernummer {
			get => arbeintehmernummer;
			set => SetPropertyValue(nameof(Arbeintehmernummer), ref arbeintehmernummer, value);
		}
		private string arbeintehmernummer;


		[Persistent("C061"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges5Ab", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges5Ab {
			get => unterbrechnungdesbezuges5ab;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges5Ab), ref unterbrechnungdesbezuges5ab, value);
		}
		private string unterbrechnungdesbezuges5ab;


		[Persistent("C004"), Size(50)]
		[DisplayForClass(Name = "DienstgeberTelefonnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string DienstgeberTelefonnummer {
			get => dienstgebertelefonnummer;
			set => SetPropertyValue(nameof(DienstgeberTelefonnummer), ref dienstgebertelefonnummer, value);
		}
		private string dienstgebertelefonnummer;


		/// <summary>
		/// SubNummer in C098 and Indexeigenschaft in C096 are ints next to Datensatzversionsnummer
		/// in C099; as with every int here, 0 is also what an unset value looks like.
		/// </summary>
		[Persistent("C098")]
		[DisplayForClass(Name = "SubNummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int SubNummer {
			get => subnummer;
			set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
		}
		private int subnummer;


		/// <summary>
		/// Eight-character string in C016, the first of the employment columns, which run through
		/// C025.
		/// </summary>
		[Persistent("C016"), Size(8)]
		[DisplayForClass(Name = "BeschaeftigtSeinLetzterArbeitsrechtlEintritt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string BeschaeftigtSeinLetzterArbeitsrechtlEintritt {
			get => beschaeftigtseinletzterarbeitsrechtleintritt;
			set => SetPropertyValue(nameof(BeschaeftigtSeinLetzterArbeitsrechtlEintritt), ref beschaeftigtseinletzterarbeitsrechtleintritt, value);
		}
		private string beschaeftigtseinletzterarbeitsrechtleintritt;


		/// <summary>
		/// Nine-character earnings value in C030, stored as text; the other earnings column,
		/// ArbeitsverdienstDerLetztenDreiKalendermonateB, is in C069, so the two are not adjacent
		/// despite their shared name prefix.
		/// </summary>
		[Persistent("C030"), Size(9)]
		[DisplayForClass(Name = "ArbeitsverdienstDerLetztenDreiKalendermonateN", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string ArbeitsverdienstDerLetztenDreiKalendermonateN {
			get => arbeitsverdienstderletztendreikalendermonaten;
			set => SetPropertyValue(nameof(ArbeitsverdienstDerLetztenDreiKalendermonateN), ref arbeitsverdienstderletztendreikalendermonaten, value);
		}
		private string arbeitsverdienstderletztendreikalendermonaten;


		[Persistent("C017"), Size(1)]
		[DisplayForClass(Name = "ArtDerBeschaeftigung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string ArtDerBeschaeftigung {
			get => artderbeschaeftigung;
			set => SetPropertyValue(nameof(ArtDerBeschaeftigung), ref artderbeschaeftigung, value);
		}
		private string artderbeschaeftigung;


		[Persistent("C010"), Size(70)]
		[DisplayForClass(Name = "Vorname", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Vorname {
			get => vorname;
			set => SetPropertyValue(nameof(Vorname), ref vorname, value);
		}
		private string vorname;


		[Persistent("C055"), Size(30)]
		[DisplayForClass(Name = "AkademischerGradNachDemFamiliennamen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string AkademischerGradNachDemFamiliennamen {
			get => akademischergradnachdemfamiliennamen;
			set => SetPropertyValue(nameof(AkademischerGradNachDemFamiliennamen), ref akademischergradnachdemfamiliennamen, value);
		}
		private string akademischergradnachdemfamiliennamen;


		[Persistent("C068"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges8Bis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges8Bis {
			get => unterbrechnungdesbezuges8bis;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges8Bis), ref unterbrechnungdesbezuges8bis, value);
		}
		private string unterbrechnungdesbezuges8bis;


		[Persistent("C039"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges3Bis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges3Bis {
			get => unterbrechnungdesbezuges3bis;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges3Bis), ref unterbrechnungdesbezuges3bis, value);
		}
		private string unterbrechnungdesbezuges3bis;


		[Persistent("C025"), Size(8)]
		[DisplayForClass(Name = "EndeDesBeschaeftigungsverhaeltnisses", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string EndeDesBeschaeftigungsverhaeltnisses {
			get => endedesbeschaeftigungsverhaeltnisses;
			set => SetPropertyValue(nameof(EndeDesBeschaeftigungsverhaeltnisses), ref endedesbeschaeftigungsverhaeltnisses, value);
		}
		private string endedesbeschaeftigungsverhaeltnisses;


		[Persistent("C069"), Size(9)]
		[DisplayForClass(Name = "ArbeitsverdienstDerLetztenDreiKalendermonateB", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string ArbeitsverdienstDerLetztenDreiKalendermonateB {
			get => arbeitsverdienstderletztendreikalendermonateb;
			set => SetPropertyValue(nameof(ArbeitsverdienstDerLetztenDreiKalendermonateB), ref arbeitsverdienstderletztendreikalendermonateb, value);
		}
		private string arbeitsverdienstderletztendreikalendermonateb;


		/// <summary>
		/// Stored as an eight-character string rather than a DateTime, so treating it as a date
		/// needs an explicit parse that handles null, empty and malformed text.
		/// </summary>
		[Persistent("C008"), Size(8)]
		[DisplayForClass(Name = "Geburtsdatum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Geburtsdatum {
			get => geburtsdatum;
			set => SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value);
		}
		private string geburtsdatum;


		[Persistent("C006"), Size(15)]
		[DisplayForClass(Name = "ZusaetzlicherOrdnungsbegriffDesDienstgebers", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string ZusaetzlicherOrdnungsbegriffDesDienstgebers {
			get => zusaetzlicherordnungsbegriffdesdienstgebers;
			set => SetPropertyValue(nameof(ZusaetzlicherOrdnungsbegriffDesDienstgebers), ref zusaetzlicherordnungsbegriffdesdienstgebers, value);
		}
		private string zusaetzlicherordnungsbegriffdesdienstgebers;


		[Persistent("C093")]
		[DisplayForClass(Name = "DatenuebernehmenderVersicherungstraeger", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int DatenuebernehmenderVersicherungstraeger {
			get => datenuebernehmenderversicherungstraeger;
			set => SetPropertyValue(nameof(DatenuebernehmenderVersicherungstraeger), ref datenuebernehmenderversicherungstraeger, value);
		}
		private int datenuebernehmenderversicherungstraeger;


		/// <summary>
		/// Ten characters of text in C002; after Satzart in C001 it is the first employer field,
		/// and C003 and C004 hold the employer name and phone number.
		/// </summary>
		[Persistent("C002"), Size(10)]
		[DisplayForClass(Name = "Beitragskontonummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Beitragskontonummer {
			get => beitragskontonummer;
			set => SetPropertyValue(nameof(Beitragskontonummer), ref beitragskontonummer, value);
		}
		private string beitragskontonummer;


		[Persistent("C037"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges2Bis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges2Bis {
			get => unterbrechnungdesbezuges2bis;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges2Bis), ref unterbrechnungdesbezuges2bis, value);
		}
		private string unterbrechnungdesbezuges2bis;


		[Persistent("C003"), Size(70)]
		[DisplayForClass(Name = "Dienstgebername", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Dienstgebername {
			get => dienstgebername;
			set => SetPropertyValue(nameof(Dienstgebername), ref dienstgebername, value);
		}
		private string dienstgebername;


		[Persistent("C064"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges6Bis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges6Bis {
			get => unterbrechnungdesbezuges6bis;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges6Bis), ref unterbrechnungdesbezuges6bis, value);
		}
		private string unterbrechnungdesbezuges6bis;


		[Persistent("C096")]
		[DisplayForClass(Name = "Indexeigenschaft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Indexeigenschaft {
			get => indexeigenschaft;
			set => SetPropertyValue(nameof(Indexeigenschaft), ref indexeigenschaft, value);
		}
		private int indexeigenschaft;


		[Persistent("C027"), Size(8)]
		[DisplayForClass(Name = "UrlaubVorEintrittDerMutterschaftBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UrlaubVorEintrittDerMutterschaftBis {
			get => urlaubvoreintrittdermutterschaftbis;
			set => SetPropertyValue(nameof(UrlaubVorEintrittDerMutterschaftBis), ref urlaubvoreintrittdermutterschaftbis, value);
		}
		private string urlaubvoreintrittdermutterschaftbis;


		/// <summary>
		/// Span 4 closes the first block with C040 for Ab and C041 for Bis; C042, right after it,
		/// is Sonderzahlungskennzeichen and not another span.
		/// </summary>
		[Persistent("C040"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges4Ab", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges4Ab {
			get => unterbrechnungdesbezuges4ab;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges4Ab), ref unterbrechnungdesbezuges4ab, value);
		}
		private string unterbrechnungdesbezuges4ab;


		/// <summary>
		/// Seventy characters in C009, the same width as Vorname (C010) and the further name pair
		/// in C053 and C054.
		/// </summary>
		[Persistent("C009"), Size(70)]
		[DisplayForClass(Name = "Familienname", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Familienname {
			get => familienname;
			set => SetPropertyValue(nameof(Familienname), ref familienname, value);
		}
		private string familienname;


		[Persistent("C022"), Size(30)]
		[DisplayForClass(Name = "GrundDerArbeitseinstellungText", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string GrundDerArbeitseinstellungText {
			get => grundderarbeitseinstellungtext;
			set => SetPropertyValue(nameof(GrundDerArbeitseinstellungText), ref grundderarbeitseinstellungtext, value);
		}
		private string grundderarbeitseinstellungtext;


		/// <summary>
		/// The postal code is kept as nine characters of text, so letters, spaces and leading zeros
		/// are preserved.
		/// </summary>
		[Persistent("C013"), Size(9)]
		[DisplayForClass(Name = "WohnortPostleitzahl", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string WohnortPostleitzahl {
			get => wohnortpostleitzahl;
			set => SetPropertyValue(nameof(WohnortPostleitzahl), ref wohnortpostleitzahl, value);
		}
		private string wohnortpostleitzahl;


		/// <summary>
		/// Satzart in C001 and ArbeitnehmerSatzartIndex in C000 open the column range; C000 allows
		/// fifty characters, while C001 allows two.
		/// </summary>
		[Persistent("C001"), Size(2)]
		[DisplayForClass(Name = "Satzart", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Satzart {
			get => satzart;
			set => SetPropertyValue(nameof(Satzart), ref satzart, value);
		}
		private string satzart;


		[Persistent("C048"), Size(8)]
		[DisplayForClass(Name = "UrlaubsabfindungEntschaedigungBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UrlaubsabfindungEntschaedigungBis {
			get => urlaubsabfindungentschaedigungbis;
			set => SetPropertyValue(nameof(UrlaubsabfindungEntschaedigungBis), ref urlaubsabfindungentschaedigungbis, value);
		}
		private string urlaubsabfindungentschaedigungbis;


		/// <summary>
		/// Start of the C045 and C046 pair; UrlaubsabfindungEntschaedigungAb and
		/// UrlaubsabfindungEntschaedigungBis follow in C047 and C048 with the same eight-character
		/// width.
		/// </summary>
		[Persistent("C045"), Size(8)]
		[DisplayForClass(Name = "KuendigungsentschaedigungAb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string KuendigungsentschaedigungAb {
			get => kuendigungsentschaedigungab;
			set => SetPropertyValue(nameof(KuendigungsentschaedigungAb), ref kuendigungsentschaedigungab, value);
		}
		private string kuendigungsentschaedigungab;


		[Persistent("C065"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges7Ab", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges7Ab {
			get => unterbrechnungdesbezuges7ab;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges7Ab), ref unterbrechnungdesbezuges7ab, value);
		}
		private string unterbrechnungdesbezuges7ab;


		[Persistent("C000"), Size(50)]
		[DisplayForClass(Name = "ArbeitnehmerSatzartIndex", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string ArbeitnehmerSatzartIndex {
			get => arbeitnehmersatzartindex;
			set => SetPropertyValue(nameof(ArbeitnehmerSatzartIndex), ref arbeitnehmersatzartindex, value);
		}
		private string arbeitnehmersatzartindex;


		[Persistent("C066"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges7Bis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges7Bis {
			get => unterbrechnungdesbezuges7bis;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges7Bis), ref unterbrechnungdesbezuges7bis, value);
		}
		private string unterbrechnungdesbezuges7bis;


		/// <summary>
		/// Sachbezugsweitergewaehrungsumfang (C073) and Sonderzahlungsumfang (C072) are
		/// one-character strings stored independently of the related flags in C058 and C042;
		/// changing one does not update the others.
		/// </summary>
		[Persistent("C073"), Size(1)]
		[DisplayForClass(Name = "Sachbezugsweitergewaehrungsumfang", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Sachbezugsweitergewaehrungsumfang {
			get => sachbezugsweitergewaehrungsumfang;
			set => SetPropertyValue(nameof(Sachbezugsweitergewaehrungsumfang), ref sachbezugsweitergewaehrungsumfang, value);
		}
		private string sachbezugsweitergewaehrungsumfang;


		[Persistent("C060"), Size(8)]
		[DisplayForClass(Name = "PragmatisierungsdatumAb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string PragmatisierungsdatumAb {
			get => pragmatisierungsdatumab;
			set => SetPropertyValue(nameof(PragmatisierungsdatumAb), ref pragmatisierungsdatumab, value);
		}
		private string pragmatisierungsdatumab;


		/// <summary>
		/// LetzterArbeitstag (C021) is a date-like string, so sorting it against other such strings
		/// uses text comparison, which matches date order only when every value has the same fixed
		/// layout.
		/// </summary>
		[Persistent("C021"), Size(8)]
		[DisplayForClass(Name = "LetzterArbeitstag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string LetzterArbeitstag {
			get => letzterarbeitstag;
			set => SetPropertyValue(nameof(LetzterArbeitstag), ref letzterarbeitstag, value);
		}
		private string letzterarbeitstag;


		/// <summary>
		/// One character in C023, kept as a string, so the stored choice is whatever character the
		/// caller writes.
		/// </summary>
		[Persistent("C023"), Size(1)]
		[DisplayForClass(Name = "BeschaeftigungsverhaeltnisWurdeWirdGeloest", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string BeschaeftigungsverhaeltnisWurdeWirdGeloest {
			get => beschaeftigungsverhaeltniswurdewirdgeloest;
			set => SetPropertyValue(nameof(BeschaeftigungsverhaeltnisWurdeWirdGeloest), ref beschaeftigungsverhaeltniswurdewirdgeloest, value);
		}
		private string beschaeftigungsverhaeltniswurdewirdgeloest;


		[Persistent("C038"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges3Ab", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges3Ab {
			get => unterbrechnungdesbezuges3ab;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges3Ab), ref unterbrechnungdesbezuges3ab, value);
		}
		private string unterbrechnungdesbezuges3ab;


		[Persistent("C041"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges4Bis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges4Bis {
			get => unterbrechnungdesbezuges4bis;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges4Bis), ref unterbrechnungdesbezuges4bis, value);
		}
		private string unterbrechnungdesbezuges4bis;


		[Persistent("C018"), Size(30)]
		[DisplayForClass(Name = "TaetigkeitGenaueBezeichnung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string TaetigkeitGenaueBezeichnung {
			get => taetigkeitgenauebezeichnung;
			set => SetPropertyValue(nameof(TaetigkeitGenaueBezeichnung), ref taetigkeitgenauebezeichnung, value);
		}
		private string taetigkeitgenauebezeichnung;


		/// <summary>
		/// Span 5 opens the second interruption block at C061 for Ab and C062 for Bis.
		/// </summary>
		[Persistent("C062"), Size(8)]
		[DisplayForClass(Name = "UnterbrechnungDesBezuges5Bis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string UnterbrechnungDesBezuges5Bis {
			get => unterbrechnungdesbezuges5bis;
			set => SetPropertyValue(nameof(UnterbrechnungDesBezuges5Bis), ref unterbrechnungdesbezuges5bis, value);
		}
		private string unterbrechnungdesbezuges5bis;


		/// <summary>
		/// Thirty characters in C071, between the C070 last-working-day column and the C072 and
		/// C073 columns; it is the last property declared, but not the highest column number.
		/// </summary>
		[Persistent("C071"), Size(30)]
		[DisplayForClass(Name = "Referenznummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Referenznummer {
			get => referenznummer;
			set => SetPropertyValue(nameof(Referenznummer), ref referenznummer, value);
		}
		private string referenznummer;

	}

}	
