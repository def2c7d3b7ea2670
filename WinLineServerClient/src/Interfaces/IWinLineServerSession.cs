using System.Collections.Generic;
using System.Threading.Tasks;
using SelviRo.Models.Enums;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Enums;
using WinLineServerClient.Events;

namespace WinLineServerClient.Interfaces;

/// <summary>
/// A session is one logged-in user for one company, and optionally one business year, on the server
/// of WinLineServerClient. Only IsValid, Login and Logout have async forms; Import, Export,
/// Reports, Macro, List, Posting and Voucherdownload are synchronous only. Import takes actionCode
/// as an int, so pass (int)ActionCodeEnum values; its default is 1, which saves to the import
/// buffer. A buffered import is completed later by Posting with the same importId. That importId
/// must be unique within the company, and both methods default to removing the stack row. Results
/// come back in three shapes: Export returns an XmlDocument, Reports, Macro and List return raw
/// bytes, and Posting and Voucherdownload return strings. Report and macro parameters are keyed by
/// int position, not by name. The credentials stay readable through UserId and Password for the
/// life of the session. Both dispose interfaces are declared, so either a using statement or an
/// await using statement releases it.
/// </summary>
public interface IWinLineServerSession : IDisposable, IAsyncDisposable
{
    /// <summary>
    /// Raised before a request with its method, endpoint, session id and string parameters.
    /// Parameters may include login values such as the password.
    /// </summary>
    event EventHandler<WinLineRequestEventArgs>? BeforeRequest;
    /// <summary>
    /// Raised after a response with its status, content type, content, length and duration, so
    /// handlers can log or time each call.
    /// </summary>
    event EventHandler<WinLineResponseEventArgs>? AfterResponse;

    /// <summary>
    /// Gets the WinLine server client that owns this session.
    /// </summary>
    IWinLineServerClient WinLineServerClient { get; }

    /// <summary>
    /// Gets the base URL of the WinLine server this session is connected to.
    /// </summary>
    string ServerUrl { get; }

    /// <summary>
    /// Gets the <see cref="DateTime"/> when this session was granted by the server, or <c>null</c>
    /// if the session has never been successfully logged in.
    /// </summary>
    DateTime? LoggedInSince { get; }

    /// <summary>
    /// Gets the session token issued by the WinLine server on a successful login.
    /// </summary>
    string SessionId { get; }

    /// <summary>
    /// Gets the company code this session is logged in to.
    /// </summary>
    string Company { get; }

    /// <summary>
    /// Gets the company year this session is logged in to.
    /// </summary>
    string? CompanyYear { get; }

    /// <summary>
    /// Gets the language this session's company is logged in to.
    /// </summary>
    int Language { get; }

    /// <summary>
    /// Gets the WinLine user ID used to log in.
    /// </summary>
    string UserId { get; }

    /// <summary>
    /// Gets the password used to log in.
    /// </summary>
    string Password { get; }

    /// <summary>
    /// Gets a value indicating whether an HTTP request is currently in flight.
    /// </summary>
    bool IsBusy { get; }

    /// <summary>
    /// Synchronously checks whether the WinLine server has granted a session with this token.
    /// </summary>
    /// <returns><c>true</c> if the server responds with <c>/GRANTED/1</c>; otherwise <c>false</c>.</returns>
    bool IsValid();

    /// <summary>
    /// Synchronously sends a session-termination request to the WinLine server (<c>/api/Logout</c>).
    /// </summary>
    void Logout();

    /// <summary>
    /// Synchronously authenticates this session and acquires a new session token from the WinLine server
    /// (<c>/api/Session/setGranted</c>).
    /// </summary>
    /// <returns><c>true</c> if the server returned a non-empty session token; otherwise <c>false</c>.</returns>
    bool Login();

    /// <summary>
    /// Asynchronously checks whether the WinLine server has granted a session with this token.
    /// </summary>
    /// <returns>A <see cref="Task{TResult}"/> whose result is <c>true</c> if the server responds with <c>/GRANTED/1</c>.</returns>
    Task<bool> IsValidAsync();

