namespace SelviRo.Ressources.Properties {
    public partial class Resources {

        public static string StaffelProzent3 {
            get {
                return ResourceManager.GetString("StaffelProzent3", resourceCulture);
            }
        }

        public static string StaffelProzent4 {
            get {
                return ResourceManager.GetString("StaffelProzent4", resourceCulture);
            }
        }

        public static string StaffelProzent5 {
            get {
                return ResourceManager.GetString("StaffelProzent5", resourceCulture);
            }
        }

        public static string StaffelProzent6 {
            get {
                return ResourceManager.GetString("StaffelProzent6", resourceCulture);
            }
        }

        public static string StaffelProzent7 {
            get {
                return ResourceManager.GetString("StaffelProzent7", resourceCulture);
            }
        }

        public static string StaffelProzent8 {
            get {
                return ResourceManager.GetString("StaffelProzent8", resourceCulture);
            }
        }

        public static string Staffelsummen {
            get {
                return ResourceManager.GetString("Staffelsummen", resourceCulture);
            }
        }

        public static string Staffelsummern {
            get {
                return ResourceManager.GetString("Staffelsummern", resourceCulture);
            }
        }

        public static string StammdatenjahrDesZentralmandanten {
            get {
                return ResourceManager.GetString("StammdatenjahrDesZentralmandanten", resourceCulture);
            }
        }

        public static string Stammnummer {
            get {
                return ResourceManager.GetString("Stammnummer", resourceCulture);
            }
        }

        public static string StandardausgabeAuf {
            get {
                return ResourceManager.GetString("StandardausgabeAuf", resourceCulture);
            }
        }

        public static string Standardauspraegung1 {
            get {
                return ResourceManager.GetString("Standardauspraegung1", resourceCulture);
            }
        }

        public static string Standardauspraegung2 {
            get {
                return ResourceManager.GetString("Standardauspraegung2", resourceCulture);
            }
        }

        public static string StandardEximSchema {
            get {
                return ResourceManager.GetString("StandardEximSchema", resourceCulture);
            }
        }

        public static string Standardfilter {
            get {
                return ResourceManager.GetString("Standardfilter", resourceCulture);
            }
        }

        public static string Standardflag {
            get {
                return ResourceManager.GetString("Standardflag", resourceCulture);
            }
        }

        public static string StandardNummernkreis {
            get {
                return ResourceManager.GetString("StandardNummernkreis", resourceCulture);
            }
        }

        public static string Standardpositionsebene {
            get {
                return ResourceManager.GetString("Standardpositionsebene", resourceCulture);
            }
        }

        public static string StandardSteuerzeile {
            get {
                return ResourceManager.GetString("StandardSteuerzeile", resourceCulture);
            }
        }

        public static string StandDesUmsatzzaehlers {
            get {
                return ResourceManager.GetString("StandDesUmsatzzaehlers", resourceCulture);
            }
        }

        public static string Standort {
            get {
                return ResourceManager.GetString("Standort", resourceCulture);
            }
        }

        public static string Stapel {
            get {
                return ResourceManager.GetString("Stapel", resourceCulture);
            }
        }

        public static string StapelAfaHandelsrechtlich {
            get {
                return ResourceManager.GetString("StapelAfaHandelsrechtlich", resourceCulture);
            }
        }

        public static string Stapelbezeichnungen {
            get {
                return ResourceManager.GetString("Stapelbezeichnungen", resourceCulture);
            }
        }

        public static string StapelLoeschen {
            get {
                return ResourceManager.GetString("StapelLoeschen", resourceCulture);
            }
        }

        public static string Stapelnummer {
            get {
                return ResourceManager.GetString("Stapelnummer", resourceCulture);
            }
        }

        public static string StapelnummerBuchungsimport {
            get {
                return ResourceManager.GetString("StapelnummerBuchungsimport", resourceCulture);
            }
        }

        public static string Stapeltyp {
            get {
                return ResourceManager.GetString("Stapeltyp", resourceCulture);
            }
        }

        public static string Startdatum {
            get {
                return ResourceManager.GetString("Startdatum", resourceCulture);
            }
        }

