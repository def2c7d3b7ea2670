using SelviRo.Business.System;
using SelviRo.Business.System.WinLineFilter;
using SelviRo.Models.SystemData;

namespace Backend.Tests.SystemBusiness;

public class WinLineFilterTests : Aufrufer
{
    [Fact]
    public void Filterliste_nach_Typ_Person_und_Objektberechtigung()
    {
        // F2 is restricted by the permission row below. F3 has a type with no filter basis. F4 is
        // personal to user 7.
        _ = new FilterHeader(Db.System) { Key = "F1", Name = "Alle Kampagnen", Typ = 2022 };
        _ = new FilterHeader(Db.System) { Key = "F2", Name = "Geheim", Typ = 2022 };
        _ = new FilterHeader(Db.System) { Key = "F3", Name = "Ohne Basis", Typ = 1999 };
        _ = new FilterHeader(Db.System) { Key = "F4", Name = "Fremd", Typ = 2022, Persoenlich = 7 };
        Db.System.CommitChanges();
        // T550CMP has no key in the mapping, so its row goes in by SQL.
        Db.System.ExecuteNonQuery("INSERT INTO T550CMP (C000, C001, C002, C003, C004, C005, C006) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)", 0, "F2", 2, "*", 5, 0, 100);
        var filter = Dienst<WinLineFilterBusiness>();

        var fuer5 = filter.ListeFilter([2022, 1999], 5, [], Mandant);
        var fuer6 = filter.ListeFilter([2022, 1999], 6, [], Mandant);

        // F4 is missing for both users because it belongs to user 7.
        Assert.Equal(["F1", "F2", "F3"], fuer5.Select(f => f.Key).Order());
        Assert.Equal(["F1", "F3"], fuer6.Select(f => f.Key).Order());
        // F3 is listed but marked as not supported.
        Assert.False(fuer5.Single(f => f.Key == "F3").Unterstuetzt);
        // Group 3 does not make up for the missing user row.
        Assert.False(filter.DarfFilterLesen("F2", Mandant, 6, [3]));
    }

    [Fact]
    public void Eine_Gleich_Bedingung_auf_einer_Textspalte_wird_nicht_verneint()
    {
        _ = new FilterHeader(Db.System) { Key = "F1", Name = "Maier", Typ = 2016 };
        // condition row: operator in View, View.Var 170.9 (text column), value in Spaltenname
        _ = new FilterEintraege(Db.System) { Key = "F1", IndexNummer = 1, Zeilentyp = "C", View = "=", Var = 170_000_009, Datentyp = 1, Spaltenname = "Maier" };
        Db.System.CommitChanges();
        var filter = Dienst<WinLineFilterBusiness>();

        var fragment = WinLineFilterSqlUebersetzer.Uebersetze(filter.LadeFilter("F1"),
            new WinLineFilterSqlKontext(Basis: WinLineFilterBasisKatalog.FuerTyp(2016)));

        Assert.True(fragment.Unterstuetzt, string.Join(" ", fragment.Warnungen));
        Assert.Equal("Maier", Assert.Single(fragment.Parameter).Value);
        // An equals condition on a text column becomes a plain parameter comparison with no NOT.
        Assert.DoesNotContain("NOT", fragment.Where);
    }
}
