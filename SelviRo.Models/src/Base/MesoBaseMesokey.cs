/*
 * Base for tables keyed by an integer Mesokey column, which XPO treats as its key with Key(true),
 * so the value is generated automatically.
 */
#region using Statements

using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations;

#endregion

namespace SelviRo.Models.Base
{
  [NonPersistent]
  public abstract class MesoBaseMesokey : MesoBase
  {
    private int fMesokey;

    public MesoBaseMesokey(Session session)
      : base(session)
    {
    }

    [DevExpress.Xpo.Key(true), System.ComponentModel.DataAnnotations.Key]
    public int Mesokey
    {
      get => fMesokey;
      set => SetPropertyValue(nameof(Mesokey), ref fMesokey, value);
    }
  }
}
