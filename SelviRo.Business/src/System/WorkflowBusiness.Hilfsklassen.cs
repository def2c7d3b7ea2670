/*
 * Holds helper types for WorkflowBusiness that turn raw case rows into FallDto objects and build
 * Rechnungszeile values. FallReaderSpalten reads typed values from a SqlDataReader into FallZeile.
 * FallZuordnung loads key/name pairs per key batch and builds a FallDto from a FallZeile,
 * resolving display names through its lookup dictionaries. RechnungszeilenKontext loads current
 * steps and account Kennzeichen the same way, then builds Rechnungszeile values from
 * kennzeichenMap.
 */
#nullable disable
#pragma warning disable
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Business.Contact;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Fakt;
using SelviRo.Business.Helper;
using SelviRo.Business.Sttm;
using SelviRo.Business.System.CrmBasis;
using SelviRo.Business.System.WorkflowActions;
using SelviRo.Models.SystemData;
using SelviRo.Models;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelviRo.Business.System.Workflow;

namespace SelviRo.Business.System
{
    public partial class WorkflowBusiness : SystemBasis
    {
        /// <summary>
        /// Holds one case/step row. Dates stay nullable. Integer keys hold 0 when the column was
        /// NULL, because LeseZahl maps NULL to 0. ErzeugeFallDto treats any value not above 0 as no
        /// user, group or workflow.
        /// </summary>
        private sealed class FallZeile
        {
            public int Id { get; set; }
            public DateTime? Eskalationsdatum { get; set; }
            public DateTime? DatumSchrittGeschrieben { get; set; }
            public DateTime? Enddatum { get; set; }
            public double Gesamt { get; set; }
            public string Kundenkonto { get; set; }
            public string Haendlerkonto { get; set; }
            public string Kurzbeschreibung { get; set; }
            public string Projektnummer { get; set; }
            public int Schrittnummer { get; set; }
            public DateTime? Startdatum { get; set; }
            public string LangbeschreibungExtern { get; set; }
            public string LangbeschreibungIntern { get; set; }
            public string OpNummer { get; set; }
            public string Kostenstelle { get; set; }
            public string Kostentraeger { get; set; }
            public string Kostenart { get; set; }
            public string Artikel { get; set; }
            public int BenutzerNummer { get; set; }
            public int WorkflowNummer { get; set; }
            public int Startschritt { get; set; }
            /// <summary>
            /// ErzeugeFallDto counts both 1 and -1 as the current step, while LadeAktuelleSchritte
            /// selects only rows with exactly 1.
            /// </summary>
            public int FlagFuerLetztenEintrag { get; set; }
            public int DelegiertAnBenutzer { get; set; }
            public int DelegiertAnGruppe { get; set; }
            public DateTime? KalenderStartDatum { get; set; }
            public DateTime? KalenderEndDatum { get; set; }
            public int Vertreter { get; set; }
            public string Mitarbeiter { get; set; }
        }

        private sealed partial class FallZuordnung
        {
            /// <summary>
            /// Filters Kontenstamm by company and the batch keys and projects only two columns in
            /// the query. The tuples are built in memory after AsEnumerable. A key with no matching
            /// account yields no pair.
            /// </summary>
            internal List<(string Kontonummer, string Kontoname)> LadeKontennamen(List<string> batch)
            {
                return new XPQuery<Kontenstamm>(uow)
                    .Where(k => k.Mesocomp == company && batch.Contains(k.Kontonummer))
                    .Select(k => new { k.Kontonummer, k.Kontoname })
                    .AsEnumerable()
                    .Select(x => (x.Kontonummer, x.Kontoname))
                    .ToList();
            }

            /// <summary>
            /// Same pattern as LadeKontennamen, keyed by project number within the current company.
            /// </summary>
            internal List<(string Projektnummer, string Bezeichnung1)> LadeProjektbezeichnungen(List<string> batch)
            {
                return new XPQuery<Projektstamm>(uow)
                    .Where(p => p.Mesocomp == company && batch.Contains(p.Projektnummer))
                    .Select(p => new { p.Projektnummer, p.Bezeichnung1 })
                    .AsEnumerable()
                    .Select(x => (x.Projektnummer, x.Bezeichnung1))
                    .ToList();
            }

            /// <summary>
            /// Returns cost centre number and Bez1 for the batch within the current company.
            /// </summary>
            internal List<(string Kst, string Bez1)> LadeKostenstellenbezeichnungen(List<string> batch)
            {
                return new XPQuery<Kostenstellen>(uow)
                    .Where(k => k.Mesocomp == company && batch.Contains(k.Kst))
                    .Select(k => new { k.Kst, k.Bez1 })
                    .AsEnumerable()
                    .Select(x => (x.Kst, x.Bez1))
                    .ToList();
            }

