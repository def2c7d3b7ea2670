/*
 * Maps one row of table T441 to a DevExpress XPO persistent object so the record can be loaded,
 * edited and saved through a Session. Every property except Ts wraps a private backing field, and
 * its setter goes through SetPropertyValue, which lets the session see the change and write that
 * column when it saves. Column names come from each Persistent attribute and do not follow member
 * order, so related fields share neighbouring column numbers rather than neighbouring lines.
 * Widths come from Size. Dates and times are strings, only AusgegebenAm is a DateTime, and the ts
 * column is read but never written.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Binds the class to table T441. Because the table name is fixed here, renaming the class does
    /// not rename the table, and each Persistent property below maps to a column of that table.
    /// </summary>
    [Persistent("T441")]
    [DisplayForClass(Name = nameof(Resources.EldaUnfallmeldungAuva), ResourceType = typeof(Resources))]
    public class EldaUnfallmeldungAuva : CompanyBaseZennelio
    {
        /// <summary>
        /// The parameterless constructor hands XpoDefault.Session, XPO's process-wide default
        /// session, to the other constructor. Objects built this way are tracked by that shared
        /// session and not by one the caller chose.
        /// </summary>
        public EldaUnfallmeldungAuva() : this(DevExpress.Xpo.XpoDefault.Session) { }
        /// <summary>
        /// The object belongs to the session passed here. Its loads and saves go through that
        /// session, so mixing objects from different sessions in one save is not handled by this
        /// class.
        /// </summary>
        public EldaUnfallmeldungAuva(Session session) : base(session) { }
        /// <summary>
        /// Backing fields start as null. A record saved without assigning this one stores NULL in
        /// C019, while assigning "" stores an empty string, because the two values are not equal.
        /// </summary>
        private string firmenadressestaat = null;
        /// <summary>
        /// Size(3) sets the column width of C019 to three characters. The setter does not check
        /// length, so a four-character value is passed on unchanged and is not shortened here.
        /// </summary>
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.FirmenadresseStaat), ResourceType = typeof(Resources))]
        [Size(3)]
        public string FirmenadresseStaat
        {
            // The getter returns the backing field directly, with no conversion or default, so
            // callers receive null when nothing was set or loaded.
            get => firmenadressestaat;
            // SetPropertyValue compares the new value with the field. If they are equal, nothing
            // is assigned and no change is raised. Otherwise the field is replaced and a change
            // notification is raised under the nameof string, which stays in step with the
            // property name when it is renamed.
            set => SetPropertyValue(nameof(FirmenadresseStaat), ref firmenadressestaat, value);
        }
        /// <summary>
        /// The field holds a one-character code for C092. The class defines no list of allowed
        /// codes, so any string, including a longer one, reaches the field.
        /// </summary>
        private string aerztlichebehandlung = null;
        /// <summary>
        /// C092 sits beside C093, C094 and C095, which back NameDesBehandelndenArztes,
        /// AnschriftDesBehandelndenArztes and BehandlungsbeginnArzt further down. The column
        /// numbers, not the member order, keep these four together.
        /// </summary>
        [Persistent("C092")]
        [DisplayForClass(Name = nameof(Resources.AerztlicheBehandlung), ResourceType = typeof(Resources))]
        [Size(1)]
        public string AerztlicheBehandlung
        {
            get => aerztlichebehandlung;
            set => SetPropertyValue(nameof(AerztlicheBehandlung), ref aerztlichebehandlung, value);
        }
        /// <summary>
        /// The field is a one-character column C079 that belongs to the C076 to C080 run. That run
        /// also holds Arbeitseinstellung, DatumDerArbeitseinstellung, UhrzeitDerArbeitseinstellung
        /// and EndeDesKrankenstandes.
        /// </summary>
        private string aktuellerstatusdeskrankenstandes = null;
        /// <summary>
        /// Nothing in this class ties the status in C079 to the end date in C080. Either can be set
        /// while the other stays null.
        /// </summary>
        [Persistent("C079")]
        [DisplayForClass(Name = nameof(Resources.AktuellerStatusDesKrankenstandes), ResourceType = typeof(Resources))]
        [Size(1)]
        public string AktuellerStatusDesKrankenstandes
        {
            get => aktuellerstatusdeskrankenstandes;
            set => SetPropertyValue(nameof(AktuellerStatusDesKrankenstandes), ref aktuellerstatusdeskrankenstandes, value);
        }
        /// <summary>
        /// The 70-character C085 follows Rettungseinsatz in C084, a one-character column. The two
        /// are stored independently, so a name can be present while C084 is null.
        /// </summary>
        private string rettungsorganisation = null;
        [Persistent("C085")]
        [DisplayForClass(Name = nameof(Resources.Rettungsorganisation), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Rettungsorganisation
        {
            get => rettungsorganisation;
            set => SetPropertyValue(nameof(Rettungsorganisation), ref rettungsorganisation, value);
        }
        /// <summary>
        /// C055 sits between C054 (ArtDesWeges) and C056 and C057 (Ausgangsort, Zielort), with
        /// Wegunfall in C053. Together they form one run of columns although the members are
        /// scattered through the class.
        /// </summary>
        private string zweckdesweges = null;
        [Persistent("C055")]
        [DisplayForClass(Name = nameof(Resources.ZweckDesWeges), ResourceType = typeof(Resources))]
        [Size(70)]
        public string ZweckDesWeges
        {
            get => zweckdesweges;
            set => SetPropertyValue(nameof(ZweckDesWeges), ref zweckdesweges, value);
        }
        /// <summary>
        /// The first witness uses C068 for the name, C069 for the address and C070 for the phone
        /// number. The second witness repeats the same layout in C071 to C073, where each member
        /// name ends in 1.
        /// </summary>
        private string unfallzeugeanschrift = null;
        /// <summary>
        /// Address text for the first witness is limited to 70 characters by Size(70). A
        /// 71-character address is handed to the database as is.
        /// </summary>
        [Persistent("C069")]
        [DisplayForClass(Name = nameof(Resources.UnfallzeugeAnschrift), ResourceType = typeof(Resources))]
        [Size(70)]
        public string UnfallzeugeAnschrift
        {
            get => unfallzeugeanschrift;
            set => SetPropertyValue(nameof(UnfallzeugeAnschrift), ref unfallzeugeanschrift, value);
        }
        /// <summary>
        /// C130 is a two-character column. It lies between the C123 to C129 block for Einrichtung
        /// and the C131 to C137 block for Praktikumgeber, but none of those fields reads or sets
        /// it.
        /// </summary>
        private string artdermassnahme = null;
        [Persistent("C130")]
        [DisplayForClass(Name = nameof(Resources.ArtDerMassnahme), ResourceType = typeof(Resources))]
        [Size(2)]
        public string ArtDerMassnahme
        {
            get => artdermassnahme;
            set => SetPropertyValue(nameof(ArtDerMassnahme), ref artdermassnahme, value);
        }
        /// <summary>
        /// The field holds free text of up to 250 characters in C075. It is stored apart from the
        /// two-character C138 in BetroffenerKoerperteilDerHauptverletzung, and nothing here keeps
        /// the two in step.
        /// </summary>
        private string verletzterkoerperteil = null;
        [Persistent("C075")]
        [DisplayForClass(Name = nameof(Resources.VerletzterKoerperteil), ResourceType = typeof(Resources))]
        [Size(250)]
        public string VerletzterKoerperteil
        {
            get => verletzterkoerperteil;
            set => SetPropertyValue(nameof(VerletzterKoerperteil), ref verletzterkoerperteil, value);
        }
        /// <summary>
        /// Representative data occupies C107 to C115. C107 is the one-character Vertretung, C108
        /// and C109 are family name and first name, C110 to C114 the residence and C115 the phone
        /// number.
        /// </summary>
        private string vertretervorname = null;
        [Persistent("C109")]
        [DisplayForClass(Name = nameof(Resources.VertreterVorname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string VertreterVorname
        {
            get => vertretervorname;
            set => SetPropertyValue(nameof(VertreterVorname), ref vertretervorname, value);
        }
        /// <summary>
        /// The main injury uses three two-character columns in a row: C138 for
        /// BetroffenerKoerperteilDerHauptverletzung, C139 here and C140 for
        /// VerletzungsseiteDerHauptverletzung.
        /// </summary>
        private string verletzungsartderhauptverletzung = null;
        /// <summary>
        /// C139 carries no DisplayForClass attribute, so it names no resource entry, unlike most
        /// properties in this class.
        /// </summary>
        [Persistent("C139")]
        [Size(2)]
        public string VerletzungsartDerHauptverletzung
        {
            get => verletzungsartderhauptverletzung;
            set => SetPropertyValue(nameof(VerletzungsartDerHauptverletzung), ref verletzungsartderhauptverletzung, value);
        }
        /// <summary>
        /// The Praktikumgeber block runs from C131 (name) through C132 (Staat), C133
        /// (Postleitzahl), C134 (Ort), C135 (Strasse) and C136 (Hausnummer) to C137
        /// (StockTuernummer). Its widths are 3, 9, 40, 50, 10 and 10, the same as in the other
        /// address blocks.
        /// </summary>
        private string adressedespraktikumgebersstaat = null;
        [Persistent("C132")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesPraktikumgebersStaat), ResourceType = typeof(Resources))]
        [Size(3)]
        public string AdresseDesPraktikumgebersStaat
        {
            get => adressedespraktikumgebersstaat;
            set => SetPropertyValue(nameof(AdresseDesPraktikumgebersStaat), ref adressedespraktikumgebersstaat, value);
        }
        /// <summary>
        /// C073 is the phone column of the second witness, paired with UnfallzeugeName1 in C071 and
        /// UnfallzeugeAnschrift1 in C072. It is 50 characters wide, like the first witness's C070.
        /// </summary>
        private string unfallzeugetelefonnummer1 = null;
        [Persistent("C073")]
        [DisplayForClass(Name = nameof(Resources.UnfallzeugeTelefonnummer1), ResourceType = typeof(Resources))]
        [Size(50)]
        public string UnfallzeugeTelefonnummer1
        {
            get => unfallzeugetelefonnummer1;
            set => SetPropertyValue(nameof(UnfallzeugeTelefonnummer1), ref unfallzeugetelefonnummer1, value);
        }
        /// <summary>
        /// The Ueberlasser block spans C034 to C043: name, Staat, Postleitzahl, Ort, Strasse,
        /// Hausnummer and StockTuernummer, then Beitragskontonummer, contact name and contact
        /// phone. Ort here is 40 characters wide, as in every other address block.
        /// </summary>
        private string firmenadresseueberlasserort = null;
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.FirmenadresseUeberlasserOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string FirmenadresseUeberlasserOrt
        {
            get => firmenadresseueberlasserort;
            set => SetPropertyValue(nameof(FirmenadresseUeberlasserOrt), ref firmenadresseueberlasserort, value);
        }
        /// <summary>
        /// Staat fields are three characters wide. This one is C035, the same width as C006, C019,
        /// C117, C124 and C132 in the other address blocks.
        /// </summary>
        private string firmenadresseueberlasserstaat = null;
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.FirmenadresseUeberlasserStaat), ResourceType = typeof(Resources))]
        [Size(3)]
        public string FirmenadresseUeberlasserStaat
        {
            get => firmenadresseueberlasserstaat;
            set => SetPropertyValue(nameof(FirmenadresseUeberlasserStaat), ref firmenadresseueberlasserstaat, value);
        }
        /// <summary>
        /// Contact person data runs from C096 to C100: name, function, phone, e-mail and this fax
        /// number. The phone-like columns C098 and C100 are both 50 characters wide.
        /// </summary>
        private string faxtelefonnummerdesgenanntenansprechpartners = null;
        [Persistent("C100")]
        [DisplayForClass(Name = nameof(Resources.FaxTelefonnummerDesGenanntenAnsprechpartners), ResourceType = typeof(Resources))]
        [Size(50)]
        public string FaxTelefonnummerDesGenanntenAnsprechpartners
        {
            get => faxtelefonnummerdesgenanntenansprechpartners;
            set => SetPropertyValue(nameof(FaxTelefonnummerDesGenanntenAnsprechpartners), ref faxtelefonnummerdesgenanntenansprechpartners, value);
        }
        /// <summary>
        /// Size(10) bounds the StockTuernummer text of the Ueberlasser address in C040, the last
        /// column of that address before C041.
        /// </summary>
        private string firmenadresseueberlasserstocktuernummer = null;
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Resources.FirmenadresseUeberlasserStockTuernummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string FirmenadresseUeberlasserStockTuernummer
        {
            get => firmenadresseueberlasserstocktuernummer;
            set => SetPropertyValue(nameof(FirmenadresseUeberlasserStockTuernummer), ref firmenadresseueberlasserstocktuernummer, value);
        }
        /// <summary>
        /// The representative's street is 50 characters in C112, between Ort in C111 and Hausnummer
        /// in C113, so the columns follow a different order than the Strasse, Hausnummer, Ort order
        /// seen in other blocks.
        /// </summary>
        private string wohnortdesvertretersstrasse = null;
        [Persistent("C112")]
        [DisplayForClass(Name = nameof(Resources.WohnortDesVertretersStrasse), ResourceType = typeof(Resources))]
        [Size(50)]
        public string WohnortDesVertretersStrasse
        {
            get => wohnortdesvertretersstrasse;
            set => SetPropertyValue(nameof(WohnortDesVertretersStrasse), ref wohnortdesvertretersstrasse, value);
        }
        /// <summary>
        /// C026 is the 70-character business type, placed between
        /// BeitragskontonummerDesDienstgebers in C025 and AnzahlDerBeschaeftigtenImGesamtenBetrieb
        /// in C027.
        /// </summary>
        private string artdesbetriebs = null;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.ArtDesBetriebs), ResourceType = typeof(Resources))]
        [Size(70)]
        public string ArtDesBetriebs
        {
            get => artdesbetriebs;
            set => SetPropertyValue(nameof(ArtDesBetriebs), ref artdesbetriebs, value);
        }
        /// <summary>
        /// C034 opens the Ueberlasser block. The name is 70 characters wide, matching Firmenname in
        /// C018.
        /// </summary>
        private string firmennameueberlasser = null;
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.FirmennameUeberlasser), ResourceType = typeof(Resources))]
        [Size(70)]
        public string FirmennameUeberlasser
        {
            get => firmennameueberlasser;
            set => SetPropertyValue(nameof(FirmennameUeberlasser), ref firmennameueberlasser, value);
        }
        /// <summary>
        /// C066 is one character and sits beside Unfallhergang in C065 and
        /// AnwesendePersonenBeimUnfallgeschehen in C067. No rule here links a value in C066 to the
        /// text in C065.
        /// </summary>
        private string schilderungdurch = null;
        [Persistent("C066")]
        [DisplayForClass(Name = nameof(Resources.SchilderungDurch), ResourceType = typeof(Resources))]
        [Size(1)]
        public string SchilderungDurch
        {
            get => schilderungdurch;
            set => SetPropertyValue(nameof(SchilderungDurch), ref schilderungdurch, value);
        }
        /// <summary>
        /// A date-named field stored as an eight-character string, not a DateTime. Queries compare
        /// it as text, so whether ordering matches calendar order depends on the format writers
        /// use.
        /// </summary>
        private string behandlungsbeginnimkrankenhaus = null;
        /// <summary>
        /// C091 follows BezeichnungKrankenhaus in C090 and Krankenhausbehandlung in C089. Together
        /// these three hold the hospital part of the record.
        /// </summary>
        [Persistent("C091")]
        [DisplayForClass(Name = nameof(Resources.BehandlungsbeginnImKrankenhaus), ResourceType = typeof(Resources))]
        [Size(8)]
        public string BehandlungsbeginnImKrankenhaus
        {
            get => behandlungsbeginnimkrankenhaus;
            set => SetPropertyValue(nameof(BehandlungsbeginnImKrankenhaus), ref behandlungsbeginnimkrankenhaus, value);
        }
        /// <summary>
        /// The company's own block starts at C018 with the 70-character name, followed by Staat
        /// C019, Postleitzahl C020, Ort C021, Strasse C022, Hausnummer C023 and StockTuernummer
        /// C024.
        /// </summary>
        private string firmenname = null;
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.Firmenname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Firmenname
        {
            get => firmenname;
            set => SetPropertyValue(nameof(Firmenname), ref firmenname, value);
        }
        /// <summary>
        /// The birth date is an eight-character string in C004. No parsing happens, so an invalid
        /// date such as a 13th month is stored as given and only fails wherever the value is later
        /// read as a date.
        /// </summary>
        private string geburtsdatum = null;
        /// <summary>
        /// C004 follows Vorname C003 and FamilienNachname C002, and precedes Versicherungsnummer
        /// C005, completing the person block that starts at C002.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Geburtsdatum), ResourceType = typeof(Resources))]
        [Size(8)]
        public string Geburtsdatum
        {
            get => geburtsdatum;
            set => SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value);
        }
        /// <summary>
        /// C101 to C104 hold the creator's name, the creator's function, Erstellungsdatum and
        /// ReferenzwertDerMeldung. This name is 70 characters wide.
        /// </summary>
        private string namedeserstellersderunfallmeldung = null;
        [Persistent("C101")]
        [DisplayForClass(Name = nameof(Resources.NameDesErstellersDerUnfallmeldung), ResourceType = typeof(Resources))]
        [Size(70)]
        public string NameDesErstellersDerUnfallmeldung
        {
            get => namedeserstellersderunfallmeldung;
            set => SetPropertyValue(nameof(NameDesErstellersDerUnfallmeldung), ref namedeserstellersderunfallmeldung, value);
        }
        /// <summary>
        /// C080 is a date-named string of eight characters and is the last of the C076 to C080 run.
        /// An empty or null value here is simply stored, and nothing in the class checks it against
        /// the start date in C077.
        /// </summary>
        private string endedeskrankenstandes = null;
        [Persistent("C080")]
        [DisplayForClass(Name = nameof(Resources.EndeDesKrankenstandes), ResourceType = typeof(Resources))]
        [Size(8)]
        public string EndeDesKrankenstandes
        {
            get => endedeskrankenstandes;
            set => SetPropertyValue(nameof(EndeDesKrankenstandes), ref endedeskrankenstandes, value);
        }
        /// <summary>
        /// The Praktikumgeber street column C135 is 50 characters wide, the street width used in
        /// every address block of the class.
        /// </summary>
        private string adressedespraktikumgebersstrasse = null;
        [Persistent("C135")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesPraktikumgebersStrasse), ResourceType = typeof(Resources))]
        [Size(50)]
        public string AdresseDesPraktikumgebersStrasse
        {
            get => adressedespraktikumgebersstrasse;
            set => SetPropertyValue(nameof(AdresseDesPraktikumgebersStrasse), ref adressedespraktikumgebersstrasse, value);
        }
        /// <summary>
        /// Postleitzahl values are strings of up to nine characters, so leading zeros survive. For
        /// example, "01234" stays five characters, whereas a numeric column would store 1234.
        /// </summary>
        private string wohnortdesvertreterspostleitzahl = null;
        [Persistent("C110")]
        [DisplayForClass(Name = nameof(Resources.WohnortDesVertretersPostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string WohnortDesVertretersPostleitzahl
        {
            get => wohnortdesvertreterspostleitzahl;
            set => SetPropertyValue(nameof(WohnortDesVertretersPostleitzahl), ref wohnortdesvertreterspostleitzahl, value);
        }
        /// <summary>
        /// C063 is one of three 100-character description columns: Taetigkeit C059, Ausloeser C061
        /// and this cause field. Each is followed by a 50-character object column (C060, C062,
        /// C064).
        /// </summary>
        private string ursachederverletzung = null;
        [Persistent("C063")]
        [DisplayForClass(Name = nameof(Resources.UrsacheDerVerletzung), ResourceType = typeof(Resources))]
        [Size(100)]
        public string UrsacheDerVerletzung
        {
            get => ursachederverletzung;
            set => SetPropertyValue(nameof(UrsacheDerVerletzung), ref ursachederverletzung, value);
        }
        /// <summary>
        /// The one-character C046 comes just before UhrzeitDesUnfalls in C047. The class stores
        /// both independently, so a time can be present whatever this column holds.
        /// </summary>
        private string uhrzeitbekannt = null;
        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Resources.UhrzeitBekannt), ResourceType = typeof(Resources))]
        [Size(1)]
        public string UhrzeitBekannt
        {
            get => uhrzeitbekannt;
            set => SetPropertyValue(nameof(UhrzeitBekannt), ref uhrzeitbekannt, value);
        }
        /// <summary>
        /// The int fields start at 0. Because the property cannot hold null, a record that never
        /// assigns SubNummer is saved with 0 in C198, indistinguishable from an explicit 0.
        /// </summary>
        private int subnummer = 0;
        /// <summary>
        /// C198 belongs to the C190 to C199 run, which also holds Arbeitnehmernummer,
        /// ZurAusgabeBereitgestellt, AusgegebenAm, DatenuebernehmenderVersicherungstraeger, DvrNr,
        /// ZustaendigerVersicherungstraeger, Indexeigenschaft, Krankenkasse and
        /// Datensatzversionsnummer.
        /// </summary>
        [Persistent("C198")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public int SubNummer
        {
            get => subnummer;
            set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
        }
        /// <summary>
        /// This is the last column C011 of the residence block, which runs from C006 (Staat)
        /// through C007 (Postleitzahl), C008 (Ort), C009 (Strasse) and C010 (Hausnummer).
        /// </summary>
        private string wohnortstocktuernummerodersonstigeangaben = null;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.WohnortStockTuernummerOderSonstigeAngaben), ResourceType = typeof(Resources))]
        [Size(10)]
        public string WohnortStockTuernummerOderSonstigeAngaben
        {
            get => wohnortstocktuernummerodersonstigeangaben;
            set => SetPropertyValue(nameof(WohnortStockTuernummerOderSonstigeAngaben), ref wohnortstocktuernummerodersonstigeangaben, value);
        }
        /// <summary>
        /// The one-character C086 sits just before the 70-character Polizeidienststelle in C087.
        /// The two are independent fields with no check between them.
        /// </summary>
        private string polizeilicheerhebungen = null;
        [Persistent("C086")]
        [DisplayForClass(Name = nameof(Resources.PolizeilicheErhebungen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string PolizeilicheErhebungen
        {
            get => polizeilicheerhebungen;
            set => SetPropertyValue(nameof(PolizeilicheErhebungen), ref polizeilicheerhebungen, value);
        }
        /// <summary>
        /// C062 is the 50-character object column paired with the 100-character AusloeserDesUnfalls
        /// in C061.
        /// </summary>
        private string gegenstandzumausloeser = null;
        [Persistent("C062")]
        [DisplayForClass(Name = nameof(Resources.GegenstandZumAusloeser), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GegenstandZumAusloeser
        {
            get => gegenstandzumausloeser;
            set => SetPropertyValue(nameof(GegenstandZumAusloeser), ref gegenstandzumausloeser, value);
        }
        /// <summary>
        /// The second further injury uses C144 for the body part, C145 for the type and C146 for
        /// this side column, each two characters wide. That mirrors the C141 to C143 set for the
        /// first further injury.
        /// </summary>
        private string verletzungsseiteeinerweiterenverletzung2 = null;
        [Persistent("C146")]
        [Size(2)]
        public string VerletzungsseiteEinerWeiterenVerletzung2
        {
            get => verletzungsseiteeinerweiterenverletzung2;
            set => SetPropertyValue(nameof(VerletzungsseiteEinerWeiterenVerletzung2), ref verletzungsseiteeinerweiterenverletzung2, value);
        }
        /// <summary>
        /// C016 and Schichtarbeit in C017 are both one-character columns placed between
        /// Beschaeftigungsbeginn in C015 and Firmenname in C018.
        /// </summary>
        private string arbeitszeitregelung = null;
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.Arbeitszeitregelung), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Arbeitszeitregelung
        {
            get => arbeitszeitregelung;
            set => SetPropertyValue(nameof(Arbeitszeitregelung), ref arbeitszeitregelung, value);
        }
        /// <summary>
        /// C096 opens the contact person block. Its 70-character name is followed by function C097,
        /// phone C098, e-mail C099 and fax C100.
        /// </summary>
        private string ansprechpartner = null;
        [Persistent("C096")]
        [DisplayForClass(Name = nameof(Resources.Ansprechpartner), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Ansprechpartner
        {
            get => ansprechpartner;
            set => SetPropertyValue(nameof(Ansprechpartner), ref ansprechpartner, value);
        }
        /// <summary>
        /// C089 is a one-character column. Together with BezeichnungKrankenhaus C090 and
        /// BehandlungsbeginnImKrankenhaus C091 it forms the hospital group.
        /// </summary>
        private string krankenhausbehandlung = null;
        [Persistent("C089")]
        [DisplayForClass(Name = nameof(Resources.Krankenhausbehandlung), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Krankenhausbehandlung
        {
            get => krankenhausbehandlung;
            set => SetPropertyValue(nameof(Krankenhausbehandlung), ref krankenhausbehandlung, value);
        }
        /// <summary>
        /// This carrier code is a two-character string in C013, while
        /// ZustaendigerVersicherungstraeger in C195 is an int. The two are separate columns of
        /// different types, and nothing here converts one into the other.
        /// </summary>
        private string zustaendigerkrankenversicherungstraeger = null;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.ZustaendigerKrankenversicherungstraeger), ResourceType = typeof(Resources))]
        [Size(2)]
        public string ZustaendigerKrankenversicherungstraeger
        {
            get => zustaendigerkrankenversicherungstraeger;
            set => SetPropertyValue(nameof(ZustaendigerKrankenversicherungstraeger), ref zustaendigerkrankenversicherungstraeger, value);
        }
        /// <summary>
        /// C094 holds 70 characters of address text for the doctor as one free-text column, unlike
        /// the split address blocks used elsewhere.
        /// </summary>
        private string anschriftdesbehandelndenarztes = null;
        [Persistent("C094")]
        [DisplayForClass(Name = nameof(Resources.AnschriftDesBehandelndenArztes), ResourceType = typeof(Resources))]
        [Size(70)]
        public string AnschriftDesBehandelndenArztes
        {
            get => anschriftdesbehandelndenarztes;
            set => SetPropertyValue(nameof(AnschriftDesBehandelndenArztes), ref anschriftdesbehandelndenarztes, value);
        }
        /// <summary>
        /// The one-character C067 ends the C065 to C067 run that begins with Unfallhergang.
        /// </summary>
        private string anwesendepersonenbeimunfallgeschehen = null;
        [Persistent("C067")]
        [DisplayForClass(Name = nameof(Resources.AnwesendePersonenBeimUnfallgeschehen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string AnwesendePersonenBeimUnfallgeschehen
        {
            get => anwesendepersonenbeimunfallgeschehen;
            set => SetPropertyValue(nameof(AnwesendePersonenBeimUnfallgeschehen), ref anwesendepersonenbeimunfallgeschehen, value);
        }
        /// <summary>
        /// C051 is one character and comes before BeschreibungDerUnfallstelle in C052, a
        /// 250-character text column.
        /// </summary>
        private string unfallimbetrieb = null;
        [Persistent("C051")]
        [DisplayForClass(Name = nameof(Resources.UnfallImBetrieb), ResourceType = typeof(Resources))]
        [Size(1)]
        public string UnfallImBetrieb
        {
            get => unfallimbetrieb;
            set => SetPropertyValue(nameof(UnfallImBetrieb), ref unfallimbetrieb, value);
        }
        /// <summary>
        /// The ten-character C005 is a string, so leading zeros survive. For example, "0123456789"
        /// keeps all ten digits, which an integer column would cut to nine.
        /// </summary>
        private string versicherungsnummer = null;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Versicherungsnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Versicherungsnummer
        {
            get => versicherungsnummer;
            set => SetPropertyValue(nameof(Versicherungsnummer), ref versicherungsnummer, value);
        }
        /// <summary>
        /// C002 is the first column of the person block. The family name and Vorname in C003 are
        /// both 70 characters wide.
        /// </summary>
        private string familiennachname = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.FamilienNachname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string FamilienNachname
        {
            get => familiennachname;
            set => SetPropertyValue(nameof(FamilienNachname), ref familiennachname, value);
        }
        /// <summary>
        /// Contact phone in C098 is 50 characters wide, the width given to every phone and fax
        /// column in this class.
        /// </summary>
        private string telefonnummerdesgenanntenansprechpartners = null;
        [Persistent("C098")]
        [DisplayForClass(Name = nameof(Resources.TelefonnummerDesGenanntenAnsprechpartners), ResourceType = typeof(Resources))]
        [Size(50)]
        public string TelefonnummerDesGenanntenAnsprechpartners
        {
            get => telefonnummerdesgenanntenansprechpartners;
            set => SetPropertyValue(nameof(TelefonnummerDesGenanntenAnsprechpartners), ref telefonnummerdesgenanntenansprechpartners, value);
        }
        /// <summary>
        /// C082 is one character, followed by Kinder in C083, also one character.
        /// </summary>
        private string familienstandderverunfalltenperson = null;
        [Persistent("C082")]
        [DisplayForClass(Name = nameof(Resources.FamilienstandDerVerunfalltenPerson), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FamilienstandDerVerunfalltenPerson
        {
            get => familienstandderverunfalltenperson;
            set => SetPropertyValue(nameof(FamilienstandDerVerunfalltenPerson), ref familienstandderverunfalltenperson, value);
        }
        /// <summary>
        /// Another int column, C199, is the highest column number in the table. It defaults to 0,
        /// and nothing in this class increments it when other properties change.
        /// </summary>
        private int datensatzversionsnummer = 0;
        [Persistent("C199")]
        [DisplayForClass(Name = nameof(Resources.Datensatzversionsnummer), ResourceType = typeof(Resources))]
        public int Datensatzversionsnummer
        {
            get => datensatzversionsnummer;
            set => SetPropertyValue(nameof(Datensatzversionsnummer), ref datensatzversionsnummer, value);
        }
        /// <summary>
        /// The second witness's address sits in C072 and is 70 characters wide, matching the first
        /// witness's C069.
        /// </summary>
        private string unfallzeugeanschrift1 = null;
        [Persistent("C072")]
        [DisplayForClass(Name = nameof(Resources.UnfallzeugeAnschrift1), ResourceType = typeof(Resources))]
        [Size(70)]
        public string UnfallzeugeAnschrift1
        {
            get => unfallzeugeanschrift1;
            set => SetPropertyValue(nameof(UnfallzeugeAnschrift1), ref unfallzeugeanschrift1, value);
        }
        /// <summary>
        /// C060 is the 50-character object column paired with TaetigkeitZumUnfallzeitpunkt in C059.
        /// </summary>
        private string gegenstandzurtaetigkeit = null;
        [Persistent("C060")]
        [DisplayForClass(Name = nameof(Resources.GegenstandZurTaetigkeit), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GegenstandZurTaetigkeit
        {
            get => gegenstandzurtaetigkeit;
            set => SetPropertyValue(nameof(GegenstandZurTaetigkeit), ref gegenstandzurtaetigkeit, value);
        }
        /// <summary>
        /// Time fields are four-character strings. A value written with a separator, like "17:30",
        /// is five characters and wider than this C050 column.
        /// </summary>
        private string uhrzeitarbeitsende = null;
        [Persistent("C050")]
        [DisplayForClass(Name = nameof(Resources.UhrzeitArbeitsende), ResourceType = typeof(Resources))]
        [Size(4)]
        public string UhrzeitArbeitsende
        {
            get => uhrzeitarbeitsende;
            set => SetPropertyValue(nameof(UhrzeitArbeitsende), ref uhrzeitarbeitsende, value);
        }
        /// <summary>
        /// C147 is one character and comes after the second further-injury set C144 to C146. Like
        /// that set, it has no DisplayForClass attribute.
        /// </summary>
        private string beschaedigungeinesprothetischenhilfsmittels = null;
        [Persistent("C147")]
        [Size(1)]
        public string BeschaedigungEinesProthetischenHilfsmittels
        {
            get => beschaedigungeinesprothetischenhilfsmittels;
            set => SetPropertyValue(nameof(BeschaedigungEinesProthetischenHilfsmittels), ref beschaedigungeinesprothetischenhilfsmittels, value);
        }
        /// <summary>
        /// The Einrichtung block runs from C123 (name) through C124 (Staat), C125 (Postleitzahl),
        /// C126 (Ort), C127 (Strasse) and C128 (Hausnummer) to C129 (StockTuernummer).
        /// </summary>
        private string einrichtung = null;
        [Persistent("C123")]
        [DisplayForClass(Name = nameof(Resources.Einrichtung), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Einrichtung
        {
            get => einrichtung;
            set => SetPropertyValue(nameof(Einrichtung), ref einrichtung, value);
        }
        /// <summary>
        /// C064 is the 50-character object column paired with UrsacheDerVerletzung in C063.
        /// </summary>
        private string gegenstandzurverletzung = null;
        [Persistent("C064")]
        [DisplayForClass(Name = nameof(Resources.GegenstandZurVerletzung), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GegenstandZurVerletzung
        {
            get => gegenstandzurverletzung;
            set => SetPropertyValue(nameof(GegenstandZurVerletzung), ref gegenstandzurverletzung, value);
        }
        /// <summary>
        /// C115 ends the representative block with a 50-character phone column after the residence
        /// columns C110 to C114.
        /// </summary>
        private string telefonnummerdesvertreters = null;
        [Persistent("C115")]
        [DisplayForClass(Name = nameof(Resources.TelefonnummerDesVertreters), ResourceType = typeof(Resources))]
        [Size(50)]
        public string TelefonnummerDesVertreters
        {
            get => telefonnummerdesvertreters;
            set => SetPropertyValue(nameof(TelefonnummerDesVertreters), ref telefonnummerdesvertreters, value);
        }
        /// <summary>
        /// The residence street is 50 characters in C009, between Ort in C008 and Hausnummer in
        /// C010.
        /// </summary>
        private string wohnortstrasse = null;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.WohnortStrasse), ResourceType = typeof(Resources))]
        [Size(50)]
        public string WohnortStrasse
        {
            get => wohnortstrasse;
            set => SetPropertyValue(nameof(WohnortStrasse), ref wohnortstrasse, value);
        }
        /// <summary>
        /// C057 follows Ausgangsort in C056. Both are 70 characters wide, and nothing in the class
        /// requires both to be set together.
        /// </summary>
        private string zielort = null;
        [Persistent("C057")]
        [DisplayForClass(Name = nameof(Resources.Zielort), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Zielort
        {
            get => zielort;
            set => SetPropertyValue(nameof(Zielort), ref zielort, value);
        }
        /// <summary>
        /// The workplace block runs from C028 through C029 (Postleitzahl), C030 (Ort), C031
        /// (Strasse) and C032 (Hausnummer) to C033 (StockTuernummer).
        /// </summary>
        private string adressederarbeitsstaettepostleitzahl = null;
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerArbeitsstaettePostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string AdresseDerArbeitsstaettePostleitzahl
        {
            get => adressederarbeitsstaettepostleitzahl;
            set => SetPropertyValue(nameof(AdresseDerArbeitsstaettePostleitzahl), ref adressederarbeitsstaettepostleitzahl, value);
        }
        /// <summary>
        /// C076 is one character and starts the run C076 to C080, which also holds the date in C077
        /// and the time in C078.
        /// </summary>
        private string arbeitseinstellung = null;
        [Persistent("C076")]
        [DisplayForClass(Name = nameof(Resources.Arbeitseinstellung), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Arbeitseinstellung
        {
            get => arbeitseinstellung;
            set => SetPropertyValue(nameof(Arbeitseinstellung), ref arbeitseinstellung, value);
        }
        /// <summary>
        /// C145 is the type column of the second further injury, two characters wide and without a
        /// DisplayForClass attribute.
        /// </summary>
        private string verletzungsarteinerweiterenverletzung2 = null;
        [Persistent("C145")]
        [Size(2)]
        public string VerletzungsartEinerWeiterenVerletzung2
        {
            get => verletzungsarteinerweiterenverletzung2;
            set => SetPropertyValue(nameof(VerletzungsartEinerWeiterenVerletzung2), ref verletzungsarteinerweiterenverletzung2, value);
        }
        /// <summary>
        /// Contribution account numbers are ten-character strings. The Ueberlasser's is C041 and
        /// the employer's is C025, so leading zeros are kept in both.
        /// </summary>
        private string beitragskontonummerdesueberlassers = null;
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.BeitragskontonummerDesUeberlassers), ResourceType = typeof(Resources))]
        [Size(10)]
        public string BeitragskontonummerDesUeberlassers
        {
            get => beitragskontonummerdesueberlassers;
            set => SetPropertyValue(nameof(BeitragskontonummerDesUeberlassers), ref beitragskontonummerdesueberlassers, value);
        }
        /// <summary>
        /// C039 is the Ueberlasser's Hausnummer. At ten characters it is wide enough for values
        /// with letters or ranges, since it is text, not a number.
        /// </summary>
        private string firmenadresseueberlasserhausnummer = null;
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.FirmenadresseUeberlasserHausnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string FirmenadresseUeberlasserHausnummer
        {
            get => firmenadresseueberlasserhausnummer;
            set => SetPropertyValue(nameof(FirmenadresseUeberlasserHausnummer), ref firmenadresseueberlasserhausnummer, value);
        }
        /// <summary>
        /// C038 is the Ueberlasser's 50-character street, between Ort in C037 and Hausnummer in
        /// C039.
        /// </summary>
        private string firmenadresseueberlasserstrasse = null;
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.FirmenadresseUeberlasserStrasse), ResourceType = typeof(Resources))]
        [Size(50)]
        public string FirmenadresseUeberlasserStrasse
        {
            get => firmenadresseueberlasserstrasse;
            set => SetPropertyValue(nameof(FirmenadresseUeberlasserStrasse), ref firmenadresseueberlasserstrasse, value);
        }
        /// <summary>
        /// C129 closes the Einrichtung block with a ten-character StockTuernummer column.
        /// </summary>
        private string adressedereinrichtungstocktuernummer = null;
        [Persistent("C129")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerEinrichtungStockTuernummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string AdresseDerEinrichtungStockTuernummer
        {
            get => adressedereinrichtungstocktuernummer;
            set => SetPropertyValue(nameof(AdresseDerEinrichtungStockTuernummer), ref adressedereinrichtungstocktuernummer, value);
        }
        /// <summary>
        /// The accident time in C047 is a four-character string. It stands apart from the date in
        /// C045 and the weekday in C048, and none of them is derived from the others.
        /// </summary>
        private string uhrzeitdesunfalls = null;
        [Persistent("C047")]
        [DisplayForClass(Name = nameof(Resources.UhrzeitDesUnfalls), ResourceType = typeof(Resources))]
        [Size(4)]
        public string UhrzeitDesUnfalls
        {
            get => uhrzeitdesunfalls;
            set => SetPropertyValue(nameof(UhrzeitDesUnfalls), ref uhrzeitdesunfalls, value);
        }
        /// <summary>
        /// C143 is the side column of the first further injury, which uses C141 for the body part
        /// and C142 for the type.
        /// </summary>
        private string verletzungsseiteeinerweiterenverletzung = null;
        [Persistent("C143")]
        [Size(2)]
        public string VerletzungsseiteEinerWeiterenVerletzung
        {
            get => verletzungsseiteeinerweiterenverletzung;
            set => SetPropertyValue(nameof(VerletzungsseiteEinerWeiterenVerletzung), ref verletzungsseiteeinerweiterenverletzung, value);
        }
        /// <summary>
        /// C023 is the company's Hausnummer, ten characters wide, between the street in C022 and
        /// StockTuernummer in C024.
        /// </summary>
        private string firmenadressehausnummer = null;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.FirmenadresseHausnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string FirmenadresseHausnummer
        {
            get => firmenadressehausnummer;
            set => SetPropertyValue(nameof(FirmenadresseHausnummer), ref firmenadressehausnummer, value);
        }
        /// <summary>
        /// C024 closes the company address block that starts with Firmenname in C018.
        /// </summary>
        private string firmenadressestocktuernummerodersonstige = null;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.FirmenadresseStockTuernummerOderSonstige), ResourceType = typeof(Resources))]
        [Size(10)]
        public string FirmenadresseStockTuernummerOderSonstige
        {
            get => firmenadressestocktuernummerodersonstige;
            set => SetPropertyValue(nameof(FirmenadresseStockTuernummerOderSonstige), ref firmenadressestocktuernummerodersonstige, value);
        }
        /// <summary>
        /// The weekday is stored as one character in C048, separate from DatumDesUnfallereignisses
        /// in C045. Nothing here derives one from the other, so the two can disagree if only one is
        /// updated.
        /// </summary>
        private string wochentagandemsichderunfallereignethat = null;
        [Persistent("C048")]
        [DisplayForClass(Name = nameof(Resources.WochentagAnDemSichDerUnfallEreignetHat), ResourceType = typeof(Resources))]
        [Size(1)]
        public string WochentagAnDemSichDerUnfallEreignetHat
        {
            get => wochentagandemsichderunfallereignethat;
            set => SetPropertyValue(nameof(WochentagAnDemSichDerUnfallEreignetHat), ref wochentagandemsichderunfallereignethat, value);
        }
        /// <summary>
        /// C125 is the Einrichtung's Postleitzahl, nine characters wide like every Postleitzahl
        /// column in the class.
        /// </summary>
        private string adressedereinrichtungpostleitzahl = null;
        [Persistent("C125")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerEinrichtungPostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string AdresseDerEinrichtungPostleitzahl
        {
            get => adressedereinrichtungpostleitzahl;
            set => SetPropertyValue(nameof(AdresseDerEinrichtungPostleitzahl), ref adressedereinrichtungpostleitzahl, value);
        }
        /// <summary>
        /// C124 is the three-character Staat column of the Einrichtung block.
        /// </summary>
        private string adressedereinrichtungstaat = null;
        [Persistent("C124")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerEinrichtungStaat), ResourceType = typeof(Resources))]
        [Size(3)]
        public string AdresseDerEinrichtungStaat
        {
            get => adressedereinrichtungstaat;
            set => SetPropertyValue(nameof(AdresseDerEinrichtungStaat), ref adressedereinrichtungstaat, value);
        }
        /// <summary>
        /// C014 is a 70-character text column between ZustaendigerKrankenversicherungstraeger in
        /// C013 and Beschaeftigungsbeginn in C015.
        /// </summary>
        private string berufsbezeichnung = null;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.Berufsbezeichnung), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Berufsbezeichnung
        {
            get => berufsbezeichnung;
            set => SetPropertyValue(nameof(Berufsbezeichnung), ref berufsbezeichnung, value);
        }
        /// <summary>
        /// C068 is the first witness's name. The second witness's name is C071 in UnfallzeugeName1.
        /// </summary>
        private string unfallzeugename = null;
        [Persistent("C068")]
        [DisplayForClass(Name = nameof(Resources.UnfallzeugeName), ResourceType = typeof(Resources))]
        [Size(70)]
        public string UnfallzeugeName
        {
            get => unfallzeugename;
            set => SetPropertyValue(nameof(UnfallzeugeName), ref unfallzeugename, value);
        }
        /// <summary>
        /// At 500 characters, C065 is the widest text column in the class. Longer text is not
        /// shortened by the setter.
        /// </summary>
        private string unfallhergang = null;
        [Persistent("C065")]
        [DisplayForClass(Name = nameof(Resources.Unfallhergang), ResourceType = typeof(Resources))]
        [Size(500)]
        public string Unfallhergang
        {
            get => unfallhergang;
            set => SetPropertyValue(nameof(Unfallhergang), ref unfallhergang, value);
        }
        /// <summary>
        /// C126 is the Einrichtung's Ort, 40 characters wide like the other Ort columns.
        /// </summary>
        private string adressedereinrichtungort = null;
        [Persistent("C126")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerEinrichtungOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string AdresseDerEinrichtungOrt
        {
            get => adressedereinrichtungort;
            set => SetPropertyValue(nameof(AdresseDerEinrichtungOrt), ref adressedereinrichtungort, value);
        }
        /// <summary>
        /// C058 is a 250-character text column placed just before the C059 to C064 run of activity,
        /// trigger and cause fields.
        /// </summary>
        private string artderarbeit = null;
        [Persistent("C058")]
        [DisplayForClass(Name = nameof(Resources.ArtDerArbeit), ResourceType = typeof(Resources))]
        [Size(250)]
        public string ArtDerArbeit
        {
            get => artderarbeit;
            set => SetPropertyValue(nameof(ArtDerArbeit), ref artderarbeit, value);
        }
        /// <summary>
        /// C000 is the lowest column number in the table and holds a 50-character string. It is
        /// separate from Satzart in C001, which is only two characters wide.
        /// </summary>
        private string arbeitnehmersatzartindex = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.ArbeitnehmerSatzartIndex), ResourceType = typeof(Resources))]
        [Size(50)]
        public string ArbeitnehmerSatzartIndex
        {
            get => arbeitnehmersatzartindex;
            set => SetPropertyValue(nameof(ArbeitnehmerSatzartIndex), ref arbeitnehmersatzartindex, value);
        }
        /// <summary>
        /// C088 is one character and follows Polizeidienststelle in C087.
        /// </summary>
        private string erhebungdurcharbeitsinspektion = null;
        [Persistent("C088")]
        [DisplayForClass(Name = nameof(Resources.ErhebungDurchArbeitsinspektion), ResourceType = typeof(Resources))]
        [Size(1)]
        public string ErhebungDurchArbeitsinspektion
        {
            get => erhebungdurcharbeitsinspektion;
            set => SetPropertyValue(nameof(ErhebungDurchArbeitsinspektion), ref erhebungdurcharbeitsinspektion, value);
        }
        /// <summary>
        /// C195 is an int that defaults to 0. A record saved without assigning it stores 0, not
        /// null.
        /// </summary>
        private int zustaendigerversicherungstraeger = 0;
        [Persistent("C195")]
        [DisplayForClass(Name = nameof(Resources.ZustaendigerVersicherungstraeger), ResourceType = typeof(Resources))]
        public int ZustaendigerVersicherungstraeger
        {
            get => zustaendigerversicherungstraeger;
            set => SetPropertyValue(nameof(ZustaendigerVersicherungstraeger), ref zustaendigerversicherungstraeger, value);
        }
        /// <summary>
        /// FetchOnly makes XPO read the ts column but leave it out of the inserts and updates it
        /// writes. IgnoreDataMember keeps the field out of DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        readonly byte[] ts;
        /// <summary>
        /// PersistentAlias lets queries refer to Ts as the ts column. Since Ts has only a getter,
        /// callers cannot change the value through this object.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }
        /// <summary>
        /// C053 is one character and starts the run C053 to C057, which holds ArtDesWeges,
        /// ZweckDesWeges, Ausgangsort and Zielort.
        /// </summary>
        private string wegunfall = null;
        [Persistent("C053")]
        [DisplayForClass(Name = nameof(Resources.Wegunfall), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Wegunfall
        {
            get => wegunfall;
            set => SetPropertyValue(nameof(Wegunfall), ref wegunfall, value);
        }
        /// <summary>
        /// C007 is the residence Postleitzahl, nine characters, between Staat in C006 and Ort in
        /// C008.
        /// </summary>
        private string wohnortpostleitzahl = null;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.WohnortPostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string WohnortPostleitzahl
        {
            get => wohnortpostleitzahl;
            set => SetPropertyValue(nameof(WohnortPostleitzahl), ref wohnortpostleitzahl, value);
        }
        /// <summary>
        /// C083 is a one-character column following FamilienstandDerVerunfalltenPerson in C082.
        /// </summary>
        private string kinder = null;
        [Persistent("C083")]
        [DisplayForClass(Name = nameof(Resources.Kinder), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Kinder
        {
            get => kinder;
            set => SetPropertyValue(nameof(Kinder), ref kinder, value);
        }
        /// <summary>
        /// C084 is one character and precedes the 70-character Rettungsorganisation in C085.
        /// </summary>
        private string rettungseinsatz = null;
        [Persistent("C084")]
        [DisplayForClass(Name = nameof(Resources.Rettungseinsatz), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Rettungseinsatz
        {
            get => rettungseinsatz;
            set => SetPropertyValue(nameof(Rettungseinsatz), ref rettungseinsatz, value);
        }
        /// <summary>
        /// C097 holds the contact person's function, 70 characters wide, between the name in C096
        /// and the phone in C098.
        /// </summary>
        private string funktiondesgenanntenansprechpartners = null;
        [Persistent("C097")]
        [DisplayForClass(Name = nameof(Resources.FunktionDesGenanntenAnsprechpartners), ResourceType = typeof(Resources))]
        [Size(70)]
        public string FunktionDesGenanntenAnsprechpartners
        {
            get => funktiondesgenanntenansprechpartners;
            set => SetPropertyValue(nameof(FunktionDesGenanntenAnsprechpartners), ref funktiondesgenanntenansprechpartners, value);
        }
        /// <summary>
        /// The Rechtstraeger block runs from C116 (name) through C117 (Staat), C118 (Postleitzahl),
        /// C119 (Ort), C120 (Strasse) and C121 (Hausnummer) to C122 (StockTuernummer).
        /// </summary>
        private string adressedesrechtstraegersstrasse = null;
        [Persistent("C120")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesRechtstraegersStrasse), ResourceType = typeof(Resources))]
        [Size(50)]
        public string AdresseDesRechtstraegersStrasse
        {
            get => adressedesrechtstraegersstrasse;
            set => SetPropertyValue(nameof(AdresseDesRechtstraegersStrasse), ref adressedesrechtstraegersstrasse, value);
        }
        /// <summary>
        /// C140 is the side column of the main injury, two characters wide, with no DisplayForClass
        /// attribute.
        /// </summary>
        private string verletzungsseitederhauptverletzung = null;
        [Persistent("C140")]
        [Size(2)]
        public string VerletzungsseiteDerHauptverletzung
        {
            get => verletzungsseitederhauptverletzung;
            set => SetPropertyValue(nameof(VerletzungsseiteDerHauptverletzung), ref verletzungsseitederhauptverletzung, value);
        }
        /// <summary>
        /// C119 is the Rechtstraeger's Ort, 40 characters wide.
        /// </summary>
        private string adressedesrechtstraegersort = null;
        [Persistent("C119")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesRechtstraegersOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string AdresseDesRechtstraegersOrt
        {
            get => adressedesrechtstraegersort;
            set => SetPropertyValue(nameof(AdresseDesRechtstraegersOrt), ref adressedesrechtstraegersort, value);
        }
        /// <summary>
        /// C128 is the Einrichtung's Hausnummer, ten characters wide.
        /// </summary>
        private string adressedereinrichtunghausnummer = null;
        [Persistent("C128")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerEinrichtungHausnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string AdresseDerEinrichtungHausnummer
        {
            get => adressedereinrichtunghausnummer;
            set => SetPropertyValue(nameof(AdresseDerEinrichtungHausnummer), ref adressedereinrichtunghausnummer, value);
        }
        /// <summary>
        /// C012 is one character, between StockTuernummer in C011 and
        /// ZustaendigerKrankenversicherungstraeger in C013.
        /// </summary>
        private string versicherungsart = null;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Versicherungsart), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Versicherungsart
        {
            get => versicherungsart;
            set => SetPropertyValue(nameof(Versicherungsart), ref versicherungsart, value);
        }
        /// <summary>
        /// C081 is a one-character column right after EndeDesKrankenstandes in C080.
        /// </summary>
        private string toedlicherausgang = null;
        [Persistent("C081")]
        [DisplayForClass(Name = nameof(Resources.ToedlicherAusgang), ResourceType = typeof(Resources))]
        [Size(1)]
        public string ToedlicherAusgang
        {
            get => toedlicherausgang;
            set => SetPropertyValue(nameof(ToedlicherAusgang), ref toedlicherausgang, value);
        }
        /// <summary>
        /// C087 is 70 characters wide and is stored whatever PolizeilicheErhebungen in C086 holds.
        /// </summary>
        private string polizeidienststelle = null;
        [Persistent("C087")]
        [DisplayForClass(Name = nameof(Resources.Polizeidienststelle), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Polizeidienststelle
        {
            get => polizeidienststelle;
            set => SetPropertyValue(nameof(Polizeidienststelle), ref polizeidienststelle, value);
        }
        /// <summary>
        /// This date is an eight-character string in C077. It is kept apart from its time in C078,
        /// so a date without a time, or the reverse, is accepted.
        /// </summary>
        private string datumderarbeitseinstellung = null;
        [Persistent("C077")]
        [DisplayForClass(Name = nameof(Resources.DatumDerArbeitseinstellung), ResourceType = typeof(Resources))]
        [Size(8)]
        public string DatumDerArbeitseinstellung
        {
            get => datumderarbeitseinstellung;
            set => SetPropertyValue(nameof(DatumDerArbeitseinstellung), ref datumderarbeitseinstellung, value);
        }
        /// <summary>
        /// C108 holds the representative's family name, and the first name follows in C109, both 70
        /// characters wide.
        /// </summary>
        private string vertreterfamilienname = null;
        [Persistent("C108")]
        [DisplayForClass(Name = nameof(Resources.VertreterFamilienname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string VertreterFamilienname
        {
            get => vertreterfamilienname;
            set => SetPropertyValue(nameof(VertreterFamilienname), ref vertreterfamilienname, value);
        }
        /// <summary>
        /// C190 is a 20-character string, so an employee number with letters or leading zeros is
        /// kept exactly as given.
        /// </summary>
        private string arbeitnehmernummer = null;
        [Persistent("C190")]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get => arbeitnehmernummer;
            set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
        }
        /// <summary>
        /// C052 is a 250-character text column following UnfallImBetrieb in C051.
        /// </summary>
        private string beschreibungderunfallstelle = null;
        [Persistent("C052")]
        [DisplayForClass(Name = nameof(Resources.BeschreibungDerUnfallstelle), ResourceType = typeof(Resources))]
        [Size(250)]
        public string BeschreibungDerUnfallstelle
        {
            get => beschreibungderunfallstelle;
            set => SetPropertyValue(nameof(BeschreibungDerUnfallstelle), ref beschreibungderunfallstelle, value);
        }
        /// <summary>
        /// C017 is one character and follows Arbeitszeitregelung in C016.
        /// </summary>
        private string schichtarbeit = null;
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.Schichtarbeit), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Schichtarbeit
        {
            get => schichtarbeit;
            set => SetPropertyValue(nameof(Schichtarbeit), ref schichtarbeit, value);
        }
        /// <summary>
        /// C003 is 70 characters wide, the same as FamilienNachname in C002.
        /// </summary>
        private string vorname = null;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Vorname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Vorname
        {
            get => vorname;
            set => SetPropertyValue(nameof(Vorname), ref vorname, value);
        }
        /// <summary>
        /// C117 is the three-character Staat column of the Rechtstraeger block.
        /// </summary>
        private string adressedesrechtstraegersstaat = null;
        [Persistent("C117")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesRechtstraegersStaat), ResourceType = typeof(Resources))]
        [Size(3)]
        public string AdresseDesRechtstraegersStaat
        {
            get => adressedesrechtstraegersstaat;
            set => SetPropertyValue(nameof(AdresseDesRechtstraegersStaat), ref adressedesrechtstraegersstaat, value);
        }
        /// <summary>
        /// C122 closes the Rechtstraeger block.
        /// </summary>
        private string adressedesrechtstraegersstocktuernummer = null;
        [Persistent("C122")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesRechtstraegersStockTuernummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string AdresseDesRechtstraegersStockTuernummer
        {
            get => adressedesrechtstraegersstocktuernummer;
            set => SetPropertyValue(nameof(AdresseDesRechtstraegersStockTuernummer), ref adressedesrechtstraegersstocktuernummer, value);
        }
        /// <summary>
        /// C020 is the company's Postleitzahl, nine characters wide.
        /// </summary>
        private string firmenadressepostleitzahl = null;
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.FirmenadressePostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string FirmenadressePostleitzahl
        {
            get => firmenadressepostleitzahl;
            set => SetPropertyValue(nameof(FirmenadressePostleitzahl), ref firmenadressepostleitzahl, value);
        }
        /// <summary>
        /// C008 is the residence Ort, 40 characters wide.
        /// </summary>
        private string wohnortort = null;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.WohnortOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string WohnortOrt
        {
            get => wohnortort;
            set => SetPropertyValue(nameof(WohnortOrt), ref wohnortort, value);
        }
        /// <summary>
        /// C042 and TelDKontaktImUnternehmenDesUeberlassers in C043 close the Ueberlasser block
        /// after the contribution account in C041.
        /// </summary>
        private string namekontaktimunternehmendesueberlassers = null;
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.NameKontaktImUnternehmenDesUeberlassers), ResourceType = typeof(Resources))]
        [Size(70)]
        public string NameKontaktImUnternehmenDesUeberlassers
        {
            get => namekontaktimunternehmendesueberlassers;
            set => SetPropertyValue(nameof(NameKontaktImUnternehmenDesUeberlassers), ref namekontaktimunternehmendesueberlassers, value);
        }
        /// <summary>
        /// C099 is 70 characters wide. The setter does not check the format, so any text is stored.
        /// </summary>
        private string emailadressedesgenanntenansprechpartners = null;
        [Persistent("C099")]
        [DisplayForClass(Name = nameof(Resources.EMailadresseDesGenanntenAnsprechpartners), ResourceType = typeof(Resources))]
        [Size(70)]
        public string EMailadresseDesGenanntenAnsprechpartners
        {
            get => emailadressedesgenanntenansprechpartners;
            set => SetPropertyValue(nameof(EMailadresseDesGenanntenAnsprechpartners), ref emailadressedesgenanntenansprechpartners, value);
        }
        /// <summary>
        /// This is the only DateTime in the class and it is nullable. It stays null until assigned,
        /// and assigning null again after a value clears C192.
        /// </summary>
        private DateTime? ausgegebenam = default(DateTime?);
        /// <summary>
        /// C192 sits next to ZurAusgabeBereitgestellt in C191, an int. Nothing here sets one when
        /// the other changes.
        /// </summary>
        [Persistent("C192")]
        [DisplayForClass(Name = nameof(Resources.AusgegebenAm), ResourceType = typeof(Resources))]
        public DateTime? AusgegebenAm
        {
            get => ausgegebenam;
            set => SetPropertyValue(nameof(AusgegebenAm), ref ausgegebenam, value);
        }
        /// <summary>
        /// C197 is a 20-character string, separate from the two-character
        /// ZustaendigerKrankenversicherungstraeger in C013.
        /// </summary>
        private string krankenkasse = null;
        [Persistent("C197")]
        [DisplayForClass(Name = nameof(Resources.Krankenkasse), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Krankenkasse
        {
            get => krankenkasse;
            set => SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value);
        }
        /// <summary>
        /// C137 closes the Praktikumgeber block.
        /// </summary>
        private string adressedespraktikumgebersstocktuernummer = null;
        [Persistent("C137")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesPraktikumgebersStockTuernummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string AdresseDesPraktikumgebersStockTuernummer
        {
            get => adressedespraktikumgebersstocktuernummer;
            set => SetPropertyValue(nameof(AdresseDesPraktikumgebersStockTuernummer), ref adressedespraktikumgebersstocktuernummer, value);
        }
        /// <summary>
        /// C107 is one character and opens the representative block C107 to C115.
        /// </summary>
        private string vertretung = null;
        [Persistent("C107")]
        [DisplayForClass(Name = nameof(Resources.Vertretung), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Vertretung
        {
            get => vertretung;
            set => SetPropertyValue(nameof(Vertretung), ref vertretung, value);
        }
        /// <summary>
        /// C025 is a ten-character string following the company address block C018 to C024.
        /// </summary>
        private string beitragskontonummerdesdienstgebers = null;
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.BeitragskontonummerDesDienstgebers), ResourceType = typeof(Resources))]
        [Size(10)]
        public string BeitragskontonummerDesDienstgebers
        {
            get => beitragskontonummerdesdienstgebers;
            set => SetPropertyValue(nameof(BeitragskontonummerDesDienstgebers), ref beitragskontonummerdesdienstgebers, value);
        }
        /// <summary>
        /// C114 is the representative's StockTuernummer, ten characters wide.
        /// </summary>
        private string wohnortdesvertretersstocktuernummer = null;
        [Persistent("C114")]
        [DisplayForClass(Name = nameof(Resources.WohnortDesVertretersStockTuernummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string WohnortDesVertretersStockTuernummer
        {
            get => wohnortdesvertretersstocktuernummer;
            set => SetPropertyValue(nameof(WohnortDesVertretersStockTuernummer), ref wohnortdesvertretersstocktuernummer, value);
        }
        /// <summary>
        /// This is an eight-character string in C105, so no date checks apply. The start in C105
        /// and the end in C106 are not compared, so an end before the start is stored.
        /// </summary>
        private string arbeitsbeginn = null;
        [Persistent("C105")]
        [DisplayForClass(Name = nameof(Resources.Arbeitsbeginn), ResourceType = typeof(Resources))]
        [Size(8)]
        public string Arbeitsbeginn
        {
            get => arbeitsbeginn;
            set => SetPropertyValue(nameof(Arbeitsbeginn), ref arbeitsbeginn, value);
        }
        /// <summary>
        /// C193 is an int and defaults to 0, like the other int columns in the C190 to C199 run.
        /// </summary>
        private int datenuebernehmenderversicherungstraeger = 0;
        [Persistent("C193")]
        [DisplayForClass(Name = nameof(Resources.DatenuebernehmenderVersicherungstraeger), ResourceType = typeof(Resources))]
        public int DatenuebernehmenderVersicherungstraeger
        {
            get => datenuebernehmenderversicherungstraeger;
            set => SetPropertyValue(nameof(DatenuebernehmenderVersicherungstraeger), ref datenuebernehmenderversicherungstraeger, value);
        }
        /// <summary>
        /// C056 is 70 characters wide, placed between ZweckDesWeges in C055 and Zielort in C057.
        /// </summary>
        private string ausgangsort = null;
        [Persistent("C056")]
        [DisplayForClass(Name = nameof(Resources.Ausgangsort), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Ausgangsort
        {
            get => ausgangsort;
            set => SetPropertyValue(nameof(Ausgangsort), ref ausgangsort, value);
        }
        /// <summary>
        /// C194 is a ten-character string, so leading zeros in the value are kept.
        /// </summary>
        private string dvrnr = null;
        [Persistent("C194")]
        [DisplayForClass(Name = nameof(Resources.DvrNr), ResourceType = typeof(Resources))]
        [Size(10)]
        public string DvrNr
        {
            get => dvrnr;
            set => SetPropertyValue(nameof(DvrNr), ref dvrnr, value);
        }
        /// <summary>
        /// C021 is the company's Ort, 40 characters wide.
        /// </summary>
        private string firmenadresseort = null;
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.FirmenadresseOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string FirmenadresseOrt
        {
            get => firmenadresseort;
            set => SetPropertyValue(nameof(FirmenadresseOrt), ref firmenadresseort, value);
        }
        /// <summary>
        /// C044 is a 50-character text column between the Ueberlasser contact phone in C043 and
        /// DatumDesUnfallereignisses in C045.
        /// </summary>
        private string reserve = null;
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Resources.Reserve), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Reserve
        {
            get => reserve;
            set => SetPropertyValue(nameof(Reserve), ref reserve, value);
        }
        /// <summary>
        /// C028 is three characters wide, matching the Staat columns, and comes just before the
        /// workplace Postleitzahl in C029.
        /// </summary>
        private string adressederarbeitsstaettederverunfalltenperson = null;
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerArbeitsstaetteDerVerunfalltenPerson), ResourceType = typeof(Resources))]
        [Size(3)]
        public string AdresseDerArbeitsstaetteDerVerunfalltenPerson
        {
            get => adressederarbeitsstaettederverunfalltenperson;
            set => SetPropertyValue(nameof(AdresseDerArbeitsstaetteDerVerunfalltenPerson), ref adressederarbeitsstaettederverunfalltenperson, value);
        }
        /// <summary>
        /// C106 is an eight-character string, the end counterpart to Arbeitsbeginn in C105.
        /// </summary>
        private string arbeitsende = null;
        [Persistent("C106")]
        [DisplayForClass(Name = nameof(Resources.Arbeitsende), ResourceType = typeof(Resources))]
        [Size(8)]
        public string Arbeitsende
        {
            get => arbeitsende;
            set => SetPropertyValue(nameof(Arbeitsende), ref arbeitsende, value);
        }
        /// <summary>
        /// C118 is the Rechtstraeger's Postleitzahl, nine characters wide.
        /// </summary>
        private string adressedesrechtstraegerspostleitzahl = null;
        [Persistent("C118")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesRechtstraegersPostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string AdresseDesRechtstraegersPostleitzahl
        {
            get => adressedesrechtstraegerspostleitzahl;
            set => SetPropertyValue(nameof(AdresseDesRechtstraegersPostleitzahl), ref adressedesrechtstraegerspostleitzahl, value);
        }
        /// <summary>
        /// C022 is the company's street, 50 characters wide.
        /// </summary>
        private string firmenadressestrasse = null;
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.FirmenadresseStrasse), ResourceType = typeof(Resources))]
        [Size(50)]
        public string FirmenadresseStrasse
        {
            get => firmenadressestrasse;
            set => SetPropertyValue(nameof(FirmenadresseStrasse), ref firmenadressestrasse, value);
        }
        /// <summary>
        /// C061 is one of the 100-character description columns and is followed by its 50-character
        /// object column C062.
        /// </summary>
        private string ausloeserdesunfalls = null;
        [Persistent("C061")]
        [DisplayForClass(Name = nameof(Resources.AusloeserDesUnfalls), ResourceType = typeof(Resources))]
        [Size(100)]
        public string AusloeserDesUnfalls
        {
            get => ausloeserdesunfalls;
            set => SetPropertyValue(nameof(AusloeserDesUnfalls), ref ausloeserdesunfalls, value);
        }
        /// <summary>
        /// C093 holds the doctor's name, 70 characters wide, before the address in C094.
        /// </summary>
        private string namedesbehandelndenarztes = null;
        [Persistent("C093")]
        [DisplayForClass(Name = nameof(Resources.NameDesBehandelndenArztes), ResourceType = typeof(Resources))]
        [Size(70)]
        public string NameDesBehandelndenArztes
        {
            get => namedesbehandelndenarztes;
            set => SetPropertyValue(nameof(NameDesBehandelndenArztes), ref namedesbehandelndenarztes, value);
        }
        /// <summary>
        /// C134 is the Praktikumgeber's Ort, 40 characters wide.
        /// </summary>
        private string adressedespraktikumgebersort = null;
        [Persistent("C134")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesPraktikumgebersOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string AdresseDesPraktikumgebersOrt
        {
            get => adressedespraktikumgebersort;
            set => SetPropertyValue(nameof(AdresseDesPraktikumgebersOrt), ref adressedespraktikumgebersort, value);
        }
        /// <summary>
        /// C113 is the representative's Hausnummer, ten characters wide.
        /// </summary>
        private string wohnortdesvertretershausnummer = null;
        [Persistent("C113")]
        [DisplayForClass(Name = nameof(Resources.WohnortDesVertretersHausnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string WohnortDesVertretersHausnummer
        {
            get => wohnortdesvertretershausnummer;
            set => SetPropertyValue(nameof(WohnortDesVertretersHausnummer), ref wohnortdesvertretershausnummer, value);
        }
        /// <summary>
        /// C030 is the workplace Ort, 40 characters wide.
        /// </summary>
        private string adressederarbeitsstaetteort = null;
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerArbeitsstaetteOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string AdresseDerArbeitsstaetteOrt
        {
            get => adressederarbeitsstaetteort;
            set => SetPropertyValue(nameof(AdresseDerArbeitsstaetteOrt), ref adressederarbeitsstaetteort, value);
        }
        /// <summary>
        /// C142 is the type column of the first further injury, two characters wide.
        /// </summary>
        private string verletzungsarteinerweiterenverletzung = null;
        [Persistent("C142")]
        [Size(2)]
        public string VerletzungsartEinerWeiterenVerletzung
        {
            get => verletzungsarteinerweiterenverletzung;
            set => SetPropertyValue(nameof(VerletzungsartEinerWeiterenVerletzung), ref verletzungsarteinerweiterenverletzung, value);
        }
        /// <summary>
        /// C131 opens the Praktikumgeber block and is 70 characters wide.
        /// </summary>
        private string praktikumgeber = null;
        [Persistent("C131")]
        [DisplayForClass(Name = nameof(Resources.Praktikumgeber), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Praktikumgeber
        {
            get => praktikumgeber;
            set => SetPropertyValue(nameof(Praktikumgeber), ref praktikumgeber, value);
        }
        /// <summary>
        /// C111 is the representative's Ort, placed before the street in C112.
        /// </summary>
        private string wohnortdesvertretersort = null;
        [Persistent("C111")]
        [DisplayForClass(Name = nameof(Resources.WohnortDesVertretersOrt), ResourceType = typeof(Resources))]
        [Size(40)]
        public string WohnortDesVertretersOrt
        {
            get => wohnortdesvertretersort;
            set => SetPropertyValue(nameof(WohnortDesVertretersOrt), ref wohnortdesvertretersort, value);
        }
        /// <summary>
        /// C090 is 70 characters wide and sits between Krankenhausbehandlung in C089 and the
        /// treatment start in C091.
        /// </summary>
        private string bezeichnungkrankenhaus = null;
        [Persistent("C090")]
        [DisplayForClass(Name = nameof(Resources.BezeichnungKrankenhaus), ResourceType = typeof(Resources))]
        [Size(70)]
        public string BezeichnungKrankenhaus
        {
            get => bezeichnungkrankenhaus;
            set => SetPropertyValue(nameof(BezeichnungKrankenhaus), ref bezeichnungkrankenhaus, value);
        }
        /// <summary>
        /// C036 is the Ueberlasser's Postleitzahl, nine characters wide.
        /// </summary>
        private string firmenadresseueberlasserpostleitzahl = null;
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Resources.FirmenadresseUeberlasserPostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string FirmenadresseUeberlasserPostleitzahl
        {
            get => firmenadresseueberlasserpostleitzahl;
            set => SetPropertyValue(nameof(FirmenadresseUeberlasserPostleitzahl), ref firmenadresseueberlasserpostleitzahl, value);
        }
        /// <summary>
        /// C144 is the body-part column of the second further injury, two characters wide.
        /// </summary>
        private string betroffenerkoerperteileinerweiterenverletzung2 = null;
        [Persistent("C144")]
        [Size(2)]
        public string BetroffenerKoerperteilEinerWeiterenVerletzung2
        {
            get => betroffenerkoerperteileinerweiterenverletzung2;
            set => SetPropertyValue(nameof(BetroffenerKoerperteilEinerWeiterenVerletzung2), ref betroffenerkoerperteileinerweiterenverletzung2, value);
        }
        /// <summary>
        /// C136 is the Praktikumgeber's Hausnummer, ten characters wide.
        /// </summary>
        private string adressedespraktikumgebershausnummer = null;
        [Persistent("C136")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesPraktikumgebersHausnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string AdresseDesPraktikumgebersHausnummer
        {
            get => adressedespraktikumgebershausnummer;
            set => SetPropertyValue(nameof(AdresseDesPraktikumgebersHausnummer), ref adressedespraktikumgebershausnummer, value);
        }
        /// <summary>
        /// C127 is the Einrichtung's street, 50 characters wide.
        /// </summary>
        private string adressedereinrichtungstrasse = null;
        [Persistent("C127")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerEinrichtungStrasse), ResourceType = typeof(Resources))]
        [Size(50)]
        public string AdresseDerEinrichtungStrasse
        {
            get => adressedereinrichtungstrasse;
            set => SetPropertyValue(nameof(AdresseDerEinrichtungStrasse), ref adressedereinrichtungstrasse, value);
        }
        /// <summary>
        /// C078 is a four-character time string, stored separately from the date in C077.
        /// </summary>
        private string uhrzeitderarbeitseinstellung = null;
        [Persistent("C078")]
        [DisplayForClass(Name = nameof(Resources.UhrzeitDerArbeitseinstellung), ResourceType = typeof(Resources))]
        [Size(4)]
        public string UhrzeitDerArbeitseinstellung
        {
            get => uhrzeitderarbeitseinstellung;
            set => SetPropertyValue(nameof(UhrzeitDerArbeitseinstellung), ref uhrzeitderarbeitseinstellung, value);
        }
        /// <summary>
        /// C043 is a 50-character phone column and the last column of the Ueberlasser block.
        /// </summary>
        private string teldkontaktimunternehmendesueberlassers = null;
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Resources.TelDKontaktImUnternehmenDesUeberlassers), ResourceType = typeof(Resources))]
        [Size(50)]
        public string TelDKontaktImUnternehmenDesUeberlassers
        {
            get => teldkontaktimunternehmendesueberlassers;
            set => SetPropertyValue(nameof(TelDKontaktImUnternehmenDesUeberlassers), ref teldkontaktimunternehmendesueberlassers, value);
        }
        /// <summary>
        /// C074 is 250 characters of free text and comes before VerletzterKoerperteil in C075, also
        /// 250 characters.
        /// </summary>
        private string artderverletzung = null;
        [Persistent("C074")]
        [DisplayForClass(Name = nameof(Resources.ArtDerVerletzung), ResourceType = typeof(Resources))]
        [Size(250)]
        public string ArtDerVerletzung
        {
            get => artderverletzung;
            set => SetPropertyValue(nameof(ArtDerVerletzung), ref artderverletzung, value);
        }
        /// <summary>
        /// C054 is one character, between Wegunfall in C053 and ZweckDesWeges in C055.
        /// </summary>
        private string artdesweges = null;
        [Persistent("C054")]
        [DisplayForClass(Name = nameof(Resources.ArtDesWeges), ResourceType = typeof(Resources))]
        [Size(1)]
        public string ArtDesWeges
        {
            get => artdesweges;
            set => SetPropertyValue(nameof(ArtDesWeges), ref artdesweges, value);
        }
        /// <summary>
        /// This count is a ten-character string, so comparisons are textual. For example, "1000"
        /// sorts before "999" because '1' precedes '9', and any arithmetic needs parsing first.
        /// </summary>
        private string anzahlderbeschaeftigtenimgesamtenbetrieb = null;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.AnzahlDerBeschaeftigtenImGesamtenBetrieb), ResourceType = typeof(Resources))]
        [Size(10)]
        public string AnzahlDerBeschaeftigtenImGesamtenBetrieb
        {
            get => anzahlderbeschaeftigtenimgesamtenbetrieb;
            set => SetPropertyValue(nameof(AnzahlDerBeschaeftigtenImGesamtenBetrieb), ref anzahlderbeschaeftigtenimgesamtenbetrieb, value);
        }
        /// <summary>
        /// C121 is the Rechtstraeger's Hausnummer, ten characters wide.
        /// </summary>
        private string adressedesrechtstraegershausnummer = null;
        [Persistent("C121")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesRechtstraegersHausnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string AdresseDesRechtstraegersHausnummer
        {
            get => adressedesrechtstraegershausnummer;
            set => SetPropertyValue(nameof(AdresseDesRechtstraegersHausnummer), ref adressedesrechtstraegershausnummer, value);
        }
        /// <summary>
        /// C103 is an eight-character string. Nothing in the class fills it automatically when a
        /// record is created.
        /// </summary>
        private string erstellungsdatum = null;
        [Persistent("C103")]
        [DisplayForClass(Name = nameof(Resources.Erstellungsdatum), ResourceType = typeof(Resources))]
        [Size(8)]
        public string Erstellungsdatum
        {
            get => erstellungsdatum;
            set => SetPropertyValue(nameof(Erstellungsdatum), ref erstellungsdatum, value);
        }
        /// <summary>
        /// C191 is an int that defaults to 0. It is set independently of AusgegebenAm in C192.
        /// </summary>
        private int zurausgabebereitgestellt = 0;
        [Persistent("C191")]
        [DisplayForClass(Name = nameof(Resources.ZurAusgabeBereitgestellt), ResourceType = typeof(Resources))]
        public int ZurAusgabeBereitgestellt
        {
            get => zurausgabebereitgestellt;
            set => SetPropertyValue(nameof(ZurAusgabeBereitgestellt), ref zurausgabebereitgestellt, value);
        }
        /// <summary>
        /// C104 is 40 characters wide and closes the creator run C101 to C104.
        /// </summary>
        private string referenzwertdermeldung = null;
        [Persistent("C104")]
        [DisplayForClass(Name = nameof(Resources.ReferenzwertDerMeldung), ResourceType = typeof(Resources))]
        [Size(40)]
        public string ReferenzwertDerMeldung
        {
            get => referenzwertdermeldung;
            set => SetPropertyValue(nameof(ReferenzwertDerMeldung), ref referenzwertdermeldung, value);
        }
        /// <summary>
        /// C116 opens the Rechtstraeger block and is 70 characters wide.
        /// </summary>
        private string rechtstraeger = null;
        [Persistent("C116")]
        [DisplayForClass(Name = nameof(Resources.Rechtstraeger), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Rechtstraeger
        {
            get => rechtstraeger;
            set => SetPropertyValue(nameof(Rechtstraeger), ref rechtstraeger, value);
        }
        /// <summary>
        /// C006 opens the residence block with a three-character Staat column.
        /// </summary>
        private string wohnortstaat = null;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.WohnortStaat), ResourceType = typeof(Resources))]
        [Size(3)]
        public string WohnortStaat
        {
            get => wohnortstaat;
            set => SetPropertyValue(nameof(WohnortStaat), ref wohnortstaat, value);
        }
        /// <summary>
        /// C032 is the workplace Hausnummer, ten characters wide.
        /// </summary>
        private string adressederarbeitsstaettehausnummer = null;
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerArbeitsstaetteHausnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string AdresseDerArbeitsstaetteHausnummer
        {
            get => adressederarbeitsstaettehausnummer;
            set => SetPropertyValue(nameof(AdresseDerArbeitsstaetteHausnummer), ref adressederarbeitsstaettehausnummer, value);
        }
        /// <summary>
        /// C138 is the body-part column of the main injury, the first of the two-character injury
        /// columns C138 to C146.
        /// </summary>
        private string betroffenerkoerperteilderhauptverletzung = null;
        [Persistent("C138")]
        [Size(2)]
        public string BetroffenerKoerperteilDerHauptverletzung
        {
            get => betroffenerkoerperteilderhauptverletzung;
            set => SetPropertyValue(nameof(BetroffenerKoerperteilDerHauptverletzung), ref betroffenerkoerperteilderhauptverletzung, value);
        }
        /// <summary>
        /// C071 is the second witness's name, 70 characters wide like C068.
        /// </summary>
        private string unfallzeugename1 = null;
        [Persistent("C071")]
        [DisplayForClass(Name = nameof(Resources.UnfallzeugeName1), ResourceType = typeof(Resources))]
        [Size(70)]
        public string UnfallzeugeName1
        {
            get => unfallzeugename1;
            set => SetPropertyValue(nameof(UnfallzeugeName1), ref unfallzeugename1, value);
        }
        /// <summary>
        /// The accident date is an eight-character string in C045. No date parsing happens, so the
        /// weekday in C048 is not derived from it.
        /// </summary>
        private string datumdesunfallereignisses = null;
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Resources.DatumDesUnfallereignisses), ResourceType = typeof(Resources))]
        [Size(8)]
        public string DatumDesUnfallereignisses
        {
            get => datumdesunfallereignisses;
            set => SetPropertyValue(nameof(DatumDesUnfallereignisses), ref datumdesunfallereignisses, value);
        }
        /// <summary>
        /// C049 is a four-character time string, paired with UhrzeitArbeitsende in C050.
        /// </summary>
        private string uhrzeitarbeitsbeginn = null;
        [Persistent("C049")]
        [DisplayForClass(Name = nameof(Resources.UhrzeitArbeitsbeginn), ResourceType = typeof(Resources))]
        [Size(4)]
        public string UhrzeitArbeitsbeginn
        {
            get => uhrzeitarbeitsbeginn;
            set => SetPropertyValue(nameof(UhrzeitArbeitsbeginn), ref uhrzeitarbeitsbeginn, value);
        }
        /// <summary>
        /// C102 is 70 characters wide, between the creator's name in C101 and Erstellungsdatum in
        /// C103.
        /// </summary>
        private string funktiondeserstellersderunfallmeldungimbetri = null;
        [Persistent("C102")]
        [DisplayForClass(Name = nameof(Resources.FunktionDesErstellersDerUnfallmeldungImBetri), ResourceType = typeof(Resources))]
        [Size(70)]
        public string FunktionDesErstellersDerUnfallmeldungImBetri
        {
            get => funktiondeserstellersderunfallmeldungimbetri;
            set => SetPropertyValue(nameof(FunktionDesErstellersDerUnfallmeldungImBetri), ref funktiondeserstellersderunfallmeldungimbetri, value);
        }
        /// <summary>
        /// C015 is 20 characters wide, more than the eight characters given to the other date-named
        /// columns, so its contents need not follow their width.
        /// </summary>
        private string beschaeftigungsbeginn = null;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.Beschaeftigungsbeginn), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Beschaeftigungsbeginn
        {
            get => beschaeftigungsbeginn;
            set => SetPropertyValue(nameof(Beschaeftigungsbeginn), ref beschaeftigungsbeginn, value);
        }
        /// <summary>
        /// C033 closes the workplace block with a ten-character column.
        /// </summary>
        private string adressederarbeitsstaettestocktuernummer = null;
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerArbeitsstaetteStockTuernummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string AdresseDerArbeitsstaetteStockTuernummer
        {
            get => adressederarbeitsstaettestocktuernummer;
            set => SetPropertyValue(nameof(AdresseDerArbeitsstaetteStockTuernummer), ref adressederarbeitsstaettestocktuernummer, value);
        }
        /// <summary>
        /// C059 is 100 characters wide and is paired with the 50-character object column C060.
        /// </summary>
        private string taetigkeitzumunfallzeitpunkt = null;
        [Persistent("C059")]
        [DisplayForClass(Name = nameof(Resources.TaetigkeitZumUnfallzeitpunkt), ResourceType = typeof(Resources))]
        [Size(100)]
        public string TaetigkeitZumUnfallzeitpunkt
        {
            get => taetigkeitzumunfallzeitpunkt;
            set => SetPropertyValue(nameof(TaetigkeitZumUnfallzeitpunkt), ref taetigkeitzumunfallzeitpunkt, value);
        }
        /// <summary>
        /// C010 is the residence Hausnummer, ten characters wide.
        /// </summary>
        private string wohnorthausnummer = null;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.WohnortHausnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string WohnortHausnummer
        {
            get => wohnorthausnummer;
            set => SetPropertyValue(nameof(WohnortHausnummer), ref wohnorthausnummer, value);
        }
        /// <summary>
        /// C133 is the Praktikumgeber's Postleitzahl, nine characters wide.
        /// </summary>
        private string adressedespraktikumgeberspostleitzahl = null;
        [Persistent("C133")]
        [DisplayForClass(Name = nameof(Resources.AdresseDesPraktikumgebersPostleitzahl), ResourceType = typeof(Resources))]
        [Size(9)]
        public string AdresseDesPraktikumgebersPostleitzahl
        {
            get => adressedespraktikumgeberspostleitzahl;
            set => SetPropertyValue(nameof(AdresseDesPraktikumgebersPostleitzahl), ref adressedespraktikumgeberspostleitzahl, value);
        }
        /// <summary>
        /// C141 is the body-part column of the first further injury, two characters wide.
        /// </summary>
        private string betroffenerkoerperteileinerweiterenverletzung = null;
        [Persistent("C141")]
        [Size(2)]
        public string BetroffenerKoerperteilEinerWeiterenVerletzung
        {
            get => betroffenerkoerperteileinerweiterenverletzung;
            set => SetPropertyValue(nameof(BetroffenerKoerperteilEinerWeiterenVerletzung), ref betroffenerkoerperteileinerweiterenverletzung, value);
        }
        /// <summary>
        /// C196 is an int defaulting to 0. A record that never sets it is saved with 0.
        /// </summary>
        private int indexeigenschaft = 0;
        [Persistent("C196")]
        [DisplayForClass(Name = nameof(Resources.Indexeigenschaft), ResourceType = typeof(Resources))]
        public int Indexeigenschaft
        {
            get => indexeigenschaft;
            set => SetPropertyValue(nameof(Indexeigenschaft), ref indexeigenschaft, value);
        }
        /// <summary>
        /// C095 is an eight-character string, the last column of the doctor run C092 to C095.
        /// </summary>
        private string behandlungsbeginnarzt = null;
        [Persistent("C095")]
        [DisplayForClass(Name = nameof(Resources.BehandlungsbeginnArzt), ResourceType = typeof(Resources))]
        [Size(8)]
        public string BehandlungsbeginnArzt
        {
            get => behandlungsbeginnarzt;
            set => SetPropertyValue(nameof(BehandlungsbeginnArzt), ref behandlungsbeginnarzt, value);
        }
        /// <summary>
        /// C031 is the workplace street, 50 characters wide.
        /// </summary>
        private string adressederarbeitsstaettestrasse = null;
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.AdresseDerArbeitsstaetteStrasse), ResourceType = typeof(Resources))]
        [Size(50)]
        public string AdresseDerArbeitsstaetteStrasse
        {
            get => adressederarbeitsstaettestrasse;
            set => SetPropertyValue(nameof(AdresseDerArbeitsstaetteStrasse), ref adressederarbeitsstaettestrasse, value);
        }
        /// <summary>
        /// C070 is the first witness's phone column, 50 characters wide.
        /// </summary>
        private string unfallzeugetelefonnummer = null;
        [Persistent("C070")]
        [DisplayForClass(Name = nameof(Resources.UnfallzeugeTelefonnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string UnfallzeugeTelefonnummer
        {
            get => unfallzeugetelefonnummer;
            set => SetPropertyValue(nameof(UnfallzeugeTelefonnummer), ref unfallzeugetelefonnummer, value);
        }
        /// <summary>
        /// C001 is two characters wide and sits right after ArbeitnehmerSatzartIndex in C000. The
        /// two are separate columns with no link enforced here.
        /// </summary>
        private string satzart = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Satzart), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Satzart
        {
            get => satzart;
            set => SetPropertyValue(nameof(Satzart), ref satzart, value);
        }
    }
}
