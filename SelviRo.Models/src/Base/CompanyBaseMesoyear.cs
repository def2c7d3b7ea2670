/*
 * Lets a company- and year-scoped XPO object read its user-defined columns and find its
 * Mandantenstamm record. It also reads and writes its stored properties (Eigenschaften).
 * HinterlegteEigenschaften builds the base query by Mesocomp, Mesoyear and the object's
 * IMesoObject record number and type, and every property reader and writer goes through it.
 * Definitions and values are resolved through the SystemUnitOfWork passed in, while created,
 * changed or deleted entries live in this object's own Session. Property support needs the
 * subclass to implement IMesoObject; otherwise readers return null or empty and writers throw.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using SelviRo.Models.Enums;
using SelviRo.Models.Exceptions;
using SelviRo.Models.Interfaces;
using SelviRo.Models.SystemData;
using System.Globalization;

namespace SelviRo.Models.Base
{
  [NonPersistent]
  public abstract class CompanyBaseMesoyear : CompanyBase
  {
    private int fMesoyear;

    protected CompanyBaseMesoyear(Session session)
      : base(session)
    {
    }

    /// <summary>
    /// Year part of the scope used by the Mandantenstamm lookup, the property query and newly
    /// created property rows.
    /// </summary>
    public int Mesoyear
    {
      get => fMesoyear;
      set => SetPropertyValue(nameof (Mesoyear), ref fMesoyear, value);
    }

    /// <summary>
    /// Cache for the Mandantenstamm getter; once a lookup succeeds, later reads return it without a
    /// new query.
    /// </summary>
    private Mandantenstamm _mandantenstamm;

    /// <summary>
    /// The alias gives XPO a criteria form of the relation for queries and filters; reading the
    /// property runs the key lookup in the getter instead.
    /// </summary>
    [PersistentAlias("[<Mandantenstamm>][Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    [DisplayName("Mandantenstamm")]
    public Mandantenstamm Mandantenstamm
    {
      get
      {
        // While XPO loads, saves or has invalidated the object, no lookup is made and the null is
        // not cached, so a later read tries again.
        if (IsLoading || IsSaving || IsInvalidated)
        {
          return null;
        }

        // A null result from GetObjectByKey leaves the cache empty, so the next read queries
        // again.
        return _mandantenstamm ?? (_mandantenstamm =
          Session.GetObjectByKey<Mandantenstamm>(new ZennelioValue(
            Mesocomp,
            Mesocomp,
            Mesoyear).Zennelio));
      }
    }

    /// <summary>
    /// Collects the value of each persistent property marked with IsUserdefinedColumnAttribute,
    /// keyed by member name; with no such members the dictionary is empty.
    /// </summary>
    public Dictionary<string, object> BenutzerdefinierteSpaltenWerteAlsDictionary()
    {
      var dict = new Dictionary<string, object>();
      var classInfo = Session.GetClassInfo(this);
      foreach (XPMemberInfo memberInfo in classInfo.PersistentProperties)
      {
        // Prüfe, ob das Member benutzerdefiniert ist
        if (memberInfo.IsPersistent
          && memberInfo.Attributes.OfType<IsUserdefinedColumnAttribute>().Any())
        {
          // GetValue reads the in-memory member, so unsaved changes show up in the result.
          var value = memberInfo.GetValue(this);
          dict.Add(memberInfo.Name, value);
        }
      }

      return dict;
    }

    /// <summary>
    ///     Gibt eine Liste hinterlegter Eigenschaften als Dictionary zurück
    /// </summary>
    /// <remarks>
    ///     <para>
    ///         Es wird der Name der Eigenschaft als key und das Ergebnis der Methode <seealso cref = "Eigenschaften.Wert"/> als Value verwendet.
    ///     </para>
    /// </remarks>
    public Dictionary<string, string> EigenschaftswerteAlsDictionary(SystemUnitOfWork systemUnitOfWork)
    {
      if (systemUnitOfWork == null)
      {
        throw new ArgumentNullException(nameof(systemUnitOfWork));
      }

      var dict = new Dictionary<string, string>();
      var list = HinterlegteEigenschaften();
      // Objects that are not IMesoObject get an empty dictionary.
      if (list == null)
      {
        return dict;
      }

      // Entries whose definition cannot be resolved or whose definition Text1 is empty are
      // skipped.
      foreach (var eig in HinterlegteEigenschaften())
      {
        var def = eig.Definition(systemUnitOfWork);
        if (def == null)
        {
          continue;
        }

        // The value defaults to the Text1 of the linked value record, or empty when there is none;
        // numeric and yes/no types replace it below with a rendering of the entry's Key.
        var key = def?.Text1 ?? string.Empty;
        var val = eig.Wert(systemUnitOfWork)?.Text1 ?? string.Empty;
        if (string.IsNullOrEmpty(key))
        {
          continue;
        }

        switch (def.Typ)
        {
          case MesoPropertyTypeEnum.Float:
            // N4 follows the current culture: a Key of 1234.5 gives "1,234.5000" under en-US and
            // "1.234,5000" under de-DE.
            val = eig.Key.ToString("N4", CultureInfo.CurrentCulture);
            break;
          case MesoPropertyTypeEnum.Int:
            // The cast truncates, so a Key of 3.9 gives "3".
            val = ((int) eig.Key).ToString(CultureInfo.CurrentCulture);
            break;
          case MesoPropertyTypeEnum.Ja_Nein:
            // The Key is truncated first, so only values from 1 up to below 2 give "Ja"; 0 or 2
            // give "Nein".
            val = ((int) eig.Key) == 1 ? "Ja" : "Nein";
            break;
        }

        //Mehrfacheigenschaften
        if (dict.ContainsKey(key))
        {
          // A repeated key gets the new value appended with ';', so entries "a" and "b" under the
          // same definition text become "a;b".
          var vals = dict[key].Split(';').ToList();
          vals.Add(val);
          dict[key] = string.Join(";", vals);
        }
        else
        {
          dict.Add(key, val);
        }
      }

      return dict;
    }

    /// <summary>
    /// Gibt eine Auflistung der hinterlegten Eigenschaften zurück
    /// </summary>
    /// <remarks>
    ///     <para>
    ///      Wenn das Objekt nicht <see cref="IMesoObject"/> implementiert wird <c>null</c> zurückgegeben.
    ///     </para>
    /// </remarks>
    public XPCollection<Eigenschaften> HinterlegteEigenschaften()
    {
      // Callers in this class test for this null and return null, empty text or an empty
      // dictionary.
      var objekt = this as IMesoObject;
      if (objekt == null)
      {
        // Nur Objekte welche IMesoObject implementieren unterstützen Eigenschaften.
        return null;
      }

      var collection = new XPCollection<Eigenschaften>(Session);
      var binaryCompany = new BinaryOperator("Mesocomp", Mesocomp, BinaryOperatorType.Equal);
      var binaryYear = new BinaryOperator("Mesoyear", Mesoyear, BinaryOperatorType.Equal);
      var binaryObject = new BinaryOperator("Objekt", objekt.Datensatznummer, BinaryOperatorType.Equal);
      var binaryType = new BinaryOperator("Typ", objekt.EigenschaftenObjekttyp, BinaryOperatorType.Equal);
      // The four conditions are ANDed with whatever criteria the new collection already carries; a
      // new collection is built on each call.
      var groupOperator = new GroupOperator(
        GroupOperatorType.And,
        collection.Criteria,
        binaryCompany,
        binaryYear,
        binaryObject,
        binaryType);
      collection.Criteria = groupOperator;

      return collection;
    }

    /// <summary>
    /// Ermittelt einen Eigenschaftenwert über die Eigenschaftennummer
    /// </summary>
    public Eigenschaftenstamm ErmittleEigenschaftenwert(SystemUnitOfWork systemUnitOfWork, int eigenschaftenNummer)
    {
      if (systemUnitOfWork == null)
      {
        throw new ArgumentNullException(nameof(systemUnitOfWork));
      }

      // Returns null when the object is not an IMesoObject or nothing matches; with several
      // matches the first in collection order wins.
      return ErmittleEigenschafswerte(systemUnitOfWork, eigenschaftenNummer)
        ?.FirstOrDefault();
    }

    /// <summary>
    /// Ermittelt einen Eigenschaftenwert über die Eigenschaftennummer
    /// </summary>
    public IEnumerable<Eigenschaftenstamm> ErmittleEigenschafswerte(
      SystemUnitOfWork systemUnitOfWork,
      int eigenschaftenNummer)
    {
      if (systemUnitOfWork == null)
      {
        throw new ArgumentNullException(nameof(systemUnitOfWork));
      }

      // Matching runs in memory and resolves each entry's Definition; the sequence is deferred, so
      // lookups happen when the caller enumerates it, and an entry without a value record can
      // yield null.
      return
        HinterlegteEigenschaften()
          ?.Where(p =>
          {
            var def = p.Definition(systemUnitOfWork);
            return def != null && def.Eigenschaftennummer == eigenschaftenNummer;
          })
        .Select(
          p => p.Wert(systemUnitOfWork));
    }

    /// <summary>
    /// Ermittelt einen Eigenschaftenwert über die Eigenschaftennummer und stellt ihn als Text dar
    /// </summary>
    /// <remarks>
    ///        <para>
    /// Der Wert des Key wird als String ausgegeben
    ///        </para>
    /// </remarks>
    public string ErmittleEigenschafswertAlsText(
      SystemUnitOfWork systemUnitOfWork,
      int eigenschaftenNummer,
      int sprache = 0)
    {
      if (systemUnitOfWork == null)
      {
        throw new ArgumentNullException(nameof(systemUnitOfWork));
      }

      // Numeric and yes/no types use only the first match's Key; other types join the text of all
      // matches.
      var eigen = HinterlegteEigenschaften();
      if (eigen == null)
      {
        return string.Empty;
      }

      var eig = eigen?.Where(
        p =>
        {
          var def = p.Definition(systemUnitOfWork);
          return def != null && def.Eigenschaftennummer == eigenschaftenNummer;
        })
        .FirstOrDefault();
      if (eig == null)
      {
        return string.Empty;
      }
      if (eig.Definition(systemUnitOfWork).Typ == MesoPropertyTypeEnum.Float)
      {
        return eig.Key.ToString("N4", CultureInfo.CurrentCulture);
      }

      if (eig.Definition(systemUnitOfWork).Typ == MesoPropertyTypeEnum.Int)
      {
        return ((int) eig.Key).ToString(CultureInfo.CurrentCulture);
      }

      if (eig.Definition(systemUnitOfWork).Typ == MesoPropertyTypeEnum.Ja_Nein)
      {
        // sprache 0 gives German words, any other value English: a Key of 1 with sprache 1 gives
        // "Yes".
        return (int) eig.Key == 1 ? (sprache == 0 ? "Ja" : "Yes") : (sprache == 0 ? "Nein" : "No");
      }

      // The text column follows the language, so sprache 0 reads Text1 and sprache 1 reads Text2;
      // matches are joined with ';'.
      return string.Join(
        ";",
        ErmittleEigenschafswerte(systemUnitOfWork, eigenschaftenNummer)
          .Select(p => p.GetMemberValue($"Text{sprache + 1}"))
          .ToList());
    }

    /// <summary>
    /// Liefert die hinterlegte Eigenschaft.
    /// </summary>
    /// <remarks>
    /// Der zuordnende Eigenschaftenstamm kann über die Property Definition ermittelt werden.
    /// </remarks>
    public Eigenschaften
      ErmittleHinterlegteEigenschaft(SystemUnitOfWork systemUnitOfWork, int eigenschaftenNummer)
    {
      if (systemUnitOfWork == null)
      {
        throw new ArgumentNullException(nameof(systemUnitOfWork));
      }

      // SingleOrDefault throws InvalidOperationException when more than one stored entry has this
      // number, as with the multi-value properties that EigenschaftswerteAlsDictionary joins.
      return HinterlegteEigenschaften()
          ?.SingleOrDefault(
            p =>
            {
              var def = p.Definition(systemUnitOfWork);
              return def != null && def.Eigenschaftennummer == eigenschaftenNummer;
            });
    }

    /// <summary>
    /// Entfernt einen Eigenschaftenwert über die Eigenschaftennummer aus diesem Objekt
    /// </summary>
    public void EntferneEigenschaftenwert(SystemUnitOfWork systemUnitOfWork, int eigenschaftenNummer)
    {
      // A property number of 0 is rejected before any lookup.
      if (eigenschaftenNummer == 0)
      {
        throw new ArgumentNullException(nameof(eigenschaftenNummer));
      }
      if (!(this is IMesoObject objekt))
      {
        throw new ArgumentException(GetType().Name + " implementiert IMesoObject nicht");
      }

      // The definition must exist for this object's type and is read through systemUnitOfWork; two
      // matching definitions make SingleOrDefault throw.
      var def = new XPQuery<Eigenschaftenstamm>(systemUnitOfWork).SingleOrDefault(
        p => p.Eigenschaftennummer == eigenschaftenNummer && p.Objekt == objekt.EigenschaftenObjekttyp);
      if (def == null)
      {
        throw new ArgumentException(
          $"Eigenschaft {eigenschaftenNummer} ist für den Objekttyp {objekt.EigenschaftenObjekttyp} nicht definiert");
      }

      // Gibt es schon einen Wert?
      var eig = ErmittleHinterlegteEigenschaft(systemUnitOfWork, eigenschaftenNummer);
      // With no stored entry there is nothing to delete and no commit is made.
      if (eig == null) return;
      eig.Delete();

      // Wert in die SQL-Datenbank schreiben
      if (Session is UnitOfWork uow)
      {
        // CommitChanges writes every pending change of this UnitOfWork, not only the deletion;
        // other Session types get no commit here.
        uow.CommitChanges();
      }
    }

    /// <summary>
    /// Setzt einen Eigenschaftenwert über die Eigenschaftennummer für dieses Objekt
    /// </summary>
    public void SetzeEigenschaftenwert(
      SystemUnitOfWork systemUnitOfWork,
      int eigenschaftenNummer,
      string neuerWert)
    {
      if (eigenschaftenNummer == 0)
      {
        throw new ArgumentNullException(nameof(eigenschaftenNummer));
      }
      if (!(this is IMesoObject objekt))
      {
        throw new ArgumentException(GetType().Name + " implementiert IMesoObject nicht");
      }

      var def =
        new XPQuery<Eigenschaftenstamm>(
          systemUnitOfWork).SingleOrDefault(
          p => p.Eigenschaftennummer == eigenschaftenNummer && p.Objekt == objekt.EigenschaftenObjekttyp);
      if (def == null)
      {
        throw new ArgumentException(
          $"Eigenschaft {eigenschaftenNummer} ist für den Objekttyp {objekt.EigenschaftenObjekttyp} nicht definiert");
      }

      Eigenschaftenstamm wert = null;
      // Only fixed-list properties can be set; every other type throws NotImplementedException
      // once the definition is found.
      if (def.Typ == MesoPropertyTypeEnum.FixedList)
      {
        // The new text must equal the Text1 of a list entry with this property number; two entries
        // with that text make SingleOrDefault throw.
        wert =
          new XPQuery<Eigenschaftenstamm>(
            systemUnitOfWork).SingleOrDefault(
            p => p.Eigenschaftennummer == eigenschaftenNummer && p.Text1 == neuerWert);
      }
      else
      {
        throw new
          NotImplementedException(
            "Bisher wird diese Methode nur für Eigenschaften vom Typ 7 - fixe Liste unterstützt");
      }

      // An unknown text raises PropertyValueMissingException carrying the number and the text.
      if (wert == null)
      {
        throw new PropertyValueMissingException(eigenschaftenNummer, neuerWert);
      }

      // Gibt es schon einen Wert?
      var eig = ErmittleHinterlegteEigenschaft(systemUnitOfWork, eigenschaftenNummer);

      // An existing entry is pointed at the chosen list value; otherwise a new entry is created in
      // this object's Session with Key 0, linked by record number, object type, company and year.
      if (eig != null)
      {
        // UPDATE
        eig.Eigenschaft = wert.Eigenschaftenwert;
      }
      else
      {
        // INSERT
        eig = new Eigenschaften(Session)
        {
          Eigenschaft = wert.Eigenschaftenwert, Typ = objekt.EigenschaftenObjekttyp, Objekt = objekt.Datensatznummer,
          Key = 0,
          Mesocomp = Mesocomp,
          Mesoyear = Mesoyear
        };
      }

      // Wert in die SQL-Datenbank schreiben
      if (Session is UnitOfWork)
      {
        (Session as UnitOfWork).CommitChanges();
      }
      else
      {
        // Outside a UnitOfWork only this entry is saved; inside one, the commit above writes all
        // pending changes.
        eig.Save();
      }
    }
  }
}
