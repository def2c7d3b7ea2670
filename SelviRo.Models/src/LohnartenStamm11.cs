/*
 * Maps table T510 to an XPO persistent object holding one record per row: about fifty coded
 * columns (C000–C050 plus ts) exposed as properties. Every writable property wraps a private field
 * and assigns through SetPropertyValue, so edits are tracked by the owning session and raise
 * change notification only when the value actually changes. Most columns are one-character string
 * codes, some are whole-number ints, doubles or nullable dates, and a few are wider texts. The
 * class computes nothing and relates no two properties, so any rule linking them must be kept by
 * the code that sets them. The ts column is fetched but never written.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models;

/// <summary>
/// Table: LgvaWage Type Master
/// </summary>
[Persistent("T510")]
[DisplayForClass(Name = "LohnartenStamm11", ResourceType = typeof(Resources))]
public class LohnartenStamm11 : CompanyBaseZennelioElsano
{
	#region Constructors

	/// <summary>
	/// Initializes a new instance of the <see cref="LohnartenStamm11"/> class.
	/// </summary>
	public LohnartenStamm11() : this(XpoDefault.Session)
	{
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="LohnartenStamm11"/> class.
	/// </summary>
	/// <param name="session">The session.</param>
	public LohnartenStamm11(Session session) : base(session)
	{
	}
	#endregion

	#region Persistent Properties

	/// <summary>
	/// This is one of many one-character string columns in this class. Each holds a single code as
	/// a string, stays null until set, and is stored as given, with no check here on which
	/// characters are allowed.
	/// </summary>
	private string tariflohnart = null;

	[Persistent("C040")]
	[DisplayForClass(Name = "TarifLohnart", ResourceType = typeof(Resources))]
	[Size(1)]
	public string TarifLohnart
	{
		get => tariflohnart;
		set => SetPropertyValue(nameof(TarifLohnart), ref tariflohnart, value);
	}

	/// <summary>
	/// This is a 20-character text column, the same width as LaNr and Folgelohnart.
	/// </summary>
	private string belegformel = null;

	[Persistent("C031")]
	[DisplayForClass(Name = "Belegformel", ResourceType = typeof(Resources))]
	[Size(20)]
	public string Belegformel
	{
		get => belegformel;
		set => SetPropertyValue(nameof(Belegformel), ref belegformel, value);
	}

	/// <summary>
	/// This is 30 characters wide, the same as the two Text...99 columns.
	/// </summary>
	private string labez = null;

	[Persistent("C001")]
	[DisplayForClass(Name = "LaBez", ResourceType = typeof(Resources))]
	[Size(30)]
	public string LaBez
	{
		get => labez;
		set => SetPropertyValue(nameof(LaBez), ref labez, value);
	}

	private string bezugsart = null;

	[Persistent("C013")]
	[DisplayForClass(Name = "Bezugsart", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Bezugsart
	{
		get => bezugsart;
		set => SetPropertyValue(nameof(Bezugsart), ref bezugsart, value);
	}

	/// <summary>
	/// Integer columns like this start at 0 on a new object, so 0 cannot be told apart from "never
	/// set". The DateTime? columns use null for that case instead.
	/// </summary>
	private int sonstbezugart = 0;

	[Persistent("C044")]
	[DisplayForClass(Name = "SonstBezugArt", ResourceType = typeof(Resources))]
	public int SonstBezugArt
	{
		get => sonstbezugart;
		// For example, setting SonstBezugArt to 3 when it already holds 3 makes SetPropertyValue
		// return without raising a change, so the object is not marked modified.
		set => SetPropertyValue(nameof(SonstBezugArt), ref sonstbezugart, value);
	}

	private string zvkflag = null;

	[Persistent("C041")]
	[DisplayForClass(Name = "ZvkFlag", ResourceType = typeof(Resources))]
	[Size(1)]
	public string ZvkFlag
	{
		get => zvkflag;
		set => SetPropertyValue(nameof(ZvkFlag), ref zvkflag, value);
	}

	private string kugbetrag = null;

	[Persistent("C028")]
	[DisplayForClass(Name = "KugBetrag", ResourceType = typeof(Resources))]
	[Size(1)]
	public string KugBetrag
	{
		get => kugbetrag;
		set => SetPropertyValue(nameof(KugBetrag), ref kugbetrag, value);
	}

	private string druckkzsatz1 = null;

	[Persistent("C026")]
	[DisplayForClass(Name = "DruckKzSatz1", ResourceType = typeof(Resources))]
	[Size(1)]
	public string DruckKzSatz1
	{
		get => druckkzsatz1;
		set => SetPropertyValue(nameof(DruckKzSatz1), ref druckkzsatz1, value);
	}

	private int subnummer = 0;

	[Persistent("C048")]
	[DisplayForClass(Name = "SubNummer", ResourceType = typeof(Resources))]
	public int SubNummer
	{
		get => subnummer;
		set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
	}

	/// <summary>
	/// Loaded from column ts on fetch. FetchOnly keeps XPO from including it in inserts or updates,
	/// and IgnoreDataMember drops it from data-contract serialization. It is null on a new object.
	/// </summary>
	[FetchOnly]
	[Persistent("ts")]
	[System.Runtime.Serialization.IgnoreDataMember]
	// ReSharper disable once InconsistentNaming
	private byte[] ts = null;

	/// <summary>
	/// Exposes ts without a setter. PersistentAlias lets queries and sorting refer to Ts as the ts
	/// column.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[] Ts => ts;

	/// <summary>
	/// This holds a nullable date rather than a flag: null means no date is stored. Nothing in this
	/// class compares it with the validity months.
	/// </summary>
	private DateTime? inaktivkz = null;

	[Persistent("C033")]
	[DisplayForClass(Name = "InaktivKz", ResourceType = typeof(Resources))]
	public DateTime? InaktivKz
	{
		get => inaktivkz;
		set => SetPropertyValue(nameof(InaktivKz), ref inaktivkz, value);
	}

	private string bezugsabzugsprinzip = null;

	[Persistent("C015")]
	[DisplayForClass(Name = "BezugsAbzugsprinzip", ResourceType = typeof(Resources))]
	[Size(1)]
	public string BezugsAbzugsprinzip
	{
		get => bezugsabzugsprinzip;
		set => SetPropertyValue(nameof(BezugsAbzugsprinzip), ref bezugsabzugsprinzip, value);
	}

	private string folgelohnart = null;

	[Persistent("C022")]
	[DisplayForClass(Name = "Folgelohnart", ResourceType = typeof(Resources))]
	[Size(20)]
	public string Folgelohnart
	{
		get => folgelohnart;
		set => SetPropertyValue(nameof(Folgelohnart), ref folgelohnart, value);
	}

	/// <summary>
	/// At 50 characters, this is the widest text column in the class.
	/// </summary>
	private string zeilenformel = null;

	[Persistent("C023")]
	[DisplayForClass(Name = "Zeilenformel", ResourceType = typeof(Resources))]
	[Size(50)]
	public string Zeilenformel
	{
		get => zeilenformel;
		set => SetPropertyValue(nameof(Zeilenformel), ref zeilenformel, value);
	}

	/// <summary>
	/// This is an int, so only whole numbers fit. Assigning a computed 2.5 needs an explicit cast,
	/// which truncates it to 2.
	/// </summary>
	private int pauschalsatz = 0;

	[Persistent("C034")]
	[DisplayForClass(Name = "Pauschalsatz", ResourceType = typeof(Resources))]
	public int Pauschalsatz
	{
		get => pauschalsatz;
		set => SetPropertyValue(nameof(Pauschalsatz), ref pauschalsatz, value);
	}

	/// <summary>
	/// This is an integer column defaulting to 0, not a boolean. Any value other than the ones
	/// callers check for is stored as given.
	/// </summary>
	private int nichtandruckenwennbetragdm000 = 0;

	[Persistent("C037")]
	[DisplayForClass(Name = "NichtAndruckenWennBetragDm000", ResourceType = typeof(Resources))]
	public int NichtAndruckenWennBetragDm000
	{
		get => nichtandruckenwennbetragdm000;
		set => SetPropertyValue(nameof(NichtAndruckenWennBetragDm000), ref nichtandruckenwennbetragdm000, value);
	}

	/// <summary>
	/// This 30-character text is independent of SteuerfrBezugArt. Setting either one leaves the
	/// other untouched.
	/// </summary>
	private string textbeisteuerfrbezugart99 = null;

	[Persistent("C047")]
	[DisplayForClass(Name = "TextBeiSteuerfrBezugArt99", ResourceType = typeof(Resources))]
	[Size(30)]
	public string TextBeiSteuerfrBezugArt99
	{
		get => textbeisteuerfrbezugart99;
		set => SetPropertyValue(nameof(TextBeiSteuerfrBezugArt99), ref textbeisteuerfrbezugart99, value);
	}

	private string druckkzfaktor = null;

	[Persistent("C025")]
	[DisplayForClass(Name = "DruckKzFaktor", ResourceType = typeof(Resources))]
	[Size(1)]
	public string DruckKzFaktor
	{
		get => druckkzfaktor;
		set => SetPropertyValue(nameof(DruckKzFaktor), ref druckkzfaktor, value);
	}

	/// <summary>
	/// DruckKzSatz (C024) and DruckKzSatz1 (C026) are separate columns, so writing one never
	/// updates the other.
	/// </summary>
	private string druckkzsatz = null;

	[Persistent("C024")]
	[DisplayForClass(Name = "DruckKzSatz", ResourceType = typeof(Resources))]
	[Size(1)]
	public string DruckKzSatz
	{
		get => druckkzsatz;
		set => SetPropertyValue(nameof(DruckKzSatz), ref druckkzsatz, value);
	}

	private int kammerbeitrag = 0;

	[Persistent("C036")]
	[DisplayForClass(Name = "Kammerbeitrag", ResourceType = typeof(Resources))]
	public int Kammerbeitrag
	{
		get => kammerbeitrag;
		set => SetPropertyValue(nameof(Kammerbeitrag), ref kammerbeitrag, value);
	}

	private string filler = null;

	[Persistent("C009")]
	[DisplayForClass(Name = "Filler", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Filler
	{
		get => filler;
		set => SetPropertyValue(nameof(Filler), ref filler, value);
	}

	private int steuerfrbezugart = 0;

	[Persistent("C045")]
	[DisplayForClass(Name = "SteuerfrBezugArt", ResourceType = typeof(Resources))]
	public int SteuerfrBezugArt
	{
		get => steuerfrbezugart;
		set => SetPropertyValue(nameof(SteuerfrBezugArt), ref steuerfrbezugart, value);
	}

	/// <summary>
	/// Stundeneinheiten (C007) and Stundeneinheiten1 (C010) are distinct columns with separate
	/// fields, so code must set the one it means.
	/// </summary>
	private string stundeneinheiten = null;

	[Persistent("C007")]
	[DisplayForClass(Name = "Stundeneinheiten", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Stundeneinheiten
	{
		get => stundeneinheiten;
		set => SetPropertyValue(nameof(Stundeneinheiten), ref stundeneinheiten, value);
	}

	/// <summary>
	/// This 30-character text is independent of SonstBezugArt in the same way as its tax-free
	/// counterpart.
	/// </summary>
	private string textbeisonstbezugart99 = null;

	[Persistent("C046")]
	[DisplayForClass(Name = "TextBeiSonstBezugArt99", ResourceType = typeof(Resources))]
	[Size(30)]
	public string TextBeiSonstBezugArt99
	{
		get => textbeisonstbezugart99;
		set => SetPropertyValue(nameof(TextBeiSonstBezugArt99), ref textbeisonstbezugart99, value);
	}

	private string kzstpfl = null;

	[Persistent("C004")]
	[DisplayForClass(Name = "KzStpfl", ResourceType = typeof(Resources))]
	[Size(2)]
	public string KzStpfl
	{
		get => kzstpfl;
		set => SetPropertyValue(nameof(KzStpfl), ref kzstpfl, value);
	}

	private string stpfl = null;

	[Persistent("C002")]
	[DisplayForClass(Name = "StPfl", ResourceType = typeof(Resources))]
	[Size(2)]
	public string StPfl
	{
		get => stpfl;
		set => SetPropertyValue(nameof(StPfl), ref stpfl, value);
	}

	/// <summary>
	/// GueltigAbMonat and GueltigBisMonat are stored independently. Nothing here keeps the start
	/// before the end, and either may be null.
	/// </summary>
	private DateTime? gueltigbismonat = null;

	[Persistent("C019")]
	[DisplayForClass(Name = "GueltigBisMonat", ResourceType = typeof(Resources))]
	public DateTime? GueltigBisMonat
	{
		get => gueltigbismonat;
		set => SetPropertyValue(nameof(GueltigBisMonat), ref gueltigbismonat, value);
	}

	/// <summary>
	/// As a double, this is compared by exact equality inside SetPropertyValue. A value like 0.1 +
	/// 0.2 differs from 0.3 and so counts as a change.
	/// </summary>
	private double basiszuschlagfuersfnzuschlag = 0;

	[Persistent("C042")]
	[DisplayForClass(Name = "BasisZuschlagFuerSfnZuschlag", ResourceType = typeof(Resources))]
	public double BasisZuschlagFuerSfnZuschlag
	{
		get => basiszuschlagfuersfnzuschlag;
		set => SetPropertyValue(nameof(BasisZuschlagFuerSfnZuschlag), ref basiszuschlagfuersfnzuschlag, value);
	}

	private string umrechnungscode = null;

	[Persistent("C016")]
	[DisplayForClass(Name = "Umrechnungscode", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Umrechnungscode
	{
		get => umrechnungscode;
		set => SetPropertyValue(nameof(Umrechnungscode), ref umrechnungscode, value);
	}

	private int pauschalesteueruebernimmtanag = 0;

	[Persistent("C035")]
	[DisplayForClass(Name = "PauschaleSteuerUebernimmtAnAg", ResourceType = typeof(Resources))]
	public int PauschaleSteuerUebernimmtAnAg
	{
		get => pauschalesteueruebernimmtanag;
		set => SetPropertyValue(nameof(PauschaleSteuerUebernimmtAnAg), ref pauschalesteueruebernimmtanag, value);
	}

	private string urlaubsarten = null;

	[Persistent("C011")]
	[DisplayForClass(Name = "Urlaubsarten", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Urlaubsarten
	{
		get => urlaubsarten;
		set => SetPropertyValue(nameof(Urlaubsarten), ref urlaubsarten, value);
	}

	private string svpfl = null;

	[Persistent("C003")]
	[DisplayForClass(Name = "SvPfl", ResourceType = typeof(Resources))]
	[Size(1)]
	public string SvPfl
	{
		get => svpfl;
		set => SetPropertyValue(nameof(SvPfl), ref svpfl, value);
	}

	/// <summary>
	/// This nullable date is separate from GueltigAbMonat, and this class does not derive either
	/// from the other.
	/// </summary>
	private DateTime? subgueltigab = null;

	[Persistent("C049")]
	[DisplayForClass(Name = "SubGueltigAb", ResourceType = typeof(Resources))]
	public DateTime? SubGueltigAb
	{
		get => subgueltigab;
		set => SetPropertyValue(nameof(SubGueltigAb), ref subgueltigab, value);
	}

	private DateTime? gueltigabmonat = null;

	[Persistent("C018")]
	[DisplayForClass(Name = "GueltigAbMonat", ResourceType = typeof(Resources))]
	public DateTime? GueltigAbMonat
	{
		get => gueltigabmonat;
		set => SetPropertyValue(nameof(GueltigAbMonat), ref gueltigabmonat, value);
	}

	private string grundlohnbestandteil = null;

	[Persistent("C043")]
	[DisplayForClass(Name = "GrundlohnBestandteil", ResourceType = typeof(Resources))]
	[Size(1)]
	public string GrundlohnBestandteil
	{
		get => grundlohnbestandteil;
		set => SetPropertyValue(nameof(GrundlohnBestandteil), ref grundlohnbestandteil, value);
	}

	private string druckkzbetrag = null;

	[Persistent("C027")]
	[DisplayForClass(Name = "DruckKzBetrag", ResourceType = typeof(Resources))]
	[Size(1)]
	public string DruckKzBetrag
	{
		get => druckkzbetrag;
		set => SetPropertyValue(nameof(DruckKzBetrag), ref druckkzbetrag, value);
	}

	/// <summary>
	/// Whole-number column defaulting to 0. Its unit is not fixed by this class.
	/// </summary>
	private int intervall = 0;

	[Persistent("C020")]
	[DisplayForClass(Name = "Intervall", ResourceType = typeof(Resources))]
	public int Intervall
	{
		get => intervall;
		set => SetPropertyValue(nameof(Intervall), ref intervall, value);
	}

	private string abrechnungsschemata = null;

	[Persistent("C014")]
	[DisplayForClass(Name = "Abrechnungsschemata", ResourceType = typeof(Resources))]
	[Size(2)]
	public string Abrechnungsschemata
	{
		get => abrechnungsschemata;
		set => SetPropertyValue(nameof(Abrechnungsschemata), ref abrechnungsschemata, value);
	}

	/// <summary>
	/// This is a double like BasisZuschlagFuerSfnZuschlag, so binary rounding applies: amounts such
	/// as 0.1 are not held exactly.
	/// </summary>
	private double pfaendung = 0;

	[Persistent("C021")]
	[DisplayForClass(Name = "Pfaendung", ResourceType = typeof(Resources))]
	public double Pfaendung
	{
		get => pfaendung;
		set => SetPropertyValue(nameof(Pfaendung), ref pfaendung, value);
	}

	private string lanr = null;

	/// <summary>
	/// Mapped to C000. Mapping follows the Persistent names, not declaration order, so moving
	/// members leaves the table layout unchanged.
	/// </summary>
	[Persistent("C000")]
	[DisplayForClass(Name = "LaNr", ResourceType = typeof(Resources))]
	[Size(20)]
	public string LaNr
	{
		get => lanr;
		set => SetPropertyValue(nameof(LaNr), ref lanr, value);
	}

	private int wertzeitguthaben = 0;

	[Persistent("C038")]
	[DisplayForClass(Name = "WertZeitguthaben", ResourceType = typeof(Resources))]
	public int WertZeitguthaben
	{
		get => wertzeitguthaben;
		set => SetPropertyValue(nameof(WertZeitguthaben), ref wertzeitguthaben, value);
	}

	private string tageseinheiten = null;

	[Persistent("C012")]
	[DisplayForClass(Name = "Tageseinheiten", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Tageseinheiten
	{
		get => tageseinheiten;
		set => SetPropertyValue(nameof(Tageseinheiten), ref tageseinheiten, value);
	}

	private string atzzurechnungzuvzodertzarbeitsentgelt = null;

	[Persistent("C039")]
	[DisplayForClass(Name = "AtzZurechnungZuVzOderTzArbeitsentgelt", ResourceType = typeof(Resources))]
	[Size(1)]
	public string AtzZurechnungZuVzOderTzArbeitsentgelt
	{
		get => atzzurechnungzuvzodertzarbeitsentgelt;
		set => SetPropertyValue(nameof(AtzZurechnungZuVzOderTzArbeitsentgelt), ref atzzurechnungzuvzodertzarbeitsentgelt, value);
	}

	private string unterbrechnung = null;

	[Persistent("C006")]
	[DisplayForClass(Name = "Unterbrechnung", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Unterbrechnung
	{
		get => unterbrechnung;
		set => SetPropertyValue(nameof(Unterbrechnung), ref unterbrechnung, value);
	}

	private int sortierstufe = 0;

	[Persistent("C032")]
	[DisplayForClass(Name = "Sortierstufe", ResourceType = typeof(Resources))]
	public int Sortierstufe
	{
		get => sortierstufe;
		set => SetPropertyValue(nameof(Sortierstufe), ref sortierstufe, value);
	}

	private string lakey = null;

	/// <summary>
	/// At 24 characters, this is wider than LaNr (20). It is an ordinary settable column with no
	/// value derived here.
	/// </summary>
	[Persistent("C050")]
	[DisplayForClass(Name = "LaKey", ResourceType = typeof(Resources))]
	[Size(24)]
	public string LaKey
	{
		get => lakey;
		set => SetPropertyValue(nameof(LaKey), ref lakey, value);
	}

	private string stundeneinheiten1 = null;

	[Persistent("C010")]
	[DisplayForClass(Name = "Stundeneinheiten1", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Stundeneinheiten1
	{
		get => stundeneinheiten1;
		set => SetPropertyValue(nameof(Stundeneinheiten1), ref stundeneinheiten1, value);
	}

	private string aliquotieren = null;

	[Persistent("C008")]
	[DisplayForClass(Name = "Aliquotieren", ResourceType = typeof(Resources))]
	[Size(1)]
	public string Aliquotieren
	{
		get => aliquotieren;
		set => SetPropertyValue(nameof(Aliquotieren), ref aliquotieren, value);
	}

	private string kzsv = null;

	[Persistent("C005")]
	[DisplayForClass(Name = "KzSv", ResourceType = typeof(Resources))]
	[Size(2)]
	public string KzSv
	{
		get => kzsv;
		set => SetPropertyValue(nameof(KzSv), ref kzsv, value);
	}

	/// <summary>
	/// This class never fills the creation date automatically. It holds whatever a caller assigns,
	/// and null if nothing is assigned.
	/// </summary>
	private DateTime? datumerstanlage = null;

	[Persistent("C029")]
	[DisplayForClass(Name = "DatumErstanlage", ResourceType = typeof(Resources))]
	public DateTime? DatumErstanlage
	{
		get => datumerstanlage;
		set => SetPropertyValue(nameof(DatumErstanlage), ref datumerstanlage, value);
	}

	private DateTime? datumletzteaenderung = null;

	/// <summary>
	/// Like DatumErstanlage, this is set only by callers. Saving the object through this class does
	/// not refresh it.
	/// </summary>
	[Persistent("C030")]
	[DisplayForClass(Name = "DatumLetzteAenderung", ResourceType = typeof(Resources))]
	public DateTime? DatumLetzteAenderung
	{
		get => datumletzteaenderung;
		set => SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value);
	}

	private string kontierung = null;

	/// <summary>
	/// This is a 22-character text column, the only one of that width in the class.
	/// </summary>
	[Persistent("C017")]
	[DisplayForClass(Name = "Kontierung", ResourceType = typeof(Resources))]
	[Size(22)]
	public string Kontierung
	{
		get => kontierung;
		set => SetPropertyValue(nameof(Kontierung), ref kontierung, value);
	}

	#endregion
}