    /// <summary>
    /// Asynchronously sends a session-termination request to the WinLine server (<c>/api/Logout</c>).
    /// </summary>
    Task LogoutAsync();

    /// <summary>
    /// Asynchronously authenticates this session and acquires a new session token from the WinLine server
    /// (<c>/api/Session/setGranted</c>).
    /// </summary>
    /// <returns>A <see cref="Task{TResult}"/> whose result is <c>true</c> if the server returned a non-empty session token.</returns>
    Task<bool> LoginAsync();

    /// <summary>
    /// Imports accounting data into WinLine via the appropriate web service endpoint
    /// (currently the only supported type is <see cref="TELLAREXTemplateTypeEnumeration.Transactions"/>).
    /// </summary>
    /// <param name="webServiceType">The type of record to import.</param>
    /// <param name="templateName">The <c>ADDGROUP</c> template name.</param>
    /// <param name="data">Semicolon-delimited import string. Records are separated by <c>#</c>.</param>
    /// <param name="byref">
    /// When omitted or <c>false</c>, the user is prompted if required fields are missing.<br/>
    /// When <c>true</c>, the operation fails immediately if a required field is absent.
    /// </param>
    /// <param name="actionCode">
    /// Controls posting behaviour: <c>0</c> – validation only (no voucher created);
    /// <c>1</c> – save to import buffer (default); <c>2</c> – post immediately.
    /// </param>
    /// <param name="importId">
    /// Optional import session ID used when <paramref name="actionCode"/> is <c>0</c> or <c>1</c>.
    /// The caller must guarantee this is unique within the session's company.
    /// </param>
    /// <param name="removeStackOption">
    /// <see cref="RemoveStackOptionEnum.DeleteStackAfterBoooking"/> (default) removes the
    /// import stack row after a successful posting; <see cref="RemoveStackOptionEnum.KeepStack"/>
    /// retains it in WinLine.
    /// </param>
    /// <returns>A <see cref="MESOWebServiceResult"/> describing overall success and per-row result details.</returns>
    MESOWebServiceResult Import(
        TELLAREXTemplateTypeEnumeration webServiceType,
        string templateName,
        string data,
        bool byref = false,
        int actionCode = (int)ActionCodeEnum.Import,
        string? importId = null,
        RemoveStackOptionEnum removeStackOption = RemoveStackOptionEnum.DeleteStackAfterBoooking);

    /// <summary>
    /// Executes a WinLine WebConnect export macro via <c>/api/Macro</c> and parses the resulting XML.
    /// </summary>
    /// <param name="webServiceType">The type of export to perform (e.g. <see cref="TELLAREXTemplateTypeEnumeration.MasterData"/>).</param>
    /// <param name="templateName">The WebConnect <c>source</c> name defined in the WinLine ODBC data set.</param>
    /// <param name="byref">
    /// When omitted or <c>false</c>, the user is prompted for missing information.<br/>
    /// When <c>true</c>, all required information must be supplied or the call fails immediately.
    /// </param>
    /// <param name="data">Tilde-separated (<c>~</c>) parameter string passed to the macro.</param>
    /// <param name="key">Key field value used to filter the export (e.g. item code for master data).</param>
    /// <returns>An <see cref="System.Xml.XmlDocument"/> containing the records returned by the export.</returns>
    System.Xml.XmlDocument Export(
        TELLAREXTemplateTypeEnumeration webServiceType,
        string templateName,
        bool byref,
        string data,
        string key);

    /// <summary>
    /// Generates a WinLine system report via <c>/api/Reports</c> and returns the raw binary result.
    /// </summary>
    /// <param name="app">WinLine application number. See the WinLine SQL Master Language Functions documentation for valid values.</param>
    /// <param name="win">WinLine window number. See the WinLine SQL Master Data Structure documentation for valid values.</param>
    /// <param name="parameters">
    /// Named report parameters packed as null-separated alternating name/value pairs,
    /// supplied externally if the report requires additional input.
    /// </param>
    /// <param name="exec">Optional execution offset applied to the report.</param>
    /// <param name="alternativeForm">Optional alternative report form number.</param>
    /// <returns>Raw <c>byte[]</c> PDF data returned by the server.</returns>
    byte[] Reports(
        int app,
        int win,
        Dictionary<int, string>? parameters = null,
        int? exec = null,
        int? alternativeForm = null);

