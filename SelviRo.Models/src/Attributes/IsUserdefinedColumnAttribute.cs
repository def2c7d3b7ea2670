using System;

namespace SelviRo.Models.Attributes
{
    /// <summary>
    /// <para>Angibt ob eine Spalte einer Datenbank Tabelle eine benutzerdefinierte Spalte ist.
    /// Spalten die nur in der WinLine Software benutzt werden, haben ein UF_ am Anfang.</para>
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IsUserdefinedColumnAttribute : Attribute
    {
        /// <summary>
        /// Marker with no data, allowed on properties only; presence alone carries the meaning.
        /// </summary>
        public IsUserdefinedColumnAttribute()
        {
        }
    }
}
