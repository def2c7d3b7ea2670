// Stand-in for TesseractOCR.Pix.Image of the OCR wrapper package TesseractOCR (not served by any registry).
// It only holds the encoded image bytes (PNG, JPEG, TIFF, BMP, GIF ...); the tesseract command line decodes them.
namespace TesseractOCR.Pix;

/// <summary>An image to recognise, kept as its encoded file bytes.</summary>
public sealed class Image : IDisposable
{
    private byte[]? _daten;

    private Image(byte[] daten) => _daten = daten;

    /// <summary>Loads an image from the bytes of an image file.</summary>
    public static Image LoadFromMemory(byte[] bytes)
    {
        ArgumentNullException.ThrowIfNull(bytes);
        if (bytes.Length == 0) throw new ArgumentException("The image data is empty.", nameof(bytes));
        return new Image((byte[])bytes.Clone());
    }

    internal byte[] Daten => _daten ?? throw new ObjectDisposedException(nameof(Image));

    public void Dispose() => _daten = null;
}
