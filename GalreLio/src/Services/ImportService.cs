using System.IO.Enumeration;
using System.Threading.Channels;
using GalreLio.Repositories;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;

namespace GalreLio.Services;

/// <summary>
/// Der Archivimport: unter dem Importverzeichnis (mit MandantenVerzeichnisse eine Ebene tiefer, je
/// Mandant ein Ordner) gibt der Objektordner (Belege, Artikel, Personenkonten) den Objekttyp, der
/// Dateiname den Identifikator. Das Objekt wird gesucht, die Schlagworte gebildet (Mapping und
/// Schlagwortdatei), die Datei archiviert, als Hauptdokument verknüpft und nach Erfolgreich bzw.
/// Fehler verschoben. Im Demomodus wird nichts archiviert und nichts verschoben.
/// </summary>
internal sealed class ImportService(
    ILogger<ImportService> logger,
    IOptionsMonitor<ImportKonfiguration> configMonitor,
    LicenseState lizenzStatus,
    IObjektErkennungService objektErkennung,
    IObjektRepository objektRepository,
    ISchlagwortService schlagwortService,
    IArchivRepository archivRepository,
    IDateiVerarbeitungService dateiVerarbeitung)
{
    /// <summary>
    /// Every access reads CurrentValue anew, so configuration changes take effect without a
    /// restart.
    /// </summary>
    private ImportKonfiguration _config => configMonitor.CurrentValue;

    /// <summary>
    /// Ein Durchlauf über alle Dateien, die jetzt in den Objektordnern liegen.
    /// </summary>
    public void ImportiereAlle()
    {
        if (!_config.MandantenVerzeichnisse)
        {
            ImportiereMandant(_config.ImportPath, _config.Company);
            return;
        }

        // Each subfolder name is used as the company. For example, ImportPath\1000\Belege\a.pdf is
        // imported for company "1000".
        foreach (var mandantenVerzeichnis in Directory.GetDirectories(_config.ImportPath))
        {
            ImportiereMandant(mandantenVerzeichnis, Path.GetFileName(mandantenVerzeichnis));
        }
    }

    /// <summary>
    /// Erst ein Durchlauf, dann die Überwachung des Importverzeichnisses: neue Dateien in den
    /// Objektordnern werden nacheinander importiert, bis <paramref name="ct"/> endet.
    /// </summary>
    public async Task UeberwacheAsync(CancellationToken ct)
    {
        // The path is normalized without a trailing separator so that it compares equal to
        // Path.GetDirectoryName results in the check below.
        var importPfad = Path.TrimEndingDirectorySeparator(Path.GetFullPath(_config.ImportPath));
        // An unbounded channel never blocks or drops watcher events. Files queue up and are
        // imported one at a time by the reader loop.
        var neueDateien = Channel.CreateUnbounded<string>();
        using var watcher = new FileSystemWatcher(importPfad) { IncludeSubdirectories = true };
        // Renames are watched as well, so a file written under another name and then renamed is
        // seen under its final name.
        watcher.Created += (_, e) => neueDateien.Writer.TryWrite(e.FullPath);
        watcher.Renamed += (_, e) => neueDateien.Writer.TryWrite(e.FullPath);
        // The watcher starts before the first pass so that files arriving during the pass are
        // queued. A queued file already moved by the pass fails the File.Exists check and is
        // skipped.
        watcher.EnableRaisingEvents = true;

        ImportiereAlle();
        logger.LogInformation("Überwache {Verzeichnis} auf neue Dateien", _config.ImportPath);
        try
        {
            await foreach (var datei in neueDateien.Reader.ReadAllAsync(ct))
            {
                // Nur Dateien direkt in einem Objektordner (mit MandantenVerzeichnisse: im
                // Objektordner eines Mandantenordners); Erfolgreich/Fehler liegen eine Ebene tiefer.
                var verzeichnis = Path.GetDirectoryName(datei)!;
                var basis = Path.GetDirectoryName(verzeichnis)!;
                var company = _config.MandantenVerzeichnisse ? Path.GetFileName(basis) : _config.Company;
                // Without tenants, ImportPath\Belege\a.pdf gives basis ImportPath and is accepted.
                // ImportPath\Belege\Erfolgreich\a.pdf gives basis ImportPath\Belege and is
                // skipped.
                var erwarteteBasis = _config.MandantenVerzeichnisse ? Path.GetDirectoryName(basis) : basis;
                // The checks short-circuit in order, so waiting for availability happens only for
                // files that passed the cheaper checks.
                if (importPfad != erwarteteBasis
                    || objektErkennung.ErmittleErkennung(Path.GetFileName(verzeichnis)) is not { } erkennung
                    || !FileSystemName.MatchesSimpleExpression(erkennung.Erkennung.FileFilter ?? _config.FileFilter, Path.GetFileName(datei))
                    || !File.Exists(datei)
                    || !dateiVerarbeitung.WarteBisDateiVerfuegbar(datei))
                {
                    continue;
                }

                ImportiereDatei(datei, verzeichnis, erkennung.Erkennung, erkennung.Typ, company);
            }
        }
        catch (OperationCanceledException)
        {
            // Programmende.
        }
    }

    private void ImportiereMandant(string basis, string company)
    {
        foreach (var verzeichnis in Directory.GetDirectories(basis))
        {
            // Folders that map to no object type are ignored, whatever they contain.
            if (objektErkennung.ErmittleErkennung(Path.GetFileName(verzeichnis)) is not { } erkennung)
            {
                continue;
            }

            // Only files directly in the object folder are listed, not those in its subfolders.
            // The list is fixed when the call returns.
            foreach (var datei in Directory.GetFiles(verzeichnis, erkennung.Erkennung.FileFilter ?? _config.FileFilter))
            {
                ImportiereDatei(datei, verzeichnis, erkennung.Erkennung, erkennung.Typ, company);
            }
        }
    }

    /// <summary>
    /// Outside demo mode every outcome moves the file to the success or error folder, so it is not
    /// picked up again. In demo mode the file stays and is seen again by the next pass.
    /// </summary>
    private void ImportiereDatei(string datei, string verzeichnis, ObjektErkennung erkennung, ObjektTyp typ, string company)
    {
        var dateiname = Path.GetFileName(datei);
        try
        {
            var identifier = objektErkennung.ExtrahiereIdentifier(dateiname, erkennung.Regex);
            // A null identifier from a non-matching pattern skips the lookup and leads to the
            // error folder. Any type other than Beleg or Artikel is looked up as a Personenkonto.
            object? objekt = identifier is null ? null : typ switch
            {
                ObjektTyp.Beleg => objektRepository.SucheBeleg(identifier, company, _config.EnableBelegKeyFallback),
                ObjektTyp.Artikel => objektRepository.SucheArtikel(identifier, company),
                _ => objektRepository.SuchePersonenkonto(identifier, company),
            };
            if (objekt is null)
            {
                logger.LogWarning("{Datei}: kein {Typ} zu '{Identifier}' in Mandant {Mandant}", dateiname, typ, identifier, company);
                Ablage(datei, verzeichnis, _config.ErrorFolder);
                return;
            }

            // Mapped keywords come first, then those from the keyword file. A missing file adds
            // none, and a null mapping is passed as an empty string.
            List<SchlagwortWertParameter> schlagworte =
            [
                .. schlagwortService.ErstelleSchlagworte(objekt, erkennung.KeywordMapping ?? string.Empty),
                .. schlagwortService.LeseSchlagwortDatei(datei) ?? [],
            ];
            // Demo mode returns after the lookup and the keyword building, so the log shows the
            // real outcome, but before anything is archived.
            if (lizenzStatus.DemoModus)
            {
                logger.LogWarning("DEMO: {Datei} würde zu {Typ} '{Identifier}' mit {Anzahl} Schlagwort(en) archiviert und nach {Ziel} verschoben",
                    dateiname, typ, identifier, schlagworte.Count, _config.SuccessFolder);
                return;
            }

            // An unknown form number falls back to 0.
            var formular = archivRepository.SucheFormularnummer(Path.GetFileName(verzeichnis)) ?? 0;
            var dokId = archivRepository.ErzeugeArchivdatei(
                new ErzeugeDokument(dateiname, File.ReadAllBytes(datei), Formular: formular, Schlagworte: schlagworte), company);
            if (dokId is null)
            {
                logger.LogWarning("{Datei}: kein Archivdokument erzeugt", dateiname);
                Ablage(datei, verzeichnis, _config.ErrorFolder);
                return;
            }

            archivRepository.VerknuepfeArchivDokument(dokId.Value, dokId.Value, company);
            logger.LogInformation("{Datei} zu {Typ} '{Identifier}' als Dokument {DokId} archiviert", dateiname, typ, identifier, dokId);
            Ablage(datei, verzeichnis, _config.SuccessFolder);
        }
        catch (Exception ex)
        {
            // Any failure sends the file to the error folder; in demo mode it is only logged.
            logger.LogError(ex, "Fehler beim Import von {Datei}", dateiname);
            Ablage(datei, verzeichnis, _config.ErrorFolder);
        }
    }

    private void Ablage(string datei, string verzeichnis, string zielOrdner)
    {
        // Demo mode is checked here again because the error paths call Ablage before, or without
        // reaching, the demo check in ImportiereDatei.
        if (lizenzStatus.DemoModus)
        {
            logger.LogWarning("DEMO: {Datei} würde nach {Ziel} verschoben", Path.GetFileName(datei), zielOrdner);
            return;
        }

        dateiVerarbeitung.VerschiebeVerarbeiteteDatei(datei, verzeichnis, zielOrdner);
    }
}
