namespace WinLineServerClient.Exceptions;

/// <summary>
/// The login gave no session, or there was nothing to log in with.
/// </summary>
public class WinLineServerLoginException : WinLineServerException
{
    public WinLineServerLoginException(string? message) : base(message)
    {
    }
}
