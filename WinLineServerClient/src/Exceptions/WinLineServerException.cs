namespace WinLineServerClient.Exceptions;

/// <summary>
/// A call to the WinLine server failed (reports, macro, list, posting, voucher download).
/// </summary>
public class WinLineServerException : Exception
{
    public WinLineServerException(string? message) : base(message)
    {
    }
}
