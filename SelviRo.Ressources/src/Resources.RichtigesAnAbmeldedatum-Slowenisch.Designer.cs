namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        public static string RichtigesAnAbmeldedatum {
            get {
                return ResourceManager.GetString("RichtigesAnAbmeldedatum", resourceCulture);
            }
        }
        
        public static string Rohertrag {
            get {
                return ResourceManager.GetString("Rohertrag", resourceCulture);
            }
        }
        
        public static string RohertragJahr {
            get {
                return ResourceManager.GetString("RohertragJahr", resourceCulture);
            }
        }
        
        public static string RohertragPeriode {
            get {
                return ResourceManager.GetString("RohertragPeriode", resourceCulture);
            }
        }
        
        public static string Rohertragsbetraege {
            get {
                return ResourceManager.GetString("Rohertragsbetraege", resourceCulture);
            }
        }
        
        public static string RohertragsbetraegeBis {
            get {
                return ResourceManager.GetString("RohertragsbetraegeBis", resourceCulture);
            }
        }
        
        public static string RohertragsbetraegeVon {
            get {
                return ResourceManager.GetString("RohertragsbetraegeVon", resourceCulture);
            }
        }
        
        public static string Rohertragsflag {
            get {
                return ResourceManager.GetString("Rohertragsflag", resourceCulture);
            }
        }
        
        public static string Rohertragsprozent {
            get {
                return ResourceManager.GetString("Rohertragsprozent", resourceCulture);
            }
        }
        
        public static string RohertragsprozenteBis {
            get {
                return ResourceManager.GetString("RohertragsprozenteBis", resourceCulture);
            }
        }
        
        public static string RohertragsprozenteVon {
            get {
                return ResourceManager.GetString("RohertragsprozenteVon", resourceCulture);
            }
        }
        
        public static string Rollung {
            get {
                return ResourceManager.GetString("Rollung", resourceCulture);
            }
        }
        
        public static string Rollungdifferenz {
            get {
                return ResourceManager.GetString("Rollungdifferenz", resourceCulture);
            }
        }
        
        public static string RollungInJahr {
            get {
                return ResourceManager.GetString("RollungInJahr", resourceCulture);
            }
        }
        
        public static string RollungInMonat {
            get {
                return ResourceManager.GetString("RollungInMonat", resourceCulture);
            }
        }
        
        public static string Rollungsbatchnummer {
            get {
                return ResourceManager.GetString("Rollungsbatchnummer", resourceCulture);
            }
        }
        
        public static string Rollungsdifferenz {
            get {
                return ResourceManager.GetString("Rollungsdifferenz", resourceCulture);
            }
        }
        
        public static string Rollungsjahr {
            get {
                return ResourceManager.GetString("Rollungsjahr", resourceCulture);
            }
        }
        
        public static string RollungsKz {
            get {
                return ResourceManager.GetString("RollungsKz", resourceCulture);
            }
        }
        
        public static string Rollungsmonat {
            get {
                return ResourceManager.GetString("Rollungsmonat", resourceCulture);
            }
        }
        
        public static string Rollungsnummer {
            get {
                return ResourceManager.GetString("Rollungsnummer", resourceCulture);
            }
        }
        
        public static string Routingtype {
            get {
                return ResourceManager.GetString("Routingtype", resourceCulture);
            }
        }
        
        public static string Rueckfallsbelegart {
            get {
                return ResourceManager.GetString("Rueckfallsbelegart", resourceCulture);
            }
        }
        
        public static string RueckfallSteuerzeile {
            get {
                return ResourceManager.GetString("RueckfallSteuerzeile", resourceCulture);
            }
        }
        
        public static string Ruecklieferungslager {
            get {
                return ResourceManager.GetString("Ruecklieferungslager", resourceCulture);
            }
        }
        
        public static string Rueckrechnung {
            get {
                return ResourceManager.GetString("Rueckrechnung", resourceCulture);
            }
        }
        
        public static string Rueckstandsmenge {
            get {
                return ResourceManager.GetString("Rueckstandsmenge", resourceCulture);
            }
        }
        
        public static string RueckstandsmengeProduktion {
            get {
                return ResourceManager.GetString("RueckstandsmengeProduktion", resourceCulture);
            }
        }
        
        public static string RueckstandsmengeVk {
            get {
                return ResourceManager.GetString("RueckstandsmengeVk", resourceCulture);
            }
        }
        
        public static string Ruestzeit {
            get {
                return ResourceManager.GetString("Ruestzeit", resourceCulture);
            }
        }
        
        public static string Ruestzeitflag {
            get {
                return ResourceManager.GetString("Ruestzeitflag", resourceCulture);
            }
        }
        
        public static string RuestzeitProMenge {
            get {
                return ResourceManager.GetString("RuestzeitProMenge", resourceCulture);
            }
        }
        
        public static string RuestzeitTr {
            get {
                return ResourceManager.GetString("RuestzeitTr", resourceCulture);
            }
        }
        
        public static string RuhenderBeschluss {
            get {
                return ResourceManager.GetString("RuhenderBeschluss", resourceCulture);
            }
        }
        
        public static string Rumaenisch {
            get {
                return ResourceManager.GetString("Rumaenisch", resourceCulture);
            }
        }
        
        public static string Russisch {
            get {
                return ResourceManager.GetString("Russisch", resourceCulture);
            }
        }
        
        public static string RvAgAusbezahlt {
            get {
                return ResourceManager.GetString("RvAgAusbezahlt", resourceCulture);
            }
        }
        
        public static string RvAgBeitragEgaMkl {
            get {
                return ResourceManager.GetString("RvAgBeitragEgaMkl", resourceCulture);
            }
        }
        
        public static string RvAgBeitragLfdMkl {
            get {
                return ResourceManager.GetString("RvAgBeitragLfdMkl", resourceCulture);
            }
        }
        
        public static string RvAgBeitragStoerfall {
            get {
                return ResourceManager.GetString("RvAgBeitragStoerfall", resourceCulture);
            }
        }
        
        public static string RvAgBeitrEgaArbPhase {
            get {
                return ResourceManager.GetString("RvAgBeitrEgaArbPhase", resourceCulture);
            }
        }
        
        public static string RvAgBeitrLfdArbPhase {
            get {
                return ResourceManager.GetString("RvAgBeitrLfdArbPhase", resourceCulture);
            }
        }
        
        public static string RvAgBeitrLfdFehlzeitPhase {
            get {
                return ResourceManager.GetString("RvAgBeitrLfdFehlzeitPhase", resourceCulture);
            }
        }
        
        public static string RvAgDasbv {
            get {
                return ResourceManager.GetString("RvAgDasbv", resourceCulture);
            }
        }
        
        public static string RvAgLfd {
            get {
                return ResourceManager.GetString("RvAgLfd", resourceCulture);
            }
        }
        
        public static string Rvagprivatzuschuss {
            get {
                return ResourceManager.GetString("Rvagprivatzuschuss", resourceCulture);
            }
        }
        
        public static string RvAgSonst {
            get {
                return ResourceManager.GetString("RvAgSonst", resourceCulture);
            }
        }
        
        public static string RvAgZuschuss {
            get {
                return ResourceManager.GetString("RvAgZuschuss", resourceCulture);
            }
        }
        
        public static string RvAgZuschussSonst {
            get {
                return ResourceManager.GetString("RvAgZuschussSonst", resourceCulture);
            }
        }
        
        public static string RvAnAnteilPrivat {
            get {
                return ResourceManager.GetString("RvAnAnteilPrivat", resourceCulture);
            }
        }
        
        public static string RvAnBeitragStoerfall {
            get {
                return ResourceManager.GetString("RvAnBeitragStoerfall", resourceCulture);
            }
        }
        
        public static string RvAnDasbv {
            get {
                return ResourceManager.GetString("RvAnDasbv", resourceCulture);
            }
        }
        
        public static string RvAnFreiwillig {
            get {
                return ResourceManager.GetString("RvAnFreiwillig", resourceCulture);
            }
        }
        
        public static string RvAnFreiwilligStoerfall {
            get {
                return ResourceManager.GetString("RvAnFreiwilligStoerfall", resourceCulture);
            }
        }
        
        public static string RvAnLfd {
            get {
                return ResourceManager.GetString("RvAnLfd", resourceCulture);
            }
        }
        
        public static string Rvanprivatzuschuss {
            get {
                return ResourceManager.GetString("Rvanprivatzuschuss", resourceCulture);
            }
        }
        
        public static string RvAnSonst {
            get {
                return ResourceManager.GetString("RvAnSonst", resourceCulture);
            }
        }
        
        public static string RvAufstockungAlteRegelung {
            get {
                return ResourceManager.GetString("RvAufstockungAlteRegelung", resourceCulture);
            }
        }
        
        public static string RvAuszahlungsbetrag {
            get {
                return ResourceManager.GetString("RvAuszahlungsbetrag", resourceCulture);
            }
        }
        
        public static string RvAuszahlungskennzeichen {
            get {
                return ResourceManager.GetString("RvAuszahlungskennzeichen", resourceCulture);
            }
        }
        
        public static string RvBeitragFiktiv {
            get {
                return ResourceManager.GetString("RvBeitragFiktiv", resourceCulture);
            }
        }
        
        public static string RvBemessungOstMtl {
            get {
                return ResourceManager.GetString("RvBemessungOstMtl", resourceCulture);
            }
        }
        
        public static string RvBemessungWestMtl {
            get {
                return ResourceManager.GetString("RvBemessungWestMtl", resourceCulture);
            }
        }
        
        public static string RvBruttoEga {
            get {
                return ResourceManager.GetString("RvBruttoEga", resourceCulture);
            }
        }
        
        public static string RvBruttoFiktiv {
            get {
                return ResourceManager.GetString("RvBruttoFiktiv", resourceCulture);
            }
        }
        
        public static string RvBruttoLfd {
            get {
                return ResourceManager.GetString("RvBruttoLfd", resourceCulture);
            }
        }
        
        public static string RvBruttoMaerzklausel {
            get {
                return ResourceManager.GetString("RvBruttoMaerzklausel", resourceCulture);
            }
        }
        
        public static string RvBruttoStoerfall {
            get {
                return ResourceManager.GetString("RvBruttoStoerfall", resourceCulture);
            }
        }
        
        public static string RvFlagSvLuft0 {
            get {
                return ResourceManager.GetString("RvFlagSvLuft0", resourceCulture);
            }
        }
        
        public static string RvFreiheitAb {
            get {
                return ResourceManager.GetString("RvFreiheitAb", resourceCulture);
            }
        }
        
        public static string RvSatz {
            get {
                return ResourceManager.GetString("RvSatz", resourceCulture);
            }
        }
        
        public static string RvSatzFuerGeringfuegigBeschaeftigte {
            get {
                return ResourceManager.GetString("RvSatzFuerGeringfuegigBeschaeftigte", resourceCulture);
            }
        }
        
        public static string RvTage {
            get {
                return ResourceManager.GetString("RvTage", resourceCulture);
            }
        }
        
        public static string SachbearbeiterSteuer {
            get {
                return ResourceManager.GetString("SachbearbeiterSteuer", resourceCulture);
            }
        }
        
        public static string SachbezugBetrag {
            get {
                return ResourceManager.GetString("SachbezugBetrag", resourceCulture);
            }
        }
        
        public static string SachbezugCode {
            get {
                return ResourceManager.GetString("SachbezugCode", resourceCulture);
            }
        }
        
        public static string SachbezugInArbeitsverdienstEnthalten {
            get {
                return ResourceManager.GetString("SachbezugInArbeitsverdienstEnthalten", resourceCulture);
            }
        }
        
        public static string Sachbezugsumfang {
            get {
                return ResourceManager.GetString("Sachbezugsumfang", resourceCulture);
            }
        }
        
        public static string Sachbezugsweitergewaehrungsumfang {
            get {
                return ResourceManager.GetString("Sachbezugsweitergewaehrungsumfang", resourceCulture);
            }
        }
        
        public static string SachbezugText {
            get {
                return ResourceManager.GetString("SachbezugText", resourceCulture);
            }
        }
        
        public static string SachbezugWeitergewaehrungWaehrendWochengeldbezug {
            get {
                return ResourceManager.GetString("SachbezugWeitergewaehrungWaehrendWochengeldbezug", resourceCulture);
            }
        }
        
        public static string SachkontenOffenePosten {
            get {
                return ResourceManager.GetString("SachkontenOffenePosten", resourceCulture);
            }
        }
        
        public static string SachkontenOpBetrag {
            get {
                return ResourceManager.GetString("SachkontenOpBetrag", resourceCulture);
            }
        }
        
        public static string Saisonarbeiter {
            get {
                return ResourceManager.GetString("Saisonarbeiter", resourceCulture);
            }
        }
        
        public static string Saldo {
            get {
                return ResourceManager.GetString("Saldo", resourceCulture);
            }
        }
        
        public static string SaldoAb {
            get {
                return ResourceManager.GetString("SaldoAb", resourceCulture);
            }
        }
        
        public static string SaldoApril {
            get {
                return ResourceManager.GetString("SaldoApril", resourceCulture);
            }
        }
        
        public static string SaldoAugust {
            get {
                return ResourceManager.GetString("SaldoAugust", resourceCulture);
            }
        }
        
        public static string SaldoBewertet1 {
            get {
                return ResourceManager.GetString("SaldoBewertet1", resourceCulture);
            }
        }
        
        public static string SaldoBewertet10 {
            get {
                return ResourceManager.GetString("SaldoBewertet10", resourceCulture);
            }
        }
        
        public static string SaldoBewertet11 {
            get {
                return ResourceManager.GetString("SaldoBewertet11", resourceCulture);
            }
        }
        
        public static string SaldoBewertet12 {
            get {
                return ResourceManager.GetString("SaldoBewertet12", resourceCulture);
            }
        }
        
        public static string SaldoBewertet2 {
            get {
                return ResourceManager.GetString("SaldoBewertet2", resourceCulture);
            }
        }
        
        public static string SaldoBewertet3 {
            get {
                return ResourceManager.GetString("SaldoBewertet3", resourceCulture);
            }
        }
        
        public static string SaldoBewertet4 {
            get {
                return ResourceManager.GetString("SaldoBewertet4", resourceCulture);
            }
        }
        
        public static string SaldoBewertet5 {
            get {
                return ResourceManager.GetString("SaldoBewertet5", resourceCulture);
            }
        }
        
        public static string SaldoBewertet6 {
            get {
                return ResourceManager.GetString("SaldoBewertet6", resourceCulture);
            }
        }
        
        public static string SaldoBewertet7 {
            get {
                return ResourceManager.GetString("SaldoBewertet7", resourceCulture);
            }
        }
        
        public static string SaldoBewertet8 {
            get {
                return ResourceManager.GetString("SaldoBewertet8", resourceCulture);
            }
        }
        
        public static string SaldoBewertet9 {
            get {
                return ResourceManager.GetString("SaldoBewertet9", resourceCulture);
            }
        }
        
        public static string SaldoDezember {
            get {
                return ResourceManager.GetString("SaldoDezember", resourceCulture);
            }
        }
        
        public static string SaldoEb {
            get {
                return ResourceManager.GetString("SaldoEb", resourceCulture);
            }
        }
        
        public static string SaldoFeber {
            get {
                return ResourceManager.GetString("SaldoFeber", resourceCulture);
            }
        }
        
        public static string SaldoJanuar {
            get {
                return ResourceManager.GetString("SaldoJanuar", resourceCulture);
            }
        }
        
        public static string SaldoJuli {
            get {
                return ResourceManager.GetString("SaldoJuli", resourceCulture);
            }
        }
        
        public static string SaldoJuni {
            get {
                return ResourceManager.GetString("SaldoJuni", resourceCulture);
            }
        }
        
        public static string SaldoKum {
            get {
                return ResourceManager.GetString("SaldoKum", resourceCulture);
            }
        }
        
        public static string SaldoLtJournal {
            get {
                return ResourceManager.GetString("SaldoLtJournal", resourceCulture);
            }
        }
        
        public static string SaldoLtJournalKum {
            get {
                return ResourceManager.GetString("SaldoLtJournalKum", resourceCulture);
            }
        }
        
        public static string SaldoMaerz {
            get {
                return ResourceManager.GetString("SaldoMaerz", resourceCulture);
            }
        }
        
        public static string SaldoMai {
            get {
                return ResourceManager.GetString("SaldoMai", resourceCulture);
            }
        }
        
        public static string SaldoNovember {
            get {
                return ResourceManager.GetString("SaldoNovember", resourceCulture);
            }
        }
        
        public static string SaldoOktober {
            get {
                return ResourceManager.GetString("SaldoOktober", resourceCulture);
            }
        }
        
        public static string SaldoSeptember {
            get {
                return ResourceManager.GetString("SaldoSeptember", resourceCulture);
            }
        }
        
        public static string SammelbelegInfo {
            get {
                return ResourceManager.GetString("SammelbelegInfo", resourceCulture);
            }
        }
        
        public static string Sammelkonto {
            get {
                return ResourceManager.GetString("Sammelkonto", resourceCulture);
            }
        }
        
        public static string Satz {
            get {
                return ResourceManager.GetString("Satz", resourceCulture);
            }
        }
        
        public static string Satzart {
            get {
                return ResourceManager.GetString("Satzart", resourceCulture);
            }
        }
        
        public static string SatzFVemindSteuerBeiGrenzgaenger {
            get {
                return ResourceManager.GetString("SatzFVemindSteuerBeiGrenzgaenger", resourceCulture);
            }
        }
        
        public static string SatzKist {
            get {
                return ResourceManager.GetString("SatzKist", resourceCulture);
            }
        }
        
        public static string Satznummer {
            get {
                return ResourceManager.GetString("Satznummer", resourceCulture);
            }
        }
        
        public static string SatzPauschKist {
            get {
                return ResourceManager.GetString("SatzPauschKist", resourceCulture);
            }
        }
        
        public static string Savetabelle {
            get {
                return ResourceManager.GetString("Savetabelle", resourceCulture);
            }
        }
        
        public static string ScheckBzwWechselnummer {
            get {
                return ResourceManager.GetString("ScheckBzwWechselnummer", resourceCulture);
            }
        }
        
        public static string Schecknr {
            get {
                return ResourceManager.GetString("Schecknr", resourceCulture);
            }
        }
        
        public static string Schema {
            get {
                return ResourceManager.GetString("Schema", resourceCulture);
            }
        }
        
        public static string SchemaId {
            get {
                return ResourceManager.GetString("SchemaId", resourceCulture);
            }
        }
        
        public static string Schemanummer {
            get {
                return ResourceManager.GetString("Schemanummer", resourceCulture);
            }
        }
        
        public static string SchemaSchichtDatumDerAnlage {
            get {
                return ResourceManager.GetString("SchemaSchichtDatumDerAnlage", resourceCulture);
            }
        }
        
        public static string Schematyp {
            get {
                return ResourceManager.GetString("Schematyp", resourceCulture);
            }
        }
        
        public static string Schemendefinition {
            get {
                return ResourceManager.GetString("Schemendefinition", resourceCulture);
            }
        }
        
        public static string Schichtarbeit {
            get {
                return ResourceManager.GetString("Schichtarbeit", resourceCulture);
            }
        }
        
        public static string SchilderungDurch {
            get {
                return ResourceManager.GetString("SchilderungDurch", resourceCulture);
            }
        }
        
        public static string SchilderungVertragswidrigenVerhaltensEntlAnl {
            get {
                return ResourceManager.GetString("SchilderungVertragswidrigenVerhaltensEntlAnl", resourceCulture);
            }
        }
        
        public static string Schlagwortnummer {
            get {
                return ResourceManager.GetString("Schlagwortnummer", resourceCulture);
            }
        }
        
        public static string Schlechtwettergeld {
            get {
                return ResourceManager.GetString("Schlechtwettergeld", resourceCulture);
            }
        }
        
        public static string Schluessel {
            get {
                return ResourceManager.GetString("Schluessel", resourceCulture);
            }
        }
        
        public static string Schlussrechnungskonto {
            get {
                return ResourceManager.GetString("Schlussrechnungskonto", resourceCulture);
            }
        }
        
        public static string SchnelleKostenerfassung {
            get {
                return ResourceManager.GetString("SchnelleKostenerfassung", resourceCulture);
            }
        }
        
        public static string Schritt {
            get {
                return ResourceManager.GetString("Schritt", resourceCulture);
            }
        }
        
        public static string Schrittnummer {
            get {
                return ResourceManager.GetString("Schrittnummer", resourceCulture);
            }
        }
        
        public static string SchrottwertHandelsrechtlich {
            get {
                return ResourceManager.GetString("SchrottwertHandelsrechtlich", resourceCulture);
            }
        }
        
        public static string SchrottwertSteuerrechtlich {
            get {
                return ResourceManager.GetString("SchrottwertSteuerrechtlich", resourceCulture);
            }
        }
        
        public static string SchutzfristBis {
            get {
                return ResourceManager.GetString("SchutzfristBis", resourceCulture);
            }
        }
        
        public static string SchutzfristVom {
            get {
                return ResourceManager.GetString("SchutzfristVom", resourceCulture);
            }
        }
        
        public static string Schwellwert {
            get {
                return ResourceManager.GetString("Schwellwert", resourceCulture);
            }
        }
        
        public static string Schwerbehindertenurlaub {
            get {
                return ResourceManager.GetString("Schwerbehindertenurlaub", resourceCulture);
            }
        }
        
        public static string SchwerbehindertGueltigAb {
            get {
                return ResourceManager.GetString("SchwerbehindertGueltigAb", resourceCulture);
            }
        }
        
        public static string SchwerbehinderungGueltigAb {
            get {
                return ResourceManager.GetString("SchwerbehinderungGueltigAb", resourceCulture);
            }
        }
        
        public static string ScoreLevel {
            get {
                return ResourceManager.GetString("ScoreLevel", resourceCulture);
            }
        }
        
        public static string ScoreLog {
            get {
                return ResourceManager.GetString("ScoreLog", resourceCulture);
            }
        }
        
        public static string Segpar68 {
            get {
                return ResourceManager.GetString("Segpar68", resourceCulture);
            }
        }
        
        public static string Segzulage {
            get {
                return ResourceManager.GetString("Segzulage", resourceCulture);
            }
        }
        
        public static string Seite {
            get {
                return ResourceManager.GetString("Seite", resourceCulture);
            }
        }
        
        public static string Seiten {
            get {
                return ResourceManager.GetString("Seiten", resourceCulture);
            }
        }
        
        public static string SeitenauswahlFlag {
            get {
                return ResourceManager.GetString("SeitenauswahlFlag", resourceCulture);
            }
        }
        
        public static string Seitennummer {
            get {
                return ResourceManager.GetString("Seitennummer", resourceCulture);
            }
        }
        
        public static string Selected {
            get {
                return ResourceManager.GetString("Selected", resourceCulture);
            }
        }
        
        public static string Selection {
            get {
                return ResourceManager.GetString("Selection", resourceCulture);
            }
        }
        
        public static string Selektiert {
            get {
                return ResourceManager.GetString("Selektiert", resourceCulture);
            }
        }
        
        public static string Selektion {
            get {
                return ResourceManager.GetString("Selektion", resourceCulture);
            }
        }
        
        public static string Selektion1 {
            get {
                return ResourceManager.GetString("Selektion1", resourceCulture);
            }
        }
        
        public static string Selektion2 {
            get {
                return ResourceManager.GetString("Selektion2", resourceCulture);
            }
        }
        
        public static string Selektion3 {
            get {
                return ResourceManager.GetString("Selektion3", resourceCulture);
            }
        }
        
        public static string Selektion4 {
            get {
                return ResourceManager.GetString("Selektion4", resourceCulture);
            }
        }
        
        public static string SelektionKriterium {
            get {
                return ResourceManager.GetString("SelektionKriterium", resourceCulture);
            }
        }
        
        public static string SelektionTagBis {
            get {
                return ResourceManager.GetString("SelektionTagBis", resourceCulture);
            }
        }
        
        public static string SelektionTagVon {
            get {
                return ResourceManager.GetString("SelektionTagVon", resourceCulture);
            }
        }
        
        public static string SelektionUeberLagerortZuordnung {
            get {
                return ResourceManager.GetString("SelektionUeberLagerortZuordnung", resourceCulture);
            }
        }
        
        public static string SepaTransactionstype {
            get {
                return ResourceManager.GetString("SepaTransactionstype", resourceCulture);
            }
        }
        
        public static string September {
            get {
                return ResourceManager.GetString("September", resourceCulture);
            }
        }
        
        public static string September1 {
            get {
                return ResourceManager.GetString("September1", resourceCulture);
            }
        }
        
        public static string September2 {
            get {
                return ResourceManager.GetString("September2", resourceCulture);
            }
        }
        
        public static string Seriennummer {
            get {
                return ResourceManager.GetString("Seriennummer", resourceCulture);
            }
        }
        
        public static string Serviceartikel {
            get {
                return ResourceManager.GetString("Serviceartikel", resourceCulture);
            }
        }
        
        public static string ServiceEntgelt {
            get {
                return ResourceManager.GetString("ServiceEntgelt", resourceCulture);
            }
        }
        
        public static string ServiceEntgeltBefreiung {
            get {
                return ResourceManager.GetString("ServiceEntgeltBefreiung", resourceCulture);
            }
        }
        
        public static string Serviceprojekt {
            get {
                return ResourceManager.GetString("Serviceprojekt", resourceCulture);
            }
        }
        
        public static string SfnGrundlohnStunde {
            get {
                return ResourceManager.GetString("SfnGrundlohnStunde", resourceCulture);
            }
        }
        
        public static string ShMindKist1 {
            get {
                return ResourceManager.GetString("ShMindKist1", resourceCulture);
            }
        }
        
        public static string ShMindKist2 {
            get {
                return ResourceManager.GetString("ShMindKist2", resourceCulture);
            }
        }
        
        public static string ShZuschlag1Ki {
            get {
                return ResourceManager.GetString("ShZuschlag1Ki", resourceCulture);
            }
        }
        
        public static string SiaCodeBuchungsart {
            get {
                return ResourceManager.GetString("SiaCodeBuchungsart", resourceCulture);
            }
        }
        
        public static string Sicherungspfad {
            get {
                return ResourceManager.GetString("Sicherungspfad", resourceCulture);
            }
        }
        
        public static string Signator {
            get {
                return ResourceManager.GetString("Signator", resourceCulture);
            }
        }
        
        public static string SignaturDaten {
            get {
                return ResourceManager.GetString("SignaturDaten", resourceCulture);
            }
        }
        
        public static string SignaturFlag {
            get {
                return ResourceManager.GetString("SignaturFlag", resourceCulture);
            }
        }
        
        public static string SignaturGeprueftAm {
            get {
                return ResourceManager.GetString("SignaturGeprueftAm", resourceCulture);
            }
        }
        
        public static string SignaturserverProtokoll {
            get {
                return ResourceManager.GetString("SignaturserverProtokoll", resourceCulture);
            }
        }
        
        public static string Signaturstatus {
            get {
                return ResourceManager.GetString("Signaturstatus", resourceCulture);
            }
        }
        
        public static string Signaturwert {
            get {
                return ResourceManager.GetString("Signaturwert", resourceCulture);
            }
        }
        
        public static string SignaturwertDesVorhergehendenBarumsatzes {
            get {
                return ResourceManager.GetString("SignaturwertDesVorhergehendenBarumsatzes", resourceCulture);
            }
        }
        
        public static string Skala1 {
            get {
                return ResourceManager.GetString("Skala1", resourceCulture);
            }
        }
        
        public static string Skala2 {
            get {
                return ResourceManager.GetString("Skala2", resourceCulture);
            }
        }
        
        public static string SkDateiname {
            get {
                return ResourceManager.GetString("SkDateiname", resourceCulture);
            }
        }
        
        public static string SkLetzteDateinummer {
            get {
                return ResourceManager.GetString("SkLetzteDateinummer", resourceCulture);
            }
        }
        
        public static string SkNummer {
            get {
                return ResourceManager.GetString("SkNummer", resourceCulture);
            }
        }
        
        public static string SkontierfaehigBisMonat {
            get {
                return ResourceManager.GetString("SkontierfaehigBisMonat", resourceCulture);
            }
        }
        
        public static string SkontierfaehigBisTag {
            get {
                return ResourceManager.GetString("SkontierfaehigBisTag", resourceCulture);
            }
        }
        
        public static string Skonto {
            get {
                return ResourceManager.GetString("Skonto", resourceCulture);
            }
        }
        
        public static string Skonto1 {
            get {
                return ResourceManager.GetString("Skonto1", resourceCulture);
            }
        }
        
        public static string Skonto2 {
            get {
                return ResourceManager.GetString("Skonto2", resourceCulture);
            }
        }
        
        public static string Skontoaufwandkonto {
            get {
                return ResourceManager.GetString("Skontoaufwandkonto", resourceCulture);
            }
        }
        
        public static string Skontobasis {
            get {
                return ResourceManager.GetString("Skontobasis", resourceCulture);
            }
        }
        
        public static string SkontoBeiProvisionsuebernahmeBeruecksichtigen {
            get {
                return ResourceManager.GetString("SkontoBeiProvisionsuebernahmeBeruecksichtigen", resourceCulture);
            }
        }
        
        public static string Skontobetrag {
            get {
                return ResourceManager.GetString("Skontobetrag", resourceCulture);
            }
        }
        
        public static string SkontoBetrag1 {
            get {
                return ResourceManager.GetString("SkontoBetrag1", resourceCulture);
            }
        }
        
        public static string SkontoBetrag2 {
            get {
                return ResourceManager.GetString("SkontoBetrag2", resourceCulture);
            }
        }
        
        public static string SkontoBetrag3 {
            get {
                return ResourceManager.GetString("SkontoBetrag3", resourceCulture);
            }
        }
        
        public static string Skontoerloeskonto {
            get {
                return ResourceManager.GetString("Skontoerloeskonto", resourceCulture);
            }
        }
        
        public static string SkontoFlagSkontoEditiert {
            get {
                return ResourceManager.GetString("SkontoFlagSkontoEditiert", resourceCulture);
            }
        }
        
        public static string Skontofrist {
            get {
                return ResourceManager.GetString("Skontofrist", resourceCulture);
            }
        }
        
        public static string Skontofrist2 {
            get {
                return ResourceManager.GetString("Skontofrist2", resourceCulture);
            }
        }
        
        public static string SkontoKonto1 {
            get {
                return ResourceManager.GetString("SkontoKonto1", resourceCulture);
            }
        }
        
        public static string SkontoKonto2 {
            get {
                return ResourceManager.GetString("SkontoKonto2", resourceCulture);
            }
        }
        
        public static string SkontoKonto3 {
            get {
                return ResourceManager.GetString("SkontoKonto3", resourceCulture);
            }
        }
        
        public static string SkontokontoNichtSteuerpflichtig {
            get {
                return ResourceManager.GetString("SkontokontoNichtSteuerpflichtig", resourceCulture);
            }
        }
        
        public static string SkontokontoSteuerpflichtig {
            get {
                return ResourceManager.GetString("SkontokontoSteuerpflichtig", resourceCulture);
            }
        }
        
        public static string SkontoOhneSteuerBuchen {
            get {
                return ResourceManager.GetString("SkontoOhneSteuerBuchen", resourceCulture);
            }
        }
        
        public static string Skontosperre {
            get {
                return ResourceManager.GetString("Skontosperre", resourceCulture);
            }
        }
        
        public static string SkontosperreEinkauf {
            get {
                return ResourceManager.GetString("SkontosperreEinkauf", resourceCulture);
            }
        }
        
        public static string SkontoSteuerzeile1 {
            get {
                return ResourceManager.GetString("SkontoSteuerzeile1", resourceCulture);
            }
        }
        
        public static string SkontoSteuerzeile2 {
            get {
                return ResourceManager.GetString("SkontoSteuerzeile2", resourceCulture);
            }
        }
        
        public static string SkontoSteuerzeile3 {
            get {
                return ResourceManager.GetString("SkontoSteuerzeile3", resourceCulture);
            }
        }
        
        public static string Skontotage1 {
            get {
                return ResourceManager.GetString("Skontotage1", resourceCulture);
            }
        }
        
        public static string Skontotage2 {
            get {
                return ResourceManager.GetString("Skontotage2", resourceCulture);
            }
        }
        
        public static string SkontoText1 {
            get {
                return ResourceManager.GetString("SkontoText1", resourceCulture);
            }
        }
        
        public static string SkontoText2 {
            get {
                return ResourceManager.GetString("SkontoText2", resourceCulture);
            }
        }
        
        public static string SkontoText3 {
            get {
                return ResourceManager.GetString("SkontoText3", resourceCulture);
            }
        }
        
        public static string SkontoVorbelegung {
            get {
                return ResourceManager.GetString("SkontoVorbelegung", resourceCulture);
            }
        }
        
        public static string SlNummer {
            get {
                return ResourceManager.GetString("SlNummer", resourceCulture);
            }
        }
        
        public static string Slowakisch {
            get {
                return ResourceManager.GetString("Slowakisch", resourceCulture);
            }
        }
        
        public static string Slowenisch {
            get {
                return ResourceManager.GetString("Slowenisch", resourceCulture);
            }
        }
    }
}
