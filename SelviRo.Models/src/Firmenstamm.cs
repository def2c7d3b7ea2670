/*
 * Maps one row of table T586 to an XPO persistent object. The row holds string, number and date
 * values, among them address and contact groups whose property names end in Betrieb, Steuer,
 * Berufsgenossenschaften or start with AbweichendePostanschrift. Each value sits in a private
 * backing field and is exposed through a property. An attribute binds each property to a fixed
 * column name made of C and three digits, whatever the order of declarations. Every setter goes
 * through SetPropertyValue, so XPO registers the change and writes it when the owning session or
 * unit of work commits, while the byte array ts is only ever read back from the row.
 */
using System;
using DevExpress.Xpo;

namespace SelviRo.Models;

/// <summary>
/// Binds the class to table T586. XPO uses this name for every load, query and schema update of the
/// type, so changing it points all properties below at another table.
/// </summary>
[Persistent("T586")]
[SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Firmenstamm)
     , ResourceType = typeof(Ressources.Properties.Resources))]
// ReSharper disable once InconsistentNaming
public class Firmenstamm : Base.CompanyBaseZennelioElsano
{
  /// <summary>
  /// Uses XpoDefault.Session, the process-wide default session. An object made this way is loaded
  /// and saved there rather than in any session or unit of work the caller holds, so pass a session
  /// explicitly when the object must take part in a transaction.
  /// </summary>
  public Firmenstamm() : this(DevExpress.Xpo.XpoDefault.Session) {
  }
  /// <summary>
  /// Hands the session to the base class. XPO needs a constructor taking a Session to materialize
  /// rows, and callers use it to create new rows inside a specific session or unit of work. Until
  /// XPO fills them or a setter runs, all fields keep their declared defaults.
  /// </summary>
  public Firmenstamm(DevExpress.Xpo.Session session) : base(session) {
  }


  /// <summary>
  /// Starts at 0 on a new object. Column C133 holds a plain integer and nothing here checks its
  /// range, so any int, negative ones included, is stored as given.
  /// </summary>
  private int rechtsform = default(int);
  /// <summary>
  /// XPO reads and writes the column named here, not a column named after the property. Renaming
  /// the property leaves stored data in place, while changing this string retargets the property to
  /// another column.
  /// </summary>
  [Persistent("C133")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Rechtsform)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int Rechtsform {
    // Returns the field XPO filled when the row was loaded, so reading it costs no database round
    // trip.
    get => rechtsform;
    // SetPropertyValue compares the old and new value and only stores the new one and raises the
    // change notification when they differ. That notification is what marks the object as modified
    // for the next commit, and nameof keeps the passed name equal to the property name after a
    // rename.
    set => SetPropertyValue(nameof(Rechtsform), ref rechtsform, value);
  }


  /// <summary>
  /// Stored as a double in C048 with no rounding or range check. A value such as 1234.5 keeps its
  /// fraction, and a new row starts at 0.0.
  /// </summary>
  private double hoechstgrenzeentgeltjahr = default(double);
  [Persistent("C048")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.HoechstgrenzeEntgeltJahr)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public double HoechstgrenzeEntgeltJahr {
    get => hoechstgrenzeentgeltjahr;
    set => SetPropertyValue(nameof(HoechstgrenzeEntgeltJahr), ref hoechstgrenzeentgeltjahr, value);
  }


  /// <summary>
  /// Nullable, so an unset start stays null and is saved as a database NULL instead of
  /// DateTime.MinValue. It pairs with KugZeitraum1Bis, and neither setter checks that the start
  /// lies before the end.
  /// </summary>
  private DateTime? kugzeitraum1von = default(DateTime?);
  [Persistent("C060")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KugZeitraum1Von)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public DateTime? KugZeitraum1Von {
    get => kugzeitraum1von;
    // Null and a date count as different values, so clearing the date marks the object modified
    // like any other change.
    set => SetPropertyValue(nameof(KugZeitraum1Von), ref kugzeitraum1von, value);
  }


  /// <summary>
  /// Size(12) sets the column width only when XPO creates or updates the schema. The setter does
  /// not trim, so a longer value reaches the database unchanged and the database decides what
  /// happens to it.
  /// </summary>
  private string plz1betrieb = default(string);
  [Persistent("C004")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Plz1Betrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(12)]
  public string Plz1Betrieb {
    get => plz1betrieb;
    set => SetPropertyValue(nameof(Plz1Betrieb), ref plz1betrieb, value);
  }


  /// <summary>
  /// A three-character column. A value such as "AB" fits, and because no length check runs here,
  /// longer text is passed on as is.
  /// </summary>
  private string kfzlaenderkzbetrieb = default(string);
  [Persistent("C003")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KfzLaenderKzBetrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(3)]
  public string KfzLaenderKzBetrieb {
    get => kfzlaenderkzbetrieb;
    set => SetPropertyValue(nameof(KfzLaenderKzBetrieb), ref kfzlaenderkzbetrieb, value);
  }


  /// <summary>
  /// Mirrors KfzLaenderKzBetrieb for the Steuer group in column C025. The two columns are
  /// independent, and setting one never copies its value to the other.
  /// </summary>
  private string kfzlaenderkzsteuer = default(string);
  [Persistent("C025")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KfzLaenderKzSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(3)]
  public string KfzLaenderKzSteuer {
    get => kfzlaenderkzsteuer;
    set => SetPropertyValue(nameof(KfzLaenderKzSteuer), ref kfzlaenderkzsteuer, value);
  }


