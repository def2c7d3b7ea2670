/*
 * Defines an XPO object whose row holds a one-character flag, texts of 50 and 255 characters, an
 * integer and a double, mapped by explicit column names C000 to C004. Every setter goes through
 * SetPropertyValue, and the ts column is fetched but never written.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Maps to table T095. The base class here is CompanyBaseMesokeyMesoyear rather than the
/// CompanyBaseZennelio used by the service-entry tables.
/// </summary>
[Persistent("T095")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Resources.Zusatztexte), ResourceType = typeof(Resources))]
public class Zusatztexte : CompanyBaseMesokeyMesoyear
{
    public Zusatztexte() : this(XpoDefault.Session) { }
    public Zusatztexte(Session session) : base(session) { }

    private string text2;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Text2), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Text2
    {
        get { return text2; }
        set { SetPropertyValue(nameof(Text2), ref text2, value); }
    }
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts;
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get { return ts; }
    }
    /// <summary>
    /// Both numeric fields start at 0, so a new object persists 0 rather than null in C003 and C004
    /// unless they are assigned.
    /// </summary>
    private double doubleeigenschaft = 0;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Doubleeigenschaft), ResourceType = typeof(Resources))]
    public double Doubleeigenschaft
    {
        get { return doubleeigenschaft; }
        set { SetPropertyValue(nameof(Doubleeigenschaft), ref doubleeigenschaft, value); }
    }
    /// <summary>
    /// LongEigenschaft has no DisplayForClass attribute, unlike the other mapped properties, so no
    /// resource label is attached to it here. Its backing field is a 32-bit int.
    /// </summary>
    private int longeigenschaft = 0;
    [Persistent("C003")]
    public int LongEigenschaft
    {
        get { return longeigenschaft; }
        set { SetPropertyValue(nameof(LongEigenschaft), ref longeigenschaft, value); }
    }
    private string text1;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Text1), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Text1
    {
        get { return text1; }
        set { SetPropertyValue(nameof(Text1), ref text1, value); }
    }
    /// <summary>
    /// Size(1) limits Flag to a single character. Zusatztexteerfassen also maps a Flag to C000, but
    /// there it is an int.
    /// </summary>
    private string flag;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Flag), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Flag
    {
        get { return flag; }
        set { SetPropertyValue(nameof(Flag), ref flag, value); }
    }
}
