/*
 * Maps one row of table T477 to an XPO persistent object. It uses the same columns as the header
 * table for the key string (C000), Krankenkasse, Monat, Jahr and KorrInMonat (C001–C004), and its
 * own C009 for Counter. It also holds a two-character NebenbeitragsCode and three fixed-length
 * strings named Summe, Beitragssatz and HoeheDesNebenbeitrages. Setters go through
 * SetPropertyValue so the session tracks the changes, and the ts row stamp can only be read.
 */
using DevExpress.Xpo;

namespace SelviRo.Models;

using System.ComponentModel.DataAnnotations.Schema;
using SelviRo.Models.Attributes;
using Base;
using SelviRo.Ressources.Properties;

[Persistent("T477")]
[DisplayForClass(Name = nameof(EldaBgnNebenbetraege), ResourceType = typeof(Resources))]
public class EldaBgnNebenbetraege : CompanyBaseZennelio
{
    public EldaBgnNebenbetraege() : this(XpoDefault.Session) { }

    /// <summary>
    /// Integer fields start at 0 and strings at null. A new object therefore holds zeros and nulls
    /// for every column until its properties are assigned.
    /// </summary>
    private int monat = 0;
    private int counter = 0;
    /// <summary>
    /// Like the other tables, the row stamp is fetch-only, excluded from data-contract
    /// serialization and never assigned in this class.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [System.Runtime.Serialization.IgnoreDataMember]
    private byte[]? ts = null;
    private string? nebenbeitragscode = null;
    private string? krankenkasse = null;
    private int korrinmonat = 0;
    private string? keykrkmonatjahrkorrinmonatcounternb = null;
    private int jahr = 0;
    private string? summederbeitragsgrundlagenfuerdiesennebenbetra = null;
    private string? beitragssatz = null;
    private string? hoehedesnebenbeitrages = null;

    public EldaBgnNebenbetraege(Session session)
        : base(session)
    {
    }

    [Persistent("C002"), DisplayForClass(Name = nameof(Monat), ResourceType = typeof(Resources))]
    public int Monat
    {
        get => monat;
        set => SetPropertyValue(nameof(Monat), ref monat, value);
    }

    /// <summary>
    /// Counter maps to C009 here, C010 in T475 and C023 in T478. Any query that matches rows across
    /// these tables by counter must use each table's own column.
    /// </summary>
    [Persistent("C009"), DisplayForClass(Name = nameof(Counter), ResourceType = typeof(Resources))]
    public int Counter
    {
        get => counter;
        set => SetPropertyValue(nameof(Counter), ref counter, value);
    }

    /// <summary>
    /// The PersistentAlias points Ts at the stored ts member, so criteria and sorting can use Ts,
    /// while the property itself offers no setter.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[]? Ts
    {
        get { return ts; }
    }

    [Size(2), Persistent("C005"), DisplayForClass(Name = nameof(NebenbeitragsCode), ResourceType = typeof(Resources))]
    public string? NebenbeitragsCode
    {
        get => nebenbeitragscode;
        set => SetPropertyValue(nameof(NebenbeitragsCode), ref nebenbeitragscode, value);
    }

    [Size(20), Persistent("C001"), DisplayForClass(Name = nameof(Krankenkasse), ResourceType = typeof(Resources))]
    public string? Krankenkasse
    {
        get => krankenkasse;
        set => SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value);
    }

    [Persistent("C004"), DisplayForClass(Name = nameof(KorrInMonat), ResourceType = typeof(Resources))]
    public int KorrInMonat
    {
        get => korrinmonat;
        set => SetPropertyValue(nameof(KorrInMonat), ref korrinmonat, value);
    }

    /// <summary>
    /// The key uses column C000 as in the other two tables but has its own property name with the
    /// Nb suffix. Nothing in this class derives it from the separate fields.
    /// </summary>
    [Size(50), Persistent("C000"), DisplayForClass(Name = nameof(KeyKrkMonatJahrKorrInMonatCounterNb), ResourceType = typeof(Resources))]
    public string? KeyKrkMonatJahrKorrInMonatCounterNb
    {
        get => keykrkmonatjahrkorrinmonatcounternb;
        set => SetPropertyValue(nameof(KeyKrkMonatJahrKorrInMonatCounterNb), ref keykrkmonatjahrkorrinmonatcounternb, value);
    }

    [Persistent("C003"), DisplayForClass(Name = nameof(Jahr), ResourceType = typeof(Resources))]
    public int Jahr
    {
        get => jahr;
        set => SetPropertyValue(nameof(Jahr), ref jahr, value);
    }

    /// <summary>
    /// The amount and rate values are strings with column lengths 10, 4 and 11. This class neither
    /// parses nor checks their length, so callers must format them to fit before saving.
    /// </summary>
    [Size(10), Persistent("C006"), DisplayForClass(Name = nameof(SummeDerBeitragsgrundlagenFuerDiesenNebenbetra), ResourceType = typeof(Resources))]
    public string? SummeDerBeitragsgrundlagenFuerDiesenNebenbetra
    {
        get => summederbeitragsgrundlagenfuerdiesennebenbetra;
        set => SetPropertyValue(nameof(SummeDerBeitragsgrundlagenFuerDiesenNebenbetra), ref summederbeitragsgrundlagenfuerdiesennebenbetra, value);
    }

    [Size(4), Persistent("C007"), DisplayForClass(Name = nameof(Beitragssatz), ResourceType = typeof(Resources))]
    public string? Beitragssatz
    {
        get => beitragssatz;
        set => SetPropertyValue(nameof(Beitragssatz), ref beitragssatz, value);
    }

    [Size(11), Persistent("C008"), DisplayForClass(Name = nameof(HoeheDesNebenbeitrages), ResourceType = typeof(Resources))]
    public string? HoeheDesNebenbeitrages
    {
        get => hoehedesnebenbeitrages;
        set => SetPropertyValue(nameof(HoeheDesNebenbeitrages), ref hoehedesnebenbeitrages, value);
    }

}
