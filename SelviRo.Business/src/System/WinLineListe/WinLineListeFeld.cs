using System.Collections.Generic;

namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Ein Feld eines WinLine-Listeneintrags.
/// </summary>
/// <param name="Name">
/// Der Name, unter dem das Feld in der Liste erscheint.
/// </param>
/// <param name="Ausdruck">
/// Der Ausdruck, aus dem das Feld gewonnen wird.
/// </param>
public sealed record WinLineListeFeld(string Name, string Ausdruck);

/// <summary>
/// Ein Eintrag im Verzeichnis der WinLine-Listen. Beschrieben wird hier die
/// Listendefinition, nicht die Liste in der Datenbank.
/// </summary>
/// <param name="Listennummer">
/// Die Nummer der Liste; negative Nummern kennzeichnen Mesonic-Vorlagen.
/// </param>
/// <param name="Name">
/// Der Name des Listeneintrags.
/// </param>
/// <param name="Bezeichnung">
/// Die Bezeichnung der Liste.
/// </param>
/// <param name="Art">
/// Die Art des Listeneintrags.
/// </param>
/// <param name="IstGruppe">
/// Eine Oberliste (Gruppe) fasst andere Listen zusammen.
/// </param>
/// <param name="Gruppennummer">
/// Die Nummer der Gruppe, zu der der Eintrag gehört.
/// </param>
/// <param name="IstMesonicVorlage">
/// True, wenn die Listennummer negativ ist.
/// </param>
/// <param name="Standardfilter">
/// Der Standardfilter der Liste; leer oder nur aus Leerzeichen bestehend wird er zu null.
/// </param>
public sealed record WinLineListeVerzeichnisEintrag(
    int Listennummer,
    string Name,
    string Bezeichnung,
    int Art,
    bool IstGruppe,
    int Gruppennummer,
    bool IstMesonicVorlage,
    string? Standardfilter = null)
{
    /// <summary>
    /// Legt einen Eintrag aus den Werten einer Zeile an: ein Gruppenkennzeichen ungleich 0
    /// macht ihn zur Gruppe, eine negative Listennummer zur Mesonic-Vorlage.
    /// </summary>
    internal static WinLineListeVerzeichnisEintrag AusZeile(
        int listennummer,
        string name,
        string bezeichnung,
        int art,
        int kennzeichenFuerGruppe,
        int gruppennummer,
        string? standardfilter = null) =>
        new(
            listennummer,
            name,
            bezeichnung,
            art,
            IstGruppe: kennzeichenFuerGruppe != 0,
            gruppennummer,
            IstMesonicVorlage: listennummer < 0,
            Standardfilter: string.IsNullOrWhiteSpace(standardfilter) ? null : standardfilter);
}

/// <summary>
/// Eine Spalte der WinLine-Liste, die beim Übertragen nicht berücksichtigt wurde, mit
/// dem Grund. Gesammelt an <see cref="WinLineListeSql"/> statt Spalten stillschweigend
/// zu verwerfen.
/// </summary>
/// <param name="Tabelle">Die Nummer der Tabelle.</param>
/// <param name="Variable">Die Nummer der Variable.</param>
/// <param name="Ueberschrift">Die Überschrift der Spalte.</param>
/// <param name="Grund">Warum die Spalte nicht berücksichtigt wurde.</param>
public sealed record UebersprungeneSpalte(int Tabelle, int Variable, string Ueberschrift, string Grund)
{
    /// <summary>
    /// Gives for example „Umsatz“ (3/12): Grund for Ueberschrift "Umsatz", Tabelle 3 and Variable
    /// 12, so the skipped column can be found again in the list definition.
    /// </summary>
    public override string ToString() => $"„{Ueberschrift}“ ({Tabelle}/{Variable}): {Grund}";
}

/// <summary>
/// Die Übertragung einer WinLine-Liste in eine SQL-Abfrage.
/// </summary>
/// <param name="Sql">
/// Das <c>SELECT</c>, das die Liste liefert.
/// </param>
/// <param name="Parameter">
/// Die von <paramref name="Sql"/> als <c>@name</c> benutzten Werte; ADO.NET legt sie
/// als Parameter an, statt sie in die Eingabe einzusetzen.
/// </param>
/// <param name="Felder">
/// Die Spalten der Abfrage: je Name der Feldbezeichnung und der in SQL übersetzte Ausdruck.
/// </param>
/// <param name="UebersprungeneSpalten">
/// Spalten der Liste, die die Übertragung nicht aufgreift, mit dem Grund.
/// </param>
/// <param name="Warnungen">
/// Hinweise, die bei der Übertragung angefallen sind.
/// </param>
/// <param name="OffeneParameter">
/// Die Parameter der Liste, die noch abgefragt und in den Parametern nachgereicht werden
/// müssen, bevor <paramref name="Sql"/> ausgeführt werden kann.
/// </param>
public sealed record WinLineListeSql(
    string Sql,
    IReadOnlyDictionary<string, object?> Parameter,
    IReadOnlyList<WinLineListeFeld> Felder,
    IReadOnlyList<UebersprungeneSpalte> UebersprungeneSpalten,
    IReadOnlyList<string> Warnungen,
    IReadOnlyList<WinLineFilter.WinLineListeOffenerParameter> OffeneParameter);
