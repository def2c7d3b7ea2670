/*
 * Maps each row of table T196CMP to an XPO object keyed by its Nummer string, with
 * ZugehoerigesObjekt and the integer Typ beside it; getters return the backing field and setters
 * go through SetPropertyValue, whose name argument must match the property name.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models.SystemData;

[Persistent("T196CMP")]
[IsSystemtable]
public class Telefonnummern : MesoBase
{
    #region Members
    private string nummer;
    private int typ;
    private string zugehoerigesobjekt;
    #endregion
    #region Constructors, Destructors, Finalizers  

    public Telefonnummern() : this(DevExpress.Xpo.XpoDefault.Session)
    {

    }
    public Telefonnummern(Session session) : base(session) { }

    #endregion  

    #region Properties 

    /// <summary>
    /// Key makes this the primary key, so two objects with the same Nummer clash when saved.
    /// </summary>
    [Persistent(@"C000"), Key, Size(50), DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
    public string Nummer
    {
        get => nummer;
        set => SetPropertyValue("Nummer", ref nummer, value);
    }

    [Persistent(@"C002"), Size(50)]
    public string ZugehoerigesObjekt
    {
        get => zugehoerigesobjekt;
        set => SetPropertyValue("ZugehoerigesObjekt", ref zugehoerigesobjekt, value);
    }

    [Persistent(@"C001"), DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
    public int Typ
    {
        get => typ;
        set => SetPropertyValue("Typ", ref typ, value);
    }

    #endregion  
}
