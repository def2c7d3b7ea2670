/*
 * Maps rows of V316 with the same five properties and column codes as Auspraegungsgruppe1, only
 * declared in another order. The order has no effect, because each property names its own column.
 * Assignments go through XPO's SetPropertyValue, and a new object holds 0 or null until set.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;


/// <summary>
/// This class and Auspraegungsgruppe1 both mirror the T306 column codes, so a code changed in one
/// no longer matches the other.
/// </summary>
[Persistent("V316")]
[DisplayForClass(Name = "Auspraegungsgruppe2", ResourceType = typeof(Resources))]
public class Auspraegungsgruppe2 : CompanyBaseZennelio
{
    private int fortlaufendenummer             				= 0;
    private int gruppennummer                  				= 0;
    private int lagerort                       				= 0;
    private string bezeichnung                 				= null;
    private int mehrfachbelegung               				= 0;

    /// <summary>
    /// The parameterless constructor uses XpoDefault.Session. Pass a Session to create the object
    /// inside an existing unit of work.
    /// </summary>
    public Auspraegungsgruppe2() : this(XpoDefault.Session) { }
    public Auspraegungsgruppe2(Session session) : base(session) { }

    [Persistent("C003")]
    [DisplayForClass(Name = "FortlaufendeNummer", ResourceType = typeof(Resources))]
    public int FortlaufendeNummer
    {
        get => fortlaufendenummer;
        set => SetPropertyValue(nameof(FortlaufendeNummer), ref fortlaufendenummer, value);
    }

    /// <summary>
    /// Gruppennummer sits in C000, as in the other group classes.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = "Gruppennummer", ResourceType = typeof(Resources))]
    public int Gruppennummer
    {
        get => gruppennummer;
        set => SetPropertyValue(nameof(Gruppennummer), ref gruppennummer, value);
    }

    [Persistent("C004")]
    [DisplayForClass(Name = "Lagerort", ResourceType = typeof(Resources))]
    public int Lagerort
    {
        get => lagerort;
        set => SetPropertyValue(nameof(Lagerort), ref lagerort, value);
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
    [DisplayForClass(Name = "Mehrfachbelegung", ResourceType = typeof(Resources))]
    public int Mehrfachbelegung
    {
        get => mehrfachbelegung;
        set => SetPropertyValue(nameof(Mehrfachbelegung), ref mehrfachbelegung, value);
    }
}
