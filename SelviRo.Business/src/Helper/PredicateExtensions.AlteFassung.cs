/*
 * Combines Predicate<T> delegates with short-circuit logic. OrAll and AndAll fold a sequence into
 * one predicate, enumerating it once while building it, and the resulting predicate tests the
 * conditions in sequence order on each call.
 */
using System;
using System.Collections.Generic;

namespace SelviRo.Business.Helper
{
    public static class PredicateExtensions
    {
        public static Predicate<T> Or<T>(this Predicate<T> p1, Predicate<T> p2)
        {
            return obj => p1(obj) || p2(obj);
        }

        public static Predicate<T> And<T>(this Predicate<T> p1, Predicate<T> p2)
        {
            return obj => p1(obj) && p2(obj);
        }

        public static Predicate<T> False<T>()
        {
            return obj => false;
        }

        public static Predicate<T> True<T>()
        {
            return obj => true;
        }

        public static Predicate<T> OrAll<T>(IEnumerable<Predicate<T>> conditions)
        {
            // Starting from False makes an empty sequence yield a predicate that rejects
            // everything. It leaves non-empty results unchanged, since false || x equals x.
            Predicate<T> result = False<T>();

            foreach (var item in conditions)
            {
                result = result.Or(item);
            }

            return result;
        }

        public static Predicate<T> AndAll<T>(IEnumerable<Predicate<T>> conditions)
        {
            // Starting from True makes an empty sequence yield a predicate that accepts
            // everything.
            Predicate<T> result = True<T>();

            foreach (var item in conditions)
            {
                result = result.And(item);
            }

            return result;
        }
    }
}
