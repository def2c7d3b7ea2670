using SelviRo.Models;

namespace SelviRo.Business.System.Services;

/// <summary>
/// Anzeigemodell für eine einzelne Berechtigungsquelle eines Dokuments.
/// Bündelt Quelltyp, Wert, Anzeigetext und das zugehörige Profil.
/// </summary>
public sealed record BerechtigungsAbgleichQuelle(
    BerechtigungsAbgleichQuellTyp QuellTyp,
    string Wert,
    string Bezeichnung,
    int Profil);

/// <summary>
/// Einzelzeile des Berechtigungsabgleichs: stellt für ein Dokument das aktuelle
/// Profil dem ermittelten Zielprofil gegenüber, mit Status und Quellen.
/// </summary>
public sealed record BerechtigungsAbgleichEintrag(
    int DokId,
    string Dateiname,
    int FormularId,
    DateTime? Datum,
    int AktuellesProfil,
    int? ZielProfil,
    BerechtigungsAbgleichStatus Status,
    IReadOnlyList<BerechtigungsAbgleichQuelle> Quellen);
