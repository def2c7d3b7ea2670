/*
 * Creates a delivery note for a single open purchase order of a creditor by importing it through a
 * WinLine document template. The request is validated, the template is checked for required and
 * requested fields, the order is looked up by creditor and order number, and its lines supply the
 * open positions. Positions supplied by the caller are matched against those lines before import.
 * After a successful import, the orders are read again so the new delivery note can be picked out.
 * Business failures come back as failed results rather than exceptions, and warnings are collected
 * along the way and returned with the result.
 */
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helper;
using SelviRo.Business.Validator;
using FluentValidation;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SelviRo.Business.Base;
using SelviRo.Models.Enums;

namespace SelviRo.Business.System
{
    public partial class BelegBusiness : SystemBasis
    {
        public async Task<ErzeugterLieferschein> ErzeugeLieferscheinZuBestellungAsync(ErzeugeLieferscheinZuBestellungParameter lieferschein, WebServiceParameter parameter)
        {
            // Validation throws on an invalid request, so nothing is looked up or imported for bad
            // input.
            await new ErzeugeLieferscheinZuBestellungParameterValidator().ValidateAndThrowAsync(lieferschein);
            string kontonummer = lieferschein.Kopf.Kontonummer.Trim();
            string bestellnummer = lieferschein.Kopf.Auftragsnummer.Trim();
            // The template must exist and carry a template definition, otherwise no field checks
            // are possible.
            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, TELLAREXTemplateTypeEnumeration.Beleg, lieferschein.Vorlagenname, out VorlageMetadaten vorlage) || vorlage?.Template == null)
                return LieferscheinErgebnis.Fehlgeschlagen("Die WinLine-Lieferscheinvorlage „" + lieferschein.Vorlagenname + "“ ist nicht vorhanden oder keine WebService-Vorlage (Typ Beleg mit XML-Schema).");
            // The set of (int, int) pairs taken from the template is reused for every field check
            // below and for building the import.
            IReadOnlySet<(int, int)> vorlagenFelder = BestellungFeldliste.VorlagenFelder(vorlage.Template);
            IReadOnlyList<string> fehlendePflichtfelder = LieferscheinFeldliste.FehlendePflichtfelder(vorlagenFelder, true);
            if (fehlendePflichtfelder.Count > 0)
                return LieferscheinErgebnis.Fehlgeschlagen($"Die WinLine-Lieferscheinvorlage „{lieferschein.Vorlagenname}“ führt die Pflichtfelder {string.Join(", ", fehlendePflichtfelder)} nicht. Bitte die Vorlage im ExIm-Editor ergänzen.");
            // Extra fields requested by the caller must all be present in the template, so the
            // import never silently drops them.
            IReadOnlyList<string> unbekannteZusatzfelder = BelegFeldlisteBuilder.UnbekannteZusatzfelder(LieferscheinFeldliste.AlleZusatzfelder(lieferschein), vorlagenFelder);
            if (unbekannteZusatzfelder.Count > 0)
                return LieferscheinErgebnis.Fehlgeschlagen($"Die WinLine-Lieferscheinvorlage „{lieferschein.Vorlagenname}“ führt die Zusatzfelder {string.Join(", ", unbekannteZusatzfelder)} nicht. Bitte die Vorlage im ExIm-Editor ergänzen oder die Felder weglassen.");
            // This pre-import list is kept and later compared with a fresh read to identify the
            // newly created delivery note.
            IReadOnlyList<BestellungTreffer> bestellungen = LiesBestellungen(lieferschein.Mesocomp, kontonummer, bestellnummer);
            if (bestellungen.Count == 0)
                return LieferscheinErgebnis.Fehlgeschlagen($"Zur Bestellnummer „{bestellnummer}“ gibt es beim Kreditor {kontonummer} keine Einkaufs-Bestellung.");
            // Only orders in Belegstufe 2 count as open; for example, hits in stages 2 and 3 leave
            // exactly one candidate.
            List<BestellungTreffer> offeneBestellungen = bestellungen.Where(t => t.Belegstufe == 2).ToList();
            if (offeneBestellungen.Count == 0)
                return LieferscheinErgebnis.Fehlgeschlagen($"Die Bestellung „{bestellnummer}“ steht nicht offen in Belegstufe 2 (aktuell {string.Join("/", bestellungen.Select(t => t.Belegstufe).Distinct())}) – WinLine kann daraus keinen Lieferschein erzeugen.");
            // When several open orders share the number, the method refuses to guess the preceding
            // document.
            if (offeneBestellungen.Count > 1)
                return LieferscheinErgebnis.Fehlgeschlagen($"Zur Bestellnummer „{bestellnummer}“ gibt es beim Kreditor {kontonummer} mehrere offene Bestellungen ({string.Join(", ", offeneBestellungen.Select(t => t.KontonummerLaufnummer))}) – bitte den Vorbeleg von Hand zuordnen.");
            BestellungTreffer bestellung = offeneBestellungen[0];
            IReadOnlyList<Bestellzeile> bestellzeilen = LiesBestellzeilen(lieferschein.Mesocomp, kontonummer, bestellung.Laufnummer);
            // An empty result means every order line is already delivered.
            List<LieferscheinPosition> offenePositionen = LieferscheinPositionsabgleich.OffenePositionen(bestellzeilen);
            if (offenePositionen.Count == 0)
                return LieferscheinErgebnis.Fehlgeschlagen("Die Bestellung „" + bestellnummer + "“ ist bereits vollständig geliefert – es entsteht kein weiterer Lieferschein.");
            List<string> warnungen = new();
            List<LieferscheinPosition> positionen = offenePositionen;
            // With caller positions, the matched subset is used; if none match, all open lines are
            // used and a warning explains this.
            if (lieferschein.Positionen.Count > 0)
            {
                LieferscheinPositionsabgleich.Abgleich abgleich = LieferscheinPositionsabgleich.Abgleichen(lieferschein.Positionen, bestellzeilen);
                warnungen.AddRange(abgleich.Warnungen);
                if (abgleich.Positionen.Count > 0)
                    positionen = abgleich.Positionen;
                else
                    warnungen.Add("Keine Rechnungsposition passt zur Bestellung – der Lieferschein wird über alle offenen Bestellzeilen angelegt.");
            }
            // Without the line-reference field in the template, an article that appears on several
            // order lines cannot be assigned, so the import is refused. A null result is treated
            // as no ambiguity.
            if (!LieferscheinFeldliste.FuehrtZeilenbezug(vorlagenFelder))
            {
                IReadOnlyList<string> mehrdeutigeArtikel = LieferscheinPositionsabgleich.MehrdeutigOhneZeilenbezug(positionen, bestellzeilen);
                if (mehrdeutigeArtikel != null && mehrdeutigeArtikel.Count > 0)
                    return LieferscheinErgebnis.Fehlgeschlagen($"Die WinLine-Lieferscheinvorlage „{lieferschein.Vorlagenname}“ führt die interne Zeilennummer (26/78) nicht, der Artikel {string.Join(", ", mehrdeutigeArtikel.Select(a => "„" + a + "“"))} steht aber auf mehreren Zeilen der Bestellung „{bestellnummer}“. Ohne 26/78 ordnet WinLine jede Lieferscheinzeile dem ersten Vorkommen zu – bitte die Vorlage im ExIm-Editor um 26/78 ergänzen.");
            }
            // The with-expression creates a new record carrying the matched positions, leaving the
            // caller's parameter unchanged.
            ErzeugeLieferscheinZuBestellungParameter abgeglichenerLieferschein = lieferschein with { Positionen = positionen };
            ImportParameterMitWarnungen import = LieferscheinFeldliste.BaueMitWarnungen(abgeglichenerLieferschein, vorlagenFelder);
            warnungen.AddRange(import.Warnungen);
            ErzeugterBeleg importErgebnis = await ImportiereBelegAsync(import.Parameter, parameter);
            // A failed import or one without a Laufnummer is returned as is, with the collected
            // warnings and no delivery-note identifiers.
            if (!importErgebnis.Erfolg || string.IsNullOrWhiteSpace(importErgebnis.Laufnummer))
                return LieferscheinErgebnis.AusImport(importErgebnis, null, null, null, warnungen);
            // The orders read before and after the import are compared together with the import's
            // Laufnummer; null means no unique new delivery note was found.
            BestellungTreffer neuerLieferschein = LieferscheinNachImport.Waehle(bestellungen, LiesBestellungen(lieferschein.Mesocomp, kontonummer, bestellnummer), importErgebnis.Laufnummer);
            if (neuerLieferschein == null)
            {
                warnungen.Add("Zur Bestellung „" + bestellnummer + "“ wurde nach dem Import kein eindeutiger neuer Lieferschein gefunden.");
                return LieferscheinErgebnis.AusImport(importErgebnis, null, null, null, warnungen);
            }
            (string kennung, string belegnummer, int? belegstufe) = LiesLieferscheinNachImport(lieferschein.Mesocomp, kontonummer, neuerLieferschein.Laufnummer);
            // The result reports the delivery note's Laufnummer in place of the one returned by
            // the import.
            ErzeugterBeleg beleg = importErgebnis with { Laufnummer = neuerLieferschein.Laufnummer };
            return LieferscheinErgebnis.AusImport(beleg, kennung ?? neuerLieferschein.KontonummerLaufnummer, belegnummer, belegstufe ?? neuerLieferschein.Belegstufe, warnungen);
        }
    }
}
