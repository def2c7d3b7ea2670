/*
 * Maps one row of the table named T058 to an XPO persistent object that derives from
 * CompanyBaseZennelio, with one public property per mapped column. Every settable property keeps
 * its value in a private backing field, returns that field on read, and writes through
 * SetPropertyValue so the owning Session learns of the change and includes the object when changes
 * are committed. XPO fills the backing fields itself when it loads a row, and the read-only Ts
 * value is fetched from the database but not written back. Each instance belongs to a Session: the
 * parameterless constructor falls back to XpoDefault.Session, while loading goes through the
 * constructor that takes a session.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// The storage names come from the Persistent strings, not from the C# names. Renaming the class or
/// a property leaves the table and columns unchanged. Editing a Persistent string points the member
/// at a different table or column, and rows already stored under the old name are no longer read.
/// The other two class attributes are project attributes whose handling is not visible here.
/// </summary>
[Persistent(@"T058")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(KontenstammFibu), ResourceType = typeof(Resources))]
public class KontenstammFibu : CompanyBaseZennelio {
    /// <summary>
    /// Instances created with this constructor join the static XpoDefault.Session instead of a
    /// session chosen by the caller. If that default session differs from the one other related
    /// objects are loaded into, saving or linking them together can fail. Code that already has a
    /// Session should pass it to the other constructor.
    /// </summary>
    public KontenstammFibu() : this(DevExpress.Xpo.XpoDefault.Session) { }

    /// <summary>
    /// Backing fields for the mapped properties. A new object starts with null strings, zero for
    /// every int and double, and null for the three nullable dates. Assigning to a field directly,
    /// rather than through its property, bypasses SetPropertyValue. The session is then not
    /// notified, so the new value may not be saved.
    /// </summary>
    private string bkz2wechselkonto;
    private double warnbetrag;
    private string ebkz1wechselkonto;
    private string vorjahreskonto;
    private string skontokontosteuerpflichtig;
    private int warntext;
    private string ebkz2wechselkontointern;
    private string kostentraeger;
    private DateTime? ablaufdatummahnsperre;
    private int verpflichtendfuereubp;
    private string mahnkennzeichen;
    private string dienstgeberkontonummer;
    private int zahl1099kategorie;
    private int letztebuchungsnummer;
    private string sprache;
    private string zahlungssammelkonto;
    private int bwa3;
    private int seite;
    private string skontokontonichtsteuerpflichtig;
    private string konsolidierungskonto;
    private string kostenart;
    private double durchschnittlicheskontoprozent;
    private string debkredkonto;
    private string ebkz1;
    private string raffer;
    private int bwa1;
    private DateTime? letztesmahndatum;
    private string ebkz2;
    private string codicefiscalelsvidentifikat;
    private int inpsirpefpflichtig;
    private int abgrenzungskonto;
    private int statistikkennzeichen1;
    private double sperrbetrag;
    private string bkz3wechselkonto;
    private double letztermahnbetrag;
    private string mahnungssammelkonto;
    private double durchschnittlichetagebiszurzahlung;
    private int steuerzeile;
    private DateTime? bebuchbarbis;
    private string ebkz2wechselkonto;
    private string bkz3;
    private int sperrtext;
    private string fwsperre;
    private string abzugsart;
    private string ebkz2intern;
    private string factoringkonto;
    private string alshauptbuchkontoverwenden;
    private string ebkz1wechselkontointern;
    private int bwa2;
    private int fremdwaehrung;
    private int zahlungskonditionfibu;
    private string kostenstelle;
    private string bkz1;
    private string steuerkennz;
    private string ebkz1intern;
    private string vorsteuererstattungcode;
    private int steuerleiste;
    private string zahlungskennzeichen;
    private string bkz2;
    private string hauptbuchkonto;
    private int personafisica;
    private string bkz1wechselkonto;
    private string kontonummer;
    private string idnr;
    private int statistikkennzeichen2;
    private int letztemahnstufe;

    /// <summary>
    /// XPO uses a constructor with this signature when it materializes rows, so it must stay
    /// present and public. It hands the session to the base class and sets no fields of its own,
    /// which leaves every value at its default until XPO or the caller fills it.
    /// </summary>
    public KontenstammFibu(Session session) : base(session) { }

    /// <summary>
    /// Shows the pattern every settable property in this class follows. Persistent names the
    /// column, DisplayForClass names the property against the Resources type, and Size(9) sets the
    /// column width used when XPO builds the schema. The setter does not check length, so a longer
    /// string reaches the database unchanged, and the database decides whether it is rejected or
    /// cut.
    /// </summary>
    [Persistent(@"C174"), DisplayForClass(Name = nameof(Bkz2Wechselkonto), ResourceType = typeof(Resources)), Size(9)]
    public string Bkz2Wechselkonto {
        get => bkz2wechselkonto;
        set => SetPropertyValue(nameof(Bkz2Wechselkonto), ref bkz2wechselkonto, value);
    }

    /// <summary>
    /// Money-like amounts in this class are stored as double, which cannot hold most decimal
    /// fractions exactly. For example, 0.1 + 0.2 evaluates to 0.30000000000000004. Comparing such
    /// values with == after arithmetic can therefore fail, and sums should be rounded before they
    /// are shown or compared.
    /// </summary>
    [Persistent(@"C058"), DisplayForClass(Name = nameof(Warnbetrag), ResourceType = typeof(Resources))]
    public double Warnbetrag {
        get => warnbetrag;
        set => SetPropertyValue(nameof(Warnbetrag), ref warnbetrag, value);
    }

    /// <summary>
    /// This column is declared Size(50), but the matching internal column Ebkz1WechselkontoIntern
    /// is Size(9). The same holds for the Ebkz2 pair. Copying a value from the wide column into the
    /// narrow one can exceed the narrow column's width, and nothing in this class shortens it
    /// first.
    /// </summary>
    [Persistent(@"C193"), DisplayForClass(Name = nameof(Ebkz1Wechselkonto), ResourceType = typeof(Resources)), Size(50)]
    public string Ebkz1Wechselkonto {
        get => ebkz1wechselkonto;
        set => SetPropertyValue(nameof(Ebkz1Wechselkonto), ref ebkz1wechselkonto, value);
    }

    [Persistent(@"C177"), DisplayForClass(Name = nameof(Vorjahreskonto), ResourceType = typeof(Resources)), Size(20)]
    public string Vorjahreskonto {
        get => vorjahreskonto;
        set => SetPropertyValue(nameof(Vorjahreskonto), ref vorjahreskonto, value);
    }

    [Persistent(@"C238"), DisplayForClass(Name = nameof(SkontokontoSteuerpflichtig), ResourceType = typeof(Resources)), Size(20)]
    public string SkontokontoSteuerpflichtig {
        get => skontokontosteuerpflichtig;
        set => SetPropertyValue(nameof(SkontokontoSteuerpflichtig), ref skontokontosteuerpflichtig, value);
    }

    [Persistent(@"C063"), DisplayForClass(Name = nameof(Warntext), ResourceType = typeof(Resources))]
    public int Warntext {
        get => warntext;
        set => SetPropertyValue(nameof(Warntext), ref warntext, value);
    }

    [Persistent(@"C199"), DisplayForClass(Name = nameof(Ebkz2WechselkontoIntern), ResourceType = typeof(Resources)), Size(9)]
    public string Ebkz2WechselkontoIntern {
        get => ebkz2wechselkontointern;
        set => SetPropertyValue(nameof(Ebkz2WechselkontoIntern), ref ebkz2wechselkontointern, value);
    }

    [Persistent(@"C161"), DisplayForClass(Name = nameof(Kostentraeger), ResourceType = typeof(Resources)), Size(20)]
    public string Kostentraeger {
        get => kostentraeger;
        set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
    }

    /// <summary>
    /// Nullable, so an empty value is stored as database NULL and reads back as null. The int and
    /// double properties have no such state: an unset value and an explicit 0 look the same once
    /// saved.
    /// </summary>
    [Persistent(@"C170"), DisplayForClass(Name = nameof(AblaufdatumMahnsperre), ResourceType = typeof(Resources))]
    public DateTime? AblaufdatumMahnsperre {
        get => ablaufdatummahnsperre;
        set => SetPropertyValue(nameof(AblaufdatumMahnsperre), ref ablaufdatummahnsperre, value);
    }

    /// <summary>
    /// Unlike the other settable properties, this one carries only a column mapping and no
    /// DisplayForClass entry. Anything that builds labels from that attribute gets no resource name
    /// for it.
    /// </summary>
    [Persistent(@"C277")]
    public int VerpflichtendFuerEubp {
        get => verpflichtendfuereubp;
        set => SetPropertyValue(nameof(VerpflichtendFuerEubp), ref verpflichtendfuereubp, value);
    }

    /// <summary>
    /// A one-character column. The setter accepts any string, including null or a longer text, and
    /// passes it on unchanged. Only the database width limits what can be stored.
    /// </summary>
    [Persistent(@"C057"), DisplayForClass(Name = nameof(Mahnkennzeichen), ResourceType = typeof(Resources)), Size(1)]
    public string Mahnkennzeichen {
        get => mahnkennzeichen;
        set => SetPropertyValue(nameof(Mahnkennzeichen), ref mahnkennzeichen, value);
    }

    [Persistent(@"C245"), DisplayForClass(Name = nameof(Dienstgeberkontonummer), ResourceType = typeof(Resources)), Size(20)]
    public string Dienstgeberkontonummer {
        get => dienstgeberkontonummer;
        set => SetPropertyValue(nameof(Dienstgeberkontonummer), ref dienstgeberkontonummer, value);
    }

    [Persistent(@"C124"), DisplayForClass(Name = nameof(Zahl1099Kategorie), ResourceType = typeof(Resources))]
    public int Zahl1099Kategorie {
        get => zahl1099kategorie;
        set => SetPropertyValue(nameof(Zahl1099Kategorie), ref zahl1099kategorie, value);
    }

    /// <summary>
    /// Holds whatever number the caller assigns. No code here advances it or checks it against
    /// stored rows, so incrementing it and saving the new value is left entirely to the calling
    /// code.
    /// </summary>
    [Persistent(@"C135"), DisplayForClass(Name = nameof(LetzteBuchungsnummer), ResourceType = typeof(Resources))]
    public int LetzteBuchungsnummer {
        get => letztebuchungsnummer;
        set => SetPropertyValue(nameof(LetzteBuchungsnummer), ref letztebuchungsnummer, value);
    }

    /// <summary>
    /// Size(5) bounds the column only. An empty string and null are different stored values,
    /// because the setter passes either one through as given.
    /// </summary>
    [Persistent(@"C147"), DisplayForClass(Name = nameof(Sprache), ResourceType = typeof(Resources)), Size(5)]
    public string Sprache {
        get => sprache;
        set => SetPropertyValue(nameof(Sprache), ref sprache, value);
    }

    [Persistent(@"C234"), DisplayForClass(Name = nameof(Zahlungssammelkonto), ResourceType = typeof(Resources)), Size(20)]
    public string Zahlungssammelkonto {
        get => zahlungssammelkonto;
        set => SetPropertyValue(nameof(Zahlungssammelkonto), ref zahlungssammelkonto, value);
    }

    [Persistent(@"C115"), DisplayForClass(Name = nameof(Bwa3), ResourceType = typeof(Resources))]
    public int Bwa3 {
        get => bwa3;
        set => SetPropertyValue(nameof(Bwa3), ref bwa3, value);
    }

    [Persistent(@"C136"), DisplayForClass(Name = nameof(Seite), ResourceType = typeof(Resources))]
    public int Seite {
        get => seite;
        set => SetPropertyValue(nameof(Seite), ref seite, value);
    }

    [Persistent(@"C239"), DisplayForClass(Name = nameof(SkontokontoNichtSteuerpflichtig), ResourceType = typeof(Resources)), Size(20)]
    public string SkontokontoNichtSteuerpflichtig {
        get => skontokontonichtsteuerpflichtig;
        set => SetPropertyValue(nameof(SkontokontoNichtSteuerpflichtig), ref skontokontonichtsteuerpflichtig, value);
    }

    [Persistent(@"C117"), DisplayForClass(Name = nameof(Konsolidierungskonto), ResourceType = typeof(Resources)), Size(20)]
    public string Konsolidierungskonto {
        get => konsolidierungskonto;
        set => SetPropertyValue(nameof(Konsolidierungskonto), ref konsolidierungskonto, value);
    }

    [Persistent(@"C011"), DisplayForClass(Name = nameof(Kostenart), ResourceType = typeof(Resources)), Size(20)]
    public string Kostenart {
        get => kostenart;
        set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
    }

    /// <summary>
    /// The percentage is a plain double that nothing in this class bounds. Negative values, values
    /// above 100 or NaN are stored as given, so any range rule must be enforced by the code that
    /// sets it.
    /// </summary>
    [Persistent(@"C190"), DisplayForClass(Name = nameof(DurchschnittlicheSkontoProzent), ResourceType = typeof(Resources))]
    public double DurchschnittlicheSkontoProzent {
        get => durchschnittlicheskontoprozent;
        set => SetPropertyValue(nameof(DurchschnittlicheSkontoProzent), ref durchschnittlicheskontoprozent, value);
    }

    /// <summary>
    /// Twenty characters wide, like the other account-style string columns in this class. The
    /// property keeps the text only: it holds no object reference, so the account it names is not
    /// loaded or checked when the value is set.
    /// </summary>
    [Persistent(@"C085"), DisplayForClass(Name = nameof(DebKredKonto), ResourceType = typeof(Resources)), Size(20)]
    public string DebKredKonto {
        get => debkredkonto;
        set => SetPropertyValue(nameof(DebKredKonto), ref debkredkonto, value);
    }

    [Persistent(@"C192"), DisplayForClass(Name = nameof(Ebkz1), ResourceType = typeof(Resources)), Size(50)]
    public string Ebkz1 {
        get => ebkz1;
        set => SetPropertyValue(nameof(Ebkz1), ref ebkz1, value);
    }

    [Persistent(@"C012"), DisplayForClass(Name = nameof(Raffer), ResourceType = typeof(Resources)), Size(1)]
    public string Raffer {
        get => raffer;
        set => SetPropertyValue(nameof(Raffer), ref raffer, value);
    }

    [Persistent(@"C009"), DisplayForClass(Name = nameof(Bwa1), ResourceType = typeof(Resources))]
    public int Bwa1 {
        get => bwa1;
        set => SetPropertyValue(nameof(Bwa1), ref bwa1, value);
    }

    /// <summary>
    /// Null here means no date has been stored. Code that reads it must handle null before doing
    /// date arithmetic, because using .Value on an empty nullable throws InvalidOperationException.
    /// </summary>
    [Persistent(@"C152"), DisplayForClass(Name = nameof(LetztesMahndatum), ResourceType = typeof(Resources))]
    public DateTime? LetztesMahndatum {
        get => letztesmahndatum;
        set => SetPropertyValue(nameof(LetztesMahndatum), ref letztesmahndatum, value);
    }

    [Persistent(@"C196"), DisplayForClass(Name = nameof(Ebkz2), ResourceType = typeof(Resources)), Size(50)]
    public string Ebkz2 {
        get => ebkz2;
        set => SetPropertyValue(nameof(Ebkz2), ref ebkz2, value);
    }

    [Persistent(@"C165"), DisplayForClass(Name = nameof(CodiceFiscaleLsvIdentifikat), ResourceType = typeof(Resources)), Size(20)]
    public string CodiceFiscaleLsvIdentifikat {
        get => codicefiscalelsvidentifikat;
        set => SetPropertyValue(nameof(CodiceFiscaleLsvIdentifikat), ref codicefiscalelsvidentifikat, value);
    }

    [Persistent(@"C164"), DisplayForClass(Name = nameof(InpsIrpefPflichtig), ResourceType = typeof(Resources))]
    public int InpsIrpefPflichtig {
        get => inpsirpefpflichtig;
        set => SetPropertyValue(nameof(InpsIrpefPflichtig), ref inpsirpefpflichtig, value);
    }

    /// <summary>
    /// Declared int, whereas the other properties ending in konto are strings of width 9 to 50.
    /// Code that treats all account properties alike must account for this difference in type.
    /// </summary>
    [Persistent(@"C276"), DisplayForClass(Name = nameof(Abgrenzungskonto), ResourceType = typeof(Resources))]
    public int Abgrenzungskonto {
        get => abgrenzungskonto;
        set => SetPropertyValue(nameof(Abgrenzungskonto), ref abgrenzungskonto, value);
    }

    [Persistent(@"C185"), DisplayForClass(Name = nameof(StatistikKennzeichen1), ResourceType = typeof(Resources))]
    public int StatistikKennzeichen1 {
        get => statistikkennzeichen1;
        set => SetPropertyValue(nameof(StatistikKennzeichen1), ref statistikkennzeichen1, value);
    }

    /// <summary>
    /// Like Warnbetrag, this amount is a double with no checks applied here. Negative values and
    /// zero are stored as given, and any comparison of these amounts against balances is not made
    /// in this class.
    /// </summary>
    [Persistent(@"C061"), DisplayForClass(Name = nameof(Sperrbetrag), ResourceType = typeof(Resources))]
    public double Sperrbetrag {
        get => sperrbetrag;
        set => SetPropertyValue(nameof(Sperrbetrag), ref sperrbetrag, value);
    }

    [Persistent(@"C176"), DisplayForClass(Name = nameof(Bkz3Wechselkonto), ResourceType = typeof(Resources)), Size(9)]
    public string Bkz3Wechselkonto {
        get => bkz3wechselkonto;
        set => SetPropertyValue(nameof(Bkz3Wechselkonto), ref bkz3wechselkonto, value);
    }

    /// <summary>
    /// A double, with the same rounding caveat as Warnbetrag. Stored alongside LetztesMahndatum and
    /// LetzteMahnstufe, but setting any one of the three does not update the others, so callers
    /// must write them together if they are meant to match.
    /// </summary>
    [Persistent(@"C153"), DisplayForClass(Name = nameof(LetzterMahnbetrag), ResourceType = typeof(Resources))]
    public double LetzterMahnbetrag {
        get => letztermahnbetrag;
        set => SetPropertyValue(nameof(LetzterMahnbetrag), ref letztermahnbetrag, value);
    }

    [Persistent(@"C236"), DisplayForClass(Name = nameof(Mahnungssammelkonto), ResourceType = typeof(Resources)), Size(20)]
    public string Mahnungssammelkonto {
        get => mahnungssammelkonto;
        set => SetPropertyValue(nameof(Mahnungssammelkonto), ref mahnungssammelkonto, value);
    }

    [Persistent(@"C189"), DisplayForClass(Name = nameof(DurchschnittlicheTageBisZurZahlung), ResourceType = typeof(Resources))]
    public double DurchschnittlicheTageBisZurZahlung {
        get => durchschnittlichetagebiszurzahlung;
        set => SetPropertyValue(nameof(DurchschnittlicheTageBisZurZahlung), ref durchschnittlichetagebiszurzahlung, value);
    }

    [Persistent(@"C006"), DisplayForClass(Name = nameof(Steuerzeile), ResourceType = typeof(Resources))]
    public int Steuerzeile {
        get => steuerzeile;
        set => SetPropertyValue(nameof(Steuerzeile), ref steuerzeile, value);
    }

    /// <summary>
    /// Nullable date with no comparison logic in this class. Whether a stored date limits anything
    /// depends on code that reads this property. A null value is simply saved as NULL.
    /// </summary>
    [Persistent(@"C144"), DisplayForClass(Name = nameof(BebuchbarBis), ResourceType = typeof(Resources))]
    public DateTime? BebuchbarBis {
        get => bebuchbarbis;
        set => SetPropertyValue(nameof(BebuchbarBis), ref bebuchbarbis, value);
    }

    [Persistent(@"C197"), DisplayForClass(Name = nameof(Ebkz2Wechselkonto), ResourceType = typeof(Resources)), Size(50)]
    public string Ebkz2Wechselkonto {
        get => ebkz2wechselkonto;
        set => SetPropertyValue(nameof(Ebkz2Wechselkonto), ref ebkz2wechselkonto, value);
    }

    [Persistent(@"C175"), DisplayForClass(Name = nameof(Bkz3), ResourceType = typeof(Resources)), Size(9)]
    public string Bkz3 {
        get => bkz3;
        set => SetPropertyValue(nameof(Bkz3), ref bkz3, value);
    }

    [Persistent(@"C059"), DisplayForClass(Name = nameof(Sperrtext), ResourceType = typeof(Resources))]
    public int Sperrtext {
        get => sperrtext;
        set => SetPropertyValue(nameof(Sperrtext), ref sperrtext, value);
    }

    /// <summary>
    /// Another one-character column. Its stored text is compared, if at all, by code that reads it,
    /// so changing the characters written here must be matched wherever the value is tested.
    /// </summary>
    [Persistent(@"C138"), DisplayForClass(Name = nameof(FwSperre), ResourceType = typeof(Resources)), Size(1)]
    public string FwSperre {
        get => fwsperre;
        set => SetPropertyValue(nameof(FwSperre), ref fwsperre, value);
    }

    [Persistent(@"C162"), DisplayForClass(Name = nameof(Abzugsart), ResourceType = typeof(Resources)), Size(10)]
    public string Abzugsart {
        get => abzugsart;
        set => SetPropertyValue(nameof(Abzugsart), ref abzugsart, value);
    }

    /// <summary>
    /// The internal variants of the Ebkz columns are Size(9), matching the Bkz columns rather than
    /// the Size(50) Ebkz columns next to them.
    /// </summary>
    [Persistent(@"C198"), DisplayForClass(Name = nameof(Ebkz2Intern), ResourceType = typeof(Resources)), Size(9)]
    public string Ebkz2Intern {
        get => ebkz2intern;
        set => SetPropertyValue(nameof(Ebkz2Intern), ref ebkz2intern, value);
    }

    [Persistent(@"C235"), DisplayForClass(Name = nameof(FactoringKonto), ResourceType = typeof(Resources)), Size(20)]
    public string FactoringKonto {
        get => factoringkonto;
        set => SetPropertyValue(nameof(FactoringKonto), ref factoringkonto, value);
    }

    /// <summary>
    /// A one-character string rather than a bool. The property accepts any text, so how values such
    /// as an empty string or null are read depends on the code that consumes it.
    /// </summary>
    [Persistent(@"C243"), DisplayForClass(Name = nameof(AlsHauptbuchkontoVerwenden), ResourceType = typeof(Resources)), Size(1)]
    public string AlsHauptbuchkontoVerwenden {
        get => alshauptbuchkontoverwenden;
        set => SetPropertyValue(nameof(AlsHauptbuchkontoVerwenden), ref alshauptbuchkontoverwenden, value);
    }

    [Persistent(@"C195"), DisplayForClass(Name = nameof(Ebkz1WechselkontoIntern), ResourceType = typeof(Resources)), Size(9)]
    public string Ebkz1WechselkontoIntern {
        get => ebkz1wechselkontointern;
        set => SetPropertyValue(nameof(Ebkz1WechselkontoIntern), ref ebkz1wechselkontointern, value);
    }

    [Persistent(@"C114"), DisplayForClass(Name = nameof(Bwa2), ResourceType = typeof(Resources))]
    public int Bwa2 {
        get => bwa2;
        set => SetPropertyValue(nameof(Bwa2), ref bwa2, value);
    }

    /// <summary>
    /// FetchOnly makes XPO read this column when loading but leave it out of inserts and updates.
    /// The field is readonly and only XPO fills it. IgnoreDataMember keeps it out of DataContract
    /// serialization, so a deserialized copy has null here.
    /// </summary>
    [FetchOnly, Persistent("ts"), IgnoreDataMember]
    private readonly byte[] ts;

    /// <summary>
    /// Exposes the fetched array under an alias of the same column, so criteria and sorting can
    /// refer to Ts. The getter returns the field's array reference itself. Changing its elements
    /// alters the in-memory value but is not saved, because the column is fetch-only.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

    [Persistent(@"C137"), DisplayForClass(Name = nameof(Fremdwaehrung), ResourceType = typeof(Resources))]
    public int Fremdwaehrung {
        get => fremdwaehrung;
        set => SetPropertyValue(nameof(Fremdwaehrung), ref fremdwaehrung, value);
    }

    [Persistent(@"C100"), DisplayForClass(Name = nameof(ZahlungskonditionFibu), ResourceType = typeof(Resources))]
    public int ZahlungskonditionFibu {
        get => zahlungskonditionfibu;
        set => SetPropertyValue(nameof(ZahlungskonditionFibu), ref zahlungskonditionfibu, value);
    }

    [Persistent(@"C160"), DisplayForClass(Name = nameof(Kostenstelle), ResourceType = typeof(Resources)), Size(20)]
    public string Kostenstelle {
        get => kostenstelle;
        set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
    }

    [Persistent(@"C007"), DisplayForClass(Name = nameof(Bkz1), ResourceType = typeof(Resources)), Size(9)]
    public string Bkz1 {
        get => bkz1;
        set => SetPropertyValue(nameof(Bkz1), ref bkz1, value);
    }

    [Persistent(@"C005"), DisplayForClass(Name = nameof(Steuerkennz), ResourceType = typeof(Resources)), Size(1)]
    public string Steuerkennz {
        get => steuerkennz;
        set => SetPropertyValue(nameof(Steuerkennz), ref steuerkennz, value);
    }

    [Persistent(@"C194"), DisplayForClass(Name = nameof(Ebkz1Intern), ResourceType = typeof(Resources)), Size(9)]
    public string Ebkz1Intern {
        get => ebkz1intern;
        set => SetPropertyValue(nameof(Ebkz1Intern), ref ebkz1intern, value);
    }

    /// <summary>
    /// At Size(255) this is the widest string column of the class. Like the others, the setter does
    /// not check length against it.
    /// </summary>
    [Persistent(@"C246"), DisplayForClass(Name = nameof(VorsteuererstattungCode), ResourceType = typeof(Resources)), Size(255)]
    public string VorsteuererstattungCode {
        get => vorsteuererstattungcode;
        set => SetPropertyValue(nameof(VorsteuererstattungCode), ref vorsteuererstattungcode, value);
    }

    [Persistent(@"C067"), DisplayForClass(Name = nameof(Steuerleiste), ResourceType = typeof(Resources))]
    public int Steuerleiste {
        get => steuerleiste;
        set => SetPropertyValue(nameof(Steuerleiste), ref steuerleiste, value);
    }

    [Persistent(@"C073"), DisplayForClass(Name = nameof(Zahlungskennzeichen), ResourceType = typeof(Resources)), Size(1)]
    public string Zahlungskennzeichen {
        get => zahlungskennzeichen;
        set => SetPropertyValue(nameof(Zahlungskennzeichen), ref zahlungskennzeichen, value);
    }

    [Persistent(@"C173"), DisplayForClass(Name = nameof(Bkz2), ResourceType = typeof(Resources)), Size(9)]
    public string Bkz2 {
        get => bkz2;
        set => SetPropertyValue(nameof(Bkz2), ref bkz2, value);
    }

    /// <summary>
    /// Stored as free text of up to twenty characters. Nothing here ties it to
    /// AlsHauptbuchkontoVerwenden, so setting one does not change or validate the other.
    /// </summary>
    [Persistent(@"C244"), DisplayForClass(Name = nameof(Hauptbuchkonto), ResourceType = typeof(Resources)), Size(20)]
    public string Hauptbuchkonto {
        get => hauptbuchkonto;
        set => SetPropertyValue(nameof(Hauptbuchkonto), ref hauptbuchkonto, value);
    }

    [Persistent(@"C163"), DisplayForClass(Name = nameof(PersonaFisica), ResourceType = typeof(Resources))]
    public int PersonaFisica {
        get => personafisica;
        set => SetPropertyValue(nameof(PersonaFisica), ref personafisica, value);
    }

    [Persistent(@"C008"), DisplayForClass(Name = nameof(Bkz1Wechselkonto), ResourceType = typeof(Resources)), Size(9)]
    public string Bkz1Wechselkonto {
        get => bkz1wechselkonto;
        set => SetPropertyValue(nameof(Bkz1Wechselkonto), ref bkz1wechselkonto, value);
    }

    /// <summary>
    /// No key, index or uniqueness attribute is declared on this property. This class therefore
    /// does not stop two objects from holding the same number, and lookups by it may return more
    /// than one row.
    /// </summary>
    [Persistent(@"C104"), DisplayForClass(Name = nameof(Kontonummer), ResourceType = typeof(Resources)), Size(20)]
    public string Kontonummer {
        get => kontonummer;
        set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
    }

    [Persistent(@"C022"), DisplayForClass(Name = nameof(Idnr), ResourceType = typeof(Resources)), Size(20)]
    public string Idnr {
        get => idnr;
        set => SetPropertyValue(nameof(Idnr), ref idnr, value);
    }

    [Persistent(@"C186"), DisplayForClass(Name = nameof(StatistikKennzeichen2), ResourceType = typeof(Resources))]
    public int StatistikKennzeichen2 {
        get => statistikkennzeichen2;
        set => SetPropertyValue(nameof(StatistikKennzeichen2), ref statistikkennzeichen2, value);
    }

    /// <summary>
    /// An int that starts at 0 for a new object. Nothing here bounds it or moves it forward.
    /// Raising the stage and saving it, together with the related last dunning date and amount, is
    /// left to the caller.
    /// </summary>
    [Persistent(@"C151"), DisplayForClass(Name = nameof(LetzteMahnstufe), ResourceType = typeof(Resources))]
    public int LetzteMahnstufe {
        get => letztemahnstufe;
        set => SetPropertyValue(nameof(LetzteMahnstufe), ref letztemahnstufe, value);
    }
}
