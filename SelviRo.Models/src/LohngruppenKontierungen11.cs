/*
 * Maps each row of table T583 to an XPO persistent object on CompanyBaseZennelio, with account,
 * cost and description strings, two integer fields and a fetch-only byte array. Writes go through
 * SetPropertyValue, which raises change notification only when a value actually changes. The
 * column layout matches LohngruppenKontierungen in C001 to C007 but differs at C000 and C008.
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
    /// Table T583 is separate from T483, so rows of this class and of LohngruppenKontierungen are
    /// stored and loaded independently.
    /// </summary>
    [Persistent("T583")]
    [DisplayForClass(Name = nameof(Resources.LohngruppenKontierungen11), ResourceType = typeof(Resources))]
	public class LohngruppenKontierungen11 : CompanyBaseZennelio
    {
	    /// <summary>
	    /// Binds to XpoDefault.Session; use the Session overload for any other session.
	    /// </summary>
	    public LohngruppenKontierungen11() : this(XpoDefault.Session) { }
        public LohngruppenKontierungen11(Session session) : base(session) { }
		private string kontosoll;
		[DisplayForClass(Name = nameof(Resources.KontoSoll), ResourceType = typeof(Resources))]
		[Persistent("C003"), Size(20)]
		public string KontoSoll
		{
			get => kontosoll;
			set => SetPropertyValue(nameof(KontoSoll), ref kontosoll, value);
		}
		/// <summary>
		/// Allows 50 characters, against 30 for the same property name in LohngruppenKontierungen,
		/// so copying into that class can exceed its column width.
		/// </summary>
		private string bezeichnung;
		[DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
		[Persistent("C001"), Size(50)]
		public string Bezeichnung
		{
			get => bezeichnung;
			set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
		}
		/// <summary>
		/// C000 holds a 22-character BezeichnungTyp here, where the sibling class stores a
		/// 43-character NummerTyp.
		/// </summary>
		private string bezeichnungtyp;
		[DisplayForClass(Name = nameof(Resources.BezeichnungTyp), ResourceType = typeof(Resources))]
		[Persistent("C000"), Size(22)]
		public string BezeichnungTyp
		{
			get => bezeichnungtyp;
			set => SetPropertyValue(nameof(BezeichnungTyp), ref bezeichnungtyp, value);
		}
		/// <summary>
		/// C008 is a Kostenstelle here, while LohngruppenKontierungen uses C008 for
		/// Kontierungsstamm, so the two tables are not interchangeable by column number.
		/// </summary>
		private string kostenstelle;
		[DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
		[Persistent("C008"), Size(20)]
		public string Kostenstelle
		{
			get => kostenstelle;
			set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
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
		/// Integer with no range check; zero and negatives are accepted and persisted.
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
		private string kontohaben;
		[DisplayForClass(Name = nameof(Resources.KontoHaben), ResourceType = typeof(Resources))]
		[Persistent("C004"), Size(20)]
		public string KontoHaben
		{
			get => kontohaben;
			set => SetPropertyValue(nameof(KontoHaben), ref kontohaben, value);
		}
		/// <summary>
		/// Single-character column; the setter does not check length or content.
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
		/// Declared last, yet placement has no effect on mapping; XPO reads ts on load and leaves
		/// it out of saves.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]
    	byte[] ts;

    	[PersistentAlias("ts")]
		public byte[] Ts => ts;
	}
}
