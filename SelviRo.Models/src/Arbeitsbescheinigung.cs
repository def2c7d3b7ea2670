/*
 * Maps one row of table T468 to an XPO object that is loaded and saved through a Session. It holds
 * 46 nullable values: strings of fixed column widths, dates and whole numbers, plus a ts byte
 * array. Each mapped value is a private field with a property whose getter returns the field and
 * whose setter goes through the inherited SetPropertyValue, so every change is reported under the
 * property's name rather than written silently. Each column from C000 to C045 belongs to exactly
 * one property, set by its Persistent attribute and not by where the field is declared. The ts
 * column is only ever read from the database and is exposed through the read-only Ts property.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent on the class sets the table name, so renaming the class keeps the mapping to
    /// T468, while changing this string points every column below at a different table.
    /// </summary>
    [Persistent("T468")]
    [DisplayForClass(Name = "Arbeitsbescheinigung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class Arbeitsbescheinigung : CompanyBaseZennelio
    {
        /// <summary>
        /// Chains to the Session constructor with XpoDefault.Session, so an object built without
        /// arguments belongs to the process-wide default session. Code that works with its own
        /// Session or UnitOfWork should use the other constructor, so the object is tracked and
        /// saved by that session instead.
        /// </summary>
        public Arbeitsbescheinigung() : this(XpoDefault.Session) { }

        /// <summary>
        /// Every backing field starts as null, so a new object has no value in any column until a
        /// setter runs. The nullable DateTime? and int? types let an empty column stay distinct
        /// from a zero or a default date.
        /// </summary>
        private DateTime? bezuegewurdenausbezahltbis = null;
        private string kuendigungsentswurdengezahlt = null;
        private string kuendigungsentswurdengezweilstrittig = null;
        private string beschaeftigungberuf = null;
        /// <summary>
        /// Backs XWerktage in column C032; null here means an empty column, not zero, so arithmetic
        /// on it must handle the missing case first.
        /// </summary>
        private int? xwerktage = null;
        private DateTime? endedesentgeltanspruches = null;
        private string lehrzeitvonbis = null;
        private string dasdienstverhwurdebeendetdurchvorzeitigenau = null;
        private string arbeiter = null;
        private string dasdienstverhwurdebeendetdurchloesungpdn = null;
        private string anschrift = null;
        private DateTime? wurdegezahltvon = null;
        private string dauerdeskarenzurlaubesvonbis = null;
        private string kuendigungsentswurdengezweilinsolvent = null;
        private string vorzeitigenaustritt = null;
        private string dasdienstverhwurdebeendetdurchloesungpdg = null;
        private string dasdienstverhwurdebeendetdurchfristloseentl = null;
        /// <summary>
        /// Backs Key in column C000, at most three characters wide; nothing in this class marks it
        /// with a key attribute or checks it for duplicates.
        /// </summary>
        private string key = null;
        private DateTime? beginnderbeschaeftigung = null;
        private string versicherungsnummer = null;
        private string urlaubsentwurdenichtgezahltweilinsolvent = null;
        /// <summary>
        /// Persistent maps the field to column ts. FetchOnly has XPO read it when loading but leave
        /// it out of inserts and updates, so its value is only what the database holds.
        /// IgnoreDataMember keeps it out of DataContract serialization.
        /// </summary>
        [Persistent("ts"), FetchOnly(), IgnoreDataMember()]
        byte[] ts = null;
        private string dasdienstverhwurdebeendetdurchzeitablauf = null;
        private DateTime? beginnderbeschaeftigungfuerkarenzurlaub = null;
        private string urlaubsentschwurdengezahlt = null;
        private string tzbeschweniger75vonbis = null;
        /// <summary>
        /// Backs Indexeigenschaft in column C002, a nullable whole number with no range check in
        /// its setter.
        /// </summary>
        private int? indexeigenschaft = null;
        private string vorname = null;
        private string angestellter = null;
        private string urlaubsentwurdenichtgezahltweilkeinanspruch = null;
        private string krankenkassebknr = null;
        private DateTime? endederbeschaeftigung = null;
        private string kuendigungsentsvonbis = null;
        private string dasdienstverhwurdebeendetdurchkuendigungdn = null;
        private string berufsbezeichnungfuerkarenzurlaub = null;
        private string familienname = null;
        private string urlaubsentwurdegezahltfuerxwerktage = null;
        private string staatsbuergerschaft = null;
        private string dasdienstverhwurdebeendetdurchkuendigungdg = null;
        private DateTime? wurdegezahltbis = null;
        private string urlaubsentwurdenichtgezahltweilinzeitkonsu = null;
        private string fristloseentlassung = null;
        private string urlaubsentwurdenichtgezahltweilstrittig = null;
        /// <summary>
        /// Backs DatumDerErstellung in column C043; this class assigns it nowhere, so it stays null
        /// unless a caller sets it.
        /// </summary>
        private DateTime? datumdererstellung = null;
        private string dienstgebertelortdatum = null;
        private string arbeitnehmernummer = null;
        private string dasdienstverhwurdebeendetdurchloesungeinvern = null;

        /// <summary>
        /// Hands the session to CompanyBaseZennelio; the parameterless constructor also ends here,
        /// so whatever setup the base class does runs once per object on both paths.
        /// </summary>
        public Arbeitsbescheinigung(Session session) : base(session) { }
        /// <summary>
        /// The properties follow one pattern: Persistent names the column, the getter returns the
        /// field, and the setter passes nameof the property to SetPropertyValue so the reported
        /// name follows a rename. Assigning the field directly would skip that call and its change
        /// notification.
        /// </summary>
        [Persistent("C038")]
        [DisplayForClass(Name = "BezuegeWurdenAusbezahltBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? BezuegeWurdenAusbezahltBis
        {
            get { return bezuegewurdenausbezahltbis; }
            set { SetPropertyValue<DateTime?>(nameof(BezuegeWurdenAusbezahltBis), ref bezuegewurdenausbezahltbis, value); }
        }

        /// <summary>
        /// Size(1) limits the column to a single character, for example "J" fits while "JA" is two
        /// wide. The setter itself does not check length, so a longer string reaches the database
        /// as it is.
        /// </summary>
        [Persistent("C041")]
        [DisplayForClass(Name = "KuendigungsentsWurdeNGezahlt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string KuendigungsentsWurdeNGezahlt
        {
            get { return kuendigungsentswurdengezahlt; }
            set { SetPropertyValue<string>(nameof(KuendigungsentsWurdeNGezahlt), ref kuendigungsentswurdengezahlt, value); }
        }

        [Persistent("C034")]
        [DisplayForClass(Name = "KuendigungsentsWurdeNGezWeilStrittig", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string KuendigungsentsWurdeNGezWeilStrittig
        {
            get { return kuendigungsentswurdengezweilstrittig; }
            set { SetPropertyValue<string>(nameof(KuendigungsentsWurdeNGezWeilStrittig), ref kuendigungsentswurdengezweilstrittig, value); }
        }

        /// <summary>
        /// Size(50) sets a 50-character column for free text; as with the other strings, the setter
        /// neither trims nor checks the value.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = "BeschaeftigungBeruf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string BeschaeftigungBeruf
        {
            get { return beschaeftigungberuf; }
            set { SetPropertyValue<string>(nameof(BeschaeftigungBeruf), ref beschaeftigungberuf, value); }
        }

        /// <summary>
        /// Nullable whole number in C032; reading it with .Value while it is null throws
        /// InvalidOperationException, so callers should test HasValue or use GetValueOrDefault.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = "XWerktage", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int? XWerktage
        {
            get { return xwerktage; }
            set { SetPropertyValue<int?>(nameof(XWerktage), ref xwerktage, value); }
        }

        /// <summary>
        /// Stored as a nullable date in C010. Nothing here strips the time-of-day part, so callers
        /// that compare these dates by day should compare .Date values.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "EndeDesEntgeltanspruches", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? EndeDesEntgeltanspruches
        {
            get { return endedesentgeltanspruches; }
            set { SetPropertyValue<DateTime?>(nameof(EndeDesEntgeltanspruches), ref endedesentgeltanspruches, value); }
        }

        /// <summary>
        /// Kept as text of up to 50 characters, not as two dates, so no parsing, ordering or
        /// validation of any dates inside it happens in this class.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = "LehrzeitVonBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string LehrzeitVonBis
        {
            get { return lehrzeitvonbis; }
            set { SetPropertyValue<string>(nameof(LehrzeitVonBis), ref lehrzeitvonbis, value); }
        }

        [Persistent("C024")]
        [DisplayForClass(Name = "DasDienstverhWurdeBeendetDurchVorzeitigenAu", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string DasDienstverhWurdeBeendetDurchVorzeitigenAu
        {
            get { return dasdienstverhwurdebeendetdurchvorzeitigenau; }
            set { SetPropertyValue<string>(nameof(DasDienstverhWurdeBeendetDurchVorzeitigenAu), ref dasdienstverhwurdebeendetdurchvorzeitigenau, value); }
        }

        [Persistent("C016")]
        [DisplayForClass(Name = "Arbeiter", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Arbeiter
        {
            get { return arbeiter; }
            set { SetPropertyValue<string>(nameof(Arbeiter), ref arbeiter, value); }
        }

        [Persistent("C044")]
        [DisplayForClass(Name = "DasDienstverhWurdeBeendetDurchLoesungPDn", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string DasDienstverhWurdeBeendetDurchLoesungPDn
        {
            get { return dasdienstverhwurdebeendetdurchloesungpdn; }
            set { SetPropertyValue<string>(nameof(DasDienstverhWurdeBeendetDurchLoesungPDn), ref dasdienstverhwurdebeendetdurchloesungpdn, value); }
        }

        /// <summary>
        /// Anschrift and KrankenkasseBknr are the two 100-character columns, the widest text in
        /// this table.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "Anschrift", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(100)]
        public string Anschrift
        {
            get { return anschrift; }
            set { SetPropertyValue<string>(nameof(Anschrift), ref anschrift, value); }
        }

        /// <summary>
        /// WurdeGezahltVon (C036) and WurdeGezahltBis (C037) are separate nullable dates; no check
        /// here keeps the first at or before the second.
        /// </summary>
        [Persistent("C036")]
        [DisplayForClass(Name = "WurdeGezahltVon", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? WurdeGezahltVon
        {
            get { return wurdegezahltvon; }
            set { SetPropertyValue<DateTime?>(nameof(WurdeGezahltVon), ref wurdegezahltvon, value); }
        }

        [Persistent("C015")]
        [DisplayForClass(Name = "DauerDesKarenzurlaubesVonBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string DauerDesKarenzurlaubesVonBis
        {
            get { return dauerdeskarenzurlaubesvonbis; }
            set { SetPropertyValue<string>(nameof(DauerDesKarenzurlaubesVonBis), ref dauerdeskarenzurlaubesvonbis, value); }
        }

        [Persistent("C035")]
        [DisplayForClass(Name = "KuendigungsentsWurdeNGezWeilInsolvent", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string KuendigungsentsWurdeNGezWeilInsolvent
        {
            get { return kuendigungsentswurdengezweilinsolvent; }
            set { SetPropertyValue<string>(nameof(KuendigungsentsWurdeNGezWeilInsolvent), ref kuendigungsentswurdengezweilinsolvent, value); }
        }

        /// <summary>
        /// Size(20) text column C042; it sits beside the one-character columns but holds longer
        /// text, so callers should not treat it as a one-character value.
        /// </summary>
        [Persistent("C042")]
        [DisplayForClass(Name = "VorzeitigenAustritt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string VorzeitigenAustritt
        {
            get { return vorzeitigenaustritt; }
            set { SetPropertyValue<string>(nameof(VorzeitigenAustritt), ref vorzeitigenaustritt, value); }
        }

        [Persistent("C025")]
        [DisplayForClass(Name = "DasDienstverhWurdeBeendetDurchLoesungPDg", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string DasDienstverhWurdeBeendetDurchLoesungPDg
        {
            get { return dasdienstverhwurdebeendetdurchloesungpdg; }
            set { SetPropertyValue<string>(nameof(DasDienstverhWurdeBeendetDurchLoesungPDg), ref dasdienstverhwurdebeendetdurchloesungpdg, value); }
        }

        [Persistent("C023")]
        [DisplayForClass(Name = "DasDienstverhWurdeBeendetDurchFristloseEntl", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string DasDienstverhWurdeBeendetDurchFristloseEntl
        {
            get { return dasdienstverhwurdebeendetdurchfristloseentl; }
            set { SetPropertyValue<string>(nameof(DasDienstverhWurdeBeendetDurchFristloseEntl), ref dasdienstverhwurdebeendetdurchfristloseentl, value); }
        }

        /// <summary>
        /// Column C000 holds up to three characters; as with every string here, null and the empty
        /// string are separate values and both pass the setter.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(3)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue<string>(nameof(Key), ref key, value); }
        }

        [Persistent("C008")]
        [DisplayForClass(Name = "BeginnDerBeschaeftigung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? BeginnDerBeschaeftigung
        {
            get { return beginnderbeschaeftigung; }
            set { SetPropertyValue<DateTime?>(nameof(BeginnDerBeschaeftigung), ref beginnderbeschaeftigung, value); }
        }

        /// <summary>
        /// Ten-character text column; storing it as a string keeps leading zeros, which a numeric
        /// column would drop, and the setter does no format check.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "Versicherungsnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(10)]
        public string Versicherungsnummer
        {
            get { return versicherungsnummer; }
            set { SetPropertyValue<string>(nameof(Versicherungsnummer), ref versicherungsnummer, value); }
        }

        [Persistent("C031")]
        [DisplayForClass(Name = "UrlaubsentWurdeNichtGezahltWeilInsolvent", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string UrlaubsentWurdeNichtGezahltWeilInsolvent
        {
            get { return urlaubsentwurdenichtgezahltweilinsolvent; }
            set { SetPropertyValue<string>(nameof(UrlaubsentWurdeNichtGezahltWeilInsolvent), ref urlaubsentwurdenichtgezahltweilinsolvent, value); }
        }
        /// <summary>
        /// PersistentAlias makes Ts an expression over the ts member, so XPO criteria and sorting
        /// can use it even though it has no setter. On an object built in code it stays null,
        /// because only fetched rows fill the field.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // Returns the array itself, not a copy, so a caller that changes its bytes changes the
            // object's own value.
            get { return ts; }
        }

        [Persistent("C019")]
        [DisplayForClass(Name = "DasDienstverhWurdeBeendetDurchZeitablauf", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string DasDienstverhWurdeBeendetDurchZeitablauf
        {
            get { return dasdienstverhwurdebeendetdurchzeitablauf; }
            set { SetPropertyValue<string>(nameof(DasDienstverhWurdeBeendetDurchZeitablauf), ref dasdienstverhwurdebeendetdurchzeitablauf, value); }
        }

        /// <summary>
        /// Nullable date in C013, set on its own and not derived from BeginnDerBeschaeftigung in
        /// C008; the two can differ or be empty independently.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = "BeginnDerBeschaeftigungFuerKarenzurlaub", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? BeginnDerBeschaeftigungFuerKarenzurlaub
        {
            get { return beginnderbeschaeftigungfuerkarenzurlaub; }
            set { SetPropertyValue<DateTime?>(nameof(BeginnDerBeschaeftigungFuerKarenzurlaub), ref beginnderbeschaeftigungfuerkarenzurlaub, value); }
        }

        [Persistent("C040")]
        [DisplayForClass(Name = "UrlaubsentschWurdeNGezahlt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string UrlaubsentschWurdeNGezahlt
        {
            get { return urlaubsentschwurdengezahlt; }
            set { SetPropertyValue<string>(nameof(UrlaubsentschWurdeNGezahlt), ref urlaubsentschwurdengezahlt, value); }
        }

        [Persistent("C045")]
        [DisplayForClass(Name = "TzBeschWeniger75VonBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string TzBeschWeniger75VonBis
        {
            get { return tzbeschweniger75vonbis; }
            set { SetPropertyValue<string>(nameof(TzBeschWeniger75VonBis), ref tzbeschweniger75vonbis, value); }
        }

        /// <summary>
        /// Column C002 takes any int or null; the setter applies no bounds, so negative numbers and
        /// zero are stored as given.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Indexeigenschaft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int? Indexeigenschaft
        {
            get { return indexeigenschaft; }
            set { SetPropertyValue<int?>(nameof(Indexeigenschaft), ref indexeigenschaft, value); }
        }

        /// <summary>
        /// Vorname (C005) and Familienname (C004) are separate 50-character columns; nothing here
        /// joins, trims or capitalises them.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "Vorname", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Vorname
        {
            get { return vorname; }
            set { SetPropertyValue<string>(nameof(Vorname), ref vorname, value); }
        }

        [Persistent("C017")]
        [DisplayForClass(Name = "Angestellter", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Angestellter
        {
            get { return angestellter; }
            set { SetPropertyValue<string>(nameof(Angestellter), ref angestellter, value); }
        }

        [Persistent("C028")]
        [DisplayForClass(Name = "UrlaubsentWurdeNichtGezahltWeilKeinAnspruch", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string UrlaubsentWurdeNichtGezahltWeilKeinAnspruch
        {
            get { return urlaubsentwurdenichtgezahltweilkeinanspruch; }
            set { SetPropertyValue<string>(nameof(UrlaubsentWurdeNichtGezahltWeilKeinAnspruch), ref urlaubsentwurdenichtgezahltweilkeinanspruch, value); }
        }

        [Persistent("C018")]
        [DisplayForClass(Name = "KrankenkasseBknr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(100)]
        public string KrankenkasseBknr
        {
            get { return krankenkassebknr; }
            set { SetPropertyValue<string>(nameof(KrankenkasseBknr), ref krankenkassebknr, value); }
        }

        /// <summary>
        /// EndeDerBeschaeftigung (C009) is independent of BeginnDerBeschaeftigung (C008); no check
        /// keeps the end after the beginning, and either may be null.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "EndeDerBeschaeftigung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? EndeDerBeschaeftigung
        {
            get { return endederbeschaeftigung; }
            set { SetPropertyValue<DateTime?>(nameof(EndeDerBeschaeftigung), ref endederbeschaeftigung, value); }
        }

        /// <summary>
        /// Size(1) column C033: despite the VonBis in its name, it holds at most one character,
        /// unlike the 50-character VonBis columns such as C012 and C015.
        /// </summary>
        [Persistent("C033")]
        [DisplayForClass(Name = "KuendigungsentsVonBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string KuendigungsentsVonBis
        {
            get { return kuendigungsentsvonbis; }
            set { SetPropertyValue<string>(nameof(KuendigungsentsVonBis), ref kuendigungsentsvonbis, value); }
        }

        [Persistent("C022")]
        [DisplayForClass(Name = "DasDienstverhWurdeBeendetDurchKuendigungDn", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string DasDienstverhWurdeBeendetDurchKuendigungDn
        {
            get { return dasdienstverhwurdebeendetdurchkuendigungdn; }
            set { SetPropertyValue<string>(nameof(DasDienstverhWurdeBeendetDurchKuendigungDn), ref dasdienstverhwurdebeendetdurchkuendigungdn, value); }
        }

        [Persistent("C014")]
        [DisplayForClass(Name = "BerufsbezeichnungFuerKarenzurlaub", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string BerufsbezeichnungFuerKarenzurlaub
        {
            get { return berufsbezeichnungfuerkarenzurlaub; }
            set { SetPropertyValue<string>(nameof(BerufsbezeichnungFuerKarenzurlaub), ref berufsbezeichnungfuerkarenzurlaub, value); }
        }

        [Persistent("C004")]
        [DisplayForClass(Name = "Familienname", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Familienname
        {
            get { return familienname; }
            set { SetPropertyValue<string>(nameof(Familienname), ref familienname, value); }
        }

        /// <summary>
        /// One-character column C027, kept apart from the int column XWerktage in C032; setting one
        /// never changes the other.
        /// </summary>
        [Persistent("C027")]
        [DisplayForClass(Name = "UrlaubsentWurdeGezahltFuerXWerktage", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string UrlaubsentWurdeGezahltFuerXWerktage
        {
            get { return urlaubsentwurdegezahltfuerxwerktage; }
            set { SetPropertyValue<string>(nameof(UrlaubsentWurdeGezahltFuerXWerktage), ref urlaubsentwurdegezahltfuerxwerktage, value); }
        }

        [Persistent("C007")]
        [DisplayForClass(Name = "Staatsbuergerschaft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Staatsbuergerschaft
        {
            get { return staatsbuergerschaft; }
            set { SetPropertyValue<string>(nameof(Staatsbuergerschaft), ref staatsbuergerschaft, value); }
        }

        /// <summary>
        /// One-character column C020; like the other one-character columns from C019 to C025 and
        /// C044, each is set on its own, and nothing here limits how many of them hold a value at
        /// once.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = "DasDienstverhWurdeBeendetDurchKuendigungDg", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string DasDienstverhWurdeBeendetDurchKuendigungDg
        {
            get { return dasdienstverhwurdebeendetdurchkuendigungdg; }
            set { SetPropertyValue<string>(nameof(DasDienstverhWurdeBeendetDurchKuendigungDg), ref dasdienstverhwurdebeendetdurchkuendigungdg, value); }
        }

        [Persistent("C037")]
        [DisplayForClass(Name = "WurdeGezahltBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? WurdeGezahltBis
        {
            get { return wurdegezahltbis; }
            set { SetPropertyValue<DateTime?>(nameof(WurdeGezahltBis), ref wurdegezahltbis, value); }
        }

        [Persistent("C030")]
        [DisplayForClass(Name = "UrlaubsentWurdeNichtGezahltWeilInZeitKonsu", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string UrlaubsentWurdeNichtGezahltWeilInZeitKonsu
        {
            get { return urlaubsentwurdenichtgezahltweilinzeitkonsu; }
            set { SetPropertyValue<string>(nameof(UrlaubsentWurdeNichtGezahltWeilInZeitKonsu), ref urlaubsentwurdenichtgezahltweilinzeitkonsu, value); }
        }

        /// <summary>
        /// FristloseEntlassung in C026 is 20 characters wide, while
        /// DasDienstverhWurdeBeendetDurchFristloseEntl in C023 holds one character; the two are
        /// stored and set separately.
        /// </summary>
        [Persistent("C026")]
        [DisplayForClass(Name = "FristloseEntlassung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string FristloseEntlassung
        {
            get { return fristloseentlassung; }
            set { SetPropertyValue<string>(nameof(FristloseEntlassung), ref fristloseentlassung, value); }
        }

        [Persistent("C029")]
        [DisplayForClass(Name = "UrlaubsentWurdeNichtGezahltWeilStrittig", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string UrlaubsentWurdeNichtGezahltWeilStrittig
        {
            get { return urlaubsentwurdenichtgezahltweilstrittig; }
            set { SetPropertyValue<string>(nameof(UrlaubsentWurdeNichtGezahltWeilStrittig), ref urlaubsentwurdenichtgezahltweilstrittig, value); }
        }

        /// <summary>
        /// Nullable date in C043; it keeps whatever a caller assigns, including a time-of-day part,
        /// and stays null on a new object.
        /// </summary>
        [Persistent("C043")]
        [DisplayForClass(Name = "DatumDerErstellung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumDerErstellung
        {
            get { return datumdererstellung; }
            set { SetPropertyValue<DateTime?>(nameof(DatumDerErstellung), ref datumdererstellung, value); }
        }

        /// <summary>
        /// Text of up to 50 characters; the setter does not split it into parts, so any structure
        /// inside it is up to callers.
        /// </summary>
        [Persistent("C039")]
        [DisplayForClass(Name = "DienstgebertelOrtDatum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string DienstgebertelOrtDatum
        {
            get { return dienstgebertelortdatum; }
            set { SetPropertyValue<string>(nameof(DienstgebertelOrtDatum), ref dienstgebertelortdatum, value); }
        }

        /// <summary>
        /// Text column of width 20, so a value such as "00042" keeps its leading zeros; no
        /// uniqueness is checked here.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get { return arbeitnehmernummer; }
            set { SetPropertyValue<string>(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); }
        }

        /// <summary>
        /// Column C021, the last one-character column; with it every column number from C000 to
        /// C045 is mapped by exactly one property of this class.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = "DasDienstverhWurdeBeendetDurchLoesungEinvern", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string DasDienstverhWurdeBeendetDurchLoesungEinvern
        {
            get { return dasdienstverhwurdebeendetdurchloesungeinvern; }
            set { SetPropertyValue<string>(nameof(DasDienstverhWurdeBeendetDurchLoesungEinvern), ref dasdienstverhwurdebeendetdurchloesungeinvern, value); }
        }
    }
}
