// Stand-in for RichEditDocumentServer of the rich-text document server (DevExpress.XtraRichEdit),
// which no registry serves. Written from the callers in 003 (Format/TextTransformationService):
// a document without a screen, read and written as RTF, HTML or plain text.
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit;

public class RichEditDocumentServer : IDisposable
{
    public Document Document { get; } = new();

    public void Dispose() => GC.SuppressFinalize(this);
}
