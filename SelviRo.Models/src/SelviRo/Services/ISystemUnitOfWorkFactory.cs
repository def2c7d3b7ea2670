namespace SelviRo.Services;

/// <summary>
/// Interface für System-UnitOfWork-Erstellung.
/// </summary>
public interface ISystemUnitOfWorkFactory
{
    /// <summary>
    /// Öffnet eine neue SystemUnitOfWork-Instanz.
    /// </summary>
    SystemUnitOfWork Create();
}
