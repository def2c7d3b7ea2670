// Stand-in for a namespace of the OCR wrapper package TesseractOCR (not served by any registry) that the
// project's code only imports with a using line and takes no type from: one empty marker, so the using line compiles.
namespace TesseractOCR.Renderers { internal static class NamespaceMarker { } }
