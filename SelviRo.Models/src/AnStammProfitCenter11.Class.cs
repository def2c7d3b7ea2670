/*
 * Maps this company-based persistent class to the table named T528 and adds a parameterless
 * constructor that binds new instances to XPO's default session.
 */
namespace SelviRo.Models
{
    [DevExpress.Xpo.PersistentAttribute("T528")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public partial class AnStammProfitCenter11 : SelviRo.Models.Base.CompanyBaseZennelio
    {
        public AnStammProfitCenter11()
            : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }
    }
}
