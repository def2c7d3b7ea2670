using System;
using System.Collections.Generic;
using System.Linq;

namespace SelviRo.Business.Contracts.Parameter
{
    /// <summary>
    /// Ein extrahiertes Feld. Hoechstens EINE Quelle:
    ///   <b>Extrakt</b> — Wert kommt aus der KI-Extraktion (<see cref="Typ"/> zur Umwandlung),
    ///   <b>Quelle</b>  — Wert kommt 1:1 aus Dokument-Metadaten,
    ///   <b>Vorgabe</b> — fester Wert (z.B. Kundentext), wird blind geschrieben.
    ///   <b>Stammfeld</b> — Wert liegt in den Stammdaten (Kunde/Ansprechpartner) —
    ///   darf als Fallback mit Extrakt kombiniert werden.
    /// <b>Vorlagenfeld</b> entfaellt bei reinen Extrakt-Feldern (intern, z.B. entwurfsMail).
    /// </summary>
    public record Belegfeld
    {
        /// <summary>Name im Literal (WINLINTX/0602), z.B. "FA-Datum".</summary>
        public string Vorlagenfeld { get; set; } = "";
        /// <summary>Schluessel im Extrakt-JSON, z.B. "fristAuftrag".</summary>
        public string? Extrakt { get; set; }
        /// <summary>Zieltyp: date, string, decimal, int.</summary>
        public string? Typ { get; set; }
        /// <summary>Pruefhinweis fuer das Modell (in die Anfrage aufgenommen).</summary>
        public string? Beschreibung { get; set; }
        /// <summary>Anker fuer Dokument-Metadaten, z.B. "Endkunde".</summary>
        public string? Quelle { get; set; }
        /// <summary>Fester Vorgabewert, z.B. "Online-Zeichnung im Anhang zu finden.".</summary>
        public string? Vorgabe { get; set; }
        /// <summary>Feldlaenge des Vorlagenfelds aus dem Literal (FORMLN).</summary>
        public int? MaxLaenge { get; set; }
        /// <summary>Stammdaten-Feld an Kunde oder Ansprechpartner — siehe StammfeldPfad.</summary>
        public string? Stammfeld { get; set; }
        /// <summary>Gruppe; nur mit Extrakt und Stammfeld zulaessig (schuetzt den Stammdaten-Fallback).</summary>
        public string? Gruppe { get; set; }

        /// <summary>
        /// Whitespace-only values count as unset here and in the next two flags.
        /// </summary>
        public bool IstStammfeld => !string.IsNullOrWhiteSpace(Stammfeld);
        public bool IstExtrakt => !string.IsNullOrWhiteSpace(Extrakt);
        public bool IstMeta => !string.IsNullOrWhiteSpace(Quelle);
        /// <summary>
        /// Unlike the other flags this tests only for null, so an empty or blank Vorgabe still
        /// counts as a source and is written as given.
        /// </summary>
        public bool IstVorgabe => Vorgabe != null;
        /// <summary>Reines Extrakt-Feld ohne Vorlagenfeld.</summary>
        public bool IstIntern => IstExtrakt && string.IsNullOrWhiteSpace(Vorlagenfeld);
    }

    /// <summary>
    /// Feldkonfiguration + Extraktions-Prompt fuer einen Dokumenttypen.
    /// </summary>
    public class BelegfeldOptionen
    {
        /// <summary>Standard-Prompt, wenn kein eigener Prompt gesetzt ist.</summary>
        public const string StandardPrompt =
            "Du extrahierst eine Kundenbestellung. Gib NUR die Daten zurueck, die im Dokument stehen — " +
            "loese nichts gegen Stammdaten auf, rate keine Artikelnummern. Fehlende Felder: Textfelder " +
            "leer, Zahlen und Daten null. Bei tabellarischen Bestellungen ordne die Spaltenwerte den " +
            "Spaltenkoepfen zu: der Wert einer Artikel-/Art.-Nr.-Spalte gehoert nach artikelNummerGenannt " +
            "(nicht als Menge lesen).";

        /// <summary>
        /// The constructor does not validate; call Validiere to detect misconfiguration.
        /// </summary>
        public BelegfeldOptionen(IReadOnlyList<Belegfeld> kopffelder, IReadOnlyList<Belegfeld> positionsfelder,
                                 string prompt, string? ansprechpartnerFeld = null)
        {
            // Null lists become empty, so the filters and Validiere never see a null list.
            Kopffelder = kopffelder ?? Array.Empty<Belegfeld>();
            Positionsfelder = positionsfelder ?? Array.Empty<Belegfeld>();
            // A blank prompt falls back to StandardPrompt.
            Prompt = string.IsNullOrWhiteSpace(prompt) ? StandardPrompt : prompt;
            // Trimmed; blank becomes null.
            AnsprechpartnerFeld = string.IsNullOrWhiteSpace(ansprechpartnerFeld) ? null : ansprechpartnerFeld.Trim();
        }

