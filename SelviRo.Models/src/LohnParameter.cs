/*
 * Holds one row of table T473 as an XPO persistent object on CompanyBaseZennelio, made up of
 * four-character string fields, integer flag fields and a fetch-only byte array. Reads return the
 * backing field, and writes go through SetPropertyValue so the session tracks them. The eleven
 * named columns fill C000 through C010 with no gaps, each bound to exactly one property.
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
    /// Rows live in T473; the resource key LohnParameter supplies the class's display name.
    /// </summary>
    [Persistent("T473")]
    [DisplayForClass(Name = nameof(Resources.LohnParameter), ResourceType = typeof(Resources))]
	public class LohnParameter : CompanyBaseZennelio
    {
	    /// <summary>
	    /// Falls back to XpoDefault.Session; pass an explicit Session when the object must be
	    /// committed together with other objects of a unit of work.
	    /// </summary>
	    public LohnParameter() : this(XpoDefault.Session) { }
        public LohnParameter(Session session) : base(session) { }
		/// <summary>
		/// Every string column in this class has Size(4), so each Mandant… value and Key share the
		/// same four-character column width in the schema XPO generates.
		/// </summary>
		private string mandantfuerdiefinanzbuchhaltung;
		[DisplayForClass(Name = nameof(Resources.MandantFuerDieFinanzbuchhaltung), ResourceType = typeof(Resources))]
		[Persistent("C004"), Size(4)]
		public string MandantFuerDieFinanzbuchhaltung
		{
			get => mandantfuerdiefinanzbuchhaltung;
			set => SetPropertyValue(nameof(MandantFuerDieFinanzbuchhaltung), ref mandantfuerdiefinanzbuchhaltung, value);
		}
		/// <summary>
		/// Flags are stored as int, not bool; the setter accepts any integer, so code reading this
		/// must decide itself how values other than 0 and 1 are treated.
		/// </summary>
		private int flagfuerdasspeicherndereinzelerfassung;
		[DisplayForClass(Name = nameof(Resources.FlagFuerDasSpeichernDerEinzelerfassung), ResourceType = typeof(Resources))]
		[Persistent("C001")]
		public int FlagFuerDasSpeichernDerEinzelerfassung
		{
			get => flagfuerdasspeicherndereinzelerfassung;
			set => SetPropertyValue(nameof(FlagFuerDasSpeichernDerEinzelerfassung), ref flagfuerdasspeicherndereinzelerfassung, value);
		}

		/// <summary>
		/// Loaded with the object but never sent back by XPO on save; IgnoreDataMember also keeps
		/// the raw bytes out of serialized payloads.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]
    	byte[] ts;

    	/// <summary>
    	/// Exposes the fetched bytes without a setter, so callers cannot change the value that was
    	/// read.
    	/// </summary>
    	[PersistentAlias("ts")]
		public byte[] Ts => ts;
		private string lohngruppenundkontierungen;
		[DisplayForClass(Name = nameof(Resources.LohngruppenUndKontierungen), ResourceType = typeof(Resources))]
		[Persistent("C007"), Size(4)]
		public string LohngruppenUndKontierungen
		{
			get => lohngruppenundkontierungen;
			set => SetPropertyValue(nameof(LohngruppenUndKontierungen), ref lohngruppenundkontierungen, value);
		}
		private int flagfueraktionendervcrbuttons;
		[DisplayForClass(Name = nameof(Resources.FlagFuerAktionenDerVcrButtons), ResourceType = typeof(Resources))]
		[Persistent("C009")]
		public int FlagFuerAktionenDerVcrButtons
		{
			get => flagfueraktionendervcrbuttons;
			set => SetPropertyValue(nameof(FlagFuerAktionenDerVcrButtons), ref flagfueraktionendervcrbuttons, value);
		}
		private string mandantfuerdielohnarten;
		[DisplayForClass(Name = nameof(Resources.MandantFuerDieLohnarten), ResourceType = typeof(Resources))]
		[Persistent("C003"), Size(4)]
		public string MandantFuerDieLohnarten
		{
			get => mandantfuerdielohnarten;
			set => SetPropertyValue(nameof(MandantFuerDieLohnarten), ref mandantfuerdielohnarten, value);
		}
		private string mandantfuerdiebemessunsgrundlagen;
		[DisplayForClass(Name = nameof(Resources.MandantFuerDieBemessunsgrundlagen), ResourceType = typeof(Resources))]
		[Persistent("C002"), Size(4)]
		public string MandantFuerDieBemessunsgrundlagen
		{
			get => mandantfuerdiebemessunsgrundlagen;
			set => SetPropertyValue(nameof(MandantFuerDieBemessunsgrundlagen), ref mandantfuerdiebemessunsgrundlagen, value);
		}
		/// <summary>
		/// Key has no XPO Key attribute in this class and is mapped to C000 like any other string
		/// column, subject to the same four-character width.
		/// </summary>
		private string key;
		[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
		[Persistent("C000"), Size(4)]
		public string Key
		{
			get => key;
			set => SetPropertyValue(nameof(Key), ref key, value);
		}
		private string mandantfuerfehlzeitenstamm;
		[DisplayForClass(Name = nameof(Resources.MandantFuerFehlzeitenstamm), ResourceType = typeof(Resources))]
		[Persistent("C008"), Size(4)]
		public string MandantFuerFehlzeitenstamm
		{
			get => mandantfuerfehlzeitenstamm;
			set => SetPropertyValue(nameof(MandantFuerFehlzeitenstamm), ref mandantfuerfehlzeitenstamm, value);
		}
		private string mandantfuerkollektivvertraege;
		[DisplayForClass(Name = nameof(Resources.MandantFuerKollektivvertraege), ResourceType = typeof(Resources))]
		[Persistent("C010"), Size(4)]
		public string MandantFuerKollektivvertraege
		{
			get => mandantfuerkollektivvertraege;
			set => SetPropertyValue(nameof(MandantFuerKollektivvertraege), ref mandantfuerkollektivvertraege, value);
		}
		/// <summary>
		/// Although named like a type selector, this is a free int; no list of allowed values is
		/// enforced here.
		/// </summary>
		private int bmgtypgebietskrankenkassebergbaueisenbahn;
		[DisplayForClass(Name = nameof(Resources.BmgTypGebietskrankenkasseBergbauEisenbahn), ResourceType = typeof(Resources))]
		[Persistent("C005")]
		public int BmgTypGebietskrankenkasseBergbauEisenbahn
		{
			get => bmgtypgebietskrankenkassebergbaueisenbahn;
			set => SetPropertyValue(nameof(BmgTypGebietskrankenkasseBergbauEisenbahn), ref bmgtypgebietskrankenkassebergbaueisenbahn, value);
		}
		/// <summary>
		/// Stored in C006 as an int, unlike the string Kostenart columns in the journal and
		/// Kontierungen classes, so values cannot be copied between them without conversion.
		/// </summary>
		private int kostenartausfibukontolohngruppenstamm;
		[DisplayForClass(Name = nameof(Resources.KostenartAusFibuKontoLohngruppenstamm), ResourceType = typeof(Resources))]
		[Persistent("C006")]
		public int KostenartAusFibuKontoLohngruppenstamm
		{
			get => kostenartausfibukontolohngruppenstamm;
			set => SetPropertyValue(nameof(KostenartAusFibuKontoLohngruppenstamm), ref kostenartausfibukontolohngruppenstamm, value);
		}
	}
}
