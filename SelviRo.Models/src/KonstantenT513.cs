/*
 * Maps rows of table T513 to an XPO persistent object with the same column layout as the T413
 * mapping: C000 Konstante, C001 Bezeichnung, C002 AnFirma, C003 Wert, C004 Key, and C005 to C008
 * for the month and year bounds. Changes go through SetPropertyValue so the session can track
 * them, and ts is only read from the database.
 */
namespace SelviRo.Models;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

[Persistent("T513")]
[DisplayForClass(Name = "Konstanten11", ResourceType = typeof(Resources))]
public class KonstantenT513 : CompanyBaseZennelio
{
    /// <summary>
    /// Integer and double fields start at 0 and strings at null, so unset bounds read as zero
    /// rather than as missing.
    /// </summary>
    private int monatbis = 0;
    private int anfirma = 0;
    private int konstante = 0;
    private int jahrvon = 0;
    private int monatvon = 0;
    /// <summary>
    /// FetchOnly leaves ts out of inserts and updates, and IgnoreDataMember keeps it out of
    /// data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts;
    private string key;
    private double wert = 0;
    private int jharbis = 0;
    private string bezeichnung;

	[Persistent("C006")]
    [DisplayForClass(Name = "MonatBis", ResourceType = typeof(Resources))]
	public int MonatBis
	{
		get => monatbis;
		set => SetPropertyValue(nameof(MonatBis), ref monatbis, value);
	}

	[Persistent("C002")]
    [DisplayForClass(Name = "AnFirma", ResourceType = typeof(Resources))]
	public int AnFirma
	{
		get => anfirma;
		set => SetPropertyValue(nameof(AnFirma), ref anfirma, value);
	}

	[Persistent("C000")]
    [DisplayForClass(Name = "Konstante", ResourceType = typeof(Resources))]
	public int Konstante
	{
		get => konstante;
		set => SetPropertyValue(nameof(Konstante), ref konstante, value);
	}

	[Persistent("C007")]
    [DisplayForClass(Name = "JahrVon", ResourceType = typeof(Resources))]
	public int JahrVon
	{
		get => jahrvon;
		set => SetPropertyValue(nameof(JahrVon), ref jahrvon, value);
	}

	[Persistent("C005")]
    [DisplayForClass(Name = "MonatVon", ResourceType = typeof(Resources))]
	public int MonatVon
	{
		get => monatvon;
		set => SetPropertyValue(nameof(MonatVon), ref monatvon, value);
	}

    [PersistentAlias("ts")]
    public byte[] Ts => ts;

	[Persistent("C004")]
    [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
    [Size(22)]
	public string Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	[Persistent("C003")]
    [DisplayForClass(Name = "Wert", ResourceType = typeof(Resources))]
	public double Wert
	{
		get => wert;
		set => SetPropertyValue(nameof(Wert), ref wert, value);
	}

	/// <summary>
	/// JharBis maps to C008, the column that JahrBis uses in the T413 mapping, so any code that
	/// copies values between the two types has to pair these two differently named properties.
	/// </summary>
	[Persistent("C008")]
    [DisplayForClass(Name = "JharBis", ResourceType = typeof(Resources))]
	public int JharBis
	{
		get => jharbis;
		set => SetPropertyValue(nameof(JharBis), ref jharbis, value);
	}

	[Persistent("C001")]
    [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
    [Size(50)]
	public string Bezeichnung
	{
		get => bezeichnung;
		set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
	}

	/// <summary>
	/// The parameterless form binds the object to XpoDefault.Session. The second form attaches it
	/// to the given session.
	/// </summary>
	public KonstantenT513() : this(DevExpress.Xpo.XpoDefault.Session) { }
	public KonstantenT513(DevExpress.Xpo.Session session) : base(session) { }
}
