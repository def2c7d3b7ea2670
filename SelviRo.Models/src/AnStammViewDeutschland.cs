/*
 * Maps each row of table V532 onto a DevExpress XPO persistent object: each property reads a
 * private field and writes through SetPropertyValue, so every assignment goes through XPO's change
 * tracking under the property's name. Columns are bound by the string in each Persistent
 * attribute, not by declaration order, which is why the C-numbered columns appear shuffled. The
 * Size attributes give the column widths XPO uses when it builds the schema. No property computes,
 * checks or keeps another in step, so related values can disagree: monthly and yearly figures,
 * start and end dates, or the C088–C090 and C210–C212 columns. An object belongs to the Session it
 * was built with, and its values reach the table only when it is saved through that session or
 * unit of work.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
namespace SelviRo.Models;

/// <summary>
/// XPO reads and writes the table named V532; the class name never reaches the database. Renaming
/// the class therefore leaves the mapping intact, while editing this string points every load and
/// save at another table. The class-level DisplayForClass uses nameof, so its key follows a class
/// rename.
/// </summary>
[Persistent(@"V532")]
[DisplayForClass(Name = nameof(AnStammViewDeutschland), ResourceType = typeof(Resources))]
public class AnStammViewDeutschland : CompanyBaseZennelio
{
    /// <summary>
    /// Chains to the session constructor with XpoDefault.Session, so an object made with plain new
    /// joins the shared default session rather than a unit of work the caller controls. Saving it
    /// then goes through that shared session. Code that needs its own transaction should use the
    /// other constructor.
    /// </summary>
    public AnStammViewDeutschland() : this(XpoDefault.Session) { }
    
    /// <summary>
    /// XPO needs this signature to build objects for the rows it loads. Callers also pass their own
    /// Session or UnitOfWork here to keep a new object inside their transaction. The session goes
    /// on to the base class as given.
    /// </summary>
    public AnStammViewDeutschland(Session session) : base(session) { }
    
    /// <summary>
    /// Backing fields spell out the CLR defaults: 0 for numbers, null for strings and dates. A
    /// freshly constructed object therefore saves 0 into C211 unless something is assigned first. A
    /// loaded object gets the stored column value instead.
    /// </summary>
    private double auszahlungsbetragrv = 0;
    
    /// <summary>
    /// XPO binds this property to column C211 by the attribute string alone, and declaration order
    /// plays no part. That is why C211 sits before C237 and C058 here. Editing the string remaps
    /// the property without any compile error.
    /// </summary>
    [Persistent(@"C211")]
    [DisplayForClass(Name = nameof(AuszahlungsbetragRv), ResourceType = typeof(Resources))]
    public double AuszahlungsbetragRv
    {
        get => auszahlungsbetragrv;
        // SetPropertyValue compares the new value with the field and returns early when they are
        // equal. Otherwise it assigns the value and raises XPO's change notification under the
        // name passed here. The literal must equal the property name; a renamed property with a
        // stale literal would still report its changes under the old name.
        set => SetPropertyValue("AuszahlungsbetragRv", ref auszahlungsbetragrv, value);
    }
    
    /// <summary>
    /// The Zusatzfeld columns follow one rule: Zusatzfeld n maps to C(230 + n). Zusatzfeld7
    /// therefore uses C237 and Zusatzfeld30 uses C260. All thirty, Zusatzfeld1 to Zusatzfeld30, are
    /// 255-character strings.
    /// </summary>
    private string zusatzfeld7 = null;
    
    [Persistent(@"C237")]
    [DisplayForClass(Name = nameof(Zusatzfeld7), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld7
    {
        get => zusatzfeld7;
        // Null and the empty string are different values to the equality check, so assigning ""
        // over null counts as a change and raises a notification.
        set => SetPropertyValue("Zusatzfeld7", ref zusatzfeld7, value);
    }
    
    /// <summary>
    /// A null date is stored as NULL in C058. Readers must check HasValue before reading Value,
    /// because Value on a null Nullable&lt;DateTime&gt; throws InvalidOperationException.
    /// </summary>
    private DateTime? inaktivdatum = default(DateTime?);
    
    [Persistent(@"C058")]
    [DisplayForClass(Name = "Inaktivdatum", ResourceType = typeof(Resources))]
    public DateTime? InaktivDatum
    {
        get => inaktivdatum;
        set => SetPropertyValue("InaktivDatum", ref inaktivdatum, value);
    }
    
    /// <summary>
    /// Personengruppenschluessel (C085) and Personengruppenschluessel1 (C213) are two unrelated
    /// columns of the same three-character width. Writing one never updates the other, so code that
    /// needs both in step must set each.
    /// </summary>
    private string personengruppenschluessel = null;
    
    [Persistent(@"C085")]
    [DisplayForClass(Name = nameof(Personengruppenschluessel), ResourceType = typeof(Resources))]
    [Size(3)]
    public string Personengruppenschluessel
    {
        get => personengruppenschluessel;
        set => SetPropertyValue("Personengruppenschluessel", ref personengruppenschluessel, value);
    }
    
    /// <summary>
    /// AuszahlungsbetragKv (C210) and KvAuszahlungsbetrag (C088) are separate columns despite the
    /// similar names. The same holds for the Rv pair C211/C089 and the Pv pair C212/C090. Reading
    /// one after setting the other returns the untouched value.
    /// </summary>
    private double auszahlungsbetragkv = 0;
    
    [Persistent(@"C210")]
    [DisplayForClass(Name = nameof(AuszahlungsbetragKv), ResourceType = typeof(Resources))]
    public double AuszahlungsbetragKv
    {
        get => auszahlungsbetragkv;
        // The equality check works on exact double values. A recomputed 0.1 + 0.2
        // (0.30000000000000004) therefore differs from a stored 0.3, and assigning it records a
        // change.
        set => SetPropertyValue("AuszahlungsbetragKv", ref auszahlungsbetragkv, value);
    }
    
    /// <summary>
    /// Nothing in this class stamps this date: neither constructor sets it and no other setter
    /// touches it. It stays null on a new object until code assigns it.
    /// </summary>
    private DateTime? datumlaenderung = default(DateTime?);
    
    [Persistent(@"C018")]
    [DisplayForClass(Name = nameof(DatumLAenderung), ResourceType = typeof(Resources))]
    public DateTime? DatumLAenderung
    {
        get => datumlaenderung;
        set => SetPropertyValue("DatumLAenderung", ref datumlaenderung, value);
    }
    
    /// <summary>
    /// C212 closes the C210–C212 run of three doubles. Each defaults to 0, and because the type is
    /// non-nullable a new object saves 0 here, not NULL.
    /// </summary>
    private double auszahlungsbetragpv = 0;
    
    [Persistent(@"C212")]
    [DisplayForClass(Name = nameof(AuszahlungsbetragPv), ResourceType = typeof(Resources))]
    public double AuszahlungsbetragPv
    {
        get => auszahlungsbetragpv;
        set => SetPropertyValue("AuszahlungsbetragPv", ref auszahlungsbetragpv, value);
    }
    
    /// <summary>
    /// VerzichtAufRvFreiheitAb (C117) is a date, not a flag. Code that wants to know whether it
    /// applies has to test it for null itself.
    /// </summary>
    private DateTime? verzichtaufrvfreiheitab = default(DateTime?);
    
    [Persistent(@"C117")]
    [DisplayForClass(Name = nameof(VerzichtAufRvFreiheitAb), ResourceType = typeof(Resources))]
    public DateTime? VerzichtAufRvFreiheitAb
    {
        get => verzichtaufrvfreiheitab;
        set => SetPropertyValue("VerzichtAufRvFreiheitAb", ref verzichtaufrvfreiheitab, value);
    }
    
    /// <summary>
    /// KzSchwerbeschaed is a two-character code in C036, kept apart from the
    /// SchwerbehinderungGueltigAb date in C172. Neither setter clears or fills the other.
    /// </summary>
    private string kzschwerbeschaed = null;
    
    [Persistent(@"C036")]
    [DisplayForClass(Name = nameof(KzSchwerbeschaed), ResourceType = typeof(Resources))]
    [Size(2)]
    public string KzSchwerbeschaed
    {
        get => kzschwerbeschaed;
        set => SetPropertyValue("KzSchwerbeschaed", ref kzschwerbeschaed, value);
    }
    
    /// <summary>
    /// Single-character string flags like this one accept any string, including null and longer
    /// text. No set of allowed letters is enforced in this class. String equality is
    /// case-sensitive, so setting "J" over "j" counts as a change.
    /// </summary>
    private string kennzeichenfversorgungsfreibetrag = null;
    
    [Persistent(@"C164")]
    [DisplayForClass(Name = nameof(KennzeichenFVersorgungsfreibetrag), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KennzeichenFVersorgungsfreibetrag
    {
        get => kennzeichenfversorgungsfreibetrag;
        set => SetPropertyValue("KennzeichenFVersorgungsfreibetrag", ref kennzeichenfversorgungsfreibetrag, value);
    }
    
    /// <summary>
    /// The Wgh columns pair up by a fixed offset: each Ost column number is its West counterpart
    /// plus six. WghSvLuftKvWest C215 pairs with WghSvLuftKvOst C221, and likewise Rv 216/222, Av
    /// 217/223, Pv 218/224, WghBgs 214/220 and WghBeitragsnummer 219/225.
    /// </summary>
    private double wghsvluftavost = 0;
    
    [Persistent(@"C223")]
    [DisplayForClass(Name = nameof(WghSvLuftAvOst), ResourceType = typeof(Resources))]
    public double WghSvLuftAvOst
    {
        get => wghsvluftavost;
        set => SetPropertyValue("WghSvLuftAvOst", ref wghsvluftavost, value);
    }
    
    /// <summary>
    /// AuszahlungskennzeichenRv (C208) and RvAuszahlungskennzeichen (C113) are independent
    /// one-character columns. So are the Kv pair C207/C112 and the Pv pair C209/C114.
    /// </summary>
    private string auszahlungskennzeichenrv = null;
    
    [Persistent(@"C208")]
    [DisplayForClass(Name = nameof(AuszahlungskennzeichenRv), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AuszahlungskennzeichenRv
    {
        get => auszahlungskennzeichenrv;
        set => SetPropertyValue("AuszahlungskennzeichenRv", ref auszahlungskennzeichenrv, value);
    }
    
    /// <summary>
    /// KzKistJahresausgleich (C150) and KzLstJahresaussgleich (C140), with its double s, are both
    /// one-character strings. Each property name also serves as the change-notification literal, so
    /// both spellings must stay exactly as written.
    /// </summary>
    private string kzkistjahresausgleich = null;
    
    [Persistent(@"C150")]
    [DisplayForClass(Name = nameof(KzKistJahresausgleich), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KzKistJahresausgleich
    {
        get => kzkistjahresausgleich;
        set => SetPropertyValue("KzKistJahresausgleich", ref kzkistjahresausgleich, value);
    }
    
    /// <summary>
    /// RvAufstockungAlteRegelung is another Size(1) flag, in C171. Its unset state is null, and a
    /// database NULL loads back as null rather than as an empty string.
    /// </summary>
    private string rvaufstockungalteregelung = null;
    
    [Persistent(@"C171")]
    [DisplayForClass(Name = nameof(RvAufstockungAlteRegelung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string RvAufstockungAlteRegelung
    {
        get => rvaufstockungalteregelung;
        set => SetPropertyValue("RvAufstockungAlteRegelung", ref rvaufstockungalteregelung, value);
    }
    
    /// <summary>
    /// SvNummer is limited to 12 characters by the column only. The setter checks neither length
    /// nor format, so a 13-character entry is held in memory and only fails or is cut when saved,
    /// depending on the database.
    /// </summary>
    private string svnummer = null;
    
    [Persistent(@"C082")]
    [DisplayForClass(Name = nameof(SvNummer), ResourceType = typeof(Resources))]
    [Size(12)]
    public string SvNummer
    {
        get => svnummer;
        set => SetPropertyValue("SvNummer", ref svnummer, value);
    }
    
    private string zusatzfeld13 = null;
    
    [Persistent(@"C243")]
    [DisplayForClass(Name = nameof(Zusatzfeld13), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld13
    {
        get => zusatzfeld13;
        set => SetPropertyValue("Zusatzfeld13", ref zusatzfeld13, value);
    }
    
    /// <summary>
    /// AnNummer (C001) and AnKey (C000) are separate 30-character columns. Neither is generated or
    /// copied by this class, so a new object leaves both null until they are assigned.
    /// </summary>
    private string annummer = null;
    
    [Persistent(@"C001")]
    [DisplayForClass(Name = nameof(AnNummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AnNummer
    {
        get => annummer;
        set => SetPropertyValue("AnNummer", ref annummer, value);
    }
    
    private string nationalitaet = null;
    
    [Persistent(@"C034")]
    [DisplayForClass(Name = nameof(Nationalitaet), ResourceType = typeof(Resources))]
    [Size(3)]
    public string Nationalitaet
    {
        get => nationalitaet;
        set => SetPropertyValue("Nationalitaet", ref nationalitaet, value);
    }
    
    private string zusatzfeld18 = null;
    
    [Persistent(@"C248")]
    [DisplayForClass(Name = nameof(Zusatzfeld18), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld18
    {
        get => zusatzfeld18;
        set => SetPropertyValue("Zusatzfeld18", ref zusatzfeld18, value);
    }
    
    /// <summary>
    /// OutlookId is a plain 255-character string in C076. This class stores it without reading or
    /// resolving it.
    /// </summary>
    private string outlookid = null;
    
    [Persistent(@"C076")]
    [DisplayForClass(Name = nameof(OutlookId), ResourceType = typeof(Resources))]
    [Size(255)]
    public string OutlookId
    {
        get => outlookid;
        set => SetPropertyValue("OutlookId", ref outlookid, value);
    }
    
    /// <summary>
    /// PauschalbetragZahltAnAg (C162) is an int, unlike most flags here, which are one-character
    /// strings. Its default 0 is saved as 0 for new objects. Pauschalbetragsnummer sits beside it
    /// in C161.
    /// </summary>
    private int pauschalbetragzahltanag = 0;
    
    [Persistent(@"C162")]
    [DisplayForClass(Name = nameof(PauschalbetragZahltAnAg), ResourceType = typeof(Resources))]
    public int PauschalbetragZahltAnAg
    {
        get => pauschalbetragzahltanag;
        set => SetPropertyValue("PauschalbetragZahltAnAg", ref pauschalbetragzahltanag, value);
    }
    
    /// <summary>
    /// AktivInaktivkennzeichen (C004) and InaktivDatum (C058) are not kept consistent here. Setting
    /// the date leaves the flag as it was, and setting the flag leaves the date as it was.
    /// </summary>
    private string aktivinaktivkennzeichen = null;
    
    [Persistent(@"C004")]
    [DisplayForClass(Name = nameof(AktivInaktivkennzeichen), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AktivInaktivkennzeichen
    {
        get => aktivinaktivkennzeichen;
        set => SetPropertyValue("AktivInaktivkennzeichen", ref aktivinaktivkennzeichen, value);
    }
    
    private string zusatzfeld15 = null;
    
    [Persistent(@"C245")]
    [DisplayForClass(Name = nameof(Zusatzfeld15), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld15
    {
        get => zusatzfeld15;
        set => SetPropertyValue("Zusatzfeld15", ref zusatzfeld15, value);
    }
    
    /// <summary>
    /// Eintrittsdatum, Austrittsdatum (C039) and Wiedereintritt (C038) are never checked against
    /// each other in this class. An Austrittsdatum earlier than the Eintrittsdatum is accepted and
    /// saved as given.
    /// </summary>
    private DateTime? eintrittsdatum = default(DateTime?);
    
    [Persistent(@"C037")]
    [DisplayForClass(Name = nameof(Eintrittsdatum), ResourceType = typeof(Resources))]
    public DateTime? Eintrittsdatum
    {
        get => eintrittsdatum;
        set => SetPropertyValue("Eintrittsdatum", ref eintrittsdatum, value);
    }
    
    private string zusatzfeld21 = null;
    
    [Persistent(@"C251")]
    [DisplayForClass(Name = nameof(Zusatzfeld21), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld21
    {
        get => zusatzfeld21;
        set => SetPropertyValue("Zusatzfeld21", ref zusatzfeld21, value);
    }
    
    private string zusatzfeld25 = null;
    
    [Persistent(@"C255")]
    [DisplayForClass(Name = nameof(Zusatzfeld25), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld25
    {
        get => zusatzfeld25;
        set => SetPropertyValue("Zusatzfeld25", ref zusatzfeld25, value);
    }
    
    /// <summary>
    /// Geburtsland, Nationalitaet and Laenderkennzeichen are all three characters wide, while
    /// KfzLaenderKennzeichen allows 30. A value that fits one of these columns may be too long for
    /// another.
    /// </summary>
    private string geburtsland = null;
    
    [Persistent(@"C027")]
    [DisplayForClass(Name = nameof(Geburtsland), ResourceType = typeof(Resources))]
    [Size(3)]
    public string Geburtsland
    {
        get => geburtsland;
        set => SetPropertyValue("Geburtsland", ref geburtsland, value);
    }
    
    /// <summary>
    /// ZweiteEinzugstelle has the 20-character width of the Einzugstelle columns but is a separate
    /// column, C169. No setter copies values between them.
    /// </summary>
    private string zweiteeinzugstelle = null;
    
    [Persistent(@"C169")]
    [DisplayForClass(Name = nameof(ZweiteEinzugstelle), ResourceType = typeof(Resources))]
    [Size(20)]
    public string ZweiteEinzugstelle
    {
        get => zweiteeinzugstelle;
        set => SetPropertyValue("ZweiteEinzugstelle", ref zweiteeinzugstelle, value);
    }
    
    /// <summary>
    /// TypZahlungsempfaengerAnExtern is an int with no range check, so any int, negative values
    /// included, is stored.
    /// </summary>
    private int typzahlungsempfaengeranextern = 0;
    
    [Persistent(@"C168")]
    [DisplayForClass(Name = nameof(TypZahlungsempfaengerAnExtern), ResourceType = typeof(Resources))]
    public int TypZahlungsempfaengerAnExtern
    {
        get => typzahlungsempfaengeranextern;
        set => SetPropertyValue("TypZahlungsempfaengerAnExtern", ref typzahlungsempfaengeranextern, value);
    }
    
    /// <summary>
    /// PvAuszahlungsbetrag belongs to the C088–C090 run with KvAuszahlungsbetrag and
    /// RvAuszahlungsbetrag. It is not the same column as AuszahlungsbetragPv in C212.
    /// </summary>
    private double pvauszahlungsbetrag = 0;
    
    [Persistent(@"C090")]
    [DisplayForClass(Name = nameof(PvAuszahlungsbetrag), ResourceType = typeof(Resources))]
    public double PvAuszahlungsbetrag
    {
        get => pvauszahlungsbetrag;
        set => SetPropertyValue("PvAuszahlungsbetrag", ref pvauszahlungsbetrag, value);
    }
    
    /// <summary>
    /// SvCodeAmtlich (C083) and SvCodeIntern (C084) are adjacent four-character codes. This class
    /// maps neither onto the other, so any translation between them happens elsewhere.
    /// </summary>
    private string svcodeamtlich = null;
    
    [Persistent(@"C083")]
    [DisplayForClass(Name = nameof(SvCodeAmtlich), ResourceType = typeof(Resources))]
    [Size(4)]
    public string SvCodeAmtlich
    {
        get => svcodeamtlich;
        set => SetPropertyValue("SvCodeAmtlich", ref svcodeamtlich, value);
    }
    
    /// <summary>
    /// Taetigkeitsart allows 100 characters, while Taetigkeitsschluessel (C096) allows only 5. The
    /// two are independent columns.
    /// </summary>
    private string taetigkeitsart = null;
    
    [Persistent(@"C097")]
    [DisplayForClass(Name = nameof(Taetigkeitsart), ResourceType = typeof(Resources))]
    [Size(100)]
    public string Taetigkeitsart
    {
        get => taetigkeitsart;
        set => SetPropertyValue("Taetigkeitsart", ref taetigkeitsart, value);
    }
    
    private string zusatzfeld3 = null;
    
    [Persistent(@"C233")]
    [DisplayForClass(Name = nameof(Zusatzfeld3), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld3
    {
        get => zusatzfeld3;
        set => SetPropertyValue("Zusatzfeld3", ref zusatzfeld3, value);
    }
    
    /// <summary>
    /// Arbeitsplatzdaten is a one-character column, C042, so any longer assigned text is left for
    /// the database to reject or cut on save.
    /// </summary>
    private string arbeitsplatzdaten = null;
    
    [Persistent(@"C042")]
    [DisplayForClass(Name = nameof(Arbeitsplatzdaten), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Arbeitsplatzdaten
    {
        get => arbeitsplatzdaten;
        set => SetPropertyValue("Arbeitsplatzdaten", ref arbeitsplatzdaten, value);
    }
    
    /// <summary>
    /// Hausnummer (9 characters) is stored apart from Strasse1HausNr (33 characters). This class
    /// neither splits nor joins them, so updating one leaves the other unchanged.
    /// </summary>
    private string hausnummer = null;
    
    [Persistent(@"C072")]
    [DisplayForClass(Name = nameof(Hausnummer), ResourceType = typeof(Resources))]
    [Size(9)]
    public string Hausnummer
    {
        get => hausnummer;
        set => SetPropertyValue("Hausnummer", ref hausnummer, value);
    }
    
    private string svcodeintern = null;
    
    [Persistent(@"C084")]
    [DisplayForClass(Name = nameof(SvCodeIntern), ResourceType = typeof(Resources))]
    [Size(4)]
    public string SvCodeIntern
    {
        get => svcodeintern;
        set => SetPropertyValue("SvCodeIntern", ref svcodeintern, value);
    }
    
    /// <summary>
    /// Geburtsdatum is stored as given; no age or other value is derived from it in this class.
    /// </summary>
    private DateTime? geburtsdatum = default(DateTime?);
    
    [Persistent(@"C029")]
    [DisplayForClass(Name = nameof(Geburtsdatum), ResourceType = typeof(Resources))]
    public DateTime? Geburtsdatum
    {
        get => geburtsdatum;
        set => SetPropertyValue("Geburtsdatum", ref geburtsdatum, value);
    }
    
    private string zusatzfeld1 = null;
    
    [Persistent(@"C231")]
    [DisplayForClass(Name = nameof(Zusatzfeld1), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld1
    {
        get => zusatzfeld1;
        set => SetPropertyValue("Zusatzfeld1", ref zusatzfeld1, value);
    }
    
    /// <summary>
    /// Geloescht is an int column that nothing in this class reads. Any effect of a nonzero value
    /// comes from code outside the class.
    /// </summary>
    private int geloescht = 0;
    
    [Persistent(@"C077")]
    [DisplayForClass(Name = nameof(Geloescht), ResourceType = typeof(Resources))]
    public int Geloescht
    {
        get => geloescht;
        set => SetPropertyValue("Geloescht", ref geloescht, value);
    }
    
    /// <summary>
    /// WghBgsWest and WghBgsOst are four-character strings, unlike the double-valued WghSvLuft
    /// columns around them.
    /// </summary>
    private string wghbgswest = null;
    
    [Persistent(@"C214")]
    [DisplayForClass(Name = nameof(WghBgsWest), ResourceType = typeof(Resources))]
    [Size(4)]
    public string WghBgsWest
    {
        get => wghbgswest;
        set => SetPropertyValue("WghBgsWest", ref wghbgswest, value);
    }
    
    private string zusatzfeld17 = null;
    
    [Persistent(@"C247")]
    [DisplayForClass(Name = nameof(Zusatzfeld17), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld17
    {
        get => zusatzfeld17;
        set => SetPropertyValue("Zusatzfeld17", ref zusatzfeld17, value);
    }
    
    /// <summary>
    /// FlagFGleitzonenberechnung (C122, one character) and GesamtAeFGleitzonenberechnung (C123,
    /// double) are neighbouring columns. Setting the flag neither clears nor computes the double.
    /// </summary>
    private string flagfgleitzonenberechnung = null;
    
    [Persistent(@"C122")]
    [DisplayForClass(Name = nameof(FlagFGleitzonenberechnung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagFGleitzonenberechnung
    {
        get => flagfgleitzonenberechnung;
        set => SetPropertyValue("FlagFGleitzonenberechnung", ref flagfgleitzonenberechnung, value);
    }
    
    /// <summary>
    /// The PrivVersichert columns run from C267 to C272: the Kv flag, Kv number and Kv member
    /// number, then the same three for Pv. The flags are one character wide, the numbers 20 and the
    /// member numbers 30.
    /// </summary>
    private string nummereinzugstelleprivversichertkv = null;
    
    [Persistent(@"C268")]
    [DisplayForClass(Name = nameof(NummerEinzugstellePrivVersichertKv), ResourceType = typeof(Resources))]
    [Size(20)]
    public string NummerEinzugstellePrivVersichertKv
    {
        get => nummereinzugstelleprivversichertkv;
        set => SetPropertyValue("NummerEinzugstellePrivVersichertKv", ref nummereinzugstelleprivversichertkv, value);
    }
    
    private DateTime? datumarbeitsgenehmigung = default(DateTime?);
    
    [Persistent(@"C041")]
    [DisplayForClass(Name = nameof(DatumArbeitsgenehmigung), ResourceType = typeof(Resources))]
    public DateTime? DatumArbeitsgenehmigung
    {
        get => datumarbeitsgenehmigung;
        set => SetPropertyValue("DatumArbeitsgenehmigung", ref datumarbeitsgenehmigung, value);
    }
    
    private string flageinzugstelleprivversichertpv = null;
    
    [Persistent(@"C270")]
    [DisplayForClass(Name = nameof(FlagEinzugstellePrivVersichertPv), ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagEinzugstellePrivVersichertPv
    {
        get => flageinzugstelleprivversichertpv;
        set => SetPropertyValue("FlagEinzugstellePrivVersichertPv", ref flageinzugstelleprivversichertpv, value);
    }
    
    /// <summary>
    /// KonfessionArbeitnehmer (C148) and KonfessionEhepartner (C149) are separate two-character
    /// codes, and neither setter reads the other.
    /// </summary>
    private string konfessionarbeitnehmer = null;
    
    [Persistent(@"C148")]
    [DisplayForClass(Name = nameof(KonfessionArbeitnehmer), ResourceType = typeof(Resources))]
    [Size(2)]
    public string KonfessionArbeitnehmer
    {
        get => konfessionarbeitnehmer;
        set => SetPropertyValue("KonfessionArbeitnehmer", ref konfessionarbeitnehmer, value);
    }
    
    private string kennzeichenobfoerderfall = null;
    
    [Persistent(@"C167")]
    [DisplayForClass(Name = nameof(KennzeichenObFoerderfall), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KennzeichenObFoerderfall
    {
        get => kennzeichenobfoerderfall;
        set => SetPropertyValue("KennzeichenObFoerderfall", ref kennzeichenobfoerderfall, value);
    }
    
    /// <summary>
    /// FreibetragGueltigAbJahr and GueltigAbMonat (C138) are plain ints with no range check. A
    /// month of 13 or a year of 0 is stored unchanged, and 0 is what a new object saves.
    /// </summary>
    private int freibetraggueltigabjahr = 0;
    
    [Persistent(@"C156")]
    [DisplayForClass(Name = nameof(FreibetragGueltigAbJahr), ResourceType = typeof(Resources))]
    public int FreibetragGueltigAbJahr
    {
        get => freibetraggueltigabjahr;
        set => SetPropertyValue("FreibetragGueltigAbJahr", ref freibetraggueltigabjahr, value);
    }
    
    /// <summary>
    /// The Einzugstelle columns are spread out: EinzugstelleKv C086, EinzugstellePv C109,
    /// EinzugstelleRv C110 and EinzugstelleAv C111, each 20 characters. EinzugsstelleUmlage (C093)
    /// spells its name with a double s.
    /// </summary>
    private string einzugstellerv = null;
    
    [Persistent(@"C110")]
    [DisplayForClass(Name = nameof(EinzugstelleRv), ResourceType = typeof(Resources))]
    [Size(20)]
    public string EinzugstelleRv
    {
        get => einzugstellerv;
        set => SetPropertyValue("EinzugstelleRv", ref einzugstellerv, value);
    }
    
    private string einzugstellepv = null;
    
    [Persistent(@"C109")]
    [DisplayForClass(Name = nameof(EinzugstellePv), ResourceType = typeof(Resources))]
    [Size(20)]
    public string EinzugstellePv
    {
        get => einzugstellepv;
        set => SetPropertyValue("EinzugstellePv", ref einzugstellepv, value);
    }
    
    /// <summary>
    /// Abrechnungskreis is two characters wide in C043 and held as text, so a leading zero, as in
    /// "01", is preserved.
    /// </summary>
    private string abrechnungskreis = null;
    
    [Persistent(@"C043")]
    [DisplayForClass(Name = nameof(Abrechnungskreis), ResourceType = typeof(Resources))]
    [Size(2)]
    public string Abrechnungskreis
    {
        get => abrechnungskreis;
        set => SetPropertyValue("Abrechnungskreis", ref abrechnungskreis, value);
    }
    
    private double gesamtaefgleitzonenberechnung = 0;
    
    [Persistent(@"C123")]
    [DisplayForClass(Name = nameof(GesamtAeFGleitzonenberechnung), ResourceType = typeof(Resources))]
    public double GesamtAeFGleitzonenberechnung
    {
        get => gesamtaefgleitzonenberechnung;
        set => SetPropertyValue("GesamtAeFGleitzonenberechnung", ref gesamtaefgleitzonenberechnung, value);
    }
    
    /// <summary>
    /// SubNummer is an int in C063, while AnNummer is text. This class makes no link between them.
    /// </summary>
    private int subnummer = 0;
    
    [Persistent(@"C063")]
    [DisplayForClass(Name = nameof(SubNummer), ResourceType = typeof(Resources))]
    public int SubNummer
    {
        get => subnummer;
        set => SetPropertyValue("SubNummer", ref subnummer, value);
    }
    
    private string arbeitnehmergruppe = null;
    
    /// <summary>
    /// This column name is written in lowercase, c273, unlike the other C-prefixed names. XPO
    /// passes the string as given, so it has to match the column as the database resolves it.
    /// </summary>
    [Persistent(@"c273")]
    [DisplayForClass(Name = nameof(Arbeitnehmergruppe), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Arbeitnehmergruppe
    {
        get => arbeitnehmergruppe;
        set => SetPropertyValue("Arbeitnehmergruppe", ref arbeitnehmergruppe, value);
    }
    
    private string rvauszahlungskennzeichen = null;
    
    [Persistent(@"C113")]
    [DisplayForClass(Name = nameof(RvAuszahlungskennzeichen), ResourceType = typeof(Resources))]
    [Size(1)]
    public string RvAuszahlungskennzeichen
    {
        get => rvauszahlungskennzeichen;
        set => SetPropertyValue("RvAuszahlungskennzeichen", ref rvauszahlungskennzeichen, value);
    }
    
    /// <summary>
    /// FreiwBeitragVomTatsaechlEntgelt is an int rather than a one-character string, and any
    /// integer is accepted.
    /// </summary>
    private int freiwbeitragvomtatsaechlentgelt = 0;
    
    [Persistent(@"C118")]
    [DisplayForClass(Name = nameof(FreiwBeitragVomTatsaechlEntgelt), ResourceType = typeof(Resources))]
    public int FreiwBeitragVomTatsaechlEntgelt
    {
        get => freiwbeitragvomtatsaechlentgelt;
        set => SetPropertyValue("FreiwBeitragVomTatsaechlEntgelt", ref freiwbeitragvomtatsaechlentgelt, value);
    }
    
    /// <summary>
    /// The KuerzungDerBemessungsgrenze doubles map to C101 (Kv), C102 (Pv), C103 (Av) and C108
    /// (Rv). The Rv column is not next to the others, so a search by column number needs all four.
    /// </summary>
    private double kuerzungderbemessungsgrenzekv = 0;
    
    [Persistent(@"C101")]
    [DisplayForClass(Name = nameof(KuerzungDerBemessungsgrenzeKv), ResourceType = typeof(Resources))]
    public double KuerzungDerBemessungsgrenzeKv
    {
        get => kuerzungderbemessungsgrenzekv;
        set => SetPropertyValue("KuerzungDerBemessungsgrenzeKv", ref kuerzungderbemessungsgrenzekv, value);
    }
    
    private string kvauszahlungskennzeichen = null;
    
    [Persistent(@"C112")]
    [DisplayForClass(Name = nameof(KvAuszahlungskennzeichen), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KvAuszahlungskennzeichen
    {
        get => kvauszahlungskennzeichen;
        set => SetPropertyValue("KvAuszahlungskennzeichen", ref kvauszahlungskennzeichen, value);
    }
    
    /// <summary>
    /// FreibetragMonatlich and FreibetragJaehrlich (C136) are stored independently. Setting a
    /// monthly 100 does not produce a yearly 1200, and the two can disagree after any edit.
    /// </summary>
    private double freibetragmonatlich = 0;
    
    [Persistent(@"C137")]
    [DisplayForClass(Name = nameof(FreibetragMonatlich), ResourceType = typeof(Resources))]
    public double FreibetragMonatlich
    {
        get => freibetragmonatlich;
        set => SetPropertyValue("FreibetragMonatlich", ref freibetragmonatlich, value);
    }
    
    /// <summary>
    /// AusstellendeGemeinde is text of up to 30 characters, kept apart from the eight-character Ags
    /// and AllgemeinerGemeindeschluessel columns.
    /// </summary>
    private string ausstellendegemeinde = null;
    
    [Persistent(@"C134")]
    [DisplayForClass(Name = nameof(AusstellendeGemeinde), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AusstellendeGemeinde
    {
        get => ausstellendegemeinde;
        set => SetPropertyValue("AusstellendeGemeinde", ref ausstellendegemeinde, value);
    }
    
    /// <summary>
    /// Austrittsgrund (30 characters) and Austrittstyp (C071, 20 characters) are free text. Neither
    /// is checked against Austrittsdatum.
    /// </summary>
    private string austrittsgrund = null;
    
    [Persistent(@"C040")]
    [DisplayForClass(Name = nameof(Austrittsgrund), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Austrittsgrund
    {
        get => austrittsgrund;
        set => SetPropertyValue("Austrittsgrund", ref austrittsgrund, value);
    }
    
    /// <summary>
    /// FlagObFuerPvDieKvdrRegelungGilt and FlagObFuerKvDieKvdrRegelungGilt (C126) are ints, not
    /// one-character strings. Their default 0 is therefore saved as 0 rather than NULL.
    /// </summary>
    private int flagobfuerpvdiekvdrregelunggilt = 0;
    
    [Persistent(@"C127")]
    [DisplayForClass(Name = nameof(FlagObFuerPvDieKvdrRegelungGilt), ResourceType = typeof(Resources))]
    public int FlagObFuerPvDieKvdrRegelungGilt
    {
        get => flagobfuerpvdiekvdrregelunggilt;
        set => SetPropertyValue("FlagObFuerPvDieKvdrRegelungGilt", ref flagobfuerpvdiekvdrregelunggilt, value);
    }
    
    /// <summary>
    /// DmBetragAnPv is a double with no conversion applied; the value is stored exactly as
    /// assigned.
    /// </summary>
    private double dmbetraganpv = 0;
    
    [Persistent(@"C091")]
    [DisplayForClass(Name = nameof(DmBetragAnPv), ResourceType = typeof(Resources))]
    public double DmBetragAnPv
    {
        get => dmbetraganpv;
        set => SetPropertyValue("DmBetragAnPv", ref dmbetraganpv, value);
    }
    
    private string kufausschlusskz = null;
    
    [Persistent(@"C119")]
    [DisplayForClass(Name = nameof(KufAusschlussKz), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KufAusschlussKz
    {
        get => kufausschlusskz;
        set => SetPropertyValue("KufAusschlussKz", ref kufausschlusskz, value);
    }
    
    /// <summary>
    /// This property holds a binary double, so decimal fractions are approximate. 0.1 is stored as
    /// the nearest double, and adding 0.1 ten times gives 0.9999999999999999, not 1.
    /// </summary>
    private double fremdfirmenvortragsteuerpflichtigesbrutto = 0;
    
    [Persistent(@"C160")]
    [DisplayForClass(Name = nameof(FremdfirmenvortragSteuerpflichtigesBrutto), ResourceType = typeof(Resources))]
    public double FremdfirmenvortragSteuerpflichtigesBrutto
    {
        get => fremdfirmenvortragsteuerpflichtigesbrutto;
        set => SetPropertyValue("FremdfirmenvortragSteuerpflichtigesBrutto", ref fremdfirmenvortragsteuerpflichtigesbrutto, value);
    }
    
    private DateTime? wiedereintritt = default(DateTime?);
    
    [Persistent(@"C038")]
    [DisplayForClass(Name = nameof(Wiedereintritt), ResourceType = typeof(Resources))]
    public DateTime? Wiedereintritt
    {
        get => wiedereintritt;
        set => SetPropertyValue("Wiedereintritt", ref wiedereintritt, value);
    }
    
    /// <summary>
    /// KugSollEntgelt (C121) and KugPauschSollEntgelt (C120) are separate doubles; neither is
    /// derived from the other.
    /// </summary>
    private double kugsollentgelt = 0;
    
    [Persistent(@"C121")]
    [DisplayForClass(Name = nameof(KugSollEntgelt), ResourceType = typeof(Resources))]
    public double KugSollEntgelt
    {
        get => kugsollentgelt;
        set => SetPropertyValue("KugSollEntgelt", ref kugsollentgelt, value);
    }
    
    /// <summary>
    /// DatumAbgleich is not set automatically. Like DatumAnlage and DatumLAenderung, it stays null
    /// until code assigns it.
    /// </summary>
    private DateTime? datumabgleich = default(DateTime?);
    
    [Persistent(@"C075")]
    [DisplayForClass(Name = nameof(DatumAbgleich), ResourceType = typeof(Resources))]
    public DateTime? DatumAbgleich
    {
        get => datumabgleich;
        set => SetPropertyValue("DatumAbgleich", ref datumabgleich, value);
    }
    
    private string kennzeichenobblockmodell = null;
    
    [Persistent(@"C166")]
    [DisplayForClass(Name = nameof(KennzeichenObBlockmodell), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KennzeichenObBlockmodell
    {
        get => kennzeichenobblockmodell;
        set => SetPropertyValue("KennzeichenObBlockmodell", ref kennzeichenobblockmodell, value);
    }
    
    private double wghsvluftrvost = 0;
    
    [Persistent(@"C222")]
    [DisplayForClass(Name = nameof(WghSvLuftRvOst), ResourceType = typeof(Resources))]
    public double WghSvLuftRvOst
    {
        get => wghsvluftrvost;
        set => SetPropertyValue("WghSvLuftRvOst", ref wghsvluftrvost, value);
    }
    
    /// <summary>
    /// Ags (C135) and AllgemeinerGemeindeschluessel (C173) are both eight characters wide but are
    /// independent columns. Writing one leaves the other as it was.
    /// </summary>
    private string ags = null;
    
    [Persistent(@"C135")]
    [DisplayForClass(Name = nameof(Ags), ResourceType = typeof(Resources))]
    [Size(8)]
    public string Ags
    {
        get => ags;
        set => SetPropertyValue("Ags", ref ags, value);
    }
    
    private string personengruppenschluessel1 = null;
    
    [Persistent(@"C213")]
    [DisplayForClass(Name = nameof(Personengruppenschluessel1), ResourceType = typeof(Resources))]
    [Size(3)]
    public string Personengruppenschluessel1
    {
        get => personengruppenschluessel1;
        set => SetPropertyValue("Personengruppenschluessel1", ref personengruppenschluessel1, value);
    }
    
    /// <summary>
    /// EntsendungInfo (50 characters) goes with the EntsendungAb (C227) and EntsendungBis (C228)
    /// dates by name only. No check keeps EntsendungBis after EntsendungAb.
    /// </summary>
    private string entsendunginfo = null;
    
    [Persistent(@"C229")]
    [DisplayForClass(Name = nameof(EntsendungInfo), ResourceType = typeof(Resources))]
    [Size(50)]
    public string EntsendungInfo
    {
        get => entsendunginfo;
        set => SetPropertyValue("EntsendungInfo", ref entsendunginfo, value);
    }
    
    private string anmitgliedsnummerprivversichertpv = null;
    
    [Persistent(@"C272")]
    [DisplayForClass(Name = nameof(AnMitgliedsnummerPrivVersichertPv), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AnMitgliedsnummerPrivVersichertPv
    {
        get => anmitgliedsnummerprivversichertpv;
        set => SetPropertyValue("AnMitgliedsnummerPrivVersichertPv", ref anmitgliedsnummerprivversichertpv, value);
    }
    
    private string pvauszahlungskennzeichen = null;
    
    [Persistent(@"C114")]
    [DisplayForClass(Name = nameof(PvAuszahlungskennzeichen), ResourceType = typeof(Resources))]
    [Size(1)]
    public string PvAuszahlungskennzeichen
    {
        get => pvauszahlungskennzeichen;
        set => SetPropertyValue("PvAuszahlungskennzeichen", ref pvauszahlungskennzeichen, value);
    }
    
    private string ohnemindestbemessung = null;
    
    [Persistent(@"C177")]
    [DisplayForClass(Name = nameof(OhneMindestbemessung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string OhneMindestbemessung
    {
        get => ohnemindestbemessung;
        set => SetPropertyValue("OhneMindestbemessung", ref ohnemindestbemessung, value);
    }
    
    /// <summary>
    /// Familienstand is text of up to 20 characters rather than a code or enum, so any string is
    /// accepted.
    /// </summary>
    private string familienstand = null;
    
    [Persistent(@"C033")]
    [DisplayForClass(Name = nameof(Familienstand), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Familienstand
    {
        get => familienstand;
        set => SetPropertyValue("Familienstand", ref familienstand, value);
    }
    
    /// <summary>
    /// WoechentlicheArbeitszeit, ArbeitsstundenProTag and the two monthly Soll hours are stored
    /// independently. A weekly 40 and a daily 8 are saved as given, and changing one does not
    /// recompute the others.
    /// </summary>
    private double woechentlichearbeitszeit = 0;
    
    [Persistent(@"C070")]
    [DisplayForClass(Name = nameof(WoechentlicheArbeitszeit), ResourceType = typeof(Resources))]
    public double WoechentlicheArbeitszeit
    {
        get => woechentlichearbeitszeit;
        set => SetPropertyValue("WoechentlicheArbeitszeit", ref woechentlichearbeitszeit, value);
    }
    
    /// <summary>
    /// The Freistellbescheid properties use C152–C155: Steuernummer, DatumGueltig, Finanzamt and
    /// Entgelt. Each is set and saved on its own, so a partly filled group is possible.
    /// </summary>
    private DateTime? freistellbescheiddatumgueltig = default(DateTime?);
    
    [Persistent(@"C153")]
    [DisplayForClass(Name = nameof(FreistellbescheidDatumGueltig), ResourceType = typeof(Resources))]
    public DateTime? FreistellbescheidDatumGueltig
    {
        get => freistellbescheiddatumgueltig;
        set => SetPropertyValue("FreistellbescheidDatumGueltig", ref freistellbescheiddatumgueltig, value);
    }
    
    private string rentenkz = null;
    
    [Persistent(@"C098")]
    [DisplayForClass(Name = nameof(RentenKz), ResourceType = typeof(Resources))]
    [Size(1)]
    public string RentenKz
    {
        get => rentenkz;
        set => SetPropertyValue("RentenKz", ref rentenkz, value);
    }
    
    private string zusatzfeld29 = null;
    
    [Persistent(@"C259")]
    [DisplayForClass(Name = nameof(Zusatzfeld29), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld29
    {
        get => zusatzfeld29;
        set => SetPropertyValue("Zusatzfeld29", ref zusatzfeld29, value);
    }
    
    private string emailadresse = null;
    
    /// <summary>
    /// As with Inaktivdatum, the resource key is the literal "Emailadresse" while the property is
    /// EmailAdresse. Renaming the property does not move this key.
    /// </summary>
    [Persistent(@"C020")]
    [DisplayForClass(Name = "Emailadresse", ResourceType = typeof(Resources))]
    [Size(100)]
    public string EmailAdresse
    {
        get => emailadresse;
        set => SetPropertyValue("EmailAdresse", ref emailadresse, value);
    }
    
    private string zusatzfeld6 = null;
    
    [Persistent(@"C236")]
    [DisplayForClass(Name = nameof(Zusatzfeld6), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld6
    {
        get => zusatzfeld6;
        set => SetPropertyValue("Zusatzfeld6", ref zusatzfeld6, value);
    }
    
    private string zusatzfeld14 = null;
    
    [Persistent(@"C244")]
    [DisplayForClass(Name = nameof(Zusatzfeld14), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld14
    {
        get => zusatzfeld14;
        set => SetPropertyValue("Zusatzfeld14", ref zusatzfeld14, value);
    }
    
    /// <summary>
    /// Geburtsname, Geburtsvorsatzworte (C068) and Geburtsnamenszusaetze (C067) are three separate
    /// text columns. This class does not join them into one value.
    /// </summary>
    private string geburtsname = null;
    
    [Persistent(@"C030")]
    [DisplayForClass(Name = nameof(Geburtsname), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Geburtsname
    {
        get => geburtsname;
        set => SetPropertyValue("Geburtsname", ref geburtsname, value);
    }
    
    private string laenderkennzeichen = null;
    
    [Persistent(@"C055")]
    [DisplayForClass(Name = nameof(Laenderkennzeichen), ResourceType = typeof(Resources))]
    [Size(3)]
    public string Laenderkennzeichen
    {
        get => laenderkennzeichen;
        set => SetPropertyValue("Laenderkennzeichen", ref laenderkennzeichen, value);
    }
    
    /// <summary>
    /// The Versorgungswerk columns are C264 (a one-character flag), C265 (20 characters) and C266
    /// (30 characters). None of them is filled from the others.
    /// </summary>
    private string nummerkkfuerdasversorgungswerk = null;
    
    [Persistent(@"C265")]
    [DisplayForClass(Name = nameof(NummerKkFuerDasVersorgungswerk), ResourceType = typeof(Resources))]
    [Size(20)]
    public string NummerKkFuerDasVersorgungswerk
    {
        get => nummerkkfuerdasversorgungswerk;
        set => SetPropertyValue("NummerKkFuerDasVersorgungswerk", ref nummerkkfuerdasversorgungswerk, value);
    }
    
    private double kuerzungderbemessungsgrenzeav = 0;
    
    [Persistent(@"C103")]
    [DisplayForClass(Name = nameof(KuerzungDerBemessungsgrenzeAv), ResourceType = typeof(Resources))]
    public double KuerzungDerBemessungsgrenzeAv
    {
        get => kuerzungderbemessungsgrenzeav;
        set => SetPropertyValue("KuerzungDerBemessungsgrenzeAv", ref kuerzungderbemessungsgrenzeav, value);
    }
    
    private double wghsvluftrvwest = 0;
    
    [Persistent(@"C216")]
    [DisplayForClass(Name = nameof(WghSvLuftRvWest), ResourceType = typeof(Resources))]
    public double WghSvLuftRvWest
    {
        get => wghsvluftrvwest;
        set => SetPropertyValue("WghSvLuftRvWest", ref wghsvluftrvwest, value);
    }
    
    private string zusatzfeld26 = null;
    
    [Persistent(@"C256")]
    [DisplayForClass(Name = nameof(Zusatzfeld26), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld26
    {
        get => zusatzfeld26;
        set => SetPropertyValue("Zusatzfeld26", ref zusatzfeld26, value);
    }
    
    /// <summary>
    /// ProfitCenterBerechnungsmethode is an int with no range check, and a new object saves it as
    /// 0.
    /// </summary>
    private int profitcenterberechnungsmethode = 0;
    
    [Persistent(@"C262")]
    [DisplayForClass(Name = nameof(ProfitCenterBerechnungsmethode), ResourceType = typeof(Resources))]
    public int ProfitCenterBerechnungsmethode
    {
        get => profitcenterberechnungsmethode;
        set => SetPropertyValue("ProfitCenterBerechnungsmethode", ref profitcenterberechnungsmethode, value);
    }
    
    private DateTime? ausstellungsdatum = default(DateTime?);
    
    [Persistent(@"C144")]
    [DisplayForClass(Name = nameof(Ausstellungsdatum), ResourceType = typeof(Resources))]
    public DateTime? Ausstellungsdatum
    {
        get => ausstellungsdatum;
        set => SetPropertyValue("Ausstellungsdatum", ref ausstellungsdatum, value);
    }
    
    /// <summary>
    /// Neither constructor assigns DatumAnlage, so a new object saves NULL here unless code sets it
    /// before saving.
    /// </summary>
    private DateTime? datumanlage = default(DateTime?);
    
    [Persistent(@"C017")]
    [DisplayForClass(Name = nameof(DatumAnlage), ResourceType = typeof(Resources))]
    public DateTime? DatumAnlage
    {
        get => datumanlage;
        set => SetPropertyValue("DatumAnlage", ref datumanlage, value);
    }
    
    private string mehrfachbeschaeftigt = null;
    
    [Persistent(@"C100")]
    [DisplayForClass(Name = nameof(Mehrfachbeschaeftigt), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Mehrfachbeschaeftigt
    {
        get => mehrfachbeschaeftigt;
        set => SetPropertyValue("Mehrfachbeschaeftigt", ref mehrfachbeschaeftigt, value);
    }
    
    private string svausweisvorgelegt = null;
    
    [Persistent(@"C115")]
    [DisplayForClass(Name = nameof(SvAusweisVorgelegt), ResourceType = typeof(Resources))]
    [Size(1)]
    public string SvAusweisVorgelegt
    {
        get => svausweisvorgelegt;
        set => SetPropertyValue("SvAusweisVorgelegt", ref svausweisvorgelegt, value);
    }
    
    /// <summary>
    /// Size(SizeAttribute.Unlimited) lets XPO create the column with the provider's unbounded text
    /// type. NotizExtern therefore has no length cap from this class, unlike the sized strings.
    /// </summary>
    private string notizextern = null;
    
    [Persistent(@"C023")]
    [DisplayForClass(Name = nameof(NotizExtern), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string NotizExtern
    {
        get => notizextern;
        set => SetPropertyValue("NotizExtern", ref notizextern, value);
    }
    
    /// <summary>
    /// Name is limited to 30 characters and NameAndruck to 100. NameAndruck is not built from
    /// Vorname, Vorsatzwort and Name here, so callers must set each of them.
    /// </summary>
    private string name = null;
    
    [Persistent(@"C008")]
    [DisplayForClass(Name = nameof(Name), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Name
    {
        get => name;
        set => SetPropertyValue("Name", ref name, value);
    }
    
    /// <summary>
    /// Firmenbetriebsnummer (C106, 10 characters) and Betriebsnummer (C065, 20 characters) are
    /// separate columns of different widths.
    /// </summary>
    private string firmenbetriebsnummer = null;
    
    [Persistent(@"C106")]
    [DisplayForClass(Name = nameof(Firmenbetriebsnummer), ResourceType = typeof(Resources))]
    [Size(10)]
    public string Firmenbetriebsnummer
    {
        get => firmenbetriebsnummer;
        set => SetPropertyValue("Firmenbetriebsnummer", ref firmenbetriebsnummer, value);
    }
    
    /// <summary>
    /// Mutterschaftsurlaub, Schwerbehindertenurlaub, Bildungsurlaub, Sonderurlaub, Tarifurlaub,
    /// VjUrlaub, VerbrauchterUrlaub and Urlaubskuerzungen are doubles, so fractional values such as
    /// 0.5 are kept. No total or remainder across them is computed here.
    /// </summary>
    private double mutterschaftsurlaub = 0;
    
    [Persistent(@"C052")]
    [DisplayForClass(Name = nameof(Mutterschaftsurlaub), ResourceType = typeof(Resources))]
    public double Mutterschaftsurlaub
    {
        get => mutterschaftsurlaub;
        set => SetPropertyValue("Mutterschaftsurlaub", ref mutterschaftsurlaub, value);
    }
    
    /// <summary>
    /// SteuerklasseLetzteAbrrechnung (C139) and Steuerklasse (C132) are independent ints. Changing
    /// Steuerklasse does not copy its previous value into this one.
    /// </summary>
    private int steuerklasseletzteabrrechnung = 0;
    
    [Persistent(@"C139")]
    [DisplayForClass(Name = nameof(SteuerklasseLetzteAbrrechnung), ResourceType = typeof(Resources))]
    public int SteuerklasseLetzteAbrrechnung
    {
        get => steuerklasseletzteabrrechnung;
        set => SetPropertyValue("SteuerklasseLetzteAbrrechnung", ref steuerklasseletzteabrrechnung, value);
    }
    
    private double wghsvluftpvwest = 0;
    
    [Persistent(@"C218")]
    [DisplayForClass(Name = nameof(WghSvLuftPvWest), ResourceType = typeof(Resources))]
    public double WghSvLuftPvWest
    {
        get => wghsvluftpvwest;
        set => SetPropertyValue("WghSvLuftPvWest", ref wghsvluftpvwest, value);
    }
    
    private string zusatzfeld9 = null;
    
    [Persistent(@"C239")]
    [DisplayForClass(Name = nameof(Zusatzfeld9), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld9
    {
        get => zusatzfeld9;
        set => SetPropertyValue("Zusatzfeld9", ref zusatzfeld9, value);
    }
    
    private string kfzlaenderkennzeichen = null;
    
    [Persistent(@"C031")]
    [DisplayForClass(Name = nameof(KfzLaenderKennzeichen), ResourceType = typeof(Resources))]
    [Size(30)]
    public string KfzLaenderKennzeichen
    {
        get => kfzlaenderkennzeichen;
        set => SetPropertyValue("KfzLaenderKennzeichen", ref kfzlaenderkennzeichen, value);
    }
    
    private double schwerbehindertenurlaub = 0;
    
    [Persistent(@"C050")]
    [DisplayForClass(Name = nameof(Schwerbehindertenurlaub), ResourceType = typeof(Resources))]
    public double Schwerbehindertenurlaub
    {
        get => schwerbehindertenurlaub;
        set => SetPropertyValue("Schwerbehindertenurlaub", ref schwerbehindertenurlaub, value);
    }
    
    private double wghsvluftpvost = 0;
    
    [Persistent(@"C224")]
    [DisplayForClass(Name = nameof(WghSvLuftPvOst), ResourceType = typeof(Resources))]
    public double WghSvLuftPvOst
    {
        get => wghsvluftpvost;
        set => SetPropertyValue("WghSvLuftPvOst", ref wghsvluftpvost, value);
    }
    
    private string kzlstjahresaussgleich = null;
    
    [Persistent(@"C140")]
    [DisplayForClass(Name = nameof(KzLstJahresaussgleich), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KzLstJahresaussgleich
    {
        get => kzlstjahresaussgleich;
        set => SetPropertyValue("KzLstJahresaussgleich", ref kzlstjahresaussgleich, value);
    }
    
    /// <summary>
    /// Geschlecht is free text of up to ten characters rather than a single-letter code.
    /// </summary>
    private string geschlecht = null;
    
    [Persistent(@"C032")]
    [DisplayForClass(Name = nameof(Geschlecht), ResourceType = typeof(Resources))]
    [Size(10)]
    public string Geschlecht
    {
        get => geschlecht;
        set => SetPropertyValue("Geschlecht", ref geschlecht, value);
    }
    
    private double verbrauchterurlaub = 0;
    
    [Persistent(@"C062")]
    [DisplayForClass(Name = nameof(VerbrauchterUrlaub), ResourceType = typeof(Resources))]
    public double VerbrauchterUrlaub
    {
        get => verbrauchterurlaub;
        set => SetPropertyValue("VerbrauchterUrlaub", ref verbrauchterurlaub, value);
    }
    
    private DateTime? schwerbehinderunggueltigab = default(DateTime?);
    
    [Persistent(@"C172")]
    [DisplayForClass(Name = nameof(SchwerbehinderungGueltigAb), ResourceType = typeof(Resources))]
    public DateTime? SchwerbehinderungGueltigAb
    {
        get => schwerbehinderunggueltigab;
        set => SetPropertyValue("SchwerbehinderungGueltigAb", ref schwerbehinderunggueltigab, value);
    }
    
    private double freistellbescheidentgelt = 0;
    
    [Persistent(@"C155")]
    [DisplayForClass(Name = nameof(FreistellbescheidEntgelt), ResourceType = typeof(Resources))]
    public double FreistellbescheidEntgelt
    {
        get => freistellbescheidentgelt;
        set => SetPropertyValue("FreistellbescheidEntgelt", ref freistellbescheidentgelt, value);
    }
    
    private string altersentlastung = null;
    
    [Persistent(@"C141")]
    [DisplayForClass(Name = nameof(Altersentlastung), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Altersentlastung
    {
        get => altersentlastung;
        set => SetPropertyValue("Altersentlastung", ref altersentlastung, value);
    }
    
    private double bildungsurlaub = 0;
    
    [Persistent(@"C051")]
    [DisplayForClass(Name = nameof(Bildungsurlaub), ResourceType = typeof(Resources))]
    public double Bildungsurlaub
    {
        get => bildungsurlaub;
        set => SetPropertyValue("Bildungsurlaub", ref bildungsurlaub, value);
    }
    
    /// <summary>
    /// EuVersicherungsnummer (C069) allows 20 characters against SvNummer's 12, and the two are not
    /// linked.
    /// </summary>
    private string euversicherungsnummer = null;
    
    [Persistent(@"C069")]
    [DisplayForClass(Name = nameof(EuVersicherungsnummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string EuVersicherungsnummer
    {
        get => euversicherungsnummer;
        set => SetPropertyValue("EuVersicherungsnummer", ref euversicherungsnummer, value);
    }
    
    /// <summary>
    /// EximFlag is a one-character column, C024, that nothing in this class reads.
    /// </summary>
    private string eximflag = null;
    
    [Persistent(@"C024")]
    [DisplayForClass(Name = nameof(EximFlag), ResourceType = typeof(Resources))]
    [Size(1)]
    public string EximFlag
    {
        get => eximflag;
        set => SetPropertyValue("EximFlag", ref eximflag, value);
    }
    
    private string zusatzfeld4 = null;
    
    [Persistent(@"C234")]
    [DisplayForClass(Name = nameof(Zusatzfeld4), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld4
    {
        get => zusatzfeld4;
        set => SetPropertyValue("Zusatzfeld4", ref zusatzfeld4, value);
    }
    
    /// <summary>
    /// BeginnAtzDatum (C165) and KennzeichenObBlockmodell (C166) sit in adjacent columns but do not
    /// constrain each other.
    /// </summary>
    private DateTime? beginnatzdatum = default(DateTime?);
    
    [Persistent(@"C165")]
    [DisplayForClass(Name = nameof(BeginnAtzDatum), ResourceType = typeof(Resources))]
    public DateTime? BeginnAtzDatum
    {
        get => beginnatzdatum;
        set => SetPropertyValue("BeginnAtzDatum", ref beginnatzdatum, value);
    }
    
    private string zusatzfeld27 = null;
    
    [Persistent(@"C257")]
    [DisplayForClass(Name = nameof(Zusatzfeld27), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld27
    {
        get => zusatzfeld27;
        set => SetPropertyValue("Zusatzfeld27", ref zusatzfeld27, value);
    }
    
    private double freibetragjaehrlich = 0;
    
    [Persistent(@"C136")]
    [DisplayForClass(Name = nameof(FreibetragJaehrlich), ResourceType = typeof(Resources))]
    public double FreibetragJaehrlich
    {
        get => freibetragjaehrlich;
        set => SetPropertyValue("FreibetragJaehrlich", ref freibetragjaehrlich, value);
    }
    
    /// <summary>
    /// KzUmlage (C092) and EinzugsstelleUmlage (C093) are adjacent but independent.
    /// </summary>
    private string kzumlage = null;
    
    [Persistent(@"C092")]
    [DisplayForClass(Name = nameof(KzUmlage), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KzUmlage
    {
        get => kzumlage;
        set => SetPropertyValue("KzUmlage", ref kzumlage, value);
    }
    
    /// <summary>
    /// Strasse2 and Plz2 parallel Strasse1HausNr and Plz1 by name only; this class copies nothing
    /// between them.
    /// </summary>
    private string strasse2 = null;
    
    [Persistent(@"C012")]
    [DisplayForClass(Name = nameof(Strasse2), ResourceType = typeof(Resources))]
    [Size(40)]
    public string Strasse2
    {
        get => strasse2;
        set => SetPropertyValue("Strasse2", ref strasse2, value);
    }
    
    private string auszahlungskennzeichenpv = null;
    
    [Persistent(@"C209")]
    [DisplayForClass(Name = nameof(AuszahlungskennzeichenPv), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AuszahlungskennzeichenPv
    {
        get => auszahlungskennzeichenpv;
        set => SetPropertyValue("AuszahlungskennzeichenPv", ref auszahlungskennzeichenpv, value);
    }
    
    private double wghsvluftavwest = 0;
    
    [Persistent(@"C217")]
    [DisplayForClass(Name = nameof(WghSvLuftAvWest), ResourceType = typeof(Resources))]
    public double WghSvLuftAvWest
    {
        get => wghsvluftavwest;
        set => SetPropertyValue("WghSvLuftAvWest", ref wghsvluftavwest, value);
    }
    
    private double tarifurlaub = 0;
    
    [Persistent(@"C056")]
    [DisplayForClass(Name = nameof(Tarifurlaub), ResourceType = typeof(Resources))]
    public double Tarifurlaub
    {
        get => tarifurlaub;
        set => SetPropertyValue("Tarifurlaub", ref tarifurlaub, value);
    }
    
    /// <summary>
    /// Geburtsvorsatzworte allows 20 characters, twice the width of Vorsatzwort (C007).
    /// </summary>
    private string geburtsvorsatzworte = null;
    
    [Persistent(@"C068")]
    [DisplayForClass(Name = nameof(Geburtsvorsatzworte), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Geburtsvorsatzworte
    {
        get => geburtsvorsatzworte;
        set => SetPropertyValue("Geburtsvorsatzworte", ref geburtsvorsatzworte, value);
    }
    
    private string zusatzfeld12 = null;
    
    [Persistent(@"C242")]
    [DisplayForClass(Name = nameof(Zusatzfeld12), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld12
    {
        get => zusatzfeld12;
        set => SetPropertyValue("Zusatzfeld12", ref zusatzfeld12, value);
    }
    
    private string flageinzugstelleprivversichertkv = null;
    
    [Persistent(@"C267")]
    [DisplayForClass(Name = nameof(FlagEinzugstellePrivVersichertKv), ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagEinzugstellePrivVersichertKv
    {
        get => flageinzugstelleprivversichertkv;
        set => SetPropertyValue("FlagEinzugstellePrivVersichertKv", ref flageinzugstelleprivversichertkv, value);
    }
    
    private string einzugsstelleumlage = null;
    
    [Persistent(@"C093")]
    [DisplayForClass(Name = nameof(EinzugsstelleUmlage), ResourceType = typeof(Resources))]
    [Size(20)]
    public string EinzugsstelleUmlage
    {
        get => einzugsstelleumlage;
        set => SetPropertyValue("EinzugsstelleUmlage", ref einzugsstelleumlage, value);
    }
    
    /// <summary>
    /// Arbeitszeittabelle is stored as an int in C048. Any lookup of what the number refers to
    /// happens outside this class.
    /// </summary>
    private int arbeitszeittabelle = 0;
    
    [Persistent(@"C048")]
    [DisplayForClass(Name = nameof(Arbeitszeittabelle), ResourceType = typeof(Resources))]
    public int Arbeitszeittabelle
    {
        get => arbeitszeittabelle;
        set => SetPropertyValue("Arbeitszeittabelle", ref arbeitszeittabelle, value);
    }
    
    /// <summary>
    /// Statuskennzeichen (C226) and StatuskennzeichenFuerFamilienangehoerige (C263) are separate
    /// ints, each defaulting to 0.
    /// </summary>
    private int statuskennzeichen = 0;
    
    [Persistent(@"C226")]
    [DisplayForClass(Name = nameof(Statuskennzeichen), ResourceType = typeof(Resources))]
    public int Statuskennzeichen
    {
        get => statuskennzeichen;
        set => SetPropertyValue("Statuskennzeichen", ref statuskennzeichen, value);
    }
    
    private int gueltigabmonat = 0;
    
    [Persistent(@"C138")]
    [DisplayForClass(Name = nameof(GueltigAbMonat), ResourceType = typeof(Resources))]
    public int GueltigAbMonat
    {
        get => gueltigabmonat;
        set => SetPropertyValue("GueltigAbMonat", ref gueltigabmonat, value);
    }
    
    private double sonderurlaub = 0;
    
    [Persistent(@"C049")]
    [DisplayForClass(Name = nameof(Sonderurlaub), ResourceType = typeof(Resources))]
    public double Sonderurlaub
    {
        get => sonderurlaub;
        set => SetPropertyValue("Sonderurlaub", ref sonderurlaub, value);
    }
    
    private string zusatzfeld11 = null;
    
    [Persistent(@"C241")]
    [DisplayForClass(Name = nameof(Zusatzfeld11), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld11
    {
        get => zusatzfeld11;
        set => SetPropertyValue("Zusatzfeld11", ref zusatzfeld11, value);
    }
    
    private string einzugstellekv = null;
    
    [Persistent(@"C086")]
    [DisplayForClass(Name = nameof(EinzugstelleKv), ResourceType = typeof(Resources))]
    [Size(20)]
    public string EinzugstelleKv
    {
        get => einzugstellekv;
        set => SetPropertyValue("EinzugstelleKv", ref einzugstellekv, value);
    }
    
    /// <summary>
    /// Austrittsdatum (C039) and SvAustritt (C095) are separate dates, as are Eintrittsdatum and
    /// SvEintritt (C094). Setting one does not set its counterpart.
    /// </summary>
    private DateTime? austrittsdatum = default(DateTime?);
    
    [Persistent(@"C039")]
    [DisplayForClass(Name = nameof(Austrittsdatum), ResourceType = typeof(Resources))]
    public DateTime? Austrittsdatum
    {
        get => austrittsdatum;
        set => SetPropertyValue("Austrittsdatum", ref austrittsdatum, value);
    }
    
    private string wghbeitragsnummerost = null;
    
    [Persistent(@"C225")]
    [DisplayForClass(Name = nameof(WghBeitragsnummerOst), ResourceType = typeof(Resources))]
    [Size(8)]
    public string WghBeitragsnummerOst
    {
        get => wghbeitragsnummerost;
        set => SetPropertyValue("WghBeitragsnummerOst", ref wghbeitragsnummerost, value);
    }
    
    private string elternschaftsnachweisvorgelegt = null;
    
    [Persistent(@"C170")]
    [DisplayForClass(Name = nameof(ElternschaftsnachweisVorgelegt), ResourceType = typeof(Resources))]
    [Size(1)]
    public string ElternschaftsnachweisVorgelegt
    {
        get => elternschaftsnachweisvorgelegt;
        set => SetPropertyValue("ElternschaftsnachweisVorgelegt", ref elternschaftsnachweisvorgelegt, value);
    }
    
    /// <summary>
    /// GueltigAb is a full date in C073, whereas GueltigAbMonat and FreibetragGueltigAbJahr each
    /// store only an int. Nothing keeps the three consistent.
    /// </summary>
    private DateTime? gueltigab = default(DateTime?);
    
    [Persistent(@"C073")]
    [DisplayForClass(Name = nameof(GueltigAb), ResourceType = typeof(Resources))]
    public DateTime? GueltigAb
    {
        get => gueltigab;
        set => SetPropertyValue("GueltigAb", ref gueltigab, value);
    }
    
    private string zusatzfeld20 = null;
    
    [Persistent(@"C250")]
    [DisplayForClass(Name = nameof(Zusatzfeld20), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld20
    {
        get => zusatzfeld20;
        set => SetPropertyValue("Zusatzfeld20", ref zusatzfeld20, value);
    }
    
    /// <summary>
    /// VersorgungsfreibetragGueltigAb (C174) is independent of the
    /// KennzeichenFVersorgungsfreibetrag flag (C164). A date with an unset flag, or the reverse, is
    /// accepted.
    /// </summary>
    private DateTime? versorgungsfreibetraggueltigab = default(DateTime?);
    
    [Persistent(@"C174")]
    [DisplayForClass(Name = nameof(VersorgungsfreibetragGueltigAb), ResourceType = typeof(Resources))]
    public DateTime? VersorgungsfreibetragGueltigAb
    {
        get => versorgungsfreibetraggueltigab;
        set => SetPropertyValue("VersorgungsfreibetragGueltigAb", ref versorgungsfreibetraggueltigab, value);
    }
    
    /// <summary>
    /// AnKey maps to C000, the lowest column number in the class. It carries no Key attribute here,
    /// so this class does not declare it as the object's key.
    /// </summary>
    private string ankey = null;
    
    [Persistent(@"C000")]
    [DisplayForClass(Name = nameof(AnKey), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AnKey
    {
        get => ankey;
        set => SetPropertyValue("AnKey", ref ankey, value);
    }
    
    private string anmitglliedsnummerfdasversorgungswerk = null;
    
    [Persistent(@"C266")]
    [DisplayForClass(Name = nameof(AnMitglliedsnummerFDasVersorgungswerk), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AnMitglliedsnummerFDasVersorgungswerk
    {
        get => anmitglliedsnummerfdasversorgungswerk;
        set => SetPropertyValue("AnMitglliedsnummerFDasVersorgungswerk", ref anmitglliedsnummerfdasversorgungswerk, value);
    }
    
    private string abteilung = null;
    
    [Persistent(@"C047")]
    [DisplayForClass(Name = nameof(Abteilung), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Abteilung
    {
        get => abteilung;
        set => SetPropertyValue("Abteilung", ref abteilung, value);
    }
    
    /// <summary>
    /// The Flexi dates use C124, C125 and C128. FlexiBeginnFreistellungsphase is not checked to
    /// fall before FlexiEndeFreistellungsphase.
    /// </summary>
    private DateTime? flexiazregelungab = default(DateTime?);
    
    [Persistent(@"C128")]
    [DisplayForClass(Name = nameof(FlexiAzRegelungAb), ResourceType = typeof(Resources))]
    public DateTime? FlexiAzRegelungAb
    {
        get => flexiazregelungab;
        set => SetPropertyValue("FlexiAzRegelungAb", ref flexiazregelungab, value);
    }
    
    private string taetigkeitsschluessel = null;
    
    [Persistent(@"C096")]
    [DisplayForClass(Name = nameof(Taetigkeitsschluessel), ResourceType = typeof(Resources))]
    [Size(5)]
    public string Taetigkeitsschluessel
    {
        get => taetigkeitsschluessel;
        set => SetPropertyValue("Taetigkeitsschluessel", ref taetigkeitsschluessel, value);
    }
    
    /// <summary>
    /// Strasse1HausNr is a single 33-character column, and this class does not parse a house number
    /// out of it.
    /// </summary>
    private string strasse1hausnr = null;
    
    [Persistent(@"C011")]
    [DisplayForClass(Name = nameof(Strasse1HausNr), ResourceType = typeof(Resources))]
    [Size(33)]
    public string Strasse1HausNr
    {
        get => strasse1hausnr;
        set => SetPropertyValue("Strasse1HausNr", ref strasse1hausnr, value);
    }
    
    /// <summary>
    /// BetrieblichenSollarbeitsstundenProMonat (C078) and TariflichenSollarbeitsstundenProMonat
    /// (C079) are separate doubles. A value of 173.33 in one is not copied to the other.
    /// </summary>
    private double betrieblichensollarbeitsstundenpromonat = 0;
    
    [Persistent(@"C078")]
    [DisplayForClass(Name = nameof(BetrieblichenSollarbeitsstundenProMonat), ResourceType = typeof(Resources))]
    public double BetrieblichenSollarbeitsstundenProMonat
    {
        get => betrieblichensollarbeitsstundenpromonat;
        set => SetPropertyValue("BetrieblichenSollarbeitsstundenProMonat", ref betrieblichensollarbeitsstundenpromonat, value);
    }
    
    private string zusatzfeld16 = null;
    
    [Persistent(@"C246")]
    [DisplayForClass(Name = nameof(Zusatzfeld16), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld16
    {
        get => zusatzfeld16;
        set => SetPropertyValue("Zusatzfeld16", ref zusatzfeld16, value);
    }
    
    private string zusatzfeld28 = null;
    
    [Persistent(@"C258")]
    [DisplayForClass(Name = nameof(Zusatzfeld28), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld28
    {
        get => zusatzfeld28;
        set => SetPropertyValue("Zusatzfeld28", ref zusatzfeld28, value);
    }
    
    /// <summary>
    /// GrafikDatei stores only a string of up to 255 characters; this class never opens or checks
    /// the file it names.
    /// </summary>
    private string grafikdatei = null;
    
    [Persistent(@"C021")]
    [DisplayForClass(Name = nameof(GrafikDatei), ResourceType = typeof(Resources))]
    [Size(255)]
    public string GrafikDatei
    {
        get => grafikdatei;
        set => SetPropertyValue("GrafikDatei", ref grafikdatei, value);
    }
    
    private DateTime? entsendungbis = default(DateTime?);
    
    [Persistent(@"C228")]
    [DisplayForClass(Name = nameof(EntsendungBis), ResourceType = typeof(Resources))]
    public DateTime? EntsendungBis
    {
        get => entsendungbis;
        set => SetPropertyValue("EntsendungBis", ref entsendungbis, value);
    }
    
    private string anrede = null;
    
    [Persistent(@"C005")]
    [DisplayForClass(Name = nameof(Anrede), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Anrede
    {
        get => anrede;
        set => SetPropertyValue("Anrede", ref anrede, value);
    }
    
    private string wghbgsost = null;
    
    [Persistent(@"C220")]
    [DisplayForClass(Name = nameof(WghBgsOst), ResourceType = typeof(Resources))]
    [Size(4)]
    public string WghBgsOst
    {
        get => wghbgsost;
        set => SetPropertyValue("WghBgsOst", ref wghbgsost, value);
    }
    
    private double kugpauschsollentgelt = 0;
    
    [Persistent(@"C120")]
    [DisplayForClass(Name = nameof(KugPauschSollEntgelt), ResourceType = typeof(Resources))]
    public double KugPauschSollEntgelt
    {
        get => kugpauschsollentgelt;
        set => SetPropertyValue("KugPauschSollEntgelt", ref kugpauschsollentgelt, value);
    }
    
    private string gefahrenklasse = null;
    
    [Persistent(@"C107")]
    [DisplayForClass(Name = nameof(Gefahrenklasse), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Gefahrenklasse
    {
        get => gefahrenklasse;
        set => SetPropertyValue("Gefahrenklasse", ref gefahrenklasse, value);
    }
    
    private string flagversorgungswerkfprivrvversichertean = null;
    
    [Persistent(@"C264")]
    [DisplayForClass(Name = nameof(FlagVersorgungswerkFPrivRvVersicherteAn), ResourceType = typeof(Resources))]
    [Size(1)]
    public string FlagVersorgungswerkFPrivRvVersicherteAn
    {
        get => flagversorgungswerkfprivrvversichertean;
        set => SetPropertyValue("FlagVersorgungswerkFPrivRvVersicherteAn", ref flagversorgungswerkfprivrvversichertean, value);
    }
    
    /// <summary>
    /// ZuErwartendeSonderzahlung is a double with default 0, and nothing in this class computes
    /// with it.
    /// </summary>
    private double zuerwartendesonderzahlung = 0;
    
    [Persistent(@"C175")]
    [DisplayForClass(Name = nameof(ZuErwartendeSonderzahlung), ResourceType = typeof(Resources))]
    public double ZuErwartendeSonderzahlung
    {
        get => zuerwartendesonderzahlung;
        set => SetPropertyValue("ZuErwartendeSonderzahlung", ref zuerwartendesonderzahlung, value);
    }
    
    private double kuerzungderbemessungsgrenzerv = 0;
    
    [Persistent(@"C108")]
    [DisplayForClass(Name = nameof(KuerzungDerBemessungsgrenzeRv), ResourceType = typeof(Resources))]
    public double KuerzungDerBemessungsgrenzeRv
    {
        get => kuerzungderbemessungsgrenzerv;
        set => SetPropertyValue("KuerzungDerBemessungsgrenzeRv", ref kuerzungderbemessungsgrenzerv, value);
    }
    
    private string zusatzfeld8 = null;
    
    [Persistent(@"C238")]
    [DisplayForClass(Name = nameof(Zusatzfeld8), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld8
    {
        get => zusatzfeld8;
        set => SetPropertyValue("Zusatzfeld8", ref zusatzfeld8, value);
    }
    
    private double kvauszahlungsbetrag = 0;
    
    [Persistent(@"C088")]
    [DisplayForClass(Name = nameof(KvAuszahlungsbetrag), ResourceType = typeof(Resources))]
    public double KvAuszahlungsbetrag
    {
        get => kvauszahlungsbetrag;
        set => SetPropertyValue("KvAuszahlungsbetrag", ref kvauszahlungsbetrag, value);
    }
    
    /// <summary>
    /// KinderFreibetrag is a double, and a value like 1.5 is stored exactly. AnzahlKinder is an int
    /// and AnzahlKugKinderFLeistungssatz a double, and none of the three is derived from another.
    /// </summary>
    private double kinderfreibetrag = 0;
    
    [Persistent(@"C147")]
    [DisplayForClass(Name = nameof(KinderFreibetrag), ResourceType = typeof(Resources))]
    public double KinderFreibetrag
    {
        get => kinderfreibetrag;
        set => SetPropertyValue("KinderFreibetrag", ref kinderfreibetrag, value);
    }
    
    private string zusatzfeld19 = null;
    
    [Persistent(@"C249")]
    [DisplayForClass(Name = nameof(Zusatzfeld19), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld19
    {
        get => zusatzfeld19;
        set => SetPropertyValue("Zusatzfeld19", ref zusatzfeld19, value);
    }
    
    private string nummereinzugstelleprivversichertpv = null;
    
    [Persistent(@"C271")]
    [DisplayForClass(Name = nameof(NummerEinzugstellePrivVersichertPv), ResourceType = typeof(Resources))]
    [Size(20)]
    public string NummerEinzugstellePrivVersichertPv
    {
        get => nummereinzugstelleprivversichertpv;
        set => SetPropertyValue("NummerEinzugstellePrivVersichertPv", ref nummereinzugstelleprivversichertpv, value);
    }
    
    private double wghsvluftkvwest = 0;
    
    [Persistent(@"C215")]
    [DisplayForClass(Name = nameof(WghSvLuftKvWest), ResourceType = typeof(Resources))]
    public double WghSvLuftKvWest
    {
        get => wghsvluftkvwest;
        set => SetPropertyValue("WghSvLuftKvWest", ref wghsvluftkvwest, value);
    }
    
    private double urlaubskuerzungen = 0;
    
    [Persistent(@"C053")]
    [DisplayForClass(Name = nameof(Urlaubskuerzungen), ResourceType = typeof(Resources))]
    public double Urlaubskuerzungen
    {
        get => urlaubskuerzungen;
        set => SetPropertyValue("Urlaubskuerzungen", ref urlaubskuerzungen, value);
    }
    
    /// <summary>
    /// GueltigBisWiderruf is a one-character flag in C163 with no tie to any date property.
    /// </summary>
    private string gueltigbiswiderruf = null;
    
    [Persistent(@"C163")]
    [DisplayForClass(Name = nameof(GueltigBisWiderruf), ResourceType = typeof(Resources))]
    [Size(1)]
    public string GueltigBisWiderruf
    {
        get => gueltigbiswiderruf;
        set => SetPropertyValue("GueltigBisWiderruf", ref gueltigbiswiderruf, value);
    }
    
    /// <summary>
    /// Kostenstelle (C045) and Kostentraeger (C046) are 30-character text values, the same width as
    /// Abteilung (C047).
    /// </summary>
    private string kostenstelle = null;
    
    [Persistent(@"C045")]
    [DisplayForClass(Name = nameof(Kostenstelle), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Kostenstelle
    {
        get => kostenstelle;
        set => SetPropertyValue("Kostenstelle", ref kostenstelle, value);
    }
    
    private int flagobfuerkvdiekvdrregelunggilt = 0;
    
    [Persistent(@"C126")]
    [DisplayForClass(Name = nameof(FlagObFuerKvDieKvdrRegelungGilt), ResourceType = typeof(Resources))]
    public int FlagObFuerKvDieKvdrRegelungGilt
    {
        get => flagobfuerkvdiekvdrregelunggilt;
        set => SetPropertyValue("FlagObFuerKvDieKvdrRegelungGilt", ref flagobfuerkvdiekvdrregelunggilt, value);
    }
    
    private string zusatzfeld5 = null;
    
    [Persistent(@"C235")]
    [DisplayForClass(Name = nameof(Zusatzfeld5), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld5
    {
        get => zusatzfeld5;
        set => SetPropertyValue("Zusatzfeld5", ref zusatzfeld5, value);
    }
    
    /// <summary>
    /// Pauschalbetragsnummer is an int, and a new object saves 0 when no number is assigned.
    /// </summary>
    private int pauschalbetragsnummer = 0;
    
    [Persistent(@"C161")]
    [DisplayForClass(Name = nameof(Pauschalbetragsnummer), ResourceType = typeof(Resources))]
    public int Pauschalbetragsnummer
    {
        get => pauschalbetragsnummer;
        set => SetPropertyValue("Pauschalbetragsnummer", ref pauschalbetragsnummer, value);
    }
    
    private double arbeitsstundenprotag = 0;
    
    [Persistent(@"C074")]
    [DisplayForClass(Name = nameof(ArbeitsstundenProTag), ResourceType = typeof(Resources))]
    public double ArbeitsstundenProTag
    {
        get => arbeitsstundenprotag;
        set => SetPropertyValue("ArbeitsstundenProTag", ref arbeitsstundenprotag, value);
    }
    
    /// <summary>
    /// Steuerklasse accepts any int. A value such as 7 or -1 is stored as given, because no range
    /// check exists here.
    /// </summary>
    private int steuerklasse = 0;
    
    [Persistent(@"C132")]
    [DisplayForClass(Name = nameof(Steuerklasse), ResourceType = typeof(Resources))]
    public int Steuerklasse
    {
        get => steuerklasse;
        set => SetPropertyValue("Steuerklasse", ref steuerklasse, value);
    }
    
    private DateTime? entsendungab = default(DateTime?);
    
    [Persistent(@"C227")]
    [DisplayForClass(Name = nameof(EntsendungAb), ResourceType = typeof(Resources))]
    public DateTime? EntsendungAb
    {
        get => entsendungab;
        set => SetPropertyValue("EntsendungAb", ref entsendungab, value);
    }
    
    /// <summary>
    /// Zahlungskennzeichen (C060, one character) and Zahlungsempfaenger (C059, 20 characters) are
    /// adjacent columns that are set independently.
    /// </summary>
    private string zahlungskennzeichen = null;
    
    [Persistent(@"C060")]
    [DisplayForClass(Name = nameof(Zahlungskennzeichen), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Zahlungskennzeichen
    {
        get => zahlungskennzeichen;
        set => SetPropertyValue("Zahlungskennzeichen", ref zahlungskennzeichen, value);
    }
    
    private string betriebsnummer = null;
    
    [Persistent(@"C065")]
    [DisplayForClass(Name = nameof(Betriebsnummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Betriebsnummer
    {
        get => betriebsnummer;
        set => SetPropertyValue("Betriebsnummer", ref betriebsnummer, value);
    }
    
    /// <summary>
    /// KgBescheinigungGueltigBis is a nullable date, and both null and a past date are accepted.
    /// </summary>
    private DateTime? kgbescheinigunggueltigbis = default(DateTime?);
    
    [Persistent(@"C145")]
    [DisplayForClass(Name = nameof(KgBescheinigungGueltigBis), ResourceType = typeof(Resources))]
    public DateTime? KgBescheinigungGueltigBis
    {
        get => kgbescheinigunggueltigbis;
        set => SetPropertyValue("KgBescheinigungGueltigBis", ref kgbescheinigunggueltigbis, value);
    }
    
    private double wghsvluftkvost = 0;
    
    [Persistent(@"C221")]
    [DisplayForClass(Name = nameof(WghSvLuftKvOst), ResourceType = typeof(Resources))]
    public double WghSvLuftKvOst
    {
        get => wghsvluftkvost;
        set => SetPropertyValue("WghSvLuftKvOst", ref wghsvluftkvost, value);
    }
    
    private string geburtsnamenszusaetze = null;
    
    [Persistent(@"C067")]
    [DisplayForClass(Name = nameof(Geburtsnamenszusaetze), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Geburtsnamenszusaetze
    {
        get => geburtsnamenszusaetze;
        set => SetPropertyValue("Geburtsnamenszusaetze", ref geburtsnamenszusaetze, value);
    }
    
    private string zusatzfeld10 = null;
    
    [Persistent(@"C240")]
    [DisplayForClass(Name = nameof(Zusatzfeld10), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld10
    {
        get => zusatzfeld10;
        set => SetPropertyValue("Zusatzfeld10", ref zusatzfeld10, value);
    }
    
    private double vjurlaub = 0;
    
    [Persistent(@"C057")]
    [DisplayForClass(Name = nameof(VjUrlaub), ResourceType = typeof(Resources))]
    public double VjUrlaub
    {
        get => vjurlaub;
        set => SetPropertyValue("VjUrlaub", ref vjurlaub, value);
    }
    
    private string kostentraeger = null;
    
    [Persistent(@"C046")]
    [DisplayForClass(Name = nameof(Kostentraeger), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Kostentraeger
    {
        get => kostentraeger;
        set => SetPropertyValue("Kostentraeger", ref kostentraeger, value);
    }
    
    /// <summary>
    /// KontoNummerBank (25 characters) and Blz (20) are stored as text, so leading zeros survive;
    /// "0012345678" keeps its two zeros.
    /// </summary>
    private string kontonummerbank = null;
    
    [Persistent(@"C026")]
    [DisplayForClass(Name = nameof(KontoNummerBank), ResourceType = typeof(Resources))]
    [Size(25)]
    public string KontoNummerBank
    {
        get => kontonummerbank;
        set => SetPropertyValue("KontoNummerBank", ref kontonummerbank, value);
    }
    
    private string svzahlung = null;
    
    [Persistent(@"C087")]
    [DisplayForClass(Name = nameof(SvZahlung), ResourceType = typeof(Resources))]
    [Size(4)]
    public string SvZahlung
    {
        get => svzahlung;
        set => SetPropertyValue("SvZahlung", ref svzahlung, value);
    }
    
    /// <summary>
    /// Berechtigung is an int column that nothing in this class evaluates.
    /// </summary>
    private int berechtigung = 0;
    
    [Persistent(@"C064")]
    [DisplayForClass(Name = nameof(Berechtigung), ResourceType = typeof(Resources))]
    public int Berechtigung
    {
        get => berechtigung;
        set => SetPropertyValue("Berechtigung", ref berechtigung, value);
    }
    
    private DateTime? flexiendefreistellungsphase = default(DateTime?);
    
    [Persistent(@"C125")]
    [DisplayForClass(Name = nameof(FlexiEndeFreistellungsphase), ResourceType = typeof(Resources))]
    public DateTime? FlexiEndeFreistellungsphase
    {
        get => flexiendefreistellungsphase;
        set => SetPropertyValue("FlexiEndeFreistellungsphase", ref flexiendefreistellungsphase, value);
    }
    
    /// <summary>
    /// AnschriftGeaendertAm is not updated when Ort, Plz1, Plz2, Strasse1HausNr or Strasse2 change.
    /// Callers that want it current must set it together with them.
    /// </summary>
    private DateTime? anschriftgeaendertam = default(DateTime?);
    
    [Persistent(@"C016")]
    [DisplayForClass(Name = nameof(AnschriftGeaendertAm), ResourceType = typeof(Resources))]
    public DateTime? AnschriftGeaendertAm
    {
        get => anschriftgeaendertam;
        set => SetPropertyValue("AnschriftGeaendertAm", ref anschriftgeaendertam, value);
    }
    
    private string teilzeitkennziffer = null;
    
    [Persistent(@"C105")]
    [DisplayForClass(Name = nameof(Teilzeitkennziffer), ResourceType = typeof(Resources))]
    [Size(10)]
    public string Teilzeitkennziffer
    {
        get => teilzeitkennziffer;
        set => SetPropertyValue("Teilzeitkennziffer", ref teilzeitkennziffer, value);
    }
    
    private string blz = null;
    
    [Persistent(@"C025")]
    [DisplayForClass(Name = nameof(Blz), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Blz
    {
        get => blz;
        set => SetPropertyValue("Blz", ref blz, value);
    }
    
    private string anmitgliedsnummerprivversichertkv = null;
    
    [Persistent(@"C269")]
    [DisplayForClass(Name = nameof(AnMitgliedsnummerPrivVersichertKv), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AnMitgliedsnummerPrivVersichertKv
    {
        get => anmitgliedsnummerprivversichertkv;
        set => SetPropertyValue("AnMitgliedsnummerPrivVersichertKv", ref anmitgliedsnummerprivversichertkv, value);
    }
    
    private string ort = null;
    
    [Persistent(@"C015")]
    [DisplayForClass(Name = nameof(Ort), ResourceType = typeof(Resources))]
    [Size(34)]
    public string Ort
    {
        get => ort;
        set => SetPropertyValue("Ort", ref ort, value);
    }
    
    /// <summary>
    /// AnKeyFZusatzfelder (C054) is a separate 30-character string and is not filled from AnKey.
    /// </summary>
    private string ankeyfzusatzfelder = null;
    
    [Persistent(@"C054")]
    [DisplayForClass(Name = nameof(AnKeyFZusatzfelder), ResourceType = typeof(Resources))]
    [Size(30)]
    public string AnKeyFZusatzfelder
    {
        get => ankeyfzusatzfelder;
        set => SetPropertyValue("AnKeyFZusatzfelder", ref ankeyfzusatzfelder, value);
    }
    
    /// <summary>
    /// Vergleichsnetto is a double with default 0, and no calculation in this class fills it.
    /// </summary>
    private double vergleichsnetto = 0;
    
    [Persistent(@"C178")]
    [DisplayForClass(Name = nameof(Vergleichsnetto), ResourceType = typeof(Resources))]
    public double Vergleichsnetto
    {
        get => vergleichsnetto;
        set => SetPropertyValue("Vergleichsnetto", ref vergleichsnetto, value);
    }
    
    private int anzahlkinder = 0;
    
    [Persistent(@"C146")]
    [DisplayForClass(Name = nameof(AnzahlKinder), ResourceType = typeof(Resources))]
    public int AnzahlKinder
    {
        get => anzahlkinder;
        set => SetPropertyValue("AnzahlKinder", ref anzahlkinder, value);
    }
    
    /// <summary>
    /// NotizIntern uses the same unlimited column size as NotizExtern, and the two texts are
    /// independent.
    /// </summary>
    private string notizintern = null;
    
    [Persistent(@"C022")]
    [DisplayForClass(Name = nameof(NotizIntern), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string NotizIntern
    {
        get => notizintern;
        set => SetPropertyValue("NotizIntern", ref notizintern, value);
    }
    
    private DateTime? flexibeginnfreistellungsphase = default(DateTime?);
    
    [Persistent(@"C124")]
    [DisplayForClass(Name = nameof(FlexiBeginnFreistellungsphase), ResourceType = typeof(Resources))]
    public DateTime? FlexiBeginnFreistellungsphase
    {
        get => flexibeginnfreistellungsphase;
        set => SetPropertyValue("FlexiBeginnFreistellungsphase", ref flexibeginnfreistellungsphase, value);
    }
    
    private string zusatzfeld22 = null;
    
    [Persistent(@"C252")]
    [DisplayForClass(Name = nameof(Zusatzfeld22), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld22
    {
        get => zusatzfeld22;
        set => SetPropertyValue("Zusatzfeld22", ref zusatzfeld22, value);
    }
    
    private string austrittstyp = null;
    
    [Persistent(@"C071")]
    [DisplayForClass(Name = nameof(Austrittstyp), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Austrittstyp
    {
        get => austrittstyp;
        set => SetPropertyValue("Austrittstyp", ref austrittstyp, value);
    }
    
    private DateTime? svaustritt = default(DateTime?);
    
    [Persistent(@"C095")]
    [DisplayForClass(Name = nameof(SvAustritt), ResourceType = typeof(Resources))]
    public DateTime? SvAustritt
    {
        get => svaustritt;
        set => SetPropertyValue("SvAustritt", ref svaustritt, value);
    }
    
    private string personenkreis = null;
    
    [Persistent(@"C044")]
    [DisplayForClass(Name = nameof(Personenkreis), ResourceType = typeof(Resources))]
    [Size(2)]
    public string Personenkreis
    {
        get => personenkreis;
        set => SetPropertyValue("Personenkreis", ref personenkreis, value);
    }
    
    private string zusatzfeld30 = null;
    
    [Persistent(@"C260")]
    [DisplayForClass(Name = nameof(Zusatzfeld30), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld30
    {
        get => zusatzfeld30;
        set => SetPropertyValue("Zusatzfeld30", ref zusatzfeld30, value);
    }
    
    private string auszahlungskennzeichenkv = null;
    
    [Persistent(@"C207")]
    [DisplayForClass(Name = nameof(AuszahlungskennzeichenKv), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AuszahlungskennzeichenKv
    {
        get => auszahlungskennzeichenkv;
        set => SetPropertyValue("AuszahlungskennzeichenKv", ref auszahlungskennzeichenkv, value);
    }
    
    private string zahlungsempfaenger = null;
    
    [Persistent(@"C059")]
    [DisplayForClass(Name = nameof(Zahlungsempfaenger), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Zahlungsempfaenger
    {
        get => zahlungsempfaenger;
        set => SetPropertyValue("Zahlungsempfaenger", ref zahlungsempfaenger, value);
    }
    
    private string wghbeitragsnummerwest = null;
    
    [Persistent(@"C219")]
    [DisplayForClass(Name = nameof(WghBeitragsnummerWest), ResourceType = typeof(Resources))]
    [Size(8)]
    public string WghBeitragsnummerWest
    {
        get => wghbeitragsnummerwest;
        set => SetPropertyValue("WghBeitragsnummerWest", ref wghbeitragsnummerwest, value);
    }
    
    private string zusatzfeld23 = null;
    
    [Persistent(@"C253")]
    [DisplayForClass(Name = nameof(Zusatzfeld23), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld23
    {
        get => zusatzfeld23;
        set => SetPropertyValue("Zusatzfeld23", ref zusatzfeld23, value);
    }
    
    /// <summary>
    /// SvStatusPflFrwPrivGfKf is one character wide in C081. Any string can be assigned, and only
    /// the database limits its length on save.
    /// </summary>
    private string svstatuspflfrwprivgfkf = null;
    
    [Persistent(@"C081")]
    [DisplayForClass(Name = nameof(SvStatusPflFrwPrivGfKf), ResourceType = typeof(Resources))]
    [Size(1)]
    public string SvStatusPflFrwPrivGfKf
    {
        get => svstatuspflfrwprivgfkf;
        set => SetPropertyValue("SvStatusPflFrwPrivGfKf", ref svstatuspflfrwprivgfkf, value);
    }
    
    private string einzugstelleav = null;
    
    [Persistent(@"C111")]
    [DisplayForClass(Name = nameof(EinzugstelleAv), ResourceType = typeof(Resources))]
    [Size(20)]
    public string EinzugstelleAv
    {
        get => einzugstelleav;
        set => SetPropertyValue("EinzugstelleAv", ref einzugstelleav, value);
    }
    
    private double tariflichensollarbeitsstundenpromonat = 0;
    
    [Persistent(@"C079")]
    [DisplayForClass(Name = nameof(TariflichenSollarbeitsstundenProMonat), ResourceType = typeof(Resources))]
    public double TariflichenSollarbeitsstundenProMonat
    {
        get => tariflichensollarbeitsstundenpromonat;
        set => SetPropertyValue("TariflichenSollarbeitsstundenProMonat", ref tariflichensollarbeitsstundenpromonat, value);
    }
    
    private string konfessionehepartner = null;
    
    [Persistent(@"C149")]
    [DisplayForClass(Name = nameof(KonfessionEhepartner), ResourceType = typeof(Resources))]
    [Size(2)]
    public string KonfessionEhepartner
    {
        get => konfessionehepartner;
        set => SetPropertyValue("KonfessionEhepartner", ref konfessionehepartner, value);
    }
    
    private string steuertabelle = null;
    
    [Persistent(@"C142")]
    [DisplayForClass(Name = nameof(Steuertabelle), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Steuertabelle
    {
        get => steuertabelle;
        set => SetPropertyValue("Steuertabelle", ref steuertabelle, value);
    }
    
    private int statuskennzeichenfuerfamilienangehoerige = 0;
    
    [Persistent(@"C263")]
    [DisplayForClass(Name = nameof(StatuskennzeichenFuerFamilienangehoerige), ResourceType = typeof(Resources))]
    public int StatuskennzeichenFuerFamilienangehoerige
    {
        get => statuskennzeichenfuerfamilienangehoerige;
        set => SetPropertyValue("StatuskennzeichenFuerFamilienangehoerige", ref statuskennzeichenfuerfamilienangehoerige, value);
    }
    
    private DateTime? sveintritt = default(DateTime?);
    
    [Persistent(@"C094")]
    [DisplayForClass(Name = nameof(SvEintritt), ResourceType = typeof(Resources))]
    public DateTime? SvEintritt
    {
        get => sveintritt;
        set => SetPropertyValue("SvEintritt", ref sveintritt, value);
    }
    
    private string zusatzfeld2 = null;
    
    [Persistent(@"C232")]
    [DisplayForClass(Name = nameof(Zusatzfeld2), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld2
    {
        get => zusatzfeld2;
        set => SetPropertyValue("Zusatzfeld2", ref zusatzfeld2, value);
    }
    
    private double rvauszahlungsbetrag = 0;
    
    [Persistent(@"C089")]
    [DisplayForClass(Name = nameof(RvAuszahlungsbetrag), ResourceType = typeof(Resources))]
    public double RvAuszahlungsbetrag
    {
        get => rvauszahlungsbetrag;
        set => SetPropertyValue("RvAuszahlungsbetrag", ref rvauszahlungsbetrag, value);
    }
    
    /// <summary>
    /// Titel and Anrede (C005) are 30-character text columns kept separate from Name.
    /// </summary>
    private string titel = null;
    
    [Persistent(@"C006")]
    [DisplayForClass(Name = nameof(Titel), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Titel
    {
        get => titel;
        set => SetPropertyValue("Titel", ref titel, value);
    }
    
    private string freistellbescheidsteuernummer = null;
    
    [Persistent(@"C152")]
    [DisplayForClass(Name = nameof(FreistellbescheidSteuernummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string FreistellbescheidSteuernummer
    {
        get => freistellbescheidsteuernummer;
        set => SetPropertyValue("FreistellbescheidSteuernummer", ref freistellbescheidsteuernummer, value);
    }
    
    private string geburtsort = null;
    
    [Persistent(@"C028")]
    [DisplayForClass(Name = nameof(Geburtsort), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Geburtsort
    {
        get => geburtsort;
        set => SetPropertyValue("Geburtsort", ref geburtsort, value);
    }
    
    /// <summary>
    /// Geringverdiener is a one-character flag in C099 that this class does not relate to any
    /// double value.
    /// </summary>
    private string geringverdiener = null;
    
    [Persistent(@"C099")]
    [DisplayForClass(Name = nameof(Geringverdiener), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Geringverdiener
    {
        get => geringverdiener;
        set => SetPropertyValue("Geringverdiener", ref geringverdiener, value);
    }
    
    /// <summary>
    /// KzOstWestAbweichend is two characters wide, unlike the one-character Kz flags.
    /// </summary>
    private string kzostwestabweichend = null;
    
    [Persistent(@"C104")]
    [DisplayForClass(Name = nameof(KzOstWestAbweichend), ResourceType = typeof(Resources))]
    [Size(2)]
    public string KzOstWestAbweichend
    {
        get => kzostwestabweichend;
        set => SetPropertyValue("KzOstWestAbweichend", ref kzostwestabweichend, value);
    }
    
    private string zusatzfeld24 = null;
    
    [Persistent(@"C254")]
    [DisplayForClass(Name = nameof(Zusatzfeld24), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Zusatzfeld24
    {
        get => zusatzfeld24;
        set => SetPropertyValue("Zusatzfeld24", ref zusatzfeld24, value);
    }
    
    /// <summary>
    /// Zahl1VollerVersBezAb12005 is a double in C176. Its name is also the change-notification
    /// string, so it must stay spelled exactly as the property.
    /// </summary>
    private double zahl1vollerversbezab12005 = 0;
    
    [Persistent(@"C176")]
    [DisplayForClass(Name = nameof(Zahl1VollerVersBezAb12005), ResourceType = typeof(Resources))]
    public double Zahl1VollerVersBezAb12005
    {
        get => zahl1vollerversbezab12005;
        set => SetPropertyValue("Zahl1VollerVersBezAb12005", ref zahl1vollerversbezab12005, value);
    }
    
    /// <summary>
    /// Kammerbeitrag (C159) and Kammerzugehoerigkeit (C151) are separate one-character flags.
    /// </summary>
    private string kammerbeitrag = null;
    
    [Persistent(@"C159")]
    [DisplayForClass(Name = nameof(Kammerbeitrag), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Kammerbeitrag
    {
        get => kammerbeitrag;
        set => SetPropertyValue("Kammerbeitrag", ref kammerbeitrag, value);
    }
    
    /// <summary>
    /// Telefonnummer is text of up to 50 characters with no format check, so spaces, plus signs and
    /// leading zeros are stored as typed.
    /// </summary>
    private string telefonnummer = null;
    
    [Persistent(@"C019")]
    [DisplayForClass(Name = nameof(Telefonnummer), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Telefonnummer
    {
        get => telefonnummer;
        set => SetPropertyValue("Telefonnummer", ref telefonnummer, value);
    }
    
    /// <summary>
    /// Plz2 and Plz1 are 12-character strings rather than numbers, so a value such as "01234" keeps
    /// its leading zero.
    /// </summary>
    private string plz2 = null;
    
    [Persistent(@"C014")]
    [DisplayForClass(Name = nameof(Plz2), ResourceType = typeof(Resources))]
    [Size(12)]
    public string Plz2
    {
        get => plz2;
        set => SetPropertyValue("Plz2", ref plz2, value);
    }
    
    private string kammerzugehoerigkeit = null;
    
    [Persistent(@"C151")]
    [DisplayForClass(Name = nameof(Kammerzugehoerigkeit), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Kammerzugehoerigkeit
    {
        get => kammerzugehoerigkeit;
        set => SetPropertyValue("Kammerzugehoerigkeit", ref kammerzugehoerigkeit, value);
    }
    
    private string plz1 = null;
    
    [Persistent(@"C013")]
    [DisplayForClass(Name = nameof(Plz1), ResourceType = typeof(Resources))]
    [Size(12)]
    public string Plz1
    {
        get => plz1;
        set => SetPropertyValue("Plz1", ref plz1, value);
    }
    
    private string vorsatzwort = null;
    
    [Persistent(@"C007")]
    [DisplayForClass(Name = nameof(Vorsatzwort), ResourceType = typeof(Resources))]
    [Size(10)]
    public string Vorsatzwort
    {
        get => vorsatzwort;
        set => SetPropertyValue("Vorsatzwort", ref vorsatzwort, value);
    }
    
    private string namenszusaetze = null;
    
    [Persistent(@"C066")]
    [DisplayForClass(Name = nameof(Namenszusaetze), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Namenszusaetze
    {
        get => namenszusaetze;
        set => SetPropertyValue("Namenszusaetze", ref namenszusaetze, value);
    }
    
    /// <summary>
    /// KzAussteuerung is an int, whereas most Kz properties here are one-character strings. Code
    /// comparing it must use numbers, not letters.
    /// </summary>
    private int kzaussteuerung = 0;
    
    [Persistent(@"C116")]
    [DisplayForClass(Name = nameof(KzAussteuerung), ResourceType = typeof(Resources))]
    public int KzAussteuerung
    {
        get => kzaussteuerung;
        set => SetPropertyValue("KzAussteuerung", ref kzaussteuerung, value);
    }
    
    /// <summary>
    /// SteuerlicherStatus is one character in C131, next to Steuerklasse in C132.
    /// </summary>
    private string steuerlicherstatus = null;
    
    [Persistent(@"C131")]
    [DisplayForClass(Name = nameof(SteuerlicherStatus), ResourceType = typeof(Resources))]
    [Size(1)]
    public string SteuerlicherStatus
    {
        get => steuerlicherstatus;
        set => SetPropertyValue("SteuerlicherStatus", ref steuerlicherstatus, value);
    }
    
    /// <summary>
    /// KuerzungDerBemessungsgrenzePv is C102 in the C101–C103 run; the Rv variant lies apart at
    /// C108.
    /// </summary>
    private double kuerzungderbemessungsgrenzepv = 0;
    
    [Persistent(@"C102")]
    [DisplayForClass(Name = nameof(KuerzungDerBemessungsgrenzePv), ResourceType = typeof(Resources))]
    public double KuerzungDerBemessungsgrenzePv
    {
        get => kuerzungderbemessungsgrenzepv;
        set => SetPropertyValue("KuerzungDerBemessungsgrenzePv", ref kuerzungderbemessungsgrenzepv, value);
    }
    
    private string vorname = null;
    
    [Persistent(@"C010")]
    [DisplayForClass(Name = nameof(Vorname), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Vorname
    {
        get => vorname;
        set => SetPropertyValue("Vorname", ref vorname, value);
    }
    
    /// <summary>
    /// AnzahlKugKinderFLeistungssatz is a double, so a value like 0.5 is kept, unlike the int
    /// AnzahlKinder.
    /// </summary>
    private double anzahlkugkinderfleistungssatz = 0;
    
    [Persistent(@"C129")]
    [DisplayForClass(Name = nameof(AnzahlKugKinderFLeistungssatz), ResourceType = typeof(Resources))]
    public double AnzahlKugKinderFLeistungssatz
    {
        get => anzahlkugkinderfleistungssatz;
        set => SetPropertyValue("AnzahlKugKinderFLeistungssatz", ref anzahlkugkinderfleistungssatz, value);
    }
    
    /// <summary>
    /// AllgemeinerGemeindeschluessel holds eight characters of text, so leading zeros survive.
    /// </summary>
    private string allgemeinergemeindeschluessel = null;
    
    [Persistent(@"C173")]
    [DisplayForClass(Name = nameof(AllgemeinerGemeindeschluessel), ResourceType = typeof(Resources))]
    [Size(8)]
    public string AllgemeinerGemeindeschluessel
    {
        get => allgemeinergemeindeschluessel;
        set => SetPropertyValue("AllgemeinerGemeindeschluessel", ref allgemeinergemeindeschluessel, value);
    }
    
    /// <summary>
    /// NameAndruck is a stored 100-character value, not a computed property. Changes to Name or
    /// Vorname leave it as it was.
    /// </summary>
    private string nameandruck = null;
    
    [Persistent(@"C009")]
    [DisplayForClass(Name = nameof(NameAndruck), ResourceType = typeof(Resources))]
    [Size(100)]
    public string NameAndruck
    {
        get => nameandruck;
        set => SetPropertyValue("NameAndruck", ref nameandruck, value);
    }
    
    /// <summary>
    /// FinanzamtFreistellbescheid (C154) is the last of the Freistellbescheid group and, like the
    /// rest, is saved only as entered.
    /// </summary>
    private string finanzamtfreistellbescheid = null;
    
    [Persistent(@"C154")]
    [DisplayForClass(Name = nameof(FinanzamtFreistellbescheid), ResourceType = typeof(Resources))]
    [Size(30)]
    public string FinanzamtFreistellbescheid
    {
        get => finanzamtfreistellbescheid;
        set => SetPropertyValue("FinanzamtFreistellbescheid", ref finanzamtfreistellbescheid, value);
    }
}
