/*
 * Persists one row of table T042 through XPO, holding invoice references, amounts, dates and flags
 * for a single journal entry. Every property is a thin wrapper: the getter returns the backing
 * field, and the setter goes through SetPropertyValue so XPO can track the change. The Persistent
 * attribute names the column, which is why the declaration order differs from the column numbering
 * without any effect. Dates use DateTime?, so a missing date is stored as NULL, while most amounts
 * are plain doubles that start at 0. Ts is read from the database and never written here.
 */
using System;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models;


[Persistent("T042"), IsYearIndependentTable, DisplayForClass(Name = "Vertreterjournal", ResourceType = typeof(Ressources.Properties.Resources))]
public class Vertreterjournal(Session session) : CompanyBaseMesokeyMesoyear(session)
{
	/// <summary>
	/// Falls back to XpoDefault.Session. Objects meant for a specific session or unit of work
	/// should be built with the primary constructor, which hands the session to
	/// CompanyBaseMesokeyMesoyear.
	/// </summary>
	public Vertreterjournal() : this(XpoDefault.Session)
	{
	}

	#region Eigenschaften
	#region Fakturennummer
	/// <summary>
	/// null! only quiets the nullable warning, so a fresh object holds null until Fakturennummer is
	/// set or loaded. Size(50) bounds the column length.
	/// </summary>
	string fakturennummer = null!;
	[Persistent("C001"), DisplayForClass(Name = "Fakturennummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
	public string Fakturennummer
	{
		get => fakturennummer!;
		set => SetPropertyValue(nameof(Fakturennummer), ref fakturennummer, value);
	}
	#endregion

	#region FwZeile
	/// <summary>
	/// A plain int that starts at 0, so a new entry cannot tell an unset value from an explicit 0.
	/// </summary>
	int fwzeile = 0;
	[Persistent("C009"), DisplayForClass(Name = "Fwzeile", ResourceType = typeof(Ressources.Properties.Resources))]
	public int FwZeile
	{
		get => fwzeile;
		set => SetPropertyValue(nameof(FwZeile), ref fwzeile, value);
	}
	#endregion

	#region Abgerechnet
	/// <summary>
	/// Nullable, so an entry without this date is stored as NULL rather than as a default DateTime
	/// value.
	/// </summary>
	DateTime? abgerechnet = null;
	[Persistent("C012"), DisplayForClass(Name = "Abgerechnet", ResourceType = typeof(Ressources.Properties.Resources))]
	public DateTime? Abgerechnet
	{
		get => abgerechnet;
		set => SetPropertyValue(nameof(Abgerechnet), ref abgerechnet, value);
	}
	#endregion

	#region Schema
	int schema = 0;
	[Persistent("C027"), DisplayForClass(Name = "Schema", ResourceType = typeof(Ressources.Properties.Resources))]
	public int Schema
	{
		get => schema;
		set => SetPropertyValue(nameof(Schema), ref schema, value);
	}
	#endregion

	#region Bemessung
	double bemessung = 0;
	[Persistent("C004"), DisplayForClass(Name = "Bemessung", ResourceType = typeof(Ressources.Properties.Resources))]
	public double Bemessung
	{
		get => bemessung;
		set => SetPropertyValue(nameof(Bemessung), ref bemessung, value);
	}
	#endregion

	#region ProvSatz
	double provsatz = 0;
	[Persistent("C006"), DisplayForClass(Name = "ProvSatz", ResourceType = typeof(Ressources.Properties.Resources))]
	public double ProvSatz
	{
		get => provsatz;
		set => SetPropertyValue(nameof(ProvSatz), ref provsatz, value);
	}
	#endregion

	#region EuroNettobetrag
	/// <summary>
	/// A plain double that defaults to 0, so a new entry cannot tell an unset amount from an actual
	/// zero. EuroProvisionsbetrag, by contrast, can be null.
	/// </summary>
	double euronettobetrag = 0;
	[Persistent("C015"), DisplayForClass(Name = "EuroNettobetrag", ResourceType = typeof(Ressources.Properties.Resources))]
	public double EuroNettobetrag
	{
		get => euronettobetrag;
		set => SetPropertyValue(nameof(EuroNettobetrag), ref euronettobetrag, value);
	}
	#endregion

	#region NochAuszuzahlen
	double nochauszuzahlen = 0;
	[Persistent("C024"), DisplayForClass(Name = "NochAuszuzahlen", ResourceType = typeof(Ressources.Properties.Resources))]
	public double NochAuszuzahlen
	{
		get => nochauszuzahlen;
		set => SetPropertyValue(nameof(NochAuszuzahlen), ref nochauszuzahlen, value);
	}
	#endregion

	#region OpBetrag
	double opbetrag = 0;
	[Persistent("C028"), DisplayForClass(Name = "OpBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
	public double OpBetrag
	{
		get => opbetrag;
		set => SetPropertyValue(nameof(OpBetrag), ref opbetrag, value);
	}
	#endregion

	#region ProvCode
	int provcode = 0;
	[Persistent("C005"), DisplayForClass(Name = "ProvCode", ResourceType = typeof(Ressources.Properties.Resources))]
	public int ProvCode
	{
		get => provcode;
		set => SetPropertyValue(nameof(ProvCode), ref provcode, value);
	}
	#endregion

	#region NettoBeiGruppe
	double nettobeigruppe = 0;
	[Persistent("C021"), DisplayForClass(Name = "NettoBeiGruppe", ResourceType = typeof(Ressources.Properties.Resources))]
	public double NettoBeiGruppe
	{
		get => nettobeigruppe;
		set => SetPropertyValue(nameof(NettoBeiGruppe), ref nettobeigruppe, value);
	}
	#endregion

	#region Ts
	/// <summary>
	/// FetchOnly keeps ts out of every insert and update XPO issues, and IgnoreDataMember drops it
	/// from data-contract serialization. Only loading a row fills this field.
	/// </summary>
	[Persistent("ts"), FetchOnly, IgnoreDataMember]
	byte[]? ts = null;

	/// <summary>
	/// PersistentAlias lets criteria and sorting use Ts while XPO resolves it to the ts column.
	/// Having no setter, the value can only be read.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[]? Ts => ts;
	#endregion

	#region VertreterjournalText
	string vertreterjournaltext = null!;
	[Persistent("C011"), DisplayForClass(Name = "VertreterjournalText", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
	public string VertreterjournalText
	{
		get => vertreterjournaltext!;
		set => SetPropertyValue(nameof(VertreterjournalText), ref vertreterjournaltext, value);
	}
	#endregion

	#region Rechnungsadresse
	/// <summary>
	/// Allows up to 20 characters per Size(20), and is null until set or loaded.
	/// </summary>
	string rechnungsadresse = null!;
	[Persistent("C020"), DisplayForClass(Name = "Rechnungsadresse", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
	public string Rechnungsadresse
	{
		get => rechnungsadresse!;
		set => SetPropertyValue(nameof(Rechnungsadresse), ref rechnungsadresse, value);
	}
	#endregion

	#region Umsatz
	double umsatz = 0;
	[Persistent("C017"), DisplayForClass(Name = "Umsatz", ResourceType = typeof(Ressources.Properties.Resources))]
	public double Umsatz
	{
		get => umsatz;
		set => SetPropertyValue(nameof(Umsatz), ref umsatz, value);
	}
	#endregion

	#region Lieferdatum
	DateTime? lieferdatum = null;
	[Persistent("C032"), DisplayForClass(Name = "Lieferdatum", ResourceType = typeof(Ressources.Properties.Resources))]
	public DateTime? Lieferdatum
	{
		get => lieferdatum;
		set => SetPropertyValue(nameof(Lieferdatum), ref lieferdatum, value);
	}
	#endregion

	#region Provision
	double provision = 0;
	[Persistent("C007"), DisplayForClass(Name = "Provision", ResourceType = typeof(Ressources.Properties.Resources))]
	public double Provision
	{
		get => provision;
		set => SetPropertyValue(nameof(Provision), ref provision, value);
	}
	#endregion

	#region Artikel
	string artikel = null!;
	[Persistent("C022"), DisplayForClass(Name = "Artikel", ResourceType = typeof(Ressources.Properties.Resources)), Size(30)]
	public string Artikel
	{
		get => artikel!;
		set => SetPropertyValue(nameof(Artikel), ref artikel, value);
	}
	#endregion

	#region EuroProvisionsbetrag
	/// <summary>
	/// Unlike the other amounts, this one is double?, so null stays distinct from 0 both in memory
	/// and in the column. Code reading it has to handle the null case, for example with
	/// EuroProvisionsbetrag ?? 0 when a number is needed.
	/// </summary>
	double? europrovisionsbetrag = null;
	[Persistent("C016"), DisplayForClass(Name = "EuroProvisionsbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
	public double? EuroProvisionsbetrag
	{
		get => europrovisionsbetrag;
		set => SetPropertyValue(nameof(EuroProvisionsbetrag), ref europrovisionsbetrag, value);
	}
	#endregion

	#region Vertreternummer
	int vertreternummer = 0;
	[Persistent("C000"), DisplayForClass(Name = "Vertreternummer", ResourceType = typeof(Ressources.Properties.Resources))]
	public int Vertreternummer
	{
		get => vertreternummer;
		set => SetPropertyValue(nameof(Vertreternummer), ref vertreternummer, value);
	}
	#endregion

	#region Kontonummer
	string kontonummer = null!;
	[Persistent("C003"), DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
	public string Kontonummer
	{
		get => kontonummer!;
		set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
	}
	#endregion

	#region FwBetrag
	double fwbetrag = 0;
	[Persistent("C010"), DisplayForClass(Name = "FwBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
	public double FwBetrag
	{
		get => fwbetrag;
		set => SetPropertyValue(nameof(FwBetrag), ref fwbetrag, value);
	}
	#endregion

	#region FlagVertretergruppe
	/// <summary>
	/// Kept as an int, so any integer value is accepted and stored. This class assigns the value no
	/// meaning and checks no range.
	/// </summary>
	int flagvertretergruppe = 0;
	[Persistent("C014"), DisplayForClass(Name = "FlagVertretergruppe", ResourceType = typeof(Ressources.Properties.Resources))]
	public int FlagVertretergruppe
	{
		get => flagvertretergruppe;
		set => SetPropertyValue(nameof(FlagVertretergruppe), ref flagvertretergruppe, value);
	}
	#endregion

	#region Auftragsart
	string auftragsart = null!;
	[Persistent("C008"), DisplayForClass(Name = "Auftragsart", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
	public string Auftragsart
	{
		get => auftragsart!;
		set => SetPropertyValue(nameof(Auftragsart), ref auftragsart, value);
	}
	#endregion

	#region AusloesenderVertreter
	int ausloesendervertreter = 0;
	[Persistent("C026"), DisplayForClass(Name = "AusloesenderVertreter", ResourceType = typeof(Ressources.Properties.Resources))]
	public int AusloesenderVertreter
	{
		get => ausloesendervertreter;
		set => SetPropertyValue(nameof(AusloesenderVertreter), ref ausloesendervertreter, value);
	}
	#endregion

	#region BereitsUebernommen
	double bereitsuebernommen = 0;
	[Persistent("C023"), DisplayForClass(Name = "BereitsUebernommen", ResourceType = typeof(Ressources.Properties.Resources))]
	public double BereitsUebernommen
	{
		get => bereitsuebernommen;
		set => SetPropertyValue(nameof(BereitsUebernommen), ref bereitsuebernommen, value);
	}
	#endregion

	#region Belegzeilenkey
	/// <summary>
	/// Allows up to 50 characters per Size(50). The field holds null on a new object, because null!
	/// only suppresses the compiler warning.
	/// </summary>
	string belegzeilenkey = null!;
	[Persistent("C030"), DisplayForClass(Name = "Belegzeilenkey", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
	public string Belegzeilenkey
	{
		get => belegzeilenkey!;
		set => SetPropertyValue(nameof(Belegzeilenkey), ref belegzeilenkey, value);
	}
	#endregion

	#region Bezahlt
	/// <summary>
	/// Like the other dates, null here is stored as NULL and means no date has been recorded.
	/// </summary>
	DateTime? bezahlt = null;
	[Persistent("C013"), DisplayForClass(Name = "Bezahlt", ResourceType = typeof(Ressources.Properties.Resources))]
	public DateTime? Bezahlt
	{
		get => bezahlt;
		set => SetPropertyValue(nameof(Bezahlt), ref bezahlt, value);
	}
	#endregion

	#region Guideigenschaft
	string guideigenschaft = null!;
	[Persistent("C035"), DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
	public string GuidEigenschaft
	{
		get => guideigenschaft!;
		set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
	}
	#endregion

	#region Mandantenjahr
	int mandantenjahr = 0;
	[Persistent("C019"), DisplayForClass(Name = "Mandantenjahr", ResourceType = typeof(Ressources.Properties.Resources))]
	public int Mandantenjahr
	{
		get => mandantenjahr;
		set => SetPropertyValue(nameof(Mandantenjahr), ref mandantenjahr, value);
	}
	#endregion

	#region RollungsKz
	int rollungskz = 0;
	[Persistent("C033"), DisplayForClass(Name = "RollungsKz", ResourceType = typeof(Ressources.Properties.Resources))]
	public int RollungsKz
	{
		get => rollungskz;
		set => SetPropertyValue(nameof(RollungsKz), ref rollungskz, value);
	}
	#endregion

	#region OpNummer
	/// <summary>
	/// Allows up to 80 characters, the widest string column in this class. Longer values are not
	/// trimmed by any code here.
	/// </summary>
	string opnummer = null!;
	[Persistent("C025"), DisplayForClass(Name = "OpNummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(80)]
	public string OpNummer
	{
		get => opnummer!;
		set => SetPropertyValue(nameof(OpNummer), ref opnummer, value);
	}
	#endregion

	#region Fakturendatum
	DateTime? fakturendatum = null;
	[Persistent("C002"), DisplayForClass(Name = "Fakturendatum", ResourceType = typeof(Ressources.Properties.Resources))]
	public DateTime? Fakturendatum
	{
		get => fakturendatum;
		set => SetPropertyValue(nameof(Fakturendatum), ref fakturendatum, value);
	}
	#endregion

	#region Rohertrag
	double rohertrag = 0;
	[Persistent("C018"), DisplayForClass(Name = "Rohertrag", ResourceType = typeof(Ressources.Properties.Resources))]
	public double Rohertrag
	{
		get => rohertrag;
		set => SetPropertyValue(nameof(Rohertrag), ref rohertrag, value);
	}
	#endregion

	#region OpBezahlt
	/// <summary>
	/// An int rather than a bool, so any integer is stored as given, with 0 on a new object.
	/// </summary>
	int opbezahlt = 0;
	[Persistent("C029"), DisplayForClass(Name = "OpBezahlt", ResourceType = typeof(Ressources.Properties.Resources))]
	public int OpBezahlt
	{
		get => opbezahlt;
		set => SetPropertyValue(nameof(OpBezahlt), ref opbezahlt, value);
	}
	#endregion

	#region OriginaldruckDatum
	/// <summary>
	/// Nullable date that stays null until assigned, and is saved as NULL in that case.
	/// </summary>
	DateTime? originaldruckdatum = null;
	[Persistent("C034"), DisplayForClass(Name = "OriginaldruckDatum", ResourceType = typeof(Ressources.Properties.Resources))]
	public DateTime? OriginaldruckDatum
	{
		get => originaldruckdatum;
		set => SetPropertyValue(nameof(OriginaldruckDatum), ref originaldruckdatum, value);
	}
	#endregion

	#region BelegKey
	/// <summary>
	/// Size(45) applies here, whereas the Belegkey column of Vertreteraufteilung allows 50
	/// characters. A value copied from there can therefore be longer than this column holds.
	/// </summary>
	string belegkey = null!;
	[Persistent("C031"), DisplayForClass(Name = "BelegKey", ResourceType = typeof(Ressources.Properties.Resources)), Size(45)]
	public string Belegkey
	{
		get => belegkey!;
		set => SetPropertyValue(nameof(Belegkey), ref belegkey, value);
	}
	#endregion
	#endregion
}
