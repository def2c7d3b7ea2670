/*
 * Declares two positional records that only carry data, each with a constructor, init-only
 * properties and value equality.
 */
namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Equality compares the object arrays by reference, so Info values whose arrays have equal
/// contents still count as different.
/// </summary>
public record Info(string name, string src, string repoName, string created, string company,
  object[] companies,
  object[] sel1, object[] sel2, object[] sel3, object[] sel4, object[] selfilter,
  string year, string userId, string userName,
  string application, int rowCount);

public record Def(string name, string Typ, string data, bool formula, bool cockpit, string formulaStr, bool uniqueKey, int objectTyp, int view, int var, int datetype, bool link);
