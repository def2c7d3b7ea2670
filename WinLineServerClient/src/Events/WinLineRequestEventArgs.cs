/*
 * Event payloads describing one HTTP exchange with the WinLine server. The request args carry the
 * method, endpoint, session and parameters. The response args add the status, content type, body,
 * length and duration.
 */
using System;

namespace WinLineServerClient.Events;

public sealed class WinLineRequestEventArgs : EventArgs
{
    public string Method { get; init; } = "";
    public string Endpoint { get; init; } = "";
    public string SessionId { get; init; } = "";
    public IReadOnlyDictionary<string, string> Parameters { get; init; } = new Dictionary<string, string>();
    /// <summary>
    /// Defaults to the UTC time the args object is created, unless an initializer sets it.
    /// </summary>
    public DateTime Timestamp { get; init; } = DateTime.UtcNow;
}
public sealed class WinLineResponseEventArgs : EventArgs
{
    public string Method { get; init; } = "";
    public string Endpoint { get; init; } = "";
    public string SessionId { get; init; } = "";
    public DateTime Timestamp { get; init; } = DateTime.UtcNow;
    public System.Net.HttpStatusCode StatusCode { get; init; }
    public string? ContentType { get; init; }
    public string? Content { get; init; }
    public long ContentLength { get; init; }
    public TimeSpan Duration { get; init; }
}
