/*
 * Creates concrete WinLineServerSession objects for IWinLineServerSessionFactory. It rejects a
 * null client and a blank user, password or company, and it gives each session its own typed
 * logger when a logger factory was supplied.
 */
namespace WinLineServerClient;

/// <summary>
/// Factory for creating <see cref="WinLineServerSession"/> instances.
/// </summary>
public class WinLineServerSessionFactory : Interfaces.IWinLineServerSessionFactory
{
    private readonly Microsoft.Extensions.Logging.ILoggerFactory? _loggerFactory;

    public WinLineServerSessionFactory(Microsoft.Extensions.Logging.ILoggerFactory? loggerFactory = null)
    {
        _loggerFactory = loggerFactory;
    }

    public Interfaces.IWinLineServerSession CreateSession(Interfaces.IWinLineServerClient client, string user, string password, string company, int language = 0, string businessyear = "")
    {
        ArgumentNullException.ThrowIfNull(client);
        // Empty or whitespace-only values are rejected as well, but they still raise
        // ArgumentNullException rather than ArgumentException.
        if (string.IsNullOrWhiteSpace(user))
        {
            throw new ArgumentNullException(nameof(user));
        }

        if (string.IsNullOrWhiteSpace(password))
        {
            throw new ArgumentNullException(nameof(password));
        }

        if (string.IsNullOrWhiteSpace(company))
        {
            throw new ArgumentNullException(nameof(company));
        }

        // With no logger factory this is null, and the session is built without a logger.
        Microsoft.Extensions.Logging.ILogger<WinLineServerSession>? logger = _loggerFactory?.CreateLogger<WinLineServerSession>();
        // The constructor takes businessyear before language, the reverse of this method's own
        // parameter order, so swapping them would pass the wrong values.
        return new WinLineServerSession(client, user, password, company, businessyear, language, logger);
    }
}
