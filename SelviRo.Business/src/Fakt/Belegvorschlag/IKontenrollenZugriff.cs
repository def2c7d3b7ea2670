// Missing from the first commit: written from its implementers and their callers.
using SelviRo.Business.Basis.Stammdaten;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>Konten, Kontakte und Stammfelder eines Mandanten (Produktion: <see cref="XpoKontenrollenZugriff"/>).</summary>
public interface IKontenrollenZugriff
{
    IReadOnlyList<KontoRow> LadeKonten(string mandant, Kontoart kontoart);

    /// <summary>Die Werte der Pfade am Konto, je Pfadausdruck; null, wenn es das Konto nicht gibt.</summary>
    IReadOnlyDictionary<string, string> LeseStammfelder(string mandant, string kontonummer, IReadOnlyList<StammfeldPfad> pfade);

    IReadOnlyList<KontaktRow> LadeKontakte(string mandant, string kontonummer);
}