        public static string StartGuid {
            get {
                return ResourceManager.GetString("StartGuid", resourceCulture);
            }
        }

        public static string Startnummer {
            get {
                return ResourceManager.GetString("Startnummer", resourceCulture);
            }
        }

        public static string Startschritt {
            get {
                return ResourceManager.GetString("Startschritt", resourceCulture);
            }
        }

        public static string StartZieldatum {
            get {
                return ResourceManager.GetString("StartZieldatum", resourceCulture);
            }
        }

        public static string Statistik {
            get {
                return ResourceManager.GetString("Statistik", resourceCulture);
            }
        }

        public static string StatistikEinstellungen {
            get {
                return ResourceManager.GetString("StatistikEinstellungen", resourceCulture);
            }
        }

        public static string StatistikJn {
            get {
                return ResourceManager.GetString("StatistikJn", resourceCulture);
            }
        }

        public static string Statistikkennz {
            get {
                return ResourceManager.GetString("Statistikkennz", resourceCulture);
            }
        }

        public static string Statistikkennzeichen {
            get {
                return ResourceManager.GetString("Statistikkennzeichen", resourceCulture);
            }
        }

        public static string StatistikKennzeichen1 {
            get {
                return ResourceManager.GetString("StatistikKennzeichen1", resourceCulture);
            }
        }

        public static string StatistikKennzeichen2 {
            get {
                return ResourceManager.GetString("StatistikKennzeichen2", resourceCulture);
            }
        }

        public static string Statistikkontonummer {
            get {
                return ResourceManager.GetString("Statistikkontonummer", resourceCulture);
            }
        }

        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }

        public static string StatusAngFamilie {
            get {
                return ResourceManager.GetString("StatusAngFamilie", resourceCulture);
            }
        }

        public static string StatusBemerkung {
            get {
                return ResourceManager.GetString("StatusBemerkung", resourceCulture);
            }
        }

        public static string Statusflag {
            get {
                return ResourceManager.GetString("Statusflag", resourceCulture);
            }
        }

        public static string Statuskennzeichen {
            get {
                return ResourceManager.GetString("Statuskennzeichen", resourceCulture);
            }
        }

        public static string StatuskennzeichenFuerFamilienangehoerige {
            get {
                return ResourceManager.GetString("StatuskennzeichenFuerFamilienangehoerige", resourceCulture);
            }
        }

        public static string StatuskzFamAngehoerige {
            get {
                return ResourceManager.GetString("StatuskzFamAngehoerige", resourceCulture);
            }
        }

        public static string StatusLohnzettel {
            get {
                return ResourceManager.GetString("StatusLohnzettel", resourceCulture);
            }
        }

        public static string StatusMeldung {
            get {
                return ResourceManager.GetString("StatusMeldung", resourceCulture);
            }
        }

        public static string StatusPostSales {
            get {
                return ResourceManager.GetString("StatusPostSales", resourceCulture);
            }
        }

        public static string StatusPreSales {
            get {
                return ResourceManager.GetString("StatusPreSales", resourceCulture);
            }
        }

        public static string StatusRechnungItalien {
            get {
                return ResourceManager.GetString("StatusRechnungItalien", resourceCulture);
            }
        }

        public static string StatWert {
            get {
                return ResourceManager.GetString("StatWert", resourceCulture);
            }
        }

        public static string Stbegvbez {
            get {
                return ResourceManager.GetString("Stbegvbez", resourceCulture);
            }
        }

        public static string Stbegvbezmkaljahr {
            get {
                return ResourceManager.GetString("Stbegvbezmkaljahr", resourceCulture);
            }
        }

        public static string StdBelege {
            get {
                return ResourceManager.GetString("StdBelege", resourceCulture);
            }
        }

        public static string StdMerkliste {
            get {
                return ResourceManager.GetString("StdMerkliste", resourceCulture);
            }
        }

        public static string StdProduktionsauftraege {
            get {
                return ResourceManager.GetString("StdProduktionsauftraege", resourceCulture);
            }
        }

        public static string StdUmbuchung {
            get {
                return ResourceManager.GetString("StdUmbuchung", resourceCulture);
            }
        }

