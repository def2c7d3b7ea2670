/*
 * Maps one row of table T343 to an XPO object holding an article reference, six integer location
 * levels, two texts, quantities, a value, three dates and a journal number. Writable properties
 * store through SetPropertyValue, so the owning session tracks every change. Two read-only
 * properties combine these columns with the inherited Mesocomp and Mesoyear to find related
 * records: a Lagerbuchungsjournal by journal number and a LagerorteStamm by the six location
 * levels. Both return null while the object is loading, saving or invalidated, and each read runs
 * a new lookup.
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

    [Persistent("T343")]
	[DisplayForClass(Name = "LagerorteBuchungsjournal", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class LagerorteBuchungsjournal : CompanyBaseMesokeyMesoyear {
        
        /// <summary>
        /// Binds the object to XpoDefault.Session, the process-wide default. Code working in its
        /// own Session or UnitOfWork needs the overload that takes a session, or the object won't
        /// be saved with that unit.
        /// </summary>
        public LagerorteBuchungsjournal()
            : this(XpoDefault.Session) {
        }

        string lagertext2;
        [Persistent("C008"), DevExpress.Xpo.SizeAttribute(50)]
		[DisplayForClass(Name = "Lagertext2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Lagertext2
		{
			get { return lagertext2; }
			// SetPropertyValue compares the old and new values and, only on a change, stores the
			// new one and raises OnChanged, which marks the object modified; the name string has
			// to equal the property name.
			set { SetPropertyValue<string>("Lagertext2", ref lagertext2, value); }
		}

		/// <summary>
		/// Location levels start at default(int) = 0, so a level that is never set stays 0 and then
		/// also has to be 0 in the LagerorteStamm row that Lagerort looks for.
		/// </summary>
		int lagerort6 = default(int);
        [Persistent("C006")]
		[DisplayForClass(Name = "Lagerort6", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort6
		{
			get { return lagerort6; }
			set { SetPropertyValue<int>("Lagerort6", ref lagerort6, value); }
		}

		int intern = default(int);
        [Persistent("C018")]
		[DisplayForClass(Name = "Intern", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Intern
		{
			get { return intern; }
			set { SetPropertyValue<int>("Intern", ref intern, value); }
		}

		double menge2 = default(double);
        [Persistent("C012")]
		[DisplayForClass(Name = "Menge2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Menge2
		{
			get { return menge2; }
			set { SetPropertyValue<double>("Menge2", ref menge2, value); }
		}

		int benutzer = default(int);
        [Persistent("C014")]
		[DisplayForClass(Name = "Benutzer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Benutzer
		{
			get { return benutzer; }
			set { SetPropertyValue<int>("Benutzer", ref benutzer, value); }
		}

		int lagerort1 = default(int);
        [Persistent("C001")]
		[DisplayForClass(Name = "Lagerort1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort1
		{
			get { return lagerort1; }
			set { SetPropertyValue<int>("Lagerort1", ref lagerort1, value); }
		}

		int lagerort2 = default(int);
        [Persistent("C002")]
		[DisplayForClass(Name = "Lagerort2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort2
		{
			get { return lagerort2; }
			set { SetPropertyValue<int>("Lagerort2", ref lagerort2, value); }
		}

		int lagerort3 = default(int);
        [Persistent("C003")]
		[DisplayForClass(Name = "Lagerort3", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort3
		{
			get { return lagerort3; }
			set { SetPropertyValue<int>("Lagerort3", ref lagerort3, value); }
		}

		DateTime? datum2;
        [Persistent("C010")]
		[DisplayForClass(Name = "Datum2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? Datum2
		{
			get { return datum2; }
			set { SetPropertyValue<DateTime?>("Datum2", ref datum2, value); }
		}

		/// <summary>
		/// Dates are nullable, so an unset date is persisted as NULL instead of a default DateTime.
		/// </summary>
		DateTime? datum1;
        [Persistent("C009")]
		[DisplayForClass(Name = "Datum1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? Datum1
		{
			get { return datum1; }
			set { SetPropertyValue<DateTime?>("Datum1", ref datum1, value); }
		}

		string artikel;
        [Persistent("C000"), DevExpress.Xpo.SizeAttribute(30)]
		[DisplayForClass(Name = "Artikel", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Artikel
		{
			get { return artikel; }
			set { SetPropertyValue<string>("Artikel", ref artikel, value); }
		}

		int herkunft = default(int);
        [Persistent("C016")]
		[DisplayForClass(Name = "Herkunft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Herkunft
		{
			get { return herkunft; }
			set { SetPropertyValue<int>("Herkunft", ref herkunft, value); }
		}

		double menge = default(double);
        [Persistent("C011")]
		[DisplayForClass(Name = "Menge", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Menge
		{
			get { return menge; }
			set { SetPropertyValue<double>("Menge", ref menge, value); }
		}

		DateTime? datum;
        [Persistent("C013")]
		[DisplayForClass(Name = "Datum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? Datum
		{
			get { return datum; }
			set { SetPropertyValue<DateTime?>("Datum", ref datum, value); }
		}

		int journalnummer = default(int);
        [Persistent("C015")]
		[DisplayForClass(Name = "Journalnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Journalnummer
		{
			get { return journalnummer; }
			set { SetPropertyValue<int>("Journalnummer", ref journalnummer, value); }
		}

        /// <summary>
        /// FetchOnly means XPO reads ts from the database but leaves it out of inserts and updates;
        /// IgnoreDataMember keeps it out of DataContract serialization.
        /// </summary>
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        byte[] ts=null;
        /// <summary>
        /// Read-only access to the fetched bytes, null until the object has been loaded; the alias
        /// lets criteria refer to Ts as the ts column.
        /// </summary>
        [PersistentAlias("ts")]
		public byte[] Ts {
            get { return ts; }
        }

        int lagerort4 = default(int);
        [Persistent("C004")]
		[DisplayForClass(Name = "Lagerort4", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort4
		{
			get { return lagerort4; }
			set { SetPropertyValue<int>("Lagerort4", ref lagerort4, value); }
		}

		double wert = default(double);
        [Persistent("C017")]
		[DisplayForClass(Name = "Wert", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Wert
		{
			get { return wert; }
			set { SetPropertyValue<double>("Wert", ref wert, value); }
		}

		string lagertext1;
        [Persistent("C007"), DevExpress.Xpo.SizeAttribute(50)]
		[DisplayForClass(Name = "Lagertext1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Lagertext1
		{
			get { return lagertext1; }
			set { SetPropertyValue<string>("Lagertext1", ref lagertext1, value); }
		}

		string lagerartikelnummer;
        [Persistent("C019"), DevExpress.Xpo.SizeAttribute(30)]
		[DisplayForClass(Name = "Lagerartikelnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Lagerartikelnummer
		{
			get { return lagerartikelnummer; }
			set { SetPropertyValue<string>("Lagerartikelnummer", ref lagerartikelnummer, value); }
		}

		int lagerort5 = default(int);
        [Persistent("C005")]
		[DisplayForClass(Name = "Lagerort5", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public int Lagerort5
		{
			get { return lagerort5; }
			set { SetPropertyValue<int>("Lagerort5", ref lagerort5, value); }
		}

        /// <summary>
        /// The object belongs to this session, and both saving and the lookups below go through it.
        /// </summary>
        public LagerorteBuchungsjournal(Session session) : base(session) { }

        /// <summary>
        /// The getter does not evaluate this alias. It parses an equivalent criteria, passes
        /// Journalnummer, Mesocomp and Mesoyear as positional parameters, and returns the session's
        /// first match or null. Example: Journalnummer 120 finds the Lagerbuchungsjournal whose
        /// Artikeljournalnummer is 120 in the same company and year. While the object is loading,
        /// saving or invalidated it returns null without querying.
        /// </summary>
        [PersistentAlias("[<Lagerbuchungsjournal>][Artikeljournalnummer = ^.Journalnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
		[DisplayName("Lagerbuchungsjournal")]
		public Lagerbuchungsjournal Lagerbuchungsjournal { get {  if (IsLoading || IsSaving || IsInvalidated) return null;  else return Session.FindObject<Lagerbuchungsjournal>(CriteriaOperator.Parse("Artikeljournalnummer = ? and Mesocomp = ? and Mesoyear = ?", Journalnummer, Mesocomp, Mesoyear)); } }

        /// <summary>
        /// Assignments are discarded. Reading returns Lagerbuchungsjournal with the same null
        /// cases, and NonPersistent keeps the property out of the table.
        /// </summary>
        [NonPersistent]
        public Lagerbuchungsjournal ErmittleLagerbuchungsjournal
        {
            set { }
            get { return Lagerbuchungsjournal; }
        }

        /// <summary>
        /// Here the getter does evaluate the alias through EvaluateAlias. It matches the
        /// LagerorteStamm whose Sort1 to Sort6 equal Lagerort1 to Lagerort6 in the same company and
        /// year. Example: levels 3, 1, 0, 0, 0, 0 match only the row with Sort1 = 3, Sort2 = 1 and
        /// Sort3 to Sort6 = 0.
        /// </summary>
        [PersistentAlias("[<LagerorteStamm>][Sort1 = ^.Lagerort1  and  Sort2 = ^.Lagerort2  and  Sort3 = ^.Lagerort3 and Sort4 = ^.Lagerort4 and Sort5 = ^.Lagerort5 and Sort6 = ^.Lagerort6 and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
		[DisplayName("Lagerort")]
		public LagerorteStamm Lagerort { get {  if (IsLoading || IsSaving || IsInvalidated) return null;  else return (LagerorteStamm)EvaluateAlias("Lagerort"); } }

        /// <summary>
        /// Assignments are discarded and reads return Lagerort.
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
