using DevExpress.Xpo;

namespace SelviRo.Models.Base
{
  /// <summary>
  /// Adds the Elsano column to tables keyed by Mesokey.
  /// </summary>
  [NonPersistent]
  public abstract class MesoBaseMesokeyElsano : MesoBaseMesokey
  {
    private int fElsano;

    protected MesoBaseMesokeyElsano(Session session)
      : base(session)
    {
    }

    public int Elsano
    {
      get => fElsano;
      set => SetPropertyValue(nameof(Elsano), ref fElsano, value);
    }
  }
}
