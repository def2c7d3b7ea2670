/*
 * Maps table T359 to an XPO record that links an article number to a replacement article number,
 * with a priority, a type, a one-character mark and an inactive date. Besides the persistent and
 * display attributes, the class carries IsBaseYearRelevantTable. Properties keep their values in
 * fields and report changes through SetPropertyValue. Ts is read-only and filled from the
 * database.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[PersistentAttribute("T359")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = "Ersatzartikelnummer", ResourceType = typeof(Resources))]
public class Ersatzartikelnummer : CompanyBaseMesokeyMesoyear
{
    public Ersatzartikelnummer() : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// Artikelnummer and ErsatzartikelnummerEigenschaft share a width of 30 characters, so a
    /// replacement number fits wherever an article number does.
    /// </summary>
    private string artikelnummer = null;
    [PersistentAttribute("C000")]
	[DisplayForClass(Name = nameof(Resources.Artikelnummer), ResourceType = typeof(Resources))]
	[Size(30)]
    public string Artikelnummer
    {
        get => artikelnummer;
        set => SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value);
    }

    /// <summary>
    /// The priority is non-nullable, so an unset value is saved as 0. Nothing here enforces
    /// uniqueness or order among several replacements for one article.
    /// </summary>
    private int prioritaet = 0;
    [PersistentAttribute("C002")]
	[DisplayForClass(Name = nameof(Resources.Prioritaet), ResourceType = typeof(Resources))]
    public int Prioritaet
    {
        get => prioritaet;
        set => SetPropertyValue(nameof(Prioritaet), ref prioritaet, value);
    }

    /// <summary>
    /// This is the only property here without DisplayForClass, so this class gives it no resource
    /// display name.
    /// </summary>
    private string ersatzartikelnummereigenschaft = null;
    [PersistentAttribute("C001")]
	[Size(30)]
    public string ErsatzartikelnummerEigenschaft
    {
        get => ersatzartikelnummereigenschaft;
        set => SetPropertyValue(nameof(ErsatzartikelnummerEigenschaft), ref ersatzartikelnummereigenschaft, value);
    }

    /// <summary>
    /// Inaktiv is a date rather than a flag, and NULL means no inactive date is set.
    /// </summary>
    private DateTime? inaktiv = null;
    [PersistentAttribute("C005")]
	[DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
    public DateTime? Inaktiv
    {
        get => inaktiv;
        set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
    }

    /// <summary>
    /// Size(1) limits Kennzeichen to a single character.
    /// </summary>
    private string kennzeichen = null;
    [PersistentAttribute("C003")]
	[DisplayForClass(Name = nameof(Resources.Kennzeichen), ResourceType = typeof(Resources))]
	[Size(1)]
    public string Kennzeichen
    {
        get => kennzeichen;
        set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
    }

    private int typ = 0;
    [PersistentAttribute("C004")]
	[DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
    public int Typ
    {
        get => typ;
        set => SetPropertyValue(nameof(Typ), ref typ, value);
    }

    [PersistentAlias("ts")] public byte[] Ts => ts;
    [FetchOnly]
    [PersistentAttribute("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;


    #region Overrides of BaseObject
    public Ersatzartikelnummer(Session session) : base(session)
    {
    }


    #endregion Overrides of Base Object
}
