namespace SelviRo.Ressources.Properties {
    public partial class Resources {

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ProvisionsuebernahmeProFibuPeriode ähnelt.
        /// </summary>
        public static string ProvisionsuebernahmeProFibuPeriode {
            get {
                return ResourceManager.GetString("ProvisionsuebernahmeProFibuPeriode", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Provisionvorperiode ähnelt.
        /// </summary>
        public static string Provisionvorperiode {
            get {
                return ResourceManager.GetString("Provisionvorperiode", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Provisionssatz ähnelt.
        /// </summary>
        public static string ProvSatz {
            get {
                return ResourceManager.GetString("ProvSatz", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TopDown-Provisionssatz ähnelt.
        /// </summary>
        public static string ProvTopDown {
            get {
                return ResourceManager.GetString("ProvTopDown", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string Prozent {
            get {
                return ResourceManager.GetString("Prozent", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % 1 ähnelt.
        /// </summary>
        public static string Prozent1 {
            get {
                return ResourceManager.GetString("Prozent1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % 2 ähnelt.
        /// </summary>
        public static string Prozent2 {
            get {
                return ResourceManager.GetString("Prozent2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % 3 ähnelt.
        /// </summary>
        public static string Prozent3 {
            get {
                return ResourceManager.GetString("Prozent3", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % 4 ähnelt.
        /// </summary>
        public static string Prozent4 {
            get {
                return ResourceManager.GetString("Prozent4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;% 5&quot; ähnelt.
        /// </summary>
        public static string Prozent5 {
            get {
                return ResourceManager.GetString("Prozent5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prozentaufschlag ähnelt.
        /// </summary>
        public static string Prozentaufschlag {
            get {
                return ResourceManager.GetString("Prozentaufschlag", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr0001 {
            get {
                return ResourceManager.GetString("ProzentGr0001", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die %/1 ähnelt.
        /// </summary>
        public static string ProzentGr00011 {
            get {
                return ResourceManager.GetString("ProzentGr00011", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr0010 {
            get {
                return ResourceManager.GetString("ProzentGr0010", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % 1 ähnelt.
        /// </summary>
        public static string ProzentGr00101 {
            get {
                return ResourceManager.GetString("ProzentGr00101", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr0020 {
            get {
                return ResourceManager.GetString("ProzentGr0020", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;% 1&quot; ähnelt.
        /// </summary>
        public static string ProzentGr00201 {
            get {
                return ResourceManager.GetString("ProzentGr00201", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr0100 {
            get {
                return ResourceManager.GetString("ProzentGr0100", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr0200 {
            get {
                return ResourceManager.GetString("ProzentGr0200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr0300 {
            get {
                return ResourceManager.GetString("ProzentGr0300", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr0400 {
            get {
                return ResourceManager.GetString("ProzentGr0400", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr0500 {
            get {
                return ResourceManager.GetString("ProzentGr0500", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr0600 {
            get {
                return ResourceManager.GetString("ProzentGr0600", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die %1 ähnelt.
        /// </summary>
        public static string ProzentGr06001 {
            get {
                return ResourceManager.GetString("ProzentGr06001", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr1000 {
            get {
                return ResourceManager.GetString("ProzentGr1000", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr2000 {
            get {
                return ResourceManager.GetString("ProzentGr2000", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr3000 {
            get {
                return ResourceManager.GetString("ProzentGr3000", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGr6000 {
            get {
                return ResourceManager.GetString("ProzentGr6000", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGrErstattLfg {
            get {
                return ResourceManager.GetString("ProzentGrErstattLfg", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die %/1 ähnelt.
        /// </summary>
        public static string ProzentGrFreiwKv {
            get {
                return ResourceManager.GetString("ProzentGrFreiwKv", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % ähnelt.
        /// </summary>
        public static string ProzentGrFreiwKv1 {
            get {
                return ResourceManager.GetString("ProzentGrFreiwKv1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die %/1 ähnelt.
        /// </summary>
        public static string ProzentGrFreiwPv {
            get {
                return ResourceManager.GetString("ProzentGrFreiwPv", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die %/1 ähnelt.
        /// </summary>
        public static string ProzentGrU1 {
            get {
                return ResourceManager.GetString("ProzentGrU1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;%/1&quot; ähnelt.
        /// </summary>
        public static string ProzentGrU11 {
            get {
                return ResourceManager.GetString("ProzentGrU11", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die %/1 ähnelt.
        /// </summary>
        public static string ProzentGrU2 {
            get {
                return ResourceManager.GetString("ProzentGrU2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;%/1&quot; ähnelt.
        /// </summary>
        public static string ProzentGrU21 {
            get {
                return ResourceManager.GetString("ProzentGrU21", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prozentsatz ähnelt.
        /// </summary>
        public static string Prozentsatz {
            get {
                return ResourceManager.GetString("Prozentsatz", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prozentsatz 1 ähnelt.
        /// </summary>
        public static string Prozentsatz1 {
            get {
                return ResourceManager.GetString("Prozentsatz1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % Stufe 2 ähnelt.
        /// </summary>
        public static string ProzentSatz2 {
            get {
                return ResourceManager.GetString("ProzentSatz2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % Stufe 3 ähnelt.
        /// </summary>
        public static string ProzentSatz3 {
            get {
                return ResourceManager.GetString("ProzentSatz3", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % Stufe 4 ähnelt.
        /// </summary>
        public static string ProzentSatz4 {
            get {
                return ResourceManager.GetString("ProzentSatz4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die % Stufe 5 ähnelt.
        /// </summary>
        public static string ProzentSatz5 {
            get {
                return ResourceManager.GetString("ProzentSatz5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prozentsatz Abschlagsrechnung ähnelt.
        /// </summary>
        public static string ProzentsatzAbschlagsrechnung {
            get {
                return ResourceManager.GetString("ProzentsatzAbschlagsrechnung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Steuerverminderungsprozentsatz für Grenzgänger ähnelt.
        /// </summary>
        public static string ProzentsatzFSteuerverminderungBeiGrenzgaengern {
            get {
                return ResourceManager.GetString("ProzentsatzFSteuerverminderungBeiGrenzgaengern", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prozentsatz auf Artikel: Tarif für Verrechnungsposition ähnelt.
        /// </summary>
        public static string ProzentsatzTarifFuerVerrechnungsposition {
            get {
                return ResourceManager.GetString("ProzentsatzTarifFuerVerrechnungsposition", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prozentstufen ähnelt.
        /// </summary>
        public static string ProzentStufen {
            get {
                return ResourceManager.GetString("ProzentStufen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prüfmenge in Stück ähnelt.
        /// </summary>
        public static string PrueflaufStueck {
            get {
                return ResourceManager.GetString("PrueflaufStueck", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kulanzzeit in Sekunden ähnelt.
        /// </summary>
        public static string PrueflaufZeit {
            get {
                return ResourceManager.GetString("PrueflaufZeit", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prüfung ähnelt.
        /// </summary>
        public static string Pruefung {
            get {
                return ResourceManager.GetString("Pruefung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lohnsteuerprüfung ähnelt.
        /// </summary>
        public static string PruefungLst {
            get {
                return ResourceManager.GetString("PruefungLst", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prüfanweisung ähnelt.
        /// </summary>
        public static string Pruefungsanweisung {
            get {
                return ResourceManager.GetString("Pruefungsanweisung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prüfung SV ähnelt.
        /// </summary>
        public static string PruefungSv {
            get {
                return ResourceManager.GetString("PruefungSv", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prüfzeitraum ähnelt.
        /// </summary>
        public static string Pruefzeitraum {
            get {
                return ResourceManager.GetString("Pruefzeitraum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prüfziffer ähnelt.
        /// </summary>
        public static string Pruefziffer {
            get {
                return ResourceManager.GetString("Pruefziffer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PSA Einheit 1 ähnelt.
        /// </summary>
        public static string Psaeinheit1 {
            get {
                return ResourceManager.GetString("Psaeinheit1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PSA Einheit 10 ähnelt.
        /// </summary>
        public static string Psaeinheit10 {
            get {
                return ResourceManager.GetString("Psaeinheit10", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PSA Einheit 2 ähnelt.
        /// </summary>
        public static string Psaeinheit2 {
            get {
                return ResourceManager.GetString("Psaeinheit2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Einheit 3 ähnelt.
        /// </summary>
        public static string Psaeinheit3 {
            get {
                return ResourceManager.GetString("Psaeinheit3", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PSA Einheit 4 ähnelt.
        /// </summary>
        public static string Psaeinheit4 {
            get {
                return ResourceManager.GetString("Psaeinheit4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Einheit 5 ähnelt.
        /// </summary>
        public static string Psaeinheit5 {
            get {
                return ResourceManager.GetString("Psaeinheit5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PSA Einheit 6 ähnelt.
        /// </summary>
        public static string Psaeinheit6 {
            get {
                return ResourceManager.GetString("Psaeinheit6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Einheit 7 ähnelt.
        /// </summary>
        public static string Psaeinheit7 {
            get {
                return ResourceManager.GetString("Psaeinheit7", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PSA Einheit 8 ähnelt.
        /// </summary>
        public static string Psaeinheit8 {
            get {
                return ResourceManager.GetString("Psaeinheit8", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PSA Einheit 9 ähnelt.
        /// </summary>
        public static string Psaeinheit9 {
            get {
                return ResourceManager.GetString("Psaeinheit9", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PSA Menge 1 ähnelt.
        /// </summary>
        public static string Psamenge1 {
            get {
                return ResourceManager.GetString("Psamenge1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Menge 10 ähnelt.
        /// </summary>
        public static string Psamenge10 {
            get {
                return ResourceManager.GetString("Psamenge10", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Menge 2 ähnelt.
        /// </summary>
        public static string Psamenge2 {
            get {
                return ResourceManager.GetString("Psamenge2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Menge 3 ähnelt.
        /// </summary>
        public static string Psamenge3 {
            get {
                return ResourceManager.GetString("Psamenge3", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Menge 4 ähnelt.
        /// </summary>
        public static string Psamenge4 {
            get {
                return ResourceManager.GetString("Psamenge4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Menge 5 ähnelt.
        /// </summary>
        public static string Psamenge5 {
            get {
                return ResourceManager.GetString("Psamenge5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Menge 6 ähnelt.
        /// </summary>
        public static string Psamenge6 {
            get {
                return ResourceManager.GetString("Psamenge6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Menge 7 ähnelt.
        /// </summary>
        public static string Psamenge7 {
            get {
                return ResourceManager.GetString("Psamenge7", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Menge 8 ähnelt.
        /// </summary>
        public static string Psamenge8 {
            get {
                return ResourceManager.GetString("Psamenge8", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Psa Menge 9 ähnelt.
        /// </summary>
        public static string Psamenge9 {
            get {
                return ResourceManager.GetString("Psamenge9", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Puffertage ähnelt.
        /// </summary>
        public static string PuffertageEinkauf {
            get {
                return ResourceManager.GetString("PuffertageEinkauf", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Punkte ähnelt.
        /// </summary>
        public static string Punkte {
            get {
                return ResourceManager.GetString("Punkte", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Punkteobergrenze ähnelt.
        /// </summary>
        public static string PunkteObergrenze {
            get {
                return ResourceManager.GetString("PunkteObergrenze", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auszahlungsbetrag AG ähnelt.
        /// </summary>
        public static string PvAgAusbezahlt {
            get {
                return ResourceManager.GetString("PvAgAusbezahlt", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beitrag AG Störfall ähnelt.
        /// </summary>
        public static string PvAgBeitragStoerfall {
            get {
                return ResourceManager.GetString("PvAgBeitragStoerfall", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV AG LFD ähnelt.
        /// </summary>
        public static string PvAgLfd {
            get {
                return ResourceManager.GetString("PvAgLfd", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pvagprivatzuschuss ähnelt.
        /// </summary>
        public static string Pvagprivatzuschuss {
            get {
                return ResourceManager.GetString("Pvagprivatzuschuss", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV AG sonstige Bezüge ähnelt.
        /// </summary>
        public static string PvAgSonst {
            get {
                return ResourceManager.GetString("PvAgSonst", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die zusätzlicher Beitrag Arbeitgeber in EUR ähnelt.
        /// </summary>
        public static string PvAgZuschuss {
            get {
                return ResourceManager.GetString("PvAgZuschuss", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV AG Zuschuss sonstige Bezüge ähnelt.
        /// </summary>
        public static string PvAgZuschussSonst {
            get {
                return ResourceManager.GetString("PvAgZuschussSonst", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV Anteil privat ähnelt.
        /// </summary>
        public static string PvAnAnteilPrivat {
            get {
                return ResourceManager.GetString("PvAnAnteilPrivat", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV AN Beitrag Störfall ähnelt.
        /// </summary>
        public static string PvAnBeitragStoerfall {
            get {
                return ResourceManager.GetString("PvAnBeitragStoerfall", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV AN Freiwillig ähnelt.
        /// </summary>
        public static string PvAnFreiwillig {
            get {
                return ResourceManager.GetString("PvAnFreiwillig", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV AN freiwillig Störfall ähnelt.
        /// </summary>
        public static string PvAnFreiwilligStoerfall {
            get {
                return ResourceManager.GetString("PvAnFreiwilligStoerfall", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV AN LFD ähnelt.
        /// </summary>
        public static string PvAnLfd {
            get {
                return ResourceManager.GetString("PvAnLfd", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pvanprivatzuschuss ähnelt.
        /// </summary>
        public static string Pvanprivatzuschuss {
            get {
                return ResourceManager.GetString("Pvanprivatzuschuss", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV AN Sonst ähnelt.
        /// </summary>
        public static string PvAnSonst {
            get {
                return ResourceManager.GetString("PvAnSonst", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV Betrag (AN/AG) ähnelt.
        /// </summary>
        public static string PvAuszahlungsbetrag {
            get {
                return ResourceManager.GetString("PvAuszahlungsbetrag", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV Auszahlungskennzeichen ähnelt.
        /// </summary>
        public static string PvAuszahlungskennzeichen {
            get {
                return ResourceManager.GetString("PvAuszahlungskennzeichen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV Beitrag fiktiv ähnelt.
        /// </summary>
        public static string PvBeitragFiktiv {
            get {
                return ResourceManager.GetString("PvBeitragFiktiv", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV Brutto EGA ähnelt.
        /// </summary>
        public static string PvBruttoEga {
            get {
                return ResourceManager.GetString("PvBruttoEga", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pvbruttofiktiv ähnelt.
        /// </summary>
        public static string PvBruttoFiktiv {
            get {
                return ResourceManager.GetString("PvBruttoFiktiv", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV Brutto lfd ähnelt.
        /// </summary>
        public static string PvBruttoLfd {
            get {
                return ResourceManager.GetString("PvBruttoLfd", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV Brutto März-Klausel ähnelt.
        /// </summary>
        public static string PvBruttoMaerzklausel {
            get {
                return ResourceManager.GetString("PvBruttoMaerzklausel", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pvbruttostoerfall ähnelt.
        /// </summary>
        public static string PvBruttoStoerfall {
            get {
                return ResourceManager.GetString("PvBruttoStoerfall", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pv Flag sv luft0 ähnelt.
        /// </summary>
        public static string PvFlagSvLuft0 {
            get {
                return ResourceManager.GetString("PvFlagSvLuft0", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV Satz ähnelt.
        /// </summary>
        public static string PvSatz {
            get {
                return ResourceManager.GetString("PvSatz", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PV Tage ähnelt.
        /// </summary>
        public static string PvTage {
            get {
                return ResourceManager.GetString("PvTage", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die QR-Code Daten ähnelt.
        /// </summary>
        public static string QrCodeDaten {
            get {
                return ResourceManager.GetString("QrCodeDaten", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Quartal ähnelt.
        /// </summary>
        public static string Quartal {
            get {
                return ResourceManager.GetString("Quartal", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Quellbelege ähnelt.
        /// </summary>
        public static string Quellbelege {
            get {
                return ResourceManager.GetString("Quellbelege", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Quelle ähnelt.
        /// </summary>
        public static string Quelle {
            get {
                return ResourceManager.GetString("Quelle", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Quelle (Budgetnummer) ähnelt.
        /// </summary>
        public static string QuelleBudgetnr {
            get {
                return ResourceManager.GetString("QuelleBudgetnr", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Quelle (Jahr) ähnelt.
        /// </summary>
        public static string QuelleJahr {
            get {
                return ResourceManager.GetString("QuelleJahr", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt ähnelt.
        /// </summary>
        public static string Rabatt {
            get {
                return ResourceManager.GetString("Rabatt", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt 1 ähnelt.
        /// </summary>
        public static string Rabatt1 {
            get {
                return ResourceManager.GetString("Rabatt1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt 1 intern ähnelt.
        /// </summary>
        public static string Rabatt1Intern {
            get {
                return ResourceManager.GetString("Rabatt1Intern", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt 2 ähnelt.
        /// </summary>
        public static string Rabatt2 {
            get {
                return ResourceManager.GetString("Rabatt2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabatt 2 intern ähnelt.
        /// </summary>
        public static string Rabatt2Intern {
            get {
                return ResourceManager.GetString("Rabatt2Intern", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattleiste ähnelt.
        /// </summary>
        public static string Rabattleiste {
            get {
                return ResourceManager.GetString("Rabattleiste", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattleiste 1 ähnelt.
        /// </summary>
        public static string Rabattleiste1 {
            get {
                return ResourceManager.GetString("Rabattleiste1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattleiste 2 ähnelt.
        /// </summary>
        public static string Rabattleiste2 {
            get {
                return ResourceManager.GetString("Rabattleiste2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattprozent 1 ähnelt.
        /// </summary>
        public static string Rabattproz1 {
            get {
                return ResourceManager.GetString("Rabattproz1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattprozent 2 ähnelt.
        /// </summary>
        public static string Rabattproz2 {
            get {
                return ResourceManager.GetString("Rabattproz2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattspalte ähnelt.
        /// </summary>
        public static string Rabattspalte {
            get {
                return ResourceManager.GetString("Rabattspalte", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattsperre ähnelt.
        /// </summary>
        public static string Rabattsperre {
            get {
                return ResourceManager.GetString("Rabattsperre", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattzeile 1 ähnelt.
        /// </summary>
        public static string Rabattzeile1 {
            get {
                return ResourceManager.GetString("Rabattzeile1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattzeile 2 ähnelt.
        /// </summary>
        public static string Rabattzeile2 {
            get {
                return ResourceManager.GetString("Rabattzeile2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattzeile 3 ähnelt.
        /// </summary>
        public static string Rabattzeile3 {
            get {
                return ResourceManager.GetString("Rabattzeile3", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattzeile 4 ähnelt.
        /// </summary>
        public static string Rabattzeile4 {
            get {
                return ResourceManager.GetString("Rabattzeile4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattzeile 5 ähnelt.
        /// </summary>
        public static string Rabattzeile5 {
            get {
                return ResourceManager.GetString("Rabattzeile5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattzeile 6 ähnelt.
        /// </summary>
        public static string Rabattzeile6 {
            get {
                return ResourceManager.GetString("Rabattzeile6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattzeile 7 ähnelt.
        /// </summary>
        public static string Rabattzeile7 {
            get {
                return ResourceManager.GetString("Rabattzeile7", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rabattzeile 8 ähnelt.
        /// </summary>
        public static string Rabattzeile8 {
            get {
                return ResourceManager.GetString("Rabattzeile8", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Raffer ähnelt.
        /// </summary>
        public static string Raffer {
            get {
                return ResourceManager.GetString("Raffer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rahmenvertragsartikelnummer ähnelt.
        /// </summary>
        public static string Rahmenvertragsartikelnummer {
            get {
                return ResourceManager.GetString("Rahmenvertragsartikelnummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rang ähnelt.
        /// </summary>
        public static string Rang {
            get {
                return ResourceManager.GetString("Rang", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ranglisten-ID ähnelt.
        /// </summary>
        public static string RanglistenId {
            get {
                return ResourceManager.GetString("RanglistenId", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ranglisten-ID ähnelt.
        /// </summary>
        public static string RanglistenIdT542 {
            get {
                return ResourceManager.GetString("RanglistenIdT542", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzeigelänge ähnelt.
        /// </summary>
        public static string RanglistenlaengeAnzeige {
            get {
                return ResourceManager.GetString("RanglistenlaengeAnzeige", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ranglistentyp ähnelt.
        /// </summary>
        public static string Ranglistentyp {
            get {
                return ResourceManager.GetString("Ranglistentyp", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rang ähnelt.
        /// </summary>
        public static string Ranking {
            get {
                return ResourceManager.GetString("Ranking", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die rate ähnelt.
        /// </summary>
        public static string Rate {
            get {
                return ResourceManager.GetString("Rate", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RatenAbstand ähnelt.
        /// </summary>
        public static string RatenAbstand {
            get {
                return ResourceManager.GetString("RatenAbstand", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RatenAnzahl ähnelt.
        /// </summary>
        public static string RatenAnzahl {
            get {
                return ResourceManager.GetString("RatenAnzahl", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Raumgewicht ähnelt.
        /// </summary>
        public static string Raumgewicht {
            get {
                return ResourceManager.GetString("Raumgewicht", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsadresse ähnelt.
        /// </summary>
        public static string Rechnungsadresse {
            get {
                return ResourceManager.GetString("Rechnungsadresse", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsdatum ähnelt.
        /// </summary>
        public static string Rechnungsdatum {
            get {
                return ResourceManager.GetString("Rechnungsdatum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum bis ähnelt.
        /// </summary>
        public static string RechnungsdatumBis {
            get {
                return ResourceManager.GetString("RechnungsdatumBis", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datum von ähnelt.
        /// </summary>
        public static string RechnungsdatumVon {
            get {
                return ResourceManager.GetString("RechnungsdatumVon", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsempfänger ähnelt.
        /// </summary>
        public static string Rechnungsempfaenger {
            get {
                return ResourceManager.GetString("Rechnungsempfaenger", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsnummer ähnelt.
        /// </summary>
        public static string Rechnungsnummer {
            get {
                return ResourceManager.GetString("Rechnungsnummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer bis ähnelt.
        /// </summary>
        public static string RechnungsnummerBis {
            get {
                return ResourceManager.GetString("RechnungsnummerBis", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nummer von ähnelt.
        /// </summary>
        public static string RechnungsnummerVon {
            get {
                return ResourceManager.GetString("RechnungsnummerVon", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsversand E-Mail Adresse ähnelt.
        /// </summary>
        public static string RechnungsversandEMailAdresse {
            get {
                return ResourceManager.GetString("RechnungsversandEMailAdresse", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechte ähnelt.
        /// </summary>
        public static string Rechte {
            get {
                return ResourceManager.GetString("Rechte", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechteflags ähnelt.
        /// </summary>
        public static string Rechteflags {
            get {
                return ResourceManager.GetString("Rechteflags", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechtsform ähnelt.
        /// </summary>
        public static string Rechtsform {
            get {
                return ResourceManager.GetString("Rechtsform", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechtsgrundlage für die Entgeltfortzahlung ähnelt.
        /// </summary>
        public static string RechtsgrundlageFuerDieEntgeltfortzahlung {
            get {
                return ResourceManager.GetString("RechtsgrundlageFuerDieEntgeltfortzahlung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechtskreis ähnelt.
        /// </summary>
        public static string Rechtskreis {
            get {
                return ResourceManager.GetString("Rechtskreis", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechtsträger ähnelt.
        /// </summary>
        public static string Rechtstraeger {
            get {
                return ResourceManager.GetString("Rechtstraeger", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reconcile ähnelt.
        /// </summary>
        public static string Reconcile {
            get {
                return ResourceManager.GetString("Reconcile", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reconciliationkontos ähnelt.
        /// </summary>
        public static string Reconciliationkontos {
            get {
                return ResourceManager.GetString("Reconciliationkontos", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reconciliationtmprecords ähnelt.
        /// </summary>
        public static string Reconciliationtmprecords {
            get {
                return ResourceManager.GetString("Reconciliationtmprecords", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Satznummer ähnelt.
        /// </summary>
        public static string RecordNummer {
            get {
                return ResourceManager.GetString("RecordNummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Re-Datum ähnelt.
        /// </summary>
        public static string ReDatum {
            get {
                return ResourceManager.GetString("ReDatum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Weiterleitungslink ähnelt.
        /// </summary>
        public static string RedirectLink {
            get {
                return ResourceManager.GetString("RedirectLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenznummer ähnelt.
        /// </summary>
        public static string Referenznummer {
            get {
                return ResourceManager.GetString("Referenznummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenznummer ähnelt.
        /// </summary>
        public static string Referenznummer1 {
            get {
                return ResourceManager.GetString("Referenznummer1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ReferenzSachkontenOp ähnelt.
        /// </summary>
        public static string ReferenzSachkontenOp {
            get {
                return ResourceManager.GetString("ReferenzSachkontenOp", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzwert ähnelt.
        /// </summary>
        public static string Referenzwert {
            get {
                return ResourceManager.GetString("Referenzwert", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzwert ähnelt.
        /// </summary>
        public static string Referenzwert1 {
            get {
                return ResourceManager.GetString("Referenzwert1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzwert ähnelt.
        /// </summary>
        public static string Referenzwert2 {
            get {
                return ResourceManager.GetString("Referenzwert2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzwert der Meldung ähnelt.
        /// </summary>
        public static string ReferenzwertDerMeldung {
            get {
                return ResourceManager.GetString("ReferenzwertDerMeldung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzwert der ursprünglichen Meldung ähnelt.
        /// </summary>
        public static string ReferenzwertDerUrspruenglichenMeldung {
            get {
                return ResourceManager.GetString("ReferenzwertDerUrspruenglichenMeldung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Referenzwert der VSNR-Anforderung ähnelt.
        /// </summary>
        public static string ReferenzwertDerVsnrAnforderung {
            get {
                return ResourceManager.GetString("ReferenzwertDerVsnrAnforderung", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die regelmäßiges Arbeitsentgelt ähnelt.
        /// </summary>
        public static string RegelarbeitsentgeltAtzNeu {
            get {
                return ResourceManager.GetString("RegelarbeitsentgeltAtzNeu", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Regel-ID ähnelt.
        /// </summary>
        public static string RegelIdT544 {
            get {
                return ResourceManager.GetString("RegelIdT544", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reihenfolge ähnelt.
        /// </summary>
        public static string Reihenfolge {
            get {
                return ResourceManager.GetString("Reihenfolge", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reinraumflag ähnelt.
        /// </summary>
        public static string Reinraumflag {
            get {
                return ResourceManager.GetString("Reinraumflag", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reinraum-Tätigkeit ähnelt.
        /// </summary>
        public static string ReinraumTaetigkeit {
            get {
                return ResourceManager.GetString("ReinraumTaetigkeit", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Religionsgemeinschaftkurzbez ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft1Kurzbez {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft1Kurzbez", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Religionsgemeinschaftlangbez ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft1Langbez {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft1Langbez", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die religionsgemeinschaft1mindest ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft1MindBetragJN {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft1MindBetragJN", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 2 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft2 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 2bez1 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft21 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft21", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 2bez2 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft22 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft22", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 3 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft3 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft3", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 3bez1 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft31 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft31", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 3bez2 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft32 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft32", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 4 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft4 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 4bez1 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft41 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft41", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 4bez2 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft42 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft42", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 5 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft5 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 5bez1 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft51 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft51", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 5bez2 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft52 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft52", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 6 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft6 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 6bez1 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft61 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft61", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 6bez2 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft62 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft62", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 7 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft7 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft7", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 7bez1 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft71 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft71", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 7bez2 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft72 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft72", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 8 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft8 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft8", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 8bez1 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft81 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft81", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rel 8bez2 ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft82 {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft82", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Religionsgemeinschaft9kurzbez ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft9Kurzbez {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft9Kurzbez", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Religionsgemeinschaft9langbez ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft9Langbez {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft9Langbez", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die religionsgemeinschaft9mindest ähnelt.
        /// </summary>
        public static string Religionsgemeinschaft9MindBetragJN {
            get {
                return ResourceManager.GetString("Religionsgemeinschaft9MindBetragJN", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rentenkennzeichen ähnelt.
        /// </summary>
        public static string Rentenkennzeichen {
            get {
                return ResourceManager.GetString("Rentenkennzeichen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rentenkennzeichen ähnelt.
        /// </summary>
        public static string RentenKz {
            get {
                return ResourceManager.GetString("RentenKz", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechnungsnummer ähnelt.
        /// </summary>
        public static string ReNummer {
            get {
                return ResourceManager.GetString("ReNummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reparaturlager ähnelt.
        /// </summary>
        public static string Reparaturlager {
            get {
                return ResourceManager.GetString("Reparaturlager", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reportassistent ähnelt.
        /// </summary>
        public static string ReportAssistent {
            get {
                return ResourceManager.GetString("ReportAssistent", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reportassistent ähnelt.
        /// </summary>
        public static string ReportAssistent11 {
            get {
                return ResourceManager.GetString("ReportAssistent11", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reserve ähnelt.
        /// </summary>
        public static string Reserve {
            get {
                return ResourceManager.GetString("Reserve", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reserve 1 ähnelt.
        /// </summary>
        public static string Reserve1 {
            get {
                return ResourceManager.GetString("Reserve1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reserve 2 ähnelt.
        /// </summary>
        public static string Reserve2 {
            get {
                return ResourceManager.GetString("Reserve2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reserve 3 ähnelt.
        /// </summary>
        public static string Reserve3 {
            get {
                return ResourceManager.GetString("Reserve3", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reservierungsstatus ähnelt.
        /// </summary>
        public static string Reservierungsstatus {
            get {
                return ResourceManager.GetString("Reservierungsstatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ressource ähnelt.
        /// </summary>
        public static string Ressource {
            get {
                return ResourceManager.GetString("Ressource", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ressourcenartmitarbeitermaschine ähnelt.
        /// </summary>
        public static string RessourcenartMitarbeiterMaschine {
            get {
                return ResourceManager.GetString("RessourcenartMitarbeiterMaschine", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ressourcengruppe ähnelt.
        /// </summary>
        public static string Ressourcengruppe {
            get {
                return ResourceManager.GetString("Ressourcengruppe", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ressourcennummer ähnelt.
        /// </summary>
        public static string Ressourcennummer {
            get {
                return ResourceManager.GetString("Ressourcennummer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ressourcenstamm ähnelt.
        /// </summary>
        public static string Ressourcenstamm {
            get {
                return ResourceManager.GetString("Ressourcenstamm", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Restbetrag ähnelt.
        /// </summary>
        public static string Restbetrag {
            get {
                return ResourceManager.GetString("Restbetrag", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Restbuchwert ähnelt.
        /// </summary>
        public static string Restbuchwert {
            get {
                return ResourceManager.GetString("Restbuchwert", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Restmenge ähnelt.
        /// </summary>
        public static string Restmenge {
            get {
                return ResourceManager.GetString("Restmenge", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Restnutzungsdauer ähnelt.
        /// </summary>
        public static string Restnutzungsdauer {
            get {
                return ResourceManager.GetString("Restnutzungsdauer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Handelsrestnutzungsdauer ähnelt.
        /// </summary>
        public static string RestnutzungsdauerHandelsr {
            get {
                return ResourceManager.GetString("RestnutzungsdauerHandelsr", resourceCulture);
            }
        }

        public static string RestUeberstunden {
            get {
                return ResourceManager.GetString("RestUeberstunden", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Resturlaub Vorjahr ähnelt.
        /// </summary>
        public static string ResturlaubVorjahr {
            get {
                return ResourceManager.GetString("ResturlaubVorjahr", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Resturlaub Vorvorjahr ähnelt.
        /// </summary>
        public static string ResturlaubVorvorjahr {
            get {
                return ResourceManager.GetString("ResturlaubVorvorjahr", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rettungseinsatz ähnelt.
        /// </summary>
        public static string Rettungseinsatz {
            get {
                return ResourceManager.GetString("Rettungseinsatz", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rettungsorganisation ähnelt.
        /// </summary>
        public static string Rettungsorganisation {
            get {
                return ResourceManager.GetString("Rettungsorganisation", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rezeptartikel buchen ähnelt.
        /// </summary>
        public static string RezeptartikelBuchen {
            get {
                return ResourceManager.GetString("RezeptartikelBuchen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RFID ähnelt.
        /// </summary>
        public static string Rfid {
            get {
                return ResourceManager.GetString("Rfid", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Richtige Antwort ähnelt.
        /// </summary>
        public static string RichtigeAntwort {
            get {
                return ResourceManager.GetString("RichtigeAntwort", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Richtige Antworten ähnelt.
        /// </summary>
        public static string RichtigeAntworten {
            get {
                return ResourceManager.GetString("RichtigeAntworten", resourceCulture);
            }
        }
    }
}
