/*
 * Maps rows of the database table V134 onto an XPO persistent object whose public properties each
 * read and write one column. Amounts are held as double, counts as int, codes and account texts as
 * strings with a declared width, and dates as nullable DateTime. Every property keeps its value in
 * a private field and sends each assignment through SetPropertyValue, so the session's change
 * tracking sees the edit before it saves the object. No property computes, checks or updates
 * another one; each value stays exactly as a caller sets it or as a load returns it. The
 * DisplayForClass attributes pair the class and each property with a name and the Resources type.
 */
namespace SelviRo.Models;

using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System;

/// <summary>
/// Persistent gives the table name XPO uses for this class, so the C# class name plays no part in
/// the mapping; renaming the class leaves stored rows reachable as long as this argument stays
/// V134.
/// </summary>
[Persistent("V134")]
[DisplayForClass(Name = "Anlagenstamm11", ResourceType = typeof(Resources))]
public class Anlagenstamm11 : CompanyBaseZennelioElsano
{
	/// <summary>
	/// Builds the object in XpoDefault.Session, the library's shared default session, by chaining
	/// to the Session constructor below; a caller that works in its own Session or UnitOfWork
	/// should use that overload, so the object is tracked and saved with that unit.
	/// </summary>
	public Anlagenstamm11() : this(XpoDefault.Session) { }

	/// <summary>
	/// Each backing field starts at its type's default: 0 for double and int, null for string
	/// through default, and null for DateTime?. An object that hasn't been loaded or assigned
	/// therefore reads 0 or null everywhere, and these initializers produce the same values the
	/// runtime would give anyway.
	/// </summary>
	private double sonderabschreibung = 0;
	private int restnutzungsdauer = 0;
	private double abgangsafahandelsr = 0;
	private double ifb1 = 0;
	/// <summary>
	/// For a string, default is null rather than an empty string; the two are different values to
	/// SetPropertyValue and to the database, so a cleared text ends up stored however the caller
	/// chose to clear it.
	/// </summary>
	private string sonderafakontoperioden = default;
	private int kalknutzungsdauer = 0;
	private string pruefungsanweisung = default;
	private double anschaffungsindex = 0;
	private double letztekalkperiodenafa = 0;
	private string zusatzfeld11 = default;
	private string lieferant2 = default;
	private double kumafa = 0;
	private double buchwertendehandelsr = 0;
	private double umbuchunghr = 0;
	private double kalkafabetrag = 0;
	private string notiz = default;
	private string fibukontohandelsrechtlich = default;
	private double ausserplanmafahr = 0;
	private string kostenstelle = default;
	/// <summary>
	/// A null DateTime? means no date at all; the type never falls back to DateTime.MinValue, so
	/// callers reading any date property here must handle HasValue being false on new objects.
	/// </summary>
	private DateTime? inbetriebnahmedatum = default;
	private double afabetrag = 0;
	private double c139 = 0;
	private string inventarnummer = default;
	private string kennzeichen = default;
	private double zinsenhr = 0;
	private string automwechseldegressivlinear = default;
	private double einheitswert = 0;
	private int gesamtnutzungsdauerhandelsr = 0;
	private double wiederbeschaffungsindex = 0;
	private double summekalkperiodenafa = 0;
	private string zusatzfeld9 = default;
	private int buchungskreis = 0;
	private double c140 = 0;
	private string zusatzfeld6 = default;
	private string zusatzfeld26 = default;
	private string zusatzfeld3 = default;
	private string lieferantenkonto = default;
	private string eximkennz = default;
	private string fibukonto = default;
	private DateTime? twabgangsdatum1 = default;
	private double anhaltewertsteuerrechtlich = 0;
	private string zusatzfeld7 = default;
	private double letzteausserplanmperiodenafa = 0;
	private string versichertbei = default;
	private string zusatzfeld29 = default;
	private double histwertanfang = 0;
	private double therafahandelsr = 0;
	private int nutzungsdauer = 0;
	private double anschaffungswerthandelsrechtlich = 0;
	private string zusatzfeld15 = default;
	private string kennzeichenhandelsrechtlich = default;
	private string afakontoperioden = default;
	private string seriennummer = default;
	private double anschaffungswert = 0;
	private string kostenart = default;
	private string bezeichnung2 = default;
	private double histwertende = 0;
	private string gruppe = default;
	private double stilleruecklageabzugsbetrag = 0;
	private double anfangsbuchwert = 0;
	private double umbuchungbuchwerthandelsr = 0;
	private string wertberichtigungskonto = default;
	private double abgangsafa = 0;
	private double zuganghr = 0;
	private string zusatzfeld4 = default;
	private string standort = default;
	private string zusatzfeld30 = default;
	private string stapelafahandelsrechtlich = default;
	private double theorafanachdegrabschreibungenhr = 0;
	private string sonderafa = default;
	private double afa = 0;
	private double summeausserplanmperiodenafa = 0;
	private double vorzafabetrag = 0;
	private string kontoabgangrbwbuchverlust = default;
	private double abgaengebisher = 0;
	private double twabgangsbetrag2 = 0;
	private double zinsen = 0;
	private DateTime? letzteaenderung = default;
	private double afahandelsrechtlich = 0;
	private double letzteperiodensonderafa = 0;
	private string zusatzfeld10 = default;
	private double restbuchwert = 0;
	/// <summary>
	/// Held as a nullable date rather than a bool; null and any date are the only states the field
	/// can take.
	/// </summary>
	private DateTime? inaktiv = default;
	private double vkpreistwabgang2 = 0;
	private string polizzennummer = default;
	private double wiederbeschaffungswert = 0;
	private string staffelafa = default;
	private double bewertungsreservestilleruecklage = 0;
	private double twabgangsbetrag1 = 0;
	private int flagfreigabekontrolle = 0;
	private string afaregelsteuerr = default;
	private string zusatzfeld18 = default;
	private double zugang = 0;
	private string abgangsregelsteuerr = default;
	private string zusatzfeld2 = default;
	private string sonderafakonto = default;
	private double anhaltewerthandelsrechtlich = 0;
	private double umbuchung = 0;
	private double schrottwertsteuerrechtlich = 0;
	private string zusatzfelder = default;
	private string kontoausserplanmperiodenafa = default;
	private double sonderafahandelsr = 0;
	private DateTime? twabgangsdatum2 = default;
	private double vkpreisabgang = 0;
	private string zusatzfeld25 = default;
	private string guideigenschaft = default;
	private double summebuchperiodenafa = 0;
	private double abzugsbetraghandelsrechtlich = 0;
	private string kontobuchverlust = default;
	private string kontoabgangrbwbuchgewinn = default;
	private string zusatzfeld16 = default;
	private string bezeichnung1 = default;
	/// <summary>
	/// An int, unlike VorzAfaBetrag below, which is a double kept in its own field and column.
	/// </summary>
	private int vorzafa = 0;
	private int ifb = 0;
	private string afaart = default;
	private string kontoausserplanmafa = default;
	private DateTime? abgangsdatum = default;
	private double umbuchunghistwert = 0;
	private string zusatzfeld28 = default;
	private DateTime? terminwartung = default;
	private string zusatzfeld24 = default;
	private string zusatzfeld1 = default;
	private double vkpreistwabgang1 = 0;
	private double schrottwerthandelsrechtlich = 0;
	private string zusatzleiste = default;
	private string zusatzfeld22 = default;
	private double bewertungsreservevorzafa = 0;
	private DateTime? erstanlage = default;
	private double abschreibungshandelsr = 0;
	private string zusatzfeld12 = default;
	private DateTime? anschaffungsdatum = default;
	private string zusatzfeld5 = default;
	private string zusatzfeld17 = default;
	private string afakonto = default;
	private double histwertendehr = 0;
	private double buchwertanfanghandelsr = 0;
	private double theorjahresafa = 0;
	private string zusatzfeld13 = default;
	private double kumafahandelsrechtlich = 0;
	private string zusatzfeld8 = default;
	private double ausserplanmafasr = 0;
	private int wartungsperioden = 0;
	private double abgang = 0;
	private string afaarthandelsrechtlich = default;
	private string c141 = default;
	private string zusatzfeld14 = default;
	private string pruefung = default;
	private string zusatzfeld20 = default;
	private double zuschreibunghandelsr = 0;
	private double zuschreibung = 0;
	private string zusatzfeld27 = default;
	private double summeperiodensonderafa = 0;
	private string kontobuchgewinn = default;
	private int restnutzungsdauerhandelsr = 0;
	private string zusatzfeld19 = default;
	private string kostentraeger = default;
	private string wartungsabstand = default;
	private string abgangsregelhandelsr = default;
	private double letztebuchperiodenafa = 0;
	private string lieferant1 = default;
	private string zusatzfeld23 = default;
	private string afaregelhandelsr = default;
	private string zusatzfeld21 = default;
	private string wechseldeglinhandelsrechtlich = default;

