namespace SelviRo.Business.System;

/// <summary>
/// Hülle um die Tesseract-Engine, damit <see cref="OcrService"/> sie austauschen (Tests) und
/// nach einem inkonsistenten Zustand neu aufbauen kann.
/// </summary>
internal interface ITesseractEngineWrapper : IDisposable
{
    /// <summary>Erkennt den Text eines Bildes; null oder getrimmter Text.</summary>
    string? OcrProcess(TesseractOCR.Pix.Image pix);
}
