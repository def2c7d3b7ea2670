// Stand-in for TesseractOCR.Enums.EngineMode of the OCR wrapper package TesseractOCR (not served by any registry).
namespace TesseractOCR.Enums;

/// <summary>OCR engine mode; the value is tesseract's --oem number.</summary>
public enum EngineMode
{
    /// <summary>Whatever the installed tesseract uses by default (--oem 3).</summary>
    Default = 3,
}
