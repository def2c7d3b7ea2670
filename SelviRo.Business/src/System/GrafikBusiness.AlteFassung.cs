using DevExpress.Xpo;
using SelviRo.Business;
using SelviRo.Models.SystemData;
using Microsoft.Extensions.Logging;
using System.Drawing;
namespace SelviRo.Business.System
{
    /// <summary>
    /// Bearbeitung von Grafiken in SelviRo.
    /// </summary>
    public class GrafikBusiness : SystemBasis
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public GrafikBusiness(SystemUnitOfWork mesoSystemSession, ILogger<GrafikBusiness>? logger = null) : base(mesoSystemSession, logger) { }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public GrafikBusiness(DevExpress.Xpo.IDataLayer mesoSystemDataLayer, ILogger<GrafikBusiness>? logger = null) : base(mesoSystemDataLayer, logger) { }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public GrafikBusiness(string serverName, int port, string databaseName, string userName, string password, bool threadsafe, ILogger<GrafikBusiness>? logger = null) : base(serverName, port, databaseName, userName, password, threadsafe, logger) { }

        /// <summary>
        /// Ermittelt eine Grafik anhand ihres Dateinamens.
        /// </summary>
        /// <param name="dateiname">Dateiname der Grafik</param>
        /// <returns>Grafik oder null</returns>
        public Image? ErmittleGrafik(string dateiname)
        {
            // Looks up the first graphic whose file name matches exactly. If several share the
            // name, which one is returned is not fixed because the query has no ordering.
            Grafiken? grafiken = 
                new XPQuery<Grafiken>(this.SystemUnitOfWork).Where(grafik => grafik.Dateiname == dateiname).FirstOrDefault();

            // A missing record yields null rather than an exception, so callers can fall back to a
            // default picture.
            return grafiken == null ? null : ExtrahiereImage(grafiken);
        }

        /// <summary>
        /// Ermittelt eine Grafik anhand ihres Anzeigenamens.
        /// </summary>
        /// <param name="name">Anzeigename der Grafik</param>
        /// <returns>Grafik oder null</returns>
        public Image? ErmittleGrafikNachName(string name)
        {
            // Same lookup as by file name, but matched on the display name. With duplicate names,
            // the first row returned wins.
            Grafiken? grafiken =
                new XPQuery<Grafiken>(this.SystemUnitOfWork).Where(grafik => grafik.Name == name).FirstOrDefault();
            
            return grafiken == null ? null : ExtrahiereImage(grafiken);
        }

        /// <summary>
        /// Ermittelt das Benutzerbild zu einem Benutzer.
        /// </summary>
        /// <param name="benutzerNummer">Nummer des Benutzers</param>
        /// <returns>Benutzerbild oder null</returns>
        public Image? ErmittleBenutzerbild(int benutzerNummer)
        {
            // A user who does not exist and a user with no picture both end up as null here.
            string? dateiname = ErmittleBenutzerbildDateiname(benutzerNummer);
            // Blank or whitespace-only file names are treated as "no picture" and never reach the
            // graphics query.
            return string.IsNullOrWhiteSpace(dateiname) ? null : ErmittleGrafik(dateiname);
        }

        /// <summary>
        /// Liefert die rohen Bytes des Benutzerbildes (Mesobin) für den
        /// angegebenen Benutzer, ohne ein Image-Objekt zu erzeugen.
        /// </summary>
        public byte[]? ErmittleBenutzerbildBytes(int benutzerNummer)
        {
            // Uses the same file name resolution as ErmittleBenutzerbild, so the bytes and the
            // Image for one user always come from the same graphic record.
            string? dateiname = ErmittleBenutzerbildDateiname(benutzerNummer);
            return string.IsNullOrWhiteSpace(dateiname) ? null : ErmittleGrafikBytes(dateiname);
        }

        /// <summary>
        /// Liefert die rohen Bytes einer Grafik per
        /// Dateiname. Null wenn nicht vorhanden.
        /// </summary>
        public byte[]? ErmittleGrafikBytes(string dateiname)
        {
            // Queries on the same key as ErmittleGrafik but skips decoding, so callers that only
            // pass the bytes on avoid the cost of building an image.
            Grafiken? grafiken =
                new XPQuery<Grafiken>(this.SystemUnitOfWork)
                    .Where(g => g.Dateiname == dateiname)
                    .FirstOrDefault();
            // Returns null only when no record matches. An existing record hands back whatever
            // Mesobin holds.
            return grafiken?.Mesobin;
        }

        /// <summary>
        /// Ermittelt den Dateinamen des Benutzerbildes zu einem Benutzer.
        /// </summary>
        /// <param name="benutzerNummer">Nummer des Benutzers</param>
        /// <returns>Dateiname des Benutzerbildes oder null</returns>
        private string? ErmittleBenutzerbildDateiname(int benutzerNummer)
        {
            // Projects only the picture file name, so the rest of the user row is not loaded. An
            // unknown user number gives null.
            return new XPQuery<Models.SystemData.Benutzerstamm>(this.SystemUnitOfWork)
                .Where(b => b.Nummer == benutzerNummer)
                .Select(b => b.Benutzerbild)
                .FirstOrDefault();
        }

        private static Image ExtrahiereImage(Grafiken grafik)
        {
            // Der Stream muss für die Lebensdauer des Images geöffnet bleiben.
            MemoryStream ms = new(grafik.Mesobin);
            return Image.FromStream(ms);
        }
    }
}
