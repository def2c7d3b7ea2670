/*
 * Base for system business classes: it holds one SystemUnitOfWork that derived classes run their
 * queries through, and it decides whether Dispose releases it. The constructors taking a database
 * service or an existing unit of work borrow it and leave its lifetime to the caller. The
 * constructors taking a data layer or connection data create their own unit of work and dispose it
 * with this instance.
 */
using DevExpress.Xpo;

using Microsoft.Extensions.Logging;

namespace SelviRo.Business.System;

public abstract class SystemBasis : IDisposable {
  /// <summary>
  /// Set once in the constructor; the private setter keeps derived classes from replacing it.
  /// </summary>
  protected internal SystemUnitOfWork SystemUnitOfWork { get; private set; }

  protected readonly ILogger? logger;
  protected readonly SelviRo.Services.ISystemDatabaseService _db;

  private bool _disposed;
  /// <summary>
  /// True only when this instance created the unit of work; Dispose releases it only in that case.
  /// </summary>
  private readonly bool _ownsSession;

  protected SystemBasis( SelviRo.Services.ISystemDatabaseService db, ILogger? logger = null ) {
    ArgumentNullException.ThrowIfNull( db );
    this.logger = logger;
    _ownsSession = false; // wird vom ServiceLayer verwaltet
    _db = db;
    // Borrowed from the service, which stays responsible for disposing it.
    SystemUnitOfWork = db.SystemUnitOfWork;
  }

  protected SystemBasis( SystemUnitOfWork alvotiaSystemSession, ILogger? logger = null ) {
    this.logger = logger;
    _ownsSession = false; // extern verwaltet
    SystemUnitOfWork = alvotiaSystemSession ?? throw new ArgumentNullException( nameof( alvotiaSystemSession ) );
  }

  /// <summary>
  /// Initialisiert eine neue Instanz mit der angegebenen Datenschicht.
  /// </summary>
  /// <remarks>Dieser Konstruktor ist veraltet und sollte nicht mehr verwendet werden.</remarks>
  /// <param name="alvotiaSystemDataLayer">Datenschicht</param>
  /// <exception cref="ArgumentNullException"><paramref name="alvotiaSystemDataLayer"/> ist <see langword="null"/>.</exception>
  [Obsolete( "Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection. Dieser Konstruktor wird in einer zukuenftigen Version entfernt." )]
  protected SystemBasis( IDataLayer alvotiaSystemDataLayer, ILogger? logger = null ) {
    if (alvotiaSystemDataLayer == null) throw new ArgumentNullException( nameof( alvotiaSystemDataLayer ) );
    this.logger = logger;
    _ownsSession = true;
    // Creates a unit of work on the given data layer, which this instance then owns.
    SystemUnitOfWork = new(alvotiaSystemDataLayer);
  }

  [Obsolete( "Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection. Dieser Konstruktor wird in einer zukuenftigen Version entfernt." )]
  protected SystemBasis( string serverName, int port, string databaseName, string userName, string password, bool threadsafe = false, ILogger? logger = null ) {
    if (string.IsNullOrWhiteSpace( serverName )) throw new ArgumentNullException( nameof( serverName ) );
    if (string.IsNullOrWhiteSpace( databaseName )) throw new ArgumentNullException( nameof( databaseName ) );
    if (string.IsNullOrWhiteSpace( userName )) throw new ArgumentNullException( nameof( userName ) );
    if (string.IsNullOrWhiteSpace( password )) throw new ArgumentNullException( nameof( password ) );
    this.logger = logger;
    _ownsSession = true;
    // Creates its own unit of work from the connection data and passes threadsafe through; this
    // instance owns it.
    SystemUnitOfWork = new(serverName, port, databaseName, userName, password, threadsafe: threadsafe, false);
  }

  public void Dispose() {
    Dispose( true );
    GC.SuppressFinalize( this );
  }

  /// <summary>
  /// The first call with disposing true releases an owned unit of work and marks the instance as
  /// disposed, and later calls do nothing. With disposing false nothing is released and the flag
  /// stays unset.
  /// </summary>
  protected virtual void Dispose( bool disposing ) {
    if (!_disposed) {
      if (disposing) {
        if (_ownsSession) {
          SystemUnitOfWork?.Dispose();
        }
        _disposed = true;
      }
    }
  }
}