	/// <summary>
	/// XPO needs this Session constructor to build instances when it loads rows; it only hands the
	/// session to the base class and sets nothing else, so all fields keep their initial defaults
	/// until XPO or a caller fills them.
	/// </summary>
	public Anlagenstamm11(Session session) : base(session) { }

	/// <summary>
	/// Column C058. The class maps properties to columns only by these Persistent names, not by
	/// their order in the file, so reordering members or renaming the property leaves the stored
	/// data in place while C058 stays unchanged.
	/// </summary>
	[Persistent("C058")]
	[DisplayForClass(Name = "Sonderabschreibung", ResourceType = typeof(Resources))]
	public double Sonderabschreibung
	{
		get => sonderabschreibung;
		// SetPropertyValue compares the current field with the new value, writes through the ref
		// and raises the change only when they differ; assigning 12.5 twice in a row registers one
		// change, not two. Writing the field directly would skip this notification.
		set => SetPropertyValue(nameof(Sonderabschreibung), ref sonderabschreibung, value);
	}

	/// <summary>
	/// Whole number in column C016; the setter takes any int, including 0 and negative values,
	/// because no range check is made anywhere in this class.
	/// </summary>
	[Persistent("C016")]
	[DisplayForClass(Name = "Restnutzungsdauer", ResourceType = typeof(Resources))]
	public int Restnutzungsdauer
	{
		get => restnutzungsdauer;
		set => SetPropertyValue(nameof(Restnutzungsdauer), ref restnutzungsdauer, value);
	}

	/// <summary>
	/// Column C095 is independent of AbgangsAfa in C067; setting one leaves the other untouched,
	/// and this class keeps no rule between them.
	/// </summary>
	[Persistent("C095")]
	[DisplayForClass(Name = "AbgangsAfaHandelsr", ResourceType = typeof(Resources))]
	public double AbgangsAfaHandelsr
	{
		get => abgangsafahandelsr;
		set => SetPropertyValue(nameof(AbgangsAfaHandelsr), ref abgangsafahandelsr, value);
	}

	/// <summary>
	/// Ifb1 is a double in column C046, while Ifb further down is an int in column C020; the two
	/// differ in type and storage, so code copying one into the other must convert.
	/// </summary>
	[Persistent("C046")]
	[DisplayForClass(Name = "Ifb1", ResourceType = typeof(Resources))]
	public double Ifb1
	{
		get => ifb1;
		set => SetPropertyValue(nameof(Ifb1), ref ifb1, value);
	}

	/// <summary>
	/// Size(20) fixes the column width XPO uses when it creates or updates the schema; the setter
	/// never measures the text, so a 25-character value passes through this class unchanged and the
	/// database decides what happens to it.
	/// </summary>
	[Persistent("C100")]
	[DisplayForClass(Name = "SonderAfaKontoPerioden", ResourceType = typeof(Resources))]
	[Size(20)]
	public string SonderAfaKontoPerioden
	{
		get => sonderafakontoperioden;
		set => SetPropertyValue(nameof(SonderAfaKontoPerioden), ref sonderafakontoperioden, value);
	}

	[Persistent("C017")]
	[DisplayForClass(Name = "KalkNutzungsdauer", ResourceType = typeof(Resources))]
	public int KalkNutzungsdauer
	{
		get => kalknutzungsdauer;
		set => SetPropertyValue(nameof(KalkNutzungsdauer), ref kalknutzungsdauer, value);
	}

	/// <summary>
	/// At Size(100) this text column is wider than the Size(20) account and code fields but
	/// narrower than the Size(255) Zusatzfeld columns.
	/// </summary>
	[Persistent("C086")]
	[DisplayForClass(Name = "Pruefungsanweisung", ResourceType = typeof(Resources))]
	[Size(100)]
	public string Pruefungsanweisung
	{
		get => pruefungsanweisung;
		set => SetPropertyValue(nameof(Pruefungsanweisung), ref pruefungsanweisung, value);
	}

	/// <summary>
	/// A plain double in column C013; Wiederbeschaffungsindex in C014 is stored beside it with no
	/// link between the two.
	/// </summary>
	[Persistent("C013")]
	[DisplayForClass(Name = "Anschaffungsindex", ResourceType = typeof(Resources))]
	public double Anschaffungsindex
	{
		get => anschaffungsindex;
		set => SetPropertyValue(nameof(Anschaffungsindex), ref anschaffungsindex, value);
	}

	/// <summary>
	/// Column C074 sits next to SummeKalkPeriodenAfa in C075, but nothing here adds one to the
	/// other: setting this to 100 leaves the sum as it was.
	/// </summary>
	[Persistent("C074")]
	[DisplayForClass(Name = "LetzteKalkPeriodenAfa", ResourceType = typeof(Resources))]
	public double LetzteKalkPeriodenAfa
	{
		get => letztekalkperiodenafa;
		set => SetPropertyValue(nameof(LetzteKalkPeriodenAfa), ref letztekalkperiodenafa, value);
	}

	/// <summary>
	/// The thirty Zusatzfeld properties follow one layout: Zusatzfeld N maps to column C(200+N)
	/// with Size(255), so Zusatzfeld11 lands in C211 and Zusatzfeld30 in C230.
	/// </summary>
	[Persistent("C211")]
	[DisplayForClass(Name = "Zusatzfeld11", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld11
	{
		get => zusatzfeld11;
		set => SetPropertyValue(nameof(Zusatzfeld11), ref zusatzfeld11, value);
	}

	/// <summary>
	/// Size(40), the same width as Lieferant1 in column C005; the two supplier texts are stored
	/// separately and neither is copied into the other.
	/// </summary>
	[Persistent("C006")]
	[DisplayForClass(Name = "Lieferant2", ResourceType = typeof(Resources))]
	[Size(40)]
	public string Lieferant2
	{
		get => lieferant2;
		set => SetPropertyValue(nameof(Lieferant2), ref lieferant2, value);
	}

	/// <summary>
	/// Column C048 holds this value as set; it is not kept in step with KumAfaHandelsrechtlich in
	/// C104 or with any period amount.
	/// </summary>
	[Persistent("C048")]
	[DisplayForClass(Name = "KumAfa", ResourceType = typeof(Resources))]
	public double KumAfa
	{
		get => kumafa;
		set => SetPropertyValue(nameof(KumAfa), ref kumafa, value);
	}

	/// <summary>
	/// BuchwertEndeHandelsr (C091) and BuchwertAnfangHandelsr (C090) are separate columns; this
	/// class never derives one from the other.
	/// </summary>
	[Persistent("C091")]
	[DisplayForClass(Name = "BuchwertEndeHandelsr", ResourceType = typeof(Resources))]
	public double BuchwertEndeHandelsr
	{
		get => buchwertendehandelsr;
		set => SetPropertyValue(nameof(BuchwertEndeHandelsr), ref buchwertendehandelsr, value);
	}

	/// <summary>
	/// One of four transfer amounts kept apart: Umbuchung in C033, UmbuchungHistWert in C105,
	/// UmbuchungBuchwertHandelsr in C109 and this one in C134.
	/// </summary>
	[Persistent("C134")]
	[DisplayForClass(Name = "UmbuchungHr", ResourceType = typeof(Resources))]
	public double UmbuchungHr
	{
		get => umbuchunghr;
		set => SetPropertyValue(nameof(UmbuchungHr), ref umbuchunghr, value);
	}

	[Persistent("C045")]
	[DisplayForClass(Name = "KalkAfaBetrag", ResourceType = typeof(Resources))]
	public double KalkAfaBetrag
	{
		get => kalkafabetrag;
		set => SetPropertyValue(nameof(KalkAfaBetrag), ref kalkafabetrag, value);
	}

	/// <summary>
	/// SizeAttribute.Unlimited tells XPO to use the provider's unbounded text type instead of a
	/// fixed width, making this the only text column here without a limit.
	/// </summary>
	[Persistent("C050")]
	[DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources))]
	[Size(SizeAttribute.Unlimited)]
	public string Notiz
	{
		get => notiz;
		set => SetPropertyValue(nameof(Notiz), ref notiz, value);
	}

	/// <summary>
	/// A separate Size(20) column from FibuKonto in C008; filling one does not fill the other.
	/// </summary>
	[Persistent("C129")]
	[DisplayForClass(Name = "FibuKontoHandelsrechtlich", ResourceType = typeof(Resources))]
	[Size(20)]
	public string FibuKontoHandelsrechtlich
	{
		get => fibukontohandelsrechtlich;
		set => SetPropertyValue(nameof(FibuKontoHandelsrechtlich), ref fibukontohandelsrechtlich, value);
	}

