// Written from their implementers (OffenePostenService, OffenePostenServiceFactory, XpoOffenePostenProvider).
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fibu.OffenePosten;

/// <summary>
/// Offene Posten, Zahlungen, Zahlungsverhalten und Faelligkeitsstruktur der Personenkonten eines Mandanten
/// (Debitoren und Kreditoren).
/// </summary>
public interface IOffenePostenService
{
    IReadOnlyList<OffenerPosten> LadeOffenePosten(OffenePostenAbfrage abfrage);

    IReadOnlyList<Zahlung> LadeZahlungen(ZahlungenAbfrage abfrage);

    Zahlungsverhalten BerechneZahlungsverhalten(string kontonummer, DateTime? von = null, DateTime? bis = null, DateTime? stichtag = null);

    Faelligkeitsstruktur BerechneFaelligkeitsstruktur(Kontoart kontoart, DateTime? stichtag = null, int topKonten = 20);
}

/// <summary>Erzeugt den <see cref="IOffenePostenService"/> je Mandant und Wirtschaftsjahr.</summary>
public interface IOffenePostenServiceFactory
{
    IOffenePostenService Fuer(string mandant, int wirtschaftsjahr);
}

/// <summary>Liest OP-Zeilen, Ausgleiche und Personenkonten.</summary>
public interface IOffenePostenProvider
{
    IReadOnlyList<OpZeile> LadeOpZeilen(OpZeilenFilter filter);

    IReadOnlyList<OpZeile> LadeOpZeilenNachKeys(IReadOnlyCollection<string> keys);

    IReadOnlyList<AusgleichZeile> LadeAusgleiche(IReadOnlyCollection<string> keys);

    IReadOnlyList<AusgleichZeile> LadeAusgleicheNachZahlungsdatum(string? kontonummer, Kontoart? kontoart, DateTime von, DateTime bis);

    IReadOnlyList<Personenkonto> LadePersonenkonten(Kontoart kontoart);

    Personenkonto? LadePersonenkonto(string kontonummer);
}
