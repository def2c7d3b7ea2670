namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        public static string Angestellter {
            get {
                return ResourceManager.GetString("Angestellter", resourceCulture);
            }
        }
        
        public static string AngIndex {
            get {
                return ResourceManager.GetString("AngIndex", resourceCulture);
            }
        }
        
        public static string AnGruppeRessource {
            get {
                return ResourceManager.GetString("AnGruppeRessource", resourceCulture);
            }
        }
        
        public static string AnhaltewertHandelsrechtlich {
            get {
                return ResourceManager.GetString("AnhaltewertHandelsrechtlich", resourceCulture);
            }
        }
        
        public static string AnhaltewertSteuerrechtlich {
            get {
                return ResourceManager.GetString("AnhaltewertSteuerrechtlich", resourceCulture);
            }
        }
        
        public static string AnHausnummer {
            get {
                return ResourceManager.GetString("AnHausnummer", resourceCulture);
            }
        }
        
        public static string AnHausnummernzusatz {
            get {
                return ResourceManager.GetString("AnHausnummernzusatz", resourceCulture);
            }
        }
        
        public static string AnKennzeichenNamensaenderung {
            get {
                return ResourceManager.GetString("AnKennzeichenNamensaenderung", resourceCulture);
            }
        }
        
        public static string AnKey {
            get {
                return ResourceManager.GetString("AnKey", resourceCulture);
            }
        }
        
        public static string AnKey1 {
            get {
                return ResourceManager.GetString("AnKey1", resourceCulture);
            }
        }
        
        public static string AnKeyAnnrSuban {
            get {
                return ResourceManager.GetString("AnKeyAnnrSuban", resourceCulture);
            }
        }
        
        public static string AnKeyFZusatzfelder {
            get {
                return ResourceManager.GetString("AnKeyFZusatzfelder", resourceCulture);
            }
        }
        
        public static string AnKinderSteuer {
            get {
                return ResourceManager.GetString("AnKinderSteuer", resourceCulture);
            }
        }
        
        public static string AnLaenderschluessel {
            get {
                return ResourceManager.GetString("AnLaenderschluessel", resourceCulture);
            }
        }
        
        public static string Anlagenbuchnummer {
            get {
                return ResourceManager.GetString("Anlagenbuchnummer", resourceCulture);
            }
        }
        
        public static string Anlagendaten {
            get {
                return ResourceManager.GetString("Anlagendaten", resourceCulture);
            }
        }
        
        public static string AnlagenFlag {
            get {
                return ResourceManager.GetString("AnlagenFlag", resourceCulture);
            }
        }
        
        public static string Anlagengruppen {
            get {
                return ResourceManager.GetString("Anlagengruppen", resourceCulture);
            }
        }
        
        public static string Anlagenjournal {
            get {
                return ResourceManager.GetString("Anlagenjournal", resourceCulture);
            }
        }
        
        public static string Anlagennummer {
            get {
                return ResourceManager.GetString("Anlagennummer", resourceCulture);
            }
        }
        
        public static string Anlagenparameter {
            get {
                return ResourceManager.GetString("Anlagenparameter", resourceCulture);
            }
        }
        
        public static string Anlagenstamm {
            get {
                return ResourceManager.GetString("Anlagenstamm", resourceCulture);
            }
        }
        
        public static string Anlagenstamm11 {
            get {
                return ResourceManager.GetString("Anlagenstamm11", resourceCulture);
            }
        }
        
        public static string Anlieferungslager {
            get {
                return ResourceManager.GetString("Anlieferungslager", resourceCulture);
            }
        }
        
        public static string Anmerkung {
            get {
                return ResourceManager.GetString("Anmerkung", resourceCulture);
            }
        }
        
        public static string AnMitgliedsnummerPrivVersichertKv {
            get {
                return ResourceManager.GetString("AnMitgliedsnummerPrivVersichertKv", resourceCulture);
            }
        }
        
        public static string AnMitgliedsnummerPrivVersichertPv {
            get {
                return ResourceManager.GetString("AnMitgliedsnummerPrivVersichertPv", resourceCulture);
            }
        }
        
        public static string AnMitglliedsnummerFDasVersorgungswerk {
            get {
                return ResourceManager.GetString("AnMitglliedsnummerFDasVersorgungswerk", resourceCulture);
            }
        }
        
        public static string AnMitglliedsnummerFEinzugstelleKvPrivVers {
            get {
                return ResourceManager.GetString("AnMitglliedsnummerFEinzugstelleKvPrivVers", resourceCulture);
            }
        }
        
        public static string AnMitglliedsnummerFEinzugstellePvPrivVers {
            get {
                return ResourceManager.GetString("AnMitglliedsnummerFEinzugstellePvPrivVers", resourceCulture);
            }
        }
        
        public static string Annahmestelle {
            get {
                return ResourceManager.GetString("Annahmestelle", resourceCulture);
            }
        }
        
        public static string AnName {
            get {
                return ResourceManager.GetString("AnName", resourceCulture);
            }
        }
        
        public static string AnNamensvorsatz {
            get {
                return ResourceManager.GetString("AnNamensvorsatz", resourceCulture);
            }
        }
        
        public static string AnNamenszusatz {
            get {
                return ResourceManager.GetString("AnNamenszusatz", resourceCulture);
            }
        }
        
        public static string AnNr {
            get {
                return ResourceManager.GetString("AnNr", resourceCulture);
            }
        }
        
        public static string AnNrDurchschnitt {
            get {
                return ResourceManager.GetString("AnNrDurchschnitt", resourceCulture);
            }
        }
        
        public static string AnNrKonstante {
            get {
                return ResourceManager.GetString("AnNrKonstante", resourceCulture);
            }
        }
        
        public static string AnNrLohnart {
            get {
                return ResourceManager.GetString("AnNrLohnart", resourceCulture);
            }
        }
        
        public static string AnNrLohngruppe {
            get {
                return ResourceManager.GetString("AnNrLohngruppe", resourceCulture);
            }
        }
        
        public static string AnNummer {
            get {
                return ResourceManager.GetString("AnNummer", resourceCulture);
            }
        }
        
        public static string AnNummerFSchnelleSvListe {
            get {
                return ResourceManager.GetString("AnNummerFSchnelleSvListe", resourceCulture);
            }
        }
        
        public static string AnonymisierungsVorlage {
            get {
                return ResourceManager.GetString("AnonymisierungsVorlage", resourceCulture);
            }
        }
        
        public static string AnOrt {
            get {
                return ResourceManager.GetString("AnOrt", resourceCulture);
            }
        }
        
        public static string AnPlz {
            get {
                return ResourceManager.GetString("AnPlz", resourceCulture);
            }
        }
        
        public static string AnrechenbareLohnsteuerKz260 {
            get {
                return ResourceManager.GetString("AnrechenbareLohnsteuerKz260", resourceCulture);
            }
        }
        
        public static string AnrechnungVonVordienstzeiten {
            get {
                return ResourceManager.GetString("AnrechnungVonVordienstzeiten", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenAb1 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenAb1", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenAb11 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenAb11", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenAb2 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenAb2", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenAb21 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenAb21", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenAb3 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenAb3", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenAb31 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenAb31", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenAb4 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenAb4", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenAb41 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenAb41", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenAb5 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenAb5", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenAb6 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenAb6", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenBis1 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenBis1", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenBis11 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenBis11", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenBis2 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenBis2", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenBis21 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenBis21", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenBis3 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenBis3", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenBis31 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenBis31", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenBis4 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenBis4", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenBis41 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenBis41", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenBis5 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenBis5", resourceCulture);
            }
        }
        
        public static string AnrechnungVorerkrankungenBis6 {
            get {
                return ResourceManager.GetString("AnrechnungVorerkrankungenBis6", resourceCulture);
            }
        }
        
        public static string Anrede {
            get {
                return ResourceManager.GetString("Anrede", resourceCulture);
            }
        }
        
        public static string AnredeAnsprechpartner {
            get {
                return ResourceManager.GetString("AnredeAnsprechpartner", resourceCulture);
            }
        }
        
        public static string Anschaffungsdatum {
            get {
                return ResourceManager.GetString("Anschaffungsdatum", resourceCulture);
            }
        }
        
        public static string Anschaffungsindex {
            get {
                return ResourceManager.GetString("Anschaffungsindex", resourceCulture);
            }
        }
        
        public static string Anschaffungswert {
            get {
                return ResourceManager.GetString("Anschaffungswert", resourceCulture);
            }
        }
        
        public static string AnschaffungswertHandelsrechtlich {
            get {
                return ResourceManager.GetString("AnschaffungswertHandelsrechtlich", resourceCulture);
            }
        }
        
        public static string Anschrift {
            get {
                return ResourceManager.GetString("Anschrift", resourceCulture);
            }
        }
        
        public static string AnschriftDesBehandelndenArztes {
            get {
                return ResourceManager.GetString("AnschriftDesBehandelndenArztes", resourceCulture);
            }
        }
        
        public static string AnschriftDesZuerstZugezogenenArztes {
            get {
                return ResourceManager.GetString("AnschriftDesZuerstZugezogenenArztes", resourceCulture);
            }
        }
        
        public static string AnschriftenMatchcodeMerkliste {
            get {
                return ResourceManager.GetString("AnschriftenMatchcodeMerkliste", resourceCulture);
            }
        }
        
        public static string AnschriftGeaendertAm {
            get {
                return ResourceManager.GetString("AnschriftGeaendertAm", resourceCulture);
            }
        }
        
        public static string Ansichtennummer {
            get {
                return ResourceManager.GetString("Ansichtennummer", resourceCulture);
            }
        }
        
        public static string Ansprechpartner {
            get {
                return ResourceManager.GetString("Ansprechpartner", resourceCulture);
            }
        }
        
        public static string AnsprechpartnerFuerDeuev {
            get {
                return ResourceManager.GetString("AnsprechpartnerFuerDeuev", resourceCulture);
            }
        }
        
        public static string AnsprechpartnerFuerRueckfragen {
            get {
                return ResourceManager.GetString("AnsprechpartnerFuerRueckfragen", resourceCulture);
            }
        }
        
        public static string AnsprechpartnerHauptadresse {
            get {
                return ResourceManager.GetString("AnsprechpartnerHauptadresse", resourceCulture);
            }
        }
        
        public static string AnsprechpartnerKontentyp {
            get {
                return ResourceManager.GetString("AnsprechpartnerKontentyp", resourceCulture);
            }
        }
        
        public static string AnsprechpartnerLieferadresse {
            get {
                return ResourceManager.GetString("AnsprechpartnerLieferadresse", resourceCulture);
            }
        }
        
        public static string AnsprechpartnerLieferRechnAdresse {
            get {
                return ResourceManager.GetString("AnsprechpartnerLieferRechnAdresse", resourceCulture);
            }
        }
        
        public static string AnsprechpartnerRechnungsadresse {
            get {
                return ResourceManager.GetString("AnsprechpartnerRechnungsadresse", resourceCulture);
            }
        }
        
        public static string AnsprPartner {
            get {
                return ResourceManager.GetString("AnsprPartner", resourceCulture);
            }
        }
        
        public static string AnsprPartnerZabezeichnung {
            get {
                return ResourceManager.GetString("AnsprPartnerZabezeichnung", resourceCulture);
            }
        }
        
        public static string AnspruchAufDasHalbeEntgeltBis {
            get {
                return ResourceManager.GetString("AnspruchAufDasHalbeEntgeltBis", resourceCulture);
            }
        }
        
        public static string AnspruchAufFortbezugDesEntgeltes {
            get {
                return ResourceManager.GetString("AnspruchAufFortbezugDesEntgeltes", resourceCulture);
            }
        }
        
        public static string AnspruchAufMehrAlsDasHalbeEntgeltBis {
            get {
                return ResourceManager.GetString("AnspruchAufMehrAlsDasHalbeEntgeltBis", resourceCulture);
            }
        }
        
        public static string AnspruchAufPauschalbetrag {
            get {
                return ResourceManager.GetString("AnspruchAufPauschalbetrag", resourceCulture);
            }
        }
        
        public static string AnspruchAufSzJa {
            get {
                return ResourceManager.GetString("AnspruchAufSzJa", resourceCulture);
            }
        }
        
        public static string AnspruchAufSzNein {
            get {
                return ResourceManager.GetString("AnspruchAufSzNein", resourceCulture);
            }
        }
        
        public static string AnspruchEfzInWochen {
            get {
                return ResourceManager.GetString("AnspruchEfzInWochen", resourceCulture);
            }
        }
        
        public static string AnspruchInWochen {
            get {
                return ResourceManager.GetString("AnspruchInWochen", resourceCulture);
            }
        }
        
        public static string AnStamm {
            get {
                return ResourceManager.GetString("AnStamm", resourceCulture);
            }
        }
        
        public static string AnStammAngehoerige {
            get {
                return ResourceManager.GetString("AnStammAngehoerige", resourceCulture);
            }
        }
        
        public static string AnStammBeschaeftigungen {
            get {
                return ResourceManager.GetString("AnStammBeschaeftigungen", resourceCulture);
            }
        }
        
        public static string AnStammDurchschnitte {
            get {
                return ResourceManager.GetString("AnStammDurchschnitte", resourceCulture);
            }
        }
        
        public static string AnStammDurchschnitte11 {
            get {
                return ResourceManager.GetString("AnStammDurchschnitte11", resourceCulture);
            }
        }
        
        public static string AnStammEmpfaenger {
            get {
                return ResourceManager.GetString("AnStammEmpfaenger", resourceCulture);
            }
        }
        
        public static string AnStammKonstanten {
            get {
                return ResourceManager.GetString("AnStammKonstanten", resourceCulture);
            }
        }
        
        public static string AnStammKonstanten11 {
            get {
                return ResourceManager.GetString("AnStammKonstanten11", resourceCulture);
            }
        }
        
        public static string AnStammLohnarten {
            get {
                return ResourceManager.GetString("AnStammLohnarten", resourceCulture);
            }
        }
        
        public static string AnStammLohnarten11 {
            get {
                return ResourceManager.GetString("AnStammLohnarten11", resourceCulture);
            }
        }
        
        public static string AnStammLohngruppen {
            get {
                return ResourceManager.GetString("AnStammLohngruppen", resourceCulture);
            }
        }
        
        public static string AnStammLohngruppen11 {
            get {
                return ResourceManager.GetString("AnStammLohngruppen11", resourceCulture);
            }
        }
        
        public static string AnStammPfaendung {
            get {
                return ResourceManager.GetString("AnStammPfaendung", resourceCulture);
            }
        }
        
        public static string AnStammPfaendung11 {
            get {
                return ResourceManager.GetString("AnStammPfaendung11", resourceCulture);
            }
        }
        
        public static string AnStammProfitCenter {
            get {
                return ResourceManager.GetString("AnStammProfitCenter", resourceCulture);
            }
        }
        
        public static string AnStammProfitCenter11 {
            get {
                return ResourceManager.GetString("AnStammProfitCenter11", resourceCulture);
            }
        }
        
        public static string AnStammSvZusatz {
            get {
                return ResourceManager.GetString("AnStammSvZusatz", resourceCulture);
            }
        }
        
        public static string AnStammViewDeutschland {
            get {
                return ResourceManager.GetString("AnStammViewDeutschland", resourceCulture);
            }
        }
        
        public static string AnStammViewOesterreich {
            get {
                return ResourceManager.GetString("AnStammViewOesterreich", resourceCulture);
            }
        }
        
        public static string AnStammVwl {
            get {
                return ResourceManager.GetString("AnStammVwl", resourceCulture);
            }
        }
        
        public static string AnStammVwl11 {
            get {
                return ResourceManager.GetString("AnStammVwl11", resourceCulture);
            }
        }
        
        public static string AnStammWertguthaben {
            get {
                return ResourceManager.GetString("AnStammWertguthaben", resourceCulture);
            }
        }
        
        public static string Anstellungscode2 {
            get {
                return ResourceManager.GetString("Anstellungscode2", resourceCulture);
            }
        }
        
        public static string AnStrasse {
            get {
                return ResourceManager.GetString("AnStrasse", resourceCulture);
            }
        }
        
        public static string AnSubJahrCounter {
            get {
                return ResourceManager.GetString("AnSubJahrCounter", resourceCulture);
            }
        }
        
        public static string Ansubnr {
            get {
                return ResourceManager.GetString("Ansubnr", resourceCulture);
            }
        }
        
        public static string AnSubnummer {
            get {
                return ResourceManager.GetString("AnSubnummer", resourceCulture);
            }
        }
        
        public static string AnTitel {
            get {
                return ResourceManager.GetString("AnTitel", resourceCulture);
            }
        }
        
        public static string AntragAufErstattungNachAag {
            get {
                return ResourceManager.GetString("AntragAufErstattungNachAag", resourceCulture);
            }
        }
        
        public static string Antragsteller {
            get {
                return ResourceManager.GetString("Antragsteller", resourceCulture);
            }
        }
        
        public static string Antwort {
            get {
                return ResourceManager.GetString("Antwort", resourceCulture);
            }
        }
        
        public static string AntwortId0Frage {
            get {
                return ResourceManager.GetString("AntwortId0Frage", resourceCulture);
            }
        }
        
        public static string AntwortIdT617C002 {
            get {
                return ResourceManager.GetString("AntwortIdT617C002", resourceCulture);
            }
        }
        
        public static string AnVersion {
            get {
                return ResourceManager.GetString("AnVersion", resourceCulture);
            }
        }
        
        public static string AnVorname {
            get {
                return ResourceManager.GetString("AnVorname", resourceCulture);
            }
        }
        
        public static string AnVorsatzwort {
            get {
                return ResourceManager.GetString("AnVorsatzwort", resourceCulture);
            }
        }
        
        public static string AnwesendePersonenBeimUnfallgeschehen {
            get {
                return ResourceManager.GetString("AnwesendePersonenBeimUnfallgeschehen", resourceCulture);
            }
        }
        
        public static string Anwesenheitstage {
            get {
                return ResourceManager.GetString("Anwesenheitstage", resourceCulture);
            }
        }
        
        public static string Anzahl {
            get {
                return ResourceManager.GetString("Anzahl", resourceCulture);
            }
        }
        
        public static string AnzahlDerAngestellten {
            get {
                return ResourceManager.GetString("AnzahlDerAngestellten", resourceCulture);
            }
        }
        
        public static string AnzahlDerAngestelltenlehrlinge {
            get {
                return ResourceManager.GetString("AnzahlDerAngestelltenlehrlinge", resourceCulture);
            }
        }
        
        public static string AnzahlDerAngestelltenMitMalus {
            get {
                return ResourceManager.GetString("AnzahlDerAngestelltenMitMalus", resourceCulture);
            }
        }
        
        public static string AnzahlDerArbeiter {
            get {
                return ResourceManager.GetString("AnzahlDerArbeiter", resourceCulture);
            }
        }
        
        public static string AnzahlDerArbeiterlehrlinge {
            get {
                return ResourceManager.GetString("AnzahlDerArbeiterlehrlinge", resourceCulture);
            }
        }
        
        public static string AnzahlDerArbeiterMitMalus {
            get {
                return ResourceManager.GetString("AnzahlDerArbeiterMitMalus", resourceCulture);
            }
        }
        
        public static string AnzahlDerBelegtenKrankengeldbloecke {
            get {
                return ResourceManager.GetString("AnzahlDerBelegtenKrankengeldbloecke", resourceCulture);
            }
        }
        
        public static string AnzahlDerBeschaeftigtenImGesamtenBetrieb {
            get {
                return ResourceManager.GetString("AnzahlDerBeschaeftigtenImGesamtenBetrieb", resourceCulture);
            }
        }
        
        public static string AnzahlDerDienstnehmer {
            get {
                return ResourceManager.GetString("AnzahlDerDienstnehmer", resourceCulture);
            }
        }
        
        public static string AnzahlDerEinheiten {
            get {
                return ResourceManager.GetString("AnzahlDerEinheiten", resourceCulture);
            }
        }
        
        public static string AnzahlDerGeringfuegigBeschaeftigtenAngestellten {
            get {
                return ResourceManager.GetString("AnzahlDerGeringfuegigBeschaeftigtenAngestellten", resourceCulture);
            }
        }
        
        public static string AnzahlDerGeringfuegigBeschaeftigtenArbeiter {
            get {
                return ResourceManager.GetString("AnzahlDerGeringfuegigBeschaeftigtenArbeiter", resourceCulture);
            }
        }
        
        public static string AnzahlDerGeschaeftsfuehrer {
            get {
                return ResourceManager.GetString("AnzahlDerGeschaeftsfuehrer", resourceCulture);
            }
        }
        
        public static string AnzahlDerKomprZeilen {
            get {
                return ResourceManager.GetString("AnzahlDerKomprZeilen", resourceCulture);
            }
        }
        
        public static string AnzahlDerMbgmImPaket {
            get {
                return ResourceManager.GetString("AnzahlDerMbgmImPaket", resourceCulture);
            }
        }
        
        public static string AnzahlDerMitteilungenDerAktuellenUebermittlung {
            get {
                return ResourceManager.GetString("AnzahlDerMitteilungenDerAktuellenUebermittlung", resourceCulture);
            }
        }
        
        public static string AnzahlDerTageBeiZeitlichBegrLohn {
            get {
                return ResourceManager.GetString("AnzahlDerTageBeiZeitlichBegrLohn", resourceCulture);
            }
        }
        
        public static string AnzahlDerTageMitSachbezugProWoche {
            get {
                return ResourceManager.GetString("AnzahlDerTageMitSachbezugProWoche", resourceCulture);
            }
        }
        
        public static string AnzahlDerTageMitTeilentgelt {
            get {
                return ResourceManager.GetString("AnzahlDerTageMitTeilentgelt", resourceCulture);
            }
        }
        
        public static string AnzahlDerUeberstunden682 {
            get {
                return ResourceManager.GetString("AnzahlDerUeberstunden682", resourceCulture);
            }
        }
        
        public static string AnzahlDerZeilenFuerCockpit {
            get {
                return ResourceManager.GetString("AnzahlDerZeilenFuerCockpit", resourceCulture);
            }
        }
        
        public static string AnzahlEintraegeProKalendertag {
            get {
                return ResourceManager.GetString("AnzahlEintraegeProKalendertag", resourceCulture);
            }
        }
        
        public static string AnzahlKinder {
            get {
                return ResourceManager.GetString("AnzahlKinder", resourceCulture);
            }
        }
        
        public static string AnzahlKinder1 {
            get {
                return ResourceManager.GetString("AnzahlKinder1", resourceCulture);
            }
        }
        
        public static string AnzahlKinder2 {
            get {
                return ResourceManager.GetString("AnzahlKinder2", resourceCulture);
            }
        }
        
        public static string AnzahlKinder3 {
            get {
                return ResourceManager.GetString("AnzahlKinder3", resourceCulture);
            }
        }
        
        public static string AnzahlKinder4 {
            get {
                return ResourceManager.GetString("AnzahlKinder4", resourceCulture);
            }
        }
        
        public static string AnzahlKinder5 {
            get {
                return ResourceManager.GetString("AnzahlKinder5", resourceCulture);
            }
        }
        
        public static string AnzahlKinderfreibetraege {
            get {
                return ResourceManager.GetString("AnzahlKinderfreibetraege", resourceCulture);
            }
        }
        
        public static string AnzahlKinderFuerKindergeld {
            get {
                return ResourceManager.GetString("AnzahlKinderFuerKindergeld", resourceCulture);
            }
        }
        
        public static string AnzahlKrankenscheine {
            get {
                return ResourceManager.GetString("AnzahlKrankenscheine", resourceCulture);
            }
        }
        
        public static string AnzahlKugKinder {
            get {
                return ResourceManager.GetString("AnzahlKugKinder", resourceCulture);
            }
        }
        
        public static string AnzahlKugKinderFLeistungssatz {
            get {
                return ResourceManager.GetString("AnzahlKugKinderFLeistungssatz", resourceCulture);
            }
        }
        
        public static string AnzahlMenge {
            get {
                return ResourceManager.GetString("AnzahlMenge", resourceCulture);
            }
        }
        
        public static string AnzahlMonateFuerKuendigungsentschaedigung {
            get {
                return ResourceManager.GetString("AnzahlMonateFuerKuendigungsentschaedigung", resourceCulture);
            }
        }
        
        public static string AnzahlMonateFuerNachgewiesenenVorverdienst {
            get {
                return ResourceManager.GetString("AnzahlMonateFuerNachgewiesenenVorverdienst", resourceCulture);
            }
        }
        
        public static string AnzahlSonderzahlungen1314GehaltProJahr {
            get {
                return ResourceManager.GetString("AnzahlSonderzahlungen1314GehaltProJahr", resourceCulture);
            }
        }
        
        public static string AnzahlStundenOhneErstattung {
            get {
                return ResourceManager.GetString("AnzahlStundenOhneErstattung", resourceCulture);
            }
        }
        
        public static string AnzahlU {
            get {
                return ResourceManager.GetString("AnzahlU", resourceCulture);
            }
        }
        
        public static string AnzahlUnterhaltspflichtige {
            get {
                return ResourceManager.GetString("AnzahlUnterhaltspflichtige", resourceCulture);
            }
        }
        
        public static string AnzahlUvGefahrentarifstellen {
            get {
                return ResourceManager.GetString("AnzahlUvGefahrentarifstellen", resourceCulture);
            }
        }
        
        public static string AnzahlVersicherte {
            get {
                return ResourceManager.GetString("AnzahlVersicherte", resourceCulture);
            }
        }
        
        public static string AnzahlZahlungen {
            get {
                return ResourceManager.GetString("AnzahlZahlungen", resourceCulture);
            }
        }
        
        public static string AnzAusdrucke {
            get {
                return ResourceManager.GetString("AnzAusdrucke", resourceCulture);
            }
        }
        
        public static string Anzeige {
            get {
                return ResourceManager.GetString("Anzeige", resourceCulture);
            }
        }
        
        public static string AnzeigeBeschreibungIndFDatenbereichBs {
            get {
                return ResourceManager.GetString("AnzeigeBeschreibungIndFDatenbereichBs", resourceCulture);
            }
        }
        
        public static string AnzeigeflagBenutzerDerLetztenAenderung {
            get {
                return ResourceManager.GetString("AnzeigeflagBenutzerDerLetztenAenderung", resourceCulture);
            }
        }
        
        public static string AnzeigeImAutosuggest {
            get {
                return ResourceManager.GetString("AnzeigeImAutosuggest", resourceCulture);
            }
        }
        
        public static string AnzeigeListe {
            get {
                return ResourceManager.GetString("AnzeigeListe", resourceCulture);
            }
        }
        
        public static string Anzeigenummer {
            get {
                return ResourceManager.GetString("Anzeigenummer", resourceCulture);
            }
        }
        
        public static string AnzeigePhone {
            get {
                return ResourceManager.GetString("AnzeigePhone", resourceCulture);
            }
        }
        
        public static string AnzeigeTabelle {
            get {
                return ResourceManager.GetString("AnzeigeTabelle", resourceCulture);
            }
        }
        
        public static string AnzeigeTablet {
            get {
                return ResourceManager.GetString("AnzeigeTablet", resourceCulture);
            }
        }
        
        public static string AnzFachQ1 {
            get {
                return ResourceManager.GetString("AnzFachQ1", resourceCulture);
            }
        }
        
        public static string AnzFachQ2 {
            get {
                return ResourceManager.GetString("AnzFachQ2", resourceCulture);
            }
        }
        
        public static string AnzFachQ3 {
            get {
                return ResourceManager.GetString("AnzFachQ3", resourceCulture);
            }
        }
        
        public static string AnzFachQ4 {
            get {
                return ResourceManager.GetString("AnzFachQ4", resourceCulture);
            }
        }
        
        public static string AnzKinderFuerAvabAeab {
            get {
                return ResourceManager.GetString("AnzKinderFuerAvabAeab", resourceCulture);
            }
        }
        
        public static string AnzKrankenscheine {
            get {
                return ResourceManager.GetString("AnzKrankenscheine", resourceCulture);
            }
        }
        
        public static string AnzPrakQ1 {
            get {
                return ResourceManager.GetString("AnzPrakQ1", resourceCulture);
            }
        }
        
        public static string AnzPrakQ2 {
            get {
                return ResourceManager.GetString("AnzPrakQ2", resourceCulture);
            }
        }
        
        public static string AnzPrakQ3 {
            get {
                return ResourceManager.GetString("AnzPrakQ3", resourceCulture);
            }
        }
        
        public static string AnzPrakQ4 {
            get {
                return ResourceManager.GetString("AnzPrakQ4", resourceCulture);
            }
        }
        
        public static string AnzUnterhaltspflichtige {
            get {
                return ResourceManager.GetString("AnzUnterhaltspflichtige", resourceCulture);
            }
        }
        
        public static string AnzZahnQ1 {
            get {
                return ResourceManager.GetString("AnzZahnQ1", resourceCulture);
            }
        }
        
        public static string AnzZahnQ2 {
            get {
                return ResourceManager.GetString("AnzZahnQ2", resourceCulture);
            }
        }
        
        public static string AnzZahnQ3 {
            get {
                return ResourceManager.GetString("AnzZahnQ3", resourceCulture);
            }
        }
        
        public static string AnzZahnQ4 {
            get {
                return ResourceManager.GetString("AnzZahnQ4", resourceCulture);
            }
        }
        
        public static string AokDateiname {
            get {
                return ResourceManager.GetString("AokDateiname", resourceCulture);
            }
        }
        
        public static string AokLetzteDateinummer {
            get {
                return ResourceManager.GetString("AokLetzteDateinummer", resourceCulture);
            }
        }
        
        public static string AokNummer {
            get {
                return ResourceManager.GetString("AokNummer", resourceCulture);
            }
        }
        
        public static string Applikation {
            get {
                return ResourceManager.GetString("Applikation", resourceCulture);
            }
        }
        
        public static string April {
            get {
                return ResourceManager.GetString("April", resourceCulture);
            }
        }
        
        public static string April1 {
            get {
                return ResourceManager.GetString("April1", resourceCulture);
            }
        }
        
        public static string April2 {
            get {
                return ResourceManager.GetString("April2", resourceCulture);
            }
        }
    }
}
