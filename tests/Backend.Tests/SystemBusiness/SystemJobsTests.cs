using System.Text.Json;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Format;
using SelviRo.Business.System;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;

namespace Backend.Tests.SystemBusiness;

/// <summary>Permissions, properties, forms, graphics and user pictures, reports, text transformation.</summary>
[Collection("SystemBusiness")]
public class SystemJobsTests : Aufrufer
{
    [Fact]
    public void Berechtigungen_ergeben_Mandanten_Jahre_und_Module_aus_t003srv()
    {
        var system = Db.System;
        _ = new Benutzerstamm(system) { Nummer = 7, Name = "Anna" };
        system.CommitChanges();
        // The table is created by hand so the permission keys can be written as raw strings.
        system.ExecuteNonQuery("CREATE TABLE t003srv (C000 TEXT)");
        // The first key grants user 7 module 001 in company 500M for year 1500. The second grants
        // 600M with no year, which allows every year.
        foreach (var key in new[] { "7APP001COMP500MYEAR1500", "7COMP600M", "70COMP500M" })
            system.ExecuteNonQuery("INSERT INTO t003srv (C000) VALUES (@p0)", key);
        var rechte = Dienst<BerechtigungsBusiness>();

        Assert.Equal(["500M", "600M"], rechte.GetZugelasseneMandanten(7).Werte);
        Assert.Equal(["1500"], rechte.GetZugelasseneWirtschaftsjahre(7, "500M").Werte);
        Assert.True(rechte.GetZugelasseneWirtschaftsjahre(7, "600M").AlleZugelassen);
        Assert.True(rechte.HatModulZugriff(7, "500M", "1500", "001"));
        Assert.False(rechte.HatModulZugriff(7, "500M", "1500", "002"));
        // A user with no key has no company access.
        Assert.False(rechte.HatMandantenZugriff(8, "500M"));
    }

    [Fact]
    public void Objektberechtigung_nimmt_die_hoechste_passende_Stufe()
    {
        // The first rule, with -1, matches any user at level 0. The second matches group 4 at
        // level 2. The third matches user 9 only.
        var regeln = new List<SelviRo.Business.System.Objektberechtigungen.ObjektBerechtigungsRegel>
        {
            new(-1, null, 0), new(null, 4, 2), new(9, null, 1),
        };

        // User 7 in group 4 matches levels 0 and 2, and the highest, 2, wins. In group 5 only the
        // catch-all 0 matches. With no rules the result is null.
        Assert.Equal(2, SelviRo.Business.System.Objektberechtigungen.ObjektBerechtigungsAufloeser.ErmittleStufe(regeln, 7, [4]));
        Assert.Equal(0, SelviRo.Business.System.Objektberechtigungen.ObjektBerechtigungsAufloeser.ErmittleStufe(regeln, 7, [5]));
        Assert.Null(SelviRo.Business.System.Objektberechtigungen.ObjektBerechtigungsAufloeser.ErmittleStufe([], 7, [4]));
    }

    [Fact]
    public void Filter_lesen_nach_Objektberechtigung_direkt_und_ueber_ein_Schema()
    {
        var system = Db.System;
        // filter F1: user 7 level 0 (denied); filter F2: schema 50 with group 4 at level 1
        // the model has no key, so the rows go in as the ERP writes them (C001 key, C002 object type, C003 company, C004 person, C005 group, C006 level)
        foreach (var werte in new object?[][] { [null, "F1", 2, "*", 7, -1, 0], [null, "F2", 2, "500M", 0, 0, 50], [50, null, 999, "*", -2, 4, 100] })
            system.ExecuteNonQuery("INSERT INTO T550CMP (C000, C001, C002, C003, C004, C005, C006) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)", werte);
        var filter = Dienst<WinLineFilterBusiness>();

        // Level 0 denies reading.
        Assert.False(filter.DarfFilterLesen("F1", TestDatenbanken.Mandant, 7, []));
        Assert.True(filter.DarfFilterLesen("F2", TestDatenbanken.Mandant, 7, [4]));
        Assert.False(filter.DarfFilterLesen("F2", TestDatenbanken.Mandant, 7, [5]));
        // F3 has no row at all and is readable.
        Assert.True(filter.DarfFilterLesen("F3", TestDatenbanken.Mandant, 7, []));
    }

    [Fact]
    public void Eigenschaften_Katalog_und_Zuordnung_eines_Artikels()
    {
        var system = Db.System;
        // property 3: a fixed list (id 30) with the values 31 "Rot" and 32 "Blau", for articles
        _ = new Eigenschaftenstamm(system) { Eigenschaftennummer = 3, Eigenschaftenwert = 30, Typ = MesoPropertyTypeEnum.FesteListe, Objekt = MesoPropertyObjectEnum.MesoPropertyObject_DefinitionOrValue, Text1 = "Farbe" };
        _ = new Eigenschaftenstamm(system) { Eigenschaftennummer = 3, Eigenschaftenwert = 30, Typ = MesoPropertyTypeEnum.FesteListe, Objekt = MesoPropertyObjectEnum.MesoPropertyObject_Product, Text1 = "Farbe" };
        _ = new Eigenschaftenstamm(system) { Eigenschaftennummer = 3, Eigenschaftenwert = 31, Text1 = "Rot" };
        _ = new Eigenschaftenstamm(system) { Eigenschaftennummer = 3, Eigenschaftenwert = 32, Text1 = "Blau" };
        system.CommitChanges();
        using (var uow = system.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant))
        {
            _ = new Eigenschaften(uow) { Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Typ = MesoPropertyObjectEnum.MesoPropertyObject_Product, Objekt = "A1", Eigenschaft = 32 };
            _ = new Eigenschaften(uow) { Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Typ = MesoPropertyObjectEnum.MesoPropertyObject_Product, Objekt = "B2", Eigenschaft = 31 };
            uow.CommitChanges();
        }
        var eigenschaften = Dienst<EigenschaftBusiness>();

