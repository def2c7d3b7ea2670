/*
 * Marks company records as locked through rows in Lockingtabelle, matched by Mesocomp and the
 * subclass's LockKey(). ErmittleSperren reads those rows, and IstGesperrt treats any row as a
 * lock. SetzeWinLineSperre adds a row only when none exists, and EntferneWinLineSperren deletes
 * them. While the object is deleted, loading or invalidated, or has no Session, the methods return
 * null or false.
 */
using DevExpress.Xpo;
using SelviRo.Models.Tables;

namespace SelviRo.Models.Base
{
  [NonPersistent]
  public abstract class CompanyObjectWithLocking : CompanyBaseMesoyear
  {
    /// <summary>
    ///     Identifiziert das Objekt. z.B., "Finanzbuch2555154432"
    /// </summary>
    /// <remarks>
    ///     Die Sperre wird über s.a. <see cref="Lockingtabelle.Lockingstring"/> und <see cref="CompanyBase.Mesocomp"/> abgegrenzt.
    /// </remarks>
    public abstract string LockKey();

    public CompanyObjectWithLocking(Session session)
      : base(session)
    {
    }

    public bool IstGesperrt()
    {
      var lockList = ErmittleSperren();
      return lockList != null && lockList.Count > 0;
    }

    /// <summary>
    /// Benutzernummer 0 returns every user's locks; the year is not matched, so a lock applies
    /// across all years of the company.
    /// </summary>
    public List<Lockingtabelle> ErmittleSperren(int Benutzernummer = 0)
    {
      if (IsDeleted || IsLoading || IsInvalidated)
      {
        return null;
      }

      if (Session == null)
      {
        return null;
      }

      return new List<Lockingtabelle>(
        new XPQuery<Lockingtabelle>(Session).Where(
          s =>
            s.Mesocomp == Mesocomp
            && s.Lockingstring == LockKey()
            && (Benutzernummer == 0 || s.Usernummer == Benutzernummer)));
    }

    /// <remarks>
    ///  Die Sperre muss über <seealso cref="EntferneWinLineSperren"/> entfernt werden.
    /// </remarks>
    public Lockingtabelle SetzeWinLineSperre(int Benutzernummer = 8)
    {
      if (IsDeleted || IsLoading || IsInvalidated)
      {
        return null;
      }

      if (Session == null)
      {
        return null;
      }

      // Any existing lock, including one of the same user, makes the call return null instead of
      // adding a second row.
      if (IstGesperrt())
      {
        return null;
      }

      // The lock row is saved through its own Session on the same data layer, apart from changes
      // pending in this object's Session.
      var newSession = new Session(Session.DataLayer);

      var lockInfo = new Lockingtabelle(newSession);

      lockInfo.Mesocomp = Mesocomp;
      lockInfo.Mesoyear = Mesoyear;
      lockInfo.Lockingstring = LockKey();
      lockInfo.Lockanzahl = 1;
      // Lockingtyp concatenates LockKey(), Mesocomp and the user number as text, and Zennelio is
      // built from it together with company and year.
      lockInfo.Lockingtyp = LockKey() + Mesocomp + Benutzernummer;
      lockInfo.Usernummer = Benutzernummer;
      lockInfo.Zennelio = new ZennelioValue(lockInfo.Lockingtyp, lockInfo.Mesocomp, lockInfo.Mesoyear).Zennelio;
      lockInfo.Save();
      return lockInfo;
    }

    /// <summary>
    /// Entfernt die Sperren dieses Objektes.
    /// </summary>
    public bool EntferneWinLineSperren()
    {
      if (IsDeleted || IsLoading || IsInvalidated)
      {
        return false;
      }

      if (Session == null)
      {
        return false;
      }

      var lockList = ErmittleSperren();
      if (lockList == null || lockList.Count == 0)
      {
        return true;
      }
      // Locks of all users are deleted; they are committed here only when Session is a UnitOfWork.
      foreach (var l in lockList)
      {
        l.Delete();
      }

      // Wert in die SQL-Datenbank schreiben
      if (Session is UnitOfWork)
      {
        ((UnitOfWork) Session).CommitChanges();
      }
      return true;
    }
  }
}
