/*
 * Wraps one server session behind a RestSharp client. It can log in with credentials or resume a
 * given session id, test and end that session, and call the import, export, reports, macro, list,
 * posting and voucher download endpoints. Each request-sending public method takes a single-permit
 * semaphore, builds a RestRequest, raises BeforeRequest, sends it through one of the
 * ExecuteWithRedirect helpers and raises AfterResponse before checking the status. The helpers
 * follow 3xx responses by hand. After a 200 they store the scheme and authority of the final URI
 * in ServerUrl, so later requests go to that host until a logout resets it. The data endpoints
 * send SessionId as it stands, so a login or a valid resumed id has to come first.
 */
using System.Diagnostics;
using System.Net;
using System.Security.Authentication;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using SelviRo.Models.Enums;
using Microsoft.Extensions.Logging;
using RestSharp;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Events;
using WinLineServerClient.Exceptions;
using WinLineServerClient.Interfaces;

namespace WinLineServerClient;

public partial class WinLineServerSession : IWinLineServerSession, IDisposable, IAsyncDisposable
{
    /// <summary>
    /// Identity used by Equals and GetHashCode. Each instance gets its own Guid, so two sessions
    /// holding the same SessionId still compare unequal.
    /// </summary>
    private readonly Guid _instanceId = Guid.NewGuid();
    private readonly ILogger? _logger;
    /// <summary>
    /// Separate logger for per-request Debug detail, while _logger receives outcomes such as
    /// successful logins and failures.
    /// </summary>
    private readonly ILogger? _httpLogger;
    /// <summary>
    /// Limit applied by TruncateForLog to logged response bodies: 0 replaces the body with a
    /// marker, a negative value logs it in full.
    /// </summary>
    private readonly int _httpBodyLogMaxLength;
    /// <summary>
    /// One permit, so only one operation runs against the session at a time. SemaphoreSlim is not
    /// reentrant, which is why the Internal validity helpers take no lock and Login can call them.
    /// A locked public method called while the lock is held, for example from an event handler,
    /// would block forever.
    /// </summary>
    private readonly SemaphoreSlim _operationSemaphore = new(1, 1);

    /// <summary>
    /// Empty means no session. It is filled from the login response and emptied again by a
    /// successful logout.
    /// </summary>
    public string SessionId { get; private set; } = "";
    /// <summary>
    /// Base that requests are resolved against. It starts as the client's URL, is replaced by the
    /// scheme and authority of each request that ends in 200, and is reset to the client's URL on
    /// logout.
    /// </summary>
    public string ServerUrl { get; private set; }

    /// <summary>
    /// Both events are raised synchronously on the calling thread while the operation lock is held.
    /// </summary>
    public event EventHandler<WinLineRequestEventArgs>? BeforeRequest;
    public event EventHandler<WinLineResponseEventArgs>? AfterResponse;

    /// <summary>
    /// Resumes an existing session id. The credentials are only a fallback for re-login, and nulls
    /// become empty strings. With no credentials, a login attempt on an invalid session ends in
    /// WinLineServerSessionIsInvalidException.
    /// </summary>
    public WinLineServerSession(
        IWinLineServerClient winlineServerClient,
        string sessionId,
        string company = "",
        string? fallbackUserId = null,
        string? fallbackPassword = null,
        string companyyear = "",
        int language = 0,
        ILogger? logger = null,
        ILogger? httpLogger = null,
        int httpBodyLogMaxLength = 2000)
    {
        WinLineServerClient = winlineServerClient ?? throw new ArgumentNullException(nameof(winlineServerClient));
        // The client's base address is fixed here. When ServerUrl later points elsewhere, requests
        // carry an absolute Resource instead.
        RestClient = ErzeugeRestClient(WinLineServerClient.WinLineServerUrl);
        ServerUrl = WinLineServerClient.WinLineServerUrl;
        SessionId = sessionId ?? throw new ArgumentNullException(nameof(sessionId));
        Company = company ?? "";
        UserId = fallbackUserId ?? "";
        Password = fallbackPassword ?? "";
        CompanyYear = companyyear;
        Language = language;
        _logger = logger;
        _httpLogger = httpLogger;
        _httpBodyLogMaxLength = httpBodyLogMaxLength;
    }

    /// <summary>
    /// Credential-based session. SessionId stays empty, so the first Login always sends a login
    /// request. Nulls are rejected here, but empty strings are accepted and only rejected by Login.
    /// </summary>
    public WinLineServerSession(
        IWinLineServerClient winlineServerClient,
        string userId,
        string password,
        string company,
        string companyyear = "",
        int language = 0,
        ILogger? logger = null,
        ILogger? httpLogger = null,
        int httpBodyLogMaxLength = 2000)
    {
        WinLineServerClient = winlineServerClient ?? throw new ArgumentNullException(nameof(winlineServerClient));
        RestClient = ErzeugeRestClient(WinLineServerClient.WinLineServerUrl);
        ServerUrl = WinLineServerClient.WinLineServerUrl;
        UserId = userId ?? throw new ArgumentNullException(nameof(userId));
        Company = company ?? throw new ArgumentNullException(nameof(company));
        Password = password ?? throw new ArgumentNullException(nameof(password));
        CompanyYear = companyyear;
        Language = language;
        _logger = logger;
        _httpLogger = httpLogger;
        _httpBodyLogMaxLength = httpBodyLogMaxLength;
    }

    /// <summary>
    /// At most five redirects are followed per request. A sixth 3xx response is returned as is, so
    /// its status then fails the caller's OK check.
    /// </summary>
    private const int MaxRedirects = 5;
    /// <summary>
    /// The 301, 302, 303, 307 and 308 codes. The same request object is re-sent for each of them,
    /// keeping its method and parameters.
    /// </summary>
    private static readonly HttpStatusCode[] RedirectStatusCodes =
    [
        HttpStatusCode.Moved,
        HttpStatusCode.Found,
        HttpStatusCode.RedirectMethod,
        HttpStatusCode.RedirectKeepVerb,
        HttpStatusCode.PermanentRedirect
    ];

    /// <summary>
    /// Only the login, test and logout calls honour this switch; the data endpoints always use
    /// POST.
    /// </summary>
    public bool UseGetHttpMethod { get; set; }

