/*
 * Maps table T147 to an XPO object with four 20-character texts, each followed by an integer whose
 * column number is one higher, from Text1 C001 and Laenge1 C002 up to Text4 C007 and Laenge4 C008.
 * It also holds integer Wrap, Pickliste and Fensterobenunten in C009 to C011 and an integer Flag
 * in C000. Unlike the other three classes here, it has no IsBaseYearRelevantTable attribute. Every
 * integer starts at 0, so unassigned values are saved as 0. Setters use SetPropertyValue, and ts
 * is only fetched.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T147")]
[DisplayForClass(Name = nameof(Resources.Zusatztexteerfassen), ResourceType = typeof(Resources))]
public class Zusatztexteerfassen : CompanyBaseMesokeyMesoyear
{
    public Zusatztexteerfassen() : this(XpoDefault.Session) { }
    public Zusatztexteerfassen(Session session) : base(session) { }

    /// <summary>
    /// Declaration order differs from column order: Laenge4 comes first in the source but maps to
    /// C008, because only the Persistent name decides its column.
    /// </summary>
    private int laenge4 = 0;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Laenge4), ResourceType = typeof(Resources))]
    public int Laenge4
    {
        get { return laenge4; }
        set { SetPropertyValue(nameof(Laenge4), ref laenge4, value); }
    }
    private int laenge3 = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Laenge3), ResourceType = typeof(Resources))]
    public int Laenge3
    {
        get { return laenge3; }
        set { SetPropertyValue(nameof(Laenge3), ref laenge3, value); }
    }
    /// <summary>
    /// Flag here is an int defaulting to 0, whereas Zusatztexte stores its C000 Flag as a
    /// one-character string. Values cannot move between the two classes without conversion.
    /// </summary>
    private int flag = 0;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Flag), ResourceType = typeof(Resources))]
    public int Flag
    {
        get { return flag; }
        set { SetPropertyValue(nameof(Flag), ref flag, value); }
    }
    private int laenge2 = 0;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Laenge2), ResourceType = typeof(Resources))]
    public int Laenge2
    {
        get { return laenge2; }
        set { SetPropertyValue(nameof(Laenge2), ref laenge2, value); }
    }
    private int fensterobenunten = 0;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.Fensterobenunten), ResourceType = typeof(Resources))]
    public int Fensterobenunten
    {
        get { return fensterobenunten; }
        set { SetPropertyValue(nameof(Fensterobenunten), ref fensterobenunten, value); }
    }
    private int pickliste = 0;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Pickliste), ResourceType = typeof(Resources))]
    public int Pickliste
    {
        get { return pickliste; }
        set { SetPropertyValue(nameof(Pickliste), ref pickliste, value); }
    }
    private int wrap = 0;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Wrap), ResourceType = typeof(Resources))]
    public int Wrap
    {
        get { return wrap; }
        set { SetPropertyValue(nameof(Wrap), ref wrap, value); }
    }
    /// <summary>
    /// Text2 through Text4 share the 20-character limit of Text1, far shorter than the 50- and
    /// 255-character texts of Zusatztexte.
    /// </summary>
    private string text2;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Text2), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Text2
    {
        get { return text2; }
        set { SetPropertyValue(nameof(Text2), ref text2, value); }
    }
    private string text4;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Text4), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Text4
    {
        get { return text4; }
        set { SetPropertyValue(nameof(Text4), ref text4, value); }
    }
    private string text3;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Text3), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Text3
    {
        get { return text3; }
        set { SetPropertyValue(nameof(Text3), ref text3, value); }
    }
    private int laenge1 = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Laenge1), ResourceType = typeof(Resources))]
    public int Laenge1
    {
        get { return laenge1; }
        set { SetPropertyValue(nameof(Laenge1), ref laenge1, value); }
    }
    /// <summary>
    /// FetchOnly keeps ts out of inserts and updates. The getter-only Ts below is the only way
    /// callers can read it.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts;
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get { return ts; }
    }
    private string text1;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Text1), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Text1
    {
        get { return text1; }
        set { SetPropertyValue(nameof(Text1), ref text1, value); }
    }
}
