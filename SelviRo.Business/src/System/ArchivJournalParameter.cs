using System;

namespace SelviRo.Business.System
{
    /// <summary>
    /// Hilfsmethode fuer die Pruefung, ob das Dokumentenjournal in der
    /// Optionsmaske aktiv ist.
    /// </summary>
    internal static class ArchivJournalParameter
    {
        // Positionsangabe im Optionsmaske-Binary-String.
        private const int PositionDokumentenjournal = 21;
        private const char WertAktiv = '1';

        /// <summary>
        /// The position is 1-based, so index 20 is read; a null mask or one shorter than 21
        /// characters counts as inactive.
        /// </summary>
        internal static bool IstDokumentenjournalAktiv(string? optionsmaske)
            => optionsmaske is not null
               && optionsmaske.Length >= PositionDokumentenjournal
               && optionsmaske[PositionDokumentenjournal - 1] == WertAktiv;
    }
}
