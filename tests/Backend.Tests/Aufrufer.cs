using Microsoft.Extensions.DependencyInjection;
using SelviRo;
using SelviRo.Business.Extensions;
using SelviRo.Helper.Extensions;

namespace Backend.Tests;

/// <summary>
/// The services as a caller gets them: AddSelviRoServices on the test's system database, then
/// AddSelviRoBusiness(true); one scope per test, plus a unit of work on the company database for
/// the rows a test puts in.
/// </summary>
public abstract class Aufrufer : IDisposable
{
    protected readonly TestDatenbanken Db = new();
    private readonly ServiceProvider _provider;
    protected readonly IServiceScope Scope;

    protected Aufrufer()
    {
        _provider = Db.Dienste();
        Scope = _provider.CreateScope();
    }

    protected T Dienst<T>() where T : notnull => Scope.ServiceProvider.GetRequiredService<T>();

    protected string Mandant => TestDatenbanken.Mandant;
    protected int Jahr => TestDatenbanken.Wirtschaftsjahr;

    /// <summary>Rows for the company database, committed on return.</summary>
    protected void Firma(Action<MesoDataUnitOfWork> fuelle)
    {
        using var uow = Db.System.GetDataUnitOfWorkForCompany(Mandant);
        fuelle(uow);
        uow.CommitChanges();
    }

    public void Dispose()
    {
        Scope.Dispose();
        _provider.Dispose();
        Db.Dispose();
    }
}
