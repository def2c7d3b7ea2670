/*
 * Builds WinLineServerSession objects after validating the client and credentials. Each session
 * gets a typed logger and an HTTP logger from an optional logger factory, plus a body-log length
 * limit.
 */
using Microsoft.Extensions.Logging;
using WinLineServerClient.Interfaces;

namespace WinLineServerClient;

public class WinLineServerSessionFactory : IWinLineServerSessionFactory
{
    private readonly ILoggerFactory? _loggerFactory;
    private readonly int _httpBodyLogMaxLength;

    /// <summary>
    /// Both arguments are optional. Without a logger factory, sessions receive null loggers.
    /// </summary>
    public WinLineServerSessionFactory(
        ILoggerFactory? loggerFactory = null,
        int httpBodyLogMaxLength = 2000)
    {
        _loggerFactory = loggerFactory;
        _httpBodyLogMaxLength = httpBodyLogMaxLength;
    }

    public IWinLineServerSession CreateSession(
        IWinLineServerClient client,
        string user,
        string password,
        string company,
        int language = 0,
        string businessyear = "")
    {
        ArgumentNullException.ThrowIfNull(client);

        // Empty or whitespace-only user, password or company values are rejected with
        // ArgumentNullException. Businessyear may be empty.
        if (string.IsNullOrWhiteSpace(user))
            throw new ArgumentNullException(nameof(user));
        if (string.IsNullOrWhiteSpace(password))
            throw new ArgumentNullException(nameof(password));
        if (string.IsNullOrWhiteSpace(company))
            throw new ArgumentNullException(nameof(company));

        var sessionLogger = _loggerFactory?.CreateLogger<WinLineServerSession>();
        // HTTP logging uses the fixed category "WinLineServerClient.Http" rather than a type-based
        // category.
        var httpClientLogger = _loggerFactory?.CreateLogger("WinLineServerClient.Http");

        // Businessyear is passed before language here, the reverse of this method's parameter
        // order.
        return new WinLineServerSession(client, user, password, company, businessyear, language, sessionLogger, httpClientLogger, _httpBodyLogMaxLength);
    }
}
