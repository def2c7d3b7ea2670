/*
 * Maps each row of table T130 to an XPO persistent object with columns C000 through C007 plus a
 * binary ts column that is only read. Each setter goes through SetPropertyValue, so the session
 * tracks changes. Von and Bis are stored independently, and the setters accept any pair, including
 * Von greater than Bis.
 */
using System.Runtime.Serialization;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T130")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Resources.Rabattleiste), ResourceType = typeof(Resources))]
public class Rabattleiste : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Objects created with this constructor belong to XpoDefault.Session, not to any unit of work
    /// the caller holds.
    /// </summary>
    public Rabattleiste() : this(XpoDefault.Session) { }

    public Rabattleiste(Session session) : base(session) { }

    private int nummer = 0;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
    public int Nummer { get => nummer; set => SetPropertyValue(nameof(Nummer), ref nummer, value); }

    /// <summary>
    /// Apart from Ts, this is the only property without DisplayForClass, so it has no resource
    /// label.
    /// </summary>
    private int rabattleisteeigenschaft = 0;
    [Persistent("C001")]
    public int RabattleisteEigenschaft { get => rabattleisteeigenschaft; set => SetPropertyValue(nameof(RabattleisteEigenschaft), ref rabattleisteeigenschaft, value); }

    private int von = 0;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Von), ResourceType = typeof(Resources))]
    public int Von { get => von; set => SetPropertyValue(nameof(Von), ref von, value); }

    private string? key = null;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Key { get => key; set => SetPropertyValue(nameof(Key), ref key, value); }

    /// <summary>
    /// Inaktiv is a nullable date. A new object holds null here and saves it as a database null.
    /// </summary>
    private DateTime? inaktiv = default;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
    public DateTime? Inaktiv { get => inaktiv; set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value); }

    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[]? ts = null;

    /// <summary>
    /// Read-only alias over the fetch-only ts field. It can be read in criteria and is never
    /// written by this class.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[]? Ts { get => ts; }

    /// <summary>
    /// Stored as text of up to 50 characters rather than as Guid, so the setter accepts any string,
    /// including one that is not a valid GUID.
    /// </summary>
    private string? guideigenschaft = null;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? GuidEigenschaft { get => guideigenschaft; set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }

    private double prozentsatz = 0;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Prozentsatz), ResourceType = typeof(Resources))]
    public double Prozentsatz { get => prozentsatz; set => SetPropertyValue(nameof(Prozentsatz), ref prozentsatz, value); }

    private int bis = 0;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Bis), ResourceType = typeof(Resources))]
    public int Bis { get => bis; set => SetPropertyValue(nameof(Bis), ref bis, value); }
}
