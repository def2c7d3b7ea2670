using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using SelviRo.Services;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace SelviRo.Business.System
{
	public class ArchivBusiness : SystemBasis
	{
		/// <summary>
		/// Verwendet die Archiv-Datenbank (MesoArchiv...) für alle Operationen.
		/// Fällt auf die Systemdatenbank zurück, wenn der Archivbereich nicht konfiguriert ist.
		/// </summary>
		private Session ArchivSession => ArchivDatabaseServiceProvider.GetService()?.Session ?? SystemUnitOfWork;

		/// <summary>
		/// Die Schlagworte, die für Archivdateien verfügbar sind
		/// </summary>
		public static readonly List<Schlagwort> Systemschlagworte = new List<Schlagwort>
		{
			new Schlagwort(0, "Dateiname", ArchiveTagDatatypeEnum.String),
			new Schlagwort(1, "Kontonummer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(2, "Kontobezeichnung", ArchiveTagDatatypeEnum.String),
			new Schlagwort(3, "Tagesdatum", ArchiveTagDatatypeEnum.Date),
			new Schlagwort(4, "Periode", ArchiveTagDatatypeEnum.Int),
			new Schlagwort(5, "Kostenstelle", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(6, "Kontaktnummer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(7, "Kontaktname", ArchiveTagDatatypeEnum.String),
			new Schlagwort(9, "Archivierungsdatum", ArchiveTagDatatypeEnum.Date),
			new Schlagwort(10, "Mandant", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(11, "Wirtschaftsjahr", ArchiveTagDatatypeEnum.Int),
			new Schlagwort(12, "Dokumentennummer", ArchiveTagDatatypeEnum.Int),
			new Schlagwort(13, "Formulartyp", ArchiveTagDatatypeEnum.Int),
			new Schlagwort(14, "Dokumentenkreisnummer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(15, "Fallnummer", ArchiveTagDatatypeEnum.Int),
			new Schlagwort(16, "verknüpfter Fall - Nummer", ArchiveTagDatatypeEnum.Int),
			new Schlagwort(17, "verwandte Dokumentennr", ArchiveTagDatatypeEnum.Int),
			new Schlagwort(21, "Buchungsnummer", ArchiveTagDatatypeEnum.Int),
			new Schlagwort(22, "Fakturennummer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(23, "gebucht bis (primanota)", ArchiveTagDatatypeEnum.Int),
			new Schlagwort(24, "Signiert von", ArchiveTagDatatypeEnum.String),
			new Schlagwort(25, "Signatur geprüft am", ArchiveTagDatatypeEnum.String),
			new Schlagwort(30, "Projektnummer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(31, "E-Mail", ArchiveTagDatatypeEnum.String),
			new Schlagwort(32, "Betreff", ArchiveTagDatatypeEnum.String),
			new Schlagwort(33, "Sendedatum", ArchiveTagDatatypeEnum.Date),
			new Schlagwort(40, "Belegkey", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(41, "Artikelnummer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(42, "Artikelbezeichnung", ArchiveTagDatatypeEnum.String),
			new Schlagwort(43, "Belegnummern AG", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(44, "Belegnummern AB", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(45, "Belegnummern LS", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(46, "Belegnummern FA", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(47, "Datum AG", ArchiveTagDatatypeEnum.Date),
			new Schlagwort(48, "Datum AB", ArchiveTagDatatypeEnum.Date),
			new Schlagwort(49, "Datum LS", ArchiveTagDatatypeEnum.Date),
			new Schlagwort(50, "Datum FA", ArchiveTagDatatypeEnum.Date),
			new Schlagwort(51, "Vertreternummer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(52, "Vertretername", ArchiveTagDatatypeEnum.String),
			new Schlagwort(53, "Brutto", ArchiveTagDatatypeEnum.Double),
			new Schlagwort(54, "Netto", ArchiveTagDatatypeEnum.Double),
			new Schlagwort(55, "XML-Export", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(61, "Anlage", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(62, "Anlagengruppe", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(71, "Kostenstelle", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(72, "Kostenträger", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(73, "Kostenart", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(74, "Kostenstellengruppe", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(75, "Kostenträgergruppe", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(76, "Kostenartengruppe", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(77, "Kosten-Periode", ArchiveTagDatatypeEnum.Int),
			new Schlagwort(81, "Prod. Auftragsnummer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(82, "Prod.Menge", ArchiveTagDatatypeEnum.Double),
			new Schlagwort(83, "Prod.Datum", ArchiveTagDatatypeEnum.Date),
			new Schlagwort(84, "Arbeitsschritt", ArchiveTagDatatypeEnum.Int),
			new Schlagwort(85, "Ressourcennummer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(86, "Arbeitnehmer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(87, "Lohnart", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(88, "Stücklistennummer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(91, "DN-Nummer", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(92, "Lohn-Kostenstelle", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(93, "AN-Vorlage Nr.", ArchiveTagDatatypeEnum.Int64),
			new Schlagwort(95, "Langtext", ArchiveTagDatatypeEnum.String),
			new Schlagwort(99, "Benutzer", ArchiveTagDatatypeEnum.Int)
		};

		private static readonly int[] FormulartypSchlagwortnummern = new int[] { 0, 1, 1000, 1001 };
		private static readonly double[] AusgeschlosseneDateitypen = new double[] { 70d, 71d, 240d, 241d };

		public ArchivBusiness(SystemUnitOfWork mesoSystemSession, ILogger<ArchivBusiness> logger = null) : base(mesoSystemSession, logger)
		{}
		public ArchivBusiness(IDataLayer mesoSystemDataLayer, ILogger<ArchivBusiness> logger = null) : base(mesoSystemDataLayer, logger)
		{}

		public ArchivBusiness(string serverName, int port, string databaseName, string userName, string password, bool threadsafe, ILogger<ArchivBusiness> logger = null) : base(serverName, port, databaseName, userName, password, threadsafe, logger)
		{}

        /// <summary>
        /// Extrahiert eine Archivdatei anhand der DokumentenId
        /// </summary>
        /// <param name="dokumentenId">Die Dokumenten Id des zu extrahierenden Dokumentes</param>
        /// <param name="ausgabeVerzeichnis">Das Verzeichnis auf der lokalen Festplatte, in das die Datei gespeichert werden soll</param>
        /// <param name="vorhandeneDateiUeberschreiben">True um das Überschreiben von vorhandenen Dateien mit evtl gleichem Namen zu erlauben</param>
        /// <param name="alternativerDateiname">Alternativer Dateiname. Falls leer, wird der Dateiname aus dem Archiv verwendet.</param>
        /// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien mit mesespool.exe in pdf umgewandelt werden sollen</param>
        /// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
        /// <param name="schlagwortListeExportieren">True, wenn die zugeordneten Schlagworte als xml-Datei zusätzlich in das Ausgabeverzeichnis gelegt werden</param>
        /// <param name="verwendeInterneBezeichnungFallsKeinDateinameVorhanden">True wenn die Interne Bezeichnung verwendet werden soll</param>
        public async Task ExtrahiereDokumentAsync(int dokumentenId, string ausgabeVerzeichnis, bool vorhandeneDateiUeberschreiben = true, string alternativerDateiname = "", bool spooldateiInPdfUmwandeln = false, string pfadZurMesospoolExe = "", bool schlagwortListeExportieren = true, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false, bool verwendeDokumentenIdAlsPrefix = false, bool useMesospoolService = false, string? mesospoolServiceUrl = null, string par1 = "-d 1 -p 10 -f 0 -i 0", int idFeld = 1, CancellationToken ct = default)
        {
			// Validation
			if (!ArchivDatabaseServiceProvider.IsAvailable())
			{
				// Every public entry checks the archive connection first; 0 is rejected as a
				// document id.
				throw new ArgumentNullException(nameof(ArchivDatabaseServiceProvider));
			}
			if (dokumentenId == 0) 
			{
				throw new ArgumentNullException(nameof(dokumentenId));
			}
			if (string.IsNullOrWhiteSpace(ausgabeVerzeichnis)) 
			{
				throw new ArgumentNullException(nameof(ausgabeVerzeichnis));
			}
			// The output folder is created on demand, including missing parent folders.
			if (!Directory.Exists(ausgabeVerzeichnis)) 
			{
				Directory.CreateDirectory(ausgabeVerzeichnis);
			}

			var archivDokument = await LadeDokumentAsync(dokumentenId, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, true, verwendeInterneBezeichnungFallsKeinDateinameVorhanden, useMesospoolService, mesospoolServiceUrl, par1, idFeld, ct);
            // A document without content or name counts as invalid, including when the content was
            // not loaded.
            if (archivDokument?.Dateiinhalt == null || archivDokument.Dateiinhalt.Length == 0 || string.IsNullOrEmpty(archivDokument.Dateiname))
            {
				throw new ArchivDokumentUngueltigException(dokumentenId);
			}

			// Dokument speichern
			string dateiname = string.IsNullOrEmpty(alternativerDateiname) ? Path.GetFileName(archivDokument.Dateiname) : alternativerDateiname;

            if (verwendeDokumentenIdAlsPrefix) dateiname = $"{dokumentenId}_{dateiname}";

            archivDokument.Speichern(ausgabeVerzeichnis, vorhandeneDateiUeberschreiben, dateiname);

			// Schlagwörter
			if (!schlagwortListeExportieren) 
			{
				return;
			}
			
			// The keyword file name adds .xml to the full name, e.g. "a.pdf" gives "a.pdf.xml"
			// next to the document.
			string schlagwortDateiname = dateiname + ".xml";
			string schlagwortPfad = Path.Combine(ausgabeVerzeichnis, schlagwortDateiname);				
			XElement schlagwortRoot = new XElement("FILE",
													new XElement("EXPORTDATE", DateTime.Now.ToString("yyyy-MM-dd HH:mm")),
													new XElement("FILENAME", schlagwortPfad),
													new XElement("Desc", archivDokument.Dateiname),
													new XElement("Typ", archivDokument.FormularId),
													new XElement("TypDesc", archivDokument.Formulartyp),
													new XElement("COMPANY", archivDokument.Mandant),
													new XElement("VERSION", archivDokument.Version),
													new XElement("ID", archivDokument.Id));
			XElement keysElement = new XElement("KEYS");
			foreach (var schlagwort in archivDokument.Schlagworte) 
			{
				keysElement.Add(new XElement("KEY",
					new XElement("NR", schlagwort.Schlagwort.SchlagwortnummerIntern),
					new XElement("DESC", schlagwort.Schlagwort.Schlagwortbezeichnung),
					new XElement("VAL", schlagwort.Wert)));
			}
			schlagwortRoot.Add(keysElement);

			schlagwortRoot.Save(schlagwortPfad);
		}
		/// <summary>
        /// Extrahiert eine Archivdatei anhand der DokumentenId
        /// </summary>
        /// <param name="dokumentenId">Die Dokumenten Id des zu extrahierenden Dokumentes</param>
        /// <param name="ausgabeVerzeichnis">Das Verzeichnis auf der lokalen Festplatte, in das die Datei gespeichert werden soll</param>
        /// <param name="vorhandeneDateiUeberschreiben">True um das Überschreiben von vorhandenen Dateien mit evtl gleichem Namen zu erlauben</param>
        /// <param name="alternativerDateiname">Alternativer Dateiname. Falls leer, wird der Dateiname aus dem Archiv verwendet.</param>
        /// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien mit mesespool.exe in pdf umgewandelt werden sollen</param>
        /// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
        /// <param name="schlagwortListeExportieren">True, wenn die zugeordneten Schlagworte als xml-Datei zusätzlich in das Ausgabeverzeichnis gelegt werden</param>
        /// <param name="verwendeInterneBezeichnungFallsKeinDateinameVorhanden">True wenn die Interne Bezeichnung verwendet werden soll</param>
        public void ExtrahiereDokument(int dokumentenId,string ausgabeVerzeichnis, bool vorhandeneDateiUeberschreiben = true, string alternativerDateiname = "", bool spooldateiInPdfUmwandeln = false, string pfadZurMesospoolExe = "", bool schlagwortListeExportieren = true, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false, bool verwendeDokumentenIdAlsPrefix = false)
			=> ExtrahiereDokumentAsync(dokumentenId, ausgabeVerzeichnis, vorhandeneDateiUeberschreiben, alternativerDateiname, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, schlagwortListeExportieren, verwendeInterneBezeichnungFallsKeinDateinameVorhanden, verwendeDokumentenIdAlsPrefix).GetAwaiter().GetResult();

        /// <summary>
		/// Ermittle den mit diesem Archiveintrag verbundenen Dateinamen.
		/// Der Dateiname mit Extension wird - falls vorhanden - der Bezeichnung des ersten statischen Schlagwortes entnommen.
		/// Ist kein Dateiname vorhanden, wird der Inhalt der Bezeichnung herangezogen, die mit der Dateiendung ergänzt wird 
		/// </summary>
		public string ErmittleDateiname(int dokumentenId, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false)
		{
			// Validation
			if (!ArchivDatabaseServiceProvider.IsAvailable())
			{
				throw new ArgumentNullException(nameof(ArchivDatabaseServiceProvider));
			}
			if (dokumentenId == 0) 
			{
				throw new ArgumentNullException(nameof(dokumentenId));
			}

			// Bezeichnung ermitteln
			Archivtabelle? raw = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Query<Archivtabelle>()
					.Where(d => d.DokId == dokumentenId && d.Schlagwortnummer == 1).FirstOrDefault());
			// Without a stored C000 = 1 row this throws, unless the internal label fallback is
			// requested. The fallback takes any row of the document with a file name.
			if (raw is null)
			{
				if (verwendeInterneBezeichnungFallsKeinDateinameVorhanden)
				{
					// Ist der Dateiname nicht vorhanden, aber soll auf die interne Bezeichnung zurückgegriffen werden kann die Tabelle leer sein
					raw = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
						service => service.Query<Archivtabelle>()
							.Where(d => d.DokId == dokumentenId && !string.IsNullOrEmpty(d.Dateiname)).FirstOrDefault());
				}
				else
				{
					throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
				}
			}

			// Null-Prüfung noch einmal, falls auch die zweite Abfrage null zurückgibt
			if (raw is null)
			{
				throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
			}

			// The returned name is the stored label's base name plus the stored file's extension.
			// Label "Rechnung 4711.pdf" with file "...X.PDF" gives "Rechnung 4711.PDF".
			string bezeichnung = raw.Bezeichnung;
			if (string.IsNullOrEmpty(bezeichnung) || string.IsNullOrEmpty(raw.Dateiname))
			{
				// Either value missing returns an empty name instead of throwing.
				return string.Empty;
			}

			FileInfo info = new FileInfo(raw.Dateiname);
			string extension = info.Extension;
			// Aus der Datenbank kann der Dateiname mit Dateiendung geliefert werden.
			// Um vernünftig mit der Dateiendung arbeiten zu können, wird der Dateiname von der Dateiendung befreit.
			string dateinameOhneExtension = Path.GetFileNameWithoutExtension(bezeichnung);
			return dateinameOhneExtension + extension;
		}

        /// <summary>
        /// Ermittel den Formulartyp aus dem Schlagwort 1 (Kontenart), falls nicht vorhanden aus dem ersten Schlagwort mit gesetztem Formulartyp.
        /// </summary>
        /// <param name="dokumentenId">Die Dokumenten Id des zu extrahierenden Dokumentes</param>
        private int ErmittleFormulartyp(int dokumentenId)
        {
			// Validation
			if (!ArchivDatabaseServiceProvider.IsAvailable())
			{
				throw new ArgumentNullException(nameof(ArchivDatabaseServiceProvider));
			}
			if (dokumentenId == 0) 
			{
				throw new ArgumentNullException(nameof(dokumentenId));
		}

			// alle Einträge laden
			List<Archivtabelle> alle = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Query<Archivtabelle>()
					.Where(d => d.DokId == dokumentenId).ToList()) ?? new List<Archivtabelle>();
			if (alle.Count == 0)
			{
				throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
			}

			// ersten Datensatz mit Schlagwortnummer = 1 nehmen
			Archivtabelle? mit1 = alle.FirstOrDefault(z => z.Schlagwortnummer == 1 && z.Formulartyp > 0);
			if (mit1 is null)
			{
				// ansonsten den ersten Datensatz mit Formulartyp > 0 nehmen
				mit1 = alle.FirstOrDefault(z => z.Formulartyp > 0);
			}

			return mit1?.Formulartyp ?? 0;
		}

		/// <summary>
		/// Ermittelt die dem Dokument zugeordneten Formularnummer (Kontenart).
		/// </summary>
		/// <param name="dokumentenId">Dokumenten Id</param>
		/// <returns>Formularnummer, 0 wenn nicht vorhanden</returns>
		public int ErmittleFormularId(int dokumentenId)
		{
			return ErmittleFormulartyp(dokumentenId);
		}

		/// <summary>
        /// Ermittle den Formulartitel aus dem Schlagwort 1 (Kontenart), falls nicht vorhanden aus dem ersten Schlagwort mit gesetztem Formulartyp.
        /// </summary>
        /// <param name="dokumentenId">Die Dokumenten Id des Dokumentes</param>
		/// <returns>Empfängt den Formulartitel, wenn dieser durch Parameter bestimmt wurde.</returns>
        public string ErmittleFormulartitel(int dokumentenId)
        {
			int formulartyp = ErmittleFormulartyp(dokumentenId);
			if (formulartyp == 0) return string.Empty;

			return ErmittleFormulartitelNachTyp(formulartyp);
		}
		
		private string ErmittleFormulartitelNachTyp(int formulartyp)
		{
			if (formulartyp == 0) return string.Empty;

			// Form titles are keyed as '##.' plus the type padded to three digits, e.g. 7 gives
			// '##.007'. c002 = -1 selects the title entry.
			string sql = $"select c004 from t020srv (NOLOCK) where c001='##.{formulartyp:000}' and c002=-1";
			object? val = SystemDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteScalar(sql),
				"ErmittleFormulartitelNachTyp");
			return val?.ToString() ?? string.Empty;
		}

        /// <summary>
        /// Lädt die Archivdatei anhand der DokumentenId
        /// </summary>
        /// <param name="dokumentenId">Die Dokumenten Id der zu ladenden Datei</param>
		/// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien mit mesespool.exe in pdf umgewandelt werden sollen</param>
		/// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
		/// <returns>Ein Archivdokument-Objekt mit dem geladenen Dokument. Wenn nicht vorhanden, wird ein ArchivDokumentNichtVorhandenException geworfen.</returns>
        public async Task<ArchivdokumentDto> LadeDokumentAsync(int dokumentenId, bool spooldateiInPdfUmwandeln = false, string pfadZurMesospoolExe = "", bool ladeDokumentenInhalt = true, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false, bool useMesospoolService = false, string? mesospoolServiceUrl = null, string par1 = "-d 1 -p 10 -f 0 -i 0", int idFeld = 1, CancellationToken ct = default)
        {
			// Validation
			if (!ArchivDatabaseServiceProvider.IsAvailable())
			{
				throw new ArgumentNullException(nameof(ArchivDatabaseServiceProvider));
			}
			if (dokumentenId == 0) 
			{
				throw new ArgumentNullException(nameof(dokumentenId));
			}

			// Dokument laden
			var archivDokument = LadeArchivdokument(dokumentenId);
			// A head row without zip data or file name counts as invalid, not as missing.
			if (archivDokument?.Mesobin == null || archivDokument.Mesobin.Length == 0 || string.IsNullOrEmpty(archivDokument.Datei))
			{
				throw new ArchivDokumentUngueltigException(dokumentenId);
			}

			// Entpacken
			byte[]? dateiinhalt = null;
			if (ladeDokumentenInhalt)
			{
				using var compressedStream = new MemoryStream(archivDokument.Mesobin, writable: false);
				using var archive = new ZipArchive(compressedStream, ZipArchiveMode.Read, leaveOpen: false);
				
				// Only the first zip entry is read; further entries are ignored. An empty zip
				// leaves the content null.
				var entry = archive.Entries.FirstOrDefault();
				if (entry != null)
				{
					using var entryStream = entry.Open();
					using var uncompressedStream = new MemoryStream();
					await entryStream.CopyToAsync(uncompressedStream, ct);
					dateiinhalt = uncompressedStream.ToArray();
				}
			}
			
			// Dateiname
			string dateiname = ErmittleDateiname(dokumentenId, verwendeInterneBezeichnungFallsKeinDateinameVorhanden);
			// Dateityp befindet sich im Schlagwort 1
			int formularid = ErmittleFormulartyp(dokumentenId);
			string formulartitel = ErmittleFormulartitelNachTyp(formularid);
			// Schlagworte
			var schlagworte = ErmittleSchlagworte(dokumentenId);
			// OCR-Text (optional gecachter Langtext)
			string? ocrText = ArchivSession.Query<Archivtabelle>()
				.Where(d => d.DokId == dokumentenId && d.LangtextOcr != null)
				.Select(d => d.LangtextOcr).FirstOrDefault();
			// An empty OCR text is turned into null, so callers only need to test for null.
			if (ocrText == "") ocrText = null;
			// Rückgabe
			var dto = new ArchivdokumentDto(dateiname, dateiinhalt, formulartitel, formularid, archivDokument.Mandant, archivDokument.Seite, archivDokument.DokId, schlagworte, archivDokument.Datum ?? DateTime.MinValue)
			{
				LangtextOcr = ocrText
			};

			// Wandle spl-Datei in pdf um
			bool istSpl = dateiname.EndsWith(".spl", StringComparison.OrdinalIgnoreCase);
			// Conversion needs the content. When it is not loaded, a .spl document is returned
			// unconverted.
			if (spooldateiInPdfUmwandeln && ladeDokumentenInhalt && istSpl)
			{
				return await SpooldateiInPdfKonvertierenAsync(dto, pfadZurMesospoolExe, useMesospoolService, mesospoolServiceUrl, par1, idFeld, ct);
			}

			return dto;
		}

		/// <summary>
		/// Lädt nur die reinen Metadaten eines Archiv-Dokumentes (ohne ZIP-Dekompression, ohne Schlagworte, ohne OCR).
		/// </summary>
		/// <param name="dokumentenId">Die Dokumenten-ID des Dokumentes</param>
		/// <returns>Die den Kerndaten entsprechende Archivdokumente-Instanz (<see cref="Archivdokumente"/>)</returns>
		/// <exception cref="ArchivDokumentNichtVorhandenExpception">Wird geworfen, wenn kein Dokument mit der angegebenen ID gefunden wird.</exception>
		public Archivdokumente LadeArchivdokument(int dokumentenId)
		{
			// Validation
			if (!ArchivDatabaseServiceProvider.IsAvailable())
			{
				throw new ArgumentNullException(nameof(ArchivDatabaseServiceProvider));
			}
			if (dokumentenId == 0)
			{
				throw new ArgumentNullException(nameof(dokumentenId));
			}

			// Dokument laden
			Archivdokumente? loadedArchivDokument = ArchivSession.Query<Archivdokumente>()
				.Where(d => d.DokId == dokumentenId)
				.OrderByDescending(d => d.Seite)
				.FirstOrDefault();

			return loadedArchivDokument ?? throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
		}

		/// <summary>
		/// Lädt alle Belegdokumente eines Belegs anhand der Beleg-Archiv-DokumentenId.
		/// Es wird die Mandant-Spalte verwendet, um alle zugehörigen Dokumente zuverlässig zu identifizieren.
		/// </summary>
		/// <param name="dokumentenId">DokumentenId eines der Belegdokumente</param>
		/// <param name="company">Firma/Mandant (MESOCOMP)</param>
		/// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien mit mesospool.exe in pdf umgewandelt werden sollen</param>
		/// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
		/// <param name="ladeDokumentenInhalt">True wenn der Inhalt des Dokumentes geladen werden soll</param>
		/// <param name="verwendeInterneBezeichnungFallsKeinDateinameVorhanden">True wenn die Interne Bezeichnung verwendet werden soll, falls kein Dateiname im Archiv vorhanden ist</param>
		/// <returns>Liste gefundener Belegdokumente (unterschiedliche DokIds mit gleichem AG-Wert)</returns>
		public async Task<List<ArchivdokumentDto>> LadeBelegDokumenteAsync(int dokumentenId, string company, bool spooldateiInPdfUmwandeln = false, string? pfadZurMesospoolExe = null, bool ladeDokumentenInhalt = true, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false, bool useMesospoolService = false, string? mesospoolServiceUrl = null, string par1 = "-d 1 -p 10 -f 0 -i 0", int idFeld = 1, int? benutzerNummer = null, bool berechtigungspruefung = true, CancellationToken cancellationToken = default)
		{
			// Validation
			if (SystemUnitOfWork is null)
			{
				throw new InvalidOperationException("SystemUnitOfWork ist nicht initialisiert.");
			}
			if (dokumentenId <= 0)
			{
				throw new ArgumentOutOfRangeException(nameof(dokumentenId), "Muss > 0 sein.");
			}
			if (string.IsNullOrWhiteSpace(company))
			{
				throw new ArgumentException("Darf nicht leer sein.", nameof(company));
			}

			// Belegnummern ermitteln
			SelectedData data =
				await ArchivDatabaseServiceProvider.ExecuteIfAvailable(
					service => service.Session.ExecuteQueryAsync(@"
        SELECT DISTINCT C006
        FROM T496CMP WITH (NOLOCK)
        WHERE C000 IN (0,1,1000,1001)
          AND C009 = @p0
          AND C014 NOT IN (70,71,240,241)
          AND C006 IN (
              SELECT C006
              FROM T496CMP WITH (NOLOCK)
              WHERE C000 IN (0,1,1000,1001)
                AND C009 = @p0
                AND (
                     (C004 = @p1 AND C004 IS NOT NULL) OR
                     (C012 = @p1 AND C012 IS NOT NULL)
                )
          );", new object[] { company, dokumentenId }, cancellationToken));

			// No result set or no rows gives an empty list, and no documents are loaded.
			SelectStatementResultRow[]? rows = data?.ResultSet is { Length: > 0 } ? data.ResultSet[0].Rows : null;
			if (rows == null || rows.Length == 0)
			{
				return new List<ArchivdokumentDto>(0);
			}

			// Dokument-IDs extrahieren
			var dokumentenIds = new List<int>(rows.Length);
			foreach (var row in rows)
			{
				if (row?.Values == null || row.Values.Length == 0 || row.Values[0] == null)
				{
					continue;
				}
				// Values are parsed via ToString, so ids arriving as another numeric type still
				// count. Unparseable values are dropped.
				if (int.TryParse(row.Values[0].ToString(), out var docId))
					dokumentenIds.Add(docId);
            }
            
			//Bestimme das Maximum an parallelen Aufrufen zum KOnvertieren 
			const int maxParallelity = 4;
			// At most four documents are loaded or converted at the same time. Waiting happens
			// inside each task, so all tasks are created at once.
			using var semaphore = new SemaphoreSlim(maxParallelity);
			var tasks = dokumentenIds
				.Select(async docId =>
				{
					await semaphore.WaitAsync(cancellationToken);
					try
					{
						return await LadeDokumentAsync(docId, spooldateiInPdfUmwandeln, pfadZurMesospoolExe!, ladeDokumentenInhalt, verwendeInterneBezeichnungFallsKeinDateinameVorhanden, useMesospoolService, mesospoolServiceUrl, par1, idFeld, cancellationToken);
					}
					catch (Exception ex) when (ex is ArchivDokumentNichtVorhandenExpception or ArchivDokumentUngueltigException)
					{
						logger?.LogWarning(ex, "Belegdokument {DokId} konnte nicht geladen werden, wird uebersprungen", docId);
						return null;
					}
					finally
					{
						// Release is in finally, so a failed load frees its slot for the next
						// document.
						semaphore.Release();
					}
				})
				.ToList();
				
			var ergebnisse = await Task.WhenAll(tasks);

			// Results keep the order of the id list; skipped documents leave nulls that are
			// removed here.
			var result = ergebnisse.Where(d => d is not null).Cast<ArchivdokumentDto>().ToList();
			return FilterNachBerechtigungsprofil(result, benutzerNummer, berechtigungspruefung);
		}

		/// <summary>
		/// Lädt die Archivdatei anhand der DokumentenId
		/// </summary>
		/// <param name="dokumentenId">Die Dokumenten Id der zu ladenden Datei</param>
		/// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien mit mesespool.exe in pdf umgewandelt werden sollen</param>
		/// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
		/// <returns>Ein Archivdokument-Objekt mit dem geladenen Dokument. Wenn nicht vorhanden, wird ein ArchivDokumentNichtVorhandenException geworfen.</returns>
        [Obsolete(message: "Wurde durch Vereinheitlichung der Methodenbenennung durch LadeDokument ersetzt")]
		public ArchivdokumentDto DokumentLaden(int dokumentenId, bool spooldateiInPdfUmwandeln = false, string pfadZurMesospoolExe = "", bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false)
		{
			return LadeDokument(dokumentenId, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, true, verwendeInterneBezeichnungFallsKeinDateinameVorhanden);
		}

		#region PrivateGetter
		/// <summary>
		/// Ermittelt die Schlagworte, die der Datei zugeordnet sind.
		/// </summary>
		/// <param name="dokumentenId">Die Dokumenten Id der zu ladenden Datei</param>
		/// <returns>Liste der Schlagworte</returns>
		private List<Schlagwortwert> ErmittleSchlagworte(int dokumentenId)
		{
			// Validation
			if (!ArchivDatabaseServiceProvider.IsAvailable())
			{
				throw new ArgumentNullException(nameof(ArchivDatabaseServiceProvider));
			}
			if (dokumentenId == 0) 
			{
				throw new ArgumentNullException(nameof(dokumentenId));
			}

			// Schlagwort mit Wert ermitteln
			var qq = from d in new XPQuery<Archivtabelle>(ArchivSession)
						where (d.DokId == dokumentenId && d.Schlagwortnummer < 1000 && d.Schlagwortnummer > 0)
						select d;
			if (qq == null) 
			{
				throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
			}

			List<Schlagwortwert> result = new List<Schlagwortwert>();
			foreach (var q in qq) 
			{
				// The stored C000 is the number plus one, so one is subtracted to find the keyword
				// definition; C000 = 2 gives Schlagwort 1 (Kontonummer).
				result.Add(new Schlagwortwert(q.Bezeichnung, ErmittleSchlagwort(q.Schlagwortnummer - 1)));
			}
			return result;
		}

		/// <summary>
		/// Ermittelt das Schlagwortobjekt anhand der Nummer
		/// </summary>
		/// <param name="schlagwortnummer">Die Schlagwortnumer des Schlagwortes, das ermittelt werden soll, ab 101 für kundenspezifische Schlagworte</param>
		/// <returns>Objekt vom Typ Schlagwort, falls nicht vorhanden wird eine Exception geworfen</returns>
		private Schlagwort ErmittleSchlagwort(int schlagwortnummer)
		{
			// Prüfe, ob es sich um ein statisches Schlagwort handelt
			if (Systemschlagworte.Any(s => s.Schlagwortnummer == schlagwortnummer))
			{
				// Fixed keywords take precedence. Numbers not in the list and below 101 throw.
				return Systemschlagworte.First(s => s.Schlagwortnummer == schlagwortnummer);
			}
			else if (schlagwortnummer >= 101)
			{
				// Schlagwort ab 101 aus Systemdatenbank holen
				var qs = SystemDatabaseServiceProvider.ExecuteIfAvailable(
					service => service.Session.ExecuteQuery($"SELECT c000, c002, c010 from dbo.t018SRV where c000={schlagwortnummer - 100}"),
					"ErmittleSchlagwort");

				// A missing result set or an empty row set both mean the keyword does not exist.
				if (qs is null || qs.ResultSet is null || qs.ResultSet.Length == 0)
				{
					throw new ArchivSchlagwortNichtVorhandenExpception(schlagwortnummer);
				}

				if (qs.ResultSet[0].Rows.Length <= 0)
				{
					throw new ArchivSchlagwortNichtVorhandenExpception(schlagwortnummer);
				}

				SelectStatementResultRow row = qs.ResultSet[0].Rows[0];
				return new Schlagwort(schlagwortnummer, row.Values[2].ToString(), (ArchiveTagDatatypeEnum)(int)row.Values[1]);
			}
			else
			{
				// Keine Systemschlagwort-Nummer und kein benutzerdefiniertes Schlagwort
				throw new ArgumentOutOfRangeException(nameof(schlagwortnummer), schlagwortnummer, "Benutzerdefinierte Archivschlagworte beginnen ab 101");
			}
		}

		#endregion

        #region Spl-Datei in pdf-Datei konvertieren

        /// <summary>
		/// Lädt eine Archivdatei anhand der DokumentenId.
		/// </summary>
		/// <param name="dokumentenId">DokumentenId</param>
		/// <param name="spooldateiInPdfUmwandeln">Das Archiv-Dokument in eine SPL-Datei umwandeln?</param>
		/// <param name="pfadZurMesospoolExe">Pfad zur Mesospool.exe</param>
		/// <param name="ladeDokumentenInhalt">True wenn der Inhalt des Dokumentes geladen werden soll</param>
		/// <param name="verwendeInterneBezeichnungFallsKeinDateinameVorhanden">True wenn die Interne Bezeichnung verwendet werden soll, falls kein Dateiname im Archiv vorhanden ist</param>
		/// <returns>Archivdokument-Objekt</returns>
		/// <exception cref="ArchivDokumentNichtVorhandenExpception">Wird geworfen, wenn das Dokument nicht vorhanden ist.</exception>
		/// <exception cref="ArchivDokumentUngueltigException">Wird geworfen, wenn das Dokument ungültig ist.</exception>
		public ArchivdokumentDto LadeDokument(int dokumentenId, bool spooldateiInPdfUmwandeln = false, string pfadZurMesospoolExe = "", bool ladeDokumentenInhalt = true, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false)
			=> LadeDokumentAsync(dokumentenId, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, ladeDokumentenInhalt, verwendeInterneBezeichnungFallsKeinDateinameVorhanden).GetAwaiter().GetResult();

		/// <summary>
		/// Lädt die Archivdatei anhand der DokumentenId.
		/// </summary>
		/// <param name="dokumentenId">DokumentenId</param>
		/// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien mit mesespool.exe in pdf umgewandelt werden sollen</param>
		/// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
		/// <param name="ladeDokumentenInhalt">True wenn der Inhalt des Dokumentes geladen werden soll</param>
		/// <param name="verwendeInterneBezeichnungFallsKeinDateinameVorhanden">True wenn die Interne Bezeichnung verwendet werden soll, falls kein Dateiname im Archiv vorhanden ist</param>
		/// <param name="useMesospoolService">True, wenn der MesoSpool-Service verwendet werden soll</param>
		/// <param name="mesospoolServiceUrl">URL zum MesoSpool-Service</param>
		/// <param name="par1">Parameter für die Konvertierung</param>
		/// <param name="idFeld">ID des Feldes</param>
		/// <returns>Archivdokument-Objekt. Falls noch nicht vorhanden, wird ein ArchivDokumentNichtVorhandenException geworfen.</returns>
		public ArchivdokumentDto LadeDokument(int dokumentenId, bool spooldateiInPdfUmwandeln, string pfadZurMesospoolExe, bool ladeDokumentenInhalt, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden, bool useMesospoolService, string? mesospoolServiceUrl = null, string par1 = "-d 1 -p 10 -f 0 -i 0", int idFeld = 1)
			=> LadeDokumentAsync(dokumentenId, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, ladeDokumentenInhalt, verwendeInterneBezeichnungFallsKeinDateinameVorhanden, useMesospoolService, mesospoolServiceUrl, par1, idFeld).GetAwaiter().GetResult();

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
        /// Wandelt eine Archiv-SPL-Datei in eine pdf-Datei um.
        /// </summary>
        /// <param name="archivdokumentDto">Archivdatei mit dem Dateiinhalt der SPL-Datei</param>
        /// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
		/// <param name="useMesospoolService">True, wenn der MesoSpool-Service verwendet werden soll</param>
		/// <param name="mesospoolServiceUrl">URL zum MesoSpool-Service (falls nicht bereits konfiguriert)</param>
		/// <param name="par1">Parameter für die Konvertierung</param>
		/// <param name="idFeld">ID des Feldes</param>
		/// <returns>Archivdokument-Objekt mit dem PDF-Inhalt; handelt es sich nicht um eine SPL-Datei, wird das Dokument unverändert zurückgegeben.</returns>
		public ArchivdokumentDto SpooldateiInPdfKonvertieren(ArchivdokumentDto archivdokumentDto, string pfadZurMesospoolExe = "", bool useMesospoolService = false, string? mesospoolServiceUrl = null, string par1 = "-d 1 -p 10 -f 0 -i 0", int idFeld = 1)
			=> SpooldateiInPdfKonvertierenAsync(archivdokumentDto, pfadZurMesospoolExe, useMesospoolService, mesospoolServiceUrl, par1, idFeld).GetAwaiter().GetResult();

		#endregion

		#region Ermittlung von Archivdateien mit Suchkriterien

		/// <summary>
		/// Erstellt die DokumentenIds der Archivdateien anhand der angebenen Suchkriterien
		/// </summary>
        /// <param name="kontonummer">Suchkriterium: Kontonummer</param>
        /// <param name="artikelnummer">Suchkriterium: Artikelnummer</param>
        /// <param name="auftragsnummer">Suchkriterium: Auftragsnummer</param>
		/// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien mit mesespool.exe in pdf umgewandelt werden sollen</param>
        /// <param name="formulartypen">Filter auf Formulartypen (ExpenseTypeId aus T572/TCMEXPSTEUER). Liste erlaubter Typen bzw. null für alle.</param>
        /// <param name="vonDatum">Startdatum für Archivsuche. null = Keines angegeben.</param>
        /// <param name="bisDatum">Enddatum für Archivsuche. null = Keines angegeben.</param>
		/// <param name="schlagwortSucheVerknuepfung">Angabe wie die eingegebenen Schlagwortsuchen verknüpft werden sollen. oder:Suche getrennt nach einzelnen Schalgworten mit OR, und:Schlagworte werden mit und verknüpft</param>
		/// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
		/// <param name="inklAutoarchiv">True, wenn auch die Autoarchiv-Dokumente in die Suche einbezogen werden sollen.</param>
        /// <param name="ladeDokumentenInhalt">True wenn der Inhalt der Dokumente geladen werden soll</param>
        /// <param name="ocrSuchtext">Volltextsuche über langtext_ocr (C015); null deaktiviert</param>
        /// <param name="maxErgebnisse">Maximale Anzahl Ergebnisse (< 1 = alle)</param>
        /// <param name="skip">Offset für Pagination</param>
        /// <param name="sortierung">Sortierfeld</param>
        /// <param name="absteigend">Absteigende Sortierung</param>
        /// <param name="benutzerNummer">Optional: Benutzernummer für Berechtigungsprüfung</param>
        /// <param name="berechtigungspruefung">True um Berechtigungsprüfung durchzuführen</param>
        /// <returns>Liste von Archivdokumente mit den Informationen zur Archivdatei</returns>
		public IEnumerable<ArchivdokumentDto> ErmittleArchivdateienNachStandardschlagworten(string kontonummer = "", string artikelnummer = "", string auftragsnummer = "",
			bool spooldateiInPdfUmwandeln = false, int[]? formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null,
			SchlagwortSucheVerknuepfungEnum schlagwortSucheVerknuepfung = SchlagwortSucheVerknuepfungEnum.And,
			string pfadZurMesospoolExe = "",
			bool inklAutoarchiv = false, bool ladeDokumentenInhalt = false, string? ocrSuchtext = null,
			int maxErgebnisse = 0, int skip = 0, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false,
			int? benutzerNummer = null, bool berechtigungspruefung = true)
		{
			var schlagwortsuche = ErstelleStandardSchlagwortsuche(kontonummer, artikelnummer, auftragsnummer, schlagwortSucheVerknuepfung);

			return ErmittleArchivdateienNachSchlagwortwert(schlagwortsuche, spooldateiInPdfUmwandeln, formulartypen, vonDatum, bisDatum, pfadZurMesospoolExe, inklAutoarchiv, ocrSuchtext: ocrSuchtext, ladeDokumentenInhalt: ladeDokumentenInhalt, maxErgebnisse: maxErgebnisse, skip: skip, sortierung: sortierung, absteigend: absteigend, benutzerNummer: benutzerNummer, berechtigungspruefung: berechtigungspruefung);
		}


		/// <summary>
		/// Asynchrone Variante für ErmittleArchivdateienNachStandardschlagworten
		/// </summary>
		public async Task<List<ArchivdokumentDto>> ErmittleArchivdateienNachStandardschlagwortenAsync(string kontonummer = "", string artikelnummer = "", string auftragsnummer = "",
			bool spooldateiInPdfUmwandeln = false, int[]? formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null,
			SchlagwortSucheVerknuepfungEnum schlagwortSucheVerknuepfung = SchlagwortSucheVerknuepfungEnum.And,
			string pfadZurMesospoolExe = "",
			bool inklAutoarchiv = false, bool ladeDokumentenInhalt = false, string? ocrSuchtext = null,
			int maxErgebnisse = 0, int skip = 0, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false,
			int maxParallelitaet = 4,
			int? benutzerNummer = null, bool berechtigungspruefung = true,
			CancellationToken ct = default)
		{
			var schlagwortsuche = ErstelleStandardSchlagwortsuche(kontonummer, artikelnummer, auftragsnummer, schlagwortSucheVerknuepfung);

			return await ErmittleArchivdateienNachSchlagwortwertAsync(schlagwortsuche, spooldateiInPdfUmwandeln, formulartypen, vonDatum, bisDatum, pfadZurMesospoolExe, inklAutoarchiv, ocrSuchtext: ocrSuchtext, ladeDokumentenInhalt: ladeDokumentenInhalt, maxErgebnisse: maxErgebnisse, skip: skip, sortierung: sortierung, absteigend: absteigend, maxParallelitaet: maxParallelitaet, benutzerNummer: benutzerNummer, berechtigungspruefung: berechtigungspruefung, ct: ct);
		}

		private static List<Schlagwortsuche> ErstelleStandardSchlagwortsuche(string kontonummer, string artikelnummer, string auftragsnummer, SchlagwortSucheVerknuepfungEnum verknuepfung)
		{
			var schlagwortsuche = new List<Schlagwortsuche>();
			if (!string.IsNullOrEmpty(kontonummer))
				schlagwortsuche.Add(new Schlagwortsuche(1, kontonummer, verknuepfung));
			if (!string.IsNullOrEmpty(artikelnummer))
				schlagwortsuche.Add(new Schlagwortsuche(41, artikelnummer, verknuepfung));
			if (!string.IsNullOrEmpty(auftragsnummer))
				schlagwortsuche.Add(new Schlagwortsuche(44, auftragsnummer, verknuepfung));
			return schlagwortsuche;
		}

		/// <summary>
		/// Ermittelt die letzte exportierte Dokumenten-Id für den angegebenen Mandanten.
		/// </summary>
		/// <param name="company">Angabe des Mandanten</param>
		/// <returns>Dokumenten-Id</returns>
		/// <exception cref="ArgumentNullException">Falls company null oder leer ist.</exception>
		public int ErmittleLetztenArchivexport(string company)
		{
			if (string.IsNullOrEmpty(company)) 
			{
				throw new ArgumentNullException(nameof(company));
			}

			var parameters = new List<object>();
			var parameterNames = new List<string>();
			var sb = new StringBuilder();
			sb.AppendLine("SELECT C004 FROM T444CMP (NOLOCK) ");
			sb.AppendLine(" WHERE C000 = @Key ");
			parameterNames.Add("@Key");
			// The setting key is "ARCHIVEEXPORT-" plus the company, e.g. "ARCHIVEEXPORT-1".
			parameters.Add("ARCHIVEEXPORT-" + company);

			SelectedData data = SystemDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteQuery(sb.ToString(), parameterNames.ToArray(), parameters.ToArray()),
				"ErmittleLetztenArchivexport");

			// A missing export setting for the company throws; the caller must create the T444CMP
			// key first.
			if (data.ResultSet[0].Rows.Length == 0) 
			{
				throw new Exception("Keine Archivexport-Einstellungen für Mandant " + company);
			}
			
			return (int)data.ResultSet[0].Rows[0].Values[0];
		}

		/// <summary>
		/// Setzt die zuletzt exportierte Dokumenten-Id zurück.
		/// </summary>
		/// <param name="company">Angabe des Mandanten</param>
		/// <param name="exportiertBisDokumentenId">Die DokumentenId des letzten exportierten Dokumentes.</param>
		/// <exception cref="ArgumentNullException">Falls company null oder leer ist.</exception>
		public void SetzeLetztenArchivexport(string company, int exportiertBisDokumentenId)
		{
			if (string.IsNullOrEmpty(company)) 
			{
				throw new ArgumentNullException(nameof(company));
			}

			var parameters = new List<object>();
			var parameterNames = new List<string>();
			var sb = new StringBuilder();
            // Updates only an existing key; no row is created when none exists.
            sb.AppendLine("UPDATE T444CMP SET C004 = @DokId WHERE C000 =  @Key ");
			parameterNames.Add("@DokId");
			parameters.Add(exportiertBisDokumentenId);
			parameterNames.Add("@Key");
			parameters.Add("ARCHIVEEXPORT-" + company);

			int x = SystemDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteNonQuery(sb.ToString(), parameterNames.ToArray(), parameters.ToArray()),
				"SetzeLetztenArchivexport");
		}

		/// <summary>
        /// Erzeugt die Idliste der Archivdateien nach den angegbenen Suchkriterien.
        /// </summary>
        /// <param name="schlagwortsuche">Liste der Suchkriterien</param>
		/// <param name="formulartypen">Angabe ob nur ein bestimmter Formulartyp geliefert werden soll. null = Standard = Kein Einschränkung.</param>
        /// <param name="vonDatum">Startdatum für Archivsuche. null = Kein Anfangsdatum angegeben.</param>
        /// <param name="bisDatum">Endatum für Archivsuche. null = Kein Enddatum angegeben.</param>
		/// <param name="inklAutoarchiv">True, wenn auch die Autoarchiv-Dokumente in die Suche einbezogen werden sollen. (Standard = false)</param>
		/// <param name="abDokumentenId">Angabe der DokumentenId, ab der die Blöcke geladen werden sollen.</param>
        /// <param name="company">Angabe des Mandanten</param>
        /// <returns>Liste der Dokumenten-Ids</returns>
		public IEnumerable<int> ErstelleDokumentenIdListeNachSchlagwortwert(List<Schlagwortsuche> schlagwortsuche, IEnumerable<int>? formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool inklAutoarchiv = false, int abDokumentenId = 0, string? company = null, string? ocrSuchtext = null, int maxErgebnisse = 0, int skip = 0, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false)
		{
			var (sql, parameterNames, parameters) = ErstelleSuchSql(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, maxErgebnisse, skip, sortierung: sortierung, absteigend: absteigend);
			
			var suchergebnis = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteQuery(sql, parameterNames, parameters));
			var archivDokumente = new List<int>();
			suchergebnis.ResultSet[0].Rows.ToList().ForEach(row => archivDokumente.Add((int)row.Values[0]));
			return archivDokumente;
		}

		/// <summary>
		/// Asynchrone Variante für <see cref="ErstelleDokumentenIdListeNachSchlagwortwert"/>
		/// </summary>
		public async Task<List<int>> ErstelleDokumentenIdListeNachSchlagwortwertAsync(List<Schlagwortsuche> schlagwortsuche, IEnumerable<int>? formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool inklAutoarchiv = false, int abDokumentenId = 0, string? company = null, string? ocrSuchtext = null, int maxErgebnisse = 0, int skip = 0, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false, CancellationToken ct = default)
		{
			var (sql, parameterNames, parameters) = ErstelleSuchSql(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, maxErgebnisse, skip, sortierung: sortierung, absteigend: absteigend);

			var suchergebnis = await ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteQueryAsync(sql, parameterNames, parameters, ct));
			
			var archivDokumente = new List<int>();
			if (suchergebnis?.ResultSet is { Length: > 0 })
			{
				foreach (SelectStatementResultRow row in suchergebnis.ResultSet[0].Rows)
				{
					archivDokumente.Add((int)row.Values[0]);
				}
			}

			return archivDokumente;
		}

		/// <summary>
		/// Liefert die Anzahl der Archiv-Dokumente, die den gegebenen Kriterien entsprechen (ohne Paginierung, ohne Dokumente zu laden).
		/// </summary>
		public int ErmittleDokumentenAnzahl(List<Schlagwortsuche>? schlagwortsuche = null, IEnumerable<int>? formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool inklAutoarchiv = false, int abDokumentenId = 0, string? company = null, string? ocrSuchtext = null)
		{
			var (sql, parameterNames, parameters) = ErstelleSuchSql(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, istAnzahlAbfrage: true);

			var val = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteScalar(sql, parameterNames, parameters));
			// The scalar may arrive as another numeric type; it is converted, and null counts as
			// 0.
			return val is int v ? v : Convert.ToInt32(val ?? 0);
		}

		/// <summary>
		/// Asynchrone Variante von <see cref="ErmittleDokumentenAnzahl"/>.
		/// </summary>
		public async Task<int> ErmittleDokumentenAnzahlAsync(List<Schlagwortsuche>? schlagwortsuche = null, IEnumerable<int>? formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool inklAutoarchiv = false, int abDokumentenId = 0, string? company = null, string? ocrSuchtext = null, CancellationToken ct = default)
		{
			var (sql, parameterNames, parameters) = ErstelleSuchSql(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, istAnzahlAbfrage: true);

			var suchergebnis = await ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteQueryAsync(sql, parameterNames, parameters, ct));
			if (suchergebnis?.ResultSet is { Length: > 0 } && suchergebnis.ResultSet[0].Rows.Length > 0)
				return Convert.ToInt32(suchergebnis.ResultSet[0].Rows[0].Values[0]);
			return 0;
		}

		/// <summary>
		/// Prüft, ob ein Archiv-Dokument mit der angegebenen ID existiert.
		/// Fragt direkt die Kerntabelle T495CMP ab (prüft lediglich, ob Kopfdaten für die DokId vorhanden sind).
		/// </summary>
		/// <param name="dokumentenId">Dokumenten-Id</param>
		/// <returns>"true" wenn das Dokument vorhanden ist (Kopftabellendaten), "false" wenn nicht</returns>
		public bool ExistiertDokument(int dokumentenId)
		{
			// An unknown id, 0, or an unavailable archive all return false instead of throwing.
			if (dokumentenId == 0 || !ArchivDatabaseServiceProvider.IsAvailable()) return false;
			// Prüfe Anwesenheit der archivdokumente (Kopfdatensatzes) in der Kerntabelle T495CMP.
			var val = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteScalar("SELECT COUNT(1) FROM T495CMP (NOLOCK) WHERE C004 = @p0", new[] { "@p0" }, new object[] { dokumentenId }));
			int cnt = val is int v ? v : Convert.ToInt32(val ?? 0);
			return cnt > 0;
		}

		/// <summary>
		/// Ermittelt die Dokumenten-Ids anhand der angegebenen Schlagworte (falls angegeben). Strg enthält dabei die Zusammenstellung der Suchstatements.
		/// </summary>
		/// <param name="schlagwortsuche">Liste der Suchkriterien oder ein ursprüngliches Ergebnis, auf welchem gefiltert werden soll.</param>
		/// <param name="formulartypen">Angabe ob nur ein bestimmter Formulartyp geliefert werden soll. null = Standard = Kein Einschränkung</param>
		/// <param name="vonDatum">Startdatum für Archivsuche. null = Kein Anfangsdatum angegeben</param>
		/// <param name="bisDatum">Endatum für Archivsuche. null = Kein Enddatum angegeben</param>
		/// <param name="inklAutoarchiv">True, wenn auch die Autoarchiv-Dokumente in die Suche einbezogen werden sollen. (Standard = false)</param>
		/// <param name="abDokumentenId">Angabe der DokumentenId, ab der die Blöcke geladen werden sollen.</param>
		/// <param name="company">Angabe des Mandanten</param>
		/// <param name="ocrSuchtext">Volltextsuche über langtext_ocr (C015); null deaktiviert</param>
		/// <param name="maxErgebnisse">Begrenzt die maximale Anzahl der Ergebnisse.</param>
		/// <param name="skip">Nur zweite Angabe wird berücksichtigt, wenn erste Angabe größer als null ist. (OFFSET ROWS)</param>
		/// <param name="istAnzahlAbfrage">True wenn nur die Anzahl der Dokumente zurückgegeben werden soll (SELECT COUNT(DISTINCT C004)), ohne Zeilen-Objekte zu erzeugen.</param>
		/// <returns>Strg = Das zusammengestellte SQL, Listen mit ParameterName und -Wert</returns>
		private static (string sql, string[] parameterNames, object[] parameters) ErstelleSuchSql(List<Schlagwortsuche>? schlagwortsuche, IEnumerable<int>? formulartypen, DateTime? vonDatum, DateTime? bisDatum, bool inklAutoarchiv, int abDokumentenId, string? company, string? ocrSuchtext, int maxErgebnisse = 0, int skip = 0, bool istAnzahlAbfrage = false, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false)
		{
			var sb = new StringBuilder();
			var filterSb = new StringBuilder();

			// The count query uses COUNT(DISTINCT C004) so a document with many keyword rows is
			// counted once. It skips ORDER BY and paging below.
			if (istAnzahlAbfrage)
			{
				sb.AppendLine("SELECT COUNT(DISTINCT C004) FROM T496CMP (NOLOCK) ");
			}
			else
			{
				sb.AppendLine("SELECT C004 FROM T496CMP (NOLOCK) ");
			}

			var parameters = new List<object>();
			var parameterNames = new List<string>();

			if (!inklAutoarchiv)
			{
				// Without autoarchive, only rows with C000 0, 1, 1000 or 1001 match. The first
				// filter added decides whether later ones need a leading AND.
				filterSb.AppendLine(" C000 IN (0, 1, 1000, 1001) ");
			}
			if (!string.IsNullOrEmpty(company))
			{
				if (!string.IsNullOrWhiteSpace(filterSb.ToString()))
				{
					filterSb.AppendLine(" AND ");
				}
				filterSb.AppendLine(" C009 = @Mesocomp ");
				parameterNames.Add("@Mesocomp");
				parameters.Add(company);
			}
			if (vonDatum.HasValue)
			{
				if (!string.IsNullOrWhiteSpace(filterSb.ToString()))
				{
					filterSb.AppendLine(" AND ");
				}
				filterSb.AppendLine(" C003 >= @VonDatum ");
				parameterNames.Add("@VonDatum");
				parameters.Add(vonDatum.Value);
			}
			if (bisDatum.HasValue)
			{
				if (!string.IsNullOrWhiteSpace(filterSb.ToString()))
				{
					filterSb.AppendLine(" AND ");
				}
				filterSb.AppendLine(" C003 <= @BisDatum ");
				parameterNames.Add("@BisDatum");
				parameters.Add(bisDatum.Value);
			}

			// Filter auf die Formulartypen (C011)
			if (formulartypen is not null && formulartypen.Count() > 0)
			{
				if (!string.IsNullOrWhiteSpace(filterSb.ToString()))
				{
					filterSb.AppendLine(" AND ");
				}
				// Form types are ints, so they are formatted straight into the IN list rather than
				// bound as parameters.
				filterSb.AppendLine($" c011 IN ({string.Join(',', formulartypen)}) ");
			}

			// Schlagwörter anfügen
			if (schlagwortsuche != null && schlagwortsuche.Count() > 0)
			{
				bool klammer = false;
				// The keyword block is wrapped in parentheses only when other filters come before
				// it. This keeps an OR between keywords from escaping the AND with company, date
				// or form type.
				if (!string.IsNullOrWhiteSpace(filterSb.ToString()))
				{
					klammer = true;
					filterSb.AppendLine(" AND ");
					filterSb.AppendLine(" ( "); //Klammer auf
				}

				for (int i = 0; i < schlagwortsuche.Count; i++)
				{
					string parameterName = $"@Suchwert{i}";
						
					filterSb.AppendLine("   C004 IN ( SELECT C004 FROM T496CMP (NOLOCK) WHERE ");
					if (schlagwortsuche[i].Teilsuche)
					{
						// Search numbers are public keyword numbers, so one is added to hit the
						// stored C000. Kontonummer 1 with value "1000" becomes "C000=2 AND
						// c001=@Suchwert0". Partial search wraps the value in % on both sides.
						filterSb.AppendLine($"    C000={schlagwortsuche[i].Schlagwortnummer + 1} AND c001 LIKE {parameterName} ) ");
						parameterNames.Add(parameterName);
						parameters.Add("%" + schlagwortsuche[i].Suchwert + "%");
					}
					else
					{
						filterSb.AppendLine($"    C000={schlagwortsuche[i].Schlagwortnummer + 1} AND c001={parameterName} ) ");
						parameterNames.Add(parameterName);
						parameters.Add(schlagwortsuche[i].Suchwert);
					}
					if (i < schlagwortsuche.Count - 1)
					{
						// The enum name (Or/And) is written straight into the SQL as the operator.
						// Only the link of every entry but the last is used, so the last entry's
						// setting has no effect.
						filterSb.Append($" {schlagwortsuche[i].SchlagwortSucheVerknuepfung} "); // Füge OR/AND ein
					}
				}
				if (klammer)
				{
					filterSb.AppendLine(" ) "); //Klammer zu
				}
			}

			// Volltextsuche über langtext_ocr (C015) - parametrisiert, kein Injection-Risiko
			if (!string.IsNullOrEmpty(ocrSuchtext))
			{
				if (!string.IsNullOrWhiteSpace(filterSb.ToString()))
				{
					filterSb.AppendLine(" AND ");
				}
				filterSb.AppendLine(" C004 IN ( SELECT C004 FROM T496CMP (NOLOCK) WHERE C015 LIKE @OcrSuchtext ) ");
				parameterNames.Add("@OcrSuchtext");
				parameters.Add("%" + ocrSuchtext + "%");
			}

			if (abDokumentenId > 0)
			{
				if (!string.IsNullOrWhiteSpace(filterSb.ToString())) filterSb.AppendLine(" AND ");
				// Strictly greater than, so a caller resuming an export passes the last exported
				// id and does not get it again.
				filterSb.AppendLine(" C004 > @DokId ");
				parameterNames.Add("@DokId");
				parameters.Add(abDokumentenId);
			}

			// Wo statement anlegen, falls Filter vorhanden sind
			if (!string.IsNullOrWhiteSpace(filterSb.ToString()))
			{
				sb.AppendLine(" WHERE ");
				sb.Append(filterSb.ToString());
			}

			// Sortierung, Paginierung nur bei Dokument-Ladung (nicht bei Anzahl-Abfrage)
			if (!istAnzahlAbfrage)
			{
				// ORDER BY - basierend auf Sortierung (mit Validierung)
				string sortierFeld = sortierung switch
				{
					ArchivSortierung.Erstellungsdatum => "MIN(C003)",
					ArchivSortierung.Formulartyp => "MIN(C011)",
					ArchivSortierung.Bezeichnung => "MIN(C001)",
					_ => "C004" // DokId
				};
				
				string sortierRichtung = absteigend ? "DESC" : "ASC";
				sb.AppendLine(" GROUP BY C004 ");
				sb.AppendLine($" ORDER BY {sortierFeld} {sortierRichtung} ");

				// Paginierung
				if (skip > 0 || maxErgebnisse > 0)
				{
					// SQL Server OFFSET/FETCH needs an ORDER BY, which this branch always writes
					// first. With skip 0 and maxErgebnisse 10 this gives "OFFSET 0 ROWS FETCH NEXT
					// 10 ROWS ONLY"; with only skip set, all remaining rows follow.
					sb.AppendLine($" OFFSET {(Math.Max(skip, 0))} ROWS ");
					if (maxErgebnisse > 0)
					{
						sb.AppendLine($" FETCH NEXT {maxErgebnisse} ROWS ONLY ");
					}
				}
			}

			return (sb.ToString(), parameterNames.ToArray(), parameters.ToArray());
		}


		/// <summary>
		/// Extrahiert die Dokumente in das angegebene Ausgabeverzeichnis anhand der nach den Suchkriterien gefundenen Ids.
		/// </summary>
		/// <param name="ausgabeVerzeichnis">Das Verzeichnis auf der lokalen Festplatte, in das die Datei gespeichert werden soll.</param>
		/// <param name="schlagwortsuche">Liste der Suchkriterien.</param>
		/// <param name="formulartypen">Angabe ob nur ein bestimmter Formulartyp geliefert werden soll. null = Standard = Kein Einschränkung.</param>
		/// <param name="vonDatum">Startdatum für Archivsuche. null = Kein Anfangsdatum angegeben.</param>
		/// <param name="bisDatum">Endatum für Archivsuche. null = Kein Enddatum angegeben.</param>
		/// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien mit mesespool.exe in pdf umgewandelt werden sollen</param>
		/// <param name="vorhandeneDateiUeberschreiben">True um das Überschreiben von vorhandenen Dateien mit evtl gleichem Namen zu erlauben</param>
		/// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
		/// <param name="schlagwortListeExportieren">True, wenn die zugeordneten Schlagworte als xml-Datei zusätzlich exportiert werden sollen.</param>
		/// <param name="inklAutoarchiv">True, wenn auch die Autoarchiv-Dokumente in die Suche einbezogen werden sollen.</param>
		/// <param name="abDokumentenId">Angabe der DokumentenId, ab der die Blöcke geladen werden sollen.</param>
		/// <param name="company">Angabe des Mandanten.</param>
		public void ExtrahiereArchivdateienNachSchlagwortwert(string ausgabeVerzeichnis, List<Schlagwortsuche> schlagwortsuche, IEnumerable<int>? formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool spooldateiInPdfUmwandeln = false, bool vorhandeneDateiUeberschreiben = true, string pfadZurMesospoolExe = "", bool schlagwortListeExportieren = false, bool inklAutoarchiv = false, int abDokumentenId = 0, string? company = null)
		{
			foreach (int idListe in ErstelleDokumentenIdListeNachSchlagwortwert(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company))
			{
				ExtrahiereDokument(idListe, ausgabeVerzeichnis, vorhandeneDateiUeberschreiben, "", spooldateiInPdfUmwandeln, pfadZurMesospoolExe, schlagwortListeExportieren, inklAutoarchiv);
			}
		}

		/// <summary>
		/// Druckt die Dokumente anhand der angegebenen Suchkriterien.
		/// </summary>
		/// <param name="druckername">Druckername (optional). Falls leer, wird der Standarddrucker verwendet.</param>
		/// <param name="schlagwortsuche">Liste der Suchkriterien.</param>
		/// <param name="formulartypen">Angabe ob nur ein bestimmter Formulartyp geliefert werden soll. null = Standard = Kein Einschränkung.</param>
		/// <param name="vonDatum">Startdatum für Archivsuche. null = Kein Anfangsdatum angegeben.</param>
		/// <param name="bisDatum">Endatum für Archivsuche. null = Kein Enddatum angegeben.</param>
		/// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
		/// <param name="inklAutoarchiv">True, wenn auch die Autoarchiv-Dokumente in die Suche einbezogen werden sollen.</param>
		/// <param name="abDokumentenId">Angabe der DokumentenId, ab der die Blöcke geladen werden sollen.</param>
		/// <param name="company">Angabe des Mandanten.</param>
		public void DruckeArchivdateienNachSchlagwortwert(string druckername, List<Schlagwortsuche> schlagwortsuche, IEnumerable<int>? formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, string pfadZurMesospoolExe = "", bool inklAutoarchiv = false, int abDokumentenId = 0, string? company = null)
        {
            string ausgabeVerzeichnis = Path.GetTempPath();
			var archivDokumente = ErmittleArchivdateienNachSchlagwortwert(ErstelleDokumentenIdListeNachSchlagwortwert(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company), true, pfadZurMesospoolExe, false, true);
			foreach (ArchivdokumentDto doc in archivDokumente)
			{
				// Files are written to the temp folder and overwrite earlier files of the same
				// name.
				doc.Speichern(ausgabeVerzeichnis, true, "");

				string dateiname = Path.Combine(ausgabeVerzeichnis, doc.Dateiname);

				ProcessStartInfo info = new ProcessStartInfo
				{
					FileName = dateiname,
					CreateNoWindow = true,
					WindowStyle = ProcessWindowStyle.Hidden,
					UseShellExecute = true,
					Verb = "PrintTo",
					WorkingDirectory = ausgabeVerzeichnis,
					ErrorDialog = false
				};
				if (!string.IsNullOrEmpty(druckername))
				{
					// Quotes are removed from the printer name, which is then wrapped in one pair
					// of quotes as the PrintTo argument.
					info.Arguments = "\"" + druckername.Replace("\"", "") + "\"";
				}
				// PrintTo goes through the shell's file association, so printing depends on the
				// program registered for the file type. The call does not wait for printing.
				Process.Start(info);
			}
		}

        /// <summary>
        /// Ermittelt die DokumentenIds und die dazugehörigen Archivdokumente mit den angegebenen Suchkriterien.
        /// </summary>
        /// <param name="schlagwortsuche">Liste der Suchkriterien.</param>
		/// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien mit mesespool.exe in pdf umgewandelt werden sollen</param>
		/// <param name="formulartypen">Angabe ob nur ein bestimmter Formulartyp geliefert werden soll. null = Standard = Kein Einschränkung.</param>
        /// <param name="vonDatum">Startdatum für Archivsuche. null = Kein Anfangsdatum angegeben.</param>
        /// <param name="bisDatum">Endatum für Archivsuche. null = Kein Enddatum angegeben.</param>
		/// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
		/// <param name="inklAutoarchiv">True, wenn auch die Autoarchiv-Dokumente in die Suche einbezogen werden sollen.</param>
		/// <param name="abDokumentenId">Angabe der DokumentenId, ab der die Blöcke geladen werden sollen.</param>
        /// <param name="company">Angabe des Mandanten.</param>
		/// <param name="ocrSuchtext">Volltextsuche über langtext_ocr (C015); null deaktiviert.</param>
		/// <param name="maxErgebnisse">Maximale Anzahl Ergebnisse (< 1 = alle).</param>
		/// <param name="skip">Offset für Pagination.</param>
		/// <param name="sortierung">Sortierfeld.</param>
		/// <param name="absteigend">Absteigende Sortierung.</param>
		/// <param name="benutzerNummer">Optional: Benutzernummer für Berechtigungsprüfung</param>
		/// <param name="berechtigungspruefung">True um Berechtigungsprüfung durchzuführen</param>
		/// <returns>Die DokumentenIds und die zugehörigen Archivdokumente</returns>
		public IEnumerable<ArchivdokumentDto> ErmittleArchivdateienNachSchlagwortwert(List<Schlagwortsuche> schlagwortsuche, bool spooldateiInPdfUmwandeln = false, IEnumerable<int>? formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, string pfadZurMesospoolExe = "", bool inklAutoarchiv = false, int abDokumentenId = 0, string? company = null, bool ladeDokumentenInhalt = false, string? ocrSuchtext = null, int maxErgebnisse = 0, int skip = 0, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false, int? benutzerNummer = null, bool berechtigungspruefung = true)
		{
			// The id query already applies sort and paging, and LadeDokument keeps that order. The
			// permission filter afterwards can leave fewer than maxErgebnisse entries.
			var list = ErmittleArchivdateienNachSchlagwortwert(ErstelleDokumentenIdListeNachSchlagwortwert(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, maxErgebnisse, skip, sortierung, absteigend), spooldateiInPdfUmwandeln, pfadZurMesospoolExe, false, ladeDokumentenInhalt).ToList();
			return FilterNachBerechtigungsprofil(list, benutzerNummer, berechtigungspruefung);
		}

		/// <summary>
		/// Asynchrone Variante für ErmittleArchivdateienNachSchlagwortwert
		/// </summary>
		public async Task<List<ArchivdokumentDto>> ErmittleArchivdateienNachSchlagwortwertAsync(List<Schlagwortsuche> schlagwortsuche, bool spooldateiInPdfUmwandeln = false, IEnumerable<int>? formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, string pfadZurMesospoolExe = "", bool inklAutoarchiv = false, int abDokumentenId = 0, string? company = null, bool ladeDokumentenInhalt = false, string? ocrSuchtext = null, int maxErgebnisse = 0, int skip = 0, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false, int maxParallelitaet = 4, int? benutzerNummer = null, bool berechtigungspruefung = true, CancellationToken ct = default)
		{
			var ids = await ErstelleDokumentenIdListeNachSchlagwortwertAsync(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, maxErgebnisse, skip, sortierung, absteigend, ct);

			var result = await LadeDokumenteParallelAsync(ids, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, ladeDokumentenInhalt, maxParallelitaet: maxParallelitaet, ct: ct);
			return FilterNachBerechtigungsprofil(result, benutzerNummer, berechtigungspruefung);
		}

		/// <summary>
		/// Lädt Dokumente parallel anhand der angegebenen IDs.
		/// </summary>
		/// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien konvertiert werden sollen</param>
		/// <param name="pfadZurMesospoolExe">Pfad zur mesospool.exe</param>
		/// <param name="ladeDokumentenInhalt">True wenn der Dokumenteninhalt geladen werden soll</param>
		/// <param name="verwendeInterneBezeichnungFallsKeinDateinameVorhanden">True wenn die interne Bezeichnung verwendet werden soll</param>
		/// <param name="maxParallelitaet">Maximale Anzahl paralleler Dokument-Ladungen</param>
		/// <param name="ct">CancellationToken</param>
		/// <returns>Liste der geladenen Dokumente</returns>
		public async Task<List<ArchivdokumentDto>> LadeDokumenteParallelAsync(IEnumerable<int> dokumentenIds, bool spooldateiInPdfUmwandeln = false, string pfadZurMesospoolExe = "", bool ladeDokumentenInhalt = true, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false, int maxParallelitaet = 4, CancellationToken ct = default)
		{
			ArgumentNullException.ThrowIfNull(dokumentenIds);

			List<int> idListe = dokumentenIds.ToList();
			List<ArchivdokumentDto> result = new List<ArchivdokumentDto>(idListe.Count);

			using SemaphoreSlim semaphore = new SemaphoreSlim(Math.Max(maxParallelitaet, 1));
			List<Task<ArchivdokumentDto?>> tasks = idListe
				.Select(async dokId =>
				{
					await semaphore.WaitAsync(ct);
					try
					{
						return await LadeDokumentAsync(dokId, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, ladeDokumentenInhalt, verwendeInterneBezeichnungFallsKeinDateinameVorhanden, ct: ct);
					}
					catch (Exception ex) when (ex is ArchivDokumentNichtVorhandenExpception
						|| ex is ArchivSchlagwortNichtVorhandenExpception
						|| ex is ArchivDokumentUngueltigException
						|| ex is NullReferenceException)
					{
						logger?.LogWarning(ex, "Dokument {DokId} konnte nicht geladen werden, wird uebersprungen", dokId);
						return null;
					}
					finally
					{
						semaphore.Release();
					}
				})
				.ToList();

			// Task.WhenAll returns results in id order, so the order of the input ids is kept.
			ArchivdokumentDto?[] ergebnisse = await Task.WhenAll(tasks);
			foreach (ArchivdokumentDto? dok in ergebnisse)
			{
				if (dok is not null)
				{
					result.Add(dok);
				}
			}

			return result;
		}

		/// <summary>
		/// Ermittelt die angegebenen Dokumenten und die zugehörigen Archivdokumente.
		/// </summary>
		/// <param name="dokumentenIds">Liste der DokumentenIds.</param>
		/// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien mit mesospool.exe in pdf umgewandelt werden sollen</param>
		/// <param name="pfadZurMesospoolExe">Falls leer, wird automatisch nach Mesospool.exe gesucht</param>
		/// <param name="verwendeInterneBezeichnungFallsKeinDateinameVorhanden">True wenn die Interne Bezeichnung verwendet werden soll, falls kein Dateiname im Archiv vorhanden ist</param>
		/// <param name="ladeDokumentenInhalt">True wenn der Inhalt der Dokumente geladen werden soll</param>
		/// <returns>Liste der gefundenen Dokumente</returns>
		public IEnumerable<ArchivdokumentDto> ErmittleArchivdateienNachSchlagwortwert(IEnumerable<int> dokumentenIds, bool spooldateiInPdfUmwandeln = false, string pfadZurMesospoolExe = "", bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false, bool ladeDokumentenInhalt = false)
		{
			ArgumentNullException.ThrowIfNull(dokumentenIds, nameof(dokumentenIds));

			var list = new List<ArchivdokumentDto>();
			foreach (int id in dokumentenIds)
			{
				try
				{
					ArchivdokumentDto dok = LadeDokument(id, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, ladeDokumentenInhalt, verwendeInterneBezeichnungFallsKeinDateinameVorhanden);
					if (dok is not null)
					{
						list.Add(dok);
					}
				}
				catch (Exception ex) when (ex is ArchivDokumentNichtVorhandenExpception
					|| ex is ArchivSchlagwortNichtVorhandenExpception
					|| ex is NullReferenceException)
				{
					logger?.LogWarning(ex, "Dokument {DokId} konnte nicht geladen werden, wird uebersprungen", id);
				}
			}
			return list;
		}

		/// <summary>
		/// Ermittelt die angegebenen Dokumenten und die zugehörigen Archivdokumente.
		/// </summary>
		/// <param name="archivsuche">Archiv-Tabellen-Objekt</param>
		/// <param name="spooldateiInPdfUmwandeln">True wenn spl-Dateien mit mesospool.exe in pdf umgewandelt werden sollen</param>
		/// <param name="verwendeInterneBezeichnungFallsKeinDateinameVorhanden">True wenn die Interne Bezeichnung verwendet werden soll, falls kein Dateiname im Archiv vorhanden ist</param>
        /// <returns>Liste der gefundenen Dokumente</returns>
		public IEnumerable<ArchivdokumentDto> ErmittleArchivdateienNachSchlagwortwert(IQueryable<Archivtabelle> archivsuche, bool spooldateiInPdfUmwandeln = false, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false)
		{
			if (archivsuche == null) 
			{
				throw new ArgumentNullException(nameof(archivsuche));
			}
			
			var result = new List<ArchivdokumentDto>();
			// Each distinct DokId is loaded once, however many keyword rows the query returns for
			// it.
			foreach (var dokumentenId in (from a in archivsuche select a.DokId).Distinct())
			{
				ArchivdokumentDto dok = LadeDokument(dokumentenId, spooldateiInPdfUmwandeln, verwendeInterneBezeichnungFallsKeinDateinameVorhanden: verwendeInterneBezeichnungFallsKeinDateinameVorhanden);
				if (dok != null) 
				{
					result.Add(dok);
				}
			}
			return result;
		}
		#endregion

		#region Erzeugung von Archivdateien
		/// <summary>
		/// Erstellt aus einer Datei eine Archivdatei
        /// </summary>
        /// <param name="pfadZuDatei">Der Pfad zur Datei, die dem Archiv zugeordnet werden soll.</param>
        /// <param name="mandant">Der Mandant</param> 
        /// <param name="benutzernummer">Optional Benutzernummer.</param> 
        /// <param name="formular">Optional Formularnummer</param> 
        /// <param name="schlagworte">Optional eine List von SchlagwortWertParameter</param>
        /// <param name="fallId">Die Fallnummer als double für das Schlagwort (Optional), falls nicht vorhanden, Schlagwort wird nicht angelegt.</param>
        /// <param name="doubleWert">Fallweise für den Double-Wert (Optional)</param>
        /// <param name="blockchainAktiv">True wenn Blockchain-Einträge erstellt werden soll</param>
		/// <param name="hauptdokumentenId">Optional: Angabe einer Hauptdokumenten-Id für verknüpfte Archivdokumente.</param>
		/// <param name="ocrService">Optional: OCR-Service zur automatischen Texterkennung; null deaktiviert OCR</param>
        /// <returns>Ein Archivdokument-Objekt mit dem geladenen Dokument. Wenn nicht vorhanden, wird ein ArchivDokumentNichtVorhandenException geworfen.</returns>
        public ArchivdokumentDto ErzeugeArchivdatei(string pfadZuDatei, string mandant, int benutzernummer = 8, int formular = 0, List<SchlagwortWertParameter>? schlagworte = null, int? fallId = null, double? doubleWert = null, bool blockchainAktiv = false, int? hauptdokumentenId = null, OcrService ocrService = null)
        {
            FileInfo info = new FileInfo(pfadZuDatei);
            Business.Contracts.Data.ErzeugeDokument details = new Business.Contracts.Data.ErzeugeDokument(info.Name, File.ReadAllBytes(pfadZuDatei), benutzernummer, formular, schlagworte);
            return ErzeugeArchivdatei(details, mandant, benutzernummer, formular, schlagworte, fallId, doubleWert, blockchainAktiv, hauptdokumentenId, ocrService);
        }
		/// <summary>
		/// Erstellt aus einem Dokument eine Archivdatei
		/// </summary>
		/// <param name="dokument">Das Dokument, das in das Archiv aufgenommen werden soll</param>
		/// <param name="mandant">Der Mandant</param> 
		/// <param name="benutzernummer">Optional Benutzernummer.</param> 
		/// <param name="formular">Optional Formularnummer</param> 
		/// <param name="schlagworte">Optional eine List von SchlagwortWertParameter</param>
		/// <param name="fallId">Die Fallnummer als double für das Schlagwort (Optional), falls nicht vorhanden, Schlagwort wird nicht angelegt.</param>
		/// <param name="doubleWert">Fallweise für den Double-Wert (Optional)</param>
		/// <param name="blockchainAktiv">True wenn Blockchain-Einträge erstellt werden soll</param>
		/// <param name="hauptdokumentenId">Optional: Angabe einer Hauptdokumenten-Id für verknüpfte Archivdokumente.</param>
		/// <param name="ocrService">Optional: OCR-Service zur automatischen Texterkennung; null deaktiviert OCR</param>
        /// <returns>Ein Archivdokument-Objekt mit dem geladenen Dokument. Wenn nicht vorhanden, wird ein ArchivDokumentNichtVorhandenException geworfen.</returns>
        public ArchivdokumentDto ErzeugeArchivdatei(Business.Contracts.Data.ErzeugeDokument dokument, string mandant, int benutzernummer = 8, int formular = 0, List<SchlagwortWertParameter>? schlagworte = null, int? fallId = null, double? doubleWert = null, bool blockchainAktiv = false, int? hauptdokumentenId = null, OcrService ocrService = null)
        {
            // Neuen Eintrag in der Tabelle "Archivdokumente" anlegen
            Archivdokumente archivtabelle = new Archivdokumente(ArchivSession);
            // The file is stored as a zip with a single entry named after the original file.
            // LadeDokumentAsync reads back only the first entry.
            using (MemoryStream plainStream = new MemoryStream(dokument!.Inhalt))
            {
				using (MemoryStream compressedStream = new MemoryStream())
				{
					// leaveOpen keeps compressedStream usable after the archive is disposed.
					// Disposing writes the zip's central directory, so ToArray must come after
					// this block.
					using (ZipArchive archive = new ZipArchive(compressedStream, ZipArchiveMode.Create, true))
					{
						ZipArchiveEntry zipEntry = archive.CreateEntry(dokument.Dateiname);
						using (Stream entryStream = zipEntry.Open())
						{
							plainStream.CopyTo(entryStream);
						}
					}            

					archivtabelle.Mesobin = compressedStream.ToArray();
					archivtabelle.Mandant = mandant;
					archivtabelle.Datei = ErzeugeArchivdateiName(dokument.Dateiname, benutzernummer, mandant);
					archivtabelle.Datum = DateTime.Now;
					// The new id is the highest C004 in the keyword table plus one, e.g. 41 gives
					// 42, and an empty table gives 1. It is read through the same session that
					// saves the head row.
					archivtabelle.DokId = ErmittleNaechsteDokumentenId(ArchivSession);
					var zipHash = ArchivBlockchainService.BerechneZipHash(archivtabelle.Mesobin);
					archivtabelle.ZipHash = zipHash;
					// The head row is committed before the journal and keyword rows, which refer
					// to its DokId and Datei.
					archivtabelle.Save();
					// Changes are committed only when the session is a unit of work; on a plain
					// session Save writes directly.
					if (archivtabelle.Session is UnitOfWork uow)
					{
						uow.CommitChanges();
					}

					string notiz = Path.GetFileNameWithoutExtension(dokument.Dateiname);

                    // The journal entry uses the same zip hash as the head row, so both describe
                    // the same stored bytes.
                    ErzeugeArchivjournalEintrag(archivtabelle, 1, 1, benutzernummer, formular, blockchainAktiv, zipHash, notiz);

					// Standardwert für Dateiname (eigentlich obsolet, denn im Schlagwort steht eigentlich der Dateiname)
					SchlagwortWertParameter schlagwortDateiname = new SchlagwortWertParameter(0, dokument.Dateiname);
					// The creation date is stored as a dd-MM-yyyy string in the Tagesdatum keyword
					// (3).
					SchlagwortWertParameter schlagwortErstelldatum = new SchlagwortWertParameter(3, archivtabelle.Datum.Value.ToString("dd-MM-yyyy"));
					// The Dateiname keyword (0, stored C000 = 1) must exist before LadeDokument at
					// the end. ErmittleDateiname throws when no C000 = 1 row exists and the
					// internal name is not requested. OCR text is also written to this row.
					AnfuegenSchlagwortFuerDokument(archivtabelle, schlagwortDateiname, benutzernummer, formular, fallId, doubleWert, hauptdokumentenId);
					AnfuegenSchlagwortFuerDokument(archivtabelle, schlagwortErstelldatum, benutzernummer, formular, fallId, doubleWert, hauptdokumentenId);

                    // Falls ein Hauptdokumentenid gesetzt ist, wird dies als Wurzeleintrag markiert
                    if(hauptdokumentenId.HasValue) {
                        // Marks the main document's own row as a root. This runs only when a main
                        // document id is given.
                        MarkiereAlsKlammerWurzel(hauptdokumentenId.Value);
                    }

					// Bei angegebenen Schlagworten die entsprechenden Daten in die DB anfügen
					if (schlagworte is not null)
					{
						foreach (SchlagwortWertParameter schlagwort in schlagworte)
							AnfuegenSchlagwortFuerDokument(archivtabelle, schlagwort, benutzernummer, formular, fallId, doubleWert, hauptdokumentenId);
					}

					// OCR-Texterkennung falls OcrService übergeben wurde
					if (ocrService != null)
					{
						// OCR failures are logged and do not stop archiving; the document stays
						// stored without OCR text.
						try
						{
							var ocrText = ocrService.ExtrahiereText(dokument.Inhalt, dokument.Dateiname);
							if (!string.IsNullOrWhiteSpace(ocrText))
								SpeichereLangtextOcr(archivtabelle.DokId, ocrText);
						}
						catch (Exception ex)
						{
							logger?.LogWarning(ex, "OCR-Texterkennung fuer Dokument {DokId} fehlgeschlagen", archivtabelle.DokId);
						}
					}

					// The document is returned by reloading it from the archive, not built from
					// the input, so the caller sees the stored state.
					return LadeDokument(archivtabelle.DokId);
				}
            }
        }

		/// <summary>
		/// Speichert den OCR-Text im Schlagwort-Record (C000=1) des angegebenen Dokuments.
		/// </summary>
		/// <param name="dokumentenId">Dokumenten-Id</param>
		/// <param name="ocrText">Der von OCR erkannte Text</param>
		public void SpeichereLangtextOcr(int dokumentenId, string ocrText)
		{
			var schlagwortEintrag = ArchivSession.Query<Archivtabelle>()
				.Where(d => d.DokId == dokumentenId && d.Schlagwortnummer == 1)
				.FirstOrDefault();

			if (schlagwortEintrag is null)
			{
				logger?.LogWarning("Kein Schlagwort-Eintrag (C000=1) fuer DokId {DokId} gefunden, OCR-Text konnte nicht gespeichert werden", dokumentenId);
				return;
			}

			schlagwortEintrag.LangtextOcr = ocrText;

			// A document without a stored C000 = 1 row keeps no OCR text; this is only logged.
			if (ArchivSession is UnitOfWork uow)
			{
				uow.CommitChanges();
			}
		}

		/// <summary>
        /// Ermittelt das Schlagwort nach der Bezeichnung.
        /// </summary>
        /// <param name="schlagwortbezeichnung">Die gewünschte Bezeichnung</param>
        /// <returns>Schlagwort-Objekt. Falls nicht vorhanden, wird eine Exception geworfen.</returns>
		public static Schlagwort ErmittleSchlagwortNachBezeichnung(string schlagwortbezeichnung)
		{
			// First throws when no entry matches. The label "Kostenstelle" occurs twice (5 and 71);
			// looking it up gives 5.
			return Systemschlagworte.First(schlagwort => schlagwort.Schlagwortbezeichnung == schlagwortbezeichnung);
		}

		/// <summary>
        /// Ermittelt das Schlagwort nach der Nummer.
        /// </summary>
        /// <param name="schlagwortnummer">Die gewünschte Nummer</param>
        /// <returns>Schlagwort-Objekt. Falls nicht vorhanden, wird eine Exception geworfen.</returns>
		public static Schlagwort ErmittleSchlagwortNachNummer(int schlagwortnummer)
		{
			// Single throws for an unknown number. Numbers in the static list are unique.
			return Systemschlagworte.Single(schlagwort => schlagwort.Schlagwortnummer == schlagwortnummer);
		}

		/// <summary>
		/// Fügt im Archiv einen Schlagwort-Wert zu einer Archivdatei hinzu.
		/// </summary>
		/// <param name="dokumentenId">Die DokumentenId der Archivdatei, an welche das Schlagwort angehängt werden soll.</param>
		/// <param name="schlagwortnummer">Die Schlagwort-Nummer des Schlagwortes, das hinzugefügt werden soll, ab 101 für Schlagwörter der Systemdatenbank.</param>
		/// <param name="schlagwortWert">Der Wert des Schlagwortes</param>
		/// <param name="benutzernummer">Die Benutzernummer, unter der das Schlagwort angelegt werden soll</param>
		/// <param name="formular">Die Formularnummer, die dem Schlagwort zugewiesen werden soll</param>
		/// <param name="fallId">Die Fallnummer als Double-Wert (Standard = 0)</param>
		public void AnfuegenSchlagwortFuerDokument(int dokumentenId, int schlagwortnummer, string schlagwortWert, int benutzernummer = 8, int formular = 0, int? fallId = null, double? doubleWert = null)
		{
			// Zielobjekt für die Verknüpfung zwischen Archivdaten und Schlagwörtern
			Archivdokumente dokument = LadeArchivdokument(dokumentenId);
			if (dokument is null)
			{
				throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
			}
			SchlagwortWertParameter parameter = new SchlagwortWertParameter(schlagwortnummer, schlagwortWert);
			AnfuegenSchlagwortFuerDokument(dokument, parameter, benutzernummer, formular, fallId, doubleWert);
		}

		/// <summary>
		/// Fügt in der Archivdatenbank Schlagwörter zu einem Archivdokument hinzu.
		/// </summary>
		/// <param name="dokumentenId">Die DokumentenId der Archivdatei, an welche das Schlagwort angehängt werden soll.</param>
		/// <param name="schlagworte">Das Schlagwort, das hinzugefügt werden soll.</param>
		/// <param name="benutzernummer">Die Benutzernummer, unter der das Schlagwort angelegt werden soll</param>
		/// <param name="formular">Die Formularnummer, die dem Schlagwort zugewiesen werden soll</param>
		/// <param name="fallId">Die Fallnummer als Double-Wert (Standard = 0)</param>
		/// <param name="doubleWert">Der Double-Wert zu dem einzufügenden Schlagwort</param>
		public void AnfuegenSchlagworteFuerDokument(int dokumentenId, IEnumerable<SchlagwortWertParameter> schlagworte, int benutzernummer = 8, int formular = 0, int? fallId = null, double? doubleWert = null)
		{
			// Zielobjekt für die Verknüpfung zwischen Archivdaten und Schlagwörtern
			Archivdokumente dokument = LadeArchivdokument(dokumentenId);
			if (dokument == null)
			{
				throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
			}
			AnfuegenSchlagworteFuerDokument(dokument, schlagworte, benutzernummer, formular, fallId, doubleWert);
		}

		/// <summary>
		/// Fügt in der Archivdatenbank Schlagwörter zu einem Archivdokument hinzu.
		/// </summary>
		/// <param name="archivdokument">Das Archivdokument.</param>
		/// <param name="schlagworte">Die Schlagworte, hinzugefügt werden sollen.</param>
		/// <param name="benutzernummer">Die Benutzernummer, unter der das Schlagwort angelegt werden soll</param>
		/// <param name="formular">Die Formularnummer, die dem Schlagwort zugewiesen werden soll</param>
		/// <param name="fallId">Die Fallnummer als Double-Wert (Standard = 0)</param>
		/// <param name="doubleWert">Der Double-Wert zu dem einzufügenden Schlagwort</param>
		/// <param name="hauptdokumentenId">Optional: Angabe einer Hauptdokumenten-Id für verknüpfte Archivdokumente.</param>
		public void AnfuegenSchlagworteFuerDokument(Archivdokumente archivdokument, IEnumerable<SchlagwortWertParameter> schlagworte, int benutzernummer = 8, int formular = 0, int? fallId = null, double? doubleWert = null, int? hauptdokumentenId = null)
		{
			// A case id of 0 counts as absent, so DoubleWert falls back to doubleWert and then to
			// 0.
			if (fallId.HasValue && fallId.GetValueOrDefault() == 0) 
			{
				fallId = null;
			}

			foreach (SchlagwortWertParameter schlagwort in schlagworte)
			{
				// Zielobjekt für die Verknüpfung zwischen Archivdaten und Schlagwörtern
				// Archivtabelle erstellen und Werte setzen
				Archivtabelle archivtabelleEintrag = new Archivtabelle(ArchivSession)
				{
					DokId = archivdokument.DokId,
					Dateiname = archivdokument.Datei,
					Benutzernummer = benutzernummer,
					Mandant = archivdokument.Mandant,
					Erstellungsdatum = archivdokument.Datum,
					Formulartyp = formular,
					HaupdokumentenId = hauptdokumentenId ?? archivdokument.DokId,
					DoubleWert = fallId ?? doubleWert ?? 0,
					Schlagwortnummer = ErmittleSchlagwort(schlagwort.Schlagwort).SchlagwortnummerIntern,
					Bezeichnung = schlagwort.Wert,
					Archivfilenummer = 9998,
				};

				if (ArchivSession is UnitOfWork uow)
				{
					uow.CommitChanges();
				}
			}
		}

		/// <summary>
		/// Fügt in der Archivdatenbank ein Schlagwort zu einem Archivdokument hinzu.
		/// </summary>
		/// <param name="archivdokument">Das Archivdokument.</param>
		/// <param name="schlagwort">Das Schlagwort, das hinzugefügt werden soll.</param>
		/// <param name="benutzernummer">Die Benutzernummer, unter der das Schlagwort angelegt werden soll</param>
		/// <param name="formular">Die Formularnummer, die dem Schlagwort zugewiesen werden soll</param>
		/// <param name="fallId">Die Fallnummer als Double-Wert (Standard = 0)</param>
		/// <param name="doubleWert">Der Double-Wert zu dem einzufügenden Schlagwort</param>
		/// <param name="hauptdokumentenId">Optional: Angabe einer Hauptdokumenten-Id für verknüpfte Archivdokumente.</param>
		public void AnfuegenSchlagwortFuerDokument(Archivdokumente archivdokument, SchlagwortWertParameter schlagwort, int benutzernummer = 8, int formular = 0, int? fallId = null, double? doubleWert = null, int? hauptdokumentenId = null)
		{
			// A case id of 0 counts as absent; DoubleWert then takes doubleWert, or 0.
			if (fallId.HasValue && fallId.GetValueOrDefault() == 0) 
			{
				fallId = null;
			}

			// Zielobjekt für die Verknüpfung zwischen Archivdaten und Schlagwörtern
			// Archivtabelle erstellen und Werte setzen
			int schlagwortnummer = ErmittleSchlagwort(schlagwort.Schlagwort).SchlagwortnummerIntern;
			// A head row without a date uses the current time.
			DateTime tagesdatum = archivdokument.Datum ?? DateTime.Now;
			// Only the calendar day of the document date is kept, with the time cut off.
			DateTime datum = new DateTime(tagesdatum.Year, tagesdatum.Month, tagesdatum.Day);
			Archivtabelle archivtabelleEintrag = new Archivtabelle(ArchivSession)
			{
				DokId = archivdokument.DokId,
				Dateiname = archivdokument.Datei,
				Benutzernummer = benutzernummer,
				Mandant = archivdokument.Mandant,
				Erstellungsdatum = datum,
				Formulartyp = formular,
				HaupdokumentenId = hauptdokumentenId ?? archivdokument.DokId,
				DoubleWert = fallId ?? doubleWert ?? 0,
				Schlagwortnummer = schlagwortnummer,
				Bezeichnung = schlagwort.Wert,
				Datum = schlagwortnummer == 4 ? datum : null,
				Archivfilenummer = 9998,
			};

			if (ArchivSession is UnitOfWork uow)
			{
				uow.CommitChanges();
			}
		}

		/// <summary>
		/// Die aus der Mesonic Archivdatenbank ermittelten Archiv-Metadaten (ohne OCR-Daten).
		/// </summary>
		/// <param name="DokId">Die ID der Archivdatei</param>
		/// <param name="Datum">Das Erstelldatum</param>
		/// <param name="FormularId">Die Formular-Id das von der Datei verwendeten Formulars.</param>
		/// <param name="Formulartitel">Der Name des verwendeten Formulars im Archiv.</param>
		/// <param name="Mandant">Der Mandant.</param>
		/// <param name="Dateiname">Der Dateiname.</param>
		/// <param name="Kontonummer">Die Kontonummer des verknüpften Schlagwortes (falls verknüpft).</param>
		/// <param name="Schlagworte">Die Belegung weiterer Schlagworte. Schlüssel ist die Schlagwortnummer und der Inhalt ist der Schlagwortwert.</param>
		public record ArchivMetadatenDto(
			int DokId,
			DateTime Datum,
			int FormularId,
			string Formulartitel,
			string Mandant,
			string Dateiname,
			string Kontonummer,
			Dictionary<int, string>? Schlagworte = null);
		/// <summary>
		/// Die gültigen Schlagworte für Archivdateien, diese können in den Suchmethoden anstelle der Schlagwortnummer angegeben werden.
		/// </summary>
		public record Schlagwort(int Schlagwortnummer, string Schlagwortbezeichnung, ArchiveTagDatatypeEnum SchlagwortTyp)
		{
			/// <summary>
			/// Shared rule of the whole class: the archive stores a keyword under its number plus
			/// one in C000, e.g. Kontonummer (1) is stored as C000 = 2. This field is set once from
			/// the constructor parameter, so a `with` copy that changes Schlagwortnummer keeps the
			/// old internal number.
			/// </summary>
			public int SchlagwortnummerIntern = Schlagwortnummer + 1;
		}

		/// <summary>
		/// Stellt die Schlagwörter dar, ergänzt den Wert des Schlagwortes.
		/// </summary>
		/// <param name="Wert">Der Wert des Schlagwortes.</param>
		/// <param name="Schlagwort">Das Schlagwort, wie in den Schlagworten definiert.</param>
		public record Schlagwortwert(string Wert, Schlagwort Schlagwort);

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

		/// <summary>
		/// Wird für die Verknüpfung der Suchen in den Suchmethoden verwendet.
		/// </summary>
		/// <param name="Schlagwortnummer">Die Schlagwortnummer des Schlagwortes, welche zur Suche herangezogen werden soll. Die möglichen Schlagwörter finden sich in der Liste der Systemschlagworte bzw. können auf dem Server ermittelt werden.</param>
		/// <param name="Suchwert">Der zu suchende Wert für das angegebene Schlagwort</param>
		/// <param name="SchlagwortSucheVerknuepfung">Die Verknüpfung der verschiedenen Suchschlagwörter</param>
		/// <param name="Teilsuche">True, wenn es sich bei dem Suchwert um einen Teil einer größeren Zeichenkette handeln kann.</param>
		public record Schlagwortsuche(int Schlagwortnummer, string Suchwert, SchlagwortSucheVerknuepfungEnum SchlagwortSucheVerknuepfung = SchlagwortSucheVerknuepfungEnum.And, bool Teilsuche = false);

		/// <summary>
		/// Sucht die im Archiv hinterlegten Schlagwort-Daten.
		/// </summary>
		/// <param name="company">Optional: Auf das Unternehmen eingrenzen. (Standard = null): Lädt alle.</param>
		/// <param name="vonDatum">Optional: Alle Dokumente zwischen dem angegebenen Datum suchen. (Standard = null): Kein Datum angegeben.</param>
		/// <param name="bisDatum">Optional: Alle Dokumente zwischen dem angegebenen Datum suchen. (Standard = null): Kein Datum angegeben.</param>
		/// <param name="benutzerNummer">Optional: Benutzernummer für Berechtigungsprüfung</param>
		/// <param name="berechtigungspruefung">True um Berechtigungsprüfung durchzuführen</param>
		/// <returns>Die ermittelten Daten als Liste.</returns>
		public List<ArchivMetadatenDto> ErmittleArchivMetadaten(string? company = null, DateTime? vonDatum = null, DateTime? bisDatum = null, int? benutzerNummer = null, bool berechtigungspruefung = true)
		{
			var sb = new StringBuilder();
			sb.AppendLine("SELECT t1.C004, t1.C003, t1.C011, t1.C009, t1.C002, t2.C001");
			sb.AppendLine("FROM T496CMP t1 (NOLOCK)");
			// t2 is the Kontonummer row (stored C000 = 2). It is a LEFT JOIN, so documents without
			// an account still appear, with a null Kontonummer.
			sb.AppendLine("LEFT JOIN T496CMP t2 (NOLOCK) ON t1.C004 = t2.C004 AND t2.C000 = 2");
			// One row per document: the row with stored C000 = 1, which holds the document's head
			// values.
			sb.AppendLine("WHERE t1.C000 = 1");
			var parameterNames = new List<string>();
			var parameters = new List<object>();

			if (!string.IsNullOrEmpty(company))
			{
				sb.AppendLine(" AND t1.C009 = @Mesocomp");
				parameterNames.Add("@Mesocomp");
				parameters.Add(company);
			}

			if (vonDatum.HasValue)
			{
				sb.AppendLine(" AND t1.C003 >= @VonDatum");
				parameterNames.Add("@VonDatum");
				parameters.Add(vonDatum.Value);
			}

			if (bisDatum.HasValue)
			{
				sb.AppendLine(" AND t1.C003 <= @BisDatum");
				parameterNames.Add("@BisDatum");
				parameters.Add(bisDatum.Value);
			}

			sb.AppendLine(" ORDER BY t1.C004");

			SelectedData data = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteQuery(sb.ToString(), parameterNames.ToArray(), parameters.ToArray()));
			var cache = new Dictionary<int, string>();
			var result = new List<ArchivMetadatenDto>();
			foreach (SelectStatementResultRow row in data.ResultSet[0].Rows)
			{
				int id = (int)row.Values[0];
				// A null date becomes DateTime.MinValue, and a non-int form type becomes 0.
				DateTime datum = (DateTime)(row.Values[1] as DateTime? ?? DateTime.MinValue);
				int formularid = row.Values[2] is int f ? f : 0;
				string mandant = row.Values[3]?.ToString() ?? string.Empty;
				string dateiname = row.Values[4]?.ToString() ?? string.Empty;
				string? kontonummer = row.Values[5]?.ToString();

				// Titles are cached per form id for this call, so a list with many documents of
				// the same form runs the title query once per form.
				if (!cache.TryGetValue(formularid, out string? titel))
				{
					if (formularid > 0)
					{
						string sql = $"SELECT c004 FROM t020srv (NOLOCK) WHERE c001='##.{formularid:000}' AND c002=-1";
						var res = SystemDatabaseServiceProvider.ExecuteIfAvailable(
							service => service.Session.ExecuteScalar(sql),
							"ErmittleArchivMetadaten");
						// An unknown form id gets the placeholder "Formular <id>" instead of an
						// empty title.
						titel = res?.ToString() ?? $"Formular {formularid}";
					}
					else
					{
						titel = string.Empty;
					}
					cache[formularid] = titel;
				}

				result.Add(new ArchivMetadatenDto(id, datum, formularid, titel, mandant, dateiname, kontonummer, null));
			}
			return FilterNachBerechtigungsprofil(result, benutzerNummer, berechtigungspruefung);
		}

		/// <summary>
		/// Wie <see cref="ErmittleArchivMetadaten"/> , erlaubt aber die Angabe von Schlagwortnummern, deren Inhalt zusätzlich geliefert werden soll.
		/// </summary>
		/// <param name="schlagwortNummern">Die Liste der Nummern der Schlagworte, deren Inhalt zusätzlich geladen werden soll.</param>
		/// <param name="company">Optional: Auf das Unternehmen eingrenzen. (Standard = null): Lädt alle.</param>
		/// <param name="vonDatum">Optional: Alle Dokumente zwischen dem angegebenen Datum suchen. (Standard = null): Kein Datum angegeben.</param>
		/// <param name="bisDatum">Optional: Alle Dokumente zwischen dem angegebenen Datum suchen. (Standard = null): Kein Datum angegeben.</param>
		/// <param name="benutzerNummer">Optional: Benutzernummer für Berechtigungsprüfung</param>
		/// <param name="berechtigungspruefung">True um Berechtigungsprüfung durchzuführen</param>
		/// <returns>Die ermittelten Daten als Liste.</returns>
		public List<ArchivMetadatenDto> ErmittleArchivMetadatenMitSchlagworten(List<int> schlagwortNummern, string? company = null, DateTime? vonDatum = null, DateTime? bisDatum = null, int? benutzerNummer = null, bool berechtigungspruefung = true)
		{
			if (schlagwortNummern == null || schlagwortNummern.Count == 0) return ErmittleArchivMetadaten(company, vonDatum, bisDatum, benutzerNummer, berechtigungspruefung);

			// SELECT mit konstanten + dynamischen Spalten aufbauen
			var sb = new StringBuilder();
			sb.Append("SELECT t1.C004, t1.C003, t1.C011, t1.C009, t1.C002, t2.C001");

			var schlagwortMapping = new List<(int schlagwortnr, string alias)>();
			int aliasCounter = 3; // t3, t4, t5, ...
			foreach (int snr in schlagwortNummern.Distinct())
			{
				// Kontonummer is already joined as t2 (C000 = 2), so a requested 1 gets no extra
				// join. Its value comes from column 5.
				if (snr == 1) continue; // Schlagwort 1 ist Kontonummer (bereits t2), keine zusätzliche Instanz
				// Each further keyword gets its own alias from t3 upward and one result column in
				// request order. The column index at 1930 depends on this order.
				string alias = $"t{aliasCounter++}";
				schlagwortMapping.Add((snr, alias));
				sb.Append($", {alias}.C001");
			}
			sb.AppendLine();
			sb.AppendLine("FROM T496CMP t1 (NOLOCK)");
			sb.AppendLine("LEFT JOIN T496CMP t2 (NOLOCK) ON t1.C004 = t2.C004 AND t2.C000 = 2");
			foreach (var (schlagwortnr, alias) in schlagwortMapping)
			{
				int c000 = schlagwortnr + 1;
				sb.AppendLine($"LEFT JOIN T496CMP {alias} (NOLOCK) ON t1.C004 = {alias}.C004 AND {alias}.C000 = {c000}");
			}
			sb.AppendLine("WHERE t1.C000 = 1");

			var parameterNames = new List<string>();
			var parameters = new List<object>();

			if (!string.IsNullOrEmpty(company))
			{
				sb.AppendLine(" AND t1.C009 = @Mesocomp");
				parameterNames.Add("@Mesocomp");
				parameters.Add(company);
			}

			if (vonDatum.HasValue)
			{
				sb.AppendLine(" AND t1.C003 >= @VonDatum");
				parameterNames.Add("@VonDatum");
				parameters.Add(vonDatum.Value);
			}

			if (bisDatum.HasValue)
			{
				sb.AppendLine(" AND t1.C003 <= @BisDatum");
				parameterNames.Add("@BisDatum");
				parameters.Add(bisDatum.Value);
			}

			sb.AppendLine(" ORDER BY t1.C004");

			SelectedData data = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteQuery(sb.ToString(), parameterNames.ToArray(), parameters.ToArray()));

			// Cache für Formulartitel
			var cache = new Dictionary<int, string>();
			var result = new List<ArchivMetadatenDto>();

			foreach (SelectStatementResultRow row in data.ResultSet[0].Rows)
			{
				int id = (int)row.Values[0];
				DateTime datum = (DateTime)(row.Values[1] as DateTime? ?? DateTime.MinValue);
				int formularid = row.Values[2] is int f ? f : 0;
				string mandant = row.Values[3]?.ToString() ?? string.Empty;
				string dateiname = row.Values[4]?.ToString() ?? string.Empty;
				string? kontonummer = row.Values[5]?.ToString();

				// Formulartitel auslesen
				if (!cache.TryGetValue(formularid, out string? titel))
				{
					if (formularid > 0)
					{
						string sql = $"SELECT c004 FROM t020srv (NOLOCK) WHERE c001='##.{formularid:000}' AND c002=-1";
						var res = SystemDatabaseServiceProvider.ExecuteIfAvailable(
							service => service.Session.ExecuteScalar(sql),
							"ErmittleArchivMetadatenMitSchlagworten");
						titel = res?.ToString() ?? $"Formular {formularid}";
					}
					else
					{
						titel = string.Empty;
					}
					cache[formularid] = titel;
				}

				// Schlagwort-Werte auslesen
				var schlagworte = new Dictionary<int, string>();
				// Schlagwort 1 (Kontonummer) aus t2
				if (!string.IsNullOrEmpty(kontonummer))
					schlagworte[1] = kontonummer;

				// Columns 0 to 5 are the fixed SELECT list. With requested keywords [1, 41, 44],
				// t3.C001 is column 6 (41) and t4.C001 is column 7 (44).
				int spaltenindex = 6; // Spalten 0-5 sind fest
				foreach (var (schlagwortnr, _) in schlagwortMapping)
				{
					string? wert = row.Values[spaltenindex]?.ToString();
					if (!string.IsNullOrEmpty(wert))
						schlagworte[schlagwortnr] = wert;
					spaltenindex++;
				}

				result.Add(new ArchivMetadatenDto(id, datum, formularid, titel, mandant, dateiname, kontonummer,
					schlagworte));
			}

			return FilterNachBerechtigungsprofil(result, benutzerNummer, berechtigungspruefung);
		}

		/// <summary>
		/// Ermittelt die verwendeten Formulartypen aus den Archivdokumenten.
		/// </summary>
		/// <param name="company">Optional: Auf das Unternehmen eingrenzen.</param>
		/// <returns>Liste von (FormularId, Formulartitel) Tupeln der im Archiv verwendeten Formulartypen.</returns>
		public List<(int formularId, string titel)> ErmittleVerwendeteFormulartypen(string? company = null)
		{
			var sb = new StringBuilder();
			// Only stored C000 = 1 rows with a form type > 0 are counted, and each title is looked
			// up once per distinct type.
			sb.AppendLine("SELECT DISTINCT C011 FROM T496CMP (NOLOCK) WHERE C000 = 1 AND C011 > 0");
			var parameterNames = new List<string>();
			var parameters = new List<object>();

			if (!string.IsNullOrEmpty(company))
			{
				sb.AppendLine(" AND C009 = @Mesocomp");
				parameterNames.Add("@Mesocomp");
				parameters.Add(company);
			}

			sb.AppendLine(" ORDER BY C011");

			SelectedData data = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteQuery(sb.ToString(), parameterNames.ToArray(), parameters.ToArray()));

			var result = new List<(int formularId, string titel)>();
			foreach (SelectStatementResultRow row in data.ResultSet[0].Rows)
			{
				int formularId = (int)row.Values[0];

				// Formulartitel aus SRV-Tabellen laden
				string sql = $"SELECT c004 FROM t020srv (NOLOCK) WHERE c001='##.{formularId:000}' AND c002=-1";
				var res = SystemDatabaseServiceProvider.ExecuteIfAvailable(
					service => service.Session.ExecuteScalar(sql),
					"ErmittleVerwendeteFormulartypen");
				string titel = res?.ToString() ?? $"Formular {formularId}";

				result.Add((formularId, titel));
			}

			return result;
		}

		/// <summary>
		/// Ermittelt die distinct verwendeten Dateiendungen aus den Dateinamen (C002) in T496CMP.
		/// </summary>
		/// <param name="company">Optional: Auf das Unternehmen eingrenzen.</param>
		/// <returns>Liste der distinct verwendeten Dateiendungen (z.B. ".pdf", ".spl", ".xml")</returns>
		public List<string> ErmittleVerwendeteDateiendungen(string? company = null)
		{
			var sb = new StringBuilder();
			// Only rows with C000 0 or 1 are read. Extensions are lowercased and collected in a
			// case-insensitive set, so ".PDF" and ".pdf" count once.
			sb.AppendLine("SELECT DISTINCT C002 FROM T496CMP (NOLOCK) WHERE C000 IN (0, 1) AND C002 IS NOT NULL AND C002 <> ''");
			var parameterNames = new List<string>();
			var parameters = new List<object>();

			if (!string.IsNullOrEmpty(company))
			{
				sb.AppendLine(" AND C009 = @Mesocomp");
				parameterNames.Add("@Mesocomp");
				parameters.Add(company);
			}

			SelectedData data = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteQuery(sb.ToString(), parameterNames.ToArray(), parameters.ToArray()));
			var result = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			foreach (SelectStatementResultRow row in data.ResultSet[0].Rows)
			{
				string? dateiname = row.Values[0]?.ToString();
				if (!string.IsNullOrEmpty(dateiname))
				{
					string extension = Path.GetExtension(dateiname).ToLowerInvariant();
					if (!string.IsNullOrEmpty(extension))
						result.Add(extension);
				}
			}
			return result.OrderBy(e => e).ToList();
		}

		/// <summary>
		/// Ermittelt distinkte Schlagwortwerte eines Schlagwortfeldes aus T496CMP.
		/// Optional mit Companion-Schlagwort (liefert zugehörigen Wert des anderen Schlagwortes).
		/// </summary>
		/// <param name="schlagwortnummer">Nummer des Schlagwortfeldes (z.B. 15 für Fallnummer)</param>
		/// <param name="companionNummer">Optional: Nummer des Companion-Schlagwortes</param>
		/// <param name="suchbegriff">Optional: Filtert auf Werte die den Suchbegriff enthalten (LIKE %)</param>
		/// <param name="company">Optional: Auf das Unternehmen eingrenzen</param>
		/// <param name="maxErgebnisse">Maximale Anzahl Ergebnisse (Standard: 50)</param>
		/// <returns>Liste von Tupeln (Wert, CompanionWert?)</returns>
		public List<(string wert, string? companion)> ErmittleDistincteSchlagwortwerte(int schlagwortnummer, int? companionNummer = null, string? suchbegriff = null, string? company = null, int maxErgebnisse = 50)
		{
			// Public keyword number plus one gives the stored C000, e.g. Fallnummer 15 gives 16.
			int c000 = schlagwortnummer + 1;
			var parameterNames = new List<string>();
			var parameters = new List<object>();
			var sb = new StringBuilder();

			if (companionNummer.HasValue)
			{
				int companionC000 = companionNummer.Value + 1;
				// maxErgebnisse is an int written into TOP. The companion value comes from a LEFT
				// JOIN, so it is null when the document lacks that keyword.
				sb.AppendLine($"SELECT DISTINCT TOP {maxErgebnisse} t1.C001, t2.C001");
				sb.AppendLine($"FROM T496CMP t1 (NOLOCK)");
				sb.AppendLine($"LEFT JOIN T496CMP t2 (NOLOCK) ON t1.C004 = t2.C004 AND t2.C000 = {companionC000}");
				sb.AppendLine($"WHERE t1.C000 = {c000} AND t1.C001 IS NOT NULL AND t1.C001 <> ''");

				if (!string.IsNullOrEmpty(company))
				{
					sb.AppendLine(" AND t1.C009 = @Mesocomp");
					parameterNames.Add("@Mesocomp");
					parameters.Add(company);
				}
				if (!string.IsNullOrWhiteSpace(suchbegriff))
				{
					sb.AppendLine(" AND (t1.C001 LIKE @Suche OR t2.C001 LIKE @Suche)");
					parameterNames.Add("@Suche");
					parameters.Add("%" + suchbegriff + "%");
				}
				sb.AppendLine(" ORDER BY t1.C001");
			}
			else
			{
				sb.AppendLine($"SELECT DISTINCT TOP {maxErgebnisse} C001, NULL");
				sb.AppendLine($"FROM T496CMP (NOLOCK)");
				sb.AppendLine($"WHERE C000 = {c000} AND C001 IS NOT NULL AND C001 <> ''");

				if (!string.IsNullOrEmpty(company))
				{
					sb.AppendLine(" AND C009 = @Mesocomp");
					parameterNames.Add("@Mesocomp");
					parameters.Add(company);
				}
				if (!string.IsNullOrWhiteSpace(suchbegriff))
				{
					sb.AppendLine(" AND C001 LIKE @Suche");
					parameterNames.Add("@Suche");
					parameters.Add("%" + suchbegriff + "%");
				}
				sb.AppendLine(" ORDER BY C001");
			}

			SelectedData data = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteQuery(sb.ToString(), parameterNames.ToArray(), parameters.ToArray()));
			var result = new List<(string, string?)>();
			foreach (SelectStatementResultRow row in data.ResultSet[0].Rows)
			{
				string? wert = row.Values[0]?.ToString();
				if (string.IsNullOrEmpty(wert)) continue;
				string? companion = row.Values[1]?.ToString();
				// Empty companion values are returned as null.
				result.Add((wert, string.IsNullOrEmpty(companion) ? null : companion));
			}
			return result;
		}

		#endregion


		/// <summary>
		/// Löst Stammdaten-Bezeichnungen für eine Liste von Schlagwort-Wert-Parametern auf.
		/// Gibt nur Schlagwörter mit ermittelten Bezeichnungen zurück.
		/// </summary>
		/// <param name="schlagworte">Liste der Schlagwort-Wert-Parameter</param>
		/// <param name="company">Mandant für die Bezeichnungsauflösung</param>
		/// <returns>Dictionary: Schlagwort-Nr → (Wert → Bezeichnung)</returns>
		public Dictionary<int, Dictionary<string, string>> ResolveStammdatenBezeichnungen(
			IEnumerable<SchlagwortWertParameter> schlagworte, string company)
		{
			var result = new Dictionary<int, Dictionary<string, string>>();
			if (string.IsNullOrEmpty(company)) return result;

			// Only keywords with a master data mapping and a non-empty value are resolved. Values
			// of the same keyword are grouped into one query.
			var gruppen = schlagworte
				.Where(s => !string.IsNullOrEmpty(s.Wert) && StammdatenMapping.ContainsKey(s.Schlagwort))
				.GroupBy(s => s.Schlagwort)
				.ToList();

			foreach (var gruppe in gruppen)
			{
				var bezeichnungen = ResolveStammdatenBezeichnungen(
					gruppe.Key, gruppe.Select(g => g.Wert), company);
				// Keywords whose values resolve to no label are left out of the result.
				if (bezeichnungen.Count > 0)
					result[gruppe.Key] = bezeichnungen;
			}

			return result;
		}

		/// <summary>
		/// Löst Stammdaten-Bezeichnungen für eine Liste von Schlagwortwerten auf.
		/// Prüft ob das Schlagwort ein bekanntes Stammdaten-Schlagwort ist und löst die Werte
		/// gegen die entsprechende Zieltabelle auf (mit Jahr-Aufsteigung).
		/// </summary>
		/// <param name="schlagwortnummer">Schlagwortnummer (z.B. 5 für Kostenstelle)</param>
		/// <param name="werte">Liste der aufzulösenden Werte (z.B. ["302","402","602"])</param>
		/// <param name="company">Mandant für die Bezeichnungsauflösung</param>
		/// <returns>Dictionary: Rohwert → Bezeichnung (nur aufgelöste Werte enthalten)</returns>
		public Dictionary<string, string> ResolveStammdatenBezeichnungen(
			int schlagwortnummer, IEnumerable<string> werte, string company,
			int? kontoart = null)
		{
			var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			if (string.IsNullOrEmpty(company)) return result;
			if (!StammdatenMapping.TryGetValue(schlagwortnummer, out var mapping)) return result;

			var gueltigeWerte = werte.Where(w => !string.IsNullOrEmpty(w)).Distinct().ToList();
			if (gueltigeWerte.Count == 0) return result;

			try
			{
				var (tabelle, nummerSql, bezeichnungSql) = mapping;

				// One parameter per distinct value, e.g. three values give "@W0,@W1,@W2".
				var paramNames = gueltigeWerte.Select((_, i) => $"@W{i}").ToList();
				var wertList = string.Join(",", paramNames);

				// Stammdaten können je Wirtschaftsjahr mehrfach vorkommen → neuester Eintrag pro Nummer, Pflicht-Filter auf Mandant
				// Cast Wert zu String für kompatibilität, falls man Zahlen an VALUE hat
				string nummerStr = "CAST(" + nummerSql + " AS NVARCHAR(50))";
				// Kontoart applies only to accounts (keyword 1) and is compared as a string
				// against C004.
				string kontoartFilter = schlagwortnummer == 1 && kontoart.HasValue ? " AND C004 = @Kontoart" : "";
				string sql = $@"SELECT k, b FROM (
    SELECT {nummerStr} AS k, {bezeichnungSql} AS b,
           ROW_NUMBER() OVER (PARTITION BY {nummerSql} ORDER BY Mesoyear DESC) AS rn
    FROM {tabelle} (NOLOCK)
    WHERE {nummerStr} IN ({wertList}) AND Mesocomp = @Comp{kontoartFilter}
) sub WHERE rn = 1";

				// Master data is read from the company's own database, not from the archive or
				// system session.
				string connStr = SystemUnitOfWork.GetConnectionStringForCompany(company)!;
				using var connection = new Microsoft.Data.SqlClient.SqlConnection(connStr);
				connection.Open();

				using var cmd = new Microsoft.Data.SqlClient.SqlCommand(sql, connection);
				for (int i = 0; i < gueltigeWerte.Count; i++)
					cmd.Parameters.AddWithValue($"@W{i}", gueltigeWerte[i]);
				cmd.Parameters.AddWithValue("@Comp", company);
				if (schlagwortnummer == 1 && kontoart.HasValue)
					cmd.Parameters.AddWithValue("@Kontoart", kontoart.Value.ToString());

				using var reader = cmd.ExecuteReader();
				while (reader.Read())
				{
					string? key = reader.IsDBNull(0) ? null : reader.GetString(0).Trim();
					string? val = reader.IsDBNull(1) ? null : reader.GetString(1).Trim();
					// Keys are trimmed, and the dictionary ignores case, so "K100 " and "k100"
					// both match.
					if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(val))
						result[key] = val;
				}
			}
			catch (Exception ex)
			{
				logger?.LogWarning(ex, "Stammdaten-Bezeichnungen konnten fuer Schlagwort {Nr} nicht geladen werden", schlagwortnummer);
			}

			return result;
		}

		/// <summary>
		/// Zentrales Mapping: Schlagwortnummer → (Zieltabelle, Nummernfeld, Bezeichnungsfeld).
		/// </summary>
		private static readonly Dictionary<int, (string tabelle, string nummerSql, string bezeichnungSql)> StammdatenMapping = new()
		{
			[1] = ("T055", "C002", "C003"),                       // Konten
			[5]  = ("T230", "C002", "C003"),                      // Kostenstellen
			[6]  = ("T045", "C063", "C001"),                      // Kontakte
			[15]  = ("T170", "C001", "C018"),                     // Aufträge
			[30] = ("T060", "C000", "C001"),                      // Projekte
			[41]  = ("T024", "C002", "C003"),                     // Artikelnummern
			[51] = ("T034", "C000", "C001"),                      // Vertreter
			[61]  = ("T135", "C002", "C003"),                     // Anlagen
			[62] = ("T211", "C002", "C003"),                      // Anlagengruppen
			[71]  = ("T230", "C002", "C003"),                     // Kostenstellen
			[72] = ("T238", "C002", "C003"),                      // Kostenträger
			[73] = ("T234", "C002", "C003"),                      // Kostenarten
			[85] = ("T332", "C001", "C002"),                      // Ressourcen
			[86] = ("T501", "C001", "C008"),                      // Arbeitnehmer
			[87] = ("T410", "C000", "C001"),                      // Lohnarten
			[88] = ("T317", "C002", "C003"),                      // Stücklisten
			[91] = ("T501", "C001", "C008"),                      // DN-Nummer
			[92] = ("T230", "C002", "C003"),                      // Lohn-Kostenstelle
		};
		/// <summary>
		/// Sucht Stammdaten (Konten, Kostenstellen etc.) anhand eines Freitext-Suchbegriffs.
		/// Gibt Tupel (Nummer + Bezeichnung) zurück. Wiederverwendbar für Autocomplete und Direkteingabe.
		/// </summary>
		/// <param name="schlagwortnummer">Schlagwortnummer (z.B. 1=Kontonummer, 5=Kostenstelle)</param>
		/// <param name="suchbegriff">Suchtext (LIKE %..%). Leerer String = alle Werte.</param>
		/// <param name="company">Mandant für die Rücksuche</param>
		/// <param name="kontoart">Optional: Kontoart-Filter (z.B. 1 für Sachkonten)</param>
		/// <param name="maxErgebnisse">Maximale Anzahl Ergebnisse</param>
		/// <returns>Liste von (Nummer, Bezeichnung?) Tupeln</returns>
		public List<(string nummer, string? bezeichnung)> SucheStammdaten(int schlagwortnummer, string suchbegriff, string company, int? kontoart = null, int maxErgebnisse = 50)
		{
			var result = new List<(string, string?)>();
			if (string.IsNullOrEmpty(company)) return result;
			if (!StammdatenMapping.TryGetValue(schlagwortnummer, out var mapping)) return result;

			try
			{
				var (tabelle, nummerSql, bezeichnungSql) = mapping;
				string nummerStr = "CAST(" + nummerSql + " AS NVARCHAR(50))";

				string kontoartFilter = "";
				if (schlagwortnummer == 1 && kontoart.HasValue)
					kontoartFilter = " AND C004 = @Kontoart";

				string sucheFilter = "";
				if (!string.IsNullOrWhiteSpace(suchbegriff))
					sucheFilter = $" AND ({nummerStr} LIKE @Suche OR {bezeichnungSql} LIKE @Suche)";

				// TOP is applied after the newest-year pick. An empty search term returns the
				// first numbers in sort order.
				string sql = $@"SELECT TOP {maxErgebnisse} k, b FROM (
    SELECT {nummerStr} AS k, {bezeichnungSql} AS b,
           ROW_NUMBER() OVER (PARTITION BY {nummerSql} ORDER BY Mesoyear DESC) AS rn
    FROM {tabelle} (NOLOCK)
    WHERE Mesocomp = @Comp{kontoartFilter}{sucheFilter}
      AND {nummerSql} IS NOT NULL AND {nummerStr} <> ''
) sub WHERE rn = 1
ORDER BY k";

				string connStr = SystemUnitOfWork.GetConnectionStringForCompany(company)!;
				using var connection = new Microsoft.Data.SqlClient.SqlConnection(connStr);
				connection.Open();

				using var cmd = new Microsoft.Data.SqlClient.SqlCommand(sql, connection);
				cmd.Parameters.AddWithValue("@Comp", company);
				if (schlagwortnummer == 1 && kontoart.HasValue)
					cmd.Parameters.AddWithValue("@Kontoart", kontoart.Value.ToString());
				if (!string.IsNullOrWhiteSpace(suchbegriff))
					cmd.Parameters.AddWithValue("@Suche", "%" + suchbegriff + "%");

				using var reader = cmd.ExecuteReader();
				while (reader.Read())
				{
					string? nummer = reader.IsDBNull(0) ? null : reader.GetString(0).Trim();
					string? bezeichnung = reader.IsDBNull(1) ? null : reader.GetString(1).Trim();
					if (!string.IsNullOrEmpty(nummer))
						result.Add((nummer, string.IsNullOrEmpty(bezeichnung) ? null : bezeichnung));
				}
			}
			catch (Exception ex)
			{
				logger?.LogWarning(ex, "Stammdaten-Suche fehlgeschlagen fuer Schlagwort {Nr}", schlagwortnummer);
			}

			return result;
		}

		/// <summary>
		/// Prüft, ob ein Schlagwort ein bekanntes Stammdaten-Schlagwort ist (Nummer+Bezeichnung aufgelöst wird).
		/// </summary>
		public static bool HatStammdatenMapping(int schlagwortnummer)
			=> StammdatenMapping.ContainsKey(schlagwortnummer);
		#region Hilfsmethoden
		/// <summary>
		/// Ermittelt die nächste freie DokumentenId aus der T496CMP.
		/// Nutzt das bereits existierende `ArchivSession`, um eine zweite DB-Verbindung zu vermeiden.
		/// </summary>
		/// <param name="archivSession">Aktive Archiv-Session.</param>
		/// <returns>Nächste freie DokumentenId.</returns>
		private int ErmittleNaechsteDokumentenId(Session archivSession)
		{
			// Nächste freie Id aus der Schlagworttabelle (T496CMP) holen
			object dokumentId = archivSession.ExecuteScalar("SELECT ISNULL(MAX(c004), 0) + 1 FROM dbo.T496CMP");
			// MAX+1 is computed by SQL Server as int; the cast assumes an int column.
			return (int)dokumentId;
		}

		/// <summary>
		/// Erzeugt einen Eintrag in die Archivjournal-Tabelle.
		/// Nutzt das bereits existierende `ArchivSession`, um eine zweite DB-Verbindung zu vermeiden.
		/// </summary>
		/// <param name="archivdokument">Das hinzuzufügende Archivdokument</param>
		/// <param name="kennzeichen">Die Kennzeichennummer (C002)</param>
		/// <param name="herkunft">Die Quellennummer (C008)</param>
		/// <param name="benutzernummer">Die Benutzernummer (C005)</param>
		/// <param name="formulartyp">Die Formular-Nummer des Formulars</param>
		/// <param name="blockchainAktiv">True, wenn Blockchain aktiv ist</param>
		/// <param name="zipHash">Hash des ZIP-Inhalts</param>
		/// <param name="notiz">Optional: Bemerkung</param>
		private void ErzeugeArchivjournalEintrag(Archivdokumente archivdokument, int kennzeichen, int herkunft, int benutzernummer, int formulartyp, bool blockchainAktiv, string zipHash, string? notiz = null)
		{
			// Erstelle den Archivjournal-eintrag
			Archivjournal journal = new Archivjournal(ArchivSession);
			int dateigroesse = archivdokument.Mesobin?.Length ?? 0;
			// Journal dates carry no time, so they match the day-only date used in the hash.
			DateTime datum = (archivdokument.Datum ?? DateTime.Now).Date;
			journal.KennzeichenKennzeichenKennzeichen = kennzeichen;
			journal.Dateiname = archivdokument.Datei;
			journal.Erstellungsdatum = datum;
			journal.DokumentenId = archivdokument.DokId;
			journal.Benutzernummer = benutzernummer;
			journal.Mandant = archivdokument.Mandant;
			journal.Versionscounter = 0;
			journal.Formulartyp = formulartyp;
			journal.Herkunft = herkunft;
			journal.ZipHash = zipHash;
			journal.Dateigroesse = dateigroesse;
			journal.Notiz = notiz ?? string.Empty;
			
			// Blockchain - wenn aktiv, dann Hashberechnung und Verwaltung des Vorgänger-Eintrags
			if (blockchainAktiv)
			{
				(int vorgaengerMesoKey, string? vorgaengerBlockchainHash) = ErmittleLetztenBlockchainEintrag(ArchivSession);
				journal.VorgaengerMesokey = vorgaengerMesoKey;
				// The hash covers the same values the journal row stores, with the date cut to the
				// day and the version counter 0.
				journal.Blockchain = ArchivBlockchainService.BerechneBlockchainHash(
					archivdokument.Datei,
					archivdokument.Mandant,
					archivdokument.DokId,
					datum,
					0, // versionscounter ist immer 0
					formulartyp,
					herkunft,
					dateigroesse,
					zipHash,
					vorgaengerBlockchainHash,
					false);
			}

			journal.Save();
			if (ArchivSession is UnitOfWork uow)
				uow.CommitChanges();
		}

		/// <summary>
		/// Ermittelt den letzten Blockchain-Eintrag aus der Archivjournal-Tabelle
		/// </summary>
		/// <returns>Ein Tupel mit der Mesokey-Id und dem Blockchain-Hash des letzten Eintrags; falls kein Eintrag mit Hashwert vorhanden ist, wird 0 und null zurückgegeben</returns>
		private static (int mesoKey, string? blockchainHash) ErmittleLetztenBlockchainEintrag(Session archivSession)
		{
			var result = archivSession.ExecuteQuery(@"SELECT TOP 1 MESOKEY, CAST(C021 AS NVARCHAR(MAX)) AS Blockchain
FROM dbo.T494CMP WITH (NOLOCK)
WHERE C021 IS NOT NULL AND LEN(CAST(C021 AS NVARCHAR(MAX))) = 40
ORDER BY MESOKEY DESC");

			if (result?.ResultSet?.Length > 0 && result.ResultSet[0].Rows.Length > 0)
			{
				SelectStatementResultRow row = result.ResultSet[0].Rows[0];
				int lastMesoKey = Convert.ToInt32(row.Values[0]);
				string? lastBlockchainHash = row.Values[1]?.ToString();
				return (lastMesoKey, lastBlockchainHash);
			}
			return (0, null);
		}

		/// <summary>
		/// Löscht ein Archiv-Dokument komplett (aus T495CMP und T496CMP)
		/// </summary>
		/// <param name="dokumentenId">Dokumenten-Id</param>
		/// <param name="benutzernummer">Optional: Benutzernummer für Protokollierung</param>
		public void LoescheArchivdatei(int dokumentenId, int benutzernummer = 8)
		{
			if (dokumentenId <= 0) throw new ArgumentOutOfRangeException(nameof(dokumentenId), "Muss > 0 sein.");
			// Erst Schlagworte löschen
			ArchivSession.ExecuteNonQuery("DELETE FROM T496CMP WHERE C004 = @p0", new object[] { dokumentenId });
			// Dann Kopf
			ArchivSession.ExecuteNonQuery("DELETE FROM T495CMP WHERE C004 = @p0", new object[] { dokumentenId });
			if (ArchivSession is UnitOfWork uow)
			{
				uow.CommitChanges();
			}
		}
		#endregion
		#region Hauptdokument
		/// <summary>
		/// Hängt ein Archiv-Dokument mit einem Haupt-Dokument zusammen (c012 in T496CMP ist die DokId des Hauptdokumentes)
		/// </summary>
		/// <param name="archivDokumentId">Archiv-Dokumenten-Id des anzuhängenden Dokumentes</param>
		/// <param name="hauptDokumentId">Archiv-Dokumenten-Id des Hauptdokumentes</param>
		public void SetzeHauptdokumentId(int archivDokumentId, int hauptDokumentId)
		{
			ArchivSession.ExecuteNonQuery("UPDATE T496CMP SET c012=@p0 WHERE c004=@p1", new object[] { hauptDokumentId, archivDokumentId });
			if (ArchivSession is UnitOfWork uow)
			{
				uow.CommitChanges();
			}
		}
		#endregion

		#region Archivformular-Suche
		/// <summary>
		/// Sucht die Archivformularnummer anhand der Bezeichnung.
		/// </summary>
		/// <param name="bezeichnung">Die gewünschte Bezeichnung</param>
		/// <returns>
		/// Falls die Archivformular-Nummer ermittelt wurde, wird diese als int? zurückgegeben, ansonsten null.
		/// Im Fehler-Fall wird null zurückgegeben.
		/// </returns>
		public int? SucheArchivFormularnummer(string bezeichnung)
		{
			// Suche die Nummer des Archivformulars aus den Systemtabellen
			object wert = SystemUnitOfWork.ExecuteScalar("SELECT c001 FROM dbo.T020SRV WHERE c004=@p0 AND c002=@p1", new object[] { bezeichnung, -1 });
			if (wert == null)
			{
				logger?.LogWarning("Kein Archiv-Formular mit der Bezeichnung {Bezeichnung} gefunden", bezeichnung);
				return null;
			}

			// The first run of digits in the stored key is taken as the number, e.g. '##.012'
			// gives 12. A key without digits logs an error and returns null.
			var m = Regex.Match(wert.ToString() ?? string.Empty, @"\d+");
			if (!m.Success)
			{
				logger?.LogError("Fehler beim Ermitteln der Formularnummer aus {Wert}", wert);
				return null;
			}
			return Convert.ToInt32(m.Value);
		}

		/// <summary>
		/// Kennzeichnet ein Archivdokument als Klammer-Wurzel (C008 = 1).
		/// </summary>
		/// <param name="dokumentenId">DokumentenId des Archivdokumentes</param>
		private void MarkiereAlsKlammerWurzel(int dokumentenId)
		{
			// Only the document's own row, where C006 equals its id, is marked, and only when it
			// is not yet marked.
			ArchivSession.ExecuteNonQuery(
				"UPDATE T496CMP SET C008 = 1 WHERE C004 = @DokId1 AND C006 = @DokId2 AND C008 = 0",
				new[] { "@DokId1", "@DokId2" },
				new object[] { dokumentenId, dokumentenId });
		}

		/// <summary>
		/// Erzeugt formatierten Archivdateinamen
		/// Format: (AUTO).{Mandant}.{Benutzernummer}.{ddMMyyyyHHmmss-aktuelle-Zeit}{bereinigter Dateiname}
		/// </summary>
		/// <param name="dateiname">Originaldateiname</param>
		/// <param name="benutzernummer">Benutzernummer</param>
		/// <param name="mandant">Mandant</param>
		/// <returns>Formatierter Dateiname</returns>
		private string ErzeugeArchivdateiName(string dateiname, int benutzernummer, string mandant)
		{
			// Pattern: "(AUTO)." + company + "." + user + "." + 14-digit local timestamp + cleaned
			// name. Company "1" and user 8 give "(AUTO).1.8.<14 digits>RECHNUNG.PDF".
			return $"(AUTO).{mandant}.{benutzernummer}.{DateTime.Now:ddMMyyyyHHmmss}{SanitizeFilename(dateiname)}";
		}

		/// <summary>
		/// Bereinigt Dateinamen von unerlaubten Zeichen, Groß/Klein
		/// Erlaubt sind in der Bezeichnung: Buchstaben, Zahlen, Leerzeichen und Bindestriche
		/// </summary>
		/// <param name="filename">Zu bereinigender Dateiname</param>
		/// <returns>Bereinigter Dateiname</returns>
		private static string SanitizeFilename(string filename)
		{
			string name = Path.GetFileNameWithoutExtension(filename);
			string ext = Path.GetExtension(filename);

			// Umlaute ersetzen
			name = name.Replace("ä", "AE")
					.Replace("ö", "OE")
					.Replace("ü", "UE")
					.Replace("Ä", "AE")
					.Replace("Ö", "OE")
					.Replace("Ü", "UE")
					.Replace("ß", "");

			// Erlaubte Zeichten, alles andere entfernen
			string allow = Regex.Replace(name, @"[^a-zA-Z0-9 \-]", "");

			// Umwandeln in Großschrift
			allow = allow.ToUpper();

            // The extension is kept unfiltered apart from upper-casing.
            return allow + ext.ToUpper();
        }
		#endregion

		#region Berechtigungsprüfung

		/// <summary>
		/// Prüft ob ein Benutzer Zugriff auf das Formular eines Archiv-Dokuments hat.
		/// </summary>
		public bool HatBerechtigungsprofilZugriff(int? benutzerNummer, int dokumentenId)
		{
			// Without a user number access is denied, unlike the list filters, which then return
			// everything.
			if (!benutzerNummer.HasValue) return false;

			int formularId = ErmittleFormulartypPerSql(dokumentenId);
			var berechtigungsBusiness = new BerechtigungsBusiness(SystemUnitOfWork, null);
			return berechtigungsBusiness.HatFormulartypZugriff(benutzerNummer.Value, formularId);
		}

		/// <summary>
		/// Filtert eine Liste von Dokumenten-Ids nach dem Berechtigungsprofil.
		/// </summary>
		public List<int> FilterDokumentenIdNachBerechtigungsprofil(int? benutzerNummer, IEnumerable<int> dokumentenIds)
		{
			var idListe = dokumentenIds.ToList();
			// A missing user number yields an empty list, while an empty id list is returned as
			// is.
			if (!benutzerNummer.HasValue || idListe.Count == 0) return benutzerNummer.HasValue ? idListe : new List<int>();

			var berechtigungsBusiness = new BerechtigungsBusiness(SystemUnitOfWork, null);
			// System admins skip form filtering and see every id.
			if (berechtigungsBusiness.IstSystemAdmin(benutzerNummer.Value)) return idListe;

			// Formulartypen in einem einzigen SQL holen statt pro Dokument
			var idFormularMap = ErmittleFormulartypenPerSqlBatch(idListe);
			var formularIds = idFormularMap.Values.Where(f => f > 0).Distinct();
			var erlaubteFormulartypen = berechtigungsBusiness.FilterErlaubteFormulartypen(benutzerNummer.Value, formularIds);

			var gefilterte = new List<int>(idListe.Count);
			foreach (int id in idListe)
			{
				// Documents without a known form type (no row or type <= 0) are always kept; only
				// typed documents are checked against the profile.
				if (!idFormularMap.TryGetValue(id, out int formularid) || formularid <= 0)
				{
					gefilterte.Add(id);
				}
				else if (erlaubteFormulartypen.Contains(formularid))
				{
					gefilterte.Add(id);
				}
			}
			return gefilterte;
		}

		/// <summary>
		/// Ermittelt den Formulartyp einer Archiv-Datei per SQL.
		/// Priorisiert Einträge mit Schlagwort 1 (Kontenart = Formulartyp).
		/// </summary>
		private int ErmittleFormulartypPerSql(int dokumentenId)
		{
			// Priorisiert Einträge mit Schlagwort 1 (Kontenart = Formulartyp)
			object? val = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteScalar(@"SELECT TOP 1 C011
FROM T496CMP WITH (NOLOCK)
WHERE C004 = @p0
  AND C000 IN (0,1,1000,1001)
  AND C014 NOT IN (70,71,240,241)
  AND C011 > 0
ORDER BY CASE WHEN C000 = 1 THEN 0 ELSE 1 END", new object[] { dokumentenId }));
			// A missing or non-int value counts as form type 0, which the filters treat as
			// unrestricted.
			return val is int i ? i : 0;
		}

		/// <summary>
		/// Ermittelt Formulartypen für mehrere Dokumente in einem SQL.
		/// </summary>
		/// <param name="dokumentenIds">Liste der Dokumenten-Ids</param>
		/// <returns>Dictionary mit Dokumenten-Id → Formulartyp</returns>
		private Dictionary<int, int> ErmittleFormulartypenPerSqlBatch(List<int> dokumentenIds)
		{
			var result = new Dictionary<int, int>();
			if (dokumentenIds.Count == 0) return result;

			// Ids are ints joined into the IN list. Distinct keeps duplicates in the input out of
			// the SQL.
			string ids = string.Join(",", dokumentenIds.Distinct());
			string sql = $@"SELECT C004, C011
FROM (
    SELECT C004, C011,
           ROW_NUMBER() OVER (PARTITION BY C004 ORDER BY CASE WHEN C000 = 1 THEN 0 ELSE 1 END) AS rn
    FROM T496CMP WITH (NOLOCK)
    WHERE C004 IN ({ids})
      AND C000 IN (0,1,1000,1001)
      AND C014 NOT IN (70,71,240,241)
      AND C011 > 0
) ranked
WHERE rn = 1";

			var data = ArchivDatabaseServiceProvider.ExecuteIfAvailable(
				service => service.Session.ExecuteQuery(sql));

			if (data?.ResultSet is { Length: > 0 })
			{
				foreach (SelectStatementResultRow row in data.ResultSet[0].Rows)
				{
					if (row.Values is { Length: >= 2 }
						&& int.TryParse(row.Values[0]?.ToString(), out int id)
						&& int.TryParse(row.Values[1]?.ToString(), out int formularid))
					{
						result[id] = formularid;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Filtert eine Liste von Archivdokumenten nach dem Berechtigungsprofil.
		/// Der Formulartyp ist bereits im DTO enthalten.
		/// </summary>
		private List<ArchivdokumentDto> FilterNachBerechtigungsprofil(List<ArchivdokumentDto> dokumente, int? benutzerNummer, bool berechtigungspruefung)
		{
			// The check is skipped when it is switched off, when no user is given, or when the
			// list is empty. In each case the input list itself is returned.
			if (!berechtigungspruefung || !benutzerNummer.HasValue || dokumente.Count == 0) return dokumente;

			var formularIds = dokumente
				.Select(d => d.FormularId)
				.Where(f => f > 0)
				.Distinct();

			var berechtigungsBusiness = new BerechtigungsBusiness(SystemUnitOfWork, null);
			var erlaubteFormulartypen = berechtigungsBusiness.FilterErlaubteFormulartypen(benutzerNummer.Value, formularIds);

			// Documents with FormularId <= 0 pass, since no form permission can apply to them.
			return dokumente.Where(d =>
				d.FormularId <= 0 || erlaubteFormulartypen.Contains(d.FormularId)
			).ToList();
		}

		/// <summary>
		/// Filtert eine Liste von Metadaten-DTOs nach dem Berechtigungsprofil.
		/// </summary>
		private List<ArchivMetadatenDto> FilterNachBerechtigungsprofil(List<ArchivMetadatenDto> dokumente, int? benutzerNummer, bool berechtigungspruefung)
		{
			// Same rules as the document filter: no user or check switched off returns the list
			// unchanged, and form id <= 0 always passes.
			if (!berechtigungspruefung || !benutzerNummer.HasValue || dokumente.Count == 0) return dokumente;

			var formularIds = dokumente
				.Select(d => d.FormularId)
				.Where(f => f > 0)
				.Distinct();

			var berechtigungsBusiness = new BerechtigungsBusiness(SystemUnitOfWork, null);
			var erlaubteFormulartypen = berechtigungsBusiness.FilterErlaubteFormulartypen(benutzerNummer.Value, formularIds);

			return dokumente.Where(d =>
				d.FormularId <= 0 || erlaubteFormulartypen.Contains(d.FormularId)
			).ToList();
		}

		#endregion
	}
}
