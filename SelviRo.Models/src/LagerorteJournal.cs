/*
 * Maps one row of table T337 to an XPO object. It holds an article number, six integer location
 * levels with two texts, two quantities, three dates, a document key and two identifiers kept as
 * strings, a line number, a document level, and transfer fields (type, two texts, an affiliation
 * number). Writable properties store through SetPropertyValue, so the owning session tracks
 * changes. The read-only Lagerort property finds the matching LagerorteStamm from the six levels
 * plus the inherited Mesocomp and Mesoyear, and returns null while the object is loading, saving
 * or invalidated.
 */
#pragma warning disable 1591

namespace SelviRo.Models {
	using System;
	using System.Diagnostics.CodeAnalysis;
	using DevExpress.Xpo;
	using DevExpress.Xpo.DB;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using DevExpress.Xpo.DB.Helpers;
	using System.Runtime.Serialization;
	using DevExpress.Data.Filtering;

	using SelviRo.Models.Attributes;
	using SelviRo.Models;
	using SelviRo.Models.Base;

    [Persistent("T337")]
	[DisplayForClass(Name = "LagerorteJournal", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class LagerorteJournal : CompanyBaseMesokeyMesoyear {
        
        /// <summary>
        /// Uses XpoDefault.Session. Objects meant for another session or UnitOfWork must be created
        /// through the constructor that takes one.
        /// </summary>
        public LagerorteJournal()
            : this(XpoDefault.Session) {
        }

        /// <summary>
        /// Belegkey, GuidAuftrag and GuidEigenschaft are plain strings of up to 50 characters;
        /// setting them applies no Guid type or format check.
        /// </summary>
        string belegkey;
        [Persistent("C015"), DevExpress.Xpo.SizeAttribute(50)]
		[DisplayForClass(Name = "BelegKey", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Belegkey
		{
			get { return belegkey; }
			set { SetPropertyValue<string>("Belegkey", ref belegkey, value); }
		}

        /// <summary>
        /// FetchOnly: XPO loads ts but excludes it from inserts and updates, and IgnoreDataMember
        /// hides it from DataContract serialization.
        /// </summary>
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        byte[] ts=null;
        /// <summary>
        /// Exposes the fetched bytes read-only; the value stays null until the object is loaded,
        /// and the alias maps Ts to the ts column in criteria.
        /// </summary>
        [PersistentAlias("ts")]
		public byte[] Ts {
            get { return ts; }
        }

        /// <summary>
        /// Each level defaults to 0. All six, together with company and year, make up the Lagerort
        /// lookup, so an unset level only matches a master row whose Sort value is 0.
        /// </summary>
        int lagerort2 = default(int);
        [Persistent("C002")]
		[DisplayForClass(Name = "Lagerort2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort2
		{
			get { return lagerort2; }
			set { SetPropertyValue<int>("Lagerort2", ref lagerort2, value); }
		}

		string guidauftrag;
        [Persistent("C018"), DevExpress.Xpo.SizeAttribute(50)]
		[DisplayForClass(Name = "GuidAuftrag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string GuidAuftrag
		{
			get { return guidauftrag; }
			set { SetPropertyValue<string>("GuidAuftrag", ref guidauftrag, value); }
		}

		string artikelnummer;
        [Persistent("C000"), DevExpress.Xpo.SizeAttribute(30)]
		[DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Artikelnummer
		{
			get { return artikelnummer; }
			set { SetPropertyValue<string>("Artikelnummer", ref artikelnummer, value); }
		}

		int lagerort4 = default(int);
        [Persistent("C004")]
		[DisplayForClass(Name = "Lagerort4", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort4
		{
			get { return lagerort4; }
			set { SetPropertyValue<int>("Lagerort4", ref lagerort4, value); }
		}

		string text;
        [Persistent("C019"), DevExpress.Xpo.SizeAttribute(50)]
		[DisplayForClass(Name = "Text", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Text
		{
			get { return text; }
			set { SetPropertyValue<string>("Text", ref text, value); }
		}

		/// <summary>
		/// Zeilennummer and Belegstufe are plain ints that stay 0 until set.
		/// </summary>
		int zeilennummer = default(int);
        [Persistent("C016")]
		[DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Zeilennummer
		{
			get { return zeilennummer; }
			set { SetPropertyValue<int>("Zeilennummer", ref zeilennummer, value); }
		}

		int lagerort6 = default(int);
        [Persistent("C006")]
		[DisplayForClass(Name = "Lagerort6", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort6
		{
			get { return lagerort6; }
			set { SetPropertyValue<int>("Lagerort6", ref lagerort6, value); }
		}

		double menge2 = default(double);
        [Persistent("C012")]
		[DisplayForClass(Name = "Menge2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Menge2
		{
			get { return menge2; }
			set { SetPropertyValue<double>("Menge2", ref menge2, value); }
		}

		string text1umbuchung;
        [Persistent("C020"), DevExpress.Xpo.SizeAttribute(50)]
		[DisplayForClass(Name = "Text1Umbuchung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Text1Umbuchung
		{
			get { return text1umbuchung; }
			set { SetPropertyValue<string>("Text1Umbuchung", ref text1umbuchung, value); }
		}

		string guideigenschaft;
        [Persistent("C014"), DevExpress.Xpo.SizeAttribute(50)]
		[DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string GuidEigenschaft
		{
			get { return guideigenschaft; }
			set { SetPropertyValue<string>("GuidEigenschaft", ref guideigenschaft, value); }
		}

		/// <summary>
		/// The three dates are nullable; an unset one is stored as NULL.
		/// </summary>
		DateTime? datum1;
        [Persistent("C009")]
		[DisplayForClass(Name = "Datum1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? Datum1
		{
			get { return datum1; }
			set { SetPropertyValue<DateTime?>("Datum1", ref datum1, value); }
		}

		/// <summary>
		/// Umbuchungsart takes at most 5 characters in C023.
		/// </summary>
		string umbuchungsart;
        [Persistent("C023"), DevExpress.Xpo.SizeAttribute(5)]
		[DisplayForClass(Name = "Umbuchungsart", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Umbuchungsart
		{
			get { return umbuchungsart; }
			set { SetPropertyValue<string>("Umbuchungsart", ref umbuchungsart, value); }
		}

		/// <summary>
		/// Menge and Menge2 are doubles stored as given, with no rounding or sign check here.
		/// </summary>
		double menge = default(double);
        [Persistent("C011")]
		[DisplayForClass(Name = "Menge", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Menge
		{
			get { return menge; }
			set { SetPropertyValue<double>("Menge", ref menge, value); }
		}

		/// <summary>
		/// Buchungstyp is an int that defaults to 0 and is stored without a range check.
		/// </summary>
		int buchungstyp = default(int);
        [Persistent("C022")]
		[DisplayForClass(Name = "Buchungstyp", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Buchungstyp
		{
			get { return buchungstyp; }
			set { SetPropertyValue<int>("Buchungstyp", ref buchungstyp, value); }
		}

		int lagerort3 = default(int);
        [Persistent("C003")]
		[DisplayForClass(Name = "Lagerort3", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort3
		{
			get { return lagerort3; }
			set { SetPropertyValue<int>("Lagerort3", ref lagerort3, value); }
		}

		DateTime? datum;
        [Persistent("C013")]
		[DisplayForClass(Name = "Datum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? Datum
		{
			get { return datum; }
			set { SetPropertyValue<DateTime?>("Datum", ref datum, value); }
		}

		string lagertext1;
        [Persistent("C007"), DevExpress.Xpo.SizeAttribute(50)]
		[DisplayForClass(Name = "Lagertext1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Lagertext1
		{
			get { return lagertext1; }
			set { SetPropertyValue<string>("Lagertext1", ref lagertext1, value); }
		}

		DateTime? datum2;
        [Persistent("C010")]
		[DisplayForClass(Name = "Datum2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? Datum2
		{
			get { return datum2; }
			set { SetPropertyValue<DateTime?>("Datum2", ref datum2, value); }
		}

		int lagerort1 = default(int);
        [Persistent("C001")]
		[DisplayForClass(Name = "Lagerort1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort1
		{
			get { return lagerort1; }
			set { SetPropertyValue<int>("Lagerort1", ref lagerort1, value); }
		}

		/// <summary>
		/// ZugehoerigkeitDerUmbuchung defaults to 0. Like Umbuchungsart and the two Umbuchung
		/// texts, it is stored as set with no validation in this class.
		/// </summary>
		int zugehoerigkeitderumbuchung = default(int);
        [Persistent("C024")]
		[DisplayForClass(Name = "ZugehoerigkeitDerUmbuchung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int ZugehoerigkeitDerUmbuchung
		{
			get { return zugehoerigkeitderumbuchung; }
			set { SetPropertyValue<int>("ZugehoerigkeitDerUmbuchung", ref zugehoerigkeitderumbuchung, value); }
		}

		string text2umbuchung;
        [Persistent("C021"), DevExpress.Xpo.SizeAttribute(50)]
		[DisplayForClass(Name = "Text2Umbuchung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Text2Umbuchung
		{
			get { return text2umbuchung; }
			set { SetPropertyValue<string>("Text2Umbuchung", ref text2umbuchung, value); }
		}

		int lagerort5 = default(int);
        [Persistent("C005")]
		[DisplayForClass(Name = "Lagerort5", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort5
		{
			get { return lagerort5; }
			set { SetPropertyValue<int>("Lagerort5", ref lagerort5, value); }
		}

		string lagertext2;
        [Persistent("C008"), DevExpress.Xpo.SizeAttribute(50)]
		[DisplayForClass(Name = "Lagertext2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Lagertext2
		{
			get { return lagertext2; }
			set { SetPropertyValue<string>("Lagertext2", ref lagertext2, value); }
		}

		int belegstufe = default(int);
        [Persistent("C017")]
		[DisplayForClass(Name = "Belegstufe", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Belegstufe
		{
			get { return belegstufe; }
			set { SetPropertyValue<int>("Belegstufe", ref belegstufe, value); }
		}

        /// <summary>
        /// The object belongs to this session; saving and the Lagerort evaluation go through it.
        /// </summary>
        public LagerorteJournal(Session session) : base(session) { }

        /// <summary>
        /// EvaluateAlias evaluates the expression above. It matches the LagerorteStamm whose Sort1
        /// to Sort6 equal Lagerort1 to Lagerort6 in the same company and year. Example: levels 2,
        /// 4, 1, 0, 0, 0 find only the row with Sort1 = 2, Sort2 = 4, Sort3 = 1 and Sort4 to Sort6
        /// = 0. Each read evaluates again, and the property returns null during loading, saving or
        /// after invalidation.
        /// </summary>
        [PersistentAlias("[<LagerorteStamm>][Sort1 = ^.Lagerort1  and  Sort2 = ^.Lagerort2  and  Sort3 = ^.Lagerort3 and Sort4 = ^.Lagerort4 and Sort5 = ^.Lagerort5 and Sort6 = ^.Lagerort6 and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
		[DisplayName("Lagerort")]
		public LagerorteStamm Lagerort { get {  if (IsLoading || IsSaving || IsInvalidated) return null;  else return (LagerorteStamm)EvaluateAlias("Lagerort"); } }

        /// <summary>
        /// Assignments are dropped and reads return Lagerort with the same null cases;
        /// NonPersistent keeps it out of T337.
        /// </summary>
        [NonPersistent]
        public LagerorteStamm ErmittleLagerort
        {
            set { }
            get { return Lagerort; }
        }

    }
}

#pragma warning restore 1591
