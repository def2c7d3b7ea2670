namespace SelviRo.Business.System.WinLineFilter;

/// <summary>Kopf-Metadaten nach der Definition (ohne Bedingungen).</summary>
public sealed record WinLineFilterInfo(string Key, string Name, string Beschreibung,
    int Persoenlich, bool Unterstuetzt, string? Hinweis, bool WirktEinschraenkend);
