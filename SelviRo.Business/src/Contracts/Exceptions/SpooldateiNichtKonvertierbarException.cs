/*
 * Exception for a failed AlvotiaSpool conversion that carries the HTTP status code and diagnosis
 * text, both in the message and as separate properties.
 */
namespace SelviRo.Business.Contracts.Exceptions;

#nullable enable

/// <summary>
/// AlvotiaSpool konnte eine Spooldatei nicht in ein PDF umwandeln.
/// </summary>
public class SpooldateiNichtKonvertierbarException : Exception
{
    public SpooldateiNichtKonvertierbarException(
        int                     statusCode, 
        string                  diagnose
        )
        : base($"AlvotiaSpool konnte die Spooldatei nicht in ein PDF umwandeln (HTTP {statusCode}): {diagnose}")
    {
        StatusCode = statusCode;
        Diagnose = diagnose;
    }

    /// <summary>
    /// The status code is kept as passed in; for example, 500 yields a message containing "(HTTP
    /// 500)".
    /// </summary>
    public int StatusCode { get; }

    public string Diagnose { get; }
}
