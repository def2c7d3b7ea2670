/*
 * Maps one row of the database table T224 to an XPO persistent object holding quantities, prices,
 * dates, flags and identifiers. Each read-write property keeps its value in a private backing
 * field and assigns through XPO's SetPropertyValue, so the owning Session records each change and
 * writes it on the next save. Column names are opaque codes fixed by Persistent attributes, so
 * they do not depend on the property names or on declaration order. No property is computed from
 * another: related values such as prices and their sums are stored side by side and must be kept
 * in step by the caller. The ts column is read on load but never written by this class.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Binds the class to table T224 instead of a table named after the class, and queries and
    /// schema updates use that name. The caption key is given with nameof, so renaming or removing
    /// the Resources entry breaks the build instead of failing at run time.
    /// </summary>
    [Persistent("T224")]
    [DisplayForClass(Name = nameof(Resources.TempProdjournaltabelle), ResourceType = typeof(Resources))]
    public class TempProdjournaltabelle : CompanyBaseMesokeyMesoyearElsano
    {
        /// <summary>
        /// Uses XpoDefault.Session, the process-wide default session, so an object made this way is
        /// loaded, tracked and saved only through that session. Code that works inside an explicit
        /// Session or UnitOfWork should call the other constructor so that all objects in one save
        /// share a session.
        /// </summary>
        public TempProdjournaltabelle() : this(XpoDefault.Session)
        { }

        /// <summary>
        /// XPO uses this constructor when it builds objects from loaded rows, and callers use it to
        /// create new rows in a given session or unit of work. All setup is left to the base class,
        /// which receives the session unchanged.
        /// </summary>
        public TempProdjournaltabelle(Session session) :
            base(session)
        {
        }

        /// <summary>
        /// Nullable, so an empty date column reads back as null instead of DateTime.MinValue, and a
        /// new object starts as null rather than with a fake date.
        /// </summary>
        DateTime? startzieldatum = default;
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Resources.StartZieldatum), ResourceType = typeof(Resources))]
        public DateTime? StartZieldatum
        {
            get => startzieldatum;
            // SetPropertyValue stores the value and raises a change notification only when the new
            // value differs from the current one. The same pattern holds for every setter in this
            // class, so assigning the value a property already has marks nothing as modified.
            set => SetPropertyValue(nameof(StartZieldatum), ref startzieldatum, value);
        }

        /// <summary>
        /// Starts as null, so a new object writes NULL unless the property is set. Size(30)
        /// declares the column 30 characters wide, and longer values would not fit that column.
        /// </summary>
        string tplnummer = null;
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.TplNummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string TplNummer
        {
            get => tplnummer;
            set => SetPropertyValue(nameof(TplNummer), ref tplnummer, value);
        }

        /// <summary>
        /// Quantities here are double, so fractional amounts are kept, but they are subject to
        /// binary rounding: 0.1 + 0.2 does not equal 0.3 exactly, so compare results with a
        /// tolerance.
        /// </summary>
        double mengeauftrag = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.MengeAuftrag), ResourceType = typeof(Resources))]
        public double MengeAuftrag
        {
            get => mengeauftrag;
            // Example: changing MengeAuftrag from 0 to 12.5 records a change for the next save.
            // Assigning 12.5 a second time records nothing, because the values are equal.
            set => SetPropertyValue(nameof(MengeAuftrag), ref mengeauftrag, value);
        }

        /// <summary>
        /// Declared 50 characters wide, while Filler2 and Filler3 are declared 30 wide, so values
        /// cannot be moved between them freely without checking length.
        /// </summary>
        string filler1 = null;
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.Filler1), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Filler1
        {
            get => filler1;
            set => SetPropertyValue(nameof(Filler1), ref filler1, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read this column when it loads the row but leave it out of INSERT
        /// and UPDATE statements, so its content comes from the database, never from this class.
        /// IgnoreDataMember keeps it out of DataContract serialization, so a serialized copy of the
        /// object does not carry it.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        readonly byte[] ts;

        /// <summary>
        /// PersistentAlias naming the ts member lets criteria and sorting on Ts go through the
        /// stored column. There is no setter, so callers can read the fetched bytes but cannot
        /// assign a new array, and a new unsaved object holds null here.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // Returns the field's own array reference, so a caller that changes elements of the
            // returned array changes the bytes held by this object.
            get => ts;
        }

        /// <summary>
        /// Rabatt1 and Rabatt2 are separate double columns, C062 and C063, and nothing in this
        /// class combines them or applies either one to a price.
        /// </summary>
        double rabatt1 = 0;
        [Persistent("C062")]
        [DisplayForClass(Name = nameof(Resources.Rabatt1), ResourceType = typeof(Resources))]
        public double Rabatt1
        {
            get => rabatt1;
            set => SetPropertyValue(nameof(Rabatt1), ref rabatt1, value);
        }

        /// <summary>
        /// Stored as an int, while several other flags in this class are one-character strings, so
        /// each flag must be read and compared using the type its own property declares.
        /// </summary>
        int splittflag = 0;
        [Persistent("C071")]
        [DisplayForClass(Name = nameof(Resources.SplittFlag), ResourceType = typeof(Resources))]
        public int SplittFlag
        {
            get => splittflag;
            set => SetPropertyValue(nameof(SplittFlag), ref splittflag, value);
        }

        /// <summary>
        /// Allows 250 characters, the same width as GewaehlteVariante, whereas Variantenstring has
        /// no size limit at all.
        /// </summary>
        string variantenkennzeichen = null;
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.Variantenkennzeichen), ResourceType = typeof(Resources))]
        [Size(250)]
        public string Variantenkennzeichen
        {
            get => variantenkennzeichen;
            set => SetPropertyValue(nameof(Variantenkennzeichen), ref variantenkennzeichen, value);
        }

        /// <summary>
        /// A new object writes 0 here unless it is set, so 0 cannot be told apart from an id that
        /// was never assigned.
        /// </summary>
        int dokumentenid = 0;
        [Persistent("C072")]
        [DisplayForClass(Name = nameof(Resources.Dokumentenid), ResourceType = typeof(Resources))]
        public int Dokumentenid
        {
            get => dokumentenid;
            set => SetPropertyValue(nameof(Dokumentenid), ref dokumentenid, value);
        }

        /// <summary>
        /// Mapped to column C088 without a DisplayForClass caption. Nothing here derives it from
        /// MengeProduziert, so any total must be written by the caller.
        /// </summary>
        double summemengeproduziert = 0;
        [Persistent("C088")]
        public double SummeMengeProduziert
        {
            get => summemengeproduziert;
            set => SetPropertyValue(nameof(SummeMengeProduziert), ref summemengeproduziert, value);
        }

        /// <summary>
        /// Declared 255 characters wide, the widest fixed size in the class. Only Notiz and
        /// Variantenstring are wider, because they have no size limit.
        /// </summary>
        string artikelbezeichnung = null;
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.Artikelbezeichnung), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Artikelbezeichnung
        {
            get => artikelbezeichnung;
            set => SetPropertyValue(nameof(Artikelbezeichnung), ref artikelbezeichnung, value);
        }

        /// <summary>
        /// A plain int column: nothing in this class marks it as a key or keeps it unique, and a
        /// new object writes 0.
        /// </summary>
        int tempprimkey = 0;
        [Persistent("C061")]
        [DisplayForClass(Name = nameof(Resources.TempPrimkey), ResourceType = typeof(Resources))]
        public int TempPrimkey
        {
            get => tempprimkey;
            set => SetPropertyValue(nameof(TempPrimkey), ref tempprimkey, value);
        }

        /// <summary>
        /// Declared 20 characters wide and null until set.
        /// </summary>
        string versioneigenschaft = null;
        [Persistent("C080")]
        [DisplayForClass(Name = nameof(Resources.Versioneigenschaft), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Versioneigenschaft
        {
            get => versioneigenschaft;
            set => SetPropertyValue(nameof(Versioneigenschaft), ref versioneigenschaft, value);
        }

        /// <summary>
        /// An int column that starts at 0, so an unset value is saved as 0 rather than NULL.
        /// </summary>
        int ffglager = 0;
        [Persistent("C074")]
        [DisplayForClass(Name = nameof(Resources.FfgLager), ResourceType = typeof(Resources))]
        public int FfgLager
        {
            get => ffglager;
            set => SetPropertyValue(nameof(FfgLager), ref ffglager, value);
        }

        /// <summary>
        /// Declared 30 characters wide, like Filler3, and narrower than Filler1.
        /// </summary>
        string filler2 = null;
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Resources.Filler2), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Filler2
        {
            get => filler2;
            set => SetPropertyValue(nameof(Filler2), ref filler2, value);
        }

        /// <summary>
        /// Shares the 30-character width of Filler2 and, like every string property here, is stored
        /// as NULL until a value is assigned.
        /// </summary>
        string filler3 = null;
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Resources.Filler3), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Filler3
        {
            get => filler3;
            set => SetPropertyValue(nameof(Filler3), ref filler3, value);
        }

        /// <summary>
        /// Mapped to C000. This class adds no default numbering and no uniqueness check, so a new
        /// object writes 0 unless the caller sets a number.
        /// </summary>
        int recordnummer = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.RecordNummer), ResourceType = typeof(Resources))]
        public int RecordNummer
        {
            get => recordnummer;
            set => SetPropertyValue(nameof(RecordNummer), ref recordnummer, value);
        }

        /// <summary>
        /// Starts at 0, not 1, so a new object carries a factor of zero until set. Nothing in this
        /// class keeps Menge2 in step with this factor.
        /// </summary>
        double umrechnungsfaktormenge2 = 0;
        [Persistent("C049")]
        [DisplayForClass(Name = nameof(Resources.UmrechnungsfaktorMenge2), ResourceType = typeof(Resources))]
        public double UmrechnungsfaktorMenge2
        {
            get => umrechnungsfaktormenge2;
            set => SetPropertyValue(nameof(UmrechnungsfaktorMenge2), ref umrechnungsfaktormenge2, value);
        }

        /// <summary>
        /// Nullable like the other dates. No rule here orders it against DatumProduktionsbeginn, so
        /// an end before the start can be stored.
        /// </summary>
        DateTime? datumproduktionsende = default;
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Resources.DatumProduktionsende), ResourceType = typeof(Resources))]
        public DateTime? DatumProduktionsende
        {
            get => datumproduktionsende;
            set => SetPropertyValue(nameof(DatumProduktionsende), ref datumproduktionsende, value);
        }

        /// <summary>
        /// An int that defaults to 0. No range is enforced, so negative and very large values pass
        /// through to the column unchanged.
        /// </summary>
        int prioritaet = 0;
        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Resources.Prioritaet), ResourceType = typeof(Resources))]
        public int Prioritaet
        {
            get => prioritaet;
            set => SetPropertyValue(nameof(Prioritaet), ref prioritaet, value);
        }

        /// <summary>
        /// Declared one character wide, so only single-character codes fit. The same width applies
        /// to every Size(1) string in this class.
        /// </summary>
        string preisfindungek = null;
        [Persistent("C048")]
        [DisplayForClass(Name = nameof(Resources.PreisfindungEk), ResourceType = typeof(Resources))]
        [Size(1)]
        public string PreisfindungEk
        {
            get => preisfindungek;
            set => SetPropertyValue(nameof(PreisfindungEk), ref preisfindungek, value);
        }

        /// <summary>
        /// Defaults to 0, and the class keeps it independent of the other id and key columns.
        /// </summary>
        int identifikationsid = 0;
        [Persistent("C059")]
        [DisplayForClass(Name = nameof(Resources.Identifikationsid), ResourceType = typeof(Resources))]
        public int Identifikationsid
        {
            get => identifikationsid;
            set => SetPropertyValue(nameof(Identifikationsid), ref identifikationsid, value);
        }

        /// <summary>
        /// A stored quantity, not computed from MengeLager or MengeHauptartikelVomLager, which are
        /// separate columns.
        /// </summary>
        double mengevomlager = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.MengeVomLager), ResourceType = typeof(Resources))]
        public double MengeVomLager
        {
            get => mengevomlager;
            set => SetPropertyValue(nameof(MengeVomLager), ref mengevomlager, value);
        }

        /// <summary>
        /// A one-character status column that starts as null. Null and an empty string are distinct
        /// values when saved.
        /// </summary>
        string druckstatusmatscheinas = null;
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.DruckstatusMatscheinAs), ResourceType = typeof(Resources))]
        [Size(1)]
        public string DruckstatusMatscheinAs
        {
            get => druckstatusmatscheinas;
            set => SetPropertyValue(nameof(DruckstatusMatscheinAs), ref druckstatusmatscheinas, value);
        }

        /// <summary>
        /// 250 characters wide, matching Variantenkennzeichen. The class does not check that the
        /// chosen value appears in Variantenstring.
        /// </summary>
        string gewaehltevariante = null;
        [Persistent("C067")]
        [DisplayForClass(Name = nameof(Resources.GewaehlteVariante), ResourceType = typeof(Resources))]
        [Size(250)]
        public string GewaehlteVariante
        {
            get => gewaehltevariante;
            set => SetPropertyValue(nameof(GewaehlteVariante), ref gewaehltevariante, value);
        }

        /// <summary>
        /// A double price that starts at 0, with no currency or rounding applied by this class.
        /// </summary>
        double einstandspreis = 0;
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.Einstandspreis), ResourceType = typeof(Resources))]
        public double Einstandspreis
        {
            get => einstandspreis;
            set => SetPropertyValue(nameof(Einstandspreis), ref einstandspreis, value);
        }

        /// <summary>
        /// A 30-character string column. Despite the flag in its name it is text, not a bool or
        /// int, so values are compared as strings.
        /// </summary>
        string tempfehlerflag = null;
        [Persistent("C068")]
        [DisplayForClass(Name = nameof(Resources.TempFehlerflag), ResourceType = typeof(Resources))]
        [Size(30)]
        public string TempFehlerflag
        {
            get => tempfehlerflag;
            set => SetPropertyValue(nameof(TempFehlerflag), ref tempfehlerflag, value);
        }

        /// <summary>
        /// An int level value that defaults to 0. ProdAuftragEbenenString is a separate text column
        /// that this class does not derive from it.
        /// </summary>
        int ebene = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Ebene), ResourceType = typeof(Resources))]
        public int Ebene
        {
            get => ebene;
            set => SetPropertyValue(nameof(Ebene), ref ebene, value);
        }

        /// <summary>
        /// 20 characters wide. Numbers are kept as text here, so leading zeros survive, and sorting
        /// follows string order: "10" sorts before "9".
        /// </summary>
        string kundennummer = null;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.Kundennummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kundennummer
        {
            get => kundennummer;
            set => SetPropertyValue(nameof(Kundennummer), ref kundennummer, value);
        }

        /// <summary>
        /// A double quantity stored in C013 that defaults to 0 and is written only when set.
        /// </summary>
        double tempmenge = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.TempMenge), ResourceType = typeof(Resources))]
        public double TempMenge
        {
            get => tempmenge;
            set => SetPropertyValue(nameof(TempMenge), ref tempmenge, value);
        }

        /// <summary>
        /// 50 characters wide and kept as text, so the same string-ordering rules apply as for the
        /// other number columns.
        /// </summary>
        string prodauftragsnummer = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.ProdAuftragsnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string ProdAuftragsnummer
        {
            get => prodauftragsnummer;
            set => SetPropertyValue(nameof(ProdAuftragsnummer), ref prodauftragsnummer, value);
        }

        /// <summary>
        /// Defaults to 0. No uniqueness or sequence within an order is kept by this class.
        /// </summary>
        int positionsnummer = 0;
        [Persistent("C086")]
        [DisplayForClass(Name = nameof(Resources.Positionsnummer), ResourceType = typeof(Resources))]
        public int Positionsnummer
        {
            get => positionsnummer;
            set => SetPropertyValue(nameof(Positionsnummer), ref positionsnummer, value);
        }

        /// <summary>
        /// An int that defaults to 0, so an unset key cannot be told apart from a stored zero.
        /// </summary>
        int belegzeilenkey = 0;
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.Belegzeilenkey), ResourceType = typeof(Resources))]
        public int Belegzeilenkey
        {
            get => belegzeilenkey;
            set => SetPropertyValue(nameof(Belegzeilenkey), ref belegzeilenkey, value);
        }

        /// <summary>
        /// Null until set. XPO passes the DateTime through as given, so any time-of-day part is
        /// saved along with the date.
        /// </summary>
        DateTime? produktionsdatum = default;
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.Produktionsdatum), ResourceType = typeof(Resources))]
        public DateTime? Produktionsdatum
        {
            get => produktionsdatum;
            set => SetPropertyValue(nameof(Produktionsdatum), ref produktionsdatum, value);
        }

        /// <summary>
        /// 30 characters wide, and a string that starts as null.
        /// </summary>
        string auspraegungspoolnummer = null;
        [Persistent("C057")]
        [DisplayForClass(Name = nameof(Resources.AuspraegungspoolNummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string AuspraegungspoolNummer
        {
            get => auspraegungspoolnummer;
            set => SetPropertyValue(nameof(AuspraegungspoolNummer), ref auspraegungspoolnummer, value);
        }

        /// <summary>
        /// Stored as an int flag that defaults to 0, unlike the one-character string flags
        /// elsewhere in the class.
        /// </summary>
        int kapazitaetenplanungsflag = 0;
        [Persistent("C047")]
        [DisplayForClass(Name = nameof(Resources.Kapazitaetenplanungsflag), ResourceType = typeof(Resources))]
        public int Kapazitaetenplanungsflag
        {
            get => kapazitaetenplanungsflag;
            set => SetPropertyValue(nameof(Kapazitaetenplanungsflag), ref kapazitaetenplanungsflag, value);
        }

        /// <summary>
        /// 20 characters wide and held as text, so "007" and "7" are different values.
        /// </summary>
        string laufnummer = null;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.Laufnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Laufnummer
        {
            get => laufnummer;
            set => SetPropertyValue(nameof(Laufnummer), ref laufnummer, value);
        }

        /// <summary>
        /// Stored on its own and not computed from MengeVomLager.
        /// </summary>
        double mengehauptartikelvomlager = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.MengeHauptartikelVomLager), ResourceType = typeof(Resources))]
        public double MengeHauptartikelVomLager
        {
            get => mengehauptartikelvomlager;
            set => SetPropertyValue(nameof(MengeHauptartikelVomLager), ref mengehauptartikelvomlager, value);
        }

        /// <summary>
        /// A double that starts at 0. TempWertaufschlagbezeichnung, a separate column, holds its
        /// text, and the two are not tied together here.
        /// </summary>
        double wertaufschlag = 0;
        [Persistent("C073")]
        [DisplayForClass(Name = nameof(Resources.Wertaufschlag), ResourceType = typeof(Resources))]
        public double Wertaufschlag
        {
            get => wertaufschlag;
            set => SetPropertyValue(nameof(Wertaufschlag), ref wertaufschlag, value);
        }

        /// <summary>
        /// An int status that defaults to 0. No set of allowed values is checked by this class.
        /// </summary>
        int lagerortstatus = 0;
        [Persistent("C081")]
        [DisplayForClass(Name = nameof(Resources.Lagerortstatus), ResourceType = typeof(Resources))]
        public int Lagerortstatus
        {
            get => lagerortstatus;
            set => SetPropertyValue(nameof(Lagerortstatus), ref lagerortstatus, value);
        }

        /// <summary>
        /// 50 characters wide and null until set.
        /// </summary>
        string herkunft = null;
        [Persistent("C082")]
        [DisplayForClass(Name = nameof(Resources.Herkunft), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Herkunft
        {
            get => herkunft;
            set => SetPropertyValue(nameof(Herkunft), ref herkunft, value);
        }

        /// <summary>
        /// Defaults to 0 and is kept apart from Zeilennummer and Positionsnummer. The class relates
        /// none of the three.
        /// </summary>
        int stuecklistenzeilennummer = 0;
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.StuecklistenZeilennummer), ResourceType = typeof(Resources))]
        public int StuecklistenZeilennummer
        {
            get => stuecklistenzeilennummer;
            set => SetPropertyValue(nameof(StuecklistenZeilennummer), ref stuecklistenzeilennummer, value);
        }

        /// <summary>
        /// A double that starts at 0 and is not derived from EkPreis or Einstandspreis.
        /// </summary>
        double internerbuchwert = 0;
        [Persistent("C075")]
        [DisplayForClass(Name = nameof(Resources.InternerBuchwert), ResourceType = typeof(Resources))]
        public double InternerBuchwert
        {
            get => internerbuchwert;
            set => SetPropertyValue(nameof(InternerBuchwert), ref internerbuchwert, value);
        }

        /// <summary>
        /// 250 characters wide. It is stored next to ArtikelstatusNummer, but nothing here keeps
        /// the text and the number consistent.
        /// </summary>
        string artikelstatushinweistext = null;
        [Persistent("C079")]
        [DisplayForClass(Name = nameof(Resources.ArtikelstatusHinweistext), ResourceType = typeof(Resources))]
        [Size(250)]
        public string ArtikelstatusHinweistext
        {
            get => artikelstatushinweistext;
            set => SetPropertyValue(nameof(ArtikelstatusHinweistext), ref artikelstatushinweistext, value);
        }

        /// <summary>
        /// The property is spelled ArtikelNummer while its caption resource key is Artikelnummer,
        /// so use each spelling where it appears. The column is 30 characters wide.
        /// </summary>
        string artikelnummer = null;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Artikelnummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string ArtikelNummer
        {
            get => artikelnummer;
            set => SetPropertyValue(nameof(ArtikelNummer), ref artikelnummer, value);
        }

        /// <summary>
        /// 250 characters wide and null until set.
        /// </summary>
        string positionstext = null;
        [Persistent("C085")]
        [DisplayForClass(Name = nameof(Resources.Positionstext), ResourceType = typeof(Resources))]
        [Size(250)]
        public string Positionstext
        {
            get => positionstext;
            set => SetPropertyValue(nameof(Positionstext), ref positionstext, value);
        }

        /// <summary>
        /// SizeAttribute.Unlimited maps the column to the database's unbounded text type, so notes
        /// are not cut to a fixed width.
        /// </summary>
        string notiz = null;
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get => notiz;
            set => SetPropertyValue(nameof(Notiz), ref notiz, value);
        }

        /// <summary>
        /// Despite the quantity in its name this is a one-character string, not a number.
        /// </summary>
        string rueckstandsmengeproduktion = null;
        [Persistent("C054")]
        [DisplayForClass(Name = nameof(Resources.RueckstandsmengeProduktion), ResourceType = typeof(Resources))]
        [Size(1)]
        public string RueckstandsmengeProduktion
        {
            get => rueckstandsmengeproduktion;
            set => SetPropertyValue(nameof(RueckstandsmengeProduktion), ref rueckstandsmengeproduktion, value);
        }

        /// <summary>
        /// Nullable and independent of DatumProduktionsende, with no ordering check between them.
        /// </summary>
        DateTime? datumproduktionsbeginn = default;
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Resources.DatumProduktionsbeginn), ResourceType = typeof(Resources))]
        public DateTime? DatumProduktionsbeginn
        {
            get => datumproduktionsbeginn;
            set => SetPropertyValue(nameof(DatumProduktionsbeginn), ref datumproduktionsbeginn, value);
        }

        /// <summary>
        /// A stored sum. Changing EkPreis or a quantity does not update it, so the caller must set
        /// both.
        /// </summary>
        double ekpreissumme = 0;
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Resources.EkPreissumme), ResourceType = typeof(Resources))]
        public double EkPreissumme
        {
            get => ekpreissumme;
            set => SetPropertyValue(nameof(EkPreissumme), ref ekpreissumme, value);
        }

        /// <summary>
        /// A one-character string flag that is null until set, so null, an empty string and a code
        /// are three different stored states.
        /// </summary>
        string bestelltflag = null;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.BestelltFlag), ResourceType = typeof(Resources))]
        [Size(1)]
        public string BestelltFlag
        {
            get => bestelltflag;
            set => SetPropertyValue(nameof(BestelltFlag), ref bestelltflag, value);
        }

        /// <summary>
        /// An int flag that defaults to 0.
        /// </summary>
        int kennzeichengebucht = 0;
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.KennzeichenGebucht), ResourceType = typeof(Resources))]
        public int KennzeichenGebucht
        {
            get => kennzeichengebucht;
            set => SetPropertyValue(nameof(KennzeichenGebucht), ref kennzeichengebucht, value);
        }

        /// <summary>
        /// An int that starts at 0 and is kept separate from FfgLager and LagerortVorschlag.
        /// </summary>
        int ruecklieferungslager = 0;
        [Persistent("C070")]
        [DisplayForClass(Name = nameof(Resources.Ruecklieferungslager), ResourceType = typeof(Resources))]
        public int Ruecklieferungslager
        {
            get => ruecklieferungslager;
            set => SetPropertyValue(nameof(Ruecklieferungslager), ref ruecklieferungslager, value);
        }

        /// <summary>
        /// Stored separately from MengeZuProduzieren and MengeNochZuProduzieren. Nothing here
        /// subtracts one from another, so the caller must keep all three consistent.
        /// </summary>
        double mengeproduziert = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.MengeProduziert), ResourceType = typeof(Resources))]
        public double MengeProduziert
        {
            get => mengeproduziert;
            set => SetPropertyValue(nameof(MengeProduziert), ref mengeproduziert, value);
        }

        /// <summary>
        /// A double stock quantity that defaults to 0.
        /// </summary>
        double mengelager = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.MengeLager), ResourceType = typeof(Resources))]
        public double MengeLager
        {
            get => mengelager;
            set => SetPropertyValue(nameof(MengeLager), ref mengelager, value);
        }

        /// <summary>
        /// One character wide, like the other string flags.
        /// </summary>
        string chargenflag = null;
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.Chargenflag), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Chargenflag
        {
            get => chargenflag;
            set => SetPropertyValue(nameof(Chargenflag), ref chargenflag, value);
        }

        /// <summary>
        /// Only a single character fits, matching the Size(1) declaration.
        /// </summary>
        string typ = null;
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Typ
        {
            get => typ;
            set => SetPropertyValue(nameof(Typ), ref typ, value);
        }

        /// <summary>
        /// 50 characters wide, and its text sits apart from the numeric Wertaufschlag.
        /// </summary>
        string tempwertaufschlagbezeichnung = null;
        [Persistent("C083")]
        [DisplayForClass(Name = nameof(Resources.TempWertaufschlagbezeichnung), ResourceType = typeof(Resources))]
        [Size(50)]
        public string TempWertaufschlagbezeichnung
        {
            get => tempwertaufschlagbezeichnung;
            set => SetPropertyValue(nameof(TempWertaufschlagbezeichnung), ref tempwertaufschlagbezeichnung, value);
        }

        /// <summary>
        /// 30 characters wide and null until set.
        /// </summary>
        string stapelnummer = null;
        [Persistent("C066")]
        [DisplayForClass(Name = nameof(Resources.Stapelnummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Stapelnummer
        {
            get => stapelnummer;
            set => SetPropertyValue(nameof(Stapelnummer), ref stapelnummer, value);
        }

        /// <summary>
        /// An int that defaults to 0. See ArtikelstatusHinweistext for the text stored next to it.
        /// </summary>
        int artikelstatusnummer = 0;
        [Persistent("C078")]
        [DisplayForClass(Name = nameof(Resources.ArtikelstatusNummer), ResourceType = typeof(Resources))]
        public int ArtikelstatusNummer
        {
            get => artikelstatusnummer;
            set => SetPropertyValue(nameof(ArtikelstatusNummer), ref artikelstatusnummer, value);
        }

        /// <summary>
        /// A one-character flag mapped to C011 and stored as null until set.
        /// </summary>
        string produktionflag = null;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.ProduktionFlag), ResourceType = typeof(Resources))]
        [Size(1)]
        public string ProduktionFlag
        {
            get => produktionflag;
            set => SetPropertyValue(nameof(ProduktionFlag), ref produktionflag, value);
        }

        /// <summary>
        /// Like EkPreissumme, a stored total that is not recomputed from VkPreis, so it can
        /// disagree with the price until the caller updates it.
        /// </summary>
        double vkpreissumme = 0;
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.VkPreissumme), ResourceType = typeof(Resources))]
        public double VkPreissumme
        {
            get => vkpreissumme;
            set => SetPropertyValue(nameof(VkPreissumme), ref vkpreissumme, value);
        }

        /// <summary>
        /// A double price that starts at 0. Rabatt1 and Rabatt2 are not applied to it here.
        /// </summary>
        double vkpreis = 0;
        [Persistent("C065")]
        [DisplayForClass(Name = nameof(Resources.VkPreis), ResourceType = typeof(Resources))]
        public double VkPreis
        {
            get => vkpreis;
            set => SetPropertyValue(nameof(VkPreis), ref vkpreis, value);
        }

        /// <summary>
        /// 100 characters wide, twice the width of ProdAuftragsnummer.
        /// </summary>
        string prodauftragebenenstring = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.ProdAuftragEbenenString), ResourceType = typeof(Resources))]
        [Size(100)]
        public string ProdAuftragEbenenString
        {
            get => prodauftragebenenstring;
            set => SetPropertyValue(nameof(ProdAuftragEbenenString), ref prodauftragebenenstring, value);
        }

        /// <summary>
        /// One of three scrap columns, with Ausschuss and MengeAusschuss. Each is stored
        /// independently.
        /// </summary>
        double temporaereausschussmenge = 0;
        [Persistent("C053")]
        [DisplayForClass(Name = nameof(Resources.TemporaereAusschussmenge), ResourceType = typeof(Resources))]
        public double TemporaereAusschussmenge
        {
            get => temporaereausschussmenge;
            set => SetPropertyValue(nameof(TemporaereAusschussmenge), ref temporaereausschussmenge, value);
        }

        /// <summary>
        /// A double that defaults to 0, set only by callers.
        /// </summary>
        double istmenge = 0;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.IstMenge), ResourceType = typeof(Resources))]
        public double IstMenge
        {
            get => istmenge;
            set => SetPropertyValue(nameof(IstMenge), ref istmenge, value);
        }

        /// <summary>
        /// 20 characters wide and kept as text.
        /// </summary>
        string tempkostentraeger = null;
        [Persistent("C084")]
        [DisplayForClass(Name = nameof(Resources.TempKostentraeger), ResourceType = typeof(Resources))]
        [Size(20)]
        public string TempKostentraeger
        {
            get => tempkostentraeger;
            set => SetPropertyValue(nameof(TempKostentraeger), ref tempkostentraeger, value);
        }

        /// <summary>
        /// Not computed as MengeZuProduzieren minus MengeProduziert. It holds whatever value was
        /// last assigned.
        /// </summary>
        double mengenochzuproduzieren = 0;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.MengeNochZuProduzieren), ResourceType = typeof(Resources))]
        public double MengeNochZuProduzieren
        {
            get => mengenochzuproduzieren;
            set => SetPropertyValue(nameof(MengeNochZuProduzieren), ref mengenochzuproduzieren, value);
        }

        /// <summary>
        /// 10 characters wide, one of the narrowest string columns.
        /// </summary>
        string kategoriestuecklistekategorienummer = null;
        [Persistent("C077")]
        [DisplayForClass(Name = nameof(Resources.KategorieStuecklisteKategorienummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string KategorieStuecklisteKategorienummer
        {
            get => kategoriestuecklistekategorienummer;
            set => SetPropertyValue(nameof(KategorieStuecklisteKategorienummer), ref kategoriestuecklistekategorienummer, value);
        }

        /// <summary>
        /// The planned quantity column. Menge2ZuProduzieren holds a second quantity that is not
        /// derived from it here.
        /// </summary>
        double mengezuproduzieren = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.MengeZuProduzieren), ResourceType = typeof(Resources))]
        public double MengeZuProduzieren
        {
            get => mengezuproduzieren;
            set => SetPropertyValue(nameof(MengeZuProduzieren), ref mengezuproduzieren, value);
        }

        /// <summary>
        /// Stored as an int, so any non-zero value counts only if the reading code treats it that
        /// way.
        /// </summary>
        int hilfsartikelflag = 0;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.Hilfsartikelflag), ResourceType = typeof(Resources))]
        public int Hilfsartikelflag
        {
            get => hilfsartikelflag;
            set => SetPropertyValue(nameof(Hilfsartikelflag), ref hilfsartikelflag, value);
        }

        /// <summary>
        /// A double that defaults to 0 and is distinct from MengeAusschuss.
        /// </summary>
        double ausschuss = 0;
        [Persistent("C051")]
        [DisplayForClass(Name = nameof(Resources.Ausschuss), ResourceType = typeof(Resources))]
        public double Ausschuss
        {
            get => ausschuss;
            set => SetPropertyValue(nameof(Ausschuss), ref ausschuss, value);
        }

        /// <summary>
        /// A one-character flag stored in C034.
        /// </summary>
        string zielproduktionsflag = null;
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.Zielproduktionsflag), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Zielproduktionsflag
        {
            get => zielproduktionsflag;
            set => SetPropertyValue(nameof(Zielproduktionsflag), ref zielproduktionsflag, value);
        }

        /// <summary>
        /// An int selector that defaults to 0.
        /// </summary>
        int kostenvariante = 0;
        [Persistent("C076")]
        [DisplayForClass(Name = nameof(Resources.Kostenvariante), ResourceType = typeof(Resources))]
        public int Kostenvariante
        {
            get => kostenvariante;
            set => SetPropertyValue(nameof(Kostenvariante), ref kostenvariante, value);
        }

        /// <summary>
        /// Stored separately. Nothing in this class multiplies MengeZuProduzieren by
        /// UmrechnungsfaktorMenge2 to fill it.
        /// </summary>
        double menge2zuproduzieren = 0;
        [Persistent("C056")]
        [DisplayForClass(Name = nameof(Resources.Menge2ZuProduzieren), ResourceType = typeof(Resources))]
        public double Menge2ZuProduzieren
        {
            get => menge2zuproduzieren;
            set => SetPropertyValue(nameof(Menge2ZuProduzieren), ref menge2zuproduzieren, value);
        }

        /// <summary>
        /// An int status that starts at 0.
        /// </summary>
        int fremdfertigungsstatus = 0;
        [Persistent("C069")]
        [DisplayForClass(Name = nameof(Resources.Fremdfertigungsstatus), ResourceType = typeof(Resources))]
        public int Fremdfertigungsstatus
        {
            get => fremdfertigungsstatus;
            set => SetPropertyValue(nameof(Fremdfertigungsstatus), ref fremdfertigungsstatus, value);
        }

        /// <summary>
        /// Mapped to C087 without a DisplayForClass caption, like SummeMengeProduziert.
        /// </summary>
        int lagerortvorschlag = 0;
        [Persistent("C087")]
        public int LagerortVorschlag
        {
            get => lagerortvorschlag;
            set => SetPropertyValue(nameof(LagerortVorschlag), ref lagerortvorschlag, value);
        }

        /// <summary>
        /// A double price that starts at 0. EkPreissumme must be maintained separately.
        /// </summary>
        double ekpreis = 0;
        [Persistent("C064")]
        [DisplayForClass(Name = nameof(Resources.EkPreis), ResourceType = typeof(Resources))]
        public double EkPreis
        {
            get => ekpreis;
            set => SetPropertyValue(nameof(EkPreis), ref ekpreis, value);
        }

        /// <summary>
        /// A 10-character string, so it can hold up to ten single-character markers. The class does
        /// not parse it.
        /// </summary>
        string flags = null;
        [Persistent("C055")]
        [DisplayForClass(Name = nameof(Resources.Flags), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Flags
        {
            get => flags;
            set => SetPropertyValue(nameof(Flags), ref flags, value);
        }

        /// <summary>
        /// Unlimited size, unlike the 250-character Variantenkennzeichen and GewaehlteVariante.
        /// </summary>
        string variantenstring = null;
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Resources.Variantenstring), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Variantenstring
        {
            get => variantenstring;
            set => SetPropertyValue(nameof(Variantenstring), ref variantenstring, value);
        }

        /// <summary>
        /// An int that defaults to 0, with no uniqueness enforced.
        /// </summary>
        int zeilennummer = 0;
        [Persistent("C060")]
        [DisplayForClass(Name = nameof(Resources.Zeilennummer), ResourceType = typeof(Resources))]
        public int Zeilennummer
        {
            get => zeilennummer;
            set => SetPropertyValue(nameof(Zeilennummer), ref zeilennummer, value);
        }

        /// <summary>
        /// A stored ratio that starts at 0 rather than 1.
        /// </summary>
        double mengeverhaeltnis = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.MengeVerhaeltnis), ResourceType = typeof(Resources))]
        public double MengeVerhaeltnis
        {
            get => mengeverhaeltnis;
            set => SetPropertyValue(nameof(MengeVerhaeltnis), ref mengeverhaeltnis, value);
        }

        /// <summary>
        /// An int status that defaults to 0.
        /// </summary>
        int reservierungsstatus = 0;
        [Persistent("C058")]
        [DisplayForClass(Name = nameof(Resources.Reservierungsstatus), ResourceType = typeof(Resources))]
        public int Reservierungsstatus
        {
            get => reservierungsstatus;
            set => SetPropertyValue(nameof(Reservierungsstatus), ref reservierungsstatus, value);
        }

        /// <summary>
        /// A second quantity that defaults to 0. Conversion through UmrechnungsfaktorMenge2 is left
        /// to callers.
        /// </summary>
        double menge2 = 0;
        [Persistent("C050")]
        [DisplayForClass(Name = nameof(Resources.Menge2), ResourceType = typeof(Resources))]
        public double Menge2
        {
            get => menge2;
            set => SetPropertyValue(nameof(Menge2), ref menge2, value);
        }

        /// <summary>
        /// Paired by name with Rabatt1 but stored and set independently.
        /// </summary>
        double rabatt2 = 0;
        [Persistent("C063")]
        [DisplayForClass(Name = nameof(Resources.Rabatt2), ResourceType = typeof(Resources))]
        public double Rabatt2
        {
            get => rabatt2;
            set => SetPropertyValue(nameof(Rabatt2), ref rabatt2, value);
        }

        /// <summary>
        /// A double scrap quantity. See Ausschuss and TemporaereAusschussmenge for the other two
        /// scrap columns.
        /// </summary>
        double mengeausschuss = 0;
        [Persistent("C052")]
        [DisplayForClass(Name = nameof(Resources.MengeAusschuss), ResourceType = typeof(Resources))]
        public double MengeAusschuss
        {
            get => mengeausschuss;
            set => SetPropertyValue(nameof(MengeAusschuss), ref mengeausschuss, value);
        }

        /// <summary>
        /// The property and its resource key are both spelled Arbeitsschrit, so any rename must
        /// change both together. The int defaults to 0.
        /// </summary>
        int arbeitsschrit = 0;
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.Arbeitsschrit), ResourceType = typeof(Resources))]
        public int Arbeitsschrit
        {
            get => arbeitsschrit;
            set => SetPropertyValue(nameof(Arbeitsschrit), ref arbeitsschrit, value);
        }
    }
}
