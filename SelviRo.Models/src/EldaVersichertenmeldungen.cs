/*
 * Maps one row of the persisted table T479 onto a DevExpress XPO object. Each value lives in a
 * private backing field and is exposed through a property whose Persistent attribute names its
 * column, so the database layout follows those attributes and not the property names. Every setter
 * passes the new value to SetPropertyValue, with the property name taken from nameof, so the base
 * class sees the change before the object is saved. Most values are length-limited strings, even
 * ones such as Geburtsdatum and Betrag; a few are int, AusgegebenAm is a nullable DateTime, and ts
 * can only be read, through Ts. Display labels are looked up by key in Resources.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Elda-Versichertenmeldungen
    /// </summary>
    [Persistent("T479")]
    [DisplayForClass(Name = nameof(Resources.EldaVersichertenmeldungen), ResourceType = typeof(Resources))]
    public class EldaVersichertenmeldungen : CompanyBaseZennelio
    {
        /// <summary>
        /// The parameterless constructor binds the object to XpoDefault.Session, the static default
        /// session, by delegating to the Session overload. Objects built this way are tracked by
        /// that shared session, so code that works inside its own session or unit of work should
        /// call the other constructor.
        /// </summary>
        public EldaVersichertenmeldungen() : this(DevExpress.Xpo.XpoDefault.Session) { }

        /// <summary>
        /// Hands the session straight to CompanyBaseZennelio and does nothing else. Fields
        /// therefore start at their initializers: null strings, zero ints and a null date. A new
        /// record carries no values until properties are assigned or the object is loaded from a
        /// row.
        /// </summary>
        public EldaVersichertenmeldungen(Session session) : base(session) { }

        /// <summary>
        /// Gesetzliche-Grundlage-Text
        /// </summary>
        string gesetzlichegrundlagetext = null;
        /// <summary>
        /// GesetzlicheGrundlageText maps to column C026. The column is tied to this attribute
        /// alone: renaming the property leaves the stored data where it is, while editing the
        /// string here points the property at another column. Size(8) declares an eight-character
        /// column, and the setter passes a longer value through without cutting it.
        /// </summary>
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.GesetzlicheGrundlageText), ResourceType = typeof(Resources))]
        [Size(8)]
        public string GesetzlicheGrundlageText
        {
            // Returns the backing field as held, with no lazy loading or conversion, so it is null
            // until assigned or loaded.
            get { return gesetzlichegrundlagetext; }
            // nameof keeps the change name in step with the property through renames. The value
            // reaches gesetzlichegrundlagetext only by ref inside SetPropertyValue, so writing the
            // field directly elsewhere would not go through that call.
            set { SetPropertyValue(nameof(GesetzlicheGrundlageText), ref gesetzlichegrundlagetext, value); }
        }
        /// <summary>
        /// Sub-Nummer
        /// </summary>
        int subnummer = default(int);
        /// <summary>
        /// SubNummer is an int in column C098 and takes no Size attribute, because width only
        /// applies to text. Its initializer is default(int), so a new record saves 0, and 0 cannot
        /// be told apart from a value that was never set.
        /// </summary>
        [Persistent("C098")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public int SubNummer
        {
            get { return subnummer; }
            // Like every setter in this class, it hands the int to SetPropertyValue instead of
            // assigning subnummer directly.
            set { SetPropertyValue(nameof(SubNummer), ref subnummer, value); }
        }
        /// <summary>
        /// Geburtsdatum
        /// </summary>
        string geburtsdatum = null;
        /// <summary>
        /// Geburtsdatum is kept in column C006 as text of up to eight characters, not as a
        /// DateTime. Comparisons or sorting on it in queries are therefore string comparisons, and
        /// any date parsing is left to the caller.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Geburtsdatum), ResourceType = typeof(Resources))]
        [Size(8)]
        public string Geburtsdatum
        {
            get { return geburtsdatum; }
            set { SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value); }
        }
        /// <summary>
        /// Beschaeftigung-Anzahl-der-Tage
        /// </summary>
        string beschaeftigungstageanzahldertage = null;
        /// <summary>
        /// Column C053 is 62 characters wide, far wider than the other Beschaeftigung fields. The
        /// property is a plain string, so nothing here checks what those characters hold.
        /// </summary>
        [Persistent("C053")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungstageAnzahlDerTage), ResourceType = typeof(Resources))]
        [Size(62)]
        public string BeschaeftigungstageAnzahlDerTage
        {
            get { return beschaeftigungstageanzahldertage; }
            set { SetPropertyValue(nameof(BeschaeftigungstageAnzahlDerTage), ref beschaeftigungstageanzahldertage, value); }
        }
        /// <summary>
        /// Zweiter-Vorname
        /// </summary>
        string zweitervorname = null;
        /// <summary>
        /// ZweiterVorname uses column C063 with the 70-character width that the name fields share:
        /// ErsterVorname, ErsterFamilienname, ZweiterFamilienname, both FruehererFamilienname
        /// fields and Dienstgebername.
        /// </summary>
        [Persistent("C063")]
        [DisplayForClass(Name = nameof(Resources.ZweiterVorname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string ZweiterVorname
        {
            get { return zweitervorname; }
            set { SetPropertyValue(nameof(ZweiterVorname), ref zweitervorname, value); }
        }
        /// <summary>
        /// Reserve-1
        /// </summary>
        string reserve1 = null;
        /// <summary>
        /// Reserve1 sits in its own column C036, 24 characters wide. Reserve, Reserve2 and Reserve3
        /// each have a separate column and width (4, 6 and 3), so the four cannot be swapped
        /// without changing the schema.
        /// </summary>
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Resources.Reserve1), ResourceType = typeof(Resources))]
        [Size(24)]
        public string Reserve1
        {
            get { return reserve1; }
            set { SetPropertyValue(nameof(Reserve1), ref reserve1, value); }
        }
        /// <summary>
        /// Staatsangehoerigkeit
        /// </summary>
        string staatsangehoerigkeit = null;
        /// <summary>
        /// Staatsangehoerigkeit is limited to three characters in column C013. The two Kennzeichen
        /// fields in C014 and C043 have the same width.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.Staatsangehoerigkeit), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Staatsangehoerigkeit
        {
            get { return staatsangehoerigkeit; }
            set { SetPropertyValue(nameof(Staatsangehoerigkeit), ref staatsangehoerigkeit, value); }
        }
        /// <summary>
        /// ts
        /// </summary>
        [FetchOnlyAttribute]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// Ts is declared as a PersistentAlias of the ts member. In XPO criteria a reference to Ts
        /// therefore resolves to ts and its column "ts" instead of to a column of its own. The
        /// backing field carries IgnoreDataMember, which keeps it out of DataContract
        /// serialization. The property has no setter, so callers can read the value but cannot
        /// assign it.
        /// </summary>
        [PersistentAlias(nameof(ts))]
        public byte[] Ts
        {
            // Returns the ts array as held. No member of this class assigns ts, so it stays null
            // unless it is filled when the object is loaded.
            get { return ts; }
        }
        /// <summary>
        /// Früherer-Familienname-2
        /// </summary>
        string fruehererfamilienname2 = null;
        /// <summary>
        /// FruehererFamilienname2 uses column C009, right after FruehererFamilienname1 in C008.
        /// Both are 70 characters wide.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.FruehererFamilienname2), ResourceType = typeof(Resources))]
        [Size(70)]
        public string FruehererFamilienname2
        {
            // Plain read of the backing field, null if never set.
            get { return fruehererfamilienname2; }
            set { SetPropertyValue(nameof(FruehererFamilienname2), ref fruehererfamilienname2, value); }
        }
        /// <summary>
        /// Weiterer-Ordnungsbegriff-des-Dienstgebers
        /// </summary>
        string weitererordnungsbegriffdesdienstgebers = null;
        /// <summary>
        /// Column C004, 12 characters. It is stored apart from
        /// ZusaetzlicherOrdnungsbegriffDesDienstgebers in C057, which is 15 characters wide, and
        /// nothing here links the two values.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.WeitererOrdnungsbegriffDesDienstgebers), ResourceType = typeof(Resources))]
        [Size(12)]
        public string WeitererOrdnungsbegriffDesDienstgebers
        {
            get { return weitererordnungsbegriffdesdienstgebers; }
            set { SetPropertyValue(nameof(WeitererOrdnungsbegriffDesDienstgebers), ref weitererordnungsbegriffdesdienstgebers, value); }
        }
        /// <summary>
        /// Reserve
        /// </summary>
        string reserve = null;
        /// <summary>
        /// Reserve has column C018, four characters wide. The setter takes any string, so filling
        /// the column is entirely up to callers.
        /// </summary>
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.Reserve), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Reserve
        {
            get { return reserve; }
            set { SetPropertyValue(nameof(Reserve), ref reserve, value); }
        }
        /// <summary>
        /// Tabak-Monopolgesetz
        /// </summary>
        string tabakmonopolgesetz = null;
        /// <summary>
        /// Tabakmonopolgesetz holds a single character in C032. Its resource key is spelled
        /// TabakMonopolgesetz, with a capital M, so the property name and the label key are not the
        /// same string.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.TabakMonopolgesetz), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Tabakmonopolgesetz
        {
            get { return tabakmonopolgesetz; }
            set { SetPropertyValue(nameof(Tabakmonopolgesetz), ref tabakmonopolgesetz, value); }
        }
        /// <summary>
        /// Wohnort-Ort
        /// </summary>
        string wohnortort = null;
        /// <summary>
        /// WohnortOrt is stored in C016 with 40 characters, the same width as BeschaeftigungsortOrt
        /// in C045 and DienstgeberOrt in C073.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.WohnortOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string WohnortOrt
        {
            get { return wohnortort; }
            set { SetPropertyValue(nameof(WohnortOrt), ref wohnortort, value); }
        }
        /// <summary>
        /// Ersatzleist-Urlaubsabfindung-Entschaedigung-Bis
        /// </summary>
        string ersatzleisturlaubsabfindungentschaedigungbis = null;
        /// <summary>
        /// This Bis value (C052) pairs with ErsatzleistUrlaubsabfindungEntschaedigungAb in C051.
        /// Both are independent eight-character strings, and nothing in this class checks that one
        /// comes before the other.
        /// </summary>
        [Persistent("C052")]
        [DisplayForClass(Name = nameof(Resources.ErsatzleistUrlaubsabfindungEntschaedigungBis), ResourceType = typeof(Resources))]
        [Size(8)]
        public string ErsatzleistUrlaubsabfindungEntschaedigungBis
        {
            get { return ersatzleisturlaubsabfindungentschaedigungbis; }
            set { SetPropertyValue(nameof(ErsatzleistUrlaubsabfindungEntschaedigungBis), ref ersatzleisturlaubsabfindungentschaedigungbis, value); }
        }
        /// <summary>
        /// Erster-Vorname
        /// </summary>
        string erstervorname = null;
        /// <summary>
        /// ErsterVorname maps to column C010, 70 characters. The setter does no trimming or
        /// validation.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.ErsterVorname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string ErsterVorname
        {
            get { return erstervorname; }
            set { SetPropertyValue(nameof(ErsterVorname), ref erstervorname, value); }
        }
        /// <summary>
        /// Dienstgeber-Telefonnummer
        /// </summary>
        string dienstgebertelefonnummer = null;
        /// <summary>
        /// The phone number is text in C056, up to 50 characters, so leading zeros and separators
        /// are kept exactly as given rather than lost to a numeric type.
        /// </summary>
        [Persistent("C056")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberTelefonnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Dienstgebertelefonnummer
        {
            get { return dienstgebertelefonnummer; }
            set { SetPropertyValue(nameof(Dienstgebertelefonnummer), ref dienstgebertelefonnummer, value); }
        }
        /// <summary>
        /// Akademischer-Grad-Vor-Dem-Familiennamen
        /// </summary>
        string akademischergradvordemfamiliennamen = null;
        /// <summary>
        /// C011 holds the title placed before the family name. The title placed after it is in
        /// C064; both are 30 characters wide.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.AkademischerGradVorDemFamiliennamen), ResourceType = typeof(Resources))]
        [Size(30)]
        public string AkademischerGradVorDemFamiliennamen
        {
            get { return akademischergradvordemfamiliennamen; }
            set { SetPropertyValue(nameof(AkademischerGradVorDemFamiliennamen), ref akademischergradvordemfamiliennamen, value); }
        }
        /// <summary>
        /// Beitragsgrundlage-fuer-Malusberechnung
        /// </summary>
        string beitragsgrundlagefuermalusberechnung = null;
        /// <summary>
        /// BeitragsgrundlageFuerMalusberechnung is a six-character string in C041. Any arithmetic
        /// on it requires the caller to parse it first.
        /// </summary>
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.BeitragsgrundlageFuerMalusberechnung), ResourceType = typeof(Resources))]
        [Size(6)]
        public string BeitragsgrundlageFuerMalusberechnung
        {
            get { return beitragsgrundlagefuermalusberechnung; }
            set { SetPropertyValue(nameof(BeitragsgrundlageFuerMalusberechnung), ref beitragsgrundlagefuermalusberechnung, value); }
        }
        /// <summary>
        /// Beschaeftigung-Ort
        /// </summary>
        string beschaeftigungsortort = null;
        /// <summary>
        /// BeschaeftigungsortOrt is column C045, 40 characters. It sits beside the postcode in
        /// C044, the Kennzeichen in C043 and the street in C075.
        /// </summary>
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungsortOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string BeschaeftigungsortOrt
        {
            get { return beschaeftigungsortort; }
            set { SetPropertyValue(nameof(BeschaeftigungsortOrt), ref beschaeftigungsortort, value); }
        }
        /// <summary>
        /// Ende-1-Lehrjahr
        /// </summary>
        string ende1lehrjahr = null;
        /// <summary>
        /// Ende1Lehrjahr is an eight-character string in C054, stored independently of the
        /// Lehrzeitdatum fields in C030 and C031.
        /// </summary>
        [Persistent("C054")]
        [DisplayForClass(Name = nameof(Resources.Ende1Lehrjahr), ResourceType = typeof(Resources))]
        [Size(8)]
        public string Ende1Lehrjahr
        {
            get { return ende1lehrjahr; }
            set { SetPropertyValue(nameof(Ende1Lehrjahr), ref ende1lehrjahr, value); }
        }
        /// <summary>
        /// Abmeldegrund-Code
        /// </summary>
        string abmeldegrundcode = null;
        /// <summary>
        /// The two-character code lives in C047 and the matching AbmeldegrundText in C048. Each is
        /// set on its own, so keeping code and text consistent is up to the caller.
        /// </summary>
        [Persistent("C047")]
        [DisplayForClass(Name = nameof(Resources.AbmeldegrundCode), ResourceType = typeof(Resources))]
        [Size(2)]
        public string AbmeldegrundCode
        {
            get { return abmeldegrundcode; }
            set { SetPropertyValue(nameof(AbmeldegrundCode), ref abmeldegrundcode, value); }
        }
        /// <summary>
        /// Arbeitnehmer-Satzart-Index
        /// </summary>
        string arbeitnehmersatzartindex = null;
        /// <summary>
        /// ArbeitnehmerSatzartIndex occupies C000, the lowest column number, and is 50 characters
        /// wide. Satzart itself is a separate two-character column, C001.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.ArbeitnehmerSatzartIndex), ResourceType = typeof(Resources))]
        [Size(50)]
        public string ArbeitnehmerSatzartIndex
        {
            get { return arbeitnehmersatzartindex; }
            set { SetPropertyValue(nameof(ArbeitnehmerSatzartIndex), ref arbeitnehmersatzartindex, value); }
        }
        /// <summary>
        /// DVR-Nr
        /// </summary>
        string dvrnr = null;
        /// <summary>
        /// DvrNr is kept as a ten-character string in C094, so leading zeros survive.
        /// </summary>
        [Persistent("C094")]
        [DisplayForClass(Name = nameof(Resources.DvrNr), ResourceType = typeof(Resources))]
        [Size(10)]
        public string DvrNr
        {
            get { return dvrnr; }
            set { SetPropertyValue(nameof(DvrNr), ref dvrnr, value); }
        }
        /// <summary>
        /// Index-eigenschaft
        /// </summary>
        int indexeigenschaft = default(int);
        /// <summary>
        /// Indexeigenschaft is an int in C096. Because it defaults to 0, an unset value is
        /// indistinguishable from an explicit 0.
        /// </summary>
        [Persistent("C096")]
        [DisplayForClass(Name = nameof(Resources.Indexeigenschaft), ResourceType = typeof(Resources))]
        public int Indexeigenschaft
        {
            get { return indexeigenschaft; }
            set { SetPropertyValue(nameof(Indexeigenschaft), ref indexeigenschaft, value); }
        }
        /// <summary>
        /// Erster-Familienname
        /// </summary>
        string ersterfamilienname = null;
        /// <summary>
        /// ErsterFamilienname maps to C007, with 70 characters like the other name columns.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.ErsterFamilienname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string ErsterFamilienname
        {
            get { return ersterfamilienname; }
            set { SetPropertyValue(nameof(ErsterFamilienname), ref ersterfamilienname, value); }
        }
        /// <summary>
        /// Betrag
        /// </summary>
        string betrag = null;
        /// <summary>
        /// Betrag is an eight-character string in C034, not a number. Ordering by it is textual:
        /// for example "9" sorts after "10" unless the values are padded to equal length.
        /// </summary>
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
        [Size(8)]
        public string Betrag
        {
            get { return betrag; }
            set { SetPropertyValue(nameof(Betrag), ref betrag, value); }
        }
        /// <summary>
        /// Zusaetzlicher-Ordnungsbegriff-des-Dienstgebers
        /// </summary>
        string zusaetzlicherordnungsbegriffdesdienstgebers = null;
        /// <summary>
        /// ZusaetzlicherOrdnungsbegriffDesDienstgebers uses C057, 15 characters, apart from the
        /// Weiterer variant in C004.
        /// </summary>
        [Persistent("C057")]
        [DisplayForClass(Name = nameof(Resources.ZusaetzlicherOrdnungsbegriffDesDienstgebers), ResourceType = typeof(Resources))]
        [Size(15)]
        public string ZusaetzlicherOrdnungsbegriffDesDienstgebers
        {
            get { return zusaetzlicherordnungsbegriffdesdienstgebers; }
            set { SetPropertyValue(nameof(ZusaetzlicherOrdnungsbegriffDesDienstgebers), ref zusaetzlicherordnungsbegriffdesdienstgebers, value); }
        }
        /// <summary>
        /// Beschaeftigung-Ort-Internationales-Kfz-Kennzeichen
        /// </summary>
        string beschaeftigungsortinternationaleskfzkennzeichen = null;
        /// <summary>
        /// Three characters in C043, matching the width of the Wohnort Kennzeichen in C014.
        /// </summary>
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungsortInternationalesKfzKennzeichen), ResourceType = typeof(Resources))]
        [Size(3)]
        public string BeschaeftigungsortInternationalesKfzKennzeichen
        {
            get { return beschaeftigungsortinternationaleskfzkennzeichen; }
            set { SetPropertyValue(nameof(BeschaeftigungsortInternationalesKfzKennzeichen), ref beschaeftigungsortinternationaleskfzkennzeichen, value); }
        }
        /// <summary>
        /// Beitragskontonummer
        /// </summary>
        string beitragskontonummer = null;
        /// <summary>
        /// Beitragskontonummer is a ten-character string in C002, the same width as
        /// Versicherungsnummer in C005 and DvrNr in C094.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Beitragskontonummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Beitragskontonummer
        {
            get { return beitragskontonummer; }
            set { SetPropertyValue(nameof(Beitragskontonummer), ref beitragskontonummer, value); }
        }
        /// <summary>
        /// Aenderungscode
        /// </summary>
        string aenderungscode = null;
        /// <summary>
        /// Aenderungscode has the widest string column here, 90 characters in C065.
        /// </summary>
        [Persistent("C065")]
        [DisplayForClass(Name = nameof(Resources.Aenderungscode), ResourceType = typeof(Resources))]
        [Size(90)]
        public string Aenderungscode
        {
            get { return aenderungscode; }
            set { SetPropertyValue(nameof(Aenderungscode), ref aenderungscode, value); }
        }
        /// <summary>
        /// Zustaendiger-Versicherungstraeger
        /// </summary>
        int zustaendigerversicherungstraeger = default(int);
        /// <summary>
        /// ZustaendigerVersicherungstraeger is an int in C095, not a string like most code fields.
        /// An unset value therefore saves as 0 rather than null.
        /// </summary>
        [Persistent("C095")]
        [DisplayForClass(Name = nameof(Resources.ZustaendigerVersicherungstraeger), ResourceType = typeof(Resources))]
        public int ZustaendigerVersicherungstraeger
        {
            get { return zustaendigerversicherungstraeger; }
            set { SetPropertyValue(nameof(ZustaendigerVersicherungstraeger), ref zustaendigerversicherungstraeger, value); }
        }
        /// <summary>
        /// Ende-des-Beschaeftigungsverhaeltnisses
        /// </summary>
        string endedesbeschaeftigungsverhaeltnisses = null;
        /// <summary>
        /// EndeDesBeschaeftigungsverhaeltnisses is an eight-character string in C046, separate from
        /// the Abmeldegrund columns C047 and C048.
        /// </summary>
        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Resources.EndeDesBeschaeftigungsverhaeltnisses), ResourceType = typeof(Resources))]
        [Size(8)]
        public string EndeDesBeschaeftigungsverhaeltnisses
        {
            get { return endedesbeschaeftigungsverhaeltnisses; }
            set { SetPropertyValue(nameof(EndeDesBeschaeftigungsverhaeltnisses), ref endedesbeschaeftigungsverhaeltnisses, value); }
        }
        /// <summary>
        /// Beteiligung
        /// </summary>
        string beteiligung = null;
        /// <summary>
        /// Beteiligung is stored in C029 with up to 20 characters.
        /// </summary>
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Resources.Beteiligung), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Beteiligung
        {
            get { return beteiligung; }
            set { SetPropertyValue(nameof(Beteiligung), ref beteiligung, value); }
        }
        /// <summary>
        /// Krankenkasse
        /// </summary>
        string krankenkasse = null;
        /// <summary>
        /// Krankenkasse is a 20-character string in C097, among the higher-numbered columns,
        /// alongside the int fields C093 to C099.
        /// </summary>
        [Persistent("C097")]
        [DisplayForClass(Name = nameof(Resources.Krankenkasse), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Krankenkasse
        {
            get { return krankenkasse; }
            set { SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value); }
        }
        /// <summary>
        /// Wohnort-Internationales-Kraftfahrzeugkennzeichen
        /// </summary>
        string wohnortinternationaleskraftfahrzeugkennzeichen = null;
        /// <summary>
        /// Wohnort Kennzeichen in C014, three characters wide. It is set independently of the
        /// postcode in C015 and the place in C016.
        /// </summary>
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.WohnortInternationalesKraftfahrzeugkennzeichen), ResourceType = typeof(Resources))]
        [Size(3)]
        public string WohnortInternationalesKraftfahrzeugkennzeichen
        {
            get { return wohnortinternationaleskraftfahrzeugkennzeichen; }
            set { SetPropertyValue(nameof(WohnortInternationalesKraftfahrzeugkennzeichen), ref wohnortinternationaleskraftfahrzeugkennzeichen, value); }
        }
        /// <summary>
        /// Beschaeftigung-Tage-pro-Woche
        /// </summary>
        string beschaeftigungstageprowoche = null;
        /// <summary>
        /// Only one character fits in C038, so a single digit such as "5" fits, while "10" would
        /// need two and is over the declared width.
        /// </summary>
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungstageProWoche), ResourceType = typeof(Resources))]
        [Size(1)]
        public string BeschaeftigungstageProWoche
        {
            get { return beschaeftigungstageprowoche; }
            set { SetPropertyValue(nameof(BeschaeftigungstageProWoche), ref beschaeftigungstageprowoche, value); }
        }
        /// <summary>
        /// Wohnort-Strasse
        /// </summary>
        string wohnortstrasse = null;
        /// <summary>
        /// WohnortStrasse is column C017, 50 characters. The Beschaeftigungsort street in C075 and
        /// the Dienstgeber street in C074 have the same width.
        /// </summary>
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.WohnortStrasse), ResourceType = typeof(Resources))]
        [Size(50)]
        public string WohnortStrasse
        {
            get { return wohnortstrasse; }
            set { SetPropertyValue(nameof(WohnortStrasse), ref wohnortstrasse, value); }
        }
        /// <summary>
        /// Beschaeftigung-Ort-Strasse-und-Hausnummer
        /// </summary>
        string beschaeftigungsortstrasseundhausnummer = null;
        /// <summary>
        /// BeschaeftigungsortStrasseUndHausnummer holds street and house number together as one
        /// 50-character string in C075, with no separate number field.
        /// </summary>
        [Persistent("C075")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungsortStrasseUndHausnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string BeschaeftigungsortStrasseUndHausnummer
        {
            get { return beschaeftigungsortstrasseundhausnummer; }
            set { SetPropertyValue(nameof(BeschaeftigungsortStrasseUndHausnummer), ref beschaeftigungsortstrasseundhausnummer, value); }
        }
        /// <summary>
        /// Dienstgebername
        /// </summary>
        string dienstgebername = null;
        /// <summary>
        /// Dienstgebername maps to C003 and is 70 characters, like the person name columns.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Dienstgebername), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Dienstgebername
        {
            get { return dienstgebername; }
            set { SetPropertyValue(nameof(Dienstgebername), ref dienstgebername, value); }
        }
        /// <summary>
        /// betriebliche-Vorsorgebeitrag-ab
        /// </summary>
        string betrieblichevorsorgebeitragab = null;
        /// <summary>
        /// The Ab value is in C066. Ende in C067 and KassenLeitzahl in C068 belong to the same
        /// group, and each is set separately.
        /// </summary>
        [Persistent("C066")]
        [DisplayForClass(Name = nameof(Resources.BetrieblicheVorsorgebeitragAb), ResourceType = typeof(Resources))]
        [Size(8)]
        public string BetrieblicheVorsorgebeitragAb
        {
            get { return betrieblichevorsorgebeitragab; }
            set { SetPropertyValue(nameof(BetrieblicheVorsorgebeitragAb), ref betrieblichevorsorgebeitragab, value); }
        }
        /// <summary>
        /// Kuendigungsentschaedigung-bis
        /// </summary>
        string kuendigungsentschaedigungbis = null;
        /// <summary>
        /// KuendigungsentschaedigungBis in C050 pairs with the Ab value in C049. Both are
        /// eight-character strings, and no ordering between them is enforced here.
        /// </summary>
        [Persistent("C050")]
        [DisplayForClass(Name = nameof(Resources.KuendigungsentschaedigungBis), ResourceType = typeof(Resources))]
        [Size(8)]
        public string KuendigungsentschaedigungBis
        {
            get { return kuendigungsentschaedigungbis; }
            set { SetPropertyValue(nameof(KuendigungsentschaedigungBis), ref kuendigungsentschaedigungbis, value); }
        }
        /// <summary>
        /// Abmeldegrund-Text
        /// </summary>
        string abmeldegrundtext = null;
        /// <summary>
        /// AbmeldegrundText has 20 characters in C048 and sits next to the two-character
        /// AbmeldegrundCode in C047.
        /// </summary>
        [Persistent("C048")]
        [DisplayForClass(Name = nameof(Resources.AbmeldegrundText), ResourceType = typeof(Resources))]
        [Size(20)]
        public string AbmeldegrundText
        {
            get { return abmeldegrundtext; }
            set { SetPropertyValue(nameof(AbmeldegrundText), ref abmeldegrundtext, value); }
        }
        /// <summary>
        /// Zugehoerigkeit
        /// </summary>
        string zugehoerigkeit = null;
        /// <summary>
        /// Zugehoerigkeit is a two-character string in C022.
        /// </summary>
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.Zugehoerigkeit), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Zugehoerigkeit
        {
            get { return zugehoerigkeit; }
            set { SetPropertyValue(nameof(Zugehoerigkeit), ref zugehoerigkeit, value); }
        }
        /// <summary>
        /// Sachbezug-Code
        /// </summary>
        string sachbezugcode = null;
        /// <summary>
        /// SachbezugCode holds one character in C035.
        /// </summary>
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.SachbezugCode), ResourceType = typeof(Resources))]
        [Size(1)]
        public string SachbezugCode
        {
            get { return sachbezugcode; }
            set { SetPropertyValue(nameof(SachbezugCode), ref sachbezugcode, value); }
        }
        /// <summary>
        /// Dienstgeber-Ort
        /// </summary>
        string dienstgeberort = null;
        /// <summary>
        /// DienstgeberOrt is column C073, 40 characters. It sits beside DienstgeberPostleitzahl in
        /// C072 and the Dienstgeber street in C074.
        /// </summary>
        [Persistent("C073")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string DienstgeberOrt
        {
            get { return dienstgeberort; }
            set { SetPropertyValue(nameof(DienstgeberOrt), ref dienstgeberort, value); }
        }
        /// <summary>
        /// Verwandschaftsverhaeltniss-Text
        /// </summary>
        string verwandschaftsverhaeltnisstext = null;
        /// <summary>
        /// The 15-character text in C028 is kept apart from the one-character
        /// VerwandschaftsverhaeltnissCode in C027, so the two can drift apart unless callers set
        /// both.
        /// </summary>
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.VerwandschaftsverhaeltnissText), ResourceType = typeof(Resources))]
        [Size(15)]
        public string VerwandschaftsverhaeltnissText
        {
            get { return verwandschaftsverhaeltnisstext; }
            set { SetPropertyValue(nameof(VerwandschaftsverhaeltnissText), ref verwandschaftsverhaeltnisstext, value); }
        }
        /// <summary>
        /// Satzart
        /// </summary>
        string satzart = null;
        /// <summary>
        /// Satzart is a two-character string in C001.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Satzart), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Satzart
        {
            get { return satzart; }
            set { SetPropertyValue(nameof(Satzart), ref satzart, value); }
        }
        /// <summary>
        /// Gesetzliche-Grundlage-Code
        /// </summary>
        string gesetzlichegrundlagecode = null;
        /// <summary>
        /// GesetzlicheGrundlageCode is two characters in C025. The related text is eight characters
        /// in C026.
        /// </summary>
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.GesetzlicheGrundlageCode), ResourceType = typeof(Resources))]
        [Size(2)]
        public string GesetzlicheGrundlageCode
        {
            get { return gesetzlichegrundlagecode; }
            set { SetPropertyValue(nameof(GesetzlicheGrundlageCode), ref gesetzlichegrundlagecode, value); }
        }
        /// <summary>
        /// Lehrzeitdatum-bis-Lehrzeitende
        /// </summary>
        string lehrzeitdatumbislehrzeitende = null;
        /// <summary>
        /// LehrzeitdatumBisLehrzeitende is in C031, right after Lehrzeitdatum1LehrjahrVon in C030.
        /// Both are eight-character strings.
        /// </summary>
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.LehrzeitdatumBisLehrzeitende), ResourceType = typeof(Resources))]
        [Size(8)]
        public string LehrzeitdatumBisLehrzeitende
        {
            get { return lehrzeitdatumbislehrzeitende; }
            set { SetPropertyValue(nameof(LehrzeitdatumBisLehrzeitende), ref lehrzeitdatumbislehrzeitende, value); }
        }
        /// <summary>
        /// Datensatzversionsnummer
        /// </summary>
        int datensatzversionsnummer = default(int);
        /// <summary>
        /// Datensatzversionsnummer is an ordinary int in C099. No member of this class changes it
        /// apart from its setter, so whatever value it holds comes from callers or the loaded row.
        /// </summary>
        [Persistent("C099")]
        [DisplayForClass(Name = nameof(Resources.Datensatzversionsnummer), ResourceType = typeof(Resources))]
        public int Datensatzversionsnummer
        {
            get { return datensatzversionsnummer; }
            // The int goes through SetPropertyValue like every other field, so it gets no special
            // treatment as a version number here.
            set { SetPropertyValue(nameof(Datensatzversionsnummer), ref datensatzversionsnummer, value); }
        }
        /// <summary>
        /// Nacht-Schwerarbeit-Anfang
        /// </summary>
        string nachtschwerarbeitanfang = null;
        /// <summary>
        /// NachtSchwerarbeitAnfang is in C060 and NachtSchwerarbeitEnde in C061. Both are
        /// eight-character strings with no range check between them.
        /// </summary>
        [Persistent("C060")]
        [DisplayForClass(Name = nameof(Resources.NachtSchwerarbeitAnfang), ResourceType = typeof(Resources))]
        [Size(8)]
        public string NachtSchwerarbeitAnfang
        {
            get { return nachtschwerarbeitanfang; }
            set { SetPropertyValue(nameof(NachtSchwerarbeitAnfang), ref nachtschwerarbeitanfang, value); }
        }
        /// <summary>
        /// betriebliche-Vorsorgebeitrag-Kassen-Leitzahl
        /// </summary>
        string betrieblichevorsorgebeitragkassenleitzahl = null;
        /// <summary>
        /// BetrieblicheVorsorgebeitragKassenLeitzahl is limited to five characters in C068.
        /// </summary>
        [Persistent("C068")]
        [DisplayForClass(Name = nameof(Resources.BetrieblicheVorsorgebeitragKassenLeitzahl), ResourceType = typeof(Resources))]
        [Size(5)]
        public string BetrieblicheVorsorgebeitragKassenLeitzahl
        {
            get { return betrieblichevorsorgebeitragkassenleitzahl; }
            set { SetPropertyValue(nameof(BetrieblicheVorsorgebeitragKassenLeitzahl), ref betrieblichevorsorgebeitragkassenleitzahl, value); }
        }
        /// <summary>
        /// Zweiter-Familienname
        /// </summary>
        string zweiterfamilienname = null;
        /// <summary>
        /// ZweiterFamilienname maps to C062, 70 characters.
        /// </summary>
        [Persistent("C062")]
        [DisplayForClass(Name = nameof(Resources.ZweiterFamilienname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string ZweiterFamilienname
        {
            get { return zweiterfamilienname; }
            set { SetPropertyValue(nameof(ZweiterFamilienname), ref zweiterfamilienname, value); }
        }
        /// <summary>
        /// Referenzwert-2
        /// </summary>
        string referenzwert2 = null;
        /// <summary>
        /// Referenzwert2 is in C077, the highest of the string columns in the C0xx range, and pairs
        /// with Referenzwert1 in C076. Both are 40 characters.
        /// </summary>
        [Persistent("C077")]
        [DisplayForClass(Name = nameof(Resources.Referenzwert2), ResourceType = typeof(Resources))]
        [Size(40)]
        public string Referenzwert2
        {
            get { return referenzwert2; }
            set { SetPropertyValue(nameof(Referenzwert2), ref referenzwert2, value); }
        }
        /// <summary>
        /// Referenznummer
        /// </summary>
        string referenznummer = null;
        /// <summary>
        /// Referenznummer is a 30-character string in C071.
        /// </summary>
        [Persistent("C071")]
        [DisplayForClass(Name = nameof(Resources.Referenznummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Referenznummer
        {
            get { return referenznummer; }
            set { SetPropertyValue(nameof(Referenznummer), ref referenznummer, value); }
        }
        /// <summary>
        /// Beitragsgruppe
        /// </summary>
        string beitragsgruppe = null;
        /// <summary>
        /// Beitragsgruppe is four characters in C019.
        /// </summary>
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.Beitragsgruppe), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Beitragsgruppe
        {
            get { return beitragsgruppe; }
            set { SetPropertyValue(nameof(Beitragsgruppe), ref beitragsgruppe, value); }
        }
        /// <summary>
        /// Fondsschluessel-fuer-Nebenbetraege
        /// </summary>
        string fondschluesselfuernebenbetraege = null;
        /// <summary>
        /// The property and resource key are both spelled FondschluesselFuerNebenbetraege, so
        /// nameof lookups match even though the summary spells it differently. The column is C042,
        /// 15 characters.
        /// </summary>
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.FondschluesselFuerNebenbetraege), ResourceType = typeof(Resources))]
        [Size(15)]
        public string FondschluesselFuerNebenbetraege
        {
            get { return fondschluesselfuernebenbetraege; }
            set { SetPropertyValue(nameof(FondschluesselFuerNebenbetraege), ref fondschluesselfuernebenbetraege, value); }
        }
        /// <summary>
        /// Beschaeftigung-Ort-Postleitzahl
        /// </summary>
        string beschaeftigungsortpostleitzahl = null;
        /// <summary>
        /// The postcode is a nine-character string in C044, the same width as WohnortPostleitzahl
        /// in C015 and DienstgeberPostleitzahl in C072. As text, leading zeros and letters are
        /// kept.
        /// </summary>
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungsortPostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string BeschaeftigungsortPostleitzahl
        {
            get { return beschaeftigungsortpostleitzahl; }
            set { SetPropertyValue(nameof(BeschaeftigungsortPostleitzahl), ref beschaeftigungsortpostleitzahl, value); }
        }
        /// <summary>
        /// Kuendigungsentschaedigung-ab
        /// </summary>
        string kuendigungsentschaedigungab = null;
        /// <summary>
        /// KuendigungsentschaedigungAb, column C049, eight characters.
        /// </summary>
        [Persistent("C049")]
        [DisplayForClass(Name = nameof(Resources.KuendigungsentschaedigungAb), ResourceType = typeof(Resources))]
        [Size(8)]
        public string KuendigungsentschaedigungAb
        {
            get { return kuendigungsentschaedigungab; }
            set { SetPropertyValue(nameof(KuendigungsentschaedigungAb), ref kuendigungsentschaedigungab, value); }
        }
        /// <summary>
        /// Verwandschaftsverhaeltniss-Code
        /// </summary>
        string verwandschaftsverhaeltnisscode = null;
        /// <summary>
        /// VerwandschaftsverhaeltnissCode is a single character in C027.
        /// </summary>
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.VerwandschaftsverhaeltnissCode), ResourceType = typeof(Resources))]
        [Size(1)]
        public string VerwandschaftsverhaeltnissCode
        {
            get { return verwandschaftsverhaeltnisscode; }
            set { SetPropertyValue(nameof(VerwandschaftsverhaeltnissCode), ref verwandschaftsverhaeltnisscode, value); }
        }
        /// <summary>
        /// Geschlecht
        /// </summary>
        string geschlecht = null;
        /// <summary>
        /// Geschlecht holds one character in C012.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Geschlecht), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Geschlecht
        {
            get { return geschlecht; }
            set { SetPropertyValue(nameof(Geschlecht), ref geschlecht, value); }
        }
        /// <summary>
        /// Datenuebernehmender-Versicherungstraeger
        /// </summary>
        int datenuebernehmenderversicherungstraeger = default(int);
        /// <summary>
        /// DatenuebernehmenderVersicherungstraeger is an int in C093, defaulting to 0.
        /// </summary>
        [Persistent("C093")]
        [DisplayForClass(Name = nameof(Resources.DatenuebernehmenderVersicherungstraeger), ResourceType = typeof(Resources))]
        public int DatenuebernehmenderVersicherungstraeger
        {
            get { return datenuebernehmenderversicherungstraeger; }
            set { SetPropertyValue(nameof(DatenuebernehmenderVersicherungstraeger), ref datenuebernehmenderversicherungstraeger, value); }
        }
        /// <summary>
        /// Ausgegeben-Am
        /// </summary>
        DateTime? ausgegebenam = default(DateTime?);
        /// <summary>
        /// AusgegebenAm is the only value typed as a date. Being DateTime?, it can hold null, and
        /// an unset value saves as NULL rather than a default date. Unlike the eight-character
        /// string fields, comparisons on C092 are chronological.
        /// </summary>
        [Persistent("C092")]
        [DisplayForClass(Name = nameof(Resources.AusgegebenAm), ResourceType = typeof(Resources))]
        public DateTime? AusgegebenAm
        {
            get { return ausgegebenam; }
            // A nullable DateTime is passed by ref, so assigning null clears the value through the
            // same path as any other change.
            set { SetPropertyValue(nameof(AusgegebenAm), ref ausgegebenam, value); }
        }
        /// <summary>
        /// Taetigkeit
        /// </summary>
        string taetigkeit = null;
        /// <summary>
        /// Taetigkeit is a 30-character string in C024.
        /// </summary>
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.Taetigkeit), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Taetigkeit
        {
            get { return taetigkeit; }
            set { SetPropertyValue(nameof(Taetigkeit), ref taetigkeit, value); }
        }
        /// <summary>
        /// Dienstgeber-Mailadresse
        /// </summary>
        string dienstgebermailadresse = null;
        /// <summary>
        /// DienstgeberMailadresse allows 60 characters in C069. The setter does not check the
        /// format.
        /// </summary>
        [Persistent("C069")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberMailadresse), ResourceType = typeof(Resources))]
        [Size(60)]
        public string DienstgeberMailadresse
        {
            get { return dienstgebermailadresse; }
            set { SetPropertyValue(nameof(DienstgeberMailadresse), ref dienstgebermailadresse, value); }
        }
        /// <summary>
        /// Geringfuegigkeit
        /// </summary>
        string geringfuegigkeit = null;
        /// <summary>
        /// Geringfuegigkeit is one character in C023.
        /// </summary>
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.Geringfuegigkeit), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Geringfuegigkeit
        {
            get { return geringfuegigkeit; }
            set { SetPropertyValue(nameof(Geringfuegigkeit), ref geringfuegigkeit, value); }
        }
        /// <summary>
        /// Aufloesungsabgabenkennzeichen
        /// </summary>
        string aufloesungsabgabenkennzeichen = null;
        /// <summary>
        /// Aufloesungsabgabenkennzeichen is a single character in C070.
        /// </summary>
        [Persistent("C070")]
        [DisplayForClass(Name = nameof(Resources.Aufloesungsabgabenkennzeichen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Aufloesungsabgabenkennzeichen
        {
            get { return aufloesungsabgabenkennzeichen; }
            set { SetPropertyValue(nameof(Aufloesungsabgabenkennzeichen), ref aufloesungsabgabenkennzeichen, value); }
        }
        /// <summary>
        /// Reserve-2
        /// </summary>
        string reserve2 = null;
        /// <summary>
        /// Reserve2 is column C037 with six characters, directly after Reserve1 in C036.
        /// </summary>
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.Reserve2), ResourceType = typeof(Resources))]
        [Size(6)]
        public string Reserve2
        {
            get { return reserve2; }
            set { SetPropertyValue(nameof(Reserve2), ref reserve2, value); }
        }
        /// <summary>
        /// Akademischer-Grad-Nach-Dem-Familiennamen
        /// </summary>
        string akademischergradnachdemfamiliennamen = null;
        /// <summary>
        /// AkademischerGradNachDemFamiliennamen uses C064, 30 characters, the counterpart of the
        /// Vor field in C011.
        /// </summary>
        [Persistent("C064")]
        [DisplayForClass(Name = nameof(Resources.AkademischerGradNachDemFamiliennamen), ResourceType = typeof(Resources))]
        [Size(30)]
        public string AkademischerGradNachDemFamiliennamen
        {
            get { return akademischergradnachdemfamiliennamen; }
            set { SetPropertyValue(nameof(AkademischerGradNachDemFamiliennamen), ref akademischergradnachdemfamiliennamen, value); }
        }
        /// <summary>
        /// Bauarbeiter-Urlaubskasse
        /// </summary>
        string bauarbeiterurlaubskasse = null;
        /// <summary>
        /// BauarbeiterUrlaubskasse holds one character in C055.
        /// </summary>
        [Persistent("C055")]
        [DisplayForClass(Name = nameof(Resources.BauarbeiterUrlaubskasse), ResourceType = typeof(Resources))]
        [Size(1)]
        public string BauarbeiterUrlaubskasse
        {
            get { return bauarbeiterurlaubskasse; }
            set { SetPropertyValue(nameof(BauarbeiterUrlaubskasse), ref bauarbeiterurlaubskasse, value); }
        }
        /// <summary>
        /// Art-des-Bezuges-Code
        /// </summary>
        string artdesbezugescode = null;
        /// <summary>
        /// ArtDesBezugesCode is a single character in C033.
        /// </summary>
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.ArtDesBezugesCode), ResourceType = typeof(Resources))]
        [Size(1)]
        public string ArtDesBezugesCode
        {
            get { return artdesbezugescode; }
            set { SetPropertyValue(nameof(ArtDesBezugesCode), ref artdesbezugescode, value); }
        }
        /// <summary>
        /// Malus
        /// </summary>
        string malus = null;
        /// <summary>
        /// Malus is one character in C040, separate from the six-character
        /// BeitragsgrundlageFuerMalusberechnung in C041.
        /// </summary>
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Resources.Malus), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Malus
        {
            get { return malus; }
            set { SetPropertyValue(nameof(Malus), ref malus, value); }
        }
        /// <summary>
        /// Versicherungsnummer
        /// </summary>
        string versicherungsnummer = null;
        /// <summary>
        /// Versicherungsnummer is kept as a ten-character string in C005, so leading zeros are kept
        /// and no numeric overflow can occur.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Versicherungsnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Versicherungsnummer
        {
            get { return versicherungsnummer; }
            set { SetPropertyValue(nameof(Versicherungsnummer), ref versicherungsnummer, value); }
        }
        /// <summary>
        /// Referenzwert-1
        /// </summary>
        string referenzwert1 = null;
        /// <summary>
        /// Referenzwert1 is column C076, 40 characters.
        /// </summary>
        [Persistent("C076")]
        [DisplayForClass(Name = nameof(Resources.Referenzwert1), ResourceType = typeof(Resources))]
        [Size(40)]
        public string Referenzwert1
        {
            get { return referenzwert1; }
            set { SetPropertyValue(nameof(Referenzwert1), ref referenzwert1, value); }
        }
        /// <summary>
        /// Lehrzeitdatum-1-Lehrjahr-Von
        /// </summary>
        string lehrzeitdatum1lehrjahrvon = null;
        /// <summary>
        /// Lehrzeitdatum1LehrjahrVon is an eight-character string in C030.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Resources.Lehrzeitdatum1LehrjahrVon), ResourceType = typeof(Resources))]
        [Size(8)]
        public string Lehrzeitdatum1LehrjahrVon
        {
            get { return lehrzeitdatum1lehrjahrvon; }
            set { SetPropertyValue(nameof(Lehrzeitdatum1LehrjahrVon), ref lehrzeitdatum1lehrjahrvon, value); }
        }
        /// <summary>
        /// Fallweise-Beschaeftigte
        /// </summary>
        string fallweisebeschaeftigte = null;
        /// <summary>
        /// FallweiseBeschaeftigte holds a single character in C058.
        /// </summary>
        [Persistent("C058")]
        [DisplayForClass(Name = nameof(Resources.FallweiseBeschaeftigte), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FallweiseBeschaeftigte
        {
            get { return fallweisebeschaeftigte; }
            set { SetPropertyValue(nameof(FallweiseBeschaeftigte), ref fallweisebeschaeftigte, value); }
        }
        /// <summary>
        /// Dienstgeber-Strasse-und-Hausnummer
        /// </summary>
        string dienstgeberstrasseundhausnummer = null;
        /// <summary>
        /// DienstgeberStrasseUndHausnummer is 50 characters in C074, street and number in one
        /// string.
        /// </summary>
        [Persistent("C074")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberStrasseUndHausnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string DienstgeberStrasseUndHausnummer
        {
            get { return dienstgeberstrasseundhausnummer; }
            set { SetPropertyValue(nameof(DienstgeberStrasseUndHausnummer), ref dienstgeberstrasseundhausnummer, value); }
        }
        /// <summary>
        /// Richtiges-An-Abmeldedatum
        /// </summary>
        string richtigesanabmeldedatum = null;
        /// <summary>
        /// RichtigesAnAbmeldedatum in C021 is stored next to AnAbmeldedatumUndAenderungsdatum in
        /// C020. Both are eight-character strings set independently.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.RichtigesAnAbmeldedatum), ResourceType = typeof(Resources))]
        [Size(8)]
        public string RichtigesAnAbmeldedatum
        {
            get { return richtigesanabmeldedatum; }
            set { SetPropertyValue(nameof(RichtigesAnAbmeldedatum), ref richtigesanabmeldedatum, value); }
        }
        /// <summary>
        /// An-Abmeldedatum-und-Aenderungsdatum
        /// </summary>
        string anabmeldedatumundaenderungsdatum = null;
        /// <summary>
        /// AnAbmeldedatumUndAenderungsdatum, column C020, eight characters of text.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.AnAbmeldedatumUndAenderungsdatum), ResourceType = typeof(Resources))]
        [Size(8)]
        public string AnAbmeldedatumUndAenderungsdatum
        {
            get { return anabmeldedatumundaenderungsdatum; }
            set { SetPropertyValue(nameof(AnAbmeldedatumUndAenderungsdatum), ref anabmeldedatumundaenderungsdatum, value); }
        }
        /// <summary>
        /// betriebliche-Vorsorgebeitrag-Ende
        /// </summary>
        string betrieblichevorsorgebeitragende = null;
        /// <summary>
        /// BetrieblicheVorsorgebeitragEnde is in C067. It is an independent string, not checked
        /// against the Ab value in C066.
        /// </summary>
        [Persistent("C067")]
        [DisplayForClass(Name = nameof(Resources.BetrieblicheVorsorgebeitragEnde), ResourceType = typeof(Resources))]
        [Size(8)]
        public string BetrieblicheVorsorgebeitragEnde
        {
            get { return betrieblichevorsorgebeitragende; }
            set { SetPropertyValue(nameof(BetrieblicheVorsorgebeitragEnde), ref betrieblichevorsorgebeitragende, value); }
        }
        /// <summary>
        /// Zur-Ausgabe-bereitgestellt
        /// </summary>
        int zurausgabebereitgestellt = default(int);
        /// <summary>
        /// ZurAusgabeBereitgestellt is an int in C091, not a bool, so any integer is accepted. A
        /// new record saves 0.
        /// </summary>
        [Persistent("C091")]
        [DisplayForClass(Name = nameof(Resources.ZurAusgabeBereitgestellt), ResourceType = typeof(Resources))]
        public int ZurAusgabeBereitgestellt
        {
            get { return zurausgabebereitgestellt; }
            // Goes through SetPropertyValue like the other fields, so changing it is reported the
            // same way as any other property change.
            set { SetPropertyValue(nameof(ZurAusgabeBereitgestellt), ref zurausgabebereitgestellt, value); }
        }
        /// <summary>
        /// Wohnort-Postleitzahl
        /// </summary>
        string wohnortpostleitzahl = null;
        /// <summary>
        /// WohnortPostleitzahl is nine characters in C015.
        /// </summary>
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.WohnortPostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string WohnortPostleitzahl
        {
            get { return wohnortpostleitzahl; }
            set { SetPropertyValue(nameof(WohnortPostleitzahl), ref wohnortpostleitzahl, value); }
        }
        /// <summary>
        /// Arbeitnehmernummer
        /// </summary>
        string arbeitnehmernummer = null;
        /// <summary>
        /// Arbeitnehmernummer opens the C09x block in C090. It is a 20-character string, while the
        /// remaining C09x values are mostly ints.
        /// </summary>
        [Persistent("C090")]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get { return arbeitnehmernummer; }
            set { SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); }
        }
        /// <summary>
        /// Nacht-Schwerarbeit-Ende
        /// </summary>
        string nachtschwerarbeitende = null;
        /// <summary>
        /// NachtSchwerarbeitEnde is an eight-character string in C061.
        /// </summary>
        [Persistent("C061")]
        [DisplayForClass(Name = nameof(Resources.NachtSchwerarbeitEnde), ResourceType = typeof(Resources))]
        [Size(8)]
        public string NachtSchwerarbeitEnde
        {
            get { return nachtschwerarbeitende; }
            set { SetPropertyValue(nameof(NachtSchwerarbeitEnde), ref nachtschwerarbeitende, value); }
        }
        /// <summary>
        /// Früherer-Familienname-1
        /// </summary>
        string fruehererfamilienname1 = null;
        /// <summary>
        /// FruehererFamilienname1 is column C008, 70 characters.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.FruehererFamilienname1), ResourceType = typeof(Resources))]
        [Size(70)]
        public string FruehererFamilienname1
        {
            get { return fruehererfamilienname1; }
            set { SetPropertyValue(nameof(FruehererFamilienname1), ref fruehererfamilienname1, value); }
        }
        /// <summary>
        /// Dienstgeber-Postleitzahl
        /// </summary>
        string dienstgeberpostleitzahl = null;
        /// <summary>
        /// DienstgeberPostleitzahl is a nine-character string in C072.
        /// </summary>
        [Persistent("C072")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberPostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string DienstgeberPostleitzahl
        {
            get { return dienstgeberpostleitzahl; }
            set { SetPropertyValue(nameof(DienstgeberPostleitzahl), ref dienstgeberpostleitzahl, value); }
        }
        /// <summary>
        /// Beschaeftigung-Stunden-pro-Woche
        /// </summary>
        string beschaeftigungsstundenprowoche = null;
        /// <summary>
        /// BeschaeftigungsstundenProWoche holds at most four characters in C039. Any decimal
        /// separator or padding inside that text counts against the four.
        /// </summary>
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungsstundenProWoche), ResourceType = typeof(Resources))]
        [Size(4)]
        public string BeschaeftigungsstundenProWoche
        {
            get { return beschaeftigungsstundenprowoche; }
            set { SetPropertyValue(nameof(BeschaeftigungsstundenProWoche), ref beschaeftigungsstundenprowoche, value); }
        }
        /// <summary>
        /// Ersatzleist-Urlaubsabfindung-Entschaedigung-Ab
        /// </summary>
        string ersatzleisturlaubsabfindungentschaedigungab = null;
        /// <summary>
        /// ErsatzleistUrlaubsabfindungEntschaedigungAb is the C051 partner of the Bis value in
        /// C052.
        /// </summary>
        [Persistent("C051")]
        [DisplayForClass(Name = nameof(Resources.ErsatzleistUrlaubsabfindungEntschaedigungAb), ResourceType = typeof(Resources))]
        [Size(8)]
        public string ErsatzleistUrlaubsabfindungEntschaedigungAb
        {
            get { return ersatzleisturlaubsabfindungentschaedigungab; }
            set { SetPropertyValue(nameof(ErsatzleistUrlaubsabfindungEntschaedigungAb), ref ersatzleisturlaubsabfindungentschaedigungab, value); }
        }
        /// <summary>
        /// Reserve-3
        /// </summary>
        string reserve3 = null;
        /// <summary>
        /// Reserve3 is column C059, three characters, the last reserve column declared in this
        /// class.
        /// </summary>
        [Persistent("C059")]
        [DisplayForClass(Name = nameof(Resources.Reserve3), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Reserve3
        {
            get { return reserve3; }
            set { SetPropertyValue(nameof(Reserve3), ref reserve3, value); }
        }
    }
}
