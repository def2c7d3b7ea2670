using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;

namespace SelviRo.Models.SystemData
{
    /// <summary>
    /// Eingehende Email mit Attachments.
    /// Von Outlook- oder DotNetMail-Funktionen auszufüllen.
    /// Zum Adapter MailBackup gehörig.
    /// </summary>
    [IsSystemtable]
    [Persistent("T615CMP")]
    public class EmailEingangAttachments : MesoBaseMesokey
    {
        /// <summary>
        /// Dieser Konstruktor wird für das Laden dieser persistenten Klasse in XPO benötigt.
        /// </summary>
        public EmailEingangAttachments() : this(XpoDefault.Session)
        {
        }
        /// <summary>
        /// Dieser Konstruktor wird für die Erstellung eines Objekts durch den anwendenden Code verwendet.
        /// </summary>
        /// <param name="session">Eine Session dieser Klasse</param>
        public EmailEingangAttachments(Session session) : base(session)
        {
        }

        /// <summary>
        /// Holds the attachment bytes; there is no object reference to EmailEingang. Links go
        /// through Mailid, Mandant and Usernummer.
        /// </summary>
        byte[]? mesobin;
        /// <summary>
        /// Erster Download des Attachments; kann mit mailid realisiert werden
        /// </summary>
        [Persistent("MESOBIN")]
        [DisplayForClass(Name = nameof(Resources.Mesobin), ResourceType = typeof(Resources))]
        public byte[]? Mesobin
        {
            get => mesobin;
            set => SetPropertyValue(nameof(Mesobin), ref mesobin, value);
        }
        string? emailfolder;

        /// <summary>
        /// Mail-Ordner, falls vom Adapter unterstützt
        /// </summary>
        [Persistent("C002")]
        [Size(255)]
        public string? EmailFolder
        {
            get => emailfolder;
            set => SetPropertyValue(nameof(EmailFolder), ref emailfolder, value);
        }
        /// <summary>
        /// Size(4) as in EmailEingang.Mandant, so attachments and mails share the same tenant
        /// codes.
        /// </summary>
        string? mandant;
        /// <summary>
        /// Der vierstellige Mandant
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Mandant), ResourceType = typeof(Resources))]
        [Size(4)]
        public string? Mandant
        {
            get => mandant;
            set => SetPropertyValue(nameof(Mandant), ref mandant, value);
        }
        string? emailaddress;

        /// <summary>
        /// Email-Adresse, falls vom Adapter unterstützt, z.B.: "Email-Adresse @Ordner"
        /// </summary>
        [Persistent("C001")]
        [Size(255)]
        public string? EmailAddress
        {
            get => emailaddress;
            set => SetPropertyValue(nameof(EmailAddress), ref emailaddress, value);
        }
        /// <summary>
        /// Capped at 255 characters; longer attachment names must be shortened before saving.
        /// </summary>
        string? filename;

        /// <summary>
        /// Attachment-Name
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Filename), ResourceType = typeof(Resources))]
        [Size(255)]
        public string? Filename
        {
            get => filename;
            set => SetPropertyValue(nameof(Filename), ref filename, value);
        }
        int? usernummer;
        /// <summary>
        /// Kontonummer FTP-Zugang
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Usernummer), ResourceType = typeof(Resources))]
        public int? Usernummer
        {
            get => usernummer;
            set => SetPropertyValue(nameof(Usernummer), ref usernummer, value);
        }
        /// <summary>
        /// Stored in C000 like EmailEingang.Mailid and used to assign the attachment to its mail;
        /// not nullable, so unset means 0.
        /// </summary>
        int mailid;
        /// <summary>
        /// Nummer aus Outlook heraus-kopiert
        /// </summary>
        [Persistent("C000")]
        public int Mailid
        {
            get => mailid;
            set => SetPropertyValue(nameof(Mailid), ref mailid, value);
        }
    }
}
