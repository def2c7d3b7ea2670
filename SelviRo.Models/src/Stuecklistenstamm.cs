/*
 * Maps one persistent XPO record stored in table T317 onto typed properties, each bound to a coded
 * column such as C000 or C046 through its Persistent attribute. Every setter goes through
 * SetPropertyValue, so the owning session tracks each change and writes it on the next commit. The
 * byte array in column ts is only read from the database. The Stuecklistenartikel property links
 * the record to rows of another persistent class whose Mesocomp and Mesoyear match this record's
 * inherited values and whose SlNummer equals this record's Nummer. That collection is built lazily
 * in the record's own session.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.Metadata.Helpers;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel;

namespace SelviRo.Models
{
    /// <summary>
    /// Marked with the project's IsBaseYearRelevantTable attribute. Captions for the class and for
    /// each column property are looked up by name in the Resources class instead of being written
    /// as text. Mesocomp and Mesoyear, used in the collection filter below, are not declared here,
    /// so they come from the base class.
    /// </summary>
    [SelviRo.Models.Attributes.IsBaseYearRelevantTable]
	[DisplayForClass(Name = nameof(Resources.Stuecklistenstamm), ResourceType = typeof(Resources))]
    [DevExpress.Xpo.Persistent(@"T317")]
	public class Stuecklistenstamm : CompanyBaseZennelioElsano
	{
		/// <summary>
		/// Cache for the collection returned by Stuecklistenartikel. It stays null until that
		/// getter first runs outside loading, saving or invalidation, and is then reused for the
		/// rest of the object's life.
		/// </summary>
		XPCollection<SelviRo.Models.Stuecklistenartikel> _stuecklistenartikel;

		/// <summary>
		/// Binds the object to the given session, which tracks its changes and is also the session
		/// the Stuecklistenartikel collection queries.
		/// </summary>
		public Stuecklistenstamm(Session session) : base(session) { }
		/// <summary>
		/// Falls back to the process-wide XpoDefault.Session, so objects built this way share that
		/// one session instead of one the caller chooses.
		/// </summary>
		public Stuecklistenstamm() : this(XpoDefault.Session) { }

		/// <summary>
		/// Each backing field starts at its type's default: 0 for int and double, and null for
		/// strings and nullable dates. A new record that is saved without setting a field stores
		/// that default.
		/// </summary>
		int _ressource = default(int);
		[DisplayForClass(Name = nameof(Resources.Ressource), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C005")]
		public int Ressource
		{
			get { return _ressource; }
			// SetPropertyValue stores the value and, when it differs from the old one, raises the
			// change notification and marks the object modified. Writing the field directly would
			// skip both, and the change would not be saved.
			set { SetPropertyValue(nameof(Ressource), ref _ressource, value); }
		}

		/// <summary>
		/// NaechsteZeilennummer is a plain stored int; nothing in this class increments it or hands
		/// out line numbers from it.
		/// </summary>
		int _naechstezeilennummer = default(int);
		[DisplayForClass(Name = nameof(Resources.NaechsteZeilennummer), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C038")]
		public int NaechsteZeilennummer
		{
			get { return _naechstezeilennummer; }
			set { SetPropertyValue(nameof(NaechsteZeilennummer), ref _naechstezeilennummer, value); }
		}

		double _einheit = default(double);
		[DisplayForClass(Name = nameof(Resources.Einheit), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C004")]
		public double Einheit
		{
			get { return _einheit; }
			set { SetPropertyValue(nameof(Einheit), ref _einheit, value); }
		}

		/// <summary>
		/// AusschussIn and AusschussInStueck are independent doubles; this class derives neither
		/// one from the other and accepts any value, negatives included.
		/// </summary>
		double _ausschussin = default(double);
		[DisplayForClass(Name = nameof(Resources.AusschussIn), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C030")]
		public double AusschussIn
		{
			get { return _ausschussin; }
			set { SetPropertyValue(nameof(AusschussIn), ref _ausschussin, value); }
		}

		/// <summary>
		/// The Size attribute sets the column length XPO uses for the mapping. Text1 to Text10 all
		/// allow 250 characters, while Skala1, Skala2, Reserve and Versioneigenschaft are limited
		/// to 20.
		/// </summary>
		string _text2 = default(string);
		[DisplayForClass(Name = nameof(Resources.Text2), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(250)]
		[DevExpress.Xpo.Persistent(@"C021")]
		public string Text2
		{
			get { return _text2; }
			set { SetPropertyValue(nameof(Text2), ref _text2, value); }
		}

		string _skala2 = default(string);
		[DisplayForClass(Name = nameof(Resources.Skala2), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(20)]
		[DevExpress.Xpo.Persistent(@"C016")]
		public string Skala2
		{
			get { return _skala2; }
			set { SetPropertyValue(nameof(Skala2), ref _skala2, value); }
		}

		/// <summary>
		/// SizeAttribute.Unlimited maps Notiz, like Variantennotiz, to an unbounded text column
		/// instead of a fixed-length one.
		/// </summary>
		string _notiz = default(string);
		[DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(SizeAttribute.Unlimited)]
		[DevExpress.Xpo.Persistent(@"C007")]
		public string Notiz
		{
			get { return _notiz; }
			set { SetPropertyValue(nameof(Notiz), ref _notiz, value); }
		}

		double _arbeitszeit = default(double);
		[DisplayForClass(Name = nameof(Resources.Arbeitszeit), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C008")]
		public double Arbeitszeit
		{
			get { return _arbeitszeit; }
			set { SetPropertyValue(nameof(Arbeitszeit), ref _arbeitszeit, value); }
		}

		/// <summary>
		/// FetchOnly makes XPO read this column when loading but leave it out of inserts and
		/// updates, so its value comes only from the database and no setter exists.
		/// IgnoreDataMember keeps it out of data-contract serialization.
		/// </summary>
		[FetchOnly]
		[DevExpress.Xpo.Persistent(@"ts")]
		[System.Runtime.Serialization.IgnoreDataMember()]
		byte[] _ts;

		/// <summary>
		/// The PersistentAlias to the private field lets criteria and sorting refer to Ts. The
		/// getter returns the fetched bytes, which are null on a new object until a load fills the
		/// field.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias(@"_ts")]
		public byte[] Ts => _ts;
		/// <summary>
		/// Nullable, so a missing date is held as null rather than as DateTime.MinValue.
		/// </summary>
		DateTime? _datumdneuanlage = default(DateTime?);
		[DisplayForClass(Name = nameof(Resources.DatumDNeuanlage), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C013")]
		public DateTime? DatumDNeuanlage
		{
			get { return _datumdneuanlage; }
			set { SetPropertyValue(nameof(DatumDNeuanlage), ref _datumdneuanlage, value); }
		}

		string _versioneigenschaft = default(string);
		[DisplayForClass(Name = nameof(Resources.Versioneigenschaft), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(20)]
		[DevExpress.Xpo.Persistent(@"C043")]
		public string Versioneigenschaft
		{
			get { return _versioneigenschaft; }
			set { SetPropertyValue(nameof(Versioneigenschaft), ref _versioneigenschaft, value); }
		}

		string _text4 = default(string);
		[DisplayForClass(Name = nameof(Resources.Text4), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(250)]
		[DevExpress.Xpo.Persistent(@"C023")]
		public string Text4
		{
			get { return _text4; }
			set { SetPropertyValue(nameof(Text4), ref _text4, value); }
		}

		string _text5 = default(string);
		[DisplayForClass(Name = nameof(Resources.Text5), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(250)]
		[DevExpress.Xpo.Persistent(@"C024")]
		public string Text5
		{
			get { return _text5; }
			set { SetPropertyValue(nameof(Text5), ref _text5, value); }
		}

		double _ruestzeitpromenge = default(double);
		[DisplayForClass(Name = nameof(Resources.RuestzeitProMenge), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C032")]
		public double RuestzeitProMenge
		{
			get { return _ruestzeitpromenge; }
			set { SetPropertyValue(nameof(RuestzeitProMenge), ref _ruestzeitpromenge, value); }
		}

		double _losgroesse = default(double);
		[DisplayForClass(Name = nameof(Resources.Losgroesse), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C036")]
		public double Losgroesse
		{
			get { return _losgroesse; }
			set { SetPropertyValue(nameof(Losgroesse), ref _losgroesse, value); }
		}

		string _guideigenschaft = default(string);
		[DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(50)]
		[DevExpress.Xpo.Persistent(@"C044")]
		public string Guideigenschaft
		{
			get { return _guideigenschaft; }
			set { SetPropertyValue(nameof(Guideigenschaft), ref _guideigenschaft, value); }
		}

		/// <summary>
		/// EximFlag and Lagerflag are stored as ints, while Variantenflag and
		/// ChargenaufteilungsFlag are strings of at most 10 characters. Values are kept exactly as
		/// given, with no mapping to named constants in this class.
		/// </summary>
		int _eximflag = default(int);
		[DisplayForClass(Name = nameof(Resources.EximFlag), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C010")]
		public int EximFlag
		{
			get { return _eximflag; }
			set { SetPropertyValue(nameof(EximFlag), ref _eximflag, value); }
		}

		string _text9 = default(string);
		[DisplayForClass(Name = nameof(Resources.Text9), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(250)]
		[DevExpress.Xpo.Persistent(@"C028")]
		public string Text9
		{
			get { return _text9; }
			set { SetPropertyValue(nameof(Text9), ref _text9, value); }
		}

		string _variantennotiz = default(string);
		[DisplayForClass(Name = nameof(Resources.Variantennotiz), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(SizeAttribute.Unlimited)]
		[DevExpress.Xpo.Persistent(@"C037")]
		public string Variantennotiz
		{
			get { return _variantennotiz; }
			set { SetPropertyValue(nameof(Variantennotiz), ref _variantennotiz, value); }
		}

		string _text1 = default(string);
		[DisplayForClass(Name = nameof(Resources.Text1), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(250)]
		[DevExpress.Xpo.Persistent(@"C020")]
		public string Text1
		{
			get { return _text1; }
			set { SetPropertyValue(nameof(Text1), ref _text1, value); }
		}

		string _skala1 = default(string);
		[DisplayForClass(Name = nameof(Resources.Skala1), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(20)]
		[DevExpress.Xpo.Persistent(@"C015")]
		public string Skala1
		{
			get { return _skala1; }
			set { SetPropertyValue(nameof(Skala1), ref _skala1, value); }
		}

		int _automatischechargenanlage = default(int);
		[DisplayForClass(Name = nameof(Resources.AutomatischeChargenanlage), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C014")]
		public int AutomatischeChargenanlage
		{
			get { return _automatischechargenanlage; }
			set { SetPropertyValue(nameof(AutomatischeChargenanlage), ref _automatischechargenanlage, value); }
		}

		string _variantenflag = default(string);
		[DisplayForClass(Name = nameof(Resources.Variantenflag), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(10)]
		[DevExpress.Xpo.Persistent(@"C042")]
		public string Variantenflag
		{
			get { return _variantenflag; }
			set { SetPropertyValue(nameof(Variantenflag), ref _variantenflag, value); }
		}

		string _chargenaufteilungsflag = default(string);
		[DisplayForClass(Name = nameof(Resources.ChargenaufteilungsFlag), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(10)]
		[DevExpress.Xpo.Persistent(@"C035")]
		public string ChargenaufteilungsFlag
		{
			get { return _chargenaufteilungsflag; }
			set { SetPropertyValue(nameof(ChargenaufteilungsFlag), ref _chargenaufteilungsflag, value); }
		}

		string _positionstext = default(string);
		[DisplayForClass(Name = nameof(Resources.Positionstext), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(250)]
		[DevExpress.Xpo.Persistent(@"C045")]
		public string Positionstext
		{
			get { return _positionstext; }
			set { SetPropertyValue(nameof(Positionstext), ref _positionstext, value); }
		}

		string _bezeichnung = default(string);
		[DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(255)]
		[DevExpress.Xpo.Persistent(@"C003")]
		public string Bezeichnung
		{
			get { return _bezeichnung; }
			set { SetPropertyValue(nameof(Bezeichnung), ref _bezeichnung, value); }
		}

		/// <summary>
		/// No check here keeps GueltigAbDatum before GuetligBisDatum. Either may be null, and any
		/// pair of dates is accepted.
		/// </summary>
		DateTime? _guetligbisdatum = default(DateTime?);
		[DisplayForClass(Name = nameof(Resources.GuetligBisDatum), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C019")]
		public DateTime? GuetligBisDatum
		{
			get { return _guetligbisdatum; }
			set { SetPropertyValue(nameof(GuetligBisDatum), ref _guetligbisdatum, value); }
		}

		/// <summary>
		/// Produktionsminimum and Produktionsmaximum are not checked against each other, so a
		/// minimum above the maximum is stored as is.
		/// </summary>
		double _produktionsminimum = default(double);
		[DisplayForClass(Name = nameof(Resources.Produktionsminimum), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C033")]
		public double Produktionsminimum
		{
			get { return _produktionsminimum; }
			set { SetPropertyValue(nameof(Produktionsminimum), ref _produktionsminimum, value); }
		}

		int _positionsnummer = default(int);
		[DisplayForClass(Name = nameof(Resources.Positionsnummer), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C046")]
		public int Positionsnummer
		{
			get { return _positionsnummer; }
			set { SetPropertyValue(nameof(Positionsnummer), ref _positionsnummer, value); }
		}

		string _text7 = default(string);
		[DisplayForClass(Name = nameof(Resources.Text7), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(250)]
		[DevExpress.Xpo.Persistent(@"C026")]
		public string Text7
		{
			get { return _text7; }
			set { SetPropertyValue(nameof(Text7), ref _text7, value); }
		}

		double _ausschussinstueck = default(double);
		[DisplayForClass(Name = nameof(Resources.AusschussInStueck), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C031")]
		public double AusschussInStueck
		{
			get { return _ausschussinstueck; }
			set { SetPropertyValue(nameof(AusschussInStueck), ref _ausschussinstueck, value); }
		}

		int _gruppierungsnummer = default(int);
		[DisplayForClass(Name = nameof(Resources.Gruppierungsnummer), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C041")]
		public int Gruppierungsnummer
		{
			get { return _gruppierungsnummer; }
			set { SetPropertyValue(nameof(Gruppierungsnummer), ref _gruppierungsnummer, value); }
		}

		double _produktionsmaximum = default(double);
		[DisplayForClass(Name = nameof(Resources.Produktionsmaximum), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C034")]
		public double Produktionsmaximum
		{
			get { return _produktionsmaximum; }
			set { SetPropertyValue(nameof(Produktionsmaximum), ref _produktionsmaximum, value); }
		}

		DateTime? _inaktiv = default(DateTime?);
		[DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C000")]
		public DateTime? Inaktiv
		{
			get { return _inaktiv; }
			set { SetPropertyValue(nameof(Inaktiv), ref _inaktiv, value); }
		}

		string _text10 = default(string);
		[DisplayForClass(Name = nameof(Resources.Text10), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(250)]
		[DevExpress.Xpo.Persistent(@"C029")]
		public string Text10
		{
			get { return _text10; }
			set { SetPropertyValue(nameof(Text10), ref _text10, value); }
		}

		double _ruestzeit = default(double);
		[DisplayForClass(Name = nameof(Resources.Ruestzeit), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C009")]
		public double Ruestzeit
		{
			get { return _ruestzeit; }
			set { SetPropertyValue(nameof(Ruestzeit), ref _ruestzeit, value); }
		}

		DateTime? _datumdletztenaenderung = default(DateTime?);
		[DisplayForClass(Name = nameof(Resources.DatumDLetztenAenderung), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C012")]
		public DateTime? DatumDLetztenAenderung
		{
			get { return _datumdletztenaenderung; }
			set { SetPropertyValue(nameof(DatumDLetztenAenderung), ref _datumdletztenaenderung, value); }
		}

		string _text3 = default(string);
		[DisplayForClass(Name = nameof(Resources.Text3), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(250)]
		[DevExpress.Xpo.Persistent(@"C022")]
		public string Text3
		{
			get { return _text3; }
			set { SetPropertyValue(nameof(Text3), ref _text3, value); }
		}

		/// <summary>
		/// Nummer is also the value the Stuecklistenartikel collection filters SlNummer by. It is
		/// read only when the collection is first built, so changing Nummer afterwards does not
		/// re-filter a collection that already exists.
		/// </summary>
		string _nummer = default(string);
		[DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(50)]
		[DevExpress.Xpo.Persistent(@"C002")]
		public string Nummer
		{
			get { return _nummer; }
			set { SetPropertyValue(nameof(Nummer), ref _nummer, value); }
		}

		DateTime? _gueltigabdatum = default(DateTime?);
		[DisplayForClass(Name = nameof(Resources.GueltigAbDatum), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C018")]
		public DateTime? GueltigAbDatum
		{
			get { return _gueltigabdatum; }
			set { SetPropertyValue(nameof(GueltigAbDatum), ref _gueltigabdatum, value); }
		}

		string _reserve = default(string);
		[DisplayForClass(Name = nameof(Resources.Reserve), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(20)]
		[DevExpress.Xpo.Persistent(@"C017")]
		public string Reserve
		{
			get { return _reserve; }
			set { SetPropertyValue(nameof(Reserve), ref _reserve, value); }
		}

		string _text8 = default(string);
		[DisplayForClass(Name = nameof(Resources.Text8), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(250)]
		[DevExpress.Xpo.Persistent(@"C027")]
		public string Text8
		{
			get { return _text8; }
			set { SetPropertyValue(nameof(Text8), ref _text8, value); }
		}

		string _poolnummer = default(string);
		[DisplayForClass(Name = nameof(Resources.Poolnummer), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(30)]
		[DevExpress.Xpo.Persistent(@"C040")]
		public string Poolnummer
		{
			get { return _poolnummer; }
			set { SetPropertyValue(nameof(Poolnummer), ref _poolnummer, value); }
		}

		string _text6 = default(string);
		[DisplayForClass(Name = nameof(Resources.Text6), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(250)]
		[DevExpress.Xpo.Persistent(@"C025")]
		public string Text6
		{
			get { return _text6; }
			set { SetPropertyValue(nameof(Text6), ref _text6, value); }
		}

		string _poolfuehrendeartikelnummer = default(string);
		[DisplayForClass(Name = nameof(Resources.PoolfuehrendeArtikelnummer), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Size(30)]
		[DevExpress.Xpo.Persistent(@"C039")]
		public string PoolfuehrendeArtikelnummer
		{
			get { return _poolfuehrendeartikelnummer; }
			set { SetPropertyValue(nameof(PoolfuehrendeArtikelnummer), ref _poolfuehrendeartikelnummer, value); }
		}

		int _lagerflag = default(int);
		[DisplayForClass(Name = nameof(Resources.Lagerflag), ResourceType = typeof(Resources))]
		[DevExpress.Xpo.Persistent(@"C011")]
		public int Lagerflag
		{
			get { return _lagerflag; }
			set { SetPropertyValue(nameof(Lagerflag), ref _lagerflag, value); }
		}

		/// <summary>
		/// This caption is a fixed DevExpress DisplayName instead of a resource lookup. The
		/// property has no setter, so XPO does not map it to a column.
		/// </summary>
		[DevExpress.Xpo.DisplayName("Stücklistenartikel")]
		public XPCollection<Stuecklistenartikel> Stuecklistenartikel
		{
			get
			{
				// While the session is loading or saving this object, or after it has been
				// invalidated, the getter returns null instead of building or returning the
				// collection. Callers must therefore handle null, and no query starts from inside
				// those phases.
				if (IsLoading || IsSaving || IsInvalidated)
					return null;
				// Builds the collection once and caches it. The three ? placeholders take
				// Mesocomp, Mesoyear and Nummer in that order, so a record with Nummer "A1" gets
				// only rows whose SlNummer is "A1" and whose Mesocomp and Mesoyear equal its own.
				// XPCollection fetches those rows when it is first enumerated.
				return _stuecklistenartikel ?? (_stuecklistenartikel = new XPCollection<Stuecklistenartikel>(Session, CriteriaOperator.Parse("[Mesocomp]=? AND [Mesoyear]=? AND [SlNummer]=?", Mesocomp, Mesoyear, Nummer)));
            }
        }
    }
}
