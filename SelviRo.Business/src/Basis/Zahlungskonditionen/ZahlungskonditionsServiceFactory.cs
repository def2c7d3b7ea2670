using SelviRo.Services;

namespace SelviRo.Business.Basis.Zahlungskonditionen;

/// <summary>
/// Die Zahlungskonditionsrechnung ist an Mandant und Wirtschaftsjahr gebunden; die Konditionen
/// werden ueber den Objekt-Layer der jeweiligen Datenbank geladen.
/// </summary>
public sealed class ZahlungskonditionsServiceFactory : IZahlungskonditionsServiceFactory
{
    private readonly ISystemDatabaseService _datenbank;
    public ZahlungskonditionsServiceFactory(ISystemDatabaseService datenbank) => _datenbank = datenbank;
    public IZahlungskonditionsService Fuer(string mandant, int wirtschaftsjahr)
    {
        // A positive financial year is required, because there is no fallback that resolves it
        // from a date.
        if (wirtschaftsjahr <= 0) throw new ArgumentOutOfRangeException(nameof(wirtschaftsjahr), wirtschaftsjahr,
            "Das Wirtschaftsjahr muss ein gueltiges MESOYEAR sein - der MESOYEAR-0-Rueckfall der Quelle " +
            "(Aufloesung ueber das Datum) ist bewusst nicht portiert.");
        // Each call builds a service bound to that client's and year's object layer.
        return new ZahlungskonditionsService(new XpoZahlungskonditionsProvider(
            _datenbank.GetMesoObjectLayer(mandant, wirtschaftsjahr, true, true)));
    }
}
