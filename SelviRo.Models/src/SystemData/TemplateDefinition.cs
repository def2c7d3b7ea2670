/*
 * Maps each row of table T391CMP to an XPO object keyed by the 20-character Key, holding
 * TemplateNummer, the enum-typed TemplateTyp, form widths and JSON window definitions for desktop,
 * tablet and phone, and further settings as ints and strings. Every property but Ts reads its
 * backing field and writes through SetPropertyValue, so the session tracks edits, while Ts is
 * read-only and filled from the database. Columns are bound by the Persistent attribute, not by
 * declaration order, and C000 to C033 are each used once, plus ELSANO and ts.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Enums;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models.SystemData;

[Persistent("T391CMP")]
[IsSystemtable]
public class TemplateDefinition : MesoBase
{
    #region Members
    /// <summary>
    /// FetchOnly makes XPO read the ts column when loading but leave it out of inserts and updates,
    /// and IgnoreDataMember keeps the raw bytes out of data-contract serialization; the field stays
    /// null on a new, unsaved object.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    private readonly byte[] ts =null;

    /// <summary>
    /// The explicit initializers give the same values C# defaults would, so a new object starts
    /// with null strings and zero ints until set.
    /// </summary>
    private string kifrage=null;
    private int bewegungsdaten=0;
    private int templatenummer=0;
    private string templatebezeichnung=null;
    private int formularbreitedesktop=0;
    private string jsonfensterdefinitiontablet=null;
    private int belegmitteflag=0;
    private string xmlschema=null;
    private string anonymisierungsvorlage=null;
    private int nummernersetzung=0;
    /// <summary>
    /// Casting 0 gives the enum's zero value whether or not the enum names a member for it.
    /// </summary>
    private TELLAREXTemplateTypeEnumeration templatetyp=(TELLAREXTemplateTypeEnumeration)0;
    private int konsolidierungsflag=0;
    private int vorlagenart=0;
    private string jsonfensterdefinitionphone=null;
    private int elsano=0;
    private string htmlansichten=null;
    private string key =null;
    private int formularbreitephone=0;
    private int formularbreitetablet=0;
    private string standardfilter=null;
    private string guideigenschaft=null;
    private string displaypdfname=null;
    private int exportvorlage=0;
    private string standardeximschema=null;
    private string crmfensternummer=null;
    private int formid=0;
    private int exportfeldervorhanden=0;
    private string editjson=null;
    private string kalender=null;
    private string crmflag=null;
    private string jsonfensterdefinitiondesktop=null;
    private string beschreibunganzeigen=null;
    private string jsondefinition=null;
    private string oifanzeigen=null;
    private string zusatzfelderuebernehmen=null;

    #endregion  
    #region Methods  

    /// <summary>
    /// Binds the object to XpoDefault.Session; code working in another session or unit of work must
    /// use the Session overload instead, or the object lands in the default session.
    /// </summary>
    public TemplateDefinition() : this(DevExpress.Xpo.XpoDefault.Session)
    {

    }
    public TemplateDefinition(Session session) : base(session) { }
    #endregion  
    #region Properties 
    /// <summary>
    /// Unlimited size maps the column to the provider's unbounded text type; the fixed-size string
    /// columns here range from 3 to 255 characters, and no setter checks the length, so length
    /// limits are left to the database.
    /// </summary>
    [Persistent(@"C033"), Size(SizeAttribute.Unlimited)]
    public string KiFrage
    {
        get => kifrage;
        // The string passed to SetPropertyValue is the name used for change notifications; it is a
        // literal, not nameof, so renaming the property without editing it leaves notifications
        // carrying the old name.
        set => SetPropertyValue("KiFrage", ref kifrage, value);
    }
    
    [Persistent(@"C009")]
    public int Bewegungsdaten
    {
        get => bewegungsdaten;
        set => SetPropertyValue("Bewegungsdaten", ref bewegungsdaten, value);
    }
    
    /// <summary>
    /// TemplateNummer is a plain int at C002 and, unlike Key, is not marked Key, so nothing in this
    /// class makes it unique across definitions.
    /// </summary>
    [Persistent(@"C002")]
    public int TemplateNummer
    {
        get => templatenummer;
        set => SetPropertyValue("TemplateNummer", ref templatenummer, value);
    }
    
    [Persistent(@"C003"), Size(50)]
    public string TemplateBezeichnung
    {
        get => templatebezeichnung;
        set => SetPropertyValue("TemplateBezeichnung", ref templatebezeichnung, value);
    }
    
    /// <summary>
    /// FormularbreiteDesktop, FormularbreiteTablet and FormularbreitePhone sit at C015, C019 and
    /// C020, next to the JsonFensterdefinition desktop, tablet and phone columns C021 to C023; each
    /// device variant is stored independently.
    /// </summary>
    [Persistent(@"C015")]
    public int FormularbreiteDesktop
    {
        get => formularbreitedesktop;
        set => SetPropertyValue("FormularbreiteDesktop", ref formularbreitedesktop, value);
    }

    [Persistent(@"C022"), Size(SizeAttribute.Unlimited)]
    public string JsonFensterdefinitionTablet
    {
        get => jsonfensterdefinitiontablet;
        set => SetPropertyValue("JsonFensterdefinitionTablet", ref jsonfensterdefinitiontablet, value);
    }
    
    [Persistent(@"C014")]
    public int BelegmitteFlag
    {
        get => belegmitteflag;
        set => SetPropertyValue("BelegmitteFlag", ref belegmitteflag, value);
    }
    
    [Persistent(@"C016"), Size(SizeAttribute.Unlimited)]
    public string XmlSchema
    {
        get => xmlschema;
        set => SetPropertyValue("XmlSchema", ref xmlschema, value);
    }
    
    /// <summary>
    /// Size(3) limits this to three characters; ZusatzfelderUebernehmen is the only other
    /// three-character column.
    /// </summary>
    [Persistent(@"C025"), Size(3)]
    public string AnonymisierungsVorlage
    {
        get => anonymisierungsvorlage;
        set => SetPropertyValue("AnonymisierungsVorlage", ref anonymisierungsvorlage, value);
    }
    
    [Persistent(@"C017")]
    public int Nummernersetzung
    {
        get => nummernersetzung;
        set => SetPropertyValue("Nummernersetzung", ref nummernersetzung, value);
    }
    
    /// <summary>
    /// XPO persists the enum by its underlying integer value, so renumbering or reordering the
    /// enum's members changes what stored rows mean.
    /// </summary>
    [Persistent(@"C001")]
    public TELLAREXTemplateTypeEnumeration TemplateTyp
    {
        get => templatetyp;
        set => SetPropertyValue("TemplateTyp", ref templatetyp, value);
    }
    
    [Persistent(@"C013")]
    public int KonsolidierungsFlag
    {
        get => konsolidierungsflag;
        set => SetPropertyValue("KonsolidierungsFlag", ref konsolidierungsflag, value);
    }
    
    [Persistent(@"C010")]
    public int Vorlagenart
    {
        get => vorlagenart;
        set => SetPropertyValue("Vorlagenart", ref vorlagenart, value);
    }
    
    [Persistent(@"C023"), Size(SizeAttribute.Unlimited)]
    public string JsonFensterdefinitionPhone
    {
        get => jsonfensterdefinitionphone;
        set => SetPropertyValue("JsonFensterdefinitionPhone", ref jsonfensterdefinitionphone, value);
    }
    
    /// <summary>
    /// The column is named ELSANO, not by the Cnnn scheme, so renaming it must update this
    /// literal.
    /// </summary>
    [Persistent(@"ELSANO"),DisplayForClass(Name = nameof(Resources.Elsano), ResourceType = typeof(Resources))]
    public int Elsano
    {
        get => elsano;
        set => SetPropertyValue("Elsano", ref elsano, value);
    }
    
    [Persistent(@"C026"), Size(SizeAttribute.Unlimited)]
    public string HtmlAnsichten
    {
        get => htmlansichten;
        set => SetPropertyValue("HtmlAnsichten", ref htmlansichten, value);
    }

    /// <summary>
    /// Key makes this string the primary key, unique per row and at most 20 characters; Templates
    /// also keys on a Key at C000 with size 20.
    /// </summary>
    [Persistent(@"C000"), Key, Size(20), DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    public string Key
    {
        get => key;
        set => SetPropertyValue("Key", ref key, value);
    }

    [Persistent(@"C020")]
    public int FormularbreitePhone
    {
        get => formularbreitephone;
        set => SetPropertyValue("FormularbreitePhone", ref formularbreitephone, value);
    }
    
    [Persistent(@"C019")]
    public int FormularbreiteTablet
    {
        get => formularbreitetablet;
        set => SetPropertyValue("FormularbreiteTablet", ref formularbreitetablet, value);
    }
    
    [Persistent(@"C011"), Size(40)]
    public string Standardfilter
    {
        get => standardfilter;
        set => SetPropertyValue("Standardfilter", ref standardfilter, value);
    }

    /// <summary>
    /// nameof ties the attribute to the Resources property, so renaming that property without
    /// updating this line stops the build.
    /// </summary>
    [Persistent(@"C024"), Size(50), DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
    public string GuidEigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value);
    }
    
    [Persistent(@"C031"), Size(255)]
    public string DisplayPdfName
    {
        get => displaypdfname;
        set => SetPropertyValue("DisplayPdfName", ref displaypdfname, value);
    }

    [Persistent(@"C028"), DisplayForClass(Name = nameof(Resources.Exportvorlage), ResourceType = typeof(Resources))]
    public int Exportvorlage
    {
        get => exportvorlage;
        set => SetPropertyValue("Exportvorlage", ref exportvorlage, value);
    }
    
    [Persistent(@"C029"), Size(50)]
    public string StandardEximSchema
    {
        get => standardeximschema;
        set => SetPropertyValue("StandardEximSchema", ref standardeximschema, value);
    }
    
    [Persistent(@"C004"), Size(50)]
    public string CrmFensternummer
    {
        get => crmfensternummer;
        set => SetPropertyValue("CrmFensternummer", ref crmfensternummer, value);
    }
    
    [Persistent(@"C032")]
    public int FormId
    {
        get => formid;
        set => SetPropertyValue("FormId", ref formid, value);
    }

    [Persistent(@"C008")]
    public int ExportfelderVorhanden
    {
        get => exportfeldervorhanden;
        set => SetPropertyValue("ExportfelderVorhanden", ref exportfeldervorhanden, value);
    }
    
    [Persistent(@"C030"), Size(SizeAttribute.Unlimited)]
    public string EditJson
    {
        get => editjson;
        set => SetPropertyValue("EditJson", ref editjson, value);
    }
    
    [Persistent(@"C006"), Size(50), DisplayForClass(Name = nameof(Resources.Kalender), ResourceType = typeof(Resources))]
    public string Kalender
    {
        get => kalender;
        set => SetPropertyValue("Kalender", ref kalender, value);
    }
    
    [Persistent(@"C012"), Size(10)]
    public string CrmFlag
    {
        get => crmflag;
        set => SetPropertyValue("CrmFlag", ref crmflag, value);
    }
    
    [Persistent(@"C021"), Size(SizeAttribute.Unlimited)]
    public string JsonFensterdefinitionDesktop
    {
        get => jsonfensterdefinitiondesktop;
        set => SetPropertyValue("JsonFensterdefinitionDesktop", ref jsonfensterdefinitiondesktop, value);
    }
    
    [Persistent(@"C005"), Size(50)]
    public string BeschreibungAnzeigen
    {
        get => beschreibunganzeigen;
        set => SetPropertyValue("BeschreibungAnzeigen", ref beschreibunganzeigen, value);
    }

    [Persistent(@"C018"), Size(SizeAttribute.Unlimited)]
    public string JsonDefinition
    {
        get => jsondefinition;
        set => SetPropertyValue("JsonDefinition", ref jsondefinition, value);
    }

    [Persistent(@"C007"), Size(50)]
    public string OifAnzeigen
    {
        get => oifanzeigen;
        set => SetPropertyValue("OifAnzeigen", ref oifanzeigen, value);
    }
    
    /// <summary>
    /// Ts is read-only: the PersistentAlias lets queries refer to the ts column through this
    /// property, and there is no setter because the field is only filled on fetch.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    
    [Persistent(@"C027"), Size(3)]
    public string ZusatzfelderUebernehmen
    {
        get => zusatzfelderuebernehmen;
        set => SetPropertyValue("ZusatzfelderUebernehmen", ref zusatzfelderuebernehmen, value);
    }
    #endregion
}
