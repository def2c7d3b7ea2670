namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        public static string AuflVonVertretergrAufBasisVerhaeltniszahlen {
            get {
                return ResourceManager.GetString("AuflVonVertretergrAufBasisVerhaeltniszahlen", resourceCulture);
            }
        }
        
        public static string AufschlagsAbschlagskalkulation {
            get {
                return ResourceManager.GetString("AufschlagsAbschlagskalkulation", resourceCulture);
            }
        }
        
        public static string AufstockungFuerBruttoInAtzOderZuschlaege {
            get {
                return ResourceManager.GetString("AufstockungFuerBruttoInAtzOderZuschlaege", resourceCulture);
            }
        }
        
        public static string AufstockungFuerRentenbeitraegeInAtz {
            get {
                return ResourceManager.GetString("AufstockungFuerRentenbeitraegeInAtz", resourceCulture);
            }
        }
        
        public static string Aufstockungsprozent {
            get {
                return ResourceManager.GetString("Aufstockungsprozent", resourceCulture);
            }
        }
        
        public static string AufstockungsprozentFAeAtzNeu {
            get {
                return ResourceManager.GetString("AufstockungsprozentFAeAtzNeu", resourceCulture);
            }
        }
        
        public static string AufstokcungsprozentFRvAtzNeu {
            get {
                return ResourceManager.GetString("AufstokcungsprozentFRvAtzNeu", resourceCulture);
            }
        }
        
        public static string AufteilungEv {
            get {
                return ResourceManager.GetString("AufteilungEv", resourceCulture);
            }
        }
        
        public static string AufteilungJh {
            get {
                return ResourceManager.GetString("AufteilungJh", resourceCulture);
            }
        }
        
        public static string AufteilungPausch {
            get {
                return ResourceManager.GetString("AufteilungPausch", resourceCulture);
            }
        }
        
        public static string AufteilungRk {
            get {
                return ResourceManager.GetString("AufteilungRk", resourceCulture);
            }
        }
        
        public static string Aufteilungsflag {
            get {
                return ResourceManager.GetString("Aufteilungsflag", resourceCulture);
            }
        }
        
        public static string AufteilungsprozentGefKlassen {
            get {
                return ResourceManager.GetString("AufteilungsprozentGefKlassen", resourceCulture);
            }
        }
        
        public static string AuftragBelegnummer {
            get {
                return ResourceManager.GetString("AuftragBelegnummer", resourceCulture);
            }
        }
        
        public static string Auftragsart {
            get {
                return ResourceManager.GetString("Auftragsart", resourceCulture);
            }
        }
        
        public static string Auftragsart1 {
            get {
                return ResourceManager.GetString("Auftragsart1", resourceCulture);
            }
        }
        
        public static string Auftragsart10 {
            get {
                return ResourceManager.GetString("Auftragsart10", resourceCulture);
            }
        }
        
        public static string Auftragsart2 {
            get {
                return ResourceManager.GetString("Auftragsart2", resourceCulture);
            }
        }
        
        public static string Auftragsart3 {
            get {
                return ResourceManager.GetString("Auftragsart3", resourceCulture);
            }
        }
        
        public static string Auftragsart4 {
            get {
                return ResourceManager.GetString("Auftragsart4", resourceCulture);
            }
        }
        
        public static string Auftragsart5 {
            get {
                return ResourceManager.GetString("Auftragsart5", resourceCulture);
            }
        }
        
        public static string Auftragsart6 {
            get {
                return ResourceManager.GetString("Auftragsart6", resourceCulture);
            }
        }
        
        public static string Auftragsart7 {
            get {
                return ResourceManager.GetString("Auftragsart7", resourceCulture);
            }
        }
        
        public static string Auftragsart8 {
            get {
                return ResourceManager.GetString("Auftragsart8", resourceCulture);
            }
        }
        
        public static string Auftragsart9 {
            get {
                return ResourceManager.GetString("Auftragsart9", resourceCulture);
            }
        }
        
        public static string Auftragsarten {
            get {
                return ResourceManager.GetString("Auftragsarten", resourceCulture);
            }
        }
        
        public static string AuftragsartenBis {
            get {
                return ResourceManager.GetString("AuftragsartenBis", resourceCulture);
            }
        }
        
        public static string AuftragsartenVon {
            get {
                return ResourceManager.GetString("AuftragsartenVon", resourceCulture);
            }
        }
        
        public static string Auftragsdatum {
            get {
                return ResourceManager.GetString("Auftragsdatum", resourceCulture);
            }
        }
        
        public static string Auftragsmenge {
            get {
                return ResourceManager.GetString("Auftragsmenge", resourceCulture);
            }
        }
        
        public static string Auftragsnummer {
            get {
                return ResourceManager.GetString("Auftragsnummer", resourceCulture);
            }
        }
        
        public static string AuftragsnummerVonKundenauftrag {
            get {
                return ResourceManager.GetString("AuftragsnummerVonKundenauftrag", resourceCulture);
            }
        }
        
        public static string Auftragsreferenz {
            get {
                return ResourceManager.GetString("Auftragsreferenz", resourceCulture);
            }
        }
        
        public static string AufwandsErloeskonto {
            get {
                return ResourceManager.GetString("AufwandsErloeskonto", resourceCulture);
            }
        }
        
        public static string Aufwandskonto {
            get {
                return ResourceManager.GetString("Aufwandskonto", resourceCulture);
            }
        }
        
        public static string Aufwertungsfaktor {
            get {
                return ResourceManager.GetString("Aufwertungsfaktor", resourceCulture);
            }
        }
        
        public static string August {
            get {
                return ResourceManager.GetString("August", resourceCulture);
            }
        }
        
        public static string August1 {
            get {
                return ResourceManager.GetString("August1", resourceCulture);
            }
        }
        
        public static string August2 {
            get {
                return ResourceManager.GetString("August2", resourceCulture);
            }
        }
        
        public static string Ausbezahlt {
            get {
                return ResourceManager.GetString("Ausbezahlt", resourceCulture);
            }
        }
        
        public static string AusbezahltesPflegegeld {
            get {
                return ResourceManager.GetString("AusbezahltesPflegegeld", resourceCulture);
            }
        }
        
        public static string Ausbuchen {
            get {
                return ResourceManager.GetString("Ausbuchen", resourceCulture);
            }
        }
        
        public static string Ausdrucke {
            get {
                return ResourceManager.GetString("Ausdrucke", resourceCulture);
            }
        }
        
        public static string Ausfallzeit {
            get {
                return ResourceManager.GetString("Ausfallzeit", resourceCulture);
            }
        }
        
        public static string Ausfuehrungsbegin {
            get {
                return ResourceManager.GetString("Ausfuehrungsbegin", resourceCulture);
            }
        }
        
        public static string Ausfuehrungsdauer {
            get {
                return ResourceManager.GetString("Ausfuehrungsdauer", resourceCulture);
            }
        }
        
        public static string Ausfuehrungsflag {
            get {
                return ResourceManager.GetString("Ausfuehrungsflag", resourceCulture);
            }
        }
        
        public static string Ausgabe {
            get {
                return ResourceManager.GetString("Ausgabe", resourceCulture);
            }
        }
        
        public static string Ausgabedatum {
            get {
                return ResourceManager.GetString("Ausgabedatum", resourceCulture);
            }
        }
        
        public static string Ausgabeflag {
            get {
                return ResourceManager.GetString("Ausgabeflag", resourceCulture);
            }
        }
        
        public static string Ausgaben {
            get {
                return ResourceManager.GetString("Ausgaben", resourceCulture);
            }
        }
        
        public static string Ausgabepfad {
            get {
                return ResourceManager.GetString("Ausgabepfad", resourceCulture);
            }
        }
        
        public static string AusgabeUnterdruecken {
            get {
                return ResourceManager.GetString("AusgabeUnterdruecken", resourceCulture);
            }
        }
        
        public static string AusgabeUnterdrueckenAbStufe {
            get {
                return ResourceManager.GetString("AusgabeUnterdrueckenAbStufe", resourceCulture);
            }
        }
        
        public static string Ausgangsort {
            get {
                return ResourceManager.GetString("Ausgangsort", resourceCulture);
            }
        }
        
        public static string AusgazahltInAbrechnungsjahr {
            get {
                return ResourceManager.GetString("AusgazahltInAbrechnungsjahr", resourceCulture);
            }
        }
        
        public static string AusgebuchteMenge {
            get {
                return ResourceManager.GetString("AusgebuchteMenge", resourceCulture);
            }
        }
        
        public static string Ausgegeben {
            get {
                return ResourceManager.GetString("Ausgegeben", resourceCulture);
            }
        }
        
        public static string AusgegebenAm {
            get {
                return ResourceManager.GetString("AusgegebenAm", resourceCulture);
            }
        }
        
        public static string Ausgezahlt {
            get {
                return ResourceManager.GetString("Ausgezahlt", resourceCulture);
            }
        }
        
        public static string AusgezahltInAbrechnungsjahr {
            get {
                return ResourceManager.GetString("AusgezahltInAbrechnungsjahr", resourceCulture);
            }
        }
        
        public static string AusgezahltInAbrechnungsperiode {
            get {
                return ResourceManager.GetString("AusgezahltInAbrechnungsperiode", resourceCulture);
            }
        }
        
        public static string Ausgezkindergeld {
            get {
                return ResourceManager.GetString("Ausgezkindergeld", resourceCulture);
            }
        }
        
        public static string AushilfskraefteGemaess3Abs1Z11LitA {
            get {
                return ResourceManager.GetString("AushilfskraefteGemaess3Abs1Z11LitA", resourceCulture);
            }
        }
        
        public static string Auslandsinstitut {
            get {
                return ResourceManager.GetString("Auslandsinstitut", resourceCulture);
            }
        }
        
        public static string Auslastungsprozentsatz {
            get {
                return ResourceManager.GetString("Auslastungsprozentsatz", resourceCulture);
            }
        }
        
        public static string AusloesenderVertreter {
            get {
                return ResourceManager.GetString("AusloesenderVertreter", resourceCulture);
            }
        }
        
        public static string AusloesenderVetreter {
            get {
                return ResourceManager.GetString("AusloesenderVetreter", resourceCulture);
            }
        }
        
        public static string AusloeserDesUnfalls {
            get {
                return ResourceManager.GetString("AusloeserDesUnfalls", resourceCulture);
            }
        }
        
        public static string Ausloesung {
            get {
                return ResourceManager.GetString("Ausloesung", resourceCulture);
            }
        }
        
        public static string AuslTaetigkeitSteuerfrei {
            get {
                return ResourceManager.GetString("AuslTaetigkeitSteuerfrei", resourceCulture);
            }
        }
        
        public static string AusmassDerSzInMonatsbezuegen {
            get {
                return ResourceManager.GetString("AusmassDerSzInMonatsbezuegen", resourceCulture);
            }
        }
        
        public static string AusmassDerSzInWochenbezuegen {
            get {
                return ResourceManager.GetString("AusmassDerSzInWochenbezuegen", resourceCulture);
            }
        }
        
        public static string Auspr1 {
            get {
                return ResourceManager.GetString("Auspr1", resourceCulture);
            }
        }
        
        public static string Auspr1Bezeichnung {
            get {
                return ResourceManager.GetString("Auspr1Bezeichnung", resourceCulture);
            }
        }
        
        public static string Auspr1Bis {
            get {
                return ResourceManager.GetString("Auspr1Bis", resourceCulture);
            }
        }
        
        public static string Auspr1LaengeKurztext {
            get {
                return ResourceManager.GetString("Auspr1LaengeKurztext", resourceCulture);
            }
        }
        
        public static string Auspr1Sortierung {
            get {
                return ResourceManager.GetString("Auspr1Sortierung", resourceCulture);
            }
        }
        
        public static string Auspr1Verwendung {
            get {
                return ResourceManager.GetString("Auspr1Verwendung", resourceCulture);
            }
        }
        
        public static string Auspr1Von {
            get {
                return ResourceManager.GetString("Auspr1Von", resourceCulture);
            }
        }
        
        public static string Auspr2 {
            get {
                return ResourceManager.GetString("Auspr2", resourceCulture);
            }
        }
        
        public static string Auspr2Bezeichnung {
            get {
                return ResourceManager.GetString("Auspr2Bezeichnung", resourceCulture);
            }
        }
        
        public static string Auspr2Bis {
            get {
                return ResourceManager.GetString("Auspr2Bis", resourceCulture);
            }
        }
        
        public static string Auspr2LaengeKurztext {
            get {
                return ResourceManager.GetString("Auspr2LaengeKurztext", resourceCulture);
            }
        }
        
        public static string Auspr2Sortierung {
            get {
                return ResourceManager.GetString("Auspr2Sortierung", resourceCulture);
            }
        }
        
        public static string Auspr2Verwendung {
            get {
                return ResourceManager.GetString("Auspr2Verwendung", resourceCulture);
            }
        }
        
        public static string Auspr2Von {
            get {
                return ResourceManager.GetString("Auspr2Von", resourceCulture);
            }
        }
        
        public static string Auspraegung1 {
            get {
                return ResourceManager.GetString("Auspraegung1", resourceCulture);
            }
        }
        
        public static string Auspraegung1Auspraegung2 {
            get {
                return ResourceManager.GetString("Auspraegung1Auspraegung2", resourceCulture);
            }
        }
        
        public static string Auspraegung1Bis {
            get {
                return ResourceManager.GetString("Auspraegung1Bis", resourceCulture);
            }
        }
        
        public static string Auspraegung1Von {
            get {
                return ResourceManager.GetString("Auspraegung1Von", resourceCulture);
            }
        }
        
        public static string Auspraegung2 {
            get {
                return ResourceManager.GetString("Auspraegung2", resourceCulture);
            }
        }
        
        public static string Auspraegung2Bis {
            get {
                return ResourceManager.GetString("Auspraegung2Bis", resourceCulture);
            }
        }
        
        public static string Auspraegung2Von {
            get {
                return ResourceManager.GetString("Auspraegung2Von", resourceCulture);
            }
        }
        
        public static string AuspraegungenAktualisieren {
            get {
                return ResourceManager.GetString("AuspraegungenAktualisieren", resourceCulture);
            }
        }
        
        public static string AuspraegungenHeader {
            get {
                return ResourceManager.GetString("AuspraegungenHeader", resourceCulture);
            }
        }
        
        public static string AuspraegungenInformation {
            get {
                return ResourceManager.GetString("AuspraegungenInformation", resourceCulture);
            }
        }
        
        public static string Auspraegungsbezeichnungen {
            get {
                return ResourceManager.GetString("Auspraegungsbezeichnungen", resourceCulture);
            }
        }
        
        public static string Auspraegungsflag {
            get {
                return ResourceManager.GetString("Auspraegungsflag", resourceCulture);
            }
        }
        
        public static string Auspraegungsgruppe1 {
            get {
                return ResourceManager.GetString("Auspraegungsgruppe1", resourceCulture);
            }
        }
        
        public static string Auspraegungsgruppe2 {
            get {
                return ResourceManager.GetString("Auspraegungsgruppe2", resourceCulture);
            }
        }
        
        public static string Auspraegungsgruppen {
            get {
                return ResourceManager.GetString("Auspraegungsgruppen", resourceCulture);
            }
        }
        
        public static string Auspraegungskey {
            get {
                return ResourceManager.GetString("Auspraegungskey", resourceCulture);
            }
        }
        
        public static string Auspraegungsnummer {
            get {
                return ResourceManager.GetString("Auspraegungsnummer", resourceCulture);
            }
        }
        
        public static string AuspraegungspoolNummer {
            get {
                return ResourceManager.GetString("AuspraegungspoolNummer", resourceCulture);
            }
        }
        
        public static string Auspraegungstyp {
            get {
                return ResourceManager.GetString("Auspraegungstyp", resourceCulture);
            }
        }
        
        public static string Auspraegungstyp1 {
            get {
                return ResourceManager.GetString("Auspraegungstyp1", resourceCulture);
            }
        }
        
        public static string Auspraegungstyp2 {
            get {
                return ResourceManager.GetString("Auspraegungstyp2", resourceCulture);
            }
        }
        
        public static string Auspraegungstyp3 {
            get {
                return ResourceManager.GetString("Auspraegungstyp3", resourceCulture);
            }
        }
        
        public static string Auspraegungstyp4 {
            get {
                return ResourceManager.GetString("Auspraegungstyp4", resourceCulture);
            }
        }
        
        public static string Auspraegungstyp5 {
            get {
                return ResourceManager.GetString("Auspraegungstyp5", resourceCulture);
            }
        }
        
        public static string Auspraegungstyp6 {
            get {
                return ResourceManager.GetString("Auspraegungstyp6", resourceCulture);
            }
        }
        
        public static string Auspraegungstyp7 {
            get {
                return ResourceManager.GetString("Auspraegungstyp7", resourceCulture);
            }
        }
        
        public static string Auspraegungstyp8 {
            get {
                return ResourceManager.GetString("Auspraegungstyp8", resourceCulture);
            }
        }
        
        public static string Auspraegungsverwaltung {
            get {
                return ResourceManager.GetString("Auspraegungsverwaltung", resourceCulture);
            }
        }
        
        public static string AuspraegungsverwaltungPoolnummern {
            get {
                return ResourceManager.GetString("AuspraegungsverwaltungPoolnummern", resourceCulture);
            }
        }
        
        public static string Ausprägung1Tabelle {
            get {
                return ResourceManager.GetString("Ausprägung1Tabelle", resourceCulture);
            }
        }
        
        public static string Ausprägung2Tabelle {
            get {
                return ResourceManager.GetString("Ausprägung2Tabelle", resourceCulture);
            }
        }
        
        public static string AusprGruppe1 {
            get {
                return ResourceManager.GetString("AusprGruppe1", resourceCulture);
            }
        }
        
        public static string AusprGruppe2 {
            get {
                return ResourceManager.GetString("AusprGruppe2", resourceCulture);
            }
        }
        
        public static string Ausschuss {
            get {
                return ResourceManager.GetString("Ausschuss", resourceCulture);
            }
        }
        
        public static string AusschussIn {
            get {
                return ResourceManager.GetString("AusschussIn", resourceCulture);
            }
        }
        
        public static string AusschussInStueck {
            get {
                return ResourceManager.GetString("AusschussInStueck", resourceCulture);
            }
        }
        
        public static string AusserbuecherlicheBuchung {
            get {
                return ResourceManager.GetString("AusserbuecherlicheBuchung", resourceCulture);
            }
        }
        
        public static string AusserplanmAbschreibung {
            get {
                return ResourceManager.GetString("AusserplanmAbschreibung", resourceCulture);
            }
        }
        
        public static string AusserplanmAbschreibungHandelsr {
            get {
                return ResourceManager.GetString("AusserplanmAbschreibungHandelsr", resourceCulture);
            }
        }
        
        public static string AusserplanmAfaHr {
            get {
                return ResourceManager.GetString("AusserplanmAfaHr", resourceCulture);
            }
        }
        
        public static string AusserplanmAfaSr {
            get {
                return ResourceManager.GetString("AusserplanmAfaSr", resourceCulture);
            }
        }
        
        public static string AusstellendeGemeinde {
            get {
                return ResourceManager.GetString("AusstellendeGemeinde", resourceCulture);
            }
        }
        
        public static string Ausstellungsdatum {
            get {
                return ResourceManager.GetString("Ausstellungsdatum", resourceCulture);
            }
        }
        
        public static string Austritt {
            get {
                return ResourceManager.GetString("Austritt", resourceCulture);
            }
        }
        
        public static string AustrittLst {
            get {
                return ResourceManager.GetString("AustrittLst", resourceCulture);
            }
        }
        
        public static string Austrittsdatum {
            get {
                return ResourceManager.GetString("Austrittsdatum", resourceCulture);
            }
        }
        
        public static string Austrittsgrund {
            get {
                return ResourceManager.GetString("Austrittsgrund", resourceCulture);
            }
        }
        
        public static string AustrittsrollungInJahr {
            get {
                return ResourceManager.GetString("AustrittsrollungInJahr", resourceCulture);
            }
        }
        
        public static string AustrittsrollungInMonat {
            get {
                return ResourceManager.GetString("AustrittsrollungInMonat", resourceCulture);
            }
        }
        
        public static string Austrittstyp {
            get {
                return ResourceManager.GetString("Austrittstyp", resourceCulture);
            }
        }
        
        public static string AustrittSv {
            get {
                return ResourceManager.GetString("AustrittSv", resourceCulture);
            }
        }
        
        public static string Auswertestring {
            get {
                return ResourceManager.GetString("Auswertestring", resourceCulture);
            }
        }
        
        public static string Auswertetyp {
            get {
                return ResourceManager.GetString("Auswertetyp", resourceCulture);
            }
        }
        
        public static string AuswertungsInterval {
            get {
                return ResourceManager.GetString("AuswertungsInterval", resourceCulture);
            }
        }
        
        public static string Auswertungskennzeichen {
            get {
                return ResourceManager.GetString("Auswertungskennzeichen", resourceCulture);
            }
        }
        
        public static string Auszahlung {
            get {
                return ResourceManager.GetString("Auszahlung", resourceCulture);
            }
        }
        
        public static string AuszahlungKv {
            get {
                return ResourceManager.GetString("AuszahlungKv", resourceCulture);
            }
        }
        
        public static string AuszahlungPv {
            get {
                return ResourceManager.GetString("AuszahlungPv", resourceCulture);
            }
        }
        
        public static string AuszahlungRv {
            get {
                return ResourceManager.GetString("AuszahlungRv", resourceCulture);
            }
        }
        
        public static string AuszahlungsbetragKv {
            get {
                return ResourceManager.GetString("AuszahlungsbetragKv", resourceCulture);
            }
        }
        
        public static string AuszahlungsbetragPv {
            get {
                return ResourceManager.GetString("AuszahlungsbetragPv", resourceCulture);
            }
        }
        
        public static string AuszahlungsbetragRv {
            get {
                return ResourceManager.GetString("AuszahlungsbetragRv", resourceCulture);
            }
        }
        
        public static string Auszahlungsdatum {
            get {
                return ResourceManager.GetString("Auszahlungsdatum", resourceCulture);
            }
        }
        
        public static string AuszahlungskennzeichenKv {
            get {
                return ResourceManager.GetString("AuszahlungskennzeichenKv", resourceCulture);
            }
        }
        
        public static string AuszahlungskennzeichenPv {
            get {
                return ResourceManager.GetString("AuszahlungskennzeichenPv", resourceCulture);
            }
        }
        
        public static string AuszahlungskennzeichenRv {
            get {
                return ResourceManager.GetString("AuszahlungskennzeichenRv", resourceCulture);
            }
        }
        
        public static string AuszahlungsKz {
            get {
                return ResourceManager.GetString("AuszahlungsKz", resourceCulture);
            }
        }
        
        public static string AuszahlungszeitpunktDKapitalleistung {
            get {
                return ResourceManager.GetString("AuszahlungszeitpunktDKapitalleistung", resourceCulture);
            }
        }
        
        public static string AutomatischAusfuellen {
            get {
                return ResourceManager.GetString("AutomatischAusfuellen", resourceCulture);
            }
        }
        
        public static string AutomatischeChargenanlage {
            get {
                return ResourceManager.GetString("AutomatischeChargenanlage", resourceCulture);
            }
        }
        
        public static string AutomatischeLohnartenGeladen {
            get {
                return ResourceManager.GetString("AutomatischeLohnartenGeladen", resourceCulture);
            }
        }
        
        public static string AutomatischeLohnsteueranmeldung {
            get {
                return ResourceManager.GetString("AutomatischeLohnsteueranmeldung", resourceCulture);
            }
        }
        
        public static string AutomatischesErsetzen {
            get {
                return ResourceManager.GetString("AutomatischesErsetzen", resourceCulture);
            }
        }
        
        public static string AutomatischSuchen {
            get {
                return ResourceManager.GetString("AutomatischSuchen", resourceCulture);
            }
        }
        
        public static string AutomWechselDegressivLinear {
            get {
                return ResourceManager.GetString("AutomWechselDegressivLinear", resourceCulture);
            }
        }
        
        public static string Autor {
            get {
                return ResourceManager.GetString("Autor", resourceCulture);
            }
        }
        
        public static string Avab {
            get {
                return ResourceManager.GetString("Avab", resourceCulture);
            }
        }
        
        public static string AvAgBeitragStoerfall {
            get {
                return ResourceManager.GetString("AvAgBeitragStoerfall", resourceCulture);
            }
        }
        
        public static string AvAgLfd {
            get {
                return ResourceManager.GetString("AvAgLfd", resourceCulture);
            }
        }
        
        public static string AvAgSonst {
            get {
                return ResourceManager.GetString("AvAgSonst", resourceCulture);
            }
        }
        
        public static string AvAnBeitragStoerfall {
            get {
                return ResourceManager.GetString("AvAnBeitragStoerfall", resourceCulture);
            }
        }
        
        public static string AvAnLfd {
            get {
                return ResourceManager.GetString("AvAnLfd", resourceCulture);
            }
        }
        
        public static string AvAnSonst {
            get {
                return ResourceManager.GetString("AvAnSonst", resourceCulture);
            }
        }
        
        public static string AvBeitragFiktivCoronoSonderbetreuung {
            get {
                return ResourceManager.GetString("AvBeitragFiktivCoronoSonderbetreuung", resourceCulture);
            }
        }
        
        public static string AvBeitragReduzierungAnNz {
            get {
                return ResourceManager.GetString("AvBeitragReduzierungAnNz", resourceCulture);
            }
        }
        
        public static string AvBeitragReduzierungAnSz {
            get {
                return ResourceManager.GetString("AvBeitragReduzierungAnSz", resourceCulture);
            }
        }
        
        public static string AvBeitragReduzierungStufeNz {
            get {
                return ResourceManager.GetString("AvBeitragReduzierungStufeNz", resourceCulture);
            }
        }
        
        public static string AvBeitragReduzierungStufeSz {
            get {
                return ResourceManager.GetString("AvBeitragReduzierungStufeSz", resourceCulture);
            }
        }
        
        public static string AvBruttoEga {
            get {
                return ResourceManager.GetString("AvBruttoEga", resourceCulture);
            }
        }
        
        public static string AvBruttoFiktiv {
            get {
                return ResourceManager.GetString("AvBruttoFiktiv", resourceCulture);
            }
        }
        
        public static string AvBruttoLfd {
            get {
                return ResourceManager.GetString("AvBruttoLfd", resourceCulture);
            }
        }
        
        public static string AvBruttoMaerzklausel {
            get {
                return ResourceManager.GetString("AvBruttoMaerzklausel", resourceCulture);
            }
        }
        
        public static string AvBruttoStoerfall {
            get {
                return ResourceManager.GetString("AvBruttoStoerfall", resourceCulture);
            }
        }
        
        public static string AvFlagSvLuft0 {
            get {
                return ResourceManager.GetString("AvFlagSvLuft0", resourceCulture);
            }
        }
        
        public static string AvSatz {
            get {
                return ResourceManager.GetString("AvSatz", resourceCulture);
            }
        }
        
        public static string AvTage {
            get {
                return ResourceManager.GetString("AvTage", resourceCulture);
            }
        }
        
        public static string BagKzFuerLehrlinge {
            get {
                return ResourceManager.GetString("BagKzFuerLehrlinge", resourceCulture);
            }
        }
        
        public static string BaGruppenNr {
            get {
                return ResourceManager.GetString("BaGruppenNr", resourceCulture);
            }
        }
        
        public static string Bank {
            get {
                return ResourceManager.GetString("Bank", resourceCulture);
            }
        }
        
        public static string BankBic {
            get {
                return ResourceManager.GetString("BankBic", resourceCulture);
            }
        }
        
        public static string BankBlz {
            get {
                return ResourceManager.GetString("BankBlz", resourceCulture);
            }
        }
        
        public static string BankeitzahlZurVersichertenBankkontonummer {
            get {
                return ResourceManager.GetString("BankeitzahlZurVersichertenBankkontonummer", resourceCulture);
            }
        }
        
        public static string Bankenflag {
            get {
                return ResourceManager.GetString("Bankenflag", resourceCulture);
            }
        }
        
        public static string BankenidentifikationscodeBic {
            get {
                return ResourceManager.GetString("BankenidentifikationscodeBic", resourceCulture);
            }
        }
        
        public static string Bankenland {
            get {
                return ResourceManager.GetString("Bankenland", resourceCulture);
            }
        }
        
        public static string BankenstammFuerUeberweisung {
            get {
                return ResourceManager.GetString("BankenstammFuerUeberweisung", resourceCulture);
            }
        }
        
        public static string BankKontonummer {
            get {
                return ResourceManager.GetString("BankKontonummer", resourceCulture);
            }
        }
        
        public static string BankkontonummerDesDienstgebers {
            get {
                return ResourceManager.GetString("BankkontonummerDesDienstgebers", resourceCulture);
            }
        }
        
        public static string BankLaenderkennzeichen {
            get {
                return ResourceManager.GetString("BankLaenderkennzeichen", resourceCulture);
            }
        }
        
        public static string BankLandeskennzeichen {
            get {
                return ResourceManager.GetString("BankLandeskennzeichen", resourceCulture);
            }
        }
        
        public static string Bankleitzahl {
            get {
                return ResourceManager.GetString("Bankleitzahl", resourceCulture);
            }
        }
        
        public static string BankleitzahlDesDienstgebers {
            get {
                return ResourceManager.GetString("BankleitzahlDesDienstgebers", resourceCulture);
            }
        }
        
        public static string BankleitzahlZurVersichertenBankkontonummer {
            get {
                return ResourceManager.GetString("BankleitzahlZurVersichertenBankkontonummer", resourceCulture);
            }
        }
        
        public static string Banknr {
            get {
                return ResourceManager.GetString("Banknr", resourceCulture);
            }
        }
        
        public static string Banknummer {
            get {
                return ResourceManager.GetString("Banknummer", resourceCulture);
            }
        }
        
        public static string Bankverbindung {
            get {
                return ResourceManager.GetString("Bankverbindung", resourceCulture);
            }
        }
        
        public static string BankverbindungBlz {
            get {
                return ResourceManager.GetString("BankverbindungBlz", resourceCulture);
            }
        }
        
        public static string Bankverbindungen {
            get {
                return ResourceManager.GetString("Bankverbindungen", resourceCulture);
            }
        }
        
        public static string BankverbindungKtoNr {
            get {
                return ResourceManager.GetString("BankverbindungKtoNr", resourceCulture);
            }
        }
        
        public static string BankverbindungName {
            get {
                return ResourceManager.GetString("BankverbindungName", resourceCulture);
            }
        }
        
        public static string BankverbindungsNummer {
            get {
                return ResourceManager.GetString("BankverbindungsNummer", resourceCulture);
            }
        }
        
        public static string BankVerwendungszweck {
            get {
                return ResourceManager.GetString("BankVerwendungszweck", resourceCulture);
            }
        }
        
        public static string BankZahlungskennzeichen {
            get {
                return ResourceManager.GetString("BankZahlungskennzeichen", resourceCulture);
            }
        }
        
        public static string Basis1314Bezug {
            get {
                return ResourceManager.GetString("Basis1314Bezug", resourceCulture);
            }
        }
        
        public static string BasisFRohertrag {
            get {
                return ResourceManager.GetString("BasisFRohertrag", resourceCulture);
            }
        }
        
        public static string BasisFuer1314Bezug {
            get {
                return ResourceManager.GetString("BasisFuer1314Bezug", resourceCulture);
            }
        }
        
        public static string BasisMultiplikator {
            get {
                return ResourceManager.GetString("BasisMultiplikator", resourceCulture);
            }
        }
        
        public static string BasisZuschlagFuerSfnZuschlag {
            get {
                return ResourceManager.GetString("BasisZuschlagFuerSfnZuschlag", resourceCulture);
            }
        }
        
        public static string Batchbezeichnung {
            get {
                return ResourceManager.GetString("Batchbezeichnung", resourceCulture);
            }
        }
        
        public static string BatchDatum {
            get {
                return ResourceManager.GetString("BatchDatum", resourceCulture);
            }
        }
        
        public static string BatchLoeschen {
            get {
                return ResourceManager.GetString("BatchLoeschen", resourceCulture);
            }
        }
        
        public static string Batchnummer {
            get {
                return ResourceManager.GetString("Batchnummer", resourceCulture);
            }
        }
        
        public static string BatchnummerAlsSachkontenOpReferenznummerVerw {
            get {
                return ResourceManager.GetString("BatchnummerAlsSachkontenOpReferenznummerVerw", resourceCulture);
            }
        }
        
        public static string BatchnummerDatensatzId {
            get {
                return ResourceManager.GetString("BatchnummerDatensatzId", resourceCulture);
            }
        }
        
        public static string BatchnummerFAnAbmeldung {
            get {
                return ResourceManager.GetString("BatchnummerFAnAbmeldung", resourceCulture);
            }
        }
        
        public static string BatchnummerFuerFehlzeiten {
            get {
                return ResourceManager.GetString("BatchnummerFuerFehlzeiten", resourceCulture);
            }
        }
    }
}
