/*
 * Maps one row of table T025 onto an XPO persistent object: each public property pairs a private
 * backing field with a column named C000 to C195, and every setter goes through SetPropertyValue,
 * so the session records the change. Related records are resolved on demand from the stored
 * numbers plus Mesocomp and Mesoyear. These include accounts, contacts, project, representative,
 * document type, lines, bookings, open items, price list, storage location, workflow and CRM
 * entries. Most of these getters return null while the object is loading, saving or invalidated,
 * and most keep their first non-null result in a private cache field. The static LadeBeleg turns a
 * document number into a header: a raw SQL query on T025 yields the row's ZENNELIO key, and the
 * object is then fetched by that key through the same session.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Enums;
using SelviRo.Ressources.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading.Tasks;

namespace SelviRo.Models
{
    /// <summary>
    /// Maps the class onto table T025, the same table that LadeBeleg names directly in its SQL
    /// text, so a change of the table name here must be repeated in that query string.
    /// </summary>
    [Persistent("T025")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = "BestelldateiKopf", ResourceType = typeof(Resources))]
    public class BestelldateiKopf : CompanyObjectWithLockingAndZennelio
    {
        /// <summary>
        /// Cache fields for the resolved navigation properties. A getter fills its field on the
        /// first lookup that finds an object and from then on returns it as is; no code in this
        /// class clears these fields, so a later change to the key property (for example
        /// Kontonummer) does not change which object is returned.
        /// </summary>
        private KontakteStamm _ansprechpartner;
        private KontakteStamm _ansprechpartnerlieferadressetabelle;
        private FaktBelegart _belegarttabelle;
        /// <summary>
        /// _belegzeilen, _buchungen and _op hold XPCollection instances whose criteria values are
        /// taken once, when the collection is created on first access. Later changes to
        /// Kontonummer, Laufnummer, Rechnungsnummer or GuidEigenschaft do not alter the rows these
        /// collections select.
        /// </summary>
        private XPCollection<BestelldateiMitte> _belegzeilen;
        /// <summary>
        /// Materialised list built once by CrmEintraege; an empty list still counts as built, so
        /// the CRM lookup is not repeated for a header without CRM entries.
        /// </summary>
        private List<CrmIncidencesUndSchritte> _crmeintraege;
        private Kontenstamm _konto;
        private Kontenstamm _kontolieferadressetabelle;
        private Kontenstamm _kontozusatz;
        /// <summary>
        /// Holds a deferred query rather than results, so every enumeration of ObjektWorkflows runs
        /// the database query again.
        /// </summary>
        private IQueryable<ObjektWorkflow> _objektworkflows;
        private Projektstamm _projekt;
        private VertreterstammDaten _vertreter;
        private XPCollection<Jahresjournal> _buchungen;
        private XPCollection<OffenePosten> _op;
        /// <summary>
        /// Backing fields, one per persisted property. In this class they are assigned only inside
        /// the property setters through SetPropertyValue; freiertext1 to freiertext4 are also read
        /// directly by the Belegkopftext getters.
        /// </summary>
        private string druckstatusfaktura;
        private string liefplz2;
        private string kontolieferadresse;
        private int? onlinerechnungungarn;
        private string bankverbindung;
        private string liefstatecode;
        private string makro1;
        private string faktstrasse2;
        private int kontenkontrakt;
        private int eximdurchgefuehrteaenderungen;
        private string rechnungsnummer;
        private double rohertrag;
        private int fallidauftrag;
        private string belegart;
        private double gesamtohnerabattnetto;
        private string textzeile10;
        private string auftragsreferenz;
        private string opnummerlieferantenrechnungsnummer;
        private DateTime? datumderstanlage;
        private int freiertext1;
        private string kostenstelle;
        private int archividauftrag;
        private string teilliefersperre;
        private int nettotage;
        private string kostentraeger;
        private int skontotage2;
        private double betrag;
        private int status;
        private string sortierung;
        private string textzeile6;
        private int? aktionsplanzeile;
        private int uvaperiode;
        private int skontotage1;
        private string vorgangsnummerfuerautobeleg;
        private int preisliste;
        private int? buchung189486;
        private string optext;
        private double skonto2;
        private string textzeile3;
        private string druckstatusangebot;
        private string text100;
        private string gruppierungfuersammelbelege;
        private int archividlieferschein;
        private string kassenid;
        private string makro4;
        private string textauszahlungsmodul;
        private int vertreternummer;
        private string textzeile5;
        private double fweinheitfuerstorno;
        private int dokumentenid;
        private int flagmethode;
        private int flagzahlungsart;
        private double nettobetrag;
        private string verweiszahlungstabelle;
        private DateTime? datumfaktura;
        private double kumulierterzahlungsbetrag;
        private int einkaufsverkaufsflag;
        private DateTime? datumangebot;
        private string auftragsnummer;
        private string bestelltvon;
        private string faktstrasse;
        private string textzeile4;
        private string laufnummer;
        private string textzeile1;
        private int fallidlieferschein;
        private double summenrabatt;
        private string textzeile8;
        private int ansprechpartnerrechnungsadresse;
        private string textzeile9;
        private string zusatzadresse;
        private string endmakro;
        private string gebiet;
        private string druckstatusvonerledigtemauftrag;
        private int karenztage;
        private string liefstrasse2;
        private DateTime? wiedervorlagedatum;
        private int flagfreigabekontrolleangebot;
        private string kontonummer;
        private int flagfuerebinterface;
        private int gutschein;
        private string stornonummerfaktura;
        private double fremdwaehrungskurs;
        private string stornonummerauftrag;
        private string listbild;
        private int archividangebot;
        private int freiertext4;
        private string landfakturenadresse;
        private string liefstrasse;
        private int textkennzeichenkonto;
        private double endbetrag;
        private string laufnummerkundenauftrag;
        private DateTime? kontraktdatumbis;
        private string druckstatuspackliste;
        private int flagfreigabekontrolleauftrag;
        private string makro2;
        private string druckstatuslieferschein;
        private int atlasuebermittlung;
        private string makro3;
        private DateTime? datumauftrag;
        private double eurorohertrag;
        private string faktname;
        private string batchnummer;
        private string faktname2;
        private int hausbank;
        private int fwnotierungsflag;
        private string tourennummer;
        private string versandbestimmungsland;
        private int benutzernummerletzteaenderung;
        private int archividfaktura;
        private int zahlungskondition;
        private double skontobasis;
        private string guideigenschaft;
        private string versioneigenschaft;
        private DateTime? kontraktdatumvon;
        private string liefname2;
        private int fertigungsstueckliste;
        private int fensteridc400;
        private int flagsammelrechnung;
        private double prozentsatz;
        private int flagfuerkontrakte;
        private int ebillinglieferschein;
        private string druckstatusauftragsbestaetigung;
        private string kontonummerlaufnummer;
        private string liefname;
        private string liefort;
        private DateTime? leistungsdatum;
        private string buchungstext;
        private string exportvorlage;
        private string faktstatecode;
        private string lieferscheinnummer;
        private int auspr2;
        private DateTime? lieferdatum;
        private int flagfreigabekontrollefaktura;
        private int kennzeichenffwumrechnung;
        private string textzeile2;
        private string projektnummer;
        private int flagfreigabekontrollelieferschein;
        private string liefanrede;
        private int fallidangebot;
        private string landlieferadresse;
        private double gesamtgewicht;
        private DateTime? datumdletztenaenderung;
        private string herkunft;
        private int belegstufe;
        private string faktplz2;
        private int benutzernummererstanlage;
        private int auspr1;
        private string faktzuhanden;
        private int buchungsstapel;
        private DateTime? valutadatum;
        private string nummernv;
        private string textzeile7;
        private string faktplz;
        private string opkennzeichen;
        private int fwzeile;
        private int fallidfaktura;
        private double skonto1;
        private string angebotsnummer;
        private double gesamtohnerabattbrutto;
        private string kundennummerkundenauftrag;
        private string stornonummerlieferschein;
        private int ansprechpartnerlieferadresse;
        private string ursprungsbeleg;
        private int kontrakttyp;
        private string liefzuhanden;
        private string notizfeld;
        private string kontorechnungsadresse;
        private int hintergrundprozess;
        private DateTime? datumlieferschein;
        private string belegbezeichnungkasse;
        private string liefplz;
        private int lagerort;
        private int freiertext3;
        private string faktanrede;
        private string quellbelege;
        private string auftragsart;
        /// <summary>
        /// The ts column is read on load but, being FetchOnly, is not written back by XPO;
        /// IgnoreDataMember keeps the raw bytes out of data-contract serialization, and the
        /// read-only Ts property exposes them.
        /// </summary>
        [FetchOnly,Persistent("ts"),IgnoreDataMember]
        private byte[] ts;
        private int kassenuserc402;
        private string stornonummerangebot;
        private double fweinheit;
        private int kassenuserc401;
        private string belegkennzeichen;
        private int freiertext2;
        private double fwfaktor;
        private int prioritaet;
        private int xmlerweiterung;
        private string auftragsnummervonkundenauftrag;
        private double prozentsatzabschlagsrechnung;
        private string kalenderkey;
        private string kommentar;
        private string faktort;
        private string fixerkurs;
        /// <summary>
        /// Created on first use by the BelegkopftextProvider property with this object's Session,
        /// Mesocomp and Mesoyear, then reused by all four Belegkopftext getters.
        /// </summary>
        private BelegkopftextProvider _belegkopftextProvider;

        /// <summary>
        /// Binds the object to XpoDefault.Session; every related-record getter queries through the
        /// session the object was constructed with, so objects built this way see only what that
        /// default session sees.
        /// </summary>
        public BestelldateiKopf() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO requires a constructor taking a Session to materialise rows; the object stays bound
        /// to this session for all its lazy lookups.
        /// </summary>
        public BestelldateiKopf(Session session) : base(session)
        { }

        /// <summary>
        /// Concatenates "E", Kontonummer and Laufnummer with no separator; example: Kontonummer
        /// "70001" and Laufnummer "12" give "E7000112". A null part contributes nothing to the
        /// string.
        /// </summary>
        public override string LockKey() => "E" + Kontonummer + Laufnummer;

        /// <summary>
        /// C026 is one of the four one-character print status columns (C023 to C026) that LadeBeleg
        /// compares against letter codes. SetPropertyValue stores the new value and raises the
        /// change notification only when it differs from the current one; every setter below
        /// follows this pattern.
        /// </summary>
        [Persistent("C026")]
        [DisplayForClass(Name = "DruckstatusFaktura", ResourceType = typeof(Resources))]
        [Size(1)]
        public string DruckstatusFaktura
        {
            get => druckstatusfaktura;
            set => SetPropertyValue(nameof(DruckstatusFaktura), ref druckstatusfaktura, value);
        }

        [Persistent("C084")]
        [DisplayForClass(Name = "LiefPlz2", ResourceType = typeof(Resources))]
        [Size(10)]
        public string LiefPlz2
        {
            get => liefplz2;
            set => SetPropertyValue(nameof(LiefPlz2), ref liefplz2, value);
        }

        /// <summary>
        /// Account number used by the Lieferadresse getter; if no Kontenstamm matches it together
        /// with Mesocomp and Mesoyear, that getter returns null and keeps retrying on later calls
        /// because its cache stays empty.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = "KontoLieferadresse", ResourceType = typeof(Resources))]
        [Size(20)]
        public string KontoLieferadresse
        {
            get => kontolieferadresse;
            set => SetPropertyValue(nameof(KontoLieferadresse), ref kontolieferadresse, value);
        }

        /// <summary>
        /// Declared int? so a NULL in column C177 stays distinguishable from 0.
        /// </summary>
        [Persistent("C177")]
        [DisplayForClass(Name = "OnlineRechnungUngarn", ResourceType = typeof(Resources))]
        public int? OnlineRechnungUngarn
        {
            get => onlinerechnungungarn;
            set => SetPropertyValue(nameof(OnlineRechnungUngarn), ref onlinerechnungungarn, value);
        }

        [Persistent("C160")]
        [DisplayForClass(Name = "Bankverbindung", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Bankverbindung
        {
            get => bankverbindung;
            set => SetPropertyValue(nameof(Bankverbindung), ref bankverbindung, value);
        }

        [Persistent("C019")]
        [DisplayForClass(Name = "LiefStatecode", ResourceType = typeof(Resources))]
        [Size(3)]
        public string LiefStatecode
        {
            get => liefstatecode;
            set => SetPropertyValue(nameof(LiefStatecode), ref liefstatecode, value);
        }

        [Persistent("C129")]
        [DisplayForClass(Name = "Makro1", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Makro1
        {
            get => makro1;
            set => SetPropertyValue(nameof(Makro1), ref makro1, value);
        }

        [Persistent("C016")]
        [DisplayForClass(Name = "FaktStrasse2", ResourceType = typeof(Resources))]
        [Size(255)]
        public string FaktStrasse2
        {
            get => faktstrasse2;
            set => SetPropertyValue(nameof(FaktStrasse2), ref faktstrasse2, value);
        }

        [Persistent("C153")]
        [DisplayForClass(Name = "Kontenkontrakt", ResourceType = typeof(Resources))]
        public int Kontenkontrakt
        {
            get => kontenkontrakt;
            set => SetPropertyValue(nameof(Kontenkontrakt), ref kontenkontrakt, value);
        }

        [Persistent("C111")]
        [DisplayForClass(Name = "EximDurchgefuehrteAenderungen", ResourceType = typeof(Resources))]
        public int EximDurchgefuehrteAenderungen
        {
            get => eximdurchgefuehrteaenderungen;
            set => SetPropertyValue(nameof(EximDurchgefuehrteAenderungen), ref eximdurchgefuehrteaenderungen, value);
        }

        /// <summary>
        /// C055 heads the precedence by which LadeBeleg derives a row's document number, and
        /// OffenePosten builds its lookup key from this value. While it is null or empty,
        /// OffenePosten returns null without creating a collection.
        /// </summary>
        [Persistent("C055")]
        [DisplayForClass(Name = "Rechnungsnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Rechnungsnummer
        {
            get => rechnungsnummer;
            set => SetPropertyValue(nameof(Rechnungsnummer), ref rechnungsnummer, value);
        }

        [Persistent("C102")]
        [DisplayForClass(Name = "Rohertrag", ResourceType = typeof(Resources))]
        public double Rohertrag
        {
            get => rohertrag;
            set => SetPropertyValue(nameof(Rohertrag), ref rohertrag, value);
        }

        /// <summary>
        /// FallIdAuftrag is one of the four case ids (with FallIdAngebot, FallIdLieferschein and
        /// FallIdFaktura) that CrmEintraege uses to add CRM cases; values of 0 or below are ignored
        /// there.
        /// </summary>
        [Persistent("C141")]
        [DisplayForClass(Name = "FallIdAuftrag", ResourceType = typeof(Resources))]
        public int FallIdAuftrag
        {
            get => fallidauftrag;
            set => SetPropertyValue(nameof(FallIdAuftrag), ref fallidauftrag, value);
        }

        /// <summary>
        /// Key for BelegartTabelle: the alias matches it against FaktBelegart.Belegartennummer, and
        /// the getter passes it unchanged to ZennelioValue with Mesocomp and Mesoyear.
        /// </summary>
        [Persistent("C035")]
        [DisplayForClass(Name = "Belegart", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Belegart
        {
            get => belegart;
            set => SetPropertyValue(nameof(Belegart), ref belegart, value);
        }

        [Persistent("C193")]
        [DisplayForClass(Name = "GesamtOhneRabattNetto", ResourceType = typeof(Resources))]
        public double GesamtOhneRabattNetto
        {
            get => gesamtohnerabattnetto;
            set => SetPropertyValue(nameof(GesamtOhneRabattNetto), ref gesamtohnerabattnetto, value);
        }

        /// <summary>
        /// Textzeile1 to Textzeile10 are ten separate 60-character columns, C063 to C072, each set
        /// independently through its own setter.
        /// </summary>
        [Persistent("C072")]
        [DisplayForClass(Name = "Textzeile10", ResourceType = typeof(Resources))]
        [Size(60)]
        public string Textzeile10
        {
            get => textzeile10;
            set => SetPropertyValue(nameof(Textzeile10), ref textzeile10, value);
        }

        [Persistent("C166")]
        [DisplayForClass(Name = "Auftragsreferenz", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Auftragsreferenz
        {
            get => auftragsreferenz;
            set => SetPropertyValue(nameof(Auftragsreferenz), ref auftragsreferenz, value);
        }

        [Persistent("C162")]
        [DisplayForClass(Name = "OpNummerLieferantenrechnungsnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string OpNummerLieferantenrechnungsnummer
        {
            get => opnummerlieferantenrechnungsnummer;
            set => SetPropertyValue(nameof(OpNummerLieferantenrechnungsnummer), ref opnummerlieferantenrechnungsnummer, value);
        }

        [Persistent("C059")]
        [DisplayForClass(Name = "DatumDErstanlage", ResourceType = typeof(Resources))]
        public DateTime? DatumDErstanlage
        {
            get => datumderstanlage;
            set => SetPropertyValue(nameof(DatumDErstanlage), ref datumderstanlage, value);
        }

        /// <summary>
        /// The int stored here is what Belegkopftext1 passes to the provider together with slot
        /// number 1; FreierText2 to FreierText4 feed slots 2 to 4 in the same way.
        /// </summary>
        [Persistent("C089")]
        [DisplayForClass(Name = "FreierText1", ResourceType = typeof(Resources))]
        public int FreierText1
        {
            get => freiertext1;
            set => SetPropertyValue(nameof(FreierText1), ref freiertext1, value);
        }

        [Persistent("C054")]
        [DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenstelle
        {
            get => kostenstelle;
            set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
        }

        [Persistent("C157")]
        [DisplayForClass(Name = "ArchividAuftrag", ResourceType = typeof(Resources))]
        public int ArchividAuftrag
        {
            get => archividauftrag;
            set => SetPropertyValue(nameof(ArchividAuftrag), ref archividauftrag, value);
        }

        [Persistent("C086")]
        [DisplayForClass(Name = "Teilliefersperre", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Teilliefersperre
        {
            get => teilliefersperre;
            set => SetPropertyValue(nameof(Teilliefersperre), ref teilliefersperre, value);
        }

        [Persistent("C037")]
        [DisplayForClass(Name = "Nettotage", ResourceType = typeof(Resources))]
        public int Nettotage
        {
            get => nettotage;
            set => SetPropertyValue(nameof(Nettotage), ref nettotage, value);
        }

        [Persistent("C053")]
        [DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Kostentraeger
        {
            get => kostentraeger;
            set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
        }

        [Persistent("C057")]
        [DisplayForClass(Name = "Skontotage2", ResourceType = typeof(Resources))]
        public int Skontotage2
        {
            get => skontotage2;
            set => SetPropertyValue(nameof(Skontotage2), ref skontotage2, value);
        }

        [Persistent("C170")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Resources))]
        public double Betrag
        {
            get => betrag;
            set => SetPropertyValue(nameof(Betrag), ref betrag, value);
        }

        [Persistent("C168")]
        [DisplayForClass(Name = "Status", ResourceType = typeof(Resources))]
        public int Status
        {
            get => status;
            set => SetPropertyValue(nameof(Status), ref status, value);
        }

        [Persistent("C121")]
        [DisplayForClass(Name = "Sortierung", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Sortierung
        {
            get => sortierung;
            set => SetPropertyValue(nameof(Sortierung), ref sortierung, value);
        }

        [Persistent("C068")]
        [DisplayForClass(Name = "Textzeile6", ResourceType = typeof(Resources))]
        [Size(60)]
        public string Textzeile6
        {
            get => textzeile6;
            set => SetPropertyValue(nameof(Textzeile6), ref textzeile6, value);
        }

        [Persistent("C126")]
        [DisplayForClass(Name = "Aktionsplanzeile", ResourceType = typeof(Resources))]
        public int? Aktionsplanzeile
        {
            get => aktionsplanzeile;
            set => SetPropertyValue(nameof(Aktionsplanzeile), ref aktionsplanzeile, value);
        }

        [Persistent("C163")]
        [DisplayForClass(Name = "UvaPeriode", ResourceType = typeof(Resources))]
        public int UvaPeriode
        {
            get => uvaperiode;
            set => SetPropertyValue(nameof(UvaPeriode), ref uvaperiode, value);
        }

        [Persistent("C039")]
        [DisplayForClass(Name = "Skontotage1", ResourceType = typeof(Resources))]
        public int Skontotage1
        {
            get => skontotage1;
            set => SetPropertyValue(nameof(Skontotage1), ref skontotage1, value);
        }

        [Persistent("C124")]
        [DisplayForClass(Name = "VorgangsnummerFuerAutobeleg", ResourceType = typeof(Resources))]
        [Size(20)]
        public string VorgangsnummerFuerAutobeleg
        {
            get => vorgangsnummerfuerautobeleg;
            set => SetPropertyValue(nameof(VorgangsnummerFuerAutobeleg), ref vorgangsnummerfuerautobeleg, value);
        }

        [Persistent("C047")]
        [DisplayForClass(Name = "Preisliste", ResourceType = typeof(Resources))]
        public int Preisliste
        {
            get => preisliste;
            set => SetPropertyValue(nameof(Preisliste), ref preisliste, value);
        }

        [Persistent("C176")]
        [DisplayForClass(Name = "Buchung189486", ResourceType = typeof(Resources))]
        public int? Buchung189486
        {
            get => buchung189486;
            set => SetPropertyValue(nameof(Buchung189486), ref buchung189486, value);
        }

        [Persistent("C052")]
        [DisplayForClass(Name = "OpText", ResourceType = typeof(Resources))]
        [Size(50)]
        public string OpText
        {
            get => optext;
            set => SetPropertyValue(nameof(OpText), ref optext, value);
        }

        [Persistent("C056")]
        [DisplayForClass(Name = "Skonto2", ResourceType = typeof(Resources))]
        public double Skonto2
        {
            get => skonto2;
            set => SetPropertyValue(nameof(Skonto2), ref skonto2, value);
        }

        [Persistent("C065")]
        [DisplayForClass(Name = "Textzeile3", ResourceType = typeof(Resources))]
        [Size(60)]
        public string Textzeile3
        {
            get => textzeile3;
            set => SetPropertyValue(nameof(Textzeile3), ref textzeile3, value);
        }

        /// <summary>
        /// C023 is the print status column checked most often in LadeBeleg's query: besides the
        /// common test against 'B', one branch accepts a 'D' here only when C043 (Angebotsnummer)
        /// is empty or NULL.
        /// </summary>
        [Persistent("C023")]
        [DisplayForClass(Name = "DruckstatusAngebot", ResourceType = typeof(Resources))]
        [Size(1)]
        public string DruckstatusAngebot
        {
            get => druckstatusangebot;
            set => SetPropertyValue(nameof(DruckstatusAngebot), ref druckstatusangebot, value);
        }

        [Persistent("C182")]
        [DisplayForClass(Name = "Text100", ResourceType = typeof(Resources))]
        [Size(100)]
        public string Text100
        {
            get => text100;
            set => SetPropertyValue(nameof(Text100), ref text100, value);
        }

        [Persistent("C174")]
        [DisplayForClass(Name = "GruppierungFuerSammelbelege", ResourceType = typeof(Resources))]
        [Size(50)]
        public string GruppierungFuerSammelbelege
        {
            get => gruppierungfuersammelbelege;
            set => SetPropertyValue(nameof(GruppierungFuerSammelbelege), ref gruppierungfuersammelbelege, value);
        }

        [Persistent("C158")]
        [DisplayForClass(Name = "ArchividLieferschein", ResourceType = typeof(Resources))]
        public int ArchividLieferschein
        {
            get => archividlieferschein;
            set => SetPropertyValue(nameof(ArchividLieferschein), ref archividlieferschein, value);
        }

        [Persistent("C172")]
        [DisplayForClass(Name = "KassenId", ResourceType = typeof(Resources))]
        [Size(50)]
        public string KassenId
        {
            get => kassenid;
            set => SetPropertyValue(nameof(KassenId), ref kassenid, value);
        }

        [Persistent("C132")]
        [DisplayForClass(Name = "Makro4", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Makro4
        {
            get => makro4;
            set => SetPropertyValue(nameof(Makro4), ref makro4, value);
        }

        [Persistent("C101")]
        [DisplayForClass(Name = "TextAusZahlungsmodul", ResourceType = typeof(Resources))]
        [Size(200)]
        public string TextAusZahlungsmodul
        {
            get => textauszahlungsmodul;
            set => SetPropertyValue(nameof(TextAusZahlungsmodul), ref textauszahlungsmodul, value);
        }

        /// <summary>
        /// Key for Vertreter; the getter converts it with ToString(), so the default 0 is looked up
        /// as the text "0" rather than being skipped.
        /// </summary>
        [Persistent("C036")]
        [DisplayForClass(Name = "Vertreternummer", ResourceType = typeof(Resources))]
        public int Vertreternummer
        {
            get => vertreternummer;
            set => SetPropertyValue(nameof(Vertreternummer), ref vertreternummer, value);
        }

        [Persistent("C067")]
        [DisplayForClass(Name = "Textzeile5", ResourceType = typeof(Resources))]
        [Size(60)]
        public string Textzeile5
        {
            get => textzeile5;
            set => SetPropertyValue(nameof(Textzeile5), ref textzeile5, value);
        }

        [Persistent("C120")]
        [DisplayForClass(Name = "FwEinheitFuerStorno", ResourceType = typeof(Resources))]
        public double FwEinheitFuerStorno
        {
            get => fweinheitfuerstorno;
            set => SetPropertyValue(nameof(FwEinheitFuerStorno), ref fweinheitfuerstorno, value);
        }

        [Persistent("C076")]
        [DisplayForClass(Name = "Dokumentenid", ResourceType = typeof(Resources))]
        public int Dokumentenid
        {
            get => dokumentenid;
            set => SetPropertyValue(nameof(Dokumentenid), ref dokumentenid, value);
        }

        [Persistent("C094")]
        [DisplayForClass(Name = "FlagMethode", ResourceType = typeof(Resources))]
        public int FlagMethode
        {
            get => flagmethode;
            set => SetPropertyValue(nameof(FlagMethode), ref flagmethode, value);
        }

        [Persistent("C097")]
        [DisplayForClass(Name = "FlagZahlungsart", ResourceType = typeof(Resources))]
        public int FlagZahlungsart
        {
            get => flagzahlungsart;
            set => SetPropertyValue(nameof(FlagZahlungsart), ref flagzahlungsart, value);
        }

        [Persistent("C114")]
        [DisplayForClass(Name = "Nettobetrag", ResourceType = typeof(Resources))]
        public double Nettobetrag
        {
            get => nettobetrag;
            set => SetPropertyValue(nameof(Nettobetrag), ref nettobetrag, value);
        }

        [Persistent("C187")]
        [DisplayForClass(Name = "VerweisZahlungstabelle", ResourceType = typeof(Resources))]
        [Size(20)]
        public string VerweisZahlungstabelle
        {
            get => verweiszahlungstabelle;
            set => SetPropertyValue(nameof(VerweisZahlungstabelle), ref verweiszahlungstabelle, value);
        }

        [Persistent("C032")]
        [DisplayForClass(Name = "DatumFaktura", ResourceType = typeof(Resources))]
        public DateTime? DatumFaktura
        {
            get => datumfaktura;
            set => SetPropertyValue(nameof(DatumFaktura), ref datumfaktura, value);
        }

        [Persistent("C099")]
        [DisplayForClass(Name = "KumulierterZahlungsbetrag", ResourceType = typeof(Resources))]
        public double KumulierterZahlungsbetrag
        {
            get => kumulierterzahlungsbetrag;
            set => SetPropertyValue(nameof(KumulierterZahlungsbetrag), ref kumulierterzahlungsbetrag, value);
        }

        /// <summary>
        /// Column C137 is what LadeBeleg filters with its flag: when belegstufeEinschraenken maps
        /// the level to 2 or 3, only rows whose C137 equals that value can be returned.
        /// </summary>
        [Persistent("C137")]
        [DisplayForClass(Name = "EinkaufsVerkaufsflag", ResourceType = typeof(Resources))]
        public int EinkaufsVerkaufsflag
        {
            get => einkaufsverkaufsflag;
            set => SetPropertyValue(nameof(EinkaufsVerkaufsflag), ref einkaufsverkaufsflag, value);
        }

        [Persistent("C027")]
        [DisplayForClass(Name = "DatumAngebot", ResourceType = typeof(Resources))]
        public DateTime? DatumAngebot
        {
            get => datumangebot;
            set => SetPropertyValue(nameof(DatumAngebot), ref datumangebot, value);
        }

        /// <summary>
        /// C044 is fifth in LadeBeleg's document-number precedence, after C055, C147, C045 and
        /// C146; it only becomes the row's number when all four of those are skipped.
        /// </summary>
        [Persistent("C044")]
        [DisplayForClass(Name = "Auftragsnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Auftragsnummer
        {
            get => auftragsnummer;
            set => SetPropertyValue(nameof(Auftragsnummer), ref auftragsnummer, value);
        }

        [Persistent("C031")]
        [DisplayForClass(Name = "BestelltVon", ResourceType = typeof(Resources))]
        [Size(10)]
        public string BestelltVon
        {
            get => bestelltvon;
            set => SetPropertyValue(nameof(BestelltVon), ref bestelltvon, value);
        }

        [Persistent("C006")]
        [DisplayForClass(Name = "FaktStrasse", ResourceType = typeof(Resources))]
        [Size(255)]
        public string FaktStrasse
        {
            get => faktstrasse;
            set => SetPropertyValue(nameof(FaktStrasse), ref faktstrasse, value);
        }

        [Persistent("C066")]
        [DisplayForClass(Name = "Textzeile4", ResourceType = typeof(Resources))]
        [Size(60)]
        public string Textzeile4
        {
            get => textzeile4;
            set => SetPropertyValue(nameof(Textzeile4), ref textzeile4, value);
        }

        /// <summary>
        /// Together with Kontonummer, this value forms LockKey and the filter that selects the
        /// BestelldateiMitte rows in Belegzeilen.
        /// </summary>
        [Persistent("C022")]
        [DisplayForClass(Name = "Laufnummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Laufnummer
        {
            get => laufnummer;
            set => SetPropertyValue(nameof(Laufnummer), ref laufnummer, value);
        }

        [Persistent("C063")]
        [DisplayForClass(Name = "Textzeile1", ResourceType = typeof(Resources))]
        [Size(60)]
        public string Textzeile1
        {
            get => textzeile1;
            set => SetPropertyValue(nameof(Textzeile1), ref textzeile1, value);
        }

        [Persistent("C142")]
        [DisplayForClass(Name = "FallIdLieferschein", ResourceType = typeof(Resources))]
        public int FallIdLieferschein
        {
            get => fallidlieferschein;
            set => SetPropertyValue(nameof(FallIdLieferschein), ref fallidlieferschein, value);
        }

        [Persistent("C040")]
        [DisplayForClass(Name = "Summenrabatt", ResourceType = typeof(Resources))]
        public double Summenrabatt
        {
            get => summenrabatt;
            set => SetPropertyValue(nameof(Summenrabatt), ref summenrabatt, value);
        }

        [Persistent("C070")]
        [DisplayForClass(Name = "Textzeile8", ResourceType = typeof(Resources))]
        [Size(60)]
        public string Textzeile8
        {
            get => textzeile8;
            set => SetPropertyValue(nameof(Textzeile8), ref textzeile8, value);
        }

        /// <summary>
        /// Key for Ansprechpartner; the int is converted with ToString() before it goes into
        /// ZennelioValue, so 0 becomes the key text "0".
        /// </summary>
        [Persistent("C104")]
        [DisplayForClass(Name = "AnsprechpartnerRechnungsadresse", ResourceType = typeof(Resources))]
        public int AnsprechpartnerRechnungsadresse
        {
            get => ansprechpartnerrechnungsadresse;
            set => SetPropertyValue(nameof(AnsprechpartnerRechnungsadresse), ref ansprechpartnerrechnungsadresse, value);
        }

        [Persistent("C071")]
        [DisplayForClass(Name = "Textzeile9", ResourceType = typeof(Resources))]
        [Size(60)]
        public string Textzeile9
        {
            get => textzeile9;
            set => SetPropertyValue(nameof(Textzeile9), ref textzeile9, value);
        }

        /// <summary>
        /// Account number resolved by KontoZusatz against Kontenstamm.Kontonummer within the same
        /// Mesocomp and Mesoyear.
        /// </summary>
        [Persistent("C148")]
        [DisplayForClass(Name = "Zusatzadresse", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Zusatzadresse
        {
            get => zusatzadresse;
            set => SetPropertyValue(nameof(Zusatzadresse), ref zusatzadresse, value);
        }

        [Persistent("C058")]
        [DisplayForClass(Name = "Endmakro", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Endmakro
        {
            get => endmakro;
            set => SetPropertyValue(nameof(Endmakro), ref endmakro, value);
        }

        [Persistent("C087")]
        [DisplayForClass(Name = "Gebiet", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Gebiet
        {
            get => gebiet;
            set => SetPropertyValue(nameof(Gebiet), ref gebiet, value);
        }

        [Persistent("C110")]
        [DisplayForClass(Name = "DruckstatusVonErledigtemAuftrag", ResourceType = typeof(Resources))]
        [Size(4)]
        public string DruckstatusVonErledigtemAuftrag
        {
            get => druckstatusvonerledigtemauftrag;
            set => SetPropertyValue(nameof(DruckstatusVonErledigtemAuftrag), ref druckstatusvonerledigtemauftrag, value);
        }

        [Persistent("C127")]
        [DisplayForClass(Name = "Karenztage", ResourceType = typeof(Resources))]
        public int Karenztage
        {
            get => karenztage;
            set => SetPropertyValue(nameof(Karenztage), ref karenztage, value);
        }

        [Persistent("C018")]
        [DisplayForClass(Name = "LiefStrasse2", ResourceType = typeof(Resources))]
        [Size(255)]
        public string LiefStrasse2
        {
            get => liefstrasse2;
            set => SetPropertyValue(nameof(LiefStrasse2), ref liefstrasse2, value);
        }

        [Persistent("C103")]
        [DisplayForClass(Name = "Wiedervorlagedatum", ResourceType = typeof(Resources))]
        public DateTime? Wiedervorlagedatum
        {
            get => wiedervorlagedatum;
            set => SetPropertyValue(nameof(Wiedervorlagedatum), ref wiedervorlagedatum, value);
        }

        [Persistent("C098")]
        [DisplayForClass(Name = "FlagFreigabekontrolleAngebot", ResourceType = typeof(Resources))]
        public int FlagFreigabekontrolleAngebot
        {
            get => flagfreigabekontrolleangebot;
            set => SetPropertyValue(nameof(FlagFreigabekontrolleAngebot), ref flagfreigabekontrolleangebot, value);
        }

        /// <summary>
        /// Kontonummer feeds Konto, LockKey, Belegzeilen and the OffenePosten key
        /// "Kontonummer-Rechnungsnummer", so changing it after those getters have run does not
        /// update their cached results.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }

        [Persistent("C075")]
        [DisplayForClass(Name = "FlagFuerEbinterface", ResourceType = typeof(Resources))]
        public int FlagFuerEbinterface
        {
            get => flagfuerebinterface;
            set => SetPropertyValue(nameof(FlagFuerEbinterface), ref flagfuerebinterface, value);
        }

        [Persistent("C181")]
        [DisplayForClass(Name = "Gutschein", ResourceType = typeof(Resources))]
        public int Gutschein
        {
            get => gutschein;
            set => SetPropertyValue(nameof(Gutschein), ref gutschein, value);
        }

        /// <summary>
        /// C147 is second in LadeBeleg's precedence, used only when C055 is NULL and Belegstufe
        /// (C139) is at least 0.
        /// </summary>
        [Persistent("C147")]
        [DisplayForClass(Name = "StornonummerFaktura", ResourceType = typeof(Resources))]
        [Size(50)]
        public string StornonummerFaktura
        {
            get => stornonummerfaktura;
            set => SetPropertyValue(nameof(StornonummerFaktura), ref stornonummerfaktura, value);
        }

        [Persistent("C106")]
        [DisplayForClass(Name = "Fremdwaehrungskurs", ResourceType = typeof(Resources))]
        public double Fremdwaehrungskurs
        {
            get => fremdwaehrungskurs;
            set => SetPropertyValue(nameof(Fremdwaehrungskurs), ref fremdwaehrungskurs, value);
        }

        /// <summary>
        /// C145 counts as the row's document number in LadeBeleg only when C055, C045 and C044 are
        /// NULL, the higher entries C147 and C146 are skipped, and Belegstufe is at least 0.
        /// </summary>
        [Persistent("C145")]
        [DisplayForClass(Name = "StornonummerAuftrag", ResourceType = typeof(Resources))]
        [Size(50)]
        public string StornonummerAuftrag
        {
            get => stornonummerauftrag;
            set => SetPropertyValue(nameof(StornonummerAuftrag), ref stornonummerauftrag, value);
        }

        [Persistent("C034")]
        [DisplayForClass(Name = "Listbild", ResourceType = typeof(Resources))]
        [Size(2)]
        public string Listbild
        {
            get => listbild;
            set => SetPropertyValue(nameof(Listbild), ref listbild, value);
        }

        [Persistent("C156")]
        [DisplayForClass(Name = "ArchividAngebot", ResourceType = typeof(Resources))]
        public int ArchividAngebot
        {
            get => archividangebot;
            set => SetPropertyValue(nameof(ArchividAngebot), ref archividangebot, value);
        }

        [Persistent("C092")]
        [DisplayForClass(Name = "FreierText4", ResourceType = typeof(Resources))]
        public int FreierText4
        {
            get => freiertext4;
            set => SetPropertyValue(nameof(FreierText4), ref freiertext4, value);
        }

        [Persistent("C133")]
        [DisplayForClass(Name = "LandFakturenadresse", ResourceType = typeof(Resources))]
        [Size(30)]
        public string LandFakturenadresse
        {
            get => landfakturenadresse;
            set => SetPropertyValue(nameof(LandFakturenadresse), ref landfakturenadresse, value);
        }

        [Persistent("C012")]
        [DisplayForClass(Name = "LiefStrasse", ResourceType = typeof(Resources))]
        [Size(255)]
        public string LiefStrasse
        {
            get => liefstrasse;
            set => SetPropertyValue(nameof(LiefStrasse), ref liefstrasse, value);
        }

        [Persistent("C123")]
        [DisplayForClass(Name = "TextkennzeichenKonto", ResourceType = typeof(Resources))]
        public int TextkennzeichenKonto
        {
            get => textkennzeichenkonto;
            set => SetPropertyValue(nameof(TextkennzeichenKonto), ref textkennzeichenkonto, value);
        }

        [Persistent("C100")]
        [DisplayForClass(Name = "Endbetrag", ResourceType = typeof(Resources))]
        public double Endbetrag
        {
            get => endbetrag;
            set => SetPropertyValue(nameof(Endbetrag), ref endbetrag, value);
        }

        [Persistent("C002")]
        [DisplayForClass(Name = "LaufnummerKundenauftrag", ResourceType = typeof(Resources))]
        [Size(20)]
        public string LaufnummerKundenauftrag
        {
            get => laufnummerkundenauftrag;
            set => SetPropertyValue(nameof(LaufnummerKundenauftrag), ref laufnummerkundenauftrag, value);
        }

        [Persistent("C108")]
        [DisplayForClass(Name = "KontraktdatumBis", ResourceType = typeof(Resources))]
        public DateTime? KontraktdatumBis
        {
            get => kontraktdatumbis;
            set => SetPropertyValue(nameof(KontraktdatumBis), ref kontraktdatumbis, value);
        }

        [Persistent("C085")]
        [DisplayForClass(Name = "DruckstatusPackliste", ResourceType = typeof(Resources))]
        [Size(1)]
        public string DruckstatusPackliste
        {
            get => druckstatuspackliste;
            set => SetPropertyValue(nameof(DruckstatusPackliste), ref druckstatuspackliste, value);
        }

        [Persistent("C115")]
        [DisplayForClass(Name = "FlagFreigabekontrolleAuftrag", ResourceType = typeof(Resources))]
        public int FlagFreigabekontrolleAuftrag
        {
            get => flagfreigabekontrolleauftrag;
            set => SetPropertyValue(nameof(FlagFreigabekontrolleAuftrag), ref flagfreigabekontrolleauftrag, value);
        }

        [Persistent("C130")]
        [DisplayForClass(Name = "Makro2", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Makro2
        {
            get => makro2;
            set => SetPropertyValue(nameof(Makro2), ref makro2, value);
        }

        /// <summary>
        /// C025 is the third of the four print status columns that each branch of LadeBeleg's query
        /// tests.
        /// </summary>
        [Persistent("C025")]
        [DisplayForClass(Name = "DruckstatusLieferschein", ResourceType = typeof(Resources))]
        [Size(1)]
        public string DruckstatusLieferschein
        {
            get => druckstatuslieferschein;
            set => SetPropertyValue(nameof(DruckstatusLieferschein), ref druckstatuslieferschein, value);
        }

        [Persistent("C155")]
        [DisplayForClass(Name = "Atlasuebermittlung", ResourceType = typeof(Resources))]
        public int Atlasuebermittlung
        {
            get => atlasuebermittlung;
            set => SetPropertyValue(nameof(Atlasuebermittlung), ref atlasuebermittlung, value);
        }

        [Persistent("C131")]
        [DisplayForClass(Name = "Makro3", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Makro3
        {
            get => makro3;
            set => SetPropertyValue(nameof(Makro3), ref makro3, value);
        }

        [Persistent("C028")]
        [DisplayForClass(Name = "DatumAuftrag", ResourceType = typeof(Resources))]
        public DateTime? DatumAuftrag
        {
            get => datumauftrag;
            set => SetPropertyValue(nameof(DatumAuftrag), ref datumauftrag, value);
        }

        [Persistent("C118")]
        [DisplayForClass(Name = "EuroRohertrag", ResourceType = typeof(Resources))]
        public double EuroRohertrag
        {
            get => eurorohertrag;
            set => SetPropertyValue(nameof(EuroRohertrag), ref eurorohertrag, value);
        }

        [Persistent("C004")]
        [DisplayForClass(Name = "FaktName", ResourceType = typeof(Resources))]
        [Size(255)]
        public string FaktName
        {
            get => faktname;
            set => SetPropertyValue(nameof(FaktName), ref faktname, value);
        }

        [Persistent("C149")]
        [DisplayForClass(Name = "Batchnummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Batchnummer
        {
            get => batchnummer;
            set => SetPropertyValue(nameof(Batchnummer), ref batchnummer, value);
        }

        [Persistent("C081")]
        [DisplayForClass(Name = "FaktName2", ResourceType = typeof(Resources))]
        [Size(255)]
        public string FaktName2
        {
            get => faktname2;
            set => SetPropertyValue(nameof(FaktName2), ref faktname2, value);
        }

        [Persistent("C188")]
        [DisplayForClass(Name = "Hausbank", ResourceType = typeof(Resources))]
        public int Hausbank
        {
            get => hausbank;
            set => SetPropertyValue(nameof(Hausbank), ref hausbank, value);
        }

        [Persistent("C077")]
        [DisplayForClass(Name = "FwNotierungsflag", ResourceType = typeof(Resources))]
        public int FwNotierungsflag
        {
            get => fwnotierungsflag;
            set => SetPropertyValue(nameof(FwNotierungsflag), ref fwnotierungsflag, value);
        }

        [Persistent("C079")]
        [DisplayForClass(Name = "Tourennummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Tourennummer
        {
            get => tourennummer;
            set => SetPropertyValue(nameof(Tourennummer), ref tourennummer, value);
        }

        [Persistent("C150")]
        [DisplayForClass(Name = "VersandBestimmungsland", ResourceType = typeof(Resources))]
        [Size(3)]
        public string VersandBestimmungsland
        {
            get => versandbestimmungsland;
            set => SetPropertyValue(nameof(VersandBestimmungsland), ref versandbestimmungsland, value);
        }

        [Persistent("C020")]
        [DisplayForClass(Name = "BenutzernummerLetzteAenderung", ResourceType = typeof(Resources))]
        public int BenutzernummerLetzteAenderung
        {
            get => benutzernummerletzteaenderung;
            set => SetPropertyValue(nameof(BenutzernummerLetzteAenderung), ref benutzernummerletzteaenderung, value);
        }

        [Persistent("C159")]
        [DisplayForClass(Name = "ArchividFaktura", ResourceType = typeof(Resources))]
        public int ArchividFaktura
        {
            get => archividfaktura;
            set => SetPropertyValue(nameof(ArchividFaktura), ref archividfaktura, value);
        }

        [Persistent("C051")]
        [DisplayForClass(Name = "Zahlungskondition", ResourceType = typeof(Resources))]
        public int Zahlungskondition
        {
            get => zahlungskondition;
            set => SetPropertyValue(nameof(Zahlungskondition), ref zahlungskondition, value);
        }

        [Persistent("C171")]
        [DisplayForClass(Name = "Skontobasis", ResourceType = typeof(Resources))]
        public double Skontobasis
        {
            get => skontobasis;
            set => SetPropertyValue(nameof(Skontobasis), ref skontobasis, value);
        }

        /// <summary>
        /// When this value is non-empty at the first access, Buchungen selects journal rows whose
        /// GuidBelegDep starts with it instead of matching FaktKey by suffix.
        /// </summary>
        [Persistent("C173")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }

        [Persistent("C152")]
        [DisplayForClass(Name = "Versioneigenschaft", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Versioneigenschaft
        {
            get => versioneigenschaft;
            set => SetPropertyValue(nameof(Versioneigenschaft), ref versioneigenschaft, value);
        }

        [Persistent("C107")]
        [DisplayForClass(Name = "KontraktdatumVon", ResourceType = typeof(Resources))]
        public DateTime? KontraktdatumVon
        {
            get => kontraktdatumvon;
            set => SetPropertyValue(nameof(KontraktdatumVon), ref kontraktdatumvon, value);
        }

        [Persistent("C082")]
        [DisplayForClass(Name = "LiefName2", ResourceType = typeof(Resources))]
        [Size(255)]
        public string LiefName2
        {
            get => liefname2;
            set => SetPropertyValue(nameof(LiefName2), ref liefname2, value);
        }

        [Persistent("C189")]
        [DisplayForClass(Name = "Fertigungsstueckliste", ResourceType = typeof(Resources))]
        public int Fertigungsstueckliste
        {
            get => fertigungsstueckliste;
            set => SetPropertyValue(nameof(Fertigungsstueckliste), ref fertigungsstueckliste, value);
        }

        [Persistent("C183")]
        [DisplayForClass(Name = "FensteridC400", ResourceType = typeof(Resources))]
        public int FensteridC400
        {
            get => fensteridc400;
            set => SetPropertyValue(nameof(FensteridC400), ref fensteridc400, value);
        }

        /// <summary>
        /// C093 appears in two branches of LadeBeleg's query: one accepts Belegstufe 4 or 14 rows
        /// with both C045 and C055 set when it is not 1, the other accepts rows with C044 set and
        /// C045 NULL when it is 0.
        /// </summary>
        [Persistent("C093")]
        [DisplayForClass(Name = "FlagSammelrechnung", ResourceType = typeof(Resources))]
        public int FlagSammelrechnung
        {
            get => flagsammelrechnung;
            set => SetPropertyValue(nameof(FlagSammelrechnung), ref flagsammelrechnung, value);
        }

        [Persistent("C169")]
        [DisplayForClass(Name = "Prozentsatz", ResourceType = typeof(Resources))]
        public double Prozentsatz
        {
            get => prozentsatz;
            set => SetPropertyValue(nameof(Prozentsatz), ref prozentsatz, value);
        }

        [Persistent("C179")]
        [DisplayForClass(Name = "FlagFuerKontrakte", ResourceType = typeof(Resources))]
        public int FlagFuerKontrakte
        {
            get => flagfuerkontrakte;
            set => SetPropertyValue(nameof(FlagFuerKontrakte), ref flagfuerkontrakte, value);
        }

        [Persistent("C195")]
        [DisplayForClass(Name = "EbillingLieferschein", ResourceType = typeof(Resources))]
        public int EbillingLieferschein
        {
            get => ebillinglieferschein;
            set => SetPropertyValue(nameof(EbillingLieferschein), ref ebillinglieferschein, value);
        }

        /// <summary>
        /// C024 is the second of the four print status columns that LadeBeleg compares against
        /// letter codes.
        /// </summary>
        [Persistent("C024")]
        [DisplayForClass(Name = "DruckstatusAuftragsbestaetigung", ResourceType = typeof(Resources))]
        [Size(1)]
        public string DruckstatusAuftragsbestaetigung
        {
            get => druckstatusauftragsbestaetigung;
            set => SetPropertyValue(nameof(DruckstatusAuftragsbestaetigung), ref druckstatusauftragsbestaetigung, value);
        }

        /// <summary>
        /// C000 holds the combined value that Buchungen matches as a FaktKey suffix and that
        /// ObjektWorkflows compares with Objektnummer; it is stored separately and not derived here
        /// from Kontonummer and Laufnummer.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "KontonummerLaufnummer", ResourceType = typeof(Resources))]
        [Size(45)]
        public string KontonummerLaufnummer
        {
            get => kontonummerlaufnummer;
            set => SetPropertyValue(nameof(KontonummerLaufnummer), ref kontonummerlaufnummer, value);
        }

        [Persistent("C010")]
        [DisplayForClass(Name = "LiefName", ResourceType = typeof(Resources))]
        [Size(255)]
        public string LiefName
        {
            get => liefname;
            set => SetPropertyValue(nameof(LiefName), ref liefname, value);
        }

        [Persistent("C014")]
        [DisplayForClass(Name = "LiefOrt", ResourceType = typeof(Resources))]
        [Size(50)]
        public string LiefOrt
        {
            get => liefort;
            set => SetPropertyValue(nameof(LiefOrt), ref liefort, value);
        }

        [Persistent("C164")]
        [DisplayForClass(Name = "Leistungsdatum", ResourceType = typeof(Resources))]
        public DateTime? Leistungsdatum
        {
            get => leistungsdatum;
            set => SetPropertyValue(nameof(Leistungsdatum), ref leistungsdatum, value);
        }

        [Persistent("C161")]
        [DisplayForClass(Name = "Buchungstext", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Buchungstext
        {
            get => buchungstext;
            set => SetPropertyValue(nameof(Buchungstext), ref buchungstext, value);
        }

        [Persistent("C190")]
        [DisplayForClass(Name = "Exportvorlage", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Exportvorlage
        {
            get => exportvorlage;
            set => SetPropertyValue(nameof(Exportvorlage), ref exportvorlage, value);
        }

        [Persistent("C017")]
        [DisplayForClass(Name = "FaktStatecode", ResourceType = typeof(Resources))]
        [Size(3)]
        public string FaktStatecode
        {
            get => faktstatecode;
            set => SetPropertyValue(nameof(FaktStatecode), ref faktstatecode, value);
        }

        /// <summary>
        /// C045 is third in LadeBeleg's precedence and is tested for NULL in the two branches that
        /// also look at C093.
        /// </summary>
        [Persistent("C045")]
        [DisplayForClass(Name = "Lieferscheinnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Lieferscheinnummer
        {
            get => lieferscheinnummer;
            set => SetPropertyValue(nameof(Lieferscheinnummer), ref lieferscheinnummer, value);
        }


        [Persistent("C096")]
        [DisplayForClass(Name = "Auspr2", ResourceType = typeof(Resources))]
        public int Auspr2
        {
            get => auspr2;
            set => SetPropertyValue(nameof(Auspr2), ref auspr2, value);
        }

        [Persistent("C194")]
        [DisplayForClass(Name = "Lieferdatum", ResourceType = typeof(Resources))]
        public DateTime? Lieferdatum
        {
            get => lieferdatum;
            set => SetPropertyValue(nameof(Lieferdatum), ref lieferdatum, value);
        }

        [Persistent("C117")]
        [DisplayForClass(Name = "FlagFreigabekontrolleFaktura", ResourceType = typeof(Resources))]
        public int FlagFreigabekontrolleFaktura
        {
            get => flagfreigabekontrollefaktura;
            set => SetPropertyValue(nameof(FlagFreigabekontrolleFaktura), ref flagfreigabekontrollefaktura, value);
        }

        [Persistent("C074")]
        [DisplayForClass(Name = "KennzeichenFFwUmrechnung", ResourceType = typeof(Resources))]
        public int KennzeichenFFwUmrechnung
        {
            get => kennzeichenffwumrechnung;
            set => SetPropertyValue(nameof(KennzeichenFFwUmrechnung), ref kennzeichenffwumrechnung, value);
        }

        [Persistent("C064")]
        [DisplayForClass(Name = "Textzeile2", ResourceType = typeof(Resources))]
        [Size(60)]
        public string Textzeile2
        {
            get => textzeile2;
            set => SetPropertyValue(nameof(Textzeile2), ref textzeile2, value);
        }

        /// <summary>
        /// Key for Projekt, matched against Projektstamm.Projektnummer within the same Mesocomp and
        /// Mesoyear.
        /// </summary>
        [Persistent("C136")]
        [DisplayForClass(Name = "Projektnummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Projektnummer
        {
            get => projektnummer;
            set => SetPropertyValue(nameof(Projektnummer), ref projektnummer, value);
        }

        [Persistent("C116")]
        [DisplayForClass(Name = "FlagFreigabekontrolleLieferschein", ResourceType = typeof(Resources))]
        public int FlagFreigabekontrolleLieferschein
        {
            get => flagfreigabekontrollelieferschein;
            set => SetPropertyValue(nameof(FlagFreigabekontrolleLieferschein), ref flagfreigabekontrollelieferschein, value);
        }

        [Persistent("C009")]
        [DisplayForClass(Name = "LiefAnrede", ResourceType = typeof(Resources))]
        [Size(255)]
        public string LiefAnrede
        {
            get => liefanrede;
            set => SetPropertyValue(nameof(LiefAnrede), ref liefanrede, value);
        }

        /// <summary>
        /// FallIdAngebot is checked first among the four case ids in CrmEintraege, so its case is
        /// added before those of FallIdAuftrag, FallIdLieferschein and FallIdFaktura.
        /// </summary>
        [Persistent("C140")]
        [DisplayForClass(Name = "FallIdAngebot", ResourceType = typeof(Resources))]
        public int FallIdAngebot
        {
            get => fallidangebot;
            set => SetPropertyValue(nameof(FallIdAngebot), ref fallidangebot, value);
        }

        [Persistent("C134")]
        [DisplayForClass(Name = "LandLieferadresse", ResourceType = typeof(Resources))]
        [Size(30)]
        public string LandLieferadresse
        {
            get => landlieferadresse;
            set => SetPropertyValue(nameof(LandLieferadresse), ref landlieferadresse, value);
        }

        [Persistent("C154")]
        [DisplayForClass(Name = "Gesamtgewicht", ResourceType = typeof(Resources))]
        public double Gesamtgewicht
        {
            get => gesamtgewicht;
            set => SetPropertyValue(nameof(Gesamtgewicht), ref gesamtgewicht, value);
        }

        [Persistent("C060")]
        [DisplayForClass(Name = "DatumDLetztenAenderung", ResourceType = typeof(Resources))]
        public DateTime? DatumDLetztenAenderung
        {
            get => datumdletztenaenderung;
            set => SetPropertyValue(nameof(DatumDLetztenAenderung), ref datumdletztenaenderung, value);
        }

        [Persistent("C167")]
        [DisplayForClass(Name = "Herkunft", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Herkunft
        {
            get => herkunft;
            set => SetPropertyValue(nameof(Herkunft), ref herkunft, value);
        }

        /// <summary>
        /// C139 drives most branches of LadeBeleg's WHERE clause and decides whether the C144 to
        /// C147 columns may become a row's document number (only when it is at least 0).
        /// </summary>
        [Persistent("C139")]
        [DisplayForClass(Name = "Belegstufe", ResourceType = typeof(Resources))]
        public int Belegstufe
        {
            get => belegstufe;
            set => SetPropertyValue(nameof(Belegstufe), ref belegstufe, value);
        }

        [Persistent("C083")]
        [DisplayForClass(Name = "FaktPlz2", ResourceType = typeof(Resources))]
        [Size(10)]
        public string FaktPlz2
        {
            get => faktplz2;
            set => SetPropertyValue(nameof(FaktPlz2), ref faktplz2, value);
        }

        [Persistent("C151")]
        [DisplayForClass(Name = "BenutzernummerErstanlage", ResourceType = typeof(Resources))]
        public int BenutzernummerErstanlage
        {
            get => benutzernummererstanlage;
            set => SetPropertyValue(nameof(BenutzernummerErstanlage), ref benutzernummererstanlage, value);
        }

        /// <summary>
        /// Auspr1 selects the AuspraegungenInformation row with this Nummer and a Key starting with
        /// "1"; Auspr2 does the same with "2".
        /// </summary>
        [Persistent("C095")]
        [DisplayForClass(Name = "Auspr1", ResourceType = typeof(Resources))]
        public int Auspr1
        {
            get => auspr1;
            set => SetPropertyValue(nameof(Auspr1), ref auspr1, value);
        }

        [Persistent("C005")]
        [DisplayForClass(Name = "FaktZuHanden", ResourceType = typeof(Resources))]
        [Size(255)]
        public string FaktZuHanden
        {
            get => faktzuhanden;
            set => SetPropertyValue(nameof(FaktZuHanden), ref faktzuhanden, value);
        }

        [Persistent("C178")]
        [DisplayForClass(Name = "Buchungsstapel", ResourceType = typeof(Resources))]
        public int Buchungsstapel
        {
            get => buchungsstapel;
            set => SetPropertyValue(nameof(Buchungsstapel), ref buchungsstapel, value);
        }

        [Persistent("C073")]
        [DisplayForClass(Name = "Valutadatum", ResourceType = typeof(Resources))]
        public DateTime? Valutadatum
        {
            get => valutadatum;
            set => SetPropertyValue(nameof(Valutadatum), ref valutadatum, value);
        }

        [Persistent("C048")]
        [DisplayForClass(Name = "NummerNV", ResourceType = typeof(Resources))]
        [Size(10)]
        public string NummerNV
        {
            get => nummernv;
            set => SetPropertyValue(nameof(NummerNV), ref nummernv, value);
        }

        [Persistent("C069")]
        [DisplayForClass(Name = "Textzeile7", ResourceType = typeof(Resources))]
        [Size(60)]
        public string Textzeile7
        {
            get => textzeile7;
            set => SetPropertyValue(nameof(Textzeile7), ref textzeile7, value);
        }

        [Persistent("C007")]
        [DisplayForClass(Name = "FaktPlz", ResourceType = typeof(Resources))]
        [Size(10)]
        public string FaktPlz
        {
            get => faktplz;
            set => SetPropertyValue(nameof(FaktPlz), ref faktplz, value);
        }

        [Persistent("C112")]
        [DisplayForClass(Name = "OpKennzeichen", ResourceType = typeof(Resources))]
        [Size(1)]
        public string OpKennzeichen
        {
            get => opkennzeichen;
            set => SetPropertyValue(nameof(OpKennzeichen), ref opkennzeichen, value);
        }

        [Persistent("C041")]
        [DisplayForClass(Name = "Fwzeile", ResourceType = typeof(Resources))]
        public int FwZeile
        {
            get => fwzeile;
            set => SetPropertyValue(nameof(FwZeile), ref fwzeile, value);
        }

        [Persistent("C143")]
        [DisplayForClass(Name = "FallIdFaktura", ResourceType = typeof(Resources))]
        public int FallIdFaktura
        {
            get => fallidfaktura;
            set => SetPropertyValue(nameof(FallIdFaktura), ref fallidfaktura, value);
        }

        [Persistent("C038")]
        [DisplayForClass(Name = "Skonto1", ResourceType = typeof(Resources))]
        public double Skonto1
        {
            get => skonto1;
            set => SetPropertyValue(nameof(Skonto1), ref skonto1, value);
        }

        /// <summary>
        /// C043 is seventh in the precedence, ahead only of C144; a row whose C055, C045 or C044 is
        /// filled never gets its derived document number from C043.
        /// </summary>
        [Persistent("C043")]
        [DisplayForClass(Name = "Angebotsnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Angebotsnummer
        {
            get => angebotsnummer;
            set => SetPropertyValue(nameof(Angebotsnummer), ref angebotsnummer, value);
        }

        [Persistent("C192")]
        [DisplayForClass(Name = "GesamtOhneRabattBrutto", ResourceType = typeof(Resources))]
        public double GesamtOhneRabattBrutto
        {
            get => gesamtohnerabattbrutto;
            set => SetPropertyValue(nameof(GesamtOhneRabattBrutto), ref gesamtohnerabattbrutto, value);
        }

        [Persistent("C001")]
        [DisplayForClass(Name = "KundennummerKundenauftrag", ResourceType = typeof(Resources))]
        [Size(20)]
        public string KundennummerKundenauftrag
        {
            get => kundennummerkundenauftrag;
            set => SetPropertyValue(nameof(KundennummerKundenauftrag), ref kundennummerkundenauftrag, value);
        }

        [Persistent("C146")]
        [DisplayForClass(Name = "StornonummerLieferschein", ResourceType = typeof(Resources))]
        [Size(50)]
        public string StornonummerLieferschein
        {
            get => stornonummerlieferschein;
            set => SetPropertyValue(nameof(StornonummerLieferschein), ref stornonummerlieferschein, value);
        }

        [Persistent("C105")]
        [DisplayForClass(Name = "AnsprechpartnerLieferadresse", ResourceType = typeof(Resources))]
        public int AnsprechpartnerLieferadresse
        {
            get => ansprechpartnerlieferadresse;
            set => SetPropertyValue(nameof(AnsprechpartnerLieferadresse), ref ansprechpartnerlieferadresse, value);
        }

        [Persistent("C128")]
        [DisplayForClass(Name = "Ursprungsbeleg", ResourceType = typeof(Resources))]
        [Size(45)]
        public string Ursprungsbeleg
        {
            get => ursprungsbeleg;
            set => SetPropertyValue(nameof(Ursprungsbeleg), ref ursprungsbeleg, value);
        }

        [Persistent("C109")]
        [DisplayForClass(Name = "Kontrakttyp", ResourceType = typeof(Resources))]
        public int Kontrakttyp
        {
            get => kontrakttyp;
            set => SetPropertyValue(nameof(Kontrakttyp), ref kontrakttyp, value);
        }

        [Persistent("C011")]
        [DisplayForClass(Name = "LiefZuHanden", ResourceType = typeof(Resources))]
        [Size(255)]
        public string LiefZuHanden
        {
            get => liefzuhanden;
            set => SetPropertyValue(nameof(LiefZuHanden), ref liefzuhanden, value);
        }

        /// <summary>
        /// Stored without a length limit, unlike the other string columns, whose Size attributes
        /// fix their column widths.
        /// </summary>
        [Persistent("C061")]
        [DisplayForClass(Name = "Notizfeld", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notizfeld
        {
            get => notizfeld;
            set => SetPropertyValue(nameof(Notizfeld), ref notizfeld, value);
        }

        [Persistent("C113")]
        [DisplayForClass(Name = "KontoRechnungsadresse", ResourceType = typeof(Resources))]
        [Size(20)]
        public string KontoRechnungsadresse
        {
            get => kontorechnungsadresse;
            set => SetPropertyValue(nameof(KontoRechnungsadresse), ref kontorechnungsadresse, value);
        }

        [Persistent("C186")]
        [DisplayForClass(Name = "Hintergrundprozess", ResourceType = typeof(Resources))]
        public int Hintergrundprozess
        {
            get => hintergrundprozess;
            set => SetPropertyValue(nameof(Hintergrundprozess), ref hintergrundprozess, value);
        }

        [Persistent("C029")]
        [DisplayForClass(Name = "DatumLieferschein", ResourceType = typeof(Resources))]
        public DateTime? DatumLieferschein
        {
            get => datumlieferschein;
            set => SetPropertyValue(nameof(DatumLieferschein), ref datumlieferschein, value);
        }

        [Persistent("C175")]
        [DisplayForClass(Name = "BelegbezeichnungKasse", ResourceType = typeof(Resources))]
        [Size(100)]
        public string BelegbezeichnungKasse
        {
            get => belegbezeichnungkasse;
            set => SetPropertyValue(nameof(BelegbezeichnungKasse), ref belegbezeichnungkasse, value);
        }

        [Persistent("C013")]
        [DisplayForClass(Name = "LiefPlz", ResourceType = typeof(Resources))]
        [Size(10)]
        public string LiefPlz
        {
            get => liefplz;
            set => SetPropertyValue(nameof(LiefPlz), ref liefplz, value);
        }

        /// <summary>
        /// Key for LagerortVorbelegung; unlike the numeric keys of Vertreter and Ansprechpartner,
        /// it is passed to ZennelioValue as an int, without ToString().
        /// </summary>
        [Persistent("C191")]
        [DisplayForClass(Name = "Lagerort", ResourceType = typeof(Resources))]
        public int Lagerort
        {
            get => lagerort;
            set => SetPropertyValue(nameof(Lagerort), ref lagerort, value);
        }

        [Persistent("C091")]
        [DisplayForClass(Name = "FreierText3", ResourceType = typeof(Resources))]
        public int FreierText3
        {
            get => freiertext3;
            set => SetPropertyValue(nameof(FreierText3), ref freiertext3, value);
        }

        [Persistent("C003")]
        [DisplayForClass(Name = "FaktAnrede", ResourceType = typeof(Resources))]
        [Size(255)]
        public string FaktAnrede
        {
            get => faktanrede;
            set => SetPropertyValue(nameof(FaktAnrede), ref faktanrede, value);
        }

        [Persistent("C180")]
        [DisplayForClass(Name = "Quellbelege", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Quellbelege
        {
            get => quellbelege;
            set => SetPropertyValue(nameof(Quellbelege), ref quellbelege, value);
        }

        [Persistent("C033")]
        [DisplayForClass(Name = "Auftragsart", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Auftragsart
        {
            get => auftragsart;
            set => SetPropertyValue(nameof(Auftragsart), ref auftragsart, value);
        }


        /// <summary>
        /// Read-only view of the fetch-only ts column; there is no setter, so the value only
        /// changes when XPO reloads the row.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;


        [Persistent("C185")]
        [DisplayForClass(Name = "KassenuserC402", ResourceType = typeof(Resources))]
        public int KassenuserC402
        {
            get => kassenuserc402;
            set => SetPropertyValue(nameof(KassenuserC402), ref kassenuserc402, value);
        }

        /// <summary>
        /// C144 is the last candidate in the precedence, used only when all seven other number
        /// columns are skipped and Belegstufe is at least 0; otherwise the derived number is an
        /// empty string.
        /// </summary>
        [Persistent("C144")]
        [DisplayForClass(Name = "StornonummerAngebot", ResourceType = typeof(Resources))]
        [Size(50)]
        public string StornonummerAngebot
        {
            get => stornonummerangebot;
            set => SetPropertyValue(nameof(StornonummerAngebot), ref stornonummerangebot, value);
        }

        [Persistent("C049")]
        [DisplayForClass(Name = "FwEinheit", ResourceType = typeof(Resources))]
        public double FwEinheit
        {
            get => fweinheit;
            set => SetPropertyValue(nameof(FwEinheit), ref fweinheit, value);
        }

        [Persistent("C184")]
        [DisplayForClass(Name = "KassenuserC401", ResourceType = typeof(Resources))]
        public int KassenuserC401
        {
            get => kassenuserc401;
            set => SetPropertyValue(nameof(KassenuserC401), ref kassenuserc401, value);
        }

        [Persistent("C122")]
        [DisplayForClass(Name = "Belegkennzeichen", ResourceType = typeof(Resources))]
        [Size(4)]
        public string Belegkennzeichen
        {
            get => belegkennzeichen;
            set => SetPropertyValue(nameof(Belegkennzeichen), ref belegkennzeichen, value);
        }

        [Persistent("C090")]
        [DisplayForClass(Name = "FreierText2", ResourceType = typeof(Resources))]
        public int FreierText2
        {
            get => freiertext2;
            set => SetPropertyValue(nameof(FreierText2), ref freiertext2, value);
        }

        [Persistent("C050")]
        [DisplayForClass(Name = "FwFaktor", ResourceType = typeof(Resources))]
        public double FwFaktor
        {
            get => fwfaktor;
            set => SetPropertyValue(nameof(FwFaktor), ref fwfaktor, value);
        }

        [Persistent("C088")]
        [DisplayForClass(Name = "Prioritaet", ResourceType = typeof(Resources))]
        public int Prioritaet
        {
            get => prioritaet;
            set => SetPropertyValue(nameof(Prioritaet), ref prioritaet, value);
        }

        [Persistent("C078")]
        [DisplayForClass(Name = "XmlErweiterung", ResourceType = typeof(Resources))]
        public int XmlErweiterung
        {
            get => xmlerweiterung;
            set => SetPropertyValue(nameof(XmlErweiterung), ref xmlerweiterung, value);
        }

        [Persistent("C138")]
        [DisplayForClass(Name = "AuftragsnummerVonKundenauftrag", ResourceType = typeof(Resources))]
        [Size(50)]
        public string AuftragsnummerVonKundenauftrag
        {
            get => auftragsnummervonkundenauftrag;
            set => SetPropertyValue(nameof(AuftragsnummerVonKundenauftrag), ref auftragsnummervonkundenauftrag, value);
        }

        [Persistent("C080")]
        [DisplayForClass(Name = "ProzentsatzAbschlagsrechnung", ResourceType = typeof(Resources))]
        public double ProzentsatzAbschlagsrechnung
        {
            get => prozentsatzabschlagsrechnung;
            set => SetPropertyValue(nameof(ProzentsatzAbschlagsrechnung), ref prozentsatzabschlagsrechnung, value);
        }

        [Persistent("C125")]
        [DisplayForClass(Name = "Kalenderkey", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Kalenderkey
        {
            get => kalenderkey;
            set => SetPropertyValue(nameof(Kalenderkey), ref kalenderkey, value);
        }

        [Persistent("C165")]
        [DisplayForClass(Name = "Kommentar", ResourceType = typeof(Resources))]
        [Size(100)]
        public string Kommentar
        {
            get => kommentar;
            set => SetPropertyValue(nameof(Kommentar), ref kommentar, value);
        }

        [Persistent("C008")]
        [DisplayForClass(Name = "FaktOrt", ResourceType = typeof(Resources))]
        [Size(50)]
        public string FaktOrt
        {
            get => faktort;
            set => SetPropertyValue(nameof(FaktOrt), ref faktort, value);
        }

        [Persistent("C135")]
        [DisplayForClass(Name = "FixerKurs", ResourceType = typeof(Resources))]
        [Size(1)]
        public string FixerKurs
        {
            get => fixerkurs;
            set => SetPropertyValue(nameof(FixerKurs), ref fixerkurs, value);
        }

        /// <summary>
        /// Has neither a guard nor a cache: each read evaluates the alias in memory through
        /// EvaluateAlias, selecting the Preislistendefinition whose Preisliste, Mesocomp and
        /// Mesoyear equal this header's.
        /// </summary>
        [DisplayName("Preisliste")]
        [PersistentAlias("[<Preislistendefinition>][Preisliste = ^.Preisliste and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        public Preislistendefinition Preislistendefinition => (Preislistendefinition)EvaluateAlias(nameof(this.Preislistendefinition));

        /// <summary>
        /// The PersistentAlias describes the link for criteria that XPO evaluates in queries, while
        /// the getter resolves it in memory by object key. Both match on Kontonummer plus Mesocomp
        /// and Mesoyear, so a change to the key rule must be made in both places.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.Kontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Konto")]
        public Kontenstamm Konto
        {
            get
            {
                // While XPO is loading or saving the object, or after it is invalidated, the
                // getter returns null without touching the session or the cache; callers must
                // treat this null like a missing account.
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // The lookup key comes from ZennelioValue built from Kontonummer, Mesocomp and
                // Mesoyear. A null result leaves _konto null, so a missing account is looked up
                // again on every call, while a found one is reused from then on.
                return _konto ?? (_konto = Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(Kontonummer, Mesocomp, Mesoyear).Zennelio));
            }
        }

        /// <summary>
        /// Creates the provider on first access and keeps it, so Mesocomp and Mesoyear are fixed at
        /// the values they had at that moment.
        /// </summary>
        private BelegkopftextProvider BelegkopftextProvider => _belegkopftextProvider ?? (_belegkopftextProvider = new BelegkopftextProvider(Session, Mesocomp, Mesoyear));

        /// <summary>
        /// Each read calls the provider again with slot 1 and the current freiertext1; assigning to
        /// this property has no effect because the setter is empty.
        /// </summary>
        [NonPersistent]
        public BelegkopftextDto Belegkopftext1 { get => BelegkopftextProvider.ErmittleBelegkopftext(1, freiertext1); set { } }

        [NonPersistent]
        public BelegkopftextDto Belegkopftext2 { get => BelegkopftextProvider.ErmittleBelegkopftext(2, freiertext2); set { } }

        [NonPersistent]
        public BelegkopftextDto Belegkopftext3 { get => BelegkopftextProvider.ErmittleBelegkopftext(3, freiertext3); set { } }

        [NonPersistent]
        public BelegkopftextDto Belegkopftext4 { get => BelegkopftextProvider.ErmittleBelegkopftext(4, freiertext4); set { } }



        /// <summary>
        /// The Ermittle properties are non-persistent pass-throughs to their navigation getters, so
        /// they share the same null guard and cache; their empty setters discard any value assigned
        /// to them.
        /// </summary>
        [NonPersistent]
        public Kontenstamm ErmittleKonto { get => Konto; set { } }

        /// <summary>
        /// The DisplayName gives the label; the collection is created lazily inside the getter and
        /// kept in _buchungen.
        /// </summary>
        [DisplayName("Buchungen")]
        public XPCollection<Jahresjournal> Buchungen
        {
            get
            {
                // Returns null during loading, saving or after invalidation; no collection is
                // created in that state, so the next normal access still builds one.
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // Which criteria is used depends on GuidEigenschaft at the first access, and both
                // branches share _buchungen, so the first collection built is returned from then
                // on. With an empty GuidEigenschaft, journal rows of this Mesocomp match when
                // their FaktKey ends with KontonummerLaufnummer; "K1" would also match a FaktKey
                // "XK1". Otherwise, GuidBelegDep must start with GuidEigenschaft. Neither criteria
                // filters on Mesoyear.
                return string.IsNullOrEmpty(GuidEigenschaft)
                    ? _buchungen ?? (_buchungen = new XPCollection<Jahresjournal>(Session,
                        CriteriaOperator.Parse("Mesocomp=? and EndsWith(FaktKey, ?)", Mesocomp, KontonummerLaufnummer)))
                    : _buchungen ?? (_buchungen = new XPCollection<Jahresjournal>(Session,
                        CriteriaOperator.Parse("Mesocomp=? and StartsWith(GuidBelegDep, ?)", Mesocomp, GuidEigenschaft)));
            }
        }

        /// <summary>
        /// Selects the open items for this header's invoice; the getter returns null both in the
        /// guarded states and when no invoice number is set.
        /// </summary>
        [DisplayName("OffenePosten")]
        public XPCollection<OffenePosten> OffenePosten
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated) return null;

                // An empty Rechnungsnummer returns null before the cache is consulted, so no
                // collection is created until an invoice number exists.
                if (string.IsNullOrEmpty(Rechnungsnummer))
                    return null;

                // The key joins Kontonummer and Rechnungsnummer with a hyphen; Kontonummer "10000"
                // and Rechnungsnummer "R-5" give "10000-R-5". The collection keeps that key even
                // if either value changes later.
                return _op ?? (_op = new XPCollection<OffenePosten>(Session,
                        CriteriaOperator.Parse("Mesocomp=? and Key=?", Mesocomp, Kontonummer + "-" + Rechnungsnummer)));
            }
        }


        /// <summary>
        /// Selects the lines sharing this header's Mesocomp, Kontonummer and Laufnummer; Mesoyear
        /// is not part of the filter, and the collection is cached after the first access.
        /// </summary>
        [DisplayName("Belegzeilen")]
        public XPCollection<BestelldateiMitte> Belegzeilen
            => IsLoading || IsSaving || IsInvalidated ? null : _belegzeilen ?? (_belegzeilen = new XPCollection<BestelldateiMitte>(Session, CriteriaOperator.Parse("Mesocomp=? and Kontonummer=? and Laufnummer=?", Mesocomp, Kontonummer, Laufnummer)));

        /// <summary>
        /// The alias and the getter both match KontakteStamm.Key against
        /// AnsprechpartnerRechnungsadresse; the getter converts the int to text before building the
        /// ZennelioValue key.
        /// </summary>
        [PersistentAlias("[<KontakteStamm>][Key = ^.AnsprechpartnerRechnungsadresse and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Ansprechpartner Rechnungsadresse")]
        public KontakteStamm Ansprechpartner
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // A found contact is cached in _ansprechpartner; a null result is not cached, so a
                // missing contact is looked up again on each call.
                return _ansprechpartner ?? (_ansprechpartner = Session.GetObjectByKey<KontakteStamm>(new ZennelioValue(AnsprechpartnerRechnungsadresse.ToString(), Mesocomp, Mesoyear).Zennelio));
            }
        }

        /// <summary>
        /// Pass-through to Ansprechpartner; assignments are discarded.
        /// </summary>
        [NonPersistent]
        public KontakteStamm ErmittleAnsprechpartner { get => Ansprechpartner; set { } }

        /// <summary>
        /// Same lookup pattern as Ansprechpartner, keyed on AnsprechpartnerLieferadresse instead.
        /// </summary>
        [PersistentAlias("[<KontakteStamm>][Key = ^.AnsprechpartnerLieferadresse and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Ansprechpartner Lieferadresse")]
        public KontakteStamm AnsprechpartnerLieferadresseTabelle
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // Written as an explicit null check, but it behaves like the ?? form in the other
                // getters: only a non-null lookup result stays cached.
                if (_ansprechpartnerlieferadressetabelle == null)
                {
                    _ansprechpartnerlieferadressetabelle = Session.GetObjectByKey<KontakteStamm>(new ZennelioValue(AnsprechpartnerLieferadresse.ToString(), Mesocomp, Mesoyear).Zennelio);
                }

                return _ansprechpartnerlieferadressetabelle;

            }
        }

        [NonPersistent]
        public KontakteStamm ErmittleAnsprechpartnerLieferadresse { get => AnsprechpartnerLieferadresseTabelle; set { } }

        /// <summary>
        /// Resolves the Kontenstamm named by KontoLieferadresse, a separate account from Konto, and
        /// caches it in _kontolieferadressetabelle.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.KontoLieferadresse and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("KontoLieferadresse")]
        public Kontenstamm Lieferadresse
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // KontoLieferadresse goes into ZennelioValue unchanged, together with Mesocomp and
                // Mesoyear, as the key for the lookup.
                return _kontolieferadressetabelle ?? (_kontolieferadressetabelle = Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(KontoLieferadresse, Mesocomp, Mesoyear).Zennelio));
            }
        }

        [NonPersistent]
        public Kontenstamm ErmittleKontoLieferadresse { get => Lieferadresse; set { } }

        /// <summary>
        /// Resolves Zusatzadresse to a Kontenstamm through the same key pattern as Konto; only a
        /// found object is cached.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.Zusatzadresse and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("KontoZusatz")]
        public Kontenstamm KontoZusatz
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                return _kontozusatz ?? (_kontozusatz = Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(Zusatzadresse, Mesocomp, Mesoyear).Zennelio));
            }
        }

        [NonPersistent]
        public Kontenstamm ErmittleKontoZusatz { get => KontoZusatz; set { } }

        /// <summary>
        /// Resolves Projektnummer to a Projektstamm within the same Mesocomp and Mesoyear, caching
        /// only a found project.
        /// </summary>
        [PersistentAlias("[<Projektstamm>][Projektnummer = ^.Projektnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Projekt")]
        public Projektstamm Projekt
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                return _projekt ?? (_projekt = Session.GetObjectByKey<Projektstamm>(new ZennelioValue(Projektnummer, Mesocomp, Mesoyear).Zennelio));
            }
        }

        [NonPersistent]
        public Projektstamm ErmittleProjekt { get => Projekt; set { } }

        /// <summary>
        /// Resolves Vertreternummer to a VertreterstammDaten within the same Mesocomp and Mesoyear.
        /// </summary>
        [PersistentAlias("[<VertreterstammDaten>][Vertreternummer = ^.Vertreternummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Vertreter")]
        public VertreterstammDaten Vertreter
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // The int Vertreternummer is converted with ToString() before it forms the key,
                // and only a found object is cached.
                return _vertreter ?? (_vertreter = Session.GetObjectByKey<VertreterstammDaten>(new ZennelioValue(Vertreternummer.ToString(), Mesocomp, Mesoyear).Zennelio));
            }
        }

        [NonPersistent]
        public VertreterstammDaten ErmittleVertreter { get => Vertreter; set { } }


        /// <summary>
        /// The alias matches Belegartennummer against Belegart; the getter uses Belegart directly
        /// as the key text and caches only a found document type.
        /// </summary>
        [PersistentAlias("[<FaktBelegart>][Belegartennummer = ^.Belegart and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Belegart")]
        public FaktBelegart BelegartTabelle
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                return _belegarttabelle ?? (_belegarttabelle = Session.GetObjectByKey<FaktBelegart>(new ZennelioValue(Belegart, Mesocomp, Mesoyear).Zennelio));
            }
        }

        [NonPersistent]
        public FaktBelegart ErmittleBelegart { get => BelegartTabelle; set { } }

        /// <summary>
        /// Stores the query, not its results, so each enumeration queries again. It selects
        /// workflows of this Mesocomp whose Objekttyp lies between 1512 and 1519 inclusive and
        /// whose Objektnummer equals KontonummerLaufnummer. Because the lambda reads these members
        /// from this instance, their values at enumeration time are used.
        /// </summary>
        [DisplayName("ObjektWorkflows")]
        public IQueryable<ObjektWorkflow> ObjektWorkflows
            => IsLoading || IsSaving || IsInvalidated ? null : _objektworkflows ?? (_objektworkflows = Session.Query<ObjektWorkflow>().Where(o => o.Mesocomp == Mesocomp && o.Objekttyp >= 1512 && o.Objekttyp <= 1519 && o.Objektnummer == KontonummerLaufnummer));

        /// <summary>
        /// Merges CRM entries linked through object workflows with the cases named directly in the
        /// four FallId fields, skipping duplicates, and caches the merged list.
        /// </summary>
        [DisplayName("CRMEintraege")]
        public IEnumerable<CrmIncidencesUndSchritte> CrmEintraege
        {
            get
            {
                // Returns null in the guarded states without creating the list, so a later call
                // outside those states still builds it.
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // Once built, the same list instance is returned to every later caller, even when
                // it is empty.
                if (_crmeintraege != null)
                    return _crmeintraege;

                _crmeintraege = new List<CrmIncidencesUndSchritte>();

                // ObjektWorkflows applies the same guard as this getter, so it is not null here;
                // enumerating it runs the workflow query against the database.
                if (ObjektWorkflows != null)
                {
                    foreach (var o in ObjektWorkflows)
                    {
                        // The duplicate test compares each list entry's Id and Schrittnummer with
                        // the workflow's FallId and Schrittnummer, and the object added is o.Fall.
                        // A second workflow whose FallId and Schrittnummer match an entry already
                        // in the list adds nothing.
                        if (!_crmeintraege.Any(c => c.Id == o.FallId && c.Schrittnummer == o.Schrittnummer))
                            _crmeintraege.Add(o.Fall);
                    }
                }

                // Each FallId adds its case only when it is positive and no entry already has that
                // Id, whatever its Schrittnummer; it then adds every record of this Mesocomp with
                // that Id and Schrittnummer 0. Example: FallIdAuftrag 42 with an entry for case 42
                // step 3 already present adds nothing, and a FallIdFaktura equal to FallIdAuftrag
                // is skipped once the earlier query has added a record with that Id.
                if (FallIdAngebot > 0 && _crmeintraege.All(c => c.Id != FallIdAngebot))
                    _crmeintraege.AddRange(Session.Query<CrmIncidencesUndSchritte>().Where(c =>
                                c.Mesocomp == Mesocomp && c.Id == FallIdAngebot && c.Schrittnummer == 0));

                // Same rule for FallIdAuftrag; it runs after FallIdAngebot, so a case already
                // added for the offer is not added twice.
                if (FallIdAuftrag > 0 && _crmeintraege.All(c => c.Id != FallIdAuftrag))
                    _crmeintraege.AddRange(Session.Query<CrmIncidencesUndSchritte>().Where(c =>
                        c.Mesocomp == Mesocomp && c.Id == FallIdAuftrag && c.Schrittnummer == 0));

                if (FallIdLieferschein > 0 && _crmeintraege.All(c => c.Id != FallIdLieferschein))
                    _crmeintraege.AddRange(Session.Query<CrmIncidencesUndSchritte>().Where(c =>
                        c.Mesocomp == Mesocomp && c.Id == FallIdLieferschein && c.Schrittnummer == 0));

                if (FallIdFaktura > 0 && _crmeintraege.All(c => c.Id != FallIdFaktura))
                    _crmeintraege.AddRange(Session.Query<CrmIncidencesUndSchritte>().Where(c =>
                        c.Mesocomp == Mesocomp && c.Id == FallIdFaktura && c.Schrittnummer == 0));

                // The list holds workflow cases first, then the cases from the FallId fields in
                // the order offer, order, delivery note, invoice.
                return _crmeintraege;
            }
        }

        /// <summary>
        /// No cache: each read outside the guarded states performs a fresh key lookup for the
        /// storage location numbered Lagerort.
        /// </summary>
        [PersistentAlias("[<LagerorteStamm>][Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Nummer = ^.Lagerort].Single()")]
        [DisplayForClass(Name = "Lagerort", ResourceType = typeof(Resources))]
        public LagerorteStamm LagerortVorbelegung
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // Lagerort is handed to ZennelioValue as an int together with Mesocomp and
                // Mesoyear; a missing location simply returns null.
                return Session.GetObjectByKey<LagerorteStamm>(new ZennelioValue(Lagerort, Mesocomp, Mesoyear).Zennelio);
            }
        }

        /// <summary>
        /// Pass-through to LagerortVorbelegung; assignments are discarded.
        /// </summary>
        [NonPersistent]
        public LagerorteStamm ErmittleLagerortVorbelegung { get => LagerortVorbelegung; set { } }

        /// <summary>
        /// The alias uses Single() in criteria, while the getter runs a LINQ query with
        /// FirstOrDefault, so in memory the first match is taken when several rows share this
        /// Nummer and a Key starting with "1".
        /// </summary>
        [PersistentAlias("[<AuspraegungenInformation>][Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Nummer = ^.Auspr1 and StartsWith(Key,'1') ].Single()")]
        [DisplayForClass(Name = "Ausprägung1Tabelle", ResourceType = typeof(Resources))]
        public AuspraegungenInformation Auspraegung1
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // Runs a new database query on every read, since the result is not cached; the
                // filter covers Mesocomp, Mesoyear, the "1" key prefix and Auspr1.
                return Session.Query<AuspraegungenInformation>().FirstOrDefault(a => a.Mesocomp == Mesocomp && a.Mesoyear == Mesoyear && a.Key.StartsWith("1") && a.Nummer == Auspr1);
            }
        }

        [NonPersistent]
        public AuspraegungenInformation ErmittleAuspraegung1 { get => Auspraegung1; set { } }


        /// <summary>
        /// Mirror of Auspraegung1 for the second characteristic: the Key must start with "2" and
        /// Nummer must equal Auspr2.
        /// </summary>
        [PersistentAlias("[<AuspraegungenInformation>][Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Nummer = ^.Auspr2 and StartsWith(Key,'2') ].Single()")]
        [DisplayForClass(Name = "Ausprägung2Tabelle", ResourceType = typeof(Resources))]
        public AuspraegungenInformation Auspraegung2
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // Like Auspraegung1, this queries again on every read and takes the first matching
                // row.
                return Session.Query<AuspraegungenInformation>().FirstOrDefault(a => a.Mesocomp == Mesocomp && a.Mesoyear == Mesoyear && a.Key.StartsWith("2") && a.Nummer == Auspr2);
            }
        }

        [NonPersistent]
        public AuspraegungenInformation ErmittleAuspraegung2 { get => Auspraegung2; set { } }

        /// <summary>
        /// Returns the header whose derived document number equals belegnummer within mesocomp, or
        /// null when there is none. The belegstufe argument only matters when
        /// belegstufeEinschraenken is true; otherwise flag stays -1 and C137 is not filtered.
        /// </summary>
        public static async Task<BestelldateiKopf> LadeBeleg(Session session, string mesocomp, string belegnummer, bool belegstufeEinschraenken = false,
            VoucherTypeEnum belegstufe = VoucherTypeEnum.RueckstandskontrolleEbene)
        {
            // Checks run in the order session, belegnummer, mesocomp, so the first invalid
            // argument decides which parameter name the exception reports.
            if (session == null)
            {
                throw new ArgumentNullException(nameof(session));
            }
            // Null, empty and whitespace-only values all raise ArgumentNullException here, for
            // example a belegnummer of "  ".
            if (string.IsNullOrWhiteSpace(belegnummer))
            {
                throw new ArgumentNullException(nameof(belegnummer));
            }
            if (string.IsNullOrWhiteSpace(mesocomp))
            {
                throw new ArgumentNullException(nameof(mesocomp));
            }

            // The value -1 makes the SQL term "(c137 = @flag OR @flag = -1)" true for every row,
            // so C137 is not restricted.
            var flag = -1;
            // Only when a restriction is requested is the enum translated into a C137 value.
            if (belegstufeEinschraenken)
            {
                // BestellvorschlaegeEbene maps to 2 and RueckstandskontrolleEbene to 3; any other
                // enum value keeps -1, so no restriction applies. Example: belegstufeEinschraenken
                // true with BestellvorschlaegeEbene returns only rows whose C137 is 2.
                flag = belegstufe switch
                {
                    VoucherTypeEnum.BestellvorschlaegeEbene => 2,
                    VoucherTypeEnum.RueckstandskontrolleEbene => 3,
                    _ => flag
                };
            }

            // The CTE derives one document number per row by precedence: C055 (Rechnungsnummer),
            // then C147 (StornonummerFaktura) only when C139 (Belegstufe) is at least 0, then C045
            // (Lieferscheinnummer), C146 with the same C139 test, C044 (Auftragsnummer), C145,
            // C043 (Angebotsnummer), C144, and otherwise an empty string. Example: C055 NULL, C147
            // 'S1', C139 -3 and C045 'L7' give 'L7', because the C139 test skips C147.
            var result = await session.ExecuteScalarAsync(@"WITH Belege AS
                        (
                        SELECT (
                                CASE
                                    WHEN (C055 IS NOT NULL)
                                        THEN C055
                                    WHEN (
                                            C147 IS NOT NULL
                                            AND C139 >= 0
                                            )
                                        THEN C147
                                    ELSE (
                                            CASE
                                                WHEN (C045 IS NOT NULL)
                                                    THEN C045
                                                WHEN (
                                                        C146 IS NOT NULL
                                                        AND C139 >= 0
                                                        )
                                                    THEN C146
                                                ELSE (
                                                        CASE
                                                            WHEN (C044 IS NOT NULL)
                                                                THEN C044
                                                            WHEN (
                                                                    C145 IS NOT NULL
                                                                    AND C139 >= 0
                                                                    )
                                                                THEN C145
                                                            ELSE (
                                                                    CASE
                                                                        WHEN (C043 IS NOT NULL)
                                                                            THEN C043
                                                                        WHEN (
                                                                                C144 IS NOT NULL
                                                                                AND C139 >= 0
                                                                                )
                                                                            THEN C144
                                                                        ELSE N''
                                                                        END
                                                                    )
                                                            END
                                                        )
                                                END
                                            )
                                    END
                                ) AS BELEGNUMMER
                            , ZENNELIO
                            , c137
                        FROM T025 WITH (NOLOCK)
                        WHERE (
                                (
                                    (
                                        T025.C139 = 1
                                        OR T025.C139 = 11
                                        )
                                    AND (
                                        T025.C023 <> N'B'
                                        AND T025.C024 <> N'B'
                                        AND T025.C025 <> N'B'
                                        AND T025.C026 <> N'B'
                                        )
                                    AND (
                                        T025.C043 = @Belegnummer
                                        OR T025.C044 = @Belegnummer
                                        OR T025.C045 = @Belegnummer
                                        OR T025.C055 = @Belegnummer
                                        OR T025.C144 = @Belegnummer
                                        OR T025.C145 = @Belegnummer
                                        OR T025.C146 = @Belegnummer
                                        OR T025.C147 = @Belegnummer
                                        )
                                    )
                                OR (
                                    (
                                        T025.C139 = 2
                                        OR T025.C139 = 12
                                        )
                                    AND (
                                        T025.C023 <> N'B'
                                        AND T025.C024 <> N'B'
                                        AND T025.C025 <> N'B'
                                        AND T025.C026 <> N'B'
                                        )
                                    AND (
                                        T025.C043 = @Belegnummer
                                        OR T025.C044 = @Belegnummer
                                        OR T025.C045 = @Belegnummer
                                        OR T025.C055 = @Belegnummer
                                        OR T025.C144 = @Belegnummer
                                        OR T025.C145 = @Belegnummer
                                        OR T025.C146 = @Belegnummer
                                        OR T025.C147 = @Belegnummer
                                        )
                                    )
                                OR (
                                    (
                                        (
                                            T025.C139 = 3
                                            OR T025.C139 = -3
                                            )
                                        OR (
                                            (
                                                T025.C139 = 13
                                                OR T025.C139 = N'-13'
                                                )
                                            )
                                        )
                                    AND (
                                        T025.C023 <> N'B'
                                        AND T025.C024 <> N'B'
                                        AND T025.C025 <> N'B'
                                        AND T025.C026 <> N'B'
                                        )
                                    AND (
                                        T025.C043 = @Belegnummer
                                        OR T025.C044 = @Belegnummer
                                        OR T025.C045 = @Belegnummer
                                        OR T025.C055 = @Belegnummer
                                        OR T025.C144 = @Belegnummer
                                        OR T025.C145 = @Belegnummer
                                        OR T025.C146 = @Belegnummer
                                        OR T025.C147 = @Belegnummer
                                        )
                                    )
                                OR (
                                    (
                                        T025.C139 = 4
                                        OR T025.C139 = 14
                                        )
                                    AND (
                                        T025.C023 <> N'B'
                                        AND T025.C024 <> N'B'
                                        AND T025.C025 <> N'B'
                                        AND T025.C026 <> N'B'
                                        )
                                    AND (
                                        T025.C043 = @Belegnummer
                                        OR T025.C044 = @Belegnummer
                                        OR T025.C045 = @Belegnummer
                                        OR T025.C055 = @Belegnummer
                                        OR T025.C144 = @Belegnummer
                                        OR T025.C145 = @Belegnummer
                                        OR T025.C146 = @Belegnummer
                                        OR T025.C147 = @Belegnummer
                                        )
                                    )
                                OR (
                                    (T025.C139 = 0)
                                    AND (
                                        (
                                            T025.C023 <> N'D'
                                            AND T025.C023 <> N'*'
                                            AND T025.C023 <> N'K'
                                            AND T025.C023 <> N'B'
                                            AND T025.C024 <> N'D'
                                            AND T025.C024 <> N'*'
                                            AND T025.C024 <> N'K'
                                            AND T025.C024 <> N'B'
                                            AND T025.C025 <> N'D'
                                            AND T025.C025 <> N'*'
                                            AND T025.C025 <> N'K'
                                            AND T025.C025 <> N'B'
                                            AND T025.C026 <> N'D'
                                            AND T025.C026 <> N'*'
                                            AND T025.C026 <> N'K'
                                            AND T025.C026 <> N'B'
                                            )
                                        OR (
                                            T025.C023 = N'-'
                                            AND T025.C024 = N'-'
                                            AND T025.C025 = N'-'
                                            AND T025.C026 = N'-'
                                            )
                                        OR (
                                            T025.C023 = N'L'
                                            AND T025.C024 = N'L'
                                            AND T025.C025 = N'L'
                                            AND T025.C026 = N'L'
                                            )
                                        OR (
                                            T025.C023 = N'D'
                                            AND (
                                                T025.C043 = N''
                                                OR T025.C043 IS NULL
                                                )
                                            )
                                        OR (
                                            T025.C023 = N'N'
                                            AND T025.C024 = N'N'
                                            AND T025.C025 = N'N'
                                            AND T025.C026 = N'N'
                                            )
                                        )
                                    AND (
                                        T025.C023 <> N'B'
                                        AND T025.C024 <> N'B'
                                        AND T025.C025 <> N'B'
                                        AND T025.C026 <> N'B'
                                        )
                                    AND (
                                        T025.C043 = @Belegnummer
                                        OR T025.C044 = @Belegnummer
                                        OR T025.C045 = @Belegnummer
                                        OR T025.C055 = @Belegnummer
                                        OR T025.C144 = @Belegnummer
                                        OR T025.C145 = @Belegnummer
                                        OR T025.C146 = @Belegnummer
                                        OR T025.C147 = @Belegnummer
                                        )
                                    )
                                OR (
                                    (
                                        T025.C139 = 0
                                        AND (
                                            T025.C023 = N'K'
                                            AND T025.C024 = N'K'
                                            AND T025.C025 = N'K'
                                            AND T025.C026 = N'K'
                                            )
                                        )
                                    AND (
                                        T025.C023 <> N'B'
                                        AND T025.C024 <> N'B'
                                        AND T025.C025 <> N'B'
                                        AND T025.C026 <> N'B'
                                        )
                                    AND (
                                        T025.C043 = @Belegnummer
                                        OR T025.C044 = @Belegnummer
                                        OR T025.C045 = @Belegnummer
                                        OR T025.C055 = @Belegnummer
                                        OR T025.C144 = @Belegnummer
                                        OR T025.C145 = @Belegnummer
                                        OR T025.C146 = @Belegnummer
                                        OR T025.C147 = @Belegnummer
                                        )
                                    )
                                OR (
                                    (
                                        T025.C023 = N'B'
                                        OR T025.C024 = N'B'
                                        OR T025.C025 = N'B'
                                        OR T025.C026 = N'B'
                                        )
                                    AND (
                                        T025.C043 = @Belegnummer
                                        OR T025.C044 = @Belegnummer
                                        OR T025.C045 = @Belegnummer
                                        OR T025.C055 = @Belegnummer
                                        OR T025.C144 = @Belegnummer
                                        OR T025.C145 = @Belegnummer
                                        OR T025.C146 = @Belegnummer
                                        OR T025.C147 = @Belegnummer
                                        )
                                    )
                                OR (
                                    (
                                        (
                                            T025.C139 = 4
                                            OR T025.C139 = 14
                                            )
                                        AND (
                                            T025.C045 IS NOT NULL
                                            AND T025.C055 IS NOT NULL
                                            )
                                        AND T025.C093 <> 1
                                        )
                                    AND (
                                        T025.C023 <> N'B'
                                        AND T025.C024 <> N'B'
                                        AND T025.C025 <> N'B'
                                        AND T025.C026 <> N'B'
                                        )
                                    AND (
                                        T025.C043 = @Belegnummer
                                        OR T025.C044 = @Belegnummer
                                        OR T025.C045 = @Belegnummer
                                        OR T025.C055 = @Belegnummer
                                        OR T025.C144 = @Belegnummer
                                        OR T025.C145 = @Belegnummer
                                        OR T025.C146 = @Belegnummer
                                        OR T025.C147 = @Belegnummer
                                        )
                                    )
                                OR (
                                    (
                                        (
                                            T025.C139 = 4
                                            OR T025.C139 = 14
                                            )
                                        AND (
                                            T025.C044 IS NOT NULL
                                            AND T025.C045 IS NULL
                                            )
                                        AND T025.C093 = 0
                                        AND (
                                            T025.C023 <> N'L'
                                            AND T025.C024 <> N'L'
                                            AND T025.C025 <> N'L'
                                            AND T025.C026 <> N'L'
                                            )
                                        )
                                    AND (
                                        T025.C023 <> N'B'
                                        AND T025.C024 <> N'B'
                                        AND T025.C025 <> N'B'
                                        AND T025.C026 <> N'B'
                                        )
                                    AND (
                                        T025.C043 = @Belegnummer
                                        OR T025.C044 = @Belegnummer
                                        OR T025.C045 = @Belegnummer
                                        OR T025.C055 = @Belegnummer
                                        OR T025.C144 = @Belegnummer
                                        OR T025.C145 = @Belegnummer
                                        OR T025.C146 = @Belegnummer
                                        OR T025.C147 = @Belegnummer
                                        )
                                    )
                                OR (
                                    (
                                        T025.C024 IS NULL
                                        AND T025.C025 IS NULL
                                        AND T025.C026 IS NULL
                                        )
                                    AND (
                                        T025.C043 = @Belegnummer
                                        OR T025.C044 = @Belegnummer
                                        OR T025.C045 = @Belegnummer
                                        OR T025.C055 = @Belegnummer
                                        OR T025.C144 = @Belegnummer
                                        OR T025.C145 = @Belegnummer
                                        OR T025.C146 = @Belegnummer
                                        OR T025.C147 = @Belegnummer
                                        )
                                    )
                                )
                            AND T025.MESOCOMP = @mesocomp

                        )
                        SELECT TOP 1 ZENNELIO FROM Belege WHERE BELEGNUMMER=@belegnummer AND (c137 = @flag OR @flag = -1)", new[]
            {"mesocomp", "belegnummer", "flag"}, new object[] { mesocomp, belegnummer, flag });

            // Both a missing row and a NULL ZENNELIO count as "not found".
            if (result == null || result == DBNull.Value)
            {
                // Callers get null rather than an exception, including when the number exists but
                // the row fails the C137 flag test or the derived-number check.
                return null;
            }

            // ZENNELIO is the object key, so the header is loaded through the session. That way it
            // joins the session's identity map instead of being built from the raw row.
            var zennelio = result.ToString();

            // The key passed here is the text produced by calling ToString() on the scalar result,
            // so the lookup always uses the string form of ZENNELIO.
            return await session.GetObjectByKeyAsync<BestelldateiKopf>(zennelio);
        }
    }
}
