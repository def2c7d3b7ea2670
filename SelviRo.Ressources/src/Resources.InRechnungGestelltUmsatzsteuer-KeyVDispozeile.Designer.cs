namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        public static string InRechnungGestelltUmsatzsteuer {
            get {
                return ResourceManager.GetString("InRechnungGestelltUmsatzsteuer", resourceCulture);
            }
        }
        
        public static string InsertUsernummerNurBeimEinfuegenBelegt {
            get {
                return ResourceManager.GetString("InsertUsernummerNurBeimEinfuegenBelegt", resourceCulture);
            }
        }
        
        public static string InsgesamtEinbehalteneLohnsteuer {
            get {
                return ResourceManager.GetString("InsgesamtEinbehalteneLohnsteuer", resourceCulture);
            }
        }
        
        public static string InsolventbeitragEga {
            get {
                return ResourceManager.GetString("InsolventbeitragEga", resourceCulture);
            }
        }
        
        public static string InsolventbeitragLfd {
            get {
                return ResourceManager.GetString("InsolventbeitragLfd", resourceCulture);
            }
        }
        
        public static string InsolventbeitragMkl {
            get {
                return ResourceManager.GetString("InsolventbeitragMkl", resourceCulture);
            }
        }
        
        public static string Insolvenz {
            get {
                return ResourceManager.GetString("Insolvenz", resourceCulture);
            }
        }
        
        public static string InsolvenzbruttoEga {
            get {
                return ResourceManager.GetString("InsolvenzbruttoEga", resourceCulture);
            }
        }
        
        public static string InsolvenzbruttoLfd {
            get {
                return ResourceManager.GetString("InsolvenzbruttoLfd", resourceCulture);
            }
        }
        
        public static string InsolvenzbruttoMkl {
            get {
                return ResourceManager.GetString("InsolvenzbruttoMkl", resourceCulture);
            }
        }
        
        public static string Insolvenzentgelt {
            get {
                return ResourceManager.GetString("Insolvenzentgelt", resourceCulture);
            }
        }
        
        public static string Insolvenzentgeltberechnung {
            get {
                return ResourceManager.GetString("Insolvenzentgeltberechnung", resourceCulture);
            }
        }
        
        public static string InsolvenzFiktivQuarantaene {
            get {
                return ResourceManager.GetString("InsolvenzFiktivQuarantaene", resourceCulture);
            }
        }
        
        public static string InsolvenzgeldumlageProzentsatz {
            get {
                return ResourceManager.GetString("InsolvenzgeldumlageProzentsatz", resourceCulture);
            }
        }
        
        public static string InsolvenzverwaltungFuerBetrieb {
            get {
                return ResourceManager.GetString("InsolvenzverwaltungFuerBetrieb", resourceCulture);
            }
        }
        
        public static string Insolvenzverwaltungskennzeichen {
            get {
                return ResourceManager.GetString("Insolvenzverwaltungskennzeichen", resourceCulture);
            }
        }
        
        public static string Insortierung {
            get {
                return ResourceManager.GetString("Insortierung", resourceCulture);
            }
        }
        
        public static string InspektionStueck {
            get {
                return ResourceManager.GetString("InspektionStueck", resourceCulture);
            }
        }
        
        public static string InspektionZeit {
            get {
                return ResourceManager.GetString("InspektionZeit", resourceCulture);
            }
        }
        
        public static string Int {
            get {
                return ResourceManager.GetString("Int", resourceCulture);
            }
        }
        
        public static string Int1 {
            get {
                return ResourceManager.GetString("Int1", resourceCulture);
            }
        }
        
        public static string Int2 {
            get {
                return ResourceManager.GetString("Int2", resourceCulture);
            }
        }
        
        public static string Int21 {
            get {
                return ResourceManager.GetString("Int21", resourceCulture);
            }
        }
        
        public static string Intern {
            get {
                return ResourceManager.GetString("Intern", resourceCulture);
            }
        }
        
        public static string InterneNr {
            get {
                return ResourceManager.GetString("InterneNr", resourceCulture);
            }
        }
        
        public static string InternerBuchwert {
            get {
                return ResourceManager.GetString("InternerBuchwert", resourceCulture);
            }
        }
        
        public static string InternerNamenszusatzBetrieb {
            get {
                return ResourceManager.GetString("InternerNamenszusatzBetrieb", resourceCulture);
            }
        }
        
        public static string InternesFlag {
            get {
                return ResourceManager.GetString("InternesFlag", resourceCulture);
            }
        }

        public static string InternesUeberweisungsflag {
            get {
                return ResourceManager.GetString("InternesUeberweisungsflag", resourceCulture);
            }
        }
        
        public static string Internet {
            get {
                return ResourceManager.GetString("Internet", resourceCulture);
            }
        }
        
        public static string Intervall {
            get {
                return ResourceManager.GetString("Intervall", resourceCulture);
            }
        }
        
        public static string IntFrei {
            get {
                return ResourceManager.GetString("IntFrei", resourceCulture);
            }
        }
        
        public static string IntFrei1 {
            get {
                return ResourceManager.GetString("IntFrei1", resourceCulture);
            }
        }
        
        public static string IntHilfsflagUpsize {
            get {
                return ResourceManager.GetString("IntHilfsflagUpsize", resourceCulture);
            }
        }
        
        public static string IntHilfsflagUpsize1 {
            get {
                return ResourceManager.GetString("IntHilfsflagUpsize1", resourceCulture);
            }
        }
        
        public static string IntNummer {
            get {
                return ResourceManager.GetString("IntNummer", resourceCulture);
            }
        }
        
        public static string Invalide {
            get {
                return ResourceManager.GetString("Invalide", resourceCulture);
            }
        }
        
        public static string Inventarnummer {
            get {
                return ResourceManager.GetString("Inventarnummer", resourceCulture);
            }
        }
        
        public static string Inventur {
            get {
                return ResourceManager.GetString("Inventur", resourceCulture);
            }
        }
        
        public static string Inventurdatum {
            get {
                return ResourceManager.GetString("Inventurdatum", resourceCulture);
            }
        }
        
        public static string InventurdatumBis {
            get {
                return ResourceManager.GetString("InventurdatumBis", resourceCulture);
            }
        }
        
        public static string InventurdatumVon {
            get {
                return ResourceManager.GetString("InventurdatumVon", resourceCulture);
            }
        }
        
        public static string InventurIstWerte {
            get {
                return ResourceManager.GetString("InventurIstWerte", resourceCulture);
            }
        }
        
        public static string InventurJn {
            get {
                return ResourceManager.GetString("InventurJn", resourceCulture);
            }
        }
        
        public static string Invers {
            get {
                return ResourceManager.GetString("Invers", resourceCulture);
            }
        }
        
        public static string IpAdresse {
            get {
                return ResourceManager.GetString("IpAdresse", resourceCulture);
            }
        }
        
        public static string Isnull {
            get {
                return ResourceManager.GetString("Isnull", resourceCulture);
            }
        }
        
        public static string IsoLandeskennzeichen {
            get {
                return ResourceManager.GetString("IsoLandeskennzeichen", resourceCulture);
            }
        }
        
        public static string IstMenge {
            get {
                return ResourceManager.GetString("IstMenge", resourceCulture);
            }
        }
        
        public static string IstVersteuerung {
            get {
                return ResourceManager.GetString("IstVersteuerung", resourceCulture);
            }
        }
        
        public static string IstzeitenVerwenden {
            get {
                return ResourceManager.GetString("IstzeitenVerwenden", resourceCulture);
            }
        }
        
        public static string IstZeitenVorhanden {
            get {
                return ResourceManager.GetString("IstZeitenVorhanden", resourceCulture);
            }
        }
        
        public static string Italienisch {
            get {
                return ResourceManager.GetString("Italienisch", resourceCulture);
            }
        }
        
        public static string IvaGegenkonto {
            get {
                return ResourceManager.GetString("IvaGegenkonto", resourceCulture);
            }
        }
        
        public static string J6Pflichtig {
            get {
                return ResourceManager.GetString("J6Pflichtig", resourceCulture);
            }
        }
        
        public static string J6svnormalzahlungsonderzahlung {
            get {
                return ResourceManager.GetString("J6svnormalzahlungsonderzahlung", resourceCulture);
            }
        }
        
        public static string J6Ueberhang {
            get {
                return ResourceManager.GetString("J6Ueberhang", resourceCulture);
            }
        }
        
        public static string J6ueberhang677 {
            get {
                return ResourceManager.GetString("J6ueberhang677", resourceCulture);
            }
        }
        
        public static string JaehrlicheAbrechnungFuerGeringfBesch {
            get {
                return ResourceManager.GetString("JaehrlicheAbrechnungFuerGeringfBesch", resourceCulture);
            }
        }
        
        public static string Jaenner1 {
            get {
                return ResourceManager.GetString("Jaenner1", resourceCulture);
            }
        }
        
        public static string Jaenner2 {
            get {
                return ResourceManager.GetString("Jaenner2", resourceCulture);
            }
        }
        
        public static string Jahr {
            get {
                return ResourceManager.GetString("Jahr", resourceCulture);
            }
        }
        
        public static string Jahr1 {
            get {
                return ResourceManager.GetString("Jahr1", resourceCulture);
            }
        }
        
        public static string Jahr2 {
            get {
                return ResourceManager.GetString("Jahr2", resourceCulture);
            }
        }
        
        public static string JahrBis {
            get {
                return ResourceManager.GetString("JahrBis", resourceCulture);
            }
        }
        
        public static string JahrDErstellung {
            get {
                return ResourceManager.GetString("JahrDErstellung", resourceCulture);
            }
        }
        
        public static string Jahre {
            get {
                return ResourceManager.GetString("Jahre", resourceCulture);
            }
        }
        
        public static string Jahre1 {
            get {
                return ResourceManager.GetString("Jahre1", resourceCulture);
            }
        }
        
        public static string Jahre2 {
            get {
                return ResourceManager.GetString("Jahre2", resourceCulture);
            }
        }
        
        public static string Jahre3 {
            get {
                return ResourceManager.GetString("Jahre3", resourceCulture);
            }
        }
        
        public static string Jahre4 {
            get {
                return ResourceManager.GetString("Jahre4", resourceCulture);
            }
        }
        
        public static string Jahre5 {
            get {
                return ResourceManager.GetString("Jahre5", resourceCulture);
            }
        }
        
        public static string JahresausgleichPfaendbar {
            get {
                return ResourceManager.GetString("JahresausgleichPfaendbar", resourceCulture);
            }
        }
        
        public static string Jahresjournal {
            get {
                return ResourceManager.GetString("Jahresjournal", resourceCulture);
            }
        }
        
        public static string JahresjournalView {
            get {
                return ResourceManager.GetString("JahresjournalView", resourceCulture);
            }
        }
        
        public static string JahresLstAusgleichJaNein {
            get {
                return ResourceManager.GetString("JahresLstAusgleichJaNein", resourceCulture);
            }
        }
        
        public static string Jahressechstelueberhang {
            get {
                return ResourceManager.GetString("Jahressechstelueberhang", resourceCulture);
            }
        }
        
        public static string JahrVon {
            get {
                return ResourceManager.GetString("JahrVon", resourceCulture);
            }
        }
        
        public static string JaNeinWerteZusammengefasst {
            get {
                return ResourceManager.GetString("JaNeinWerteZusammengefasst", resourceCulture);
            }
        }
        
        public static string Januar {
            get {
                return ResourceManager.GetString("Januar", resourceCulture);
            }
        }
        
        public static string JharBis {
            get {
                return ResourceManager.GetString("JharBis", resourceCulture);
            }
        }
        
        public static string JournalBuchungsnummer {
            get {
                return ResourceManager.GetString("JournalBuchungsnummer", resourceCulture);
            }
        }
        
        public static string Journaldatum {
            get {
                return ResourceManager.GetString("Journaldatum", resourceCulture);
            }
        }
        
        public static string Journalform {
            get {
                return ResourceManager.GetString("Journalform", resourceCulture);
            }
        }
        
        public static string Journalkey {
            get {
                return ResourceManager.GetString("Journalkey", resourceCulture);
            }
        }
        
        public static string Journalnr {
            get {
                return ResourceManager.GetString("Journalnr", resourceCulture);
            }
        }
        
        public static string JournalnrBkzSummierung {
            get {
                return ResourceManager.GetString("JournalnrBkzSummierung", resourceCulture);
            }
        }
        
        public static string JournalnrBwaSummierung {
            get {
                return ResourceManager.GetString("JournalnrBwaSummierung", resourceCulture);
            }
        }
        
        public static string Journalnummer {
            get {
                return ResourceManager.GetString("Journalnummer", resourceCulture);
            }
        }
        
        public static string Journaltext {
            get {
                return ResourceManager.GetString("Journaltext", resourceCulture);
            }
        }
        
        public static string Journalzeile {
            get {
                return ResourceManager.GetString("Journalzeile", resourceCulture);
            }
        }
        
        public static string Json {
            get {
                return ResourceManager.GetString("Json", resourceCulture);
            }
        }
        
        public static string JsonDefinition {
            get {
                return ResourceManager.GetString("JsonDefinition", resourceCulture);
            }
        }
        
        public static string JsonFensterdefinitionDesktop {
            get {
                return ResourceManager.GetString("JsonFensterdefinitionDesktop", resourceCulture);
            }
        }
        
        public static string JsonFensterdefinitionPhone {
            get {
                return ResourceManager.GetString("JsonFensterdefinitionPhone", resourceCulture);
            }
        }
        
        public static string JsonFensterdefinitionTablet {
            get {
                return ResourceManager.GetString("JsonFensterdefinitionTablet", resourceCulture);
            }
        }
        
        public static string Juli {
            get {
                return ResourceManager.GetString("Juli", resourceCulture);
            }
        }
        
        public static string Juli1 {
            get {
                return ResourceManager.GetString("Juli1", resourceCulture);
            }
        }
        
        public static string Juli2 {
            get {
                return ResourceManager.GetString("Juli2", resourceCulture);
            }
        }
        
        public static string Juni {
            get {
                return ResourceManager.GetString("Juni", resourceCulture);
            }
        }
        
        public static string Juni1 {
            get {
                return ResourceManager.GetString("Juni1", resourceCulture);
            }
        }
        
        public static string Juni2 {
            get {
                return ResourceManager.GetString("Juni2", resourceCulture);
            }
        }
        
        public static string Kalender {
            get {
                return ResourceManager.GetString("Kalender", resourceCulture);
            }
        }
        
        public static string KalenderansichtTagWocheMonat {
            get {
                return ResourceManager.GetString("KalenderansichtTagWocheMonat", resourceCulture);
            }
        }
        
        public static string KalenderEndDatum {
            get {
                return ResourceManager.GetString("KalenderEndDatum", resourceCulture);
            }
        }
        
        public static string Kalenderjahr {
            get {
                return ResourceManager.GetString("Kalenderjahr", resourceCulture);
            }
        }
        
        public static string Kalenderkey {
            get {
                return ResourceManager.GetString("Kalenderkey", resourceCulture);
            }
        }
        
        public static string KalenderNummer {
            get {
                return ResourceManager.GetString("KalenderNummer", resourceCulture);
            }
        }
        
        public static string KalenderStartDatum {
            get {
                return ResourceManager.GetString("KalenderStartDatum", resourceCulture);
            }
        }
        
        public static string Kalenderwoche {
            get {
                return ResourceManager.GetString("Kalenderwoche", resourceCulture);
            }
        }
        
        public static string KalkAfaBetrag {
            get {
                return ResourceManager.GetString("KalkAfaBetrag", resourceCulture);
            }
        }
        
        public static string KalkNutzungsdauer {
            get {
                return ResourceManager.GetString("KalkNutzungsdauer", resourceCulture);
            }
        }
        
        public static string Kalkulationsschema {
            get {
                return ResourceManager.GetString("Kalkulationsschema", resourceCulture);
            }
        }
        
        public static string KalkZeilenr {
            get {
                return ResourceManager.GetString("KalkZeilenr", resourceCulture);
            }
        }
        
        public static string Kammerbeitrag {
            get {
                return ResourceManager.GetString("Kammerbeitrag", resourceCulture);
            }
        }
        
        public static string Kammerflag {
            get {
                return ResourceManager.GetString("Kammerflag", resourceCulture);
            }
        }
        
        public static string Kammerumlage {
            get {
                return ResourceManager.GetString("Kammerumlage", resourceCulture);
            }
        }
        
        public static string Kammerzugehoerigkeit {
            get {
                return ResourceManager.GetString("Kammerzugehoerigkeit", resourceCulture);
            }
        }
        
        public static string Kampagne {
            get {
                return ResourceManager.GetString("Kampagne", resourceCulture);
            }
        }
        
        public static string KampagnenManagementAktionenVerlauf {
            get {
                return ResourceManager.GetString("KampagnenManagementAktionenVerlauf", resourceCulture);
            }
        }
        
        public static string KampagnenManagementNotiz {
            get {
                return ResourceManager.GetString("KampagnenManagementNotiz", resourceCulture);
            }
        }
        
        public static string Kapazitaetenplanungsflag {
            get {
                return ResourceManager.GetString("Kapazitaetenplanungsflag", resourceCulture);
            }
        }
        
        public static string Kapitalisierungsbetrag {
            get {
                return ResourceManager.GetString("Kapitalisierungsbetrag", resourceCulture);
            }
        }
        
        public static string Kapitalleistung {
            get {
                return ResourceManager.GetString("Kapitalleistung", resourceCulture);
            }
        }
        
        public static string KappungAb {
            get {
                return ResourceManager.GetString("KappungAb", resourceCulture);
            }
        }
        
        public static string Karenzart {
            get {
                return ResourceManager.GetString("Karenzart", resourceCulture);
            }
        }
        
        public static string Karenzminus {
            get {
                return ResourceManager.GetString("Karenzminus", resourceCulture);
            }
        }
        
        public static string Karenzplus {
            get {
                return ResourceManager.GetString("Karenzplus", resourceCulture);
            }
        }
        
        public static string Karenztage {
            get {
                return ResourceManager.GetString("Karenztage", resourceCulture);
            }
        }
        
        public static string KarInaktivflag {
            get {
                return ResourceManager.GetString("KarInaktivflag", resourceCulture);
            }
        }
        
        public static string Kartenpruefnummer {
            get {
                return ResourceManager.GetString("Kartenpruefnummer", resourceCulture);
            }
        }
        
        public static string KassenAbschlussFlag {
            get {
                return ResourceManager.GetString("KassenAbschlussFlag", resourceCulture);
            }
        }
        
        public static string Kassenart {
            get {
                return ResourceManager.GetString("Kassenart", resourceCulture);
            }
        }
        
        public static string KassenBerechtigung {
            get {
                return ResourceManager.GetString("KassenBerechtigung", resourceCulture);
            }
        }
        
        public static string KassenDatenerfassungsprotokoll {
            get {
                return ResourceManager.GetString("KassenDatenerfassungsprotokoll", resourceCulture);
            }
        }
        
        public static string KassenFlag {
            get {
                return ResourceManager.GetString("KassenFlag", resourceCulture);
            }
        }
        
        public static string KassenId {
            get {
                return ResourceManager.GetString("KassenId", resourceCulture);
            }
        }
        
        public static string Kassenidentifikationsnummer {
            get {
                return ResourceManager.GetString("Kassenidentifikationsnummer", resourceCulture);
            }
        }
        
        public static string KassenStammdaten {
            get {
                return ResourceManager.GetString("KassenStammdaten", resourceCulture);
            }
        }
        
        public static string KassenuserC401 {
            get {
                return ResourceManager.GetString("KassenuserC401", resourceCulture);
            }
        }
        
        public static string KassenuserC402 {
            get {
                return ResourceManager.GetString("KassenuserC402", resourceCulture);
            }
        }
        
        public static string Kategorie {
            get {
                return ResourceManager.GetString("Kategorie", resourceCulture);
            }
        }
        
        public static string KategorieLevel {
            get {
                return ResourceManager.GetString("KategorieLevel", resourceCulture);
            }
        }
        
        public static string KategorieStuecklisteKategorienummer {
            get {
                return ResourceManager.GetString("KategorieStuecklisteKategorienummer", resourceCulture);
            }
        }
        
        public static string KategorieText {
            get {
                return ResourceManager.GetString("KategorieText", resourceCulture);
            }
        }
        
        public static string KeinAndruckAufLz {
            get {
                return ResourceManager.GetString("KeinAndruckAufLz", resourceCulture);
            }
        }
        
        public static string KeinAustrittTarifgruppenwechsel {
            get {
                return ResourceManager.GetString("KeinAustrittTarifgruppenwechsel", resourceCulture);
            }
        }
        
        public static string KeinAutoUpdate {
            get {
                return ResourceManager.GetString("KeinAutoUpdate", resourceCulture);
            }
        }
        
        public static string KeinDb {
            get {
                return ResourceManager.GetString("KeinDb", resourceCulture);
            }
        }
        
        public static string KeindDb {
            get {
                return ResourceManager.GetString("KeindDb", resourceCulture);
            }
        }
        
        public static string KeineDoppelteWerte {
            get {
                return ResourceManager.GetString("KeineDoppelteWerte", resourceCulture);
            }
        }
        
        public static string KeineJ6Aufrollung {
            get {
                return ResourceManager.GetString("KeineJ6Aufrollung", resourceCulture);
            }
        }
        
        public static string KeineKostenrechnung {
            get {
                return ResourceManager.GetString("KeineKostenrechnung", resourceCulture);
            }
        }
        
        public static string KeineMindestKirchensteuerFuerRk {
            get {
                return ResourceManager.GetString("KeineMindestKirchensteuerFuerRk", resourceCulture);
            }
        }
        
        public static string KeinFreibetrag {
            get {
                return ResourceManager.GetString("KeinFreibetrag", resourceCulture);
            }
        }
        
        public static string KeinLohnzettelFin {
            get {
                return ResourceManager.GetString("KeinLohnzettelFin", resourceCulture);
            }
        }
        
        public static string KeKu1TagFKuerzerAlsEinMonatVereinb {
            get {
                return ResourceManager.GetString("KeKu1TagFKuerzerAlsEinMonatVereinb", resourceCulture);
            }
        }
        
        public static string Kennzeichen {
            get {
                return ResourceManager.GetString("Kennzeichen", resourceCulture);
            }
        }
        
        public static string Kennzeichen2 {
            get {
                return ResourceManager.GetString("Kennzeichen2", resourceCulture);
            }
        }
        
        public static string Kennzeichen2MengeVorhanden {
            get {
                return ResourceManager.GetString("Kennzeichen2MengeVorhanden", resourceCulture);
            }
        }
        
        public static string KennzeichenAuTag {
            get {
                return ResourceManager.GetString("KennzeichenAuTag", resourceCulture);
            }
        }
        
        public static string KennzeichenBeihilfe {
            get {
                return ResourceManager.GetString("KennzeichenBeihilfe", resourceCulture);
            }
        }
        
        public static string KennzeichenBeitragsabfuehrung {
            get {
                return ResourceManager.GetString("KennzeichenBeitragsabfuehrung", resourceCulture);
            }
        }
        
        public static string KennzeichenDeuevOderZahlstellenMandant {
            get {
                return ResourceManager.GetString("KennzeichenDeuevOderZahlstellenMandant", resourceCulture);
            }
        }
        
        public static string KennzeichenFFwUmrechnung {
            get {
                return ResourceManager.GetString("KennzeichenFFwUmrechnung", resourceCulture);
            }
        }
        
        public static string KennzeichenFuerGruppe {
            get {
                return ResourceManager.GetString("KennzeichenFuerGruppe", resourceCulture);
            }
        }
        
        public static string KennzeichenFuerUebernahme {
            get {
                return ResourceManager.GetString("KennzeichenFuerUebernahme", resourceCulture);
            }
        }
        
        public static string KennzeichenFVersorgungsfreibetrag {
            get {
                return ResourceManager.GetString("KennzeichenFVersorgungsfreibetrag", resourceCulture);
            }
        }
        
        public static string KennzeichenGebucht {
            get {
                return ResourceManager.GetString("KennzeichenGebucht", resourceCulture);
            }
        }
        
        public static string KennzeichenGruppeStufe {
            get {
                return ResourceManager.GetString("KennzeichenGruppeStufe", resourceCulture);
            }
        }
        
        public static string KennzeichenHandelsrechtlich {
            get {
                return ResourceManager.GetString("KennzeichenHandelsrechtlich", resourceCulture);
            }
        }
        
        public static string KennzeichenIntern {
            get {
                return ResourceManager.GetString("KennzeichenIntern", resourceCulture);
            }
        }
        
        public static string KennzeichenKennzeichenKennzeichen {
            get {
                return ResourceManager.GetString("KennzeichenKennzeichenKennzeichen", resourceCulture);
            }
        }
        
        public static string KennzeichenMenge2Preisfindung {
            get {
                return ResourceManager.GetString("KennzeichenMenge2Preisfindung", resourceCulture);
            }
        }
        
        public static string KennzeichenMenge2Rueckstand {
            get {
                return ResourceManager.GetString("KennzeichenMenge2Rueckstand", resourceCulture);
            }
        }
        
        public static string KennzeichenMenge2Vorhanden {
            get {
                return ResourceManager.GetString("KennzeichenMenge2Vorhanden", resourceCulture);
            }
        }
        
        public static string KennzeichenObBlockmodell {
            get {
                return ResourceManager.GetString("KennzeichenObBlockmodell", resourceCulture);
            }
        }
        
        public static string KennzeichenObFoerderfall {
            get {
                return ResourceManager.GetString("KennzeichenObFoerderfall", resourceCulture);
            }
        }
        
        public static string KennzeichenSteuerrechtlich {
            get {
                return ResourceManager.GetString("KennzeichenSteuerrechtlich", resourceCulture);
            }
        }
        
        public static string KennzeichenUAufLohnsteuerbescheinigung {
            get {
                return ResourceManager.GetString("KennzeichenUAufLohnsteuerbescheinigung", resourceCulture);
            }
        }
        
        public static string KennzeichenVbMaxAnpassung {
            get {
                return ResourceManager.GetString("KennzeichenVbMaxAnpassung", resourceCulture);
            }
        }
        
        public static string KennzeichenVorbezugstage {
            get {
                return ResourceManager.GetString("KennzeichenVorbezugstage", resourceCulture);
            }
        }
        
        public static string KennzVerarbeitung {
            get {
                return ResourceManager.GetString("KennzVerarbeitung", resourceCulture);
            }
        }
        
        public static string KernfeldAktiviertDeaktiviert {
            get {
                return ResourceManager.GetString("KernfeldAktiviertDeaktiviert", resourceCulture);
            }
        }
        
        public static string KernfelderCheckbox {
            get {
                return ResourceManager.GetString("KernfelderCheckbox", resourceCulture);
            }
        }
        
        public static string KernzeitBis {
            get {
                return ResourceManager.GetString("KernzeitBis", resourceCulture);
            }
        }
        
        public static string KernzeitVon {
            get {
                return ResourceManager.GetString("KernzeitVon", resourceCulture);
            }
        }
        
        public static string Key {
            get {
                return ResourceManager.GetString("Key", resourceCulture);
            }
        }
        
        public static string KeyAn00000 {
            get {
                return ResourceManager.GetString("KeyAn00000", resourceCulture);
            }
        }
        
        public static string KeyAnkeyGtskey {
            get {
                return ResourceManager.GetString("KeyAnkeyGtskey", resourceCulture);
            }
        }
        
        public static string KeyAnnrMm0000000 {
            get {
                return ResourceManager.GetString("KeyAnnrMm0000000", resourceCulture);
            }
        }
        
        public static string KeyAnnrMmJjjj00 {
            get {
                return ResourceManager.GetString("KeyAnnrMmJjjj00", resourceCulture);
            }
        }
        
        public static string KeyAnnrPfaendungsnummer {
            get {
                return ResourceManager.GetString("KeyAnnrPfaendungsnummer", resourceCulture);
            }
        }
        
        public static string KeyAnnrSub00000 {
            get {
                return ResourceManager.GetString("KeyAnnrSub00000", resourceCulture);
            }
        }
        
        public static string KeyAnnrSubMm0000000 {
            get {
                return ResourceManager.GetString("KeyAnnrSubMm0000000", resourceCulture);
            }
        }
        
        public static string KeyAnSubCounter {
            get {
                return ResourceManager.GetString("KeyAnSubCounter", resourceCulture);
            }
        }
        
        public static string KeyArbeitnehmernummerJahrIndex {
            get {
                return ResourceManager.GetString("KeyArbeitnehmernummerJahrIndex", resourceCulture);
            }
        }
        
        public static string KeyArbeitnehmernummerSatzartIndex {
            get {
                return ResourceManager.GetString("KeyArbeitnehmernummerSatzartIndex", resourceCulture);
            }
        }
        
        public static string KeyAusKopf {
            get {
                return ResourceManager.GetString("KeyAusKopf", resourceCulture);
            }
        }
        
        public static string KeyBezeichnung {
            get {
                return ResourceManager.GetString("KeyBezeichnung", resourceCulture);
            }
        }
        
        public static string KeyBmg {
            get {
                return ResourceManager.GetString("KeyBmg", resourceCulture);
            }
        }
        
        public static string KeyBundeslandMonatJahr {
            get {
                return ResourceManager.GetString("KeyBundeslandMonatJahr", resourceCulture);
            }
        }
        
        public static string KeyFlagAnnr {
            get {
                return ResourceManager.GetString("KeyFlagAnnr", resourceCulture);
            }
        }
        
        public static string KeyFzLohnart {
            get {
                return ResourceManager.GetString("KeyFzLohnart", resourceCulture);
            }
        }
        
        public static string KeyHandelstueckliste {
            get {
                return ResourceManager.GetString("KeyHandelstueckliste", resourceCulture);
            }
        }
        
        public static string Keyintablenummer {
            get {
                return ResourceManager.GetString("Keyintablenummer", resourceCulture);
            }
        }
        
        public static string KeyInteger {
            get {
                return ResourceManager.GetString("KeyInteger", resourceCulture);
            }
        }
        
        public static string Keykennzeichen {
            get {
                return ResourceManager.GetString("Keykennzeichen", resourceCulture);
            }
        }
        
        public static string KeyKonto {
            get {
                return ResourceManager.GetString("KeyKonto", resourceCulture);
            }
        }
        
        public static string KeyKrkMonatJahrKorrInMonatCounter {
            get {
                return ResourceManager.GetString("KeyKrkMonatJahrKorrInMonatCounter", resourceCulture);
            }
        }
        
        public static string KeyKrkMonatJahrKorrInMonatCounterBg {
            get {
                return ResourceManager.GetString("KeyKrkMonatJahrKorrInMonatCounterBg", resourceCulture);
            }
        }
        
        public static string KeyKrkMonatJahrKorrInMonatCounterNb {
            get {
                return ResourceManager.GetString("KeyKrkMonatJahrKorrInMonatCounterNb", resourceCulture);
            }
        }
        
        public static string KeyKundennummerLfdNummer {
            get {
                return ResourceManager.GetString("KeyKundennummerLfdNummer", resourceCulture);
            }
        }
        
        public static string KeyMandantennrKennzeichen {
            get {
                return ResourceManager.GetString("KeyMandantennrKennzeichen", resourceCulture);
            }
        }
        
        public static string Keynummer {
            get {
                return ResourceManager.GetString("Keynummer", resourceCulture);
            }
        }
        
        public static string KeyOriginalkopfzeile {
            get {
                return ResourceManager.GetString("KeyOriginalkopfzeile", resourceCulture);
            }
        }
        
        public static string KeyPartnerA {
            get {
                return ResourceManager.GetString("KeyPartnerA", resourceCulture);
            }
        }
        
        public static string KeyPartnerB {
            get {
                return ResourceManager.GetString("KeyPartnerB", resourceCulture);
            }
        }
        
        public static string Keyspalte {
            get {
                return ResourceManager.GetString("Keyspalte", resourceCulture);
            }
        }
        
        public static string KeyString {
            get {
                return ResourceManager.GetString("KeyString", resourceCulture);
            }
        }
        
        public static string KeyT422 {
            get {
                return ResourceManager.GetString("KeyT422", resourceCulture);
            }
        }
        
        public static string KeyT423 {
            get {
                return ResourceManager.GetString("KeyT423", resourceCulture);
            }
        }
        
        public static string KeyT424 {
            get {
                return ResourceManager.GetString("KeyT424", resourceCulture);
            }
        }
        
        public static string KeyT425 {
            get {
                return ResourceManager.GetString("KeyT425", resourceCulture);
            }
        }
        
        public static string KeyT427 {
            get {
                return ResourceManager.GetString("KeyT427", resourceCulture);
            }
        }
        
        public static string KeyTypKrkFaGmdPerJahrUperUjahrLaufnr {
            get {
                return ResourceManager.GetString("KeyTypKrkFaGmdPerJahrUperUjahrLaufnr", resourceCulture);
            }
        }
        
        public static string KeyTypKrkFaPerJahrUperUjahrLaufnr {
            get {
                return ResourceManager.GetString("KeyTypKrkFaPerJahrUperUjahrLaufnr", resourceCulture);
            }
        }
        
        public static string KeyVDispozeile {
            get {
                return ResourceManager.GetString("KeyVDispozeile", resourceCulture);
            }
        }
    }
}
