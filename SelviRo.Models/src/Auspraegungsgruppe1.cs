/*
 * Maps rows of V315. The five properties use the same column codes as Auspraegungsgruppen in T306
 * (C000, C001, C003, C004 and C005) but leave out C002, C006 and ts. Values flow through XPO's
 * SetPropertyValue, which records a change only when the new value differs.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;


/// <summary>
/// Only this Persistent name separates the class from Auspraegungsgruppe2, whose identical
/// properties are bound to V316.
/// </summary>
[Persistent("V315")]
[DisplayForClass(Name = "Auspraegungsgruppe1", ResourceType = typeof(Resources))]
public class Auspraegungsgruppe1 : CompanyBaseZennelio
{
    private int lagerort                                  = 0;
    private string bezeichnung                            = null;
    private int gruppennummer                             = 0;
    private int fortlaufendenummer                        = 0;
    private int mehrfachbelegung                          = 0;

    /// <summary>
    /// Without a session argument the object joins XpoDefault.Session. The overload lets a caller
    /// keep it with objects from its own session.
    /// </summary>
    public Auspraegungsgruppe1() : this(XpoDefault.Session) { }
    public Auspraegungsgruppe1(Session session) : base(session) { }

    [Persistent("C004")]
    [DisplayForClass(Name = "Lagerort", ResourceType = typeof(Resources))]
    public int Lagerort
    {
        get => lagerort;
        set => SetPropertyValue(nameof(Lagerort), ref lagerort, value);
    }

    /// <summary>
    /// Bezeichnung is capped at 50 characters, the same width it has in T306.
    /// </summary>
    [Persistent("C001")]
    [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Bezeichnung
    {
        get => bezeichnung;
        set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
    }

    [Persistent("C000")]
    [DisplayForClass(Name = "Gruppennummer", ResourceType = typeof(Resources))]
    public int Gruppennummer
    {
        get => gruppennummer;
        set => SetPropertyValue(nameof(Gruppennummer), ref gruppennummer, value);
    }

    [Persistent("C003")]
    [DisplayForClass(Name = "FortlaufendeNummer", ResourceType = typeof(Resources))]
    public int FortlaufendeNummer
    {
        get => fortlaufendenummer;
        set => SetPropertyValue(nameof(FortlaufendeNummer), ref fortlaufendenummer, value);
    }

    /// <summary>
    /// Mehrfachbelegung is an int here, while AuspraegungenInformation stores its
    /// MehrfachbelegungErlaubt as a one-character string.
    /// </summary>
    [Persistent("C005")]
    [DisplayForClass(Name = "Mehrfachbelegung", ResourceType = typeof(Resources))]
    public int Mehrfachbelegung
    {
        get => mehrfachbelegung;
        set => SetPropertyValue(nameof(Mehrfachbelegung), ref mehrfachbelegung, value);
    }
}
