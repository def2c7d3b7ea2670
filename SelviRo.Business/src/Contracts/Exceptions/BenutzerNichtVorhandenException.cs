/*
 * Exception that puts the given user name in its message and property.
 */
namespace SelviRo.Business.Contracts.Exceptions;

public class BenutzerNichtVorhandenException(string benutzer) : Exception($"Der Benutzer {benutzer} ist nicht vorhanden")
{
    public string Benutzer { get; } = benutzer;
}
