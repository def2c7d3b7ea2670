namespace SelviRo.Ressources.Properties {
    using System;
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class Resources {
        
        public static string GrundDerArbeitseinstellungText {
            get {
                return ResourceManager.GetString("GrundDerArbeitseinstellungText", resourceCulture);
            }
        }
        
        public static string GrundDerArbeitsunfaehigkeit {
            get {
                return ResourceManager.GetString("GrundDerArbeitsunfaehigkeit", resourceCulture);
            }
        }
        
        public static string GrundFuerAufhebungZeitlichUnbegrAusschlDKue {
            get {
                return ResourceManager.GetString("GrundFuerAufhebungZeitlichUnbegrAusschlDKue", resourceCulture);
            }
        }
        
        public static string GrundFuerDieKsgBefreiung {
            get {
                return ResourceManager.GetString("GrundFuerDieKsgBefreiung", resourceCulture);
            }
        }
        
        public static string GrundFuerKsgBefreiung {
            get {
                return ResourceManager.GetString("GrundFuerKsgBefreiung", resourceCulture);
            }
        }
        
        public static string GrundFuerZeitlichBegrenztenAusschlussDKuend {
            get {
                return ResourceManager.GetString("GrundFuerZeitlichBegrenztenAusschlussDKuend", resourceCulture);
            }
        }
        
        public static string GrundFUngewissheitLeistungszahlung {
            get {
                return ResourceManager.GetString("GrundFUngewissheitLeistungszahlung", resourceCulture);
            }
        }
        
        public static string GrundlohnBestandteil {
            get {
                return ResourceManager.GetString("GrundlohnBestandteil", resourceCulture);
            }
        }
        
        public static string GrundlohnBewert {
            get {
                return ResourceManager.GetString("GrundlohnBewert", resourceCulture);
            }
        }
        
        public static string GrundlohnFSfnZuschlaege {
            get {
                return ResourceManager.GetString("GrundlohnFSfnZuschlaege", resourceCulture);
            }
        }
        
        public static string Grundverguetung {
            get {
                return ResourceManager.GetString("Grundverguetung", resourceCulture);
            }
        }
        
        public static string Gruppe {
            get {
                return ResourceManager.GetString("Gruppe", resourceCulture);
            }
        }
        
        public static string Gruppen {
            get {
                return ResourceManager.GetString("Gruppen", resourceCulture);
            }
        }
        
        public static string Gruppenaufteilung {
            get {
                return ResourceManager.GetString("Gruppenaufteilung", resourceCulture);
            }
        }
        
        public static string Gruppenbezeichnung {
            get {
                return ResourceManager.GetString("Gruppenbezeichnung", resourceCulture);
            }
        }
        
        public static string Gruppenbezeichung {
            get {
                return ResourceManager.GetString("Gruppenbezeichung", resourceCulture);
            }
        }
        
        public static string Gruppenflag {
            get {
                return ResourceManager.GetString("Gruppenflag", resourceCulture);
            }
        }
        
        public static string GruppenId {
            get {
                return ResourceManager.GetString("GruppenId", resourceCulture);
            }
        }
        
        public static string GruppenIdBenutzerId {
            get {
                return ResourceManager.GetString("GruppenIdBenutzerId", resourceCulture);
            }
        }
        
        public static string Gruppenindex {
            get {
                return ResourceManager.GetString("Gruppenindex", resourceCulture);
            }
        }
        
        public static string GruppenKey {
            get {
                return ResourceManager.GetString("GruppenKey", resourceCulture);
            }
        }
        
        public static string Gruppennummer {
            get {
                return ResourceManager.GetString("Gruppennummer", resourceCulture);
            }
        }
        
        public static string GruppenStufenBezezeichnung {
            get {
                return ResourceManager.GetString("GruppenStufenBezezeichnung", resourceCulture);
            }
        }
        
        public static string GruppenStufenNummerSortierung {
            get {
                return ResourceManager.GetString("GruppenStufenNummerSortierung", resourceCulture);
            }
        }
        
        public static string Gruppensumme {
            get {
                return ResourceManager.GetString("Gruppensumme", resourceCulture);
            }
        }
        
        public static string Gruppensummen {
            get {
                return ResourceManager.GetString("Gruppensummen", resourceCulture);
            }
        }
        
        public static string Gruppentext {
            get {
                return ResourceManager.GetString("Gruppentext", resourceCulture);
            }
        }
        
        public static string Gruppierung {
            get {
                return ResourceManager.GetString("Gruppierung", resourceCulture);
            }
        }
        
        public static string GruppierungFuerSammelbelege {
            get {
                return ResourceManager.GetString("GruppierungFuerSammelbelege", resourceCulture);
            }
        }
        
        public static string GruppierungFuerSammelfaktura {
            get {
                return ResourceManager.GetString("GruppierungFuerSammelfaktura", resourceCulture);
            }
        }
        
        public static string Gruppierungsnummer {
            get {
                return ResourceManager.GetString("Gruppierungsnummer", resourceCulture);
            }
        }
        
        public static string GrVon {
            get {
                return ResourceManager.GetString("GrVon", resourceCulture);
            }
        }
        
        public static string GtsKeyGueltigabBbnruvMglnruvGtsnr {
            get {
                return ResourceManager.GetString("GtsKeyGueltigabBbnruvMglnruvGtsnr", resourceCulture);
            }
        }
        
        public static string GtsKeyGueltigabBetriebsnrMitgliedsnrGtsnr {
            get {
                return ResourceManager.GetString("GtsKeyGueltigabBetriebsnrMitgliedsnrGtsnr", resourceCulture);
            }
        }
        
        public static string GueltigAb {
            get {
                return ResourceManager.GetString("GueltigAb", resourceCulture);
            }
        }
        
        public static string GueltigAbDatum {
            get {
                return ResourceManager.GetString("GueltigAbDatum", resourceCulture);
            }
        }
        
        public static string GueltigAbJahr {
            get {
                return ResourceManager.GetString("GueltigAbJahr", resourceCulture);
            }
        }
        
        public static string GueltigAbMonat {
            get {
                return ResourceManager.GetString("GueltigAbMonat", resourceCulture);
            }
        }
        
        public static string GueltigAbTag {
            get {
                return ResourceManager.GetString("GueltigAbTag", resourceCulture);
            }
        }
        
        public static string GueltigBis {
            get {
                return ResourceManager.GetString("GueltigBis", resourceCulture);
            }
        }
        
        public static string GueltigBisJahr {
            get {
                return ResourceManager.GetString("GueltigBisJahr", resourceCulture);
            }
        }
        
        public static string GueltigBisMonat {
            get {
                return ResourceManager.GetString("GueltigBisMonat", resourceCulture);
            }
        }
        
        public static string GueltigBisTag {
            get {
                return ResourceManager.GetString("GueltigBisTag", resourceCulture);
            }
        }
        
        public static string GueltigBisWiderruf {
            get {
                return ResourceManager.GetString("GueltigBisWiderruf", resourceCulture);
            }
        }
        
        public static string GueltigkeitsbeginnDGefahrtarifs {
            get {
                return ResourceManager.GetString("GueltigkeitsbeginnDGefahrtarifs", resourceCulture);
            }
        }
        
        public static string GueltigkeitsbeginnDGefahrtarifs1 {
            get {
                return ResourceManager.GetString("GueltigkeitsbeginnDGefahrtarifs1", resourceCulture);
            }
        }
        
        public static string GueltigkeitsdatumBis {
            get {
                return ResourceManager.GetString("GueltigkeitsdatumBis", resourceCulture);
            }
        }
        
        public static string GueltigkeitsdatumVon {
            get {
                return ResourceManager.GetString("GueltigkeitsdatumVon", resourceCulture);
            }
        }
        
        public static string GueltigkeitsendeRehadat {
            get {
                return ResourceManager.GetString("GueltigkeitsendeRehadat", resourceCulture);
            }
        }
        
        public static string GueltigVon {
            get {
                return ResourceManager.GetString("GueltigVon", resourceCulture);
            }
        }
        
        public static string GueltigVonJahr {
            get {
                return ResourceManager.GetString("GueltigVonJahr", resourceCulture);
            }
        }
        
        public static string GueltigVonMonat {
            get {
                return ResourceManager.GetString("GueltigVonMonat", resourceCulture);
            }
        }
        
        public static string GuetligBisDatum {
            get {
                return ResourceManager.GetString("GuetligBisDatum", resourceCulture);
            }
        }
        
        public static string Guid {
            get {
                return ResourceManager.GetString("Guid", resourceCulture);
            }
        }
        
        public static string Guid1 {
            get {
                return ResourceManager.GetString("Guid1", resourceCulture);
            }
        }
        
        public static string Guid2 {
            get {
                return ResourceManager.GetString("Guid2", resourceCulture);
            }
        }
        
        public static string Guid3 {
            get {
                return ResourceManager.GetString("Guid3", resourceCulture);
            }
        }
        
        public static string Guid4 {
            get {
                return ResourceManager.GetString("Guid4", resourceCulture);
            }
        }
        
        public static string GuidAuftrag {
            get {
                return ResourceManager.GetString("GuidAuftrag", resourceCulture);
            }
        }
        
        public static string GuidBelegDep {
            get {
                return ResourceManager.GetString("GuidBelegDep", resourceCulture);
            }
        }
        
        public static string GuidBerechtigungImport {
            get {
                return ResourceManager.GetString("GuidBerechtigungImport", resourceCulture);
            }
        }
        
        public static string GuidBuchung {
            get {
                return ResourceManager.GetString("GuidBuchung", resourceCulture);
            }
        }
        
        public static string GuidBuchungszeile {
            get {
                return ResourceManager.GetString("GuidBuchungszeile", resourceCulture);
            }
        }
        
        public static string Guideigenschaft {
            get {
                return ResourceManager.GetString("Guideigenschaft", resourceCulture);
            }
        }
        
        public static string GuidVorlageImport {
            get {
                return ResourceManager.GetString("GuidVorlageImport", resourceCulture);
            }
        }
        
        public static string GuthabenStunden {
            get {
                return ResourceManager.GetString("GuthabenStunden", resourceCulture);
            }
        }
        
        public static string Gutschein {
            get {
                return ResourceManager.GetString("Gutschein", resourceCulture);
            }
        }
        
        public static string Gutscheinkey {
            get {
                return ResourceManager.GetString("Gutscheinkey", resourceCulture);
            }
        }
        
        public static string GwgAbschreibungImErstenMonat {
            get {
                return ResourceManager.GetString("GwgAbschreibungImErstenMonat", resourceCulture);
            }
        }
        
        public static string Haben {
            get {
                return ResourceManager.GetString("Haben", resourceCulture);
            }
        }
        
        public static string Haben1 {
            get {
                return ResourceManager.GetString("Haben1", resourceCulture);
            }
        }
        
        public static string Haben10 {
            get {
                return ResourceManager.GetString("Haben10", resourceCulture);
            }
        }
        
        public static string Haben101 {
            get {
                return ResourceManager.GetString("Haben101", resourceCulture);
            }
        }
        
        public static string Haben102 {
            get {
                return ResourceManager.GetString("Haben102", resourceCulture);
            }
        }
        
        public static string Haben11 {
            get {
                return ResourceManager.GetString("Haben11", resourceCulture);
            }
        }
        
        public static string Haben111 {
            get {
                return ResourceManager.GetString("Haben111", resourceCulture);
            }
        }
        
        public static string Haben112 {
            get {
                return ResourceManager.GetString("Haben112", resourceCulture);
            }
        }
        
        public static string Haben12 {
            get {
                return ResourceManager.GetString("Haben12", resourceCulture);
            }
        }
        
        public static string Haben121 {
            get {
                return ResourceManager.GetString("Haben121", resourceCulture);
            }
        }
        
        public static string Haben122 {
            get {
                return ResourceManager.GetString("Haben122", resourceCulture);
            }
        }
        
        public static string Haben13 {
            get {
                return ResourceManager.GetString("Haben13", resourceCulture);
            }
        }
        
        public static string Haben14 {
            get {
                return ResourceManager.GetString("Haben14", resourceCulture);
            }
        }
        
        public static string Haben2 {
            get {
                return ResourceManager.GetString("Haben2", resourceCulture);
            }
        }
        
        public static string Haben21 {
            get {
                return ResourceManager.GetString("Haben21", resourceCulture);
            }
        }
        
        public static string Haben22 {
            get {
                return ResourceManager.GetString("Haben22", resourceCulture);
            }
        }
        
        public static string Haben3 {
            get {
                return ResourceManager.GetString("Haben3", resourceCulture);
            }
        }
        
        public static string Haben31 {
            get {
                return ResourceManager.GetString("Haben31", resourceCulture);
            }
        }
        
        public static string Haben32 {
            get {
                return ResourceManager.GetString("Haben32", resourceCulture);
            }
        }
        
        public static string Haben4 {
            get {
                return ResourceManager.GetString("Haben4", resourceCulture);
            }
        }
        
        public static string Haben41 {
            get {
                return ResourceManager.GetString("Haben41", resourceCulture);
            }
        }
        
        public static string Haben42 {
            get {
                return ResourceManager.GetString("Haben42", resourceCulture);
            }
        }
        
        public static string Haben5 {
            get {
                return ResourceManager.GetString("Haben5", resourceCulture);
            }
        }
        
        public static string Haben51 {
            get {
                return ResourceManager.GetString("Haben51", resourceCulture);
            }
        }
        
        public static string Haben52 {
            get {
                return ResourceManager.GetString("Haben52", resourceCulture);
            }
        }
        
        public static string Haben6 {
            get {
                return ResourceManager.GetString("Haben6", resourceCulture);
            }
        }
        
        public static string Haben61 {
            get {
                return ResourceManager.GetString("Haben61", resourceCulture);
            }
        }
        
        public static string Haben62 {
            get {
                return ResourceManager.GetString("Haben62", resourceCulture);
            }
        }
        
        public static string Haben7 {
            get {
                return ResourceManager.GetString("Haben7", resourceCulture);
            }
        }
        
        public static string Haben71 {
            get {
                return ResourceManager.GetString("Haben71", resourceCulture);
            }
        }
        
        public static string Haben72 {
            get {
                return ResourceManager.GetString("Haben72", resourceCulture);
            }
        }
        
        public static string Haben8 {
            get {
                return ResourceManager.GetString("Haben8", resourceCulture);
            }
        }
        
        public static string Haben81 {
            get {
                return ResourceManager.GetString("Haben81", resourceCulture);
            }
        }
        
        public static string Haben82 {
            get {
                return ResourceManager.GetString("Haben82", resourceCulture);
            }
        }
        
        public static string Haben9 {
            get {
                return ResourceManager.GetString("Haben9", resourceCulture);
            }
        }
        
        public static string Haben91 {
            get {
                return ResourceManager.GetString("Haben91", resourceCulture);
            }
        }
        
        public static string Haben92 {
            get {
                return ResourceManager.GetString("Haben92", resourceCulture);
            }
        }
        
        public static string HabenAb {
            get {
                return ResourceManager.GetString("HabenAb", resourceCulture);
            }
        }
        
        public static string HabenAb1 {
            get {
                return ResourceManager.GetString("HabenAb1", resourceCulture);
            }
        }
        
        public static string HabenAb2 {
            get {
                return ResourceManager.GetString("HabenAb2", resourceCulture);
            }
        }
        
        public static string HabenAusserbuecherlich {
            get {
                return ResourceManager.GetString("HabenAusserbuecherlich", resourceCulture);
            }
        }
        
        public static string HabenEb {
            get {
                return ResourceManager.GetString("HabenEb", resourceCulture);
            }
        }
        
        public static string HabenEb1 {
            get {
                return ResourceManager.GetString("HabenEb1", resourceCulture);
            }
        }
        
        public static string HabenEb2 {
            get {
                return ResourceManager.GetString("HabenEb2", resourceCulture);
            }
        }
        
        public static string HabenkontoEinsatzbuchung {
            get {
                return ResourceManager.GetString("HabenkontoEinsatzbuchung", resourceCulture);
            }
        }
        
        public static string HabenkontoErloesbuchung {
            get {
                return ResourceManager.GetString("HabenkontoErloesbuchung", resourceCulture);
            }
        }
        
        public static string Haendler {
            get {
                return ResourceManager.GetString("Haendler", resourceCulture);
            }
        }
        
        public static string Haendlerkonto {
            get {
                return ResourceManager.GetString("Haendlerkonto", resourceCulture);
            }
        }
        
        public static string HaerteausgleichKz220DerUnfallrente {
            get {
                return ResourceManager.GetString("HaerteausgleichKz220DerUnfallrente", resourceCulture);
            }
        }
        
        public static string HaerteausgleichKz225DerUnfallrente {
            get {
                return ResourceManager.GetString("HaerteausgleichKz225DerUnfallrente", resourceCulture);
            }
        }
        
        public static string HaerteausgleichKz245DerUnfallrente {
            get {
                return ResourceManager.GetString("HaerteausgleichKz245DerUnfallrente", resourceCulture);
            }
        }
        
        public static string Hasattachment {
            get {
                return ResourceManager.GetString("Hasattachment", resourceCulture);
            }
        }
        
        public static string HaupdokumentenId {
            get {
                return ResourceManager.GetString("HaupdokumentenId", resourceCulture);
            }
        }
        
        public static string Hauptartikelnummer {
            get {
                return ResourceManager.GetString("Hauptartikelnummer", resourceCulture);
            }
        }
        
        public static string Hauptbetrieb {
            get {
                return ResourceManager.GetString("Hauptbetrieb", resourceCulture);
            }
        }
        
        public static string Hauptbuchkonto {
            get {
                return ResourceManager.GetString("Hauptbuchkonto", resourceCulture);
            }
        }
        
        public static string HauptbuchkontoHaben {
            get {
                return ResourceManager.GetString("HauptbuchkontoHaben", resourceCulture);
            }
        }
        
        public static string HauptbuchkontoSoll {
            get {
                return ResourceManager.GetString("HauptbuchkontoSoll", resourceCulture);
            }
        }
        
        public static string HauptbuchkontoUst {
            get {
                return ResourceManager.GetString("HauptbuchkontoUst", resourceCulture);
            }
        }
        
        public static string HauptbuchkontoVst {
            get {
                return ResourceManager.GetString("HauptbuchkontoVst", resourceCulture);
            }
        }
        
        public static string HauptdokumentenIdGeklammertesDokument {
            get {
                return ResourceManager.GetString("HauptdokumentenIdGeklammertesDokument", resourceCulture);
            }
        }
        
        public static string HauptErsatzzeile {
            get {
                return ResourceManager.GetString("HauptErsatzzeile", resourceCulture);
            }
        }
        
        public static string HauptForm {
            get {
                return ResourceManager.GetString("HauptForm", resourceCulture);
            }
        }
        
        public static string HauptkontoAdresse {
            get {
                return ResourceManager.GetString("HauptkontoAdresse", resourceCulture);
            }
        }
        
        public static string HauptkontoKontakt {
            get {
                return ResourceManager.GetString("HauptkontoKontakt", resourceCulture);
            }
        }
        
        public static string Hauptlager {
            get {
                return ResourceManager.GetString("Hauptlager", resourceCulture);
            }
        }
        
        public static string Hauptmandant {
            get {
                return ResourceManager.GetString("Hauptmandant", resourceCulture);
            }
        }
        
        public static string Hauptmandantnummer {
            get {
                return ResourceManager.GetString("Hauptmandantnummer", resourceCulture);
            }
        }
        
        public static string Hauptvertreter {
            get {
                return ResourceManager.GetString("Hauptvertreter", resourceCulture);
            }
        }
        
        public static string Hausbank {
            get {
                return ResourceManager.GetString("Hausbank", resourceCulture);
            }
        }
        
        public static string Hausbankenview {
            get {
                return ResourceManager.GetString("Hausbankenview", resourceCulture);
            }
        }
        
        public static string HausbankenZahlungsarten {
            get {
                return ResourceManager.GetString("HausbankenZahlungsarten", resourceCulture);
            }
        }
        
        public static string Hausnummer {
            get {
                return ResourceManager.GetString("Hausnummer", resourceCulture);
            }
        }
        
        public static string HausnummerBis {
            get {
                return ResourceManager.GetString("HausnummerBis", resourceCulture);
            }
        }
        
        public static string HausnummerVon {
            get {
                return ResourceManager.GetString("HausnummerVon", resourceCulture);
            }
        }
        
        public static string Hebesatz {
            get {
                return ResourceManager.GetString("Hebesatz", resourceCulture);
            }
        }
        
        public static string Herkunft {
            get {
                return ResourceManager.GetString("Herkunft", resourceCulture);
            }
        }
        
        public static string Herkunftartikel {
            get {
                return ResourceManager.GetString("Herkunftartikel", resourceCulture);
            }
        }
        
        public static string Herkunftartikelnummer {
            get {
                return ResourceManager.GetString("Herkunftartikelnummer", resourceCulture);
            }
        }
        
        public static string HerkunftbelegFfg {
            get {
                return ResourceManager.GetString("HerkunftbelegFfg", resourceCulture);
            }
        }
        
        public static string Herstelldatum {
            get {
                return ResourceManager.GetString("Herstelldatum", resourceCulture);
            }
        }
        
        public static string Hersteller {
            get {
                return ResourceManager.GetString("Hersteller", resourceCulture);
            }
        }
        
        public static string Herstellerstamm {
            get {
                return ResourceManager.GetString("Herstellerstamm", resourceCulture);
            }
        }
        
        public static string Hierarchie1 {
            get {
                return ResourceManager.GetString("Hierarchie1", resourceCulture);
            }
        }
        
        public static string Hierarchie2 {
            get {
                return ResourceManager.GetString("Hierarchie2", resourceCulture);
            }
        }
        
        public static string Hierarchie3 {
            get {
                return ResourceManager.GetString("Hierarchie3", resourceCulture);
            }
        }
        
        public static string Hierarchie4 {
            get {
                return ResourceManager.GetString("Hierarchie4", resourceCulture);
            }
        }
        
        public static string Hierarchie5 {
            get {
                return ResourceManager.GetString("Hierarchie5", resourceCulture);
            }
        }
        
        public static string Hierarchie6 {
            get {
                return ResourceManager.GetString("Hierarchie6", resourceCulture);
            }
        }
        
        public static string Hilfsartikel {
            get {
                return ResourceManager.GetString("Hilfsartikel", resourceCulture);
            }
        }
        
        public static string Hilfsartikelflag {
            get {
                return ResourceManager.GetString("Hilfsartikelflag", resourceCulture);
            }
        }
        
        public static string HilfskostenstelleFuerSonderzahlungen {
            get {
                return ResourceManager.GetString("HilfskostenstelleFuerSonderzahlungen", resourceCulture);
            }
        }
        
        public static string Hintergrundprozess {
            get {
                return ResourceManager.GetString("Hintergrundprozess", resourceCulture);
            }
        }
        
        public static string Hinzurechnungsbetrag {
            get {
                return ResourceManager.GetString("Hinzurechnungsbetrag", resourceCulture);
            }
        }
        
        public static string HistWertAnfang {
            get {
                return ResourceManager.GetString("HistWertAnfang", resourceCulture);
            }
        }
        
        public static string HistWertEnde {
            get {
                return ResourceManager.GetString("HistWertEnde", resourceCulture);
            }
        }
        
        public static string HistWertEndeHandelsr {
            get {
                return ResourceManager.GetString("HistWertEndeHandelsr", resourceCulture);
            }
        }
        
        public static string HistWertEndeHr {
            get {
                return ResourceManager.GetString("HistWertEndeHr", resourceCulture);
            }
        }
        
        public static string HistWertHandelsr {
            get {
                return ResourceManager.GetString("HistWertHandelsr", resourceCulture);
            }
        }
        
        public static string Hochzaehlen {
            get {
                return ResourceManager.GetString("Hochzaehlen", resourceCulture);
            }
        }
        
        public static string HochzaehlenAbbuchen {
            get {
                return ResourceManager.GetString("HochzaehlenAbbuchen", resourceCulture);
            }
        }
        
        public static string HochzaehlenRechtsLinks {
            get {
                return ResourceManager.GetString("HochzaehlenRechtsLinks", resourceCulture);
            }
        }
        
        public static string Hoechstbetrag {
            get {
                return ResourceManager.GetString("Hoechstbetrag", resourceCulture);
            }
        }
        
        public static string HoechstBmgNz {
            get {
                return ResourceManager.GetString("HoechstBmgNz", resourceCulture);
            }
        }
        
        public static string HoechstBmgSz {
            get {
                return ResourceManager.GetString("HoechstBmgSz", resourceCulture);
            }
        }
        
        public static string HoechsteVerwendeteNummer {
            get {
                return ResourceManager.GetString("HoechsteVerwendeteNummer", resourceCulture);
            }
        }
        
        public static string HoechstgrenzeEntgeltJahr {
            get {
                return ResourceManager.GetString("HoechstgrenzeEntgeltJahr", resourceCulture);
            }
        }
        
        public static string Hoehe {
            get {
                return ResourceManager.GetString("Hoehe", resourceCulture);
            }
        }
        
        public static string HoeheDesNebenbeitrages {
            get {
                return ResourceManager.GetString("HoeheDesNebenbeitrages", resourceCulture);
            }
        }
        
        public static string Hoehenversicherungsbeitrag {
            get {
                return ResourceManager.GetString("Hoehenversicherungsbeitrag", resourceCulture);
            }
        }
        
        public static string HoehereBbgRvKbsGilt {
            get {
                return ResourceManager.GetString("HoehereBbgRvKbsGilt", resourceCulture);
            }
        }
        
        public static string HomeOfficePauschale {
            get {
                return ResourceManager.GetString("HomeOfficePauschale", resourceCulture);
            }
        }
        
        public static string HomeOfficeTage {
            get {
                return ResourceManager.GetString("HomeOfficeTage", resourceCulture);
            }
        }
        
        public static string Homepage {
            get {
                return ResourceManager.GetString("Homepage", resourceCulture);
            }
        }
        
        public static string HostId {
            get {
                return ResourceManager.GetString("HostId", resourceCulture);
            }
        }
        
        public static string HsmSessionDaten {
            get {
                return ResourceManager.GetString("HsmSessionDaten", resourceCulture);
            }
        }
        
        public static string HtmlAnsichten {
            get {
                return ResourceManager.GetString("HtmlAnsichten", resourceCulture);
            }
        }
        
        public static string HtmlTextLangbezeichnung {
            get {
                return ResourceManager.GetString("HtmlTextLangbezeichnung", resourceCulture);
            }
        }
        
        public static string HtmlTextTextbaustein {
            get {
                return ResourceManager.GetString("HtmlTextTextbaustein", resourceCulture);
            }
        }
        
        public static string Iban {
            get {
                return ResourceManager.GetString("Iban", resourceCulture);
            }
        }
        
        public static string IbanInternationalBankAccountNumber {
            get {
                return ResourceManager.GetString("IbanInternationalBankAccountNumber", resourceCulture);
            }
        }
        
        public static string IbanSteuer {
            get {
                return ResourceManager.GetString("IbanSteuer", resourceCulture);
            }
        }
        
        public static string Icon {
            get {
                return ResourceManager.GetString("Icon", resourceCulture);
            }
        }
        
        public static string IconFilename {
            get {
                return ResourceManager.GetString("IconFilename", resourceCulture);
            }
        }
        
        public static string IconFotoLogo {
            get {
                return ResourceManager.GetString("IconFotoLogo", resourceCulture);
            }
        }
        
        public static string IconFuerKalender {
            get {
                return ResourceManager.GetString("IconFuerKalender", resourceCulture);
            }
        }
        
        public static string IconId {
            get {
                return ResourceManager.GetString("IconId", resourceCulture);
            }
        }
        
        public static string Id {
            get {
                return ResourceManager.GetString("Id", resourceCulture);
            }
        }
        
        public static string Identifikationsid {
            get {
                return ResourceManager.GetString("Identifikationsid", resourceCulture);
            }
        }
        
        public static string Identifikationsnummer {
            get {
                return ResourceManager.GetString("Identifikationsnummer", resourceCulture);
            }
        }
        
        public static string Identifikationsteil {
            get {
                return ResourceManager.GetString("Identifikationsteil", resourceCulture);
            }
        }
        
        public static string Identifizierungsnummer {
            get {
                return ResourceManager.GetString("Identifizierungsnummer", resourceCulture);
            }
        }
        
        public static string Idnr {
            get {
                return ResourceManager.GetString("Idnr", resourceCulture);
            }
        }
        
        public static string Idnummer {
            get {
                return ResourceManager.GetString("Idnummer", resourceCulture);
            }
        }
        
        public static string Idnummernzusatz {
            get {
                return ResourceManager.GetString("Idnummernzusatz", resourceCulture);
            }
        }
        
        public static string IdPflichtig {
            get {
                return ResourceManager.GetString("IdPflichtig", resourceCulture);
            }
        }
        
        public static string Ifb {
            get {
                return ResourceManager.GetString("Ifb", resourceCulture);
            }
        }
        
        public static string Ifb1 {
            get {
                return ResourceManager.GetString("Ifb1", resourceCulture);
            }
        }
        
        public static string Ifb2 {
            get {
                return ResourceManager.GetString("Ifb2", resourceCulture);
            }
        }
        
        public static string Ifb3 {
            get {
                return ResourceManager.GetString("Ifb3", resourceCulture);
            }
        }
        
        public static string Ifb4 {
            get {
                return ResourceManager.GetString("Ifb4", resourceCulture);
            }
        }
        
        public static string Ifb5 {
            get {
                return ResourceManager.GetString("Ifb5", resourceCulture);
            }
        }
        
        public static string IfbDatum1 {
            get {
                return ResourceManager.GetString("IfbDatum1", resourceCulture);
            }
        }
        
        public static string IfbDatum2 {
            get {
                return ResourceManager.GetString("IfbDatum2", resourceCulture);
            }
        }
        
        public static string IfbDatum3 {
            get {
                return ResourceManager.GetString("IfbDatum3", resourceCulture);
            }
        }
        
        public static string IfbDatum4 {
            get {
                return ResourceManager.GetString("IfbDatum4", resourceCulture);
            }
        }
        
        public static string IfbDatum5 {
            get {
                return ResourceManager.GetString("IfbDatum5", resourceCulture);
            }
        }
        
        public static string IkkDateiname {
            get {
                return ResourceManager.GetString("IkkDateiname", resourceCulture);
            }
        }
        
        public static string IkkLDateinummer {
            get {
                return ResourceManager.GetString("IkkLDateinummer", resourceCulture);
            }
        }
        
        public static string IkkNummer {
            get {
                return ResourceManager.GetString("IkkNummer", resourceCulture);
            }
        }
        
        public static string ImHintergrundRechnen {
            get {
                return ResourceManager.GetString("ImHintergrundRechnen", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string ImportCombokey {
            get {
                return ResourceManager.GetString("ImportCombokey", resourceCulture);
            }
        }
        
        public static string Importflag {
            get {
                return ResourceManager.GetString("Importflag", resourceCulture);
            }
        }
        
        public static string ImportKey {
            get {
                return ResourceManager.GetString("ImportKey", resourceCulture);
            }
        }
        
        public static string ImportKeyWebservices {
            get {
                return ResourceManager.GetString("ImportKeyWebservices", resourceCulture);
            }
        }
        
        public static string Inaktiv {
            get {
                return ResourceManager.GetString("Inaktiv", resourceCulture);
            }
        }
        
        public static string Inaktivdatum {
            get {
                return ResourceManager.GetString("Inaktivdatum", resourceCulture);
            }
        }
        
        public static string InaktiveAnzeigen {
            get {
                return ResourceManager.GetString("InaktiveAnzeigen", resourceCulture);
            }
        }
        
        public static string Inaktivflag {
            get {
                return ResourceManager.GetString("Inaktivflag", resourceCulture);
            }
        }
        
        public static string InaktivKz {
            get {
                return ResourceManager.GetString("InaktivKz", resourceCulture);
            }
        }
        
        public static string InaktivSeit {
            get {
                return ResourceManager.GetString("InaktivSeit", resourceCulture);
            }
        }
        
        public static string Inbetriebnahmedatum {
            get {
                return ResourceManager.GetString("Inbetriebnahmedatum", resourceCulture);
            }
        }
        
        public static string IncidenceId {
            get {
                return ResourceManager.GetString("IncidenceId", resourceCulture);
            }
        }
        
        public static string Index {
            get {
                return ResourceManager.GetString("Index", resourceCulture);
            }
        }
        
        public static string Indexeigenschaft {
            get {
                return ResourceManager.GetString("Indexeigenschaft", resourceCulture);
            }
        }
        
        public static string IndexNummer {
            get {
                return ResourceManager.GetString("IndexNummer", resourceCulture);
            }
        }
        
        public static string IndividuelleBezeichnung {
            get {
                return ResourceManager.GetString("IndividuelleBezeichnung", resourceCulture);
            }
        }
        
        public static string InpsIrpefPflichtig {
            get {
                return ResourceManager.GetString("InpsIrpefPflichtig", resourceCulture);
            }
        }
    }
}
