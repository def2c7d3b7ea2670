namespace SelviRo.Ressources.Properties {
    using System;
    
    
    public partial class Resources {
        
        public static string FinanzamtsnummerAutragnehmerIn {
            get {
                return ResourceManager.GetString("FinanzamtsnummerAutragnehmerIn", resourceCulture);
            }
        }
        
        public static string FinanzamtsnummerDerAbzugsteuerverrechnungsstelle {
            get {
                return ResourceManager.GetString("FinanzamtsnummerDerAbzugsteuerverrechnungsstelle", resourceCulture);
            }
        }
        
        public static string FinanzamtsnummerDesArbeitgebers {
            get {
                return ResourceManager.GetString("FinanzamtsnummerDesArbeitgebers", resourceCulture);
            }
        }
        
        public static string FinanzamtsnummerDesDg {
            get {
                return ResourceManager.GetString("FinanzamtsnummerDesDg", resourceCulture);
            }
        }
        
        public static string FinanzamtsnummerLohnverrechnungsstelle {
            get {
                return ResourceManager.GetString("FinanzamtsnummerLohnverrechnungsstelle", resourceCulture);
            }
        }
        
        public static string FinanzamtStrasse {
            get {
                return ResourceManager.GetString("FinanzamtStrasse", resourceCulture);
            }
        }
        
        public static string Finanzamtzahlungs {
            get {
                return ResourceManager.GetString("Finanzamtzahlungs", resourceCulture);
            }
        }
        
        public static string FinanzonlineAktivierungsDatum {
            get {
                return ResourceManager.GetString("FinanzonlineAktivierungsDatum", resourceCulture);
            }
        }
        
        public static string FinanzonlineDeaktivierungsDatum {
            get {
                return ResourceManager.GetString("FinanzonlineDeaktivierungsDatum", resourceCulture);
            }
        }
        
        public static string FinanzonlineJournal {
            get {
                return ResourceManager.GetString("FinanzonlineJournal", resourceCulture);
            }
        }
        
        public static string FirmenadresseHausnummer {
            get {
                return ResourceManager.GetString("FirmenadresseHausnummer", resourceCulture);
            }
        }
        
        public static string FirmenadresseOrt {
            get {
                return ResourceManager.GetString("FirmenadresseOrt", resourceCulture);
            }
        }
        
        public static string FirmenadressePostleitzahl {
            get {
                return ResourceManager.GetString("FirmenadressePostleitzahl", resourceCulture);
            }
        }
        
        public static string FirmenadresseStaat {
            get {
                return ResourceManager.GetString("FirmenadresseStaat", resourceCulture);
            }
        }
        
        public static string FirmenadresseStockTuernummer {
            get {
                return ResourceManager.GetString("FirmenadresseStockTuernummer", resourceCulture);
            }
        }
        
        public static string FirmenadresseStockTuernummerOderSonstige {
            get {
                return ResourceManager.GetString("FirmenadresseStockTuernummerOderSonstige", resourceCulture);
            }
        }
        
        public static string FirmenadresseStrasse {
            get {
                return ResourceManager.GetString("FirmenadresseStrasse", resourceCulture);
            }
        }
        
        public static string FirmenadresseUeberlasserHausnummer {
            get {
                return ResourceManager.GetString("FirmenadresseUeberlasserHausnummer", resourceCulture);
            }
        }
        
        public static string FirmenadresseUeberlasserOrt {
            get {
                return ResourceManager.GetString("FirmenadresseUeberlasserOrt", resourceCulture);
            }
        }
        
        public static string FirmenadresseUeberlasserPostleitzahl {
            get {
                return ResourceManager.GetString("FirmenadresseUeberlasserPostleitzahl", resourceCulture);
            }
        }
        
        public static string FirmenadresseUeberlasserStaat {
            get {
                return ResourceManager.GetString("FirmenadresseUeberlasserStaat", resourceCulture);
            }
        }
        
        public static string FirmenadresseUeberlasserStockTuernummer {
            get {
                return ResourceManager.GetString("FirmenadresseUeberlasserStockTuernummer", resourceCulture);
            }
        }
        
        public static string FirmenadresseUeberlasserStrasse {
            get {
                return ResourceManager.GetString("FirmenadresseUeberlasserStrasse", resourceCulture);
            }
        }
        
        public static string Firmenbetriebsnummer {
            get {
                return ResourceManager.GetString("Firmenbetriebsnummer", resourceCulture);
            }
        }
        
        public static string Firmenbuchnummer {
            get {
                return ResourceManager.GetString("Firmenbuchnummer", resourceCulture);
            }
        }
        
        public static string Firmenkonstante1 {
            get {
                return ResourceManager.GetString("Firmenkonstante1", resourceCulture);
            }
        }
        
        public static string Firmenkonstante10 {
            get {
                return ResourceManager.GetString("Firmenkonstante10", resourceCulture);
            }
        }
        
        public static string Firmenkonstante2 {
            get {
                return ResourceManager.GetString("Firmenkonstante2", resourceCulture);
            }
        }
        
        public static string Firmenkonstante3 {
            get {
                return ResourceManager.GetString("Firmenkonstante3", resourceCulture);
            }
        }
        
        public static string Firmenkonstante4 {
            get {
                return ResourceManager.GetString("Firmenkonstante4", resourceCulture);
            }
        }
        
        public static string Firmenkonstante5 {
            get {
                return ResourceManager.GetString("Firmenkonstante5", resourceCulture);
            }
        }
        
        public static string Firmenkonstante6 {
            get {
                return ResourceManager.GetString("Firmenkonstante6", resourceCulture);
            }
        }
        
        public static string Firmenkonstante7 {
            get {
                return ResourceManager.GetString("Firmenkonstante7", resourceCulture);
            }
        }
        
        public static string Firmenkonstante8 {
            get {
                return ResourceManager.GetString("Firmenkonstante8", resourceCulture);
            }
        }
        
        public static string Firmenkonstante9 {
            get {
                return ResourceManager.GetString("Firmenkonstante9", resourceCulture);
            }
        }
        
        public static string Firmenname {
            get {
                return ResourceManager.GetString("Firmenname", resourceCulture);
            }
        }
        
        public static string Firmenname1 {
            get {
                return ResourceManager.GetString("Firmenname1", resourceCulture);
            }
        }
        
        public static string Firmenname2 {
            get {
                return ResourceManager.GetString("Firmenname2", resourceCulture);
            }
        }
        
        public static string FirmennameUeberlasser {
            get {
                return ResourceManager.GetString("FirmennameUeberlasser", resourceCulture);
            }
        }
        
        public static string Firmennummer {
            get {
                return ResourceManager.GetString("Firmennummer", resourceCulture);
            }
        }
        
        public static string Firmenstamm {
            get {
                return ResourceManager.GetString("Firmenstamm", resourceCulture);
            }
        }
        
        public static string Firstline {
            get {
                return ResourceManager.GetString("Firstline", resourceCulture);
            }
        }
        
        public static string FixerKurs {
            get {
                return ResourceManager.GetString("FixerKurs", resourceCulture);
            }
        }
        
        public static string FixerTagImMonatFixerTagWochentag {
            get {
                return ResourceManager.GetString("FixerTagImMonatFixerTagWochentag", resourceCulture);
            }
        }
        
        public static string FixeSvUnterbrechungen {
            get {
                return ResourceManager.GetString("FixeSvUnterbrechungen", resourceCulture);
            }
        }
        
        public static string Flaeche {
            get {
                return ResourceManager.GetString("Flaeche", resourceCulture);
            }
        }
        
        public static string Flag {
            get {
                return ResourceManager.GetString("Flag", resourceCulture);
            }
        }
        
        public static string Flag1 {
            get {
                return ResourceManager.GetString("Flag1", resourceCulture);
            }
        }
        
        public static string Flag2 {
            get {
                return ResourceManager.GetString("Flag2", resourceCulture);
            }
        }
        
        public static string Flag3 {
            get {
                return ResourceManager.GetString("Flag3", resourceCulture);
            }
        }
        
        public static string Flag4 {
            get {
                return ResourceManager.GetString("Flag4", resourceCulture);
            }
        }
        
        public static string Flag5 {
            get {
                return ResourceManager.GetString("Flag5", resourceCulture);
            }
        }
        
        public static string Flag6 {
            get {
                return ResourceManager.GetString("Flag6", resourceCulture);
            }
        }
        
        public static string Flag7 {
            get {
                return ResourceManager.GetString("Flag7", resourceCulture);
            }
        }
        
        public static string Flag770 {
            get {
                return ResourceManager.GetString("Flag770", resourceCulture);
            }
        }
        
        public static string Flag8 {
            get {
                return ResourceManager.GetString("Flag8", resourceCulture);
            }
        }
        
        public static string FlagAbgeschlossen {
            get {
                return ResourceManager.GetString("FlagAbgeschlossen", resourceCulture);
            }
        }
        
        public static string FlagAm1AmLetzenWochentagFixerTagImMonat {
            get {
                return ResourceManager.GetString("FlagAm1AmLetzenWochentagFixerTagImMonat", resourceCulture);
            }
        }
        
        public static string FlagAnFa {
            get {
                return ResourceManager.GetString("FlagAnFa", resourceCulture);
            }
        }
        
        public static string FlagArtikelArtikeluntergruppe {
            get {
                return ResourceManager.GetString("FlagArtikelArtikeluntergruppe", resourceCulture);
            }
        }
        
        public static string FlagAutomatikbuchung {
            get {
                return ResourceManager.GetString("FlagAutomatikbuchung", resourceCulture);
            }
        }
        
        public static string FlagBankZahlungsart {
            get {
                return ResourceManager.GetString("FlagBankZahlungsart", resourceCulture);
            }
        }
        
        public static string FlagBarZuZahlen {
            get {
                return ResourceManager.GetString("FlagBarZuZahlen", resourceCulture);
            }
        }
        
        public static string FlagBeitragsherabsetzungFKug {
            get {
                return ResourceManager.GetString("FlagBeitragsherabsetzungFKug", resourceCulture);
            }
        }
        
        public static string FlagBerechnungsmethode {
            get {
                return ResourceManager.GetString("FlagBerechnungsmethode", resourceCulture);
            }
        }
        
        public static string FlagBuchungenAutomatischFestschreiben {
            get {
                return ResourceManager.GetString("FlagBuchungenAutomatischFestschreiben", resourceCulture);
            }
        }
        
        public static string FlagDebitorKreditor {
            get {
                return ResourceManager.GetString("FlagDebitorKreditor", resourceCulture);
            }
        }
        
        public static string FlagDispoFixTypDerGesetzlFehlzeit {
            get {
                return ResourceManager.GetString("FlagDispoFixTypDerGesetzlFehlzeit", resourceCulture);
            }
        }
        
        public static string FlagDruckwiederholung {
            get {
                return ResourceManager.GetString("FlagDruckwiederholung", resourceCulture);
            }
        }
        
        public static string FlagEcht0OderGeschaetzt1 {
            get {
                return ResourceManager.GetString("FlagEcht0OderGeschaetzt1", resourceCulture);
            }
        }
        
        public static string FlagEditiert01 {
            get {
                return ResourceManager.GetString("FlagEditiert01", resourceCulture);
            }
        }
        
        public static string FlagEinzugstellePrivVersichertKv {
            get {
                return ResourceManager.GetString("FlagEinzugstellePrivVersichertKv", resourceCulture);
            }
        }
        
        public static string FlagEinzugstellePrivVersichertPv {
            get {
                return ResourceManager.GetString("FlagEinzugstellePrivVersichertPv", resourceCulture);
            }
        }
        
        public static string FlagEkVk {
            get {
                return ResourceManager.GetString("FlagEkVk", resourceCulture);
            }
        }
        
        public static string FlagErledigt {
            get {
                return ResourceManager.GetString("FlagErledigt", resourceCulture);
            }
        }
        
        public static string FlagFakturaZahlung {
            get {
                return ResourceManager.GetString("FlagFakturaZahlung", resourceCulture);
            }
        }
        
        public static string FlagFakturenWiedereroeffnen {
            get {
                return ResourceManager.GetString("FlagFakturenWiedereroeffnen", resourceCulture);
            }
        }
        
        public static string FlagFEinzugstellePrivKvVersicherteAn {
            get {
                return ResourceManager.GetString("FlagFEinzugstellePrivKvVersicherteAn", resourceCulture);
            }
        }
        
        public static string FlagFEinzugstellePrivKvVersicherteAn1 {
            get {
                return ResourceManager.GetString("FlagFEinzugstellePrivKvVersicherteAn1", resourceCulture);
            }
        }
        
        public static string FlagFGleitzonenberechnung {
            get {
                return ResourceManager.GetString("FlagFGleitzonenberechnung", resourceCulture);
            }
        }
        
        public static string FlagFHauptbetrieb {
            get {
                return ResourceManager.GetString("FlagFHauptbetrieb", resourceCulture);
            }
        }
        
        public static string FlagFHsl {
            get {
                return ResourceManager.GetString("FlagFHsl", resourceCulture);
            }
        }
        
        public static string FlagFixImMonatWocheTag {
            get {
                return ResourceManager.GetString("FlagFixImMonatWocheTag", resourceCulture);
            }
        }
        
        public static string FlagFKontenspezPreise {
            get {
                return ResourceManager.GetString("FlagFKontenspezPreise", resourceCulture);
            }
        }
        
        public static string FlagFNeueBelegnummerWennVorhanden {
            get {
                return ResourceManager.GetString("FlagFNeueBelegnummerWennVorhanden", resourceCulture);
            }
        }
        
        public static string FlagFolgestufe {
            get {
                return ResourceManager.GetString("FlagFolgestufe", resourceCulture);
            }
        }
        
        public static string FlagFormular {
            get {
                return ResourceManager.GetString("FlagFormular", resourceCulture);
            }
        }
        
        public static string FlagFPrivateEinzugstelleKv {
            get {
                return ResourceManager.GetString("FlagFPrivateEinzugstelleKv", resourceCulture);
            }
        }
        
        public static string FlagFPrivateEinzugstellePv {
            get {
                return ResourceManager.GetString("FlagFPrivateEinzugstellePv", resourceCulture);
            }
        }
        
        public static string FlagFreiePosition {
            get {
                return ResourceManager.GetString("FlagFreiePosition", resourceCulture);
            }
        }
        
        public static string FlagFreiePosition1 {
            get {
                return ResourceManager.GetString("FlagFreiePosition1", resourceCulture);
            }
        }
        
        public static string FlagFreiePositionUntergeordnet {
            get {
                return ResourceManager.GetString("FlagFreiePositionUntergeordnet", resourceCulture);
            }
        }
        
        public static string FlagFreigabekontrolle {
            get {
                return ResourceManager.GetString("FlagFreigabekontrolle", resourceCulture);
            }
        }
        
        public static string FlagFreigabekontrolleAngebot {
            get {
                return ResourceManager.GetString("FlagFreigabekontrolleAngebot", resourceCulture);
            }
        }
        
        public static string FlagFreigabekontrolleAuftrag {
            get {
                return ResourceManager.GetString("FlagFreigabekontrolleAuftrag", resourceCulture);
            }
        }
        
        public static string FlagFreigabekontrolleFaktura {
            get {
                return ResourceManager.GetString("FlagFreigabekontrolleFaktura", resourceCulture);
            }
        }
        
        public static string FlagFreigabekontrolleLieferschein {
            get {
                return ResourceManager.GetString("FlagFreigabekontrolleLieferschein", resourceCulture);
            }
        }
        
        public static string FlagFSortierungDerLohnartenBeimAusdruck {
            get {
                return ResourceManager.GetString("FlagFSortierungDerLohnartenBeimAusdruck", resourceCulture);
            }
        }
        
        public static string FlagFSteuerklMindestkist {
            get {
                return ResourceManager.GetString("FlagFSteuerklMindestkist", resourceCulture);
            }
        }
        
        public static string FlagFSvListe {
            get {
                return ResourceManager.GetString("FlagFSvListe", resourceCulture);
            }
        }
        
        public static string FlagFuerAktionenDerVcrButtons {
            get {
                return ResourceManager.GetString("FlagFuerAktionenDerVcrButtons", resourceCulture);
            }
        }
        
        public static string FlagFuerAnfrage {
            get {
                return ResourceManager.GetString("FlagFuerAnfrage", resourceCulture);
            }
        }
        
        public static string FlagFuerAtzAlteRegelung {
            get {
                return ResourceManager.GetString("FlagFuerAtzAlteRegelung", resourceCulture);
            }
        }
        
        public static string FlagFuerAufgeteilteHauptartikel {
            get {
                return ResourceManager.GetString("FlagFuerAufgeteilteHauptartikel", resourceCulture);
            }
        }
        
        public static string FlagFuerBarfaktura {
            get {
                return ResourceManager.GetString("FlagFuerBarfaktura", resourceCulture);
            }
        }
        
        public static string FlagFuerBestandsbuchung {
            get {
                return ResourceManager.GetString("FlagFuerBestandsbuchung", resourceCulture);
            }
        }
        
        public static string FlagFuerDasSpeichernDerEinzelerfassung {
            get {
                return ResourceManager.GetString("FlagFuerDasSpeichernDerEinzelerfassung", resourceCulture);
            }
        }
        
        public static string FlagFuerEbinterface {
            get {
                return ResourceManager.GetString("FlagFuerEbinterface", resourceCulture);
            }
        }
        
        public static string FlagFuerEditierenDerBemessung {
            get {
                return ResourceManager.GetString("FlagFuerEditierenDerBemessung", resourceCulture);
            }
        }
        
        public static string FlagfuerElternschaft {
            get {
                return ResourceManager.GetString("FlagfuerElternschaft", resourceCulture);
            }
        }
        
        public static string FlagFuerFakturierung {
            get {
                return ResourceManager.GetString("FlagFuerFakturierung", resourceCulture);
            }
        }
        
        public static string FlagFuerFremdfertigung {
            get {
                return ResourceManager.GetString("FlagFuerFremdfertigung", resourceCulture);
            }
        }
        
        public static string FlagFuerKontrakte {
            get {
                return ResourceManager.GetString("FlagFuerKontrakte", resourceCulture);
            }
        }
        
        public static string FlagFuerKvdrRegelungInDerKv {
            get {
                return ResourceManager.GetString("FlagFuerKvdrRegelungInDerKv", resourceCulture);
            }
        }
        
        public static string FlagFuerKvdrRegelungInDerPv {
            get {
                return ResourceManager.GetString("FlagFuerKvdrRegelungInDerPv", resourceCulture);
            }
        }
        
        public static string FlagFuerLetztenEintrag {
            get {
                return ResourceManager.GetString("FlagFuerLetztenEintrag", resourceCulture);
            }
        }
        
        public static string FlagFuerProjektanlage {
            get {
                return ResourceManager.GetString("FlagFuerProjektanlage", resourceCulture);
            }
        }
        
        public static string FlagFuerProvisionierung {
            get {
                return ResourceManager.GetString("FlagFuerProvisionierung", resourceCulture);
            }
        }
        
        public static string FlagFuerProvisionuebernahme {
            get {
                return ResourceManager.GetString("FlagFuerProvisionuebernahme", resourceCulture);
            }
        }
        
        public static string FlagFuerStapeldruck {
            get {
                return ResourceManager.GetString("FlagFuerStapeldruck", resourceCulture);
            }
        }
        
        public static string FlagFuerUpdate {
            get {
                return ResourceManager.GetString("FlagFuerUpdate", resourceCulture);
            }
        }
        
        public static string FlagFuerUpdateTelesales {
            get {
                return ResourceManager.GetString("FlagFuerUpdateTelesales", resourceCulture);
            }
        }
        
        public static string FlagFuerZahlungskondition {
            get {
                return ResourceManager.GetString("FlagFuerZahlungskondition", resourceCulture);
            }
        }
        
        public static string FlagFUrsprung {
            get {
                return ResourceManager.GetString("FlagFUrsprung", resourceCulture);
            }
        }
        
        public static string FlagFVersorgungsfreibetrag {
            get {
                return ResourceManager.GetString("FlagFVersorgungsfreibetrag", resourceCulture);
            }
        }
        
        public static string FlagGutschein {
            get {
                return ResourceManager.GetString("FlagGutschein", resourceCulture);
            }
        }
        
        public static string FlagHauptartikelMitChargeIdent {
            get {
                return ResourceManager.GetString("FlagHauptartikelMitChargeIdent", resourceCulture);
            }
        }
        
        public static string FlagHauptbuchkonto {
            get {
                return ResourceManager.GetString("FlagHauptbuchkonto", resourceCulture);
            }
        }
        
        public static string FlagImmerVomLager {
            get {
                return ResourceManager.GetString("FlagImmerVomLager", resourceCulture);
            }
        }
        
        public static string FlagInt {
            get {
                return ResourceManager.GetString("FlagInt", resourceCulture);
            }
        }
        
        public static string FlagIstwertBudgetEroeffnung {
            get {
                return ResourceManager.GetString("FlagIstwertBudgetEroeffnung", resourceCulture);
            }
        }
        
        public static string FlagKontenZuordnenMoeglich {
            get {
                return ResourceManager.GetString("FlagKontenZuordnenMoeglich", resourceCulture);
            }
        }
        
        public static string Flagliste {
            get {
                return ResourceManager.GetString("Flagliste", resourceCulture);
            }
        }
        
        public static string FlagLosgroesseVerkauf {
            get {
                return ResourceManager.GetString("FlagLosgroesseVerkauf", resourceCulture);
            }
        }
        
        public static string FlagManuelleEingabe {
            get {
                return ResourceManager.GetString("FlagManuelleEingabe", resourceCulture);
            }
        }
        
        public static string FlagMethode {
            get {
                return ResourceManager.GetString("FlagMethode", resourceCulture);
            }
        }
        
        public static string FlagMindestbemessungBeiRvFreiheitVerzicht {
            get {
                return ResourceManager.GetString("FlagMindestbemessungBeiRvFreiheitVerzicht", resourceCulture);
            }
        }
        
        public static string FlagMutiert {
            get {
                return ResourceManager.GetString("FlagMutiert", resourceCulture);
            }
        }
        
        public static string FlagNichtSteuerbareSteuerzeile {
            get {
                return ResourceManager.GetString("FlagNichtSteuerbareSteuerzeile", resourceCulture);
            }
        }
        
        public static string FlagNotizMoeglich {
            get {
                return ResourceManager.GetString("FlagNotizMoeglich", resourceCulture);
            }
        }
        
        public static string FlagObFuerKvDieKvdrRegelungGilt {
            get {
                return ResourceManager.GetString("FlagObFuerKvDieKvdrRegelungGilt", resourceCulture);
            }
        }
        
        public static string FlagObFuerPvDieKvdrRegelungGilt {
            get {
                return ResourceManager.GetString("FlagObFuerPvDieKvdrRegelungGilt", resourceCulture);
            }
        }
        
        public static string FlagObGesetzlRvAufstockungAtzNeu {
            get {
                return ResourceManager.GetString("FlagObGesetzlRvAufstockungAtzNeu", resourceCulture);
            }
        }
        
        public static string FlagObjektArtikelRessourceStatusaenderung {
            get {
                return ResourceManager.GetString("FlagObjektArtikelRessourceStatusaenderung", resourceCulture);
            }
        }
        
        public static string FlagOffenAusgeglichen {
            get {
                return ResourceManager.GetString("FlagOffenAusgeglichen", resourceCulture);
            }
        }
        
        public static string FlagOffeneLieferscheinePruefen {
            get {
                return ResourceManager.GetString("FlagOffeneLieferscheinePruefen", resourceCulture);
            }
        }
        
        public static string FlagOpFuerSachkonto {
            get {
                return ResourceManager.GetString("FlagOpFuerSachkonto", resourceCulture);
            }
        }
        
        public static string FlagOpImSollHaben {
            get {
                return ResourceManager.GetString("FlagOpImSollHaben", resourceCulture);
            }
        }
        
        public static string FlagPeriodenaufteilung {
            get {
                return ResourceManager.GetString("FlagPeriodenaufteilung", resourceCulture);
            }
        }
        
        public static string FlagPositionDarfUmbenanntWerden {
            get {
                return ResourceManager.GetString("FlagPositionDarfUmbenanntWerden", resourceCulture);
            }
        }
        
        public static string FlagPreisRabatt {
            get {
                return ResourceManager.GetString("FlagPreisRabatt", resourceCulture);
            }
        }
        
        public static string FlagPrivateEinzugstelleKv {
            get {
                return ResourceManager.GetString("FlagPrivateEinzugstelleKv", resourceCulture);
            }
        }
        
        public static string FlagPrivateEinzugstellePv {
            get {
                return ResourceManager.GetString("FlagPrivateEinzugstellePv", resourceCulture);
            }
        }
        
        public static string FlagProvisionscode {
            get {
                return ResourceManager.GetString("FlagProvisionscode", resourceCulture);
            }
        }
        
        public static string FlagReservierung {
            get {
                return ResourceManager.GetString("FlagReservierung", resourceCulture);
            }
        }
        
        public static string Flags {
            get {
                return ResourceManager.GetString("Flags", resourceCulture);
            }
        }
        
        public static string FlagSachkontenOp {
            get {
                return ResourceManager.GetString("FlagSachkontenOp", resourceCulture);
            }
        }
        
        public static string FlagSammelrechnung {
            get {
                return ResourceManager.GetString("FlagSammelrechnung", resourceCulture);
            }
        }
        
        public static string FlagSchwerbehindert {
            get {
                return ResourceManager.GetString("FlagSchwerbehindert", resourceCulture);
            }
        }
        
        public static string FlagSollHaben {
            get {
                return ResourceManager.GetString("FlagSollHaben", resourceCulture);
            }
        }
        
        public static string FlagSpiegelwerte {
            get {
                return ResourceManager.GetString("FlagSpiegelwerte", resourceCulture);
            }
        }
        
        public static string FlagStuecklistenVomLagerNehmen {
            get {
                return ResourceManager.GetString("FlagStuecklistenVomLagerNehmen", resourceCulture);
            }
        }
        
        public static string FlagSummenrabatt {
            get {
                return ResourceManager.GetString("FlagSummenrabatt", resourceCulture);
            }
        }
        
        public static string FlagT10 {
            get {
                return ResourceManager.GetString("FlagT10", resourceCulture);
            }
        }
        
        public static string FlagTypengrid {
            get {
                return ResourceManager.GetString("FlagTypengrid", resourceCulture);
            }
        }
        
        public static string FlagVerfMengePruefen {
            get {
                return ResourceManager.GetString("FlagVerfMengePruefen", resourceCulture);
            }
        }
        
        public static string FlagVersorgungsfreibetrag {
            get {
                return ResourceManager.GetString("FlagVersorgungsfreibetrag", resourceCulture);
            }
        }
        
        public static string FlagVersorgungswerk {
            get {
                return ResourceManager.GetString("FlagVersorgungswerk", resourceCulture);
            }
        }
        
        public static string FlagVersorgungswerkFPrivRvVersicherteAn {
            get {
                return ResourceManager.GetString("FlagVersorgungswerkFPrivRvVersicherteAn", resourceCulture);
            }
        }
        
        public static string FlagVersorungsbezugFreibetrag {
            get {
                return ResourceManager.GetString("FlagVersorungsbezugFreibetrag", resourceCulture);
            }
        }
        
        public static string FlagVertretergruppe {
            get {
                return ResourceManager.GetString("FlagVertretergruppe", resourceCulture);
            }
        }
        
        public static string FlagVertretergruppen {
            get {
                return ResourceManager.GetString("FlagVertretergruppen", resourceCulture);
            }
        }
        
        public static string FlagVLieferantenlieferungAufteilen {
            get {
                return ResourceManager.GetString("FlagVLieferantenlieferungAufteilen", resourceCulture);
            }
        }
        
        public static string FlagVorschlag {
            get {
                return ResourceManager.GetString("FlagVorschlag", resourceCulture);
            }
        }
        
        public static string FlagWoherDispoProdEinkVerk {
            get {
                return ResourceManager.GetString("FlagWoherDispoProdEinkVerk", resourceCulture);
            }
        }
        
        public static string FlagWorkflowAngebot {
            get {
                return ResourceManager.GetString("FlagWorkflowAngebot", resourceCulture);
            }
        }
        
        public static string FlagWorkflowAngebotWhdruck {
            get {
                return ResourceManager.GetString("FlagWorkflowAngebotWhdruck", resourceCulture);
            }
        }
        
        public static string FlagWorkflowAuftrag {
            get {
                return ResourceManager.GetString("FlagWorkflowAuftrag", resourceCulture);
            }
        }
        
        public static string FlagWorkflowAuftragWhdruck {
            get {
                return ResourceManager.GetString("FlagWorkflowAuftragWhdruck", resourceCulture);
            }
        }
        
        public static string FlagWorkflowFaktura {
            get {
                return ResourceManager.GetString("FlagWorkflowFaktura", resourceCulture);
            }
        }
        
        public static string FlagWorkflowFakturaWhdruck {
            get {
                return ResourceManager.GetString("FlagWorkflowFakturaWhdruck", resourceCulture);
            }
        }
        
        public static string FlagWorkflowLieferschein {
            get {
                return ResourceManager.GetString("FlagWorkflowLieferschein", resourceCulture);
            }
        }
        
        public static string FlagWorkflowLieferscheinWhdruck {
            get {
                return ResourceManager.GetString("FlagWorkflowLieferscheinWhdruck", resourceCulture);
            }
        }
        
        public static string FlagZahlung {
            get {
                return ResourceManager.GetString("FlagZahlung", resourceCulture);
            }
        }
        
        public static string FlagZahlungsart {
            get {
                return ResourceManager.GetString("FlagZahlungsart", resourceCulture);
            }
        }
        
        public static string FlagZeilenrabatt {
            get {
                return ResourceManager.GetString("FlagZeilenrabatt", resourceCulture);
            }
        }
        
        public static string FlexiAzRegelungAb {
            get {
                return ResourceManager.GetString("FlexiAzRegelungAb", resourceCulture);
            }
        }
        
        public static string FlexiBeginnFreistellungsphase {
            get {
                return ResourceManager.GetString("FlexiBeginnFreistellungsphase", resourceCulture);
            }
        }
        
        public static string FlexiEndeFreistellungsphase {
            get {
                return ResourceManager.GetString("FlexiEndeFreistellungsphase", resourceCulture);
            }
        }
        
        public static string Foerderfall {
            get {
                return ResourceManager.GetString("Foerderfall", resourceCulture);
            }
        }
        
        public static string Folgeauftragsnummer {
            get {
                return ResourceManager.GetString("Folgeauftragsnummer", resourceCulture);
            }
        }
        
        public static string FolgeBa {
            get {
                return ResourceManager.GetString("FolgeBa", resourceCulture);
            }
        }
        
        public static string FolgeBa1 {
            get {
                return ResourceManager.GetString("FolgeBa1", resourceCulture);
            }
        }
        
        public static string FolgeBa2 {
            get {
                return ResourceManager.GetString("FolgeBa2", resourceCulture);
            }
        }
        
        public static string Folgelohnart {
            get {
                return ResourceManager.GetString("Folgelohnart", resourceCulture);
            }
        }
        
        public static string FolgelohnartBavSteuerPflicht {
            get {
                return ResourceManager.GetString("FolgelohnartBavSteuerPflicht", resourceCulture);
            }
        }
        
        public static string FolgelohnartBavSvPflicht {
            get {
                return ResourceManager.GetString("FolgelohnartBavSvPflicht", resourceCulture);
            }
        }
        
        public static string Folgetaetigkeit {
            get {
                return ResourceManager.GetString("Folgetaetigkeit", resourceCulture);
            }
        }
        
        public static string FondschluesselEf {
            get {
                return ResourceManager.GetString("FondschluesselEf", resourceCulture);
            }
        }
        
        public static string FondschluesselFuerNebenbetraege {
            get {
                return ResourceManager.GetString("FondschluesselFuerNebenbetraege", resourceCulture);
            }
        }
        
        public static string FondschluesselIe {
            get {
                return ResourceManager.GetString("FondschluesselIe", resourceCulture);
            }
        }
        
        public static string FondschluesselKu {
            get {
                return ResourceManager.GetString("FondschluesselKu", resourceCulture);
            }
        }
        
        public static string FondschluesselLf {
            get {
                return ResourceManager.GetString("FondschluesselLf", resourceCulture);
            }
        }
        
        public static string FondschluesselNschg {
            get {
                return ResourceManager.GetString("FondschluesselNschg", resourceCulture);
            }
        }
        
        public static string FondschluesselSw {
            get {
                return ResourceManager.GetString("FondschluesselSw", resourceCulture);
            }
        }
        
        public static string FondschluesselWf {
            get {
                return ResourceManager.GetString("FondschluesselWf", resourceCulture);
            }
        }
        
        public static string ForderungGezahlt {
            get {
                return ResourceManager.GetString("ForderungGezahlt", resourceCulture);
            }
        }
        
        public static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }
        
        public static string Formattyp {
            get {
                return ResourceManager.GetString("Formattyp", resourceCulture);
            }
        }
    }
}
