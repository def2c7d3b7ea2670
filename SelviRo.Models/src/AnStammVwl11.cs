/*
 * Maps rows of the table T514 to objects through DevExpress XPO, binding each public property to
 * one column from C000 to C016, plus a ts column. The fields are declared in a different order
 * than the column numbers (Betrag is C005 and comes before C001), because XPO matches each
 * property to its column by the Persistent name, not by position. Every setter goes through
 * SetPropertyValue, so changes are tracked by the object's Session and saved with it. Display
 * captions are looked up in Resources under the names given to DisplayForClass.
 */
using DevExpress.Xpo;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;


namespace SelviRo.Models;

[Persistent("T514")]
[DisplayForClass(Name = nameof(AnStammVwl11), ResourceType = typeof(Resources))]
public class AnStammVwl11 : CompanyBaseZennelio
{
    /// <summary>
    /// Uses the shared XpoDefault.Session when no session is given, so objects created this way are
    /// not tied to any particular unit of work.
    /// </summary>
    public AnStammVwl11() : this(XpoDefault.Session) { }
    public AnStammVwl11(Session session) : base(session) { }
    /// <summary>
    /// Backs column C009, sized for up to 20 characters.
    /// </summary>
    string empfaenger;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Empfaenger), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Empfaenger
    {
        get => empfaenger;
        set => SetPropertyValue(nameof(Empfaenger), ref empfaenger, value);
    }
    string vertragsnummer;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Vertragsnummer), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Vertragsnummer
    {
        get => vertragsnummer;
        set => SetPropertyValue(nameof(Vertragsnummer), ref vertragsnummer, value);
    }
    double agzuschussbetrag;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(AgZuschussBetrag), ResourceType = typeof(Resources))]
    public double AgZuschussBetrag
    {
        get => agzuschussbetrag;
        set => SetPropertyValue(nameof(AgZuschussBetrag), ref agzuschussbetrag, value);
    }
    /// <summary>
    /// Betrag is stored in C005, the column between the date range (C003/C004) and the interval
    /// (C006).
    /// </summary>
    double betrag;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Betrag), ResourceType = typeof(Resources))]
    public double Betrag
    {
        get => betrag;
        set => SetPropertyValue(nameof(Betrag), ref betrag, value);
    }
    /// <summary>
    /// The caption key here is the literal "Arbeitnehmernummer", not nameof, so it differs in
    /// casing from the property name ArbeitnehmerNummer; renaming the property will not change
    /// which resource entry is used.
    /// </summary>
    string arbeitnehmernummer;
    [Persistent("C001")]
    [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Resources))]
    [Size(20)]
    public string ArbeitnehmerNummer
    {
        get => arbeitnehmernummer;
        set => SetPropertyValue(nameof(ArbeitnehmerNummer), ref arbeitnehmernummer, value);
    }
    DateTime? datumvon;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(DatumVon), ResourceType = typeof(Resources))]
    public DateTime? DatumVon
    {
        get => datumvon;
        set => SetPropertyValue(nameof(DatumVon), ref datumvon, value);
    }
    string agzuschusslohnart;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(AgZuschussLohnart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string AgZuschussLohnart
    {
        get => agzuschusslohnart;
        set => SetPropertyValue(nameof(AgZuschussLohnart), ref agzuschusslohnart, value);
    }
    /// <summary>
    /// Backs column C000. At 90 characters it is the longest string column in this table.
    /// </summary>
    string key;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Key), ResourceType = typeof(Resources))]
    [Size(90)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }
    /// <summary>
    /// DatumVon and DatumBis are both nullable, so either end of the C003/C004 date range can stay
    /// empty.
    /// </summary>
    DateTime? datumbis;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(DatumBis), ResourceType = typeof(Resources))]
    public DateTime? DatumBis
    {
        get => datumbis;
        set => SetPropertyValue(nameof(DatumBis), ref datumbis, value);
    }
    /// <summary>
    /// Like ArbeitnehmerNummer, the caption key is a literal whose casing differs from the property
    /// name.
    /// </summary>
    int arbeitnehmersubnummer;
    [Persistent("C002")]
    [DisplayForClass(Name = "Arbeitnehmersubnummer", ResourceType = typeof(Resources))]
    public int ArbeitnehmerSubNummer
    {
        get => arbeitnehmersubnummer;
        set => SetPropertyValue(nameof(ArbeitnehmerSubNummer), ref arbeitnehmersubnummer, value);
    }
    /// <summary>
    /// PruefungSv (C015) and PruefungLst (C016) are plain ints, so an unset value reads as 0.
    /// </summary>
    int pruefungsv;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(PruefungSv), ResourceType = typeof(Resources))]
    public int PruefungSv
    {
        get => pruefungsv;
        set => SetPropertyValue(nameof(PruefungSv), ref pruefungsv, value);
    }
    int pruefunglst;
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(PruefungLst), ResourceType = typeof(Resources))]
    public int PruefungLst
    {
        get => pruefunglst;
        set => SetPropertyValue(nameof(PruefungLst), ref pruefunglst, value);
    }
    /// <summary>
    /// Backs column C014, which Size(1) limits to one character, as it does Zahlungsintervall in
    /// C006.
    /// </summary>
    string vwlart;
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(VwlArt), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VwlArt
    {
        get => vwlart;
        set => SetPropertyValue(nameof(VwlArt), ref vwlart, value);
    }
    int empfaengerkontakt;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(EmpfaengerKontakt), ResourceType = typeof(Resources))]
    public int EmpfaengerKontakt
    {
        get => empfaengerkontakt;
        set => SetPropertyValue(nameof(EmpfaengerKontakt), ref empfaengerkontakt, value);
    }
    string zahlungsintervall;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Zahlungsintervall), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Zahlungsintervall
    {
        get => zahlungsintervall;
        set => SetPropertyValue(nameof(Zahlungsintervall), ref zahlungsintervall, value);
    }
    string abzugslohnart;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Abzugslohnart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Abzugslohnart
    {
        get => abzugslohnart;
        set => SetPropertyValue(nameof(Abzugslohnart), ref abzugslohnart, value);
    }
    string beschreibung;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Beschreibung), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Beschreibung
    {
        get => beschreibung;
        set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
    }
    /// <summary>
    /// This ts column is loaded with each object but never written by XPO because it is FetchOnly,
    /// and it is left out of data-contract serialization.
    /// </summary>
    [Persistent("ts")]
    [FetchOnly]
    [IgnoreDataMember]
    private byte[] ts;
    /// <summary>
    /// Gives read-only access to ts and lets XPO criteria refer to it through the PersistentAlias.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

}
