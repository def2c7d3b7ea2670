/*
 * Maps one row of table T478 to an XPO persistent object. It shares the key string (C000),
 * Krankenkasse, Monat, Jahr and KorrInMonat (C001–C004) with the other tables, and keeps its
 * Counter in C023. The remaining columns C005–C026 hold counts, bases, sums and two Reserve
 * fields, all as fixed-length strings. Each setter goes through SetPropertyValue, so assignments
 * mark the object changed for its session. No property is computed from another, and the ts row
 * stamp can only be read.
 */
using DevExpress.Xpo;

namespace SelviRo.Models;

using System.ComponentModel.DataAnnotations.Schema;
using SelviRo.Models.Attributes;
using Base;
using SelviRo.Ressources.Properties;

/// <summary>
/// The properties are declared in a different order from their columns, which run from C000 to
/// C026. When looking up a column, go by the Persistent name, not by the order in the file.
/// </summary>
[Persistent("T478")]
[DisplayForClass(Name = nameof(EldaBgnSummen), ResourceType = typeof(Resources))]
public class EldaBgnSummen : CompanyBaseZennelio
{
    public EldaBgnSummen() : this(XpoDefault.Session) { }

    /// <summary>
    /// Integers default to 0 and every string field to null. A new summary object therefore holds
    /// no counts or sums until each one is set explicitly.
    /// </summary>
    private int monat = 0;
    private string? summemalusbetraegeangestellte = null;
    private string? beitragsgrundlagefuerszgeschaeftsfuehrer = null;
    private string? summemalusbetraegearbeiter = null;
    private string? krankenkasse = null;
    private string? anzahlderarbeitermitmalus = null;
    private int korrinmonat = 0;
    private string? gesamtsummederbeitraege = null;
    private string? anzahlderangestellten = null;
    private string? anzahlderangestelltenmitmalus = null;
    private string? beitragsgrundlagefuergeschaeftsfuehrer = null;
    /// <summary>
    /// Reserve and Reserve1 are ordinary persisted strings in C009 and C010 with length 5. They are
    /// only written through their setters.
    /// </summary>
    private string? reserve = null;
    private string? anzahlderangestelltenlehrlinge = null;
    private int jahr = 0;
    private string? anzahlderarbeiterlehrlinge = null;
    private string? anzahldergeringfuegigbeschaeftigtenangestellten = null;
    private string? reserve1 = null;
    private string? anzahldergeschaeftsfuehrer = null;
    private string? bvzuschlagbeijaehrlicherabrechnung = null;
    private string? summeserviceentgelt = null;
    private string? keykrkmonatjahrkorrinmonatcounter = null;
    /// <summary>
    /// The row stamp is fetch-only and ignored by data-contract serialization. It is read through
    /// Ts and never set here.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [System.Runtime.Serialization.IgnoreDataMember]
    private byte[]? ts = null;
    private string? summedereingehobenenkrankenscheingebuehr = null;
    private string? anzahldergeringfuegigbeschaeftigtenarbeiter = null;
    private string? summeallermvbeitraege = null;
    private string? anzahlderarbeiter = null;
    private string? beitragsgrundlagefuerunbezahltenurlaub = null;
    private int counter = 0;

    public EldaBgnSummen(Session session)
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
    /// The malus values come in pairs of a count (length 5) and a sum (length 11). For Arbeiter
    /// these are C017 and C018, for Angestellte C019 and C020. Keep each pair together when mapping
    /// input.
    /// </summary>
    [Size(11), Persistent("C020"), DisplayForClass(Name = nameof(SummeMalusbetraegeAngestellte), ResourceType = typeof(Resources))]
    public string? SummeMalusbetraegeAngestellte
    {
        get => summemalusbetraegeangestellte;
        set => SetPropertyValue(nameof(SummeMalusbetraegeAngestellte), ref summemalusbetraegeangestellte, value);
    }

