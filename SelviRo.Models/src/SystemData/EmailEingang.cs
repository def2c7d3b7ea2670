using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;

namespace SelviRo.Models.SystemData
{
    /// <summary>
    /// Eingehende Email.
    /// Von Outlook- oder DotNetMail-Funktionen auszufüllen.
    /// Gehört zum Adapter MailBackup.
    /// </summary>
    [IsSystemtable]
    [Persistent("T614CMP")]
    public class EmailEingang : MesoBaseMesokey
    {
        /// <summary>
        /// Dieser Konstruktor wird für das Laden dieser persistenten Klasse in XPO benötigt.
        /// </summary>
        public EmailEingang() : this(XpoDefault.Session)
        {
        }
        /// <summary>
        /// Dieser Konstruktor wird für die Erstellung eines Objekts durch den anwendenden Code verwendet.
        /// </summary>
        /// <param name="session">Eine Session dieser Klasse</param>
        public EmailEingang(Session session) : base(session)
        {
        }

        /// <summary>
        /// Size(4) limits the column to four characters, matching the four-digit tenant code.
        /// </summary>
        string? mandant;

        /// <summary>
        /// Der vierstellige Mandant
        /// </summary>
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.Mandant), ResourceType = typeof(Resources))]
        [Size(4)]
        public string? Mandant
        {
            get => mandant;
            set => SetPropertyValue(nameof(Mandant), ref mandant, value);
        }
        string? body;

        /// <summary>
        /// Mail-Body
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Body), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string? Body
        {
            get => body;
            set => SetPropertyValue(nameof(Body), ref body, value);
        }
        /// <summary>
        /// Raw copy of the mail from its first download; no Size attribute is set, so XPO applies
        /// its default mapping for byte arrays.
        /// </summary>
        byte[]? mesobin;

        /// <summary>
        /// Erster Download der Mail; kann mit mailid realisiert werden.
        /// </summary>
        [Persistent("MESOBIN")]
        [DisplayForClass(Name = nameof(Resources.Mesobin), ResourceType = typeof(Resources))]
        public byte[]? Mesobin
        {
            get => mesobin;
            set => SetPropertyValue(nameof(Mesobin), ref mesobin, value);
        }
        /// <summary>
        /// Nullable int rather than bool; null means the mail reader has not set it.
        /// </summary>
        int? hasattachment;

        /// <summary>
        /// Attachments vorhanden?
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Hasattachment), ResourceType = typeof(Resources))]
        public int? Hasattachment
        {
            get => hasattachment;
            set => SetPropertyValue(nameof(Hasattachment), ref hasattachment, value);
        }
        /// <summary>
        /// Not nullable: a row that was never set stores 0. Attachment rows in T615CMP carry the
        /// same Mailid.
        /// </summary>
        int mailid;

        /// <summary>
        /// ID in der Adapter-eigenen Datenbank
        /// </summary>
        [Persistent("C000")]
        public int Mailid
        {
            get => mailid;
            set => SetPropertyValue(nameof(Mailid), ref mailid, value);
        }
        DateTime? datum;

        /// <summary>
        /// Zeitstempel Email
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get => datum;
            set => SetPropertyValue(nameof(Datum), ref datum, value);
        }
        /// <summary>
        /// Size(255) caps the column; a longer first line has to be cut before it is saved.
        /// </summary>
        string? firstline;

        /// <summary>
        /// 1. Zeile Email-Body (max. 255 Zeichen)
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Firstline), ResourceType = typeof(Resources))]
        [Size(255)]
        public string? Firstline
        {
            get => firstline;
            set => SetPropertyValue(nameof(Firstline), ref firstline, value);
        }
        int? usernummer;

        /// <summary>
        /// Kontonummer des zugehörigen FTP-Zugangs
        /// </summary>
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.Usernummer), ResourceType = typeof(Resources))]
        public int? Usernummer
        {
            get => usernummer;
            set => SetPropertyValue(nameof(Usernummer), ref usernummer, value);
        }
        string? emailfolder;

        /// <summary>
        /// Emailordner
        /// </summary>
        [Persistent("C016")]
        [Size(255)]
        public string? EmailFolder
        {
            get => emailfolder;
            set => SetPropertyValue(nameof(EmailFolder), ref emailfolder, value);
        }
        string? kontoname;

        /// <summary>
        /// Der zuständige Mailtag-Benutzer wird hier vermerkt
        /// </summary>
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.Kontoname), ResourceType = typeof(Resources))]
        [Size(255)]
        public string? Kontoname
        {
            get => kontoname;
            set => SetPropertyValue(nameof(Kontoname), ref kontoname, value);
        }
        /// <summary>
        /// The recipient lists (To, Cc, Bcc) and Body are unlimited text columns, because recipient
        /// lists and bodies have no fixed upper length.
        /// </summary>
        string? receipientto;

        /// <summary>
        /// An-Empfänger
        /// </summary>
        [Persistent("C005")]
        [Size(SizeAttribute.Unlimited)]
        public string? Receipientto
        {
            get => receipientto;
            set => SetPropertyValue(nameof(Receipientto), ref receipientto, value);
        }
        string? receipientbcc;
        /// <summary>
        /// Bcc-Empfänger
        /// </summary>
        [Persistent("C007")]
        [Size(SizeAttribute.Unlimited)]
        public string? Receipientbcc
        {
            get => receipientbcc;
            set => SetPropertyValue(nameof(Receipientbcc), ref receipientbcc, value);
        }
        string? subject;

        /// <summary>
        /// Email-Betreff
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Subject), ResourceType = typeof(Resources))]
        [Size(255)]
        public string? Subject
        {
            get => subject;
            set => SetPropertyValue(nameof(Subject), ref subject, value);
        }
        string? fromaddress;

        /// <summary>
        /// Email-Absenderadresse
        /// </summary>
        [Persistent("C003")]
        [Size(255)]
        public string? Fromaddress
        {
            get => fromaddress;
            set => SetPropertyValue(nameof(Fromaddress), ref fromaddress, value);
        }
        /// <summary>
        /// Numeric code as listed in the summary; there is no enum, so any other value is stored
        /// unchecked.
        /// </summary>
        int? imappop3;

        /// <summary>
        /// 1 = Imap, 2 = Pop3, 3 = Exchange
        /// </summary>
        [Persistent("C014")]
        public int? ImapPop3
        {
            get => imappop3;
            set => SetPropertyValue(nameof(ImapPop3), ref imappop3, value);
        }
        string? frompicture;
        /// <summary>
        /// Bild-URL des Absenders
        /// </summary>
        [Persistent("C004")]
        [Size(255)]
        public string? Frompicture
        {
            get => frompicture;
            set => SetPropertyValue(nameof(Frompicture), ref frompicture, value);
        }
        /// <summary>
        /// Nullable int; only the setter is shown here, with no check on the value range.
        /// </summary>
        int? tag;

        /// <summary>
        /// Für den Usernamen muss an der Maildatenbankroute der Extender 9018 hinematcht werden.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.Tag), ResourceType = typeof(Resources))]
        public int? Tag
        {
            get => tag;
            set => SetPropertyValue(nameof(Tag), ref tag, value);
        }
        string? fromname;
        /// <summary>
        /// Email-Absendername
        /// </summary>
        [Persistent("C002")]
        [Size(255)]
        public string? Fromname
        {
            get => fromname;
            set => SetPropertyValue(nameof(Fromname), ref fromname, value);
        }
        string? receipientcc;

        /// <summary>
        /// Cc-Empfänger
        /// </summary>
        [Persistent("C006")]
        [Size(SizeAttribute.Unlimited)]
        public string? Receipientcc
        {
            get => receipientcc;
            set => SetPropertyValue(nameof(Receipientcc), ref receipientcc, value);
        }
        int? mark;

        /// <summary>
        /// Markierung der Email
        /// </summary>
        [Persistent("C010")]
        public int? Mark
        {
            get => mark;
            set => SetPropertyValue(nameof(Mark), ref mark, value);
        }
    }
}
