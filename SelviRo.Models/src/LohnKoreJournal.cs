/*
 * Maps each row of table T458 to an XPO persistent object built on CompanyBaseZennelio, carrying
 * text, integer and floating-point columns. Every writable property stores into a private field
 * through SetPropertyValue, so the owning session learns of each change before it commits. The
 * byte array ts is loaded with the row but excluded from writes and from DataContract
 * serialization.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models
{
    /// <summary>
    /// The Persistent name, not the class name, fixes the storage table, so renaming the class
    /// leaves the data where it is; because the display name uses nameof on Resources, removing
    /// that resource entry fails the build instead of failing at run time.
    /// </summary>
    [Persistent("T458")]
    [DisplayForClass(Name = nameof(Resources.LohnKoreJournal), ResourceType = typeof(Resources))]
	public class LohnKoreJournal : CompanyBaseZennelio
    {
	    /// <summary>
	    /// Objects created this way join XpoDefault.Session, the shared default session, rather
	    /// than a caller's session; code that works with its own Session or UnitOfWork must use the
	    /// other constructor so the object is saved with that unit.
	    /// </summary>
	    public LohnKoreJournal() : this(XpoDefault.Session) { }
        public LohnKoreJournal(Session session) : base(session) { }
		/// <summary>
		/// The column comes from the Persistent attribute on the property, not from declaration
		/// order: Kostenart maps to C000 although it is declared first, and Kostentraeger, declared
		/// much later, maps to C002.
		/// </summary>
		private string kostenart;
		[DisplayForClass(Name = nameof(Resources.Kostenart), ResourceType = typeof(Resources))]
		[Persistent("C000"), Size(20)]
		public string Kostenart
		{
			get => kostenart;
			// SetPropertyValue assigns the field and raises the XPO change notification only when
			// the value differs, which marks the object as modified; writing kostenart directly
			// would skip that, and the change would not be saved.
			set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
		}
		private int jahr;
		[DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
		[Persistent("C007")]
		public int Jahr
		{
			get => jahr;
			set => SetPropertyValue(nameof(Jahr), ref jahr, value);
		}
		private int gebuchtinjahr;
		[DisplayForClass(Name = nameof(Resources.GebuchtInJahr), ResourceType = typeof(Resources))]
		[Persistent("C009")]
		public int GebuchtInJahr
		{
			get => gebuchtinjahr;
			set => SetPropertyValue(nameof(GebuchtInJahr), ref gebuchtinjahr, value);
		}

		/// <summary>
		/// FetchOnly makes XPO read this column on load but leave it out of inserts and updates.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]
    	byte[] ts;

    	/// <summary>
    	/// Read-only view of ts; PersistentAlias lets criteria and sorting name Ts as if it were
    	/// the stored column.
    	/// </summary>
    	[PersistentAlias("ts")]
		public byte[] Ts => ts;
		private string fibumandant;
		[DisplayForClass(Name = nameof(Resources.FibuMandant), ResourceType = typeof(Resources))]
		[Persistent("C004"), Size(4)]
		public string FibuMandant
		{
			get => fibumandant;
			set => SetPropertyValue(nameof(FibuMandant), ref fibumandant, value);
		}
		private string betrieb;
		[DisplayForClass(Name = nameof(Resources.Betrieb), ResourceType = typeof(Resources))]
		[Persistent("C005"), Size(20)]
		public string Betrieb
		{
			get => betrieb;
			set => SetPropertyValue(nameof(Betrieb), ref betrieb, value);
		}
		private string kostenstelle;
		[DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
		[Persistent("C001"), Size(20)]
		public string Kostenstelle
		{
			get => kostenstelle;
			set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
		}
		private double betrag;
		[DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
		[Persistent("C003")]
		public double Betrag
		{
			get => betrag;
			set => SetPropertyValue(nameof(Betrag), ref betrag, value);
		}
		private int gebuchtinperiode;
		[DisplayForClass(Name = nameof(Resources.GebuchtInPeriode), ResourceType = typeof(Resources))]
		[Persistent("C008")]
		public int GebuchtInPeriode
		{
			get => gebuchtinperiode;
			set => SetPropertyValue(nameof(GebuchtInPeriode), ref gebuchtinperiode, value);
		}
		private string kostentraeger;
		[DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
		[Persistent("C002"), Size(20)]
		public string Kostentraeger
		{
			get => kostentraeger;
			set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
		}
		/// <summary>
		/// Periode, Jahr and their GebuchtIn counterparts are plain ints with no range check in the
		/// setter, so zero, negative or out-of-calendar values are stored exactly as given.
		/// </summary>
		private int periode;
		[DisplayForClass(Name = nameof(Resources.Periode), ResourceType = typeof(Resources))]
		[Persistent("C006")]
		public int Periode
		{
			get => periode;
			set => SetPropertyValue(nameof(Periode), ref periode, value);
		}
	}
}
