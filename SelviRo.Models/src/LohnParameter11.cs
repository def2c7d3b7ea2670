/*
 * Represents one row of table T573 through XPO on the CompanyBaseZennelio base, with
 * four-character string fields, integer switch fields and a fetch-only byte array. Setters pass
 * through SetPropertyValue, so only real changes raise notifications and mark the object dirty.
 * The eleven named columns use C000 through C010, each once.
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
    /// Mapped to T573, a different table from LohnParameter's T473, so rows of the two classes are
    /// stored and queried separately.
    /// </summary>
    [Persistent("T573")]
    [DisplayForClass(Name = nameof(Resources.LohnParameter11), ResourceType = typeof(Resources))]
	public class LohnParameter11 : CompanyBaseZennelio
    {
	    /// <summary>
	    /// Uses the default XPO session when none is given.
	    /// </summary>
	    public LohnParameter11() : this(XpoDefault.Session) { }
        public LohnParameter11(Session session) : base(session) { }
		/// <summary>
		/// Size(4) limits the column to four characters when XPO creates the schema; all string
		/// columns of this class share that width.
		/// </summary>
		private string deuevhauptmandant;
		[DisplayForClass(Name = nameof(Resources.DeuevHauptmandant), ResourceType = typeof(Resources))]
		[Persistent("C004"), Size(4)]
		public string DeuevHauptmandant
		{
			get => deuevhauptmandant;
			set => SetPropertyValue(nameof(DeuevHauptmandant), ref deuevhauptmandant, value);
		}
		private string key;
		[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
		[Persistent("C000"), Size(4)]
		public string Key
		{
			get => key;
			set => SetPropertyValue(nameof(Key), ref key, value);
		}

		/// <summary>
		/// Fetched on load, skipped on insert and update, and hidden from DataContract
		/// serialization.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]
    	byte[] ts;

    	/// <summary>
    	/// No setter, so the loaded bytes can only be read.
    	/// </summary>
    	[PersistentAlias("ts")]
		public byte[] Ts => ts;
		private string laendertabellenmandant;
		[DisplayForClass(Name = nameof(Resources.LaendertabellenMandant), ResourceType = typeof(Resources))]
		[Persistent("C009"), Size(4)]
		public string LaendertabellenMandant
		{
			get => laendertabellenmandant;
			set => SetPropertyValue(nameof(LaendertabellenMandant), ref laendertabellenmandant, value);
		}
		private string krankenkassenmandant;
		[DisplayForClass(Name = nameof(Resources.KrankenkassenMandant), ResourceType = typeof(Resources))]
		[Persistent("C008"), Size(4)]
		public string KrankenkassenMandant
		{
			get => krankenkassenmandant;
			set => SetPropertyValue(nameof(KrankenkassenMandant), ref krankenkassenmandant, value);
		}
		private int deuevdurchfuehren;
		[DisplayForClass(Name = nameof(Resources.DeuevDurchfuehren), ResourceType = typeof(Resources))]
		[Persistent("C005")]
		public int DeuevDurchfuehren
		{
			get => deuevdurchfuehren;
			set => SetPropertyValue(nameof(DeuevDurchfuehren), ref deuevdurchfuehren, value);
		}
		/// <summary>
		/// Same property name as in LohnParameter but bound to C010 instead of C008, so code that
		/// maps columns between the two tables must go by property, not by column number.
		/// </summary>
		private string mandantfuerfehlzeitenstamm;
		[DisplayForClass(Name = nameof(Resources.MandantFuerFehlzeitenstamm), ResourceType = typeof(Resources))]
		[Persistent("C010"), Size(4)]
		public string MandantFuerFehlzeitenstamm
		{
			get => mandantfuerfehlzeitenstamm;
			set => SetPropertyValue(nameof(MandantFuerFehlzeitenstamm), ref mandantfuerfehlzeitenstamm, value);
		}
		/// <summary>
		/// Kore, DeuevDurchfuehren and Speichernflag are int switches with no range check; whatever
		/// integer is assigned is persisted unchanged.
		/// </summary>
		private int kore;
		[DisplayForClass(Name = nameof(Resources.Kore), ResourceType = typeof(Resources))]
		[Persistent("C006")]
		public int Kore
		{
			get => kore;
			set => SetPropertyValue(nameof(Kore), ref kore, value);
		}
		private int speichernflag;
		[DisplayForClass(Name = nameof(Resources.Speichernflag), ResourceType = typeof(Resources))]
		[Persistent("C001")]
		public int Speichernflag
		{
			get => speichernflag;
			set => SetPropertyValue(nameof(Speichernflag), ref speichernflag, value);
		}
		/// <summary>
		/// BmgMandNr, LohnartenMandNr and LohngruppenMandNr sit in C002, C003 and C007, the same
		/// columns that LohnParameter uses for its Bemessunsgrundlagen, Lohnarten and
		/// LohngruppenUndKontierungen Mandant fields.
		/// </summary>
		private string bmgmandnr;
		[DisplayForClass(Name = nameof(Resources.BmgMandNr), ResourceType = typeof(Resources))]
		[Persistent("C002"), Size(4)]
		public string BmgMandNr
		{
			get => bmgmandnr;
			set => SetPropertyValue(nameof(BmgMandNr), ref bmgmandnr, value);
		}
		private string lohnartenmandnr;
		[DisplayForClass(Name = nameof(Resources.LohnartenMandNr), ResourceType = typeof(Resources))]
		[Persistent("C003"), Size(4)]
		public string LohnartenMandNr
		{
			get => lohnartenmandnr;
			set => SetPropertyValue(nameof(LohnartenMandNr), ref lohnartenmandnr, value);
		}
		private string lohngruppenmandnr;
		[DisplayForClass(Name = nameof(Resources.LohngruppenMandNr), ResourceType = typeof(Resources))]
		[Persistent("C007"), Size(4)]
		public string LohngruppenMandNr
		{
			get => lohngruppenmandnr;
			set => SetPropertyValue(nameof(LohngruppenMandNr), ref lohngruppenmandnr, value);
		}
	}
}
