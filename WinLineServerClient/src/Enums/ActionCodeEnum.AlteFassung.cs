/*
 * Three action codes, implicitly numbered 0, 1 and 2.
 */
namespace WinLineServerClient.Enums;

public enum ActionCodeEnum
{
    Validation,

    Import,

    PostingBatchImmidiateBooking
}
