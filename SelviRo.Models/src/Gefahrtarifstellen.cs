/*
 * Maps rows of table T548 to XPO persistent objects of type Gefahrtarifstellen, which derives from
 * CompanyBaseZennelio. Each property reads a private field and writes it through XPO's
 * SetPropertyValue, so the owning Session records the change and can save it later. The column
 * codes in the Persistent attributes, not the property names, fix the storage layout, and the
 * DisplayForClass attributes look up captions in Resources. The ts column is loaded from the
 * database but never written by this class.
 */
using DevExpress.Xpo;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T548")]
[DisplayForClass(Name = nameof(Resources.Gefahrtarifstellen), ResourceType = typeof(Resources))]
public class Gefahrtarifstellen : CompanyBaseZennelio
{
    /// <summary>
    /// Binds a new object to XpoDefault.Session, so an object created without a session joins the
    /// process-wide default session. Pass a Session explicitly when working inside a specific unit
    /// of work.
    /// </summary>
    public Gefahrtarifstellen() : this(XpoDefault.Session) { }
    /// <summary>
    /// XPO calls this constructor when it builds objects from rows a session has loaded, so it has
    /// to stay. The base class receives the session that will track and save the object.
    /// </summary>
    public Gefahrtarifstellen(Session session) : base(session) { }

    /// <summary>
    /// A new object starts at 0, and the setter makes no range check, so any int is written to
    /// C010.
    /// </summary>
    private int gueltigabjahr = 0;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.GueltigAbJahr), ResourceType = typeof(Resources))]
    public int GueltigAbJahr
    {
        get => gueltigabjahr;
        // nameof yields only the member name, so the string passed is GueltigAbJahr, the same as
        // the property's own name. SetPropertyValue assigns through the ref and raises change
        // notification when the value differs.
        set => SetPropertyValue(nameof(Resources.GueltigAbJahr), ref gueltigabjahr, value);
    }

    /// <summary>
    /// FetchOnly makes XPO load column ts but leave it out of inserts and updates. IgnoreDataMember
    /// keeps it out of data contract serialization. The field stays null on a new object until the
    /// object is read back from the database.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;
    /// <summary>
    /// PersistentAlias lets criteria and sorting on Ts resolve to the ts column, even though the
    /// property has no setter.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    private int gueltigabmonat = 0;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.GueltigAbMonat), ResourceType = typeof(Resources))]
    public int GueltigAbMonat
    {
        get => gueltigabmonat;
        set => SetPropertyValue(nameof(Resources.GueltigAbMonat), ref gueltigabmonat, value);
    }

    /// <summary>
    /// Null here stores NULL in C007. This value is kept apart from
    /// GueltigkeitsbeginnDGefahrtarifs, which maps to C006, and nothing in this class keeps the two
    /// in step.
    /// </summary>
    private DateTime? gueltigkeitsbeginndgefahrtarifs1 = null;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.GueltigkeitsbeginnDGefahrtarifs1), ResourceType = typeof(Resources))]
    public DateTime? GueltigkeitsbeginnDGefahrtarifs1
    {
        get => gueltigkeitsbeginndgefahrtarifs1;
        set => SetPropertyValue(nameof(Resources.GueltigkeitsbeginnDGefahrtarifs1), ref gueltigkeitsbeginndgefahrtarifs1, value);
    }

    private int batchnummer = 0;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
    public int Batchnummer
    {
        get => batchnummer;
        set => SetPropertyValue(nameof(Resources.Batchnummer), ref batchnummer, value);
    }

    private string betriebsnummerduvtraegers = null;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.BetriebsnummerDUvTraegers), ResourceType = typeof(Resources))]
    [Size(15)]
    public string BetriebsnummerDUvTraegers
    {
        get => betriebsnummerduvtraegers;
        set => SetPropertyValue(nameof(Resources.BetriebsnummerDUvTraegers), ref betriebsnummerduvtraegers, value);
    }

    private string kurzbezeichnungdgefahrtarifs = null;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.KurzbezeichnungDGefahrtarifs), ResourceType = typeof(Resources))]
    [Size(50)]
    public string KurzbezeichnungDGefahrtarifs
    {
        get => kurzbezeichnungdgefahrtarifs;
        set => SetPropertyValue(nameof(Resources.KurzbezeichnungDGefahrtarifs), ref kurzbezeichnungdgefahrtarifs, value);
    }

    private string mitgliedsnummer = null;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Mitgliedsnummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Mitgliedsnummer
    {
        get => mitgliedsnummer;
        set => SetPropertyValue(nameof(Resources.Mitgliedsnummer), ref mitgliedsnummer, value);
    }

    private DateTime? gueltigkeitsbeginndgefahrtarifs = null;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.GueltigkeitsbeginnDGefahrtarifs), ResourceType = typeof(Resources))]
    public DateTime? GueltigkeitsbeginnDGefahrtarifs
    {
        get => gueltigkeitsbeginndgefahrtarifs;
        set => SetPropertyValue(nameof(Resources.GueltigkeitsbeginnDGefahrtarifs), ref gueltigkeitsbeginndgefahrtarifs, value);
    }

    private DateTime? inaktivseit = null;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.InaktivSeit), ResourceType = typeof(Resources))]
    public DateTime? InaktivSeit
    {
        get => inaktivseit;
        set => SetPropertyValue(nameof(Resources.InaktivSeit), ref inaktivseit, value);
    }

    /// <summary>
    /// SizeAttribute.Unlimited maps to the provider's unbounded text type rather than a
    /// fixed-length column, unlike every other string field in this class.
    /// </summary>
    private string bezeichnungdgefahrtarifs = null;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.BezeichnungDGefahrtarifs), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string BezeichnungDGefahrtarifs
    {
        get => bezeichnungdgefahrtarifs;
        set => SetPropertyValue(nameof(Resources.BezeichnungDGefahrtarifs), ref bezeichnungdgefahrtarifs, value);
    }

    private string betriebsnummerdfirma = null;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.BetriebsnummerDFirma), ResourceType = typeof(Resources))]
    [Size(20)]
    public string BetriebsnummerDFirma
    {
        get => betriebsnummerdfirma;
        set => SetPropertyValue(nameof(Resources.BetriebsnummerDFirma), ref betriebsnummerdfirma, value);
    }

    /// <summary>
    /// Size(90) sets the width of column C000. The setter does not shorten longer strings, so an
    /// over-long value reaches the database unchanged.
    /// </summary>
    private string gefahrtarifkeybbnruvmgldsnrgtnrbnr = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.GefahrtarifKeyBbnruvMgldsnrGtnrBnr), ResourceType = typeof(Resources))]
    [Size(90)]
    public string GefahrtarifKeyBbnruvMgldsnrGtnrBnr
    {
        get => gefahrtarifkeybbnruvmgldsnrgtnrbnr;
        set => SetPropertyValue(nameof(Resources.GefahrtarifKeyBbnruvMgldsnrGtnrBnr), ref gefahrtarifkeybbnruvmgldsnrgtnrbnr, value);
    }

    private string gefahrtarifnummer = null;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Gefahrtarifnummer), ResourceType = typeof(Resources))]
    [Size(8)]
    public string Gefahrtarifnummer
    {
        get => gefahrtarifnummer;
        set => SetPropertyValue(nameof(Resources.Gefahrtarifnummer), ref gefahrtarifnummer, value);
    }

}
