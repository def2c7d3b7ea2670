using System;

namespace SelviRo.Business.Contracts.Parameter
{
    /// <summary>
    /// Ein konfigurierbarer Modellpfad (z.B. Sicht): OpenAI-kompatibler
    /// Endpunkt (Ollama/LM Studio/…) — lokal bis Cloud.
    /// </summary>
    public record ExtraktionModellpfad
    {
        /// <summary>Adresse des Endpunkts; leer = nicht gesetzt.</summary>
        public string? BaseUrl { get; init; }
        /// <summary>Schluessel fuer den Endpunkt; leer = nicht gesetzt.</summary>
        public string? ApiKey { get; init; }
        /// <summary>Modellkennung des Endpunkts; erforderlich.</summary>
        public required string Model { get; init; }
        /// <summary>Zeitgrenze des Modellaufrufs; null = nicht gesetzt.</summary>
        public TimeSpan? Zeitgrenze { get; init; }
        /// <summary>Denkstufe des Modells; null = nicht gesetzt.</summary>
        public string? Denkstufe { get; init; }
    }

    /// <summary>
    /// Optionen fuer die KI-Extraktion: <c>ExtraktionBaseUrl</c>+<c>ExtraktionApiKey</c>
    /// fuer einen OpenAI-kompatiblen Endpunkt, sonst <c>AnthropicApiKey</c>.
    /// </summary>
    public record ExtraktionOptionen
    {
        /// <summary>Fallback-Schluessel fuer Anthropic.</summary>
        public string AnthropicApiKey { get; init; } = "";
        /// <summary>Vorrang — OpenAI-kompatibler Endpunkt (Ollama/LM Studio/…); leer → Fallback auf AnthropicApiKey</summary>
        public string? ExtraktionBaseUrl { get; init; }
        /// <summary>Schluessel fuer den Endpunkt</summary>
        public string? ExtraktionApiKey { get; init; }
        /// <summary>Modellkennung; Vorgabe <c>claude-opus-4-8</c>.</summary>
        public string ExtraktionModel { get; init; } = "claude-opus-4-8";
        /// <summary>Ausgabe-Budget des Modells.</summary>
        public int MaxTokens { get; init; } = 16384;
        /// <summary>PDF stets per OCR (Tesseract) als Text an die KI statt als Dokument.
        /// <b>Datenschutz:</b> sendet das OCR-Ergebnis (Rohtext) an die KI.</summary>
        public bool PdfImmerUeberOcr { get; init; } = false;
        /// <summary>Anzahl der extrahierten Positionen pruefen.</summary>
        public bool PositionsanzahlPruefen { get; init; } = true;

        /// <summary>Toleranz fuer die Positionsanzahl-Pruefung: -1 = ungeprueft (Default);
        /// 0 = strikt; n = maximale Abweichung.</summary>
        public int PositionsanzahlToleranz { get; init; } = -1;

        /// <summary>Zeitgrenze des Modellaufrufs; <c>null</c> = nicht gesetzt.</summary>
        public TimeSpan? Zeitgrenze { get; init; }

        /// <summary>Sicht-Modellpfad; <c>null</c> = kein Sicht-Pfad.</summary>
        public ExtraktionModellpfad? Vision { get; init; } = null;

        /// <summary>Denkstufe des Text-Modells; <c>null</c> = nicht gesetzt.</summary>
        public string? Denkstufe { get; init; }
        
        /// <summary>Endpunkt oder Anthropic-Schluessel gesetzt.</summary>
        public bool Konfiguriert => !string.IsNullOrWhiteSpace(ExtraktionBaseUrl) || !string.IsNullOrWhiteSpace(AnthropicApiKey);
    }
}
