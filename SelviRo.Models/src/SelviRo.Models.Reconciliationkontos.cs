/*
 * Maps each row of table T361 to an XPO persistent object with columns C000 through C005 plus a
 * read-only binary ts column. All setters use SetPropertyValue, so changes are tracked by the
 * owning session. TagesSoll, TagesHaben and Betrag are separate stored doubles, and the class
 * computes none of them from the others.
 */
using System.Runtime.Serialization;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T361")]
[DisplayForClass(Name = nameof(Resources.Reconciliationkontos), ResourceType = typeof(Resources))]
public class Reconciliationkontos : CompanyBaseZennelio
{
    /// <summary>
    /// Uses XpoDefault.Session. Pass a Session explicitly to have the object committed with another
    /// unit of work.
    /// </summary>
    public Reconciliationkontos() : this(XpoDefault.Session) { }

    public Reconciliationkontos(Session session) : base(session) { }

    private int seitennummer = 0;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Seitennummer), ResourceType = typeof(Resources))]
    public int Seitennummer { get => seitennummer; set => SetPropertyValue(nameof(Seitennummer), ref seitennummer, value); }

    /// <summary>
    /// FetchOnly keeps ts out of inserts and updates, and IgnoreDataMember keeps it out of
    /// DataContract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[]? ts = null;

    [PersistentAlias("ts")]
    public byte[]? Ts { get => ts; }

    private string? kontonr = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Kontonr), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Kontonr { get => kontonr; set => SetPropertyValue(nameof(Kontonr), ref kontonr, value); }

    /// <summary>
    /// LetzteBuchungsnummer is a plain int that nothing here increments, so whatever assigns it
    /// must keep it in step.
    /// </summary>
    private int letztebuchungsnummer = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.LetzteBuchungsnummer), ResourceType = typeof(Resources))]
    public int LetzteBuchungsnummer { get => letztebuchungsnummer; set => SetPropertyValue(nameof(LetzteBuchungsnummer), ref letztebuchungsnummer, value); }

    private double tageshaben = 0;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.TagesHaben), ResourceType = typeof(Resources))]
    public double TagesHaben { get => tageshaben; set => SetPropertyValue(nameof(TagesHaben), ref tageshaben, value); }

    private double tagessoll = 0;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.TagesSoll), ResourceType = typeof(Resources))]
    public double TagesSoll { get => tagessoll; set => SetPropertyValue(nameof(TagesSoll), ref tagessoll, value); }

    private double betrag = 0;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
    public double Betrag { get => betrag; set => SetPropertyValue(nameof(Betrag), ref betrag, value); }
}
