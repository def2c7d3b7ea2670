/*
 * Configuration defaults for sessions: login user, password and company, minimum session count,
 * validation and refresh intervals, login-failure limits and HTTP body log length.
 */
namespace WinLineServerClient.Options;

public class SessionSettings
{
    public string? DefaultUser { get; set; }

    public string? DefaultPassword { get; set; }

    public string? DefaultCompany { get; set; }

    public int DefaultLanguage { get; set; } = 0;

    public int MinimumSessions { get; set; } = 5;

    public TimeSpan ValidationInterval { get; set; } = TimeSpan.FromMinutes(5);

    public TimeSpan SessionRefreshInterval { get; set; } = TimeSpan.FromHours(1);

    public int MaxConsecutiveLoginFailures { get; set; } = 5;

    public TimeSpan LoginFailureResetInterval { get; set; } = TimeSpan.FromMinutes(5);

    /// <summary>
    /// Defaults to 2000, the same value as the WinLineServerSessionFactory constructor default.
    /// </summary>
    public int HttpBodyLogMaxLength { get; set; } = 2000;
}
