using System.Text;

namespace WinLineServerClient;

/// <summary>
/// Every response of the WinLine server passes through here before RestSharp reads its body. The
/// charset the server names is put into a form .NET can read: quotes and blanks are removed, code
/// page charsets such as windows-1252 become available, and a charset no encoding answers to is
/// dropped, so the body is read with the default instead of failing.
/// </summary>
public class AntwortZeichensatzHandler : DelegatingHandler
{
    static AntwortZeichensatzHandler()
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
    }

    public AntwortZeichensatzHandler(HttpMessageHandler innerHandler) : base(innerHandler)
    {
    }

    protected override HttpResponseMessage Send(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        return KorrigiereZeichensatz(base.Send(request, cancellationToken));
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        return KorrigiereZeichensatz(await base.SendAsync(request, cancellationToken));
    }

    private static HttpResponseMessage KorrigiereZeichensatz(HttpResponseMessage response)
    {
        var contentType = response.Content.Headers.ContentType;
        if (contentType?.CharSet is { } zeichensatz)
        {
            try
            {
                contentType.CharSet = Encoding.GetEncoding(zeichensatz.Trim('"', '\'', ' ')).WebName;
            }
            catch (ArgumentException)
            {
                contentType.CharSet = null;
            }
        }

        return response;
    }
}
