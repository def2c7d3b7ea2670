/*
 * Maps one price-list row to the XPO table T043 as a persistent object. Each scalar property
 * stores into a numbered column through SetPropertyValue, so the session tracks its changes. Four
 * reference properties find a related price-list definition, account, article or article subgroup
 * by building a ZennelioValue from a key property plus the Mesocomp and Mesoyear inherited from
 * the base class, then calling Session.GetObjectByKey; each non-null result is kept in a private
 * field. The Kontonummer and ArtikelnummerUntergruppe setters clear the matching cached fields so
 * the next read fetches again. Each reference also has a PersistentAlias for use in criteria and
 * an Ermittle wrapper that returns the same object and ignores assignment.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
	/// <summary>
	/// Every Persistent name below is the column its property maps to in T043; Size values set
	/// string column widths, and Notiz uses SizeAttribute.Unlimited.
	/// </summary>
	[Persistent(@"T043")]
    [IsBaseYearRelevantTable()]
    [DisplayForClass(Name = "Preisliste", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
	public class Preisliste : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Cached ArtikelStammdatei, filled by the Artikel getter only while
        /// FlagArtikelArtikeluntergruppe is 0, and reset to null whenever ArtikelnummerUntergruppe
        /// changes value.
        /// </summary>
        private ArtikelStammdatei artikel;
        /// <summary>
        /// Cached Artikeluntergruppen, filled by the Artikeluntergruppe getter only while
        /// FlagArtikelArtikeluntergruppe is 1, and reset together with the article cache when
        /// ArtikelnummerUntergruppe changes.
        /// </summary>
        private Artikeluntergruppen artikeluntergruppe;
        /// <summary>
        /// Cached Kontenstamm, filled by the Kontenstamm getter and reset to null when Kontonummer
        /// changes value.
        /// </summary>
        private Kontenstamm kontenstamm;
        /// <summary>
        /// Cached Preislistendefinition, filled by the Preislistendefinition getter from the key
        /// built on PreislisteEigenschaft.
        /// </summary>
        private Preislistendefinition preislistendefinition;

        /// <summary>
        /// Binds the new object to whatever session XpoDefault.Session holds at construction time,
        /// then defers to the session constructor.
        /// </summary>
        public Preisliste() : this(XpoDefault.Session) { }

        /// <summary>
        /// Field initialisers in this class run before the base constructor, so every new or loaded
        /// object starts with the 0 and null defaults shown below.
        /// </summary>
        public Preisliste(Session session) : base(session) { }

        /// <summary>
        /// Each property below has a private backing field with its default and a setter that calls
        /// SetPropertyValue with the property's own name; that call assigns the field, raises XPO's
        /// change notification and returns true only when the value actually differed.
        /// </summary>
        int vonpreisliste = 0;
        [Persistent("C025")]
        [DisplayForClass(Name = "VonPreisliste", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int VonPreisliste
        {
            get { return vonpreisliste; }
            set { SetPropertyValue("VonPreisliste", ref vonpreisliste, value); }
        }

        string kontonummer = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Kontonummer
        {
            get { return kontonummer; }
            // The cache is dropped only when SetPropertyValue reports a real change. Example:
            // changing Kontonummer from "1000" to "2000" clears kontenstamm, and the next
            // Kontenstamm read looks up the account keyed by "2000"; assigning "1000" again over
            // "1000" keeps the cached account.
            set { if (SetPropertyValue("Kontonummer", ref kontonummer, value)) kontenstamm = null; }
        }

        /// <summary>
        /// Size(1) makes this a one-character column, as for FlagSummenrabatt, FlagZeilenrabatt,
        /// Status and Personenkennzeichen; the setter itself does not check the length of what it
        /// receives.
        /// </summary>
        string flagprovisionscode = null;
        [Persistent("C023")]
        [DisplayForClass(Name = "FlagProvisionscode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string FlagProvisionscode
        {
            get { return flagprovisionscode; }
            set { SetPropertyValue("FlagProvisionscode", ref flagprovisionscode, value); }
        }

        string flagsummenrabatt = null;
        [Persistent("C021")]
        [DisplayForClass(Name = "FlagSummenrabatt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string FlagSummenrabatt
        {
            get { return flagsummenrabatt; }
            set { SetPropertyValue("FlagSummenrabatt", ref flagsummenrabatt, value); }
        }

        /// <summary>
        /// Like Ersatzartikelnummer, this is a 30-character column of the same width as
        /// ArtikelnummerUntergruppe, but it is stored as given and no lookup is made from it.
        /// </summary>
        string rahmenvertragsartikelnummer = null;
        [Persistent("C024")]
        [DisplayForClass(Name = "Rahmenvertragsartikelnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Rahmenvertragsartikelnummer
        {
            get { return rahmenvertragsartikelnummer; }
            set { SetPropertyValue("Rahmenvertragsartikelnummer", ref rahmenvertragsartikelnummer, value); }
        }

        /// <summary>
        /// Nullable so a row can hold no date at all; new objects start with null here, and nothing
        /// in this class fills the date automatically.
        /// </summary>
        DateTime? datumerstanlage = null;
        [Persistent("C035")]
        [DisplayForClass(Name = "DatumErstanlage", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumErstanlage
        {
            get { return datumerstanlage; }
            set { SetPropertyValue("DatumErstanlage", ref datumerstanlage, value); }
        }

        int provisionscode = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = "Provisionscode", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Provisionscode
        {
            get { return provisionscode; }
            set { SetPropertyValue("Provisionscode", ref provisionscode, value); }
        }

        string wochentag = null;
        [Persistent("C047")]
        [DisplayForClass(Name = "Wochentag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(10)]
        public string Wochentag
        {
            get { return wochentag; }
            set { SetPropertyValue("Wochentag", ref wochentag, value); }
        }

        string colli = null;
        [Persistent("C046")]
        [DisplayForClass(Name = "Colli", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Colli
        {
            get { return colli; }
            set { SetPropertyValue("Colli", ref colli, value); }
        }

        /// <summary>
        /// Chooses how ArtikelnummerUntergruppe is read. With 0, Artikel looks the string up as an
        /// article number. With 1, Artikeluntergruppe looks it up as a subgroup number. Any other
        /// value leaves both references null.
        /// </summary>
        int flagartikelartikeluntergruppe = 0;
        [Persistent("C039")]
        [DisplayForClass(Name = "FlagArtikelArtikeluntergruppe", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int FlagArtikelArtikeluntergruppe
        {
            get { return flagartikelartikeluntergruppe; }
            set { SetPropertyValue("FlagArtikelArtikeluntergruppe", ref flagartikelartikeluntergruppe, value); }
        }

        double mindestbestellmenge = 0;
        [Persistent("C048")]
        [DisplayForClass(Name = "Mindestbestellmenge", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Mindestbestellmenge
        {
            get { return mindestbestellmenge; }
            set { SetPropertyValue("Mindestbestellmenge", ref mindestbestellmenge, value); }
        }

        double letztereinkaufspreis = 0;
        [Persistent("C031")]
        [DisplayForClass(Name = "LetzterEinkaufspreis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double LetzterEinkaufspreis
        {
            get { return letztereinkaufspreis; }
            set { SetPropertyValue("LetzterEinkaufspreis", ref letztereinkaufspreis, value); }
        }

        /// <summary>
        /// Carries no display attribute. Its integer value, converted to text, is the first part of
        /// the key that finds the Preislistendefinition.
        /// </summary>
        int preislisteeigenschaft = 0;
        [Persistent("C002")]
        public int PreislisteEigenschaft
        {
            get { return preislisteeigenschaft; }
            set { SetPropertyValue("PreislisteEigenschaft", ref preislisteeigenschaft, value); }
        }

        double losgroesseeinkauf = 0;
        [Persistent("C037")]
        [DisplayForClass(Name = "LosgroesseEinkauf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double LosgroesseEinkauf
        {
            get { return losgroesseeinkauf; }
            set { SetPropertyValue("LosgroesseEinkauf", ref losgroesseeinkauf, value); }
        }

        double bnk = 0;
        [Persistent("C043")]
        [DisplayForClass(Name = "Bnk", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Bnk
        {
            get { return bnk; }
            set { SetPropertyValue("Bnk", ref bnk, value); }
        }

        DateTime? inaktiv = null;
        [Persistent("C042")]
        [DisplayForClass(Name = "Inaktiv", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Inaktiv
        {
            get { return inaktiv; }
            set { SetPropertyValue("Inaktiv", ref inaktiv, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read the ts column when loading but never write it back;
        /// IgnoreDataMember keeps the raw field out of data-contract serialization.
        /// </summary>
        [FetchOnly, Persistent(@"ts"), IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// Read-only exposure of ts under the Ts name; the getter hands out the array held in the
        /// field itself, not a copy.
        /// </summary>
        [PersistentAlias(@"ts")]
        public byte[] Ts => ts;

        int eximflag = 0;
        [Persistent("C033")]
        [DisplayForClass(Name = "EximFlag", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int EximFlag
        {
            get { return eximflag; }
            set { SetPropertyValue("EximFlag", ref eximflag, value); }
        }

        int nummerdeskontraktpreises = 0;
        [Persistent("C030")]
        [DisplayForClass(Name = "NummerDesKontraktpreises", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int NummerDesKontraktpreises
        {
            get { return nummerdeskontraktpreises; }
            set { SetPropertyValue("NummerDesKontraktpreises", ref nummerdeskontraktpreises, value); }
        }

        /// <summary>
        /// The Soll and Ist contract quantities and the Soll and Ist contract values are
        /// independent stored numbers; nothing in this class derives one from another.
        /// </summary>
        double kontraktmengesoll = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "KontraktmengeSoll", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double KontraktmengeSoll
        {
            get { return kontraktmengesoll; }
            set { SetPropertyValue("KontraktmengeSoll", ref kontraktmengesoll, value); }
        }

        string artikelnummeruntergruppe = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "ArtikelnummerUntergruppe", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string ArtikelnummerUntergruppe
        {
            get { return artikelnummeruntergruppe; }
            set
            {
                // One string is the key for both the article lookup and the subgroup lookup, so
                // any real change clears both caches at once; which one the next read fills
                // depends on FlagArtikelArtikeluntergruppe at that moment.
                if (SetPropertyValue("ArtikelnummerUntergruppe", ref artikelnummeruntergruppe, value))
                {
                    artikel = null;
                    artikeluntergruppe = null;
                }
            }
        }

        string status = null;
        [Persistent("C017")]
        [DisplayForClass(Name = "Status", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Status
        {
            get { return status; }
            set { SetPropertyValue("Status", ref status, value); }
        }

        string kalkulationsschema = null;
        [Persistent("C044")]
        [DisplayForClass(Name = "Kalkulationsschema", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Kalkulationsschema
        {
            get { return kalkulationsschema; }
            set { SetPropertyValue("Kalkulationsschema", ref kalkulationsschema, value); }
        }

        string ersatzartikelnummer = null;
        [Persistent("C015")]
        [DisplayForClass(Name = "Ersatzartikelnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Ersatzartikelnummer
        {
            get { return ersatzartikelnummer; }
            set { SetPropertyValue("Ersatzartikelnummer", ref ersatzartikelnummer, value); }
        }

        double kontraktmengeistfakturiert = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "KontraktmengeIstFakturiert", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double KontraktmengeIstFakturiert
        {
            get { return kontraktmengeistfakturiert; }
            set { SetPropertyValue("KontraktmengeIstFakturiert", ref kontraktmengeistfakturiert, value); }
        }

        string notiz = null;
        [Persistent("C014")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get { return notiz; }
            set { SetPropertyValue("Notiz", ref notiz, value); }
        }

        string kontraktnummer = null;
        [Persistent("C027")]
        [DisplayForClass(Name = "Kontraktnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Kontraktnummer
        {
            get { return kontraktnummer; }
            set { SetPropertyValue("Kontraktnummer", ref kontraktnummer, value); }
        }

        /// <summary>
        /// Stored exactly as assigned, like DatumErstanlage; no code in this class stamps it on
        /// save.
        /// </summary>
        DateTime? datumletzteaenderung = null;
        [Persistent("C036")]
        [DisplayForClass(Name = "DatumLetzteAenderung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumLetzteAenderung
        {
            get { return datumletzteaenderung; }
            set { SetPropertyValue("DatumLetzteAenderung", ref datumletzteaenderung, value); }
        }

        double kontraktwertist = 0;
        [Persistent("C029")]
        [DisplayForClass(Name = "KontraktwertIst", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double KontraktwertIst
        {
            get { return kontraktwertist; }
            set { SetPropertyValue("KontraktwertIst", ref kontraktwertist, value); }
        }

        /// <summary>
        /// No rule here relates DatumVon to DatumBis; either may be null, and both are stored as
        /// given.
        /// </summary>
        DateTime? datumvon = null;
        [Persistent("C004")]
        [DisplayForClass(Name = "DatumVon", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumVon
        {
            get { return datumvon; }
            set { SetPropertyValue("DatumVon", ref datumvon, value); }
        }

        double rabatt1 = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "Rabatt1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Rabatt1
        {
            get { return rabatt1; }
            set { SetPropertyValue("Rabatt1", ref rabatt1, value); }
        }

        DateTime? preiserstellungsdatum = null;
        [Persistent("C032")]
        [DisplayForClass(Name = "Preiserstellungsdatum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Preiserstellungsdatum
        {
            get { return preiserstellungsdatum; }
            set { SetPropertyValue("Preiserstellungsdatum", ref preiserstellungsdatum, value); }
        }

        /// <summary>
        /// VonPreisliste and BisPreisliste are plain integers, and this class enforces no order
        /// between them.
        /// </summary>
        int bispreisliste = 0;
        [Persistent("C026")]
        [DisplayForClass(Name = "BisPreisliste", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int BisPreisliste
        {
            get { return bispreisliste; }
            set { SetPropertyValue("BisPreisliste", ref bispreisliste, value); }
        }

        double preis = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "Preis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Preis
        {
            get { return preis; }
            set { SetPropertyValue("Preis", ref preis, value); }
        }

        int flagpreisrabatt = 0;
        [Persistent("C040")]
        [DisplayForClass(Name = "FlagPreisRabatt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int FlagPreisRabatt
        {
            get { return flagpreisrabatt; }
            set { SetPropertyValue("FlagPreisRabatt", ref flagpreisrabatt, value); }
        }

        string preisart = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Preisart", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(3)]
        public string Preisart
        {
            get { return preisart; }
            set { SetPropertyValue("Preisart", ref preisart, value); }
        }

        double kontraktmengeistbestellt = 0;
        [Persistent("C041")]
        [DisplayForClass(Name = "KontraktmengeIstBestellt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double KontraktmengeIstBestellt
        {
            get { return kontraktmengeistbestellt; }
            set { SetPropertyValue("KontraktmengeIstBestellt", ref kontraktmengeistbestellt, value); }
        }

        int kundengruppennummer = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = "Kundengruppennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Kundengruppennummer
        {
            get { return kundengruppennummer; }
            set { SetPropertyValue("Kundengruppennummer", ref kundengruppennummer, value); }
        }

        string kontenuebergreifend = null;
        [Persistent("C045")]
        [DisplayForClass(Name = "Kontenuebergreifend", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Kontenuebergreifend
        {
            get { return kontenuebergreifend; }
            set { SetPropertyValue("Kontenuebergreifend", ref kontenuebergreifend, value); }
        }

        string flagzeilenrabatt = null;
        [Persistent("C022")]
        [DisplayForClass(Name = "FlagZeilenrabatt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string FlagZeilenrabatt
        {
            get { return flagzeilenrabatt; }
            set { SetPropertyValue("FlagZeilenrabatt", ref flagzeilenrabatt, value); }
        }

        int wiederbeschaffungstage = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "Wiederbeschaffungstage", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Wiederbeschaffungstage
        {
            get { return wiederbeschaffungstage; }
            set { SetPropertyValue("Wiederbeschaffungstage", ref wiederbeschaffungstage, value); }
        }

        DateTime? datumbis = null;
        [Persistent("C005")]
        [DisplayForClass(Name = "DatumBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumBis
        {
            get { return datumbis; }
            set { SetPropertyValue("DatumBis", ref datumbis, value); }
        }

        double rabatt2 = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = "Rabatt2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Rabatt2
        {
            get { return rabatt2; }
            set { SetPropertyValue("Rabatt2", ref rabatt2, value); }
        }

        double abmenge = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "AbMenge", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double AbMenge
        {
            get { return abmenge; }
            set { SetPropertyValue("AbMenge", ref abmenge, value); }
        }

        double kontraktmengeistgeliefert = 0;
        [Persistent("C034")]
        [DisplayForClass(Name = "KontraktmengeIstGeliefert", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double KontraktmengeIstGeliefert
        {
            get { return kontraktmengeistgeliefert; }
            set { SetPropertyValue("KontraktmengeIstGeliefert", ref kontraktmengeistgeliefert, value); }
        }

        string personenkennzeichen = null;
        [Persistent("C019")]
        [DisplayForClass(Name = "Personenkennzeichen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Personenkennzeichen
        {
            get { return personenkennzeichen; }
            set { SetPropertyValue("Personenkennzeichen", ref personenkennzeichen, value); }
        }

        string ersatzartikelbezeichnung = null;
        [Persistent("C016")]
        [DisplayForClass(Name = "Ersatzartikelbezeichnung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Ersatzartikelbezeichnung
        {
            get { return ersatzartikelbezeichnung; }
            set { SetPropertyValue("Ersatzartikelbezeichnung", ref ersatzartikelbezeichnung, value); }
        }

        double losgroesseverkauf = 0;
        [Persistent("C038")]
        [DisplayForClass(Name = "LosgroesseVerkauf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double LosgroesseVerkauf
        {
            get { return losgroesseverkauf; }
            set { SetPropertyValue("LosgroesseVerkauf", ref losgroesseverkauf, value); }
        }

        double rabatt = 0;
        [Persistent("C020")]
        [DisplayForClass(Name = "Rabatt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Rabatt
        {
            get { return rabatt; }
            set { SetPropertyValue("Rabatt", ref rabatt, value); }
        }

        double kontraktwertsoll = 0;
        [Persistent("C028")]
        [DisplayForClass(Name = "KontraktwertSoll", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double KontraktwertSoll
        {
            get { return kontraktwertsoll; }
            set { SetPropertyValue("KontraktwertSoll", ref kontraktwertsoll, value); }
        }

        /// <summary>
        /// In criteria the alias selects the Preislistendefinition whose Preisliste equals this
        /// row's PreislisteEigenschaft within the same Mesocomp and Mesoyear, and Single() reduces
        /// that set to one object.
        /// </summary>
        [PersistentAlias(@"[<Preislistendefinition>][Preisliste = ^.PreislisteEigenschaft and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        public Preislistendefinition Preislistendefinition { get
            {
                // Returns null while the object is loading, saving or invalidated, so no session
                // lookup runs in those states. Otherwise it returns the cached object, or builds a
                // key from PreislisteEigenschaft as text (7 becomes "7") plus Mesocomp and
                // Mesoyear and calls GetObjectByKey. A null result is not stored, so a missing
                // definition is looked up again on every read.
                return this.IsLoading || this.IsSaving || this.IsInvalidated ? null : (preislistendefinition ?? (preislistendefinition = Session.GetObjectByKey<Preislistendefinition>(new ZennelioValue(this.PreislisteEigenschaft.ToString(), this.Mesocomp, this.Mesoyear).Zennelio)));
            } }
        /// <summary>
        /// Non-persistent view of Preislistendefinition: a read returns exactly what that getter
        /// returns, including null during load or save, and the empty setter discards any assigned
        /// value.
        /// </summary>
        [NonPersistent]
        public Preislistendefinition ErmittlePreislistendefinition
        {
            get { return Preislistendefinition; }
            set { }
        }

        /// <summary>
        /// Same form as the definition alias but matching on Kontonummer; the getter builds its key
        /// from the same three values, Kontonummer, Mesocomp and Mesoyear.
        /// </summary>
        [PersistentAlias(@"[<Kontenstamm>][Kontonummer = ^.Kontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        public Kontenstamm Kontenstamm
        {
            get
            {
                // Kontonummer is passed to ZennelioValue as it stands, even when it is null. The
                // same loading, saving and invalidated guard and the same caching apply as for the
                // price-list definition.
                return this.IsLoading || this.IsSaving || this.IsInvalidated ? null : (kontenstamm ?? (kontenstamm = Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(this.Kontonummer, this.Mesocomp, this.Mesoyear).Zennelio)));
            }
        }
        /// <summary>
        /// Non-persistent view of Kontenstamm that returns the same object, and null in the same
        /// states, while ignoring assignment.
        /// </summary>
        [NonPersistent]
        public Kontenstamm ErmittleKontenstamm
        {
            get { return Kontenstamm; }
            set { }
        }

        /// <summary>
        /// The alias checks FlagArtikelArtikeluntergruppe == 0 inside the criteria and compares
        /// against the backing field artikelnummeruntergruppe, in line with the getter's own flag
        /// test.
        /// </summary>
        [PersistentAlias(@"[<ArtikelStammdatei>][^.FlagArtikelArtikeluntergruppe == 0 and  Artikelnummer = ^.artikelnummeruntergruppe and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        public ArtikelStammdatei Artikel
        {
            get
            {
                // The flag test sits beside the state guard, so with any flag other than 0 this
                // returns null without touching the cache or the session. Example: flag 0 and
                // ArtikelnummerUntergruppe "A1" look up the ArtikelStammdatei keyed by "A1" in
                // this Mesocomp and Mesoyear. Switching the flag to 1 then makes this return null,
                // while the cached article stays in the field until the number changes.
                return (this.IsLoading || this.IsSaving || this.IsInvalidated || FlagArtikelArtikeluntergruppe != 0) ? null : (artikel ?? (artikel = Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(this.artikelnummeruntergruppe, this.Mesocomp, this.Mesoyear).Zennelio)));
            }
        }
        /// <summary>
        /// Non-persistent view of Artikel; it follows the same flag and state rules, and values
        /// assigned to it are dropped.
        /// </summary>
        [NonPersistent]
        public ArtikelStammdatei ErmittleArtikel
        {
            get { return Artikel; }
            set { }
        }

        /// <summary>
        /// Counterpart of the article alias for flag value 1, matching Untergruppennummer against
        /// the same backing field within the same Mesocomp and Mesoyear.
        /// </summary>
        [PersistentAlias(@"[<Artikeluntergruppen>][^.FlagArtikelArtikeluntergruppe == 1 and  Untergruppennummer = ^.artikelnummeruntergruppe and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        public Artikeluntergruppen Artikeluntergruppe
        {
            get
            {
                // Mirrors Artikel for flag value 1. The key string is the same, but GetObjectByKey
                // targets Artikeluntergruppen, so one value in ArtikelnummerUntergruppe names
                // either an article or a subgroup depending on the flag. As elsewhere, a null
                // result is not cached and is looked up again on the next read.
                return (this.IsLoading || this.IsSaving || this.IsInvalidated || FlagArtikelArtikeluntergruppe != 1) ? null : (artikeluntergruppe ?? (artikeluntergruppe = Session.GetObjectByKey<Artikeluntergruppen>(new ZennelioValue(this.artikelnummeruntergruppe, this.Mesocomp, this.Mesoyear).Zennelio)));
            }
        }
        /// <summary>
        /// Non-persistent view of Artikeluntergruppe that returns the same object and ignores
        /// assignment, like the other Ermittle wrappers.
        /// </summary>
        [NonPersistent]
        public Artikeluntergruppen ErmittleArtikeluntergruppe
        {
            get { return Artikeluntergruppe; }
            set { }
        }

    }

}
