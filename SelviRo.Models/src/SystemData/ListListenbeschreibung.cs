/*
 * Maps the system table T006CMP to a persistent object that describes one list: its name, label,
 * kind, SQL text, data source settings, filter, selection and owning user and group numbers. Each
 * property reads its private field directly and writes through the inherited SetPropertyValue. The
 * column names in the Persistent attributes, not the property names, bind it to the database.
 * Listennummer is the key, and the ts column is exposed read-only through Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models.SystemData
{
	/// <summary>
	/// The primary constructor hands the session to MesoBase, so each instance belongs to the
	/// session it was created with.
	/// </summary>
	[Persistent("T006CMP"), IsSystemtable]
	public class ListListenbeschreibung(Session session) : MesoBase(session)
	{
		/// <summary>
		/// ts is filled from the column of the same name and kept out of DataContract serialization
		/// by IgnoreDataMember. It starts null, so Ts returns null on a new object that has not
		/// been loaded.
		/// </summary>
		[FetchOnly]
		[Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
		private byte[] ts = null;

		/// <summary>
		/// The backing fields start at 0 for ints and null for strings. A new object saved without
		/// assignments therefore stores those defaults.
		/// </summary>
		private string alternativerdatenquellenname;
		private int anzahlderzeilenfuercockpit;
		private int artderliste;
		private int beiaenderungpdbnichtautomatischneuerstellen;
		private string bezeichnungderliste;
		private string charteinstellungen;
		private int datenquelleimmerneuerstellen;
		private string datenquellenguid;
		private string filter;
		private int gruppennummer;
		private string guideigenschaft;
		private int kalenderansichttagwochemonat;
		private int kennzeichenfuergruppe;
		private int listennummer;
		private int elsano;
		private string namederliste;
		private string pdbkopfdefinition;
		private int phonedefinition;
		private string selektion;
		private string sqlstatement;
		private int standardausgabeauf;
		private int tabletdefinition;
		private int usernummer;
		private int zuletztverwendetenfilternichtmerken;

		/// <summary>
		/// Binds the object to XpoDefault.Session, the process-wide default session. Code that
		/// works in its own Session should pass it to the other constructor instead.
		/// </summary>
		public ListListenbeschreibung() : this(XpoDefault.Session) { }

		[Persistent("C015"), Size(255)]
		public string ChartEinstellungen
		{
			get => charteinstellungen;
			// Each setter passes its own property name via nameof, so the change is reported under
			// the right name and stays correct if the property is renamed.
			set => SetPropertyValue(nameof(ChartEinstellungen), ref charteinstellungen, value);
		}

		[Persistent("C013")]
		public int BeiAenderungPdbNichtAutomatischNeuErstellen
		{
			get => beiaenderungpdbnichtautomatischneuerstellen;
			// This is stored as an int, not a bool, so any integer in C013 round-trips unchanged.
			// The other flag-like int properties here behave the same way.
			set => SetPropertyValue(nameof(BeiAenderungPdbNichtAutomatischNeuErstellen), ref beiaenderungpdbnichtautomatischneuerstellen, value);
		}

		[Persistent("C022"), Size(50)]
		public string DatenquellenGuid
		{
			get => datenquellenguid;
			set => SetPropertyValue(nameof(DatenquellenGuid), ref datenquellenguid, value);
		}

		/// <summary>
		/// Using nameof on the resource class means the label key is checked at compile time, so
		/// renaming the resource entry breaks the build.
		/// </summary>
		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Selektion), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C007"), Size(255)]
		public string Selektion
		{
			get => selektion;
			set => SetPropertyValue(nameof(Selektion), ref selektion, value);
		}

		[Persistent("C005")]
		public int KalenderansichtTagWocheMonat
		{
			get => kalenderansichttagwochemonat;
			set => SetPropertyValue(nameof(KalenderansichtTagWocheMonat), ref kalenderansichttagwochemonat, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Guideigenschaft), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C021"), Size(50)]
		public string GuidEigenschaft
		{
			get => guideigenschaft;
			set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
		}

		[Persistent("C020")]
		public int DatenquelleImmerNeuErstellen
		{
			get => datenquelleimmerneuerstellen;
			set => SetPropertyValue(nameof(DatenquelleImmerNeuErstellen), ref datenquelleimmerneuerstellen, value);
		}

		[Persistent("C008")]
		public int AnzahlDerZeilenFuerCockpit
		{
			get => anzahlderzeilenfuercockpit;
			set => SetPropertyValue(nameof(AnzahlDerZeilenFuerCockpit), ref anzahlderzeilenfuercockpit, value);
		}

		[Persistent("C003")]
		public int StandardausgabeAuf
		{
			get => standardausgabeauf;
			set => SetPropertyValue(nameof(StandardausgabeAuf), ref standardausgabeauf, value);
		}

		[Persistent("C016")]
		public int TabletDefinition
		{
			get => tabletdefinition;
			set => SetPropertyValue(nameof(TabletDefinition), ref tabletdefinition, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Gruppennummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C009")]
		public int Gruppennummer
		{
			get => gruppennummer;
			set => SetPropertyValue(nameof(Gruppennummer), ref gruppennummer, value);
		}

		[Persistent("C018"), Size(100)]
		public string PdbKopfdefinition
		{
			get => pdbkopfdefinition;
			set => SetPropertyValue(nameof(PdbKopfdefinition), ref pdbkopfdefinition, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Filter), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C006"), Size(100)]
		public string Filter
		{
			get => filter;
			set => SetPropertyValue(nameof(Filter), ref filter, value);
		}

		/// <summary>
		/// Key makes Listennummer the identity of the row. Nothing here generates it, so a new
		/// object needs a unique number assigned before it is saved.
		/// </summary>
		[Persistent("C012"), Key]
		public int Listennummer
		{
			get => listennummer;
			set => SetPropertyValue(nameof(Listennummer), ref listennummer, value);
		}

		[Persistent("C017")]
		public int PhoneDefinition
		{
			get => phonedefinition;
			set => SetPropertyValue(nameof(PhoneDefinition), ref phonedefinition, value);
		}

		/// <summary>
		/// Ts has no setter, so its value only comes from what was fetched into ts.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts
		{
			get => ts;
		}

		[Persistent("C000"), Size(100)]
		public string NameDerListe
		{
			get => namederliste;
			set => SetPropertyValue(nameof(NameDerListe), ref namederliste, value);
		}

		/// <summary>
		/// Mapped to the column named ELSANO rather than the Cxxx pattern used by every other
		/// field, so a rename must keep that exact column name.
		/// </summary>
		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Elsano), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("ELSANO")]
		public int Elsano
		{
			get => elsano;
			set => SetPropertyValue(nameof(Elsano), ref elsano, value);
		}

		[Persistent("C019"), Size(255)]
		public string AlternativerDatenquellenname
		{
			get => alternativerdatenquellenname;
			set => SetPropertyValue(nameof(AlternativerDatenquellenname), ref alternativerdatenquellenname, value);
		}

		[Persistent("C010")]
		public int KennzeichenFuerGruppe
		{
			get => kennzeichenfuergruppe;
			set => SetPropertyValue(nameof(KennzeichenFuerGruppe), ref kennzeichenfuergruppe, value);
		}

		/// <summary>
		/// Size(SizeAttribute.Unlimited) maps to an unlimited text column, so the SQL text has no length limit here. The
		/// other string columns are truncated or rejected by the database beyond their declared
		/// Size.
		/// </summary>
		[Persistent("C004"), Size(SizeAttribute.Unlimited)]
		public string SqlStatement
		{
			get => sqlstatement;
			set => SetPropertyValue(nameof(SqlStatement), ref sqlstatement, value);
		}

		[Persistent("C001"), Size(255)]
		public string BezeichnungDerListe
		{
			get => bezeichnungderliste;
			set => SetPropertyValue(nameof(BezeichnungDerListe), ref bezeichnungderliste, value);
		}

		[Persistent("C002")]
		public int ArtDerListe
		{
			get => artderliste;
			set => SetPropertyValue(nameof(ArtDerListe), ref artderliste, value);
		}


		[Persistent("C014")]
		public int ZuletztVerwendetenFilterNichtMerken
		{
			get => zuletztverwendetenfilternichtmerken;
			set => SetPropertyValue(nameof(ZuletztVerwendetenFilterNichtMerken), ref zuletztverwendetenfilternichtmerken, value);
		}

		/// <summary>
		/// Usernummer and Gruppennummer are plain ints, not references to other objects, so nothing
		/// here checks that those numbers exist.
		/// </summary>
		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Usernummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C011")]
		public int Usernummer
		{
			get => usernummer;
			set => SetPropertyValue(nameof(Usernummer), ref usernummer, value);
		}
	}
}
