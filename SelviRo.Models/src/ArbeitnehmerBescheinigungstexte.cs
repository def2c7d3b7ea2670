/*
 * Maps one row of table T465 onto an XPO persistent object holding the text parts, name,
 * description and date for one Arbeitnehmernummer and Subnummer. Every setter goes through
 * SetPropertyValue, so changes are tracked and saved when the owning session commits. The ts
 * column is loaded but never written.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models;
[Persistent("T465")]
[DisplayForClass(
    Name = nameof(Resources.ArbeitnehmerBescheinigungstexte),
    ResourceType = typeof(Resources))]
public class ArbeitnehmerBescheinigungstexte : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Binds to XpoDefault.Session; use the Session overload to put the object in a specific unit
    /// of work.
    /// </summary>
    public ArbeitnehmerBescheinigungstexte()
        : this(XpoDefault.Session)
    {
    }

    // Felder, die für die Eigenschaften verwendet werden
    string beschreibung = null;
    /// <summary>
    /// FetchOnly keeps this database-maintained value out of saves. IgnoreDataMember hides it from
    /// DataContract serialization.
    /// </summary>
    [FetchOnly, Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
    byte[] ts = null;
    int subnummer = 0;
    string arbeitnehmernummer = null;
    string kopfteil = null;
    string mittelteil = null;
    string nametext = null;
    DateTime? datum = null;
    public ArbeitnehmerBescheinigungstexte(Session session)
        : base(session)
    {
    }    

    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Beschreibung), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Beschreibung
    {
        get { return beschreibung; }
        set { SetPropertyValue(nameof(Beschreibung), ref beschreibung, value); }
    }

    /// <summary>
    /// Read-only alias so criteria can use Ts. It is null until the row has been loaded.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get
        {
            return ts;
        }
    }

    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
    public int Subnummer
    {
        get { return subnummer; }
        set { SetPropertyValue(nameof(Subnummer), ref subnummer, value); }
    }

    /// <summary>
    /// Here the column is 20 characters wide.
    /// </summary>
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Arbeitnehmernummer
    {
        get { return arbeitnehmernummer; }
        set { SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); }
    }

    /// <summary>
    /// SizeAttribute.Unlimited makes XPO create an unbounded text column, so Kopfteil and
    /// Mittelteil have no length cap.
    /// </summary>
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Kopfteil), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Kopfteil
    {
        get { return kopfteil; }
        set { SetPropertyValue(nameof(Kopfteil), ref kopfteil, value); }
    }

    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Mittelteil), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Mittelteil
    {
        get { return mittelteil; }
        set { SetPropertyValue(nameof(Mittelteil), ref mittelteil, value); }
    }

    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.NameText), ResourceType = typeof(Resources))]
    [Size(30)]
    public string NameText
    {
        get { return nametext; }
        set { SetPropertyValue(nameof(NameText), ref nametext, value); }
    }

    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
    public DateTime? Datum
    {
        get { return datum; }
        set { SetPropertyValue(nameof(Datum), ref datum, value); }
    }

}
