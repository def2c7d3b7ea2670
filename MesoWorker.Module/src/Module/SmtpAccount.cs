// The project's e-mail module, whose source is not in this repository; only what 009 uses of it.
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace eMail.BusinessObjects
{
    /// <summary>
    /// An SMTP account that mail is sent with. 009's Company, Workflow, WorkflowSettings (UseSmtpAcount) and
    /// MailJournal (SentWithAccount) refer to it; none of 009 reads its members, so it has none beyond its key.
    /// </summary>
    public class SmtpAccount : BaseObject
    {
        public SmtpAccount(Session session) : base(session) { }
    }
}
