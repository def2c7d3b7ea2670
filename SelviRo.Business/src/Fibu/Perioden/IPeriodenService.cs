// Written from their implementers (PeriodenService, PeriodenServiceFactory, XpoPeriodenProvider in Periode.cs).
namespace SelviRo.Business.Fibu.Perioden;

/// <summary>Die Perioden eines Wirtschaftsjahrs.</summary>
public interface IPeriodenService
{
    IReadOnlyList<Periode> ErmittlePerioden();

    Periode? ErmittlePeriode(int nummer);

    Periode? ErmittlePeriodeZuDatum(DateTime datum);
}

/// <summary>Erzeugt den <see cref="IPeriodenService"/> je Mandant und Wirtschaftsjahr.</summary>
public interface IPeriodenServiceFactory
{
    IPeriodenService Fuer(string mandant, int wirtschaftsjahr);
}

/// <summary>Liest Periodenzeilen und Mandantenstammdaten eines Wirtschaftsjahrs.</summary>
public interface IPeriodenProvider
{
    PeriodenRohdaten LadePerioden();
}
