/*
 * Exception that only carries a keyword number, with no custom message.
 */
namespace SelviRo.Business.Contracts.Exceptions;

public class ArchivSchlagwortNichtVorhandenExpception(int schlagwortnummer) : Exception
{
    public int Schlagwortnummer { get; } = schlagwortnummer;
}
