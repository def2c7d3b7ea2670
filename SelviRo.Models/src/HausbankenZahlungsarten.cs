/*
 * Maps one row of table T286 to an XPO persistent object with forty-six data columns, C000 to
 * C045, plus a read-only row stamp. Each property keeps its value in a private backing field.
 * Reading returns that field. Writing goes through SetPropertyValue, which tells the owning XPO
 * session about the change so that the next commit writes it. Loading works the other way: XPO
 * fills the fields by matching the column names given in the Persistent attributes. Callers bind
 * an instance to a Session, set properties and save through that session.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
namespace SelviRo.Models;

/// <summary>
/// The table comes from the Persistent attribute, not from the class name. Renaming the class keeps
/// the mapping, but changing "T286" points the object at another table. The trailing comment is the
/// only link to a readable name. IsBaseYearRelevantTable and DisplayForClass are metadata markers
/// that this class never reads itself.
/// </summary>
[Persistent("T286")] // HausbankenZahlungsarten
[IsBaseYearRelevantTable()]
[DisplayForClass(Name = "HausbankenZahlungsarten", ResourceType = typeof(Resources))]
public class HausbankenZahlungsarten : CompanyBaseZennelioElsano
{
    // C000
    int _nummer = default(int);
    /// <summary>
    /// Nummer is a plain int. A record whose C000 was never set reads as 0, and the property cannot
    /// express a missing value the way the nullable string columns can.
    /// </summary>
    [Persistent("C000")]   
    [DisplayForClass(Name = nameof(Nummer), ResourceType = typeof(Resources))]
    public int Nummer { get => _nummer; set => SetPropertyValue(nameof(Nummer), ref _nummer, value); }

    // C001
    string? _name = default(string);
    /// <summary>
    /// Size(30) sets the column length XPO uses when it builds the schema. The setter performs no
    /// length check, so an overlong Name is accepted here and only meets the limit at the database.
    /// </summary>
    [Persistent("C001"), Size(30)]
    [DisplayForClass(Name = nameof(Name), ResourceType = typeof(Resources))]
    public string? Name { get => _name; set => SetPropertyValue(nameof(Name), ref _name, value); }

    // C002
    string? _strasse = default(string);
    [Persistent("C002"), Size(30)]
    [DisplayForClass(Name = nameof(Strasse), ResourceType = typeof(Resources))]
    public string? Strasse { get => _strasse; set => SetPropertyValue(nameof(Strasse), ref _strasse, value); }

    // C003
    string? _plz = default(string);
    /// <summary>
    /// Plz is kept as a string of up to ten characters, so leading zeros and letters survive, and
    /// no numeric format is enforced.
    /// </summary>
    [Persistent("C003"), Size(10)]
    [DisplayForClass(Name = nameof(Plz), ResourceType = typeof(Resources))]
    public string? Plz { get => _plz; set => SetPropertyValue(nameof(Plz), ref _plz, value); }

    // C004
    string? _ort = default(string);
    [Persistent("C004"), Size(30)]
    [DisplayForClass(Name = nameof(Ort), ResourceType = typeof(Resources))]
    public string? Ort { get => _ort; set => SetPropertyValue(nameof(Ort), ref _ort, value); }

    // C005
    string? _postfach = default(string);
    [Persistent("C005"), Size(20)]
    [DisplayForClass(Name = nameof(Postfach), ResourceType = typeof(Resources))]
    public string? Postfach { get => _postfach; set => SetPropertyValue(nameof(Postfach), ref _postfach, value); }

    // C006
    string? _telnr = default(string);
    [Persistent("C006"), Size(15)]
    [DisplayForClass(Name = nameof(Telnr), ResourceType = typeof(Resources))]
    public string? Telnr { get => _telnr; set => SetPropertyValue(nameof(Telnr), ref _telnr, value); }
    // C007
    string? _fax = default(string);
    /// <summary>
    /// The blank line between the attributes and the property does not detach them. Both attributes
    /// still apply to Fax and map it to C007.
    /// </summary>
    [Persistent("C007"), Size(15)]
    [DisplayForClass(Name = nameof(Fax), ResourceType = typeof(Resources))]

    public string? Fax { get => _fax; set => SetPropertyValue(nameof(Fax), ref _fax, value); }

    // C008
    string? _blz = default(string);
    [Persistent("C008"), Size(20)]
    [DisplayForClass(Name = nameof(Blz), ResourceType = typeof(Resources))]
    public string? Blz { get => _blz; set => SetPropertyValue(nameof(Blz), ref _blz, value); }
    // C009
    string? _kontonummer = default(string);
    /// <summary>
    /// Kontonummer is a string column, so account numbers keep leading zeros and any separators
    /// exactly as entered.
    /// </summary>
    [Persistent("C009"), Size(25)]
    [DisplayForClass(Name = nameof(Kontonummer), ResourceType = typeof(Resources))]
    public string? Kontonummer { get => _kontonummer; set => SetPropertyValue(nameof(Kontonummer), ref _kontonummer, value); }
    // C010
    string? _zeichnber = default(string);
    [Persistent("C010"), Size(30)]
    [DisplayForClass(Name = nameof(ZeichnBer), ResourceType = typeof(Resources))]
    public string? ZeichnBer { get => _zeichnber; set => SetPropertyValue(nameof(ZeichnBer), ref _zeichnber, value); }

    // C011
    double _disposaldo = default(double);
    /// <summary>
    /// Disposaldo is a double. Decimal amounts such as 0.1 are not stored exactly, so sums and
    /// equality tests on this value can differ in the last digits.
    /// </summary>
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Disposaldo), ResourceType = typeof(Resources))]
    public double Disposaldo { get => _disposaldo; set => SetPropertyValue(nameof(Disposaldo), ref _disposaldo, value); }
    // C012
    string? _fibukonto = default(string);
    /// <summary>
    /// The display key is the literal "FibuKonto", which differs in case from the property name
    /// Fibukonto. Replacing it with nameof would look up a different resource key.
    /// </summary>
    [Persistent("C012"), Size(20)]
    [DisplayForClass(Name = "FibuKonto", ResourceType = typeof(Resources))]
    public string? Fibukonto { get => _fibukonto; set => SetPropertyValue(nameof(Fibukonto), ref _fibukonto, value); }

    // C013
    string? _ansprpartnerzabezeichnung = default(string);
    [Persistent("C013"), Size(30)]
    [DisplayForClass(Name = nameof(AnsprPartnerZabezeichnung), ResourceType = typeof(Resources))]
    public string? AnsprPartnerZabezeichnung { get => _ansprpartnerzabezeichnung; set => SetPropertyValue(nameof(AnsprPartnerZabezeichnung), ref _ansprpartnerzabezeichnung, value); }
    // C014
    string? _bestandsnummer = default(string);
    [Persistent("C014"), Size(10)]
    [DisplayForClass(Name = nameof(Bestandsnummer), ResourceType = typeof(Resources))]
    public string? Bestandsnummer { get => _bestandsnummer; set => SetPropertyValue(nameof(Bestandsnummer), ref _bestandsnummer, value); }
    // C015
    string? _datentraegernr = default(string);
    [Persistent("C015"), Size(10)]
    [DisplayForClass(Name = nameof(Datentraegernr), ResourceType = typeof(Resources))]
    public string? Datentraegernr { get => _datentraegernr; set => SetPropertyValue(nameof(Datentraegernr), ref _datentraegernr, value); }

    // C016
    string? _bemerkung = default(string);
    /// <summary>
    /// At 200 characters, Bemerkung is the longest text column apart from the path columns at 250
    /// and 255.
    /// </summary>
    [Persistent("C016"), Size(200)]
    [DisplayForClass(Name = nameof(Bemerkung), ResourceType = typeof(Resources))]
    public string? Bemerkung { get => _bemerkung; set => SetPropertyValue(nameof(Bemerkung), ref _bemerkung, value); }

    // C017
    string? _schecknr = default(string);
    [Persistent("C017"), Size(13)]
    [DisplayForClass(Name = nameof(Schecknr), ResourceType = typeof(Resources))]
    public string? Schecknr { get => _schecknr; set => SetPropertyValue(nameof(Schecknr), ref _schecknr, value); }

    // C018
    int _flagbankzahlungsart = default(int);
    /// <summary>
    /// FlagBankZahlungsart is stored as a bare int. The class attaches no meaning or range to its
    /// values and accepts any int.
    /// </summary>
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(FlagBankZahlungsart), ResourceType = typeof(Resources))]
    public int FlagBankZahlungsart { get => _flagbankzahlungsart; set => SetPropertyValue(nameof(FlagBankZahlungsart), ref _flagbankzahlungsart, value); }
    // C019
    string? _pfadname = default(string);
    /// <summary>
    /// PfadName allows 250 characters, while the three Zagl directory columns further down allow
    /// 255. A path that fits one of them may not fit the other.
    /// </summary>
    [Persistent("C019"), Size(250)]
    [DisplayForClass(Name = nameof(PfadName), ResourceType = typeof(Resources))]
    public string? PfadName { get => _pfadname; set => SetPropertyValue(nameof(PfadName), ref _pfadname, value); }
    // C020
    int _einkaufverkaufwaehrung = default(int);
    /// <summary>
    /// EinkaufVerkaufWaehrung is stored as an int code, not a currency string. The class does not
    /// check it against any list.
    /// </summary>
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(EinkaufVerkaufWaehrung), ResourceType = typeof(Resources))]
    public int EinkaufVerkaufWaehrung { get => _einkaufverkaufwaehrung; set => SetPropertyValue(nameof(EinkaufVerkaufWaehrung), ref _einkaufverkaufwaehrung, value); }

    // C021
    string? _landeskz = default(string);
    [Persistent("C021"), Size(5)]
    [DisplayForClass(Name = nameof(Landeskz), ResourceType = typeof(Resources))]
    public string? Landeskz { get => _landeskz; set => SetPropertyValue(nameof(Landeskz), ref _landeskz, value); }
    // C022
    string? _ortvorwahl = default(string);
    [Persistent("C022"), Size(10)]
    [DisplayForClass(Name = nameof(Ortvorwahl), ResourceType = typeof(Resources))]
    public string? Ortvorwahl { get => _ortvorwahl; set => SetPropertyValue(nameof(Ortvorwahl), ref _ortvorwahl, value); }
    // C023
    string? _landesvorwahl = default(string);
    [Persistent("C023"), Size(10)]
    [DisplayForClass(Name = nameof(Landesvorwahl), ResourceType = typeof(Resources))]
    public string? Landesvorwahl { get => _landesvorwahl; set => SetPropertyValue(nameof(Landesvorwahl), ref _landesvorwahl, value); }
    // C024
    string? _flag = default(string);
    [Persistent("C024"), Size(20)]
    [DisplayForClass(Name = nameof(Flag), ResourceType = typeof(Resources))]
    public string? Flag { get => _flag; set => SetPropertyValue(nameof(Flag), ref _flag, value); }
    // C025
    string? _ediempfaengerbezeichnung = default(string);
    [Persistent("C025"), Size(35)]
    [DisplayForClass(Name = nameof(EdiEmpfaengerbezeichnung), ResourceType = typeof(Resources))]
    public string? EdiEmpfaengerbezeichnung { get => _ediempfaengerbezeichnung; set => SetPropertyValue(nameof(EdiEmpfaengerbezeichnung), ref _ediempfaengerbezeichnung, value); }

    // C026
    string? _erweiterung = default(string);
    [Persistent("C026"), Size(3)]
    [DisplayForClass(Name = nameof(Erweiterung), ResourceType = typeof(Resources))]
    public string? Erweiterung { get => _erweiterung; set => SetPropertyValue(nameof(Erweiterung), ref _erweiterung, value); }
    // C027
    string? _siacodebuchungsart = default(string);
    [Persistent("C027"), Size(10)]
    [DisplayForClass(Name = nameof(SiaCodeBuchungsart), ResourceType = typeof(Resources))]
    public string? SiaCodeBuchungsart { get => _siacodebuchungsart; set => SetPropertyValue(nameof(SiaCodeBuchungsart), ref _siacodebuchungsart, value); }

    // C028
    int _belegartfgutschrift = default(int);
    [Persistent("C028")]
    [DisplayForClass(Name = nameof(BelegartFGutschrift), ResourceType = typeof(Resources))]
    public int BelegartFGutschrift { get => _belegartfgutschrift; set => SetPropertyValue(nameof(BelegartFGutschrift), ref _belegartfgutschrift, value); }

    // C029
    int _belegartflastschrift = default(int);
    [Persistent("C029")]
    [DisplayForClass(Name = nameof(BelegartFLastschrift), ResourceType = typeof(Resources))]
    public int BelegartFLastschrift { get => _belegartflastschrift; set => SetPropertyValue(nameof(BelegartFLastschrift), ref _belegartflastschrift, value); }

    // C030
    int _freieclearingzeilendefinitionsanzahl = default(int);
    [Persistent("C030")]
    [DisplayForClass(Name = nameof(FreieClearingzeilendefinitionsAnzahl), ResourceType = typeof(Resources))]
    public int FreieClearingzeilendefinitionsAnzahl { get => _freieclearingzeilendefinitionsanzahl; set => SetPropertyValue(nameof(FreieClearingzeilendefinitionsAnzahl), ref _freieclearingzeilendefinitionsanzahl, value); }

    // C031
    string? _iban = default(string);
    /// <summary>
    /// Iban is stored as free text of up to 50 characters. Nothing here checks its structure or
    /// check digits.
    /// </summary>
    [Persistent("C031"), Size(50)]
    [DisplayForClass(Name = nameof(Iban), ResourceType = typeof(Resources))]
    public string? Iban { get => _iban; set => SetPropertyValue(nameof(Iban), ref _iban, value); }
    // C032
    string? _esrteilnehmernummer = default(string);
    [Persistent("C032"), Size(20)]
    [DisplayForClass(Name = nameof(EsrTeilnehmernummer), ResourceType = typeof(Resources))]
    public string? EsrTeilnehmernummer { get => _esrteilnehmernummer; set => SetPropertyValue(nameof(EsrTeilnehmernummer), ref _esrteilnehmernummer, value); }

    // C033
    string? _zaglverzeichnis = default(string);
    [Persistent("C033"), Size(255)]
    [DisplayForClass(Name = nameof(ZaglVerzeichnis), ResourceType = typeof(Resources))]
    public string? ZaglVerzeichnis { get => _zaglverzeichnis; set => SetPropertyValue(nameof(ZaglVerzeichnis), ref _zaglverzeichnis, value); }

    // C034
    string? _zaglablageverzeichnis = default(string);
    [Persistent("C034"), Size(255)]
    [DisplayForClass(Name = nameof(ZaglAblageverzeichnis), ResourceType = typeof(Resources))]
    public string? ZaglAblageverzeichnis { get => _zaglablageverzeichnis; set => SetPropertyValue(nameof(ZaglAblageverzeichnis), ref _zaglablageverzeichnis, value); }

    // C035
    string? _zaglfehlerverzeichnis = default(string);
    [Persistent("C035"), Size(255)]
    [DisplayForClass(Name = nameof(ZaglFehlerverzeichnis), ResourceType = typeof(Resources))]
    public string? ZaglFehlerverzeichnis { get => _zaglfehlerverzeichnis; set => SetPropertyValue(nameof(ZaglFehlerverzeichnis), ref _zaglfehlerverzeichnis, value); }
    // C036
    string? _ueberweisungsnummer = default(string);
    [Persistent("C036"), Size(13)]
    [DisplayForClass(Name = nameof(Ueberweisungsnummer), ResourceType = typeof(Resources))]
    public string? Ueberweisungsnummer { get => _ueberweisungsnummer; set => SetPropertyValue(nameof(Ueberweisungsnummer), ref _ueberweisungsnummer, value); }

    // C037
    string? _bic = default(string);
    /// <summary>
    /// Bic, like Iban, is a 50-character string with no format validation in the setter.
    /// </summary>
    [Persistent("C037"), Size(50)]
    [DisplayForClass(Name = nameof(Bic), ResourceType = typeof(Resources))]
    public string? Bic { get => _bic; set => SetPropertyValue(nameof(Bic), ref _bic, value); }

    // C038
    string? _cuc = default(string);
    [Persistent("C038"), Size(50)]
    [DisplayForClass(Name = nameof(Cuc), ResourceType = typeof(Resources))]
    public string? Cuc { get => _cuc; set => SetPropertyValue(nameof(Cuc), ref _cuc, value); }

    // C039
    string? _bild = default(string);
    [Persistent("C039"), Size(50)]
    [DisplayForClass(Name = nameof(Bild), ResourceType = typeof(Resources))]
    public string? Bild { get => _bild; set => SetPropertyValue(nameof(Bild), ref _bild, value); }

    // C040
    string? _kontakt = default(string);
    [Persistent("C040"), Size(50)]
    [DisplayForClass(Name = nameof(Kontakt), ResourceType = typeof(Resources))]
    public string? Kontakt { get => _kontakt; set => SetPropertyValue(nameof(Kontakt), ref _kontakt, value); }

    // C041
    string? _email = default(string);
    /// <summary>
    /// The display key is the literal "EMail", not nameof(Email). It therefore matches the key the
    /// manufacturer class uses for its EMail property, and both share one resource entry.
    /// </summary>
    [Persistent("C041"), Size(50)]
    [DisplayForClass(Name = "EMail", ResourceType = typeof(Resources))]
    public string? Email { get => _email; set => SetPropertyValue(nameof(Email), ref _email, value); }

    // C042
    string? _homepage = default(string);
    [Persistent("C042"), Size(50)]
    [DisplayForClass(Name = nameof(Homepage), ResourceType = typeof(Resources))]
    public string? Homepage { get => _homepage; set => SetPropertyValue(nameof(Homepage), ref _homepage, value); }
    // C043
    string? _datei = default(string);
    [Persistent("C043"), Size(20)]
    [DisplayForClass(Name = nameof(Datei), ResourceType = typeof(Resources))]
    public string? Datei { get => _datei; set => SetPropertyValue(nameof(Datei), ref _datei, value); }

    // C044
    DateTime? _inaktiv = default(DateTime?);
    /// <summary>
    /// Inaktiv is a nullable DateTime. An unset record holds null, and any date value is stored
    /// unchanged.
    /// </summary>
    [Persistent("C044")]
    [DisplayForClass(Name = nameof(Inaktiv), ResourceType = typeof(Resources))]
    public DateTime? Inaktiv { get => _inaktiv; set => SetPropertyValue(nameof(Inaktiv), ref _inaktiv, value); }
    // C045
    string? _guideigenschaft = default(string);
    [Persistent("C045"), Size(50)]
    [DisplayForClass(Name = nameof(Guideigenschaft), ResourceType = typeof(Resources))]
    public string? Guideigenschaft { get => _guideigenschaft; set => SetPropertyValue(nameof(Guideigenschaft), ref _guideigenschaft, value); }

    // ts
    [IgnoreDataMember]
    [FetchOnly]
    [Persistent("ts")]
    byte[]? _ts = default(byte[]);
    /// <summary>
    /// The field-level FetchOnly attribute makes XPO read ts when loading and leave it out of
    /// inserts and updates, so _ts only ever holds what the database returned. IgnoreDataMember
    /// keeps the raw field out of serializers that honour it. PersistentAlias lets criteria and
    /// sorting written against Ts resolve to that field. Ts has only a getter.
    /// </summary>
    [PersistentAlias(nameof(_ts))]
    public byte[]? Ts => _ts;

    /// <summary>
    /// The parameterless constructor binds the object to XpoDefault.Session, the process-wide
    /// default session. Objects created this way all share it, so code working in its own session
    /// or unit of work should use the other constructor.
    /// </summary>
    public HausbankenZahlungsarten() : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// The given session is passed straight to the base class. Change tracking and saving happen
    /// through that session.
    /// </summary>
    public HausbankenZahlungsarten(Session session) : base(session) { }
}
