/*
 * Declares archive operations: find a form number by directory name, create an archive file, and
 * link documents within a company.
 */
using SelviRo.Business.Contracts.Data;

namespace GalreLio.Repositories
{
    internal interface IArchivRepository
    {
        int? SucheFormularnummer(string verzeichnisName);
        int? ErzeugeArchivdatei(ErzeugeDokument dokument, string company);
        void VerknuepfeArchivDokument(int dokId, int archivDokumentId, string company);
    }
}
