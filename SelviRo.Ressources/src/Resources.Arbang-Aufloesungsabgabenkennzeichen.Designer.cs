namespace SelviRo.Ressources.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        public static string Arbang {
            get {
                return ResourceManager.GetString("Arbang", resourceCulture);
            }
        }
        
        public static string ArbAngLehrling {
            get {
                return ResourceManager.GetString("ArbAngLehrling", resourceCulture);
            }
        }
        
        public static string ArbAngPensionist {
            get {
                return ResourceManager.GetString("ArbAngPensionist", resourceCulture);
            }
        }
        
        public static string Arbeintehmernummer {
            get {
                return ResourceManager.GetString("Arbeintehmernummer", resourceCulture);
            }
        }
        
        public static string Arbeiter {
            get {
                return ResourceManager.GetString("Arbeiter", resourceCulture);
            }
        }
        
        public static string ArbeiterAngestellter {
            get {
                return ResourceManager.GetString("ArbeiterAngestellter", resourceCulture);
            }
        }
        
        public static string ArbeitgeberbeitraegeAnAuslaendischePensionskasse {
            get {
                return ResourceManager.GetString("ArbeitgeberbeitraegeAnAuslaendischePensionskasse", resourceCulture);
            }
        }
        
        public static string Arbeitnehmer {
            get {
                return ResourceManager.GetString("Arbeitnehmer", resourceCulture);
            }
        }
        
        public static string ArbeitnehmerBescheinigungstexte {
            get {
                return ResourceManager.GetString("ArbeitnehmerBescheinigungstexte", resourceCulture);
            }
        }
        
        public static string Arbeitnehmergruppe {
            get {
                return ResourceManager.GetString("Arbeitnehmergruppe", resourceCulture);
            }
        }
        
        public static string ArbeitnehmerKey {
            get {
                return ResourceManager.GetString("ArbeitnehmerKey", resourceCulture);
            }
        }
        
        public static string Arbeitnehmernummer {
            get {
                return ResourceManager.GetString("Arbeitnehmernummer", resourceCulture);
            }
        }
        
        public static string ArbeitnehmerSatzartIndex {
            get {
                return ResourceManager.GetString("ArbeitnehmerSatzartIndex", resourceCulture);
            }
        }
        
        public static string ArbeitnehmerstammAllgDaten {
            get {
                return ResourceManager.GetString("ArbeitnehmerstammAllgDaten", resourceCulture);
            }
        }
        
        public static string ArbeitnehmerstammGefahrtarifProAn {
            get {
                return ResourceManager.GetString("ArbeitnehmerstammGefahrtarifProAn", resourceCulture);
            }
        }
        
        public static string ArbeitnehmerstammLstDaten {
            get {
                return ResourceManager.GetString("ArbeitnehmerstammLstDaten", resourceCulture);
            }
        }
        
        public static string ArbeitnehmerstammMaerkzklauselDaten {
            get {
                return ResourceManager.GetString("ArbeitnehmerstammMaerkzklauselDaten", resourceCulture);
            }
        }
        
        public static string ArbeitnehmerstammSvDaten {
            get {
                return ResourceManager.GetString("ArbeitnehmerstammSvDaten", resourceCulture);
            }
        }
        
        public static string ArbeitnehmerstammTariftabelle {
            get {
                return ResourceManager.GetString("ArbeitnehmerstammTariftabelle", resourceCulture);
            }
        }
        
        public static string ArbeitnehmerstammWerteFuerElena {
            get {
                return ResourceManager.GetString("ArbeitnehmerstammWerteFuerElena", resourceCulture);
            }
        }
        
        public static string Arbeitnehmersubnummer {
            get {
                return ResourceManager.GetString("Arbeitnehmersubnummer", resourceCulture);
            }
        }
        
        public static string ArbeitnehmerVorerfassungFSofortmeldung {
            get {
                return ResourceManager.GetString("ArbeitnehmerVorerfassungFSofortmeldung", resourceCulture);
            }
        }
        
        public static string Arbeitsbeginn {
            get {
                return ResourceManager.GetString("Arbeitsbeginn", resourceCulture);
            }
        }
        
        public static string Arbeitsbescheinigung {
            get {
                return ResourceManager.GetString("Arbeitsbescheinigung", resourceCulture);
            }
        }
        
        public static string Arbeitseinstellung {
            get {
                return ResourceManager.GetString("Arbeitseinstellung", resourceCulture);
            }
        }
        
        public static string Arbeitsende {
            get {
                return ResourceManager.GetString("Arbeitsende", resourceCulture);
            }
        }
        
        public static string ArbeitsengeltNachEndeAvDvBis {
            get {
                return ResourceManager.GetString("ArbeitsengeltNachEndeAvDvBis", resourceCulture);
            }
        }
        
        public static string ArbeitsentgeltNachEndeAvDv {
            get {
                return ResourceManager.GetString("ArbeitsentgeltNachEndeAvDv", resourceCulture);
            }
        }
        
        public static string ArbeitsfreieTage {
            get {
                return ResourceManager.GetString("ArbeitsfreieTage", resourceCulture);
            }
        }
        
        public static string ArbeitsjahrKalenderjahr {
            get {
                return ResourceManager.GetString("ArbeitsjahrKalenderjahr", resourceCulture);
            }
        }
        
        public static string Arbeitskraefteueberlasser {
            get {
                return ResourceManager.GetString("Arbeitskraefteueberlasser", resourceCulture);
            }
        }
        
        public static string ArbeitskraefteueberlasserBeitragNz {
            get {
                return ResourceManager.GetString("ArbeitskraefteueberlasserBeitragNz", resourceCulture);
            }
        }
        
        public static string ArbeitskraefteueberlasserBeitragSz {
            get {
                return ResourceManager.GetString("ArbeitskraefteueberlasserBeitragSz", resourceCulture);
            }
        }
        
        public static string ArbeitskraefteueberlasserKz {
            get {
                return ResourceManager.GetString("ArbeitskraefteueberlasserKz", resourceCulture);
            }
        }
        
        public static string ArbeitspflichtigerFeiertag1 {
            get {
                return ResourceManager.GetString("ArbeitspflichtigerFeiertag1", resourceCulture);
            }
        }
        
        public static string ArbeitspflichtigerFeiertag10 {
            get {
                return ResourceManager.GetString("ArbeitspflichtigerFeiertag10", resourceCulture);
            }
        }
        
        public static string ArbeitspflichtigerFeiertag2 {
            get {
                return ResourceManager.GetString("ArbeitspflichtigerFeiertag2", resourceCulture);
            }
        }
        
        public static string ArbeitspflichtigerFeiertag3 {
            get {
                return ResourceManager.GetString("ArbeitspflichtigerFeiertag3", resourceCulture);
            }
        }
        
        public static string ArbeitspflichtigerFeiertag4 {
            get {
                return ResourceManager.GetString("ArbeitspflichtigerFeiertag4", resourceCulture);
            }
        }
        
        public static string ArbeitspflichtigerFeiertag5 {
            get {
                return ResourceManager.GetString("ArbeitspflichtigerFeiertag5", resourceCulture);
            }
        }
        
        public static string ArbeitspflichtigerFeiertag6 {
            get {
                return ResourceManager.GetString("ArbeitspflichtigerFeiertag6", resourceCulture);
            }
        }
        
        public static string ArbeitspflichtigerFeiertag7 {
            get {
                return ResourceManager.GetString("ArbeitspflichtigerFeiertag7", resourceCulture);
            }
        }
        
        public static string ArbeitspflichtigerFeiertag8 {
            get {
                return ResourceManager.GetString("ArbeitspflichtigerFeiertag8", resourceCulture);
            }
        }
        
        public static string ArbeitspflichtigerFeiertag9 {
            get {
                return ResourceManager.GetString("ArbeitspflichtigerFeiertag9", resourceCulture);
            }
        }
        
        public static string Arbeitsplatzdaten {
            get {
                return ResourceManager.GetString("Arbeitsplatzdaten", resourceCulture);
            }
        }
        
        public static string Arbeitsschrit {
            get {
                return ResourceManager.GetString("Arbeitsschrit", resourceCulture);
            }
        }
        
        public static string Arbeitsschritt {
            get {
                return ResourceManager.GetString("Arbeitsschritt", resourceCulture);
            }
        }
        
        public static string Arbeitsstaette {
            get {
                return ResourceManager.GetString("Arbeitsstaette", resourceCulture);
            }
        }
        
        public static string ArbeitsstaetteHausnummerBis {
            get {
                return ResourceManager.GetString("ArbeitsstaetteHausnummerBis", resourceCulture);
            }
        }
        
        public static string ArbeitsstaetteHausnummerVon {
            get {
                return ResourceManager.GetString("ArbeitsstaetteHausnummerVon", resourceCulture);
            }
        }
        
        public static string ArbeitsstaetteStiege {
            get {
                return ResourceManager.GetString("ArbeitsstaetteStiege", resourceCulture);
            }
        }
        
        public static string ArbeitsstaetteStrasse {
            get {
                return ResourceManager.GetString("ArbeitsstaetteStrasse", resourceCulture);
            }
        }
        
        public static string ArbeitsstaetteTuerTop {
            get {
                return ResourceManager.GetString("ArbeitsstaetteTuerTop", resourceCulture);
            }
        }
        
        public static string Arbeitsstatus {
            get {
                return ResourceManager.GetString("Arbeitsstatus", resourceCulture);
            }
        }
        
        public static string ArbeitsstundenProTag {
            get {
                return ResourceManager.GetString("ArbeitsstundenProTag", resourceCulture);
            }
        }
        
        public static string Arbeitstage {
            get {
                return ResourceManager.GetString("Arbeitstage", resourceCulture);
            }
        }
        
        public static string ArbeitstageKuerzen {
            get {
                return ResourceManager.GetString("ArbeitstageKuerzen", resourceCulture);
            }
        }
        
        public static string Arbeitsunfallstunden {
            get {
                return ResourceManager.GetString("Arbeitsunfallstunden", resourceCulture);
            }
        }
        
        public static string ArbeitsverdienstDerLetztenDreiKalendermonateB {
            get {
                return ResourceManager.GetString("ArbeitsverdienstDerLetztenDreiKalendermonateB", resourceCulture);
            }
        }
        
        public static string ArbeitsverdienstDerLetztenDreiKalendermonateN {
            get {
                return ResourceManager.GetString("ArbeitsverdienstDerLetztenDreiKalendermonateN", resourceCulture);
            }
        }
        
        public static string ArbeitsverdienstZeitraumAb {
            get {
                return ResourceManager.GetString("ArbeitsverdienstZeitraumAb", resourceCulture);
            }
        }
        
        public static string ArbeitsverdienstZeitraumBis {
            get {
                return ResourceManager.GetString("ArbeitsverdienstZeitraumBis", resourceCulture);
            }
        }
        
        public static string ArbeitsverhinderungAb {
            get {
                return ResourceManager.GetString("ArbeitsverhinderungAb", resourceCulture);
            }
        }
        
        public static string ArbeitsverhinderungBeginn {
            get {
                return ResourceManager.GetString("ArbeitsverhinderungBeginn", resourceCulture);
            }
        }
        
        public static string ArbeitsverhinderungBeginnJahr {
            get {
                return ResourceManager.GetString("ArbeitsverhinderungBeginnJahr", resourceCulture);
            }
        }
        
        public static string ArbeitsverhinderungBeginnMonat {
            get {
                return ResourceManager.GetString("ArbeitsverhinderungBeginnMonat", resourceCulture);
            }
        }
        
        public static string ArbeitsverhinderungBeginnTag {
            get {
                return ResourceManager.GetString("ArbeitsverhinderungBeginnTag", resourceCulture);
            }
        }
        
        public static string ArbeitsverhinderungBis {
            get {
                return ResourceManager.GetString("ArbeitsverhinderungBis", resourceCulture);
            }
        }
        
        public static string ArbeitsverhinderungEnde {
            get {
                return ResourceManager.GetString("ArbeitsverhinderungEnde", resourceCulture);
            }
        }
        
        public static string ArbeitsverhinderungEndeJahr {
            get {
                return ResourceManager.GetString("ArbeitsverhinderungEndeJahr", resourceCulture);
            }
        }
        
        public static string ArbeitsverhinderungEndeMonat {
            get {
                return ResourceManager.GetString("ArbeitsverhinderungEndeMonat", resourceCulture);
            }
        }
        
        public static string ArbeitsverhinderungEndeTag {
            get {
                return ResourceManager.GetString("ArbeitsverhinderungEndeTag", resourceCulture);
            }
        }
        
        public static string Arbeitszeit {
            get {
                return ResourceManager.GetString("Arbeitszeit", resourceCulture);
            }
        }
        
        public static string Arbeitszeitentyp {
            get {
                return ResourceManager.GetString("Arbeitszeitentyp", resourceCulture);
            }
        }
        
        public static string Arbeitszeitmodelle {
            get {
                return ResourceManager.GetString("Arbeitszeitmodelle", resourceCulture);
            }
        }
        
        public static string Arbeitszeitregelung {
            get {
                return ResourceManager.GetString("Arbeitszeitregelung", resourceCulture);
            }
        }
        
        public static string Arbeitszeittabelle {
            get {
                return ResourceManager.GetString("Arbeitszeittabelle", resourceCulture);
            }
        }
        
        public static string ArbeitszeitTaeglich {
            get {
                return ResourceManager.GetString("ArbeitszeitTaeglich", resourceCulture);
            }
        }
        
        public static string ArbeitszeitverglZuEinemDurchschnVollzeitbes {
            get {
                return ResourceManager.GetString("ArbeitszeitverglZuEinemDurchschnVollzeitbes", resourceCulture);
            }
        }
        
        public static string ArbeitszeitWoechentlich {
            get {
                return ResourceManager.GetString("ArbeitszeitWoechentlich", resourceCulture);
            }
        }
        
        public static string Arbeittschritt {
            get {
                return ResourceManager.GetString("Arbeittschritt", resourceCulture);
            }
        }
        
        public static string Arbganteilrenvers {
            get {
                return ResourceManager.GetString("Arbganteilrenvers", resourceCulture);
            }
        }
        
        public static string ArbgFaName {
            get {
                return ResourceManager.GetString("ArbgFaName", resourceCulture);
            }
        }
        
        public static string ArbgFaNr {
            get {
                return ResourceManager.GetString("ArbgFaNr", resourceCulture);
            }
        }
        
        public static string ArbgName {
            get {
                return ResourceManager.GetString("ArbgName", resourceCulture);
            }
        }
        
        public static string ArbgSteuernummer {
            get {
                return ResourceManager.GetString("ArbgSteuernummer", resourceCulture);
            }
        }
        
        public static string Arbnanteilrenvers {
            get {
                return ResourceManager.GetString("Arbnanteilrenvers", resourceCulture);
            }
        }
        
        public static string Arbnanteilsozvers {
            get {
                return ResourceManager.GetString("Arbnanteilsozvers", resourceCulture);
            }
        }
        
        public static string ArchivBusiness_ErmittleSchlagwort_Benutzerdefinierte_Archivschlagworte_beginnen_ab_101 {
            get {
                return ResourceManager.GetString("ArchivBusiness_ErmittleSchlagwort_Benutzerdefinierte_Archivschlagworte_beginnen_" +
                        "ab_101", resourceCulture);
            }
        }
        
        public static string Archivdokumente {
            get {
                return ResourceManager.GetString("Archivdokumente", resourceCulture);
            }
        }
        
        public static string ArchivdokumenteAb {
            get {
                return ResourceManager.GetString("ArchivdokumenteAb", resourceCulture);
            }
        }
        
        public static string ArchivdokumenteDrucken {
            get {
                return ResourceManager.GetString("ArchivdokumenteDrucken", resourceCulture);
            }
        }
        
        public static string ArchivdokumenteFa {
            get {
                return ResourceManager.GetString("ArchivdokumenteFa", resourceCulture);
            }
        }
        
        public static string ArchivdokumenteLs {
            get {
                return ResourceManager.GetString("ArchivdokumenteLs", resourceCulture);
            }
        }
        
        public static string ArchivDokumentenId {
            get {
                return ResourceManager.GetString("ArchivDokumentenId", resourceCulture);
            }
        }
        
        public static string Archivfilenummer {
            get {
                return ResourceManager.GetString("Archivfilenummer", resourceCulture);
            }
        }
        
        public static string ArchividAngebot {
            get {
                return ResourceManager.GetString("ArchividAngebot", resourceCulture);
            }
        }
        
        public static string ArchividAuftrag {
            get {
                return ResourceManager.GetString("ArchividAuftrag", resourceCulture);
            }
        }
        
        public static string ArchividFaktura {
            get {
                return ResourceManager.GetString("ArchividFaktura", resourceCulture);
            }
        }
        
        public static string ArchividLieferschein {
            get {
                return ResourceManager.GetString("ArchividLieferschein", resourceCulture);
            }
        }
        
        public static string ArchivKey {
            get {
                return ResourceManager.GetString("ArchivKey", resourceCulture);
            }
        }
        
        public static string ArchivschlagwortnummerBelegnummer {
            get {
                return ResourceManager.GetString("ArchivschlagwortnummerBelegnummer", resourceCulture);
            }
        }
        
        public static string ArchivschlagwortnummerBuchungsbetrag {
            get {
                return ResourceManager.GetString("ArchivschlagwortnummerBuchungsbetrag", resourceCulture);
            }
        }
        
        public static string ArchivschlagwortnummerBuchungstext {
            get {
                return ResourceManager.GetString("ArchivschlagwortnummerBuchungstext", resourceCulture);
            }
        }
        
        public static string ArchivschlagwortnummerDatum {
            get {
                return ResourceManager.GetString("ArchivschlagwortnummerDatum", resourceCulture);
            }
        }
        
        public static string ArchivschlagwortnummerHabenkonto {
            get {
                return ResourceManager.GetString("ArchivschlagwortnummerHabenkonto", resourceCulture);
            }
        }
        
        public static string ArchivschlagwortnummerSollkonto {
            get {
                return ResourceManager.GetString("ArchivschlagwortnummerSollkonto", resourceCulture);
            }
        }
        
        public static string ArchivTabelle {
            get {
                return ResourceManager.GetString("ArchivTabelle", resourceCulture);
            }
        }
        
        public static string ArrestEinbehaltVorpfaendung {
            get {
                return ResourceManager.GetString("ArrestEinbehaltVorpfaendung", resourceCulture);
            }
        }
        
        public static string Art {
            get {
                return ResourceManager.GetString("Art", resourceCulture);
            }
        }
        
        public static string Art0Erstfolge1Einmal2Letzte {
            get {
                return ResourceManager.GetString("Art0Erstfolge1Einmal2Letzte", resourceCulture);
            }
        }
        
        public static string ArtDBeschaeftigung {
            get {
                return ResourceManager.GetString("ArtDBeschaeftigung", resourceCulture);
            }
        }
        
        public static string ArtDerAbrechnung {
            get {
                return ResourceManager.GetString("ArtDerAbrechnung", resourceCulture);
            }
        }
        
        public static string ArtDerArbeit {
            get {
                return ResourceManager.GetString("ArtDerArbeit", resourceCulture);
            }
        }
        
        public static string ArtDerAusfahlzeit {
            get {
                return ResourceManager.GetString("ArtDerAusfahlzeit", resourceCulture);
            }
        }
        
        public static string ArtDerBeschaeftigung {
            get {
                return ResourceManager.GetString("ArtDerBeschaeftigung", resourceCulture);
            }
        }
        
        public static string ArtDerDaten {
            get {
                return ResourceManager.GetString("ArtDerDaten", resourceCulture);
            }
        }
        
        public static string ArtDerEntlohnung {
            get {
                return ResourceManager.GetString("ArtDerEntlohnung", resourceCulture);
            }
        }
        
        public static string ArtDerErbrachtenLeistung1DerVerordnung {
            get {
                return ResourceManager.GetString("ArtDerErbrachtenLeistung1DerVerordnung", resourceCulture);
            }
        }
        
        public static string ArtDerErbrachtenLeistungFuerWerksvertrag {
            get {
                return ResourceManager.GetString("ArtDerErbrachtenLeistungFuerWerksvertrag", resourceCulture);
            }
        }
        
        public static string ArtDerErstellung {
            get {
                return ResourceManager.GetString("ArtDerErstellung", resourceCulture);
            }
        }
        
        public static string ArtDerFinanztransaktion {
            get {
                return ResourceManager.GetString("ArtDerFinanztransaktion", resourceCulture);
            }
        }
        
        public static string ArtDerListe {
            get {
                return ResourceManager.GetString("ArtDerListe", resourceCulture);
            }
        }
        
        public static string ArtDerMassnahme {
            get {
                return ResourceManager.GetString("ArtDerMassnahme", resourceCulture);
            }
        }
        
        public static string ArtDerSteuerzeileIt {
            get {
                return ResourceManager.GetString("ArtDerSteuerzeileIt", resourceCulture);
            }
        }
        
        public static string ArtDerUebermittlung {
            get {
                return ResourceManager.GetString("ArtDerUebermittlung", resourceCulture);
            }
        }
        
        public static string ArtDerVerletzung {
            get {
                return ResourceManager.GetString("ArtDerVerletzung", resourceCulture);
            }
        }
        
        public static string ArtDerVersicherung {
            get {
                return ResourceManager.GetString("ArtDerVersicherung", resourceCulture);
            }
        }
        
        public static string ArtDesBeschaeftigungsverbotes {
            get {
                return ResourceManager.GetString("ArtDesBeschaeftigungsverbotes", resourceCulture);
            }
        }
        
        public static string ArtDesBetriebs {
            get {
                return ResourceManager.GetString("ArtDesBetriebs", resourceCulture);
            }
        }
        
        public static string ArtDesBezuges {
            get {
                return ResourceManager.GetString("ArtDesBezuges", resourceCulture);
            }
        }
        
        public static string ArtDesBezugesCode {
            get {
                return ResourceManager.GetString("ArtDesBezugesCode", resourceCulture);
            }
        }
        
        public static string ArtDesLohnzettels {
            get {
                return ResourceManager.GetString("ArtDesLohnzettels", resourceCulture);
            }
        }
        
        public static string ArtDesWeges {
            get {
                return ResourceManager.GetString("ArtDesWeges", resourceCulture);
            }
        }
        
        public static string ArtEntgelt {
            get {
                return ResourceManager.GetString("ArtEntgelt", resourceCulture);
            }
        }
        
        public static string ArtGruppennr {
            get {
                return ResourceManager.GetString("ArtGruppennr", resourceCulture);
            }
        }
        
        public static string Artikel {
            get {
                return ResourceManager.GetString("Artikel", resourceCulture);
            }
        }
        
        public static string Artikelanzeige {
            get {
                return ResourceManager.GetString("Artikelanzeige", resourceCulture);
            }
        }
        
        public static string ArtikelArtikeluntergruppe {
            get {
                return ResourceManager.GetString("ArtikelArtikeluntergruppe", resourceCulture);
            }
        }
        
        public static string ArtikelAs {
            get {
                return ResourceManager.GetString("ArtikelAs", resourceCulture);
            }
        }
        
        public static string ArtikelbedarfFruehestesLieferdatum {
            get {
                return ResourceManager.GetString("ArtikelbedarfFruehestesLieferdatum", resourceCulture);
            }
        }
        
        public static string Artikelbedarfstatus {
            get {
                return ResourceManager.GetString("Artikelbedarfstatus", resourceCulture);
            }
        }
        
        public static string Artikelbezeichnung {
            get {
                return ResourceManager.GetString("Artikelbezeichnung", resourceCulture);
            }
        }
        
        public static string ArtikelBis {
            get {
                return ResourceManager.GetString("ArtikelBis", resourceCulture);
            }
        }
        
        public static string Artikelfuehrungstexte {
            get {
                return ResourceManager.GetString("Artikelfuehrungstexte", resourceCulture);
            }
        }
        
        public static string ArtikelgrBis {
            get {
                return ResourceManager.GetString("ArtikelgrBis", resourceCulture);
            }
        }
        
        public static string Artikelgruppe {
            get {
                return ResourceManager.GetString("Artikelgruppe", resourceCulture);
            }
        }
        
        public static string ArtikelgruppeBis {
            get {
                return ResourceManager.GetString("ArtikelgruppeBis", resourceCulture);
            }
        }
        
        public static string Artikelgruppen {
            get {
                return ResourceManager.GetString("Artikelgruppen", resourceCulture);
            }
        }
        
        public static string ArtikelgruppeVon {
            get {
                return ResourceManager.GetString("ArtikelgruppeVon", resourceCulture);
            }
        }
        
        public static string ArtikelgrVon {
            get {
                return ResourceManager.GetString("ArtikelgrVon", resourceCulture);
            }
        }
        
        public static string Artikeljournalnummer {
            get {
                return ResourceManager.GetString("Artikeljournalnummer", resourceCulture);
            }
        }
        
        public static string ArtikeljournalVorgangsnummer {
            get {
                return ResourceManager.GetString("ArtikeljournalVorgangsnummer", resourceCulture);
            }
        }
        
        public static string Artikelkey {
            get {
                return ResourceManager.GetString("Artikelkey", resourceCulture);
            }
        }
        
        public static string ArtikelLagereinstellungen {
            get {
                return ResourceManager.GetString("ArtikelLagereinstellungen", resourceCulture);
            }
        }
        
        public static string ArtikelLagerwerte {
            get {
                return ResourceManager.GetString("ArtikelLagerwerte", resourceCulture);
            }
        }
        
        public static string ArtikellagerwerteJahresview {
            get {
                return ResourceManager.GetString("ArtikellagerwerteJahresview", resourceCulture);
            }
        }
        
        public static string ArtikelLieferanten {
            get {
                return ResourceManager.GetString("ArtikelLieferanten", resourceCulture);
            }
        }
        
        public static string Artikelmakro {
            get {
                return ResourceManager.GetString("Artikelmakro", resourceCulture);
            }
        }
        
        public static string Artikelmatch {
            get {
                return ResourceManager.GetString("Artikelmatch", resourceCulture);
            }
        }
        
        public static string Artikelnr {
            get {
                return ResourceManager.GetString("Artikelnr", resourceCulture);
            }
        }
        
        public static string Artikelnummer {
            get {
                return ResourceManager.GetString("Artikelnummer", resourceCulture);
            }
        }
        
        public static string Artikelnummer1 {
            get {
                return ResourceManager.GetString("Artikelnummer1", resourceCulture);
            }
        }
        
        public static string ArtikelnummerUntergruppe {
            get {
                return ResourceManager.GetString("ArtikelnummerUntergruppe", resourceCulture);
            }
        }
        
        public static string ArtikelPeriodenwerte {
            get {
                return ResourceManager.GetString("ArtikelPeriodenwerte", resourceCulture);
            }
        }
        
        public static string ArtikelPreise {
            get {
                return ResourceManager.GetString("ArtikelPreise", resourceCulture);
            }
        }
        
        public static string ArtikelStammdatei {
            get {
                return ResourceManager.GetString("ArtikelStammdatei", resourceCulture);
            }
        }
        
        public static string ArtikelstammLagerorte {
            get {
                return ResourceManager.GetString("ArtikelstammLagerorte", resourceCulture);
            }
        }
        
        public static string Artikelstandaltmenge {
            get {
                return ResourceManager.GetString("Artikelstandaltmenge", resourceCulture);
            }
        }
        
        public static string Artikelstandaltzuteilkosten {
            get {
                return ResourceManager.GetString("Artikelstandaltzuteilkosten", resourceCulture);
            }
        }
        
        public static string Artikelstandaltzuvollkosten {
            get {
                return ResourceManager.GetString("Artikelstandaltzuvollkosten", resourceCulture);
            }
        }
        
        public static string ArtikelstatusHinweistext {
            get {
                return ResourceManager.GetString("ArtikelstatusHinweistext", resourceCulture);
            }
        }
        
        public static string ArtikelstatusNummer {
            get {
                return ResourceManager.GetString("ArtikelstatusNummer", resourceCulture);
            }
        }
        
        public static string ArtikelTexte {
            get {
                return ResourceManager.GetString("ArtikelTexte", resourceCulture);
            }
        }
        
        public static string Artikeltyp {
            get {
                return ResourceManager.GetString("Artikeltyp", resourceCulture);
            }
        }
        
        public static string Artikeluntergruppe {
            get {
                return ResourceManager.GetString("Artikeluntergruppe", resourceCulture);
            }
        }
        
        public static string ArtikeluntergruppeBis {
            get {
                return ResourceManager.GetString("ArtikeluntergruppeBis", resourceCulture);
            }
        }
        
        public static string Artikeluntergruppen {
            get {
                return ResourceManager.GetString("Artikeluntergruppen", resourceCulture);
            }
        }
        
        public static string ArtikeluntergruppeVon {
            get {
                return ResourceManager.GetString("ArtikeluntergruppeVon", resourceCulture);
            }
        }
        
        public static string Artikelview {
            get {
                return ResourceManager.GetString("Artikelview", resourceCulture);
            }
        }
        
        public static string ArtikelVk {
            get {
                return ResourceManager.GetString("ArtikelVk", resourceCulture);
            }
        }
        
        public static string ArtikelVon {
            get {
                return ResourceManager.GetString("ArtikelVon", resourceCulture);
            }
        }
        
        public static string ArtNr {
            get {
                return ResourceManager.GetString("ArtNr", resourceCulture);
            }
        }
        
        public static string Arttraegerstellekz {
            get {
                return ResourceManager.GetString("Arttraegerstellekz", resourceCulture);
            }
        }
        
        public static string Arzt {
            get {
                return ResourceManager.GetString("Arzt", resourceCulture);
            }
        }
        
        public static string AtgAufstockungAuszahlung {
            get {
                return ResourceManager.GetString("AtgAufstockungAuszahlung", resourceCulture);
            }
        }
        
        public static string AtgAufstockungRf {
            get {
                return ResourceManager.GetString("AtgAufstockungRf", resourceCulture);
            }
        }
        
        public static string AtgAufstockungRvEga {
            get {
                return ResourceManager.GetString("AtgAufstockungRvEga", resourceCulture);
            }
        }
        
        public static string AtlasAusfuhr {
            get {
                return ResourceManager.GetString("AtlasAusfuhr", resourceCulture);
            }
        }
        
        public static string Atlasuebermittlung {
            get {
                return ResourceManager.GetString("Atlasuebermittlung", resourceCulture);
            }
        }
        
        public static string Atlasuebermittlungsprotokoll {
            get {
                return ResourceManager.GetString("Atlasuebermittlungsprotokoll", resourceCulture);
            }
        }
        
        public static string Attachmentkey {
            get {
                return ResourceManager.GetString("Attachmentkey", resourceCulture);
            }
        }
        
        public static string Attachments {
            get {
                return ResourceManager.GetString("Attachments", resourceCulture);
            }
        }
        
        public static string Attribut {
            get {
                return ResourceManager.GetString("Attribut", resourceCulture);
            }
        }
        
        public static string AtzAufstockungsbetragSvUndLstFrei {
            get {
                return ResourceManager.GetString("AtzAufstockungsbetragSvUndLstFrei", resourceCulture);
            }
        }
        
        public static string AtzTeilzeitArbeitsentgelt {
            get {
                return ResourceManager.GetString("AtzTeilzeitArbeitsentgelt", resourceCulture);
            }
        }
        
        public static string AtzVollzeitArbeitsentgelt {
            get {
                return ResourceManager.GetString("AtzVollzeitArbeitsentgelt", resourceCulture);
            }
        }
        
        public static string AtzVollzeitNettoPauschaliert {
            get {
                return ResourceManager.GetString("AtzVollzeitNettoPauschaliert", resourceCulture);
            }
        }
        
        public static string AtzZurechnungZuVzOderTzArbeitsentgelt {
            get {
                return ResourceManager.GetString("AtzZurechnungZuVzOderTzArbeitsentgelt", resourceCulture);
            }
        }
        
        public static string Audit {
            get {
                return ResourceManager.GetString("Audit", resourceCulture);
            }
        }
        
        public static string Auditieren {
            get {
                return ResourceManager.GetString("Auditieren", resourceCulture);
            }
        }
        
        public static string Auditlevel {
            get {
                return ResourceManager.GetString("Auditlevel", resourceCulture);
            }
        }
        
        public static string AufJ6 {
            get {
                return ResourceManager.GetString("AufJ6", resourceCulture);
            }
        }
        
        public static string AufJ61 {
            get {
                return ResourceManager.GetString("AufJ61", resourceCulture);
            }
        }
        
        public static string AufJ6677 {
            get {
                return ResourceManager.GetString("AufJ6677", resourceCulture);
            }
        }
        
        public static string AufKalender {
            get {
                return ResourceManager.GetString("AufKalender", resourceCulture);
            }
        }
        
        public static string AufLager {
            get {
                return ResourceManager.GetString("AufLager", resourceCulture);
            }
        }
        
        public static string Aufloesungsabgabe {
            get {
                return ResourceManager.GetString("Aufloesungsabgabe", resourceCulture);
            }
        }
        
        public static string Aufloesungsabgabenkennzeichen {
            get {
                return ResourceManager.GetString("Aufloesungsabgabenkennzeichen", resourceCulture);
            }
        }
    }
}
