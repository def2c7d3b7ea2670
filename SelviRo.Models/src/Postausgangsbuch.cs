/*
 * Maps one row of table T190 onto an XPO persistent object. Each property has a private backing
 * field and a column named by its Persistent attribute. Every setter goes through
 * SetPropertyValue, so the owning Session tracks the change and writes it on the next commit. The
 * only exception is ts: it is loaded from the database but never written back, and it has no
 * setter. Apart from constructors that pass a Session to the base class, the class has no logic of
 * its own, so all validation and linking between fields happens elsewhere.
 */
using DevExpress.Xpo;

using SelviRo.Ressources.Properties;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

using System;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// The table name T190 comes from this attribute, not from the class name. The column names C000 to
/// C033 come from each property's Persistent attribute, so renaming a C# property leaves storage
/// unchanged, while editing a Persistent value points the property at a different column.
/// </summary>
[Persistent("T190")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Resources.Postausgangsbuch), ResourceType = typeof(Resources))]
public class Postausgangsbuch : CompanyBaseMesokeyMesoyear
{
    /// <summary>
    /// Binds the object to XpoDefault.Session, the process-wide default session. The object then
    /// belongs to that session, not to any UnitOfWork the caller holds, so code that commits
    /// through its own unit should use the Session overload instead.
    /// </summary>
    public Postausgangsbuch()
        : this(DevExpress.Xpo.XpoDefault.Session) { }

    /// <summary>
    /// All loading, change tracking and saving for this object run through the session given here
    /// and held by the base class.
    /// </summary>
    public Postausgangsbuch(Session session)
        : base(session) { }

    /// <summary>
    /// Reference-type fields start as null, so a new object writes NULL into each string column
    /// until a value is assigned.
    /// </summary>
    string from = null;

    [Persistent("C021")]
    [DisplayForClass(Name = nameof(Resources.From), ResourceType = typeof(Resources))]
    [Size(255)]
    public string From
    {
        get { return from; }
        set
        {
            // SetPropertyValue stores the value, raises change notification and marks the object
            // modified when the value differs. Writing the field directly would skip that, and the
            // change would not be saved.
            SetPropertyValue(nameof(From), ref from, value);
        }
    }


