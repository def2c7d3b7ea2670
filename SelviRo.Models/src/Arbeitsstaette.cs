/*
 * Maps one record of a database table to a DevExpress XPO persistent object whose public
 * properties are read and written by the rest of the program. Each property stores its value in a
 * private backing field from the region at the end of the class. Every setter goes through
 * SetPropertyValue, so XPO tracks each change and writes it when the owning session or unit of
 * work commits. A database-filled `ts` byte array is only ever read back and never written by this
 * class.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using DevExpress.Xpo.DB;
using SelviRo.Ressources.Properties;
using SelviRo.Models.Base;
using DevExpress.Xpo.Metadata;
using System.Runtime.Serialization;

namespace SelviRo.Models;
/// <summary>
/// Persistent("T452") names the table, and each property's Persistent attribute names its column.
/// Storage is therefore tied to those strings, not to the C# names: a property can be renamed
/// without touching the schema, but changing an attribute string points it at a different column.
/// </summary>
[DisplayForClass(Name = "Arbeitsstaette", ResourceType = typeof(Resources))]
[Persistent("T452")]
public class Arbeitsstaette : CompanyBaseZennelio
{
    /// <summary>
    /// Binds the new object to XpoDefault.Session, the process-wide default session. Code that
    /// works with a specific session or unit of work should call the other constructor, because an
    /// object can only be saved by the session that owns it.
    /// </summary>
    public Arbeitsstaette():this(XpoDefault.Session)
    {
           
    }
    
    /// <summary>
    /// Hands the session to the base class, which ties this object's loading, change tracking and
    /// saving to that session.
    /// </summary>
    public Arbeitsstaette(Session session) : base(session)
    {
    }

    /// <summary>
    /// The same pattern repeats for every settable property: the getter returns the backing field,
    /// and Size gives the column length XPO uses for the schema. Nothing in the setter checks or
    /// cuts the string to that length.
    /// </summary>
    [Persistent("C021")]
    [DisplayForClass(Name = "PolitischeGemeinde", ResourceType = typeof(Resources))]
    [Size(50)]
    public string PolitischeGemeinde
    {
        get => politischegemeinde;
        // SetPropertyValue assigns the value to the referenced field and raises XPO's change
        // notification under the given name. Writing the field directly would skip that
        // notification, so the change might not be saved.
        set => SetPropertyValue(nameof(PolitischeGemeinde), ref politischegemeinde, value);
    }
    [Persistent("C027")]
    [DisplayForClass(Name = "Satzart", ResourceType = typeof(Resources))]
    [Size(2)]
    public string Satzart
    {
        get => satzart;
        set => SetPropertyValue(nameof(Satzart), ref satzart, value);
    }
    /// <summary>
    /// Counter is a non-nullable int, so a record that never sets it is stored with 0 rather than
    /// NULL.
    /// </summary>
    [Persistent("C004")]
    [DisplayForClass(Name = "Counter", ResourceType = typeof(Resources))]
    public int Counter
    {
        get => counter;
        set => SetPropertyValue(nameof(Counter), ref counter, value);
    }
    [Persistent("C013")]
    [DisplayForClass(Name = "Strasse", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Strasse
    {
        get => strasse;
        set => SetPropertyValue(nameof(Strasse), ref strasse, value);
    }
    [Persistent("C000")]
    [DisplayForClass(Name = "AnSubJahrCounter", ResourceType = typeof(Resources))]
    [Size(60)]
    public string AnSubJahrCounter
    {
        get => ansubjahrcounter;
        set => SetPropertyValue(nameof(AnSubJahrCounter), ref ansubjahrcounter, value);
    }
    [Persistent("C022")]
    [DisplayForClass(Name = "Ausstellungsdatum", ResourceType = typeof(Resources))]
    [Size(8)]
    public string Ausstellungsdatum
    {
        // Ausstellungsdatum is plain text of at most 8 characters, not a DateTime. No parsing or
        // date validation happens here, so callers must agree on its format themselves.
        get => ausstellungsdatum;
        set => SetPropertyValue(nameof(Ausstellungsdatum), ref ausstellungsdatum, value);
    }
    [Persistent("C005")]
    [DisplayForClass(Name = "Krankenversicherungstraeger", ResourceType = typeof(Resources))]
    [Size(2)]
    public string Krankenversicherungstraeger
    {
        get => krankenversicherungstraeger;
        set => SetPropertyValue(nameof(Krankenversicherungstraeger), ref krankenversicherungstraeger, value);
    }
    [Persistent("C016")]
    [DisplayForClass(Name = "Stiege", ResourceType = typeof(Resources))]
    [Size(5)]
    public string Stiege
    {
        get => stiege;
        set => SetPropertyValue(nameof(Stiege), ref stiege, value);
    }
    [Persistent("C017")]
    [DisplayForClass(Name = "TuerTop", ResourceType = typeof(Resources))]
    [Size(5)]
    public string TuerTop
    {
        get => tuertop;
        set => SetPropertyValue(nameof(TuerTop), ref tuertop, value);
    }
    [Persistent("C023")]
    [DisplayForClass(Name = "WeitererOrdnungsbegriffDesDg", ResourceType = typeof(Resources))]
    [Size(12)]
    public string WeitererOrdnungsbegriffDesDg
    {
        get => weitererordnungsbegriffdesdg;
        set => SetPropertyValue(nameof(WeitererOrdnungsbegriffDesDg), ref weitererordnungsbegriffdesdg, value);
    }
    [Persistent("C014")]
    [DisplayForClass(Name = "HausnummerVon", ResourceType = typeof(Resources))]
    [Size(5)]
    public string HausnummerVon
    {
        get => hausnummervon;
        set => SetPropertyValue(nameof(HausnummerVon), ref hausnummervon, value);
    }
    [Persistent("C012")]
    [DisplayForClass(Name = "SteuernummerDesDg", ResourceType = typeof(Resources))]
    [Size(9)]
    public string SteuernummerDesDg
    {
        get => steuernummerdesdg;
        set => SetPropertyValue(nameof(SteuernummerDesDg), ref steuernummerdesdg, value);
    }
    /// <summary>
    /// Jahr is stored as an int column. Beitragsjahr further down is a 4-character string, so the
    /// two cannot be compared without converting one of them.
    /// </summary>
    [Persistent("C003")]
    [DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
    public int Jahr
    {
        get => jahr;
        set => SetPropertyValue(nameof(Jahr), ref jahr, value);
    }
    [Persistent("C026")]
    [DisplayForClass(Name = "ZurAusgabeBereitsgestellt", ResourceType = typeof(Resources))]
    public int ZurAusgabeBereitsgestellt
    {
        get => zurausgabebereitsgestellt;
        set => SetPropertyValue(nameof(ZurAusgabeBereitsgestellt), ref zurausgabebereitsgestellt, value);
    }
    [Persistent("C015")]
    [DisplayForClass(Name = "HausnummerBis", ResourceType = typeof(Resources))]
    [Size(5)]
    public string HausnummerBis
    {
        get => hausnummerbis;
        set => SetPropertyValue(nameof(HausnummerBis), ref hausnummerbis, value);
    }
    [Persistent("C028")]
    [DisplayForClass(Name = "Finanzamt", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Finanzamt
    {
        get => finanzamt;
        set => SetPropertyValue(nameof(Finanzamt), ref finanzamt, value);
    }
    [Persistent("C024")]
    [DisplayForClass(Name = "ZusaetzlicherOrdnungsbegriffDesDg", ResourceType = typeof(Resources))]
    [Size(15)]
    public string ZusaetzlicherOrdnungsbegriffDesDg
    {
        get => zusaetzlicherordnungsbegriffdesdg;
        set => SetPropertyValue(nameof(ZusaetzlicherOrdnungsbegriffDesDg), ref zusaetzlicherordnungsbegriffdesdg, value);
    }
    /// <summary>
    /// EldaAusgabedatum is the only DateTime property and is nullable. Leaving it null stores NULL
    /// in C025 instead of a default date.
    /// </summary>
    [Persistent("C025")]
    [DisplayForClass(Name = "EldaAusgabedatum", ResourceType = typeof(Resources))]
    public System.DateTime? EldaAusgabedatum
    {
        get => eldaausgabedatum;
        set => SetPropertyValue(nameof(EldaAusgabedatum), ref eldaausgabedatum, value);
    }
    [Persistent("C018")]
    [DisplayForClass(Name = "Plz", ResourceType = typeof(Resources))]
    [Size(9)]
    public string Plz
    {
        get => plz;
        set => SetPropertyValue(nameof(Plz), ref plz, value);
    }
    [Persistent("C007")]
    [DisplayForClass(Name = "Versicherungsnummer", ResourceType = typeof(Resources))]
    [Size(10)]
    public string Versicherungsnummer
    {
        get => versicherungsnummer;
        set => SetPropertyValue(nameof(Versicherungsnummer), ref versicherungsnummer, value);
    }
    [Persistent("C020")]
    [DisplayForClass(Name = "Gemeindekennziffer", ResourceType = typeof(Resources))]
    [Size(5)]
    public string Gemeindekennziffer
    {
        get => gemeindekennziffer;
        set => SetPropertyValue(nameof(Gemeindekennziffer), ref gemeindekennziffer, value);
    }
    /// <summary>
    /// Beitragsjahr, BeitragszeitVonMonat and BeitragszeitBisMonat are all short strings. For
    /// example, Size(2) lets a month be held as "03" with its leading zero kept, but nothing here
    /// enforces that format.
    /// </summary>
    [Persistent("C010")]
    [DisplayForClass(Name = "Beitragsjahr", ResourceType = typeof(Resources))]
    [Size(4)]
    public string Beitragsjahr
    {
        get => beitragsjahr;
        set => SetPropertyValue(nameof(Beitragsjahr), ref beitragsjahr, value);
    }
    [Persistent("C009")]
    [DisplayForClass(Name = "BeitragszeitBisMonat", ResourceType = typeof(Resources))]
    [Size(2)]
    public string BeitragszeitBisMonat
    {
        get => beitragszeitbismonat;
        set => SetPropertyValue(nameof(BeitragszeitBisMonat), ref beitragszeitbismonat, value);
    }
    [Persistent("C006")]
    [DisplayForClass(Name = "Beitragskontonummer", ResourceType = typeof(Resources))]
    [Size(10)]
    public string Beitragskontonummer
    {
        get => beitragskontonummer;
        set => SetPropertyValue(nameof(Beitragskontonummer), ref beitragskontonummer, value);
    }
    [Persistent("C002")]
    [DisplayForClass(Name = "AnSubnummer", ResourceType = typeof(Resources))]
    public int AnSubnummer
    {
        get => ansubnummer;
        set => SetPropertyValue(nameof(AnSubnummer), ref ansubnummer, value);
    }
    [Persistent("C019")]
    [DisplayForClass(Name = "Ort", ResourceType = typeof(Resources))]
    [Size(40)]
    public string Ort
    {
        get => ort;
        set => SetPropertyValue(nameof(Ort), ref ort, value);
    }
    [Persistent("C011")]
    [DisplayForClass(Name = "FinanzamtsnummerDesDg", ResourceType = typeof(Resources))]
    [Size(2)]
    public string FinanzamtsnummerDesDg
    {
        get => finanzamtsnummerdesdg;
        set => SetPropertyValue(nameof(FinanzamtsnummerDesDg), ref finanzamtsnummerdesdg, value);
    }
    /// <summary>
    /// Unlike every other settable property, ArbeitsstaetteEigenschaft has no DisplayForClass
    /// attribute. Only its column mapping and its 20-character size are declared.
    /// </summary>
    [Persistent("C029")]
    [Size(20)]
    public string ArbeitsstaetteEigenschaft
    {
        get => arbeitsstaetteeigenschaft;
        set => SetPropertyValue(nameof(ArbeitsstaetteEigenschaft), ref arbeitsstaetteeigenschaft, value);
    }
    [Persistent("C008")]
    [DisplayForClass(Name = "BeitragszeitVonMonat", ResourceType = typeof(Resources))]
    [Size(2)]
    public string BeitragszeitVonMonat
    {
        get => beitragszeitvonmonat;
        set => SetPropertyValue(nameof(BeitragszeitVonMonat), ref beitragszeitvonmonat, value);
    }
    /// <summary>
    /// FetchOnly makes XPO read this column when it loads the object but leave it out of inserts
    /// and updates, so its value comes only from the database. IgnoreDataMember keeps the private
    /// array out of data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts;

    /// <summary>
    /// PersistentAlias lets queries and criteria refer to Ts while the data stays in the ts column.
    /// The property has a getter only, so callers cannot replace the array through it. It stays
    /// null until the object has been loaded from the database.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get { return ts; }
    }
    [Persistent("C001")]
    [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Arbeitnehmernummer
    {
        get => arbeitnehmernummer;
        set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
    }


    #region 
    /// <summary>
    /// These backing fields hold the values the properties read and write. Their initial null and 0
    /// values are what a newly created, unset object persists. The int fields can never be null,
    /// which is why Counter, Jahr, ZurAusgabeBereitsgestellt and AnSubnummer default to 0.
    /// </summary>
    string politischegemeinde = null;
    string satzart = null;
    int counter = 0;
    string strasse = null;
    string ansubjahrcounter = null;
    string ausstellungsdatum = null;
    string krankenversicherungstraeger = null;
    string stiege = null;
    string tuertop = null;
    string weitererordnungsbegriffdesdg = null;
    string hausnummervon = null;
    string steuernummerdesdg = null;
    int jahr = 0;
    int zurausgabebereitsgestellt = 0;
    string hausnummerbis = null;
    string finanzamt = null;
    string zusaetzlicherordnungsbegriffdesdg = null;
    System.DateTime? eldaausgabedatum = null;
    string plz = null;
    string versicherungsnummer = null;
    string gemeindekennziffer = null;
    string beitragsjahr = null;
    string beitragszeitbismonat = null;
    string beitragskontonummer = null;
    int ansubnummer = 0;
    string ort = null;
    string finanzamtsnummerdesdg = null;
    string arbeitsstaetteeigenschaft = null;
    string beitragszeitvonmonat = null;
    /// <summary>
    /// Each field must be the same one its property passes by ref to SetPropertyValue. Pointing a
    /// setter at the wrong field would silently store the value in another column.
    /// </summary>
    string arbeitnehmernummer = null;
#endregion

}
