/*
 * Applies a Where filter to a query only when the callback returns true. The callback runs at
 * once, while the query is being built, not when the query executes.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace SelviRo.Business.Helper
{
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
}
