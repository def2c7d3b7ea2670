namespace SelviRo.Ressources.Properties {
    public partial class Resources {

        public static string EuroFakturenbetrag {
            get {
                return ResourceManager.GetString("EuroFakturenbetrag", resourceCulture);
            }
        }

        public static string EuroGesamtpreis {
            get {
                return ResourceManager.GetString("EuroGesamtpreis", resourceCulture);
            }
        }

        public static string EuroKoreBuchungsbetrag {
            get {
                return ResourceManager.GetString("EuroKoreBuchungsbetrag", resourceCulture);
            }
        }

        public static string EuroKursdifferenz {
            get {
                return ResourceManager.GetString("EuroKursdifferenz", resourceCulture);
            }
        }

        public static string EuroNettobetrag {
            get {
                return ResourceManager.GetString("EuroNettobetrag", resourceCulture);
            }
        }

        public static string EuroProvisionsbetrag {
            get {
                return ResourceManager.GetString("EuroProvisionsbetrag", resourceCulture);
            }
        }

        public static string EuroRohertrag {
            get {
                return ResourceManager.GetString("EuroRohertrag", resourceCulture);
            }
        }

        public static string EuroSkontobetrag {
            get {
                return ResourceManager.GetString("EuroSkontobetrag", resourceCulture);
            }
        }

        public static string EuroSteuerbetrag {
            get {
                return ResourceManager.GetString("EuroSteuerbetrag", resourceCulture);
            }
        }

        public static string EuroZahlungsbetrag {
            get {
                return ResourceManager.GetString("EuroZahlungsbetrag", resourceCulture);
            }
        }

        public static string EuUeberweisungsbetrag {
            get {
                return ResourceManager.GetString("EuUeberweisungsbetrag", resourceCulture);
            }
        }

        public static string EuVersicherungsnummer {
            get {
                return ResourceManager.GetString("EuVersicherungsnummer", resourceCulture);
            }
        }

        public static string Eventkey {
            get {
                return ResourceManager.GetString("Eventkey", resourceCulture);
            }
        }

        public static string EventkeyAnzahlBenoetigteAnMa {
            get {
                return ResourceManager.GetString("EventkeyAnzahlBenoetigteAnMa", resourceCulture);
            }
        }

        public static string Exceldatenblaetter {
            get {
                return ResourceManager.GetString("Exceldatenblaetter", resourceCulture);
            }
        }

        public static string ExchangeHrefurl {
            get {
                return ResourceManager.GetString("ExchangeHrefurl", resourceCulture);
            }
        }

        public static string EximBelegformel {
            get {
                return ResourceManager.GetString("EximBelegformel", resourceCulture);
            }
        }

        public static string EximDurchgefuehrteAenderungen {
            get {
                return ResourceManager.GetString("EximDurchgefuehrteAenderungen", resourceCulture);
            }
        }

        public static string EximFlag {
            get {
                return ResourceManager.GetString("EximFlag", resourceCulture);
            }
        }

        public static string EximKennz {
            get {
                return ResourceManager.GetString("EximKennz", resourceCulture);
            }
        }

        public static string EximKennzeichen {
            get {
                return ResourceManager.GetString("EximKennzeichen", resourceCulture);
            }
        }

        public static string EximKennzeichen1 {
            get {
                return ResourceManager.GetString("EximKennzeichen1", resourceCulture);
            }
        }

        public static string EximKennzeichen2 {
            get {
                return ResourceManager.GetString("EximKennzeichen2", resourceCulture);
            }
        }

        public static string EximSchema {
            get {
                return ResourceManager.GetString("EximSchema", resourceCulture);
            }
        }

        public static string EximZeilenformel {
            get {
                return ResourceManager.GetString("EximZeilenformel", resourceCulture);
            }
        }

        public static string ExistensminimumLautPfaendungsbeschluss {
            get {
                return ResourceManager.GetString("ExistensminimumLautPfaendungsbeschluss", resourceCulture);
            }
        }

        public static string ExportAngebot {
            get {
                return ResourceManager.GetString("ExportAngebot", resourceCulture);
            }
        }

        public static string ExportAuftrag {
            get {
                return ResourceManager.GetString("ExportAuftrag", resourceCulture);
            }
        }

        public static string ExportFaktura {
            get {
                return ResourceManager.GetString("ExportFaktura", resourceCulture);
            }
        }

        public static string ExportfelderVorhanden {
            get {
                return ResourceManager.GetString("ExportfelderVorhanden", resourceCulture);
            }
        }

        public static string ExportImportKennzeichen {
            get {
                return ResourceManager.GetString("ExportImportKennzeichen", resourceCulture);
            }
        }

        public static string Exportkennzeichen {
            get {
                return ResourceManager.GetString("Exportkennzeichen", resourceCulture);
            }
        }

        public static string ExportLieferschein {
            get {
                return ResourceManager.GetString("ExportLieferschein", resourceCulture);
            }
        }

        public static string Exportvorlage {
            get {
                return ResourceManager.GetString("Exportvorlage", resourceCulture);
            }
        }

        public static string ExportvorlageAngebot {
            get {
                return ResourceManager.GetString("ExportvorlageAngebot", resourceCulture);
            }
        }

        public static string ExportvorlageAuftrag {
            get {
                return ResourceManager.GetString("ExportvorlageAuftrag", resourceCulture);
            }
        }

        public static string ExportvorlageFaktura {
            get {
                return ResourceManager.GetString("ExportvorlageFaktura", resourceCulture);
            }
        }

        public static string ExportvorlageLieferschein {
            get {
                return ResourceManager.GetString("ExportvorlageLieferschein", resourceCulture);
            }
        }

        public static string ExportzielImportquelle {
            get {
                return ResourceManager.GetString("ExportzielImportquelle", resourceCulture);
            }
        }

        public static string Externesozialleistung {
            get {
                return ResourceManager.GetString("Externesozialleistung", resourceCulture);
            }
        }

        public static string Extra {
            get {
                return ResourceManager.GetString("Extra", resourceCulture);
            }
        }

        public static string FactoringKonto {
            get {
                return ResourceManager.GetString("FactoringKonto", resourceCulture);
            }
        }

        public static string FaelligkeitBisMonat {
            get {
                return ResourceManager.GetString("FaelligkeitBisMonat", resourceCulture);
            }
        }

        public static string FaelligkeitBisTag {
            get {
                return ResourceManager.GetString("FaelligkeitBisTag", resourceCulture);
            }
        }

        public static string FaelligkeitDerMwstIt {
            get {
                return ResourceManager.GetString("FaelligkeitDerMwstIt", resourceCulture);
            }
        }

        public static string Faelligkeitsdatum {
            get {
                return ResourceManager.GetString("Faelligkeitsdatum", resourceCulture);
            }
        }

        public static string FahrgeldKistAAg {
            get {
                return ResourceManager.GetString("FahrgeldKistAAg", resourceCulture);
            }
        }

        public static string FahrgeldKistAAn {
            get {
                return ResourceManager.GetString("FahrgeldKistAAn", resourceCulture);
            }
        }

        public static string FahrgeldKistBAg {
            get {
                return ResourceManager.GetString("FahrgeldKistBAg", resourceCulture);
            }
        }

        public static string FahrgeldKstBAn {
            get {
                return ResourceManager.GetString("FahrgeldKstBAn", resourceCulture);
            }
        }

        public static string FahrgeldPauschalbetraegeKistCAgHamburg {
            get {
                return ResourceManager.GetString("FahrgeldPauschalbetraegeKistCAgHamburg", resourceCulture);
            }
        }

        public static string FahrgeldPauschalbetraegeKistCAnHamburg {
            get {
                return ResourceManager.GetString("FahrgeldPauschalbetraegeKistCAnHamburg", resourceCulture);
            }
        }

        public static string FaktAktionsplan {
            get {
                return ResourceManager.GetString("FaktAktionsplan", resourceCulture);
            }
        }

        public static string FaktAktionsplan11 {
            get {
                return ResourceManager.GetString("FaktAktionsplan11", resourceCulture);
            }
        }

        public static string FaktAnrede {
            get {
                return ResourceManager.GetString("FaktAnrede", resourceCulture);
            }
        }

        public static string FaktBelegart {
            get {
                return ResourceManager.GetString("FaktBelegart", resourceCulture);
            }
        }

        public static string FaktBudget {
            get {
                return ResourceManager.GetString("FaktBudget", resourceCulture);
            }
        }

        public static string FaktKey {
            get {
                return ResourceManager.GetString("FaktKey", resourceCulture);
            }
        }

        public static string FaktName {
            get {
                return ResourceManager.GetString("FaktName", resourceCulture);
            }
        }

        public static string FaktName2 {
            get {
                return ResourceManager.GetString("FaktName2", resourceCulture);
            }
        }

        public static string Faktor {
            get {
                return ResourceManager.GetString("Faktor", resourceCulture);
            }
        }

        public static string Faktor1 {
            get {
                return ResourceManager.GetString("Faktor1", resourceCulture);
            }
        }

        public static string Faktor1NachFormeleingabe {
            get {
                return ResourceManager.GetString("Faktor1NachFormeleingabe", resourceCulture);
            }
        }

        public static string Faktor2 {
            get {
                return ResourceManager.GetString("Faktor2", resourceCulture);
            }
        }

        public static string Faktor2NachFormeleingabe {
            get {
                return ResourceManager.GetString("Faktor2NachFormeleingabe", resourceCulture);
            }
        }

        public static string Faktor3 {
            get {
                return ResourceManager.GetString("Faktor3", resourceCulture);
            }
        }

        public static string Faktor3NachFormeleingabe {
            get {
                return ResourceManager.GetString("Faktor3NachFormeleingabe", resourceCulture);
            }
        }

        public static string FaktorBeiSteuerklasse4 {
            get {
                return ResourceManager.GetString("FaktorBeiSteuerklasse4", resourceCulture);
            }
        }

        public static string FaktorEuro {
            get {
                return ResourceManager.GetString("FaktorEuro", resourceCulture);
            }
        }

        public static string FaktorFuerSteuerklasse {
            get {
                return ResourceManager.GetString("FaktorFuerSteuerklasse", resourceCulture);
            }
        }

        public static string FaktorGleitzonenberechnung {
            get {
                return ResourceManager.GetString("FaktorGleitzonenberechnung", resourceCulture);
            }
        }

        public static string FaktorSteuerklasseIv1 {
            get {
                return ResourceManager.GetString("FaktorSteuerklasseIv1", resourceCulture);
            }
        }

        public static string FaktorSteuerklasseIv2 {
            get {
                return ResourceManager.GetString("FaktorSteuerklasseIv2", resourceCulture);
            }
        }

        public static string FaktorSteuerklasseIv3 {
            get {
                return ResourceManager.GetString("FaktorSteuerklasseIv3", resourceCulture);
            }
        }

        public static string FaktorSteuerklasseIv4 {
            get {
                return ResourceManager.GetString("FaktorSteuerklasseIv4", resourceCulture);
            }
        }

        public static string FaktorSteuerklasseIv5 {
            get {
                return ResourceManager.GetString("FaktorSteuerklasseIv5", resourceCulture);
            }
        }

        public static string FaktOrt {
            get {
                return ResourceManager.GetString("FaktOrt", resourceCulture);
            }
        }

        public static string FaktPlz {
            get {
                return ResourceManager.GetString("FaktPlz", resourceCulture);
            }
        }

        public static string FaktPlz2 {
            get {
                return ResourceManager.GetString("FaktPlz2", resourceCulture);
            }
        }

        public static string FaktStatecode {
            get {
                return ResourceManager.GetString("FaktStatecode", resourceCulture);
            }
        }

        public static string FaktStrasse {
            get {
                return ResourceManager.GetString("FaktStrasse", resourceCulture);
            }
        }

        public static string FaktStrasse2 {
            get {
                return ResourceManager.GetString("FaktStrasse2", resourceCulture);
            }
        }

        public static string Faktura {
            get {
                return ResourceManager.GetString("Faktura", resourceCulture);
            }
        }

        public static string FakturaBelegnummer {
            get {
                return ResourceManager.GetString("FakturaBelegnummer", resourceCulture);
            }
        }

        public static string Fakturenbetrag {
            get {
                return ResourceManager.GetString("Fakturenbetrag", resourceCulture);
            }
        }

        public static string Fakturendatum {
            get {
                return ResourceManager.GetString("Fakturendatum", resourceCulture);
            }
        }

        public static string FakturenKey {
            get {
                return ResourceManager.GetString("FakturenKey", resourceCulture);
            }
        }

        public static string Fakturenmaskierung {
            get {
                return ResourceManager.GetString("Fakturenmaskierung", resourceCulture);
            }
        }

        public static string Fakturennr {
            get {
                return ResourceManager.GetString("Fakturennr", resourceCulture);
            }
        }

        public static string Fakturennummer {
            get {
                return ResourceManager.GetString("Fakturennummer", resourceCulture);
            }
        }

        public static string Fakturentext {
            get {
                return ResourceManager.GetString("Fakturentext", resourceCulture);
            }
        }

        public static string FaktVertreternummer {
            get {
                return ResourceManager.GetString("FaktVertreternummer", resourceCulture);
            }
        }

        public static string FaktVertreternummerAnSubnummer {
            get {
                return ResourceManager.GetString("FaktVertreternummerAnSubnummer", resourceCulture);
            }
        }

        public static string FaktZuHanden {
            get {
                return ResourceManager.GetString("FaktZuHanden", resourceCulture);
            }
        }

        public static string FallId {
            get {
                return ResourceManager.GetString("FallId", resourceCulture);
            }
        }

        public static string FallIdAngebot {
            get {
                return ResourceManager.GetString("FallIdAngebot", resourceCulture);
            }
        }

        public static string FallIdAuftrag {
            get {
                return ResourceManager.GetString("FallIdAuftrag", resourceCulture);
            }
        }

        public static string FallIdFaktura {
            get {
                return ResourceManager.GetString("FallIdFaktura", resourceCulture);
            }
        }

        public static string FallIdLieferschein {
            get {
                return ResourceManager.GetString("FallIdLieferschein", resourceCulture);
            }
        }

        public static string Fallnummer {
            get {
                return ResourceManager.GetString("Fallnummer", resourceCulture);
            }
        }

        public static string FallweiseBeschaeftigte {
            get {
                return ResourceManager.GetString("FallweiseBeschaeftigte", resourceCulture);
            }
        }

        public static string FallweiseBeschaeftigter {
            get {
                return ResourceManager.GetString("FallweiseBeschaeftigter", resourceCulture);
            }
        }

        public static string FamilienbonusPlusBeruecksichtigt {
            get {
                return ResourceManager.GetString("FamilienbonusPlusBeruecksichtigt", resourceCulture);
            }
        }

        public static string FamilienbonusPlusBetragBeruecksichtigt {
            get {
                return ResourceManager.GetString("FamilienbonusPlusBetragBeruecksichtigt", resourceCulture);
            }
        }

        public static string FamilienNachname {
            get {
                return ResourceManager.GetString("FamilienNachname", resourceCulture);
            }
        }

        public static string Familienname {
            get {
                return ResourceManager.GetString("Familienname", resourceCulture);
            }
        }

        public static string Familienname2 {
            get {
                return ResourceManager.GetString("Familienname2", resourceCulture);
            }
        }

        public static string FamiliennameDesEhepartners {
            get {
                return ResourceManager.GetString("FamiliennameDesEhepartners", resourceCulture);
            }
        }

        public static string FamiliennameDesJuengstenKindes {
            get {
                return ResourceManager.GetString("FamiliennameDesJuengstenKindes", resourceCulture);
            }
        }

        public static string FamiliennameNachname {
            get {
                return ResourceManager.GetString("FamiliennameNachname", resourceCulture);
            }
        }

        public static string Familienstand {
            get {
                return ResourceManager.GetString("Familienstand", resourceCulture);
            }
        }

        public static string FamilienstandDerVerunfalltenPerson {
            get {
                return ResourceManager.GetString("FamilienstandDerVerunfalltenPerson", resourceCulture);
            }
        }

        public static string FanrDerLohnverrechnungsstelle {
            get {
                return ResourceManager.GetString("FanrDerLohnverrechnungsstelle", resourceCulture);
            }
        }

        public static string FarbauswahlPause {
            get {
                return ResourceManager.GetString("FarbauswahlPause", resourceCulture);
            }
        }

        public static string FarbcodierungFuerKalender {
            get {
                return ResourceManager.GetString("FarbcodierungFuerKalender", resourceCulture);
            }
        }

        public static string Farbe {
            get {
                return ResourceManager.GetString("Farbe", resourceCulture);
            }
        }

        public static string FarbeFuerKalender {
            get {
                return ResourceManager.GetString("FarbeFuerKalender", resourceCulture);
            }
        }

        public static string Farsi {
            get {
                return ResourceManager.GetString("Farsi", resourceCulture);
            }
        }

        public static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }

        public static string FaxBerufsgenossenschaften {
            get {
                return ResourceManager.GetString("FaxBerufsgenossenschaften", resourceCulture);
            }
        }

        public static string FaxBetrieb {
            get {
                return ResourceManager.GetString("FaxBetrieb", resourceCulture);
            }
        }

        public static string FaxDurchwahl {
            get {
                return ResourceManager.GetString("FaxDurchwahl", resourceCulture);
            }
        }

        public static string FaxLand {
            get {
                return ResourceManager.GetString("FaxLand", resourceCulture);
            }
        }

        public static string FaxNummer {
            get {
                return ResourceManager.GetString("FaxNummer", resourceCulture);
            }
        }

        public static string FaxSteuer {
            get {
                return ResourceManager.GetString("FaxSteuer", resourceCulture);
            }
        }

        public static string FaxTelefonnummerDesGenanntenAnsprechpartners {
            get {
                return ResourceManager.GetString("FaxTelefonnummerDesGenanntenAnsprechpartners", resourceCulture);
            }
        }

        public static string FaxVorwahl {
            get {
                return ResourceManager.GetString("FaxVorwahl", resourceCulture);
            }
        }

        public static string Februar {
            get {
                return ResourceManager.GetString("Februar", resourceCulture);
            }
        }

        public static string Februar1 {
            get {
                return ResourceManager.GetString("Februar1", resourceCulture);
            }
        }

        public static string Februar2 {
            get {
                return ResourceManager.GetString("Februar2", resourceCulture);
            }
        }

        public static string Fehler {
            get {
                return ResourceManager.GetString("Fehler", resourceCulture);
            }
        }

        public static string Fehlerindikation {
            get {
                return ResourceManager.GetString("Fehlerindikation", resourceCulture);
            }
        }

        public static string Fehlerindikator {
            get {
                return ResourceManager.GetString("Fehlerindikator", resourceCulture);
            }
        }

        public static string Fehlerkostenart {
            get {
                return ResourceManager.GetString("Fehlerkostenart", resourceCulture);
            }
        }

        public static string Fehlerkostenstelle {
            get {
                return ResourceManager.GetString("Fehlerkostenstelle", resourceCulture);
            }
        }

        public static string Fehlermeldung {
            get {
                return ResourceManager.GetString("Fehlermeldung", resourceCulture);
            }
        }

        public static string Fehlerstatus {
            get {
                return ResourceManager.GetString("Fehlerstatus", resourceCulture);
            }
        }

        public static string Fehltage {
            get {
                return ResourceManager.GetString("Fehltage", resourceCulture);
            }
        }

        public static string Fehlzeit {
            get {
                return ResourceManager.GetString("Fehlzeit", resourceCulture);
            }
        }

        public static string Fehlzeitenerfassung {
            get {
                return ResourceManager.GetString("Fehlzeitenerfassung", resourceCulture);
            }
        }

        public static string Fehlzeitenhistorie {
            get {
                return ResourceManager.GetString("Fehlzeitenhistorie", resourceCulture);
            }
        }

        public static string FehlzeitenLohnarten {
            get {
                return ResourceManager.GetString("FehlzeitenLohnarten", resourceCulture);
            }
        }

        public static string Fehlzeitennummer {
            get {
                return ResourceManager.GetString("Fehlzeitennummer", resourceCulture);
            }
        }

        public static string Fehlzeitenstamm {
            get {
                return ResourceManager.GetString("Fehlzeitenstamm", resourceCulture);
            }
        }

        public static string Fehlzeitentyp {
            get {
                return ResourceManager.GetString("Fehlzeitentyp", resourceCulture);
            }
        }

        public static string Feld1 {
            get {
                return ResourceManager.GetString("Feld1", resourceCulture);
            }
        }

        public static string Feld10 {
            get {
                return ResourceManager.GetString("Feld10", resourceCulture);
            }
        }

        public static string Feld11 {
            get {
                return ResourceManager.GetString("Feld11", resourceCulture);
            }
        }

        public static string Feld12 {
            get {
                return ResourceManager.GetString("Feld12", resourceCulture);
            }
        }

        public static string Feld13 {
            get {
                return ResourceManager.GetString("Feld13", resourceCulture);
            }
        }

        public static string Feld14 {
            get {
                return ResourceManager.GetString("Feld14", resourceCulture);
            }
        }

        public static string Feld15 {
            get {
                return ResourceManager.GetString("Feld15", resourceCulture);
            }
        }

        public static string Feld16 {
            get {
                return ResourceManager.GetString("Feld16", resourceCulture);
            }
        }

        public static string Feld17 {
            get {
                return ResourceManager.GetString("Feld17", resourceCulture);
            }
        }

        public static string Feld18 {
            get {
                return ResourceManager.GetString("Feld18", resourceCulture);
            }
        }

        public static string Feld19 {
            get {
                return ResourceManager.GetString("Feld19", resourceCulture);
            }
        }

        public static string Feld2 {
            get {
                return ResourceManager.GetString("Feld2", resourceCulture);
            }
        }

        public static string Feld20 {
            get {
                return ResourceManager.GetString("Feld20", resourceCulture);
            }
        }

        public static string Feld21 {
            get {
                return ResourceManager.GetString("Feld21", resourceCulture);
            }
        }

        public static string Feld22 {
            get {
                return ResourceManager.GetString("Feld22", resourceCulture);
            }
        }

        public static string Feld23 {
            get {
                return ResourceManager.GetString("Feld23", resourceCulture);
            }
        }

        public static string Feld24 {
            get {
                return ResourceManager.GetString("Feld24", resourceCulture);
            }
        }

        public static string Feld25 {
            get {
                return ResourceManager.GetString("Feld25", resourceCulture);
            }
        }

        public static string Feld26 {
            get {
                return ResourceManager.GetString("Feld26", resourceCulture);
            }
        }

        public static string Feld27 {
            get {
                return ResourceManager.GetString("Feld27", resourceCulture);
            }
        }

        public static string Feld28 {
            get {
                return ResourceManager.GetString("Feld28", resourceCulture);
            }
        }

        public static string Feld29 {
            get {
                return ResourceManager.GetString("Feld29", resourceCulture);
            }
        }

        public static string Feld3 {
            get {
                return ResourceManager.GetString("Feld3", resourceCulture);
            }
        }

        public static string Feld30 {
            get {
                return ResourceManager.GetString("Feld30", resourceCulture);
            }
        }

        public static string Feld4 {
            get {
                return ResourceManager.GetString("Feld4", resourceCulture);
            }
        }

        public static string Feld5 {
            get {
                return ResourceManager.GetString("Feld5", resourceCulture);
            }
        }

        public static string Feld6 {
            get {
                return ResourceManager.GetString("Feld6", resourceCulture);
            }
        }

        public static string Feld7 {
            get {
                return ResourceManager.GetString("Feld7", resourceCulture);
            }
        }

        public static string Feld8 {
            get {
                return ResourceManager.GetString("Feld8", resourceCulture);
            }
        }

        public static string Feld9 {
            get {
                return ResourceManager.GetString("Feld9", resourceCulture);
            }
        }

        public static string Feldanzahl {
            get {
                return ResourceManager.GetString("Feldanzahl", resourceCulture);
            }
        }

        public static string Feldtyp {
            get {
                return ResourceManager.GetString("Feldtyp", resourceCulture);
            }
        }

        public static string Fensterbezeichnung {
            get {
                return ResourceManager.GetString("Fensterbezeichnung", resourceCulture);
            }
        }

        public static string FensterId {
            get {
                return ResourceManager.GetString("FensterId", resourceCulture);
            }
        }

        public static string FensteridC400 {
            get {
                return ResourceManager.GetString("FensteridC400", resourceCulture);
            }
        }

        public static string Fensternummer {
            get {
                return ResourceManager.GetString("Fensternummer", resourceCulture);
            }
        }

        public static string Fensterobenunten {
            get {
                return ResourceManager.GetString("Fensterobenunten", resourceCulture);
            }
        }

        public static string FensterOeffnen {
            get {
                return ResourceManager.GetString("FensterOeffnen", resourceCulture);
            }
        }

        public static string Fertig {
            get {
                return ResourceManager.GetString("Fertig", resourceCulture);
            }
        }

        public static string Fertigungsstueckliste {
            get {
                return ResourceManager.GetString("Fertigungsstueckliste", resourceCulture);
            }
        }

        public static string FertigungszeitTe {
            get {
                return ResourceManager.GetString("FertigungszeitTe", resourceCulture);
            }
        }

        public static string FesteSollarbeitsstunden {
            get {
                return ResourceManager.GetString("FesteSollarbeitsstunden", resourceCulture);
            }
        }

        public static string Festschreibedatum {
            get {
                return ResourceManager.GetString("Festschreibedatum", resourceCulture);
            }
        }

        public static string FfgLager {
            get {
                return ResourceManager.GetString("FfgLager", resourceCulture);
            }
        }

        public static string FFlagFuerEintragungAufDieLstb {
            get {
                return ResourceManager.GetString("FFlagFuerEintragungAufDieLstb", resourceCulture);
            }
        }

        public static string Fibubuchungsart {
            get {
                return ResourceManager.GetString("Fibubuchungsart", resourceCulture);
            }
        }

        public static string FibuBudget {
            get {
                return ResourceManager.GetString("FibuBudget", resourceCulture);
            }
        }

        public static string FibuJahr {
            get {
                return ResourceManager.GetString("FibuJahr", resourceCulture);
            }
        }

        public static string FibuKonto {
            get {
                return ResourceManager.GetString("FibuKonto", resourceCulture);
            }
        }

        public static string FibuKontoHandelsrechtlich {
            get {
                return ResourceManager.GetString("FibuKontoHandelsrechtlich", resourceCulture);
            }
        }

        public static string Fibukontonummer {
            get {
                return ResourceManager.GetString("Fibukontonummer", resourceCulture);
            }
        }

        public static string FibuKontonummerHaben {
            get {
                return ResourceManager.GetString("FibuKontonummerHaben", resourceCulture);
            }
        }

        public static string FibuKontonummerSoll {
            get {
                return ResourceManager.GetString("FibuKontonummerSoll", resourceCulture);
            }
        }

        public static string FibuKontoSteuerrechtlich {
            get {
                return ResourceManager.GetString("FibuKontoSteuerrechtlich", resourceCulture);
            }
        }

        public static string FibuKtonr {
            get {
                return ResourceManager.GetString("FibuKtonr", resourceCulture);
            }
        }

        public static string FibuKzKontenanschriftAnsprechpartner {
            get {
                return ResourceManager.GetString("FibuKzKontenanschriftAnsprechpartner", resourceCulture);
            }
        }

        public static string Fibulevel {
            get {
                return ResourceManager.GetString("Fibulevel", resourceCulture);
            }
        }

        public static string FibuMandant {
            get {
                return ResourceManager.GetString("FibuMandant", resourceCulture);
            }
        }

        public static string FibuPeriode {
            get {
                return ResourceManager.GetString("FibuPeriode", resourceCulture);
            }
        }

        public static string FibuSalden {
            get {
                return ResourceManager.GetString("FibuSalden", resourceCulture);
            }
        }

        public static string FiktiveHinzurechnungFKug {
            get {
                return ResourceManager.GetString("FiktiveHinzurechnungFKug", resourceCulture);
            }
        }

        public static string Filename {
            get {
                return ResourceManager.GetString("Filename", resourceCulture);
            }
        }

        public static string Filialnummer {
            get {
                return ResourceManager.GetString("Filialnummer", resourceCulture);
            }
        }

        public static string FilialZentralflag {
            get {
                return ResourceManager.GetString("FilialZentralflag", resourceCulture);
            }
        }

        public static string Filler {
            get {
                return ResourceManager.GetString("Filler", resourceCulture);
            }
        }

        public static string Filler1 {
            get {
                return ResourceManager.GetString("Filler1", resourceCulture);
            }
        }

        public static string Filler2 {
            get {
                return ResourceManager.GetString("Filler2", resourceCulture);
            }
        }

        public static string Filler3 {
            get {
                return ResourceManager.GetString("Filler3", resourceCulture);
            }
        }

        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }

        public static string Filter1 {
            get {
                return ResourceManager.GetString("Filter1", resourceCulture);
            }
        }

        public static string FilterAnsprechpartner {
            get {
                return ResourceManager.GetString("FilterAnsprechpartner", resourceCulture);
            }
        }

        public static string FilterArbeitnehmer {
            get {
                return ResourceManager.GetString("FilterArbeitnehmer", resourceCulture);
            }
        }

        public static string FilterEintraege {
            get {
                return ResourceManager.GetString("FilterEintraege", resourceCulture);
            }
        }

        public static string FilterHeader {
            get {
                return ResourceManager.GetString("FilterHeader", resourceCulture);
            }
        }

        public static string FilterInteressenten {
            get {
                return ResourceManager.GetString("FilterInteressenten", resourceCulture);
            }
        }

        public static string FilterKontakte {
            get {
                return ResourceManager.GetString("FilterKontakte", resourceCulture);
            }
        }

        public static string Filtername {
            get {
                return ResourceManager.GetString("Filtername", resourceCulture);
            }
        }

        public static string Filternummer {
            get {
                return ResourceManager.GetString("Filternummer", resourceCulture);
            }
        }

        public static string FilterPersonenkonto {
            get {
                return ResourceManager.GetString("FilterPersonenkonto", resourceCulture);
            }
        }

        public static string FilterVertreter {
            get {
                return ResourceManager.GetString("FilterVertreter", resourceCulture);
            }
        }

        public static string FinanamtsnummerDesLohnzettelerfassungsbedienstet {
            get {
                return ResourceManager.GetString("FinanamtsnummerDesLohnzettelerfassungsbedienstet", resourceCulture);
            }
        }

        public static string Finanzamt {
            get {
                return ResourceManager.GetString("Finanzamt", resourceCulture);
            }
        }

        public static string FinanzamtFreistellbescheid {
            get {
                return ResourceManager.GetString("FinanzamtFreistellbescheid", resourceCulture);
            }
        }

        public static string Finanzamtnr {
            get {
                return ResourceManager.GetString("Finanzamtnr", resourceCulture);
            }
        }

        public static string FinanzamtOrt {
            get {
                return ResourceManager.GetString("FinanzamtOrt", resourceCulture);
            }
        }

        public static string FinanzamtPlz {
            get {
                return ResourceManager.GetString("FinanzamtPlz", resourceCulture);
            }
        }

        public static string FinanzamtsNummer {
            get {
                return ResourceManager.GetString("FinanzamtsNummer", resourceCulture);
            }
        }

        public static string FinanzamtsnummerAbzugsteuerverrechnungsstelle {
            get {
                return ResourceManager.GetString("FinanzamtsnummerAbzugsteuerverrechnungsstelle", resourceCulture);
            }
        }

        public static string FinanzamtsnummerArbeitgeber {
            get {
                return ResourceManager.GetString("FinanzamtsnummerArbeitgeber", resourceCulture);
            }
        }

        public static string FinanzamtsnummerAuftraggeberIn {
            get {
                return ResourceManager.GetString("FinanzamtsnummerAuftraggeberIn", resourceCulture);
            }
        }
    }
}
