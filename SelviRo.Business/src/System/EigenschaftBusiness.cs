using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;

using Microsoft.Extensions.Logging;

using SelviRo.Business.Contracts.Data;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using SelviRo.Services;

namespace SelviRo.Business.System;

/// <summary>
/// Mappings- und Objekt-Logik fuer Eigenschaften ohne UI-Abhaengigkeit.
/// </summary>
public class EigenschaftBusiness : SystemBasis
{
    /// <summary>
    /// Erstellt die Business-Logik mit DI-bereitgestelltem Datenkontext.
    /// </summary>
    /// <param name="db">Der zu verwendende Systemdatenkontext.</param>
    /// <param name="logger">Optionaler Geschaeftslogik-Logger.</param>
    public EigenschaftBusiness(ISystemDatabaseService db, ILogger<EigenschaftBusiness>? logger = null)
        : base(db, logger)
    {
    }

    /// <summary>
    /// Erstellt die Business-Logik mit bestehendem System-UnitOfWork.
    /// </summary>
    /// <param name="alvotiaSystemSession">Der zu verwendende Systemkontext.</param>
    /// <param name="logger">Optionaler Geschaeftslogik-Logger.</param>
    public EigenschaftBusiness(SystemUnitOfWork alvotiaSystemSession, ILogger<EigenschaftBusiness>? logger = null)
        : base(alvotiaSystemSession, logger)
    {
    }

    /// <summary>
    /// Kompatibilitaetskonstruktor fuer bestehende Tests und Legacy-Aufrufe mit DataLayer.
    /// </summary>
    /// <param name="alvotiaSystemDataLayer">Die zu verwendende Systembasis.</param>
    /// <param name="logger">Optionaler Geschaeftslogik-Logger.</param>
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public EigenschaftBusiness(IDataLayer alvotiaSystemDataLayer, ILogger<EigenschaftBusiness>? logger = null)
        : base(alvotiaSystemDataLayer, logger)
    {
    }

    /// <summary>
    /// Stellt einen Legacy-Konstruktor fuer System-Datenbankzugriffe bereit.
    /// </summary>
    /// <param name="serverName">Name des Datenbankservers.</param>
    /// <param name="port">IP-Port der MSSQL-Datenbank.</param>
    /// <param name="databaseName">Name der Systemdatenbank.</param>
    /// <param name="userName">Lese-/Schreibbenutzer in MSSQL.</param>
    /// <param name="password">Entsprechendes Passwort dazu.</param>
    /// <param name="threadsafe">Ob eine einzelne oder mehrere Verbindungen genutzt werden.</param>
    /// <param name="logger">Optionaler Geschaeftslogik-Logger.</param>
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public EigenschaftBusiness(
        string serverName,
        int port,
        string databaseName,
        string userName,
        string password,
        bool threadsafe,
        ILogger<EigenschaftBusiness>? logger = null)
        : base(serverName, port, databaseName, userName, password, threadsafe, logger)
    {
    }

    // ============================================================
    // 2. Wert-Browsing (READ-ONLY)
    // ============================================================

