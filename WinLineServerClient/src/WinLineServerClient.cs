using Microsoft.Extensions.Logging;
using WinLineServerClient.Interfaces;

namespace WinLineServerClient;

/// <summary>
/// Holds the server address and the sessions opened through it. Neither method logs in: the caller
/// calls Login on the session it gets.
/// </summary>
public class WinLineServerClient : IWinLineServerClient
{
    private readonly List<IWinLineServerSession> _sessions = [];
    private readonly object _sessionsLock = new();

    public WinLineServerClient(string winLineServerUrl)
    {
        WinLineServerUrl = winLineServerUrl ?? throw new ArgumentNullException(nameof(winLineServerUrl));
    }

    public string WinLineServerUrl { get; }

    IWinLineServerSession IWinLineServerClient.GetSession(string sessionId, string company, string? fallbackUserId,
        string? fallbackPassword, string businessyear, int language)
    {
        return GetSession(sessionId, company, fallbackUserId, fallbackPassword, businessyear, language);
    }

    /// <summary>
    /// Returns the session of this client with that id (and company, where one is given); otherwise a
    /// session for that id that can log in again with the fallback credentials, which must then be set.
    /// </summary>
    public IWinLineServerSession GetSession(string sessionId, string company = "", string? fallbackUserId = null,
        string? fallbackPassword = null, string businessyear = "", int language = 0, ILogger? loggerVerbindung = null)
    {
        lock (_sessionsLock)
        {
            var vorhanden = _sessions.FirstOrDefault(s => s.SessionId == sessionId
                                                          && (string.IsNullOrEmpty(company) || s.Company == company));
            if (vorhanden != null)
            {
                return vorhanden;
            }

            ArgumentNullException.ThrowIfNull(fallbackUserId);
            ArgumentNullException.ThrowIfNull(fallbackPassword);
            var session = new WinLineServerSession(this, sessionId, company, fallbackUserId, fallbackPassword,
                businessyear, language, loggerVerbindung);
            _sessions.Add(session);
            return session;
        }
    }

    public IWinLineServerSession CreateSession(string userId, string password, string company, string businessyear = "",
        int language = 0)
    {
        var session = new WinLineServerSession(this, userId, password, company, businessyear, language, null, null);
        lock (_sessionsLock)
        {
            _sessions.Add(session);
        }
        return session;
    }

    /// <summary>
    /// Disposes every session of this client; each logs out if it logged in itself.
    /// </summary>
    public void Dispose()
    {
        List<IWinLineServerSession> sessions;
        lock (_sessionsLock)
        {
            sessions = [.. _sessions];
            _sessions.Clear();
        }
        foreach (var session in sessions)
        {
            session.Dispose();
        }
        GC.SuppressFinalize(this);
    }
}
