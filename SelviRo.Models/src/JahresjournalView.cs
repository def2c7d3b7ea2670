/*
 * Maps each row of the database object named V029 to a DevExpress XPO object whose properties hold
 * posting data: account numbers, amounts, dates, period numbers and integer flags. The Persistent
 * attribute on each property binds it to one column, and DisplayForClass takes its display name
 * from the shared Resources class. Getters return the backing field. Setters go through XPO's
 * SetPropertyValue, which stores the new value and raises change notification so the owning
 * session can track edits. Every instance belongs to a Session, either passed in or taken from
 * XpoDefault.Session.
 */
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations.Schema;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// The class-level Persistent name chooses the database object XPO reads and writes. The C000 to
/// C022 names on the properties must match its columns. Renaming a C# property leaves the mapping
/// intact, but a changed column name needs its attribute changed.
/// </summary>
[Persistent("V029")]
[DisplayForClass(Name = nameof(Resources.JahresjournalView), ResourceType = typeof(Resources))]
public class JahresjournalView : CompanyBaseMesokeyMesoyearNoIndex
{
	/// <summary>
	/// Ties the object to XpoDefault.Session, the process-wide default. Code that works in its own
	/// session or unit of work should call the Session overload so the object is tracked there.
	/// </summary>
	public JahresjournalView() : this(XpoDefault.Session)
	{
	}

	/// <summary>
	/// The explicit initializers only restate the CLR defaults. Non-nullable fields read as 0 until
	/// loaded or set. The nullable amounts, dates and periods start as null, so only these can tell
	/// a missing value apart from zero.
	/// </summary>
	int ausserbuecherlichebuchung = 0;
	int fwzeile = 0;
	double? betrag = default;
	int? periodeltleistungsdatum = default;
	double? steuerbetrag = default;
	DateTime? buchungsdatum = default;
	int definitivkennzeichen = 0;
	int kennzeichenintern = 0;
	string hauptbuchkonto = null;
	DateTime? leistungsdatum = default;
	int? periodeltbuchungsdatum = default;
	int zeilennummer = 0;
	double fwbetrag = 0;
	double? betragsoll = default;
	int periode = 0;
	double? betraghaben = default;
	int buchungskreis = 0;
	int jahr = 0;
	string kontonummer = null;
	int buchungsnummer = 0;
	DateTime? erfassungsdatum = default;
	int? periodelterfassungsdatum = default;
	string buchungstext = null;

	/// <summary>
	/// Hands the session to the base class, so loading, change tracking and saving of this object
	/// run through that session.
	/// </summary>
	public JahresjournalView(DevExpress.Xpo.Session session) : base(session) { }

