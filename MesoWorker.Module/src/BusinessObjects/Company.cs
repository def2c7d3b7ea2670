/*
 * Company is an XPO persistent business object identified by a four-character number that is
 * indexed and validated as unique. Through associations it owns workflows, mail journal entries
 * and workflow settings, and it references one SMTP account. Each property setter goes through
 * SetPropertyValue so XPO tracks the change for the next commit.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Editors;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Persistent.Validation;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using eMail.BusinessObjects;

namespace MesoWorker.Module.BusinessObjects;

[DefaultClassOptions]
[ImageName("BO_Contact")]
[DefaultProperty("CompanyNumber")]
public class Company : BaseObject {
    public Company(Session session) : base(session) { }
    
    private bool _active;
    private string _companyNumber;
    private SmtpAccount _useSmtpAcount;
    
    /// <summary>
    /// RuleUniqueValue blocks saving a second Company with the same number; the company import
    /// looks companies up by this value.
    /// </summary>
    [Size(4)]
    [IndexedAttribute, RuleUniqueValue]  
    public string CompanyNumber {
        get => _companyNumber;
        set => SetPropertyValue(nameof(CompanyNumber), ref _companyNumber, value);
    }
    
    public bool Active {
        get => _active;
        set => SetPropertyValue(nameof(Active), ref _active, value);
    }
    
    /// <summary>
    /// GetCollection is keyed by the string "Worfklows", which must match the property name as
    /// spelled, or the association lookup fails.
    /// </summary>
    [Association]
    public XPCollection<Workflow> Worfklows {
        get {
            return GetCollection<Workflow>("Worfklows");
        }
    } 
    
    [Association]
    public XPCollection<MailJournal> Mails {
        get {
            return GetCollection<MailJournal>("Mails");
        }
    }
    
    [Association]
    public XPCollection<WorkflowSettings> WorkflowSettings {
        get {
            return GetCollection<WorkflowSettings>("WorkflowSettings");
        }
    }
    
    public override void AfterConstruction() {
        base.AfterConstruction();
        
        
    }

    /// <summary>
    /// Holds a reference to a persisted SmtpAccount; XPO stores it as a foreign key to that
    /// account.
    /// </summary>
    public SmtpAccount UseSmtpAcount {
        get => _useSmtpAcount;
        set => SetPropertyValue(nameof(UseSmtpAcount), ref _useSmtpAcount, value);
    }
    
}