  /// <summary>
  /// Text of up to 20 characters in C117. It sits beside the integer
  /// Insolvenzverwaltungskennzeichen in C116, and nothing here keeps the two in agreement.
  /// </summary>
  private string insolvenzverwaltungfuerbetrieb = default(string);
  [Persistent("C117")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.InsolvenzverwaltungFuerBetrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string InsolvenzverwaltungFuerBetrieb {
    get => insolvenzverwaltungfuerbetrieb;
    set => SetPropertyValue(nameof(InsolvenzverwaltungFuerBetrieb), ref insolvenzverwaltungfuerbetrieb, value);
  }


  /// <summary>
  /// A one-character code column. It is null on a new object, so readers must handle null as well
  /// as the empty string. UmlageKz1 and UmlageKz2Ab2011 are separate columns of the same width.
  /// </summary>
  private string umlagekz2 = default(string);
  [Persistent("C032")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.UmlageKz2)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string UmlageKz2 {
    get => umlagekz2;
    set => SetPropertyValue(nameof(UmlageKz2), ref umlagekz2, value);
  }


  /// <summary>
  /// Slot 2 of four numbered slots. The Betriebsnr, Mitgliedsnr, Pin and
  /// KzMeldungGtsMitHoechstemEntgelt members line up by their digit. Each is its own column, so
  /// slot 2 can be filled while slot 1 stays empty.
  /// </summary>
  private string betriebsnr2uvtraeger = default(string);
  [Persistent("C087")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Betriebsnr2UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(15)]
  public string Betriebsnr2UvTraeger {
    get => betriebsnr2uvtraeger;
    set => SetPropertyValue(nameof(Betriebsnr2UvTraeger), ref betriebsnr2uvtraeger, value);
  }


  /// <summary>
  /// Kept exactly as entered. Nothing here decides whether 80 or 0.8 expresses the intended share,
  /// so every writer and reader of this column must use the same scale.
  /// </summary>
  private double mindestnettoprozent = default(double);
  [Persistent("C069")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.MindestnettoProzent)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public double MindestnettoProzent {
    get => mindestnettoprozent;
    set => SetPropertyValue(nameof(MindestnettoProzent), ref mindestnettoprozent, value);
  }


  /// <summary>
  /// Up to 50 characters in C006. It belongs to the Betrieb address with Strasse1Betrieb,
  /// Strasse2Betrieb, Plz1Betrieb and Plz2Betrieb, each stored on its own.
  /// </summary>
  private string ortbetrieb = default(string);
  [Persistent("C006")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.OrtBetrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string OrtBetrieb {
    get => ortbetrieb;
    set => SetPropertyValue(nameof(OrtBetrieb), ref ortbetrieb, value);
  }


  /// <summary>
  /// The second street line is stored in C002, right after Strasse1Betrieb in C001, even though the
  /// two declarations are far apart. Column order follows the attribute names, so the order of
  /// properties in this class can change without effect.
  /// </summary>
  private string strasse2betrieb = default(string);
  [Persistent("C002")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Strasse2Betrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string Strasse2Betrieb {
    get => strasse2betrieb;
    set => SetPropertyValue(nameof(Strasse2Betrieb), ref strasse2betrieb, value);
  }


  /// <summary>
  /// Integer code for slot 3 in C105, starting at 0. Because a new object already reads 0, a stored
  /// 0 cannot be told apart from a value that was never assigned.
  /// </summary>
  private int kzmeldunggtsmithoechstementgelt3uvtraeger = default(int);
  [Persistent("C105")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KzMeldungGtsMitHoechstemEntgelt3UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int KzMeldungGtsMitHoechstemEntgelt3UvTraeger {
    get => kzmeldunggtsmithoechstementgelt3uvtraeger;
    set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt3UvTraeger), ref kzmeldunggtsmithoechstementgelt3uvtraeger, value);
  }


  /// <summary>
  /// A single-character flag held as a string, not a bool. Any one-character text or null is
  /// accepted, so readers must compare against the exact codes that writers use.
  /// </summary>
  private string entgeltaufstockungaufhoechstbetragkappen = default(string);
  [Persistent("C076")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.EntgeltAufstockungAufHoechstbetragKappen)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string EntgeltAufstockungAufHoechstbetragKappen {
    get => entgeltaufstockungaufhoechstbetragkappen;
    set => SetPropertyValue(nameof(EntgeltAufstockungAufHoechstbetragKappen), ref entgeltaufstockungaufhoechstbetragkappen, value);
  }


  /// <summary>
  /// Part of the AbweichendePostanschrift group, columns C120 to C129. This group uses narrower
  /// widths than the other address groups: 10 characters here against 12 for the Plz columns of the
  /// Betrieb group.
  /// </summary>
  private string abweichendepostanschriftplzpostfach = default(string);
  [Persistent("C127")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AbweichendePostanschriftPlzPostfach)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(10)]
  public string AbweichendePostanschriftPlzPostfach {
    get => abweichendepostanschriftplzpostfach;
    set => SetPropertyValue(nameof(AbweichendePostanschriftPlzPostfach), ref abweichendepostanschriftplzpostfach, value);
  }


  /// <summary>
  /// Slot 3 of the Betriebsnr series. Columns C086 to C089 hold slots 1 to 4 in that order, each up
  /// to 15 characters.
  /// </summary>
  private string betriebsnr3uvtraeger = default(string);
  [Persistent("C088")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Betriebsnr3UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(15)]
  public string Betriebsnr3UvTraeger {
    get => betriebsnr3uvtraeger;
    set => SetPropertyValue(nameof(Betriebsnr3UvTraeger), ref betriebsnr3uvtraeger, value);
  }


  /// <summary>
  /// Free text of up to 50 characters. No format check runs here, so any string, including null or
  /// an empty string, is saved as given.
  /// </summary>
  private string emailberufsgenossenschaften = default(string);
  [Persistent("C047")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.EmailBerufsgenossenschaften)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string EmailBerufsgenossenschaften {
    get => emailberufsgenossenschaften;
    set => SetPropertyValue(nameof(EmailBerufsgenossenschaften), ref emailberufsgenossenschaften, value);
  }


  /// <summary>
  /// A double in C074, next to the doubles AufstockungsprozentFAeAtzNeu in C072 and
  /// AufstokcungsprozentFRvAtzNeu in C073. All three start at 0.0 and are set independently.
  /// </summary>
  private double maxaufstockungrvvonrvbmgatzneu = default(double);
  [Persistent("C074")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.MaxAufstockungRvVonRvBmgAtzNeu)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public double MaxAufstockungRvVonRvBmgAtzNeu {
    get => maxaufstockungrvvonrvbmgatzneu;
    set => SetPropertyValue(nameof(MaxAufstockungRvVonRvBmgAtzNeu), ref maxaufstockungrvvonrvbmgatzneu, value);
  }


  /// <summary>
  /// City line of the Steuer group. That group fills columns C022 to C031: name, two street lines,
  /// plate code, two postal codes, city, phone, fax and e-mail.
  /// </summary>
  private string ortsteuer = default(string);
  [Persistent("C028")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.OrtSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string OrtSteuer {
    get => ortsteuer;
    set => SetPropertyValue(nameof(OrtSteuer), ref ortsteuer, value);
  }


  /// <summary>
  /// Slot 1 of the Mitgliedsnr series, columns C090 to C093. Only slot 1 carries the
  /// Betriebsfuehrend suffix, as Betriebsnr1 does, so code that picks slots by number must use
  /// these longer names for slot 1.
  /// </summary>
  private string mitgliedsnr1uvtraegerbetriebsfuehrend = default(string);
  [Persistent("C090")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mitgliedsnr1UvTraegerBetriebsfuehrend)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string Mitgliedsnr1UvTraegerBetriebsfuehrend {
    get => mitgliedsnr1uvtraegerbetriebsfuehrend;
    set => SetPropertyValue(nameof(Mitgliedsnr1UvTraegerBetriebsfuehrend), ref mitgliedsnr1uvtraegerbetriebsfuehrend, value);
  }


  /// <summary>
  /// End of the second period. KugZeitraum1Von, KugZeitraum1Bis, KugZeitraum2Von and
  /// KugZeitraum2Bis take C060 to C063 in that order, and each can be null on its own.
  /// </summary>
  private DateTime? kugzeitraum2bis = default(DateTime?);
  [Persistent("C063")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KugZeitraum2Bis)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public DateTime? KugZeitraum2Bis {
    get => kugzeitraum2bis;
    set => SetPropertyValue(nameof(KugZeitraum2Bis), ref kugzeitraum2bis, value);
  }


  /// <summary>
  /// FetchOnly makes XPO read column ts on every load but leave it out of inserts and updates, so
  /// its value can only come from the database. IgnoreDataMember keeps the field out of
  /// data-contract serialization. The field stays null on an object not yet loaded from a row.
  /// </summary>
  [FetchOnly]
  [Persistent("ts")]
  [System.Runtime.Serialization.IgnoreDataMember]
  private byte[] ts = default(byte[]);
  /// <summary>
  /// PersistentAlias lets XPO criteria and sorting name Ts and resolve it to the ts member. The
  /// getter hands out the array itself, not a copy, so changing its bytes changes the field that
  /// this object holds.
  /// </summary>
  [PersistentAlias("ts")]
  public byte[] Ts => ts;


  /// <summary>
  /// Kept as an int, not a bool, so values other than 0 and 1 are stored as given. A new object
  /// reads 0.
  /// </summary>
  private int sofortmeldungspflichtig = default(int);
  [Persistent("C094")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Sofortmeldungspflichtig)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int Sofortmeldungspflichtig {
    get => sofortmeldungspflichtig;
    set => SetPropertyValue(nameof(Sofortmeldungspflichtig), ref sofortmeldungspflichtig, value);
  }


  /// <summary>
  /// Phone text of up to 50 characters. Because it is a string, leading zeros, spaces and
  /// separators such as "+" or "/" are kept as typed.
  /// </summary>
  private string telefonsteuer = default(string);
  [Persistent("C029")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.TelefonSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string TelefonSteuer {
    get => telefonsteuer;
    set => SetPropertyValue(nameof(TelefonSteuer), ref telefonsteuer, value);
  }


  /// <summary>
  /// A four-character column. A numeric-looking value such as "0123" stays text, so its leading
  /// zero survives, which an int column would drop.
  /// </summary>
  private string finanzamt = default(string);
  [Persistent("C054")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Finanzamt)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(4)]
  public string Finanzamt {
    get => finanzamt;
    set => SetPropertyValue(nameof(Finanzamt), ref finanzamt, value);
  }


  /// <summary>
  /// A two-character code in C015. It stays null until it is set, and nothing here restricts which
  /// two characters are allowed.
  /// </summary>
  private string bmgtabellewestost = default(string);
  [Persistent("C015")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.BmgTabelleWestOst)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(2)]
  public string BmgTabelleWestOst {
    get => bmgtabellewestost;
    set => SetPropertyValue(nameof(BmgTabelleWestOst), ref bmgtabellewestost, value);
  }


  /// <summary>
  /// Separate from Aufstockungsprozent in C068. Setting either one leaves the other unchanged, and
  /// both start at 0.0.
  /// </summary>
  private double aufstockungsprozentfaeatzneu = default(double);
  [Persistent("C072")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AufstockungsprozentFAeAtzNeu)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public double AufstockungsprozentFAeAtzNeu {
    get => aufstockungsprozentfaeatzneu;
    set => SetPropertyValue(nameof(AufstockungsprozentFAeAtzNeu), ref aufstockungsprozentfaeatzneu, value);
  }


  /// <summary>
  /// Street of the alternate postal address, limited to 33 characters. The house number sits in its
  /// own 9-character column, AbweichendePostanschriftHausnummer, while the Betrieb group has no
  /// separate house number.
  /// </summary>
  private string abweichendepostanschriftstrasse = default(string);
  [Persistent("C125")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AbweichendePostanschriftStrasse)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(33)]
  public string AbweichendePostanschriftStrasse {
    get => abweichendepostanschriftstrasse;
    set => SetPropertyValue(nameof(AbweichendePostanschriftStrasse), ref abweichendepostanschriftstrasse, value);
  }


