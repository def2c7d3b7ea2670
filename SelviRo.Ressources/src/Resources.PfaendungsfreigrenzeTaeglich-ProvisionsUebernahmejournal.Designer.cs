namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        public static string PfaendungsfreigrenzeTaeglich {
            get {
                return ResourceManager.GetString("PfaendungsfreigrenzeTaeglich", resourceCulture);
            }
        }
        
        public static string PfaendungsfreigrenzeWoche {
            get {
                return ResourceManager.GetString("PfaendungsfreigrenzeWoche", resourceCulture);
            }
        }
        
        public static string Pfaendungsgrenzenstamm {
            get {
                return ResourceManager.GetString("Pfaendungsgrenzenstamm", resourceCulture);
            }
        }
        
        public static string PfaendungshoechstgrenzeMonat {
            get {
                return ResourceManager.GetString("PfaendungshoechstgrenzeMonat", resourceCulture);
            }
        }
        
        public static string PfaendungshoechstgrenzeTaeglich {
            get {
                return ResourceManager.GetString("PfaendungshoechstgrenzeTaeglich", resourceCulture);
            }
        }
        
        public static string PfaendungshoechstgrenzeWoche {
            get {
                return ResourceManager.GetString("PfaendungshoechstgrenzeWoche", resourceCulture);
            }
        }
        
        public static string Pfaendungsjournal {
            get {
                return ResourceManager.GetString("Pfaendungsjournal", resourceCulture);
            }
        }
        
        public static string Pfaendungsjournal11 {
            get {
                return ResourceManager.GetString("Pfaendungsjournal11", resourceCulture);
            }
        }
        
        public static string Pfaendungsnummer {
            get {
                return ResourceManager.GetString("Pfaendungsnummer", resourceCulture);
            }
        }
        
        public static string Pfaendungsstammnummer {
            get {
                return ResourceManager.GetString("Pfaendungsstammnummer", resourceCulture);
            }
        }
        
        public static string Pfaendungstyp {
            get {
                return ResourceManager.GetString("Pfaendungstyp", resourceCulture);
            }
        }
        
        public static string PflegegeldBis {
            get {
                return ResourceManager.GetString("PflegegeldBis", resourceCulture);
            }
        }
        
        public static string PflegegeldVon {
            get {
                return ResourceManager.GetString("PflegegeldVon", resourceCulture);
            }
        }
        
        public static string Pflichtfeld {
            get {
                return ResourceManager.GetString("Pflichtfeld", resourceCulture);
            }
        }
        
        public static string PflichtfeldFlag {
            get {
                return ResourceManager.GetString("PflichtfeldFlag", resourceCulture);
            }
        }
        
        public static string PhoneAusgabe {
            get {
                return ResourceManager.GetString("PhoneAusgabe", resourceCulture);
            }
        }
        
        public static string PhoneBezeichnung {
            get {
                return ResourceManager.GetString("PhoneBezeichnung", resourceCulture);
            }
        }
        
        public static string PhoneBreite {
            get {
                return ResourceManager.GetString("PhoneBreite", resourceCulture);
            }
        }
        
        public static string PhoneDefinition {
            get {
                return ResourceManager.GetString("PhoneDefinition", resourceCulture);
            }
        }
        
        public static string PhoneFont {
            get {
                return ResourceManager.GetString("PhoneFont", resourceCulture);
            }
        }
        
        public static string PhoneZeile {
            get {
                return ResourceManager.GetString("PhoneZeile", resourceCulture);
            }
        }
        
        public static string Pickliste {
            get {
                return ResourceManager.GetString("Pickliste", resourceCulture);
            }
        }
        
        public static string Pin {
            get {
                return ResourceManager.GetString("Pin", resourceCulture);
            }
        }
        
        public static string Pin1UvTraeger {
            get {
                return ResourceManager.GetString("Pin1UvTraeger", resourceCulture);
            }
        }
        
        public static string Pin2UvTraeger {
            get {
                return ResourceManager.GetString("Pin2UvTraeger", resourceCulture);
            }
        }
        
        public static string Pin3UvTraeger {
            get {
                return ResourceManager.GetString("Pin3UvTraeger", resourceCulture);
            }
        }
        
        public static string Pin4UvTraeger {
            get {
                return ResourceManager.GetString("Pin4UvTraeger", resourceCulture);
            }
        }
        
        public static string Plankostenart {
            get {
                return ResourceManager.GetString("Plankostenart", resourceCulture);
            }
        }
        
        public static string Plankostensatz {
            get {
                return ResourceManager.GetString("Plankostensatz", resourceCulture);
            }
        }
        
        public static string PlatzBis {
            get {
                return ResourceManager.GetString("PlatzBis", resourceCulture);
            }
        }
        
        public static string Platzierung1BisX {
            get {
                return ResourceManager.GetString("Platzierung1BisX", resourceCulture);
            }
        }
        
        public static string PlatzVon {
            get {
                return ResourceManager.GetString("PlatzVon", resourceCulture);
            }
        }
        
        public static string Plz {
            get {
                return ResourceManager.GetString("Plz", resourceCulture);
            }
        }
        
        public static string Plz1 {
            get {
                return ResourceManager.GetString("Plz1", resourceCulture);
            }
        }
        
        public static string Plz1Berufsgenossenschaften {
            get {
                return ResourceManager.GetString("Plz1Berufsgenossenschaften", resourceCulture);
            }
        }
        
        public static string Plz1Betrieb {
            get {
                return ResourceManager.GetString("Plz1Betrieb", resourceCulture);
            }
        }
        
        public static string Plz1Steuer {
            get {
                return ResourceManager.GetString("Plz1Steuer", resourceCulture);
            }
        }
        
        public static string Plz2 {
            get {
                return ResourceManager.GetString("Plz2", resourceCulture);
            }
        }
        
        public static string Plz2Berufsgenossenschaften {
            get {
                return ResourceManager.GetString("Plz2Berufsgenossenschaften", resourceCulture);
            }
        }
        
        public static string Plz2Betrieb {
            get {
                return ResourceManager.GetString("Plz2Betrieb", resourceCulture);
            }
        }
        
        public static string Plz2Steuer {
            get {
                return ResourceManager.GetString("Plz2Steuer", resourceCulture);
            }
        }
        
        public static string PolitischeGemeinde {
            get {
                return ResourceManager.GetString("PolitischeGemeinde", resourceCulture);
            }
        }
        
        public static string Polizeidienststelle {
            get {
                return ResourceManager.GetString("Polizeidienststelle", resourceCulture);
            }
        }
        
        public static string PolizeilicheErhebungen {
            get {
                return ResourceManager.GetString("PolizeilicheErhebungen", resourceCulture);
            }
        }
        
        public static string Polizzennummer {
            get {
                return ResourceManager.GetString("Polizzennummer", resourceCulture);
            }
        }
        
        public static string Polnisch {
            get {
                return ResourceManager.GetString("Polnisch", resourceCulture);
            }
        }
        
        public static string PoolfuehrendeArtikelnummer {
            get {
                return ResourceManager.GetString("PoolfuehrendeArtikelnummer", resourceCulture);
            }
        }
        
        public static string Poolnummer {
            get {
                return ResourceManager.GetString("Poolnummer", resourceCulture);
            }
        }
        
        public static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        public static string Positionsebene {
            get {
                return ResourceManager.GetString("Positionsebene", resourceCulture);
            }
        }
        
        public static string Positionslevel {
            get {
                return ResourceManager.GetString("Positionslevel", resourceCulture);
            }
        }
        
        public static string Positionsnummer {
            get {
                return ResourceManager.GetString("Positionsnummer", resourceCulture);
            }
        }
        
        public static string PositionsnummerEntsprechendOnb {
            get {
                return ResourceManager.GetString("PositionsnummerEntsprechendOnb", resourceCulture);
            }
        }
        
        public static string PositionsnummernEditieren {
            get {
                return ResourceManager.GetString("PositionsnummernEditieren", resourceCulture);
            }
        }
        
        public static string PositionsnummerText {
            get {
                return ResourceManager.GetString("PositionsnummerText", resourceCulture);
            }
        }
        
        public static string Positionstext {
            get {
                return ResourceManager.GetString("Positionstext", resourceCulture);
            }
        }
        
        public static string Postausgangsbuch {
            get {
                return ResourceManager.GetString("Postausgangsbuch", resourceCulture);
            }
        }
        
        public static string Postfach {
            get {
                return ResourceManager.GetString("Postfach", resourceCulture);
            }
        }
        
        public static string Postleitzahl {
            get {
                return ResourceManager.GetString("Postleitzahl", resourceCulture);
            }
        }
        
        public static string Postleitzahl2 {
            get {
                return ResourceManager.GetString("Postleitzahl2", resourceCulture);
            }
        }
        
        public static string PostleitzahlAuftragnehmerIn {
            get {
                return ResourceManager.GetString("PostleitzahlAuftragnehmerIn", resourceCulture);
            }
        }
        
        public static string PostleitzahlDesArbeitgebers {
            get {
                return ResourceManager.GetString("PostleitzahlDesArbeitgebers", resourceCulture);
            }
        }
        
        public static string PostleitzahlDesArbeitnehmers {
            get {
                return ResourceManager.GetString("PostleitzahlDesArbeitnehmers", resourceCulture);
            }
        }
        
        public static string PostSalesHistorenschritt1 {
            get {
                return ResourceManager.GetString("PostSalesHistorenschritt1", resourceCulture);
            }
        }
        
        public static string PostSalesHistorenschritt2 {
            get {
                return ResourceManager.GetString("PostSalesHistorenschritt2", resourceCulture);
            }
        }
        
        public static string PostSalesHistorenschritt3 {
            get {
                return ResourceManager.GetString("PostSalesHistorenschritt3", resourceCulture);
            }
        }
        
        public static string PostSalesHistorenschritt4 {
            get {
                return ResourceManager.GetString("PostSalesHistorenschritt4", resourceCulture);
            }
        }
        
        public static string PostSalesHistorenschritt5 {
            get {
                return ResourceManager.GetString("PostSalesHistorenschritt5", resourceCulture);
            }
        }
        
        public static string PostSalesHistorenschritt6 {
            get {
                return ResourceManager.GetString("PostSalesHistorenschritt6", resourceCulture);
            }
        }
        
        public static string PostSalesHistorenschritt7 {
            get {
                return ResourceManager.GetString("PostSalesHistorenschritt7", resourceCulture);
            }
        }
        
        public static string PostSalesHistorenschritt8 {
            get {
                return ResourceManager.GetString("PostSalesHistorenschritt8", resourceCulture);
            }
        }
        
        public static string PostSalesHistorenschritt9 {
            get {
                return ResourceManager.GetString("PostSalesHistorenschritt9", resourceCulture);
            }
        }

        public static string PostSalesSatz1 {
            get {
                return ResourceManager.GetString("PostSalesSatz1", resourceCulture);
            }
        }
        
        public static string PostSalesSatz2 {
            get {
                return ResourceManager.GetString("PostSalesSatz2", resourceCulture);
            }
        }
        
        public static string PostSalesSatz3 {
            get {
                return ResourceManager.GetString("PostSalesSatz3", resourceCulture);
            }
        }
        
        public static string PostSalesSatz4 {
            get {
                return ResourceManager.GetString("PostSalesSatz4", resourceCulture);
            }
        }
        
        public static string PostSalesSatz5 {
            get {
                return ResourceManager.GetString("PostSalesSatz5", resourceCulture);
            }
        }
        
        public static string PostSalesSatz6 {
            get {
                return ResourceManager.GetString("PostSalesSatz6", resourceCulture);
            }
        }
        
        public static string PostSalesSatz7 {
            get {
                return ResourceManager.GetString("PostSalesSatz7", resourceCulture);
            }
        }
        
        public static string PostSalesSatz8 {
            get {
                return ResourceManager.GetString("PostSalesSatz8", resourceCulture);
            }
        }
        
        public static string PostSalesSatz9 {
            get {
                return ResourceManager.GetString("PostSalesSatz9", resourceCulture);
            }
        }

        public static string PostSalesStatusText1 {
            get {
                return ResourceManager.GetString("PostSalesStatusText1", resourceCulture);
            }
        }
        
        public static string PostSalesStatusText2 {
            get {
                return ResourceManager.GetString("PostSalesStatusText2", resourceCulture);
            }
        }
        
        public static string PostSalesStatusText3 {
            get {
                return ResourceManager.GetString("PostSalesStatusText3", resourceCulture);
            }
        }
        
        public static string PostSalesStatusText4 {
            get {
                return ResourceManager.GetString("PostSalesStatusText4", resourceCulture);
            }
        }
        
        public static string PostSalesStatusText5 {
            get {
                return ResourceManager.GetString("PostSalesStatusText5", resourceCulture);
            }
        }
        
        public static string PostSalesStatusText6 {
            get {
                return ResourceManager.GetString("PostSalesStatusText6", resourceCulture);
            }
        }
        
        public static string PostSalesStatusText7 {
            get {
                return ResourceManager.GetString("PostSalesStatusText7", resourceCulture);
            }
        }
        
        public static string PostSalesStatusText8 {
            get {
                return ResourceManager.GetString("PostSalesStatusText8", resourceCulture);
            }
        }
        
        public static string PostSalesStatusText9 {
            get {
                return ResourceManager.GetString("PostSalesStatusText9", resourceCulture);
            }
        }
        
        public static string PragmatisierungsdatumAb {
            get {
                return ResourceManager.GetString("PragmatisierungsdatumAb", resourceCulture);
            }
        }
        
        public static string Praktikumgeber {
            get {
                return ResourceManager.GetString("Praktikumgeber", resourceCulture);
            }
        }
        
        public static string Preis {
            get {
                return ResourceManager.GetString("Preis", resourceCulture);
            }
        }
        
        public static string Preisart {
            get {
                return ResourceManager.GetString("Preisart", resourceCulture);
            }
        }
        
        public static string Preisartenflag {
            get {
                return ResourceManager.GetString("Preisartenflag", resourceCulture);
            }
        }
        
        public static string Preisartikelnummer {
            get {
                return ResourceManager.GetString("Preisartikelnummer", resourceCulture);
            }
        }
        
        public static string PreisAs {
            get {
                return ResourceManager.GetString("PreisAs", resourceCulture);
            }
        }
        
        public static string Preiserstellungsdatum {
            get {
                return ResourceManager.GetString("Preiserstellungsdatum", resourceCulture);
            }
        }
        
        public static string Preisfindung {
            get {
                return ResourceManager.GetString("Preisfindung", resourceCulture);
            }
        }
        
        public static string PreisfindungEk {
            get {
                return ResourceManager.GetString("PreisfindungEk", resourceCulture);
            }
        }
        
        public static string Preisid {
            get {
                return ResourceManager.GetString("Preisid", resourceCulture);
            }
        }
        
        public static string Preisliste {
            get {
                return ResourceManager.GetString("Preisliste", resourceCulture);
            }
        }
        
        public static string Preislistendefinition {
            get {
                return ResourceManager.GetString("Preislistendefinition", resourceCulture);
            }
        }
        
        public static string Preislistenvorschlag {
            get {
                return ResourceManager.GetString("Preislistenvorschlag", resourceCulture);
            }
        }
        
        public static string Preisstammflag {
            get {
                return ResourceManager.GetString("Preisstammflag", resourceCulture);
            }
        }
        
        public static string Preistabelle {
            get {
                return ResourceManager.GetString("Preistabelle", resourceCulture);
            }
        }
        
        public static string Preisupdateflag {
            get {
                return ResourceManager.GetString("Preisupdateflag", resourceCulture);
            }
        }
        
        public static string PreisVk {
            get {
                return ResourceManager.GetString("PreisVk", resourceCulture);
            }
        }
        
        public static string Preisvorschlag {
            get {
                return ResourceManager.GetString("Preisvorschlag", resourceCulture);
            }
        }
        
        public static string PreSalesHistorenschritt1 {
            get {
                return ResourceManager.GetString("PreSalesHistorenschritt1", resourceCulture);
            }
        }
        
        public static string PreSalesHistorenschritt2 {
            get {
                return ResourceManager.GetString("PreSalesHistorenschritt2", resourceCulture);
            }
        }
        
        public static string PreSalesHistorenschritt3 {
            get {
                return ResourceManager.GetString("PreSalesHistorenschritt3", resourceCulture);
            }
        }
        
        public static string PreSalesHistorenschritt4 {
            get {
                return ResourceManager.GetString("PreSalesHistorenschritt4", resourceCulture);
            }
        }
        
        public static string PreSalesHistorenschritt5 {
            get {
                return ResourceManager.GetString("PreSalesHistorenschritt5", resourceCulture);
            }
        }
        
        public static string PreSalesHistorenschritt6 {
            get {
                return ResourceManager.GetString("PreSalesHistorenschritt6", resourceCulture);
            }
        }
        
        public static string PreSalesHistorenschritt7 {
            get {
                return ResourceManager.GetString("PreSalesHistorenschritt7", resourceCulture);
            }
        }
        
        public static string PreSalesHistorenschritt8 {
            get {
                return ResourceManager.GetString("PreSalesHistorenschritt8", resourceCulture);
            }
        }
        
        public static string PreSalesHistorenschritt9 {
            get {
                return ResourceManager.GetString("PreSalesHistorenschritt9", resourceCulture);
            }
        }

        public static string PreSalesSatz1 {
            get {
                return ResourceManager.GetString("PreSalesSatz1", resourceCulture);
            }
        }
        
        public static string PreSalesSatz2 {
            get {
                return ResourceManager.GetString("PreSalesSatz2", resourceCulture);
            }
        }
        
        public static string PreSalesSatz3 {
            get {
                return ResourceManager.GetString("PreSalesSatz3", resourceCulture);
            }
        }
        
        public static string PreSalesSatz4 {
            get {
                return ResourceManager.GetString("PreSalesSatz4", resourceCulture);
            }
        }
        
        public static string PreSalesSatz5 {
            get {
                return ResourceManager.GetString("PreSalesSatz5", resourceCulture);
            }
        }
        
        public static string PreSalesSatz6 {
            get {
                return ResourceManager.GetString("PreSalesSatz6", resourceCulture);
            }
        }
        
        public static string PreSalesSatz7 {
            get {
                return ResourceManager.GetString("PreSalesSatz7", resourceCulture);
            }
        }
        
        public static string PreSalesSatz8 {
            get {
                return ResourceManager.GetString("PreSalesSatz8", resourceCulture);
            }
        }
        
        public static string PreSalesSatz9 {
            get {
                return ResourceManager.GetString("PreSalesSatz9", resourceCulture);
            }
        }
        
        public static string PreSalesStatusText1 {
            get {
                return ResourceManager.GetString("PreSalesStatusText1", resourceCulture);
            }
        }
        
        public static string PreSalesStatusText2 {
            get {
                return ResourceManager.GetString("PreSalesStatusText2", resourceCulture);
            }
        }
        
        public static string PreSalesStatusText3 {
            get {
                return ResourceManager.GetString("PreSalesStatusText3", resourceCulture);
            }
        }
        
        public static string PreSalesStatusText4 {
            get {
                return ResourceManager.GetString("PreSalesStatusText4", resourceCulture);
            }
        }
        
        public static string PreSalesStatusText5 {
            get {
                return ResourceManager.GetString("PreSalesStatusText5", resourceCulture);
            }
        }
        
        public static string PreSalesStatusText6 {
            get {
                return ResourceManager.GetString("PreSalesStatusText6", resourceCulture);
            }
        }
        
        public static string PreSalesStatusText7 {
            get {
                return ResourceManager.GetString("PreSalesStatusText7", resourceCulture);
            }
        }
        
        public static string PreSalesStatusText8 {
            get {
                return ResourceManager.GetString("PreSalesStatusText8", resourceCulture);
            }
        }
        
        public static string PreSalesStatusText9 {
            get {
                return ResourceManager.GetString("PreSalesStatusText9", resourceCulture);
            }
        }
        
        public static string Primanota {
            get {
                return ResourceManager.GetString("Primanota", resourceCulture);
            }
        }
        
        public static string Prioritaet {
            get {
                return ResourceManager.GetString("Prioritaet", resourceCulture);
            }
        }
        
        public static string PrivateEinzugstelleKv {
            get {
                return ResourceManager.GetString("PrivateEinzugstelleKv", resourceCulture);
            }
        }
        
        public static string PrivateEinzugstellePv {
            get {
                return ResourceManager.GetString("PrivateEinzugstellePv", resourceCulture);
            }
        }
        
        public static string Problemtaetigkeit {
            get {
                return ResourceManager.GetString("Problemtaetigkeit", resourceCulture);
            }
        }
        
        public static string Problemzeile {
            get {
                return ResourceManager.GetString("Problemzeile", resourceCulture);
            }
        }
        
        public static string ProcessingIndicator {
            get {
                return ResourceManager.GetString("ProcessingIndicator", resourceCulture);
            }
        }
        
        public static string Prodartikelnr {
            get {
                return ResourceManager.GetString("Prodartikelnr", resourceCulture);
            }
        }
        
        public static string ProdAuftrag {
            get {
                return ResourceManager.GetString("ProdAuftrag", resourceCulture);
            }
        }
        
        public static string ProdAuftragAngelegtAm {
            get {
                return ResourceManager.GetString("ProdAuftragAngelegtAm", resourceCulture);
            }
        }
        
        public static string ProdAuftragAngelegtVon {
            get {
                return ResourceManager.GetString("ProdAuftragAngelegtVon", resourceCulture);
            }
        }
        
        public static string ProdAuftragEbenenString {
            get {
                return ResourceManager.GetString("ProdAuftragEbenenString", resourceCulture);
            }
        }
        
        public static string ProdAuftragsdatum {
            get {
                return ResourceManager.GetString("ProdAuftragsdatum", resourceCulture);
            }
        }
        
        public static string ProdAuftragsKopf {
            get {
                return ResourceManager.GetString("ProdAuftragsKopf", resourceCulture);
            }
        }
        
        public static string ProdAuftragsnummer {
            get {
                return ResourceManager.GetString("ProdAuftragsnummer", resourceCulture);
            }
        }
        
        public static string ProdAuftragsnummerOdProjektnummer {
            get {
                return ResourceManager.GetString("ProdAuftragsnummerOdProjektnummer", resourceCulture);
            }
        }
        
        public static string ProdBuchungsnummer {
            get {
                return ResourceManager.GetString("ProdBuchungsnummer", resourceCulture);
            }
        }
        
        public static string Prodflag {
            get {
                return ResourceManager.GetString("Prodflag", resourceCulture);
            }
        }
        
        public static string ProdjournalkeyNotiz {
            get {
                return ResourceManager.GetString("ProdjournalkeyNotiz", resourceCulture);
            }
        }
        
        public static string ProdjournalZeilennummerUrsprMesokey {
            get {
                return ResourceManager.GetString("ProdjournalZeilennummerUrsprMesokey", resourceCulture);
            }
        }
        
        public static string ProdKey {
            get {
                return ResourceManager.GetString("ProdKey", resourceCulture);
            }
        }
        
        public static string ProdRecordNummer {
            get {
                return ResourceManager.GetString("ProdRecordNummer", resourceCulture);
            }
        }
        
        public static string ProdSollmenge {
            get {
                return ResourceManager.GetString("ProdSollmenge", resourceCulture);
            }
        }
        
        public static string Prodstk1 {
            get {
                return ResourceManager.GetString("Prodstk1", resourceCulture);
            }
        }
        
        public static string Prodstk10 {
            get {
                return ResourceManager.GetString("Prodstk10", resourceCulture);
            }
        }
        
        public static string Prodstk11 {
            get {
                return ResourceManager.GetString("Prodstk11", resourceCulture);
            }
        }
        
        public static string Prodstk12 {
            get {
                return ResourceManager.GetString("Prodstk12", resourceCulture);
            }
        }
        
        public static string Prodstk2 {
            get {
                return ResourceManager.GetString("Prodstk2", resourceCulture);
            }
        }
        
        public static string Prodstk3 {
            get {
                return ResourceManager.GetString("Prodstk3", resourceCulture);
            }
        }
        
        public static string Prodstk4 {
            get {
                return ResourceManager.GetString("Prodstk4", resourceCulture);
            }
        }
        
        public static string Prodstk5 {
            get {
                return ResourceManager.GetString("Prodstk5", resourceCulture);
            }
        }
        
        public static string Prodstk6 {
            get {
                return ResourceManager.GetString("Prodstk6", resourceCulture);
            }
        }
        
        public static string Prodstk7 {
            get {
                return ResourceManager.GetString("Prodstk7", resourceCulture);
            }
        }
        
        public static string Prodstk8 {
            get {
                return ResourceManager.GetString("Prodstk8", resourceCulture);
            }
        }
        
        public static string Prodstk9 {
            get {
                return ResourceManager.GetString("Prodstk9", resourceCulture);
            }
        }
        
        public static string ProduktionFlag {
            get {
                return ResourceManager.GetString("ProduktionFlag", resourceCulture);
            }
        }
        
        public static string ProduktionOptimaleMenge {
            get {
                return ResourceManager.GetString("ProduktionOptimaleMenge", resourceCulture);
            }
        }
        
        public static string Produktionsabgang {
            get {
                return ResourceManager.GetString("Produktionsabgang", resourceCulture);
            }
        }
        
        public static string ProduktionsauftragPoolnummer {
            get {
                return ResourceManager.GetString("ProduktionsauftragPoolnummer", resourceCulture);
            }
        }
        
        public static string Produktionsauftragsnummer {
            get {
                return ResourceManager.GetString("Produktionsauftragsnummer", resourceCulture);
            }
        }
        
        public static string ProduktionsauftragsTaetigkeiten {
            get {
                return ResourceManager.GetString("ProduktionsauftragsTaetigkeiten", resourceCulture);
            }
        }
        
        public static string Produktionsauftrasgnummer {
            get {
                return ResourceManager.GetString("Produktionsauftrasgnummer", resourceCulture);
            }
        }
        
        public static string Produktionsausbuchungswert {
            get {
                return ResourceManager.GetString("Produktionsausbuchungswert", resourceCulture);
            }
        }
        
        public static string Produktionsdatum {
            get {
                return ResourceManager.GetString("Produktionsdatum", resourceCulture);
            }
        }
        
        public static string Produktionsende {
            get {
                return ResourceManager.GetString("Produktionsende", resourceCulture);
            }
        }
        
        public static string Produktionsflag {
            get {
                return ResourceManager.GetString("Produktionsflag", resourceCulture);
            }
        }
        
        public static string Produktionsjournal {
            get {
                return ResourceManager.GetString("Produktionsjournal", resourceCulture);
            }
        }
        
        public static string Produktionslager {
            get {
                return ResourceManager.GetString("Produktionslager", resourceCulture);
            }
        }
        
        public static string Produktionslauf {
            get {
                return ResourceManager.GetString("Produktionslauf", resourceCulture);
            }
        }
        
        public static string Produktionsmaximum {
            get {
                return ResourceManager.GetString("Produktionsmaximum", resourceCulture);
            }
        }
        
        public static string Produktionsmindestmenge {
            get {
                return ResourceManager.GetString("Produktionsmindestmenge", resourceCulture);
            }
        }
        
        public static string Produktionsminimum {
            get {
                return ResourceManager.GetString("Produktionsminimum", resourceCulture);
            }
        }
        
        public static string Produktionsstart {
            get {
                return ResourceManager.GetString("Produktionsstart", resourceCulture);
            }
        }
        
        public static string ProduktionsUeberleitungsflag {
            get {
                return ResourceManager.GetString("ProduktionsUeberleitungsflag", resourceCulture);
            }
        }
        
        public static string Produktionsvorgangsnummer {
            get {
                return ResourceManager.GetString("Produktionsvorgangsnummer", resourceCulture);
            }
        }
        
        public static string Produktionsvorlauf {
            get {
                return ResourceManager.GetString("Produktionsvorlauf", resourceCulture);
            }
        }
        
        public static string Produktionszugang {
            get {
                return ResourceManager.GetString("Produktionszugang", resourceCulture);
            }
        }
        
        public static string Produktivitaetsfaktor {
            get {
                return ResourceManager.GetString("Produktivitaetsfaktor", resourceCulture);
            }
        }
        
        public static string Profilnummer {
            get {
                return ResourceManager.GetString("Profilnummer", resourceCulture);
            }
        }
        
        public static string ProfitCenterBerechnungsmethode {
            get {
                return ResourceManager.GetString("ProfitCenterBerechnungsmethode", resourceCulture);
            }
        }
        
        public static string Programmversion {
            get {
                return ResourceManager.GetString("Programmversion", resourceCulture);
            }
        }
        
        public static string Projekt {
            get {
                return ResourceManager.GetString("Projekt", resourceCulture);
            }
        }
        
        public static string Projekt1 {
            get {
                return ResourceManager.GetString("Projekt1", resourceCulture);
            }
        }
        
        public static string Projekt2 {
            get {
                return ResourceManager.GetString("Projekt2", resourceCulture);
            }
        }
        
        public static string ProjektBeginn {
            get {
                return ResourceManager.GetString("ProjektBeginn", resourceCulture);
            }
        }
        
        public static string ProjektBerechtigungenFuerCrm {
            get {
                return ResourceManager.GetString("ProjektBerechtigungenFuerCrm", resourceCulture);
            }
        }
        
        public static string ProjektEbenenString {
            get {
                return ResourceManager.GetString("ProjektEbenenString", resourceCulture);
            }
        }
        
        public static string ProjektEndePostSales {
            get {
                return ResourceManager.GetString("ProjektEndePostSales", resourceCulture);
            }
        }
        
        public static string ProjektEndePreSales {
            get {
                return ResourceManager.GetString("ProjektEndePreSales", resourceCulture);
            }
        }
        
        public static string Projekterfassung {
            get {
                return ResourceManager.GetString("Projekterfassung", resourceCulture);
            }
        }
        
        public static string ProjektfortschrittSatzAktuell {
            get {
                return ResourceManager.GetString("ProjektfortschrittSatzAktuell", resourceCulture);
            }
        }
        
        public static string Projektgruppe {
            get {
                return ResourceManager.GetString("Projektgruppe", resourceCulture);
            }
        }
        
        public static string Projektnummer {
            get {
                return ResourceManager.GetString("Projektnummer", resourceCulture);
            }
        }
        
        public static string ProjektnummerBis {
            get {
                return ResourceManager.GetString("ProjektnummerBis", resourceCulture);
            }
        }
        
        public static string ProjektnummerVon {
            get {
                return ResourceManager.GetString("ProjektnummerVon", resourceCulture);
            }
        }
        
        public static string Projektstamm {
            get {
                return ResourceManager.GetString("Projektstamm", resourceCulture);
            }
        }
        
        public static string ProjektStatiStamm {
            get {
                return ResourceManager.GetString("ProjektStatiStamm", resourceCulture);
            }
        }
        
        public static string ProjektumfangPostsalesAktuell {
            get {
                return ResourceManager.GetString("ProjektumfangPostsalesAktuell", resourceCulture);
            }
        }
        
        public static string ProjektumfangPresalesAktuell {
            get {
                return ResourceManager.GetString("ProjektumfangPresalesAktuell", resourceCulture);
            }
        }
        
        public static string Projektverantwortlicher {
            get {
                return ResourceManager.GetString("Projektverantwortlicher", resourceCulture);
            }
        }
        
        public static string ProvBottonUp {
            get {
                return ResourceManager.GetString("ProvBottonUp", resourceCulture);
            }
        }
        
        public static string ProvCode {
            get {
                return ResourceManager.GetString("ProvCode", resourceCulture);
            }
        }
        
        public static string Provision {
            get {
                return ResourceManager.GetString("Provision", resourceCulture);
            }
        }
        
        public static string Provision2 {
            get {
                return ResourceManager.GetString("Provision2", resourceCulture);
            }
        }
        
        public static string Provision3 {
            get {
                return ResourceManager.GetString("Provision3", resourceCulture);
            }
        }
        
        public static string Provision4 {
            get {
                return ResourceManager.GetString("Provision4", resourceCulture);
            }
        }
        
        public static string Provision5 {
            get {
                return ResourceManager.GetString("Provision5", resourceCulture);
            }
        }
        
        public static string ProvisionenWaehrendDerArbeitsunfaehigkeit {
            get {
                return ResourceManager.GetString("ProvisionenWaehrendDerArbeitsunfaehigkeit", resourceCulture);
            }
        }
        
        public static string Provisionierungsschema {
            get {
                return ResourceManager.GetString("Provisionierungsschema", resourceCulture);
            }
        }
        
        public static string Provisionkumuliert {
            get {
                return ResourceManager.GetString("Provisionkumuliert", resourceCulture);
            }
        }
        
        public static string Provisionperiode1 {
            get {
                return ResourceManager.GetString("Provisionperiode1", resourceCulture);
            }
        }
        
        public static string Provisionscode {
            get {
                return ResourceManager.GetString("Provisionscode", resourceCulture);
            }
        }
        
        public static string ProvisionsUebernahmejournal {
            get {
                return ResourceManager.GetString("ProvisionsUebernahmejournal", resourceCulture);
            }
        }
    }
}
