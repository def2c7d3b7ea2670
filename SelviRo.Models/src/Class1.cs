/*
 * Maps two XPO persistent classes onto the tables named "T519" and "T402", one property per
 * column. Each column name comes from a PersistentAttribute, not from the property name or the
 * declaration order. Every writable property keeps its value in a private field and writes through
 * XPO's SetPropertyValue. That call assigns the value and raises change notification only when the
 * new value differs, so the session marks the object modified and saves it on the next commit.
 * Each class can be built on XpoDefault.Session or on a Session the caller supplies. The second
 * class also reads a byte array column that it never writes back.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using System;
using System.ComponentModel.DataAnnotations;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using DevExpress.Data.Filtering;
using SelviRo.Models.Xpo;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// The named PersistentAttribute binds the class to table "T519", so renaming the class keeps
    /// the mapping while editing this string points it at another table. DisplayForClass pairs the
    /// key "AnStammPfaendung11" with the Resources type, and every property below follows the same
    /// pattern with its own key.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("T519")]
    [DisplayForClass(Name = "AnStammPfaendung11", ResourceType = typeof(Resources))]
    public class AnStammPfaendung11 : CompanyBaseZennelio
    {
        /// <summary>
        /// Delegates to the Session overload with XpoDefault.Session, so both constructors share
        /// one path into the base class. An object built this way belongs to the default session
        /// and is saved through that session.
        /// </summary>
        public AnStammPfaendung11() : this(XpoDefault.Session) { }
        public AnStammPfaendung11(Session session) : base(session) { }
        /// <summary>
        /// Initial values are what a new object commits if a property is never set: 0 for int and
        /// double fields, null for nullable dates and strings. Declaration order here does not
        /// matter, because each column is chosen by the attribute on its property.
        /// </summary>
        private int pfaendungsart = 0;
        private int abgeschlossen = 0;
        /// <summary>
        /// Nullable dates let a missing date be stored as NULL, so readers must check HasValue
        /// before using Value.
        /// </summary>
        private DateTime? datumderzustellung = default(DateTime?);
        private DateTime? ruhenderbeschluss = default(DateTime?);
        private double summerueckstandsrate = 0;
        private int jahresausgleichpfaendbar = 0;
        private DateTime? beschlusseingestellt = default(DateTime?);
        /// <summary>
        /// Both contact id fields are plain int columns, not XPO references, so loading this object
        /// loads no related record. A default of 0 cannot be told apart from a real id of 0 by this
        /// class.
        /// </summary>
        private int kontaktidfuerglaeubiger = 0;
        private double zinsatzhauptforderung = 0;
        private int anzahlunterhaltspflichtige = 0;
        private int laufendepfaendungsnummer = 0;
        private double summekosten = 0;
        private double summezinsenhauptforderung = 0;
        private string amtsgericht = null;
        private string keyannrpfaendungsnummer = null;
        private double arresteinbehaltvorpfaendung = 0;
        private DateTime? datumzinsberechnungfuerkosten = default(DateTime?);
        private double summezinsenderkosten = 0;
        private double existensminimumlautpfaendungsbeschluss = 0;
        private DateTime? beschlussaufgehoben = default(DateTime?);
        private double laufenderunterhaltsbetrag = 0;
        private int rang = 0;
        private string arbeitnehmernummer = null;
        private DateTime? datumzinsberechnungfuerhauptforderung = default(DateTime?);
        private DateTime? datumderausstellung = default(DateTime?);
        private string aktenzeichen = null;
        private int kontaktidfuerempfaenger = 0;
        private DateTime? endevorlzahlungsverbot = default(DateTime?);
        private double zinsatzkosten = 0;
        private double summehauptforderung = 0;
        private DateTime? datumvorlzahlungsverbot = default(DateTime?);
        /// <summary>
        /// Column "C009". The columns of this class run from "C000" to "C030" and each is used
        /// exactly once across the 31 properties, so a new property needs a column name that is
        /// still unused.
        /// </summary>
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = "Pfaendungsart", ResourceType = typeof(Resources))]
        public int Pfaendungsart
        {
            get => pfaendungsart;
            // nameof keeps the notified name in step with the property if it is renamed. A
            // mismatched string would make change notification report a different member than the
            // one that changed.
            set => SetPropertyValue(nameof(Pfaendungsart), ref pfaendungsart, value);
        }
        [PersistentAttribute("C030")]
        [DisplayForClass(Name = "Abgeschlossen", ResourceType = typeof(Resources))]
        public int Abgeschlossen
        {
            get => abgeschlossen;
            // Stored as an int, not a bool, so any integer is accepted and persisted; nothing in
            // this class limits the range.
            set => SetPropertyValue(nameof(Abgeschlossen), ref abgeschlossen, value);
        }
        [PersistentAttribute("C008")]
        [DisplayForClass(Name = "DatumDerZustellung", ResourceType = typeof(Resources))]
        public DateTime? DatumDerZustellung
        {
            get => datumderzustellung;
            set => SetPropertyValue(nameof(DatumDerZustellung), ref datumderzustellung, value);
        }
        [PersistentAttribute("C014")]
        [DisplayForClass(Name = "RuhenderBeschluss", ResourceType = typeof(Resources))]
        public DateTime? RuhenderBeschluss
        {
            get => ruhenderbeschluss;
            set => SetPropertyValue(nameof(RuhenderBeschluss), ref ruhenderbeschluss, value);
        }
        [PersistentAttribute("C018")]
        [DisplayForClass(Name = "SummeRueckstandsrate", ResourceType = typeof(Resources))]
        public double SummeRueckstandsrate
        {
            get => summerueckstandsrate;
            set => SetPropertyValue(nameof(SummeRueckstandsrate), ref summerueckstandsrate, value);
        }
        [PersistentAttribute("C015")]
        [DisplayForClass(Name = "JahresausgleichPfaendbar", ResourceType = typeof(Resources))]
        public int JahresausgleichPfaendbar
        {
            // Also an int column with no range check, so only callers decide which values it may
            // take.
            get => jahresausgleichpfaendbar;
            set => SetPropertyValue(nameof(JahresausgleichPfaendbar), ref jahresausgleichpfaendbar, value);
        }
        [PersistentAttribute("C011")]
        [DisplayForClass(Name = "BeschlussEingestellt", ResourceType = typeof(Resources))]
        public DateTime? BeschlussEingestellt
        {
            // BeschlussEingestellt, BeschlussAufgehoben and RuhenderBeschluss are independent
            // nullable date columns. No code here orders them against one another or against the
            // other dates.
            get => beschlusseingestellt;
            set => SetPropertyValue(nameof(BeschlussEingestellt), ref beschlusseingestellt, value);
        }
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = "KontaktIdFuerGlaeubiger", ResourceType = typeof(Resources))]
        public int KontaktIdFuerGlaeubiger
        {
            get => kontaktidfuerglaeubiger;
            set => SetPropertyValue(nameof(KontaktIdFuerGlaeubiger), ref kontaktidfuerglaeubiger, value);
        }
        [PersistentAttribute("C021")]
        [DisplayForClass(Name = "ZinsatzHauptforderung", ResourceType = typeof(Resources))]
        public double ZinsatzHauptforderung
        {
            // The rate, the interest sum and the calculation date for Hauptforderung are separate
            // stored columns, and the same holds for the Kosten counterparts. No property here
            // derives one from another, so whoever changes a rate or a date must update the
            // matching sum to keep them consistent.
            get => zinsatzhauptforderung;
            set => SetPropertyValue(nameof(ZinsatzHauptforderung), ref zinsatzhauptforderung, value);
        }
        [PersistentAttribute("C019")]
        [DisplayForClass(Name = "AnzahlUnterhaltspflichtige", ResourceType = typeof(Resources))]
        public int AnzahlUnterhaltspflichtige
        {
            // A plain int with no lower bound, so a negative count is accepted and persisted
            // unchanged.
            get => anzahlunterhaltspflichtige;
            set => SetPropertyValue(nameof(AnzahlUnterhaltspflichtige), ref anzahlunterhaltspflichtige, value);
        }
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = "LaufendePfaendungsnummer", ResourceType = typeof(Resources))]
        public int LaufendePfaendungsnummer
        {
            // A plain int column with no generation or increment logic here, so the caller assigns
            // every value.
            get => laufendepfaendungsnummer;
            set => SetPropertyValue(nameof(LaufendePfaendungsnummer), ref laufendepfaendungsnummer, value);
        }
        [PersistentAttribute("C023")]
        [DisplayForClass(Name = "SummeKosten", ResourceType = typeof(Resources))]
        public double SummeKosten
        {
            get => summekosten;
            set => SetPropertyValue(nameof(SummeKosten), ref summekosten, value);
        }
        [PersistentAttribute("C020")]
        [DisplayForClass(Name = "SummeZinsenHauptforderung", ResourceType = typeof(Resources))]
        public double SummeZinsenHauptforderung
        {
            get => summezinsenhauptforderung;
            // Same SetPropertyValue call as the other setters. The line break changes nothing
            // about how it behaves.
            set =>
                                                SetPropertyValue(nameof(SummeZinsenHauptforderung), ref summezinsenhauptforderung, value);
        }
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = "Amtsgericht", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Amtsgericht
        {
            get => amtsgericht;
            set => SetPropertyValue(nameof(Amtsgericht), ref amtsgericht, value);
        }
        /// <summary>
        /// Occupies column "C000". Nothing in this class marks it as a key or checks it for
        /// uniqueness, so duplicates are stopped only by the database schema or by callers.
        /// </summary>
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = "KeyAnnrPfaendungsnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string KeyAnnrPfaendungsnummer
        {
            get => keyannrpfaendungsnummer;
            set => SetPropertyValue(nameof(KeyAnnrPfaendungsnummer), ref keyannrpfaendungsnummer, value);
        }
        [PersistentAttribute("C016")]
        [DisplayForClass(Name = "ArrestEinbehaltVorpfaendung", ResourceType = typeof(Resources))]
        public double ArrestEinbehaltVorpfaendung
        {
            get => arresteinbehaltvorpfaendung;
            set => SetPropertyValue(nameof(ArrestEinbehaltVorpfaendung), ref arresteinbehaltvorpfaendung, value);
        }
        [PersistentAttribute("C026")]
        [DisplayForClass(Name = "DatumZinsberechnungFuerKosten", ResourceType = typeof(Resources))]
        public DateTime? DatumZinsberechnungFuerKosten
        {
            get => datumzinsberechnungfuerkosten;
            set => SetPropertyValue(nameof(DatumZinsberechnungFuerKosten), ref datumzinsberechnungfuerkosten, value);
        }
        [PersistentAttribute("C024")]
        [DisplayForClass(Name = "SummeZinsenDerKosten", ResourceType = typeof(Resources))]
        public double SummeZinsenDerKosten
        {
            get => summezinsenderkosten;
            set => SetPropertyValue(nameof(SummeZinsenDerKosten), ref summezinsenderkosten, value);
        }
        [PersistentAttribute("C028")]
        [DisplayForClass(Name = "ExistensminimumLautPfaendungsbeschluss", ResourceType = typeof(Resources))]
        public double ExistensminimumLautPfaendungsbeschluss
        {
            // Stored as a single double like the other amounts. This class never compares it with
            // any other amount.
            get => existensminimumlautpfaendungsbeschluss;
            set => SetPropertyValue(nameof(ExistensminimumLautPfaendungsbeschluss), ref existensminimumlautpfaendungsbeschluss, value);
        }
        [PersistentAttribute("C010")]
        [DisplayForClass(Name = "BeschlussAufgehoben", ResourceType = typeof(Resources))]
        public DateTime? BeschlussAufgehoben
        {
            get => beschlussaufgehoben;
            set => SetPropertyValue(nameof(BeschlussAufgehoben), ref beschlussaufgehoben, value);
        }
        [PersistentAttribute("C027")]
        [DisplayForClass(Name = "LaufenderUnterhaltsbetrag", ResourceType = typeof(Resources))]
        public double LaufenderUnterhaltsbetrag
        {
            get => laufenderunterhaltsbetrag;
            set => SetPropertyValue(nameof(LaufenderUnterhaltsbetrag), ref laufenderunterhaltsbetrag, value);
        }
        [PersistentAttribute("C029")]
        [DisplayForClass(Name = "Rang", ResourceType = typeof(Resources))]
        public int Rang
        {
            // Rang is just a stored int; no ordering or sorting among rows is applied here.
            get => rang;
            set => SetPropertyValue(nameof(Rang), ref rang, value);
        }
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get => arbeitnehmernummer;
            set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
        }
        [PersistentAttribute("C022")]
        [DisplayForClass(Name = "DatumZinsberechnungFuerHauptforderung", ResourceType = typeof(Resources))]
        public DateTime? DatumZinsberechnungFuerHauptforderung
        {
            get => datumzinsberechnungfuerhauptforderung;
            // The line break is only formatting; the setter works like every other setter in this
            // class.
            set =>
                                                SetPropertyValue(nameof(DatumZinsberechnungFuerHauptforderung), ref datumzinsberechnungfuerhauptforderung, value);
        }
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = "DatumDerAusstellung", ResourceType = typeof(Resources))]
        public DateTime? DatumDerAusstellung
        {
            get => datumderausstellung;
            set => SetPropertyValue(nameof(DatumDerAusstellung), ref datumderausstellung, value);
        }
        [PersistentAttribute("C005")]
        [DisplayForClass(Name = "Aktenzeichen", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Aktenzeichen
        {
            get => aktenzeichen;
            set => SetPropertyValue(nameof(Aktenzeichen), ref aktenzeichen, value);
        }
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = "KontaktIdFuerEmpfaenger", ResourceType = typeof(Resources))]
        public int KontaktIdFuerEmpfaenger
        {
            // Mirrors KontaktIdFuerGlaeubiger: an int in "C004" with no association, defaulting to
            // 0.
            get => kontaktidfuerempfaenger;
            set => SetPropertyValue(nameof(KontaktIdFuerEmpfaenger), ref kontaktidfuerempfaenger, value);
        }
        [PersistentAttribute("C013")]
        [DisplayForClass(Name = "EndeVorlZahlungsverbot", ResourceType = typeof(Resources))]
        public DateTime? EndeVorlZahlungsverbot
        {
            // EndeVorlZahlungsverbot ("C013") and DatumVorlZahlungsverbot ("C012") are set
            // independently. Nothing here requires the end date to follow the start date or to be
            // set only when the start date is set.
            get => endevorlzahlungsverbot;
            set => SetPropertyValue(nameof(EndeVorlZahlungsverbot), ref endevorlzahlungsverbot, value);
        }
        [PersistentAttribute("C025")]
        [DisplayForClass(Name = "ZinsatzKosten", ResourceType = typeof(Resources))]
        public double ZinsatzKosten
        {
            get => zinsatzkosten;
            set => SetPropertyValue(nameof(ZinsatzKosten), ref zinsatzkosten, value);
        }
        [PersistentAttribute("C017")]
        [DisplayForClass(Name = "SummeHauptforderung", ResourceType = typeof(Resources))]
        public double SummeHauptforderung
        {
            get => summehauptforderung;
            set => SetPropertyValue(nameof(SummeHauptforderung), ref summehauptforderung, value);
        }
        [PersistentAttribute("C012")]
        [DisplayForClass(Name = "DatumVorlZahlungsverbot", ResourceType = typeof(Resources))]
        public DateTime? DatumVorlZahlungsverbot
        {
            get => datumvorlzahlungsverbot;
            set => SetPropertyValue(nameof(DatumVorlZahlungsverbot), ref datumvorlzahlungsverbot, value);
        }
    }
    /// <summary>
    /// Binds the class to table "T402" with the same constructor pair and property pattern as
    /// AnStammPfaendung11. Its columns run from "C000" to "C018", plus a separate column named
    /// "ts".
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("T402")]
    [DisplayForClass(Name = "AnStammProfitCenter", ResourceType = typeof(Resources))]
    public class AnStammProfitCenter : CompanyBaseZennelio
    {
        public AnStammProfitCenter() : this(XpoDefault.Session) { }
        /// <summary>
        /// Constructor taking an explicit session, used when the object must belong to a session
        /// other than the default.
        /// </summary>
        public AnStammProfitCenter(Session session) : base(session) { }
        /// <summary>
        /// The thirteen ratio fields are declared out of order, which is harmless because each
        /// column comes from the attribute on its property.
        /// </summary>
        private double verhaeltniszahl = 0;
        private double verhaeltniszahl5 = 0;
        private double verhaeltniszahl9 = 0;
        private string kostentraeger = null;
        private int jahr = 0;
        private string arbeitnehmernummer = null;
        private double verhaeltniszahl12 = 0;
        private double verhaeltniszahl3 = 0;
        private double verhaeltniszahl4 = 0;
        private double verhaeltniszahl8 = 0;
        private string kostenstelle = null;
        private string keyansubcounter = null;
        private int arbeitnehmersubnummer = 0;
        private double verhaeltniszahl11 = 0;
        /// <summary>
        /// The mapping sits on the field itself. FetchOnly makes XPO read column "ts" on load but
        /// leave it out of inserts and updates, so any value assigned here never reaches the
        /// database. IgnoreDataMember skips the field during data-contract serialization.
        /// </summary>
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        private double verhaeltniszahl7 = 0;
        private double verhaeltniszahl2 = 0;
        private double verhaeltniszahl1 = 0;
        private double verhaeltniszahl10 = 0;
        private double verhaeltniszahl6 = 0;
        /// <summary>
        /// Verhaeltniszahl and Verhaeltniszahl1 through Verhaeltniszahl12 fill consecutive columns.
        /// The unnumbered one is "C004" and VerhaeltniszahlN maps to column 4 + N, so
        /// Verhaeltniszahl7 is "C011" and Verhaeltniszahl12 is "C016". No code here checks or
        /// normalizes these values as a set.
        /// </summary>
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = "Verhaeltniszahl", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl
        {
            get => verhaeltniszahl;
            set => SetPropertyValue(nameof(Verhaeltniszahl), ref verhaeltniszahl, value);
        }
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = "Verhaeltniszahl5", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl5
        {
            get => verhaeltniszahl5;
            set => SetPropertyValue(nameof(Verhaeltniszahl5), ref verhaeltniszahl5, value);
        }
        [PersistentAttribute("C013")]
        [DisplayForClass(Name = "Verhaeltniszahl9", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl9
        {
            get => verhaeltniszahl9;
            set => SetPropertyValue(nameof(Verhaeltniszahl9), ref verhaeltniszahl9, value);
        }
        [PersistentAttribute("C017")]
        [DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostentraeger
        {
            get => kostentraeger;
            set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
        }
        [PersistentAttribute("C018")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
        public int Jahr
        {
            get => jahr;
            set => SetPropertyValue(nameof(Jahr), ref jahr, value);
        }
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get => arbeitnehmernummer;
            set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
        }
        [PersistentAttribute("C016")]
        [DisplayForClass(Name = "Verhaeltniszahl12", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl12
        {
            get => verhaeltniszahl12;
            set => SetPropertyValue(nameof(Verhaeltniszahl12), ref verhaeltniszahl12, value);
        }
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = "Verhaeltniszahl3", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl3
        {
            get => verhaeltniszahl3;
            set => SetPropertyValue(nameof(Verhaeltniszahl3), ref verhaeltniszahl3, value);
        }
        [PersistentAttribute("C008")]
        [DisplayForClass(Name = "Verhaeltniszahl4", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl4
        {
            get => verhaeltniszahl4;
            set => SetPropertyValue(nameof(Verhaeltniszahl4), ref verhaeltniszahl4, value);
        }
        [PersistentAttribute("C012")]
        [DisplayForClass(Name = "Verhaeltniszahl8", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl8
        {
            get => verhaeltniszahl8;
            set => SetPropertyValue(nameof(Verhaeltniszahl8), ref verhaeltniszahl8, value);
        }
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenstelle
        {
            get => kostenstelle;
            set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
        }
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = "KeyAnSubCounter", ResourceType = typeof(Resources))]
        [Size(30)]
        public string KeyAnSubCounter
        {
            get => keyansubcounter;
            set => SetPropertyValue(nameof(KeyAnSubCounter), ref keyansubcounter, value);
        }
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = "Arbeitnehmersubnummer", ResourceType = typeof(Resources))]
        public int Arbeitnehmersubnummer
        {
            get => arbeitnehmersubnummer;
            set => SetPropertyValue(nameof(Arbeitnehmersubnummer), ref arbeitnehmersubnummer, value);
        }
        [PersistentAttribute("C015")]
        [DisplayForClass(Name = "Verhaeltniszahl11", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl11
        {
            get => verhaeltniszahl11;
            set => SetPropertyValue(nameof(Verhaeltniszahl11), ref verhaeltniszahl11, value);
        }
        /// <summary>
        /// Ts has only a getter. PersistentAlias("ts") lets criteria and sorting that name Ts
        /// resolve to the fetched "ts" column, while the value returned comes from the private
        /// field filled on load. On a new object that was never loaded it returns null, the field's
        /// initial value.
        /// </summary>
        [PersistentAliasAttribute("ts")]
        public byte[] Ts {
            get => ts;
        }
        [PersistentAttribute("C011")]
        [DisplayForClass(Name = "Verhaeltniszahl7", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl7
        {
            get => verhaeltniszahl7;
            set => SetPropertyValue(nameof(Verhaeltniszahl7), ref verhaeltniszahl7, value);
        }
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = "Verhaeltniszahl2", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl2
        {
            get => verhaeltniszahl2;
            set => SetPropertyValue(nameof(Verhaeltniszahl2), ref verhaeltniszahl2, value);
        }
        [PersistentAttribute("C005")]
        [DisplayForClass(Name = "Verhaeltniszahl1", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl1
        {
            get => verhaeltniszahl1;
            set => SetPropertyValue(nameof(Verhaeltniszahl1), ref verhaeltniszahl1, value);
        }
        [PersistentAttribute("C014")]
        [DisplayForClass(Name = "Verhaeltniszahl10", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl10
        {
            get => verhaeltniszahl10;
            set => SetPropertyValue(nameof(Verhaeltniszahl10), ref verhaeltniszahl10, value);
        }
        /// <summary>
        /// Follows the 4 + N rule above: Verhaeltniszahl6 maps to "C010".
        /// </summary>
        [PersistentAttribute("C010")]
        [DisplayForClass(Name = "Verhaeltniszahl6", ResourceType = typeof(Resources))]
        public double Verhaeltniszahl6
        {
            get => verhaeltniszahl6;
            set => SetPropertyValue(nameof(Verhaeltniszahl6), ref verhaeltniszahl6, value);
        }
    }
}