            /// <summary>
            /// Returns article number and Bezeichnung for the batch within the current company.
            /// </summary>
            internal List<(string Artikelnummer, string Bezeichnung)> LadeArtikelbezeichnungen(List<string> batch)
            {
                return new XPQuery<ArtikelStammdatei>(uow)
                    .Where(a => a.Mesocomp == company && batch.Contains(a.Artikelnummer))
                    .Select(a => new { a.Artikelnummer, a.Bezeichnung })
                    .AsEnumerable()
                    .Select(x => (x.Artikelnummer, x.Bezeichnung))
                    .ToList();
            }

            /// <summary>
            /// Returns id/text pairs from CrmWorkflowSchritte for the given ids within the current
            /// company.
            /// </summary>
            internal List<(int Id, string Text)> LadeWorkflowTexte(List<int> batch)
            {
                return new XPQuery<CrmWorkflowSchritte>(uow)
                    .Where(w => w.Mesocomp == company && batch.Contains(w.Id))
                    .Select(w => new { w.Id, w.Text })
                    .AsEnumerable()
                    .Select(x => (x.Id, x.Text))
                    .ToList();
            }

            /// <summary>
            /// Users and groups are read through workflowBusiness.SystemUnitOfWork with no Mesocomp filter, so
            /// these names are not limited to the current company.
            /// </summary>
            internal List<(int Nummer, string Name)> LadeBenutzernamen(List<int> batch)
            {
                // A returned Name may be null. ErzeugeFallDto turns a null or missing name into an
                // empty string for Benutzer, but into null for DelegiertBenutzerName.
                return new XPQuery<Benutzerstamm>(workflowBusiness.SystemUnitOfWork)
                    .Where(b => batch.Contains(b.Nummer))
                    .Select(b => new { b.Nummer, b.Name })
                    .AsEnumerable()
                    .Select(x => (x.Nummer, x.Name))
                    .ToList();
            }

            /// <summary>
            /// Like LadeBenutzernamen, groups come from SystemUnitOfWork without a company filter.
            /// </summary>
            internal List<(int Nummer, string Name)> LadeGruppennamen(List<int> batch)
            {
                return new XPQuery<Benutzergruppe>(workflowBusiness.SystemUnitOfWork)
                    .Where(g => batch.Contains(g.Nummer))
                    .Select(g => new { g.Nummer, g.Name })
                    .AsEnumerable()
                    .Select(x => (x.Nummer, x.Name))
                    .ToList();
            }

            /// <summary>
            /// String keys are checked for null before TryGetValue, because a null key would make
            /// the dictionary throw. Integer keys are checked for &gt; 0. A missing key gives null,
            /// except Benutzer, which always gets a string. Example: BenutzerNummer 0 gives
            /// Benutzer "" with BenutzerNr 0, and FlagFuerLetztenEintrag -1 gives AktuellerSchritt
            /// true. Kostentraegerbezeichnung is always null. Startschritt is looked up in the same
            /// workflowMap as WorkflowNummer.
            /// </summary>
            internal FallDto ErzeugeFallDto(FallZeile r)
            {
                return new FallDto
                {
                    FallId = r.Id, Eskalationsdatum = r.Eskalationsdatum, DatumSchrittGeschrieben = r.DatumSchrittGeschrieben, Enddatum = r.Enddatum, Gesamt = r.Gesamt,
                    Kundenkonto = r.Kundenkonto, Kontoname = r.Kundenkonto != null && kontenMap.TryGetValue(r.Kundenkonto, out var kn) ? kn : null,
                    Haendlerkonto = r.Haendlerkonto, HaendlerKontoname = r.Haendlerkonto != null && kontenMap.TryGetValue(r.Haendlerkonto, out var hn) ? hn : null,
                    Kurzbeschreibung = r.Kurzbeschreibung, Projektnummer = r.Projektnummer, Projektbezeichnung = r.Projektnummer != null && projektMap.TryGetValue(r.Projektnummer, out var pb) ? pb : null,
                    Schrittnummer = r.Schrittnummer, Startdatum = r.Startdatum, LangbeschreibungExtern = r.LangbeschreibungExtern, LangbeschreibungIntern = r.LangbeschreibungIntern,
                    OpNummer = r.OpNummer, Kostenstelle = r.Kostenstelle, Kostenstellenbezeichnung = r.Kostenstelle != null && koststellenMap.TryGetValue(r.Kostenstelle, out var kb) ? kb : null,
                    Kostentraeger = r.Kostentraeger, Kostentraegerbezeichnung = null, Kostenart = r.Kostenart, Artikel = r.Artikel,
                    Artikelbezeichnung = r.Artikel != null && artikelMap.TryGetValue(r.Artikel, out var ab) ? ab : null,
                    Benutzer = r.BenutzerNummer > 0 && benutzerMap.TryGetValue(r.BenutzerNummer, out var bn) ? bn ?? string.Empty : string.Empty, BenutzerNr = r.BenutzerNummer,
                    AktuellerWorkflow = r.WorkflowNummer > 0 && workflowMap.TryGetValue(r.WorkflowNummer, out var wfn) ? wfn : null, WorkflowNummer = r.WorkflowNummer,
                    StartschrittNummer = r.Startschritt, StartWorkflow = r.Startschritt > 0 && workflowMap.TryGetValue(r.Startschritt, out var sn) ? sn : null,
                    AktuellerSchritt = r.FlagFuerLetztenEintrag == 1 || r.FlagFuerLetztenEintrag == -1,
                    DelegiertBenutzerName = r.DelegiertAnBenutzer > 0 && benutzerMap.TryGetValue(r.DelegiertAnBenutzer, out var dbn) ? dbn : null, DelegiertAnBenutzerNr = r.DelegiertAnBenutzer,
                    DelegiertGruppeName = r.DelegiertAnGruppe > 0 && gruppenMap.TryGetValue(r.DelegiertAnGruppe, out var dgn) ? dgn : null, DelegiertAnGruppeNr = r.DelegiertAnGruppe,
                    KalenderStartDatum = r.KalenderStartDatum, KalenderEndDatum = r.KalenderEndDatum,
                    Vertreter = r.Vertreter, Mitarbeiter = r.Mitarbeiter
                };
            }
        }

