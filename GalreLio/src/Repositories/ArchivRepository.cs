/*
 * Repository that hands archive lookups, archive-file creation and document linking to the
 * ArchivBusiness held by DatenbankProvider. Initialisiere or InitialisiereSystem must have run
 * first, because ArchivBusiness is set only there.
 */
using DevExpress.Xpo;
using GalreLio.Services;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.System;
using Microsoft.Extensions.Logging;

namespace GalreLio.Repositories;

/// <summary>
/// <see cref="IArchivRepository"/> repository implementation.
/// </summary>
internal sealed class ArchivRepository : IArchivRepository
{
    private readonly DatenbankProvider _datenbankProvider;
    private readonly ILogger<ArchivRepository> _logger;

    public ArchivRepository(DatenbankProvider datenbankProvider, ILogger<ArchivRepository> logger)
    {
        _datenbankProvider = datenbankProvider;
        _logger = logger;
    }

    public int? SucheFormularnummer(string verzeichnisName)
    {
        return _datenbankProvider.ArchivBusiness.SucheArchivFormularnummer(verzeichnisName);
    }

    /// <summary>
    /// Passes the document's own user number, form and keywords alongside it, and returns the Id of
    /// the created archive entry, or null when ArchivBusiness returns null.
    /// </summary>
    public int? ErzeugeArchivdatei(ErzeugeDokument dokument, string company)
    {
        return _datenbankProvider.ArchivBusiness.ErzeugeArchivdatei(
            dokument,
            company,
            dokument.Benutzernummer,
            dokument.Formular,
            dokument.Schlagworte)
            ?.Id;
    }

    /// <summary>
    /// The order flips here: the archive document id goes first and dokId second.
    /// </summary>
    public void VerknuepfeArchivDokument(int dokId, int archivDokumentId, string company)
    {
        _datenbankProvider.ArchivBusiness.SetzeHauptdokumentId(archivDokumentId, dokId, company);
    }
}
