// Fehlte im ersten Stand: BaueEinzelbelegXml und AppendFeldBlock, aus den Aufrufern in BelegBusiness.DokumenteUndImportXml.cs
// (BaueBelegFeldlistenXml) geschrieben; die Vorlagenfüllung wie in der älteren Fassung BelegBusiness.AlteFassung.cs.
using System.Xml;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Helper;

namespace SelviRo.Business.System;

public partial class BelegBusiness
{
    /// <summary>
    /// Baut das Import-XML eines Belegs mit einer Positionszeile aus der Vorlage. Geliefert wird eine
    /// eigene Kopie, weil die Vorlage ihr Beispieldokument bei jedem Aufruf neu füllt.
    /// </summary>
    private static XmlDocument BaueEinzelbelegXml(VorlageMetadaten template, List<VorlageFeldwert> kopffelder, List<VorlageFeldwert> positionsfelder)
    {
        List<VorlageFeldwert> alleFelder = [.. kopffelder, .. positionsfelder];
        if (!WebServiceTemplateHelper.CreateWebServiceDocument(template, alleFelder, false, out XmlDocument? xmlDoc) || xmlDoc == null)
            throw new InvalidOperationException("Fehler beim Erzeugen des XML-Dokuments basierend auf Schema.");
        return (XmlDocument)xmlDoc.CloneNode(true);
    }

    /// <summary>
    /// Hängt die Blöcke der Quelle, deren Name auf <paramref name="block"/> endet (T025 Kopf, T026 Position),
    /// an die Wurzel des Ziels an.
    /// </summary>
    private static void AppendFeldBlock(XmlDocument quelle, string block, XmlDocument ziel)
    {
        XmlElement wurzel = ziel.DocumentElement ?? throw new InvalidOperationException("Das Import-XML hat keine Wurzel.");
        foreach (XmlNode knoten in quelle.DocumentElement?.ChildNodes.Cast<XmlNode>().ToList() ?? [])
            if (knoten is XmlElement && knoten.Name.EndsWith(block, StringComparison.Ordinal))
                wurzel.AppendChild(ziel.ImportNode(knoten, true));
    }
}
