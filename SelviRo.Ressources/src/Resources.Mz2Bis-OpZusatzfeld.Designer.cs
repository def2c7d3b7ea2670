namespace SelviRo.Ressources.Properties {
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
    // mit der Option /str erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class Resources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mz2Bis ähnelt.
        /// </summary>
        public static string Mz2Bis {
            get {
                return ResourceManager.GetString("Mz2Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mz2Von ähnelt.
        /// </summary>
        public static string Mz2Von {
            get {
                return ResourceManager.GetString("Mz2Von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachDemKopierenBearbeitenAls ähnelt.
        /// </summary>
        public static string NachDemKopierenBearbeitenAls {
            get {
                return ResourceManager.GetString("NachDemKopierenBearbeitenAls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachgewieseneBeitraegeZurPrivKvUndPv ähnelt.
        /// </summary>
        public static string NachgewieseneBeitraegeZurPrivKvUndPv {
            get {
                return ResourceManager.GetString("NachgewieseneBeitraegeZurPrivKvUndPv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachkommastellen ähnelt.
        /// </summary>
        public static string Nachkommastellen {
            get {
                return ResourceManager.GetString("Nachkommastellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachkommastellenFMenge2 ähnelt.
        /// </summary>
        public static string NachkommastellenFMenge2 {
            get {
                return ResourceManager.GetString("NachkommastellenFMenge2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachkommastellenFPreis ähnelt.
        /// </summary>
        public static string NachkommastellenFPreis {
            get {
                return ResourceManager.GetString("NachkommastellenFPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachname ähnelt.
        /// </summary>
        public static string Nachname {
            get {
                return ResourceManager.GetString("Nachname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachtraeglichesAufloesenMitDetail ähnelt.
        /// </summary>
        public static string NachtraeglichesAufloesenMitDetail {
            get {
                return ResourceManager.GetString("NachtraeglichesAufloesenMitDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachtschichtbeschGesetz ähnelt.
        /// </summary>
        public static string NachtschichtbeschGesetz {
            get {
                return ResourceManager.GetString("NachtschichtbeschGesetz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachtSchwerarbeitAnfang ähnelt.
        /// </summary>
        public static string NachtSchwerarbeitAnfang {
            get {
                return ResourceManager.GetString("NachtSchwerarbeitAnfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachtSchwerarbeitEnde ähnelt.
        /// </summary>
        public static string NachtSchwerarbeitEnde {
            get {
                return ResourceManager.GetString("NachtSchwerarbeitEnde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachzahlungAbfindung ähnelt.
        /// </summary>
        public static string NachzahlungAbfindung {
            get {
                return ResourceManager.GetString("NachzahlungAbfindung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachzahlungKapitalabfindgung ähnelt.
        /// </summary>
        public static string NachzahlungKapitalabfindgung {
            get {
                return ResourceManager.GetString("NachzahlungKapitalabfindgung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachzahlungSterbegeld ähnelt.
        /// </summary>
        public static string NachzahlungSterbegeld {
            get {
                return ResourceManager.GetString("NachzahlungSterbegeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NachzahlungVersorgBezuegeSonst ähnelt.
        /// </summary>
        public static string NachzahlungVersorgBezuegeSonst {
            get {
                return ResourceManager.GetString("NachzahlungVersorgBezuegeSonst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NaechsteZeilennummer ähnelt.
        /// </summary>
        public static string NaechsteZeilennummer {
            get {
                return ResourceManager.GetString("NaechsteZeilennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name ähnelt.
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name1 ähnelt.
        /// </summary>
        public static string Name1 {
            get {
                return ResourceManager.GetString("Name1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name2 ähnelt.
        /// </summary>
        public static string Name2 {
            get {
                return ResourceManager.GetString("Name2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name2Berufsgenossenschaft ähnelt.
        /// </summary>
        public static string Name2Berufsgenossenschaft {
            get {
                return ResourceManager.GetString("Name2Berufsgenossenschaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name2Betrieb ähnelt.
        /// </summary>
        public static string Name2Betrieb {
            get {
                return ResourceManager.GetString("Name2Betrieb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name2Finanzamt ähnelt.
        /// </summary>
        public static string Name2Finanzamt {
            get {
                return ResourceManager.GetString("Name2Finanzamt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name3Betrieb ähnelt.
        /// </summary>
        public static string Name3Betrieb {
            get {
                return ResourceManager.GetString("Name3Betrieb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameAndruck ähnelt.
        /// </summary>
        public static string NameAndruck {
            get {
                return ResourceManager.GetString("NameAndruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameAnsprechpartner ähnelt.
        /// </summary>
        public static string NameAnsprechpartner {
            get {
                return ResourceManager.GetString("NameAnsprechpartner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameAvab ähnelt.
        /// </summary>
        public static string NameAvab {
            get {
                return ResourceManager.GetString("NameAvab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameBerechtigungImport ähnelt.
        /// </summary>
        public static string NameBerechtigungImport {
            get {
                return ResourceManager.GetString("NameBerechtigungImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameBerufsgenossenschaften ähnelt.
        /// </summary>
        public static string NameBerufsgenossenschaften {
            get {
                return ResourceManager.GetString("NameBerufsgenossenschaften", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameBetrieb ähnelt.
        /// </summary>
        public static string NameBetrieb {
            get {
                return ResourceManager.GetString("NameBetrieb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameDerKundenliste ähnelt.
        /// </summary>
        public static string NameDerKundenliste {
            get {
                return ResourceManager.GetString("NameDerKundenliste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameDerListe ähnelt.
        /// </summary>
        public static string NameDerListe {
            get {
                return ResourceManager.GetString("NameDerListe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameDesArbeitgebers ähnelt.
        /// </summary>
        public static string NameDesArbeitgebers {
            get {
                return ResourceManager.GetString("NameDesArbeitgebers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameDesBehandelndenArztes ähnelt.
        /// </summary>
        public static string NameDesBehandelndenArztes {
            get {
                return ResourceManager.GetString("NameDesBehandelndenArztes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameDesBevollmaechtigten ähnelt.
        /// </summary>
        public static string NameDesBevollmaechtigten {
            get {
                return ResourceManager.GetString("NameDesBevollmaechtigten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameDesErstellersDerUnfallmeldung ähnelt.
        /// </summary>
        public static string NameDesErstellersDerUnfallmeldung {
            get {
                return ResourceManager.GetString("NameDesErstellersDerUnfallmeldung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameDesZuerstZugezogenenArztes ähnelt.
        /// </summary>
        public static string NameDesZuerstZugezogenenArztes {
            get {
                return ResourceManager.GetString("NameDesZuerstZugezogenenArztes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameEN ähnelt.
        /// </summary>
        public static string NameEN {
            get {
                return ResourceManager.GetString("NameEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameFamiliennameVornameAuftragnehmerIn ähnelt.
        /// </summary>
        public static string NameFamiliennameVornameAuftragnehmerIn {
            get {
                return ResourceManager.GetString("NameFamiliennameVornameAuftragnehmerIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameFamiliennameVornameDesArbeitnehmers ähnelt.
        /// </summary>
        public static string NameFamiliennameVornameDesArbeitnehmers {
            get {
                return ResourceManager.GetString("NameFamiliennameVornameDesArbeitnehmers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameGrundverguetung ähnelt.
        /// </summary>
        public static string NameGrundverguetung {
            get {
                return ResourceManager.GetString("NameGrundverguetung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameGruppeIdPersonIdGruppe ähnelt.
        /// </summary>
        public static string NameGruppeIdPersonIdGruppe {
            get {
                return ResourceManager.GetString("NameGruppeIdPersonIdGruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameIT ähnelt.
        /// </summary>
        public static string NameIT {
            get {
                return ResourceManager.GetString("NameIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameKey ähnelt.
        /// </summary>
        public static string NameKey {
            get {
                return ResourceManager.GetString("NameKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameKontaktImUnternehmenDesUeberlassers ähnelt.
        /// </summary>
        public static string NameKontaktImUnternehmenDesUeberlassers {
            get {
                return ResourceManager.GetString("NameKontaktImUnternehmenDesUeberlassers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Namenszusaetze ähnelt.
        /// </summary>
        public static string Namenszusaetze {
            get {
                return ResourceManager.GetString("Namenszusaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameSteuer ähnelt.
        /// </summary>
        public static string NameSteuer {
            get {
                return ResourceManager.GetString("NameSteuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameText ähnelt.
        /// </summary>
        public static string NameText {
            get {
                return ResourceManager.GetString("NameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameZulage2 ähnelt.
        /// </summary>
        public static string NameZulage2 {
            get {
                return ResourceManager.GetString("NameZulage2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameZulage3 ähnelt.
        /// </summary>
        public static string NameZulage3 {
            get {
                return ResourceManager.GetString("NameZulage3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameZulage4 ähnelt.
        /// </summary>
        public static string NameZulage4 {
            get {
                return ResourceManager.GetString("NameZulage4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameZulage5 ähnelt.
        /// </summary>
        public static string NameZulage5 {
            get {
                return ResourceManager.GetString("NameZulage5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameZulage6 ähnelt.
        /// </summary>
        public static string NameZulage6 {
            get {
                return ResourceManager.GetString("NameZulage6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameZulage7 ähnelt.
        /// </summary>
        public static string NameZulage7 {
            get {
                return ResourceManager.GetString("NameZulage7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameZulage8 ähnelt.
        /// </summary>
        public static string NameZulage8 {
            get {
                return ResourceManager.GetString("NameZulage8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NameZulage9 ähnelt.
        /// </summary>
        public static string NameZulage9 {
            get {
                return ResourceManager.GetString("NameZulage9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nationalitaet ähnelt.
        /// </summary>
        public static string Nationalitaet {
            get {
                return ResourceManager.GetString("Nationalitaet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NatPerson ähnelt.
        /// </summary>
        public static string NatPerson {
            get {
                return ResourceManager.GetString("NatPerson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NbPflichtig ähnelt.
        /// </summary>
        public static string NbPflichtig {
            get {
                return ResourceManager.GetString("NbPflichtig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NebenbeitragsCode ähnelt.
        /// </summary>
        public static string NebenbeitragsCode {
            get {
                return ResourceManager.GetString("NebenbeitragsCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nebenversionsnummer ähnelt.
        /// </summary>
        public static string Nebenversionsnummer {
            get {
                return ResourceManager.GetString("Nebenversionsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Netto ähnelt.
        /// </summary>
        public static string Netto {
            get {
                return ResourceManager.GetString("Netto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NettoBeiGruppe ähnelt.
        /// </summary>
        public static string NettoBeiGruppe {
            get {
                return ResourceManager.GetString("NettoBeiGruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nettobetrag ähnelt.
        /// </summary>
        public static string Nettobetrag {
            get {
                return ResourceManager.GetString("Nettobetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NettoEinnahme23NettoEinnahme23 ähnelt.
        /// </summary>
        public static string NettoEinnahme23NettoEinnahme23 {
            get {
                return ResourceManager.GetString("NettoEinnahme23NettoEinnahme23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NettoentgeltAusAndererBeschaeftigung ähnelt.
        /// </summary>
        public static string NettoentgeltAusAndererBeschaeftigung {
            get {
                return ResourceManager.GetString("NettoentgeltAusAndererBeschaeftigung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NettoMonatlich ähnelt.
        /// </summary>
        public static string NettoMonatlich {
            get {
                return ResourceManager.GetString("NettoMonatlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NettoTaeglich ähnelt.
        /// </summary>
        public static string NettoTaeglich {
            get {
                return ResourceManager.GetString("NettoTaeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nettotage ähnelt.
        /// </summary>
        public static string Nettotage {
            get {
                return ResourceManager.GetString("Nettotage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neu ähnelt.
        /// </summary>
        public static string Neu {
            get {
                return ResourceManager.GetString("Neu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NeuerTextWert ähnelt.
        /// </summary>
        public static string NeuerTextWert {
            get {
                return ResourceManager.GetString("NeuerTextWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NeuerWert ähnelt.
        /// </summary>
        public static string NeuerWert {
            get {
                return ResourceManager.GetString("NeuerWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NeueTaetigkeitsschluessel20119Stellig ähnelt.
        /// </summary>
        public static string NeueTaetigkeitsschluessel20119Stellig {
            get {
                return ResourceManager.GetString("NeueTaetigkeitsschluessel20119Stellig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NeueZinsenGerechnetForderung ähnelt.
        /// </summary>
        public static string NeueZinsenGerechnetForderung {
            get {
                return ResourceManager.GetString("NeueZinsenGerechnetForderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NeueZinsenGerechnetKosten ähnelt.
        /// </summary>
        public static string NeueZinsenGerechnetKosten {
            get {
                return ResourceManager.GetString("NeueZinsenGerechnetKosten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neugruendung ähnelt.
        /// </summary>
        public static string Neugruendung {
            get {
                return ResourceManager.GetString("Neugruendung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NeugruendungAbJahr ähnelt.
        /// </summary>
        public static string NeugruendungAbJahr {
            get {
                return ResourceManager.GetString("NeugruendungAbJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NeugruendungAbMonat ähnelt.
        /// </summary>
        public static string NeugruendungAbMonat {
            get {
                return ResourceManager.GetString("NeugruendungAbMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nextfreemaj ähnelt.
        /// </summary>
        public static string Nextfreemaj {
            get {
                return ResourceManager.GetString("Nextfreemaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtAbrechnen ähnelt.
        /// </summary>
        public static string NichtAbrechnen {
            get {
                return ResourceManager.GetString("NichtAbrechnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtAbziehbareSteuer ähnelt.
        /// </summary>
        public static string NichtAbziehbareSteuer {
            get {
                return ResourceManager.GetString("NichtAbziehbareSteuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtAndruckenWennBetragDm000 ähnelt.
        /// </summary>
        public static string NichtAndruckenWennBetragDm000 {
            get {
                return ResourceManager.GetString("NichtAndruckenWennBetragDm000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtBelegt ähnelt.
        /// </summary>
        public static string NichtBelegt {
            get {
                return ResourceManager.GetString("NichtBelegt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtBenutzt ähnelt.
        /// </summary>
        public static string NichtBenutzt {
            get {
                return ResourceManager.GetString("NichtBenutzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtEndgemeldIstZeitDatumLetzteAenderung ähnelt.
        /// </summary>
        public static string NichtEndgemeldIstZeitDatumLetzteAenderung {
            get {
                return ResourceManager.GetString("NichtEndgemeldIstZeitDatumLetzteAenderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVergeben ähnelt.
        /// </summary>
        public static string NichtVergeben {
            get {
                return ResourceManager.GetString("NichtVergeben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendet ähnelt.
        /// </summary>
        public static string NichtVerwendet {
            get {
                return ResourceManager.GetString("NichtVerwendet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendet1 ähnelt.
        /// </summary>
        public static string NichtVerwendet1 {
            get {
                return ResourceManager.GetString("NichtVerwendet1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendet2 ähnelt.
        /// </summary>
        public static string NichtVerwendet2 {
            get {
                return ResourceManager.GetString("NichtVerwendet2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendet3 ähnelt.
        /// </summary>
        public static string NichtVerwendet3 {
            get {
                return ResourceManager.GetString("NichtVerwendet3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendet4 ähnelt.
        /// </summary>
        public static string NichtVerwendet4 {
            get {
                return ResourceManager.GetString("NichtVerwendet4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendet5 ähnelt.
        /// </summary>
        public static string NichtVerwendet5 {
            get {
                return ResourceManager.GetString("NichtVerwendet5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendetDouble ähnelt.
        /// </summary>
        public static string NichtVerwendetDouble {
            get {
                return ResourceManager.GetString("NichtVerwendetDouble", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendetDouble1 ähnelt.
        /// </summary>
        public static string NichtVerwendetDouble1 {
            get {
                return ResourceManager.GetString("NichtVerwendetDouble1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendetDouble2 ähnelt.
        /// </summary>
        public static string NichtVerwendetDouble2 {
            get {
                return ResourceManager.GetString("NichtVerwendetDouble2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendetDouble3 ähnelt.
        /// </summary>
        public static string NichtVerwendetDouble3 {
            get {
                return ResourceManager.GetString("NichtVerwendetDouble3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendetInt ähnelt.
        /// </summary>
        public static string NichtVerwendetInt {
            get {
                return ResourceManager.GetString("NichtVerwendetInt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendetInt1 ähnelt.
        /// </summary>
        public static string NichtVerwendetInt1 {
            get {
                return ResourceManager.GetString("NichtVerwendetInt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendetMemo ähnelt.
        /// </summary>
        public static string NichtVerwendetMemo {
            get {
                return ResourceManager.GetString("NichtVerwendetMemo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendetMemo1 ähnelt.
        /// </summary>
        public static string NichtVerwendetMemo1 {
            get {
                return ResourceManager.GetString("NichtVerwendetMemo1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendetVarchar ähnelt.
        /// </summary>
        public static string NichtVerwendetVarchar {
            get {
                return ResourceManager.GetString("NichtVerwendetVarchar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NichtVerwendetVarchar1 ähnelt.
        /// </summary>
        public static string NichtVerwendetVarchar1 {
            get {
                return ResourceManager.GetString("NichtVerwendetVarchar1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Niederlaendisch ähnelt.
        /// </summary>
        public static string Niederlaendisch {
            get {
                return ResourceManager.GetString("Niederlaendisch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NiedrEk ähnelt.
        /// </summary>
        public static string NiedrEk {
            get {
                return ResourceManager.GetString("NiedrEk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NiedrigsterEinkaufspreis ähnelt.
        /// </summary>
        public static string NiedrigsterEinkaufspreis {
            get {
                return ResourceManager.GetString("NiedrigsterEinkaufspreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NochAuszuzahlen ähnelt.
        /// </summary>
        public static string NochAuszuzahlen {
            get {
                return ResourceManager.GetString("NochAuszuzahlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NochZuPfaenden ähnelt.
        /// </summary>
        public static string NochZuPfaenden {
            get {
                return ResourceManager.GetString("NochZuPfaenden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NormaleKirchensteuerBeiPauschaleLst1 ähnelt.
        /// </summary>
        public static string NormaleKirchensteuerBeiPauschaleLst1 {
            get {
                return ResourceManager.GetString("NormaleKirchensteuerBeiPauschaleLst1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NormaleKirchensteuerBeiPauschaleLst10 ähnelt.
        /// </summary>
        public static string NormaleKirchensteuerBeiPauschaleLst10 {
            get {
                return ResourceManager.GetString("NormaleKirchensteuerBeiPauschaleLst10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NormaleKirchensteuerBeiPauschaleLst2 ähnelt.
        /// </summary>
        public static string NormaleKirchensteuerBeiPauschaleLst2 {
            get {
                return ResourceManager.GetString("NormaleKirchensteuerBeiPauschaleLst2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NormaleKirchensteuerBeiPauschaleLst3 ähnelt.
        /// </summary>
        public static string NormaleKirchensteuerBeiPauschaleLst3 {
            get {
                return ResourceManager.GetString("NormaleKirchensteuerBeiPauschaleLst3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NormaleKirchensteuerBeiPauschaleLst4 ähnelt.
        /// </summary>
        public static string NormaleKirchensteuerBeiPauschaleLst4 {
            get {
                return ResourceManager.GetString("NormaleKirchensteuerBeiPauschaleLst4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NormaleKirchensteuerBeiPauschaleLst5 ähnelt.
        /// </summary>
        public static string NormaleKirchensteuerBeiPauschaleLst5 {
            get {
                return ResourceManager.GetString("NormaleKirchensteuerBeiPauschaleLst5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NormaleKirchensteuerBeiPauschaleLst6 ähnelt.
        /// </summary>
        public static string NormaleKirchensteuerBeiPauschaleLst6 {
            get {
                return ResourceManager.GetString("NormaleKirchensteuerBeiPauschaleLst6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NormaleKirchensteuerBeiPauschaleLst7 ähnelt.
        /// </summary>
        public static string NormaleKirchensteuerBeiPauschaleLst7 {
            get {
                return ResourceManager.GetString("NormaleKirchensteuerBeiPauschaleLst7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NormaleKirchensteuerBeiPauschaleLst8 ähnelt.
        /// </summary>
        public static string NormaleKirchensteuerBeiPauschaleLst8 {
            get {
                return ResourceManager.GetString("NormaleKirchensteuerBeiPauschaleLst8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NormaleKirchensteuerBeiPauschaleLst9 ähnelt.
        /// </summary>
        public static string NormaleKirchensteuerBeiPauschaleLst9 {
            get {
                return ResourceManager.GetString("NormaleKirchensteuerBeiPauschaleLst9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NormalzSatz ähnelt.
        /// </summary>
        public static string NormalzSatz {
            get {
                return ResourceManager.GetString("NormalzSatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notierung ähnelt.
        /// </summary>
        public static string Notierung {
            get {
                return ResourceManager.GetString("Notierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notiz ähnelt.
        /// </summary>
        public static string Notiz {
            get {
                return ResourceManager.GetString("Notiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notiz1 ähnelt.
        /// </summary>
        public static string Notiz1 {
            get {
                return ResourceManager.GetString("Notiz1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notiz10 ähnelt.
        /// </summary>
        public static string Notiz10 {
            get {
                return ResourceManager.GetString("Notiz10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notiz2 ähnelt.
        /// </summary>
        public static string Notiz2 {
            get {
                return ResourceManager.GetString("Notiz2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notiz3 ähnelt.
        /// </summary>
        public static string Notiz3 {
            get {
                return ResourceManager.GetString("Notiz3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notiz4 ähnelt.
        /// </summary>
        public static string Notiz4 {
            get {
                return ResourceManager.GetString("Notiz4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notiz5 ähnelt.
        /// </summary>
        public static string Notiz5 {
            get {
                return ResourceManager.GetString("Notiz5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notiz6 ähnelt.
        /// </summary>
        public static string Notiz6 {
            get {
                return ResourceManager.GetString("Notiz6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notiz7 ähnelt.
        /// </summary>
        public static string Notiz7 {
            get {
                return ResourceManager.GetString("Notiz7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notiz8 ähnelt.
        /// </summary>
        public static string Notiz8 {
            get {
                return ResourceManager.GetString("Notiz8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notiz9 ähnelt.
        /// </summary>
        public static string Notiz9 {
            get {
                return ResourceManager.GetString("Notiz9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NotizBenutzergruppe ähnelt.
        /// </summary>
        public static string NotizBenutzergruppe {
            get {
                return ResourceManager.GetString("NotizBenutzergruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notizblock ähnelt.
        /// </summary>
        public static string Notizblock {
            get {
                return ResourceManager.GetString("Notizblock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NotizExtern ähnelt.
        /// </summary>
        public static string NotizExtern {
            get {
                return ResourceManager.GetString("NotizExtern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notizfeld ähnelt.
        /// </summary>
        public static string Notizfeld {
            get {
                return ResourceManager.GetString("Notizfeld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NotizIntern ähnelt.
        /// </summary>
        public static string NotizIntern {
            get {
                return ResourceManager.GetString("NotizIntern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NotUsed ähnelt.
        /// </summary>
        public static string NotUsed {
            get {
                return ResourceManager.GetString("NotUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die November ähnelt.
        /// </summary>
        public static string November {
            get {
                return ResourceManager.GetString("November", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die November1 ähnelt.
        /// </summary>
        public static string November1 {
            get {
                return ResourceManager.GetString("November1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die November2 ähnelt.
        /// </summary>
        public static string November2 {
            get {
                return ResourceManager.GetString("November2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr ähnelt.
        /// </summary>
        public static string Nr {
            get {
                return ResourceManager.GetString("Nr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr1Gefahrtarif ähnelt.
        /// </summary>
        public static string Nr1Gefahrtarif {
            get {
                return ResourceManager.GetString("Nr1Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr2Gefahrtarif ähnelt.
        /// </summary>
        public static string Nr2Gefahrtarif {
            get {
                return ResourceManager.GetString("Nr2Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr3Gefahrtarif ähnelt.
        /// </summary>
        public static string Nr3Gefahrtarif {
            get {
                return ResourceManager.GetString("Nr3Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr4Gefahrtarif ähnelt.
        /// </summary>
        public static string Nr4Gefahrtarif {
            get {
                return ResourceManager.GetString("Nr4Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr5Gefahrtarif ähnelt.
        /// </summary>
        public static string Nr5Gefahrtarif {
            get {
                return ResourceManager.GetString("Nr5Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr6Gefahrtarif ähnelt.
        /// </summary>
        public static string Nr6Gefahrtarif {
            get {
                return ResourceManager.GetString("Nr6Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr7Gefahrtarif ähnelt.
        /// </summary>
        public static string Nr7Gefahrtarif {
            get {
                return ResourceManager.GetString("Nr7Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr8Gefahrtarif ähnelt.
        /// </summary>
        public static string Nr8Gefahrtarif {
            get {
                return ResourceManager.GetString("Nr8Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nr9Gefahrtarif ähnelt.
        /// </summary>
        public static string Nr9Gefahrtarif {
            get {
                return ResourceManager.GetString("Nr9Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NullprozentsaetzeInVertreterabrechnung ähnelt.
        /// </summary>
        public static string NullprozentsaetzeInVertreterabrechnung {
            get {
                return ResourceManager.GetString("NullprozentsaetzeInVertreterabrechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NullzeilenUnterdruecken ähnelt.
        /// </summary>
        public static string NullzeilenUnterdruecken {
            get {
                return ResourceManager.GetString("NullzeilenUnterdruecken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NullzeilenUnterdrueckung ähnelt.
        /// </summary>
        public static string NullzeilenUnterdrueckung {
            get {
                return ResourceManager.GetString("NullzeilenUnterdrueckung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer ähnelt.
        /// </summary>
        public static string Nummer {
            get {
                return ResourceManager.GetString("Nummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer1 ähnelt.
        /// </summary>
        public static string Nummer1 {
            get {
                return ResourceManager.GetString("Nummer1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer10 ähnelt.
        /// </summary>
        public static string Nummer10 {
            get {
                return ResourceManager.GetString("Nummer10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer2 ähnelt.
        /// </summary>
        public static string Nummer2 {
            get {
                return ResourceManager.GetString("Nummer2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer3 ähnelt.
        /// </summary>
        public static string Nummer3 {
            get {
                return ResourceManager.GetString("Nummer3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer4 ähnelt.
        /// </summary>
        public static string Nummer4 {
            get {
                return ResourceManager.GetString("Nummer4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer5 ähnelt.
        /// </summary>
        public static string Nummer5 {
            get {
                return ResourceManager.GetString("Nummer5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer6 ähnelt.
        /// </summary>
        public static string Nummer6 {
            get {
                return ResourceManager.GetString("Nummer6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer7 ähnelt.
        /// </summary>
        public static string Nummer7 {
            get {
                return ResourceManager.GetString("Nummer7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer8 ähnelt.
        /// </summary>
        public static string Nummer8 {
            get {
                return ResourceManager.GetString("Nummer8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer9 ähnelt.
        /// </summary>
        public static string Nummer9 {
            get {
                return ResourceManager.GetString("Nummer9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NummerDerVorstufe ähnelt.
        /// </summary>
        public static string NummerDerVorstufe {
            get {
                return ResourceManager.GetString("NummerDerVorstufe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NummerDesKontraktpreises ähnelt.
        /// </summary>
        public static string NummerDesKontraktpreises {
            get {
                return ResourceManager.GetString("NummerDesKontraktpreises", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NummerEinzugstellePrivVersichertKv ähnelt.
        /// </summary>
        public static string NummerEinzugstellePrivVersichertKv {
            get {
                return ResourceManager.GetString("NummerEinzugstellePrivVersichertKv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NummerEinzugstellePrivVersichertPv ähnelt.
        /// </summary>
        public static string NummerEinzugstellePrivVersichertPv {
            get {
                return ResourceManager.GetString("NummerEinzugstellePrivVersichertPv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NummerFreiePosition ähnelt.
        /// </summary>
        public static string NummerFreiePosition {
            get {
                return ResourceManager.GetString("NummerFreiePosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummerierung ähnelt.
        /// </summary>
        public static string Nummerierung {
            get {
                return ResourceManager.GetString("Nummerierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NummerKkFuerDasPrivVersichertKv ähnelt.
        /// </summary>
        public static string NummerKkFuerDasPrivVersichertKv {
            get {
                return ResourceManager.GetString("NummerKkFuerDasPrivVersichertKv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NummerKkFuerDasPrivVersichertPv ähnelt.
        /// </summary>
        public static string NummerKkFuerDasPrivVersichertPv {
            get {
                return ResourceManager.GetString("NummerKkFuerDasPrivVersichertPv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NummerKkFuerDasVersorgungswerk ähnelt.
        /// </summary>
        public static string NummerKkFuerDasVersorgungswerk {
            get {
                return ResourceManager.GetString("NummerKkFuerDasVersorgungswerk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummernersetzung ähnelt.
        /// </summary>
        public static string Nummernersetzung {
            get {
                return ResourceManager.GetString("Nummernersetzung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummernkreis ähnelt.
        /// </summary>
        public static string Nummernkreis {
            get {
                return ResourceManager.GetString("Nummernkreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummernkreise ähnelt.
        /// </summary>
        public static string Nummernkreise {
            get {
                return ResourceManager.GetString("Nummernkreise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NummernkreiseSerien ähnelt.
        /// </summary>
        public static string NummernkreiseSerien {
            get {
                return ResourceManager.GetString("NummernkreiseSerien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NummerNV ähnelt.
        /// </summary>
        public static string NummerNV {
            get {
                return ResourceManager.GetString("NummerNV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NummerTyp ähnelt.
        /// </summary>
        public static string NummerTyp {
            get {
                return ResourceManager.GetString("NummerTyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NurArbeitstage ähnelt.
        /// </summary>
        public static string NurArbeitstage {
            get {
                return ResourceManager.GetString("NurArbeitstage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NurEigeneBelegeBearbeiten ähnelt.
        /// </summary>
        public static string NurEigeneBelegeBearbeiten {
            get {
                return ResourceManager.GetString("NurEigeneBelegeBearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nutzdatenticket ähnelt.
        /// </summary>
        public static string Nutzdatenticket {
            get {
                return ResourceManager.GetString("Nutzdatenticket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nutzungsdauer ähnelt.
        /// </summary>
        public static string Nutzungsdauer {
            get {
                return ResourceManager.GetString("Nutzungsdauer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NutzungsdauerHandelsrechtlich ähnelt.
        /// </summary>
        public static string NutzungsdauerHandelsrechtlich {
            get {
                return ResourceManager.GetString("NutzungsdauerHandelsrechtlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NV ähnelt.
        /// </summary>
        public static string NV {
            get {
                return ResourceManager.GetString("NV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NV1 ähnelt.
        /// </summary>
        public static string NV1 {
            get {
                return ResourceManager.GetString("NV1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die NV2 ähnelt.
        /// </summary>
        public static string NV2 {
            get {
                return ResourceManager.GetString("NV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ObergrenzeDegAfa ähnelt.
        /// </summary>
        public static string ObergrenzeDegAfa {
            get {
                return ResourceManager.GetString("ObergrenzeDegAfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Objekt ähnelt.
        /// </summary>
        public static string Objekt {
            get {
                return ResourceManager.GetString("Objekt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ObjektBerechtigungen ähnelt.
        /// </summary>
        public static string ObjektBerechtigungen {
            get {
                return ResourceManager.GetString("ObjektBerechtigungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Objektbezeichnung ähnelt.
        /// </summary>
        public static string Objektbezeichnung {
            get {
                return ResourceManager.GetString("Objektbezeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ObjektKey ähnelt.
        /// </summary>
        public static string ObjektKey {
            get {
                return ResourceManager.GetString("ObjektKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ObjektKeyAlphanumerisch ähnelt.
        /// </summary>
        public static string ObjektKeyAlphanumerisch {
            get {
                return ResourceManager.GetString("ObjektKeyAlphanumerisch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ObjektKeyNumerisch ähnelt.
        /// </summary>
        public static string ObjektKeyNumerisch {
            get {
                return ResourceManager.GetString("ObjektKeyNumerisch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Objektname ähnelt.
        /// </summary>
        public static string Objektname {
            get {
                return ResourceManager.GetString("Objektname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ObjektnrKontoArtikel ähnelt.
        /// </summary>
        public static string ObjektnrKontoArtikel {
            get {
                return ResourceManager.GetString("ObjektnrKontoArtikel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Objektnummer ähnelt.
        /// </summary>
        public static string Objektnummer {
            get {
                return ResourceManager.GetString("Objektnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Objekttyp ähnelt.
        /// </summary>
        public static string Objekttyp {
            get {
                return ResourceManager.GetString("Objekttyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ObjekttypInC001GruppeBenutzer ähnelt.
        /// </summary>
        public static string ObjekttypInC001GruppeBenutzer {
            get {
                return ResourceManager.GetString("ObjekttypInC001GruppeBenutzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ObjektWorkflow ähnelt.
        /// </summary>
        public static string ObjektWorkflow {
            get {
                return ResourceManager.GetString("ObjektWorkflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OffenePosten ähnelt.
        /// </summary>
        public static string OffenePosten {
            get {
                return ResourceManager.GetString("OffenePosten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OffenePosten11 ähnelt.
        /// </summary>
        public static string OffenePosten11 {
            get {
                return ResourceManager.GetString("OffenePosten11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OffenePostenZahlungen ähnelt.
        /// </summary>
        public static string OffenePostenZahlungen {
            get {
                return ResourceManager.GetString("OffenePostenZahlungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OhneMindestbemessung ähnelt.
        /// </summary>
        public static string OhneMindestbemessung {
            get {
                return ResourceManager.GetString("OhneMindestbemessung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OhneMindestbemessungBeiRvVerzicht ähnelt.
        /// </summary>
        public static string OhneMindestbemessungBeiRvVerzicht {
            get {
                return ResourceManager.GetString("OhneMindestbemessungBeiRvVerzicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OhneRvMindestBmg ähnelt.
        /// </summary>
        public static string OhneRvMindestBmg {
            get {
                return ResourceManager.GetString("OhneRvMindestBmg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OifAnzeigen ähnelt.
        /// </summary>
        public static string OifAnzeigen {
            get {
                return ResourceManager.GetString("OifAnzeigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oktober ähnelt.
        /// </summary>
        public static string Oktober {
            get {
                return ResourceManager.GetString("Oktober", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oktober1 ähnelt.
        /// </summary>
        public static string Oktober1 {
            get {
                return ResourceManager.GetString("Oktober1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oktober2 ähnelt.
        /// </summary>
        public static string Oktober2 {
            get {
                return ResourceManager.GetString("Oktober2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OnlineRechnungUngarn ähnelt.
        /// </summary>
        public static string OnlineRechnungUngarn {
            get {
                return ResourceManager.GetString("OnlineRechnungUngarn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpBetrag ähnelt.
        /// </summary>
        public static string OpBetrag {
            get {
                return ResourceManager.GetString("OpBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpBezahlt ähnelt.
        /// </summary>
        public static string OpBezahlt {
            get {
                return ResourceManager.GetString("OpBezahlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpdeZaehler ähnelt.
        /// </summary>
        public static string OpdeZaehler {
            get {
                return ResourceManager.GetString("OpdeZaehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpKennz ähnelt.
        /// </summary>
        public static string OpKennz {
            get {
                return ResourceManager.GetString("OpKennz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpKennzeichen ähnelt.
        /// </summary>
        public static string OpKennzeichen {
            get {
                return ResourceManager.GetString("OpKennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpKeyAutomatikbuchung ähnelt.
        /// </summary>
        public static string OpKeyAutomatikbuchung {
            get {
                return ResourceManager.GetString("OpKeyAutomatikbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpNummer ähnelt.
        /// </summary>
        public static string OpNummer {
            get {
                return ResourceManager.GetString("OpNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpNummerLieferantenrechnungsnummer ähnelt.
        /// </summary>
        public static string OpNummerLieferantenrechnungsnummer {
            get {
                return ResourceManager.GetString("OpNummerLieferantenrechnungsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpText ähnelt.
        /// </summary>
        public static string OpText {
            get {
                return ResourceManager.GetString("OpText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpTextVariable ähnelt.
        /// </summary>
        public static string OpTextVariable {
            get {
                return ResourceManager.GetString("OpTextVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OptionAuspraegung ähnelt.
        /// </summary>
        public static string OptionAuspraegung {
            get {
                return ResourceManager.GetString("OptionAuspraegung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Optionen ähnelt.
        /// </summary>
        public static string Optionen {
            get {
                return ResourceManager.GetString("Optionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OptionLagerort ähnelt.
        /// </summary>
        public static string OptionLagerort {
            get {
                return ResourceManager.GetString("OptionLagerort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Optionswert1 ähnelt.
        /// </summary>
        public static string Optionswert1 {
            get {
                return ResourceManager.GetString("Optionswert1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Optionswert2 ähnelt.
        /// </summary>
        public static string Optionswert2 {
            get {
                return ResourceManager.GetString("Optionswert2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Optionswert3 ähnelt.
        /// </summary>
        public static string Optionswert3 {
            get {
                return ResourceManager.GetString("Optionswert3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpZusatzfeld ähnelt.
        /// </summary>
        public static string OpZusatzfeld {
            get {
                return ResourceManager.GetString("OpZusatzfeld", resourceCulture);
            }
        }
    }
}
