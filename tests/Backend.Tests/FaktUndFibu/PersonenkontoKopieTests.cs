using DevExpress.Xpo;
using SelviRo.Business.Extensions;
using SelviRo.Models;
using SelviRo.Models.Enums;

namespace Backend.Tests.FaktUndFibu;

/// <summary>KopierePersonenkonto on an account loaded in a plain session, as a caller without unit of work has it.</summary>
public class PersonenkontoKopieTests : Aufrufer
{
    [Fact]
    public async Task Kopie_in_ein_anderes_Jahr_behaelt_die_Kontonummer_setzt_das_Fibukonto_und_speichert_Adresse_und_Eigenschaften()
    {
        // The invoicing record of D10000 is D10001.
        Firma(uow =>
        {
            _ = new Kontenstamm(uow) { Zennelio = "D10000-500M-1500", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", Kontofaktstamm = "D10001", Kontofibustamm = "D10000", Kennzeichen = "2" };
            _ = new KontenstammAdresse(uow) { Zennelio = "D10000-500M-1500", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000" };
            _ = new KontenstammFibu(uow) { Zennelio = "D10000-500M-1500", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000" };
            _ = new KontenstammFakt(uow) { Zennelio = "D10001-500M-1500", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10001" };
            _ = new Eigenschaften(uow) { Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Typ = MesoPropertyObjectEnum.MesoPropertyObject_CompanyAccount, Objekt = "D10000", Eigenschaft = 7 };
            _ = new ViewKontenstamm(uow) { Zennelio = "D10000-500M-1500", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", KontonummerFakt = "D10001", KontonummerFibu = "D10000", Kennzeichen = "2" };
        });
        // The account is loaded in a plain session over the company's data layer, not in a unit of
        // work.
        using var uow = Db.System.GetDataUnitOfWorkForCompany(Mandant);
        using var session = new Session(uow.DataLayer);
        var konto = session.GetObjectByKey<ViewKontenstamm>("D10000-500M-1500");

        // The copy goes into year 1501, with a different financial account.
        Assert.True(await konto.KopierePersonenkonto(Mandant, 1501, abweichendeKontonummerFibu: "D10009"));

        // A fresh session reads from the database, so the check does not see objects cached in the
        // first session.
        using var pruefung = new Session(uow.DataLayer);
        var kopie = pruefung.GetObjectByKey<Kontenstamm>("D10000-500M-1501");
        // The account number and the invoicing record D10001 are kept; the financial record
        // becomes D10009.
        Assert.Equal(("D10000", "D10001", "D10009"), (kopie.Kontonummer, kopie.Kontofaktstamm, kopie.Kontofibustamm));
        Assert.NotNull(pruefung.GetObjectByKey<KontenstammAdresse>("D10000-500M-1501"));
        // Property 7 now exists twice, once for the original and once for the copy, both for
        // object D10000.
        Assert.Equal(2, new XPQuery<Eigenschaften>(pruefung).Count(e => e.Objekt == "D10000" && e.Eigenschaft == 7));
    }
}
