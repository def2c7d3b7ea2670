namespace SelviRo.Ressources.Properties {
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder erstellen Sie Ihr VS-Projekt neu.
    public partial class Resources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugAb4 ähnelt.
        /// </summary>
        public static string BezugAb4 {
            get {
                return ResourceManager.GetString("BezugAb4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugBis1 ähnelt.
        /// </summary>
        public static string BezugBis1 {
            get {
                return ResourceManager.GetString("BezugBis1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugBis2 ähnelt.
        /// </summary>
        public static string BezugBis2 {
            get {
                return ResourceManager.GetString("BezugBis2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugBis3 ähnelt.
        /// </summary>
        public static string BezugBis3 {
            get {
                return ResourceManager.GetString("BezugBis3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugBis4 ähnelt.
        /// </summary>
        public static string BezugBis4 {
            get {
                return ResourceManager.GetString("BezugBis4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugPauschEinheitssteuerAg ähnelt.
        /// </summary>
        public static string BezugPauschEinheitssteuerAg {
            get {
                return ResourceManager.GetString("BezugPauschEinheitssteuerAg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugPauschEinheitssteuerAn ähnelt.
        /// </summary>
        public static string BezugPauschEinheitssteuerAn {
            get {
                return ResourceManager.GetString("BezugPauschEinheitssteuerAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugsAbzugsprinzip ähnelt.
        /// </summary>
        public static string BezugsAbzugsprinzip {
            get {
                return ResourceManager.GetString("BezugsAbzugsprinzip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezugsart ähnelt.
        /// </summary>
        public static string Bezugsart {
            get {
                return ResourceManager.GetString("Bezugsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugsgroesseAliquotieren ähnelt.
        /// </summary>
        public static string BezugsgroesseAliquotieren {
            get {
                return ResourceManager.GetString("BezugsgroesseAliquotieren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugsgroesseOst ähnelt.
        /// </summary>
        public static string BezugsgroesseOst {
            get {
                return ResourceManager.GetString("BezugsgroesseOst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugsgroesseWest ähnelt.
        /// </summary>
        public static string BezugsgroesseWest {
            get {
                return ResourceManager.GetString("BezugsgroesseWest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezugskosten ähnelt.
        /// </summary>
        public static string Bezugskosten {
            get {
                return ResourceManager.GetString("Bezugskosten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugskostenAufschlagsprozentsatz ähnelt.
        /// </summary>
        public static string BezugskostenAufschlagsprozentsatz {
            get {
                return ResourceManager.GetString("BezugskostenAufschlagsprozentsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugskostenPeriode ähnelt.
        /// </summary>
        public static string BezugskostenPeriode {
            get {
                return ResourceManager.GetString("BezugskostenPeriode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bezugsnebenkosten ähnelt.
        /// </summary>
        public static string Bezugsnebenkosten {
            get {
                return ResourceManager.GetString("Bezugsnebenkosten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugsOderAbzugsprinzip ähnelt.
        /// </summary>
        public static string BezugsOderAbzugsprinzip {
            get {
                return ResourceManager.GetString("BezugsOderAbzugsprinzip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugsOderAbzugsprinzipKug ähnelt.
        /// </summary>
        public static string BezugsOderAbzugsprinzipKug {
            get {
                return ResourceManager.GetString("BezugsOderAbzugsprinzipKug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BezugszeitpunktKuendigungsfrist ähnelt.
        /// </summary>
        public static string BezugszeitpunktKuendigungsfrist {
            get {
                return ResourceManager.GetString("BezugszeitpunktKuendigungsfrist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bic ähnelt.
        /// </summary>
        public static string Bic {
            get {
                return ResourceManager.GetString("Bic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BicSteuer ähnelt.
        /// </summary>
        public static string BicSteuer {
            get {
                return ResourceManager.GetString("BicSteuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BilanzHaben ähnelt.
        /// </summary>
        public static string BilanzHaben {
            get {
                return ResourceManager.GetString("BilanzHaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BilanzHaben1 ähnelt.
        /// </summary>
        public static string BilanzHaben1 {
            get {
                return ResourceManager.GetString("BilanzHaben1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BilanzKennz ähnelt.
        /// </summary>
        public static string BilanzKennz {
            get {
                return ResourceManager.GetString("BilanzKennz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilanzkeydatei ähnelt.
        /// </summary>
        public static string Bilanzkeydatei {
            get {
                return ResourceManager.GetString("Bilanzkeydatei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BilanzSaldo ähnelt.
        /// </summary>
        public static string BilanzSaldo {
            get {
                return ResourceManager.GetString("BilanzSaldo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BilanzSoll ähnelt.
        /// </summary>
        public static string BilanzSoll {
            get {
                return ResourceManager.GetString("BilanzSoll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BilanzSoll1 ähnelt.
        /// </summary>
        public static string BilanzSoll1 {
            get {
                return ResourceManager.GetString("BilanzSoll1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilanztabelle ähnelt.
        /// </summary>
        public static string Bilanztabelle {
            get {
                return ResourceManager.GetString("Bilanztabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bild ähnelt.
        /// </summary>
        public static string Bild {
            get {
                return ResourceManager.GetString("Bild", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilddatei ähnelt.
        /// </summary>
        public static string Bilddatei {
            get {
                return ResourceManager.GetString("Bilddatei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BildschirmnummerDesLohnzettelerfassungsbedienste ähnelt.
        /// </summary>
        public static string BildschirmnummerDesLohnzettelerfassungsbedienste {
            get {
                return ResourceManager.GetString("BildschirmnummerDesLohnzettelerfassungsbedienste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bildungsurlaub ähnelt.
        /// </summary>
        public static string Bildungsurlaub {
            get {
                return ResourceManager.GetString("Bildungsurlaub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bis ähnelt.
        /// </summary>
        public static string Bis {
            get {
                return ResourceManager.GetString("Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisDatum ähnelt.
        /// </summary>
        public static string BisDatum {
            get {
                return ResourceManager.GetString("BisDatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Biseinschraenkung ähnelt.
        /// </summary>
        public static string Biseinschraenkung {
            get {
                return ResourceManager.GetString("Biseinschraenkung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisHilfsKostenstelle ähnelt.
        /// </summary>
        public static string BisHilfsKostenstelle {
            get {
                return ResourceManager.GetString("BisHilfsKostenstelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisJahr ähnelt.
        /// </summary>
        public static string BisJahr {
            get {
                return ResourceManager.GetString("BisJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisKostenart ähnelt.
        /// </summary>
        public static string BisKostenart {
            get {
                return ResourceManager.GetString("BisKostenart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisKostenstelle ähnelt.
        /// </summary>
        public static string BisKostenstelle {
            get {
                return ResourceManager.GetString("BisKostenstelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisPeriode ähnelt.
        /// </summary>
        public static string BisPeriode {
            get {
                return ResourceManager.GetString("BisPeriode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisPreisliste ähnelt.
        /// </summary>
        public static string BisPreisliste {
            get {
                return ResourceManager.GetString("BisPreisliste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BisSeiteOriginaldruck ähnelt.
        /// </summary>
        public static string BisSeiteOriginaldruck {
            get {
                return ResourceManager.GetString("BisSeiteOriginaldruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BiTabellendefinition ähnelt.
        /// </summary>
        public static string BiTabellendefinition {
            get {
                return ResourceManager.GetString("BiTabellendefinition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkkDateiname ähnelt.
        /// </summary>
        public static string BkkDateiname {
            get {
                return ResourceManager.GetString("BkkDateiname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkkLDateinummer ähnelt.
        /// </summary>
        public static string BkkLDateinummer {
            get {
                return ResourceManager.GetString("BkkLDateinummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkkNummer ähnelt.
        /// </summary>
        public static string BkkNummer {
            get {
                return ResourceManager.GetString("BkkNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkmvGeringfuegigeBeschaeftigungKuerzerEinMonat ähnelt.
        /// </summary>
        public static string BkmvGeringfuegigeBeschaeftigungKuerzerEinMonat {
            get {
                return ResourceManager.GetString("BkmvGeringfuegigeBeschaeftigungKuerzerEinMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz ähnelt.
        /// </summary>
        public static string Bkz {
            get {
                return ResourceManager.GetString("Bkz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz1 ähnelt.
        /// </summary>
        public static string Bkz1 {
            get {
                return ResourceManager.GetString("Bkz1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz1BasisFuerGVProzentberechnung ähnelt.
        /// </summary>
        public static string Bkz1BasisFuerGVProzentberechnung {
            get {
                return ResourceManager.GetString("Bkz1BasisFuerGVProzentberechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz1Haben ähnelt.
        /// </summary>
        public static string Bkz1Haben {
            get {
                return ResourceManager.GetString("Bkz1Haben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz1Soll ähnelt.
        /// </summary>
        public static string Bkz1Soll {
            get {
                return ResourceManager.GetString("Bkz1Soll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz1Wechselkonto ähnelt.
        /// </summary>
        public static string Bkz1Wechselkonto {
            get {
                return ResourceManager.GetString("Bkz1Wechselkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz2 ähnelt.
        /// </summary>
        public static string Bkz2 {
            get {
                return ResourceManager.GetString("Bkz2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz2BasisFuerGVProzentberechnung ähnelt.
        /// </summary>
        public static string Bkz2BasisFuerGVProzentberechnung {
            get {
                return ResourceManager.GetString("Bkz2BasisFuerGVProzentberechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz2Haben ähnelt.
        /// </summary>
        public static string Bkz2Haben {
            get {
                return ResourceManager.GetString("Bkz2Haben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz2Soll ähnelt.
        /// </summary>
        public static string Bkz2Soll {
            get {
                return ResourceManager.GetString("Bkz2Soll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz2Wechselkonto ähnelt.
        /// </summary>
        public static string Bkz2Wechselkonto {
            get {
                return ResourceManager.GetString("Bkz2Wechselkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz3 ähnelt.
        /// </summary>
        public static string Bkz3 {
            get {
                return ResourceManager.GetString("Bkz3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz3BasisFuerGVProzentberechnung ähnelt.
        /// </summary>
        public static string Bkz3BasisFuerGVProzentberechnung {
            get {
                return ResourceManager.GetString("Bkz3BasisFuerGVProzentberechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz3Haben ähnelt.
        /// </summary>
        public static string Bkz3Haben {
            get {
                return ResourceManager.GetString("Bkz3Haben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz3Soll ähnelt.
        /// </summary>
        public static string Bkz3Soll {
            get {
                return ResourceManager.GetString("Bkz3Soll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkz3Wechselkonto ähnelt.
        /// </summary>
        public static string Bkz3Wechselkonto {
            get {
                return ResourceManager.GetString("Bkz3Wechselkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkzAenderung ähnelt.
        /// </summary>
        public static string BkzAenderung {
            get {
                return ResourceManager.GetString("BkzAenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkzDesLohnzettelerfassungsbedienstet ähnelt.
        /// </summary>
        public static string BkzDesLohnzettelerfassungsbedienstet {
            get {
                return ResourceManager.GetString("BkzDesLohnzettelerfassungsbedienstet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkzstamm ähnelt.
        /// </summary>
        public static string Bkzstamm {
            get {
                return ResourceManager.GetString("Bkzstamm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkzStamm11 ähnelt.
        /// </summary>
        public static string BkzStamm11 {
            get {
                return ResourceManager.GetString("BkzStamm11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkzstamm2 ähnelt.
        /// </summary>
        public static string Bkzstamm2 {
            get {
                return ResourceManager.GetString("Bkzstamm2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bkzstamm3 ähnelt.
        /// </summary>
        public static string Bkzstamm3 {
            get {
                return ResourceManager.GetString("Bkzstamm3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkzStufe1 ähnelt.
        /// </summary>
        public static string BkzStufe1 {
            get {
                return ResourceManager.GetString("BkzStufe1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkzStufe2 ähnelt.
        /// </summary>
        public static string BkzStufe2 {
            get {
                return ResourceManager.GetString("BkzStufe2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkzStufe3 ähnelt.
        /// </summary>
        public static string BkzStufe3 {
            get {
                return ResourceManager.GetString("BkzStufe3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkzStufe4 ähnelt.
        /// </summary>
        public static string BkzStufe4 {
            get {
                return ResourceManager.GetString("BkzStufe4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkzSummen ähnelt.
        /// </summary>
        public static string BkzSummen {
            get {
                return ResourceManager.GetString("BkzSummen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BkzView ähnelt.
        /// </summary>
        public static string BkzView {
            get {
                return ResourceManager.GetString("BkzView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blockchain ähnelt.
        /// </summary>
        public static string Blockchain {
            get {
                return ResourceManager.GetString("Blockchain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BlockmodellKommtZurAnwendung ähnelt.
        /// </summary>
        public static string BlockmodellKommtZurAnwendung {
            get {
                return ResourceManager.GetString("BlockmodellKommtZurAnwendung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blz ähnelt.
        /// </summary>
        public static string Blz {
            get {
                return ResourceManager.GetString("Blz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BLZStamm ähnelt.
        /// </summary>
        public static string BLZStamm {
            get {
                return ResourceManager.GetString("BLZStamm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BlzSteuer ähnelt.
        /// </summary>
        public static string BlzSteuer {
            get {
                return ResourceManager.GetString("BlzSteuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bmg ähnelt.
        /// </summary>
        public static string Bmg {
            get {
                return ResourceManager.GetString("Bmg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgBezeichnung ähnelt.
        /// </summary>
        public static string BmgBezeichnung {
            get {
                return ResourceManager.GetString("BmgBezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgKrk ähnelt.
        /// </summary>
        public static string BmgKrk {
            get {
                return ResourceManager.GetString("BmgKrk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgKurzcode ähnelt.
        /// </summary>
        public static string BmgKurzcode {
            get {
                return ResourceManager.GetString("BmgKurzcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bmglsnormalzahlung ähnelt.
        /// </summary>
        public static string Bmglsnormalzahlung {
            get {
                return ResourceManager.GetString("Bmglsnormalzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bmglssonderzahlung ähnelt.
        /// </summary>
        public static string Bmglssonderzahlung {
            get {
                return ResourceManager.GetString("Bmglssonderzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgMalus ähnelt.
        /// </summary>
        public static string BmgMalus {
            get {
                return ResourceManager.GetString("BmgMalus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgMandNr ähnelt.
        /// </summary>
        public static string BmgMandNr {
            get {
                return ResourceManager.GetString("BmgMandNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bmgpar6712 ähnelt.
        /// </summary>
        public static string Bmgpar6712 {
            get {
                return ResourceManager.GetString("Bmgpar6712", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgStamm ähnelt.
        /// </summary>
        public static string BmgStamm {
            get {
                return ResourceManager.GetString("BmgStamm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgStamm11 ähnelt.
        /// </summary>
        public static string BmgStamm11 {
            get {
                return ResourceManager.GetString("BmgStamm11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bmgsvnormalzahlung ähnelt.
        /// </summary>
        public static string Bmgsvnormalzahlung {
            get {
                return ResourceManager.GetString("Bmgsvnormalzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bmgsvnormalzahlungatzdganteil ähnelt.
        /// </summary>
        public static string Bmgsvnormalzahlungatzdganteil {
            get {
                return ResourceManager.GetString("Bmgsvnormalzahlungatzdganteil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgSvNzErsatzleistung ähnelt.
        /// </summary>
        public static string BmgSvNzErsatzleistung {
            get {
                return ResourceManager.GetString("BmgSvNzErsatzleistung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgSvNzGeringfuegigBeschaeftigter ähnelt.
        /// </summary>
        public static string BmgSvNzGeringfuegigBeschaeftigter {
            get {
                return ResourceManager.GetString("BmgSvNzGeringfuegigBeschaeftigter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bmgsvsonderzahlung ähnelt.
        /// </summary>
        public static string Bmgsvsonderzahlung {
            get {
                return ResourceManager.GetString("Bmgsvsonderzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bmgsvsonderzahlungatzdganteil ähnelt.
        /// </summary>
        public static string Bmgsvsonderzahlungatzdganteil {
            get {
                return ResourceManager.GetString("Bmgsvsonderzahlungatzdganteil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgSvSzErsatzleistung ähnelt.
        /// </summary>
        public static string BmgSvSzErsatzleistung {
            get {
                return ResourceManager.GetString("BmgSvSzErsatzleistung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgSvSzGeringfuegigBeschaeftigter ähnelt.
        /// </summary>
        public static string BmgSvSzGeringfuegigBeschaeftigter {
            get {
                return ResourceManager.GetString("BmgSvSzGeringfuegigBeschaeftigter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgTabelleWestOst ähnelt.
        /// </summary>
        public static string BmgTabelleWestOst {
            get {
                return ResourceManager.GetString("BmgTabelleWestOst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgTe ähnelt.
        /// </summary>
        public static string BmgTe {
            get {
                return ResourceManager.GetString("BmgTe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgTypGebietskrankenkasseBergbauEisenbahn ähnelt.
        /// </summary>
        public static string BmgTypGebietskrankenkasseBergbauEisenbahn {
            get {
                return ResourceManager.GetString("BmgTypGebietskrankenkasseBergbauEisenbahn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgVersorgungsbezuege ähnelt.
        /// </summary>
        public static string BmgVersorgungsbezuege {
            get {
                return ResourceManager.GetString("BmgVersorgungsbezuege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmgWerte ähnelt.
        /// </summary>
        public static string BmgWerte {
            get {
                return ResourceManager.GetString("BmgWerte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BmtTe ähnelt.
        /// </summary>
        public static string BmtTe {
            get {
                return ResourceManager.GetString("BmtTe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bnk ähnelt.
        /// </summary>
        public static string Bnk {
            get {
                return ResourceManager.GetString("Bnk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BnkProzent ähnelt.
        /// </summary>
        public static string BnkProzent {
            get {
                return ResourceManager.GetString("BnkProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Body ähnelt.
        /// </summary>
        public static string Body {
            get {
                return ResourceManager.GetString("Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bonusbetrag ähnelt.
        /// </summary>
        public static string Bonusbetrag {
            get {
                return ResourceManager.GetString("Bonusbetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bool1 ähnelt.
        /// </summary>
        public static string Bool1 {
            get {
                return ResourceManager.GetString("Bool1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bool2 ähnelt.
        /// </summary>
        public static string Bool2 {
            get {
                return ResourceManager.GetString("Bool2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bool3 ähnelt.
        /// </summary>
        public static string Bool3 {
            get {
                return ResourceManager.GetString("Bool3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bool4 ähnelt.
        /// </summary>
        public static string Bool4 {
            get {
                return ResourceManager.GetString("Bool4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Breite ähnelt.
        /// </summary>
        public static string Breite {
            get {
                return ResourceManager.GetString("Breite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BreitengradGps ähnelt.
        /// </summary>
        public static string BreitengradGps {
            get {
                return ResourceManager.GetString("BreitengradGps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Briefanrede ähnelt.
        /// </summary>
        public static string Briefanrede {
            get {
                return ResourceManager.GetString("Briefanrede", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Browser ähnelt.
        /// </summary>
        public static string Browser {
            get {
                return ResourceManager.GetString("Browser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Brutto ähnelt.
        /// </summary>
        public static string Brutto {
            get {
                return ResourceManager.GetString("Brutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttoArbeitslohnLstBetrag ähnelt.
        /// </summary>
        public static string BruttoArbeitslohnLstBetrag {
            get {
                return ResourceManager.GetString("BruttoArbeitslohnLstBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttoArbeitslohnLstTabelle ähnelt.
        /// </summary>
        public static string BruttoArbeitslohnLstTabelle {
            get {
                return ResourceManager.GetString("BruttoArbeitslohnLstTabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttobetrag ähnelt.
        /// </summary>
        public static string Bruttobetrag {
            get {
                return ResourceManager.GetString("Bruttobetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttobetragOSzEfzZeitraum2 ähnelt.
        /// </summary>
        public static string BruttobetragOSzEfzZeitraum2 {
            get {
                return ResourceManager.GetString("BruttobetragOSzEfzZeitraum2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttobetragOSzEfzZeitraum3 ähnelt.
        /// </summary>
        public static string BruttobetragOSzEfzZeitraum3 {
            get {
                return ResourceManager.GetString("BruttobetragOSzEfzZeitraum3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttobezuegeGem25 ähnelt.
        /// </summary>
        public static string BruttobezuegeGem25 {
            get {
                return ResourceManager.GetString("BruttobezuegeGem25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttoEinnahme23 ähnelt.
        /// </summary>
        public static string BruttoEinnahme23 {
            get {
                return ResourceManager.GetString("BruttoEinnahme23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttoentgeltBsumImLetztenBtzOSzInkl ähnelt.
        /// </summary>
        public static string BruttoentgeltBsumImLetztenBtzOSzInkl {
            get {
                return ResourceManager.GetString("BruttoentgeltBsumImLetztenBtzOSzInkl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttofaktor ähnelt.
        /// </summary>
        public static string Bruttofaktor {
            get {
                return ResourceManager.GetString("Bruttofaktor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttoMonatlich ähnelt.
        /// </summary>
        public static string BruttoMonatlich {
            get {
                return ResourceManager.GetString("BruttoMonatlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttonetto ähnelt.
        /// </summary>
        public static string Bruttonetto {
            get {
                return ResourceManager.GetString("Bruttonetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttonetto1 ähnelt.
        /// </summary>
        public static string Bruttonetto1 {
            get {
                return ResourceManager.GetString("Bruttonetto1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttonetto2 ähnelt.
        /// </summary>
        public static string Bruttonetto2 {
            get {
                return ResourceManager.GetString("Bruttonetto2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttonetto3 ähnelt.
        /// </summary>
        public static string Bruttonetto3 {
            get {
                return ResourceManager.GetString("Bruttonetto3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttonetto4 ähnelt.
        /// </summary>
        public static string Bruttonetto4 {
            get {
                return ResourceManager.GetString("Bruttonetto4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttonetto5 ähnelt.
        /// </summary>
        public static string Bruttonetto5 {
            get {
                return ResourceManager.GetString("Bruttonetto5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttonetto6 ähnelt.
        /// </summary>
        public static string Bruttonetto6 {
            get {
                return ResourceManager.GetString("Bruttonetto6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttonetto7 ähnelt.
        /// </summary>
        public static string Bruttonetto7 {
            get {
                return ResourceManager.GetString("Bruttonetto7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bruttonetto8 ähnelt.
        /// </summary>
        public static string Bruttonetto8 {
            get {
                return ResourceManager.GetString("Bruttonetto8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttoNettoflag ähnelt.
        /// </summary>
        public static string BruttoNettoflag {
            get {
                return ResourceManager.GetString("BruttoNettoflag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttoNettoFw ähnelt.
        /// </summary>
        public static string BruttoNettoFw {
            get {
                return ResourceManager.GetString("BruttoNettoFw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttoSonst5Tel ähnelt.
        /// </summary>
        public static string BruttoSonst5Tel {
            get {
                return ResourceManager.GetString("BruttoSonst5Tel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BruttoSonstigNichtErmaessigtNach5TelRegelung ähnelt.
        /// </summary>
        public static string BruttoSonstigNichtErmaessigtNach5TelRegelung {
            get {
                return ResourceManager.GetString("BruttoSonstigNichtErmaessigtNach5TelRegelung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BtoNtoFw ähnelt.
        /// </summary>
        public static string BtoNtoFw {
            get {
                return ResourceManager.GetString("BtoNtoFw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BtoNtoFw1 ähnelt.
        /// </summary>
        public static string BtoNtoFw1 {
            get {
                return ResourceManager.GetString("BtoNtoFw1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BtoNtoFw2 ähnelt.
        /// </summary>
        public static string BtoNtoFw2 {
            get {
                return ResourceManager.GetString("BtoNtoFw2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuakDb ähnelt.
        /// </summary>
        public static string BuakDb {
            get {
                return ResourceManager.GetString("BuakDb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuakDz ähnelt.
        /// </summary>
        public static string BuakDz {
            get {
                return ResourceManager.GetString("BuakDz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuakKommst ähnelt.
        /// </summary>
        public static string BuakKommst {
            get {
                return ResourceManager.GetString("BuakKommst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuakLstNz ähnelt.
        /// </summary>
        public static string BuakLstNz {
            get {
                return ResourceManager.GetString("BuakLstNz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuakLstSz ähnelt.
        /// </summary>
        public static string BuakLstSz {
            get {
                return ResourceManager.GetString("BuakLstSz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuakLstTage ähnelt.
        /// </summary>
        public static string BuakLstTage {
            get {
                return ResourceManager.GetString("BuakLstTage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuakSvDg ähnelt.
        /// </summary>
        public static string BuakSvDg {
            get {
                return ResourceManager.GetString("BuakSvDg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuakSvDnNz ähnelt.
        /// </summary>
        public static string BuakSvDnNz {
            get {
                return ResourceManager.GetString("BuakSvDnNz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuakSvDnSz ähnelt.
        /// </summary>
        public static string BuakSvDnSz {
            get {
                return ResourceManager.GetString("BuakSvDnSz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuakUBahnSteuer ähnelt.
        /// </summary>
        public static string BuakUBahnSteuer {
            get {
                return ResourceManager.GetString("BuakUBahnSteuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchenErfassungsdatumProZeileEditierbar ähnelt.
        /// </summary>
        public static string BuchenErfassungsdatumProZeileEditierbar {
            get {
                return ResourceManager.GetString("BuchenErfassungsdatumProZeileEditierbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchenVorbelegungBuchungsperiode ähnelt.
        /// </summary>
        public static string BuchenVorbelegungBuchungsperiode {
            get {
                return ResourceManager.GetString("BuchenVorbelegungBuchungsperiode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchNrsave ähnelt.
        /// </summary>
        public static string BuchNrsave {
            get {
                return ResourceManager.GetString("BuchNrsave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchung189486 ähnelt.
        /// </summary>
        public static string Buchung189486 {
            get {
                return ResourceManager.GetString("Buchung189486", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsart ähnelt.
        /// </summary>
        public static string Buchungsart {
            get {
                return ResourceManager.GetString("Buchungsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsartDFolgebuchung ähnelt.
        /// </summary>
        public static string BuchungsartDFolgebuchung {
            get {
                return ResourceManager.GetString("BuchungsartDFolgebuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsartEinsatzbuchung ähnelt.
        /// </summary>
        public static string BuchungsartEinsatzbuchung {
            get {
                return ResourceManager.GetString("BuchungsartEinsatzbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsartenGruppen ähnelt.
        /// </summary>
        public static string BuchungsartenGruppen {
            get {
                return ResourceManager.GetString("BuchungsartenGruppen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsartenGruppenDaten ähnelt.
        /// </summary>
        public static string BuchungsartenGruppenDaten {
            get {
                return ResourceManager.GetString("BuchungsartenGruppenDaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsartErloesbuchung ähnelt.
        /// </summary>
        public static string BuchungsartErloesbuchung {
            get {
                return ResourceManager.GetString("BuchungsartErloesbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsartFibu ähnelt.
        /// </summary>
        public static string BuchungsartFibu {
            get {
                return ResourceManager.GetString("BuchungsartFibu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsartHauptzeile ähnelt.
        /// </summary>
        public static string BuchungsartHauptzeile {
            get {
                return ResourceManager.GetString("BuchungsartHauptzeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsartWes ähnelt.
        /// </summary>
        public static string BuchungsartWes {
            get {
                return ResourceManager.GetString("BuchungsartWes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungscode ähnelt.
        /// </summary>
        public static string Buchungscode {
            get {
                return ResourceManager.GetString("Buchungscode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsdatum ähnelt.
        /// </summary>
        public static string Buchungsdatum {
            get {
                return ResourceManager.GetString("Buchungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsetiketten ähnelt.
        /// </summary>
        public static string Buchungsetiketten {
            get {
                return ResourceManager.GetString("Buchungsetiketten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsfreigabe ähnelt.
        /// </summary>
        public static string Buchungsfreigabe {
            get {
                return ResourceManager.GetString("Buchungsfreigabe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungskennzeichen189486 ähnelt.
        /// </summary>
        public static string Buchungskennzeichen189486 {
            get {
                return ResourceManager.GetString("Buchungskennzeichen189486", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungskreis ähnelt.
        /// </summary>
        public static string Buchungskreis {
            get {
                return ResourceManager.GetString("Buchungskreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungskreise ähnelt.
        /// </summary>
        public static string Buchungskreise {
            get {
                return ResourceManager.GetString("Buchungskreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsmonat ähnelt.
        /// </summary>
        public static string Buchungsmonat {
            get {
                return ResourceManager.GetString("Buchungsmonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsnr ähnelt.
        /// </summary>
        public static string Buchungsnr {
            get {
                return ResourceManager.GetString("Buchungsnr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode1 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode1 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode10 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode10 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode11 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode11 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode12 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode12 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode2 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode2 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode3 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode3 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode4 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode4 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode5 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode5 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode6 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode6 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode7 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode7 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode8 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode8 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsnrUvaPeriode9 ähnelt.
        /// </summary>
        public static string BuchungsnrUvaPeriode9 {
            get {
                return ResourceManager.GetString("BuchungsnrUvaPeriode9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsnummer ähnelt.
        /// </summary>
        public static string Buchungsnummer {
            get {
                return ResourceManager.GetString("Buchungsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsschluessel ähnelt.
        /// </summary>
        public static string Buchungsschluessel {
            get {
                return ResourceManager.GetString("Buchungsschluessel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsschluessel1 ähnelt.
        /// </summary>
        public static string Buchungsschluessel1 {
            get {
                return ResourceManager.GetString("Buchungsschluessel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsschluessel2 ähnelt.
        /// </summary>
        public static string Buchungsschluessel2 {
            get {
                return ResourceManager.GetString("Buchungsschluessel2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungsschluesselLvp ähnelt.
        /// </summary>
        public static string BuchungsschluesselLvp {
            get {
                return ResourceManager.GetString("BuchungsschluesselLvp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperreAbschlussperiode ähnelt.
        /// </summary>
        public static string BuchungssperreAbschlussperiode {
            get {
                return ResourceManager.GetString("BuchungssperreAbschlussperiode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperreEroeffnungsperiode ähnelt.
        /// </summary>
        public static string BuchungssperreEroeffnungsperiode {
            get {
                return ResourceManager.GetString("BuchungssperreEroeffnungsperiode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode1 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode1 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode10 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode10 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode11 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode11 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode12 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode12 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode2 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode2 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode3 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode3 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode4 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode4 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode5 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode5 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode6 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode6 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode7 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode7 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode8 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode8 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungssperrePeriode9 ähnelt.
        /// </summary>
        public static string BuchungssperrePeriode9 {
            get {
                return ResourceManager.GetString("BuchungssperrePeriode9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungsstapel ähnelt.
        /// </summary>
        public static string Buchungsstapel {
            get {
                return ResourceManager.GetString("Buchungsstapel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungstext ähnelt.
        /// </summary>
        public static string Buchungstext {
            get {
                return ResourceManager.GetString("Buchungstext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungstextEinsatzbuchung ähnelt.
        /// </summary>
        public static string BuchungstextEinsatzbuchung {
            get {
                return ResourceManager.GetString("BuchungstextEinsatzbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchungstextErloesbuchung ähnelt.
        /// </summary>
        public static string BuchungstextErloesbuchung {
            get {
                return ResourceManager.GetString("BuchungstextErloesbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Buchungstyp ähnelt.
        /// </summary>
        public static string Buchungstyp {
            get {
                return ResourceManager.GetString("Buchungstyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchwertAnfangHandelsr ähnelt.
        /// </summary>
        public static string BuchwertAnfangHandelsr {
            get {
                return ResourceManager.GetString("BuchwertAnfangHandelsr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BuchwertEndeHandelsr ähnelt.
        /// </summary>
        public static string BuchwertEndeHandelsr {
            get {
                return ResourceManager.GetString("BuchwertEndeHandelsr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Budget ähnelt.
        /// </summary>
        public static string Budget {
            get {
                return ResourceManager.GetString("Budget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Budget3 ähnelt.
        /// </summary>
        public static string Budget3 {
            get {
                return ResourceManager.GetString("Budget3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Budgetansicht ähnelt.
        /// </summary>
        public static string Budgetansicht {
            get {
                return ResourceManager.GetString("Budgetansicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Budgetart ähnelt.
        /// </summary>
        public static string Budgetart {
            get {
                return ResourceManager.GetString("Budgetart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Budgetdatei ähnelt.
        /// </summary>
        public static string Budgetdatei {
            get {
                return ResourceManager.GetString("Budgetdatei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Budgetkey ähnelt.
        /// </summary>
        public static string Budgetkey {
            get {
                return ResourceManager.GetString("Budgetkey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Budgetnummer ähnelt.
        /// </summary>
        public static string Budgetnummer {
            get {
                return ResourceManager.GetString("Budgetnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BudgetPeriodenVerteilRegeln ähnelt.
        /// </summary>
        public static string BudgetPeriodenVerteilRegeln {
            get {
                return ResourceManager.GetString("BudgetPeriodenVerteilRegeln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Budgetselektion ähnelt.
        /// </summary>
        public static string Budgetselektion {
            get {
                return ResourceManager.GetString("Budgetselektion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Budgetselektion11 ähnelt.
        /// </summary>
        public static string Budgetselektion11 {
            get {
                return ResourceManager.GetString("Budgetselektion11", resourceCulture);
            }
        }
    }
}
