using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Models.SystemData;
using WinLine.Lib;
using System.Linq;

namespace SelviRo.Business.System;

public static class WebServiceParameterHelper
{
    internal static WebServiceParameter ErgaenzeWebServiceParameter(WebServiceParameter parameter, SystemUnitOfWork systemUnitOfWork)
    {
        if (!string.IsNullOrEmpty(parameter.VorhandeneSessionId))
            return parameter;

        if (!string.IsNullOrEmpty(parameter.Benutzer) && !string.IsNullOrEmpty(parameter.Passwort))
            return parameter;

        var benutzer = new DevExpress.Xpo.XPQuery<Benutzerstamm>(systemUnitOfWork).Where(b => b.Name == parameter.Benutzer).FirstOrDefault();
        if (benutzer != null)
        {
            var parameterMitDaten = parameter with { };
            parameterMitDaten.Passwort = ErmittlePasswort(benutzer);
            return parameterMitDaten;
        }
        else
        {
            throw new BenutzerNichtVorhandenException(parameter.Benutzer!);
        }
    }

    private static string ErmittlePasswort(Benutzerstamm benutzer)
    {
        return TELLAREXCrypt.Decode(benutzer.Passwort).TrimEnd();
    }
}
