using System;
using System.Collections.Generic;
using System.Linq;
using SelviRo.Business.Fibu.Perioden;

namespace SelviRo.Business.Fakt.Belegbuchungen;
	// Berichtszeitraum: Periodenmaske und/oder Datumsbereich.
/// <summary>
/// Ermittelt das Datumsfenster aus Periodenmaske und Datumsangaben.
/// </summary>
/// <seealso cref="IPeriodenService"/>
public static class Periodenfenster
{
    /// <summary>
    /// Ersatzdatum, wenn weder Perioden noch Datumsangaben ein Datum liefern.
    /// </summary>
    public static readonly DateTime UngueltigesDatum = new DateTime(1753, 1, 1);

    /// <summary>
    /// Berechnet den Datumsbereich aus den per Maske gewaehlten Perioden, eingeengt durch Datum von und bis.
    /// </summary>
    public static (DateTime, DateTime) Ermittle(IReadOnlyList<Periode> perioden, int periodenmaske, DateTime? datumVon, DateTime? datumBis)
    {
        // Bits follow Nummer order and are assigned before the type filter, so bit 0 is the
        // lowest-numbered period even if its type is excluded. Mask 0 takes all periods, and mask
        // 5 takes the first and third.
        List<Periode> gewaehlt = perioden
            .OrderBy(p => p.Nummer)
            .Select((periode, index) => (Periode: periode, Bit: 1 << index))
            .Where(p => periodenmaske == 0 || (periodenmaske & p.Bit) == p.Bit)
            .Select(p => p.Periode)
            .Where(p => p.Art is Periodenart.ErstePeriode or Periodenart.Periode or Periodenart.LetztePeriode or Periodenart.Abschlussperiode)
            .ToList();

        DateTime? unterstich = gewaehlt.Min(p => p.DatumVon);
        DateTime? oberstich = gewaehlt.Max(p => p.DatumBis);

        // Given dates only narrow the window. A null date, or one outside the periods, yields the
        // period bound. For periods from Jan 1 to Dec 31, datumVon Mar 1 gives Mar 1, and a
        // datumVon in the previous November gives Jan 1.
        DateTime? von = datumVon >= unterstich ? datumVon : unterstich;
        DateTime? bis = datumBis <= oberstich ? datumBis : oberstich;

        return (von ?? UngueltigesDatum, bis ?? UngueltigesDatum);
    }
}