    /// <summary>
    /// Set once a login request has actually been sent, even if it then fails. It stays false when
    /// an existing session id is simply found valid. Dispose relies on it to decide whether to log
    /// out.
    /// </summary>
    public bool LoginWasCalled { get; private set; }

    private RestClient RestClient { get; }

    /// <summary>
    /// FollowRedirects is off so that 3xx responses come back to the ExecuteWithRedirect helpers,
    /// which follow them and record the final host. Every response passes through
    /// AntwortZeichensatzHandler wrapped around the inner handler.
    /// </summary>
    private static RestClient ErzeugeRestClient(string serverUrl)
    {
        var options = new RestClientOptions(serverUrl)
        {
            FollowRedirects = false,
            ConfigureMessageHandler = innerHandler => new AntwortZeichensatzHandler(innerHandler),
        };

        return new RestClient(options);
    }

    /// <summary>
    /// True only while a request of the current operation is in flight.
    /// </summary>
    public bool IsBusy { get; private set; }

    public IWinLineServerClient WinLineServerClient { get; }
    /// <summary>
    /// Local time of the last successful login. It is cleared when a session test reports the
    /// session invalid and on logout.
    /// </summary>
    public DateTime? LoggedInSince { get; private set; }
    public string Company { get; }
    public string CompanyYear { get; }
    public int Language { get; }
    public string UserId { get; }
    public string Password { get; }

