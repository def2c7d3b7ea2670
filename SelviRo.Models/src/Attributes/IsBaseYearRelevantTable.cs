/*
 * Marker attribute for classes; it holds no data and no behavior.
 */
using System;

namespace SelviRo.Models.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class IsBaseYearRelevantTable : Attribute
    {
        public IsBaseYearRelevantTable()
        {
        }
    }
}
