/*
 * Maps one stored record of table T054 onto an XPO persistent object. Each private field backs one
 * public property whose Persistent attribute names its column. Every setter goes through
 * SetPropertyValue, so the owning session sees the change and writes it on commit. A fetch-only
 * byte array column is read with the data and exposed without a setter. Two read-only collections
 * query ViewKontenstamm for other rows that name this record's Kontonummer in their Haendler or
 * Rechnungsempfaenger column, limited to the same Mesocomp and Mesoyear. Both collections are
 * rebuilt on every read.
 */
namespace SelviRo.Models;

using System.Runtime.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

/// <summary>
/// The Persistent attribute ties the class to table T054. No key is declared here, so the key XPO
/// needs must come from the CompanyBaseZennelio chain, as do the Mesocomp and Mesoyear values used
/// by the queries at the end.
/// </summary>
[Persistent("T054")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = "KontenstammFakt", ResourceType = typeof(Resources))]
public class KontenstammFakt : CompanyBaseZennelio
{
    /// <summary>
    /// Binds the object to XpoDefault.Session, the process-wide default session. Code that works
    /// inside its own Session or UnitOfWork should call the other constructor, so the object is
    /// tracked and committed with that unit rather than the default one.
    /// </summary>
    public KontenstammFakt()
        : this(XpoDefault.Session)
    {
    }

    /// <summary>
    /// XPO uses this constructor when it builds objects from fetched rows. The session passed here
    /// decides where changes are tracked and where they are committed.
    /// </summary>
    public KontenstammFakt(Session session)
        : base(session)
    {
    }

    /// <summary>
    /// Backing fields start as null for strings and 0 for numbers. A newly created object that
    /// never has a property set is persisted with exactly these values.
    /// </summary>
    private string kontonummer = null;
    private int belegkopftext3 = 0;
    private string exportvorlageauftrag = null;
    private int bestprice = 0;
    private int auspr2 = 0;
    private string rechnungsempfaenger = null;
    private int belegkopftext1 = 0;
    private int belegkopieag = 0;
    private string rechnungsversandemailadresse = null;
    private double mindestbestellwert = 0;
    private int belegkopftext2 = 0;
    private int lagerort = 0;
    private string peppolid = null;
    private double rohertragjahr = 0;
    private string haendler = null;
    private double summenrabatt = 0;
    private int belegkopieab = 0;
    private int textkennzeichen = 0;
    private string wirtschaftsid = null;
    private int auspr1 = 0;
    private int exportfaktura = 0;

    /// <summary>
    /// FetchOnly makes XPO read this column with every fetch but leave it out of inserts and
    /// updates. IgnoreDataMember keeps it out of DataContract serialization. The field is readonly
    /// and has no setter, so nothing in this class assigns it beyond the null initializer.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private readonly byte[] ts = null;
    private int exportlieferschein = 0;
    private string exportvorlagelieferschein = null;
    private int preisliste = 0;
    private int belegkopiefa = 0;
    private int exportangebot = 0;
    private string kostentraeger = null;
    private int kundengruppe = 0;
    private string exportvorlageangebot = null;
    private string fremdkontonummer = null;
    private int belegkopiels = 0;
    private int exportauftrag = 0;
    private int vertreter = 0;
    private int rabattleiste1 = 0;
    private string exportvorlagefaktura = null;
    private string erpelfirmenid = null;
    private string tour = null;
    private string vertretervorlage = null;
    private int prioritaet = 0;
    private string belegart = null;
    private string leitwegid = null;
    private int belegkopftext4 = 0;
    private int rabattleiste2 = 0;
    private double umsatzjahr = 0;
    private string gebiet = null;
    private string teilliefersperre = null;
    private int ebillingschema = 0;
    private int zahlungskonditionfakt = 0;

