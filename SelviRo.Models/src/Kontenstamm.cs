/*
 * Defines an XPO persistent record for an account: scalar columns of table T055 plus navigation
 * properties that look up related records by this account's number, company (Mesocomp) and year
 * (Mesoyear). Each scalar setter goes through SetPropertyValue, so the session sees every change.
 * The navigation properties return null while the object is loading, saving or invalidated.
 * Otherwise they query on first read and, for most of them, keep the result in a private field.
 * Belege and Subkonten build a new collection on every read. Objekttyp, Datensatznummer and
 * EigenschaftenObjekttyp derive from Kennzeichen and Kontonummer, and the class exposes them
 * through IMesoObject.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Enums;
using SelviRo.Models.Interfaces;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using XPO = DevExpress.Xpo;

namespace SelviRo.Models
{
    /// <summary>
    /// Mapped to table T055. Mesocomp, Mesoyear and Zennelio are not declared here, so they come
    /// from the base class; almost every related lookup below is scoped by Mesocomp and Mesoyear.
    /// </summary>
    [Persistent("T055")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = nameof(Resources.Kontenstamm), ResourceType = typeof(Resources))]
    public class Kontenstamm : CompanyBaseZennelioElsano, IMesoObject
    {
        #region Klassenfelder

        /// <summary>
        /// Every scalar property follows one pattern: a private backing field with a default, and a
        /// setter that calls XPO's SetPropertyValue. That call compares the old and new values,
        /// raises change notification and lets the session mark the object as modified, so
        /// assigning the field directly would skip both.
        /// </summary>
        [Persistent("C254")]
        [DisplayForClass(Name = nameof(Resources.BenutzerDerAnlage), ResourceType = typeof(Resources))]
        public int BenutzerDerAnlage
        {
            get => benutzerderanlage;
            set => SetPropertyValue(nameof(BenutzerDerAnlage), ref benutzerderanlage, value);
        }
        /// <summary>
        /// Integer columns start at 0 and nullable dates at null, so a new unsaved record carries
        /// these values until they are set.
        /// </summary>
        private int benutzerderanlage = 0;

        [Persistent("C087")]
        [DisplayForClass(Name = nameof(Resources.DatumLetzteAenderung), ResourceType = typeof(Resources))]
        public DateTime? DatumLetzteAenderung
        {
            get => datumletzteaenderung;
            set => SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value);
        }
        private DateTime? datumletzteaenderung = null;

        [Persistent("C084")]
        [DisplayForClass(Name = nameof(Resources.Kontoname2), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Kontoname2
        {
            get => kontoname2;
            set => SetPropertyValue(nameof(Kontoname2), ref kontoname2, value);
        }
        private string kontoname2 = null;

        /// <summary>
        /// The account number that FibuStamm (as its fallback key), FibuSalden and Subkonten match
        /// against. Changing it does not reset the cached kontenstammfibu or fibuSalden, so a
        /// reload is needed to see the new target.
        /// </summary>
        [Persistent("C103")]
        [DisplayForClass(Name = nameof(Resources.Kontofibustamm), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontofibustamm
        {
            get => kontofibustamm;
            set => SetPropertyValue(nameof(Kontofibustamm), ref kontofibustamm, value);
        }
        private string kontofibustamm = null;

        [Persistent("C069")]
        [DisplayForClass(Name = nameof(Resources.KzAenderungDurchgef), ResourceType = typeof(Resources))]
        public int KzAenderungDurchgef
        {
            get => kzaenderungdurchgef;
            set => SetPropertyValue(nameof(KzAenderungDurchgef), ref kzaenderungdurchgef, value);
        }
        private int kzaenderungdurchgef = 0;

        [Persistent("C156")]
        [DisplayForClass(Name = nameof(Resources.ZahlungsmitteilungLaufendeNr), ResourceType = typeof(Resources))]
        public int ZahlungsmitteilungLaufendeNr
        {
            get => zahlungsmitteilunglaufendenr;
            set => SetPropertyValue(nameof(ZahlungsmitteilungLaufendeNr), ref zahlungsmitteilunglaufendenr, value);
        }
        private int zahlungsmitteilunglaufendenr = 0;
        #endregion

        #region Assoziationen

        /// <summary>
        /// Read-only access to the ts column. The field is FetchOnly, so XPO reads it from the
        /// database but never writes it. IgnoreDataMember keeps it out of data-contract
        /// serialization.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
        [Persistent("ts"), FetchOnly]
        [IgnoreDataMember]
        private byte[] ts = null;

        [Persistent("C139")]
        [DisplayForClass(Name = nameof(Resources.Kontentyp), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Kontentyp
        {
            get => kontentyp;
            set => SetPropertyValue(nameof(Kontentyp), ref kontentyp, value);
        }
        private string kontentyp = null;

        /// <summary>
        /// The string key that Zusatz uses to find its Zusatzfelder record. Inside this class the
        /// bare name Zusatzfelder refers to this property, not to the type of the same name.
        /// </summary>
        [Persistent("C127")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfelder), ResourceType = typeof(Resources))]
        [Size(25)]
        public string Zusatzfelder
        {
            get => zusatzfelder;
            set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value);
        }
        private string zusatzfelder = null;

        [Persistent("C106")]
        [DisplayForClass(Name = nameof(Resources.Auswertestring), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Auswertestring
        {
            get => auswertestring;
            set => SetPropertyValue(nameof(Auswertestring), ref auswertestring, value);
        }
        private string auswertestring = null;

        /// <summary>
        /// The main filter value for Bankverbindungen, Eigenschaften, CRM entries, contacts, Belege
        /// and Subkonten. Cached collections capture the value present at their first read, so a
        /// later change here does not re-filter them.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }
        private string kontonummer = null;

        [Persistent("C257")]
        [DisplayForClass(Name = nameof(Resources.UidNummerSubkonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string UidNummerSubkonto
        {
            get => uidnummersubkonto;
            set => SetPropertyValue(nameof(UidNummerSubkonto), ref uidnummersubkonto, value);
        }
        private string uidnummersubkonto = null;

        [Persistent("C086")]
        [DisplayForClass(Name = nameof(Resources.DatumErstanlage), ResourceType = typeof(Resources))]
        public DateTime? DatumErstanlage
        {
            get => datumerstanlage;
            set => SetPropertyValue(nameof(DatumErstanlage), ref datumerstanlage, value);
        }
        private DateTime? datumerstanlage = null;

        [Persistent("C158")]
        [DisplayForClass(Name = nameof(Resources.KontoAusWebline), ResourceType = typeof(Resources))]
        [Size(100)]
        public string KontoAusWebline
        {
            get => kontoauswebline;
            set => SetPropertyValue(nameof(KontoAusWebline), ref kontoauswebline, value);
        }
        private string kontoauswebline = null;

        [Persistent("C167")]
        [DisplayForClass(Name = nameof(Resources.OutlookId), ResourceType = typeof(Resources))]
        [Size(255)]
        public string OutlookId
        {
            get => outlookid;
            set => SetPropertyValue(nameof(OutlookId), ref outlookid, value);
        }
        private string outlookid = null;

        [Persistent("C146")]
        [DisplayForClass(Name = nameof(Resources.FlagFreigabekontrolle), ResourceType = typeof(Resources))]
        public int FlagFreigabekontrolle
        {
            get => flagfreigabekontrolle;
            set => SetPropertyValue(nameof(FlagFreigabekontrolle), ref flagfreigabekontrolle, value);
        }
        private int flagfreigabekontrolle = 0;

        /// <summary>
        /// FibuStamm uses this value as a complete key when it is non-null. The setter does not
        /// clear the cached kontenstammfibu, so a change only takes effect on an instance that has
        /// not read FibuStamm yet.
        /// </summary>
        [Persistent("C262")]
        [DisplayForClass(Name = nameof(Resources.ZennelioFibu), ResourceType = typeof(Resources))]
        [Size(34)]
        public string ZennelioFibu
        {
            get => zenneliofibu;
            set => SetPropertyValue(nameof(ZennelioFibu), ref zenneliofibu, value);
        }
        private string zenneliofibu = null;

        [Persistent("C159")]
        [DisplayForClass(Name = nameof(Resources.Zusatzleiste), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Zusatzleiste
        {
            get => zusatzleiste;
            set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value);
        }
        private string zusatzleiste = null;

        [Persistent("C253")]
        [DisplayForClass(Name = nameof(Resources.BenutzerDerLetztenAenderung), ResourceType = typeof(Resources))]
        public int BenutzerDerLetztenAenderung
        {
            get => benutzerderletztenaenderung;
            set => SetPropertyValue(nameof(BenutzerDerLetztenAenderung), ref benutzerderletztenaenderung, value);
        }
        private int benutzerderletztenaenderung = 0;

        /// <summary>
        /// FaktStamm uses this value as its key when it is set. As with ZennelioFibu, assigning it
        /// does not discard an already cached kontenstammfakt.
        /// </summary>
        [Persistent("C261")]
        [DisplayForClass(Name = nameof(Resources.ZennelioFakt), ResourceType = typeof(Resources))]
        [Size(34)]
        public string ZennelioFakt
        {
            get => zenneliofakt;
            set => SetPropertyValue(nameof(ZennelioFakt), ref zenneliofakt, value);
        }
        private string zenneliofakt = null;

        [Persistent("C166")]
        [DisplayForClass(Name = nameof(Resources.DatumAbgleich), ResourceType = typeof(Resources))]
        public DateTime? DatumAbgleich
        {
            get => datumabgleich;
            set => SetPropertyValue(nameof(DatumAbgleich), ref datumabgleich, value);
        }
        private DateTime? datumabgleich = null;

        [Persistent("C083")]
        [DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get => notiz;
            set => SetPropertyValue(nameof(Notiz), ref notiz, value);
        }
        private string notiz = null;

        /// <summary>
        /// A single-character column that Objekttyp reads. Only the values "2" to "5" make the
        /// record count as Kontenstamm.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Kennzeichen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Kennzeichen
        {
            get => kennzeichen;
            set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
        }
        private string kennzeichen = null;

        [Persistent("C172")]
        [DisplayForClass(Name = nameof(Resources.FallId), ResourceType = typeof(Resources))]
        public int FallId
        {
            get => fallid;
            set => SetPropertyValue(nameof(FallId), ref fallid, value);
        }
        private int fallid = 0;

        [Persistent("C143")]
        [DisplayForClass(Name = nameof(Resources.GeschaeftsartZm), ResourceType = typeof(Resources))]
        [Size(1)]
        public string GeschaeftsartZm
        {
            get => geschaeftsartzm;
            set => SetPropertyValue(nameof(GeschaeftsartZm), ref geschaeftsartzm, value);
        }
        private string geschaeftsartzm = null;

        [Persistent("C105")]
        [DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
        public DateTime? Inaktiv
        {
            get => inaktiv;
            set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
        }
        private DateTime? inaktiv = null;

        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Kontoname), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Kontoname
        {
            get => kontoname;
            set => SetPropertyValue(nameof(Kontoname), ref kontoname, value);
        }
        private string kontoname = null;

        [Persistent("C102")]
        [DisplayForClass(Name = nameof(Resources.Kontofaktstamm), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontofaktstamm
        {
            get => kontofaktstamm;
            set => SetPropertyValue(nameof(Kontofaktstamm), ref kontofaktstamm, value);
        }
        private string kontofaktstamm = null;

        [Persistent("C155")]
        [DisplayForClass(Name = nameof(Resources.FlagOpFuerSachkonto), ResourceType = typeof(Resources))]
        public int FlagOpFuerSachkonto
        {
            get => flagopfuersachkonto;
            set => SetPropertyValue(nameof(FlagOpFuerSachkonto), ref flagopfuersachkonto, value);
        }
        private int flagopfuersachkonto = 0;

        [Persistent("C270")]
        [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }
        private string guideigenschaft = null;

        /// <summary>
        /// Lazily builds a collection of bank details whose Konto equals this Kontonummer in the
        /// same company and year. The ?? caches the first result. While loading, saving or
        /// invalidated, the getter returns null without creating or caching anything.
        /// </summary>
        [DisplayName("Bankverbindungen")]
        public XPCollection<Bankverbindungen> Bankverbindungen
        {
            get => !IsLoading && !IsSaving && !IsInvalidated ?
                    bankverbindungen ??
                        (bankverbindungen = new XPCollection<Bankverbindungen>(Session,
                            CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and Konto=?", Mesocomp, Mesoyear, Kontonummer))) :
                    default;
        }
        /// <summary>
        /// No member in this class resets this field, so the collection keeps its original criteria
        /// for the lifetime of the object.
        /// </summary>
        private XPCollection<Bankverbindungen> bankverbindungen;


        [PersistentAlias(@"[<KontenstammAdresse>][Kontonummer = ^.Kontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        public KontenstammAdresse Adresse
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // The address is looked up by this record's own Zennelio key rather than by the
                // alias criteria, and the result is cached; a null result is not cached, so every
                // read repeats the lookup until an address exists.
                if (kontenstammadresse is null)
                {
                    kontenstammadresse = Session.GetObjectByKey<KontenstammAdresse>(Zennelio);
                }

                return kontenstammadresse;
            }
        }
        /// <summary>
        /// Holds only a found address. A null lookup leaves it null, which triggers the retry on
        /// the next read.
        /// </summary>
        private KontenstammAdresse kontenstammadresse;

        /// <summary>
        /// A non-persistent view of Adresse whose setter discards any assigned value, so reading
        /// always goes through Adresse's lookup and caching, and writing has no effect.
        /// </summary>
        [NonPersistent]
        public KontenstammAdresse ErmittleAdresse
        {
            get => Adresse;
            set { }
        }

        /// <summary>
        /// The alias expression also requires Viewnummer '050', but the getter below ignores the
        /// alias. It fetches by a key built from Zusatzfelder, Mesocomp and Mesoyear, so that
        /// filter applies only where the alias itself is evaluated in criteria.
        /// </summary>
        [DisplayName(@"Zusatz")]
        [PersistentAlias(@"[<Zusatzfelder>][Zusatzkey = ^.Zusatzfelder and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Viewnummer='050'].Single()")]
        public Zusatzfelder Zusatz
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // Like Adresse, a null result is not cached, so reads repeat GetObjectByKey until
                // a matching record exists.
                if (zusatzfeldtabelle is null)
                {
                    // The key combines this record's Zusatzfelder string with its company and
                    // year, not Kontonummer. Two accounts sharing the same Zusatzfelder value in
                    // one company and year therefore resolve to the same record.
                    var key = new ZennelioValue(Zusatzfelder, Mesocomp, Mesoyear).Zennelio;
                    zusatzfeldtabelle = Session.GetObjectByKey<Zusatzfelder>(key);
                }

                return zusatzfeldtabelle;
            }
        }
        private Zusatzfelder zusatzfeldtabelle;

        [NonPersistent]
        public Zusatzfelder ErmittleZusatz
        {
            get => Zusatz;
            set { }
        }

        /// <summary>
        /// Properties of this account: rows with Typ=3 whose Objekt equals Kontonummer in the same
        /// company and year. The collection is cached after the first read, like Bankverbindungen.
        /// </summary>
        public XPCollection<Eigenschaften> Eigenschaften
        {
            get => !IsLoading && !IsSaving && !IsInvalidated ?
                                eigenschaften ??
                                    (eigenschaften = new XPCollection<Eigenschaften>(Session,
                                        CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and Typ=3 and Objekt=?", Mesocomp, Mesoyear, Kontonummer))) :
                                    default;
        }
        private XPCollection<Eigenschaften> eigenschaften;


        /// <summary>
        /// Unlike the other collections, this criteria omits Mesoyear. It matches CRM entries by
        /// company and Kundenkonto across all years.
        /// </summary>
        [DisplayName("CRM-Einträge")]
        public XPCollection<CrmIncidencesUndSchritte> CrmIncidencesUndSchritte
        {
            get => !IsLoading && !IsSaving && !IsInvalidated ?
                crmIncidencesUndSchritte ??
                (crmIncidencesUndSchritte = new XPCollection<CrmIncidencesUndSchritte>(
                    Session, CriteriaOperator.Parse("Mesocomp=? and Kundenkonto = ?", Mesocomp, Kontonummer))) :
                    default;
        }
        private XPCollection<CrmIncidencesUndSchritte> crmIncidencesUndSchritte;



        /// <summary>
        /// Both the alias and the fallback key use Kontofibustamm rather than Kontonummer, so the
        /// result is the record of the referenced account, which may be this account itself.
        /// </summary>
        [PersistentAlias(@"[<KontenstammFibu>][Kontonummer = ^.Kontofibustamm and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        public KontenstammFibu FibuStamm
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // ZennelioFibu, when set, is used directly as the key; only when it is null is the
                // key built from Kontofibustamm, company and year. A stale ZennelioFibu therefore
                // wins over a changed Kontofibustamm.
                if (kontenstammfibu is null)
                {
                    kontenstammfibu = Session.GetObjectByKey<KontenstammFibu>(
                        ZennelioFibu ?? new ZennelioValue(Kontofibustamm, Mesocomp, Mesoyear).Zennelio);
                }

                return kontenstammfibu;
            }
        }
        private KontenstammFibu kontenstammfibu;

        /// <summary>
        /// Same pattern as ErmittleAdresse: the getter forwards to FibuStamm and any assigned value
        /// is dropped.
        /// </summary>
        [NonPersistent]
        public KontenstammFibu ErmittleFibuStamm
        {
            get => FibuStamm;
            set { }
        }


        /// <summary>
        /// Mirrors FibuStamm, but resolves through Kontofaktstamm and ZennelioFakt to a
        /// KontenstammFakt record.
        /// </summary>
        [PersistentAlias(@"[<KontenstammFakt>][Kontonummer = ^.Kontofaktstamm and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        public KontenstammFakt FaktStamm
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                    return null;

                // ZennelioFakt, when set, is used directly as the key; otherwise the key is built
                // from Kontofaktstamm, company and year, so a stale ZennelioFakt wins over a
                // changed Kontofaktstamm.
                if (kontenstammfakt is null)
                {
                    kontenstammfakt = Session.GetObjectByKey<KontenstammFakt>(
                        ZennelioFakt ?? new ZennelioValue(Kontofaktstamm, Mesocomp, Mesoyear).Zennelio);
                }

                return kontenstammfakt;
            }
        }
        private KontenstammFakt kontenstammfakt;

        /// <summary>
        /// Forwards to FaktStamm. The empty setter makes assignment a no-op.
        /// </summary>
        [NonPersistent]
        public KontenstammFakt ErmittleFaktStamm
        {
            get => FaktStamm;
            set { }
        }


        /// <summary>
        /// All contacts whose FibuKontonummer equals this Kontonummer in the same company and year,
        /// cached after the first read.
        /// </summary>
        [DisplayName("Ansprechpartner")]
        public XPCollection<KontakteStamm> Ansprechpartner
        {
            get => !IsLoading && !IsSaving && !IsInvalidated ?
                ansprechpartner ??
                (ansprechpartner = new XPCollection<KontakteStamm>(Session,
                CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and FibuKontonummer=?", Mesocomp, Mesoyear, Kontonummer))) :
                default;
        }
        private XPCollection<KontakteStamm>? ansprechpartner;

        /// <summary>
        /// The same contacts minus those whose Kontaktnummer ends in "-COMP". For example,
        /// "4711-COMP" is excluded and "4711-01" is kept. The list is cached separately from
        /// Ansprechpartner.
        /// </summary>
        [DisplayName("Ansprechpartner (Personen)")]
        public XPCollection<KontakteStamm> AnsprechpartnerPersonen
        {
            get => !IsLoading && !IsSaving && !IsInvalidated ?
                ansprechpartnerNurPersonen ??
                (ansprechpartnerNurPersonen = new XPCollection<KontakteStamm>(Session,
                CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and FibuKontonummer=? and Kontaktnummer not like '%-COMP'", Mesocomp, Mesoyear, Kontonummer))) :
                default;
        }
        private XPCollection<KontakteStamm>? ansprechpartnerNurPersonen;

        /// <summary>
        /// Evaluates the alias, which selects the contact of this account with Sortierung = -1.
        /// </summary>
        [PersistentAlias("[<KontakteStamm>][FibuKontonummer = ^.Kontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Sortierung = -1].Single()")]
        public KontakteStamm Hauptansprechpartner
        {
            // EvaluateAlias runs the PersistentAlias expression above and casts the result to
            // KontakteStamm. A null result is not stored, so every read re-evaluates the alias
            // until such a contact exists.
            get => !IsLoading && !IsSaving && !IsInvalidated ?
                hauptansprechpartner ??
                (hauptansprechpartner = (KontakteStamm)EvaluateAlias("Hauptansprechpartner")) :
                default;
        }
        private KontakteStamm hauptansprechpartner;


        /// <summary>
        /// Balances are matched on Kontofibustamm, not Kontonummer, so an account pointing at
        /// another Fibu account shows that account's balances.
        /// </summary>
        [DisplayName("FibuSalden")]
        public XPCollection<FibuSalden> FibuSalden
        {
            get => !IsLoading && !IsSaving && !IsInvalidated ?
                fibuSalden ??
                (fibuSalden = new XPCollection<FibuSalden>(Session,
                CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and Kontonummer=?", Mesocomp, Mesoyear, Kontofibustamm))) :
                default;
        }
        private XPCollection<FibuSalden> fibuSalden;

        /// <summary>
        /// Prices of type 3 or 13 whose Kontonummer equals this record's Kontofaktstamm in the same
        /// company and year, cached after the first read.
        /// </summary>
        [DisplayName("IndividuellePreise")]
        public XPCollection<Preisliste> IndividuellePreise
        {
            get => !IsLoading && !IsSaving && !IsInvalidated ?
                individuellepreise ??
                (individuellepreise = new XPCollection<Preisliste>(Session,
                CriteriaOperator.Parse("Mesocomp=? and Mesoyear=? and (Preisart=3 or Preisart=13) and  Kontonummer=?", Mesocomp, Mesoyear, Kontofaktstamm))) :
                default;
        }
        private XPCollection<Preisliste> individuellepreise;

        /// <summary>
        /// Unlike the cached collections, every read creates a new query from the current
        /// Kontonummer, company and year, so the result reflects the latest values.
        /// </summary>
        [DisplayName("Belege")]
        public XPCollection<BestelldateiKopf> Belege
        {
            get
            {
                return !IsLoading && !IsSaving && !IsInvalidated ?
                    CreateBestelldateiKopfCollection() :
                    default;

                XPCollection<BestelldateiKopf> CreateBestelldateiKopfCollection()
                {
                    // The field is overwritten on each read. Earlier collections are no longer
                    // held here, and callers keep whatever instance they received.
                    belege = new XPCollection<BestelldateiKopf>(Session,
                        CriteriaOperator.Parse("Kontonummer=? and Mesocomp=? and Mesoyear=?", Kontonummer, Mesocomp, Mesoyear));
                    return belege;
                }
            }
        }
        private XPCollection<BestelldateiKopf> belege;

        /// <summary>
        /// Builds a fresh collection on every read: accounts other than this one whose
        /// Kontofibustamm or Kontofaktstamm equals this Kontonummer, limited to the same company
        /// and year. For example, for account 10000, an account 10001 with Kontofibustamm 10000 is
        /// included, while 10000 itself is excluded by the first condition.
        /// </summary>
        [DisplayName("Subkonten")]
        public XPCollection<Kontenstamm> Subkonten
        {
            get
            {
                return !IsLoading && !IsSaving && !IsInvalidated ?
                    CreateSubkontenCollection() :
                    default;

                XPCollection<Kontenstamm> CreateSubkontenCollection()
                {
                    subkonten = new XPCollection<Kontenstamm>(Session,
                        CriteriaOperator.Parse("Kontonummer <> ? and (Kontofibustamm = ? or Kontofaktstamm = ?) and ( Kontofaktstamm <> Kontonummer or Kontofibustamm <> Kontonummer ) and Mesocomp=? and Mesoyear=?", Kontonummer, Kontonummer, Kontonummer, Mesocomp, Mesoyear));
                    return subkonten;
                }
            }
        }
        private XPCollection<Kontenstamm> subkonten;


        /// <summary>
        /// Maps Kennzeichen to an object type. "2", "3", "4" or "5" yield Objekttyp.Kontenstamm,
        /// and anything else, including null, an empty string or "1", yields Objekttyp.All.
        /// </summary>
        public Objekttyp Objekttyp
        { get => (Kennzeichen == "2" || Kennzeichen == "3" || Kennzeichen == "4" || Kennzeichen == "5") ? Objekttyp.Kontenstamm : Objekttyp.All; }

        /// <summary>
        /// The record number exposed through IMesoObject is simply the account number.
        /// </summary>
        public string Datensatznummer => Kontonummer;

        /// <summary>
        /// Follows Objekttyp directly, so a Kennzeichen of "3" gives
        /// MesoPropertyObjectEnum.Kontenstamm and any other value outside "2" to "5" gives
        /// MesoPropertyObjectEnum.All.
        /// </summary>
        public MesoPropertyObjectEnum EigenschaftenObjekttyp => Objekttyp == Objekttyp.Kontenstamm ? MesoPropertyObjectEnum.Kontenstamm : MesoPropertyObjectEnum.All;
        #endregion

        /// <summary>
        /// The parameterless constructor binds the object to XPO's default session. Every lazy
        /// lookup above then queries through that session, so code that works with an explicit
        /// session should use the other constructor.
        /// </summary>
        public Kontenstamm() : this(XpoDefault.Session) { }
        public Kontenstamm(Session session) : base(session) { }
    }
}
