#pragma warning disable 1591

namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        public static string SummeDerBeitragsgrundlagenFuerDiesenNebenbetra {
            get {
                return ResourceManager.GetString("SummeDerBeitragsgrundlagenFuerDiesenNebenbetra", resourceCulture);
            }
        }
        
        public static string SummeDerBeitragsgrundlagenFuerSonderzahlungen {
            get {
                return ResourceManager.GetString("SummeDerBeitragsgrundlagenFuerSonderzahlungen", resourceCulture);
            }
        }

        public static string SummeDerEingehobenenKrankenscheingebuehr {
            get {
                return ResourceManager.GetString("SummeDerEingehobenenKrankenscheingebuehr", resourceCulture);
            }
        }
        
        public static string SummeDerVorbezugstage {
            get {
                return ResourceManager.GetString("SummeDerVorbezugstage", resourceCulture);
            }
        }
        
        public static string SummeEntgelt {
            get {
                return ResourceManager.GetString("SummeEntgelt", resourceCulture);
            }
        }
        
        public static string SummeFwSkonto {
            get {
                return ResourceManager.GetString("SummeFwSkonto", resourceCulture);
            }
        }
        
        public static string SummeFwZahlungsbetrag {
            get {
                return ResourceManager.GetString("SummeFwZahlungsbetrag", resourceCulture);
            }
        }
        
        public static string Summegebucht {
            get {
                return ResourceManager.GetString("Summegebucht", resourceCulture);
            }
        }
        
        public static string SummeHauptforderung {
            get {
                return ResourceManager.GetString("SummeHauptforderung", resourceCulture);
            }
        }
        
        public static string SummeKalkPeriodenAfa {
            get {
                return ResourceManager.GetString("SummeKalkPeriodenAfa", resourceCulture);
            }
        }
        
        public static string SummeKosten {
            get {
                return ResourceManager.GetString("SummeKosten", resourceCulture);
            }
        }
        
        public static string SummeKursdifferenz {
            get {
                return ResourceManager.GetString("SummeKursdifferenz", resourceCulture);
            }
        }
        
        public static string SummeMalusbetraegeAngestellte {
            get {
                return ResourceManager.GetString("SummeMalusbetraegeAngestellte", resourceCulture);
            }
        }
        
        public static string SummeMalusbetraegeArbeiter {
            get {
                return ResourceManager.GetString("SummeMalusbetraegeArbeiter", resourceCulture);
            }
        }
        
        public static string SummeMaterialAnlage {
            get {
                return ResourceManager.GetString("SummeMaterialAnlage", resourceCulture);
            }
        }
        
        public static string Summenrabatt {
            get {
                return ResourceManager.GetString("Summenrabatt", resourceCulture);
            }
        }
        
        public static string SummenrabattFlag {
            get {
                return ResourceManager.GetString("SummenrabattFlag", resourceCulture);
            }
        }
        
        public static string Summenrabattsp {
            get {
                return ResourceManager.GetString("Summenrabattsp", resourceCulture);
            }
        }
        
        public static string SummePeriodenSonderAfa {
            get {
                return ResourceManager.GetString("SummePeriodenSonderAfa", resourceCulture);
            }
        }
        
        public static string SummeRessourcen {
            get {
                return ResourceManager.GetString("SummeRessourcen", resourceCulture);
            }
        }
        
        public static string SummeRueckstandsrate {
            get {
                return ResourceManager.GetString("SummeRueckstandsrate", resourceCulture);
            }
        }
        
        public static string SummeServiceEntgelt {
            get {
                return ResourceManager.GetString("SummeServiceEntgelt", resourceCulture);
            }
        }
        
        public static string SummeSkonto {
            get {
                return ResourceManager.GetString("SummeSkonto", resourceCulture);
            }
        }
        
        public static string Summesonderzahlungen {
            get {
                return ResourceManager.GetString("Summesonderzahlungen", resourceCulture);
            }
        }
        
        public static string SummeStunden {
            get {
                return ResourceManager.GetString("SummeStunden", resourceCulture);
            }
        }
        
        public static string SummeSvBeitraegeKz230 {
            get {
                return ResourceManager.GetString("SummeSvBeitraegeKz230", resourceCulture);
            }
        }
        
        public static string Summesvsonderzahlungen {
            get {
                return ResourceManager.GetString("Summesvsonderzahlungen", resourceCulture);
            }
        }
        
        public static string SummeUebrigeAbzuegeKz243 {
            get {
                return ResourceManager.GetString("SummeUebrigeAbzuegeKz243", resourceCulture);
            }
        }
        
        public static string SummeZahlungsbetrag {
            get {
                return ResourceManager.GetString("SummeZahlungsbetrag", resourceCulture);
            }
        }
        
        public static string SummeZeit {
            get {
                return ResourceManager.GetString("SummeZeit", resourceCulture);
            }
        }
        
        public static string SummeZinsenDerKosten {
            get {
                return ResourceManager.GetString("SummeZinsenDerKosten", resourceCulture);
            }
        }
        
        public static string SummeZinsenHauptforderung {
            get {
                return ResourceManager.GetString("SummeZinsenHauptforderung", resourceCulture);
            }
        }
        
        public static string Summieren {
            get {
                return ResourceManager.GetString("Summieren", resourceCulture);
            }
        }
        
        public static string Summierung {
            get {
                return ResourceManager.GetString("Summierung", resourceCulture);
            }
        }
        
        public static string Summierungstabelle {
            get {
                return ResourceManager.GetString("Summierungstabelle", resourceCulture);
            }
        }
        
        public static string SvAnteilUnterJ6 {
            get {
                return ResourceManager.GetString("SvAnteilUnterJ6", resourceCulture);
            }
        }
        
        public static string SvAustritt {
            get {
                return ResourceManager.GetString("SvAustritt", resourceCulture);
            }
        }
        
        public static string SvAusweisVorgelegt {
            get {
                return ResourceManager.GetString("SvAusweisVorgelegt", resourceCulture);
            }
        }
        
        public static string Svbeitrag {
            get {
                return ResourceManager.GetString("Svbeitrag", resourceCulture);
            }
        }
        
        public static string SvBeitragGesamt {
            get {
                return ResourceManager.GetString("SvBeitragGesamt", resourceCulture);
            }
        }
        
        public static string Svbeitragnormalzahlung {
            get {
                return ResourceManager.GetString("Svbeitragnormalzahlung", resourceCulture);
            }
        }
        
        public static string SvBeitragNzErsatzleistung {
            get {
                return ResourceManager.GetString("SvBeitragNzErsatzleistung", resourceCulture);
            }
        }
        
        public static string SvBeitragSzErsatzleistung {
            get {
                return ResourceManager.GetString("SvBeitragSzErsatzleistung", resourceCulture);
            }
        }
        
        public static string Svbeitragunregelmaessigesz {
            get {
                return ResourceManager.GetString("Svbeitragunregelmaessigesz", resourceCulture);
            }
        }
        
        public static string SvBmgVonSubBeruecksichtigen {
            get {
                return ResourceManager.GetString("SvBmgVonSubBeruecksichtigen", resourceCulture);
            }
        }
        
        public static string SvBruttoLfd {
            get {
                return ResourceManager.GetString("SvBruttoLfd", resourceCulture);
            }
        }
        
        public static string SvBruttoLfdNichtGekappt {
            get {
                return ResourceManager.GetString("SvBruttoLfdNichtGekappt", resourceCulture);
            }
        }
        
        public static string SvBruttoMkl {
            get {
                return ResourceManager.GetString("SvBruttoMkl", resourceCulture);
            }
        }
        
        public static string SvBruttoMklNichtGekappt {
            get {
                return ResourceManager.GetString("SvBruttoMklNichtGekappt", resourceCulture);
            }
        }
        
        public static string SvBruttoSonst {
            get {
                return ResourceManager.GetString("SvBruttoSonst", resourceCulture);
            }
        }
        
        public static string SvBruttoSonstNichtGekappt {
            get {
                return ResourceManager.GetString("SvBruttoSonstNichtGekappt", resourceCulture);
            }
        }
        
        public static string SvBruttoStoerfall {
            get {
                return ResourceManager.GetString("SvBruttoStoerfall", resourceCulture);
            }
        }
        
        public static string SvCodeAmtlich {
            get {
                return ResourceManager.GetString("SvCodeAmtlich", resourceCulture);
            }
        }
        
        public static string SvCodeIntern {
            get {
                return ResourceManager.GetString("SvCodeIntern", resourceCulture);
            }
        }
        
        public static string SvCounterNr {
            get {
                return ResourceManager.GetString("SvCounterNr", resourceCulture);
            }
        }
        
        public static string SvEintritt {
            get {
                return ResourceManager.GetString("SvEintritt", resourceCulture);
            }
        }
        
        public static string SvFreibetrag23 {
            get {
                return ResourceManager.GetString("SvFreibetrag23", resourceCulture);
            }
        }
        
        public static string SvGesamt {
            get {
                return ResourceManager.GetString("SvGesamt", resourceCulture);
            }
        }
        
        public static string SvLuftAvOst {
            get {
                return ResourceManager.GetString("SvLuftAvOst", resourceCulture);
            }
        }
        
        public static string SvLuftAvWest {
            get {
                return ResourceManager.GetString("SvLuftAvWest", resourceCulture);
            }
        }
        
        public static string SvLuftKvOst {
            get {
                return ResourceManager.GetString("SvLuftKvOst", resourceCulture);
            }
        }
        
        public static string SvLuftKvWest {
            get {
                return ResourceManager.GetString("SvLuftKvWest", resourceCulture);
            }
        }
        
        public static string SvLuftPvOst {
            get {
                return ResourceManager.GetString("SvLuftPvOst", resourceCulture);
            }
        }
        
        public static string SvLuftPvWest {
            get {
                return ResourceManager.GetString("SvLuftPvWest", resourceCulture);
            }
        }
        
        public static string SvLuftRvOst {
            get {
                return ResourceManager.GetString("SvLuftRvOst", resourceCulture);
            }
        }
        
        public static string SvLuftRvWest {
            get {
                return ResourceManager.GetString("SvLuftRvWest", resourceCulture);
            }
        }
        
        public static string SvnormalzahlungBmg {
            get {
                return ResourceManager.GetString("SvnormalzahlungBmg", resourceCulture);
            }
        }
        
        public static string SvNormalzahlungLsSonderzahlung6712Bmg {
            get {
                return ResourceManager.GetString("SvNormalzahlungLsSonderzahlung6712Bmg", resourceCulture);
            }
        }
        
        public static string SvNormalzahlungLsSonderzahlung6738Bmg {
            get {
                return ResourceManager.GetString("SvNormalzahlungLsSonderzahlung6738Bmg", resourceCulture);
            }
        }
        
        public static string Svnormalzahlungsonderzahlung {
            get {
                return ResourceManager.GetString("Svnormalzahlungsonderzahlung", resourceCulture);
            }
        }
        
        public static string Svnormalzahlungunbezahlterurlaub {
            get {
                return ResourceManager.GetString("Svnormalzahlungunbezahlterurlaub", resourceCulture);
            }
        }
        
        public static string Svnormalzahlungzukunftssicherungdganteil {
            get {
                return ResourceManager.GetString("Svnormalzahlungzukunftssicherungdganteil", resourceCulture);
            }
        }
        
        public static string Svnr {
            get {
                return ResourceManager.GetString("Svnr", resourceCulture);
            }
        }
        
        public static string SvNrAvab {
            get {
                return ResourceManager.GetString("SvNrAvab", resourceCulture);
            }
        }
        
        public static string SvNummer {
            get {
                return ResourceManager.GetString("SvNummer", resourceCulture);
            }
        }
        
        public static string Svnzbeitragsz {
            get {
                return ResourceManager.GetString("Svnzbeitragsz", resourceCulture);
            }
        }
        
        public static string SvNzUnbezahlterUrlaub {
            get {
                return ResourceManager.GetString("SvNzUnbezahlterUrlaub", resourceCulture);
            }
        }
        
        public static string SvPfl {
            get {
                return ResourceManager.GetString("SvPfl", resourceCulture);
            }
        }
        
        public static string SvPflichtig {
            get {
                return ResourceManager.GetString("SvPflichtig", resourceCulture);
            }
        }
        
        public static string SvPflichtigesArbeitsentgeltOhneEinmalzahlung {
            get {
                return ResourceManager.GetString("SvPflichtigesArbeitsentgeltOhneEinmalzahlung", resourceCulture);
            }
        }
        
        public static string SvPflSfnZuschlag {
            get {
                return ResourceManager.GetString("SvPflSfnZuschlag", resourceCulture);
            }
        }
        
        public static string SvRechtlicherAustritt {
            get {
                return ResourceManager.GetString("SvRechtlicherAustritt", resourceCulture);
            }
        }
        
        public static string SvSonderzahlugnLsSonderzahlung6738Bmg {
            get {
                return ResourceManager.GetString("SvSonderzahlugnLsSonderzahlung6738Bmg", resourceCulture);
            }
        }
        
        public static string SvsonderzahlungBmg {
            get {
                return ResourceManager.GetString("SvsonderzahlungBmg", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungatzdbanteilEf {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungatzdbanteilEf", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungatzdbanteilIe {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungatzdbanteilIe", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungatzdbanteilKu {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungatzdbanteilKu", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungatzdbanteilLk {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungatzdbanteilLk", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungatzdbanteilNb {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungatzdbanteilNb", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungatzdbanteilSw {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungatzdbanteilSw", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungatzdbanteilWf {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungatzdbanteilWf", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungunbezahlterurlaubEf {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungunbezahlterurlaubEf", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungunbezahlterurlaubIe {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungunbezahlterurlaubIe", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungunbezahlterurlaubKu {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungunbezahlterurlaubKu", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungunbezahlterurlaubLk {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungunbezahlterurlaubLk", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungunbezahlterurlaubNb {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungunbezahlterurlaubNb", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungunbezahlterurlaubSw {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungunbezahlterurlaubSw", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungunbezahlterurlaubWf {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungunbezahlterurlaubWf", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungzukunftssicherungdgantEf {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungzukunftssicherungdgantEf", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungzukunftssicherungdgantIe {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungzukunftssicherungdgantIe", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungzukunftssicherungdgantKu {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungzukunftssicherungdgantKu", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungzukunftssicherungdgantLk {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungzukunftssicherungdgantLk", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungzukunftssicherungdgantNb {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungzukunftssicherungdgantNb", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungzukunftssicherungdgantSw {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungzukunftssicherungdgantSw", resourceCulture);
            }
        }
        
        public static string SvsonstigenormalzahlungzukunftssicherungdgantWf {
            get {
                return ResourceManager.GetString("SvsonstigenormalzahlungzukunftssicherungdgantWf", resourceCulture);
            }
        }
        
        public static string SvsonstigesonderzahlungatzdbanteilEf {
            get {
                return ResourceManager.GetString("SvsonstigesonderzahlungatzdbanteilEf", resourceCulture);
            }
        }
        
        public static string SvsonstigesonderzahlungatzdbanteilIe {
            get {
                return ResourceManager.GetString("SvsonstigesonderzahlungatzdbanteilIe", resourceCulture);
            }
        }
        
        public static string SvsonstigesonderzahlungatzdbanteilKu {
            get {
                return ResourceManager.GetString("SvsonstigesonderzahlungatzdbanteilKu", resourceCulture);
            }
        }
        
        public static string SvsonstigesonderzahlungatzdbanteilLk {
            get {
                return ResourceManager.GetString("SvsonstigesonderzahlungatzdbanteilLk", resourceCulture);
            }
        }
        
        public static string SvsonstigesonderzahlungatzdbanteilNb {
            get {
                return ResourceManager.GetString("SvsonstigesonderzahlungatzdbanteilNb", resourceCulture);
            }
        }
        
        public static string SvsonstigesonderzahlungatzdbanteilSw {
            get {
                return ResourceManager.GetString("SvsonstigesonderzahlungatzdbanteilSw", resourceCulture);
            }
        }
        
        public static string SvsonstigesonderzahlungatzdbanteilWf {
            get {
                return ResourceManager.GetString("SvsonstigesonderzahlungatzdbanteilWf", resourceCulture);
            }
        }
        
        public static string SvStatusPflFrwPrivGfKf {
            get {
                return ResourceManager.GetString("SvStatusPflFrwPrivGfKf", resourceCulture);
            }
        }
        
        public static string SvStoerfall {
            get {
                return ResourceManager.GetString("SvStoerfall", resourceCulture);
            }
        }
        
        public static string Svszbeitrag {
            get {
                return ResourceManager.GetString("Svszbeitrag", resourceCulture);
            }
        }
        
        public static string SvTage {
            get {
                return ResourceManager.GetString("SvTage", resourceCulture);
            }
        }
        
        public static string SvTageBeiErsatzleistungen {
            get {
                return ResourceManager.GetString("SvTageBeiErsatzleistungen", resourceCulture);
            }
        }
        
        public static string SvTageInklVerlaengerungstage {
            get {
                return ResourceManager.GetString("SvTageInklVerlaengerungstage", resourceCulture);
            }
        }
        
        public static string Svtageteiler {
            get {
                return ResourceManager.GetString("Svtageteiler", resourceCulture);
            }
        }
        
        public static string SvunregelmaessigeSonderzahlungBmg {
            get {
                return ResourceManager.GetString("SvunregelmaessigeSonderzahlungBmg", resourceCulture);
            }
        }
        
        public static string SvZahlung {
            get {
                return ResourceManager.GetString("SvZahlung", resourceCulture);
            }
        }
        
        public static string Swiftcode {
            get {
                return ResourceManager.GetString("Swiftcode", resourceCulture);
            }
        }
        
        public static string SwPflichtig {
            get {
                return ResourceManager.GetString("SwPflichtig", resourceCulture);
            }
        }
        
        public static string Synchronisationtyp {
            get {
                return ResourceManager.GetString("Synchronisationtyp", resourceCulture);
            }
        }
        
        public static string Systemdatum {
            get {
                return ResourceManager.GetString("Systemdatum", resourceCulture);
            }
        }
        
        public static string T003srv {
            get {
                return ResourceManager.GetString("T003srv", resourceCulture);
            }
        }
        
        public static string T004srv {
            get {
                return ResourceManager.GetString("T004srv", resourceCulture);
            }
        }
        
        public static string T005srv {
            get {
                return ResourceManager.GetString("T005srv", resourceCulture);
            }
        }
        
        public static string T006cmp {
            get {
                return ResourceManager.GetString("T006cmp", resourceCulture);
            }
        }
        
        public static string T007cmp {
            get {
                return ResourceManager.GetString("T007cmp", resourceCulture);
            }
        }
        
        public static string T007srv {
            get {
                return ResourceManager.GetString("T007srv", resourceCulture);
            }
        }
        
        public static string T008cmp {
            get {
                return ResourceManager.GetString("T008cmp", resourceCulture);
            }
        }
        
        public static string T008srv {
            get {
                return ResourceManager.GetString("T008srv", resourceCulture);
            }
        }
        
        public static string T009srv {
            get {
                return ResourceManager.GetString("T009srv", resourceCulture);
            }
        }
        
        public static string T010srv {
            get {
                return ResourceManager.GetString("T010srv", resourceCulture);
            }
        }
        
        public static string T012srv {
            get {
                return ResourceManager.GetString("T012srv", resourceCulture);
            }
        }
        
        public static string T013srv {
            get {
                return ResourceManager.GetString("T013srv", resourceCulture);
            }
        }
        
        public static string T014srv {
            get {
                return ResourceManager.GetString("T014srv", resourceCulture);
            }
        }
        
        public static string T015srv {
            get {
                return ResourceManager.GetString("T015srv", resourceCulture);
            }
        }
        
        public static string T016cmp {
            get {
                return ResourceManager.GetString("T016cmp", resourceCulture);
            }
        }
        
        public static string T016srv {
            get {
                return ResourceManager.GetString("T016srv", resourceCulture);
            }
        }
        
        public static string T017cmp {
            get {
                return ResourceManager.GetString("T017cmp", resourceCulture);
            }
        }
        
        public static string T017srv {
            get {
                return ResourceManager.GetString("T017srv", resourceCulture);
            }
        }
        
        public static string T018srv {
            get {
                return ResourceManager.GetString("T018srv", resourceCulture);
            }
        }
        
        public static string T019srv {
            get {
                return ResourceManager.GetString("T019srv", resourceCulture);
            }
        }
        
        public static string T020srv {
            get {
                return ResourceManager.GetString("T020srv", resourceCulture);
            }
        }
        
        public static string T021srv {
            get {
                return ResourceManager.GetString("T021srv", resourceCulture);
            }
        }
        
        public static string T022cmp {
            get {
                return ResourceManager.GetString("T022cmp", resourceCulture);
            }
        }
        
        public static string T022srv {
            get {
                return ResourceManager.GetString("T022srv", resourceCulture);
            }
        }
        
        public static string T023srv {
            get {
                return ResourceManager.GetString("T023srv", resourceCulture);
            }
        }
        
        public static string T024srv {
            get {
                return ResourceManager.GetString("T024srv", resourceCulture);
            }
        }
        
        public static string T025srv {
            get {
                return ResourceManager.GetString("T025srv", resourceCulture);
            }
        }
        
        public static string T027srv {
            get {
                return ResourceManager.GetString("T027srv", resourceCulture);
            }
        }
        
        public static string T028srv {
            get {
                return ResourceManager.GetString("T028srv", resourceCulture);
            }
        }
        
        public static string T030cmp {
            get {
                return ResourceManager.GetString("T030cmp", resourceCulture);
            }
        }
        
        public static string T030srv {
            get {
                return ResourceManager.GetString("T030srv", resourceCulture);
            }
        }
        
        public static string T031srv {
            get {
                return ResourceManager.GetString("T031srv", resourceCulture);
            }
        }
        
        public static string T047cmp {
            get {
                return ResourceManager.GetString("T047cmp", resourceCulture);
            }
        }
        
        public static string T085cmp {
            get {
                return ResourceManager.GetString("T085cmp", resourceCulture);
            }
        }
        
        public static string T086cmp {
            get {
                return ResourceManager.GetString("T086cmp", resourceCulture);
            }
        }
        
        public static string T087cmp {
            get {
                return ResourceManager.GetString("T087cmp", resourceCulture);
            }
        }
        
        public static string T088cmp {
            get {
                return ResourceManager.GetString("T088cmp", resourceCulture);
            }
        }
        
        public static string T089cmp {
            get {
                return ResourceManager.GetString("T089cmp", resourceCulture);
            }
        }
        
        public static string T097cmp {
            get {
                return ResourceManager.GetString("T097cmp", resourceCulture);
            }
        }
        
        public static string T100srv {
            get {
                return ResourceManager.GetString("T100srv", resourceCulture);
            }
        }
        
        public static string T101srv {
            get {
                return ResourceManager.GetString("T101srv", resourceCulture);
            }
        }
        
        public static string T102srv {
            get {
                return ResourceManager.GetString("T102srv", resourceCulture);
            }
        }
        
        public static string T103srv {
            get {
                return ResourceManager.GetString("T103srv", resourceCulture);
            }
        }
        
        public static string T104srv {
            get {
                return ResourceManager.GetString("T104srv", resourceCulture);
            }
        }
        
        public static string T105srv {
            get {
                return ResourceManager.GetString("T105srv", resourceCulture);
            }
        }
        
        public static string T106cmp {
            get {
                return ResourceManager.GetString("T106cmp", resourceCulture);
            }
        }
        
        public static string T106srv {
            get {
                return ResourceManager.GetString("T106srv", resourceCulture);
            }
        }
        
        public static string T107srv {
            get {
                return ResourceManager.GetString("T107srv", resourceCulture);
            }
        }
        
        public static string T108srv {
            get {
                return ResourceManager.GetString("T108srv", resourceCulture);
            }
        }
        
        public static string T109srv {
            get {
                return ResourceManager.GetString("T109srv", resourceCulture);
            }
        }
        
        public static string T110srv {
            get {
                return ResourceManager.GetString("T110srv", resourceCulture);
            }
        }
        
        public static string T111cmp {
            get {
                return ResourceManager.GetString("T111cmp", resourceCulture);
            }
        }
        
        public static string T111srv {
            get {
                return ResourceManager.GetString("T111srv", resourceCulture);
            }
        }
        
        public static string T112cmp {
            get {
                return ResourceManager.GetString("T112cmp", resourceCulture);
            }
        }
        
        public static string T112srv {
            get {
                return ResourceManager.GetString("T112srv", resourceCulture);
            }
        }
        
        public static string T113cmp {
            get {
                return ResourceManager.GetString("T113cmp", resourceCulture);
            }
        }
        
        public static string T113srv {
            get {
                return ResourceManager.GetString("T113srv", resourceCulture);
            }
        }
        
        public static string T114cmp {
            get {
                return ResourceManager.GetString("T114cmp", resourceCulture);
            }
        }
        
        public static string T114srv {
            get {
                return ResourceManager.GetString("T114srv", resourceCulture);
            }
        }
        
        public static string T115srv {
            get {
                return ResourceManager.GetString("T115srv", resourceCulture);
            }
        }
        
        public static string T116srv {
            get {
                return ResourceManager.GetString("T116srv", resourceCulture);
            }
        }
        
        public static string T117srv {
            get {
                return ResourceManager.GetString("T117srv", resourceCulture);
            }
        }
        
        public static string T118srv {
            get {
                return ResourceManager.GetString("T118srv", resourceCulture);
            }
        }
        
        public static string T119srv {
            get {
                return ResourceManager.GetString("T119srv", resourceCulture);
            }
        }
        
        public static string T120srv {
            get {
                return ResourceManager.GetString("T120srv", resourceCulture);
            }
        }
        
        public static string T121srv {
            get {
                return ResourceManager.GetString("T121srv", resourceCulture);
            }
        }
        
        public static string T122srv {
            get {
                return ResourceManager.GetString("T122srv", resourceCulture);
            }
        }
        
        public static string T123srv {
            get {
                return ResourceManager.GetString("T123srv", resourceCulture);
            }
        }
        
        public static string T124srv {
            get {
                return ResourceManager.GetString("T124srv", resourceCulture);
            }
        }
        
        public static string T125srv {
            get {
                return ResourceManager.GetString("T125srv", resourceCulture);
            }
        }
        
        public static string T126srv {
            get {
                return ResourceManager.GetString("T126srv", resourceCulture);
            }
        }
        
        public static string T127srv {
            get {
                return ResourceManager.GetString("T127srv", resourceCulture);
            }
        }
        
        public static string T128srv {
            get {
                return ResourceManager.GetString("T128srv", resourceCulture);
            }
        }
        
        public static string T129cmp {
            get {
                return ResourceManager.GetString("T129cmp", resourceCulture);
            }
        }
        
        public static string T132cmp {
            get {
                return ResourceManager.GetString("T132cmp", resourceCulture);
            }
        }
        
        public static string T133cmp {
            get {
                return ResourceManager.GetString("T133cmp", resourceCulture);
            }
        }
        
        public static string T141cmp {
            get {
                return ResourceManager.GetString("T141cmp", resourceCulture);
            }
        }
        
        public static string T158cmp {
            get {
                return ResourceManager.GetString("T158cmp", resourceCulture);
            }
        }
        
        public static string T159cmp {
            get {
                return ResourceManager.GetString("T159cmp", resourceCulture);
            }
        }
        
        public static string T165cmp {
            get {
                return ResourceManager.GetString("T165cmp", resourceCulture);
            }
        }
        
        public static string T166cmp {
            get {
                return ResourceManager.GetString("T166cmp", resourceCulture);
            }
        }
        
        public static string T167cmp {
            get {
                return ResourceManager.GetString("T167cmp", resourceCulture);
            }
        }
        
        public static string T168cmp {
            get {
                return ResourceManager.GetString("T168cmp", resourceCulture);
            }
        }
        
        public static string T191cmp {
            get {
                return ResourceManager.GetString("T191cmp", resourceCulture);
            }
        }
        
        public static string T192cmp {
            get {
                return ResourceManager.GetString("T192cmp", resourceCulture);
            }
        }
        
        public static string T193cmp {
            get {
                return ResourceManager.GetString("T193cmp", resourceCulture);
            }
        }
        
        public static string T194cmp {
            get {
                return ResourceManager.GetString("T194cmp", resourceCulture);
            }
        }
        
        public static string T195cmp {
            get {
                return ResourceManager.GetString("T195cmp", resourceCulture);
            }
        }
        
        public static string T196cmp {
            get {
                return ResourceManager.GetString("T196cmp", resourceCulture);
            }
        }
        
        public static string T198cmp {
            get {
                return ResourceManager.GetString("T198cmp", resourceCulture);
            }
        }
        
        public static string T200cmp {
            get {
                return ResourceManager.GetString("T200cmp", resourceCulture);
            }
        }
        
        public static string T200srv {
            get {
                return ResourceManager.GetString("T200srv", resourceCulture);
            }
        }
        
        public static string T201cmp {
            get {
                return ResourceManager.GetString("T201cmp", resourceCulture);
            }
        }
        
        public static string T201srv {
            get {
                return ResourceManager.GetString("T201srv", resourceCulture);
            }
        }
        
        public static string T202srv {
            get {
                return ResourceManager.GetString("T202srv", resourceCulture);
            }
        }
        
        public static string T203cmp {
            get {
                return ResourceManager.GetString("T203cmp", resourceCulture);
            }
        }
        
        public static string T203srv {
            get {
                return ResourceManager.GetString("T203srv", resourceCulture);
            }
        }
        
        public static string T204srv {
            get {
                return ResourceManager.GetString("T204srv", resourceCulture);
            }
        }
        
        public static string T205srv {
            get {
                return ResourceManager.GetString("T205srv", resourceCulture);
            }
        }
        
        public static string T206srv {
            get {
                return ResourceManager.GetString("T206srv", resourceCulture);
            }
        }
        
        public static string T207srv {
            get {
                return ResourceManager.GetString("T207srv", resourceCulture);
            }
        }
        
        public static string T208srv {
            get {
                return ResourceManager.GetString("T208srv", resourceCulture);
            }
        }
        
        public static string T209srv {
            get {
                return ResourceManager.GetString("T209srv", resourceCulture);
            }
        }
    }
}
