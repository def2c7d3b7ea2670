namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        public static string Budgetstamm {
            get {
                return ResourceManager.GetString("Budgetstamm", resourceCulture);
            }
        }
        
        public static string Budgetvergleich {
            get {
                return ResourceManager.GetString("Budgetvergleich", resourceCulture);
            }
        }
        
        public static string Bundesland {
            get {
                return ResourceManager.GetString("Bundesland", resourceCulture);
            }
        }
        
        public static string BundeslandFuerBetrieb {
            get {
                return ResourceManager.GetString("BundeslandFuerBetrieb", resourceCulture);
            }
        }
        
        public static string BusinessTypeOfTransaction {
            get {
                return ResourceManager.GetString("BusinessTypeOfTransaction", resourceCulture);
            }
        }
        
        public static string BvAb {
            get {
                return ResourceManager.GetString("BvAb", resourceCulture);
            }
        }
        
        public static string BvBeitrag {
            get {
                return ResourceManager.GetString("BvBeitrag", resourceCulture);
            }
        }
        
        public static string BvbeitragGeringfBeiJaehrlicherZahlung {
            get {
                return ResourceManager.GetString("BvbeitragGeringfBeiJaehrlicherZahlung", resourceCulture);
            }
        }
        
        public static string BvbeitragGeringfBeiJaehrlicherZahlungNz {
            get {
                return ResourceManager.GetString("BvbeitragGeringfBeiJaehrlicherZahlungNz", resourceCulture);
            }
        }
        
        public static string BvbeitragGeringfBeiJaehrlicherZahlungSz {
            get {
                return ResourceManager.GetString("BvbeitragGeringfBeiJaehrlicherZahlungSz", resourceCulture);
            }
        }
        
        public static string BvBeitragNz {
            get {
                return ResourceManager.GetString("BvBeitragNz", resourceCulture);
            }
        }
        
        public static string BvBeitragsgrundlage {
            get {
                return ResourceManager.GetString("BvBeitragsgrundlage", resourceCulture);
            }
        }
        
        public static string BvBeitragSz {
            get {
                return ResourceManager.GetString("BvBeitragSz", resourceCulture);
            }
        }
        
        public static string BvBeitragszeitBisMonat {
            get {
                return ResourceManager.GetString("BvBeitragszeitBisMonat", resourceCulture);
            }
        }
        
        public static string BvBeitragszeitVonMonat {
            get {
                return ResourceManager.GetString("BvBeitragszeitVonMonat", resourceCulture);
            }
        }
        
        public static string BvBmgNz {
            get {
                return ResourceManager.GetString("BvBmgNz", resourceCulture);
            }
        }
        
        public static string BvBmgSz {
            get {
                return ResourceManager.GetString("BvBmgSz", resourceCulture);
            }
        }
        
        public static string BvDatum {
            get {
                return ResourceManager.GetString("BvDatum", resourceCulture);
            }
        }
        
        public static string BvKasse {
            get {
                return ResourceManager.GetString("BvKasse", resourceCulture);
            }
        }
        
        public static string BvKasseSatz {
            get {
                return ResourceManager.GetString("BvKasseSatz", resourceCulture);
            }
        }
        
        public static string BvLeitzahl {
            get {
                return ResourceManager.GetString("BvLeitzahl", resourceCulture);
            }
        }
        
        public static string BvProzentnr {
            get {
                return ResourceManager.GetString("BvProzentnr", resourceCulture);
            }
        }
        
        public static string BvSatz1 {
            get {
                return ResourceManager.GetString("BvSatz1", resourceCulture);
            }
        }
        
        public static string BvSatz2 {
            get {
                return ResourceManager.GetString("BvSatz2", resourceCulture);
            }
        }
        
        public static string BvSatz3 {
            get {
                return ResourceManager.GetString("BvSatz3", resourceCulture);
            }
        }
        
        public static string BvTage {
            get {
                return ResourceManager.GetString("BvTage", resourceCulture);
            }
        }
        
        public static string BvZuschlagBeiJaehrlicherAbrechnung {
            get {
                return ResourceManager.GetString("BvZuschlagBeiJaehrlicherAbrechnung", resourceCulture);
            }
        }
        
        public static string Bwa {
            get {
                return ResourceManager.GetString("Bwa", resourceCulture);
            }
        }
        
        public static string Bwa1 {
            get {
                return ResourceManager.GetString("Bwa1", resourceCulture);
            }
        }
        
        public static string Bwa2 {
            get {
                return ResourceManager.GetString("Bwa2", resourceCulture);
            }
        }
        
        public static string Bwa3 {
            get {
                return ResourceManager.GetString("Bwa3", resourceCulture);
            }
        }
        
        public static string Bwadatei {
            get {
                return ResourceManager.GetString("Bwadatei", resourceCulture);
            }
        }
        
        public static string BwaFBwaSummierung {
            get {
                return ResourceManager.GetString("BwaFBwaSummierung", resourceCulture);
            }
        }
        
        public static string BwaGruppenNummer {
            get {
                return ResourceManager.GetString("BwaGruppenNummer", resourceCulture);
            }
        }
        
        public static string BwaSummen {
            get {
                return ResourceManager.GetString("BwaSummen", resourceCulture);
            }
        }
        
        public static string BwaView {
            get {
                return ResourceManager.GetString("BwaView", resourceCulture);
            }
        }
        
        public static string C000 {
            get {
                return ResourceManager.GetString("C000", resourceCulture);
            }
        }
        
        public static string C001 {
            get {
                return ResourceManager.GetString("C001", resourceCulture);
            }
        }
        
        public static string C002 {
            get {
                return ResourceManager.GetString("C002", resourceCulture);
            }
        }
        
        public static string C003 {
            get {
                return ResourceManager.GetString("C003", resourceCulture);
            }
        }
        
        public static string C004 {
            get {
                return ResourceManager.GetString("C004", resourceCulture);
            }
        }
        
        public static string C005 {
            get {
                return ResourceManager.GetString("C005", resourceCulture);
            }
        }
        
        public static string C006 {
            get {
                return ResourceManager.GetString("C006", resourceCulture);
            }
        }
        
        public static string C007 {
            get {
                return ResourceManager.GetString("C007", resourceCulture);
            }
        }
        
        public static string C008 {
            get {
                return ResourceManager.GetString("C008", resourceCulture);
            }
        }
        
        public static string C009 {
            get {
                return ResourceManager.GetString("C009", resourceCulture);
            }
        }
        
        public static string C010 {
            get {
                return ResourceManager.GetString("C010", resourceCulture);
            }
        }
        
        public static string C011 {
            get {
                return ResourceManager.GetString("C011", resourceCulture);
            }
        }
        
        public static string C012 {
            get {
                return ResourceManager.GetString("C012", resourceCulture);
            }
        }
        
        public static string C013 {
            get {
                return ResourceManager.GetString("C013", resourceCulture);
            }
        }
        
        public static string C014 {
            get {
                return ResourceManager.GetString("C014", resourceCulture);
            }
        }
        
        public static string C015 {
            get {
                return ResourceManager.GetString("C015", resourceCulture);
            }
        }
        
        public static string C016 {
            get {
                return ResourceManager.GetString("C016", resourceCulture);
            }
        }
        
        public static string C017 {
            get {
                return ResourceManager.GetString("C017", resourceCulture);
            }
        }
        
        public static string C018 {
            get {
                return ResourceManager.GetString("C018", resourceCulture);
            }
        }
        
        public static string C019 {
            get {
                return ResourceManager.GetString("C019", resourceCulture);
            }
        }
        
        public static string C020 {
            get {
                return ResourceManager.GetString("C020", resourceCulture);
            }
        }
        
        public static string C021 {
            get {
                return ResourceManager.GetString("C021", resourceCulture);
            }
        }
        
        public static string C022 {
            get {
                return ResourceManager.GetString("C022", resourceCulture);
            }
        }
        
        public static string C023 {
            get {
                return ResourceManager.GetString("C023", resourceCulture);
            }
        }
        
        public static string C024 {
            get {
                return ResourceManager.GetString("C024", resourceCulture);
            }
        }
        
        public static string C025 {
            get {
                return ResourceManager.GetString("C025", resourceCulture);
            }
        }
        
        public static string C026 {
            get {
                return ResourceManager.GetString("C026", resourceCulture);
            }
        }
        
        public static string C027 {
            get {
                return ResourceManager.GetString("C027", resourceCulture);
            }
        }
        
        public static string C028 {
            get {
                return ResourceManager.GetString("C028", resourceCulture);
            }
        }
        
        public static string C030 {
            get {
                return ResourceManager.GetString("C030", resourceCulture);
            }
        }
        
        public static string C031 {
            get {
                return ResourceManager.GetString("C031", resourceCulture);
            }
        }
        
        public static string C032 {
            get {
                return ResourceManager.GetString("C032", resourceCulture);
            }
        }
        
        public static string C033 {
            get {
                return ResourceManager.GetString("C033", resourceCulture);
            }
        }
        
        public static string C037 {
            get {
                return ResourceManager.GetString("C037", resourceCulture);
            }
        }
        
        public static string C039 {
            get {
                return ResourceManager.GetString("C039", resourceCulture);
            }
        }
        
        public static string C045 {
            get {
                return ResourceManager.GetString("C045", resourceCulture);
            }
        }
        
        public static string C046 {
            get {
                return ResourceManager.GetString("C046", resourceCulture);
            }
        }
        
        public static string C057 {
            get {
                return ResourceManager.GetString("C057", resourceCulture);
            }
        }
        
        public static string C058 {
            get {
                return ResourceManager.GetString("C058", resourceCulture);
            }
        }
        
        public static string C067 {
            get {
                return ResourceManager.GetString("C067", resourceCulture);
            }
        }
        
        public static string C073 {
            get {
                return ResourceManager.GetString("C073", resourceCulture);
            }
        }
        
        public static string C085 {
            get {
                return ResourceManager.GetString("C085", resourceCulture);
            }
        }
        
        public static string C100 {
            get {
                return ResourceManager.GetString("C100", resourceCulture);
            }
        }
        
        public static string C114 {
            get {
                return ResourceManager.GetString("C114", resourceCulture);
            }
        }
        
        public static string C115 {
            get {
                return ResourceManager.GetString("C115", resourceCulture);
            }
        }
        
        public static string C117 {
            get {
                return ResourceManager.GetString("C117", resourceCulture);
            }
        }
        
        public static string C124 {
            get {
                return ResourceManager.GetString("C124", resourceCulture);
            }
        }
        
        public static string C139 {
            get {
                return ResourceManager.GetString("C139", resourceCulture);
            }
        }
        
        public static string C140 {
            get {
                return ResourceManager.GetString("C140", resourceCulture);
            }
        }
        
        public static string C141 {
            get {
                return ResourceManager.GetString("C141", resourceCulture);
            }
        }
        
        public static string Cc {
            get {
                return ResourceManager.GetString("Cc", resourceCulture);
            }
        }
        
        public static string Chareigenschaft {
            get {
                return ResourceManager.GetString("Chareigenschaft", resourceCulture);
            }
        }
        
        public static string ChargeIdent {
            get {
                return ResourceManager.GetString("ChargeIdent", resourceCulture);
            }
        }
        
        public static string ChargeIdentflag {
            get {
                return ResourceManager.GetString("ChargeIdentflag", resourceCulture);
            }
        }
        
        public static string ChargeIdentLaenge {
            get {
                return ResourceManager.GetString("ChargeIdentLaenge", resourceCulture);
            }
        }
        
        public static string ChargeIdentnummer {
            get {
                return ResourceManager.GetString("ChargeIdentnummer", resourceCulture);
            }
        }
        
        public static string ChargenaufteilungsFlag {
            get {
                return ResourceManager.GetString("ChargenaufteilungsFlag", resourceCulture);
            }
        }
        
        public static string Chargenflag {
            get {
                return ResourceManager.GetString("Chargenflag", resourceCulture);
            }
        }
        
        public static string Chargennummer {
            get {
                return ResourceManager.GetString("Chargennummer", resourceCulture);
            }
        }
        
        public static string ChargennummerBis {
            get {
                return ResourceManager.GetString("ChargennummerBis", resourceCulture);
            }
        }
        
        public static string ChargennummerVon {
            get {
                return ResourceManager.GetString("ChargennummerVon", resourceCulture);
            }
        }
        
        public static string ChartEinstellung {
            get {
                return ResourceManager.GetString("ChartEinstellung", resourceCulture);
            }
        }
        
        public static string Chartsettings {
            get {
                return ResourceManager.GetString("Chartsettings", resourceCulture);
            }
        }
        
        public static string ChartSpeichern {
            get {
                return ResourceManager.GetString("ChartSpeichern", resourceCulture);
            }
        }
        
        public static string ChartTyp {
            get {
                return ResourceManager.GetString("ChartTyp", resourceCulture);
            }
        }
        
        public static string Checkbuchungsnr {
            get {
                return ResourceManager.GetString("Checkbuchungsnr", resourceCulture);
            }
        }
        
        public static string Checkdatum {
            get {
                return ResourceManager.GetString("Checkdatum", resourceCulture);
            }
        }
        
        public static string Checkjournalnr {
            get {
                return ResourceManager.GetString("Checkjournalnr", resourceCulture);
            }
        }
        
        public static string Chinesisch {
            get {
                return ResourceManager.GetString("Chinesisch", resourceCulture);
            }
        }
        
        public static string City {
            get {
                return ResourceManager.GetString("City", resourceCulture);
            }
        }
        
        public static string Clearingkopf {
            get {
                return ResourceManager.GetString("Clearingkopf", resourceCulture);
            }
        }
        
        public static string Clearingtext {
            get {
                return ResourceManager.GetString("Clearingtext", resourceCulture);
            }
        }
        
        public static string ClearingZusatz {
            get {
                return ResourceManager.GetString("ClearingZusatz", resourceCulture);
            }
        }
        
        public static string Code {
            get {
                return ResourceManager.GetString("Code", resourceCulture);
            }
        }
        
        public static string CodeEBilling {
            get {
                return ResourceManager.GetString("CodeEBilling", resourceCulture);
            }
        }
        
        public static string CodiceFiscale {
            get {
                return ResourceManager.GetString("CodiceFiscale", resourceCulture);
            }
        }
        
        public static string CodiceFiscaleLsvIdentifikat {
            get {
                return ResourceManager.GetString("CodiceFiscaleLsvIdentifikat", resourceCulture);
            }
        }
        
        public static string CodiceFiscaleLsvIdentifikationsnummer {
            get {
                return ResourceManager.GetString("CodiceFiscaleLsvIdentifikationsnummer", resourceCulture);
            }
        }
        
        public static string CoinAnzahl {
            get {
                return ResourceManager.GetString("CoinAnzahl", resourceCulture);
            }
        }
        
        public static string CoinTyp {
            get {
                return ResourceManager.GetString("CoinTyp", resourceCulture);
            }
        }
        
        public static string Colli {
            get {
                return ResourceManager.GetString("Colli", resourceCulture);
            }
        }
        
        public static string ColliDesUrsprungsbelegs {
            get {
                return ResourceManager.GetString("ColliDesUrsprungsbelegs", resourceCulture);
            }
        }
        
        public static string Collieinheit {
            get {
                return ResourceManager.GetString("Collieinheit", resourceCulture);
            }
        }
        
        public static string ColliEinkauf {
            get {
                return ResourceManager.GetString("ColliEinkauf", resourceCulture);
            }
        }
        
        public static string ColliFaktor {
            get {
                return ResourceManager.GetString("ColliFaktor", resourceCulture);
            }
        }
        
        public static string Colliflag {
            get {
                return ResourceManager.GetString("Colliflag", resourceCulture);
            }
        }
        
        public static string ColliMaskierung {
            get {
                return ResourceManager.GetString("ColliMaskierung", resourceCulture);
            }
        }
        
        public static string ColliPackstoffart {
            get {
                return ResourceManager.GetString("ColliPackstoffart", resourceCulture);
            }
        }
    }
}
