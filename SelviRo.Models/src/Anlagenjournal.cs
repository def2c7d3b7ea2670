/*
 * Maps one row of table T153 to an XPO persistent object. Each property is bound to one of the
 * columns C000 to C012 by its Persistent attribute and takes its display name from Resources.
 * Every setter goes through SetPropertyValue, so the session notices the change and writes it on
 * commit. The ts column is loaded from the database but never written back, and it is exposed only
 * through a read-only property.
 */
using DevExpress.Xpo;
using SelviRo.Models;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T153")]
    [DisplayForClass(Name = nameof(Resources.Anlagenjournal), ResourceType = typeof(Resources))]
    public class Anlagenjournal : Base.CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session. Code that works inside a specific session or
        /// unit of work should call the Session overload instead, so the object is saved there.
        /// </summary>
        public Anlagenjournal() : this(XpoDefault.Session) { }
        public Anlagenjournal(Session session) : base(session) { }

        private double betrag = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
        public double Betrag
        {
            get { return betrag; }
            // SetPropertyValue assigns the field and raises XPO's change notification when the
            // value differs. That notification is how the session learns the object must be saved,
            // so assigning the field directly would skip persistence of the change.
            set { SetPropertyValue(nameof(Betrag), ref betrag, value); }
        }
        private string text = null;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Text), ResourceType = typeof(Resources))]
        [Size(100)]
        public string Text
        {
            get { return text; }
            set { SetPropertyValue(nameof(Text), ref text, value); }
        }
        private string kostentraeger = null;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostentraeger
        {
            get { return kostentraeger; }
            set { SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value); }
        }
        private int user = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.User), ResourceType = typeof(Resources))]
        public int User
        {
            get { return user; }
            set { SetPropertyValue(nameof(User), ref user, value); }
        }
        private string kostenart = null;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.Kostenart), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenart
        {
            get { return kostenart; }
            set { SetPropertyValue(nameof(Kostenart), ref kostenart, value); }
        }
        private string konto = null;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Konto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Konto
        {
            get { return konto; }
            set { SetPropertyValue(nameof(Konto), ref konto, value); }
        }
        private string buchungsart = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Buchungsart), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Buchungsart
        {
            get { return buchungsart; }
            set { SetPropertyValue(nameof(Buchungsart), ref buchungsart, value); }
        }
        private double eurobetrag = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.EuroBetrag), ResourceType = typeof(Resources))]
        public double EuroBetrag
        {
            get { return eurobetrag; }
            set { SetPropertyValue(nameof(EuroBetrag), ref eurobetrag, value); }
        }
        /// <summary>
        /// Nullable, so an entry without a date keeps null instead of DateTime.MinValue.
        /// </summary>
        private DateTime? datum = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get { return datum; }
            set { SetPropertyValue(nameof(Datum), ref datum, value); }
        }
        private string inventarnummer = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Inventarnummer), ResourceType = typeof(Resources))]
        [Size(25)]
        public string Inventarnummer
        {
            get { return inventarnummer; }
            set { SetPropertyValue(nameof(Inventarnummer), ref inventarnummer, value); }
        }
        /// <summary>
        /// FetchOnly makes XPO read this column on load but leave it out of inserts and updates, so
        /// its value comes only from the database. IgnoreDataMember keeps it out of DataContract
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]

        [IgnoreDataMember()]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets criteria and sorting refer to Ts as the ts column. With no setter,
        /// callers can only read the loaded value.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private string kostenstelle = null;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenstelle
        {
            get { return kostenstelle; }
            set { SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value); }
        }
        private int buchungskreis = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Buchungskreis), ResourceType = typeof(Resources))]
        public int Buchungskreis
        {
            get { return buchungskreis; }
            set { SetPropertyValue(nameof(Buchungskreis), ref buchungskreis, value); }
        }
        private string afakonto = null;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.AfaKonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string AfaKonto
        {
            get { return afakonto; }
            set { SetPropertyValue(nameof(AfaKonto), ref afakonto, value); }
        }
    }

}
