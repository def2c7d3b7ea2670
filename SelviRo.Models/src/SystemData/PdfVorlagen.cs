/*
 * Holds PDF template records: the template name and long name, a Vorbelegung text with an int
 * saying whether to use it, a template type, a colour, a Mandant code, four Bereich values and a
 * page selection flag. As in the other system tables, each property reads its private field and
 * writes through SetPropertyValue. The read-only Ts returns the fetched ts column.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models.SystemData
{
	/// <summary>
	/// Maps the system table T611CMP. It derives from MesoBaseMesokey rather than MesoBase,
	/// so its key handling comes from that base class, not from this type.
	/// </summary>
	[Persistent("T611CMP"), IsSystemtable, DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.PdfVorlagen), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
	public class PdfVorlagen(Session session) : MesoBaseMesokey(session)
	{
		/// <summary>
		/// ts is never assigned here, and IgnoreDataMember keeps it out of DataContract
		/// serialization. It stays null until the object is loaded.
		/// </summary>
		[FetchOnly]
		[Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
		private byte[] ts = null;

		/// <summary>
		/// Most numeric fields are nullable, but beschlagwortung and vorlagentyp are plain ints.
		/// Those two start at 0 on a new object, while the others start null.
		/// </summary>
		private int? bereichb;
		private int? bereichl;
		private int? bereichr;
		private int? bereicht;
		private int beschlagwortung;
		private string farbe;
		private string langbezeichnung;
		private string mandant;
		private int? seitenauswahlflag;
		private string vorbelegung;
		private int? vorbelegungverwenden;
		private string vorlage;
		private int vorlagentyp;

		/// <summary>
		/// Uses XpoDefault.Session. Code that works in its own session should call the primary
		/// constructor with that session instead.
		/// </summary>
		public PdfVorlagen() : this(XpoDefault.Session) { }

		/// <summary>
		/// Vorlage in C000 holds at most 50 characters. Its label comes from the Vorlagenname
		/// resource, not from a resource named after the property.
		/// </summary>
		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Vorlagenname), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C000"), Size(50)]
		public string Vorlage
		{
			get => vorlage;
			set => SetPropertyValue(nameof(Vorlage), ref vorlage, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Vorbelegung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C002"), Size(255)]
		public string Vorbelegung
		{
			get => vorbelegung;
			set => SetPropertyValue(nameof(Vorbelegung), ref vorbelegung, value);
		}

		/// <summary>
		/// VorbelegungVerwenden is an int? rather than a bool, so code reading it must handle null
		/// as well as any integer.
		/// </summary>
		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.VorbelegungVerwenden), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C009")]
		public int? VorbelegungVerwenden
		{
			get => vorbelegungverwenden;
			set => SetPropertyValue(nameof(VorbelegungVerwenden), ref vorbelegungverwenden, value);
		}

		/// <summary>
		/// With no setter, callers cannot change Ts; it reflects only what was last fetched.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts
		{
			get => ts;
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Vorlagentyp), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C012")]
		public int VorlagenTyp
		{
			get => vorlagentyp;
			set => SetPropertyValue(nameof(VorlagenTyp), ref vorlagentyp, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.BereichL), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C004")]
		public int? BereichL
		{
			get => bereichl;
			set => SetPropertyValue(nameof(BereichL), ref bereichl, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Langbezeichnung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C010"), Size(255)]
		public string Langbezeichnung
		{
			get => langbezeichnung;
			set => SetPropertyValue(nameof(Langbezeichnung), ref langbezeichnung, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Farbe), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C008"), Size(50)]
		public string Farbe
		{
			get => farbe;
			set => SetPropertyValue(nameof(Farbe), ref farbe, value);
		}

		/// <summary>
		/// Mandant is limited to 4 characters, the same width as in ObjektBerechtigungen.
		/// </summary>
		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Mandant), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C011"), Size(4)]
		public string Mandant
		{
			get => mandant;
			set => SetPropertyValue(nameof(Mandant), ref mandant, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.BereichT), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C006")]
		public int? BereichT
		{
			get => bereicht;
			set => SetPropertyValue(nameof(BereichT), ref bereicht, value);
		}

		/// <summary>
		/// Because Beschlagwortung and VorlagenTyp are non-nullable, a saved object always writes a
		/// number, at least 0, to C001 and C012.
		/// </summary>
		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Beschlagwortung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C001")]
		public int Beschlagwortung
		{
			get => beschlagwortung;
			set => SetPropertyValue(nameof(Beschlagwortung), ref beschlagwortung, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SeitenauswahlFlag), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C003")]
		public int? SeitenauswahlFlag
		{
			get => seitenauswahlflag;
			set => SetPropertyValue(nameof(SeitenauswahlFlag), ref seitenauswahlflag, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.BereichR), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C005")]
		public int? BereichR
		{
			get => bereichr;
			set => SetPropertyValue(nameof(BereichR), ref bereichr, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.BereichB), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C007")]
		public int? BereichB
		{
			get => bereichb;
			set => SetPropertyValue(nameof(BereichB), ref bereichb, value);
		}
	}
}
