using MesoWorker.Beispiel;
using MesoWorker.Module.BusinessObjects;

namespace Backend.Tests.MesoWorker;

/// <summary>
/// A saved filtering criterion of 009, stored and read back through the object spaces of the example's host.
/// </summary>
public class FilteringCriterionTests : IDisposable
{
    private readonly TestDatenbanken _db = new();
    private readonly MesoWorkerHost _host;

    public FilteringCriterionTests()
    {
        var anwendung = Path.Combine(TestDatenbanken.Ordner, _db.Name + "MESOWORKER.db");
        _host = new MesoWorkerHost(_db.SystemVerbindung, $"XpoProvider=SQLite;Data Source={anwendung}");
    }

    public void Dispose()
    {
        _host.Dispose();
        _db.Dispose();
    }

    [Fact]
    public void Ein_gespeichertes_Kriterium_bleibt_beim_Laden_und_beim_selben_Typ_erhalten_und_faellt_erst_beim_Typwechsel_weg()
    {
        using (var objectSpace = _host.Application.CreateObjectSpace(typeof(FilteringCriterion)))
        {
            var neu = objectSpace.CreateObject<FilteringCriterion>();
            neu.Description = "Aktive Firmen";
            neu.ObjectType = typeof(Company);
            neu.Criterion = "[Active] = True";
            objectSpace.CommitChanges();
        }

        // A separate object space reads back what was committed rather than the object still held
        // in memory.
        using var danach = _host.Application.CreateObjectSpace(typeof(FilteringCriterion));
        var kriterium = Assert.Single(danach.GetObjects<FilteringCriterion>());
        Assert.Equal(typeof(Company), kriterium.ObjectType);
        Assert.Equal("[Active] = True", kriterium.Criterion);

        // Setting the same type again keeps the criterion. Only a different type clears it to an
        // empty string.
        kriterium.ObjectType = typeof(Company);
        Assert.Equal("[Active] = True", kriterium.Criterion);
        kriterium.ObjectType = typeof(Workflow);
        Assert.Equal(string.Empty, kriterium.Criterion);
    }
}
