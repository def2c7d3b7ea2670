using DevExpress.Xpo;
using SelviRo.Models.Tables;
using System.ComponentModel.DataAnnotations;

namespace SelviRo.Models.Base
{
  /// <summary>
  /// Locking base whose XPO key is the string Zennelio instead of a numeric key.
  /// </summary>
  [NonPersistent]
  public abstract class CompanyObjectWithLockingAndZennelio : CompanyObjectWithLocking
  {
    public CompanyObjectWithLockingAndZennelio(Session session)
      : base(session)
    {
    }

    string fZennelio;
    [DevExpress.Xpo.Key, System.ComponentModel.DataAnnotations.Key]
    public string Zennelio
    {
      get => fZennelio;
      set => SetPropertyValue(nameof(Zennelio), ref fZennelio, value);
    }
  }
}
