/*
 * Maps one row of table T440 to an XPO persistent object whose properties are plain column values:
 * fixed-width strings, several integers, one nullable DateTime and a read-only byte array. Each
 * writable property keeps a private backing field and writes through XPO's SetPropertyValue, so
 * the owning session records the change and stores it when the object is committed. No property
 * computes, converts, validates or trims anything; all rules about content live outside this type.
 * An object is bound either to the session passed in or to XpoDefault.Session, and the ts value
 * only ever arrives from the database.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models {
	/// <summary>
	/// The Persistent attribute supplies the table name T440, so every column name below is looked
	/// up in that table rather than in one derived from the class name. Property declaration order
	/// does not matter to XPO, which maps purely by the Persistent column names; moving members
	/// around changes nothing in storage.
	/// </summary>
	[Persistent("T440")]
	[DisplayForClass(Name = "EldaUnfallmeldungVaeb", ResourceType = typeof(Resources))]
	public class EldaUnfallmeldungVaeb : CompanyBaseZennelio {

		/// <summary>
		/// Binds the new object to XpoDefault.Session, the process-wide default session. Code that
		/// works with its own Session or UnitOfWork should call the other constructor instead, so
		/// the object is loaded, changed and saved through that same session.
		/// </summary>
		public EldaUnfallmeldungVaeb() : this(XpoDefault.Session) {
			
		}

		/// <summary>
		/// XPO calls this session-taking constructor when it materializes rows it loads, so it must
		/// stay public. It does nothing beyond passing the session to the base class.
		/// </summary>
		public EldaUnfallmeldungVaeb(Session session) : base(session) {
			
		}

		/// <summary>
		/// Integer column C191. A new object starts at 0, so a value that was never set and an
		/// explicit 0 look identical once the row is stored and read back.
		/// </summary>
		int zurausgabebereitgestellt = 0;
		[Persistent("C191")]
		[DisplayForClass(Name = "ZurAusgabeBereitgestellt", ResourceType = typeof(Resources))]
		public int ZurAusgabeBereitgestellt {
			get { return zurausgabebereitgestellt; }
			// SetPropertyValue assigns the backing field and raises XPO's change notification when
			// the new value differs from the old one. The string argument has to equal the
			// property name; a mismatch would report the change under the wrong member to change
			// tracking and bound UI.
			set { SetPropertyValue("ZurAusgabeBereitgestellt", ref zurausgabebereitgestellt, value); }
		}
		/// <summary>
		/// Single-character column C036 kept as a string rather than a char or bool, so null and a
		/// one-character value are the two states the property distinguishes.
		/// </summary>
		string dienstlicherauftrag = null;
		[Persistent("C036"), SizeAttribute(1)]
		[DisplayForClass(Name = "DienstlicherAuftrag", ResourceType = typeof(Resources))]
		public string DienstlicherAuftrag {
			get { return dienstlicherauftrag; }
			set { SetPropertyValue("DienstlicherAuftrag", ref dienstlicherauftrag, value); }
		}
		/// <summary>
		/// One of six Wohnort properties on consecutive columns C008 to C013. They are separate
		/// members with no combined form; code that needs one address string has to join them
		/// itself.
		/// </summary>
		string wohnortstocktuernummerodersonstigeangaben = null;
		[Persistent("C013"), SizeAttribute(10)]
		[DisplayForClass(Name = "WohnortStockTuernummerOderSonstigeAngaben", ResourceType = typeof(Resources))]
		public string WohnortStockTuernummerOderSonstigeAngaben {
			get { return wohnortstocktuernummerodersonstigeangaben; }
			set { SetPropertyValue("WohnortStockTuernummerOderSonstigeAngaben", ref wohnortstocktuernummerodersonstigeangaben, value); }
		}
		/// <summary>
		/// Fifty characters wide. The setter does not shorten longer input, so text beyond the
		/// column size passes through unchanged and only meets the column limit when the session
		/// commits.
		/// </summary>
		string wohnortstrasse = null;
		[Persistent("C011"), SizeAttribute(50)]
		[DisplayForClass(Name = "WohnortStrasse", ResourceType = typeof(Resources))]
		public string WohnortStrasse {
			get { return wohnortstrasse; }
			set { SetPropertyValue("WohnortStrasse", ref wohnortstrasse, value); }
		}
		/// <summary>
		/// Seventy characters, the width most of the name and address columns share, for example
		/// C045 to C052 and C068 to C071.
		/// </summary>
		string bezeichnungkrankenhaus = null;
		[Persistent("C065"), SizeAttribute(70)]
		[DisplayForClass(Name = "BezeichnungKrankenhaus", ResourceType = typeof(Resources))]
		public string BezeichnungKrankenhaus {
			get { return bezeichnungkrankenhaus; }
			set { SetPropertyValue("BezeichnungKrankenhaus", ref bezeichnungkrankenhaus, value); }
		}
		/// <summary>
		/// The columns named as clock times (C031, C032, C033 and C057) are 4-character strings,
		/// not TimeSpan values. Comparing or sorting them works only as text, and any arithmetic on
		/// them needs parsing first.
		/// </summary>
		string uhrzeitarbeitsende = null;
		[Persistent("C033"), SizeAttribute(4)]
		[DisplayForClass(Name = "UhrzeitArbeitsende", ResourceType = typeof(Resources))]
		public string UhrzeitArbeitsende {
			get { return uhrzeitarbeitsende; }
			set { SetPropertyValue("UhrzeitArbeitsende", ref uhrzeitarbeitsende, value); }
		}
		/// <summary>
		/// Follows UnfallortKlassifikation (C072) in the column numbering: a 2-character code
		/// column next to a 50-character text column. The same code-then-text layout repeats for
		/// C074/C075, C076/C077 and C081/C082.
		/// </summary>
		string andererunfallort = null;
		[Persistent("C073"), SizeAttribute(50)]
		[DisplayForClass(Name = "AndererUnfallort", ResourceType = typeof(Resources))]
		public string AndererUnfallort {
			get { return andererunfallort; }
			set { SetPropertyValue("AndererUnfallort", ref andererunfallort, value); }
		}
		/// <summary>
		/// One of the columns C038 to C042 (Wegunfall, ArtDesWeges, ZweckDesWeges, Ausgangsort,
		/// Zielort). They are independent properties; nothing in this class clears them or checks
		/// them against the Wegunfall value.
		/// </summary>
		string zweckdesweges = null;
		[Persistent("C040"), SizeAttribute(70)]
		[DisplayForClass(Name = "ZweckDesWeges", ResourceType = typeof(Resources))]
		public string ZweckDesWeges {
			get { return zweckdesweges; }
			set { SetPropertyValue("ZweckDesWeges", ref zweckdesweges, value); }
		}
		/// <summary>
		/// Single-character column C044, stored exactly as given with no mapping to a bool.
		/// </summary>
		string fremdverschulden = null;
		[Persistent("C044"), SizeAttribute(1)]
		[DisplayForClass(Name = "Fremdverschulden", ResourceType = typeof(Resources))]
		public string Fremdverschulden {
			get { return fremdverschulden; }
			set { SetPropertyValue("Fremdverschulden", ref fremdverschulden, value); }
		}
		/// <summary>
		/// Two-character code column C081. The setter accepts any string, so the class does not tie
		/// it to any list of codes.
		/// </summary>
		string unfallursacheklassifikation = null;
		[Persistent("C081"), SizeAttribute(2)]
		[DisplayForClass(Name = "UnfallursacheKlassifikation", ResourceType = typeof(Resources))]
		public string UnfallursacheKlassifikation {
			get { return unfallursacheklassifikation; }
			set { SetPropertyValue("UnfallursacheKlassifikation", ref unfallursacheklassifikation, value); }
		}
		/// <summary>
		/// The postcode is kept as a 9-character string, which preserves leading zeros and any
		/// letters a numeric column would lose.
		/// </summary>
		string wohnortpostleitzahl = null;
		[Persistent("C009"), SizeAttribute(9)]
		[DisplayForClass(Name = "WohnortPostleitzahl", ResourceType = typeof(Resources))]
		public string WohnortPostleitzahl {
			get { return wohnortpostleitzahl; }
			set { SetPropertyValue("WohnortPostleitzahl", ref wohnortpostleitzahl, value); }
		}
		/// <summary>
		/// Single-character column C006; any one character, or null, is stored as given.
		/// </summary>
		string familienstandderverunfalltenperson = null;
		[Persistent("C006"), SizeAttribute(1)]
		[DisplayForClass(Name = "FamilienstandDerVerunfalltenPerson", ResourceType = typeof(Resources))]
		public string FamilienstandDerVerunfalltenPerson {
			get { return familienstandderverunfalltenperson; }
			set { SetPropertyValue("FamilienstandDerVerunfalltenPerson", ref familienstandderverunfalltenperson, value); }
		}
		/// <summary>
		/// The Unfallzeuge data comes as two name/address pairs on C045 to C048: UnfallzeugeName
		/// with UnfallzeugeAnschrift, then UnfallzeugeName1 with UnfallzeugeAnschrift1.
		/// </summary>
		string unfallzeugeanschrift = null;
		[Persistent("C046"), SizeAttribute(70)]
		[DisplayForClass(Name = "UnfallzeugeAnschrift", ResourceType = typeof(Resources))]
		public string UnfallzeugeAnschrift {
			get { return unfallzeugeanschrift; }
			set { SetPropertyValue("UnfallzeugeAnschrift", ref unfallzeugeanschrift, value); }
		}
		/// <summary>
		/// Forms a pair with AnschriftDesBehandelndenArztes (C071), just as
		/// NameDesZuerstZugezogenenArztes and its Anschrift form the pair C068/C069. The two pairs
		/// are stored independently even when they hold the same values.
		/// </summary>
		string namedesbehandelndenarztes = null;
		[Persistent("C070"), SizeAttribute(70)]
		[DisplayForClass(Name = "NameDesBehandelndenArztes", ResourceType = typeof(Resources))]
		public string NameDesBehandelndenArztes {
			get { return namedesbehandelndenarztes; }
			set { SetPropertyValue("NameDesBehandelndenArztes", ref namedesbehandelndenarztes, value); }
		}
		/// <summary>
		/// Seventy-character column C020. It sits next to the Firmenadresse columns C021 to C026
		/// but is a separate member.
		/// </summary>
		string firmenname = null;
		[Persistent("C020"), SizeAttribute(70)]
		[DisplayForClass(Name = "Firmenname", ResourceType = typeof(Resources))]
		public string Firmenname {
			get { return firmenname; }
			set { SetPropertyValue("Firmenname", ref firmenname, value); }
		}
		/// <summary>
		/// A 1-character string, so the column holds at most one character and cannot carry a count
		/// above 9.
		/// </summary>
		string kinderunter18jahre = null;
		[Persistent("C007"), SizeAttribute(1)]
		[DisplayForClass(Name = "KinderUnter18Jahre", ResourceType = typeof(Resources))]
		public string KinderUnter18Jahre {
			get { return kinderunter18jahre; }
			set { SetPropertyValue("KinderUnter18Jahre", ref kinderunter18jahre, value); }
		}
		/// <summary>
		/// AnderePersonName (C049), AnderePersonAnschrift (C050), AnderePersonName1 (C051) and
		/// AnderePersonName2 (C052) are four separate 70-character columns. The class never
		/// combines or splits them.
		/// </summary>
		string anderepersonname1 = null;
		[Persistent("C051"), SizeAttribute(70)]
		[DisplayForClass(Name = "AnderePersonName1", ResourceType = typeof(Resources))]
		public string AnderePersonName1 {
			get { return anderepersonname1; }
			set { SetPropertyValue("AnderePersonName1", ref anderepersonname1, value); }
		}
		/// <summary>
		/// Fifty-character text on C075, placed after the 2-character code column C074.
		/// </summary>
		string anderetaetigkeitzumunfallzeitpunkt = null;
		[Persistent("C075"), SizeAttribute(50)]
		[DisplayForClass(Name = "AndereTaetigkeitZumUnfallzeitpunkt", ResourceType = typeof(Resources))]
		public string AndereTaetigkeitZumUnfallzeitpunkt {
			get { return anderetaetigkeitzumunfallzeitpunkt; }
			set { SetPropertyValue("AndereTaetigkeitZumUnfallzeitpunkt", ref anderetaetigkeitzumunfallzeitpunkt, value); }
		}
		/// <summary>
		/// Single-character column C030, stored apart from the time columns C031 to C033. No code
		/// here links its value to whether those columns are filled.
		/// </summary>
		string uhrzeitbekannt = null;
		[Persistent("C030"), SizeAttribute(1)]
		[DisplayForClass(Name = "UhrzeitBekannt", ResourceType = typeof(Resources))]
		public string UhrzeitBekannt {
			get { return uhrzeitbekannt; }
			set { SetPropertyValue("UhrzeitBekannt", ref uhrzeitbekannt, value); }
		}
		/// <summary>
		/// Single-character column C039 in the C038 to C042 group.
		/// </summary>
		string artdesweges = null;
		[Persistent("C039"), SizeAttribute(1)]
		[DisplayForClass(Name = "ArtDesWeges", ResourceType = typeof(Resources))]
		public string ArtDesWeges {
			get { return artdesweges; }
			set { SetPropertyValue("ArtDesWeges", ref artdesweges, value); }
		}
		/// <summary>
		/// The columns C083 to C085 hold NameDesErstellersDerUnfallmeldung,
		/// TelefonnummerDesErstellersDerUnfallmeldung and this e-mail property, at widths of 70, 50
		/// and 70. No format check is applied to the e-mail text.
		/// </summary>
		string emailadressedeserstellersderunfallmeldung = null;
		[Persistent("C085"), SizeAttribute(70)]
		[DisplayForClass(Name = "EMailadresseDesErstellersDerUnfallmeldung", ResourceType = typeof(Resources))]
		public string EMailadresseDesErstellersDerUnfallmeldung {
			get { return emailadressedeserstellersderunfallmeldung; }
			set { SetPropertyValue("EMailadresseDesErstellersDerUnfallmeldung", ref emailadressedeserstellersderunfallmeldung, value); }
		}
		/// <summary>
		/// At 250 characters this is one of the wide free-text columns, along with C035, C037, C053
		/// and C054. Only Unfallhergang (C043, 500) is wider.
		/// </summary>
		string ueblichetaetigkeitderverletzenperson = null;
		[Persistent("C034"), SizeAttribute(250)]
		[DisplayForClass(Name = "UeblicheTaetigkeitDerVerletzenPerson", ResourceType = typeof(Resources))]
		public string UeblicheTaetigkeitDerVerletzenPerson {
			get { return ueblichetaetigkeitderverletzenperson; }
			set { SetPropertyValue("UeblicheTaetigkeitDerVerletzenPerson", ref ueblichetaetigkeitderverletzenperson, value); }
		}
		/// <summary>
		/// A ten-character string, so the number keeps leading zeros and any non-digit characters
		/// exactly as entered.
		/// </summary>
		string beitragskontonummerdesdienstgebers = null;
		[Persistent("C027"), SizeAttribute(10)]
		[DisplayForClass(Name = "BeitragskontonummerDesDienstgebers", ResourceType = typeof(Resources))]
		public string BeitragskontonummerDesDienstgebers {
			get { return beitragskontonummerdesdienstgebers; }
			set { SetPropertyValue("BeitragskontonummerDesDienstgebers", ref beitragskontonummerdesdienstgebers, value); }
		}
		/// <summary>
		/// The columns named as dates (C004, C029, C056, C059, C060, C066 and C086) are 8-character
		/// strings rather than DateTime. AusgegebenAm is the only property with a real date type.
		/// </summary>
		string behandlungsbeginnimkrankenhaus = null;
		[Persistent("C066"), SizeAttribute(8)]
		[DisplayForClass(Name = "BehandlungsbeginnImKrankenhaus", ResourceType = typeof(Resources))]
		public string BehandlungsbeginnImKrankenhaus {
			get { return behandlungsbeginnimkrankenhaus; }
			set { SetPropertyValue("BehandlungsbeginnImKrankenhaus", ref behandlungsbeginnimkrankenhaus, value); }
		}
		/// <summary>
		/// The Firmenadresse columns C021 to C026 use the same widths as the Wohnort group C008 to
		/// C013 (3, 9, 40, 50, 10 and 10). A value copied field by field between the two groups
		/// therefore always fits.
		/// </summary>
		string firmenadressestocktuernummer = null;
		[Persistent("C026"), SizeAttribute(10)]
		[DisplayForClass(Name = "FirmenadresseStockTuernummer", ResourceType = typeof(Resources))]
		public string FirmenadresseStockTuernummer {
			get { return firmenadressestocktuernummer; }
			set { SetPropertyValue("FirmenadresseStockTuernummer", ref firmenadressestocktuernummer, value); }
		}
		/// <summary>
		/// Integer column C198. It defaults to 0 and is stored without any range check.
		/// </summary>
		int subnummer = 0;
		[Persistent("C198")]
		[DisplayForClass(Name = "SubNummer", ResourceType = typeof(Resources))]
		public int SubNummer {
			get { return subnummer; }
			set { SetPropertyValue("SubNummer", ref subnummer, value); }
		}
		/// <summary>
		/// Integer column C195. The code keeps no link between this value and
		/// DatenuebernehmenderVersicherungstraeger (C193).
		/// </summary>
		int zustaendigerversicherungstraeger = 0;
		[Persistent("C195")]
		[DisplayForClass(Name = "ZustaendigerVersicherungstraeger", ResourceType = typeof(Resources))]
		public int ZustaendigerVersicherungstraeger {
			get { return zustaendigerversicherungstraeger; }
			set { SetPropertyValue("ZustaendigerVersicherungstraeger", ref zustaendigerversicherungstraeger, value); }
		}
		/// <summary>
		/// A 3-character column, the same width as WohnortStaat (C008).
		/// </summary>
		string firmenadressestaat = null;
		[Persistent("C021"), SizeAttribute(3)]
		[DisplayForClass(Name = "FirmenadresseStaat", ResourceType = typeof(Resources))]
		public string FirmenadresseStaat {
			get { return firmenadressestaat; }
			set { SetPropertyValue("FirmenadresseStaat", ref firmenadressestaat, value); }
		}
		/// <summary>
		/// Ten-character string on C194. It sits among the C190 to C199 columns, which otherwise
		/// hold the integer properties, AusgegebenAm, Arbeitnehmernummer and Krankenkasse.
		/// </summary>
		string dvrnr = null;
		[Persistent("C194"), SizeAttribute(10)]
		[DisplayForClass(Name = "DvrNr", ResourceType = typeof(Resources))]
		public string DvrNr {
			get { return dvrnr; }
			set { SetPropertyValue("DvrNr", ref dvrnr, value); }
		}
		/// <summary>
		/// First column of the Wohnort group; a 3-character string.
		/// </summary>
		string wohnortstaat = null;
		[Persistent("C008"), SizeAttribute(3)]
		[DisplayForClass(Name = "WohnortStaat", ResourceType = typeof(Resources))]
		public string WohnortStaat {
			get { return wohnortstaat; }
			set { SetPropertyValue("WohnortStaat", ref wohnortstaat, value); }
		}
		/// <summary>
		/// The one DateTime column, and nullable, so an object that never had it set stores NULL
		/// rather than a placeholder date. No code here ties it to ZurAusgabeBereitgestellt; the
		/// two are set independently.
		/// </summary>
		DateTime? ausgegebenam = default(DateTime?);
		[Persistent("C192")]
		[DisplayForClass(Name = "AusgegebenAm", ResourceType = typeof(Resources))]
		public DateTime? AusgegebenAm {
			get { return ausgegebenam; }
			set { SetPropertyValue("AusgegebenAm", ref ausgegebenam, value); }
		}
		/// <summary>
		/// A 250-character free-text column on C037.
		/// </summary>
		string unfallstelle = null;
		[Persistent("C037"), SizeAttribute(250)]
		[DisplayForClass(Name = "Unfallstelle", ResourceType = typeof(Resources))]
		public string Unfallstelle {
			get { return unfallstelle; }
			set { SetPropertyValue("Unfallstelle", ref unfallstelle, value); }
		}
		/// <summary>
		/// House numbers are 10-character strings, so values that mix digits and letters are kept
		/// as they are.
		/// </summary>
		string firmenadressehausnummer = null;
		[Persistent("C025"), SizeAttribute(10)]
		[DisplayForClass(Name = "FirmenadresseHausnummer", ResourceType = typeof(Resources))]
		public string FirmenadresseHausnummer {
			get { return firmenadressehausnummer; }
			set { SetPropertyValue("FirmenadresseHausnummer", ref firmenadressehausnummer, value); }
		}
		/// <summary>
		/// Ten-character column C012, in the same position and width as FirmenadresseHausnummer in
		/// the Firmenadresse group.
		/// </summary>
		string wohnorthausnummer = null;
		[Persistent("C012"), SizeAttribute(10)]
		[DisplayForClass(Name = "WohnortHausnummer", ResourceType = typeof(Resources))]
		public string WohnortHausnummer {
			get { return wohnorthausnummer; }
			set { SetPropertyValue("WohnortHausnummer", ref wohnorthausnummer, value); }
		}
		/// <summary>
		/// Fifty-character text on C082, following the 2-character code column C081.
		/// </summary>
		string andereunfallursache = null;
		[Persistent("C082"), SizeAttribute(50)]
		[DisplayForClass(Name = "AndereUnfallursache", ResourceType = typeof(Resources))]
		public string AndereUnfallursache {
			get { return andereunfallursache; }
			set { SetPropertyValue("AndereUnfallursache", ref andereunfallursache, value); }
		}
		/// <summary>
		/// Ten characters on C015, next to Dienststelle (C016, 40 characters); the two are stored
		/// separately.
		/// </summary>
		string dienststellennummer = null;
		[Persistent("C015"), SizeAttribute(10)]
		[DisplayForClass(Name = "Dienststellennummer", ResourceType = typeof(Resources))]
		public string Dienststellennummer {
			get { return dienststellennummer; }
			set { SetPropertyValue("Dienststellennummer", ref dienststellennummer, value); }
		}
		/// <summary>
		/// Although the name mentions a weight, the column is a 10-character string, and the class
		/// neither parses nor checks it. A value such as "12,5" or "12.5" is stored exactly as
		/// typed, so any calculation must parse it with a chosen culture.
		/// </summary>
		string gewichtderlastinkg = null;
		[Persistent("C079"), SizeAttribute(10)]
		[DisplayForClass(Name = "GewichtDerLastInKg", ResourceType = typeof(Resources))]
		public string GewichtDerLastInKg {
			get { return gewichtderlastinkg; }
			set { SetPropertyValue("GewichtDerLastInKg", ref gewichtderlastinkg, value); }
		}
		/// <summary>
		/// Two-character code column C072, the first half of the C072/C073 code-then-text pair.
		/// </summary>
		string unfallortklassifikation = null;
		[Persistent("C072"), SizeAttribute(2)]
		[DisplayForClass(Name = "UnfallortKlassifikation", ResourceType = typeof(Resources))]
		public string UnfallortKlassifikation {
			get { return unfallortklassifikation; }
			set { SetPropertyValue("UnfallortKlassifikation", ref unfallortklassifikation, value); }
		}
		/// <summary>
		/// Single-character column C063, stored as given.
		/// </summary>
		string erhebungdurcharbeitsinspektion = null;
		[Persistent("C063"), SizeAttribute(1)]
		[DisplayForClass(Name = "ErhebungDurchArbeitsinspektion", ResourceType = typeof(Resources))]
		public string ErhebungDurchArbeitsinspektion {
			get { return erhebungdurcharbeitsinspektion; }
			set { SetPropertyValue("ErhebungDurchArbeitsinspektion", ref erhebungdurcharbeitsinspektion, value); }
		}
		/// <summary>
		/// BeginnDesKrankenstandes (C059) and this column (C060) are both text. Checking that one
		/// does not come before the other means parsing both, and this class does not do that.
		/// </summary>
		string endedeskrankenstandes = null;
		[Persistent("C060"), SizeAttribute(8)]
		[DisplayForClass(Name = "EndeDesKrankenstandes", ResourceType = typeof(Resources))]
		public string EndeDesKrankenstandes {
			get { return endedeskrankenstandes; }
			set { SetPropertyValue("EndeDesKrankenstandes", ref endedeskrankenstandes, value); }
		}
		/// <summary>
		/// Third of the Arbeitseinstellung columns: C055 holds a single character, C056 an
		/// 8-character date string and C057 this 4-character time string.
		/// </summary>
		string uhrzeitderarbeitseinstellung = null;
		[Persistent("C057"), SizeAttribute(4)]
		[DisplayForClass(Name = "UhrzeitDerArbeitseinstellung", ResourceType = typeof(Resources))]
		public string UhrzeitDerArbeitseinstellung {
			get { return uhrzeitderarbeitseinstellung; }
			set { SetPropertyValue("UhrzeitDerArbeitseinstellung", ref uhrzeitderarbeitseinstellung, value); }
		}
		/// <summary>
		/// Pairs with VerletzungsbewirkenderVorgangKlassifikation (C078). The two are not adjacent
		/// because GewichtDerLastInKg takes C079 between them.
		/// </summary>
		string andererverletzungsbewirkendervorgang = null;
		[Persistent("C080"), SizeAttribute(50)]
		[DisplayForClass(Name = "AndererVerletzungsbewirkenderVorgang", ResourceType = typeof(Resources))]
		public string AndererVerletzungsbewirkenderVorgang {
			get { return andererverletzungsbewirkendervorgang; }
			set { SetPropertyValue("AndererVerletzungsbewirkenderVorgang", ref andererverletzungsbewirkendervorgang, value); }
		}
		/// <summary>
		/// Single-character column C038, the first of the C038 to C042 group.
		/// </summary>
		string wegunfall = null;
		[Persistent("C038"), SizeAttribute(1)]
		[DisplayForClass(Name = "Wegunfall", ResourceType = typeof(Resources))]
		public string Wegunfall {
			get { return wegunfall; }
			set { SetPropertyValue("Wegunfall", ref wegunfall, value); }
		}
		/// <summary>
		/// Two-character code column C078.
		/// </summary>
		string verletzungsbewirkendervorgangklassifikation = null;
		[Persistent("C078"), SizeAttribute(2)]
		[DisplayForClass(Name = "VerletzungsbewirkenderVorgangKlassifikation", ResourceType = typeof(Resources))]
		public string VerletzungsbewirkenderVorgangKlassifikation {
			get { return verletzungsbewirkendervorgangklassifikation; }
			set { SetPropertyValue("VerletzungsbewirkenderVorgangKlassifikation", ref verletzungsbewirkendervorgangklassifikation, value); }
		}
		/// <summary>
		/// Seventy-character column C083, the first of the three columns C083 to C085.
		/// </summary>
		string namedeserstellersderunfallmeldung = null;
		[Persistent("C083"), SizeAttribute(70)]
		[DisplayForClass(Name = "NameDesErstellersDerUnfallmeldung", ResourceType = typeof(Resources))]
		public string NameDesErstellersDerUnfallmeldung {
			get { return namedeserstellersderunfallmeldung; }
			set { SetPropertyValue("NameDesErstellersDerUnfallmeldung", ref namedeserstellersderunfallmeldung, value); }
		}
		/// <summary>
		/// First Unfallzeuge name, C045, paired with UnfallzeugeAnschrift on C046.
		/// </summary>
		string unfallzeugename = null;
		[Persistent("C045"), SizeAttribute(70)]
		[DisplayForClass(Name = "UnfallzeugeName", ResourceType = typeof(Resources))]
		public string UnfallzeugeName {
			get { return unfallzeugename; }
			set { SetPropertyValue("UnfallzeugeName", ref unfallzeugename, value); }
		}
		/// <summary>
		/// Seventy characters on C062, after the single-character PolizeilicheErhebungen column
		/// (C061).
		/// </summary>
		string polizeidienststelle = null;
		[Persistent("C062"), SizeAttribute(70)]
		[DisplayForClass(Name = "Polizeidienststelle", ResourceType = typeof(Resources))]
		public string Polizeidienststelle {
			get { return polizeidienststelle; }
			set { SetPropertyValue("Polizeidienststelle", ref polizeidienststelle, value); }
		}
		/// <summary>
		/// A 20-character string on C014, so values are free text rather than numbers.
		/// </summary>
		string kostenstelle = null;
		[Persistent("C014"), SizeAttribute(20)]
		[DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Resources))]
		public string Kostenstelle {
			get { return kostenstelle; }
			set { SetPropertyValue("Kostenstelle", ref kostenstelle, value); }
		}
		/// <summary>
		/// Seventy characters on C068, paired with AnschriftDesZuerstZugezogenenArztes on C069.
		/// </summary>
		string namedeszuerstzugezogenenarztes = null;
		[Persistent("C068"), SizeAttribute(70)]
		[DisplayForClass(Name = "NameDesZuerstZugezogenenArztes", ResourceType = typeof(Resources))]
		public string NameDesZuerstZugezogenenArztes {
			get { return namedeszuerstzugezogenenarztes; }
			set { SetPropertyValue("NameDesZuerstZugezogenenArztes", ref namedeszuerstzugezogenenarztes, value); }
		}
		/// <summary>
		/// Single-character column C055.
		/// </summary>
		string arbeitseinstellung = null;
		[Persistent("C055"), SizeAttribute(1)]
		[DisplayForClass(Name = "Arbeitseinstellung", ResourceType = typeof(Resources))]
		public string Arbeitseinstellung {
			get { return arbeitseinstellung; }
			set { SetPropertyValue("Arbeitseinstellung", ref arbeitseinstellung, value); }
		}
		/// <summary>
		/// Single-character column C017.
		/// </summary>
		string dienstverhaeltnis = null;
		[Persistent("C017"), SizeAttribute(1)]
		[DisplayForClass(Name = "Dienstverhaeltnis", ResourceType = typeof(Resources))]
		public string Dienstverhaeltnis {
			get { return dienstverhaeltnis; }
			set { SetPropertyValue("Dienstverhaeltnis", ref dienstverhaeltnis, value); }
		}
		/// <summary>
		/// Column C000, the lowest column number in the table, and 50 characters wide, much wider
		/// than Satzart on C001 with 2 characters.
		/// </summary>
		string arbeitnehmersatzartindex = null;
		[Persistent("C000"), SizeAttribute(50)]
		[DisplayForClass(Name = "ArbeitnehmerSatzartIndex", ResourceType = typeof(Resources))]
		public string ArbeitnehmerSatzartIndex {
			get { return arbeitnehmersatzartindex; }
			set { SetPropertyValue("ArbeitnehmerSatzartIndex", ref arbeitnehmersatzartindex, value); }
		}
		/// <summary>
		/// A 20-character string on C197, stored among the mostly integer C19x columns.
		/// </summary>
		string krankenkasse = null;
		[Persistent("C197"), SizeAttribute(20)]
		[DisplayForClass(Name = "Krankenkasse", ResourceType = typeof(Resources))]
		public string Krankenkasse {
			get { return krankenkasse; }
			set { SetPropertyValue("Krankenkasse", ref krankenkasse, value); }
		}
		/// <summary>
		/// Fifty-character text on C077, after the 2-character code column C076.
		/// </summary>
		string andererverletzungsbewirkendengegenstand = null;
		[Persistent("C077"), SizeAttribute(50)]
		[DisplayForClass(Name = "AndererVerletzungsbewirkendenGegenstand", ResourceType = typeof(Resources))]
		public string AndererVerletzungsbewirkendenGegenstand {
			get { return andererverletzungsbewirkendengegenstand; }
			set { SetPropertyValue("AndererVerletzungsbewirkendenGegenstand", ref andererverletzungsbewirkendengegenstand, value); }
		}
		/// <summary>
		/// Second Unfallzeuge name, C047, paired with UnfallzeugeAnschrift1 on C048.
		/// </summary>
		string unfallzeugename1 = null;
		[Persistent("C047"), SizeAttribute(70)]
		[DisplayForClass(Name = "UnfallzeugeName1", ResourceType = typeof(Resources))]
		public string UnfallzeugeName1 {
			get { return unfallzeugename1; }
			set { SetPropertyValue("UnfallzeugeName1", ref unfallzeugename1, value); }
		}
		/// <summary>
		/// Single-character column C067, stored independently of the two doctor pairs C068 to C071.
		/// </summary>
		string aerztlichebehandlung = null;
		[Persistent("C067"), SizeAttribute(1)]
		[DisplayForClass(Name = "AerztlicheBehandlung", ResourceType = typeof(Resources))]
		public string AerztlicheBehandlung {
			get { return aerztlichebehandlung; }
			set { SetPropertyValue("AerztlicheBehandlung", ref aerztlichebehandlung, value); }
		}
		/// <summary>
		/// Integer column C196. Nothing in the class sets it except its own setter.
		/// </summary>
		int indexeigenschaft = 0;
		[Persistent("C196")]
		[DisplayForClass(Name = "Indexeigenschaft", ResourceType = typeof(Resources))]
		public int Indexeigenschaft {
			get { return indexeigenschaft; }
			set { SetPropertyValue("Indexeigenschaft", ref indexeigenschaft, value); }
		}
		/// <summary>
		/// A plain integer that the code here never changes by itself. It is unrelated to the
		/// fetch-only ts value, which XPO reads but never writes.
		/// </summary>
		int datensatzversionsnummer = 0;
		[Persistent("C199")]
		[DisplayForClass(Name = "Datensatzversionsnummer", ResourceType = typeof(Resources))]
		public int Datensatzversionsnummer {
			get { return datensatzversionsnummer; }
			set { SetPropertyValue("Datensatzversionsnummer", ref datensatzversionsnummer, value); }
		}
		/// <summary>
		/// Fifty-character street column C024 in the Firmenadresse group.
		/// </summary>
		string firmenadressestrasse = null;
		[Persistent("C024"), SizeAttribute(50)]
		[DisplayForClass(Name = "FirmenadresseStrasse", ResourceType = typeof(Resources))]
		public string FirmenadresseStrasse {
			get { return firmenadressestrasse; }
			set { SetPropertyValue("FirmenadresseStrasse", ref firmenadressestrasse, value); }
		}
		/// <summary>
		/// An 8-character string on C056, between the single-character C055 and the time column
		/// C057.
		/// </summary>
		string datumderarbeitseinstellung = null;
		[Persistent("C056"), SizeAttribute(8)]
		[DisplayForClass(Name = "DatumDerArbeitseinstellung", ResourceType = typeof(Resources))]
		public string DatumDerArbeitseinstellung {
			get { return datumderarbeitseinstellung; }
			set { SetPropertyValue("DatumDerArbeitseinstellung", ref datumderarbeitseinstellung, value); }
		}
		/// <summary>
		/// Seventy characters on C069, the address half of the C068/C069 pair.
		/// </summary>
		string anschriftdeszuerstzugezogenenarztes = null;
		[Persistent("C069"), SizeAttribute(70)]
		[DisplayForClass(Name = "AnschriftDesZuerstZugezogenenArztes", ResourceType = typeof(Resources))]
		public string AnschriftDesZuerstZugezogenenArztes {
			get { return anschriftdeszuerstzugezogenenarztes; }
			set { SetPropertyValue("AnschriftDesZuerstZugezogenenArztes", ref anschriftdeszuerstzugezogenenarztes, value); }
		}
		/// <summary>
		/// A 250-character free-text column on C053, next to VerletzterKoerperteil on C054.
		/// </summary>
		string artderverletzung = null;
		[Persistent("C053"), SizeAttribute(250)]
		[DisplayForClass(Name = "ArtDerVerletzung", ResourceType = typeof(Resources))]
		public string ArtDerVerletzung {
			get { return artderverletzung; }
			set { SetPropertyValue("ArtDerVerletzung", ref artderverletzung, value); }
		}
		/// <summary>
		/// Last column of the C038 to C042 group, at 70 characters.
		/// </summary>
		string zielort = null;
		[Persistent("C042"), SizeAttribute(70)]
		[DisplayForClass(Name = "Zielort", ResourceType = typeof(Resources))]
		public string Zielort {
			get { return zielort; }
			set { SetPropertyValue("Zielort", ref zielort, value); }
		}
		/// <summary>
		/// Seventy-character text on C018.
		/// </summary>
		string berufsbezeichnung = null;
		[Persistent("C018"), SizeAttribute(70)]
		[DisplayForClass(Name = "Berufsbezeichnung", ResourceType = typeof(Resources))]
		public string Berufsbezeichnung {
			get { return berufsbezeichnung; }
			set { SetPropertyValue("Berufsbezeichnung", ref berufsbezeichnung, value); }
		}
		/// <summary>
		/// Integer column C193. Like the other integers it defaults to 0, which cannot be told
		/// apart from a stored 0.
		/// </summary>
		int datenuebernehmenderversicherungstraeger = 0;
		[Persistent("C193")]
		[DisplayForClass(Name = "DatenuebernehmenderVersicherungstraeger", ResourceType = typeof(Resources))]
		public int DatenuebernehmenderVersicherungstraeger {
			get { return datenuebernehmenderversicherungstraeger; }
			set { SetPropertyValue("DatenuebernehmenderVersicherungstraeger", ref datenuebernehmenderversicherungstraeger, value); }
		}
		/// <summary>
		/// At 500 characters the widest column in the class. Longer text still passes through the
		/// setter unchanged.
		/// </summary>
		string unfallhergang = null;
		[Persistent("C043"), SizeAttribute(500)]
		[DisplayForClass(Name = "Unfallhergang", ResourceType = typeof(Resources))]
		public string Unfallhergang {
			get { return unfallhergang; }
			set { SetPropertyValue("Unfallhergang", ref unfallhergang, value); }
		}
		/// <summary>
		/// Seventy characters on C041, just before Zielort (C042).
		/// </summary>
		string ausgangsort = null;
		[Persistent("C041"), SizeAttribute(70)]
		[DisplayForClass(Name = "Ausgangsort", ResourceType = typeof(Resources))]
		public string Ausgangsort {
			get { return ausgangsort; }
			set { SetPropertyValue("Ausgangsort", ref ausgangsort, value); }
		}
		/// <summary>
		/// Single-character column C058, stored ahead of the Beginn and Ende columns C059 and C060.
		/// </summary>
		string aktuellerstatusdeskrankenstandes = null;
		[Persistent("C058"), SizeAttribute(1)]
		[DisplayForClass(Name = "AktuellerStatusDesKrankenstandes", ResourceType = typeof(Resources))]
		public string AktuellerStatusDesKrankenstandes {
			get { return aktuellerstatusdeskrankenstandes; }
			set { SetPropertyValue("AktuellerStatusDesKrankenstandes", ref aktuellerstatusdeskrankenstandes, value); }
		}
		/// <summary>
		/// Four-character time string on C032, between the C031 and C033 time columns.
		/// </summary>
		string uhrzeitarbeitsbeginn = null;
		[Persistent("C032"), SizeAttribute(4)]
		[DisplayForClass(Name = "UhrzeitArbeitsbeginn", ResourceType = typeof(Resources))]
		public string UhrzeitArbeitsbeginn {
			get { return uhrzeitarbeitsbeginn; }
			set { SetPropertyValue("UhrzeitArbeitsbeginn", ref uhrzeitarbeitsbeginn, value); }
		}
		/// <summary>
		/// A 40-character column, the same width as FirmenadresseOrt (C023).
		/// </summary>
		string wohnortort = null;
		[Persistent("C010"), SizeAttribute(40)]
		[DisplayForClass(Name = "WohnortOrt", ResourceType = typeof(Resources))]
		public string WohnortOrt {
			get { return wohnortort; }
			set { SetPropertyValue("WohnortOrt", ref wohnortort, value); }
		}
		/// <summary>
		/// A 9-character string, so leading zeros survive, just as in WohnortPostleitzahl.
		/// </summary>
		string firmenadressepostleitzahl = null;
		[Persistent("C022"), SizeAttribute(9)]
		[DisplayForClass(Name = "FirmenadressePostleitzahl", ResourceType = typeof(Resources))]
		public string FirmenadressePostleitzahl {
			get { return firmenadressepostleitzahl; }
			set { SetPropertyValue("FirmenadressePostleitzahl", ref firmenadressepostleitzahl, value); }
		}
		/// <summary>
		/// Seventy characters on C002. Vorname follows on C003 as a separate column, and no
		/// combined name property exists.
		/// </summary>
		string familiennachname = null;
		[Persistent("C002"), SizeAttribute(70)]
		[DisplayForClass(Name = "FamilienNachname", ResourceType = typeof(Resources))]
		public string FamilienNachname {
			get { return familiennachname; }
			set { SetPropertyValue("FamilienNachname", ref familiennachname, value); }
		}
		/// <summary>
		/// Single-character column C061.
		/// </summary>
		string polizeilicheerhebungen = null;
		[Persistent("C061"), SizeAttribute(1)]
		[DisplayForClass(Name = "PolizeilicheErhebungen", ResourceType = typeof(Resources))]
		public string PolizeilicheErhebungen {
			get { return polizeilicheerhebungen; }
			set { SetPropertyValue("PolizeilicheErhebungen", ref polizeilicheerhebungen, value); }
		}
		/// <summary>
		/// An ordinary read-write column of 50 characters. No code in the class fills or reads it.
		/// </summary>
		string reserve = null;
		[Persistent("C028"), SizeAttribute(50)]
		[DisplayForClass(Name = "Reserve", ResourceType = typeof(Resources))]
		public string Reserve {
			get { return reserve; }
			set { SetPropertyValue("Reserve", ref reserve, value); }
		}
		/// <summary>
		/// Two-character code column C076.
		/// </summary>
		string verletzungsbewirkendengegenstandklassifikation = null;
		[Persistent("C076"), SizeAttribute(2)]
		[DisplayForClass(Name = "VerletzungsbewirkendenGegenstandKlassifikation", ResourceType = typeof(Resources))]
		public string VerletzungsbewirkendenGegenstandKlassifikation {
			get { return verletzungsbewirkendengegenstandklassifikation; }
			set { SetPropertyValue("VerletzungsbewirkendenGegenstandKlassifikation", ref verletzungsbewirkendengegenstandklassifikation, value); }
		}
		/// <summary>
		/// A 40-character column C023 in the Firmenadresse group.
		/// </summary>
		string firmenadresseort = null;
		[Persistent("C023"), SizeAttribute(40)]
		[DisplayForClass(Name = "FirmenadresseOrt", ResourceType = typeof(Resources))]
		public string FirmenadresseOrt {
			get { return firmenadresseort; }
			set { SetPropertyValue("FirmenadresseOrt", ref firmenadresseort, value); }
		}
		/// <summary>
		/// The last of the four AnderePerson columns, C052.
		/// </summary>
		string anderepersonname2 = null;
		[Persistent("C052"), SizeAttribute(70)]
		[DisplayForClass(Name = "AnderePersonName2", ResourceType = typeof(Resources))]
		public string AnderePersonName2 {
			get { return anderepersonname2; }
			set { SetPropertyValue("AnderePersonName2", ref anderepersonname2, value); }
		}
		/// <summary>
		/// Two-character code on C074. It is stored apart from TaetigkeitZumUnfallzeitpunkt (C035,
		/// 250 characters), and the two are never synchronized.
		/// </summary>
		string taetigkeitzumunfallzeitpunktklassifikation = null;
		[Persistent("C074"), SizeAttribute(2)]
		[DisplayForClass(Name = "TaetigkeitZumUnfallzeitpunktKlassifikation", ResourceType = typeof(Resources))]
		public string TaetigkeitZumUnfallzeitpunktKlassifikation {
			get { return taetigkeitzumunfallzeitpunktklassifikation; }
			set { SetPropertyValue("TaetigkeitZumUnfallzeitpunktKlassifikation", ref taetigkeitzumunfallzeitpunktklassifikation, value); }
		}
		/// <summary>
		/// A 2-character string on C001, directly after the 50-character ArbeitnehmerSatzartIndex.
		/// </summary>
		string satzart = null;
		[Persistent("C001"), SizeAttribute(2)]
		[DisplayForClass(Name = "Satzart", ResourceType = typeof(Resources))]
		public string Satzart {
			get { return satzart; }
			set { SetPropertyValue("Satzart", ref satzart, value); }
		}
		/// <summary>
		/// A 250-character text on C035, separate from the 2-character code column C074.
		/// </summary>
		string taetigkeitzumunfallzeitpunkt = null;
		[Persistent("C035"), SizeAttribute(250)]
		[DisplayForClass(Name = "TaetigkeitZumUnfallzeitpunkt", ResourceType = typeof(Resources))]
		public string TaetigkeitZumUnfallzeitpunkt {
			get { return taetigkeitzumunfallzeitpunkt; }
			set { SetPropertyValue("TaetigkeitZumUnfallzeitpunkt", ref taetigkeitzumunfallzeitpunkt, value); }
		}
		/// <summary>
		/// A 40-character column C087, the highest number below the C190 block.
		/// </summary>
		string referenzwertdermeldung = null;
		[Persistent("C087"), SizeAttribute(40)]
		[DisplayForClass(Name = "ReferenzwertDerMeldung", ResourceType = typeof(Resources))]
		public string ReferenzwertDerMeldung {
			get { return referenzwertdermeldung; }
			set { SetPropertyValue("ReferenzwertDerMeldung", ref referenzwertdermeldung, value); }
		}
		/// <summary>
		/// A 250-character free-text column on C054.
		/// </summary>
		string verletzterkoerperteil = null;
		[Persistent("C054"), SizeAttribute(250)]
		[DisplayForClass(Name = "VerletzterKoerperteil", ResourceType = typeof(Resources))]
		public string VerletzterKoerperteil {
			get { return verletzterkoerperteil; }
			set { SetPropertyValue("VerletzterKoerperteil", ref verletzterkoerperteil, value); }
		}
		/// <summary>
		/// Although it is named like a date, it is 20 characters wide, unlike the 8-character
		/// date-named columns, so values of other lengths also fit.
		/// </summary>
		string beschaeftigungsbeginn = null;
		[Persistent("C019"), SizeAttribute(20)]
		[DisplayForClass(Name = "Beschaeftigungsbeginn", ResourceType = typeof(Resources))]
		public string Beschaeftigungsbeginn {
			get { return beschaeftigungsbeginn; }
			set { SetPropertyValue("Beschaeftigungsbeginn", ref beschaeftigungsbeginn, value); }
		}
		/// <summary>
		/// An 8-character string on C004; the class does no date parsing or range check.
		/// </summary>
		string geburtsdatum = null;
		[Persistent("C004"), SizeAttribute(8)]
		[DisplayForClass(Name = "Geburtsdatum", ResourceType = typeof(Resources))]
		public string Geburtsdatum {
			get { return geburtsdatum; }
			set { SetPropertyValue("Geburtsdatum", ref geburtsdatum, value); }
		}
		/// <summary>
		/// Seventy characters on C048, the address half of the second Unfallzeuge pair.
		/// </summary>
		string unfallzeugeanschrift1 = null;
		[Persistent("C048"), SizeAttribute(70)]
		[DisplayForClass(Name = "UnfallzeugeAnschrift1", ResourceType = typeof(Resources))]
		public string UnfallzeugeAnschrift1 {
			get { return unfallzeugeanschrift1; }
			set { SetPropertyValue("UnfallzeugeAnschrift1", ref unfallzeugeanschrift1, value); }
		}
		/// <summary>
		/// A 20-character string on C190, the first column of the C190 to C199 block.
		/// </summary>
		string arbeitnehmernummer = null;
		[Persistent("C190"), SizeAttribute(20)]
		[DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Resources))]
		public string Arbeitnehmernummer {
			get { return arbeitnehmernummer; }
			set { SetPropertyValue("Arbeitnehmernummer", ref arbeitnehmernummer, value); }
		}
		/// <summary>
		/// First of the four AnderePerson columns, C049.
		/// </summary>
		string anderepersonname = null;
		[Persistent("C049"), SizeAttribute(70)]
		[DisplayForClass(Name = "AnderePersonName", ResourceType = typeof(Resources))]
		public string AnderePersonName {
			get { return anderepersonname; }
			set { SetPropertyValue("AnderePersonName", ref anderepersonname, value); }
		}
		/// <summary>
		/// A 40-character column C016, separate from Dienststellennummer (C015).
		/// </summary>
		string dienststelle = null;
		[Persistent("C016"), SizeAttribute(40)]
		[DisplayForClass(Name = "Dienststelle", ResourceType = typeof(Resources))]
		public string Dienststelle {
			get { return dienststelle; }
			set { SetPropertyValue("Dienststelle", ref dienststelle, value); }
		}
		/// <summary>
		/// Single-character column C064, followed by BezeichnungKrankenhaus (C065) and
		/// BehandlungsbeginnImKrankenhaus (C066).
		/// </summary>
		string krankenhausbehandlung = null;
		[Persistent("C064"), SizeAttribute(1)]
		[DisplayForClass(Name = "Krankenhausbehandlung", ResourceType = typeof(Resources))]
		public string Krankenhausbehandlung {
			get { return krankenhausbehandlung; }
			set { SetPropertyValue("Krankenhausbehandlung", ref krankenhausbehandlung, value); }
		}
		/// <summary>
		/// A 10-character string on C005, so leading zeros are kept and no checksum or format is
		/// enforced.
		/// </summary>
		string versicherungsnummer = null;
		[Persistent("C005"), SizeAttribute(10)]
		[DisplayForClass(Name = "Versicherungsnummer", ResourceType = typeof(Resources))]
		public string Versicherungsnummer {
			get { return versicherungsnummer; }
			set { SetPropertyValue("Versicherungsnummer", ref versicherungsnummer, value); }
		}
		/// <summary>
		/// A 4-character time string on C031.
		/// </summary>
		string uhrzeitdesunfalls = null;
		[Persistent("C031"), SizeAttribute(4)]
		[DisplayForClass(Name = "UhrzeitDesUnfalls", ResourceType = typeof(Resources))]
		public string UhrzeitDesUnfalls {
			get { return uhrzeitdesunfalls; }
			set { SetPropertyValue("UhrzeitDesUnfalls", ref uhrzeitdesunfalls, value); }
		}
		/// <summary>
		/// An 8-character string on C059; see EndeDesKrankenstandes for how the pair relates.
		/// </summary>
		string beginndeskrankenstandes = null;
		[Persistent("C059"), SizeAttribute(8)]
		[DisplayForClass(Name = "BeginnDesKrankenstandes", ResourceType = typeof(Resources))]
		public string BeginnDesKrankenstandes {
			get { return beginndeskrankenstandes; }
			set { SetPropertyValue("BeginnDesKrankenstandes", ref beginndeskrankenstandes, value); }
		}
		/// <summary>
		/// An 8-character string on C086, not linked to AusgegebenAm, which is a real nullable
		/// DateTime.
		/// </summary>
		string datumandemdieunfallmeldungausgefertigtwurde = null;
		[Persistent("C086"), SizeAttribute(8)]
		[DisplayForClass(Name = "DatumAnDemDieUnfallmeldungAusgefertigtWurde", ResourceType = typeof(Resources))]
		public string DatumAnDemDieUnfallmeldungAusgefertigtWurde {
			get { return datumandemdieunfallmeldungausgefertigtwurde; }
			set { SetPropertyValue("DatumAnDemDieUnfallmeldungAusgefertigtWurde", ref datumandemdieunfallmeldungausgefertigtwurde, value); }
		}
		/// <summary>
		/// An 8-character string on C029, stored separately from the time column C031.
		/// </summary>
		string datumdesunfallereignisses = null;
		[Persistent("C029"), SizeAttribute(8)]
		[DisplayForClass(Name = "DatumDesUnfallereignisses", ResourceType = typeof(Resources))]
		public string DatumDesUnfallereignisses {
			get { return datumdesunfallereignisses; }
			set { SetPropertyValue("DatumDesUnfallereignisses", ref datumdesunfallereignisses, value); }
		}
		/// <summary>
		/// Seventy characters on C003, right after FamilienNachname on C002.
		/// </summary>
		string vorname = null;
		[Persistent("C003"), SizeAttribute(70)]
		[DisplayForClass(Name = "Vorname", ResourceType = typeof(Resources))]
		public string Vorname {
			get { return vorname; }
			set { SetPropertyValue("Vorname", ref vorname, value); }
		}
		/// <summary>
		/// Fifty characters on C084, narrower than the 70-character columns on either side of it.
		/// </summary>
		string telefonnummerdeserstellersderunfallmeldung = null;
		[Persistent("C084"), SizeAttribute(50)]
		[DisplayForClass(Name = "TelefonnummerDesErstellersDerUnfallmeldung", ResourceType = typeof(Resources))]
		public string TelefonnummerDesErstellersDerUnfallmeldung {
			get { return telefonnummerdeserstellersderunfallmeldung; }
			set { SetPropertyValue("TelefonnummerDesErstellersDerUnfallmeldung", ref telefonnummerdeserstellersderunfallmeldung, value); }
		}
		/// <summary>
		/// Seventy characters on C071, the address half of the C070/C071 pair.
		/// </summary>
		string anschriftdesbehandelndenarztes = null;
		[Persistent("C071"), SizeAttribute(70)]
		[DisplayForClass(Name = "AnschriftDesBehandelndenArztes", ResourceType = typeof(Resources))]
		public string AnschriftDesBehandelndenArztes {
			get { return anschriftdesbehandelndenarztes; }
			set { SetPropertyValue("AnschriftDesBehandelndenArztes", ref anschriftdesbehandelndenarztes, value); }
		}
		/// <summary>
		/// FetchOnly makes XPO load the ts column with the object but leave it out of INSERT and
		/// UPDATE statements, so its value can only come from the database. IgnoreDataMember keeps
		/// the raw bytes out of data-contract serialization.
		/// </summary>
		[FetchOnlyAttribute, Persistent("ts"), IgnoreDataMember]
		byte[] ts = null;
		/// <summary>
		/// PersistentAlias lets criteria and sorting name Ts and resolve it to the ts member. The
		/// property has no setter, so nothing in the application assigns it, and a new object
		/// reports null.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts {
			get { return ts; }
		}
		/// <summary>
		/// Seventy characters on C050, between AnderePersonName (C049) and AnderePersonName1
		/// (C051).
		/// </summary>
		string anderepersonanschrift = null;
		[Persistent("C050"), SizeAttribute(70)]
		[DisplayForClass(Name = "AnderePersonAnschrift", ResourceType = typeof(Resources))]
		public string AnderePersonAnschrift {
			get { return anderepersonanschrift; }
			set { SetPropertyValue("AnderePersonAnschrift", ref anderepersonanschrift, value); }
		}
	}

}
