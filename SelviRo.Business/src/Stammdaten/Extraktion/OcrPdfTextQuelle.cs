using SelviRo.Business.System;
using System;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// PDF→Text-Extraktion ueber einen lazy-initialisierten <see cref="OcrService"/>: die
/// teure Tesseract-Initialisierung entsteht erst bei der ersten PDF — Pipelines ohne PDF zahlen sie nie.
/// </summary>
/// <remarks>
/// DI: als Singleton registrieren.
/// </remarks>
public sealed class OcrPdfTextQuelle : IPdfTextQuelle, IDisposable
{
	private readonly Lazy<OcrService> _ocrService;
	private bool _disposed;

	public OcrPdfTextQuelle(string? tessdataVerzeichnis = null, string sprache = "deu+eng")
	{
		_ocrService = new Lazy<OcrService>(() => new OcrService(tessdataVerzeichnis, sprache, null));
	}

	public string? ExtrahiereText(byte[] inhalt, string dateiname)
	{
		// Once disposed, calls throw instead of recreating the OCR engine.
		ObjectDisposedException.ThrowIf(_disposed, this);
		return _ocrService.Value.ExtrahiereText(inhalt, dateiname);
	}

	public void Dispose()
	{
		if (_disposed) return;
		// Reading Value would create the engine, so it is disposed only if it already exists.
		if (_ocrService.IsValueCreated)
			_ocrService.Value.Dispose();
		_disposed = true;
	}
}
