/*
 * Holds one persisted set of mail options. It covers who receives a message, which sender and
 * reply-to address it carries, which attachments and template go with it, and from which point in
 * time workflows are picked up. Each setter goes through XPO's SetPropertyValue, so a change is
 * tracked and saved only when the value actually differs; nothing here sends mail itself. New
 * records get a name and a German default salutation in AfterConstruction. The DetailViewLayout
 * attributes arrange the properties into editor groups, and IsEmailValid backs a save-time rule on
 * the sender address.
 */
using eMail.BusinessObjects;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Utils.Filtering.Internal;
using DevExpress.Xpo;
using System;
using System.ComponentModel;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.ExpressApp;
using DevExpress.Utils;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.DC;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Validation;
using DevExpress.ExpressApp.Model;

namespace MesoWorker.Module.BusinessObjects;
/// <summary>
/// DefaultClassOptions lists the type in the navigation, and DefaultProperty makes Name the caption
/// shown wherever a MailSettings appears as a reference, such as WorkflowSettings.MailSettings.
/// </summary>
[DefaultClassOptions, ImageName("Glyph_Mail")]
[DefaultProperty("Name")]
public class MailSettings : BaseObject {
    /// <summary>
    /// XPO uses this session constructor both to create new objects and to load stored ones.
    /// Defaults therefore belong in AfterConstruction, because anything set here would also run on
    /// every load.
    /// </summary>
    public MailSettings(Session session)
        : base(session) {
    }
    /// <summary>
    /// Runs only for newly created objects, not for records loaded from the database, so these
    /// defaults never overwrite stored values. WorkflowSettings.AfterConstruction creates one
    /// MailSettings for each new settings record, which is how that record starts out with these
    /// defaults.
    /// </summary>
    public override void AfterConstruction() {
        base.AfterConstruction();
        Name = "Mailsettings";
        DefaultSalutation = "Sehr geehrte Damen und Herren,";
    }
    /// <summary>
    /// These are the backing fields for the persisted properties below. In a few places a field
    /// name and its property name differ. XPO derives column names from the public properties, so
    /// renaming a property changes its column even when the field keeps its name.
    /// </summary>
    private bool _fetchWorkflowsSinceActive;
    private string _replyToName;
    private string _replyTo;
    private string _name;
    /// <summary>
    /// Nothing in the constructor or AfterConstruction assigns this field, so a new record starts
    /// at WorkflowStepSelectionEnum.All, whose value is 0.
    /// </summary>
    private WorkflowStepSelectionEnum _attachementsFromStep;
    private string _staticRecipientsBcc;
    private bool _enabled;
    private string _archiveFormIds;
    private bool _includeArchiveDocuments;
    /// <summary>
    /// The nullable span and its _fetchWorkflowsSinceActive flag are stored as separate columns, so
    /// a span can stay saved while the flag is off, and the flag can be on while the span is null.
    /// </summary>
    private TimeSpan? _fetchWorkflowsSince;
    private bool _includeAttachements;
    private int _overrideTextBlocknumber;
    private bool _sendToCustomer;
    private bool _sendToCustomerContact;
    private bool _sendFallBackContactCustomer;
    private bool _sendFallBackCustomerDefaultContact;
    private string _staticRecipients;
    private string _staticSenderAddress;
    private string _staticSenderName;
    private string _additionalRecipientsFieldCustomer;
    private bool _onlyWithAttachments;
    private bool _sendToCustomerAdditionalRecipients;
    private RichTextMailMergeData _mailTemplate;
    private bool _sendToSalesRep;
    private bool _saveInPAB;
    /// <summary>
    /// Like the span above, this date is independent of _fetchWorkflowsAfterActive; either may be
    /// set without the other.
    /// </summary>
    private DateTime? _fetchWorkflowsAfter;
    private bool _fetchWorkflowsAfterActive;
    private string _defaultSalutation;
    private bool _skipIfArchiveFormAttatchmentIsMissing;
    private string _recipientsForErrors;
    private bool _sendToInvoiceEMailAddress;
    private bool _includeVoucherAttachements;
    private string _voucherAttachmentsArchiveFormIds;
    private bool _skipIfVoucherArchiveFormAttatchmentIsMissing;

