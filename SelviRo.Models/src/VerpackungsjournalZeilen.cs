/*
 * Maps table T125 to an XPO persistent object. Every property besides Ts wraps a private field and
 * assigns it through SetPropertyValue, which raises change notification so the session saves edits
 * on commit. Ts is read from the database only. KeyAusKopf, Belegkey and Belegzeilenkey are plain
 * scalar columns, so XPO builds no object links for them.
 */
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
  /// <summary>
  /// The table name is fixed here, so renaming the class leaves the mapping on T125.
  /// </summary>
  [Persistent("T125")]
  [DisplayForClass(Name = nameof(Resources.VerpackungsjournalZeilen), ResourceType = typeof(Resources))]
  public class VerpackungsjournalZeilen : CompanyBaseZennelio
  {
    /// <summary>
    /// Uses XpoDefault.Session; pass a Session to attach the object to another session or unit of
    /// work.
    /// </summary>
    public VerpackungsjournalZeilen() : this(XpoDefault.Session) { }
    public VerpackungsjournalZeilen(Session session) : base(session) { }

    private int zeilennummer = 0;
    [Persistent("C003"), DisplayForClass(Name = nameof(Resources.Zeilennummer), ResourceType = typeof(Resources))]
    public int Zeilennummer
    {
      get => zeilennummer;
      set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
    }

    /// <summary>
    /// Same column name (C006) and size (50) as VerpackungsjournalKopf.Lieferscheinnummer, but in a
    /// different table.
    /// </summary>
    private string lieferscheinnummer = default;
    [Persistent("C006"), DisplayForClass(Name = nameof(Resources.Lieferscheinnummer), ResourceType = typeof(Resources)), Size(50)]
    public string Lieferscheinnummer
    {
      get => lieferscheinnummer;
      set => SetPropertyValue(nameof(Lieferscheinnummer), ref lieferscheinnummer, value);
    }

    /// <summary>
    /// A double, so quantities are stored as binary floating-point values.
    /// </summary>
    private double menge = 0.00;
    [Persistent("C004"), DisplayForClass(Name = nameof(Resources.Menge), ResourceType = typeof(Resources))]
    public double Menge
    {
      get => menge;
      set => SetPropertyValue(nameof(Menge), ref menge, value);
    }

    private string belegzeilenkey = default;
    [Persistent("C005"), DisplayForClass(Name = nameof(Resources.Belegzeilenkey), ResourceType = typeof(Resources)), Size(50)]
    public string Belegzeilenkey
    {
      get => belegzeilenkey;
      set => SetPropertyValue(nameof(Belegzeilenkey), ref belegzeilenkey, value);
    }

    private string belegkey = default;
    [Persistent("C002"), DisplayForClass(Name = nameof(Resources.BelegKey), ResourceType = typeof(Resources)), Size(45)]
    public string Belegkey
    {
      get => belegkey;
      set => SetPropertyValue(nameof(Belegkey), ref belegkey, value);
    }

    [FetchOnly, Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember] private byte[] ts = default;
    [PersistentAlias("ts")] public byte[] Ts { get => ts; }

    /// <summary>
    /// An int like VerpackungsjournalKopf.Key, declared as a plain column, so no related object is
    /// loaded with it.
    /// </summary>
    private int keyauskopf = 0;
    [Persistent("C001"), DisplayForClass(Name = nameof(Resources.KeyAusKopf), ResourceType = typeof(Resources))]
    public int KeyAusKopf
    {
      get => keyauskopf;
      set => SetPropertyValue(nameof(KeyAusKopf), ref keyauskopf, value);
    }

    /// <summary>
    /// Here Key is a twenty-character string, unlike the int Key of VerpackungsjournalKopf.
    /// </summary>
    private string key = default;
    [Persistent("C000"), DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources)), Size(20)]
    public string Key
    {
      get => key;
      set => SetPropertyValue(nameof(Key), ref key, value);
    }

    private string laufnummerdeslieferscheins = default;
    [Persistent("C007"), DisplayForClass(Name = nameof(Resources.LaufnummerDesLieferscheins), ResourceType = typeof(Resources)), Size(45)]
    public string LaufnummerDesLieferscheins
    {
      get => laufnummerdeslieferscheins;
      set => SetPropertyValue(nameof(LaufnummerDesLieferscheins), ref laufnummerdeslieferscheins, value);
    }

  }

}
