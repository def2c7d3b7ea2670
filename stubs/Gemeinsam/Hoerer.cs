// The shared listener piece of the HTTP stand-ins (stubs/*) and of the tests' TestHttpServer: an
// HttpListener on 127.0.0.1 at a given port or a free one, whose requests go one after another to
// the caller's handler until the listener is closed. Each project links this file in.
using System.Net;
using System.Net.Sockets;

namespace Gemeinsam;

internal static class Hoerer
{
    /// <summary>Listens on http://127.0.0.1:{port}/ (port 0: a free one) and hands each request to
    /// <paramref name="beantworte"/>; returns the listener (closing it ends the loop) and that URL.</summary>
    public static (HttpListener Listener, string Url) Starte(int port, Func<HttpListenerContext, Task> beantworte)
    {
        if (port == 0)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
        }
        var url = $"http://127.0.0.1:{port}/";
        var listener = new HttpListener();
        listener.Prefixes.Add(url);
        listener.Start();
        _ = Task.Run(() => Schleife(listener, beantworte));
        return (listener, url);
    }

    private static async Task Schleife(HttpListener listener, Func<HttpListenerContext, Task> beantworte)
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await listener.GetContextAsync(); }
            catch (Exception) { return; }
            await beantworte(context);
        }
    }
}
