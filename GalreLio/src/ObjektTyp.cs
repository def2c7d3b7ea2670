/*
 * Names the three kinds of object an import can target.
 */
namespace GalreLio
{
    internal enum ObjektTyp
    {
        Beleg,
        Artikel,
        Personenkonto
    }
}