    /// <summary>
    /// A plain int with no initializer starts at 0. A new row therefore stores 0 in C020 rather
    /// than NULL, unlike the int? properties further down.
    /// </summary>
    int wfnr;

    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Resources.Wfnr), ResourceType = typeof(Resources))]
    public int Wfnr
    {
        get { return wfnr; }
        set
        {
            SetPropertyValue(nameof(Wfnr), ref wfnr, value);
        }
    }


    string kontoname = null;

    [Persistent("C026")]
    [DisplayForClass(Name = nameof(Resources.Kontoname), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Kontoname
    {
        get { return kontoname; }
        set
        {
            SetPropertyValue(nameof(Kontoname), ref kontoname, value);
        }
    }


    string attachments = null;

    [Persistent("C028")]
    [DisplayForClass(Name = nameof(Resources.Attachments), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Attachments
    {
        get { return attachments; }
        set
        {
            SetPropertyValue(nameof(Attachments), ref attachments, value);
        }
    }


    string gesendetdatumunduhrzeit = null;

    [Persistent("C029")]
    [DisplayForClass(Name = nameof(Resources.GesendetDatumUndUhrzeit), ResourceType = typeof(Resources))]
    [Size(50)]
    public string GesendetDatumUndUhrzeit
    {
        get { return gesendetdatumunduhrzeit; }
        set
        {
            SetPropertyValue(nameof(GesendetDatumUndUhrzeit), ref gesendetdatumunduhrzeit, value);
        }
    }


    string cc = null;

    [Persistent("C023")]
    [DisplayForClass(Name = nameof(Resources.Cc), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Cc
    {
        get { return cc; }
        set
        {
            SetPropertyValue(nameof(Cc), ref cc, value);
        }
    }


    string subject = null;

    [Persistent("C016")]
    [DisplayForClass(Name = nameof(Resources.Subject), ResourceType = typeof(Resources))]
    [Size(100)]
    public string Subject
    {
        get { return subject; }
        set
        {
            SetPropertyValue(nameof(Subject), ref subject, value);
        }
    }


    /// <summary>
    /// Nullable, so null is stored as NULL in C012. Callers reading Datum must handle the missing
    /// case.
    /// </summary>
    DateTime? datum = null;

    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
    public DateTime? Datum
    {
        get { return datum; }
        set
        {
            SetPropertyValue(nameof(Datum), ref datum, value);
        }
    }


    byte[] mesobin = null;

    /// <summary>
    /// Unlike the C-numbered columns, this one is named mesobin directly. The whole byte array is
    /// loaded and saved with the row, and no Size limit is declared for it.
    /// </summary>
    [Persistent("mesobin")]
    [DisplayForClass(Name = nameof(Resources.Mesobin), ResourceType = typeof(Resources))]
    public byte[] Mesobin
    {
        get { return mesobin; }
        set
        {
            SetPropertyValue(nameof(Mesobin), ref mesobin, value);
        }
    }


    int groupkey;

    [Persistent("C017")]
    [DisplayForClass(Name = nameof(Resources.Groupkey), ResourceType = typeof(Resources))]
    public int Groupkey
    {
        get { return groupkey; }
        set
        {
            SetPropertyValue(nameof(Groupkey), ref groupkey, value);
        }
    }


    string attachmentkey = null;

    [Persistent("C015")]
    [DisplayForClass(Name = nameof(Resources.Attachmentkey), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Attachmentkey
    {
        get { return attachmentkey; }
        set
        {
            SetPropertyValue(nameof(Attachmentkey), ref attachmentkey, value);
        }
    }


    string fax = null;

    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Resources.Fax), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Fax
    {
        get { return fax; }
        set
        {
            SetPropertyValue(nameof(Fax), ref fax, value);
        }
    }


    /// <summary>
    /// Like the other plain int properties, User has no null state, so 0 is both the default and a
    /// value that can be stored.
    /// </summary>
    int user;

    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Resources.User), ResourceType = typeof(Resources))]
    public int User
    {
        get { return user; }
        set
        {
            SetPropertyValue(nameof(User), ref user, value);
        }
    }


    int key;

    [Persistent("C000")]
    [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    public int Key
    {
        get { return key; }
        set
        {
            SetPropertyValue(nameof(Key), ref key, value);
        }
    }


    /// <summary>
    /// int? keeps null apart from 0: a row that never had Gelesen set stores NULL, not 0.
    /// </summary>
    int? gelesen = null;

    [Persistent("C027")]
    [DisplayForClass(Name = nameof(Resources.Gelesen), ResourceType = typeof(Resources))]
    public int? Gelesen
    {
        get { return gelesen; }
        set
        {
            SetPropertyValue(nameof(Gelesen), ref gelesen, value);
        }
    }


    int typ;

    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
    public int Typ
    {
        get { return typ; }
        set
        {
            SetPropertyValue(nameof(Typ), ref typ, value);
        }
    }


    string name1 = null;

    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Resources.Name1), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Name1
    {
        get { return name1; }
        set
        {
            SetPropertyValue(nameof(Name1), ref name1, value);
        }
    }


    string email = null;

    /// <summary>
    /// The Persistent column is C010. The display resource is looked up as EMail, which differs in
    /// casing from the property name Email.
    /// </summary>
    [Persistent("C010")]
    [DisplayForClass(Name = nameof(Resources.EMail), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Email
    {
        get { return email; }
        set
        {
            SetPropertyValue(nameof(Email), ref email, value);
        }
    }


    int? tag = null;

    [Persistent("C032")]
    [DisplayForClass(Name = nameof(Resources.Tag), ResourceType = typeof(Resources))]
    public int? Tag
    {
        get { return tag; }
        set
        {
            SetPropertyValue(nameof(Tag), ref tag, value);
        }
    }


    string fehlermeldung = null;

    [Persistent("C030")]
    [DisplayForClass(Name = nameof(Resources.Fehlermeldung), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Fehlermeldung
    {
        get { return fehlermeldung; }
        set
        {
            SetPropertyValue(nameof(Fehlermeldung), ref fehlermeldung, value);
        }
    }


    string body = null;

    [Persistent("C025")]
    [DisplayForClass(Name = nameof(Resources.Body), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Body
    {
        get { return body; }
        set
        {
            SetPropertyValue(nameof(Body), ref body, value);
        }
    }


    string bcc = null;

    [Persistent("C024")]
    [DisplayForClass(Name = nameof(Resources.Bcc), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string Bcc
    {
        get { return bcc; }
        set
        {
            SetPropertyValue(nameof(Bcc), ref bcc, value);
        }
    }


    string name2 = null;

    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Resources.Name2), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Name2
    {
        get { return name2; }
        set
        {
            SetPropertyValue(nameof(Name2), ref name2, value);
        }
    }


    string anrede = null;

    [Persistent("C013")]
    [DisplayForClass(Name = nameof(Resources.Anrede), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Anrede
    {
        get { return anrede; }
        set
        {
            SetPropertyValue(nameof(Anrede), ref anrede, value);
        }
    }


    /// <summary>
    /// Hasattachment is a nullable int stored on its own. Nothing in this class keeps it in step
    /// with Attachments or Attachmentkey, so whoever writes one must set the others.
    /// </summary>
    int? hasattachment = null;

    [Persistent("C033")]
    [DisplayForClass(Name = nameof(Resources.Hasattachment), ResourceType = typeof(Resources))]
    public int? Hasattachment
    {
        get { return hasattachment; }
        set
        {
            SetPropertyValue(nameof(Hasattachment), ref hasattachment, value);
        }
    }


    int aktion;

    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Resources.Aktion), ResourceType = typeof(Resources))]
    public int Aktion
    {
        get { return aktion; }
        set
        {
            SetPropertyValue(nameof(Aktion), ref aktion, value);
        }
    }


    /// <summary>
    /// Stored as a plain int in C018. The class gives the value no meaning or range, so any int is
    /// accepted.
    /// </summary>
    int mailfields;

    [Persistent("C018")]
    [DisplayForClass(Name = nameof(Resources.Mailfields), ResourceType = typeof(Resources))]
    public int Mailfields
    {
        get { return mailfields; }
        set
        {
            SetPropertyValue(nameof(Mailfields), ref mailfields, value);
        }
    }


    string titel = null;

    [Persistent("C014")]
    [DisplayForClass(Name = nameof(Resources.Titel), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Titel
    {
        get { return titel; }
        set
        {
            SetPropertyValue(nameof(Titel), ref titel, value);
        }
    }


    string keykonto = null;

    [Persistent("C001")]
    [DisplayForClass(Name = nameof(Resources.KeyKonto), ResourceType = typeof(Resources))]
    [Size(50)]
    public string KeyKonto
    {
        get { return keykonto; }
        set
        {
            SetPropertyValue(nameof(KeyKonto), ref keykonto, value);
        }
    }


    int usewf;

    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Resources.Usewf), ResourceType = typeof(Resources))]
    public int Usewf
    {
        get { return usewf; }
        set
        {
            SetPropertyValue(nameof(Usewf), ref usewf, value);
        }
    }


    string kampagne = null;

    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Resources.Kampagne), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Kampagne
    {
        get { return kampagne; }
        set
        {
            SetPropertyValue(nameof(Kampagne), ref kampagne, value);
        }
    }


    int status;

    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Resources.Status), ResourceType = typeof(Resources))]
    public int Status
    {
        get { return status; }
        set
        {
            SetPropertyValue(nameof(Status), ref status, value);
        }
    }


    int selected;

    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Resources.Selected), ResourceType = typeof(Resources))]
    public int Selected
    {
        get { return selected; }
        set
        {
            SetPropertyValue(nameof(Selected), ref selected, value);
        }
    }


    /// <summary>
    /// FetchOnly makes XPO read ts when it loads the row but leave it out of inserts and updates,
    /// so only the database sets it. IgnoreDataMember keeps the field out of DataContract
    /// serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    byte[] ts = null;

    /// <summary>
    /// PersistentAlias lets queries and criteria refer to the ts column through the Ts property
    /// name. The getter returns the same array the field holds.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        // There is no setter and no SetPropertyValue call, so Ts never raises change notification
        // and can't be changed through this class.
        get { return ts; }
    }


    /// <summary>
    /// Firstline is stored separately from Body, with a 255-character limit. Nothing here derives
    /// one from the other.
    /// </summary>
    string firstline = null;

    [Persistent("C031")]
    [DisplayForClass(Name = nameof(Resources.Firstline), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Firstline
    {
        get { return firstline; }
        set
        {
            SetPropertyValue(nameof(Firstline), ref firstline, value);
        }
    }


    string to = null;

    /// <summary>
    /// To is an unlimited text column like Cc and Bcc. It is stored as a single string, with no
    /// splitting or checking of the recipients it holds.
    /// </summary>
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Resources.To), ResourceType = typeof(Resources))]
    [Size(SizeAttribute.Unlimited)]
    public string To
    {
        get { return to; }
        set
        {
            SetPropertyValue(nameof(To), ref to, value);
        }
    }

}
