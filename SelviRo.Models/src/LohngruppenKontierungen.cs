/*
 * Stores one row of table T483 as an XPO persistent object on CompanyBaseZennelio, combining a
 * code, a description, debit and credit account strings, cost fields and two integers. Each
 * property reads its field and writes through SetPropertyValue so the session tracks edits. A byte
 * array column ts is read on load but is neither saved nor serialized.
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
    /// Table T483; display name from the LohngruppenKontierungen resource.
    /// </summary>
    [Persistent("T483")]
    [DisplayForClass(Name = nameof(Resources.LohngruppenKontierungen), ResourceType = typeof(Resources))]
	public class LohngruppenKontierungen : CompanyBaseZennelio
    {
	    /// <summary>
	    /// Without an argument the object is bound to XpoDefault.Session.
	    /// </summary>
	    public LohngruppenKontierungen() : this(XpoDefault.Session) { }
        public LohngruppenKontierungen(Session session) : base(session) { }
		private string kontohaben;
		[DisplayForClass(Name = nameof(Resources.KontoHaben), ResourceType = typeof(Resources))]
		[Persistent("C004"), Size(20)]
		public string KontoHaben
		{
			get => kontohaben;
			set => SetPropertyValue(nameof(KontoHaben), ref kontohaben, value);
		}

		/// <summary>
		/// FetchOnly keeps XPO from writing this column; it only reflects what the database
		/// returned on the last load.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]
    	byte[] ts;

    	/// <summary>
    	/// PersistentAlias makes Ts usable in criteria as the stored column.
    	/// </summary>
    	[PersistentAlias("ts")]
		public byte[] Ts => ts;
		/// <summary>
		/// Size(1) gives a one-character column; the setter itself does not trim or check the
		/// length.
		/// </summary>
		private string typ;
		[DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
		[Persistent("C002"), Size(1)]
		public string Typ
		{
			get => typ;
			set => SetPropertyValue(nameof(Typ), ref typ, value);
		}
		/// <summary>
		/// Limited to 30 characters here, whereas LohngruppenKontierungen11 allows 50 for its
		/// Bezeichnung.
		/// </summary>
		private string bezeichnung;
		[DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
		[Persistent("C001"), Size(30)]
		public string Bezeichnung
		{
			get => bezeichnung;
			set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
		}
		private string kostenart;
		[DisplayForClass(Name = nameof(Resources.Kostenart), ResourceType = typeof(Resources))]
		[Persistent("C005"), Size(20)]
		public string Kostenart
		{
			get => kostenart;
			set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
		}
		/// <summary>
		/// NummerTyp is its own 43-character column in C000; setting Nummer or Typ does not update
		/// it, so callers must keep the three consistent themselves.
		/// </summary>
		private string nummertyp;
		[DisplayForClass(Name = nameof(Resources.NummerTyp), ResourceType = typeof(Resources))]
		[Persistent("C000"), Size(43)]
		public string NummerTyp
		{
			get => nummertyp;
			set => SetPropertyValue(nameof(NummerTyp), ref nummertyp, value);
		}
		private string kontierungsstamm;
		[DisplayForClass(Name = nameof(Resources.Kontierungsstamm), ResourceType = typeof(Resources))]
		[Persistent("C008"), Size(20)]
		public string Kontierungsstamm
		{
			get => kontierungsstamm;
			set => SetPropertyValue(nameof(Kontierungsstamm), ref kontierungsstamm, value);
		}
		/// <summary>
		/// Nummer and Indexeigenschaft are unchecked ints, and any value including zero is stored.
		/// </summary>
		private int nummer;
		[DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
		[Persistent("C007")]
		public int Nummer
		{
			get => nummer;
			set => SetPropertyValue(nameof(Nummer), ref nummer, value);
		}
		private int indexeigenschaft;
		[DisplayForClass(Name = nameof(Resources.Indexeigenschaft), ResourceType = typeof(Resources))]
		[Persistent("C006")]
		public int Indexeigenschaft
		{
			get => indexeigenschaft;
			set => SetPropertyValue(nameof(Indexeigenschaft), ref indexeigenschaft, value);
		}
		private string kontosoll;
		[DisplayForClass(Name = nameof(Resources.KontoSoll), ResourceType = typeof(Resources))]
		[Persistent("C003"), Size(20)]
		public string KontoSoll
		{
			get => kontosoll;
			set => SetPropertyValue(nameof(KontoSoll), ref kontosoll, value);
		}
	}
}
