using Microsoft.Extensions.DependencyInjection;
using SelviRo.Business.Extensions;
using SelviRo.Helper.Extensions;

namespace Backend.Tests.SystemBusiness;

/// <summary>
/// The business classes as a caller gets them: AddSelviRoServices on the test databases, then
/// AddSelviRoBusiness with the business registrations, one scope per test.
/// </summary>
public sealed class SystemBusinessUmgebung : IDisposable
{
    public TestDatenbanken Db { get; } = new();
    private readonly ServiceProvider _provider;
    private readonly IServiceScope _scope;

    public SystemBusinessUmgebung()
    {
        _provider = Db.Dienste();
        _scope = _provider.CreateScope();
    }

    public T Hole<T>() where T : notnull => _scope.ServiceProvider.GetRequiredService<T>();

    public void Dispose()
    {
        _scope.Dispose();
        _provider.Dispose();
        Db.Dispose();
    }
}

[CollectionDefinition("SystemBusiness", DisableParallelization = true)]
public class SystemBusinessSammlung;
