/*
 * Maps an XPO persistent class onto table T382, using columns C000 to C011 and the read-only ts
 * column. These hold integer codes, double values for the pause length, the threshold and the
 * frame start and end, and the strings Bezeichnung, Kuerzel, Notiz and FarbauswahlPause. Every
 * writable property stores into its backing field through SetPropertyValue, so changes are tracked
 * for the owning session. The class checks no values, so it neither keeps PausenrahmenAnfang
 * before PausenrahmenEnde nor limits any number to a range.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;

namespace SelviRo.Models;

/// <summary>
/// Maps table T382 with primary columns from CompanyBaseZennelio.
/// </summary>
[Persistent("T382")]
[DisplayForClass(Name = nameof(Resources.Pausenstamm),
        ResourceType = typeof(Resources))]
public class Pausenstamm : CompanyBaseZennelio
{

	#region BaseLines

	/// <summary>
	/// Without an argument the object belongs to XpoDefault.Session. The Session overload attaches
	/// it to a caller-supplied session or UnitOfWork.
	/// </summary>
	public Pausenstamm() : this(XpoDefault.Session) { }
	public Pausenstamm(Session session) : base(session) { }

	#endregion


	/// <summary>
	/// PauseZurAzZaehlen and UnterbrBeruecksichtigen are plain int columns, not bool. The class
	/// accepts any integer here, and a new object starts at 0.
	/// </summary>
	private int pausezurazzaehlen;
	[Persistent("C009")]
	[DisplayForClass(Name = "PauseZurAzZaehlen", ResourceType = typeof(Resources))]
	public int PauseZurAzZaehlen
	{
		get => pausezurazzaehlen;
		set => SetPropertyValue(nameof(PauseZurAzZaehlen), ref pausezurazzaehlen, value);
	}

	/// <summary>
	/// PauseNachHMin and PausenlaengeHMin are non-nullable doubles, so a new object starts at 0.0
	/// and an unset value looks the same as zero.
	/// </summary>
	private double pausenachhmin;
	[Persistent("C008")]
	[DisplayForClass(Name = "PauseNachHMin", ResourceType = typeof(Resources))]
	public double PauseNachHMin
	{
		get => pausenachhmin;
		set => SetPropertyValue(nameof(PauseNachHMin), ref pausenachhmin, value);
	}

	private double pausenlaengehmin;
	[Persistent("C005")]
	[DisplayForClass(Name = "PausenlaengeHMin", ResourceType = typeof(Resources))]
	public double PausenlaengeHMin
	{
		get => pausenlaengehmin;
		set => SetPropertyValue(nameof(PausenlaengeHMin), ref pausenlaengehmin, value);
	}

	/// <summary>
	/// Size(SizeAttribute.Unlimited) maps the note to an unlimited-length text column instead of the default string
	/// size.
	/// </summary>
	private string? notiz;
	[Persistent("C003")]
	[DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources))]
	[Size(SizeAttribute.Unlimited)]
	public string? Notiz
	{
		get => notiz;
		set => SetPropertyValue(nameof(Notiz), ref notiz, value);
	}

	/// <summary>
	/// Pausentyp takes any int. No enum or range limits the value in this class.
	/// </summary>
	private int pausentyp;
	[Persistent("C004")]
	[DisplayForClass(Name = "Pausentyp", ResourceType = typeof(Resources))]
	public int Pausentyp
	{
		get => pausentyp;
		set => SetPropertyValue(nameof(Pausentyp), ref pausentyp, value);
	}

	private int unterbrberuecksichtigen;
	[Persistent("C010")]
	[DisplayForClass(Name = "UnterbrBeruecksichtigen", ResourceType = typeof(Resources))]
	public int UnterbrBeruecksichtigen
	{
		get => unterbrberuecksichtigen;
		set => SetPropertyValue(nameof(UnterbrBeruecksichtigen), ref unterbrberuecksichtigen, value);
	}

	/// <summary>
	/// PausenrahmenAnfang in C006 and PausenrahmenEnde in C007 are set independently, each with its
	/// own change notification.
	/// </summary>
	private double pausenrahmenanfang;
	[Persistent("C006")]
	[DisplayForClass(Name = "PausenrahmenAnfang", ResourceType = typeof(Resources))]
	public double PausenrahmenAnfang
	{
		get => pausenrahmenanfang;
		set => SetPropertyValue(nameof(PausenrahmenAnfang), ref pausenrahmenanfang, value);
	}

	/// <summary>
	/// FarbauswahlPause is kept as a string of up to 20 characters. The class stores the text as is
	/// and does no parsing of colours.
	/// </summary>
	private string? farbauswahlpause;
	[Persistent("C011")]
	[DisplayForClass(Name = "FarbauswahlPause", ResourceType = typeof(Resources))]
	[Size(20)]
	public string? FarbauswahlPause
	{
		get => farbauswahlpause;
		set => SetPropertyValue(nameof(FarbauswahlPause), ref farbauswahlpause, value);
	}

	/// <summary>
	/// FetchOnly means ts is read on load and left out of every insert and update. IgnoreDataMember
	/// drops it from data-contract serialization. Ts offers only a getter.
	/// </summary>
	[FetchOnly]
	[Persistent("ts")]
	[System.Runtime.Serialization.IgnoreDataMember]
	private byte[]? ts;
	[PersistentAlias("ts")]
	public byte[]? Ts
	{
		get => ts;
	}

	/// <summary>
	/// Size(8) sets the Kuerzel column length to eight characters. The setter does not shorten
	/// longer values.
	/// </summary>
	private string? kuerzel;
	[Persistent("C002")]
	[DisplayForClass(Name = "Kuerzel", ResourceType = typeof(Resources))]
	[Size(8)]
	public string? Kuerzel
	{
		get => kuerzel;
		set => SetPropertyValue(nameof(Kuerzel), ref kuerzel, value);
	}

	private double pausenrahmenende;
	[Persistent("C007")]
	[DisplayForClass(Name = "PausenrahmenEnde", ResourceType = typeof(Resources))]
	public double PausenrahmenEnde
	{
		get => pausenrahmenende;
		set => SetPropertyValue(nameof(PausenrahmenEnde), ref pausenrahmenende, value);
	}

	private int pausenartnummer;
	[Persistent("C000")]
	[DisplayForClass(Name = "Pausenartnummer", ResourceType = typeof(Resources))]
	public int Pausenartnummer
	{
		get => pausenartnummer;
		set => SetPropertyValue(nameof(Pausenartnummer), ref pausenartnummer, value);
	}

	/// <summary>
	/// Bezeichnung has a column length of 255 characters, so it is far longer than Kuerzel.
	/// </summary>
	private string? bezeichnung;
	[Persistent("C001")]
	[DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
	[Size(255)]
	public string? Bezeichnung
	{
		get => bezeichnung;
		set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
	}

}
