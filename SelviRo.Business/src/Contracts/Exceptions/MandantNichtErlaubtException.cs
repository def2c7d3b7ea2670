/*
 * Exception for a mandant outside the allowed set; the rejected mandant stays readable through the
 * Mandant property.
 */
namespace SelviRo.Business.Contracts.Exceptions;

#nullable enable

public class MandantNichtErlaubtException : Exception
{
    public MandantNichtErlaubtException(
        string          mandant
        )
        : base($"Der Mandant '{mandant}' ist nicht in der Menge der erlaubten Mandanten enthalten.")
    {
        Mandant = mandant;
    }

    public string Mandant { get; }
}
