/*
 * Maps each row of table T363 to an XPO persistent object with eleven columns, C000 through C010,
 * plus a read-only binary ts column. Every setter uses SetPropertyValue, so the owning session
 * sees each change. Einnahmen and Ausgaben are independent doubles, and the class keeps no sum or
 * balance of them. JournalKey and Key are both plain ints, and nothing here makes either unique.
 */
using System.Runtime.Serialization;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

[Persistent("T363")]
[DisplayForClass(Name = nameof(Resources.Reconciliationtmprecords), ResourceType = typeof(Resources))]
public class Reconciliationtmprecords : CompanyBaseZennelio
{
    /// <summary>
    /// Binds the object to XpoDefault.Session. Use the Session constructor to create it inside a
    /// specific unit of work.
    /// </summary>
    public Reconciliationtmprecords() : this(XpoDefault.Session) { }

    public Reconciliationtmprecords(Session session) : base(session) { }

    /// <summary>
    /// JournalKey is an int here, and its resource key is spelled Journalkey. The label lookup
    /// follows the resource spelling.
    /// </summary>
    private int journalkey = 0;
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Journalkey), ResourceType = typeof(Resources))]
    public int JournalKey { get => journalkey; set => SetPropertyValue(nameof(JournalKey), ref journalkey, value); }

    private string? kontonummer = null;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string? Kontonummer { get => kontonummer; set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value); }

    private int jahr = 0;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
    public int Jahr { get => jahr; set => SetPropertyValue(nameof(Jahr), ref jahr, value); }

    /// <summary>
    /// Size(1) gives a one-character column, and the setter does not cut longer strings. The
    /// property name Tempflag differs in case from its resource key TempFlag.
    /// </summary>
    private string? tempflag = null;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.TempFlag), ResourceType = typeof(Resources))]
    [Size(1)]
    public string? Tempflag { get => tempflag; set => SetPropertyValue(nameof(Tempflag), ref tempflag, value); }

    private string? belegnummer = null;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Belegnummer), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? Belegnummer { get => belegnummer; set => SetPropertyValue(nameof(Belegnummer), ref belegnummer, value); }

    private string? journaltext = null;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Journaltext), ResourceType = typeof(Resources))]
    [Size(50)]
    public string? Journaltext { get => journaltext; set => SetPropertyValue(nameof(Journaltext), ref journaltext, value); }

    private int journalbuchungsnummer = 0;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.JournalBuchungsnummer), ResourceType = typeof(Resources))]
    public int JournalBuchungsnummer { get => journalbuchungsnummer; set => SetPropertyValue(nameof(JournalBuchungsnummer), ref journalbuchungsnummer, value); }

    /// <summary>
    /// JournalDatum starts as null, since default for DateTime? is null, and is saved as a database
    /// null if never set.
    /// </summary>
    private DateTime? journaldatum = default;
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Journaldatum), ResourceType = typeof(Resources))]
    public DateTime? JournalDatum { get => journaldatum; set => SetPropertyValue(nameof(JournalDatum), ref journaldatum, value); }

    private double ausgaben = 0;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Ausgaben), ResourceType = typeof(Resources))]
    public double Ausgaben { get => ausgaben; set => SetPropertyValue(nameof(Ausgaben), ref ausgaben, value); }

    /// <summary>
    /// Only read from the database: FetchOnly leaves ts out of writes, and IgnoreDataMember leaves
    /// it out of serialized data.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[]? ts = null;

    [PersistentAlias("ts")]
    public byte[]? Ts { get => ts; }

    /// <summary>
    /// Unlike Rabattleiste.Key, which is a string, this Key is an int, so a new object holds 0
    /// here.
    /// </summary>
    private int key = 0;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    public int Key { get => key; set => SetPropertyValue(nameof(Key), ref key, value); }

    private double einnahmen = 0;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Einnahmen), ResourceType = typeof(Resources))]
    public double Einnahmen { get => einnahmen; set => SetPropertyValue(nameof(Einnahmen), ref einnahmen, value); }
}
