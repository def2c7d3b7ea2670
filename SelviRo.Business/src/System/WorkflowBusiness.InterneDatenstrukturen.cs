using System.IO.Compression;
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using SelviRo.Business.Contracts;
using SelviRo.Models;
using SelviRo.Models.SystemData;
using Newtonsoft.Json.Linq;
using static SelviRo.Business.System.WorkflowBusiness;

namespace SelviRo.Business.System
{
    public partial class WorkflowBusiness : SystemBasis
    {
        #region Interne Datenstrukturen

        /// <summary>
        /// Record für die Feldmetadaten eines Belegs.
        /// </summary>
        public record BelegProFeldMetadata(string Gr, string Fa, bool ZeileZ1);

        /// <summary>
        /// Rückgabe-Typ für das Laden aller benötigten Bezeichnungen und Metadaten für die im Beleg verwendeten Konten, Steuern, Fremdwährungen, Vertreter und Kostenarten.
        /// </summary>
        public partial record BelegProBezeichnungenResult
        {
            /// <summary>
            /// Lets callers unpack the result as var (konten, steuern, fremdwaehrungen, vertreter,
            /// kostenarten) = result. The order of the out parameters fixes the tuple order, so
            /// reordering them silently reassigns callers' variables.
            /// </summary>
            public void Deconstruct(
                out Dictionary<string, KontoBezeichnungItem> Konten,
                out Dictionary<string, SteuerBezeichnungItem> Steuern,
                out Dictionary<string, FremdwaehrungBezeichnungItem> Fremdwaehrungen,
                out Dictionary<string, VertreterBezeichnungItem> Vertreter,
                out Dictionary<string, KostenartenBezeichnungItem> Kostenarten)
            {
                // Only the dictionary references are handed out, so changes a caller makes to them
                // also show in this record.
                Konten = this.Konten;
                Steuern = this.Steuern;
                Fremdwaehrungen = this.Fremdwaehrungen;
                Vertreter = this.Vertreter;
                Kostenarten = this.Kostenarten;
            }
        }

        #endregion
    }
}
