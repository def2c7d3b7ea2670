/*
 * Maps each row of the table XPO knows as "V644" onto an XPO object whose public properties are
 * plain typed columns. The columns are a name, grouping fields, three KontenanzahlBwa integers, an
 * inactive date and many Soll/Haben double pairs. Each property reads its backing field directly
 * and writes through SetPropertyValue, so XPO sees every change and can save it through the
 * Session the object was built with. No property derives its value from another; all values come
 * from the data store or from callers. Each property names its own column in Persistent, so the
 * order of the fields and of the properties has no effect on the mapping.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// Persistent fixes the table name independently of the class name: renaming BwaView keeps the
/// mapping, while changing "V644" points the class at another table. DisplayForClass refers to its
/// resource entry through nameof, so removing or renaming Resources.BwaView fails the build instead
/// of failing at run time.
/// </summary>
[Persistent("V644")]
[DisplayForClass(Name = nameof(Resources.BwaView), ResourceType = typeof(Resources))]
public class BwaView : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Binds the object to XpoDefault.Session, the process-wide default session, not to a session
    /// the caller owns. Objects made this way load and save through that shared session, so code
    /// working with its own Session or UnitOfWork should use the Session constructor below instead.
    /// </summary>
    public BwaView() : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// Backing fields for the persistent properties. Until XPO loads a row or a setter runs,
    /// doubles and ints hold 0 and strings and the date hold null. Their order differs from the
    /// property order and does not matter, because each column is named on its property rather than
    /// on its field.
    /// </summary>
    private double soll101;
    private double soll4;
    private double haben111;
    private double soll14;
    /// <summary>
    /// Only the string fields and inaktivdatum can be null. Every double and int falls back to 0,
    /// so an amount of zero and an amount never set look the same to callers.
    /// </summary>
    private string name;
    private string vorzeichenwechsel;
    private double soll2;
    private double soll1;
    private string bwagruppennummer;
    private double haben101;
    private double sollab1;
    private double soll51;
    private double haben14;
    private double haben9;
    private double haben6;
    private double sollab;
    private double soll72;
    private double haben42;
    private double habenab;
    private double soll8;
    private double soll122;
    private double haben13;
    private double habeneb;
    private double haben91;
    private double habeneb2;
    private double haben3;
    /// <summary>
    /// Nullable: null stands for "no date" and is written as a database NULL, unlike the value-type
    /// fields around it.
    /// </summary>
    private DateTime? inaktivdatum;
    private double haben31;
    private double soll7;
    private int kontenanzahlbwa3;
    private double haben51;
    private double soll112;
    private double haben112;
    private double soll121;
    private double haben7;
    private double haben71;
    private double haben41;
    private double soll42;
    private double soll41;
    private double haben122;
    private double soll10;
    private double haben52;
    private double solleb;
    private double haben61;
    private double soll13;
    private double haben82;
    private double soll5;
    private int kontenanzahlbwa2;
    private double soll9;
    private double soll111;
    private double soll71;
    private double soll3;
    private int kontenanzahlbwa1;
    private double haben62;
    private double haben22;
    /// <summary>
    /// Plain int with no attribute on the field; its column, C000, is named on the Bwa property.
    /// </summary>
    private int bwa;
    private double haben2;
    private double haben4;
    private double soll102;
    private double haben21;
    private double haben81;
    private double soll81;
    private double haben5;
    private double haben10;
    private double sollab2;
    private string zwischensumme;
    private double haben102;
    private double soll92;
    private double haben121;
    private double soll91;
    private double habenab1;
    private double soll11;
    private double solleb2;
    private double haben32;
    private double habenab2;
    private double soll32;
    private double soll82;
    private double haben12;
    private double soll6;
    private int gruppenindex;
    private double habeneb1;
    private double soll31;
    private double soll21;
    private double haben92;
    private double soll52;
    private double soll62;
    private double haben72;
    private double haben1;
    private double soll22;
    private double solleb1;
    private double soll61;
    private double haben11;
    private double haben8;
    private double soll12;

    /// <summary>
    /// Constructor XPO calls when it builds objects from rows of "V644"; callers also use it to tie
    /// the object to a specific Session or UnitOfWork. All later loading, change tracking and
    /// saving of this instance go through that session, and the parameterless constructor forwards
    /// here.
    /// </summary>
    public BwaView(Session session) : base(session)
    {
    }

    /// <summary>
    /// Soll/Haben columns come in pairs on consecutive codes, with Soll on the even code and Haben
    /// on the next odd one: Soll101 is C052 and Haben101 is C053. This holds for every pair in the
    /// class, including the Eb and Ab pairs, so keep it when adding or moving columns.
    /// </summary>
    [Persistent("C052")]
    [DisplayForClass(Name = nameof(Resources.Soll101), ResourceType = typeof(Resources))]
    public double Soll101
    {
        // Reads the field only; the getter makes no database call and applies no rounding or sign
        // handling.
        get => soll101;
        // SetPropertyValue assigns the field by reference and raises a change notification only
        // when the value differs. Writing 12.5 over 12.5 leaves the object unmodified, while
        // writing 12.5 over 0 marks Soll101 as changed for the next commit. The nameof argument
        // must match the property, or the notification names the wrong member.
        set=>SetPropertyValue(nameof(Soll101), ref soll101, value);
    }

    /// <summary>
    /// Paired with Haben4 on C011, following the even/odd rule.
    /// </summary>
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Soll4), ResourceType = typeof(Resources))]
    public double Soll4
    {
        get => soll4;
        set=>SetPropertyValue(nameof(Soll4), ref soll4, value);
    }

    [Persistent("C055")]
    [DisplayForClass(Name = nameof(Resources.Haben111), ResourceType = typeof(Resources))]
    public double Haben111
    {
        get => haben111;
        set=>SetPropertyValue(nameof(Haben111), ref haben111, value);
    }

    [Persistent("C064")]
    [DisplayForClass(Name = nameof(Resources.Soll14), ResourceType = typeof(Resources))]
    public double Soll14
    {
        get => soll14;
        set=>SetPropertyValue(nameof(Soll14), ref soll14, value);
    }

    /// <summary>
    /// Size(35) sets the length XPO uses for column C001 when it creates or updates the schema;
    /// without it a string column gets XPO's default length. The setter does not check length, so a
    /// 36-character name is passed on unchanged, and what happens then depends on the column in the
    /// database.
    /// </summary>
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.Name), ResourceType = typeof(Resources))]
    [Size(35)]
    public string Name
    {
        get => name;
        set=>SetPropertyValue(nameof(Name), ref name, value);
    }

    /// <summary>
    /// Size(1) makes C003 a single-character column. The setter accepts any string, including null,
    /// empty or longer text, so nothing here enforces one character.
    /// </summary>
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Vorzeichenwechsel), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Vorzeichenwechsel
    {
        get => vorzeichenwechsel;
        set=>SetPropertyValue(nameof(Vorzeichenwechsel), ref vorzeichenwechsel, value);
    }

    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Soll2), ResourceType = typeof(Resources))]
    public double Soll2
    {
        get => soll2;
        set=>SetPropertyValue(nameof(Soll2), ref soll2, value);
    }

    /// <summary>
    /// Soll1 (C004) and Haben1 (C005) start the numbered pairs. Suffixes such as 21 and 22 or 121
    /// and 122 are separate pairs with their own columns. Each value is stored as it is set; this
    /// class computes none of them from the others.
    /// </summary>
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Soll1), ResourceType = typeof(Resources))]
    public double Soll1
    {
        get => soll1;
        set=>SetPropertyValue(nameof(Soll1), ref soll1, value);
    }

    /// <summary>
    /// C097 is the highest column code in the class, and Size(20) gives it twenty characters. The
    /// value is a string although its name mentions a number. Comparisons and sorting on it are
    /// therefore textual: "10" sorts before "9", and "007" differs from "7".
    /// </summary>
    [Persistent("C097")]
    [DisplayForClass(Name = nameof(Resources.BwaGruppenNummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string BwaGruppenNummer
    {
        get => bwagruppennummer;
        set=>SetPropertyValue(nameof(BwaGruppenNummer), ref bwagruppennummer, value);
    }

    [Persistent("C053")]
    [DisplayForClass(Name = nameof(Resources.Haben101), ResourceType = typeof(Resources))]
    public double Haben101
    {
        get => haben101;
        set=>SetPropertyValue(nameof(Haben101), ref haben101, value);
    }

    /// <summary>
    /// One of three Ab pairs: SollAb/HabenAb on C032/C033, SollAb1/HabenAb1 on C062/C063 and
    /// SollAb2/HabenAb2 on C092/C093. Each is a separate stored column with no link between the
    /// three in code.
    /// </summary>
    [Persistent("C062")]
    [DisplayForClass(Name = nameof(Resources.SollAb1), ResourceType = typeof(Resources))]
    public double SollAb1
    {
        get => sollab1;
        set=>SetPropertyValue(nameof(SollAb1), ref sollab1, value);
    }

    [Persistent("C042")]
    [DisplayForClass(Name = nameof(Resources.Soll51), ResourceType = typeof(Resources))]
    public double Soll51
    {
        get => soll51;
        set=>SetPropertyValue(nameof(Soll51), ref soll51, value);
    }

    [Persistent("C065")]
    [DisplayForClass(Name = nameof(Resources.Haben14), ResourceType = typeof(Resources))]
    public double Haben14
    {
        get => haben14;
        set=>SetPropertyValue(nameof(Haben14), ref haben14, value);
    }

    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.Haben9), ResourceType = typeof(Resources))]
    public double Haben9
    {
        get => haben9;
        set=>SetPropertyValue(nameof(Haben9), ref haben9, value);
    }

    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Haben6), ResourceType = typeof(Resources))]
    public double Haben6
    {
        get => haben6;
        set=>SetPropertyValue(nameof(Haben6), ref haben6, value);
    }

    /// <summary>
    /// Unsuffixed member of the Ab pairs, partner of HabenAb on C033.
    /// </summary>
    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Resources.SollAb), ResourceType = typeof(Resources))]
    public double SollAb
    {
        get => sollab;
        set=>SetPropertyValue(nameof(SollAb), ref sollab, value);
    }

    /// <summary>
    /// Paired with Haben72 on C077.
    /// </summary>
    [Persistent("C076")]
    [DisplayForClass(Name = nameof(Resources.Soll72), ResourceType = typeof(Resources))]
    public double Soll72
    {
        get => soll72;
        set=>SetPropertyValue(nameof(Soll72), ref soll72, value);
    }

    [Persistent("C071")]
    [DisplayForClass(Name = nameof(Resources.Haben42), ResourceType = typeof(Resources))]
    public double Haben42
    {
        get => haben42;
        set=>SetPropertyValue(nameof(Haben42), ref haben42, value);
    }

    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.HabenAb), ResourceType = typeof(Resources))]
    public double HabenAb
    {
        get => habenab;
        set=>SetPropertyValue(nameof(HabenAb), ref habenab, value);
    }

    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.Soll8), ResourceType = typeof(Resources))]
    public double Soll8
    {
        get => soll8;
        set=>SetPropertyValue(nameof(Soll8), ref soll8, value);
    }

    [Persistent("C086")]
    [DisplayForClass(Name = nameof(Resources.Soll122), ResourceType = typeof(Resources))]
    public double Soll122
    {
        get => soll122;
        set=>SetPropertyValue(nameof(Soll122), ref soll122, value);
    }

    [Persistent("C035")]
    [DisplayForClass(Name = nameof(Resources.Haben13), ResourceType = typeof(Resources))]
    public double Haben13
    {
        get => haben13;
        set=>SetPropertyValue(nameof(Haben13), ref haben13, value);
    }

    /// <summary>
    /// Partner of SollEb on C030. Together with the Eb1 pair on C060/C061 and the Eb2 pair on
    /// C090/C091, these form three independent Eb pairs.
    /// </summary>
    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.HabenEb), ResourceType = typeof(Resources))]
    public double HabenEb
    {
        get => habeneb;
        set=>SetPropertyValue(nameof(HabenEb), ref habeneb, value);
    }

    [Persistent("C051")]
    [DisplayForClass(Name = nameof(Resources.Haben91), ResourceType = typeof(Resources))]
    public double Haben91
    {
        get => haben91;
        set=>SetPropertyValue(nameof(Haben91), ref haben91, value);
    }

    /// <summary>
    /// Pairs with SollEb2 on C090, the next-to-last pair by column code before the Ab2 pair on
    /// C092/C093.
    /// </summary>
    [Persistent("C091")]
    [DisplayForClass(Name = nameof(Resources.HabenEb2), ResourceType = typeof(Resources))]
    public double HabenEb2
    {
        get => habeneb2;
        set=>SetPropertyValue(nameof(HabenEb2), ref habeneb2, value);
    }

    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Haben3), ResourceType = typeof(Resources))]
    public double Haben3
    {
        get => haben3;
        set=>SetPropertyValue(nameof(Haben3), ref haben3, value);
    }

    /// <summary>
    /// The only nullable value-type property. In SQL a comparison with NULL is never true, so a
    /// criterion such as Inaktivdatum greater than a given date also drops every row where this
    /// column is null; test for null explicitly where those rows must be kept.
    /// </summary>
    [Persistent("C029")]
    [DisplayForClass(Name = nameof(Resources.Inaktivdatum), ResourceType = typeof(Resources))]
    public DateTime? Inaktivdatum
    {
        get => inaktivdatum;
        set=>SetPropertyValue(nameof(Inaktivdatum), ref inaktivdatum, value);
    }

    [Persistent("C039")]
    [DisplayForClass(Name = nameof(Resources.Haben31), ResourceType = typeof(Resources))]
    public double Haben31
    {
        get => haben31;
        set=>SetPropertyValue(nameof(Haben31), ref haben31, value);
    }

    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.Soll7), ResourceType = typeof(Resources))]
    public double Soll7
    {
        get => soll7;
        set=>SetPropertyValue(nameof(Soll7), ref soll7, value);
    }

    /// <summary>
    /// Stored in C095, next to KontenanzahlBwa2 in C094. As an int it reads 0 when unset, and
    /// SetPropertyValue compares whole values, so setting 3 over 3 raises no change.
    /// </summary>
    [Persistent("C095")]
    [DisplayForClass(Name = nameof(Resources.KontenanzahlBwa3), ResourceType = typeof(Resources))]
    public int KontenanzahlBwa3
    {
        get => kontenanzahlbwa3;
        set=>SetPropertyValue(nameof(KontenanzahlBwa3), ref kontenanzahlbwa3, value);
    }

    [Persistent("C043")]
    [DisplayForClass(Name = nameof(Resources.Haben51), ResourceType = typeof(Resources))]
    public double Haben51
    {
        get => haben51;
        set=>SetPropertyValue(nameof(Haben51), ref haben51, value);
    }

    [Persistent("C084")]
    [DisplayForClass(Name = nameof(Resources.Soll112), ResourceType = typeof(Resources))]
    public double Soll112
    {
        get => soll112;
        set=>SetPropertyValue(nameof(Soll112), ref soll112, value);
    }

    [Persistent("C085")]
    [DisplayForClass(Name = nameof(Resources.Haben112), ResourceType = typeof(Resources))]
    public double Haben112
    {
        get => haben112;
        set=>SetPropertyValue(nameof(Haben112), ref haben112, value);
    }

    [Persistent("C056")]
    [DisplayForClass(Name = nameof(Resources.Soll121), ResourceType = typeof(Resources))]
    public double Soll121
    {
        get => soll121;
        set=>SetPropertyValue(nameof(Soll121), ref soll121, value);
    }

    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.Haben7), ResourceType = typeof(Resources))]
    public double Haben7
    {
        get => haben7;
        set=>SetPropertyValue(nameof(Haben7), ref haben7, value);
    }

    [Persistent("C047")]
    [DisplayForClass(Name = nameof(Resources.Haben71), ResourceType = typeof(Resources))]
    public double Haben71
    {
        get => haben71;
        set=>SetPropertyValue(nameof(Haben71), ref haben71, value);
    }

    [Persistent("C041")]
    [DisplayForClass(Name = nameof(Resources.Haben41), ResourceType = typeof(Resources))]
    public double Haben41
    {
        get => haben41;
        set=>SetPropertyValue(nameof(Haben41), ref haben41, value);
    }

    /// <summary>
    /// Paired with Haben42 on C071; the x1 and x2 pairs sit in different code ranges, for example
    /// Soll41 on C040 and Soll42 here on C070.
    /// </summary>
    [Persistent("C070")]
    [DisplayForClass(Name = nameof(Resources.Soll42), ResourceType = typeof(Resources))]
    public double Soll42
    {
        get => soll42;
        set=>SetPropertyValue(nameof(Soll42), ref soll42, value);
    }

    [Persistent("C040")]
    [DisplayForClass(Name = nameof(Resources.Soll41), ResourceType = typeof(Resources))]
    public double Soll41
    {
        get => soll41;
        set=>SetPropertyValue(nameof(Soll41), ref soll41, value);
    }

    [Persistent("C087")]
    [DisplayForClass(Name = nameof(Resources.Haben122), ResourceType = typeof(Resources))]
    public double Haben122
    {
        get => haben122;
        set=>SetPropertyValue(nameof(Haben122), ref haben122, value);
    }

    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.Soll10), ResourceType = typeof(Resources))]
    public double Soll10
    {
        get => soll10;
        set=>SetPropertyValue(nameof(Soll10), ref soll10, value);
    }

    [Persistent("C073")]
    [DisplayForClass(Name = nameof(Resources.Haben52), ResourceType = typeof(Resources))]
    public double Haben52
    {
        get => haben52;
        set=>SetPropertyValue(nameof(Haben52), ref haben52, value);
    }

    [Persistent("C030")]
    [DisplayForClass(Name = nameof(Resources.SollEb), ResourceType = typeof(Resources))]
    public double SollEb
    {
        get => solleb;
        set=>SetPropertyValue(nameof(SollEb), ref solleb, value);
    }

    [Persistent("C045")]
    [DisplayForClass(Name = nameof(Resources.Haben61), ResourceType = typeof(Resources))]
    public double Haben61
    {
        get => haben61;
        set=>SetPropertyValue(nameof(Haben61), ref haben61, value);
    }

    [Persistent("C034")]
    [DisplayForClass(Name = nameof(Resources.Soll13), ResourceType = typeof(Resources))]
    public double Soll13
    {
        get => soll13;
        set=>SetPropertyValue(nameof(Soll13), ref soll13, value);
    }

    [Persistent("C079")]
    [DisplayForClass(Name = nameof(Resources.Haben82), ResourceType = typeof(Resources))]
    public double Haben82
    {
        get => haben82;
        set=>SetPropertyValue(nameof(Haben82), ref haben82, value);
    }

    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Soll5), ResourceType = typeof(Resources))]
    public double Soll5
    {
        get => soll5;
        set=>SetPropertyValue(nameof(Soll5), ref soll5, value);
    }

    /// <summary>
    /// Second of the three KontenanzahlBwa integers, stored in C094.
    /// </summary>
    [Persistent("C094")]
    [DisplayForClass(Name = nameof(Resources.KontenanzahlBwa2), ResourceType = typeof(Resources))]
    public int KontenanzahlBwa2
    {
        get => kontenanzahlbwa2;
        set=>SetPropertyValue(nameof(KontenanzahlBwa2), ref kontenanzahlbwa2, value);
    }

    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.Soll9), ResourceType = typeof(Resources))]
    public double Soll9
    {
        get => soll9;
        set=>SetPropertyValue(nameof(Soll9), ref soll9, value);
    }

    [Persistent("C054")]
    [DisplayForClass(Name = nameof(Resources.Soll111), ResourceType = typeof(Resources))]
    public double Soll111
    {
        get => soll111;
        set=>SetPropertyValue(nameof(Soll111), ref soll111, value);
    }

    [Persistent("C046")]
    [DisplayForClass(Name = nameof(Resources.Soll71), ResourceType = typeof(Resources))]
    public double Soll71
    {
        get => soll71;
        set=>SetPropertyValue(nameof(Soll71), ref soll71, value);
    }

    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Soll3), ResourceType = typeof(Resources))]
    public double Soll3
    {
        get => soll3;
        set=>SetPropertyValue(nameof(Soll3), ref soll3, value);
    }

    /// <summary>
    /// Stored in C002, near the start of the column range, while KontenanzahlBwa2 and
    /// KontenanzahlBwa3 sit at C094 and C095. The code treats all three alike as independent ints.
    /// </summary>
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.KontenanzahlBwa1), ResourceType = typeof(Resources))]
    public int KontenanzahlBwa1
    {
        get => kontenanzahlbwa1;
        set=>SetPropertyValue(nameof(KontenanzahlBwa1), ref kontenanzahlbwa1, value);
    }

    [Persistent("C075")]
    [DisplayForClass(Name = nameof(Resources.Haben62), ResourceType = typeof(Resources))]
    public double Haben62
    {
        get => haben62;
        set=>SetPropertyValue(nameof(Haben62), ref haben62, value);
    }

    [Persistent("C067")]
    [DisplayForClass(Name = nameof(Resources.Haben22), ResourceType = typeof(Resources))]
    public double Haben22
    {
        get => haben22;
        set=>SetPropertyValue(nameof(Haben22), ref haben22, value);
    }

    /// <summary>
    /// Lowest column code, C000. Nothing here marks it as a key or makes it unique, and as an int
    /// it reads 0 until loaded or set.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Bwa), ResourceType = typeof(Resources))]
    public int Bwa
    {
        get => bwa;
        set=>SetPropertyValue(nameof(Bwa), ref bwa, value);
    }

    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Haben2), ResourceType = typeof(Resources))]
    public double Haben2
    {
        get => haben2;
        set=>SetPropertyValue(nameof(Haben2), ref haben2, value);
    }

    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.Haben4), ResourceType = typeof(Resources))]
    public double Haben4
    {
        get => haben4;
        set=>SetPropertyValue(nameof(Haben4), ref haben4, value);
    }

    /// <summary>
    /// Paired with Haben102 on C083, ten codes above the 92 pair on C080/C081.
    /// </summary>
    [Persistent("C082")]
    [DisplayForClass(Name = nameof(Resources.Soll102), ResourceType = typeof(Resources))]
    public double Soll102
    {
        get => soll102;
        set=>SetPropertyValue(nameof(Soll102), ref soll102, value);
    }

    [Persistent("C037")]
    [DisplayForClass(Name = nameof(Resources.Haben21), ResourceType = typeof(Resources))]
    public double Haben21
    {
        get => haben21;
        set=>SetPropertyValue(nameof(Haben21), ref haben21, value);
    }

    [Persistent("C049")]
    [DisplayForClass(Name = nameof(Resources.Haben81), ResourceType = typeof(Resources))]
    public double Haben81
    {
        get => haben81;
        set=>SetPropertyValue(nameof(Haben81), ref haben81, value);
    }

    [Persistent("C048")]
    [DisplayForClass(Name = nameof(Resources.Soll81), ResourceType = typeof(Resources))]
    public double Soll81
    {
        get => soll81;
        set=>SetPropertyValue(nameof(Soll81), ref soll81, value);
    }

    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.Haben5), ResourceType = typeof(Resources))]
    public double Haben5
    {
        get => haben5;
        set=>SetPropertyValue(nameof(Haben5), ref haben5, value);
    }

    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.Haben10), ResourceType = typeof(Resources))]
    public double Haben10
    {
        get => haben10;
        set=>SetPropertyValue(nameof(Haben10), ref haben10, value);
    }

    [Persistent("C092")]
    [DisplayForClass(Name = nameof(Resources.SollAb2), ResourceType = typeof(Resources))]
    public double SollAb2
    {
        get => sollab2;
        set=>SetPropertyValue(nameof(SollAb2), ref sollab2, value);
    }

    /// <summary>
    /// Another single-character column (C028), like Vorzeichenwechsel. The setter passes any
    /// string, including null, straight to the field.
    /// </summary>
    [Persistent("C028")]
    [DisplayForClass(Name = nameof(Resources.Zwischensumme), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Zwischensumme
    {
        get => zwischensumme;
        set=>SetPropertyValue(nameof(Zwischensumme), ref zwischensumme, value);
    }

    [Persistent("C083")]
    [DisplayForClass(Name = nameof(Resources.Haben102), ResourceType = typeof(Resources))]
    public double Haben102
    {
        get => haben102;
        set=>SetPropertyValue(nameof(Haben102), ref haben102, value);
    }

    /// <summary>
    /// Paired with Haben92 on C081, while Soll91/Haben91 use C050/C051.
    /// </summary>
    [Persistent("C080")]
    [DisplayForClass(Name = nameof(Resources.Soll92), ResourceType = typeof(Resources))]
    public double Soll92
    {
        get => soll92;
        set=>SetPropertyValue(nameof(Soll92), ref soll92, value);
    }

    [Persistent("C057")]
    [DisplayForClass(Name = nameof(Resources.Haben121), ResourceType = typeof(Resources))]
    public double Haben121
    {
        get => haben121;
        set=>SetPropertyValue(nameof(Haben121), ref haben121, value);
    }

    [Persistent("C050")]
    [DisplayForClass(Name = nameof(Resources.Soll91), ResourceType = typeof(Resources))]
    public double Soll91
    {
        get => soll91;
        set=>SetPropertyValue(nameof(Soll91), ref soll91, value);
    }

    [Persistent("C063")]
    [DisplayForClass(Name = nameof(Resources.HabenAb1), ResourceType = typeof(Resources))]
    public double HabenAb1
    {
        get => habenab1;
        set=>SetPropertyValue(nameof(HabenAb1), ref habenab1, value);
    }

    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.Soll11), ResourceType = typeof(Resources))]
    public double Soll11
    {
        get => soll11;
        set=>SetPropertyValue(nameof(Soll11), ref soll11, value);
    }

    /// <summary>
    /// Paired with HabenEb2 on C091; see SollEb and SollEb1 for the other Eb pairs.
    /// </summary>
    [Persistent("C090")]
    [DisplayForClass(Name = nameof(Resources.SollEb2), ResourceType = typeof(Resources))]
    public double SollEb2
    {
        get => solleb2;
        set=>SetPropertyValue(nameof(SollEb2), ref solleb2, value);
    }

    [Persistent("C069")]
    [DisplayForClass(Name = nameof(Resources.Haben32), ResourceType = typeof(Resources))]
    public double Haben32
    {
        get => haben32;
        set=>SetPropertyValue(nameof(Haben32), ref haben32, value);
    }

    [Persistent("C093")]
    [DisplayForClass(Name = nameof(Resources.HabenAb2), ResourceType = typeof(Resources))]
    public double HabenAb2
    {
        get => habenab2;
        set=>SetPropertyValue(nameof(HabenAb2), ref habenab2, value);
    }

    [Persistent("C068")]
    [DisplayForClass(Name = nameof(Resources.Soll32), ResourceType = typeof(Resources))]
    public double Soll32
    {
        get => soll32;
        set=>SetPropertyValue(nameof(Soll32), ref soll32, value);
    }

    [Persistent("C078")]
    [DisplayForClass(Name = nameof(Resources.Soll82), ResourceType = typeof(Resources))]
    public double Soll82
    {
        get => soll82;
        set=>SetPropertyValue(nameof(Soll82), ref soll82, value);
    }

    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.Haben12), ResourceType = typeof(Resources))]
    public double Haben12
    {
        get => haben12;
        set=>SetPropertyValue(nameof(Haben12), ref haben12, value);
    }

    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.Soll6), ResourceType = typeof(Resources))]
    public double Soll6
    {
        get => soll6;
        set=>SetPropertyValue(nameof(Soll6), ref soll6, value);
    }

    /// <summary>
    /// Int column C096, next to BwaGruppenNummer on C097. Unlike that string it compares
    /// numerically, so 10 sorts after 9.
    /// </summary>
    [Persistent("C096")]
    [DisplayForClass(Name = nameof(Resources.Gruppenindex), ResourceType = typeof(Resources))]
    public int Gruppenindex
    {
        get => gruppenindex;
        set=>SetPropertyValue(nameof(Gruppenindex), ref gruppenindex, value);
    }

    [Persistent("C061")]
    [DisplayForClass(Name = nameof(Resources.HabenEb1), ResourceType = typeof(Resources))]
    public double HabenEb1
    {
        get => habeneb1;
        set=>SetPropertyValue(nameof(HabenEb1), ref habeneb1, value);
    }

    /// <summary>
    /// Paired with Haben31 on C039, while Soll32/Haben32 use C068/C069.
    /// </summary>
    [Persistent("C038")]
    [DisplayForClass(Name = nameof(Resources.Soll31), ResourceType = typeof(Resources))]
    public double Soll31
    {
        get => soll31;
        set=>SetPropertyValue(nameof(Soll31), ref soll31, value);
    }

    [Persistent("C036")]
    [DisplayForClass(Name = nameof(Resources.Soll21), ResourceType = typeof(Resources))]
    public double Soll21
    {
        get => soll21;
        set=>SetPropertyValue(nameof(Soll21), ref soll21, value);
    }

    [Persistent("C081")]
    [DisplayForClass(Name = nameof(Resources.Haben92), ResourceType = typeof(Resources))]
    public double Haben92
    {
        get => haben92;
        set=>SetPropertyValue(nameof(Haben92), ref haben92, value);
    }

    [Persistent("C072")]
    [DisplayForClass(Name = nameof(Resources.Soll52), ResourceType = typeof(Resources))]
    public double Soll52
    {
        get => soll52;
        set=>SetPropertyValue(nameof(Soll52), ref soll52, value);
    }

    [Persistent("C074")]
    [DisplayForClass(Name = nameof(Resources.Soll62), ResourceType = typeof(Resources))]
    public double Soll62
    {
        get => soll62;
        set=>SetPropertyValue(nameof(Soll62), ref soll62, value);
    }

    [Persistent("C077")]
    [DisplayForClass(Name = nameof(Resources.Haben72), ResourceType = typeof(Resources))]
    public double Haben72
    {
        get => haben72;
        set=>SetPropertyValue(nameof(Haben72), ref haben72, value);
    }

    /// <summary>
    /// Partner of Soll1 on C004 and the second-lowest amount column after it.
    /// </summary>
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Haben1), ResourceType = typeof(Resources))]
    public double Haben1
    {
        get => haben1;
        set=>SetPropertyValue(nameof(Haben1), ref haben1, value);
    }

    [Persistent("C066")]
    [DisplayForClass(Name = nameof(Resources.Soll22), ResourceType = typeof(Resources))]
    public double Soll22
    {
        get => soll22;
        set=>SetPropertyValue(nameof(Soll22), ref soll22, value);
    }

    [Persistent("C060")]
    [DisplayForClass(Name = nameof(Resources.SollEb1), ResourceType = typeof(Resources))]
    public double SollEb1
    {
        get => solleb1;
        set=>SetPropertyValue(nameof(SollEb1), ref solleb1, value);
    }

    [Persistent("C044")]
    [DisplayForClass(Name = nameof(Resources.Soll61), ResourceType = typeof(Resources))]
    public double Soll61
    {
        get => soll61;
        set=>SetPropertyValue(nameof(Soll61), ref soll61, value);
    }

    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Resources.Haben11), ResourceType = typeof(Resources))]
    public double Haben11
    {
        get => haben11;
        set=>SetPropertyValue(nameof(Haben11), ref haben11, value);
    }

    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Haben8), ResourceType = typeof(Resources))]
    public double Haben8
    {
        get => haben8;
        set=>SetPropertyValue(nameof(Haben8), ref haben8, value);
    }

    /// <summary>
    /// Last property declared; its partner Haben12 is on C027. As with every amount here, a setter
    /// call with an unchanged value does not mark the object as modified.
    /// </summary>
    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.Soll12), ResourceType = typeof(Resources))]
    public double Soll12
    {
        get => soll12;
        set=>SetPropertyValue(nameof(Soll12), ref soll12, value);
    }

}
