/*
 * Maps one row of the XPO table T471 onto a persistent object. Nearly every data column is a short
 * text column named C000 to C213; a few are int or nullable DateTime columns, and one is a byte
 * array column ts that is only read. Each public property reads its private backing field and
 * writes through the base class's SetPropertyValue, which XPO uses to compare the old and new
 * value, store the new one and raise change notification so the owning session knows the object
 * needs saving. No property converts, trims, parses or checks its value. Size fixes only the
 * column length XPO uses for the schema, so the setters do not reject a string that is too long.
 * Most display names come from members of the Resources class through nameof, so renaming or
 * removing such a resource entry stops the build.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using SelviRo.Models;
using SelviRo.Models.Base;
using SelviRo.Models.DTO;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// Persistent binds the class to the table T471 rather than to a table named after the class, and
/// every Persistent property below names its own column in that table. DisplayForClass takes its
/// display name from the Resources member L16Arbeitnehmerrecord through nameof, which the compiler
/// checks. The class also inherits whatever the CompanyBaseZennelio base class maps.
/// </summary>
[Persistent(@"T471")]
[DisplayForClass(Name = nameof(Resources.L16Arbeitnehmerrecord), ResourceType = typeof(Resources))]
public class L16Arbeitnehmerrecord(Session session) : CompanyBaseZennelio(session)
{
    
    /// <summary>
    /// A record made with this constructor belongs to XpoDefault.Session and is saved only when
    /// that session commits. Code that works in its own Session or UnitOfWork should pass that
    /// session to the primary constructor instead, because XPO refuses to mix objects from
    /// different sessions in one save.
    /// </summary>
    public L16Arbeitnehmerrecord() : this(XpoDefault.Session) { }
    /// <summary>
    /// Each backing field starts at null, 0 or a null DateTime, and a new, never-set record holds
    /// those values. The column mappings sit on the public properties further down, not on these
    /// fields, except for ts, which maps its own field directly.
    /// </summary>
    private string gesamtehoehederbeteiligungzum3112inprozent = null;
    private string referenznummer = null;
    private string fehlermeldung = null;
    private string reserve = null;
    private string vorzeichenpendlereuro = null;
    /// <summary>
    /// Stays 0 on a new record. Any int is stored, because neither this field nor its property
    /// limits it to 0 and 1.
    /// </summary>
    private int korrekturausgeben = 0;
    private string vorzeichenfuerzukb = null;
    private string key = null;
    private string vorzeichen25 = null;
    private string fehlerindikation = null;
    private string vorzeichenkostenuebernahme = null;
    private string vorzeichen23 = null;
    private string einbehaltenesvbeitraegegem6738kz226 = null;
    private string vorzeichenfuermagb = null;
    private string avab = null;
    private string familiennamedesjuengstenkindes = null;
    private string betrieblichemitarbeitervorsorgebmvbeitrag = null;
    private string fehlerstatus = null;
    private string weiblich = null;
    private string vorzeichen28 = null;
    private string vorzeichen14 = null;
    private string anzkinderfueravabaeab = null;
    private string vorzeichen22 = null;
    private string vorzeichen27 = null;
    private string namefamiliennamevornamedesarbeitnehmers = null;
    private string teuerungspraemiegemaess124bz408 = null;
    private string adressat = null;
    private string teilzeitbeschaeftigt = null;
    private string statuslohnzettel = null;
    /// <summary>
    /// Int flag column that defaults to 0. Setting it does not fill Ausgabedatum, so the two must
    /// be kept in step by the caller.
    /// </summary>
    private int ausgegeben = 0;
    private string ortdesarbeitnehmers = null;
    private string paginierungsnummer = null;
    private string vorzeichen19 = null;
    private string verbrauchtesvbmgfuersonderzahlungen = null;
    private string erhoehteunfallrentevorhanden = null;
    private string sonderausgabenaufrollung = null;
    private string homeofficepauschale = null;
    private string vorzeichenfuerentw = null;
    private string gewerkschaftsbeitraege = null;
    private string ausserordentlicheeinmalzahlungnach772aasvg = null;
    private string maennlich = null;
    private string vorzeichenfuersonderausgabenaufrollung = null;
    private string vorzeichenhomeofficepauschale = null;
    private string sterbedatum = null;
    private string beginndeslohnzahlungszeitraumes = null;
    /// <summary>
    /// Null means the column holds no date. A DateTime value is stored as a date column, unlike the
    /// eight-character text dates elsewhere in this class.
    /// </summary>
    private DateTime? eldaausgabeerfolgtam = null;
    private string monateueberlassungkfz = null;
    private string vorzeichen21 = null;
    private string frei = null;
    private string steuernummerlohnverrechnungsstelle = null;
    /// <summary>
    /// An int, while jahr and jahr1 hold text of four characters. Nothing here copies a value
    /// between the three, so each must be set on its own.
    /// </summary>
    private int jahr2 = 0;
    private string betrieb = null;
    private string vorzeichen18 = null;
    private string adressedesarbeitnehmers = null;
    private string jahr = null;
    private string arbeitnehmernummer = null;
    private string versicherungsnummerlaufendenummerdespartners = null;
    private string insgesamteinbehaltenelohnsteuer = null;
    private string zahl6718vorsvabzug = null;
    private string finanamtsnummerdeslohnzettelerfassungsbedienstet = null;
    private string ablagekennzeichnung = null;
    private string landarbeiterfreibetraggem104 = null;
    private string mitfestensaetzenversteuertebezuegegemaess67a = null;
    private string zuschusszurkinderbetreuung3abs1z13lit = null;
    private string ausbezahltespflegegeld = null;
    private string sozialestellung = null;
    private string titeldesarbeitnehmers = null;
    private string lohnzettelnummer = null;
    private string beruf = null;
    private string vorzeichen11 = null;
    private string timestamperfassung = null;
    private string anmerkung = null;
    private string vorzeichen15 = null;
    /// <summary>
    /// FetchOnly makes XPO read this column into the readonly field when the row is loaded and
    /// leave it out of inserts and updates. IgnoreDataMember keeps it out of DataContract
    /// serialization. The field has no setter path in this class, so only loading fills it.
    /// </summary>
    [FetchOnly]
    [Persistent(@"ts")]
    [IgnoreDataMember]
    private readonly byte[] ts = null;
    private string vorzeichenfuerkakl = null;
    private string referenznummer1 = null;
    private string anderesteuerfreiebezuegegem3abs1891221 = null;
    private string vorzeichen20 = null;
    private string summesvbeitraegekz230 = null;
    private string arbeitgeberbeitraegeanauslaendischepensionskasse = null;
    private string mitarbeiterpraemiegemaess124bz447 = null;
    private string vorzeichenfuerfsvb = null;
    private string vorzeichenfuerbapk = null;
    private string aeab = null;
    private string uhrzeitderuebermittlung = null;
    private string geburtsdatumdesderpartnersin = null;
    private string aushilfskraeftegemaess3abs1z11lita = null;
    private string beruecksichtigterfreibetraggem35 = null;
    private string svgesamt = null;
    private string pauschalelohnsteuer70abs2z2 = null;
    private string dvrnummerarbeitgeber = null;
    private string jahr1 = null;
    private string startupmitarbeiterbeteiligungimkalenderjahr = null;
    private string beruecksichtigterfreibetrag63 = null;
    private string postleitzahldesarbeitnehmers = null;
    private string sonstigesteuerfreiebezuege = null;
    private string kzauslandsbezuegeueber400km = null;
    private string pendlereuro = null;
    private string anzahlderueberstunden682 = null;
    private string entwicklungshelferinnen = null;
    private string familiennamedesehepartners = null;
    private string vorzeichen = null;
    /// <summary>
    /// Plain persisted int that defaults to 0. No code in this class increments it.
    /// </summary>
    private int counter = 0;
    private string pflegegeldvon = null;
    private string vorzeichenaushilfskraeftegemaess3abs1z11li = null;
    private string vorzeichenfuerprei = null;
    private string vorzeichen2 = null;
    private string datumderuebermittlung = null;
    private string finanzamtsnummerarbeitgeber = null;
    private string versicherungsnummerdesjuengstenkindes = null;
    private string steuernummerarbeitgeber = null;
    private string bruttobezuegegem25 = null;
    private string versicherungsnummergeburtsdatumdesarbeitnehmers = null;
    private string steuerfreiebezuegegem26 = null;
    private string vorzeichen7 = null;
    private int zusubnr = 0;
    private string artdeslohnzettels = null;
    private string vorzeichen1 = null;
    private string anrechenbarelohnsteuerkz260 = null;
    private string beruecksichtigterfreibetraggem105 = null;
    private string freiwilligerlohnsteuerabzuggemaess47abs1lit = null;
    private string werksverkehr = null;
    private string versicherungsnummergeburtsdatumdesjuengstenkind = null;
    private string steuerfreiebezuegegem68 = null;
    private string vorzeichen3 = null;
    private string jahressechstelueberhang = null;
    private string vorzeichen4 = null;
    private string vorzeichenfuermapr = null;
    private string vorzeichen13 = null;
    private string satzart = null;
    private string vorzeichen24 = null;
    private string steurpflichtigebezuegekz245 = null;
    private string kirchenbeitraegebeirollung = null;
    private string finanzamtsnummerlohnverrechnungsstelle = null;
    private string pflegegeldbis = null;
    private DateTime? korrekturdatum = null;
    private int fuereldaausgabebereitgestellt = 0;
    private string vorzeichen6 = null;
    private string homeofficetage = null;
    private int svcounternr = 0;
    private string bkzdeslohnzettelerfassungsbedienstet = null;
    private string vollzeitbeschaetigt = null;
    private string vorzeichen12 = null;
    private string endedeslohnzahlungszeitraumes = null;
    private string dvrnummerclearingstelle = null;
    private string vorzeichen9 = null;
    private string landeskennungdesarbeitnehmers = null;
    private string kostenersatzaufladenekfz = null;
    private int subnummer = 0;
    private string erhoehterpabberuecksichtigt = null;
    private string pauschalereiseaufwandsentschaedigung = null;
    private string vorzeichen5 = null;
    private string vorzeichenfuerbbmg = null;
    private string bezuegefuerauslandstaetigkeitgem3abs11011 = null;
    private string pendlerpauschalegem16abs16 = null;
    private string bezuegegem6712vorsvabzug = null;
    private string kostenuebernahme = null;
    private string vorzeichen17 = null;
    private string einbehaltenesvbeitraegegemkz220kz225 = null;
    private string mitarbeitergewinnbeteiligunggemaess3abs1z35 = null;
    private DateTime? ausgabedatum = null;
    private string vorzeichen16 = null;
    private string betrieblichemitarbeitervorsorgebmvgrundlage = null;
    private string werbungskostenpauschbetraggemaess17abs1 = null;
    private string vorzeichen26 = null;
    private string versicherungsnummerlaufendenummerdesarbeitnehm = null;
    private string geburtsdatum = null;
    private string vorzeichen8 = null;
    private string vorzeichen10 = null;
    private string bildschirmnummerdeslohnzettelerfassungsbedienste = null;
    private string versicherungsnummergeburtsdatumdespartners = null;
    private string zahl251 = null;
    private string beendigungdienstverhaeltnisohnezufluss67aabs = null;
    private string artderuebermittlung = null;
    private string summeuebrigeabzuegekz243 = null;
    private string zuflussnach67aabs3 = null;
    private string dvrnummerlohnverrechnungsstelle = null;
    private string vorzeichenfuerbbmb = null;
    private string korrekturindikator = null;
    private string zahl6738nachsv = null;
    private string vorzeichenfuertepr = null;
    private DateTime? geaendertam = null;
    private string vorzeichenwerbungskostenpauschbetraggemaess17a = null;

    /// <summary>
    /// Column C156 holds at most four characters. Unlike most properties here it has no
    /// DisplayForClass attribute, so this class gives it no resource-based display name. A longer
    /// string still passes the setter; whether saving it fails depends on the database.
    /// </summary>
    [Persistent(@"C156")]
    [Size(4)]
    public string GesamteHoeheDerBeteiligungZum3112InProzent { get => gesamtehoehederbeteiligungzum3112inprozent; set => SetPropertyValue(nameof(GesamteHoeheDerBeteiligungZum3112InProzent), ref gesamtehoehederbeteiligungzum3112inprozent, value); } 
    
    /// <summary>
    /// Column C010 holds up to 30 characters. Referenznummer1 at C137 has the same width but is a
    /// separate column that this setter never touches.
    /// </summary>
    [Persistent(@"C010")]
    [DisplayForClass(Name = nameof(Resources.Referenznummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Referenznummer { get => referenznummer; set => SetPropertyValue(nameof(Referenznummer), ref referenznummer, value); } 
    
    /// <summary>
    /// Text of up to 20 characters in C012. It is stored exactly as assigned, with no check against
    /// Fehlerindikation or Fehlerstatus.
    /// </summary>
    [Persistent(@"C012")]
    [DisplayForClass(Name = nameof(Resources.Fehlermeldung), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Fehlermeldung { get => fehlermeldung; set => SetPropertyValue(nameof(Fehlermeldung), ref fehlermeldung, value); } 
    
    /// <summary>
    /// A single character in C120. Null and an empty string are both accepted, and are stored as
    /// the database treats them.
    /// </summary>
    [Persistent(@"C120")]
    [DisplayForClass(Name = nameof(Resources.Reserve), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Reserve { get => reserve; set => SetPropertyValue(nameof(Reserve), ref reserve, value); } 
    
    /// <summary>
    /// One character in C138, directly before PendlerEuro at C139. The two properties are
    /// independent and each must be set separately.
    /// </summary>
    [Persistent(@"C138")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenPendlerEuro), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenPendlerEuro { get => vorzeichenpendlereuro; set => SetPropertyValue(nameof(VorzeichenPendlerEuro), ref vorzeichenpendlereuro, value); } 
    
    /// <summary>
    /// Int column C207 with no Size, because Size only applies to strings. It stays 0 unless set,
    /// and changing it does not set Korrekturdatum.
    /// </summary>
    [Persistent(@"C207")]
    [DisplayForClass(Name = nameof(Resources.KorrekturAusgeben), ResourceType = typeof(Resources))]
    public int KorrekturAusgeben { get => korrekturausgeben; set => SetPropertyValue(nameof(KorrekturAusgeben), ref korrekturausgeben, value); } 
    
    /// <summary>
    /// One character in C164. It has no DisplayForClass attribute, so this class gives it no
    /// resource display name.
    /// </summary>
    [Persistent(@"C164")]
    [Size(1)]
    public string VorzeichenFuerZukb { get => vorzeichenfuerzukb; set => SetPropertyValue(nameof(VorzeichenFuerZukb), ref vorzeichenfuerzukb, value); } 
    
    /// <summary>
    /// Maps to the first numbered column, C000, with room for 50 characters. Nothing in this class
    /// marks it as an XPO key, indexes it or requires it to be unique, so two records can carry the
    /// same value unless the database forbids it.
    /// </summary>
    [Persistent(@"C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Key { get => key; set => SetPropertyValue(nameof(Key), ref key, value); } 
    
    /// <summary>
    /// One character in column C082.
    /// </summary>
    [Persistent(@"C082")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen25), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen25 { get => vorzeichen25; set => SetPropertyValue(nameof(Vorzeichen25), ref vorzeichen25, value); } 
    
    /// <summary>
    /// One character in C014. It sits between StatusLohnzettel at C013 and
    /// BeginnDesLohnzahlungszeitraumes at C015, and is set independently of both.
    /// </summary>
    [Persistent(@"C014")]
    [DisplayForClass(Name = nameof(Resources.Fehlerindikation), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Fehlerindikation { get => fehlerindikation; set => SetPropertyValue(nameof(Fehlerindikation), ref fehlerindikation, value); } 
    
    /// <summary>
    /// One character in C116, just before Kostenuebernahme at C117. No code links the two values.
    /// </summary>
    [Persistent(@"C116")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenKostenuebernahme), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenKostenuebernahme { get => vorzeichenkostenuebernahme; set => SetPropertyValue(nameof(VorzeichenKostenuebernahme), ref vorzeichenkostenuebernahme, value); } 
    
    /// <summary>
    /// Single-character column C078.
    /// </summary>
    [Persistent(@"C078")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen23), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen23 { get => vorzeichen23; set => SetPropertyValue(nameof(Vorzeichen23), ref vorzeichen23, value); } 
    
    /// <summary>
    /// Up to ten characters of text in C106 rather than a numeric column. Any arithmetic, for
    /// example adding it to SummeSvBeitraegeKz230, needs the caller to parse it first, and null
    /// stays null.
    /// </summary>
    [Persistent(@"C106")]
    [DisplayForClass(Name = nameof(Resources.EinbehalteneSvBeitraegeGem6738Kz226), ResourceType = typeof(Resources))]
    [Size(10)]
    public string EinbehalteneSvBeitraegeGem6738Kz226 { get => einbehaltenesvbeitraegegem6738kz226; set => SetPropertyValue(nameof(EinbehalteneSvBeitraegeGem6738Kz226), ref einbehaltenesvbeitraegegem6738kz226, value); } 
    
    /// <summary>
    /// One character in C147, without any relation enforced to the neighbouring columns.
    /// </summary>
    [Persistent(@"C147")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenFuerMagb), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenFuerMagb { get => vorzeichenfuermagb; set => SetPropertyValue(nameof(VorzeichenFuerMagb), ref vorzeichenfuermagb, value); } 
    
    /// <summary>
    /// One character in C101. It is followed by Aeab at C102, and AnzKinderFuerAvabAeab at C127 is
    /// stored separately.
    /// </summary>
    [Persistent(@"C101")]
    [DisplayForClass(Name = nameof(Resources.Avab), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Avab { get => avab; set => SetPropertyValue(nameof(Avab), ref avab, value); } 
    
    /// <summary>
    /// Up to 20 characters in C031, the same width as FamiliennameDesEhepartners at C028.
    /// </summary>
    [Persistent(@"C031")]
    [DisplayForClass(Name = nameof(Resources.FamiliennameDesJuengstenKindes), ResourceType = typeof(Resources))]
    [Size(20)]
    public string FamiliennameDesJuengstenKindes { get => familiennamedesjuengstenkindes; set => SetPropertyValue(nameof(FamiliennameDesJuengstenKindes), ref familiennamedesjuengstenkindes, value); } 
    
    /// <summary>
    /// Ten-character text column C126. It is not derived from
    /// BetrieblicheMitarbeitervorsorgeBmvGrundlage at C124; both are stored as given.
    /// </summary>
    [Persistent(@"C126")]
    [DisplayForClass(Name = nameof(Resources.BetrieblicheMitarbeitervorsorgeBmvBeitrag), ResourceType = typeof(Resources))]
    [Size(10)]
    public string BetrieblicheMitarbeitervorsorgeBmvBeitrag { get => betrieblichemitarbeitervorsorgebmvbeitrag; set => SetPropertyValue(nameof(BetrieblicheMitarbeitervorsorgeBmvBeitrag), ref betrieblichemitarbeitervorsorgebmvbeitrag, value); } 
    
    /// <summary>
    /// Five characters in C095, wider than the one-character Fehlerindikation column.
    /// </summary>
    [Persistent(@"C095")]
    [DisplayForClass(Name = nameof(Resources.Fehlerstatus), ResourceType = typeof(Resources))]
    [Size(5)]
    public string Fehlerstatus { get => fehlerstatus; set => SetPropertyValue(nameof(Fehlerstatus), ref fehlerstatus, value); } 
    
    /// <summary>
    /// One character in C112. Maennlich at C113 is a separate column, and nothing prevents both
    /// from being set at once.
    /// </summary>
    [Persistent(@"C112")]
    [DisplayForClass(Name = nameof(Resources.Weiblich), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Weiblich { get => weiblich; set => SetPropertyValue(nameof(Weiblich), ref weiblich, value); } 
    
    /// <summary>
    /// One character in C107.
    /// </summary>
    [Persistent(@"C107")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen28), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen28 { get => vorzeichen28; set => SetPropertyValue(nameof(Vorzeichen28), ref vorzeichen28, value); } 
    
    /// <summary>
    /// One character in C060.
    /// </summary>
    [Persistent(@"C060")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen14), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen14 { get => vorzeichen14; set => SetPropertyValue(nameof(Vorzeichen14), ref vorzeichen14, value); } 
    
    /// <summary>
    /// Two characters in C127, so a count written as decimal digits fits only up to 99. A value of
    /// 100 has three characters and exceeds the column width.
    /// </summary>
    [Persistent(@"C127")]
    [DisplayForClass(Name = nameof(Resources.AnzKinderFuerAvabAeab), ResourceType = typeof(Resources))]
    [Size(2)]
    public string AnzKinderFuerAvabAeab { get => anzkinderfueravabaeab; set => SetPropertyValue(nameof(AnzKinderFuerAvabAeab), ref anzkinderfueravabaeab, value); } 
    
    /// <summary>
    /// One character in C076.
    /// </summary>
    [Persistent(@"C076")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen22), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen22 { get => vorzeichen22; set => SetPropertyValue(nameof(Vorzeichen22), ref vorzeichen22, value); } 
    
    /// <summary>
    /// One character in C105.
    /// </summary>
    [Persistent(@"C105")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen27), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen27 { get => vorzeichen27; set => SetPropertyValue(nameof(Vorzeichen27), ref vorzeichen27, value); } 
    
    /// <summary>
    /// Up to 37 characters in C021. The setter stores the whole string as given, however it is
    /// combined.
    /// </summary>
    [Persistent(@"C021")]
    [DisplayForClass(Name = nameof(Resources.NameFamiliennameVornameDesArbeitnehmers), ResourceType = typeof(Resources))]
    [Size(37)]
    public string NameFamiliennameVornameDesArbeitnehmers { get => namefamiliennamevornamedesarbeitnehmers; set => SetPropertyValue(nameof(NameFamiliennameVornameDesArbeitnehmers), ref namefamiliennamevornamedesarbeitnehmers, value); } 
    
    /// <summary>
    /// Ten characters in C152, without a DisplayForClass attribute. VorzeichenFuerTepr at C151 is
    /// set separately.
    /// </summary>
    [Persistent(@"C152")]
    [Size(10)]
    public string TeuerungspraemieGemaess124BZ408 { get => teuerungspraemiegemaess124bz408; set => SetPropertyValue(nameof(TeuerungspraemieGemaess124BZ408), ref teuerungspraemiegemaess124bz408, value); } 
    
    /// <summary>
    /// Six characters in C002, the third of the numbered columns after Key and Satzart.
    /// </summary>
    [Persistent(@"C002")]
    [DisplayForClass(Name = nameof(Resources.Adressat), ResourceType = typeof(Resources))]
    [Size(6)]
    public string Adressat { get => adressat; set => SetPropertyValue(nameof(Adressat), ref adressat, value); } 
    
    /// <summary>
    /// One character in C115. Vollzeitbeschaetigt at C114 is independent, so the class does not
    /// keep the two exclusive.
    /// </summary>
    [Persistent(@"C115")]
    [DisplayForClass(Name = nameof(Resources.Teilzeitbeschaeftigt), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Teilzeitbeschaeftigt { get => teilzeitbeschaeftigt; set => SetPropertyValue(nameof(Teilzeitbeschaeftigt), ref teilzeitbeschaeftigt, value); } 
    
    /// <summary>
    /// One character in column C013.
    /// </summary>
    [Persistent(@"C013")]
    [DisplayForClass(Name = nameof(Resources.StatusLohnzettel), ResourceType = typeof(Resources))]
    [Size(1)]
    public string StatusLohnzettel { get => statuslohnzettel; set => SetPropertyValue(nameof(StatusLohnzettel), ref statuslohnzettel, value); } 
    
    /// <summary>
    /// Int column C205 that defaults to 0.
    /// </summary>
    [Persistent(@"C205")]
    [DisplayForClass(Name = nameof(Resources.Ausgegeben), ResourceType = typeof(Resources))]
    public int Ausgegeben { get => ausgegeben; set => SetPropertyValue(nameof(Ausgegeben), ref ausgegeben, value); } 
    
    /// <summary>
    /// Up to 30 characters in C025. PostleitzahlDesArbeitnehmers at C024 and
    /// AdresseDesArbeitnehmers at C023 are separate columns.
    /// </summary>
    [Persistent(@"C025")]
    [DisplayForClass(Name = nameof(Resources.OrtDesArbeitnehmers), ResourceType = typeof(Resources))]
    [Size(30)]
    public string OrtDesArbeitnehmers { get => ortdesarbeitnehmers; set => SetPropertyValue(nameof(OrtDesArbeitnehmers), ref ortdesarbeitnehmers, value); } 
    
    /// <summary>
    /// Eight characters in C088. It is text, so leading zeros such as those in 00000012 are kept as
    /// written.
    /// </summary>
    [Persistent(@"C088")]
    [DisplayForClass(Name = nameof(Resources.Paginierungsnummer), ResourceType = typeof(Resources))]
    [Size(8)]
    public string Paginierungsnummer { get => paginierungsnummer; set => SetPropertyValue(nameof(Paginierungsnummer), ref paginierungsnummer, value); } 
    
    /// <summary>
    /// One character in C070.
    /// </summary>
    [Persistent(@"C070")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen19), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen19 { get => vorzeichen19; set => SetPropertyValue(nameof(Vorzeichen19), ref vorzeichen19, value); } 
    
    /// <summary>
    /// Ten-character text in C067.
    /// </summary>
    [Persistent(@"C067")]
    [DisplayForClass(Name = nameof(Resources.VerbrauchteSvBmgFuerSonderzahlungen), ResourceType = typeof(Resources))]
    [Size(10)]
    public string VerbrauchteSvBmgFuerSonderzahlungen { get => verbrauchtesvbmgfuersonderzahlungen; set => SetPropertyValue(nameof(VerbrauchteSvBmgFuerSonderzahlungen), ref verbrauchtesvbmgfuersonderzahlungen, value); } 
    
    /// <summary>
    /// One character in C122.
    /// </summary>
    [Persistent(@"C122")]
    [DisplayForClass(Name = nameof(Resources.ErhoehteUnfallrenteVorhanden), ResourceType = typeof(Resources))]
    [Size(1)]
    public string ErhoehteUnfallrenteVorhanden { get => erhoehteunfallrentevorhanden; set => SetPropertyValue(nameof(ErhoehteUnfallrenteVorhanden), ref erhoehteunfallrentevorhanden, value); } 
    
    /// <summary>
    /// Ten characters in C142. VorzeichenFuerSonderausgabenAufrollung sits at C141 and is assigned
    /// on its own.
    /// </summary>
    [Persistent(@"C142")]
    [DisplayForClass(Name = nameof(Resources.SonderausgabenAufrollung), ResourceType = typeof(Resources))]
    [Size(10)]
    public string SonderausgabenAufrollung { get => sonderausgabenaufrollung; set => SetPropertyValue(nameof(SonderausgabenAufrollung), ref sonderausgabenaufrollung, value); } 
    
    /// <summary>
    /// Ten characters in C119, alongside VorzeichenHomeOfficePauschale at C118 and HomeOfficeTage
    /// at C121.
    /// </summary>
    [Persistent(@"C119")]
    [DisplayForClass(Name = nameof(Resources.HomeOfficePauschale), ResourceType = typeof(Resources))]
    [Size(10)]
    public string HomeOfficePauschale { get => homeofficepauschale; set => SetPropertyValue(nameof(HomeOfficePauschale), ref homeofficepauschale, value); } 
    
    /// <summary>
    /// One character in C131, before EntwicklungshelferInnen at C132.
    /// </summary>
    [Persistent(@"C131")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenFuerEntw), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenFuerEntw { get => vorzeichenfuerentw; set => SetPropertyValue(nameof(VorzeichenFuerEntw), ref vorzeichenfuerentw, value); } 
    
    /// <summary>
    /// Ten-character text column C049.
    /// </summary>
    [Persistent(@"C049")]
    [DisplayForClass(Name = nameof(Resources.Gewerkschaftsbeitraege), ResourceType = typeof(Resources))]
    [Size(10)]
    public string Gewerkschaftsbeitraege { get => gewerkschaftsbeitraege; set => SetPropertyValue(nameof(Gewerkschaftsbeitraege), ref gewerkschaftsbeitraege, value); } 
    
    /// <summary>
    /// One character in C150, with no resource display name given in this class.
    /// </summary>
    [Persistent(@"C150")]
    [Size(1)]
    public string AusserordentlicheEinmalzahlungNach772AAsvg { get => ausserordentlicheeinmalzahlungnach772aasvg; set => SetPropertyValue(nameof(AusserordentlicheEinmalzahlungNach772AAsvg), ref ausserordentlicheeinmalzahlungnach772aasvg, value); } 
    
    /// <summary>
    /// One character in C113. It is independent of Weiblich at C112.
    /// </summary>
    [Persistent(@"C113")]
    [DisplayForClass(Name = nameof(Resources.Maennlich), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Maennlich { get => maennlich; set => SetPropertyValue(nameof(Maennlich), ref maennlich, value); } 
    
    /// <summary>
    /// One character in C141.
    /// </summary>
    [Persistent(@"C141")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenFuerSonderausgabenAufrollung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenFuerSonderausgabenAufrollung { get => vorzeichenfuersonderausgabenaufrollung; set => SetPropertyValue(nameof(VorzeichenFuerSonderausgabenAufrollung), ref vorzeichenfuersonderausgabenaufrollung, value); } 
    
    /// <summary>
    /// One character in C118.
    /// </summary>
    [Persistent(@"C118")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenHomeOfficePauschale), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenHomeOfficePauschale { get => vorzeichenhomeofficepauschale; set => SetPropertyValue(nameof(VorzeichenHomeOfficePauschale), ref vorzeichenhomeofficepauschale, value); } 
    
    /// <summary>
    /// Eight characters of text in C084, not a DateTime. No parsing or date validation happens
    /// here, so any eight-character string is accepted.
    /// </summary>
    [Persistent(@"C084")]
    [DisplayForClass(Name = nameof(Resources.Sterbedatum), ResourceType = typeof(Resources))]
    [Size(8)]
    public string Sterbedatum { get => sterbedatum; set => SetPropertyValue(nameof(Sterbedatum), ref sterbedatum, value); } 
    
    /// <summary>
    /// Four characters in C015. EndeDesLohnzahlungszeitraumes at C016 has the same width, and the
    /// class does not check that one comes before the other.
    /// </summary>
    [Persistent(@"C015")]
    [DisplayForClass(Name = nameof(Resources.BeginnDesLohnzahlungszeitraumes), ResourceType = typeof(Resources))]
    [Size(4)]
    public string BeginnDesLohnzahlungszeitraumes { get => beginndeslohnzahlungszeitraumes; set => SetPropertyValue(nameof(BeginnDesLohnzahlungszeitraumes), ref beginndeslohnzahlungszeitraumes, value); } 
    
    /// <summary>
    /// Nullable date in C212. Null writes a database NULL, and the value is not set when
    /// FuerEldaAusgabeBereitgestellt at C211 changes.
    /// </summary>
    [Persistent(@"C212")]
    [DisplayForClass(Name = nameof(Resources.EldaAusgabeErfolgtAm), ResourceType = typeof(Resources))]
    public DateTime? EldaAusgabeErfolgtAm { get => eldaausgabeerfolgtam; set => SetPropertyValue(nameof(EldaAusgabeErfolgtAm), ref eldaausgabeerfolgtam, value); } 
    
    /// <summary>
    /// Two characters in C140, so a month count written as digits fits up to 99.
    /// </summary>
    [Persistent(@"C140")]
    [DisplayForClass(Name = nameof(Resources.MonateUeberlassungKfz), ResourceType = typeof(Resources))]
    [Size(2)]
    public string MonateUeberlassungKfz { get => monateueberlassungkfz; set => SetPropertyValue(nameof(MonateUeberlassungKfz), ref monateueberlassungkfz, value); } 
    
    /// <summary>
    /// One character in C074.
    /// </summary>
    [Persistent(@"C074")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen21), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen21 { get => vorzeichen21; set => SetPropertyValue(nameof(Vorzeichen21), ref vorzeichen21, value); } 
    
    /// <summary>
    /// Twelve characters in C093.
    /// </summary>
    [Persistent(@"C093")]
    [DisplayForClass(Name = nameof(Resources.Frei), ResourceType = typeof(Resources))]
    [Size(12)]
    public string Frei { get => frei; set => SetPropertyValue(nameof(Frei), ref frei, value); } 
    
    /// <summary>
    /// Seven characters in C005, stored between FinanzamtsnummerLohnverrechnungsstelle at C004 and
    /// DvrNummerLohnverrechnungsstelle at C006.
    /// </summary>
    [Persistent(@"C005")]
    [DisplayForClass(Name = nameof(Resources.SteuernummerLohnverrechnungsstelle), ResourceType = typeof(Resources))]
    [Size(7)]
    public string SteuernummerLohnverrechnungsstelle { get => steuernummerlohnverrechnungsstelle; set => SetPropertyValue(nameof(SteuernummerLohnverrechnungsstelle), ref steuernummerlohnverrechnungsstelle, value); } 
    
    /// <summary>
    /// Int column C203, stored separately from the text columns Jahr at C017 and Jahr1 at C097.
    /// </summary>
    [Persistent(@"C203")]
    [DisplayForClass(Name = nameof(Resources.Jahr2), ResourceType = typeof(Resources))]
    public int Jahr2 { get => jahr2; set => SetPropertyValue(nameof(Jahr2), ref jahr2, value); } 
    
    /// <summary>
    /// Up to 20 characters in C202.
    /// </summary>
    [Persistent(@"C202")]
    [DisplayForClass(Name = nameof(Resources.Betrieb), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Betrieb { get => betrieb; set => SetPropertyValue(nameof(Betrieb), ref betrieb, value); } 
    
    /// <summary>
    /// One character in C068.
    /// </summary>
    [Persistent(@"C068")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen18), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen18 { get => vorzeichen18; set => SetPropertyValue(nameof(Vorzeichen18), ref vorzeichen18, value); } 
    
    /// <summary>
    /// Up to 37 characters in C023, the same width as NameFamiliennameVornameDesArbeitnehmers.
    /// </summary>
    [Persistent(@"C023")]
    [DisplayForClass(Name = nameof(Resources.AdresseDesArbeitnehmers), ResourceType = typeof(Resources))]
    [Size(37)]
    public string AdresseDesArbeitnehmers { get => adressedesarbeitnehmers; set => SetPropertyValue(nameof(AdresseDesArbeitnehmers), ref adressedesarbeitnehmers, value); } 
    
    /// <summary>
    /// Four characters of text in C017. Comparing two such values compares strings, not numbers.
    /// </summary>
    [Persistent(@"C017")]
    [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
    [Size(4)]
    public string Jahr { get => jahr; set => SetPropertyValue(nameof(Jahr), ref jahr, value); } 
    
    /// <summary>
    /// Twenty characters in C200. It is not tied to Key or to any other identifier column here.
    /// </summary>
    [Persistent(@"C200")]
    [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Arbeitnehmernummer { get => arbeitnehmernummer; set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); } 
    
    /// <summary>
    /// Four characters in C026. VersicherungsnummerGeburtsdatumDesPartners at C027 holds six more,
    /// so the two together make ten characters, and any combining is left to the caller.
    /// </summary>
    [Persistent(@"C026")]
    [DisplayForClass(Name = nameof(Resources.VersicherungsnummerLaufendeNummerDesPartners), ResourceType = typeof(Resources))]
    [Size(4)]
    public string VersicherungsnummerLaufendeNummerDesPartners { get => versicherungsnummerlaufendenummerdespartners; set => SetPropertyValue(nameof(VersicherungsnummerLaufendeNummerDesPartners), ref versicherungsnummerlaufendenummerdespartners, value); } 
    
    /// <summary>
    /// Ten-character text in C059.
    /// </summary>
    [Persistent(@"C059")]
    [DisplayForClass(Name = nameof(Resources.InsgesamtEinbehalteneLohnsteuer), ResourceType = typeof(Resources))]
    [Size(10)]
    public string InsgesamtEinbehalteneLohnsteuer { get => insgesamteinbehaltenelohnsteuer; set => SetPropertyValue(nameof(InsgesamtEinbehalteneLohnsteuer), ref insgesamteinbehaltenelohnsteuer, value); } 
    
    /// <summary>
    /// Ten characters in C051, with no resource display name assigned here.
    /// </summary>
    [Persistent(@"C051")]
    [Size(10)]
    public string Zahl6718VorSvAbzug { get => zahl6718vorsvabzug; set => SetPropertyValue(nameof(Zahl6718VorSvAbzug), ref zahl6718vorsvabzug, value); } 
    
    /// <summary>
    /// Two characters in C098. The property name and the Resources member have the same spelling,
    /// and nameof requires that member to exist.
    /// </summary>
    [Persistent(@"C098")]
    [DisplayForClass(Name = nameof(Resources.FinanamtsnummerDesLohnzettelerfassungsbedienstet), ResourceType = typeof(Resources))]
    [Size(2)]
    public string FinanamtsnummerDesLohnzettelerfassungsbedienstet { get => finanamtsnummerdeslohnzettelerfassungsbedienstet; set => SetPropertyValue(nameof(FinanamtsnummerDesLohnzettelerfassungsbedienstet), ref finanamtsnummerdeslohnzettelerfassungsbedienstet, value); } 
    
    /// <summary>
    /// One character in C094.
    /// </summary>
    [Persistent(@"C094")]
    [DisplayForClass(Name = nameof(Resources.Ablagekennzeichnung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Ablagekennzeichnung { get => ablagekennzeichnung; set => SetPropertyValue(nameof(Ablagekennzeichnung), ref ablagekennzeichnung, value); } 
    
    /// <summary>
    /// Ten characters in C041.
    /// </summary>
    [Persistent(@"C041")]
    [DisplayForClass(Name = nameof(Resources.LandarbeiterfreibetragGem104), ResourceType = typeof(Resources))]
    [Size(10)]
    public string LandarbeiterfreibetragGem104 { get => landarbeiterfreibetraggem104; set => SetPropertyValue(nameof(LandarbeiterfreibetragGem104), ref landarbeiterfreibetraggem104, value); } 
    
    /// <summary>
    /// Ten characters in C160, without DisplayForClass.
    /// </summary>
    [Persistent(@"C160")]
    [Size(10)]
    public string MitFestenSaetzenVersteuerteBezuegeGemaess67A { get => mitfestensaetzenversteuertebezuegegemaess67a; set => SetPropertyValue(nameof(MitFestenSaetzenVersteuerteBezuegeGemaess67A), ref mitfestensaetzenversteuertebezuegegemaess67a, value); } 
    
    /// <summary>
    /// Ten characters in C165. VorzeichenFuerZukb at C164 is a separate property.
    /// </summary>
    [Persistent(@"C165")]
    [Size(10)]
    public string ZuschussZurKinderbetreuung3Abs1Z13Lit { get => zuschusszurkinderbetreuung3abs1z13lit; set => SetPropertyValue(nameof(ZuschussZurKinderbetreuung3Abs1Z13Lit), ref zuschusszurkinderbetreuung3abs1z13lit, value); } 
    
    /// <summary>
    /// Ten characters in C073. PflegegeldVon at C109 and PflegegeldBis at C110 are not validated
    /// against it.
    /// </summary>
    [Persistent(@"C073")]
    [DisplayForClass(Name = nameof(Resources.AusbezahltesPflegegeld), ResourceType = typeof(Resources))]
    [Size(10)]
    public string AusbezahltesPflegegeld { get => ausbezahltespflegegeld; set => SetPropertyValue(nameof(AusbezahltesPflegegeld), ref ausbezahltespflegegeld, value); } 
    
    /// <summary>
    /// One character in C018.
    /// </summary>
    [Persistent(@"C018")]
    [DisplayForClass(Name = nameof(Resources.SozialeStellung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string SozialeStellung { get => sozialestellung; set => SetPropertyValue(nameof(SozialeStellung), ref sozialestellung, value); } 
    
    /// <summary>
    /// Up to 20 characters in C022.
    /// </summary>
    [Persistent(@"C022")]
    [DisplayForClass(Name = nameof(Resources.TitelDesArbeitnehmers), ResourceType = typeof(Resources))]
    [Size(20)]
    public string TitelDesArbeitnehmers { get => titeldesarbeitnehmers; set => SetPropertyValue(nameof(TitelDesArbeitnehmers), ref titeldesarbeitnehmers, value); } 
    
    /// <summary>
    /// Seven characters in C096.
    /// </summary>
    [Persistent(@"C096")]
    [DisplayForClass(Name = nameof(Resources.Lohnzettelnummer), ResourceType = typeof(Resources))]
    [Size(7)]
    public string Lohnzettelnummer { get => lohnzettelnummer; set => SetPropertyValue(nameof(Lohnzettelnummer), ref lohnzettelnummer, value); } 
    
    /// <summary>
    /// Two characters in C091.
    /// </summary>
    [Persistent(@"C091")]
    [DisplayForClass(Name = nameof(Resources.Beruf), ResourceType = typeof(Resources))]
    [Size(2)]
    public string Beruf { get => beruf; set => SetPropertyValue(nameof(Beruf), ref beruf, value); } 
    
    /// <summary>
    /// One character in C054.
    /// </summary>
    [Persistent(@"C054")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen11), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen11 { get => vorzeichen11; set => SetPropertyValue(nameof(Vorzeichen11), ref vorzeichen11, value); } 
    
    /// <summary>
    /// Up to 26 characters of text in C092, set by callers. It is unrelated to the fetch-only ts
    /// byte column, which the database side fills.
    /// </summary>
    [Persistent(@"C092")]
    [DisplayForClass(Name = nameof(Resources.TimestampErfassung), ResourceType = typeof(Resources))]
    [Size(26)]
    public string TimestampErfassung { get => timestamperfassung; set => SetPropertyValue(nameof(TimestampErfassung), ref timestamperfassung, value); } 
    
    /// <summary>
    /// Only one character fits in C089, so longer notes exceed the column.
    /// </summary>
    [Persistent(@"C089")]
    [DisplayForClass(Name = nameof(Resources.Anmerkung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Anmerkung { get => anmerkung; set => SetPropertyValue(nameof(Anmerkung), ref anmerkung, value); } 
    
    /// <summary>
    /// One character in C062.
    /// </summary>
    [Persistent(@"C062")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen15), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen15 { get => vorzeichen15; set => SetPropertyValue(nameof(Vorzeichen15), ref vorzeichen15, value); } 
    
    /// <summary>
    /// PersistentAlias lets criteria and queries refer to Ts and have XPO resolve it to the ts
    /// member. The getter returns the array held in the field as it is. There is no setter, so Ts
    /// cannot be assigned through this class.
    /// </summary>
    [PersistentAlias(@"ts")]
    public byte[] Ts { get => ts; } 
    
    /// <summary>
    /// One character in C162, with no resource display name here.
    /// </summary>
    [Persistent(@"C162")]
    [Size(1)]
    public string VorzeichenFuerKakl { get => vorzeichenfuerkakl; set => SetPropertyValue(nameof(VorzeichenFuerKakl), ref vorzeichenfuerkakl, value); } 
    
    /// <summary>
    /// Thirty characters in C137, independent of Referenznummer at C010.
    /// </summary>
    [Persistent(@"C137")]
    [DisplayForClass(Name = nameof(Resources.Referenznummer1), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Referenznummer1 { get => referenznummer1; set => SetPropertyValue(nameof(Referenznummer1), ref referenznummer1, value); } 
    
    /// <summary>
    /// Only eight characters in C045, narrower than the ten-character amount-style columns around
    /// it.
    /// </summary>
    [Persistent(@"C045")]
    [DisplayForClass(Name = nameof(Resources.AndereSteuerfreieBezuegeGem3Abs1891221), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AndereSteuerfreieBezuegeGem3Abs1891221 { get => anderesteuerfreiebezuegegem3abs1891221; set => SetPropertyValue(nameof(AndereSteuerfreieBezuegeGem3Abs1891221), ref anderesteuerfreiebezuegegem3abs1891221, value); } 
    
    /// <summary>
    /// One character in C072.
    /// </summary>
    [Persistent(@"C072")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen20), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen20 { get => vorzeichen20; set => SetPropertyValue(nameof(Vorzeichen20), ref vorzeichen20, value); } 
    
    /// <summary>
    /// Ten characters in C108. It is stored as given and is not summed from the other Sv columns
    /// here.
    /// </summary>
    [Persistent(@"C108")]
    [DisplayForClass(Name = nameof(Resources.SummeSvBeitraegeKz230), ResourceType = typeof(Resources))]
    [Size(10)]
    public string SummeSvBeitraegeKz230 { get => summesvbeitraegekz230; set => SetPropertyValue(nameof(SummeSvBeitraegeKz230), ref summesvbeitraegekz230, value); } 
    
    /// <summary>
    /// Ten characters in C129. VorzeichenFuerBapk at C128 is assigned separately.
    /// </summary>
    [Persistent(@"C129")]
    [DisplayForClass(Name = nameof(Resources.ArbeitgeberbeitraegeAnAuslaendischePensionskasse), ResourceType = typeof(Resources))]
    [Size(10)]
    public string ArbeitgeberbeitraegeAnAuslaendischePensionskasse { get => arbeitgeberbeitraegeanauslaendischepensionskasse; set => SetPropertyValue(nameof(ArbeitgeberbeitraegeAnAuslaendischePensionskasse), ref arbeitgeberbeitraegeanauslaendischepensionskasse, value); } 
    
    /// <summary>
    /// Ten characters in C154, with no display attribute. VorzeichenFuerMapr at C153 is
    /// independent.
    /// </summary>
    [Persistent(@"C154")]
    [Size(10)]
    public string MitarbeiterpraemieGemaess124BZ447 { get => mitarbeiterpraemiegemaess124bz447; set => SetPropertyValue(nameof(MitarbeiterpraemieGemaess124BZ447), ref mitarbeiterpraemiegemaess124bz447, value); } 
    
    /// <summary>
    /// One character in C159.
    /// </summary>
    [Persistent(@"C159")]
    [Size(1)]
    public string VorzeichenFuerFsvb { get => vorzeichenfuerfsvb; set => SetPropertyValue(nameof(VorzeichenFuerFsvb), ref vorzeichenfuerfsvb, value); } 
    
    /// <summary>
    /// One character in C128.
    /// </summary>
    [Persistent(@"C128")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenFuerBapk), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenFuerBapk { get => vorzeichenfuerbapk; set => SetPropertyValue(nameof(VorzeichenFuerBapk), ref vorzeichenfuerbapk, value); } 
    
    /// <summary>
    /// One character in C102, right after Avab at C101.
    /// </summary>
    [Persistent(@"C102")]
    [DisplayForClass(Name = nameof(Resources.Aeab), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Aeab { get => aeab; set => SetPropertyValue(nameof(Aeab), ref aeab, value); } 
    
    /// <summary>
    /// Six characters of text in C009. DatumDerUebermittlung at C008 holds eight, and neither is a
    /// DateTime.
    /// </summary>
    [Persistent(@"C009")]
    [DisplayForClass(Name = nameof(Resources.UhrzeitDerUebermittlung), ResourceType = typeof(Resources))]
    [Size(6)]
    public string UhrzeitDerUebermittlung { get => uhrzeitderuebermittlung; set => SetPropertyValue(nameof(UhrzeitDerUebermittlung), ref uhrzeitderuebermittlung, value); } 
    
    /// <summary>
    /// Eight characters in C167, while VersicherungsnummerGeburtsdatumDesPartners is six wide. They
    /// are separate columns with no conversion between them.
    /// </summary>
    [Persistent(@"C167")]
    [Size(8)]
    public string GeburtsdatumDesDerPartnersIn { get => geburtsdatumdesderpartnersin; set => SetPropertyValue(nameof(GeburtsdatumDesDerPartnersIn), ref geburtsdatumdesderpartnersin, value); } 
    
    /// <summary>
    /// Ten characters in C146.
    /// </summary>
    [Persistent(@"C146")]
    [DisplayForClass(Name = nameof(Resources.AushilfskraefteGemaess3Abs1Z11LitA), ResourceType = typeof(Resources))]
    [Size(10)]
    public string AushilfskraefteGemaess3Abs1Z11LitA { get => aushilfskraeftegemaess3abs1z11lita; set => SetPropertyValue(nameof(AushilfskraefteGemaess3Abs1Z11LitA), ref aushilfskraeftegemaess3abs1z11lita, value); } 
    
    /// <summary>
    /// Ten characters in C071.
    /// </summary>
    [Persistent(@"C071")]
    [DisplayForClass(Name = nameof(Resources.BeruecksichtigterFreibetragGem35), ResourceType = typeof(Resources))]
    [Size(10)]
    public string BeruecksichtigterFreibetragGem35 { get => beruecksichtigterfreibetraggem35; set => SetPropertyValue(nameof(BeruecksichtigterFreibetragGem35), ref beruecksichtigterfreibetraggem35, value); } 
    
    /// <summary>
    /// Ten characters in C039, not computed from the other Sv columns.
    /// </summary>
    [Persistent(@"C039")]
    [DisplayForClass(Name = nameof(Resources.SvGesamt), ResourceType = typeof(Resources))]
    [Size(10)]
    public string SvGesamt { get => svgesamt; set => SetPropertyValue(nameof(SvGesamt), ref svgesamt, value); } 
    
    /// <summary>
    /// One character in C161, without DisplayForClass.
    /// </summary>
    [Persistent(@"C161")]
    [Size(1)]
    public string PauschaleLohnsteuer70Abs2Z2 { get => pauschalelohnsteuer70abs2z2; set => SetPropertyValue(nameof(PauschaleLohnsteuer70Abs2Z2), ref pauschalelohnsteuer70abs2z2, value); } 
    
    /// <summary>
    /// Seven characters in C087, the same width as SteuernummerArbeitgeber at C086.
    /// </summary>
    [Persistent(@"C087")]
    [DisplayForClass(Name = nameof(Resources.DvrNummerArbeitgeber), ResourceType = typeof(Resources))]
    [Size(7)]
    public string DvrNummerArbeitgeber { get => dvrnummerarbeitgeber; set => SetPropertyValue(nameof(DvrNummerArbeitgeber), ref dvrnummerarbeitgeber, value); } 
    
    /// <summary>
    /// Four characters of text in C097, separate from Jahr and Jahr2.
    /// </summary>
    [Persistent(@"C097")]
    [DisplayForClass(Name = nameof(Resources.Jahr1), ResourceType = typeof(Resources))]
    [Size(4)]
    public string Jahr1 { get => jahr1; set => SetPropertyValue(nameof(Jahr1), ref jahr1, value); } 
    
    /// <summary>
    /// Four characters in C155, just before GesamteHoeheDerBeteiligungZum3112InProzent at C156.
    /// </summary>
    [Persistent(@"C155")]
    [Size(4)]
    public string StartUpMitarbeiterbeteiligungImKalenderjahr { get => startupmitarbeiterbeteiligungimkalenderjahr; set => SetPropertyValue(nameof(StartUpMitarbeiterbeteiligungImKalenderjahr), ref startupmitarbeiterbeteiligungimkalenderjahr, value); } 
    
    /// <summary>
    /// Ten characters in C077.
    /// </summary>
    [Persistent(@"C077")]
    [DisplayForClass(Name = nameof(Resources.BeruecksichtigterFreibetrag63), ResourceType = typeof(Resources))]
    [Size(10)]
    public string BeruecksichtigterFreibetrag63 { get => beruecksichtigterfreibetrag63; set => SetPropertyValue(nameof(BeruecksichtigterFreibetrag63), ref beruecksichtigterfreibetrag63, value); } 
    
    /// <summary>
    /// Ten characters in C024. Because it is text, leading zeros and letters are kept exactly as
    /// assigned.
    /// </summary>
    [Persistent(@"C024")]
    [DisplayForClass(Name = nameof(Resources.PostleitzahlDesArbeitnehmers), ResourceType = typeof(Resources))]
    [Size(10)]
    public string PostleitzahlDesArbeitnehmers { get => postleitzahldesarbeitnehmers; set => SetPropertyValue(nameof(PostleitzahlDesArbeitnehmers), ref postleitzahldesarbeitnehmers, value); } 
    
    /// <summary>
    /// Ten characters in C053.
    /// </summary>
    [Persistent(@"C053")]
    [DisplayForClass(Name = nameof(Resources.SonstigeSteuerfreieBezuege), ResourceType = typeof(Resources))]
    [Size(10)]
    public string SonstigeSteuerfreieBezuege { get => sonstigesteuerfreiebezuege; set => SetPropertyValue(nameof(SonstigeSteuerfreieBezuege), ref sonstigesteuerfreiebezuege, value); } 
    
    /// <summary>
    /// One character in C136.
    /// </summary>
    [Persistent(@"C136")]
    [DisplayForClass(Name = nameof(Resources.KzAuslandsbezuegeUeber400Km), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KzAuslandsbezuegeUeber400Km { get => kzauslandsbezuegeueber400km; set => SetPropertyValue(nameof(KzAuslandsbezuegeUeber400Km), ref kzauslandsbezuegeueber400km, value); } 
    
    /// <summary>
    /// Ten characters in C139, after VorzeichenPendlerEuro at C138.
    /// </summary>
    [Persistent(@"C139")]
    [DisplayForClass(Name = nameof(Resources.PendlerEuro), ResourceType = typeof(Resources))]
    [Size(10)]
    public string PendlerEuro { get => pendlereuro; set => SetPropertyValue(nameof(PendlerEuro), ref pendlereuro, value); } 
    
    /// <summary>
    /// Only one character in C069, so a count written as a single digit ranges from 0 to 9.
    /// </summary>
    [Persistent(@"C069")]
    [DisplayForClass(Name = nameof(Resources.AnzahlDerUeberstunden682), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AnzahlDerUeberstunden682 { get => anzahlderueberstunden682; set => SetPropertyValue(nameof(AnzahlDerUeberstunden682), ref anzahlderueberstunden682, value); } 
    
    /// <summary>
    /// Ten characters in C132.
    /// </summary>
    [Persistent(@"C132")]
    [DisplayForClass(Name = nameof(Resources.EntwicklungshelferInnen), ResourceType = typeof(Resources))]
    [Size(10)]
    public string EntwicklungshelferInnen { get => entwicklungshelferinnen; set => SetPropertyValue(nameof(EntwicklungshelferInnen), ref entwicklungshelferinnen, value); } 
    
    /// <summary>
    /// Up to 20 characters in C028.
    /// </summary>
    [Persistent(@"C028")]
    [DisplayForClass(Name = nameof(Resources.FamiliennameDesEhepartners), ResourceType = typeof(Resources))]
    [Size(20)]
    public string FamiliennameDesEhepartners { get => familiennamedesehepartners; set => SetPropertyValue(nameof(FamiliennameDesEhepartners), ref familiennamedesehepartners, value); } 
    
    /// <summary>
    /// One character in C032.
    /// </summary>
    [Persistent(@"C032")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen { get => vorzeichen; set => SetPropertyValue(nameof(Vorzeichen), ref vorzeichen, value); } 
    
    /// <summary>
    /// Int column C204 that starts at 0. It is stored as set, with no automatic increment.
    /// </summary>
    [Persistent(@"C204")]
    [DisplayForClass(Name = nameof(Resources.Counter), ResourceType = typeof(Resources))]
    public int Counter { get => counter; set => SetPropertyValue(nameof(Counter), ref counter, value); } 
    
    /// <summary>
    /// Two characters in C109.
    /// </summary>
    [Persistent(@"C109")]
    [DisplayForClass(Name = nameof(Resources.PflegegeldVon), ResourceType = typeof(Resources))]
    [Size(2)]
    public string PflegegeldVon { get => pflegegeldvon; set => SetPropertyValue(nameof(PflegegeldVon), ref pflegegeldvon, value); } 
    
    /// <summary>
    /// One character in C145, before AushilfskraefteGemaess3Abs1Z11LitA at C146.
    /// </summary>
    [Persistent(@"C145")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenAushilfskraefteGemaess3Abs1Z11Li), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenAushilfskraefteGemaess3Abs1Z11Li { get => vorzeichenaushilfskraeftegemaess3abs1z11li; set => SetPropertyValue(nameof(VorzeichenAushilfskraefteGemaess3Abs1Z11Li), ref vorzeichenaushilfskraeftegemaess3abs1z11li, value); } 
    
    /// <summary>
    /// One character in C133.
    /// </summary>
    [Persistent(@"C133")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenFuerPrei), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenFuerPrei { get => vorzeichenfuerprei; set => SetPropertyValue(nameof(VorzeichenFuerPrei), ref vorzeichenfuerprei, value); } 
    
    /// <summary>
    /// One character in C036.
    /// </summary>
    [Persistent(@"C036")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen2), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen2 { get => vorzeichen2; set => SetPropertyValue(nameof(Vorzeichen2), ref vorzeichen2, value); } 
    
    /// <summary>
    /// Eight characters of text in C008, not a DateTime.
    /// </summary>
    [Persistent(@"C008")]
    [DisplayForClass(Name = nameof(Resources.DatumDerUebermittlung), ResourceType = typeof(Resources))]
    [Size(8)]
    public string DatumDerUebermittlung { get => datumderuebermittlung; set => SetPropertyValue(nameof(DatumDerUebermittlung), ref datumderuebermittlung, value); } 
    
    /// <summary>
    /// Two characters in C085.
    /// </summary>
    [Persistent(@"C085")]
    [DisplayForClass(Name = nameof(Resources.FinanzamtsnummerArbeitgeber), ResourceType = typeof(Resources))]
    [Size(2)]
    public string FinanzamtsnummerArbeitgeber { get => finanzamtsnummerarbeitgeber; set => SetPropertyValue(nameof(FinanzamtsnummerArbeitgeber), ref finanzamtsnummerarbeitgeber, value); } 
    
    /// <summary>
    /// Four characters in C029. VersicherungsnummerGeburtsdatumDesJuengstenKind at C030 adds six,
    /// for ten characters in all.
    /// </summary>
    [Persistent(@"C029")]
    [DisplayForClass(Name = nameof(Resources.VersicherungsnummerDesJuengstenKindes), ResourceType = typeof(Resources))]
    [Size(4)]
    public string VersicherungsnummerDesJuengstenKindes { get => versicherungsnummerdesjuengstenkindes; set => SetPropertyValue(nameof(VersicherungsnummerDesJuengstenKindes), ref versicherungsnummerdesjuengstenkindes, value); } 
    
    /// <summary>
    /// Seven characters in C086.
    /// </summary>
    [Persistent(@"C086")]
    [DisplayForClass(Name = nameof(Resources.SteuernummerArbeitgeber), ResourceType = typeof(Resources))]
    [Size(7)]
    public string SteuernummerArbeitgeber { get => steuernummerarbeitgeber; set => SetPropertyValue(nameof(SteuernummerArbeitgeber), ref steuernummerarbeitgeber, value); } 
    
    /// <summary>
    /// Ten characters in C033.
    /// </summary>
    [Persistent(@"C033")]
    [DisplayForClass(Name = nameof(Resources.BruttobezuegeGem25), ResourceType = typeof(Resources))]
    [Size(10)]
    public string BruttobezuegeGem25 { get => bruttobezuegegem25; set => SetPropertyValue(nameof(BruttobezuegeGem25), ref bruttobezuegegem25, value); } 
    
    /// <summary>
    /// Six characters in C020. VersicherungsnummerLaufendeNummerDesArbeitnehm at C019 holds four,
    /// so 4 plus 6 gives ten characters when a caller joins them.
    /// </summary>
    [Persistent(@"C020")]
    [DisplayForClass(Name = nameof(Resources.VersicherungsnummerGeburtsdatumDesArbeitnehmers), ResourceType = typeof(Resources))]
    [Size(6)]
    public string VersicherungsnummerGeburtsdatumDesArbeitnehmers { get => versicherungsnummergeburtsdatumdesarbeitnehmers; set => SetPropertyValue(nameof(VersicherungsnummerGeburtsdatumDesArbeitnehmers), ref versicherungsnummergeburtsdatumdesarbeitnehmers, value); } 
    
    /// <summary>
    /// Ten characters in C083.
    /// </summary>
    [Persistent(@"C083")]
    [DisplayForClass(Name = nameof(Resources.SteuerfreieBezuegeGem26), ResourceType = typeof(Resources))]
    [Size(10)]
    public string SteuerfreieBezuegeGem26 { get => steuerfreiebezuegegem26; set => SetPropertyValue(nameof(SteuerfreieBezuegeGem26), ref steuerfreiebezuegegem26, value); } 
    
    /// <summary>
    /// One character in C046.
    /// </summary>
    [Persistent(@"C046")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen7), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen7 { get => vorzeichen7; set => SetPropertyValue(nameof(Vorzeichen7), ref vorzeichen7, value); } 
    
    /// <summary>
    /// Int column C209. The display resource key ZuSubNr differs in capitalisation from the
    /// property name ZuSubnr, and nameof checks only that the resource member exists.
    /// </summary>
    [Persistent(@"C209")]
    [DisplayForClass(Name = nameof(Resources.ZuSubNr), ResourceType = typeof(Resources))]
    public int ZuSubnr { get => zusubnr; set => SetPropertyValue(nameof(ZuSubnr), ref zusubnr, value); } 
    
    /// <summary>
    /// Two characters in C011.
    /// </summary>
    [Persistent(@"C011")]
    [DisplayForClass(Name = nameof(Resources.ArtDesLohnzettels), ResourceType = typeof(Resources))]
    [Size(2)]
    public string ArtDesLohnzettels { get => artdeslohnzettels; set => SetPropertyValue(nameof(ArtDesLohnzettels), ref artdeslohnzettels, value); } 
    
    /// <summary>
    /// One character in C034.
    /// </summary>
    [Persistent(@"C034")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen1), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen1 { get => vorzeichen1; set => SetPropertyValue(nameof(Vorzeichen1), ref vorzeichen1, value); } 
    
    /// <summary>
    /// Ten characters in C063.
    /// </summary>
    [Persistent(@"C063")]
    [DisplayForClass(Name = nameof(Resources.AnrechenbareLohnsteuerKz260), ResourceType = typeof(Resources))]
    [Size(10)]
    public string AnrechenbareLohnsteuerKz260 { get => anrechenbarelohnsteuerkz260; set => SetPropertyValue(nameof(AnrechenbareLohnsteuerKz260), ref anrechenbarelohnsteuerkz260, value); } 
    
    /// <summary>
    /// Ten characters in C075.
    /// </summary>
    [Persistent(@"C075")]
    [DisplayForClass(Name = nameof(Resources.BeruecksichtigterFreibetragGem105), ResourceType = typeof(Resources))]
    [Size(10)]
    public string BeruecksichtigterFreibetragGem105 { get => beruecksichtigterfreibetraggem105; set => SetPropertyValue(nameof(BeruecksichtigterFreibetragGem105), ref beruecksichtigterfreibetraggem105, value); } 
    
    /// <summary>
    /// One character in C149, without DisplayForClass.
    /// </summary>
    [Persistent(@"C149")]
    [Size(1)]
    public string FreiwilligerLohnsteuerabzugGemaess47Abs1Lit { get => freiwilligerlohnsteuerabzuggemaess47abs1lit; set => SetPropertyValue(nameof(FreiwilligerLohnsteuerabzugGemaess47Abs1Lit), ref freiwilligerlohnsteuerabzuggemaess47abs1lit, value); } 
    
    /// <summary>
    /// Two characters in C135.
    /// </summary>
    [Persistent(@"C135")]
    [DisplayForClass(Name = nameof(Resources.Werksverkehr), ResourceType = typeof(Resources))]
    [Size(2)]
    public string Werksverkehr { get => werksverkehr; set => SetPropertyValue(nameof(Werksverkehr), ref werksverkehr, value); } 
    
    /// <summary>
    /// Six characters in C030.
    /// </summary>
    [Persistent(@"C030")]
    [DisplayForClass(Name = nameof(Resources.VersicherungsnummerGeburtsdatumDesJuengstenKind), ResourceType = typeof(Resources))]
    [Size(6)]
    public string VersicherungsnummerGeburtsdatumDesJuengstenKind { get => versicherungsnummergeburtsdatumdesjuengstenkind; set => SetPropertyValue(nameof(VersicherungsnummerGeburtsdatumDesJuengstenKind), ref versicherungsnummergeburtsdatumdesjuengstenkind, value); } 
    
    /// <summary>
    /// Ten characters in C035.
    /// </summary>
    [Persistent(@"C035")]
    [DisplayForClass(Name = nameof(Resources.SteuerfreieBezuegeGem68), ResourceType = typeof(Resources))]
    [Size(10)]
    public string SteuerfreieBezuegeGem68 { get => steuerfreiebezuegegem68; set => SetPropertyValue(nameof(SteuerfreieBezuegeGem68), ref steuerfreiebezuegegem68, value); } 
    
    /// <summary>
    /// One character in C038.
    /// </summary>
    [Persistent(@"C038")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen3), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen3 { get => vorzeichen3; set => SetPropertyValue(nameof(Vorzeichen3), ref vorzeichen3, value); } 
    
    /// <summary>
    /// Ten characters in C065.
    /// </summary>
    [Persistent(@"C065")]
    [DisplayForClass(Name = nameof(Resources.Jahressechstelueberhang), ResourceType = typeof(Resources))]
    [Size(10)]
    public string Jahressechstelueberhang { get => jahressechstelueberhang; set => SetPropertyValue(nameof(Jahressechstelueberhang), ref jahressechstelueberhang, value); } 
    
    /// <summary>
    /// One character in C040.
    /// </summary>
    [Persistent(@"C040")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen4), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen4 { get => vorzeichen4; set => SetPropertyValue(nameof(Vorzeichen4), ref vorzeichen4, value); } 
    
    /// <summary>
    /// One character in C153.
    /// </summary>
    [Persistent(@"C153")]
    [Size(1)]
    public string VorzeichenFuerMapr { get => vorzeichenfuermapr; set => SetPropertyValue(nameof(VorzeichenFuerMapr), ref vorzeichenfuermapr, value); } 
    
    /// <summary>
    /// One character in C058.
    /// </summary>
    [Persistent(@"C058")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen13), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen13 { get => vorzeichen13; set => SetPropertyValue(nameof(Vorzeichen13), ref vorzeichen13, value); } 
    
    /// <summary>
    /// One character in C001, the column right after Key.
    /// </summary>
    [Persistent(@"C001")]
    [DisplayForClass(Name = nameof(Resources.Satzart), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Satzart { get => satzart; set => SetPropertyValue(nameof(Satzart), ref satzart, value); } 
    
    /// <summary>
    /// One character in C080.
    /// </summary>
    [Persistent(@"C080")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen24), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen24 { get => vorzeichen24; set => SetPropertyValue(nameof(Vorzeichen24), ref vorzeichen24, value); } 
    
    /// <summary>
    /// Ten characters in C057. Both the property and the resource name use this spelling.
    /// </summary>
    [Persistent(@"C057")]
    [DisplayForClass(Name = nameof(Resources.SteurpflichtigeBezuegeKz245), ResourceType = typeof(Resources))]
    [Size(10)]
    public string SteurpflichtigeBezuegeKz245 { get => steurpflichtigebezuegekz245; set => SetPropertyValue(nameof(SteurpflichtigeBezuegeKz245), ref steurpflichtigebezuegekz245, value); } 
    
    /// <summary>
    /// Ten characters in C079.
    /// </summary>
    [Persistent(@"C079")]
    [DisplayForClass(Name = nameof(Resources.KirchenbeitraegeBeiRollung), ResourceType = typeof(Resources))]
    [Size(10)]
    public string KirchenbeitraegeBeiRollung { get => kirchenbeitraegebeirollung; set => SetPropertyValue(nameof(KirchenbeitraegeBeiRollung), ref kirchenbeitraegebeirollung, value); } 
    
    /// <summary>
    /// Two characters in C004.
    /// </summary>
    [Persistent(@"C004")]
    [DisplayForClass(Name = nameof(Resources.FinanzamtsnummerLohnverrechnungsstelle), ResourceType = typeof(Resources))]
    [Size(2)]
    public string FinanzamtsnummerLohnverrechnungsstelle { get => finanzamtsnummerlohnverrechnungsstelle; set => SetPropertyValue(nameof(FinanzamtsnummerLohnverrechnungsstelle), ref finanzamtsnummerlohnverrechnungsstelle, value); } 
    
    /// <summary>
    /// Two characters in C110. It is not compared with PflegegeldVon.
    /// </summary>
    [Persistent(@"C110")]
    [DisplayForClass(Name = nameof(Resources.PflegegeldBis), ResourceType = typeof(Resources))]
    [Size(2)]
    public string PflegegeldBis { get => pflegegeldbis; set => SetPropertyValue(nameof(PflegegeldBis), ref pflegegeldbis, value); } 
    
    /// <summary>
    /// Nullable date in C208. It stays null until set and is not changed when KorrekturAusgeben or
    /// Korrekturindikator change.
    /// </summary>
    [Persistent(@"C208")]
    [DisplayForClass(Name = nameof(Resources.Korrekturdatum), ResourceType = typeof(Resources))]
    public DateTime? Korrekturdatum { get => korrekturdatum; set => SetPropertyValue(nameof(Korrekturdatum), ref korrekturdatum, value); } 
    
    /// <summary>
    /// Int column C211 that defaults to 0. EldaAusgabeErfolgtAm at C212 is assigned separately.
    /// </summary>
    [Persistent(@"C211")]
    [DisplayForClass(Name = nameof(Resources.FuerEldaAusgabeBereitgestellt), ResourceType = typeof(Resources))]
    public int FuerEldaAusgabeBereitgestellt { get => fuereldaausgabebereitgestellt; set => SetPropertyValue(nameof(FuerEldaAusgabeBereitgestellt), ref fuereldaausgabebereitgestellt, value); } 
    
    /// <summary>
    /// One character in C044.
    /// </summary>
    [Persistent(@"C044")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen6), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen6 { get => vorzeichen6; set => SetPropertyValue(nameof(Vorzeichen6), ref vorzeichen6, value); } 
    
    /// <summary>
    /// Ten characters of text in C121, so day counts are stored as strings and must be parsed
    /// before any arithmetic.
    /// </summary>
    [Persistent(@"C121")]
    [DisplayForClass(Name = nameof(Resources.HomeOfficeTage), ResourceType = typeof(Resources))]
    [Size(10)]
    public string HomeOfficeTage { get => homeofficetage; set => SetPropertyValue(nameof(HomeOfficeTage), ref homeofficetage, value); } 
    
    /// <summary>
    /// Int column C213, the highest-numbered column mapped here, defaulting to 0.
    /// </summary>
    [Persistent(@"C213")]
    [DisplayForClass(Name = nameof(Resources.SvCounterNr), ResourceType = typeof(Resources))]
    public int SvCounterNr { get => svcounternr; set => SetPropertyValue(nameof(SvCounterNr), ref svcounternr, value); } 
    
    /// <summary>
    /// Fifteen characters in C100.
    /// </summary>
    [Persistent(@"C100")]
    [DisplayForClass(Name = nameof(Resources.BkzDesLohnzettelerfassungsbedienstet), ResourceType = typeof(Resources))]
    [Size(15)]
    public string BkzDesLohnzettelerfassungsbedienstet { get => bkzdeslohnzettelerfassungsbedienstet; set => SetPropertyValue(nameof(BkzDesLohnzettelerfassungsbedienstet), ref bkzdeslohnzettelerfassungsbedienstet, value); } 
    
    /// <summary>
    /// One character in C114.
    /// </summary>
    [Persistent(@"C114")]
    [DisplayForClass(Name = nameof(Resources.Vollzeitbeschaetigt), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vollzeitbeschaetigt { get => vollzeitbeschaetigt; set => SetPropertyValue(nameof(Vollzeitbeschaetigt), ref vollzeitbeschaetigt, value); } 
    
    /// <summary>
    /// One character in C056.
    /// </summary>
    [Persistent(@"C056")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen12), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen12 { get => vorzeichen12; set => SetPropertyValue(nameof(Vorzeichen12), ref vorzeichen12, value); } 
    
    /// <summary>
    /// Four characters in C016, paired by position with BeginnDesLohnzahlungszeitraumes at C015.
    /// </summary>
    [Persistent(@"C016")]
    [DisplayForClass(Name = nameof(Resources.EndeDesLohnzahlungszeitraumes), ResourceType = typeof(Resources))]
    [Size(4)]
    public string EndeDesLohnzahlungszeitraumes { get => endedeslohnzahlungszeitraumes; set => SetPropertyValue(nameof(EndeDesLohnzahlungszeitraumes), ref endedeslohnzahlungszeitraumes, value); } 
    
    /// <summary>
    /// Seven characters in C003.
    /// </summary>
    [Persistent(@"C003")]
    [DisplayForClass(Name = nameof(Resources.DvrNummerClearingstelle), ResourceType = typeof(Resources))]
    [Size(7)]
    public string DvrNummerClearingstelle { get => dvrnummerclearingstelle; set => SetPropertyValue(nameof(DvrNummerClearingstelle), ref dvrnummerclearingstelle, value); } 
    
    /// <summary>
    /// One character in C050.
    /// </summary>
    [Persistent(@"C050")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen9), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen9 { get => vorzeichen9; set => SetPropertyValue(nameof(Vorzeichen9), ref vorzeichen9, value); } 
    
    /// <summary>
    /// Three characters in C111.
    /// </summary>
    [Persistent(@"C111")]
    [DisplayForClass(Name = nameof(Resources.LandeskennungDesArbeitnehmers), ResourceType = typeof(Resources))]
    [Size(3)]
    public string LandeskennungDesArbeitnehmers { get => landeskennungdesarbeitnehmers; set => SetPropertyValue(nameof(LandeskennungDesArbeitnehmers), ref landeskennungdesarbeitnehmers, value); } 
    
    /// <summary>
    /// Ten characters in C163, with no DisplayForClass attribute.
    /// </summary>
    [Persistent(@"C163")]
    [Size(10)]
    public string KostenersatzAufladenEKfz { get => kostenersatzaufladenekfz; set => SetPropertyValue(nameof(KostenersatzAufladenEKfz), ref kostenersatzaufladenekfz, value); } 
    
    /// <summary>
    /// Int column C201. ZuSubnr at C209 is a separate int, and nothing here keeps the two related.
    /// </summary>
    [Persistent(@"C201")]
    [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
    public int SubNummer { get => subnummer; set => SetPropertyValue(nameof(SubNummer), ref subnummer, value); } 
    
    /// <summary>
    /// One character in C130.
    /// </summary>
    [Persistent(@"C130")]
    [DisplayForClass(Name = nameof(Resources.ErhoehterPabBeruecksichtigt), ResourceType = typeof(Resources))]
    [Size(1)]
    public string ErhoehterPabBeruecksichtigt { get => erhoehterpabberuecksichtigt; set => SetPropertyValue(nameof(ErhoehterPabBeruecksichtigt), ref erhoehterpabberuecksichtigt, value); } 
    
    /// <summary>
    /// Ten characters in C134.
    /// </summary>
    [Persistent(@"C134")]
    [DisplayForClass(Name = nameof(Resources.PauschaleReiseaufwandsentschaedigung), ResourceType = typeof(Resources))]
    [Size(10)]
    public string PauschaleReiseaufwandsentschaedigung { get => pauschalereiseaufwandsentschaedigung; set => SetPropertyValue(nameof(PauschaleReiseaufwandsentschaedigung), ref pauschalereiseaufwandsentschaedigung, value); } 
    
    /// <summary>
    /// One character in C042.
    /// </summary>
    [Persistent(@"C042")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen5), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen5 { get => vorzeichen5; set => SetPropertyValue(nameof(Vorzeichen5), ref vorzeichen5, value); } 
    
    /// <summary>
    /// One character in C123.
    /// </summary>
    [Persistent(@"C123")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenFuerBbmg), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenFuerBbmg { get => vorzeichenfuerbbmg; set => SetPropertyValue(nameof(VorzeichenFuerBbmg), ref vorzeichenfuerbbmg, value); } 
    
    /// <summary>
    /// Ten characters in C043.
    /// </summary>
    [Persistent(@"C043")]
    [DisplayForClass(Name = nameof(Resources.BezuegeFuerAuslandstaetigkeitGem3Abs11011), ResourceType = typeof(Resources))]
    [Size(10)]
    public string BezuegeFuerAuslandstaetigkeitGem3Abs11011 { get => bezuegefuerauslandstaetigkeitgem3abs11011; set => SetPropertyValue(nameof(BezuegeFuerAuslandstaetigkeitGem3Abs11011), ref bezuegefuerauslandstaetigkeitgem3abs11011, value); } 
    
    /// <summary>
    /// Ten characters in C047.
    /// </summary>
    [Persistent(@"C047")]
    [DisplayForClass(Name = nameof(Resources.PendlerPauschaleGem16Abs16), ResourceType = typeof(Resources))]
    [Size(10)]
    public string PendlerPauschaleGem16Abs16 { get => pendlerpauschalegem16abs16; set => SetPropertyValue(nameof(PendlerPauschaleGem16Abs16), ref pendlerpauschalegem16abs16, value); } 
    
    /// <summary>
    /// Ten characters in C037.
    /// </summary>
    [Persistent(@"C037")]
    [DisplayForClass(Name = nameof(Resources.BezuegeGem6712VorSvAbzug), ResourceType = typeof(Resources))]
    [Size(10)]
    public string BezuegeGem6712VorSvAbzug { get => bezuegegem6712vorsvabzug; set => SetPropertyValue(nameof(BezuegeGem6712VorSvAbzug), ref bezuegegem6712vorsvabzug, value); } 
    
    /// <summary>
    /// Ten characters in C117.
    /// </summary>
    [Persistent(@"C117")]
    [DisplayForClass(Name = nameof(Resources.Kostenuebernahme), ResourceType = typeof(Resources))]
    [Size(10)]
    public string Kostenuebernahme { get => kostenuebernahme; set => SetPropertyValue(nameof(Kostenuebernahme), ref kostenuebernahme, value); } 
    
    /// <summary>
    /// One character in C066.
    /// </summary>
    [Persistent(@"C066")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen17), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen17 { get => vorzeichen17; set => SetPropertyValue(nameof(Vorzeichen17), ref vorzeichen17, value); } 
    
    /// <summary>
    /// Ten characters in C104.
    /// </summary>
    [Persistent(@"C104")]
    [DisplayForClass(Name = nameof(Resources.EinbehalteneSvBeitraegeGemKz220Kz225), ResourceType = typeof(Resources))]
    [Size(10)]
    public string EinbehalteneSvBeitraegeGemKz220Kz225 { get => einbehaltenesvbeitraegegemkz220kz225; set => SetPropertyValue(nameof(EinbehalteneSvBeitraegeGemKz220Kz225), ref einbehaltenesvbeitraegegemkz220kz225, value); } 
    
    /// <summary>
    /// Ten characters in C148.
    /// </summary>
    [Persistent(@"C148")]
    [DisplayForClass(Name = nameof(Resources.MitarbeitergewinnbeteiligungGemaess3Abs1Z35), ResourceType = typeof(Resources))]
    [Size(10)]
    public string MitarbeitergewinnbeteiligungGemaess3Abs1Z35 { get => mitarbeitergewinnbeteiligunggemaess3abs1z35; set => SetPropertyValue(nameof(MitarbeitergewinnbeteiligungGemaess3Abs1Z35), ref mitarbeitergewinnbeteiligunggemaess3abs1z35, value); } 
    
    /// <summary>
    /// Nullable date in C206, between Ausgegeben at C205 and KorrekturAusgeben at C207. Setting
    /// either int leaves it unchanged.
    /// </summary>
    [Persistent(@"C206")]
    [DisplayForClass(Name = nameof(Resources.Ausgabedatum), ResourceType = typeof(Resources))]
    public DateTime? Ausgabedatum { get => ausgabedatum; set => SetPropertyValue(nameof(Ausgabedatum), ref ausgabedatum, value); } 
    
    /// <summary>
    /// One character in C064.
    /// </summary>
    [Persistent(@"C064")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen16), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen16 { get => vorzeichen16; set => SetPropertyValue(nameof(Vorzeichen16), ref vorzeichen16, value); } 
    
    /// <summary>
    /// Ten characters in C124.
    /// </summary>
    [Persistent(@"C124")]
    [DisplayForClass(Name = nameof(Resources.BetrieblicheMitarbeitervorsorgeBmvGrundlage), ResourceType = typeof(Resources))]
    [Size(10)]
    public string BetrieblicheMitarbeitervorsorgeBmvGrundlage { get => betrieblichemitarbeitervorsorgebmvgrundlage; set => SetPropertyValue(nameof(BetrieblicheMitarbeitervorsorgeBmvGrundlage), ref betrieblichemitarbeitervorsorgebmvgrundlage, value); } 
    
    /// <summary>
    /// Ten characters in C143, with VorzeichenWerbungskostenpauschbetragGemaess17A at C144 set on
    /// its own.
    /// </summary>
    [Persistent(@"C143")]
    [DisplayForClass(Name = nameof(Resources.WerbungskostenpauschbetragGemaess17Abs1), ResourceType = typeof(Resources))]
    [Size(10)]
    public string WerbungskostenpauschbetragGemaess17Abs1 { get => werbungskostenpauschbetraggemaess17abs1; set => SetPropertyValue(nameof(WerbungskostenpauschbetragGemaess17Abs1), ref werbungskostenpauschbetraggemaess17abs1, value); } 
    
    /// <summary>
    /// One character in C103.
    /// </summary>
    [Persistent(@"C103")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen26), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen26 { get => vorzeichen26; set => SetPropertyValue(nameof(Vorzeichen26), ref vorzeichen26, value); } 
    
    /// <summary>
    /// Four characters in C019.
    /// </summary>
    [Persistent(@"C019")]
    [DisplayForClass(Name = nameof(Resources.VersicherungsnummerLaufendeNummerDesArbeitnehm), ResourceType = typeof(Resources))]
    [Size(4)]
    public string VersicherungsnummerLaufendeNummerDesArbeitnehm { get => versicherungsnummerlaufendenummerdesarbeitnehm; set => SetPropertyValue(nameof(VersicherungsnummerLaufendeNummerDesArbeitnehm), ref versicherungsnummerlaufendenummerdesarbeitnehm, value); } 
    
    /// <summary>
    /// Eight characters of text in C166. Unlike the DateTime? columns, no date type or null-as-date
    /// rule applies here.
    /// </summary>
    [Persistent(@"C166")]
    [DisplayForClass(Name = nameof(Resources.Geburtsdatum), ResourceType = typeof(Resources))]
    [Size(8)]
    public string Geburtsdatum { get => geburtsdatum; set => SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value); } 
    
    /// <summary>
    /// One character in C048.
    /// </summary>
    [Persistent(@"C048")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen8), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen8 { get => vorzeichen8; set => SetPropertyValue(nameof(Vorzeichen8), ref vorzeichen8, value); } 
    
    /// <summary>
    /// One character in C052.
    /// </summary>
    [Persistent(@"C052")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichen10), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichen10 { get => vorzeichen10; set => SetPropertyValue(nameof(Vorzeichen10), ref vorzeichen10, value); } 
    
    /// <summary>
    /// Two characters in C099.
    /// </summary>
    [Persistent(@"C099")]
    [DisplayForClass(Name = nameof(Resources.BildschirmnummerDesLohnzettelerfassungsbedienste), ResourceType = typeof(Resources))]
    [Size(2)]
    public string BildschirmnummerDesLohnzettelerfassungsbedienste { get => bildschirmnummerdeslohnzettelerfassungsbedienste; set => SetPropertyValue(nameof(BildschirmnummerDesLohnzettelerfassungsbedienste), ref bildschirmnummerdeslohnzettelerfassungsbedienste, value); } 
    
    /// <summary>
    /// Six characters in C027.
    /// </summary>
    [Persistent(@"C027")]
    [DisplayForClass(Name = nameof(Resources.VersicherungsnummerGeburtsdatumDesPartners), ResourceType = typeof(Resources))]
    [Size(6)]
    public string VersicherungsnummerGeburtsdatumDesPartners { get => versicherungsnummergeburtsdatumdespartners; set => SetPropertyValue(nameof(VersicherungsnummerGeburtsdatumDesPartners), ref versicherungsnummergeburtsdatumdespartners, value); } 
    
    /// <summary>
    /// Ten characters in C081, with no resource display name here.
    /// </summary>
    [Persistent(@"C081")]
    [Size(10)]
    public string Zahl251 { get => zahl251; set => SetPropertyValue(nameof(Zahl251), ref zahl251, value); } 
    
    /// <summary>
    /// One character in C158, without DisplayForClass. ZuflussNach67AAbs3 at C157 is independent.
    /// </summary>
    [Persistent(@"C158")]
    [Size(1)]
    public string BeendigungDienstverhaeltnisOhneZufluss67AAbs { get => beendigungdienstverhaeltnisohnezufluss67aabs; set => SetPropertyValue(nameof(BeendigungDienstverhaeltnisOhneZufluss67AAbs), ref beendigungdienstverhaeltnisohnezufluss67aabs, value); } 
    
    /// <summary>
    /// One character in C007.
    /// </summary>
    [Persistent(@"C007")]
    [DisplayForClass(Name = nameof(Resources.ArtDerUebermittlung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string ArtDerUebermittlung { get => artderuebermittlung; set => SetPropertyValue(nameof(ArtDerUebermittlung), ref artderuebermittlung, value); } 
    
    /// <summary>
    /// Ten characters in C055.
    /// </summary>
    [Persistent(@"C055")]
    [DisplayForClass(Name = nameof(Resources.SummeUebrigeAbzuegeKz243), ResourceType = typeof(Resources))]
    [Size(10)]
    public string SummeUebrigeAbzuegeKz243 { get => summeuebrigeabzuegekz243; set => SetPropertyValue(nameof(SummeUebrigeAbzuegeKz243), ref summeuebrigeabzuegekz243, value); } 
    
    /// <summary>
    /// One character in C157.
    /// </summary>
    [Persistent(@"C157")]
    [Size(1)]
    public string ZuflussNach67AAbs3 { get => zuflussnach67aabs3; set => SetPropertyValue(nameof(ZuflussNach67AAbs3), ref zuflussnach67aabs3, value); } 
    
    /// <summary>
    /// Seven characters in C006.
    /// </summary>
    [Persistent(@"C006")]
    [DisplayForClass(Name = nameof(Resources.DvrNummerLohnverrechnungsstelle), ResourceType = typeof(Resources))]
    [Size(7)]
    public string DvrNummerLohnverrechnungsstelle { get => dvrnummerlohnverrechnungsstelle; set => SetPropertyValue(nameof(DvrNummerLohnverrechnungsstelle), ref dvrnummerlohnverrechnungsstelle, value); } 
    
    /// <summary>
    /// One character in C125.
    /// </summary>
    [Persistent(@"C125")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenFuerBbmb), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenFuerBbmb { get => vorzeichenfuerbbmb; set => SetPropertyValue(nameof(VorzeichenFuerBbmb), ref vorzeichenfuerbbmb, value); } 
    
    /// <summary>
    /// One character in C090. It is a text flag, while KorrekturAusgeben is an int column, and
    /// neither updates the other.
    /// </summary>
    [Persistent(@"C090")]
    [DisplayForClass(Name = nameof(Resources.Korrekturindikator), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Korrekturindikator { get => korrekturindikator; set => SetPropertyValue(nameof(Korrekturindikator), ref korrekturindikator, value); } 
    
    /// <summary>
    /// Ten characters in C061, with no resource display name given here.
    /// </summary>
    [Persistent(@"C061")]
    [Size(10)]
    public string Zahl6738NachSv { get => zahl6738nachsv; set => SetPropertyValue(nameof(Zahl6738NachSv), ref zahl6738nachsv, value); } 
    
    /// <summary>
    /// One character in C151, before TeuerungspraemieGemaess124BZ408 at C152.
    /// </summary>
    [Persistent(@"C151")]
    [Size(1)]
    public string VorzeichenFuerTepr { get => vorzeichenfuertepr; set => SetPropertyValue(nameof(VorzeichenFuerTepr), ref vorzeichenfuertepr, value); } 
    
    /// <summary>
    /// Nullable date in C210. None of the setters in this class fill it, so it changes only when
    /// assigned explicitly.
    /// </summary>
    [Persistent(@"C210")]
    [DisplayForClass(Name = nameof(Resources.GeaendertAm), ResourceType = typeof(Resources))]
    public DateTime? GeaendertAm { get => geaendertam; set => SetPropertyValue(nameof(GeaendertAm), ref geaendertam, value); } 
    
    /// <summary>
    /// One character in C144, the last property of the class.
    /// </summary>
    [Persistent(@"C144")]
    [DisplayForClass(Name = nameof(Resources.VorzeichenWerbungskostenpauschbetragGemaess17A), ResourceType = typeof(Resources))]
    [Size(1)]
    public string VorzeichenWerbungskostenpauschbetragGemaess17A { get => vorzeichenwerbungskostenpauschbetraggemaess17a; set => SetPropertyValue(nameof(VorzeichenWerbungskostenpauschbetragGemaess17A), ref vorzeichenwerbungskostenpauschbetraggemaess17a, value); } 
}
