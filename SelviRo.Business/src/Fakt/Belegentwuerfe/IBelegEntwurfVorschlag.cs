// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegentwuerfe;

/// <summary>Baut einen Belegentwurf (Implementierung: <see cref="BelegEntwurfVorschlag"/>).</summary>
public interface IBelegEntwurfVorschlag
{
    EntwurfsBauErgebnis Erstelle(
        string mandant,
        BelegEntwurfMapping mapping,
        BelegVorlagenfelder vorlage,
        EntwurfsQuellen quellen,
        BelegEntwurfsdaten bisher = null);
}
