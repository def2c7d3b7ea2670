namespace WinLineServerClient.Enums;

/// <summary>
/// Import and Posting default to DeleteStackAfterBoooking, which is 1.
/// </summary>
public enum RemoveStackOptionEnum
{
    KeepStack = 0,
    DeleteStackAfterBoooking = 1,

    // Names the business layer (003) uses for the same options.
    /// <summary>No removal requested: the stack row is kept.</summary>
    NoOption = KeepStack,
    /// <summary>Remove the stack row after posting.</summary>
    RemoveStack = DeleteStackAfterBoooking,
    /// <summary>Do not delete the stack row (voucher imports): KeepStack.</summary>
    NODELETE = KeepStack,
}
