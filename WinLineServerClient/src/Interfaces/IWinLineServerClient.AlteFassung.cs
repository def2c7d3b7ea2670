/*
 * Disposable client exposing its server URL and two ways to get a session: reuse a session id with
 * optional fallback credentials, or start from user credentials.
 */
using SelviRo.Models.Enums;

namespace WinLineServerClient.Interfaces;

public interface IWinLineServerClient : IDisposable
{
    string WinLineServerUrl { get; }
    IWinLineServerSession GetSession(string sessionId, string company = "", string? fallbackUserId = null, string? fallbackPassword = null, string businessyear = "", int language = 0);
    IWinLineServerSession CreateSession(string userId, string password, string company, string businessyear = "", int language = 0);
}
