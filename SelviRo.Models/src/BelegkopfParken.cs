/*
 * Maps one row of table T145 to an XPO persistent object and exposes each column as a typed
 * property. Every property works the same way: the getter returns a private field, and the setter
 * passes the property name, the field by reference and the new value to SetPropertyValue.
 * SetPropertyValue stores the value and raises XPO's change notification, so the owning Session
 * treats the object as modified. The Persistent attribute on each member binds it to a column by
 * name, so the order of declarations has no effect on storage. No property reads or updates
 * another, and each value is stored exactly as callers set it. Ts is the one member that is read
 * from the database but never written back.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

using SelviRo.Ressources.Properties;

using System.Runtime.Serialization;


namespace SelviRo.Models;

/// <summary>
/// The Persistent attribute binds this class to table T145. Renaming the C# class leaves that
/// mapping unchanged, while changing the string points XPO at a different table. DisplayForClass
/// takes its Name through nameof, so the compiler rejects a Resources key that no longer exists.
/// </summary>
[Persistent("T145")]
[DisplayForClass( Name = nameof(Resources.BelegkopfParken), ResourceType = typeof( Resources ) )]
public class BelegkopfParken: CompanyBaseZennelio
{
    // Default constructor required for XPO
    public BelegkopfParken() : this( Session.DefaultSession! ) { }

    /// <summary>
    /// Passes the given Session to the base constructor. The parameterless constructor above
    /// delegates here with Session.DefaultSession. Its null-forgiving operator only silences the
    /// nullable warning and adds no runtime check, so a null default session reaches the base
    /// constructor unchanged.
    /// </summary>
    public BelegkopfParken(Session session) : base(session) { }


    /// <summary>
    /// Backing field for Belegstufe, column C139. Like every non-nullable int in this class, it
    /// starts at 0 on a new object, so a stored 0 cannot be told apart from a value that was never
    /// assigned.
    /// </summary>
    int belegstufe;
    [Persistent("C139")]
    [DisplayForClass(Name = nameof(Resources.Belegstufe), ResourceType = typeof(Resources))]
    public int Belegstufe
    {
        get { return belegstufe; }
        // SetPropertyValue assigns through the ref parameter and raises change notification under
        // the given name. When the new value equals the current one, XPO skips the notification.
        // The nameof form keeps that name in step with the property if it is renamed, and every
        // setter below repeats this pattern.
        set { SetPropertyValue(nameof(Belegstufe), ref belegstufe, value); }
    }
    /// <summary>
    /// Stored as a plain int. Nothing between the property and SetPropertyValue checks a range, so
    /// negative values and zero are accepted and saved as given.
    /// </summary>
    int prioritaet;
    [Persistent("C088")]
    [DisplayForClass(Name = nameof(Resources.Prioritaet), ResourceType = typeof(Resources))]
    public int Prioritaet
    {
        get { return prioritaet; }
        set { SetPropertyValue(nameof(Prioritaet), ref prioritaet, value); }
    }
    /// <summary>
    /// Stored independently of Skontotage1 in column C039. Setting Skonto1 to 2 while Skontotage1
    /// stays 0 is accepted as is, because no setter here reads another property.
    /// </summary>
    double skonto1;
    [Persistent("C038")]
    [DisplayForClass(Name = nameof(Resources.Skonto1), ResourceType = typeof(Resources))]
    public double Skonto1
    {
        get { return skonto1; }
        set { SetPropertyValue(nameof(Skonto1), ref skonto1, value); }
    }
    /// <summary>
    /// Size(10) fixes the declared column length when XPO creates the schema. The setter does not
    /// shorten input, so a 12-character string is kept in full in the object, and what happens when
    /// it is saved depends on the database provider.
    /// </summary>
    string? versioneigenschaft;
    [Persistent("C152")]
    [Size(10)]
    [DisplayForClass(Name = nameof(Resources.Versioneigenschaft), ResourceType = typeof(Resources))]
    public string? Versioneigenschaft
    {
        get { return versioneigenschaft; }
        set { SetPropertyValue(nameof(Versioneigenschaft), ref versioneigenschaft, value); }
    }
    /// <summary>
    /// One of four int flags with the FlagFreigabekontrolle prefix: Angebot in C098, Auftrag in
    /// C115, Lieferschein in C116 and Faktura in C117. Each has its own field and column, so
    /// setting one leaves the other three untouched.
    /// </summary>
    int flagfreigabekontrollelieferschein;
    [Persistent("C116")]
    [DisplayForClass(Name = nameof(Resources.FlagFreigabekontrolleLieferschein), ResourceType = typeof(Resources))]
    public int FlagFreigabekontrolleLieferschein
    {
        get { return flagfreigabekontrollelieferschein; }
        set { SetPropertyValue(nameof(FlagFreigabekontrolleLieferschein), ref flagfreigabekontrollelieferschein, value); }
    }
    /// <summary>
    /// Kept in column C109, next to KontraktdatumVon in C107 and KontraktdatumBis in C108. The
    /// class stores the three values without relating them to each other.
    /// </summary>
    int kontrakttyp;
    [Persistent("C109")]
    [DisplayForClass(Name = nameof(Resources.Kontrakttyp), ResourceType = typeof(Resources))]
    public int Kontrakttyp
    {
        get { return kontrakttyp; }
        set { SetPropertyValue(nameof(Kontrakttyp), ref kontrakttyp, value); }
    }
    /// <summary>
    /// Stored as an int in column C105, separate from AnsprechpartnerRechnungsadresse in C104.
    /// Neither value is checked against the other or against KontoLieferadresse.
    /// </summary>
    int ansprechpartnerlieferadresse;
    [Persistent("C105")]
    [DisplayForClass(Name = nameof(Resources.AnsprechpartnerLieferadresse), ResourceType = typeof(Resources))]
    public int AnsprechpartnerLieferadresse
    {
        get { return ansprechpartnerlieferadresse; }
        set { SetPropertyValue(nameof(AnsprechpartnerLieferadresse), ref ansprechpartnerlieferadresse, value); }
    }
    /// <summary>
    /// A string of up to 20 characters. It is held as text, so leading zeros and letters are kept
    /// exactly as entered.
    /// </summary>
    string? projektnummer;
    [Persistent("C136")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Projektnummer), ResourceType = typeof(Resources))]
    public string? Projektnummer
    {
        get { return projektnummer; }
        set { SetPropertyValue(nameof(Projektnummer), ref projektnummer, value); }
    }
    /// <summary>
    /// Nullable, so a row without this date round-trips as null rather than as a default DateTime.
    /// The class does not compare it with KontraktdatumVon, so a Bis earlier than Von is stored as
    /// given.
    /// </summary>
    DateTime? kontraktdatumbis;
    [Persistent("C108")]
    [DisplayForClass(Name = nameof(Resources.KontraktdatumBis), ResourceType = typeof(Resources))]
    public DateTime? KontraktdatumBis
    {
        get { return kontraktdatumbis; }
        set { SetPropertyValue(nameof(KontraktdatumBis), ref kontraktdatumbis, value); }
    }
    /// <summary>
    /// Belongs to the nullable date columns C027, C028, C029 and C032 (DatumAngebot, DatumAuftrag,
    /// DatumLieferschein, DatumFaktura). Each is set on its own, and assigning one does not fill
    /// the others.
    /// </summary>
    DateTime? datumauftrag;
    [Persistent("C028")]
    [DisplayForClass(Name = nameof(Resources.DatumAuftrag), ResourceType = typeof(Resources))]
    public DateTime? DatumAuftrag
    {
        get { return datumauftrag; }
        set { SetPropertyValue(nameof(DatumAuftrag), ref datumauftrag, value); }
    }
    /// <summary>
    /// Typed as int rather than bool, so values other than 0 and 1 are accepted and stored. Code
    /// that branches on this flag sees whatever int was saved.
    /// </summary>
    int einkaufsverkaufsflag;
    [Persistent("C137")]
    [DisplayForClass(Name = nameof(Resources.EinkaufsVerkaufsflag), ResourceType = typeof(Resources))]
    public int EinkaufsVerkaufsflag
    {
        get { return einkaufsverkaufsflag; }
        set { SetPropertyValue(nameof(EinkaufsVerkaufsflag), ref einkaufsverkaufsflag, value); }
    }
    /// <summary>
    /// Stored as an int in column C195. It has no link to FlagFuerEbinterface in C075; each keeps
    /// its own value.
    /// </summary>
    int ebillinglieferschein;
    [Persistent("C195")]
    [DisplayForClass(Name = nameof(Resources.EbillingLieferschein), ResourceType = typeof(Resources))]
    public int EbillingLieferschein
    {
        get { return ebillinglieferschein; }
        set { SetPropertyValue(nameof(EbillingLieferschein), ref ebillinglieferschein, value); }
    }
    /// <summary>
    /// An int flag in column C097. It is not derived from Zahlungskondition or
    /// VerweisZahlungstabelle and changes only when assigned directly.
    /// </summary>
    int flagzahlungsart;
    [Persistent("C097")]
    [DisplayForClass(Name = nameof(Resources.FlagZahlungsart), ResourceType = typeof(Resources))]
    public int FlagZahlungsart
    {
        get { return flagzahlungsart; }
        set { SetPropertyValue(nameof(FlagZahlungsart), ref flagzahlungsart, value); }
    }
    /// <summary>
    /// Sits among the Fw-prefixed members (FwZeile in C041, FwEinheit in C049, FwFaktor in C050,
    /// FwNotierungsflag in C077, FwEinheitFuerStorno in C120) and Fremdwaehrungskurs in C106. Each
    /// is stored separately, and none is recomputed from the others.
    /// </summary>
    int kennzeichenffwumrechnung;
    [Persistent("C074")]
    [DisplayForClass(Name = nameof(Resources.KennzeichenFFwUmrechnung), ResourceType = typeof(Resources))]
    public int KennzeichenFFwUmrechnung
    {
        get { return kennzeichenffwumrechnung; }
        set { SetPropertyValue(nameof(KennzeichenFFwUmrechnung), ref kennzeichenffwumrechnung, value); }
    }
    /// <summary>
    /// First of the Fakt-prefixed address fields. Each has a Lief-prefixed counterpart with the
    /// same Size; for example, FaktAnrede in C003 and LiefAnrede in C009 both allow 255 characters.
    /// The class never copies one group into the other.
    /// </summary>
    string? faktanrede;
    [Persistent("C003")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.FaktAnrede), ResourceType = typeof(Resources))]
    public string? FaktAnrede
    {
        get { return faktanrede; }
        set { SetPropertyValue(nameof(FaktAnrede), ref faktanrede, value); }
    }
    /// <summary>
    /// Stored apart from FwEinheit in C049, so the two can differ on the same row. Nothing here
    /// keeps them equal.
    /// </summary>
    double fweinheitfuerstorno;
    [Persistent("C120")]
    [DisplayForClass(Name = nameof(Resources.FwEinheitFuerStorno), ResourceType = typeof(Resources))]
    public double FwEinheitFuerStorno
    {
        get { return fweinheitfuerstorno; }
        set { SetPropertyValue(nameof(FwEinheitFuerStorno), ref fweinheitfuerstorno, value); }
    }
    /// <summary>
    /// Makro1 to Makro4 occupy columns C129 to C132 in order, each limited to 20 characters.
    /// Endmakro in C058 has the same size but is not part of that run.
    /// </summary>
    string? makro2;
    [Persistent("C130")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Makro2), ResourceType = typeof(Resources))]
    public string? Makro2
    {
        get { return makro2; }
        set { SetPropertyValue(nameof(Makro2), ref makro2, value); }
    }
    /// <summary>
    /// Typed as int despite its name, so it holds a number rather than a string. FreierText1 to
    /// FreierText4 map to C089 to C092 in order: suffix n goes to column C088 plus n, so
    /// FreierText4 lands in C092.
    /// </summary>
    int freiertext4;
    [Persistent("C092")]
    [DisplayForClass(Name = nameof(Resources.FreierText4), ResourceType = typeof(Resources))]
    public int FreierText4
    {
        get { return freiertext4; }
        set { SetPropertyValue(nameof(FreierText4), ref freiertext4, value); }
    }
    /// <summary>
    /// A nullable string with a declared length of 50. In the object, null and an empty string
    /// remain distinct values.
    /// </summary>
    string? kalenderkey;
    [Persistent("C125")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.Kalenderkey), ResourceType = typeof(Resources))]
    public string? Kalenderkey
    {
        get { return kalenderkey; }
        set { SetPropertyValue(nameof(Kalenderkey), ref kalenderkey, value); }
    }
    /// <summary>
    /// Declared 20 characters long, the same as Belegart in C035. The two are separate columns, and
    /// neither is validated against a list here.
    /// </summary>
    string? auftragsart;
    [Persistent("C033")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Auftragsart), ResourceType = typeof(Resources))]
    public string? Auftragsart
    {
        get { return auftragsart; }
        set { SetPropertyValue(nameof(Auftragsart), ref auftragsart, value); }
    }
    string? belegart;
    [Persistent("C035")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Belegart), ResourceType = typeof(Resources))]
    public string? Belegart
    {
        get { return belegart; }
        set { SetPropertyValue(nameof(Belegart), ref belegart, value); }
    }
    /// <summary>
    /// The Lief-side counterpart to FaktAnrede, with the same 255-character size, stored in column
    /// C009.
    /// </summary>
    string? liefanrede;
    [Persistent("C009")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.LiefAnrede), ResourceType = typeof(Resources))]
    public string? LiefAnrede
    {
        get { return liefanrede; }
        set { SetPropertyValue(nameof(LiefAnrede), ref liefanrede, value); }
    }
    /// <summary>
    /// A string of up to 30 characters, while Hausbank in C188 is an int. The class keeps both
    /// without linking them.
    /// </summary>
    string? bankverbindung;
    [Persistent("C160")]
    [Size(30)]
    [DisplayForClass(Name = nameof(Resources.Bankverbindung), ResourceType = typeof(Resources))]
    public string? Bankverbindung
    {
        get { return bankverbindung; }
        set { SetPropertyValue(nameof(Bankverbindung), ref bankverbindung, value); }
    }
    /// <summary>
    /// Stored next to Nettotage, Skontotage1 and Skontotage2, but no setter derives those day
    /// counts from it. Changing Zahlungskondition leaves them as they were.
    /// </summary>
    int zahlungskondition;
    [Persistent("C051")]
    [DisplayForClass(Name = nameof(Resources.Zahlungskondition), ResourceType = typeof(Resources))]
    public int Zahlungskondition
    {
        get { return zahlungskondition; }
        set { SetPropertyValue(nameof(Zahlungskondition), ref zahlungskondition, value); }
    }
    int skontotage1;
    [Persistent("C039")]
    [DisplayForClass(Name = nameof(Resources.Skontotage1), ResourceType = typeof(Resources))]
    public int Skontotage1
    {
        get { return skontotage1; }
        set { SetPropertyValue(nameof(Skontotage1), ref skontotage1, value); }
    }
    /// <summary>
    /// An int day count in column C037. It is not compared with Skontotage1 or Skontotage2, so any
    /// ordering between them is left to callers.
    /// </summary>
    int nettotage;
    [Persistent("C037")]
    [DisplayForClass(Name = nameof(Resources.Nettotage), ResourceType = typeof(Resources))]
    public int Nettotage
    {
        get { return nettotage; }
        set { SetPropertyValue(nameof(Nettotage), ref nettotage, value); }
    }
    /// <summary>
    /// Endbetrag, Nettobetrag (C114), Betrag (C170) and the other amounts are independent doubles.
    /// Setting Nettobetrag to 100 on a new object leaves Endbetrag at 0 until a caller sets it as
    /// well.
    /// </summary>
    double endbetrag;
    [Persistent("C100")]
    [DisplayForClass(Name = nameof(Resources.Endbetrag), ResourceType = typeof(Resources))]
    public double Endbetrag
    {
        get { return endbetrag; }
        set { SetPropertyValue(nameof(Endbetrag), ref endbetrag, value); }
    }
    /// <summary>
    /// Size(2) declares a two-character column. The setter does not trim or pad, so a one-character
    /// value stays one character.
    /// </summary>
    string? listbild;
    [Persistent("C034")]
    [Size(2)]
    [DisplayForClass(Name = nameof(Resources.Listbild), ResourceType = typeof(Resources))]
    public string? Listbild
    {
        get { return listbild; }
        set { SetPropertyValue(nameof(Listbild), ref listbild, value); }
    }
    /// <summary>
    /// Size(1) declares a one-character column, so the stored value is at most one character or
    /// null. The setter itself accepts longer strings without complaint.
    /// </summary>
    string? teilliefersperre;
    [Persistent("C086")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Resources.Teilliefersperre), ResourceType = typeof(Resources))]
    public string? Teilliefersperre
    {
        get { return teilliefersperre; }
        set { SetPropertyValue(nameof(Teilliefersperre), ref teilliefersperre, value); }
    }
    /// <summary>
    /// Up to 50 characters, one of several free-text columns alongside OpText in C052 and Kommentar
    /// in C165. None of them is filled from another.
    /// </summary>
    string? buchungstext;
    [Persistent("C161")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.Buchungstext), ResourceType = typeof(Resources))]
    public string? Buchungstext
    {
        get { return buchungstext; }
        set { SetPropertyValue(nameof(Buchungstext), ref buchungstext, value); }
    }
    /// <summary>
    /// FaktStrasse in C006 and FaktStrasse2 in C016 are two independent 255-character lines,
    /// matched on the Lief side by LiefStrasse in C012 and LiefStrasse2 in C018.
    /// </summary>
    string? faktstrasse;
    [Persistent("C006")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.FaktStrasse), ResourceType = typeof(Resources))]
    public string? FaktStrasse
    {
        get { return faktstrasse; }
        set { SetPropertyValue(nameof(FaktStrasse), ref faktstrasse, value); }
    }
    /// <summary>
    /// Declared 45 characters, the same as KontonummerLaufnummer in C000. It is a plain string and
    /// is not resolved to any other object in this class.
    /// </summary>
    string? ursprungsbeleg;
    [Persistent("C128")]
    [Size(45)]
    [DisplayForClass(Name = nameof(Resources.Ursprungsbeleg), ResourceType = typeof(Resources))]
    public string? Ursprungsbeleg
    {
        get { return ursprungsbeleg; }
        set { SetPropertyValue(nameof(Ursprungsbeleg), ref ursprungsbeleg, value); }
    }
    /// <summary>
    /// A 50-character string in column C138, which is wider than KundennummerKundenauftrag and
    /// LaufnummerKundenauftrag (20 each in C001 and C002).
    /// </summary>
    string? auftragsnummervonkundenauftrag;
    [Persistent("C138")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.AuftragsnummerVonKundenauftrag), ResourceType = typeof(Resources))]
    public string? AuftragsnummerVonKundenauftrag
    {
        get { return auftragsnummervonkundenauftrag; }
        set { SetPropertyValue(nameof(AuftragsnummerVonKundenauftrag), ref auftragsnummervonkundenauftrag, value); }
    }
    /// <summary>
    /// One of three nullable ints in this class, together with Aktionsplanzeile and Buchung189486.
    /// A missing value therefore stays null instead of collapsing to 0. Int21 in C181 is a
    /// separate, non-nullable column.
    /// </summary>
    int? int2;
    [Persistent("C177")]
    [DisplayForClass(Name = nameof(Resources.Int2), ResourceType = typeof(Resources))]
    public int? Int2
    {
        get { return int2; }
        set { SetPropertyValue(nameof(Int2), ref int2, value); }
    }
    /// <summary>
    /// DatumDLetztenAenderung (C060), DatumDErstanlage (C059), BenutzernummerLetzteAenderung (C020)
    /// and BenutzernummerErstanlage (C151) are plain mapped values. Nothing in this class assigns
    /// them, so they change only when a caller sets them.
    /// </summary>
    DateTime? datumdletztenaenderung;
    [Persistent("C060")]
    [DisplayForClass(Name = nameof(Resources.DatumDLetztenAenderung), ResourceType = typeof(Resources))]
    public DateTime? DatumDLetztenAenderung
    {
        get { return datumdletztenaenderung; }
        set { SetPropertyValue(nameof(DatumDLetztenAenderung), ref datumdletztenaenderung, value); }
    }
    /// <summary>
    /// An int in column C188. It is independent of the 30-character Bankverbindung string in C160.
    /// </summary>
    int hausbank;
    [Persistent("C188")]
    [DisplayForClass(Name = nameof(Resources.Hausbank), ResourceType = typeof(Resources))]
    public int Hausbank
    {
        get { return hausbank; }
        set { SetPropertyValue(nameof(Hausbank), ref hausbank, value); }
    }
    /// <summary>
    /// Mapped to C000, the lowest column name used here. The Persistent name, not the declaration
    /// order, decides the column, so moving this declaration has no effect on storage.
    /// </summary>
    string? kontonummerlaufnummer;
    [Persistent("C000")]
    [Size(45)]
    [DisplayForClass(Name = nameof(Resources.KontonummerLaufnummer), ResourceType = typeof(Resources))]
    public string? KontonummerLaufnummer
    {
        get { return kontonummerlaufnummer; }
        set { SetPropertyValue(nameof(KontonummerLaufnummer), ref kontonummerlaufnummer, value); }
    }
    /// <summary>
    /// Skonto2 and Skontotage2 in C056 and C057 form a second pair beside Skonto1 and Skontotage1
    /// in C038 and C039. The two pairs are neither ordered nor compared.
    /// </summary>
    double skonto2;
    [Persistent("C056")]
    [DisplayForClass(Name = nameof(Resources.Skonto2), ResourceType = typeof(Resources))]
    public double Skonto2
    {
        get { return skonto2; }
        set { SetPropertyValue(nameof(Skonto2), ref skonto2, value); }
    }
    /// <summary>
    /// A 10-character string in column C167. It is not tied to Ursprungsbeleg or Quellbelege.
    /// </summary>
    string? herkunft;
    [Persistent("C167")]
    [Size(10)]
    [DisplayForClass(Name = nameof(Resources.Herkunft), ResourceType = typeof(Resources))]
    public string? Herkunft
    {
        get { return herkunft; }
        set { SetPropertyValue(nameof(Herkunft), ref herkunft, value); }
    }
    /// <summary>
    /// The postal fields (FaktPlz, FaktPlz2, LiefPlz, LiefPlz2) are strings with a declared length
    /// of 10, so leading zeros survive. A five-character value such as 01234 fits with room to
    /// spare.
    /// </summary>
    string? faktplz;
    [Persistent("C007")]
    [Size(10)]
    [DisplayForClass(Name = nameof(Resources.FaktPlz), ResourceType = typeof(Resources))]
    public string? FaktPlz
    {
        get { return faktplz; }
        set { SetPropertyValue(nameof(FaktPlz), ref faktplz, value); }
    }
    /// <summary>
    /// Stored unscaled: a value of 10 is saved as 10, with no conversion here. It is separate from
    /// Prozentsatz in C169.
    /// </summary>
    double prozentsatzabschlagsrechnung;
    [Persistent("C080")]
    [DisplayForClass(Name = nameof(Resources.ProzentsatzAbschlagsrechnung), ResourceType = typeof(Resources))]
    public double ProzentsatzAbschlagsrechnung
    {
        get { return prozentsatzabschlagsrechnung; }
        set { SetPropertyValue(nameof(ProzentsatzAbschlagsrechnung), ref prozentsatzabschlagsrechnung, value); }
    }
    /// <summary>
    /// The Lief-side counterpart to FaktZuHanden in C005. Both allow 255 characters and are
    /// assigned independently.
    /// </summary>
    string? liefzuhanden;
    [Persistent("C011")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.LiefZuHanden), ResourceType = typeof(Resources))]
    public string? LiefZuHanden
    {
        get { return liefzuhanden; }
        set { SetPropertyValue(nameof(LiefZuHanden), ref liefzuhanden, value); }
    }
    /// <summary>
    /// Kept in its own column next to Rohertrag in C102. Nothing converts one into the other using
    /// Fremdwaehrungskurs or FwFaktor.
    /// </summary>
    double eurorohertrag;
    [Persistent("C118")]
    [DisplayForClass(Name = nameof(Resources.EuroRohertrag), ResourceType = typeof(Resources))]
    public double EuroRohertrag
    {
        get { return eurorohertrag; }
        set { SetPropertyValue(nameof(EuroRohertrag), ref eurorohertrag, value); }
    }
    /// <summary>
    /// A single 255-character string. Any list it holds is stored as one value and is not split or
    /// parsed in this class.
    /// </summary>
    string? quellbelege;
    [Persistent("C180")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.Quellbelege), ResourceType = typeof(Resources))]
    public string? Quellbelege
    {
        get { return quellbelege; }
        set { SetPropertyValue(nameof(Quellbelege), ref quellbelege, value); }
    }
    /// <summary>
    /// StornonummerAngebot, StornonummerAuftrag, StornonummerLieferschein and StornonummerFaktura
    /// occupy C144 to C147, each up to 50 characters. Setting one to null leaves the others intact.
    /// </summary>
    string? stornonummerauftrag;
    [Persistent("C145")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.StornonummerAuftrag), ResourceType = typeof(Resources))]
    public string? StornonummerAuftrag
    {
        get { return stornonummerauftrag; }
        set { SetPropertyValue(nameof(StornonummerAuftrag), ref stornonummerauftrag, value); }
    }
    /// <summary>
    /// Stored as an int in column C155, with no bool restriction, so any integer value is kept.
    /// </summary>
    int atlasuebermittlung;
    [Persistent("C155")]
    [DisplayForClass(Name = nameof(Resources.Atlasuebermittlung), ResourceType = typeof(Resources))]
    public int Atlasuebermittlung
    {
        get { return atlasuebermittlung; }
        set { SetPropertyValue(nameof(Atlasuebermittlung), ref atlasuebermittlung, value); }
    }
    /// <summary>
    /// An int in column C153, separate from Kontrakttyp in C109 and FlagFuerKontrakte in C179.
    /// </summary>
    int kontenkontrakt;
    [Persistent("C153")]
    [DisplayForClass(Name = nameof(Resources.Kontenkontrakt), ResourceType = typeof(Resources))]
    public int Kontenkontrakt
    {
        get { return kontenkontrakt; }
        set { SetPropertyValue(nameof(Kontenkontrakt), ref kontenkontrakt, value); }
    }
    /// <summary>
    /// An int in column C191. A new object starts with 0 here, like the other non-nullable ints.
    /// </summary>
    int lagerort;
    [Persistent("C191")]
    [DisplayForClass(Name = nameof(Resources.Lagerort), ResourceType = typeof(Resources))]
    public int Lagerort
    {
        get { return lagerort; }
        set { SetPropertyValue(nameof(Lagerort), ref lagerort, value); }
    }
    /// <summary>
    /// The second Fakt postal field, mapped to C083 apart from FaktPlz in C007. Its counterpart
    /// LiefPlz2 follows in C084.
    /// </summary>
    string? faktplz2;
    [Persistent("C083")]
    [Size(10)]
    [DisplayForClass(Name = nameof(Resources.FaktPlz2), ResourceType = typeof(Resources))]
    public string? FaktPlz2
    {
        get { return faktplz2; }
        set { SetPropertyValue(nameof(FaktPlz2), ref faktplz2, value); }
    }
    string? stornonummerfaktura;
    [Persistent("C147")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.StornonummerFaktura), ResourceType = typeof(Resources))]
    public string? StornonummerFaktura
    {
        get { return stornonummerfaktura; }
        set { SetPropertyValue(nameof(StornonummerFaktura), ref stornonummerfaktura, value); }
    }
    /// <summary>
    /// An int day count for the second Skonto pair, stored in C057 directly after Skonto2 in C056.
    /// </summary>
    int skontotage2;
    [Persistent("C057")]
    [DisplayForClass(Name = nameof(Resources.Skontotage2), ResourceType = typeof(Resources))]
    public int Skontotage2
    {
        get { return skontotage2; }
        set { SetPropertyValue(nameof(Skontotage2), ref skontotage2, value); }
    }
    /// <summary>
    /// The first of FreierText1 to FreierText4, mapped to C089 and typed as int like the other
    /// three.
    /// </summary>
    int freiertext1;
    [Persistent("C089")]
    [DisplayForClass(Name = nameof(Resources.FreierText1), ResourceType = typeof(Resources))]
    public int FreierText1
    {
        get { return freiertext1; }
        set { SetPropertyValue(nameof(FreierText1), ref freiertext1, value); }
    }
    string? liefplz2;
    [Persistent("C084")]
    [Size(10)]
    [DisplayForClass(Name = nameof(Resources.LiefPlz2), ResourceType = typeof(Resources))]
    public string? LiefPlz2
    {
        get { return liefplz2; }
        set { SetPropertyValue(nameof(LiefPlz2), ref liefplz2, value); }
    }
    /// <summary>
    /// An int in column C075. It is stored separately from XmlErweiterung in C078 and
    /// EbillingLieferschein in C195.
    /// </summary>
    int flagfuerebinterface;
    [Persistent("C075")]
    [DisplayForClass(Name = nameof(Resources.FlagFuerEbinterface), ResourceType = typeof(Resources))]
    public int FlagFuerEbinterface
    {
        get { return flagfuerebinterface; }
        set { SetPropertyValue(nameof(FlagFuerEbinterface), ref flagfuerebinterface, value); }
    }
    int freiertext2;
    [Persistent("C090")]
    [DisplayForClass(Name = nameof(Resources.FreierText2), ResourceType = typeof(Resources))]
    public int FreierText2
    {
        get { return freiertext2; }
        set { SetPropertyValue(nameof(FreierText2), ref freiertext2, value); }
    }
    /// <summary>
    /// LiefName2 (C082) and FaktName2 (C081) extend LiefName (C010) and FaktName (C004). All four
    /// allow 255 characters.
    /// </summary>
    string? liefname2;
    [Persistent("C082")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.LiefName2), ResourceType = typeof(Resources))]
    public string? LiefName2
    {
        get { return liefname2; }
        set { SetPropertyValue(nameof(LiefName2), ref liefname2, value); }
    }
    /// <summary>
    /// An int in column C094. It accepts any value, as there is no range check on the way to
    /// SetPropertyValue.
    /// </summary>
    int flagmethode;
    [Persistent("C094")]
    [DisplayForClass(Name = nameof(Resources.FlagMethode), ResourceType = typeof(Resources))]
    public int FlagMethode
    {
        get { return flagmethode; }
        set { SetPropertyValue(nameof(FlagMethode), ref flagmethode, value); }
    }
    /// <summary>
    /// Auspr1 and Auspr2 map to the adjacent columns C095 and C096 and are both plain ints.
    /// </summary>
    int auspr1;
    [Persistent("C095")]
    [DisplayForClass(Name = nameof(Resources.Auspr1), ResourceType = typeof(Resources))]
    public int Auspr1
    {
        get { return auspr1; }
        set { SetPropertyValue(nameof(Auspr1), ref auspr1, value); }
    }
    /// <summary>
    /// Stored as an int in column C189, with no reference type or lookup attached in this class.
    /// </summary>
    int fertigungsstueckliste;
    [Persistent("C189")]
    [DisplayForClass(Name = nameof(Resources.Fertigungsstueckliste), ResourceType = typeof(Resources))]
    public int Fertigungsstueckliste
    {
        get { return fertigungsstueckliste; }
        set { SetPropertyValue(nameof(Fertigungsstueckliste), ref fertigungsstueckliste, value); }
    }
    /// <summary>
    /// GesamtOhneRabattBrutto in C192 and GesamtOhneRabattBrutto1 in C193 are two separate columns.
    /// The class does not keep them equal or derive either one from Summenrabatt.
    /// </summary>
    double gesamtohnerabattbrutto;
    [Persistent("C192")]
    [DisplayForClass(Name = nameof(Resources.GesamtOhneRabattBrutto), ResourceType = typeof(Resources))]
    public double GesamtOhneRabattBrutto
    {
        get { return gesamtohnerabattbrutto; }
        set { SetPropertyValue(nameof(GesamtOhneRabattBrutto), ref gesamtohnerabattbrutto, value); }
    }
    string? gebiet;
    [Persistent("C087")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Gebiet), ResourceType = typeof(Resources))]
    public string? Gebiet
    {
        get { return gebiet; }
        set { SetPropertyValue(nameof(Gebiet), ref gebiet, value); }
    }
    /// <summary>
    /// ArchividAngebot to ArchividFaktura take C156 to C159 in the order Angebot, Auftrag,
    /// Lieferschein, Faktura. FallIdAngebot to FallIdFaktura follow the same order in C140 to C143.
    /// Each is an int that defaults to 0.
    /// </summary>
    int archividauftrag;
    [Persistent("C157")]
    [DisplayForClass(Name = nameof(Resources.ArchividAuftrag), ResourceType = typeof(Resources))]
    public int ArchividAuftrag
    {
        get { return archividauftrag; }
        set { SetPropertyValue(nameof(ArchividAuftrag), ref archividauftrag, value); }
    }
    /// <summary>
    /// Textzeile1 to Textzeile10 map to the consecutive columns C063 to C072, each declared 60
    /// characters long. Suffix n lands in column C062 plus n, so Textzeile2 is C064 and Textzeile10
    /// is C072.
    /// </summary>
    string? textzeile2;
    [Persistent("C064")]
    [Size(60)]
    [DisplayForClass(Name = nameof(Resources.Textzeile2), ResourceType = typeof(Resources))]
    public string? Textzeile2
    {
        get { return textzeile2; }
        set { SetPropertyValue(nameof(Textzeile2), ref textzeile2, value); }
    }
    /// <summary>
    /// Declared 10 characters long. It holds text, not a reference to another object.
    /// </summary>
    string? bestelltvon;
    [Persistent("C031")]
    [Size(10)]
    [DisplayForClass(Name = nameof(Resources.BestelltVon), ResourceType = typeof(Resources))]
    public string? BestelltVon
    {
        get { return bestelltvon; }
        set { SetPropertyValue(nameof(BestelltVon), ref bestelltvon, value); }
    }
    /// <summary>
    /// An int in column C104, separate from AnsprechpartnerLieferadresse in C105 and not checked
    /// against KontoRechnungsadresse.
    /// </summary>
    int ansprechpartnerrechnungsadresse;
    [Persistent("C104")]
    [DisplayForClass(Name = nameof(Resources.AnsprechpartnerRechnungsadresse), ResourceType = typeof(Resources))]
    public int AnsprechpartnerRechnungsadresse
    {
        get { return ansprechpartnerrechnungsadresse; }
        set { SetPropertyValue(nameof(AnsprechpartnerRechnungsadresse), ref ansprechpartnerrechnungsadresse, value); }
    }
    /// <summary>
    /// Declared 100 characters long, matching the number in its name, in column C182.
    /// </summary>
    string? text100;
    [Persistent("C182")]
    [Size(100)]
    [DisplayForClass(Name = nameof(Resources.Text100), ResourceType = typeof(Resources))]
    public string? Text100
    {
        get { return text100; }
        set { SetPropertyValue(nameof(Text100), ref text100, value); }
    }
    /// <summary>
    /// A one-character column, like Sortierung and OpKennzeichen. Null remains distinct from any
    /// single character.
    /// </summary>
    string? fixerkurs;
    [Persistent("C135")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Resources.FixerKurs), ResourceType = typeof(Resources))]
    public string? FixerKurs
    {
        get { return fixerkurs; }
        set { SetPropertyValue(nameof(FixerKurs), ref fixerkurs, value); }
    }
    int auspr2;
    [Persistent("C096")]
    [DisplayForClass(Name = nameof(Resources.Auspr2), ResourceType = typeof(Resources))]
    public int Auspr2
    {
        get { return auspr2; }
        set { SetPropertyValue(nameof(Auspr2), ref auspr2, value); }
    }
    /// <summary>
    /// A 50-character string in column C190. It is stored as given and not resolved to anything
    /// here.
    /// </summary>
    string? exportvorlage;
    [Persistent("C190")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.Exportvorlage), ResourceType = typeof(Resources))]
    public string? Exportvorlage
    {
        get { return exportvorlage; }
        set { SetPropertyValue(nameof(Exportvorlage), ref exportvorlage, value); }
    }
    int archividangebot;
    [Persistent("C156")]
    [DisplayForClass(Name = nameof(Resources.ArchividAngebot), ResourceType = typeof(Resources))]
    public int ArchividAngebot
    {
        get { return archividangebot; }
        set { SetPropertyValue(nameof(ArchividAngebot), ref archividangebot, value); }
    }
    /// <summary>
    /// An int in column C186. Nothing in this class sets or clears it.
    /// </summary>
    int hintergrundprozess;
    [Persistent("C186")]
    [DisplayForClass(Name = nameof(Resources.Hintergrundprozess), ResourceType = typeof(Resources))]
    public int Hintergrundprozess
    {
        get { return hintergrundprozess; }
        set { SetPropertyValue(nameof(Hintergrundprozess), ref hintergrundprozess, value); }
    }
    /// <summary>
    /// A 10-character string in column C048. It is text, so leading zeros are preserved.
    /// </summary>
    string? nummernv;
    [Persistent("C048")]
    [Size(10)]
    [DisplayForClass(Name = nameof(Resources.NummerNV), ResourceType = typeof(Resources))]
    public string? NummerNV
    {
        get { return nummernv; }
        set { SetPropertyValue(nameof(NummerNV), ref nummernv, value); }
    }
    int benutzernummererstanlage;
    [Persistent("C151")]
    [DisplayForClass(Name = nameof(Resources.BenutzernummerErstanlage), ResourceType = typeof(Resources))]
    public int BenutzernummerErstanlage
    {
        get { return benutzernummererstanlage; }
        set { SetPropertyValue(nameof(BenutzernummerErstanlage), ref benutzernummererstanlage, value); }
    }
    /// <summary>
    /// A 50-character string in column C162. It is separate from OpKennzeichen in C112 (one
    /// character) and OpText in C052 (50 characters).
    /// </summary>
    string? opnummerlieferantenrechnungsnummer;
    [Persistent("C162")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.OpNummerLieferantenrechnungsnummer), ResourceType = typeof(Resources))]
    public string? OpNummerLieferantenrechnungsnummer
    {
        get { return opnummerlieferantenrechnungsnummer; }
        set { SetPropertyValue(nameof(OpNummerLieferantenrechnungsnummer), ref opnummerlieferantenrechnungsnummer, value); }
    }
    string? faktzuhanden;
    [Persistent("C005")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.FaktZuHanden), ResourceType = typeof(Resources))]
    public string? FaktZuHanden
    {
        get { return faktzuhanden; }
        set { SetPropertyValue(nameof(FaktZuHanden), ref faktzuhanden, value); }
    }
    /// <summary>
    /// Stored as an int, and no fixed set of values is enforced here. Any int is accepted and
    /// saved.
    /// </summary>
    int status;
    [Persistent("C168")]
    [DisplayForClass(Name = nameof(Resources.Status), ResourceType = typeof(Resources))]
    public int Status
    {
        get { return status; }
        set { SetPropertyValue(nameof(Status), ref status, value); }
    }
    /// <summary>
    /// Leistungsdatum, Wiedervorlagedatum (C103), Valutadatum (C073) and Lieferdatum (C194) are
    /// nullable dates. Each is stored as given, and none is derived from the Datum-prefixed stage
    /// dates.
    /// </summary>
    DateTime? leistungsdatum;
    [Persistent("C164")]
    [DisplayForClass(Name = nameof(Resources.Leistungsdatum), ResourceType = typeof(Resources))]
    public DateTime? Leistungsdatum
    {
        get { return leistungsdatum; }
        set { SetPropertyValue(nameof(Leistungsdatum), ref leistungsdatum, value); }
    }
    DateTime? wiedervorlagedatum;
    [Persistent("C103")]
    [DisplayForClass(Name = nameof(Resources.Wiedervorlagedatum), ResourceType = typeof(Resources))]
    public DateTime? Wiedervorlagedatum
    {
        get { return wiedervorlagedatum; }
        set { SetPropertyValue(nameof(Wiedervorlagedatum), ref wiedervorlagedatum, value); }
    }
    int flagfreigabekontrolleauftrag;
    [Persistent("C115")]
    [DisplayForClass(Name = nameof(Resources.FlagFreigabekontrolleAuftrag), ResourceType = typeof(Resources))]
    public int FlagFreigabekontrolleAuftrag
    {
        get { return flagfreigabekontrolleauftrag; }
        set { SetPropertyValue(nameof(FlagFreigabekontrolleAuftrag), ref flagfreigabekontrolleauftrag, value); }
    }
    /// <summary>
    /// A one-character column in C112, stored as given.
    /// </summary>
    string? opkennzeichen;
    [Persistent("C112")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Resources.OpKennzeichen), ResourceType = typeof(Resources))]
    public string? OpKennzeichen
    {
        get { return opkennzeichen; }
        set { SetPropertyValue(nameof(OpKennzeichen), ref opkennzeichen, value); }
    }
    DateTime? valutadatum;
    [Persistent("C073")]
    [DisplayForClass(Name = nameof(Resources.Valutadatum), ResourceType = typeof(Resources))]
    public DateTime? Valutadatum
    {
        get { return valutadatum; }
        set { SetPropertyValue(nameof(Valutadatum), ref valutadatum, value); }
    }
    /// <summary>
    /// The Druckstatus fields for Angebot (C023), Auftragsbestaetigung (C024), Lieferschein (C025),
    /// Faktura (C026) and Packliste (C085) are single-character strings.
    /// DruckstatusVonErledigtemAuftrag in C110 allows four characters.
    /// </summary>
    string? druckstatuslieferschein;
    [Persistent("C025")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Resources.DruckstatusLieferschein), ResourceType = typeof(Resources))]
    public string? DruckstatusLieferschein
    {
        get { return druckstatuslieferschein; }
        set { SetPropertyValue(nameof(DruckstatusLieferschein), ref druckstatuslieferschein, value); }
    }
    /// <summary>
    /// A double in column C170, independent of Endbetrag, Nettobetrag and Skontobasis.
    /// </summary>
    double betrag;
    [Persistent("C170")]
    [DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
    public double Betrag
    {
        get { return betrag; }
        set { SetPropertyValue(nameof(Betrag), ref betrag, value); }
    }
    int flagfreigabekontrolleangebot;
    [Persistent("C098")]
    [DisplayForClass(Name = nameof(Resources.FlagFreigabekontrolleAngebot), ResourceType = typeof(Resources))]
    public int FlagFreigabekontrolleAngebot
    {
        get { return flagfreigabekontrolleangebot; }
        set { SetPropertyValue(nameof(FlagFreigabekontrolleAngebot), ref flagfreigabekontrolleangebot, value); }
    }
    int archividfaktura;
    [Persistent("C159")]
    [DisplayForClass(Name = nameof(Resources.ArchividFaktura), ResourceType = typeof(Resources))]
    public int ArchividFaktura
    {
        get { return archividfaktura; }
        set { SetPropertyValue(nameof(ArchividFaktura), ref archividfaktura, value); }
    }
    /// <summary>
    /// An int in column C036. It defaults to 0 on a new object.
    /// </summary>
    int vertreternummer;
    [Persistent("C036")]
    [DisplayForClass(Name = nameof(Resources.Vertreternummer), ResourceType = typeof(Resources))]
    public int Vertreternummer
    {
        get { return vertreternummer; }
        set { SetPropertyValue(nameof(Vertreternummer), ref vertreternummer, value); }
    }
    /// <summary>
    /// The start date for the Kontrakt group, in C107. It is nullable and not compared with
    /// KontraktdatumBis in C108.
    /// </summary>
    DateTime? kontraktdatumvon;
    [Persistent("C107")]
    [DisplayForClass(Name = nameof(Resources.KontraktdatumVon), ResourceType = typeof(Resources))]
    public DateTime? KontraktdatumVon
    {
        get { return kontraktdatumvon; }
        set { SetPropertyValue(nameof(KontraktdatumVon), ref kontraktdatumvon, value); }
    }
    string? makro3;
    [Persistent("C131")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Makro3), ResourceType = typeof(Resources))]
    public string? Makro3
    {
        get { return makro3; }
        set { SetPropertyValue(nameof(Makro3), ref makro3, value); }
    }
    /// <summary>
    /// A double in column C102. Its value is whatever a caller assigns, not a difference computed
    /// from other amounts here.
    /// </summary>
    double rohertrag;
    [Persistent("C102")]
    [DisplayForClass(Name = nameof(Resources.Rohertrag), ResourceType = typeof(Resources))]
    public double Rohertrag
    {
        get { return rohertrag; }
        set { SetPropertyValue(nameof(Rohertrag), ref rohertrag, value); }
    }
    int archividlieferschein;
    [Persistent("C158")]
    [DisplayForClass(Name = nameof(Resources.ArchividLieferschein), ResourceType = typeof(Resources))]
    public int ArchividLieferschein
    {
        get { return archividlieferschein; }
        set { SetPropertyValue(nameof(ArchividLieferschein), ref archividlieferschein, value); }
    }
    /// <summary>
    /// An int in column C163, stored without any range check.
    /// </summary>
    int uvaperiode;
    [Persistent("C163")]
    [DisplayForClass(Name = nameof(Resources.UvaPeriode), ResourceType = typeof(Resources))]
    public int UvaPeriode
    {
        get { return uvaperiode; }
        set { SetPropertyValue(nameof(UvaPeriode), ref uvaperiode, value); }
    }
    /// <summary>
    /// Up to 50 characters, the same size as FaktOrt in C008. The two place fields are set
    /// independently.
    /// </summary>
    string? liefort;
    [Persistent("C014")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.LiefOrt), ResourceType = typeof(Resources))]
    public string? LiefOrt
    {
        get { return liefort; }
        set { SetPropertyValue(nameof(LiefOrt), ref liefort, value); }
    }
    string? textzeile8;
    [Persistent("C070")]
    [Size(60)]
    [DisplayForClass(Name = nameof(Resources.Textzeile8), ResourceType = typeof(Resources))]
    public string? Textzeile8
    {
        get { return textzeile8; }
        set { SetPropertyValue(nameof(Textzeile8), ref textzeile8, value); }
    }
    int fallidlieferschein;
    [Persistent("C142")]
    [DisplayForClass(Name = nameof(Resources.FallIdLieferschein), ResourceType = typeof(Resources))]
    public int FallIdLieferschein
    {
        get { return fallidlieferschein; }
        set { SetPropertyValue(nameof(FallIdLieferschein), ref fallidlieferschein, value); }
    }
    string? textzeile3;
    [Persistent("C065")]
    [Size(60)]
    [DisplayForClass(Name = nameof(Resources.Textzeile3), ResourceType = typeof(Resources))]
    public string? Textzeile3
    {
        get { return textzeile3; }
        set { SetPropertyValue(nameof(Textzeile3), ref textzeile3, value); }
    }
    /// <summary>
    /// KundennummerKundenauftrag (C001) and LaufnummerKundenauftrag (C002) are 20-character
    /// strings. They keep leading zeros, unlike an int column would.
    /// </summary>
    string? kundennummerkundenauftrag;
    [Persistent("C001")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.KundennummerKundenauftrag), ResourceType = typeof(Resources))]
    public string? KundennummerKundenauftrag
    {
        get { return kundennummerkundenauftrag; }
        set { SetPropertyValue(nameof(KundennummerKundenauftrag), ref kundennummerkundenauftrag, value); }
    }
    string? faktstrasse2;
    [Persistent("C016")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.FaktStrasse2), ResourceType = typeof(Resources))]
    public string? FaktStrasse2
    {
        get { return faktstrasse2; }
        set { SetPropertyValue(nameof(FaktStrasse2), ref faktstrasse2, value); }
    }
    /// <summary>
    /// Angebotsnummer, Auftragsnummer and Lieferscheinnummer take C043 to C045, while
    /// Rechnungsnummer sits apart in C055. All four allow 50 characters and are not checked for
    /// uniqueness in this class.
    /// </summary>
    string? lieferscheinnummer;
    [Persistent("C045")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.Lieferscheinnummer), ResourceType = typeof(Resources))]
    public string? Lieferscheinnummer
    {
        get { return lieferscheinnummer; }
        set { SetPropertyValue(nameof(Lieferscheinnummer), ref lieferscheinnummer, value); }
    }
    /// <summary>
    /// Declared three characters long, the same as LiefStatecode and FaktStatecode.
    /// LandLieferadresse and LandFakturenadresse allow 30, and the class does not derive one from
    /// another.
    /// </summary>
    string? versandbestimmungsland;
    [Persistent("C150")]
    [Size(3)]
    [DisplayForClass(Name = nameof(Resources.VersandBestimmungsland), ResourceType = typeof(Resources))]
    public string? VersandBestimmungsland
    {
        get { return versandbestimmungsland; }
        set { SetPropertyValue(nameof(VersandBestimmungsland), ref versandbestimmungsland, value); }
    }
    string? faktname2;
    [Persistent("C081")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.FaktName2), ResourceType = typeof(Resources))]
    public string? FaktName2
    {
        get { return faktname2; }
        set { SetPropertyValue(nameof(FaktName2), ref faktname2, value); }
    }
    DateTime? datumlieferschein;
    [Persistent("C029")]
    [DisplayForClass(Name = nameof(Resources.DatumLieferschein), ResourceType = typeof(Resources))]
    public DateTime? DatumLieferschein
    {
        get { return datumlieferschein; }
        set { SetPropertyValue(nameof(DatumLieferschein), ref datumlieferschein, value); }
    }
    /// <summary>
    /// An int in column C123, despite the Text prefix in its name.
    /// </summary>
    int textkennzeichenkonto;
    [Persistent("C123")]
    [DisplayForClass(Name = nameof(Resources.TextkennzeichenKonto), ResourceType = typeof(Resources))]
    public int TextkennzeichenKonto
    {
        get { return textkennzeichenkonto; }
        set { SetPropertyValue(nameof(TextkennzeichenKonto), ref textkennzeichenkonto, value); }
    }
    string? textzeile4;
    [Persistent("C066")]
    [Size(60)]
    [DisplayForClass(Name = nameof(Resources.Textzeile4), ResourceType = typeof(Resources))]
    public string? Textzeile4
    {
        get { return textzeile4; }
        set { SetPropertyValue(nameof(Textzeile4), ref textzeile4, value); }
    }
    /// <summary>
    /// An int in column C093. It is not tied to the 50-character GruppierungFuerSammelfaktura
    /// string in C174.
    /// </summary>
    int flagsammelrechnung;
    [Persistent("C093")]
    [DisplayForClass(Name = nameof(Resources.FlagSammelrechnung), ResourceType = typeof(Resources))]
    public int FlagSammelrechnung
    {
        get { return flagsammelrechnung; }
        set { SetPropertyValue(nameof(FlagSammelrechnung), ref flagsammelrechnung, value); }
    }
    /// <summary>
    /// An int in column C111. The class does not increment it; it changes only when assigned.
    /// </summary>
    int eximdurchgefuehrteaenderungen;
    [Persistent("C111")]
    [DisplayForClass(Name = nameof(Resources.EximDurchgefuehrteAenderungen), ResourceType = typeof(Resources))]
    public int EximDurchgefuehrteAenderungen
    {
        get { return eximdurchgefuehrteaenderungen; }
        set { SetPropertyValue(nameof(EximDurchgefuehrteAenderungen), ref eximdurchgefuehrteaenderungen, value); }
    }
    /// <summary>
    /// An int in column C178, defaulting to 0.
    /// </summary>
    int buchungsstapel;
    [Persistent("C178")]
    [DisplayForClass(Name = nameof(Resources.Buchungsstapel), ResourceType = typeof(Resources))]
    public int Buchungsstapel
    {
        get { return buchungsstapel; }
        set { SetPropertyValue(nameof(Buchungsstapel), ref buchungsstapel, value); }
    }
    /// <summary>
    /// Limited to 100 characters, unlike Notizfeld, whose column has no declared limit.
    /// </summary>
    string? kommentar;
    [Persistent("C165")]
    [Size(100)]
    [DisplayForClass(Name = nameof(Resources.Kommentar), ResourceType = typeof(Resources))]
    public string? Kommentar
    {
        get { return kommentar; }
        set { SetPropertyValue(nameof(Kommentar), ref kommentar, value); }
    }
    string? liefstatecode;
    [Persistent("C019")]
    [Size(3)]
    [DisplayForClass(Name = nameof(Resources.LiefStatecode), ResourceType = typeof(Resources))]
    public string? LiefStatecode
    {
        get { return liefstatecode; }
        set { SetPropertyValue(nameof(LiefStatecode), ref liefstatecode, value); }
    }
    /// <summary>
    /// A one-character column in C121.
    /// </summary>
    string? sortierung;
    [Persistent("C121")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Resources.Sortierung), ResourceType = typeof(Resources))]
    public string? Sortierung
    {
        get { return sortierung; }
        set { SetPropertyValue(nameof(Sortierung), ref sortierung, value); }
    }
    /// <summary>
    /// Declared 200 characters long, one of the wider bounded strings in this class, below only the
    /// 255-character address and Quellbelege fields.
    /// </summary>
    string? textauszahlungsmodul;
    [Persistent("C101")]
    [Size(200)]
    [DisplayForClass(Name = nameof(Resources.TextAusZahlungsmodul), ResourceType = typeof(Resources))]
    public string? TextAusZahlungsmodul
    {
        get { return textauszahlungsmodul; }
        set { SetPropertyValue(nameof(TextAusZahlungsmodul), ref textauszahlungsmodul, value); }
    }
    string? laufnummerkundenauftrag;
    [Persistent("C002")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.LaufnummerKundenauftrag), ResourceType = typeof(Resources))]
    public string? LaufnummerKundenauftrag
    {
        get { return laufnummerkundenauftrag; }
        set { SetPropertyValue(nameof(LaufnummerKundenauftrag), ref laufnummerkundenauftrag, value); }
    }
    /// <summary>
    /// A 50-character string in column C172. KassenuserC401 and KassenuserC402 are separate int
    /// columns.
    /// </summary>
    string? kassenid;
    [Persistent("C172")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.KassenId), ResourceType = typeof(Resources))]
    public string? KassenId
    {
        get { return kassenid; }
        set { SetPropertyValue(nameof(KassenId), ref kassenid, value); }
    }
    int fallidangebot;
    [Persistent("C140")]
    [DisplayForClass(Name = nameof(Resources.FallIdAngebot), ResourceType = typeof(Resources))]
    public int FallIdAngebot
    {
        get { return fallidangebot; }
        set { SetPropertyValue(nameof(FallIdAngebot), ref fallidangebot, value); }
    }
    /// <summary>
    /// The C402 in the name is not its column. It maps to C185, while KassenuserC401 maps to C184
    /// and FensteridC400 to C183.
    /// </summary>
    int kassenuserc402;
    [Persistent("C185")]
    [DisplayForClass(Name = nameof(Resources.KassenuserC402), ResourceType = typeof(Resources))]
    public int KassenuserC402
    {
        get { return kassenuserc402; }
        set { SetPropertyValue(nameof(KassenuserC402), ref kassenuserc402, value); }
    }
    string? auftragsreferenz;
    [Persistent("C166")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.Auftragsreferenz), ResourceType = typeof(Resources))]
    public string? Auftragsreferenz
    {
        get { return auftragsreferenz; }
        set { SetPropertyValue(nameof(Auftragsreferenz), ref auftragsreferenz, value); }
    }
    /// <summary>
    /// SizeAttribute.Unlimited makes XPO declare the column with the provider's large-text type
    /// instead of a bounded length. This is the only string member in this class without a size
    /// cap.
    /// </summary>
    string? notizfeld;
    [Persistent("C061")]
    [Size( SizeAttribute.Unlimited )]
    [DisplayForClass(Name = nameof(Resources.Notizfeld), ResourceType = typeof(Resources))]
    public string? Notizfeld
    {
        get { return notizfeld; }
        set { SetPropertyValue(nameof(Notizfeld), ref notizfeld, value); }
    }
    /// <summary>
    /// Kontonummer, KontoRechnungsadresse (C113) and KontoLieferadresse (C030) are three
    /// independent 20-character columns. Filling Kontonummer does not fill the other two.
    /// </summary>
    string? kontonummer;
    [Persistent("C021")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
    public string? Kontonummer
    {
        get { return kontonummer; }
        set { SetPropertyValue(nameof(Kontonummer), ref kontonummer, value); }
    }
    /// <summary>
    /// Declared four characters long in column C122.
    /// </summary>
    string? belegkennzeichen;
    [Persistent("C122")]
    [Size(4)]
    [DisplayForClass(Name = nameof(Resources.Belegkennzeichen), ResourceType = typeof(Resources))]
    public string? Belegkennzeichen
    {
        get { return belegkennzeichen; }
        set { SetPropertyValue(nameof(Belegkennzeichen), ref belegkennzeichen, value); }
    }
    /// <summary>
    /// Kostenstelle allows 20 characters, while Kostentraeger in C053 allows 50. Values that fit
    /// one column may exceed the other.
    /// </summary>
    string? kostenstelle;
    [Persistent("C054")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
    public string? Kostenstelle
    {
        get { return kostenstelle; }
        set { SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value); }
    }
    string? kostentraeger;
    [Persistent("C053")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
    public string? Kostentraeger
    {
        get { return kostentraeger; }
        set { SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value); }
    }
    /// <summary>
    /// A nullable date in column C194. It is separate from DatumLieferschein in C029.
    /// </summary>
    DateTime? lieferdatum;
    [Persistent("C194")]
    [DisplayForClass(Name = nameof(Resources.Lieferdatum), ResourceType = typeof(Resources))]
    public DateTime? Lieferdatum
    {
        get { return lieferdatum; }
        set { SetPropertyValue(nameof(Lieferdatum), ref lieferdatum, value); }
    }
    string? faktort;
    [Persistent("C008")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.FaktOrt), ResourceType = typeof(Resources))]
    public string? FaktOrt
    {
        get { return faktort; }
        set { SetPropertyValue(nameof(FaktOrt), ref faktort, value); }
    }
    string? rechnungsnummer;
    [Persistent("C055")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.Rechnungsnummer), ResourceType = typeof(Resources))]
    public string? Rechnungsnummer
    {
        get { return rechnungsnummer; }
        set { SetPropertyValue(nameof(Rechnungsnummer), ref rechnungsnummer, value); }
    }
    /// <summary>
    /// The resource key is Fwzeile, while the property and its nameof use FwZeile. The compiler
    /// checks the two names separately, so renaming the property does not change the resource key.
    /// </summary>
    int fwzeile;
    [Persistent("C041")]
    [DisplayForClass(Name = nameof(Resources.Fwzeile), ResourceType = typeof(Resources))]
    public int FwZeile
    {
        get { return fwzeile; }
        set { SetPropertyValue(nameof(FwZeile), ref fwzeile, value); }
    }
    DateTime? datumfaktura;
    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Resources.DatumFaktura), ResourceType = typeof(Resources))]
    public DateTime? DatumFaktura
    {
        get { return datumfaktura; }
        set { SetPropertyValue(nameof(DatumFaktura), ref datumfaktura, value); }
    }
    /// <summary>
    /// Nullable, so "no value" is stored as null rather than 0.
    /// </summary>
    int? aktionsplanzeile;
    [Persistent("C126")]
    [DisplayForClass(Name = nameof(Resources.Aktionsplanzeile), ResourceType = typeof(Resources))]
    public int? Aktionsplanzeile
    {
        get { return aktionsplanzeile; }
        set { SetPropertyValue(nameof(Aktionsplanzeile), ref aktionsplanzeile, value); }
    }
    /// <summary>
    /// Declared 100 characters long in column C175.
    /// </summary>
    string? belegbezeichnungkasse;
    [Persistent("C175")]
    [Size(100)]
    [DisplayForClass(Name = nameof(Resources.BelegbezeichnungKasse), ResourceType = typeof(Resources))]
    public string? BelegbezeichnungKasse
    {
        get { return belegbezeichnungkasse; }
        set { SetPropertyValue(nameof(BelegbezeichnungKasse), ref belegbezeichnungkasse, value); }
    }
    int fallidfaktura;
    [Persistent("C143")]
    [DisplayForClass(Name = nameof(Resources.FallIdFaktura), ResourceType = typeof(Resources))]
    public int FallIdFaktura
    {
        get { return fallidfaktura; }
        set { SetPropertyValue(nameof(FallIdFaktura), ref fallidfaktura, value); }
    }
    string? makro4;
    [Persistent("C132")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Makro4), ResourceType = typeof(Resources))]
    public string? Makro4
    {
        get { return makro4; }
        set { SetPropertyValue(nameof(Makro4), ref makro4, value); }
    }
    /// <summary>
    /// An int in column C077, stored without range checks next to KennzeichenFFwUmrechnung in C074.
    /// </summary>
    int fwnotierungsflag;
    [Persistent("C077")]
    [DisplayForClass(Name = nameof(Resources.FwNotierungsflag), ResourceType = typeof(Resources))]
    public int FwNotierungsflag
    {
        get { return fwnotierungsflag; }
        set { SetPropertyValue(nameof(FwNotierungsflag), ref fwnotierungsflag, value); }
    }
    string? auftragsnummer;
    [Persistent("C044")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.Auftragsnummer), ResourceType = typeof(Resources))]
    public string? Auftragsnummer
    {
        get { return auftragsnummer; }
        set { SetPropertyValue(nameof(Auftragsnummer), ref auftragsnummer, value); }
    }
    string? textzeile5;
    [Persistent("C067")]
    [Size(60)]
    [DisplayForClass(Name = nameof(Resources.Textzeile5), ResourceType = typeof(Resources))]
    public string? Textzeile5
    {
        get { return textzeile5; }
        set { SetPropertyValue(nameof(Textzeile5), ref textzeile5, value); }
    }
    /// <summary>
    /// An int in column C076. It defaults to 0 on a new object.
    /// </summary>
    int dokumentenid;
    [Persistent("C076")]
    [DisplayForClass(Name = nameof(Resources.Dokumentenid), ResourceType = typeof(Resources))]
    public int Dokumentenid
    {
        get { return dokumentenid; }
        set { SetPropertyValue(nameof(Dokumentenid), ref dokumentenid, value); }
    }
    /// <summary>
    /// A 20-character string in column C022. It is separate from KontonummerLaufnummer in C000.
    /// </summary>
    string? laufnummer;
    [Persistent("C022")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Laufnummer), ResourceType = typeof(Resources))]
    public string? Laufnummer
    {
        get { return laufnummer; }
        set { SetPropertyValue(nameof(Laufnummer), ref laufnummer, value); }
    }
    /// <summary>
    /// Maps to C183. The C400 in the name is part of the identifier only.
    /// </summary>
    int fensteridc400;
    [Persistent("C183")]
    [DisplayForClass(Name = nameof(Resources.FensteridC400), ResourceType = typeof(Resources))]
    public int FensteridC400
    {
        get { return fensteridc400; }
        set { SetPropertyValue(nameof(FensteridC400), ref fensteridc400, value); }
    }
    string? optext;
    [Persistent("C052")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.OpText), ResourceType = typeof(Resources))]
    public string? OpText
    {
        get { return optext; }
        set { SetPropertyValue(nameof(OpText), ref optext, value); }
    }
    string? kontorechnungsadresse;
    [Persistent("C113")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.KontoRechnungsadresse), ResourceType = typeof(Resources))]
    public string? KontoRechnungsadresse
    {
        get { return kontorechnungsadresse; }
        set { SetPropertyValue(nameof(KontoRechnungsadresse), ref kontorechnungsadresse, value); }
    }
    int flagfreigabekontrollefaktura;
    [Persistent("C117")]
    [DisplayForClass(Name = nameof(Resources.FlagFreigabekontrolleFaktura), ResourceType = typeof(Resources))]
    public int FlagFreigabekontrolleFaktura
    {
        get { return flagfreigabekontrollefaktura; }
        set { SetPropertyValue(nameof(FlagFreigabekontrolleFaktura), ref flagfreigabekontrollefaktura, value); }
    }
    /// <summary>
    /// A double in column C171. It is not computed from Nettobetrag or Endbetrag here.
    /// </summary>
    double skontobasis;
    [Persistent("C171")]
    [DisplayForClass(Name = nameof(Resources.Skontobasis), ResourceType = typeof(Resources))]
    public double Skontobasis
    {
        get { return skontobasis; }
        set { SetPropertyValue(nameof(Skontobasis), ref skontobasis, value); }
    }
    string? druckstatusauftragsbestaetigung;
    [Persistent("C024")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Resources.DruckstatusAuftragsbestaetigung), ResourceType = typeof(Resources))]
    public string? DruckstatusAuftragsbestaetigung
    {
        get { return druckstatusauftragsbestaetigung; }
        set { SetPropertyValue(nameof(DruckstatusAuftragsbestaetigung), ref druckstatusauftragsbestaetigung, value); }
    }
    double nettobetrag;
    [Persistent("C114")]
    [DisplayForClass(Name = nameof(Resources.Nettobetrag), ResourceType = typeof(Resources))]
    public double Nettobetrag
    {
        get { return nettobetrag; }
        set { SetPropertyValue(nameof(Nettobetrag), ref nettobetrag, value); }
    }
    /// <summary>
    /// A double in column C040. Setting it does not change Nettobetrag, Endbetrag or the
    /// GesamtOhneRabattBrutto values.
    /// </summary>
    double summenrabatt;
    [Persistent("C040")]
    [DisplayForClass(Name = nameof(Resources.Summenrabatt), ResourceType = typeof(Resources))]
    public double Summenrabatt
    {
        get { return summenrabatt; }
        set { SetPropertyValue(nameof(Summenrabatt), ref summenrabatt, value); }
    }
    /// <summary>
    /// A non-nullable int in column C181, unlike Int2 in C177, so a new object holds 0 here.
    /// </summary>
    int int21;
    [Persistent("C181")]
    [DisplayForClass(Name = nameof(Resources.Int21), ResourceType = typeof(Resources))]
    public int Int21
    {
        get { return int21; }
        set { SetPropertyValue(nameof(Int21), ref int21, value); }
    }
    /// <summary>
    /// A 20-character string in column C148, stored as given.
    /// </summary>
    string? zusatzadresse;
    [Persistent("C148")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Zusatzadresse), ResourceType = typeof(Resources))]
    public string? Zusatzadresse
    {
        get { return zusatzadresse; }
        set { SetPropertyValue(nameof(Zusatzadresse), ref zusatzadresse, value); }
    }
    double fweinheit;
    [Persistent("C049")]
    [DisplayForClass(Name = nameof(Resources.FwEinheit), ResourceType = typeof(Resources))]
    public double FwEinheit
    {
        get { return fweinheit; }
        set { SetPropertyValue(nameof(FwEinheit), ref fweinheit, value); }
    }
    int benutzernummerletzteaenderung;
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.BenutzernummerLetzteAenderung), ResourceType = typeof(Resources))]
    public int BenutzernummerLetzteAenderung
    {
        get { return benutzernummerletzteaenderung; }
        set { SetPropertyValue(nameof(BenutzernummerLetzteAenderung), ref benutzernummerletzteaenderung, value); }
    }
    DateTime? datumderstanlage;
    [Persistent("C059")]
    [DisplayForClass(Name = nameof(Resources.DatumDErstanlage), ResourceType = typeof(Resources))]
    public DateTime? DatumDErstanlage
    {
        get { return datumderstanlage; }
        set { SetPropertyValue(nameof(DatumDErstanlage), ref datumderstanlage, value); }
    }
    /// <summary>
    /// An int in column C047, with no link to any price data in this class.
    /// </summary>
    int preisliste;
    [Persistent("C047")]
    [DisplayForClass(Name = nameof(Resources.Preisliste), ResourceType = typeof(Resources))]
    public int Preisliste
    {
        get { return preisliste; }
        set { SetPropertyValue(nameof(Preisliste), ref preisliste, value); }
    }
    /// <summary>
    /// The same 20-character size as Makro1 to Makro4, but mapped to C058, apart from their C129 to
    /// C132 run.
    /// </summary>
    string? endmakro;
    [Persistent("C058")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Endmakro), ResourceType = typeof(Resources))]
    public string? Endmakro
    {
        get { return endmakro; }
        set { SetPropertyValue(nameof(Endmakro), ref endmakro, value); }
    }
    int freiertext3;
    [Persistent("C091")]
    [DisplayForClass(Name = nameof(Resources.FreierText3), ResourceType = typeof(Resources))]
    public int FreierText3
    {
        get { return freiertext3; }
        set { SetPropertyValue(nameof(FreierText3), ref freiertext3, value); }
    }
    string? textzeile10;
    [Persistent("C072")]
    [Size(60)]
    [DisplayForClass(Name = nameof(Resources.Textzeile10), ResourceType = typeof(Resources))]
    public string? Textzeile10
    {
        get { return textzeile10; }
        set { SetPropertyValue(nameof(Textzeile10), ref textzeile10, value); }
    }
    /// <summary>
    /// Typed as a string of up to 50 characters rather than a Guid, so any text is accepted. The
    /// resource key Guideigenschaft differs in casing from the property name.
    /// </summary>
    string? guideigenschaft;
    [Persistent("C173")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
    public string? GuidEigenschaft
    {
        get { return guideigenschaft; }
        set { SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }
    }
    string? faktstatecode;
    [Persistent("C017")]
    [Size(3)]
    [DisplayForClass(Name = nameof(Resources.FaktStatecode), ResourceType = typeof(Resources))]
    public string? FaktStatecode
    {
        get { return faktstatecode; }
        set { SetPropertyValue(nameof(FaktStatecode), ref faktstatecode, value); }
    }
    /// <summary>
    /// FetchOnly tells XPO to read column ts when loading but to leave it out of inserts and
    /// updates, so a value placed in this field is never written back. IgnoreDataMember marks the
    /// field to be skipped by data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    byte[]? ts = null;
    /// <summary>
    /// PersistentAlias exposes the ts column under the name Ts for XPO criteria and sorting. The
    /// property has no setter, so code outside this class can only read it. The getter returns the
    /// array held in the field itself, not a copy.
    /// </summary>
    [PersistentAlias( "ts" )]
    public byte[]? Ts
    {
        get { return ts; }
    }
    /// <summary>
    /// A 20-character string in column C187. It is not resolved to another object in this class.
    /// </summary>
    string? verweiszahlungstabelle;
    [Persistent("C187")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.VerweisZahlungstabelle), ResourceType = typeof(Resources))]
    public string? VerweisZahlungstabelle
    {
        get { return verweiszahlungstabelle; }
        set { SetPropertyValue(nameof(VerweisZahlungstabelle), ref verweiszahlungstabelle, value); }
    }
    string? liefstrasse2;
    [Persistent("C018")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.LiefStrasse2), ResourceType = typeof(Resources))]
    public string? LiefStrasse2
    {
        get { return liefstrasse2; }
        set { SetPropertyValue(nameof(LiefStrasse2), ref liefstrasse2, value); }
    }
    /// <summary>
    /// A double in column C154. It is not summed from other data here and holds whatever a caller
    /// sets.
    /// </summary>
    double gesamtgewicht;
    [Persistent("C154")]
    [DisplayForClass(Name = nameof(Resources.Gesamtgewicht), ResourceType = typeof(Resources))]
    public double Gesamtgewicht
    {
        get { return gesamtgewicht; }
        set { SetPropertyValue(nameof(Gesamtgewicht), ref gesamtgewicht, value); }
    }
    string? textzeile7;
    [Persistent("C069")]
    [Size(60)]
    [DisplayForClass(Name = nameof(Resources.Textzeile7), ResourceType = typeof(Resources))]
    public string? Textzeile7
    {
        get { return textzeile7; }
        set { SetPropertyValue(nameof(Textzeile7), ref textzeile7, value); }
    }
    string? landfakturenadresse;
    [Persistent("C133")]
    [Size(30)]
    [DisplayForClass(Name = nameof(Resources.LandFakturenadresse), ResourceType = typeof(Resources))]
    public string? LandFakturenadresse
    {
        get { return landfakturenadresse; }
        set { SetPropertyValue(nameof(LandFakturenadresse), ref landfakturenadresse, value); }
    }
    string? textzeile1;
    [Persistent("C063")]
    [Size(60)]
    [DisplayForClass(Name = nameof(Resources.Textzeile1), ResourceType = typeof(Resources))]
    public string? Textzeile1
    {
        get { return textzeile1; }
        set { SetPropertyValue(nameof(Textzeile1), ref textzeile1, value); }
    }
    double prozentsatz;
    [Persistent("C169")]
    [DisplayForClass(Name = nameof(Resources.Prozentsatz), ResourceType = typeof(Resources))]
    public double Prozentsatz
    {
        get { return prozentsatz; }
        set { SetPropertyValue(nameof(Prozentsatz), ref prozentsatz, value); }
    }
    DateTime? datumangebot;
    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.DatumAngebot), ResourceType = typeof(Resources))]
    public DateTime? DatumAngebot
    {
        get { return datumangebot; }
        set { SetPropertyValue(nameof(DatumAngebot), ref datumangebot, value); }
    }
    /// <summary>
    /// A 20-character string in column C124, stored as given.
    /// </summary>
    string? vorgangsnummerfuerautobeleg;
    [Persistent("C124")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.VorgangsnummerFuerAutobeleg), ResourceType = typeof(Resources))]
    public string? VorgangsnummerFuerAutobeleg
    {
        get { return vorgangsnummerfuerautobeleg; }
        set { SetPropertyValue(nameof(VorgangsnummerFuerAutobeleg), ref vorgangsnummerfuerautobeleg, value); }
    }
    string? liefplz;
    [Persistent("C013")]
    [Size(10)]
    [DisplayForClass(Name = nameof(Resources.LiefPlz), ResourceType = typeof(Resources))]
    public string? LiefPlz
    {
        get { return liefplz; }
        set { SetPropertyValue(nameof(LiefPlz), ref liefplz, value); }
    }
    string? druckstatusangebot;
    [Persistent("C023")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Resources.DruckstatusAngebot), ResourceType = typeof(Resources))]
    public string? DruckstatusAngebot
    {
        get { return druckstatusangebot; }
        set { SetPropertyValue(nameof(DruckstatusAngebot), ref druckstatusangebot, value); }
    }
    /// <summary>
    /// A 20-character string in column C149. It is not checked for format.
    /// </summary>
    string? batchnummer;
    [Persistent("C149")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
    public string? Batchnummer
    {
        get { return batchnummer; }
        set { SetPropertyValue(nameof(Batchnummer), ref batchnummer, value); }
    }
    string? textzeile6;
    [Persistent("C068")]
    [Size(60)]
    [DisplayForClass(Name = nameof(Resources.Textzeile6), ResourceType = typeof(Resources))]
    public string? Textzeile6
    {
        get { return textzeile6; }
        set { SetPropertyValue(nameof(Textzeile6), ref textzeile6, value); }
    }
    string? makro1;
    [Persistent("C129")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Makro1), ResourceType = typeof(Resources))]
    public string? Makro1
    {
        get { return makro1; }
        set { SetPropertyValue(nameof(Makro1), ref makro1, value); }
    }
    int fallidauftrag;
    [Persistent("C141")]
    [DisplayForClass(Name = nameof(Resources.FallIdAuftrag), ResourceType = typeof(Resources))]
    public int FallIdAuftrag
    {
        get { return fallidauftrag; }
        set { SetPropertyValue(nameof(FallIdAuftrag), ref fallidauftrag, value); }
    }
    string? angebotsnummer;
    [Persistent("C043")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.Angebotsnummer), ResourceType = typeof(Resources))]
    public string? Angebotsnummer
    {
        get { return angebotsnummer; }
        set { SetPropertyValue(nameof(Angebotsnummer), ref angebotsnummer, value); }
    }
    /// <summary>
    /// The setter replaces rather than adds. To record a further payment, a caller reads the
    /// current value, adds to it and sets the sum; for example, 250 plus 50 is set back as 300.
    /// </summary>
    double kumulierterzahlungsbetrag;
    [Persistent("C099")]
    [DisplayForClass(Name = nameof(Resources.KumulierterZahlungsbetrag), ResourceType = typeof(Resources))]
    public double KumulierterZahlungsbetrag
    {
        get { return kumulierterzahlungsbetrag; }
        set { SetPropertyValue(nameof(KumulierterZahlungsbetrag), ref kumulierterzahlungsbetrag, value); }
    }
    string? stornonummerlieferschein;
    [Persistent("C146")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.StornonummerLieferschein), ResourceType = typeof(Resources))]
    public string? StornonummerLieferschein
    {
        get { return stornonummerlieferschein; }
        set { SetPropertyValue(nameof(StornonummerLieferschein), ref stornonummerlieferschein, value); }
    }
    string? liefstrasse;
    [Persistent("C012")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.LiefStrasse), ResourceType = typeof(Resources))]
    public string? LiefStrasse
    {
        get { return liefstrasse; }
        set { SetPropertyValue(nameof(LiefStrasse), ref liefstrasse, value); }
    }
    string? druckstatusfaktura;
    [Persistent("C026")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Resources.DruckstatusFaktura), ResourceType = typeof(Resources))]
    public string? DruckstatusFaktura
    {
        get { return druckstatusfaktura; }
        set { SetPropertyValue(nameof(DruckstatusFaktura), ref druckstatusfaktura, value); }
    }
    string? kontolieferadresse;
    [Persistent("C030")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.KontoLieferadresse), ResourceType = typeof(Resources))]
    public string? KontoLieferadresse
    {
        get { return kontolieferadresse; }
        set { SetPropertyValue(nameof(KontoLieferadresse), ref kontolieferadresse, value); }
    }
    string? faktname;
    [Persistent("C004")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.FaktName), ResourceType = typeof(Resources))]
    public string? FaktName
    {
        get { return faktname; }
        set { SetPropertyValue(nameof(FaktName), ref faktname, value); }
    }
    /// <summary>
    /// A 20-character string in column C079, kept as text so leading zeros are preserved.
    /// </summary>
    string? tourennummer;
    [Persistent("C079")]
    [Size(20)]
    [DisplayForClass(Name = nameof(Resources.Tourennummer), ResourceType = typeof(Resources))]
    public string? Tourennummer
    {
        get { return tourennummer; }
        set { SetPropertyValue(nameof(Tourennummer), ref tourennummer, value); }
    }
    string? textzeile9;
    [Persistent("C071")]
    [Size(60)]
    [DisplayForClass(Name = nameof(Resources.Textzeile9), ResourceType = typeof(Resources))]
    public string? Textzeile9
    {
        get { return textzeile9; }
        set { SetPropertyValue(nameof(Textzeile9), ref textzeile9, value); }
    }
    string? druckstatuspackliste;
    [Persistent("C085")]
    [Size(1)]
    [DisplayForClass(Name = nameof(Resources.DruckstatusPackliste), ResourceType = typeof(Resources))]
    public string? DruckstatusPackliste
    {
        get { return druckstatuspackliste; }
        set { SetPropertyValue(nameof(DruckstatusPackliste), ref druckstatuspackliste, value); }
    }
    /// <summary>
    /// Typed as int despite its name, in column C078.
    /// </summary>
    int xmlerweiterung;
    [Persistent("C078")]
    [DisplayForClass(Name = nameof(Resources.XmlErweiterung), ResourceType = typeof(Resources))]
    public int XmlErweiterung
    {
        get { return xmlerweiterung; }
        set { SetPropertyValue(nameof(XmlErweiterung), ref xmlerweiterung, value); }
    }
    /// <summary>
    /// An int in column C127. No setter relates it to Nettotage or the Skontotage fields.
    /// </summary>
    int karenztage;
    [Persistent("C127")]
    [DisplayForClass(Name = nameof(Resources.Karenztage), ResourceType = typeof(Resources))]
    public int Karenztage
    {
        get { return karenztage; }
        set { SetPropertyValue(nameof(Karenztage), ref karenztage, value); }
    }
    string? landlieferadresse;
    [Persistent("C134")]
    [Size(30)]
    [DisplayForClass(Name = nameof(Resources.LandLieferadresse), ResourceType = typeof(Resources))]
    public string? LandLieferadresse
    {
        get { return landlieferadresse; }
        set { SetPropertyValue(nameof(LandLieferadresse), ref landlieferadresse, value); }
    }
    /// <summary>
    /// A 50-character string in column C174. It is not tied to the FlagSammelrechnung int in C093.
    /// </summary>
    string? gruppierungfuersammelfaktura;
    [Persistent("C174")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.GruppierungFuerSammelfaktura), ResourceType = typeof(Resources))]
    public string? GruppierungFuerSammelfaktura
    {
        get { return gruppierungfuersammelfaktura; }
        set { SetPropertyValue(nameof(GruppierungFuerSammelfaktura), ref gruppierungfuersammelfaktura, value); }
    }
    string? stornonummerangebot;
    [Persistent("C144")]
    [Size(50)]
    [DisplayForClass(Name = nameof(Resources.StornonummerAngebot), ResourceType = typeof(Resources))]
    public string? StornonummerAngebot
    {
        get { return stornonummerangebot; }
        set { SetPropertyValue(nameof(StornonummerAngebot), ref stornonummerangebot, value); }
    }
    /// <summary>
    /// A double in column C106. It is not applied to any amount by this class.
    /// </summary>
    double fremdwaehrungskurs;
    [Persistent("C106")]
    [DisplayForClass(Name = nameof(Resources.Fremdwaehrungskurs), ResourceType = typeof(Resources))]
    public double Fremdwaehrungskurs
    {
        get { return fremdwaehrungskurs; }
        set { SetPropertyValue(nameof(Fremdwaehrungskurs), ref fremdwaehrungskurs, value); }
    }
    string? liefname;
    [Persistent("C010")]
    [Size(255)]
    [DisplayForClass(Name = nameof(Resources.LiefName), ResourceType = typeof(Resources))]
    public string? LiefName
    {
        get { return liefname; }
        set { SetPropertyValue(nameof(LiefName), ref liefname, value); }
    }
    /// <summary>
    /// A double in column C050, independent of FwEinheit in C049 and of Fremdwaehrungskurs.
    /// </summary>
    double fwfaktor;
    [Persistent("C050")]
    [DisplayForClass(Name = nameof(Resources.FwFaktor), ResourceType = typeof(Resources))]
    public double FwFaktor
    {
        get { return fwfaktor; }
        set { SetPropertyValue(nameof(FwFaktor), ref fwfaktor, value); }
    }
    /// <summary>
    /// An int in column C179, separate from Kontrakttyp and Kontenkontrakt.
    /// </summary>
    int flagfuerkontrakte;
    [Persistent("C179")]
    [DisplayForClass(Name = nameof(Resources.FlagFuerKontrakte), ResourceType = typeof(Resources))]
    public int FlagFuerKontrakte
    {
        get { return flagfuerkontrakte; }
        set { SetPropertyValue(nameof(FlagFuerKontrakte), ref flagfuerkontrakte, value); }
    }
    /// <summary>
    /// A nullable int in column C176. The digits in its name are part of the identifier and are not
    /// its column.
    /// </summary>
    int? buchung189486;
    [Persistent("C176")]
    [DisplayForClass(Name = nameof(Resources.Buchung189486), ResourceType = typeof(Resources))]
    public int? Buchung189486
    {
        get { return buchung189486; }
        set { SetPropertyValue(nameof(Buchung189486), ref buchung189486, value); }
    }
    /// <summary>
    /// Declared four characters long, wider than the single-character Druckstatus columns.
    /// </summary>
    string? druckstatusvonerledigtemauftrag;
    [Persistent("C110")]
    [Size(4)]
    [DisplayForClass(Name = nameof(Resources.DruckstatusVonErledigtemAuftrag), ResourceType = typeof(Resources))]
    public string? DruckstatusVonErledigtemAuftrag
    {
        get { return druckstatusvonerledigtemauftrag; }
        set { SetPropertyValue(nameof(DruckstatusVonErledigtemAuftrag), ref druckstatusvonerledigtemauftrag, value); }
    }
    /// <summary>
    /// Maps to C184, with KassenuserC402 in C185 next to it.
    /// </summary>
    int kassenuserc401;
    [Persistent("C184")]
    [DisplayForClass(Name = nameof(Resources.KassenuserC401), ResourceType = typeof(Resources))]
    public int KassenuserC401
    {
        get { return kassenuserc401; }
        set { SetPropertyValue(nameof(KassenuserC401), ref kassenuserc401, value); }
    }
    /// <summary>
    /// The last mapped member. Adding a column means another field and property in the same
    /// pattern, with its own Persistent column name and a DisplayForClass resource key that already
    /// exists in Resources.
    /// </summary>
    double gesamtohnerabattbrutto1;
    [Persistent("C193")]
    [DisplayForClass(Name = nameof(Resources.GesamtOhneRabattBrutto1), ResourceType = typeof(Resources))]
    public double GesamtOhneRabattBrutto1
    {
        get { return gesamtohnerabattbrutto1; }
        set { SetPropertyValue(nameof(GesamtOhneRabattBrutto1), ref gesamtohnerabattbrutto1, value); }
    }
}
