namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Aufbereitung der Zeilen- und Stammdaten zu Rechendaten.
/// </summary>
public static class Rechendatenaufbereitung
{
    /// <summary>
    /// true, wenn Menge und Gesamtwert belegt und ungleich 0 sind, der Preis aber 0 ist. In diesem
    /// Fall setzt die Aufbereitung die Mengen- und Preisfaktoren auf 1 und die Zeilenrabatte auf 0.
    /// </summary>
    public static bool GesamtwertUeberZeilenformel(double? menge, double? preis, double? gesamtwert)
        => menge is { } m && m != 0
            && preis == 0
            && gesamtwert is { } g && g != 0;

    /// <summary>
    /// Erzeugt die fachlichen Rechendaten einer Zeile. Bezugsgröße ist bei Datentyp 6 der
    /// Gesamtwert, bei über die Zeilenformel gesetztem Gesamtwert der Gesamtwert je Menge, sonst der Preis.
    /// </summary>
    public static Zeilenrechendaten Aufbereiten(
        Belegzeilendaten zeile,
        Steuerzeilendaten steuerzeile,
        string? zeilensperre,
        string? artikelgruppensperre,
        string? stammColli,
        double? stammMengenfaktor,
        double? stammPreisfaktor,
        bool colliOhneKostenart = false)
    {
        // This is true when the price is 0 but quantity and total are set. The given total is then
        // the value that counts.
        var gesamtwertUeberFormel = GesamtwertUeberZeilenformel(zeile.Menge, zeile.Preis, zeile.Gesamtwert);
        // For type "6" the total itself is the reference value. The division by Menge cannot hit
        // zero, because the formula check requires Menge != 0. For example, total 50 and quantity
        // 4 give 12.5.
        var bezugsgroesse = zeile.Datentyp == "6"
            ? zeile.Gesamtwert
            : (gesamtwertUeberFormel ? zeile.Gesamtwert / zeile.Menge : zeile.Preis);

        // With the formula case, factors of 1 and line discounts of 0 make reference value ×
        // quantity reproduce the given total unchanged.
        return new Zeilenrechendaten(
            zeile.Belegzeilenkey,
            zeile.Datentyp,
            zeile.Artikelnummer,
            zeile.Menge,
            bezugsgroesse,
            Zeilenrabatt1: gesamtwertUeberFormel ? 0 : zeile.Zeilenrabatt1,
            Zeilenrabatt2: gesamtwertUeberFormel ? 0 : zeile.Zeilenrabatt2,
            Rabatte.HatSummenrabattsperre(zeile.Datentyp, zeilensperre, artikelgruppensperre),
            zeile.ZeilenColli,
            stammColli,
            gesamtwertUeberFormel ? 1 : Zeilenwerte.Mengenfaktor(zeile.Datentyp, zeile.ZeilenColli, stammColli, stammMengenfaktor, stammPreisfaktor),
            gesamtwertUeberFormel ? 1 : Zeilenwerte.Preisfaktor(zeile.Datentyp, stammColli, stammMengenfaktor, stammPreisfaktor),
            zeile.Steuerzeile,
            zeile.Steuersatz,
            zeile.BelegSteuersatz,
            steuerzeile.Erwerbsteuer,
            steuerzeile.Steuerzeilengruppe,
            zeile.Kontonummer,
            zeile.Erloeskonto,
            zeile.Kostenstelle,
            zeile.Kostentraeger,
            colliOhneKostenart,
            zeile.Alternativposition,
            zeile.GespeicherterGesamtwertNachZeilenrabatt,
            zeile.Mandant,
            zeile.Wirtschaftsjahr);
    }
}
