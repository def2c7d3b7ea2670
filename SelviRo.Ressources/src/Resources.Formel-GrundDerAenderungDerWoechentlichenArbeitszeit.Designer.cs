namespace SelviRo.Ressources.Properties
{
    public partial class Resources
    {
        public static string Formel
        {
            get
            {
                return ResourceManager.GetString("Formel", resourceCulture);
            }
        }

        public static string Formel1
        {
            get
            {
                return ResourceManager.GetString("Formel1", resourceCulture);
            }
        }

        public static string Formel1Einkauf
        {
            get
            {
                return ResourceManager.GetString("Formel1Einkauf", resourceCulture);
            }
        }

        public static string Formel1Verkauf
        {
            get
            {
                return ResourceManager.GetString("Formel1Verkauf", resourceCulture);
            }
        }

        public static string Formel2
        {
            get
            {
                return ResourceManager.GetString("Formel2", resourceCulture);
            }
        }

        public static string Formel2Einkauf
        {
            get
            {
                return ResourceManager.GetString("Formel2Einkauf", resourceCulture);
            }
        }

        public static string Formel2Verkauf
        {
            get
            {
                return ResourceManager.GetString("Formel2Verkauf", resourceCulture);
            }
        }

        public static string Formel3
        {
            get
            {
                return ResourceManager.GetString("Formel3", resourceCulture);
            }
        }

        public static string Formelflag
        {
            get
            {
                return ResourceManager.GetString("Formelflag", resourceCulture);
            }
        }

        public static string Formelnummer
        {
            get
            {
                return ResourceManager.GetString("Formelnummer", resourceCulture);
            }
        }

        public static string Formelstring
        {
            get
            {
                return ResourceManager.GetString("Formelstring", resourceCulture);
            }
        }

        public static string FormelstringExcel
        {
            get
            {
                return ResourceManager.GetString("FormelstringExcel", resourceCulture);
            }
        }

        public static string Formeltyp
        {
            get
            {
                return ResourceManager.GetString("Formeltyp", resourceCulture);
            }
        }

        public static string FormId
        {
            get
            {
                return ResourceManager.GetString("FormId", resourceCulture);
            }
        }

        public static string FormsDefinition
        {
            get
            {
                return ResourceManager.GetString("FormsDefinition", resourceCulture);
            }
        }

        public static string FormsFragen
        {
            get
            {
                return ResourceManager.GetString("FormsFragen", resourceCulture);
            }
        }

        public static string FormsKey
        {
            get
            {
                return ResourceManager.GetString("FormsKey", resourceCulture);
            }
        }

        public static string FormsTyp
        {
            get
            {
                return ResourceManager.GetString("FormsTyp", resourceCulture);
            }
        }

        public static string Formular
        {
            get
            {
                return ResourceManager.GetString("Formular", resourceCulture);
            }
        }

        public static string FormularAusdruck
        {
            get
            {
                return ResourceManager.GetString("FormularAusdruck", resourceCulture);
            }
        }

        public static string FormularbreiteDesktop
        {
            get
            {
                return ResourceManager.GetString("FormularbreiteDesktop", resourceCulture);
            }
        }

        public static string FormularbreitePhone
        {
            get
            {
                return ResourceManager.GetString("FormularbreitePhone", resourceCulture);
            }
        }

        public static string FormularbreiteTablet
        {
            get
            {
                return ResourceManager.GetString("FormularbreiteTablet", resourceCulture);
            }
        }

        public static string Formulardruck
        {
            get
            {
                return ResourceManager.GetString("Formulardruck", resourceCulture);
            }
        }

        public static string Formularname
        {
            get
            {
                return ResourceManager.GetString("Formularname", resourceCulture);
            }
        }

        public static string Formularnummer
        {
            get
            {
                return ResourceManager.GetString("Formularnummer", resourceCulture);
            }
        }

        public static string Formulartyp
        {
            get
            {
                return ResourceManager.GetString("Formulartyp", resourceCulture);
            }
        }

        public static string FormVerweise
        {
            get
            {
                return ResourceManager.GetString("FormVerweise", resourceCulture);
            }
        }

        public static string FortgezahlteArbeitgeberanteile
        {
            get
            {
                return ResourceManager.GetString("FortgezahlteArbeitgeberanteile", resourceCulture);
            }
        }

        public static string FortgezahltesBruttoArbeitsentgelt
        {
            get
            {
                return ResourceManager.GetString("FortgezahltesBruttoArbeitsentgelt", resourceCulture);
            }
        }

        public static string FortgezahltesBruttoentgelt
        {
            get
            {
                return ResourceManager.GetString("FortgezahltesBruttoentgelt", resourceCulture);
            }
        }

        public static string FortlaufendeNummer
        {
            get
            {
                return ResourceManager.GetString("FortlaufendeNummer", resourceCulture);
            }
        }

        public static string FortsetzungserkrankungEintrttsdatum
        {
            get
            {
                return ResourceManager.GetString("FortsetzungserkrankungEintrttsdatum", resourceCulture);
            }
        }

        public static string FrageId
        {
            get
            {
                return ResourceManager.GetString("FrageId", resourceCulture);
            }
        }

        public static string FrageIdT617C000
        {
            get
            {
                return ResourceManager.GetString("FrageIdT617C000", resourceCulture);
            }
        }

        public static string FrageText
        {
            get
            {
                return ResourceManager.GetString("FrageText", resourceCulture);
            }
        }

        public static string Frei
        {
            get
            {
                return ResourceManager.GetString("Frei", resourceCulture);
            }
        }

        public static string Frei1
        {
            get
            {
                return ResourceManager.GetString("Frei1", resourceCulture);
            }
        }

        public static string Frei2
        {
            get
            {
                return ResourceManager.GetString("Frei2", resourceCulture);
            }
        }

        public static string Frei3
        {
            get
            {
                return ResourceManager.GetString("Frei3", resourceCulture);
            }
        }

        public static string Frei4
        {
            get
            {
                return ResourceManager.GetString("Frei4", resourceCulture);
            }
        }

        public static string Freibetrag
        {
            get
            {
                return ResourceManager.GetString("Freibetrag", resourceCulture);
            }
        }

        public static string FreibetragGueltigAbJahr
        {
            get
            {
                return ResourceManager.GetString("FreibetragGueltigAbJahr", resourceCulture);
            }
        }

        public static string FreibetragJaehrlich
        {
            get
            {
                return ResourceManager.GetString("FreibetragJaehrlich", resourceCulture);
            }
        }

        public static string FreibetragMonatlich
        {
            get
            {
                return ResourceManager.GetString("FreibetragMonatlich", resourceCulture);
            }
        }

        public static string FreiBzwHinzurechnungAbFreiBzwHinzurechnun
        {
            get
            {
                return ResourceManager.GetString("FreiBzwHinzurechnungAbFreiBzwHinzurechnun", resourceCulture);
            }
        }

        public static string FreieClearingzeilendefinitionsAnzahl
        {
            get
            {
                return ResourceManager.GetString("FreieClearingzeilendefinitionsAnzahl", resourceCulture);
            }
        }

        public static string FreierDienstnehmer
        {
            get
            {
                return ResourceManager.GetString("FreierDienstnehmer", resourceCulture);
            }
        }

        public static string FreierText1
        {
            get
            {
                return ResourceManager.GetString("FreierText1", resourceCulture);
            }
        }

        public static string FreierText2
        {
            get
            {
                return ResourceManager.GetString("FreierText2", resourceCulture);
            }
        }

        public static string FreierText3
        {
            get
            {
                return ResourceManager.GetString("FreierText3", resourceCulture);
            }
        }

        public static string FreierText4
        {
            get
            {
                return ResourceManager.GetString("FreierText4", resourceCulture);
            }
        }

        public static string FreiFix
        {
            get
            {
                return ResourceManager.GetString("FreiFix", resourceCulture);
            }
        }

        public static string Freigabe
        {
            get
            {
                return ResourceManager.GetString("Freigabe", resourceCulture);
            }
        }

        public static string Freigabekontrolle
        {
            get
            {
                return ResourceManager.GetString("Freigabekontrolle", resourceCulture);
            }
        }

        public static string FreigabePruefen
        {
            get
            {
                return ResourceManager.GetString("FreigabePruefen", resourceCulture);
            }
        }

        public static string Freigabestatus
        {
            get
            {
                return ResourceManager.GetString("Freigabestatus", resourceCulture);
            }
        }

        public static string Freigabestufe
        {
            get
            {
                return ResourceManager.GetString("Freigabestufe", resourceCulture);
            }
        }

        public static string FreiPar682
        {
            get
            {
                return ResourceManager.GetString("FreiPar682", resourceCulture);
            }
        }

        public static string FreistellbescheidDatumGueltig
        {
            get
            {
                return ResourceManager.GetString("FreistellbescheidDatumGueltig", resourceCulture);
            }
        }

        public static string FreistellbescheidEntgelt
        {
            get
            {
                return ResourceManager.GetString("FreistellbescheidEntgelt", resourceCulture);
            }
        }

        public static string FreistellbescheidSteuernummer
        {
            get
            {
                return ResourceManager.GetString("FreistellbescheidSteuernummer", resourceCulture);
            }
        }

        public static string Freistellungsbescheid
        {
            get
            {
                return ResourceManager.GetString("Freistellungsbescheid", resourceCulture);
            }
        }

        public static string FreiwBeitragVomTatsaechlEntgelt
        {
            get
            {
                return ResourceManager.GetString("FreiwBeitragVomTatsaechlEntgelt", resourceCulture);
            }
        }

        public static string FreiwilligesEntgeltWirdBezahltAb
        {
            get
            {
                return ResourceManager.GetString("FreiwilligesEntgeltWirdBezahltAb", resourceCulture);
            }
        }

        public static string FreiwilligesEntgeltWirdBezahltBis
        {
            get
            {
                return ResourceManager.GetString("FreiwilligesEntgeltWirdBezahltBis", resourceCulture);
            }
        }

        public static string FreiwKv
        {
            get
            {
                return ResourceManager.GetString("FreiwKv", resourceCulture);
            }
        }

        public static string FreiwPv
        {
            get
            {
                return ResourceManager.GetString("FreiwPv", resourceCulture);
            }
        }

        public static string FremdAeEgaFGleitzonenberechnung
        {
            get
            {
                return ResourceManager.GetString("FremdAeEgaFGleitzonenberechnung", resourceCulture);
            }
        }

        public static string Fremdfertigungslager
        {
            get
            {
                return ResourceManager.GetString("Fremdfertigungslager", resourceCulture);
            }
        }

        public static string Fremdfertigungsstatus
        {
            get
            {
                return ResourceManager.GetString("Fremdfertigungsstatus", resourceCulture);
            }
        }

        public static string FremdfirmenvortragSteuerpflichtigesBrutto
        {
            get
            {
                return ResourceManager.GetString("FremdfirmenvortragSteuerpflichtigesBrutto", resourceCulture);
            }
        }

        public static string FremdGts
        {
            get
            {
                return ResourceManager.GetString("FremdGts", resourceCulture);
            }
        }

        public static string Fremdkontonummer
        {
            get
            {
                return ResourceManager.GetString("Fremdkontonummer", resourceCulture);
            }
        }

        public static string FremdlagerKontonummer
        {
            get
            {
                return ResourceManager.GetString("FremdlagerKontonummer", resourceCulture);
            }
        }

        public static string Fremdverschulden
        {
            get
            {
                return ResourceManager.GetString("Fremdverschulden", resourceCulture);
            }
        }

        public static string FremdverschuldenJa
        {
            get
            {
                return ResourceManager.GetString("FremdverschuldenJa", resourceCulture);
            }
        }

        public static string FremdverschuldenNein
        {
            get
            {
                return ResourceManager.GetString("FremdverschuldenNein", resourceCulture);
            }
        }

        public static string FremdverschuldenUnbekannt
        {
            get
            {
                return ResourceManager.GetString("FremdverschuldenUnbekannt", resourceCulture);
            }
        }

        public static string Fremdw
        {
            get
            {
                return ResourceManager.GetString("Fremdw", resourceCulture);
            }
        }

        public static string Fremdwaehrung
        {
            get
            {
                return ResourceManager.GetString("Fremdwaehrung", resourceCulture);
            }
        }

        public static string Fremdwaehrungsbetraege
        {
            get
            {
                return ResourceManager.GetString("Fremdwaehrungsbetraege", resourceCulture);
            }
        }

        public static string Fremdwaehrungsbetrag
        {
            get
            {
                return ResourceManager.GetString("Fremdwaehrungsbetrag", resourceCulture);
            }
        }

        public static string FremdwaehrungsbetragBis
        {
            get
            {
                return ResourceManager.GetString("FremdwaehrungsbetragBis", resourceCulture);
            }
        }

        public static string FremdwaehrungsbetragVon
        {
            get
            {
                return ResourceManager.GetString("FremdwaehrungsbetragVon", resourceCulture);
            }
        }

        public static string Fremdwaehrungscode
        {
            get
            {
                return ResourceManager.GetString("Fremdwaehrungscode", resourceCulture);
            }
        }

        public static string Fremdwaehrungskurs
        {
            get
            {
                return ResourceManager.GetString("Fremdwaehrungskurs", resourceCulture);
            }
        }

        public static string Fremdwaehrungskurse
        {
            get
            {
                return ResourceManager.GetString("Fremdwaehrungskurse", resourceCulture);
            }
        }

        public static string FremdwaehrungszeileBis
        {
            get
            {
                return ResourceManager.GetString("FremdwaehrungszeileBis", resourceCulture);
            }
        }

        public static string Fremdwaehrungszeilen
        {
            get
            {
                return ResourceManager.GetString("Fremdwaehrungszeilen", resourceCulture);
            }
        }

        public static string FremdwaehrungszeileVon
        {
            get
            {
                return ResourceManager.GetString("FremdwaehrungszeileVon", resourceCulture);
            }
        }

        public static string Friendlyname
        {
            get
            {
                return ResourceManager.GetString("Friendlyname", resourceCulture);
            }
        }

        public static string Frist
        {
            get
            {
                return ResourceManager.GetString("Frist", resourceCulture);
            }
        }

        public static string FristloseEntlassung
        {
            get
            {
                return ResourceManager.GetString("FristloseEntlassung", resourceCulture);
            }
        }

        public static string From
        {
            get
            {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }

        public static string FruehererFamilienname1
        {
            get
            {
                return ResourceManager.GetString("FruehererFamilienname1", resourceCulture);
            }
        }

        public static string FruehererFamilienname2
        {
            get
            {
                return ResourceManager.GetString("FruehererFamilienname2", resourceCulture);
            }
        }

        public static string FruehererFamilinename2
        {
            get
            {
                return ResourceManager.GetString("FruehererFamilinename2", resourceCulture);
            }
        }

        public static string FuerEldaAusgabeBereitgestellt
        {
            get
            {
                return ResourceManager.GetString("FuerEldaAusgabeBereitgestellt", resourceCulture);
            }
        }

        public static string FuerSozialhilfeBescheinigteBeitrag
        {
            get
            {
                return ResourceManager.GetString("FuerSozialhilfeBescheinigteBeitrag", resourceCulture);
            }
        }

        public static string Funktion
        {
            get
            {
                return ResourceManager.GetString("Funktion", resourceCulture);
            }
        }

        public static string FunktionDesErstellersDerUnfallmeldungImBetri
        {
            get
            {
                return ResourceManager.GetString("FunktionDesErstellersDerUnfallmeldungImBetri", resourceCulture);
            }
        }

        public static string FunktionDesGenanntenAnsprechpartners
        {
            get
            {
                return ResourceManager.GetString("FunktionDesGenanntenAnsprechpartners", resourceCulture);
            }
        }

        public static string Funktionsnummer
        {
            get
            {
                return ResourceManager.GetString("Funktionsnummer", resourceCulture);
            }
        }

        public static string Fw
        {
            get
            {
                return ResourceManager.GetString("Fw", resourceCulture);
            }
        }

        public static string FwBetrag
        {
            get
            {
                return ResourceManager.GetString("FwBetrag", resourceCulture);
            }
        }

        public static string Fwcode
        {
            get
            {
                return ResourceManager.GetString("Fwcode", resourceCulture);
            }
        }

        public static string FwEbSaldo
        {
            get
            {
                return ResourceManager.GetString("FwEbSaldo", resourceCulture);
            }
        }

        public static string FwEinheit
        {
            get
            {
                return ResourceManager.GetString("FwEinheit", resourceCulture);
            }
        }

        public static string FwEinheitFuerStorno
        {
            get
            {
                return ResourceManager.GetString("FwEinheitFuerStorno", resourceCulture);
            }
        }

        public static string FwFaktor
        {
            get
            {
                return ResourceManager.GetString("FwFaktor", resourceCulture);
            }
        }

        public static string FwHaben
        {
            get
            {
                return ResourceManager.GetString("FwHaben", resourceCulture);
            }
        }

        public static string Fwkurs
        {
            get
            {
                return ResourceManager.GetString("Fwkurs", resourceCulture);
            }
        }

        public static string FwNotierungsflag
        {
            get
            {
                return ResourceManager.GetString("FwNotierungsflag", resourceCulture);
            }
        }

        public static string FwSaldo
        {
            get
            {
                return ResourceManager.GetString("FwSaldo", resourceCulture);
            }
        }

        public static string FwSaldoAusserbuecherlich
        {
            get
            {
                return ResourceManager.GetString("FwSaldoAusserbuecherlich", resourceCulture);
            }
        }

        public static string FwSkonto
        {
            get
            {
                return ResourceManager.GetString("FwSkonto", resourceCulture);
            }
        }

        public static string FwSoll
        {
            get
            {
                return ResourceManager.GetString("FwSoll", resourceCulture);
            }
        }

        public static string FwSperre
        {
            get
            {
                return ResourceManager.GetString("FwSperre", resourceCulture);
            }
        }

        public static string FwSteuer
        {
            get
            {
                return ResourceManager.GetString("FwSteuer", resourceCulture);
            }
        }

        public static string Fwzeile
        {
            get
            {
                return ResourceManager.GetString("Fwzeile", resourceCulture);
            }
        }

        public static string GamificationGruppeUndRegeln
        {
            get
            {
                return ResourceManager.GetString("GamificationGruppeUndRegeln", resourceCulture);
            }
        }

        public static string GamificationRanglisten
        {
            get
            {
                return ResourceManager.GetString("GamificationRanglisten", resourceCulture);
            }
        }

        public static string GamificationRegelnUndErfolge
        {
            get
            {
                return ResourceManager.GetString("GamificationRegelnUndErfolge", resourceCulture);
            }
        }

        public static string GamificationTeamTabelle
        {
            get
            {
                return ResourceManager.GetString("GamificationTeamTabelle", resourceCulture);
            }
        }

        public static string GamificationZugehoerigkeit
        {
            get
            {
                return ResourceManager.GetString("GamificationZugehoerigkeit", resourceCulture);
            }
        }

        public static string GanzerHalberFaboPlus
        {
            get
            {
                return ResourceManager.GetString("GanzerHalberFaboPlus", resourceCulture);
            }
        }

        public static string GeaendertAm
        {
            get
            {
                return ResourceManager.GetString("GeaendertAm", resourceCulture);
            }
        }

        public static string Gebiet
        {
            get
            {
                return ResourceManager.GetString("Gebiet", resourceCulture);
            }
        }

        public static string Gebuchtbis
        {
            get
            {
                return ResourceManager.GetString("Gebuchtbis", resourceCulture);
            }
        }

        public static string GebuchtInJahr
        {
            get
            {
                return ResourceManager.GetString("GebuchtInJahr", resourceCulture);
            }
        }

        public static string GebuchtInPeriode
        {
            get
            {
                return ResourceManager.GetString("GebuchtInPeriode", resourceCulture);
            }
        }

        public static string Gebuehrenpflichtig
        {
            get
            {
                return ResourceManager.GetString("Gebuehrenpflichtig", resourceCulture);
            }
        }

        public static string Geburtsdatum
        {
            get
            {
                return ResourceManager.GetString("Geburtsdatum", resourceCulture);
            }
        }

        public static string Geburtsland
        {
            get
            {
                return ResourceManager.GetString("Geburtsland", resourceCulture);
            }
        }

        public static string Geburtsname
        {
            get
            {
                return ResourceManager.GetString("Geburtsname", resourceCulture);
            }
        }

        public static string Geburtsnamenszusaetze
        {
            get
            {
                return ResourceManager.GetString("Geburtsnamenszusaetze", resourceCulture);
            }
        }

        public static string Geburtsort
        {
            get
            {
                return ResourceManager.GetString("Geburtsort", resourceCulture);
            }
        }

        public static string Geburtsprovinz
        {
            get
            {
                return ResourceManager.GetString("Geburtsprovinz", resourceCulture);
            }
        }

        public static string Geburtsvorsatzworte
        {
            get
            {
                return ResourceManager.GetString("Geburtsvorsatzworte", resourceCulture);
            }
        }

        public static string Gefahrenklasse
        {
            get
            {
                return ResourceManager.GetString("Gefahrenklasse", resourceCulture);
            }
        }

        public static string GefahrenklasseIi
        {
            get
            {
                return ResourceManager.GetString("GefahrenklasseIi", resourceCulture);
            }
        }

        public static string Gefahrenklassen
        {
            get
            {
                return ResourceManager.GetString("Gefahrenklassen", resourceCulture);
            }
        }

        public static string Gefahrentarif
        {
            get
            {
                return ResourceManager.GetString("Gefahrentarif", resourceCulture);
            }
        }

        public static string Gefahrentarifstelle
        {
            get
            {
                return ResourceManager.GetString("Gefahrentarifstelle", resourceCulture);
            }
        }

        public static string GefahrtarifKeyBbnruvMgldsnrGtnrBnr
        {
            get
            {
                return ResourceManager.GetString("GefahrtarifKeyBbnruvMgldsnrGtnrBnr", resourceCulture);
            }
        }

        public static string Gefahrtarifnummer
        {
            get
            {
                return ResourceManager.GetString("Gefahrtarifnummer", resourceCulture);
            }
        }

        public static string Gefahrtarifstellen
        {
            get
            {
                return ResourceManager.GetString("Gefahrtarifstellen", resourceCulture);
            }
        }

        public static string Gegenkonten
        {
            get
            {
                return ResourceManager.GetString("Gegenkonten", resourceCulture);
            }
        }

        public static string Gegenkonto
        {
            get
            {
                return ResourceManager.GetString("Gegenkonto", resourceCulture);
            }
        }

        public static string GegenstandZumAusloeser
        {
            get
            {
                return ResourceManager.GetString("GegenstandZumAusloeser", resourceCulture);
            }
        }

        public static string GegenstandZurTaetigkeit
        {
            get
            {
                return ResourceManager.GetString("GegenstandZurTaetigkeit", resourceCulture);
            }
        }

        public static string GegenstandZurVerletzung
        {
            get
            {
                return ResourceManager.GetString("GegenstandZurVerletzung", resourceCulture);
            }
        }

        public static string GeleisteteStunden
        {
            get
            {
                return ResourceManager.GetString("GeleisteteStunden", resourceCulture);
            }
        }

        public static string Gelesen
        {
            get
            {
                return ResourceManager.GetString("Gelesen", resourceCulture);
            }
        }

        public static string Geloescht
        {
            get
            {
                return ResourceManager.GetString("Geloescht", resourceCulture);
            }
        }

        public static string Gemeinde
        {
            get
            {
                return ResourceManager.GetString("Gemeinde", resourceCulture);
            }
        }

        public static string Gemeindekennziffer
        {
            get
            {
                return ResourceManager.GetString("Gemeindekennziffer", resourceCulture);
            }
        }

        public static string GemeindeKontoNummer
        {
            get
            {
                return ResourceManager.GetString("GemeindeKontoNummer", resourceCulture);
            }
        }

        public static string Gemeindename
        {
            get
            {
                return ResourceManager.GetString("Gemeindename", resourceCulture);
            }
        }

        public static string Gemeindenummer
        {
            get
            {
                return ResourceManager.GetString("Gemeindenummer", resourceCulture);
            }
        }

        public static string Gemeindestamm
        {
            get
            {
                return ResourceManager.GetString("Gemeindestamm", resourceCulture);
            }
        }

        public static string GeoDaten
        {
            get
            {
                return ResourceManager.GetString("GeoDaten", resourceCulture);
            }
        }

        public static string GeoKey
        {
            get
            {
                return ResourceManager.GetString("GeoKey", resourceCulture);
            }
        }

        public static string Geringfuegig
        {
            get
            {
                return ResourceManager.GetString("Geringfuegig", resourceCulture);
            }
        }

        public static string GeringfuegigBeschaeftigt
        {
            get
            {
                return ResourceManager.GetString("GeringfuegigBeschaeftigt", resourceCulture);
            }
        }

        public static string Geringfuegiger
        {
            get
            {
                return ResourceManager.GetString("Geringfuegiger", resourceCulture);
            }
        }

        public static string Geringfuegigkeit
        {
            get
            {
                return ResourceManager.GetString("Geringfuegigkeit", resourceCulture);
            }
        }

        public static string Geringfuegigkeitsgrenze
        {
            get
            {
                return ResourceManager.GetString("Geringfuegigkeitsgrenze", resourceCulture);
            }
        }

        public static string Geringverdiener
        {
            get
            {
                return ResourceManager.GetString("Geringverdiener", resourceCulture);
            }
        }

        public static string Geringverdienergrenze
        {
            get
            {
                return ResourceManager.GetString("Geringverdienergrenze", resourceCulture);
            }
        }

        public static string Ges
        {
            get
            {
                return ResourceManager.GetString("Ges", resourceCulture);
            }
        }

        public static string Gesamt
        {
            get
            {
                return ResourceManager.GetString("Gesamt", resourceCulture);
            }
        }

        public static string GesamtAeFGleitzonenberechnung
        {
            get
            {
                return ResourceManager.GetString("GesamtAeFGleitzonenberechnung", resourceCulture);
            }
        }

        public static string GesamtAeFGleitzonenberechnungBeiMehrfachb
        {
            get
            {
                return ResourceManager.GetString("GesamtAeFGleitzonenberechnungBeiMehrfachb", resourceCulture);
            }
        }

        public static string GesamtAs
        {
            get
            {
                return ResourceManager.GetString("GesamtAs", resourceCulture);
            }
        }

        public static string Gesamtaufwand
        {
            get
            {
                return ResourceManager.GetString("Gesamtaufwand", resourceCulture);
            }
        }

        public static string GesamtBereitsGeliefert
        {
            get
            {
                return ResourceManager.GetString("GesamtBereitsGeliefert", resourceCulture);
            }
        }

        public static string GesamtBestellt
        {
            get
            {
                return ResourceManager.GetString("GesamtBestellt", resourceCulture);
            }
        }

        public static string GesamtbewertungExtern
        {
            get
            {
                return ResourceManager.GetString("GesamtbewertungExtern", resourceCulture);
            }
        }

        public static string GesamtbewertungIntern
        {
            get
            {
                return ResourceManager.GetString("GesamtbewertungIntern", resourceCulture);
            }
        }

        public static string Gesamtbezuege
        {
            get
            {
                return ResourceManager.GetString("Gesamtbezuege", resourceCulture);
            }
        }

        public static string Gesamterloes
        {
            get
            {
                return ResourceManager.GetString("Gesamterloes", resourceCulture);
            }
        }

        public static string Gesamtgewicht
        {
            get
            {
                return ResourceManager.GetString("Gesamtgewicht", resourceCulture);
            }
        }

        public static string GesamtNochZuLiefern
        {
            get
            {
                return ResourceManager.GetString("GesamtNochZuLiefern", resourceCulture);
            }
        }

        public static string GesamtnutzungsdauerHandelsr
        {
            get
            {
                return ResourceManager.GetString("GesamtnutzungsdauerHandelsr", resourceCulture);
            }
        }

        public static string GesamtOhneRabattBrutto
        {
            get
            {
                return ResourceManager.GetString("GesamtOhneRabattBrutto", resourceCulture);
            }
        }

        public static string GesamtOhneRabattBrutto1
        {
            get
            {
                return ResourceManager.GetString("GesamtOhneRabattBrutto1", resourceCulture);
            }
        }

        public static string GesamtOhneRabattNetto
        {
            get
            {
                return ResourceManager.GetString("GesamtOhneRabattNetto", resourceCulture);
            }
        }

        public static string GesamtPar682
        {
            get
            {
                return ResourceManager.GetString("GesamtPar682", resourceCulture);
            }
        }

        public static string Gesamtpreis
        {
            get
            {
                return ResourceManager.GetString("Gesamtpreis", resourceCulture);
            }
        }

        public static string GesamtsummeDerBeitraege
        {
            get
            {
                return ResourceManager.GetString("GesamtsummeDerBeitraege", resourceCulture);
            }
        }

        public static string Gesamtwert
        {
            get
            {
                return ResourceManager.GetString("Gesamtwert", resourceCulture);
            }
        }

        public static string GesamtwertVk
        {
            get
            {
                return ResourceManager.GetString("GesamtwertVk", resourceCulture);
            }
        }

        public static string Gesamtwertvorschlag
        {
            get
            {
                return ResourceManager.GetString("Gesamtwertvorschlag", resourceCulture);
            }
        }

        public static string GesamtzahlDerMitteilungen
        {
            get
            {
                return ResourceManager.GetString("GesamtzahlDerMitteilungen", resourceCulture);
            }
        }

        public static string Geschaeftfsfuehrer
        {
            get
            {
                return ResourceManager.GetString("Geschaeftfsfuehrer", resourceCulture);
            }
        }

        public static string GeschaeftsartZm
        {
            get
            {
                return ResourceManager.GetString("GeschaeftsartZm", resourceCulture);
            }
        }

        public static string Geschaeftsfuehrer
        {
            get
            {
                return ResourceManager.GetString("Geschaeftsfuehrer", resourceCulture);
            }
        }

        public static string GeschaeftsfuehrerEinerGmbhUARehadat
        {
            get
            {
                return ResourceManager.GetString("GeschaeftsfuehrerEinerGmbhUARehadat", resourceCulture);
            }
        }

        public static string Geschlecht
        {
            get
            {
                return ResourceManager.GetString("Geschlecht", resourceCulture);
            }
        }

        public static string GesendetDatumUndUhrzeit
        {
            get
            {
                return ResourceManager.GetString("GesendetDatumUndUhrzeit", resourceCulture);
            }
        }

        public static string GesetzlicheGrundlageCode
        {
            get
            {
                return ResourceManager.GetString("GesetzlicheGrundlageCode", resourceCulture);
            }
        }

        public static string GesetzlicheGrundlageText
        {
            get
            {
                return ResourceManager.GetString("GesetzlicheGrundlageText", resourceCulture);
            }
        }

        public static string GewaehlteVariante
        {
            get
            {
                return ResourceManager.GetString("GewaehlteVariante", resourceCulture);
            }
        }

        public static string GewaehrteRabatte
        {
            get
            {
                return ResourceManager.GetString("GewaehrteRabatte", resourceCulture);
            }
        }

        public static string GewaehrteRabattePeriode
        {
            get
            {
                return ResourceManager.GetString("GewaehrteRabattePeriode", resourceCulture);
            }
        }

        public static string Gewerkschaftsbeitraege
        {
            get
            {
                return ResourceManager.GetString("Gewerkschaftsbeitraege", resourceCulture);
            }
        }

        public static string Gewicht
        {
            get
            {
                return ResourceManager.GetString("Gewicht", resourceCulture);
            }
        }

        public static string GewichtDerLastInKg
        {
            get
            {
                return ResourceManager.GetString("GewichtDerLastInKg", resourceCulture);
            }
        }

        public static string GewinnVerlustKennzeichen
        {
            get
            {
                return ResourceManager.GetString("GewinnVerlustKennzeichen", resourceCulture);
            }
        }

        public static string GewuenschterFreibetrag
        {
            get
            {
                return ResourceManager.GetString("GewuenschterFreibetrag", resourceCulture);
            }
        }

        public static string Glaeubigerid
        {
            get
            {
                return ResourceManager.GetString("Glaeubigerid", resourceCulture);
            }
        }

        public static string Glaubigerid
        {
            get
            {
                return ResourceManager.GetString("Glaubigerid", resourceCulture);
            }
        }

        public static string GleichUngleich
        {
            get
            {
                return ResourceManager.GetString("GleichUngleich", resourceCulture);
            }
        }

        public static string GleitzoneFremdEga
        {
            get
            {
                return ResourceManager.GetString("GleitzoneFremdEga", resourceCulture);
            }
        }

        public static string Gleitzonenberechnungsflag
        {
            get
            {
                return ResourceManager.GetString("Gleitzonenberechnungsflag", resourceCulture);
            }
        }

        public static string GleitzonenFaktor
        {
            get
            {
                return ResourceManager.GetString("GleitzonenFaktor", resourceCulture);
            }
        }

        public static string Gln
        {
            get
            {
                return ResourceManager.GetString("Gln", resourceCulture);
            }
        }

        public static string Grafik
        {
            get
            {
                return ResourceManager.GetString("Grafik", resourceCulture);
            }
        }

        public static string GrafikDatei
        {
            get
            {
                return ResourceManager.GetString("GrafikDatei", resourceCulture);
            }
        }

        public static string Grafikfile
        {
            get
            {
                return ResourceManager.GetString("Grafikfile", resourceCulture);
            }
        }

        public static string GrBis
        {
            get
            {
                return ResourceManager.GetString("GrBis", resourceCulture);
            }
        }

        public static string Griddefinition
        {
            get
            {
                return ResourceManager.GetString("Griddefinition", resourceCulture);
            }
        }

        public static string Grobplanungsflag
        {
            get
            {
                return ResourceManager.GetString("Grobplanungsflag", resourceCulture);
            }
        }

        public static string Grossbuchstaben
        {
            get
            {
                return ResourceManager.GetString("Grossbuchstaben", resourceCulture);
            }
        }

        public static string Groupkey
        {
            get
            {
                return ResourceManager.GetString("Groupkey", resourceCulture);
            }
        }

        public static string Grund
        {
            get
            {
                return ResourceManager.GetString("Grund", resourceCulture);
            }
        }

        public static string GrundDerAenderungDerWoechentlichenArbeitszeit
        {
            get
            {
                return ResourceManager.GetString("GrundDerAenderungDerWoechentlichenArbeitszeit", resourceCulture);
            }
        }
    }
}
