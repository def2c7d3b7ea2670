// Typen, die die ArchivBusiness-Teile verwenden und die nirgends im Projekt stehen; aus ihren Aufrufern geschrieben.
namespace SelviRo.Business.System
{
    public partial class ArchivBusiness
    {
        /// <summary>
        /// Vergleich eines Suchkriteriums (<see cref="Schlagwortsuche"/>) mit dem Schlagwortwert.
        /// </summary>
        public enum SchlagwortOperatorEnum
        {
            /// <summary>Freitext (Standard): enthaelt den Suchwert.</summary>
            Text,
            /// <summary>Gleich dem Suchwert (ohne Teilsuche).</summary>
            Gleich,
            /// <summary>Enthaelt den Suchwert.</summary>
            Enthaelt,
            /// <summary>Beginnt mit dem Suchwert.</summary>
            BeginntMit,
            /// <summary>LIKE-Muster des Nutzers samt Platzhaltern.</summary>
            Like,
            /// <summary>Zahl von VonZahl bis BisZahl.</summary>
            ZahlBereich,
            /// <summary>Datum von VonDatum bis BisDatum.</summary>
            DatumBereich
        }

        /// <summary>Gruppierung einer Anzahl-Abfrage der Archivsuche.</summary>
        internal enum AnzahlGruppierung
        {
            Keine,
            /// <summary>Nach Formulartyp (C011).</summary>
            Formulartyp,
            /// <summary>Nach Jahr und Monat des Erstelldatums (C003).</summary>
            Monat
        }

        /// <summary>Vorbelegung eines Schlagworts im Archivformular (T020SRV C003).</summary>
        public enum VorbelegungsModus
        {
            Keine,
            Vorbelegung,
            FixeVorbelegung
        }

        /// <summary>Element eines Status-Filters auf ein Schlagwort.</summary>
        internal struct StatusFilterElement
        {
            /// <summary>Gespeicherte Schlagwortnummer (C000).</summary>
            public int intern;
        }

        /// <summary>Feste Schlagwortnummern des Archivs.</summary>
        public enum Systemschlagwort
        {
            /// <summary>Zeile der Formularart (C000 = 1).</summary>
            Formularart = 1,
            /// <summary>Fall-Id (Schlagwort 15).</summary>
            FallId = 15,
            /// <summary>Formularart-Zeile einer Vorversion (C000 = 1001).</summary>
            BlockchainVersionsArt = 1001
        }

        /// <summary>Aktion eines Archivjournal-Eintrags (T494CMP Herkunft).</summary>
        public enum ArchivjournalFileaktion
        {
            /// <summary>Dokument eingelegt.</summary>
            Einlegen = 1,
            /// <summary>Neue Version eines Dokuments.</summary>
            NeueArchivversion = 2
        }
    }
}
