/*
 * Link record for the many-to-many relation between WorkflowSettings and PropertyValue. Each
 * instance pairs one settings record with one property value, and both sides reach the pairs
 * through their link collections and ManyToManyAlias lists.
 */
using DevExpress.Xpo;

namespace MesoWorker.Module.BusinessObjects;
public class WorkflowSettingPropertyValueLink : XPObject {
    public WorkflowSettingPropertyValueLink(Session session)
        : base(session) {
    }

    private WorkflowSettings _linkSettings;

    [Association]
    public WorkflowSettings LinkSettings
    {
        get => _linkSettings;
        set => SetPropertyValue(nameof(LinkSettings), ref _linkSettings, value);
    }

    private PropertyValue _linkPropertyValue;

    [Association]
    public PropertyValue LinkPropertyValue
    {
        get => _linkPropertyValue;
        set => SetPropertyValue(nameof(LinkPropertyValue), ref _linkPropertyValue, value);
    }
}
