/*
 * Turns a booking batch request, typed or given as flat JSON, into normalized rows. The rows are
 * then imported through the Fibu_Buchungsstapel ExIm template. Both entry points validate and
 * normalize, then share FuehreImportAus. That method resolves the template by number or name,
 * reads its raw XML, builds the import XML and calls ExImBusiness.ImportiereDaten. The actual
 * session handling, server import and error-text handling all happen in ExImBusiness.
 */
using DevExpress.Xpo;
using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Factories;
using SelviRo.Business.Helper;
using SelviRo.Business.Validator;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Services;
using Microsoft.Extensions.Logging;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Enums;

namespace SelviRo.Business.System;

/// <summary>
/// Faltet typisierte Buchungsstapel-Requests in das Raw-ExIm-WebService-XML und
/// ruft den vorhandenen <see cref="ExImBusiness.ImportiereDaten"/>-Pfad auf.
/// </summary>
public class FibuBuchungsstapelBusiness : SystemBasis
{
    /// <summary>
    /// Every template lookup and the built import XML use this one fixed template type.
    /// </summary>
    private const TELLAREXTemplateTypeEnumeration Vorlagentyp = TELLAREXTemplateTypeEnumeration.Fibu_Buchungsstapel;

    /// <summary>
    /// May stay null with the dependency-injection constructors; FuehreImportAus then creates its
    /// own instance.
    /// </summary>
    private readonly ExImBusiness? eximBusiness;

    /// <summary>
    /// Erstellt die Geschäftslogik mit der zentralen bzw. sitzungsbezogenen Datenbankfabrik.
    /// </summary>
    public FibuBuchungsstapelBusiness(ISystemDatabaseService db, ExImBusiness? eximBusiness = null,
                                      ILogger<FibuBuchungsstapelBusiness>? logger = null) : base(db, logger)
    {
        this.eximBusiness = eximBusiness;
    }

    /// <summary>
    /// Erstellt die Geschäftslogik mit einer bereits geöffneten MesoSystem-Unit-of-Work.
    /// </summary>
    public FibuBuchungsstapelBusiness(SystemUnitOfWork mesoSystemSession, ExImBusiness? eximBusiness = null,
                                      ILogger<FibuBuchungsstapelBusiness>? logger = null) : base(mesoSystemSession, logger)
    {
        this.eximBusiness = eximBusiness;
    }

    /// <summary>
    /// Erstellt die Geschäftslogik für einen Legacy-Aufrufer mit bereits geöffneter MesoSystem-Unit-of-Work.
    /// </summary>
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public FibuBuchungsstapelBusiness(SystemUnitOfWork mesoSystemSession, ILogger<FibuBuchungsstapelBusiness>? logger = null)
        : base(mesoSystemSession, logger)
    {
        // The legacy constructors always create an ExImBusiness sharing this unit of work, but
        // without a logger.
        eximBusiness = new ExImBusiness(SystemUnitOfWork);
    }

    /// <summary>
    /// Erstellt die Geschäftslogik für einen Legacy-Aufrufer mit konkretem XPC-DataLayer.
    /// </summary>
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public FibuBuchungsstapelBusiness(IDataLayer mesoSystemDataLayer,
                                      ILogger<FibuBuchungsstapelBusiness>? logger = null) : base(
        mesoSystemDataLayer, logger)
    {
        eximBusiness = new ExImBusiness(SystemUnitOfWork);
    }

    /// <summary>
    /// Erzeugt einen Buchungsstapel aus fachlichen Buchungszeilen und importiert ihn über ExIm.
    /// </summary>
    public MESOWebServiceResult ErzeugeBuchungsstapel(ErzeugeBuchungsstapel request, WebServiceParameter parameter)
    {
        // Both validators run before normalization, so invalid requests never reach the normalizer
        // or the server.
        new ErzeugeBuchungsstapelValidator().ValidateAndThrow(request);
        new WebServiceParameterValidator().ValidateAndThrow(parameter);

        // The normalized rows are the only request data the XML builder sees; template choice,
        // target action, delete flag and import id are passed separately.
        var zeilen = FibuBuchungsstapelNormalizer.Normalisiere(request);

        return FuehreImportAus(request.VorlagenName, request.Vorlagennummer, request.Zielaktion,
                               request.StapelNachBuchungLoeschen, request.ImportId, zeilen, parameter);
    }

