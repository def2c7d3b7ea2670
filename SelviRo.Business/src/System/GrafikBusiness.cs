using global::System.Drawing;
using SelviRo.Models.SystemData;
using SelviRo.Services;
using Microsoft.Extensions.Logging;
using System.IO;
using System.Linq;
using System.Runtime.Versioning;

namespace SelviRo.Business.System;

/// <summary>
/// Represents the GrafikBusiness.
/// </summary>
[SupportedOSPlatform("windows")]
public class GrafikBusiness : SystemBasis
{
    /// <summary>
    /// Initializes a new instance of the <see cref="GrafikBusiness"/> class.
    /// </summary>
    /// <param name="db">Der Datenbank-Service, der diese Peer-DataLayer-Instanz ausliefert.</param>
    /// <param name="logger">Optional. Zieht der Aufrufer von aussen, mischen sich sonst Business-Klassen aus
    /// allen Domaenen in einer einzigen Log-Datei.</param>
    public GrafikBusiness(ISystemDatabaseService db, ILogger<GrafikBusiness>? logger = null)
        : base(db, logger)
    { }
    /// <summary>
    /// Initializes a new instance of the <see cref="GrafikBusiness"/> class.
    /// </summary>
    /// <param name="alvotiaSystemSession">The alvotiaSystemSession.</param>
    /// <param name="logger">Optional. Zieht der Aufrufer von aussen, mischen sich sonst Business-Klassen aus
    /// allen Domaenen in einer einzigen Log-Datei.</param>
    public GrafikBusiness(SystemUnitOfWork alvotiaSystemSession, ILogger<GrafikBusiness>? logger = null)
        : base(alvotiaSystemSession, logger)
    { }
    /// <summary>
    /// Initializes a new instance of the <see cref="GrafikBusiness"/> class.
    /// </summary>
    /// <param name="alvotiaSystemDataLayer">The alvotiaSystemDataLayer.</param>
    /// <param name="logger">Optional. Zieht der Aufrufer von aussen, mischen sich sonst Business-Klassen aus
    /// allen Domaenen in einer einzigen Log-Datei.</param>
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public GrafikBusiness(DevExpress.Xpo.IDataLayer alvotiaSystemDataLayer, ILogger<GrafikBusiness>? logger = null)
        : base(alvotiaSystemDataLayer, logger)
    { }
    /// <summary>
    /// Initializes a new instance of the <see cref="GrafikBusiness"/> class.
    /// </summary>
    /// <param name="serverName">The serverName.</param>
    /// <param name="port">The port.</param>
    /// <param name="databaseName">The databaseName.</param>
    /// <param name="userName">The userName.</param>
    /// <param name="password">The password.</param>
    /// <param name="threadsafe">Gibt an, ob threadsafe.</param>
    /// <param name="logger">Optional. Zieht der Aufrufer von aussen, mischen sich sonst Business-Klassen aus
    /// allen Domaenen in einer einzigen Log-Datei.</param>
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public GrafikBusiness(string serverName, int port, string databaseName, string userName, string password, bool threadsafe, ILogger<GrafikBusiness>? logger = null)
        : base(serverName, port, databaseName, userName, password, threadsafe, logger)
    { }

    /// <summary>
    /// Ermittelt grafik.
    /// </summary>
    /// <param name="dateiname">Der Dateiname.</param>
    /// <returns>Ergebnis der Operation.</returns>
    public Image? ErmittleGrafik(string dateiname)
    {
        var grafik = SystemUnitOfWork.Query<Grafiken>()
            .Where(grafik => grafik.Dateiname == dateiname)
            .FirstOrDefault();

        // The caller owns the returned Image and must dispose it. Returns null when no row has
        // this Dateiname.
        return grafik == null ? null : ExtrahiereImage(grafik);
    }

    /// <summary>
    /// Ermittelt grafik nachName.
    /// </summary>
    /// <param name="name">Der Name.</param>
    /// <returns>Ergebnis der Operation.</returns>
    public Image? ErmittleGrafikNachName(string name)
    {
        // SetzeBenutzerbild gives the thumbnail and full-image rows the same Name. A lookup by a
        // user's display name may therefore return either of them.
        var grafik = SystemUnitOfWork.Query<Grafiken>()
            .Where(grafik => grafik.Name == name)
            .FirstOrDefault();

        return grafik != null ? ExtrahiereImage(grafik) : null;
    }