    /// <summary>
    /// This Sz base lives in C014, right next to BeitragsgrundlageFuerGeschaeftsfuehrer in C013.
    /// Both are length-10 strings with similar names, so take care not to swap them.
    /// </summary>
    [Size(10), Persistent("C014"), DisplayForClass(Name = nameof(BeitragsgrundlageFuerSzGeschaeftsfuehrer), ResourceType = typeof(Resources))]
    public string? BeitragsgrundlageFuerSzGeschaeftsfuehrer
    {
        get => beitragsgrundlagefuerszgeschaeftsfuehrer;
        set => SetPropertyValue(nameof(BeitragsgrundlageFuerSzGeschaeftsfuehrer), ref beitragsgrundlagefuerszgeschaeftsfuehrer, value);
    }

    [Size(11), Persistent("C018"), DisplayForClass(Name = nameof(SummeMalusbetraegeArbeiter), ResourceType = typeof(Resources))]
    public string? SummeMalusbetraegeArbeiter
    {
        get => summemalusbetraegearbeiter;
        set => SetPropertyValue(nameof(SummeMalusbetraegeArbeiter), ref summemalusbetraegearbeiter, value);
    }

    [Size(20), Persistent("C001"), DisplayForClass(Name = nameof(Krankenkasse), ResourceType = typeof(Resources))]
    public string? Krankenkasse
    {
        get => krankenkasse;
        set => SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value);
    }

    [Size(5), Persistent("C017"), DisplayForClass(Name = nameof(AnzahlDerArbeiterMitMalus), ResourceType = typeof(Resources))]
    public string? AnzahlDerArbeiterMitMalus
    {
        get => anzahlderarbeitermitmalus;
        set => SetPropertyValue(nameof(AnzahlDerArbeiterMitMalus), ref anzahlderarbeitermitmalus, value);
    }

    [Persistent("C004"), DisplayForClass(Name = nameof(KorrInMonat), ResourceType = typeof(Resources))]
    public int KorrInMonat
    {
        get => korrinmonat;
        set => SetPropertyValue(nameof(KorrInMonat), ref korrinmonat, value);
    }

    /// <summary>
    /// GesamtsummeDerBeitraege is a stored string, not a sum taken over the other properties.
    /// Nothing in this class keeps it consistent with the individual amounts.
    /// </summary>
    [Size(11), Persistent("C022"), DisplayForClass(Name = nameof(GesamtsummeDerBeitraege), ResourceType = typeof(Resources))]
    public string? GesamtsummeDerBeitraege
    {
        get => gesamtsummederbeitraege;
        set => SetPropertyValue(nameof(GesamtsummeDerBeitraege), ref gesamtsummederbeitraege, value);
    }

    /// <summary>
    /// All count properties are strings, so ordering or comparing them in queries is lexical unless
    /// they are padded. For example, "9" compares greater than "10" because '9' sorts after '1'.
    /// </summary>
    [Size(5), Persistent("C007"), DisplayForClass(Name = nameof(AnzahlDerAngestellten), ResourceType = typeof(Resources))]
    public string? AnzahlDerAngestellten
    {
        get => anzahlderangestellten;
        set => SetPropertyValue(nameof(AnzahlDerAngestellten), ref anzahlderangestellten, value);
    }

    [Size(5), Persistent("C019"), DisplayForClass(Name = nameof(AnzahlDerAngestelltenMitMalus), ResourceType = typeof(Resources))]
    public string? AnzahlDerAngestelltenMitMalus
    {
        get => anzahlderangestelltenmitmalus;
        set => SetPropertyValue(nameof(AnzahlDerAngestelltenMitMalus), ref anzahlderangestelltenmitmalus, value);
    }

    [Size(10), Persistent("C013"), DisplayForClass(Name = nameof(BeitragsgrundlageFuerGeschaeftsfuehrer), ResourceType = typeof(Resources))]
    public string? BeitragsgrundlageFuerGeschaeftsfuehrer
    {
        get => beitragsgrundlagefuergeschaeftsfuehrer;
        set => SetPropertyValue(nameof(BeitragsgrundlageFuerGeschaeftsfuehrer), ref beitragsgrundlagefuergeschaeftsfuehrer, value);
    }

    [Size(5), Persistent("C009"), DisplayForClass(Name = nameof(Reserve), ResourceType = typeof(Resources))]
    public string? Reserve
    {
        get => reserve;
        set => SetPropertyValue(nameof(Reserve), ref reserve, value);
    }

    [Size(5), Persistent("C008"), DisplayForClass(Name = nameof(AnzahlDerAngestelltenlehrlinge), ResourceType = typeof(Resources))]
    public string? AnzahlDerAngestelltenlehrlinge
    {
        get => anzahlderangestelltenlehrlinge;
        set => SetPropertyValue(nameof(AnzahlDerAngestelltenlehrlinge), ref anzahlderangestelltenlehrlinge, value);
    }

    [Persistent("C003"), DisplayForClass(Name = nameof(Jahr), ResourceType = typeof(Resources))]
    public int Jahr
    {
        get => jahr;
        set => SetPropertyValue(nameof(Jahr), ref jahr, value);
    }

    [Size(5), Persistent("C006"), DisplayForClass(Name = nameof(AnzahlDerArbeiterlehrlinge), ResourceType = typeof(Resources))]
    public string? AnzahlDerArbeiterlehrlinge
    {
        get => anzahlderarbeiterlehrlinge;
        set => SetPropertyValue(nameof(AnzahlDerArbeiterlehrlinge), ref anzahlderarbeiterlehrlinge, value);
    }

    [Size(5), Persistent("C015"), DisplayForClass(Name = nameof(AnzahlDerGeringfuegigBeschaeftigtenAngestellten), ResourceType = typeof(Resources))]
    public string? AnzahlDerGeringfuegigBeschaeftigtenAngestellten
    {
        get => anzahldergeringfuegigbeschaeftigtenangestellten;
        set => SetPropertyValue(nameof(AnzahlDerGeringfuegigBeschaeftigtenAngestellten), ref anzahldergeringfuegigbeschaeftigtenangestellten, value);
    }

    [Size(5), Persistent("C010"), DisplayForClass(Name = nameof(Reserve1), ResourceType = typeof(Resources))]
    public string? Reserve1
    {
        get => reserve1;
        set => SetPropertyValue(nameof(Reserve1), ref reserve1, value);
    }

    /// <summary>
    /// AnzahlDerGeschaeftsfuehrer is limited to length 2, narrower than the length-5 counts. Values
    /// with more than two characters will not fit the column.
    /// </summary>
    [Size(2), Persistent("C012"), DisplayForClass(Name = nameof(AnzahlDerGeschaeftsfuehrer), ResourceType = typeof(Resources))]
    public string? AnzahlDerGeschaeftsfuehrer
    {
        get => anzahldergeschaeftsfuehrer;
        set => SetPropertyValue(nameof(AnzahlDerGeschaeftsfuehrer), ref anzahldergeschaeftsfuehrer, value);
    }

    /// <summary>
    /// BvZuschlagBeiJaehrlicherAbrechnung occupies C026, the highest column number in this table.
    /// Like the other sums it is an 11-character string.
    /// </summary>
    [Size(11), Persistent("C026"), DisplayForClass(Name = nameof(BvZuschlagBeiJaehrlicherAbrechnung), ResourceType = typeof(Resources))]
    public string? BvZuschlagBeiJaehrlicherAbrechnung
    {
        get => bvzuschlagbeijaehrlicherabrechnung;
        set => SetPropertyValue(nameof(BvZuschlagBeiJaehrlicherAbrechnung), ref bvzuschlagbeijaehrlicherabrechnung, value);
    }

    [Size(11), Persistent("C025"), DisplayForClass(Name = nameof(SummeServiceEntgelt), ResourceType = typeof(Resources))]
    public string? SummeServiceEntgelt
    {
        get => summeserviceentgelt;
        set => SetPropertyValue(nameof(SummeServiceEntgelt), ref summeserviceentgelt, value);
    }

    /// <summary>
    /// The key string is stored independently in C000. It is neither built here from Krankenkasse,
    /// Monat, Jahr, KorrInMonat and Counter nor checked against them.
    /// </summary>
    [Size(50), Persistent("C000"), DisplayForClass(Name = nameof(KeyKrkMonatJahrKorrInMonatCounter), ResourceType = typeof(Resources))]
    public string? KeyKrkMonatJahrKorrInMonatCounter
    {
        get => keykrkmonatjahrkorrinmonatcounter;
        set => SetPropertyValue(nameof(KeyKrkMonatJahrKorrInMonatCounter), ref keykrkmonatjahrkorrinmonatcounter, value);
    }

    [PersistentAlias("ts")]
    public byte[]? Ts
    {
        get { return ts; }
    }

    [Size(11), Persistent("C021"), DisplayForClass(Name = nameof(SummeDerEingehobenenKrankenscheingebuehr), ResourceType = typeof(Resources))]
    public string? SummeDerEingehobenenKrankenscheingebuehr
    {
        get => summedereingehobenenkrankenscheingebuehr;
        set => SetPropertyValue(nameof(SummeDerEingehobenenKrankenscheingebuehr), ref summedereingehobenenkrankenscheingebuehr, value);
    }

    [Size(5), Persistent("C016"), DisplayForClass(Name = nameof(AnzahlDerGeringfuegigBeschaeftigtenArbeiter), ResourceType = typeof(Resources))]
    public string? AnzahlDerGeringfuegigBeschaeftigtenArbeiter
    {
        get => anzahldergeringfuegigbeschaeftigtenarbeiter;
        set => SetPropertyValue(nameof(AnzahlDerGeringfuegigBeschaeftigtenArbeiter), ref anzahldergeringfuegigbeschaeftigtenarbeiter, value);
    }

    /// <summary>
    /// SummeAllerMvBeitraege allows only 9 characters, while the other sum columns allow 11. A
    /// value formatted for the wider sums may not fit here.
    /// </summary>
    [Size(9), Persistent("C024"), DisplayForClass(Name = nameof(SummeAllerMvBeitraege), ResourceType = typeof(Resources))]
    public string? SummeAllerMvBeitraege
    {
        get => summeallermvbeitraege;
        set => SetPropertyValue(nameof(SummeAllerMvBeitraege), ref summeallermvbeitraege, value);
    }

    [Size(5), Persistent("C005"), DisplayForClass(Name = nameof(AnzahlDerArbeiter), ResourceType = typeof(Resources))]
    public string? AnzahlDerArbeiter
    {
        get => anzahlderarbeiter;
        set => SetPropertyValue(nameof(AnzahlDerArbeiter), ref anzahlderarbeiter, value);
    }

    [Size(10), Persistent("C011"), DisplayForClass(Name = nameof(BeitragsgrundlageFuerUnbezahltenUrlaub), ResourceType = typeof(Resources))]
    public string? BeitragsgrundlageFuerUnbezahltenUrlaub
    {
        get => beitragsgrundlagefuerunbezahltenurlaub;
        set => SetPropertyValue(nameof(BeitragsgrundlageFuerUnbezahltenUrlaub), ref beitragsgrundlagefuerunbezahltenurlaub, value);
    }

    /// <summary>
    /// Counter maps to C023, which sits between the sum columns in this table, unlike C010 in T475
    /// and C009 in T477.
    /// </summary>
    [Persistent("C023"), DisplayForClass(Name = nameof(Counter), ResourceType = typeof(Resources))]
    public int Counter
    {
        get => counter;
        set => SetPropertyValue(nameof(Counter), ref counter, value);
    }

}
