/*
 * Maps a row of table T288 to an XPO persistent object that holds account, bank identifier and
 * mandate data. Each property reads its backing field and writes through SetPropertyValue, so the
 * owning session tracks the change and writes it on commit. No property checks or converts its
 * value. Column names come from the Persistent attributes, so declaration order does not matter:
 * Key is C000 and Konto is C001, although they are declared far apart. The class carries
 * IsBaseYearRelevantTable and has a fetch-only ts column exposed read-only through Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent(@"T288")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = "Bankverbindungen", ResourceType = typeof(Resources))]
public class Bankverbindungen(Session session) : CompanyBaseZennelio(session)
{
	/// <summary>
	/// Binds the instance to XpoDefault.Session; code that needs a specific session should use the
	/// primary constructor instead.
	/// </summary>
	public Bankverbindungen() : this(XpoDefault.Session)
	{
	}

	#region Felder

	string key;
	string kontoinhaber;
	/// <summary>
	/// Nullable like the other DateTime fields, so a row with no date keeps null here rather than a
	/// default date.
	/// </summary>
	DateTime? pruefdatum;
	int bankverbindungsnummer;
	DateTime? letzteverwendung;
	DateTime? unterzeichnung;
	string beschreibung;
	string status;
	/// <summary>
	/// FetchOnly means XPO reads this column but leaves it out of inserts and updates.
	/// IgnoreDataMember keeps it out of data-contract serialization, and readonly means nothing in
	/// the class assigns it.
	/// </summary>
	[FetchOnly, Persistent(@"ts"), IgnoreDataMember]
	readonly byte[] ts;
	string bic;
	string konto;
	string land;
	int stammdatentyp;
	string blz;
	string mandatsid;
	int mandatsversion;
	string art0erstfolge1einmal2letzte;
	string mandatstyp;
	string iban;
	string bankkontonummer;
	int pruefstatus;

	#endregion Felder

	#region Eigenschaften

	[Persistent(@"C000"), DisplayForClass(Name = "Key", ResourceType = typeof(Resources)), Size(30)]
	public string Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	[Persistent(@"C015"), DisplayForClass(Name = "Kontoinhaber", ResourceType = typeof(Resources)), Size(255)]
	public string Kontoinhaber
	{
		get => kontoinhaber;
		set => SetPropertyValue(nameof(Kontoinhaber), ref kontoinhaber, value);
	}

	/// <summary>
	/// Pruefdatum, StammdatenTyp and Pruefstatus carry only Persistent and no DisplayForClass,
	/// unlike the other mapped properties here.
	/// </summary>
	[Persistent(@"C019")]
	public DateTime? Pruefdatum
	{
		get => pruefdatum;
		set => SetPropertyValue(nameof(Pruefdatum), ref pruefdatum, value);
	}

	[Persistent(@"C002"), DisplayForClass(Name = "BankverbindungsNummer", ResourceType = typeof(Resources))]
	public int BankverbindungsNummer
	{
		get => bankverbindungsnummer;
		set => SetPropertyValue(nameof(BankverbindungsNummer), ref bankverbindungsnummer, value);
	}

	[Persistent(@"C014"), DisplayForClass(Name = "LetzteVerwendung", ResourceType = typeof(Resources))]
	public DateTime? LetzteVerwendung
	{
		get => letzteverwendung;
		set => SetPropertyValue(nameof(LetzteVerwendung), ref letzteverwendung, value);
	}

	[Persistent(@"C013"), DisplayForClass(Name = "Unterzeichnung", ResourceType = typeof(Resources))]
	public DateTime? Unterzeichnung
	{
		get => unterzeichnung;
		set => SetPropertyValue(nameof(Unterzeichnung), ref unterzeichnung, value);
	}

	[Persistent(@"C003"), DisplayForClass(Name = "Beschreibung", ResourceType = typeof(Resources)), Size(50)]
	public string Beschreibung
	{
		get => beschreibung;
		set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
	}

	/// <summary>
	/// Size(1) limits the column to a single character, so Status, Mandatstyp and
	/// Art0Erstfolge1Einmal2Letzte hold one-character codes as strings rather than numbers.
	/// </summary>
	[Persistent(@"C012"), DisplayForClass(Name = "Status", ResourceType = typeof(Resources)), Size(1)]
	public string Status
	{
		get => status;
		set => SetPropertyValue(nameof(Status), ref status, value);
	}

	[PersistentAlias(@"ts")]
	public byte[] Ts => ts;

	[Persistent(@"C006"), DisplayForClass(Name = "Bic", ResourceType = typeof(Resources)), Size(50)]
	public string Bic
	{
		get => bic;
		set => SetPropertyValue(nameof(Bic), ref bic, value);
	}

	[Persistent(@"C001"), DisplayForClass(Name = "Konto", ResourceType = typeof(Resources)), Size(20)]
	public string Konto
	{
		get => konto;
		set => SetPropertyValue(nameof(Konto), ref konto, value);
	}

	[Persistent(@"C004"), DisplayForClass(Name = "Land", ResourceType = typeof(Resources)), Size(3)]
	public string Land
	{
		get => land;
		set => SetPropertyValue(nameof(Land), ref land, value);
	}

	[Persistent(@"C017")]
	public int StammdatenTyp
	{
		get => stammdatentyp;
		set => SetPropertyValue(nameof(StammdatenTyp), ref stammdatentyp, value);
	}

	[Persistent(@"C005"), DisplayForClass(Name = "Blz", ResourceType = typeof(Resources)), Size(20)]
	public string Blz
	{
		get => blz;
		set => SetPropertyValue(nameof(Blz), ref blz, value);
	}

	[Persistent(@"C009"), DisplayForClass(Name = "Mandatsid", ResourceType = typeof(Resources)), Size(35)]
	public string MandatsId
	{
		get => mandatsid;
		set => SetPropertyValue(nameof(MandatsId), ref mandatsid, value);
	}

	[Persistent(@"C010"), DisplayForClass(Name = "MandatsVersion", ResourceType = typeof(Resources))]
	public int MandatsVersion
	{
		get => mandatsversion;
		set => SetPropertyValue(nameof(MandatsVersion), ref mandatsversion, value);
	}

	/// <summary>
	/// Although the name contains digits, the value is stored as a one-character string, so code
	/// must compare it as text, not as an int.
	/// </summary>
	[Persistent(@"C016"), DisplayForClass(Name = "Art0Erstfolge1Einmal2Letzte", ResourceType = typeof(Resources)), Size(1)]
	public string Art0Erstfolge1Einmal2Letzte
	{
		get => art0erstfolge1einmal2letzte;
		set => SetPropertyValue(nameof(Art0Erstfolge1Einmal2Letzte), ref art0erstfolge1einmal2letzte, value);
	}

	[Persistent(@"C011"), DisplayForClass(Name = "Mandatstyp", ResourceType = typeof(Resources)), Size(1)]
	public string Mandatstyp
	{
		get => mandatstyp;
		set => SetPropertyValue(nameof(Mandatstyp), ref mandatstyp, value);
	}

	/// <summary>
	/// The Size values set the column lengths: Iban and Bic each allow 50 characters, Konto and Blz
	/// allow 20, and BankKontonummer allows 30.
	/// </summary>
	[Persistent(@"C008"), DisplayForClass(Name = "Iban", ResourceType = typeof(Resources)), Size(50)]
	public string Iban
	{
		get => iban;
		set => SetPropertyValue(nameof(Iban), ref iban, value);
	}

	[Persistent(@"C007"), DisplayForClass(Name = "BankKontonummer", ResourceType = typeof(Resources)), Size(30)]
	public string BankKontonummer
	{
		get => bankkontonummer;
		set => SetPropertyValue(nameof(BankKontonummer), ref bankkontonummer, value);
	}

	[Persistent(@"C018")]
	public int Pruefstatus
	{
		get => pruefstatus;
		set => SetPropertyValue(nameof(Pruefstatus), ref pruefstatus, value);
	}

	#endregion Eigenschaften
}
