/*
 * Exception for a Beleg that was not found; it keeps the mandant and Beleg reference as properties
 * next to the message built from both.
 */
namespace SelviRo.Business.Contracts.Exceptions;

#nullable enable

public sealed class BelegNichtGefundenException : Exception
{
    public BelegNichtGefundenException(string mandant, string belegReferenz)
        : base($"Beleg {belegReferenz} im Mandanten {mandant} nicht gefunden.")
    {
        Mandant = mandant;
        BelegReferenz = belegReferenz;
    }

    public string Mandant { get; }

    public string BelegReferenz { get; }
}
