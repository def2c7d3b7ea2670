namespace SelviRo.Ressources.Properties {
    
    public partial class Resources {

        public static string AbweichendePostanschriftPlz {
            get {
                return ResourceManager.GetString("AbweichendePostanschriftPlz", resourceCulture);
            }
        }
        
        public static string AbweichendePostanschriftPlzPostfach {
            get {
                return ResourceManager.GetString("AbweichendePostanschriftPlzPostfach", resourceCulture);
            }
        }
        
        public static string AbweichendePostanschriftPostfach {
            get {
                return ResourceManager.GetString("AbweichendePostanschriftPostfach", resourceCulture);
            }
        }
        
        public static string AbweichendePostanschriftStrasse {
            get {
                return ResourceManager.GetString("AbweichendePostanschriftStrasse", resourceCulture);
            }
        }
        
        public static string AbweichenderBeschaeftigungsortLkz {
            get {
                return ResourceManager.GetString("AbweichenderBeschaeftigungsortLkz", resourceCulture);
            }
        }
        
        public static string AbweichenderBeschaeftigungsortPlz {
            get {
                return ResourceManager.GetString("AbweichenderBeschaeftigungsortPlz", resourceCulture);
            }
        }
        
        public static string AbweichenderBeschaeftigunsortOrt {
            get {
                return ResourceManager.GetString("AbweichenderBeschaeftigunsortOrt", resourceCulture);
            }
        }
        
        public static string Abzugasart {
            get {
                return ResourceManager.GetString("Abzugasart", resourceCulture);
            }
        }
        
        public static string AbzugIrpef {
            get {
                return ResourceManager.GetString("AbzugIrpef", resourceCulture);
            }
        }
        
        public static string Abzugsart {
            get {
                return ResourceManager.GetString("Abzugsart", resourceCulture);
            }
        }
        
        public static string Abzugsartenstamm {
            get {
                return ResourceManager.GetString("Abzugsartenstamm", resourceCulture);
            }
        }
        
        public static string AbzugsbetragHandelsrechtlich {
            get {
                return ResourceManager.GetString("AbzugsbetragHandelsrechtlich", resourceCulture);
            }
        }
        
        public static string Abzugslohnart {
            get {
                return ResourceManager.GetString("Abzugslohnart", resourceCulture);
            }
        }
        
        public static string Accountid {
            get {
                return ResourceManager.GetString("Accountid", resourceCulture);
            }
        }
        
        public static string AcontoPfaendung {
            get {
                return ResourceManager.GetString("AcontoPfaendung", resourceCulture);
            }
        }
        
        public static string Additiv {
            get {
                return ResourceManager.GetString("Additiv", resourceCulture);
            }
        }
        
        public static string Administrator {
            get {
                return ResourceManager.GetString("Administrator", resourceCulture);
            }
        }
        
        public static string Adressat {
            get {
                return ResourceManager.GetString("Adressat", resourceCulture);
            }
        }
        
        public static string AdressatClearingstelle {
            get {
                return ResourceManager.GetString("AdressatClearingstelle", resourceCulture);
            }
        }
        
        public static string Adresse1 {
            get {
                return ResourceManager.GetString("Adresse1", resourceCulture);
            }
        }
        
        public static string Adresse2 {
            get {
                return ResourceManager.GetString("Adresse2", resourceCulture);
            }
        }
        
        public static string AdresseAuftragnehmerIn {
            get {
                return ResourceManager.GetString("AdresseAuftragnehmerIn", resourceCulture);
            }
        }
        
        public static string AdresseDerArbeitsstaetteDerVerunfalltenPerson {
            get {
                return ResourceManager.GetString("AdresseDerArbeitsstaetteDerVerunfalltenPerson", resourceCulture);
            }
        }
        
        public static string AdresseDerArbeitsstaetteHausnummer {
            get {
                return ResourceManager.GetString("AdresseDerArbeitsstaetteHausnummer", resourceCulture);
            }
        }
        
        public static string AdresseDerArbeitsstaetteOrt {
            get {
                return ResourceManager.GetString("AdresseDerArbeitsstaetteOrt", resourceCulture);
            }
        }
        
        public static string AdresseDerArbeitsstaettePostleitzahl {
            get {
                return ResourceManager.GetString("AdresseDerArbeitsstaettePostleitzahl", resourceCulture);
            }
        }
        
        public static string AdresseDerArbeitsstaetteStockTuernummer {
            get {
                return ResourceManager.GetString("AdresseDerArbeitsstaetteStockTuernummer", resourceCulture);
            }
        }
        
        public static string AdresseDerArbeitsstaetteStrasse {
            get {
                return ResourceManager.GetString("AdresseDerArbeitsstaetteStrasse", resourceCulture);
            }
        }
        
        public static string AdresseDerEinrichtungHausnummer {
            get {
                return ResourceManager.GetString("AdresseDerEinrichtungHausnummer", resourceCulture);
            }
        }
        
        public static string AdresseDerEinrichtungOrt {
            get {
                return ResourceManager.GetString("AdresseDerEinrichtungOrt", resourceCulture);
            }
        }
        
        public static string AdresseDerEinrichtungPostleitzahl {
            get {
                return ResourceManager.GetString("AdresseDerEinrichtungPostleitzahl", resourceCulture);
            }
        }
        
        public static string AdresseDerEinrichtungStaat {
            get {
                return ResourceManager.GetString("AdresseDerEinrichtungStaat", resourceCulture);
            }
        }
        
        public static string AdresseDerEinrichtungStockTuernummer {
            get {
                return ResourceManager.GetString("AdresseDerEinrichtungStockTuernummer", resourceCulture);
            }
        }
        
        public static string AdresseDerEinrichtungStrasse {
            get {
                return ResourceManager.GetString("AdresseDerEinrichtungStrasse", resourceCulture);
            }
        }
        
        public static string AdresseDesArbeitgebers {
            get {
                return ResourceManager.GetString("AdresseDesArbeitgebers", resourceCulture);
            }
        }
        
        public static string AdresseDesArbeitnehmers {
            get {
                return ResourceManager.GetString("AdresseDesArbeitnehmers", resourceCulture);
            }
        }
        
        public static string AdresseDesKontosVerwenden {
            get {
                return ResourceManager.GetString("AdresseDesKontosVerwenden", resourceCulture);
            }
        }
        
        public static string AdresseDesPraktikumgebersHausnummer {
            get {
                return ResourceManager.GetString("AdresseDesPraktikumgebersHausnummer", resourceCulture);
            }
        }
        
        public static string AdresseDesPraktikumgebersOrt {
            get {
                return ResourceManager.GetString("AdresseDesPraktikumgebersOrt", resourceCulture);
            }
        }
        
        public static string AdresseDesPraktikumgebersPostleitzahl {
            get {
                return ResourceManager.GetString("AdresseDesPraktikumgebersPostleitzahl", resourceCulture);
            }
        }
        
        public static string AdresseDesPraktikumgebersStaat {
            get {
                return ResourceManager.GetString("AdresseDesPraktikumgebersStaat", resourceCulture);
            }
        }
        
        public static string AdresseDesPraktikumgebersStockTuernummer {
            get {
                return ResourceManager.GetString("AdresseDesPraktikumgebersStockTuernummer", resourceCulture);
            }
        }
        
        public static string AdresseDesPraktikumgebersStrasse {
            get {
                return ResourceManager.GetString("AdresseDesPraktikumgebersStrasse", resourceCulture);
            }
        }
        
        public static string AdresseDesRechtstraegersHausnummer {
            get {
                return ResourceManager.GetString("AdresseDesRechtstraegersHausnummer", resourceCulture);
            }
        }
        
        public static string AdresseDesRechtstraegersOrt {
            get {
                return ResourceManager.GetString("AdresseDesRechtstraegersOrt", resourceCulture);
            }
        }
        
        public static string AdresseDesRechtstraegersPostleitzahl {
            get {
                return ResourceManager.GetString("AdresseDesRechtstraegersPostleitzahl", resourceCulture);
            }
        }
        
        public static string AdresseDesRechtstraegersStaat {
            get {
                return ResourceManager.GetString("AdresseDesRechtstraegersStaat", resourceCulture);
            }
        }
        
        public static string AdresseDesRechtstraegersStockTuernummer {
            get {
                return ResourceManager.GetString("AdresseDesRechtstraegersStockTuernummer", resourceCulture);
            }
        }
        
        public static string AdresseDesRechtstraegersStrasse {
            get {
                return ResourceManager.GetString("AdresseDesRechtstraegersStrasse", resourceCulture);
            }
        }
        
        public static string AdresseingabeImBelegerfassen {
            get {
                return ResourceManager.GetString("AdresseingabeImBelegerfassen", resourceCulture);
            }
        }
        
        public static string AdressKtonr {
            get {
                return ResourceManager.GetString("AdressKtonr", resourceCulture);
            }
        }
        
        public static string AdressTyp {
            get {
                return ResourceManager.GetString("AdressTyp", resourceCulture);
            }
        }
        
        public static string Aeab {
            get {
                return ResourceManager.GetString("Aeab", resourceCulture);
            }
        }
        
        public static string AeltestesJahrMitHistorien {
            get {
                return ResourceManager.GetString("AeltestesJahrMitHistorien", resourceCulture);
            }
        }
        
        public static string Aemter {
            get {
                return ResourceManager.GetString("Aemter", resourceCulture);
            }
        }
        
        public static string AenderungAuf {
            get {
                return ResourceManager.GetString("AenderungAuf", resourceCulture);
            }
        }
        
        public static string AenderungBeitragsabfuehrung {
            get {
                return ResourceManager.GetString("AenderungBeitragsabfuehrung", resourceCulture);
            }
        }
        
        public static string Aenderungscode {
            get {
                return ResourceManager.GetString("Aenderungscode", resourceCulture);
            }
        }
        
        public static string Aenderungsdatum {
            get {
                return ResourceManager.GetString("Aenderungsdatum", resourceCulture);
            }
        }
        
        public static string Aenderungsflag {
            get {
                return ResourceManager.GetString("Aenderungsflag", resourceCulture);
            }
        }
        
        public static string AenderungVersorgungsbezug {
            get {
                return ResourceManager.GetString("AenderungVersorgungsbezug", resourceCulture);
            }
        }
        
        public static string AenderungVon {
            get {
                return ResourceManager.GetString("AenderungVon", resourceCulture);
            }
        }
        
        public static string AerztlicheBehandlung {
            get {
                return ResourceManager.GetString("AerztlicheBehandlung", resourceCulture);
            }
        }
        
        public static string Afa {
            get {
                return ResourceManager.GetString("Afa", resourceCulture);
            }
        }
        
        public static string AfaArt {
            get {
                return ResourceManager.GetString("AfaArt", resourceCulture);
            }
        }
        
        public static string AfaArtHandelsr {
            get {
                return ResourceManager.GetString("AfaArtHandelsr", resourceCulture);
            }
        }
        
        public static string AfaArtHandelsrechtlich {
            get {
                return ResourceManager.GetString("AfaArtHandelsrechtlich", resourceCulture);
            }
        }
        
        public static string AfaArtSteuerr {
            get {
                return ResourceManager.GetString("AfaArtSteuerr", resourceCulture);
            }
        }
        
        public static string AfaBetrag {
            get {
                return ResourceManager.GetString("AfaBetrag", resourceCulture);
            }
        }
        
        public static string AfaBetragHandelsr {
            get {
                return ResourceManager.GetString("AfaBetragHandelsr", resourceCulture);
            }
        }
        
        public static string AfaBuchung {
            get {
                return ResourceManager.GetString("AfaBuchung", resourceCulture);
            }
        }
        
        public static string AfaHandelsrechtlich {
            get {
                return ResourceManager.GetString("AfaHandelsrechtlich", resourceCulture);
            }
        }
        
        public static string AfaKonto {
            get {
                return ResourceManager.GetString("AfaKonto", resourceCulture);
            }
        }
        
        public static string AfaKontoPer {
            get {
                return ResourceManager.GetString("AfaKontoPer", resourceCulture);
            }
        }
        
        public static string AfaKontoPerioden {
            get {
                return ResourceManager.GetString("AfaKontoPerioden", resourceCulture);
            }
        }
        
        public static string AfaRegel {
            get {
                return ResourceManager.GetString("AfaRegel", resourceCulture);
            }
        }
        
        public static string AfaRegelHandelsr {
            get {
                return ResourceManager.GetString("AfaRegelHandelsr", resourceCulture);
            }
        }
        
        public static string AfaRegelSteuerr {
            get {
                return ResourceManager.GetString("AfaRegelSteuerr", resourceCulture);
            }
        }
        
        public static string AfaRundung {
            get {
                return ResourceManager.GetString("AfaRundung", resourceCulture);
            }
        }
        
        public static string AfaStaffelHeader {
            get {
                return ResourceManager.GetString("AfaStaffelHeader", resourceCulture);
            }
        }
        
        public static string AfaStaffelZeilen {
            get {
                return ResourceManager.GetString("AfaStaffelZeilen", resourceCulture);
            }
        }
        
        public static string AfMelderAuEndeGruende {
            get {
                return ResourceManager.GetString("AfMelderAuEndeGruende", resourceCulture);
            }
        }
        
        public static string AgAnschriftenzusatz {
            get {
                return ResourceManager.GetString("AgAnschriftenzusatz", resourceCulture);
            }
        }
        
        public static string AgAufwendungenFuerPensionskassenOderFonds {
            get {
                return ResourceManager.GetString("AgAufwendungenFuerPensionskassenOderFonds", resourceCulture);
            }
        }
        
        public static string AgEinstellungen {
            get {
                return ResourceManager.GetString("AgEinstellungen", resourceCulture);
            }
        }
        
        public static string AgHausnummer {
            get {
                return ResourceManager.GetString("AgHausnummer", resourceCulture);
            }
        }
        
        public static string AgHausnummernzusatz {
            get {
                return ResourceManager.GetString("AgHausnummernzusatz", resourceCulture);
            }
        }
        
        public static string AgLaenderschluessel {
            get {
                return ResourceManager.GetString("AgLaenderschluessel", resourceCulture);
            }
        }
        
        public static string AgOrt {
            get {
                return ResourceManager.GetString("AgOrt", resourceCulture);
            }
        }
        
        public static string AgPlz {
            get {
                return ResourceManager.GetString("AgPlz", resourceCulture);
            }
        }
        
        public static string Ags {
            get {
                return ResourceManager.GetString("Ags", resourceCulture);
            }
        }
        
        public static string AgSozialleistung {
            get {
                return ResourceManager.GetString("AgSozialleistung", resourceCulture);
            }
        }
        
        public static string AgStrasse {
            get {
                return ResourceManager.GetString("AgStrasse", resourceCulture);
            }
        }
        
        public static string AgZuschussBetrag {
            get {
                return ResourceManager.GetString("AgZuschussBetrag", resourceCulture);
            }
        }
        
        public static string AgZuschussLohnart {
            get {
                return ResourceManager.GetString("AgZuschussLohnart", resourceCulture);
            }
        }
        
        public static string AgZuschussPrivatVersicherterOst {
            get {
                return ResourceManager.GetString("AgZuschussPrivatVersicherterOst", resourceCulture);
            }
        }
        
        public static string AgZuschussPrivatVersicherterVorruhestaendlerO {
            get {
                return ResourceManager.GetString("AgZuschussPrivatVersicherterVorruhestaendlerO", resourceCulture);
            }
        }
        
        public static string AgZuschussPrivatVersicherterVorruhestaendlerW {
            get {
                return ResourceManager.GetString("AgZuschussPrivatVersicherterVorruhestaendlerW", resourceCulture);
            }
        }
        
        public static string AgZuschussPrivatVersicherterWest {
            get {
                return ResourceManager.GetString("AgZuschussPrivatVersicherterWest", resourceCulture);
            }
        }
        
        public static string AkademischerGradNachDemFamilienname {
            get {
                return ResourceManager.GetString("AkademischerGradNachDemFamilienname", resourceCulture);
            }
        }
        
        public static string AkademischerGradNachDemFamiliennamen {
            get {
                return ResourceManager.GetString("AkademischerGradNachDemFamiliennamen", resourceCulture);
            }
        }
        
        public static string AkademischerGradNachDemNachnamen {
            get {
                return ResourceManager.GetString("AkademischerGradNachDemNachnamen", resourceCulture);
            }
        }
        
        public static string AkademischerGradVorDemFamiliennamen {
            get {
                return ResourceManager.GetString("AkademischerGradVorDemFamiliennamen", resourceCulture);
            }
        }
        
        public static string AkademischerGradVorDemNachnamen {
            get {
                return ResourceManager.GetString("AkademischerGradVorDemNachnamen", resourceCulture);
            }
        }
        
        public static string AkadGrad {
            get {
                return ResourceManager.GetString("AkadGrad", resourceCulture);
            }
        }
        
        public static string AkkHaben {
            get {
                return ResourceManager.GetString("AkkHaben", resourceCulture);
            }
        }
        
        public static string AkkSoll {
            get {
                return ResourceManager.GetString("AkkSoll", resourceCulture);
            }
        }
        
        public static string AktBkz {
            get {
                return ResourceManager.GetString("AktBkz", resourceCulture);
            }
        }
        
        public static string Aktenzeichen {
            get {
                return ResourceManager.GetString("Aktenzeichen", resourceCulture);
            }
        }
        
        public static string AktenzeichenDesNachweisesRehadat {
            get {
                return ResourceManager.GetString("AktenzeichenDesNachweisesRehadat", resourceCulture);
            }
        }
        
        public static string AktenzeichenKk {
            get {
                return ResourceManager.GetString("AktenzeichenKk", resourceCulture);
            }
        }
        
        public static string Aktion {
            get {
                return ResourceManager.GetString("Aktion", resourceCulture);
            }
        }
        
        public static string Aktionenname {
            get {
                return ResourceManager.GetString("Aktionenname", resourceCulture);
            }
        }
        
        public static string AktionskeyGuid {
            get {
                return ResourceManager.GetString("AktionskeyGuid", resourceCulture);
            }
        }
        
        public static string Aktionsliste {
            get {
                return ResourceManager.GetString("Aktionsliste", resourceCulture);
            }
        }
        
        public static string Aktionsnummer {
            get {
                return ResourceManager.GetString("Aktionsnummer", resourceCulture);
            }
        }
        
        public static string Aktionsplanzeile {
            get {
                return ResourceManager.GetString("Aktionsplanzeile", resourceCulture);
            }
        }
        
        public static string AktionsschritteEnddatum {
            get {
                return ResourceManager.GetString("AktionsschritteEnddatum", resourceCulture);
            }
        }
        
        public static string AktionsschritteLetzterSchrittDatum {
            get {
                return ResourceManager.GetString("AktionsschritteLetzterSchrittDatum", resourceCulture);
            }
        }
        
        public static string AktionsschritteStartdatum {
            get {
                return ResourceManager.GetString("AktionsschritteStartdatum", resourceCulture);
            }
        }
        
        public static string AktionsschritteStatus {
            get {
                return ResourceManager.GetString("AktionsschritteStatus", resourceCulture);
            }
        }
        
        public static string Aktivierungsflag {
            get {
                return ResourceManager.GetString("Aktivierungsflag", resourceCulture);
            }
        }
        
        public static string AktivInaktiv {
            get {
                return ResourceManager.GetString("AktivInaktiv", resourceCulture);
            }
        }
        
        public static string AktivInaktivdatum {
            get {
                return ResourceManager.GetString("AktivInaktivdatum", resourceCulture);
            }
        }
        
        public static string AktivInaktivkennzeichen {
            get {
                return ResourceManager.GetString("AktivInaktivkennzeichen", resourceCulture);
            }
        }
        
        public static string Aktivliste {
            get {
                return ResourceManager.GetString("Aktivliste", resourceCulture);
            }
        }
        
        public static string AktualisierenFlag {
            get {
                return ResourceManager.GetString("AktualisierenFlag", resourceCulture);
            }
        }
        
        public static string AktuelleBwa {
            get {
                return ResourceManager.GetString("AktuelleBwa", resourceCulture);
            }
        }
        
        public static string AktuellerSaldo {
            get {
                return ResourceManager.GetString("AktuellerSaldo", resourceCulture);
            }
        }
        
        public static string AktuellerStatusDesKrankenstandes {
            get {
                return ResourceManager.GetString("AktuellerStatusDesKrankenstandes", resourceCulture);
            }
        }
        
        public static string AktuellerWert {
            get {
                return ResourceManager.GetString("AktuellerWert", resourceCulture);
            }
        }
        
        public static string Albanisch {
            get {
                return ResourceManager.GetString("Albanisch", resourceCulture);
            }
        }
        
        public static string Aliquot {
            get {
                return ResourceManager.GetString("Aliquot", resourceCulture);
            }
        }
        
        public static string AliquotEinheit {
            get {
                return ResourceManager.GetString("AliquotEinheit", resourceCulture);
            }
        }
        
        public static string Aliquotieren {
            get {
                return ResourceManager.GetString("Aliquotieren", resourceCulture);
            }
        }
        
        public static string Aliquotierungseinheit {
            get {
                return ResourceManager.GetString("Aliquotierungseinheit", resourceCulture);
            }
        }
        
        public static string AlleAktionsschritte {
            get {
                return ResourceManager.GetString("AlleAktionsschritte", resourceCulture);
            }
        }
        
        public static string AllgEinkaufspreis {
            get {
                return ResourceManager.GetString("AllgEinkaufspreis", resourceCulture);
            }
        }
        
        public static string AllgemeineBeitragsgrundlage {
            get {
                return ResourceManager.GetString("AllgemeineBeitragsgrundlage", resourceCulture);
            }
        }
        
        public static string AllgemeineBeschreibungstabelle {
            get {
                return ResourceManager.GetString("AllgemeineBeschreibungstabelle", resourceCulture);
            }
        }
        
        public static string Allgemeinerabsetzbetrag {
            get {
                return ResourceManager.GetString("Allgemeinerabsetzbetrag", resourceCulture);
            }
        }
        
        public static string AllgemeinerBeschreibungstableLohn {
            get {
                return ResourceManager.GetString("AllgemeinerBeschreibungstableLohn", resourceCulture);
            }
        }
        
        public static string AllgemeinerBeschreibungstableLohn11 {
            get {
                return ResourceManager.GetString("AllgemeinerBeschreibungstableLohn11", resourceCulture);
            }
        }
        
        public static string AllgemeinerFilter {
            get {
                return ResourceManager.GetString("AllgemeinerFilter", resourceCulture);
            }
        }
        
        public static string AllgemeinerGemeindeschluessel {
            get {
                return ResourceManager.GetString("AllgemeinerGemeindeschluessel", resourceCulture);
            }
        }
        
        public static string AllgGemeindeschluessel {
            get {
                return ResourceManager.GetString("AllgGemeindeschluessel", resourceCulture);
            }
        }
        
        public static string AllgVerkaufspreis {
            get {
                return ResourceManager.GetString("AllgVerkaufspreis", resourceCulture);
            }
        }
        
        public static string AllgZulageBewert {
            get {
                return ResourceManager.GetString("AllgZulageBewert", resourceCulture);
            }
        }
        
        public static string AlsHauptbuchkontoVerwenden {
            get {
                return ResourceManager.GetString("AlsHauptbuchkontoVerwenden", resourceCulture);
            }
        }
        
        public static string AlteRessourcenbezeichnungGeloeschteRessource {
            get {
                return ResourceManager.GetString("AlteRessourcenbezeichnungGeloeschteRessource", resourceCulture);
            }
        }
        
        public static string AlteRessourcennrGeloeschteRessourceVorlage {
            get {
                return ResourceManager.GetString("AlteRessourcennrGeloeschteRessourceVorlage", resourceCulture);
            }
        }
        
        public static string AlternatDatentyp {
            get {
                return ResourceManager.GetString("AlternatDatentyp", resourceCulture);
            }
        }
        
        public static string AlternativeArtikelnummer {
            get {
                return ResourceManager.GetString("AlternativeArtikelnummer", resourceCulture);
            }
        }
        
        public static string AlternativeArtikelnummer1 {
            get {
                return ResourceManager.GetString("AlternativeArtikelnummer1", resourceCulture);
            }
        }
        
        public static string AlternativeArtikelnummer2 {
            get {
                return ResourceManager.GetString("AlternativeArtikelnummer2", resourceCulture);
            }
        }
        
        public static string AlternativeArtikelnummern {
            get {
                return ResourceManager.GetString("AlternativeArtikelnummern", resourceCulture);
            }
        }
        
        public static string AlternativeKontonummer {
            get {
                return ResourceManager.GetString("AlternativeKontonummer", resourceCulture);
            }
        }
        
        public static string AlternativeKontonummern {
            get {
                return ResourceManager.GetString("AlternativeKontonummern", resourceCulture);
            }
        }
        
        public static string AlternativerDatenquellenname {
            get {
                return ResourceManager.GetString("AlternativerDatenquellenname", resourceCulture);
            }
        }
        
        public static string Alternativposition {
            get {
                return ResourceManager.GetString("Alternativposition", resourceCulture);
            }
        }
        
        public static string AlternativSeite {
            get {
                return ResourceManager.GetString("AlternativSeite", resourceCulture);
            }
        }
        
        public static string AlternativtextKostenvariante {
            get {
                return ResourceManager.GetString("AlternativtextKostenvariante", resourceCulture);
            }
        }
        
        public static string AlternatLaenge {
            get {
                return ResourceManager.GetString("AlternatLaenge", resourceCulture);
            }
        }
        
        public static string Altersentlastung {
            get {
                return ResourceManager.GetString("Altersentlastung", resourceCulture);
            }
        }
        
        public static string AlterWert {
            get {
                return ResourceManager.GetString("AlterWert", resourceCulture);
            }
        }
        
        public static string Amtsgericht {
            get {
                return ResourceManager.GetString("Amtsgericht", resourceCulture);
            }
        }
        
        public static string An {
            get {
                return ResourceManager.GetString("An", resourceCulture);
            }
        }
        
        public static string AnAbmeldedatumUndAenderungsdatum {
            get {
                return ResourceManager.GetString("AnAbmeldedatumUndAenderungsdatum", resourceCulture);
            }
        }
        
        public static string AnAnschriftAdresszusatz {
            get {
                return ResourceManager.GetString("AnAnschriftAdresszusatz", resourceCulture);
            }
        }
        
        public static string AnAnschriftenzusatz {
            get {
                return ResourceManager.GetString("AnAnschriftenzusatz", resourceCulture);
            }
        }
        
        public static string AnAnschriftHausnummer {
            get {
                return ResourceManager.GetString("AnAnschriftHausnummer", resourceCulture);
            }
        }
        
        public static string AnAnschriftLandeskennzeichen {
            get {
                return ResourceManager.GetString("AnAnschriftLandeskennzeichen", resourceCulture);
            }
        }
        
        public static string AnAnschriftPlz {
            get {
                return ResourceManager.GetString("AnAnschriftPlz", resourceCulture);
            }
        }
        
        public static string AnAnschriftStrasse {
            get {
                return ResourceManager.GetString("AnAnschriftStrasse", resourceCulture);
            }
        }
        
        public static string AnAnschriftWohnort {
            get {
                return ResourceManager.GetString("AnAnschriftWohnort", resourceCulture);
            }
        }
        
        public static string AnBeitraegeZurArbeitslosenvers {
            get {
                return ResourceManager.GetString("AnBeitraegeZurArbeitslosenvers", resourceCulture);
            }
        }
        
        public static string AnBeitraegeZurSozialenPflegevers {
            get {
                return ResourceManager.GetString("AnBeitraegeZurSozialenPflegevers", resourceCulture);
            }
        }
        
        public static string AnderePersonAnschrift {
            get {
                return ResourceManager.GetString("AnderePersonAnschrift", resourceCulture);
            }
        }
        
        public static string AnderePersonName {
            get {
                return ResourceManager.GetString("AnderePersonName", resourceCulture);
            }
        }
        
        public static string AnderePersonName1 {
            get {
                return ResourceManager.GetString("AnderePersonName1", resourceCulture);
            }
        }
        
        public static string AnderePersonName2 {
            get {
                return ResourceManager.GetString("AnderePersonName2", resourceCulture);
            }
        }
        
        public static string AndereRegelungFuerArbeitsfreieTageText {
            get {
                return ResourceManager.GetString("AndereRegelungFuerArbeitsfreieTageText", resourceCulture);
            }
        }
        
        public static string AndereRegelungText {
            get {
                return ResourceManager.GetString("AndereRegelungText", resourceCulture);
            }
        }
        
        public static string AndererUnfallort {
            get {
                return ResourceManager.GetString("AndererUnfallort", resourceCulture);
            }
        }
        
        public static string AndererVerletzungsbewirkendenGegenstand {
            get {
                return ResourceManager.GetString("AndererVerletzungsbewirkendenGegenstand", resourceCulture);
            }
        }
        
        public static string AndererVerletzungsbewirkenderVorgang {
            get {
                return ResourceManager.GetString("AndererVerletzungsbewirkenderVorgang", resourceCulture);
            }
        }
        
        public static string AndereSteuerfreieBezuegeGem3Abs1891221 {
            get {
                return ResourceManager.GetString("AndereSteuerfreieBezuegeGem3Abs1891221", resourceCulture);
            }
        }
        
        public static string AndereTaetigkeitZumUnfallzeitpunkt {
            get {
                return ResourceManager.GetString("AndereTaetigkeitZumUnfallzeitpunkt", resourceCulture);
            }
        }
        
        public static string AndereUnfallursache {
            get {
                return ResourceManager.GetString("AndereUnfallursache", resourceCulture);
            }
        }
        
        public static string AndruckAufKalendarium {
            get {
                return ResourceManager.GetString("AndruckAufKalendarium", resourceCulture);
            }
        }
        
        public static string AnFamilienname {
            get {
                return ResourceManager.GetString("AnFamilienname", resourceCulture);
            }
        }
        
        public static string Anfang {
            get {
                return ResourceManager.GetString("Anfang", resourceCulture);
            }
        }
        
        public static string Anfangsbuchwert {
            get {
                return ResourceManager.GetString("Anfangsbuchwert", resourceCulture);
            }
        }
        
        public static string AnfangsstandHandelsr {
            get {
                return ResourceManager.GetString("AnfangsstandHandelsr", resourceCulture);
            }
        }
        
        public static string AnfangsstandHistorisch {
            get {
                return ResourceManager.GetString("AnfangsstandHistorisch", resourceCulture);
            }
        }
        
        public static string AnfangsstandHistorischSr {
            get {
                return ResourceManager.GetString("AnfangsstandHistorischSr", resourceCulture);
            }
        }
        
        public static string AnfangsstandSteuerr {
            get {
                return ResourceManager.GetString("AnfangsstandSteuerr", resourceCulture);
            }
        }
        
        public static string AnFirma {
            get {
                return ResourceManager.GetString("AnFirma", resourceCulture);
            }
        }
        
        public static string AngabeDerSonstigenRechtsgrundlageFuerDieEfzg {
            get {
                return ResourceManager.GetString("AngabeDerSonstigenRechtsgrundlageFuerDieEfzg", resourceCulture);
            }
        }
        
        public static string AngebotBelegnummer {
            get {
                return ResourceManager.GetString("AngebotBelegnummer", resourceCulture);
            }
        }
        
        public static string Angebotsdatum {
            get {
                return ResourceManager.GetString("Angebotsdatum", resourceCulture);
            }
        }
        
        public static string Angebotsnummer {
            get {
                return ResourceManager.GetString("Angebotsnummer", resourceCulture);
            }
        }
        
        public static string AnGeburtsdatum {
            get {
                return ResourceManager.GetString("AnGeburtsdatum", resourceCulture);
            }
        }
        
        public static string AnGeburtsname {
            get {
                return ResourceManager.GetString("AnGeburtsname", resourceCulture);
            }
        }
        
        public static string AnGeburtsnameNamensvorsatz {
            get {
                return ResourceManager.GetString("AnGeburtsnameNamensvorsatz", resourceCulture);
            }
        }
        
        public static string AnGeburtsnameNamenszusatz {
            get {
                return ResourceManager.GetString("AnGeburtsnameNamenszusatz", resourceCulture);
            }
        }
        
        public static string AngehoerigeFamilienbonusPlus {
            get {
                return ResourceManager.GetString("AngehoerigeFamilienbonusPlus", resourceCulture);
            }
        }
        
        public static string AngehoerigenIndex {
            get {
                return ResourceManager.GetString("AngehoerigenIndex", resourceCulture);
            }
        }
        
        public static string Angehoeriger {
            get {
                return ResourceManager.GetString("Angehoeriger", resourceCulture);
            }
        }
        
        public static string AngehoerigerIndex {
            get {
                return ResourceManager.GetString("AngehoerigerIndex", resourceCulture);
            }
        }
        
        public static string Angelegt {
            get {
                return ResourceManager.GetString("Angelegt", resourceCulture);
            }
        }
        
        public static string AngelegtVon {
            get {
                return ResourceManager.GetString("AngelegtVon", resourceCulture);
            }
        }
        
        public static string AnGeschlecht {
            get {
                return ResourceManager.GetString("AnGeschlecht", resourceCulture);
            }
        }
    }
}
