using SelviRo.Business.System.WinLineListe;
using SelviRo.Services;

namespace Backend.Tests.SystemBusiness;

public class WinLineListeTests : Aufrufer
{
    [Fact]
    public void Listenverzeichnis_und_unbekannte_Liste()
    {
        // T006CMP has no key in the mapping, so its rows go in by SQL.
        const string einfuegen = "INSERT INTO T006CMP (C012, C000, C001, C002, C010, C009, C006) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)";
        Db.System.ExecuteNonQuery(einfuegen, 11, "Umsatz", "Umsatzliste", 2, 0, 0, "");
        Db.System.ExecuteNonQuery(einfuegen, 12, "Auswertungen", "Gruppe", 2, 1, 0, "");
        Db.System.ExecuteNonQuery(einfuegen, 13, "Adressen", "Adressliste", 1, 0, 0, "");
        var listen = new WinLineListeBusiness(Dienst<ISystemDatabaseService>());

        // The directory is sorted by name.
        Assert.Equal(["Adressen", "Auswertungen", "Umsatz"], listen.LadeVerzeichnis().Select(e => e.Name));
        // For type 2, sorting by name puts Auswertungen (12) before Umsatz (11).
        Assert.Equal([12, 11], listen.LadeVerzeichnis(2).Select(e => e.Listennummer));
        // An unknown list number throws InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => listen.ErzeugeFuerListe(99, Mandant, Jahr));
    }
}