        public static string Stempeldatum {
            get {
                return ResourceManager.GetString("Stempeldatum", resourceCulture);
            }
        }

        public static string Stepnummer {
            get {
                return ResourceManager.GetString("Stepnummer", resourceCulture);
            }
        }

        public static string Sterbedatum {
            get {
                return ResourceManager.GetString("Sterbedatum", resourceCulture);
            }
        }

        public static string Steuer {
            get {
                return ResourceManager.GetString("Steuer", resourceCulture);
            }
        }

        public static string Steuerbetrag {
            get {
                return ResourceManager.GetString("Steuerbetrag", resourceCulture);
            }
        }

        public static string SteuerbetragFlag {
            get {
                return ResourceManager.GetString("SteuerbetragFlag", resourceCulture);
            }
        }

        public static string Steuercode {
            get {
                return ResourceManager.GetString("Steuercode", resourceCulture);
            }
        }

        public static string SteuerfrBezugArt {
            get {
                return ResourceManager.GetString("SteuerfrBezugArt", resourceCulture);
            }
        }

        public static string Steuerfreibetrag {
            get {
                return ResourceManager.GetString("Steuerfreibetrag", resourceCulture);
            }
        }

        public static string SteuerfreieBezuege {
            get {
                return ResourceManager.GetString("SteuerfreieBezuege", resourceCulture);
            }
        }

        public static string SteuerfreieBezuegeGem26 {
            get {
                return ResourceManager.GetString("SteuerfreieBezuegeGem26", resourceCulture);
            }
        }

        public static string SteuerfreieBezuegeGem68 {
            get {
                return ResourceManager.GetString("SteuerfreieBezuegeGem68", resourceCulture);
            }
        }

        public static string SteuerfreieFahrtkostenzuschuesse {
            get {
                return ResourceManager.GetString("SteuerfreieFahrtkostenzuschuesse", resourceCulture);
            }
        }

        public static string SteuerHandelsrecht {
            get {
                return ResourceManager.GetString("SteuerHandelsrecht", resourceCulture);
            }
        }

        public static string SteuerId {
            get {
                return ResourceManager.GetString("SteuerId", resourceCulture);
            }
        }

        public static string Steuerkennz {
            get {
                return ResourceManager.GetString("Steuerkennz", resourceCulture);
            }
        }

        public static string Steuerkennz1 {
            get {
                return ResourceManager.GetString("Steuerkennz1", resourceCulture);
            }
        }

        public static string Steuerklasse {
            get {
                return ResourceManager.GetString("Steuerklasse", resourceCulture);
            }
        }

        public static string Steuerklasse1 {
            get {
                return ResourceManager.GetString("Steuerklasse1", resourceCulture);
            }
        }

        public static string Steuerklasse2 {
            get {
                return ResourceManager.GetString("Steuerklasse2", resourceCulture);
            }
        }

        public static string Steuerklasse3 {
            get {
                return ResourceManager.GetString("Steuerklasse3", resourceCulture);
            }
        }

        public static string Steuerklasse4 {
            get {
                return ResourceManager.GetString("Steuerklasse4", resourceCulture);
            }
        }

        public static string Steuerklasse5 {
            get {
                return ResourceManager.GetString("Steuerklasse5", resourceCulture);
            }
        }

        public static string SteuerklasseFuerMindeskirchensteuerI {
            get {
                return ResourceManager.GetString("SteuerklasseFuerMindeskirchensteuerI", resourceCulture);
            }
        }

        public static string SteuerklasseFuerMindeskirchensteuerIi {
            get {
                return ResourceManager.GetString("SteuerklasseFuerMindeskirchensteuerIi", resourceCulture);
            }
        }

        public static string SteuerklasseFuerMindeskirchensteuerIii {
            get {
                return ResourceManager.GetString("SteuerklasseFuerMindeskirchensteuerIii", resourceCulture);
            }
        }

        public static string SteuerklasseFuerMindeskirchensteuerIv {
            get {
                return ResourceManager.GetString("SteuerklasseFuerMindeskirchensteuerIv", resourceCulture);
            }
        }

