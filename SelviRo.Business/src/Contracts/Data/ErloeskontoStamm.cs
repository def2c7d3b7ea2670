namespace SelviRo.Business.Contracts.Data;
/// <summary>
/// Unveränderlicher Erlöskonto-Datensatz aus DEBSAL.MDB DB_ERLOES.
/// Bestimmt welche WinLine-Belegart (57=AR, 58=GS, 67=KA) gebucht wird.
/// Steuerkategorie: 1=Ausland, 2=Inland normal, 3=Inland ermäßigt.
/// Land-Gruppe: 1=Schweiz, 2=Inland, 4=EU, 5=Ausland.
/// </summary>
public sealed record ErloeskontoStamm(
    string Konto,
    string Belegart,
    string Maske,
    string Artikelkonto,
    string Hinweis);