    /// <summary>
    /// Laedt die direkten Listenwerte einer Eigenschaft aus T069CMP.
    /// Zuerst wird der Eintrag der Eigenschaft (Gruppen-Id und Typ) gelesen,
    /// danach die Kind-Eintraege dieser Gruppe.
    /// </summary>
    /// <remarks>
    /// Nur Eigenschaftstypen mit hinterlegter Wertliste liefern Werte,
    /// fuer alle anderen Typen ist das Ergebnis leer.
    /// </remarks>
    /// <param name="eigenschaftenId">Die Eigenschaft-Nummer (nicht die Werte-ID).</param>
    public List<EigenschaftsWert> LadeEigenschaftsWerte(int eigenschaftenId)
    {
        // Ids of zero or below return an empty list without touching the database.
        if (eigenschaftenId <= 0)
            return [];

        // The property entry is the row whose C003 is above zero. Its children below are the rows
        // with C003 = 0 whose C000 equals the entry's C000.
        var eigenschaft = SystemUnitOfWork.ExecuteQuery(
            "SELECT C000, C003 FROM T069CMP (NOLOCK) WHERE C001 = @eigenschaftenId AND C003 > 0 AND C006 = 0",
            new[] { "@eigenschaftenId" },
            new object[] { eigenschaftenId });
        if (eigenschaft?.ResultSet is not { Length: > 0 } eigenschaftResults || eigenschaftResults[0].Rows.Length == 0)
            return [];

        // Only the first returned row is used, even if several rows match the id.
        var row = eigenschaftResults[0].Rows[0];
        // A group column that is not an int becomes 0. The check further down rejects that, so no
        // child query runs.
        var gruppenId = row.Values[0] is int g ? g : 0;
        // A type column that is not an int becomes -1. That fails the type check below, so the
        // result is empty.
        var typRaw = row.Values[1] is int t ? t : -1;

        // Nur diese Typen haben Listenwerte in der Werttabelle.
        if (typRaw is not ((int)MesoPropertyTypeEnum.FesteListe or (int)MesoPropertyTypeEnum.VariableListe or (int)MesoPropertyTypeEnum.Mehrfachauswahl))
            return [];

        // This check runs after the type check, so a listed type with group 0 still returns an
        // empty list.
        if (gruppenId <= 0)
            return [];

        // Direkt-Kinder der Gruppe, sortiert nach MESOKEY.
        var children = SystemUnitOfWork.ExecuteQuery(
            "SELECT C001, C010 FROM T069CMP (NOLOCK) WHERE C000 = @gruppenId AND C003 = 0 AND C006 = 0 ORDER BY MESOKEY",
            new[] { "@gruppenId" },
            new object[] { gruppenId });
        // Only a missing result set is caught here. An empty row set falls through the loop and
        // returns an empty list.
        if (children?.ResultSet is null || children.ResultSet.Length == 0)
            return [];

        // Only the first result set holds data; its rows keep the MESOKEY order from the query.
        var rows = children.ResultSet[0].Rows;
        var result = new List<EigenschaftsWert>(rows.Length);
        foreach (var r in rows)
        {
            // A non-int id is added as 0 rather than skipped, so the result keeps one entry per
            // child row.
            var valueId = r.Values[0] is int v ? v : 0;
            // A null description becomes an empty string, so Bezeichnung is never null.
            var beschreibung = r.Values[1]?.ToString() ?? string.Empty;
            result.Add(new EigenschaftsWert(valueId, beschreibung));
        }
        return result;
    }

    // ============================================================
    // 3. Eigenschaften-Katalog (einzige Quelle: T069SYS)
    // ============================================================

    /// <summary>
    /// Laedt den gesamten Eigenschaften-Katalog aus T069SYS (Systemdaten) und
    /// mappt ihn in die XPO-freien Contract-Records.
    /// </summary>
    public List<EigenschaftsDefinition> LadeKatalog()
    {
        // Eigenschaftenstamm ist ein Systemdaten-Dictionary (T069SYS) — XPO-Query gegen die System-Session.
        var eintraege = new XPQuery<Eigenschaftenstamm>(SystemUnitOfWork)
            .ToList();

        // In den XPO-freien Zwischen-Record uebergeben.
        var zeilen = eintraege.Select(NachZeile).ToList();
        // Every row of Eigenschaftenstamm is loaded unfiltered. Picking texts and types is left to
        // the mapper.
        return EigenschaftenMapper.BaueKatalog(zeilen);
    }