    /// <summary>
    /// Executes a WinLine SQL*Report macro via <c>/api/Macro</c> and returns the raw binary output.
    /// </summary>
    /// <param name="name">Full UNC name of the macro to execute, e.g. <c>\\win21lib\sqlreps21$\advancedexamples\barchart</c>.</param>
    /// <param name="parameters">Key/value pairs passed as Report parameters, indexed by numeric position.</param>
    /// <param name="outputFormat">Optional output format (e.g. <c>html</c>, <c>csv</c>); defaults to plain text.</param>
    /// <returns>Raw <c>byte[]</c> result returned by the server.</returns>
    byte[] Macro(string name, Dictionary<int, string>? parameters = null, string? outputFormat = null);

    /// <summary>
    /// Executes a WinLine SQL*List query via <c>/api/List</c> and returns the raw binary output.
    /// </summary>
    /// <param name="name">Full UNC name of the list query to execute.</param>
    /// <param name="outputFormat">Output format (e.g. <c>html</c>).</param>
    /// <param name="filter">Optional <c>WHERE</c>-clause criteria restricting the rows returned. When omitted all rows are returned.</param>
    /// <param name="where">
    /// Optional text output redirection. By default only server-side <c>TEXT WHERE</c> is supported;
    /// use <c>.text</c> notation for client-side redirection (e.g. <c>"c:\mylist.text"</c>).
    /// </param>
    /// <param name="outputFile">Optional client-side output file path (e.g. <c>c:\mylist.html</c>).</param>
    /// <param name="datasourceSel1">Optional criteria value for data source &lt;Sel1&gt;, if configured.</param>
    /// <param name="datasourceSel2">Optional criteria value for data source &lt;Sel2&gt;, if configured.</param>
    /// <param name="datasourceSel3">Optional criteria value for data source &lt;Sel3&gt;, if configured.</param>
    /// <param name="datasourceSel4">Optional criteria value for data source &lt;Sel4&gt;, if configured.</param>
    /// <returns>Raw <c>byte[]</c> result returned by the server.</returns>
    byte[] List(
        string name,
        string outputFormat,
        string? filter = null,
        string? where = null,
        string? outputFile = null,
        string? datasourceSel1 = null,
        string? datasourceSel2 = null,
        string? datasourceSel3 = null,
        string? datasourceSel4 = null);

    /// <summary>
    /// Posts a previously imported batch via <c>/api/Posting</c>.
    /// </summary>
    /// <param name="importId">Import session ID supplied in a prior call to <see cref="Import"/>.</param>
    /// <param name="removeStack">
    /// <see cref="RemoveStackOptionEnum.DeleteStackAfterBoooking"/> removes the import stack row after a
    /// successful posting; <see cref="RemoveStackOptionEnum.KeepStack"/> retains it.
    /// </param>
    /// <returns>The raw response string returned by the server.</returns>
    string Posting(
        string importId,
        RemoveStackOptionEnum removeStack = RemoveStackOptionEnum.DeleteStackAfterBoooking);

    /// <summary>
    /// Downloads a voucher from WinLine via <c>/api/Voucherdownload</c>.
    /// </summary>
    /// <param name="account">
    /// For voucher downloads: the account's serial number.<br/>
    /// For bill downloads: the bill-to account's serial number.
    /// </param>
    /// <param name="serialNo">Reserved for future use; pass <c>null</c> (or omit) for all current templates.</param>
    /// <param name="voucherNo">
    /// For voucher downloads: the accounting voucher number.<br/>
    /// For invoice downloads: the invoice number.
    /// </param>
    /// <returns>The response string returned by the server.</returns>
    string Voucherdownload(string account, string? serialNo = null, string? voucherNo = null);
}
