/*
 * Maps one row of table T470 through DevExpress XPO. Each public property reads a private backing
 * field and writes it through SetPropertyValue, and its Persistent attribute names the column, so
 * the session that owns the object tracks edits and writes them to that column when saved. Most
 * values, including counts, year, date and time, are held as length-limited text, while Counter
 * and Jahr1 are integers. No member links, derives or checks one field from another. The ts column
 * is read from the database but never written by this class.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// Persistent("T470") maps the class to table T470. The class and every property pass their label
/// through DisplayForClass with the Resources type, keyed by nameof, so renaming a member also
/// changes the name passed to that attribute.
/// </summary>
[Persistent("T470")]
[DisplayForClass(Name = nameof(L16Header), ResourceType = typeof(Resources))]
public class L16Header : CompanyBaseZennelio
{
    /// <summary>
    /// The parameterless constructor binds the object to XpoDefault.Session, so new L16Header()
    /// joins the process-wide default session rather than one the caller chose. Use the Session
    /// overload when working inside a specific session or unit of work.
    /// </summary>
    public L16Header() : this(XpoDefault.Session) { }
    /// <summary>
    /// XPO calls this overload when it loads rows. Code that creates records in a given session
    /// should call it too. The session is handed to the base constructor unchanged.
    /// </summary>
    public L16Header(Session session) : base(session) { }

    /// <summary>
    /// Every property has this shape: the getter returns the field, and the setter passes the
    /// property name to SetPropertyValue. In XPO that assigns the field and raises a change
    /// notification only when the new value differs. Size(6) sets the column length used for the
    /// schema; the setter itself neither cuts nor rejects longer text.
    /// </summary>
    [Persistent("C002"), DisplayForClass(Name = nameof(AdressatClearingstelle), ResourceType = typeof(Resources)), Size(6)]
    public string AdressatClearingstelle
    {
        get => adressatclearingstelle;
        set => SetPropertyValue(nameof(AdressatClearingstelle), ref adressatclearingstelle, value);
    }

    [Persistent("C010"), DisplayForClass(Name = nameof(ArtDerDaten), ResourceType = typeof(Resources)), Size(2)]
    public string ArtDerDaten
    {
        get => artderdaten;
        set => SetPropertyValue(nameof(ArtDerDaten), ref artderdaten, value);
    }

    /// <summary>
    /// Ts exposes the fetched ts value read-only, and PersistentAlias lets criteria and sorting on
    /// Ts be translated to the ts column. The field is never assigned in this class, so Ts is null
    /// on a new instance until the object is loaded from the database.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    /// <summary>
    /// UhrzeitDerUebermittlung and DatumDerUebermittlung (C011) are strings of at most 6 and 8
    /// characters, not DateTime. Nothing parses or validates them on assignment, and any sorting or
    /// comparison on them is by text.
    /// </summary>
    [Persistent("C012"), DisplayForClass(Name = nameof(UhrzeitDerUebermittlung), ResourceType = typeof(Resources)), Size(6)]
    public string UhrzeitDerUebermittlung
    {
        get => uhrzeitderuebermittlung;
        set => SetPropertyValue(nameof(UhrzeitDerUebermittlung), ref uhrzeitderuebermittlung, value);
    }

    /// <summary>
    /// Jahr is text of up to four characters, separate from the int Jahr1 in column C051. Nothing
    /// here keeps the two in step, so code that sets one must set the other itself if they are
    /// meant to agree.
    /// </summary>
    [Persistent("C021"), DisplayForClass(Name = nameof(Jahr), ResourceType = typeof(Resources)), Size(4)]
    public string Jahr
    {
        get => jahr;
        set => SetPropertyValue(nameof(Jahr), ref jahr, value);
    }

    /// <summary>
    /// Key is plain text of up to 50 characters in column C000. This class does not build it from
    /// other fields or check it for uniqueness.
    /// </summary>
    [Persistent("C000"), DisplayForClass(Name = nameof(Key), ResourceType = typeof(Resources)), Size(50)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    [Persistent("C005"), DisplayForClass(Name = nameof(SteuernummerDerAbzugsteuerverrechnungsstelle), ResourceType = typeof(Resources)), Size(7)]
    public string SteuernummerDerAbzugsteuerverrechnungsstelle
    {
        get => steuernummerderabzugsteuerverrechnungsstelle;
        set => SetPropertyValue(nameof(SteuernummerDerAbzugsteuerverrechnungsstelle), ref steuernummerderabzugsteuerverrechnungsstelle, value);
    }

    /// <summary>
    /// Counter has no Size because it is an int column. It is 0 on a new instance and is never
    /// incremented here, so any counting is done by the caller.
    /// </summary>
    [Persistent("C052"), DisplayForClass(Name = nameof(Counter), ResourceType = typeof(Resources))]
    public int Counter
    {
        get => counter;
        set => SetPropertyValue(nameof(Counter), ref counter, value);
    }

    [Persistent("C007"), DisplayForClass(Name = nameof(FinanzamtsnummerDesArbeitgebers), ResourceType = typeof(Resources)), Size(2)]
    public string FinanzamtsnummerDesArbeitgebers
    {
        get => finanzamtsnummerdesarbeitgebers;
        set => SetPropertyValue(nameof(FinanzamtsnummerDesArbeitgebers), ref finanzamtsnummerdesarbeitgebers, value);
    }

    [Persistent("C018"), DisplayForClass(Name = nameof(OrtDesArbeitgebers), ResourceType = typeof(Resources)), Size(30)]
    public string OrtDesArbeitgebers
    {
        get => ortdesarbeitgebers;
        set => SetPropertyValue(nameof(OrtDesArbeitgebers), ref ortdesarbeitgebers, value);
    }

    [Persistent("C001"), DisplayForClass(Name = nameof(Satzart), ResourceType = typeof(Resources)), Size(1)]
    public string Satzart
    {
        get => satzart;
        set => SetPropertyValue(nameof(Satzart), ref satzart, value);
    }

    [Persistent("C017"), DisplayForClass(Name = nameof(PostleitzahlDesArbeitgebers), ResourceType = typeof(Resources)), Size(10)]
    public string PostleitzahlDesArbeitgebers
    {
        get => postleitzahldesarbeitgebers;
        set => SetPropertyValue(nameof(PostleitzahlDesArbeitgebers), ref postleitzahldesarbeitgebers, value);
    }

    [Persistent("C022"), DisplayForClass(Name = nameof(LandeskennungDesArbeitgebers), ResourceType = typeof(Resources)), Size(3)]
    public string LandeskennungDesArbeitgebers
    {
        get => landeskennungdesarbeitgebers;
        set => SetPropertyValue(nameof(LandeskennungDesArbeitgebers), ref landeskennungdesarbeitgebers, value);
    }

    [Persistent("C004"), DisplayForClass(Name = nameof(FinanzamtsnummerDerAbzugsteuerverrechnungsstelle), ResourceType = typeof(Resources)), Size(2)]
    public string FinanzamtsnummerDerAbzugsteuerverrechnungsstelle
    {
        get => finanzamtsnummerderabzugsteuerverrechnungsstelle;
        set => SetPropertyValue(nameof(FinanzamtsnummerDerAbzugsteuerverrechnungsstelle), ref finanzamtsnummerderabzugsteuerverrechnungsstelle, value);
    }

    [Persistent("C013"), DisplayForClass(Name = nameof(Strukturversion), ResourceType = typeof(Resources)), Size(2)]
    public string Strukturversion
    {
        get => strukturversion;
        set => SetPropertyValue(nameof(Strukturversion), ref strukturversion, value);
    }

    [Persistent("C023"), DisplayForClass(Name = nameof(Intern), ResourceType = typeof(Resources)), Size(11)]
    public string Intern
    {
        get => intern;
        set => SetPropertyValue(nameof(Intern), ref intern, value);
    }

    [Persistent("C050"), DisplayForClass(Name = nameof(Betrieb), ResourceType = typeof(Resources)), Size(20)]
    public string Betrieb
    {
        get => betrieb;
        set => SetPropertyValue(nameof(Betrieb), ref betrieb, value);
    }

    [Persistent("C009"), DisplayForClass(Name = nameof(DvrNummerDesArbeitgebers), ResourceType = typeof(Resources)), Size(7)]
    public string DvrNummerDesArbeitgebers
    {
        get => dvrnummerdesarbeitgebers;
        set => SetPropertyValue(nameof(DvrNummerDesArbeitgebers), ref dvrnummerdesarbeitgebers, value);
    }

    [Persistent("C015"), DisplayForClass(Name = nameof(TitelDesArbeitgebers), ResourceType = typeof(Resources)), Size(20)]
    public string TitelDesArbeitgebers
    {
        get => titeldesarbeitgebers;
        set => SetPropertyValue(nameof(TitelDesArbeitgebers), ref titeldesarbeitgebers, value);
    }

    [Persistent("C011"), DisplayForClass(Name = nameof(DatumDerUebermittlung), ResourceType = typeof(Resources)), Size(8)]
    public string DatumDerUebermittlung
    {
        get => datumderuebermittlung;
        set => SetPropertyValue(nameof(DatumDerUebermittlung), ref datumderuebermittlung, value);
    }

    [Persistent("C008"), DisplayForClass(Name = nameof(SteuernummerDesArbeitgebers), ResourceType = typeof(Resources)), Size(7)]
    public string SteuernummerDesArbeitgebers
    {
        get => steuernummerdesarbeitgebers;
        set => SetPropertyValue(nameof(SteuernummerDesArbeitgebers), ref steuernummerdesarbeitgebers, value);
    }

    [Persistent("C014"), DisplayForClass(Name = nameof(NameDesArbeitgebers), ResourceType = typeof(Resources)), Size(37)]
    public string NameDesArbeitgebers
    {
        get => namedesarbeitgebers;
        set => SetPropertyValue(nameof(NameDesArbeitgebers), ref namedesarbeitgebers, value);
    }

    [Persistent("C016"), DisplayForClass(Name = nameof(AdresseDesArbeitgebers), ResourceType = typeof(Resources)), Size(37)]
    public string AdresseDesArbeitgebers
    {
        get => adressedesarbeitgebers;
        set => SetPropertyValue(nameof(AdresseDesArbeitgebers), ref adressedesarbeitgebers, value);
    }

    /// <summary>
    /// Jahr1 is an int column with no Size and defaults to 0 on a new instance, unlike the text
    /// Jahr, which starts as null.
    /// </summary>
    [Persistent("C051"), DisplayForClass(Name = nameof(Jahr1), ResourceType = typeof(Resources))]
    public int Jahr1
    {
        get => jahr1;
        set => SetPropertyValue(nameof(Jahr1), ref jahr1, value);
    }

    [Persistent("C006"), DisplayForClass(Name = nameof(DvrNummerDerAbzugsteuerverrechnungsstelle), ResourceType = typeof(Resources)), Size(7)]
    public string DvrNummerDerAbzugsteuerverrechnungsstelle
    {
        get => dvrnummerderabzugsteuerverrechnungsstelle;
        set => SetPropertyValue(nameof(DvrNummerDerAbzugsteuerverrechnungsstelle), ref dvrnummerderabzugsteuerverrechnungsstelle, value);
    }

    /// <summary>
    /// Both message counts, C020 here and C019 below, are text of up to seven characters rather
    /// than numbers. Totals need parsing, and ordinal string ordering compares character by
    /// character, so "10" sorts before "9" unless values are padded to equal width.
    /// </summary>
    [Persistent("C020"), DisplayForClass(Name = nameof(AnzahlDerMitteilungenDerAktuellenUebermittlung), ResourceType = typeof(Resources)), Size(7)]
    public string AnzahlDerMitteilungenDerAktuellenUebermittlung
    {
        get => anzahldermitteilungenderaktuellenuebermittlung;
        set => SetPropertyValue(nameof(AnzahlDerMitteilungenDerAktuellenUebermittlung), ref anzahldermitteilungenderaktuellenuebermittlung, value);
    }

    [Persistent("C019"), DisplayForClass(Name = nameof(GesamtzahlDerMitteilungen), ResourceType = typeof(Resources)), Size(7)]
    public string GesamtzahlDerMitteilungen
    {
        get => gesamtzahldermitteilungen;
        set => SetPropertyValue(nameof(GesamtzahlDerMitteilungen), ref gesamtzahldermitteilungen, value);
    }

    [Persistent("C003"), DisplayForClass(Name = nameof(DvrNummerClearingstelle), ResourceType = typeof(Resources)), Size(7)]
    public string DvrNummerClearingstelle
    {
        get => dvrnummerclearingstelle;
        set => SetPropertyValue(nameof(DvrNummerClearingstelle), ref dvrnummerclearingstelle, value);
    }


     /// <summary>
     /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, so its
     /// value comes only from the database. IgnoreDataMember keeps it out of DataContract
     /// serialization, and Ts is the only public way to read it.
     /// </summary>
     [FetchOnly, Persistent("ts"), IgnoreDataMember]
    private byte[] ts;


    /// <summary>
    /// These are the backing fields for the properties above. Assign them through the properties,
    /// because writing a field directly skips SetPropertyValue and its change notification.
    /// </summary>
    private string adressatclearingstelle;
    private string artderdaten;
    private string uhrzeitderuebermittlung;
    private string jahr;
    private string key;
    private string steuernummerderabzugsteuerverrechnungsstelle;
    private int counter;
    private string finanzamtsnummerdesarbeitgebers;
    private string ortdesarbeitgebers;
    private string satzart;
    private string postleitzahldesarbeitgebers;
    private string landeskennungdesarbeitgebers;
    private string finanzamtsnummerderabzugsteuerverrechnungsstelle;
    private string strukturversion;
    private string intern;
    private string betrieb;
    private string dvrnummerdesarbeitgebers;
    private string titeldesarbeitgebers;
    private string datumderuebermittlung;
    private string steuernummerdesarbeitgebers;
    private string namedesarbeitgebers;
    private string adressedesarbeitgebers;
    private int jahr1;
    private string dvrnummerderabzugsteuerverrechnungsstelle;
    private string anzahldermitteilungenderaktuellenuebermittlung;
    private string gesamtzahldermitteilungen;
    private string dvrnummerclearingstelle;
}
