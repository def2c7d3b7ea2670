/*
 * Maps one statistics row of table T039 to an XPO persistent object. Each stored column, C000 to
 * C055, is a typed property whose setter goes through SetPropertyValue so XPO records the change.
 * Four reference properties (Personenkonto, Artikel, Vertreter, ArtikelgruppenStamm) are not
 * stored. Each carries a PersistentAlias criterion that lets queries join on the key columns, and
 * in memory each builds a ZennelioValue key from a stored number plus the inherited Mesocomp and
 * Mesoyear, then loads the match with Session.GetObjectByKey. Those getters return null while the
 * object is loading, saving or invalidated, and keep the first non-null result in a private field.
 * Four Ermittle properties re-expose them with a setter that discards any value.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System;
using System.Runtime.Serialization;

using WinLine.Lib;

namespace SelviRo.Models
{
    /// <summary>
    /// The Persistent name ties the class to table T039, so renaming the class does not change
    /// which table it reads and writes.
    /// </summary>
    [Persistent("T039")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = nameof(SelviRo.Models.Statistik), ResourceType = typeof(Resources))]
    public class Statistik : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// These hold the results of the four reference getters below. Each stays null until its
        /// getter finds a match, and nothing in this class clears one when the key properties it
        /// was built from change.
        /// </summary>
        private ArtikelStammdatei? artikel;
        private Artikelgruppen? artikelgruppenstamm;
        private Kontenstamm? personenkonto;
        private VertreterstammDaten? vertreter;

        /// <summary>
        /// Objects built this way belong to XpoDefault.Session, the shared default session, and
        /// every reference lookup below then queries that session.
        /// </summary>
        public Statistik() : this(XpoDefault.Session) { }

        /// <summary>
        /// The given session is the one the reference getters query, so the referenced rows must be
        /// reachable through it.
        /// </summary>
        public Statistik(Session session) : base(session) { }

        private string? zusatzadresse = null;
        /// <summary>
        /// Persistent names the database column, so the C numbers, not the property names, must
        /// match the table; the properties are not declared in column order.
        /// </summary>
        [Persistent("C051")]
        [DisplayForClass(Name = nameof(Zusatzadresse), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Zusatzadresse
        {
            get => zusatzadresse;
            // SetPropertyValue assigns the field and raises XPO's change notification only when
            // the value differs, which marks the object as modified for the next save; writing the
            // field directly would skip that.
            set => SetPropertyValue(nameof(Zusatzadresse), ref zusatzadresse, value);
        }

        private string? artikelnummer = null;
        /// <summary>
        /// Artikelnummer is the article part of both the Artikel key and its alias criterion, which
        /// match ArtikelStammdatei.Artikelnummer together with Mesocomp and Mesoyear.
        /// </summary>
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Artikelnummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string? Artikelnummer
        {
            get => artikelnummer;
            set => SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value);
        }

        private int usernummer = 0;
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Usernummer), ResourceType = typeof(Resources))]
        public int Usernummer
        {
            get => usernummer;
            set => SetPropertyValue(nameof(Usernummer), ref usernummer, value);
        }

        private double betrag = 0;
        /// <summary>
        /// Value-type columns like this one cannot hold null: a new object starts at 0, and that 0
        /// is saved if nothing is assigned, so it cannot be told apart from an explicitly stored
        /// zero.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Betrag), ResourceType = typeof(Resources))]
        public double Betrag
        {
            get => betrag;
            set => SetPropertyValue(nameof(Betrag), ref betrag, value);
        }

        private string? rechnungsnummer = null;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Rechnungsnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string? Rechnungsnummer
        {
            get => rechnungsnummer;
            set => SetPropertyValue(nameof(Rechnungsnummer), ref rechnungsnummer, value);
        }

        private string? kostentraeger = null;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Kostentraeger), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Kostentraeger
        {
            get => kostentraeger;
            set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
        }

        private double zeilenrabatt1 = 0;
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Zeilenrabatt1), ResourceType = typeof(Resources))]
        public double Zeilenrabatt1
        {
            get => zeilenrabatt1;
            set => SetPropertyValue(nameof(Zeilenrabatt1), ref zeilenrabatt1, value);
        }

        private DateTime? fakturendatum = null;
        /// <summary>
        /// Date columns are nullable, so a row without this date keeps null instead of a
        /// placeholder date.
        /// </summary>
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Fakturendatum), ResourceType = typeof(Resources))]
        public DateTime? Fakturendatum
        {
            get => fakturendatum;
            set => SetPropertyValue(nameof(Fakturendatum), ref fakturendatum, value);
        }

        private string? liefrechkontonummer2 = null;
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(LiefRechKontonummer2), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? LiefRechKontonummer2
        {
            get => liefrechkontonummer2;
            set => SetPropertyValue(nameof(LiefRechKontonummer2), ref liefrechkontonummer2, value);
        }

        private DateTime? lieferscheindatum = null;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Lieferscheindatum), ResourceType = typeof(Resources))]
        public DateTime? Lieferscheindatum
        {
            get => lieferscheindatum;
            set => SetPropertyValue(nameof(Lieferscheindatum), ref lieferscheindatum, value);
        }

        private double faktor2 = 0;
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Faktor2), ResourceType = typeof(Resources))]
        public double Faktor2
        {
            get => faktor2;
            set => SetPropertyValue(nameof(Faktor2), ref faktor2, value);
        }

        private string? artikeluntergruppe = null;
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Artikeluntergruppe), ResourceType = typeof(Resources))]
        [Size(30)]
        public string? Artikeluntergruppe
        {
            get => artikeluntergruppe;
            set => SetPropertyValue(nameof(Artikeluntergruppe), ref artikeluntergruppe, value);
        }

        private double summenrabatt = 0;
        [Persistent("C047")]
        [DisplayForClass(Name = nameof(Summenrabatt), ResourceType = typeof(Resources))]
        public double Summenrabatt
        {
            get => summenrabatt;
            set => SetPropertyValue(nameof(Summenrabatt), ref summenrabatt, value);
        }

        private string? kontonummer = null;
        /// <summary>
        /// Kontonummer is the account part of the Personenkonto key, matched against
        /// Kontenstamm.Kontonummer together with Mesocomp and Mesoyear.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Kontonummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }

        private double menge = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Menge), ResourceType = typeof(Resources))]
        public double Menge
        {
            get => menge;
            set => SetPropertyValue(nameof(Menge), ref menge, value);
        }

        private DateTime? datumkompvon = null;
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(DatumKompVon), ResourceType = typeof(Resources))]
        public DateTime? DatumKompVon
        {
            get => datumkompvon;
            set => SetPropertyValue(nameof(DatumKompVon), ref datumkompvon, value);
        }

        private double provisionscode = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Provisionscode), ResourceType = typeof(Resources))]
        public double Provisionscode
        {
            get => provisionscode;
            set => SetPropertyValue(nameof(Provisionscode), ref provisionscode, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read this column but leave it out of inserts and updates, and
        /// IgnoreDataMember keeps the raw bytes out of DataContract serialization.
        /// </summary>
        [Persistent("ts")]
        [FetchOnly]
        [IgnoreDataMember]
        private byte[]? ts = null;
        /// <summary>
        /// Ts exposes the fetched bytes read-only. The PersistentAlias lets criteria and sorting
        /// refer to the ts member through this property name.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[]? Ts
        {
            get => ts;
        }

        private int artikelgruppe = 0;
        /// <summary>
        /// Artikelgruppe is matched against Artikelgruppen.ArtGruppennr, not a member of the same
        /// name. Because it is an int, an unset group still produces a lookup keyed on 0.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Artikelgruppe), ResourceType = typeof(Resources))]
        public int Artikelgruppe
        {
            get => artikelgruppe;
            set => SetPropertyValue(nameof(Artikelgruppe), ref artikelgruppe, value);
        }

        private string? textfuerkomp = null;
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(TextFuerKomp), ResourceType = typeof(Resources))]
        [Size(30)]
        public string? TextFuerKomp
        {
            get => textfuerkomp;
            set => SetPropertyValue(nameof(TextFuerKomp), ref textfuerkomp, value);
        }

        private int userdefiniertetextnummer3 = 0;
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(UserDefinierteTextnummer3), ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer3
        {
            get => userdefiniertetextnummer3;
            set => SetPropertyValue(nameof(UserDefinierteTextnummer3), ref userdefiniertetextnummer3, value);
        }

        private string? chargeidentnummer = null;
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(ChargeIdentnummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string? ChargeIdentnummer
        {
            get => chargeidentnummer;
            set => SetPropertyValue(nameof(ChargeIdentnummer), ref chargeidentnummer, value);
        }

        private string? kontraktnummer = null;
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Kontraktnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Kontraktnummer
        {
            get => kontraktnummer;
            set => SetPropertyValue(nameof(Kontraktnummer), ref kontraktnummer, value);
        }

        private DateTime? rechnungsdatum = null;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Rechnungsdatum), ResourceType = typeof(Resources))]
        public DateTime? Rechnungsdatum
        {
            get => rechnungsdatum;
            set => SetPropertyValue(nameof(Rechnungsdatum), ref rechnungsdatum, value);
        }

        private int vertreternummer = 0;
        /// <summary>
        /// Vertreternummer is the numeric key part for Vertreter; like Artikelgruppe, its default 0
        /// is still passed into the key when nothing was assigned.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Vertreternummer), ResourceType = typeof(Resources))]
        public int Vertreternummer
        {
            get => vertreternummer;
            set => SetPropertyValue(nameof(Vertreternummer), ref vertreternummer, value);
        }

        private string? colli = null;
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Colli), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Colli
        {
            get => colli;
            set => SetPropertyValue(nameof(Colli), ref colli, value);
        }

        private string? lagerartikelnummer = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Lagerartikelnummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string? Lagerartikelnummer
        {
            get => lagerartikelnummer;
            set => SetPropertyValue(nameof(Lagerartikelnummer), ref lagerartikelnummer, value);
        }

        private int userdefiniertetextnummer4 = 0;
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(UserDefinierteTextnummer4), ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer4
        {
            get => userdefiniertetextnummer4;
            set => SetPropertyValue(nameof(UserDefinierteTextnummer4), ref userdefiniertetextnummer4, value);
        }

        private int kundengruppe = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Kundengruppe), ResourceType = typeof(Resources))]
        public int Kundengruppe
        {
            get => kundengruppe;
            set => SetPropertyValue(nameof(Kundengruppe), ref kundengruppe, value);
        }

        private double menge2 = 0;
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Menge2), ResourceType = typeof(Resources))]
        public double Menge2
        {
            get => menge2;
            set => SetPropertyValue(nameof(Menge2), ref menge2, value);
        }

        private int userdefiniertetextnummer1 = 0;
        /// <summary>
        /// UserDefinierteTextnummer1 to 4 are independent int columns C032 to C035; their
        /// declaration order in this class does not follow their numbering.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(UserDefinierteTextnummer1), ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer1
        {
            get => userdefiniertetextnummer1;
            set => SetPropertyValue(nameof(UserDefinierteTextnummer1), ref userdefiniertetextnummer1, value);
        }

        private string? abgeschlossen = null;
        /// <summary>
        /// Stored as text of at most 8 characters rather than as a boolean, so any check on it has
        /// to compare string values.
        /// </summary>
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Abgeschlossen), ResourceType = typeof(Resources))]
        [Size(8)]
        public string? Abgeschlossen
        {
            get => abgeschlossen;
            set => SetPropertyValue(nameof(Abgeschlossen), ref abgeschlossen, value);
        }

        private double einzelpreis = 0;
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Einzelpreis), ResourceType = typeof(Resources))]
        public double Einzelpreis
        {
            get => einzelpreis;
            set => SetPropertyValue(nameof(Einzelpreis), ref einzelpreis, value);
        }

        private string? hauptartikelnummer = null;
        [Persistent("C048")]
        [DisplayForClass(Name = nameof(Hauptartikelnummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string? Hauptartikelnummer
        {
            get => hauptartikelnummer;
            set => SetPropertyValue(nameof(Hauptartikelnummer), ref hauptartikelnummer, value);
        }

        private DateTime? angebotsdatum = null;
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Angebotsdatum), ResourceType = typeof(Resources))]
        public DateTime? Angebotsdatum
        {
            get => angebotsdatum;
            set => SetPropertyValue(nameof(Angebotsdatum), ref angebotsdatum, value);
        }

        private double zeilenrabatt2 = 0;
        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Zeilenrabatt2), ResourceType = typeof(Resources))]
        public double Zeilenrabatt2
        {
            get => zeilenrabatt2;
            set => SetPropertyValue(nameof(Zeilenrabatt2), ref zeilenrabatt2, value);
        }

        private string? projektnummer = null;
        [Persistent("C050")]
        [DisplayForClass(Name = nameof(Projektnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Projektnummer
        {
            get => projektnummer;
            set => SetPropertyValue(nameof(Projektnummer), ref projektnummer, value);
        }

        private DateTime? originaldruckdatum = null;
        [Persistent("C054")]
        [DisplayForClass(Name = nameof(OriginaldruckDatum), ResourceType = typeof(Resources))]
        public DateTime? OriginaldruckDatum
        {
            get => originaldruckdatum;
            set => SetPropertyValue(nameof(OriginaldruckDatum), ref originaldruckdatum, value);
        }

        private int fwzeile = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = "Fwzeile", ResourceType = typeof(Resources))]
        public int FwZeile
        {
            get => fwzeile;
            set => SetPropertyValue(nameof(FwZeile), ref fwzeile, value);
        }

        private string? kostenstelle = null;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Kostenstelle), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Kostenstelle
        {
            get => kostenstelle;
            set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
        }

        private string? guideigenschaft = null;
        /// <summary>
        /// The display name is a literal that differs in case from the property name. The value is
        /// stored as a string of up to 50 characters, not as a Guid, so the type enforces no
        /// format.
        /// </summary>
        [Persistent("C055")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
        [Size(50)]
        public string? GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }

        private int stornokennzeichen = 0;
        /// <summary>
        /// This display name is also a literal, StornoKennzeichen, spelled with a different capital
        /// than the property, so the resource lookup uses that exact spelling.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = "StornoKennzeichen", ResourceType = typeof(Resources))]
        public int Stornokennzeichen
        {
            get => stornokennzeichen;
            set => SetPropertyValue(nameof(Stornokennzeichen), ref stornokennzeichen, value);
        }

        private double rabatt = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Rabatt), ResourceType = typeof(Resources))]
        public double Rabatt
        {
            get => rabatt;
            set => SetPropertyValue(nameof(Rabatt), ref rabatt, value);
        }

        private int userdefiniertetextnummer2 = 0;
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(UserDefinierteTextnummer2), ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer2
        {
            get => userdefiniertetextnummer2;
            set => SetPropertyValue(nameof(UserDefinierteTextnummer2), ref userdefiniertetextnummer2, value);
        }

        private string? erloeskonto = null;
        [Persistent("C052")]
        [DisplayForClass(Name = nameof(Erloeskonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Erloeskonto
        {
            get => erloeskonto;
            set => SetPropertyValue(nameof(Erloeskonto), ref erloeskonto, value);
        }

        private double provision = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Provision), ResourceType = typeof(Resources))]
        public double Provision
        {
            get => provision;
            set => SetPropertyValue(nameof(Provision), ref provision, value);
        }

        private double faktor3 = 0;
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Faktor3), ResourceType = typeof(Resources))]
        public double Faktor3
        {
            get => faktor3;
            set => SetPropertyValue(nameof(Faktor3), ref faktor3, value);
        }

        private string? auftragsart = null;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Auftragsart), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Auftragsart
        {
            get => auftragsart;
            set => SetPropertyValue(nameof(Auftragsart), ref auftragsart, value);
        }

        private double fwbetrag = 0;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(FwBetrag), ResourceType = typeof(Resources))]
        public double FwBetrag
        {
            get => fwbetrag;
            set => SetPropertyValue(nameof(FwBetrag), ref fwbetrag, value);
        }

        private string? belegzeilenkey = null;
        /// <summary>
        /// Stored as a string of up to 50 characters in column C053.
        /// </summary>
        [Persistent("C053")]
        [DisplayForClass(Name = nameof(Belegzeilenkey), ResourceType = typeof(Resources))]
        [Size(50)]
        public string? Belegzeilenkey
        {
            get => belegzeilenkey;
            set => SetPropertyValue(nameof(Belegzeilenkey), ref belegzeilenkey, value);
        }

        private double rohertrag = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Rohertrag), ResourceType = typeof(Resources))]
        public double Rohertrag
        {
            get => rohertrag;
            set => SetPropertyValue(nameof(Rohertrag), ref rohertrag, value);
        }

        private double bezugskosten = 0;
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Bezugskosten), ResourceType = typeof(Resources))]
        public double Bezugskosten
        {
            get => bezugskosten;
            set => SetPropertyValue(nameof(Bezugskosten), ref bezugskosten, value);
        }

        private string? kostenart = null;
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Kostenart), ResourceType = typeof(Resources))]
        [Size(20)]
        public string? Kostenart
        {
            get => kostenart;
            set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
        }

        private DateTime? auftragsdatum = null;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Auftragsdatum), ResourceType = typeof(Resources))]
        public DateTime? Auftragsdatum
        {
            get => auftragsdatum;
            set => SetPropertyValue(nameof(Auftragsdatum), ref auftragsdatum, value);
        }

        private double faktor1 = 0;
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Faktor1), ResourceType = typeof(Resources))]
        public double Faktor1
        {
            get => faktor1;
            set => SetPropertyValue(nameof(Faktor1), ref faktor1, value);
        }

        private string? statistikkennz = null;
        /// <summary>
        /// Size(1) limits this column to a single character.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Statistikkennz), ResourceType = typeof(Resources))]
        [Size(1)]
        public string? Statistikkennz
        {
            get => statistikkennz;
            set => SetPropertyValue(nameof(Statistikkennz), ref statistikkennz, value);
        }

        private string? artikelbezeichnung = null;
        /// <summary>
        /// The longest string column here, declared at 255 characters.
        /// </summary>
        [Persistent("C049")]
        [DisplayForClass(Name = nameof(Artikelbezeichnung), ResourceType = typeof(Resources))]
        [Size(255)]
        public string? Artikelbezeichnung
        {
            get => artikelbezeichnung;
            set => SetPropertyValue(nameof(Artikelbezeichnung), ref artikelbezeichnung, value);
        }

        /// <summary>
        /// The alias criterion lets server-side queries and filters resolve the account by joining
        /// Kontenstamm on Kontonummer, Mesocomp and Mesoyear, where ^ refers to this Statistik row
        /// and Single() picks the one match. Code that reads the property in memory uses the
        /// getter's own key lookup instead.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.Kontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Personenkonto")]
        public Kontenstamm? Personenkonto
        {
            get
            {
                // During loading, saving or after invalidation the getter returns null and leaves
                // the cache untouched, so no lookup is started from inside those XPO phases.
                if (IsLoading || IsSaving || IsInvalidated)
                {
                    return null;
                }
                else
                {
                    // The ??= assignment stores only a non-null result, so a missing account is
                    // looked up again on every read while a found one is reused. The ! operators
                    // only silence nullability warnings and add no runtime check. Example: the
                    // first read finds an account for Kontonummer and caches it; if Kontonummer is
                    // then reassigned, later reads still return that first account.
                    personenkonto ??= Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(Kontonummer!, Mesocomp!, Mesoyear!).Zennelio);
                    return personenkonto;
                }
            }
        }

        /// <summary>
        /// Re-exposes Personenkonto under a non-persistent name. Reading runs the same cached
        /// lookup, and the empty setter discards any assigned value, so data binding or
        /// deserialization can write to it without effect.
        /// </summary>
        [NonPersistent]
        public Kontenstamm? ErmittlePersonenkonto { get => Personenkonto; set { } }

        /// <summary>
        /// Same pattern for Artikel: reading triggers its cached lookup, and writing is ignored.
        /// </summary>
        [NonPersistent]
        public ArtikelStammdatei? ErmittleArtikel { get => Artikel; set { } }
        /// <summary>
        /// The alias joins ArtikelStammdatei on Artikelnummer, Mesocomp and Mesoyear, mirroring the
        /// key the getter builds below.
        /// </summary>
        [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.Artikelnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Artikel")]
        public ArtikelStammdatei? Artikel
        {
            get
            {
                // Same guard as Personenkonto: no lookup runs and null is returned during load,
                // save or after invalidation.
                if (IsLoading || IsSaving || IsInvalidated)
                {
                    return null;
                }
                else
                {
                    // When Artikelnummer is null the key is still built, and the lookup yields no
                    // article rather than throwing, as long as ZennelioValue accepts null. The
                    // result is cached on first success, and later edits to Artikelnummer leave
                    // the old article in place.
                    artikel ??= Session.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(Artikelnummer!, Mesocomp!, Mesoyear!).Zennelio);
                    return artikel;
                }
            }
        }

        /// <summary>
        /// The alias compares the integer Vertreternummer directly, so the criterion and the
        /// getter's key both use the numeric value.
        /// </summary>
        [PersistentAlias("[<VertreterstammDaten>][Vertreternummer = ^.Vertreternummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Vertreter")]
        public VertreterstammDaten? Vertreter
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                {
                    return null;
                }
                else
                {
                    // The key is built from the int Vertreternummer. With the default 0 the lookup
                    // still runs; if it finds nothing, null is returned and the next read tries
                    // again, because only a found representative is cached.
                    vertreter ??= Session.GetObjectByKey<VertreterstammDaten>(new ZennelioValue(Vertreternummer, Mesocomp!, Mesoyear!).Zennelio);
                    return vertreter;
                }
            }
        }

        /// <summary>
        /// Non-persistent read-through to Vertreter; assigned values are discarded.
        /// </summary>
        [NonPersistent]
        public VertreterstammDaten? ErmittleVertreter { get => Vertreter; set { } }

        /// <summary>
        /// Unlike the other three aliases, the joined member names differ:
        /// Artikelgruppen.ArtGruppennr is compared with this row's Artikelgruppe, along with
        /// Mesocomp and Mesoyear.
        /// </summary>
        [PersistentAlias("[<Artikelgruppen>][ArtGruppennr = ^.Artikelgruppe and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("ArtikelgruppenStamm")]
        public Artikelgruppen? ArtikelgruppenStamm
        {
            get
            {
                if (IsLoading || IsSaving || IsInvalidated)
                {
                    return null;
                }
                else
                {
                    // The key is built from the int Artikelgruppe. A group found once stays cached
                    // even if Artikelgruppe is reassigned afterwards, and a failed lookup is
                    // repeated on every read.
                    artikelgruppenstamm ??= Session.GetObjectByKey<Artikelgruppen>(new ZennelioValue(Artikelgruppe, Mesocomp!, Mesoyear!).Zennelio);
                    return artikelgruppenstamm;
                }
            }
        }

        /// <summary>
        /// Non-persistent read-through to ArtikelgruppenStamm; the empty setter ignores any value
        /// written to it.
        /// </summary>
        [NonPersistent]
        public Artikelgruppen? ErmittleArtikelgruppe { get => ArtikelgruppenStamm; set { } }
    }
}
