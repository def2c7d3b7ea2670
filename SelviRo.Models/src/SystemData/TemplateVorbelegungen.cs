/*
 * Maps each row of table T392CMP to an XPO object derived from MesoBaseMesokey, holding
 * Fensterbezeichnung and Vorbelegungsbezeichnung, Text1 to Text8, Wert1 to Wert10, Beschreibung, a
 * nullable ZuletztVerwendet and the EximSchema and ExportzielImportquelle strings. Getters return
 * fields, setters route through SetPropertyValue for change tracking, and Ts exposes a fetch-only
 * byte column. Unlike the other three classes here, no property is marked Key.
 */
using System;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models.SystemData;

[Persistent("T392CMP")]
[IsSystemtable]
public class TemplateVorbelegungen : MesoBaseMesokey
{
    #region Members
    /// <summary>
    /// FetchOnly means XPO loads this column but never writes it; nothing in the class assigns it
    /// either.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    private byte[] ts =null;

    /// <summary>
    /// Fields are declared alphabetically while properties follow another order; only the
    /// Persistent column names decide the mapping.
    /// </summary>
    private string beschreibung;
    private string eximschema;
    private string exportzielimportquelle;
    private string fensterbezeichnung;
    private string text1;
    private string text2;
    private string text3;
    private string text4;
    private string text5;
    private string text6;
    private string text7;
    private string text8;
    private string vorbelegungsbezeichnung;
    private int wert1;
    private int wert10;
    private int wert2;
    private int wert3;
    private int wert4;
    private int wert5;
    private int wert6;
    private int wert7;
    private int wert8;
    private int wert9;
    private DateTime? zuletztverwendet;
    #endregion  
    #region Methods  

    /// <summary>
    /// Uses XpoDefault.Session; pass an explicit Session when creating objects inside another
    /// session or unit of work.
    /// </summary>
    public TemplateVorbelegungen() : this(DevExpress.Xpo.XpoDefault.Session)
    {

    }
    public TemplateVorbelegungen(Session session) : base(session) { }
    #endregion  
    #region Properties 

    /// <summary>
    /// Text and Wert columns interleave: Text1 to Text5 are C002 to C006, Wert1 to Wert10 follow at
    /// C007 to C016, and Text6 to Text8 resume at C017 to C019. So Wert4 is C010, not C004, which
    /// belongs to Text3.
    /// </summary>
    [Persistent(@"C010")]
    public int Wert4
    {
        get => wert4;
        set => SetPropertyValue("Wert4", ref wert4, value);
    }

    /// <summary>
    /// Text1 to Text3 allow 100 characters, Text4 and Text5 60, Text6 to Text8 255; the setters do
    /// not check these limits.
    /// </summary>
    [Persistent(@"C003"), Size(100), DisplayForClass(Name = nameof(Resources.Text2), ResourceType = typeof(Resources))]
    public string Text2
    {
        get => text2;
        set => SetPropertyValue("Text2", ref text2, value);
    }
    
    [Persistent(@"C011")]
    public int Wert5
    {
        get => wert5;
        set => SetPropertyValue("Wert5", ref wert5, value);
    }
    
    [Persistent(@"C015")]
    public int Wert9
    {
        get => wert9;
        set => SetPropertyValue("Wert9", ref wert9, value);
    }

    [Persistent(@"C019"), Size(255), DisplayForClass(Name = nameof(Resources.Text8), ResourceType = typeof(Resources))]
    public string Text8
    {
        get => text8;
        set => SetPropertyValue("Text8", ref text8, value);
    }

    [Persistent(@"C009")]
    public int Wert3
    {
        get => wert3;
        set => SetPropertyValue("Wert3", ref wert3, value);
    }
    
    [Persistent(@"C006"), Size(60), DisplayForClass(Name = nameof(Resources.Text5), ResourceType = typeof(Resources))]
    public string Text5
    {
        get => text5;
        set => SetPropertyValue("Text5", ref text5, value);
    }
    
    [Persistent(@"C004"), Size(100), DisplayForClass(Name = nameof(Resources.Text3), ResourceType = typeof(Resources))]
    public string Text3
    {
        get => text3;
        set => SetPropertyValue("Text3", ref text3, value);
    }
    
