/*
 * Maps a row of table T383 to an XPO object holding thirty-one settable columns of strings, ints,
 * doubles and nullable dates, plus a read-only ts column. Each property wraps one private field,
 * and each setter passes its own name and field to SetPropertyValue, which stores the value and
 * reports the change to the owning session; that name string must therefore stay equal to the
 * property name. No property reads another and the class runs no queries, so every value comes
 * from a load or from a caller.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
	[Persistent("T383")]
	[DisplayForClass(Name = "ProdAuftragsKopf", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
	public class ProdAuftragsKopf : CompanyBaseMesokeyMesoyear
	{
		/// <summary>
		/// Binds the new object to XpoDefault.Session; objects meant for a specific session or unit
		/// of work need the Session constructor, or they stay outside that unit's commit.
		/// </summary>
		public ProdAuftragsKopf()
			: this(XpoDefault.Session)
		{
		}
		/// <summary>
		/// Fields start at CLR defaults (0, 0d, null), which a new, unsaved object reports until a
		/// setter or a load fills them.
		/// </summary>
		private int prodauftragangelegtvon = 0;
        private double summematerialanlage = 0d;
        private DateTime? belegdatum = null;
        /// <summary>
        /// Read from column ts on load and reachable only through the getter-only Ts;
        /// IgnoreDataMember excludes it from DataContract serialization.
        /// </summary>
        [FetchOnly]
		[PersistentAttribute("ts")]
		[IgnoreDataMember()]
		private byte[] ts = null;
		private string originalproduktionsauftragsnummer = null;
		private int originalarbeitsschritt = 0;
		private DateTime? taetigkeiteneingeplantam = null;
		private string projektnummer = null;
		private DateTime? prodauftragangelegtam = null;
		private string prodauftrag = null;
		private int abschlusswahrscheinlichkeit = 0;
		private string statusbemerkung = null;
		private int bewertungexternanzahl = 0;
		private string folgeauftragsnummer = null;
		private int gesamtbewertungintern = 0;
		private DateTime? artikelbedarffruehesteslieferdatum = null;
		private double belegmenge = 0d;
		private int bewertunginternanzahl = 0;
		private int artikelbedarfstatus = 0;
		private int lagerortstatus = 0;
		private string problemtaetigkeit = null;
		private int taetigkeiteneingeplantvon = 0;
		private int gesamtbewertungextern = 0;
		private string versioneigenschaft = null;
		private double summeressourcen = 0d;
		private int statusflag = 0;
		private int taetigkeitenstatus = 0;
		private int herkunft = 0;
		private int maxc060 = 0;
		private string flagliste = null;
        private int arbeitsschritt = 0;
        private int dokumentenid = 0;
        public ProdAuftragsKopf(Session session) : base(session) { }
		/// <summary>
		/// An int, not a reference to another persistent object, so XPO loads no related row
		/// through it; the same holds for TaetigkeitenEingeplantVon.
		/// </summary>
		[Persistent("C102")]
		[DisplayForClass(Name = "ProdAuftragAngelegtVon", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int ProdAuftragAngelegtVon
		{
			get { return prodauftragangelegtvon; }
			set { SetPropertyValue("ProdAuftragAngelegtVon", ref this.prodauftragangelegtvon, value); }
		}
		/// <summary>
		/// A stored double; the class never sums anything into it, so like SummeRessourcen it
		/// changes only through the setter or a load.
		/// </summary>
		[Persistent("C120")]
		[DisplayForClass(Name = "SummeMaterialAnlage", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public double SummeMaterialAnlage
		{
			get { return summematerialanlage; }
			set { SetPropertyValue("SummeMaterialAnlage", ref this.summematerialanlage, value); }
		}
		/// <summary>
		/// Nullable, so an unset date stays null and is written as a database null rather than a
		/// default date.
		/// </summary>
		[Persistent("C020")]
		[DisplayForClass(Name = "Belegdatum", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public DateTime? Belegdatum
		{
			get { return belegdatum; }
			set { SetPropertyValue("Belegdatum", ref this.belegdatum, value); }
		}
		[PersistentAlias("ts")]
		public byte[] Ts
		{
			get { return ts; }
		}
		/// <summary>
		/// OriginalProduktionsauftragsnummer and OriginalArbeitsschritt (C010, C011) sit beside
		/// ProdAuftrag and Arbeitsschritt (C000, C001); no code here copies one pair into the
		/// other.
		/// </summary>
		[Persistent("C010")]
		[DisplayForClass(Name = "OriginalProduktionsauftragsnummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(50)]
		public string OriginalProduktionsauftragsnummer
		{
			get { return originalproduktionsauftragsnummer; }
			set { SetPropertyValue("OriginalProduktionsauftragsnummer", ref this.originalproduktionsauftragsnummer, value); }
		}
		[Persistent("C011")]
		[DisplayForClass(Name = "OriginalArbeitsschritt", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int OriginalArbeitsschritt
		{
			get { return originalarbeitsschritt; }
			set { SetPropertyValue("OriginalArbeitsschritt", ref this.originalarbeitsschritt, value); }
		}
		/// <summary>
		/// Paired by column number with TaetigkeitenEingeplantVon in C112, just as
		/// ProdAuftragAngelegtAm in C103 follows ProdAuftragAngelegtVon in C102; each is set
		/// independently.
		/// </summary>
		[Persistent("C113")]
		[DisplayForClass(Name = "TaetigkeitenEingeplantAm", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public DateTime? TaetigkeitenEingeplantAm
		{
			get { return taetigkeiteneingeplantam; }
			set { SetPropertyValue("TaetigkeitenEingeplantAm", ref this.taetigkeiteneingeplantam, value); }
		}
		/// <summary>
		/// Size(50) gives the column length XPO uses for the schema; the setter itself does not
		/// shorten longer strings.
		/// </summary>
		[Persistent("C070")]
		[DisplayForClass(Name = "Projektnummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(50)]
		public string Projektnummer
		{
			get { return projektnummer; }
			set { SetPropertyValue("Projektnummer", ref this.projektnummer, value); }
		}
		[Persistent("C103")]
		[DisplayForClass(Name = "ProdAuftragAngelegtAm", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public DateTime? ProdAuftragAngelegtAm
		{
			get { return prodauftragangelegtam; }
			set { SetPropertyValue("ProdAuftragAngelegtAm", ref this.prodauftragangelegtam, value); }
		}
		[Persistent("C000")]
		[DisplayForClass(Name = "ProdAuftrag", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(50)]
		public string ProdAuftrag
		{
			get { return prodauftrag; }
			set { SetPropertyValue("ProdAuftrag", ref this.prodauftrag, value); }
		}
		/// <summary>
		/// Any int is accepted; the setter enforces no range.
		/// </summary>
		[Persistent("C104")]
		[DisplayForClass(Name = "Abschlusswahrscheinlichkeit", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Abschlusswahrscheinlichkeit
		{
			get { return abschlusswahrscheinlichkeit; }
			set { SetPropertyValue("Abschlusswahrscheinlichkeit", ref this.abschlusswahrscheinlichkeit, value); }
		}
		/// <summary>
		/// SizeAttribute.Unlimited maps this to an unbounded text column, unlike the Size(50) and
		/// Size(20) strings.
		/// </summary>
		[Persistent("C107")]
		[DisplayForClass(Name = "StatusBemerkung", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string StatusBemerkung
		{
			get { return statusbemerkung; }
			set { SetPropertyValue("StatusBemerkung", ref this.statusbemerkung, value); }
		}
		/// <summary>
		/// Totals and counts for intern (C061, C062) and extern (C063, C064) are four separate
		/// columns; none is derived from another in this class.
		/// </summary>
		[Persistent("C064")]
		[DisplayForClass(Name = "BewertungExternAnzahl", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int BewertungExternAnzahl
		{
			get { return bewertungexternanzahl; }
			set { SetPropertyValue("BewertungExternAnzahl", ref this.bewertungexternanzahl, value); }
		}
		/// <summary>
		/// Stored as text, not as a reference, so the class does not check that the number names an
		/// existing row.
		/// </summary>
		[Persistent("C106")]
		[DisplayForClass(Name = "Folgeauftragsnummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(50)]
		public string Folgeauftragsnummer
		{
			get { return folgeauftragsnummer; }
			set { SetPropertyValue("Folgeauftragsnummer", ref this.folgeauftragsnummer, value); }
		}
		[Persistent("C061")]
		[DisplayForClass(Name = "GesamtbewertungIntern", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int GesamtbewertungIntern
		{
			get { return gesamtbewertungintern; }
			set { SetPropertyValue("GesamtbewertungIntern", ref this.gesamtbewertungintern, value); }
		}
		/// <summary>
		/// Nullable like the other dates, so a missing value is null rather than a placeholder
		/// date.
		/// </summary>
		[Persistent("C101")]
		[DisplayForClass(Name = "ArtikelbedarfFruehestesLieferdatum", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public DateTime? ArtikelbedarfFruehestesLieferdatum
		{
			get { return artikelbedarffruehesteslieferdatum; }
			set { SetPropertyValue("ArtikelbedarfFruehestesLieferdatum", ref this.artikelbedarffruehesteslieferdatum, value); }
		}
		/// <summary>
		/// A double, so equality checks on it are subject to floating-point rounding; for example
		/// 0.1 + 0.2 is not exactly 0.3.
		/// </summary>
		[Persistent("C021")]
		[DisplayForClass(Name = "Belegmenge", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public double Belegmenge
		{
			get { return belegmenge; }
			set { SetPropertyValue("Belegmenge", ref this.belegmenge, value); }
		}
		[Persistent("C062")]
		[DisplayForClass(Name = "BewertungInternAnzahl", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int BewertungInternAnzahl
		{
			get { return bewertunginternanzahl; }
			set { SetPropertyValue("BewertungInternAnzahl", ref this.bewertunginternanzahl, value); }
		}
		/// <summary>
		/// Artikelbedarfstatus, Lagerortstatus, Taetigkeitenstatus and StatusFlag are plain ints;
		/// the class defines no named values for them, so their meaning lives in the code that sets
		/// them.
		/// </summary>
		[Persistent("C100")]
		[DisplayForClass(Name = "Artikelbedarfstatus", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Artikelbedarfstatus
		{
			get { return artikelbedarfstatus; }
			set { SetPropertyValue("Artikelbedarfstatus", ref this.artikelbedarfstatus, value); }
		}
		[Persistent("C081")]
		[DisplayForClass(Name = "Lagerortstatus", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Lagerortstatus
		{
			get { return lagerortstatus; }
			set { SetPropertyValue("Lagerortstatus", ref this.lagerortstatus, value); }
		}
		[Persistent("C111")]
		[DisplayForClass(Name = "Problemtaetigkeit", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(50)]
		public string Problemtaetigkeit
		{
			get { return problemtaetigkeit; }
			set { SetPropertyValue("Problemtaetigkeit", ref this.problemtaetigkeit, value); }
		}
		[Persistent("C112")]
		[DisplayForClass(Name = "TaetigkeitenEingeplantVon", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int TaetigkeitenEingeplantVon
		{
			get { return taetigkeiteneingeplantvon; }
			set { SetPropertyValue("TaetigkeitenEingeplantVon", ref this.taetigkeiteneingeplantvon, value); }
		}
		[Persistent("C063")]
		[DisplayForClass(Name = "GesamtbewertungExtern", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int GesamtbewertungExtern
		{
			get { return gesamtbewertungextern; }
			set { SetPropertyValue("GesamtbewertungExtern", ref this.gesamtbewertungextern, value); }
		}
		/// <summary>
		/// Limited to 20 characters, shorter than the 50 used by the other sized string columns.
		/// </summary>
		[Persistent("C080")]
		[DisplayForClass(Name = "Versioneigenschaft", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string Versioneigenschaft
		{
			get { return versioneigenschaft; }
			set { SetPropertyValue("Versioneigenschaft", ref this.versioneigenschaft, value); }
		}
		[Persistent("C121")]
		[DisplayForClass(Name = "SummeRessourcen", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public double SummeRessourcen
		{
			get { return summeressourcen; }
			set { SetPropertyValue("SummeRessourcen", ref this.summeressourcen, value); }
		}
		/// <summary>
		/// SetPropertyValue reports changes under the property name StatusFlag, while the display
		/// name is spelled Statusflag; change listeners must use the property name.
		/// </summary>
		[Persistent("C105")]
		[DisplayForClass(Name = "Statusflag", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int StatusFlag
		{
			get { return statusflag; }
			set { SetPropertyValue("StatusFlag", ref this.statusflag, value); }
		}
		[Persistent("C110")]
		[DisplayForClass(Name = "Taetigkeitenstatus", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Taetigkeitenstatus
		{
			get { return taetigkeitenstatus; }
			set { SetPropertyValue("Taetigkeitenstatus", ref this.taetigkeitenstatus, value); }
		}
		[Persistent("C099")]
		[DisplayForClass(Name = "Herkunft", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Herkunft
		{
			get { return herkunft; }
			set { SetPropertyValue("Herkunft", ref this.herkunft, value); }
		}
		/// <summary>
		/// The name repeats its column, C060; the value is stored and loaded as set, with no
		/// computation in this class.
		/// </summary>
		[Persistent("C060")]
		[DisplayForClass(Name = "Maxc060", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Maxc060
		{
			get { return maxc060; }
			set { SetPropertyValue("Maxc060", ref this.maxc060, value); }
		}
		/// <summary>
		/// One string of up to 50 characters; nothing here splits it into separate flags.
		/// </summary>
		[Persistent("C108")]
		[DisplayForClass(Name = "Flagliste", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(50)]
		public string Flagliste
		{
			get { return flagliste; }
			set { SetPropertyValue("Flagliste", ref this.flagliste, value); }
		}
        [Persistent("C001")]
        [DisplayForClass(Name = "Arbeitsschritt", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
        public int Arbeitsschritt
        {
            get { return arbeitsschritt; }
            set { SetPropertyValue("Arbeitsschritt", ref this.arbeitsschritt, value); }
        }
		/// <summary>
		/// An int column, not an association, so no related object is loaded with this row.
		/// </summary>
		[Persistent("C071")]
		[DisplayForClass(Name = "Dokumentenid", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Dokumentenid
		{
			get { return dokumentenid; }
			set { SetPropertyValue("Dokumentenid", ref this.dokumentenid, value); }
		}
	}
}
