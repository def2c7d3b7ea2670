/*
 * Maps table T172 to an XPO object that pairs a Schritt value with a MoeglicherFolgerschritt
 * value, plus a Sortierung number and a WorkflowEditorLinien string of up to 250 characters. Both
 * step values are plain ints with no declared association, so loading a row brings in no related
 * objects. Any ordering by Sortierung has to be asked for in the query.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T172")]
    [IsYearIndependentTable()]
    [DisplayForClass(Name = "CrmWorkflowFolgeschritte", ResourceType = typeof(Resources))]
    public class CrmWorkflowFolgeschritte : CompanyBaseMesokeyMesoyear
    {
        public CrmWorkflowFolgeschritte() : this(XpoDefault.Session) { }

        private string? workfloweditorlinien = null;

        private int sortierung = 0;

        private int schritt = 0;

        private int moeglicherfolgerschritt = 0;

        /// <summary>
        /// Read on load but never written back because of FetchOnly, and excluded from
        /// data-contract serialization.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        public CrmWorkflowFolgeschritte(Session session) : base(session)
        { }

        [Persistent("C004")]
        [DisplayForClass(Name = "WorkflowEditorLinien", ResourceType = typeof(Resources))]
        [Size(250)]
        public string? WorkflowEditorLinien { get => workfloweditorlinien; set => SetPropertyValue("WorkflowEditorLinien", ref workfloweditorlinien, value); }

        [Persistent("C003")]
        [DisplayForClass(Name = "Sortierung", ResourceType = typeof(Resources))]
        public int Sortierung { get => sortierung; set => SetPropertyValue("Sortierung", ref sortierung, value); }

        [Persistent("C001")]
        [DisplayForClass(Name = "Schritt", ResourceType = typeof(Resources))]
        public int Schritt { get => schritt; set => SetPropertyValue("Schritt", ref schritt, value); }

        [Persistent("C002")]
        [DisplayForClass(Name = "MoeglicherFolgerschritt", ResourceType = typeof(Resources))]
        public int MoeglicherFolgerschritt { get => moeglicherfolgerschritt; set => SetPropertyValue("MoeglicherFolgerschritt", ref moeglicherfolgerschritt, value); }

        /// <summary>
        /// Read-only; the alias makes criteria on Ts resolve to the ts member.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
    }
}