        public static string SteuerklasseFuerMindeskirchensteuerV {
            get {
                return ResourceManager.GetString("SteuerklasseFuerMindeskirchensteuerV", resourceCulture);
            }
        }

        public static string SteuerklasseFuerMindeskirchensteuerVi {
            get {
                return ResourceManager.GetString("SteuerklasseFuerMindeskirchensteuerVi", resourceCulture);
            }
        }

        public static string SteuerklasseGueltigAb1 {
            get {
                return ResourceManager.GetString("SteuerklasseGueltigAb1", resourceCulture);
            }
        }

        public static string SteuerklasseGueltigAb2 {
            get {
                return ResourceManager.GetString("SteuerklasseGueltigAb2", resourceCulture);
            }
        }

        public static string SteuerklasseGueltigAb3 {
            get {
                return ResourceManager.GetString("SteuerklasseGueltigAb3", resourceCulture);
            }
        }

        public static string SteuerklasseGueltigAb4 {
            get {
                return ResourceManager.GetString("SteuerklasseGueltigAb4", resourceCulture);
            }
        }

        public static string SteuerklasseGueltigAb5 {
            get {
                return ResourceManager.GetString("SteuerklasseGueltigAb5", resourceCulture);
            }
        }

        public static string SteuerklasseLetzteAbrrechnung {
            get {
                return ResourceManager.GetString("SteuerklasseLetzteAbrrechnung", resourceCulture);
            }
        }

        public static string Steuerleiste {
            get {
                return ResourceManager.GetString("Steuerleiste", resourceCulture);
            }
        }

        public static string Steuerleisten {
            get {
                return ResourceManager.GetString("Steuerleisten", resourceCulture);
            }
        }

        public static string SteuerlicherStatus {
            get {
                return ResourceManager.GetString("SteuerlicherStatus", resourceCulture);
            }
        }

        public static string Steuermonat {
            get {
                return ResourceManager.GetString("Steuermonat", resourceCulture);
            }
        }

        public static string Steuernummer {
            get {
                return ResourceManager.GetString("Steuernummer", resourceCulture);
            }
        }

        public static string SteuernummerAbzugsteuerverrechnungsstelle {
            get {
                return ResourceManager.GetString("SteuernummerAbzugsteuerverrechnungsstelle", resourceCulture);
            }
        }

        public static string SteuernummerArbeitgeber {
            get {
                return ResourceManager.GetString("SteuernummerArbeitgeber", resourceCulture);
            }
        }

        public static string SteuernummerAuftraggeberIn {
            get {
                return ResourceManager.GetString("SteuernummerAuftraggeberIn", resourceCulture);
            }
        }

        public static string SteuernummerAuftragnehmerIn {
            get {
                return ResourceManager.GetString("SteuernummerAuftragnehmerIn", resourceCulture);
            }
        }

        public static string SteuernummerDerAbzugsteuerverrechnungsstelle {
            get {
                return ResourceManager.GetString("SteuernummerDerAbzugsteuerverrechnungsstelle", resourceCulture);
            }
        }

        public static string SteuernummerDerLohnverrechnungsstelle {
            get {
                return ResourceManager.GetString("SteuernummerDerLohnverrechnungsstelle", resourceCulture);
            }
        }

        public static string SteuernummerDesArbeitgebers {
            get {
                return ResourceManager.GetString("SteuernummerDesArbeitgebers", resourceCulture);
            }
        }

        public static string SteuernummerDesDg {
            get {
                return ResourceManager.GetString("SteuernummerDesDg", resourceCulture);
            }
        }

        public static string SteuernummerDesDienstgebers {
            get {
                return ResourceManager.GetString("SteuernummerDesDienstgebers", resourceCulture);
            }
        }

        public static string SteuernummerLohnverrechnungsstelle {
            get {
                return ResourceManager.GetString("SteuernummerLohnverrechnungsstelle", resourceCulture);
            }
        }

        public static string Steuersatz {
            get {
                return ResourceManager.GetString("Steuersatz", resourceCulture);
            }
        }

        public static string Steuersatz1 {
            get {
                return ResourceManager.GetString("Steuersatz1", resourceCulture);
            }
        }

