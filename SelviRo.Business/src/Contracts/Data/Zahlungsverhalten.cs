namespace SelviRo.Business.Contracts.Data;

using global::System;
using global::System.Collections.Generic;
using global::System.Text.Json.Serialization;
using SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Reines Zeitraum-Faktum zum Zahlungs- und Mahnverhalten eines Kontos
/// (Hauptbuch-Perspektive). Enthält kein Disziplinurteil — die Einordnung
/// ist Sache der nachgeordneten Auswertung.
/// </summary>
public sealed record Zahlungsverhalten
{
    /// <summary>Konto, für das das Faktum erzeugt wurde, in Mesonic-Kontonummer-Schreibweise.</summary>
    public required string Kontonummer { get; init; }

    /// <summary>Kontoname zum Zeitpunkt der Analyse.</summary>
    public required string Kontoname { get; init; }

    /// <summary>Kontoart zum Zeitpunkt der Analyse.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Kontoart? Kontoart { get; init; }

    /// <summary>Beginn des betrachteten Zeitraums (inklusive).</summary>
    public required DateTime Von { get; init; }

    /// <summary>Ende des betrachteten Zeitraums (inklusive).</summary>
    public required DateTime Bis { get; init; }

    /// <summary>Stichtag der Einordnung, Default = heuteDatum bei der Erzeugung.</summary>
    public required DateTime Stichtag { get; init; }

    /// <summary>Anzahl wechselnkd-Rechnungen (pWechselartNr = 0) im Zeitraum.</summary>
    public int AnzahlRechnungen { get; init; }

    /// <summary>Anzahl wechselnkd-Rechnungen, die zum Analyse-Zeitpunkt vollständig bezahlt waren.</summary>
    public int AnzahlBezahlt { get; init; }

    /// <summary>Summe der Rechnungsbeträge im Zeitraum (brutto, EUR).</summary>
    public decimal SummeRechnungen { get; init; }

    /// <summary>Anzahl nicht vollständig bezahlter Rechnungen (unvollständig verrechnet + unverrechnet).</summary>
    public int AnzahlOffen { get; init; }

    /// <summary>Summe der Restbeträge nicht vollständig bezahlter Rechnungen (EUR).</summary>
    public decimal SummeOffen { get; init; }

    /// <summary>Summe der Restbeträge, deren Fälligkeit zum Stichtag überschritten ist (EUR).</summary>
    public decimal SummeUeberfaellig { get; init; }

    /// <summary>Fälligkeit des ältesten offenen Restbetrags; null, wenn nichts offen ist.</summary>
    public DateTime? AeltesteFaelligkeit { get; init; }

    /// <summary>Größter Verzug in Tagen über alle überfälligen Posten (0, wenn nichts überfällig ist).</summary>
    public int MaxTageUeberfaellig { get; init; }

    /// <summary>Mittlere Zahldauer (Tage ab Datum der Rechnung) über vollständig bezahlte Rechnungen.</summary>
    public double? ZahldauerMittel { get; init; }

    /// <summary>Median der Zahldauer (Tage ab Datum der Rechnung) über vollständig bezahlte Rechnungen.</summary>
    public double? ZahldauerMedian { get; init; }

    /// <summary>Mittlerer Verzug (Tage über bezahlte Rechnungen; negativ = vor Fälligkeit).</summary>
    public double? VerzugMittel { get; init; }

    /// <summary>Median des Verzugs (Tage über bezahlte Rechnungen; negativ = vor Fälligkeit).</summary>
    public double? VerzugMedian { get; init; }

    /// <summary>Brutto-Betrags-gewichteter Verzug (Tage über bezahlte Rechnungen; negativ = vor Fälligkeit).</summary>
    public double? VerzugBetragsgewichtet { get; init; }

    /// <summary>Anteil pünktlich bezahlter Rechnungen (Valutadatum &lt;= Fälligkeit) an bezahlten Rechnungen.</summary>
    public double? AnteilPuenktlich { get; init; }

    /// <summary>
    /// Anteil der Rechnungen mit genutztem Skonto an allen Rechnungen,
    /// bei denen zum Analyse-Zeitpunkt eine Skontofrist definiert und noch
    /// nicht abgelaufen war.
    /// </summary>
    public double? Skontoquote { get; init; }

    /// <summary>Anzahl Rechnungen mit genutztem Skonto.</summary>
    public int AnzahlSkontoGenutzt { get; init; }

    /// <summary>Anzahl Rechnungen mit definierter, noch laufender Skontofrist.</summary>
    public int AnzahlMitSkontofrist { get; init; }

    /// <summary>Höchste vorhandene Mahnstufe über alle offenen Posten; 0 ohne Mahnung.</summary>
    public int MaxMahnstufe { get; init; }

    /// <summary>Anzahl offener Posten mit Mahnstufe größer 0.</summary>
    public int AnzahlGemahnt { get; init; }

    /// <summary>
    /// Verteilung der offenen Posten nach Mahnstufe (0, 1, 2, …);
    /// Schlüssel = Mahnstufe, Wert = Anzahl offener Posten.
    /// </summary>
    public IReadOnlyDictionary<int, int> MahnstufenVerteilung { get; init; } = new Dictionary<int, int>();
}
