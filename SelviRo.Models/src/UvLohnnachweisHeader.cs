/*
 * Maps one record of table T537 to an XPO persistent object that a session loads, tracks and
 * saves. Every public property except Ts reads a private backing field and writes through
 * SetPropertyValue. SetPropertyValue stores the new value and raises XPO's change notification, so
 * the session knows the object has changed. The Persistent attribute on each property binds it to
 * a fixed column, so declaration order and property names do not affect the mapping. Ts is filled
 * from the database on load and is never written back.
 */
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models
{
  /// <summary>
  /// The table name comes from this attribute, not the class name, so renaming the class keeps it
  /// on T537, while changing the string moves it to another table.
  /// </summary>
  [Persistent("T537")]
  [DisplayForClass(Name = nameof(Resources.UvLohnnachweisHeader), ResourceType = typeof(Resources))]
  public class UvLohnnachweisHeader : CompanyBaseMesokeyMesoyear
  {
    /// <summary>
    /// Uses XpoDefault.Session, the process-wide default session; an object meant for an explicit
    /// session or unit of work needs the Session overload instead.
    /// </summary>
    public UvLohnnachweisHeader() : this(XpoDefault.Session) { }
    /// <summary>
    /// Passes the session up the base chain; the object belongs to that session for loading, change
    /// tracking and saving.
    /// </summary>
    public UvLohnnachweisHeader(Session session) : base(session) { }

    /// <summary>
    /// Null until set or loaded; Size(4) sets the column length to four characters when XPO creates
    /// or updates the schema.
    /// </summary>
    private string meldegrund = default;
    [Persistent("C015"), DisplayForClass(Name = nameof(Resources.Meldegrund), ResourceType = typeof(Resources)), Size(4)]
    public string Meldegrund
    {
      get => meldegrund;
      // SetPropertyValue raises the change notification only when the new value differs from the
      // stored one; every setter in this class follows this pattern, so logic added here would
      // apply to each assignment.
      set => SetPropertyValue(nameof(Meldegrund), ref meldegrund, value);
    }

    /// <summary>
    /// Nullable, so an unset date is stored as NULL rather than as DateTime.MinValue.
    /// </summary>
    private DateTime? datumstorno = default;
    [Persistent("C021"), DisplayForClass(Name = nameof(Resources.DatumStorno), ResourceType = typeof(Resources))]
    public DateTime? DatumStorno
    {
      get => datumstorno;
      set => SetPropertyValue(nameof(DatumStorno), ref datumstorno, value);
    }

    /// <summary>
    /// String columns in this class carry a Size that fixes the column length XPO uses for the
    /// schema; here it is twenty characters.
    /// </summary>
    private string mitgliedsnummer = default;
    [Persistent("C009"), DisplayForClass(Name = nameof(Resources.Mitgliedsnummer), ResourceType = typeof(Resources)), Size(20)]
    public string Mitgliedsnummer
    {
      get => mitgliedsnummer;
      set => SetPropertyValue(nameof(Mitgliedsnummer), ref mitgliedsnummer, value);
    }

    /// <summary>
    /// FetchOnly makes XPO read this column on load but leave it out of inserts and updates, so
    /// only the database sets it; IgnoreDataMember keeps it out of data-contract serialization.
    /// </summary>
    [FetchOnly, Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember] private byte[] ts = default;
    /// <summary>
    /// Read-only view of ts; PersistentAlias lets criteria and sorting use Ts as if it were the ts
    /// column, and with no setter callers cannot change it.
    /// </summary>
    [PersistentAlias("ts")] public byte[] Ts { get => ts; }

    private string bbnruv = default;
    [Persistent("C008"), DisplayForClass(Name = nameof(Resources.BbnrUv), ResourceType = typeof(Resources)), Size(15)]
    public string BbnrUv
    {
      get => bbnruv;
      set => SetPropertyValue(nameof(BbnrUv), ref bbnruv, value);
    }

    private DateTime? datumausgabe = default;
    [Persistent("C020"), DisplayForClass(Name = nameof(Resources.DatumAusgabe), ResourceType = typeof(Resources))]
    public DateTime? DatumAusgabe
    {
      get => datumausgabe;
      set => SetPropertyValue(nameof(DatumAusgabe), ref datumausgabe, value);
    }

    private string bbnrlb = default;
    [Persistent("C013"), DisplayForClass(Name = nameof(Resources.BbnrLb), ResourceType = typeof(Resources)), Size(15)]
    public string BbnrLb
    {
      get => bbnrlb;
      set => SetPropertyValue(nameof(BbnrLb), ref bbnrlb, value);
    }

    private string vorgangsid = default;
    [Persistent("C006"), DisplayForClass(Name = nameof(Resources.VorgangsId), ResourceType = typeof(Resources)), Size(32)]
    public string VorgangsId
    {
      get => vorgangsid;
      set => SetPropertyValue(nameof(VorgangsId), ref vorgangsid, value);
    }

    /// <summary>
    /// Value-type columns like this int start at 0, which a new record also saves if nothing is
    /// assigned, so 0 cannot be told apart from "not given".
    /// </summary>
    private int anzahluvgefahrentarifstellen = 0;
    [Persistent("C018"), DisplayForClass(Name = nameof(Resources.AnzahlUvGefahrentarifstellen), ResourceType = typeof(Resources))]
    public int AnzahlUvGefahrentarifstellen
    {
      get => anzahluvgefahrentarifstellen;
      set => SetPropertyValue(nameof(AnzahlUvGefahrentarifstellen), ref anzahluvgefahrentarifstellen, value);
    }

    private DateTime? datumerstellung = default;
    [Persistent("C004"), DisplayForClass(Name = nameof(Resources.DatumErstellung), ResourceType = typeof(Resources))]
    public DateTime? DatumErstellung
    {
      get => datumerstellung;
      set => SetPropertyValue(nameof(DatumErstellung), ref datumerstellung, value);
    }

    private int nebenversionsnummer = 0;
    [Persistent("C002"), DisplayForClass(Name = nameof(Resources.Nebenversionsnummer), ResourceType = typeof(Resources))]
    public int Nebenversionsnummer
    {
      get => nebenversionsnummer;
      set => SetPropertyValue(nameof(Nebenversionsnummer), ref nebenversionsnummer, value);
    }

    /// <summary>
    /// Declaration order differs from column order (this is C001 but is declared after C002); only
    /// the Persistent names decide the mapping.
    /// </summary>
    private int versionsnummer = 0;
    [Persistent("C001"), DisplayForClass(Name = nameof(Resources.Versionsnummer), ResourceType = typeof(Resources))]
    public int Versionsnummer
    {
      get => versionsnummer;
      set => SetPropertyValue(nameof(Versionsnummer), ref versionsnummer, value);
    }

    private int versionsnummerkernpruefung = 0;
    [Persistent("C003"), DisplayForClass(Name = nameof(Resources.VersionsnummerKernpruefung), ResourceType = typeof(Resources))]
    public int VersionsnummerKernpruefung
    {
      get => versionsnummerkernpruefung;
      set => SetPropertyValue(nameof(VersionsnummerKernpruefung), ref versionsnummerkernpruefung, value);
    }

    private int anzahlversicherte = 0;
    [Persistent("C017"), DisplayForClass(Name = nameof(Resources.AnzahlVersicherte), ResourceType = typeof(Resources))]
    public int AnzahlVersicherte
    {
      get => anzahlversicherte;
      set => SetPropertyValue(nameof(AnzahlVersicherte), ref anzahlversicherte, value);
    }

    private string bbnrabrechnungsstelle = default;
    [Persistent("C014"), DisplayForClass(Name = nameof(Resources.BbnrAbrechnungsstelle), ResourceType = typeof(Resources)), Size(15)]
    public string BbnrAbrechnungsstelle
    {
      get => bbnrabrechnungsstelle;
      set => SetPropertyValue(nameof(BbnrAbrechnungsstelle), ref bbnrabrechnungsstelle, value);
    }

    private int meldejahr = 0;
    [Persistent("C012"), DisplayForClass(Name = nameof(Resources.Meldejahr), ResourceType = typeof(Resources))]
    public int Meldejahr
    {
      get => meldejahr;
      set => SetPropertyValue(nameof(Meldejahr), ref meldejahr, value);
    }

    private string datensatzid = default;
    [Persistent("C005"), DisplayForClass(Name = nameof(Resources.DatensatzId), ResourceType = typeof(Resources)), Size(32)]
    public string DatensatzId
    {
      get => datensatzid;
      set => SetPropertyValue(nameof(DatensatzId), ref datensatzid, value);
    }

    private string bbnrabsender = default;
    [Persistent("C000"), DisplayForClass(Name = nameof(Resources.BbnrAbsender), ResourceType = typeof(Resources)), Size(15)]
    public string BbnrAbsender
    {
      get => bbnrabsender;
      set => SetPropertyValue(nameof(BbnrAbsender), ref bbnrabsender, value);
    }

    private string uvgrund = default;
    [Persistent("C016"), DisplayForClass(Name = nameof(Resources.UvGrund), ResourceType = typeof(Resources)), Size(3)]
    public string UvGrund
    {
      get => uvgrund;
      set => SetPropertyValue(nameof(UvGrund), ref uvgrund, value);
    }

    private int batchnummer = 0;
    [Persistent("C019"), DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
    public int Batchnummer
    {
      get => batchnummer;
      set => SetPropertyValue(nameof(Batchnummer), ref batchnummer, value);
    }

    private string stornokz = default;
    /// <summary>
    /// Single-character column held as a string, so null and empty are possible besides a
    /// one-letter value.
    /// </summary>
    [Persistent("C007"), DisplayForClass(Name = nameof(Resources.StornoKz), ResourceType = typeof(Resources)), Size(1)]
    public string StornoKz
    {
      get => stornokz;
      set => SetPropertyValue(nameof(StornoKz), ref stornokz, value);
    }

    private int laufendenummer = 0;
    [Persistent("C011"), DisplayForClass(Name = nameof(Resources.LaufendeNummer), ResourceType = typeof(Resources))]
    public int LaufendeNummer
    {
      get => laufendenummer;
      set => SetPropertyValue(nameof(LaufendeNummer), ref laufendenummer, value);
    }

    /// <summary>
    /// Stored as an int, so a value with leading zeros does not keep them.
    /// </summary>
    private int pin = 0;
    [Persistent("C010"), DisplayForClass(Name = nameof(Resources.Pin), ResourceType = typeof(Resources))]
    public int Pin
    {
      get => pin;
      set => SetPropertyValue(nameof(Pin), ref pin, value);
    }

  }

}
