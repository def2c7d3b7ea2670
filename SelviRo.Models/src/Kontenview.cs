/*
 * Maps one row of a persisted table to a DevExpress XPO object that stores values and contains no
 * other logic. Each public property reads a private backing field, and its setter writes through
 * SetPropertyValue, which assigns the field and raises XPO's change notification so the session
 * knows the object needs saving. Every property names its column explicitly with Persistent, so
 * neither the property name nor the declaration order affects the schema mapping. Size attributes
 * fix the string column widths. The DateTime? properties let their columns hold NULL, and every
 * backing field starts at its type's default. Display captions are tied to resource keys through
 * nameof, so a missing key fails at compile time rather than at run time.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models
{

	/// <summary>
	/// The Persistent name on the class fixes the table it maps to, independent of the class name.
	/// Renaming Kontenview keeps the mapping, while editing this string moves every property below
	/// to a different table. The class-level attributes and the base type are applied on top of the
	/// plain field storage declared here.
	/// </summary>
	[Persistent("V005")]
	[IsBaseYearRelevantTable]
	[DisplayForClass(Name = nameof(Resources.Kontenview), ResourceType = typeof(Resources))]
	public class Kontenview : CompanyBaseZennelioElsano
	{
		/// <summary>
		/// Binds the new object to XpoDefault.Session, the process-wide default session, so it
		/// loads and saves through that session. Code that works inside its own Session or
		/// UnitOfWork should use the overload below so that objects from different sessions don't
		/// get mixed.
		/// </summary>
		public Kontenview() : this(XpoDefault.Session) { }
		/// <summary>
		/// XPO calls this overload when it materializes rows from the table, passing the session
		/// that ran the query, so the class cannot be loaded without it. The session is passed
		/// straight to the base constructor, and this class keeps no other reference to it.
		/// </summary>
		public Kontenview(Session session) : base(session) { }


		#region PROPERTIES

		/// <summary>
		/// Every property follows this pattern. The getter returns the backing field, and the
		/// setter calls SetPropertyValue with nameof of the property, which assigns the field and
		/// raises the change notification only when the value actually differs. For example,
		/// setting Seite to 3 when it already holds 3 marks nothing as modified. Because nameof is
		/// used, the notified name follows the property if it is renamed.
		/// </summary>
		[Persistent("C136")]
		[DisplayForClass(Name = nameof(Resources.Seite), ResourceType = typeof(Resources))]
		public int Seite { get => seite; set => SetPropertyValue(nameof(Seite), ref seite, value); }
		/// <summary>
		/// A new object starts with 0 here. An int property has no way to report "unset" separately
		/// from 0, so an object that never received a value for this column still reads back as 0.
		/// </summary>
		int seite = default;


		/// <summary>
		/// Size(20) sets the width XPO uses for this column when it creates or updates the schema.
		/// The backing string starts as null, so an object that never receives a value here saves
		/// NULL rather than an empty string.
		/// </summary>
		[Persistent("C117")]
		[DisplayForClass(Name = nameof(Resources.Konsolidierungskonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Konsolidierungskonto { get => konsolidierungskonto; set => SetPropertyValue(nameof(Konsolidierungskonto), ref konsolidierungskonto, value); }
		string konsolidierungskonto = default;


		[Persistent("C161")]
		[DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kostentraeger { get => kostentraeger; set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value); }
		string kostentraeger = default;


		[Persistent("C234")]
		[DisplayForClass(Name = nameof(Resources.Zahlungssammelkonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Zahlungssammelkonto { get => zahlungssammelkonto; set => SetPropertyValue(nameof(Zahlungssammelkonto), ref zahlungssammelkonto, value); }
		string zahlungssammelkonto = default;


		/// <summary>
		/// The column comes only from the Persistent name, so this property's position in the class
		/// plays no part. Column numbers and declaration order are unrelated: C002 appears after
		/// C234 here. Kontonummer and KontonummerFibu (C104) are separate columns, and setting one
		/// leaves the other untouched.
		/// </summary>
		[Persistent("C002")]
		[DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kontonummer { get => kontonummer; set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value); }
		string kontonummer = default;


		/// <summary>
		/// Unlike the properties around it, this one carries only Persistent and no DisplayForClass
		/// caption key. It is still stored and change-tracked through SetPropertyValue in the same
		/// way as the others.
		/// </summary>
		[Persistent("C277")]
		public int VerpflichtendFuerEubp { get => verpflichtendfuereubp; set => SetPropertyValue(nameof(VerpflichtendFuerEubp), ref verpflichtendfuereubp, value); }
		int verpflichtendfuereubp = default;


		/// <summary>
		/// Size(255) is the widest bounded string size in this class; only Notiz is declared
		/// unlimited. Kontoname2 in C084 is a second column of the same width, and neither setter
		/// copies into the other.
		/// </summary>
		[Persistent("C003")]
		[DisplayForClass(Name = nameof(Resources.Kontoname), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Kontoname { get => kontoname; set => SetPropertyValue(nameof(Kontoname), ref kontoname, value); }
		string kontoname = default;


		/// <summary>
		/// The thirty Zusatzfeld properties all use Size(255) and map in step to columns C201
		/// through C230, so Zusatzfeld n lives in column C followed by 200 plus n. For example,
		/// Zusatzfeld5 is C205 and Zusatzfeld23 is C223. They are declared out of numeric order, so
		/// check this arithmetic rather than the position in the file when adding or moving one.
		/// </summary>
		[Persistent("C205")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld5), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld5 { get => zusatzfeld5; set => SetPropertyValue(nameof(Zusatzfeld5), ref zusatzfeld5, value); }
		string zusatzfeld5 = default;


		[Persistent("C085")]
		[DisplayForClass(Name = nameof(Resources.DebKredKonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string DebKredKonto { get => debkredkonto; set => SetPropertyValue(nameof(DebKredKonto), ref debkredkonto, value); }
		string debkredkonto = default;


		/// <summary>
		/// The Ebkz properties come in width pairs. Ebkz1 (C192) and Ebkz1Wechselkonto (C193) are
		/// Size(50), while Ebkz1Intern (C194) and Ebkz1WechselkontoIntern (C195) are Size(9). The
		/// Ebkz2 group repeats this in C196 to C199. Nothing in this class copies values between
		/// the members of a pair, so each one is set on its own.
		/// </summary>
		[Persistent("C194")]
		[DisplayForClass(Name = nameof(Resources.Ebkz1Intern), ResourceType = typeof(Resources))]
		[Size(9)]
		public string Ebkz1Intern { get => ebkz1intern; set => SetPropertyValue(nameof(Ebkz1Intern), ref ebkz1intern, value); }
		string ebkz1intern = default;


		/// <summary>
		/// This is a single-character column, but the property is an ordinary string. Null, an
		/// empty string or one character can all be assigned, and this class neither checks which
		/// character is used nor shortens a longer value before it reaches the Size(1) column.
		/// </summary>
		[Persistent("C057")]
		[DisplayForClass(Name = nameof(Resources.Mahnkennzeichen), ResourceType = typeof(Resources))]
		[Size(1)]
		public string Mahnkennzeichen { get => mahnkennzeichen; set => SetPropertyValue(nameof(Mahnkennzeichen), ref mahnkennzeichen, value); }
		string mahnkennzeichen = default;


		[Persistent("C223")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld23), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld23 { get => zusatzfeld23; set => SetPropertyValue(nameof(Zusatzfeld23), ref zusatzfeld23, value); }
		string zusatzfeld23 = default;


		/// <summary>
		/// Kostenstelle, Kostentraeger (C161) and Kostenart (C011) are independent 20-character
		/// columns. Assigning one does not touch the others, because each setter writes only its
		/// own backing field.
		/// </summary>
		[Persistent("C160")]
		[DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kostenstelle { get => kostenstelle; set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value); }
		string kostenstelle = default;


		[Persistent("C207")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld7), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld7 { get => zusatzfeld7; set => SetPropertyValue(nameof(Zusatzfeld7), ref zusatzfeld7, value); }
		string zusatzfeld7 = default;


		/// <summary>
		/// This flag is held as an int rather than a bool, so any integer can be assigned and
		/// stored. The class does not limit it to 0 and 1; a new object simply starts at 0.
		/// </summary>
		[Persistent("C155")]
		[DisplayForClass(Name = nameof(Resources.FlagOpFuerSachkonto), ResourceType = typeof(Resources))]
		public int FlagOpFuerSachkonto { get => flagopfuersachkonto; set => SetPropertyValue(nameof(FlagOpFuerSachkonto), ref flagopfuersachkonto, value); }
		int flagopfuersachkonto = default;


		[Persistent("C208")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld8), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld8 { get => zusatzfeld8; set => SetPropertyValue(nameof(Zusatzfeld8), ref zusatzfeld8, value); }
		string zusatzfeld8 = default;


		[Persistent("C217")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld17), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld17 { get => zusatzfeld17; set => SetPropertyValue(nameof(Zusatzfeld17), ref zusatzfeld17, value); }
		string zusatzfeld17 = default;


		[Persistent("C165")]
		[DisplayForClass(Name = nameof(Resources.CodiceFiscale), ResourceType = typeof(Resources))]
		[Size(20)]
		public string CodiceFiscale { get => codicefiscale; set => SetPropertyValue(nameof(CodiceFiscale), ref codicefiscale, value); }
		string codicefiscale = default;


		/// <summary>
		/// StatistikKennzeichen1 and StatistikKennzeichen2 sit in adjacent columns C185 and C186.
		/// Both are plain ints with no shared logic, so setting one never changes the other.
		/// </summary>
		[Persistent("C186")]
		[DisplayForClass(Name = nameof(Resources.StatistikKennzeichen2), ResourceType = typeof(Resources))]
		public int StatistikKennzeichen2 { get => statistikkennzeichen2; set => SetPropertyValue(nameof(StatistikKennzeichen2), ref statistikkennzeichen2, value); }
		int statistikkennzeichen2 = default;


		/// <summary>
		/// This one-character column (C243) is separate from the Hauptbuchkonto string in C244.
		/// Setting either property leaves the other unchanged, and this class does not enforce any
		/// link between them.
		/// </summary>
		[Persistent("C243")]
		[DisplayForClass(Name = nameof(Resources.AlsHauptbuchkontoVerwenden), ResourceType = typeof(Resources))]
		[Size(1)]
		public string AlsHauptbuchkontoVerwenden { get => alshauptbuchkontoverwenden; set => SetPropertyValue(nameof(AlsHauptbuchkontoVerwenden), ref alshauptbuchkontoverwenden, value); }
		string alshauptbuchkontoverwenden = default;


		/// <summary>
		/// All six Bkz properties are Size(9) strings. Bkz1 and Bkz1Wechselkonto map to C007 and
		/// C008, Bkz2 and its Wechselkonto to C173 and C174, and Bkz3 and its Wechselkonto to C175
		/// and C176. The first pair is far from the others in the column numbering but follows the
		/// same pattern.
		/// </summary>
		[Persistent("C175")]
		[DisplayForClass(Name = nameof(Resources.Bkz3), ResourceType = typeof(Resources))]
		[Size(9)]
		public string Bkz3 { get => bkz3; set => SetPropertyValue(nameof(Bkz3), ref bkz3, value); }
		string bkz3 = default;


		[Persistent("C203")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld3), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld3 { get => zusatzfeld3; set => SetPropertyValue(nameof(Zusatzfeld3), ref zusatzfeld3, value); }
		string zusatzfeld3 = default;


		[Persistent("C230")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld30), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld30 { get => zusatzfeld30; set => SetPropertyValue(nameof(Zusatzfeld30), ref zusatzfeld30, value); }
		string zusatzfeld30 = default;


		[Persistent("C202")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld2), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld2 { get => zusatzfeld2; set => SetPropertyValue(nameof(Zusatzfeld2), ref zusatzfeld2, value); }
		string zusatzfeld2 = default;


		[Persistent("C206")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld6), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld6 { get => zusatzfeld6; set => SetPropertyValue(nameof(Zusatzfeld6), ref zusatzfeld6, value); }
		string zusatzfeld6 = default;


		[Persistent("C210")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld10), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld10 { get => zusatzfeld10; set => SetPropertyValue(nameof(Zusatzfeld10), ref zusatzfeld10, value); }
		string zusatzfeld10 = default;


		[Persistent("C219")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld19), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld19 { get => zusatzfeld19; set => SetPropertyValue(nameof(Zusatzfeld19), ref zusatzfeld19, value); }
		string zusatzfeld19 = default;


		/// <summary>
		/// Bwa1, Bwa2 and Bwa3 are ints in C009, C114 and C115. Their column numbers are not
		/// consecutive, so each Persistent name has to be checked on its own when they are changed.
		/// </summary>
		[Persistent("C009")]
		[DisplayForClass(Name = nameof(Resources.Bwa1), ResourceType = typeof(Resources))]
		public int Bwa1 { get => bwa1; set => SetPropertyValue(nameof(Bwa1), ref bwa1, value); }
		int bwa1 = default;


		/// <summary>
		/// SkontokontoSteuerpflichtig (C238) and SkontokontoNichtSteuerpflichtig (C239) are two
		/// independent 20-character columns. Nothing in this class picks one over the other; that
		/// choice is left to callers.
		/// </summary>
		[Persistent("C238")]
		[DisplayForClass(Name = nameof(Resources.SkontokontoSteuerpflichtig), ResourceType = typeof(Resources))]
		[Size(20)]
		public string SkontokontoSteuerpflichtig { get => skontokontosteuerpflichtig; set => SetPropertyValue(nameof(SkontokontoSteuerpflichtig), ref skontokontosteuerpflichtig, value); }
		string skontokontosteuerpflichtig = default;


		[Persistent("C227")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld27), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld27 { get => zusatzfeld27; set => SetPropertyValue(nameof(Zusatzfeld27), ref zusatzfeld27, value); }
		string zusatzfeld27 = default;


		[Persistent("C213")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld13), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld13 { get => zusatzfeld13; set => SetPropertyValue(nameof(Zusatzfeld13), ref zusatzfeld13, value); }
		string zusatzfeld13 = default;


		[Persistent("C073")]
		[DisplayForClass(Name = nameof(Resources.Zahlungskennzeichen), ResourceType = typeof(Resources))]
		[Size(1)]
		public string Zahlungskennzeichen { get => zahlungskennzeichen; set => SetPropertyValue(nameof(Zahlungskennzeichen), ref zahlungskennzeichen, value); }
		string zahlungskennzeichen = default;


		/// <summary>
		/// Idnr is a 20-character column like UidNummerSubkonto (C257) and CodiceFiscale (C165). No
		/// format is checked here, so any string is accepted until the database rejects it.
		/// </summary>
		[Persistent("C022")]
		[DisplayForClass(Name = nameof(Resources.Idnr), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Idnr { get => idnr; set => SetPropertyValue(nameof(Idnr), ref idnr, value); }
		string idnr = default;


		[Persistent("C104")]
		[DisplayForClass(Name = nameof(Resources.KontonummerFibu), ResourceType = typeof(Resources))]
		[Size(20)]
		public string KontonummerFibu { get => kontonummerfibu; set => SetPropertyValue(nameof(KontonummerFibu), ref kontonummerfibu, value); }
		string kontonummerfibu = default;


		[Persistent("C204")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld4), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld4 { get => zusatzfeld4; set => SetPropertyValue(nameof(Zusatzfeld4), ref zusatzfeld4, value); }
		string zusatzfeld4 = default;


		[Persistent("C103")]
		[DisplayForClass(Name = nameof(Resources.Kontofibustamm), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kontofibustamm { get => kontofibustamm; set => SetPropertyValue(nameof(Kontofibustamm), ref kontofibustamm, value); }
		string kontofibustamm = default;


		[Persistent("C156")]
		[DisplayForClass(Name = nameof(Resources.ZahlungsmitteilungLaufendeNr), ResourceType = typeof(Resources))]
		public int ZahlungsmitteilungLaufendeNr { get => zahlungsmitteilunglaufendenr; set => SetPropertyValue(nameof(ZahlungsmitteilungLaufendeNr), ref zahlungsmitteilunglaufendenr, value); }
		int zahlungsmitteilunglaufendenr = default;


		/// <summary>
		/// Kontentyp, Abzugsart, Auswertestring and Zusatzleiste all use Size(10). That is narrower
		/// than the 20-character account fields, so values copied from one of those can exceed this
		/// column's width.
		/// </summary>
		[Persistent("C139")]
		[DisplayForClass(Name = nameof(Resources.Kontentyp), ResourceType = typeof(Resources))]
		[Size(10)]
		public string Kontentyp { get => kontentyp; set => SetPropertyValue(nameof(Kontentyp), ref kontentyp, value); }
		string kontentyp = default;


		/// <summary>
		/// SizeAttribute.Unlimited makes XPO map this column to the provider's unbounded text type
		/// instead of a fixed-width one. That makes Notiz the only string here without a schema
		/// length limit.
		/// </summary>
		[Persistent("C083")]
		[DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz { get => notiz; set => SetPropertyValue(nameof(Notiz), ref notiz, value); }
		string notiz = default;


		/// <summary>
		/// This property is an int, while the other account-style properties such as Hauptbuchkonto
		/// and Vorjahreskonto are 20-character strings. It therefore accepts only integers and
		/// cannot take one of those string values directly.
		/// </summary>
		[Persistent("C276")]
		[DisplayForClass(Name = nameof(Resources.Abgrenzungskonto), ResourceType = typeof(Resources))]
		public int Abgrenzungskonto { get => abgrenzungskonto; set => SetPropertyValue(nameof(Abgrenzungskonto), ref abgrenzungskonto, value); }
		int abgrenzungskonto = default;


		[Persistent("C225")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld25), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld25 { get => zusatzfeld25; set => SetPropertyValue(nameof(Zusatzfeld25), ref zusatzfeld25, value); }
		string zusatzfeld25 = default;


		/// <summary>
		/// Steuerzeile (C006) is an int, while Steuerkennz (C005) is a one-character string and
		/// Steuerkennz1 (C067) is an int. Keep their types in mind when copying between them, since
		/// no conversion happens here.
		/// </summary>
		[Persistent("C006")]
		[DisplayForClass(Name = nameof(Resources.Steuerzeile), ResourceType = typeof(Resources))]
		public int Steuerzeile { get => steuerzeile; set => SetPropertyValue(nameof(Steuerzeile), ref steuerzeile, value); }
		int steuerzeile = default;


		[Persistent("C228")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld28), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld28 { get => zusatzfeld28; set => SetPropertyValue(nameof(Zusatzfeld28), ref zusatzfeld28, value); }
		string zusatzfeld28 = default;


		[Persistent("C211")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld11), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld11 { get => zusatzfeld11; set => SetPropertyValue(nameof(Zusatzfeld11), ref zusatzfeld11, value); }
		string zusatzfeld11 = default;


		[Persistent("C246")]
		[DisplayForClass(Name = nameof(Resources.VorsteuererstattungCode), ResourceType = typeof(Resources))]
		[Size(255)]
		public string VorsteuererstattungCode { get => vorsteuererstattungcode; set => SetPropertyValue(nameof(VorsteuererstattungCode), ref vorsteuererstattungcode, value); }
		string vorsteuererstattungcode = default;


		[Persistent("C226")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld26), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld26 { get => zusatzfeld26; set => SetPropertyValue(nameof(Zusatzfeld26), ref zusatzfeld26, value); }
		string zusatzfeld26 = default;


		[Persistent("C214")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld14), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld14 { get => zusatzfeld14; set => SetPropertyValue(nameof(Zusatzfeld14), ref zusatzfeld14, value); }
		string zusatzfeld14 = default;


		[Persistent("C257")]
		[DisplayForClass(Name = nameof(Resources.UidNummerSubkonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string UidNummerSubkonto { get => uidnummersubkonto; set => SetPropertyValue(nameof(UidNummerSubkonto), ref uidnummersubkonto, value); }
		string uidnummersubkonto = default;


		[Persistent("C114")]
		[DisplayForClass(Name = nameof(Resources.Bwa2), ResourceType = typeof(Resources))]
		public int Bwa2 { get => bwa2; set => SetPropertyValue(nameof(Bwa2), ref bwa2, value); }
		int bwa2 = default;


		/// <summary>
		/// This class only stores the number and never increments it itself. Whatever advances it
		/// must assign the new value and then commit the session, or the change is lost.
		/// LetzteLaufnummer in C158 is a separate Size(100) string.
		/// </summary>
		[Persistent("C135")]
		[DisplayForClass(Name = nameof(Resources.LetzteBuchungsnummer), ResourceType = typeof(Resources))]
		public int LetzteBuchungsnummer { get => letztebuchungsnummer; set => SetPropertyValue(nameof(LetzteBuchungsnummer), ref letztebuchungsnummer, value); }
		int letztebuchungsnummer = default;


		[Persistent("C220")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld20), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld20 { get => zusatzfeld20; set => SetPropertyValue(nameof(Zusatzfeld20), ref zusatzfeld20, value); }
		string zusatzfeld20 = default;


		[Persistent("C084")]
		[DisplayForClass(Name = nameof(Resources.Kontoname2), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Kontoname2 { get => kontoname2; set => SetPropertyValue(nameof(Kontoname2), ref kontoname2, value); }
		string kontoname2 = default;


		[Persistent("C192")]
		[DisplayForClass(Name = nameof(Resources.Ebkz1), ResourceType = typeof(Resources))]
		[Size(50)]
		public string Ebkz1 { get => ebkz1; set => SetPropertyValue(nameof(Ebkz1), ref ebkz1, value); }
		string ebkz1 = default;


		[Persistent("C209")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld9), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld9 { get => zusatzfeld9; set => SetPropertyValue(nameof(Zusatzfeld9), ref zusatzfeld9, value); }
		string zusatzfeld9 = default;


		[Persistent("C197")]
		[DisplayForClass(Name = nameof(Resources.Ebkz2Wechselkonto), ResourceType = typeof(Resources))]
		[Size(50)]
		public string Ebkz2Wechselkonto { get => ebkz2wechselkonto; set => SetPropertyValue(nameof(Ebkz2Wechselkonto), ref ebkz2wechselkonto, value); }
		string ebkz2wechselkonto = default;


		[Persistent("C216")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld16), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld16 { get => zusatzfeld16; set => SetPropertyValue(nameof(Zusatzfeld16), ref zusatzfeld16, value); }
		string zusatzfeld16 = default;


		[Persistent("C201")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld1), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld1 { get => zusatzfeld1; set => SetPropertyValue(nameof(Zusatzfeld1), ref zusatzfeld1, value); }
		string zusatzfeld1 = default;


		[Persistent("C162")]
		[DisplayForClass(Name = nameof(Resources.Abzugsart), ResourceType = typeof(Resources))]
		[Size(10)]
		public string Abzugsart { get => abzugsart; set => SetPropertyValue(nameof(Abzugsart), ref abzugsart, value); }
		string abzugsart = default;


		/// <summary>
		/// Nothing in this class fills in the audit-style fields on save.
		/// BenutzerDerLetztenAenderung (C253), BenutzerDerAnlage (C254), DatumErstanlage (C086) and
		/// DatumLetzteAenderung (C087) change only when a caller assigns them.
		/// </summary>
		[Persistent("C253")]
		[DisplayForClass(Name = nameof(Resources.BenutzerDerLetztenAenderung), ResourceType = typeof(Resources))]
		public int BenutzerDerLetztenAenderung { get => benutzerderletztenaenderung; set => SetPropertyValue(nameof(BenutzerDerLetztenAenderung), ref benutzerderletztenaenderung, value); }
		int benutzerderletztenaenderung = default;


		[Persistent("C185")]
		[DisplayForClass(Name = nameof(Resources.StatistikKennzeichen1), ResourceType = typeof(Resources))]
		public int StatistikKennzeichen1 { get => statistikkennzeichen1; set => SetPropertyValue(nameof(StatistikKennzeichen1), ref statistikkennzeichen1, value); }
		int statistikkennzeichen1 = default;


		[Persistent("C212")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld12), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld12 { get => zusatzfeld12; set => SetPropertyValue(nameof(Zusatzfeld12), ref zusatzfeld12, value); }
		string zusatzfeld12 = default;


		[Persistent("C218")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld18), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld18 { get => zusatzfeld18; set => SetPropertyValue(nameof(Zusatzfeld18), ref zusatzfeld18, value); }
		string zusatzfeld18 = default;


		[Persistent("C174")]
		[DisplayForClass(Name = nameof(Resources.Bkz2Wechselkonto), ResourceType = typeof(Resources))]
		[Size(9)]
		public string Bkz2Wechselkonto { get => bkz2wechselkonto; set => SetPropertyValue(nameof(Bkz2Wechselkonto), ref bkz2wechselkonto, value); }
		string bkz2wechselkonto = default;


		[Persistent("C143")]
		[DisplayForClass(Name = nameof(Resources.GeschaeftsartZm), ResourceType = typeof(Resources))]
		[Size(1)]
		public string GeschaeftsartZm { get => geschaeftsartzm; set => SetPropertyValue(nameof(GeschaeftsartZm), ref geschaeftsartzm, value); }
		string geschaeftsartzm = default;


		/// <summary>
		/// Fremdwaehrung is an int column, while the related FwSperre (C138) is a one-character
		/// string. The two are stored independently, and no setter here updates one from the other.
		/// </summary>
		[Persistent("C137")]
		[DisplayForClass(Name = nameof(Resources.Fremdwaehrung), ResourceType = typeof(Resources))]
		public int Fremdwaehrung { get => fremdwaehrung; set => SetPropertyValue(nameof(Fremdwaehrung), ref fremdwaehrung, value); }
		int fremdwaehrung = default;


		[Persistent("C164")]
		[DisplayForClass(Name = nameof(Resources.InpsIrpefPflichtig), ResourceType = typeof(Resources))]
		public int InpsIrpefPflichtig { get => inpsirpefpflichtig; set => SetPropertyValue(nameof(InpsIrpefPflichtig), ref inpsirpefpflichtig, value); }
		int inpsirpefpflichtig = default;


		[Persistent("C008")]
		[DisplayForClass(Name = nameof(Resources.Bkz1Wechselkonto), ResourceType = typeof(Resources))]
		[Size(9)]
		public string Bkz1Wechselkonto { get => bkz1wechselkonto; set => SetPropertyValue(nameof(Bkz1Wechselkonto), ref bkz1wechselkonto, value); }
		string bkz1wechselkonto = default;


		[Persistent("C176")]
		[DisplayForClass(Name = nameof(Resources.Bkz3Wechselkonto), ResourceType = typeof(Resources))]
		[Size(9)]
		public string Bkz3Wechselkonto { get => bkz3wechselkonto; set => SetPropertyValue(nameof(Bkz3Wechselkonto), ref bkz3wechselkonto, value); }
		string bkz3wechselkonto = default;


		[Persistent("C173")]
		[DisplayForClass(Name = nameof(Resources.Bkz2), ResourceType = typeof(Resources))]
		[Size(9)]
		public string Bkz2 { get => bkz2; set => SetPropertyValue(nameof(Bkz2), ref bkz2, value); }
		string bkz2 = default;


		[Persistent("C235")]
		[DisplayForClass(Name = nameof(Resources.FactoringKonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string FactoringKonto { get => factoringkonto; set => SetPropertyValue(nameof(FactoringKonto), ref factoringkonto, value); }
		string factoringkonto = default;


		[Persistent("C254")]
		[DisplayForClass(Name = nameof(Resources.BenutzerDerAnlage), ResourceType = typeof(Resources))]
		public int BenutzerDerAnlage { get => benutzerderanlage; set => SetPropertyValue(nameof(BenutzerDerAnlage), ref benutzerderanlage, value); }
		int benutzerderanlage = default;


		[Persistent("C195")]
		[DisplayForClass(Name = nameof(Resources.Ebkz1WechselkontoIntern), ResourceType = typeof(Resources))]
		[Size(9)]
		public string Ebkz1WechselkontoIntern { get => ebkz1wechselkontointern; set => SetPropertyValue(nameof(Ebkz1WechselkontoIntern), ref ebkz1wechselkontointern, value); }
		string ebkz1wechselkontointern = default;


		[Persistent("C067")]
		[DisplayForClass(Name = nameof(Resources.Steuerkennz1), ResourceType = typeof(Resources))]
		public int Steuerkennz1 { get => steuerkennz1; set => SetPropertyValue(nameof(Steuerkennz1), ref steuerkennz1, value); }
		int steuerkennz1 = default;


		/// <summary>
		/// This is a nullable date, so null is saved as database NULL and reads back as null, not
		/// DateTime.MinValue. Callers have to handle the null case before doing any date
		/// arithmetic.
		/// </summary>
		[Persistent("C086")]
		[DisplayForClass(Name = nameof(Resources.DatumErstanlage), ResourceType = typeof(Resources))]
		public DateTime? DatumErstanlage { get => datumerstanlage; set => SetPropertyValue(nameof(DatumErstanlage), ref datumerstanlage, value); }
		DateTime? datumerstanlage = default;


		[Persistent("C138")]
		[DisplayForClass(Name = nameof(Resources.FwSperre), ResourceType = typeof(Resources))]
		[Size(1)]
		public string FwSperre { get => fwsperre; set => SetPropertyValue(nameof(FwSperre), ref fwsperre, value); }
		string fwsperre = default;


		[Persistent("C115")]
		[DisplayForClass(Name = nameof(Resources.Bwa3), ResourceType = typeof(Resources))]
		public int Bwa3 { get => bwa3; set => SetPropertyValue(nameof(Bwa3), ref bwa3, value); }
		int bwa3 = default;


		[Persistent("C012")]
		[DisplayForClass(Name = nameof(Resources.Raffer), ResourceType = typeof(Resources))]
		[Size(1)]
		public string Raffer { get => raffer; set => SetPropertyValue(nameof(Raffer), ref raffer, value); }
		string raffer = default;


		[Persistent("C224")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld24), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld24 { get => zusatzfeld24; set => SetPropertyValue(nameof(Zusatzfeld24), ref zusatzfeld24, value); }
		string zusatzfeld24 = default;


		[Persistent("C005")]
		[DisplayForClass(Name = nameof(Resources.Steuerkennz), ResourceType = typeof(Resources))]
		[Size(1)]
		public string Steuerkennz { get => steuerkennz; set => SetPropertyValue(nameof(Steuerkennz), ref steuerkennz, value); }
		string steuerkennz = default;


		[Persistent("C177")]
		[DisplayForClass(Name = nameof(Resources.Vorjahreskonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Vorjahreskonto { get => vorjahreskonto; set => SetPropertyValue(nameof(Vorjahreskonto), ref vorjahreskonto, value); }
		string vorjahreskonto = default;


		[Persistent("C106")]
		[DisplayForClass(Name = nameof(Resources.Auswertestring), ResourceType = typeof(Resources))]
		[Size(10)]
		public string Auswertestring { get => auswertestring; set => SetPropertyValue(nameof(Auswertestring), ref auswertestring, value); }
		string auswertestring = default;


		[Persistent("C146")]
		[DisplayForClass(Name = nameof(Resources.FlagFreigabekontrolle), ResourceType = typeof(Resources))]
		public int FlagFreigabekontrolle { get => flagfreigabekontrolle; set => SetPropertyValue(nameof(FlagFreigabekontrolle), ref flagfreigabekontrolle, value); }
		int flagfreigabekontrolle = default;


		[Persistent("C163")]
		[DisplayForClass(Name = nameof(Resources.PersonaFisica), ResourceType = typeof(Resources))]
		public int PersonaFisica { get => personafisica; set => SetPropertyValue(nameof(PersonaFisica), ref personafisica, value); }
		int personafisica = default;


		/// <summary>
		/// Stored as a double, so values go through binary floating-point and, for example, 0.1 is
		/// held as its nearest binary approximation. DurchschnittlicheTageBisZurZahlung (C189) and
		/// Kreditlimit (C058) are stored the same way.
		/// </summary>
		[Persistent("C190")]
		[DisplayForClass(Name = nameof(Resources.DurchschnittlicheSkontoProzent), ResourceType = typeof(Resources))]
		public double DurchschnittlicheSkontoProzent { get => durchschnittlicheskontoprozent; set => SetPropertyValue(nameof(DurchschnittlicheSkontoProzent), ref durchschnittlicheskontoprozent, value); }
		double durchschnittlicheskontoprozent = default;


		[Persistent("C236")]
		[DisplayForClass(Name = nameof(Resources.Mahnungssammelkonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Mahnungssammelkonto { get => mahnungssammelkonto; set => SetPropertyValue(nameof(Mahnungssammelkonto), ref mahnungssammelkonto, value); }
		string mahnungssammelkonto = default;


		[Persistent("C172")]
		[DisplayForClass(Name = nameof(Resources.FallId), ResourceType = typeof(Resources))]
		public int FallId { get => fallid; set => SetPropertyValue(nameof(FallId), ref fallid, value); }
		int fallid = default;


		[Persistent("C199")]
		[DisplayForClass(Name = nameof(Resources.Ebkz2WechselkontoIntern), ResourceType = typeof(Resources))]
		[Size(9)]
		public string Ebkz2WechselkontoIntern { get => ebkz2wechselkontointern; set => SetPropertyValue(nameof(Ebkz2WechselkontoIntern), ref ebkz2wechselkontointern, value); }
		string ebkz2wechselkontointern = default;


		/// <summary>
		/// This is a 20-character string, kept separate from the one-character
		/// AlsHauptbuchkontoVerwenden. Vorjahreskonto, FactoringKonto, Mahnungssammelkonto and
		/// Zahlungssammelkonto use the same width and are independent of each other.
		/// </summary>
		[Persistent("C244")]
		[DisplayForClass(Name = nameof(Resources.Hauptbuchkonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Hauptbuchkonto { get => hauptbuchkonto; set => SetPropertyValue(nameof(Hauptbuchkonto), ref hauptbuchkonto, value); }
		string hauptbuchkonto = default;


		[Persistent("C004")]
		[DisplayForClass(Name = nameof(Resources.Kennzeichen), ResourceType = typeof(Resources))]
		[Size(1)]
		public string Kennzeichen { get => kennzeichen; set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value); }
		string kennzeichen = default;


		/// <summary>
		/// This is a nullable date, so null stores NULL and an object without a date reads back
		/// null. This class does not compare it with any other date or with the current time.
		/// </summary>
		[Persistent("C144")]
		[DisplayForClass(Name = nameof(Resources.BebuchbarBis), ResourceType = typeof(Resources))]
		public DateTime? BebuchbarBis { get => bebuchbarbis; set => SetPropertyValue(nameof(BebuchbarBis), ref bebuchbarbis, value); }
		DateTime? bebuchbarbis = default;


		[Persistent("C196")]
		[DisplayForClass(Name = nameof(Resources.Ebkz2), ResourceType = typeof(Resources))]
		[Size(50)]
		public string Ebkz2 { get => ebkz2; set => SetPropertyValue(nameof(Ebkz2), ref ebkz2, value); }
		string ebkz2 = default;


		[Persistent("C193")]
		[DisplayForClass(Name = nameof(Resources.Ebkz1Wechselkonto), ResourceType = typeof(Resources))]
		[Size(50)]
		public string Ebkz1Wechselkonto { get => ebkz1wechselkonto; set => SetPropertyValue(nameof(Ebkz1Wechselkonto), ref ebkz1wechselkonto, value); }
		string ebkz1wechselkonto = default;


		/// <summary>
		/// Stored as a nullable date rather than a flag, so null means no date is held. This class
		/// has no logic that turns the date into an active or inactive state.
		/// </summary>
		[Persistent("C105")]
		[DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
		public DateTime? Inaktiv { get => inaktiv; set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value); }
		DateTime? inaktiv = default;


		[Persistent("C058")]
		[DisplayForClass(Name = nameof(Resources.Kreditlimit), ResourceType = typeof(Resources))]
		public double Kreditlimit { get => kreditlimit; set => SetPropertyValue(nameof(Kreditlimit), ref kreditlimit, value); }
		double kreditlimit = default;


		[Persistent("C198")]
		[DisplayForClass(Name = nameof(Resources.Ebkz2Intern), ResourceType = typeof(Resources))]
		[Size(9)]
		public string Ebkz2Intern { get => ebkz2intern; set => SetPropertyValue(nameof(Ebkz2Intern), ref ebkz2intern, value); }
		string ebkz2intern = default;


		[Persistent("C011")]
		[DisplayForClass(Name = nameof(Resources.Kostenart), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kostenart { get => kostenart; set => SetPropertyValue(nameof(Kostenart), ref kostenart, value); }
		string kostenart = default;


		[Persistent("C087")]
		[DisplayForClass(Name = nameof(Resources.DatumLetzteAenderung), ResourceType = typeof(Resources))]
		public DateTime? DatumLetzteAenderung { get => datumletzteaenderung; set => SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value); }
		DateTime? datumletzteaenderung = default;


		[Persistent("C100")]
		[DisplayForClass(Name = nameof(Resources.Zahlungskondition), ResourceType = typeof(Resources))]
		public int Zahlungskondition { get => zahlungskondition; set => SetPropertyValue(nameof(Zahlungskondition), ref zahlungskondition, value); }
		int zahlungskondition = default;


		[Persistent("C222")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld22), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld22 { get => zusatzfeld22; set => SetPropertyValue(nameof(Zusatzfeld22), ref zusatzfeld22, value); }
		string zusatzfeld22 = default;


		[Persistent("C215")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld15), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld15 { get => zusatzfeld15; set => SetPropertyValue(nameof(Zusatzfeld15), ref zusatzfeld15, value); }
		string zusatzfeld15 = default;


		[Persistent("C189")]
		[DisplayForClass(Name = nameof(Resources.DurchschnittlicheTageBisZurZahlung), ResourceType = typeof(Resources))]
		public double DurchschnittlicheTageBisZurZahlung { get => durchschnittlichetagebiszurzahlung; set => SetPropertyValue(nameof(DurchschnittlicheTageBisZurZahlung), ref durchschnittlichetagebiszurzahlung, value); }
		double durchschnittlichetagebiszurzahlung = default;


		/// <summary>
		/// The caption key is Resources.Guideigenschaft, spelled with a lower-case e unlike the
		/// property name. Renaming either one therefore does not rename the other, and nameof fails
		/// at compile time if the resource key disappears.
		/// </summary>
		[Persistent("C270")]
		[DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
		[Size(50)]
		public string GuidEigenschaft { get => guideigenschaft; set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }
		string guideigenschaft = default;


		[Persistent("C102")]
		[DisplayForClass(Name = nameof(Resources.Kontofaktstamm), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kontofaktstamm { get => kontofaktstamm; set => SetPropertyValue(nameof(Kontofaktstamm), ref kontofaktstamm, value); }
		string kontofaktstamm = default;


		[Persistent("C229")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld29), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld29 { get => zusatzfeld29; set => SetPropertyValue(nameof(Zusatzfeld29), ref zusatzfeld29, value); }
		string zusatzfeld29 = default;


		/// <summary>
		/// A nullable date in C170, handled like the other DateTime? properties: null is stored as
		/// NULL. Nothing in this class clears or checks it against Mahnkennzeichen.
		/// </summary>
		[Persistent("C170")]
		[DisplayForClass(Name = nameof(Resources.AblaufdatumMahnsperre), ResourceType = typeof(Resources))]
		public DateTime? AblaufdatumMahnsperre { get => ablaufdatummahnsperre; set => SetPropertyValue(nameof(AblaufdatumMahnsperre), ref ablaufdatummahnsperre, value); }
		DateTime? ablaufdatummahnsperre = default;


		[Persistent("C239")]
		[DisplayForClass(Name = nameof(Resources.SkontokontoNichtSteuerpflichtig), ResourceType = typeof(Resources))]
		[Size(20)]
		public string SkontokontoNichtSteuerpflichtig { get => skontokontonichtsteuerpflichtig; set => SetPropertyValue(nameof(SkontokontoNichtSteuerpflichtig), ref skontokontonichtsteuerpflichtig, value); }
		string skontokontonichtsteuerpflichtig = default;


		[Persistent("C221")]
		[DisplayForClass(Name = nameof(Resources.Zusatzfeld21), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld21 { get => zusatzfeld21; set => SetPropertyValue(nameof(Zusatzfeld21), ref zusatzfeld21, value); }
		string zusatzfeld21 = default;


		[Persistent("C007")]
		[DisplayForClass(Name = nameof(Resources.Bkz1), ResourceType = typeof(Resources))]
		[Size(9)]
		public string Bkz1 { get => bkz1; set => SetPropertyValue(nameof(Bkz1), ref bkz1, value); }
		string bkz1 = default;


		/// <summary>
		/// A plain int in C124, starting at 0. Any integer can be stored because the class places
		/// no range on it.
		/// </summary>
		[Persistent("C124")]
		[DisplayForClass(Name = nameof(Resources.Zahl1099Kategorie), ResourceType = typeof(Resources))]
		public int Zahl1099Kategorie { get => zahl1099kategorie; set => SetPropertyValue(nameof(Zahl1099Kategorie), ref zahl1099kategorie, value); }
		int zahl1099kategorie = default;


		[Persistent("C158")]
		[DisplayForClass(Name = nameof(Resources.LetzteLaufnummer), ResourceType = typeof(Resources))]
		[Size(100)]
		public string LetzteLaufnummer { get => letztelaufnummer; set => SetPropertyValue(nameof(LetzteLaufnummer), ref letztelaufnummer, value); }
		string letztelaufnummer = default;


		[Persistent("C159")]
		[DisplayForClass(Name = nameof(Resources.Zusatzleiste), ResourceType = typeof(Resources))]
		[Size(10)]
		public string Zusatzleiste { get => zusatzleiste; set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value); }
		string zusatzleiste = default;


		/// <summary>
		/// This int is not set automatically when other properties change. SetPropertyValue only
		/// tracks each property's own field, so this column changes only when it is assigned
		/// directly.
		/// </summary>
		[Persistent("C069")]
		[DisplayForClass(Name = nameof(Resources.KzAenderungDurchgef), ResourceType = typeof(Resources))]
		public int KzAenderungDurchgef { get => kzaenderungdurchgef; set => SetPropertyValue(nameof(KzAenderungDurchgef), ref kzaenderungdurchgef, value); }
		/// <summary>
		/// A new object starts with 0 here, like every other int field in this class. That value is
		/// saved unless a caller assigns something else before the session commits.
		/// </summary>
		int kzaenderungdurchgef = default;

		#endregion

	}
}
