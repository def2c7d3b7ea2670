/*
 * Maps each row of table T613CMP to one XPO persistent object that stores an e-mail with its
 * delivery data: sender, To/Cc/Bcc recipients, subject, body, SMTP server, port and encrypted
 * credentials, certificate settings, status, error text and two timestamps. The type has no
 * behaviour of its own. Every setter goes through SetPropertyValue, so XPO marks the object as
 * changed and writes the column when the object is next saved through its session. Properties are
 * declared out of column order, and the Persistent name alone decides which column each one reads
 * and writes; C000 through C029 are each mapped once.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using SelviRo.Models.Interfaces;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models.SystemData {
    /// <summary>
    /// The Persistent attribute binds the class to table T613CMP, so renaming the class leaves the
    /// stored data where it is.
    /// </summary>
    [IsSystemtable]
    [Persistent("T613CMP")]
    public class EmailSmtpBuffertabelle : MesoBaseMesokey {
        /// <summary>
        /// The parameterless constructor attaches the object to XpoDefault.Session. Code working
        /// inside a UnitOfWork or another session must use the Session overload, because an XPO
        /// object belongs to the session it was created in.
        /// </summary>
        public EmailSmtpBuffertabelle() : this(XpoDefault.Session) { }
        public EmailSmtpBuffertabelle(Session session) : base(session) { }

        /// <summary>
        /// Non-nullable, so a new record has Mailid 0 until a caller assigns a value; this class
        /// neither generates the value nor checks that it is unique.
        /// </summary>
        private int mailid = 0;
        [Persistent("C000")]
        public int Mailid {
            get { return mailid; }
            set { SetPropertyValue<int>(nameof(Mailid), ref mailid, value); }
        }

        private string fromname = null;
        [Persistent("C002")]
        [Size(255)]
        public string Fromname {
            get { return fromname; }
            set { SetPropertyValue<string>(nameof(Fromname), ref fromname, value); }
        }

        /// <summary>
        /// Dummy1 (C017) and Dummy (C008) are plain mapped columns with no logic here.
        /// </summary>
        private int? dummy1 = null;
        [Persistent("C017")]
        public int? Dummy1 {
            get { return dummy1; }
            set { SetPropertyValue<int?>(nameof(Dummy1), ref dummy1, value); }
        }

        /// <summary>
        /// The server name, and the port in SmtpPort (C023), are stored on each mail row, so every
        /// record carries its own connection data.
        /// </summary>
        private string smtpserver = null;
        [Persistent("C022")]
        [Size(255)]
        public string SmtpServer {
            get { return smtpserver; }
            set { SetPropertyValue<string>(nameof(SmtpServer), ref smtpserver, value); }
        }

        private string subject = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Subject", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Subject {
            get { return subject; }
            set { SetPropertyValue<string>(nameof(Subject), ref subject, value); }
        }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) maps Body to the provider's unbounded text type instead of
        /// a 255-character column. The same applies to the recipient fields, Dummy, Errormsg,
        /// EmlFile and the encrypted credentials.
        /// </summary>
        private string body = null;
        [Persistent("C007")]
        [DisplayForClass(Name = "Body", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Body {
            get { return body; }
            set { SetPropertyValue<string>(nameof(Body), ref body, value); }
        }

        private string certname = null;
        [Persistent("C013")]
        [Size(255)]
        public string Certname {
            get { return certname; }
            set { SetPropertyValue<string>(nameof(Certname), ref certname, value); }
        }

        /// <summary>
        /// Size(4) sets a four-character column width for the schema. The setter does not trim, so
        /// a longer value is passed on to the database as given.
        /// </summary>
        private string mandant = null;
        [Persistent("C026")]
        [DisplayForClass(Name = "Mandant", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(4)]
        public string Mandant {
            get { return mandant; }
            set { SetPropertyValue<string>(nameof(Mandant), ref mandant, value); }
        }

        /// <summary>
        /// MESOBIN is the only column here not named Cnnn. Changing the array's elements in place
        /// never calls this setter, so XPO gets no change notification for it.
        /// </summary>
        private byte[] mesobin = null;
        [Persistent("MESOBIN")]
        [DisplayForClass(Name = "Mesobin", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public byte[] Mesobin {
            get { return mesobin; }
            set { SetPropertyValue<byte[]>(nameof(Mesobin), ref mesobin, value); }
        }

        private string firstline = null;
        [Persistent("C027")]
        [DisplayForClass(Name = "Firstline", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Firstline {
            get { return firstline; }
            set { SetPropertyValue<string>(nameof(Firstline), ref firstline, value); }
        }

        /// <summary>
        /// The Cc (C005), To (C004) and Bcc (C006) recipients are each held as a single unbounded
        /// string; the class does not split or check addresses.
        /// </summary>
        private string receipientcc = null;
        [Persistent("C005")]
        [Size(SizeAttribute.Unlimited)]
        public string Receipientcc {
            get { return receipientcc; }
            set { SetPropertyValue<string>(nameof(Receipientcc), ref receipientcc, value); }
        }

        private string dummy = null;
        [Persistent("C008")]
        [Size(SizeAttribute.Unlimited)]
        public string Dummy {
            get { return dummy; }
            set { SetPropertyValue<string>(nameof(Dummy), ref dummy, value); }
        }

        private int? hasattachment = null;
        [Persistent("C028")]
        [DisplayForClass(Name = "Hasattachment", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int? Hasattachment {
            get { return hasattachment; }
            set { SetPropertyValue<int?>(nameof(Hasattachment), ref hasattachment, value); }
        }

        private string receipientto = null;
        [Persistent("C004")]
        [Size(SizeAttribute.Unlimited)]
        public string Receipientto {
            get { return receipientto; }
            set { SetPropertyValue<string>(nameof(Receipientto), ref receipientto, value); }
        }

        /// <summary>
        /// The login here, and the password in SmtpPwdEncrypted (C025), are stored as the setter
        /// receives them. This class neither encrypts nor decrypts, so callers supply and interpret
        /// the encrypted form.
        /// </summary>
        private string smtploginencrypted = null;
        [Persistent("C024")]
        [Size(SizeAttribute.Unlimited)]
        public string SmtpLoginEncrypted {
            get { return smtploginencrypted; }
            set { SetPropertyValue<string>(nameof(SmtpLoginEncrypted), ref smtploginencrypted, value); }
        }

        /// <summary>
        /// Nullable int, so null (no status recorded) is distinct from every numeric status.
        /// Errormsg (C016) holds free text beside it.
        /// </summary>
        private int? statusoknok = null;
        [Persistent("C015")]
        public int? StatusOkNok {
            get { return statusoknok; }
            set { SetPropertyValue<int?>(nameof(StatusOkNok), ref statusoknok, value); }
        }

        private string workstationname = null;
        [Persistent("C029")]
        [Size(255)]
        public string Workstationname {
            get { return workstationname; }
            set { SetPropertyValue<string>(nameof(Workstationname), ref workstationname, value); }
        }

        private string smtppwdencrypted = null;
        [Persistent("C025")]
        [Size(SizeAttribute.Unlimited)]
        public string SmtpPwdEncrypted {
            get { return smtppwdencrypted; }
            set { SetPropertyValue<string>(nameof(SmtpPwdEncrypted), ref smtppwdencrypted, value); }
        }

        /// <summary>
        /// DateSend (C019) and DateGet (C018) are both nullable, so a new record has neither
        /// timestamp until one is set.
        /// </summary>
        private DateTime? datesend = null;
        [Persistent("C019")]
        public DateTime? DateSend {
            get { return datesend; }
            set { SetPropertyValue<DateTime?>(nameof(DateSend), ref datesend, value); }
        }

        /// <summary>
        /// Certsign (C010) and Certencrypt (C011) are nullable ints, stored beside the certificate
        /// number, name and serial in C012 to C014. No rule here ties these values together, so
        /// setting one does not require the others.
        /// </summary>
        private int? certsign = null;
        [Persistent("C010")]
        public int? Certsign {
            get { return certsign; }
            set { SetPropertyValue<int?>(nameof(Certsign), ref certsign, value); }
        }

        private string certnumber = null;
        [Persistent("C012")]
        [Size(255)]
        public string Certnumber {
            get { return certnumber; }
            set { SetPropertyValue<string>(nameof(Certnumber), ref certnumber, value); }
        }

        private int? smtpport = null;
        [Persistent("C023")]
        public int? SmtpPort {
            get { return smtpport; }
            set { SetPropertyValue<int?>(nameof(SmtpPort), ref smtpport, value); }
        }

        private string certserial = null;
        [Persistent("C014")]
        [Size(255)]
        public string Certserial {
            get { return certserial; }
            set { SetPropertyValue<string>(nameof(Certserial), ref certserial, value); }
        }

        /// <summary>
        /// Unlike most numeric columns in this class, Usernr is a non-nullable int, so an unset
        /// value is written as 0 rather than NULL.
        /// </summary>
        private int usernr = 0;
        [Persistent("C020")]
        [DisplayForClass(Name = "Usernr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Usernr {
            get { return usernr; }
            set { SetPropertyValue<int>(nameof(Usernr), ref usernr, value); }
        }

        private int? certencrypt = null;
        [Persistent("C011")]
        public int? Certencrypt {
            get { return certencrypt; }
            set { SetPropertyValue<int?>(nameof(Certencrypt), ref certencrypt, value); }
        }

        private string errormsg = null;
        [Persistent("C016")]
        [Size(SizeAttribute.Unlimited)]
        public string Errormsg {
            get { return errormsg; }
            set { SetPropertyValue<string>(nameof(Errormsg), ref errormsg, value); }
        }

        private string receipientbcc = null;
        [Persistent("C006")]
        [Size(SizeAttribute.Unlimited)]
        public string Receipientbcc {
            get { return receipientbcc; }
            set { SetPropertyValue<string>(nameof(Receipientbcc), ref receipientbcc, value); }
        }

        private string fromaddress = null;
        [Persistent("C003")]
        [Size(255)]
        public string Fromaddress {
            get { return fromaddress; }
            set { SetPropertyValue<string>(nameof(Fromaddress), ref fromaddress, value); }
        }

        private string emlfile = null;
        [Persistent("C021")]
        [Size(SizeAttribute.Unlimited)]
        public string EmlFile {
            get { return emlfile; }
            set { SetPropertyValue<string>(nameof(EmlFile), ref emlfile, value); }
        }

        /// <summary>
        /// Stored as a nullable int rather than a bool, so any integer, not only 0 or 1, is
        /// accepted.
        /// </summary>
        private int? ssl = null;
        [Persistent("C009")]
        public int? Ssl {
            get { return ssl; }
            set { SetPropertyValue<int?>(nameof(Ssl), ref ssl, value); }
        }

        private DateTime? dateget = null;
        [Persistent("C018")]
        public DateTime? DateGet {
            get { return dateget; }
            set { SetPropertyValue<DateTime?>(nameof(DateGet), ref dateget, value); }
        }

    }
}
