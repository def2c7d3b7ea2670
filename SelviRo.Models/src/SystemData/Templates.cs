/*
 * Maps each row of table T390CMP to an XPO object keyed by a 20-character Key, carrying
 * TemplateNummer and TemplateTyp plus integer and string settings such as Datentyp, Laenge, their
 * Alternat counterparts, display values per device and Vorbelegung. Getters return fields and
 * setters go through SetPropertyValue so the session tracks changes; Ts exposes a byte column that
 * is only fetched. Columns C000 to C024 are each mapped once, bound by attribute rather than by
 * declaration order.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models.SystemData;

[Persistent("T390CMP")]
[IsSystemtable]
public class Templates : MesoBase
{
    #region Members
    /// <summary>
    /// FetchOnly: XPO loads this column but never writes it; IgnoreDataMember keeps the bytes out
    /// of data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    private byte[] ts =null;

    /// <summary>
    /// Only Key, Vorbelegung, IndividuelleBezeichnung, Voneinschraenkung and Biseinschraenkung are
    /// strings; the rest of these fields are ints and start at 0.
    /// </summary>
    private int alternatdatentyp;
    private int alternatlaenge;
    private int anzeige;
    private int anzeigebeschreibungindfdatenbereichbs;
    private int anzeigephone;
    private int anzeigetablet;
    private string biseinschraenkung;
    private int datentyp;
    private int drilldownflag;
    private int feldtyp;
    private string individuellebezeichnung;
    private string key;
    private int laenge;
    private int matchcode;
    private int muss;
    private int originalreihenfolge;
    private int pflichtfeldflag;
    private int spaltenzeilenphone;
    private int spaltenzeilentablet;
    private int templatenummer;
    private int templatetyp;
    private int variable;
    private int view;
    private string voneinschraenkung;
    private string vorbelegung;
    #endregion  
    #region Methods  

    /// <summary>
    /// Binds to XpoDefault.Session; use the Session overload to create the object in a specific
    /// session or unit of work.
    /// </summary>
    public Templates() : this(DevExpress.Xpo.XpoDefault.Session)
    {

    }
    public Templates(Session session) : base(session) { }
    #endregion  
    #region Properties 

    /// <summary>
    /// Key is the primary key, so rows are unique by this string; TemplateNummer and TemplateTyp
    /// are ordinary columns and are not part of it.
    /// </summary>
    [Persistent(@"C000"), Key, Size(20), DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    public string Key
    {
        get => key;
        set => SetPropertyValue("Key", ref key, value);
    }

    /// <summary>
    /// Vorbelegung and IndividuelleBezeichnung allow 250 characters; the setter does not enforce
    /// this, so longer values reach the database as is.
    /// </summary>
    [Persistent(@"C007"), Size(250), DisplayForClass(Name = nameof(Resources.Vorbelegung), ResourceType = typeof(Resources))]
    public string Vorbelegung
    {
        get => vorbelegung;
        set => SetPropertyValue("Vorbelegung", ref vorbelegung, value);
    }
    
    [Persistent(@"C020")]
    public int PflichtfeldFlag
    {
        get => pflichtfeldflag;
        set => SetPropertyValue("PflichtfeldFlag", ref pflichtfeldflag, value);
    }
    
    [Persistent(@"C004")]
    public int Variable
    {
        get => variable;
        set => SetPropertyValue("Variable", ref variable, value);
    }

    /// <summary>
    /// Laenge (C009) and AlternatLaenge (C018) are separate columns, as are Datentyp (C008) and
    /// AlternatDatentyp (C017); setting one does not change its pair.
    /// </summary>
    [Persistent(@"C009"), DisplayForClass(Name = nameof(Resources.Laenge), ResourceType = typeof(Resources))]
    public int Laenge
    {
        get => laenge;
        set => SetPropertyValue("Laenge", ref laenge, value);
    }
    
    /// <summary>
    /// Anzeige, AnzeigeTablet and AnzeigePhone map to C006, C021 and C022, and SpaltenZeilenTablet
    /// and SpaltenZeilenPhone to C023 and C024; each device variant is stored independently.
    /// </summary>
    [Persistent(@"C021")]
    public int AnzeigeTablet
    {
        get => anzeigetablet;
        set => SetPropertyValue("AnzeigeTablet", ref anzeigetablet, value);
    }

    [Persistent(@"C014")]
    public int Originalreihenfolge
    {
        get => originalreihenfolge;
        set => SetPropertyValue("Originalreihenfolge", ref originalreihenfolge, value);
    }
    
    [Persistent(@"C008"), DisplayForClass(Name = nameof(Resources.Datentyp), ResourceType = typeof(Resources))]
    public int Datentyp
    {
        get => datentyp;
        set => SetPropertyValue("Datentyp", ref datentyp, value);
    }
    
    [Persistent(@"C010")]
    public int Muss
    {
        get => muss;
        set => SetPropertyValue("Muss", ref muss, value);
    }
    
    /// <summary>
    /// Voneinschraenkung (C011) and Biseinschraenkung (C012) are both free strings of up to 50
    /// characters; no code here compares or validates them.
    /// </summary>
    [Persistent(@"C011"), Size(50)]
    public string Voneinschraenkung
    {
        get => voneinschraenkung;
        set => SetPropertyValue("Voneinschraenkung", ref voneinschraenkung, value);
    }
    
    [Persistent(@"C016")]
    public int AnzeigeBeschreibungIndFDatenbereichBs
    {
        get => anzeigebeschreibungindfdatenbereichbs;
        // The literal passed to SetPropertyValue must match the property name exactly, including
        // this long one, or change notifications carry the wrong name.
        set => SetPropertyValue("AnzeigeBeschreibungIndFDatenbereichBs", ref anzeigebeschreibungindfdatenbereichbs, value);
    }
    
    [Persistent(@"C005"), Size(250)]
    public string IndividuelleBezeichnung
    {
        get => individuellebezeichnung;
        set => SetPropertyValue("IndividuelleBezeichnung", ref individuellebezeichnung, value);
    }
    
    [Persistent(@"C024")]
    public int SpaltenZeilenPhone
    {
        get => spaltenzeilenphone;
        set => SetPropertyValue("SpaltenZeilenPhone", ref spaltenzeilenphone, value);
    }

    [Persistent(@"C003"), DisplayForClass(Name = nameof(Resources.View), ResourceType = typeof(Resources))]
    public int View
    {
        get => view;
        set => SetPropertyValue("View", ref view, value);
    }
    
    [Persistent(@"C019")]
    public int DrilldownFlag
    {
        get => drilldownflag;
        set => SetPropertyValue("DrilldownFlag", ref drilldownflag, value);
    }

    [Persistent(@"C006"), DisplayForClass(Name = nameof(Resources.Anzeige), ResourceType = typeof(Resources))]
    public int Anzeige
    {
        get => anzeige;
        set => SetPropertyValue("Anzeige", ref anzeige, value);
    }
    
    [Persistent(@"C002")]
    public int TemplateNummer
    {
        get => templatenummer;
        set => SetPropertyValue("TemplateNummer", ref templatenummer, value);
    }
    
    [Persistent(@"C022")]
    public int AnzeigePhone
    {
        get => anzeigephone;
        set => SetPropertyValue("AnzeigePhone", ref anzeigephone, value);
    }
    
    /// <summary>
    /// Read-only alias for the fetched ts field; nothing in the class sets it.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    
    [Persistent(@"C017")]
    public int AlternatDatentyp
    {
        get => alternatdatentyp;
        set => SetPropertyValue("AlternatDatentyp", ref alternatdatentyp, value);
    }

    [Persistent(@"C015")]
    public int Matchcode
    {
        get => matchcode;
        set => SetPropertyValue("Matchcode", ref matchcode, value);
    }
    
    [Persistent(@"C012"), Size(50)]
    public string Biseinschraenkung
    {
        get => biseinschraenkung;
        set => SetPropertyValue("Biseinschraenkung", ref biseinschraenkung, value);
    }
    
    [Persistent(@"C023")]
    public int SpaltenZeilenTablet
    {
        get => spaltenzeilentablet;
        set => SetPropertyValue("SpaltenZeilenTablet", ref spaltenzeilentablet, value);
    }
    
    [Persistent(@"C018")]
    public int AlternatLaenge
    {
        get => alternatlaenge;
        set => SetPropertyValue("AlternatLaenge", ref alternatlaenge, value);
    }
    
    /// <summary>
    /// This is a plain int, while TemplateDefinition uses TELLAREXTemplateTypeEnumeration for the same
    /// C001 code.
    /// </summary>
    [Persistent(@"C001")]
    public int TemplateTyp
    {
        get => templatetyp;
        set => SetPropertyValue("TemplateTyp", ref templatetyp, value);
    }
    
    /// <summary>
    /// Feldtyp is the last declared property but maps to C013, between Biseinschraenkung and
    /// Originalreihenfolge.
    /// </summary>
    [Persistent(@"C013")]
    public int Feldtyp
    {
        get => feldtyp;
        set => SetPropertyValue("Feldtyp", ref feldtyp, value);
    }
    #endregion
}
