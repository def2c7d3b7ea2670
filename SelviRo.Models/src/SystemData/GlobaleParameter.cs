/*
 * Maps one row of the XPO table T444CMP to an object: a Key string plus generic slots for
 * description, text, two long texts, extra text, two integers, two doubles and two amounts. Each
 * settable property reads its backing field and writes through SetPropertyValue, so XPO records
 * the change before the session saves. The binding to columns comes only from each Persistent
 * attribute, not from the order of declaration. Ts is loaded from the database and never written
 * back.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models.SystemData
{
    [Persistent("T444CMP"), IsSystemtable]
    public class GlobaleParameter : MesoBaseMesokey
    {
        string beschreibung;
        double double1;
        double double2;
        double eurobetrag1;
        double eurobetrag2;
        string key;
        string langtext1;
        string langtext2;
        int long1;
        int long2;
        string text;
        string zusatztext;

        /// <summary>
        /// Without a session argument the object is bound to XpoDefault.Session, the process-wide
        /// default session; code working in a specific unit of work should use the Session overload
        /// instead.
        /// </summary>
        public GlobaleParameter() : this(XpoDefault.Session) { }

        #region TS

        /// <summary>
        /// FetchOnly makes XPO read the ts column but leave it out of inserts and updates, and
        /// IgnoreDataMember keeps it out of data-contract serialization; the field starts null and
        /// only a fetch fills it.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// Read-only view of the fetched bytes; PersistentAlias lets criteria and sorting on Ts
        /// resolve to the ts column, and a new, unsaved object returns null.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        #endregion

        public GlobaleParameter(Session session) : base(session)
        {
        }

        /// <summary>
        /// Like every settable property here, the setter calls XPO's SetPropertyValue, which
        /// assigns the field and raises a change notification only when the new value differs from
        /// the old one.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "Long1", ResourceType = typeof(Resources))]
        public int Long1
        {
            get => long1;
            set => SetPropertyValue(nameof(Long1), ref long1, value);
        }

        [Persistent("C002")]
        [DisplayForClass(Name = "Text", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Text
        {
            get => text;
            set => SetPropertyValue(nameof(Text), ref text, value);
        }

        [Persistent("C008")]
        [DisplayForClass(Name = "Langtext1", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Langtext1
        {
            get => langtext1;
            set => SetPropertyValue(nameof(Langtext1), ref langtext1, value);
        }

        [Persistent("C001")]
        [DisplayForClass(Name = "Beschreibung", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Beschreibung
        {
            get => beschreibung;
            set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
        }

        [Persistent("C006")]
        public double Double1
        {
            get => double1;
            set => SetPropertyValue(nameof(Double1), ref double1, value);
        }

        [Persistent("C011")]
        [DisplayForClass(Name = "EuroBetrag2", ResourceType = typeof(Resources))]
        public double Eurobetrag2
        {
            get => eurobetrag2;
            set => SetPropertyValue(nameof(Eurobetrag2), ref eurobetrag2, value);
        }

        [Persistent("C005")]
        [DisplayForClass(Name = "Long2", ResourceType = typeof(Resources))]
        public int Long2
        {
            get => long2;
            set => SetPropertyValue(nameof(Long2), ref long2, value);
        }

        [Persistent("C003")]
        [DisplayForClass(Name = "Zusatztext", ResourceType = typeof(Resources))]
        [Size(100)]
        public string Zusatztext
        {
            get => zusatztext;
            set => SetPropertyValue(nameof(Zusatztext), ref zusatztext, value);
        }

        /// <summary>
        /// Key is an ordinary C000 column of at most 100 characters; it carries no Key attribute,
        /// so this declaration does not make it the object's identity or keep it unique.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Size(100)]
        public string Key
        {
            get => key;
            set => SetPropertyValue(nameof(Key), ref key, value);
        }

        [Persistent("C010")]
        [DisplayForClass(Name = "EuroBetrag1", ResourceType = typeof(Resources))]
        public double Eurobetrag1
        {
            get => eurobetrag1;
            set => SetPropertyValue(nameof(Eurobetrag1), ref eurobetrag1, value);
        }

        [Persistent("C007")]
        public double Double2
        {
            get => double2;
            set => SetPropertyValue(nameof(Double2), ref double2, value);
        }

        [Persistent("C009")]
        [DisplayForClass(Name = "Langtext2", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Langtext2
        {
            get => langtext2;
            set => SetPropertyValue(nameof(Langtext2), ref langtext2, value);
        }
    }
}
