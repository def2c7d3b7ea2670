namespace WinLineServerClient.Exceptions;

/// <summary>
/// The server answered the logout with an error.
/// </summary>
public class WinLineServerLogoutException : WinLineServerException
{
    public WinLineServerLogoutException(string? message) : base(message)
    {
    }
}
