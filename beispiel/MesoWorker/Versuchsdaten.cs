using System.Text;
using DevExpress.ExpressApp;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;
using SelviRo;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;

namespace MesoWorker.Beispiel;

/// <summary>
/// Daten für einen Versuch, die die Aktionen lesen (nicht Teil des Hosts): CRM-Workflowschritte in der
/// Mandantendatenbank, CRM-Eigenschaften in der Systemdatenbank und ein gespeicherter Bericht in der Anwendung.
/// Jeder Teil wird nur angelegt, wenn noch nichts davon da ist.
/// </summary>
public static class Versuchsdaten
{
    public static void Ergaenze(SystemUnitOfWork system, string mandant, XafApplication anwendung)
    {
        using (var uow = system.GetDataUnitOfWorkForCompany(mandant))
        {
            if (!new XPQuery<CrmWorkflowSchritte>(uow).Any())
            {
                foreach (var (id, text) in new[] { (1, "Angebot nachfassen"), (2, "Reklamation bearbeiten") })
                    _ = new CrmWorkflowSchritte(uow) { Zennelio = $"{id}-{mandant}-{uow.MesoYear}", Mesocomp = mandant, Mesoyear = uow.MesoYear, Id = id, Text = text };
                uow.CommitChanges();
            }
        }

        if (!new XPQuery<Eigenschaftenstamm>(system).Any(e => e.Objekt == MesoPropertyObjectEnum.Crm))
        {
            // Definitionen tragen das Objekt (CRM), ihre Listenwerte Objekt 0 und dieselbe Eigenschaftennummer.
            Eigenschaft(system, MesoPropertyObjectEnum.Crm, MesoPropertyTypeEnum.Checkbox, 1, 100, "Newsletter", "Newsletter");
            Eigenschaft(system, MesoPropertyObjectEnum.Crm, MesoPropertyTypeEnum.FesteListe, 2, 200, "Status", "State");
            Eigenschaft(system, MesoPropertyObjectEnum.MesoPropertyObject_DefinitionOrValue, MesoPropertyTypeEnum.TEXT, 2, 201, "Offen", "Open");
            Eigenschaft(system, MesoPropertyObjectEnum.MesoPropertyObject_DefinitionOrValue, MesoPropertyTypeEnum.TEXT, 2, 202, "Erledigt", "Done");
            system.CommitChanges();
        }

        using var objectSpace = anwendung.CreateObjectSpace(typeof(ReportDataV2));
        if (objectSpace.GetObjects<ReportDataV2>().Count == 0)
        {
            var bericht = objectSpace.CreateObject<ReportDataV2>();
            bericht.DisplayName = "Bestellungen";
            bericht.Content = Encoding.UTF8.GetBytes("Berichtslayout Bestellungen (Versuch)");
            objectSpace.CommitChanges();
        }
    }

    private static void Eigenschaft(Session system, MesoPropertyObjectEnum objekt, MesoPropertyTypeEnum typ, int nummer, int wert, string deutsch, string englisch)
        => _ = new Eigenschaftenstamm(system) { Objekt = objekt, Typ = typ, Eigenschaftennummer = nummer, Eigenschaftenwert = wert, Text1 = deutsch, Text2 = englisch };
}
