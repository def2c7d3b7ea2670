#region using Statements

using DevExpress.Xpo;

#endregion

namespace SelviRo.Models.Base
{
  /// <summary>
  /// Adds the Elsano column to the company and fiscal-year base fields.
  /// </summary>
  [NonPersistent]
  public abstract class CompanyBaseMesoyearElsano : CompanyBaseMesoyear
  {
    private int fElsano;

    public CompanyBaseMesoyearElsano(Session session)
      : base(session)
    {
    }

    public int Elsano
    {
      get => fElsano;
      set => SetPropertyValue(nameof (Elsano), ref fElsano, value);
    }
  }
}