    /// <summary>
    /// Reuses a valid existing session. Otherwise it logs in with the stored credentials, stores
    /// the returned session id and returns true. Any failure ends in an exception, never in a false
    /// result.
    /// </summary>
    public async Task<bool> LoginAsync()
    {
        await _operationSemaphore.WaitAsync();
        try
        {
            // A non-200 or empty test response throws AuthenticationException out of this method,
            // so no re-login is tried in that case.
            if (!string.IsNullOrEmpty(SessionId) && await IsValidAsyncInternal())
            {
                return true;
            }

            // Which exception is thrown depends on whether a session id was present: an invalid
            // resumed session versus a fresh session without credentials.
            if (string.IsNullOrEmpty(UserId) || string.IsNullOrEmpty(Password) || string.IsNullOrEmpty(Company))
            {
                if (!string.IsNullOrEmpty(SessionId))
                {
                    throw new WinLineServerSessionIsInvalidException(
                        "Session " + SessionId + " is invalid and no credentials are available for re-login");
                }

                throw new WinLineServerLoginException("UserId, Password or Company is empty");
            }

            var method = Method.Post;

            if (UseGetHttpMethod)
            {
                method = Method.Get;
            }

            var request = new RestRequest("ewlservice/login", method)
            {
                RequestFormat = DataFormat.Xml
            };
            // The third argument asks RestSharp to URL-encode the value; company and language go
            // out unencoded.
            request.AddQueryParameter("user", UserId, true);
            // The placeholder keeps the real password out of the BeforeRequest payload; it is
            // replaced only after the event has been raised.
            request.AddQueryParameter("password", "***"); // never log real password
            request.AddQueryParameter("company", Company, false);
            if (!string.IsNullOrEmpty(CompanyYear))
            {
                request.AddQueryParameter("companyyear", CompanyYear);
            }
            request.AddQueryParameter("language", Language.ToString(), false);
            _httpLogger?.LogDebug("LoginAsync: Request to ewlservice/login – User={User}, Company={Company}, Year={Year}",
                UserId, Company, string.IsNullOrEmpty(CompanyYear) ? "(default)" : CompanyYear);

            OnBeforeRequest("ewlservice/login", method.ToString(), request);
            SetBusy(true);

            // Set before the request is sent, so even a failed login leaves it true.
            LoginWasCalled = true;
            // Removes the placeholder by name so that only the real password is sent.
            request.Parameters.RemoveParameter("password");
            request.AddQueryParameter("password", Password, true);

            var sw = Stopwatch.StartNew();
            // false sends the login to the client's base address rather than a remembered
            // ServerUrl. A 200 reached through redirects still updates ServerUrl, so later calls
            // follow the redirect target.
            var response = await ExecuteWithRedirectAsync(request, false);
            sw.Stop();

            SetBusy(false);
            _httpLogger?.LogDebug("LoginAsync: Response Status={StatusCode}, ContentLength={ContentLength}",
                response.StatusCode, response.Content?.Length ?? 0);

            OnAfterResponse("ewlservice/login", method.ToString(), response, sw.Elapsed);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                // Group 2 of SessionRegex is everything after "Session=" on that line; a body of
                // "Session=abc" yields "abc". A 200 without that marker throws with the body as
                // the message.
                if (response.Content != null && SessionRegex().IsMatch(response.Content))
                {
                    var match = SessionRegex().Match(response.Content);
                    SessionId = match.Groups[2].Value;
                    _logger?.LogInformation("LoginAsync: Successfully logged in – SessionId={SessionId}, Company={Company}, Year={Year}",
                        SessionId, Company, string.IsNullOrEmpty(CompanyYear) ? "(default)" : CompanyYear);
                }
                else
                {
                    _logger?.LogError("LoginAsync: Login failed, no session in response. Content={Content}", response.Content);
                    throw new WinLineServerLoginException(response.Content ?? "No content");
                }

                LoggedInSince = DateTime.Now;
                return true;
            }
            _logger?.LogError("LoginAsync: Login failed with Status={StatusCode}, Content={Content}",
                response.StatusCode, response.Content);
            // Any status other than 200 ends here, including a 3xx left over once the redirect
            // limit is reached.
            throw new AuthenticationException($"Couldn't login, Status is {response.StatusCode}, Content is {response.Content}");
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Locks, then runs the same test that LoginAsync uses internally.
    /// </summary>
    public async Task<bool> IsValidAsync()
    {
        await _operationSemaphore.WaitAsync();
        try
        {
            return await IsValidAsyncInternal();
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Blocking counterpart of IsValidAsync.
    /// </summary>
    public bool IsValid()
    {
        _operationSemaphore.Wait();
        try
        {
            return IsValidInternal();
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Returns false without a request when there is no session id. A non-200 status throws. A 200
    /// body containing "Success" means valid. Any other body, including none, returns false and
    /// clears LoggedInSince but keeps SessionId.
    /// </summary>
    private bool IsValidInternal()
    {
        if (string.IsNullOrEmpty(SessionId))
        {
            return false;
        }

        var method = Method.Post;

        if (UseGetHttpMethod)
        {
            method = Method.Get;
        }

        var request = new RestRequest("ewlservice/test", method);
        request.AddQueryParameter("session", SessionId, true);
        _httpLogger?.LogDebug("IsValid: Testing session {SessionId}", SessionId);

        OnBeforeRequest("ewlservice/test", method.ToString(), request);
        SetBusy(true);
        var sw = Stopwatch.StartNew();
        // The test goes to the remembered ServerUrl, so it reaches the host that accepted the last
        // successful request.
        var response = ExecuteWithRedirect(request);
        sw.Stop();
        SetBusy(false);

        OnAfterResponse("ewlservice/test", method.ToString(), response, sw.Elapsed);

        if (response.StatusCode != HttpStatusCode.OK)
        {
            _logger?.LogWarning("IsValid: Session test failed with Status={StatusCode}", response.StatusCode);
            throw new AuthenticationException($"Couldn't test Session, Status is {response.StatusCode}, Content is {response.Content}");
        }

        // A missing body counts as invalid here, whereas the async variant throws for it.
        var sessionIsValid = response.Content?.Contains("Success") == true;

        if (!sessionIsValid)
        {
            LoggedInSince = null;
            _logger?.LogWarning("IsValid: Session {SessionId} is invalid", SessionId);
        }

        return sessionIsValid;
    }

    /// <summary>
    /// Blocking counterpart of LoginAsync with the same checks, placeholder handling, exceptions
    /// and state changes.
    /// </summary>
    public bool Login()
    {
        _operationSemaphore.Wait();
        try
        {
            if (!string.IsNullOrEmpty(SessionId) && IsValidInternal())
                return true;

            if (string.IsNullOrEmpty(UserId) || string.IsNullOrEmpty(Password) || string.IsNullOrEmpty(Company))
            {
                if (!string.IsNullOrEmpty(SessionId))
                {
                    throw new WinLineServerSessionIsInvalidException(
                        "Session " + SessionId + " is invalid and no credentials are available for re-login");
                }

                throw new WinLineServerLoginException("UserId, Password or Company is empty");
            }

            var method = Method.Post;

            if (UseGetHttpMethod)
            {
                method = Method.Get;
            }

            var request = new RestRequest("ewlservice/login", method)
            {
                RequestFormat = DataFormat.Xml
            };
            request.AddQueryParameter("user", UserId, true);
            request.AddQueryParameter("password", "***"); // never log real password
            request.AddQueryParameter("company", Company, false);
            if (!string.IsNullOrEmpty(CompanyYear))
            {
                request.AddQueryParameter("companyyear", CompanyYear);
            }
            request.AddQueryParameter("language", Language.ToString(), false);
            _httpLogger?.LogDebug("Login: Request to ewlservice/login – User={User}, Company={Company}, Year={Year}",
                UserId, Company, string.IsNullOrEmpty(CompanyYear) ? "(default)" : CompanyYear);

            OnBeforeRequest("ewlservice/login", method.ToString(), request);

            // Same placeholder swap as in LoginAsync, again done only after BeforeRequest has run.
            request.Parameters.RemoveParameter("password");
            request.AddQueryParameter("password", Password, true);
            SetBusy(true);
            LoginWasCalled = true;

            var sw = Stopwatch.StartNew();
            // As in LoginAsync, the login bypasses the remembered ServerUrl but can still update
            // it.
            var response = ExecuteWithRedirect(request, false);
            sw.Stop();

            SetBusy(false);

            _httpLogger?.LogDebug("Login: Response Status={StatusCode}, ContentLength={ContentLength}",
                response.StatusCode, response.Content?.Length ?? 0);

            OnAfterResponse("ewlservice/login", method.ToString(), response, sw.Elapsed);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                if (response.Content != null && SessionRegex().IsMatch(response.Content))
                {
                    var match = SessionRegex().Match(response.Content);
                    SessionId = match.Groups[2].Value;
                    _logger?.LogInformation("Login: Successfully logged in – SessionId={SessionId}, Company={Company}, Year={Year}",
                        SessionId, Company, string.IsNullOrEmpty(CompanyYear) ? "(default)" : CompanyYear);
                }
                else
                {
                    _logger?.LogError("Login: Login failed, no session in response. Content={Content}", response.Content);
                    throw new WinLineServerLoginException(response.Content ?? "No content");
                }

                LoggedInSince = DateTime.Now;
                return true;
            }
            _logger?.LogError("Login: Login failed with Status={StatusCode}, Content={Content}",
                response.StatusCode, response.Content);
            throw new AuthenticationException($"Couldn't login, Status is {response.StatusCode}, Content is {response.Content}");
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Does nothing without a session. On success it clears the session and resets ServerUrl. A 200
    /// whose body mentions "Error" throws WinLineServerLogoutException and leaves every field as it
    /// was, and so does a non-200 status.
    /// </summary>
    public async Task LogoutAsync()
    {
        await _operationSemaphore.WaitAsync();
        try
        {
            if (string.IsNullOrWhiteSpace(SessionId))
                return;

            var method = Method.Post;

            if (UseGetHttpMethod)
            {
                method = Method.Get;
            }

            var request = new RestRequest("ewlservice/logout", method);
            request.AddQueryParameter("session", SessionId, true);
            _httpLogger?.LogDebug("LogoutAsync: Logging out session {SessionId}", SessionId);

            OnBeforeRequest("ewlservice/logout", method.ToString(), request);
            SetBusy(true);

            var sw = Stopwatch.StartNew();
            var response = await ExecuteWithRedirectAsync(request);
            sw.Stop();

            SetBusy(false);
            OnAfterResponse("ewlservice/logout", method.ToString(), response, sw.Elapsed);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                // Contains is an ordinal, case-sensitive search, so only the exact text "Error"
                // anywhere in the body counts as a failure.
                if (response.Content != null && response.Content.Contains("Error"))
                {
                    _logger?.LogError("LogoutAsync: Logout failed with error in content");
                    throw new WinLineServerLogoutException(response.Content);
                }
            }
            else
            {
                _logger?.LogError("LogoutAsync: Logout failed with Status={StatusCode}", response.StatusCode);
                throw new AuthenticationException("Couldn't logout " + SessionId);
            }
            _logger?.LogInformation("LogoutAsync: Successfully logged out session {SessionId}", SessionId);

            // Resetting ServerUrl makes the next login start again from the client's own address.
            SessionId = string.Empty;
            LoginWasCalled = false;
            LoggedInSince = null;
            _httpLogger?.LogDebug("LogoutAsync: Endpunkt-Merker zurückgesetzt: {OldServerUrl} -> {SystemServerUrl}",
                ServerUrl, WinLineServerClient.WinLineServerUrl);
            ServerUrl = WinLineServerClient.WinLineServerUrl;
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Blocking logout. It clears LoggedInSince before anything else, so that happens even when
    /// there is no session or the logout then fails. Other fields change only on a 200 body without
    /// "Error".
    /// </summary>
    public void Logout()
    {
        _operationSemaphore.Wait();
        try
        {
            LoggedInSince = null;

            if (string.IsNullOrWhiteSpace(SessionId))
                return;

            var method = Method.Post;

            if (UseGetHttpMethod)
            {
                method = Method.Get;
            }

            var request = new RestRequest("ewlservice/logout", method);
            request.AddQueryParameter("session", SessionId, true);
            _httpLogger?.LogDebug("Logout: Logging out session {SessionId}", SessionId);

            OnBeforeRequest("ewlservice/logout", method.ToString(), request);
            SetBusy(true);

            var sw = Stopwatch.StartNew();
            var response = ExecuteWithRedirect(request);
            sw.Stop();

            SetBusy(false);
            OnAfterResponse("ewlservice/logout", method.ToString(), response, sw.Elapsed);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                // Same content check as LogoutAsync; a null body passes as success.
                if (response.Content?.Contains("Error") == true)
                {
                    _logger?.LogError("Logout: Logout failed with error in content");
                    throw new WinLineServerLogoutException(response.Content);
                }

                _logger?.LogInformation("Logout: Successfully logged out session {SessionId}", SessionId);
                SessionId = string.Empty;
                LoginWasCalled = false;
                _httpLogger?.LogDebug("Logout: Endpunkt-Merker zurückgesetzt: {OldServerUrl} -> {SystemServerUrl}",
                    ServerUrl, WinLineServerClient.WinLineServerUrl);
                ServerUrl = WinLineServerClient.WinLineServerUrl;
            }
            else
            {
                _logger?.LogError("Logout: Logout failed with Status={StatusCode}", response.StatusCode);
                throw new AuthenticationException("Couldn't logout " + SessionId);
            }
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Posts the data as form fields and lets RestSharp deserialize the body into the result type.
    /// It then parses the body again to collect every ResultDetails element into
    /// MultipleResultDetails. Only a non-200 status throws.
    /// </summary>
    public MESOWebServiceResult Import(
        TELLAREXTemplateTypeEnumeration webServiceType,
        string templateName,
        string data,
        bool byref = false,
        int actionCode = (int)Enums.ActionCodeEnum.Import,
        string importId = "",
        Enums.RemoveStackOptionEnum removeStackOption = Enums.RemoveStackOptionEnum.DeleteStackAfterBoooking)
    {
        _operationSemaphore.Wait();
        try
        {
            var request = new RestRequest("ewlservice/import", Method.Post);
            // AddParameter without a type creates GetOrPost parameters, which RestSharp sends as
            // form fields on a POST; the boolean is the encode flag.
            request.AddParameter("session", SessionId, true);
            request.AddParameter("vorlage", templateName, true);
            request.AddParameter("type", ((int)webServiceType).ToString(), false);
            request.AddParameter("byref", byref ? "1" : "0", false);
            request.AddParameter("Actioncode", actionCode.ToString(), false);
            request.AddParameter("ImportId", importId, true);
            request.AddParameter("RemoveStack", ((int)removeStackOption).ToString(), ParameterType.GetOrPost, false);
            request.AddParameter("data", data, true);
            _httpLogger?.LogDebug("Import: Request to ewlservice/import, Type={Type}, Template={Template}, DataLength={DataLength}",
                (int)webServiceType, templateName, data?.Length ?? 0);

            OnBeforeRequest("ewlservice/import", "POST", request);
            SetBusy(true);

            var sw = Stopwatch.StartNew();
            // The generic helper is used so that response.Data holds the deserialized result.
            var response = ExecuteWithRedirect<MESOWebServiceResult>(request);
            sw.Stop();

            SetBusy(false);
            _httpLogger?.LogDebug("Import: Response Status={StatusCode}, ContentLength={ContentLength}, ResponseContent={Content}",
                response.StatusCode, response.Content?.Length ?? 0, TruncateForLog(response.Content));

            OnAfterResponse("ewlservice/import", "POST", response, sw.Elapsed);

            if (response.StatusCode != HttpStatusCode.OK)
            {
                _logger?.LogError("Import: Import failed with Status={StatusCode}, Content={Content}",
                    response.StatusCode, response.Content);
                throw new WinLineServerImportFailedException($"Import failed. {response.Content}, {response.StatusCode}");
            }

            // Data is null when deserialization produced nothing; an empty result is used so that
            // the detail collection below still runs.
            var result = response.Data ?? new MESOWebServiceResult();

            try
            {
                var xDocument = new XmlDocument();
                if (response.Content != null)
                {
                    xDocument.LoadXml(response.Content);
                }

                var resultDetailsList = xDocument.SelectNodes("//ResultDetails");

                var serializer = new XmlSerializer(typeof(MESOWebServiceResultResultDetails));
                // With no ResultDetails elements in the parsed body, only the single ResultDetails
                // already on the result is copied into the list.
                if (resultDetailsList != null && resultDetailsList.Count == 0 && result.ResultDetails != null)
                {
                    result.MultipleResultDetails.Add(result.ResultDetails);
                }

                if (resultDetailsList != null)
                {
                    // The // path also matches nested elements. Each match is deserialized from
                    // its own OuterXml, and a node that does not yield the details type is
                    // skipped.
                    foreach (var resultDetail in resultDetailsList)
                    {
                        using TextReader reader = new StringReader(((XmlNode)resultDetail).OuterXml);
                        if (serializer.Deserialize(reader) is MESOWebServiceResultResultDetails resultDetails)
                            result.MultipleResultDetails.Add(resultDetails);
                    }
                }
            }
            catch (XmlException) // nosonar
            {
            }
            catch (InvalidOperationException) // nosonar
            {
            }
            // Also reached after a swallowed XmlException or InvalidOperationException. For
            // example, a body of plain text fails in LoadXml, and the result then holds only what
            // RestSharp deserialized.
            return result;
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Sends every argument in the query string. An XML response is returned parsed; any other body
    /// is wrapped as text in one element. A non-200 status throws
    /// WinLineServerExportFailedException.
    /// </summary>
    public XmlDocument Export(TELLAREXTemplateTypeEnumeration webServiceType, string templateName, bool byref, string data, string key)
    {
        _operationSemaphore.Wait();
        try
        {
            var request = new RestRequest("ewlservice/export", Method.Post)
            {
                RequestFormat = DataFormat.Xml
            };
            request.AddQueryParameter("session", SessionId, true);
            request.AddQueryParameter("vorlage", templateName, true);
            request.AddQueryParameter("type", ((int)webServiceType).ToString(), false);
            request.AddQueryParameter("key", key, true);
            request.AddQueryParameter("data", data, true);
            request.AddQueryParameter("byref", byref ? "1" : "0", false);
            _httpLogger?.LogDebug("Export: Request to ewlservice/export, Type={Type}, Template={Template}, Key={Key}",
                (int)webServiceType, templateName, key);

            OnBeforeRequest("ewlservice/export", "POST", request);
            SetBusy(true);

            var sw = Stopwatch.StartNew();
            var response = ExecuteWithRedirect(request);
            sw.Stop();

            SetBusy(false);
            _httpLogger?.LogDebug("Export: Response Status={StatusCode}, ContentLength={ContentLength}",
                response.StatusCode, response.Content?.Length ?? 0);

            OnAfterResponse("ewlservice/export", "POST", response, sw.Elapsed);

            if (response.StatusCode != HttpStatusCode.OK)
            {
                _logger?.LogError("Export: Export failed with Status={StatusCode}, Content={Content}",
                    response.StatusCode, response.Content);
                throw new WinLineServerExportFailedException($"Export failed. {response.Content}, {response.StatusCode}");
            }

            // Matches content types such as "application/xml" or "text/xml", case-sensitively.
            // Malformed XML here throws XmlException to the caller, and a null body yields an
            // empty XmlDocument.
            if (response.ContentType != null && response.ContentType.Contains("xml"))
            {
                var xmlDocument = new XmlDocument();
                if (response.Content != null)
                {
                    xmlDocument.LoadXml(response.Content);
                }
                return xmlDocument;
            }
            var doc = new XDocument();
            // Any other body is wrapped as text in one element. XElement escapes it, so "a<b"
            // becomes <WebServiceErgebnis>a&lt;b</WebServiceErgebnis>, and null content gives an
            // empty element.
            doc.Add(new XElement("WebServiceErgebnis", response.Content));

            // The wrapper is built with XDocument and then reloaded so the method returns the same
            // XmlDocument type in both branches.
            var responseXmlDocument = new XmlDocument();
            responseXmlDocument.LoadXml(doc.ToString());
            return responseXmlDocument;
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Posts form fields and returns the raw response bytes. Each dictionary entry becomes a field
    /// named "Id" plus its key; for example {3: "A"} sends Id3=A. Exec and AlternativeForm are sent
    /// only when given, while Language always comes from the session.
    /// </summary>
    public byte[] Reports(int app, int win, Dictionary<int, string>? parameters = null, int? exec = null, int? alternativeForm = null)
    {
        _operationSemaphore.Wait();
        try
        {
            var request = new RestRequest("ewlservice/reports", Method.Post);
            request.AddParameter("session", SessionId, true);
            request.AddParameter("App", app.ToString(), true);
            request.AddParameter("Win", win.ToString(), true);
            if (parameters != null)
            {
                foreach (var parameter in parameters)
                {
                    request.AddParameter(@"Id" + parameter.Key, parameter.Value, true);
                }
            }
            if(exec!= null)
            {
                request.AddParameter("Exec", exec.Value.ToString(), true);
            }
            if (alternativeForm != null)
            {
                request.AddParameter("AlternativeForm", alternativeForm.Value.ToString(), true);
            }
            request.AddParameter("Language", Language.ToString(), true);
            _httpLogger?.LogDebug("Reports: Request to ewlservice/reports, App={App}, Win={Win}", app, win);

            OnBeforeRequest("ewlservice/reports", "POST", request);
            SetBusy(true);

            var sw = Stopwatch.StartNew();
            var response = ExecuteWithRedirect(request);
            sw.Stop();

            SetBusy(false);
            _httpLogger?.LogDebug("Reports: Response Status={StatusCode}, ContentLength={ContentLength}",
                response.StatusCode, response.RawBytes?.Length ?? 0);

            OnAfterResponse("ewlservice/reports", "POST", response, sw.Elapsed);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                // The body bytes are returned unchanged; a response without a body gives an empty
                // array.
                return response.RawBytes ?? [];
            }
            _logger?.LogError("Reports: Request failed with Status={StatusCode}, Content={Content}",
                response.StatusCode, response.Content);
            throw new WinLineServerException($"Reports failed. {response.Content}, {response.StatusCode}");
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Same pattern as Reports, but entries are named "Param" plus the key, so {1: "x"} sends
    /// Param1=x. OutputFormat is sent only when not empty.
    /// </summary>
    public byte[] Macro(string name, Dictionary<int, string>? parameters = null, string? outputFormat = null)
    {
        _operationSemaphore.Wait();
        try
        {
            var request = new RestRequest("ewlservice/macro", Method.Post);
            request.AddParameter("session", SessionId, true);
            request.AddParameter("Name", name, true);
            if (parameters != null)
            {
                foreach (var parameter in parameters)
                {
                    request.AddParameter(@"Param" + parameter.Key, parameter.Value, true);
                }
            }
            if (!string.IsNullOrEmpty(outputFormat))
            {
                request.AddParameter("OutputFormat", outputFormat, true);
            }
            _httpLogger?.LogDebug("Macro: Request to ewlservice/macro, Name={Name}, OutputFormat={OutputFormat}",
                name, outputFormat ?? "none");

            OnBeforeRequest("ewlservice/macro", "POST", request);
            SetBusy(true);

            var sw = Stopwatch.StartNew();
            var response = ExecuteWithRedirect(request);
            sw.Stop();

            SetBusy(false);
            _httpLogger?.LogDebug("Macro: Response Status={StatusCode}, ContentLength={ContentLength}",
                response.StatusCode, response.RawBytes?.Length ?? 0);

            OnAfterResponse("ewlservice/macro", "POST", response, sw.Elapsed);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return response.RawBytes ?? [];
            }
            _logger?.LogError("Macro: Request failed with Status={StatusCode}, Content={Content}",
                response.StatusCode, response.Content);
            throw new WinLineServerException($"Macro failed. {response.Content}, {response.StatusCode}");
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Sends name and output format always and each optional argument only when it is not empty. It
    /// returns the raw bytes of a 200 response and throws WinLineServerException otherwise.
    /// </summary>
    public byte[] List(string name, string outputFormat, string? filter = null, string? where = null, string? outputFile = null, string? datasourceSel1 = null, string? datasourceSel2 = null, string? datasourceSel3 = null, string? datasourceSel4 = null)
    {
        _operationSemaphore.Wait();
        try
        {
            // The resource name is sent in this exact casing.
            var request = new RestRequest("ewlservice/LIST", Method.Post);
            request.AddParameter("session", SessionId, true);
            request.AddParameter("Name", name, true);
            request.AddParameter("OutputFormat", outputFormat, true);
            if (!string.IsNullOrEmpty(filter))
            {
                request.AddParameter("Filter", filter, true);
            }

            if (!string.IsNullOrEmpty(where))
            {
                request.AddParameter("Where", where, true);
            }

            if (!string.IsNullOrEmpty(outputFile))
            {
                request.AddParameter("OutputFile", outputFile, true);
            }

            if (!string.IsNullOrEmpty(datasourceSel1))
            {
                request.AddParameter("DatasourceSel1", datasourceSel1, true);
            }

            if (!string.IsNullOrEmpty(datasourceSel2))
            {
                request.AddParameter("DatasourceSel2", datasourceSel2, true);
            }

            if (!string.IsNullOrEmpty(datasourceSel3))
            {
                request.AddParameter("DatasourceSel3", datasourceSel3, true);
            }
            if (!string.IsNullOrEmpty(datasourceSel4))
            {
                request.AddParameter("DatasourceSel4", datasourceSel4, true);
            }
            _httpLogger?.LogDebug("List: Request to ewlservice/LIST, Name={Name}, OutputFormat={OutputFormat}", name, outputFormat);

            OnBeforeRequest("ewlservice/LIST", "POST", request);
            SetBusy(true);

            var sw = Stopwatch.StartNew();
            var response = ExecuteWithRedirect(request);
            sw.Stop();

            SetBusy(false);
            _httpLogger?.LogDebug("List: Response Status={StatusCode}, ContentLength={ContentLength}",
                response.StatusCode, response.RawBytes?.Length ?? 0);

            OnAfterResponse("ewlservice/LIST", "POST", response, sw.Elapsed);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return response.RawBytes ?? [];
            }
            _logger?.LogError("List: Request failed with Status={StatusCode}, Content={Content}",
                response.StatusCode, response.Content);
            throw new WinLineServerException($"List failed. {response.Content}, {response.StatusCode}");
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Posts the import id and stack option and returns the response text, or an empty string when
    /// there is no body. A non-200 status throws WinLineServerException.
    /// </summary>
    public string Posting(string importId, Enums.RemoveStackOptionEnum removeStack = Enums.RemoveStackOptionEnum.DeleteStackAfterBoooking)
    {
        _operationSemaphore.Wait();
        try
        {
            var request = new RestRequest("ewlservice/POSTING", Method.Post);
            request.AddParameter("session", SessionId, true);
            request.AddParameter("ImportID", importId, true);
            // The enum travels as its integer value.
            request.AddParameter("RemoveStack", ((int)removeStack).ToString(), true);
            _httpLogger?.LogDebug("Posting: Request to ewlservice/POSTING, ImportID={ImportId}", importId);

            OnBeforeRequest("ewlservice/POSTING", "POST", request);
            SetBusy(true);

            var sw = Stopwatch.StartNew();
            var response = ExecuteWithRedirect(request);
            sw.Stop();

            SetBusy(false);
            _httpLogger?.LogDebug("Posting: Response Status={StatusCode}, Content={Content}",
                response.StatusCode, TruncateForLog(response.Content));

            OnAfterResponse("ewlservice/POSTING", "POST", response, sw.Elapsed);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return response.Content ?? string.Empty;
            }
            _logger?.LogError("Posting: Request failed with Status={StatusCode}, Content={Content}",
                response.StatusCode, response.Content);
            throw new WinLineServerException($"Posting failed. {response.Content}, {response.StatusCode}");
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Requires at least one of serialNo and voucherNo, and sends both if both are given. It
    /// returns the response text of a 200. The argument check runs inside the try, so the lock is
    /// still released when it throws.
    /// </summary>
    public string Voucherdownload(string account, string? serialNo = null, string? voucherNo = null)
    {
        _operationSemaphore.Wait();
        try
        {
            if (string.IsNullOrEmpty(serialNo) && string.IsNullOrEmpty(voucherNo))
            {
                throw new ArgumentException( "Either serialNo or voucherNo must be provided");
            }

            var request = new RestRequest("ewlservice/voucherdownload", Method.Post);
            request.AddQueryParameter("session", SessionId, true);
            request.AddQueryParameter("Account", account, true);
            if (!string.IsNullOrEmpty(serialNo))
            {
                request.AddQueryParameter("SerialNo", serialNo, true);
            }

            if (!string.IsNullOrEmpty(voucherNo))
            {
                request.AddQueryParameter("VoucherNo", voucherNo, true);
            }
            _httpLogger?.LogDebug("Voucherdownload: Request to ewlservice/voucherdownload, Account={Account}, SerialNo={SerialNo}, VoucherNo={VoucherNo}",
                account, serialNo ?? "null", voucherNo ?? "null");

            OnBeforeRequest("ewlservice/voucherdownload", "POST", request);
            SetBusy(true);

            var sw = Stopwatch.StartNew();
            var response = ExecuteWithRedirect(request);
            sw.Stop();

            SetBusy(false);
            _httpLogger?.LogDebug("Voucherdownload: Response Status={StatusCode}, Content={Content}",
                response.StatusCode, TruncateForLog(response.Content));

            OnAfterResponse("ewlservice/voucherdownload", "POST", response, sw.Elapsed);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return response.Content ?? string.Empty;
            }
            
            _logger?.LogError("Voucherdownload: Request failed with Status={StatusCode}, Content={Content}",
                response.StatusCode, response.Content);
            throw new WinLineServerException($"Voucherdownload failed. {response.Content}, {response.StatusCode}");
        }
        finally
        {
            _operationSemaphore.Release();
        }
    }

    /// <summary>
    /// Logs out only sessions this instance actually logged into with a user id. A session resumed
    /// by id alone is left open. Logout failures are swallowed so disposal never throws from here.
    /// </summary>
    public void Dispose()
    {
        if (string.IsNullOrWhiteSpace(SessionId))
            return;

        if (LoginWasCalled && !string.IsNullOrEmpty(UserId))
        {
            try
            {
                Logout();
            }
            // ReSharper disable once EmptyGeneralCatchClause
            catch
            {
                // This Exception is ignored if logout failed
            }
        }
    }

    /// <summary>
    /// Same conditions as Dispose, with LogoutAsync and with failures likewise swallowed.
    /// </summary>
    public async ValueTask DisposeAsync()
    {
        if (!string.IsNullOrWhiteSpace(SessionId) && LoginWasCalled && !string.IsNullOrEmpty(UserId))
        {
            try
            {
                await LogoutAsync();
            }
            // ReSharper disable once EmptyGeneralCatchClause
            catch
            {
                // This Exception is ignored if logout failed
            }
        }
    }

    /// <summary>
    /// Async test used by IsValidAsync and LoginAsync, which already hold the lock. Unlike
    /// IsValidInternal, it also throws for a 200 with an empty body.
    /// </summary>
    private async Task<bool> IsValidAsyncInternal()
    {
        if (string.IsNullOrEmpty(SessionId))
        {
            return false;
        }
        var method = Method.Post;
        if (UseGetHttpMethod)
        {
            method = Method.Get;
        }
        var request = new RestRequest("ewlservice/test", method);
        request.AddQueryParameter("session", SessionId, true);
        _httpLogger?.LogDebug("IsValidAsync: Testing session {SessionId}", SessionId);

        OnBeforeRequest("ewlservice/test", method.ToString(), request);
        SetBusy(true);

        var sw = Stopwatch.StartNew();
        var response = await ExecuteWithRedirectAsync(request);
        sw.Stop();

        SetBusy(false);
        OnAfterResponse("ewlservice/test", method.ToString(), response, sw.Elapsed);

        var content = response.Content;

        if (response.StatusCode != HttpStatusCode.OK || string.IsNullOrEmpty(content))
        {
            _logger?.LogWarning("IsValidAsync: Session test failed with Status={StatusCode}", response.StatusCode);
            throw new AuthenticationException($"Couldn't test Session, Status is {response.StatusCode}, Content is {content}");
        }

        // "Success" anywhere in the body, case-sensitive, marks the session as valid.
        var sessionIsValid = content.Contains("Success");

        if (!sessionIsValid)
        {
            LoggedInSince = null;
            _logger?.LogWarning("IsValidAsync: Session {SessionId} is invalid", SessionId);
        }

        return sessionIsValid;
    }

    private void SetBusy(bool value)
    {
        IsBusy = value;
    }

    /// <summary>
    /// Resolves the request against ServerUrl unless told not to. It then follows up to
    /// MaxRedirects redirects by rewriting Resource, and records the final host when the last
    /// response is 200. The returned response may still be a 3xx once the limit is hit.
    /// </summary>
    private RestResponse ExecuteWithRedirect(RestRequest request, bool useRedirectedServer = true)
    {
        if (useRedirectedServer)
        {
            ApplyRedirectedServerUri(request);
        }

        // Tracks the URI actually requested, which after redirects is the last Location target;
        // RememberRedirectedServerUri derives the new ServerUrl from it.
        var effectiveUri = RestClient.BuildUri(request);
        var response = RestClient.Execute(request);
        var redirectCount = 0;

        while (redirectCount < MaxRedirects &&
               TryGetRedirectUri(request, response, out var redirectUri))
        {
            // The absolute redirect target replaces Resource, and the same request is sent again
            // with its method and parameters.
            request.Resource = redirectUri.ToString();
            effectiveUri = redirectUri;
            response = RestClient.Execute(request);
            redirectCount++;
        }

        RememberRedirectedServerUri(effectiveUri, response.StatusCode);
        return response;
    }

    /// <summary>
    /// Same redirect handling as the non-generic helper, using Execute&lt;T&gt; so every response,
    /// including the final one, is deserialized.
    /// </summary>
    private RestResponse<T> ExecuteWithRedirect<T>(RestRequest request, bool useRedirectedServer = true)
    {
        if (useRedirectedServer)
        {
            ApplyRedirectedServerUri(request);
        }

        var effectiveUri = RestClient.BuildUri(request);
        var response = RestClient.Execute<T>(request);
        var redirectCount = 0;

        while (redirectCount < MaxRedirects &&
               TryGetRedirectUri(request, response, out var redirectUri))
        {
            request.Resource = redirectUri.ToString();
            effectiveUri = redirectUri;
            response = RestClient.Execute<T>(request);
            redirectCount++;
        }

        RememberRedirectedServerUri(effectiveUri, response.StatusCode);
        return response;
    }

    /// <summary>
    /// Async form of ExecuteWithRedirect. The token is passed to every send, including the
    /// redirected ones.
    /// </summary>
    private async Task<RestResponse> ExecuteWithRedirectAsync(
        RestRequest request,
        bool useRedirectedServer = true,
        CancellationToken cancellationToken = default)
    {
        if (useRedirectedServer)
        {
            ApplyRedirectedServerUri(request);
        }

        var effectiveUri = RestClient.BuildUri(request);
        var response = await RestClient.ExecuteAsync(request, cancellationToken);
        var redirectCount = 0;

        while (redirectCount < MaxRedirects &&
               TryGetRedirectUri(request, response, out var redirectUri))
        {
            request.Resource = redirectUri.ToString();
            effectiveUri = redirectUri;
            response = await RestClient.ExecuteAsync(request, cancellationToken);
            redirectCount++;
        }
        RememberRedirectedServerUri(effectiveUri, response.StatusCode);
        return response;
    }

    private void ApplyRedirectedServerUri(RestRequest request)
    {
        // Nur wenn sich der gemerkte Endpunkt wirklich vom im Client
        // hinterlegten Endpunkt unterscheidet - sonst wäre die
        // Log-Meldung nur redundantes Rauschen.
        if (!string.Equals(ServerUrl, WinLineServerClient.WinLineServerUrl, StringComparison.OrdinalIgnoreCase))
        {
            _httpLogger?.LogDebug(
                "ExecuteWithRedirect: Verwende gemerkten Endpunkt {ServerUrl} anstelle des Systemservers {SystemServerUrl}",
                ServerUrl, WinLineServerClient.WinLineServerUrl);
        }

        request.Resource = new Uri(new Uri(ServerUrl), request.Resource).ToString();
    }

    private void RememberRedirectedServerUri(Uri effectiveUri, HttpStatusCode statusCode)
    {
        if (statusCode != HttpStatusCode.OK)
        {
            return;
        }

        var redirectedServerUri = effectiveUri.GetLeftPart(UriPartial.Authority) + "/";

        // Logging nur bei einer tatsächlichen Änderung des Endpunkts.
        if (!string.Equals(ServerUrl, redirectedServerUri, StringComparison.OrdinalIgnoreCase))
        {
            _httpLogger?.LogDebug(
                "ExecuteWithRedirect: Endpunkt für Folge-Requests gemerkt/aktualisiert: {OldServerUrl} -> {NewServerUrl}",
                ServerUrl, redirectedServerUri);
        }

        ServerUrl = redirectedServerUri;
    }

    private bool TryGetRedirectUri(
        RestRequest request,
        RestResponseBase response,
        out Uri redirectUri)
    {
        // Callers read redirectUri only after a true result, so this placeholder is never used.
        redirectUri = null!;

        if (!RedirectStatusCodes.Contains(response.StatusCode))
        {
            return false;
        }

        var locationValue = response.Headers?
            .FirstOrDefault(h => h.Name.Equals("Location", StringComparison.OrdinalIgnoreCase))?.Value?.ToString();

        if (string.IsNullOrEmpty(locationValue)) return false;

        var effectiveUri = RestClient.BuildUri(request);
        redirectUri = new Uri(effectiveUri, locationValue);

        _httpLogger?.LogDebug("ExecuteWithRedirect: Status={StatusCode}, FromUrl={FromUrl}, ToUrl={ToUrl}",
            response.StatusCode, effectiveUri, redirectUri);
        return true;
    }

    /// <summary>
    /// Builds the parameter map only when someone subscribes. Any parameter named "password", in
    /// any casing, is shown as "***". Duplicate names keep the last value, and an unnamed parameter
    /// is keyed as "".
    /// </summary>
    private void OnBeforeRequest(string endpoint, string method, RestRequest request)
    {
        if (BeforeRequest is null)
        {
            return;
        }

        var parameters = new Dictionary<string, string>();
        foreach (var parameter in request.Parameters)
        {
            var key = parameter.Name ?? "";
            var value = key.Equals("password", StringComparison.OrdinalIgnoreCase)
                ? "***"
                : parameter.Value?.ToString() ?? "";
            parameters[key] = value;
        }

        BeforeRequest(this, new WinLineRequestEventArgs
        {
            Method = method,
            Endpoint = endpoint,
            SessionId = SessionId,
            Parameters = parameters
        });
    }

    /// <summary>
    /// ContentLength is the character count of the text body when there is one, otherwise the raw
    /// byte count, otherwise 0.
    /// </summary>
    private void OnAfterResponse(string endpoint, string method, RestResponse response, TimeSpan duration)
    {
        if (AfterResponse is null)
        {
            return;
        }

        AfterResponse(this, new WinLineResponseEventArgs
        {
            Method = method,
            Endpoint = endpoint,
            SessionId = SessionId,
            StatusCode = response.StatusCode,
            ContentType = response.ContentType,
            Content = response.Content,
            ContentLength = response.Content?.Length ?? response.RawBytes?.Length ?? 0,
            Duration = duration
        });
    }

    /// <summary>
    /// Shortens bodies for Debug logging. A limit of 0 returns a marker, while a negative limit,
    /// null or a body within the limit is returned as is.
    /// </summary>
    private string? TruncateForLog(string? value)
    {
        if (_httpBodyLogMaxLength == 0)
            return "(logging disabled)";
        if (_httpBodyLogMaxLength < 0 || value == null || value.Length <= _httpBodyLogMaxLength)
            return value;
        // With the default limit of 2000 and a 5000-character body, the first 2000 characters are
        // kept, followed by "… (5000 chars total)".
        return value[.._httpBodyLogMaxLength] + $"… ({value.Length} chars total)";
    }

    /// <summary>
    /// Equality is instance identity via _instanceId, not SessionId or credentials.
    /// </summary>
    public override bool Equals(object? obj)
    {
        return obj is WinLineServerSession other && _instanceId == other._instanceId;
    }

    protected bool Equals(WinLineServerSession other)
    {
        return _instanceId == other._instanceId;
    }

    /// <summary>
    /// Consistent with Equals, since it hashes the same Guid.
    /// </summary>
    public override int GetHashCode()
    {
        return _instanceId.GetHashCode();
    }
    
    /// <summary>
    /// "." does not match a newline, so group 2 stops at the end of the line holding "Session=".
    /// </summary>
    [GeneratedRegex("(Session=)(.*)")]
    private static partial Regex SessionRegex();
}
