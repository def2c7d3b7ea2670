/*
 * Declares resolving a directory name to a recognition and object type, and extracting an
 * identifier by regex.
 */
namespace GalreLio.Services
{
    internal interface IObjektErkennungService
    {
        (ObjektErkennung Erkennung, ObjektTyp Typ)? ErmittleErkennung(string directoryName);
        string ExtrahiereIdentifier(string fileName, string regexPattern);
    }
}
