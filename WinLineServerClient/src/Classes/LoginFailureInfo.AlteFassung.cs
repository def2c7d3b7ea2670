/*
 * Tracks consecutive login failures for one key, starting at zero, with the first and last failure
 * times both set to UTC construction time.
 */
namespace WinLineServerClient.Classes;

internal sealed class LoginFailureInfo
{
    public LoginFailureInfo(string key)
    {
        Key = key;
        ConsecutiveFailures = 0;
        FirstFailureTime = DateTime.UtcNow;
        LastFailureTime = DateTime.UtcNow;
    }

    public int ConsecutiveFailures { get; set; }
    public DateTime FirstFailureTime { get; set; }
    public DateTime LastFailureTime { get; set; }
    public string Key { get; set; }
}