  /// <summary>
  /// Slot 4 of the Pin series, columns C110 to C113. Because it is stored as an int, a leading zero
  /// is lost: an entry of 0123 is kept as 123.
  /// </summary>
  private int pin4uvtraeger = default(int);
  [Persistent("C113")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Pin4UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int Pin4UvTraeger {
    get => pin4uvtraeger;
    set => SetPropertyValue(nameof(Pin4UvTraeger), ref pin4uvtraeger, value);
  }


  /// <summary>
  /// Fax text for the Steuer group in column C030, up to 50 characters. It is stored apart from
  /// TelefonSteuer in C029.
  /// </summary>
  private string faxsteuer = default(string);
  [Persistent("C030")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.FaxSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string FaxSteuer {
    get => faxsteuer;
    set => SetPropertyValue(nameof(FaxSteuer), ref faxsteuer, value);
  }


  /// <summary>
  /// A double in C068 with no scaling applied. For example, 12.5 is stored as 12.5 and is not
  /// turned into 0.125.
  /// </summary>
  private double aufstockungsprozent = default(double);
  [Persistent("C068")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Aufstockungsprozent)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public double Aufstockungsprozent {
    get => aufstockungsprozent;
    set => SetPropertyValue(nameof(Aufstockungsprozent), ref aufstockungsprozent, value);
  }


  /// <summary>
  /// Third name line in C131, far from NameBetrieb in C000 and Name2Betrieb in C051. The three
  /// lines are independent columns, and any of them can be null.
  /// </summary>
  private string name3betrieb = default(string);
  [Persistent("C131")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Name3Betrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string Name3Betrieb {
    get => name3betrieb;
    set => SetPropertyValue(nameof(Name3Betrieb), ref name3betrieb, value);
  }


  /// <summary>
  /// Second postal code of the Berufsgenossenschaften group in C043, up to 12 characters and kept
  /// as text.
  /// </summary>
  private string plz2berufsgenossenschaften = default(string);
  [Persistent("C043")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Plz2Berufsgenossenschaften)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(12)]
  public string Plz2Berufsgenossenschaften {
    get => plz2berufsgenossenschaften;
    set => SetPropertyValue(nameof(Plz2Berufsgenossenschaften), ref plz2berufsgenossenschaften, value);
  }


  /// <summary>
  /// E-mail text for the Steuer group in C031. As with the other e-mail columns, the setter checks
  /// no address format.
  /// </summary>
  private string emailsteuer = default(string);
  [Persistent("C031")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.EmailSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string EmailSteuer {
    get => emailsteuer;
    set => SetPropertyValue(nameof(EmailSteuer), ref emailsteuer, value);
  }


  /// <summary>
  /// Fractional hours are kept, so 38.5 stays 38.5. This value and TariflicheArbeitsstunden in C057
  /// are stored side by side with no rule linking them.
  /// </summary>
  private double festesollarbeitsstunden = default(double);
  [Persistent("C056")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.FesteSollarbeitsstunden)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public double FesteSollarbeitsstunden {
    get => festesollarbeitsstunden;
    set => SetPropertyValue(nameof(FesteSollarbeitsstunden), ref festesollarbeitsstunden, value);
  }


  /// <summary>
  /// A fractional average such as 21.75 is stored as a double can hold it. The default is 0, so any
  /// code that divides by this value has to handle 0.
  /// </summary>
  private double durchschnittlichearbeitstagepromonat = default(double);
  [Persistent("C055")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.DurchschnittlicheArbeitstageProMonat)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public double DurchschnittlicheArbeitstageProMonat {
    get => durchschnittlichearbeitstagepromonat;
    set => SetPropertyValue(nameof(DurchschnittlicheArbeitstageProMonat), ref durchschnittlichearbeitstagepromonat, value);
  }


  /// <summary>
  /// Null means no date has been set. Any time of day given with the date is saved too. It sits
  /// with the int columns Betriebsaufgabe in C101 and BetriebsaufgabeGrund in C115, which are set
  /// separately.
  /// </summary>
  private DateTime? betriebsaufgabeab = default(DateTime?);
  [Persistent("C114")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.BetriebsaufgabeAb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public DateTime? BetriebsaufgabeAb {
    get => betriebsaufgabeab;
    set => SetPropertyValue(nameof(BetriebsaufgabeAb), ref betriebsaufgabeab, value);
  }


  /// <summary>
  /// Text of up to 20 characters in C064. Being a string, a code such as "0042" keeps its leading
  /// zeros.
  /// </summary>
  private string lohnartfkugentgelt = default(string);
  [Persistent("C064")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.LohnartFKugEntgelt)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string LohnartFKugEntgelt {
    get => lohnartfkugentgelt;
    set => SetPropertyValue(nameof(LohnartFKugEntgelt), ref lohnartfkugentgelt, value);
  }


  /// <summary>
  /// Up to 11 characters in C084. It is stored apart from Betriebsnummer in C010 and
  /// Betriebsnummer1 in C020.
  /// </summary>
  private string betriebsnummerberufsgenossenschaft = default(string);
  [Persistent("C084")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.BetriebsnummerBerufsgenossenschaft)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(11)]
  public string BetriebsnummerBerufsgenossenschaft {
    get => betriebsnummerberufsgenossenschaft;
    set => SetPropertyValue(nameof(BetriebsnummerBerufsgenossenschaft), ref betriebsnummerberufsgenossenschaft, value);
  }


  /// <summary>
  /// Slot 3 of the Pin series in C112. It starts at 0 and has no range check.
  /// </summary>
  private int pin3uvtraeger = default(int);
  [Persistent("C112")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Pin3UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int Pin3UvTraeger {
    get => pin3uvtraeger;
    set => SetPropertyValue(nameof(Pin3UvTraeger), ref pin3uvtraeger, value);
  }


  /// <summary>
  /// Part of the Steuer bank data with BlzSteuer in C035, KontoNummerSteuer in C036 and IbanSteuer
  /// in C109. The setter does not validate the format.
  /// </summary>
  private string bicsteuer = default(string);
  [Persistent("C108")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.BicSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string BicSteuer {
    get => bicsteuer;
    set => SetPropertyValue(nameof(BicSteuer), ref bicsteuer, value);
  }


  /// <summary>
  /// Start of the second period in C062. It is nullable and set independently of KugZeitraum2Bis.
  /// </summary>
  private DateTime? kugzeitraum2von = default(DateTime?);
  [Persistent("C062")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KugZeitraum2Von)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public DateTime? KugZeitraum2Von {
    get => kugzeitraum2von;
    set => SetPropertyValue(nameof(KugZeitraum2Von), ref kugzeitraum2von, value);
  }


  /// <summary>
  /// Slot 1 of the Betriebsnr series in C086, up to 15 characters. Its counterpart for slots 2 to 4
  /// drops the Betriebsfuehrend suffix.
  /// </summary>
  private string betriebsnr1uvtraegerbetriebsfuehrend = default(string);
  [Persistent("C086")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Betriebsnr1UvTraegerBetriebsfuehrend)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(15)]
  public string Betriebsnr1UvTraegerBetriebsfuehrend {
    get => betriebsnr1uvtraegerbetriebsfuehrend;
    set => SetPropertyValue(nameof(Betriebsnr1UvTraegerBetriebsfuehrend), ref betriebsnr1uvtraegerbetriebsfuehrend, value);
  }


  /// <summary>
  /// City of the Berufsgenossenschaften group. That group fills columns C038 to C047 in the same
  /// field order as the Betrieb and Steuer groups.
  /// </summary>
  private string ortberufsgenossenschaften = default(string);
  [Persistent("C044")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.OrtBerufsgenossenschaften)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string OrtBerufsgenossenschaften {
    get => ortberufsgenossenschaften;
    set => SetPropertyValue(nameof(OrtBerufsgenossenschaften), ref ortberufsgenossenschaften, value);
  }


  /// <summary>
  /// Up to 20 characters in C119. It pairs with FolgelohnartBavSvPflicht in C118, and each is
  /// assigned on its own.
  /// </summary>
  private string folgelohnartbavsteuerpflicht = default(string);
  [Persistent("C119")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.FolgelohnartBavSteuerPflicht)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string FolgelohnartBavSteuerPflicht {
    get => folgelohnartbavsteuerpflicht;
    set => SetPropertyValue(nameof(FolgelohnartBavSteuerPflicht), ref folgelohnartbavsteuerpflicht, value);
  }


  /// <summary>
  /// Second name line of the alternate postal address, limited to 30 characters, which is narrower
  /// than the 50-character name lines of the other groups.
  /// </summary>
  private string abweichendepostanschriftname2 = default(string);
  [Persistent("C121")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AbweichendePostanschriftName2)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(30)]
  public string AbweichendePostanschriftName2 {
    get => abweichendepostanschriftname2;
    set => SetPropertyValue(nameof(AbweichendePostanschriftName2), ref abweichendepostanschriftname2, value);
  }


  /// <summary>
  /// Slot 4 of the KzMeldungGtsMitHoechstemEntgelt series. Columns C103 to C106 hold slots 1 to 4.
  /// </summary>
  private int kzmeldunggtsmithoechstementgelt4uvtraeger = default(int);
  [Persistent("C106")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KzMeldungGtsMitHoechstemEntgelt4UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int KzMeldungGtsMitHoechstemEntgelt4UvTraeger {
    get => kzmeldunggtsmithoechstementgelt4uvtraeger;
    set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt4UvTraeger), ref kzmeldunggtsmithoechstementgelt4uvtraeger, value);
  }


  /// <summary>
  /// A one-character flag string in C021. A new object reads null, not a default letter.
  /// </summary>
  private string flagfhauptbetrieb = default(string);
  [Persistent("C021")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.FlagFHauptbetrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string FlagFHauptbetrieb {
    get => flagfhauptbetrieb;
    set => SetPropertyValue(nameof(FlagFHauptbetrieb), ref flagfhauptbetrieb, value);
  }


  /// <summary>
  /// Second postal code of the Steuer group in C027, up to 12 characters.
  /// </summary>
  private string plz2steuer = default(string);
  [Persistent("C027")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Plz2Steuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(12)]
  public string Plz2Steuer {
    get => plz2steuer;
    set => SetPropertyValue(nameof(Plz2Steuer), ref plz2steuer, value);
  }


  /// <summary>
  /// Postal code of the alternate address, limited to 10 characters. The separate PlzPostfach
  /// column in C127 has the same width.
  /// </summary>
  private string abweichendepostanschriftplz = default(string);
  [Persistent("C123")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AbweichendePostanschriftPlz)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(10)]
  public string AbweichendePostanschriftPlz {
    get => abweichendepostanschriftplz;
    set => SetPropertyValue(nameof(AbweichendePostanschriftPlz), ref abweichendepostanschriftplz, value);
  }


  /// <summary>
  /// A one-character code for the Kug variant. BezugsOderAbzugsprinzip in C059 is its counterpart,
  /// and the two are stored independently.
  /// </summary>
  private string bezugsoderabzugsprinzipkug = default(string);
  [Persistent("C067")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.BezugsOderAbzugsprinzipKug)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string BezugsOderAbzugsprinzipKug {
    get => bezugsoderabzugsprinzipkug;
    set => SetPropertyValue(nameof(BezugsOderAbzugsprinzipKug), ref bezugsoderabzugsprinzipkug, value);
  }


  /// <summary>
  /// Integer code in C102 that starts at 0. No range is enforced here.
  /// </summary>
  private int kzgefahrtarifstellenaufteilung = default(int);
  [Persistent("C102")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KzGefahrtarifstellenAufteilung)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int KzGefahrtarifstellenAufteilung {
    get => kzgefahrtarifstellenaufteilung;
    set => SetPropertyValue(nameof(KzGefahrtarifstellenAufteilung), ref kzgefahrtarifstellenaufteilung, value);
  }


  /// <summary>
  /// A one-character code in C034. It is null until set, so readers must decide what null means for
  /// them.
  /// </summary>
  private string abgabezeitraum = default(string);
  [Persistent("C034")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Abgabezeitraum)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string Abgabezeitraum {
    get => abgabezeitraum;
    set => SetPropertyValue(nameof(Abgabezeitraum), ref abgabezeitraum, value);
  }


  /// <summary>
  /// Post-box number of the alternate address, 10 characters, kept as text so leading zeros
  /// survive.
  /// </summary>
  private string abweichendepostanschriftpostfach = default(string);
  [Persistent("C128")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AbweichendePostanschriftPostfach)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(10)]
  public string AbweichendePostanschriftPostfach {
    get => abweichendepostanschriftpostfach;
    set => SetPropertyValue(nameof(AbweichendePostanschriftPostfach), ref abweichendepostanschriftpostfach, value);
  }


  /// <summary>
  /// One of the widest text columns here at 255 characters, along with DakotaExtra and
  /// DatentraegerpfadBeitragsnachweis. The length is not checked on assignment.
  /// </summary>
  private string dakotaencout = default(string);
  [Persistent("C097")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.DakotaEncout)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(255)]
  public string DakotaEncout {
    get => dakotaencout;
    set => SetPropertyValue(nameof(DakotaEncout), ref dakotaencout, value);
  }