	[Persistent("C122")]
	[DisplayForClass(Name = "AusserplanmAfaHr", ResourceType = typeof(Resources))]
	public double AusserplanmAfaHr
	{
		get => ausserplanmafahr;
		set => SetPropertyValue(nameof(AusserplanmAfaHr), ref ausserplanmafahr, value);
	}

	[Persistent("C009")]
	[DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Resources))]
	[Size(20)]
	public string Kostenstelle
	{
		get => kostenstelle;
		set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
	}

	/// <summary>
	/// Nullable, like every date in this class; nothing here compares it with Anschaffungsdatum or
	/// Abgangsdatum, so any order of dates is accepted.
	/// </summary>
	[Persistent("C035")]
	[DisplayForClass(Name = "Inbetriebnahmedatum", ResourceType = typeof(Resources))]
	public DateTime? Inbetriebnahmedatum
	{
		get => inbetriebnahmedatum;
		set => SetPropertyValue(nameof(Inbetriebnahmedatum), ref inbetriebnahmedatum, value);
	}

	/// <summary>
	/// Column C030, distinct from Afa in C070 and AfaHandelsrechtlich in C106; all three are
	/// independent doubles.
	/// </summary>
	[Persistent("C030")]
	[DisplayForClass(Name = "AfaBetrag", ResourceType = typeof(Resources))]
	public double AfaBetrag
	{
		get => afabetrag;
		set => SetPropertyValue(nameof(AfaBetrag), ref afabetrag, value);
	}

	/// <summary>
	/// The Persistent name is written in lower case, unlike most columns here, and is passed as
	/// written; whether c139 and C139 name the same column depends on the database's identifier
	/// rules.
	/// </summary>
	[Persistent("c139")]
	[DisplayForClass(Name = "C139", ResourceType = typeof(Resources))]
	public double C139
	{
		get => c139;
		set => SetPropertyValue(nameof(C139), ref c139, value);
	}

	/// <summary>
	/// Size(25); the mapping declares no index or uniqueness on this column, so duplicate values
	/// are not rejected by anything in this class.
	/// </summary>
	[Persistent("C002")]
	[DisplayForClass(Name = "Inventarnummer", ResourceType = typeof(Resources))]
	[Size(25)]
	public string Inventarnummer
	{
		get => inventarnummer;
		set => SetPropertyValue(nameof(Inventarnummer), ref inventarnummer, value);
	}

	/// <summary>
	/// Size(1) makes this a one-character column; it is a string rather than a char or bool, so
	/// null, one character or longer text can all be assigned here.
	/// </summary>
	[Persistent("C011")]
	[DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Kennzeichen
	{
		get => kennzeichen;
		set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
	}

	[Persistent("C137")]
	[DisplayForClass(Name = "ZinsenHr", ResourceType = typeof(Resources))]
	public double ZinsenHr
	{
		get => zinsenhr;
		set => SetPropertyValue(nameof(ZinsenHr), ref zinsenhr, value);
	}

	/// <summary>
	/// Another Size(1) code held as a string; the class gives no meaning to its characters and
	/// checks none.
	/// </summary>
	[Persistent("C077")]
	[DisplayForClass(Name = "AutomWechselDegressivLinear", ResourceType = typeof(Resources))]
	[Size(1)]
	public string AutomWechselDegressivLinear
	{
		get => automwechseldegressivlinear;
		set => SetPropertyValue(nameof(AutomWechselDegressivLinear), ref automwechseldegressivlinear, value);
	}

	[Persistent("C025")]
	[DisplayForClass(Name = "Einheitswert", ResourceType = typeof(Resources))]
	public double Einheitswert
	{
		get => einheitswert;
		set => SetPropertyValue(nameof(Einheitswert), ref einheitswert, value);
	}

	/// <summary>
	/// GesamtnutzungsdauerHandelsr in C088 and RestnutzungsdauerHandelsr in C089 are independent
	/// ints; nothing here keeps the remaining value at or below the total.
	/// </summary>
	[Persistent("C088")]
	[DisplayForClass(Name = "GesamtnutzungsdauerHandelsr", ResourceType = typeof(Resources))]
	public int GesamtnutzungsdauerHandelsr
	{
		get => gesamtnutzungsdauerhandelsr;
		set => SetPropertyValue(nameof(GesamtnutzungsdauerHandelsr), ref gesamtnutzungsdauerhandelsr, value);
	}

	[Persistent("C014")]
	[DisplayForClass(Name = "Wiederbeschaffungsindex", ResourceType = typeof(Resources))]
	public double Wiederbeschaffungsindex
	{
		get => wiederbeschaffungsindex;
		set => SetPropertyValue(nameof(Wiederbeschaffungsindex), ref wiederbeschaffungsindex, value);
	}

	[Persistent("C075")]
	[DisplayForClass(Name = "SummeKalkPeriodenAfa", ResourceType = typeof(Resources))]
	public double SummeKalkPeriodenAfa
	{
		get => summekalkperiodenafa;
		set => SetPropertyValue(nameof(SummeKalkPeriodenAfa), ref summekalkperiodenafa, value);
	}

	[Persistent("C209")]
	[DisplayForClass(Name = "Zusatzfeld9", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld9
	{
		get => zusatzfeld9;
		set => SetPropertyValue(nameof(Zusatzfeld9), ref zusatzfeld9, value);
	}

	/// <summary>
	/// Stored as an int in C130; 0 is both the default and a value a caller could assign, so the
	/// two cases cannot be told apart from this property.
	/// </summary>
	[Persistent("C130")]
	[DisplayForClass(Name = "Buchungskreis", ResourceType = typeof(Resources))]
	public int Buchungskreis
	{
		get => buchungskreis;
		set => SetPropertyValue(nameof(Buchungskreis), ref buchungskreis, value);
	}

	/// <summary>
	/// Also written in lower case; it is a double, while C141 below is a Size(25) string.
	/// </summary>
	[Persistent("c140")]
	[DisplayForClass(Name = "C140", ResourceType = typeof(Resources))]
	public double C140
	{
		get => c140;
		set => SetPropertyValue(nameof(C140), ref c140, value);
	}

	[Persistent("C206")]
	[DisplayForClass(Name = "Zusatzfeld6", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld6
	{
		get => zusatzfeld6;
		set => SetPropertyValue(nameof(Zusatzfeld6), ref zusatzfeld6, value);
	}

	[Persistent("C226")]
	[DisplayForClass(Name = "Zusatzfeld26", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld26
	{
		get => zusatzfeld26;
		set => SetPropertyValue(nameof(Zusatzfeld26), ref zusatzfeld26, value);
	}

	[Persistent("C203")]
	[DisplayForClass(Name = "Zusatzfeld3", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld3
	{
		get => zusatzfeld3;
		set => SetPropertyValue(nameof(Zusatzfeld3), ref zusatzfeld3, value);
	}

	/// <summary>
	/// Size(20) text; the class stores it as given and does not resolve it against Lieferant1 or
	/// Lieferant2.
	/// </summary>
	[Persistent("C007")]
	[DisplayForClass(Name = "Lieferantenkonto", ResourceType = typeof(Resources))]
	[Size(20)]
	public string Lieferantenkonto
	{
		get => lieferantenkonto;
		set => SetPropertyValue(nameof(Lieferantenkonto), ref lieferantenkonto, value);
	}

	[Persistent("C066")]
	[DisplayForClass(Name = "EximKennz", ResourceType = typeof(Resources))]
	[Size(1)]
	public string EximKennz
	{
		get => eximkennz;
		set => SetPropertyValue(nameof(EximKennz), ref eximkennz, value);
	}

	[Persistent("C008")]
	[DisplayForClass(Name = "FibuKonto", ResourceType = typeof(Resources))]
	[Size(20)]
	public string FibuKonto
	{
		get => fibukonto;
		set => SetPropertyValue(nameof(FibuKonto), ref fibukonto, value);
	}

	/// <summary>
	/// Part of a group with TwAbgangsbetrag1 (C055) and VkPreisTwAbgang1 (C062), matched by
	/// TwAbgangsdatum2, TwAbgangsbetrag2 and VkPreisTwAbgang2 in C054, C056 and C063; each is set
	/// on its own.
	/// </summary>
	[Persistent("C047")]
	[DisplayForClass(Name = "TwAbgangsdatum1", ResourceType = typeof(Resources))]
	public DateTime? TwAbgangsdatum1
	{
		get => twabgangsdatum1;
		set => SetPropertyValue(nameof(TwAbgangsdatum1), ref twabgangsdatum1, value);
	}

	/// <summary>
	/// Column C111; AnhaltewertHandelsrechtlich in C112 is the neighbouring double and the two are
	/// never reconciled here.
	/// </summary>
	[Persistent("C111")]
	[DisplayForClass(Name = "AnhaltewertSteuerrechtlich", ResourceType = typeof(Resources))]
	public double AnhaltewertSteuerrechtlich
	{
		get => anhaltewertsteuerrechtlich;
		set => SetPropertyValue(nameof(AnhaltewertSteuerrechtlich), ref anhaltewertsteuerrechtlich, value);
	}

	[Persistent("C207")]
	[DisplayForClass(Name = "Zusatzfeld7", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld7
	{
		get => zusatzfeld7;
		set => SetPropertyValue(nameof(Zusatzfeld7), ref zusatzfeld7, value);
	}

	/// <summary>
	/// LetzteAusserplanmPeriodenAfa (C125) and SummeAusserplanmPeriodenAfa (C126) are kept side by
	/// side without any running total computed in the setter.
	/// </summary>
	[Persistent("C125")]
	[DisplayForClass(Name = "LetzteAusserplanmPeriodenAfa", ResourceType = typeof(Resources))]
	public double LetzteAusserplanmPeriodenAfa
	{
		get => letzteausserplanmperiodenafa;
		set => SetPropertyValue(nameof(LetzteAusserplanmPeriodenAfa), ref letzteausserplanmperiodenafa, value);
	}

	[Persistent("C080")]
	[DisplayForClass(Name = "VersichertBei", ResourceType = typeof(Resources))]
	[Size(20)]
	public string VersichertBei
	{
		get => versichertbei;
		set => SetPropertyValue(nameof(VersichertBei), ref versichertbei, value);
	}

	[Persistent("C229")]
	[DisplayForClass(Name = "Zusatzfeld29", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld29
	{
		get => zusatzfeld29;
		set => SetPropertyValue(nameof(Zusatzfeld29), ref zusatzfeld29, value);
	}

	/// <summary>
	/// HistWertAnfang in C059, HistWertEnde in C060 and HistWertEndeHr in C135 are three
	/// independent doubles.
	/// </summary>
	[Persistent("C059")]
	[DisplayForClass(Name = "HistWertAnfang", ResourceType = typeof(Resources))]
	public double HistWertAnfang
	{
		get => histwertanfang;
		set => SetPropertyValue(nameof(HistWertAnfang), ref histwertanfang, value);
	}

	[Persistent("C093")]
	[DisplayForClass(Name = "TherAfaHandelsr", ResourceType = typeof(Resources))]
	public double TherAfaHandelsr
	{
		get => therafahandelsr;
		set => SetPropertyValue(nameof(TherAfaHandelsr), ref therafahandelsr, value);
	}

	/// <summary>
	/// An int in C015; KalkNutzungsdauer (C017) and Restnutzungsdauer (C016) are stored next to it,
	/// with no check tying them together.
	/// </summary>
	[Persistent("C015")]
	[DisplayForClass(Name = "Nutzungsdauer", ResourceType = typeof(Resources))]
	public int Nutzungsdauer
	{
		get => nutzungsdauer;
		set => SetPropertyValue(nameof(Nutzungsdauer), ref nutzungsdauer, value);
	}

	/// <summary>
	/// Column C131, apart from Anschaffungswert in C021; changing either one leaves the other at
	/// its previous value.
	/// </summary>
	[Persistent("C131")]
	[DisplayForClass(Name = "AnschaffungswertHandelsrechtlich", ResourceType = typeof(Resources))]
	public double AnschaffungswertHandelsrechtlich
	{
		get => anschaffungswerthandelsrechtlich;
		set => SetPropertyValue(nameof(AnschaffungswertHandelsrechtlich), ref anschaffungswerthandelsrechtlich, value);
	}

	[Persistent("C215")]
	[DisplayForClass(Name = "Zusatzfeld15", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld15
	{
		get => zusatzfeld15;
		set => SetPropertyValue(nameof(Zusatzfeld15), ref zusatzfeld15, value);
	}

	[Persistent("C128")]
	[DisplayForClass(Name = "KennzeichenHandelsrechtlich", ResourceType = typeof(Resources))]
	[Size(1)]
	public string KennzeichenHandelsrechtlich
	{
		get => kennzeichenhandelsrechtlich;
		set => SetPropertyValue(nameof(KennzeichenHandelsrechtlich), ref kennzeichenhandelsrechtlich, value);
	}

	[Persistent("C042")]
	[DisplayForClass(Name = "AfaKontoPerioden", ResourceType = typeof(Resources))]
	[Size(20)]
	public string AfaKontoPerioden
	{
		get => afakontoperioden;
		set => SetPropertyValue(nameof(AfaKontoPerioden), ref afakontoperioden, value);
	}

	/// <summary>
	/// Size(50) text, the same width as Guideigenschaft in C138.
	/// </summary>
	[Persistent("C040")]
	[DisplayForClass(Name = "Seriennummer", ResourceType = typeof(Resources))]
	[Size(50)]
	public string Seriennummer
	{
		get => seriennummer;
		set => SetPropertyValue(nameof(Seriennummer), ref seriennummer, value);
	}

	/// <summary>
	/// Values are binary doubles and SetPropertyValue compares them exactly, so assigning 0.1 + 0.2
	/// over a stored 0.3 counts as a change, because the sum is 0.30000000000000004.
	/// </summary>
	[Persistent("C021")]
	[DisplayForClass(Name = "Anschaffungswert", ResourceType = typeof(Resources))]
	public double Anschaffungswert
	{
		get => anschaffungswert;
		set => SetPropertyValue(nameof(Anschaffungswert), ref anschaffungswert, value);
	}

	[Persistent("C071")]
	[DisplayForClass(Name = "Kostenart", ResourceType = typeof(Resources))]
	[Size(20)]
	public string Kostenart
	{
		get => kostenart;
		set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
	}

	[Persistent("C004")]
	[DisplayForClass(Name = "Bezeichnung2", ResourceType = typeof(Resources))]
	[Size(40)]
	public string Bezeichnung2
	{
		get => bezeichnung2;
		set => SetPropertyValue(nameof(Bezeichnung2), ref bezeichnung2, value);
	}

	[Persistent("C060")]
	[DisplayForClass(Name = "HistWertEnde", ResourceType = typeof(Resources))]
	public double HistWertEnde
	{
		get => histwertende;
		set => SetPropertyValue(nameof(HistWertEnde), ref histwertende, value);
	}

	/// <summary>
	/// Size(20) text stored as given; no lookup or case folding happens in this class.
	/// </summary>
	[Persistent("C010")]
	[DisplayForClass(Name = "Gruppe", ResourceType = typeof(Resources))]
	[Size(20)]
	public string Gruppe
	{
		get => gruppe;
		set => SetPropertyValue(nameof(Gruppe), ref gruppe, value);
	}

	[Persistent("C049")]
	[DisplayForClass(Name = "StilleRuecklageAbzugsbetrag", ResourceType = typeof(Resources))]
	public double StilleRuecklageAbzugsbetrag
	{
		get => stilleruecklageabzugsbetrag;
		set => SetPropertyValue(nameof(StilleRuecklageAbzugsbetrag), ref stilleruecklageabzugsbetrag, value);
	}

	/// <summary>
	/// Column C022; nothing here derives it from Anschaffungswert or from the period amounts.
	/// </summary>
	[Persistent("C022")]
	[DisplayForClass(Name = "Anfangsbuchwert", ResourceType = typeof(Resources))]
	public double Anfangsbuchwert
	{
		get => anfangsbuchwert;
		set => SetPropertyValue(nameof(Anfangsbuchwert), ref anfangsbuchwert, value);
	}

	[Persistent("C109")]
	[DisplayForClass(Name = "UmbuchungBuchwertHandelsr", ResourceType = typeof(Resources))]
	public double UmbuchungBuchwertHandelsr
	{
		get => umbuchungbuchwerthandelsr;
		set => SetPropertyValue(nameof(UmbuchungBuchwertHandelsr), ref umbuchungbuchwerthandelsr, value);
	}

	/// <summary>
	/// The Name in DisplayForClass is a string literal, not nameof, so renaming the property does
	/// not change the name this attribute carries.
	/// </summary>
	[Persistent("C039")]
	[DisplayForClass(Name = "Wertberichtigungskonto", ResourceType = typeof(Resources))]
	[Size(20)]
	public string Wertberichtigungskonto
	{
		get => wertberichtigungskonto;
		set => SetPropertyValue(nameof(Wertberichtigungskonto), ref wertberichtigungskonto, value);
	}

	[Persistent("C067")]
	[DisplayForClass(Name = "AbgangsAfa", ResourceType = typeof(Resources))]
	public double AbgangsAfa
	{
		get => abgangsafa;
		set => SetPropertyValue(nameof(AbgangsAfa), ref abgangsafa, value);
	}

	[Persistent("C133")]
	[DisplayForClass(Name = "ZugangHr", ResourceType = typeof(Resources))]
	public double ZugangHr
	{
		get => zuganghr;
		set => SetPropertyValue(nameof(ZugangHr), ref zuganghr, value);
	}

	[Persistent("C204")]
	[DisplayForClass(Name = "Zusatzfeld4", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld4
	{
		get => zusatzfeld4;
		set => SetPropertyValue(nameof(Zusatzfeld4), ref zusatzfeld4, value);
	}

	/// <summary>
	/// Size(30), the same width as Polizzennummer in C081 and Zusatzleiste in C097.
	/// </summary>
	[Persistent("C087")]
	[DisplayForClass(Name = "Standort", ResourceType = typeof(Resources))]
	[Size(30)]
	public string Standort
	{
		get => standort;
		set => SetPropertyValue(nameof(Standort), ref standort, value);
	}

	[Persistent("C230")]
	[DisplayForClass(Name = "Zusatzfeld30", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld30
	{
		get => zusatzfeld30;
		set => SetPropertyValue(nameof(Zusatzfeld30), ref zusatzfeld30, value);
	}

	/// <summary>
	/// Size(2) allows two characters, like SonderAfa in C069 and StaffelAfa in C068.
	/// </summary>
	[Persistent("C107")]
	[DisplayForClass(Name = "StapelAfaHandelsrechtlich", ResourceType = typeof(Resources))]
	[Size(2)]
	public string StapelAfaHandelsrechtlich
	{
		get => stapelafahandelsrechtlich;
		set => SetPropertyValue(nameof(StapelAfaHandelsrechtlich), ref stapelafahandelsrechtlich, value);
	}

	[Persistent("C132")]
	[DisplayForClass(Name = "TheorAfaNachDegrAbschreibungenHr", ResourceType = typeof(Resources))]
	public double TheorAfaNachDegrAbschreibungenHr
	{
		get => theorafanachdegrabschreibungenhr;
		set => SetPropertyValue(nameof(TheorAfaNachDegrAbschreibungenHr), ref theorafanachdegrabschreibungenhr, value);
	}

	[Persistent("C069")]
	[DisplayForClass(Name = "SonderAfa", ResourceType = typeof(Resources))]
	[Size(2)]
	public string SonderAfa
	{
		get => sonderafa;
		set => SetPropertyValue(nameof(SonderAfa), ref sonderafa, value);
	}

	[Persistent("C070")]
	[DisplayForClass(Name = "Afa", ResourceType = typeof(Resources))]
	public double Afa
	{
		get => afa;
		set => SetPropertyValue(nameof(Afa), ref afa, value);
	}

	[Persistent("C126")]
	[DisplayForClass(Name = "SummeAusserplanmPeriodenAfa", ResourceType = typeof(Resources))]
	public double SummeAusserplanmPeriodenAfa
	{
		get => summeausserplanmperiodenafa;
		set => SetPropertyValue(nameof(SummeAusserplanmPeriodenAfa), ref summeausserplanmperiodenafa, value);
	}

	/// <summary>
	/// A double in C024, while VorzAfa in C018 is an int; the two use different types and columns.
	/// </summary>
	[Persistent("C024")]
	[DisplayForClass(Name = "VorzAfaBetrag", ResourceType = typeof(Resources))]
	public double VorzAfaBetrag
	{
		get => vorzafabetrag;
		set => SetPropertyValue(nameof(VorzAfaBetrag), ref vorzafabetrag, value);
	}

	[Persistent("C124")]
	[DisplayForClass(Name = "KontoAbgangRbwBuchverlust", ResourceType = typeof(Resources))]
	[Size(20)]
	public string KontoAbgangRbwBuchverlust
	{
		get => kontoabgangrbwbuchverlust;
		set => SetPropertyValue(nameof(KontoAbgangRbwBuchverlust), ref kontoabgangrbwbuchverlust, value);
	}

	/// <summary>
	/// Column C028 holds this amount as stored; adding a new Abgang does not raise it here.
	/// </summary>
	[Persistent("C028")]
	[DisplayForClass(Name = "AbgaengeBisher", ResourceType = typeof(Resources))]
	public double AbgaengeBisher
	{
		get => abgaengebisher;
		set => SetPropertyValue(nameof(AbgaengeBisher), ref abgaengebisher, value);
	}

	[Persistent("C056")]
	[DisplayForClass(Name = "TwAbgangsbetrag2", ResourceType = typeof(Resources))]
	public double TwAbgangsbetrag2
	{
		get => twabgangsbetrag2;
		set => SetPropertyValue(nameof(TwAbgangsbetrag2), ref twabgangsbetrag2, value);
	}

	[Persistent("C136")]
	[DisplayForClass(Name = "Zinsen", ResourceType = typeof(Resources))]
	public double Zinsen
	{
		get => zinsen;
		set => SetPropertyValue(nameof(Zinsen), ref zinsen, value);
	}

	/// <summary>
	/// Nothing in this class stamps this date when a setter runs; it stays null or at its last
	/// value until a caller assigns it.
	/// </summary>
	[Persistent("C038")]
	[DisplayForClass(Name = "LetzteAenderung", ResourceType = typeof(Resources))]
	public DateTime? LetzteAenderung
	{
		get => letzteaenderung;
		set => SetPropertyValue(nameof(LetzteAenderung), ref letzteaenderung, value);
	}

	[Persistent("C106")]
	[DisplayForClass(Name = "AfaHandelsrechtlich", ResourceType = typeof(Resources))]
	public double AfaHandelsrechtlich
	{
		get => afahandelsrechtlich;
		set => SetPropertyValue(nameof(AfaHandelsrechtlich), ref afahandelsrechtlich, value);
	}

	[Persistent("C101")]
	[DisplayForClass(Name = "LetztePeriodenSonderAfa", ResourceType = typeof(Resources))]
	public double LetztePeriodenSonderAfa
	{
		get => letzteperiodensonderafa;
		set => SetPropertyValue(nameof(LetztePeriodenSonderAfa), ref letzteperiodensonderafa, value);
	}

	[Persistent("C210")]
	[DisplayForClass(Name = "Zusatzfeld10", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld10
	{
		get => zusatzfeld10;
		set => SetPropertyValue(nameof(Zusatzfeld10), ref zusatzfeld10, value);
	}

	/// <summary>
	/// Column C032 is stored as assigned; the class does not compute it from Anschaffungswert,
	/// KumAfa or Abgang.
	/// </summary>
	[Persistent("C032")]
	[DisplayForClass(Name = "Restbuchwert", ResourceType = typeof(Resources))]
	public double Restbuchwert
	{
		get => restbuchwert;
		set => SetPropertyValue(nameof(Restbuchwert), ref restbuchwert, value);
	}

	/// <summary>
	/// The nullable date carries the state: null stores no date, and any assigned date is kept as
	/// is.
	/// </summary>
	[Persistent("C012")]
	[DisplayForClass(Name = "Inaktiv", ResourceType = typeof(Resources))]
	public DateTime? Inaktiv
	{
		get => inaktiv;
		set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
	}

	[Persistent("C063")]
	[DisplayForClass(Name = "VkPreisTwAbgang2", ResourceType = typeof(Resources))]
	public double VkPreisTwAbgang2
	{
		get => vkpreistwabgang2;
		set => SetPropertyValue(nameof(VkPreisTwAbgang2), ref vkpreistwabgang2, value);
	}

	[Persistent("C081")]
	[DisplayForClass(Name = "Polizzennummer", ResourceType = typeof(Resources))]
	[Size(30)]
	public string Polizzennummer
	{
		get => polizzennummer;
		set => SetPropertyValue(nameof(Polizzennummer), ref polizzennummer, value);
	}

	[Persistent("C098")]
	[DisplayForClass(Name = "Wiederbeschaffungswert", ResourceType = typeof(Resources))]
	public double Wiederbeschaffungswert
	{
		get => wiederbeschaffungswert;
		set => SetPropertyValue(nameof(Wiederbeschaffungswert), ref wiederbeschaffungswert, value);
	}

	/// <summary>
	/// Another two-character code; the class neither pads a single character nor trims a longer
	/// value.
	/// </summary>
	[Persistent("C068")]
	[DisplayForClass(Name = "StaffelAfa", ResourceType = typeof(Resources))]
	[Size(2)]
	public string StaffelAfa
	{
		get => staffelafa;
		set => SetPropertyValue(nameof(StaffelAfa), ref staffelafa, value);
	}

	[Persistent("C026")]
	[DisplayForClass(Name = "BewertungsreserveStilleRuecklage", ResourceType = typeof(Resources))]
	public double BewertungsreserveStilleRuecklage
	{
		get => bewertungsreservestilleruecklage;
		set => SetPropertyValue(nameof(BewertungsreserveStilleRuecklage), ref bewertungsreservestilleruecklage, value);
	}

	[Persistent("C055")]
	[DisplayForClass(Name = "TwAbgangsbetrag1", ResourceType = typeof(Resources))]
	public double TwAbgangsbetrag1
	{
		get => twabgangsbetrag1;
		set => SetPropertyValue(nameof(TwAbgangsbetrag1), ref twabgangsbetrag1, value);
	}

	/// <summary>
	/// Stored as an int rather than a bool, so any int value is accepted, not only 0 and 1.
	/// </summary>
	[Persistent("C079")]
	[DisplayForClass(Name = "FlagFreigabekontrolle", ResourceType = typeof(Resources))]
	public int FlagFreigabekontrolle
	{
		get => flagfreigabekontrolle;
		set => SetPropertyValue(nameof(FlagFreigabekontrolle), ref flagfreigabekontrolle, value);
	}

	[Persistent("C076")]
	[DisplayForClass(Name = "AfaRegelSteuerr", ResourceType = typeof(Resources))]
	[Size(1)]
	public string AfaRegelSteuerr
	{
		get => afaregelsteuerr;
		set => SetPropertyValue(nameof(AfaRegelSteuerr), ref afaregelsteuerr, value);
	}

	[Persistent("C218")]
	[DisplayForClass(Name = "Zusatzfeld18", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld18
	{
		get => zusatzfeld18;
		set => SetPropertyValue(nameof(Zusatzfeld18), ref zusatzfeld18, value);
	}

	/// <summary>
	/// Column C029; ZugangHr in C133 is kept separately.
	/// </summary>
	[Persistent("C029")]
	[DisplayForClass(Name = "Zugang", ResourceType = typeof(Resources))]
	public double Zugang
	{
		get => zugang;
		set => SetPropertyValue(nameof(Zugang), ref zugang, value);
	}

	[Persistent("C103")]
	[DisplayForClass(Name = "AbgangsRegelSteuerr", ResourceType = typeof(Resources))]
	[Size(1)]
	public string AbgangsRegelSteuerr
	{
		get => abgangsregelsteuerr;
		set => SetPropertyValue(nameof(AbgangsRegelSteuerr), ref abgangsregelsteuerr, value);
	}

	[Persistent("C202")]
	[DisplayForClass(Name = "Zusatzfeld2", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld2
	{
		get => zusatzfeld2;
		set => SetPropertyValue(nameof(Zusatzfeld2), ref zusatzfeld2, value);
	}

	[Persistent("C099")]
	[DisplayForClass(Name = "SonderAfaKonto", ResourceType = typeof(Resources))]
	[Size(20)]
	public string SonderAfaKonto
	{
		get => sonderafakonto;
		set => SetPropertyValue(nameof(SonderAfaKonto), ref sonderafakonto, value);
	}

	[Persistent("C112")]
	[DisplayForClass(Name = "AnhaltewertHandelsrechtlich", ResourceType = typeof(Resources))]
	public double AnhaltewertHandelsrechtlich
	{
		get => anhaltewerthandelsrechtlich;
		set => SetPropertyValue(nameof(AnhaltewertHandelsrechtlich), ref anhaltewerthandelsrechtlich, value);
	}

	[Persistent("C033")]
	[DisplayForClass(Name = "Umbuchung", ResourceType = typeof(Resources))]
	public double Umbuchung
	{
		get => umbuchung;
		set => SetPropertyValue(nameof(Umbuchung), ref umbuchung, value);
	}

	[Persistent("C113")]
	[DisplayForClass(Name = "SchrottwertSteuerrechtlich", ResourceType = typeof(Resources))]
	public double SchrottwertSteuerrechtlich
	{
		get => schrottwertsteuerrechtlich;
		set => SetPropertyValue(nameof(SchrottwertSteuerrechtlich), ref schrottwertsteuerrechtlich, value);
	}

	/// <summary>
	/// Size(35) in C078, outside the C201 to C230 range of the numbered Zusatzfeld columns and
	/// narrower than their 255.
	/// </summary>
	[Persistent("C078")]
	[DisplayForClass(Name = "Zusatzfelder", ResourceType = typeof(Resources))]
	[Size(35)]
	public string Zusatzfelder
	{
		get => zusatzfelder;
		set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value);
	}

	[Persistent("C120")]
	[DisplayForClass(Name = "KontoAusserplanmPeriodenAfa", ResourceType = typeof(Resources))]
	[Size(20)]
	public string KontoAusserplanmPeriodenAfa
	{
		get => kontoausserplanmperiodenafa;
		set => SetPropertyValue(nameof(KontoAusserplanmPeriodenAfa), ref kontoausserplanmperiodenafa, value);
	}

	/// <summary>
	/// Column C096; Sonderabschreibung in C058 is a separate double.
	/// </summary>
	[Persistent("C096")]
	[DisplayForClass(Name = "SonderAfaHandelsr", ResourceType = typeof(Resources))]
	public double SonderAfaHandelsr
	{
		get => sonderafahandelsr;
		set => SetPropertyValue(nameof(SonderAfaHandelsr), ref sonderafahandelsr, value);
	}

	[Persistent("C054")]
	[DisplayForClass(Name = "TwAbgangsdatum2", ResourceType = typeof(Resources))]
	public DateTime? TwAbgangsdatum2
	{
		get => twabgangsdatum2;
		set => SetPropertyValue(nameof(TwAbgangsdatum2), ref twabgangsdatum2, value);
	}

	[Persistent("C061")]
	[DisplayForClass(Name = "VkPreisAbgang", ResourceType = typeof(Resources))]
	public double VkPreisAbgang
	{
		get => vkpreisabgang;
		set => SetPropertyValue(nameof(VkPreisAbgang), ref vkpreisabgang, value);
	}

	[Persistent("C225")]
	[DisplayForClass(Name = "Zusatzfeld25", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld25
	{
		get => zusatzfeld25;
		set => SetPropertyValue(nameof(Zusatzfeld25), ref zusatzfeld25, value);
	}

	/// <summary>
	/// A Size(50) string, not a Guid; the class neither parses nor generates a value for it.
	/// </summary>
	[Persistent("C138")]
	[DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
	[Size(50)]
	public string Guideigenschaft
	{
		get => guideigenschaft;
		set => SetPropertyValue(nameof(Guideigenschaft), ref guideigenschaft, value);
	}

	/// <summary>
	/// SummeBuchPeriodenAfa (C073) and LetzteBuchPeriodenAfa (C072) are two plain doubles with no
	/// summing between them.
	/// </summary>
	[Persistent("C073")]
	[DisplayForClass(Name = "SummeBuchPeriodenAfa", ResourceType = typeof(Resources))]
	public double SummeBuchPeriodenAfa
	{
		get => summebuchperiodenafa;
		set => SetPropertyValue(nameof(SummeBuchPeriodenAfa), ref summebuchperiodenafa, value);
	}

	[Persistent("C127")]
	[DisplayForClass(Name = "AbzugsbetragHandelsrechtlich", ResourceType = typeof(Resources))]
	public double AbzugsbetragHandelsrechtlich
	{
		get => abzugsbetraghandelsrechtlich;
		set => SetPropertyValue(nameof(AbzugsbetragHandelsrechtlich), ref abzugsbetraghandelsrechtlich, value);
	}

	[Persistent("C118")]
	[DisplayForClass(Name = "KontoBuchverlust", ResourceType = typeof(Resources))]
	[Size(20)]
	public string KontoBuchverlust
	{
		get => kontobuchverlust;
		set => SetPropertyValue(nameof(KontoBuchverlust), ref kontobuchverlust, value);
	}

	/// <summary>
	/// The gain and loss accounts come in pairs: KontoBuchgewinn and KontoBuchverlust in C117 and
	/// C118, and KontoAbgangRbwBuchgewinn and KontoAbgangRbwBuchverlust in C123 and C124.
	/// </summary>
	[Persistent("C123")]
	[DisplayForClass(Name = "KontoAbgangRbwBuchgewinn", ResourceType = typeof(Resources))]
	[Size(20)]
	public string KontoAbgangRbwBuchgewinn
	{
		get => kontoabgangrbwbuchgewinn;
		set => SetPropertyValue(nameof(KontoAbgangRbwBuchgewinn), ref kontoabgangrbwbuchgewinn, value);
	}

	[Persistent("C216")]
	[DisplayForClass(Name = "Zusatzfeld16", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld16
	{
		get => zusatzfeld16;
		set => SetPropertyValue(nameof(Zusatzfeld16), ref zusatzfeld16, value);
	}

	/// <summary>
	/// Size(40) like Bezeichnung2 in C004; they are stored as two separate columns, not joined.
	/// </summary>
	[Persistent("C003")]
	[DisplayForClass(Name = "Bezeichnung1", ResourceType = typeof(Resources))]
	[Size(40)]
	public string Bezeichnung1
	{
		get => bezeichnung1;
		set => SetPropertyValue(nameof(Bezeichnung1), ref bezeichnung1, value);
	}

	[Persistent("C018")]
	[DisplayForClass(Name = "VorzAfa", ResourceType = typeof(Resources))]
	public int VorzAfa
	{
		get => vorzafa;
		set => SetPropertyValue(nameof(VorzAfa), ref vorzafa, value);
	}

	[Persistent("C020")]
	[DisplayForClass(Name = "Ifb", ResourceType = typeof(Resources))]
	public int Ifb
	{
		get => ifb;
		set => SetPropertyValue(nameof(Ifb), ref ifb, value);
	}

	/// <summary>
	/// One character in C064; AfaArtHandelsrechtlich in C065 has the same width and is set on its
	/// own.
	/// </summary>
	[Persistent("C064")]
	[DisplayForClass(Name = "AfaArt", ResourceType = typeof(Resources))]
	[Size(1)]
	public string AfaArt
	{
		get => afaart;
		set => SetPropertyValue(nameof(AfaArt), ref afaart, value);
	}

	[Persistent("C119")]
	[DisplayForClass(Name = "KontoAusserplanmAfa", ResourceType = typeof(Resources))]
	[Size(20)]
	public string KontoAusserplanmAfa
	{
		get => kontoausserplanmafa;
		set => SetPropertyValue(nameof(KontoAusserplanmAfa), ref kontoausserplanmafa, value);
	}

	/// <summary>
	/// Null until assigned; setting it does not change Abgang, Restbuchwert or Inaktiv.
	/// </summary>
	[Persistent("C036")]
	[DisplayForClass(Name = "Abgangsdatum", ResourceType = typeof(Resources))]
	public DateTime? Abgangsdatum
	{
		get => abgangsdatum;
		set => SetPropertyValue(nameof(Abgangsdatum), ref abgangsdatum, value);
	}

	[Persistent("C105")]
	[DisplayForClass(Name = "UmbuchungHistWert", ResourceType = typeof(Resources))]
	public double UmbuchungHistWert
	{
		get => umbuchunghistwert;
		set => SetPropertyValue(nameof(UmbuchungHistWert), ref umbuchunghistwert, value);
	}

	[Persistent("C228")]
	[DisplayForClass(Name = "Zusatzfeld28", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld28
	{
		get => zusatzfeld28;
		set => SetPropertyValue(nameof(Zusatzfeld28), ref zusatzfeld28, value);
	}

	/// <summary>
	/// TerminWartung (C082), Wartungsabstand (C083) and Wartungsperioden (C084) are stored side by
	/// side, and no setter moves the date forward from the other two.
	/// </summary>
	[Persistent("C082")]
	[DisplayForClass(Name = "TerminWartung", ResourceType = typeof(Resources))]
	public DateTime? TerminWartung
	{
		get => terminwartung;
		set => SetPropertyValue(nameof(TerminWartung), ref terminwartung, value);
	}

	[Persistent("C224")]
	[DisplayForClass(Name = "Zusatzfeld24", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld24
	{
		get => zusatzfeld24;
		set => SetPropertyValue(nameof(Zusatzfeld24), ref zusatzfeld24, value);
	}

	[Persistent("C201")]
	[DisplayForClass(Name = "Zusatzfeld1", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld1
	{
		get => zusatzfeld1;
		set => SetPropertyValue(nameof(Zusatzfeld1), ref zusatzfeld1, value);
	}

	[Persistent("C062")]
	[DisplayForClass(Name = "VkPreisTwAbgang1", ResourceType = typeof(Resources))]
	public double VkPreisTwAbgang1
	{
		get => vkpreistwabgang1;
		set => SetPropertyValue(nameof(VkPreisTwAbgang1), ref vkpreistwabgang1, value);
	}

	[Persistent("C114")]
	[DisplayForClass(Name = "SchrottwertHandelsrechtlich", ResourceType = typeof(Resources))]
	public double SchrottwertHandelsrechtlich
	{
		get => schrottwerthandelsrechtlich;
		set => SetPropertyValue(nameof(SchrottwertHandelsrechtlich), ref schrottwerthandelsrechtlich, value);
	}

	[Persistent("C097")]
	[DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Resources))]
	[Size(30)]
	public string Zusatzleiste
	{
		get => zusatzleiste;
		set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value);
	}

	[Persistent("C222")]
	[DisplayForClass(Name = "Zusatzfeld22", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld22
	{
		get => zusatzfeld22;
		set => SetPropertyValue(nameof(Zusatzfeld22), ref zusatzfeld22, value);
	}

	[Persistent("C027")]
	[DisplayForClass(Name = "BewertungsreserveVorzAfa", ResourceType = typeof(Resources))]
	public double BewertungsreserveVorzAfa
	{
		get => bewertungsreservevorzafa;
		set => SetPropertyValue(nameof(BewertungsreserveVorzAfa), ref bewertungsreservevorzafa, value);
	}

	/// <summary>
	/// Like LetzteAenderung, never filled in automatically by this class, including on first save.
	/// </summary>
	[Persistent("C037")]
	[DisplayForClass(Name = "Erstanlage", ResourceType = typeof(Resources))]
	public DateTime? Erstanlage
	{
		get => erstanlage;
		set => SetPropertyValue(nameof(Erstanlage), ref erstanlage, value);
	}

	[Persistent("C092")]
	[DisplayForClass(Name = "AbschreibungsHandelsr", ResourceType = typeof(Resources))]
	public double AbschreibungsHandelsr
	{
		get => abschreibungshandelsr;
		set => SetPropertyValue(nameof(AbschreibungsHandelsr), ref abschreibungshandelsr, value);
	}

	[Persistent("C212")]
	[DisplayForClass(Name = "Zusatzfeld12", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld12
	{
		get => zusatzfeld12;
		set => SetPropertyValue(nameof(Zusatzfeld12), ref zusatzfeld12, value);
	}

	/// <summary>
	/// No check orders this date against Inbetriebnahmedatum or Abgangsdatum; a later purchase date
	/// than disposal date is stored as given.
	/// </summary>
	[Persistent("C034")]
	[DisplayForClass(Name = "Anschaffungsdatum", ResourceType = typeof(Resources))]
	public DateTime? Anschaffungsdatum
	{
		get => anschaffungsdatum;
		set => SetPropertyValue(nameof(Anschaffungsdatum), ref anschaffungsdatum, value);
	}

	[Persistent("C205")]
	[DisplayForClass(Name = "Zusatzfeld5", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld5
	{
		get => zusatzfeld5;
		set => SetPropertyValue(nameof(Zusatzfeld5), ref zusatzfeld5, value);
	}

	[Persistent("C217")]
	[DisplayForClass(Name = "Zusatzfeld17", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld17
	{
		get => zusatzfeld17;
		set => SetPropertyValue(nameof(Zusatzfeld17), ref zusatzfeld17, value);
	}

	/// <summary>
	/// Size(20) in C041; AfaKontoPerioden in C042 and SonderAfaKonto in C099 share the width but
	/// hold their own values.
	/// </summary>
	[Persistent("C041")]
	[DisplayForClass(Name = "AfaKonto", ResourceType = typeof(Resources))]
	[Size(20)]
	public string AfaKonto
	{
		get => afakonto;
		set => SetPropertyValue(nameof(AfaKonto), ref afakonto, value);
	}

	[Persistent("C135")]
	[DisplayForClass(Name = "HistWertEndeHr", ResourceType = typeof(Resources))]
	public double HistWertEndeHr
	{
		get => histwertendehr;
		set => SetPropertyValue(nameof(HistWertEndeHr), ref histwertendehr, value);
	}

	[Persistent("C090")]
	[DisplayForClass(Name = "BuchwertAnfangHandelsr", ResourceType = typeof(Resources))]
	public double BuchwertAnfangHandelsr
	{
		get => buchwertanfanghandelsr;
		set => SetPropertyValue(nameof(BuchwertAnfangHandelsr), ref buchwertanfanghandelsr, value);
	}

	[Persistent("C023")]
	[DisplayForClass(Name = "TheorJahresafa", ResourceType = typeof(Resources))]
	public double TheorJahresafa
	{
		get => theorjahresafa;
		set => SetPropertyValue(nameof(TheorJahresafa), ref theorjahresafa, value);
	}

	[Persistent("C213")]
	[DisplayForClass(Name = "Zusatzfeld13", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld13
	{
		get => zusatzfeld13;
		set => SetPropertyValue(nameof(Zusatzfeld13), ref zusatzfeld13, value);
	}

	[Persistent("C104")]
	[DisplayForClass(Name = "KumAfaHandelsrechtlich", ResourceType = typeof(Resources))]
	public double KumAfaHandelsrechtlich
	{
		get => kumafahandelsrechtlich;
		set => SetPropertyValue(nameof(KumAfaHandelsrechtlich), ref kumafahandelsrechtlich, value);
	}

	[Persistent("C208")]
	[DisplayForClass(Name = "Zusatzfeld8", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld8
	{
		get => zusatzfeld8;
		set => SetPropertyValue(nameof(Zusatzfeld8), ref zusatzfeld8, value);
	}

	/// <summary>
	/// AusserplanmAfaSr (C121) and AusserplanmAfaHr (C122) are two independent doubles.
	/// </summary>
	[Persistent("C121")]
	[DisplayForClass(Name = "AusserplanmAfaSr", ResourceType = typeof(Resources))]
	public double AusserplanmAfaSr
	{
		get => ausserplanmafasr;
		set => SetPropertyValue(nameof(AusserplanmAfaSr), ref ausserplanmafasr, value);
	}

	[Persistent("C084")]
	[DisplayForClass(Name = "Wartungsperioden", ResourceType = typeof(Resources))]
	public int Wartungsperioden
	{
		get => wartungsperioden;
		set => SetPropertyValue(nameof(Wartungsperioden), ref wartungsperioden, value);
	}

	[Persistent("C031")]
	[DisplayForClass(Name = "Abgang", ResourceType = typeof(Resources))]
	public double Abgang
	{
		get => abgang;
		set => SetPropertyValue(nameof(Abgang), ref abgang, value);
	}

	[Persistent("C065")]
	[DisplayForClass(Name = "AfaArtHandelsrechtlich", ResourceType = typeof(Resources))]
	[Size(1)]
	public string AfaArtHandelsrechtlich
	{
		get => afaarthandelsrechtlich;
		set => SetPropertyValue(nameof(AfaArtHandelsrechtlich), ref afaarthandelsrechtlich, value);
	}

	/// <summary>
	/// Lower-case column name again; a Size(25) string, the same width as Inventarnummer.
	/// </summary>
	[Persistent("c141")]
	[DisplayForClass(Name = "C141", ResourceType = typeof(Resources))]
	[Size(25)]
	public string C141
	{
		get => c141;
		set => SetPropertyValue(nameof(C141), ref c141, value);
	}

	[Persistent("C214")]
	[DisplayForClass(Name = "Zusatzfeld14", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld14
	{
		get => zusatzfeld14;
		set => SetPropertyValue(nameof(Zusatzfeld14), ref zusatzfeld14, value);
	}

	/// <summary>
	/// Size(20), separate from Pruefungsanweisung at Size(100) in C086.
	/// </summary>
	[Persistent("C085")]
	[DisplayForClass(Name = "Pruefung", ResourceType = typeof(Resources))]
	[Size(20)]
	public string Pruefung
	{
		get => pruefung;
		set => SetPropertyValue(nameof(Pruefung), ref pruefung, value);
	}

	[Persistent("C220")]
	[DisplayForClass(Name = "Zusatzfeld20", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld20
	{
		get => zusatzfeld20;
		set => SetPropertyValue(nameof(Zusatzfeld20), ref zusatzfeld20, value);
	}

	[Persistent("C094")]
	[DisplayForClass(Name = "ZuschreibungHandelsr", ResourceType = typeof(Resources))]
	public double ZuschreibungHandelsr
	{
		get => zuschreibunghandelsr;
		set => SetPropertyValue(nameof(ZuschreibungHandelsr), ref zuschreibunghandelsr, value);
	}

	/// <summary>
	/// Column C057; ZuschreibungHandelsr in C094 is not updated along with it.
	/// </summary>
	[Persistent("C057")]
	[DisplayForClass(Name = "Zuschreibung", ResourceType = typeof(Resources))]
	public double Zuschreibung
	{
		get => zuschreibung;
		set => SetPropertyValue(nameof(Zuschreibung), ref zuschreibung, value);
	}

	[Persistent("C227")]
	[DisplayForClass(Name = "Zusatzfeld27", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld27
	{
		get => zusatzfeld27;
		set => SetPropertyValue(nameof(Zusatzfeld27), ref zusatzfeld27, value);
	}

	[Persistent("C102")]
	[DisplayForClass(Name = "SummePeriodenSonderAfa", ResourceType = typeof(Resources))]
	public double SummePeriodenSonderAfa
	{
		get => summeperiodensonderafa;
		set => SetPropertyValue(nameof(SummePeriodenSonderAfa), ref summeperiodensonderafa, value);
	}

	[Persistent("C117")]
	[DisplayForClass(Name = "KontoBuchgewinn", ResourceType = typeof(Resources))]
	[Size(20)]
	public string KontoBuchgewinn
	{
		get => kontobuchgewinn;
		set => SetPropertyValue(nameof(KontoBuchgewinn), ref kontobuchgewinn, value);
	}

	[Persistent("C089")]
	[DisplayForClass(Name = "RestnutzungsdauerHandelsr", ResourceType = typeof(Resources))]
	public int RestnutzungsdauerHandelsr
	{
		get => restnutzungsdauerhandelsr;
		set => SetPropertyValue(nameof(RestnutzungsdauerHandelsr), ref restnutzungsdauerhandelsr, value);
	}

	[Persistent("C219")]
	[DisplayForClass(Name = "Zusatzfeld19", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld19
	{
		get => zusatzfeld19;
		set => SetPropertyValue(nameof(Zusatzfeld19), ref zusatzfeld19, value);
	}

	[Persistent("C110")]
	[DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources))]
	[Size(20)]
	public string Kostentraeger
	{
		get => kostentraeger;
		set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
	}

	/// <summary>
	/// A single character in C083; nothing here gives its values a meaning or checks them against
	/// Wartungsperioden.
	/// </summary>
	[Persistent("C083")]
	[DisplayForClass(Name = "Wartungsabstand", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Wartungsabstand
	{
		get => wartungsabstand;
		set => SetPropertyValue(nameof(Wartungsabstand), ref wartungsabstand, value);
	}

	[Persistent("C116")]
	[DisplayForClass(Name = "AbgangsRegelHandelsr", ResourceType = typeof(Resources))]
	[Size(1)]
	public string AbgangsRegelHandelsr
	{
		get => abgangsregelhandelsr;
		set => SetPropertyValue(nameof(AbgangsRegelHandelsr), ref abgangsregelhandelsr, value);
	}

	[Persistent("C072")]
	[DisplayForClass(Name = "LetzteBuchPeriodenAfa", ResourceType = typeof(Resources))]
	public double LetzteBuchPeriodenAfa
	{
		get => letztebuchperiodenafa;
		set => SetPropertyValue(nameof(LetzteBuchPeriodenAfa), ref letztebuchperiodenafa, value);
	}

	[Persistent("C005")]
	[DisplayForClass(Name = "Lieferant1", ResourceType = typeof(Resources))]
	[Size(40)]
	public string Lieferant1
	{
		get => lieferant1;
		set => SetPropertyValue(nameof(Lieferant1), ref lieferant1, value);
	}

	[Persistent("C223")]
	[DisplayForClass(Name = "Zusatzfeld23", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld23
	{
		get => zusatzfeld23;
		set => SetPropertyValue(nameof(Zusatzfeld23), ref zusatzfeld23, value);
	}

	/// <summary>
	/// AfaRegelHandelsr (C115) and AfaRegelSteuerr (C076) are both one-character codes; neither
	/// setter copies its value to the other.
	/// </summary>
	[Persistent("C115")]
	[DisplayForClass(Name = "AfaRegelHandelsr", ResourceType = typeof(Resources))]
	[Size(1)]
	public string AfaRegelHandelsr
	{
		get => afaregelhandelsr;
		set => SetPropertyValue(nameof(AfaRegelHandelsr), ref afaregelhandelsr, value);
	}

	[Persistent("C221")]
	[DisplayForClass(Name = "Zusatzfeld21", ResourceType = typeof(Resources))]
	[Size(255)]
	public string Zusatzfeld21
	{
		get => zusatzfeld21;
		set => SetPropertyValue(nameof(Zusatzfeld21), ref zusatzfeld21, value);
	}

	/// <summary>
	/// One character in C108, stored next to AutomWechselDegressivLinear in C077 without being
	/// synchronised with it.
	/// </summary>
	[Persistent("C108")]
	[DisplayForClass(Name = "WechselDegLinHandelsrechtlich", ResourceType = typeof(Resources))]
	[Size(1)]
	public string WechselDegLinHandelsrechtlich
	{
		get => wechseldeglinhandelsrechtlich;
		// Like every setter here, it passes nameof so the notification name follows a rename of
		// the property, while the Persistent column name stays fixed.
		set => SetPropertyValue(nameof(WechselDegLinHandelsrechtlich), ref wechseldeglinhandelsrechtlich, value);
	}
}
