namespace WinLineServerClient.Exceptions;

/// <summary>
/// The server did not accept the import request.
/// </summary>
public class WinLineServerImportFailedException : WinLineServerException
{
    public WinLineServerImportFailedException(string? message) : base(message)
    {
    }
}
