/*
 * Maps one row of table T584 to an XPO persistent object derived from CompanyBaseZennelio, with
 * properties for columns C000 to C029 and ts. Settable properties store into private fields
 * through SetPropertyValue, so the owning Session sees each real change and saves it. Amounts and
 * factors are doubles, counters and markers are ints, codes and keys are length-limited strings,
 * and Ausgezahlt is a nullable date. The ts column is read-only here and comes only from the
 * database.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Table T584 plus each property's column name form the mapping XPO uses; changing the class or
/// property names alone leaves it as it is.
/// </summary>
[Persistent("T584")]
[DisplayForClass(Name = "Lohnartenerfassung11", ResourceType = typeof(Resources))]
public class Lohnartenerfassung11 : CompanyBaseZennelio
{
    /// <summary>
    /// Uses the shared XpoDefault.Session. Use the Session overload to bind the object to a
    /// specific session.
    /// </summary>
    public Lohnartenerfassung11()
        : this(XpoDefault.Session) { }

    /// <summary>
    /// Fields start at default: 0.0 for doubles, 0 for ints, and null for strings and the nullable
    /// date.
    /// </summary>
    private double faktor2 = default;
    private int batchnummerfuerfehlzeiten = default;
    private int monat = default;
    private string annr = default;
    private string kostentraeger = default;
    private string keyannrmm0000000 = default;
    private string kostenart = default;
    private double betrag = default;
    private string lohnart = default;
    private int jahr = default;
    private string betrieb = default;
    private int abrechnung = default;
    private int subnummer = default;
    private string empfaenger = default;
    private DateTime? ausgezahlt = default;
    private int zeilentyp = default;
    private int empfaengerid = default;
    private double betrag2 = default;
    private string gtskeygueltigabbbnruvmglnruvgtsnr = default;
    private int rollung = default;
    private int koreflagobbereitsuebergeben = default;
    private double betrag3 = default;
    private double zahl = default;
    private double satz = default;
    private double faktor1 = default;
    private double faktor3 = default;
    /// <summary>
    /// FetchOnly keeps ts out of inserts and updates, so only the database sets it, and
    /// IgnoreDataMember leaves it out of DataContract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = default;
    private int batchnummerfuervwl = default;
    private int zeilennummer = default;
    private string kostenstelle = default;
    private int sortierstufe = default;

    /// <summary>
    /// Passes the session to the base class; setters report their changes to it.
    /// </summary>
    public Lohnartenerfassung11(Session session)
        : base(session) { }

    [Persistent("C015")]
    [DisplayForClass(Name = "Faktor2", ResourceType = typeof(Resources))]
    public double Faktor2
    {
        get => faktor2;
        // SetPropertyValue assigns and raises the change notification only when the value differs.
        // Setting Faktor2 to the value it already holds marks nothing changed.
        set => SetPropertyValue(nameof(Faktor2), ref faktor2, value);
    }

    [Persistent("C023")]
    [DisplayForClass(Name = "BatchnummerFuerFehlzeiten", ResourceType = typeof(Resources))]
    public int BatchnummerFuerFehlzeiten
    {
        get => batchnummerfuerfehlzeiten;
        set => SetPropertyValue(nameof(BatchnummerFuerFehlzeiten), ref batchnummerfuerfehlzeiten, value);
    }

    /// <summary>
    /// Monat and Jahr are plain ints with no range check, so for example 0 or 13 for Monat is
    /// accepted and stored.
    /// </summary>
    [Persistent("C006")]
    [DisplayForClass(Name = "Monat", ResourceType = typeof(Resources))]
    public int Monat
    {
        get => monat;
        set => SetPropertyValue(nameof(Monat), ref monat, value);
    }

    [Persistent("C001")]
    [DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources))]
    [Size(20)]
    public string AnNr
    {
        get => annr;
        set => SetPropertyValue(nameof(AnNr), ref annr, value);
    }

    [Persistent("C011")]
    [DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Kostentraeger
    {
        get => kostentraeger;
        set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
    }

    /// <summary>
    /// Maps to C000 with room for 50 characters. The setter stores the value as given, and nothing
    /// in this class builds or checks it from the other properties.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = "KeyAnnrMm0000000", ResourceType = typeof(Resources))]
    [Size(50)]
    public string KeyAnnrMm0000000
    {
        get => keyannrmm0000000;
        set => SetPropertyValue(nameof(KeyAnnrMm0000000), ref keyannrmm0000000, value);
    }

    [Persistent("C010")]
    [DisplayForClass(Name = "Kostenart", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Kostenart
    {
        get => kostenart;
        set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
    }

    /// <summary>
    /// Betrag, Betrag2, Betrag3, Zahl, Satz and Faktor1 to Faktor3 are doubles and hold binary
    /// floating-point values. For example, 0.1 + 0.2 stored here is 0.30000000000000004, not 0.3,
    /// so exact comparisons of computed amounts can fail.
    /// </summary>
    [Persistent("C005")]
    [DisplayForClass(Name = "Betrag", ResourceType = typeof(Resources))]
    public double Betrag
    {
        get => betrag;
        set => SetPropertyValue(nameof(Betrag), ref betrag, value);
    }

    [Persistent("C002")]
    [DisplayForClass(Name = "Lohnart", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Lohnart
    {
        get => lohnart;
        set => SetPropertyValue(nameof(Lohnart), ref lohnart, value);
    }

    [Persistent("C012")]
    [DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
    public int Jahr
    {
        get => jahr;
        set => SetPropertyValue(nameof(Jahr), ref jahr, value);
    }

    [Persistent("C021")]
    [DisplayForClass(Name = "Betrieb", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Betrieb
    {
        get => betrieb;
        set => SetPropertyValue(nameof(Betrieb), ref betrieb, value);
    }

    [Persistent("C007")]
    [DisplayForClass(Name = "Abrechnung", ResourceType = typeof(Resources))]
    public int Abrechnung
    {
        get => abrechnung;
        set => SetPropertyValue(nameof(Abrechnung), ref abrechnung, value);
    }

    [Persistent("C019")]
    [DisplayForClass(Name = "SubNummer", ResourceType = typeof(Resources))]
    public int SubNummer
    {
        get => subnummer;
        set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
    }

    [Persistent("C026")]
    [DisplayForClass(Name = "Empfaenger", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Empfaenger
    {
        get => empfaenger;
        set => SetPropertyValue(nameof(Empfaenger), ref empfaenger, value);
    }

    /// <summary>
    /// Nullable, so it stores NULL until a date is assigned.
    /// </summary>
    [Persistent("C025")]
    [DisplayForClass(Name = "Ausgezahlt", ResourceType = typeof(Resources))]
    public DateTime? Ausgezahlt
    {
        get => ausgezahlt;
        set => SetPropertyValue(nameof(Ausgezahlt), ref ausgezahlt, value);
    }

    [Persistent("C018")]
    [DisplayForClass(Name = "Zeilentyp", ResourceType = typeof(Resources))]
    public int Zeilentyp
    {
        get => zeilentyp;
        set => SetPropertyValue(nameof(Zeilentyp), ref zeilentyp, value);
    }

    /// <summary>
    /// The property is spelled Empfaengerid while its display name is EmpfaengerId. Change
    /// notifications carry nameof(Empfaengerid), so bindings must use that spelling.
    /// </summary>
    [Persistent("C028")]
    [DisplayForClass(Name = "EmpfaengerId", ResourceType = typeof(Resources))]
    public int Empfaengerid
    {
        get => empfaengerid;
        set => SetPropertyValue(nameof(Empfaengerid), ref empfaengerid, value);
    }

    [Persistent("C022")]
    [DisplayForClass(Name = "Betrag2", ResourceType = typeof(Resources))]
    public double Betrag2
    {
        get => betrag2;
        set => SetPropertyValue(nameof(Betrag2), ref betrag2, value);
    }

    /// <summary>
    /// Size(54), the widest fixed-length column here. The setter stores the string unchanged and
    /// does not check its length.
    /// </summary>
    [Persistent("C029")]
    [DisplayForClass(Name = "GtsKeyGueltigabBbnruvMglnruvGtsnr", ResourceType = typeof(Resources))]
    [Size(54)]
    public string GtsKeyGueltigabBbnruvMglnruvGtsnr
    {
        get => gtskeygueltigabbbnruvmglnruvgtsnr;
        set => SetPropertyValue(nameof(GtsKeyGueltigabBbnruvMglnruvGtsnr), ref gtskeygueltigabbbnruvmglnruvgtsnr, value);
    }

    [Persistent("C008")]
    [DisplayForClass(Name = "Rollung", ResourceType = typeof(Resources))]
    public int Rollung
    {
        get => rollung;
        set => SetPropertyValue(nameof(Rollung), ref rollung, value);
    }

    /// <summary>
    /// An int stored as given; the class never sets it itself.
    /// </summary>
    [Persistent("C020")]
    [DisplayForClass(Name = "KoreFlagObBereitsUebergeben", ResourceType = typeof(Resources))]
    public int KoreFlagObBereitsUebergeben
    {
        get => koreflagobbereitsuebergeben;
        set => SetPropertyValue(nameof(KoreFlagObBereitsUebergeben), ref koreflagobbereitsuebergeben, value);
    }

    [Persistent("C027")]
    [DisplayForClass(Name = "Betrag3", ResourceType = typeof(Resources))]
    public double Betrag3
    {
        get => betrag3;
        set => SetPropertyValue(nameof(Betrag3), ref betrag3, value);
    }

    [Persistent("C003")]
    [DisplayForClass(Name = "Zahl", ResourceType = typeof(Resources))]
    public double Zahl
    {
        get => zahl;
        set => SetPropertyValue(nameof(Zahl), ref zahl, value);
    }

    [Persistent("C004")]
    [DisplayForClass(Name = "Satz", ResourceType = typeof(Resources))]
    public double Satz
    {
        get => satz;
        set => SetPropertyValue(nameof(Satz), ref satz, value);
    }

    [Persistent("C014")]
    [DisplayForClass(Name = "Faktor1", ResourceType = typeof(Resources))]
    public double Faktor1
    {
        get => faktor1;
        set => SetPropertyValue(nameof(Faktor1), ref faktor1, value);
    }

    [Persistent("C016")]
    [DisplayForClass(Name = "Faktor3", ResourceType = typeof(Resources))]
    public double Faktor3
    {
        get => faktor3;
        set => SetPropertyValue(nameof(Faktor3), ref faktor3, value);
    }

    /// <summary>
    /// Read-only view of ts that criteria can use. Its value changes only when the object is
    /// reloaded.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    [Persistent("C024")]
    [DisplayForClass(Name = "BatchnummerFuerVwl", ResourceType = typeof(Resources))]
    public int BatchnummerFuerVwl
    {
        get => batchnummerfuervwl;
        set => SetPropertyValue(nameof(BatchnummerFuerVwl), ref batchnummerfuervwl, value);
    }

    /// <summary>
    /// Zeilennummer is an ordinary int; this class does not assign or keep it unique.
    /// </summary>
    [Persistent("C013")]
    [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Resources))]
    public int Zeilennummer
    {
        get => zeilennummer;
        set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
    }

    [Persistent("C009")]
    [DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Kostenstelle
    {
        get => kostenstelle;
        set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
    }

    /// <summary>
    /// Plain int with no range check, mapped to C017 of this table.
    /// </summary>
    [Persistent("C017")]
    [DisplayForClass(Name = "Sortierstufe", ResourceType = typeof(Resources))]
    public int Sortierstufe
    {
        get => sortierstufe;
        set => SetPropertyValue(nameof(Sortierstufe), ref sortierstufe, value);
    }

}
