using SelviRo.Business.Stammdaten.Matching;
using SelviRo.Business.Stammdaten.Matching.Semantik;
using SelviRo.Services;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>Bindet die drei Belegkern-Abstraktionen an einen konkreten Datenzugriff
/// (<see cref="XpoBelegvorschlagProvider"/> bildet diese Bindung für XPO).</summary>
public sealed record BelegvorschlagProvider(
   IArtikelStammProvider Artikel,
   IArtikelEmbeddingCacheStore Cache,
   IKontoStammProvider Konten = null);

/// <summary>Erstellt eine <see cref="BelegvorschlagProvider"/>-Instanz aus einer konkreten
/// Datenschicht.</summary>
public static class XpoBelegvorschlagProvider
{
   /// <summary>Für eine bereits geöffnete Datenschicht.</summary>
   public static BelegvorschlagProvider Erzeuge(AlvotiaObjectLayer objectLayer, TimeSpan? stammdatenCacheDauer = null)
   {
      ArgumentNullException.ThrowIfNull(objectLayer);
      // Each call builds fresh provider instances over the same object layer. Unlike the Kern
      // overload, which passes Konten: null, the account provider is always set here.
      return new BelegvorschlagProvider(
         new XpoArtikelStammProvider(objectLayer, stammdatenCacheDauer),
         new SqlArtikelEmbeddingCache(objectLayer),
         new XpoKontoStammProvider(objectLayer));
   }

   /// <summary>Für den Mandanten einer gemeinsamen Datenbank.</summary>
   public static BelegvorschlagProvider Erzeuge(ISystemDatabaseService systemDb, string mandant, TimeSpan? stammdatenCacheDauer = null)
   {
      ArgumentNullException.ThrowIfNull(systemDb);
      // A blank or whitespace-only mandant is rejected up front, because it selects the object
      // layer.
      if (string.IsNullOrWhiteSpace(mandant)) throw new ArgumentException("Mandant fehlt.", nameof(mandant));

      // Delegates to the object-layer overload, so provider composition and its null check live in
      // one place.
      return Erzeuge(systemDb.GetAlvotiaObjectLayer(mandant, 0, true, true), stammdatenCacheDauer);
   }
}
