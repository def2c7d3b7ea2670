/*
 * Maps one row of the table named on the class onto an XPO persistent object, with one CLR
 * property per column. All properties except Ts share one shape: a private backing field, a
 * Persistent attribute naming the column, optional Size and DisplayForClass attributes, a getter
 * that returns the field, and a setter that goes through SetPropertyValue so XPO sees the change.
 * The properties never read or update one another, so the only state they share is the Session
 * passed to the constructor and the change tracking it keeps. Ts is the exception: it exposes the
 * ts column, which is fetched on load but never written back.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("T329") sets the table name explicitly, so renaming the class leaves the mapping
    /// unchanged. DisplayForClass refers to its resource entry through nameof, so removing
    /// Resources.MatEntnahmescheinAndruck breaks the build instead of failing at run time.
    /// </summary>
    [Persistent("T329")]
    [DisplayForClass(Name = nameof(Resources.MatEntnahmescheinAndruck), ResourceType = typeof(Resources))]
    public class MatEntnahmescheinAndruck : CompanyBaseMesokeyMesoyearElsano
    {
        /// <summary>
        /// Chains to XpoDefault.Session, the process-wide default session, so an object built this
        /// way is tracked there. XPO does not allow an object to be combined with objects from a
        /// different session or unit of work, so code that works inside a unit of work should call
        /// the other overload.
        /// </summary>
        public MatEntnahmescheinAndruck() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO uses this overload when it materialises loaded rows. Callers creating new rows
        /// inside a unit of work pass that unit of work here, and it reaches the base constructor
        /// unchanged.
        /// </summary>
        public MatEntnahmescheinAndruck(Session session) : base(session) { }
		/// <summary>
		/// Backing fields like this one should only be written through the property setter. A
		/// direct assignment to _Filler2 skips SetPropertyValue, so the object is not marked
		/// modified, and a save can silently drop the change.
		/// </summary>
		private String _Filler2;
		/// <summary>
		/// Columns are bound by name, not by their position in the file. This property maps to
		/// C029, the next to C087 and the one after to C009, so the column cannot be found by
		/// counting properties. Size(30) limits only the column; the setter passes longer strings
		/// through unchanged.
		/// </summary>
		[Persistent("C029")]
		[DisplayForClass(Name = nameof(Resources.Filler2), ResourceType = typeof(Resources))]
		[Size(30)]
		public String Filler2
		{
			get => _Filler2;
			// Passing nameof(Filler2) keeps the notification name in step with the property if it
			// is renamed. In XPO, SetPropertyValue compares the old and new values and assigns the
			// field, and it raises a change notification only when they differ. Setting "A" twice
			// in a row therefore notifies once.
			set => SetPropertyValue(nameof(Filler2), ref _Filler2, value);
		}
		/// <summary>
		/// Unlike every other mapped property in the class, this one has no DisplayForClass
		/// attribute. Any lookup that builds captions from that attribute finds nothing for it,
		/// while mapping and change tracking work as usual.
		/// </summary>
		private int _LagerortVorschlag;
		[Persistent("C087")]
		public int LagerortVorschlag
		{
			get => _LagerortVorschlag;
			set => SetPropertyValue(nameof(LagerortVorschlag), ref _LagerortVorschlag, value);
		}
		/// <summary>
		/// Doubles are stored as binary floating point, and nothing in the class rounds them. 0.1 +
		/// 0.2 yields 0.30000000000000004, so quantities read back should be compared with a
		/// tolerance rather than ==.
		/// </summary>
		private double _MengeZuProduzieren;
		[Persistent("C009")]
		[DisplayForClass(Name = nameof(Resources.MengeZuProduzieren), ResourceType = typeof(Resources))]
		public double MengeZuProduzieren
		{
			get => _MengeZuProduzieren;
			set => SetPropertyValue(nameof(MengeZuProduzieren), ref _MengeZuProduzieren, value);
		}
		/// <summary>
		/// Size(50) string. A null and an empty string are distinct values here; the setter
		/// converts neither into the other.
		/// </summary>
		private String _Herkunft;
		[Persistent("C082")]
		[DisplayForClass(Name = nameof(Resources.Herkunft), ResourceType = typeof(Resources))]
		[Size(50)]
		public String Herkunft
		{
			get => _Herkunft;
			set => SetPropertyValue(nameof(Herkunft), ref _Herkunft, value);
		}
		/// <summary>
		/// Size(1) allows at most one character, so "X" fits and "XY" exceeds the column. The type
		/// is String rather than char, so null, "" and a one-character value are three separate
		/// states that code reading this flag must handle.
		/// </summary>
		private String _BestelltFlag;
		[Persistent("C014")]
		[DisplayForClass(Name = nameof(Resources.BestelltFlag), ResourceType = typeof(Resources))]
		[Size(1)]
		public String BestelltFlag
		{
			get => _BestelltFlag;
			set => SetPropertyValue(nameof(BestelltFlag), ref _BestelltFlag, value);
		}
		/// <summary>
		/// A string of up to ten characters. The class does not split or interpret it, so any
		/// meaning of its individual characters lives in the code that reads it.
		/// </summary>
		private String _Flags;
		[Persistent("C055")]
		[DisplayForClass(Name = nameof(Resources.Flags), ResourceType = typeof(Resources))]
		[Size(10)]
		public String Flags
		{
			get => _Flags;
			set => SetPropertyValue(nameof(Flags), ref _Flags, value);
		}
		/// <summary>
		/// Another one-character string flag, with the same null, empty and single-character states
		/// as BestelltFlag.
		/// </summary>
		private String _Zielproduktion;
		[Persistent("C034")]
		[DisplayForClass(Name = nameof(Resources.Zielproduktion), ResourceType = typeof(Resources))]
		[Size(1)]
		public String Zielproduktion
		{
			get => _Zielproduktion;
			set => SetPropertyValue(nameof(Zielproduktion), ref _Zielproduktion, value);
		}
		private double _MengeHauptartikelVomLager;
		[Persistent("C006")]
		[DisplayForClass(Name = nameof(Resources.MengeHauptartikelVomLager), ResourceType = typeof(Resources))]
		public double MengeHauptartikelVomLager
		{
			get => _MengeHauptartikelVomLager;
			set => SetPropertyValue(nameof(MengeHauptartikelVomLager), ref _MengeHauptartikelVomLager, value);
		}
		/// <summary>
		/// Stored independently of the price fields. Setting Wertaufschlag recalculates nothing
		/// else in this object.
		/// </summary>
		private double _Wertaufschlag;
		[Persistent("C073")]
		[DisplayForClass(Name = nameof(Resources.Wertaufschlag), ResourceType = typeof(Resources))]
		public double Wertaufschlag
		{
			get => _Wertaufschlag;
			set => SetPropertyValue(nameof(Wertaufschlag), ref _Wertaufschlag, value);
		}
		private double _MengeNochZuProduzieren;
		[Persistent("C026")]
		[DisplayForClass(Name = nameof(Resources.MengeNochZuProduzieren), ResourceType = typeof(Resources))]
		public double MengeNochZuProduzieren
		{
			get => _MengeNochZuProduzieren;
			set => SetPropertyValue(nameof(MengeNochZuProduzieren), ref _MengeNochZuProduzieren, value);
		}
		/// <summary>
		/// Int columns start at 0 on a new object, and a non-nullable int cannot represent NULL in
		/// memory. A row saved without assigning this key therefore stores 0, and code cannot tell
		/// "unset" apart from a genuine 0.
		/// </summary>
		private int _Belegzeilenkey;
		[Persistent("C022")]
		[DisplayForClass(Name = nameof(Resources.Belegzeilenkey), ResourceType = typeof(Resources))]
		public int Belegzeilenkey
		{
			get => _Belegzeilenkey;
			set => SetPropertyValue(nameof(Belegzeilenkey), ref _Belegzeilenkey, value);
		}
		private double _UmrechnungsfaktorMenge2;
		[Persistent("C049")]
		[DisplayForClass(Name = nameof(Resources.UmrechnungsfaktorMenge2), ResourceType = typeof(Resources))]
		public double UmrechnungsfaktorMenge2
		{
			get => _UmrechnungsfaktorMenge2;
			set => SetPropertyValue(nameof(UmrechnungsfaktorMenge2), ref _UmrechnungsfaktorMenge2, value);
		}
		/// <summary>
		/// EkPreis and EkPreissumme are separate columns with separate setters. Changing EkPreis
		/// from 5 to 6 leaves EkPreissumme at whatever value it held, so any total has to be
		/// recomputed and assigned by the caller.
		/// </summary>
		private double _EkPreis;
		[Persistent("C064")]
		[DisplayForClass(Name = nameof(Resources.EkPreis), ResourceType = typeof(Resources))]
		public double EkPreis
		{
			get => _EkPreis;
			set => SetPropertyValue(nameof(EkPreis), ref _EkPreis, value);
		}
		/// <summary>
		/// Status values are plain ints. The class accepts any value, including negatives, because
		/// nothing here validates a range.
		/// </summary>
		private int _Reservierungsstatus;
		[Persistent("C058")]
		[DisplayForClass(Name = nameof(Resources.Reservierungsstatus), ResourceType = typeof(Resources))]
		public int Reservierungsstatus
		{
			get => _Reservierungsstatus;
			set => SetPropertyValue(nameof(Reservierungsstatus), ref _Reservierungsstatus, value);
		}
		private double _Auftragsmenge;
		[Persistent("C005")]
		[DisplayForClass(Name = nameof(Resources.Auftragsmenge), ResourceType = typeof(Resources))]
		public double Auftragsmenge
		{
			get => _Auftragsmenge;
			set => SetPropertyValue(nameof(Auftragsmenge), ref _Auftragsmenge, value);
		}
		/// <summary>
		/// Size(255) is the widest bounded string in the class. A description of 256 characters
		/// reaches the column unchanged, and what happens then depends on the database.
		/// </summary>
		private String _Artikelbezeichnung;
		[Persistent("C032")]
		[DisplayForClass(Name = nameof(Resources.Artikelbezeichnung), ResourceType = typeof(Resources))]
		[Size(255)]
		public String Artikelbezeichnung
		{
			get => _Artikelbezeichnung;
			set => SetPropertyValue(nameof(Artikelbezeichnung), ref _Artikelbezeichnung, value);
		}
		private double _InternerBuchwert;
		[Persistent("C075")]
		[DisplayForClass(Name = nameof(Resources.InternerBuchwert), ResourceType = typeof(Resources))]
		public double InternerBuchwert
		{
			get => _InternerBuchwert;
			set => SetPropertyValue(nameof(InternerBuchwert), ref _InternerBuchwert, value);
		}
		private String _Chargenflag;
		[Persistent("C035")]
		[DisplayForClass(Name = nameof(Resources.Chargenflag), ResourceType = typeof(Resources))]
		[Size(1)]
		public String Chargenflag
		{
			get => _Chargenflag;
			set => SetPropertyValue(nameof(Chargenflag), ref _Chargenflag, value);
		}
		/// <summary>
		/// An int column with the same 0 default on new objects as the other int properties.
		/// </summary>
		private int _FfgLager;
		[Persistent("C074")]
		[DisplayForClass(Name = nameof(Resources.FfgLager), ResourceType = typeof(Resources))]
		public int FfgLager
		{
			get => _FfgLager;
			set => SetPropertyValue(nameof(FfgLager), ref _FfgLager, value);
		}
		private double _MengeAusschuss;
		[Persistent("C052")]
		[DisplayForClass(Name = nameof(Resources.MengeAusschuss), ResourceType = typeof(Resources))]
		public double MengeAusschuss
		{
			get => _MengeAusschuss;
			set => SetPropertyValue(nameof(MengeAusschuss), ref _MengeAusschuss, value);
		}
		/// <summary>
		/// Menge2 and UmrechnungsfaktorMenge2 are not linked in code. Setting Menge2 to 10 leaves
		/// the factor unchanged, and changing the factor does not recompute Menge2.
		/// </summary>
		private double _Menge2;
		[Persistent("C050")]
		[DisplayForClass(Name = nameof(Resources.Menge2), ResourceType = typeof(Resources))]
		public double Menge2
		{
			get => _Menge2;
			set => SetPropertyValue(nameof(Menge2), ref _Menge2, value);
		}
		/// <summary>
		/// Size(100) string mapped to C001. Its content is stored as given, and no parsing into
		/// levels happens in this class.
		/// </summary>
		private String _ProdAuftragEbenenString;
		[Persistent("C001")]
		[DisplayForClass(Name = nameof(Resources.ProdAuftragEbenenString), ResourceType = typeof(Resources))]
		[Size(100)]
		public String ProdAuftragEbenenString
		{
			get => _ProdAuftragEbenenString;
			set => SetPropertyValue(nameof(ProdAuftragEbenenString), ref _ProdAuftragEbenenString, value);
		}
		private String _ProduktionFlag;
		[Persistent("C011")]
		[DisplayForClass(Name = nameof(Resources.ProduktionFlag), ResourceType = typeof(Resources))]
		[Size(1)]
		public String ProduktionFlag
		{
			get => _ProduktionFlag;
			set => SetPropertyValue(nameof(ProduktionFlag), ref _ProduktionFlag, value);
		}
		private double _Rabatt1;
		[Persistent("C062")]
		[DisplayForClass(Name = nameof(Resources.Rabatt1), ResourceType = typeof(Resources))]
		public double Rabatt1
		{
			get => _Rabatt1;
			set => SetPropertyValue(nameof(Rabatt1), ref _Rabatt1, value);
		}
		/// <summary>
		/// Another standalone double. No other property derives from it or feeds into it.
		/// </summary>
		private double _Einstandspreis;
		[Persistent("C025")]
		[DisplayForClass(Name = nameof(Resources.Einstandspreis), ResourceType = typeof(Resources))]
		public double Einstandspreis
		{
			get => _Einstandspreis;
			set => SetPropertyValue(nameof(Einstandspreis), ref _Einstandspreis, value);
		}
		/// <summary>
		/// This flag is an int, while flags such as ProduktionFlag are one-character strings.
		/// Callers must compare it with numbers rather than with string literals.
		/// </summary>
		private int _Kapazitaetenplanungsflag;
		[Persistent("C047")]
		[DisplayForClass(Name = nameof(Resources.Kapazitaetenplanungsflag), ResourceType = typeof(Resources))]
		public int Kapazitaetenplanungsflag
		{
			get => _Kapazitaetenplanungsflag;
			set => SetPropertyValue(nameof(Kapazitaetenplanungsflag), ref _Kapazitaetenplanungsflag, value);
		}
		private String _KategorieStuecklisteKategorienummer;
		[Persistent("C077")]
		[DisplayForClass(Name = nameof(Resources.KategorieStuecklisteKategorienummer), ResourceType = typeof(Resources))]
		[Size(10)]
		public String KategorieStuecklisteKategorienummer
		{
			get => _KategorieStuecklisteKategorienummer;
			set => SetPropertyValue(nameof(KategorieStuecklisteKategorienummer), ref _KategorieStuecklisteKategorienummer, value);
		}
		private String _ArtikelstatusHinweistext;
		[Persistent("C079")]
		[DisplayForClass(Name = nameof(Resources.ArtikelstatusHinweistext), ResourceType = typeof(Resources))]
		[Size(250)]
		public String ArtikelstatusHinweistext
		{
			get => _ArtikelstatusHinweistext;
			set => SetPropertyValue(nameof(ArtikelstatusHinweistext), ref _ArtikelstatusHinweistext, value);
		}
		private String _TempWertaufschlagbezeichnung;
		[Persistent("C083")]
		[DisplayForClass(Name = nameof(Resources.TempWertaufschlagbezeichnung), ResourceType = typeof(Resources))]
		[Size(50)]
		public String TempWertaufschlagbezeichnung
		{
			get => _TempWertaufschlagbezeichnung;
			set => SetPropertyValue(nameof(TempWertaufschlagbezeichnung), ref _TempWertaufschlagbezeichnung, value);
		}
		/// <summary>
		/// Nullable DateTime: null means no value and maps to a database NULL, unlike the int
		/// columns, which always hold a number. The setter does not normalise DateTime.Kind, so
		/// local and UTC values are stored as passed.
		/// </summary>
		private DateTime? _DatumProduktionsende;
		[Persistent("C045")]
		[DisplayForClass(Name = nameof(Resources.DatumProduktionsende), ResourceType = typeof(Resources))]
		public DateTime? DatumProduktionsende
		{
			get => _DatumProduktionsende;
			set => SetPropertyValue(nameof(DatumProduktionsende), ref _DatumProduktionsende, value);
		}
		private int _Arbeitsschrit;
		[Persistent("C021")]
		[DisplayForClass(Name = nameof(Resources.Arbeitsschrit), ResourceType = typeof(Resources))]
		public int Arbeitsschrit
		{
			get => _Arbeitsschrit;
			set => SetPropertyValue(nameof(Arbeitsschrit), ref _Arbeitsschrit, value);
		}
		private double _MengeVomLager;
		[Persistent("C008")]
		[DisplayForClass(Name = nameof(Resources.MengeVomLager), ResourceType = typeof(Resources))]
		public double MengeVomLager
		{
			get => _MengeVomLager;
			set => SetPropertyValue(nameof(MengeVomLager), ref _MengeVomLager, value);
		}
		private String _Variantenkennzeichen;
		[Persistent("C039")]
		[DisplayForClass(Name = nameof(Resources.Variantenkennzeichen), ResourceType = typeof(Resources))]
		[Size(250)]
		public String Variantenkennzeichen
		{
			get => _Variantenkennzeichen;
			set => SetPropertyValue(nameof(Variantenkennzeichen), ref _Variantenkennzeichen, value);
		}
		/// <summary>
		/// One-character string with the same three states (null, "" and one character) as the
		/// other Size(1) fields.
		/// </summary>
		private String _Typ;
		[Persistent("C033")]
		[DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
		[Size(1)]
		public String Typ
		{
			get => _Typ;
			set => SetPropertyValue(nameof(Typ), ref _Typ, value);
		}
		/// <summary>
		/// Int identifier column. Nothing in this class assigns it, so new objects carry 0 until a
		/// caller sets it.
		/// </summary>
		private int _Identifikationsid;
		[Persistent("C059")]
		[DisplayForClass(Name = nameof(Resources.Identifikationsid), ResourceType = typeof(Resources))]
		public int Identifikationsid
		{
			get => _Identifikationsid;
			set => SetPropertyValue(nameof(Identifikationsid), ref _Identifikationsid, value);
		}
		private String _AuspraegungspoolNummer;
		[Persistent("C057")]
		[DisplayForClass(Name = nameof(Resources.AuspraegungspoolNummer), ResourceType = typeof(Resources))]
		[Size(30)]
		public String AuspraegungspoolNummer
		{
			get => _AuspraegungspoolNummer;
			set => SetPropertyValue(nameof(AuspraegungspoolNummer), ref _AuspraegungspoolNummer, value);
		}
		private String _Kundennummer;
		[Persistent("C023")]
		[DisplayForClass(Name = nameof(Resources.Kundennummer), ResourceType = typeof(Resources))]
		[Size(20)]
		public String Kundennummer
		{
			get => _Kundennummer;
			set => SetPropertyValue(nameof(Kundennummer), ref _Kundennummer, value);
		}
		/// <summary>
		/// DatumProduktionsbeginn and DatumProduktionsende are independent nullable dates. The
		/// class does not check that the start comes before the end, and either can be null while
		/// the other is set.
		/// </summary>
		private DateTime? _DatumProduktionsbeginn;
		[Persistent("C044")]
		[DisplayForClass(Name = nameof(Resources.DatumProduktionsbeginn), ResourceType = typeof(Resources))]
		public DateTime? DatumProduktionsbeginn
		{
			get => _DatumProduktionsbeginn;
			set => SetPropertyValue(nameof(DatumProduktionsbeginn), ref _DatumProduktionsbeginn, value);
		}
		private double _Menge2ZuProduzieren;
		[Persistent("C056")]
		[DisplayForClass(Name = nameof(Resources.Menge2ZuProduzieren), ResourceType = typeof(Resources))]
		public double Menge2ZuProduzieren
		{
			get => _Menge2ZuProduzieren;
			set => SetPropertyValue(nameof(Menge2ZuProduzieren), ref _Menge2ZuProduzieren, value);
		}
		private String _ErsatzauftragsnummerFlag;
		[Persistent("C028")]
		[DisplayForClass(Name = nameof(Resources.ErsatzauftragsnummerFlag), ResourceType = typeof(Resources))]
		[Size(50)]
		public String ErsatzauftragsnummerFlag
		{
			get => _ErsatzauftragsnummerFlag;
			set => SetPropertyValue(nameof(ErsatzauftragsnummerFlag), ref _ErsatzauftragsnummerFlag, value);
		}
		/// <summary>
		/// An int used as a marker. Any int is accepted, not only 0 and 1.
		/// </summary>
		private int _KennzeichenGebucht;
		[Persistent("C042")]
		[DisplayForClass(Name = nameof(Resources.KennzeichenGebucht), ResourceType = typeof(Resources))]
		public int KennzeichenGebucht
		{
			get => _KennzeichenGebucht;
			set => SetPropertyValue(nameof(KennzeichenGebucht), ref _KennzeichenGebucht, value);
		}
		/// <summary>
		/// Size(30) string. Its content is not checked here.
		/// </summary>
		private String _TempFehlerflag;
		[Persistent("C068")]
		[DisplayForClass(Name = nameof(Resources.TempFehlerflag), ResourceType = typeof(Resources))]
		[Size(30)]
		public String TempFehlerflag
		{
			get => _TempFehlerflag;
			set => SetPropertyValue(nameof(TempFehlerflag), ref _TempFehlerflag, value);
		}
		private int _Lagerortstatus;
		[Persistent("C081")]
		[DisplayForClass(Name = nameof(Resources.Lagerortstatus), ResourceType = typeof(Resources))]
		public int Lagerortstatus
		{
			get => _Lagerortstatus;
			set => SetPropertyValue(nameof(Lagerortstatus), ref _Lagerortstatus, value);
		}
		private int _Fremdfertigungsstatus;
		[Persistent("C069")]
		[DisplayForClass(Name = nameof(Resources.Fremdfertigungsstatus), ResourceType = typeof(Resources))]
		public int Fremdfertigungsstatus
		{
			get => _Fremdfertigungsstatus;
			set => SetPropertyValue(nameof(Fremdfertigungsstatus), ref _Fremdfertigungsstatus, value);
		}
		/// <summary>
		/// Stored sum, not computed from EkPreis or any quantity. See EkPreis.
		/// </summary>
		private double _EkPreissumme;
		[Persistent("C040")]
		[DisplayForClass(Name = nameof(Resources.EkPreissumme), ResourceType = typeof(Resources))]
		public double EkPreissumme
		{
			get => _EkPreissumme;
			set => SetPropertyValue(nameof(EkPreissumme), ref _EkPreissumme, value);
		}
		private String _Filler3;
		[Persistent("C030")]
		[DisplayForClass(Name = nameof(Resources.Filler3), ResourceType = typeof(Resources))]
		[Size(30)]
		public String Filler3
		{
			get => _Filler3;
			set => SetPropertyValue(nameof(Filler3), ref _Filler3, value);
		}
		/// <summary>
		/// Integer position. Leading zeros cannot be represented, so 007 becomes 7, whereas the
		/// string columns such as Laufnummer keep "007" as written.
		/// </summary>
		private int _Positionsnummer;
		[Persistent("C086")]
		[DisplayForClass(Name = nameof(Resources.Positionsnummer), ResourceType = typeof(Resources))]
		public int Positionsnummer
		{
			get => _Positionsnummer;
			set => SetPropertyValue(nameof(Positionsnummer), ref _Positionsnummer, value);
		}
		/// <summary>
		/// VkPreis and VkPreissumme are independent, just like the EkPreis pair.
		/// </summary>
		private double _VkPreis;
		[Persistent("C065")]
		[DisplayForClass(Name = nameof(Resources.VkPreis), ResourceType = typeof(Resources))]
		public double VkPreis
		{
			get => _VkPreis;
			set => SetPropertyValue(nameof(VkPreis), ref _VkPreis, value);
		}
		private String _PreisfindungEk;
		[Persistent("C048")]
		[DisplayForClass(Name = nameof(Resources.PreisfindungEk), ResourceType = typeof(Resources))]
		[Size(1)]
		public String PreisfindungEk
		{
			get => _PreisfindungEk;
			set => SetPropertyValue(nameof(PreisfindungEk), ref _PreisfindungEk, value);
		}
		private String _Produktionsauftragsnummer;
		[Persistent("C002")]
		[DisplayForClass(Name = nameof(Resources.Produktionsauftragsnummer), ResourceType = typeof(Resources))]
		[Size(50)]
		public String Produktionsauftragsnummer
		{
			get => _Produktionsauftragsnummer;
			set => SetPropertyValue(nameof(Produktionsauftragsnummer), ref _Produktionsauftragsnummer, value);
		}
		/// <summary>
		/// Int column defaulting to 0 on new objects, like the other ints.
		/// </summary>
		private int _Dokumentenid;
		[Persistent("C072")]
		[DisplayForClass(Name = nameof(Resources.Dokumentenid), ResourceType = typeof(Resources))]
		public int Dokumentenid
		{
			get => _Dokumentenid;
			set => SetPropertyValue(nameof(Dokumentenid), ref _Dokumentenid, value);
		}
		/// <summary>
		/// FetchOnly makes XPO read the ts column on load but leave it out of inserts and updates,
		/// so the value can change only on the database side. IgnoreDataMember keeps the raw bytes
		/// out of DataContract serialisation. The field is not routed through SetPropertyValue, so
		/// nothing in the class changes it.
		/// </summary>
		[FetchOnly]
		[DevExpress.Xpo.Persistent("ts"), IgnoreDataMember]
		byte[]? ts;
		/// <summary>
		/// PersistentAlias("ts") lets XPO criteria and sorting refer to Ts and have them resolved
		/// against the ts member. Having only a getter, the property cannot be assigned by callers.
		/// An object that was never loaded from the database returns null.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[]? Ts
		{
			get => ts;
		}

		private int _StuecklistenZeilennummer;
		[Persistent("C038")]
		[DisplayForClass(Name = nameof(Resources.StuecklistenZeilennummer), ResourceType = typeof(Resources))]
		public int StuecklistenZeilennummer
		{
			get => _StuecklistenZeilennummer;
			set => SetPropertyValue(nameof(StuecklistenZeilennummer), ref _StuecklistenZeilennummer, value);
		}
		private String _Versioneigenschaft;
		[Persistent("C080")]
		[DisplayForClass(Name = nameof(Resources.Versioneigenschaft), ResourceType = typeof(Resources))]
		[Size(20)]
		public String Versioneigenschaft
		{
			get => _Versioneigenschaft;
			set => SetPropertyValue(nameof(Versioneigenschaft), ref _Versioneigenschaft, value);
		}
		/// <summary>
		/// A third independent nullable date. Nothing ties it to the production dates.
		/// </summary>
		private DateTime? _StartZieldatum;
		[Persistent("C036")]
		[DisplayForClass(Name = nameof(Resources.StartZieldatum), ResourceType = typeof(Resources))]
		public DateTime? StartZieldatum
		{
			get => _StartZieldatum;
			set => SetPropertyValue(nameof(StartZieldatum), ref _StartZieldatum, value);
		}
		/// <summary>
		/// Maps to C000. Nothing in this class assigns or increments it, so any numbering comes
		/// from the code that creates rows.
		/// </summary>
		private int _RecordNummer;
		[Persistent("C000")]
		[DisplayForClass(Name = nameof(Resources.RecordNummer), ResourceType = typeof(Resources))]
		public int RecordNummer
		{
			get => _RecordNummer;
			set => SetPropertyValue(nameof(RecordNummer), ref _RecordNummer, value);
		}
		private double _MengeBestellt;
		[Persistent("C012")]
		[DisplayForClass(Name = nameof(Resources.MengeBestellt), ResourceType = typeof(Resources))]
		public double MengeBestellt
		{
			get => _MengeBestellt;
			set => SetPropertyValue(nameof(MengeBestellt), ref _MengeBestellt, value);
		}
		/// <summary>
		/// Size(20) string, stored as given.
		/// </summary>
		private String _TempKostentraeger;
		[Persistent("C084")]
		[DisplayForClass(Name = nameof(Resources.TempKostentraeger), ResourceType = typeof(Resources))]
		[Size(20)]
		public String TempKostentraeger
		{
			get => _TempKostentraeger;
			set => SetPropertyValue(nameof(TempKostentraeger), ref _TempKostentraeger, value);
		}
		/// <summary>
		/// Size(30) string. Article numbers are kept as text, so "00123" and "123" are distinct
		/// values.
		/// </summary>
		private String _Artikelnummer;
		[Persistent("C004")]
		[DisplayForClass(Name = nameof(Resources.Artikelnummer), ResourceType = typeof(Resources))]
		[Size(30)]
		public String Artikelnummer
		{
			get => _Artikelnummer;
			set => SetPropertyValue(nameof(Artikelnummer), ref _Artikelnummer, value);
		}
		/// <summary>
		/// Despite its name, this is a one-character string, not a numeric quantity. Code that
		/// reads it must compare characters, not do arithmetic.
		/// </summary>
		private String _RueckstandsmengeVk;
		[Persistent("C054")]
		[DisplayForClass(Name = nameof(Resources.RueckstandsmengeVk), ResourceType = typeof(Resources))]
		[Size(1)]
		public String RueckstandsmengeVk
		{
			get => _RueckstandsmengeVk;
			set => SetPropertyValue(nameof(RueckstandsmengeVk), ref _RueckstandsmengeVk, value);
		}
		private int _Journalzeile;
		[Persistent("C060")]
		[DisplayForClass(Name = nameof(Resources.Journalzeile), ResourceType = typeof(Resources))]
		public int Journalzeile
		{
			get => _Journalzeile;
			set => SetPropertyValue(nameof(Journalzeile), ref _Journalzeile, value);
		}
		private String _GewaehlteVariante;
		[Persistent("C067")]
		[DisplayForClass(Name = nameof(Resources.GewaehlteVariante), ResourceType = typeof(Resources))]
		[Size(250)]
		public String GewaehlteVariante
		{
			get => _GewaehlteVariante;
			set => SetPropertyValue(nameof(GewaehlteVariante), ref _GewaehlteVariante, value);
		}
		private double _Rabatt2;
		[Persistent("C063")]
		[DisplayForClass(Name = nameof(Resources.Rabatt2), ResourceType = typeof(Resources))]
		public double Rabatt2
		{
			get => _Rabatt2;
			set => SetPropertyValue(nameof(Rabatt2), ref _Rabatt2, value);
		}
		/// <summary>
		/// Ausschuss, MengeAusschuss and TemporaereAusschussmenge are three separate doubles.
		/// Setting one leaves the other two as they were.
		/// </summary>
		private double _Ausschuss;
		[Persistent("C051")]
		[DisplayForClass(Name = nameof(Resources.Ausschuss), ResourceType = typeof(Resources))]
		public double Ausschuss
		{
			get => _Ausschuss;
			set => SetPropertyValue(nameof(Ausschuss), ref _Ausschuss, value);
		}
		/// <summary>
		/// Int column with the usual 0 default. Nothing in this class checks it against
		/// ProdAuftragEbenenString.
		/// </summary>
		private int _Ebene;
		[Persistent("C003")]
		[DisplayForClass(Name = nameof(Resources.Ebene), ResourceType = typeof(Resources))]
		public int Ebene
		{
			get => _Ebene;
			set => SetPropertyValue(nameof(Ebene), ref _Ebene, value);
		}
		private int _Kostenvariante;
		[Persistent("C076")]
		[DisplayForClass(Name = nameof(Resources.Kostenvariante), ResourceType = typeof(Resources))]
		public int Kostenvariante
		{
			get => _Kostenvariante;
			set => SetPropertyValue(nameof(Kostenvariante), ref _Kostenvariante, value);
		}
		/// <summary>
		/// Stored sum with no link to VkPreis. The caller keeps the two consistent.
		/// </summary>
		private double _VkPreissumme;
		[Persistent("C041")]
		[DisplayForClass(Name = nameof(Resources.VkPreissumme), ResourceType = typeof(Resources))]
		public double VkPreissumme
		{
			get => _VkPreissumme;
			set => SetPropertyValue(nameof(VkPreissumme), ref _VkPreissumme, value);
		}
		private String _Arbeitsstatus;
		[Persistent("C037")]
		[DisplayForClass(Name = nameof(Resources.Arbeitsstatus), ResourceType = typeof(Resources))]
		[Size(1)]
		public String Arbeitsstatus
		{
			get => _Arbeitsstatus;
			set => SetPropertyValue(nameof(Arbeitsstatus), ref _Arbeitsstatus, value);
		}
		/// <summary>
		/// An int flag rather than a one-character string, so it is compared as a number.
		/// </summary>
		private int _Hilfsartikelflag;
		[Persistent("C015")]
		[DisplayForClass(Name = nameof(Resources.Hilfsartikelflag), ResourceType = typeof(Resources))]
		public int Hilfsartikelflag
		{
			get => _Hilfsartikelflag;
			set => SetPropertyValue(nameof(Hilfsartikelflag), ref _Hilfsartikelflag, value);
		}
		/// <summary>
		/// MengeProduziert, MengeZuProduzieren and MengeNochZuProduzieren are all set
		/// independently. Raising MengeProduziert from 2 to 5 does not lower
		/// MengeNochZuProduzieren.
		/// </summary>
		private double _MengeProduziert;
		[Persistent("C007")]
		[DisplayForClass(Name = nameof(Resources.MengeProduziert), ResourceType = typeof(Resources))]
		public double MengeProduziert
		{
			get => _MengeProduziert;
			set => SetPropertyValue(nameof(MengeProduziert), ref _MengeProduziert, value);
		}
		private int _SplittFlag;
		[Persistent("C071")]
		[DisplayForClass(Name = nameof(Resources.SplittFlag), ResourceType = typeof(Resources))]
		public int SplittFlag
		{
			get => _SplittFlag;
			set => SetPropertyValue(nameof(SplittFlag), ref _SplittFlag, value);
		}
		private String _Variantenstring;
		/// <summary>
		/// Size(SizeAttribute.Unlimited) is XPO's unlimited size, so this column is created as a large text type rather
		/// than a bounded varchar. Such columns may not be usable in every index or comparison the
		/// database offers.
		/// </summary>
		[Persistent("C043")]
		[DisplayForClass(Name = nameof(Resources.Variantenstring), ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public String Variantenstring
		{
			get => _Variantenstring;
			set => SetPropertyValue(nameof(Variantenstring), ref _Variantenstring, value);
		}
		/// <summary>
		/// An int with the 0 default. Nothing in this class generates it, and it is unrelated to
		/// the key handled by the base class as far as this code shows.
		/// </summary>
		private int _TempPrimkey;
		[Persistent("C061")]
		[DisplayForClass(Name = nameof(Resources.TempPrimkey), ResourceType = typeof(Resources))]
		public int TempPrimkey
		{
			get => _TempPrimkey;
			set => SetPropertyValue(nameof(TempPrimkey), ref _TempPrimkey, value);
		}
		private String _Positionstext;
		[Persistent("C085")]
		[DisplayForClass(Name = nameof(Resources.Positionstext), ResourceType = typeof(Resources))]
		[Size(250)]
		public String Positionstext
		{
			get => _Positionstext;
			set => SetPropertyValue(nameof(Positionstext), ref _Positionstext, value);
		}
		/// <summary>
		/// Size(20) string. Kept as text, it preserves leading zeros, unlike the int
		/// Positionsnummer.
		/// </summary>
		private String _Laufnummer;
		[Persistent("C024")]
		[DisplayForClass(Name = nameof(Resources.Laufnummer), ResourceType = typeof(Resources))]
		[Size(20)]
		public String Laufnummer
		{
			get => _Laufnummer;
			set => SetPropertyValue(nameof(Laufnummer), ref _Laufnummer, value);
		}
		private int _Ruecklieferungslager;
		[Persistent("C070")]
		[DisplayForClass(Name = nameof(Resources.Ruecklieferungslager), ResourceType = typeof(Resources))]
		public int Ruecklieferungslager
		{
			get => _Ruecklieferungslager;
			set => SetPropertyValue(nameof(Ruecklieferungslager), ref _Ruecklieferungslager, value);
		}
		/// <summary>
		/// Nullable date, null when no value is set. Like the other dates it is stored without any
		/// conversion.
		/// </summary>
		private DateTime? _ProdAuftragsdatum;
		[Persistent("C016")]
		[DisplayForClass(Name = nameof(Resources.ProdAuftragsdatum), ResourceType = typeof(Resources))]
		public DateTime? ProdAuftragsdatum
		{
			get => _ProdAuftragsdatum;
			set => SetPropertyValue(nameof(ProdAuftragsdatum), ref _ProdAuftragsdatum, value);
		}
		private double _TemporaereAusschussmenge;
		[Persistent("C053")]
		[DisplayForClass(Name = nameof(Resources.TemporaereAusschussmenge), ResourceType = typeof(Resources))]
		public double TemporaereAusschussmenge
		{
			get => _TemporaereAusschussmenge;
			set => SetPropertyValue(nameof(TemporaereAusschussmenge), ref _TemporaereAusschussmenge, value);
		}
		private String _Stapelnummer;
		[Persistent("C066")]
		[DisplayForClass(Name = nameof(Resources.Stapelnummer), ResourceType = typeof(Resources))]
		[Size(30)]
		public String Stapelnummer
		{
			get => _Stapelnummer;
			set => SetPropertyValue(nameof(Stapelnummer), ref _Stapelnummer, value);
		}
		/// <summary>
		/// Another double quantity that is unrelated to MengeVomLager and MengeHauptartikelVomLager
		/// in code.
		/// </summary>
		private double _MengeLager;
		[Persistent("C010")]
		[DisplayForClass(Name = nameof(Resources.MengeLager), ResourceType = typeof(Resources))]
		public double MengeLager
		{
			get => _MengeLager;
			set => SetPropertyValue(nameof(MengeLager), ref _MengeLager, value);
		}
		/// <summary>
		/// Unbounded like Variantenstring, so it carries the same column-type consequences
		/// described there.
		/// </summary>
		private String _Notiz;
		[Persistent("C017")]
		[DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public String Notiz
		{
			get => _Notiz;
			set => SetPropertyValue(nameof(Notiz), ref _Notiz, value);
		}
		private int _Prioritaet;
		[Persistent("C046")]
		[DisplayForClass(Name = nameof(Resources.Prioritaet), ResourceType = typeof(Resources))]
		public int Prioritaet
		{
			get => _Prioritaet;
			set => SetPropertyValue(nameof(Prioritaet), ref _Prioritaet, value);
		}
		/// <summary>
		/// Size(50) string, stored unchanged.
		/// </summary>
		private String _TplNummer;
		[Persistent("C031")]
		[DisplayForClass(Name = nameof(Resources.TplNummer), ResourceType = typeof(Resources))]
		[Size(50)]
		public String TplNummer
		{
			get => _TplNummer;
			set => SetPropertyValue(nameof(TplNummer), ref _TplNummer, value);
		}
		/// <summary>
		/// Plain double column. Despite its name it is persisted like every other property, because
		/// it carries a Persistent attribute.
		/// </summary>
		private double _TempMenge;
		[Persistent("C013")]
		[DisplayForClass(Name = nameof(Resources.TempMenge), ResourceType = typeof(Resources))]
		public double TempMenge
		{
			get => _TempMenge;
			set => SetPropertyValue(nameof(TempMenge), ref _TempMenge, value);
		}
		private double _IstMenge;
		[Persistent("C027")]
		[DisplayForClass(Name = nameof(Resources.IstMenge), ResourceType = typeof(Resources))]
		public double IstMenge
		{
			get => _IstMenge;
			set => SetPropertyValue(nameof(IstMenge), ref _IstMenge, value);
		}
		/// <summary>
		/// The final int column. It is set independently of ArtikelstatusHinweistext, and changing
		/// one does not update the other.
		/// </summary>
		private int _ArtikelstatusNummer;
		[Persistent("C078")]
		[DisplayForClass(Name = nameof(Resources.ArtikelstatusNummer), ResourceType = typeof(Resources))]
		public int ArtikelstatusNummer
		{
			get => _ArtikelstatusNummer;
			set => SetPropertyValue(nameof(ArtikelstatusNummer), ref _ArtikelstatusNummer, value);
		}
    }
}
