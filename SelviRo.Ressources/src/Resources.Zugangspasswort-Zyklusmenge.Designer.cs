namespace SelviRo.Ressources.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        public static string Zugangspasswort {
            get {
                return ResourceManager.GetString("Zugangspasswort", resourceCulture);
            }
        }

        public static string Zugehoerigkeit {
            get {
                return ResourceManager.GetString("Zugehoerigkeit", resourceCulture);
            }
        }

        public static string ZugehoerigkeitDerUmbuchung {
            get {
                return ResourceManager.GetString("ZugehoerigkeitDerUmbuchung", resourceCulture);
            }
        }

        public static string ZugeordneteArtikelnummer {
            get {
                return ResourceManager.GetString("ZugeordneteArtikelnummer", resourceCulture);
            }
        }

        public static string ZuHanden {
            get {
                return ResourceManager.GetString("ZuHanden", resourceCulture);
            }
        }

        public static string Zulage2 {
            get {
                return ResourceManager.GetString("Zulage2", resourceCulture);
            }
        }

        public static string Zulage3 {
            get {
                return ResourceManager.GetString("Zulage3", resourceCulture);
            }
        }

        public static string Zulage4 {
            get {
                return ResourceManager.GetString("Zulage4", resourceCulture);
            }
        }

        public static string Zulage5 {
            get {
                return ResourceManager.GetString("Zulage5", resourceCulture);
            }
        }

        public static string Zulage6 {
            get {
                return ResourceManager.GetString("Zulage6", resourceCulture);
            }
        }

        public static string Zulage7 {
            get {
                return ResourceManager.GetString("Zulage7", resourceCulture);
            }
        }

        public static string Zulage8 {
            get {
                return ResourceManager.GetString("Zulage8", resourceCulture);
            }
        }

        public static string Zulage9 {
            get {
                return ResourceManager.GetString("Zulage9", resourceCulture);
            }
        }

        public static string ZulassungsdatumJahr {
            get {
                return ResourceManager.GetString("ZulassungsdatumJahr", resourceCulture);
            }
        }

        public static string ZulassungsdatumMonat {
            get {
                return ResourceManager.GetString("ZulassungsdatumMonat", resourceCulture);
            }
        }

        public static string ZuletztBearbeitetVon {
            get {
                return ResourceManager.GetString("ZuletztBearbeitetVon", resourceCulture);
            }
        }

        public static string ZuletztVerbuchtAm {
            get {
                return ResourceManager.GetString("ZuletztVerbuchtAm", resourceCulture);
            }
        }

        public static string ZuletztVerwendet {
            get {
                return ResourceManager.GetString("ZuletztVerwendet", resourceCulture);
            }
        }

        public static string ZuletztVerwendetenFilterNichtMerken {
            get {
                return ResourceManager.GetString("ZuletztVerwendetenFilterNichtMerken", resourceCulture);
            }
        }

        public static string ZumJ6 {
            get {
                return ResourceManager.GetString("ZumJ6", resourceCulture);
            }
        }

        public static string ZumJ61 {
            get {
                return ResourceManager.GetString("ZumJ61", resourceCulture);
            }
        }

        public static string ZumStornoBereitgestellt {
            get {
                return ResourceManager.GetString("ZumStornoBereitgestellt", resourceCulture);
            }
        }

        public static string ZuordnungFuerErpel {
            get {
                return ResourceManager.GetString("ZuordnungFuerErpel", resourceCulture);
            }
        }

        public static string ZurAusgabeBereitgestellt {
            get {
                return ResourceManager.GetString("ZurAusgabeBereitgestellt", resourceCulture);
            }
        }

        public static string ZurAusgabeBereitsgestellt {
            get {
                return ResourceManager.GetString("ZurAusgabeBereitsgestellt", resourceCulture);
            }
        }

        public static string ZurueckButton {
            get {
                return ResourceManager.GetString("ZurueckButton", resourceCulture);
            }
        }

        public static string ZurueckMoeglich {
            get {
                return ResourceManager.GetString("ZurueckMoeglich", resourceCulture);
            }
        }

        public static string ZusaetzlicherBeitragssatzInDerGesetzlKv {
            get {
                return ResourceManager.GetString("ZusaetzlicherBeitragssatzInDerGesetzlKv", resourceCulture);
            }
        }

        public static string ZusaetzlicherOrdnungsbegriffDesDg {
            get {
                return ResourceManager.GetString("ZusaetzlicherOrdnungsbegriffDesDg", resourceCulture);
            }
        }

        public static string ZusaetzlicherOrdnungsbegriffDesDienstgebers {
            get {
                return ResourceManager.GetString("ZusaetzlicherOrdnungsbegriffDesDienstgebers", resourceCulture);
            }
        }

        public static string ZusaetzlZArbeitslohnErbrLeistDesAg {
            get {
                return ResourceManager.GetString("ZusaetzlZArbeitslohnErbrLeistDesAg", resourceCulture);
            }
        }

        public static string ZusammenfassendeMeldung {
            get {
                return ResourceManager.GetString("ZusammenfassendeMeldung", resourceCulture);
            }
        }

        public static string ZusammengefuehrtAufFallId {
            get {
                return ResourceManager.GetString("ZusammengefuehrtAufFallId", resourceCulture);
            }
        }

        public static string Zusatzadresse {
            get {
                return ResourceManager.GetString("Zusatzadresse", resourceCulture);
            }
        }

        public static string Zusatzfeld1 {
            get {
                return ResourceManager.GetString("Zusatzfeld1", resourceCulture);
            }
        }

        public static string Zusatzfeld10 {
            get {
                return ResourceManager.GetString("Zusatzfeld10", resourceCulture);
            }
        }

        public static string Zusatzfeld11 {
            get {
                return ResourceManager.GetString("Zusatzfeld11", resourceCulture);
            }
        }

        public static string Zusatzfeld12 {
            get {
                return ResourceManager.GetString("Zusatzfeld12", resourceCulture);
            }
        }

        public static string Zusatzfeld13 {
            get {
                return ResourceManager.GetString("Zusatzfeld13", resourceCulture);
            }
        }

        public static string Zusatzfeld14 {
            get {
                return ResourceManager.GetString("Zusatzfeld14", resourceCulture);
            }
        }

        public static string Zusatzfeld15 {
            get {
                return ResourceManager.GetString("Zusatzfeld15", resourceCulture);
            }
        }

        public static string Zusatzfeld16 {
            get {
                return ResourceManager.GetString("Zusatzfeld16", resourceCulture);
            }
        }

        public static string Zusatzfeld17 {
            get {
                return ResourceManager.GetString("Zusatzfeld17", resourceCulture);
            }
        }

        public static string Zusatzfeld18 {
            get {
                return ResourceManager.GetString("Zusatzfeld18", resourceCulture);
            }
        }

        public static string Zusatzfeld19 {
            get {
                return ResourceManager.GetString("Zusatzfeld19", resourceCulture);
            }
        }

        public static string Zusatzfeld2 {
            get {
                return ResourceManager.GetString("Zusatzfeld2", resourceCulture);
            }
        }

        public static string Zusatzfeld20 {
            get {
                return ResourceManager.GetString("Zusatzfeld20", resourceCulture);
            }
        }

        public static string Zusatzfeld21 {
            get {
                return ResourceManager.GetString("Zusatzfeld21", resourceCulture);
            }
        }

        public static string Zusatzfeld22 {
            get {
                return ResourceManager.GetString("Zusatzfeld22", resourceCulture);
            }
        }

        public static string Zusatzfeld23 {
            get {
                return ResourceManager.GetString("Zusatzfeld23", resourceCulture);
            }
        }

        public static string Zusatzfeld24 {
            get {
                return ResourceManager.GetString("Zusatzfeld24", resourceCulture);
            }
        }

        public static string Zusatzfeld25 {
            get {
                return ResourceManager.GetString("Zusatzfeld25", resourceCulture);
            }
        }

        public static string Zusatzfeld26 {
            get {
                return ResourceManager.GetString("Zusatzfeld26", resourceCulture);
            }
        }

        public static string Zusatzfeld27 {
            get {
                return ResourceManager.GetString("Zusatzfeld27", resourceCulture);
            }
        }

        public static string Zusatzfeld28 {
            get {
                return ResourceManager.GetString("Zusatzfeld28", resourceCulture);
            }
        }

        public static string Zusatzfeld29 {
            get {
                return ResourceManager.GetString("Zusatzfeld29", resourceCulture);
            }
        }

        public static string Zusatzfeld3 {
            get {
                return ResourceManager.GetString("Zusatzfeld3", resourceCulture);
            }
        }

        public static string Zusatzfeld30 {
            get {
                return ResourceManager.GetString("Zusatzfeld30", resourceCulture);
            }
        }

        public static string Zusatzfeld4 {
            get {
                return ResourceManager.GetString("Zusatzfeld4", resourceCulture);
            }
        }

        public static string Zusatzfeld5 {
            get {
                return ResourceManager.GetString("Zusatzfeld5", resourceCulture);
            }
        }

        public static string Zusatzfeld6 {
            get {
                return ResourceManager.GetString("Zusatzfeld6", resourceCulture);
            }
        }

        public static string Zusatzfeld7 {
            get {
                return ResourceManager.GetString("Zusatzfeld7", resourceCulture);
            }
        }

        public static string Zusatzfeld8 {
            get {
                return ResourceManager.GetString("Zusatzfeld8", resourceCulture);
            }
        }

        public static string Zusatzfeld9 {
            get {
                return ResourceManager.GetString("Zusatzfeld9", resourceCulture);
            }
        }

        public static string Zusatzfelder {
            get {
                return ResourceManager.GetString("Zusatzfelder", resourceCulture);
            }
        }

        public static string Zusatzfelder1 {
            get {
                return ResourceManager.GetString("Zusatzfelder1", resourceCulture);
            }
        }

        public static string Zusatzfelder2 {
            get {
                return ResourceManager.GetString("Zusatzfelder2", resourceCulture);
            }
        }

        public static string Zusatzfelderkey {
            get {
                return ResourceManager.GetString("Zusatzfelderkey", resourceCulture);
            }
        }

        public static string ZusatzfelderUebernehmen {
            get {
                return ResourceManager.GetString("ZusatzfelderUebernehmen", resourceCulture);
            }
        }

        public static string Zusatzgrund {
            get {
                return ResourceManager.GetString("Zusatzgrund", resourceCulture);
            }
        }

        public static string Zusatzkey {
            get {
                return ResourceManager.GetString("Zusatzkey", resourceCulture);
            }
        }

        public static string Zusatzleiste {
            get {
                return ResourceManager.GetString("Zusatzleiste", resourceCulture);
            }
        }

        public static string Zusatzleisten {
            get {
                return ResourceManager.GetString("Zusatzleisten", resourceCulture);
            }
        }

        public static string Zusatzleistendefinition {
            get {
                return ResourceManager.GetString("Zusatzleistendefinition", resourceCulture);
            }
        }

        public static string Zusatzleistenkey {
            get {
                return ResourceManager.GetString("Zusatzleistenkey", resourceCulture);
            }
        }

        public static string Zusatztext {
            get {
                return ResourceManager.GetString("Zusatztext", resourceCulture);
            }
        }

        public static string Zusatztexte {
            get {
                return ResourceManager.GetString("Zusatztexte", resourceCulture);
            }
        }

        public static string Zusatztexteerfassen {
            get {
                return ResourceManager.GetString("Zusatztexteerfassen", resourceCulture);
            }
        }

        public static string Zusatzversorgungskasse {
            get {
                return ResourceManager.GetString("Zusatzversorgungskasse", resourceCulture);
            }
        }

        public static string ZuschlagZumDbBmg {
            get {
                return ResourceManager.GetString("ZuschlagZumDbBmg", resourceCulture);
            }
        }

        public static string ZuschlagZumMvBeitrag {
            get {
                return ResourceManager.GetString("ZuschlagZumMvBeitrag", resourceCulture);
            }
        }

        public static string ZuschlagZumVersorgungsfreibetrag {
            get {
                return ResourceManager.GetString("ZuschlagZumVersorgungsfreibetrag", resourceCulture);
            }
        }

        public static string ZuschOhneKrankentagegeldKrankengeld {
            get {
                return ResourceManager.GetString("ZuschOhneKrankentagegeldKrankengeld", resourceCulture);
            }
        }

        public static string Zuschreibung {
            get {
                return ResourceManager.GetString("Zuschreibung", resourceCulture);
            }
        }

        public static string ZuschreibungHandelsr {
            get {
                return ResourceManager.GetString("ZuschreibungHandelsr", resourceCulture);
            }
        }

        public static string ZuschuesseZumAeg {
            get {
                return ResourceManager.GetString("ZuschuesseZumAeg", resourceCulture);
            }
        }

        public static string ZuschussBeiBeschaeftigungsverbot {
            get {
                return ResourceManager.GetString("ZuschussBeiBeschaeftigungsverbot", resourceCulture);
            }
        }

        public static string ZuschussBeiMutterschaft {
            get {
                return ResourceManager.GetString("ZuschussBeiMutterschaft", resourceCulture);
            }
        }

        public static string ZuschussFuerEntgeltfortzahlung {
            get {
                return ResourceManager.GetString("ZuschussFuerEntgeltfortzahlung", resourceCulture);
            }
        }

        public static string ZuschussWintergeld {
            get {
                return ResourceManager.GetString("ZuschussWintergeld", resourceCulture);
            }
        }

        public static string ZuschussZumMug {
            get {
                return ResourceManager.GetString("ZuschussZumMug", resourceCulture);
            }
        }

        public static string ZustaendigerKrankenversicherungstraeger {
            get {
                return ResourceManager.GetString("ZustaendigerKrankenversicherungstraeger", resourceCulture);
            }
        }

        public static string ZustaendigerVersicherungstraeger {
            get {
                return ResourceManager.GetString("ZustaendigerVersicherungstraeger", resourceCulture);
            }
        }

        public static string ZustaetzlicherOrdnungsbegriffDesDienstgebers {
            get {
                return ResourceManager.GetString("ZustaetzlicherOrdnungsbegriffDesDienstgebers", resourceCulture);
            }
        }

        public static string ZuSubNr {
            get {
                return ResourceManager.GetString("ZuSubNr", resourceCulture);
            }
        }

        public static string ZuwendungDAgAnEinePkPfDv {
            get {
                return ResourceManager.GetString("ZuwendungDAgAnEinePkPfDv", resourceCulture);
            }
        }

        public static string Zvkbrutto {
            get {
                return ResourceManager.GetString("Zvkbrutto", resourceCulture);
            }
        }

        public static string ZvkEinzugstelle {
            get {
                return ResourceManager.GetString("ZvkEinzugstelle", resourceCulture);
            }
        }

        public static string Zvkentgelt {
            get {
                return ResourceManager.GetString("Zvkentgelt", resourceCulture);
            }
        }

        public static string ZvkFlag {
            get {
                return ResourceManager.GetString("ZvkFlag", resourceCulture);
            }
        }

        public static string Zvklstbruttoumlage {
            get {
                return ResourceManager.GetString("Zvklstbruttoumlage", resourceCulture);
            }
        }

        public static string ZvkNummer {
            get {
                return ResourceManager.GetString("ZvkNummer", resourceCulture);
            }
        }

        public static string Zvkpflichtag {
            get {
                return ResourceManager.GetString("Zvkpflichtag", resourceCulture);
            }
        }

        public static string Zvkpflichtan {
            get {
                return ResourceManager.GetString("Zvkpflichtan", resourceCulture);
            }
        }

        public static string Zvksanierungsgeldag {
            get {
                return ResourceManager.GetString("Zvksanierungsgeldag", resourceCulture);
            }
        }

        public static string Zvksvbruttoumlage {
            get {
                return ResourceManager.GetString("Zvksvbruttoumlage", resourceCulture);
            }
        }

        public static string ZvkZulassungsnummer {
            get {
                return ResourceManager.GetString("ZvkZulassungsnummer", resourceCulture);
            }
        }

        public static string Zvkzusatzbeitragag {
            get {
                return ResourceManager.GetString("Zvkzusatzbeitragag", resourceCulture);
            }
        }

        public static string Zvkzusatzbeitragan {
            get {
                return ResourceManager.GetString("Zvkzusatzbeitragan", resourceCulture);
            }
        }

        public static string Zvkzusatzumlageag {
            get {
                return ResourceManager.GetString("Zvkzusatzumlageag", resourceCulture);
            }
        }

        public static string ZweckDesWeges {
            get {
                return ResourceManager.GetString("ZweckDesWeges", resourceCulture);
            }
        }

        public static string ZweiteAdresse {
            get {
                return ResourceManager.GetString("ZweiteAdresse", resourceCulture);
            }
        }

        public static string ZweiteEinzugstelle {
            get {
                return ResourceManager.GetString("ZweiteEinzugstelle", resourceCulture);
            }
        }

        public static string ZweiteEinzugstelleMkl {
            get {
                return ResourceManager.GetString("ZweiteEinzugstelleMkl", resourceCulture);
            }
        }

        public static string ZweiterFamilienname {
            get {
                return ResourceManager.GetString("ZweiterFamilienname", resourceCulture);
            }
        }

        public static string ZweiterVorname {
            get {
                return ResourceManager.GetString("ZweiterVorname", resourceCulture);
            }
        }

        public static string ZwischenAfaKonto {
            get {
                return ResourceManager.GetString("ZwischenAfaKonto", resourceCulture);
            }
        }

        public static string Zwischensumme {
            get {
                return ResourceManager.GetString("Zwischensumme", resourceCulture);
            }
        }

        public static string Zwischensummen {
            get {
                return ResourceManager.GetString("Zwischensummen", resourceCulture);
            }
        }

        public static string ZwischensummenNachPositionsebene {
            get {
                return ResourceManager.GetString("ZwischensummenNachPositionsebene", resourceCulture);
            }
        }

        public static string Zyklusmenge {
            get {
                return ResourceManager.GetString("Zyklusmenge", resourceCulture);
            }
        }
    }
}
