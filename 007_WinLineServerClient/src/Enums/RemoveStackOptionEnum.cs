namespace WinLineServerClient.Enums;

/// <summary>
/// Import and Posting default to DeleteStackAfterBoooking, which is 1.
/// </summary>
public enum RemoveStackOptionEnum
{
    KeepStack = 0,
    DeleteStackAfterBoooking = 1
}
