/*
 * Maps each row of table T010 to a DevExpress XPO persistent object. It has one property per
 * column from C000 to C033, except C005 and C027, plus a read-only ts value. Every private field
 * is only a backing store. The matching public property carries the column mapping, length and
 * display attributes; it reads the field directly and writes through SetPropertyValue, so the
 * session sees the change. UvaFormularpos finds its matching row here by comparing Ustzeile with
 * its Steuerzeile, together with the inherited Mesocomp and Mesoyear values. No property here
 * validates, converts or derives a value.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System;

namespace SelviRo.Models
{
	/// <summary>
	/// The class-level Persistent name binds the type to table T010 instead of a table named after
	/// the class. The display name comes from the Resources entry named Ustvststamm, and
	/// IsBaseYearRelevantTable adds no behaviour inside this class.
	/// </summary>
	[Persistent("T010")]
	[IsBaseYearRelevantTable]
	[DisplayForClass(Name = nameof(Resources.Ustvststamm), ResourceType = typeof(Resources))]
	public class Ustvststamm : CompanyBaseZennelioElsano
	{
		#region Fields

		#region C004 Skontoaufwandkonto - Length: System.TypeInfo[String]
		/// <summary>
		/// Backing fields start as null for strings, 0 for numbers and null for the date, so a new
		/// object reports these defaults until values are assigned or fetched.
		/// </summary>
		string skontoaufwandkonto = null;
		#endregion
		#region C010 Ustzeile - Long: System.TypeInfo[Int32]
		/// <summary>
		/// Ustzeile is the value that UvaFormularpos compares with its Steuerzeile, together with
		/// the company and year values, when it resolves its Ustvststamm. Changing it changes which
		/// positions point at this row.
		/// </summary>
		int ustzeile = 0;
		#endregion
		#region C031 Bezeichnung2 - Length: System.TypeInfo[String]
		string bezeichnung2 = null;
		#endregion
		#region ts - Length: System.TypeInfo[Byte[]]
		/// <summary>
		/// FetchOnly lets XPO read ts from the database but never write it back, and
		/// IgnoreDataMember keeps it out of data-contract serialization. No setter exists anywhere
		/// in the class, so a fetch is the only way this field gets a value.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
		[System.Runtime.Serialization.IgnoreDataMember]
		byte[] ts = null;
		#endregion
		#region C008 Inaktivdatum - Date: System.TypeInfo[Nullable`1[DateTime]]
		/// <summary>
		/// Nullable, so an unset date stays null and is distinct from DateTime.MinValue or any real
		/// date.
		/// </summary>
		DateTime? inaktivdatum = null;
		#endregion
		#region C002 Vorsteuerkonto - Length: System.TypeInfo[String]
		string vorsteuerkonto = null;
		#endregion
		#region C001 Umsatzsteuerkonto - Length: System.TypeInfo[String]
		string umsatzsteuerkonto = null;
		#endregion
		#region C028 FaelligkeitDerMwstIt - Integer: System.TypeInfo[Int32]
		int faelligkeitdermwstit = 0;
		#endregion
		#region C024 SkontoOhneSteuerBuchen - Integer: System.TypeInfo[Int32]
		int skontoohnesteuerbuchen = 0;
		#endregion
		#region C020 LandVorsteuererstattung - Length: System.TypeInfo[String]
		string landvorsteuererstattung = null;
		#endregion
		#region C013 FlagNichtSteuerbareSteuerzeile - Integer: System.TypeInfo[Int32]
		int flagnichtsteuerbaresteuerzeile = 0;
		#endregion
		#region C000 Steuersatz - Decimal: 6,2 System.TypeInfo[Double]
		/// <summary>
		/// Held as a double, so sums or equality checks on rates read from the column carry binary
		/// floating-point rounding. The same holds for NichtAbziehbareSteuer.
		/// </summary>
		double steuersatz = 0;
		#endregion
		#region C012 Additiv - Length: System.TypeInfo[String]
		string additiv = null;
		#endregion
		#region C011 HauptErsatzzeile - Length: System.TypeInfo[String]
		string hauptersatzzeile = null;
		#endregion
		#region C030 KassenFlag - Integer: System.TypeInfo[Int32]
		int kassenflag = 0;
		#endregion
		#region C022 UmbuchungsSteuerzeileNichtFaelligeUst - Long: System.TypeInfo[Int32]
		int umbuchungssteuerzeilenichtfaelligeust = 0;
		#endregion
		#region C009 Kurzbezeichnung - Length: System.TypeInfo[String]
		string kurzbezeichnung = null;
		#endregion
		#region C003 Skontoerloeskonto - Length: System.TypeInfo[String]
		string skontoerloeskonto = null;
		#endregion
		#region C017 KonsolidierungsSteuerzeile - Length: System.TypeInfo[String]
		string konsolidierungssteuerzeile = null;
		#endregion
		#region C016 Dreiecksgeschaeft - Integer: System.TypeInfo[Int32]
		int dreiecksgeschaeft = 0;
		#endregion
		#region C033 GuidEigenschaft - Length: System.TypeInfo[String]
		string guideigenschaft = null;
		#endregion
		#region C006 Bezeichnung - Length: System.TypeInfo[String]
		string bezeichnung = null;
		#endregion
		#region C025 Notiz - Length: System.TypeInfo[String]
		string notiz = null;
		#endregion
		#region C021 VorsteuerNichtAbzugsfaehig - Integer: System.TypeInfo[Int32]
		int vorsteuernichtabzugsfaehig = 0;
		#endregion
		#region C014 RueckfallSteuerzeile - Long: System.TypeInfo[Int32]
		int rueckfallsteuerzeile = 0;
		#endregion
		#region C007 ErwerbsteuerGruppe - Length: System.TypeInfo[String]
		string erwerbsteuergruppe = null;
		#endregion
		#region C029 ArtDerSteuerzeileIt - Long: System.TypeInfo[Int32]
		int artdersteuerzeileit = 0;
		#endregion
		#region C019 ZusammenfassendeMeldung - Integer: System.TypeInfo[Int32]
		int zusammenfassendemeldung = 0;
		#endregion
		#region C026 MossRegistrierungsId - Length: System.TypeInfo[String]
		string mossregistrierungsid = null;
		#endregion
		#region C023 PagatorischeAufwaendeErloese - Integer: System.TypeInfo[Int32]
		int pagatorischeaufwaendeerloese = 0;
		#endregion
		#region C032 EBillingUstKategorie - Length: System.TypeInfo[String]
		string ebillingustkategorie = null;
		#endregion
		#region C015 NichtAbziehbareSteuer - Decimal: 6,2 System.TypeInfo[Double]
		double nichtabziehbaresteuer = 0;
		#endregion
		#region C018 SonstigeLeistungen - Integer: System.TypeInfo[Int32]
		int sonstigeleistungen = 0;
		#endregion
		#region CUSTOM
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// Binds the object to XpoDefault.Session, the process-wide default session. Objects
		/// created this way all share that session instead of one the caller chose.
		/// </summary>
		public Ustvststamm() : this(XpoDefault.Session) { }
		/// <summary>
		/// Hands the session to the base class. Code that works in its own session or unit of work
		/// must use this constructor so the object is tracked and saved there.
		/// </summary>
		public Ustvststamm(Session session) : base(session) { }
		#endregion

		#region Properties
		#region C004 Skontoaufwandkonto - Length: System.TypeInfo[String]
		/// <summary>
		/// Maps to column C004 with a limit of 20 characters from Size. This property does no
		/// length check of its own before storing the value.
		/// </summary>
		[Persistent("C004")]
		[DisplayForClass(Name = nameof(Resources.Skontoaufwandkonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Skontoaufwandkonto
		{
			get => skontoaufwandkonto;
			// SetPropertyValue assigns the field and raises XPO's change notification when the
			// value differs, which marks the object as modified for the next save. Writing the
			// field directly would skip that, and the change would not be saved.
			set => SetPropertyValue(nameof(Skontoaufwandkonto), ref skontoaufwandkonto, value);
		}
		#endregion
		#region C010 Ustzeile - Long: System.TypeInfo[Int32]
		/// <summary>
		/// This is the int key that the UvaFormularpos alias and its key lookup match against. A
		/// duplicate Ustzeile for the same company and year would make that match ambiguous.
		/// </summary>
		[Persistent("C010")]
		[DisplayForClass(Name = nameof(Resources.Ustzeile), ResourceType = typeof(Resources))]
		public int Ustzeile
		{
			get => ustzeile;
			set => SetPropertyValue(nameof(Ustzeile), ref ustzeile, value);
		}
		#endregion
		#region C031 Bezeichnung2 - Length: System.TypeInfo[String]
		/// <summary>
		/// Bezeichnung2 allows up to 255 characters, more than the 100 that Bezeichnung allows in
		/// C006.
		/// </summary>
		[Persistent("C031")]
		[DisplayForClass(Name = nameof(Resources.Bezeichnung2), ResourceType = typeof(Resources))]
		[Size(255)]
		public string Bezeichnung2
		{
			get => bezeichnung2;
			set => SetPropertyValue(nameof(Bezeichnung2), ref bezeichnung2, value);
		}
		#endregion
		#region ts - Length: System.TypeInfo[Byte[]]
		/// <summary>
		/// Ts exposes the fetch-only field as read-only. PersistentAlias lets criteria and sorting
		/// refer to Ts while the stored column is still named ts.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts => ts;
		#endregion
		#region C008 Inaktivdatum - Date: System.TypeInfo[Nullable`1[DateTime]]
		/// <summary>
		/// A null assigned here is stored as null. It is not turned into a default date.
		/// </summary>
		[Persistent("C008")]
		[DisplayForClass(Name = nameof(Resources.Inaktivdatum), ResourceType = typeof(Resources))]
		public DateTime? Inaktivdatum
		{
			get => inaktivdatum;
			set => SetPropertyValue(nameof(Inaktivdatum), ref inaktivdatum, value);
		}
		#endregion
		#region C002 Vorsteuerkonto - Length: System.TypeInfo[String]
		/// <summary>
		/// Vorsteuerkonto, Umsatzsteuerkonto, Skontoerloeskonto, Skontoaufwandkonto,
		/// LandVorsteuererstattung and EBillingUstKategorie all share the 20-character column size.
		/// </summary>
		[Persistent("C002")]
		[DisplayForClass(Name = nameof(Resources.Vorsteuerkonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Vorsteuerkonto
		{
			get => vorsteuerkonto;
			set => SetPropertyValue(nameof(Vorsteuerkonto), ref vorsteuerkonto, value);
		}
		#endregion
		#region C001 Umsatzsteuerkonto - Length: System.TypeInfo[String]
		[Persistent("C001")]
		[DisplayForClass(Name = nameof(Resources.Umsatzsteuerkonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Umsatzsteuerkonto
		{
			get => umsatzsteuerkonto;
			set => SetPropertyValue(nameof(Umsatzsteuerkonto), ref umsatzsteuerkonto, value);
		}
		#endregion
		#region C028 FaelligkeitDerMwstIt - Integer: System.TypeInfo[Int32]
		/// <summary>
		/// Integer columns like this one default to 0 in a new object. No enumeration or range is
		/// enforced here, so any int is stored as given.
		/// </summary>
		[Persistent("C028")]
		[DisplayForClass(Name = nameof(Resources.FaelligkeitDerMwstIt), ResourceType = typeof(Resources))]
		public int FaelligkeitDerMwstIt
		{
			get => faelligkeitdermwstit;
			set => SetPropertyValue(nameof(FaelligkeitDerMwstIt), ref faelligkeitdermwstit, value);
		}
		#endregion
		#region C024 SkontoOhneSteuerBuchen - Integer: System.TypeInfo[Int32]
		[Persistent("C024")]
		[DisplayForClass(Name = nameof(Resources.SkontoOhneSteuerBuchen), ResourceType = typeof(Resources))]
		public int SkontoOhneSteuerBuchen
		{
			get => skontoohnesteuerbuchen;
			set => SetPropertyValue(nameof(SkontoOhneSteuerBuchen), ref skontoohnesteuerbuchen, value);
		}
		#endregion
		#region C020 LandVorsteuererstattung - Length: System.TypeInfo[String]
		[Persistent("C020")]
		[DisplayForClass(Name = nameof(Resources.LandVorsteuererstattung), ResourceType = typeof(Resources))]
		[Size(20)]
		public string LandVorsteuererstattung
		{
			get => landvorsteuererstattung;
			set => SetPropertyValue(nameof(LandVorsteuererstattung), ref landvorsteuererstattung, value);
		}
		#endregion
		#region C013 FlagNichtSteuerbareSteuerzeile - Integer: System.TypeInfo[Int32]
		[Persistent("C013")]
		[DisplayForClass(Name = nameof(Resources.FlagNichtSteuerbareSteuerzeile), ResourceType = typeof(Resources))]
		public int FlagNichtSteuerbareSteuerzeile
		{
			get => flagnichtsteuerbaresteuerzeile;
			set => SetPropertyValue(nameof(FlagNichtSteuerbareSteuerzeile), ref flagnichtsteuerbaresteuerzeile, value);
		}
		#endregion
		#region C000 Steuersatz - Decimal: 6,2 System.TypeInfo[Double]
		/// <summary>
		/// Column C000 holds the rate as a double. Nothing here scales it, so a value of 19 is
		/// stored and read back as 19 and is not turned into 0.19.
		/// </summary>
		[Persistent("C000")]
		[DisplayForClass(Name = nameof(Resources.Steuersatz), ResourceType = typeof(Resources))]
		public double Steuersatz
		{
			get => steuersatz;
			set => SetPropertyValue(nameof(Steuersatz), ref steuersatz, value);
		}
		#endregion
		#region C012 Additiv - Length: System.TypeInfo[String]
		/// <summary>
		/// Additiv, HauptErsatzzeile and ErwerbsteuerGruppe are sized to one character, so each
		/// holds a single character or null.
		/// </summary>
		[Persistent("C012")]
		[DisplayForClass(Name = nameof(Resources.Additiv), ResourceType = typeof(Resources))]
		[Size(1)]
		public string Additiv
		{
			get => additiv;
			set => SetPropertyValue(nameof(Additiv), ref additiv, value);
		}
		#endregion
		#region C011 HauptErsatzzeile - Length: System.TypeInfo[String]
		[Persistent("C011")]
		[DisplayForClass(Name = nameof(Resources.HauptErsatzzeile), ResourceType = typeof(Resources))]
		[Size(1)]
		public string HauptErsatzzeile
		{
			get => hauptersatzzeile;
			set => SetPropertyValue(nameof(HauptErsatzzeile), ref hauptersatzzeile, value);
		}
		#endregion
		#region C030 KassenFlag - Integer: System.TypeInfo[Int32]
		[Persistent("C030")]
		[DisplayForClass(Name = nameof(Resources.KassenFlag), ResourceType = typeof(Resources))]
		public int KassenFlag
		{
			get => kassenflag;
			set => SetPropertyValue(nameof(KassenFlag), ref kassenflag, value);
		}
		#endregion
		#region C022 UmbuchungsSteuerzeileNichtFaelligeUst - Long: System.TypeInfo[Int32]
		[Persistent("C022")]
		[DisplayForClass(Name = nameof(Resources.UmbuchungsSteuerzeileNichtFaelligeUst), ResourceType = typeof(Resources))]
		public int UmbuchungsSteuerzeileNichtFaelligeUst
		{
			get => umbuchungssteuerzeilenichtfaelligeust;
			set => SetPropertyValue(nameof(UmbuchungsSteuerzeileNichtFaelligeUst), ref umbuchungssteuerzeilenichtfaelligeust, value);
		}
		#endregion
		#region C009 Kurzbezeichnung - Length: System.TypeInfo[String]
		/// <summary>
		/// Kurzbezeichnung and KonsolidierungsSteuerzeile are both limited to 4 characters.
		/// </summary>
		[Persistent("C009")]
		[DisplayForClass(Name = nameof(Resources.Kurzbezeichnung), ResourceType = typeof(Resources))]
		[Size(4)]
		public string Kurzbezeichnung
		{
			get => kurzbezeichnung;
			set => SetPropertyValue(nameof(Kurzbezeichnung), ref kurzbezeichnung, value);
		}
		#endregion
		#region C003 Skontoerloeskonto - Length: System.TypeInfo[String]
		[Persistent("C003")]
		[DisplayForClass(Name = nameof(Resources.Skontoerloeskonto), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Skontoerloeskonto
		{
			get => skontoerloeskonto;
			set => SetPropertyValue(nameof(Skontoerloeskonto), ref skontoerloeskonto, value);
		}
		#endregion
		#region C017 KonsolidierungsSteuerzeile - Length: System.TypeInfo[String]
		/// <summary>
		/// Stored as text of up to 4 characters, while Ustzeile and RueckfallSteuerzeile are ints.
		/// Comparing this value with either of them needs an explicit conversion.
		/// </summary>
		[Persistent("C017")]
		[DisplayForClass(Name = nameof(Resources.KonsolidierungsSteuerzeile), ResourceType = typeof(Resources))]
		[Size(4)]
		public string KonsolidierungsSteuerzeile
		{
			get => konsolidierungssteuerzeile;
			set => SetPropertyValue(nameof(KonsolidierungsSteuerzeile), ref konsolidierungssteuerzeile, value);
		}
		#endregion
		#region C016 Dreiecksgeschaeft - Integer: System.TypeInfo[Int32]
		[Persistent("C016")]
		[DisplayForClass(Name = nameof(Resources.Dreiecksgeschaeft), ResourceType = typeof(Resources))]
		public int Dreiecksgeschaeft
		{
			get => dreiecksgeschaeft;
			set => SetPropertyValue(nameof(Dreiecksgeschaeft), ref dreiecksgeschaeft, value);
		}
		#endregion
		#region C033 GuidEigenschaft - Length: System.TypeInfo[String]
		/// <summary>
		/// The display resource key here is Guideigenschaft with a lower-case e, not the property
		/// name. nameof still ties it to a real Resources member, so a renamed or missing key fails
		/// at compile time.
		/// </summary>
		[Persistent("C033")]
		[DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
		[Size(50)]
		public string GuidEigenschaft
		{
			get => guideigenschaft;
			set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
		}
		#endregion
		#region C006 Bezeichnung - Length: System.TypeInfo[String]
		[Persistent("C006")]
		[DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
		[Size(100)]
		public string Bezeichnung
		{
			get => bezeichnung;
			set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
		}
		#endregion
		#region C025 Notiz - Length: System.TypeInfo[String]
		/// <summary>
		/// SizeAttribute.Unlimited maps Notiz to an unlimited-length text column. It is the only
		/// string property in this class with no fixed length.
		/// </summary>
		[Persistent("C025")]
		[DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz
		{
			get => notiz;
			set => SetPropertyValue(nameof(Notiz), ref notiz, value);
		}
		#endregion
		#region C021 VorsteuerNichtAbzugsfaehig - Integer: System.TypeInfo[Int32]
		[Persistent("C021")]
		[DisplayForClass(Name = nameof(Resources.VorsteuerNichtAbzugsfaehig), ResourceType = typeof(Resources))]
		public int VorsteuerNichtAbzugsfaehig
		{
			get => vorsteuernichtabzugsfaehig;
			set => SetPropertyValue(nameof(VorsteuerNichtAbzugsfaehig), ref vorsteuernichtabzugsfaehig, value);
		}
		#endregion
		#region C014 RueckfallSteuerzeile - Long: System.TypeInfo[Int32]
		/// <summary>
		/// An int like Ustzeile, so it can hold another row's Ustzeile value directly. Nothing here
		/// checks that such a row exists.
		/// </summary>
		[Persistent("C014")]
		[DisplayForClass(Name = nameof(Resources.RueckfallSteuerzeile), ResourceType = typeof(Resources))]
		public int RueckfallSteuerzeile
		{
			get => rueckfallsteuerzeile;
			set => SetPropertyValue(nameof(RueckfallSteuerzeile), ref rueckfallsteuerzeile, value);
		}
		#endregion
		#region C007 ErwerbsteuerGruppe - Length: System.TypeInfo[String]
		[Persistent("C007")]
		[DisplayForClass(Name = nameof(Resources.ErwerbsteuerGruppe), ResourceType = typeof(Resources))]
		[Size(1)]
		public string ErwerbsteuerGruppe
		{
			get => erwerbsteuergruppe;
			set => SetPropertyValue(nameof(ErwerbsteuerGruppe), ref erwerbsteuergruppe, value);
		}
		#endregion
		#region C029 ArtDerSteuerzeileIt - Long: System.TypeInfo[Int32]
		[Persistent("C029")]
		[DisplayForClass(Name = nameof(Resources.ArtDerSteuerzeileIt), ResourceType = typeof(Resources))]
		public int ArtDerSteuerzeileIt
		{
			get => artdersteuerzeileit;
			set => SetPropertyValue(nameof(ArtDerSteuerzeileIt), ref artdersteuerzeileit, value);
		}
		#endregion
		#region C019 ZusammenfassendeMeldung - Integer: System.TypeInfo[Int32]
		[Persistent("C019")]
		[DisplayForClass(Name = nameof(Resources.ZusammenfassendeMeldung), ResourceType = typeof(Resources))]
		public int ZusammenfassendeMeldung
		{
			get => zusammenfassendemeldung;
			set => SetPropertyValue(nameof(ZusammenfassendeMeldung), ref zusammenfassendemeldung, value);
		}
		#endregion
		#region C026 MossRegistrierungsId - Length: System.TypeInfo[String]
		/// <summary>
		/// Limited to 50 characters, the same size as GuidEigenschaft.
		/// </summary>
		[Persistent("C026")]
		[DisplayForClass(Name = nameof(Resources.MossRegistrierungsId), ResourceType = typeof(Resources))]
		[Size(50)]
		public string MossRegistrierungsId
		{
			get => mossregistrierungsid;
			set => SetPropertyValue(nameof(MossRegistrierungsId), ref mossregistrierungsid, value);
		}
		#endregion
		#region C023 PagatorischeAufwaendeErloese - Integer: System.TypeInfo[Int32]
		[Persistent("C023")]
		[DisplayForClass(Name = nameof(Resources.PagatorischeAufwaendeErloese), ResourceType = typeof(Resources))]
		public int PagatorischeAufwaendeErloese
		{
			get => pagatorischeaufwaendeerloese;
			set => SetPropertyValue(nameof(PagatorischeAufwaendeErloese), ref pagatorischeaufwaendeerloese, value);
		}
		#endregion
		#region C032 EBillingUstKategorie - Length: System.TypeInfo[String]
		[Persistent("C032")]
		[DisplayForClass(Name = nameof(Resources.EBillingUstKategorie), ResourceType = typeof(Resources))]
		[Size(20)]
		public string EBillingUstKategorie
		{
			get => ebillingustkategorie;
			set => SetPropertyValue(nameof(EBillingUstKategorie), ref ebillingustkategorie, value);
		}
		#endregion
		#region C015 NichtAbziehbareSteuer - Decimal: 6,2 System.TypeInfo[Double]
		/// <summary>
		/// Double like Steuersatz and mapped to column C015. No code in this class relates it to
		/// Steuersatz.
		/// </summary>
		[Persistent("C015")]
		[DisplayForClass(Name = nameof(Resources.NichtAbziehbareSteuer), ResourceType = typeof(Resources))]
		public double NichtAbziehbareSteuer
		{
			get => nichtabziehbaresteuer;
			set => SetPropertyValue(nameof(NichtAbziehbareSteuer), ref nichtabziehbaresteuer, value);
		}
		#endregion
		#region C018 SonstigeLeistungen - Integer: System.TypeInfo[Int32]
		/// <summary>
		/// Last mapped property. Like the other int columns, it is written through SetPropertyValue
		/// and defaults to 0.
		/// </summary>
		[Persistent("C018")]
		[DisplayForClass(Name = nameof(Resources.SonstigeLeistungen), ResourceType = typeof(Resources))]
		public int SonstigeLeistungen
		{
			get => sonstigeleistungen;
			set => SetPropertyValue(nameof(SonstigeLeistungen), ref sonstigeleistungen, value);
		}
		#endregion
		#region CUSTOM
		#endregion
		#endregion
	}

}
