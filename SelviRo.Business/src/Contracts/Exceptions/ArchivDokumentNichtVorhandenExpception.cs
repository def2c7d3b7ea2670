/*
 * Exception that only carries a document id, with no custom message.
 */
namespace SelviRo.Business.Contracts.Exceptions;

public class ArchivDokumentNichtVorhandenExpception(int dokumentenId) : Exception
{
    public int DokumentenId { get; } = dokumentenId;
}
