namespace SelviRo.Ressources.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UidNummer ähnelt.
        /// </summary>
        public static string UidNummer {
            get {
                return ResourceManager.GetString("UidNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UidNummerSubkonto ähnelt.
        /// </summary>
        public static string UidNummerSubkonto {
            get {
                return ResourceManager.GetString("UidNummerSubkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umbuchung ähnelt.
        /// </summary>
        public static string Umbuchung {
            get {
                return ResourceManager.GetString("Umbuchung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmbuchungAuf ähnelt.
        /// </summary>
        public static string UmbuchungAuf {
            get {
                return ResourceManager.GetString("UmbuchungAuf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmbuchungBuchwert ähnelt.
        /// </summary>
        public static string UmbuchungBuchwert {
            get {
                return ResourceManager.GetString("UmbuchungBuchwert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmbuchungBuchwertHandelsr ähnelt.
        /// </summary>
        public static string UmbuchungBuchwertHandelsr {
            get {
                return ResourceManager.GetString("UmbuchungBuchwertHandelsr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmbuchungHistWert ähnelt.
        /// </summary>
        public static string UmbuchungHistWert {
            get {
                return ResourceManager.GetString("UmbuchungHistWert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmbuchungHr ähnelt.
        /// </summary>
        public static string UmbuchungHr {
            get {
                return ResourceManager.GetString("UmbuchungHr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umbuchungsart ähnelt.
        /// </summary>
        public static string Umbuchungsart {
            get {
                return ResourceManager.GetString("Umbuchungsart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umbuchungsmethode ähnelt.
        /// </summary>
        public static string Umbuchungsmethode {
            get {
                return ResourceManager.GetString("Umbuchungsmethode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmbuchungsNachaktivierungsnummer ähnelt.
        /// </summary>
        public static string UmbuchungsNachaktivierungsnummer {
            get {
                return ResourceManager.GetString("UmbuchungsNachaktivierungsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmbuchungsSteuerzeileNichtFaelligeUst ähnelt.
        /// </summary>
        public static string UmbuchungsSteuerzeileNichtFaelligeUst {
            get {
                return ResourceManager.GetString("UmbuchungsSteuerzeileNichtFaelligeUst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmbuchungVon ähnelt.
        /// </summary>
        public static string UmbuchungVon {
            get {
                return ResourceManager.GetString("UmbuchungVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umfang ähnelt.
        /// </summary>
        public static string Umfang {
            get {
                return ResourceManager.GetString("Umfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmfrageAktiv ähnelt.
        /// </summary>
        public static string UmfrageAktiv {
            get {
                return ResourceManager.GetString("UmfrageAktiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmfrageDesign ähnelt.
        /// </summary>
        public static string UmfrageDesign {
            get {
                return ResourceManager.GetString("UmfrageDesign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmfrageId ähnelt.
        /// </summary>
        public static string UmfrageId {
            get {
                return ResourceManager.GetString("UmfrageId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmfrageIdT616C000 ähnelt.
        /// </summary>
        public static string UmfrageIdT616C000 {
            get {
                return ResourceManager.GetString("UmfrageIdT616C000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmfrageInstanzIdT170 ähnelt.
        /// </summary>
        public static string UmfrageInstanzIdT170 {
            get {
                return ResourceManager.GetString("UmfrageInstanzIdT170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlageauswahlKostenarten ähnelt.
        /// </summary>
        public static string UmlageauswahlKostenarten {
            get {
                return ResourceManager.GetString("UmlageauswahlKostenarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlageauswahlKostenstellen ähnelt.
        /// </summary>
        public static string UmlageauswahlKostenstellen {
            get {
                return ResourceManager.GetString("UmlageauswahlKostenstellen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umlagebasis ähnelt.
        /// </summary>
        public static string Umlagebasis {
            get {
                return ResourceManager.GetString("Umlagebasis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umlagebatchnummer ähnelt.
        /// </summary>
        public static string Umlagebatchnummer {
            get {
                return ResourceManager.GetString("Umlagebatchnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlageBruttoEga ähnelt.
        /// </summary>
        public static string UmlageBruttoEga {
            get {
                return ResourceManager.GetString("UmlageBruttoEga", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlageBruttoEgaMaerzklausel ähnelt.
        /// </summary>
        public static string UmlageBruttoEgaMaerzklausel {
            get {
                return ResourceManager.GetString("UmlageBruttoEgaMaerzklausel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlagebruttoFiktivQuarantaene ähnelt.
        /// </summary>
        public static string UmlagebruttoFiktivQuarantaene {
            get {
                return ResourceManager.GetString("UmlagebruttoFiktivQuarantaene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlageBruttoLfd ähnelt.
        /// </summary>
        public static string UmlageBruttoLfd {
            get {
                return ResourceManager.GetString("UmlageBruttoLfd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlageEinheitenBetrag ähnelt.
        /// </summary>
        public static string UmlageEinheitenBetrag {
            get {
                return ResourceManager.GetString("UmlageEinheitenBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlageEinheitenCode ähnelt.
        /// </summary>
        public static string UmlageEinheitenCode {
            get {
                return ResourceManager.GetString("UmlageEinheitenCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umlagejournal ähnelt.
        /// </summary>
        public static string Umlagejournal {
            get {
                return ResourceManager.GetString("Umlagejournal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umlagekennzeichen ähnelt.
        /// </summary>
        public static string Umlagekennzeichen {
            get {
                return ResourceManager.GetString("Umlagekennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umlagekostenart ähnelt.
        /// </summary>
        public static string Umlagekostenart {
            get {
                return ResourceManager.GetString("Umlagekostenart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlageKrankenkasse ähnelt.
        /// </summary>
        public static string UmlageKrankenkasse {
            get {
                return ResourceManager.GetString("UmlageKrankenkasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlageKz1 ähnelt.
        /// </summary>
        public static string UmlageKz1 {
            get {
                return ResourceManager.GetString("UmlageKz1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlageKz2 ähnelt.
        /// </summary>
        public static string UmlageKz2 {
            get {
                return ResourceManager.GetString("UmlageKz2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmlageKz2Ab2011 ähnelt.
        /// </summary>
        public static string UmlageKz2Ab2011 {
            get {
                return ResourceManager.GetString("UmlageKz2Ab2011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umlageplan ähnelt.
        /// </summary>
        public static string Umlageplan {
            get {
                return ResourceManager.GetString("Umlageplan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umlagetabelle ähnelt.
        /// </summary>
        public static string Umlagetabelle {
            get {
                return ResourceManager.GetString("Umlagetabelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umlagever ähnelt.
        /// </summary>
        public static string Umlagever {
            get {
                return ResourceManager.GetString("Umlagever", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umlageverfahren ähnelt.
        /// </summary>
        public static string Umlageverfahren {
            get {
                return ResourceManager.GetString("Umlageverfahren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umrechnungscode ähnelt.
        /// </summary>
        public static string Umrechnungscode {
            get {
                return ResourceManager.GetString("Umrechnungscode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umrechnungsfaktor ähnelt.
        /// </summary>
        public static string Umrechnungsfaktor {
            get {
                return ResourceManager.GetString("Umrechnungsfaktor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmrechnungsfaktorColli ähnelt.
        /// </summary>
        public static string UmrechnungsfaktorColli {
            get {
                return ResourceManager.GetString("UmrechnungsfaktorColli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmrechnungsfaktorMenge2 ähnelt.
        /// </summary>
        public static string UmrechnungsfaktorMenge2 {
            get {
                return ResourceManager.GetString("UmrechnungsfaktorMenge2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsaetze ähnelt.
        /// </summary>
        public static string Umsaetze {
            get {
                return ResourceManager.GetString("Umsaetze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmsaetzeBis ähnelt.
        /// </summary>
        public static string UmsaetzeBis {
            get {
                return ResourceManager.GetString("UmsaetzeBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmsaetzeVon ähnelt.
        /// </summary>
        public static string UmsaetzeVon {
            get {
                return ResourceManager.GetString("UmsaetzeVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz ähnelt.
        /// </summary>
        public static string Umsatz {
            get {
                return ResourceManager.GetString("Umsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz2 ähnelt.
        /// </summary>
        public static string Umsatz2 {
            get {
                return ResourceManager.GetString("Umsatz2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz3 ähnelt.
        /// </summary>
        public static string Umsatz3 {
            get {
                return ResourceManager.GetString("Umsatz3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz4 ähnelt.
        /// </summary>
        public static string Umsatz4 {
            get {
                return ResourceManager.GetString("Umsatz4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatz5 ähnelt.
        /// </summary>
        public static string Umsatz5 {
            get {
                return ResourceManager.GetString("Umsatz5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmsatzJahr ähnelt.
        /// </summary>
        public static string UmsatzJahr {
            get {
                return ResourceManager.GetString("UmsatzJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzkumuliert ähnelt.
        /// </summary>
        public static string Umsatzkumuliert {
            get {
                return ResourceManager.GetString("Umsatzkumuliert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmsatzPeriode ähnelt.
        /// </summary>
        public static string UmsatzPeriode {
            get {
                return ResourceManager.GetString("UmsatzPeriode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzperiode1 ähnelt.
        /// </summary>
        public static string Umsatzperiode1 {
            get {
                return ResourceManager.GetString("Umsatzperiode1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmsatzRohertrag ähnelt.
        /// </summary>
        public static string UmsatzRohertrag {
            get {
                return ResourceManager.GetString("UmsatzRohertrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzsteuercode ähnelt.
        /// </summary>
        public static string Umsatzsteuercode {
            get {
                return ResourceManager.GetString("Umsatzsteuercode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzsteuerkonto ähnelt.
        /// </summary>
        public static string Umsatzsteuerkonto {
            get {
                return ResourceManager.GetString("Umsatzsteuerkonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UmsatzsteuerprozentZeile ähnelt.
        /// </summary>
        public static string UmsatzsteuerprozentZeile {
            get {
                return ResourceManager.GetString("UmsatzsteuerprozentZeile", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umsatzvorperiode ähnelt.
        /// </summary>
        public static string Umsatzvorperiode {
            get {
                return ResourceManager.GetString("Umsatzvorperiode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Umverpackung ähnelt.
        /// </summary>
        public static string Umverpackung {
            get {
                return ResourceManager.GetString("Umverpackung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unbenutzt ähnelt.
        /// </summary>
        public static string Unbenutzt {
            get {
                return ResourceManager.GetString("Unbenutzt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnentgeltOderVerbilligteUeberlVBerufskl ähnelt.
        /// </summary>
        public static string UnentgeltOderVerbilligteUeberlVBerufskl {
            get {
                return ResourceManager.GetString("UnentgeltOderVerbilligteUeberlVBerufskl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unfallhergang ähnelt.
        /// </summary>
        public static string Unfallhergang {
            get {
                return ResourceManager.GetString("Unfallhergang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfallImBetrieb ähnelt.
        /// </summary>
        public static string UnfallImBetrieb {
            get {
                return ResourceManager.GetString("UnfallImBetrieb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfallortKlassifikation ähnelt.
        /// </summary>
        public static string UnfallortKlassifikation {
            get {
                return ResourceManager.GetString("UnfallortKlassifikation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unfallstelle ähnelt.
        /// </summary>
        public static string Unfallstelle {
            get {
                return ResourceManager.GetString("Unfallstelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unfalltag ähnelt.
        /// </summary>
        public static string Unfalltag {
            get {
                return ResourceManager.GetString("Unfalltag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfalltagJahr ähnelt.
        /// </summary>
        public static string UnfalltagJahr {
            get {
                return ResourceManager.GetString("UnfalltagJahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfalltagMonat ähnelt.
        /// </summary>
        public static string UnfalltagMonat {
            get {
                return ResourceManager.GetString("UnfalltagMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfalltagTag ähnelt.
        /// </summary>
        public static string UnfalltagTag {
            get {
                return ResourceManager.GetString("UnfalltagTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfallursacheKlassifikation ähnelt.
        /// </summary>
        public static string UnfallursacheKlassifikation {
            get {
                return ResourceManager.GetString("UnfallursacheKlassifikation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfallzeugeAnschrift ähnelt.
        /// </summary>
        public static string UnfallzeugeAnschrift {
            get {
                return ResourceManager.GetString("UnfallzeugeAnschrift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfallzeugeAnschrift1 ähnelt.
        /// </summary>
        public static string UnfallzeugeAnschrift1 {
            get {
                return ResourceManager.GetString("UnfallzeugeAnschrift1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfallzeugeName ähnelt.
        /// </summary>
        public static string UnfallzeugeName {
            get {
                return ResourceManager.GetString("UnfallzeugeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfallzeugeName1 ähnelt.
        /// </summary>
        public static string UnfallzeugeName1 {
            get {
                return ResourceManager.GetString("UnfallzeugeName1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfallzeugeTelefonnummer ähnelt.
        /// </summary>
        public static string UnfallzeugeTelefonnummer {
            get {
                return ResourceManager.GetString("UnfallzeugeTelefonnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfallzeugeTelefonnummer1 ähnelt.
        /// </summary>
        public static string UnfallzeugeTelefonnummer1 {
            get {
                return ResourceManager.GetString("UnfallzeugeTelefonnummer1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnfrageId ähnelt.
        /// </summary>
        public static string UnfrageId {
            get {
                return ResourceManager.GetString("UnfrageId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungarisch ähnelt.
        /// </summary>
        public static string Ungarisch {
            get {
                return ResourceManager.GetString("Ungarisch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Uniquekey ähnelt.
        /// </summary>
        public static string Uniquekey {
            get {
                return ResourceManager.GetString("Uniquekey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unsortiert ähnelt.
        /// </summary>
        public static string Unsortiert {
            get {
                return ResourceManager.GetString("Unsortiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrBeruecksichtigen ähnelt.
        /// </summary>
        public static string UnterbrBeruecksichtigen {
            get {
                return ResourceManager.GetString("UnterbrBeruecksichtigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterbrechnung ähnelt.
        /// </summary>
        public static string Unterbrechnung {
            get {
                return ResourceManager.GetString("Unterbrechnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges1Ab ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges1Ab {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges1Ab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges1Bis ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges1Bis {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges1Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges2Ab ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges2Ab {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges2Ab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges2Bis ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges2Bis {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges2Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges3Ab ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges3Ab {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges3Ab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges3Bis ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges3Bis {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges3Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges4Ab ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges4Ab {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges4Ab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges4Bis ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges4Bis {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges4Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges5Ab ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges5Ab {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges5Ab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges5Bis ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges5Bis {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges5Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges6Ab ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges6Ab {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges6Ab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges6Bis ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges6Bis {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges6Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges7Ab ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges7Ab {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges7Ab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges7Bis ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges7Bis {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges7Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges8Ab ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges8Ab {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges8Ab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterbrechnungDesBezuges8Bis ähnelt.
        /// </summary>
        public static string UnterbrechnungDesBezuges8Bis {
            get {
                return ResourceManager.GetString("UnterbrechnungDesBezuges8Bis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterdruecken ähnelt.
        /// </summary>
        public static string Unterdruecken {
            get {
                return ResourceManager.GetString("Unterdruecken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Untergruppe ähnelt.
        /// </summary>
        public static string Untergruppe {
            get {
                return ResourceManager.GetString("Untergruppe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Untergruppennummer ähnelt.
        /// </summary>
        public static string Untergruppennummer {
            get {
                return ResourceManager.GetString("Untergruppennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterhaltsberechtKinder ähnelt.
        /// </summary>
        public static string UnterhaltsberechtKinder {
            get {
                return ResourceManager.GetString("UnterhaltsberechtKinder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterhaltspfaendung ähnelt.
        /// </summary>
        public static string Unterhaltspfaendung {
            get {
                return ResourceManager.GetString("Unterhaltspfaendung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterhaltspflichtig ähnelt.
        /// </summary>
        public static string Unterhaltspflichtig {
            get {
                return ResourceManager.GetString("Unterhaltspflichtig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnternehmensgroesseDerzeit ähnelt.
        /// </summary>
        public static string UnternehmensgroesseDerzeit {
            get {
                return ResourceManager.GetString("UnternehmensgroesseDerzeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterscheidungVorlageListe ähnelt.
        /// </summary>
        public static string UnterscheidungVorlageListe {
            get {
                return ResourceManager.GetString("UnterscheidungVorlageListe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterschiedsbetragEgaMkl ähnelt.
        /// </summary>
        public static string UnterschiedsbetragEgaMkl {
            get {
                return ResourceManager.GetString("UnterschiedsbetragEgaMkl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterschiedsbetragLfdMkl ähnelt.
        /// </summary>
        public static string UnterschiedsbetragLfdMkl {
            get {
                return ResourceManager.GetString("UnterschiedsbetragLfdMkl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterschiedsbetragProzent ähnelt.
        /// </summary>
        public static string UnterschiedsbetragProzent {
            get {
                return ResourceManager.GetString("UnterschiedsbetragProzent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterschiedsbetrEgaArbPhase ähnelt.
        /// </summary>
        public static string UnterschiedsbetrEgaArbPhase {
            get {
                return ResourceManager.GetString("UnterschiedsbetrEgaArbPhase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterschiedsbetrLfdArbPhase ähnelt.
        /// </summary>
        public static string UnterschiedsbetrLfdArbPhase {
            get {
                return ResourceManager.GetString("UnterschiedsbetrLfdArbPhase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UnterschiedsbetrLfdFehlzeitPhase ähnelt.
        /// </summary>
        public static string UnterschiedsbetrLfdFehlzeitPhase {
            get {
                return ResourceManager.GetString("UnterschiedsbetrLfdFehlzeitPhase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Untertyp ähnelt.
        /// </summary>
        public static string Untertyp {
            get {
                return ResourceManager.GetString("Untertyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterzeichnung ähnelt.
        /// </summary>
        public static string Unterzeichnung {
            get {
                return ResourceManager.GetString("Unterzeichnung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UploadId ähnelt.
        /// </summary>
        public static string UploadId {
            get {
                return ResourceManager.GetString("UploadId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsabfindungEntschaedigungAb ähnelt.
        /// </summary>
        public static string UrlaubsabfindungEntschaedigungAb {
            get {
                return ResourceManager.GetString("UrlaubsabfindungEntschaedigungAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsabfindungEntschaedigungBis ähnelt.
        /// </summary>
        public static string UrlaubsabfindungEntschaedigungBis {
            get {
                return ResourceManager.GetString("UrlaubsabfindungEntschaedigungBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsabfingungEntschaedigungAb ähnelt.
        /// </summary>
        public static string UrlaubsabfingungEntschaedigungAb {
            get {
                return ResourceManager.GetString("UrlaubsabfingungEntschaedigungAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsabfingungEntschaedigungBis ähnelt.
        /// </summary>
        public static string UrlaubsabfingungEntschaedigungBis {
            get {
                return ResourceManager.GetString("UrlaubsabfingungEntschaedigungBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Urlaubsanspruch ähnelt.
        /// </summary>
        public static string Urlaubsanspruch {
            get {
                return ResourceManager.GetString("Urlaubsanspruch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsanspruchArbeitsjahrKalenderjahr ähnelt.
        /// </summary>
        public static string UrlaubsanspruchArbeitsjahrKalenderjahr {
            get {
                return ResourceManager.GetString("UrlaubsanspruchArbeitsjahrKalenderjahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsanspruchVorjahr ähnelt.
        /// </summary>
        public static string UrlaubsanspruchVorjahr {
            get {
                return ResourceManager.GetString("UrlaubsanspruchVorjahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Urlaubsarten ähnelt.
        /// </summary>
        public static string Urlaubsarten {
            get {
                return ResourceManager.GetString("Urlaubsarten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsdatumBis ähnelt.
        /// </summary>
        public static string UrlaubsdatumBis {
            get {
                return ResourceManager.GetString("UrlaubsdatumBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsdatumVon ähnelt.
        /// </summary>
        public static string UrlaubsdatumVon {
            get {
                return ResourceManager.GetString("UrlaubsdatumVon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsdauerNachEndeAvDv ähnelt.
        /// </summary>
        public static string UrlaubsdauerNachEndeAvDv {
            get {
                return ResourceManager.GetString("UrlaubsdauerNachEndeAvDv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsentschWurdeNGezahlt ähnelt.
        /// </summary>
        public static string UrlaubsentschWurdeNGezahlt {
            get {
                return ResourceManager.GetString("UrlaubsentschWurdeNGezahlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsentWurdeGezahltFuerXWerktage ähnelt.
        /// </summary>
        public static string UrlaubsentWurdeGezahltFuerXWerktage {
            get {
                return ResourceManager.GetString("UrlaubsentWurdeGezahltFuerXWerktage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsentWurdeNichtGezahltWeilInsolvent ähnelt.
        /// </summary>
        public static string UrlaubsentWurdeNichtGezahltWeilInsolvent {
            get {
                return ResourceManager.GetString("UrlaubsentWurdeNichtGezahltWeilInsolvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsentWurdeNichtGezahltWeilInZeitKonsu ähnelt.
        /// </summary>
        public static string UrlaubsentWurdeNichtGezahltWeilInZeitKonsu {
            get {
                return ResourceManager.GetString("UrlaubsentWurdeNichtGezahltWeilInZeitKonsu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsentWurdeNichtGezahltWeilKeinAnspruch ähnelt.
        /// </summary>
        public static string UrlaubsentWurdeNichtGezahltWeilKeinAnspruch {
            get {
                return ResourceManager.GetString("UrlaubsentWurdeNichtGezahltWeilKeinAnspruch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubsentWurdeNichtGezahltWeilStrittig ähnelt.
        /// </summary>
        public static string UrlaubsentWurdeNichtGezahltWeilStrittig {
            get {
                return ResourceManager.GetString("UrlaubsentWurdeNichtGezahltWeilStrittig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Urlaubskuerzungen ähnelt.
        /// </summary>
        public static string Urlaubskuerzungen {
            get {
                return ResourceManager.GetString("Urlaubskuerzungen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubVorEintrittDerMutterschaftAb ähnelt.
        /// </summary>
        public static string UrlaubVorEintrittDerMutterschaftAb {
            get {
                return ResourceManager.GetString("UrlaubVorEintrittDerMutterschaftAb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlaubVorEintrittDerMutterschaftBis ähnelt.
        /// </summary>
        public static string UrlaubVorEintrittDerMutterschaftBis {
            get {
                return ResourceManager.GetString("UrlaubVorEintrittDerMutterschaftBis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrlLaufendeSumme ähnelt.
        /// </summary>
        public static string UrlLaufendeSumme {
            get {
                return ResourceManager.GetString("UrlLaufendeSumme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrsacheDerArbeitsunfaehigkeit ähnelt.
        /// </summary>
        public static string UrsacheDerArbeitsunfaehigkeit {
            get {
                return ResourceManager.GetString("UrsacheDerArbeitsunfaehigkeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrsacheDerVerletzung ähnelt.
        /// </summary>
        public static string UrsacheDerVerletzung {
            get {
                return ResourceManager.GetString("UrsacheDerVerletzung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrsprEinzelpreis ähnelt.
        /// </summary>
        public static string UrsprEinzelpreis {
            get {
                return ResourceManager.GetString("UrsprEinzelpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UrsprGesamtpreis ähnelt.
        /// </summary>
        public static string UrsprGesamtpreis {
            get {
                return ResourceManager.GetString("UrsprGesamtpreis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungregion ähnelt.
        /// </summary>
        public static string Ursprungregion {
            get {
                return ResourceManager.GetString("Ursprungregion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsartikelnummer ähnelt.
        /// </summary>
        public static string Ursprungsartikelnummer {
            get {
                return ResourceManager.GetString("Ursprungsartikelnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsbeleg ähnelt.
        /// </summary>
        public static string Ursprungsbeleg {
            get {
                return ResourceManager.GetString("Ursprungsbeleg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsjahr ähnelt.
        /// </summary>
        public static string Ursprungsjahr {
            get {
                return ResourceManager.GetString("Ursprungsjahr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsland ähnelt.
        /// </summary>
        public static string Ursprungsland {
            get {
                return ResourceManager.GetString("Ursprungsland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsperiode ähnelt.
        /// </summary>
        public static string Ursprungsperiode {
            get {
                return ResourceManager.GetString("Ursprungsperiode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ursprungsregion ähnelt.
        /// </summary>
        public static string Ursprungsregion {
            get {
                return ResourceManager.GetString("Ursprungsregion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die User ähnelt.
        /// </summary>
        public static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UserDefinierteTextnummer1 ähnelt.
        /// </summary>
        public static string UserDefinierteTextnummer1 {
            get {
                return ResourceManager.GetString("UserDefinierteTextnummer1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UserDefinierteTextnummer2 ähnelt.
        /// </summary>
        public static string UserDefinierteTextnummer2 {
            get {
                return ResourceManager.GetString("UserDefinierteTextnummer2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UserDefinierteTextnummer3 ähnelt.
        /// </summary>
        public static string UserDefinierteTextnummer3 {
            get {
                return ResourceManager.GetString("UserDefinierteTextnummer3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UserDefinierteTextnummer4 ähnelt.
        /// </summary>
        public static string UserDefinierteTextnummer4 {
            get {
                return ResourceManager.GetString("UserDefinierteTextnummer4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UserGruppenflag ähnelt.
        /// </summary>
        public static string UserGruppenflag {
            get {
                return ResourceManager.GetString("UserGruppenflag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Username ähnelt.
        /// </summary>
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Usernr ähnelt.
        /// </summary>
        public static string Usernr {
            get {
                return ResourceManager.GetString("Usernr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UsernrErsteller ähnelt.
        /// </summary>
        public static string UsernrErsteller {
            get {
                return ResourceManager.GetString("UsernrErsteller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UsernrPrivatOeffentlich ähnelt.
        /// </summary>
        public static string UsernrPrivatOeffentlich {
            get {
                return ResourceManager.GetString("UsernrPrivatOeffentlich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Usernummer ähnelt.
        /// </summary>
        public static string Usernummer {
            get {
                return ResourceManager.GetString("Usernummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Usernummerpruefungbestaetigt1 ähnelt.
        /// </summary>
        public static string Usernummerpruefungbestaetigt1 {
            get {
                return ResourceManager.GetString("Usernummerpruefungbestaetigt1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Usernummerpruefungbestaetigt2 ähnelt.
        /// </summary>
        public static string Usernummerpruefungbestaetigt2 {
            get {
                return ResourceManager.GetString("Usernummerpruefungbestaetigt2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Usernummerpruefungsrequest ähnelt.
        /// </summary>
        public static string Usernummerpruefungsrequest {
            get {
                return ResourceManager.GetString("Usernummerpruefungsrequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Usewf ähnelt.
        /// </summary>
        public static string Usewf {
            get {
                return ResourceManager.GetString("Usewf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ust ähnelt.
        /// </summary>
        public static string Ust {
            get {
                return ResourceManager.GetString("Ust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UstBetrag ähnelt.
        /// </summary>
        public static string UstBetrag {
            get {
                return ResourceManager.GetString("UstBetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UstBmg ähnelt.
        /// </summary>
        public static string UstBmg {
            get {
                return ResourceManager.GetString("UstBmg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UstKonto ähnelt.
        /// </summary>
        public static string UstKonto {
            get {
                return ResourceManager.GetString("UstKonto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ustkontrollsummehaben ähnelt.
        /// </summary>
        public static string Ustkontrollsummehaben {
            get {
                return ResourceManager.GetString("Ustkontrollsummehaben", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ustkontrollsummesoll ähnelt.
        /// </summary>
        public static string Ustkontrollsummesoll {
            get {
                return ResourceManager.GetString("Ustkontrollsummesoll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UstKz ähnelt.
        /// </summary>
        public static string UstKz {
            get {
                return ResourceManager.GetString("UstKz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UstMonat ähnelt.
        /// </summary>
        public static string UstMonat {
            get {
                return ResourceManager.GetString("UstMonat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UstProzentsatz ähnelt.
        /// </summary>
        public static string UstProzentsatz {
            get {
                return ResourceManager.GetString("UstProzentsatz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ustvstbetrag ähnelt.
        /// </summary>
        public static string Ustvstbetrag {
            get {
                return ResourceManager.GetString("Ustvstbetrag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ustvststamm ähnelt.
        /// </summary>
        public static string Ustvststamm {
            get {
                return ResourceManager.GetString("Ustvststamm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ustzeile ähnelt.
        /// </summary>
        public static string Ustzeile {
            get {
                return ResourceManager.GetString("Ustzeile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvaFormularpos ähnelt.
        /// </summary>
        public static string UvaFormularpos {
            get {
                return ResourceManager.GetString("UvaFormularpos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvaPeriode ähnelt.
        /// </summary>
        public static string UvaPeriode {
            get {
                return ResourceManager.GetString("UvaPeriode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvaSperre ähnelt.
        /// </summary>
        public static string UvaSperre {
            get {
                return ResourceManager.GetString("UvaSperre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvGrund ähnelt.
        /// </summary>
        public static string UvGrund {
            get {
                return ResourceManager.GetString("UvGrund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvGrund1Gefahrtarif ähnelt.
        /// </summary>
        public static string UvGrund1Gefahrtarif {
            get {
                return ResourceManager.GetString("UvGrund1Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvGrund2Gefahrtarif ähnelt.
        /// </summary>
        public static string UvGrund2Gefahrtarif {
            get {
                return ResourceManager.GetString("UvGrund2Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvGrund3Gefahrtarif ähnelt.
        /// </summary>
        public static string UvGrund3Gefahrtarif {
            get {
                return ResourceManager.GetString("UvGrund3Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvGrund4Gefahrtarif ähnelt.
        /// </summary>
        public static string UvGrund4Gefahrtarif {
            get {
                return ResourceManager.GetString("UvGrund4Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvGrund5Gefahrtarif ähnelt.
        /// </summary>
        public static string UvGrund5Gefahrtarif {
            get {
                return ResourceManager.GetString("UvGrund5Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvGrund6Gefahrtarif ähnelt.
        /// </summary>
        public static string UvGrund6Gefahrtarif {
            get {
                return ResourceManager.GetString("UvGrund6Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvGrund7Gefahrtarif ähnelt.
        /// </summary>
        public static string UvGrund7Gefahrtarif {
            get {
                return ResourceManager.GetString("UvGrund7Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvGrund8Gefahrtarif ähnelt.
        /// </summary>
        public static string UvGrund8Gefahrtarif {
            get {
                return ResourceManager.GetString("UvGrund8Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvGrund9Gefahrtarif ähnelt.
        /// </summary>
        public static string UvGrund9Gefahrtarif {
            get {
                return ResourceManager.GetString("UvGrund9Gefahrtarif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvLohnnachweisArbeitnehmerLohnD ähnelt.
        /// </summary>
        public static string UvLohnnachweisArbeitnehmerLohnD {
            get {
                return ResourceManager.GetString("UvLohnnachweisArbeitnehmerLohnD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvLohnnachweisGefahrentarife ähnelt.
        /// </summary>
        public static string UvLohnnachweisGefahrentarife {
            get {
                return ResourceManager.GetString("UvLohnnachweisGefahrentarife", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die UvLohnnachweisHeader ähnelt.
        /// </summary>
        public static string UvLohnnachweisHeader {
            get {
                return ResourceManager.GetString("UvLohnnachweisHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Valutadatum ähnelt.
        /// </summary>
        public static string Valutadatum {
            get {
                return ResourceManager.GetString("Valutadatum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Var ähnelt.
        /// </summary>
        public static string Var {
            get {
                return ResourceManager.GetString("Var", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Varchar{0} ähnelt.
        /// </summary>
        public static string Varchar50 {
            get {
                return ResourceManager.GetString("Varchar50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Varchar{0},{1} ähnelt.
        /// </summary>
        public static string Varchar501 {
            get {
                return ResourceManager.GetString("Varchar501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Varchar{0},{1} ähnelt.
        /// </summary>
        public static string Varchar502 {
            get {
                return ResourceManager.GetString("Varchar502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variable ähnelt.
        /// </summary>
        public static string Variable {
            get {
                return ResourceManager.GetString("Variable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variablennr ähnelt.
        /// </summary>
        public static string Variablennr {
            get {
                return ResourceManager.GetString("Variablennr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variablennummer ähnelt.
        /// </summary>
        public static string Variablennummer {
            get {
                return ResourceManager.GetString("Variablennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variante ähnelt.
        /// </summary>
        public static string Variante {
            get {
                return ResourceManager.GetString("Variante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variantenflag ähnelt.
        /// </summary>
        public static string Variantenflag {
            get {
                return ResourceManager.GetString("Variantenflag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variantenkennzeichen ähnelt.
        /// </summary>
        public static string Variantenkennzeichen {
            get {
                return ResourceManager.GetString("Variantenkennzeichen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variantennotiz ähnelt.
        /// </summary>
        public static string Variantennotiz {
            get {
                return ResourceManager.GetString("Variantennotiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variantenstring ähnelt.
        /// </summary>
        public static string Variantenstring {
            get {
                return ResourceManager.GetString("Variantenstring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variantenvorschlag ähnelt.
        /// </summary>
        public static string Variantenvorschlag {
            get {
                return ResourceManager.GetString("Variantenvorschlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Variator ähnelt.
        /// </summary>
        public static string Variator {
            get {
                return ResourceManager.GetString("Variator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VarTyp ähnelt.
        /// </summary>
        public static string VarTyp {
            get {
                return ResourceManager.GetString("VarTyp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VbMax ähnelt.
        /// </summary>
        public static string VbMax {
            get {
                return ResourceManager.GetString("VbMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VbScript ähnelt.
        /// </summary>
        public static string VbScript {
            get {
                return ResourceManager.GetString("VbScript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VbScriptFormel ähnelt.
        /// </summary>
        public static string VbScriptFormel {
            get {
                return ResourceManager.GetString("VbScriptFormel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VdakDateiname ähnelt.
        /// </summary>
        public static string VdakDateiname {
            get {
                return ResourceManager.GetString("VdakDateiname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VdakLDateinummer ähnelt.
        /// </summary>
        public static string VdakLDateinummer {
            get {
                return ResourceManager.GetString("VdakLDateinummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VdakNummer ähnelt.
        /// </summary>
        public static string VdakNummer {
            get {
                return ResourceManager.GetString("VdakNummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VdakZulassungsnummer ähnelt.
        /// </summary>
        public static string VdakZulassungsnummer {
            get {
                return ResourceManager.GetString("VdakZulassungsnummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Veraenderungsmeldung ähnelt.
        /// </summary>
        public static string Veraenderungsmeldung {
            get {
                return ResourceManager.GetString("Veraenderungsmeldung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verarbeitungsstand ähnelt.
        /// </summary>
        public static string Verarbeitungsstand {
            get {
                return ResourceManager.GetString("Verarbeitungsstand", resourceCulture);
            }
        }
    }
}
