// Stands in for the missing half of the partial class BelegvorschlagKern: the core ErstelleAsync of
// IBelegvorschlagKern, written from the interface, the builder, the enrichment pipeline and the
// constants of BelegvorschlagKern.cs.
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Belegvorschlag;

public sealed partial class BelegvorschlagKern
{
   /// <summary>
   /// Partner (vorgegeben oder per Matching auf den Stammlisten des Konten-Providers), Ansprechpartner
   /// (E-Mail, sonst Rerank ueber den Absendernamen), Positions-Matching je Rohposition, Anreicherung
   /// auf einem gemeinsamen <see cref="BelegVorschlagKontext"/> und Bau mit
   /// <see cref="BelegVorschlagBuilder.Finalisiere"/>.
   /// </summary>
   public async Task<BelegVorschlag> ErstelleAsync(BelegvorschlagAnfrage anfrage, BelegvorschlagProvider provider, CancellationToken ct = default)
   {
      ArgumentNullException.ThrowIfNull(anfrage);
      ArgumentNullException.ThrowIfNull(provider);
      // Cancellation is checked once here, before anything is loaded.
      ct.ThrowIfCancellationRequested();

      // A missing document or missing extracted data become empty objects, so the steps below read
      // them without null checks.
      var beleg = anfrage.Beleg ?? new RohBelegdaten();
      var dokument = anfrage.Dokument ?? new EingehendesDokument();
      var hinweise = new List<string>();

      // Stammlisten der Belegseite; ohne Konten-Provider bleibt nur ein vorgegebenes Partnerkonto.
      IReadOnlyList<KontoRow>? konten = null;
      IReadOnlyList<KontaktRow>? kontakte = null;
      IReadOnlyList<BankverbindungRow> bankverbindungen = Array.Empty<BankverbindungRow>();
      MandantRow? mandantRow = null;
      if (provider.Konten is { } kontenProvider)
      {
         konten = kontenProvider.LadeKonten(BelegseiteAbbildung.ZuKontoart(anfrage.Seite));
         kontakte = kontenProvider.LadeKontakte();
         // Only the bank details may fail here. The run goes on with an empty list and a hint,
         // while errors loading accounts, contacts or the mandant propagate.
         try
         {
            bankverbindungen = kontenProvider.LadeBankverbindungen();
         }
         catch (Exception ex) when (ex is not OperationCanceledException)
         {
            _logger?.LogWarning(ex, "Belegvorschlag {Mandant}: Bankverbindungen nicht ladbar", anfrage.Mandant);
            hinweise.Add(HinweisBankverbindungenNichtGeladen);
         }
         mandantRow = kontenProvider.LadeMandant();
      }

      MatchKandidat? partner = null;
      IReadOnlyList<MatchKandidat> partnerKandidaten = Array.Empty<MatchKandidat>();
      int ansprechpartnerKey = 0;
      if (Leer(anfrage.PartnerKontonummer) is { } vorgabe)
      {
         // The given number is compared ordinally with the trimmed stored numbers, so case and
         // leading zeros count.
         var konto = konten?.FirstOrDefault(k => string.Equals(k.Kontonummer.Trim(), vorgabe, StringComparison.Ordinal));
         // The hint appears only when account lists were loaded at all.
         if (konten is not null && konto is null)
            hinweise.Add($"Partnerkonto {vorgabe} nicht im Stamm gefunden.");
         // A given account gets confidence 100 even when it is not in the master data. Its name is
         // then null.
         partner = new MatchKandidat
         {
            Nummer = vorgabe,
            Bezeichnung = konto?.Kontoname,
            Konfidenz = 100,
            Matchgrund = MatchgrundPartnerVorgegeben,
         };
         partnerKandidaten = new[] { partner };
         if (kontakte is not null)
            ansprechpartnerKey = AnsprechpartnerAuswahl.FindePerEmail(kontakte, vorgabe, dokument.AbsenderEmail) ?? 0;
      }
      else if (konten is not null)
      {
         (partner, partnerKandidaten, ansprechpartnerKey) = _builder.MatchePartner(
            dokument, beleg, konten, kontakte!, bankverbindungen, mandantRow, anfrage.Seite);
      }

      // Ohne E-Mail-Treffer: optionaler Zusatzrang ueber den Absendernamen unter den Kontakten des Partners.
      if (ansprechpartnerKey == 0 && partner is not null && kontakte is not null && _kontaktReranker is not null
          && Leer(dokument.AbsenderName) is { } absenderName)
      {
         var kontakteDesPartners = AnsprechpartnerAuswahl.KontakteDesKunden(kontakte, partner.Nummer);
         if (kontakteDesPartners.Count > 0)
         {
            // Cancellation propagates only when this token was cancelled. Other cancellations are
            // logged as a failed rerank.
            try
            {
               var key = await _kontaktReranker.WaehleAsync(absenderName, kontakteDesPartners, ct);
               // Only a positive key among the partner's contacts is taken.
               if (key is int k && k > 0 && kontakteDesPartners.Any(x => x.Key == k))
                  ansprechpartnerKey = k;
            }
            catch (Exception ex) when (ex is not OperationCanceledException || !ct.IsCancellationRequested)
            {
               _logger?.LogWarning(ex, "Belegvorschlag {Mandant}: Ansprechpartner-Rerank fehlgeschlagen", anfrage.Mandant);
               hinweise.Add(HinweisAnsprechpartnerRerankFehlgeschlagen);
            }
         }
      }

      // Positionen: ein Matching-Lauf fuer alle Rohpositionen; der beste Kandidat ist der Treffer.
      var rohPositionen = beleg.Positionen ?? new List<RohPosition>();
      var eingaben = rohPositionen.Select(p => new ArtikelMatchInput
      {
         GenannteNummer = p.ArtikelNummerGenannt,
         GenannteEan = p.EanGenannt,
         GenannteBezeichnung = p.ArtikelBezeichnung,
         Sprache = beleg.Sprache,
      }).ToList();
      var sicht = anfrage.SichtVorgabe ?? BelegseiteAbbildung.ZuArtikelMatchSicht(anfrage.Seite);
      // Without positions the article matcher is not called.
      IReadOnlyList<IReadOnlyList<MatchKandidat>> treffer = eingaben.Count == 0
         ? Array.Empty<IReadOnlyList<MatchKandidat>>()
         : await _matching.FindeMehrereMitEmbeddingAsync(eingaben, partner?.Nummer, anfrage.Mandant,
            provider.Artikel, provider.Cache, sicht, ct);
      var befunde = new List<PositionsBefund>(rohPositionen.Count);
      for (var i = 0; i < rohPositionen.Count; i++)
      {
         // A shorter result list or a null entry leaves that position without a hit and without
         // candidates.
         var kandidaten = i < treffer.Count ? treffer[i] ?? Array.Empty<MatchKandidat>() : Array.Empty<MatchKandidat>();
         befunde.Add(new PositionsBefund { Roh = rohPositionen[i], Treffer = kandidaten.FirstOrDefault(), Kandidaten = kandidaten });
      }

      var kontext = new BelegVorschlagKontext
      {
         Mandant = anfrage.Mandant,
         Beleg = beleg,
         Dokument = dokument,
         Seite = anfrage.Seite,
         Partner = partner,
         Positionen = befunde,
         BelegartVorgabe = Leer(anfrage.BelegartVorgabe),
         Konten = konten,
         Kontakte = kontakte,
         PartnerbelegFilter = anfrage.PartnerbelegFilter,
         AnsprechpartnerKey = ansprechpartnerKey,
      };
      // The loading hints go in first, so the steps append theirs after them.
      foreach (var hinweis in hinweise)
         kontext.Hinweise.Add(hinweis);

      await _anreicherung.AnreichernAsync(kontext, ct);

      // The candidate list comes from the partner pass, not from the context, so a step that
      // replaces the partner leaves the old candidates. The context collections are copied, and
      // the Stammwerte copy still ignores case.
      var vorschlag = _builder.Finalisiere(
         dokument, beleg, kontext.Partner, partnerKandidaten, kontext.Positionen, kontext.AnsprechpartnerKey,
         kettenKopfFelder: new Dictionary<string, object>(kontext.ZusaetzlicheKopfFelder),
         hinweise: kontext.Hinweise.ToList(),
         referenzen: kontext.GefundeneReferenzen.ToList(),
         stammwerte: new Dictionary<string, string>(kontext.Stammwerte, StringComparer.OrdinalIgnoreCase),
         rechnungskonto: kontext.Rechnungskonto,
         lieferkonto: kontext.Lieferkonto,
         lieferkontoKandidaten: kontext.LieferkontoKandidaten,
         konfidenzDeckel: kontext.KonfidenzDeckel,
         ansprechpartnerLieferKey: kontext.AnsprechpartnerLieferKey);

      _logger?.LogDebug("Belegvorschlag {Mandant} ({Seite}): Partner {Partner}, {Positionen} Positionen, Konfidenz {Konfidenz}",
         anfrage.Mandant, anfrage.Seite, kontext.Partner?.Nummer ?? "-", vorschlag.Positionen.Count, vorschlag.GesamtKonfidenz);

      // Finalisiere sets neither the side nor the header proposal, so they are added here.
      return vorschlag with { Seite = anfrage.Seite, KopfVorschlag = kontext.KopfVorschlag };
   }
}