        public static string Steuersatz2 {
            get {
                return ResourceManager.GetString("Steuersatz2", resourceCulture);
            }
        }

        public static string Steuersatz3 {
            get {
                return ResourceManager.GetString("Steuersatz3", resourceCulture);
            }
        }

        public static string SteuerSonst5Tel {
            get {
                return ResourceManager.GetString("SteuerSonst5Tel", resourceCulture);
            }
        }

        public static string Steuertabelle {
            get {
                return ResourceManager.GetString("Steuertabelle", resourceCulture);
            }
        }

        public static string SteuerWerte {
            get {
                return ResourceManager.GetString("SteuerWerte", resourceCulture);
            }
        }

        public static string Steuerzeile {
            get {
                return ResourceManager.GetString("Steuerzeile", resourceCulture);
            }
        }

        public static string Steuerzeile1 {
            get {
                return ResourceManager.GetString("Steuerzeile1", resourceCulture);
            }
        }

        public static string Steuerzeile2 {
            get {
                return ResourceManager.GetString("Steuerzeile2", resourceCulture);
            }
        }

        public static string Steuerzeile3 {
            get {
                return ResourceManager.GetString("Steuerzeile3", resourceCulture);
            }
        }

        public static string SteuerzeilenTyp {
            get {
                return ResourceManager.GetString("SteuerzeilenTyp", resourceCulture);
            }
        }

        public static string SteurpflichtigeBezuegeKz245 {
            get {
                return ResourceManager.GetString("SteurpflichtigeBezuegeKz245", resourceCulture);
            }
        }

        public static string StfrAnteilAnVersorgungbezuegen {
            get {
                return ResourceManager.GetString("StfrAnteilAnVersorgungbezuegen", resourceCulture);
            }
        }

        public static string StfrAnteilDerSfnZuschlaeg {
            get {
                return ResourceManager.GetString("StfrAnteilDerSfnZuschlaeg", resourceCulture);
            }
        }

        public static string Stfreiarbgleistg {
            get {
                return ResourceManager.GetString("Stfreiarbgleistg", resourceCulture);
            }
        }

        public static string Stfreiarbgleistgpens {
            get {
                return ResourceManager.GetString("Stfreiarbgleistgpens", resourceCulture);
            }
        }

        public static string Stfreiarbgzuschkrankvers {
            get {
                return ResourceManager.GetString("Stfreiarbgzuschkrankvers", resourceCulture);
            }
        }

        public static string Stfreiarblohnate {
            get {
                return ResourceManager.GetString("Stfreiarblohnate", resourceCulture);
            }
        }

        public static string Stfreiarblohndba {
            get {
                return ResourceManager.GetString("Stfreiarblohndba", resourceCulture);
            }
        }

        public static string Stfreidophaushalt {
            get {
                return ResourceManager.GetString("Stfreidophaushalt", resourceCulture);
            }
        }

        public static string Stfreigepflegevers {
            get {
                return ResourceManager.GetString("Stfreigepflegevers", resourceCulture);
            }
        }

        public static string Stfreiprkrankvers {
            get {
                return ResourceManager.GetString("Stfreiprkrankvers", resourceCulture);
            }
        }

        public static string Stfreiverpfleg {
            get {
                return ResourceManager.GetString("Stfreiverpfleg", resourceCulture);
            }
        }

        public static string Stichtag {
            get {
                return ResourceManager.GetString("Stichtag", resourceCulture);
            }
        }

        public static string StichtagFuerUrlaubsanspruch {
            get {
                return ResourceManager.GetString("StichtagFuerUrlaubsanspruch", resourceCulture);
            }
        }

        public static string Stiege {
            get {
                return ResourceManager.GetString("Stiege", resourceCulture);
            }
        }

        public static string StilleRuecklageAbzugsbetrag {
            get {
                return ResourceManager.GetString("StilleRuecklageAbzugsbetrag", resourceCulture);
            }
        }

        public static string StockTuerRest {
            get {
                return ResourceManager.GetString("StockTuerRest", resourceCulture);
            }
        }

        public static string StorniertDatum {
            get {
                return ResourceManager.GetString("StorniertDatum", resourceCulture);
            }
        }

