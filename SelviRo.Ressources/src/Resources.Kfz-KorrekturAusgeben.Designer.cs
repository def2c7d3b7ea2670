namespace SelviRo.Ressources.Properties {
    
    
    public partial class Resources {
        
        public static string Kfz {
            get {
                return ResourceManager.GetString("Kfz", resourceCulture);
            }
        }
        
        public static string KfzKennzeichen {
            get {
                return ResourceManager.GetString("KfzKennzeichen", resourceCulture);
            }
        }
        
        public static string KfzLaenderKennzeichen {
            get {
                return ResourceManager.GetString("KfzLaenderKennzeichen", resourceCulture);
            }
        }
        
        public static string KfzLaenderkennzeichenBerufsgenossenschaften {
            get {
                return ResourceManager.GetString("KfzLaenderkennzeichenBerufsgenossenschaften", resourceCulture);
            }
        }
        
        public static string KfzLaenderKz {
            get {
                return ResourceManager.GetString("KfzLaenderKz", resourceCulture);
            }
        }
        
        public static string KfzLaenderKzBetrieb {
            get {
                return ResourceManager.GetString("KfzLaenderKzBetrieb", resourceCulture);
            }
        }
        
        public static string KfzLaenderKzSteuer {
            get {
                return ResourceManager.GetString("KfzLaenderKzSteuer", resourceCulture);
            }
        }
        
        public static string KfzPendlerpausch {
            get {
                return ResourceManager.GetString("KfzPendlerpausch", resourceCulture);
            }
        }
        
        public static string KgBescheinigungGueltigBis {
            get {
                return ResourceManager.GetString("KgBescheinigungGueltigBis", resourceCulture);
            }
        }
        
        public static string KibsAgLfd {
            get {
                return ResourceManager.GetString("KibsAgLfd", resourceCulture);
            }
        }
        
        public static string KibsAgSonst {
            get {
                return ResourceManager.GetString("KibsAgSonst", resourceCulture);
            }
        }
        
        public static string KibsAgzuschussSonst {
            get {
                return ResourceManager.GetString("KibsAgzuschussSonst", resourceCulture);
            }
        }
        
        public static string KibsAnLfd {
            get {
                return ResourceManager.GetString("KibsAnLfd", resourceCulture);
            }
        }
        
        public static string KibsAnSonst {
            get {
                return ResourceManager.GetString("KibsAnSonst", resourceCulture);
            }
        }
        
        public static string KibsAuszAg {
            get {
                return ResourceManager.GetString("KibsAuszAg", resourceCulture);
            }
        }
        
        public static string KibsAuszAn {
            get {
                return ResourceManager.GetString("KibsAuszAn", resourceCulture);
            }
        }
        
        public static string KibsBeitragAgFlexi {
            get {
                return ResourceManager.GetString("KibsBeitragAgFlexi", resourceCulture);
            }
        }
        
        public static string KibsBeitragAnFlexi {
            get {
                return ResourceManager.GetString("KibsBeitragAnFlexi", resourceCulture);
            }
        }
        
        public static string KibsFreiwAg {
            get {
                return ResourceManager.GetString("KibsFreiwAg", resourceCulture);
            }
        }
        
        public static string KibsFreiwAn {
            get {
                return ResourceManager.GetString("KibsFreiwAn", resourceCulture);
            }
        }
        
        public static string KibsKugFiktiv {
            get {
                return ResourceManager.GetString("KibsKugFiktiv", resourceCulture);
            }
        }
        
        public static string KibsPrivatAg {
            get {
                return ResourceManager.GetString("KibsPrivatAg", resourceCulture);
            }
        }
        
        public static string KibsPrivatAn {
            get {
                return ResourceManager.GetString("KibsPrivatAn", resourceCulture);
            }
        }
        
        public static string Kinder {
            get {
                return ResourceManager.GetString("Kinder", resourceCulture);
            }
        }
        
        public static string KinderFreibetrag {
            get {
                return ResourceManager.GetString("KinderFreibetrag", resourceCulture);
            }
        }
        
        public static string Kindergeldbetrag {
            get {
                return ResourceManager.GetString("Kindergeldbetrag", resourceCulture);
            }
        }
        
        public static string Kindergeldnummer {
            get {
                return ResourceManager.GetString("Kindergeldnummer", resourceCulture);
            }
        }
        
        public static string KinderGueltigAb1KinderGueltigAb1KinderGuel {
            get {
                return ResourceManager.GetString("KinderGueltigAb1KinderGueltigAb1KinderGuel", resourceCulture);
            }
        }
        
        public static string KinderGueltigAb2 {
            get {
                return ResourceManager.GetString("KinderGueltigAb2", resourceCulture);
            }
        }
        
        public static string KinderGueltigAb3 {
            get {
                return ResourceManager.GetString("KinderGueltigAb3", resourceCulture);
            }
        }
        
        public static string KinderGueltigAb4 {
            get {
                return ResourceManager.GetString("KinderGueltigAb4", resourceCulture);
            }
        }
        
        public static string KinderGueltigAb5 {
            get {
                return ResourceManager.GetString("KinderGueltigAb5", resourceCulture);
            }
        }
        
        public static string KinderUnter18Jahre {
            get {
                return ResourceManager.GetString("KinderUnter18Jahre", resourceCulture);
            }
        }
        
        public static string KirchenbeitraegeBeiRollung {
            get {
                return ResourceManager.GetString("KirchenbeitraegeBeiRollung", resourceCulture);
            }
        }
        
        public static string Kirchensteuer {
            get {
                return ResourceManager.GetString("Kirchensteuer", resourceCulture);
            }
        }
        
        public static string KirchensteuerA {
            get {
                return ResourceManager.GetString("KirchensteuerA", resourceCulture);
            }
        }
        
        public static string KirchensteuerA5TelRegelung {
            get {
                return ResourceManager.GetString("KirchensteuerA5TelRegelung", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugEhegKonf1 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugEhegKonf1", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugEhegKonf2 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugEhegKonf2", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugEhegKonf3 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugEhegKonf3", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugEhegKonf4 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugEhegKonf4", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugEhegKonf5 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugEhegKonf5", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugEhegKonfAb1 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugEhegKonfAb1", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugEhegKonfAb2 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugEhegKonfAb2", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugEhegKonfAb3 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugEhegKonfAb3", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugEhegKonfAb4 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugEhegKonfAb4", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugEhegKonfAb5 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugEhegKonfAb5", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugKonf1 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugKonf1", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugKonf2 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugKonf2", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugKonf3 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugKonf3", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugKonf4 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugKonf4", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugKonf5 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugKonf5", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugKonfAb1 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugKonfAb1", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugKonfAb2 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugKonfAb2", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugKonfAb3 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugKonfAb3", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugKonfAb4 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugKonfAb4", resourceCulture);
            }
        }
        
        public static string KirchensteuerabzugKonfAb5 {
            get {
                return ResourceManager.GetString("KirchensteuerabzugKonfAb5", resourceCulture);
            }
        }
        
        public static string KirchensteuerARueckerstattung {
            get {
                return ResourceManager.GetString("KirchensteuerARueckerstattung", resourceCulture);
            }
        }
        
        public static string KirchensteuerB {
            get {
                return ResourceManager.GetString("KirchensteuerB", resourceCulture);
            }
        }
        
        public static string KirchensteuerB5TelRegelung {
            get {
                return ResourceManager.GetString("KirchensteuerB5TelRegelung", resourceCulture);
            }
        }
        
        public static string KirchensteuerBRueckerstattung {
            get {
                return ResourceManager.GetString("KirchensteuerBRueckerstattung", resourceCulture);
            }
        }
        
        public static string KirchensteuercodeA {
            get {
                return ResourceManager.GetString("KirchensteuercodeA", resourceCulture);
            }
        }
        
        public static string KirchensteuercodeAPausch {
            get {
                return ResourceManager.GetString("KirchensteuercodeAPausch", resourceCulture);
            }
        }
        
        public static string KirchensteuercodeB {
            get {
                return ResourceManager.GetString("KirchensteuercodeB", resourceCulture);
            }
        }
        
        public static string KirchensteuercodeBPausch {
            get {
                return ResourceManager.GetString("KirchensteuercodeBPausch", resourceCulture);
            }
        }
        
        public static string KirchensteuerLaufend {
            get {
                return ResourceManager.GetString("KirchensteuerLaufend", resourceCulture);
            }
        }
        
        public static string KirchensteuerSonstigerBezug {
            get {
                return ResourceManager.GetString("KirchensteuerSonstigerBezug", resourceCulture);
            }
        }
        
        public static string KistEga {
            get {
                return ResourceManager.GetString("KistEga", resourceCulture);
            }
        }
        
        public static string Kisteuerarbnmkaljahr {
            get {
                return ResourceManager.GetString("Kisteuerarbnmkaljahr", resourceCulture);
            }
        }
        
        public static string Kisteuerehegmkaljahr {
            get {
                return ResourceManager.GetString("Kisteuerehegmkaljahr", resourceCulture);
            }
        }
        
        public static string KkName {
            get {
                return ResourceManager.GetString("KkName", resourceCulture);
            }
        }
        
        public static string KkNr {
            get {
                return ResourceManager.GetString("KkNr", resourceCulture);
            }
        }
        
        public static string KknrMonatJahrFlagEchtGeschaetzt {
            get {
                return ResourceManager.GetString("KknrMonatJahrFlagEchtGeschaetzt", resourceCulture);
            }
        }
        
        public static string KknrNachfolgeKk {
            get {
                return ResourceManager.GetString("KknrNachfolgeKk", resourceCulture);
            }
        }
        
        public static string KleinsteEinheit {
            get {
                return ResourceManager.GetString("KleinsteEinheit", resourceCulture);
            }
        }
        
        public static string Kn8Nummer {
            get {
                return ResourceManager.GetString("Kn8Nummer", resourceCulture);
            }
        }
        
        public static string Kn8NummerEk {
            get {
                return ResourceManager.GetString("Kn8NummerEk", resourceCulture);
            }
        }
        
        public static string Koart {
            get {
                return ResourceManager.GetString("Koart", resourceCulture);
            }
        }
        
        public static string Koart1 {
            get {
                return ResourceManager.GetString("Koart1", resourceCulture);
            }
        }
        
        public static string Koart2 {
            get {
                return ResourceManager.GetString("Koart2", resourceCulture);
            }
        }
        
        public static string Koart3 {
            get {
                return ResourceManager.GetString("Koart3", resourceCulture);
            }
        }
        
        public static string KollektivvertragKonstanten {
            get {
                return ResourceManager.GetString("KollektivvertragKonstanten", resourceCulture);
            }
        }
        
        public static string KollektivvertragLohnarten {
            get {
                return ResourceManager.GetString("KollektivvertragLohnarten", resourceCulture);
            }
        }
        
        public static string KollektivvertragStamm {
            get {
                return ResourceManager.GetString("KollektivvertragStamm", resourceCulture);
            }
        }
        
        public static string KollektivvertragStufenZeitspruenge {
            get {
                return ResourceManager.GetString("KollektivvertragStufenZeitspruenge", resourceCulture);
            }
        }
        
        public static string KollektivvertragUnterstamm {
            get {
                return ResourceManager.GetString("KollektivvertragUnterstamm", resourceCulture);
            }
        }
        
        public static string KollektivvertragWerte {
            get {
                return ResourceManager.GetString("KollektivvertragWerte", resourceCulture);
            }
        }
        
        public static string Kommentar {
            get {
                return ResourceManager.GetString("Kommentar", resourceCulture);
            }
        }
        
        public static string Kommisionslager {
            get {
                return ResourceManager.GetString("Kommisionslager", resourceCulture);
            }
        }
        
        public static string KommSt {
            get {
                return ResourceManager.GetString("KommSt", resourceCulture);
            }
        }
        
        public static string KommstBmgNz {
            get {
                return ResourceManager.GetString("KommstBmgNz", resourceCulture);
            }
        }
        
        public static string KommstBmgSz {
            get {
                return ResourceManager.GetString("KommstBmgSz", resourceCulture);
            }
        }
        
        public static string KommstFinonline {
            get {
                return ResourceManager.GetString("KommstFinonline", resourceCulture);
            }
        }
        
        public static string Komprimierungsdatum {
            get {
                return ResourceManager.GetString("Komprimierungsdatum", resourceCulture);
            }
        }
        
        public static string Konditionen {
            get {
                return ResourceManager.GetString("Konditionen", resourceCulture);
            }
        }
        
        public static string KonfessionArbeitnehmer {
            get {
                return ResourceManager.GetString("KonfessionArbeitnehmer", resourceCulture);
            }
        }
        
        public static string KonfessionEhepartner {
            get {
                return ResourceManager.GetString("KonfessionEhepartner", resourceCulture);
            }
        }
        
        public static string Konsignationslager {
            get {
                return ResourceManager.GetString("Konsignationslager", resourceCulture);
            }
        }
        
        public static string Konsolidierung {
            get {
                return ResourceManager.GetString("Konsolidierung", resourceCulture);
            }
        }
        
        public static string KonsolidierungsFlag {
            get {
                return ResourceManager.GetString("KonsolidierungsFlag", resourceCulture);
            }
        }
        
        public static string Konsolidierungskontakt {
            get {
                return ResourceManager.GetString("Konsolidierungskontakt", resourceCulture);
            }
        }
        
        public static string Konsolidierungskonto {
            get {
                return ResourceManager.GetString("Konsolidierungskonto", resourceCulture);
            }
        }
        
        public static string Konsolidierungskostenart {
            get {
                return ResourceManager.GetString("Konsolidierungskostenart", resourceCulture);
            }
        }
        
        public static string Konsolidierungskostenstelle {
            get {
                return ResourceManager.GetString("Konsolidierungskostenstelle", resourceCulture);
            }
        }
        
        public static string Konsolidierungskostentraeger {
            get {
                return ResourceManager.GetString("Konsolidierungskostentraeger", resourceCulture);
            }
        }
        
        public static string KonsolidierungsSteuerzeile {
            get {
                return ResourceManager.GetString("KonsolidierungsSteuerzeile", resourceCulture);
            }
        }
        
        public static string Konstante {
            get {
                return ResourceManager.GetString("Konstante", resourceCulture);
            }
        }
        
        public static string Konstante1 {
            get {
                return ResourceManager.GetString("Konstante1", resourceCulture);
            }
        }
        
        public static string Konstante10 {
            get {
                return ResourceManager.GetString("Konstante10", resourceCulture);
            }
        }
        
        public static string Konstante2 {
            get {
                return ResourceManager.GetString("Konstante2", resourceCulture);
            }
        }
        
        public static string Konstante3 {
            get {
                return ResourceManager.GetString("Konstante3", resourceCulture);
            }
        }
        
        public static string Konstante4 {
            get {
                return ResourceManager.GetString("Konstante4", resourceCulture);
            }
        }
        
        public static string Konstante5 {
            get {
                return ResourceManager.GetString("Konstante5", resourceCulture);
            }
        }
        
        public static string Konstante6 {
            get {
                return ResourceManager.GetString("Konstante6", resourceCulture);
            }
        }
        
        public static string Konstante7 {
            get {
                return ResourceManager.GetString("Konstante7", resourceCulture);
            }
        }
        
        public static string Konstante8 {
            get {
                return ResourceManager.GetString("Konstante8", resourceCulture);
            }
        }
        
        public static string Konstante9 {
            get {
                return ResourceManager.GetString("Konstante9", resourceCulture);
            }
        }
        
        public static string Konstanten {
            get {
                return ResourceManager.GetString("Konstanten", resourceCulture);
            }
        }
        
        public static string Konstanten11 {
            get {
                return ResourceManager.GetString("Konstanten11", resourceCulture);
            }
        }
        
        public static string Konstantenbezeichnung {
            get {
                return ResourceManager.GetString("Konstantenbezeichnung", resourceCulture);
            }
        }
        
        public static string Konstantennummer {
            get {
                return ResourceManager.GetString("Konstantennummer", resourceCulture);
            }
        }
        
        public static string Kontakt {
            get {
                return ResourceManager.GetString("Kontakt", resourceCulture);
            }
        }
        
        public static string Kontaktenummer {
            get {
                return ResourceManager.GetString("Kontaktenummer", resourceCulture);
            }
        }
        
        public static string KontakteStamm {
            get {
                return ResourceManager.GetString("KontakteStamm", resourceCulture);
            }
        }
        
        public static string Kontaktestamm11 {
            get {
                return ResourceManager.GetString("Kontaktestamm11", resourceCulture);
            }
        }
        
        public static string KontakteSynchronisation {
            get {
                return ResourceManager.GetString("KontakteSynchronisation", resourceCulture);
            }
        }
        
        public static string KontaktHaendler {
            get {
                return ResourceManager.GetString("KontaktHaendler", resourceCulture);
            }
        }
        
        public static string KontaktIdFuerEmpfaenger {
            get {
                return ResourceManager.GetString("KontaktIdFuerEmpfaenger", resourceCulture);
            }
        }
        
        public static string KontaktIdFuerGlaeubiger {
            get {
                return ResourceManager.GetString("KontaktIdFuerGlaeubiger", resourceCulture);
            }
        }
        
        public static string KontaktKunde {
            get {
                return ResourceManager.GetString("KontaktKunde", resourceCulture);
            }
        }
        
        public static string Kontaktnummer {
            get {
                return ResourceManager.GetString("Kontaktnummer", resourceCulture);
            }
        }
        
        public static string KontenanzahlBwa1 {
            get {
                return ResourceManager.GetString("KontenanzahlBwa1", resourceCulture);
            }
        }
        
        public static string KontenanzahlBwa2 {
            get {
                return ResourceManager.GetString("KontenanzahlBwa2", resourceCulture);
            }
        }
        
        public static string KontenanzahlBwa3 {
            get {
                return ResourceManager.GetString("KontenanzahlBwa3", resourceCulture);
            }
        }
        
        public static string KontengruppeBis {
            get {
                return ResourceManager.GetString("KontengruppeBis", resourceCulture);
            }
        }
        
        public static string Kontengruppen {
            get {
                return ResourceManager.GetString("Kontengruppen", resourceCulture);
            }
        }
        
        public static string KontengruppeVon {
            get {
                return ResourceManager.GetString("KontengruppeVon", resourceCulture);
            }
        }
        
        public static string Kontenkontrakt {
            get {
                return ResourceManager.GetString("Kontenkontrakt", resourceCulture);
            }
        }
        
        public static string Kontenmaskierung {
            get {
                return ResourceManager.GetString("Kontenmaskierung", resourceCulture);
            }
        }
        
        public static string Kontenmatch {
            get {
                return ResourceManager.GetString("Kontenmatch", resourceCulture);
            }
        }
        
        public static string Kontenstamm {
            get {
                return ResourceManager.GetString("Kontenstamm", resourceCulture);
            }
        }
        
        public static string Kontenstamm11 {
            get {
                return ResourceManager.GetString("Kontenstamm11", resourceCulture);
            }
        }
        
        public static string KontenstammAdresse {
            get {
                return ResourceManager.GetString("KontenstammAdresse", resourceCulture);
            }
        }
        
        public static string KontenstammFakt {
            get {
                return ResourceManager.GetString("KontenstammFakt", resourceCulture);
            }
        }
        
        public static string KontenstammFibu {
            get {
                return ResourceManager.GetString("KontenstammFibu", resourceCulture);
            }
        }
        
        public static string KontenstammFibuSalden {
            get {
                return ResourceManager.GetString("KontenstammFibuSalden", resourceCulture);
            }
        }
        
        public static string KontenstammLieferRechnAdresse {
            get {
                return ResourceManager.GetString("KontenstammLieferRechnAdresse", resourceCulture);
            }
        }
        
        public static string KontenstammViewKontoblatt {
            get {
                return ResourceManager.GetString("KontenstammViewKontoblatt", resourceCulture);
            }
        }
        
        public static string KontenstammZusatzadresse {
            get {
                return ResourceManager.GetString("KontenstammZusatzadresse", resourceCulture);
            }
        }
        
        public static string Kontentyp {
            get {
                return ResourceManager.GetString("Kontentyp", resourceCulture);
            }
        }
        
        public static string Kontenuebergreifend {
            get {
                return ResourceManager.GetString("Kontenuebergreifend", resourceCulture);
            }
        }
        
        public static string KontenumsatzPeriodenwerte {
            get {
                return ResourceManager.GetString("KontenumsatzPeriodenwerte", resourceCulture);
            }
        }
        
        public static string Kontenview {
            get {
                return ResourceManager.GetString("Kontenview", resourceCulture);
            }
        }
        
        public static string Kontenvorlage {
            get {
                return ResourceManager.GetString("Kontenvorlage", resourceCulture);
            }
        }
        
        public static string Kontenzusatzheader {
            get {
                return ResourceManager.GetString("Kontenzusatzheader", resourceCulture);
            }
        }
        
        public static string Kontierung {
            get {
                return ResourceManager.GetString("Kontierung", resourceCulture);
            }
        }
        
        public static string KontierungHaben {
            get {
                return ResourceManager.GetString("KontierungHaben", resourceCulture);
            }
        }
        
        public static string KontierungSoll {
            get {
                return ResourceManager.GetString("KontierungSoll", resourceCulture);
            }
        }
        
        public static string Kontierungsstamm {
            get {
                return ResourceManager.GetString("Kontierungsstamm", resourceCulture);
            }
        }
        
        public static string Konto {
            get {
                return ResourceManager.GetString("Konto", resourceCulture);
            }
        }
        
        public static string KontoAbgangRbwBuchgewinn {
            get {
                return ResourceManager.GetString("KontoAbgangRbwBuchgewinn", resourceCulture);
            }
        }
        
        public static string KontoAbgangRbwBuchverlust {
            get {
                return ResourceManager.GetString("KontoAbgangRbwBuchverlust", resourceCulture);
            }
        }
        
        public static string KontoAOAfa {
            get {
                return ResourceManager.GetString("KontoAOAfa", resourceCulture);
            }
        }
        
        public static string KontoAOPeriodenAfa {
            get {
                return ResourceManager.GetString("KontoAOPeriodenAfa", resourceCulture);
            }
        }
        
        public static string KontoAusserplanmAfa {
            get {
                return ResourceManager.GetString("KontoAusserplanmAfa", resourceCulture);
            }
        }
        
        public static string KontoAusserplanmPeriodenAfa {
            get {
                return ResourceManager.GetString("KontoAusserplanmPeriodenAfa", resourceCulture);
            }
        }
        
        public static string KontoAusWebline {
            get {
                return ResourceManager.GetString("KontoAusWebline", resourceCulture);
            }
        }
        
        public static string KontoBuchgewinn {
            get {
                return ResourceManager.GetString("KontoBuchgewinn", resourceCulture);
            }
        }
        
        public static string KontoBuchverlust {
            get {
                return ResourceManager.GetString("KontoBuchverlust", resourceCulture);
            }
        }
        
        public static string Kontofaktstamm {
            get {
                return ResourceManager.GetString("Kontofaktstamm", resourceCulture);
            }
        }
        
        public static string Kontofibustamm {
            get {
                return ResourceManager.GetString("Kontofibustamm", resourceCulture);
            }
        }
        
        public static string KontoFuerGVVortrag {
            get {
                return ResourceManager.GetString("KontoFuerGVVortrag", resourceCulture);
            }
        }
        
        public static string KontoHaben {
            get {
                return ResourceManager.GetString("KontoHaben", resourceCulture);
            }
        }
        
        public static string Kontoinhaber {
            get {
                return ResourceManager.GetString("Kontoinhaber", resourceCulture);
            }
        }
        
        public static string Kontokennzeichen {
            get {
                return ResourceManager.GetString("Kontokennzeichen", resourceCulture);
            }
        }
        
        public static string KontoLieferadresse {
            get {
                return ResourceManager.GetString("KontoLieferadresse", resourceCulture);
            }
        }
        
        public static string KontomaskeSoll {
            get {
                return ResourceManager.GetString("KontomaskeSoll", resourceCulture);
            }
        }
        
        public static string KontoMitBelegMenge {
            get {
                return ResourceManager.GetString("KontoMitBelegMenge", resourceCulture);
            }
        }
        
        public static string KontoMitBelegPreise {
            get {
                return ResourceManager.GetString("KontoMitBelegPreise", resourceCulture);
            }
        }
        
        public static string Kontoname {
            get {
                return ResourceManager.GetString("Kontoname", resourceCulture);
            }
        }
        
        public static string Kontoname2 {
            get {
                return ResourceManager.GetString("Kontoname2", resourceCulture);
            }
        }
        
        public static string Kontonr {
            get {
                return ResourceManager.GetString("Kontonr", resourceCulture);
            }
        }
        
        public static string Kontonummer {
            get {
                return ResourceManager.GetString("Kontonummer", resourceCulture);
            }
        }
        
        public static string KontonummerAdresse {
            get {
                return ResourceManager.GetString("KontonummerAdresse", resourceCulture);
            }
        }
        
        public static string KontoNummerBank {
            get {
                return ResourceManager.GetString("KontoNummerBank", resourceCulture);
            }
        }
        
        public static string KontonummerFakt {
            get {
                return ResourceManager.GetString("KontonummerFakt", resourceCulture);
            }
        }
        
        public static string KontonummerFibu {
            get {
                return ResourceManager.GetString("KontonummerFibu", resourceCulture);
            }
        }
        
        public static string KontonummerKundenBis {
            get {
                return ResourceManager.GetString("KontonummerKundenBis", resourceCulture);
            }
        }
        
        public static string KontonummerKundenVon {
            get {
                return ResourceManager.GetString("KontonummerKundenVon", resourceCulture);
            }
        }
        
        public static string KontonummerLaufnummer {
            get {
                return ResourceManager.GetString("KontonummerLaufnummer", resourceCulture);
            }
        }
        
        public static string Kontonummerlieferant {
            get {
                return ResourceManager.GetString("Kontonummerlieferant", resourceCulture);
            }
        }
        
        public static string KontoNummerSteuer {
            get {
                return ResourceManager.GetString("KontoNummerSteuer", resourceCulture);
            }
        }
        
        public static string KontonummerUrsprung {
            get {
                return ResourceManager.GetString("KontonummerUrsprung", resourceCulture);
            }
        }
        
        public static string KontoRechnungsadresse {
            get {
                return ResourceManager.GetString("KontoRechnungsadresse", resourceCulture);
            }
        }
        
        public static string KontoSoll {
            get {
                return ResourceManager.GetString("KontoSoll", resourceCulture);
            }
        }
        
        public static string Kontrakt {
            get {
                return ResourceManager.GetString("Kontrakt", resourceCulture);
            }
        }
        
        public static string KontraktdatumBis {
            get {
                return ResourceManager.GetString("KontraktdatumBis", resourceCulture);
            }
        }
        
        public static string KontraktdatumVon {
            get {
                return ResourceManager.GetString("KontraktdatumVon", resourceCulture);
            }
        }
        
        public static string Kontraktkonten {
            get {
                return ResourceManager.GetString("Kontraktkonten", resourceCulture);
            }
        }
        
        public static string Kontraktkonto {
            get {
                return ResourceManager.GetString("Kontraktkonto", resourceCulture);
            }
        }
        
        public static string KontraktmengeIstBestellt {
            get {
                return ResourceManager.GetString("KontraktmengeIstBestellt", resourceCulture);
            }
        }
        
        public static string KontraktmengeIstFakturiert {
            get {
                return ResourceManager.GetString("KontraktmengeIstFakturiert", resourceCulture);
            }
        }
        
        public static string KontraktmengeIstGeliefert {
            get {
                return ResourceManager.GetString("KontraktmengeIstGeliefert", resourceCulture);
            }
        }
        
        public static string KontraktmengeSoll {
            get {
                return ResourceManager.GetString("KontraktmengeSoll", resourceCulture);
            }
        }
        
        public static string Kontraktnummer {
            get {
                return ResourceManager.GetString("Kontraktnummer", resourceCulture);
            }
        }
        
        public static string Kontrakttyp {
            get {
                return ResourceManager.GetString("Kontrakttyp", resourceCulture);
            }
        }
        
        public static string KontraktwertIst {
            get {
                return ResourceManager.GetString("KontraktwertIst", resourceCulture);
            }
        }
        
        public static string KontraktwertSoll {
            get {
                return ResourceManager.GetString("KontraktwertSoll", resourceCulture);
            }
        }
        
        public static string KonzernzugehoerigkeitSeit {
            get {
                return ResourceManager.GetString("KonzernzugehoerigkeitSeit", resourceCulture);
            }
        }
        
        public static string Kopfrecord {
            get {
                return ResourceManager.GetString("Kopfrecord", resourceCulture);
            }
        }
        
        public static string Kopfteil {
            get {
                return ResourceManager.GetString("Kopfteil", resourceCulture);
            }
        }
        
        public static string Kopien {
            get {
                return ResourceManager.GetString("Kopien", resourceCulture);
            }
        }
        
        public static string KopiertNachPersNr {
            get {
                return ResourceManager.GetString("KopiertNachPersNr", resourceCulture);
            }
        }
        
        public static string KopiertVonPersNr {
            get {
                return ResourceManager.GetString("KopiertVonPersNr", resourceCulture);
            }
        }
        
        public static string Kopiervorlage {
            get {
                return ResourceManager.GetString("Kopiervorlage", resourceCulture);
            }
        }
        
        public static string KopiervorlageFuerBelegzeilen {
            get {
                return ResourceManager.GetString("KopiervorlageFuerBelegzeilen", resourceCulture);
            }
        }
        
        public static string Kore {
            get {
                return ResourceManager.GetString("Kore", resourceCulture);
            }
        }
        
        public static string KoreFlagObBereitsUebergeben {
            get {
                return ResourceManager.GetString("KoreFlagObBereitsUebergeben", resourceCulture);
            }
        }
        
        public static string Korekennzeichen {
            get {
                return ResourceManager.GetString("Korekennzeichen", resourceCulture);
            }
        }
        
        public static string KoreKonto {
            get {
                return ResourceManager.GetString("KoreKonto", resourceCulture);
            }
        }
        
        public static string Korekostparameter {
            get {
                return ResourceManager.GetString("Korekostparameter", resourceCulture);
            }
        }
        
        public static string Koreprimanota {
            get {
                return ResourceManager.GetString("Koreprimanota", resourceCulture);
            }
        }
        
        public static string Koretext {
            get {
                return ResourceManager.GetString("Koretext", resourceCulture);
            }
        }
        
        public static string KoreZeilennummer {
            get {
                return ResourceManager.GetString("KoreZeilennummer", resourceCulture);
            }
        }
        
        public static string Korrektur {
            get {
                return ResourceManager.GetString("Korrektur", resourceCulture);
            }
        }
        
        public static string KorrekturAusgeben {
            get {
                return ResourceManager.GetString("KorrekturAusgeben", resourceCulture);
            }
        }
    }
}
