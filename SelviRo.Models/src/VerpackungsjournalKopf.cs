/*
 * Maps table T124 to an XPO persistent object. Its properties wrap private fields and set them
 * through SetPropertyValue, so the session tracks changes. Ts is loaded from the database and
 * never written. Verpackungsart is a plain ten-character string rather than a reference to a
 * Verpackungsarten object, so XPO neither loads nor checks a matching record for it.
 */
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models
{
  [Persistent("T124")]
  [DisplayForClass(Name = nameof(Resources.VerpackungsjournalKopf), ResourceType = typeof(Resources))]
  public class VerpackungsjournalKopf : CompanyBaseZennelio
  {
    public VerpackungsjournalKopf() : this(XpoDefault.Session) { }
    public VerpackungsjournalKopf(Session session) : base(session) { }

    private double gewicht = 0.00;
    [Persistent("C003"), DisplayForClass(Name = nameof(Resources.Gewicht), ResourceType = typeof(Resources))]
    public double Gewicht
    {
      get => gewicht;
      set => SetPropertyValue(nameof(Gewicht), ref gewicht, value);
    }

    private string verpackungsart = default;
    [Persistent("C001"), DisplayForClass(Name = nameof(Resources.Verpackungsart), ResourceType = typeof(Resources)), Size(10)]
    public string Verpackungsart
    {
      get => verpackungsart;
      set => SetPropertyValue(nameof(Verpackungsart), ref verpackungsart, value);
    }

    /// <summary>
    /// Unlike Verpackungsarten.Key, this Key is an int, so a new object starts at 0 until it is
    /// assigned.
    /// </summary>
    private int key = 0;
    [Persistent("C000"), DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    public int Key
    {
      get => key;
      set => SetPropertyValue(nameof(Key), ref key, value);
    }

    private string nummer = default;
    [Persistent("C002"), DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources)), Size(20)]
    public string Nummer
    {
      get => nummer;
      set => SetPropertyValue(nameof(Nummer), ref nummer, value);
    }

    /// <summary>
    /// Nullable, so a record without a date stores NULL.
    /// </summary>
    private DateTime? datum = default;
    [Persistent("C004"), DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
    public DateTime? Datum
    {
      get => datum;
      set => SetPropertyValue(nameof(Datum), ref datum, value);
    }

    private string lieferscheinnummer = default;
    [Persistent("C006"), DisplayForClass(Name = nameof(Resources.Lieferscheinnummer), ResourceType = typeof(Resources)), Size(50)]
    public string Lieferscheinnummer
    {
      get => lieferscheinnummer;
      set => SetPropertyValue(nameof(Lieferscheinnummer), ref lieferscheinnummer, value);
    }

    /// <summary>
    /// Plain int column; 0 is both the default and what a record saves if it is never set.
    /// </summary>
    private int verweisauffolgeverpackung = 0;
    [Persistent("C005"), DisplayForClass(Name = nameof(Resources.VerweisAufFolgeverpackung), ResourceType = typeof(Resources))]
    public int VerweisAufFolgeverpackung
    {
      get => verweisauffolgeverpackung;
      set => SetPropertyValue(nameof(VerweisAufFolgeverpackung), ref verweisauffolgeverpackung, value);
    }

    /// <summary>
    /// Fetched from the database only: never included in inserts or updates, and excluded from
    /// data-contract serialization.
    /// </summary>
    [FetchOnly, Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember] private byte[] ts = default;
    [PersistentAlias("ts")] public byte[] Ts { get => ts; }

    /// <summary>
    /// Limited to 255 characters here, whereas Verpackungsarten.Notiz has no limit.
    /// </summary>
    private string notiz = default;
    [Persistent("C007"), DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources)), Size(255)]
    public string Notiz
    {
      get => notiz;
      set => SetPropertyValue(nameof(Notiz), ref notiz, value);
    }

  }

}