        /// <summary>Kopffelder: KI-Extrakte aus dem Dokument <b>plus</b> Stammdaten-/Metafelder und Vorgaben.</summary>
        public IReadOnlyList<Belegfeld> Kopffelder { get; }
        public IReadOnlyList<Belegfeld> Positionsfelder { get; }
        public string Prompt { get; }
        /// <summary>Anzeigeteil des Ansprechpartner-Stammdaten-Zielfelds; null wenn nicht gesetzt.</summary>
        public string? AnsprechpartnerFeld { get; }

        /// <summary>Nur die Kopffelder, die das KI-Modell liefert (Extrakt gesetzt).</summary>
        public IEnumerable<Belegfeld> KopfExtraktFelder => Kopffelder.Where(f => f.IstExtrakt);
        public IEnumerable<Belegfeld> PositionExtraktFelder => Positionsfelder.Where(f => f.IstExtrakt);

        /// <summary>Fehlkonfiguration frueh melden (statt stiller Leerwerte):
        /// Stammfelder sind Kopf-only, Gruppe nur mit Extrakt und nur am Stammfeld sinnvoll.</summary>
        public void Validiere()
        {
            // Stops at the first faulty field, and head fields are checked before position fields.
            foreach (var f in Kopffelder) Validiere(f, istPosition: false);
            foreach (var f in Positionsfelder) Validiere(f, istPosition: true);
        }

        // Hoechstens eine Quelle (Extrakt/Quelle/Vorgabe) — Stammfeld darf
        // jedoch neben Extrakt stehen (Fallback, siehe oben).
        private static void Validiere(Belegfeld f, bool istPosition)
        {
            // Internal fields have no Vorlagenfeld, so messages name them by their Extrakt key.
            var name = string.IsNullOrWhiteSpace(f.Vorlagenfeld) ? "(intern) " + f.Extrakt : f.Vorlagenfeld;
            // Stammfeld is deliberately not counted, so Extrakt plus Stammfeld passes as one
            // source. Extrakt plus Vorgabe gives 2 and throws.
            var quellen = (f.IstExtrakt ? 1 : 0) + (f.IstMeta ? 1 : 0) + (f.IstVorgabe ? 1 : 0);
            if (quellen > 1)
                throw new InvalidOperationException($"Belegfeld '{name}': hoechstens eine Quelle (Extrakt/Quelle/Vorgabe), gefunden: {quellen}.");
            // A field with no source is valid only as a pure Stammfeld.
            if (quellen == 0 && !f.IstStammfeld)
                throw new InvalidOperationException($"Belegfeld '{name}': genau eine Quelle (Extrakt/Quelle/Vorgabe) oder ein Stammfeld erforderlich.");
            if (f.IstStammfeld && (f.IstMeta || f.IstVorgabe))
                throw new InvalidOperationException($"Belegfeld '{name}': Stammfeld ist nur allein oder als Fallback zu Extrakt zulaessig.");
            // Only a pure Extrakt field may lack a Vorlagenfeld. An internal field with a
            // Stammfeld is rejected because the fallback needs a target.
            if (string.IsNullOrWhiteSpace(f.Vorlagenfeld) && (!f.IstExtrakt || f.IstStammfeld))
                throw new InvalidOperationException($"Belegfeld '{name}': 'Vorlagenfeld' fehlt (nur reine Extrakt-Felder duerfen intern sein).");
            if (f.IstExtrakt && string.IsNullOrWhiteSpace(f.Typ))
                throw new InvalidOperationException($"Belegfeld '{name}': 'Typ' (date/string/decimal/int) erforderlich bei Extrakt.");
            // Together with the next check, Gruppe needs both Extrakt and Stammfeld. A Gruppe on a
            // Stammfeld alone reports this message first.
            if (!string.IsNullOrWhiteSpace(f.Gruppe) && !f.IstExtrakt)
                throw new InvalidOperationException($"Belegfeld '{name}': 'Gruppe' ist nur mit Extrakt sinnvoll.");
            if (!string.IsNullOrWhiteSpace(f.Gruppe) && !f.IstStammfeld)
                throw new InvalidOperationException($"Belegfeld '{name}': 'Gruppe' setzt ein Stammfeld voraus — die Gruppe schuetzt den Stammdaten-Fallback.");
            // Only reached for position fields that passed the source checks, so the earlier
            // messages take precedence.
            if (f.IstStammfeld && istPosition)
                throw new InvalidOperationException($"Belegfeld '{name}': Stammfeld ist nur fuer Kopffelder vorgesehen.");
            // Runs last, so the path is checked only for fields that passed every local rule.
            if (f.IstStammfeld) Basis.Stammdaten.StammfeldPfad.Validiere(f.Stammfeld!);
        }
    }
}
