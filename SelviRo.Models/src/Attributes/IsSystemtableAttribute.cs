/*
 * Class marker that GetPersistentTypesWinLineSystem uses to pick system-database types.
 */
using System;

namespace SelviRo.Models.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class IsSystemtableAttribute : Attribute
    {
        public IsSystemtableAttribute()
        {
        }
    }
}