    /// <summary>
    /// Group indices order the detail view: NameEnabled (0), Recipients (100), Sender (105),
    /// Attachements (110), Template (120) and ReplyTo (130), then WorkflowSince and WorkflowAfter,
    /// which share 150. Name is limited to a 255-character column.
    /// </summary>
    [DetailViewLayout("NameEnabled", LayoutGroupType.SimpleEditorsGroup, 0)]
    [Size(255)]
    public string Name {
        get => _name;
        set => SetPropertyValue(nameof(Name), ref _name, value);
    }

    /// <summary>
    /// New records start disabled, because AfterConstruction leaves this false.
    /// </summary>
    [DetailViewLayout("NameEnabled", LayoutGroupType.SimpleEditorsGroup, 0)]
    public bool Enabled {
        get => _enabled;
        set => SetPropertyValue(nameof(Enabled), ref _enabled, value);
    }

    #region Recipients
    // Recipients
    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public string DefaultSalutation {
        // This property has no Size attribute, so it and the other unsized strings use XPO's
        // default column length of 100 characters. The 30-character salutation set in
        // AfterConstruction fits within that.
        get => _defaultSalutation;
        set => SetPropertyValue(nameof(DefaultSalutation), ref _defaultSalutation, value);
    }
    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public bool SendToCustomer {
        // The recipient flags in this group are independent booleans. Any number of them can be on
        // together, and nothing in this class ranks them or makes them exclusive.
        get => _sendToCustomer;
        set => SetPropertyValue(nameof(SendToCustomer), ref _sendToCustomer, value);
    }

    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public bool SendToInvoiceEMailAddress {
        get => _sendToInvoiceEMailAddress;
        set => SetPropertyValue(nameof(SendToInvoiceEMailAddress), ref _sendToInvoiceEMailAddress, value);
    }

    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public string AdditionalRecipientsFieldCustomer {
        get => _additionalRecipientsFieldCustomer;
        set => SetPropertyValue(nameof(AdditionalRecipientsFieldCustomer), ref _additionalRecipientsFieldCustomer, value);
    }
    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public bool SendToCustomerAdditionalRecipient {
        // The property name is singular while its backing field is plural. The column follows the
        // property, SendToCustomerAdditionalRecipient.
        get => _sendToCustomerAdditionalRecipients;
        set => SetPropertyValue(nameof(SendToCustomerAdditionalRecipient), ref _sendToCustomerAdditionalRecipients, value);
    }
    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public string RecipientsForErrors {
        get => _recipientsForErrors;
        set => SetPropertyValue(nameof(RecipientsForErrors), ref _recipientsForErrors, value);
    }
    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public bool SaveInPAB {
        get => _saveInPAB;
        set => SetPropertyValue(nameof(SaveInPAB), ref _saveInPAB, value);
    }
    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public bool SendToSalesRep {
        get { return _sendToSalesRep; }
        set { SetPropertyValue(nameof(SendToSalesRep), ref _sendToSalesRep, value); }
    }
    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public bool SendToCustomerContact {
        get => _sendToCustomerContact;
        set => SetPropertyValue(nameof(SendToCustomerContact), ref _sendToCustomerContact, value);
    }
    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public bool SendFallBackContactCustomer {
        get => _sendFallBackContactCustomer;
        set => SetPropertyValue(nameof(SendFallBackContactCustomer), ref _sendFallBackContactCustomer, value);
    }
    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public bool SendFallBackCustomerDefaultContact {
        get => _sendFallBackCustomerDefaultContact;
        set => SetPropertyValue(nameof(SendFallBackCustomerDefaultContact), ref _sendFallBackCustomerDefaultContact, value);
    }
    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    [Size(SizeAttribute.Unlimited)]
    public string StaticRecipients {
        // Size Unlimited gives this property an unbounded text column, while StaticRecipientsBcc
        // below keeps the default 100-character length.
        get => _staticRecipients;
        set => SetPropertyValue(nameof(StaticRecipients), ref _staticRecipients, value);
    }
    [DetailViewLayout("Recipients", LayoutGroupType.SimpleEditorsGroup, 100)]
    public string StaticRecipientsBcc {
        get => _staticRecipientsBcc;
        set => SetPropertyValue(nameof(StaticRecipientsBcc), ref _staticRecipientsBcc, value);
    }
    #endregion
    #region Fetch work since
    // Fetch work since
    [DetailViewLayout("WorkflowSince", LayoutGroupType.SimpleEditorsGroup, 150)]
    public bool FetchWorkflowsSinceActive {
        // This flag and FetchWorkflowsSince share one layout group. No code here ties the two
        // together or validates them against each other.
        get => _fetchWorkflowsSinceActive;
        set => SetPropertyValue(nameof(FetchWorkflowsSinceActive), ref _fetchWorkflowsSinceActive, value);
    }
    [DetailViewLayout("WorkflowSince", LayoutGroupType.SimpleEditorsGroup, 150)]
    public TimeSpan? FetchWorkflowsSince {
        get => _fetchWorkflowsSince;
        set => SetPropertyValue(nameof(FetchWorkflowsSince), ref _fetchWorkflowsSince, value);
    }
    #endregion
    #region Fetch work after
    // Fetch work after
    [DetailViewLayout("WorkflowAfter", LayoutGroupType.SimpleEditorsGroup, 150)]
    public bool FetchWorkflowsAfterActive {
        get => _fetchWorkflowsAfterActive;
        set => SetPropertyValue(nameof(FetchWorkflowsAfterActive), ref _fetchWorkflowsAfterActive, value);
    }
    [DetailViewLayout("WorkflowAfter", LayoutGroupType.SimpleEditorsGroup, 150)]
    public DateTime? FetchWorkflowsAfter {
        // DateTime? lets the date be cleared to null; the matching flag sits in
        // FetchWorkflowsAfterActive.
        get => _fetchWorkflowsAfter;
        set => SetPropertyValue(nameof(FetchWorkflowsAfter), ref _fetchWorkflowsAfter, value);
    }
    #endregion
    #region Attachements
    /// <summary>
    /// New records start with every flag in this group false, since AfterConstruction sets none of
    /// them.
    /// </summary>
    [DetailViewLayout("Attachements", LayoutGroupType.SimpleEditorsGroup, 110)]
    public bool IncludeAttachements {
        get => _includeAttachements;
        set => SetPropertyValue(nameof(IncludeAttachements), ref _includeAttachements, value);
    }
    [DetailViewLayout("Attachements", LayoutGroupType.SimpleEditorsGroup, 110)]
    public bool IncludeVoucherAttachements {
        get => _includeVoucherAttachements;
        set => SetPropertyValue(nameof(IncludeVoucherAttachements), ref _includeVoucherAttachements, value);
    }
    [DetailViewLayout("Attachements", LayoutGroupType.SimpleEditorsGroup, 110)]
    [ToolTip("Comma-separated list of Archiveform-IDs that should be included of the voucher documents")]
    public string FilterVoucherAttachementsArchiveFormIds {
        // The column is named after the property, FilterVoucherAttachementsArchiveFormIds, not
        // after the field. The tooltip describes a comma-separated list, but no parsing happens
        // here, so the text is stored exactly as typed, up to 100 characters.
        get => _voucherAttachmentsArchiveFormIds;
        set => SetPropertyValue(nameof(FilterVoucherAttachementsArchiveFormIds), ref _voucherAttachmentsArchiveFormIds, value);
    }
    [DetailViewLayout("Attachements", LayoutGroupType.SimpleEditorsGroup, 110)]
    public bool SkipIfVoucherArchiveFormAttatchmentIsMissing {
        get => _skipIfVoucherArchiveFormAttatchmentIsMissing;
        set => SetPropertyValue(nameof(SkipIfVoucherArchiveFormAttatchmentIsMissing), ref _skipIfVoucherArchiveFormAttatchmentIsMissing, value);
    }
    [DetailViewLayout("Attachements", LayoutGroupType.SimpleEditorsGroup, 110)]
    [ToolTip("Comma-separated list of Archiveform-IDs that should be included")]
    public string FilterArchiveFormIds {
        // Persisted under FilterArchiveFormIds although the field is _archiveFormIds. Like the
        // voucher filter, it is stored as raw text with no splitting or checking.
        get => _archiveFormIds;
        set => SetPropertyValue(nameof(FilterArchiveFormIds), ref _archiveFormIds, value);
    }
    [DetailViewLayout("Attachements", LayoutGroupType.SimpleEditorsGroup, 110)]
    [ToolTip("Send mail only if attachments are included")]
    public bool OnlyWithAttachments {
        get => _onlyWithAttachments;
        set => SetPropertyValue(nameof(OnlyWithAttachments), ref _onlyWithAttachments, value);
    }
    [DetailViewLayout("Attachements", LayoutGroupType.SimpleEditorsGroup, 110)]
    public bool SkipIfArchiveFormAttatchmentIsMissing {
        get => _skipIfArchiveFormAttatchmentIsMissing;
        set => SetPropertyValue(nameof(SkipIfArchiveFormAttatchmentIsMissing), ref _skipIfArchiveFormAttatchmentIsMissing, value);
    }
    [DetailViewLayout("Attachements", LayoutGroupType.SimpleEditorsGroup, 110)]
    public WorkflowStepSelectionEnum AttachementsFromStep {
        // The detail view offers this as a choice among All, First, Second and Last from
        // WorkflowStepSelectionEnum.
        get => _attachementsFromStep;
        set => SetPropertyValue(nameof(AttachementsFromStep), ref _attachementsFromStep, value);
    }

