using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models;
/// <summary>
/// Db-Entry for CrmGuids<br/>
/// Type: 208 
/// </summary>
[Persistent("T208"), DisplayForClass(Name = "CrmGuids", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
public class CrmGuids : CompanyBaseMesokeyMesoyearNoIndex
{
    private int _Schrittnummer = 0;
    /// <summary>
    /// Null until set; the column is limited to 36 characters, the length of a hyphenated GUID
    /// string, so longer values cannot be stored in full.
    /// </summary>
    private string _GuidEigenschaft = null;
    private int _Status = 0;
    /// <summary>
    /// Null until set; the column holds at most 1000 characters.
    /// </summary>
    private string _Data = null;
    private int _Fallnummer = 0;
    /// <summary>
    /// base constructor
    /// </summary>
    public CrmGuids() : this(DevExpress.Xpo.XpoDefault.Session) { }
#pragma warning disable IDE1006 // Benennungsstile
    /// <summary>
    /// FetchOnly means XPO reads the stamp from the database but never writes it, so the server
    /// keeps sole control of its value; IgnoreDataMember keeps it out of serialized copies.
    /// </summary>
    [FetchOnly, Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
    private byte[] ts = null;
#pragma warning restore IDE1006 // Benennungsstile

    /// <summary>
    /// Session constructor
    /// </summary>
    public CrmGuids(Session session) : base(session) { }

    #region Properties

    /// <summary>
    /// DB-Entry: Schrittnummer <br/>
    /// Field-Name: C003 <br/>
    /// Field Size/Precission: default <br/>
    /// </summary>
    [Persistent("C003"), DisplayForClass(Name = "Schrittnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public int Schrittnummer
    {
        get { return _Schrittnummer; }
        // SetPropertyValue raises change notification and marks the object dirty only when the
        // value differs; assigning the field directly would skip both and the change would not be
        // saved.
        set { SetPropertyValue("Schrittnummer", ref _Schrittnummer, value); }
    }

    /// <summary>
    /// DB-Entry: GuidEigenschaft <br/>
    /// Field-Name: C000 <br/>
    /// Field Size/Precission: 36 <br/>
    /// </summary>
    [Persistent("C000"), DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(36)]
    public string GuidEigenschaft
    {
        get { return _GuidEigenschaft; }
        set { SetPropertyValue("GuidEigenschaft", ref _GuidEigenschaft, value); }
    }

    /// <summary>
    /// DB-Entry: Status <br/>
    /// Field-Name: C002 <br/>
    /// Field Size/Precission: default <br/>
    /// </summary>
    [Persistent("C002"), DisplayForClass(Name = "Status", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public int Status
    {
        get { return _Status; }
        set { SetPropertyValue("Status", ref _Status, value); }
    }

    /// <summary>
    /// DB-Entry: Data <br/>
    /// Field-Name: C004 <br/>
    /// Field Size/Precission: 1000 <br/>
    /// </summary>
    [Persistent("C004"), DisplayForClass(Name = "Data", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [Size(1000)]
    public string Data
    {
        get { return _Data; }
        set { SetPropertyValue("Data", ref _Data, value); }
    }

    /// <summary>
    /// DB-Entry: Fallnummer <br/>
    /// Field-Name: C001 <br/>
    /// Field Size/Precission: default <br/>
    /// </summary>
    [Persistent("C001"), DisplayForClass(Name = "Fallnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public int Fallnummer
    {
        get { return _Fallnummer; }
        set { SetPropertyValue("Fallnummer", ref _Fallnummer, value); }
    }

    #endregion Properties

    #region Aliases
    /// <summary>
    /// Read-only alias over the private stamp field, so callers can read and query the version
    /// without being able to set it.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts
    {
        get { return ts; }
    }

    #endregion Aliases
}
