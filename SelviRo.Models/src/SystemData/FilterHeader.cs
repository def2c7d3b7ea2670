/*
 * XPO persistent class for one filter header row, identified by a 60-character string that the
 * caller supplies.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using SelviRo.Models.Interfaces;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models.SystemData {
    /// <summary>
    /// Filter header in T380CMP. Unlike the other classes here it derives from MesoBase and
    /// declares its own Key.
    /// </summary>
    [IsSystemtable]
    [Persistent("T380CMP")]
    public class FilterHeader : MesoBase {
        public FilterHeader() : this(XpoDefault.Session) { }
        public FilterHeader(Session session) : base(session) { }
        /// <summary>
        /// Same ts pattern as in FilterEintraege: the value is loaded from the database, excluded
        /// from writes by FetchOnly, and has no public setter.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts {
            get { return ts; }
        }

        /// <summary>
        /// Name is capped at 50 characters here, narrower than the 255-character Name in
        /// FilterEintraege.
        /// </summary>
        private string name;
        [Persistent("C001")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Name {
            get { return name; }
            set { SetPropertyValue<string>(nameof(Name), ref name, value); }
        }

        /// <summary>
        /// The Key attribute leaves AutoGenerate at its default of false, so XPO creates no value.
        /// Key must be assigned before the first save, and inserting a string that already exists
        /// conflicts with the existing primary-key row.
        /// </summary>
        private string key = null;
        [Key]
        [Persistent("C000")]
        [Size(60)]
        [DisplayForClass(Name = "Key", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string Key {
            get { return key; }
            set { SetPropertyValue<string>(nameof(Key), ref key, value); }
        }

        private string beschreibung;
        [Persistent("C003")]
        [DisplayForClass(Name = "Beschreibung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Beschreibung {
            get { return beschreibung; }
            set { SetPropertyValue<string>(nameof(Beschreibung), ref beschreibung, value); }
        }

        /// <summary>
        /// Persoenlich and TopX (C005) are non-nullable ints with no initializer, so a new header
        /// starts at 0 for both.
        /// </summary>
        private int persoenlich;
        [Persistent("C004")]
        public int Persoenlich {
            get { return persoenlich; }
            set { SetPropertyValue<int>(nameof(Persoenlich), ref persoenlich, value); }
        }

        private int typ;
        [Persistent("C002")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Typ {
            get { return typ; }
            set { SetPropertyValue<int>(nameof(Typ), ref typ, value); }
        }

        private int topx;
        [Persistent("C005")]
        public int TopX {
            get { return topx; }
            set { SetPropertyValue<int>(nameof(TopX), ref topx, value); }
        }

        /// <summary>
        /// Held as a 50-character string, not a Guid; the class does no format check on it.
        /// </summary>
        private string guideigenschaft = null;
        [Persistent("C006")]
        [Size(50)]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public string GuidEigenschaft {
            get { return guideigenschaft; }
            set { SetPropertyValue<string>(nameof(GuidEigenschaft), ref guideigenschaft, value); }
        }

    }
}
