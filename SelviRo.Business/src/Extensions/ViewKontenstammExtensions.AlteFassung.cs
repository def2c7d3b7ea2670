using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;
using SelviRo.Models;
using System.Threading.Tasks;

namespace SelviRo.Business.Extensions
{
    /// <summary>
    /// Extension-Methods für ViewKontenstamm
    /// </summary>
    public static class ViewKontenstammExtensions
    {
        /// <summary>
        /// Kopiert das Personenkonto samt Adresse, Fibu, Fakt, Zusatzfeldern und Eigenschaften in einen anderen Mandanten bzw. ein anderes Jahr.
        /// </summary>
        /// <param name="abweichendeKontonummer">Kontonummer falls abweichend vom Ursprung</param>
        /// <param name="abweichendeKontonummerFakt">Kontonummer Fakt falls abweichend von der Kontonummer</param>
        /// <param name="abweichendeKontonummerFibu">Kontonummer Fibu falls abweichend von der Kontonummer</param>
		public static async Task<bool> KopierePersonenkonto(this ViewKontenstamm vorhandenesKonto, string zielmandant, int zielmesoyear, string abweichendeKontonummer = null
			, string abweichendeKontonummerFakt = null, string abweichendeKontonummerFibu = null)
		{
			Session session = vorhandenesKonto.Session;
			try
			{
			
				// An abweichendeKontonummer also overrides the Fakt and Fibu numbers unless they
				// are given explicitly; with none given, all three come from the source account.
				var kontonummer = abweichendeKontonummer ?? vorhandenesKonto.Kontonummer;
				var kontonummerFakt = abweichendeKontonummerFakt ?? abweichendeKontonummer ?? vorhandenesKonto.KontonummerFakt;
				var kontonummerFibu = abweichendeKontonummerFibu ?? abweichendeKontonummer ?? vorhandenesKonto.KontonummerFibu;
				// Extra fields are keyed by the "050-" prefix plus the account number, e.g.
				// account 10001 gives "050-10001".
				var zusatzKey = "050-" + kontonummer;
				//neuen Primaryschlüssel erstellen

				var neuerzennelio = new ZennelioValue(kontonummer, zielmandant, zielmesoyear).Zennelio;
				var neuerzennelioFakt = new ZennelioValue(kontonummerFakt, zielmandant, zielmesoyear).Zennelio;
				var neuerzennelioFibu = new ZennelioValue(kontonummerFibu, zielmandant, zielmesoyear).Zennelio;
				var neuerzennelioZusatz = new ZennelioValue(zusatzKey, zielmandant, zielmesoyear).Zennelio;        

				// Everything from here to the commit runs in one transaction; any exception rolls
				// it back and the method returns false instead of throwing.
				session.BeginTransaction();
				//original Kontenstamm vom original Zennelio lesen
				var kontenstammQuelle = await session.GetObjectByKeyAsync<Kontenstamm>(vorhandenesKonto.Zennelio) as Kontenstamm;
				// Read with the main account's Zennelio, so the address shares its key with
				// Kontenstamm.
				var kontenstammadresseQuelle = await session.GetObjectByKeyAsync<KontenstammAdresse>(vorhandenesKonto.Zennelio) as KontenstammAdresse;
				var kontostammFibuQuelle = await session.GetObjectByKeyAsync<KontenstammFibu>(new ZennelioValue(vorhandenesKonto.KontonummerFibu, vorhandenesKonto.Mesocomp, vorhandenesKonto.Mesoyear).Zennelio) as KontenstammFibu;
				var kontostammFaktQuelle = await session.GetObjectByKeyAsync<KontenstammFakt>(new ZennelioValue(vorhandenesKonto.KontonummerFakt, vorhandenesKonto.Mesocomp, vorhandenesKonto.Mesoyear).Zennelio) as KontenstammFakt;
				// May be null: an account without extra fields then gets none in the target.
				var zusatzfelderQuelle = await session.GetObjectByKeyAsync<Zusatzfelder>(new ZennelioValue("050-" + vorhandenesKonto.Kontonummer, vorhandenesKonto.Mesocomp, vorhandenesKonto.Mesoyear).Zennelio) as Zusatzfelder;

				//die Eigenschaften sind in der XML der Hauptkontonummer zugeordnet. Beim Wechsel der Kontonummer ist die zu aktualisieren
				var eigenschaftenQuelle = kontenstammQuelle.Eigenschaften;

				//Zieldatensätze laden oder den gleichen Datensatz beim Original
				var kontostamm = await session.GetObjectByKeyAsync<Kontenstamm>(neuerzennelio) as Kontenstamm ?? ClonerHelper.Clone(kontenstammQuelle, session) as Kontenstamm;
				var kontostammAdresse = await session.GetObjectByKeyAsync<KontenstammAdresse>(neuerzennelio) as KontenstammAdresse ?? ClonerHelper.Clone(kontenstammadresseQuelle, session) as KontenstammAdresse;
				var kontostammFibu = await session.GetObjectByKeyAsync<KontenstammFibu>(neuerzennelioFibu) as KontenstammFibu ?? ClonerHelper.Clone(kontostammFibuQuelle, session) as KontenstammFibu;
				var kontostammFakt = await session.GetObjectByKeyAsync<KontenstammFakt>(neuerzennelioFakt) as KontenstammFakt ?? ClonerHelper.Clone(kontostammFaktQuelle, session) as KontenstammFakt;               
				Zusatzfelder zusatz = null;
				if (zusatzfelderQuelle != null)
					zusatz = await session.GetObjectByKeyAsync<Zusatzfelder>(neuerzennelioZusatz) as Zusatzfelder ?? ClonerHelper.Clone(zusatzfelderQuelle, session) as Zusatzfelder;

				//im Kontenstamm den neuen Zennelio setzen
				kontostamm.Zennelio = neuerzennelio;
				kontostamm.Kontonummer = kontonummer;
				kontostamm.ZennelioFibu = neuerzennelioFibu;
				kontostamm.ZennelioFakt = neuerzennelioFakt;
				kontostamm.Mesocomp = zielmandant;
				kontostamm.Mesoyear = zielmesoyear;
				// Without extra fields the reference keeps only the bare "050-" prefix.
				kontostamm.Zusatzfelder = zusatz != null ? zusatzKey : "050-";


				// The key fields are overwritten on the cloned or existing objects so each lands
				// under the target company and year.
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

				//eventuell vorhandene Zieleigenschaften löschen. Es können nur gelöscht werden, wenn die Owning Collection gesetzt wurde
				await session.DeleteAsync(kontostamm.Eigenschaften);
				//jetzt können wird die source Eigenschaften an das KontoStamm mit dem anderen Zennelio zuweisen
				foreach (var eigenschaft in eigenschaftenQuelle)
				{
					var neueEigenschaft = ClonerHelper.Clone(eigenschaft, session) as Eigenschaften;
					// Each clone is attached only by setting Objekt to the new main account
					// number.
					neueEigenschaft.Objekt = kontonummer; //ohne eigener Prüfung wird der setter im Modell auf die neue Kontonummer gesetzt
					if (!(session is UnitOfWork))
						session.Save(neueEigenschaft);
				}

				//Datensätze in die Session ohne Update hinzufügen. Da Zennelio im Key ist, ist hier ein Update anscheined nicht möglich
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
				await session.CommitTransactionAsync();
				return true;
			}
			catch (global::System.Exception)
			{
				session.RollbackTransaction();
				return false;
			}
		}

	}
}