    /// <summary>
    /// Ermittelt das Benutzerbild als <see cref="Image"/>.
    /// </summary>
    /// <param name="benutzerNummer">Der Benutzer.</param>
    /// <returns>
    /// Die Grafik oder <c>null</c>, wenn der Benutzer kein Bild hat (oder es nicht mehr vorhanden ist).
    /// Der Aufrufer ist Eigentuemer und gibt die Grafik per Dispose frei.
    /// </returns>
    public Image? ErmittleBenutzerbild(int benutzerNummer)
    {
        // An unknown user also yields null here, without an exception, because
        // ErmittleBenutzerbildDateiname returns null.
        var dateiname = ErmittleBenutzerbildDateiname(benutzerNummer);
        // Benutzerbild holds the thumbnail's file name (see SetzeBenutzerbild), so this returns
        // the thumbnail, not the full image.
        return string.IsNullOrWhiteSpace(dateiname) ? null : ErmittleGrafik(dateiname);
    }
    /// <summary>
    /// Ermittelt benutzerbild bytes.
    /// </summary>
    /// <param name="benutzerNummer">Der Benutzer.</param>
    /// <returns>Ergebnis der Operation.</returns>
    public byte[]? ErmittleBenutzerbildBytes(int benutzerNummer)
    {
        var dateiname = ErmittleBenutzerbildDateiname(benutzerNummer);
        // Like ErmittleBenutzerbild, this returns the thumbnail's data.
        return string.IsNullOrWhiteSpace(dateiname) ? null : ErmittleGrafikBytes(dateiname);
    }
    /// <summary>
    /// Ermittelt grafik bytes.
    /// </summary>
    /// <param name="dateiname">Der Dateiname.</param>
    /// <returns>Ergebnis der Operation.</returns>
    public byte[]? ErmittleGrafikBytes(string dateiname)
    {
        var grafik = SystemUnitOfWork.Query<Grafiken>()
            .Where(g => g.Dateiname == dateiname)
            .FirstOrDefault();

        // Null both when no row matches and when the row carries no data.
        return grafik?.Mesobin;
    }

    /// <summary>
    /// Setzt das Benutzerbild.
    /// </summary>
    /// <param name="benutzerNummer">Der Benutzer.</param>
    /// <param name="vollbild">Die Daten des Vollbilds.</param>
    /// <param name="miniaturbild">Die Daten der Miniatur.</param>
    /// <param name="anzeigename">
    /// Der Anzeigename der Grafik. Faellt er weg, wird <c>Name2</c> des Benutzers genommen, sonst <c>Name</c>.
    /// </param>
    /// <remarks>
    /// Legt den <c>Benutzerstamm</c> nicht neu an; ein unbekannter Benutzer fuehrt zu einer
    /// <see cref="InvalidOperationException"/>. Commitet die Session.
    /// </remarks>
    public void SetzeBenutzerbild(int benutzerNummer, byte[] vollbild, byte[] miniaturbild, string? anzeigename = null)
    {
        // All four checks run before anything is read or written, so invalid input never stages
        // rows.
        ArgumentNullException.ThrowIfNull(vollbild);
        ArgumentNullException.ThrowIfNull(miniaturbild);
        if (vollbild.Length == 0)
        {
            throw new ArgumentException("Das Vollbild enthaelt keine Daten.", nameof(vollbild));
        }
        if (miniaturbild.Length == 0)
        {
            throw new ArgumentException("Das Miniaturbild enthaelt keine Daten.", nameof(miniaturbild));
        }

        // Throws InvalidOperationException for an unknown user before any Grafiken row is staged.
        var benutzer = LadeBenutzer(benutzerNummer);
        // Candidates are tried in order, skipping null or whitespace-only ones, and the winner is
        // trimmed. For example, (" ", null, " Lager ") gives "Lager". If all are blank, the name
        // is "".
        var name = ErsterNichtLeererName(anzeigename, benutzer.Name2, benutzer.Name);

        // Both rows are only staged in the unit of work and reach the database at CommitChanges
        // below.
        var miniaturDateiname = Benutzerbildschema.MiniaturDateiname(benutzerNummer);
        SchreibeGrafikzeile(miniaturDateiname, miniaturbild, name);
        // An existing row with the same file name is overwritten, so setting a picture again
        // replaces both images.
        SchreibeGrafikzeile(Benutzerbildschema.VollbildDateiname(benutzerNummer), vollbild, name);

        // The user record stores the thumbnail's name. Both the getters and the ownership check in
        // EntferneBenutzerbild rely on this.
        benutzer.Benutzerbild = miniaturDateiname;
        // Commits the whole shared unit of work, including any other pending changes on it.
        SystemUnitOfWork.CommitChanges();
    }
    /// <summary>
    /// Entfernt das Benutzerbild.
    /// </summary>
    /// <param name="benutzerNummer">Der Benutzer.</param>
    /// <returns>Ergebnis der Operation.</returns>
    public bool EntferneBenutzerbild(int benutzerNummer)
    {
        // Unlike the getters, an unknown user throws InvalidOperationException here.
        var benutzer = LadeBenutzer(benutzerNummer);
        var dateiname = benutzer.Benutzerbild;
        if (string.IsNullOrWhiteSpace(dateiname))
        {
            // Returns false when there is nothing to remove. Nothing is committed in that case.
            return false;
        }

        // The reference is cleared even when the rows are kept below, because they are foreign or
        // shared. The getters treat "" the same as null.
        benutzer.Benutzerbild = "";

        // Nur eigene Grafikzeilen des Benutzers, die kein anderer Benutzer verwendet, werden geloescht.
        if (Benutzerbildschema.GehoertZuBenutzer(dateiname, benutzerNummer)
            && !WirdGeteilt(dateiname, benutzerNummer))
        {
            // Both rows are deleted by their schema-derived names, whichever of the two the user
            // referenced. A missing row is not an error.
            LoescheGrafikzeile(Benutzerbildschema.MiniaturDateiname(benutzerNummer));
            LoescheGrafikzeile(Benutzerbildschema.VollbildDateiname(benutzerNummer));
        }
        // Clearing the reference and the deletions are committed together.
        SystemUnitOfWork.CommitChanges();
        return true;
    }

