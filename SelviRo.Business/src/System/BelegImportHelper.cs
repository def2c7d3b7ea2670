// Fehlte im ersten Stand: aus den Aufrufern in BelegBusiness.cs geschrieben (ErzeugeBeleg, ErzeugeBelegMitFeldliste).
using System.Xml;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helper;
using SelviRo.Models.Enums;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Enums;
using WinLineServerClient.Interfaces;

namespace SelviRo.Business.System;

/// <summary>
/// Schickt ein Beleg-Import-XML (Wurzel MESOWebService mit den Attributen TemplateType und Template)
/// an den WinLine-Import und liefert das Ergebnis unter dem Schlüssel "Belegwert1".
/// </summary>
internal sealed class BelegImportHelper
{
    private readonly WebServiceParameter _parameter;

    /// <summary>
    /// Spool-Pfad und Spool-Dienst nehmen die Aufrufer mit; der Import selbst braucht sie nicht.
    /// </summary>
    public BelegImportHelper(WebServiceParameter parameter, string? pathToMesospool = null, string? mesospoolserviceUrl = null)
    {
        _parameter = parameter ?? throw new ArgumentNullException(nameof(parameter));
    }

    /// <summary>
    /// Importiert den Beleg mit der Vorlage, die das Attribut Template der Wurzel nennt. Die Laufnummer
    /// ist die VoucherNumber des ersten Ergebnisdetails; bei Misserfolg tragen die Ergebnisdetails die Meldung.
    /// </summary>
    public async Task<Dictionary<string, ErzeugterBeleg>> ImportBelegAsync(ActionCodeEnum importAction, XmlDocument importDocument)
    {
        ArgumentNullException.ThrowIfNull(importDocument);
        string vorlagenname = importDocument.DocumentElement?.GetAttribute("Template") ?? string.Empty;

        var server = new WinLineServerClient.WinLineServerClient(_parameter.MesonicServerUrl);
        IWinLineServerSession session = string.IsNullOrWhiteSpace(_parameter.VorhandeneSessionId)
            ? server.CreateSession(_parameter.Benutzer, _parameter.Passwort, _parameter.Mandant)
            : server.GetSession(_parameter.VorhandeneSessionId, _parameter.Mandant, _parameter.Benutzer, _parameter.Passwort);
        try
        {
            await session.LoginAsync();
            MESOWebServiceResult result = session.Import(TELLAREXTemplateTypeEnumeration.Beleg, vorlagenname,
                importDocument.InnerXml, false, (int)importAction, "", RemoveStackOptionEnum.KeepStack);
            WebServiceTemplateHelper.RepariereFehlertexte(result);

            string? laufnummer = result.MultipleResultDetails?.FirstOrDefault()?.VoucherNumber;
            return new Dictionary<string, ErzeugterBeleg>
            {
                ["Belegwert1"] = new ErzeugterBeleg(null, laufnummer,
                    result.OverallSuccess ? null : result.ResultDetailsAsString(), result.OverallSuccess)
            };
        }
        finally
        {
            // Only a session opened here is closed here; a passed-in session stays open for the caller.
            if (string.IsNullOrWhiteSpace(_parameter.VorhandeneSessionId))
                await session.LogoutAsync();
        }
    }
}