    #endregion
    #region Template
    // Template
    [DetailViewLayout("Template", LayoutGroupType.SimpleEditorsGroup, 120)]
    public RichTextMailMergeData MailTemplate {
        // This reference is held separately from the MailTemplate properties on Workflow and
        // WorkflowSettings; each class keeps its own reference.
        get => _mailTemplate;
        set => SetPropertyValue(nameof(MailTemplate), ref _mailTemplate, value);
    }
    [DetailViewLayout("Template", LayoutGroupType.SimpleEditorsGroup, 120)]
    public int OverrideTextBlocknumber {
        // New records hold 0 here, because AfterConstruction does not assign it.
        get => _overrideTextBlocknumber;
        set => SetPropertyValue(nameof(OverrideTextBlocknumber), ref _overrideTextBlocknumber, value);
    }
    #endregion
    #region ReplyTo
    // ReplyTo
    [DetailViewLayout("ReplyTo", LayoutGroupType.SimpleEditorsGroup, 130)]
    [Size(255)]
    public string ReplyToName {
        get => _replyToName;
        set => SetPropertyValue(nameof(ReplyToName), ref _replyToName, value);
    }
    [DetailViewLayout("ReplyTo", LayoutGroupType.SimpleEditorsGroup, 130)]
    [Size(255)]
    public string ReplyTo {
        // IsEmailValid checks only StaticSenderAddress, so this value is saved as entered, up to
        // 255 characters.
        get => _replyTo;
        set => SetPropertyValue(nameof(ReplyTo), ref _replyTo, value);
    }
    #endregion
    #region Sender
    // Sender
    [DetailViewLayout("Sender", LayoutGroupType.SimpleEditorsGroup, 105)]
    [Size(255)]
    public string StaticSenderName {
        get => _staticSenderName;
        set => SetPropertyValue(nameof(StaticSenderName), ref _staticSenderName, value);
    }
    [DetailViewLayout("Sender", LayoutGroupType.SimpleEditorsGroup, 105)]
    [Size(255)]
    public string StaticSenderAddress {
        // Checked on save by IsEmailValid below; an empty or null value passes that check.
        get => _staticSenderAddress;
        set => SetPropertyValue(nameof(StaticSenderAddress), ref _staticSenderAddress, value);
    }
    #endregion

    #region Validation
    /// <summary>
    /// Browsable(false) hides this from the UI, and it is not persisted because it has only a
    /// getter. The Save-context rule blocks saving with "Invalid email format!" whenever it returns
    /// false, and UsedProperties points the error at StaticSenderAddress.
    /// </summary>
    [Browsable(false)]
    [RuleFromBoolProperty("IsEmailValid", DefaultContexts.Save, CustomMessageTemplate = "Invalid email format!", UsedProperties = nameof(StaticSenderAddress))]
    public bool IsEmailValid {
        get {
            // No static sender configured means nothing to check, so both null and an empty
            // address return true.
            if (string.IsNullOrEmpty(StaticSenderAddress))
                return true;
            // A new DataAnnotations EmailAddressAttribute is built on every read; its IsValid
            // result decides the rule for any non-empty address.
            var validator = new System.ComponentModel.DataAnnotations.EmailAddressAttribute();
            return validator.IsValid(StaticSenderAddress);
        }
    }
    #endregion
}
