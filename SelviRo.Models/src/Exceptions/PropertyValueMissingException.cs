/*
 * Signals that a property number has no entry for the given value text.
 */
namespace SelviRo.Models.Exceptions;

public class PropertyValueMissingException : Exception
{
    public PropertyValueMissingException(int eigenschaftenNummer, string wertText1) : base($"In der Eigenschaft {eigenschaftenNummer} gibt es keinen Eintrag für {wertText1}")
    {
    }
}
