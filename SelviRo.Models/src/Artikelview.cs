#pragma warning disable CS0436

using SelviRo.Controllers.Modul;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Enums;
using SelviRo.Models.Interfaces;
using SelviRo.Models.SystemData;
using SelviRo.Ressources.Properties;
using System;
using DevExpress.Xpo;



namespace SelviRo.Models
{
	/// <summary>
	/// XPO reads and writes this class against the table or view named V021. Each property's own
	/// Persistent attribute picks its column, so the order of members here has no bearing on the
	/// column layout. The codes used run from C000 to C236, with gaps, for example between C185 and
	/// C200.
	/// </summary>
	[Persistent( "V021")]
	[DisplayForClass(Name = "Artikelview", ResourceType = typeof(Resources))]
	public class Artikelview: CompanyBaseZennelioElsano, IMesoObject
	{
		/// <summary>
		/// Binds the object to XpoDefault.Session, the process-wide default session. Code that
		/// works in its own session or unit of work should use the other constructor, so that
		/// loads, saves and every related-record lookup below go through that session instead.
		/// </summary>
		public Artikelview(): this(XpoDefault.Session) { }
		/// <summary>
		/// The session handed to the base class is the Session that all lazy lookups and
		/// collections below query, so related records always come from the same session as this
		/// object.
		/// </summary>
		public Artikelview( Session session ) : base(session){ }
		/// <summary>
		/// Backing fields start at their type's default: 0 for numbers, null for strings and
		/// nullable dates. On a new object that has not been assigned yet, a numeric column
		/// therefore reads 0, with no separate "unset" state, while strings and dates read null.
		/// </summary>
		private double wertabgang = 0;
		/// <summary>
		/// The setter's SetPropertyValue call stores into the backing field and raises XPO's change
		/// notification under the string passed. That string has to stay equal to the property name
		/// for change tracking and data-bound views to pick up the edit, so rename both together.
		/// </summary>
		[Persistent("C013")]
		[DisplayForClass(Name = "WertAbgang", ResourceType = typeof(Resources))]
		public double WertAbgang { get { return wertabgang; } set { SetPropertyValue("WertAbgang", ref wertabgang, value); } }
		/// <summary>
		/// Verkaufspreis1 to Verkaufspreis8 sit in consecutive columns: Verkaufspreis n is column
		/// C045 + n. So Verkaufspreis1 is C046, Verkaufspreis7 further down is C052 and
		/// Verkaufspreis8 is C053. All eight are plain doubles with no link between them in this
		/// class.
		/// </summary>
		private double verkaufspreis1 = 0;
		[Persistent("C046")]
		[DisplayForClass(Name = "Verkaufspreis1", ResourceType = typeof(Resources))]
		public double Verkaufspreis1 { get { return verkaufspreis1; } set { SetPropertyValue("Verkaufspreis1", ref verkaufspreis1, value); } }
		/// <summary>
		/// Size(1) declares a one-character string column for XPO's mapping. The same width is used
		/// by several other single-character columns here, among them SperreMenge2Verkauf,
		/// SperreMenge2Einkauf, FlagFuerBestandsbuchung, Kennzeichen, Statistikkennzeichen,
		/// Produktionsflag, Lagerbewertung and Einkauf.
		/// </summary>
		private string ersatzartikelverwendung = null;
		[Persistent("C153")]
		[DisplayForClass(Name = "Ersatzartikelverwendung", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Ersatzartikelverwendung { get { return ersatzartikelverwendung; } set { SetPropertyValue("Ersatzartikelverwendung", ref ersatzartikelverwendung, value); } }
		/// <summary>
		/// Stored as double, like the other quantity, value and price columns. Sollbestand further
		/// down is an int while LagerSollbestand is a double, so only the latter can hold a
		/// fractional amount.
		/// </summary>
		private double lagermindestbestand = 0;
		[Persistent("C017")]
		[DisplayForClass(Name = "LagerMindestbestand", ResourceType = typeof(Resources))]
		public double LagerMindestbestand { get { return lagermindestbestand; } set { SetPropertyValue("LagerMindestbestand", ref lagermindestbestand, value); } }
		/// <summary>
		/// Langtext1 and Langtext2 (C073, C074) are capped at 255 characters, unlike the Notiz
		/// columns, which are declared unlimited.
		/// </summary>
		private string langtext1 = null;
		[Persistent("C073")]
		[DisplayForClass(Name = "Langtext1", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Langtext1 { get { return langtext1; } set { SetPropertyValue("Langtext1", ref langtext1, value); } }
		/// <summary>
		/// Zusatzfeld1 to Zusatzfeld30 map to C201 to C230, the column number being 200 plus the
		/// field number, so Zusatzfeld26 is C226 and Zusatzfeld1 is C201. Every one of the thirty
		/// allows 255 characters. C200 itself belongs to Anzeigenummer, not to this series.
		/// </summary>
		private string zusatzfeld26 = null;
		[Persistent("C226")]
		[DisplayForClass(Name = "Zusatzfeld26", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld26 { get { return zusatzfeld26; } set { SetPropertyValue("Zusatzfeld26", ref zusatzfeld26, value); } }
		/// <summary>
		/// Auspraegung1 (C066) and Auspraegung2 (C067) are plain ints. Nothing in this class ties
		/// them to Auspr1Von/Auspr1Bis or Auspr2Von/Auspr2Bis, so no range check happens on
		/// assignment.
		/// </summary>
		private int auspraegung2 = 0;
		[Persistent("C067")]
		[DisplayForClass(Name = "Auspraegung2", ResourceType = typeof(Resources))]
		public int Auspraegung2 { get { return auspraegung2; } set { SetPropertyValue("Auspraegung2", ref auspraegung2, value); } }
		/// <summary>
		/// Part of the Verkaufspreis series: Verkaufspreis7 is C045 + 7 = C052.
		/// </summary>
		private double verkaufspreis7 = 0;
		[Persistent("C052")]
		[DisplayForClass(Name = "Verkaufspreis7", ResourceType = typeof(Resources))]
		public double Verkaufspreis7 { get { return verkaufspreis7; } set { SetPropertyValue("Verkaufspreis7", ref verkaufspreis7, value); } }
		/// <summary>
		/// Declared after Auspraegung2 but stored one column before it. Columns are matched by
		/// name, so declaration order does not matter.
		/// </summary>
		private int auspraegung1 = 0;
		[Persistent("C066")]
		[DisplayForClass(Name = "Auspraegung1", ResourceType = typeof(Resources))]
		public int Auspraegung1 { get { return auspraegung1; } set { SetPropertyValue("Auspraegung1", ref auspraegung1, value); } }
		/// <summary>
		/// Notiz1 to Notiz10 occupy C080 to C089, with Notiz n in column C079 + n, so Notiz2 is
		/// C081 and Notiz10 is C089. SizeAttribute.Unlimited makes XPO map each of them to an
		/// unbounded text column instead of a fixed-length one.
		/// </summary>
		private string notiz2 = null;
		[Persistent("C081")]
		[DisplayForClass(Name = "Notiz2", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz2 { get { return notiz2; } set { SetPropertyValue("Notiz2", ref notiz2, value); } }
		/// <summary>
		/// RohertragJahr and UmsatzJahr (C026, C024) are stored values. This class holds them as
		/// given and derives neither from the price or quantity columns.
		/// </summary>
		private double rohertragjahr = 0;
		[Persistent("C026")]
		[DisplayForClass(Name = "RohertragJahr", ResourceType = typeof(Resources))]
		public double RohertragJahr { get { return rohertragjahr; } set { SetPropertyValue("RohertragJahr", ref rohertragjahr, value); } }
		/// <summary>
		/// Einstandspreis is held independently of AllgEinkaufspreis, LetzterEinkaufspreis and
		/// NiedrigsterEinkaufspreis. Nothing here keeps these prices consistent with each other.
		/// </summary>
		private double einstandspreis = 0;
		[Persistent("C031")]
		[DisplayForClass(Name = "Einstandspreis", ResourceType = typeof(Resources))]
		public double Einstandspreis { get { return einstandspreis; } set { SetPropertyValue("Einstandspreis", ref einstandspreis, value); } }
		/// <summary>
		/// Formelnummer is an int column with 0 as the initial value. It is distinct from the
		/// string columns LagerortformelEk and LagerortformelVk further down.
		/// </summary>
		private int formelnummer = 0;
		[Persistent("C077")]
		[DisplayForClass(Name = "Formelnummer", ResourceType = typeof(Resources))]
		public int Formelnummer { get { return formelnummer; } set { SetPropertyValue("Formelnummer", ref formelnummer, value); } }
		private int serviceprojekt = 0;
		[Persistent("C149")]
		[DisplayForClass(Name = "Serviceprojekt", ResourceType = typeof(Resources))]
		public int Serviceprojekt { get { return serviceprojekt; } set { SetPropertyValue("Serviceprojekt", ref serviceprojekt, value); } }
		/// <summary>
		/// Inventur has a second-quantity counterpart, Menge2Inventur (C121), and DatumInventur
		/// (C104) as a nullable date. The three are written independently.
		/// </summary>
		private double inventur = 0;
		[Persistent("C034")]
		[DisplayForClass(Name = "Inventur", ResourceType = typeof(Resources))]
		public double Inventur { get { return inventur; } set { SetPropertyValue("Inventur", ref inventur, value); } }
		private string zusatzfeld13 = null;
		[Persistent("C213")]
		[DisplayForClass(Name = "Zusatzfeld13", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld13 { get { return zusatzfeld13; } set { SetPropertyValue("Zusatzfeld13", ref zusatzfeld13, value); } }
		/// <summary>
		/// Plankostenart shares the 20-character width used by the account-style columns in this
		/// class (Konto, Bestandskonto, Wareneinsatzkonto, Erloeskonto, Erloeskonto1,
		/// Schlussrechnungskonto, Kostentraeger).
		/// </summary>
		private string plankostenart = null;
		[Persistent("C173")]
		[DisplayForClass(Name = "Plankostenart", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Plankostenart { get { return plankostenart; } set { SetPropertyValue("Plankostenart", ref plankostenart, value); } }
		/// <summary>
		/// A counter held as int, starting at 0 on a new object. Nothing in this class increments
		/// it when other properties change.
		/// </summary>
		private int eximdurchgefuehrteaenderungen = 0;
		[Persistent("C039")]
		[DisplayForClass(Name = "EximDurchgefuehrteAenderungen", ResourceType = typeof(Resources))]
		public int EximDurchgefuehrteAenderungen { get { return eximdurchgefuehrteaenderungen; } set { SetPropertyValue("EximDurchgefuehrteAenderungen", ref eximdurchgefuehrteaenderungen, value); } }
		/// <summary>
		/// UmsatzJahr is C024, two columns before RohertragJahr (C026).
		/// </summary>
		private double umsatzjahr = 0;
		[Persistent("C024")]
		[DisplayForClass(Name = "UmsatzJahr", ResourceType = typeof(Resources))]
		public double UmsatzJahr { get { return umsatzjahr; } set { SetPropertyValue("UmsatzJahr", ref umsatzjahr, value); } }
		/// <summary>
		/// Grafikfile is a 255-character string. ErmittleGrafik at the end of the class does not
		/// read it: that property goes through Textstamm instead.
		/// </summary>
		private string grafikfile = null;
		[Persistent("C076")]
		[DisplayForClass(Name = "Grafikfile", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Grafikfile { get { return grafikfile; } set { SetPropertyValue("Grafikfile", ref grafikfile, value); } }
		private double verkaufspreis6 = 0;
		[Persistent("C051")]
		[DisplayForClass(Name = "Verkaufspreis6", ResourceType = typeof(Resources))]
		public double Verkaufspreis6 { get { return verkaufspreis6; } set { SetPropertyValue("Verkaufspreis6", ref verkaufspreis6, value); } }
		/// <summary>
		/// SperreMenge2Verkauf (C175) pairs with SperreMenge2Einkauf (C174). Both are
		/// single-character strings, so any flag value stored must fit in one character.
		/// </summary>
		private string sperremenge2verkauf = null;
		[Persistent("C175")]
		[DisplayForClass(Name = "SperreMenge2Verkauf", ResourceType = typeof(Resources))]
		[Size(1)]
		public string SperreMenge2Verkauf { get { return sperremenge2verkauf; } set { SetPropertyValue("SperreMenge2Verkauf", ref sperremenge2verkauf, value); } }
		/// <summary>
		/// Artikelgruppe is an int. Artikeluntergruppe, further down, is a 30-character string, and
		/// only that one is used as a lookup key, by ArtikeluntergruppeTabelle.
		/// </summary>
		private int artikelgruppe = 0;
		[Persistent("C005")]
		[DisplayForClass(Name = "Artikelgruppe", ResourceType = typeof(Resources))]
		public int Artikelgruppe { get { return artikelgruppe; } set { SetPropertyValue("Artikelgruppe", ref artikelgruppe, value); } }
		/// <summary>
		/// A one-character column like the other flag strings. Null on a new object, not an empty
		/// string.
		/// </summary>
		private string flagfuerbestandsbuchung = null;
		[Persistent("C141")]
		[DisplayForClass(Name = "FlagFuerBestandsbuchung", ResourceType = typeof(Resources))]
		[Size(1)]
		public string FlagFuerBestandsbuchung { get { return flagfuerbestandsbuchung; } set { SetPropertyValue("FlagFuerBestandsbuchung", ref flagfuerbestandsbuchung, value); } }
		/// <summary>
		/// Dates are DateTime? so an absent date stays null rather than becoming DateTime.MinValue.
		/// Readers of DatumLetzterAusgang, DatumLetzterEingang, DatumLetzteProduktion and the other
		/// date columns must handle null.
		/// </summary>
		private DateTime? datumletzterausgang = default(DateTime?);
		[Persistent("C022")]
		[DisplayForClass(Name = "DatumLetzterAusgang", ResourceType = typeof(Resources))]
		public DateTime? DatumLetzterAusgang { get { return datumletzterausgang; } set { SetPropertyValue("DatumLetzterAusgang", ref datumletzterausgang, value); } }
		private string notiz3 = null;
		[Persistent("C082")]
		[DisplayForClass(Name = "Notiz3", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz3 { get { return notiz3; } set { SetPropertyValue("Notiz3", ref notiz3, value); } }
		/// <summary>
		/// WertProduktion (C042) sits with WertZugang (C012) and WertAbgang (C013). They are three
		/// independent doubles.
		/// </summary>
		private double wertproduktion = 0;
		[Persistent("C042")]
		[DisplayForClass(Name = "WertProduktion", ResourceType = typeof(Resources))]
		public double WertProduktion { get { return wertproduktion; } set { SetPropertyValue("WertProduktion", ref wertproduktion, value); } }
		private string zusatzfeld30 = null;
		[Persistent("C230")]
		[DisplayForClass(Name = "Zusatzfeld30", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld30 { get { return zusatzfeld30; } set { SetPropertyValue("Zusatzfeld30", ref zusatzfeld30, value); } }
		/// <summary>
		/// LosgroesseVerkauf (C146) is paired with the one-character FlagLosgroesseVerkauf (C147).
		/// LosgroesseEinkauf (C027) and LosgroesseCharge (C164) are separate doubles.
		/// </summary>
		private double losgroesseverkauf = 0;
		[Persistent("C146")]
		[DisplayForClass(Name = "LosgroesseVerkauf", ResourceType = typeof(Resources))]
		public double LosgroesseVerkauf { get { return losgroesseverkauf; } set { SetPropertyValue("LosgroesseVerkauf", ref losgroesseverkauf, value); } }
		/// <summary>
		/// Part of the Verkaufspreis series: C045 + 2 = C047.
		/// </summary>
		private double verkaufspreis2 = 0;
		[Persistent("C047")]
		[DisplayForClass(Name = "Verkaufspreis2", ResourceType = typeof(Resources))]
		public double Verkaufspreis2 { get { return verkaufspreis2; } set { SetPropertyValue("Verkaufspreis2", ref verkaufspreis2, value); } }
		/// <summary>
		/// Auspr2Von and Auspr2Bis (C111, C112) are stored as given. No ordering between them is
		/// enforced here, so Von may exceed Bis if a caller sets it so.
		/// </summary>
		private int auspr2von = 0;
		[Persistent("C111")]
		[DisplayForClass(Name = "Auspr2Von", ResourceType = typeof(Resources))]
		public int Auspr2Von { get { return auspr2von; } set { SetPropertyValue("Auspr2Von", ref auspr2von, value); } }
		/// <summary>
		/// Thirty characters, the width shared by the article-number style columns here
		/// (Artikelnummer, Hauptartikelnummer, Preisartikelnummer, Textartikelnummer,
		/// Lagerartikelnummer, Ersatzartikelnummer, AlternativeArtikelnummer1 and 2,
		/// ChargeIdentnummer).
		/// </summary>
		private string lieferantenartikelnummer = null;
		[Persistent("C093")]
		[DisplayForClass(Name = "Lieferantenartikelnummer", ResourceType = typeof(Resources))]
		[Size(30)]
		public string Lieferantenartikelnummer { get { return lieferantenartikelnummer; } set { SetPropertyValue("Lieferantenartikelnummer", ref lieferantenartikelnummer, value); } }
		/// <summary>
		/// UstKz is an int column with no range check in its setter.
		/// </summary>
		private int ustkz = 0;
		[Persistent("C062")]
		[DisplayForClass(Name = "UstKz", ResourceType = typeof(Resources))]
		public int UstKz { get { return ustkz; } set { SetPropertyValue("UstKz", ref ustkz, value); } }
		private string zusatzfeld22 = null;
		[Persistent("C222")]
		[DisplayForClass(Name = "Zusatzfeld22", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld22 { get { return zusatzfeld22; } set { SetPropertyValue("Zusatzfeld22", ref zusatzfeld22, value); } }
		/// <summary>
		/// Menge2RueckstandVerkauf, Menge2RueckstandEinkauf and Menge2RueckstandProduktion (C127,
		/// C128, C151) are separate one-character flags.
		/// </summary>
		private string menge2rueckstandverkauf = null;
		[Persistent("C127")]
		[DisplayForClass(Name = "Menge2RueckstandVerkauf", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Menge2RueckstandVerkauf { get { return menge2rueckstandverkauf; } set { SetPropertyValue("Menge2RueckstandVerkauf", ref menge2rueckstandverkauf, value); } }
		private string sperremenge2einkauf = null;
		[Persistent("C174")]
		[DisplayForClass(Name = "SperreMenge2Einkauf", ResourceType = typeof(Resources))]
		[Size(1)]
		public string SperreMenge2Einkauf { get { return sperremenge2einkauf; } set { SetPropertyValue("SperreMenge2Einkauf", ref sperremenge2einkauf, value); } }
		/// <summary>
		/// Menge2Zugang (C118) is the counterpart of MengeZugang (C008). The same pairing holds for
		/// Abgang (C009/C119), Produktion (C044/C120) and Kommissioniert (C162/C163). Each of them
		/// is written on its own.
		/// </summary>
		private double menge2zugang = 0;
		[Persistent("C118")]
		[DisplayForClass(Name = "Menge2Zugang", ResourceType = typeof(Resources))]
		public double Menge2Zugang { get { return menge2zugang; } set { SetPropertyValue("Menge2Zugang", ref menge2zugang, value); } }
		/// <summary>
		/// Artikelnummer is what several relations filter on. Eigenschaften matches it against
		/// Objekt, Lagerorte against Artikelnummer and CrmIncidencesUndSchritte against Artikel,
		/// and Datensatznummer returns it unchanged. Those collections capture its value when first
		/// built, so assign it before reading them.
		/// </summary>
		private string artikelnummer = null;
		[Persistent("C002")]
		[DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(Resources))]
		[Size(30)]
		public string Artikelnummer { get { return artikelnummer; } set { SetPropertyValue("Artikelnummer", ref artikelnummer, value); } }
		private string zusatzfeld4 = null;
		[Persistent("C204")]
		[DisplayForClass(Name = "Zusatzfeld4", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld4 { get { return zusatzfeld4; } set { SetPropertyValue("Zusatzfeld4", ref zusatzfeld4, value); } }
		private string notiz1 = null;
		[Persistent("C080")]
		[DisplayForClass(Name = "Notiz1", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz1 { get { return notiz1; } set { SetPropertyValue("Notiz1", ref notiz1, value); } }
		/// <summary>
		/// MengeProduktion is C044, two columns after WertProduktion (C042).
		/// </summary>
		private double mengeproduktion = 0;
		[Persistent("C044")]
		[DisplayForClass(Name = "MengeProduktion", ResourceType = typeof(Resources))]
		public double MengeProduktion { get { return mengeproduktion; } set { SetPropertyValue("MengeProduktion", ref mengeproduktion, value); } }
		/// <summary>
		/// Variantenvorschlag is a free 255-character string. Nothing in this class parses it.
		/// </summary>
		private string variantenvorschlag = null;
		[Persistent("C096")]
		[DisplayForClass(Name = "Variantenvorschlag", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Variantenvorschlag { get { return variantenvorschlag; } set { SetPropertyValue("Variantenvorschlag", ref variantenvorschlag, value); } }
		private string notiz6 = null;
		[Persistent("C085")]
		[DisplayForClass(Name = "Notiz6", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz6 { get { return notiz6; } set { SetPropertyValue("Notiz6", ref notiz6, value); } }
		/// <summary>
		/// Lagerortstruktur is an int. The string columns LagerortformelEk (C231) and
		/// LagerortformelVk (C232) are stored separately.
		/// </summary>
		private int lagerortstruktur = 0;
		[Persistent("C178")]
		[DisplayForClass(Name = "Lagerortstruktur", ResourceType = typeof(Resources))]
		public int Lagerortstruktur { get { return lagerortstruktur; } set { SetPropertyValue("Lagerortstruktur", ref lagerortstruktur, value); } }
		/// <summary>
		/// Bezugskosten (C102) and BetragBezugskosten (C125) are two independent doubles.
		/// </summary>
		private double bezugskosten = 0;
		[Persistent("C102")]
		[DisplayForClass(Name = "Bezugskosten", ResourceType = typeof(Resources))]
		public double Bezugskosten { get { return bezugskosten; } set { SetPropertyValue("Bezugskosten", ref bezugskosten, value); } }
		/// <summary>
		/// EanCode is stored as a 20-character string, so leading zeros survive. The setter applies
		/// no check digit or length validation.
		/// </summary>
		private string eancode = null;
		[Persistent("C075")]
		[DisplayForClass(Name = "EanCode", ResourceType = typeof(Resources))]
		[Size(20)]
		public string EanCode { get { return eancode; } set { SetPropertyValue("EanCode", ref eancode, value); } }
		/// <summary>
		/// Hauptartikelnummer is stored only. No relation in this class looks up another record by
		/// it.
		/// </summary>
		private string hauptartikelnummer = null;
		[Persistent("C011")]
		[DisplayForClass(Name = "Hauptartikelnummer", ResourceType = typeof(Resources))]
		[Size(30)]
		public string Hauptartikelnummer { get { return hauptartikelnummer; } set { SetPropertyValue("Hauptartikelnummer", ref hauptartikelnummer, value); } }
		/// <summary>
		/// Bestelldatum (C060) and Bestellmenge (C059) sit in adjacent columns. The date is
		/// nullable and the quantity starts at 0.
		/// </summary>
		private DateTime? bestelldatum = default(DateTime?);
		[Persistent("C060")]
		[DisplayForClass(Name = "Bestelldatum", ResourceType = typeof(Resources))]
		public DateTime? Bestelldatum { get { return bestelldatum; } set { SetPropertyValue("Bestelldatum", ref bestelldatum, value); } }
		private int auspr2bis = 0;
		[Persistent("C112")]
		[DisplayForClass(Name = "Auspr2Bis", ResourceType = typeof(Resources))]
		public int Auspr2Bis { get { return auspr2bis; } set { SetPropertyValue("Auspr2Bis", ref auspr2bis, value); } }
		/// <summary>
		/// One of the 20-character account-style columns.
		/// </summary>
		private string wareneinsatzkonto = null;
		[Persistent("C168")]
		[DisplayForClass(Name = "Wareneinsatzkonto", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Wareneinsatzkonto { get { return wareneinsatzkonto; } set { SetPropertyValue("Wareneinsatzkonto", ref wareneinsatzkonto, value); } }
		/// <summary>
		/// LagerortformelVk (C232) and LagerortformelEk (C231) are neighbouring 20-character
		/// strings.
		/// </summary>
		private string lagerortformelvk = null;
		[Persistent("C232")]
		[DisplayForClass(Name = "LagerortformelVk", ResourceType = typeof(Resources))]
		[Size(20)]
		public string LagerortformelVk { get { return lagerortformelvk; } set { SetPropertyValue("LagerortformelVk", ref lagerortformelvk, value); } }
		/// <summary>
		/// WertZugang (C012) and WertAbgang (C013) are adjacent columns.
		/// </summary>
		private double wertzugang = 0;
		[Persistent("C012")]
		[DisplayForClass(Name = "WertZugang", ResourceType = typeof(Resources))]
		public double WertZugang { get { return wertzugang; } set { SetPropertyValue("WertZugang", ref wertzugang, value); } }
		private DateTime? herstelldatum = default(DateTime?);
		[Persistent("C161")]
		[DisplayForClass(Name = "Herstelldatum", ResourceType = typeof(Resources))]
		public DateTime? Herstelldatum { get { return herstelldatum; } set { SetPropertyValue("Herstelldatum", ref herstelldatum, value); } }
		/// <summary>
		/// Preisartikelnummer, not Artikelnummer, is what the Preise collection compares with
		/// ArtikelnummerUntergruppe. So two rows that share a Preisartikelnummer see the same price
		/// list entries.
		/// </summary>
		private string preisartikelnummer = null;
		[Persistent("C090")]
		[DisplayForClass(Name = "Preisartikelnummer", ResourceType = typeof(Resources))]
		[Size(30)]
		public string Preisartikelnummer { get { return preisartikelnummer; } set { SetPropertyValue("Preisartikelnummer", ref preisartikelnummer, value); } }
		private string zusatzfeld3 = null;
		[Persistent("C203")]
		[DisplayForClass(Name = "Zusatzfeld3", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld3 { get { return zusatzfeld3; } set { SetPropertyValue("Zusatzfeld3", ref zusatzfeld3, value); } }
		/// <summary>
		/// Rabattspalte is an int column, 0 on a new object.
		/// </summary>
		private int rabattspalte = 0;
		[Persistent("C040")]
		[DisplayForClass(Name = "Rabattspalte", ResourceType = typeof(Resources))]
		public int Rabattspalte { get { return rabattspalte; } set { SetPropertyValue("Rabattspalte", ref rabattspalte, value); } }
		/// <summary>
		/// AuspraegungInformation1 matches Auspr1Sortierung against Sortierung. Because that
		/// property is evaluated afresh on each read, a change here shows up on the next read of
		/// it.
		/// </summary>
		private int auspr1sortierung = 0;
		[Persistent("C131")]
		[DisplayForClass(Name = "Auspr1Sortierung", ResourceType = typeof(Resources))]
		public int Auspr1Sortierung { get { return auspr1sortierung; } set { SetPropertyValue("Auspr1Sortierung", ref auspr1sortierung, value); } }
		private string notiz8 = null;
		[Persistent("C087")]
		[DisplayForClass(Name = "Notiz8", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz8 { get { return notiz8; } set { SetPropertyValue("Notiz8", ref notiz8, value); } }
		/// <summary>
		/// MakroVk (C037) and MakroEinkauf (C155) are both 20-character strings.
		/// </summary>
		private string makrovk = null;
		[Persistent("C037")]
		[DisplayForClass(Name = "MakroVk", ResourceType = typeof(Resources))]
		[Size(20)]
		public string MakroVk { get { return makrovk; } set { SetPropertyValue("MakroVk", ref makrovk, value); } }
		private int puffertageeinkauf = 0;
		[Persistent("C171")]
		[DisplayForClass(Name = "PuffertageEinkauf", ResourceType = typeof(Resources))]
		public int PuffertageEinkauf { get { return puffertageeinkauf; } set { SetPropertyValue("PuffertageEinkauf", ref puffertageeinkauf, value); } }
		private int ursprungsregion = 0;
		[Persistent("C137")]
		[DisplayForClass(Name = "Ursprungsregion", ResourceType = typeof(Resources))]
		public int Ursprungsregion { get { return ursprungsregion; } set { SetPropertyValue("Ursprungsregion", ref ursprungsregion, value); } }
		private string zusatzfeld28 = null;
		[Persistent("C228")]
		[DisplayForClass(Name = "Zusatzfeld28", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld28 { get { return zusatzfeld28; } set { SetPropertyValue("Zusatzfeld28", ref zusatzfeld28, value); } }
		/// <summary>
		/// Counterpart of MengeAbgang (C009) in the second-quantity series.
		/// </summary>
		private double menge2abgang = 0;
		[Persistent("C119")]
		[DisplayForClass(Name = "Menge2Abgang", ResourceType = typeof(Resources))]
		public double Menge2Abgang { get { return menge2abgang; } set { SetPropertyValue("Menge2Abgang", ref menge2abgang, value); } }
		/// <summary>
		/// Raumgewicht is stored independently of Gewicht (C063) and Volumen (C182). No ratio
		/// between them is computed here.
		/// </summary>
		private double raumgewicht = 0;
		[Persistent("C064")]
		[DisplayForClass(Name = "Raumgewicht", ResourceType = typeof(Resources))]
		public double Raumgewicht { get { return raumgewicht; } set { SetPropertyValue("Raumgewicht", ref raumgewicht, value); } }
		/// <summary>
		/// BetragBezugskosten is C125. Bezugskosten is C102.
		/// </summary>
		private double betragbezugskosten = 0;
		[Persistent("C125")]
		[DisplayForClass(Name = "BetragBezugskosten", ResourceType = typeof(Resources))]
		public double BetragBezugskosten { get { return betragbezugskosten; } set { SetPropertyValue("BetragBezugskosten", ref betragbezugskosten, value); } }
		/// <summary>
		/// Kennzeichen is a one-character string. Textkennzeichen (C122) is a separate int, so the
		/// two cannot hold the same kind of value.
		/// </summary>
		private string kennzeichen = null;
		[Persistent("C036")]
		[DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Kennzeichen { get { return kennzeichen; } set { SetPropertyValue("Kennzeichen", ref kennzeichen, value); } }
		/// <summary>
		/// Laenge (C183), Breite (C184), Hoehe (C185) and Volumen (C182) are stored independently.
		/// Nothing in this class computes Volumen from the other three.
		/// </summary>
		private double hoehe = 0;
		[Persistent("C185")]
		[DisplayForClass(Name = "Hoehe", ResourceType = typeof(Resources))]
		public double Hoehe { get { return hoehe; } set { SetPropertyValue("Hoehe", ref hoehe, value); } }
		/// <summary>
		/// AlternativeArtikelnummer1 (C114) and AlternativeArtikelnummer2 (C115) are plain strings.
		/// No relation looks them up.
		/// </summary>
		private string alternativeartikelnummer1 = null;
		[Persistent("C114")]
		[DisplayForClass(Name = "AlternativeArtikelnummer1", ResourceType = typeof(Resources))]
		[Size(30)]
		public string AlternativeArtikelnummer1 { get { return alternativeartikelnummer1; } set { SetPropertyValue("AlternativeArtikelnummer1", ref alternativeartikelnummer1, value); } }
		private string zusatzfeld6 = null;
		[Persistent("C206")]
		[DisplayForClass(Name = "Zusatzfeld6", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld6 { get { return zusatzfeld6; } set { SetPropertyValue("Zusatzfeld6", ref zusatzfeld6, value); } }
		/// <summary>
		/// Textartikelnummer is stored only. Textstamm is found through ZennelioTexte, not through
		/// this column.
		/// </summary>
		private string textartikelnummer = null;
		[Persistent("C092")]
		[DisplayForClass(Name = "Textartikelnummer", ResourceType = typeof(Resources))]
		[Size(30)]
		public string Textartikelnummer { get { return textartikelnummer; } set { SetPropertyValue("Textartikelnummer", ref textartikelnummer, value); } }
		/// <summary>
		/// Initialising with the literal 0 compiles for any enum type. The default is therefore
		/// whatever ProductTypeEnum value is numerically zero, even if no named member has that
		/// value. The same holds for Auspraegungsflag and ChargeIdentflag.
		/// </summary>
		private ProductTypeEnum artikeltyp = 0;
		[Persistent("C079")]
		[DisplayForClass(Name = "Artikeltyp", ResourceType = typeof(Resources))]
		public ProductTypeEnum Artikeltyp { get { return artikeltyp; } set { SetPropertyValue("Artikeltyp", ref artikeltyp, value); } }
		/// <summary>
		/// GewaehrteRabatte is a double, independent of Rabattspalte.
		/// </summary>
		private double gewaehrterabatte = 0;
		[Persistent("C033")]
		[DisplayForClass(Name = "GewaehrteRabatte", ResourceType = typeof(Resources))]
		public double GewaehrteRabatte { get { return gewaehrterabatte; } set { SetPropertyValue("GewaehrteRabatte", ref gewaehrterabatte, value); } }
		/// <summary>
		/// Anzeigenummer takes C200, directly below the Zusatzfeld range C201 to C230, and shares
		/// its 255-character width.
		/// </summary>
		private string anzeigenummer = null;
		[Persistent("C200")]
		[DisplayForClass(Name = "Anzeigenummer", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Anzeigenummer { get { return anzeigenummer; } set { SetPropertyValue("Anzeigenummer", ref anzeigenummer, value); } }
		/// <summary>
		/// LaufendeChargennummer is an int. It is stored as set, with nothing here incrementing it.
		/// </summary>
		private int laufendechargennummer = 0;
		[Persistent("C029")]
		[DisplayForClass(Name = "LaufendeChargennummer", ResourceType = typeof(Resources))]
		public int LaufendeChargennummer { get { return laufendechargennummer; } set { SetPropertyValue("LaufendeChargennummer", ref laufendechargennummer, value); } }
		/// <summary>
		/// Bestandskonto is one of the 20-character account-style columns.
		/// </summary>
		private string bestandskonto = null;
		[Persistent("C167")]
		[DisplayForClass(Name = "Bestandskonto", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Bestandskonto { get { return bestandskonto; } set { SetPropertyValue("Bestandskonto", ref bestandskonto, value); } }
		/// <summary>
		/// Ursprungsland is capped at three characters. Ursprungsregion (C137) is an int.
		/// </summary>
		private string ursprungsland = null;
		[Persistent("C138")]
		[DisplayForClass(Name = "Ursprungsland", ResourceType = typeof(Resources))]
		[Size(3)]
		public string Ursprungsland { get { return ursprungsland; } set { SetPropertyValue("Ursprungsland", ref ursprungsland, value); } }
		/// <summary>
		/// ColliVerkauf (C070) and ColliEinkauf (C004) are 20-character strings, not numbers, so
		/// any arithmetic on them needs parsing elsewhere.
		/// </summary>
		private string colliverkauf = null;
		[Persistent("C070")]
		[DisplayForClass(Name = "ColliVerkauf", ResourceType = typeof(Resources))]
		[Size(20)]
		public string ColliVerkauf { get { return colliverkauf; } set { SetPropertyValue("ColliVerkauf", ref colliverkauf, value); } }
		private int steuerzeile = 0;
		[Persistent("C030")]
		[DisplayForClass(Name = "Steuerzeile", ResourceType = typeof(Resources))]
		public int Steuerzeile { get { return steuerzeile; } set { SetPropertyValue("Steuerzeile", ref steuerzeile, value); } }
		/// <summary>
		/// Counterpart of MengeProduktion in the second-quantity series.
		/// </summary>
		private double menge2produktion = 0;
		[Persistent("C120")]
		[DisplayForClass(Name = "Menge2Produktion", ResourceType = typeof(Resources))]
		public double Menge2Produktion { get { return menge2produktion; } set { SetPropertyValue("Menge2Produktion", ref menge2produktion, value); } }
		private string statistikkennzeichen = null;
		[Persistent("C032")]
		[DisplayForClass(Name = "Statistikkennzeichen", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Statistikkennzeichen { get { return statistikkennzeichen; } set { SetPropertyValue("Statistikkennzeichen", ref statistikkennzeichen, value); } }
		/// <summary>
		/// Liefersperre (C101) and EndeLiefersperre (C176) are both nullable dates. The setters do
		/// not check that one precedes the other.
		/// </summary>
		private DateTime? endeliefersperre = default(DateTime?);
		[Persistent("C176")]
		[DisplayForClass(Name = "EndeLiefersperre", ResourceType = typeof(Resources))]
		public DateTime? EndeLiefersperre { get { return endeliefersperre; } set { SetPropertyValue("EndeLiefersperre", ref endeliefersperre, value); } }
		/// <summary>
		/// Inaktiv is a nullable date rather than a bool, so null is the only value that means no
		/// date has been set.
		/// </summary>
		private DateTime? inaktiv = default(DateTime?);
		[Persistent("C038")]
		[DisplayForClass(Name = "Inaktiv", ResourceType = typeof(Resources))]
		public DateTime? Inaktiv { get { return inaktiv; } set { SetPropertyValue("Inaktiv", ref inaktiv, value); } }
		/// <summary>
		/// Auspr1Von and Auspr1Bis (C109, C110) have no ordering check, as with the Auspr2 pair.
		/// </summary>
		private int auspr1bis = 0;
		[Persistent("C110")]
		[DisplayForClass(Name = "Auspr1Bis", ResourceType = typeof(Resources))]
		public int Auspr1Bis { get { return auspr1bis; } set { SetPropertyValue("Auspr1Bis", ref auspr1bis, value); } }
		private string lagerortformelek = null;
		[Persistent("C231")]
		[DisplayForClass(Name = "LagerortformelEk", ResourceType = typeof(Resources))]
		[Size(20)]
		public string LagerortformelEk { get { return lagerortformelek; } set { SetPropertyValue("LagerortformelEk", ref lagerortformelek, value); } }
		private double verkaufspreis8 = 0;
		[Persistent("C053")]
		[DisplayForClass(Name = "Verkaufspreis8", ResourceType = typeof(Resources))]
		public double Verkaufspreis8 { get { return verkaufspreis8; } set { SetPropertyValue("Verkaufspreis8", ref verkaufspreis8, value); } }
		/// <summary>
		/// Ablaufdatum is nullable, like the other date columns.
		/// </summary>
		private DateTime? ablaufdatum = default(DateTime?);
		[Persistent("C069")]
		[DisplayForClass(Name = "Ablaufdatum", ResourceType = typeof(Resources))]
		public DateTime? Ablaufdatum { get { return ablaufdatum; } set { SetPropertyValue("Ablaufdatum", ref ablaufdatum, value); } }
		/// <summary>
		/// MengeReservierung is C108, a double like the other quantities.
		/// </summary>
		private double mengereservierung = 0;
		[Persistent("C108")]
		[DisplayForClass(Name = "MengeReservierung", ResourceType = typeof(Resources))]
		public double MengeReservierung { get { return mengereservierung; } set { SetPropertyValue("MengeReservierung", ref mengereservierung, value); } }
		/// <summary>
		/// VerwendungAuspr2 is C023 and VerwendungAuspr1 is C020. Both are ints.
		/// </summary>
		private int verwendungauspr2 = 0;
		[Persistent("C023")]
		[DisplayForClass(Name = "VerwendungAuspr2", ResourceType = typeof(Resources))]
		public int VerwendungAuspr2 { get { return verwendungauspr2; } set { SetPropertyValue("VerwendungAuspr2", ref verwendungauspr2, value); } }
		/// <summary>
		/// Kostentraeger has the 20-character width of the account-style columns.
		/// </summary>
		private string kostentraeger = null;
		[Persistent("C105")]
		[DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kostentraeger { get { return kostentraeger; } set { SetPropertyValue("Kostentraeger", ref kostentraeger, value); } }
		/// <summary>
		/// AusgabeUnterdruecken is an int, not a bool, so any non-zero value is stored as given.
		/// </summary>
		private int ausgabeunterdruecken = 0;
		[Persistent("C095")]
		[DisplayForClass(Name = "AusgabeUnterdruecken", ResourceType = typeof(Resources))]
		public int AusgabeUnterdruecken { get { return ausgabeunterdruecken; } set { SetPropertyValue("AusgabeUnterdruecken", ref ausgabeunterdruecken, value); } }
		private string zusatzfeld2 = null;
		[Persistent("C202")]
		[DisplayForClass(Name = "Zusatzfeld2", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld2 { get { return zusatzfeld2; } set { SetPropertyValue("Zusatzfeld2", ref zusatzfeld2, value); } }
		/// <summary>
		/// Hersteller also serves as a key. Herstellerkonto combines it with Mesocomp and Mesoyear
		/// to fetch a Kontenstamm record, and caches that record after the first successful read.
		/// </summary>
		private string hersteller = null;
		[Persistent("C150")]
		[DisplayForClass(Name = "Hersteller", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Hersteller { get { return hersteller; } set { SetPropertyValue("Hersteller", ref hersteller, value); } }
		/// <summary>
		/// Erloeskonto (C028) and Erloeskonto1 (C166) are separate 20-character columns.
		/// </summary>
		private string erloeskonto = null;
		[Persistent("C028")]
		[DisplayForClass(Name = "Erloeskonto", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Erloeskonto { get { return erloeskonto; } set { SetPropertyValue("Erloeskonto", ref erloeskonto, value); } }
		/// <summary>
		/// Umverpackung holds C000, the lowest column code in the class.
		/// </summary>
		private string umverpackung = null;
		[Persistent("C000")]
		[DisplayForClass(Name = "Umverpackung", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Umverpackung { get { return umverpackung; } set { SetPropertyValue("Umverpackung", ref umverpackung, value); } }
		/// <summary>
		/// Auspraegungstyp is a plain int. Auspraegungsflag, by contrast, uses
		/// ProductVariantFlagEnum.
		/// </summary>
		private int auspraegungstyp = 0;
		[Persistent("C177")]
		[DisplayForClass(Name = "Auspraegungstyp", ResourceType = typeof(Resources))]
		public int Auspraegungstyp { get { return auspraegungstyp; } set { SetPropertyValue("Auspraegungstyp", ref auspraegungstyp, value); } }
		private string zusatzfeld16 = null;
		[Persistent("C216")]
		[DisplayForClass(Name = "Zusatzfeld16", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld16 { get { return zusatzfeld16; } set { SetPropertyValue("Zusatzfeld16", ref zusatzfeld16, value); } }
		/// <summary>
		/// AllgVerkaufspreis (C007) follows AllgEinkaufspreis (C006) in the column layout.
		/// </summary>
		private double allgverkaufspreis = 0;
		[Persistent("C007")]
		[DisplayForClass(Name = "AllgVerkaufspreis", ResourceType = typeof(Resources))]
		public double AllgVerkaufspreis { get { return allgverkaufspreis; } set { SetPropertyValue("AllgVerkaufspreis", ref allgverkaufspreis, value); } }
		private DateTime? datumletztereingang = default(DateTime?);
		[Persistent("C021")]
		[DisplayForClass(Name = "DatumLetzterEingang", ResourceType = typeof(Resources))]
		public DateTime? DatumLetzterEingang { get { return datumletztereingang; } set { SetPropertyValue("DatumLetzterEingang", ref datumletztereingang, value); } }
		private string zusatzfeld20 = null;
		[Persistent("C220")]
		[DisplayForClass(Name = "Zusatzfeld20", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld20 { get { return zusatzfeld20; } set { SetPropertyValue("Zusatzfeld20", ref zusatzfeld20, value); } }
		/// <summary>
		/// ChargeIdentnummer is a 30-character string that sits beside ChargeIdentflag (C025),
		/// which uses BatchOrSerialNumberFlagEnum.
		/// </summary>
		private string chargeidentnummer = null;
		[Persistent("C068")]
		[DisplayForClass(Name = "ChargeIdentnummer", ResourceType = typeof(Resources))]
		[Size(30)]
		public string ChargeIdentnummer { get { return chargeidentnummer; } set { SetPropertyValue("ChargeIdentnummer", ref chargeidentnummer, value); } }
		/// <summary>
		/// FallId is an int, 0 on a new object.
		/// </summary>
		private int fallid = 0;
		[Persistent("C142")]
		[DisplayForClass(Name = "FallId", ResourceType = typeof(Resources))]
		public int FallId { get { return fallid; } set { SetPropertyValue("FallId", ref fallid, value); } }
		/// <summary>
		/// VerfLagerortmenge (C180) and VerfLagerortmenge2 (C181) form a first/second-quantity
		/// pair.
		/// </summary>
		private double verflagerortmenge = 0;
		[Persistent("C180")]
		[DisplayForClass(Name = "VerfLagerortmenge", ResourceType = typeof(Resources))]
		public double VerfLagerortmenge { get { return verflagerortmenge; } set { SetPropertyValue("VerfLagerortmenge", ref verflagerortmenge, value); } }
		/// <summary>
		/// Menge2PreisfindungVerkauf (C124) and Menge2PreisfindungEinkauf (C126) are
		/// single-character flags.
		/// </summary>
		private string menge2preisfindungverkauf = null;
		[Persistent("C124")]
		[DisplayForClass(Name = "Menge2PreisfindungVerkauf", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Menge2PreisfindungVerkauf { get { return menge2preisfindungverkauf; } set { SetPropertyValue("Menge2PreisfindungVerkauf", ref menge2preisfindungverkauf, value); } }
		/// <summary>
		/// Volumen is C182, just before Laenge, Breite and Hoehe (C183 to C185).
		/// </summary>
		private double volumen = 0;
		[Persistent("C182")]
		[DisplayForClass(Name = "Volumen", ResourceType = typeof(Resources))]
		public double Volumen { get { return volumen; } set { SetPropertyValue("Volumen", ref volumen, value); } }
		private double mengeabgang = 0;
		[Persistent("C009")]
		[DisplayForClass(Name = "MengeAbgang", ResourceType = typeof(Resources))]
		public double MengeAbgang { get { return mengeabgang; } set { SetPropertyValue("MengeAbgang", ref mengeabgang, value); } }
		/// <summary>
		/// AuspraegungInformation2 matches Auspr2Sortierung, together with keys starting with '2'.
		/// The match is evaluated on each read.
		/// </summary>
		private int auspr2sortierung = 0;
		[Persistent("C132")]
		[DisplayForClass(Name = "Auspr2Sortierung", ResourceType = typeof(Resources))]
		public int Auspr2Sortierung { get { return auspr2sortierung; } set { SetPropertyValue("Auspr2Sortierung", ref auspr2sortierung, value); } }
		private string zusatzfeld24 = null;
		[Persistent("C224")]
		[DisplayForClass(Name = "Zusatzfeld24", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld24 { get { return zusatzfeld24; } set { SetPropertyValue("Zusatzfeld24", ref zusatzfeld24, value); } }
		/// <summary>
		/// ColliEinkauf is C004, among the lowest columns.
		/// </summary>
		private string collieinkauf = null;
		[Persistent("C004")]
		[DisplayForClass(Name = "ColliEinkauf", ResourceType = typeof(Resources))]
		[Size(20)]
		public string ColliEinkauf { get { return collieinkauf; } set { SetPropertyValue("ColliEinkauf", ref collieinkauf, value); } }
		/// <summary>
		/// LosgroesseCharge is a double, independent of the other lot-size columns.
		/// </summary>
		private double losgroessecharge = 0;
		[Persistent("C164")]
		[DisplayForClass(Name = "LosgroesseCharge", ResourceType = typeof(Resources))]
		public double LosgroesseCharge { get { return losgroessecharge; } set { SetPropertyValue("LosgroesseCharge", ref losgroessecharge, value); } }
		private double produktionoptimalemenge = 0;
		[Persistent("C158")]
		[DisplayForClass(Name = "ProduktionOptimaleMenge", ResourceType = typeof(Resources))]
		public double ProduktionOptimaleMenge { get { return produktionoptimalemenge; } set { SetPropertyValue("ProduktionOptimaleMenge", ref produktionoptimalemenge, value); } }
		/// <summary>
		/// Starts at the numeric-zero value of ProductVariantFlagEnum, following the same literal-0
		/// rule as Artikeltyp.
		/// </summary>
		private ProductVariantFlagEnum auspraegungsflag = 0;
		[Persistent("C014")]
		[DisplayForClass(Name = "Auspraegungsflag", ResourceType = typeof(Resources))]
		public ProductVariantFlagEnum Auspraegungsflag { get { return auspraegungsflag; } set { SetPropertyValue("Auspraegungsflag", ref auspraegungsflag, value); } }
		/// <summary>
		/// BasisFRohertrag is a one-character string, not a bool.
		/// </summary>
		private string basisfrohertrag = null;
		[Persistent("C135")]
		[DisplayForClass(Name = "BasisFRohertrag", ResourceType = typeof(Resources))]
		[Size(1)]
		public string BasisFRohertrag { get { return basisfrohertrag; } set { SetPropertyValue("BasisFRohertrag", ref basisfrohertrag, value); } }
		private string zusatzfeld27 = null;
		[Persistent("C227")]
		[DisplayForClass(Name = "Zusatzfeld27", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld27 { get { return zusatzfeld27; } set { SetPropertyValue("Zusatzfeld27", ref zusatzfeld27, value); } }
		/// <summary>
		/// BenutzerDerLetztenAenderung (C169) and BenutzerDerAnlage (C172) are ints, and
		/// DatumDLetztenAenderung and DatumDErstanlage are nullable dates. This class does not fill
		/// any of them on save.
		/// </summary>
		private int benutzerderletztenaenderung = 0;
		[Persistent("C169")]
		[DisplayForClass(Name = "BenutzerDerLetztenAenderung", ResourceType = typeof(Resources))]
		public int BenutzerDerLetztenAenderung { get { return benutzerderletztenaenderung; } set { SetPropertyValue("BenutzerDerLetztenAenderung", ref benutzerderletztenaenderung, value); } }
		/// <summary>
		/// Zwischensumme is stored as an int, so no fractional part is kept.
		/// </summary>
		private int zwischensumme = 0;
		[Persistent("C094")]
		[DisplayForClass(Name = "Zwischensumme", ResourceType = typeof(Resources))]
		public int Zwischensumme { get { return zwischensumme; } set { SetPropertyValue("Zwischensumme", ref zwischensumme, value); } }
		private string notiz9 = null;
		[Persistent("C088")]
		[DisplayForClass(Name = "Notiz9", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz9 { get { return notiz9; } set { SetPropertyValue("Notiz9", ref notiz9, value); } }
		/// <summary>
		/// Part of the Rueckstand flag trio, C128.
		/// </summary>
		private string menge2rueckstandeinkauf = null;
		[Persistent("C128")]
		[DisplayForClass(Name = "Menge2RueckstandEinkauf", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Menge2RueckstandEinkauf { get { return menge2rueckstandeinkauf; } set { SetPropertyValue("Menge2RueckstandEinkauf", ref menge2rueckstandeinkauf, value); } }
		private string zusatzfeld21 = null;
		[Persistent("C221")]
		[DisplayForClass(Name = "Zusatzfeld21", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld21 { get { return zusatzfeld21; } set { SetPropertyValue("Zusatzfeld21", ref zusatzfeld21, value); } }
		/// <summary>
		/// Lieferantenbestellungen (C054) and Kundenbestellungen (C019) are stored doubles and are
		/// not summed from any collection here.
		/// </summary>
		private double lieferantenbestellungen = 0;
		[Persistent("C054")]
		[DisplayForClass(Name = "Lieferantenbestellungen", ResourceType = typeof(Resources))]
		public double Lieferantenbestellungen { get { return lieferantenbestellungen; } set { SetPropertyValue("Lieferantenbestellungen", ref lieferantenbestellungen, value); } }
		/// <summary>
		/// VerwendungAuspr1 is C020, three columns before VerwendungAuspr2.
		/// </summary>
		private int verwendungauspr1 = 0;
		[Persistent("C020")]
		[DisplayForClass(Name = "VerwendungAuspr1", ResourceType = typeof(Resources))]
		public int VerwendungAuspr1 { get { return verwendungauspr1; } set { SetPropertyValue("VerwendungAuspr1", ref verwendungauspr1, value); } }
		private string zusatzfeld7 = null;
		[Persistent("C207")]
		[DisplayForClass(Name = "Zusatzfeld7", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld7 { get { return zusatzfeld7; } set { SetPropertyValue("Zusatzfeld7", ref zusatzfeld7, value); } }
		private string zusatzfeld12 = null;
		[Persistent("C212")]
		[DisplayForClass(Name = "Zusatzfeld12", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld12 { get { return zusatzfeld12; } set { SetPropertyValue("Zusatzfeld12", ref zusatzfeld12, value); } }
		/// <summary>
		/// Langtext2 is C074, next to Langtext1.
		/// </summary>
		private string langtext2 = null;
		[Persistent("C074")]
		[DisplayForClass(Name = "Langtext2", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Langtext2 { get { return langtext2; } set { SetPropertyValue("Langtext2", ref langtext2, value); } }
		private string menge2preisfindungeinkauf = null;
		[Persistent("C126")]
		[DisplayForClass(Name = "Menge2PreisfindungEinkauf", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Menge2PreisfindungEinkauf { get { return menge2preisfindungeinkauf; } set { SetPropertyValue("Menge2PreisfindungEinkauf", ref menge2preisfindungeinkauf, value); } }
		private double verkaufspreis5 = 0;
		[Persistent("C050")]
		[DisplayForClass(Name = "Verkaufspreis5", ResourceType = typeof(Resources))]
		public double Verkaufspreis5 { get { return verkaufspreis5; } set { SetPropertyValue("Verkaufspreis5", ref verkaufspreis5, value); } }
		private string bezeichnung = null;
		[Persistent("C003")]
		[DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Bezeichnung { get { return bezeichnung; } set { SetPropertyValue("Bezeichnung", ref bezeichnung, value); } }
		private string zusatzfeld8 = null;
		[Persistent("C208")]
		[DisplayForClass(Name = "Zusatzfeld8", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld8 { get { return zusatzfeld8; } set { SetPropertyValue("Zusatzfeld8", ref zusatzfeld8, value); } }
		/// <summary>
		/// Erloeskonto1 is C166, between Konto (C165) and Bestandskonto (C167).
		/// </summary>
		private string erloeskonto1 = null;
		[Persistent("C166")]
		[DisplayForClass(Name = "Erloeskonto1", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Erloeskonto1 { get { return erloeskonto1; } set { SetPropertyValue("Erloeskonto1", ref erloeskonto1, value); } }
		/// <summary>
		/// SelektionUeberLagerortZuordnung is an int in C233, one of the highest column codes.
		/// </summary>
		private int selektionueberlagerortzuordnung = 0;
		[Persistent("C233")]
		[DisplayForClass(Name = "SelektionUeberLagerortZuordnung", ResourceType = typeof(Resources))]
		public int SelektionUeberLagerortZuordnung { get { return selektionueberlagerortzuordnung; } set { SetPropertyValue("SelektionUeberLagerortZuordnung", ref selektionueberlagerortzuordnung, value); } }
		/// <summary>
		/// Zusatzleiste allows ten characters.
		/// </summary>
		private string zusatzleiste = null;
		[Persistent("C129")]
		[DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Resources))]
		[Size(10)]
		public string Zusatzleiste { get { return zusatzleiste; } set { SetPropertyValue("Zusatzleiste", ref zusatzleiste, value); } }
		private double verkaufspreis3 = 0;
		[Persistent("C048")]
		[DisplayForClass(Name = "Verkaufspreis3", ResourceType = typeof(Resources))]
		public double Verkaufspreis3 { get { return verkaufspreis3; } set { SetPropertyValue("Verkaufspreis3", ref verkaufspreis3, value); } }
		/// <summary>
		/// Kn8Nummer (C117) and Kn8NummerEk (C234) are separate 20-character columns.
		/// </summary>
		private string kn8nummer = null;
		[Persistent("C117")]
		[DisplayForClass(Name = "Kn8Nummer", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kn8Nummer { get { return kn8nummer; } set { SetPropertyValue("Kn8Nummer", ref kn8nummer, value); } }
		/// <summary>
		/// The VerknuepfungMit columns (C010, C015, C016, C107) are 30-character strings that no
		/// relation here reads. Preisstamm, Lagerwerte, Lagereinstellungen and Textstamm are keyed
		/// by ZennelioPreis, ZennelioLager and ZennelioTexte instead.
		/// </summary>
		private string verknuepfungmitartikellagereinstellungen = null;
		[Persistent("C107")]
		[DisplayForClass(Name = "VerknuepfungMitArtikellagereinstellungen", ResourceType = typeof(Resources))]
		[Size(30)]
		public string VerknuepfungMitArtikellagereinstellungen { get { return verknuepfungmitartikellagereinstellungen; } set { SetPropertyValue("VerknuepfungMitArtikellagereinstellungen", ref verknuepfungmitartikellagereinstellungen, value); } }
		private string zusatzfeld5 = null;
		[Persistent("C205")]
		[DisplayForClass(Name = "Zusatzfeld5", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld5 { get { return zusatzfeld5; } set { SetPropertyValue("Zusatzfeld5", ref zusatzfeld5, value); } }
		private double mengekommissioniert = 0;
		[Persistent("C162")]
		[DisplayForClass(Name = "MengeKommissioniert", ResourceType = typeof(Resources))]
		public double MengeKommissioniert { get { return mengekommissioniert; } set { SetPropertyValue("MengeKommissioniert", ref mengekommissioniert, value); } }
		/// <summary>
		/// FlagFreigabekontrolle is an int, unlike the one-character string flags.
		/// </summary>
		private int flagfreigabekontrolle = 0;
		[Persistent("C116")]
		[DisplayForClass(Name = "FlagFreigabekontrolle", ResourceType = typeof(Resources))]
		public int FlagFreigabekontrolle { get { return flagfreigabekontrolle; } set { SetPropertyValue("FlagFreigabekontrolle", ref flagfreigabekontrolle, value); } }
		private string zusatzfeld29 = null;
		[Persistent("C229")]
		[DisplayForClass(Name = "Zusatzfeld29", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld29 { get { return zusatzfeld29; } set { SetPropertyValue("Zusatzfeld29", ref zusatzfeld29, value); } }
		/// <summary>
		/// Like the other VerknuepfungMit columns, this one is only stored.
		/// </summary>
		private string verknuepfungmitartikelpreisen = null;
		[Persistent("C010")]
		[DisplayForClass(Name = "VerknuepfungMitArtikelpreisen", ResourceType = typeof(Resources))]
		[Size(30)]
		public string VerknuepfungMitArtikelpreisen { get { return verknuepfungmitartikelpreisen; } set { SetPropertyValue("VerknuepfungMitArtikelpreisen", ref verknuepfungmitartikelpreisen, value); } }
		/// <summary>
		/// Textkennzeichen is an int, independent of the one-character Kennzeichen.
		/// </summary>
		private int textkennzeichen = 0;
		[Persistent("C122")]
		[DisplayForClass(Name = "Textkennzeichen", ResourceType = typeof(Resources))]
		public int Textkennzeichen { get { return textkennzeichen; } set { SetPropertyValue("Textkennzeichen", ref textkennzeichen, value); } }
		private string zusatzfeld9 = null;
		[Persistent("C209")]
		[DisplayForClass(Name = "Zusatzfeld9", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld9 { get { return zusatzfeld9; } set { SetPropertyValue("Zusatzfeld9", ref zusatzfeld9, value); } }
		private double verkaufspreis4 = 0;
		[Persistent("C049")]
		[DisplayForClass(Name = "Verkaufspreis4", ResourceType = typeof(Resources))]
		public double Verkaufspreis4 { get { return verkaufspreis4; } set { SetPropertyValue("Verkaufspreis4", ref verkaufspreis4, value); } }
		private string zusatzfeld25 = null;
		[Persistent("C225")]
		[DisplayForClass(Name = "Zusatzfeld25", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld25 { get { return zusatzfeld25; } set { SetPropertyValue("Zusatzfeld25", ref zusatzfeld25, value); } }
		/// <summary>
		/// Kn8NummerEk takes C234, paired by name with Kn8Nummer (C117).
		/// </summary>
		private string kn8nummerek = null;
		[Persistent("C234")]
		[DisplayForClass(Name = "Kn8NummerEk", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Kn8NummerEk { get { return kn8nummerek; } set { SetPropertyValue("Kn8NummerEk", ref kn8nummerek, value); } }
		/// <summary>
		/// Standardauspraegung1 (C159) and Standardauspraegung2 (C160) are ints with no check
		/// against the Von/Bis ranges.
		/// </summary>
		private int standardauspraegung2 = 0;
		[Persistent("C160")]
		[DisplayForClass(Name = "Standardauspraegung2", ResourceType = typeof(Resources))]
		public int Standardauspraegung2 { get { return standardauspraegung2; } set { SetPropertyValue("Standardauspraegung2", ref standardauspraegung2, value); } }
		private string menge2rueckstandproduktion = null;
		[Persistent("C151")]
		[DisplayForClass(Name = "Menge2RueckstandProduktion", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Menge2RueckstandProduktion { get { return menge2rueckstandproduktion; } set { SetPropertyValue("Menge2RueckstandProduktion", ref menge2rueckstandproduktion, value); } }
		private string notiz10 = null;
		[Persistent("C089")]
		[DisplayForClass(Name = "Notiz10", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz10 { get { return notiz10; } set { SetPropertyValue("Notiz10", ref notiz10, value); } }
		/// <summary>
		/// Produktionsmindestmenge (C157) and ProduktionOptimaleMenge (C158) are stored side by
		/// side. No ordering between them is enforced.
		/// </summary>
		private double produktionsmindestmenge = 0;
		[Persistent("C157")]
		[DisplayForClass(Name = "Produktionsmindestmenge", ResourceType = typeof(Resources))]
		public double Produktionsmindestmenge { get { return produktionsmindestmenge; } set { SetPropertyValue("Produktionsmindestmenge", ref produktionsmindestmenge, value); } }
		private string notiz5 = null;
		[Persistent("C084")]
		[DisplayForClass(Name = "Notiz5", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz5 { get { return notiz5; } set { SetPropertyValue("Notiz5", ref notiz5, value); } }
		private int ausprgruppe2 = 0;
		[Persistent("C140")]
		[DisplayForClass(Name = "AusprGruppe2", ResourceType = typeof(Resources))]
		public int AusprGruppe2 { get { return ausprgruppe2; } set { SetPropertyValue("AusprGruppe2", ref ausprgruppe2, value); } }
		/// <summary>
		/// Produktionsflag is a one-character string.
		/// </summary>
		private string produktionsflag = null;
		[Persistent("C100")]
		[DisplayForClass(Name = "Produktionsflag", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Produktionsflag { get { return produktionsflag; } set { SetPropertyValue("Produktionsflag", ref produktionsflag, value); } }
		/// <summary>
		/// Belongs with LosgroesseVerkauf, one column before it.
		/// </summary>
		private string flaglosgroesseverkauf = null;
		[Persistent("C147")]
		[DisplayForClass(Name = "FlagLosgroesseVerkauf", ResourceType = typeof(Resources))]
		[Size(1)]
		public string FlagLosgroesseVerkauf { get { return flaglosgroesseverkauf; } set { SetPropertyValue("FlagLosgroesseVerkauf", ref flaglosgroesseverkauf, value); } }
		/// <summary>
		/// Starts at the numeric-zero value of BatchOrSerialNumberFlagEnum, following the same
		/// literal-0 rule as Artikeltyp.
		/// </summary>
		private BatchOrSerialNumberFlagEnum chargeidentflag = 0;
		[Persistent("C025")]
		[DisplayForClass(Name = "ChargeIdentflag", ResourceType = typeof(Resources))]
		public BatchOrSerialNumberFlagEnum ChargeIdentflag { get { return chargeidentflag; } set { SetPropertyValue("ChargeIdentflag", ref chargeidentflag, value); } }
		/// <summary>
		/// Sollbestand is an int, unlike the double LagerSollbestand (C018).
		/// </summary>
		private int sollbestand = 0;
		[Persistent("C154")]
		[DisplayForClass(Name = "Sollbestand", ResourceType = typeof(Resources))]
		public int Sollbestand { get { return sollbestand; } set { SetPropertyValue("Sollbestand", ref sollbestand, value); } }
		/// <summary>
		/// DatumInventur is nullable. It is not set when Inventur changes.
		/// </summary>
		private DateTime? datuminventur = default(DateTime?);
		[Persistent("C104")]
		[DisplayForClass(Name = "DatumInventur", ResourceType = typeof(Resources))]
		public DateTime? DatumInventur { get { return datuminventur; } set { SetPropertyValue("DatumInventur", ref datuminventur, value); } }
		/// <summary>
		/// Bruttofaktor starts at 0, so any multiplication by it on a new object yields 0 until a
		/// value is assigned.
		/// </summary>
		private double bruttofaktor = 0;
		[Persistent("C098")]
		[DisplayForClass(Name = "Bruttofaktor", ResourceType = typeof(Resources))]
		public double Bruttofaktor { get { return bruttofaktor; } set { SetPropertyValue("Bruttofaktor", ref bruttofaktor, value); } }
		/// <summary>
		/// DatumDLetztenAenderung is nullable and is not updated by the setters in this class.
		/// </summary>
		private DateTime? datumdletztenaenderung = default(DateTime?);
		[Persistent("C072")]
		[DisplayForClass(Name = "DatumDLetztenAenderung", ResourceType = typeof(Resources))]
		public DateTime? DatumDLetztenAenderung { get { return datumdletztenaenderung; } set { SetPropertyValue("DatumDLetztenAenderung", ref datumdletztenaenderung, value); } }
		private string zusatzfeld15 = null;
		[Persistent("C215")]
		[DisplayForClass(Name = "Zusatzfeld15", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld15 { get { return zusatzfeld15; } set { SetPropertyValue("Zusatzfeld15", ref zusatzfeld15, value); } }
		/// <summary>
		/// AutomatischesErsetzen (C152) and Ersatzartikelverwendung (C153) are one-character flags
		/// stored beside Ersatzartikelnummer (C123). Nothing in this class acts on them.
		/// </summary>
		private string automatischesersetzen = null;
		[Persistent("C152")]
		[DisplayForClass(Name = "AutomatischesErsetzen", ResourceType = typeof(Resources))]
		[Size(1)]
		public string AutomatischesErsetzen { get { return automatischesersetzen; } set { SetPropertyValue("AutomatischesErsetzen", ref automatischesersetzen, value); } }
		/// <summary>
		/// Ersatzartikelnummer is a 30-character string. No relation looks up a record by it.
		/// </summary>
		private string ersatzartikelnummer = null;
		[Persistent("C123")]
		[DisplayForClass(Name = "Ersatzartikelnummer", ResourceType = typeof(Resources))]
		[Size(30)]
		public string Ersatzartikelnummer { get { return ersatzartikelnummer; } set { SetPropertyValue("Ersatzartikelnummer", ref ersatzartikelnummer, value); } }
		private string lagerartikelnummer = null;
		[Persistent("C091")]
		[DisplayForClass(Name = "Lagerartikelnummer", ResourceType = typeof(Resources))]
		[Size(30)]
		public string Lagerartikelnummer { get { return lagerartikelnummer; } set { SetPropertyValue("Lagerartikelnummer", ref lagerartikelnummer, value); } }
		/// <summary>
		/// NiedrigsterEinkaufspreis is C134, right after LetzterEinkaufspreis (C133).
		/// </summary>
		private double niedrigstereinkaufspreis = 0;
		[Persistent("C134")]
		[DisplayForClass(Name = "NiedrigsterEinkaufspreis", ResourceType = typeof(Resources))]
		public double NiedrigsterEinkaufspreis { get { return niedrigstereinkaufspreis; } set { SetPropertyValue("NiedrigsterEinkaufspreis", ref niedrigstereinkaufspreis, value); } }
		/// <summary>
		/// DatumLetzteProduktion is nullable, like the other date columns.
		/// </summary>
		private DateTime? datumletzteproduktion = default(DateTime?);
		[Persistent("C170")]
		[DisplayForClass(Name = "DatumLetzteProduktion", ResourceType = typeof(Resources))]
		public DateTime? DatumLetzteProduktion { get { return datumletzteproduktion; } set { SetPropertyValue("DatumLetzteProduktion", ref datumletzteproduktion, value); } }
		/// <summary>
		/// Laenge is C183, the first of the three dimension columns.
		/// </summary>
		private double laenge = 0;
		[Persistent("C183")]
		[DisplayForClass(Name = "Laenge", ResourceType = typeof(Resources))]
		public double Laenge { get { return laenge; } set { SetPropertyValue("Laenge", ref laenge, value); } }
		/// <summary>
		/// UmrechnungsfaktorMenge2 is stored only. The Menge2 columns are kept as separate values
		/// and are not computed from the first quantities with this factor here.
		/// </summary>
		private double umrechnungsfaktormenge2 = 0;
		[Persistent("C148")]
		[DisplayForClass(Name = "UmrechnungsfaktorMenge2", ResourceType = typeof(Resources))]
		public double UmrechnungsfaktorMenge2 { get { return umrechnungsfaktormenge2; } set { SetPropertyValue("UmrechnungsfaktorMenge2", ref umrechnungsfaktormenge2, value); } }
		/// <summary>
		/// Standardauspraegung1 is C159.
		/// </summary>
		private int standardauspraegung1 = 0;
		[Persistent("C159")]
		[DisplayForClass(Name = "Standardauspraegung1", ResourceType = typeof(Resources))]
		public int Standardauspraegung1 { get { return standardauspraegung1; } set { SetPropertyValue("Standardauspraegung1", ref standardauspraegung1, value); } }
		/// <summary>
		/// Fertigungsstueckliste holds C236, the highest column code in the class.
		/// </summary>
		private int fertigungsstueckliste = 0;
		[Persistent("C236")]
		[DisplayForClass(Name = "Fertigungsstueckliste", ResourceType = typeof(Resources))]
		public int Fertigungsstueckliste { get { return fertigungsstueckliste; } set { SetPropertyValue("Fertigungsstueckliste", ref fertigungsstueckliste, value); } }
		private string guideigenschaft = null;
		/// <summary>
		/// The resource name is "Guideigenschaft" while the property and its change-notification
		/// name are "GuidEigenschaft". Keep both spellings as they are when editing, since the
		/// resource lookup and change tracking each use their own one.
		/// </summary>
		[Persistent("C235")]
		[DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
		[Size( 50)]
		public string GuidEigenschaft { get { return guideigenschaft; } set { SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value); } }
		/// <summary>
		/// Zusatzfelder holds the key that Zusatz uses. In expressions inside this class the name
		/// refers to this string property, and where a type is expected it refers to the
		/// Zusatzfelder record type, as in the Zusatz declaration.
		/// </summary>
		private string zusatzfelder = null;
		[Persistent("C106")]
		[DisplayForClass(Name = "Zusatzfelder", ResourceType = typeof(Resources))]
		[Size(34)]
		public string Zusatzfelder { get { return zusatzfelder; } set { SetPropertyValue("Zusatzfelder", ref zusatzfelder, value); } }
		/// <summary>
		/// Mehrfachauspraegungen is a double, not a count held as int.
		/// </summary>
		private double mehrfachauspraegungen = 0;
		[Persistent("C097")]
		[DisplayForClass(Name = "Mehrfachauspraegungen", ResourceType = typeof(Resources))]
		public double Mehrfachauspraegungen { get { return mehrfachauspraegungen; } set { SetPropertyValue("Mehrfachauspraegungen", ref mehrfachauspraegungen, value); } }
		/// <summary>
		/// FlagFHsl is a one-character string.
		/// </summary>
		private string flagfhsl = null;
		[Persistent("C130")]
		[DisplayForClass(Name = "FlagFHsl", ResourceType = typeof(Resources))]
		[Size(1)]
		public string FlagFHsl { get { return flagfhsl; } set { SetPropertyValue("FlagFHsl", ref flagfhsl, value); } }
		/// <summary>
		/// Standardpositionsebene is an int, 0 on a new object.
		/// </summary>
		private int standardpositionsebene = 0;
		[Persistent("C113")]
		[DisplayForClass(Name = "Standardpositionsebene", ResourceType = typeof(Resources))]
		public int Standardpositionsebene { get { return standardpositionsebene; } set { SetPropertyValue("Standardpositionsebene", ref standardpositionsebene, value); } }
		/// <summary>
		/// Lagerplatz takes C001, the second-lowest column code.
		/// </summary>
		private string lagerplatz = null;
		[Persistent("C001")]
		[DisplayForClass(Name = "Lagerplatz", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Lagerplatz { get { return lagerplatz; } set { SetPropertyValue("Lagerplatz", ref lagerplatz, value); } }
		/// <summary>
		/// AllgEinkaufspreis is C006.
		/// </summary>
		private double allgeinkaufspreis = 0;
		[Persistent("C006")]
		[DisplayForClass(Name = "AllgEinkaufspreis", ResourceType = typeof(Resources))]
		public double AllgEinkaufspreis { get { return allgeinkaufspreis; } set { SetPropertyValue("AllgEinkaufspreis", ref allgeinkaufspreis, value); } }
		/// <summary>
		/// ZennelioPreis is the key Preisstamm passes to GetObjectByKey. Like ZennelioLager and
		/// ZennelioTexte, it allows 44 characters.
		/// </summary>
		private string zenneliopreis = null;
		[Persistent("C143")]
		[DisplayForClass(Name = "ZennelioPreis", ResourceType = typeof(Resources))]
		[Size(44)]
		public string ZennelioPreis { get { return zenneliopreis; } set { SetPropertyValue("ZennelioPreis", ref zenneliopreis, value); } }
		/// <summary>
		/// Only stored; Textstamm uses ZennelioTexte, not this column.
		/// </summary>
		private string verknuepfungmitartikeltexten = null;
		[Persistent("C016")]
		[DisplayForClass(Name = "VerknuepfungMitArtikeltexten", ResourceType = typeof(Resources))]
		[Size(30)]
		public string VerknuepfungMitArtikeltexten { get { return verknuepfungmitartikeltexten; } set { SetPropertyValue("VerknuepfungMitArtikeltexten", ref verknuepfungmitartikeltexten, value); } }
		private double gewicht = 0;
		[Persistent("C063")]
		[DisplayForClass(Name = "Gewicht", ResourceType = typeof(Resources))]
		public double Gewicht { get { return gewicht; } set { SetPropertyValue("Gewicht", ref gewicht, value); } }
		private string notiz7 = null;
		[Persistent("C086")]
		[DisplayForClass(Name = "Notiz7", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz7 { get { return notiz7; } set { SetPropertyValue("Notiz7", ref notiz7, value); } }
		/// <summary>
		/// Konto is C165, one of the 20-character account-style columns.
		/// </summary>
		private string konto = null;
		[Persistent("C165")]
		[DisplayForClass(Name = "Konto", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Konto { get { return konto; } set { SetPropertyValue("Konto", ref konto, value); } }
		/// <summary>
		/// Liefersperre is nullable. EndeLiefersperre (C176) is stored separately.
		/// </summary>
		private DateTime? liefersperre = default(DateTime?);
		[Persistent("C101")]
		[DisplayForClass(Name = "Liefersperre", ResourceType = typeof(Resources))]
		public DateTime? Liefersperre { get { return liefersperre; } set { SetPropertyValue("Liefersperre", ref liefersperre, value); } }
		/// <summary>
		/// Second-quantity counterpart of VerfLagerortmenge.
		/// </summary>
		private double verflagerortmenge2 = 0;
		[Persistent("C181")]
		[DisplayForClass(Name = "VerfLagerortmenge2", ResourceType = typeof(Resources))]
		public double VerfLagerortmenge2 { get { return verflagerortmenge2; } set { SetPropertyValue("VerfLagerortmenge2", ref verflagerortmenge2, value); } }
		/// <summary>
		/// DatumDErstanlage is nullable and is not set by the constructors.
		/// </summary>
		private DateTime? datumderstanlage = default(DateTime?);
		[Persistent("C071")]
		[DisplayForClass(Name = "DatumDErstanlage", ResourceType = typeof(Resources))]
		public DateTime? DatumDErstanlage { get { return datumderstanlage; } set { SetPropertyValue("DatumDErstanlage", ref datumderstanlage, value); } }
		/// <summary>
		/// AusprGruppe1 (C139) and AusprGruppe2 (C140) are ints.
		/// </summary>
		private int ausprgruppe1 = 0;
		[Persistent("C139")]
		[DisplayForClass(Name = "AusprGruppe1", ResourceType = typeof(Resources))]
		public int AusprGruppe1 { get { return ausprgruppe1; } set { SetPropertyValue("AusprGruppe1", ref ausprgruppe1, value); } }
		private string zusatzfeld19 = null;
		[Persistent("C219")]
		[DisplayForClass(Name = "Zusatzfeld19", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld19 { get { return zusatzfeld19; } set { SetPropertyValue("Zusatzfeld19", ref zusatzfeld19, value); } }
		/// <summary>
		/// Auspr1Von is C109, the first of the four Von/Bis columns C109 to C112.
		/// </summary>
		private int auspr1von = 0;
		[Persistent("C109")]
		[DisplayForClass(Name = "Auspr1Von", ResourceType = typeof(Resources))]
		public int Auspr1Von { get { return auspr1von; } set { SetPropertyValue("Auspr1Von", ref auspr1von, value); } }
		/// <summary>
		/// Another only-stored VerknuepfungMit column. Lagerwerte reads ZennelioLager instead.
		/// </summary>
		private string verknuepfungmitartikellagerwerten = null;
		[Persistent("C015")]
		[DisplayForClass(Name = "VerknuepfungMitArtikellagerwerten", ResourceType = typeof(Resources))]
		[Size(30)]
		public string VerknuepfungMitArtikellagerwerten { get { return verknuepfungmitartikellagerwerten; } set { SetPropertyValue("VerknuepfungMitArtikellagerwerten", ref verknuepfungmitartikellagerwerten, value); } }
		/// <summary>
		/// Kundenbestellungen is stored as given, not counted.
		/// </summary>
		private double kundenbestellungen = 0;
		[Persistent("C019")]
		[DisplayForClass(Name = "Kundenbestellungen", ResourceType = typeof(Resources))]
		public double Kundenbestellungen { get { return kundenbestellungen; } set { SetPropertyValue("Kundenbestellungen", ref kundenbestellungen, value); } }
		/// <summary>
		/// Schlussrechnungskonto is C099, a 20-character account-style column.
		/// </summary>
		private string schlussrechnungskonto = null;
		[Persistent("C099")]
		[DisplayForClass(Name = "Schlussrechnungskonto", ResourceType = typeof(Resources))]
		[Size(20)]
		public string Schlussrechnungskonto { get { return schlussrechnungskonto; } set { SetPropertyValue("Schlussrechnungskonto", ref schlussrechnungskonto, value); } }
		private string zusatzfeld10 = null;
		[Persistent("C210")]
		[DisplayForClass(Name = "Zusatzfeld10", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld10 { get { return zusatzfeld10; } set { SetPropertyValue("Zusatzfeld10", ref zusatzfeld10, value); } }
		/// <summary>
		/// LetzterEinkaufspreis is a stored double. It is not refreshed from any collection here.
		/// </summary>
		private double letztereinkaufspreis = 0;
		[Persistent("C133")]
		[DisplayForClass(Name = "LetzterEinkaufspreis", ResourceType = typeof(Resources))]
		public double LetzterEinkaufspreis { get { return letztereinkaufspreis; } set { SetPropertyValue("LetzterEinkaufspreis", ref letztereinkaufspreis, value); } }
		private string alternativeartikelnummer2 = null;
		[Persistent("C115")]
		[DisplayForClass(Name = "AlternativeArtikelnummer2", ResourceType = typeof(Resources))]
		[Size(30)]
		public string AlternativeArtikelnummer2 { get { return alternativeartikelnummer2; } set { SetPropertyValue("AlternativeArtikelnummer2", ref alternativeartikelnummer2, value); } }
		private string zusatzfeld18 = null;
		[Persistent("C218")]
		[DisplayForClass(Name = "Zusatzfeld18", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld18 { get { return zusatzfeld18; } set { SetPropertyValue("Zusatzfeld18", ref zusatzfeld18, value); } }
		/// <summary>
		/// MakroEinkauf is C155, paired by name with MakroVk (C037).
		/// </summary>
		private string makroeinkauf = null;
		[Persistent("C155")]
		[DisplayForClass(Name = "MakroEinkauf", ResourceType = typeof(Resources))]
		[Size(20)]
		public string MakroEinkauf { get { return makroeinkauf; } set { SetPropertyValue("MakroEinkauf", ref makroeinkauf, value); } }
		/// <summary>
		/// Counterpart of Inventur in the second-quantity series.
		/// </summary>
		private double menge2inventur = 0;
		[Persistent("C121")]
		[DisplayForClass(Name = "Menge2Inventur", ResourceType = typeof(Resources))]
		public double Menge2Inventur { get { return menge2inventur; } set { SetPropertyValue("Menge2Inventur", ref menge2inventur, value); } }
		/// <summary>
		/// TplNummer allows fifty characters, wider than the thirty used for article numbers.
		/// </summary>
		private string tplnummer = null;
		[Persistent("C103")]
		[DisplayForClass(Name = "TplNummer", ResourceType = typeof(Resources))]
		[Size(50)]
		public string TplNummer { get { return tplnummer; } set { SetPropertyValue("TplNummer", ref tplnummer, value); } }
		/// <summary>
		/// Artikeluntergruppe is the key ArtikeluntergruppeTabelle combines with Mesocomp and
		/// Mesoyear. Its alias compares it with Untergruppennummer.
		/// </summary>
		private string artikeluntergruppe = null;
		[Persistent("C078")]
		[DisplayForClass(Name = "Artikeluntergruppe", ResourceType = typeof(Resources))]
		[Size(30)]
		public string Artikeluntergruppe { get { return artikeluntergruppe; } set { SetPropertyValue("Artikeluntergruppe", ref artikeluntergruppe, value); } }
		private string zusatzfeld23 = null;
		[Persistent("C223")]
		[DisplayForClass(Name = "Zusatzfeld23", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld23 { get { return zusatzfeld23; } set { SetPropertyValue("Zusatzfeld23", ref zusatzfeld23, value); } }
		/// <summary>
		/// LosgroesseEinkauf is C027.
		/// </summary>
		private double losgroesseeinkauf = 0;
		[Persistent("C027")]
		[DisplayForClass(Name = "LosgroesseEinkauf", ResourceType = typeof(Resources))]
		public double LosgroesseEinkauf { get { return losgroesseeinkauf; } set { SetPropertyValue("LosgroesseEinkauf", ref losgroesseeinkauf, value); } }
		/// <summary>
		/// Lagerbewertung is a one-character string.
		/// </summary>
		private string lagerbewertung = null;
		[Persistent("C136")]
		[DisplayForClass(Name = "Lagerbewertung", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Lagerbewertung { get { return lagerbewertung; } set { SetPropertyValue("Lagerbewertung", ref lagerbewertung, value); } }
		/// <summary>
		/// ZennelioLager keys two relations at once, Lagereinstellungen and Lagerwerte. Each of
		/// them caches its own result.
		/// </summary>
		private string zenneliolager = null;
		[Persistent("C144")]
		[DisplayForClass(Name = "ZennelioLager", ResourceType = typeof(Resources))]
		[Size(44)]
		public string ZennelioLager { get { return zenneliolager; } set { SetPropertyValue("ZennelioLager", ref zenneliolager, value); } }
		/// <summary>
		/// LagerSollbestand is C018, next to LagerMindestbestand (C017). Both are doubles.
		/// </summary>
		private double lagersollbestand = 0;
		[Persistent("C018")]
		[DisplayForClass(Name = "LagerSollbestand", ResourceType = typeof(Resources))]
		public double LagerSollbestand { get { return lagersollbestand; } set { SetPropertyValue("LagerSollbestand", ref lagersollbestand, value); } }
		private string zusatzfeld14 = null;
		[Persistent("C214")]
		[DisplayForClass(Name = "Zusatzfeld14", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld14 { get { return zusatzfeld14; } set { SetPropertyValue("Zusatzfeld14", ref zusatzfeld14, value); } }
		/// <summary>
		/// Einkauf is a one-character string, not a price.
		/// </summary>
		private string einkauf = null;
		[Persistent("C156")]
		[DisplayForClass(Name = "Einkauf", ResourceType = typeof(Resources))]
		[Size(1)]
		public string Einkauf { get { return einkauf; } set { SetPropertyValue("Einkauf", ref einkauf, value); } }
		private double menge2kommissioniert = 0;
		[Persistent("C163")]
		[DisplayForClass(Name = "Menge2Kommissioniert", ResourceType = typeof(Resources))]
		public double Menge2Kommissioniert { get { return menge2kommissioniert; } set { SetPropertyValue("Menge2Kommissioniert", ref menge2kommissioniert, value); } }
		/// <summary>
		/// Bestellmenge is C059.
		/// </summary>
		private double bestellmenge = 0;
		[Persistent("C059")]
		[DisplayForClass(Name = "Bestellmenge", ResourceType = typeof(Resources))]
		public double Bestellmenge { get { return bestellmenge; } set { SetPropertyValue("Bestellmenge", ref bestellmenge, value); } }
		private string zusatzfeld17 = null;
		[Persistent("C217")]
		[DisplayForClass(Name = "Zusatzfeld17", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld17 { get { return zusatzfeld17; } set { SetPropertyValue("Zusatzfeld17", ref zusatzfeld17, value); } }
		/// <summary>
		/// ZennelioTexte is the key Textstamm uses, and ErmittleGrafik reaches its result through
		/// Textstamm.
		/// </summary>
		private string zenneliotexte = null;
		[Persistent("C145")]
		[DisplayForClass(Name = "ZennelioTexte", ResourceType = typeof(Resources))]
		[Size(44)]
		public string ZennelioTexte { get { return zenneliotexte; } set { SetPropertyValue("ZennelioTexte", ref zenneliotexte, value); } }
		/// <summary>
		/// MengeZugang is C008, counterpart of Menge2Zugang (C118).
		/// </summary>
		private double mengezugang = 0;
		[Persistent("C008")]
		[DisplayForClass(Name = "MengeZugang", ResourceType = typeof(Resources))]
		public double MengeZugang { get { return mengezugang; } set { SetPropertyValue("MengeZugang", ref mengezugang, value); } }
		private string zusatzfeld11 = null;
		[Persistent("C211")]
		[DisplayForClass(Name = "Zusatzfeld11", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld11 { get { return zusatzfeld11; } set { SetPropertyValue("Zusatzfeld11", ref zusatzfeld11, value); } }
		private string notiz4 = null;
		[Persistent("C083")]
		[DisplayForClass(Name = "Notiz4", ResourceType = typeof(Resources))]
		[Size(SizeAttribute.Unlimited)]
		public string Notiz4 { get { return notiz4; } set { SetPropertyValue("Notiz4", ref notiz4, value); } }
		/// <summary>
		/// Provisionscode is an int, 0 on a new object.
		/// </summary>
		private int provisionscode = 0;
		[Persistent("C035")]
		[DisplayForClass(Name = "Provisionscode", ResourceType = typeof(Resources))]
		public int Provisionscode { get { return provisionscode; } set { SetPropertyValue("Provisionscode", ref provisionscode, value); } }
		/// <summary>
		/// ZuordnungFuerErpel is an int column in C179.
		/// </summary>
		private int zuordnungfuererpel = 0;
		[Persistent("C179")]
		[DisplayForClass(Name = "ZuordnungFuerErpel", ResourceType = typeof(Resources))]
		public int ZuordnungFuerErpel { get { return zuordnungfuererpel; } set { SetPropertyValue("ZuordnungFuerErpel", ref zuordnungfuererpel, value); } }
		private string zusatzfeld1 = null;
		[Persistent("C201")]
		[DisplayForClass(Name = "Zusatzfeld1", ResourceType = typeof(Resources))]
		[Size(255)]
		public string Zusatzfeld1 { get { return zusatzfeld1; } set { SetPropertyValue("Zusatzfeld1", ref zusatzfeld1, value); } }
		/// <summary>
		/// Breite is C184, between Laenge and Hoehe.
		/// </summary>
		private double breite = 0;
		[Persistent("C184")]
		[DisplayForClass(Name = "Breite", ResourceType = typeof(Resources))]
		public double Breite { get { return breite; } set { SetPropertyValue("Breite", ref breite, value); } }
		/// <summary>
		/// BenutzerDerAnlage is an int, not set by the constructors.
		/// </summary>
		private int benutzerderanlage = 0;
		[Persistent("C172")]
		[DisplayForClass(Name = "BenutzerDerAnlage", ResourceType = typeof(Resources))]
		public int BenutzerDerAnlage { get { return benutzerderanlage; } set { SetPropertyValue("BenutzerDerAnlage", ref benutzerderanlage, value); } }

		/// <summary>
		/// The PersistentAlias lets XPO evaluate Textstamm inside criteria and queries as the
		/// single ArtikelTexte whose Zennelio equals this row's ZennelioTexte, where ^ refers to
		/// the outer Artikelview. The getter does not evaluate that alias. It asks the Session
		/// directly for the object whose key is ZennelioTexte.
		/// </summary>
		[DisplayName("Textstamm")]
		[PersistentAlias("[<ArtikelTexte>][Zennelio = ^.ZennelioTexte].Single()")]
		public ArtikelTexte Textstamm
		{
			get
			{

				// While XPO is loading, saving, or the object is invalidated, the getter returns
				// null without touching the cache. So a read that happens mid-load neither fetches
				// nor stores a record keyed by a half-filled field. The same guard appears in
				// every cached relation below.
				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}
				// The first result is kept for the object's lifetime: changing ZennelioTexte
				// afterwards still returns the earlier record, and a null result is not cached, so
				// it is looked up again on every read.
				return texte ?? ( texte = Session.GetObjectByKey<ArtikelTexte>(ZennelioTexte));
			}
		}
		/// <summary>
		/// Backing cache for Textstamm. It stays null until a lookup returns a record, and nothing
		/// in this class resets it.
		/// </summary>
		ArtikelTexte texte = null;

		/// <summary>
		/// Non-persistent pass-through to Textstamm. It shares that property's cache and its null
		/// result during load or save.
		/// </summary>
		[NonPersistent]
		public ArtikelTexte ErmittleTextstamm
		{
			get
			{
				return Textstamm;

			}
			// The setter discards any assigned value, so binding code can write to the property
			// without changing anything.
			set
			{
			}
		}

		/// <summary>
		/// Same pattern as Textstamm, keyed by ZennelioPreis instead of ZennelioTexte.
		/// </summary>
		[DisplayName("Preisstamm")]
		[PersistentAlias("[<ArtikelPreise>][Zennelio = ^.ZennelioPreis].Single()")]
		public ArtikelPreise Preisstamm
		{
			get
			{

				// Null during load, save or invalidation; the cache is left untouched in that
				// case.
				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}
				// Cached after the first non-null result; a later change to ZennelioPreis does not
				// reload it.
				return preisstamm ?? ( preisstamm = Session.GetObjectByKey<ArtikelPreise>(ZennelioPreis));
			}
		}
		/// <summary>
		/// Backing cache for Preisstamm, filled on the first non-null GetObjectByKey result.
		/// </summary>
		ArtikelPreise preisstamm = null;

		/// <summary>
		/// Returns Preisstamm; assignments through the empty setter have no effect.
		/// </summary>
		[NonPersistent]
		public ArtikelPreise ErmittlePreisstamm
		{
			get
			{
				return Preisstamm;

			}
			set
			{
			}
		}

		/// <summary>
		/// The storage settings are keyed by ZennelioLager, the same key Lagerwerte uses; changing
		/// that field affects both relations.
		/// </summary>
		[DisplayName("Lagereinstellungen")]
		[PersistentAlias("[<ArtikelLagereinstellungen>][Zennelio = ^.ZennelioLager].Single()")]
		public ArtikelLagereinstellungen Lagereinstellungen
		{
			get
			{

				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}
				// Reads ArtikelLagereinstellungen by the ZennelioLager key. This property and
				// Lagerwerte each keep a separate cache field, so each one fixes its record at its
				// own first successful read.
				return lagereinstellungen ?? ( lagereinstellungen = Session.GetObjectByKey<ArtikelLagereinstellungen>(ZennelioLager));
			}
		}
		/// <summary>
		/// Cache for Lagereinstellungen, independent of the lagerwerte field.
		/// </summary>
		ArtikelLagereinstellungen lagereinstellungen = null;

		/// <summary>
		/// Pass-through to Lagereinstellungen with an ignoring setter.
		/// </summary>
		[NonPersistent]
		public ArtikelLagereinstellungen ErmittleLagereinstellungen
		{
			get
			{
				return Lagereinstellungen;

			}
			set
			{
			}
		}

		/// <summary>
		/// Uses ZennelioLager as its key, as Lagereinstellungen does, but reads a different record
		/// type.
		/// </summary>
		[DisplayName("Lagerwerte")]
		[PersistentAlias("[<ArtikelLagerwerte>][Zennelio = ^.ZennelioLager].Single()")]
		public ArtikelLagerwerte Lagerwerte
		{
			get
			{

				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}
				// Same key as Lagereinstellungen, but the result is an ArtikelLagerwerte object
				// held in its own cache.
				return lagerwerte ?? ( lagerwerte = Session.GetObjectByKey<ArtikelLagerwerte>(ZennelioLager));
			}
		}
		/// <summary>
		/// Cache for Lagerwerte, set on the first non-null result.
		/// </summary>
		ArtikelLagerwerte lagerwerte = null;

		/// <summary>
		/// Pass-through to Lagerwerte with an ignoring setter.
		/// </summary>
		[NonPersistent]
		public ArtikelLagerwerte ErmittleLagerwerte
		{
			get
			{
				return Lagerwerte;

			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike the single-record relations, Preise has no PersistentAlias. It is a collection
		/// built on first read from criteria over Preisliste.
		/// </summary>
		[DisplayName("Preise")]
		public DevExpress.Xpo.XPCollection<Preisliste> Preise
		{
			get
			{

				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}
				// The criteria binds its ? placeholders to Mesocomp, Mesoyear and
				// Preisartikelnummer as they are at the first read.
				// FlagArtikelArtikeluntergruppe=0 limits it to entries with that flag at zero. For
				// example, with Preisartikelnummer "A-1", only Preisliste rows of the same company
				// and year whose ArtikelnummerUntergruppe is "A-1" and whose flag is 0 match.
				// Setting Preisartikelnummer to "A-2" afterwards leaves the cached collection on
				// "A-1".
				return preise ?? ( preise = new XPCollection<Preisliste>(Session, DevExpress.Data.Filtering.CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and FlagArtikelArtikeluntergruppe=0 and ArtikelnummerUntergruppe=?", Mesocomp, Mesoyear, Preisartikelnummer)));
			}
		}
		/// <summary>
		/// Cache for Preise. Once built, the collection object is reused for the object's lifetime.
		/// </summary>
		XPCollection<Preisliste> preise = null;

		/// <summary>
		/// Returns Zusatz through its cache; the setter ignores values.
		/// </summary>
		[NonPersistent]
		public Zusatzfelder ErmittleZusatz
		{
			get
			{
				return Zusatz;

			}
			set
			{
			}
		}

		/// <summary>
		/// The alias also requires Viewnummer='021' alongside the key, company and year. That
		/// filter only takes part when Zusatz is evaluated in criteria; the getter's key lookup
		/// does not pass it.
		/// </summary>
		[DisplayName("Zusatz")]
		[PersistentAlias("[<Zusatzfelder>][Zusatzkey = ^.Zusatzfelder and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Viewnummer='021'].Single()")]
		public Zusatzfelder Zusatz
		{
			get
			{

				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}
				// ZennelioValue combines the extra-field key with company and year into the lookup
				// key; the record is cached once found.
				return zusatz ?? ( zusatz = Session.GetObjectByKey<Zusatzfelder>(new ZennelioValue(Zusatzfelder, Mesocomp, Mesoyear).Zennelio));
			}
		}
		/// <summary>
		/// Cache for Zusatz, filled on the first non-null result.
		/// </summary>
		Zusatzfelder zusatz = null;


		/// <summary>
		/// Picks the AuspraegungenInformation row of the same company and year whose Sortierung
		/// equals Auspr1Sortierung and whose Key begins with '1'. AuspraegungInformation2 is the
		/// same, but with Auspr2Sortierung and '2'.
		/// </summary>
		[PersistentAlias("[<AuspraegungenInformation>][Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Sortierung = ^.Auspr1Sortierung and StartsWith(Key,'1') ].Single()")]
		[DisplayForClass(Name = "Ausprägung1Tabelle", ResourceType = typeof(Resources))]
		public AuspraegungenInformation AuspraegungInformation1
		{
			// EvaluateAlias runs the alias above on every read. There is no cache field and no
			// IsLoading guard here, unlike the key-based relations, so each access evaluates the
			// criteria again with the current Auspr1Sortierung.
			get { return (AuspraegungenInformation)EvaluateAlias("AuspraegungInformation1"); }

		}

		/// <summary>
		/// Pass-through to AuspraegungInformation1. Because that property is not cached, every read
		/// of this one evaluates the alias too.
		/// </summary>
		[NonPersistent]
		public AuspraegungenInformation ErmittleAuspraegung1
		{
			get
			{
				return AuspraegungInformation1;

			}
			set
			{
			}
		}
		/// <summary>
		/// Pass-through to AuspraegungInformation2, evaluated afresh on each read; the setter
		/// ignores values.
		/// </summary>
		[NonPersistent]
		public AuspraegungenInformation ErmittleAuspraegung2
		{
			get
			{
				return AuspraegungInformation2;

			}
			set
			{
			}
		}

		/// <summary>
		/// Chains through Textstamm with ?. and so returns null whenever Textstamm is null. That
		/// includes reads during load or save and a ZennelioTexte for which GetObjectByKey finds no
		/// object.
		/// </summary>
		[NonPersistent]
		public Grafiken ErmittleGrafik
		{
			get
			{
				return Textstamm?.ErmittleGrafik;

			}
			set
			{
			}
		}

		/// <summary>
		/// Same shape as AuspraegungInformation1, but keyed by Auspr2Sortierung and keys starting
		/// with '2'.
		/// </summary>
		[PersistentAlias("[<AuspraegungenInformation>][Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Sortierung = ^.Auspr2Sortierung and StartsWith(Key,'2') ].Single()")]
		[DisplayForClass(Name = "Ausprägung2Tabelle", ResourceType = typeof(Resources))]
		public AuspraegungenInformation AuspraegungInformation2
		{
			// Evaluated on each read, with no caching or load guard.
			get { return (AuspraegungenInformation)EvaluateAlias("AuspraegungInformation2"); }

		}

		/// <summary>
		/// Has neither a DisplayName nor a PersistentAlias. It is only reachable through this
		/// getter.
		/// </summary>
		public DevExpress.Xpo.XPCollection<Eigenschaften> Eigenschaften
		{
			get
			{

				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}
				// Selects Eigenschaften of the same company and year whose Typ is 1 and whose
				// Objekt equals Artikelnummer. All three values are bound when the collection is
				// first built, so a later change to Artikelnummer does not refilter it.
				return eigenschaften ?? ( eigenschaften = new XPCollection<Eigenschaften>(Session, DevExpress.Data.Filtering.CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and Typ=1 and Objekt=?", Mesocomp, Mesoyear, Artikelnummer) ));
			}
		}
		/// <summary>
		/// Cache for Eigenschaften. Without an initializer it starts as null like the other cache
		/// fields.
		/// </summary>
		XPCollection<Eigenschaften> eigenschaften;


		[DisplayName("Lagerorte")]
		public DevExpress.Xpo.XPCollection<ArtikelstammLagerorte> Lagerorte
		{
			get
			{

				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}
				// Reads the backing field artikelnummer rather than the Artikelnummer property.
				// The two always hold the same value, since the property's getter returns that
				// field.
				return lagerorte ?? (lagerorte = new XPCollection<ArtikelstammLagerorte>(Session, DevExpress.Data.Filtering.CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and Artikelnummer=?", Mesocomp, Mesoyear, artikelnummer)));
			}
		}
		/// <summary>
		/// Cache for Lagerorte, reused once built.
		/// </summary>
		XPCollection<ArtikelstammLagerorte> lagerorte = null;


		/// <summary>
		/// The alias matches Untergruppennummer against Artikeluntergruppe within the same company
		/// and year. The getter instead builds a key from Artikeluntergruppe, Mesocomp and
		/// Mesoyear, the same way Zusatz does.
		/// </summary>
		[DisplayName("Artikeluntergruppe")]
		[PersistentAlias("[<Artikeluntergruppen>][Untergruppennummer = ^.Artikeluntergruppe and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
		public Artikeluntergruppen ArtikeluntergruppeTabelle
		{
			get
			{

				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}
				return artikeluntergruppetabelle ?? ( artikeluntergruppetabelle = Session.GetObjectByKey<Artikeluntergruppen>(new ZennelioValue(Artikeluntergruppe, Mesocomp, Mesoyear).Zennelio) );
			}
		}
		/// <summary>
		/// Cache for ArtikeluntergruppeTabelle, filled on the first non-null result.
		/// </summary>
		Artikeluntergruppen artikeluntergruppetabelle;

		/// <summary>
		/// Pass-through to ArtikeluntergruppeTabelle with an ignoring setter.
		/// </summary>
		[NonPersistent]
		public Artikeluntergruppen ErmittleArtikeluntergruppe
		{
			get
			{
				return ArtikeluntergruppeTabelle;

			}
			set
			{
			}
		}

		/// <summary>
		/// The alias matches Kontonummer against Hersteller within the same company and year. The
		/// getter's key comes from Hersteller, Mesocomp and Mesoyear, built the same way as for
		/// Zusatz.
		/// </summary>
		[PersistentAlias("[<Kontenstamm>][Kontonummer = ^.Hersteller and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
		public Kontenstamm Herstellerkonto
		{
			get
			{

				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}
				return herstellerkonto ?? ( herstellerkonto = Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(Hersteller, Mesocomp, Mesoyear).Zennelio) );
			}
		}
		/// <summary>
		/// Cache for Herstellerkonto. A null Hersteller lookup that finds nothing is retried on the
		/// next read.
		/// </summary>
		Kontenstamm herstellerkonto;

		/// <summary>
		/// Pass-through to Herstellerkonto; assignments have no effect.
		/// </summary>
		[NonPersistent]
		public Kontenstamm ErmittleHerstellerkonto
		{
			get
			{
				return Herstellerkonto;

			}
			set
			{
			}
		}

		[DisplayName("CRM-Einträge")]
		public DevExpress.Xpo.XPCollection<CrmIncidencesUndSchritte> CrmIncidencesUndSchritte
		{
			get
			{

				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}
				// The criteria filters on Mesocomp and Artikel only; Mesoyear is not part of it.
				// Entries from every year of the company are therefore included, and Artikelnummer
				// is captured at the first read.
				return crmIncidencesUndSchritte ?? ( crmIncidencesUndSchritte = new XPCollection<CrmIncidencesUndSchritte>(Session, DevExpress.Data.Filtering.CriteriaOperator.Parse("Mesocomp=? and Artikel = ?", Mesocomp, Artikelnummer)) );
			}
		}
		/// <summary>
		/// Cache for CrmIncidencesUndSchritte, reused once built.
		/// </summary>
		XPCollection<CrmIncidencesUndSchritte> crmIncidencesUndSchritte;

		/// <summary>
		/// A constant: every Artikelview reports Objekttyp.Artikel, whatever its column values.
		/// </summary>
		public Objekttyp Objekttyp => Objekttyp.Artikel;

		/// <summary>
		/// Returns Artikelnummer as is, so it is null on a new object until Artikelnummer is
		/// assigned.
		/// </summary>
		public string Datensatznummer => Artikelnummer;

		/// <summary>
		/// A constant MesoPropertyObjectEnum.Artikel for every instance. The Typ=1 filter in
		/// Eigenschaften is written as a separate literal, not derived from this value.
		/// </summary>
		public MesoPropertyObjectEnum EigenschaftenObjekttyp => MesoPropertyObjectEnum.Artikel;

	}
}
