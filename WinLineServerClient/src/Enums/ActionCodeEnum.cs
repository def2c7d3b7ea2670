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
    PostingBatchImmidiateBooking = 2,

    // Names the business layer (003) uses for the same codes.
    /// <summary>Create the voucher (BelegBusiness default), same code as Import.</summary>
    Erzeugen = Import,
    /// <summary>Add or replace the vouchers (multi-voucher import), same code as Import.</summary>
    AddReplace = Import,
    /// <summary>Run the action and save ("ActionCode 1" in BelegBusiness), same code as Import.</summary>
    AktionAusführenUndSpeichern = Import,
    /// <summary>Save the record (master data import), same code as Import.</summary>
    Speichernundnativbeenden = Import,
    /// <summary>Add the records (default target action of posting batches and imports), same code as Import.</summary>
    HINZUFUEGEN = Import,
    /// <summary>New records, same code as Import.</summary>
    Neu = Import,
    /// <summary>Insert the records, same code as Import.</summary>
    Insert = Import,
    /// <summary>New records from a field list, same code as Import.</summary>
    neuMitAdis = Import,
    /// <summary>New CRM case (WorkflowBusiness.ErzeugeFall), same code as Import.</summary>
    New = Import,
}
