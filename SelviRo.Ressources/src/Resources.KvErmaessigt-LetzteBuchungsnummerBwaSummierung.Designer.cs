namespace SelviRo.Ressources.Properties {
    public partial class Resources {

        public static string KvErmaessigt {
            get {
                return ResourceManager.GetString("KvErmaessigt", resourceCulture);
            }
        }

        public static string KvFlagSvLuft0 {
            get {
                return ResourceManager.GetString("KvFlagSvLuft0", resourceCulture);
            }
        }

        public static string KvIstLohn {
            get {
                return ResourceManager.GetString("KvIstLohn", resourceCulture);
            }
        }

        public static string KvKzHinweisAufVorrueckung {
            get {
                return ResourceManager.GetString("KvKzHinweisAufVorrueckung", resourceCulture);
            }
        }

        public static string KvKzVorrueckung {
            get {
                return ResourceManager.GetString("KvKzVorrueckung", resourceCulture);
            }
        }

        public static string KvNummer {
            get {
                return ResourceManager.GetString("KvNummer", resourceCulture);
            }
        }

        public static string KvSatzFuerGeringfuegigBeschaeftigte {
            get {
                return ResourceManager.GetString("KvSatzFuerGeringfuegigBeschaeftigte", resourceCulture);
            }
        }

        public static string KvStichtag {
            get {
                return ResourceManager.GetString("KvStichtag", resourceCulture);
            }
        }

        public static string KvStufe {
            get {
                return ResourceManager.GetString("KvStufe", resourceCulture);
            }
        }

        public static string KvSubnummer {
            get {
                return ResourceManager.GetString("KvSubnummer", resourceCulture);
            }
        }

        public static string KvTage {
            get {
                return ResourceManager.GetString("KvTage", resourceCulture);
            }
        }

        public static string KvTraeger {
            get {
                return ResourceManager.GetString("KvTraeger", resourceCulture);
            }
        }

        public static string KvZeitsprung {
            get {
                return ResourceManager.GetString("KvZeitsprung", resourceCulture);
            }
        }

        public static string Kz {
            get {
                return ResourceManager.GetString("Kz", resourceCulture);
            }
        }

        public static string KzAenderungDurchgef {
            get {
                return ResourceManager.GetString("KzAenderungDurchgef", resourceCulture);
            }
        }

        public static string KzAenderungsmeldungenImZahlstellenverfahren {
            get {
                return ResourceManager.GetString("KzAenderungsmeldungenImZahlstellenverfahren", resourceCulture);
            }
        }

        public static string KzAuslandsbezuegeUeber400Km {
            get {
                return ResourceManager.GetString("KzAuslandsbezuegeUeber400Km", resourceCulture);
            }
        }

        public static string KzAussteuerung {
            get {
                return ResourceManager.GetString("KzAussteuerung", resourceCulture);
            }
        }

        public static string KzFehlzeitenandruck {
            get {
                return ResourceManager.GetString("KzFehlzeitenandruck", resourceCulture);
            }
        }

        public static string KzFGeringfuegigeProMonatAusgeben {
            get {
                return ResourceManager.GetString("KzFGeringfuegigeProMonatAusgeben", resourceCulture);
            }
        }

        public static string KzFGeringfuegigeUeberAlleKkPruefen {
            get {
                return ResourceManager.GetString("KzFGeringfuegigeUeberAlleKkPruefen", resourceCulture);
            }
        }

        public static string KzFMvBeiGeringfuegigeProJahrAusgeben {
            get {
                return ResourceManager.GetString("KzFMvBeiGeringfuegigeProJahrAusgeben", resourceCulture);
            }
        }

        public static string KzGefahrtarifAufteilung {
            get {
                return ResourceManager.GetString("KzGefahrtarifAufteilung", resourceCulture);
            }
        }

        public static string KzGefahrtarifstellenAufteilung {
            get {
                return ResourceManager.GetString("KzGefahrtarifstellenAufteilung", resourceCulture);
            }
        }

        public static string KzGtsMitHoechstenEntgelt {
            get {
                return ResourceManager.GetString("KzGtsMitHoechstenEntgelt", resourceCulture);
            }
        }

        public static string KzGwgFinanzanlagen {
            get {
                return ResourceManager.GetString("KzGwgFinanzanlagen", resourceCulture);
            }
        }

        public static string KzKistJahresausgleich {
            get {
                return ResourceManager.GetString("KzKistJahresausgleich", resourceCulture);
            }
        }

        public static string KzKorrekturUnterzahlung {
            get {
                return ResourceManager.GetString("KzKorrekturUnterzahlung", resourceCulture);
            }
        }

        public static string KzKostentraegerErforderlich {
            get {
                return ResourceManager.GetString("KzKostentraegerErforderlich", resourceCulture);
            }
        }

        public static string KzKundenprojektKampagne {
            get {
                return ResourceManager.GetString("KzKundenprojektKampagne", resourceCulture);
            }
        }

        public static string KzLstJahresaussgleich {
            get {
                return ResourceManager.GetString("KzLstJahresaussgleich", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt1Gts {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt1Gts", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt1UvTraeger {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt1UvTraeger", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt2Gts {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt2Gts", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt2UvTraeger {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt2UvTraeger", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt3Gts {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt3Gts", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt3UvTraeger {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt3UvTraeger", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt4Gts {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt4Gts", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt4UvTraeger {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt4UvTraeger", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt5Gts {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt5Gts", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt6Gts {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt6Gts", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt7Gts {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt7Gts", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt8Gts {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt8Gts", resourceCulture);
            }
        }

        public static string KzMeldungGtsMitHoechstemEntgelt9Gts {
            get {
                return ResourceManager.GetString("KzMeldungGtsMitHoechstemEntgelt9Gts", resourceCulture);
            }
        }

        public static string KzMonatlichJaehrlich {
            get {
                return ResourceManager.GetString("KzMonatlichJaehrlich", resourceCulture);
            }
        }

        public static string KzNebenbeschaeftigung {
            get {
                return ResourceManager.GetString("KzNebenbeschaeftigung", resourceCulture);
            }
        }

        public static string KzObUnterschiedsbetrInBeitrFreienZeitraeumen {
            get {
                return ResourceManager.GetString("KzObUnterschiedsbetrInBeitrFreienZeitraeumen", resourceCulture);
            }
        }

        public static string KzOstWestAbweichend {
            get {
                return ResourceManager.GetString("KzOstWestAbweichend", resourceCulture);
            }
        }

        public static string KzSchwerbeschaed {
            get {
                return ResourceManager.GetString("KzSchwerbeschaed", resourceCulture);
            }
        }

        public static string KzStpfl {
            get {
                return ResourceManager.GetString("KzStpfl", resourceCulture);
            }
        }

        public static string KzStundenUv {
            get {
                return ResourceManager.GetString("KzStundenUv", resourceCulture);
            }
        }

        public static string KzSv {
            get {
                return ResourceManager.GetString("KzSv", resourceCulture);
            }
        }

        public static string KzUmlage {
            get {
                return ResourceManager.GetString("KzUmlage", resourceCulture);
            }
        }

        public static string KzWghZgh {
            get {
                return ResourceManager.GetString("KzWghZgh", resourceCulture);
            }
        }

        public static string L162a {
            get {
                return ResourceManager.GetString("L162a", resourceCulture);
            }
        }

        public static string L16Arbeitnehmerrecord {
            get {
                return ResourceManager.GetString("L16Arbeitnehmerrecord", resourceCulture);
            }
        }

        public static string L16Header {
            get {
                return ResourceManager.GetString("L16Header", resourceCulture);
            }
        }

        public static string LaAbgearbeitet {
            get {
                return ResourceManager.GetString("LaAbgearbeitet", resourceCulture);
            }
        }

        public static string Label {
            get {
                return ResourceManager.GetString("Label", resourceCulture);
            }
        }

        public static string LaBez {
            get {
                return ResourceManager.GetString("LaBez", resourceCulture);
            }
        }

        public static string LaenderKammer {
            get {
                return ResourceManager.GetString("LaenderKammer", resourceCulture);
            }
        }

        public static string Laenderkennzeichen {
            get {
                return ResourceManager.GetString("Laenderkennzeichen", resourceCulture);
            }
        }

        public static string LaenderkennzeichenFuerZahlungsempfaenger {
            get {
                return ResourceManager.GetString("LaenderkennzeichenFuerZahlungsempfaenger", resourceCulture);
            }
        }

        public static string LaenderKirchensteuer {
            get {
                return ResourceManager.GetString("LaenderKirchensteuer", resourceCulture);
            }
        }

        public static string Laendertabelle {
            get {
                return ResourceManager.GetString("Laendertabelle", resourceCulture);
            }
        }

        public static string LaendertabellenMandant {
            get {
                return ResourceManager.GetString("LaendertabellenMandant", resourceCulture);
            }
        }

        public static string Laenge {
            get {
                return ResourceManager.GetString("Laenge", resourceCulture);
            }
        }

        public static string Laenge1 {
            get {
                return ResourceManager.GetString("Laenge1", resourceCulture);
            }
        }

        public static string Laenge2 {
            get {
                return ResourceManager.GetString("Laenge2", resourceCulture);
            }
        }

        public static string Laenge3 {
            get {
                return ResourceManager.GetString("Laenge3", resourceCulture);
            }
        }

        public static string Laenge4 {
            get {
                return ResourceManager.GetString("Laenge4", resourceCulture);
            }
        }

        public static string Laenge5 {
            get {
                return ResourceManager.GetString("Laenge5", resourceCulture);
            }
        }

        public static string LaengeDerSelektionsfelder {
            get {
                return ResourceManager.GetString("LaengeDerSelektionsfelder", resourceCulture);
            }
        }

        public static string LaengeFuerCockpit {
            get {
                return ResourceManager.GetString("LaengeFuerCockpit", resourceCulture);
            }
        }

        public static string LaengengradGps {
            get {
                return ResourceManager.GetString("LaengengradGps", resourceCulture);
            }
        }

        public static string Lagerartikelnummer {
            get {
                return ResourceManager.GetString("Lagerartikelnummer", resourceCulture);
            }
        }

        public static string Lagerbewertung {
            get {
                return ResourceManager.GetString("Lagerbewertung", resourceCulture);
            }
        }

        public static string Lagerbuchung {
            get {
                return ResourceManager.GetString("Lagerbuchung", resourceCulture);
            }
        }

        public static string Lagerbuchungsart {
            get {
                return ResourceManager.GetString("Lagerbuchungsart", resourceCulture);
            }
        }

        public static string Lagerbuchungsarten {
            get {
                return ResourceManager.GetString("Lagerbuchungsarten", resourceCulture);
            }
        }

        public static string Lagerbuchungsjournal {
            get {
                return ResourceManager.GetString("Lagerbuchungsjournal", resourceCulture);
            }
        }

        public static string Lagerflag {
            get {
                return ResourceManager.GetString("Lagerflag", resourceCulture);
            }
        }

        public static string Lagerfunktion1 {
            get {
                return ResourceManager.GetString("Lagerfunktion1", resourceCulture);
            }
        }

        public static string Lagerfunktion10 {
            get {
                return ResourceManager.GetString("Lagerfunktion10", resourceCulture);
            }
        }

        public static string Lagerfunktion2 {
            get {
                return ResourceManager.GetString("Lagerfunktion2", resourceCulture);
            }
        }

        public static string Lagerfunktion3 {
            get {
                return ResourceManager.GetString("Lagerfunktion3", resourceCulture);
            }
        }

        public static string Lagerfunktion4 {
            get {
                return ResourceManager.GetString("Lagerfunktion4", resourceCulture);
            }
        }

        public static string Lagerfunktion5 {
            get {
                return ResourceManager.GetString("Lagerfunktion5", resourceCulture);
            }
        }

        public static string Lagerfunktion6 {
            get {
                return ResourceManager.GetString("Lagerfunktion6", resourceCulture);
            }
        }

        public static string Lagerfunktion7 {
            get {
                return ResourceManager.GetString("Lagerfunktion7", resourceCulture);
            }
        }

        public static string Lagerfunktion8 {
            get {
                return ResourceManager.GetString("Lagerfunktion8", resourceCulture);
            }
        }

        public static string Lagerfunktion9 {
            get {
                return ResourceManager.GetString("Lagerfunktion9", resourceCulture);
            }
        }

        public static string LagerMindestbestand {
            get {
                return ResourceManager.GetString("LagerMindestbestand", resourceCulture);
            }
        }

        public static string LagerMinimum {
            get {
                return ResourceManager.GetString("LagerMinimum", resourceCulture);
            }
        }

        public static string Lagerort {
            get {
                return ResourceManager.GetString("Lagerort", resourceCulture);
            }
        }

        public static string Lagerort1 {
            get {
                return ResourceManager.GetString("Lagerort1", resourceCulture);
            }
        }

        public static string Lagerort2 {
            get {
                return ResourceManager.GetString("Lagerort2", resourceCulture);
            }
        }

        public static string Lagerort3 {
            get {
                return ResourceManager.GetString("Lagerort3", resourceCulture);
            }
        }

        public static string Lagerort4 {
            get {
                return ResourceManager.GetString("Lagerort4", resourceCulture);
            }
        }

        public static string Lagerort5 {
            get {
                return ResourceManager.GetString("Lagerort5", resourceCulture);
            }
        }

        public static string Lagerort6 {
            get {
                return ResourceManager.GetString("Lagerort6", resourceCulture);
            }
        }

        public static string LagerortBis {
            get {
                return ResourceManager.GetString("LagerortBis", resourceCulture);
            }
        }

        public static string Lagerorte {
            get {
                return ResourceManager.GetString("Lagerorte", resourceCulture);
            }
        }

        public static string LagerorteBuchungsjournal {
            get {
                return ResourceManager.GetString("LagerorteBuchungsjournal", resourceCulture);
            }
        }

        public static string LagerorteEb {
            get {
                return ResourceManager.GetString("LagerorteEb", resourceCulture);
            }
        }

        public static string LagerorteJournal {
            get {
                return ResourceManager.GetString("LagerorteJournal", resourceCulture);
            }
        }

        public static string LagerorteRegeln {
            get {
                return ResourceManager.GetString("LagerorteRegeln", resourceCulture);
            }
        }

        public static string LagerorteSchema {
            get {
                return ResourceManager.GetString("LagerorteSchema", resourceCulture);
            }
        }

        public static string LagerorteStamm {
            get {
                return ResourceManager.GetString("LagerorteStamm", resourceCulture);
            }
        }

        public static string LagerortformelEk {
            get {
                return ResourceManager.GetString("LagerortformelEk", resourceCulture);
            }
        }

        public static string LagerortformelVk {
            get {
                return ResourceManager.GetString("LagerortformelVk", resourceCulture);
            }
        }

        public static string Lagerortfunktionen {
            get {
                return ResourceManager.GetString("Lagerortfunktionen", resourceCulture);
            }
        }

        public static string Lagerortnummer {
            get {
                return ResourceManager.GetString("Lagerortnummer", resourceCulture);
            }
        }

        public static string Lagerortstatus {
            get {
                return ResourceManager.GetString("Lagerortstatus", resourceCulture);
            }
        }

        public static string Lagerortstruktur {
            get {
                return ResourceManager.GetString("Lagerortstruktur", resourceCulture);
            }
        }

        public static string Lagerortumbuchungsarten {
            get {
                return ResourceManager.GetString("Lagerortumbuchungsarten", resourceCulture);
            }
        }

        public static string LagerortVon {
            get {
                return ResourceManager.GetString("LagerortVon", resourceCulture);
            }
        }

        public static string Lagerplatz {
            get {
                return ResourceManager.GetString("Lagerplatz", resourceCulture);
            }
        }

        public static string LagerplatzBis {
            get {
                return ResourceManager.GetString("LagerplatzBis", resourceCulture);
            }
        }

        public static string LagerplatzVon {
            get {
                return ResourceManager.GetString("LagerplatzVon", resourceCulture);
            }
        }

        public static string LagerSoll {
            get {
                return ResourceManager.GetString("LagerSoll", resourceCulture);
            }
        }

        public static string LagerSollbestand {
            get {
                return ResourceManager.GetString("LagerSollbestand", resourceCulture);
            }
        }

        public static string Lagerstammflag {
            get {
                return ResourceManager.GetString("Lagerstammflag", resourceCulture);
            }
        }

        public static string Lagerstand1 {
            get {
                return ResourceManager.GetString("Lagerstand1", resourceCulture);
            }
        }

        public static string Lagerstand2 {
            get {
                return ResourceManager.GetString("Lagerstand2", resourceCulture);
            }
        }

        public static string LagerstandAendernJN {
            get {
                return ResourceManager.GetString("LagerstandAendernJN", resourceCulture);
            }
        }

        public static string Lagerstandsoptionen {
            get {
                return ResourceManager.GetString("Lagerstandsoptionen", resourceCulture);
            }
        }

        public static string Lagerstandsunterschreitung {
            get {
                return ResourceManager.GetString("Lagerstandsunterschreitung", resourceCulture);
            }
        }

        public static string Lagertext1 {
            get {
                return ResourceManager.GetString("Lagertext1", resourceCulture);
            }
        }

        public static string Lagertext2 {
            get {
                return ResourceManager.GetString("Lagertext2", resourceCulture);
            }
        }

        public static string Lagerunterschreitung {
            get {
                return ResourceManager.GetString("Lagerunterschreitung", resourceCulture);
            }
        }

        public static string Lagerwert {
            get {
                return ResourceManager.GetString("Lagerwert", resourceCulture);
            }
        }

        public static string LaKey {
            get {
                return ResourceManager.GetString("LaKey", resourceCulture);
            }
        }

        public static string Land {
            get {
                return ResourceManager.GetString("Land", resourceCulture);
            }
        }

        public static string Landarbeiterfreibetrag {
            get {
                return ResourceManager.GetString("Landarbeiterfreibetrag", resourceCulture);
            }
        }

        public static string LandarbeiterfreibetragGem104 {
            get {
                return ResourceManager.GetString("LandarbeiterfreibetragGem104", resourceCulture);
            }
        }

        public static string Landarbeiterkammerumlage {
            get {
                return ResourceManager.GetString("Landarbeiterkammerumlage", resourceCulture);
            }
        }

        public static string LandCode {
            get {
                return ResourceManager.GetString("LandCode", resourceCulture);
            }
        }

        public static string LandeskennungDesArbeitgebers {
            get {
                return ResourceManager.GetString("LandeskennungDesArbeitgebers", resourceCulture);
            }
        }

        public static string LandeskennungDesArbeitnehmers {
            get {
                return ResourceManager.GetString("LandeskennungDesArbeitnehmers", resourceCulture);
            }
        }

        public static string Landeskennzeichen {
            get {
                return ResourceManager.GetString("Landeskennzeichen", resourceCulture);
            }
        }

        public static string LandeskennzeichenDerBank {
            get {
                return ResourceManager.GetString("LandeskennzeichenDerBank", resourceCulture);
            }
        }

        public static string LandeskennzeichenSteuer {
            get {
                return ResourceManager.GetString("LandeskennzeichenSteuer", resourceCulture);
            }
        }

        public static string LandeskennzungAuftragnehmerIn {
            get {
                return ResourceManager.GetString("LandeskennzungAuftragnehmerIn", resourceCulture);
            }
        }

        public static string Landeskz {
            get {
                return ResourceManager.GetString("Landeskz", resourceCulture);
            }
        }

        public static string Landesvorwahl {
            get {
                return ResourceManager.GetString("Landesvorwahl", resourceCulture);
            }
        }

        public static string LandesvorwahlFax {
            get {
                return ResourceManager.GetString("LandesvorwahlFax", resourceCulture);
            }
        }

        public static string LandesvorwahlMobiltelefonnummer {
            get {
                return ResourceManager.GetString("LandesvorwahlMobiltelefonnummer", resourceCulture);
            }
        }

        public static string Landeswaehrung {
            get {
                return ResourceManager.GetString("Landeswaehrung", resourceCulture);
            }
        }

        public static string Landeswaehrung2 {
            get {
                return ResourceManager.GetString("Landeswaehrung2", resourceCulture);
            }
        }

        public static string LandFakturenadresse {
            get {
                return ResourceManager.GetString("LandFakturenadresse", resourceCulture);
            }
        }

        public static string LandFuerGrenzgaengerDba {
            get {
                return ResourceManager.GetString("LandFuerGrenzgaengerDba", resourceCulture);
            }
        }

        public static string LandIsoCode {
            get {
                return ResourceManager.GetString("LandIsoCode", resourceCulture);
            }
        }

        public static string LandLieferadresse {
            get {
                return ResourceManager.GetString("LandLieferadresse", resourceCulture);
            }
        }

        public static string LandsvorwahlFax {
            get {
                return ResourceManager.GetString("LandsvorwahlFax", resourceCulture);
            }
        }

        public static string LandVorsteuererstattung {
            get {
                return ResourceManager.GetString("LandVorsteuererstattung", resourceCulture);
            }
        }

        public static string LangbeschreibungExtern {
            get {
                return ResourceManager.GetString("LangbeschreibungExtern", resourceCulture);
            }
        }

        public static string LangbeschreibungIntern {
            get {
                return ResourceManager.GetString("LangbeschreibungIntern", resourceCulture);
            }
        }

        public static string Langbez {
            get {
                return ResourceManager.GetString("Langbez", resourceCulture);
            }
        }

        public static string Langbezeichnung {
            get {
                return ResourceManager.GetString("Langbezeichnung", resourceCulture);
            }
        }

        public static string Langtext {
            get {
                return ResourceManager.GetString("Langtext", resourceCulture);
            }
        }

        public static string Langtext1 {
            get {
                return ResourceManager.GetString("Langtext1", resourceCulture);
            }
        }

        public static string Langtext2 {
            get {
                return ResourceManager.GetString("Langtext2", resourceCulture);
            }
        }

        public static string LangtextOcr {
            get {
                return ResourceManager.GetString("LangtextOcr", resourceCulture);
            }
        }

        public static string LaNr {
            get {
                return ResourceManager.GetString("LaNr", resourceCulture);
            }
        }

        public static string Latitude {
            get {
                return ResourceManager.GetString("Latitude", resourceCulture);
            }
        }

        public static string LaufendeChargennummer {
            get {
                return ResourceManager.GetString("LaufendeChargennummer", resourceCulture);
            }
        }

        public static string LaufendeNummer {
            get {
                return ResourceManager.GetString("LaufendeNummer", resourceCulture);
            }
        }

        public static string LaufendePfaendungsnummer {
            get {
                return ResourceManager.GetString("LaufendePfaendungsnummer", resourceCulture);
            }
        }

        public static string LaufenderUnterhaltsbetrag {
            get {
                return ResourceManager.GetString("LaufenderUnterhaltsbetrag", resourceCulture);
            }
        }

        public static string LaufnrDebBis {
            get {
                return ResourceManager.GetString("LaufnrDebBis", resourceCulture);
            }
        }

        public static string LaufnrDebVon {
            get {
                return ResourceManager.GetString("LaufnrDebVon", resourceCulture);
            }
        }

        public static string Laufnummer {
            get {
                return ResourceManager.GetString("Laufnummer", resourceCulture);
            }
        }

        public static string LaufnummerDesLieferscheins {
            get {
                return ResourceManager.GetString("LaufnummerDesLieferscheins", resourceCulture);
            }
        }

        public static string LaufnummerKundenauftrag {
            get {
                return ResourceManager.GetString("LaufnummerKundenauftrag", resourceCulture);
            }
        }

        public static string LaufnummerUrsprung {
            get {
                return ResourceManager.GetString("LaufnummerUrsprung", resourceCulture);
            }
        }

        public static string LaufzBis {
            get {
                return ResourceManager.GetString("LaufzBis", resourceCulture);
            }
        }

        public static string LaufzVon {
            get {
                return ResourceManager.GetString("LaufzVon", resourceCulture);
            }
        }

        public static string Leer {
            get {
                return ResourceManager.GetString("Leer", resourceCulture);
            }
        }

        public static string Leer1 {
            get {
                return ResourceManager.GetString("Leer1", resourceCulture);
            }
        }

        public static string LeereAttributeEntfernen {
            get {
                return ResourceManager.GetString("LeereAttributeEntfernen", resourceCulture);
            }
        }

        public static string LeereTagsEntfernen {
            get {
                return ResourceManager.GetString("LeereTagsEntfernen", resourceCulture);
            }
        }

        public static string Lehrling {
            get {
                return ResourceManager.GetString("Lehrling", resourceCulture);
            }
        }

        public static string Lehrlinge {
            get {
                return ResourceManager.GetString("Lehrlinge", resourceCulture);
            }
        }

        public static string Lehrlingsvertrag {
            get {
                return ResourceManager.GetString("Lehrlingsvertrag", resourceCulture);
            }
        }

        public static string Lehrzeitdatum1LehrjahrVon {
            get {
                return ResourceManager.GetString("Lehrzeitdatum1LehrjahrVon", resourceCulture);
            }
        }

        public static string LehrzeitdatumBisLehrzeitende {
            get {
                return ResourceManager.GetString("LehrzeitdatumBisLehrzeitende", resourceCulture);
            }
        }

        public static string LehrzeitVonBis {
            get {
                return ResourceManager.GetString("LehrzeitVonBis", resourceCulture);
            }
        }

        public static string Leiste {
            get {
                return ResourceManager.GetString("Leiste", resourceCulture);
            }
        }

        public static string Leistungsdatum {
            get {
                return ResourceManager.GetString("Leistungsdatum", resourceCulture);
            }
        }

        public static string Leistungsfaktor {
            get {
                return ResourceManager.GetString("Leistungsfaktor", resourceCulture);
            }
        }

        public static string Leistungsgruppen {
            get {
                return ResourceManager.GetString("Leistungsgruppen", resourceCulture);
            }
        }

        public static string Leistungsverrechnungsartikel {
            get {
                return ResourceManager.GetString("Leistungsverrechnungsartikel", resourceCulture);
            }
        }

        public static string LeistungszahlungBeiBeendigungDesAvDv {
            get {
                return ResourceManager.GetString("LeistungszahlungBeiBeendigungDesAvDv", resourceCulture);
            }
        }

        public static string Lerhling {
            get {
                return ResourceManager.GetString("Lerhling", resourceCulture);
            }
        }

        public static string LetzteAenderung {
            get {
                return ResourceManager.GetString("LetzteAenderung", resourceCulture);
            }
        }

        public static string LetzteAenderungVon {
            get {
                return ResourceManager.GetString("LetzteAenderungVon", resourceCulture);
            }
        }

        public static string LetzteAusserplanmPeriodenAfa {
            get {
                return ResourceManager.GetString("LetzteAusserplanmPeriodenAfa", resourceCulture);
            }
        }

        public static string LetzteBuchPeriodenAfa {
            get {
                return ResourceManager.GetString("LetzteBuchPeriodenAfa", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrAbschlussperiode {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrAbschlussperiode", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrEroeffnungsperiode {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrEroeffnungsperiode", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode1 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode1", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode10 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode10", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode11 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode11", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode12 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode12", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode2 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode2", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode3 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode3", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode4 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode4", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode5 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode5", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode6 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode6", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode7 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode7", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode8 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode8", resourceCulture);
            }
        }

        public static string LetzteBuchungsnrPeriode9 {
            get {
                return ResourceManager.GetString("LetzteBuchungsnrPeriode9", resourceCulture);
            }
        }

        public static string LetzteBuchungsnummer {
            get {
                return ResourceManager.GetString("LetzteBuchungsnummer", resourceCulture);
            }
        }

        public static string LetzteBuchungsnummerBkzSummierung {
            get {
                return ResourceManager.GetString("LetzteBuchungsnummerBkzSummierung", resourceCulture);
            }
        }

        public static string LetzteBuchungsnummerBwaSummierung {
            get {
                return ResourceManager.GetString("LetzteBuchungsnummerBwaSummierung", resourceCulture);
            }
        }
    }
}
