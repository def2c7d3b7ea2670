/*
 * Session contract tied to the client that produced it, carrying the session id, company, business
 * year, language and credentials, plus a login timestamp and a busy flag. Validity checks, login
 * and logout come in synchronous and asynchronous pairs. The remaining members send work through
 * the session: importing and exporting template data, running reports, macros and lists, which
 * return raw bytes, posting by import id, and downloading vouchers. Import and Posting both take
 * an import id and a RemoveStackOptionEnum that defaults to DeleteStackAfterBoooking.
 */
using System.Xml;
using SelviRo.Models.Enums;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Enums;

namespace WinLineServerClient.Interfaces;

public interface IWinLineServerSession : IDisposable, IAsyncDisposable
{
    IWinLineServerClient WinLineServerClient { get; }
    DateTime? LoggedInSince { get; }
    string SessionId { get; }
    string Company { get; }
    string CompanyYear { get; }
    int Language { get; }
    string UserId { get; }
    string Password { get; }
    bool IsBusy { get; }
    bool IsValid();

    void Logout();

    bool Login();

    Task<bool> IsValidAsync();

    Task LogoutAsync();

    Task<bool> LoginAsync();
    /// <summary>
    /// actionCode is a plain int whose default of 1 equals the implicit value of
    /// ActionCodeEnum.Import.
    /// </summary>
    MESOWebServiceResult Import(TELLAREXTemplateTypeEnumeration webServiceType, string templateName, string data, bool byref = false, int actionCode = 1, string importId = null, RemoveStackOptionEnum removeStackOption = RemoveStackOptionEnum.DeleteStackAfterBoooking);
    XmlDocument Export(TELLAREXTemplateTypeEnumeration webServiceType, string templateName, bool byref, string data, string key);
    byte[] Reports(int app, int win, Dictionary<int, string>? parameters = null, int? exec = null, int? alternativeForm = null);
    byte[] Macro(string name, Dictionary<int, string> parameters = null, string? outputFormat = null);
    public byte[] List(string name,
        string outputFormat,
        string? filter = null,
        string? where = null,
        string? outputFile = null,
        string? datasourceSel1 = null,
        string? datasourceSel2 = null,
        string? datasourceSel3 = null,
        string? datasourceSel4 = null);
    string Posting(string importId, RemoveStackOptionEnum removeStack = RemoveStackOptionEnum.DeleteStackAfterBoooking);
    string Voucherdownload(string account, string? serialNo = null, string? voucherNo = null);
}
