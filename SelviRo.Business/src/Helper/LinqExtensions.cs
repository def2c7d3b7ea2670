/*
 * Applies a Where predicate to a query only when the condition delegate, evaluated once per call,
 * returns true.
 */
using System.Linq.Expressions;

namespace SelviRo.Business.Helper;

public static class LinqExtensions
{
    public static IQueryable<T> ConditionalWhere<T>(
        this IQueryable<T> source,
        Func<bool> condition,
        Expression<Func<T, bool>> predicate)
    {
        return condition() ? source.Where(predicate) : source;
    }
}
