/*
 * Loads workflow step rows for a given batch of ids and copies each one into a flat, read-only
 * SchrittZeile. LadeBatch builds an XPO query on uow, restricts it to company and the batch ids,
 * and may narrow it further by nurAktuelleSchritte. It then sorts the rows by Schrittnummer and
 * copies the listed columns. The result is materialized as a list before it is returned.
 */
using DevExpress.Xpo;
using SelviRo.Models;

namespace SelviRo.Business.System;

public partial class WorkflowBusiness : SystemBasis
{
    private sealed partial class SchrittBatchAbfrage
    {
        /// <summary>
        /// Returns one SchrittZeile for each matching row. An id in batch with no row for company
        /// is simply absent from the result. A repeated id still yields its row only once, because
        /// Contains is a membership test and does not join against the list.
        /// </summary>
        internal List<SchrittZeile> LadeBatch(List<int> batch)
        {
            // XPQuery turns this expression into the query's criteria, so the company and id
            // filters are applied in the query rather than to loaded objects.
            var abfrage = new XPQuery<CrmIncidencesUndSchritte>(uow)
                .Where(f => f.Mesocomp == company && batch.Contains(f.Id));
            // When nurAktuelleSchritte is set, only rows whose flag is exactly 1 or -1 are kept;
            // any other value, such as 0, is filtered out.
            if (nurAktuelleSchritte)
                abfrage = abfrage.Where(f => f.FlagFuerLetztenEintrag == 1 || f.FlagFuerLetztenEintrag == -1);

            // Ordering is by Schrittnummer alone, so rows that share a step number come back in no
            // defined order. ToList runs the query once at this point.
            return abfrage
                .OrderBy(f => f.Schrittnummer)
                .Select(f => new SchrittZeile
                {
                    Id = f.Id,
                    Eskalationsdatum = f.Eskalationsdatum,
                    DatumSchrittGeschrieben = f.DatumSchrittGeschrieben,
                    Enddatum = f.Enddatum,
                    Gesamt = f.Gesamt,
                    Kundenkonto = f.Kundenkonto,
                    Haendlerkonto = f.Haendlerkonto,
                    Kurzbeschreibung = f.Kurzbeschreibung,
                    Projektnummer = f.Projektnummer,
                    Schrittnummer = f.Schrittnummer,
                    Startdatum = f.Startdatum,
                    LangbeschreibungExtern = f.LangbeschreibungExtern,
                    LangbeschreibungIntern = f.LangbeschreibungIntern,
                    OpNummer = f.OpNummer,
                    Kostenstelle = f.Kostenstelle,
                    Kostentraeger = f.Kostentraeger,
                    Kostenart = f.Kostenart,
                    Artikel = f.Artikel,
                    BenutzerNummer = f.BenutzerNummer,
                    WorkflowNummer = f.WorkflowNummer,
                    Startschritt = f.Startschritt,
                    FlagFuerLetztenEintrag = f.FlagFuerLetztenEintrag,
                    DelegiertAnBenutzer = f.DelegiertAnBenutzer,
                    DelegiertAnGruppe = f.DelegiertAnGruppe,
                    KalenderStartDatum = f.KalenderStartDatum,
                    KalenderEndDatum = f.KalenderEndDatum,
                    Vertreter = f.Vertreter,
                    Mitarbeiter = f.Mitarbeiter
                })
                .ToList();
        }
    }

    /// <summary>
    /// Each property is init-only, so it can be set only in an object initializer like the one in
    /// LadeBatch and cannot change afterwards. Dates are nullable; the numeric fields are not.
    /// </summary>
    private sealed class SchrittZeile
    {
        public int Id { get; init; }
        public DateTime? Eskalationsdatum { get; init; }
        public DateTime? DatumSchrittGeschrieben { get; init; }
        public DateTime? Enddatum { get; init; }
        public double Gesamt { get; init; }
        public string Kundenkonto { get; init; }
        public string Haendlerkonto { get; init; }
        public string Kurzbeschreibung { get; init; }
        public string Projektnummer { get; init; }
        public int Schrittnummer { get; init; }
        public DateTime? Startdatum { get; init; }
        public string LangbeschreibungExtern { get; init; }
        public string LangbeschreibungIntern { get; init; }
        public string OpNummer { get; init; }
        public string Kostenstelle { get; init; }
        public string Kostentraeger { get; init; }
        public string Kostenart { get; init; }
        public string Artikel { get; init; }
        public int BenutzerNummer { get; init; }
        public int WorkflowNummer { get; init; }
        public int Startschritt { get; init; }
        public int FlagFuerLetztenEintrag { get; init; }
        public int DelegiertAnBenutzer { get; init; }
        public int DelegiertAnGruppe { get; init; }
        public DateTime? KalenderStartDatum { get; init; }
        public DateTime? KalenderEndDatum { get; init; }
        public int Vertreter { get; init; }
        public string Mitarbeiter { get; init; }
    }
}