    /// <summary>
    /// Laedt den Benutzer.
    /// </summary>
    /// <param name="benutzerNummer">Der Benutzer.</param>
    /// <returns>Ergebnis der Operation.</returns>
    /// <exception cref="InvalidOperationException">Der Benutzer wurde nicht gefunden.</exception>
    private Benutzerstamm LadeBenutzer(int benutzerNummer) =>
        SystemUnitOfWork.Query<Benutzerstamm>()
            .FirstOrDefault(b => b.Nummer == benutzerNummer)
        ?? throw new InvalidOperationException($"Benutzer {benutzerNummer} wurde nicht gefunden.");

    /// <param name="verweis">Der Verweis.</param>
    /// <param name="benutzerNummer">Der Benutzer.</param>
    /// <returns>Gibt an, ob teilt.</returns>
    private bool WirdGeteilt(string verweis, int benutzerNummer) =>
        SystemUnitOfWork.Query<Benutzerstamm>()
            .Any(b => b.Nummer != benutzerNummer && b.Benutzerbild == verweis);

    /// <param name="kandidaten">Der Kandidaten.</param>
    /// <returns>Ergebnis der Operation.</returns>
    private static string ErsterNichtLeererName(params string?[] kandidaten) =>
        kandidaten.FirstOrDefault(k => !string.IsNullOrWhiteSpace(k))?.Trim() ?? "";

    /// <summary>
    /// Legt eine <c>Grafiken</c>-Zeile an oder aktualisiert die vorhandene.
    /// </summary>
    private void SchreibeGrafikzeile(string dateiname, byte[] daten, string name)
    {
        // Upserts by Dateiname. A new row is created in this unit of work and persisted only on
        // commit.
        var zeile = SystemUnitOfWork.Query<Grafiken>()
                        .FirstOrDefault(g => g.Dateiname == dateiname)
                    ?? new Grafiken(SystemUnitOfWork) { Dateiname = dateiname };

        zeile.Mesobin = daten;
        zeile.Name = name;
        // Set on updates as well, so an existing row's earlier Gruppe is replaced.
        zeile.Gruppe = "09-00-00-00-00-00-00-00-00";
        // Every write, including an update, assigns a fresh uppercase GUID string, so replacing a
        // picture changes this value.
        zeile.GuidEigenschaft = Guid.NewGuid().ToString().ToUpperInvariant();
    }

    /// <summary>
    /// Loescht eine <c>Grafiken</c>-Zeile, falls vorhanden. Fehlt sie, ist das kein Fehler.
    /// </summary>
    private void LoescheGrafikzeile(string dateiname)
    {
        // Delete only marks the row in the unit of work. It disappears at the next CommitChanges.
        SystemUnitOfWork.Query<Grafiken>()
            .FirstOrDefault(g => g.Dateiname == dateiname)
            ?.Delete();
    }

    /// <summary>
    /// Ermittelt benutzerbild dateiname.
    /// </summary>
    /// <param name="benutzerNummer">Der Benutzer.</param>
    /// <returns>Ergebnis der Operation.</returns>
    private string? ErmittleBenutzerbildDateiname(int benutzerNummer)
    {
        // Returns null for an unknown user as well as for a user without a picture.
        return SystemUnitOfWork.Query<Benutzerstamm>()
            .Where(b => b.Nummer == benutzerNummer)
            .Select(b => b.Benutzerbild)
            .FirstOrDefault();
    }

    /// <param name="grafik">Die Grafik.</param>
    /// <returns>Ergebnis der Operation.</returns>
    private static Image ExtrahiereImage(Grafiken grafik)
    {
        // Der Stream muss fuer die Lebensdauer des Image offen bleiben.
        var ms = new MemoryStream(grafik.Mesobin);
        // Throws ArgumentException if the stored bytes are not a readable image format.
        return Image.FromStream(ms);
    }

}
