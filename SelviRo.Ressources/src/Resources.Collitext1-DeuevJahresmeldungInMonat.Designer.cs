namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        public static string Collitext1 {
            get {
                return ResourceManager.GetString("Collitext1", resourceCulture);
            }
        }
        
        public static string Collitext2 {
            get {
                return ResourceManager.GetString("Collitext2", resourceCulture);
            }
        }
        
        public static string ColliVerkauf {
            get {
                return ResourceManager.GetString("ColliVerkauf", resourceCulture);
            }
        }
        
        public static string Colliwert {
            get {
                return ResourceManager.GetString("Colliwert", resourceCulture);
            }
        }
        
        public static string CountePakete {
            get {
                return ResourceManager.GetString("CountePakete", resourceCulture);
            }
        }
        
        public static string Counter {
            get {
                return ResourceManager.GetString("Counter", resourceCulture);
            }
        }
        
        public static string CounterMbgm {
            get {
                return ResourceManager.GetString("CounterMbgm", resourceCulture);
            }
        }
        
        public static string CounterPaket {
            get {
                return ResourceManager.GetString("CounterPaket", resourceCulture);
            }
        }
        
        public static string CounterTarifblock {
            get {
                return ResourceManager.GetString("CounterTarifblock", resourceCulture);
            }
        }
        
        public static string CounterVerrechnungsbasis {
            get {
                return ResourceManager.GetString("CounterVerrechnungsbasis", resourceCulture);
            }
        }
        
        public static string CounterVerrechnungsposition {
            get {
                return ResourceManager.GetString("CounterVerrechnungsposition", resourceCulture);
            }
        }
        
        public static string CountryCode {
            get {
                return ResourceManager.GetString("CountryCode", resourceCulture);
            }
        }
        
        public static string CountryName {
            get {
                return ResourceManager.GetString("CountryName", resourceCulture);
            }
        }
        
        public static string CrmAbos {
            get {
                return ResourceManager.GetString("CrmAbos", resourceCulture);
            }
        }
        
        public static string CrmBenutzergruppen {
            get {
                return ResourceManager.GetString("CrmBenutzergruppen", resourceCulture);
            }
        }
        
        public static string CrmBerechtigungen {
            get {
                return ResourceManager.GetString("CrmBerechtigungen", resourceCulture);
            }
        }
        
        public static string CrmFallId {
            get {
                return ResourceManager.GetString("CrmFallId", resourceCulture);
            }
        }
        
        public static string CrmFensternummer {
            get {
                return ResourceManager.GetString("CrmFensternummer", resourceCulture);
            }
        }
        
        public static string CrmFilter {
            get {
                return ResourceManager.GetString("CrmFilter", resourceCulture);
            }
        }
        
        public static string CrmFlag {
            get {
                return ResourceManager.GetString("CrmFlag", resourceCulture);
            }
        }
        
        public static string CrmGuids {
            get {
                return ResourceManager.GetString("CrmGuids", resourceCulture);
            }
        }
        
        public static string CrmIncidencesUndSchritte {
            get {
                return ResourceManager.GetString("CrmIncidencesUndSchritte", resourceCulture);
            }
        }
        
        public static string CrmMailjournal {
            get {
                return ResourceManager.GetString("CrmMailjournal", resourceCulture);
            }
        }
        
        public static string CrmMehrfacheintraege {
            get {
                return ResourceManager.GetString("CrmMehrfacheintraege", resourceCulture);
            }
        }
        
        public static string CrmOptionen {
            get {
                return ResourceManager.GetString("CrmOptionen", resourceCulture);
            }
        }
        
        public static string CrmRegeln {
            get {
                return ResourceManager.GetString("CrmRegeln", resourceCulture);
            }
        }
        
        public static string CrmSchnellsuchetabelle {
            get {
                return ResourceManager.GetString("CrmSchnellsuchetabelle", resourceCulture);
            }
        }
        
        public static string CrmSchritt {
            get {
                return ResourceManager.GetString("CrmSchritt", resourceCulture);
            }
        }
        
        public static string CrmUploads {
            get {
                return ResourceManager.GetString("CrmUploads", resourceCulture);
            }
        }
        
        public static string CrmWorkflowAktionen {
            get {
                return ResourceManager.GetString("CrmWorkflowAktionen", resourceCulture);
            }
        }
        
        public static string CrmWorkflowFolgeschritte {
            get {
                return ResourceManager.GetString("CrmWorkflowFolgeschritte", resourceCulture);
            }
        }
        
        public static string CrmWorkflowSchritte {
            get {
                return ResourceManager.GetString("CrmWorkflowSchritte", resourceCulture);
            }
        }
        
        public static string Cube {
            get {
                return ResourceManager.GetString("Cube", resourceCulture);
            }
        }
        
        public static string Cubetemplate {
            get {
                return ResourceManager.GetString("Cubetemplate", resourceCulture);
            }
        }
        
        public static string Cuc {
            get {
                return ResourceManager.GetString("Cuc", resourceCulture);
            }
        }
        
        public static string DakotaEncout {
            get {
                return ResourceManager.GetString("DakotaEncout", resourceCulture);
            }
        }
        
        public static string DakotaExtra {
            get {
                return ResourceManager.GetString("DakotaExtra", resourceCulture);
            }
        }
        
        public static string DasbvDateiname {
            get {
                return ResourceManager.GetString("DasbvDateiname", resourceCulture);
            }
        }
        
        public static string DasbvEinzugstelle {
            get {
                return ResourceManager.GetString("DasbvEinzugstelle", resourceCulture);
            }
        }
        
        public static string DasbvErsteUebertragungJahr {
            get {
                return ResourceManager.GetString("DasbvErsteUebertragungJahr", resourceCulture);
            }
        }
        
        public static string DasbvErsteUebertragungMonat {
            get {
                return ResourceManager.GetString("DasbvErsteUebertragungMonat", resourceCulture);
            }
        }
        
        public static string DasbvHoeherversicherungsbetrag {
            get {
                return ResourceManager.GetString("DasbvHoeherversicherungsbetrag", resourceCulture);
            }
        }
        
        public static string DasbvLetzteDateinummer {
            get {
                return ResourceManager.GetString("DasbvLetzteDateinummer", resourceCulture);
            }
        }
        
        public static string DasbvMitgliedsnummer {
            get {
                return ResourceManager.GetString("DasbvMitgliedsnummer", resourceCulture);
            }
        }
        
        public static string DasbvNummer {
            get {
                return ResourceManager.GetString("DasbvNummer", resourceCulture);
            }
        }
        
        public static string DasDienstverhWurdeBeendetDurchFristloseEntl {
            get {
                return ResourceManager.GetString("DasDienstverhWurdeBeendetDurchFristloseEntl", resourceCulture);
            }
        }
        
        public static string DasDienstverhWurdeBeendetDurchKuendigungDg {
            get {
                return ResourceManager.GetString("DasDienstverhWurdeBeendetDurchKuendigungDg", resourceCulture);
            }
        }
        
        public static string DasDienstverhWurdeBeendetDurchKuendigungDn {
            get {
                return ResourceManager.GetString("DasDienstverhWurdeBeendetDurchKuendigungDn", resourceCulture);
            }
        }
        
        public static string DasDienstverhWurdeBeendetDurchLoesungEinvern {
            get {
                return ResourceManager.GetString("DasDienstverhWurdeBeendetDurchLoesungEinvern", resourceCulture);
            }
        }
        
        public static string DasDienstverhWurdeBeendetDurchLoesungPDg {
            get {
                return ResourceManager.GetString("DasDienstverhWurdeBeendetDurchLoesungPDg", resourceCulture);
            }
        }
        
        public static string DasDienstverhWurdeBeendetDurchLoesungPDn {
            get {
                return ResourceManager.GetString("DasDienstverhWurdeBeendetDurchLoesungPDn", resourceCulture);
            }
        }
        
        public static string DasDienstverhWurdeBeendetDurchVorzeitigenAu {
            get {
                return ResourceManager.GetString("DasDienstverhWurdeBeendetDurchVorzeitigenAu", resourceCulture);
            }
        }
        
        public static string DasDienstverhWurdeBeendetDurchZeitablauf {
            get {
                return ResourceManager.GetString("DasDienstverhWurdeBeendetDurchZeitablauf", resourceCulture);
            }
        }
        
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        public static string Datei {
            get {
                return ResourceManager.GetString("Datei", resourceCulture);
            }
        }
        
        public static string Dateigroesse {
            get {
                return ResourceManager.GetString("Dateigroesse", resourceCulture);
            }
        }
        
        public static string Dateiname {
            get {
                return ResourceManager.GetString("Dateiname", resourceCulture);
            }
        }
        
        public static string Dateiname1 {
            get {
                return ResourceManager.GetString("Dateiname1", resourceCulture);
            }
        }
        
        public static string Dateiname2 {
            get {
                return ResourceManager.GetString("Dateiname2", resourceCulture);
            }
        }
        
        public static string Dateinummer {
            get {
                return ResourceManager.GetString("Dateinummer", resourceCulture);
            }
        }
        
        public static string DateinummerAusgabedateiDateiname {
            get {
                return ResourceManager.GetString("DateinummerAusgabedateiDateiname", resourceCulture);
            }
        }
        
        public static string DateinummerAusgabedateiVosz {
            get {
                return ResourceManager.GetString("DateinummerAusgabedateiVosz", resourceCulture);
            }
        }
        
        public static string Dateiversion {
            get {
                return ResourceManager.GetString("Dateiversion", resourceCulture);
            }
        }
        
        public static string Datenbankverbindung {
            get {
                return ResourceManager.GetString("Datenbankverbindung", resourceCulture);
            }
        }
        
        public static string Datenbankverbindungen {
            get {
                return ResourceManager.GetString("Datenbankverbindungen", resourceCulture);
            }
        }
        
        public static string Datenquelle {
            get {
                return ResourceManager.GetString("Datenquelle", resourceCulture);
            }
        }
        
        public static string DatenquelleImmerNeuErstellen {
            get {
                return ResourceManager.GetString("DatenquelleImmerNeuErstellen", resourceCulture);
            }
        }
        
        public static string DatenquellenGuid {
            get {
                return ResourceManager.GetString("DatenquellenGuid", resourceCulture);
            }
        }
        
        public static string DatensatzId {
            get {
                return ResourceManager.GetString("DatensatzId", resourceCulture);
            }
        }
        
        public static string Datensatzversionsnummer {
            get {
                return ResourceManager.GetString("Datensatzversionsnummer", resourceCulture);
            }
        }
        
        public static string Datentraegernr {
            get {
                return ResourceManager.GetString("Datentraegernr", resourceCulture);
            }
        }
        
        public static string Datentraegerpfad {
            get {
                return ResourceManager.GetString("Datentraegerpfad", resourceCulture);
            }
        }
        
        public static string DatentraegerpfadBeitragsnachweis {
            get {
                return ResourceManager.GetString("DatentraegerpfadBeitragsnachweis", resourceCulture);
            }
        }
        
        public static string Datentyp {
            get {
                return ResourceManager.GetString("Datentyp", resourceCulture);
            }
        }
        
        public static string DatenuebernehmenderVersicherungstraeger {
            get {
                return ResourceManager.GetString("DatenuebernehmenderVersicherungstraeger", resourceCulture);
            }
        }
        
        public static string Datum {
            get {
                return ResourceManager.GetString("Datum", resourceCulture);
            }
        }
        
        public static string Datum1 {
            get {
                return ResourceManager.GetString("Datum1", resourceCulture);
            }
        }
        
        public static string Datum2 {
            get {
                return ResourceManager.GetString("Datum2", resourceCulture);
            }
        }
        
        public static string DatumAb {
            get {
                return ResourceManager.GetString("DatumAb", resourceCulture);
            }
        }
        
        public static string DatumAbgleich {
            get {
                return ResourceManager.GetString("DatumAbgleich", resourceCulture);
            }
        }
        
        public static string DatumAbmeldung {
            get {
                return ResourceManager.GetString("DatumAbmeldung", resourceCulture);
            }
        }
        
        public static string DatumAbrechnungBis {
            get {
                return ResourceManager.GetString("DatumAbrechnungBis", resourceCulture);
            }
        }
        
        public static string DatumAbrechnungVon {
            get {
                return ResourceManager.GetString("DatumAbrechnungVon", resourceCulture);
            }
        }
        
        public static string DatumAbschlussBefristeterArbeitsvertrag {
            get {
                return ResourceManager.GetString("DatumAbschlussBefristeterArbeitsvertrag", resourceCulture);
            }
        }
        
        public static string DatumAenderung {
            get {
                return ResourceManager.GetString("DatumAenderung", resourceCulture);
            }
        }
        
        public static string DatumAnDemDieUnfallmeldungAusgefertigtWurde {
            get {
                return ResourceManager.GetString("DatumAnDemDieUnfallmeldungAusgefertigtWurde", resourceCulture);
            }
        }
        
        public static string DatumAnelegtAm {
            get {
                return ResourceManager.GetString("DatumAnelegtAm", resourceCulture);
            }
        }
        
        public static string DatumAngebot {
            get {
                return ResourceManager.GetString("DatumAngebot", resourceCulture);
            }
        }
        
        public static string DatumAnlage {
            get {
                return ResourceManager.GetString("DatumAnlage", resourceCulture);
            }
        }
        
        public static string DatumAnmeldung {
            get {
                return ResourceManager.GetString("DatumAnmeldung", resourceCulture);
            }
        }
        
        public static string DatumArbeitsgenehmigung {
            get {
                return ResourceManager.GetString("DatumArbeitsgenehmigung", resourceCulture);
            }
        }
        
        public static string DatumAs {
            get {
                return ResourceManager.GetString("DatumAs", resourceCulture);
            }
        }
        
        public static string DatumAuftrag {
            get {
                return ResourceManager.GetString("DatumAuftrag", resourceCulture);
            }
        }
        
        public static string DatumAusgabe {
            get {
                return ResourceManager.GetString("DatumAusgabe", resourceCulture);
            }
        }
        
        public static string DatumBeginnAnsparphase {
            get {
                return ResourceManager.GetString("DatumBeginnAnsparphase", resourceCulture);
            }
        }
        
        public static string DatumBis {
            get {
                return ResourceManager.GetString("DatumBis", resourceCulture);
            }
        }
        
        public static string DatumDAnlage {
            get {
                return ResourceManager.GetString("DatumDAnlage", resourceCulture);
            }
        }
        
        public static string DatumDerAbmahnung {
            get {
                return ResourceManager.GetString("DatumDerAbmahnung", resourceCulture);
            }
        }
        
        public static string DatumDerAnlage {
            get {
                return ResourceManager.GetString("DatumDerAnlage", resourceCulture);
            }
        }
        
        public static string DatumDerArbeitseinstellung {
            get {
                return ResourceManager.GetString("DatumDerArbeitseinstellung", resourceCulture);
            }
        }
        
        public static string DatumDerAusstellung {
            get {
                return ResourceManager.GetString("DatumDerAusstellung", resourceCulture);
            }
        }
        
        public static string DatumDerErstellung {
            get {
                return ResourceManager.GetString("DatumDerErstellung", resourceCulture);
            }
        }
        
        public static string DatumDerErzeugung {
            get {
                return ResourceManager.GetString("DatumDerErzeugung", resourceCulture);
            }
        }
        
        public static string DatumDerFruehestenZahlung {
            get {
                return ResourceManager.GetString("DatumDerFruehestenZahlung", resourceCulture);
            }
        }
        
        public static string DatumDerLetztenAenderung {
            get {
                return ResourceManager.GetString("DatumDerLetztenAenderung", resourceCulture);
            }
        }
        
        public static string DatumDerLetztenVollstaendigeEntgeltabrechnung {
            get {
                return ResourceManager.GetString("DatumDerLetztenVollstaendigeEntgeltabrechnung", resourceCulture);
            }
        }
        
        public static string DatumDerSpaetestenZahlung {
            get {
                return ResourceManager.GetString("DatumDerSpaetestenZahlung", resourceCulture);
            }
        }
        
        public static string DatumDErstanlage {
            get {
                return ResourceManager.GetString("DatumDErstanlage", resourceCulture);
            }
        }
        
        public static string DatumDErstellung {
            get {
                return ResourceManager.GetString("DatumDErstellung", resourceCulture);
            }
        }
        
        public static string DatumDerUebermittlung {
            get {
                return ResourceManager.GetString("DatumDerUebermittlung", resourceCulture);
            }
        }
        
        public static string DatumDerVerlaengerungBefristeterArbeitsvertrag {
            get {
                return ResourceManager.GetString("DatumDerVerlaengerungBefristeterArbeitsvertrag", resourceCulture);
            }
        }
        
        public static string DatumDerZustellung {
            get {
                return ResourceManager.GetString("DatumDerZustellung", resourceCulture);
            }
        }
        
        public static string DatumDesUnfallereignisses {
            get {
                return ResourceManager.GetString("DatumDesUnfallereignisses", resourceCulture);
            }
        }
        
        public static string DatumDLetztenAenderung {
            get {
                return ResourceManager.GetString("DatumDLetztenAenderung", resourceCulture);
            }
        }
        
        public static string DatumDNeuanlage {
            get {
                return ResourceManager.GetString("DatumDNeuanlage", resourceCulture);
            }
        }
        
        public static string DatumErledigt {
            get {
                return ResourceManager.GetString("DatumErledigt", resourceCulture);
            }
        }
        
        public static string DatumErstanlage {
            get {
                return ResourceManager.GetString("DatumErstanlage", resourceCulture);
            }
        }
        
        public static string DatumErstellung {
            get {
                return ResourceManager.GetString("DatumErstellung", resourceCulture);
            }
        }
        
        public static string DatumFaktura {
            get {
                return ResourceManager.GetString("DatumFaktura", resourceCulture);
            }
        }
        
        public static string DatumFuerVorrueckungen {
            get {
                return ResourceManager.GetString("DatumFuerVorrueckungen", resourceCulture);
            }
        }
        
        public static string DatumFuerZinsberechnung {
            get {
                return ResourceManager.GetString("DatumFuerZinsberechnung", resourceCulture);
            }
        }
        
        public static string DatumGeschrieben {
            get {
                return ResourceManager.GetString("DatumGeschrieben", resourceCulture);
            }
        }
        
        public static string DatumGueltigAb {
            get {
                return ResourceManager.GetString("DatumGueltigAb", resourceCulture);
            }
        }
        
        public static string DatumGueltigAb1Gefahrtarif {
            get {
                return ResourceManager.GetString("DatumGueltigAb1Gefahrtarif", resourceCulture);
            }
        }
        
        public static string DatumGueltigAb2Gefahrtarif {
            get {
                return ResourceManager.GetString("DatumGueltigAb2Gefahrtarif", resourceCulture);
            }
        }
        
        public static string DatumGueltigAb3Gefahrtarif {
            get {
                return ResourceManager.GetString("DatumGueltigAb3Gefahrtarif", resourceCulture);
            }
        }
        
        public static string DatumGueltigAb4Gefahrtarif {
            get {
                return ResourceManager.GetString("DatumGueltigAb4Gefahrtarif", resourceCulture);
            }
        }
        
        public static string DatumGueltigAb5Gefahrtarif {
            get {
                return ResourceManager.GetString("DatumGueltigAb5Gefahrtarif", resourceCulture);
            }
        }
        
        public static string DatumGueltigAb6Gefahrtarif {
            get {
                return ResourceManager.GetString("DatumGueltigAb6Gefahrtarif", resourceCulture);
            }
        }
        
        public static string DatumGueltigAb7Gefahrtarif {
            get {
                return ResourceManager.GetString("DatumGueltigAb7Gefahrtarif", resourceCulture);
            }
        }
        
        public static string DatumGueltigAb8Gefahrtarif {
            get {
                return ResourceManager.GetString("DatumGueltigAb8Gefahrtarif", resourceCulture);
            }
        }
        
        public static string DatumGueltigAb9Gefahrtarif {
            get {
                return ResourceManager.GetString("DatumGueltigAb9Gefahrtarif", resourceCulture);
            }
        }
        
        public static string DatumGueltigBis {
            get {
                return ResourceManager.GetString("DatumGueltigBis", resourceCulture);
            }
        }
        
        public static string DatumInaktiv {
            get {
                return ResourceManager.GetString("DatumInaktiv", resourceCulture);
            }
        }
        
        public static string DatumInventur {
            get {
                return ResourceManager.GetString("DatumInventur", resourceCulture);
            }
        }
        
        public static string DatumKompVon {
            get {
                return ResourceManager.GetString("DatumKompVon", resourceCulture);
            }
        }
        
        public static string DatumLAenderung {
            get {
                return ResourceManager.GetString("DatumLAenderung", resourceCulture);
            }
        }
        
        public static string DatumLetzteAenderung {
            get {
                return ResourceManager.GetString("DatumLetzteAenderung", resourceCulture);
            }
        }
        
        public static string DatumLetzteAktualisierung {
            get {
                return ResourceManager.GetString("DatumLetzteAktualisierung", resourceCulture);
            }
        }
        
        public static string DatumLetzteAuswertung {
            get {
                return ResourceManager.GetString("DatumLetzteAuswertung", resourceCulture);
            }
        }
        
        public static string DatumLetzteInspektion {
            get {
                return ResourceManager.GetString("DatumLetzteInspektion", resourceCulture);
            }
        }
        
        public static string DatumLetzteProduktion {
            get {
                return ResourceManager.GetString("DatumLetzteProduktion", resourceCulture);
            }
        }
        
        public static string DatumLetzterAusgang {
            get {
                return ResourceManager.GetString("DatumLetzterAusgang", resourceCulture);
            }
        }
        
        public static string DatumLetzterEingang {
            get {
                return ResourceManager.GetString("DatumLetzterEingang", resourceCulture);
            }
        }
        
        public static string DatumLetzterPrueflauf {
            get {
                return ResourceManager.GetString("DatumLetzterPrueflauf", resourceCulture);
            }
        }
        
        public static string Datumletztes {
            get {
                return ResourceManager.GetString("Datumletztes", resourceCulture);
            }
        }
        
        public static string DatumLetzteVerwendung {
            get {
                return ResourceManager.GetString("DatumLetzteVerwendung", resourceCulture);
            }
        }
        
        public static string DatumLetzteWartung {
            get {
                return ResourceManager.GetString("DatumLetzteWartung", resourceCulture);
            }
        }
        
        public static string DatumLieferschein {
            get {
                return ResourceManager.GetString("DatumLieferschein", resourceCulture);
            }
        }
        
        public static string DatumMeldung {
            get {
                return ResourceManager.GetString("DatumMeldung", resourceCulture);
            }
        }
        
        public static string DatumMitUhrzeit {
            get {
                return ResourceManager.GetString("DatumMitUhrzeit", resourceCulture);
            }
        }
        
        public static string DatumNachfolger {
            get {
                return ResourceManager.GetString("DatumNachfolger", resourceCulture);
            }
        }
        
        public static string DatumNaechsteAuswertung {
            get {
                return ResourceManager.GetString("DatumNaechsteAuswertung", resourceCulture);
            }
        }
        
        public static string DatumNeuanlage {
            get {
                return ResourceManager.GetString("DatumNeuanlage", resourceCulture);
            }
        }
        
        public static string DatumProduktionsbeginn {
            get {
                return ResourceManager.GetString("DatumProduktionsbeginn", resourceCulture);
            }
        }
        
        public static string DatumProduktionsende {
            get {
                return ResourceManager.GetString("DatumProduktionsende", resourceCulture);
            }
        }
        
        public static string DatumPruefdatum {
            get {
                return ResourceManager.GetString("DatumPruefdatum", resourceCulture);
            }
        }
        
        public static string Datumpruefungbestaetigt1 {
            get {
                return ResourceManager.GetString("Datumpruefungbestaetigt1", resourceCulture);
            }
        }
        
        public static string Datumpruefungbestaetigt2 {
            get {
                return ResourceManager.GetString("Datumpruefungbestaetigt2", resourceCulture);
            }
        }
        
        public static string Datumpruefungsrequest {
            get {
                return ResourceManager.GetString("Datumpruefungsrequest", resourceCulture);
            }
        }
        
        public static string DatumSchrittBearbeitet {
            get {
                return ResourceManager.GetString("DatumSchrittBearbeitet", resourceCulture);
            }
        }
        
        public static string DatumSchrittGeschrieben {
            get {
                return ResourceManager.GetString("DatumSchrittGeschrieben", resourceCulture);
            }
        }
        
        public static string DatumsspalteInDerDatenquelle {
            get {
                return ResourceManager.GetString("DatumsspalteInDerDatenquelle", resourceCulture);
            }
        }
        
        public static string DatumStorno {
            get {
                return ResourceManager.GetString("DatumStorno", resourceCulture);
            }
        }
        
        public static string Datumsvorschlag {
            get {
                return ResourceManager.GetString("Datumsvorschlag", resourceCulture);
            }
        }
        
        public static string DatumUhrzeitFrei {
            get {
                return ResourceManager.GetString("DatumUhrzeitFrei", resourceCulture);
            }
        }
        
        public static string DatumUhrzeitFrei1 {
            get {
                return ResourceManager.GetString("DatumUhrzeitFrei1", resourceCulture);
            }
        }
        
        public static string DatumUhrzeitFrei2 {
            get {
                return ResourceManager.GetString("DatumUhrzeitFrei2", resourceCulture);
            }
        }
        
        public static string DatumUhrzeitFrei3 {
            get {
                return ResourceManager.GetString("DatumUhrzeitFrei3", resourceCulture);
            }
        }
        
        public static string DatumUhrzeitFrei4 {
            get {
                return ResourceManager.GetString("DatumUhrzeitFrei4", resourceCulture);
            }
        }
        
        public static string DatumUhrzeitFrei5 {
            get {
                return ResourceManager.GetString("DatumUhrzeitFrei5", resourceCulture);
            }
        }
        
        public static string DatumUrsprungsbefristung {
            get {
                return ResourceManager.GetString("DatumUrsprungsbefristung", resourceCulture);
            }
        }
        
        public static string DatumValuta {
            get {
                return ResourceManager.GetString("DatumValuta", resourceCulture);
            }
        }
        
        public static string DatumVk {
            get {
                return ResourceManager.GetString("DatumVk", resourceCulture);
            }
        }
        
        public static string DatumVon {
            get {
                return ResourceManager.GetString("DatumVon", resourceCulture);
            }
        }
        
        public static string DatumVorgaenger {
            get {
                return ResourceManager.GetString("DatumVorgaenger", resourceCulture);
            }
        }
        
        public static string DatumVorlZahlungsverbot {
            get {
                return ResourceManager.GetString("DatumVorlZahlungsverbot", resourceCulture);
            }
        }
        
        public static string DatumWiedervorlage {
            get {
                return ResourceManager.GetString("DatumWiedervorlage", resourceCulture);
            }
        }
        
        public static string DatumZinsberechnungFuerHauptforderung {
            get {
                return ResourceManager.GetString("DatumZinsberechnungFuerHauptforderung", resourceCulture);
            }
        }
        
        public static string DatumZinsberechnungFuerKosten {
            get {
                return ResourceManager.GetString("DatumZinsberechnungFuerKosten", resourceCulture);
            }
        }
        
        public static string Dauer {
            get {
                return ResourceManager.GetString("Dauer", resourceCulture);
            }
        }
        
        public static string DauerDesKarenzurlaubesVonBis {
            get {
                return ResourceManager.GetString("DauerDesKarenzurlaubesVonBis", resourceCulture);
            }
        }
        
        public static string DauerEinheit {
            get {
                return ResourceManager.GetString("DauerEinheit", resourceCulture);
            }
        }
        
        public static string DavonAnzahlBeguenstigteBehinderte {
            get {
                return ResourceManager.GetString("DavonAnzahlBeguenstigteBehinderte", resourceCulture);
            }
        }
        
        public static string DavonAnzahlLehrlinge {
            get {
                return ResourceManager.GetString("DavonAnzahlLehrlinge", resourceCulture);
            }
        }
        
        public static string DavonBeguenstigteBehinderte {
            get {
                return ResourceManager.GetString("DavonBeguenstigteBehinderte", resourceCulture);
            }
        }
        
        public static string DavonSachbezuege {
            get {
                return ResourceManager.GetString("DavonSachbezuege", resourceCulture);
            }
        }
        
        public static string DavonSonstigeBezuege {
            get {
                return ResourceManager.GetString("DavonSonstigeBezuege", resourceCulture);
            }
        }
        
        public static string DavonSteuerfreieBezuege {
            get {
                return ResourceManager.GetString("DavonSteuerfreieBezuege", resourceCulture);
            }
        }
        
        public static string DavonStfrFahrgeld {
            get {
                return ResourceManager.GetString("DavonStfrFahrgeld", resourceCulture);
            }
        }
        
        public static string DavonStplfLfdBezuege {
            get {
                return ResourceManager.GetString("DavonStplfLfdBezuege", resourceCulture);
            }
        }
        
        public static string DavonVersorgBez {
            get {
                return ResourceManager.GetString("DavonVersorgBez", resourceCulture);
            }
        }
        
        public static string Db {
            get {
                return ResourceManager.GetString("Db", resourceCulture);
            }
        }
        
        public static string Dba {
            get {
                return ResourceManager.GetString("Dba", resourceCulture);
            }
        }
        
        public static string DbDzBmgNz {
            get {
                return ResourceManager.GetString("DbDzBmgNz", resourceCulture);
            }
        }
        
        public static string DbDzBmgSz {
            get {
                return ResourceManager.GetString("DbDzBmgSz", resourceCulture);
            }
        }
        
        public static string DbPflichtig {
            get {
                return ResourceManager.GetString("DbPflichtig", resourceCulture);
            }
        }
        
        public static string Debitor {
            get {
                return ResourceManager.GetString("Debitor", resourceCulture);
            }
        }
        
        public static string DebitorBis {
            get {
                return ResourceManager.GetString("DebitorBis", resourceCulture);
            }
        }
        
        public static string DebitoreninteressentBis {
            get {
                return ResourceManager.GetString("DebitoreninteressentBis", resourceCulture);
            }
        }
        
        public static string DebitoreninteressentVon {
            get {
                return ResourceManager.GetString("DebitoreninteressentVon", resourceCulture);
            }
        }
        
        public static string DebitorVon {
            get {
                return ResourceManager.GetString("DebitorVon", resourceCulture);
            }
        }
        
        public static string DebKredKonto {
            get {
                return ResourceManager.GetString("DebKredKonto", resourceCulture);
            }
        }
        
        public static string Deckungsbeitragspruefungsflag {
            get {
                return ResourceManager.GetString("Deckungsbeitragspruefungsflag", resourceCulture);
            }
        }
        
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static string DefaultAbgangsRegel {
            get {
                return ResourceManager.GetString("DefaultAbgangsRegel", resourceCulture);
            }
        }
        
        public static string DefaultAfaRegel {
            get {
                return ResourceManager.GetString("DefaultAfaRegel", resourceCulture);
            }
        }
        
        public static string Defaultwert {
            get {
                return ResourceManager.GetString("Defaultwert", resourceCulture);
            }
        }
        
        public static string DefinitivKennzeichen {
            get {
                return ResourceManager.GetString("DefinitivKennzeichen", resourceCulture);
            }
        }
        
        public static string DelegiertAnBenutzer {
            get {
                return ResourceManager.GetString("DelegiertAnBenutzer", resourceCulture);
            }
        }
        
        public static string DelegiertAnGruppe {
            get {
                return ResourceManager.GetString("DelegiertAnGruppe", resourceCulture);
            }
        }
        
        public static string DesktopAusgabe {
            get {
                return ResourceManager.GetString("DesktopAusgabe", resourceCulture);
            }
        }
        
        public static string DesktopFont {
            get {
                return ResourceManager.GetString("DesktopFont", resourceCulture);
            }
        }
        
        public static string DesktopZeile {
            get {
                return ResourceManager.GetString("DesktopZeile", resourceCulture);
            }
        }
        
        public static string DeuevAbsenderBetriebsnummer {
            get {
                return ResourceManager.GetString("DeuevAbsenderBetriebsnummer", resourceCulture);
            }
        }
        
        public static string DeuevAbsenderName {
            get {
                return ResourceManager.GetString("DeuevAbsenderName", resourceCulture);
            }
        }
        
        public static string DeuevAnnahmestelle {
            get {
                return ResourceManager.GetString("DeuevAnnahmestelle", resourceCulture);
            }
        }
        
        public static string DeuevDurchfuehren {
            get {
                return ResourceManager.GetString("DeuevDurchfuehren", resourceCulture);
            }
        }
        
        public static string DeuevHauptmandant {
            get {
                return ResourceManager.GetString("DeuevHauptmandant", resourceCulture);
            }
        }
        
        public static string DeuevJahresmeldungInMonat {
            get {
                return ResourceManager.GetString("DeuevJahresmeldungInMonat", resourceCulture);
            }
        }
    }
}
