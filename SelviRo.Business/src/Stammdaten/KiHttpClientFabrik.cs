using System;
using System.Net.Http;

namespace SelviRo.Business.Stammdaten;

/// <summary>
/// Erzeugt die HttpClient-Instanzen für die KI-Anbindung (Embedding, Rerank, PDF-Extraktion).
/// Automatische Weiterleitungen sind abgeschaltet.
/// </summary>
public static class KiHttpClientFabrik
{
    /// <summary>Gesamtzeitgrenze eines Embedding-Aufrufs.</summary>
    public static TimeSpan EmbeddingZeitgrenze => TimeSpan.FromSeconds(30);
    /// <summary>Gesamtzeitgrenze eines <see cref="IKiRerankClient"/>-Aufrufs.</summary>
    public static TimeSpan RerankZeitgrenze => TimeSpan.FromSeconds(60);
    /// <summary>Gesamtzeitgrenze eines PDF-Extraktionsaufrufs ueber mehrere Seiten.</summary>
    public static TimeSpan ExtraktionZeitgrenze => TimeSpan.FromMinutes(5);

    /// <summary>
    /// Every call gets its own handler and connection pool, which is freed together with the
    /// client. 3xx replies reach the caller unfollowed.
    /// </summary>
    public static HttpClient Erzeuge(TimeSpan zeitgrenze)
        => new(new HttpClientHandler { AllowAutoRedirect = false }, disposeHandler: true) { Timeout = zeitgrenze };
}