        public static string StorniertFlag {
            get {
                return ResourceManager.GetString("StorniertFlag", resourceCulture);
            }
        }

        public static string StornoAm {
            get {
                return ResourceManager.GetString("StornoAm", resourceCulture);
            }
        }

        public static string Stornodatum {
            get {
                return ResourceManager.GetString("Stornodatum", resourceCulture);
            }
        }

        public static string StornoDbkz {
            get {
                return ResourceManager.GetString("StornoDbkz", resourceCulture);
            }
        }

        public static string Stornoflag {
            get {
                return ResourceManager.GetString("Stornoflag", resourceCulture);
            }
        }

        public static string StornoflagFEinstandspreis {
            get {
                return ResourceManager.GetString("StornoflagFEinstandspreis", resourceCulture);
            }
        }

        public static string StornoKennzeichen {
            get {
                return ResourceManager.GetString("StornoKennzeichen", resourceCulture);
            }
        }

        public static string StornoKz {
            get {
                return ResourceManager.GetString("StornoKz", resourceCulture);
            }
        }

        public static string StornoKzDbzk {
            get {
                return ResourceManager.GetString("StornoKzDbzk", resourceCulture);
            }
        }

        public static string Stornonummer {
            get {
                return ResourceManager.GetString("Stornonummer", resourceCulture);
            }
        }

        public static string StornonummerAngebot {
            get {
                return ResourceManager.GetString("StornonummerAngebot", resourceCulture);
            }
        }

        public static string StornonummerAuftrag {
            get {
                return ResourceManager.GetString("StornonummerAuftrag", resourceCulture);
            }
        }

        public static string StornonummerFaktura {
            get {
                return ResourceManager.GetString("StornonummerFaktura", resourceCulture);
            }
        }

        public static string StornonummerLieferschein {
            get {
                return ResourceManager.GetString("StornonummerLieferschein", resourceCulture);
            }
        }

        public static string StPfl {
            get {
                return ResourceManager.GetString("StPfl", resourceCulture);
            }
        }

        public static string StpflFahrgeldAg {
            get {
                return ResourceManager.GetString("StpflFahrgeldAg", resourceCulture);
            }
        }

        public static string StpflFahrgeldAn {
            get {
                return ResourceManager.GetString("StpflFahrgeldAn", resourceCulture);
            }
        }

        public static string Stpflichtarblohnmkaljahr {
            get {
                return ResourceManager.GetString("Stpflichtarblohnmkaljahr", resourceCulture);
            }
        }

        public static string StpflSfnZuschlag {
            get {
                return ResourceManager.GetString("StpflSfnZuschlag", resourceCulture);
            }
        }

        public static string Strasse {
            get {
                return ResourceManager.GetString("Strasse", resourceCulture);
            }
        }

        public static string Strasse1 {
            get {
                return ResourceManager.GetString("Strasse1", resourceCulture);
            }
        }

        public static string Strasse1Berufsgenossenschaften {
            get {
                return ResourceManager.GetString("Strasse1Berufsgenossenschaften", resourceCulture);
            }
        }

        public static string Strasse1Betrieb {
            get {
                return ResourceManager.GetString("Strasse1Betrieb", resourceCulture);
            }
        }

        public static string Strasse1HausNr {
            get {
                return ResourceManager.GetString("Strasse1HausNr", resourceCulture);
            }
        }

        public static string Strasse1Steuer {
            get {
                return ResourceManager.GetString("Strasse1Steuer", resourceCulture);
            }
        }

        public static string Strasse2 {
            get {
                return ResourceManager.GetString("Strasse2", resourceCulture);
            }
        }

        public static string Strasse2Berufsgenossenschaften {
            get {
                return ResourceManager.GetString("Strasse2Berufsgenossenschaften", resourceCulture);
            }
        }

        public static string Strasse2Betrieb {
            get {
                return ResourceManager.GetString("Strasse2Betrieb", resourceCulture);
            }
        }

        public static string Strasse2Steuer {
            get {
                return ResourceManager.GetString("Strasse2Steuer", resourceCulture);
            }
        }

