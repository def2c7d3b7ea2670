using SelviRo.Business.Stammdaten.Matching;

using System.Text.Json.Serialization;

namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Eine Faelligkeits-Klasse beschreibt einen Bucket im Aging-Profil - z. B.
/// 0-30 Tage, 31-60 Tage, > 90 Tage ueberfaellig. Bezeichnung ist der
/// menschenlesbare Label, VonTag/BisTag die Bemessungsgrenzen in Tagen
/// relativ zum Faelligkeitsdatum (VonTag = 0 -> noch nicht faellig oder heute,
/// BisTag = null -> offen nach oben).
/// </summary>
public sealed record FaelligkeitsKlasse
{
  public string Bezeichnung { get; init; } = string.Empty;
  public int? VonTag { get; init; }
  /// <summary>
  /// Null leaves the bucket open upward, as for the oldest class.
  /// </summary>
  public int? BisTag { get; init; }
  public decimal Summe { get; init; }
  public int Anzahl { get; init; }
}

/// <summary>
/// Aging eines einzelnen Kontos: in einer Faelligkeitsklasse + die zugehoerigen
/// Metadaten (Name, ueberfaellige Summe, max Mahnstufe). Wird in der
/// Klassen-Aufteilung verwendet und in <see cref="Faelligkeitsstruktur"/>
/// als Top-N-Liste mitgeliefert.
/// </summary>
public sealed record KontoAging
{
  public string Kontonummer { get; init; } = string.Empty;
  /// <summary>
  /// Unlike Kontonummer this has no initializer, so it stays null unless set.
  /// </summary>
  public string Kontoname { get; init; }
  public decimal SummeOffen { get; init; }
  public decimal SummeUeberfaellig { get; init; }
  public int MaxTageUeberfaellig { get; init; }
  public int MaxMahnstufe { get; init; }
  /// <summary>
  /// Defaults to an empty list, so an unset value serializes as [] rather than null.
  /// </summary>
  public IReadOnlyList<FaelligkeitsKlasse> Klassen { get; init; } = Array.Empty<FaelligkeitsKlasse>();
}

/// <summary>
/// Vollstaendige Faelligkeitsstruktur - Aging-Profil zu einem Stichtag mit
/// kontobasierten Klassen-Aufteilungen pro Bucket sowie DSO- bzw. DPO-
/// Kennzahl.
/// </summary>
public sealed record Faelligkeitsstruktur
{
  /// <summary>
  /// Serialized as the member name rather than its number, so renaming a Kontoart member changes
  /// the JSON and breaks readers of stored or exchanged data.
  /// </summary>
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public Kontoart Kontoart { get; init; }
  public DateTime Stichtag { get; init; }
  public decimal SummeOffen { get; init; }
  public int AnzahlOffen { get; init; }
  public int AnzahlKonten { get; init; }
  public IReadOnlyList<FaelligkeitsKlasse> Klassen { get; init; } = Array.Empty<FaelligkeitsKlasse>();
  public double? Dso { get; init; }
  public decimal UmsatzBasis365 { get; init; }
  public IReadOnlyList<KontoAging> TopKonten { get; init; } = Array.Empty<KontoAging>();
}
