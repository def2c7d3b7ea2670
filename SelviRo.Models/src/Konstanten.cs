/*
 * Maps rows of table T413 to an XPO persistent object. Each row holds an integer Konstante, a
 * double Wert, a Bezeichnung text, an AnFirma integer, and a from/to range split into separate
 * month and year integers. Every setter goes through SetPropertyValue so the owning session
 * records the change, and the ts column is fetched but never written.
 */
namespace SelviRo.Models;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

[Persistent("T413")]
[DisplayForClass(Name = "Konstanten", ResourceType = typeof(Resources))]
public class Konstanten : CompanyBaseZennelio
{
    private int monatbis = 0;
    private int jahrvon = 0;
    private string key;
    /// <summary>
    /// FetchOnly keeps ts out of writes, so it always reflects the last value read, and
    /// IgnoreDataMember omits it from serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts;
    private int konstante = 0;
    private double wert = 0;
    private int jahrbis = 0;
    private int anfirma = 0;
    private string bezeichnung;
    private int monatvon = 0;

	/// <summary>
	/// MonatVon, MonatBis, JahrVon and JahrBis occupy columns C005 to C008. No setter compares
	/// them, so a range whose JahrBis lies before JahrVon is kept as entered.
	/// </summary>
	[Persistent("C006")]
    [DisplayForClass(Name = "MonatBis", ResourceType = typeof(Resources))]
	public int MonatBis
	{
		get => monatbis;
		set => SetPropertyValue(nameof(MonatBis), ref monatbis, value);
	}

	[Persistent("C007")]
    [DisplayForClass(Name = "JahrVon", ResourceType = typeof(Resources))]
	public int JahrVon
	{
		get => jahrvon;
		set => SetPropertyValue(nameof(JahrVon), ref jahrvon, value);
	}

	/// <summary>
	/// Key is capped at 22 characters, and Bezeichnung below at 50.
	/// </summary>
	[Persistent("C004")]
    [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
    [Size(22)]
	public string Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

    /// <summary>
    /// Exposes the fetched bytes without a setter and returns the field itself, not a copy.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

	[Persistent("C000")]
    [DisplayForClass(Name = "Konstante", ResourceType = typeof(Resources))]
	public int Konstante
	{
		get => konstante;
		set => SetPropertyValue(nameof(Konstante), ref konstante, value);
	}

	[Persistent("C003")]
    [DisplayForClass(Name = "Wert", ResourceType = typeof(Resources))]
	public double Wert
	{
		get => wert;
		set => SetPropertyValue(nameof(Wert), ref wert, value);
	}

	[Persistent("C008")]
    [DisplayForClass(Name = "JahrBis", ResourceType = typeof(Resources))]
	public int JahrBis
	{
		get => jahrbis;
		set => SetPropertyValue(nameof(JahrBis), ref jahrbis, value);
	}

	[Persistent("C002")]
    [DisplayForClass(Name = "AnFirma", ResourceType = typeof(Resources))]
	public int AnFirma
	{
		get => anfirma;
		set => SetPropertyValue(nameof(AnFirma), ref anfirma, value);
	}

	[Persistent("C001")]
    [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
    [Size(50)]
	public string Bezeichnung
	{
		get => bezeichnung;
		set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
	}

	[Persistent("C005")]
    [DisplayForClass(Name = "MonatVon", ResourceType = typeof(Resources))]
	public int MonatVon
	{
		get => monatvon;
		set => SetPropertyValue(nameof(MonatVon), ref monatvon, value);
	}

	/// <summary>
	/// Without an argument the object uses XpoDefault.Session. Pass a session to control where it
	/// is loaded and committed.
	/// </summary>
	public Konstanten() : this(DevExpress.Xpo.XpoDefault.Session) { }
	public Konstanten(DevExpress.Xpo.Session session) : base(session) { }
}