    /// <summary>
    /// Holt aus einem Stammdaten-Eintrag die Uebersetzungstexte 1..20 und reicht
    /// alle Daten als XPO-freien Zwischen-Record weiter.
    /// </summary>
    private static EigenschaftenstammZeile NachZeile(Eigenschaftenstamm eintrag)
    {
        // Slot i holds member Text{i + 1}, so texte[0] is Text1 and texte[19] is Text20. A member
        // that is null or not a string leaves its slot null.
        var texte = new string?[20];
        for (var i = 0; i < 20; i++)
            texte[i] = eintrag.GetMemberValue($"Text{i + 1}") as string;

        // Typ and Objekt are passed as plain ints, so the record does not depend on the enum
        // types.
        return new EigenschaftenstammZeile(
            eintrag.Eigenschaftennummer,
            eintrag.Eigenschaftenwert,
            (int)eintrag.Typ,
            (int)eintrag.Objekt,
            texte);
    }

    // ============================================================
    // 4. Objekt-Eigenschaften (Werte eines konkreten Objekts)
    // ============================================================

    /// <summary>
    /// Laedt die an einem konkreten Objekt hinterlegten Eigenschaften aus der
    /// Objekt-Datenbank und verbindet sie mit dem Eigenschaften-Katalog zu
    /// <see cref="ObjektEigenschaft"/>-Zeilen.
    /// </summary>
    public List<ObjektEigenschaft> LadeObjektEigenschaften(
        string company,
        MesoPropertyObjectEnum objektTyp,
        string objektNummer,
        IReadOnlyList<EigenschaftsDefinition> katalog,
        int mesoyear = 0,
        int sprache = 1)
    {
        // The same company and mesoyear choose the object database, as in the search below. A
        // mesoyear of 0 is passed on as given.
        var layer = SystemUnitOfWork.GetAlvotiaObjectLayer(company, mesoyear, minimumDb: true);
        var objektUnitOfWork = layer.GetDataUnitOfWork();

        // Nur die Eigenschaften des aktuellen Objekts.
        var objektEigenschaften = new XPQuery<Eigenschaften>(objektUnitOfWork)
            .Where(e =>
                (int)e.Typ == (int)objektTyp &&
                e.Objekt == objektNummer &&
                e.Eigenschaft > 0)
            .Select(e => new { e.Eigenschaft, e.Key })
            .ToList();

        // In den XPO-freien Zwischen-Record uebergeben; die Verbindung mit dem Katalog
        // passiert dann im Mapper.
        var zeilen = objektEigenschaften.Select(z => (z.Eigenschaft, z.Key)).ToList();

        // Rows whose property number is not in the given catalog are handled by the mapper, not
        // here. sprache selects the text language there.
        return EigenschaftenMapper.LoeseObjektEigenschaftenAuf(zeilen, katalog, sprache);
    }

    // ============================================================
    // 5. Suche nach Objekten mit gegebener Eigenschaft/Wert
    // ============================================================

    /// <summary>
    /// Liefert alle Objekte, denen eine bestimmte Eigenschafts-Wert-Id
    /// (bzw. bei Checkbox die Checked-Untereintrag-Id) zugewiesen ist.
    /// </summary>
    /// <param name="company">Mandant der Objekt-DB.</param>
    /// <param name="objektTyp">Objekt-Typ filtern.</param>
    /// <param name="wertId">
    /// Eigenschaft-Untereintrags-Id.
    /// Bei Checkbox: die Checked-Value-Id; bei Liste: die Listenwert-Id.
    /// </param>
    /// <param name="nurAktiveCheckbox">Bei true nur Checkbox-Eigenschaften mit Value=Checked.</param>
    /// <param name="mesoyear">Bilanzjahr fuer die Objekt-DB.</param>
    public List<string> SucheObjekteMitEigenschaft(
         string company,
         MesoPropertyObjectEnum objektTyp,
         int wertId,
         bool nurAktiveCheckbox = false,
         int mesoyear = 0)
        => SucheObjekteMitEigenschaften(company, objektTyp, new[] { wertId }, nurAktiveCheckbox ? new[] { wertId } : [], alleErforderlich: false, mesoyear);

