using System;

namespace SelviRo.Models.Attributes
{
    /// <summary>
    /// <para>Angibt ob eine Tabelle eine benutzerdefinierte Tabelle einer WinLine-Datenbank ist.
    /// Tabellen die vom Hersteller benutzt werden, fangen immer mit M_ oder SYS_ an.</para>
    /// 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class IsUserdefinedTableAttribute : Attribute
    {
        /// <summary>
        /// Marker with no data, allowed on classes only; presence alone carries the meaning.
        /// </summary>
        public IsUserdefinedTableAttribute()
        {
        }
    }
}