        /// <summary>
        /// Pairs the open reader with the user and group number lists, so reading code can pass
        /// them around as one object.
        /// </summary>
        private sealed class FallReaderSpalten
        {
            public SqlDataReader reader;
            public List<int> alleBenutzerNrn;
            public List<int> gruppenNrnDistinct;

            /// <summary>
            /// Turns both DB NULL and an empty string into null. Example: an empty Kundenkonto
            /// yields null, so ErzeugeFallDto skips its lookup and leaves Kontoname null.
            /// </summary>
            internal string LeseText(int spalte)
            {
                if (reader.IsDBNull(spalte)) return null;
                string wert = reader.GetString(spalte);
                return string.IsNullOrEmpty(wert) ? null : wert;
            }

            /// <summary>
            /// NULL becomes 0. Convert.ToInt32 accepts any numeric column type. It throws
            /// OverflowException if the value is outside the int range.
            /// </summary>
            internal int LeseZahl(int spalte) => reader.IsDBNull(spalte) ? 0 : Convert.ToInt32(reader.GetValue(spalte));

            /// <summary>
            /// NULL becomes null. GetDateTime needs a date/time column and throws on other types.
            /// </summary>
            internal DateTime? LeseDatum(int spalte) => reader.IsDBNull(spalte) ? null : (DateTime?)reader.GetDateTime(spalte);
        }

        private sealed partial class RechnungszeilenKontext
        {
            /// <summary>
            /// Every query in this class filters by this company value.
            /// </summary>
            public string company;
            public MesoDataUnitOfWork uow;
            /// <summary>
            /// Maps account number to Kennzeichen. ErzeugeRechnungszeile reads it.
            /// </summary>
            public Dictionary<string, string> kennzeichenMap;

            /// <summary>
            /// Keeps only rows whose FlagFuerLetztenEintrag is exactly 1. A case id with several
            /// such rows returns several tuples, and an id with none returns nothing.
            /// </summary>
            internal List<(int Id, string Kundenkonto, int Schrittnummer)> LadeAktuelleSchritte(List<int> batch)
            {
                return new XPQuery<CrmIncidencesUndSchritte>(uow)
                    .Where(f => f.Mesocomp == company && batch.Contains(f.Id) && f.FlagFuerLetztenEintrag == 1)
                    .Select(f => new { f.Id, f.Kundenkonto, f.Schrittnummer })
                    .AsEnumerable()
                    .Select(x => (x.Id, x.Kundenkonto, x.Schrittnummer))
                    .ToList();
            }

            /// <summary>
            /// Returns account number and Kennzeichen pairs for the batch within the current
            /// company.
            /// </summary>
            internal List<(string Kontonummer, string Kennzeichen)> LadeKennzeichen(List<string> batch)
            {
                return new XPQuery<Kontenstamm>(uow)
                    .Where(k => k.Mesocomp == company && batch.Contains(k.Kontonummer))
                    .Select(k => new { k.Kontonummer, k.Kennzeichen })
                    .AsEnumerable()
                    .Select(x => (x.Kontonummer, x.Kennzeichen))
                    .ToList();
            }

            /// <summary>
            /// Item1 is the account key. GetValueOrDefault passes null to FuerBeleg when the
            /// account is missing from kennzeichenMap, together with Item4. Item1 must not be null,
            /// because the dictionary lookup throws on a null key.
            /// </summary>
            internal Rechnungszeile ErzeugeRechnungszeile((string, string, string, int) zeile) =>
                new Rechnungszeile(zeile.Item1, zeile.Item2, zeile.Item3, BelegseiteAbbildung.FuerBeleg(kennzeichenMap.GetValueOrDefault(zeile.Item1), zeile.Item4));
        }
    }
}