    /// <summary>
    /// Findet Objekte, die mindestens eine oder alle angegebenen Werte haben.
    /// Fuer normale Listen/Mehrfachlisten reicht in der Regel ein Treffer ueber OR.
    /// Checkbox-Filter verwenden wertIds gemeinsam mit nurAktiveCheckboxIds und AND,
    /// damit nur aktive Checkbox-Werte beruecksichtigt werden.
    /// </summary>
    public List<string> SucheObjekteMitEigenschaften(
        string company,
        MesoPropertyObjectEnum objektTyp,
        IReadOnlyCollection<int> wertIds,
        IReadOnlyCollection<int> nurAktiveCheckboxIds,
        bool alleErforderlich = false,
        int mesoyear = 0)
    {
        // An empty id list returns at once, without opening the object layer. The single-value
        // search always passes exactly one id.
        if (wertIds.Count == 0)
            return [];

        var layer = SystemUnitOfWork.GetAlvotiaObjectLayer(company, mesoyear, minimumDb: true);
        var objektUnitOfWork = layer.GetDataUnitOfWork();

        // Rows matching any of the given ids are loaded, whatever alleErforderlich says. Whether
        // an object needs all ids or just one, and the check-box filtering, are decided later in
        // the mapper from the Objekt, Eigenschaft and Key triples.
        var rows = new XPQuery<Eigenschaften>(objektUnitOfWork)
            .Where(e =>
                (int)e.Typ == (int)objektTyp &&
                wertIds.Contains(e.Eigenschaft))
            .Select(e => new { e.Objekt, e.Eigenschaft, e.Key })
            .ToList();

        // Als XPO-freie Zwischen-Records uebergeben; das Filtern der Treffer passiert
        // im Mapper.
        var treffer = rows.Select(z => (z.Objekt, z.Eigenschaft, z.Key)).ToList();
        // nurAktiveCheckboxIds goes through unchanged. With an empty set the mapper gets no
        // check-box restriction from this call.
        return EigenschaftenMapper.FiltereSuchtreffer(treffer, wertIds, nurAktiveCheckboxIds, alleErforderlich);
    }

}

/// <summary>
/// Ein direkter Listenwert einer Eigenschaft (aus T069CMP geladen).
/// </summary>
public record EigenschaftsWert(int Wert, string Bezeichnung);

/// <summary>
/// XPO-freie Zwischen-Ansicht einer Zeile aus den System-Stammdaten
/// (<c>Eigenschaftenstamm</c>), bevor Sprach- und Typ-Mapping aufgeloest wird.
/// </summary>
/// <param name="Eigenschaftennummer">Nummer aus <c>Eigenschaftenstamm.Eigenschaftennummer</c>.</param>
/// <param name="Eigenschaftenwert">Wert aus <c>Eigenschaftenstamm.Eigenschaftenwert</c>.</param>
/// <param name="Typ">Datentyp als Zahl (siehe <see cref="MesoPropertyTypeEnum"/>).</param>
/// <param name="ObjektTyp">Objekttyp als Zahl (siehe <see cref="MesoPropertyObjectEnum"/>).</param>
/// <param name="Texte">Uebersetzungstexte 1..20, Index 0-basiert.</param>
public record EigenschaftenstammZeile(
    int Eigenschaftennummer,
    int Eigenschaftenwert,
    int Typ,
    int ObjektTyp,
    IReadOnlyList<string?> Texte);

/// <summary>
/// Suchergebnis zu einer Wert-Id mit Kennzeichen, ob es sich um eine Checkbox handelt.
/// </summary>
/// <param name="WertId">Die Wert-Id der Eigenschaft.</param>
/// <param name="IstCheckbox"><c>True</c> wenn die Eigenschaft vom Typ Checkbox ist.</param>
public record WertSuchErgebnis(int WertId, bool IstCheckbox);
