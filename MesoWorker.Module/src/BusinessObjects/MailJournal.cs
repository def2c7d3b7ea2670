/*
 * MailJournal is a persistent record of one email. It holds the subject, rich-text body,
 * recipients, the Sent and MissingRecipients flags, error text and the SMTP account used. It
 * places the mail in a workflow context through the owning Company and the incidence, workflow and
 * step numbers. The creation time is set once for new objects and exposed read-only.
 */
using System;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Editors;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Utils;
using DevExpress.Xpo;
using eMail.BusinessObjects;

namespace MesoWorker.Module.BusinessObjects;

[DefaultClassOptions]
[ImageName("MailMerge")]
public class MailJournal : BaseObject {
    public MailJournal(Session session) : base(session) { }
    
    private string _body;
    private Company _company;
    
    /// <summary>
    /// The private field is stored in a column named CreatedOn, and the public property aliases it,
    /// so it can be filtered in criteria yet has no setter.
    /// </summary>
    [Persistent(nameof(CreatedOn))]
    private DateTime _createdOn;
    
    [PersistentAlias(nameof(_createdOn))]
    public DateTime CreatedOn => _createdOn;
    
    private string _error;

    public SmtpAccount SentWithAccount {
        get => _sentWithAccount;
        set => SetPropertyValue(nameof(SentWithAccount), ref _sentWithAccount, value);
    }

    [Association]
    public Company Company {
        get => _company;
        set => SetPropertyValue(nameof(Company), ref _company, value);
    }

    private int _incidenceId;
    /// <summary>
    /// Each of the three context numbers is indexed together with Company and is non-unique, so
    /// repeated mails for the same incidence, workflow or step are allowed.
    /// </summary>
    [Indexed(nameof(Company), Unique = false)]
    public int IncidenceId {
        get => _incidenceId;
        set => SetPropertyValue(nameof(IncidenceId), ref _incidenceId, value);
    }

    private int _stepNumber;
    [Indexed(nameof(Company), Unique = false)]
    public int WorkflowNumber {
        get => _workflowNumber;
        set => SetPropertyValue(nameof(WorkflowNumber), ref _workflowNumber, value);
    }
    
    [Indexed(nameof(Company), Unique = false)]
    public int StepNumber {
        get => _stepNumber;
        set => SetPropertyValue(nameof(StepNumber), ref _stepNumber, value);
    }
    
    private string _recipients;
    private bool _sent;
    private bool _missingRecipients;
    private int _workflowNumber;
    private string _subject;
    private SmtpAccount _sentWithAccount;

    [Size(255)]
    public string Subject {
        get => _subject;
        set => SetPropertyValue(nameof(Subject), ref _subject, value);
    }
    
    [Size(SizeAttribute.Unlimited), EditorAlias(EditorAliases.RichTextPropertyEditor)]
    public string Body {
        get => _body;
        set => SetPropertyValue(nameof(Body), ref _body, value);
    }

    public bool MissingRecipients {
        get => _missingRecipients;
        set => SetPropertyValue(nameof(MissingRecipients), ref _missingRecipients, value);
    }

    public bool Sent {
        get => _sent;
        set => SetPropertyValue(nameof(Sent), ref _sent, value);
    }

    /// <summary>
    /// Recipients is one string capped at 2000 characters.
    /// </summary>
    [Size(2000)]
    public string Recipients {
        get => _recipients;
        set => SetPropertyValue(nameof(Recipients), ref _recipients, value);
    }

    [Size(SizeAttribute.Unlimited)]
    public string Error {
        get => _error;
        set => SetPropertyValue(nameof(Error), ref _error, value);
    }
    
    /// <summary>
    /// AfterConstruction runs only for newly created objects and not when XPO loads one. A stored
    /// timestamp therefore keeps its value. It uses local time from DateTime.Now.
    /// </summary>
    public override void AfterConstruction() {
        base.AfterConstruction();
        _createdOn = DateTime.Now;
    }
}