	[Persistent("C022")]
	[DisplayForClass(Name = nameof(Resources.AusserbuecherlicheBuchung), ResourceType = typeof(Resources))]
	public int AusserbuecherlicheBuchung
	{
		get => ausserbuecherlichebuchung;
		// SetPropertyValue writes through the ref into the field and reports the change under the
		// given name. That name must equal the property's name for listeners to see the right
		// property change, and nameof keeps the two in step. Every property below repeats this
		// pattern.
		set => SetPropertyValue(nameof(AusserbuecherlicheBuchung), ref ausserbuecherlichebuchung, value);
	}
	[Persistent("C014")]
	[DisplayForClass(Name = nameof(Resources.Fwzeile), ResourceType = typeof(Resources))]
	public int FwZeile
	{
		get => fwzeile;
		set => SetPropertyValue(nameof(FwZeile), ref fwzeile, value);
	}
	/// <summary>
	/// This amount is nullable, unlike FwBetrag, so an empty column stays null instead of becoming
	/// 0.
	/// </summary>
	[Persistent("C002")]
	[DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
	public double? Betrag
	{
		get => betrag;
		set => SetPropertyValue(nameof(Betrag), ref betrag, value);
	}
	[Persistent("C020")]
	[DisplayForClass(Name = nameof(Resources.PeriodeLtLeistungsdatum), ResourceType = typeof(Resources))]
	public int? PeriodeLtLeistungsdatum
	{
		get => periodeltleistungsdatum;
		set => SetPropertyValue(nameof(PeriodeLtLeistungsdatum), ref periodeltleistungsdatum, value);
	}
	[Persistent("C003")]
	[DisplayForClass(Name = nameof(Resources.Steuerbetrag), ResourceType = typeof(Resources))]
	public double? Steuerbetrag
	{
		get => steuerbetrag;
		set => SetPropertyValue(nameof(Steuerbetrag), ref steuerbetrag, value);
	}
	[Persistent("C001")]
	[DisplayForClass(Name = nameof(Resources.Buchungsdatum), ResourceType = typeof(Resources))]
	public DateTime? Buchungsdatum
	{
		get => buchungsdatum;
		set => SetPropertyValue(nameof(Buchungsdatum), ref buchungsdatum, value);
	}
	[Persistent("C010")]
	[DisplayForClass(Name = nameof(Resources.DefinitivKennzeichen), ResourceType = typeof(Resources))]
	public int DefinitivKennzeichen
	{
		get => definitivkennzeichen;
		set => SetPropertyValue(nameof(DefinitivKennzeichen), ref definitivkennzeichen, value);
	}
	[Persistent("C004")]
	[DisplayForClass(Name = nameof(Resources.KennzeichenIntern), ResourceType = typeof(Resources))]
	public int KennzeichenIntern
	{
		get => kennzeichenintern;
		set => SetPropertyValue(nameof(KennzeichenIntern), ref kennzeichenintern, value);
	}
	/// <summary>
	/// Size(20) declares the mapped string length as 20 characters, the same as Kontonummer.
	/// </summary>
	[Persistent("C011")]
	[DisplayForClass(Name = nameof(Resources.Hauptbuchkonto), ResourceType = typeof(Resources))]
	[Size(20)]
	public string Hauptbuchkonto
	{
		get => hauptbuchkonto;
		set => SetPropertyValue(nameof(Hauptbuchkonto), ref hauptbuchkonto, value);
	}
	[Persistent("C019")]
	[DisplayForClass(Name = nameof(Resources.Leistungsdatum), ResourceType = typeof(Resources))]
	public DateTime? Leistungsdatum
	{
		get => leistungsdatum;
		set => SetPropertyValue(nameof(Leistungsdatum), ref leistungsdatum, value);
	}
	[Persistent("C016")]
	[DisplayForClass(Name = nameof(Resources.PeriodeLtBuchungsdatum), ResourceType = typeof(Resources))]
	public int? PeriodeLtBuchungsdatum
	{
		get => periodeltbuchungsdatum;
		set => SetPropertyValue(nameof(PeriodeLtBuchungsdatum), ref periodeltbuchungsdatum, value);
	}
	[Persistent("C012")]
	[DisplayForClass(Name = nameof(Resources.Zeilennummer), ResourceType = typeof(Resources))]
	public int Zeilennummer
	{
		get => zeilennummer;
		set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
	}
	/// <summary>
	/// This is a plain double, so an unset value reads as 0 and cannot be told apart from a real
	/// zero amount.
	/// </summary>
	[Persistent("C015")]
	[DisplayForClass(Name = nameof(Resources.FwBetrag), ResourceType = typeof(Resources))]
	public double FwBetrag
	{
		get => fwbetrag;
		set => SetPropertyValue(nameof(FwBetrag), ref fwbetrag, value);
	}
	/// <summary>
	/// Debit and credit are held as two separate nullable columns, C006 here and C007 in
	/// BetragHaben, beside the single Betrag in C002.
	/// </summary>
	[Persistent("C006")]
	[DisplayForClass(Name = nameof(Resources.BetragSoll), ResourceType = typeof(Resources))]
	public double? BetragSoll
	{
		get => betragsoll;
		set => SetPropertyValue(nameof(BetragSoll), ref betragsoll, value);
	}
	[Persistent("C008")]
	[DisplayForClass(Name = nameof(Resources.Periode), ResourceType = typeof(Resources))]
	public int Periode
	{
		get => periode;
		set => SetPropertyValue(nameof(Periode), ref periode, value);
	}
	[Persistent("C007")]
	[DisplayForClass(Name = nameof(Resources.BetragHaben), ResourceType = typeof(Resources))]
	public double? BetragHaben
	{
		get => betraghaben;
		set => SetPropertyValue(nameof(BetragHaben), ref betraghaben, value);
	}
	[Persistent("C013")]
	[DisplayForClass(Name = nameof(Resources.Buchungskreis), ResourceType = typeof(Resources))]
	public int Buchungskreis
	{
		get => buchungskreis;
		set => SetPropertyValue(nameof(Buchungskreis), ref buchungskreis, value);
	}
	[Persistent("C009")]
	[DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
	public int Jahr
	{
		get => jahr;
		set => SetPropertyValue(nameof(Jahr), ref jahr, value);
	}
	/// <summary>
	/// This column is C000, the lowest-numbered column in the mapping, and it carries the same
	/// 20-character size as Hauptbuchkonto.
	/// </summary>
	[Persistent("C000")]
	[DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
	[Size(20)]
	public string Kontonummer
	{
		get => kontonummer;
		set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
	}
	[Persistent("C005")]
	[DisplayForClass(Name = nameof(Resources.Buchungsnummer), ResourceType = typeof(Resources))]
	public int Buchungsnummer
	{
		get => buchungsnummer;
		set => SetPropertyValue(nameof(Buchungsnummer), ref buchungsnummer, value);
	}
	[Persistent("C017")]
	[DisplayForClass(Name = nameof(Resources.Erfassungsdatum), ResourceType = typeof(Resources))]
	public DateTime? Erfassungsdatum
	{
		get => erfassungsdatum;
		set => SetPropertyValue(nameof(Erfassungsdatum), ref erfassungsdatum, value);
	}
	[Persistent("C018")]
	[DisplayForClass(Name = nameof(Resources.PeriodeLtErfassungsdatum), ResourceType = typeof(Resources))]
	public int? PeriodeLtErfassungsdatum
	{
		get => periodelterfassungsdatum;
		set => SetPropertyValue(nameof(PeriodeLtErfassungsdatum), ref periodelterfassungsdatum, value);
	}
	/// <summary>
	/// Size(50) makes this the widest string in the class. The other two strings are limited to 20
	/// characters.
	/// </summary>
	[Persistent("C021")]
	[DisplayForClass(Name = nameof(Resources.Buchungstext), ResourceType = typeof(Resources))]
	[Size(50)]
	public string Buchungstext
	{
		get => buchungstext;
		set => SetPropertyValue(nameof(Buchungstext), ref buchungstext, value);
	}
}
