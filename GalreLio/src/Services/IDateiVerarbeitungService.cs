/*
 * Declares moving processed import files and waiting for a file to become available, by default 10
 * tries 500 ms apart.
 */
namespace GalreLio.Services
{
    internal interface IDateiVerarbeitungService
    {
        void VerschiebeVerarbeiteteDatei(string importFile, string importSubDir, string targetFolder);
        bool WarteBisDateiVerfuegbar(string path, int maxVersuche = 10, int verzoegerungMs = 500);
    }
}
