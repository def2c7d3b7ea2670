/*
 * Abstract XPO base for user-defined tables, marked with IsUserdefinedTable, offering both
 * MesoBase constructors including one with explicit class info.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models.Tables
{
  [NonPersistent]
  [IsUserdefinedTable]
  public abstract class UserdefinedMesoTable : MesoBase
  {
    public UserdefinedMesoTable(Session session)
      : base(session)
    {
    }

    public UserdefinedMesoTable(Session session, XPClassInfo classInfo)
      : base(session, classInfo)
    {
    }
  }
}
