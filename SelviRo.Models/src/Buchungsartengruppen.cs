/*
 * Maps a row of table T364 to an XPO object with two Int32 fields, two 50-character strings and a
 * read-only ts column. Each editable property writes through SetPropertyValue, so the session
 * tracks the change.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T364")]
[DisplayForClass(Name = "BuchungsartenGruppen", ResourceType = typeof(Resources))]
public class BuchungsartenGruppen : CompanyBaseZennelio
{
    #region Constructors
    public BuchungsartenGruppen() : this(XpoDefault.Session) { }

    public BuchungsartenGruppen(Session session) : base(session) { }
    #endregion

    #region Fields

    /// <summary>
    /// Read on load only, never written back, and ignored by data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private Byte[] ts;
    /// <summary>
    /// Both Int32 fields start at 0 and both strings at null until set or loaded.
    /// </summary>
    private Int32 hochzaehlen = 0;
    private String bezeichnung = null;
    private Int32 bagruppennr = 0;
    private String nummernkreis = null;
    #endregion

    #region Properties

    [Persistent("C003")]
    [DisplayForClass(Name = "Hochzaehlen", ResourceType = typeof(Resources))]
    public Int32 Hochzaehlen
    {
        get => hochzaehlen;

        set => _ = SetPropertyValue("Hochzaehlen", ref hochzaehlen, value);
    }

    [PersistentAlias("ts")]
    public Byte[] Ts => ts;

    [Persistent("C001")]
    [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
    [Size(50)]
    public String Bezeichnung
    {
        get => bezeichnung;

        set => _ = SetPropertyValue("Bezeichnung", ref bezeichnung, value);
    }

    /// <summary>
    /// BaGruppenNr is stored in C000, and Bezeichnung, Nummernkreis and Hochzaehlen in C001 to
    /// C003. Declaration order differs, so the attributes alone decide the layout.
    /// </summary>
    [Persistent("C000")]
    [DisplayForClass(Name = "BaGruppenNr", ResourceType = typeof(Resources))]
    public Int32 BaGruppenNr
    {
        get => bagruppennr;

        set => _ = SetPropertyValue("BaGruppenNr", ref bagruppennr, value);
    }

    [Persistent("C002")]
    [DisplayForClass(Name = "Nummernkreis", ResourceType = typeof(Resources))]
    [Size(50)]
    public String Nummernkreis
    {
        get => nummernkreis;

        set => _ = SetPropertyValue("Nummernkreis", ref nummernkreis, value);
    }
    #endregion
}
