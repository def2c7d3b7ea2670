namespace SelviRo.Ressources.Properties {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um Änderungen hinzuzufügen oder zu entfernen, bearbeiten Sie die ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class Resources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbindungszeichenfolge ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verbindungszeichenfolge
        /// </remarks>
        public static string Verbindungszeichenfolge {
            get {
                return ResourceManager.GetString("Verbindungszeichenfolge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerbindungszeichenfolgeKurz ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerbindungszeichenfolgeKurz
        /// </remarks>
        public static string VerbindungszeichenfolgeKurz {
            get {
                return ResourceManager.GetString("VerbindungszeichenfolgeKurz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerbleibendeSollZeit ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerbleibendeSollZeit
        /// </remarks>
        public static string VerbleibendeSollZeit {
            get {
                return ResourceManager.GetString("VerbleibendeSollZeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerbrauchterUrlaub ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerbrauchterUrlaub
        /// </remarks>
        public static string VerbrauchterUrlaub {
            get {
                return ResourceManager.GetString("VerbrauchterUrlaub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerbrauchteSvBmg ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerbrauchteSvBmg
        /// </remarks>
        public static string VerbrauchteSvBmg {
            get {
                return ResourceManager.GetString("VerbrauchteSvBmg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerbrauchteSvBmgFuerSonderzahlungen ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerbrauchteSvBmgFuerSonderzahlungen
        /// </remarks>
        public static string VerbrauchteSvBmgFuerSonderzahlungen {
            get {
                return ResourceManager.GetString("VerbrauchteSvBmgFuerSonderzahlungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbrauchtesvsz ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verbrauchtesvsz
        /// </remarks>
        public static string Verbrauchtesvsz {
            get {
                return ResourceManager.GetString("Verbrauchtesvsz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerbrFreibetrag ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerbrFreibetrag
        /// </remarks>
        public static string VerbrFreibetrag {
            get {
                return ResourceManager.GetString("VerbrFreibetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerbrSvBmg ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerbrSvBmg
        /// </remarks>
        public static string VerbrSvBmg {
            get {
                return ResourceManager.GetString("VerbrSvBmg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerEinkauf ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerEinkauf
        /// </remarks>
        public static string VerEinkauf {
            get {
                return ResourceManager.GetString("VerEinkauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VererbteEinstellungen ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VererbteEinstellungen
        /// </remarks>
        public static string VererbteEinstellungen {
            get {
                return ResourceManager.GetString("VererbteEinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerfahrenPlanNummer ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerfahrenPlanNummer
        /// </remarks>
        public static string VerfahrenPlanNummer {
            get {
                return ResourceManager.GetString("VerfahrenPlanNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfahrensnummer ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verfahrensnummer
        /// </remarks>
        public static string Verfahrensnummer {
            get {
                return ResourceManager.GetString("Verfahrensnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerfLagerortmenge ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerfLagerortmenge
        /// </remarks>
        public static string VerfLagerortmenge {
            get {
                return ResourceManager.GetString("VerfLagerortmenge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerfLagerortmenge2 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerfLagerortmenge2
        /// </remarks>
        public static string VerfLagerortmenge2 {
            get {
                return ResourceManager.GetString("VerfLagerortmenge2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vergleichsmonat ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vergleichsmonat
        /// </remarks>
        public static string Vergleichsmonat {
            get {
                return ResourceManager.GetString("Vergleichsmonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vergleichsnetto ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vergleichsnetto
        /// </remarks>
        public static string Vergleichsnetto {
            get {
                return ResourceManager.GetString("Vergleichsnetto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vergleichsnetto23 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vergleichsnetto23
        /// </remarks>
        public static string Vergleichsnetto23 {
            get {
                return ResourceManager.GetString("Vergleichsnetto23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verguetungsgruppe ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verguetungsgruppe
        /// </remarks>
        public static string Verguetungsgruppe {
            get {
                return ResourceManager.GetString("Verguetungsgruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltnis ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltnis
        /// </remarks>
        public static string Verhaeltnis {
            get {
                return ResourceManager.GetString("Verhaeltnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl
        /// </remarks>
        public static string Verhaeltniszahl {
            get {
                return ResourceManager.GetString("Verhaeltniszahl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl1 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl1
        /// </remarks>
        public static string Verhaeltniszahl1 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl10 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl10
        /// </remarks>
        public static string Verhaeltniszahl10 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl11 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl11
        /// </remarks>
        public static string Verhaeltniszahl11 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl12 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl12
        /// </remarks>
        public static string Verhaeltniszahl12 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl2 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl2
        /// </remarks>
        public static string Verhaeltniszahl2 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl3 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl3
        /// </remarks>
        public static string Verhaeltniszahl3 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl4 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl4
        /// </remarks>
        public static string Verhaeltniszahl4 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl5 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl5
        /// </remarks>
        public static string Verhaeltniszahl5 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl6 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl6
        /// </remarks>
        public static string Verhaeltniszahl6 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl7 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl7
        /// </remarks>
        public static string Verhaeltniszahl7 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl8 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl8
        /// </remarks>
        public static string Verhaeltniszahl8 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhaeltniszahl9 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verhaeltniszahl9
        /// </remarks>
        public static string Verhaeltniszahl9 {
            get {
                return ResourceManager.GetString("Verhaeltniszahl9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerkaufschanceStartstati ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerkaufschanceStartstati
        /// </remarks>
        public static string VerkaufschanceStartstati {
            get {
                return ResourceManager.GetString("VerkaufschanceStartstati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerkaufschanceUmwandlungsstati ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerkaufschanceUmwandlungsstati
        /// </remarks>
        public static string VerkaufschanceUmwandlungsstati {
            get {
                return ResourceManager.GetString("VerkaufschanceUmwandlungsstati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerkaufsEinkaufsflag ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerkaufsEinkaufsflag
        /// </remarks>
        public static string VerkaufsEinkaufsflag {
            get {
                return ResourceManager.GetString("VerkaufsEinkaufsflag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufsgebiet ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkaufsgebiet
        /// </remarks>
        public static string Verkaufsgebiet {
            get {
                return ResourceManager.GetString("Verkaufsgebiet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreis ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkaufspreis
        /// </remarks>
        public static string Verkaufspreis {
            get {
                return ResourceManager.GetString("Verkaufspreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreis1 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkaufspreis1
        /// </remarks>
        public static string Verkaufspreis1 {
            get {
                return ResourceManager.GetString("Verkaufspreis1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreis2 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkaufspreis2
        /// </remarks>
        public static string Verkaufspreis2 {
            get {
                return ResourceManager.GetString("Verkaufspreis2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreis3 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkaufspreis3
        /// </remarks>
        public static string Verkaufspreis3 {
            get {
                return ResourceManager.GetString("Verkaufspreis3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreis4 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkaufspreis4
        /// </remarks>
        public static string Verkaufspreis4 {
            get {
                return ResourceManager.GetString("Verkaufspreis4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreis5 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkaufspreis5
        /// </remarks>
        public static string Verkaufspreis5 {
            get {
                return ResourceManager.GetString("Verkaufspreis5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreis6 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkaufspreis6
        /// </remarks>
        public static string Verkaufspreis6 {
            get {
                return ResourceManager.GetString("Verkaufspreis6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreis7 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkaufspreis7
        /// </remarks>
        public static string Verkaufspreis7 {
            get {
                return ResourceManager.GetString("Verkaufspreis7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkaufspreis8 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkaufspreis8
        /// </remarks>
        public static string Verkaufspreis8 {
            get {
                return ResourceManager.GetString("Verkaufspreis8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerkaufspreisHandelsr ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerkaufspreisHandelsr
        /// </remarks>
        public static string VerkaufspreisHandelsr {
            get {
                return ResourceManager.GetString("VerkaufspreisHandelsr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkehrsunfall ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkehrsunfall
        /// </remarks>
        public static string Verkehrsunfall {
            get {
                return ResourceManager.GetString("Verkehrsunfall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerkehrsunfallJa ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerkehrsunfallJa
        /// </remarks>
        public static string VerkehrsunfallJa {
            get {
                return ResourceManager.GetString("VerkehrsunfallJa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerkehrsunfallNein ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerkehrsunfallNein
        /// </remarks>
        public static string VerkehrsunfallNein {
            get {
                return ResourceManager.GetString("VerkehrsunfallNein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerkehrsunfallUnbekannt ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerkehrsunfallUnbekannt
        /// </remarks>
        public static string VerkehrsunfallUnbekannt {
            get {
                return ResourceManager.GetString("VerkehrsunfallUnbekannt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerknuepfungMitArtikellagereinstellungen ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerknuepfungMitArtikellagereinstellungen
        /// </remarks>
        public static string VerknuepfungMitArtikellagereinstellungen {
            get {
                return ResourceManager.GetString("VerknuepfungMitArtikellagereinstellungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerknuepfungMitArtikellagerwerten ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerknuepfungMitArtikellagerwerten
        /// </remarks>
        public static string VerknuepfungMitArtikellagerwerten {
            get {
                return ResourceManager.GetString("VerknuepfungMitArtikellagerwerten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerknuepfungMitArtikelpreisen ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerknuepfungMitArtikelpreisen
        /// </remarks>
        public static string VerknuepfungMitArtikelpreisen {
            get {
                return ResourceManager.GetString("VerknuepfungMitArtikelpreisen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerknuepfungMitArtikeltexten ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerknuepfungMitArtikeltexten
        /// </remarks>
        public static string VerknuepfungMitArtikeltexten {
            get {
                return ResourceManager.GetString("VerknuepfungMitArtikeltexten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk1 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk1
        /// </remarks>
        public static string Verkstk1 {
            get {
                return ResourceManager.GetString("Verkstk1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk10 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk10
        /// </remarks>
        public static string Verkstk10 {
            get {
                return ResourceManager.GetString("Verkstk10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk11 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk11
        /// </remarks>
        public static string Verkstk11 {
            get {
                return ResourceManager.GetString("Verkstk11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk12 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk12
        /// </remarks>
        public static string Verkstk12 {
            get {
                return ResourceManager.GetString("Verkstk12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk2 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk2
        /// </remarks>
        public static string Verkstk2 {
            get {
                return ResourceManager.GetString("Verkstk2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk3 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk3
        /// </remarks>
        public static string Verkstk3 {
            get {
                return ResourceManager.GetString("Verkstk3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk4 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk4
        /// </remarks>
        public static string Verkstk4 {
            get {
                return ResourceManager.GetString("Verkstk4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk5 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk5
        /// </remarks>
        public static string Verkstk5 {
            get {
                return ResourceManager.GetString("Verkstk5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk6 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk6
        /// </remarks>
        public static string Verkstk6 {
            get {
                return ResourceManager.GetString("Verkstk6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk7 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk7
        /// </remarks>
        public static string Verkstk7 {
            get {
                return ResourceManager.GetString("Verkstk7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk8 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk8
        /// </remarks>
        public static string Verkstk8 {
            get {
                return ResourceManager.GetString("Verkstk8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkstk9 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verkstk9
        /// </remarks>
        public static string Verkstk9 {
            get {
                return ResourceManager.GetString("Verkstk9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerletzterKoerperteil ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerletzterKoerperteil
        /// </remarks>
        public static string VerletzterKoerperteil {
            get {
                return ResourceManager.GetString("VerletzterKoerperteil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerletzungsbewirkendenGegenstandKlassifikation ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerletzungsbewirkendenGegenstandKlassifikation
        /// </remarks>
        public static string VerletzungsbewirkendenGegenstandKlassifikation {
            get {
                return ResourceManager.GetString("VerletzungsbewirkendenGegenstandKlassifikation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerletzungsbewirkenderVorgangKlassifikation ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerletzungsbewirkenderVorgangKlassifikation
        /// </remarks>
        public static string VerletzungsbewirkenderVorgangKlassifikation {
            get {
                return ResourceManager.GetString("VerletzungsbewirkenderVorgangKlassifikation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerlinkterCrmSchritt ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerlinkterCrmSchritt
        /// </remarks>
        public static string VerlinkterCrmSchritt {
            get {
                return ResourceManager.GetString("VerlinkterCrmSchritt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerminderteAvAnBmgGf ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerminderteAvAnBmgGf
        /// </remarks>
        public static string VerminderteAvAnBmgGf {
            get {
                return ResourceManager.GetString("VerminderteAvAnBmgGf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerminderteKvAnBmgGf ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerminderteKvAnBmgGf
        /// </remarks>
        public static string VerminderteKvAnBmgGf {
            get {
                return ResourceManager.GetString("VerminderteKvAnBmgGf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vermindertels ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vermindertels
        /// </remarks>
        public static string Vermindertels {
            get {
                return ResourceManager.GetString("Vermindertels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VermindertePvAnBmgGf ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VermindertePvAnBmgGf
        /// </remarks>
        public static string VermindertePvAnBmgGf {
            get {
                return ResourceManager.GetString("VermindertePvAnBmgGf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerminderteRvAnBmgGf ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerminderteRvAnBmgGf
        /// </remarks>
        public static string VerminderteRvAnBmgGf {
            get {
                return ResourceManager.GetString("VerminderteRvAnBmgGf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verpackungsart ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verpackungsart
        /// </remarks>
        public static string Verpackungsart {
            get {
                return ResourceManager.GetString("Verpackungsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerpackungsartAtlas ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerpackungsartAtlas
        /// </remarks>
        public static string VerpackungsartAtlas {
            get {
                return ResourceManager.GetString("VerpackungsartAtlas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verpackungsarten ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verpackungsarten
        /// </remarks>
        public static string Verpackungsarten {
            get {
                return ResourceManager.GetString("Verpackungsarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerpackungsjournalKopf ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerpackungsjournalKopf
        /// </remarks>
        public static string VerpackungsjournalKopf {
            get {
                return ResourceManager.GetString("VerpackungsjournalKopf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerpackungsjournalZeilen ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerpackungsjournalZeilen
        /// </remarks>
        public static string VerpackungsjournalZeilen {
            get {
                return ResourceManager.GetString("VerpackungsjournalZeilen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerpflegungszuschuesseFuerAuswertigeTaetigkeiten ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerpflegungszuschuesseFuerAuswertigeTaetigkeiten
        /// </remarks>
        public static string VerpflegungszuschuesseFuerAuswertigeTaetigkeiten {
            get {
                return ResourceManager.GetString("VerpflegungszuschuesseFuerAuswertigeTaetigkeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerrechnungMitBeitragsnachweismonat ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerrechnungMitBeitragsnachweismonat
        /// </remarks>
        public static string VerrechnungMitBeitragsnachweismonat {
            get {
                return ResourceManager.GetString("VerrechnungMitBeitragsnachweismonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerrechnungsbasisBetrag ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerrechnungsbasisBetrag
        /// </remarks>
        public static string VerrechnungsbasisBetrag {
            get {
                return ResourceManager.GetString("VerrechnungsbasisBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerrechnungsbasisTyp ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerrechnungsbasisTyp
        /// </remarks>
        public static string VerrechnungsbasisTyp {
            get {
                return ResourceManager.GetString("VerrechnungsbasisTyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verrechnungsgrundlage ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verrechnungsgrundlage
        /// </remarks>
        public static string Verrechnungsgrundlage {
            get {
                return ResourceManager.GetString("Verrechnungsgrundlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerrechnungspositionTyp ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerrechnungspositionTyp
        /// </remarks>
        public static string VerrechnungspositionTyp {
            get {
                return ResourceManager.GetString("VerrechnungspositionTyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersandBestimmungsland ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersandBestimmungsland
        /// </remarks>
        public static string VersandBestimmungsland {
            get {
                return ResourceManager.GetString("VersandBestimmungsland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Versandregel ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Versandregel
        /// </remarks>
        public static string Versandregel {
            get {
                return ResourceManager.GetString("Versandregel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersichertBei ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersichertBei
        /// </remarks>
        public static string VersichertBei {
            get {
                return ResourceManager.GetString("VersichertBei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersichertenBankkontonummer ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersichertenBankkontonummer
        /// </remarks>
        public static string VersichertenBankkontonummer {
            get {
                return ResourceManager.GetString("VersichertenBankkontonummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Versicherungsart ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Versicherungsart
        /// </remarks>
        public static string Versicherungsart {
            get {
                return ResourceManager.GetString("Versicherungsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Versicherungsnummer ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Versicherungsnummer
        /// </remarks>
        public static string Versicherungsnummer {
            get {
                return ResourceManager.GetString("Versicherungsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersicherungsnummerDesJuengstenKindes ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersicherungsnummerDesJuengstenKindes
        /// </remarks>
        public static string VersicherungsnummerDesJuengstenKindes {
            get {
                return ResourceManager.GetString("VersicherungsnummerDesJuengstenKindes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersicherungsnummerGeburtsdatumDesArbeitnehmers ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersicherungsnummerGeburtsdatumDesArbeitnehmers
        /// </remarks>
        public static string VersicherungsnummerGeburtsdatumDesArbeitnehmers {
            get {
                return ResourceManager.GetString("VersicherungsnummerGeburtsdatumDesArbeitnehmers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersicherungsnummerGeburtsdatumDesJuengstenKind ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersicherungsnummerGeburtsdatumDesJuengstenKind
        /// </remarks>
        public static string VersicherungsnummerGeburtsdatumDesJuengstenKind {
            get {
                return ResourceManager.GetString("VersicherungsnummerGeburtsdatumDesJuengstenKind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersicherungsnummerGeburtsdatumDesPartners ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersicherungsnummerGeburtsdatumDesPartners
        /// </remarks>
        public static string VersicherungsnummerGeburtsdatumDesPartners {
            get {
                return ResourceManager.GetString("VersicherungsnummerGeburtsdatumDesPartners", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersicherungsnummerLaufendeNummerDesArbeitnehm ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersicherungsnummerLaufendeNummerDesArbeitnehm
        /// </remarks>
        public static string VersicherungsnummerLaufendeNummerDesArbeitnehm {
            get {
                return ResourceManager.GetString("VersicherungsnummerLaufendeNummerDesArbeitnehm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersicherungsnummerLaufendeNummerDesPartners ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersicherungsnummerLaufendeNummerDesPartners
        /// </remarks>
        public static string VersicherungsnummerLaufendeNummerDesPartners {
            get {
                return ResourceManager.GetString("VersicherungsnummerLaufendeNummerDesPartners", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Versioneigenschaft ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Versioneigenschaft
        /// </remarks>
        public static string Versioneigenschaft {
            get {
                return ResourceManager.GetString("Versioneigenschaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Versionscounter ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Versionscounter
        /// </remarks>
        public static string Versionscounter {
            get {
                return ResourceManager.GetString("Versionscounter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersionsNr ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersionsNr
        /// </remarks>
        public static string VersionsNr {
            get {
                return ResourceManager.GetString("VersionsNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Versionsnummer ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Versionsnummer
        /// </remarks>
        public static string Versionsnummer {
            get {
                return ResourceManager.GetString("Versionsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersionsnummerInaktiv ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersionsnummerInaktiv
        /// </remarks>
        public static string VersionsnummerInaktiv {
            get {
                return ResourceManager.GetString("VersionsnummerInaktiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersionsnummerKernpruefung ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersionsnummerKernpruefung
        /// </remarks>
        public static string VersionsnummerKernpruefung {
            get {
                return ResourceManager.GetString("VersionsnummerKernpruefung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersNrGeburtsdatumDesAuftragnehmers ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersNrGeburtsdatumDesAuftragnehmers
        /// </remarks>
        public static string VersNrGeburtsdatumDesAuftragnehmers {
            get {
                return ResourceManager.GetString("VersNrGeburtsdatumDesAuftragnehmers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersNrJahr ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersNrJahr
        /// </remarks>
        public static string VersNrJahr {
            get {
                return ResourceManager.GetString("VersNrJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersNrLaufendenummerDesAuftragnehmers ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersNrLaufendenummerDesAuftragnehmers
        /// </remarks>
        public static string VersNrLaufendenummerDesAuftragnehmers {
            get {
                return ResourceManager.GetString("VersNrLaufendenummerDesAuftragnehmers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersNrMonat ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersNrMonat
        /// </remarks>
        public static string VersNrMonat {
            get {
                return ResourceManager.GetString("VersNrMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersNrNr ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersNrNr
        /// </remarks>
        public static string VersNrNr {
            get {
                return ResourceManager.GetString("VersNrNr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersNrTag ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersNrTag
        /// </remarks>
        public static string VersNrTag {
            get {
                return ResourceManager.GetString("VersNrTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Versorgungsbeginn ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Versorgungsbeginn
        /// </remarks>
        public static string Versorgungsbeginn {
            get {
                return ResourceManager.GetString("Versorgungsbeginn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersorgungsbezuegeSonst ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersorgungsbezuegeSonst
        /// </remarks>
        public static string VersorgungsbezuegeSonst {
            get {
                return ResourceManager.GetString("VersorgungsbezuegeSonst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Versorgungsbezug ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Versorgungsbezug
        /// </remarks>
        public static string Versorgungsbezug {
            get {
                return ResourceManager.GetString("Versorgungsbezug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersorgungsbezugAbJahr ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersorgungsbezugAbJahr
        /// </remarks>
        public static string VersorgungsbezugAbJahr {
            get {
                return ResourceManager.GetString("VersorgungsbezugAbJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersorgungsbezugAbMonat ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersorgungsbezugAbMonat
        /// </remarks>
        public static string VersorgungsbezugAbMonat {
            get {
                return ResourceManager.GetString("VersorgungsbezugAbMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Versorgungsfreibetrag ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Versorgungsfreibetrag
        /// </remarks>
        public static string Versorgungsfreibetrag {
            get {
                return ResourceManager.GetString("Versorgungsfreibetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersorgungsfreibetragGueltigAb ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersorgungsfreibetragGueltigAb
        /// </remarks>
        public static string VersorgungsfreibetragGueltigAb {
            get {
                return ResourceManager.GetString("VersorgungsfreibetragGueltigAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VersorunggsbezugBisMonat ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VersorunggsbezugBisMonat
        /// </remarks>
        public static string VersorunggsbezugBisMonat {
            get {
                return ResourceManager.GetString("VersorunggsbezugBisMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerteilungBestaetigen ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerteilungBestaetigen
        /// </remarks>
        public static string VerteilungBestaetigen {
            get {
                return ResourceManager.GetString("VerteilungBestaetigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verteilungsschema ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verteilungsschema
        /// </remarks>
        public static string Verteilungsschema {
            get {
                return ResourceManager.GetString("Verteilungsschema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verteilungsschluessel ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verteilungsschluessel
        /// </remarks>
        public static string Verteilungsschluessel {
            get {
                return ResourceManager.GetString("Verteilungsschluessel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verteilungsschluessel1Gefahrtarif ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verteilungsschluessel1Gefahrtarif
        /// </remarks>
        public static string Verteilungsschluessel1Gefahrtarif {
            get {
                return ResourceManager.GetString("Verteilungsschluessel1Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verteilungsschluessel2Gefahrtarif ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verteilungsschluessel2Gefahrtarif
        /// </remarks>
        public static string Verteilungsschluessel2Gefahrtarif {
            get {
                return ResourceManager.GetString("Verteilungsschluessel2Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verteilungsschluessel3Gefahrtarif ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verteilungsschluessel3Gefahrtarif
        /// </remarks>
        public static string Verteilungsschluessel3Gefahrtarif {
            get {
                return ResourceManager.GetString("Verteilungsschluessel3Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verteilungsschluessel4Gefahrtarif ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verteilungsschluessel4Gefahrtarif
        /// </remarks>
        public static string Verteilungsschluessel4Gefahrtarif {
            get {
                return ResourceManager.GetString("Verteilungsschluessel4Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verteilungsschluessel5Gefahrtarif ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verteilungsschluessel5Gefahrtarif
        /// </remarks>
        public static string Verteilungsschluessel5Gefahrtarif {
            get {
                return ResourceManager.GetString("Verteilungsschluessel5Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verteilungsschluessel6Gefahrtarif ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verteilungsschluessel6Gefahrtarif
        /// </remarks>
        public static string Verteilungsschluessel6Gefahrtarif {
            get {
                return ResourceManager.GetString("Verteilungsschluessel6Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verteilungsschluessel7Gefahrtarif ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verteilungsschluessel7Gefahrtarif
        /// </remarks>
        public static string Verteilungsschluessel7Gefahrtarif {
            get {
                return ResourceManager.GetString("Verteilungsschluessel7Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verteilungsschluessel8Gefahrtarif ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verteilungsschluessel8Gefahrtarif
        /// </remarks>
        public static string Verteilungsschluessel8Gefahrtarif {
            get {
                return ResourceManager.GetString("Verteilungsschluessel8Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verteilungsschluessel9Gefahrtarif ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verteilungsschluessel9Gefahrtarif
        /// </remarks>
        public static string Verteilungsschluessel9Gefahrtarif {
            get {
                return ResourceManager.GetString("Verteilungsschluessel9Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertrabrdeckBeitrUmsatz ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertrabrdeckBeitrUmsatz
        /// </remarks>
        public static string VertrabrdeckBeitrUmsatz {
            get {
                return ResourceManager.GetString("VertrabrdeckBeitrUmsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertragsnummer ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertragsnummer
        /// </remarks>
        public static string Vertragsnummer {
            get {
                return ResourceManager.GetString("Vertragsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertreter ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertreter
        /// </remarks>
        public static string Vertreter {
            get {
                return ResourceManager.GetString("Vertreter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertreterabrechnungNach ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertreterabrechnungNach
        /// </remarks>
        public static string VertreterabrechnungNach {
            get {
                return ResourceManager.GetString("VertreterabrechnungNach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertreteraufteilung ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertreteraufteilung
        /// </remarks>
        public static string Vertreteraufteilung {
            get {
                return ResourceManager.GetString("Vertreteraufteilung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertreterBis ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertreterBis
        /// </remarks>
        public static string VertreterBis {
            get {
                return ResourceManager.GetString("VertreterBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertreterFamilienname ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertreterFamilienname
        /// </remarks>
        public static string VertreterFamilienname {
            get {
                return ResourceManager.GetString("VertreterFamilienname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertretergrAufloesenFakturenLieferdatum ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertretergrAufloesenFakturenLieferdatum
        /// </remarks>
        public static string VertretergrAufloesenFakturenLieferdatum {
            get {
                return ResourceManager.GetString("VertretergrAufloesenFakturenLieferdatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertretergruppe ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertretergruppe
        /// </remarks>
        public static string Vertretergruppe {
            get {
                return ResourceManager.GetString("Vertretergruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertretergruppen ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertretergruppen
        /// </remarks>
        public static string Vertretergruppen {
            get {
                return ResourceManager.GetString("Vertretergruppen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertretergruppenAufloesenBatchnummer ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertretergruppenAufloesenBatchnummer
        /// </remarks>
        public static string VertretergruppenAufloesenBatchnummer {
            get {
                return ResourceManager.GetString("VertretergruppenAufloesenBatchnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertretergruppenAufloesenUrsprungsBatchnummer ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertretergruppenAufloesenUrsprungsBatchnummer
        /// </remarks>
        public static string VertretergruppenAufloesenUrsprungsBatchnummer {
            get {
                return ResourceManager.GetString("VertretergruppenAufloesenUrsprungsBatchnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertretergruppenAufloesenUrsprungszeile ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertretergruppenAufloesenUrsprungszeile
        /// </remarks>
        public static string VertretergruppenAufloesenUrsprungszeile {
            get {
                return ResourceManager.GetString("VertretergruppenAufloesenUrsprungszeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertreterjournal ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertreterjournal
        /// </remarks>
        public static string Vertreterjournal {
            get {
                return ResourceManager.GetString("Vertreterjournal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertreterjournalText ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertreterjournalText
        /// </remarks>
        public static string VertreterjournalText {
            get {
                return ResourceManager.GetString("VertreterjournalText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertretername ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertretername
        /// </remarks>
        public static string Vertretername {
            get {
                return ResourceManager.GetString("Vertretername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertreternummer ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertreternummer
        /// </remarks>
        public static string Vertreternummer {
            get {
                return ResourceManager.GetString("Vertreternummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertreterprovisionscode ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertreterprovisionscode
        /// </remarks>
        public static string Vertreterprovisionscode {
            get {
                return ResourceManager.GetString("Vertreterprovisionscode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertreterstammDaten ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertreterstammDaten
        /// </remarks>
        public static string VertreterstammDaten {
            get {
                return ResourceManager.GetString("VertreterstammDaten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertreterstammHeader ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertreterstammHeader
        /// </remarks>
        public static string VertreterstammHeader {
            get {
                return ResourceManager.GetString("VertreterstammHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertreterstammProvision ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertreterstammProvision
        /// </remarks>
        public static string VertreterstammProvision {
            get {
                return ResourceManager.GetString("VertreterstammProvision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertreterstatistikKumulierenVerschieben ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertreterstatistikKumulierenVerschieben
        /// </remarks>
        public static string VertreterstatistikKumulierenVerschieben {
            get {
                return ResourceManager.GetString("VertreterstatistikKumulierenVerschieben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertreterVon ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertreterVon
        /// </remarks>
        public static string VertreterVon {
            get {
                return ResourceManager.GetString("VertreterVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertretervorlage ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertretervorlage
        /// </remarks>
        public static string Vertretervorlage {
            get {
                return ResourceManager.GetString("Vertretervorlage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertretervorlagen ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertretervorlagen
        /// </remarks>
        public static string Vertretervorlagen {
            get {
                return ResourceManager.GetString("Vertretervorlagen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VertreterVorname ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VertreterVorname
        /// </remarks>
        public static string VertreterVorname {
            get {
                return ResourceManager.GetString("VertreterVorname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vertretung ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vertretung
        /// </remarks>
        public static string Vertretung {
            get {
                return ResourceManager.GetString("Vertretung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verwandschaftsverhaeltnis ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verwandschaftsverhaeltnis
        /// </remarks>
        public static string Verwandschaftsverhaeltnis {
            get {
                return ResourceManager.GetString("Verwandschaftsverhaeltnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerwandschaftsverhaeltnisCode ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerwandschaftsverhaeltnisCode
        /// </remarks>
        public static string VerwandschaftsverhaeltnisCode {
            get {
                return ResourceManager.GetString("VerwandschaftsverhaeltnisCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerwandschaftsverhaeltnissCode ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerwandschaftsverhaeltnissCode
        /// </remarks>
        public static string VerwandschaftsverhaeltnissCode {
            get {
                return ResourceManager.GetString("VerwandschaftsverhaeltnissCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerwandschaftsverhaeltnissText ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerwandschaftsverhaeltnissText
        /// </remarks>
        public static string VerwandschaftsverhaeltnissText {
            get {
                return ResourceManager.GetString("VerwandschaftsverhaeltnissText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerwandschaftsverhaeltnisText ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerwandschaftsverhaeltnisText
        /// </remarks>
        public static string VerwandschaftsverhaeltnisText {
            get {
                return ResourceManager.GetString("VerwandschaftsverhaeltnisText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerweisAnZusatztexte ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerweisAnZusatztexte
        /// </remarks>
        public static string VerweisAnZusatztexte {
            get {
                return ResourceManager.GetString("VerweisAnZusatztexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerweisAufFolgeverpackung ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerweisAufFolgeverpackung
        /// </remarks>
        public static string VerweisAufFolgeverpackung {
            get {
                return ResourceManager.GetString("VerweisAufFolgeverpackung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerweisFLagerumbuchung ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerweisFLagerumbuchung
        /// </remarks>
        public static string VerweisFLagerumbuchung {
            get {
                return ResourceManager.GetString("VerweisFLagerumbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerweisId ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerweisId
        /// </remarks>
        public static string VerweisId {
            get {
                return ResourceManager.GetString("VerweisId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerweisKundenauftrag ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerweisKundenauftrag
        /// </remarks>
        public static string VerweisKundenauftrag {
            get {
                return ResourceManager.GetString("VerweisKundenauftrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerweisLieferantenauftrag ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerweisLieferantenauftrag
        /// </remarks>
        public static string VerweisLieferantenauftrag {
            get {
                return ResourceManager.GetString("VerweisLieferantenauftrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerweisnummerAnlageAnStamm ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerweisnummerAnlageAnStamm
        /// </remarks>
        public static string VerweisnummerAnlageAnStamm {
            get {
                return ResourceManager.GetString("VerweisnummerAnlageAnStamm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerweisTeilrechnung ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerweisTeilrechnung
        /// </remarks>
        public static string VerweisTeilrechnung {
            get {
                return ResourceManager.GetString("VerweisTeilrechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerweisZahlungstabelle ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerweisZahlungstabelle
        /// </remarks>
        public static string VerweisZahlungstabelle {
            get {
                return ResourceManager.GetString("VerweisZahlungstabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verwendung ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verwendung
        /// </remarks>
        public static string Verwendung {
            get {
                return ResourceManager.GetString("Verwendung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerwendungAuspr1 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerwendungAuspr1
        /// </remarks>
        public static string VerwendungAuspr1 {
            get {
                return ResourceManager.GetString("VerwendungAuspr1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerwendungAuspr2 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerwendungAuspr2
        /// </remarks>
        public static string VerwendungAuspr2 {
            get {
                return ResourceManager.GetString("VerwendungAuspr2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verwendungszweck ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verwendungszweck
        /// </remarks>
        public static string Verwendungszweck {
            get {
                return ResourceManager.GetString("Verwendungszweck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerzichtAufAvReduzierung ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerzichtAufAvReduzierung
        /// </remarks>
        public static string VerzichtAufAvReduzierung {
            get {
                return ResourceManager.GetString("VerzichtAufAvReduzierung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VerzichtAufRvFreiheitAb ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VerzichtAufRvFreiheitAb
        /// </remarks>
        public static string VerzichtAufRvFreiheitAb {
            get {
                return ResourceManager.GetString("VerzichtAufRvFreiheitAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verzugszinsen ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Verzugszinsen
        /// </remarks>
        public static string Verzugszinsen {
            get {
                return ResourceManager.GetString("Verzugszinsen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die View ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.View
        /// </remarks>
        public static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Viewnummer ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Viewnummer
        /// </remarks>
        public static string Viewnummer {
            get {
                return ResourceManager.GetString("Viewnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ViewvarNummer ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.ViewvarNummer
        /// </remarks>
        public static string ViewvarNummer {
            get {
                return ResourceManager.GetString("ViewvarNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VjUrlaub ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VjUrlaub
        /// </remarks>
        public static string VjUrlaub {
            get {
                return ResourceManager.GetString("VjUrlaub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk0 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk0
        /// </remarks>
        public static string Vk0 {
            get {
                return ResourceManager.GetString("Vk0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk1 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk1
        /// </remarks>
        public static string Vk1 {
            get {
                return ResourceManager.GetString("Vk1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk10 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk10
        /// </remarks>
        public static string Vk10 {
            get {
                return ResourceManager.GetString("Vk10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk11 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk11
        /// </remarks>
        public static string Vk11 {
            get {
                return ResourceManager.GetString("Vk11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk12 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk12
        /// </remarks>
        public static string Vk12 {
            get {
                return ResourceManager.GetString("Vk12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk2 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk2
        /// </remarks>
        public static string Vk2 {
            get {
                return ResourceManager.GetString("Vk2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk3 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk3
        /// </remarks>
        public static string Vk3 {
            get {
                return ResourceManager.GetString("Vk3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk4 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk4
        /// </remarks>
        public static string Vk4 {
            get {
                return ResourceManager.GetString("Vk4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk5 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk5
        /// </remarks>
        public static string Vk5 {
            get {
                return ResourceManager.GetString("Vk5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk6 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk6
        /// </remarks>
        public static string Vk6 {
            get {
                return ResourceManager.GetString("Vk6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk7 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk7
        /// </remarks>
        public static string Vk7 {
            get {
                return ResourceManager.GetString("Vk7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk8 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk8
        /// </remarks>
        public static string Vk8 {
            get {
                return ResourceManager.GetString("Vk8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vk9 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vk9
        /// </remarks>
        public static string Vk9 {
            get {
                return ResourceManager.GetString("Vk9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vkbab ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vkbab
        /// </remarks>
        public static string Vkbab {
            get {
                return ResourceManager.GetString("Vkbab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vkbudget ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vkbudget
        /// </remarks>
        public static string Vkbudget {
            get {
                return ResourceManager.GetString("Vkbudget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VkPreis ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VkPreis
        /// </remarks>
        public static string VkPreis {
            get {
                return ResourceManager.GetString("VkPreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VkPreisAbgang ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VkPreisAbgang
        /// </remarks>
        public static string VkPreisAbgang {
            get {
                return ResourceManager.GetString("VkPreisAbgang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VkPreisIntern ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VkPreisIntern
        /// </remarks>
        public static string VkPreisIntern {
            get {
                return ResourceManager.GetString("VkPreisIntern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VkPreissumme ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VkPreissumme
        /// </remarks>
        public static string VkPreissumme {
            get {
                return ResourceManager.GetString("VkPreissumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VkPreissummeIntern ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VkPreissummeIntern
        /// </remarks>
        public static string VkPreissummeIntern {
            get {
                return ResourceManager.GetString("VkPreissummeIntern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VkPreisTwAbgang1 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VkPreisTwAbgang1
        /// </remarks>
        public static string VkPreisTwAbgang1 {
            get {
                return ResourceManager.GetString("VkPreisTwAbgang1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VkPreisTwAbgang2 ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VkPreisTwAbgang2
        /// </remarks>
        public static string VkPreisTwAbgang2 {
            get {
                return ResourceManager.GetString("VkPreisTwAbgang2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VollesEntgeltWirdWeiterBezahltBis ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VollesEntgeltWirdWeiterBezahltBis
        /// </remarks>
        public static string VollesEntgeltWirdWeiterBezahltBis {
            get {
                return ResourceManager.GetString("VollesEntgeltWirdWeiterBezahltBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vollkosten ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vollkosten
        /// </remarks>
        public static string Vollkosten {
            get {
                return ResourceManager.GetString("Vollkosten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VollkostenBetrag ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VollkostenBetrag
        /// </remarks>
        public static string VollkostenBetrag {
            get {
                return ResourceManager.GetString("VollkostenBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vollzeitbeschaetigt ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vollzeitbeschaetigt
        /// </remarks>
        public static string Vollzeitbeschaetigt {
            get {
                return ResourceManager.GetString("Vollzeitbeschaetigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VollzeitEga ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VollzeitEga
        /// </remarks>
        public static string VollzeitEga {
            get {
                return ResourceManager.GetString("VollzeitEga", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vollzeitenstunden ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Vollzeitenstunden
        /// </remarks>
        public static string Vollzeitenstunden {
            get {
                return ResourceManager.GetString("Vollzeitenstunden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Volumen ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Volumen
        /// </remarks>
        public static string Volumen {
            get {
                return ResourceManager.GetString("Volumen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Von ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Von
        /// </remarks>
        public static string Von {
            get {
                return ResourceManager.GetString("Von", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VonDatum ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VonDatum
        /// </remarks>
        public static string VonDatum {
            get {
                return ResourceManager.GetString("VonDatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Voneinschraenkung ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.Voneinschraenkung
        /// </remarks>
        public static string Voneinschraenkung {
            get {
                return ResourceManager.GetString("Voneinschraenkung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VonHilfsKostenstelle ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VonHilfsKostenstelle
        /// </remarks>
        public static string VonHilfsKostenstelle {
            get {
                return ResourceManager.GetString("VonHilfsKostenstelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VonJahr ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VonJahr
        /// </remarks>
        public static string VonJahr {
            get {
                return ResourceManager.GetString("VonJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VonKostenart ähnelt.
        /// </summary>
        /// <remarks>
        /// searching for resource.VonKostenart
        /// </remarks>
        public static string VonKostenart {
            get {
                return ResourceManager.GetString("VonKostenart", resourceCulture);
            }
        }
    }
}
