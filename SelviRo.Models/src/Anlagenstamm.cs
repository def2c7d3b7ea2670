/*
 * Maps each row of table T135 to an XPO persistent object whose properties are typed columns
 * (double, int, nullable DateTime, length-limited string) and one read-only byte array. Every
 * settable property follows one pattern: a private backing field with a default, a Persistent
 * attribute giving the exact column name, a DisplayForClass attribute naming a Resources entry, an
 * optional Size for strings, and a setter routed through SetPropertyValue so the owning Session
 * sees the change. Instances belong to a Session, either passed in or taken from
 * XpoDefault.Session. No property validates, converts or derives anything, so any rule linking two
 * columns is up to callers.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using System;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Persistent("T135") binds the class to that table name; the class-level DisplayForClass points at
/// the Resources.Anlagenstamm entry through nameof, so renaming that resource breaks compilation
/// here rather than failing at run time.
/// </summary>
[Persistent("T135")]
[DisplayForClass(Name = nameof(Resources.Anlagenstamm), ResourceType = typeof(Resources))]
public class Anlagenstamm : CompanyBaseZennelioElsano
{
    /// <summary>
    /// Binds the new object to whatever XpoDefault.Session holds at the moment of the call; code
    /// working inside an explicit Session or UnitOfWork should use the other constructor so the
    /// object is tracked and committed with that unit of work.
    /// </summary>
    public Anlagenstamm() : this(XpoDefault.Session) { }
    /// <summary>
    /// XPO needs a constructor with this signature to materialize rows it loads, so it must stay
    /// even if callers never use it directly; the session is handed straight to the base class.
    /// </summary>
    public Anlagenstamm(Session session) : base(session) { }

    /// <summary>
    /// Double column C106, 0 on a new object; it is stored independently of every other Afa-named
    /// column, and nothing in this class recalculates it.
    /// </summary>
    private double afahandelsrechtlich = 0d;
    [Persistent("C106")]
    [DisplayForClass(Name = nameof(Resources.AfaHandelsrechtlich), ResourceType = typeof(Resources))]
    public double AfaHandelsrechtlich
    {
        get => afahandelsrechtlich;
        // SetPropertyValue assigns the field only when the new value differs and then raises
        // change notification under the given name, which marks the object modified in its
        // session; nameof keeps that name tied to the property. Example: setting 100.0 twice
        // notifies once, because the second call finds 100.0 already stored.
        set => SetPropertyValue(nameof(AfaHandelsrechtlich), ref afahandelsrechtlich, value);
    }

    /// <summary>
    /// Double column C046; the similarly named Ifb is a separate int column (C020), so writing one
    /// never changes the other.
    /// </summary>
    private double ifb1 = 0d;
    [Persistent("C046")]
    [DisplayForClass(Name = nameof(Resources.Ifb1), ResourceType = typeof(Resources))]
    public double Ifb1
    {
        get => ifb1;
        set => SetPropertyValue(nameof(Ifb1), ref ifb1, value);
    }
    /// <summary>
    /// Size(1) column C076 holding at most one character; the field starts null, so a new object
    /// writes NULL until a value is assigned.
    /// </summary>
    private string afaregelsteuerr = null;
    [Persistent("C076")]
    [DisplayForClass(Name = nameof(Resources.AfaRegelSteuerr), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AfaRegelSteuerr
    {
        get => afaregelsteuerr;
        set => SetPropertyValue(nameof(AfaRegelSteuerr), ref afaregelsteuerr, value);
    }
    /// <summary>
    /// Size(35) column C078; the setter does not check length, so a 40-character string passes
    /// through unchanged and any limit applies only at the database.
    /// </summary>
    private string zusatzfelder = null;
    [Persistent("C078")]
    [DisplayForClass(Name = nameof(Resources.Zusatzfelder), ResourceType = typeof(Resources))]
    [Size(35)]
    public string Zusatzfelder
    {
        get => zusatzfelder;
        set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value);
    }
    /// <summary>
    /// Double column C027, defaulting to 0 and independent of BewertungsreserveStilleRuecklage
    /// (C026).
    /// </summary>
    private double bewertungsreservevorzafa = 0d;
    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.BewertungsreserveVorzAfa), ResourceType = typeof(Resources))]
    public double BewertungsreserveVorzAfa
    {
        get => bewertungsreservevorzafa;
        set => SetPropertyValue(nameof(BewertungsreserveVorzAfa), ref bewertungsreservevorzafa, value);
    }
    /// <summary>
    /// Double column C028, 0 by default; no member of this class adds to it when Abgang or AbgangHr
    /// change.
    /// </summary>
    private double abgaengebisher = 0d;
    [Persistent("C028")]
    [DisplayForClass(Name = nameof(Resources.AbgaengeBisher), ResourceType = typeof(Resources))]
    public double AbgaengeBisher
    {
        get => abgaengebisher;
        set => SetPropertyValue(nameof(AbgaengeBisher), ref abgaengebisher, value);
    }
    /// <summary>
    /// Double column C134, 0 by default, stored apart from UmbuchungBuchwert,
    /// UmbuchungBuchwertHandelsr and UmbuchungHistWert.
    /// </summary>
    private double umbuchunghr = 0d;
    [Persistent("C134")]
    [DisplayForClass(Name = nameof(Resources.UmbuchungHr), ResourceType = typeof(Resources))]
    public double UmbuchungHr
    {
        get => umbuchunghr;
        set => SetPropertyValue(nameof(UmbuchungHr), ref umbuchunghr, value);
    }
    /// <summary>
    /// FetchOnly makes XPO read column ts on load but leave it out of inserts and updates;
    /// IgnoreDataMember makes DataContract-based serialization skip this field. The field is
    /// declared persistent itself, so XPO fills it directly, and it stays null on an object that
    /// has never been loaded.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;
    /// <summary>
    /// PersistentAlias("ts") lets criteria and sorting refer to Ts as if it were the ts column;
    /// with no setter, the value only changes when the object is reloaded from the database.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    /// <summary>
    /// Double column named in lowercase "c140", unlike the uppercase C-columns; keep the exact
    /// spelling, because databases with case-sensitive identifiers treat c140 and C140 as different
    /// names.
    /// </summary>
    private double c140 = 0d;
    [Persistent("c140")]
    [DisplayForClass(Name = nameof(Resources.C140), ResourceType = typeof(Resources))]
    public double C140
    {
        get => c140;
        set => SetPropertyValue(nameof(C140), ref c140, value);
    }
    /// <summary>
    /// Size(20) column C009; null on a new object, and the setter passes any length through
    /// unchecked.
    /// </summary>
    private string kostenstelle = null;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Kostenstelle
    {
        get => kostenstelle;
        set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
    }
    /// <summary>
    /// Double column C049, 0 by default, stored independently of BewertungsreserveStilleRuecklage.
    /// </summary>
    private double stilleruecklageabzugsbetrag = 0d;
    [Persistent("C049")]
    [DisplayForClass(Name = nameof(Resources.StilleRuecklageAbzugsbetrag), ResourceType = typeof(Resources))]
    public double StilleRuecklageAbzugsbetrag
    {
        get => stilleruecklageabzugsbetrag;
        set => SetPropertyValue(nameof(StilleRuecklageAbzugsbetrag), ref stilleruecklageabzugsbetrag, value);
    }
    /// <summary>
    /// Double column C113; SchrottwertHandelsrechtlich (C114) is a separate column, so both must be
    /// set when both are meant to change.
    /// </summary>
    private double schrottwertsteuerrechtlich = 0d;
    [Persistent("C113")]
    [DisplayForClass(Name = nameof(Resources.SchrottwertSteuerrechtlich), ResourceType = typeof(Resources))]
    public double SchrottwertSteuerrechtlich
    {
        get => schrottwertsteuerrechtlich;
        set => SetPropertyValue(nameof(SchrottwertSteuerrechtlich), ref schrottwertsteuerrechtlich, value);
    }
    /// <summary>
    /// Double column C062, paired by number with VkPreisTwAbgang2 (C063); each is written only
    /// through its own setter.
    /// </summary>
    private double vkpreistwabgang1 = 0d;
    [Persistent("C062")]
    [DisplayForClass(Name = nameof(Resources.VkPreisTwAbgang1), ResourceType = typeof(Resources))]
    public double VkPreisTwAbgang1
    {
        get => vkpreistwabgang1;
        set => SetPropertyValue(nameof(VkPreisTwAbgang1), ref vkpreistwabgang1, value);
    }
    /// <summary>
    /// Double column C060; HistWertAnfang (C059) and HistWertEndeHr (C135) are separate columns and
    /// are not synchronized here.
    /// </summary>
    private double histwertende = 0d;
    [Persistent("C060")]
    [DisplayForClass(Name = nameof(Resources.HistWertEnde), ResourceType = typeof(Resources))]
    public double HistWertEnde
    {
        get => histwertende;
        set => SetPropertyValue(nameof(HistWertEnde), ref histwertende, value);
    }
    /// <summary>
    /// Int column C019 defaulting to 0; no member of this class reads or sets it apart from its own
    /// accessors.
    /// </summary>
    private int importflag = 0;
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Importflag), ResourceType = typeof(Resources))]
    public int Importflag
    {
        get => importflag;
        set => SetPropertyValue(nameof(Importflag), ref importflag, value);
    }
    /// <summary>
    /// Size(50) column C040, null until assigned.
    /// </summary>
    private string seriennummer = null;
    [Persistent("C040")]
    [DisplayForClass(Name = nameof(Resources.Seriennummer), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Seriennummer
    {
        get => seriennummer;
        set => SetPropertyValue(nameof(Seriennummer), ref seriennummer, value);
    }
    /// <summary>
    /// Lowercase column "c141" with Size(25); like c139 and c140, the spelling must stay as written
    /// to match the column name.
    /// </summary>
    private string c141 = null;
    [Persistent("c141")]
    [DisplayForClass(Name = nameof(Resources.C141), ResourceType = typeof(Resources))]
    [Size(25)]
    public string C141
    {
        get => c141;
        set => SetPropertyValue(nameof(C141), ref c141, value);
    }
    /// <summary>
    /// Size(30) column C087, null on a new object.
    /// </summary>
    private string standort = null;
    [Persistent("C087")]
    [DisplayForClass(Name = nameof(Resources.Standort), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Standort
    {
        get => standort;
        set => SetPropertyValue(nameof(Standort), ref standort, value);
    }
    /// <summary>
    /// Double column C061, 0 by default, independent of the two VkPreisTwAbgang columns.
    /// </summary>
    private double vkpreisabgang = 0d;
    [Persistent("C061")]
    [DisplayForClass(Name = nameof(Resources.VkPreisAbgang), ResourceType = typeof(Resources))]
    public double VkPreisAbgang
    {
        get => vkpreisabgang;
        set => SetPropertyValue(nameof(VkPreisAbgang), ref vkpreisabgang, value);
    }
    /// <summary>
    /// Size(20) column C117; KontoBuchverlust (C118) is its separate counterpart, and neither
    /// constrains the other.
    /// </summary>
    private string kontobuchgewinn = null;
    [Persistent("C117")]
    [DisplayForClass(Name = nameof(Resources.KontoBuchgewinn), ResourceType = typeof(Resources))]
    [Size(20)]
    public string KontoBuchgewinn
    {
        get => kontobuchgewinn;
        set => SetPropertyValue(nameof(KontoBuchgewinn), ref kontobuchgewinn, value);
    }
    /// <summary>
    /// Nullable date column C054; null means the column holds NULL, so readers must test HasValue
    /// before using Value.
    /// </summary>
    private DateTime? twabgangsdatum2 = null;
    [Persistent("C054")]
    [DisplayForClass(Name = nameof(Resources.TwAbgangsdatum2), ResourceType = typeof(Resources))]
    public DateTime? TwAbgangsdatum2
    {
        get => twabgangsdatum2;
        set => SetPropertyValue(nameof(TwAbgangsdatum2), ref twabgangsdatum2, value);
    }
    /// <summary>
    /// Nullable date column C037; no member of this class fills it in automatically when the object
    /// is created or saved.
    /// </summary>
    private DateTime? erstanlage = null;
    [Persistent("C037")]
    [DisplayForClass(Name = nameof(Resources.Erstanlage), ResourceType = typeof(Resources))]
    public DateTime? Erstanlage
    {
        get => erstanlage;
        set => SetPropertyValue(nameof(Erstanlage), ref erstanlage, value);
    }
    /// <summary>
    /// Size(1) column C128; KennzeichenSteuerrechtlich (C011) is a distinct one-character column.
    /// </summary>
    private string kennzeichenhandelsrechtlich = null;
    [Persistent("C128")]
    [DisplayForClass(Name = nameof(Resources.KennzeichenHandelsrechtlich), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KennzeichenHandelsrechtlich
    {
        get => kennzeichenhandelsrechtlich;
        set => SetPropertyValue(nameof(KennzeichenHandelsrechtlich), ref kennzeichenhandelsrechtlich, value);
    }
    /// <summary>
    /// Double column C048; KumAfaHandelsrechtlich (C104) is stored apart and is not derived from
    /// this value.
    /// </summary>
    private double kumafa = 0d;
    [Persistent("C048")]
    [DisplayForClass(Name = nameof(Resources.KumAfa), ResourceType = typeof(Resources))]
    public double KumAfa
    {
        get => kumafa;
        set => SetPropertyValue(nameof(KumAfa), ref kumafa, value);
    }
    /// <summary>
    /// Double column C122, 0 by default; AusserplanmAfaSr (C121) is a separate column set through
    /// its own setter.
    /// </summary>
    private double ausserplanmafahr = 0d;
    [Persistent("C122")]
    [DisplayForClass(Name = nameof(Resources.AusserplanmAfaHr), ResourceType = typeof(Resources))]
    public double AusserplanmAfaHr
    {
        get => ausserplanmafahr;
        set => SetPropertyValue(nameof(AusserplanmAfaHr), ref ausserplanmafahr, value);
    }
    /// <summary>
    /// Double column C133, independent of Zugang (C029).
    /// </summary>
    private double zuganghr = 0d;
    [Persistent("C133")]
    [DisplayForClass(Name = nameof(Resources.ZugangHr), ResourceType = typeof(Resources))]
    public double ZugangHr
    {
        get => zuganghr;
        set => SetPropertyValue(nameof(ZugangHr), ref zuganghr, value);
    }
    /// <summary>
    /// Double column C045, 0 by default; nothing here links it to KalkNutzungsdauer.
    /// </summary>
    private double kalkafabetrag = 0d;
    [Persistent("C045")]
    [DisplayForClass(Name = nameof(Resources.KalkAfaBetrag), ResourceType = typeof(Resources))]
    public double KalkAfaBetrag
    {
        get => kalkafabetrag;
        set => SetPropertyValue(nameof(KalkAfaBetrag), ref kalkafabetrag, value);
    }
    /// <summary>
    /// Double column C032; it is a stored value, not computed from Anschaffungswert or any
    /// depreciation column in this class.
    /// </summary>
    private double restbuchwert = 0d;
    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Resources.Restbuchwert), ResourceType = typeof(Resources))]
    public double Restbuchwert
    {
        get => restbuchwert;
        set => SetPropertyValue(nameof(Restbuchwert), ref restbuchwert, value);
    }
    /// <summary>
    /// Double column C026, 0 by default.
    /// </summary>
    private double bewertungsreservestilleruecklage = 0d;
    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.BewertungsreserveStilleRuecklage), ResourceType = typeof(Resources))]
    public double BewertungsreserveStilleRuecklage
    {
        get => bewertungsreservestilleruecklage;
        set => SetPropertyValue(nameof(BewertungsreserveStilleRuecklage), ref bewertungsreservestilleruecklage, value);
    }
    /// <summary>
    /// Size(1) column C108, null on a new object; independent of AutomWechselDegressivLinear
    /// (C077).
    /// </summary>
    private string wechseldeglinhandelsrechtlich = null;
    [Persistent("C108")]
    [DisplayForClass(Name = nameof(Resources.WechselDegLinHandelsrechtlich), ResourceType = typeof(Resources))]
    [Size(1)]
    public string WechselDegLinHandelsrechtlich
    {
        get => wechseldeglinhandelsrechtlich;
        set => SetPropertyValue(nameof(WechselDegLinHandelsrechtlich), ref wechseldeglinhandelsrechtlich, value);
    }
    /// <summary>
    /// Size(40) column C006, matching the size of Lieferant1 (C005); each is assigned separately.
    /// </summary>
    private string lieferant2 = null;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Lieferant2), ResourceType = typeof(Resources))]
    [Size(40)]
    public string Lieferant2
    {
        get => lieferant2;
        set => SetPropertyValue(nameof(Lieferant2), ref lieferant2, value);
    }
    /// <summary>
    /// Double column C092, stored apart from AfaBetrag (C030).
    /// </summary>
    private double afabetraghandelsr = 0d;
    [Persistent("C092")]
    [DisplayForClass(Name = nameof(Resources.AfaBetragHandelsr), ResourceType = typeof(Resources))]
    public double AfaBetragHandelsr
    {
        get => afabetraghandelsr;
        set => SetPropertyValue(nameof(AfaBetragHandelsr), ref afabetraghandelsr, value);
    }
    /// <summary>
    /// Double column C073, 0 by default; no code here accumulates LetzteBuchPeriodenAfa into it.
    /// </summary>
    private double summebuchperiodenafa = 0d;
    [Persistent("C073")]
    [DisplayForClass(Name = nameof(Resources.SummeBuchPeriodenAfa), ResourceType = typeof(Resources))]
    public double SummeBuchPeriodenAfa
    {
        get => summebuchperiodenafa;
        set => SetPropertyValue(nameof(SummeBuchPeriodenAfa), ref summebuchperiodenafa, value);
    }
    /// <summary>
    /// Size(1) column C116; AbgangsRegelSteuerr (C103) is its separate one-character counterpart.
    /// </summary>
    private string abgangsregelhandelsr = null;
    [Persistent("C116")]
    [DisplayForClass(Name = nameof(Resources.AbgangsRegelHandelsr), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AbgangsRegelHandelsr
    {
        get => abgangsregelhandelsr;
        set => SetPropertyValue(nameof(AbgangsRegelHandelsr), ref abgangsregelhandelsr, value);
    }
    /// <summary>
    /// Double column C021; AnschaffungswertHandelsrechtlich (C131) is a separate column and is not
    /// copied from this one.
    /// </summary>
    private double anschaffungswert = 0d;
    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.Anschaffungswert), ResourceType = typeof(Resources))]
    public double Anschaffungswert
    {
        get => anschaffungswert;
        set => SetPropertyValue(nameof(Anschaffungswert), ref anschaffungswert, value);
    }
    /// <summary>
    /// Int column C084 defaulting to 0; nothing here ties it to Wartungsabstand or TerminWartung.
    /// </summary>
    private int wartungsperioden = 0;
    [Persistent("C084")]
    [DisplayForClass(Name = nameof(Resources.Wartungsperioden), ResourceType = typeof(Resources))]
    public int Wartungsperioden
    {
        get => wartungsperioden;
        set => SetPropertyValue(nameof(Wartungsperioden), ref wartungsperioden, value);
    }
    /// <summary>
    /// Size(100) column C086, the longest fixed-size string here apart from the unlimited Notiz.
    /// </summary>
    private string pruefungsanweisung = null;
    [Persistent("C086")]
    [DisplayForClass(Name = nameof(Resources.Pruefungsanweisung), ResourceType = typeof(Resources))]
    [Size(100)]
    public string Pruefungsanweisung
    {
        get => pruefungsanweisung;
        set => SetPropertyValue(nameof(Pruefungsanweisung), ref pruefungsanweisung, value);
    }
    /// <summary>
    /// Int column C130, 0 on a new object.
    /// </summary>
    private int buchungskreis = 0;
    [Persistent("C130")]
    [DisplayForClass(Name = nameof(Resources.Buchungskreis), ResourceType = typeof(Resources))]
    public int Buchungskreis
    {
        get => buchungskreis;
        set => SetPropertyValue(nameof(Buchungskreis), ref buchungskreis, value);
    }
    /// <summary>
    /// Size(20) column C124, independent of KontoAbgangRbwBuchgewinn (C123).
    /// </summary>
    private string kontoabgangrbwbuchverlust = null;
    [Persistent("C124")]
    [DisplayForClass(Name = nameof(Resources.KontoAbgangRbwBuchverlust), ResourceType = typeof(Resources))]
    [Size(20)]
    public string KontoAbgangRbwBuchverlust
    {
        get => kontoabgangrbwbuchverlust;
        set => SetPropertyValue(nameof(KontoAbgangRbwBuchverlust), ref kontoabgangrbwbuchverlust, value);
    }
    /// <summary>
    /// Double column C055, numbered alongside TwAbgangsbetrag2 (C056) and TwAbgangsdatum1 (C047);
    /// each is stored on its own.
    /// </summary>
    private double twabgangsbetrag1 = 0d;
    [Persistent("C055")]
    [DisplayForClass(Name = nameof(Resources.TwAbgangsbetrag1), ResourceType = typeof(Resources))]
    public double TwAbgangsbetrag1
    {
        get => twabgangsbetrag1;
        set => SetPropertyValue(nameof(TwAbgangsbetrag1), ref twabgangsbetrag1, value);
    }
    /// <summary>
    /// Double column C058, 0 by default; AusserplanmAbschreibungHandelsr (C096) is stored
    /// separately.
    /// </summary>
    private double ausserplanmabschreibung = 0d;
    [Persistent("C058")]
    [DisplayForClass(Name = nameof(Resources.AusserplanmAbschreibung), ResourceType = typeof(Resources))]
    public double AusserplanmAbschreibung
    {
        get => ausserplanmabschreibung;
        set => SetPropertyValue(nameof(AusserplanmAbschreibung), ref ausserplanmabschreibung, value);
    }
    /// <summary>
    /// Double column C101; SummePeriodenSonderAfa (C102) is not updated when this value changes.
    /// </summary>
    private double letzteperiodensonderafa = 0d;
    [Persistent("C101")]
    [DisplayForClass(Name = nameof(Resources.LetztePeriodenSonderAfa), ResourceType = typeof(Resources))]
    public double LetztePeriodenSonderAfa
    {
        get => letzteperiodensonderafa;
        set => SetPropertyValue(nameof(LetztePeriodenSonderAfa), ref letzteperiodensonderafa, value);
    }
    /// <summary>
    /// Double column C090, independent of Anfangsbuchwert (C022).
    /// </summary>
    private double buchwertanfanghandelsr = 0d;
    [Persistent("C090")]
    [DisplayForClass(Name = nameof(Resources.BuchwertAnfangHandelsr), ResourceType = typeof(Resources))]
    public double BuchwertAnfangHandelsr
    {
        get => buchwertanfanghandelsr;
        set => SetPropertyValue(nameof(BuchwertAnfangHandelsr), ref buchwertanfanghandelsr, value);
    }
    /// <summary>
    /// Double column C059, 0 by default.
    /// </summary>
    private double histwertanfang = 0d;
    [Persistent("C059")]
    [DisplayForClass(Name = nameof(Resources.HistWertAnfang), ResourceType = typeof(Resources))]
    public double HistWertAnfang
    {
        get => histwertanfang;
        set => SetPropertyValue(nameof(HistWertAnfang), ref histwertanfang, value);
    }
    /// <summary>
    /// Int column C017 defaulting to 0; a caller dividing by it must handle that zero itself, since
    /// no guard exists here.
    /// </summary>
    private int kalknutzungsdauer = 0;
    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.KalkNutzungsdauer), ResourceType = typeof(Resources))]
    public int KalkNutzungsdauer
    {
        get => kalknutzungsdauer;
        set => SetPropertyValue(nameof(KalkNutzungsdauer), ref kalknutzungsdauer, value);
    }
    /// <summary>
    /// Int column C020, distinct in type and column from the double Ifb1 (C046).
    /// </summary>
    private int ifb = 0;
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.Ifb), ResourceType = typeof(Resources))]
    public int Ifb
    {
        get => ifb;
        set => SetPropertyValue(nameof(Ifb), ref ifb, value);
    }
    /// <summary>
    /// Double column C013, 0 by default; Wiederbeschaffungsindex (C014) is a separate column.
    /// </summary>
    private double anschaffungsindex = 0d;
    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.Anschaffungsindex), ResourceType = typeof(Resources))]
    public double Anschaffungsindex
    {
        get => anschaffungsindex;
        set => SetPropertyValue(nameof(Anschaffungsindex), ref anschaffungsindex, value);
    }
    /// <summary>
    /// Size(20) column C119; KontoAusserplanmPeriodenAfa (C120) is a separate column.
    /// </summary>
    private string kontoausserplanmafa = null;
    [Persistent("C119")]
    [DisplayForClass(Name = nameof(Resources.KontoAusserplanmAfa), ResourceType = typeof(Resources))]
    [Size(20)]
    public string KontoAusserplanmAfa
    {
        get => kontoausserplanmafa;
        set => SetPropertyValue(nameof(KontoAusserplanmAfa), ref kontoausserplanmafa, value);
    }
    /// <summary>
    /// Size(20) column C100, independent of SonderAfaKonto (C099).
    /// </summary>
    private string sonderafakontoperioden = null;
    [Persistent("C100")]
    [DisplayForClass(Name = nameof(Resources.SonderAfaKontoPerioden), ResourceType = typeof(Resources))]
    [Size(20)]
    public string SonderAfaKontoPerioden
    {
        get => sonderafakontoperioden;
        set => SetPropertyValue(nameof(SonderAfaKontoPerioden), ref sonderafakontoperioden, value);
    }
    /// <summary>
    /// Double column C112; AnhaltewertSteuerrechtlich (C111) is stored separately.
    /// </summary>
    private double anhaltewerthandelsrechtlich = 0d;
    [Persistent("C112")]
    [DisplayForClass(Name = nameof(Resources.AnhaltewertHandelsrechtlich), ResourceType = typeof(Resources))]
    public double AnhaltewertHandelsrechtlich
    {
        get => anhaltewerthandelsrechtlich;
        set => SetPropertyValue(nameof(AnhaltewertHandelsrechtlich), ref anhaltewerthandelsrechtlich, value);
    }
    /// <summary>
    /// Size(50) string column C138; its type is string, so no format is enforced on assignment.
    /// </summary>
    private string guideigenschaft = null;
    [Persistent("C138")]
    [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Guideigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(Guideigenschaft), ref guideigenschaft, value);
    }
    /// <summary>
    /// Double column C121, 0 by default.
    /// </summary>
    private double ausserplanmafasr = 0d;
    [Persistent("C121")]
    [DisplayForClass(Name = nameof(Resources.AusserplanmAfaSr), ResourceType = typeof(Resources))]
    public double AusserplanmAfaSr
    {
        get => ausserplanmafasr;
        set => SetPropertyValue(nameof(AusserplanmAfaSr), ref ausserplanmafasr, value);
    }
    /// <summary>
    /// Size(20) column C085, null until assigned.
    /// </summary>
    private string pruefung = null;
    [Persistent("C085")]
    [DisplayForClass(Name = nameof(Resources.Pruefung), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Pruefung
    {
        get => pruefung;
        set => SetPropertyValue(nameof(Pruefung), ref pruefung, value);
    }
    /// <summary>
    /// Size(20) column C039.
    /// </summary>
    private string wertberichtigungskonto = null;
    [Persistent("C039")]
    [DisplayForClass(Name = nameof(Resources.Wertberichtigungskonto), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Wertberichtigungskonto
    {
        get => wertberichtigungskonto;
        set => SetPropertyValue(nameof(Wertberichtigungskonto), ref wertberichtigungskonto, value);
    }
    /// <summary>
    /// Double column C056, second of the numbered pair with TwAbgangsbetrag1.
    /// </summary>
    private double twabgangsbetrag2 = 0d;
    [Persistent("C056")]
    [DisplayForClass(Name = nameof(Resources.TwAbgangsbetrag2), ResourceType = typeof(Resources))]
    public double TwAbgangsbetrag2
    {
        get => twabgangsbetrag2;
        set => SetPropertyValue(nameof(TwAbgangsbetrag2), ref twabgangsbetrag2, value);
    }
    /// <summary>
    /// Size(20) column C129; FibuKontoSteuerrechtlich (C008) is its separate counterpart.
    /// </summary>
    private string fibukontohandelsrechtlich = null;
    [Persistent("C129")]
    [DisplayForClass(Name = nameof(Resources.FibuKontoHandelsrechtlich), ResourceType = typeof(Resources))]
    [Size(20)]
    public string FibuKontoHandelsrechtlich
    {
        get => fibukontohandelsrechtlich;
        set => SetPropertyValue(nameof(FibuKontoHandelsrechtlich), ref fibukontohandelsrechtlich, value);
    }
    /// <summary>
    /// Size(20) column C010, null on a new object.
    /// </summary>
    private string gruppe = null;
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.Gruppe), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Gruppe
    {
        get => gruppe;
        set => SetPropertyValue(nameof(Gruppe), ref gruppe, value);
    }
    /// <summary>
    /// Size(20) column C007, stored apart from the Lieferant1 and Lieferant2 text columns.
    /// </summary>
    private string lieferantenkonto = null;
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Lieferantenkonto), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Lieferantenkonto
    {
        get => lieferantenkonto;
        set => SetPropertyValue(nameof(Lieferantenkonto), ref lieferantenkonto, value);
    }
    /// <summary>
    /// Size(20) column C123.
    /// </summary>
    private string kontoabgangrbwbuchgewinn = null;
    [Persistent("C123")]
    [DisplayForClass(Name = nameof(Resources.KontoAbgangRbwBuchgewinn), ResourceType = typeof(Resources))]
    [Size(20)]
    public string KontoAbgangRbwBuchgewinn
    {
        get => kontoabgangrbwbuchgewinn;
        set => SetPropertyValue(nameof(KontoAbgangRbwBuchgewinn), ref kontoabgangrbwbuchgewinn, value);
    }
    /// <summary>
    /// Double column C132, independent of Abgang (C031).
    /// </summary>
    private double abganghr = 0d;
    [Persistent("C132")]
    [DisplayForClass(Name = nameof(Resources.AbgangHr), ResourceType = typeof(Resources))]
    public double AbgangHr
    {
        get => abganghr;
        set => SetPropertyValue(nameof(AbgangHr), ref abganghr, value);
    }
    /// <summary>
    /// Size(1) column C077, null until assigned.
    /// </summary>
    private string automwechseldegressivlinear = null;
    [Persistent("C077")]
    [DisplayForClass(Name = nameof(Resources.AutomWechselDegressivLinear), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AutomWechselDegressivLinear
    {
        get => automwechseldegressivlinear;
        set => SetPropertyValue(nameof(AutomWechselDegressivLinear), ref automwechseldegressivlinear, value);
    }
    /// <summary>
    /// Int column C088; RestnutzungsdauerHandelsr (C089) is not derived from it here.
    /// </summary>
    private int gesamtnutzungsdauerhandelsr = 0;
    [Persistent("C088")]
    [DisplayForClass(Name = nameof(Resources.GesamtnutzungsdauerHandelsr), ResourceType = typeof(Resources))]
    public int GesamtnutzungsdauerHandelsr
    {
        get => gesamtnutzungsdauerhandelsr;
        set => SetPropertyValue(nameof(GesamtnutzungsdauerHandelsr), ref gesamtnutzungsdauerhandelsr, value);
    }
    /// <summary>
    /// Lowercase column "c139"; the spelling must match the column name exactly, as with c140 and
    /// c141.
    /// </summary>
    private double c139 = 0d;
    [Persistent("c139")]
    [DisplayForClass(Name = nameof(Resources.C139), ResourceType = typeof(Resources))]
    public double C139
    {
        get => c139;
        set => SetPropertyValue(nameof(C139), ref c139, value);
    }
    /// <summary>
    /// Int column C016 defaulting to 0; not decremented or recalculated by this class.
    /// </summary>
    private int restnutzungsdauer = 0;
    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.Restnutzungsdauer), ResourceType = typeof(Resources))]
    public int Restnutzungsdauer
    {
        get => restnutzungsdauer;
        set => SetPropertyValue(nameof(Restnutzungsdauer), ref restnutzungsdauer, value);
    }
    /// <summary>
    /// Nullable date column C036; null stores NULL, and no member here sets it when Abgang changes.
    /// </summary>
    private DateTime? abgangsdatum = null;
    [Persistent("C036")]
    [DisplayForClass(Name = nameof(Resources.Abgangsdatum), ResourceType = typeof(Resources))]
    public DateTime? Abgangsdatum
    {
        get => abgangsdatum;
        set => SetPropertyValue(nameof(Abgangsdatum), ref abgangsdatum, value);
    }
    /// <summary>
    /// Size(1) column C115; AfaRegelSteuerr (C076) is separate.
    /// </summary>
    private string afaregelhandelsr = null;
    [Persistent("C115")]
    [DisplayForClass(Name = nameof(Resources.AfaRegelHandelsr), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AfaRegelHandelsr
    {
        get => afaregelhandelsr;
        set => SetPropertyValue(nameof(AfaRegelHandelsr), ref afaregelhandelsr, value);
    }
    /// <summary>
    /// Double column C135, stored apart from HistWertEnde (C060).
    /// </summary>
    private double histwertendehr = 0d;
    [Persistent("C135")]
    [DisplayForClass(Name = nameof(Resources.HistWertEndeHr), ResourceType = typeof(Resources))]
    public double HistWertEndeHr
    {
        get => histwertendehr;
        set => SetPropertyValue(nameof(HistWertEndeHr), ref histwertendehr, value);
    }
    /// <summary>
    /// Double column C125; SummeAusserplanmPeriodenAfa (C126) is not updated from it here.
    /// </summary>
    private double letzteausserplanmperiodenafa = 0d;
    [Persistent("C125")]
    [DisplayForClass(Name = nameof(Resources.LetzteAusserplanmPeriodenAfa), ResourceType = typeof(Resources))]
    public double LetzteAusserplanmPeriodenAfa
    {
        get => letzteausserplanmperiodenafa;
        set => SetPropertyValue(nameof(LetzteAusserplanmPeriodenAfa), ref letzteausserplanmperiodenafa, value);
    }
    /// <summary>
    /// Size(20) column C071, null on a new object.
    /// </summary>
    private string kostenart = null;
    [Persistent("C071")]
    [DisplayForClass(Name = nameof(Resources.Kostenart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Kostenart
    {
        get => kostenart;
        set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
    }
    /// <summary>
    /// Nullable date column C035, independent of Anschaffungsdatum (C034).
    /// </summary>
    private DateTime? inbetriebnahmedatum = null;
    [Persistent("C035")]
    [DisplayForClass(Name = nameof(Resources.Inbetriebnahmedatum), ResourceType = typeof(Resources))]
    public DateTime? Inbetriebnahmedatum
    {
        get => inbetriebnahmedatum;
        set => SetPropertyValue(nameof(Inbetriebnahmedatum), ref inbetriebnahmedatum, value);
    }
    /// <summary>
    /// Double column C136; ZinsenHr (C137) is a separate column.
    /// </summary>
    private double zinsen = 0d;
    [Persistent("C136")]
    [DisplayForClass(Name = nameof(Resources.Zinsen), ResourceType = typeof(Resources))]
    public double Zinsen
    {
        get => zinsen;
        set => SetPropertyValue(nameof(Zinsen), ref zinsen, value);
    }
    /// <summary>
    /// Double column C072, 0 by default.
    /// </summary>
    private double letztebuchperiodenafa = 0d;
    [Persistent("C072")]
    [DisplayForClass(Name = nameof(Resources.LetzteBuchPeriodenAfa), ResourceType = typeof(Resources))]
    public double LetzteBuchPeriodenAfa
    {
        get => letztebuchperiodenafa;
        set => SetPropertyValue(nameof(LetzteBuchPeriodenAfa), ref letztebuchperiodenafa, value);
    }
    /// <summary>
    /// Size(40) column C004, same size as Bezeichnung1 (C003).
    /// </summary>
    private string bezeichnung2 = null;
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Bezeichnung2), ResourceType = typeof(Resources))]
    [Size(40)]
    public string Bezeichnung2
    {
        get => bezeichnung2;
        set => SetPropertyValue(nameof(Bezeichnung2), ref bezeichnung2, value);
    }
    /// <summary>
    /// Double column C033, 0 by default.
    /// </summary>
    private double umbuchungbuchwert = 0d;
    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.UmbuchungBuchwert), ResourceType = typeof(Resources))]
    public double UmbuchungBuchwert
    {
        get => umbuchungbuchwert;
        set => SetPropertyValue(nameof(UmbuchungBuchwert), ref umbuchungbuchwert, value);
    }
    /// <summary>
    /// Nullable date column C047, first of the numbered pair with TwAbgangsdatum2 (C054).
    /// </summary>
    private DateTime? twabgangsdatum1 = null;
    [Persistent("C047")]
    [DisplayForClass(Name = nameof(Resources.TwAbgangsdatum1), ResourceType = typeof(Resources))]
    public DateTime? TwAbgangsdatum1
    {
        get => twabgangsdatum1;
        set => SetPropertyValue(nameof(TwAbgangsdatum1), ref twabgangsdatum1, value);
    }
    /// <summary>
    /// Double column C031, 0 on a new object.
    /// </summary>
    private double abgang = 0d;
    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.Abgang), ResourceType = typeof(Resources))]
    public double Abgang
    {
        get => abgang;
        set => SetPropertyValue(nameof(Abgang), ref abgang, value);
    }
    /// <summary>
    /// Double column C131; set independently of Anschaffungswert.
    /// </summary>
    private double anschaffungswerthandelsrechtlich = 0d;
    [Persistent("C131")]
    [DisplayForClass(Name = nameof(Resources.AnschaffungswertHandelsrechtlich), ResourceType = typeof(Resources))]
    public double AnschaffungswertHandelsrechtlich
    {
        get => anschaffungswerthandelsrechtlich;
        set => SetPropertyValue(nameof(AnschaffungswertHandelsrechtlich), ref anschaffungswerthandelsrechtlich, value);
    }
    /// <summary>
    /// Double column C024; the int VorzAfa (C018) is a separate column with a different type.
    /// </summary>
    private double vorzafabetrag = 0d;
    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.VorzAfaBetrag), ResourceType = typeof(Resources))]
    public double VorzAfaBetrag
    {
        get => vorzafabetrag;
        set => SetPropertyValue(nameof(VorzAfaBetrag), ref vorzafabetrag, value);
    }
    /// <summary>
    /// Int column C018, 0 by default.
    /// </summary>
    private int vorzafa = 0;
    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.VorzAfa), ResourceType = typeof(Resources))]
    public int VorzAfa
    {
        get => vorzafa;
        set => SetPropertyValue(nameof(VorzAfa), ref vorzafa, value);
    }
    /// <summary>
    /// Double column C091, independent of BuchwertAnfangHandelsr (C090).
    /// </summary>
    private double buchwertendehandelsr = 0d;
    [Persistent("C091")]
    [DisplayForClass(Name = nameof(Resources.BuchwertEndeHandelsr), ResourceType = typeof(Resources))]
    public double BuchwertEndeHandelsr
    {
        get => buchwertendehandelsr;
        set => SetPropertyValue(nameof(BuchwertEndeHandelsr), ref buchwertendehandelsr, value);
    }
    /// <summary>
    /// Double column C093, 0 by default; TheorJahresafa (C023) is stored separately.
    /// </summary>
    private double therafahandelsr = 0d;
    [Persistent("C093")]
    [DisplayForClass(Name = nameof(Resources.TherAfaHandelsr), ResourceType = typeof(Resources))]
    public double TherAfaHandelsr
    {
        get => therafahandelsr;
        set => SetPropertyValue(nameof(TherAfaHandelsr), ref therafahandelsr, value);
    }
    /// <summary>
    /// Size(30) column C097.
    /// </summary>
    private string zusatzleiste = null;
    [Persistent("C097")]
    [DisplayForClass(Name = nameof(Resources.Zusatzleiste), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Zusatzleiste
    {
        get => zusatzleiste;
        set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value);
    }
    /// <summary>
    /// Nullable date column C038; no member of this class updates it when other properties change,
    /// so callers that need it current must assign it.
    /// </summary>
    private DateTime? letzteaenderung = null;
    [Persistent("C038")]
    [DisplayForClass(Name = nameof(Resources.LetzteAenderung), ResourceType = typeof(Resources))]
    public DateTime? LetzteAenderung
    {
        get => letzteaenderung;
        set => SetPropertyValue(nameof(LetzteAenderung), ref letzteaenderung, value);
    }
    /// <summary>
    /// Size(1) column C064; AfaArtHandelsrechtlich (C065) is separate.
    /// </summary>
    private string afaart = null;
    [Persistent("C064")]
    [DisplayForClass(Name = nameof(Resources.AfaArt), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AfaArt
    {
        get => afaart;
        set => SetPropertyValue(nameof(AfaArt), ref afaart, value);
    }
    /// <summary>
    /// Double column C022, 0 by default.
    /// </summary>
    private double anfangsbuchwert = 0d;
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.Anfangsbuchwert), ResourceType = typeof(Resources))]
    public double Anfangsbuchwert
    {
        get => anfangsbuchwert;
        set => SetPropertyValue(nameof(Anfangsbuchwert), ref anfangsbuchwert, value);
    }
    /// <summary>
    /// Size(2) column C069, allowing at most two characters at the database.
    /// </summary>
    private string sonderafa = null;
    [Persistent("C069")]
    [DisplayForClass(Name = nameof(Resources.SonderAfa), ResourceType = typeof(Resources))]
    [Size(2)]
    public string SonderAfa
    {
        get => sonderafa;
        set => SetPropertyValue(nameof(SonderAfa), ref sonderafa, value);
    }
    /// <summary>
    /// Double column C098; Wiederbeschaffungsindex (C014) is stored apart and nothing multiplies
    /// one into the other here.
    /// </summary>
    private double wiederbeschaffungswert = 0d;
    [Persistent("C098")]
    [DisplayForClass(Name = nameof(Resources.Wiederbeschaffungswert), ResourceType = typeof(Resources))]
    public double Wiederbeschaffungswert
    {
        get => wiederbeschaffungswert;
        set => SetPropertyValue(nameof(Wiederbeschaffungswert), ref wiederbeschaffungswert, value);
    }
    private string notiz = null;
    /// <summary>
    /// SizeAttribute.Unlimited makes XPO map this column without a fixed length, unlike every other
    /// string property here; it is the only text column where long input is not bounded by the
    /// declared size.
    /// </summary>
    [Persistent("C050")]
    [DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Notiz
    {
        get => notiz;
        set => SetPropertyValue(nameof(Notiz), ref notiz, value);
    }
    /// <summary>
    /// Size(25) column C002, null until assigned; nothing here enforces uniqueness.
    /// </summary>
    private string inventarnummer = null;
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Inventarnummer), ResourceType = typeof(Resources))]
    [Size(25)]
    public string Inventarnummer
    {
        get => inventarnummer;
        set => SetPropertyValue(nameof(Inventarnummer), ref inventarnummer, value);
    }
    /// <summary>
    /// Double column C109, independent of UmbuchungBuchwert (C033).
    /// </summary>
    private double umbuchungbuchwerthandelsr = 0d;
    [Persistent("C109")]
    [DisplayForClass(Name = nameof(Resources.UmbuchungBuchwertHandelsr), ResourceType = typeof(Resources))]
    public double UmbuchungBuchwertHandelsr
    {
        get => umbuchungbuchwerthandelsr;
        set => SetPropertyValue(nameof(UmbuchungBuchwertHandelsr), ref umbuchungbuchwerthandelsr, value);
    }
    /// <summary>
    /// Size(2) column C068; StapelAfaHandelsrechtlich (C107) is another two-character column,
    /// stored separately.
    /// </summary>
    private string staffelafa = null;
    [Persistent("C068")]
    [DisplayForClass(Name = nameof(Resources.StaffelAfa), ResourceType = typeof(Resources))]
    [Size(2)]
    public string StaffelAfa
    {
        get => staffelafa;
        set => SetPropertyValue(nameof(StaffelAfa), ref staffelafa, value);
    }
    /// <summary>
    /// Size(1) column C011.
    /// </summary>
    private string kennzeichensteuerrechtlich = null;
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.KennzeichenSteuerrechtlich), ResourceType = typeof(Resources))]
    [Size(1)]
    public string KennzeichenSteuerrechtlich
    {
        get => kennzeichensteuerrechtlich;
        set => SetPropertyValue(nameof(KennzeichenSteuerrechtlich), ref kennzeichensteuerrechtlich, value);
    }
    /// <summary>
    /// Int column C089, 0 on a new object.
    /// </summary>
    private int restnutzungsdauerhandelsr = 0;
    [Persistent("C089")]
    [DisplayForClass(Name = nameof(Resources.RestnutzungsdauerHandelsr), ResourceType = typeof(Resources))]
    public int RestnutzungsdauerHandelsr
    {
        get => restnutzungsdauerhandelsr;
        set => SetPropertyValue(nameof(RestnutzungsdauerHandelsr), ref restnutzungsdauerhandelsr, value);
    }
    /// <summary>
    /// Double column C102, 0 by default.
    /// </summary>
    private double summeperiodensonderafa = 0d;
    [Persistent("C102")]
    [DisplayForClass(Name = nameof(Resources.SummePeriodenSonderAfa), ResourceType = typeof(Resources))]
    public double SummePeriodenSonderAfa
    {
        get => summeperiodensonderafa;
        set => SetPropertyValue(nameof(SummePeriodenSonderAfa), ref summeperiodensonderafa, value);
    }
    /// <summary>
    /// Size(1) column C083, a one-character string while Wartungsperioden is a separate int column.
    /// </summary>
    private string wartungsabstand = null;
    [Persistent("C083")]
    [DisplayForClass(Name = nameof(Resources.Wartungsabstand), ResourceType = typeof(Resources))]
    [Size(1)]
    public string Wartungsabstand
    {
        get => wartungsabstand;
        set => SetPropertyValue(nameof(Wartungsabstand), ref wartungsabstand, value);
    }
    /// <summary>
    /// Double column C105.
    /// </summary>
    private double umbuchunghistwert = 0d;
    [Persistent("C105")]
    [DisplayForClass(Name = nameof(Resources.UmbuchungHistWert), ResourceType = typeof(Resources))]
    public double UmbuchungHistWert
    {
        get => umbuchunghistwert;
        set => SetPropertyValue(nameof(UmbuchungHistWert), ref umbuchunghistwert, value);
    }
    /// <summary>
    /// Double column C023, 0 by default.
    /// </summary>
    private double theorjahresafa = 0d;
    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.TheorJahresafa), ResourceType = typeof(Resources))]
    public double TheorJahresafa
    {
        get => theorjahresafa;
        set => SetPropertyValue(nameof(TheorJahresafa), ref theorjahresafa, value);
    }
    /// <summary>
    /// Int column C015; it defaults to 0 and nothing here relates it to Restnutzungsdauer.
    /// </summary>
    private int nutzungsdauer = 0;
    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Nutzungsdauer), ResourceType = typeof(Resources))]
    public int Nutzungsdauer
    {
        get => nutzungsdauer;
        set => SetPropertyValue(nameof(Nutzungsdauer), ref nutzungsdauer, value);
    }
    /// <summary>
    /// Double column C075; not accumulated from LetzteKalkPeriodenAfa by this class.
    /// </summary>
    private double summekalkperiodenafa = 0d;
    [Persistent("C075")]
    [DisplayForClass(Name = nameof(Resources.SummeKalkPeriodenAfa), ResourceType = typeof(Resources))]
    public double SummeKalkPeriodenAfa
    {
        get => summekalkperiodenafa;
        set => SetPropertyValue(nameof(SummeKalkPeriodenAfa), ref summekalkperiodenafa, value);
    }
    /// <summary>
    /// Size(40) column C005.
    /// </summary>
    private string lieferant1 = null;
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.Lieferant1), ResourceType = typeof(Resources))]
    [Size(40)]
    public string Lieferant1
    {
        get => lieferant1;
        set => SetPropertyValue(nameof(Lieferant1), ref lieferant1, value);
    }
    /// <summary>
    /// Size(20) column C041; AfaKontoPerioden (C042) is a separate column.
    /// </summary>
    private string afakonto = null;
    [Persistent("C041")]
    [DisplayForClass(Name = nameof(Resources.AfaKonto), ResourceType = typeof(Resources))]
    [Size(20)]
    public string AfaKonto
    {
        get => afakonto;
        set => SetPropertyValue(nameof(AfaKonto), ref afakonto, value);
    }
    /// <summary>
    /// Double column C126, 0 by default.
    /// </summary>
    private double summeausserplanmperiodenafa = 0d;
    [Persistent("C126")]
    [DisplayForClass(Name = nameof(Resources.SummeAusserplanmPeriodenAfa), ResourceType = typeof(Resources))]
    public double SummeAusserplanmPeriodenAfa
    {
        get => summeausserplanmperiodenafa;
        set => SetPropertyValue(nameof(SummeAusserplanmPeriodenAfa), ref summeausserplanmperiodenafa, value);
    }
    /// <summary>
    /// Size(20) column C120.
    /// </summary>
    private string kontoausserplanmperiodenafa = null;
    [Persistent("C120")]
    [DisplayForClass(Name = nameof(Resources.KontoAusserplanmPeriodenAfa), ResourceType = typeof(Resources))]
    [Size(20)]
    public string KontoAusserplanmPeriodenAfa
    {
        get => kontoausserplanmperiodenafa;
        set => SetPropertyValue(nameof(KontoAusserplanmPeriodenAfa), ref kontoausserplanmperiodenafa, value);
    }
    /// <summary>
    /// Size(1) column C103.
    /// </summary>
    private string abgangsregelsteuerr = null;
    [Persistent("C103")]
    [DisplayForClass(Name = nameof(Resources.AbgangsRegelSteuerr), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AbgangsRegelSteuerr
    {
        get => abgangsregelsteuerr;
        set => SetPropertyValue(nameof(AbgangsRegelSteuerr), ref abgangsregelsteuerr, value);
    }
    /// <summary>
    /// Size(20) column C080; Polizzennummer (C081) is stored separately.
    /// </summary>
    private string versichertbei = null;
    [Persistent("C080")]
    [DisplayForClass(Name = nameof(Resources.VersichertBei), ResourceType = typeof(Resources))]
    [Size(20)]
    public string VersichertBei
    {
        get => versichertbei;
        set => SetPropertyValue(nameof(VersichertBei), ref versichertbei, value);
    }
    /// <summary>
    /// Size(40) column C003, null until assigned.
    /// </summary>
    private string bezeichnung1 = null;
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Bezeichnung1), ResourceType = typeof(Resources))]
    [Size(40)]
    public string Bezeichnung1
    {
        get => bezeichnung1;
        set => SetPropertyValue(nameof(Bezeichnung1), ref bezeichnung1, value);
    }
    /// <summary>
    /// Double column C104, independent of KumAfa (C048).
    /// </summary>
    private double kumafahandelsrechtlich = 0d;
    [Persistent("C104")]
    [DisplayForClass(Name = nameof(Resources.KumAfaHandelsrechtlich), ResourceType = typeof(Resources))]
    public double KumAfaHandelsrechtlich
    {
        get => kumafahandelsrechtlich;
        set => SetPropertyValue(nameof(KumAfaHandelsrechtlich), ref kumafahandelsrechtlich, value);
    }
    /// <summary>
    /// Double column C096, 0 by default.
    /// </summary>
    private double ausserplanmabschreibunghandelsr = 0d;
    [Persistent("C096")]
    [DisplayForClass(Name = nameof(Resources.AusserplanmAbschreibungHandelsr), ResourceType = typeof(Resources))]
    public double AusserplanmAbschreibungHandelsr
    {
        get => ausserplanmabschreibunghandelsr;
        set => SetPropertyValue(nameof(AusserplanmAbschreibungHandelsr), ref ausserplanmabschreibunghandelsr, value);
    }
    /// <summary>
    /// Double column C137.
    /// </summary>
    private double zinsenhr = 0d;
    [Persistent("C137")]
    [DisplayForClass(Name = nameof(Resources.ZinsenHr), ResourceType = typeof(Resources))]
    public double ZinsenHr
    {
        get => zinsenhr;
        set => SetPropertyValue(nameof(ZinsenHr), ref zinsenhr, value);
    }
    /// <summary>
    /// Double column C114, separate from SchrottwertSteuerrechtlich (C113).
    /// </summary>
    private double schrottwerthandelsrechtlich = 0d;
    [Persistent("C114")]
    [DisplayForClass(Name = nameof(Resources.SchrottwertHandelsrechtlich), ResourceType = typeof(Resources))]
    public double SchrottwertHandelsrechtlich
    {
        get => schrottwerthandelsrechtlich;
        set => SetPropertyValue(nameof(SchrottwertHandelsrechtlich), ref schrottwerthandelsrechtlich, value);
    }
    /// <summary>
    /// Nullable date column C082; null means no value in the column, and nothing here advances it
    /// by Wartungsabstand or Wartungsperioden.
    /// </summary>
    private DateTime? terminwartung = null;
    [Persistent("C082")]
    [DisplayForClass(Name = nameof(Resources.TerminWartung), ResourceType = typeof(Resources))]
    public DateTime? TerminWartung
    {
        get => terminwartung;
        set => SetPropertyValue(nameof(TerminWartung), ref terminwartung, value);
    }
    /// <summary>
    /// Size(2) column C107.
    /// </summary>
    private string stapelafahandelsrechtlich = null;
    [Persistent("C107")]
    [DisplayForClass(Name = nameof(Resources.StapelAfaHandelsrechtlich), ResourceType = typeof(Resources))]
    [Size(2)]
    public string StapelAfaHandelsrechtlich
    {
        get => stapelafahandelsrechtlich;
        set => SetPropertyValue(nameof(StapelAfaHandelsrechtlich), ref stapelafahandelsrechtlich, value);
    }
    /// <summary>
    /// Double column C030, 0 on a new object.
    /// </summary>
    private double afabetrag = 0d;
    [Persistent("C030")]
    [DisplayForClass(Name = nameof(Resources.AfaBetrag), ResourceType = typeof(Resources))]
    public double AfaBetrag
    {
        get => afabetrag;
        set => SetPropertyValue(nameof(AfaBetrag), ref afabetrag, value);
    }
    /// <summary>
    /// Nullable date column C034; null stores NULL.
    /// </summary>
    private DateTime? anschaffungsdatum = null;
    [Persistent("C034")]
    [DisplayForClass(Name = nameof(Resources.Anschaffungsdatum), ResourceType = typeof(Resources))]
    public DateTime? Anschaffungsdatum
    {
        get => anschaffungsdatum;
        set => SetPropertyValue(nameof(Anschaffungsdatum), ref anschaffungsdatum, value);
    }
    /// <summary>
    /// Double column C057; ZuschreibungHandelsr (C094) is a separate column.
    /// </summary>
    private double zuschreibung = 0d;
    [Persistent("C057")]
    [DisplayForClass(Name = nameof(Resources.Zuschreibung), ResourceType = typeof(Resources))]
    public double Zuschreibung
    {
        get => zuschreibung;
        set => SetPropertyValue(nameof(Zuschreibung), ref zuschreibung, value);
    }
    /// <summary>
    /// Size(20) column C099.
    /// </summary>
    private string sonderafakonto = null;
    [Persistent("C099")]
    [DisplayForClass(Name = nameof(Resources.SonderAfaKonto), ResourceType = typeof(Resources))]
    [Size(20)]
    public string SonderAfaKonto
    {
        get => sonderafakonto;
        set => SetPropertyValue(nameof(SonderAfaKonto), ref sonderafakonto, value);
    }
    /// <summary>
    /// Double column C095, independent of AbgangsAfa (C067).
    /// </summary>
    private double abgangsafahandelsr = 0d;
    [Persistent("C095")]
    [DisplayForClass(Name = nameof(Resources.AbgangsAfaHandelsr), ResourceType = typeof(Resources))]
    public double AbgangsAfaHandelsr
    {
        get => abgangsafahandelsr;
        set => SetPropertyValue(nameof(AbgangsAfaHandelsr), ref abgangsafahandelsr, value);
    }
    /// <summary>
    /// Double column C014, 0 by default.
    /// </summary>
    private double wiederbeschaffungsindex = 0d;
    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.Wiederbeschaffungsindex), ResourceType = typeof(Resources))]
    public double Wiederbeschaffungsindex
    {
        get => wiederbeschaffungsindex;
        set => SetPropertyValue(nameof(Wiederbeschaffungsindex), ref wiederbeschaffungsindex, value);
    }
    /// <summary>
    /// Size(1) column C066, null until assigned.
    /// </summary>
    private string eximkennz = null;
    [Persistent("C066")]
    [DisplayForClass(Name = nameof(Resources.EximKennz), ResourceType = typeof(Resources))]
    [Size(1)]
    public string EximKennz
    {
        get => eximkennz;
        set => SetPropertyValue(nameof(EximKennz), ref eximkennz, value);
    }
    /// <summary>
    /// Size(1) column C065.
    /// </summary>
    private string afaarthandelsrechtlich = null;
    [Persistent("C065")]
    [DisplayForClass(Name = nameof(Resources.AfaArtHandelsrechtlich), ResourceType = typeof(Resources))]
    [Size(1)]
    public string AfaArtHandelsrechtlich
    {
        get => afaarthandelsrechtlich;
        set => SetPropertyValue(nameof(AfaArtHandelsrechtlich), ref afaarthandelsrechtlich, value);
    }
    /// <summary>
    /// Size(20) column C042.
    /// </summary>
    private string afakontoperioden = null;
    [Persistent("C042")]
    [DisplayForClass(Name = nameof(Resources.AfaKontoPerioden), ResourceType = typeof(Resources))]
    [Size(20)]
    public string AfaKontoPerioden
    {
        get => afakontoperioden;
        set => SetPropertyValue(nameof(AfaKontoPerioden), ref afakontoperioden, value);
    }
    /// <summary>
    /// Double column C127, 0 by default.
    /// </summary>
    private double abzugsbetraghandelsrechtlich = 0d;
    [Persistent("C127")]
    [DisplayForClass(Name = nameof(Resources.AbzugsbetragHandelsrechtlich), ResourceType = typeof(Resources))]
    public double AbzugsbetragHandelsrechtlich
    {
        get => abzugsbetraghandelsrechtlich;
        set => SetPropertyValue(nameof(AbzugsbetragHandelsrechtlich), ref abzugsbetraghandelsrechtlich, value);
    }
    /// <summary>
    /// Double column C070; Afa is its own column, not a total of the other Afa-named values.
    /// </summary>
    private double afa = 0d;
    [Persistent("C070")]
    [DisplayForClass(Name = nameof(Resources.Afa), ResourceType = typeof(Resources))]
    public double Afa
    {
        get => afa;
        set => SetPropertyValue(nameof(Afa), ref afa, value);
    }
    /// <summary>
    /// Double column C074.
    /// </summary>
    private double letztekalkperiodenafa = 0d;
    [Persistent("C074")]
    [DisplayForClass(Name = nameof(Resources.LetzteKalkPeriodenAfa), ResourceType = typeof(Resources))]
    public double LetzteKalkPeriodenAfa
    {
        get => letztekalkperiodenafa;
        set => SetPropertyValue(nameof(LetzteKalkPeriodenAfa), ref letztekalkperiodenafa, value);
    }
    /// <summary>
    /// Double column C067, 0 by default.
    /// </summary>
    private double abgangsafa = 0d;
    [Persistent("C067")]
    [DisplayForClass(Name = nameof(Resources.AbgangsAfa), ResourceType = typeof(Resources))]
    public double AbgangsAfa
    {
        get => abgangsafa;
        set => SetPropertyValue(nameof(AbgangsAfa), ref abgangsafa, value);
    }
    /// <summary>
    /// Int column C079 defaulting to 0; only its own setter writes it.
    /// </summary>
    private int flagfreigabekontrolle = 0;
    [Persistent("C079")]
    [DisplayForClass(Name = nameof(Resources.FlagFreigabekontrolle), ResourceType = typeof(Resources))]
    public int FlagFreigabekontrolle
    {
        get => flagfreigabekontrolle;
        set => SetPropertyValue(nameof(FlagFreigabekontrolle), ref flagfreigabekontrolle, value);
    }
    /// <summary>
    /// Double column C111.
    /// </summary>
    private double anhaltewertsteuerrechtlich = 0d;
    [Persistent("C111")]
    [DisplayForClass(Name = nameof(Resources.AnhaltewertSteuerrechtlich), ResourceType = typeof(Resources))]
    public double AnhaltewertSteuerrechtlich
    {
        get => anhaltewertsteuerrechtlich;
        set => SetPropertyValue(nameof(AnhaltewertSteuerrechtlich), ref anhaltewertsteuerrechtlich, value);
    }
    /// <summary>
    /// Size(30) column C081.
    /// </summary>
    private string polizzennummer = null;
    [Persistent("C081")]
    [DisplayForClass(Name = nameof(Resources.Polizzennummer), ResourceType = typeof(Resources))]
    [Size(30)]
    public string Polizzennummer
    {
        get => polizzennummer;
        set => SetPropertyValue(nameof(Polizzennummer), ref polizzennummer, value);
    }
    /// <summary>
    /// Size(20) column C008.
    /// </summary>
    private string fibukontosteuerrechtlich = null;
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.FibuKontoSteuerrechtlich), ResourceType = typeof(Resources))]
    [Size(20)]
    public string FibuKontoSteuerrechtlich
    {
        get => fibukontosteuerrechtlich;
        set => SetPropertyValue(nameof(FibuKontoSteuerrechtlich), ref fibukontosteuerrechtlich, value);
    }
    /// <summary>
    /// Size(20) column C118, counterpart column to KontoBuchgewinn (C117).
    /// </summary>
    private string kontobuchverlust = null;
    [Persistent("C118")]
    [DisplayForClass(Name = nameof(Resources.KontoBuchverlust), ResourceType = typeof(Resources))]
    [Size(20)]
    public string KontoBuchverlust
    {
        get => kontobuchverlust;
        set => SetPropertyValue(nameof(KontoBuchverlust), ref kontobuchverlust, value);
    }
    /// <summary>
    /// Double column C094, 0 by default.
    /// </summary>
    private double zuschreibunghandelsr = 0d;
    [Persistent("C094")]
    [DisplayForClass(Name = nameof(Resources.ZuschreibungHandelsr), ResourceType = typeof(Resources))]
    public double ZuschreibungHandelsr
    {
        get => zuschreibunghandelsr;
        set => SetPropertyValue(nameof(ZuschreibungHandelsr), ref zuschreibunghandelsr, value);
    }
    /// <summary>
    /// Double column C063, second of the numbered pair with VkPreisTwAbgang1.
    /// </summary>
    private double vkpreistwabgang2 = 0d;
    [Persistent("C063")]
    [DisplayForClass(Name = nameof(Resources.VkPreisTwAbgang2), ResourceType = typeof(Resources))]
    public double VkPreisTwAbgang2
    {
        get => vkpreistwabgang2;
        set => SetPropertyValue(nameof(VkPreisTwAbgang2), ref vkpreistwabgang2, value);
    }
    /// <summary>
    /// Double column C025.
    /// </summary>
    private double einheitswert = 0d;
    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Resources.Einheitswert), ResourceType = typeof(Resources))]
    public double Einheitswert
    {
        get => einheitswert;
        set => SetPropertyValue(nameof(Einheitswert), ref einheitswert, value);
    }
    /// <summary>
    /// Nullable date column C012 rather than a bool, so code testing it must use HasValue or
    /// compare dates; a new object holds null.
    /// </summary>
    private DateTime? inaktiv = null;
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
    public DateTime? Inaktiv
    {
        get => inaktiv;
        set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
    }
    /// <summary>
    /// Double column C029, independent of ZugangHr (C133).
    /// </summary>
    private double zugang = 0d;
    [Persistent("C029")]
    [DisplayForClass(Name = nameof(Resources.Zugang), ResourceType = typeof(Resources))]
    public double Zugang
    {
        get => zugang;
        set => SetPropertyValue(nameof(Zugang), ref zugang, value);
    }
    /// <summary>
    /// Size(20) column C110, null until assigned; like every setter here, it stores the string as
    /// given.
    /// </summary>
    private string kostentraeger = null;
    [Persistent("C110")]
    [DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Kostentraeger
    {
        get => kostentraeger;
        set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
    }
}
