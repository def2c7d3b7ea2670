/*
 * Maps table T123 to an XPO persistent object, one record per instance. Each public property
 * except Ts wraps a private field whose setter goes through SetPropertyValue, so the session sees
 * changes and writes them on commit. Ts is read from the database and never written back. Key is a
 * ten-character string, the same length as VerpackungsjournalKopf.Verpackungsart. The Persistent
 * attributes, not property names or order, fix which column each property uses.
 */
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
  /// <summary>
  /// IsBaseYearRelevantTable comes from SelviRo.Models.Attributes and takes no arguments here; any
  /// effect depends on code that reads it.
  /// </summary>
  [Persistent("T123")]
  [IsBaseYearRelevantTable]
  [DisplayForClass(Name = nameof(Resources.Verpackungsarten), ResourceType = typeof(Resources))]
  public class Verpackungsarten : CompanyBaseZennelio
  {
    /// <summary>
    /// Binds the object to XpoDefault.Session; use the Session overload to place it in another
    /// session or unit of work.
    /// </summary>
    public Verpackungsarten() : this(XpoDefault.Session) { }
    public Verpackungsarten(Session session) : base(session) { }

    private string notiz = default;
    /// <summary>
    /// SizeAttribute.Unlimited removes the length limit, so XPO creates a large-text column instead
    /// of a fixed-length one.
    /// </summary>
    [Persistent("C004"), DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources)), Size(SizeAttribute.Unlimited)]
    public string Notiz
    {
      get => notiz;
      set => SetPropertyValue(nameof(Notiz), ref notiz, value);
    }

    private string key = default;
    [Persistent("C000"), DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources)), Size(10)]
    public string Key
    {
      get => key;
      set => SetPropertyValue(nameof(Key), ref key, value);
    }

    private int nummer = 0;
    [Persistent("C001"), DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
    public int Nummer
    {
      get => nummer;
      set => SetPropertyValue(nameof(Nummer), ref nummer, value);
    }

    private int typ = 0;
    [Persistent("C007"), DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
    public int Typ
    {
      get => typ;
      set => SetPropertyValue(nameof(Typ), ref typ, value);
    }

    private string guideigenschaft = default;
    /// <summary>
    /// The property is GuidEigenschaft but the resource key is Guideigenschaft; nameof resolves the
    /// key at compile time, so it must match the resource member exactly.
    /// </summary>
    [Persistent("C011"), DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources)), Size(50)]
    public string GuidEigenschaft
    {
      get => guideigenschaft;
      set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
    }

    private string nummernkreis = default;
    [Persistent("C005"), DisplayForClass(Name = nameof(Resources.Nummernkreis), ResourceType = typeof(Resources)), Size(20)]
    public string Nummernkreis
    {
      get => nummernkreis;
      set => SetPropertyValue(nameof(Nummernkreis), ref nummernkreis, value);
    }

    private string grafik = default;
    [Persistent("C009"), DisplayForClass(Name = nameof(Resources.Grafik), ResourceType = typeof(Resources)), Size(255)]
    public string Grafik
    {
      get => grafik;
      set => SetPropertyValue(nameof(Grafik), ref grafik, value);
    }

    private string bezeichnung = default;
    [Persistent("C002"), DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources)), Size(255)]
    public string Bezeichnung
    {
      get => bezeichnung;
      set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
    }

    private int hochzaehlenabbuchen = 0;
    [Persistent("C008"), DisplayForClass(Name = nameof(Resources.HochzaehlenAbbuchen), ResourceType = typeof(Resources))]
    public int HochzaehlenAbbuchen
    {
      get => hochzaehlenabbuchen;
      set => SetPropertyValue(nameof(HochzaehlenAbbuchen), ref hochzaehlenabbuchen, value);
    }

    private string formular = default;
    [Persistent("C003"), DisplayForClass(Name = nameof(Resources.Formular), ResourceType = typeof(Resources)), Size(20)]
    public string Formular
    {
      get => formular;
      set => SetPropertyValue(nameof(Formular), ref formular, value);
    }

    /// <summary>
    /// A double rather than a decimal, so quantities are binary floating-point and exact decimal
    /// fractions may not round-trip.
    /// </summary>
    private double anzahlmenge = 0.00;
    [Persistent("C006"), DisplayForClass(Name = nameof(Resources.AnzahlMenge), ResourceType = typeof(Resources))]
    public double AnzahlMenge
    {
      get => anzahlmenge;
      set => SetPropertyValue(nameof(AnzahlMenge), ref anzahlmenge, value);
    }

    private double gewicht = 0.00;
    [Persistent("C010"), DisplayForClass(Name = nameof(Resources.Gewicht), ResourceType = typeof(Resources))]
    public double Gewicht
    {
      get => gewicht;
      set => SetPropertyValue(nameof(Gewicht), ref gewicht, value);
    }

    /// <summary>
    /// Database-maintained column: it is loaded on fetch, skipped on insert and update, and hidden
    /// from data-contract serialization, and Ts exposes it read-only.
    /// </summary>
    [FetchOnly, Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember] private byte[] ts = default;
    [PersistentAlias("ts")] public byte[] Ts { get => ts; }

  }

}
