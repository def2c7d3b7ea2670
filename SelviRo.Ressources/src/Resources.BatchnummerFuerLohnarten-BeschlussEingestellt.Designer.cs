namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BatchnummerFuerLohnarten ähnelt.
        /// </summary>
        public static string BatchnummerFuerLohnarten {
            get {
                return ResourceManager.GetString("BatchnummerFuerLohnarten", resourceCulture);
            }
        }
        
        public static string BatchnummerFuerMeldungen {
            get {
                return ResourceManager.GetString("BatchnummerFuerMeldungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BatchnummerFuerVwl ähnelt.
        /// </summary>
        public static string BatchnummerFuerVwl {
            get {
                return ResourceManager.GetString("BatchnummerFuerVwl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Batchnummern ähnelt.
        /// </summary>
        public static string Batchnummern {
            get {
                return ResourceManager.GetString("Batchnummern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BauarbeiterUrlaubskasse ähnelt.
        /// </summary>
        public static string BauarbeiterUrlaubskasse {
            get {
                return ResourceManager.GetString("BauarbeiterUrlaubskasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BavSteuerlicheGeringverdiener100Est ähnelt.
        /// </summary>
        public static string BavSteuerlicheGeringverdiener100Est {
            get {
                return ResourceManager.GetString("BavSteuerlicheGeringverdiener100Est", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BbnrAbrechnungsstelle ähnelt.
        /// </summary>
        public static string BbnrAbrechnungsstelle {
            get {
                return ResourceManager.GetString("BbnrAbrechnungsstelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BbnrAbsender ähnelt.
        /// </summary>
        public static string BbnrAbsender {
            get {
                return ResourceManager.GetString("BbnrAbsender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BbnrAg ähnelt.
        /// </summary>
        public static string BbnrAg {
            get {
                return ResourceManager.GetString("BbnrAg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BbnrEmpfaenger ähnelt.
        /// </summary>
        public static string BbnrEmpfaenger {
            get {
                return ResourceManager.GetString("BbnrEmpfaenger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BbnrGts ähnelt.
        /// </summary>
        public static string BbnrGts {
            get {
                return ResourceManager.GetString("BbnrGts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BbnrKk ähnelt.
        /// </summary>
        public static string BbnrKk {
            get {
                return ResourceManager.GetString("BbnrKk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BbnrLb ähnelt.
        /// </summary>
        public static string BbnrLb {
            get {
                return ResourceManager.GetString("BbnrLb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BbnrUv ähnelt.
        /// </summary>
        public static string BbnrUv {
            get {
                return ResourceManager.GetString("BbnrUv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BbnrVu ähnelt.
        /// </summary>
        public static string BbnrVu {
            get {
                return ResourceManager.GetString("BbnrVu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bcc ähnelt.
        /// </summary>
        public static string Bcc {
            get {
                return ResourceManager.GetString("Bcc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeamterJN ähnelt.
        /// </summary>
        public static string BeamterJN {
            get {
                return ResourceManager.GetString("BeamterJN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BebuchbarBis ähnelt.
        /// </summary>
        public static string BebuchbarBis {
            get {
                return ResourceManager.GetString("BebuchbarBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bebucht ähnelt.
        /// </summary>
        public static string Bebucht {
            get {
                return ResourceManager.GetString("Bebucht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bebucht1 ähnelt.
        /// </summary>
        public static string Bebucht1 {
            get {
                return ResourceManager.GetString("Bebucht1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bebucht2 ähnelt.
        /// </summary>
        public static string Bebucht2 {
            get {
                return ResourceManager.GetString("Bebucht2", resourceCulture);
            }
        }
        
        public static string BefristetBis {
            get {
                return ResourceManager.GetString("BefristetBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnAtzDatum ähnelt.
        /// </summary>
        public static string BeginnAtzDatum {
            get {
                return ResourceManager.GetString("BeginnAtzDatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnBeitragsabfuehrung ähnelt.
        /// </summary>
        public static string BeginnBeitragsabfuehrung {
            get {
                return ResourceManager.GetString("BeginnBeitragsabfuehrung", resourceCulture);
            }
        }
        
        public static string Beginndatum1 {
            get {
                return ResourceManager.GetString("Beginndatum1", resourceCulture);
            }
        }
        
        public static string Beginndatum2 {
            get {
                return ResourceManager.GetString("Beginndatum2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beginndatum3 ähnelt.
        /// </summary>
        public static string Beginndatum3 {
            get {
                return ResourceManager.GetString("Beginndatum3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginndatumAtz ähnelt.
        /// </summary>
        public static string BeginndatumAtz {
            get {
                return ResourceManager.GetString("BeginndatumAtz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnDerArbeitsunfaehigkeit ähnelt.
        /// </summary>
        public static string BeginnDerArbeitsunfaehigkeit {
            get {
                return ResourceManager.GetString("BeginnDerArbeitsunfaehigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnDerAusbildung ähnelt.
        /// </summary>
        public static string BeginnDerAusbildung {
            get {
                return ResourceManager.GetString("BeginnDerAusbildung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnDerBeschaeftigung ähnelt.
        /// </summary>
        public static string BeginnDerBeschaeftigung {
            get {
                return ResourceManager.GetString("BeginnDerBeschaeftigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnDerBeschaeftigungFuerKarenzurlaub ähnelt.
        /// </summary>
        public static string BeginnDerBeschaeftigungFuerKarenzurlaub {
            get {
                return ResourceManager.GetString("BeginnDerBeschaeftigungFuerKarenzurlaub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnDerVerrBeschTagDerFallwBesch ähnelt.
        /// </summary>
        public static string BeginnDerVerrBeschTagDerFallwBesch {
            get {
                return ResourceManager.GetString("BeginnDerVerrBeschTagDerFallwBesch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnDesErstattungszeitraumes ähnelt.
        /// </summary>
        public static string BeginnDesErstattungszeitraumes {
            get {
                return ResourceManager.GetString("BeginnDesErstattungszeitraumes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnDesKrankenstandes ähnelt.
        /// </summary>
        public static string BeginnDesKrankenstandes {
            get {
                return ResourceManager.GetString("BeginnDesKrankenstandes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnDesLohnzahlungszeitraumes ähnelt.
        /// </summary>
        public static string BeginnDesLohnzahlungszeitraumes {
            get {
                return ResourceManager.GetString("BeginnDesLohnzahlungszeitraumes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnKapitalleistung ähnelt.
        /// </summary>
        public static string BeginnKapitalleistung {
            get {
                return ResourceManager.GetString("BeginnKapitalleistung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnUnwiderruflFreistellungMWeiterzahlung ähnelt.
        /// </summary>
        public static string BeginnUnwiderruflFreistellungMWeiterzahlung {
            get {
                return ResourceManager.GetString("BeginnUnwiderruflFreistellungMWeiterzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnVersorgungsbezug ähnelt.
        /// </summary>
        public static string BeginnVersorgungsbezug {
            get {
                return ResourceManager.GetString("BeginnVersorgungsbezug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeginnVorruhestandsgeldBeiBeendigungAvDv ähnelt.
        /// </summary>
        public static string BeginnVorruhestandsgeldBeiBeendigungAvDv {
            get {
                return ResourceManager.GetString("BeginnVorruhestandsgeldBeiBeendigungAvDv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BehandlungsbeginnArzt ähnelt.
        /// </summary>
        public static string BehandlungsbeginnArzt {
            get {
                return ResourceManager.GetString("BehandlungsbeginnArzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BehandlungsbeginnImKrankenhaus ähnelt.
        /// </summary>
        public static string BehandlungsbeginnImKrankenhaus {
            get {
                return ResourceManager.GetString("BehandlungsbeginnImKrankenhaus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeiAenderungPdbNichtAutomatischNeuErstellen ähnelt.
        /// </summary>
        public static string BeiAenderungPdbNichtAutomatischNeuErstellen {
            get {
                return ResourceManager.GetString("BeiAenderungPdbNichtAutomatischNeuErstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeimVerfLagerstandBeruecksichtigen ähnelt.
        /// </summary>
        public static string BeimVerfLagerstandBeruecksichtigen {
            get {
                return ResourceManager.GetString("BeimVerfLagerstandBeruecksichtigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragFreiwilligVersicherterBetrag5 ähnelt.
        /// </summary>
        public static string BeitragFreiwilligVersicherterBetrag5 {
            get {
                return ResourceManager.GetString("BeitragFreiwilligVersicherterBetrag5", resourceCulture);
            }
        }
        
        public static string BeitragFreiwilligVersicherterBetrag6 {
            get {
                return ResourceManager.GetString("BeitragFreiwilligVersicherterBetrag6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragFreiwKvLfdEinm ähnelt.
        /// </summary>
        public static string BeitragFreiwKvLfdEinm {
            get {
                return ResourceManager.GetString("BeitragFreiwKvLfdEinm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragFreiwPvLfdEinm ähnelt.
        /// </summary>
        public static string BeitragFreiwPvLfdEinm {
            get {
                return ResourceManager.GetString("BeitragFreiwPvLfdEinm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragFuerVerrechnungsposition ähnelt.
        /// </summary>
        public static string BeitragFuerVerrechnungsposition {
            get {
                return ResourceManager.GetString("BeitragFuerVerrechnungsposition", resourceCulture);
            }
        }
        
        public static string BeitragKrankenversicherung {
            get {
                return ResourceManager.GetString("BeitragKrankenversicherung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragPflegeversicherung ähnelt.
        /// </summary>
        public static string BeitragPflegeversicherung {
            get {
                return ResourceManager.GetString("BeitragPflegeversicherung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragscodeInps ähnelt.
        /// </summary>
        public static string BeitragscodeInps {
            get {
                return ResourceManager.GetString("BeitragscodeInps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragsgrundlageFuerGeschaeftsfuehrer ähnelt.
        /// </summary>
        public static string BeitragsgrundlageFuerGeschaeftsfuehrer {
            get {
                return ResourceManager.GetString("BeitragsgrundlageFuerGeschaeftsfuehrer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragsgrundlageFuerMalusberechnung ähnelt.
        /// </summary>
        public static string BeitragsgrundlageFuerMalusberechnung {
            get {
                return ResourceManager.GetString("BeitragsgrundlageFuerMalusberechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragsgrundlageFuerSzGeschaeftsfuehrer ähnelt.
        /// </summary>
        public static string BeitragsgrundlageFuerSzGeschaeftsfuehrer {
            get {
                return ResourceManager.GetString("BeitragsgrundlageFuerSzGeschaeftsfuehrer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragsgrundlageFuerUnbezahltenUrlaub ähnelt.
        /// </summary>
        public static string BeitragsgrundlageFuerUnbezahltenUrlaub {
            get {
                return ResourceManager.GetString("BeitragsgrundlageFuerUnbezahltenUrlaub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragsgrundlageSonderzahlung ähnelt.
        /// </summary>
        public static string BeitragsgrundlageSonderzahlung {
            get {
                return ResourceManager.GetString("BeitragsgrundlageSonderzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitragsgruppe ähnelt.
        /// </summary>
        public static string Beitragsgruppe {
            get {
                return ResourceManager.GetString("Beitragsgruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitragsjahr ähnelt.
        /// </summary>
        public static string Beitragsjahr {
            get {
                return ResourceManager.GetString("Beitragsjahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitragskontonummer ähnelt.
        /// </summary>
        public static string Beitragskontonummer {
            get {
                return ResourceManager.GetString("Beitragskontonummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragskontonummerDesDienstgebers ähnelt.
        /// </summary>
        public static string BeitragskontonummerDesDienstgebers {
            get {
                return ResourceManager.GetString("BeitragskontonummerDesDienstgebers", resourceCulture);
            }
        }
        
        public static string BeitragskontonummerDesUeberlassers {
            get {
                return ResourceManager.GetString("BeitragskontonummerDesUeberlassers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragsnachweisBasis ähnelt.
        /// </summary>
        public static string BeitragsnachweisBasis {
            get {
                return ResourceManager.GetString("BeitragsnachweisBasis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragspflichtigesTeilentgelt ähnelt.
        /// </summary>
        public static string BeitragspflichtigesTeilentgelt {
            get {
                return ResourceManager.GetString("BeitragspflichtigesTeilentgelt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitragssatz ähnelt.
        /// </summary>
        public static string Beitragssatz {
            get {
                return ResourceManager.GetString("Beitragssatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragssatzDKk ähnelt.
        /// </summary>
        public static string BeitragssatzDKk {
            get {
                return ResourceManager.GetString("BeitragssatzDKk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragSvNzLsSz6712 ähnelt.
        /// </summary>
        public static string BeitragSvNzLsSz6712 {
            get {
                return ResourceManager.GetString("BeitragSvNzLsSz6712", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragSvNzLsSz6738 ähnelt.
        /// </summary>
        public static string BeitragSvNzLsSz6738 {
            get {
                return ResourceManager.GetString("BeitragSvNzLsSz6738", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragSvSzLsSz6738 ähnelt.
        /// </summary>
        public static string BeitragSvSzLsSz6738 {
            get {
                return ResourceManager.GetString("BeitragSvSzLsSz6738", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragszeitBisMonat ähnelt.
        /// </summary>
        public static string BeitragszeitBisMonat {
            get {
                return ResourceManager.GetString("BeitragszeitBisMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitragszeitraum ähnelt.
        /// </summary>
        public static string Beitragszeitraum {
            get {
                return ResourceManager.GetString("Beitragszeitraum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragszeitVonMonat ähnelt.
        /// </summary>
        public static string BeitragszeitVonMonat {
            get {
                return ResourceManager.GetString("BeitragszeitVonMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragZuLastenDesEmpfaengers ähnelt.
        /// </summary>
        public static string BeitragZuLastenDesEmpfaengers {
            get {
                return ResourceManager.GetString("BeitragZuLastenDesEmpfaengers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitragZuLastenDesUnternehmers ähnelt.
        /// </summary>
        public static string BeitragZuLastenDesUnternehmers {
            get {
                return ResourceManager.GetString("BeitragZuLastenDesUnternehmers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr0001 ähnelt.
        /// </summary>
        public static string Beitrgr0001 {
            get {
                return ResourceManager.GetString("Beitrgr0001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr0010 ähnelt.
        /// </summary>
        public static string Beitrgr0010 {
            get {
                return ResourceManager.GetString("Beitrgr0010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr0020 ähnelt.
        /// </summary>
        public static string Beitrgr0020 {
            get {
                return ResourceManager.GetString("Beitrgr0020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr0100 ähnelt.
        /// </summary>
        public static string Beitrgr0100 {
            get {
                return ResourceManager.GetString("Beitrgr0100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr0200 ähnelt.
        /// </summary>
        public static string Beitrgr0200 {
            get {
                return ResourceManager.GetString("Beitrgr0200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr0300 ähnelt.
        /// </summary>
        public static string Beitrgr0300 {
            get {
                return ResourceManager.GetString("Beitrgr0300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr0400 ähnelt.
        /// </summary>
        public static string Beitrgr0400 {
            get {
                return ResourceManager.GetString("Beitrgr0400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr0500 ähnelt.
        /// </summary>
        public static string Beitrgr0500 {
            get {
                return ResourceManager.GetString("Beitrgr0500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr0600 ähnelt.
        /// </summary>
        public static string Beitrgr0600 {
            get {
                return ResourceManager.GetString("Beitrgr0600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr1000 ähnelt.
        /// </summary>
        public static string Beitrgr1000 {
            get {
                return ResourceManager.GetString("Beitrgr1000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr2000 ähnelt.
        /// </summary>
        public static string Beitrgr2000 {
            get {
                return ResourceManager.GetString("Beitrgr2000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr3000 ähnelt.
        /// </summary>
        public static string Beitrgr3000 {
            get {
                return ResourceManager.GetString("Beitrgr3000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrgr6000 ähnelt.
        /// </summary>
        public static string Beitrgr6000 {
            get {
                return ResourceManager.GetString("Beitrgr6000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitrgrU1 ähnelt.
        /// </summary>
        public static string BeitrgrU1 {
            get {
                return ResourceManager.GetString("BeitrgrU1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeitrgrU2 ähnelt.
        /// </summary>
        public static string BeitrgrU2 {
            get {
                return ResourceManager.GetString("BeitrgrU2", resourceCulture);
            }
        }
        
        public static string Belegart {
            get {
                return ResourceManager.GetString("Belegart", resourceCulture);
            }
        }
        
        public static string BelegartCodeNr {
            get {
                return ResourceManager.GetString("BelegartCodeNr", resourceCulture);
            }
        }
        
        public static string Belegartennummer {
            get {
                return ResourceManager.GetString("Belegartennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegartFGutschrift ähnelt.
        /// </summary>
        public static string BelegartFGutschrift {
            get {
                return ResourceManager.GetString("BelegartFGutschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegartFLastschrift ähnelt.
        /// </summary>
        public static string BelegartFLastschrift {
            get {
                return ResourceManager.GetString("BelegartFLastschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegbezeichnungKasse ähnelt.
        /// </summary>
        public static string BelegbezeichnungKasse {
            get {
                return ResourceManager.GetString("BelegbezeichnungKasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegdatum ähnelt.
        /// </summary>
        public static string Belegdatum {
            get {
                return ResourceManager.GetString("Belegdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegDatumUndUhrzeit ähnelt.
        /// </summary>
        public static string BelegDatumUndUhrzeit {
            get {
                return ResourceManager.GetString("BelegDatumUndUhrzeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegdruckPdb ähnelt.
        /// </summary>
        public static string BelegdruckPdb {
            get {
                return ResourceManager.GetString("BelegdruckPdb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegeVerknuepfung ähnelt.
        /// </summary>
        public static string BelegeVerknuepfung {
            get {
                return ResourceManager.GetString("BelegeVerknuepfung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegformel ähnelt.
        /// </summary>
        public static string Belegformel {
            get {
                return ResourceManager.GetString("Belegformel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegformelPruefung ähnelt.
        /// </summary>
        public static string BelegformelPruefung {
            get {
                return ResourceManager.GetString("BelegformelPruefung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beleghistorie ähnelt.
        /// </summary>
        public static string Beleghistorie {
            get {
                return ResourceManager.GetString("Beleghistorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegkennzeichen ähnelt.
        /// </summary>
        public static string Belegkennzeichen {
            get {
                return ResourceManager.GetString("Belegkennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegKey ähnelt.
        /// </summary>
        public static string BelegKey {
            get {
                return ResourceManager.GetString("BelegKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegkopfformelBeimLaden ähnelt.
        /// </summary>
        public static string BelegkopfformelBeimLaden {
            get {
                return ResourceManager.GetString("BelegkopfformelBeimLaden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegkopfformelBeimSpeichern ähnelt.
        /// </summary>
        public static string BelegkopfformelBeimSpeichern {
            get {
                return ResourceManager.GetString("BelegkopfformelBeimSpeichern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegkopfKey ähnelt.
        /// </summary>
        public static string BelegkopfKey {
            get {
                return ResourceManager.GetString("BelegkopfKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegkopfParken ähnelt.
        /// </summary>
        public static string BelegkopfParken {
            get {
                return ResourceManager.GetString("BelegkopfParken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegkopftext1 ähnelt.
        /// </summary>
        public static string Belegkopftext1 {
            get {
                return ResourceManager.GetString("Belegkopftext1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegkopftext2 ähnelt.
        /// </summary>
        public static string Belegkopftext2 {
            get {
                return ResourceManager.GetString("Belegkopftext2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegkopftext3 ähnelt.
        /// </summary>
        public static string Belegkopftext3 {
            get {
                return ResourceManager.GetString("Belegkopftext3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegkopftext4 ähnelt.
        /// </summary>
        public static string Belegkopftext4 {
            get {
                return ResourceManager.GetString("Belegkopftext4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegkopfview ähnelt.
        /// </summary>
        public static string Belegkopfview {
            get {
                return ResourceManager.GetString("Belegkopfview", resourceCulture);
            }
        }
        
        public static string BelegkopieAb {
            get {
                return ResourceManager.GetString("BelegkopieAb", resourceCulture);
            }
        }
        
        public static string BelegkopieAg {
            get {
                return ResourceManager.GetString("BelegkopieAg", resourceCulture);
            }
        }
        
        public static string BelegkopieFa {
            get {
                return ResourceManager.GetString("BelegkopieFa", resourceCulture);
            }
        }
        
        public static string BelegkopieLs {
            get {
                return ResourceManager.GetString("BelegkopieLs", resourceCulture);
            }
        }
        
        public static string Belegmenge {
            get {
                return ResourceManager.GetString("Belegmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegmitteFlag ähnelt.
        /// </summary>
        public static string BelegmitteFlag {
            get {
                return ResourceManager.GetString("BelegmitteFlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegNr ähnelt.
        /// </summary>
        public static string BelegNr {
            get {
                return ResourceManager.GetString("BelegNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegNr1 ähnelt.
        /// </summary>
        public static string BelegNr1 {
            get {
                return ResourceManager.GetString("BelegNr1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegNr2 ähnelt.
        /// </summary>
        public static string BelegNr2 {
            get {
                return ResourceManager.GetString("BelegNr2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegnummer ähnelt.
        /// </summary>
        public static string Belegnummer {
            get {
                return ResourceManager.GetString("Belegnummer", resourceCulture);
            }
        }
        
        public static string Belegstatus {
            get {
                return ResourceManager.GetString("Belegstatus", resourceCulture);
            }
        }
        
        public static string Belegstufe {
            get {
                return ResourceManager.GetString("Belegstufe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegung ähnelt.
        /// </summary>
        public static string Belegung {
            get {
                return ResourceManager.GetString("Belegung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Belegzeilenkey ähnelt.
        /// </summary>
        public static string Belegzeilenkey {
            get {
                return ResourceManager.GetString("Belegzeilenkey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BelegzeileParken ähnelt.
        /// </summary>
        public static string BelegzeileParken {
            get {
                return ResourceManager.GetString("BelegzeileParken", resourceCulture);
            }
        }
        
        public static string Bemerkung {
            get {
                return ResourceManager.GetString("Bemerkung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemessung ähnelt.
        /// </summary>
        public static string Bemessung {
            get {
                return ResourceManager.GetString("Bemessung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemessung1 ähnelt.
        /// </summary>
        public static string Bemessung1 {
            get {
                return ResourceManager.GetString("Bemessung1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemessung2 ähnelt.
        /// </summary>
        public static string Bemessung2 {
            get {
                return ResourceManager.GetString("Bemessung2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemessung3 ähnelt.
        /// </summary>
        public static string Bemessung3 {
            get {
                return ResourceManager.GetString("Bemessung3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BemessungsgrundlageInps ähnelt.
        /// </summary>
        public static string BemessungsgrundlageInps {
            get {
                return ResourceManager.GetString("BemessungsgrundlageInps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BemessungsgrundlageIrpef ähnelt.
        /// </summary>
        public static string BemessungsgrundlageIrpef {
            get {
                return ResourceManager.GetString("BemessungsgrundlageIrpef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemessungsgrundlagengruppe ähnelt.
        /// </summary>
        public static string Bemessungsgrundlagengruppe {
            get {
                return ResourceManager.GetString("Bemessungsgrundlagengruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzer ähnelt.
        /// </summary>
        public static string Benutzer {
            get {
                return ResourceManager.GetString("Benutzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BenutzerAnlage ähnelt.
        /// </summary>
        public static string BenutzerAnlage {
            get {
                return ResourceManager.GetString("BenutzerAnlage", resourceCulture);
            }
        }
        
        public static string BenutzerBenutzergruppe {
            get {
                return ResourceManager.GetString("BenutzerBenutzergruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BenutzerdefinierteSpalten ähnelt.
        /// </summary>
        public static string BenutzerdefinierteSpalten {
            get {
                return ResourceManager.GetString("BenutzerdefinierteSpalten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BenutzerDerAnlage ähnelt.
        /// </summary>
        public static string BenutzerDerAnlage {
            get {
                return ResourceManager.GetString("BenutzerDerAnlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BenutzerDerLetztenAenderung ähnelt.
        /// </summary>
        public static string BenutzerDerLetztenAenderung {
            get {
                return ResourceManager.GetString("BenutzerDerLetztenAenderung", resourceCulture);
            }
        }
        
        public static string BenutzerGruppe {
            get {
                return ResourceManager.GetString("BenutzerGruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BenutzergruppenId ähnelt.
        /// </summary>
        public static string BenutzergruppenId {
            get {
                return ResourceManager.GetString("BenutzergruppenId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BenutzergruppenNummer ähnelt.
        /// </summary>
        public static string BenutzergruppenNummer {
            get {
                return ResourceManager.GetString("BenutzergruppenNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BenutzergruppePersonengruppe ähnelt.
        /// </summary>
        public static string BenutzergruppePersonengruppe {
            get {
                return ResourceManager.GetString("BenutzergruppePersonengruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BenutzerLetzteAenderung ähnelt.
        /// </summary>
        public static string BenutzerLetzteAenderung {
            get {
                return ResourceManager.GetString("BenutzerLetzteAenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzernummer ähnelt.
        /// </summary>
        public static string Benutzernummer {
            get {
                return ResourceManager.GetString("Benutzernummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzernummer1 ähnelt.
        /// </summary>
        public static string Benutzernummer1 {
            get {
                return ResourceManager.GetString("Benutzernummer1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BenutzernummerErstanlage ähnelt.
        /// </summary>
        public static string BenutzernummerErstanlage {
            get {
                return ResourceManager.GetString("BenutzernummerErstanlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BenutzernummerLetzteAenderung ähnelt.
        /// </summary>
        public static string BenutzernummerLetzteAenderung {
            get {
                return ResourceManager.GetString("BenutzernummerLetzteAenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BenutzerObjektBerechtigungen ähnelt.
        /// </summary>
        public static string BenutzerObjektBerechtigungen {
            get {
                return ResourceManager.GetString("BenutzerObjektBerechtigungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzerstamm ähnelt.
        /// </summary>
        public static string Benutzerstamm {
            get {
                return ResourceManager.GetString("Benutzerstamm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Benutzerverknuepfungen ähnelt.
        /// </summary>
        public static string Benutzerverknuepfungen {
            get {
                return ResourceManager.GetString("Benutzerverknuepfungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berechnen ähnelt.
        /// </summary>
        public static string Berechnen {
            get {
                return ResourceManager.GetString("Berechnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BerechnenMitKostentraeger ähnelt.
        /// </summary>
        public static string BerechnenMitKostentraeger {
            get {
                return ResourceManager.GetString("BerechnenMitKostentraeger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BerechnetNach ähnelt.
        /// </summary>
        public static string BerechnetNach {
            get {
                return ResourceManager.GetString("BerechnetNach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BerechnungDerAnspruecheNach ähnelt.
        /// </summary>
        public static string BerechnungDerAnspruecheNach {
            get {
                return ResourceManager.GetString("BerechnungDerAnspruecheNach", resourceCulture);
            }
        }
        
        public static string BerechnungDerEfzAnspruecheNachArbeitsjahr {
            get {
                return ResourceManager.GetString("BerechnungDerEfzAnspruecheNachArbeitsjahr", resourceCulture);
            }
        }
        
        public static string BerechnungDerEfzAnspruecheNachKalenderjahr {
            get {
                return ResourceManager.GetString("BerechnungDerEfzAnspruecheNachKalenderjahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berechnungsart17 ähnelt.
        /// </summary>
        public static string Berechnungsart17 {
            get {
                return ResourceManager.GetString("Berechnungsart17", resourceCulture);
            }
        }
        
        public static string Berechnungsart17Kug {
            get {
                return ResourceManager.GetString("Berechnungsart17Kug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berechnungsbasis ähnelt.
        /// </summary>
        public static string Berechnungsbasis {
            get {
                return ResourceManager.GetString("Berechnungsbasis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BerechnungsNr ähnelt.
        /// </summary>
        public static string BerechnungsNr {
            get {
                return ResourceManager.GetString("BerechnungsNr", resourceCulture);
            }
        }
        
        public static string Berechtigung {
            get {
                return ResourceManager.GetString("Berechtigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BerechtigungAngebot ähnelt.
        /// </summary>
        public static string BerechtigungAngebot {
            get {
                return ResourceManager.GetString("BerechtigungAngebot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BerechtigungAuftrag ähnelt.
        /// </summary>
        public static string BerechtigungAuftrag {
            get {
                return ResourceManager.GetString("BerechtigungAuftrag", resourceCulture);
            }
        }
        
        public static string Berechtigungen {
            get {
                return ResourceManager.GetString("Berechtigungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BerechtigungFaktura ähnelt.
        /// </summary>
        public static string BerechtigungFaktura {
            get {
                return ResourceManager.GetString("BerechtigungFaktura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BerechtigungLieferschein ähnelt.
        /// </summary>
        public static string BerechtigungLieferschein {
            get {
                return ResourceManager.GetString("BerechtigungLieferschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BerechtigungPrivatePublic ähnelt.
        /// </summary>
        public static string BerechtigungPrivatePublic {
            get {
                return ResourceManager.GetString("BerechtigungPrivatePublic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bereich ähnelt.
        /// </summary>
        public static string Bereich {
            get {
                return ResourceManager.GetString("Bereich", resourceCulture);
            }
        }
        
        public static string BereichB {
            get {
                return ResourceManager.GetString("BereichB", resourceCulture);
            }
        }
        
        public static string BereichL {
            get {
                return ResourceManager.GetString("BereichL", resourceCulture);
            }
        }
        
        public static string BereichR {
            get {
                return ResourceManager.GetString("BereichR", resourceCulture);
            }
        }
        
        public static string BereichT {
            get {
                return ResourceManager.GetString("BereichT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BereitsAusgebuchteKoreMenge ähnelt.
        /// </summary>
        public static string BereitsAusgebuchteKoreMenge {
            get {
                return ResourceManager.GetString("BereitsAusgebuchteKoreMenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BereitsUebernommen ähnelt.
        /// </summary>
        public static string BereitsUebernommen {
            get {
                return ResourceManager.GetString("BereitsUebernommen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berichtseinheitsid ähnelt.
        /// </summary>
        public static string Berichtseinheitsid {
            get {
                return ResourceManager.GetString("Berichtseinheitsid", resourceCulture);
            }
        }
        
        public static string BeruecksichtigterFreibetrag63 {
            get {
                return ResourceManager.GetString("BeruecksichtigterFreibetrag63", resourceCulture);
            }
        }
        
        public static string BeruecksichtigterFreibetragGem105 {
            get {
                return ResourceManager.GetString("BeruecksichtigterFreibetragGem105", resourceCulture);
            }
        }
        
        public static string BeruecksichtigterFreibetragGem35 {
            get {
                return ResourceManager.GetString("BeruecksichtigterFreibetragGem35", resourceCulture);
            }
        }
        
        public static string Beruf {
            get {
                return ResourceManager.GetString("Beruf", resourceCulture);
            }
        }
        
        public static string Berufsbezeichnung {
            get {
                return ResourceManager.GetString("Berufsbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BerufsbezeichnungFuerKarenzurlaub ähnelt.
        /// </summary>
        public static string BerufsbezeichnungFuerKarenzurlaub {
            get {
                return ResourceManager.GetString("BerufsbezeichnungFuerKarenzurlaub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BerufsgenossenschaftNr ähnelt.
        /// </summary>
        public static string BerufsgenossenschaftNr {
            get {
                return ResourceManager.GetString("BerufsgenossenschaftNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigtAls ähnelt.
        /// </summary>
        public static string BeschaeftigtAls {
            get {
                return ResourceManager.GetString("BeschaeftigtAls", resourceCulture);
            }
        }
        
        public static string Beschaeftigtengruppe {
            get {
                return ResourceManager.GetString("Beschaeftigtengruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigterNach5Abs1 ähnelt.
        /// </summary>
        public static string BeschaeftigterNach5Abs1 {
            get {
                return ResourceManager.GetString("BeschaeftigterNach5Abs1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigtSeinLetzterArbeitsrechtlEintritt ähnelt.
        /// </summary>
        public static string BeschaeftigtSeinLetzterArbeitsrechtlEintritt {
            get {
                return ResourceManager.GetString("BeschaeftigtSeinLetzterArbeitsrechtlEintritt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigtSeit ähnelt.
        /// </summary>
        public static string BeschaeftigtSeit {
            get {
                return ResourceManager.GetString("BeschaeftigtSeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigtSeitJahr ähnelt.
        /// </summary>
        public static string BeschaeftigtSeitJahr {
            get {
                return ResourceManager.GetString("BeschaeftigtSeitJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigtSeitMonat ähnelt.
        /// </summary>
        public static string BeschaeftigtSeitMonat {
            get {
                return ResourceManager.GetString("BeschaeftigtSeitMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigtSeitTag ähnelt.
        /// </summary>
        public static string BeschaeftigtSeitTag {
            get {
                return ResourceManager.GetString("BeschaeftigtSeitTag", resourceCulture);
            }
        }
        
        public static string BeschaeftigungBeruf {
            get {
                return ResourceManager.GetString("BeschaeftigungBeruf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigungNach5 ähnelt.
        /// </summary>
        public static string BeschaeftigungNach5 {
            get {
                return ResourceManager.GetString("BeschaeftigungNach5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beschaeftigungsart ähnelt.
        /// </summary>
        public static string Beschaeftigungsart {
            get {
                return ResourceManager.GetString("Beschaeftigungsart", resourceCulture);
            }
        }
        
        public static string Beschaeftigungsbeginn {
            get {
                return ResourceManager.GetString("Beschaeftigungsbeginn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigungsortInternationalesKfzKennzeichen ähnelt.
        /// </summary>
        public static string BeschaeftigungsortInternationalesKfzKennzeichen {
            get {
                return ResourceManager.GetString("BeschaeftigungsortInternationalesKfzKennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigungsortOrt ähnelt.
        /// </summary>
        public static string BeschaeftigungsortOrt {
            get {
                return ResourceManager.GetString("BeschaeftigungsortOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigungsortPostleitzahl ähnelt.
        /// </summary>
        public static string BeschaeftigungsortPostleitzahl {
            get {
                return ResourceManager.GetString("BeschaeftigungsortPostleitzahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigungsortStrasseUndHausnummer ähnelt.
        /// </summary>
        public static string BeschaeftigungsortStrasseUndHausnummer {
            get {
                return ResourceManager.GetString("BeschaeftigungsortStrasseUndHausnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigungsstundenProWoche ähnelt.
        /// </summary>
        public static string BeschaeftigungsstundenProWoche {
            get {
                return ResourceManager.GetString("BeschaeftigungsstundenProWoche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigungstageAnzahlDerTage ähnelt.
        /// </summary>
        public static string BeschaeftigungstageAnzahlDerTage {
            get {
                return ResourceManager.GetString("BeschaeftigungstageAnzahlDerTage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigungstageBeiFallwBesch1 ähnelt.
        /// </summary>
        public static string BeschaeftigungstageBeiFallwBesch1 {
            get {
                return ResourceManager.GetString("BeschaeftigungstageBeiFallwBesch1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigungstageBeiFallwBesch2 ähnelt.
        /// </summary>
        public static string BeschaeftigungstageBeiFallwBesch2 {
            get {
                return ResourceManager.GetString("BeschaeftigungstageBeiFallwBesch2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigungstageProWoche ähnelt.
        /// </summary>
        public static string BeschaeftigungstageProWoche {
            get {
                return ResourceManager.GetString("BeschaeftigungstageProWoche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschaeftigungsverhaeltnisWurdeWirdGeloest ähnelt.
        /// </summary>
        public static string BeschaeftigungsverhaeltnisWurdeWirdGeloest {
            get {
                return ResourceManager.GetString("BeschaeftigungsverhaeltnisWurdeWirdGeloest", resourceCulture);
            }
        }
        
        public static string Beschaffungszeitraum {
            get {
                return ResourceManager.GetString("Beschaffungszeitraum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bescheinigungen ähnelt.
        /// </summary>
        public static string Bescheinigungen {
            get {
                return ResourceManager.GetString("Bescheinigungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BescheinigungenTextbausteine ähnelt.
        /// </summary>
        public static string BescheinigungenTextbausteine {
            get {
                return ResourceManager.GetString("BescheinigungenTextbausteine", resourceCulture);
            }
        }
        
        public static string Bescheinigungstyp {
            get {
                return ResourceManager.GetString("Bescheinigungstyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beschlagwortung ähnelt.
        /// </summary>
        public static string Beschlagwortung {
            get {
                return ResourceManager.GetString("Beschlagwortung", resourceCulture);
            }
        }
        
        public static string BeschlussAufgehoben {
            get {
                return ResourceManager.GetString("BeschlussAufgehoben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BeschlussEingestellt ähnelt.
        /// </summary>
        public static string BeschlussEingestellt {
            get {
                return ResourceManager.GetString("BeschlussEingestellt", resourceCulture);
            }
        }
    }
}
