using FuzzySharp;
using SelviRo.Business.CRM;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.System.Internals;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.SystemData;
using DevExpress.Data;
using DevExpress.Xpo.DB;
using SelviRo.Exceptions;

namespace SelviRo.Business.System
{
    public partial class ArchivBusiness : SystemBasis
    {
#if ALTE_FASSUNG // gebaut wird CrmFallParameter aus ArchivBusiness.SchlagwortRecords.cs
        /// <summary>
        /// Parameter zum automatischen Anlegen eines Falls im CRM.
        /// </summary>
        /// <param name="WorkflowBusiness">Die aktive Workflow-Komponente.</param>
        /// <param name="CrmFall">Zum erstellenden Fall.</param>
        /// <param name="WebServiceParameter">Aktive Parameter.</param>
        /// <param name="WorkflownummerAusFormularErmitteln">Ermittelt die Workflownummer aus dem Formular.</param>
        public record CrmFallParameter(WorkflowBusiness WorkflowBusiness, ErzeugeFall CrmFall, WebServiceParameter WebServiceParameter, bool WorkflownummerAusFormularErmitteln);
#endif
        /// <summary>   
        /// Ein Suchkriterium für ein Schlagwort bei der Archivsuche.
        /// </summary>
        /// <param name="Schlagwortnummer">Die Nummer des Schlagwortes.</param>
        /// <param name="Suchwert">Der Suchwert.</param>
        /// <param name="SchlagwortSucheVerknuepfung">Die Verknüpfung der Schlagwortsuche.</param>
        /// <param name="Teilsuche">Gibt an	, ob eine Teilsuche durchgeführt werden soll.</param>
        /// <param name="Operator">Die Operation, die bei der Suche verwendet wird.</param>
        /// <param name="VonDatum">Das Startdatum für eine Datumsbereich-Suche (Standardmäßig null).</param>
        /// <param name="BisDatum">Das Enddatum für eine Datumsbereich-Suche (Standardmäßig null).</param>
        /// <param name="VonZahl">Die untere Grenze für eine numerische Bereichssuche (Standardmäßig null).</param>
        /// <param name="BisZahl">Die obere Grenze für eine numerische Bereichssuche (Standardmäßig null).</param>
        /// <param name="Pflicht">Gibt an, ob das Schlagwort befuellt sein muss (Standardmäßig false).</param>
        public record Schlagwortsuche(
            int Schlagwortnummer,
            string Suchwert,
            SchlagwortSucheVerknuepfungEnum SchlagwortSucheVerknuepfung = SchlagwortSucheVerknuepfungEnum.And,
            bool Teilsuche = false,
            SchlagwortOperatorEnum Operator = SchlagwortOperatorEnum.Text,
            DateTime? VonDatum = null,
            DateTime? BisDatum = null,
            decimal? VonZahl = null,
            decimal? BisZahl = null,
            bool Pflicht = false)
        {
            /// <summary>
            /// Bestimmt ob das Schlagwort bei der Suche wirksam ist.
            /// </summary>
            /// <returns>Bei Bereichsoperatoren true, wenn mindestens eine Grenze gesetzt ist, sonst immer true.</returns>
            internal bool IstWirksam => Operator switch
            {
                SchlagwortOperatorEnum.DatumBereich => VonDatum.HasValue || BisDatum.HasValue,
                SchlagwortOperatorEnum.ZahlBereich => VonZahl.HasValue || BisZahl.HasValue,
                _ => true
            };
        }

        /// <summary>
        /// Eine Klasse, die die Metadaten eines Archivs darstellt.
        /// </summary>
        /// <param name="DokId">Die Dokumenten-ID des Archivs.</param>
        /// <param name="Datum">Das Datum des Archivs.</param>
        /// <param name="FormularId">Die Formulartitel-ID des Archivs.</param>
        /// <param name="Formulartitel">Der Formulartitel des Archivs.</param>
        /// <param name="Mandant">Der Name des Auftraggebers des Archivs.</param>
        /// <param name="Dateiname">Der Dateiname des Archivs.</param>
        /// <param name="Kontonummer">Die Kontonummer des Archivs.</param>
        /// <param name="Schlagworte">Die Schlagworte des Arachivs.</param>
        /// <param name="ElsaNo">Das Berechtigungsprofil (ELSANO) des Dokuments.</param>
        /// <param name="SchlagwortMengen">Die Schlagworte mit mehreren Werten.</param>
        public record ArchivMetadatenDto(
            int DokId,
            DateTime Datum,
            int FormularId,
            string Formulartitel,
            string Mandant,
            string Dateiname,
            string Kontonummer,
            Dictionary<int, string>? Schlagworte = null,
            int? ElsaNo = null,
            Dictionary<int, List<string>>? SchlagwortMengen = null);
    }
}
