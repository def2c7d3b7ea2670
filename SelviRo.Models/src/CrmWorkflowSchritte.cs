/*
 * Maps table T171 to an XPO object with integers such as Typ, Stufe, Id and WfStartschritt,
 * strings capped at 50 characters or fewer, one unlimited text column and a nullable date-time.
 * Every settable property forwards to SetPropertyValue under its own name, which ties XPO change
 * tracking and property-changed notifications to the right member. None of the int fields,
 * ParentSchrittIdVererbung and WfSchrittBlockId among them, is declared as an XPO association.
 * Loading a row therefore loads no other objects, and any lookup through these values needs its
 * own query.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Unlike the action and follow-up tables, this class derives from CompanyBaseZennelio.
    /// </summary>
    [Persistent("T171")]
    [IsYearIndependentTable()]
    [DisplayForClass(Name = "CrmWorkflowSchritte", ResourceType = typeof(Resources))]
    public class CrmWorkflowSchritte : CompanyBaseZennelio
    {
        /// <summary>
        /// Objects built without a session join XpoDefault.Session, so they are not part of any
        /// unit of work a caller commits.
        /// </summary>
        public CrmWorkflowSchritte() : this(XpoDefault.Session) { }

        private int typ = 0;

        private string? beschreibung = null;

        private string? pdfextern = null;

        private string? makroname = null;

        private string? textbausteingruppe = null;

        private string? alternativseite = null;

        private string? icon = null;

        private int wfschrittblockid = 0;

        private int wfstartschritt = 0;

        private string? text = null;

        private int stufe = 0;

        private int fensternummer = 0;

        private string? guideigenschaft = null;

        private int mailtextbausteinintern = 0;

        private DateTime? zeitspanne = null;

        /// <summary>
        /// FetchOnly means XPO reads this column when loading but never writes it, so it stays null
        /// until the object has been loaded. IgnoreDataMember leaves it out of data-contract
        /// serialization.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        private string? pdfintern = null;

        private int parentschrittidvererbung = 0;

        private string? vererbteeinstellungen = null;

        private string? fensteroeffnen = null;

        private string? wfeditorposition = null;

        private int id = 0;

        private int vorlagennummer = 0;

        private int mailtextbausteinextern = 0;

        /// <summary>
        /// Used when XPO materializes rows and by callers that create objects inside a given
        /// session or unit of work; the session goes straight to the base class.
        /// </summary>
        public CrmWorkflowSchritte(Session session) : base(session)
        { }

        [Persistent("C004")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
        public int Typ { get => typ; set => SetPropertyValue("Typ", ref typ, value); }

        /// <summary>
        /// Size(50) sets the column length for the schema; this setter passes longer strings on
        /// unchanged, so length limits are met only at the database.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = "Beschreibung", ResourceType = typeof(Resources))]
        [Size(50)]
        public string? Beschreibung { get => beschreibung; set => SetPropertyValue("Beschreibung", ref beschreibung, value); }

        [Persistent("C010")]
        [DisplayForClass(Name = "PdfExtern", ResourceType = typeof(Resources))]
        [Size(50)]
        public string? PdfExtern { get => pdfextern; set => SetPropertyValue("PdfExtern", ref pdfextern, value); }

        /// <summary>
        /// SizeAttribute.Unlimited maps this to unlimited-length text, the only string column in
        /// this class without a cap of 50 or fewer characters.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = "Makroname", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string? Makroname { get => makroname; set => SetPropertyValue("Makroname", ref makroname, value); }

        [Persistent("C017")]
        [DisplayForClass(Name = "Textbausteingruppe", ResourceType = typeof(Resources))]
        [Size(50)]
        public string? Textbausteingruppe { get => textbausteingruppe; set => SetPropertyValue("Textbausteingruppe", ref textbausteingruppe, value); }

        [Persistent("C011")]
        [DisplayForClass(Name = "AlternativSeite", ResourceType = typeof(Resources))]
        [Size(50)]
        public string? AlternativSeite { get => alternativseite; set => SetPropertyValue("AlternativSeite", ref alternativseite, value); }

        [Persistent("C005")]
        [DisplayForClass(Name = "Icon", ResourceType = typeof(Resources))]
        [Size(50)]
        public string? Icon { get => icon; set => SetPropertyValue("Icon", ref icon, value); }

        /// <summary>
        /// WfSchrittBlockId and WfStartschritt are plain ints that default to 0 on a new object,
        /// like every int field here.
        /// </summary>
        [Persistent("C023")]
        [DisplayForClass(Name = "WfSchrittBlockId", ResourceType = typeof(Resources))]
        public int WfSchrittBlockId { get => wfschrittblockid; set => SetPropertyValue("WfSchrittBlockId", ref wfschrittblockid, value); }

        [Persistent("C024")]
        [DisplayForClass(Name = "WfStartschritt", ResourceType = typeof(Resources))]
        public int WfStartschritt { get => wfstartschritt; set => SetPropertyValue("WfStartschritt", ref wfstartschritt, value); }

        [Persistent("C002")]
        [DisplayForClass(Name = "Text", ResourceType = typeof(Resources))]
        [Size(50)]
        public string? Text { get => text; set => SetPropertyValue("Text", ref text, value); }

        [Persistent("C019")]
        [DisplayForClass(Name = "Stufe", ResourceType = typeof(Resources))]
        public int Stufe { get => stufe; set => SetPropertyValue("Stufe", ref stufe, value); }

        [Persistent("C007")]
        [DisplayForClass(Name = "Fensternummer", ResourceType = typeof(Resources))]
        public int Fensternummer { get => fensternummer; set => SetPropertyValue("Fensternummer", ref fensternummer, value); }

        /// <summary>
        /// The display resource key is spelled Guideigenschaft, not GuidEigenschaft. A rename of
        /// either the property or the resource entry must keep this Name value matching the
        /// resource.
        /// </summary>
        [Persistent("C018")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
        [Size(50)]
        public string? GuidEigenschaft { get => guideigenschaft; set => SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value); }

        [Persistent("C013")]
        [DisplayForClass(Name = "MailtextbausteinIntern", ResourceType = typeof(Resources))]
        public int MailtextbausteinIntern { get => mailtextbausteinintern; set => SetPropertyValue("MailtextbausteinIntern", ref mailtextbausteinintern, value); }

        /// <summary>
        /// Nullable, so a new object leaves column C006 null rather than at a default, unlike the
        /// int columns, which start at 0.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "Zeitspanne", ResourceType = typeof(Resources))]
        public DateTime? Zeitspanne { get => zeitspanne; set => SetPropertyValue("Zeitspanne", ref zeitspanne, value); }

        /// <summary>
        /// Read-only; the alias lets queries and sorting on Ts resolve to the fetch-only ts member.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        [Persistent("C009")]
        [DisplayForClass(Name = "PdfIntern", ResourceType = typeof(Resources))]
        [Size(50)]
        public string? PdfIntern { get => pdfintern; set => SetPropertyValue("PdfIntern", ref pdfintern, value); }

        /// <summary>
        /// Holds only an int, defaulting to 0; no inherited values are read or applied in this
        /// class.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = "ParentSchrittIdVererbung", ResourceType = typeof(Resources))]
        public int ParentSchrittIdVererbung { get => parentschrittidvererbung; set => SetPropertyValue("ParentSchrittIdVererbung", ref parentschrittidvererbung, value); }

        [Persistent("C021")]
        [DisplayForClass(Name = "VererbteEinstellungen", ResourceType = typeof(Resources))]
        [Size(50)]
        public string? VererbteEinstellungen { get => vererbteeinstellungen; set => SetPropertyValue("VererbteEinstellungen", ref vererbteeinstellungen, value); }

        /// <summary>
        /// Size(1) limits the column to a single character; this setter does not trim longer
        /// strings.
        /// </summary>
        [Persistent("C015")]
        [DisplayForClass(Name = "FensterOeffnen", ResourceType = typeof(Resources))]
        [Size(1)]
        public string? FensterOeffnen { get => fensteroeffnen; set => SetPropertyValue("FensterOeffnen", ref fensteroeffnen, value); }

        /// <summary>
        /// Capped at 20 characters, smaller than the 50 used by most strings here.
        /// </summary>
        [Persistent("C022")]
        [DisplayForClass(Name = "WfEditorPosition", ResourceType = typeof(Resources))]
        [Size(20)]
        public string? WfEditorPosition { get => wfeditorposition; set => SetPropertyValue("WfEditorPosition", ref wfeditorposition, value); }

        /// <summary>
        /// An ordinary int mapped to column C001 like the others; nothing in this class marks it as
        /// the XPO key or fills it in.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Id", ResourceType = typeof(Resources))]
        public int Id { get => id; set => SetPropertyValue("Id", ref id, value); }

        [Persistent("C016")]
        [DisplayForClass(Name = "Vorlagennummer", ResourceType = typeof(Resources))]
        public int Vorlagennummer { get => vorlagennummer; set => SetPropertyValue("Vorlagennummer", ref vorlagennummer, value); }

        [Persistent("C014")]
        [DisplayForClass(Name = "MailtextbausteinExtern", ResourceType = typeof(Resources))]
        public int MailtextbausteinExtern { get => mailtextbausteinextern; set => SetPropertyValue("MailtextbausteinExtern", ref mailtextbausteinextern, value); }
    }
}
