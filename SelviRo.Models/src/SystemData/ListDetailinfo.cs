/*
 * Maps one row of table T007CMP to the settings of one list entry: its table, variable, heading,
 * format, summing and subtotal options, selection-field type and length, cockpit placement,
 * calendar options, an Excel formula string, and separate output, row, font, width and label
 * values for desktop, tablet and phone. Every settable property is a plain field wrapper that
 * writes through SetPropertyValue, so the record carries no logic of its own. Properties are
 * declared in no column order; the binding to columns C000 to C040 comes only from each Persistent
 * attribute.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models.SystemData
{
    [Persistent("T007CMP"), IsSystemtable]
    public class ListDetailinfo : MesoBase
    {
        /// <summary>
        /// One backing field per property; for a new object the int fields are 0 and the string
        /// fields null until values are assigned or loaded.
        /// </summary>
        string abweichendedrilldowneinstellungen;
        int aktuellerwert;
        int anzahleintraegeprokalendertag;
        int aufkalender;
        int cockpitfont;
        int cockpitzeile;
        int desktopausgabe;
        int desktopfont;
        int desktopzeile;
        string format;
        string formelstringexcel;
        int formeltyp;
        string grafik;
        int keinedoppeltewerte;
        string key;
        int laengederselektionsfelder;
        int laengefuercockpit;
        int laufendenummer;
        int listennummer;
        string namederliste;
        int phoneausgabe;
        string phonebezeichnung;
        int phonebreite;
        int phonefont;
        int phonezeile;
        int spalteaufcockpit;
        int summierung;
        int tabelle;
        int tabletausgabe;
        string tabletbezeichnung;
        int tabletbreite;
        int tabletfont;
        int tabletzeile;
        string typderselektionsfelder;
        string ueberschrift;
        string ueberschriftfuercockpit;
        int unterdruecken;
        int variable;
        string wirdnichtverwendet;
        string xrm;
        int zwischensumme;

        /// <summary>
        /// Uses XpoDefault.Session when no session is passed.
        /// </summary>
        public ListDetailinfo() : this(XpoDefault.Session) { }

        #region TS

        /// <summary>
        /// Filled only when XPO fetches the row; inserts and updates leave ts out, and
        /// data-contract serializers skip it.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// Null until a fetch fills ts.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        #endregion

        public ListDetailinfo(Session session) : base(session)
        {
        }

        /// <summary>
        /// Unbounded text column, the only Unlimited one in this class, so drill-down settings of
        /// any length fit.
        /// </summary>
        [Persistent("C025"), Size(SizeAttribute.Unlimited)]
        public string AbweichendeDrillDownEinstellungen
        {
            get => abweichendedrilldowneinstellungen;
            set => SetPropertyValue(nameof(AbweichendeDrillDownEinstellungen), ref abweichendedrilldowneinstellungen, value);
        }

        /// <summary>
        /// Phone, tablet and desktop each get output, row and font columns; phone and tablet also
        /// get width and label (C030 to C039), while desktop has neither and its output value sits
        /// apart in C040.
        /// </summary>
        [Persistent("C034")]
        public int PhoneAusgabe
        {
            get => phoneausgabe;
            set => SetPropertyValue(nameof(PhoneAusgabe), ref phoneausgabe, value);
        }

        /// <summary>
        /// Size(1) limits Grafik to a single-character column.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "Grafik", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Grafik
        {
            get => grafik;
            set => SetPropertyValue(nameof(Grafik), ref grafik, value);
        }

        [Persistent("C016")]
        public int Formeltyp
        {
            get => formeltyp;
            set => SetPropertyValue(nameof(Formeltyp), ref formeltyp, value);
        }

        [Persistent("C020")]
        public int AktuellerWert
        {
            get => aktuellerwert;
            set => SetPropertyValue(nameof(AktuellerWert), ref aktuellerwert, value);
        }

        [Persistent("C002")]
        [DisplayForClass(Name = "Tabelle", ResourceType = typeof(Resources))]
        public int Tabelle
        {
            get => tabelle;
            set => SetPropertyValue(nameof(Tabelle), ref tabelle, value);
        }

        [Persistent("C032")]
        public int TabletZeile
        {
            get => tabletzeile;
            set => SetPropertyValue(nameof(TabletZeile), ref tabletzeile, value);
        }

        /// <summary>
        /// Stored as a 100-character column, like Xrm and NameDerListe.
        /// </summary>
        [Persistent("C007")]
        [Size(100)]
        public string WirdNichtVerwendet
        {
            get => wirdnichtverwendet;
            set => SetPropertyValue(nameof(WirdNichtVerwendet), ref wirdnichtverwendet, value);
        }

        /// <summary>
        /// AnzahlEintraegeProKalendertag (C023) and AufKalender (C011) are the calendar-related
        /// ints; both start at 0 for a new object.
        /// </summary>
        [Persistent("C023")]
        public int AnzahlEintraegeProKalendertag
        {
            get => anzahleintraegeprokalendertag;
            set => SetPropertyValue(nameof(AnzahlEintraegeProKalendertag), ref anzahleintraegeprokalendertag, value);
        }

        /// <summary>
        /// Cockpit placement is spread over CockpitZeile C028, CockpitFont C029, SpalteAufCockpit
        /// C017, LaengeFuerCockpit C019 and UeberschriftFuerCockpit C018.
        /// </summary>
        [Persistent("C028")]
        public int CockpitZeile
        {
            get => cockpitzeile;
            set => SetPropertyValue(nameof(CockpitZeile), ref cockpitzeile, value);
        }

        /// <summary>
        /// Like Grafik, a one-character column.
        /// </summary>
        [Persistent("C008")]
        [Size(1)]
        public string TypDerSelektionsfelder
        {
            get => typderselektionsfelder;
            set => SetPropertyValue(nameof(TypDerSelektionsfelder), ref typderselektionsfelder, value);
        }

        [Persistent("C029")]
        public int CockpitFont
        {
            get => cockpitfont;
            set => SetPropertyValue(nameof(CockpitFont), ref cockpitfont, value);
        }

        [Persistent("C006")]
        [Size(100)]
        public string Xrm
        {
            get => xrm;
            set => SetPropertyValue(nameof(Xrm), ref xrm, value);
        }

        /// <summary>
        /// Listennummer and LaufendeNummer are separate int columns C021 and C022; nothing here
        /// ties their values to Key or NameDerListe.
        /// </summary>
        [Persistent("C021")]
        public int Listennummer
        {
            get => listennummer;
            set => SetPropertyValue(nameof(Listennummer), ref listennummer, value);
        }

        [Persistent("C017")]
        public int SpalteAufCockpit
        {
            get => spalteaufcockpit;
            set => SetPropertyValue(nameof(SpalteAufCockpit), ref spalteaufcockpit, value);
        }

        /// <summary>
        /// Unterdruecken, KeineDoppelteWerte, Formeltyp, Summierung and Zwischensumme are plain
        /// ints with no range check; any value, negative ones included, is stored as given, and
        /// interpreting it is left to the code that reads the record.
        /// </summary>
        [Persistent("C014")]
        public int Unterdruecken
        {
            get => unterdruecken;
            set => SetPropertyValue(nameof(Unterdruecken), ref unterdruecken, value);
        }

        [Persistent("C036")]
        public int PhoneZeile
        {
            get => phonezeile;
            set => SetPropertyValue(nameof(PhoneZeile), ref phonezeile, value);
        }

        [Persistent("C033")]
        public int TabletFont
        {
            get => tabletfont;
            set => SetPropertyValue(nameof(TabletFont), ref tabletfont, value);
        }

        [Persistent("C003")]
        public int Variable
        {
            get => variable;
            set => SetPropertyValue(nameof(Variable), ref variable, value);
        }

        [Persistent("C026")]
        public int DesktopZeile
        {
            get => desktopzeile;
            set => SetPropertyValue(nameof(DesktopZeile), ref desktopzeile, value);
        }

        [Persistent("C022")]
        [DisplayForClass(Name = "LaufendeNummer", ResourceType = typeof(Resources))]
        public int LaufendeNummer
        {
            get => laufendenummer;
            set => SetPropertyValue(nameof(LaufendeNummer), ref laufendenummer, value);
        }

        [Persistent("C004")]
        [DisplayForClass(Name = "Ueberschrift", ResourceType = typeof(Resources))]
        [Size(100)]
        public string Ueberschrift
        {
            get => ueberschrift;
            set => SetPropertyValue(nameof(Ueberschrift), ref ueberschrift, value);
        }

        /// <summary>
        /// Key is stored in C000 with up to 112 characters and has no Key attribute, so this
        /// declaration does not make it the object's identity and does not prevent duplicates.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Size(112)]
        public string Key
        {
            get => key;
            set => SetPropertyValue(nameof(Key), ref key, value);
        }

        [Persistent("C015")]
        public int KeineDoppelteWerte
        {
            get => keinedoppeltewerte;
            set => SetPropertyValue(nameof(KeineDoppelteWerte), ref keinedoppeltewerte, value);
        }

        [Persistent("C012")]
        [DisplayForClass(Name = "Zwischensumme", ResourceType = typeof(Resources))]
        public int Zwischensumme
        {
            get => zwischensumme;
            set => SetPropertyValue(nameof(Zwischensumme), ref zwischensumme, value);
        }

        [Persistent("C001")]
        [Size(100)]
        public string NameDerListe
        {
            get => namederliste;
            set => SetPropertyValue(nameof(NameDerListe), ref namederliste, value);
        }

        [Persistent("C010")]
        public int Summierung
        {
            get => summierung;
            set => SetPropertyValue(nameof(Summierung), ref summierung, value);
        }

        [Persistent("C018")]
        [Size(50)]
        public string UeberschriftFuerCockpit
        {
            get => ueberschriftfuercockpit;
            set => SetPropertyValue(nameof(UeberschriftFuerCockpit), ref ueberschriftfuercockpit, value);
        }

        /// <summary>
        /// The column allows up to 200 characters of formula text.
        /// </summary>
        [Persistent("C013")]
        [Size(200)]
        public string FormelstringExcel
        {
            get => formelstringexcel;
            set => SetPropertyValue(nameof(FormelstringExcel), ref formelstringexcel, value);
        }

        [Persistent("C035")]
        public int PhoneBreite
        {
            get => phonebreite;
            set => SetPropertyValue(nameof(PhoneBreite), ref phonebreite, value);
        }

        [Persistent("C037")]
        public int PhoneFont
        {
            get => phonefont;
            set => SetPropertyValue(nameof(PhoneFont), ref phonefont, value);
        }

        [Persistent("C030")]
        public int TabletAusgabe
        {
            get => tabletausgabe;
            set => SetPropertyValue(nameof(TabletAusgabe), ref tabletausgabe, value);
        }

        [Persistent("C009")]
        public int LaengeDerSelektionsfelder
        {
            get => laengederselektionsfelder;
            set => SetPropertyValue(nameof(LaengeDerSelektionsfelder), ref laengederselektionsfelder, value);
        }

        /// <summary>
        /// Tablet and phone labels are limited to 50 characters each.
        /// </summary>
        [Persistent("C038")]
        [Size(50)]
        public string TabletBezeichnung
        {
            get => tabletbezeichnung;
            set => SetPropertyValue(nameof(TabletBezeichnung), ref tabletbezeichnung, value);
        }

        /// <summary>
        /// Format is stored as a string of up to 50 characters; this class does not parse or
        /// validate it.
        /// </summary>
        [Persistent("C024")]
        [DisplayForClass(Name = "Format", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Format
        {
            get => format;
            set => SetPropertyValue(nameof(Format), ref format, value);
        }

        [Persistent("C027")]
        public int DesktopFont
        {
            get => desktopfont;
            set => SetPropertyValue(nameof(DesktopFont), ref desktopfont, value);
        }

        [Persistent("C031")]
        public int TabletBreite
        {
            get => tabletbreite;
            set => SetPropertyValue(nameof(TabletBreite), ref tabletbreite, value);
        }

        [Persistent("C011")]
        public int AufKalender
        {
            get => aufkalender;
            set => SetPropertyValue(nameof(AufKalender), ref aufkalender, value);
        }

        /// <summary>
        /// DesktopAusgabe uses the highest column number, C040.
        /// </summary>
        [Persistent("C040")]
        public int DesktopAusgabe
        {
            get => desktopausgabe;
            set => SetPropertyValue(nameof(DesktopAusgabe), ref desktopausgabe, value);
        }

        [Persistent("C019")]
        public int LaengeFuerCockpit
        {
            get => laengefuercockpit;
            set => SetPropertyValue(nameof(LaengeFuerCockpit), ref laengefuercockpit, value);
        }

        [Persistent("C039")]
        [Size(50)]
        public string PhoneBezeichnung
        {
            get => phonebezeichnung;
            set => SetPropertyValue(nameof(PhoneBezeichnung), ref phonebezeichnung, value);
        }
    }
}
