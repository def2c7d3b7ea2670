/*
 * Maps table T150 as an XPO persistent object with three string columns and a fetch-only byte
 * column, and carries IsBaseYearRelevantTable, which of the classes here only
 * KundenlisteStammdaten also has. Property setters go through SetPropertyValue so XPO tracks
 * modifications for the owning session.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using Resources = SelviRo.Ressources.Properties.Resources;

namespace SelviRo.Models
{
    [Persistent("T150")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = nameof(KundenlisteEinzelkunden), ResourceType = typeof(Resources))]
    public class KundenlisteEinzelkunden : CompanyBaseZennelio
    {
        public KundenlisteEinzelkunden() : this(XpoDefault.Session) { }
        public KundenlisteEinzelkunden(Session session) : base(session) { }
        private string kontonummer = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Kontonummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }
        private string key = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Key), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Key
        {
            get => key;
            set => SetPropertyValue(nameof(Key), ref key, value);
        }
        /// <summary>
        /// NameDerKundenliste has the same 20-character limit as the property of that name in
        /// KundenlisteStammdaten, where it maps to C000 instead of C001.
        /// </summary>
        private string namederkundenliste = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(NameDerKundenliste), ResourceType = typeof(Resources))]
        [Size(20)]
        public string NameDerKundenliste
        {
            get => namederkundenliste;
            set => SetPropertyValue(nameof(NameDerKundenliste), ref namederkundenliste, value);
        }
        /// <summary>
        /// FetchOnly means XPO reads this column on load but never writes it, and IgnoreDataMember
        /// keeps it out of DataContract serialization.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
    }
}
