// Written from their implementers (ZahlungskonditionsService, ZahlungskonditionsServiceFactory, XpoZahlungskonditionsProvider).
using SelviRo.Business.Basis.Kalender;

namespace SelviRo.Business.Basis.Zahlungskonditionen;

/// <summary>Faelligkeits- und Skontozeilen einer Zahlungskondition.</summary>
public interface IZahlungskonditionsService
{
    IReadOnlyList<Zahlungskonditionswert> Werte(int zahlungskondition, double betrag, DateTime buchungsdatum, bool zahlungsdaten);
}

/// <summary>Erzeugt den <see cref="IZahlungskonditionsService"/> je Mandant und Wirtschaftsjahr.</summary>
public interface IZahlungskonditionsServiceFactory
{
    IZahlungskonditionsService Fuer(string mandant, int wirtschaftsjahr);
}

/// <summary>Liest Zahlungskonditionen und ihre Staffelzeilen.</summary>
public interface IZahlungskonditionsProvider
{
    Zahlungskondition? LadeKondition(int kondition);

    IReadOnlyList<Zahlungskonditionsstaffel> LadeStaffeln(int kondition);
}
