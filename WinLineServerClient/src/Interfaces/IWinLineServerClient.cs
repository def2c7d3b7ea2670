namespace WinLineServerClient.Interfaces;

/// <summary>
/// GetSession only matches sessions this client already manages. If none matches it may log in with
/// the fallback credentials, and both must then be non-null. Both methods default businessyear to
/// "" and language to 0. CreateSession takes businessyear before language, the reverse of
/// IWinLineServerSessionFactory.CreateSession, so use named arguments when passing both.
/// </summary>
public interface IWinLineServerClient : IDisposable
{
    /// <summary>
    /// Gets the base URL of the WinLine server this client is connected to.
    /// </summary>
    string WinLineServerUrl { get; }

    /// <summary>
    /// Retrieves an existing <see cref="IWinLineServerSession"/> by matching parameters against
    /// all sessions currently managed by this client. If a matching session is found it is returned;
    /// otherwise <c>null</c> is returned.
    /// </summary>
    /// <param name="sessionId">WinLine session ID to match (the <c>/TOKEN/</c> value), or <c>null</c> to skip this filter.</param>
    /// <param name="company">WinLine company code to match (the <c>/COMPANY/</c> value), or <c>null</c> to skip this filter.</param>
    /// <param name="fallbackUserId">WinLine user ID (XP_LOGIN username). Must not be <c>null</c> when no session is found and a fallback login is needed.</param>
    /// <param name="fallbackPassword">WinLine password. Must not be <c>null</c> when no session is found and a fallback login is needed.</param>
    /// <returns>The matching <see cref="IWinLineServerSession"/>, or <c>null</c> if none was found.</returns>
    /// <exception cref="ArgumentNullException">Thrown when no session is found and a fallback login is required while <paramref name="fallbackUserId"/> or <paramref name="fallbackPassword"/> is <c>null</c>.</exception>
    /// <exception cref="HttpRequestException">
    /// Thrown when no session is found and a fallback login is required but the login request fails or
    /// the XML response cannot be parsed.
    /// </exception>
    IWinLineServerSession GetSession(
        string sessionId,
        string company = "",
        string? fallbackUserId = null,
        string? fallbackPassword = null,
        string businessyear = "",
        int language = 0);

    /// <summary>
    /// Creates and registers a new <see cref="IWinLineServerSession"/> on this client.
    /// </summary>
    /// <param name="userId">WinLine user ID (XP_LOGIN username).</param>
    /// <param name="password">WinLine password.</param>
    /// <param name="company">Company code used when logging in to the WinLine server.</param>
    /// <returns>The newly created <see cref="IWinLineServerSession"/>.</returns>
    IWinLineServerSession CreateSession(
        string userId,
        string password,
        string company,
        string businessyear = "",
        int language = 0);
}
