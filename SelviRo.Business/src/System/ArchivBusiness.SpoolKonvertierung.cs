// Aus der aelteren Fassung ArchivBusiness.AlteFassung.cs (nicht im Build) uebernommen: Glieder, die die neueren Teile aufrufen und nur dort stehen.
using System.Diagnostics;
using System.Text;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.System
{
	public partial class ArchivBusiness
	{
		/// <summary>
        /// Wandelt eine Archiv-SPL-Datei in eine pdf-Datei um.
        /// </summary>
        /// <param name="dto">Archivdatei mit dem Dateiinhalt der SPL-Datei</param>
        /// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
		/// <param name="useMesospoolService">True, wenn der MesoSpool-Service verwendet werden soll</param>
		/// <param name="mesospoolServiceUrl">URL zum MesoSpool-Service (falls nicht bereits konfiguriert)</param>
		/// <param name="par1">Parameter für die Konvertierung</param>
		/// <param name="idFeld">ID des Feldes</param>
		/// <param name="ct">CancellationToken</param>
		/// <returns>Archivdokument-Objekt mit dem PDF-Inhalt; handelt es sich nicht um eine SPL-Datei, wird das Dokument unverändert zurückgegeben.</returns>
        public async Task<ArchivdokumentDto> SpooldateiInPdfKonvertierenAsync(ArchivdokumentDto dto, string pfadZurMesospoolExe = "", bool useMesospoolService = false, string? mesospoolServiceUrl = null, string par1 = "-d 1 -p 10 -f 0 -i 0", int idFeld = 1, CancellationToken ct = default)
        {
            // SPL eventuell in PDF konvertieren
            bool isSpl = dto?.Dateiinhalt != null
                         && dto.Dateiname.EndsWith(".spl", StringComparison.OrdinalIgnoreCase);
            if (isSpl)
            {
                // Service zuerst, dann CLI als Fallback
                if (useMesospoolService)
                {
                    try
                    {
                        // ServiceUrl ermitteln falls leer aus unserer lokalen Konstante
                        var baseUrl = string.IsNullOrWhiteSpace(mesospoolServiceUrl) ? "http://localhost:40024/" : mesospoolServiceUrl;

                        logger?.LogInformation("SPL→PDF: Starte Service-Konvertierung fuer '{Dateiname}' ({Bytes} Bytes) via {BaseUrl}, Par1={Par1}, Id={Id}",
                            dto.Dateiname, dto.Dateiinhalt.Length, baseUrl, par1, idFeld);

                        // Service-Client
                        using var client = new SelviRo.Business.System.Services.MesospoolClient(
                            new SelviRo.Business.Contracts.MesospoolOptions { BaseUrl = baseUrl },
                            null,
                            logger);

                        // Konvertierung via Service
                        var pdfBytes = await client.ConvertSplToPdfAsync(dto.Dateiinhalt!, par1, idFeld, ct);
						// Only the "%PDF-" header is checked. A non-PDF answer is logged with a
						// preview but is still returned as a .pdf.
						var isPdf = pdfBytes.Length >= 5 && pdfBytes[0] == 0x25 && pdfBytes[1] == 0x50 && pdfBytes[2] == 0x44 && pdfBytes[3] == 0x46 && pdfBytes[4] == 0x2D; // "%PDF-"
						logger?.LogInformation("SPL→PDF: Service-Antwort erhalten: {Bytes} Bytes, istPdf={IsPdf}, erste Bytes={Header}",
							pdfBytes.Length, isPdf, pdfBytes.Length >= 20 ? Convert.ToHexString(pdfBytes[..20]) : Convert.ToHexString(pdfBytes));
						
						if (!isPdf)
						{
							var textPreview = Encoding.UTF8.GetString(pdfBytes, 0, Math.Min(pdfBytes.Length, 500));
							logger?.LogWarning("SPL→PDF: Service-Antwort ist KEIN PDF! Vorschau der Antwort: {Preview}", textPreview);
						}

                        // Dateiname wird von .spl auf .pdf umbenannt und die Daten dieser Datei zugeordnet
                        return dto with
                        {
                            Dateiname = Path.ChangeExtension(dto.Dateiname, ".pdf"),
                            Dateiinhalt = pdfBytes
                        };
						
                    }
                    catch (Exception ex)
                    {
						// Falls der Dienst nicht läuft oder einen Fehler wirft → Fallback CLI
						logger?.LogError(ex, "SPL→PDF: MesoSpool-Service ({ServiceUrl}) fehlgeschlagen: {Message}. Fallback auf CLI.", mesospoolServiceUrl, ex.Message);
                    }
                }
                else
                {
                    logger?.LogDebug("SPL→PDF: Service nicht aktiviert (useMesospoolService=false), direkt CLI-Fallback");
                }

                // Fallback: Konvertierung per mesospool.exe (temp Dateien)
                var exeDir = string.IsNullOrWhiteSpace(pfadZurMesospoolExe)
                    ? AppContext.BaseDirectory
                    : pfadZurMesospoolExe;
                // The executable is looked up in the given directory or, when none is given, in
                // the application base directory. A missing file throws, with no further fallback.
                var mesospoolExe = Path.Combine(exeDir, "mesospool.exe");

                logger?.LogDebug("SPL→PDF: CLI-Fallback, suche mesospool.exe in {ExeDir} → {ExePath}", exeDir, mesospoolExe);
                if (!File.Exists(mesospoolExe))
                {
                    logger?.LogError("SPL→PDF: mesospool.exe nicht gefunden: {ExePath}. SPL-Konvertierung nicht moeglich!", mesospoolExe);
                    throw new FileNotFoundException($"mesospool.exe nicht gefunden: {mesospoolExe}. Weder Service- noch CLI-Konvertierung verfuegbar.");
                }

                // A unique work folder per call lets parallel conversions with the same file name
                // run without overwriting each other.
                string workDir = Path.Combine(Path.GetTempPath(), "meso_" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(workDir);
                try
                {
                    string splPath = Path.Combine(workDir, Path.GetFileName(dto.Dateiname));
                    string pdfPath = Path.ChangeExtension(splPath, ".pdf");

                    await File.WriteAllBytesAsync(splPath, dto.Dateiinhalt!, ct);

                    using var proc = new Process
                    {
                        StartInfo = new ProcessStartInfo
                        {
                            FileName = mesospoolExe,
                            Arguments = $"\"{splPath}\" -p 10 -e \"{pdfPath}\" -f 0",
                            UseShellExecute = false,
                            CreateNoWindow = true,
                            RedirectStandardOutput = true,
                            RedirectStandardError = true
                        }
                    };

                    proc.Start();
                    var stdoutTask = proc.StandardOutput.ReadToEndAsync(ct);
                    var stderrTask = proc.StandardError.ReadToEndAsync(ct);
                    await proc.WaitForExitAsync(ct);
                    await stdoutTask;

                    // Success is judged by the output file existing, not by the exit code. stderr
                    // is reported only when no PDF was written.
                    if (!File.Exists(pdfPath))
                    {
                        var stderr = await stderrTask;
                        throw new InvalidOperationException($"Mesospool erzeugte keine PDF. ExitCode={proc.ExitCode}. {stderr}");
                    }

                    var bytesPdf = await File.ReadAllBytesAsync(pdfPath, ct);

                    return dto with
                    {
                        Dateiname = Path.ChangeExtension(dto.Dateiname, ".pdf"),
                        Dateiinhalt = bytesPdf
                    };
                }
                finally
                {
                    // The work folder is removed even after a failure. Delete errors are ignored
                    // so they do not hide the result or the original exception.
                    try { Directory.Delete(workDir, recursive: true); } catch { /* best effort */ }
                }
            }
            else
            {
				// Kein SPL: unverändert zurückgeben
				return dto;
            }
        }

		/// <summary>
		/// Verknüpfungstyp, der von Schlagwörtern verwendet wird, um die unterschiedlichen Typen zu kombinieren.
		/// </summary>

		public enum SchlagwortSucheVerknuepfungEnum
		{ 
			/// <summary>
			/// Oder-Verknüpfung. Hierbei wird die Oder-Verknüpfung zwischen den einzelnen Schlagwortgruppen verwendet. <br />
			/// Beispiel: Kontonummer=999020 OR Artikelnummer=ARS-4711
			/// </summary> 
			Or, 
			
			/// <summary>
			/// Und-Verknüpfung. Hierbei wird die Und-Verknüpfung zwischen den einzelnen Schlagwortgruppen verwendet. <br />
			/// Beispiel: Kontonummer=999020 AND Artikelnummer=ARS-4711
			/// </summary> 
			And
		}

		/// <summary>
		/// Für die Suchergebnisse kann nach verschiedenen Feldern sortiert werden.
		/// </summary>
		public enum ArchivSortierung
		{
			/// <summary>Sortierung nach DokumentenId (Standard)</summary>
			DokId,
			/// <summary>Sortierung nach Erstelldatum</summary>
			Erstellungsdatum,
			/// <summary>Sortierung nach Formulartyp</summary>
			Formulartyp,
			/// <summary>Sortierung nach Bezeichnung</summary>
			Bezeichnung
		}
	}
}