        public static string Stringeigenschaft {
            get {
                return ResourceManager.GetString("Stringeigenschaft", resourceCulture);
            }
        }

        public static string StructBis {
            get {
                return ResourceManager.GetString("StructBis", resourceCulture);
            }
        }

        public static string StructVon {
            get {
                return ResourceManager.GetString("StructVon", resourceCulture);
            }
        }

        public static string Strukturversion {
            get {
                return ResourceManager.GetString("Strukturversion", resourceCulture);
            }
        }

        public static string Stueckliste {
            get {
                return ResourceManager.GetString("Stueckliste", resourceCulture);
            }
        }

        public static string StuecklistenArchiveintraege {
            get {
                return ResourceManager.GetString("StuecklistenArchiveintraege", resourceCulture);
            }
        }

        public static string Stuecklistenartikel {
            get {
                return ResourceManager.GetString("Stuecklistenartikel", resourceCulture);
            }
        }

        public static string StuecklistenErsatzartikel {
            get {
                return ResourceManager.GetString("StuecklistenErsatzartikel", resourceCulture);
            }
        }

        public static string Stuecklistennummer {
            get {
                return ResourceManager.GetString("Stuecklistennummer", resourceCulture);
            }
        }

        public static string Stuecklistenstamm {
            get {
                return ResourceManager.GetString("Stuecklistenstamm", resourceCulture);
            }
        }

        public static string StuecklistenZeilennummer {
            get {
                return ResourceManager.GetString("StuecklistenZeilennummer", resourceCulture);
            }
        }

        public static string StueckSeitLetztemPrueflauf {
            get {
                return ResourceManager.GetString("StueckSeitLetztemPrueflauf", resourceCulture);
            }
        }

        public static string StueckSeitLetzterInspektion {
            get {
                return ResourceManager.GetString("StueckSeitLetzterInspektion", resourceCulture);
            }
        }

        public static string StueckSeitLetzterWartung {
            get {
                return ResourceManager.GetString("StueckSeitLetzterWartung", resourceCulture);
            }
        }

        public static string Stueckzahl {
            get {
                return ResourceManager.GetString("Stueckzahl", resourceCulture);
            }
        }

        public static string Stufe {
            get {
                return ResourceManager.GetString("Stufe", resourceCulture);
            }
        }

        public static string StufenNummer {
            get {
                return ResourceManager.GetString("StufenNummer", resourceCulture);
            }
        }

        public static string StufenZeitsprungNr {
            get {
                return ResourceManager.GetString("StufenZeitsprungNr", resourceCulture);
            }
        }

        public static string StufeOrtszuschlag {
            get {
                return ResourceManager.GetString("StufeOrtszuschlag", resourceCulture);
            }
        }

        public static string StufeZeile {
            get {
                return ResourceManager.GetString("StufeZeile", resourceCulture);
            }
        }

        public static string Stunden {
            get {
                return ResourceManager.GetString("Stunden", resourceCulture);
            }
        }

        public static string Stunden1 {
            get {
                return ResourceManager.GetString("Stunden1", resourceCulture);
            }
        }

        public static string Stunden10 {
            get {
                return ResourceManager.GetString("Stunden10", resourceCulture);
            }
        }

        public static string Stunden11 {
            get {
                return ResourceManager.GetString("Stunden11", resourceCulture);
            }
        }

        public static string Stunden12 {
            get {
                return ResourceManager.GetString("Stunden12", resourceCulture);
            }
        }

        public static string Stunden2 {
            get {
                return ResourceManager.GetString("Stunden2", resourceCulture);
            }
        }

        public static string Stunden3 {
            get {
                return ResourceManager.GetString("Stunden3", resourceCulture);
            }
        }

        public static string Stunden4 {
            get {
                return ResourceManager.GetString("Stunden4", resourceCulture);
            }
        }

        public static string Stunden5 {
            get {
                return ResourceManager.GetString("Stunden5", resourceCulture);
            }
        }

        public static string Stunden6 {
            get {
                return ResourceManager.GetString("Stunden6", resourceCulture);
            }
        }