    /// <summary>
    /// Erzeugt einen Buchungsstapel aus der flachen V1-JSON-Eingabe und importiert ihn über ExIm.
    /// </summary>
    public MESOWebServiceResult ErzeugeBuchungsstapelAusJson(ErzeugeBuchungsstapelAusJson request,
                                                             WebServiceParameter parameter)
    {
        new ErzeugeBuchungsstapelAusJsonValidator().ValidateAndThrow(request);
        new WebServiceParameterValidator().ValidateAndThrow(parameter);

        var zeilen = FibuBuchungsstapelNormalizer.Normalisiere(request);

        return FuehreImportAus(request.VorlagenName, request.Vorlagennummer, request.Zielaktion,
                               request.StapelNachBuchungLoeschen, request.ImportId, zeilen, parameter);
    }

    private MESOWebServiceResult FuehreImportAus(string? vorlagenName, int? vorlagennummer,
                                                 ActionCodeEnum zielaktion, bool stapelLoeschen,
                                                 string? importId,
                                                 IReadOnlyList<BuchungsstapelGruppenZeileIntern> zeilen,
                                                 WebServiceParameter parameter)
    {
        // Completes the parameter before the template lookup. ImportiereDaten later calls the same
        // helper on the completed values again.
        parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

        // A missing number becomes 0 and the name is passed as well, so a request may identify the
        // template by name alone. The exception then reports the name, or an empty string.
        if (!WebServiceTemplateHelper.TryGetTemplateInfo(SystemUnitOfWork, Vorlagentyp,
                                                         vorlagennummer ?? 0, vorlagenName,
                                                         out (int Vorlagennummer, string Vorlagenname) vorlageInformation))
        {
            throw new VorlageNichtVorhandenException(vorlagenName ?? string.Empty, Vorlagentyp);
        }

        // A second lookup by the resolved number supplies the metadata name and the raw template
        // XML. An empty raw XML counts as a missing template.
        if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, Vorlagentyp,
                                                          vorlageInformation.Vorlagennummer,
                                                          out string vorlagenName2,
                                                          out string rawXmlVorlage)
            || string.IsNullOrEmpty(rawXmlVorlage))
        {
            throw new VorlageNichtVorhandenException(vorlageInformation.Vorlagennummer, vorlageInformation.Vorlagenname,
                                                     Vorlagentyp);
        }

        // The builder gets both the metadata name and the resolved template name, plus the
        // template type as its int value.
        var importXml = FibuBuchungsstapelXmlBuilder.BaueImportXml(vorlagenName2, rawXmlVorlage,
                                                                   vorlageInformation.Vorlagenname,
                                                                   (int)Vorlagentyp, zeilen);

        // Mandant is passed as the Mesocomp argument, and the XML is sent inline rather than
        // loaded from a server file. A null import id becomes an empty string, and
        // StapelNachBuchungLoeschen set to true selects RemoveStack.
        var importParameter = new ImportiereDatenMitVorlageParameter(
            parameter.Mandant, Vorlagentyp, vorlageInformation.Vorlagennummer, importXml, false, "", zielaktion,
            importId ?? string.Empty, stapelLoeschen ? RemoveStackOptionEnum.RemoveStack : RemoveStackOptionEnum.NoOption);

        // The fallback instance shares this unit of work but gets no logger, so failures inside it
        // are not logged there.
        var eximHelper = eximBusiness ?? new ExImBusiness(SystemUnitOfWork);
        return eximHelper.ImportiereDaten(importParameter, parameter);
    }
}
