namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        public static string VonKostenstelle {
            get {
                return ResourceManager.GetString("VonKostenstelle", resourceCulture);
            }
        }
        
        public static string VonLager {
            get {
                return ResourceManager.GetString("VonLager", resourceCulture);
            }
        }
        
        public static string VonPeriode {
            get {
                return ResourceManager.GetString("VonPeriode", resourceCulture);
            }
        }
        
        public static string VonPreisliste {
            get {
                return ResourceManager.GetString("VonPreisliste", resourceCulture);
            }
        }
        
        public static string Vorbelegung {
            get {
                return ResourceManager.GetString("Vorbelegung", resourceCulture);
            }
        }
        
        public static string VorbelegungBuchungskreis {
            get {
                return ResourceManager.GetString("VorbelegungBuchungskreis", resourceCulture);
            }
        }
        
        public static string VorbelegungBuchungstext {
            get {
                return ResourceManager.GetString("VorbelegungBuchungstext", resourceCulture);
            }
        }
        
        public static string Vorbelegungsbezeichnung {
            get {
                return ResourceManager.GetString("Vorbelegungsbezeichnung", resourceCulture);
            }
        }
        
        public static string VorbelegungVerwenden {
            get {
                return ResourceManager.GetString("VorbelegungVerwenden", resourceCulture);
            }
        }
        
        public static string VorbezuegeVonSubBeruecksichtigen {
            get {
                return ResourceManager.GetString("VorbezuegeVonSubBeruecksichtigen", resourceCulture);
            }
        }
        
        public static string VordienstzeitAb {
            get {
                return ResourceManager.GetString("VordienstzeitAb", resourceCulture);
            }
        }
        
        public static string VordienstzeitBis {
            get {
                return ResourceManager.GetString("VordienstzeitBis", resourceCulture);
            }
        }
        
        public static string VordienstzeitenBisDatum {
            get {
                return ResourceManager.GetString("VordienstzeitenBisDatum", resourceCulture);
            }
        }
        
        public static string VordienstzeitenVonDatum {
            get {
                return ResourceManager.GetString("VordienstzeitenVonDatum", resourceCulture);
            }
        }
        
        public static string VorgangsId {
            get {
                return ResourceManager.GetString("VorgangsId", resourceCulture);
            }
        }
        
        public static string VorgangsnummerEinkauf {
            get {
                return ResourceManager.GetString("VorgangsnummerEinkauf", resourceCulture);
            }
        }
        
        public static string VorgangsnummerFuerAutobeleg {
            get {
                return ResourceManager.GetString("VorgangsnummerFuerAutobeleg", resourceCulture);
            }
        }
        
        public static string VorgangsnummerVerkauf {
            get {
                return ResourceManager.GetString("VorgangsnummerVerkauf", resourceCulture);
            }
        }
        
        public static string Vorjahreskonto {
            get {
                return ResourceManager.GetString("Vorjahreskonto", resourceCulture);
            }
        }
        
        public static string Vorjahresmandant {
            get {
                return ResourceManager.GetString("Vorjahresmandant", resourceCulture);
            }
        }
        
        public static string VorjahresMesoyearEb {
            get {
                return ResourceManager.GetString("VorjahresMesoyearEb", resourceCulture);
            }
        }
        
        public static string Vorlagen {
            get {
                return ResourceManager.GetString("Vorlagen", resourceCulture);
            }
        }
        
        public static string Vorlagenart {
            get {
                return ResourceManager.GetString("Vorlagenart", resourceCulture);
            }
        }
        
        public static string Vorlagenid {
            get {
                return ResourceManager.GetString("Vorlagenid", resourceCulture);
            }
        }
        
        public static string Vorlagenname {
            get {
                return ResourceManager.GetString("Vorlagenname", resourceCulture);
            }
        }
        
        public static string Vorlagennummer {
            get {
                return ResourceManager.GetString("Vorlagennummer", resourceCulture);
            }
        }
        
        public static string Vorlagentyp {
            get {
                return ResourceManager.GetString("Vorlagentyp", resourceCulture);
            }
        }
        
        public static string VorlagentypVorlagenid {
            get {
                return ResourceManager.GetString("VorlagentypVorlagenid", resourceCulture);
            }
        }
        
        public static string Vorname {
            get {
                return ResourceManager.GetString("Vorname", resourceCulture);
            }
        }
        
        public static string Vorname2 {
            get {
                return ResourceManager.GetString("Vorname2", resourceCulture);
            }
        }
        
        public static string Vorperiode {
            get {
                return ResourceManager.GetString("Vorperiode", resourceCulture);
            }
        }
        
        public static string VorperiodenZeilen {
            get {
                return ResourceManager.GetString("VorperiodenZeilen", resourceCulture);
            }
        }
        
        public static string VorperiodenZeilenBis {
            get {
                return ResourceManager.GetString("VorperiodenZeilenBis", resourceCulture);
            }
        }
        
        public static string VorperiodenZeilenVon {
            get {
                return ResourceManager.GetString("VorperiodenZeilenVon", resourceCulture);
            }
        }
        
        public static string VorraussichtlichesEndeDerAusbildung {
            get {
                return ResourceManager.GetString("VorraussichtlichesEndeDerAusbildung", resourceCulture);
            }
        }
        
        public static string VorruhestandsgeldBeiBeendigungAvDv {
            get {
                return ResourceManager.GetString("VorruhestandsgeldBeiBeendigungAvDv", resourceCulture);
            }
        }
        
        public static string Vorsatzwort {
            get {
                return ResourceManager.GetString("Vorsatzwort", resourceCulture);
            }
        }
        
        public static string Vorschubkennz {
            get {
                return ResourceManager.GetString("Vorschubkennz", resourceCulture);
            }
        }
        
        public static string Vorsteuererstattung {
            get {
                return ResourceManager.GetString("Vorsteuererstattung", resourceCulture);
            }
        }
        
        public static string VorsteuererstattungCode {
            get {
                return ResourceManager.GetString("VorsteuererstattungCode", resourceCulture);
            }
        }
        
        public static string VorsteuererstattungLong1 {
            get {
                return ResourceManager.GetString("VorsteuererstattungLong1", resourceCulture);
            }
        }
        
        public static string VorsteuererstattungLong2 {
            get {
                return ResourceManager.GetString("VorsteuererstattungLong2", resourceCulture);
            }
        }
        
        public static string VorsteuererstattungLong3 {
            get {
                return ResourceManager.GetString("VorsteuererstattungLong3", resourceCulture);
            }
        }
        
        public static string VorsteuererstattungText1 {
            get {
                return ResourceManager.GetString("VorsteuererstattungText1", resourceCulture);
            }
        }
        
        public static string VorsteuererstattungText2 {
            get {
                return ResourceManager.GetString("VorsteuererstattungText2", resourceCulture);
            }
        }
        
        public static string Vorsteuerkonto {
            get {
                return ResourceManager.GetString("Vorsteuerkonto", resourceCulture);
            }
        }
        
        public static string VorsteuerNichtAbzugsfaehig {
            get {
                return ResourceManager.GetString("VorsteuerNichtAbzugsfaehig", resourceCulture);
            }
        }
        
        public static string VorverdienstNachgewiesen {
            get {
                return ResourceManager.GetString("VorverdienstNachgewiesen", resourceCulture);
            }
        }
        
        public static string VorzAfa {
            get {
                return ResourceManager.GetString("VorzAfa", resourceCulture);
            }
        }
        
        public static string VorzAfaBetrag {
            get {
                return ResourceManager.GetString("VorzAfaBetrag", resourceCulture);
            }
        }
        
        public static string Vorzeichen {
            get {
                return ResourceManager.GetString("Vorzeichen", resourceCulture);
            }
        }
        
        public static string Vorzeichen1 {
            get {
                return ResourceManager.GetString("Vorzeichen1", resourceCulture);
            }
        }
        
        public static string Vorzeichen10 {
            get {
                return ResourceManager.GetString("Vorzeichen10", resourceCulture);
            }
        }
        
        public static string Vorzeichen11 {
            get {
                return ResourceManager.GetString("Vorzeichen11", resourceCulture);
            }
        }
        
        public static string Vorzeichen12 {
            get {
                return ResourceManager.GetString("Vorzeichen12", resourceCulture);
            }
        }
        
        public static string Vorzeichen13 {
            get {
                return ResourceManager.GetString("Vorzeichen13", resourceCulture);
            }
        }
        
        public static string Vorzeichen14 {
            get {
                return ResourceManager.GetString("Vorzeichen14", resourceCulture);
            }
        }
        
        public static string Vorzeichen15 {
            get {
                return ResourceManager.GetString("Vorzeichen15", resourceCulture);
            }
        }
        
        public static string Vorzeichen16 {
            get {
                return ResourceManager.GetString("Vorzeichen16", resourceCulture);
            }
        }
        
        public static string Vorzeichen17 {
            get {
                return ResourceManager.GetString("Vorzeichen17", resourceCulture);
            }
        }
        
        public static string Vorzeichen18 {
            get {
                return ResourceManager.GetString("Vorzeichen18", resourceCulture);
            }
        }
        
        public static string Vorzeichen19 {
            get {
                return ResourceManager.GetString("Vorzeichen19", resourceCulture);
            }
        }
        
        public static string Vorzeichen2 {
            get {
                return ResourceManager.GetString("Vorzeichen2", resourceCulture);
            }
        }
        
        public static string Vorzeichen20 {
            get {
                return ResourceManager.GetString("Vorzeichen20", resourceCulture);
            }
        }
        
        public static string Vorzeichen21 {
            get {
                return ResourceManager.GetString("Vorzeichen21", resourceCulture);
            }
        }
        
        public static string Vorzeichen22 {
            get {
                return ResourceManager.GetString("Vorzeichen22", resourceCulture);
            }
        }
        
        public static string Vorzeichen23 {
            get {
                return ResourceManager.GetString("Vorzeichen23", resourceCulture);
            }
        }
        
        public static string Vorzeichen24 {
            get {
                return ResourceManager.GetString("Vorzeichen24", resourceCulture);
            }
        }
        
        public static string Vorzeichen25 {
            get {
                return ResourceManager.GetString("Vorzeichen25", resourceCulture);
            }
        }
        
        public static string Vorzeichen26 {
            get {
                return ResourceManager.GetString("Vorzeichen26", resourceCulture);
            }
        }
        
        public static string Vorzeichen27 {
            get {
                return ResourceManager.GetString("Vorzeichen27", resourceCulture);
            }
        }
        
        public static string Vorzeichen28 {
            get {
                return ResourceManager.GetString("Vorzeichen28", resourceCulture);
            }
        }
        
        public static string Vorzeichen3 {
            get {
                return ResourceManager.GetString("Vorzeichen3", resourceCulture);
            }
        }
        
        public static string Vorzeichen4 {
            get {
                return ResourceManager.GetString("Vorzeichen4", resourceCulture);
            }
        }
        
        public static string Vorzeichen5 {
            get {
                return ResourceManager.GetString("Vorzeichen5", resourceCulture);
            }
        }
        
        public static string Vorzeichen6 {
            get {
                return ResourceManager.GetString("Vorzeichen6", resourceCulture);
            }
        }
        
        public static string Vorzeichen7 {
            get {
                return ResourceManager.GetString("Vorzeichen7", resourceCulture);
            }
        }
        
        public static string Vorzeichen8 {
            get {
                return ResourceManager.GetString("Vorzeichen8", resourceCulture);
            }
        }
        
        public static string Vorzeichen9 {
            get {
                return ResourceManager.GetString("Vorzeichen9", resourceCulture);
            }
        }
        
        public static string VorzeichenAushilfskraefteGemaess3Abs1Z11Li {
            get {
                return ResourceManager.GetString("VorzeichenAushilfskraefteGemaess3Abs1Z11Li", resourceCulture);
            }
        }
        
        public static string VorzeichenBeitragFuerVerrechnungsposition {
            get {
                return ResourceManager.GetString("VorzeichenBeitragFuerVerrechnungsposition", resourceCulture);
            }
        }
        
        public static string VorzeichenDnZurSozialversicherung {
            get {
                return ResourceManager.GetString("VorzeichenDnZurSozialversicherung", resourceCulture);
            }
        }
        
        public static string VorzeichenEntgelt {
            get {
                return ResourceManager.GetString("VorzeichenEntgelt", resourceCulture);
            }
        }
        
        public static string VorzeichenFuerBapk {
            get {
                return ResourceManager.GetString("VorzeichenFuerBapk", resourceCulture);
            }
        }
        
        public static string VorzeichenFuerBbmb {
            get {
                return ResourceManager.GetString("VorzeichenFuerBbmb", resourceCulture);
            }
        }
        
        public static string VorzeichenFuerBbmg {
            get {
                return ResourceManager.GetString("VorzeichenFuerBbmg", resourceCulture);
            }
        }
        
        public static string VorzeichenFuerEntw {
            get {
                return ResourceManager.GetString("VorzeichenFuerEntw", resourceCulture);
            }
        }
        
        public static string VorzeichenFuerMagb {
            get {
                return ResourceManager.GetString("VorzeichenFuerMagb", resourceCulture);
            }
        }
        
        public static string VorzeichenFuerPrei {
            get {
                return ResourceManager.GetString("VorzeichenFuerPrei", resourceCulture);
            }
        }
        
        public static string VorzeichenFuerSonderausgabenAufrollung {
            get {
                return ResourceManager.GetString("VorzeichenFuerSonderausgabenAufrollung", resourceCulture);
            }
        }
        
        public static string VorzeichenGesamtsummeDerBeitraege {
            get {
                return ResourceManager.GetString("VorzeichenGesamtsummeDerBeitraege", resourceCulture);
            }
        }
        
        public static string VorzeichenHaerteausgleichKz220DerUnfallrente {
            get {
                return ResourceManager.GetString("VorzeichenHaerteausgleichKz220DerUnfallrente", resourceCulture);
            }
        }
        
        public static string VorzeichenHaerteausgleichKz225DerUnfallrente {
            get {
                return ResourceManager.GetString("VorzeichenHaerteausgleichKz225DerUnfallrente", resourceCulture);
            }
        }
        
        public static string VorzeichenHaerteausgleichKz245DerUnfallrente {
            get {
                return ResourceManager.GetString("VorzeichenHaerteausgleichKz245DerUnfallrente", resourceCulture);
            }
        }
        
        public static string VorzeichenHomeOfficePauschale {
            get {
                return ResourceManager.GetString("VorzeichenHomeOfficePauschale", resourceCulture);
            }
        }
        
        public static string VorzeichenInRechnungGestellteUmsatzsteuer {
            get {
                return ResourceManager.GetString("VorzeichenInRechnungGestellteUmsatzsteuer", resourceCulture);
            }
        }
        
        public static string VorzeichenKostenuebernahme {
            get {
                return ResourceManager.GetString("VorzeichenKostenuebernahme", resourceCulture);
            }
        }
        
        public static string VorzeichenMvBeitrag {
            get {
                return ResourceManager.GetString("VorzeichenMvBeitrag", resourceCulture);
            }
        }
        
        public static string VorzeichenPendlerEuro {
            get {
                return ResourceManager.GetString("VorzeichenPendlerEuro", resourceCulture);
            }
        }
        
        public static string VorzeichenProzentsatzTarifFuerVerrechnungsposit {
            get {
                return ResourceManager.GetString("VorzeichenProzentsatzTarifFuerVerrechnungsposit", resourceCulture);
            }
        }
        
        public static string Vorzeichenwechsel {
            get {
                return ResourceManager.GetString("Vorzeichenwechsel", resourceCulture);
            }
        }
        
        public static string VorzeichenwechselFuerLohnart {
            get {
                return ResourceManager.GetString("VorzeichenwechselFuerLohnart", resourceCulture);
            }
        }
        
        public static string VorzeichenWerbungskostenpauschbetragGemaess17A {
            get {
                return ResourceManager.GetString("VorzeichenWerbungskostenpauschbetragGemaess17A", resourceCulture);
            }
        }
        
        public static string VorzeitigenAustritt {
            get {
                return ResourceManager.GetString("VorzeitigenAustritt", resourceCulture);
            }
        }
        
        public static string Vsnr {
            get {
                return ResourceManager.GetString("Vsnr", resourceCulture);
            }
        }
        
        public static string Vst {
            get {
                return ResourceManager.GetString("Vst", resourceCulture);
            }
        }
        
        public static string VstKonto {
            get {
                return ResourceManager.GetString("VstKonto", resourceCulture);
            }
        }
        
        public static string Vstkontrollsummehaben {
            get {
                return ResourceManager.GetString("Vstkontrollsummehaben", resourceCulture);
            }
        }
        
        public static string Vstkontrollsummesoll {
            get {
                return ResourceManager.GetString("Vstkontrollsummesoll", resourceCulture);
            }
        }
        
        public static string VstMonat {
            get {
                return ResourceManager.GetString("VstMonat", resourceCulture);
            }
        }
        
        public static string Vwl {
            get {
                return ResourceManager.GetString("Vwl", resourceCulture);
            }
        }
        
        public static string VwlAbMonatI {
            get {
                return ResourceManager.GetString("VwlAbMonatI", resourceCulture);
            }
        }
        
        public static string VwlAbMonatIi {
            get {
                return ResourceManager.GetString("VwlAbMonatIi", resourceCulture);
            }
        }
        
        public static string VwlArt {
            get {
                return ResourceManager.GetString("VwlArt", resourceCulture);
            }
        }
        
        public static string VwlDmBetragSparrateI {
            get {
                return ResourceManager.GetString("VwlDmBetragSparrateI", resourceCulture);
            }
        }
        
        public static string VwlDmBetragSparrateIi {
            get {
                return ResourceManager.GetString("VwlDmBetragSparrateIi", resourceCulture);
            }
        }
        
        public static string VwlErfassung {
            get {
                return ResourceManager.GetString("VwlErfassung", resourceCulture);
            }
        }
        
        public static string VwlLaufzeitBisI {
            get {
                return ResourceManager.GetString("VwlLaufzeitBisI", resourceCulture);
            }
        }
        
        public static string VwlLaufzeitBisIi {
            get {
                return ResourceManager.GetString("VwlLaufzeitBisIi", resourceCulture);
            }
        }
        
        public static string VwlZahlRhythmusI {
            get {
                return ResourceManager.GetString("VwlZahlRhythmusI", resourceCulture);
            }
        }
        
        public static string VwlZahlRhythmusIi {
            get {
                return ResourceManager.GetString("VwlZahlRhythmusIi", resourceCulture);
            }
        }
        
        public static string WaehrngKapitalisierungsbetrag {
            get {
                return ResourceManager.GetString("WaehrngKapitalisierungsbetrag", resourceCulture);
            }
        }
        
        public static string Waehrung {
            get {
                return ResourceManager.GetString("Waehrung", resourceCulture);
            }
        }
        
        public static string Waehrungskennzeichen {
            get {
                return ResourceManager.GetString("Waehrungskennzeichen", resourceCulture);
            }
        }
        
        public static string WaehrungVersorgungsbezug {
            get {
                return ResourceManager.GetString("WaehrungVersorgungsbezug", resourceCulture);
            }
        }
        
        public static string Warenausgang {
            get {
                return ResourceManager.GetString("Warenausgang", resourceCulture);
            }
        }
        
        public static string Warenbestandskonto {
            get {
                return ResourceManager.GetString("Warenbestandskonto", resourceCulture);
            }
        }
        
        public static string Wareneingang {
            get {
                return ResourceManager.GetString("Wareneingang", resourceCulture);
            }
        }
        
        public static string Wareneinsatzkonto {
            get {
                return ResourceManager.GetString("Wareneinsatzkonto", resourceCulture);
            }
        }
        
        public static string Wareneinstandskonto {
            get {
                return ResourceManager.GetString("Wareneinstandskonto", resourceCulture);
            }
        }
        
        public static string Warnbetrag {
            get {
                return ResourceManager.GetString("Warnbetrag", resourceCulture);
            }
        }
        
        public static string Warntext {
            get {
                return ResourceManager.GetString("Warntext", resourceCulture);
            }
        }
        
        public static string Wartungsabstand {
            get {
                return ResourceManager.GetString("Wartungsabstand", resourceCulture);
            }
        }
        
        public static string WartungsintervalleStueck {
            get {
                return ResourceManager.GetString("WartungsintervalleStueck", resourceCulture);
            }
        }
        
        public static string WartungsintervalleZeit {
            get {
                return ResourceManager.GetString("WartungsintervalleZeit", resourceCulture);
            }
        }
        
        public static string Wartungsperioden {
            get {
                return ResourceManager.GetString("Wartungsperioden", resourceCulture);
            }
        }
        
        public static string Wbt {
            get {
                return ResourceManager.GetString("Wbt", resourceCulture);
            }
        }
        
        public static string Webartikel {
            get {
                return ResourceManager.GetString("Webartikel", resourceCulture);
            }
        }
        
        public static string Webbenutzer {
            get {
                return ResourceManager.GetString("Webbenutzer", resourceCulture);
            }
        }
        
        public static string WebEditionVerwaltung {
            get {
                return ResourceManager.GetString("WebEditionVerwaltung", resourceCulture);
            }
        }
        
        public static string WechselDegLinHandelsrechtlich {
            get {
                return ResourceManager.GetString("WechselDegLinHandelsrechtlich", resourceCulture);
            }
        }
        
        public static string Wegunfall {
            get {
                return ResourceManager.GetString("Wegunfall", resourceCulture);
            }
        }
        
        public static string Weiblich {
            get {
                return ResourceManager.GetString("Weiblich", resourceCulture);
            }
        }
        
        public static string WeitererOrdnungsbegriffDesDg {
            get {
                return ResourceManager.GetString("WeitererOrdnungsbegriffDesDg", resourceCulture);
            }
        }
        
        public static string WeitererOrdnungsbegriffDesDienstgebers {
            get {
                return ResourceManager.GetString("WeitererOrdnungsbegriffDesDienstgebers", resourceCulture);
            }
        }
        
        public static string WerbungskostenpauschbetragGemaess17Abs1 {
            get {
                return ResourceManager.GetString("WerbungskostenpauschbetragGemaess17Abs1", resourceCulture);
            }
        }
        
        public static string Werksverkehr {
            get {
                return ResourceManager.GetString("Werksverkehr", resourceCulture);
            }
        }
        
        public static string Werksvertrag {
            get {
                return ResourceManager.GetString("Werksvertrag", resourceCulture);
            }
        }
        
        public static string Werkverkehr {
            get {
                return ResourceManager.GetString("Werkverkehr", resourceCulture);
            }
        }
        
        public static string Werkzeuggeld {
            get {
                return ResourceManager.GetString("Werkzeuggeld", resourceCulture);
            }
        }
        
        public static string Wert {
            get {
                return ResourceManager.GetString("Wert", resourceCulture);
            }
        }
        
        public static string Wert1 {
            get {
                return ResourceManager.GetString("Wert1", resourceCulture);
            }
        }
        
        public static string Wert10 {
            get {
                return ResourceManager.GetString("Wert10", resourceCulture);
            }
        }
        
        public static string Wert2 {
            get {
                return ResourceManager.GetString("Wert2", resourceCulture);
            }
        }
        
        public static string Wert3 {
            get {
                return ResourceManager.GetString("Wert3", resourceCulture);
            }
        }
        
        public static string Wert4 {
            get {
                return ResourceManager.GetString("Wert4", resourceCulture);
            }
        }
        
        public static string Wert5 {
            get {
                return ResourceManager.GetString("Wert5", resourceCulture);
            }
        }
        
        public static string Wert6 {
            get {
                return ResourceManager.GetString("Wert6", resourceCulture);
            }
        }
        
        public static string Wert7 {
            get {
                return ResourceManager.GetString("Wert7", resourceCulture);
            }
        }
        
        public static string Wert8 {
            get {
                return ResourceManager.GetString("Wert8", resourceCulture);
            }
        }
        
        public static string Wert9 {
            get {
                return ResourceManager.GetString("Wert9", resourceCulture);
            }
        }
        
        public static string WertAbgang {
            get {
                return ResourceManager.GetString("WertAbgang", resourceCulture);
            }
        }
        
        public static string WertAbgangPeriode {
            get {
                return ResourceManager.GetString("WertAbgangPeriode", resourceCulture);
            }
        }
        
        public static string Wertaufschlag {
            get {
                return ResourceManager.GetString("Wertaufschlag", resourceCulture);
            }
        }
        
        public static string WertAusProd {
            get {
                return ResourceManager.GetString("WertAusProd", resourceCulture);
            }
        }
        
        public static string Wertberichtigungskonto {
            get {
                return ResourceManager.GetString("Wertberichtigungskonto", resourceCulture);
            }
        }
        
        public static string WertberichtigungskontoBeiJahresafa {
            get {
                return ResourceManager.GetString("WertberichtigungskontoBeiJahresafa", resourceCulture);
            }
        }
        
        public static string WertberichtigungskontoBeiPeriodenafa {
            get {
                return ResourceManager.GetString("WertberichtigungskontoBeiPeriodenafa", resourceCulture);
            }
        }
        
        public static string Werte {
            get {
                return ResourceManager.GetString("Werte", resourceCulture);
            }
        }
        
        public static string WertguthabenNummer {
            get {
                return ResourceManager.GetString("WertguthabenNummer", resourceCulture);
            }
        }
        
        public static string WertguthabenVonDritte {
            get {
                return ResourceManager.GetString("WertguthabenVonDritte", resourceCulture);
            }
        }
        
        public static string WertProduktion {
            get {
                return ResourceManager.GetString("WertProduktion", resourceCulture);
            }
        }
        
        public static string WertProduktionPeriode {
            get {
                return ResourceManager.GetString("WertProduktionPeriode", resourceCulture);
            }
        }
        
        public static string WertText {
            get {
                return ResourceManager.GetString("WertText", resourceCulture);
            }
        }
        
        public static string WertZahl {
            get {
                return ResourceManager.GetString("WertZahl", resourceCulture);
            }
        }
        
        public static string WertZeitguthaben {
            get {
                return ResourceManager.GetString("WertZeitguthaben", resourceCulture);
            }
        }
        
        public static string WertZugang {
            get {
                return ResourceManager.GetString("WertZugang", resourceCulture);
            }
        }
        
        public static string WertZugangPeriode {
            get {
                return ResourceManager.GetString("WertZugangPeriode", resourceCulture);
            }
        }
        
        public static string WfAktion {
            get {
                return ResourceManager.GetString("WfAktion", resourceCulture);
            }
        }
        
        public static string WfAn {
            get {
                return ResourceManager.GetString("WfAn", resourceCulture);
            }
        }
        
        public static string WfEditorPosition {
            get {
                return ResourceManager.GetString("WfEditorPosition", resourceCulture);
            }
        }
        
        public static string WfExim {
            get {
                return ResourceManager.GetString("WfExim", resourceCulture);
            }
        }
        
        public static string WfGes {
            get {
                return ResourceManager.GetString("WfGes", resourceCulture);
            }
        }
        
        public static string WfId {
            get {
                return ResourceManager.GetString("WfId", resourceCulture);
            }
        }
        
        public static string WfIdFilter {
            get {
                return ResourceManager.GetString("WfIdFilter", resourceCulture);
            }
        }
        
        public static string Wfnr {
            get {
                return ResourceManager.GetString("Wfnr", resourceCulture);
            }
        }
        
        public static string WfPflichtig {
            get {
                return ResourceManager.GetString("WfPflichtig", resourceCulture);
            }
        }
        
        public static string WfSchrittBlockId {
            get {
                return ResourceManager.GetString("WfSchrittBlockId", resourceCulture);
            }
        }
        
        public static string WfStartId {
            get {
                return ResourceManager.GetString("WfStartId", resourceCulture);
            }
        }
        
        public static string WfStartschritt {
            get {
                return ResourceManager.GetString("WfStartschritt", resourceCulture);
            }
        }
        
        public static string WghBeitragsnummerOst {
            get {
                return ResourceManager.GetString("WghBeitragsnummerOst", resourceCulture);
            }
        }
        
        public static string WghBeitragsnummerWest {
            get {
                return ResourceManager.GetString("WghBeitragsnummerWest", resourceCulture);
            }
        }
        
        public static string WghBgsOst {
            get {
                return ResourceManager.GetString("WghBgsOst", resourceCulture);
            }
        }
        
        public static string WghBgsWest {
            get {
                return ResourceManager.GetString("WghBgsWest", resourceCulture);
            }
        }
        
        public static string WghSvLuftAvOst {
            get {
                return ResourceManager.GetString("WghSvLuftAvOst", resourceCulture);
            }
        }
        
        public static string WghSvLuftAvWest {
            get {
                return ResourceManager.GetString("WghSvLuftAvWest", resourceCulture);
            }
        }
        
        public static string WghSvLuftKvOst {
            get {
                return ResourceManager.GetString("WghSvLuftKvOst", resourceCulture);
            }
        }
        
        public static string WghSvLuftKvWest {
            get {
                return ResourceManager.GetString("WghSvLuftKvWest", resourceCulture);
            }
        }
        
        public static string WghSvLuftPvOst {
            get {
                return ResourceManager.GetString("WghSvLuftPvOst", resourceCulture);
            }
        }
        
        public static string WghSvLuftPvWest {
            get {
                return ResourceManager.GetString("WghSvLuftPvWest", resourceCulture);
            }
        }
        
        public static string WghSvLuftRvOst {
            get {
                return ResourceManager.GetString("WghSvLuftRvOst", resourceCulture);
            }
        }
        
        public static string WghSvLuftRvWest {
            get {
                return ResourceManager.GetString("WghSvLuftRvWest", resourceCulture);
            }
        }
        
        public static string WidgetJson {
            get {
                return ResourceManager.GetString("WidgetJson", resourceCulture);
            }
        }
        
        public static string WidgetTyp {
            get {
                return ResourceManager.GetString("WidgetTyp", resourceCulture);
            }
        }
        
        public static string WiederbeschaffungJahr {
            get {
                return ResourceManager.GetString("WiederbeschaffungJahr", resourceCulture);
            }
        }
        
        public static string WiederbeschaffungKalenderwoche {
            get {
                return ResourceManager.GetString("WiederbeschaffungKalenderwoche", resourceCulture);
            }
        }
        
        public static string Wiederbeschaffungsindex {
            get {
                return ResourceManager.GetString("Wiederbeschaffungsindex", resourceCulture);
            }
        }
        
        public static string Wiederbeschaffungstage {
            get {
                return ResourceManager.GetString("Wiederbeschaffungstage", resourceCulture);
            }
        }
        
        public static string Wiederbeschaffungswert {
            get {
                return ResourceManager.GetString("Wiederbeschaffungswert", resourceCulture);
            }
        }
        
        public static string Wiedereintritt {
            get {
                return ResourceManager.GetString("Wiedereintritt", resourceCulture);
            }
        }
        
        public static string Wiederverwendung {
            get {
                return ResourceManager.GetString("Wiederverwendung", resourceCulture);
            }
        }
        
        public static string Wiedervorlagedatum {
            get {
                return ResourceManager.GetString("Wiedervorlagedatum", resourceCulture);
            }
        }
        
        public static string WievielDazu {
            get {
                return ResourceManager.GetString("WievielDazu", resourceCulture);
            }
        }
        
        public static string Window {
            get {
                return ResourceManager.GetString("Window", resourceCulture);
            }
        }
        
        public static string WindowId {
            get {
                return ResourceManager.GetString("WindowId", resourceCulture);
            }
        }
        
        public static string WinlineVersionsnummer {
            get {
                return ResourceManager.GetString("WinlineVersionsnummer", resourceCulture);
            }
        }
        
        public static string WirdNichtVerwendet {
            get {
                return ResourceManager.GetString("WirdNichtVerwendet", resourceCulture);
            }
        }
        
        public static string Wirtschaftsjahr {
            get {
                return ResourceManager.GetString("Wirtschaftsjahr", resourceCulture);
            }
        }
        
        public static string Wj {
            get {
                return ResourceManager.GetString("Wj", resourceCulture);
            }
        }
        
        public static string WjBeginnInPeriode {
            get {
                return ResourceManager.GetString("WjBeginnInPeriode", resourceCulture);
            }
        }
        
        public static string WjBeginnJahr {
            get {
                return ResourceManager.GetString("WjBeginnJahr", resourceCulture);
            }
        }
        
        public static string WjBeginnMonat {
            get {
                return ResourceManager.GetString("WjBeginnMonat", resourceCulture);
            }
        }
        
        public static string WjDesZentralmandanten {
            get {
                return ResourceManager.GetString("WjDesZentralmandanten", resourceCulture);
            }
        }
        
        public static string WjEndeJahr {
            get {
                return ResourceManager.GetString("WjEndeJahr", resourceCulture);
            }
        }
        
        public static string WjEndeMoant {
            get {
                return ResourceManager.GetString("WjEndeMoant", resourceCulture);
            }
        }
        
        public static string Woche {
            get {
                return ResourceManager.GetString("Woche", resourceCulture);
            }
        }
        
        public static string WochenstundenMaximum {
            get {
                return ResourceManager.GetString("WochenstundenMaximum", resourceCulture);
            }
        }
    }
}
