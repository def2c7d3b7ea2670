/*
 * Persists a named, prioritised configuration that belongs to one required Company. It ties
 * together a MailSettings record, an SMTP account, a filter, a mail template, and many-to-many
 * lists of Workflow and PropertyValue records held in link tables. Each new instance creates its
 * own MailSettings in the same session, so both are committed together. DisplayName summarises the
 * name, the company number and the count of linked workflows.
 */
using eMail.BusinessObjects;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Persistent.Validation;
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo.DB.Helpers;

namespace MesoWorker.Module.BusinessObjects;
[DefaultClassOptions]
[DefaultProperty(nameof(DisplayName))]
public class WorkflowSettings : BaseObject {
    public WorkflowSettings(Session session) : base(session)
    {
    }

    public override void AfterConstruction()
    {
        base.AfterConstruction();
        // Creating the MailSettings here, in the same Session, gives each new settings record its
        // own MailSettings carrying the defaults from MailSettings.AfterConstruction. This method
        // runs only for new objects, so loaded records keep their stored reference.
        MailSettings = new MailSettings(Session);
        Name = "Workflowsettings";
        _createdOn = DateTime.Now;
    }

    private int _priority;
    private string _name;
    private Company _company;
    [Persistent("CreatedOn")]
    DateTime _createdOn;

    private MailSettings _mailSettings;
    private string _remark;
    private SmtpAccount _useSmtpAcount;
    private FilteringCriterion _filter;
    private RichTextMailMergeData _mailTemplate;

    /// <summary>
    /// For example, name "Workflowsettings", company number 100 and two linked workflows give
    /// "Workflowsettings (100), 2 Workflow(s)"; without a company, the parentheses stay empty.
    /// </summary>
    public string DisplayName => $"{Name} ({Company?.CompanyNumber}), {Workflows?.Count} Workflow(s)";

    [PersistentAlias(nameof(_createdOn))]
    public DateTime CreatedOn => _createdOn;

    public int Priority {
        get => _priority;
        set => SetPropertyValue(nameof(Priority), ref _priority, value);
    }

    [Size(100)]
    public string Name {
        get => _name;
        set => SetPropertyValue(nameof(Name), ref _name, value);
    }

    /// <summary>
    /// RuleRequiredField blocks saving while Company is null.
    /// </summary>
    [Association]
    [RuleRequiredField(DefaultContexts.Save)]
    public Company Company {
        get => _company;
        set => SetPropertyValue(nameof(Company), ref _company, value);
    }

    /// <summary>
    /// ExpandObjectMembers.Never stops the nested MailSettings members from being added to this
    /// type's model, so only the reference itself appears.
    /// </summary>
    [ExpandObjectMembers(ExpandObjectMembers.Never)]
    public MailSettings MailSettings {
        get => _mailSettings;
        set => SetPropertyValue(nameof(MailSettings), ref _mailSettings, value);
    }

    // Define a collection property for the many-to-many
    [Association]
    [Browsable(false)]
    public IList<WorkflowSettingWorkflowLink> WorkflowSettingWorkflowLinks => GetList<WorkflowSettingWorkflowLink>();

    /// <summary>
    /// Reads through WorkflowSettingWorkflowLinks and returns each link's LinkWorkflow;
    /// Workflow.WorkflowSettings walks the same links the other way.
    /// </summary>
    [ManyToManyAlias(nameof(WorkflowSettingWorkflowLinks), nameof(WorkflowSettingWorkflowLink.LinkWorkflow))]
    public IList<Workflow> Workflows => GetList<Workflow>();

    [Association]
    [Browsable(false)]
    public IList<WorkflowSettingPropertyValueLink> WorkflowSettingPropertyValueLinks => GetList<WorkflowSettingPropertyValueLink>();

    /// <summary>
    /// Returns each link's LinkPropertyValue, mirroring PropertyValue.WorkflowSettings over the
    /// same link table.
    /// </summary>
    [ManyToManyAlias(nameof(WorkflowSettingPropertyValueLinks), nameof(WorkflowSettingPropertyValueLink.LinkPropertyValue))]
    public IList<PropertyValue> WorkflowProperties => GetList<PropertyValue>();

    [Size(SizeAttribute.Unlimited)]
    public string Remark {
        get => _remark;
        set => SetPropertyValue(nameof(Remark), ref _remark, value);
    }

    public SmtpAccount UseSmtpAcount {
        get => _useSmtpAcount;
        set => SetPropertyValue(nameof(UseSmtpAcount), ref _useSmtpAcount, value);
    }

    public FilteringCriterion Filter {
        get => _filter;
        set => SetPropertyValue(nameof(Filter), ref _filter, value);
    }
    public RichTextMailMergeData MailTemplate {
        get => _mailTemplate;
        set => SetPropertyValue(nameof(MailTemplate), ref _mailTemplate, value);
    }
}
