/*
 * Maps one stored journal row to table T083 through XPO. Scalar columns live in private fields and
 * are written through SetPropertyValue, so each real change reaches OnChanged. Two computed
 * references, Artikel and Personenkonto, find master records by a three-part key: Artikelnummer or
 * Kontonummer, plus Mesocomp and Mesoyear. Each caches its result in a field. OnChanged keeps
 * those caches consistent: changing any key part drops the cached object, so the next read looks
 * it up again. The two Ermittle properties expose the same lookups under other names and ignore
 * writes.
 */
#pragma warning disable CS1591, SG1000, CS0108, CS0109
using System;
using System.Linq;
using DevExpress.Xpo;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using System.ComponentModel.DataAnnotations;
using SelviRo.Ressources;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The string given to PersistentAttribute is the table XPO reads and writes, and
    /// DisplayForClass takes the caption Lagerbuchungsjournal. Mesocomp and Mesoyear, used by both
    /// lookups and by OnChanged, are not declared here and come from the CompanyBaseMesokeyMesoyear
    /// chain.
    /// </summary>
    [PersistentAttribute("T083")]
    [DisplayForClass(Name = "Lagerbuchungsjournal", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Lagerbuchungsjournal : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Without an argument the object binds to XpoDefault.Session. Code that works in an
        /// explicit Session or UnitOfWork should use the other constructor, so that the object and
        /// its lookups run there.
        /// </summary>
        public Lagerbuchungsjournal() : this(DevExpress.Xpo.XpoDefault.Session)
        {
            // In case you need before initial - put code in OnInitialized
        }

        /// <summary>
        /// Every lookup in Artikel and Personenkonto goes through the Session passed here, so this
        /// session decides which data store those reads use.
        /// </summary>
        public Lagerbuchungsjournal(DevExpress.Xpo.Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Runs for each property change that SetPropertyValue reports. The base call comes first,
        /// so the inherited handling runs before the local caches are reset.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue)
        {
            base.OnChanged(propertyName, oldValue, newValue);
            // Artikel is found by Artikelnummer, Mesocomp and Mesoyear, so a change to any of them
            // makes the cached article stale. For example, setting Artikelnummer from A1 to A2
            // clears artikel, and the next read of Artikel loads the record for A2. The match is
            // by name, so the string each setter passes to SetPropertyValue must stay equal to the
            // property name.
            if (propertyName == nameof(Artikelnummer) || propertyName == nameof(Mesocomp) || propertyName == nameof(Mesoyear)) { artikel = null; }
            // Same rule for the account, whose key is Kontonummer, Mesocomp and Mesoyear; a
            // Mesocomp or Mesoyear change therefore clears both caches at once. ArtNr and
            // Hauptartikelnummer are not listed, so changing them leaves Artikel as it was.
            if (propertyName == nameof(Kontonummer) || propertyName == nameof(Mesocomp) || propertyName == nameof(Mesoyear)) { personenkonto = null; }
        }

        #region public Methods

        #region public Properties

        /// <summary>
        /// The amounts and quantities in this class are doubles that start at 0, so an unset value
        /// cannot be told apart from a stored zero. Sums of them also carry binary floating-point
        /// rounding.
        /// </summary>
        private double fremdwaehrungsbetrag = 0;
        /// <summary>
        /// XPO maps each field by the column name in PersistentAttribute, not by declaration order.
        /// Properties can be reordered freely, but a name must not change unless the table column
        /// changes with it.
        /// </summary>
        [PersistentAttribute("C011")]
        [DisplayForClass(Name = "Fremdwaehrungsbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Fremdwaehrungsbetrag
        {
            get => fremdwaehrungsbetrag;
            // SetPropertyValue stores the value and raises OnChanged only when it differs from the
            // current one. The name string given here is what OnChanged receives.
            set => SetPropertyValue("Fremdwaehrungsbetrag", ref fremdwaehrungsbetrag, value);
        }

        /// <summary>
        /// Integer fields such as this one default to 0, which is also what a new object saves if
        /// they are never set.
        /// </summary>
        private int steuerzeile = 0;
        [PersistentAttribute("C031")]
        [DisplayForClass(Name = "Steuerzeile", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Steuerzeile
        {
            get => steuerzeile;
            set => SetPropertyValue("Steuerzeile", ref steuerzeile, value);
        }

        /// <summary>
        /// Nothing in this class derives Gesamtpreis, EuroGesamtpreis or UrsprGesamtpreis from
        /// Menge and the unit prices. Each is stored exactly as assigned, so code that changes one
        /// must update the others itself.
        /// </summary>
        private double einzelpreis = 0;
        [PersistentAttribute("C005")]
        [DisplayForClass(Name = "Einzelpreis", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Einzelpreis
        {
            get => einzelpreis;
            set => SetPropertyValue("Einzelpreis", ref einzelpreis, value);
        }

        private double prodsollmenge = 0;
        [PersistentAttribute("C035")]
        [DisplayForClass(Name = "ProdSollmenge", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ProdSollmenge
        {
            get => prodsollmenge;
            set => SetPropertyValue("ProdSollmenge", ref prodsollmenge, value);
        }

        private double mengenebenkosten = 0;
        [PersistentAttribute("C046")]
        [DisplayForClass(Name = "MengeNebenkosten", ResourceType = typeof(Ressources.Properties.Resources))]
        public double MengeNebenkosten
        {
            get => mengenebenkosten;
            set => SetPropertyValue("MengeNebenkosten", ref mengenebenkosten, value);
        }

        /// <summary>
        /// String fields start as null rather than empty, so code that tests for a missing value
        /// must handle null.
        /// </summary>
        private string chargeidentnummer = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C018")]
        [DisplayForClass(Name = "ChargeIdentnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string ChargeIdentnummer
        {
            get => chargeidentnummer;
            set => SetPropertyValue("ChargeIdentnummer", ref chargeidentnummer, value);
        }

        private string produktionsauftragsnummer = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C048")]
        [DisplayForClass(Name = "Produktionsauftragsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Produktionsauftragsnummer
        {
            get => produktionsauftragsnummer;
            set => SetPropertyValue("Produktionsauftragsnummer", ref produktionsauftragsnummer, value);
        }

        /// <summary>
        /// Buchungstext allows at most 80 characters, while the free-text Text2 further down allows
        /// 255.
        /// </summary>
        private string buchungstext = null;
        /// <summary>
        /// Size = 80
        /// </summary>
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = "Buchungstext", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(80)]
        public string Buchungstext
        {
            get => buchungstext;
            set => SetPropertyValue("Buchungstext", ref buchungstext, value);
        }

        private string belegnummer = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C027")]
        [DisplayForClass(Name = "Belegnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Belegnummer
        {
            get => belegnummer;
            set => SetPropertyValue("Belegnummer", ref belegnummer, value);
        }

        /// <summary>
        /// KontierungHaben and KontierungSoll are separate 30-character columns. Nothing here
        /// checks that both are filled or relates one to the other.
        /// </summary>
        private string kontierunghaben = null;
        /// <summary>
        /// Size = 30
        /// </summary>
        [PersistentAttribute("C029")]
        [DisplayForClass(Name = "KontierungHaben", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string KontierungHaben
        {
            get => kontierunghaben;
            set => SetPropertyValue("KontierungHaben", ref kontierunghaben, value);
        }

        /// <summary>
        /// Artikeljournalnummer is a plain stored integer with no range or uniqueness check in this
        /// class.
        /// </summary>
        private int artikeljournalnummer = 0;
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = "Artikeljournalnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Artikeljournalnummer
        {
            get => artikeljournalnummer;
            set => SetPropertyValue("Artikeljournalnummer", ref artikeljournalnummer, value);
        }

        private double bewertungspreis = 0;
        [PersistentAttribute("C040")]
        [DisplayForClass(Name = "Bewertungspreis", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Bewertungspreis
        {
            get => bewertungspreis;
            set => SetPropertyValue("Bewertungspreis", ref bewertungspreis, value);
        }

        private string belegzeilenkey = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C024")]
        [DisplayForClass(Name = "Belegzeilenkey", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Belegzeilenkey
        {
            get => belegzeilenkey;
            set => SetPropertyValue("Belegzeilenkey", ref belegzeilenkey, value);
        }

        /// <summary>
        /// Size(1) columns such as Vorzeichen, Buchungsschluessel, Bestellmenge and
        /// EinstandspreisKz hold a single character in a string. The class does not restrict which
        /// characters are allowed.
        /// </summary>
        private string vorzeichen = null;
        /// <summary>
        /// Size = 1
        /// </summary>
        [PersistentAttribute("C038")]
        [DisplayForClass(Name = "Vorzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Vorzeichen
        {
            get => vorzeichen;
            set => SetPropertyValue("Vorzeichen", ref vorzeichen, value);
        }

        private string colli = null;
        /// <summary>
        /// Size = 20
        /// </summary>
        [PersistentAttribute("C014")]
        [DisplayForClass(Name = "Colli", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Colli
        {
            get => colli;
            set => SetPropertyValue("Colli", ref colli, value);
        }

        /// <summary>
        /// EuroGesamtpreis is kept beside Gesamtpreis as its own column; neither is computed from
        /// the other here.
        /// </summary>
        private double eurogesamtpreis = 0;
        [PersistentAttribute("C033")]
        [DisplayForClass(Name = "EuroGesamtpreis", ResourceType = typeof(Ressources.Properties.Resources))]
        public double EuroGesamtpreis
        {
            get => eurogesamtpreis;
            set => SetPropertyValue("EuroGesamtpreis", ref eurogesamtpreis, value);
        }

        private string produktionsauftragpoolnummer = null;
        /// <summary>
        /// Size = 30
        /// </summary>
        [PersistentAttribute("C049")]
        [DisplayForClass(Name = "ProduktionsauftragPoolnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string ProduktionsauftragPoolnummer
        {
            get => produktionsauftragpoolnummer;
            set => SetPropertyValue("ProduktionsauftragPoolnummer", ref produktionsauftragpoolnummer, value);
        }

        /// <summary>
        /// ArtNr (C001) is a separate column from Artikelnummer (C019). Only Artikelnummer feeds
        /// the Artikel lookup, so setting ArtNr never clears or changes the cached article.
        /// </summary>
        private string artnr = null;
        /// <summary>
        /// Size = 30
        /// </summary>
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = "ArtNr", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string ArtNr
        {
            get => artnr;
            set => SetPropertyValue("ArtNr", ref artnr, value);
        }

        /// <summary>
        /// Nullable, so null means no date is stored. Values pass through as assigned, with no time
        /// zone conversion in this class.
        /// </summary>
        private DateTime? datum = null;
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Datum
        {
            get => datum;
            set => SetPropertyValue("Datum", ref datum, value);
        }

        private string buchungsschluessel = null;
        /// <summary>
        /// Size = 1
        /// </summary>
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = "Buchungsschluessel", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Buchungsschluessel
        {
            get => buchungsschluessel;
            set => SetPropertyValue("Buchungsschluessel", ref buchungsschluessel, value);
        }

        private string zusatzadresse = null;
        /// <summary>
        /// Size = 20
        /// </summary>
        [PersistentAttribute("C045")]
        [DisplayForClass(Name = "Zusatzadresse", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Zusatzadresse
        {
            get => zusatzadresse;
            set => SetPropertyValue("Zusatzadresse", ref zusatzadresse, value);
        }

        /// <summary>
        /// UrsprEinzelpreis and UrsprGesamtpreis are independent doubles stored next to Einzelpreis
        /// and Gesamtpreis. Changing the current prices does not touch them.
        /// </summary>
        private double urspreinzelpreis = 0;
        [PersistentAttribute("C051")]
        [DisplayForClass(Name = "UrsprEinzelpreis", ResourceType = typeof(Ressources.Properties.Resources))]
        public double UrsprEinzelpreis
        {
            get => urspreinzelpreis;
            set => SetPropertyValue("UrsprEinzelpreis", ref urspreinzelpreis, value);
        }

        private string stornonummer = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C043")]
        [DisplayForClass(Name = "Stornonummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Stornonummer
        {
            get => stornonummer;
            set => SetPropertyValue("Stornonummer", ref stornonummer, value);
        }

        /// <summary>
        /// DisplayForClass is given Guideigenschaft, while the property and the name passed to
        /// SetPropertyValue are GuidEigenschaft. The two strings are independent, and OnChanged
        /// sees the latter.
        /// </summary>
        private string guideigenschaft = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C053")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value);
        }

        /// <summary>
        /// Three characters at most. Nothing here relates this code to Fremdwaehrungsbetrag or
        /// Umrechnungsfaktor, which are set separately.
        /// </summary>
        private string fremdwaehrungscode = null;
        /// <summary>
        /// Size = 3
        /// </summary>
        [PersistentAttribute("C010")]
        [DisplayForClass(Name = "Fremdwaehrungscode", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string Fremdwaehrungscode
        {
            get => fremdwaehrungscode;
            set => SetPropertyValue("Fremdwaehrungscode", ref fremdwaehrungscode, value);
        }

        /// <summary>
        /// Nullable like Datum. Nothing in this class fills it, so it stays null until assigned.
        /// </summary>
        private DateTime? originaldruckdatum = null;
        [PersistentAttribute("C054")]
        [DisplayForClass(Name = "OriginaldruckDatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? OriginaldruckDatum
        {
            get => originaldruckdatum;
            set => SetPropertyValue("OriginaldruckDatum", ref originaldruckdatum, value);
        }

        /// <summary>
        /// Starts at 0 and the class never divides by it, so code that converts amounts with this
        /// factor must handle a zero value itself.
        /// </summary>
        private double umrechnungsfaktor = 0;
        [PersistentAttribute("C022")]
        [DisplayForClass(Name = "Umrechnungsfaktor", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Umrechnungsfaktor
        {
            get => umrechnungsfaktor;
            set => SetPropertyValue("Umrechnungsfaktor", ref umrechnungsfaktor, value);
        }

        private int herkunft = 0;
        [PersistentAttribute("C039")]
        [DisplayForClass(Name = "Herkunft", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Herkunft
        {
            get => herkunft;
            set => SetPropertyValue("Herkunft", ref herkunft, value);
        }

        private double bezugsnebenkosten = 0;
        [PersistentAttribute("C021")]
        [DisplayForClass(Name = "Bezugsnebenkosten", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Bezugsnebenkosten
        {
            get => bezugsnebenkosten;
            set => SetPropertyValue("Bezugsnebenkosten", ref bezugsnebenkosten, value);
        }

        /// <summary>
        /// Mandantenjahr is its own column. The lookups use the inherited Mesoyear instead, so
        /// changing Mandantenjahr does not clear the cached Artikel or Personenkonto.
        /// </summary>
        private int mandantenjahr = 0;
        [PersistentAttribute("C041")]
        [DisplayForClass(Name = "Mandantenjahr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Mandantenjahr
        {
            get => mandantenjahr;
            set => SetPropertyValue("Mandantenjahr", ref mandantenjahr, value);
        }

        private string batchnummer = null;
        /// <summary>
        /// Size = 20
        /// </summary>
        [PersistentAttribute("C047")]
        [DisplayForClass(Name = "Batchnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Batchnummer
        {
            get => batchnummer;
            set => SetPropertyValue("Batchnummer", ref batchnummer, value);
        }

        private string zweiteadresse = null;
        /// <summary>
        /// Size = 20
        /// </summary>
        [PersistentAttribute("C044")]
        [DisplayForClass(Name = "ZweiteAdresse", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string ZweiteAdresse
        {
            get => zweiteadresse;
            set => SetPropertyValue("ZweiteAdresse", ref zweiteadresse, value);
        }

        private int produktionsvorgangsnummer = 0;
        [PersistentAttribute("C034")]
        [DisplayForClass(Name = "Produktionsvorgangsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Produktionsvorgangsnummer
        {
            get => produktionsvorgangsnummer;
            set => SetPropertyValue("Produktionsvorgangsnummer", ref produktionsvorgangsnummer, value);
        }

        /// <summary>
        /// With Size(255), Text2 is the widest text column of the row.
        /// </summary>
        private string text2 = null;
        /// <summary>
        /// Size = 255
        /// </summary>
        [PersistentAttribute("C042")]
        [DisplayForClass(Name = "Text2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Text2
        {
            get => text2;
            set => SetPropertyValue("Text2", ref text2, value);
        }

        private string auspr2 = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C017")]
        [DisplayForClass(Name = "Auspr2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Auspr2
        {
            get => auspr2;
            set => SetPropertyValue("Auspr2", ref auspr2, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read this column but never write it, and IgnoreDataMember keeps it
        /// out of DataContract serialization. Its value therefore comes only from the database.
        /// </summary>
        [FetchOnly]
        [IgnoreDataMember]
        [PersistentAttribute("ts")]
        private byte[] ts = null;
        /// <summary>
        /// Read-only wrapper; PersistentAlias("ts") lets criteria and sorting on Ts be translated
        /// to the ts column. On a new, never-loaded object this returns null, the field's initial
        /// value.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        private double gesamtpreis = 0;
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = "Gesamtpreis", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Gesamtpreis
        {
            get => gesamtpreis;
            set => SetPropertyValue("Gesamtpreis", ref gesamtpreis, value);
        }

        private string laufnummerdeslieferscheins = null;
        /// <summary>
        /// Size = 20
        /// </summary>
        [PersistentAttribute("C052")]
        [DisplayForClass(Name = "LaufnummerDesLieferscheins", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string LaufnummerDesLieferscheins
        {
            get => laufnummerdeslieferscheins;
            set => SetPropertyValue("LaufnummerDesLieferscheins", ref laufnummerdeslieferscheins, value);
        }

        private int flagfuerupdate = 0;
        [PersistentAttribute("C020")]
        [DisplayForClass(Name = "FlagFuerUpdate", ResourceType = typeof(Ressources.Properties.Resources))]
        public int FlagFuerUpdate
        {
            get => flagfuerupdate;
            set => SetPropertyValue("FlagFuerUpdate", ref flagfuerupdate, value);
        }

        private int periode = 0;
        [PersistentAttribute("C023")]
        [DisplayForClass(Name = "Periode", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Periode
        {
            get => periode;
            set => SetPropertyValue("Periode", ref periode, value);
        }

        private string auspr1 = null;
        /// <summary>
        /// Size = 50
        /// </summary>
        [PersistentAttribute("C016")]
        [DisplayForClass(Name = "Auspr1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Auspr1
        {
            get => auspr1;
            set => SetPropertyValue("Auspr1", ref auspr1, value);
        }

        /// <summary>
        /// Part of the Personenkonto key: assigning a different value goes through SetPropertyValue
        /// to OnChanged, which drops the cached account.
        /// </summary>
        private string kontonummer = null;
        /// <summary>
        /// Size = 20
        /// </summary>
        [PersistentAttribute("C026")]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue("Kontonummer", ref kontonummer, value);
        }

        private double ursprgesamtpreis = 0;
        [PersistentAttribute("C050")]
        [DisplayForClass(Name = "UrsprGesamtpreis", ResourceType = typeof(Ressources.Properties.Resources))]
        public double UrsprGesamtpreis
        {
            get => ursprgesamtpreis;
            set => SetPropertyValue("UrsprGesamtpreis", ref ursprgesamtpreis, value);
        }

        private string hauptartikelnummer = null;
        /// <summary>
        /// Size = 30
        /// </summary>
        [PersistentAttribute("C036")]
        [DisplayForClass(Name = "Hauptartikelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Hauptartikelnummer
        {
            get => hauptartikelnummer;
            set => SetPropertyValue("Hauptartikelnummer", ref hauptartikelnummer, value);
        }

        private string bestellmenge = null;
        /// <summary>
        /// Size = 1
        /// </summary>
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = "Bestellmenge", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Bestellmenge
        {
            get => bestellmenge;
            set => SetPropertyValue("Bestellmenge", ref bestellmenge, value);
        }

        /// <summary>
        /// Menge is stored as assigned, with no sign rule. Vorzeichen is a separate column that
        /// this class never combines with it.
        /// </summary>
        private double menge = 0;
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = "Menge", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Menge
        {
            get => menge;
            set => SetPropertyValue("Menge", ref menge, value);
        }

        private string einstandspreiskz = null;
        /// <summary>
        /// Size = 1
        /// </summary>
        [PersistentAttribute("C037")]
        [DisplayForClass(Name = "EinstandspreisKz", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string EinstandspreisKz
        {
            get => einstandspreiskz;
            set => SetPropertyValue("EinstandspreisKz", ref einstandspreiskz, value);
        }

        /// <summary>
        /// Part of the Artikel key together with Mesocomp and Mesoyear; assigning a new value
        /// clears the cached article through OnChanged. Assigning the same value again raises no
        /// change and keeps the cache.
        /// </summary>
        private string artikelnummer = null;
        /// <summary>
        /// Size = 30
        /// </summary>
        [PersistentAttribute("C019")]
        [DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Artikelnummer
        {
            get => artikelnummer;
            set => SetPropertyValue("Artikelnummer", ref artikelnummer, value);
        }

        private int zeilennummer = 0;
        [PersistentAttribute("C025")]
        [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Zeilennummer
        {
            get => zeilennummer;
            set => SetPropertyValue("Zeilennummer", ref zeilennummer, value);
        }

        /// <summary>
        /// Menge2 and MengeNebenkosten are stored beside Menge with no link between them in this
        /// class.
        /// </summary>
        private double menge2 = 0;
        [PersistentAttribute("C015")]
        [DisplayForClass(Name = "Menge2", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Menge2
        {
            get => menge2;
            set => SetPropertyValue("Menge2", ref menge2, value);
        }

        private int usernummer = 0;
        [PersistentAttribute("C030")]
        [DisplayForClass(Name = "Usernummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Usernummer
        {
            get => usernummer;
            set => SetPropertyValue("Usernummer", ref usernummer, value);
        }

        private string buchungsart = null;
        /// <summary>
        /// Size = 2
        /// </summary>
        [PersistentAttribute("C013")]
        [DisplayForClass(Name = "Buchungsart", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        public string Buchungsart
        {
            get => buchungsart;
            set => SetPropertyValue("Buchungsart", ref buchungsart, value);
        }

        private string kontierungsoll = null;
        /// <summary>
        /// Size = 30
        /// </summary>
        [PersistentAttribute("C028")]
        [DisplayForClass(Name = "KontierungSoll", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string KontierungSoll
        {
            get => kontierungsoll;
            set => SetPropertyValue("KontierungSoll", ref kontierungsoll, value);
        }

        /// <summary>
        /// Lookup cache behind Artikel. It is filled on the first successful read and reset to null
        /// by OnChanged, and nothing else writes it.
        /// </summary>
        private ArtikelStammdatei artikel;
        /// <summary>
        /// The alias expression lets XPO evaluate Artikel inside criteria and sorting by matching
        /// ArtikelStammdatei rows on the three key columns, with ^ referring to this journal row
        /// and Single() turning the match into one object. Reading the property in code uses the
        /// getter below, not this expression.
        /// </summary>
        [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.Artikelnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Artikel")]
        public ArtikelStammdatei Artikel
        {
            get
            {
                // While the object is loading, saving or invalidated, no lookup runs and nothing
                // is cached. A read in those states returns null even when a matching article
                // exists.
                if (IsLoading || IsSaving || IsInvalidated) return null;
                // The result is cached until Artikelnummer, Mesocomp or Mesoyear change, which
                // clears it.
                if (artikel == null)
                {
                    // GetObjectByKey searches by the key that ZennelioValue builds from the three
                    // values and returns null when nothing matches. A miss leaves artikel null, so
                    // each later read queries again until a matching record exists.
                    artikel = Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(Artikelnummer, Mesocomp, Mesoyear).Zennelio);
                }
                return artikel;
            }
        }

        /// <summary>
        /// Non-persistent second name for Artikel. The getter delegates to it, including the null
        /// during load or save, and the empty setter discards any value assigned.
        /// </summary>
        [NonPersistent]
        public ArtikelStammdatei ErmittleArtikelstamm 
        { 
            get => Artikel;
            set { }
        }

        /// <summary>
        /// Cache behind Personenkonto, under the same rules as artikel: it is filled by the first
        /// successful lookup and reset by OnChanged when Kontonummer, Mesocomp or Mesoyear change.
        /// </summary>
        private Kontenstamm personenkonto;
        /// <summary>
        /// Database-side form of the account reference, matching Kontenstamm rows on Kontonummer
        /// and the two inherited key parts. The getter below does the in-memory lookup instead.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.Kontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Personenkonto")]
        public Kontenstamm Personenkonto
        {
            get
            {
                // Returns null without querying while loading, saving or invalidated, exactly as
                // the Artikel getter does.
                if (IsLoading || IsSaving || IsInvalidated) return null;
                // Cached once found, until Kontonummer, Mesocomp or Mesoyear change, which
                // clears it.
                if (personenkonto == null)
                {
                    // Same key scheme as Artikel, with Kontonummer in place of Artikelnummer. A
                    // miss is not cached, so an account that does not exist is queried again on
                    // each read.
                    personenkonto = Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(Kontonummer, Mesocomp, Mesoyear).Zennelio);
                }
                return personenkonto;
            }
        }

        /// <summary>
        /// Non-persistent alias of Personenkonto. Assignments are ignored, and reads always go
        /// through the cached lookup above.
        /// </summary>
        [NonPersistent]
        public Kontenstamm ErmittlePersonenkonto 
        { 
            get => Personenkonto;
            set { }
        }

        #endregion public Properties
        #endregion public Methods
    }
}
#pragma warning restore CS1591, SG1000, CS0108, CS0109 
