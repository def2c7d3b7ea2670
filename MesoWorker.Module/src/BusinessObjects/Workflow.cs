/*
 * Persists a numbered workflow with its name, remark, enabled flag, SMTP account, mail template
 * and company. It joins WorkflowSettings in a many-to-many relation through
 * WorkflowSettingWorkflowLink objects, which WorkflowSettings.Workflows reads from the other side.
 * A save rule refuses any record whose WorkflowNumber is not above zero, and the creation time is
 * stamped once in AfterConstruction.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Persistent.Validation;
using DevExpress.Xpo;
using eMail.BusinessObjects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo.DB.Helpers;

namespace MesoWorker.Module.BusinessObjects;
/// <summary>
/// WorkflowNumber starts at 0 on a new object, so the RuleCriteria below prevents saving until a
/// positive number is entered; values such as 0 or -3 fail the rule.
/// </summary>
[DefaultClassOptions]
[DefaultProperty(nameof(DisplayName))]
[RuleCriteria("", DefaultContexts.Save, "WorkflowNumber > 0")]
public class Workflow : BaseObject {
    private RichTextMailMergeData _mailTemplate;
    private string _workflowName;

    [Persistent("CreatedOn")] private DateTime _createdOn;

    [PersistentAlias(nameof(_createdOn))]
    public DateTime CreatedOn => _createdOn;

    private bool _enabled;
    private string _remark;
    private int _workflowNumber;
    private readonly WorkflowSettings _workflowSettings;
    private Company _company;
    private SmtpAccount _useSmtpAcount;

    public Workflow(Session session)
        : base(session) {
    }

    /// <summary>
    /// DefaultProperty uses this as the caption. WorkflowNumber 12 and WorkflowName "Invoices" show
    /// as "12 - Invoices", and a null name leaves "12 - ".
    /// </summary>
    public string DisplayName => $"{WorkflowNumber} - {WorkflowName}";

    public bool Enabled
    {
        get => _enabled;
        set => SetPropertyValue(nameof(Enabled), ref _enabled, value);
    }

    public int WorkflowNumber
    {
        get => _workflowNumber;
        set => SetPropertyValue(nameof(WorkflowNumber), ref _workflowNumber, value);
    }

    [Size(100)]
    public string WorkflowName
    {
        get => _workflowName;
        set => SetPropertyValue(nameof(WorkflowName), ref _workflowName, value);
    }

    [Size(SizeAttribute.Unlimited)]
    public string Remark
    {
        get => _remark;
        set => SetPropertyValue(nameof(Remark), ref _remark, value);
    }

    public SmtpAccount UseSmtpAcount
    {
        get => _useSmtpAcount;
        set => SetPropertyValue(nameof(UseSmtpAcount), ref _useSmtpAcount, value);
    }

    public RichTextMailMergeData MailTemplate
    {
        get => _mailTemplate;
        set => SetPropertyValue(nameof(MailTemplate), ref _mailTemplate, value);
    }

    [Association]
    public Company Company
    {
        get => _company;
        set => SetPropertyValue(nameof(Company), ref _company, value);
    }

    // Define a collection property for the many-to-many
    [Association]
    [Browsable(false)]
    public IList<WorkflowSettingWorkflowLink> WorkflowSettingWorkflowLinks
        => GetList<WorkflowSettingWorkflowLink>();

    /// <summary>
    /// Reads the link objects from this side and returns each link's LinkSettings.
    /// </summary>
    [ManyToManyAlias(nameof(WorkflowSettingWorkflowLinks), nameof(WorkflowSettingWorkflowLink.LinkSettings))]
    public IList<WorkflowSettings> WorkflowSettings
        => GetList<WorkflowSettings>();

    /// <summary>
    /// Runs only for new objects, so a loaded workflow keeps its stored creation time.
    /// </summary>
    public override void AfterConstruction() {
        base.AfterConstruction();
        _createdOn = DateTime.Now;
    }
}
