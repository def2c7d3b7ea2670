/*
 * Marker attribute for properties and fields; it holds no data and no behavior.
 */
using System;

namespace SelviRo.Models.Attributes
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class IncludeInWinLineODataServiceAttribute : Attribute
    {
        public IncludeInWinLineODataServiceAttribute()
        {
        }
    }
}
