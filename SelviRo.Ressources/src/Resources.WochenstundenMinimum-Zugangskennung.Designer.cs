namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WochenstundenMinimum ähnelt.
        /// </summary>
        public static string WochenstundenMinimum {
            // Each accessor passes its key as a string literal, so the key must match the resource
            // entry name character for character. Renaming the property does not rename the key,
            // and a misspelled key is not caught when the code is built.
            get {
                // The lookup runs on every read and nothing is cached here, so a change of
                // resourceCulture shows up on the next access.
                return ResourceManager.GetString("WochenstundenMinimum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WochenstundenNormal ähnelt.
        /// </summary>
        public static string WochenstundenNormal {
            get {
                // This key is separate from WochenstundenMinimum, so the two texts are translated
                // and changed independently.
                return ResourceManager.GetString("WochenstundenNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wochentag ähnelt.
        /// </summary>
        public static string Wochentag {
            get {
                return ResourceManager.GetString("Wochentag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WochentagAnDemSichDerUnfallEreignetHat ähnelt.
        /// </summary>
        public static string WochentagAnDemSichDerUnfallEreignetHat {
            get {
                return ResourceManager.GetString("WochentagAnDemSichDerUnfallEreignetHat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WochentagBenutzerDerPruefung ähnelt.
        /// </summary>
        public static string WochentagBenutzerDerPruefung {
            get {
                return ResourceManager.GetString("WochentagBenutzerDerPruefung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WoechentlArbeitszeit ähnelt.
        /// </summary>
        public static string WoechentlArbeitszeit {
            get {
                // WoechentlArbeitszeit and WoechentlicheArbeitszeit are distinct keys. Editing the
                // text behind one leaves the other unchanged, so both entries must be kept in step
                // by hand if they are meant to read the same.
                return ResourceManager.GetString("WoechentlArbeitszeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WoechentlicheArbeitsstunden ähnelt.
        /// </summary>
        public static string WoechentlicheArbeitsstunden {
            get {
                // Hours and time each have their own entry, so this text may differ from
                // WoechentlicheArbeitszeit in every language.
                return ResourceManager.GetString("WoechentlicheArbeitsstunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WoechentlicheArbeitszeit ähnelt.
        /// </summary>
        public static string WoechentlicheArbeitszeit {
            get {
                return ResourceManager.GetString("WoechentlicheArbeitszeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wohnbaufoerderung ähnelt.
        /// </summary>
        public static string Wohnbaufoerderung {
            get {
                return ResourceManager.GetString("Wohnbaufoerderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortDesVertretersHausnummer ähnelt.
        /// </summary>
        public static string WohnortDesVertretersHausnummer {
            get {
                // The representative's address is split into five keys: house number, place,
                // postal code, floor and door, and street. Each field label is therefore
                // translated on its own.
                return ResourceManager.GetString("WohnortDesVertretersHausnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortDesVertretersOrt ähnelt.
        /// </summary>
        public static string WohnortDesVertretersOrt {
            get {
                return ResourceManager.GetString("WohnortDesVertretersOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortDesVertretersPostleitzahl ähnelt.
        /// </summary>
        public static string WohnortDesVertretersPostleitzahl {
            get {
                return ResourceManager.GetString("WohnortDesVertretersPostleitzahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortDesVertretersStockTuernummer ähnelt.
        /// </summary>
        public static string WohnortDesVertretersStockTuernummer {
            get {
                return ResourceManager.GetString("WohnortDesVertretersStockTuernummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortDesVertretersStrasse ähnelt.
        /// </summary>
        public static string WohnortDesVertretersStrasse {
            get {
                return ResourceManager.GetString("WohnortDesVertretersStrasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortHausnummer ähnelt.
        /// </summary>
        public static string WohnortHausnummer {
            get {
                // The residence address keys mirror the representative's address keys, but they
                // are separate entries. A wording change has to be made in both groups.
                return ResourceManager.GetString("WohnortHausnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortInternationalesKraftfahrzeugkennzeichen ähnelt.
        /// </summary>
        public static string WohnortInternationalesKraftfahrzeugkennzeichen {
            get {
                // This key and WohnortInternatKfzKennzeichen are two separate entries. Callers get
                // whichever text is stored under the exact key they use, with no fallback from one
                // to the other.
                return ResourceManager.GetString("WohnortInternationalesKraftfahrzeugkennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortInternatKfzKennzeichen ähnelt.
        /// </summary>
        public static string WohnortInternatKfzKennzeichen {
            get {
                return ResourceManager.GetString("WohnortInternatKfzKennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortOrt ähnelt.
        /// </summary>
        public static string WohnortOrt {
            get {
                return ResourceManager.GetString("WohnortOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortPostleitzahl ähnelt.
        /// </summary>
        public static string WohnortPostleitzahl {
            get {
                return ResourceManager.GetString("WohnortPostleitzahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortStaat ähnelt.
        /// </summary>
        public static string WohnortStaat {
            get {
                return ResourceManager.GetString("WohnortStaat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortStockTuernummerOderSonstigeAngaben ähnelt.
        /// </summary>
        public static string WohnortStockTuernummerOderSonstigeAngaben {
            get {
                return ResourceManager.GetString("WohnortStockTuernummerOderSonstigeAngaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnortStrasse ähnelt.
        /// </summary>
        public static string WohnortStrasse {
            get {
                return ResourceManager.GetString("WohnortStrasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnsitzStaat ähnelt.
        /// </summary>
        public static string WohnsitzStaat {
            get {
                // WohnsitzStaat and WohnortStaat are different keys and may hold different texts.
                return ResourceManager.GetString("WohnsitzStaat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WohnsitzStaatWechsel ähnelt.
        /// </summary>
        public static string WohnsitzStaatWechsel {
            get {
                return ResourceManager.GetString("WohnsitzStaatWechsel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Workflow ähnelt.
        /// </summary>
        public static string Workflow {
            get {
                // The Workflow keys below are each looked up independently. Adding a new workflow
                // label means adding both a resource entry and an accessor with the same name.
                return ResourceManager.GetString("Workflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowAbStarten ähnelt.
        /// </summary>
        public static string WorkflowAbStarten {
            get {
                // The key's casing is part of the name and must match the resource entry as
                // written.
                return ResourceManager.GetString("WorkflowAbStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowAgStarten ähnelt.
        /// </summary>
        public static string WorkflowAgStarten {
            get {
                return ResourceManager.GetString("WorkflowAgStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowAngebot ähnelt.
        /// </summary>
        public static string WorkflowAngebot {
            get {
                return ResourceManager.GetString("WorkflowAngebot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowAngebotWhdruck ähnelt.
        /// </summary>
        public static string WorkflowAngebotWhdruck {
            get {
                // Each document type has its own key with the Whdruck suffix, so changing one of
                // these texts does not touch the others.
                return ResourceManager.GetString("WorkflowAngebotWhdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowAuftrag ähnelt.
        /// </summary>
        public static string WorkflowAuftrag {
            get {
                return ResourceManager.GetString("WorkflowAuftrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowAuftragWhdruck ähnelt.
        /// </summary>
        public static string WorkflowAuftragWhdruck {
            get {
                return ResourceManager.GetString("WorkflowAuftragWhdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowEditorLinien ähnelt.
        /// </summary>
        public static string WorkflowEditorLinien {
            get {
                return ResourceManager.GetString("WorkflowEditorLinien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowFaktura ähnelt.
        /// </summary>
        public static string WorkflowFaktura {
            get {
                return ResourceManager.GetString("WorkflowFaktura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowFakturaWhdruck ähnelt.
        /// </summary>
        public static string WorkflowFakturaWhdruck {
            get {
                return ResourceManager.GetString("WorkflowFakturaWhdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowFaStarten ähnelt.
        /// </summary>
        public static string WorkflowFaStarten {
            get {
                return ResourceManager.GetString("WorkflowFaStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowGruppe ähnelt.
        /// </summary>
        public static string WorkflowGruppe {
            get {
                return ResourceManager.GetString("WorkflowGruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowLieferschein ähnelt.
        /// </summary>
        public static string WorkflowLieferschein {
            get {
                return ResourceManager.GetString("WorkflowLieferschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowLieferscheinWhdruck ähnelt.
        /// </summary>
        public static string WorkflowLieferscheinWhdruck {
            get {
                return ResourceManager.GetString("WorkflowLieferscheinWhdruck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowLsStarten ähnelt.
        /// </summary>
        public static string WorkflowLsStarten {
            get {
                return ResourceManager.GetString("WorkflowLsStarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowNummer ähnelt.
        /// </summary>
        public static string WorkflowNummer {
            get {
                return ResourceManager.GetString("WorkflowNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowVar ähnelt.
        /// </summary>
        public static string WorkflowVar {
            get {
                return ResourceManager.GetString("WorkflowVar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowView ähnelt.
        /// </summary>
        public static string WorkflowView {
            get {
                return ResourceManager.GetString("WorkflowView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkflowVorlagen ähnelt.
        /// </summary>
        public static string WorkflowVorlagen {
            get {
                return ResourceManager.GetString("WorkflowVorlagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WorkstationLetzterLogin ähnelt.
        /// </summary>
        public static string WorkstationLetzterLogin {
            get {
                return ResourceManager.GetString("WorkstationLetzterLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wrap ähnelt.
        /// </summary>
        public static string Wrap {
            get {
                return ResourceManager.GetString("Wrap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WriteWfId ähnelt.
        /// </summary>
        public static string WriteWfId {
            get {
                return ResourceManager.GetString("WriteWfId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wt006Par2 ähnelt.
        /// </summary>
        public static string Wt006Par2 {
            get {
                // Keys with digits and suffixes, such as Wt006Par2, are used exactly as written.
                // No number in the name is parsed or interpreted here.
                return ResourceManager.GetString("Wt006Par2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wt006Par3 ähnelt.
        /// </summary>
        public static string Wt006Par3 {
            get {
                return ResourceManager.GetString("Wt006Par3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wt008Funktion ähnelt.
        /// </summary>
        public static string Wt008Funktion {
            get {
                return ResourceManager.GetString("Wt008Funktion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wt008Pdf ähnelt.
        /// </summary>
        public static string Wt008Pdf {
            get {
                return ResourceManager.GetString("Wt008Pdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wt008WhereStatement ähnelt.
        /// </summary>
        public static string Wt008WhereStatement {
            get {
                // Only the label text is fetched under this key; what the text contains is defined
                // in the resource file, not in code.
                return ResourceManager.GetString("Wt008WhereStatement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wunschstapel ähnelt.
        /// </summary>
        public static string Wunschstapel {
            get {
                return ResourceManager.GetString("Wunschstapel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WurdeGezahltBis ähnelt.
        /// </summary>
        public static string WurdeGezahltBis {
            get {
                return ResourceManager.GetString("WurdeGezahltBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WurdeGezahltVon ähnelt.
        /// </summary>
        public static string WurdeGezahltVon {
            get {
                return ResourceManager.GetString("WurdeGezahltVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die WwwAdresse ähnelt.
        /// </summary>
        public static string WwwAdresse {
            get {
                return ResourceManager.GetString("WwwAdresse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlDatei ähnelt.
        /// </summary>
        public static string XmlDatei {
            get {
                // The XmlExport and XmlExportvorlage groups use parallel but separate keys per
                // document type. A new document type needs an entry in each group.
                return ResourceManager.GetString("XmlDatei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlErweiterung ähnelt.
        /// </summary>
        public static string XmlErweiterung {
            get {
                return ResourceManager.GetString("XmlErweiterung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlErweiterungKopf ähnelt.
        /// </summary>
        public static string XmlErweiterungKopf {
            get {
                return ResourceManager.GetString("XmlErweiterungKopf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlErweiterungZeile ähnelt.
        /// </summary>
        public static string XmlErweiterungZeile {
            get {
                return ResourceManager.GetString("XmlErweiterungZeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlExport ähnelt.
        /// </summary>
        public static string XmlExport {
            get {
                return ResourceManager.GetString("XmlExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlExportAngebot ähnelt.
        /// </summary>
        public static string XmlExportAngebot {
            get {
                return ResourceManager.GetString("XmlExportAngebot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlExportAuftrag ähnelt.
        /// </summary>
        public static string XmlExportAuftrag {
            get {
                return ResourceManager.GetString("XmlExportAuftrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlExportLieferschein ähnelt.
        /// </summary>
        public static string XmlExportLieferschein {
            get {
                return ResourceManager.GetString("XmlExportLieferschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlExportvorlageAngebot ähnelt.
        /// </summary>
        public static string XmlExportvorlageAngebot {
            get {
                return ResourceManager.GetString("XmlExportvorlageAngebot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlExportvorlageAuftrag ähnelt.
        /// </summary>
        public static string XmlExportvorlageAuftrag {
            get {
                return ResourceManager.GetString("XmlExportvorlageAuftrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlExportvorlageFaktura ähnelt.
        /// </summary>
        public static string XmlExportvorlageFaktura {
            get {
                // Faktura has an export template key here but no XmlExportFaktura key among these
                // accessors, so callers for that case must use a different key.
                return ResourceManager.GetString("XmlExportvorlageFaktura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlExportvorlageLieferschein ähnelt.
        /// </summary>
        public static string XmlExportvorlageLieferschein {
            get {
                return ResourceManager.GetString("XmlExportvorlageLieferschein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlRucksack ähnelt.
        /// </summary>
        public static string XmlRucksack {
            get {
                return ResourceManager.GetString("XmlRucksack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlSchema ähnelt.
        /// </summary>
        public static string XmlSchema {
            get {
                return ResourceManager.GetString("XmlSchema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlText ähnelt.
        /// </summary>
        public static string XmlText {
            get {
                return ResourceManager.GetString("XmlText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XmlVorlagen ähnelt.
        /// </summary>
        public static string XmlVorlagen {
            get {
                return ResourceManager.GetString("XmlVorlagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Xrm ähnelt.
        /// </summary>
        public static string Xrm {
            get {
                // A short key like Xrm is looked up the same way as any other key; a missing entry
                // yields whatever GetString returns for an unknown name rather than a compile
                // error.
                return ResourceManager.GetString("Xrm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die XWerktage ähnelt.
        /// </summary>
        public static string XWerktage {
            get {
                return ResourceManager.GetString("XWerktage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zaehlliste ähnelt.
        /// </summary>
        public static string Zaehlliste {
            get {
                return ResourceManager.GetString("Zaehlliste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZaehllistenTabelle ähnelt.
        /// </summary>
        public static string ZaehllistenTabelle {
            get {
                return ResourceManager.GetString("ZaehllistenTabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZaglAblageverzeichnis ähnelt.
        /// </summary>
        public static string ZaglAblageverzeichnis {
            get {
                // The Zagl keys form one group of labels for directories, file names and posting
                // keys. Each is a separate entry.
                return ResourceManager.GetString("ZaglAblageverzeichnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZaglDateiname ähnelt.
        /// </summary>
        public static string ZaglDateiname {
            get {
                return ResourceManager.GetString("ZaglDateiname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZaglDebitorenbuchungsschluessel ähnelt.
        /// </summary>
        public static string ZaglDebitorenbuchungsschluessel {
            get {
                return ResourceManager.GetString("ZaglDebitorenbuchungsschluessel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZaglFehlerverzeichnis ähnelt.
        /// </summary>
        public static string ZaglFehlerverzeichnis {
            get {
                return ResourceManager.GetString("ZaglFehlerverzeichnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZaglKreditorenbuchungsschluessel ähnelt.
        /// </summary>
        public static string ZaglKreditorenbuchungsschluessel {
            get {
                return ResourceManager.GetString("ZaglKreditorenbuchungsschluessel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZaglSachbuchungsschluessel ähnelt.
        /// </summary>
        public static string ZaglSachbuchungsschluessel {
            get {
                return ResourceManager.GetString("ZaglSachbuchungsschluessel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZaglVerzeichnis ähnelt.
        /// </summary>
        public static string ZaglVerzeichnis {
            get {
                return ResourceManager.GetString("ZaglVerzeichnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl ähnelt.
        /// </summary>
        public static string Zahl {
            get {
                return ResourceManager.GetString("Zahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl1099Kategorie ähnelt.
        /// </summary>
        public static string Zahl1099Kategorie {
            get {
                // The property name adds the Zahl prefix before the digits, and the key string
                // keeps that same prefix, so the resource entry must also be named with it.
                return ResourceManager.GetString("Zahl1099Kategorie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl1InformationsfeldFuerDenDienstgeber ähnelt.
        /// </summary>
        public static string Zahl1InformationsfeldFuerDenDienstgeber {
            get {
                return ResourceManager.GetString("Zahl1InformationsfeldFuerDenDienstgeber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl1UnterhaltMonatlich ähnelt.
        /// </summary>
        public static string Zahl1UnterhaltMonatlich {
            get {
                return ResourceManager.GetString("Zahl1UnterhaltMonatlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl1UnterhaltTag ähnelt.
        /// </summary>
        public static string Zahl1UnterhaltTag {
            get {
                return ResourceManager.GetString("Zahl1UnterhaltTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl1UnterhaltWoche ähnelt.
        /// </summary>
        public static string Zahl1UnterhaltWoche {
            get {
                return ResourceManager.GetString("Zahl1UnterhaltWoche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl1VollerVersBezAb12005 ähnelt.
        /// </summary>
        public static string Zahl1VollerVersBezAb12005 {
            get {
                // The digits in this key are part of the name only and carry no value that code
                // reads.
                return ResourceManager.GetString("Zahl1VollerVersBezAb12005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl1ZahlLongInteger ähnelt.
        /// </summary>
        public static string Zahl1ZahlLongInteger {
            get {
                return ResourceManager.GetString("Zahl1ZahlLongInteger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl2InformationsfeldFuerDenDienstgeber ähnelt.
        /// </summary>
        public static string Zahl2InformationsfeldFuerDenDienstgeber {
            get {
                return ResourceManager.GetString("Zahl2InformationsfeldFuerDenDienstgeber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl2Lieferdatum ähnelt.
        /// </summary>
        public static string Zahl2Lieferdatum {
            get {
                return ResourceManager.GetString("Zahl2Lieferdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl2ndTinNotice ähnelt.
        /// </summary>
        public static string Zahl2ndTinNotice {
            get {
                // The key includes the Zahl prefix in front of the rest of the name, as stored in
                // the resource file.
                return ResourceManager.GetString("Zahl2ndTinNotice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl2Nummer ähnelt.
        /// </summary>
        public static string Zahl2Nummer {
            get {
                return ResourceManager.GetString("Zahl2Nummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl2UnterhaltMonatlich ähnelt.
        /// </summary>
        public static string Zahl2UnterhaltMonatlich {
            get {
                return ResourceManager.GetString("Zahl2UnterhaltMonatlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl2UnterhaltTag ähnelt.
        /// </summary>
        public static string Zahl2UnterhaltTag {
            get {
                return ResourceManager.GetString("Zahl2UnterhaltTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl2UnterhaltWoche ähnelt.
        /// </summary>
        public static string Zahl2UnterhaltWoche {
            get {
                return ResourceManager.GetString("Zahl2UnterhaltWoche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl2ZahlLongInteger ähnelt.
        /// </summary>
        public static string Zahl2ZahlLongInteger {
            get {
                return ResourceManager.GetString("Zahl2ZahlLongInteger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl2Zusatztext ähnelt.
        /// </summary>
        public static string Zahl2Zusatztext {
            get {
                return ResourceManager.GetString("Zahl2Zusatztext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl3ZahlDouble ähnelt.
        /// </summary>
        public static string Zahl3ZahlDouble {
            get {
                return ResourceManager.GetString("Zahl3ZahlDouble", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl4ZahlDouble ähnelt.
        /// </summary>
        public static string Zahl4ZahlDouble {
            get {
                return ResourceManager.GetString("Zahl4ZahlDouble", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahl8500Pflichtig ähnelt.
        /// </summary>
        public static string Zahl8500Pflichtig {
            get {
                return ResourceManager.GetString("Zahl8500Pflichtig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlart ähnelt.
        /// </summary>
        public static string Zahlart {
            get {
                return ResourceManager.GetString("Zahlart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlbarbis ähnelt.
        /// </summary>
        public static string Zahlbarbis {
            get {
                return ResourceManager.GetString("Zahlbarbis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlstelleFuerVersorgungswerke ähnelt.
        /// </summary>
        public static string ZahlstelleFuerVersorgungswerke {
            get {
                return ResourceManager.GetString("ZahlstelleFuerVersorgungswerke", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlstellenMeldungenRueckmeldungen ähnelt.
        /// </summary>
        public static string ZahlstellenMeldungenRueckmeldungen {
            get {
                return ResourceManager.GetString("ZahlstellenMeldungenRueckmeldungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlstellennummer ähnelt.
        /// </summary>
        public static string Zahlstellennummer {
            get {
                return ResourceManager.GetString("Zahlstellennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlstellennummerDBetriebs ähnelt.
        /// </summary>
        public static string ZahlstellennummerDBetriebs {
            get {
                return ResourceManager.GetString("ZahlstellennummerDBetriebs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlstellenTabelle ähnelt.
        /// </summary>
        public static string ZahlstellenTabelle {
            get {
                return ResourceManager.GetString("ZahlstellenTabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungAbStufe ähnelt.
        /// </summary>
        public static string ZahlungAbStufe {
            get {
                return ResourceManager.GetString("ZahlungAbStufe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungBetrag ähnelt.
        /// </summary>
        public static string ZahlungBetrag {
            get {
                // ZahlungBetrag, ZahlungEuroZahlungsbetrag and Zahlungsbetrag are three separate
                // keys, and each may hold a different text.
                return ResourceManager.GetString("ZahlungBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungDatum ähnelt.
        /// </summary>
        public static string ZahlungDatum {
            get {
                return ResourceManager.GetString("ZahlungDatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungenAnKrkFaGmd ähnelt.
        /// </summary>
        public static string ZahlungenAnKrkFaGmd {
            get {
                return ResourceManager.GetString("ZahlungenAnKrkFaGmd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungEuroKursdifferenz ähnelt.
        /// </summary>
        public static string ZahlungEuroKursdifferenz {
            get {
                return ResourceManager.GetString("ZahlungEuroKursdifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungEuroSkontobetrag ähnelt.
        /// </summary>
        public static string ZahlungEuroSkontobetrag {
            get {
                return ResourceManager.GetString("ZahlungEuroSkontobetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungEuroZahlungsbetrag ähnelt.
        /// </summary>
        public static string ZahlungEuroZahlungsbetrag {
            get {
                return ResourceManager.GetString("ZahlungEuroZahlungsbetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungFw ähnelt.
        /// </summary>
        public static string ZahlungFw {
            get {
                return ResourceManager.GetString("ZahlungFw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungFwBetrag ähnelt.
        /// </summary>
        public static string ZahlungFwBetrag {
            get {
                return ResourceManager.GetString("ZahlungFwBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungFwSkonto ähnelt.
        /// </summary>
        public static string ZahlungFwSkonto {
            get {
                return ResourceManager.GetString("ZahlungFwSkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungKursdifferenz ähnelt.
        /// </summary>
        public static string ZahlungKursdifferenz {
            get {
                return ResourceManager.GetString("ZahlungKursdifferenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungop ähnelt.
        /// </summary>
        public static string Zahlungop {
            get {
                // Zahlungop and ZahlungOpKennzeichen differ in more than case, but key matching
                // follows the resource manager's rules. Entries differing only in case should be
                // avoided.
                return ResourceManager.GetString("Zahlungop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungOpKennzeichen ähnelt.
        /// </summary>
        public static string ZahlungOpKennzeichen {
            get {
                return ResourceManager.GetString("ZahlungOpKennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungReferenznummer ähnelt.
        /// </summary>
        public static string ZahlungReferenznummer {
            get {
                return ResourceManager.GetString("ZahlungReferenznummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsart ähnelt.
        /// </summary>
        public static string Zahlungsart {
            get {
                // Zahlungsart and Zahlart are separate entries.
                return ResourceManager.GetString("Zahlungsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsartenjournal ähnelt.
        /// </summary>
        public static string Zahlungsartenjournal {
            get {
                return ResourceManager.GetString("Zahlungsartenjournal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsbegleitzettel ähnelt.
        /// </summary>
        public static string Zahlungsbegleitzettel {
            get {
                return ResourceManager.GetString("Zahlungsbegleitzettel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsbetrag ähnelt.
        /// </summary>
        public static string Zahlungsbetrag {
            get {
                return ResourceManager.GetString("Zahlungsbetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsdatum ähnelt.
        /// </summary>
        public static string Zahlungsdatum {
            get {
                return ResourceManager.GetString("Zahlungsdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsempfaenger ähnelt.
        /// </summary>
        public static string Zahlungsempfaenger {
            get {
                return ResourceManager.GetString("Zahlungsempfaenger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsform ähnelt.
        /// </summary>
        public static string Zahlungsform {
            get {
                return ResourceManager.GetString("Zahlungsform", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsfrist ähnelt.
        /// </summary>
        public static string Zahlungsfrist {
            get {
                return ResourceManager.GetString("Zahlungsfrist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsgrund ähnelt.
        /// </summary>
        public static string Zahlungsgrund {
            get {
                return ResourceManager.GetString("Zahlungsgrund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsintervall ähnelt.
        /// </summary>
        public static string Zahlungsintervall {
            get {
                return ResourceManager.GetString("Zahlungsintervall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungskennzeichen ähnelt.
        /// </summary>
        public static string Zahlungskennzeichen {
            get {
                return ResourceManager.GetString("Zahlungskennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungskennzeichenSteuer ähnelt.
        /// </summary>
        public static string ZahlungskennzeichenSteuer {
            get {
                return ResourceManager.GetString("ZahlungskennzeichenSteuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungskondition ähnelt.
        /// </summary>
        public static string Zahlungskondition {
            get {
                return ResourceManager.GetString("Zahlungskondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungskonditionen ähnelt.
        /// </summary>
        public static string Zahlungskonditionen {
            get {
                return ResourceManager.GetString("Zahlungskonditionen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungskonditionenStaffeln ähnelt.
        /// </summary>
        public static string ZahlungskonditionenStaffeln {
            get {
                return ResourceManager.GetString("ZahlungskonditionenStaffeln", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungskonditionenTyp ähnelt.
        /// </summary>
        public static string ZahlungskonditionenTyp {
            get {
                return ResourceManager.GetString("ZahlungskonditionenTyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungskonditionFakt ähnelt.
        /// </summary>
        public static string ZahlungskonditionFakt {
            get {
                // The Fakt and Fibu variants keep the payment-terms label apart per area, so each
                // can be worded differently.
                return ResourceManager.GetString("ZahlungskonditionFakt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungskonditionFibu ähnelt.
        /// </summary>
        public static string ZahlungskonditionFibu {
            get {
                return ResourceManager.GetString("ZahlungskonditionFibu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungSkonto ähnelt.
        /// </summary>
        public static string ZahlungSkonto {
            get {
                return ResourceManager.GetString("ZahlungSkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungsKz ähnelt.
        /// </summary>
        public static string ZahlungsKz {
            get {
                // ZahlungsKz and Zahlungskennzeichen are separate keys.
                return ResourceManager.GetString("ZahlungsKz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungsmitteilungLaufendeNr ähnelt.
        /// </summary>
        public static string ZahlungsmitteilungLaufendeNr {
            get {
                return ResourceManager.GetString("ZahlungsmitteilungLaufendeNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsmittelkonto ähnelt.
        /// </summary>
        public static string Zahlungsmittelkonto {
            get {
                return ResourceManager.GetString("Zahlungsmittelkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungsmittelkontoDivPersonenkonto ähnelt.
        /// </summary>
        public static string ZahlungsmittelkontoDivPersonenkonto {
            get {
                return ResourceManager.GetString("ZahlungsmittelkontoDivPersonenkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungsnummer ähnelt.
        /// </summary>
        public static string Zahlungsnummer {
            get {
                return ResourceManager.GetString("Zahlungsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungssammelkonto ähnelt.
        /// </summary>
        public static string Zahlungssammelkonto {
            get {
                return ResourceManager.GetString("Zahlungssammelkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungSteuercode ähnelt.
        /// </summary>
        public static string ZahlungSteuercode {
            get {
                return ResourceManager.GetString("ZahlungSteuercode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungstext ähnelt.
        /// </summary>
        public static string Zahlungstext {
            get {
                return ResourceManager.GetString("Zahlungstext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZahlungSubkonto ähnelt.
        /// </summary>
        public static string ZahlungSubkonto {
            get {
                return ResourceManager.GetString("ZahlungSubkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahlungszeile ähnelt.
        /// </summary>
        public static string Zahlungszeile {
            get {
                return ResourceManager.GetString("Zahlungszeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeichnBer ähnelt.
        /// </summary>
        public static string ZeichnBer {
            get {
                return ResourceManager.GetString("ZeichnBer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeile ähnelt.
        /// </summary>
        public static string Zeile {
            get {
                return ResourceManager.GetString("Zeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeile33AnBeitrZurKvUndPvFuerFreiwVers ähnelt.
        /// </summary>
        public static string Zeile33AnBeitrZurKvUndPvFuerFreiwVers {
            get {
                // The digits and abbreviations in this key are part of its name only.
                return ResourceManager.GetString("Zeile33AnBeitrZurKvUndPvFuerFreiwVers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeileFUst ähnelt.
        /// </summary>
        public static string ZeileFUst {
            get {
                return ResourceManager.GetString("ZeileFUst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeileFUstBmg ähnelt.
        /// </summary>
        public static string ZeileFUstBmg {
            get {
                return ResourceManager.GetString("ZeileFUstBmg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeileFVst ähnelt.
        /// </summary>
        public static string ZeileFVst {
            get {
                return ResourceManager.GetString("ZeileFVst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeileFVstBmg ähnelt.
        /// </summary>
        public static string ZeileFVstBmg {
            get {
                return ResourceManager.GetString("ZeileFVstBmg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeileGrid1 ähnelt.
        /// </summary>
        public static string ZeileGrid1 {
            get {
                // The three grid row keys are numbered independently. A fourth would need its own
                // entry and accessor.
                return ResourceManager.GetString("ZeileGrid1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeileGrid2 ähnelt.
        /// </summary>
        public static string ZeileGrid2 {
            get {
                return ResourceManager.GetString("ZeileGrid2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeileGrid3 ähnelt.
        /// </summary>
        public static string ZeileGrid3 {
            get {
                return ResourceManager.GetString("ZeileGrid3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeilenflagAbschlussTrainingsStornobeleg ähnelt.
        /// </summary>
        public static string ZeilenflagAbschlussTrainingsStornobeleg {
            get {
                return ResourceManager.GetString("ZeilenflagAbschlussTrainingsStornobeleg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeilenformel ähnelt.
        /// </summary>
        public static string Zeilenformel {
            get {
                return ResourceManager.GetString("Zeilenformel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeilenformelErfassung ähnelt.
        /// </summary>
        public static string ZeilenformelErfassung {
            get {
                return ResourceManager.GetString("ZeilenformelErfassung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeilennr ähnelt.
        /// </summary>
        public static string Zeilennr {
            get {
                // Zeilennr and Zeilennummer are separate keys and may show different texts.
                return ResourceManager.GetString("Zeilennr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeilennummer ähnelt.
        /// </summary>
        public static string Zeilennummer {
            get {
                return ResourceManager.GetString("Zeilennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeilennummerDAuftrags ähnelt.
        /// </summary>
        public static string ZeilennummerDAuftrags {
            get {
                return ResourceManager.GetString("ZeilennummerDAuftrags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeilennummerDKundenauftrags ähnelt.
        /// </summary>
        public static string ZeilennummerDKundenauftrags {
            get {
                return ResourceManager.GetString("ZeilennummerDKundenauftrags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeilennummerIntern ähnelt.
        /// </summary>
        public static string ZeilennummerIntern {
            get {
                return ResourceManager.GetString("ZeilennummerIntern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeilenrabatt1 ähnelt.
        /// </summary>
        public static string Zeilenrabatt1 {
            get {
                return ResourceManager.GetString("Zeilenrabatt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeilenrabatt1Und2 ähnelt.
        /// </summary>
        public static string Zeilenrabatt1Und2 {
            get {
                // The combined discount label is its own entry, not built from the Zeilenrabatt1
                // and Zeilenrabatt2 texts.
                return ResourceManager.GetString("Zeilenrabatt1Und2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeilenrabatt2 ähnelt.
        /// </summary>
        public static string Zeilenrabatt2 {
            get {
                return ResourceManager.GetString("Zeilenrabatt2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeilenrabattFlag ähnelt.
        /// </summary>
        public static string ZeilenrabattFlag {
            get {
                return ResourceManager.GetString("ZeilenrabattFlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeilentyp ähnelt.
        /// </summary>
        public static string Zeilentyp {
            get {
                return ResourceManager.GetString("Zeilentyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeilenzaehler ähnelt.
        /// </summary>
        public static string Zeilenzaehler {
            get {
                return ResourceManager.GetString("Zeilenzaehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeit ähnelt.
        /// </summary>
        public static string Zeit {
            get {
                return ResourceManager.GetString("Zeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeitArt ähnelt.
        /// </summary>
        public static string ZeitArt {
            get {
                return ResourceManager.GetString("ZeitArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeiteinheiten ähnelt.
        /// </summary>
        public static string Zeiteinheiten {
            get {
                return ResourceManager.GetString("Zeiteinheiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeiterfassungDarfNichtEditiertWerden ähnelt.
        /// </summary>
        public static string ZeiterfassungDarfNichtEditiertWerden {
            get {
                return ResourceManager.GetString("ZeiterfassungDarfNichtEditiertWerden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeitpunktDerBestellung ähnelt.
        /// </summary>
        public static string ZeitpunktDerBestellung {
            get {
                return ResourceManager.GetString("ZeitpunktDerBestellung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeitSeitLetztemPrueflauf ähnelt.
        /// </summary>
        public static string ZeitSeitLetztemPrueflauf {
            get {
                return ResourceManager.GetString("ZeitSeitLetztemPrueflauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeitSeitLetzterInspektion ähnelt.
        /// </summary>
        public static string ZeitSeitLetzterInspektion {
            get {
                return ResourceManager.GetString("ZeitSeitLetzterInspektion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeitSeitLetzterWartung ähnelt.
        /// </summary>
        public static string ZeitSeitLetzterWartung {
            get {
                return ResourceManager.GetString("ZeitSeitLetzterWartung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeitspanne ähnelt.
        /// </summary>
        public static string Zeitspanne {
            get {
                return ResourceManager.GetString("Zeitspanne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZeitsprungSpalte ähnelt.
        /// </summary>
        public static string ZeitsprungSpalte {
            get {
                return ResourceManager.GetString("ZeitsprungSpalte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZentraleBeiFilialmandanten ähnelt.
        /// </summary>
        public static string ZentraleBeiFilialmandanten {
            get {
                return ResourceManager.GetString("ZentraleBeiFilialmandanten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zertifikatsseriennummer ähnelt.
        /// </summary>
        public static string Zertifikatsseriennummer {
            get {
                return ResourceManager.GetString("Zertifikatsseriennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZielDebKredBis ähnelt.
        /// </summary>
        public static string ZielDebKredBis {
            get {
                return ResourceManager.GetString("ZielDebKredBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZielDebKredVon ähnelt.
        /// </summary>
        public static string ZielDebKredVon {
            get {
                return ResourceManager.GetString("ZielDebKredVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zielort ähnelt.
        /// </summary>
        public static string Zielort {
            get {
                return ResourceManager.GetString("Zielort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zielpersonenflag ähnelt.
        /// </summary>
        public static string Zielpersonenflag {
            get {
                return ResourceManager.GetString("Zielpersonenflag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZielpersonGruppe ähnelt.
        /// </summary>
        public static string ZielpersonGruppe {
            get {
                return ResourceManager.GetString("ZielpersonGruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zielproduktion ähnelt.
        /// </summary>
        public static string Zielproduktion {
            get {
                return ResourceManager.GetString("Zielproduktion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zielproduktionsflag ähnelt.
        /// </summary>
        public static string Zielproduktionsflag {
            get {
                return ResourceManager.GetString("Zielproduktionsflag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zielrechnungsbelegart ähnelt.
        /// </summary>
        public static string Zielrechnungsbelegart {
            get {
                return ResourceManager.GetString("Zielrechnungsbelegart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZinsatzHauptforderung ähnelt.
        /// </summary>
        public static string ZinsatzHauptforderung {
            get {
                // This key is used exactly as spelled, and the ZinsatzKosten key shares that
                // spelling. Correcting the spelling in one place would break the lookup unless the
                // resource entry is renamed too.
                return ResourceManager.GetString("ZinsatzHauptforderung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZinsatzKosten ähnelt.
        /// </summary>
        public static string ZinsatzKosten {
            get {
                return ResourceManager.GetString("ZinsatzKosten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zinsen ähnelt.
        /// </summary>
        public static string Zinsen {
            get {
                return ResourceManager.GetString("Zinsen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZinsenGezahlt ähnelt.
        /// </summary>
        public static string ZinsenGezahlt {
            get {
                return ResourceManager.GetString("ZinsenGezahlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZinsenHr ähnelt.
        /// </summary>
        public static string ZinsenHr {
            get {
                return ResourceManager.GetString("ZinsenHr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZipHash ähnelt.
        /// </summary>
        public static string ZipHash {
            get {
                return ResourceManager.GetString("ZipHash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZuAbgang ähnelt.
        /// </summary>
        public static string ZuAbgang {
            get {
                return ResourceManager.GetString("ZuAbgang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZuAbgangHandelsr ähnelt.
        /// </summary>
        public static string ZuAbgangHandelsr {
            get {
                return ResourceManager.GetString("ZuAbgangHandelsr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZuEntrichtenderBetrag ähnelt.
        /// </summary>
        public static string ZuEntrichtenderBetrag {
            get {
                return ResourceManager.GetString("ZuEntrichtenderBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZuErwartendeSonderzahlung ähnelt.
        /// </summary>
        public static string ZuErwartendeSonderzahlung {
            get {
                return ResourceManager.GetString("ZuErwartendeSonderzahlung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zugang ähnelt.
        /// </summary>
        public static string Zugang {
            get {
                return ResourceManager.GetString("Zugang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangApril ähnelt.
        /// </summary>
        public static string ZugangApril {
            get {
                // There is one key per month for this label. The set of month keys is fixed by
                // these accessors, and nothing here maps a month number to a key.
                return ResourceManager.GetString("ZugangApril", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangAugust ähnelt.
        /// </summary>
        public static string ZugangAugust {
            get {
                return ResourceManager.GetString("ZugangAugust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangDezember ähnelt.
        /// </summary>
        public static string ZugangDezember {
            get {
                return ResourceManager.GetString("ZugangDezember", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangFeber ähnelt.
        /// </summary>
        public static string ZugangFeber {
            get {
                // The month name in this key is used as written and must match the resource entry
                // exactly.
                return ResourceManager.GetString("ZugangFeber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangHr ähnelt.
        /// </summary>
        public static string ZugangHr {
            get {
                return ResourceManager.GetString("ZugangHr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangJanuar ähnelt.
        /// </summary>
        public static string ZugangJanuar {
            get {
                return ResourceManager.GetString("ZugangJanuar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangJuli ähnelt.
        /// </summary>
        public static string ZugangJuli {
            get {
                return ResourceManager.GetString("ZugangJuli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangJuni ähnelt.
        /// </summary>
        public static string ZugangJuni {
            get {
                return ResourceManager.GetString("ZugangJuni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangMaerz ähnelt.
        /// </summary>
        public static string ZugangMaerz {
            get {
                return ResourceManager.GetString("ZugangMaerz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangMai ähnelt.
        /// </summary>
        public static string ZugangMai {
            get {
                return ResourceManager.GetString("ZugangMai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangNovember ähnelt.
        /// </summary>
        public static string ZugangNovember {
            get {
                return ResourceManager.GetString("ZugangNovember", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangOktober ähnelt.
        /// </summary>
        public static string ZugangOktober {
            get {
                return ResourceManager.GetString("ZugangOktober", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ZugangSeptember ähnelt.
        /// </summary>
        public static string ZugangSeptember {
            get {
                return ResourceManager.GetString("ZugangSeptember", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zugangskennung ähnelt.
        /// </summary>
        public static string Zugangskennung {
            get {
                // Like every accessor here, this returns the raw looked-up string. Any
                // placeholders inside it are left for the caller to format.
                return ResourceManager.GetString("Zugangskennung", resourceCulture);
            }
        }
    }
}
