using SelviRo.Business.Contracts.Responses;
using static SelviRo.Business.System.ArchivBusiness;
using System;
using System.Collections.Generic;
using System.IO;

namespace SelviRo.Business.Contracts.Data
{
    /// <summary>
    /// Fachmodell (DTO) für ein archiviertes Einzeldokument mit Versionierung, Schlagworten und Datei-Inhalt.
    /// </summary>
    public record ArchivdokumentDto
    {
        /// <summary>
        /// Leaves Dateiinhalt, LangtextOcr and CrmFall null unless they are set by initializer;
        /// Speichern tolerates a null Dateiinhalt.
        /// </summary>
        public ArchivdokumentDto()
        {
        }

        /// <summary>Initialisiert alle Felder inkl. Metadaten und Binärinhalt in einem Schritt.</summary>
        public ArchivdokumentDto(string dateiname, byte[] dateiinhalt, string formulartyp, int formularId, string mandant, int version, int id, List<Schlagwortwert> schlagworte, DateTime erstellungsDatum)
        {
            // LangtextOcr, Herkunft and CrmFall are not set here and stay at their defaults. The
            // Schlagworte list reference is stored as passed.
            Dateiname = dateiname;
            Dateiinhalt = dateiinhalt;
            FormularId = formularId;
            Formulartyp = formulartyp;
            Schlagworte = schlagworte;
            Mandant = mandant;
            Version = version;
            Id = id;
            ErstellungsDatum = erstellungsDatum;
        }

        /// <summary>Primärschlüssel des Archivvorgangs.</summary>
        public int Id { get; init; }

        /// <summary>Wann der Vorgang angelegt wurde.</summary>
        public DateTime ErstellungsDatum { get; init; }

        /// <summary>Aktuell referenzierte Versionsnummer des Dokuments.</summary>
        public int Version { get; init; }

        /// <summary>Name des zugehörigen Mandanten.</summary>
        public string Mandant { get; init; } = string.Empty;

        /// <summary>Fremdschlüssel auf das Originalformular (z.B. Rechnung, Auftrag).</summary>
        public int FormularId { get; init; }

        /// <summary>Typ des archivierten Formulars als lesbarer Name.</summary>
        public string Formulartyp { get; init; } = string.Empty;

        /// <summary>Dateiname des archivierten Dokuments.</summary>
        public string Dateiname { get; init; } = string.Empty;

        /// <summary>Fachliche Schlagworte.</summary>
        public List<Schlagwortwert> Schlagworte { get; init; } = [];

        /// <summary>Binärer Dateiinhalt (z.B. PDF).</summary>
        public byte[] Dateiinhalt { get; init; }

        /// <summary>Volltext-OCR des Dokuments.</summary>
        public string LangtextOcr { get; init; }

        public ArchivHerkunft? Herkunft { get; init; }

        /// <summary>
        /// Optional: Fall aus einer LineareCRM-Archivierung (wenn Archivierung in LineareCRM erzeugt wurde).
        /// </summary>
        public ErzeugterFall CrmFall { get; init; }

        /// <summary>
        /// Speichert das Dokument im angegebenen Ausgabeverzeichnis.
        /// </summary>
        /// <param name="ausgabeVerzeichnis">Absoluter Pfad zum Zielordner.</param>
        /// <param name="vorhandeneDateiUeberschreiben">Bestehende Datei überschreiben (Standard: true).</param>
        /// <param name="alternativerDateiname">Optionaler abweichender Dateiname. Leer: Originalname nutzen.</param>
        public void Speichern(string ausgabeVerzeichnis, bool vorhandeneDateiUeberschreiben = true, string alternativerDateiname = "")
        {
            // A missing or zero-length content writes nothing and returns silently, so no empty
            // file is created.
            if (Dateiinhalt == null || Dateiinhalt.Length == 0)
                return;

            string dateiname = Dateiname;
            // A null or empty alternative name falls back to the stored Dateiname.
            if (!string.IsNullOrEmpty(alternativerDateiname))
                dateiname = alternativerDateiname;

            string dateipfad = Path.Combine(ausgabeVerzeichnis, dateiname);

            // With overwriting disabled, an existing file is left as is and the caller gets no
            // signal that nothing was written.
            if (!vorhandeneDateiUeberschreiben && File.Exists(dateipfad))
                return;

            // Creates the file or truncates an existing one. Throws if ausgabeVerzeichnis does not
            // exist.
            File.WriteAllBytes(dateipfad, Dateiinhalt);
        }
    }
}