    /// <summary>
    /// Both collection queries at the end compare against this value: other rows match when their
    /// Haendler or Rechnungsempfaenger equals it. Size(20) caps the column at 20 characters, the
    /// same cap those two properties have, so any Kontonummer fits in them.
    /// </summary>
    [Persistent("C112")]
    [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Kontonummer
    {
        get => kontonummer;
        // SetPropertyValue assigns through the ref to the backing field and raises XPO's change
        // notification, which is what marks the object as modified. Writing the field directly
        // would skip that, and the change would not be saved.
        set => SetPropertyValue<string>(nameof(Kontonummer), ref kontonummer, value);
    }

    [Persistent("C133")]
    [DisplayForClass(Name = "Belegkopftext3", ResourceType = typeof(Resources))]
    public int Belegkopftext3
    {
        get => belegkopftext3;
        set => SetPropertyValue<int>(nameof(Belegkopftext3), ref belegkopftext3, value);
    }

    /// <summary>
    /// The Export and Exportvorlage properties come in pairs named Angebot, Auftrag, Lieferschein
    /// and Faktura: an int and a string capped at 50 characters. This class keeps each pair as
    /// separate values and checks nothing between them.
    /// </summary>
    [Persistent("C267")]
    [DisplayForClass(Name = "ExportvorlageAuftrag", ResourceType = typeof(Resources))]
    [Size(50)]
    public string ExportvorlageAuftrag
    {
        get => exportvorlageauftrag;
        set => SetPropertyValue<string>(nameof(ExportvorlageAuftrag), ref exportvorlageauftrag, value);
    }

    /// <summary>
    /// The property is named BestPrice while the resource key is Bestprice and the field is
    /// bestprice. nameof keeps the change notification tied to the property name, which is what XPO
    /// and data bindings match on.
    /// </summary>
    [Persistent("C184")]
    [DisplayForClass(Name = "Bestprice", ResourceType = typeof(Resources))]
    public int BestPrice
    {
        get => bestprice;
        set => SetPropertyValue<int>(nameof(BestPrice), ref bestprice, value);
    }

    [Persistent("C149")]
    [DisplayForClass(Name = "Auspr2", ResourceType = typeof(Resources))]
    public int Auspr2
    {
        get => auspr2;
        set => SetPropertyValue<int>(nameof(Auspr2), ref auspr2, value);
    }

    /// <summary>
    /// Other rows that store this record's Kontonummer here are the ones RechnungsadresseKonten
    /// lists.
    /// </summary>
    [Persistent("C130")]
    [DisplayForClass(Name = "Rechnungsempfaenger", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Rechnungsempfaenger
    {
        get => rechnungsempfaenger;
        set => SetPropertyValue<string>(nameof(Rechnungsempfaenger), ref rechnungsempfaenger, value);
    }

    /// <summary>
    /// Belegkopftext1 to Belegkopftext4 are plain ints in columns C121 and C132 to C134. The
    /// setters do no range check, so any int value, zero and negatives included, is stored as
    /// given.
    /// </summary>
    [Persistent("C121")]
    [DisplayForClass(Name = "Belegkopftext1", ResourceType = typeof(Resources))]
    public int Belegkopftext1
    {
        get => belegkopftext1;
        set => SetPropertyValue<int>(nameof(Belegkopftext1), ref belegkopftext1, value);
    }

    /// <summary>
    /// BelegkopieAg, Ab, Ls and Fa sit in consecutive columns C108 to C111. Like the other int
    /// properties, they accept any value without validation.
    /// </summary>
    [Persistent("C108")]
    [DisplayForClass(Name = "BelegkopieAg", ResourceType = typeof(Resources))]
    public int BelegkopieAg
    {
        get => belegkopieag;
        set => SetPropertyValue<int>(nameof(BelegkopieAg), ref belegkopieag, value);
    }

    /// <summary>
    /// Stored as free text of up to 255 characters; the setter does not check the address format.
    /// </summary>
    [Persistent("C187")]
    [DisplayForClass(Name = "RechnungsversandEMailAdresse", ResourceType = typeof(Resources))]
    [Size(255)]
    public string RechnungsversandEMailAdresse
    {
        get => rechnungsversandemailadresse;
        set => SetPropertyValue<string>(nameof(RechnungsversandEMailAdresse), ref rechnungsversandemailadresse, value);
    }

    /// <summary>
    /// Doubles such as this one are stored exactly as assigned, with no rounding or sign check.
    /// Being binary floating point, values such as 0.1 are not held exactly.
    /// </summary>
    [Persistent("C171")]
    [DisplayForClass(Name = "Mindestbestellwert", ResourceType = typeof(Resources))]
    public double Mindestbestellwert
    {
        get => mindestbestellwert;
        set => SetPropertyValue<double>(nameof(Mindestbestellwert), ref mindestbestellwert, value);
    }

    [Persistent("C132")]
    [DisplayForClass(Name = "Belegkopftext2", ResourceType = typeof(Resources))]
    public int Belegkopftext2
    {
        get => belegkopftext2;
        set => SetPropertyValue<int>(nameof(Belegkopftext2), ref belegkopftext2, value);
    }

    [Persistent("C271")]
    [DisplayForClass(Name = "Lagerort", ResourceType = typeof(Resources))]
    public int Lagerort
    {
        get => lagerort;
        set => SetPropertyValue<int>(nameof(Lagerort), ref lagerort, value);
    }

    /// <summary>
    /// PeppolId, WirtschaftsId, LeitwegId and EBillingSchema carry no DisplayForClass attribute,
    /// unlike the other mapped properties. No Resources caption is therefore attached to them here.
    /// </summary>
    [Persistent("C274")]
    [Size(255)]
    public string PeppolId
    {
        get => peppolid;
        set => SetPropertyValue<string>(nameof(PeppolId), ref peppolid, value);
    }

    [Persistent("C062")]
    [DisplayForClass(Name = "RohertragJahr", ResourceType = typeof(Resources))]
    public double RohertragJahr
    {
        get => rohertragjahr;
        set => SetPropertyValue<double>(nameof(RohertragJahr), ref rohertragjahr, value);
    }

    /// <summary>
    /// Other rows that store this record's Kontonummer here are the ones HaendlerKonten lists.
    /// </summary>
    [Persistent("C169")]
    [DisplayForClass(Name = "Haendler", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Haendler
    {
        get => haendler;
        set => SetPropertyValue<string>(nameof(Haendler), ref haendler, value);
    }

    [Persistent("C068")]
    [DisplayForClass(Name = "Summenrabatt", ResourceType = typeof(Resources))]
    public double Summenrabatt
    {
        get => summenrabatt;
        set => SetPropertyValue<double>(nameof(Summenrabatt), ref summenrabatt, value);
    }

    [Persistent("C109")]
    [DisplayForClass(Name = "BelegkopieAb", ResourceType = typeof(Resources))]
    public int BelegkopieAb
    {
        get => belegkopieab;
        set => SetPropertyValue<int>(nameof(BelegkopieAb), ref belegkopieab, value);
    }

    [Persistent("C150")]
    [DisplayForClass(Name = "Textkennzeichen", ResourceType = typeof(Resources))]
    public int Textkennzeichen
    {
        get => textkennzeichen;
        set => SetPropertyValue<int>(nameof(Textkennzeichen), ref textkennzeichen, value);
    }

    [Persistent("C275")]
    [Size(255)]
    public string WirtschaftsId
    {
        get => wirtschaftsid;
        set => SetPropertyValue<string>(nameof(WirtschaftsId), ref wirtschaftsid, value);
    }

    [Persistent("C148")]
    [DisplayForClass(Name = "Auspr1", ResourceType = typeof(Resources))]
    public int Auspr1
    {
        get => auspr1;
        set => SetPropertyValue<int>(nameof(Auspr1), ref auspr1, value);
    }

    [Persistent("C183")]
    [DisplayForClass(Name = "ExportFaktura", ResourceType = typeof(Resources))]
    public int ExportFaktura
    {
        get => exportfaktura;
        set => SetPropertyValue<int>(nameof(ExportFaktura), ref exportfaktura, value);
    }

    /// <summary>
    /// PersistentAlias lets Ts stand for the ts column in criteria and sorting, while the getter
    /// just returns the fetched bytes. On an object created with new and not loaded from the store,
    /// it is null.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get => ts;
    }

    [Persistent("C265")]
    [DisplayForClass(Name = "ExportLieferschein", ResourceType = typeof(Resources))]
    public int ExportLieferschein
    {
        get => exportlieferschein;
        set => SetPropertyValue<int>(nameof(ExportLieferschein), ref exportlieferschein, value);
    }

    [Persistent("C268")]
    [DisplayForClass(Name = "ExportvorlageLieferschein", ResourceType = typeof(Resources))]
    [Size(50)]
    public string ExportvorlageLieferschein
    {
        get => exportvorlagelieferschein;
        set => SetPropertyValue<string>(nameof(ExportvorlageLieferschein), ref exportvorlagelieferschein, value);
    }

    [Persistent("C066")]
    [DisplayForClass(Name = "Preisliste", ResourceType = typeof(Resources))]
    public int Preisliste
    {
        get => preisliste;
        set => SetPropertyValue<int>(nameof(Preisliste), ref preisliste, value);
    }

    [Persistent("C111")]
    [DisplayForClass(Name = "BelegkopieFa", ResourceType = typeof(Resources))]
    public int BelegkopieFa
    {
        get => belegkopiefa;
        set => SetPropertyValue<int>(nameof(BelegkopieFa), ref belegkopiefa, value);
    }

    [Persistent("C263")]
    [DisplayForClass(Name = "ExportAngebot", ResourceType = typeof(Resources))]
    public int ExportAngebot
    {
        get => exportangebot;
        set => SetPropertyValue<int>(nameof(ExportAngebot), ref exportangebot, value);
    }

    [Persistent("C122")]
    [DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Kostentraeger
    {
        get => kostentraeger;
        set => SetPropertyValue<string>(nameof(Kostentraeger), ref kostentraeger, value);
    }

    [Persistent("C072")]
    [DisplayForClass(Name = "Kundengruppe", ResourceType = typeof(Resources))]
    public int Kundengruppe
    {
        get => kundengruppe;
        set => SetPropertyValue<int>(nameof(Kundengruppe), ref kundengruppe, value);
    }

    [Persistent("C266")]
    [DisplayForClass(Name = "ExportvorlageAngebot", ResourceType = typeof(Resources))]
    [Size(50)]
    public string ExportvorlageAngebot
    {
        get => exportvorlageangebot;
        set => SetPropertyValue<string>(nameof(ExportvorlageAngebot), ref exportvorlageangebot, value);
    }

    [Persistent("C188")]
    [DisplayForClass(Name = "Fremdkontonummer", ResourceType = typeof(Resources))]
    [Size(50)]
    public string Fremdkontonummer
    {
        get => fremdkontonummer;
        set => SetPropertyValue<string>(nameof(Fremdkontonummer), ref fremdkontonummer, value);
    }

    [Persistent("C110")]
    [DisplayForClass(Name = "BelegkopieLs", ResourceType = typeof(Resources))]
    public int BelegkopieLs
    {
        get => belegkopiels;
        set => SetPropertyValue<int>(nameof(BelegkopieLs), ref belegkopiels, value);
    }

    [Persistent("C264")]
    [DisplayForClass(Name = "ExportAuftrag", ResourceType = typeof(Resources))]
    public int ExportAuftrag
    {
        get => exportauftrag;
        set => SetPropertyValue<int>(nameof(ExportAuftrag), ref exportauftrag, value);
    }

    [Persistent("C065")]
    [DisplayForClass(Name = "Vertreter", ResourceType = typeof(Resources))]
    public int Vertreter
    {
        get => vertreter;
        set => SetPropertyValue<int>(nameof(Vertreter), ref vertreter, value);
    }

    [Persistent("C070")]
    [DisplayForClass(Name = "Rabattleiste1", ResourceType = typeof(Resources))]
    public int Rabattleiste1
    {
        get => rabattleiste1;
        set => SetPropertyValue<int>(nameof(Rabattleiste1), ref rabattleiste1, value);
    }

    [Persistent("C269")]
    [DisplayForClass(Name = "ExportvorlageFaktura", ResourceType = typeof(Resources))]
    [Size(50)]
    public string ExportvorlageFaktura
    {
        get => exportvorlagefaktura;
        set => SetPropertyValue<string>(nameof(ExportvorlageFaktura), ref exportvorlagefaktura, value);
    }

    [Persistent("C256")]
    [DisplayForClass(Name = "ErpelFirmenId", ResourceType = typeof(Resources))]
    [Size(60)]
    public string ErpelFirmenId
    {
        get => erpelfirmenid;
        set => SetPropertyValue<string>(nameof(ErpelFirmenId), ref erpelfirmenid, value);
    }

    [Persistent("C118")]
    [DisplayForClass(Name = "Tour", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Tour
    {
        get => tour;
        set => SetPropertyValue<string>(nameof(Tour), ref tour, value);
    }

    [Persistent("C191")]
    [DisplayForClass(Name = "Vertretervorlage", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Vertretervorlage
    {
        get => vertretervorlage;
        set => SetPropertyValue<string>(nameof(Vertretervorlage), ref vertretervorlage, value);
    }

    [Persistent("C113")]
    [DisplayForClass(Name = "Prioritaet", ResourceType = typeof(Resources))]
    public int Prioritaet
    {
        get => prioritaet;
        set => SetPropertyValue<int>(nameof(Prioritaet), ref prioritaet, value);
    }

    [Persistent("C077")]
    [DisplayForClass(Name = "Belegart", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Belegart
    {
        get => belegart;
        set => SetPropertyValue<string>(nameof(Belegart), ref belegart, value);
    }

    [Persistent("C273")]
    [Size(255)]
    public string LeitwegId
    {
        get => leitwegid;
        set => SetPropertyValue<string>(nameof(LeitwegId), ref leitwegid, value);
    }

    [Persistent("C134")]
    [DisplayForClass(Name = "Belegkopftext4", ResourceType = typeof(Resources))]
    public int Belegkopftext4
    {
        get => belegkopftext4;
        set => SetPropertyValue<int>(nameof(Belegkopftext4), ref belegkopftext4, value);
    }

    [Persistent("C071")]
    [DisplayForClass(Name = "Rabattleiste2", ResourceType = typeof(Resources))]
    public int Rabattleiste2
    {
        get => rabattleiste2;
        set => SetPropertyValue<int>(nameof(Rabattleiste2), ref rabattleiste2, value);
    }

    [Persistent("C060")]
    [DisplayForClass(Name = "UmsatzJahr", ResourceType = typeof(Resources))]
    public double UmsatzJahr
    {
        get => umsatzjahr;
        set => SetPropertyValue<double>(nameof(UmsatzJahr), ref umsatzjahr, value);
    }

    [Persistent("C119")]
    [DisplayForClass(Name = "Gebiet", ResourceType = typeof(Resources))]
    [Size(20)]
    public string Gebiet
    {
        get => gebiet;
        set => SetPropertyValue<string>(nameof(Gebiet), ref gebiet, value);
    }

    /// <summary>
    /// Size(1) limits the column to a single character. The setter does not trim longer strings, so
    /// callers must keep to one character or null.
    /// </summary>
    [Persistent("C120")]
    [DisplayForClass(Name = "Teilliefersperre", ResourceType = typeof(Resources))]
    [Size(1)]
    public string Teilliefersperre
    {
        get => teilliefersperre;
        set => SetPropertyValue<string>(nameof(Teilliefersperre), ref teilliefersperre, value);
    }

    [Persistent("C272")]
    public int EBillingSchema
    {
        get => ebillingschema;
        set => SetPropertyValue<int>(nameof(EBillingSchema), ref ebillingschema, value);
    }

    [Persistent("C107")]
    [DisplayForClass(Name = "ZahlungskonditionFakt", ResourceType = typeof(Resources))]
    public int ZahlungskonditionFakt
    {
        get => zahlungskonditionfakt;
        set => SetPropertyValue<int>(nameof(ZahlungskonditionFakt), ref zahlungskonditionfakt, value);
    }

    /// <summary>
    /// Holds the collection built by the most recent read of HaendlerKonten. Each read replaces it,
    /// so it is not a cache and is never reused.
    /// </summary>
    private XPCollection<ViewKontenstamm> _haendlerkonten;

    /// <summary>
    /// Read-only and without a Persistent attribute, so XPO does not map it to a column. It is
    /// computed purely from the other values.
    /// </summary>
    [DisplayName("Händler von")]
    public XPCollection<ViewKontenstamm> HaendlerKonten
    {
        get
        {
            // While XPO is loading or saving this object, or after it has been invalidated, the
            // getter returns null instead of building a query. Callers and bindings must handle
            // null here.
            if (IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }

            // A new collection is built on every read, so the criteria always use the current
            // Kontonummer, Mesocomp and Mesoyear. XPCollection loads lazily, so the query runs
            // when the collection is first enumerated. The parameters bind in order: the first
            // excludes this record, the second is matched to Haendler. Example: with Kontonummer
            // "10001", the result holds the rows whose Haendler is "10001", minus the row whose
            // own Kontonummer is "10001", within the same Mesocomp and Mesoyear.
            _haendlerkonten = new XPCollection<ViewKontenstamm>(Session,
                CriteriaOperator.Parse("Kontonummer <> ? and Haendler = ? and Mesocomp=? and Mesoyear=?",
                    Kontonummer, Kontonummer, Mesocomp, Mesoyear));

            return _haendlerkonten;
        }
    }

    /// <summary>
    /// Holds the last collection built by RechnungsadresseKonten and is overwritten on each read,
    /// like the Haendler counterpart.
    /// </summary>
    private XPCollection<ViewKontenstamm> _rechnungsadresseKonten;

    [DisplayName("Rechnungsadresse von")]
    public XPCollection<ViewKontenstamm> RechnungsadresseKonten
    {
        get
        {
            // Same guard as HaendlerKonten: no query is built while the object is loading, saving
            // or invalidated, and null is returned.
            if (IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }

            // The first Kontonummer parameter excludes this record itself, and the second is
            // matched against Rechnungsempfaenger. With Kontonummer "20005", the result lists the
            // other rows in the same Mesocomp and Mesoyear whose Rechnungsempfaenger is "20005".
            _rechnungsadresseKonten = new XPCollection<ViewKontenstamm>(Session,
                CriteriaOperator.Parse("Kontonummer <> ? and Rechnungsempfaenger = ? and Mesocomp=? and Mesoyear=?",
                    Kontonummer, Kontonummer, Mesocomp, Mesoyear));

            return _rechnungsadresseKonten;
        }
    }
}