  /// <summary>
  /// A one-character code in C059. BezugsOderAbzugsprinzipKug in C067 holds a separate value of the
  /// same width.
  /// </summary>
  private string bezugsoderabzugsprinzip = default(string);
  [Persistent("C059")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.BezugsOderAbzugsprinzip)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string BezugsOderAbzugsprinzip {
    get => bezugsoderabzugsprinzip;
    set => SetPropertyValue(nameof(BezugsOderAbzugsprinzip), ref bezugsoderabzugsprinzip, value);
  }


  /// <summary>
  /// Up to 20 characters in C020. It is distinct from Betriebsnummer in C010, which holds 8, and
  /// the two can carry different values.
  /// </summary>
  private string betriebsnummer1 = default(string);
  [Persistent("C020")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Betriebsnummer1)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string Betriebsnummer1 {
    get => betriebsnummer1;
    set => SetPropertyValue(nameof(Betriebsnummer1), ref betriebsnummer1, value);
  }


  /// <summary>
  /// A double percentage in C070, starting at 0.0 and stored without scaling.
  /// </summary>
  private double unterschiedsbetragprozent = default(double);
  [Persistent("C070")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.UnterschiedsbetragProzent)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public double UnterschiedsbetragProzent {
    get => unterschiedsbetragprozent;
    set => SetPropertyValue(nameof(UnterschiedsbetragProzent), ref unterschiedsbetragprozent, value);
  }