        public static string Stunden7 {
            get {
                return ResourceManager.GetString("Stunden7", resourceCulture);
            }
        }

        public static string Stunden8 {
            get {
                return ResourceManager.GetString("Stunden8", resourceCulture);
            }
        }

        public static string Stunden9 {
            get {
                return ResourceManager.GetString("Stunden9", resourceCulture);
            }
        }

        public static string StundenAufLzSummieren {
            get {
                return ResourceManager.GetString("StundenAufLzSummieren", resourceCulture);
            }
        }

        public static string Stundeneinheiten {
            get {
                return ResourceManager.GetString("Stundeneinheiten", resourceCulture);
            }
        }

        public static string Stundeneinheiten1 {
            get {
                return ResourceManager.GetString("Stundeneinheiten1", resourceCulture);
            }
        }

        public static string StundenUv {
            get {
                return ResourceManager.GetString("StundenUv", resourceCulture);
            }
        }

        public static string Subbezeichnung {
            get {
                return ResourceManager.GetString("Subbezeichnung", resourceCulture);
            }
        }

        public static string SubGueltigAb {
            get {
                return ResourceManager.GetString("SubGueltigAb", resourceCulture);
            }
        }

        public static string Subject {
            get {
                return ResourceManager.GetString("Subject", resourceCulture);
            }
        }

        public static string SubNr {
            get {
                return ResourceManager.GetString("SubNr", resourceCulture);
            }
        }

        public static string SubNrExtra {
            get {
                return ResourceManager.GetString("SubNrExtra", resourceCulture);
            }
        }

        public static string SubNummer {
            get {
                return ResourceManager.GetString("SubNummer", resourceCulture);
            }
        }

        public static string SubnummerAn {
            get {
                return ResourceManager.GetString("SubnummerAn", resourceCulture);
            }
        }

        public static string SubOp {
            get {
                return ResourceManager.GetString("SubOp", resourceCulture);
            }
        }

        public static string SubtaetigkeitennummerReihenfolge {
            get {
                return ResourceManager.GetString("SubtaetigkeitennummerReihenfolge", resourceCulture);
            }
        }

        public static string Suchkriterium1 {
            get {
                return ResourceManager.GetString("Suchkriterium1", resourceCulture);
            }
        }

        public static string Suchkriterium2 {
            get {
                return ResourceManager.GetString("Suchkriterium2", resourceCulture);
            }
        }

        public static string Suchkriterium3 {
            get {
                return ResourceManager.GetString("Suchkriterium3", resourceCulture);
            }
        }

        public static string Suchkriterium4 {
            get {
                return ResourceManager.GetString("Suchkriterium4", resourceCulture);
            }
        }

        public static string Suchkriterium5 {
            get {
                return ResourceManager.GetString("Suchkriterium5", resourceCulture);
            }
        }

        public static string Suchtext {
            get {
                return ResourceManager.GetString("Suchtext", resourceCulture);
            }
        }

        public static string Summe {
            get {
                return ResourceManager.GetString("Summe", resourceCulture);
            }
        }

        public static string SummeAbzuege {
            get {
                return ResourceManager.GetString("SummeAbzuege", resourceCulture);
            }
        }

        public static string SummeAllerMvBeitraege {
            get {
                return ResourceManager.GetString("SummeAllerMvBeitraege", resourceCulture);
            }
        }

        public static string SummeAusserplanmPeriodenAfa {
            get {
                return ResourceManager.GetString("SummeAusserplanmPeriodenAfa", resourceCulture);
            }
        }

        public static string SummeBuchPeriodenAfa {
            get {
                return ResourceManager.GetString("SummeBuchPeriodenAfa", resourceCulture);
            }
        }

        public static string Summebudget {
            get {
                return ResourceManager.GetString("Summebudget", resourceCulture);
            }
        }

        public static string SummeDerAllgemeinenBeitragsgrundlagen {
            get {
                return ResourceManager.GetString("SummeDerAllgemeinenBeitragsgrundlagen", resourceCulture);
            }
        }

        public static string SummeDerBeitraege {
            get {
                return ResourceManager.GetString("SummeDerBeitraege", resourceCulture);
            }
        }
    }
}
