/*
 * Maps one row of the XPO table T036 to a persistent object whose properties mirror columns in the
 * range C000 to C048: mostly short fixed-length strings and integer settings, plus two nullable
 * dates, an unlimited script text and a read-only ts value. Every settable property reads its
 * private field and writes through SetPropertyValue, which lets XPO track the change until the
 * owning session commits. Properties are declared in no column order, so the Persistent attribute
 * on each, not its position or name, decides which column it reads and writes. Numbered variants
 * such as Soll2 or BelegNr2 differ in length from their unnumbered counterparts, so they are not
 * interchangeable.
 */
using DevExpress.Xpo;
using System;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models;

[Persistent("T036")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = "Fibubuchungsart", ResourceType = typeof(Ressources.Properties.Resources))]
public class Fibubuchungsart: CompanyBaseZennelioElsano 
{
    /// <summary>
    /// Without a session argument the object attaches to XpoDefault.Session; pass the session or
    /// unit of work that will save it, otherwise its changes are tracked in the default session
    /// instead.
    /// </summary>
    public Fibubuchungsart() : this(XpoDefault.Session) { }
    #region Private Fields
	private string buchungsschluessel2;
	/// <summary>
	/// FetchOnly leaves ts out of the inserts and updates XPO issues, so its value is only what the
	/// database returns; IgnoreDataMember keeps it out of data contract serialization.
	/// </summary>
	[FetchOnly]
	[Persistent("ts")]
	[IgnoreDataMember]
	byte[] ts;
	private int steuerbetragflag;
	private string belegnr1;
	private string folgeba2;
	private int optextvariable;
	private string haben2;
	private int archivschlagwortnummerdatum;
	private int buchungsetiketten;
	private string schnellekostenerfassung;
	private int archivschlagwortnummersollkonto;
	private string skontovorbelegung;
	private string landeskennzeichen;
	private int archivschlagwortnummerbuchungstext;
	private string text1;
	private string buchungsart;
	private string haben;
	private string buchungstext;
	private string datum1;
	private string soll1;
	private int archivschlagwortnummerhabenkonto;
	private string belegnr2;
	private string haben1;
	private int vorbelegungbuchungskreis;
	private string btontofw;
	private string buchungsschluessel;
	private string nummernkreis;
	private string soll;
	private string folgeba;
	private string loeschkennzeichen;
	private string datum;
	private string folgeba1;
	private string belegnr;
	private string btontofw1;
	private int archivschlagwortnummerbelegnummer;
	private int archivschlagwortnummerbuchungsbetrag;
	/// <summary>
	/// Initialised to default, which for DateTime? is null, so a new object carries no Inaktivdatum
	/// value until one is assigned; datum2 starts the same way.
	/// </summary>
	private DateTime? inaktivdatum = default;
	private string buchungsschluessel1;
	private string bezeichnung;
	private int batchnummeralssachkontenopreferenznummerverw;
	private string vbscript;
	private int fremdwaehrungskurs;
	private int zeilennummer;
	private DateTime? datum2 = default;
	private int buchungsnummer;
	private string optext;
	private string btontofw2;
	private string text;
	private string soll2;
	#endregion
	/// <summary>
	/// Hands the session to the base class; XPO uses this constructor when it loads rows, and the
	/// parameterless overload delegates here as well.
	/// </summary>
	public Fibubuchungsart(Session session) : base(session) 
	{ 
	}
	#region Private Methods
	#endregion
	#region Db Properties
	/// <summary>
	/// Buchungsschluessel2 is declared with length 6, while Buchungsschluessel and
	/// Buchungsschluessel1 use length 2, so a value that fits this column can be too long for the
	/// other two.
	/// </summary>
	[Persistent("C019")]
		[DisplayForClass(Name = "Buchungsschluessel2", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(6)]
	public string Buchungsschluessel2 {
		get => buchungsschluessel2;
		set => SetPropertyValue(nameof(Buchungsschluessel2), ref buchungsschluessel2, value);}
		
	/// <summary>
	/// Ts is an alias over the fetch-only ts field, so XPO criteria and sorting can refer to it
	/// while the property itself offers no setter.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[] Ts => ts;
	
	/// <summary>
	/// SteuerbetragFlag is an int rather than a bool, so any integer can be stored and code reading
	/// it compares integers, not true and false.
	/// </summary>
	[Persistent("C037")]
		[DisplayForClass(Name = "SteuerbetragFlag", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int SteuerbetragFlag {
		get => steuerbetragflag;
		set => SetPropertyValue(nameof(SteuerbetragFlag), ref steuerbetragflag, value);}
		
	/// <summary>
	/// BelegNr and BelegNr1 are two-character columns, whereas BelegNr2 allows 50 characters.
	/// </summary>
	[Persistent("C015")]
		[DisplayForClass(Name = "BelegNr1", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string BelegNr1 {
		get => belegnr1;
		set => SetPropertyValue(nameof(BelegNr1), ref belegnr1, value);}
		
	/// <summary>
	/// FolgeBa2 allows 20 characters, four times the length of FolgeBa and FolgeBa1.
	/// </summary>
	[Persistent("C026")]
		[DisplayForClass(Name = "FolgeBa2", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(20)]
	public string FolgeBa2 {
		get => folgeba2;
		set => SetPropertyValue(nameof(FolgeBa2), ref folgeba2, value);}
		
	/// <summary>
	/// OpTextVariable and OpText are separate columns of different types; setting one does not
	/// change the other.
	/// </summary>
	[Persistent("C030")]
		[DisplayForClass(Name = "OpTextVariable", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int OpTextVariable {
		get => optextvariable;
		set => SetPropertyValue(nameof(OpTextVariable), ref optextvariable, value);}
		
	[Persistent("C022")]
		[DisplayForClass(Name = "Haben2", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(20)]
	public string Haben2 {
		get => haben2;
		set => SetPropertyValue(nameof(Haben2), ref haben2, value);}
		
	/// <summary>
	/// First of six int properties in columns C038 to C043, one each for Datum, Sollkonto,
	/// Habenkonto, Belegnummer, Buchungstext and Buchungsbetrag; as plain ints they read 0, never
	/// null, when no value has been set.
	/// </summary>
	[Persistent("C038")]
		[DisplayForClass(Name = "ArchivschlagwortnummerDatum", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int ArchivschlagwortnummerDatum {
		get => archivschlagwortnummerdatum;
		set => SetPropertyValue(nameof(ArchivschlagwortnummerDatum), ref archivschlagwortnummerdatum, value);}
		
	[Persistent("C045")]
		[DisplayForClass(Name = "Buchungsetiketten", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int Buchungsetiketten {
		get => buchungsetiketten;
		set => SetPropertyValue(nameof(Buchungsetiketten), ref buchungsetiketten, value);}
		
	/// <summary>
	/// A single-character string column, like Loeschkennzeichen; nothing in this class restricts
	/// which character is stored.
	/// </summary>
	[Persistent("C028")]
		[DisplayForClass(Name = "SchnelleKostenerfassung", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(1)]
	public string SchnelleKostenerfassung {
		get => schnellekostenerfassung;
		set => SetPropertyValue(nameof(SchnelleKostenerfassung), ref schnellekostenerfassung, value);}
		
	[Persistent("C039")]
		[DisplayForClass(Name = "ArchivschlagwortnummerSollkonto", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int ArchivschlagwortnummerSollkonto {
		get => archivschlagwortnummersollkonto;
		set => SetPropertyValue(nameof(ArchivschlagwortnummerSollkonto), ref archivschlagwortnummersollkonto, value);}
		
	/// <summary>
	/// Fifty characters is the longest fixed length in this class, shared with Buchungstext,
	/// BelegNr2 and Bezeichnung; only VbScript is unbounded.
	/// </summary>
	[Persistent("C046")]
		[DisplayForClass(Name = "SkontoVorbelegung", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
	public string SkontoVorbelegung {
		get => skontovorbelegung;
		set => SetPropertyValue(nameof(SkontoVorbelegung), ref skontovorbelegung, value);}
		
	[Persistent("C031")]
		[DisplayForClass(Name = "Landeskennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(3)]
	public string Landeskennzeichen {
		get => landeskennzeichen;
		set => SetPropertyValue(nameof(Landeskennzeichen), ref landeskennzeichen, value);}
		
	[Persistent("C042")]
		[DisplayForClass(Name = "ArchivschlagwortnummerBuchungstext", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int ArchivschlagwortnummerBuchungstext {
		get => archivschlagwortnummerbuchungstext;
		set => SetPropertyValue(nameof(ArchivschlagwortnummerBuchungstext), ref archivschlagwortnummerbuchungstext, value);}
		
	[Persistent("C016")]
		[DisplayForClass(Name = "Text1", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string Text1 {
		get => text1;
		set => SetPropertyValue(nameof(Text1), ref text1, value);}
		
	[Persistent("C001")]
		[DisplayForClass(Name = "Buchungsart", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(10)]
	public string Buchungsart {
		get => buchungsart;
		set => SetPropertyValue(nameof(Buchungsart), ref buchungsart, value);}
		
	/// <summary>
	/// Haben, Haben1, Soll and Soll1 are all two-character columns, while Haben2 and Soll2 allow 20
	/// characters.
	/// </summary>
	[Persistent("C006")]
		[DisplayForClass(Name = "Haben", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string Haben {
		get => haben;
		set => SetPropertyValue(nameof(Haben), ref haben, value);}
		
	[Persistent("C024")]
		[DisplayForClass(Name = "Buchungstext", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
	public string Buchungstext {
		get => buchungstext;
		set => SetPropertyValue(nameof(Buchungstext), ref buchungstext, value);}
		
	/// <summary>
	/// Datum and Datum1 are two-character strings, not dates; only Datum2 holds a DateTime value.
	/// </summary>
	[Persistent("C012")]
		[DisplayForClass(Name = "Datum1", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string Datum1 {
		get => datum1;
		set => SetPropertyValue(nameof(Datum1), ref datum1, value);}
		
	[Persistent("C013")]
		[DisplayForClass(Name = "Soll1", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string Soll1 {
		get => soll1;
		set => SetPropertyValue(nameof(Soll1), ref soll1, value);}
		
	[Persistent("C040")]
		[DisplayForClass(Name = "ArchivschlagwortnummerHabenkonto", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int ArchivschlagwortnummerHabenkonto {
		get => archivschlagwortnummerhabenkonto;
		set => SetPropertyValue(nameof(ArchivschlagwortnummerHabenkonto), ref archivschlagwortnummerhabenkonto, value);}
		
	[Persistent("C023")]
		[DisplayForClass(Name = "BelegNr2", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
	public string BelegNr2 {
		get => belegnr2;
		set => SetPropertyValue(nameof(BelegNr2), ref belegnr2, value);}
		
	[Persistent("C014")]
		[DisplayForClass(Name = "Haben1", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string Haben1 {
		get => haben1;
		set => SetPropertyValue(nameof(Haben1), ref haben1, value);}
		
	[Persistent("C048")]
		[DisplayForClass(Name = "VorbelegungBuchungskreis", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int VorbelegungBuchungskreis {
		get => vorbelegungbuchungskreis;
		set => SetPropertyValue(nameof(VorbelegungBuchungskreis), ref vorbelegungbuchungskreis, value);}
		
	/// <summary>
	/// BtoNtoFw and BtoNtoFw1 hold two characters, BtoNtoFw2 holds seven.
	/// </summary>
	[Persistent("C009")]
		[DisplayForClass(Name = "BtoNtoFw", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string BtoNtoFw {
		get => btontofw;
		set => SetPropertyValue(nameof(BtoNtoFw), ref btontofw, value);}
		
	[Persistent("C003")]
		[DisplayForClass(Name = "Buchungsschluessel", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string Buchungsschluessel {
		get => buchungsschluessel;
		set => SetPropertyValue(nameof(Buchungsschluessel), ref buchungsschluessel, value);}
		
	/// <summary>
	/// Nummernkreis is a 20-character string, not a number, so values keep leading zeros or letters
	/// exactly as assigned.
	/// </summary>
	[Persistent("C044")]
		[DisplayForClass(Name = "Nummernkreis", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(20)]
	public string Nummernkreis {
		get => nummernkreis;
		set => SetPropertyValue(nameof(Nummernkreis), ref nummernkreis, value);}
		
	[Persistent("C005")]
		[DisplayForClass(Name = "Soll", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string Soll {
		get => soll;
		set => SetPropertyValue(nameof(Soll), ref soll, value);}
		
	[Persistent("C010")]
		[DisplayForClass(Name = "FolgeBa", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(5)]
	public string FolgeBa {
		get => folgeba;
		set => SetPropertyValue(nameof(FolgeBa), ref folgeba, value);}
		
	/// <summary>
	/// Loeschkennzeichen is mapped to C000 and holds a single character; its setter only changes
	/// this value and does not delete the object through XPO.
	/// </summary>
	[Persistent("C000")]
		[DisplayForClass(Name = "Loeschkennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(1)]
	public string Loeschkennzeichen {
		get => loeschkennzeichen;
		set => SetPropertyValue(nameof(Loeschkennzeichen), ref loeschkennzeichen, value);}
		
	[Persistent("C004")]
		[DisplayForClass(Name = "Datum", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string Datum {
		get => datum;
		set => SetPropertyValue(nameof(Datum), ref datum, value);}
		
	[Persistent("C018")]
		[DisplayForClass(Name = "FolgeBa1", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(5)]
	public string FolgeBa1 {
		get => folgeba1;
		set => SetPropertyValue(nameof(FolgeBa1), ref folgeba1, value);}
		
	[Persistent("C007")]
		[DisplayForClass(Name = "BelegNr", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string BelegNr {
		get => belegnr;
		set => SetPropertyValue(nameof(BelegNr), ref belegnr, value);}
		
	[Persistent("C017")]
		[DisplayForClass(Name = "BtoNtoFw1", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string BtoNtoFw1 {
		get => btontofw1;
		set => SetPropertyValue(nameof(BtoNtoFw1), ref btontofw1, value);}
		
	[Persistent("C041")]
		[DisplayForClass(Name = "ArchivschlagwortnummerBelegnummer", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int ArchivschlagwortnummerBelegnummer {
		get => archivschlagwortnummerbelegnummer;
		set => SetPropertyValue(nameof(ArchivschlagwortnummerBelegnummer), ref archivschlagwortnummerbelegnummer, value);}
		
	[Persistent("C043")]
		[DisplayForClass(Name = "ArchivschlagwortnummerBuchungsbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int ArchivschlagwortnummerBuchungsbetrag {
		get => archivschlagwortnummerbuchungsbetrag;
		set => SetPropertyValue(nameof(ArchivschlagwortnummerBuchungsbetrag), ref archivschlagwortnummerbuchungsbetrag, value);}
		
	/// <summary>
	/// Persisted as a nullable date; assigning null clears the stored value, and SetPropertyValue
	/// registers that as a change when the previous value was a date.
	/// </summary>
	[Persistent("C027")]
		[DisplayForClass(Name = "Inaktivdatum", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public DateTime? Inaktivdatum {
		get => inaktivdatum;
		set => SetPropertyValue(nameof(Inaktivdatum), ref inaktivdatum, value);}
		
	[Persistent("C011")]
		[DisplayForClass(Name = "Buchungsschluessel1", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string Buchungsschluessel1 {
		get => buchungsschluessel1;
		set => SetPropertyValue(nameof(Buchungsschluessel1), ref buchungsschluessel1, value);}
		
	[Persistent("C002")]
		[DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
	public string Bezeichnung {
		get => bezeichnung;
		set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);}
		
	/// <summary>
	/// Stored as an int, so a new object holds 0 here until a value is assigned.
	/// </summary>
	[Persistent("C047")]
		[DisplayForClass(Name = "BatchnummerAlsSachkontenOpReferenznummerVerw", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int BatchnummerAlsSachkontenOpReferenznummerVerw {
		get => batchnummeralssachkontenopreferenznummerverw;
		set => SetPropertyValue(nameof(BatchnummerAlsSachkontenOpReferenznummerVerw), ref batchnummeralssachkontenopreferenznummerverw, value);}
		
	/// <summary>
	/// Size(SizeAttribute.Unlimited) is XPO's unlimited size, so the script text maps to an unbounded text column rather
	/// than a fixed-length one.
	/// </summary>
	[Persistent("C035")]
		[DisplayForClass(Name = "VbScript", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(SizeAttribute.Unlimited)]
	public string VbScript {
		get => vbscript;
		set => SetPropertyValue(nameof(VbScript), ref vbscript, value);}
		
	[Persistent("C032")]
		[DisplayForClass(Name = "Fremdwaehrungskurs", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int Fremdwaehrungskurs {
		get => fremdwaehrungskurs;
		set => SetPropertyValue(nameof(Fremdwaehrungskurs), ref fremdwaehrungskurs, value);}
		
	/// <summary>
	/// Zeilennummer and Buchungsnummer are ints that start at 0 on a new object; nothing in this
	/// class assigns or increments them.
	/// </summary>
	[Persistent("C033")]
		[DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int Zeilennummer {
		get => zeilennummer;
		set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);}
		
	/// <summary>
	/// Like Inaktivdatum this date starts as null, so code reading it has to handle the case where
	/// no date was ever set.
	/// </summary>
	[Persistent("C020")]
		[DisplayForClass(Name = "Datum2", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public DateTime? Datum2 {
		get => datum2;
		set => SetPropertyValue(nameof(Datum2), ref datum2, value);}
		
	[Persistent("C034")]
		[DisplayForClass(Name = "Buchungsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
		
	public int Buchungsnummer {
		get => buchungsnummer;
		set => SetPropertyValue(nameof(Buchungsnummer), ref buchungsnummer, value);}
		
	/// <summary>
	/// OpText allows 30 characters, shorter than Buchungstext with 50.
	/// </summary>
	[Persistent("C029")]
		[DisplayForClass(Name = "OpText", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(30)]
	public string OpText {
		get => optext;
		set => SetPropertyValue(nameof(OpText), ref optext, value);}
		
	[Persistent("C025")]
		[DisplayForClass(Name = "BtoNtoFw2", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(7)]
	public string BtoNtoFw2 {
		get => btontofw2;
		set => SetPropertyValue(nameof(BtoNtoFw2), ref btontofw2, value);}
		
	/// <summary>
	/// Text and Text1 hold two characters each, far shorter than Buchungstext and OpText.
	/// </summary>
	[Persistent("C008")]
		[DisplayForClass(Name = "Text", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(2)]
	public string Text {
		get => text;
		set => SetPropertyValue(nameof(Text), ref text, value);}
		
	/// <summary>
	/// Soll2 matches Haben2 at 20 characters; SetPropertyValue stores whatever string is passed,
	/// including null.
	/// </summary>
	[Persistent("C021")]
		[DisplayForClass(Name = "Soll2", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(20)]
	public string Soll2 {
		get => soll2;
		set => SetPropertyValue(nameof(Soll2), ref soll2, value);}
		#endregion
}
