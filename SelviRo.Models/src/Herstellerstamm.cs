/*
 * Maps manufacturer rows to XPO with nineteen data columns, C000 to C018, plus the ts row stamp.
 * It follows the same pattern as the bank payment class. Reads return a private backing field.
 * Writes go through SetPropertyValue, so the session records the change and the next commit stores
 * it. Instances must be bound to a Session before they can be saved.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
namespace SelviRo.Models;

/// <summary>
/// XPO record for manufacturer master data in table T487. Unlike the bank table, it derives from
/// CompanyBaseZennelio and carries no IsBaseYearRelevantTable marker. The column numbering restarts
/// at C000, so the same Cnnn name means a different field per table.
/// </summary>
[Persistent("T487")] // Herstellerstamm
[DisplayForClass(Name = "Herstellerstamm", ResourceType = typeof(Resources))]
public class Herstellerstamm : CompanyBaseZennelio
{
    // C000
    string? _mandantennummer = default(string);
    /// <summary>
    /// Mandantennummer is a 20-character string here, not an int, so values keep leading zeros and
    /// can hold non-digits.
    /// </summary>
    [Persistent("C000"), Size(20)]
    [DisplayForClass(Name = nameof(Mandantennummer), ResourceType = typeof(Resources))]
    public string? Mandantennummer { get => _mandantennummer; set => SetPropertyValue(nameof(Mandantennummer), ref _mandantennummer, value); }

    // C001
    string? _name = default(string);
    /// <summary>
    /// At 50 characters, Name is longer than the bank table's 30-character Name, so values copied
    /// between the two classes can exceed the target column.
    /// </summary>
    [Persistent("C001"), Size(50)]
    [DisplayForClass(Name = nameof(Name), ResourceType = typeof(Resources))]
    public string? Name { get => _name; set => SetPropertyValue(nameof(Name), ref _name, value); }

    // C002
    string? _strasse1 = default(string);
    [Persistent("C002"), Size(50)]
    [DisplayForClass(Name = nameof(Strasse1), ResourceType = typeof(Resources))]
    public string? Strasse1 { get => _strasse1; set => SetPropertyValue(nameof(Strasse1), ref _strasse1, value); }
    // C003
    string? _strasse2 = default(string);
    [Persistent("C003"), Size(50)]
    [DisplayForClass(Name = nameof(Strasse2), ResourceType = typeof(Resources))]
    public string? Strasse2 { get => _strasse2; set => SetPropertyValue(nameof(Strasse2), ref _strasse2, value); }

    // C004
    string? _kfzkennzeichen = default(string);
    /// <summary>
    /// KfzKennzeichen allows only three characters. The setter accepts longer text, and the limit
    /// applies only at the database.
    /// </summary>
    [Persistent("C004"), Size(3)]
    [DisplayForClass(Name = nameof(KfzKennzeichen), ResourceType = typeof(Resources))]
    public string? KfzKennzeichen { get => _kfzkennzeichen; set => SetPropertyValue(nameof(KfzKennzeichen), ref _kfzkennzeichen, value); }
    // C005
    string? _plz1 = default(string);
    /// <summary>
    /// Two separate postal code columns, each of twelve characters, pair with the two street
    /// columns above. Neither is validated.
    /// </summary>
    [Persistent("C005"), Size(12)]
    [DisplayForClass(Name = nameof(Plz1), ResourceType = typeof(Resources))]
    public string? Plz1 { get => _plz1; set => SetPropertyValue(nameof(Plz1), ref _plz1, value); }
    // C006
    string? _plz2 = default(string);
    [Persistent("C006"), Size(12)]
    [DisplayForClass(Name = nameof(Plz2), ResourceType = typeof(Resources))]
    public string? Plz2 { get => _plz2; set => SetPropertyValue(nameof(Plz2), ref _plz2, value); }
    // C007
    string? _ort = default(string);
    [Persistent("C007"), Size(50)]
    [DisplayForClass(Name = nameof(Ort), ResourceType = typeof(Resources))]
    public string? Ort { get => _ort; set => SetPropertyValue(nameof(Ort), ref _ort, value); }
    // C008
    string? _telefon = default(string);
    [Persistent("C008"), Size(50)]
    [DisplayForClass(Name = nameof(Telefon), ResourceType = typeof(Resources))]
    public string? Telefon { get => _telefon; set => SetPropertyValue(nameof(Telefon), ref _telefon, value); }
    // C009
    string? _fax = default(string);
    [Persistent("C009"), Size(50)]
    [DisplayForClass(Name = nameof(Fax), ResourceType = typeof(Resources))]
    public string? Fax { get => _fax; set => SetPropertyValue(nameof(Fax), ref _fax, value); }

    // C010
    string? _email = default(string);
    /// <summary>
    /// The property is spelled EMail, and nameof yields the key "EMail". That is the same key the
    /// bank class reaches with a literal string.
    /// </summary>
    [Persistent("C010"), Size(50)]
    [DisplayForClass(Name = nameof(EMail), ResourceType = typeof(Resources))]
    public string? EMail { get => _email; set => SetPropertyValue(nameof(EMail), ref _email, value); }
    // C011
    string? _dvrnr = default(string);
    [Persistent("C011"), Size(20)]
    [DisplayForClass(Name = nameof(DvrNr), ResourceType = typeof(Resources))]
    public string? DvrNr { get => _dvrnr; set => SetPropertyValue(nameof(DvrNr), ref _dvrnr, value); }
    // C012
    string? _ausgabepfad = default(string);
    [Persistent("C012"), Size(255)]
    [DisplayForClass(Name = nameof(Ausgabepfad), ResourceType = typeof(Resources))]
    public string? Ausgabepfad { get => _ausgabepfad; set => SetPropertyValue(nameof(Ausgabepfad), ref _ausgabepfad, value); }
    // C013
    string? _fanrderlohnverrechnungsstelle = default(string);
    /// <summary>
    /// FanrDerLohnverrechnungsstelle allows only two characters. It is the shortest column in this
    /// table.
    /// </summary>
    [Persistent("C013"), Size(2)]
    [DisplayForClass(Name = nameof(FanrDerLohnverrechnungsstelle), ResourceType = typeof(Resources))]
    public string? FanrDerLohnverrechnungsstelle { get => _fanrderlohnverrechnungsstelle; set => SetPropertyValue(nameof(FanrDerLohnverrechnungsstelle), ref _fanrderlohnverrechnungsstelle, value); }
    // C014
    string? _steuernummerderlohnverrechnungsstelle = default(string);
    [Persistent("C014"), Size(10)]
    [DisplayForClass(Name = nameof(SteuernummerDerLohnverrechnungsstelle), ResourceType = typeof(Resources))]
    public string? SteuernummerDerLohnverrechnungsstelle { get => _steuernummerderlohnverrechnungsstelle; set => SetPropertyValue(nameof(SteuernummerDerLohnverrechnungsstelle), ref _steuernummerderlohnverrechnungsstelle, value); }
    // C015
    string? _dvrnrderlohnverrechnungsstelle = default(string);
    [Persistent("C015"), Size(10)]
    [DisplayForClass(Name = nameof(DvrNrDerLohnverrechnungsstelle), ResourceType = typeof(Resources))]
    public string? DvrNrDerLohnverrechnungsstelle { get => _dvrnrderlohnverrechnungsstelle; set => SetPropertyValue(nameof(DvrNrDerLohnverrechnungsstelle), ref _dvrnrderlohnverrechnungsstelle, value); }
    // C016
    int _mandantfuereldadatei = default(int);
    /// <summary>
    /// MandantFuerEldaDatei is an int, so an unset record reads as 0, unlike the string
    /// Mandantennummer above.
    /// </summary>
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(MandantFuerEldaDatei), ResourceType = typeof(Resources))]
    public int MandantFuerEldaDatei { get => _mandantfuereldadatei; set => SetPropertyValue(nameof(MandantFuerEldaDatei), ref _mandantfuereldadatei, value); }

    // C017
    string? _eldaempfang = default(string);
    [Persistent("C017"), Size(255)]
    [DisplayForClass(Name = nameof(EldaEmpfang), ResourceType = typeof(Resources))]
    public string? EldaEmpfang { get => _eldaempfang; set => SetPropertyValue(nameof(EldaEmpfang), ref _eldaempfang, value); }

    // C018
    string? _eldasicherung = default(string);
    /// <summary>
    /// EldaSicherung mirrors EldaEmpfang with a 255-character limit and maps to C018, the last data
    /// column of this table.
    /// </summary>
    [Persistent("C018"), Size(255)]
    public string? EldaSicherung { get => _eldasicherung; set => SetPropertyValue(nameof(EldaSicherung), ref _eldasicherung, value); }

    // ts
    [IgnoreDataMember]
    [FetchOnly]
    [Persistent("ts")]
    byte[]? _ts = default(byte[]);
    /// <summary>
    /// As in the bank class, ts is fetch-only, so Ts holds only what the last load returned and is
    /// never sent back in an update.
    /// </summary>
    [PersistentAlias(nameof(_ts))]
    public byte[]? Ts => _ts;

    /// <summary>
    /// The default constructor uses the shared XpoDefault.Session. Pass an explicit session when
    /// the object belongs to a specific unit of work.
    /// </summary>
    public Herstellerstamm() : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// The session is handed to CompanyBaseZennelio, which holds the binding used for change
    /// tracking and saving.
    /// </summary>
    public Herstellerstamm(Session session) : base(session) { }
}
