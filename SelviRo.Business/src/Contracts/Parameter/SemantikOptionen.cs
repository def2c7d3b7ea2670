namespace SelviRo.Business.Contracts.Parameter;

/// <summary>
/// Die semantische Ebene: Artikel-Zuordnung ueber Bedeutung statt Zeichenfolge.
/// 
/// Wer kein Embedding-Modell und keinen Anthropic-Schluessel setzt, behaelt die
/// deterministische Stufe; der Ausfall der Schicht ist ein Qualitaetsverlust, kein
/// Produktionsausfall. Die Semantik kommt dazu, wenn sie konfiguriert ist.
/// 
/// Embedding und Rerank sind getrennt, weil sie verschiedene Anbieter sein koennen: das
/// Embedding loest ein OpenAI-kompatibler Endpunkt, den Rerank Anthropic.
/// </summary>
public record SemantikOptionen
{
    /// <summary>
    /// OpenAI-kompatibler Endpunkt fuer Embeddings. Leer ist kein Fehler: die Schicht bleibt
    /// dann aus.
    /// </summary>
    public string? EmbeddingBaseUrl { get; init; }

    /// <summary>
    /// Required together with EmbeddingBaseUrl and EmbeddingModel. If any one of the three is
    /// blank, EmbeddingKonfiguriert is false and the layer stays off.
    /// </summary>
    public string? EmbeddingApiKey { get; init; }

    /// <summary>
    /// Embedding-Modell des Endpunkts. Es kommt aus der Konfiguration, nicht aus dem Programm.
    /// </summary>
    public string? EmbeddingModel { get; init; }

    /// <summary>
    /// Enough on its own for RerankKonfiguriert, even with RerankBaseUrl empty.
    /// </summary>
    public string? AnthropicApiKey { get; init; }

    /// <summary>
    /// Rerank-Endpunkt. Gesetzt, genuegt er allein, damit der Rerank als konfiguriert gilt.
    /// </summary>
    public string? RerankBaseUrl { get; init; }

    /// <summary>
    /// Not part of RerankKonfiguriert, unlike the embedding key, which EmbeddingKonfiguriert
    /// requires.
    /// </summary>
    public string? RerankApiKey { get; init; }

    /// <summary>
    /// Modell fuer den Rerank.
    /// </summary>
    public string? RerankModel { get; init; } = "claude-haiku-4-5-20251001";

    /// <summary>
    /// Denkstufe fuer den Rerank; leer behaelt die serverseitige Vorgabe bei.
    /// </summary>
    public string? RerankDenkstufe { get; init; }

    /// <summary>
    /// Eigener System-Prompt der Rerank-Anfrage; leer benutzt den serverseitigen.
    /// </summary>
    public string? RerankPrompt { get; init; }

    /// <summary>
    /// Prompt fuer die Kontaktentscheidung — anderer Prompt (Kontakt statt Artikel), sonst
    /// derselbe Weg wie RerankPrompt.
    /// </summary>
    public string? KontaktRerankPrompt { get; init; }

    /// <summary>
    /// Kombinierte Konfidenz 0..100, ab der keine menschliche Bestaetigung noetig ist.
    /// Bewusst hoch: Fehler sind korrigierbar, aber nicht unbemerkt.
    /// </summary>
    public int AutoAcceptKonfidenz { get; init; } = 90;

    /// <summary>
    /// Mindestabstand der Konfidenz zum zweitbesten Kandidaten. Sind zwei Artikel aehnlich,
    /// entscheidet der Rerank oder ein Mensch, nicht der Schwellwert allein.
    /// </summary>
    public int AmbiguitaetsAbstand { get; init; } = 10;

    /// <summary>
    /// Konfidenz, die der Rerank einem Kandidaten mindestens geben muss, damit er als
    /// bestaetigt gilt.
    /// </summary>
    public int RerankBestaetigtKonfidenz { get; init; } = 90;

    /// <summary>
    /// Wie viele Kandidaten maximal vom Rerank gewertet werden — Kosten und Antwortzeit
    /// haengen daran, nicht am Bestand.
    /// </summary>
    public int MaxRerankKandidaten { get; init; } = 5;

    /// <summary>
    /// Unter dieser Aehnlichkeit wird ein Kandidat gar nicht erst gewertet.
    /// </summary>
    public float MinAehnlichkeit { get; init; } = 0.35f;

    /// <summary>
    /// Wie lange ein Artikel-Embedding gilt, bevor der Hintergrunddienst ihn neu rechnet.
    /// </summary>
    public TimeSpan IndexTtl { get; init; } = TimeSpan.FromMinutes(5);

    /// <summary>
    /// Nach einem fehlgeschlagenen Embedding nicht sofort neu versuchen. Verhindert, dass bei
    /// einer Stoerung des Anbieters staendig neue Versuche je Code starten.
    /// </summary>
    public TimeSpan IndexFehlerSperre { get; init; } = TimeSpan.FromMinutes(2);

    /// <summary>
    /// Wie viele Artikel-Codes mit ihrem Index im Speicher gehalten werden.
    /// </summary>
    public int IndexZwischenspeicherAlle { get; init; } = 500;

    /// <summary>
    /// Ob die Ebene ueberhaupt nutzbar ist.
    /// </summary>
    public bool EmbeddingKonfiguriert =>
        !string.IsNullOrWhiteSpace(EmbeddingBaseUrl)
        && !string.IsNullOrWhiteSpace(EmbeddingApiKey)
        && !string.IsNullOrWhiteSpace(EmbeddingModel);

    /// <summary>
    /// This is an or, not an and: a set RerankBaseUrl alone, or a set AnthropicApiKey alone, makes
    /// this true. With only AnthropicApiKey set and RerankBaseUrl empty, the rerank still counts as
    /// configured. RerankApiKey and RerankModel are not consulted, so a base URL with an empty key
    /// also counts.
    /// </summary>
    public bool RerankKonfiguriert =>
        !string.IsNullOrWhiteSpace(RerankBaseUrl) || !string.IsNullOrWhiteSpace(AnthropicApiKey);
}
