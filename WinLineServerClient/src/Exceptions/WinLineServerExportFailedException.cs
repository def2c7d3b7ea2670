namespace WinLineServerClient.Exceptions;

/// <summary>
/// The server did not accept the export request.
/// </summary>
public class WinLineServerExportFailedException : WinLineServerException
{
    public WinLineServerExportFailedException(string? message) : base(message)
    {
    }
}
