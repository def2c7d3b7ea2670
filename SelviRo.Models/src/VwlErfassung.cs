/*
 * Maps table T571 to an XPO persistent object, with each property bound through its Persistent
 * attribute to one of the columns C000 to C013 and the ts column fetched alongside. Every setter
 * stores into its private field through SetPropertyValue, so the owning Session tracks the change
 * and writes it on the next save. The two constructors differ only in which Session the object
 * joins. Fields start at their type defaults, so a new record holds 0 in the int columns, null in
 * the text columns and null in Ausbezahlt until values are assigned or loaded.
 */
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using WinLine.Lib.DAO;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// 571 - VWL Erfassung
/// </summary>
[Persistent("T571"), DisplayForClass(Name = nameof(Resources.VwlErfassung), ResourceType = typeof(Resources))]
public class VwlErfassung : CompanyBaseZennelio
{
    #region Ctor
    /// <summary>
    /// Joins whatever XpoDefault.Session is at construction time, so the object is saved and loaded
    /// through that default; code working in its own unit of work should call the Session overload
    /// instead.
    /// </summary>
    public VwlErfassung() : this(XpoDefault.Session) { }

    /// <summary>
    /// Hands the session to the base class. XPO also calls this overload when it builds objects
    /// from rows read from T571.
    /// </summary>
    public VwlErfassung(Session session) : base(session) { }
    #endregion

    #region Rollung
    private int _rollung = default;

    [Persistent("C005"), DisplayForClass(Name = nameof(Resources.Rollung), ResourceType = typeof(Resources))]
    public int Rollung
    {
        get => _rollung;
        // SetPropertyValue assigns the field and reports the change under the name passed in;
        // nameof keeps that name in step with the property if it is renamed.
        set => SetPropertyValue(nameof(Rollung), ref _rollung, value);
    }
    #endregion

    #region Empfaenger
    private string _empfaenger = default;

    /// <summary>
    /// The column comes from the Persistent name, not from where the property sits in the class;
    /// C006 here follows C005 but C004 is declared later.
    /// </summary>
    [Persistent("C006"), DisplayForClass(Name = nameof(Resources.Empfaenger), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Empfaenger
    {
        get => _empfaenger;
        // Size(20) on this property fixes the column width XPO uses for C006 when it creates or
        // updates the schema.
        set => SetPropertyValue(nameof(Empfaenger), ref _empfaenger, value);
    }
    #endregion

    #region Batchnummer
    private int _batchnummer = default;

    [Persistent("C004"), DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
    public int Batchnummer
    {
        get => _batchnummer;
        set => SetPropertyValue(nameof(Batchnummer), ref _batchnummer, value);
    }
    #endregion

    #region Empfaengerid
    private int _empfaengerid = default;

    [Persistent("C013"), DisplayForClass(Name = nameof(Resources.EmpfaengerId), ResourceType = typeof(Resources))]
    public int Empfaengerid
    {
        get => _empfaengerid;
        set => SetPropertyValue(nameof(Empfaengerid), ref _empfaengerid, value);
    }
    #endregion

    #region Vwl
    private string _vwl = default;

    [Persistent("C003"), DisplayForClass(Name = nameof(Resources.Vwl), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Vwl
    {
        get => _vwl;
        set => SetPropertyValue(nameof(Vwl), ref _vwl, value);
    }
    #endregion

    #region Key
    private string _key = default;

    /// <summary>
    /// Key is text here, with a declared width of 100 characters, the widest of this table's text
    /// columns.
    /// </summary>
    [Persistent("C000"), DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
    [Size(100)]
    public string Key
    {
        get => _key;
        set => SetPropertyValue(nameof(Key), ref _key, value);
    }
    #endregion

    #region Ausbezahlt
    /// <summary>
    /// Nullable, so C008 can stay empty: null means no date is stored, while every int column
    /// always holds a number, 0 when never set.
    /// </summary>
    private DateTime? _ausbezahlt = default;

    [Persistent("C008"), DisplayForClass(Name = nameof(Resources.Ausbezahlt), ResourceType = typeof(Resources))]
    public DateTime? Ausbezahlt
    {
        get => _ausbezahlt;
        set => SetPropertyValue(nameof(Ausbezahlt), ref _ausbezahlt, value);
    }
    #endregion

    #region Abzugslohnart
    private string _abzugslohnart = default;

    [Persistent("C012"), DisplayForClass(Name = nameof(Resources.Abzugslohnart), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Abzugslohnart
    {
        get => _abzugslohnart;
        set => SetPropertyValue(nameof(Abzugslohnart), ref _abzugslohnart, value);
    }
    #endregion

    #region Subnummer
    private int _subnummer = default;

    [Persistent("C002"), DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
    public int Subnummer
    {
        get => _subnummer;
        set => SetPropertyValue(nameof(Subnummer), ref _subnummer, value);
    }
    #endregion

    #region Betrag
    private double _betrag = default;

    [Persistent("C007"), DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
    public double Betrag
    {
        get => _betrag;
        set => SetPropertyValue(nameof(Betrag), ref _betrag, value);
    }
    #endregion

    #region AbrMonat
    private int _abrmonat = default;

    [Persistent("C009"), DisplayForClass(Name = nameof(Resources.AbrMonat), ResourceType = typeof(Resources))]
    public int AbrMonat
    {
        get => _abrmonat;
        set => SetPropertyValue(nameof(AbrMonat), ref _abrmonat, value);
    }
    #endregion

    #region Vertragsnummer
    private string _vertragsnummer = default;

    [Persistent("C011"), DisplayForClass(Name = nameof(Resources.Vertragsnummer), ResourceType = typeof(Resources))]
    [Size(50)]
    public string Vertragsnummer
    {
        get => _vertragsnummer;
        set => SetPropertyValue(nameof(Vertragsnummer), ref _vertragsnummer, value);
    }
    #endregion

    #region AbrJahr
    private int _abrjahr = default;

    [Persistent("C010"), DisplayForClass(Name = nameof(Resources.AbrJahr), ResourceType = typeof(Resources))]
    public int AbrJahr
    {
        get => _abrjahr;
        set => SetPropertyValue(nameof(AbrJahr), ref _abrjahr, value);
    }
    #endregion

    #region Arbeitnehmernummer
    private string _arbeitnehmernummer = default;

    [Persistent("C001"), DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
    [Size(20)]
    public string Arbeitnehmernummer
    {
        get => _arbeitnehmernummer;
        set => SetPropertyValue(nameof(Arbeitnehmernummer), ref _arbeitnehmernummer, value);
    }
    #endregion

    #region Ts
    /// <summary>
    /// FetchOnly makes XPO read ts with the row but leave it out of inserts and updates, and
    /// IgnoreDataMember keeps it out of DataContract serialization; the class never assigns the
    /// field, so its value only comes from the database.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember()]
    private byte[] ts = default;

    /// <summary>
    /// PersistentAlias lets criteria and sorting on Ts resolve to the ts column. The getter returns
    /// the field's own array, so a caller that edits its bytes edits the object's array.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    #endregion
}
