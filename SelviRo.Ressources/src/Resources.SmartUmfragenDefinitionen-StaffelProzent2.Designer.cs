namespace SelviRo.Ressources.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to SmartUmfragenDefinitionen.
        /// </summary>
        public static string SmartUmfragenDefinitionen {
            get {
                return ResourceManager.GetString("SmartUmfragenDefinitionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SmartUmfragenErgebnisse.
        /// </summary>
        public static string SmartUmfragenErgebnisse {
            get {
                return ResourceManager.GetString("SmartUmfragenErgebnisse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SmartUmfragenFragenAntworten.
        /// </summary>
        public static string SmartUmfragenFragenAntworten {
            get {
                return ResourceManager.GetString("SmartUmfragenFragenAntworten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SocialMediaId.
        /// </summary>
        public static string SocialMediaId {
            get {
                return ResourceManager.GetString("SocialMediaId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SocialMediaIds.
        /// </summary>
        public static string SocialMediaIds {
            get {
                return ResourceManager.GetString("SocialMediaIds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SocialMediaTyp.
        /// </summary>
        public static string SocialMediaTyp {
            get {
                return ResourceManager.GetString("SocialMediaTyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SocialNetworkAdresse1.
        /// </summary>
        public static string SocialNetworkAdresse1 {
            get {
                return ResourceManager.GetString("SocialNetworkAdresse1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SocialNetworkAdresse2.
        /// </summary>
        public static string SocialNetworkAdresse2 {
            get {
                return ResourceManager.GetString("SocialNetworkAdresse2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SocialNetworkAdresse3.
        /// </summary>
        public static string SocialNetworkAdresse3 {
            get {
                return ResourceManager.GetString("SocialNetworkAdresse3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SocialNetworkAdresse4.
        /// </summary>
        public static string SocialNetworkAdresse4 {
            get {
                return ResourceManager.GetString("SocialNetworkAdresse4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SocialNetworkAdresse5.
        /// </summary>
        public static string SocialNetworkAdresse5 {
            get {
                return ResourceManager.GetString("SocialNetworkAdresse5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SofortFestschreiben.
        /// </summary>
        public static string SofortFestschreiben {
            get {
                return ResourceManager.GetString("SofortFestschreiben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sofortmeldungspflichtig.
        /// </summary>
        public static string Sofortmeldungspflichtig {
            get {
                return ResourceManager.GetString("Sofortmeldungspflichtig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soli.
        /// </summary>
        public static string Soli {
            get {
                return ResourceManager.GetString("Soli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Solidaritaetszuschlag.
        /// </summary>
        public static string Solidaritaetszuschlag {
            get {
                return ResourceManager.GetString("Solidaritaetszuschlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Solidaritaetszuschlag5TelRegelung.
        /// </summary>
        public static string Solidaritaetszuschlag5TelRegelung {
            get {
                return ResourceManager.GetString("Solidaritaetszuschlag5TelRegelung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SolidaritaetszuschlagLaufend.
        /// </summary>
        public static string SolidaritaetszuschlagLaufend {
            get {
                return ResourceManager.GetString("SolidaritaetszuschlagLaufend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SolidaritaetszuschlagRueckerst.
        /// </summary>
        public static string SolidaritaetszuschlagRueckerst {
            get {
                return ResourceManager.GetString("SolidaritaetszuschlagRueckerst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SolidaritaetszuschlagSonstigerBezug.
        /// </summary>
        public static string SolidaritaetszuschlagSonstigerBezug {
            get {
                return ResourceManager.GetString("SolidaritaetszuschlagSonstigerBezug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SoliEga.
        /// </summary>
        public static string SoliEga {
            get {
                return ResourceManager.GetString("SoliEga", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Solimkaljahr.
        /// </summary>
        public static string Solimkaljahr {
            get {
                return ResourceManager.GetString("Solimkaljahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SoliPauschalbetraegeAg.
        /// </summary>
        public static string SoliPauschalbetraegeAg {
            get {
                return ResourceManager.GetString("SoliPauschalbetraegeAg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SoliPauschalbetraegeAn.
        /// </summary>
        public static string SoliPauschalbetraegeAn {
            get {
                return ResourceManager.GetString("SoliPauschalbetraegeAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll.
        /// </summary>
        public static string Soll {
            get {
                return ResourceManager.GetString("Soll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll1.
        /// </summary>
        public static string Soll1 {
            get {
                return ResourceManager.GetString("Soll1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll10.
        /// </summary>
        public static string Soll10 {
            get {
                return ResourceManager.GetString("Soll10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll101.
        /// </summary>
        public static string Soll101 {
            get {
                return ResourceManager.GetString("Soll101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll102.
        /// </summary>
        public static string Soll102 {
            get {
                return ResourceManager.GetString("Soll102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll11.
        /// </summary>
        public static string Soll11 {
            get {
                return ResourceManager.GetString("Soll11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll111.
        /// </summary>
        public static string Soll111 {
            get {
                return ResourceManager.GetString("Soll111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll112.
        /// </summary>
        public static string Soll112 {
            get {
                return ResourceManager.GetString("Soll112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll12.
        /// </summary>
        public static string Soll12 {
            get {
                return ResourceManager.GetString("Soll12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll121.
        /// </summary>
        public static string Soll121 {
            get {
                return ResourceManager.GetString("Soll121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll122.
        /// </summary>
        public static string Soll122 {
            get {
                return ResourceManager.GetString("Soll122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll13.
        /// </summary>
        public static string Soll13 {
            get {
                return ResourceManager.GetString("Soll13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll14.
        /// </summary>
        public static string Soll14 {
            get {
                return ResourceManager.GetString("Soll14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll2.
        /// </summary>
        public static string Soll2 {
            get {
                return ResourceManager.GetString("Soll2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll21.
        /// </summary>
        public static string Soll21 {
            get {
                return ResourceManager.GetString("Soll21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll22.
        /// </summary>
        public static string Soll22 {
            get {
                return ResourceManager.GetString("Soll22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll3.
        /// </summary>
        public static string Soll3 {
            get {
                return ResourceManager.GetString("Soll3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll31.
        /// </summary>
        public static string Soll31 {
            get {
                return ResourceManager.GetString("Soll31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll32.
        /// </summary>
        public static string Soll32 {
            get {
                return ResourceManager.GetString("Soll32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll4.
        /// </summary>
        public static string Soll4 {
            get {
                return ResourceManager.GetString("Soll4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll41.
        /// </summary>
        public static string Soll41 {
            get {
                return ResourceManager.GetString("Soll41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll42.
        /// </summary>
        public static string Soll42 {
            get {
                return ResourceManager.GetString("Soll42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll5.
        /// </summary>
        public static string Soll5 {
            get {
                return ResourceManager.GetString("Soll5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll51.
        /// </summary>
        public static string Soll51 {
            get {
                return ResourceManager.GetString("Soll51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll52.
        /// </summary>
        public static string Soll52 {
            get {
                return ResourceManager.GetString("Soll52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll6.
        /// </summary>
        public static string Soll6 {
            get {
                return ResourceManager.GetString("Soll6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll61.
        /// </summary>
        public static string Soll61 {
            get {
                return ResourceManager.GetString("Soll61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll62.
        /// </summary>
        public static string Soll62 {
            get {
                return ResourceManager.GetString("Soll62", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll7.
        /// </summary>
        public static string Soll7 {
            get {
                return ResourceManager.GetString("Soll7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll71.
        /// </summary>
        public static string Soll71 {
            get {
                return ResourceManager.GetString("Soll71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll72.
        /// </summary>
        public static string Soll72 {
            get {
                return ResourceManager.GetString("Soll72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll8.
        /// </summary>
        public static string Soll8 {
            get {
                return ResourceManager.GetString("Soll8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll81.
        /// </summary>
        public static string Soll81 {
            get {
                return ResourceManager.GetString("Soll81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll82.
        /// </summary>
        public static string Soll82 {
            get {
                return ResourceManager.GetString("Soll82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll9.
        /// </summary>
        public static string Soll9 {
            get {
                return ResourceManager.GetString("Soll9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll91.
        /// </summary>
        public static string Soll91 {
            get {
                return ResourceManager.GetString("Soll91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soll92.
        /// </summary>
        public static string Soll92 {
            get {
                return ResourceManager.GetString("Soll92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SollAb.
        /// </summary>
        public static string SollAb {
            get {
                return ResourceManager.GetString("SollAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SollAb1.
        /// </summary>
        public static string SollAb1 {
            get {
                return ResourceManager.GetString("SollAb1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SollAb2.
        /// </summary>
        public static string SollAb2 {
            get {
                return ResourceManager.GetString("SollAb2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SollAusserbuecherlich.
        /// </summary>
        public static string SollAusserbuecherlich {
            get {
                return ResourceManager.GetString("SollAusserbuecherlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sollbestand.
        /// </summary>
        public static string Sollbestand {
            get {
                return ResourceManager.GetString("Sollbestand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SollEb.
        /// </summary>
        public static string SollEb {
            get {
                return ResourceManager.GetString("SollEb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SollEb1.
        /// </summary>
        public static string SollEb1 {
            get {
                return ResourceManager.GetString("SollEb1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SollEb2.
        /// </summary>
        public static string SollEb2 {
            get {
                return ResourceManager.GetString("SollEb2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SollkontoEinsatzbuchung.
        /// </summary>
        public static string SollkontoEinsatzbuchung {
            get {
                return ResourceManager.GetString("SollkontoEinsatzbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SollkontoErloesbuchung.
        /// </summary>
        public static string SollkontoErloesbuchung {
            get {
                return ResourceManager.GetString("SollkontoErloesbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SollProzentsatz.
        /// </summary>
        public static string SollProzentsatz {
            get {
                return ResourceManager.GetString("SollProzentsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sollrohertrag.
        /// </summary>
        public static string Sollrohertrag {
            get {
                return ResourceManager.GetString("Sollrohertrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sollstunden.
        /// </summary>
        public static string Sollstunden {
            get {
                return ResourceManager.GetString("Sollstunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SollZeitenVorhanden.
        /// </summary>
        public static string SollZeitenVorhanden {
            get {
                return ResourceManager.GetString("SollZeitenVorhanden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SolzFahrgeldAg.
        /// </summary>
        public static string SolzFahrgeldAg {
            get {
                return ResourceManager.GetString("SolzFahrgeldAg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SolzFahrgeldAn.
        /// </summary>
        public static string SolzFahrgeldAn {
            get {
                return ResourceManager.GetString("SolzFahrgeldAn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sonderabschreibung.
        /// </summary>
        public static string Sonderabschreibung {
            get {
                return ResourceManager.GetString("Sonderabschreibung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sonderabzuege.
        /// </summary>
        public static string Sonderabzuege {
            get {
                return ResourceManager.GetString("Sonderabzuege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sonderabzug.
        /// </summary>
        public static string Sonderabzug {
            get {
                return ResourceManager.GetString("Sonderabzug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonderAfa.
        /// </summary>
        public static string SonderAfa {
            get {
                return ResourceManager.GetString("SonderAfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonderAfaHandelsr.
        /// </summary>
        public static string SonderAfaHandelsr {
            get {
                return ResourceManager.GetString("SonderAfaHandelsr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonderAfaKonto.
        /// </summary>
        public static string SonderAfaKonto {
            get {
                return ResourceManager.GetString("SonderAfaKonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonderAfaKontoPer.
        /// </summary>
        public static string SonderAfaKontoPer {
            get {
                return ResourceManager.GetString("SonderAfaKontoPer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonderAfaKontoPerioden.
        /// </summary>
        public static string SonderAfaKontoPerioden {
            get {
                return ResourceManager.GetString("SonderAfaKontoPerioden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonderausgabenAufrollung.
        /// </summary>
        public static string SonderausgabenAufrollung {
            get {
                return ResourceManager.GetString("SonderausgabenAufrollung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sonderbezuege.
        /// </summary>
        public static string Sonderbezuege {
            get {
                return ResourceManager.GetString("Sonderbezuege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sonderurlaub.
        /// </summary>
        public static string Sonderurlaub {
            get {
                return ResourceManager.GetString("Sonderurlaub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sonderzahlungen.
        /// </summary>
        public static string Sonderzahlungen {
            get {
                return ResourceManager.GetString("Sonderzahlungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sonderzahlungskennzeichen.
        /// </summary>
        public static string Sonderzahlungskennzeichen {
            get {
                return ResourceManager.GetString("Sonderzahlungskennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonderzahlungsPfaendungsfreibetrag13Bezug.
        /// </summary>
        public static string SonderzahlungsPfaendungsfreibetrag13Bezug {
            get {
                return ResourceManager.GetString("SonderzahlungsPfaendungsfreibetrag13Bezug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonderzahlungsPfaendungsfreibetrag14Bezug.
        /// </summary>
        public static string SonderzahlungsPfaendungsfreibetrag14Bezug {
            get {
                return ResourceManager.GetString("SonderzahlungsPfaendungsfreibetrag14Bezug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sonderzahlungsumfang.
        /// </summary>
        public static string Sonderzahlungsumfang {
            get {
                return ResourceManager.GetString("Sonderzahlungsumfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonderzSatz.
        /// </summary>
        public static string SonderzSatz {
            get {
                return ResourceManager.GetString("SonderzSatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstBezugArt.
        /// </summary>
        public static string SonstBezugArt {
            get {
                return ResourceManager.GetString("SonstBezugArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeLeistungen.
        /// </summary>
        public static string SonstigeLeistungen {
            get {
                return ResourceManager.GetString("SonstigeLeistungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeNormalzahlungEf.
        /// </summary>
        public static string SonstigeNormalzahlungEf {
            get {
                return ResourceManager.GetString("SonstigeNormalzahlungEf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeNormalzahlungIe.
        /// </summary>
        public static string SonstigeNormalzahlungIe {
            get {
                return ResourceManager.GetString("SonstigeNormalzahlungIe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeNormalzahlungKu.
        /// </summary>
        public static string SonstigeNormalzahlungKu {
            get {
                return ResourceManager.GetString("SonstigeNormalzahlungKu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeNormalzahlungLk.
        /// </summary>
        public static string SonstigeNormalzahlungLk {
            get {
                return ResourceManager.GetString("SonstigeNormalzahlungLk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeNormalzahlungNb.
        /// </summary>
        public static string SonstigeNormalzahlungNb {
            get {
                return ResourceManager.GetString("SonstigeNormalzahlungNb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeNormalzahlungSw.
        /// </summary>
        public static string SonstigeNormalzahlungSw {
            get {
                return ResourceManager.GetString("SonstigeNormalzahlungSw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeNormalzahlungWf.
        /// </summary>
        public static string SonstigeNormalzahlungWf {
            get {
                return ResourceManager.GetString("SonstigeNormalzahlungWf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigerSteuerBezug13Und14Monatsgehalt.
        /// </summary>
        public static string SonstigerSteuerBezug13Und14Monatsgehalt {
            get {
                return ResourceManager.GetString("SonstigerSteuerBezug13Und14Monatsgehalt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigerSteuerBezugAbfindungsbrutto.
        /// </summary>
        public static string SonstigerSteuerBezugAbfindungsbrutto {
            get {
                return ResourceManager.GetString("SonstigerSteuerBezugAbfindungsbrutto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigerSteuerBezugGratifikationen.
        /// </summary>
        public static string SonstigerSteuerBezugGratifikationen {
            get {
                return ResourceManager.GetString("SonstigerSteuerBezugGratifikationen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigerSteuerBezugJubilaeumszuwendungen.
        /// </summary>
        public static string SonstigerSteuerBezugJubilaeumszuwendungen {
            get {
                return ResourceManager.GetString("SonstigerSteuerBezugJubilaeumszuwendungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigerSteuerBezugSonstigesMitText.
        /// </summary>
        public static string SonstigerSteuerBezugSonstigesMitText {
            get {
                return ResourceManager.GetString("SonstigerSteuerBezugSonstigesMitText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigerSteuerBezugUrlaubsabgeltungen.
        /// </summary>
        public static string SonstigerSteuerBezugUrlaubsabgeltungen {
            get {
                return ResourceManager.GetString("SonstigerSteuerBezugUrlaubsabgeltungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigerSteuerBezugUrlaubsgeld.
        /// </summary>
        public static string SonstigerSteuerBezugUrlaubsgeld {
            get {
                return ResourceManager.GetString("SonstigerSteuerBezugUrlaubsgeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigerSteuerBezugWeihnachstzuwendung.
        /// </summary>
        public static string SonstigerSteuerBezugWeihnachstzuwendung {
            get {
                return ResourceManager.GetString("SonstigerSteuerBezugWeihnachstzuwendung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigesMitText.
        /// </summary>
        public static string SonstigesMitText {
            get {
                return ResourceManager.GetString("SonstigesMitText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSonderzahlungEf.
        /// </summary>
        public static string SonstigeSonderzahlungEf {
            get {
                return ResourceManager.GetString("SonstigeSonderzahlungEf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSonderzahlungIe.
        /// </summary>
        public static string SonstigeSonderzahlungIe {
            get {
                return ResourceManager.GetString("SonstigeSonderzahlungIe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSonderzahlungKu.
        /// </summary>
        public static string SonstigeSonderzahlungKu {
            get {
                return ResourceManager.GetString("SonstigeSonderzahlungKu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSonderzahlungLk.
        /// </summary>
        public static string SonstigeSonderzahlungLk {
            get {
                return ResourceManager.GetString("SonstigeSonderzahlungLk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSonderzahlungNb.
        /// </summary>
        public static string SonstigeSonderzahlungNb {
            get {
                return ResourceManager.GetString("SonstigeSonderzahlungNb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSonderzahlungSw.
        /// </summary>
        public static string SonstigeSonderzahlungSw {
            get {
                return ResourceManager.GetString("SonstigeSonderzahlungSw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSonderzahlungWf.
        /// </summary>
        public static string SonstigeSonderzahlungWf {
            get {
                return ResourceManager.GetString("SonstigeSonderzahlungWf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSteuerfreieBezuege.
        /// </summary>
        public static string SonstigeSteuerfreieBezuege {
            get {
                return ResourceManager.GetString("SonstigeSteuerfreieBezuege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6712Ef.
        /// </summary>
        public static string SonstigeSvNzLsSz6712Ef {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6712Ef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6712Ie.
        /// </summary>
        public static string SonstigeSvNzLsSz6712Ie {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6712Ie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6712Ku.
        /// </summary>
        public static string SonstigeSvNzLsSz6712Ku {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6712Ku", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6712Lk.
        /// </summary>
        public static string SonstigeSvNzLsSz6712Lk {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6712Lk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6712Nb.
        /// </summary>
        public static string SonstigeSvNzLsSz6712Nb {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6712Nb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6712Sw.
        /// </summary>
        public static string SonstigeSvNzLsSz6712Sw {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6712Sw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6712Wf.
        /// </summary>
        public static string SonstigeSvNzLsSz6712Wf {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6712Wf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6738Ef.
        /// </summary>
        public static string SonstigeSvNzLsSz6738Ef {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6738Ef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6738Ie.
        /// </summary>
        public static string SonstigeSvNzLsSz6738Ie {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6738Ie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6738Ku.
        /// </summary>
        public static string SonstigeSvNzLsSz6738Ku {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6738Ku", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6738Lk.
        /// </summary>
        public static string SonstigeSvNzLsSz6738Lk {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6738Lk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6738Nb.
        /// </summary>
        public static string SonstigeSvNzLsSz6738Nb {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6738Nb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6738Sw.
        /// </summary>
        public static string SonstigeSvNzLsSz6738Sw {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6738Sw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzLsSz6738Wf.
        /// </summary>
        public static string SonstigeSvNzLsSz6738Wf {
            get {
                return ResourceManager.GetString("SonstigeSvNzLsSz6738Wf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzUnbezahlterUrlaubEf.
        /// </summary>
        public static string SonstigeSvNzUnbezahlterUrlaubEf {
            get {
                return ResourceManager.GetString("SonstigeSvNzUnbezahlterUrlaubEf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzUnbezahlterUrlaubIe.
        /// </summary>
        public static string SonstigeSvNzUnbezahlterUrlaubIe {
            get {
                return ResourceManager.GetString("SonstigeSvNzUnbezahlterUrlaubIe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzUnbezahlterUrlaubKu.
        /// </summary>
        public static string SonstigeSvNzUnbezahlterUrlaubKu {
            get {
                return ResourceManager.GetString("SonstigeSvNzUnbezahlterUrlaubKu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzUnbezahlterUrlaubLk.
        /// </summary>
        public static string SonstigeSvNzUnbezahlterUrlaubLk {
            get {
                return ResourceManager.GetString("SonstigeSvNzUnbezahlterUrlaubLk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzUnbezahlterUrlaubNb.
        /// </summary>
        public static string SonstigeSvNzUnbezahlterUrlaubNb {
            get {
                return ResourceManager.GetString("SonstigeSvNzUnbezahlterUrlaubNb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzUnbezahlterUrlaubSw.
        /// </summary>
        public static string SonstigeSvNzUnbezahlterUrlaubSw {
            get {
                return ResourceManager.GetString("SonstigeSvNzUnbezahlterUrlaubSw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvNzUnbezahlterUrlaubWf.
        /// </summary>
        public static string SonstigeSvNzUnbezahlterUrlaubWf {
            get {
                return ResourceManager.GetString("SonstigeSvNzUnbezahlterUrlaubWf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvSzLsSz6738Ef.
        /// </summary>
        public static string SonstigeSvSzLsSz6738Ef {
            get {
                return ResourceManager.GetString("SonstigeSvSzLsSz6738Ef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvSzLsSz6738Ie.
        /// </summary>
        public static string SonstigeSvSzLsSz6738Ie {
            get {
                return ResourceManager.GetString("SonstigeSvSzLsSz6738Ie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvSzLsSz6738Ku.
        /// </summary>
        public static string SonstigeSvSzLsSz6738Ku {
            get {
                return ResourceManager.GetString("SonstigeSvSzLsSz6738Ku", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvSzLsSz6738Lk.
        /// </summary>
        public static string SonstigeSvSzLsSz6738Lk {
            get {
                return ResourceManager.GetString("SonstigeSvSzLsSz6738Lk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvSzLsSz6738Nb.
        /// </summary>
        public static string SonstigeSvSzLsSz6738Nb {
            get {
                return ResourceManager.GetString("SonstigeSvSzLsSz6738Nb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvSzLsSz6738Sw.
        /// </summary>
        public static string SonstigeSvSzLsSz6738Sw {
            get {
                return ResourceManager.GetString("SonstigeSvSzLsSz6738Sw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstigeSvSzLsSz6738Wf.
        /// </summary>
        public static string SonstigeSvSzLsSz6738Wf {
            get {
                return ResourceManager.GetString("SonstigeSvSzLsSz6738Wf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SonstPauschalBesteuerterArbeitslohn.
        /// </summary>
        public static string SonstPauschalBesteuerterArbeitslohn {
            get {
                return ResourceManager.GetString("SonstPauschalBesteuerterArbeitslohn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SopFaelligkeitsdatum.
        /// </summary>
        public static string SopFaelligkeitsdatum {
            get {
                return ResourceManager.GetString("SopFaelligkeitsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SopPersonenkonto.
        /// </summary>
        public static string SopPersonenkonto {
            get {
                return ResourceManager.GetString("SopPersonenkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort1.
        /// </summary>
        public static string Sort1 {
            get {
                return ResourceManager.GetString("Sort1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort2.
        /// </summary>
        public static string Sort2 {
            get {
                return ResourceManager.GetString("Sort2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort3.
        /// </summary>
        public static string Sort3 {
            get {
                return ResourceManager.GetString("Sort3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort4.
        /// </summary>
        public static string Sort4 {
            get {
                return ResourceManager.GetString("Sort4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort5.
        /// </summary>
        public static string Sort5 {
            get {
                return ResourceManager.GetString("Sort5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort6.
        /// </summary>
        public static string Sort6 {
            get {
                return ResourceManager.GetString("Sort6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sortierstufe.
        /// </summary>
        public static string Sortierstufe {
            get {
                return ResourceManager.GetString("Sortierstufe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sortierung.
        /// </summary>
        public static string Sortierung {
            get {
                return ResourceManager.GetString("Sortierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sortierungsflag.
        /// </summary>
        public static string Sortierungsflag {
            get {
                return ResourceManager.GetString("Sortierungsflag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SozialauswahlpruefungVonAaName.
        /// </summary>
        public static string SozialauswahlpruefungVonAaName {
            get {
                return ResourceManager.GetString("SozialauswahlpruefungVonAaName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SozialauswahlVorgenommen.
        /// </summary>
        public static string SozialauswahlVorgenommen {
            get {
                return ResourceManager.GetString("SozialauswahlVorgenommen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SozialeStellung.
        /// </summary>
        public static string SozialeStellung {
            get {
                return ResourceManager.GetString("SozialeStellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spalte.
        /// </summary>
        public static string Spalte {
            get {
                return ResourceManager.GetString("Spalte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spalte0.
        /// </summary>
        public static string Spalte0 {
            get {
                return ResourceManager.GetString("Spalte0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spalte1.
        /// </summary>
        public static string Spalte1 {
            get {
                return ResourceManager.GetString("Spalte1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spalte2.
        /// </summary>
        public static string Spalte2 {
            get {
                return ResourceManager.GetString("Spalte2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spalte3.
        /// </summary>
        public static string Spalte3 {
            get {
                return ResourceManager.GetString("Spalte3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spalte4.
        /// </summary>
        public static string Spalte4 {
            get {
                return ResourceManager.GetString("Spalte4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spalte5.
        /// </summary>
        public static string Spalte5 {
            get {
                return ResourceManager.GetString("Spalte5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SpalteAufCockpit.
        /// </summary>
        public static string SpalteAufCockpit {
            get {
                return ResourceManager.GetString("SpalteAufCockpit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SpalteFuerPunkteberechnung.
        /// </summary>
        public static string SpalteFuerPunkteberechnung {
            get {
                return ResourceManager.GetString("SpalteFuerPunkteberechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SpalteGrid1.
        /// </summary>
        public static string SpalteGrid1 {
            get {
                return ResourceManager.GetString("SpalteGrid1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SpalteGrid2.
        /// </summary>
        public static string SpalteGrid2 {
            get {
                return ResourceManager.GetString("SpalteGrid2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SpalteGrid3.
        /// </summary>
        public static string SpalteGrid3 {
            get {
                return ResourceManager.GetString("SpalteGrid3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SpalteInSchnellsortierungstabelle.
        /// </summary>
        public static string SpalteInSchnellsortierungstabelle {
            get {
                return ResourceManager.GetString("SpalteInSchnellsortierungstabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spaltenname.
        /// </summary>
        public static string Spaltenname {
            get {
                return ResourceManager.GetString("Spaltenname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spaltennummer.
        /// </summary>
        public static string Spaltennummer {
            get {
                return ResourceManager.GetString("Spaltennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SpaltenZeilenPhone.
        /// </summary>
        public static string SpaltenZeilenPhone {
            get {
                return ResourceManager.GetString("SpaltenZeilenPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SpaltenZeilenTablet.
        /// </summary>
        public static string SpaltenZeilenTablet {
            get {
                return ResourceManager.GetString("SpaltenZeilenTablet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spanisch.
        /// </summary>
        public static string Spanisch {
            get {
                return ResourceManager.GetString("Spanisch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SpanneFuerWiedervorlage.
        /// </summary>
        public static string SpanneFuerWiedervorlage {
            get {
                return ResourceManager.GetString("SpanneFuerWiedervorlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speichernflag.
        /// </summary>
        public static string Speichernflag {
            get {
                return ResourceManager.GetString("Speichernflag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speicherort.
        /// </summary>
        public static string Speicherort {
            get {
                return ResourceManager.GetString("Speicherort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SpeicherortInfo.
        /// </summary>
        public static string SpeicherortInfo {
            get {
                return ResourceManager.GetString("SpeicherortInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sperrbetrag.
        /// </summary>
        public static string Sperrbetrag {
            get {
                return ResourceManager.GetString("Sperrbetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sperre.
        /// </summary>
        public static string Sperre {
            get {
                return ResourceManager.GetString("Sperre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SperreMenge2Einkauf.
        /// </summary>
        public static string SperreMenge2Einkauf {
            get {
                return ResourceManager.GetString("SperreMenge2Einkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SperreMenge2Verkauf.
        /// </summary>
        public static string SperreMenge2Verkauf {
            get {
                return ResourceManager.GetString("SperreMenge2Verkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sperrkennzeichen.
        /// </summary>
        public static string Sperrkennzeichen {
            get {
                return ResourceManager.GetString("Sperrkennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sperrlager.
        /// </summary>
        public static string Sperrlager {
            get {
                return ResourceManager.GetString("Sperrlager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SperrlistenLagerstand.
        /// </summary>
        public static string SperrlistenLagerstand {
            get {
                return ResourceManager.GetString("SperrlistenLagerstand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SperrlistenUsernummer.
        /// </summary>
        public static string SperrlistenUsernummer {
            get {
                return ResourceManager.GetString("SperrlistenUsernummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sperrtext.
        /// </summary>
        public static string Sperrtext {
            get {
                return ResourceManager.GetString("Sperrtext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spesenverrechnung.
        /// </summary>
        public static string Spesenverrechnung {
            get {
                return ResourceManager.GetString("Spesenverrechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spielid.
        /// </summary>
        public static string Spielid {
            get {
                return ResourceManager.GetString("Spielid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spielstandtabelle.
        /// </summary>
        public static string Spielstandtabelle {
            get {
                return ResourceManager.GetString("Spielstandtabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SplitbuchungProKontoArtikel.
        /// </summary>
        public static string SplitbuchungProKontoArtikel {
            get {
                return ResourceManager.GetString("SplitbuchungProKontoArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SplittFlag.
        /// </summary>
        public static string SplittFlag {
            get {
                return ResourceManager.GetString("SplittFlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sprache.
        /// </summary>
        public static string Sprache {
            get {
                return ResourceManager.GetString("Sprache", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sprache19.
        /// </summary>
        public static string Sprache19 {
            get {
                return ResourceManager.GetString("Sprache19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sprache20.
        /// </summary>
        public static string Sprache20 {
            get {
                return ResourceManager.GetString("Sprache20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SqlServerHostIdDesBenutzers.
        /// </summary>
        public static string SqlServerHostIdDesBenutzers {
            get {
                return ResourceManager.GetString("SqlServerHostIdDesBenutzers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SqlStatement.
        /// </summary>
        public static string SqlStatement {
            get {
                return ResourceManager.GetString("SqlStatement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SqlStmt.
        /// </summary>
        public static string SqlStmt {
            get {
                return ResourceManager.GetString("SqlStmt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staat.
        /// </summary>
        public static string Staat {
            get {
                return ResourceManager.GetString("Staat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staatsangehoerigkeit.
        /// </summary>
        public static string Staatsangehoerigkeit {
            get {
                return ResourceManager.GetString("Staatsangehoerigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staatsbuergerschaft.
        /// </summary>
        public static string Staatsbuergerschaft {
            get {
                return ResourceManager.GetString("Staatsbuergerschaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staffel.
        /// </summary>
        public static string Staffel {
            get {
                return ResourceManager.GetString("Staffel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staffel1.
        /// </summary>
        public static string Staffel1 {
            get {
                return ResourceManager.GetString("Staffel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staffel2.
        /// </summary>
        public static string Staffel2 {
            get {
                return ResourceManager.GetString("Staffel2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staffel3.
        /// </summary>
        public static string Staffel3 {
            get {
                return ResourceManager.GetString("Staffel3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staffel4.
        /// </summary>
        public static string Staffel4 {
            get {
                return ResourceManager.GetString("Staffel4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staffel5.
        /// </summary>
        public static string Staffel5 {
            get {
                return ResourceManager.GetString("Staffel5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staffel6.
        /// </summary>
        public static string Staffel6 {
            get {
                return ResourceManager.GetString("Staffel6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staffel7.
        /// </summary>
        public static string Staffel7 {
            get {
                return ResourceManager.GetString("Staffel7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to StaffelAfa.
        /// </summary>
        public static string StaffelAfa {
            get {
                return ResourceManager.GetString("StaffelAfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staffelbetrag.
        /// </summary>
        public static string Staffelbetrag {
            get {
                return ResourceManager.GetString("Staffelbetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to StaffelKondition.
        /// </summary>
        public static string StaffelKondition {
            get {
                return ResourceManager.GetString("StaffelKondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staffeln.
        /// </summary>
        public static string Staffeln {
            get {
                return ResourceManager.GetString("Staffeln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staffelnummer.
        /// </summary>
        public static string Staffelnummer {
            get {
                return ResourceManager.GetString("Staffelnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to StaffelProzent.
        /// </summary>
        public static string StaffelProzent {
            get {
                return ResourceManager.GetString("StaffelProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to StaffelProzent1.
        /// </summary>
        public static string StaffelProzent1 {
            get {
                return ResourceManager.GetString("StaffelProzent1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to StaffelProzent2.
        /// </summary>
        public static string StaffelProzent2 {
            get {
                return ResourceManager.GetString("StaffelProzent2", resourceCulture);
            }
        }
    }
}
