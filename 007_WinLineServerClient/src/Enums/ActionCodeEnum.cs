namespace WinLineServerClient.Enums;

/// <summary>
/// Import takes actionCode as an int, so these values must stay 0, 1 and 2.
/// </summary>
public enum ActionCodeEnum
{
    /// <summary>
    /// Disable voucher creation.
    /// </summary>
    Validation = 0,

    /// <summary>
    /// The passed data is saved in the import buffer.
    /// A confirmation is required for posting.
    /// </summary>
    Import = 1,

    /// <summary>
    /// The passed data is posted immediately.
    /// No confirmation is required for posting.
    /// </summary>
    PostingBatchImmidiateBooking = 2
}
