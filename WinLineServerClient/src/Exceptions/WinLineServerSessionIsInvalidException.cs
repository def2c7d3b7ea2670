namespace WinLineServerClient.Exceptions;

/// <summary>
/// The session is no longer valid and cannot be renewed without credentials.
/// </summary>
public class WinLineServerSessionIsInvalidException : WinLineServerException
{
    public WinLineServerSessionIsInvalidException(string? message) : base(message)
    {
    }
}
