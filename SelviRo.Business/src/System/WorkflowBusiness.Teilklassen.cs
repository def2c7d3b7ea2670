// Fehlende Hälften der verschachtelten Teilklassen SchrittBatchAbfrage (WorkflowBusiness.SchrittBatchAbfrage.cs) und
// FallZuordnung (WorkflowBusiness.Hilfsklassen.cs): nur die Felder, die ihre vorhandenen Hälften lesen.
#nullable disable
namespace SelviRo.Business.System
{
    public partial class WorkflowBusiness
    {
        private sealed partial class SchrittBatchAbfrage
        {
            /// <summary>
            /// As public fields of a private nested class, these are reachable only from code
            /// inside WorkflowBusiness. They stay null or false until that code assigns them.
            /// </summary>
            public MesoDataUnitOfWork uow;
            public string company;
            public bool nurAktuelleSchritte;
        }

        private sealed partial class FallZuordnung
        {
            public MesoDataUnitOfWork uow;
            public string company;
            public WorkflowBusiness workflowBusiness;
            public Dictionary<string, string> kontenMap;
            public Dictionary<string, string> projektMap;
            public Dictionary<string, string> koststellenMap;
            public Dictionary<string, string> artikelMap;
            public Dictionary<int, string> benutzerMap;
            public Dictionary<int, string> workflowMap;
            public Dictionary<int, string> gruppenMap;
        }
    }
}
