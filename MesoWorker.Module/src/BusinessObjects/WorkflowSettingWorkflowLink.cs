/*
 * Link record for the many-to-many relation between WorkflowSettings and Workflow. Each instance
 * pairs one settings record with one workflow and is read from either side through the link
 * collections and ManyToManyAlias lists.
 */
using DevExpress.Xpo;

namespace MesoWorker.Module.BusinessObjects;

public class WorkflowSettingWorkflowLink : XPObject {
    public WorkflowSettingWorkflowLink(Session session)
        : base(session) {
    }

    private WorkflowSettings _linkSettings;
    [Association]
    public WorkflowSettings LinkSettings {
        get => _linkSettings;
        set => SetPropertyValue(nameof(LinkSettings), ref _linkSettings, value);
    }

    private Workflow _linkWorkflow;
    [Association]
    public Workflow LinkWorkflow {
        get => _linkWorkflow;
        set => SetPropertyValue(nameof(LinkWorkflow), ref _linkWorkflow, value);
    }

}