  /// <summary>
  /// Plate code of the Berufsgenossenschaften group in C041, three characters, matching the width
  /// of the Betrieb and Steuer plate codes.
  /// </summary>
  private string kfzlaenderkennzeichenberufsgenossenschaften = default(string);
  [Persistent("C041")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KfzLaenderkennzeichenBerufsgenossenschaften)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(3)]
  public string KfzLaenderkennzeichenBerufsgenossenschaften {
    get => kfzlaenderkennzeichenberufsgenossenschaften;
    set => SetPropertyValue(nameof(KfzLaenderkennzeichenBerufsgenossenschaften), ref kfzlaenderkennzeichenberufsgenossenschaften, value);
  }


  /// <summary>
  /// Fax text for the Betrieb group in C008, up to 50 characters.
  /// </summary>
  private string faxbetrieb = default(string);
  [Persistent("C008")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.FaxBetrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string FaxBetrieb {
    get => faxbetrieb;
    set => SetPropertyValue(nameof(FaxBetrieb), ref faxbetrieb, value);
  }


  /// <summary>
  /// First name line of the alternate address, 30 characters, in C120, the first column of that
  /// group.
  /// </summary>
  private string abweichendepostanschriftname1 = default(string);
  [Persistent("C120")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AbweichendePostanschriftName1)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(30)]
  public string AbweichendePostanschriftName1 {
    get => abweichendepostanschriftname1;
    set => SetPropertyValue(nameof(AbweichendePostanschriftName1), ref abweichendepostanschriftname1, value);
  }


  /// <summary>
  /// Second street line of the Steuer group in C024. It is stored apart from Strasse1Steuer in
  /// C023.
  /// </summary>
  private string strasse2steuer = default(string);
  [Persistent("C024")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Strasse2Steuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string Strasse2Steuer {
    get => strasse2steuer;
    set => SetPropertyValue(nameof(Strasse2Steuer), ref strasse2steuer, value);
  }


  /// <summary>
  /// Slot 3 of the Mitgliedsnr series in C092, up to 20 characters.
  /// </summary>
  private string mitgliedsnr3uvtraeger = default(string);
  [Persistent("C092")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mitgliedsnr3UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string Mitgliedsnr3UvTraeger {
    get => mitgliedsnr3uvtraeger;
    set => SetPropertyValue(nameof(Mitgliedsnr3UvTraeger), ref mitgliedsnr3uvtraeger, value);
  }


  /// <summary>
  /// Third name line of the alternate address, 30 characters, in C122.
  /// </summary>
  private string abweichendepostanschriftname3 = default(string);
  [Persistent("C122")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AbweichendePostanschriftName3)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(30)]
  public string AbweichendePostanschriftName3 {
    get => abweichendepostanschriftname3;
    set => SetPropertyValue(nameof(AbweichendePostanschriftName3), ref abweichendepostanschriftname3, value);
  }


  /// <summary>
  /// Slot 2 of the Pin series in C111, stored as an int, so leading zeros are not kept.
  /// </summary>
  private int pin2uvtraeger = default(int);
  [Persistent("C111")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Pin2UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int Pin2UvTraeger {
    get => pin2uvtraeger;
    set => SetPropertyValue(nameof(Pin2UvTraeger), ref pin2uvtraeger, value);
  }


  /// <summary>
  /// A one-character code in C099. It is separate from UmlageKz2 in C032, and setting one never
  /// updates the other.
  /// </summary>
  private string umlagekz2ab2011 = default(string);
  [Persistent("C099")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.UmlageKz2Ab2011)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string UmlageKz2Ab2011 {
    get => umlagekz2ab2011;
    set => SetPropertyValue(nameof(UmlageKz2Ab2011), ref umlagekz2ab2011, value);
  }


  /// <summary>
  /// A one-character code for the Steuer group in C037. It is null on a new object.
  /// </summary>
  private string zahlungskennzeichensteuer = default(string);
  [Persistent("C037")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.ZahlungskennzeichenSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string ZahlungskennzeichenSteuer {
    get => zahlungskennzeichensteuer;
    set => SetPropertyValue(nameof(ZahlungskennzeichenSteuer), ref zahlungskennzeichensteuer, value);
  }


  /// <summary>
  /// Slot 4 of the Betriebsnr series in C089, the last of columns C086 to C089.
  /// </summary>
  private string betriebsnr4uvtraeger = default(string);
  [Persistent("C089")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Betriebsnr4UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(15)]
  public string Betriebsnr4UvTraeger {
    get => betriebsnr4uvtraeger;
    set => SetPropertyValue(nameof(Betriebsnr4UvTraeger), ref betriebsnr4uvtraeger, value);
  }


  /// <summary>
  /// A two-character code in C066. Berechnungsart17 in C058 holds its own value of the same width.
  /// </summary>
  private string berechnungsart17kug = default(string);
  [Persistent("C066")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Berechnungsart17Kug)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(2)]
  public string Berechnungsart17Kug {
    get => berechnungsart17kug;
    set => SetPropertyValue(nameof(Berechnungsart17Kug), ref berechnungsart17kug, value);
  }


  /// <summary>
  /// End of the first period in C061. It is nullable and not checked against KugZeitraum1Von.
  /// </summary>
  private DateTime? kugzeitraum1bis = default(DateTime?);
  [Persistent("C061")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KugZeitraum1Bis)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public DateTime? KugZeitraum1Bis {
    get => kugzeitraum1bis;
    set => SetPropertyValue(nameof(KugZeitraum1Bis), ref kugzeitraum1bis, value);
  }


  /// <summary>
  /// Phone text of the Berufsgenossenschaften group in C045, kept as a string with its formatting.
  /// </summary>
  private string telefonberufsgenossenschaften = default(string);
  [Persistent("C045")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.TelefonBerufsgenossenschaften)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string TelefonBerufsgenossenschaften {
    get => telefonberufsgenossenschaften;
    set => SetPropertyValue(nameof(TelefonBerufsgenossenschaften), ref telefonberufsgenossenschaften, value);
  }


  /// <summary>
  /// Integer in C101, starting at 0. BetriebsaufgabeAb and BetriebsaufgabeGrund are separate
  /// columns assigned on their own.
  /// </summary>
  private int betriebsaufgabe = default(int);
  [Persistent("C101")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Betriebsaufgabe)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int Betriebsaufgabe {
    get => betriebsaufgabe;
    set => SetPropertyValue(nameof(Betriebsaufgabe), ref betriebsaufgabe, value);
  }


  /// <summary>
  /// Spelled with the singular Berufsgenossenschaft, unlike NameBerufsgenossenschaften. Criteria
  /// strings that name it must match this spelling, because they are not checked at compile time.
  /// </summary>
  private string name2berufsgenossenschaft = default(string);
  [Persistent("C053")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Name2Berufsgenossenschaft)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string Name2Berufsgenossenschaft {
    get => name2berufsgenossenschaft;
    set => SetPropertyValue(nameof(Name2Berufsgenossenschaft), ref name2berufsgenossenschaft, value);
  }


  /// <summary>
  /// A one-character flag in C085. Any single character or null is accepted.
  /// </summary>
  private string kugsverstattungnachqualifizierungsmassnahme = default(string);
  [Persistent("C085")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KugSvErstattungNachQualifizierungsmassnahme)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string KugSvErstattungNachQualifizierungsmassnahme {
    get => kugsverstattungnachqualifizierungsmassnahme;
    set => SetPropertyValue(nameof(KugSvErstattungNachQualifizierungsmassnahme), ref kugsverstattungnachqualifizierungsmassnahme, value);
  }


  /// <summary>
  /// Country code of the alternate address, three characters, in C129, the last column of that
  /// group.
  /// </summary>
  private string abweichendepostanschriftlkz = default(string);
  [Persistent("C129")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AbweichendePostanschriftLkz)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(3)]
  public string AbweichendePostanschriftLkz {
    get => abweichendepostanschriftlkz;
    set => SetPropertyValue(nameof(AbweichendePostanschriftLkz), ref abweichendepostanschriftlkz, value);
  }


  /// <summary>
  /// Up to 20 characters in C118, next to FolgelohnartBavSteuerPflicht in C119.
  /// </summary>
  private string folgelohnartbavsvpflicht = default(string);
  [Persistent("C118")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.FolgelohnartBavSvPflicht)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string FolgelohnartBavSvPflicht {
    get => folgelohnartbavsvpflicht;
    set => SetPropertyValue(nameof(FolgelohnartBavSvPflicht), ref folgelohnartbavsvpflicht, value);
  }


  /// <summary>
  /// Free text of up to 50 characters in C017.
  /// </summary>
  private string sachbearbeitersteuer = default(string);
  [Persistent("C017")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.SachbearbeiterSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string SachbearbeiterSteuer {
    get => sachbearbeitersteuer;
    set => SetPropertyValue(nameof(SachbearbeiterSteuer), ref sachbearbeitersteuer, value);
  }


  /// <summary>
  /// A four-character text column in C019, so a value such as "0001" keeps its zeros.
  /// </summary>
  private string fibumandant = default(string);
  [Persistent("C019")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.FibuMandant)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(4)]
  public string FibuMandant {
    get => fibumandant;
    set => SetPropertyValue(nameof(FibuMandant), ref fibumandant, value);
  }


  /// <summary>
  /// E-mail text for the Betrieb group in C009, the last column of that group.
  /// </summary>
  private string emailbetrieb = default(string);
  [Persistent("C009")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.EmailBetrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string EmailBetrieb {
    get => emailbetrieb;
    set => SetPropertyValue(nameof(EmailBetrieb), ref emailbetrieb, value);
  }


  /// <summary>
  /// Up to 20 characters in C011, held as text so separators such as "/" and leading zeros stay
  /// intact.
  /// </summary>
  private string steuernummer = default(string);
  [Persistent("C011")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Steuernummer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string Steuernummer {
    get => steuernummer;
    set => SetPropertyValue(nameof(Steuernummer), ref steuernummer, value);
  }


  /// <summary>
  /// A two-character code in C012, with no check of allowed values here.
  /// </summary>
  private string bundesland = default(string);
  [Persistent("C012")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Bundesland)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(2)]
  public string Bundesland {
    get => bundesland;
    set => SetPropertyValue(nameof(Bundesland), ref bundesland, value);
  }


  /// <summary>
  /// Column C000, the first of the Betrieb group C000 to C009: name, two street lines, plate code,
  /// two postal codes, city, phone, fax and e-mail.
  /// </summary>
  private string namebetrieb = default(string);
  [Persistent("C000")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.NameBetrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string NameBetrieb {
    get => namebetrieb;
    set => SetPropertyValue(nameof(NameBetrieb), ref namebetrieb, value);
  }


  /// <summary>
  /// A one-character code in C078. It is null until set.
  /// </summary>
  private string zahlstellefuerversorgungswerke = default(string);
  [Persistent("C078")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.ZahlstelleFuerVersorgungswerke)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string ZahlstelleFuerVersorgungswerke {
    get => zahlstellefuerversorgungswerke;
    set => SetPropertyValue(nameof(ZahlstelleFuerVersorgungswerke), ref zahlstellefuerversorgungswerke, value);
  }


  /// <summary>
  /// Up to 20 characters in C035, kept as text for the reasons that apply to the other number-like
  /// strings.
  /// </summary>
  private string blzsteuer = default(string);
  [Persistent("C035")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.BlzSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string BlzSteuer {
    get => blzsteuer;
    set => SetPropertyValue(nameof(BlzSteuer), ref blzsteuer, value);
  }


  /// <summary>
  /// House number of the alternate address, 9 characters. As text it accepts forms such as "12a" or
  /// "12-14", which an int could not hold.
  /// </summary>
  private string abweichendepostanschrifthausnummer = default(string);
  [Persistent("C126")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AbweichendePostanschriftHausnummer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(9)]
  public string AbweichendePostanschriftHausnummer {
    get => abweichendepostanschrifthausnummer;
    set => SetPropertyValue(nameof(AbweichendePostanschriftHausnummer), ref abweichendepostanschrifthausnummer, value);
  }


  /// <summary>
  /// Slot 1 of the Pin series in C110. It starts at 0 like slots 2 to 4.
  /// </summary>
  private int pin1uvtraeger = default(int);
  [Persistent("C110")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Pin1UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int Pin1UvTraeger {
    get => pin1uvtraeger;
    set => SetPropertyValue(nameof(Pin1UvTraeger), ref pin1uvtraeger, value);
  }


  /// <summary>
  /// Second street line of the Berufsgenossenschaften group in C040.
  /// </summary>
  private string strasse2berufsgenossenschaften = default(string);
  [Persistent("C040")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Strasse2Berufsgenossenschaften)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string Strasse2Berufsgenossenschaften {
    get => strasse2berufsgenossenschaften;
    set => SetPropertyValue(nameof(Strasse2Berufsgenossenschaften), ref strasse2berufsgenossenschaften, value);
  }


  /// <summary>
  /// Whole hours only. Assigning a fractional figure such as 37.5 needs an explicit cast in C#, and
  /// that cast truncates it to 37.
  /// </summary>
  private int stundenuv = default(int);
  [Persistent("C095")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.StundenUv)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int StundenUv {
    get => stundenuv;
    set => SetPropertyValue(nameof(StundenUv), ref stundenuv, value);
  }


  /// <summary>
  /// Integer code in C116. The text column InsolvenzverwaltungFuerBetrieb in C117 sits beside it
  /// and is set independently.
  /// </summary>
  private int insolvenzverwaltungskennzeichen = default(int);
  [Persistent("C116")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Insolvenzverwaltungskennzeichen)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int Insolvenzverwaltungskennzeichen {
    get => insolvenzverwaltungskennzeichen;
    set => SetPropertyValue(nameof(Insolvenzverwaltungskennzeichen), ref insolvenzverwaltungskennzeichen, value);
  }


  /// <summary>
  /// Integer code in C115 that starts at 0, so a new object cannot show whether a reason was
  /// chosen.
  /// </summary>
  private int betriebsaufgabegrund = default(int);
  [Persistent("C115")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.BetriebsaufgabeGrund)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int BetriebsaufgabeGrund {
    get => betriebsaufgabegrund;
    set => SetPropertyValue(nameof(BetriebsaufgabeGrund), ref betriebsaufgabegrund, value);
  }


  /// <summary>
  /// Slot 2 of the Mitgliedsnr series in C091, up to 20 characters.
  /// </summary>
  private string mitgliedsnr2uvtraeger = default(string);
  [Persistent("C091")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mitgliedsnr2UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string Mitgliedsnr2UvTraeger {
    get => mitgliedsnr2uvtraeger;
    set => SetPropertyValue(nameof(Mitgliedsnr2UvTraeger), ref mitgliedsnr2uvtraeger, value);
  }


  /// <summary>
  /// First postal code of the Steuer group in C026, 12 characters, kept as text.
  /// </summary>
  private string plz1steuer = default(string);
  [Persistent("C026")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Plz1Steuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(12)]
  public string Plz1Steuer {
    get => plz1steuer;
    set => SetPropertyValue(nameof(Plz1Steuer), ref plz1steuer, value);
  }


  /// <summary>
  /// A 255-character text column in C098, next to DakotaEncout in C097.
  /// </summary>
  private string dakotaextra = default(string);
  [Persistent("C098")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.DakotaExtra)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(255)]
  public string DakotaExtra {
    get => dakotaextra;
    set => SetPropertyValue(nameof(DakotaExtra), ref dakotaextra, value);
  }


  /// <summary>
  /// Up to 20 characters in C082. It pairs with Fehlerkostenstelle in C081, and each is assigned on
  /// its own.
  /// </summary>
  private string fehlerkostenart = default(string);
  [Persistent("C082")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Fehlerkostenart)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string Fehlerkostenart {
    get => fehlerkostenart;
    set => SetPropertyValue(nameof(Fehlerkostenart), ref fehlerkostenart, value);
  }


  /// <summary>
  /// Slot 2 of the KzMeldungGtsMitHoechstemEntgelt series in C104.
  /// </summary>
  private int kzmeldunggtsmithoechstementgelt2uvtraeger = default(int);
  [Persistent("C104")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KzMeldungGtsMitHoechstemEntgelt2UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int KzMeldungGtsMitHoechstemEntgelt2UvTraeger {
    get => kzmeldunggtsmithoechstementgelt2uvtraeger;
    set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt2UvTraeger), ref kzmeldunggtsmithoechstementgelt2uvtraeger, value);
  }


  /// <summary>
  /// Name line of the Steuer group in C022, the first column of that group.
  /// </summary>
  private string namesteuer = default(string);
  [Persistent("C022")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.NameSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string NameSteuer {
    get => namesteuer;
    set => SetPropertyValue(nameof(NameSteuer), ref namesteuer, value);
  }


  /// <summary>
  /// Second name line of the Betrieb group in C051, outside the C000 to C009 block that holds the
  /// rest of the group.
  /// </summary>
  private string name2betrieb = default(string);
  [Persistent("C051")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Name2Betrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string Name2Betrieb {
    get => name2betrieb;
    set => SetPropertyValue(nameof(Name2Betrieb), ref name2betrieb, value);
  }


  /// <summary>
  /// Up to 20 characters in C081, stored as text.
  /// </summary>
  private string fehlerkostenstelle = default(string);
  [Persistent("C081")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Fehlerkostenstelle)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string Fehlerkostenstelle {
    get => fehlerkostenstelle;
    set => SetPropertyValue(nameof(Fehlerkostenstelle), ref fehlerkostenstelle, value);
  }


  /// <summary>
  /// First street line of the Berufsgenossenschaften group in C039.
  /// </summary>
  private string strasse1berufsgenossenschaften = default(string);
  [Persistent("C039")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Strasse1Berufsgenossenschaften)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string Strasse1Berufsgenossenschaften {
    get => strasse1berufsgenossenschaften;
    set => SetPropertyValue(nameof(Strasse1Berufsgenossenschaften), ref strasse1berufsgenossenschaften, value);
  }


  /// <summary>
  /// Slot 1 of the KzMeldungGtsMitHoechstemEntgelt series in C103. Unlike the Betriebsnr and
  /// Mitgliedsnr slots, it has no Betriebsfuehrend suffix.
  /// </summary>
  private int kzmeldunggtsmithoechstementgelt1uvtraeger = default(int);
  [Persistent("C103")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KzMeldungGtsMitHoechstemEntgelt1UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int KzMeldungGtsMitHoechstemEntgelt1UvTraeger {
    get => kzmeldunggtsmithoechstementgelt1uvtraeger;
    set => SetPropertyValue(nameof(KzMeldungGtsMitHoechstemEntgelt1UvTraeger), ref kzmeldunggtsmithoechstementgelt1uvtraeger, value);
  }


  /// <summary>
  /// First street line of the Betrieb group in C001, up to 50 characters.
  /// </summary>
  private string strasse1betrieb = default(string);
  [Persistent("C001")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Strasse1Betrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string Strasse1Betrieb {
    get => strasse1betrieb;
    set => SetPropertyValue(nameof(Strasse1Betrieb), ref strasse1betrieb, value);
  }


  /// <summary>
  /// Three characters in C107. It is a different column from KfzLaenderKzSteuer in C025, and
  /// nothing keeps the two equal.
  /// </summary>
  private string landeskennzeichensteuer = default(string);
  [Persistent("C107")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.LandeskennzeichenSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(3)]
  public string LandeskennzeichenSteuer {
    get => landeskennzeichensteuer;
    set => SetPropertyValue(nameof(LandeskennzeichenSteuer), ref landeskennzeichensteuer, value);
  }


  /// <summary>
  /// Name line of the Berufsgenossenschaften group in C038, the first column of that group.
  /// </summary>
  private string nameberufsgenossenschaften = default(string);
  [Persistent("C038")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.NameBerufsgenossenschaften)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string NameBerufsgenossenschaften {
    get => nameberufsgenossenschaften;
    set => SetPropertyValue(nameof(NameBerufsgenossenschaften), ref nameberufsgenossenschaften, value);
  }


  /// <summary>
  /// A double in C057. Fractional values are kept, and a new object starts at 0.0.
  /// </summary>
  private double tariflichearbeitsstunden = default(double);
  [Persistent("C057")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.TariflicheArbeitsstunden)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public double TariflicheArbeitsstunden {
    get => tariflichearbeitsstunden;
    set => SetPropertyValue(nameof(TariflicheArbeitsstunden), ref tariflichearbeitsstunden, value);
  }


  /// <summary>
  /// Up to 50 characters in C132, independent of the three Betrieb name lines.
  /// </summary>
  private string internernamenszusatzbetrieb = default(string);
  [Persistent("C132")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.InternerNamenszusatzBetrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string InternerNamenszusatzBetrieb {
    get => internernamenszusatzbetrieb;
    set => SetPropertyValue(nameof(InternerNamenszusatzBetrieb), ref internernamenszusatzbetrieb, value);
  }


  /// <summary>
  /// Up to 20 characters in C016, stored as text.
  /// </summary>
  private string umlagekrankenkasse = default(string);
  [Persistent("C016")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.UmlageKrankenkasse)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string UmlageKrankenkasse {
    get => umlagekrankenkasse;
    set => SetPropertyValue(nameof(UmlageKrankenkasse), ref umlagekrankenkasse, value);
  }


  /// <summary>
  /// A one-character flag in C071, the only string among the neighbouring double columns C068 to
  /// C074.
  /// </summary>
  private string kzobunterschiedsbetrinbeitrfreienzeitraeumen = default(string);
  [Persistent("C071")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KzObUnterschiedsbetrInBeitrFreienZeitraeumen)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string KzObUnterschiedsbetrInBeitrFreienZeitraeumen {
    get => kzobunterschiedsbetrinbeitrfreienzeitraeumen;
    set => SetPropertyValue(nameof(KzObUnterschiedsbetrInBeitrFreienZeitraeumen), ref kzobunterschiedsbetrinbeitrfreienzeitraeumen, value);
  }


  /// <summary>
  /// Stored as an int in C065, so it holds a number and not a reference to another persistent
  /// object. Nothing here checks that the number exists anywhere.
  /// </summary>
  private int hausbank = default(int);
  [Persistent("C065")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Hausbank)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int Hausbank {
    get => hausbank;
    set => SetPropertyValue(nameof(Hausbank), ref hausbank, value);
  }


  /// <summary>
  /// A one-character flag in C075. It is null on a new object.
  /// </summary>
  private string flagobgesetzlrvaufstockungatzneu = default(string);
  [Persistent("C075")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.FlagObGesetzlRvAufstockungAtzNeu)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string FlagObGesetzlRvAufstockungAtzNeu {
    get => flagobgesetzlrvaufstockungatzneu;
    set => SetPropertyValue(nameof(FlagObGesetzlRvAufstockungAtzNeu), ref flagobgesetzlrvaufstockungatzneu, value);
  }


  /// <summary>
  /// A one-character flag in C096. Any single character is accepted, so callers must agree on the
  /// codes they use.
  /// </summary>
  private string testmandant = default(string);
  [Persistent("C096")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Testmandant)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string Testmandant {
    get => testmandant;
    set => SetPropertyValue(nameof(Testmandant), ref testmandant, value);
  }


  /// <summary>
  /// A two-character code in C058, separate from Berechnungsart17Kug in C066.
  /// </summary>
  private string berechnungsart17 = default(string);
  [Persistent("C058")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Berechnungsart17)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(2)]
  public string Berechnungsart17 {
    get => berechnungsart17;
    set => SetPropertyValue(nameof(Berechnungsart17), ref berechnungsart17, value);
  }


  /// <summary>
  /// A one-character code in C013, the first of the UmlageKz columns.
  /// </summary>
  private string umlagekz1 = default(string);
  [Persistent("C013")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.UmlageKz1)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string UmlageKz1 {
    get => umlagekz1;
    set => SetPropertyValue(nameof(UmlageKz1), ref umlagekz1, value);
  }


  /// <summary>
  /// Phone text of the Betrieb group in C007.
  /// </summary>
  private string telefonbetrieb = default(string);
  [Persistent("C007")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.TelefonBetrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string TelefonBetrieb {
    get => telefonbetrieb;
    set => SetPropertyValue(nameof(TelefonBetrieb), ref telefonbetrieb, value);
  }


  /// <summary>
  /// Fax text of the Berufsgenossenschaften group in C046.
  /// </summary>
  private string faxberufsgenossenschaften = default(string);
  [Persistent("C046")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.FaxBerufsgenossenschaften)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string FaxBerufsgenossenschaften {
    get => faxberufsgenossenschaften;
    set => SetPropertyValue(nameof(FaxBerufsgenossenschaften), ref faxberufsgenossenschaften, value);
  }


  /// <summary>
  /// Up to 50 characters in C080, free text with no format check.
  /// </summary>
  private string zvkeinzugstelle = default(string);
  [Persistent("C080")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.ZvkEinzugstelle)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string ZvkEinzugstelle {
    get => zvkeinzugstelle;
    set => SetPropertyValue(nameof(ZvkEinzugstelle), ref zvkeinzugstelle, value);
  }


  /// <summary>
  /// Eight characters in C100. As text it keeps leading zeros, so "00001234" stays eight characters
  /// long.
  /// </summary>
  private string zahlstellennummer = default(string);
  [Persistent("C100")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Zahlstellennummer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(8)]
  public string Zahlstellennummer {
    get => zahlstellennummer;
    set => SetPropertyValue(nameof(Zahlstellennummer), ref zahlstellennummer, value);
  }


  /// <summary>
  /// Up to 18 characters in C018. It is separate from BetriebsnummerBerufsgenossenschaft in C084.
  /// </summary>
  private string berufsgenossenschaftnr = default(string);
  [Persistent("C018")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.BerufsgenossenschaftNr)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(18)]
  public string BerufsgenossenschaftNr {
    get => berufsgenossenschaftnr;
    set => SetPropertyValue(nameof(BerufsgenossenschaftNr), ref berufsgenossenschaftnr, value);
  }


  /// <summary>
  /// Second name line in C052, next to Name2Betrieb in C051 and Name2Berufsgenossenschaft in C053.
  /// </summary>
  private string name2finanzamt = default(string);
  [Persistent("C052")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Name2Finanzamt)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string Name2Finanzamt {
    get => name2finanzamt;
    set => SetPropertyValue(nameof(Name2Finanzamt), ref name2finanzamt, value);
  }


  /// <summary>
  /// Eight characters in C010, kept as text so an entry such as "01234567" keeps its leading zero.
  /// </summary>
  private string betriebsnummer = default(string);
  [Persistent("C010")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Betriebsnummer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(8)]
  public string Betriebsnummer {
    get => betriebsnummer;
    set => SetPropertyValue(nameof(Betriebsnummer), ref betriebsnummer, value);
  }


  /// <summary>
  /// Property, field and resource key all use this exact spelling. Any criteria string or binding
  /// that names the property must match it letter for letter.
  /// </summary>
  private double aufstokcungsprozentfrvatzneu = default(double);
  [Persistent("C073")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AufstokcungsprozentFRvAtzNeu)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public double AufstokcungsprozentFRvAtzNeu {
    get => aufstokcungsprozentfrvatzneu;
    set => SetPropertyValue(nameof(AufstokcungsprozentFRvAtzNeu), ref aufstokcungsprozentfrvatzneu, value);
  }


  /// <summary>
  /// Nullable. It is null until it is assigned or loaded, and it is written as NULL in that state.
  /// </summary>
  private DateTime? datumletzteaenderung = default(DateTime?);
  [Persistent("C130")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.DatumLetzteAenderung)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public DateTime? DatumLetzteAenderung {
    get => datumletzteaenderung;
    set => SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value);
  }


  /// <summary>
  /// City of the alternate address in C124, limited to 34 characters.
  /// </summary>
  private string abweichendepostanschriftort = default(string);
  [Persistent("C124")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AbweichendePostanschriftOrt)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(34)]
  public string AbweichendePostanschriftOrt {
    get => abweichendepostanschriftort;
    set => SetPropertyValue(nameof(AbweichendePostanschriftOrt), ref abweichendepostanschriftort, value);
  }


  /// <summary>
  /// Slot 4 of the Mitgliedsnr series in C093, the last of columns C090 to C093.
  /// </summary>
  private string mitgliedsnr4uvtraeger = default(string);
  [Persistent("C093")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mitgliedsnr4UvTraeger)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(20)]
  public string Mitgliedsnr4UvTraeger {
    get => mitgliedsnr4uvtraeger;
    set => SetPropertyValue(nameof(Mitgliedsnr4UvTraeger), ref mitgliedsnr4uvtraeger, value);
  }


  /// <summary>
  /// First street line of the Steuer group in C023.
  /// </summary>
  private string strasse1steuer = default(string);
  [Persistent("C023")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Strasse1Steuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string Strasse1Steuer {
    get => strasse1steuer;
    set => SetPropertyValue(nameof(Strasse1Steuer), ref strasse1steuer, value);
  }


  /// <summary>
  /// Second postal code of the Betrieb group in C005, up to 12 characters.
  /// </summary>
  private string plz2betrieb = default(string);
  [Persistent("C005")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Plz2Betrieb)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(12)]
  public string Plz2Betrieb {
    get => plz2betrieb;
    set => SetPropertyValue(nameof(Plz2Betrieb), ref plz2betrieb, value);
  }


  /// <summary>
  /// Up to 25 characters in C036, kept as text so leading zeros stay.
  /// </summary>
  private string kontonummersteuer = default(string);
  [Persistent("C036")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.KontoNummerSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(25)]
  public string KontoNummerSteuer {
    get => kontonummersteuer;
    set => SetPropertyValue(nameof(KontoNummerSteuer), ref kontonummersteuer, value);
  }


  /// <summary>
  /// A one-character flag in C033, stored as a string, so null, the empty string and any letter are
  /// all possible values.
  /// </summary>
  private string automatischelohnsteueranmeldung = default(string);
  [Persistent("C033")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.AutomatischeLohnsteueranmeldung)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string AutomatischeLohnsteueranmeldung {
    get => automatischelohnsteueranmeldung;
    set => SetPropertyValue(nameof(AutomatischeLohnsteueranmeldung), ref automatischelohnsteueranmeldung, value);
  }


  /// <summary>
  /// Stored as an int in C050 rather than a bool, so any integer is kept as given. A new object
  /// reads 0.
  /// </summary>
  private int deuevdurchfuehren = default(int);
  [Persistent("C050")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.DeuevDurchfuehren)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  public int DeuevDurchfuehren {
    get => deuevdurchfuehren;
    set => SetPropertyValue(nameof(DeuevDurchfuehren), ref deuevdurchfuehren, value);
  }


  /// <summary>
  /// Up to 50 characters in C109. The setter does no IBAN checksum test, so the stored text is
  /// exactly what was assigned.
  /// </summary>
  private string ibansteuer = default(string);
  [Persistent("C109")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.IbanSteuer)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(50)]
  public string IbanSteuer {
    get => ibansteuer;
    set => SetPropertyValue(nameof(IbanSteuer), ref ibansteuer, value);
  }


  /// <summary>
  /// A 255-character path string in C077. Nothing here checks that the path exists or is well
  /// formed.
  /// </summary>
  private string datentraegerpfadbeitragsnachweis = default(string);
  [Persistent("C077")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.DatentraegerpfadBeitragsnachweis)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(255)]
  public string DatentraegerpfadBeitragsnachweis {
    get => datentraegerpfadbeitragsnachweis;
    set => SetPropertyValue(nameof(DatentraegerpfadBeitragsnachweis), ref datentraegerpfadbeitragsnachweis, value);
  }


  /// <summary>
  /// First postal code of the Berufsgenossenschaften group in C042, 12 characters.
  /// </summary>
  private string plz1berufsgenossenschaften = default(string);
  [Persistent("C042")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Plz1Berufsgenossenschaften)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(12)]
  public string Plz1Berufsgenossenschaften {
    get => plz1berufsgenossenschaften;
    set => SetPropertyValue(nameof(Plz1Berufsgenossenschaften), ref plz1berufsgenossenschaften, value);
  }


  /// <summary>
  /// A one-character code in C083. It is null on a new object.
  /// </summary>
  private string insolvenzentgeltberechnung = default(string);
  [Persistent("C083")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.Insolvenzentgeltberechnung)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string Insolvenzentgeltberechnung {
    get => insolvenzentgeltberechnung;
    set => SetPropertyValue(nameof(Insolvenzentgeltberechnung), ref insolvenzentgeltberechnung, value);
  }


  /// <summary>
  /// A one-character code in C079, with no restriction here on which character is stored.
  /// </summary>
  private string beitragsnachweisbasis = default(string);
  [Persistent("C079")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.BeitragsnachweisBasis)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string BeitragsnachweisBasis {
    get => beitragsnachweisbasis;
    set => SetPropertyValue(nameof(BeitragsnachweisBasis), ref beitragsnachweisbasis, value);
  }


  /// <summary>
  /// One character stored as a string rather than a bool in C014. Whatever letter a caller writes
  /// is kept, and a new object holds null.
  /// </summary>
  private string jahreslstausgleichjanein = default(string);
  [Persistent("C014")]
  [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(Ressources.Properties.Resources.JahresLstAusgleichJaNein)
       , ResourceType = typeof(Ressources.Properties.Resources))]
  [Size(1)]
  public string JahresLstAusgleichJaNein {
    get => jahreslstausgleichjanein;
    set => SetPropertyValue(nameof(JahresLstAusgleichJaNein), ref jahreslstausgleichjanein, value);
  }


}