    /// <summary>
    /// Fensterbezeichnung (C000, 20 chars) and Vorbelegungsbezeichnung (C001, 50 chars) take the
    /// first two columns but are not marked Key.
    /// </summary>
    [Persistent(@"C000"), Size(20)]
    public string Fensterbezeichnung
    {
        get => fensterbezeichnung;
        set => SetPropertyValue("Fensterbezeichnung", ref fensterbezeichnung, value);
    }
    
    [Persistent(@"C023"), Size(50)]
    public string EximSchema
    {
        get => eximschema;
        set => SetPropertyValue("EximSchema", ref eximschema, value);
    }

    [Persistent(@"C001"), Size(50)]
    public string Vorbelegungsbezeichnung
    {
        get => vorbelegungsbezeichnung;
        set => SetPropertyValue("Vorbelegungsbezeichnung", ref vorbelegungsbezeichnung, value);
    }

    [Persistent(@"C017"), Size(255), DisplayForClass(Name = nameof(Resources.Text6), ResourceType = typeof(Resources))]
    public string Text6
    {
        get => text6;
        set => SetPropertyValue("Text6", ref text6, value);
    }
    
    /// <summary>
    /// Read-only view of the ts field, aliased so criteria can use it; there is no setter.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    
    [Persistent(@"C002"), Size(100), DisplayForClass(Name = nameof(Resources.Text1), ResourceType = typeof(Resources))]
    public string Text1
    {
        get => text1;
        set => SetPropertyValue("Text1", ref text1, value);
    }
    
    [Persistent(@"C005"), Size(60), DisplayForClass(Name = nameof(Resources.Text4), ResourceType = typeof(Resources))]
    public string Text4
    {
        get => text4;
        set => SetPropertyValue("Text4", ref text4, value);
    }

    [Persistent(@"C012")]
    public int Wert6
    {
        get => wert6;
        set => SetPropertyValue("Wert6", ref wert6, value);
    }
    
    [Persistent(@"C013")]
    public int Wert7
    {
        get => wert7;
        set => SetPropertyValue("Wert7", ref wert7, value);
    }

    [Persistent(@"C008")]
    public int Wert2
    {
        get => wert2;
        set => SetPropertyValue("Wert2", ref wert2, value);
    }
    
    [Persistent(@"C007")]
    public int Wert1
    {
        get => wert1;
        set => SetPropertyValue("Wert1", ref wert1, value);
    }
    
    /// <summary>
    /// Unlimited size gives an unbounded text column, as for ExportzielImportquelle at C022.
    /// </summary>
    [Persistent(@"C020"), Size(SizeAttribute.Unlimited), DisplayForClass(Name = nameof(Resources.Beschreibung), ResourceType = typeof(Resources))]
    public string Beschreibung
    {
        get => beschreibung;
        set => SetPropertyValue("Beschreibung", ref beschreibung, value);
    }
    
    [Persistent(@"C014")]
    public int Wert8
    {
        get => wert8;
        set => SetPropertyValue("Wert8", ref wert8, value);
    }

    /// <summary>
    /// Nullable, so a row without a value keeps NULL instead of DateTime.MinValue; callers must
    /// handle null before date arithmetic.
    /// </summary>
    [Persistent(@"C021")]
    public DateTime? ZuletztVerwendet
    {
        get => zuletztverwendet;
        set => SetPropertyValue("ZuletztVerwendet", ref zuletztverwendet, value);
    }
    
    [Persistent(@"C018"), Size(255), DisplayForClass(Name = nameof(Resources.Text7), ResourceType = typeof(Resources))]
    public string Text7
    {
        get => text7;
        set => SetPropertyValue("Text7", ref text7, value);
    }
    
    [Persistent(@"C022"), Size(SizeAttribute.Unlimited)]
    public string ExportzielImportquelle
    {
        get => exportzielimportquelle;
        set => SetPropertyValue("ExportzielImportquelle", ref exportzielimportquelle, value);
    }

    /// <summary>
    /// Wert10 sits at C016, directly before Text6's C017, closing the integer block.
    /// </summary>
    [Persistent(@"C016")]
    public int Wert10
    {
        get => wert10;
        set => SetPropertyValue("Wert10", ref wert10, value);
    }
    #endregion
}
