using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;

using System.Linq;

namespace SelviRo.Business.System;

public static class WebServiceParameterHelper {

  /// <summary>
  /// Returns the parameter unchanged when it has a session id or both user and password. Otherwise
  /// a user with that name must exist, or BenutzerNichtVorhandenException is thrown.
  /// </summary>
  internal static WebServiceParameter ErgaenzeWebServiceParameter( WebServiceParameter parameter, SystemUnitOfWork systemUnitOfWork ) {
    if (!string.IsNullOrEmpty( parameter.VorhandeneSessionId )) return parameter; // hier ist alles soweit ok
    if (!string.IsNullOrEmpty( parameter.Benutzer ) && !string.IsNullOrEmpty( parameter.Passwort )) return parameter; // hier ist alles soweit ok

    // Benutzer ohne Passwort: aus dem Benutzerstamm ergänzen (wichtig bei einer Anmeldung ohne Authentifizierung)
    var user = new DevExpress.Xpo.XPQuery<SelviRo.Models.SystemData.Benutzerstamm>( systemUnitOfWork ).Where( b => b.Name == parameter.Benutzer ).FirstOrDefault()
      ?? throw new BenutzerNichtVorhandenException( parameter.Benutzer );
    // The with expression returns a copy, so the caller's parameter keeps its empty password.
    return parameter with {
      Passwort = ErmittlePasswort( user ),
    };
  }

  private static string ErmittlePasswort( SelviRo.Models.SystemData.Benutzerstamm benutzer ) {
    return WinLine.Lib.TELLAREXCrypt.Decode( benutzer.Passwort ).TrimEnd();
  }

}
