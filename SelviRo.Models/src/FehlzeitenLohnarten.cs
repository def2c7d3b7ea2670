/*
 * Maps table T516 to an XPO object with three string columns, C000 to C002, plus the fetch-only ts
 * column, on the CompanyBaseZennelio base. Setters go through SetPropertyValue, so the session
 * tracks edits until it commits.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models
{
    [Persistent("T516")]
    [DisplayForClass(Name = nameof(Resources.FehlzeitenLohnarten), ResourceType = typeof(Resources))]
    public class FehlzeitenLohnarten : CompanyBaseZennelio
    {
        public FehlzeitenLohnarten() : this(XpoDefault.Session) { }
        public FehlzeitenLohnarten(Session session) : base(session) { }

        /// <summary>
        /// The fields have no initialiser, so every string starts as null on a new object.
        /// </summary>
        String _Fehlzeit;
        [Persistent("C001")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Fehlzeit), ResourceType = typeof(Resources))]
        public String Fehlzeit
        {
            get { return _Fehlzeit; }
            set { SetPropertyValue(nameof(Fehlzeit), ref _Fehlzeit, value); }
        }

        /// <summary>
        /// The field spelling differs from the property's. Only the property name reaches
        /// SetPropertyValue and the caption lookup, through nameof, so the field name plays no part
        /// in persistence.
        /// </summary>
        String _Keyfzlohnart;
        [Persistent("C000")]
        [Size(41)]
        [DisplayForClass(Name = nameof(Resources.KeyFzLohnart), ResourceType = typeof(Resources))]
        public String KeyFzLohnart
        {
            get { return _Keyfzlohnart; }
            set { SetPropertyValue(nameof(KeyFzLohnart), ref _Keyfzlohnart, value); }
        }

        /// <summary>
        /// As in the other models, only the database writes this column. It stays null on an object
        /// that has not been loaded.
        /// </summary>
        [Persistent("ts")]
        [FetchOnly]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        String _Lohnart;
        [Persistent("C002")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Lohnart), ResourceType = typeof(Resources))]
        public String Lohnart
        {
            get { return _Lohnart; }
            set { SetPropertyValue(nameof(Lohnart), ref _Lohnart, value); }
        }
    }
}
