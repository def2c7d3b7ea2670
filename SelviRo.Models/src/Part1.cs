/*
 * Declares three XPO persistent classes, each mapping one database table (T350, T540, T594) to
 * plain properties whose column names come from Persistent attributes. Every property follows one
 * pattern: a private backing field with a default, a getter that returns it, and a setter that
 * goes through SetPropertyValue so the owning Session records the change and can save it. Each
 * class can be built on an explicit Session or on XpoDefault.Session. Each also exposes a
 * read-only Ts array that XPO fetches from the "ts" column but never writes. Display names are
 * looked up in the shared Resources class through DisplayForClass.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using System;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent row of table T350 that maps every column from C000 through C033 exactly once, in
    /// no column order. Many values come as Von/Bis pairs stored in separate columns. Nothing in
    /// this class checks that a Von value stays at or below its Bis, so any range order a caller
    /// sets is saved as is.
    /// </summary>
    [IsBaseYearRelevantTable]
    [Persistent("T350"), DisplayForClass(Name = nameof(Resources.ZaehllistenTabelle), ResourceType = typeof(Resources))]
    public class ZaehllistenTabelle : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Binds the new object to the process-wide XpoDefault.Session, so it is loaded and saved
        /// through that session rather than one the caller picked. Use the Session overload when
        /// the object must belong to a specific unit of work.
        /// </summary>
        public ZaehllistenTabelle() : this(XpoDefault.Session) { }

        /// <summary>
        /// Every construction path ends here, and the base constructor ties the object to the given
        /// session, which then tracks its property changes.
        /// </summary>
        public ZaehllistenTabelle(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Int codes and flags in this class default to 0, which is also the value a new row
        /// persists if the setter is never called.
        /// </summary>
        private int wiederverwendung = 0;
        [Persistent("C031"), DisplayForClass(Name = nameof(Resources.Wiederverwendung), ResourceType = typeof(Resources))]
        public int Wiederverwendung
        {
            get => wiederverwendung;
            // The string literal must match the property name exactly, because SetPropertyValue
            // raises XPO's change notification under that name. A rename that misses the literal
            // leaves change events reported under the old name.
            set => SetPropertyValue("Wiederverwendung", ref wiederverwendung, value);
        }

        /// <summary>
        /// Nullable, so a row whose change date was never set is stored with NULL in C020 rather
        /// than a placeholder date.
        /// </summary>
        private DateTime? aenderungsdatum = null;
        [Persistent("C020"), DisplayForClass(Name = nameof(Resources.Aenderungsdatum), ResourceType = typeof(Resources))]
        public DateTime? Aenderungsdatum
        {
            get => aenderungsdatum;
            set => SetPropertyValue("Aenderungsdatum", ref aenderungsdatum, value);
        }

        private string artikelanzeige = null;
        /// <summary>
        /// Size(50) sets the column length when XPO builds the schema. The setter itself does not
        /// check length.
        /// </summary>
        [Persistent("C032"), DisplayForClass(Name = nameof(Resources.Artikelanzeige), ResourceType = typeof(Resources)), Size(50)]
        public string Artikelanzeige
        {
            get => artikelanzeige;
            set => SetPropertyValue("Artikelanzeige", ref artikelanzeige, value);
        }

        private string batchnummer = null;
        /// <summary>
        /// A string of up to 30 characters here, whereas ZaehllistenTabelle's neighbour
        /// ZahlstellenTabelle stores a Batchnummer as int under the same display resource. Moving a
        /// value between the two needs an explicit conversion.
        /// </summary>
        [Persistent("C000"), DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources)), Size(30)]
        public string Batchnummer
        {
            get => batchnummer;
            set => SetPropertyValue("Batchnummer", ref batchnummer, value);
        }

        private string batchbezeichnung = null;
        [Persistent("C001"), DisplayForClass(Name = nameof(Resources.Batchbezeichnung), ResourceType = typeof(Resources)), Size(255)]
        public string Batchbezeichnung
        {
            get => batchbezeichnung;
            set => SetPropertyValue("Batchbezeichnung", ref batchbezeichnung, value);
        }

        private int artikelgruppebis = 0;
        [Persistent("C005"), DisplayForClass(Name = nameof(Resources.ArtikelgruppeBis), ResourceType = typeof(Resources))]
        public int ArtikelgruppeBis
        {
            get => artikelgruppebis;
            set => SetPropertyValue("ArtikelgruppeBis", ref artikelgruppebis, value);
        }

        private string artikeluntergruppevon = null;
        [Persistent("C006"), DisplayForClass(Name = nameof(Resources.ArtikeluntergruppeVon), ResourceType = typeof(Resources)), Size(30)]
        public string ArtikeluntergruppeVon
        {
            get => artikeluntergruppevon;
            set => SetPropertyValue("ArtikeluntergruppeVon", ref artikeluntergruppevon, value);
        }

        private string artikelbis = null;
        [Persistent("C003"), DisplayForClass(Name = nameof(Resources.ArtikelBis), ResourceType = typeof(Resources)), Size(30)]
        public string ArtikelBis
        {
            get => artikelbis;
            set => SetPropertyValue("ArtikelBis", ref artikelbis, value);
        }

        private int auspraegung2von = 0;
        [Persistent("C012"), DisplayForClass(Name = nameof(Resources.Auspraegung2Von), ResourceType = typeof(Resources))]
        public int Auspraegung2Von
        {
            get => auspraegung2von;
            set => SetPropertyValue("Auspraegung2Von", ref auspraegung2von, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read column ts on each load but leave it out of inserts and updates,
        /// so its value comes only from the database. readonly keeps code in this class from
        /// assigning it. IgnoreDataMember drops it from serializers that honour that attribute.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private readonly byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets criteria and sorting refer to Ts while the data is read from the
        /// mapped ts field. The getter returns the same array instance, so a caller that edits its
        /// elements edits the loaded value.
        /// </summary>
        [PersistentAlias("ts")]
        public Byte[] Ts => ts;

        /// <summary>
        /// Not nullable, so an unset inventory start is new DateTime(), that is DateTime.MinValue.
        /// It is persisted as that value, not as NULL, unlike the nullable dates in this class.
        /// </summary>
        private DateTime inventurdatumvon = new DateTime();
        [Persistent("C026"), DisplayForClass(Name = nameof(Resources.InventurdatumVon), ResourceType = typeof(Resources))]
        public DateTime InventurdatumVon
        {
            get => inventurdatumvon;
            set => SetPropertyValue("InventurdatumVon", ref inventurdatumvon, value);
        }

        private string lagerplatzvon = null;
        /// <summary>
        /// Location bounds are strings of up to 20 characters, so any comparison between
        /// LagerplatzVon and LagerplatzBis done elsewhere is by text. For example "10" sorts before
        /// "9".
        /// </summary>
        [Persistent("C014"), DisplayForClass(Name = nameof(Resources.LagerplatzVon), ResourceType = typeof(Resources)), Size(20)]
        public string LagerplatzVon
        {
            get => lagerplatzvon;
            set => SetPropertyValue("LagerplatzVon", ref lagerplatzvon, value);
        }

        private int auspraegung1bis = 0;
        [Persistent("C011"), DisplayForClass(Name = nameof(Resources.Auspraegung1Bis), ResourceType = typeof(Resources))]
        public int Auspraegung1Bis
        {
            get => auspraegung1bis;
            set => SetPropertyValue("Auspraegung1Bis", ref auspraegung1bis, value);
        }

        private int manuelleerfassung = 0;
        [Persistent("C017"), DisplayForClass(Name = nameof(Resources.ManuelleErfassung), ResourceType = typeof(Resources))]
        public int ManuelleErfassung
        {
            get => manuelleerfassung;
            set => SetPropertyValue("ManuelleErfassung", ref manuelleerfassung, value);
        }

        /// <summary>
        /// Unlike its neighbours, this property carries no DisplayForClass, so no resource display
        /// name is attached to C033.
        /// </summary>
        private int zwischenartikel = 0;
        [Persistent("C033")]
        public int Zwischenartikel
        {
            get => zwischenartikel;
            set => SetPropertyValue("Zwischenartikel", ref zwischenartikel, value);
        }

        private int artikelgruppevon = 0;
        [Persistent("C004"), DisplayForClass(Name = nameof(Resources.ArtikelgruppeVon), ResourceType = typeof(Resources))]
        public int ArtikelgruppeVon
        {
            get => artikelgruppevon;
            set => SetPropertyValue("ArtikelgruppeVon", ref artikelgruppevon, value);
        }

        /// <summary>
        /// StructVon (C023) and StructBis (C024) are plain ints defaulting to 0, so a fresh row has
        /// the range 0 to 0.
        /// </summary>
        private int structbis = 0;
        [Persistent("C024"), DisplayForClass(Name = nameof(Resources.StructBis), ResourceType = typeof(Resources))]
        public int StructBis
        {
            get => structbis;
            set => SetPropertyValue("StructBis", ref structbis, value);
        }

        private string merklisteartikel = null;
        [Persistent("C016"), DisplayForClass(Name = nameof(Resources.MerklisteArtikel), ResourceType = typeof(Resources)), Size(50)]
        public string MerklisteArtikel
        {
            get => merklisteartikel;
            set => SetPropertyValue("MerklisteArtikel", ref merklisteartikel, value);
        }

        private string lagerplatzbis = null;
        [Persistent("C015"), DisplayForClass(Name = nameof(Resources.LagerplatzBis), ResourceType = typeof(Resources)), Size(20)]
        public string LagerplatzBis
        {
            get => lagerplatzbis;
            set => SetPropertyValue("LagerplatzBis", ref lagerplatzbis, value);
        }

        private string artikeluntergruppebis = null;
        [Persistent("C007"), DisplayForClass(Name = nameof(Resources.ArtikeluntergruppeBis), ResourceType = typeof(Resources)), Size(30)]
        public string ArtikeluntergruppeBis
        {
            get => artikeluntergruppebis;
            set => SetPropertyValue("ArtikeluntergruppeBis", ref artikeluntergruppebis, value);
        }

        /// <summary>
        /// Stored as int rather than bool. Any non-zero value is accepted by the setter, so code
        /// reading it must decide how to treat values other than 0 and 1.
        /// </summary>
        private int inaktiv = 0;
        [Persistent("C022"), DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
        public int Inaktiv
        {
            get => inaktiv;
            set => SetPropertyValue("Inaktiv", ref inaktiv, value);
        }

        private int inaktiveanzeigen = 0;
        [Persistent("C025"), DisplayForClass(Name = nameof(Resources.InaktiveAnzeigen), ResourceType = typeof(Resources))]
        public int InaktiveAnzeigen
        {
            get => inaktiveanzeigen;
            set => SetPropertyValue("InaktiveAnzeigen", ref inaktiveanzeigen, value);
        }

        private int auspraegung2bis = 0;
        [Persistent("C013"), DisplayForClass(Name = nameof(Resources.Auspraegung2Bis), ResourceType = typeof(Resources))]
        public int Auspraegung2Bis
        {
            get => auspraegung2bis;
            set => SetPropertyValue("Auspraegung2Bis", ref auspraegung2bis, value);
        }

        /// <summary>
        /// Paired with InventurdatumVon (C026) but stored in C030. Both ends are non-nullable, so
        /// an empty range persists DateTime.MinValue in both columns.
        /// </summary>
        private DateTime inventurdatumbis = new DateTime();
        [Persistent("C030"), DisplayForClass(Name = nameof(Resources.InventurdatumBis), ResourceType = typeof(Resources))]
        public DateTime InventurdatumBis
        {
            get => inventurdatumbis;
            set => SetPropertyValue("InventurdatumBis", ref inventurdatumbis, value);
        }

        /// <summary>
        /// LagerortVon (C008) and LagerortBis (C009) are ints, unlike the string Lagerplatz bounds,
        /// so their order compares numerically.
        /// </summary>
        private int lagerortvon = 0;
        [Persistent("C008"), DisplayForClass(Name = nameof(Resources.LagerortVon), ResourceType = typeof(Resources))]
        public int LagerortVon
        {
            get => lagerortvon;
            set => SetPropertyValue("LagerortVon", ref lagerortvon, value);
        }

        private string lagerstandsoptionen = null;
        [Persistent("C027"), DisplayForClass(Name = nameof(Resources.Lagerstandsoptionen), ResourceType = typeof(Resources)), Size(50)]
        public string Lagerstandsoptionen
        {
            get => lagerstandsoptionen;
            set => SetPropertyValue("Lagerstandsoptionen", ref lagerstandsoptionen, value);
        }

        private string artikelvon = null;
        [Persistent("C002"), DisplayForClass(Name = nameof(Resources.ArtikelVon), ResourceType = typeof(Resources)), Size(30)]
        public string ArtikelVon
        {
            get => artikelvon;
            set => SetPropertyValue("ArtikelVon", ref artikelvon, value);
        }

        /// <summary>
        /// Benutzer (C021) and BenutzerAnlage (C028) are separate int columns. Nothing here fills
        /// either one automatically when the row is created or changed.
        /// </summary>
        private int benutzer = 0;
        [Persistent("C021"), DisplayForClass(Name = nameof(Resources.Benutzer), ResourceType = typeof(Resources))]
        public int Benutzer
        {
            get => benutzer;
            set => SetPropertyValue("Benutzer", ref benutzer, value);
        }

        private int lagerortbis = 0;
        [Persistent("C009"), DisplayForClass(Name = nameof(Resources.LagerortBis), ResourceType = typeof(Resources))]
        public int LagerortBis
        {
            get => lagerortbis;
            set => SetPropertyValue("LagerortBis", ref lagerortbis, value);
        }

        private string bestandsoptionen = null;
        [Persistent("C029"), DisplayForClass(Name = nameof(Resources.Bestandsoptionen), ResourceType = typeof(Resources)), Size(50)]
        public string Bestandsoptionen
        {
            get => bestandsoptionen;
            set => SetPropertyValue("Bestandsoptionen", ref bestandsoptionen, value);
        }

        private int auspraegung1von = 0;
        [Persistent("C010"), DisplayForClass(Name = nameof(Resources.Auspraegung1Von), ResourceType = typeof(Resources))]
        public int Auspraegung1Von
        {
            get => auspraegung1von;
            set => SetPropertyValue("Auspraegung1Von", ref auspraegung1von, value);
        }

        private int structvon = 0;
        [Persistent("C023"), DisplayForClass(Name = nameof(Resources.StructVon), ResourceType = typeof(Resources))]
        public int StructVon
        {
            get => structvon;
            set => SetPropertyValue("StructVon", ref structvon, value);
        }

        /// <summary>
        /// Nullable like Aenderungsdatum. The class never sets either date itself, so both stay
        /// NULL unless a caller assigns them.
        /// </summary>
        private DateTime? erstellungsdatum = null;
        [Persistent("C019"), DisplayForClass(Name = nameof(Resources.Erstellungsdatum), ResourceType = typeof(Resources))]
        public DateTime? Erstellungsdatum
        {
            get => erstellungsdatum;
            set => SetPropertyValue("Erstellungsdatum", ref erstellungsdatum, value);
        }

        /// <summary>
        /// Status is an int defaulting to 0. The class places no limit on the values it accepts.
        /// </summary>
        private int status = 0;
        [Persistent("C018"), DisplayForClass(Name = nameof(Resources.Status), ResourceType = typeof(Resources))]
        public int Status
        {
            get => status;
            set => SetPropertyValue("Status", ref status, value);
        }

        private int benutzeranlage = 0;
        [Persistent("C028"), DisplayForClass(Name = nameof(Resources.BenutzerAnlage), ResourceType = typeof(Resources))]
        public int BenutzerAnlage
        {
            get => benutzeranlage;
            set => SetPropertyValue("BenutzerAnlage", ref benutzeranlage, value);
        }

    }

    /// <summary>
    /// Persistent row of table T540 with three int columns, C000 to C002. It derives from
    /// CompanyBaseMesokeyMesoyear rather than the base used by ZaehllistenTabelle. It carries no
    /// IsBaseYearRelevantTable attribute.
    /// </summary>
    [Persistent("T540"), DisplayForClass(Name = nameof(Resources.ZahlstellenMeldungenRueckmeldungen), ResourceType = typeof(Resources))]
    public class ZahlstellenMeldungenRueckmeldungen : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Same default-session binding as the other classes. Pass a Session explicitly when the
        /// row must join a specific unit of work.
        /// </summary>
        public ZahlstellenMeldungenRueckmeldungen() : this(XpoDefault.Session) { }

        public ZahlstellenMeldungenRueckmeldungen(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Unlike the T350 class, this field is not readonly. No member here assigns it, though, so
        /// it still changes only when XPO loads the row.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private Byte[] ts = null;
        [PersistentAlias("ts")]
        public Byte[] Ts => ts;

        /// <summary>
        /// Properties are declared in reverse column order. XPO binds each one by its Persistent
        /// name, so reordering declarations does not move data between columns.
        /// </summary>
        private int betriebbetriebsnummer = 0;
        [Persistent("C002"), DisplayForClass(Name = nameof(Resources.BetriebBetriebsnummer), ResourceType = typeof(Resources))]
        public int BetriebBetriebsnummer
        {
            get => betriebbetriebsnummer;
            set => SetPropertyValue("BetriebBetriebsnummer", ref betriebbetriebsnummer, value);
        }

        private int annummer = 0;
        [Persistent("C001"), DisplayForClass(Name = nameof(Resources.AnNummer), ResourceType = typeof(Resources))]
        public int AnNummer
        {
            get => annummer;
            set => SetPropertyValue("AnNummer", ref annummer, value);
        }

        private int ankey = 0;
        [Persistent("C000"), DisplayForClass(Name = nameof(Resources.AnKey), ResourceType = typeof(Resources))]
        public int AnKey
        {
            get => ankey;
            set => SetPropertyValue("AnKey", ref ankey, value);
        }

    }

    /// <summary>
    /// Persistent row of table T594 that maps each column from C001 through C015 once. It shares
    /// its base class and its fetch-only Ts pattern with ZahlstellenMeldungenRueckmeldungen.
    /// </summary>
    [Persistent("T594"), DisplayForClass(Name = nameof(Resources.ZahlstellenTabelle), ResourceType = typeof(Resources))]
    public class ZahlstellenTabelle : CompanyBaseMesokeyMesoyear
    {
        public ZahlstellenTabelle() : this(XpoDefault.Session) { }

        public ZahlstellenTabelle(Session session)
            : base(session)
        {
        }

        private int zusatzgrund = 0;
        [Persistent("C012"), DisplayForClass(Name = nameof(Resources.Zusatzgrund), ResourceType = typeof(Resources))]
        public int Zusatzgrund
        {
            get => zusatzgrund;
            set => SetPropertyValue("Zusatzgrund", ref zusatzgrund, value);
        }

        /// <summary>
        /// Same fetch-only ts handling as the other classes: read on load, never written by XPO,
        /// and excluded from serialization that honours IgnoreDataMember.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private Byte[] ts = null;
        [PersistentAlias("ts")]
        public Byte[] Ts => ts;

        /// <summary>
        /// Here the range dates are nullable, unlike the inventory dates of T350, so an open start
        /// or end is stored as NULL. The class does not check that DatumVon precedes DatumBis.
        /// </summary>
        private DateTime? datumvon = null;
        [Persistent("C003"), DisplayForClass(Name = nameof(Resources.DatumVon), ResourceType = typeof(Resources))]
        public DateTime? DatumVon
        {
            get => datumvon;
            set => SetPropertyValue("DatumVon", ref datumvon, value);
        }

        private string aenderungauf = null;
        /// <summary>
        /// AenderungVon (C010) and AenderungAuf (C011) are each limited to 20 characters by Size,
        /// which affects only the schema, not the setter.
        /// </summary>
        [Persistent("C011"), DisplayForClass(Name = nameof(Resources.AenderungAuf), ResourceType = typeof(Resources)), Size(20)]
        public string AenderungAuf
        {
            get => aenderungauf;
            set => SetPropertyValue("AenderungAuf", ref aenderungauf, value);
        }

        private string krankenkasse = null;
        [Persistent("C015"), DisplayForClass(Name = nameof(Resources.Krankenkasse), ResourceType = typeof(Resources)), Size(20)]
        public string Krankenkasse
        {
            get => krankenkasse;
            set => SetPropertyValue("Krankenkasse", ref krankenkasse, value);
        }

        private DateTime? datumbis = null;
        [Persistent("C004"), DisplayForClass(Name = nameof(Resources.DatumBis), ResourceType = typeof(Resources))]
        public DateTime? DatumBis
        {
            get => datumbis;
            set => SetPropertyValue("DatumBis", ref datumbis, value);
        }

        /// <summary>
        /// DatumAnmeldung (C006) and DatumAbmeldung (C007) are independent nullable columns. Either
        /// can be set without the other, and their order is not checked.
        /// </summary>
        private DateTime? datumanmeldung = null;
        [Persistent("C006"), DisplayForClass(Name = nameof(Resources.DatumAnmeldung), ResourceType = typeof(Resources))]
        public DateTime? DatumAnmeldung
        {
            get => datumanmeldung;
            set => SetPropertyValue("DatumAnmeldung", ref datumanmeldung, value);
        }

        /// <summary>
        /// Jahr and Monat are separate int columns with no range check. For example, Monat = 13 or
        /// Jahr = 0 is accepted and saved.
        /// </summary>
        private int jahr = 0;
        [Persistent("C009"), DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        public int Jahr
        {
            get => jahr;
            set => SetPropertyValue("Jahr", ref jahr, value);
        }

        private int anversion = 0;
        [Persistent("C002"), DisplayForClass(Name = nameof(Resources.AnVersion), ResourceType = typeof(Resources))]
        public int AnVersion
        {
            get => anversion;
            set => SetPropertyValue("AnVersion", ref anversion, value);
        }

        private int rueckrechnung = 0;
        [Persistent("C013"), DisplayForClass(Name = nameof(Resources.Rueckrechnung), ResourceType = typeof(Resources))]
        public int Rueckrechnung
        {
            get => rueckrechnung;
            set => SetPropertyValue("Rueckrechnung", ref rueckrechnung, value);
        }

        private int monat = 0;
        [Persistent("C008"), DisplayForClass(Name = nameof(Resources.Monat), ResourceType = typeof(Resources))]
        public int Monat
        {
            get => monat;
            set => SetPropertyValue("Monat", ref monat, value);
        }

        private string aenderungvon = null;
        [Persistent("C010"), DisplayForClass(Name = nameof(Resources.AenderungVon), ResourceType = typeof(Resources)), Size(20)]
        public string AenderungVon
        {
            get => aenderungvon;
            set => SetPropertyValue("AenderungVon", ref aenderungvon, value);
        }

        private int grund = 0;
        [Persistent("C005"), DisplayForClass(Name = nameof(Resources.Grund), ResourceType = typeof(Resources))]
        public int Grund
        {
            get => grund;
            set => SetPropertyValue("Grund", ref grund, value);
        }

        /// <summary>
        /// An int here, while ZaehllistenTabelle maps a Batchnummer as a string of up to 30
        /// characters under the same display resource.
        /// </summary>
        private int batchnummer = 0;
        [Persistent("C014"), DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
        public int Batchnummer
        {
            get => batchnummer;
            set => SetPropertyValue("Batchnummer", ref batchnummer, value);
        }

        /// <summary>
        /// String of up to 30 characters in C001. AnVersion (C002) is kept as a separate int column
        /// beside it.
        /// </summary>
        private string an = null;
        [Persistent("C001"), DisplayForClass(Name = nameof(Resources.An), ResourceType = typeof(Resources)), Size(30)]
        public string An
        {
            get => an;
            set => SetPropertyValue("An", ref an, value);
        }

        private DateTime? datumabmeldung = null;
        [Persistent("C007"), DisplayForClass(Name = nameof(Resources.DatumAbmeldung), ResourceType = typeof(Resources))]
        public DateTime? DatumAbmeldung
        {
            get => datumabmeldung;
            set => SetPropertyValue("DatumAbmeldung", ref datumabmeldung, value);
        }

    }

}
