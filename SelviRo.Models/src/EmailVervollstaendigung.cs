/*
 * Maps table T197 to an XPO object that pairs an e-mail address with a friendly name, a key, a
 * type number and a private/public permission number. Unlike the tracking classes, it derives from
 * CompanyBaseMesokeyMesoyear. Its numeric columns are non-nullable, so an unset Typ or
 * BerechtigungPrivatePublic is saved as 0. The ts column is read with the row and never written.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Interfaces;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[PersistentAttribute("T197")]
[DisplayForClass(Name = "EmailVervollstaendigung", ResourceType = typeof(Resources))]
public class EmailVervollstaendigung : CompanyBaseMesokeyMesoyear
{
    public EmailVervollstaendigung() : this(XpoDefault.Session)
    {
    }

    private int typ = 0;
    [PersistentAttribute("C001")]
	[DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
    public int Typ
    {
        get => typ;
        set => SetPropertyValue(nameof(Typ), ref typ, value);
    }

    [PersistentAlias("ts")] public byte[] Ts => ts;
    [FetchOnly]
    [PersistentAttribute("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    /// <summary>
    /// EmailAdresse is limited to 100 characters here, while the T605 header allows 255 for a
    /// property of the same name.
    /// </summary>
    private string emailadresse = null;
    [PersistentAttribute("C003")]
	[DisplayForClass(Name = nameof(Resources.Emailadresse), ResourceType = typeof(Resources))]
	[Size(100)]
    public string EmailAdresse
    {
        get => emailadresse;
        set => SetPropertyValue(nameof(EmailAdresse), ref emailadresse, value);
    }

    private string key = null;
    [PersistentAttribute("C002")]
	[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
	[Size(255)]
    public string Key
    {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    /// <summary>
    /// Because this is a non-nullable int, the database receives 0 when nothing is set, so 0 cannot
    /// be told apart from an unset value.
    /// </summary>
    private int berechtigungprivatepublic = 0;
    [PersistentAttribute("C004")]
	[DisplayForClass(Name = nameof(Resources.BerechtigungPrivatePublic), ResourceType = typeof(Resources))]
    public int BerechtigungPrivatePublic
    {
        get => berechtigungprivatepublic;
        set => SetPropertyValue(nameof(BerechtigungPrivatePublic), ref berechtigungprivatepublic, value);
    }

    /// <summary>
    /// Friendlyname sits in column C000 but carries no Key mark in this class.
    /// </summary>
    private string friendlyname = null;
    [PersistentAttribute("C000")]
	[DisplayForClass(Name = nameof(Resources.Friendlyname), ResourceType = typeof(Resources))]
	[Size(255)]
    public string Friendlyname
    {
        get => friendlyname;
        set => SetPropertyValue(nameof(Friendlyname), ref friendlyname, value);
    }


    #region Overrides of BaseObject
    public EmailVervollstaendigung(Session session) : base(session)
    {
    }


    #endregion Overrides of Base Object
}
