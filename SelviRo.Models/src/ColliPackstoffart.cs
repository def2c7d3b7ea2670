/*
 * Maps rows of table T348 to an XPO object that pairs a Colli value, held as a 20-character
 * string, with an integer Packstoffart, a quantity, a factor, an integer Intern value and a text
 * field. Setters go through SetPropertyValue so XPO tracks each change for the next save, and Ts
 * exposes the fetch-only ts column.
 */
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// This class derives from CompanyBaseZennelio rather than the base used by Colli, and it maps
    /// its own Key in column C000.
    /// </summary>
    [Persistent("T348")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "ColliPackstoffart", ResourceType = typeof(Ressources.Properties.Resources))]
    public class ColliPackstoffart : CompanyBaseZennelio
    {
        public ColliPackstoffart()
            : this(XpoDefault.Session)
        {
        }
        public ColliPackstoffart(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Colli is a plain string column and not an XPO object reference, so setting it loads or
        /// checks no Colli row and any string is accepted.
        /// </summary>
        private string colli;
        [Persistent("C001")]
        [DisplayForClass(Name = "Colli", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Colli
        {
            get { return colli; }
            set { SetPropertyValue("Colli", ref colli, value); }
        }
        /// <summary>
        /// The ts column is read on load and skipped on save, and the field is excluded from
        /// DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        private int packstoffart;
        [Persistent("C002")]
        [DisplayForClass(Name = "Packstoffart", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Packstoffart
        {
            get { return packstoffart; }
            set { SetPropertyValue("Packstoffart", ref packstoffart, value); }
        }
        /// <summary>
        /// Key maps to C000 and is declared at 25 characters; nothing in this class enforces
        /// uniqueness.
        /// </summary>
        private string key;
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(25)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue("Key", ref key, value); }
        }
        /// <summary>
        /// Faktor in C004 and Menge in C003 are stored independently; this class computes no
        /// product of the two and applies no rounding.
        /// </summary>
        private double faktor;
        [Persistent("C004")]
        [DisplayForClass(Name = "Faktor", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Faktor
        {
            get { return faktor; }
            set { SetPropertyValue("Faktor", ref faktor, value); }
        }
        private string chareigenschaft;
        [Persistent("C006")]
        [DisplayForClass(Name = "Chareigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Chareigenschaft
        {
            get { return chareigenschaft; }
            set { SetPropertyValue("Chareigenschaft", ref chareigenschaft, value); }
        }
        private double menge;
        [Persistent("C003")]
        [DisplayForClass(Name = "Menge", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Menge
        {
            get { return menge; }
            set { SetPropertyValue("Menge", ref menge, value); }
        }
        private int intern;
        [Persistent("C005")]
        [DisplayForClass(Name = "Intern", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Intern
        {
            get { return intern; }
            set { SetPropertyValue("Intern", ref intern, value); }
        }

    }
}
