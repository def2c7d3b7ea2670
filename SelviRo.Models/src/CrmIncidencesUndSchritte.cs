/*
 * Maps one row of table T170 to an XPO persistent object that holds either a CRM case head or one
 * of its steps. Rows with Schrittnummer 0 and a positive Id count as heads when new numbers are
 * handed out, and most link members switch between Id and Schrittnummer depending on whether Id is
 * zero. Column properties write through SetPropertyValue so that XPO tracks changes. Link
 * properties resolve related master records, users, uploads, workflows and documents lazily on
 * first read and keep most of them in private cache fields, returning null while the object is
 * loading, saving or invalidated. The static ErmittleNaechsteId hands out the next case number
 * while holding a named lock row managed by Lockingtabelle.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Enums;
using SelviRo.Models.Interfaces;
using SelviRo.Models.SystemData;
using SelviRo.Ressources.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;

namespace SelviRo.Models
{
    /// <summary>
    /// The class maps to table T170 and stores each value under the column key named in its
    /// Persistent attribute, such as C001 for Id. Size attributes set the string column lengths,
    /// and SizeAttribute.Unlimited marks the long text columns.
    /// </summary>
    [Persistent("T170")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = nameof(Resources.CrmIncidencesUndSchritte), ResourceType = typeof(Resources))]
    public class CrmIncidencesUndSchritte : CompanyBaseMesokeyMesoyear, IMesoObject
    {
        /// <summary>
        /// Uses XpoDefault.Session, so an object built this way lives in the process-wide default
        /// session, and every link getter below then queries that same session.
        /// </summary>
        public CrmIncidencesUndSchritte() : this(XpoDefault.Session) { }

        /// <summary>
        /// All lookups in the link getters run against this session, except the user and group
        /// lookups, which go to SystemUnitOfWork.SessionSystem.
        /// </summary>
        public CrmIncidencesUndSchritte(Session session) : base(session) { }

        /// <summary>
        /// Maximale Anzahl an Wiederholungsversuchen um neue ID zu erzeugen.
        /// </summary>
        public const int MaxIdGenerationAttempts = 20;

        /// <summary>
        /// Minimale Wartezeit bei gesetzter Sperre in Millisekunden
        /// </summary>
        public const int MinConflictDelay = 50;

        /// <summary>
        /// Maximale Wartezeit bei gesetzter Sperre in Millisekunden
        /// </summary>
        public const int MaxConflictDelay = 500;

        /// <summary>
        /// Tabellenfeldname : GESAMT / Key : C038
        /// </summary>
        [PersistentAttribute("C038")]
        [DisplayForClass(Name = nameof(Resources.Gesamt), ResourceType = typeof(Resources))]
        public double Gesamt
        {
            // Like every column property here, the setter goes through SetPropertyValue, which
            // assigns the backing field and raises XPO change notification so the value is written
            // on the next commit. Assigning the field directly would bypass that tracking.
            get => gesamt;
            set => SetPropertyValue(nameof(Gesamt), ref gesamt, value);
        }
        private double gesamt = 0;

        /// <summary>
        /// Tabellenfeldname : LANGBESCHREIBUNGINTERN / Key : C019
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [PersistentAttribute("C019")]
        [DisplayForClass(Name = nameof(Resources.LangbeschreibungIntern), ResourceType = typeof(Resources))]
        public string LangbeschreibungIntern
        {
            get => langbeschreibungintern;
            set => SetPropertyValue(nameof(LangbeschreibungIntern), ref langbeschreibungintern, value);
        }
        /// <summary>
        /// Null until set. The column is declared with unlimited size, unlike the fixed-length code
        /// columns such as Kostenstelle.
        /// </summary>
        private string langbeschreibungintern = null;

        /// <summary>
        /// Tabellenfeldname : SCHRITTNUMMER / Key : C003
        /// </summary>
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = nameof(Resources.Schrittnummer), ResourceType = typeof(Resources))]
        public int Schrittnummer
        {
            // Zero marks a head row for ErmittleNaechsteId. Schritte returns rows with the same Id
            // whose step number is greater than this value, and for rows with Id 0 this number
            // becomes part of VerknuepfungsKey.
            get => schrittnummer;
            set => SetPropertyValue(nameof(Schrittnummer), ref schrittnummer, value);
        }
        private int schrittnummer = 0;

        /// <summary>
        /// Tabellenfeldname : KOSTENSTELLE / Key : C016
        /// </summary>
        [Size(20)]
        [PersistentAttribute("C016")]
        [DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
        public string Kostenstelle
        {
            // Forms the composite key for KostenstelleTabelle together with Mesocomp and Mesoyear,
            // and is matched against Kostenstellen.Kst in the alias.
            get => kostenstelle;
            set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
        }
        private string kostenstelle = null;

        /// <summary>
        /// Tabellenfeldname : WORKFLOWNUMMER / Key : C017
        /// </summary>
        [PersistentAttribute("C017")]
        [DisplayForClass(Name = nameof(Resources.WorkflowNummer), ResourceType = typeof(Resources))]
        public int WorkflowNummer
        {
            // Matched against CrmWorkflowSchritte.Id within the company by Workflow.
            get => workflownummer;
            set => SetPropertyValue(nameof(WorkflowNummer), ref workflownummer, value);
        }
        private int workflownummer = 0;

        /// <summary>
        /// Tabellenfeldname : WORKFLOW_GRUPPE / Key : C030
        /// </summary>
        [PersistentAttribute("C030")]
        [DisplayForClass(Name = nameof(Resources.WorkflowGruppe), ResourceType = typeof(Resources))]
        public int WorkflowGruppe
        {
            // Matched against CrmWorkflowSchritte.Id within the company by WorkflowgruppeTabelle,
            // the same table that Workflow uses.
            get => workflowgruppe;
            set => SetPropertyValue(nameof(WorkflowGruppe), ref workflowgruppe, value);
        }
        private int workflowgruppe = 0;

        /// <summary>
        /// Tabellenfeldname : BEZIEHUNGSID / Key : C032
        /// </summary>
        [PersistentAttribute("C032")]
        [DisplayForClass(Name = nameof(Resources.BeziehungsId), ResourceType = typeof(Resources))]
        public int Beziehungsid
        {
            get => beziehungsid;
            set => SetPropertyValue(nameof(Beziehungsid), ref beziehungsid, value);
        }
        private int beziehungsid = 0;

        /// <summary>
        /// Tabellenfeldname : KOSTENTRAEGER / Key : C015
        /// </summary>
        [Size(20)]
        [PersistentAttribute("C015")]
        [DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
        public string Kostentraeger
        {
            // The property shares its name with the Kostentraeger class. In a type position the
            // name means the class, while in expressions such as the ZennelioValue call below it
            // means this string property.
            get => kostentraeger;
            set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
        }
        private string kostentraeger = null;

        /// <summary>
        /// Tabellenfeldname : STUFE / Key : C040
        /// </summary>
        [PersistentAttribute("C040")]
        [DisplayForClass(Name = nameof(Resources.Stufe), ResourceType = typeof(Resources))]
        public int Stufe
        {
            get => stufe;
            set => SetPropertyValue(nameof(Stufe), ref stufe, value);
        }
        private int stufe = 0;

        /// <summary>
        /// Tabellenfeldname : KONTAKTHAENDLER / Key : C023
        /// </summary>
        [PersistentAttribute("C023")]
        [DisplayForClass(Name = nameof(Resources.KontaktHaendler), ResourceType = typeof(Resources))]
        public int KontaktHaendler
        {
            // Integer key that AnsprechpartnerHaendler matches against KontakteStamm.Key.
            get => kontakthaendler;
            set => SetPropertyValue(nameof(KontaktHaendler), ref kontakthaendler, value);
        }
        private int kontakthaendler = 0;

        /// <summary>
        /// Tabellenfeldname : ESKALATIONSDATUM / Key : C008
        /// </summary>
        [PersistentAttribute("C008")]
        [DisplayForClass(Name = nameof(Resources.Eskalationsdatum), ResourceType = typeof(Resources))]
        public DateTime? Eskalationsdatum
        {
            // Nullable like every date column here, and null until a date is assigned.
            get => eskalationsdatum;
            set => SetPropertyValue(nameof(Eskalationsdatum), ref eskalationsdatum, value);
        }
        private DateTime? eskalationsdatum = null;

        /// <summary>
        /// Tabellenfeldname : ANLAGENBUCHNUMMER / Key : C045
        /// </summary>
        [Size(25)]
        [PersistentAttribute("C045")]
        [DisplayForClass(Name = nameof(Resources.Anlagenbuchnummer), ResourceType = typeof(Resources))]
        public string Anlagenbuchnummer
        {
            get => anlagenbuchnummer;
            set => SetPropertyValue(nameof(Anlagenbuchnummer), ref anlagenbuchnummer, value);
        }
        private string anlagenbuchnummer = null;

        /// <summary>
        /// Tabellenfeldname : KOSTENART / Key : C036
        /// </summary>
        [Size(20)]
        [PersistentAttribute("C036")]
        [DisplayForClass(Name = nameof(Resources.Kostenart), ResourceType = typeof(Resources))]
        public string Kostenart
        {
            get => kostenart;
            set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
        }
        private string kostenart = null;

        /// <summary>
        /// Tabellenfeldname : DATUM_SCHRITT_GESCHRIEBEN / Key : C005
        /// </summary>
        [PersistentAttribute("C005")]
        [DisplayForClass(Name = nameof(Resources.DatumSchrittGeschrieben), ResourceType = typeof(Resources))]
        public DateTime? DatumSchrittGeschrieben
        {
            get => datumschrittgeschrieben;
            set => SetPropertyValue(nameof(DatumSchrittGeschrieben), ref datumschrittgeschrieben, value);
        }
        private DateTime? datumschrittgeschrieben = null;

        /// <summary>
        /// Tabellenfeldname : KUNDENKONTO / Key : C009
        /// </summary>
        [Size(20)]
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = nameof(Resources.Kundenkonto), ResourceType = typeof(Resources))]
        public string Kundenkonto
        {
            // Account number that Kunde matches against Kontenstamm.Kontonummer.
            get => kundenkonto;
            set => SetPropertyValue(nameof(Kundenkonto), ref kundenkonto, value);
        }
        private string kundenkonto = null;

        /// <summary>
        /// Tabellenfeldname : KONTAKTKUNDE / Key : C010
        /// </summary>
        [PersistentAttribute("C010")]
        [DisplayForClass(Name = nameof(Resources.KontaktKunde), ResourceType = typeof(Resources))]
        public int KontaktKunde
        {
            // Integer key that AnsprechpartnerKunde matches against KontakteStamm.Key.
            get => kontaktkunde;
            set => SetPropertyValue(nameof(KontaktKunde), ref kontaktkunde, value);
        }
        private int kontaktkunde = 0;

        /// <summary>
        /// Tabellenfeldname : HAENDLERKONTO / Key : C011
        /// </summary>
        [Size(20)]
        [PersistentAttribute("C011")]
        [DisplayForClass(Name = nameof(Resources.Haendlerkonto), ResourceType = typeof(Resources))]
        public string Haendlerkonto
        {
            // Looked up in the same Kontenstamm table as Kundenkonto, so Kunde and Haendler are
            // both Kontenstamm records with separate caches.
            get => haendlerkonto;
            set => SetPropertyValue(nameof(Haendlerkonto), ref haendlerkonto, value);
        }
        private string haendlerkonto = null;

        /// <summary>
        /// Tabellenfeldname : STARTSCHRITT / Key : C043
        /// </summary>
        [PersistentAttribute("C043")]
        [DisplayForClass(Name = nameof(Resources.Startschritt), ResourceType = typeof(Resources))]
        public int Startschritt
        {
            get => startschritt;
            set => SetPropertyValue(nameof(Startschritt), ref startschritt, value);
        }
        private int startschritt = 0;

        /// <summary>
        /// Tabellenfeldname : STARTDATUM / Key : C006
        /// </summary>
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = nameof(Resources.Startdatum), ResourceType = typeof(Resources))]
        public DateTime? Startdatum
        {
            get => startdatum;
            set => SetPropertyValue(nameof(Startdatum), ref startdatum, value);
        }
        private DateTime? startdatum = null;

        /// <summary>
        /// Tabellenfeldname : MITARBEITER / Key : C012
        /// </summary>
        [Size(20)]
        [PersistentAttribute("C012")]
        [DisplayForClass(Name = nameof(Resources.Mitarbeiter), ResourceType = typeof(Resources))]
        public string Mitarbeiter
        {
            get => mitarbeiter;
            set => SetPropertyValue(nameof(Mitarbeiter), ref mitarbeiter, value);
        }
        private string mitarbeiter = null;

        /// <summary>
        /// Tabellenfeldname : EINHEIT / Key : C026
        /// </summary>
        [Size(3)]
        [PersistentAttribute("C026")]
        [DisplayForClass(Name = nameof(Resources.Einheit), ResourceType = typeof(Resources))]
        public string Einheit
        {
            get => einheit;
            set => SetPropertyValue(nameof(Einheit), ref einheit, value);
        }
        private string einheit = null;

        /// <summary>
        /// Tabellenfeldname : NV / Key : C044
        /// </summary>
        [Size(10)]
        [PersistentAttribute("C044")]
        [DisplayForClass(Name = nameof(Resources.NV), ResourceType = typeof(Resources))]
        public string NV
        {
            get => nv;
            set => SetPropertyValue(nameof(NV), ref nv, value);
        }
        private string nv = null;

        /// <summary>
        /// Tabellenfeldname : FARBE / Key : C041
        /// </summary>
        [Size(10)]
        [PersistentAttribute("C041")]
        [DisplayForClass(Name = nameof(Resources.Farbe), ResourceType = typeof(Resources))]
        public string Farbe
        {
            get => farbe;
            set => SetPropertyValue(nameof(Farbe), ref farbe, value);
        }
        private string farbe = null;

        /// <summary>
        /// Tabellenfeldname : DELEGIERT_AN_GRUPPE / Key : C022
        /// </summary>
        [PersistentAttribute("C022")]
        [DisplayForClass(Name = nameof(Resources.DelegiertAnGruppe), ResourceType = typeof(Resources))]
        public int DelegiertAnGruppe
        {
            get => delegiertangruppe;
            set => SetPropertyValue(nameof(DelegiertAnGruppe), ref delegiertangruppe, value);
        }
        private int delegiertangruppe = 0;

        /// <summary>
        /// Tabellenfeldname : DATUM_VORGAENGER / Key : C047
        /// </summary>
        [PersistentAttribute("C047")]
        [DisplayForClass(Name = nameof(Resources.DatumVorgaenger), ResourceType = typeof(Resources))]
        public DateTime? DatumVorgaenger
        {
            get => datumvorgaenger;
            set => SetPropertyValue(nameof(DatumVorgaenger), ref datumvorgaenger, value);
        }
        private DateTime? datumvorgaenger = null;

        /// <summary>
        /// Tabellenfeldname : ARTIKEL / Key : C014
        /// </summary>
        [Size(30)]
        [PersistentAttribute("C014")]
        [DisplayForClass(Name = nameof(Resources.Artikel), ResourceType = typeof(Resources))]
        public string Artikel
        {
            // Up to 30 characters, matched against ArtikelStammdatei.Artikelnummer by
            // Artikelstamm.
            get => artikel;
            set => SetPropertyValue(nameof(Artikel), ref artikel, value);
        }
        private string artikel = null;

        /// <summary>
        /// Tabellenfeldname : KALENDERENDDATUM / Key : C029
        /// </summary>
        [PersistentAttribute("C029")]
        [DisplayForClass(Name = nameof(Resources.KalenderEndDatum), ResourceType = typeof(Resources))]
        public DateTime? KalenderEndDatum
        {
            get => kalenderenddatum;
            set => SetPropertyValue(nameof(KalenderEndDatum), ref kalenderenddatum, value);
        }
        private DateTime? kalenderenddatum = null;

        /// <summary>
        /// Tabellenfeldname : MEMOFELD / Key : C035
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [PersistentAttribute("C035")]
        [DisplayForClass(Name = nameof(Resources.Memofeld), ResourceType = typeof(Resources))]
        public string Memofeld
        {
            get => memofeld;
            set => SetPropertyValue(nameof(Memofeld), ref memofeld, value);
        }
        private string memofeld = null;

        /// <summary>
        /// Tabellenfeldname : DATUM_SCHRITT_BEARBEITET / Key : C046
        /// </summary>
        [PersistentAttribute("C046")]
        [DisplayForClass(Name = nameof(Resources.DatumSchrittBearbeitet), ResourceType = typeof(Resources))]
        public DateTime? DatumSchrittBearbeitet
        {
            get => datumschrittbearbeitet;
            set => SetPropertyValue(nameof(DatumSchrittBearbeitet), ref datumschrittbearbeitet, value);
        }
        private DateTime? datumschrittbearbeitet = null;

        /// <summary>
        /// Tabellenfeldname : VERTRETER / Key : C013
        /// </summary>
        [PersistentAttribute("C013")]
        [DisplayForClass(Name = nameof(Resources.Vertreter), ResourceType = typeof(Resources))]
        public int Vertreter
        {
            // Integer key that Vertreterstamm matches against VertreterstammDaten.Vertreternummer.
            get => vertreter;
            set => SetPropertyValue(nameof(Vertreter), ref vertreter, value);
        }
        private int vertreter = 0;

        /// <summary>
        /// Tabellenfeldname : OPNUMMER / Key : C033
        /// </summary>
        [Size(50)]
        [PersistentAttribute("C033")]
        [DisplayForClass(Name = nameof(Resources.OpNummer), ResourceType = typeof(Resources))]
        public string OpNummer
        {
            get => opnummer;
            set => SetPropertyValue(nameof(OpNummer), ref opnummer, value);
        }
        private string opnummer = null;

        /// <summary>
        /// Tabellenfeldname : BENUTZERNUMMER / Key : C024
        /// </summary>
        [PersistentAttribute("C024")]
        [DisplayForClass(Name = nameof(Resources.Benutzernummer), ResourceType = typeof(Resources))]
        public int BenutzerNummer
        {
            // Used on its own, without company or year, as the key for Ersteller in the system
            // session.
            get => benutzernummer;
            set => SetPropertyValue(nameof(BenutzerNummer), ref benutzernummer, value);
        }
        private int benutzernummer = 0;

        /// <summary>
        /// Tabellenfeldname : KURZBESCHREIBUNG / Key : C018
        /// </summary>
        [Size(100)]
        [PersistentAttribute("C018")]
        [DisplayForClass(Name = nameof(Resources.Kurzbeschreibung), ResourceType = typeof(Resources))]
        public string Kurzbeschreibung
        {
            get => kurzbeschreibung;
            set => SetPropertyValue(nameof(Kurzbeschreibung), ref kurzbeschreibung, value);
        }
        private string kurzbeschreibung = null;

        /// <summary>
        /// Tabellenfeldname : ZUSAMMENGEFUEHRTAUFFALLID / Key : C027
        /// </summary>
        [PersistentAttribute("C027")]
        [DisplayForClass(Name = nameof(Resources.ZusammengefuehrtAufFallId), ResourceType = typeof(Resources))]
        public int ZusammengefuehrtAufFallId
        {
            get => zusammengefuehrtauffallid;
            set => SetPropertyValue(nameof(ZusammengefuehrtAufFallId), ref zusammengefuehrtauffallid, value);
        }
        private int zusammengefuehrtauffallid = 0;

        /// <summary>
        /// Tabellenfeldname : ZEITART / Key : C039
        /// </summary>
        [Size(20)]
        [PersistentAttribute("C039")]
        [DisplayForClass(Name = nameof(Resources.ZeitArt), ResourceType = typeof(Resources))]
        public string ZeitArt
        {
            get => zeitart;
            set => SetPropertyValue(nameof(ZeitArt), ref zeitart, value);
        }
        private string zeitart = null;

        /// <summary>
        /// Tabellenfeldname : LANGBESCHREIBUNGEXTERN / Key : C020
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [PersistentAttribute("C020")]
        [DisplayForClass(Name = nameof(Resources.LangbeschreibungExtern), ResourceType = typeof(Resources))]
        public string LangbeschreibungExtern
        {
            get => langbeschreibungextern;
            set => SetPropertyValue(nameof(LangbeschreibungExtern), ref langbeschreibungextern, value);
        }
        private string langbeschreibungextern = null;

        /// <summary>
        /// Tabellenfeldname : STATUS / Key : C034
        /// </summary>
        [PersistentAttribute("C034")]
        [DisplayForClass(Name = nameof(Resources.Status), ResourceType = typeof(Resources))]
        public int Status
        {
            get => status;
            set => SetPropertyValue(nameof(Status), ref status, value);
        }
        private int status = 0;

        /// <summary>
        /// Tabellenfeldname : KALENDERSTARTDATUM / Key : C028
        /// </summary>
        [PersistentAttribute("C028")]
        [DisplayForClass(Name = nameof(Resources.KalenderStartDatum), ResourceType = typeof(Resources))]
        public DateTime? KalenderStartDatum
        {
            get => kalenderstartdatum;
            set => SetPropertyValue(nameof(KalenderStartDatum), ref kalenderstartdatum, value);
        }
        private DateTime? kalenderstartdatum = null;

        /// <summary>
        /// Tabellenfeldname : PARENTID / Key : C042
        /// </summary>
        [PersistentAttribute("C042")]
        [DisplayForClass(Name = nameof(Resources.ParentId), ResourceType = typeof(Resources))]
        public int ParentId
        {
            get => parentid;
            set => SetPropertyValue(nameof(ParentId), ref parentid, value);
        }
        private int parentid = 0;

        /// <summary>
        /// Tabellenfeldname : PROJEKTNUMMER / Key : C031
        /// </summary>
        [Size(20)]
        [PersistentAttribute("C031")]
        [DisplayForClass(Name = nameof(Resources.Projektnummer), ResourceType = typeof(Resources))]
        public string Projektnummer
        {
            // Matched against Projektstamm.Projektnummer by Projekt.
            get => projektnummer;
            set => SetPropertyValue(nameof(Projektnummer), ref projektnummer, value);
        }
        private string projektnummer = null;

        /// <summary>
        /// Tabellenfeldname : FLAGFUERLETZTENEINTRAG / Key : C004
        /// </summary>
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = nameof(Resources.FlagFuerLetztenEintrag), ResourceType = typeof(Resources))]
        public int FlagFuerLetztenEintrag
        {
            get => flagfuerletzteneintrag;
            set => SetPropertyValue(nameof(FlagFuerLetztenEintrag), ref flagfuerletzteneintrag, value);
        }
        private int flagfuerletzteneintrag = 0;

        /// <summary>
        /// Tabellenfeldname : DATUM_NACHFOLGER / Key : C048
        /// </summary>
        [PersistentAttribute("C048")]
        [DisplayForClass(Name = nameof(Resources.DatumNachfolger), ResourceType = typeof(Resources))]
        public DateTime? DatumNachfolger
        {
            get => datumnachfolger;
            set => SetPropertyValue(nameof(DatumNachfolger), ref datumnachfolger, value);
        }
        private DateTime? datumnachfolger = null;

        /// <summary>
        /// Tabellenfeldname : ENDDATUM / Key : C007
        /// </summary>
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = nameof(Resources.Enddatum), ResourceType = typeof(Resources))]
        public DateTime? Enddatum
        {
            get => enddatum;
            set => SetPropertyValue(nameof(Enddatum), ref enddatum, value);
        }
        private DateTime? enddatum = null;

        /// <summary>
        /// Tabellenfeldname : ABGELEITETVONFALLID / Key : C002
        /// </summary>
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = nameof(Resources.AbgeleitetVonFallId), ResourceType = typeof(Resources))]
        public int AbgeleitetVonFallId
        {
            get => abgeleitetvonfallid;
            set => SetPropertyValue(nameof(AbgeleitetVonFallId), ref abgeleitetvonfallid, value);
        }
        private int abgeleitetvonfallid = 0;

        /// <summary>
        /// Tabellenfeldname : TS
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        /// <summary>
        /// Backing field for Ts. FetchOnly lets XPO read the column but keeps it out of inserts and
        /// updates, and IgnoreDataMember keeps it out of data-contract serialization. The Ts
        /// property exposes the field through a persistent alias and has no setter.
        /// </summary>
        [PersistentAttribute("ts")]
        [FetchOnly]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// Tabellenfeldname : DELEGIERT_AN_BENUTZER / Key : C021
        /// </summary>
        [PersistentAttribute("C021")]
        [DisplayForClass(Name = nameof(Resources.DelegiertAnBenutzer), ResourceType = typeof(Resources))]
        public int DelegiertAnBenutzer
        {
            // Used on its own as the key for DelegiertBenutzer in the system session.
            get => delegiertanbenutzer;
            set => SetPropertyValue(nameof(DelegiertAnBenutzer), ref delegiertanbenutzer, value);
        }
        private int delegiertanbenutzer = 0;

        /// <summary>
        /// Tabellenfeldname : ID / Key : C001
        /// </summary>
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = nameof(Resources.Id), ResourceType = typeof(Resources))]
        public int Id
        {
            // Zero and positive values select different lookups. VerknuepfungsKey, Uploads and
            // ObjektWorkflows branch on Id, Schritte and VerknuepfteBelege require Id > 0, and
            // ErmittleNaechsteId produces the next positive value.
            get => id;
            set => SetPropertyValue(nameof(Id), ref id, value);
        }
        private int id = 0;

        /// <summary>
        /// Tabellenfeldname : PREIS / Key : C037
        /// </summary>
        [PersistentAttribute("C037")]
        [DisplayForClass(Name = nameof(Resources.Preis), ResourceType = typeof(Resources))]
        public double Preis
        {
            get => preis;
            set => SetPropertyValue(nameof(Preis), ref preis, value);
        }
        private double preis = 0;

        /// <summary>
        /// Tabellenfeldname : ANZAHLDEREINHEITEN / Key : C025
        /// </summary>
        [PersistentAttribute("C025")]
        [DisplayForClass(Name = nameof(Resources.AnzahlDerEinheiten), ResourceType = typeof(Resources))]
        public double AnzahlDerEinheiten
        {
            get => anzahldereinheiten;
            set => SetPropertyValue(nameof(AnzahlDerEinheiten), ref anzahldereinheiten, value);
        }
        private double anzahldereinheiten = 0;

        #region Verknüpfungen

        /// <summary>
        /// The alias expresses the relation for XPO criteria and queries, while the getter resolves
        /// it in memory by key. Both join on Kostenstelle, Mesocomp and Mesoyear, and the alias
        /// reduces the match with a Single() aggregate.
        /// </summary>
        [PersistentAlias("[<Kostenstellen>][Kst = ^.Kostenstelle and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Kostenstelle")]
        public Kostenstellen KostenstelleTabelle
        {
            get
            {
                // While XPO is loading or saving, or once the object is invalidated, the getter
                // returns null without querying, so callers and bindings must cope with null here.
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // The ??= caches the first non-null result. A lookup that finds nothing stays null
                // and is retried on the next read, but a found record stays cached even if
                // Kostenstelle, Mesocomp or Mesoyear change afterwards.
                return _kostenstellenTabelle ??= Session.GetObjectByKey<Kostenstellen>(new ZennelioValue(Kostenstelle, Mesocomp, Mesoyear).Zennelio);
            }
        }
        private Kostenstellen _kostenstellenTabelle;

        /// <summary>
        /// Same pattern as KostenstelleTabelle, joining the Kostentraeger property to
        /// KostentraegerEigenschaft within company and year.
        /// </summary>
        [PersistentAlias("[<Kostentraeger>][KostentraegerEigenschaft = ^.Kostentraeger and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Kostenträger")]
        public Kostentraeger KostentraegerTabelle
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // Caches the first non-null result, so later changes to the key columns do not
                // refresh it.
                return _kostentraegerTabelle ??= Session.GetObjectByKey<Kostentraeger>(new ZennelioValue(Kostentraeger, Mesocomp, Mesoyear).Zennelio);
            }
        }
        private Kostentraeger _kostentraegerTabelle;

        /// <summary>
        /// Non-persistent passthrough to KostentraegerTabelle. The empty setter accepts assignments
        /// and silently discards them.
        /// </summary>
        [NonPersistent]
        public Kostentraeger ErmittleKostentraeger { get => KostentraegerTabelle; set { } }


        /// <summary>
        /// Resolves the customer record by matching Kundenkonto against Kontenstamm.Kontonummer in
        /// the same company and year.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.Kundenkonto and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Kunde")]
        public Kontenstamm Kunde
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // The key is built from Kundenkonto, Mesocomp and Mesoyear, in the same order used
                // by the other key lookups.
                return _kunde ??= Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(Kundenkonto, Mesocomp, Mesoyear).Zennelio);
            }
        }
        private Kontenstamm _kunde;

        /// <summary>
        /// Passthrough to Kunde; any value assigned is ignored.
        /// </summary>
        [NonPersistent]
        public Kontenstamm ErmittleKunde { get => Kunde; set { } }

        /// <summary>
        /// Resolves the dealer from the same Kontenstamm table as Kunde, keyed by Haendlerkonto
        /// instead of Kundenkonto.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.Haendlerkonto and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Haendler")]
        public Kontenstamm Haendler
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // Uses its own cache field, so Kunde and Haendler can both be cached even when
                // both account numbers are equal.
                return _haendler ??= Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(Haendlerkonto, Mesocomp, Mesoyear).Zennelio);
            }
        }
        private Kontenstamm _haendler;

        /// <summary>
        /// Passthrough to Haendler; any value assigned is ignored.
        /// </summary>
        [NonPersistent]
        public Kontenstamm ErmittleHaendler { get => Haendler; set { } }


        /// <summary>
        /// Resolves the project by Projektnummer within company and year, following the same null
        /// guard and caching as the links above.
        /// </summary>
        [PersistentAlias("[<Projektstamm>][Projektnummer = ^.Projektnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Projekt")]
        public Projektstamm Projekt
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                return _projekt ??= Session.GetObjectByKey<Projektstamm>(new ZennelioValue(Projektnummer, Mesocomp, Mesoyear).Zennelio);
            }
        }
        private Projektstamm _projekt;

        /// <summary>
        /// Passthrough to Projekt; any value assigned is ignored.
        /// </summary>
        [NonPersistent]
        public Projektstamm ErmittleProjekt { get => Projekt; set { } }

        /// <summary>
        /// Lists the later rows of the same case, meaning rows of this company with the same
        /// positive Id and a higher Schrittnummer; Mesoyear is not filtered. For a head with Id 42
        /// and step 0 it returns every step of case 42 above 0, for step 3 only steps above 3, and
        /// with Id 0 the Id &gt; 0 term leaves it empty.
        /// </summary>
        [DisplayName("Schritte")]
        public XPCollection<CrmIncidencesUndSchritte> Schritte
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // The criteria parameters are bound when the collection is created, so the cached
                // collection keeps the Id and Schrittnummer values of its first read.
                return _schritte ??= new XPCollection<CrmIncidencesUndSchritte>(Session, CriteriaOperator.Parse("Mesocomp=? and Id > 0 and Id = ? and Schrittnummer > ?", Mesocomp, Id, Schrittnummer));
            }
        }
        private XPCollection<CrmIncidencesUndSchritte> _schritte;

        /// <summary>
        /// Resolves the customer contact by matching KontaktKunde against KontakteStamm.Key within
        /// company and year.
        /// </summary>
        [PersistentAlias("[<KontakteStamm>][Key = ^.KontaktKunde and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("AnsprechpartnerKunde")]
        public KontakteStamm AnsprechpartnerKunde
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                return _ansprechpartnerkunde ??= Session.GetObjectByKey<KontakteStamm>(new ZennelioValue(KontaktKunde, Mesocomp, Mesoyear).Zennelio);
            }
        }
        private KontakteStamm _ansprechpartnerkunde;

        /// <summary>
        /// Passthrough to AnsprechpartnerKunde; any value assigned is ignored.
        /// </summary>
        [NonPersistent]
        public KontakteStamm ErmittleAnsprechpartnerKunde { get => AnsprechpartnerKunde; set { } }

        /// <summary>
        /// Same lookup as AnsprechpartnerKunde but keyed by KontaktHaendler, cached in a separate
        /// field.
        /// </summary>
        [PersistentAlias("[<KontakteStamm>][Key = ^.KontaktHaendler and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Ansprechpartner Händler")]
        public KontakteStamm AnsprechpartnerHaendler
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                return _ansprecpartnerhaendler ??= Session.GetObjectByKey<KontakteStamm>(new ZennelioValue(KontaktHaendler, Mesocomp, Mesoyear).Zennelio);
            }
        }
        private KontakteStamm _ansprecpartnerhaendler;

        /// <summary>
        /// Passthrough to AnsprechpartnerHaendler; the empty setter discards any assignment.
        /// </summary>
        [NonPersistent]
        public KontakteStamm ErmittleAnsprechpartnerHaendler
        {
            get => AnsprechpartnerHaendler;
            set { }
        }

        /// <summary>
        /// Resolves the Vertreter number against VertreterstammDaten.Vertreternummer within company
        /// and year.
        /// </summary>
        [PersistentAlias("[<VertreterstammDaten>][Vertreternummer = ^.Vertreter and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Vertreter")]
        public VertreterstammDaten Vertreterstamm
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                return _vertretertabelle ??= Session.GetObjectByKey<VertreterstammDaten>(new ZennelioValue(Vertreter, Mesocomp, Mesoyear).Zennelio);
            }
        }
        private VertreterstammDaten _vertretertabelle;

        /// <summary>
        /// Passthrough to Vertreterstamm; any value assigned is ignored.
        /// </summary>
        [NonPersistent]
        public VertreterstammDaten ErmittleVertreterstamm { get => Vertreterstamm; set { } }

        /// <summary>
        /// Resolves the article by Artikel against ArtikelStammdatei.Artikelnummer within company
        /// and year.
        /// </summary>
        [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.Artikel and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Artikel")]
        public ArtikelStammdatei Artikelstamm
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                return _artikeltabelle ??= Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(Artikel, Mesocomp, Mesoyear).Zennelio);
            }
        }
        private ArtikelStammdatei _artikeltabelle;

        /// <summary>
        /// Passthrough to Artikelstamm; any value assigned is ignored.
        /// </summary>
        [NonPersistent]
        public ArtikelStammdatei ErmittleArtikelstamm { get => Artikelstamm; set { } }

        /// <summary>
        /// Unlike the key lookups above, this getter runs a LINQ query over Mesocomp and
        /// WorkflowNummer only, without the year. Single() throws unless exactly one
        /// CrmWorkflowSchritte row matches, so reading it requires exactly one such row.
        /// </summary>
        [PersistentAlias("[<CrmWorkflowSchritte>][Id = ^.WorkflowNummer and Mesocomp = ^.Mesocomp].Single()")]
        [DisplayName("Workflow")]
        public CrmWorkflowSchritte Workflow
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // The query runs only until a result is cached; afterwards changes to
                // WorkflowNummer are not picked up.
                return _workflow ??= new XPQuery<CrmWorkflowSchritte>(Session).Where(w => w.Mesocomp == Mesocomp && w.Id == WorkflowNummer).Single();
            }
        }
        private CrmWorkflowSchritte _workflow;

        /// <summary>
        /// Passthrough to Workflow; any value assigned is ignored.
        /// </summary>
        [NonPersistent]
        public CrmWorkflowSchritte ErmittleWorkflow { get => Workflow; set { } }


        /// <summary>
        /// Evaluates its own PersistentAlias through EvaluateAlias on every read, matching
        /// CrmWorkflowSchritte by Id equal to WorkflowGruppe within the company. It has neither the
        /// loading guard nor the caching of the other links.
        /// </summary>
        [PersistentAlias("[<CrmWorkflowSchritte>][Id = ^.WorkflowGruppe and Mesocomp = ^.Mesocomp].Single()")]
        [DisplayName("Workflowgruppe")]
        public CrmWorkflowSchritte WorkflowgruppeTabelle
        {
            get => EvaluateAlias(nameof(WorkflowgruppeTabelle)) as CrmWorkflowSchritte;
        }
        private CrmWorkflowSchritte _workflowgruppetabelle = null;

        /// <summary>
        /// Passthrough to WorkflowgruppeTabelle; any value assigned is ignored.
        /// </summary>
        [NonPersistent]
        public CrmWorkflowSchritte ErmittleWorkflowgruppe { get => WorkflowgruppeTabelle; set { } }


        /// <summary>
        /// Property rows of this company whose Typ is 12 and whose Objekt equals VerknuepfungsKey,
        /// so a head and a row without an Id each get their own set.
        /// </summary>
        public XPCollection<Eigenschaften> Eigenschaften
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                return _eigenschaften ??= new XPCollection<Eigenschaften>(Session, CriteriaOperator.Parse("Mesocomp=? and Typ=12 and Objekt=?", Mesocomp, VerknuepfungsKey));
            }
        }
        private XPCollection<Eigenschaften> _eigenschaften;

        /// <summary>
        /// A row with Id 0 is identified by its step number and a row with any other Id by that Id.
        /// For example, Id 0 with Schrittnummer 5 gives "0-5", and Id 42 gives "42-0" whatever its
        /// step number. Eigenschaften, Zusatz and Datensatznummer all rely on this key.
        /// </summary>
        private string VerknuepfungsKey => Id == 0 ? $"0-{Schrittnummer}" : $"{Id}-0";

        /// <summary>
        /// The alias builds Zusatzkey with a "170-" prefix, for example "170-0-5" or "170-42-0",
        /// whereas the getter compares Keynummer with the bare VerknuepfungsKey. Both restrict the
        /// match to the company and Viewnummer "170".
        /// </summary>
        [PersistentAlias("[<Zusatzfelder>][((^.Id == 0 and ^.Schrittnummer > 0 and Zusatzkey = Concat('170-0-', ToStr(^.Schrittnummer))) or ( ^.Id > 0  and Zusatzkey = Concat('170-', ToStr(^.Id), '-0'))) and Mesocomp = ^.Mesocomp and Viewnummer = '170'].Single()")]
        [DisplayName("Zusatz")]
        public Zusatzfelder Zusatz
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // FirstOrDefault yields null when nothing matches, so unlike Workflow this getter
                // does not throw for a missing row, and a null result is queried again on the next
                // read.
                return _zusatzfeldtabelle ??= new XPQuery<Zusatzfelder>(Session).FirstOrDefault(z => z.Mesocomp == Mesocomp && z.Viewnummer == "170" && z.Keynummer == VerknuepfungsKey);
            }
        }
        private Zusatzfelder _zusatzfeldtabelle;

        /// <summary>
        /// Passthrough to Zusatz; the empty setter discards any assignment.
        /// </summary>
        [NonPersistent]
        public Zusatzfelder ErmittleZusatz
        {
            get => Zusatz;
            set { }
        }

        /// <summary>
        /// User records come from SystemUnitOfWork.SessionSystem rather than this object's Session.
        /// The getter returns null while that system session is not available, as well as during
        /// loading, saving or invalidation.
        /// </summary>
        [NonPersistent]
        [DisplayName("Ersteller")]
        public Benutzerstamm Ersteller
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated || SystemUnitOfWork.SessionSystem == null)
                    return null;
                // The returned Benutzerstamm belongs to the system session, not to Session.
                return _benutzerSchrittGeschrieben ??= SystemUnitOfWork.SessionSystem.GetObjectByKey<Benutzerstamm>(BenutzerNummer);
            }
        }
        private Benutzerstamm _benutzerSchrittGeschrieben;

        /// <summary>
        /// Passthrough to Ersteller; any value assigned is ignored.
        /// </summary>
        [NonPersistent]
        public Benutzerstamm ErmittleErsteller
        {
            get => Ersteller; set { } }

        /// <summary>
        /// Same system-session lookup as Ersteller, keyed by DelegiertAnBenutzer and cached
        /// separately.
        /// </summary>
        [NonPersistent]
        [DisplayName("Delegiert an Benutzer")]
        public Benutzerstamm DelegiertBenutzer
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated || SystemUnitOfWork.SessionSystem == null)
                    return null;
                return _benutzerDelegiert ??= SystemUnitOfWork.SessionSystem.GetObjectByKey<Benutzerstamm>(DelegiertAnBenutzer);
            }
        }
        private Benutzerstamm _benutzerDelegiert;

        /// <summary>
        /// Passthrough to DelegiertBenutzer; any value assigned is ignored.
        /// </summary>
        [NonPersistent]
        public Benutzerstamm ErmittleDelegiertBenutzer
        {
            get => DelegiertBenutzer; set { } }

        /// <summary>
        /// Uploads of this company linked either by IncidenceId, when Id is positive, or by step
        /// number, for rows without an Id.
        /// </summary>
        [NonPersistent]
        [DisplayName("Uploads")]
        public XPCollection<CrmUploads> Uploads
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;
                // For Id 42 the parameters are (Mesocomp, 42, 0), and the first branch selects
                // uploads with IncidenceId 42. For Id 0 at step 3 they are (Mesocomp, 0, 3): the
                // first branch cannot match, and the second selects uploads with IncidenceId 0 and
                // Stepnummer 3.
                return _crmUploads ??= new XPCollection<CrmUploads>(Session, CriteriaOperator.Parse("Mesocomp=? and ( (IncidenceId > 0 and IncidenceId=?) or (IncidenceId=0 and Stepnummer=?)) ", Mesocomp, Id, Id == 0 ? Schrittnummer : 0));
            }
        }
        private XPCollection<CrmUploads> _crmUploads;

        /// <summary>
        /// Group lookup in the system session keyed by DelegiertAnGruppe, with the same null
        /// conditions as Ersteller.
        /// </summary>
        [NonPersistent]
        [DisplayName("Delegiert an Gruppe")]
        public Benutzergruppe DelegiertGruppe
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated || SystemUnitOfWork.SessionSystem == null)
                    return null;
                return _gruppeDelegiert ??= SystemUnitOfWork.SessionSystem.GetObjectByKey<Benutzergruppe>(DelegiertAnGruppe);
            }
        }
        private Benutzergruppe _gruppeDelegiert = null;


        /// <summary>
        /// Passthrough to DelegiertGruppe; any value assigned is ignored.
        /// </summary>
        [NonPersistent]
        public Benutzergruppe ErmittleDelegiertGruppe { get => DelegiertGruppe; set { } }

        /// <summary>
        /// Returns the next case number for a company. While holding the LCRMMASTER lock for
        /// mesocomp and mesoyear, it reads the highest positive Id among head rows of that company
        /// and adds one. It throws ArgumentNullException for a null session or for a null or empty
        /// mesocomp.
        /// </summary>
        public static int ErmittleNaechsteId(Session session, string mesocomp, int mesoyear)
        {
            if (session == null)
            {
                throw new ArgumentNullException(nameof(session));
            }

            if (string.IsNullOrEmpty(mesocomp))
            {
                throw new ArgumentNullException(nameof(mesocomp));
            }

            // Counts lock checks that found the lock taken. It starts at 1 and is raised only in
            // the locked branch.
            var versuche = 1;
            Lockingtabelle neuerLock = null;
            try
            {
                while (true)
                {
                    // Asks whether the LCRMMASTER lock is already held for this company and year.
                    // The trailing true and 8 are passed identically to SetzeWinLineSperre below.
                    var lockGesetzt = Lockingtabelle.IstGesperrt(session, "LCRMMASTER", mesocomp, mesoyear, true, 8);

                    if (lockGesetzt)
                    {
                        // The first ten locked checks retry at once without waiting. From the
                        // eleventh on, each retry sleeps a random 50 to 499 ms, because
                        // Random.Next excludes its upper bound, which spreads competing callers
                        // apart.
                        if (versuche > 10)
                        {
                            var rnd = new Random();
                            Thread.Sleep(rnd.Next(MinConflictDelay, MaxConflictDelay));
                        }

                        versuche++;
                    }
                    else
                    {
                        // The new lock is kept in neuerLock so the finally block knows it has to
                        // release it. A null return is turned into an exception, and in that case
                        // nothing is released.
                        neuerLock = Lockingtabelle.SetzeWinLineSperre(session, "LCRMMASTER", mesocomp, mesoyear, true, 8);

                        if (neuerLock == null)
                        {
                            throw new Exception("Neuer CRM Lock konnte nicht gesetzt werden");
                        }

                        // Only head rows count, meaning Schrittnummer 0 and Id > 0 for this
                        // company; mesoyear is not part of this filter. Gaps are not reused: with
                        // existing heads 1, 2 and 7 the result is 8.
                        var maxId = new XPQuery<CrmIncidencesUndSchritte>(session).Where(i => i.Mesocomp == mesocomp && i.Schrittnummer == 0 && i.Id > 0).Max(i => (int?)i.Id) ?? 0;
                        // If no head exists yet, the nullable Max yields null, which is taken as 0,
                        // so the first case number of a company is 1.
                        maxId++;
                        // The finally block runs before control returns, so the lock has already
                        // been removed by the time the caller receives the number.
                        return maxId;
                    }

                    // Reached only after a locked check. The nineteenth locked check raises
                    // versuche to 20 and ends in this exception, so at most 19 checks are made,
                    // nine of them after a delay.
                    if (versuche >= MaxIdGenerationAttempts)
                    {
                        throw new Exception("CRM Lock ist gesetzt - maximale Anzahl Wiederholungen überschritten");
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // Removes the lock only when this call set it. This also covers the case where the
                // Max query throws after the lock was taken.
                if (neuerLock != null)
                {
                    Lockingtabelle.EntferneWinLineSperren(session, "LCRMMASTER", mesocomp, mesoyear, true, 0);
                }
            }
        }


        /// <summary>
        /// Workflow objects linked to this row. A positive Id is matched against FallId, otherwise
        /// the getter takes rows with FallId 0 and the same Schrittnummer.
        /// </summary>
        [NonPersistent]
        [DisplayName("Objekt-Workflows")]
        public XPCollection<ObjektWorkflow> ObjektWorkflows
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // Both branches cache into the same field, so the branch is chosen on the first
                // read only. If Id later changes from 0 to a positive value, the step-based
                // collection stays cached.
                if (Id > 0)
                {
                    return _objektWorkflows ??= new XPCollection<ObjektWorkflow>(Session, CriteriaOperator.FromLambda<ObjektWorkflow>(x => x.Mesocomp == Mesocomp && x.FallId > 0 && x.FallId == Id));
                }
                else
                {
                    return _objektWorkflows ??= new XPCollection<ObjektWorkflow>(Session, CriteriaOperator.FromLambda<ObjektWorkflow>(x => x.Mesocomp == Mesocomp && x.FallId == 0 && x.Schrittnummer == Schrittnummer));
                }
            }
        }
        private XPCollection<ObjektWorkflow> _objektWorkflows;


        /// <summary>
        /// Collects linked documents from two sources: documents whose FallId fields point at this
        /// Id, and documents whose account number appears among this row's object workflows.
        /// </summary>
        [NonPersistent]
        [DisplayName("Belege")]
        public XPCollection<BestelldateiKopf> VerknuepfteBelege
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // A fresh collection is built on every read rather than reusing _belege, so each
                // access queries again. The false argument creates an empty collection with
                // loading disabled, and matching documents are then added to it.
                _belege = new XPCollection<BestelldateiKopf>(Session, false);

                if (Id > 0)
                {
                    // With a positive Id, adds documents of this company whose DruckstatusAngebot
                    // is not "L" and where any of FallIdAngebot, FallIdAuftrag, FallIdLieferschein
                    // or FallIdFaktura equals this Id.
                    _belege.AddRange(new XPCollection<BestelldateiKopf>(Session, CriteriaOperator.FromLambda<BestelldateiKopf>(x => x.Mesocomp == Mesocomp && x.DruckstatusAngebot != "L" && (x.FallIdAngebot == Id || x.FallIdAuftrag == Id || x.FallIdLieferschein == Id || x.FallIdFaktura == Id))));
                }

                // Reads ObjektWorkflows, which is built on first access, and keeps the
                // Objektnummer of every entry whose Objekttyp lies between 1512 and 1519
                // inclusive. These numbers are matched against KontonummerLaufnummer below.
                var kontonummern = ObjektWorkflows.Where(x => x.Objekttyp >= 1512 && x.Objekttyp <= 1519).Select(x => x.Objektnummer).ToList();

                // Skipped when the list is empty, so no query with an empty Contains is issued.
                if (kontonummern.Any())
                {
                    // The same DruckstatusAngebot filter applies here, and documents found by both
                    // queries are combined into one collection.
                    _belege.AddRange(new XPCollection<BestelldateiKopf>(Session, CriteriaOperator.FromLambda<BestelldateiKopf>(x => x.Mesocomp == Mesocomp && kontonummern.Contains(x.KontonummerLaufnummer) && x.DruckstatusAngebot != "L")));
                }

                return _belege;
            }
        }
        private XPCollection<BestelldateiKopf> _belege;

        /// <summary>
        /// Picks the document with the latest DatumDLetztenAenderung, falling back to
        /// DatumDErstanlage when that is null, and returns null when no document is linked. Each
        /// read rebuilds VerknuepfteBelege and runs its queries again.
        /// </summary>
        public BestelldateiKopf AktuellsterBeleg => VerknuepfteBelege.OrderByDescending(x => x.DatumDLetztenAenderung ?? x.DatumDErstanlage).FirstOrDefault();


        /// <summary>
        /// The same object type is returned for every row, heads and steps alike.
        /// </summary>
        public Objekttyp Objekttyp => Objekttyp.CrmFallbearbeitungSchritte;

        /// <summary>
        /// Reuses VerknuepfungsKey, so a row with Id 42 is identified as "42-0" and a row with Id 0
        /// at step 5 as "0-5".
        /// </summary>
        public string Datensatznummer => VerknuepfungsKey;

        /// <summary>
        /// Returns CrmFall for every row, whether head or step.
        /// </summary>
        public MesoPropertyObjectEnum EigenschaftenObjekttyp => MesoPropertyObjectEnum.CrmFall;
        #endregion
    }
}
