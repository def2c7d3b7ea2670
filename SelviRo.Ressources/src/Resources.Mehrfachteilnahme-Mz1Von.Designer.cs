namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        public static string Mehrfachteilnahme {
            get {
                return ResourceManager.GetString("Mehrfachteilnahme", resourceCulture);
            }
        }
        
        public static string MehrfachteilnahmeMoeglich {
            get {
                return ResourceManager.GetString("MehrfachteilnahmeMoeglich", resourceCulture);
            }
        }
        
        public static string Mehrjahresvergleich {
            get {
                return ResourceManager.GetString("Mehrjahresvergleich", resourceCulture);
            }
        }
        
        public static string Meldeart {
            get {
                return ResourceManager.GetString("Meldeart", resourceCulture);
            }
        }
        
        public static string Meldedatum {
            get {
                return ResourceManager.GetString("Meldedatum", resourceCulture);
            }
        }
        
        public static string Meldegrund {
            get {
                return ResourceManager.GetString("Meldegrund", resourceCulture);
            }
        }
        
        public static string MeldegrundDbkz {
            get {
                return ResourceManager.GetString("MeldegrundDbkz", resourceCulture);
            }
        }
        
        public static string MeldegrundDbzk {
            get {
                return ResourceManager.GetString("MeldegrundDbzk", resourceCulture);
            }
        }
        
        public static string MeldegrundDsvz {
            get {
                return ResourceManager.GetString("MeldegrundDsvz", resourceCulture);
            }
        }
        
        public static string Meldejahr {
            get {
                return ResourceManager.GetString("Meldejahr", resourceCulture);
            }
        }
        
        public static string Meldetyp {
            get {
                return ResourceManager.GetString("Meldetyp", resourceCulture);
            }
        }
        
        public static string MeldetypEel {
            get {
                return ResourceManager.GetString("MeldetypEel", resourceCulture);
            }
        }
        
        public static string MeldrechtlichesGeburtsdatum {
            get {
                return ResourceManager.GetString("MeldrechtlichesGeburtsdatum", resourceCulture);
            }
        }
        
        public static string Meldung {
            get {
                return ResourceManager.GetString("Meldung", resourceCulture);
            }
        }
        
        public static string Meldung57AufgrundVersorungsausgleichsverfahren {
            get {
                return ResourceManager.GetString("Meldung57AufgrundVersorungsausgleichsverfahren", resourceCulture);
            }
        }
        
        public static string MeldungErstellt {
            get {
                return ResourceManager.GetString("MeldungErstellt", resourceCulture);
            }
        }
        
        public static string MeldungNachAnzahl {
            get {
                return ResourceManager.GetString("MeldungNachAnzahl", resourceCulture);
            }
        }
        
        public static string MeldungNachTagenWochen {
            get {
                return ResourceManager.GetString("MeldungNachTagenWochen", resourceCulture);
            }
        }
        
        public static string Meldungsmenge {
            get {
                return ResourceManager.GetString("Meldungsmenge", resourceCulture);
            }
        }
        
        public static string Meldungsnummer {
            get {
                return ResourceManager.GetString("Meldungsnummer", resourceCulture);
            }
        }
        
        public static string Memo {
            get {
                return ResourceManager.GetString("Memo", resourceCulture);
            }
        }
        
        public static string Memofeld {
            get {
                return ResourceManager.GetString("Memofeld", resourceCulture);
            }
        }
        
        public static string Menge {
            get {
                return ResourceManager.GetString("Menge", resourceCulture);
            }
        }
        
        public static string Menge1 {
            get {
                return ResourceManager.GetString("Menge1", resourceCulture);
            }
        }
        
        public static string Menge10 {
            get {
                return ResourceManager.GetString("Menge10", resourceCulture);
            }
        }
        
        public static string Menge11 {
            get {
                return ResourceManager.GetString("Menge11", resourceCulture);
            }
        }
        
        public static string Menge12 {
            get {
                return ResourceManager.GetString("Menge12", resourceCulture);
            }
        }
        
        public static string Menge2 {
            get {
                return ResourceManager.GetString("Menge2", resourceCulture);
            }
        }
        
        public static string Menge2Abgang {
            get {
                return ResourceManager.GetString("Menge2Abgang", resourceCulture);
            }
        }
        
        public static string Menge2AbgangPeriode {
            get {
                return ResourceManager.GetString("Menge2AbgangPeriode", resourceCulture);
            }
        }
        
        public static string Menge2BereitsGeliefert {
            get {
                return ResourceManager.GetString("Menge2BereitsGeliefert", resourceCulture);
            }
        }
        
        public static string Menge2Bestellt {
            get {
                return ResourceManager.GetString("Menge2Bestellt", resourceCulture);
            }
        }
        
        public static string Menge2Inventur {
            get {
                return ResourceManager.GetString("Menge2Inventur", resourceCulture);
            }
        }
        
        public static string Menge2Ist {
            get {
                return ResourceManager.GetString("Menge2Ist", resourceCulture);
            }
        }
        
        public static string Menge2Kommissioniert {
            get {
                return ResourceManager.GetString("Menge2Kommissioniert", resourceCulture);
            }
        }
        
        public static string Menge2NochZuLiefern {
            get {
                return ResourceManager.GetString("Menge2NochZuLiefern", resourceCulture);
            }
        }
        
        public static string Menge2PreisfindungEinkauf {
            get {
                return ResourceManager.GetString("Menge2PreisfindungEinkauf", resourceCulture);
            }
        }
        
        public static string Menge2PreisfindungVerkauf {
            get {
                return ResourceManager.GetString("Menge2PreisfindungVerkauf", resourceCulture);
            }
        }
        
        public static string Menge2Produktion {
            get {
                return ResourceManager.GetString("Menge2Produktion", resourceCulture);
            }
        }
        
        public static string Menge2ProduktionPeriode {
            get {
                return ResourceManager.GetString("Menge2ProduktionPeriode", resourceCulture);
            }
        }
        
        public static string Menge2RueckstandEinkauf {
            get {
                return ResourceManager.GetString("Menge2RueckstandEinkauf", resourceCulture);
            }
        }
        
        public static string Menge2RueckstandProduktion {
            get {
                return ResourceManager.GetString("Menge2RueckstandProduktion", resourceCulture);
            }
        }
        
        public static string Menge2RueckstandVerkauf {
            get {
                return ResourceManager.GetString("Menge2RueckstandVerkauf", resourceCulture);
            }
        }
        
        public static string Menge2Zugang {
            get {
                return ResourceManager.GetString("Menge2Zugang", resourceCulture);
            }
        }
        
        public static string Menge2ZugangPeriode {
            get {
                return ResourceManager.GetString("Menge2ZugangPeriode", resourceCulture);
            }
        }
        
        public static string Menge2ZuProduzieren {
            get {
                return ResourceManager.GetString("Menge2ZuProduzieren", resourceCulture);
            }
        }
        
        public static string Menge3 {
            get {
                return ResourceManager.GetString("Menge3", resourceCulture);
            }
        }
        
        public static string Menge4 {
            get {
                return ResourceManager.GetString("Menge4", resourceCulture);
            }
        }
        
        public static string Menge5 {
            get {
                return ResourceManager.GetString("Menge5", resourceCulture);
            }
        }
        
        public static string Menge6 {
            get {
                return ResourceManager.GetString("Menge6", resourceCulture);
            }
        }
        
        public static string Menge7 {
            get {
                return ResourceManager.GetString("Menge7", resourceCulture);
            }
        }
        
        public static string Menge8 {
            get {
                return ResourceManager.GetString("Menge8", resourceCulture);
            }
        }
        
        public static string Menge9 {
            get {
                return ResourceManager.GetString("Menge9", resourceCulture);
            }
        }
        
        public static string MengeAbgang {
            get {
                return ResourceManager.GetString("MengeAbgang", resourceCulture);
            }
        }
        
        public static string MengeAbgangPeriode {
            get {
                return ResourceManager.GetString("MengeAbgangPeriode", resourceCulture);
            }
        }
        
        public static string MengeAs {
            get {
                return ResourceManager.GetString("MengeAs", resourceCulture);
            }
        }
        
        public static string MengeAuftrag {
            get {
                return ResourceManager.GetString("MengeAuftrag", resourceCulture);
            }
        }
        
        public static string MengeAusschuss {
            get {
                return ResourceManager.GetString("MengeAusschuss", resourceCulture);
            }
        }
        
        public static string MengeBereitsGeliefert {
            get {
                return ResourceManager.GetString("MengeBereitsGeliefert", resourceCulture);
            }
        }
        
        public static string MengeBestellt {
            get {
                return ResourceManager.GetString("MengeBestellt", resourceCulture);
            }
        }
        
        public static string MengeEinkauf {
            get {
                return ResourceManager.GetString("MengeEinkauf", resourceCulture);
            }
        }
        
        public static string MengeGeliefert {
            get {
                return ResourceManager.GetString("MengeGeliefert", resourceCulture);
            }
        }
        
        public static string MengeHauptartikelVomLager {
            get {
                return ResourceManager.GetString("MengeHauptartikelVomLager", resourceCulture);
            }
        }
        
        public static string MengeIst {
            get {
                return ResourceManager.GetString("MengeIst", resourceCulture);
            }
        }
        
        public static string MengeKommissioniert {
            get {
                return ResourceManager.GetString("MengeKommissioniert", resourceCulture);
            }
        }
        
        public static string MengeLager {
            get {
                return ResourceManager.GetString("MengeLager", resourceCulture);
            }
        }
        
        public static string Mengen {
            get {
                return ResourceManager.GetString("Mengen", resourceCulture);
            }
        }
        
        public static string MengeNebenkosten {
            get {
                return ResourceManager.GetString("MengeNebenkosten", resourceCulture);
            }
        }
        
        public static string MengeNochZuProduzieren {
            get {
                return ResourceManager.GetString("MengeNochZuProduzieren", resourceCulture);
            }
        }
        
        public static string Mengenvorschlag {
            get {
                return ResourceManager.GetString("Mengenvorschlag", resourceCulture);
            }
        }
        
        public static string Mengenvorschlag1 {
            get {
                return ResourceManager.GetString("Mengenvorschlag1", resourceCulture);
            }
        }
        
        public static string MengeProduktion {
            get {
                return ResourceManager.GetString("MengeProduktion", resourceCulture);
            }
        }
        
        public static string MengeProduktionPeriode {
            get {
                return ResourceManager.GetString("MengeProduktionPeriode", resourceCulture);
            }
        }
        
        public static string MengeProduziert {
            get {
                return ResourceManager.GetString("MengeProduziert", resourceCulture);
            }
        }
        
        public static string MengeReservierung {
            get {
                return ResourceManager.GetString("MengeReservierung", resourceCulture);
            }
        }
        
        public static string MengeTelesales {
            get {
                return ResourceManager.GetString("MengeTelesales", resourceCulture);
            }
        }
        
        public static string MengeVerhaeltnis {
            get {
                return ResourceManager.GetString("MengeVerhaeltnis", resourceCulture);
            }
        }
        
        public static string MengeVerkauf {
            get {
                return ResourceManager.GetString("MengeVerkauf", resourceCulture);
            }
        }
        
        public static string MengeVk {
            get {
                return ResourceManager.GetString("MengeVk", resourceCulture);
            }
        }
        
        public static string MengeVomLager {
            get {
                return ResourceManager.GetString("MengeVomLager", resourceCulture);
            }
        }
        
        public static string MengeZugang {
            get {
                return ResourceManager.GetString("MengeZugang", resourceCulture);
            }
        }
        
        public static string MengeZugangPeriode {
            get {
                return ResourceManager.GetString("MengeZugangPeriode", resourceCulture);
            }
        }
        
        public static string MengeZuProduzieren {
            get {
                return ResourceManager.GetString("MengeZuProduzieren", resourceCulture);
            }
        }
        
        public static string Merkliste {
            get {
                return ResourceManager.GetString("Merkliste", resourceCulture);
            }
        }
        
        public static string MerklisteArtikel {
            get {
                return ResourceManager.GetString("MerklisteArtikel", resourceCulture);
            }
        }
        
        public static string MerklisteHeaders {
            get {
                return ResourceManager.GetString("MerklisteHeaders", resourceCulture);
            }
        }
        
        public static string MerklistenNummer {
            get {
                return ResourceManager.GetString("MerklistenNummer", resourceCulture);
            }
        }
        
        public static string MerklistenObjekt {
            get {
                return ResourceManager.GetString("MerklistenObjekt", resourceCulture);
            }
        }
        
        public static string MerklistenZeilen {
            get {
                return ResourceManager.GetString("MerklistenZeilen", resourceCulture);
            }
        }
        
        public static string Mesobin {
            get {
                return ResourceManager.GetString("Mesobin", resourceCulture);
            }
        }
        
        public static string MesocalcTyp {
            get {
                return ResourceManager.GetString("MesocalcTyp", resourceCulture);
            }
        }
        
        public static string Mesocheck {
            get {
                return ResourceManager.GetString("Mesocheck", resourceCulture);
            }
        }
        
        public static string Mesocomp {
            get {
                return ResourceManager.GetString("Mesocomp", resourceCulture);
            }
        }
        
        public static string MesocompFaktura {
            get {
                return ResourceManager.GetString("MesocompFaktura", resourceCulture);
            }
        }
        
        public static string Mesokey {
            get {
                return ResourceManager.GetString("Mesokey", resourceCulture);
            }
        }
        
        public static string MesokeyAusreisser {
            get {
                return ResourceManager.GetString("MesokeyAusreisser", resourceCulture);
            }
        }
        
        public static string MesokeyOriginalzeile {
            get {
                return ResourceManager.GetString("MesokeyOriginalzeile", resourceCulture);
            }
        }
        
        public static string Mesoobject {
            get {
                return ResourceManager.GetString("Mesoobject", resourceCulture);
            }
        }
        
        public static string Zennelio {
            get {
                return ResourceManager.GetString("Zennelio", resourceCulture);
            }
        }
        
        public static string ZennelioFakt {
            get {
                return ResourceManager.GetString("ZennelioFakt", resourceCulture);
            }
        }
        
        public static string ZennelioFibu {
            get {
                return ResourceManager.GetString("ZennelioFibu", resourceCulture);
            }
        }
        
        public static string ZennelioLager {
            get {
                return ResourceManager.GetString("ZennelioLager", resourceCulture);
            }
        }
        
        public static string ZennelioPreis {
            get {
                return ResourceManager.GetString("ZennelioPreis", resourceCulture);
            }
        }
        
        public static string ZennelioPreise {
            get {
                return ResourceManager.GetString("ZennelioPreise", resourceCulture);
            }
        }
        
        public static string ZennelioTexte {
            get {
                return ResourceManager.GetString("ZennelioTexte", resourceCulture);
            }
        }
        
        public static string Elsano {
            get {
                return ResourceManager.GetString("Elsano", resourceCulture);
            }
        }
        
        public static string ElsanoKa {
            get {
                return ResourceManager.GetString("ElsanoKa", resourceCulture);
            }
        }
        
        public static string ElsanoKs {
            get {
                return ResourceManager.GetString("ElsanoKs", resourceCulture);
            }
        }
        
        public static string ElsanoKt {
            get {
                return ResourceManager.GetString("ElsanoKt", resourceCulture);
            }
        }
        
        public static string Mesoyear {
            get {
                return ResourceManager.GetString("Mesoyear", resourceCulture);
            }
        }
        
        public static string MesoyearDerFruehestenZahlung {
            get {
                return ResourceManager.GetString("MesoyearDerFruehestenZahlung", resourceCulture);
            }
        }
        
        public static string MesoyearDerSpaetestenZahlung {
            get {
                return ResourceManager.GetString("MesoyearDerSpaetestenZahlung", resourceCulture);
            }
        }
        
        public static string MesoyearStammdaten {
            get {
                return ResourceManager.GetString("MesoyearStammdaten", resourceCulture);
            }
        }
        
        public static string MidGueltigBis {
            get {
                return ResourceManager.GetString("MidGueltigBis", resourceCulture);
            }
        }
        
        public static string MidGueltigVon {
            get {
                return ResourceManager.GetString("MidGueltigVon", resourceCulture);
            }
        }
        
        public static string MikrostapelBuchungsnummer {
            get {
                return ResourceManager.GetString("MikrostapelBuchungsnummer", resourceCulture);
            }
        }
        
        public static string MikrostapelFlag {
            get {
                return ResourceManager.GetString("MikrostapelFlag", resourceCulture);
            }
        }
        
        public static string MinAntworten {
            get {
                return ResourceManager.GetString("MinAntworten", resourceCulture);
            }
        }
        
        public static string MindAuslieferungsprozentsatz {
            get {
                return ResourceManager.GetString("MindAuslieferungsprozentsatz", resourceCulture);
            }
        }
        
        public static string MindBetrMonatl {
            get {
                return ResourceManager.GetString("MindBetrMonatl", resourceCulture);
            }
        }
        
        public static string MindesbetragKirchensteuerMtl {
            get {
                return ResourceManager.GetString("MindesbetragKirchensteuerMtl", resourceCulture);
            }
        }
        
        public static string MindestbemessungFuerGeringfuegigBeschaeftigte {
            get {
                return ResourceManager.GetString("MindestbemessungFuerGeringfuegigBeschaeftigte", resourceCulture);
            }
        }
        
        public static string Mindestbestellmenge {
            get {
                return ResourceManager.GetString("Mindestbestellmenge", resourceCulture);
            }
        }
        
        public static string Mindestbestellwert {
            get {
                return ResourceManager.GetString("Mindestbestellwert", resourceCulture);
            }
        }
        
        public static string Mindestbetrag {
            get {
                return ResourceManager.GetString("Mindestbetrag", resourceCulture);
            }
        }
        
        public static string Mindestlaufzeit {
            get {
                return ResourceManager.GetString("Mindestlaufzeit", resourceCulture);
            }
        }
        
        public static string MindestnettoProzent {
            get {
                return ResourceManager.GetString("MindestnettoProzent", resourceCulture);
            }
        }
        
        public static string Mindestproduktion {
            get {
                return ResourceManager.GetString("Mindestproduktion", resourceCulture);
            }
        }
        
        public static string MindestProzentsatz {
            get {
                return ResourceManager.GetString("MindestProzentsatz", resourceCulture);
            }
        }
        
        public static string Mindestrohertrag {
            get {
                return ResourceManager.GetString("Mindestrohertrag", resourceCulture);
            }
        }
        
        public static string MindVerteilungsprozentsatz {
            get {
                return ResourceManager.GetString("MindVerteilungsprozentsatz", resourceCulture);
            }
        }
        
        public static string Mitarbeiter {
            get {
                return ResourceManager.GetString("Mitarbeiter", resourceCulture);
            }
        }
        
        public static string MitarbeitergewinnbeteiligungGemaess3Abs1Z35 {
            get {
                return ResourceManager.GetString("MitarbeitergewinnbeteiligungGemaess3Abs1Z35", resourceCulture);
            }
        }
        
        public static string Mitgliedsnr1UvTraegerBetriebsfuehrend {
            get {
                return ResourceManager.GetString("Mitgliedsnr1UvTraegerBetriebsfuehrend", resourceCulture);
            }
        }
        
        public static string Mitgliedsnr2UvTraeger {
            get {
                return ResourceManager.GetString("Mitgliedsnr2UvTraeger", resourceCulture);
            }
        }
        
        public static string Mitgliedsnr3UvTraeger {
            get {
                return ResourceManager.GetString("Mitgliedsnr3UvTraeger", resourceCulture);
            }
        }
        
        public static string Mitgliedsnr4UvTraeger {
            get {
                return ResourceManager.GetString("Mitgliedsnr4UvTraeger", resourceCulture);
            }
        }
        
        public static string MitgliedsnrUv1Gefahrtarif {
            get {
                return ResourceManager.GetString("MitgliedsnrUv1Gefahrtarif", resourceCulture);
            }
        }
        
        public static string MitgliedsnrUv2Gefahrtarif {
            get {
                return ResourceManager.GetString("MitgliedsnrUv2Gefahrtarif", resourceCulture);
            }
        }
        
        public static string MitgliedsnrUv3Gefahrtarif {
            get {
                return ResourceManager.GetString("MitgliedsnrUv3Gefahrtarif", resourceCulture);
            }
        }
        
        public static string MitgliedsnrUv4Gefahrtarif {
            get {
                return ResourceManager.GetString("MitgliedsnrUv4Gefahrtarif", resourceCulture);
            }
        }
        
        public static string MitgliedsnrUv5Gefahrtarif {
            get {
                return ResourceManager.GetString("MitgliedsnrUv5Gefahrtarif", resourceCulture);
            }
        }
        
        public static string MitgliedsnrUv6Gefahrtarif {
            get {
                return ResourceManager.GetString("MitgliedsnrUv6Gefahrtarif", resourceCulture);
            }
        }
        
        public static string MitgliedsnrUv7Gefahrtarif {
            get {
                return ResourceManager.GetString("MitgliedsnrUv7Gefahrtarif", resourceCulture);
            }
        }
        
        public static string MitgliedsnrUv8Gefahrtarif {
            get {
                return ResourceManager.GetString("MitgliedsnrUv8Gefahrtarif", resourceCulture);
            }
        }
        
        public static string MitgliedsnrUv9Gefahrtarif {
            get {
                return ResourceManager.GetString("MitgliedsnrUv9Gefahrtarif", resourceCulture);
            }
        }
        
        public static string Mitgliedsnummer {
            get {
                return ResourceManager.GetString("Mitgliedsnummer", resourceCulture);
            }
        }
        
        public static string MitgliedsnummerUv {
            get {
                return ResourceManager.GetString("MitgliedsnummerUv", resourceCulture);
            }
        }
        
        public static string MitgliedsnummerUvTraeger {
            get {
                return ResourceManager.GetString("MitgliedsnummerUvTraeger", resourceCulture);
            }
        }
        
        public static string MitKostentraegern {
            get {
                return ResourceManager.GetString("MitKostentraegern", resourceCulture);
            }
        }
        
        public static string Mittelteil {
            get {
                return ResourceManager.GetString("Mittelteil", resourceCulture);
            }
        }
        
        public static string MklAbrechnungsjahr {
            get {
                return ResourceManager.GetString("MklAbrechnungsjahr", resourceCulture);
            }
        }
        
        public static string MklAvBrutto {
            get {
                return ResourceManager.GetString("MklAvBrutto", resourceCulture);
            }
        }
        
        public static string MklAvTage {
            get {
                return ResourceManager.GetString("MklAvTage", resourceCulture);
            }
        }
        
        public static string MklEinzugsstelleAv {
            get {
                return ResourceManager.GetString("MklEinzugsstelleAv", resourceCulture);
            }
        }
        
        public static string MklEinzugsstelleKv {
            get {
                return ResourceManager.GetString("MklEinzugsstelleKv", resourceCulture);
            }
        }
        
        public static string MklEinzugsstellePv {
            get {
                return ResourceManager.GetString("MklEinzugsstellePv", resourceCulture);
            }
        }
        
        public static string MklEinzugsstelleRv {
            get {
                return ResourceManager.GetString("MklEinzugsstelleRv", resourceCulture);
            }
        }
        
        public static string MklEinzugsstelleUmlage {
            get {
                return ResourceManager.GetString("MklEinzugsstelleUmlage", resourceCulture);
            }
        }
        
        public static string MklElternschaftsnachweis {
            get {
                return ResourceManager.GetString("MklElternschaftsnachweis", resourceCulture);
            }
        }
        
        public static string MklFreiwBeitraegeVomTatsaechlichenEntgelt {
            get {
                return ResourceManager.GetString("MklFreiwBeitraegeVomTatsaechlichenEntgelt", resourceCulture);
            }
        }
        
        public static string MklGeringverdiener {
            get {
                return ResourceManager.GetString("MklGeringverdiener", resourceCulture);
            }
        }
        
        public static string MklKuerzungDerBemessungsgrenzeAv {
            get {
                return ResourceManager.GetString("MklKuerzungDerBemessungsgrenzeAv", resourceCulture);
            }
        }
        
        public static string MklKuerzungDerBemessungsgrenzeKv {
            get {
                return ResourceManager.GetString("MklKuerzungDerBemessungsgrenzeKv", resourceCulture);
            }
        }
        
        public static string MklKuerzungDerBemessungsgrenzePv {
            get {
                return ResourceManager.GetString("MklKuerzungDerBemessungsgrenzePv", resourceCulture);
            }
        }
        
        public static string MklKuerzungDerBemessungsgrenzeRv {
            get {
                return ResourceManager.GetString("MklKuerzungDerBemessungsgrenzeRv", resourceCulture);
            }
        }
        
        public static string MklKvBrutto {
            get {
                return ResourceManager.GetString("MklKvBrutto", resourceCulture);
            }
        }
        
        public static string MklKvTage {
            get {
                return ResourceManager.GetString("MklKvTage", resourceCulture);
            }
        }
        
        public static string MklKzOstWestAbweichend {
            get {
                return ResourceManager.GetString("MklKzOstWestAbweichend", resourceCulture);
            }
        }
        
        public static string MklMehrfachbeschaeftigt {
            get {
                return ResourceManager.GetString("MklMehrfachbeschaeftigt", resourceCulture);
            }
        }
        
        public static string MklNichtAusgeschoepfterZuschKv {
            get {
                return ResourceManager.GetString("MklNichtAusgeschoepfterZuschKv", resourceCulture);
            }
        }
        
        public static string MklNichtAusgeschoepfterZuschPv {
            get {
                return ResourceManager.GetString("MklNichtAusgeschoepfterZuschPv", resourceCulture);
            }
        }
        
        public static string MklNichtAusgeschoepfterZuschRv {
            get {
                return ResourceManager.GetString("MklNichtAusgeschoepfterZuschRv", resourceCulture);
            }
        }
        
        public static string MklPvBrutto {
            get {
                return ResourceManager.GetString("MklPvBrutto", resourceCulture);
            }
        }
        
        public static string MklPvTage {
            get {
                return ResourceManager.GetString("MklPvTage", resourceCulture);
            }
        }
        
        public static string MklRvBrutto {
            get {
                return ResourceManager.GetString("MklRvBrutto", resourceCulture);
            }
        }
        
        public static string MklRvTage {
            get {
                return ResourceManager.GetString("MklRvTage", resourceCulture);
            }
        }
        
        public static string MklSvCodeIntern {
            get {
                return ResourceManager.GetString("MklSvCodeIntern", resourceCulture);
            }
        }
        
        public static string MklSvFreibetrag23C {
            get {
                return ResourceManager.GetString("MklSvFreibetrag23C", resourceCulture);
            }
        }
        
        public static string MklSvStatusPflFrwPrivGfKf {
            get {
                return ResourceManager.GetString("MklSvStatusPflFrwPrivGfKf", resourceCulture);
            }
        }
        
        public static string MklSvZahlung {
            get {
                return ResourceManager.GetString("MklSvZahlung", resourceCulture);
            }
        }
        
        public static string MklUmlage {
            get {
                return ResourceManager.GetString("MklUmlage", resourceCulture);
            }
        }
        
        public static string Mobil {
            get {
                return ResourceManager.GetString("Mobil", resourceCulture);
            }
        }
        
        public static string MobileComputingParameter {
            get {
                return ResourceManager.GetString("MobileComputingParameter", resourceCulture);
            }
        }
        
        public static string MobileComputingProfile {
            get {
                return ResourceManager.GetString("MobileComputingProfile", resourceCulture);
            }
        }
        
        public static string MobileComputingVorlagen {
            get {
                return ResourceManager.GetString("MobileComputingVorlagen", resourceCulture);
            }
        }
        
        public static string MobilLand {
            get {
                return ResourceManager.GetString("MobilLand", resourceCulture);
            }
        }
        
        public static string MobilNummer {
            get {
                return ResourceManager.GetString("MobilNummer", resourceCulture);
            }
        }
        
        public static string MobiltelefonLand {
            get {
                return ResourceManager.GetString("MobiltelefonLand", resourceCulture);
            }
        }
        
        public static string MobiltelefonNummer {
            get {
                return ResourceManager.GetString("MobiltelefonNummer", resourceCulture);
            }
        }
        
        public static string MobiltelefonVorwahl {
            get {
                return ResourceManager.GetString("MobiltelefonVorwahl", resourceCulture);
            }
        }
        
        public static string MobilVorwahl {
            get {
                return ResourceManager.GetString("MobilVorwahl", resourceCulture);
            }
        }
        
        public static string MoeglicherFolgerschritt {
            get {
                return ResourceManager.GetString("MoeglicherFolgerschritt", resourceCulture);
            }
        }
        
        public static string Monat {
            get {
                return ResourceManager.GetString("Monat", resourceCulture);
            }
        }
        
        public static string Monat2 {
            get {
                return ResourceManager.GetString("Monat2", resourceCulture);
            }
        }
        
        public static string MonatBis {
            get {
                return ResourceManager.GetString("MonatBis", resourceCulture);
            }
        }
        
        public static string MonatDErstellung {
            get {
                return ResourceManager.GetString("MonatDErstellung", resourceCulture);
            }
        }
        
        public static string MonateUeberlassungKfz {
            get {
                return ResourceManager.GetString("MonateUeberlassungKfz", resourceCulture);
            }
        }
        
        public static string MonatlAngespartesWertguthaben {
            get {
                return ResourceManager.GetString("MonatlAngespartesWertguthaben", resourceCulture);
            }
        }
        
        public static string MonatlGesamtsummeStoerfall {
            get {
                return ResourceManager.GetString("MonatlGesamtsummeStoerfall", resourceCulture);
            }
        }
        
        public static string MonatsJahresDeuev {
            get {
                return ResourceManager.GetString("MonatsJahresDeuev", resourceCulture);
            }
        }
        
        public static string MonatsNutzungsdauer {
            get {
                return ResourceManager.GetString("MonatsNutzungsdauer", resourceCulture);
            }
        }
        
        public static string Monatsteiler {
            get {
                return ResourceManager.GetString("Monatsteiler", resourceCulture);
            }
        }
        
        public static string MonatVon {
            get {
                return ResourceManager.GetString("MonatVon", resourceCulture);
            }
        }
        
        public static string MossRegistrierungsId {
            get {
                return ResourceManager.GetString("MossRegistrierungsId", resourceCulture);
            }
        }
        
        public static string Multiplikator {
            get {
                return ResourceManager.GetString("Multiplikator", resourceCulture);
            }
        }
        
        public static string Muss {
            get {
                return ResourceManager.GetString("Muss", resourceCulture);
            }
        }
        
        public static string Mussfeld {
            get {
                return ResourceManager.GetString("Mussfeld", resourceCulture);
            }
        }
        
        public static string MutterBkz {
            get {
                return ResourceManager.GetString("MutterBkz", resourceCulture);
            }
        }
        
        public static string Mutterschaftsgeld {
            get {
                return ResourceManager.GetString("Mutterschaftsgeld", resourceCulture);
            }
        }
        
        public static string Mutterschaftsurlaub {
            get {
                return ResourceManager.GetString("Mutterschaftsurlaub", resourceCulture);
            }
        }
        
        public static string MutterTochter {
            get {
                return ResourceManager.GetString("MutterTochter", resourceCulture);
            }
        }
        
        public static string MvBeitrag {
            get {
                return ResourceManager.GetString("MvBeitrag", resourceCulture);
            }
        }
        
        public static string MvbeitragGeringfBeiJaehrlicherZahlung {
            get {
                return ResourceManager.GetString("MvbeitragGeringfBeiJaehrlicherZahlung", resourceCulture);
            }
        }

        public static string MvbeitragGeringfBeiJaehrlicherZahlungNz {
            get {
                return ResourceManager.GetString("MvbeitragGeringfBeiJaehrlicherZahlungNz", resourceCulture);
            }
        }

        public static string MvbeitragGeringfBeiJaehrlicherZahlungSz {
            get {
                return ResourceManager.GetString("MvbeitragGeringfBeiJaehrlicherZahlungSz", resourceCulture);
            }
        }

        public static string MvBeitragNz {
            get {
                return ResourceManager.GetString("MvBeitragNz", resourceCulture);
            }
        }

        public static string MvBeitragSz {
            get {
                return ResourceManager.GetString("MvBeitragSz", resourceCulture);
            }
        }

        public static string MvBmgNz {
            get {
                return ResourceManager.GetString("MvBmgNz", resourceCulture);
            }
        }

        public static string MvBmgSz {
            get {
                return ResourceManager.GetString("MvBmgSz", resourceCulture);
            }
        }
        
        public static string MvKasse {
            get {
                return ResourceManager.GetString("MvKasse", resourceCulture);
            }
        }
        
        public static string MvProzentnr {
            get {
                return ResourceManager.GetString("MvProzentnr", resourceCulture);
            }
        }
        
        public static string MvTage {
            get {
                return ResourceManager.GetString("MvTage", resourceCulture);
            }
        }
        
        public static string Mwg {
            get {
                return ResourceManager.GetString("Mwg", resourceCulture);
            }
        }
        
        public static string Mz1Bis {
            get {
                return ResourceManager.GetString("Mz1Bis", resourceCulture);
            }
        }
        
        public static string Mz1Von {
            get {
                return ResourceManager.GetString("Mz1Von", resourceCulture);
            }
        }
    }
}
