/*
 * Defines an immutable record holding one document line's raw values (quantity, price, two line
 * discounts, tax line and rate, accounts, cost centre, tenant and fiscal-year data). It also
 * defines a mutable class that keeps intermediate and final amounts during a line calculation, and
 * an extension that splits two switches off a Berechnungsumfang value. The mutable class is
 * populated by callers step by step; only its Zeile member is fixed at construction.
 */
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Exceptions;
using SelviRo.Business;
using SelviRo.Business.Vertriebskanaele.Kanal;
using SelviRo.Business.Vertriebskanaele.Kanal.Client;
using SelviRo.Models;

namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary> Fachliche Belegzeilen-Snapshot. </summary>
public sealed record Belegzeilendaten(
      string Belegzeilenkey
    , string Datentyp
    , string Artikelnummer
    , double? Menge
    , double? Preis
    , double? Gesamtwert
    , double? Zeilenrabatt1
    , double? Zeilenrabatt2
    , string ZeilenColli
    , int? Steuerzeile
    , double? Steuersatz
    , double? BelegSteuersatz
    , string Kontonummer
    , string Erloeskonto
    , string Kostenstelle
    , string Kostentraeger
    , int Alternativposition
    , double GespeicherterGesamtwertNachZeilenrabatt
    , string Mandant
    , int Wirtschaftsjahr
    , int BasisWirtschaftsjahr
    , string ZentralMandant
    , int ZentralBasisWirtschaftsjahr
);

/// <summary> Mutable Zwischenstände für die eigentliche Zeilenberechnung. </summary>
public sealed class Belegzeilenzwischenstand
{
    /// <summary>
    /// Required and init-only, so it must be set in the object initializer and cannot be replaced
    /// later; EffektiveSteuerzeile reads its Steuerzeile.
    /// </summary>
    public required Zeilenrechendaten Zeile
    {
        get; init;
    }

    /// <summary>
    /// This and the following amounts start at 0 and have no validation, so callers must fill them
    /// in calculation order before reading derived values.
    /// </summary>
    public double Menge
    {
        get; set;
    }

    public double Preis
    {
        get; set;
    }

    public double Gesamtwert
    {
        get; set;
    }

    public double Zeilenrabatt1
    {
        get; set;
    }
    public double Zeilenrabatt1Betrag
    {
        get; set;
    }
    public double Zeilenrabatt2
    {
        get; set;
    }
    public double Zeilenrabatt2Betrag
    {
        get; set;
    }
    public double Zeilenrabatt
    {
        get; set;
    }
    public double ZeilenrabattBetrag
    {
        get; set;
    }
    public double GesamtwertNachZeilenrabatt
    {
        get; set;
    }
    public double Summenrabatt
    {
        get; set;
    }
    public double SummenrabattBetrag
    {
        get; set;
    }
    public double Rabatt
    {
        get; set;
    }
    public double RabattBetrag
    {
        get; set;
    }
    public double Netto
    {
        get; set;
    }
    public double NettoRundungsdifferenz
    {
        get; set;
    }
    public double Steuer
    {
        get; set;
    }
    public double SteuerRundungsdifferenz
    {
        get; set;
    }
    public double Brutto
    {
        get; set;
    }
    public double BruttoRundungsdifferenz
    {
        get; set;
    }
    public int Steuerzeile
    {
        get; set;
    }
    public double Steuersatz
    {
        get; set;
    }
    /// <summary>
    /// Chooses the source that EffektiveSteuerzeile uses for the tax line.
    /// </summary>
    public bool SteuerzeileUebernommen
    {
        get; set;
    }

    /// <summary>
    /// When the flag is set, the tax line comes from Zeile with null mapped to 0; otherwise the
    /// locally set Steuerzeile is used. For example, a set flag with Zeile.Steuerzeile null gives
    /// 0, and a cleared flag with Steuerzeile 3 gives 3.
    /// </summary>
    public int EffektiveSteuerzeile => this.SteuerzeileUebernommen ? this.Zeile.Steuerzeile ?? 0 : this.Steuerzeile;
}

/// <summary>Erweiterungsmethoden für das <see cref="Berechnungsumfang"/>-Flag.</summary>
public static class BerechnungsumfangErweiterungen
{
    /// <summary>
    /// Zerlegt das roh eingehende Flag-Enum in seine Schalter für
    /// Wechselkurs/Währung (<see cref="Berechnungsumfang.InLandeswaehrung"/>) und nur
    /// offene Auftragswerte (<see cref="Berechnungsumfang.NurOffeneAuftragswerte"/>).
    /// Liefert zusätzlich eine bereinigte Kopie zurück, in der diese Bits entfernt
    /// sind; bleibt nichts übrig, ist das Ergebnis <see cref="Berechnungsumfang.Standard"/>.
    /// </summary>
    public static Berechnungsumfang Normalisieren(this Berechnungsumfang roh, out bool inLandeswaehrung, out bool nurOffeneAuftragswerte)
    {
        inLandeswaehrung = roh.HasFlag(Berechnungsumfang.InLandeswaehrung);
        nurOffeneAuftragswerte = roh.HasFlag(Berechnungsumfang.NurOffeneAuftragswerte);

        // Clears only the two extracted bits and leaves any other set bits intact, so roh =
        // InLandeswaehrung | X yields X.
        Berechnungsumfang ergebnis = roh &
          ~Berechnungsumfang.InLandeswaehrung &
          ~Berechnungsumfang.NurOffeneAuftragswerte;

        // If nothing but the extracted bits was set, the masked value is 0, and Standard is
        // returned in its place.
        return ergebnis == 0 ? Berechnungsumfang.Standard : ergebnis;
    }
}
