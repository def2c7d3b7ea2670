/*
 * Maps one row of table T526 to an XPO object whose properties each read and write one column,
 * C000 to C004, plus a read-only "ts" column. Every setter hands its backing field by reference to
 * SetPropertyValue, so assignments go through the base class rather than writing the field
 * directly. Column names, not property names, fix the schema: a property can be renamed without a
 * database change, while editing a PersistentAttribute string points it at a different column.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
namespace SelviRo.Models
{
    [PersistentAttribute("T526")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FixeSvUnterbrechungen), ResourceType = typeof(Ressources.Properties.Resources))]
    public class FixeSvUnterbrechungen : CompanyBaseZennelio
    {
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, so objects created without an
        /// argument belong to the default session.
        /// </summary>
        public FixeSvUnterbrechungen() : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }

        public FixeSvUnterbrechungen(Session session) : base(session)
        {
        }


        /// <summary>
        /// FetchOnly lets XPO read this column on load but leave it out of inserts and updates;
        /// IgnoreDataMember keeps the raw array out of data-contract serialization.
        /// </summary>
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        byte[] ts;
        /// <summary>
        /// Ts has only a getter and aliases the "ts" column, so callers can read the stored bytes
        /// but cannot set them.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        /// <summary>
        /// Nullable, so a new object starts with null here rather than 0, and the column can hold
        /// no value.
        /// </summary>
        int? kennzeichenuauflohnsteuerbescheinigung;
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.KennzeichenUAufLohnsteuerbescheinigung), ResourceType = typeof(Ressources.Properties.Resources))]
        public int? KennzeichenUAufLohnsteuerbescheinigung
        {
            get { return kennzeichenuauflohnsteuerbescheinigung; }
            set { SetPropertyValue(nameof(KennzeichenUAufLohnsteuerbescheinigung), ref kennzeichenuauflohnsteuerbescheinigung, value); }
        }

        string beschreibung;
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Beschreibung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Beschreibung
        {
            get { return beschreibung; }
            set { SetPropertyValue(nameof(Beschreibung), ref beschreibung, value); }
        }

        string farbcodierungfuerkalender;
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FarbcodierungFuerKalender), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string FarbcodierungFuerKalender
        {
            get { return farbcodierungfuerkalender; }
            set { SetPropertyValue(nameof(FarbcodierungFuerKalender), ref farbcodierungfuerkalender, value); }
        }

        string beschreibung2;
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Beschreibung2), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Beschreibung2
        {
            get { return beschreibung2; }
            set { SetPropertyValue(nameof(Beschreibung2), ref beschreibung2, value); }
        }

        /// <summary>
        /// Key is int? as well, so an object has no key until one is assigned.
        /// </summary>
        int? key;
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Key), ResourceType = typeof(Ressources.Properties.Resources))]
        public int? Key
        {
            get { return key; }
            set { SetPropertyValue(nameof(Key), ref key, value); }
        }

    }
}
