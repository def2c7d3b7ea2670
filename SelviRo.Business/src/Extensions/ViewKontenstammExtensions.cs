/*
 * Copies a personal account from its own company and year into a target company and year, inside
 * the session of the loaded view object. Target keys come from ZennelioValue built from the
 * account numbers with the target company and year. A target record that already exists under that
 * key is reused, otherwise the source record is cloned into the session; either way its key fields
 * are then rewritten. The target's properties are replaced by clones of the source's. Everything
 * runs in one transaction: success commits and returns true, and any exception rolls back and
 * returns false.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;
using SelviRo.Models;
using SelviRo.Models.Base;

namespace SelviRo.Business.Extensions;

public static class ViewKontenstammExtensions
{
    public static async Task<bool> KopierePersonenkonto(
        this ViewKontenstamm vorhandenesKonto,
        string zielmandant,
        int zielmesoyear,
        string? abweichendeKontonummer = null,
        string? abweichendeKontonummerFakt = null,
        string? abweichendeKontonummerFibu = null)
    {
        // Session aus dem bereits geladenen Objekt holen
        Session session = vorhandenesKonto.Session;
        
        try
        {
            // 1) Eindeutige Kontonummern ermitteln
            string kontonummer = abweichendeKontonummer ?? vorhandenesKonto.Kontonummer;
            // The invoicing and accounting numbers fall back to the general override before their
            // own source values. For example, passing only abweichendeKontonummer "20001" gives
            // "20001" for all three, while passing only the accounting override leaves the main
            // and invoicing numbers at the source's values.
            string kontonummerFakt = abweichendeKontonummerFakt ?? abweichendeKontonummer ?? vorhandenesKonto.KontonummerFakt;
            string kontonummerFibu = abweichendeKontonummerFibu ?? abweichendeKontonummer ?? vorhandenesKonto.KontonummerFibu;

            // The extra-field key is the prefix "050-" plus the target account number, e.g.
            // "050-20001". The same prefix is used to find the source's extra fields.
            string zusatzKey = "050-" + kontonummer;

            // 2) Neue Zennelio-Keys für das Ziel berechnen
            string neuerzennelio = new ZennelioValue(kontonummer, zielmandant, zielmesoyear).Zennelio;
            string neuerzennelioFakt = new ZennelioValue(kontonummerFakt, zielmandant, zielmesoyear).Zennelio;
            string neuerzennelioFibu = new ZennelioValue(kontonummerFibu, zielmandant, zielmesoyear).Zennelio;
            string neuerzennelioZusatz = new ZennelioValue(zusatzKey, zielmandant, zielmesoyear).Zennelio;

           
            // The transaction starts after all target keys are computed, so every load, delete and
            // write below belongs to it.
            session.BeginTransaction();

            // Quell-Objekte laden
            var kontenstammQuelle = await session.GetObjectByKeyAsync<Kontenstamm>(vorhandenesKonto.Zennelio);
            var kontenstammadresseQuelle = await session.GetObjectByKeyAsync<KontenstammAdresse>(vorhandenesKonto.Zennelio);
            // Source accounting and invoicing records are looked up with the source's own company
            // and year, not the target's.
            var kontostammFibuQuelle = await session.GetObjectByKeyAsync<KontenstammFibu>(new ZennelioValue(vorhandenesKonto.KontonummerFibu, vorhandenesKonto.Mesocomp, vorhandenesKonto.Mesoyear).Zennelio);
            var kontostammFaktQuelle = await session.GetObjectByKeyAsync<KontenstammFakt>(new ZennelioValue(vorhandenesKonto.KontonummerFakt, vorhandenesKonto.Mesocomp, vorhandenesKonto.Mesoyear).Zennelio);
            var zusatzfelderQuelle = await session.GetObjectByKeyAsync<Zusatzfelder>(new ZennelioValue("050-"+vorhandenesKonto.Kontonummer, vorhandenesKonto.Mesocomp, vorhandenesKonto.Mesoyear).Zennelio);
            // The source's property collection is read here and iterated later to create the
            // target's copies.
            var eigenschaftenQuelle = kontenstammQuelle.Eigenschaften;

            // 3) Ziel-Objekte laden (falls vorhanden) oder klonen/reusen
            var kontostamm = await session.GetObjectByKeyAsync<Kontenstamm>(neuerzennelio)
                             ?? ClonerHelper.Clone(kontenstammQuelle, session) as Kontenstamm;

            // Address records share the main account key, so the target address is found or cloned
            // under neuerzennelio.
            var kontostammAdresse = await session.GetObjectByKeyAsync<KontenstammAdresse>(neuerzennelio)
                                      ?? ClonerHelper.Clone(kontenstammadresseQuelle, session) as KontenstammAdresse;

            var kontostammFibu = await session.GetObjectByKeyAsync<KontenstammFibu>(neuerzennelioFibu)
                                      ?? ClonerHelper.Clone(kontostammFibuQuelle, session) as KontenstammFibu;

            var kontostammFakt = await session.GetObjectByKeyAsync<KontenstammFakt>(neuerzennelioFakt)
                                       ?? ClonerHelper.Clone(kontostammFaktQuelle, session) as KontenstammFakt;

            // Extra fields are optional: when the source has none, no target record is looked up
            // or created, and zusatz stays null.
            Zusatzfelder? zusatz = null;
            if (zusatzfelderQuelle != null)
            {
                zusatz = await session.GetObjectByKeyAsync<Zusatzfelder>(neuerzennelioZusatz)
                          ?? ClonerHelper.Clone(zusatzfelderQuelle, session) as Zusatzfelder;
            }

            // 4) Felder ans Ziel angleichen (neue/vorhandene Instanzen)
            kontostamm.Zennelio = neuerzennelio;
            // These assignments run for reused and cloned targets alike. A reused target keeps its
            // other existing field values, while a clone carries all other fields over from the
            // source.
            kontostamm.Kontonummer = kontonummer;
            kontostamm.Kontofaktstamm = kontonummerFakt;
            kontostamm.Kontofibustamm = kontonummerFibu;
            kontostamm.ZennelioFibu = neuerzennelioFibu;
            kontostamm.ZennelioFakt = neuerzennelioFakt;
            kontostamm.Mesocomp = zielmandant;
            kontostamm.Mesoyear = zielmesoyear;
            // Without extra fields, the reference holds only the bare prefix "050-" rather than a
            // full key.
            kontostamm.Zusatzfelder = zusatz != null ? zusatzKey : "050-";

            kontostammAdresse.Zennelio = neuerzennelio;
            kontostammAdresse.Kontonummer = kontonummer;
            kontostammAdresse.Mesocomp = zielmandant;
            kontostammAdresse.Mesoyear = zielmesoyear;

            kontostammFibu.Zennelio = neuerzennelioFibu;
            kontostammFibu.Kontonummer = kontonummerFibu;
            kontostammFibu.Mesocomp = zielmandant;
            kontostammFibu.Mesoyear = zielmesoyear;

            kontostammFakt.Zennelio = neuerzennelioFakt;
            kontostammFakt.Kontonummer = kontonummerFakt;
            kontostammFakt.Mesocomp = zielmandant;
            kontostammFakt.Mesoyear = zielmesoyear;

            if (zusatz != null)
            {
                zusatz.Zennelio = neuerzennelioZusatz;
                zusatz.Keynummer = kontonummer;
                zusatz.Zusatzkey = zusatzKey;
                zusatz.Mesocomp = zielmandant;
                zusatz.Mesoyear = zielmesoyear;
            }

            // Clears the target's current property records so the loop below leaves only copies of
            // the source's properties.
            await session.DeleteAsync(kontostamm.Eigenschaften);
            // Eigenschaften doppeln
            foreach (var eigenschaft in eigenschaftenQuelle)
            {
                var neueEigenschaft = ClonerHelper.Clone(eigenschaft, session) as Eigenschaften;
                // Each copied property is attached to the target account number; its other fields
                // stay as cloned.
                neueEigenschaft.Objekt = kontonummer;
                neueEigenschaft.Save();
            }

            // A UnitOfWork commits every changed object at once. Otherwise the master, address, accounting,
            // invoicing and extra-field records are saved individually.
            if (session is UnitOfWork uow)
            {
                await uow.CommitChangesAsync();
            }
            else
            {
                kontostamm.Save();
                kontostammAdresse.Save();
                kontostammFibu.Save();
                kontostammFakt.Save();
                zusatz?.Save();
            }
           
            // The outer transaction is committed only after the changes above have been committed
            // or saved.
            await session.CommitTransactionAsync();
            // True is returned only when every step, including both commits, completed without an
            // exception.
            return true;
        }
        catch (Exception)
        {
            // Any exception undoes everything since BeginTransaction. The exception itself is
            // discarded, so callers only see false.
            session.RollbackTransaction();
            return false;
        }
    }
}
