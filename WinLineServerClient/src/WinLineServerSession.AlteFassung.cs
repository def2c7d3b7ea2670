/*
 * Wraps one session against an HTTP service under ewlservice/. It gets or reuses a session token,
 * tests it and logs out. It also runs import, export, report, macro, list, posting and
 * voucher-download calls, each of which sends the token as the session parameter. Synchronous
 * methods serialize on a lock, while the async login, validity check and logout serialize on a
 * one-slot semaphore, and neither guard blocks code that holds the other. Login tests any token it
 * already has and falls back to credentials only when the server reports that token invalid, then
 * stores the token parsed from the reply. Each request is bracketed by SetBusy, and disposal logs
 * out only after a credential login was attempted and a user id is set.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Authentication;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Microsoft.Extensions.Logging;
using SelviRo.Models.Enums;
using RestSharp;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Enums;
using WinLineServerClient.Interfaces;

namespace WinLineServerClient
{
    /// <inheritdoc />
    public partial class WinLineServerSession : IWinLineServerSession, IDisposable, IAsyncDisposable
    {
        #region "Props"

        /// <summary>
        /// Optional; every log call goes through the null-conditional operator, so a null logger
        /// silences logging without further checks.
        /// </summary>
        private readonly ILogger? _logger;
        /// <summary>
        /// One-slot gate for LoginAsync, IsValidAsync and LogoutAsync. SemaphoreSlim is not
        /// reentrant, so a method already holding it must not wait on it again; IsValidAsync
        /// handles that case explicitly.
        /// </summary>
        private readonly SemaphoreSlim _operationSemaphore = new(1, 1);
        /// <summary>
        /// Monitor for the synchronous methods. A C# lock is reentrant on the same thread, which is
        /// what lets Login call IsValid while already holding it.
        /// </summary>
        private readonly object _syncLock = new();

        /// <inheritdoc />
        public IWinLineServerClient WinLineServerClient { get; }

        /// <inheritdoc />
        public string SessionId { get; private set; } = "";

        /// <inheritdoc />
        public DateTime? LoggedInSince { get; private set; } = null;

        /// <summary>
        /// UseGetHttpMethod
        /// </summary>
        public bool UseGetHttpMethod { get; set; }

        /// <summary>
        /// LoginWasCalled
        /// </summary>
        public bool LoginWasCalled { get; private set; }

        /// <inheritdoc />
        public string Company { get; }

        /// <inheritdoc />
        public string CompanyYear { get; }

        /// <inheritdoc />
        public int Language { get; }

        /// <inheritdoc />
        public string UserId { get; }

        /// <inheritdoc />
        public string Password { get; }

        /// <summary>
        /// One client per session, built from the client's server URL; every request below uses a
        /// relative ewlservice path against it.
        /// </summary>
        private RestClient RestClient { get; }

        #endregion

        /// <summary>
        /// Creates a new session based on an existing sessionId for an already logged in session
        /// </summary>
        /// <param name="winlineServerClient">Instance of <see cref="IWinLineServerClient" />, used to access the RestClient</param>
        /// <param name="sessionId">An already existing sessionId to use for requesting</param>
        /// <param name="company">The company to work with</param>
        /// <param name="companyyear">What year the company use</param>
        /// <param name="language">The language to use(0 - de, 1 - en)</param>
        public WinLineServerSession(IWinLineServerClient winlineServerClient, string sessionId, string company = "",
            string? fallbackUserId = null, string? fallbackPassword = null, string companyyear = "", int language = 0, ILogger? logger = null)
        {
            // Reuses an existing token. The optional fallback credentials let a later login
            // re-authenticate when the token has expired; a missing credential is stored as an
            // empty string, which login treats as unavailable.
            WinLineServerClient = winlineServerClient ?? throw new ArgumentNullException(nameof(winlineServerClient));
            RestClient = new RestClient(WinLineServerClient.WinLineServerUrl);
            SessionId = sessionId ?? throw new ArgumentNullException(nameof(sessionId));
            Company = company ?? "";
            UserId = fallbackUserId ?? "";
            Password = fallbackPassword ?? "";
            // Not null-checked; a null year is skipped by the login methods' IsNullOrEmpty test,
            // so the companyyear parameter is simply not sent.
            CompanyYear = companyyear;
            Language = language;
            _logger = logger;
        }

        /// <summary>
        /// Creates a new session that logs in with the given credentials
        /// </summary>
        /// <param name="winlineServerClient">Instance of <see cref="IWinLineServerClient" />, used to access the RestClient</param>
        /// <param name="userId">The user to log in with</param>
        /// <param name="password">The password of the user</param>
        /// <param name="company">The company to work with</param>
        /// <param name="companyyear">What year the company use</param>
        /// <param name="language">The language to use(0 - de, 1 - en)</param>
        public WinLineServerSession(IWinLineServerClient winlineServerClient, string userId, string password, string company, string companyyear = "", int language = 0, ILogger? logger = null)
        {
            // SessionId stays empty here, so the first login skips the token test and goes
            // straight to the credential request.
            WinLineServerClient = winlineServerClient ?? throw new ArgumentNullException(nameof(winlineServerClient));
            RestClient = new RestClient(WinLineServerClient.WinLineServerUrl);
            UserId = userId ?? throw new ArgumentNullException(nameof(userId));
            Company = company ?? throw new ArgumentNullException(nameof(company));
            Password = password ?? throw new ArgumentNullException(nameof(password));
            CompanyYear = companyyear;
            Language = language;
            _logger = logger;
        }

        /// <inheritdoc />
        public async Task<bool> LoginAsync()
        {
            await _operationSemaphore.WaitAsync();
            try
            {
                // Test existing session first
                if (!string.IsNullOrEmpty(SessionId))
                {
                    // If the test request itself returns a non-OK status, IsValidAsync throws and
                    // that exception leaves LoginAsync; only a reply without "Success" falls
                    // through to the credential login.
                    var isValid = await IsValidAsync();
                    if (isValid) return true;
                }
                // Fall back to login with credentials
                if (string.IsNullOrEmpty(UserId) || string.IsNullOrEmpty(Password) || string.IsNullOrEmpty(Company))
                {
                    // Chooses the error: with a token that just failed the test, the
                    // session-invalid exception; with no token at all, the plain login exception.
                    if (!string.IsNullOrEmpty(SessionId))
                        throw new WinLineServerSessionIsInvalidException($"Session {SessionId} is invalid and no credentials are available for re-login");
                    throw new WinLineServerLoginException("UserId, Password or Company is empty");
                }
                // UseGetHttpMethod defaults to false, so POST is used unless set. With either
                // method the credentials travel as query parameters.
                var method = Method.Get;
                if (!UseGetHttpMethod)
                    method = Method.Post;

                var request = new RestRequest("ewlservice/login", method)
                {
                    RequestFormat = DataFormat.Json
                };
                // The password is first added as a placeholder. It is removed by name and re-added
                // with the real value only right before the request is executed, after the debug
                // log line.
                request.AddQueryParameter("user", UserId); request.AddQueryParameter("password", "***");
                // The false argument turns off URL encoding, so company and language go into the
                // query string as given.
                request.AddQueryParameter("company", Company, false);
                if (!string.IsNullOrEmpty(CompanyYear)) request.AddQueryParameter("companyyear", CompanyYear);
                request.AddQueryParameter("language", Language.ToString(), false);
                _logger?.LogDebug("LoginAsync: Request to ewlservice/login for user {User}, company {Company}", UserId, Company);
                SetBusy(true);
                // Set before the request is sent, so even a failed attempt makes Dispose and
                // DisposeAsync try to log out later.
                LoginWasCalled = true;
                request.Parameters.RemoveParameter("password");
                request.AddQueryParameter("password", Password);
                var response = await RestClient.ExecuteAsync(request);
                SetBusy(false);
                _logger?.LogDebug("LoginAsync: Response Status={StatusCode}, ContentLength={ContentLength}", response.StatusCode, response.Content?.Length ?? 0);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // A 200 reply counts as a login only if it contains "Session=". Group 2 is the
                    // rest of that line; for example, "Session=ABC123" yields the token "ABC123".
                    if (response.Content != null && SessionRegex().IsMatch(response.Content))
                    {
                        var regExSearch = new Regex("(Session=)(.*)");
                        var match = regExSearch.Match(response.Content);
                        SessionId = match.Groups[2].Value;
                        _logger?.LogInformation("LoginAsync: Successfully logged in, SessionId={SessionId}", SessionId);
                    }
                    else
                    {
                        _logger?.LogError("LoginAsync: Login failed, no session in response. Content={Content}", response.Content);
                        throw new WinLineServerLoginException(response.Content ?? "No content");
                    }
                    // Local time. It is cleared again whenever a validity test reports the token
                    // invalid.
                    LoggedInSince = DateTime.Now;
                    return true;
                }
                _logger?.LogError("LoginAsync: Login failed with Status={StatusCode}, Content={Content}", response.StatusCode, response.Content);
                // Two failure paths: a non-OK status throws AuthenticationException here, while a
                // 200 reply without a token throws the login exception above with the reply body
                // as its message.
                throw new AuthenticationException($"Couldn't login, Status is {response.StatusCode}, Content is {response.Content}");
            }
            finally
            {
                _operationSemaphore.Release();
            }
        }

        /// <inheritdoc />
        public async Task<bool> IsValidAsync()
        {
            // Skip the semaphore if it is already held (login flow)
            if (_operationSemaphore.CurrentCount == 0)
            {
                // LoginAsync calls this while holding the semaphore, so the count is 0. Waiting
                // here would then block forever, so the test runs without acquiring it.
                return await IsValidAsyncInternal();
            }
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

        /// <inheritdoc />
        public bool IsValid()
        {
            lock (_syncLock)
            {
                // An empty token is reported invalid without contacting the server.
                if (string.IsNullOrEmpty(SessionId))
                {
                    return false;
                }
                var method = Method.Get;
                if (!UseGetHttpMethod)
                    method = Method.Post;
                var request = new RestRequest("ewlservice/test", method);
                request.AddQueryParameter("session", SessionId);
                _logger?.LogDebug("IsValid: Testing session {SessionId}", SessionId);
                SetBusy(true);
                var response = RestClient.Execute(request);
                SetBusy(false);
                // A non-OK status throws rather than returning false. A 200 reply is valid only if
                // its body contains "Success"; a null body yields false.
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    _logger?.LogWarning("IsValid: Session test failed with Status={StatusCode}", response.StatusCode);
                    throw new AuthenticationException(
                        $"Couldn't test Session, Status is {response.StatusCode}, Content is {response.Content}");
                }
                var isValid = response.Content?.Contains("Success") ?? false;
                if (!isValid)
                {
                    LoggedInSince = null;
                    _logger?.LogWarning("IsValid: Session {SessionId} is invalid", SessionId);
                }
                return isValid;
            }
        }

        /// <inheritdoc />
        public bool Login()
        {
            // Tests the current token first via IsValid, which takes the same lock again on this
            // thread. A non-OK test throws out of Login instead of falling back to credentials.
            lock (_syncLock)
            {
                // Test existing session first
                if (!string.IsNullOrEmpty(SessionId) && IsValid())
                {
                    return true;
                }
                // Fall back to login with credentials
                if (string.IsNullOrEmpty(UserId) || string.IsNullOrEmpty(Password) || string.IsNullOrEmpty(Company))
                {
                    if (!string.IsNullOrEmpty(SessionId))
                        throw new WinLineServerSessionIsInvalidException($"Session {SessionId} is invalid and no credentials are available for re-login");
                    throw new WinLineServerLoginException("UserId, Password or Company is empty");
                }
                var method = Method.Get;
                if (!UseGetHttpMethod)
                    method = Method.Post;

                var request = new RestRequest("ewlservice/login", method)
                {
                    RequestFormat = DataFormat.Json
                };
                // Unlike LoginAsync, the real password is added directly, so it is part of the
                // request from the start.
                request.AddQueryParameter("user", UserId); request.AddQueryParameter("password", Password);
                request.AddQueryParameter("company", Company, false);
                if (!string.IsNullOrEmpty(CompanyYear)) request.AddQueryParameter("companyyear", CompanyYear);
                request.AddQueryParameter("language", Language.ToString(), false);
                _logger?.LogDebug("Login: Request to ewlservice/login for user {User}, company {Company}", UserId, Company);
                SetBusy(true);
                // As in LoginAsync, set before sending, so disposal will attempt a logout even if
                // this login fails.
                LoginWasCalled = true;
                var response = RestClient.Execute(request);
                SetBusy(false);
                _logger?.LogDebug("Login: Response Status={StatusCode}, ContentLength={ContentLength}", response.StatusCode, response.Content?.Length ?? 0);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    if (response.Content != null && SessionRegex().IsMatch(response.Content))
                    {
                        var regExSearch = new Regex("(Session=)(.*)");
                        var match = regExSearch.Match(response.Content);
                        SessionId = match.Groups[2].Value;
                        _logger?.LogInformation("Login: Successfully logged in, SessionId={SessionId}", SessionId);
                    }
                    else
                    {
                        _logger?.LogError("Login: Login failed, no session in response. Content={Content}", response.Content);
                        throw new WinLineServerLoginException(response.Content ?? "No content");
                    }
                    LoggedInSince = DateTime.Now;
                    return true;
                }

                _logger?.LogError("Login: Login failed with Status={StatusCode}, Content={Content}", response.StatusCode, response.Content);
                throw new AuthenticationException(
                    $"Couldn't login, Status is {response.StatusCode}, Content is {response.Content}");
            }
        }

        /// <inheritdoc />
        public async Task LogoutAsync()
        {
            await _operationSemaphore.WaitAsync();
            try
            {
                // Without a token there is nothing to end, and no state is changed.
                if (string.IsNullOrWhiteSpace(SessionId))
                {
                    return;
                }

                var method = Method.Get;
                if (!UseGetHttpMethod)
                    method = Method.Post;

                var request = new RestRequest("ewlservice/logout", method);
                request.AddQueryParameter("session", SessionId);
                _logger?.LogDebug("LogoutAsync: Logging out session {SessionId}", SessionId);
                SetBusy(true);
                var response = await RestClient.ExecuteAsync(request);
                SetBusy(false);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // A 200 reply whose body contains "Error" is still treated as a failed logout
                    // and throws with that body.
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
                // The token and flags are cleared only after a successful reply. A throw above
                // leaves them intact, so a later logout can retry.
                SessionId = string.Empty;
                LoginWasCalled = false;
                LoggedInSince = null;
            }
            finally
            {
                _operationSemaphore.Release();
            }
        }

        /// <inheritdoc />
        public void Logout()
        {
            lock (_syncLock)
            {
                // Unlike LogoutAsync, LoggedInSince is cleared before the request, so it stays
                // null even if the logout then fails; the token and LoginWasCalled are cleared
                // only on success.
                LoggedInSince = null;
                if (string.IsNullOrWhiteSpace(SessionId))
                {
                    return;
                }

                var method = Method.Get;
                if (!UseGetHttpMethod)
                    method = Method.Post;

                var request = new RestRequest("ewlservice/logout", method);
                request.AddQueryParameter("session", SessionId);
                _logger?.LogDebug("Logout: Logging out session {SessionId}", SessionId);
                SetBusy(true);
                var response = RestClient.Execute(request);
                SetBusy(false);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    if (response.Content != null && response.Content.Contains("Error"))
                    {
                        _logger?.LogError("Logout: Logout failed with error in content");
                        throw new WinLineServerLogoutException(response.Content);
                    }
                    _logger?.LogInformation("Logout: Successfully logged out session {SessionId}", SessionId);
                    SessionId = string.Empty;
                    LoginWasCalled = false;
                    return;
                }
                _logger?.LogError("Logout: Logout failed with Status={StatusCode}", response.StatusCode);
                throw new AuthenticationException("Couldn't logout " + SessionId);
            }
        }

        /// <inheritdoc />
        public MESOWebServiceResult Import(TELLAREXTemplateTypeEnumeration webServiceType, string templateName, string data,
            bool byref = false, int actionCode = 1, string importId = "",
            RemoveStackOptionEnum removeStackOption = RemoveStackOptionEnum.DeleteStackAfterBoooking)
        {
            lock (_syncLock)
            {
                // AddParameter without a type uses GetOrPost, which RestSharp sends as form fields
                // on a POST.
                var request = new RestRequest("ewlservice/import", Method.Post);
                request.AddParameter("session", SessionId);
                request.AddParameter("vorlage", templateName);
                // The numeric value of the enum is sent, so renumbering TELLAREXTemplateTypeEnumeration
                // changes what the server receives.
                request.AddParameter("type", ((int)webServiceType).ToString(), false);
                // The flag travels as "1" or "0"; actionCode and the remove-stack option travel as
                // their integer text.
                request.AddParameter("byref", byref ? "1" : "0", false);
                request.AddParameter("Actioncode", actionCode.ToString(), false);
                request.AddParameter("ImportId", importId);
                request.AddParameter("RemoveStack", ((int)removeStackOption).ToString(), ParameterType.GetOrPost, false);
                request.AddParameter("data", data);
                _logger?.LogDebug("Import: Request to ewlservice/import, Type={Type}, Template={Template}, DataLength={DataLength}", (int)webServiceType, templateName, data?.Length ?? 0);
                SetBusy(true);
                // The typed call deserializes the body into Data. The same raw body is parsed
                // again below to collect every ResultDetails element.
                var response = RestClient.Execute<MESOWebServiceResult>(request);
                SetBusy(false);
                _logger?.LogDebug("Import: Response Status={StatusCode}, ContentLength={ContentLength}, ResponseContent={Content}", response.StatusCode, response.Content?.Length ?? 0, response.Content);
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    _logger?.LogError("Import: Import failed with Status={StatusCode}, Content={Content}", response.StatusCode, response.Content);
                    throw new WinLineServerImportFailedException($"Import failed. {response.Content}, {response.StatusCode}");
                }
                // If deserialization produced nothing, an empty result object is returned with
                // only the entries gathered below.
                var webServiceResult = response.Data ?? new MESOWebServiceResult();
                try
                {
                    var xmlDoc = new XmlDocument();
                    if (response.Content != null)
                    {
                        xmlDoc.LoadXml(response.Content);
                    }
                    var resultDetails = xmlDoc.SelectNodes("//ResultDetails");
                    var serializer = new XmlSerializer(typeof(MESOWebServiceResultResultDetails));
                    // With no ResultDetails elements in the body, the single ResultDetails taken
                    // from Data is copied into the list instead, which may add a null entry.
                    if (resultDetails is { Count: 0 })
                    {
                        webServiceResult.MultipleResultDetails.Add(webServiceResult.ResultDetails);
                    }
                    if (resultDetails != null)
                        foreach (var node in resultDetails)
                        {
                            using TextReader reader = new StringReader(((XmlNode)node).OuterXml);
                            // Each element is deserialized on its own. For example, two
                            // ResultDetails nodes give two list entries, and a node that does not
                            // deserialize to the type is skipped.
                            if (serializer.Deserialize(reader) is MESOWebServiceResultResultDetails multipleResult)
                                webServiceResult.MultipleResultDetails.Add(multipleResult);
                        }
                }
                catch (XmlException)
                {
                }
                catch (InvalidOperationException)
                {
                    /*Serializer error*/
                }
                // XmlException from loading and InvalidOperationException from the serializer are
                // caught above. In that case the caller gets Data plus whatever entries were added
                // before the failure.
                return webServiceResult;
            }
        }

        /// <inheritdoc />
        public XmlDocument Export(TELLAREXTemplateTypeEnumeration webServiceType, string templateName, bool byref, string data,
            string key)
        {
            lock (_syncLock)
            {
                // Unlike Import, every field, including the payload in data, is sent as a query
                // parameter on the POST.
                var request = new RestRequest("ewlservice/export", Method.Post)
                {
                    RequestFormat = DataFormat.Json
                };
                request.AddQueryParameter("session", SessionId);
                request.AddQueryParameter("vorlage", templateName);
                request.AddQueryParameter("type", ((int)webServiceType).ToString(), false);
                request.AddQueryParameter("key", key);
                request.AddQueryParameter("data", data);
                request.AddQueryParameter("byref", byref ? "1" : "0", false);
                _logger?.LogDebug("Export: Request to ewlservice/export, Type={Type}, Template={Template}, Key={Key}", (int)webServiceType, templateName, key);
                SetBusy(true);
                var response = RestClient.Execute(request);
                SetBusy(false);
                _logger?.LogDebug("Export: Response Status={StatusCode}, ContentLength={ContentLength}", response.StatusCode, response.Content?.Length ?? 0);

                if (response.StatusCode != HttpStatusCode.OK)
                {
                    _logger?.LogError("Export: Export failed with Status={StatusCode}, Content={Content}", response.StatusCode, response.Content);
                    throw new WinLineServerExportFailedException($"Export failed. {response.Content}, {response.StatusCode}");
                }
                // A reply whose content type mentions xml is parsed as is; malformed XML throws
                // XmlException to the caller. A null body returns an empty document.
                if (response.ContentType != null && response.ContentType.Contains("xml"))
                {
                    var doc = new XmlDocument();
                    if (response.Content != null)
                    {
                        doc.LoadXml(response.Content);
                    }
                    return doc;
                }
                // Any other reply is wrapped as element text. For example, the body "abc" becomes
                // <WebServiceErgebnis>abc</WebServiceErgebnis>, and XElement escapes markup
                // characters so LoadXml can parse the result.
                var xelem = new XDocument();
                xelem.Add(new XElement("WebServiceErgebnis", response.Content));
                var xExport = new XmlDocument();
                xExport.LoadXml(xelem.ToString());
                return xExport;
            }
        }

        /// <inheritdoc />
        public byte[] Reports(int app, int win, Dictionary<int, string>? parameters = null, int? exec = null, int? alternativeForm = null)
        {
            lock (_syncLock)
            {
                var request = new RestRequest("ewlservice/reports", Method.Post);
                request.AddParameter("session", SessionId);
                request.AddParameter("App", app.ToString());
                request.AddParameter("Win", win.ToString());
                // Dictionary keys become parameter names. For example, {1: "A", 3: "B"} sends
                // Id1=A and Id3=B, with no check for gaps or order.
                if (parameters != null)
                {
                    foreach (var param in parameters)
                    {
                        request.AddParameter($"Id{param.Key}", param.Value);
                    }
                }
                if (exec.HasValue)
                {
                    request.AddParameter("Exec", exec.Value.ToString());
                }
                if (alternativeForm.HasValue)
                {
                    request.AddParameter("AlternativeForm", alternativeForm.Value.ToString());
                }
                // The language comes from the session, not from the call.
                request.AddParameter("Language", Language.ToString());
                _logger?.LogDebug("Reports: Request to ewlservice/reports, App={App}, Win={Win}", app, win);
                SetBusy(true);
                var response = RestClient.Execute(request);
                SetBusy(false);
                _logger?.LogDebug("Reports: Response Status={StatusCode}, ContentLength={ContentLength}", response.StatusCode, response.RawBytes?.Length ?? 0);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // The body is returned as raw bytes, so binary output is not decoded; a
                    // missing body becomes an empty array rather than null.
                    return response.RawBytes ?? Array.Empty<byte>();
                }
                _logger?.LogError("Reports: Request failed with Status={StatusCode}, Content={Content}", response.StatusCode, response.Content);
                throw new WinLineServerException($"Reports failed. {response.Content}, {response.StatusCode}");
            }
        }

        /// <inheritdoc />
        public byte[] Macro(string name, Dictionary<int, string>? parameters = null, string? outputFormat = null)
        {
            lock (_syncLock)
            {
                var request = new RestRequest("ewlservice/macro", Method.Post);
                request.AddParameter("session", SessionId);
                request.AddParameter("Name", name);
                if (parameters != null)
                {
                    foreach (var param in parameters)
                    {
                        // Same key-to-name scheme as Reports, but with the prefix Param; for
                        // example, key 2 becomes Param2.
                        request.AddParameter($"Param{param.Key}", param.Value);
                    }
                }
                if (!string.IsNullOrEmpty(outputFormat))
                {
                    request.AddParameter("OutputFormat", outputFormat);
                }
                _logger?.LogDebug("Macro: Request to ewlservice/macro, Name={Name}, OutputFormat={OutputFormat}", name, outputFormat ?? "none");
                SetBusy(true);
                var response = RestClient.Execute(request);
                SetBusy(false);
                _logger?.LogDebug("Macro: Response Status={StatusCode}, ContentLength={ContentLength}", response.StatusCode, response.RawBytes?.Length ?? 0);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return response.RawBytes ?? Array.Empty<byte>();
                }
                _logger?.LogError("Macro: Request failed with Status={StatusCode}, Content={Content}", response.StatusCode, response.Content);
                throw new WinLineServerException($"Macro failed. {response.Content}, {response.StatusCode}");
            }
        }

        /// <inheritdoc />
        public byte[] List(string name, string outputFormat, string? filter = null, string? where = null,
            string? outputFile = null, string? datasourceSel1 = null, string? datasourceSel2 = null,
            string? datasourceSel3 = null, string? datasourceSel4 = null)
        {
            lock (_syncLock)
            {
                // Name and OutputFormat are always sent. Each optional field is sent only when it
                // is non-empty, so an empty string is treated like null.
                var request = new RestRequest("ewlservice/LIST", Method.Post);
                request.AddParameter("session", SessionId);
                request.AddParameter("Name", name);
                request.AddParameter("OutputFormat", outputFormat);
                if (!string.IsNullOrEmpty(filter))
                {
                    request.AddParameter("Filter", filter);
                }
                if (!string.IsNullOrEmpty(where))
                {
                    request.AddParameter("Where", where);
                }
                if (!string.IsNullOrEmpty(outputFile))
                {
                    request.AddParameter("OutputFile", outputFile);
                }
                if (!string.IsNullOrEmpty(datasourceSel1))
                {
                    request.AddParameter("DatasourceSel1", datasourceSel1);
                }
                if (!string.IsNullOrEmpty(datasourceSel2))
                {
                    request.AddParameter("DatasourceSel2", datasourceSel2);
                }
                if (!string.IsNullOrEmpty(datasourceSel3))
                {
                    request.AddParameter("DatasourceSel3", datasourceSel3);
                }
                if (!string.IsNullOrEmpty(datasourceSel4))
                {
                    request.AddParameter("DatasourceSel4", datasourceSel4);
                }
                _logger?.LogDebug("List: Request to ewlservice/LIST, Name={Name}, OutputFormat={OutputFormat}", name, outputFormat);
                SetBusy(true);
                var response = RestClient.Execute(request);
                SetBusy(false);
                _logger?.LogDebug("List: Response Status={StatusCode}, ContentLength={ContentLength}", response.StatusCode, response.RawBytes?.Length ?? 0);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return response.RawBytes ?? Array.Empty<byte>();
                }
                _logger?.LogError("List: Request failed with Status={StatusCode}, Content={Content}", response.StatusCode, response.Content);
                throw new WinLineServerException($"List failed. {response.Content}, {response.StatusCode}");
            }
        }

        /// <inheritdoc />
        public string Posting(string importId, RemoveStackOptionEnum removeStack = RemoveStackOptionEnum.DeleteStackAfterBoooking)
        {
            lock (_syncLock)
            {
                var request = new RestRequest("ewlservice/POSTING", Method.Post);
                request.AddParameter("session", SessionId);
                request.AddParameter("ImportID", importId);
                // The enum is sent as its integer text, as in Import.
                request.AddParameter("RemoveStack", ((int)removeStack).ToString());
                _logger?.LogDebug("Posting: Request to ewlservice/POSTING, ImportID={ImportId}", importId);
                SetBusy(true);
                var response = RestClient.Execute(request);
                SetBusy(false);
                _logger?.LogDebug("Posting: Response Status={StatusCode}, Content={Content}", response.StatusCode, response.Content);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return response.Content ?? string.Empty;
                }
                _logger?.LogError("Posting: Request failed with Status={StatusCode}, Content={Content}", response.StatusCode, response.Content);
                throw new WinLineServerException($"Posting failed. {response.Content}, {response.StatusCode}");
            }
        }

        /// <inheritdoc />
        public string Voucherdownload(string account, string? serialNo = null, string? voucherNo = null)
        {
            lock (_syncLock)
            {
                // Checked before any request is built. At least one of the two is required, and
                // when both are given both are sent.
                if (string.IsNullOrEmpty(serialNo) && string.IsNullOrEmpty(voucherNo))
                {
                    throw new ArgumentException("Either serialNo or voucherNo must be provided");
                }
                var request = new RestRequest("ewlservice/voucherdownload", Method.Post);
                request.AddParameter("session", SessionId);
                request.AddParameter("Account", account);
                if (!string.IsNullOrEmpty(serialNo))
                {
                    request.AddParameter("SerialNo", serialNo);
                }
                if (!string.IsNullOrEmpty(voucherNo))
                {
                    request.AddParameter("VoucherNo", voucherNo);
                }
                _logger?.LogDebug("Voucherdownload: Request to ewlservice/voucherdownload, Account={Account}, SerialNo={SerialNo}, VoucherNo={VoucherNo}", account, serialNo ?? "null", voucherNo ?? "null");
                SetBusy(true);
                var response = RestClient.Execute(request);
                SetBusy(false);
                _logger?.LogDebug("Voucherdownload: Response Status={StatusCode}, Content={Content}", response.StatusCode, response.Content);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return response.Content ?? string.Empty;
                }
                _logger?.LogError("Voucherdownload: Request failed with Status={StatusCode}, Content={Content}", response.StatusCode, response.Content);
                throw new WinLineServerException($"Voucherdownload failed. {response.Content}, {response.StatusCode}");
            }
        }

        /// <inheritdoc />
        public void Dispose()
        {
            // Only throws from Logout escape here. Sessions built from a token without a fallback
            // user id are never logged out by disposal.
            if (string.IsNullOrWhiteSpace(SessionId))
            {
                //Session is not set, nothing to logout
                return;
            }
            //Logout for multiple logins and not only if logged in
            if (LoginWasCalled && !string.IsNullOrEmpty(UserId))
                Logout();
        }

        /// <inheritdoc />
        public async ValueTask DisposeAsync()
        {
            // Uses the same conditions as Dispose. Any logout exception is swallowed, so disposal
            // itself does not fail for that reason.
            if (!string.IsNullOrWhiteSpace(SessionId) && LoginWasCalled && !string.IsNullOrEmpty(UserId))
            {
                try
                {
                    await LogoutAsync();
                }
                catch
                {
                    // Silently ignore logout failures during disposal
                }
            }
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Shared by both IsValidAsync paths. Unlike IsValid, a 200 reply with an empty or null
        /// body throws instead of returning false.
        /// </summary>
        private async Task<bool> IsValidAsyncInternal()
        {
            if (string.IsNullOrEmpty(SessionId))
            {
                return false;
            }
            var method = Method.Get;
            if (!UseGetHttpMethod)
                method = Method.Post;
            var request = new RestRequest("ewlservice/test", method);
            request.AddQueryParameter("session", SessionId);
            _logger?.LogDebug("IsValidAsync: Testing session {SessionId}", SessionId);
            SetBusy(true);
            var response = await RestClient.ExecuteAsync(request);
            SetBusy(false);
            var content = response.Content;
            if (response.StatusCode != HttpStatusCode.OK || string.IsNullOrEmpty(content))
            {
                _logger?.LogWarning("IsValidAsync: Session test failed with Status={StatusCode}", response.StatusCode);
                throw new AuthenticationException(
                    $"Couldn't test Session, Status is {response.StatusCode}, Content is {content}");
            }
            var isValid = content.Contains("Success");
            if (!isValid)
            {
                LoggedInSince = null;
                _logger?.LogWarning("IsValidAsync: Session {SessionId} is invalid", SessionId);
            }
            return isValid;
        }

        /// <summary>
        /// A single flag, not a counter: whichever request finishes first sets it back to false.
        /// </summary>
        private void SetBusy(bool value)
        {
            IsBusy = value;
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            // Equality depends only on the token, so two sessions that both have an empty token
            // compare equal. Login and logout reassign SessionId, so equality and hash can change
            // over the object's lifetime.
            if (obj is not WinLineServerSession session)
            {
                return false;
            }
            return SessionId == session.SessionId;
        }

        /// <inheritdoc />
        protected bool Equals(WinLineServerSession other)
        {
            return SessionId == other.SessionId;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Matches Equals by hashing the same token; the null check yields 0.
            return SessionId?.GetHashCode() ?? 0;
        }

        /// <summary>
        /// IsBusy
        /// </summary>
        public bool IsBusy { get; private set; }

        /// <summary>
        /// The same pattern is also built as a plain Regex in both login methods to read group 2,
        /// the text after "Session=" up to the end of that line.
        /// </summary>
        [GeneratedRegex("(Session=)(.*)")]
        private static partial Regex SessionRegex();
    }
}
