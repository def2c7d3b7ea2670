using DevExpress.Xpo;
using SelviRo.Models;

namespace SelviRo.Business.Fibu.Buchungsarten;

/// <summary>
/// Liest die Buchungsarten aus der Fibubuchungsart-Tabelle.
/// </summary>
/// <remarks>
/// Gefiltert wird auf den Mandanten der Unit of Work; die Einschränkung auf
/// das Wirtschaftsjahr wird während des Lesens aufgehoben und die Zeilen
/// werden nach Wirtschaftsjahr absteigend geliefert, das jüngste zuerst.
/// </remarks>
public sealed class XpoBuchungsartProvider : IBuchungsartProvider
{
    private readonly MesoObjectLayer objectLayer;

    public XpoBuchungsartProvider(MesoObjectLayer objectLayer)
    {
        this.objectLayer = objectLayer;
    }

    public IReadOnlyList<BuchungsartZeile> LadeBuchungsarten()
    {
        // Restores only what this call changed. A caller that already ignored the fiscal year
        // keeps that setting afterwards.
        bool vormals = objectLayer.MesoYearIgnore;
        objectLayer.IgnoreMesoYear();
        try
        {
            using var uow = objectLayer.GetDataUnitOfWork();
            // The rows are sorted in memory after loading. Newest year first makes the resolver's
            // first-wins rule keep the newest entry per code. Null codes become empty, which the
            // resolver skips.
            return new XPQuery<Fibubuchungsart>(uow)
                .Where(b => b.Mesocomp == uow.CompanyNr)
                .ToList()
                .OrderByDescending(b => b.Mesoyear)
                .Select(b => new BuchungsartZeile(
                    b.Buchungsart ?? string.Empty,
                    b.Bezeichnung,
                    b.Buchungsschluessel2,
                    b.Zeilennummer))
                .ToList();
        }
        finally
        {
            if (!vormals)
                objectLayer.ResetIgnoreMesoyear();
        }
    }
}
