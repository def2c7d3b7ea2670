/*
 * Registers the receipt-proposal core (Belegvorschlag) and its enrichment steps (Anreicherer) in a
 * Microsoft DI service collection. Most Add methods append another transient
 * IBelegVorschlagAnreicherer factory, so resolving IEnumerable<IBelegVorschlagAnreicherer> returns
 * the steps in the order the methods were called. The factories resolve ISystemDatabaseService and
 * the optional loggers each time an instance is created. AddBelegVorschlag registers the core only
 * if IArtikelMatchingService is already in the collection, so it must be called after that
 * registration.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Fakt.Partnerbelege;
using SelviRo.Business.Stammdaten.Matching;
using SelviRo.Business.Stammdaten.Matching.Semantik;
using SelviRo.Services;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>DI-Verdrahtung des Belegvorschlag-Kerns und seiner Anreicherer.</summary>
public static class BelegVorschlagServiceCollectionExtensions
{
   /// <summary>Registriert Builder und Anreicherung; den Belegvorschlag-Kern nur, wenn ein
   /// <c>IArtikelMatchingService</c> bereits registriert ist, und nur einmal.</summary>
   public static IServiceCollection AddBelegVorschlag(this IServiceCollection services)
   {
      services.AddTransient<BelegVorschlagBuilder>();
      services.AddTransient<BelegVorschlagAnreicherung>();
      // The check sees only descriptors that exist at this moment. If IArtikelMatchingService is
      // registered later, the core stays unregistered and no error is raised.
      if (services.Any(d => d.ServiceType == typeof(IArtikelMatchingService)))
      {
         // TryAdd keeps any IBelegvorschlagKern that is already registered, so calling this method
         // twice adds no second core. Logger and reranker come from GetService and may be null,
         // which the core's optional parameters accept.
         services.TryAddTransient<IBelegvorschlagKern>(sp => new BelegvorschlagKern(
            sp.GetRequiredService<IArtikelMatchingService>(),
            sp.GetRequiredService<BelegVorschlagBuilder>(),
            sp.GetRequiredService<BelegVorschlagAnreicherung>(),
            sp.GetService<ILogger<BelegvorschlagKern>>(),
            sp.GetService<IKontaktReranker>()));
      }
      return services;
   }

   /// <summary>Registriert den Angebotssuche-Anreicherer.</summary>
   public static IServiceCollection AddAngebotSuche(this IServiceCollection services, AngebotSucheOptionen optionen)
   {
      // The factory captures the options instance, so every resolved AngebotSuche shares the same
      // object. These options are not validated here.
      services.AddTransient<IBelegVorschlagAnreicherer>(sp =>
         new AngebotSuche(
            sp.GetRequiredService<ISystemDatabaseService>(),
            optionen,
            sp.GetService<ILogger<AngebotSuche>>()));
      return services;
   }

   /// <summary>Registriert den Prozedur-Artikelauflösungsschritt.</summary>
   public static IServiceCollection AddProzedurArtikelAufloesung(this IServiceCollection services, ProzedurArtikelAufloesungOptionen optionen)
   {
      // Validation runs once, when this method is called, so invalid options fail during service
      // registration rather than during resolution.
      optionen.Validiere();
      services.AddTransient<IBelegVorschlagAnreicherer>(sp =>
         new ProzedurArtikelAufloesung(
            new XpoProzedurArtikelZugriff(sp.GetRequiredService<ISystemDatabaseService>(), sp.GetService<ILogger<XpoProzedurArtikelZugriff>>()),
            optionen,
            sp.GetService<ILogger<ProzedurArtikelAufloesung>>()));
      return services;
   }

   /// <summary>Registriert den Stammfeld-Schritt.</summary>
   public static IServiceCollection AddStammfeldAnreicherer(this IServiceCollection services)
   {
      services.AddTransient<IBelegVorschlagAnreicherer>(sp =>
      {
         // These options come from the container, not from a parameter. Because the step is
         // transient, they are fetched and validated again for each new instance.
         var optionen = sp.GetRequiredService<BelegfeldOptionen>();
         optionen.Validiere();
         return new StammfeldAnreicherer(
            sp.GetRequiredService<ISystemDatabaseService>(),
            optionen,
            sp.GetService<ILogger<StammfeldAnreicherer>>());
      });
      return services;
   }

   /// <summary>Registriert den Kontenrollen-Schritt und, falls aktiviert, den
   /// Liefer-Ansprechpartner-Schritt.</summary>
   public static IServiceCollection AddKontenrollenAnreicherer(this IServiceCollection services, KontenrollenOptionen optionen)
   {
      ArgumentNullException.ThrowIfNull(optionen);
      optionen.Validiere();
      // BelegfeldOptionen and IPersonenkontoMatcher must be registered elsewhere; otherwise
      // GetRequiredService throws when this step is resolved.
      services.AddTransient<IBelegVorschlagAnreicherer>(sp => new KontenrollenAnreicherer(
         new XpoKontenrollenZugriff(sp.GetRequiredService<ISystemDatabaseService>(), sp.GetService<ILogger<XpoKontenrollenZugriff>>()),
         optionen,
         sp.GetRequiredService<BelegfeldOptionen>(),
         sp.GetRequiredService<IPersonenkontoMatcher>(),
         sp.GetService<ILogger<KontenrollenAnreicherer>>()));

      // The flag is read once, at registration. Changing it on the options object afterwards
      // neither adds nor removes the delivery-contact step. The step gets its own
      // XpoKontenrollenZugriff instance.
      if (optionen.AnsprechpartnerLieferAktiv)
      {
         services.AddTransient<IBelegVorschlagAnreicherer>(sp => new LieferAnsprechpartnerAnreicherer(
            new XpoKontenrollenZugriff(sp.GetRequiredService<ISystemDatabaseService>(), sp.GetService<ILogger<XpoKontenrollenZugriff>>()),
            optionen,
            sp.GetService<IKontaktReranker>(),
            sp.GetService<ILogger<LieferAnsprechpartnerAnreicherer>>()));
      }

      return services;
   }

   /// <summary>Registriert den Partnerbeleg-Matcher und den Partnerbeleg-Anreicherer.</summary>
   public static IServiceCollection AddPartnerbelege(
      this IServiceCollection services,
      PartnerbelegOptionen optionen = null)
   {
      // As a TryAdd singleton, any matcher registered earlier takes precedence, and a single
      // instance is shared by all enrichers.
      services.TryAddSingleton<IPartnerbelegMatcher, PartnerbelegMatcher>();
      services.AddTransient<IBelegVorschlagAnreicherer>(sp =>
      {
         var datenbank = sp.GetRequiredService<ISystemDatabaseService>();
         // The database service is resolved once per enricher. The delegate opens a fresh object
         // layer for each tenant (mandant) it is called with. Options may be null, and null is
         // passed on as is.
         return new PartnerbelegAnreicherer(
            mandant => new XpoPartnerbelegProvider(datenbank.GetAlvotiaObjectLayer(mandant, 0, true, true)),
            sp.GetRequiredService<IPartnerbelegMatcher>(),
            optionen,
            sp.GetService<ILogger<PartnerbelegAnreicherer>>());
      });
      return services;
   }

   /// <summary>Registriert den Erlöskonto-Schritt.</summary>
   public static IServiceCollection AddErloeskontoAnreicherer(this IServiceCollection services)
   {
      // ErloeskontoAbleitung is not registered itself; each resolution builds a new instance
      // inline for the enricher.
      services.AddTransient<IBelegVorschlagAnreicherer>(sp =>
         new SelviRo.Business.Fakt.Erloeskonten.ErloeskontoAnreicherer(
            new SelviRo.Business.Fakt.Erloeskonten.ErloeskontoAbleitung(
               sp.GetRequiredService<ISystemDatabaseService>(),
               sp.GetService<ILogger<SelviRo.Business.Fakt.Erloeskonten.ErloeskontoAbleitung>>()),
            sp.GetService<ILogger<SelviRo.Business.Fakt.Erloeskonten.ErloeskontoAnreicherer>>())
      );
      return services;
   }
}
