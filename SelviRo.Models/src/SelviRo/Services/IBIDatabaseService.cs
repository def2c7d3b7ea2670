#nullable disable
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

namespace SelviRo.Services;

/// <summary>
/// Service interface for database operations against the BI database.
/// </summary>
public interface IBIDatabaseService
{
    /// <summary>
    /// Queryable returns plain LINQ, while Query exposes XPO's XPQuery type; both are
    /// class-constrained.
    /// </summary>
    IQueryable<T> Queryable<T>() where T : class;
    XPQuery<T> Query<T>() where T : class;
    T GetObjectByKey<T>(object key) where T : class;
    T FindObject<T>(CriteriaOperator criteria) where T : class;
    Session Session { get; }
}
