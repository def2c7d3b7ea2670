/*
 * Two stack options, implicitly 0 and 1, used by Import and Posting.
 */
namespace WinLineServerClient.Enums;

public enum RemoveStackOptionEnum
{
    KeepStack,

    DeleteStackAfterBoooking,
}
