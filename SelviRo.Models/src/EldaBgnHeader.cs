/*
 * Maps one row of table T475 to an XPO persistent object. The row holds a key string,
 * Krankenkasse, Monat, Jahr, KorrInMonat, Counter, output and cancellation flags with their dates,
 * a creation date and a row stamp. Each writable property goes through XPO's SetPropertyValue,
 * which updates the field and raises change notification so the owning session knows the object
 * has changed. The row stamp can only be read.
 */
using DevExpress.Xpo;

namespace SelviRo.Models;

using System;
using System.ComponentModel.DataAnnotations.Schema;
using SelviRo.Models.Attributes;
using Base;
using SelviRo.Ressources.Properties;

/// <summary>
/// The table and column names come from the Persistent attributes, not from the C# names. Renaming
/// a property leaves the database mapping as it is, while editing a Persistent name moves the
/// property to another column.
/// </summary>
[Persistent("T475")]
[DisplayForClass(Name = nameof(EldaBgnHeader), ResourceType = typeof(Resources))]
public class EldaBgnHeader : CompanyBaseZennelio
{
    /// <summary>
    /// Without a session argument the object is bound to the shared XpoDefault.Session. Use the
    /// Session overload when the object must belong to a particular unit of work.
    /// </summary>
    public EldaBgnHeader() : this(XpoDefault.Session) { }

    private int ausgabeflag = 0;
    private string? keykrkmonatjahrkorrinmonatcounter = null;
    private int korrinmonat = 0;
    private string? krankenkasse = null;
    private int jahr = 0;
    private int counter = 0;
    /// <summary>
    /// The row stamp is marked fetch-only and left out of data-contract serialization. Nothing in
    /// this class assigns it, and the Ts property exposes it without a setter.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [System.Runtime.Serialization.IgnoreDataMember]
    private byte[]? ts = null;
    private DateTime? ausgabedatum = null;
    private DateTime? datumerstellung = null;
    private DateTime? storniertdatum = null;
    private int monat = 0;
    private int storniertflag = 0;

    public EldaBgnHeader(Session session)
        : base(session)
    {
    }

    /// <summary>
    /// This display name is the literal "Ausgabeflag" rather than nameof, so renaming the property
    /// does not change the name passed to DisplayForClass. AusgabeDatum works the same way.
    /// </summary>
    [Persistent("C005"), DisplayForClass(Name = "Ausgabeflag", ResourceType = typeof(Resources))]
    public int AusgabeFlag
    {
        get => ausgabeflag;
        set => SetPropertyValue(nameof(AusgabeFlag), ref ausgabeflag, value);
    }

    /// <summary>
    /// The key string is stored on its own in C000. Nothing in this class builds it from
    /// Krankenkasse, Monat, Jahr, KorrInMonat and Counter, or checks that they agree.
    /// </summary>
    [Size(50), Persistent("C000"), DisplayForClass(Name = nameof(KeyKrkMonatJahrKorrInMonatCounter), ResourceType = typeof(Resources))]
    public string? KeyKrkMonatJahrKorrInMonatCounter
    {
        get => keykrkmonatjahrkorrinmonatcounter;
        set => SetPropertyValue(nameof(KeyKrkMonatJahrKorrInMonatCounter), ref keykrkmonatjahrkorrinmonatcounter, value);
    }

    [Persistent("C004"), DisplayForClass(Name = nameof(KorrInMonat), ResourceType = typeof(Resources))]
    public int KorrInMonat
    {
        get => korrinmonat;
        set => SetPropertyValue(nameof(KorrInMonat), ref korrinmonat, value);
    }

    [Size(20), Persistent("C001"), DisplayForClass(Name = nameof(Krankenkasse), ResourceType = typeof(Resources))]
    public string? Krankenkasse
    {
        get => krankenkasse;
        set => SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value);
    }

    [Persistent("C003"), DisplayForClass(Name = nameof(Jahr), ResourceType = typeof(Resources))]
    public int Jahr
    {
        get => jahr;
        set => SetPropertyValue(nameof(Jahr), ref jahr, value);
    }

    [Persistent("C010"), DisplayForClass(Name = nameof(Counter), ResourceType = typeof(Resources))]
    public int Counter
    {
        get => counter;
        set => SetPropertyValue(nameof(Counter), ref counter, value);
    }

    [PersistentAlias("ts")]
    public byte[]? Ts
    {
        get { return ts; }
    }

    [Persistent("C006"), DisplayForClass(Name = "Ausgabedatum", ResourceType = typeof(Resources))]
    public DateTime? AusgabeDatum
    {
        get => ausgabedatum;
        set => SetPropertyValue(nameof(AusgabeDatum), ref ausgabedatum, value);
    }

    [Persistent("C009"), DisplayForClass(Name = nameof(DatumErstellung), ResourceType = typeof(Resources))]
    public DateTime? DatumErstellung
    {
        get => datumerstellung;
        set => SetPropertyValue(nameof(DatumErstellung), ref datumerstellung, value);
    }

    [Persistent("C008"), DisplayForClass(Name = nameof(StorniertDatum), ResourceType = typeof(Resources))]
    public DateTime? StorniertDatum
    {
        get => storniertdatum;
        set => SetPropertyValue(nameof(StorniertDatum), ref storniertdatum, value);
    }

    [Persistent("C002"), DisplayForClass(Name = nameof(Monat), ResourceType = typeof(Resources))]
    public int Monat
    {
        get => monat;
        set => SetPropertyValue(nameof(Monat), ref monat, value);
    }

    [Persistent("C007"), DisplayForClass(Name = nameof(StorniertFlag), ResourceType = typeof(Resources))]
    public int StorniertFlag
    {
        get => storniertflag;
        set => SetPropertyValue(nameof(StorniertFlag), ref storniertflag, value);
    }

}
