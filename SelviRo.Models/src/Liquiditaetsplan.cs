/*
 * Maps a row of table T373 to an XPO object that holds one double value, Wert, together with a row
 * type, calendar week, year and two further integer columns, plus the fetch-only row version ts.
 * Properties write through SetPropertyValue so XPO tracks each change, and the class adds no
 * calculations or checks.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Klasse Liquiditaetsplan
    /// </summary>
    [Persistent("T373")]
    [DisplayForClass(Name = nameof(Resources.Liquiditaetsplan), ResourceType = typeof(Resources))]
    public class Liquiditaetsplan : CompanyBaseMesokeyMesoyear
    {
        public Liquiditaetsplan() : this(XpoDefault.Session) { }
        public Liquiditaetsplan(Session session) : base(session) { }
        /// <summary>
        /// Wert is a double, so amounts are held in binary floating point and sums over many rows
        /// can carry small rounding differences.
        /// </summary>
        private double wert = 0;
        /// <summary>
        /// Wert
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Wert), ResourceType = typeof(Resources))]
        public double Wert { get { return wert; } set { SetPropertyValue(nameof(Wert), ref wert, value); } }
        private int fwzeile = 0;
        /// <summary>
        /// FwZeile
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Fwzeile), ResourceType = typeof(Resources))]
        public int FwZeile { get { return fwzeile; } set { SetPropertyValue(nameof(FwZeile), ref fwzeile, value); } }
        private int zeilentyp = 0;
        /// <summary>
        /// Zeilentyp
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Zeilentyp), ResourceType = typeof(Resources))]
        public int Zeilentyp { get { return zeilentyp; } set { SetPropertyValue(nameof(Zeilentyp), ref zeilentyp, value); } }
        /// <summary>
        /// Kalenderwoche and Jahr are separate integers with no range check, so a week of 0 or 60
        /// is saved as given.
        /// </summary>
        private int kalenderwoche = 0;
        /// <summary>
        /// Kalenderwoche
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Kalenderwoche), ResourceType = typeof(Resources))]
        public int Kalenderwoche { get { return kalenderwoche; } set { SetPropertyValue(nameof(Kalenderwoche), ref kalenderwoche, value); } }
        /// <summary>
        /// C005 is mapped to the lower-case column name c005, unlike the upper-case Cnnn names of
        /// the other columns; the mapping uses that spelling exactly.
        /// </summary>
        private int c005 = 0;
        /// <summary>
        /// C005
        /// </summary>
        [Persistent("c005")]
        [DisplayForClass(Name = nameof(Resources.C005), ResourceType = typeof(Resources))]
        public int C005 { get { return c005; } set { SetPropertyValue(nameof(C005), ref c005, value); } }
        private int jahr = 0;
        /// <summary>
        /// Jahr
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        public int Jahr { get { return jahr; } set { SetPropertyValue(nameof(Jahr), ref jahr, value); } }
        /// <summary>
        /// Same row version as in the other tables here: loaded on read, never sent on insert or
        /// update, kept out of serialisation and offered read-only through Ts.
        /// </summary>
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// ts
        /// </summary>
        [PersistentAlias(nameof(ts))]
        public byte[] Ts { get { return ts; } }
    }
}
