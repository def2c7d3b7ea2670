/*
 * Maps one row of table T531 to an XPO persistent object holding two text keys of up to 30
 * characters, two integers, a 150-character text, a nullable date and a byte array column named
 * mesobin. Each writable property stores its value through SetPropertyValue under its own name,
 * while ts is only filled when XPO loads the row. Column binding comes from the Persistent
 * attributes, not from declaration order: C005 is declared first and C004 last.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T531")]
[DisplayForClass(Name = "Bescheinigungen", ResourceType = typeof(Resources))]
public class Bescheinigungen:CompanyBaseMesokeyMesoyear
{
    public Bescheinigungen() : this(XpoDefault.Session) { }
    public Bescheinigungen(Session session) : base(session) { }
    private int bescheinigungstyp = 0;

    [Persistent("C005")]
    [DisplayForClass(Name = "Bescheinigungstyp", ResourceType = typeof(Resources))]
    public int Bescheinigungstyp
    {
        get
        {
            return bescheinigungstyp;
        }
        set
        {
            SetPropertyValue(nameof(Bescheinigungstyp), ref bescheinigungstyp, value);
        }
    }

    /// <summary>
    /// Unlike the other columns this one keeps the name mesobin instead of a C-number and has no
    /// Size attribute; it starts null, so a new object saved without content stores NULL.
    /// </summary>
    private byte[] mesobin = null;

    [Persistent("mesobin")]
    [DisplayForClass(Name = "Mesobin", ResourceType = typeof(Resources))]
    public byte[] Mesobin
    {
        get
        {
            return mesobin;
        }
        set
        {
            SetPropertyValue<byte[]>(nameof(Mesobin), ref mesobin, value);
        }
    }

    private string arbeitnehmerkey = null;

    [Persistent("C000")]
    [DisplayForClass(Name = "ArbeitnehmerKey", ResourceType = typeof(Resources))]
    [Size(30)]
    public string ArbeitnehmerKey
    {
        get
        {
            return arbeitnehmerkey;
        }
        set
        {
            SetPropertyValue(nameof(ArbeitnehmerKey), ref arbeitnehmerkey, value);
        }
    }

    private string arbeitnehmernummer = null;

    [Persistent("C001")]
    [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Resources))]
    [Size(30)]
    public string Arbeitnehmernummer
    {
        get
        {
            return arbeitnehmernummer;
        }
        set
        {
            SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
        }
    }

    private string bezeichung = null;

    [Persistent("C003")]
    [DisplayForClass(Name = "Bezeichung", ResourceType = typeof(Resources))]
    [Size(150)]
    public string Bezeichung
    {
        get
        {
            return bezeichung;
        }
        set
        {
            SetPropertyValue(nameof(Bezeichung), ref bezeichung, value);
        }
    }

    /// <summary>
    /// Starts at 0, so an object saved without an assigned value stores 0 in C002.
    /// </summary>
    private int ansubnummer = 0;

    [Persistent("C002")]
    [DisplayForClass(Name = "AnSubnummer", ResourceType = typeof(Resources))]
    public int AnSubnummer
    {
        get
        {
            return ansubnummer;
        }
        set
        {
            SetPropertyValue(nameof(AnSubnummer), ref ansubnummer, value);
        }
    }

    /// <summary>
    /// Read when the row is loaded but excluded from inserts, updates and data-contract
    /// serialization; the Ts alias below exposes it read-only.
    /// </summary>
    [FetchOnly()]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts = null;

    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get
        {
            return ts;
        }
    }

    /// <summary>
    /// Nullable, so a new object starts without a date and is saved with NULL rather than
    /// DateTime.MinValue; code reading DatumDerErzeugung must handle the null case.
    /// </summary>
    private DateTime? datumdererzeugung = null;

    [Persistent("C004")]
    [DisplayForClass(Name = "DatumDerErzeugung", ResourceType = typeof(Resources))]
    public DateTime? DatumDerErzeugung
    {
        get
        {
            return datumdererzeugung;
        }
        set
        {
            SetPropertyValue(nameof(DatumDerErzeugung), ref datumdererzeugung, value);
        }
    }

}
