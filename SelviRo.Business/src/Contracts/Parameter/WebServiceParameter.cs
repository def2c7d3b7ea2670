/*
 * Positional record of web service connection settings; VorhandeneSessionId is null when omitted.
 */
namespace SelviRo.Business.Contracts.Parameter;

public record WebServiceParameter(
    string MesonicServerUrl,
    string Benutzer,
    string Passwort,
    string Mandant,
    string? VorhandeneSessionId = null);