        var katalog = eigenschaften.LadeKatalog();
        var artikel = eigenschaften.LadeObjektEigenschaften(TestDatenbanken.Mandant, MesoPropertyObjectEnum.MesoPropertyObject_Product, "A1", katalog);

        var farbe = Assert.Single(katalog);
        // Rot comes before Blau, following the value numbers 31 and 32.
        Assert.Equal(["Rot", "Blau"], farbe.Werte.Select(w => w.Wert));
        Assert.Equal("Blau", Assert.Single(artikel).Wert);
        Assert.Equal(["Rot", "Blau"], eigenschaften.LadeEigenschaftsWerte(30).Select(w => w.Bezeichnung));
        // Only B2 carries value 31.
        Assert.Equal(["B2"], eigenschaften.SucheObjekteMitEigenschaft(TestDatenbanken.Mandant, MesoPropertyObjectEnum.MesoPropertyObject_Product, 31));
    }

    [Fact]
    public void Formular_liefert_seine_Elemente_eines_Typs_und_ein_fehlendes_wirft()
    {
        var system = Db.System;
        _ = new FormsDefinition(system)
        {
            Id = 5,
            Json = """{"pages":[{"elements":[{"type":"SurveyCombobox","name":"Land"},{"type":"text","name":"Ort"},{"type":"SurveyCombobox","name":"Sprache"}]}]}""",
        };
        system.CommitChanges();
        var forms = Dienst<FormsBusiness>();

        // Only elements of type SurveyCombobox are returned, so the text element Ort is left out.
        var elemente = forms.LiefereFormInhalteAlsJsonDocument(5).ToList();

        Assert.Equal(["Land", "Sprache"], elemente.Select(e => e.GetProperty("name").GetString()));
        // An unknown form id throws instead of giving an empty list.
        Assert.ThrowsAny<Exception>(() => forms.LiefereFormInhalteAlsJsonDocument(6));
    }

    [Fact]
    public void Benutzerbild_setzen_lesen_und_entfernen()
    {
        var system = Db.System;
        _ = new Benutzerstamm(system) { Nummer = 7, Name = "Anna" };
        system.CommitChanges();
        var grafik = Dienst<GrafikBusiness>();

        // The full image comes first and the thumbnail second. The thumbnail is read back by user,
        // the full image by its file name.
        grafik.SetzeBenutzerbild(7, [1, 2, 3], [9]);

        Assert.Equal([9], grafik.ErmittleBenutzerbildBytes(7));
        Assert.Equal([1, 2, 3], grafik.ErmittleGrafikBytes(Benutzerbildschema.VollbildDateiname(7)));
        Assert.True(grafik.EntferneBenutzerbild(7));
        Assert.Null(grafik.ErmittleBenutzerbildBytes(7));
        // Removing the user picture removes the full image file as well.
        Assert.Null(grafik.ErmittleGrafikBytes(Benutzerbildschema.VollbildDateiname(7)));
        // An empty full image is rejected.
        Assert.Throws<ArgumentException>(() => grafik.SetzeBenutzerbild(7, [], [9]));
    }

    [Fact]
    public void Report_Datenquelle_ergibt_ihr_Select_und_filtert_nach_Application()
    {
        var system = Db.System;
        _ = new PowerReportDatenquelle(system)
        {
            Name = "Umsatz",
            Tablename = "BI_UMSATZ",
            Json = """{"info":{"application":"FAKT"},"def":[{"name":"Konto","data":"C001"},{"name":"Betrag","data":"C010"}]}""",
        };
        system.CommitChanges();
        var reports = Dienst<PowerReportBusiness>();

        var select = reports.LiefereSelectStatementFuerDatenquelle("Umsatz");

        // The two spaces after SELECT and the missing space before FROM are part of the built
        // text. The table is addressed in CWLBI's dbo schema.
        Assert.StartsWith("SELECT  C001 AS [Konto], C010 AS [Betrag]FROM [CWLBI].dbo.BI_UMSATZ", select);
        // The application filter ignores case, so fakt matches FAKT. Another application throws.
        Assert.Equal("BI_UMSATZ", reports.LiefereTabellennamen("Umsatz", new DatenquelleSelektor(Application: "fakt")));
        Assert.ThrowsAny<Exception>(() => reports.LiefereTabellennamen("Umsatz", new DatenquelleSelektor(Application: "FIBU")));
    }

    [Fact]
    public void Texttransformation_von_Markdown_und_RTF()
    {
        var rtf = TextTransformationService.MarkdownAlsRtf("Hallo **Welt**");

        Assert.StartsWith("{\\rtf", rtf);
        Assert.Contains("Welt", TextTransformationService.RtfAlsPlainText(rtf));
        Assert.Contains("<strong>Welt</strong>", TextTransformationService.MarkdownAlsHtml("Hallo **Welt**"));
        Assert.Contains("Welt", TextTransformationService.RtfAlsHtml(rtf));
        var fett = TextTransformationService.GetTextFormatierung("Achtung", new Formatierung("Achtung", 255, 200, 0, 0, false, true, null, "Arial", 12));
        // Bold formatting shows as the \b control word.
        Assert.Contains("\\b", fett);
        Assert.Contains("Achtung", TextTransformationService.RtfAlsPlainText(fett));
    }
}

/// <summary>
/// Tests of this collection never run in parallel with any other collection.
/// </summary>
[CollectionDefinition("SystemBusiness", DisableParallelization = true)]
public class SystemBusinessSammlung;
