/*
 * Maps a row of table T322 to an XPO object that links a Stuecklistennummer to an
 * ArchivDokumentenId, with a Reihenfolge number and a free-text Notiz. Every setter goes through
 * SetPropertyValue so XPO tracks changes, while ts is loaded but never written from this class.
 */
#nullable enable

using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T322")]
[IsBaseYearRelevantTable]
[DisplayForClass(ResourceType = typeof(Resources), Name = "StuecklistenArchiveintraege")]
public class StuecklistenArchiveintraege : CompanyBaseMesokeyMesoyear
{
    [DisplayForClass(nameof(Notiz), ResourceType = typeof(Resources))]
    [Persistent("C003")]
    [Size(SizeAttribute.Unlimited)]
    public string? Notiz { get { return notiz; } set { SetPropertyValue(nameof(Notiz), ref notiz, value); } }
    string? notiz = null;

    [DisplayForClass(nameof(ArchivDokumentenId), ResourceType = typeof(Resources))]
    [Persistent("C002")]
    public int ArchivDokumentenId { get { return archivdokumentenid; } set { SetPropertyValue(nameof(ArchivDokumentenId), ref archivdokumentenid, value); } }
    int archivdokumentenid = 0;

    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember]
    byte[]? ts = null;

    [PersistentAlias("ts")]
    public byte[]? Ts => ts;

    /// <summary>
    /// Reihenfolge is a plain int that defaults to 0; nothing here keeps the values unique or
    /// consecutive across entries.
    /// </summary>
    [DisplayForClass(nameof(Reihenfolge), ResourceType = typeof(Resources))]
    [Persistent("C001")]
    public int Reihenfolge { get { return reihenfolge; } set { SetPropertyValue(nameof(Reihenfolge), ref reihenfolge, value); } }
    int reihenfolge = 0;

    [DisplayForClass(nameof(Stuecklistennummer), ResourceType = typeof(Resources))]
    [Persistent("C000")]
    [Size(50)]
    public string? Stuecklistennummer { get { return stuecklistennummer; } set { SetPropertyValue(nameof(Stuecklistennummer), ref stuecklistennummer, value); } }
    string? stuecklistennummer = null;

    public StuecklistenArchiveintraege() : this(XpoDefault.Session)
    {
    }
    public StuecklistenArchiveintraege(Session session) : base(session)
    {
        // Do nothing
    }
}
