/*
 * Maps one row of table T281 to a DevExpress XPO persistent object and exposes each column named
 * in a Persistent attribute as a typed property, plus the ts column as read-only. Every setter
 * goes through SetPropertyValue, so XPO records the change, raises change notification and writes
 * the column on the owning session's next save. DisplayForClass pulls each label from the
 * Resources class by member name. The parameterless constructor binds the object to
 * XpoDefault.Session, and the other constructor uses whichever session the caller passes.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T281")]
[DisplayForClass(Name = nameof(Resources.KassenStammdaten), ResourceType = typeof(Resources))]
public class KassenStammdaten : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Objects made this way belong to XpoDefault.Session, so code that saves through a different
    /// session or unit of work must use the Session overload instead.
    /// </summary>
    public KassenStammdaten() : this(XpoDefault.Session) { }
    public KassenStammdaten(Session session) : base(session) { }

	/// <summary>
	/// Nullable, so an unset value is stored as NULL in C008 rather than a default date. The
	/// Persistent attribute fixes the column, so declaration order does not matter.
	/// </summary>
	private DateTime? finanzonlinedeaktivierungsdatum;
	[Persistent("C008")]
	[DisplayForClass(Name = nameof(Resources.FinanzonlineDeaktivierungsDatum), ResourceType = typeof(Resources))]
	public DateTime? FinanzonlineDeaktivierungsDatum
	{
		get => finanzonlinedeaktivierungsdatum;
		set => SetPropertyValue(nameof(FinanzonlineDeaktivierungsDatum), ref finanzonlinedeaktivierungsdatum, value);
	}

	private DateTime? finanzonlineaktivierungsdatum;
	[Persistent("C007")]
	[DisplayForClass(Name = nameof(Resources.FinanzonlineAktivierungsDatum), ResourceType = typeof(Resources))]
	public DateTime? FinanzonlineAktivierungsDatum
	{
		get => finanzonlineaktivierungsdatum;
		set => SetPropertyValue(nameof(FinanzonlineAktivierungsDatum), ref finanzonlineaktivierungsdatum, value);
	}

	private string? signaturdaten;
	/// <summary>
	/// Size Unlimited lets XPO map SignaturDaten to an unbounded text column. Unlike the fixed-size
	/// strings in this class, it has no length limit.
	/// </summary>
	[Persistent("C004")]
	[DisplayForClass(Name = nameof(Resources.SignaturDaten), ResourceType = typeof(Resources))]
	[Size(SizeAttribute.Unlimited)]
	public string? SignaturDaten
	{
		get => signaturdaten;
		set => SetPropertyValue(nameof(SignaturDaten), ref signaturdaten, value);
	}

	private string? fibukonto;
	/// <summary>
	/// Size(20) gives XPO the column length for FibuKonto. The setter itself does not check that
	/// length.
	/// </summary>
	[Persistent("C006")]
	[DisplayForClass(Name = nameof(Resources.FibuKonto), ResourceType = typeof(Resources))]
	[Size(20)]
	public string? FibuKonto
	{
		get => fibukonto;
		set => SetPropertyValue(nameof(FibuKonto), ref fibukonto, value);
	}

	private string? key;
	[Persistent("C000")]
	[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
	[Size(60)]
	public string? Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}


	/// <summary>
	/// FetchOnly makes XPO read ts when it loads the row but leave it out of inserts and updates.
	/// IgnoreDataMember keeps it out of data-contract serialization. Ts only exposes the loaded
	/// bytes, and PersistentAlias lets criteria refer to Ts as the ts column.
	/// </summary>
	[FetchOnly]
	[Persistent("ts"), IgnoreDataMember()]
	private byte[]? ts;
	[PersistentAlias("ts")]
	public byte[]? Ts => ts;

	/// <summary>
	/// A plain int column with no range check, so a new object persists 0 until this is set.
	/// </summary>
	private int versionsnummerinaktiv;
	[Persistent("C011")]
	[DisplayForClass(Name = nameof(Resources.VersionsnummerInaktiv), ResourceType = typeof(Resources))]
	public int VersionsnummerInaktiv
	{
		get => versionsnummerinaktiv;
		set => SetPropertyValue(nameof(VersionsnummerInaktiv), ref versionsnummerinaktiv, value);
	}

	private string? kassenidentifikationsnummer;
	[Persistent("C001")]
	[DisplayForClass(Name = nameof(Resources.Kassenidentifikationsnummer), ResourceType = typeof(Resources))]
	[Size(50)]
	public string? Kassenidentifikationsnummer
	{
		get => kassenidentifikationsnummer;
		set => SetPropertyValue(nameof(Kassenidentifikationsnummer), ref kassenidentifikationsnummer, value);
	}

	private string? zielrechnungsbelegart;
	[Persistent("C010")]
	[DisplayForClass(Name = nameof(Resources.Zielrechnungsbelegart), ResourceType = typeof(Resources))]
	[Size(255)]
	public string? Zielrechnungsbelegart
	{
		get => zielrechnungsbelegart;
		set => SetPropertyValue(nameof(Zielrechnungsbelegart), ref zielrechnungsbelegart, value);
	}

	private string? belegart;
	[Persistent("C009")]
	[DisplayForClass(Name = nameof(Resources.Belegart), ResourceType = typeof(Resources))]
	[Size(255)]
	public string? Belegart
	{
		get => belegart;
		set => SetPropertyValue(nameof(Belegart), ref belegart, value);
	}

	private string? gegenkonten;
	[Persistent("C015")]
	[DisplayForClass(Name = nameof(Resources.Gegenkonten), ResourceType = typeof(Resources))]
	[Size(SizeAttribute.Unlimited)]
	public string? Gegenkonten
	{
		get => gegenkonten;
		set => SetPropertyValue(nameof(Gegenkonten), ref gegenkonten, value);
	}

	private string? bezeichnung;
	[Persistent("C002")]
	[DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
	[Size(255)]
	public string? Bezeichnung
	{
		get => bezeichnung;
		set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
	}

	private string? notiz;
	[Persistent("C003")]
	[DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
	[Size(SizeAttribute.Unlimited)]
	public string? Notiz
	{
		get => notiz;
		set => SetPropertyValue(nameof(Notiz), ref notiz, value);
	}

}
