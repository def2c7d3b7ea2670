/*
 * Session pool settings with defaults: MinimumSessions 5, ValidationInterval 5 minutes,
 * SessionRefreshInterval 1 hour, MaxConsecutiveLoginFailures 5, LoginFailureResetInterval 5
 * minutes and language 0, while default user, password and company stay null unless set.
 */
namespace WinLineServerClient.Options;

public class SessionSettings
{
    public int MinimumSessions { get; set; } = 5;
    public TimeSpan ValidationInterval { get; set; } = TimeSpan.FromMinutes(5);
    public TimeSpan SessionRefreshInterval { get; set; } = TimeSpan.FromHours(1);
    public int MaxConsecutiveLoginFailures { get; set; } = 5;

    public TimeSpan LoginFailureResetInterval { get; set; } = TimeSpan.FromMinutes(5);

    public string? DefaultUser { get; set; }

    public string? DefaultPassword { get; set; }

    public string? DefaultCompany { get; set; }

    public int DefaultLanguage { get; set; } = 0;
}
