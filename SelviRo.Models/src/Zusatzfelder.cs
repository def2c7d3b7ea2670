/*
 * Maps rows of the database table T057 to XPO persistent objects, one object per row, with each
 * public property bound by its Persistent attribute to one column. Every column from C000 to C033
 * is bound to exactly one property: 33 of them are strings and C033 is an integer. The ts column
 * is only read back and is exposed through a getter. Every writable property routes its setter
 * through SetPropertyValue, so a change is recorded by the object's Session and is saved when the
 * object is persisted through that session; the setters neither check nor trim values.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Interface;
using SelviRo.Ressources.Extentions;
using SelviRo.Ressources.Properties;

using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name comes from this attribute, not from the class name, so renaming the class
    /// leaves the mapping to T057 unchanged.
    /// </summary>
    [Persistent("T057")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "Zusatzfelder", ResourceType = typeof(Resources))]
    public class Zusatzfelder : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default session. An XPO
        /// object belongs to one session, so code that works with its own Session or UnitOfWork
        /// should use the other constructor.
        /// </summary>
        public Zusatzfelder() : this(XpoDefault.Session) { }
        /// <summary>
        /// The session passed here owns the object: loading, change tracking and saving all go
        /// through it. It is the only argument handed on to the base class.
        /// </summary>
        public Zusatzfelder(Session session) : base(session) { }
    
        /// <summary>
        /// Declaration order doesn't follow the column numbers. Only each property's Persistent
        /// attribute decides its column, so properties can be reordered or inserted anywhere
        /// without changing the mapping.
        /// </summary>
        private string zusatzfeld13 = null;
        /// <summary>
        /// Size(255) sets the column length XPO uses when it builds the schema. The setter doesn't
        /// check length, so a longer string passes here unchanged and is first met by the database
        /// when the row is written.
        /// </summary>
        [Persistent("C013")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld13", ResourceType = typeof(Resources))]
        public string Zusatzfeld13
        {
            get { return zusatzfeld13; }
            // SetPropertyValue compares the new value with the field, stores it and raises the
            // change notification that marks the object as modified in its session. Assigning the
            // field directly would skip that, so the change would be neither saved nor seen by
            // bound views.
            set { SetPropertyValue(nameof(Zusatzfeld13), ref zusatzfeld13, value); }
        }
    
        private string zusatzfeld16 = null;
        [Persistent("C016")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld16", ResourceType = typeof(Resources))]
        public string Zusatzfeld16
        {
            get { return zusatzfeld16; }
            set { SetPropertyValue(nameof(Zusatzfeld16), ref zusatzfeld16, value); }
        }
    
        private string zusatzfeld10 = null;
        [Persistent("C010")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld10", ResourceType = typeof(Resources))]
        public string Zusatzfeld10
        {
            get { return zusatzfeld10; }
            set { SetPropertyValue(nameof(Zusatzfeld10), ref zusatzfeld10, value); }
        }
    
        private string zusatzfeld20 = null;
        [Persistent("C020")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld20", ResourceType = typeof(Resources))]
        public string Zusatzfeld20
        {
            get { return zusatzfeld20; }
            set { SetPropertyValue(nameof(Zusatzfeld20), ref zusatzfeld20, value); }
        }
    
        private string zusatzfeld19 = null;
        [Persistent("C019")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld19", ResourceType = typeof(Resources))]
        public string Zusatzfeld19
        {
            get { return zusatzfeld19; }
            set { SetPropertyValue(nameof(Zusatzfeld19), ref zusatzfeld19, value); }
        }
    
        private string zusatzfeld9 = null;
        [Persistent("C009")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld9", ResourceType = typeof(Resources))]
        public string Zusatzfeld9
        {
            get { return zusatzfeld9; }
            set { SetPropertyValue(nameof(Zusatzfeld9), ref zusatzfeld9, value); }
        }
    
        private string zusatzfeld28 = null;
        [Persistent("C028")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld28", ResourceType = typeof(Resources))]
        public string Zusatzfeld28
        {
            get { return zusatzfeld28; }
            set { SetPropertyValue(nameof(Zusatzfeld28), ref zusatzfeld28, value); }
        }
    
        /// <summary>
        /// C000 is sized 241 rather than the 255 of the numbered fields. A value copied into it
        /// from one of those fields can therefore be too long for this column.
        /// </summary>
        private string zusatzkey = null;
        [Persistent("C000")]
        [DevExpress.Xpo.Size(241)]
        [DisplayForClass(Name = "Zusatzkey", ResourceType = typeof(Resources))]
        public string Zusatzkey
        {
            get { return zusatzkey; }
            set { SetPropertyValue(nameof(Zusatzkey), ref zusatzkey, value); }
        }
    
        /// <summary>
        /// Zusatzfeld1 to Zusatzfeld30 map to C001 to C030, so the number in a property's name
        /// equals its column's number. The attribute holds the column name as plain text, so a new
        /// or renamed field must keep that pairing by hand.
        /// </summary>
        private string zusatzfeld1 = null;
        [Persistent("C001")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld1", ResourceType = typeof(Resources))]
        public string Zusatzfeld1
        {
            get { return zusatzfeld1; }
            set { SetPropertyValue(nameof(Zusatzfeld1), ref zusatzfeld1, value); }
        }
    
        private string zusatzfeld14 = null;
        [Persistent("C014")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld14", ResourceType = typeof(Resources))]
        public string Zusatzfeld14
        {
            get { return zusatzfeld14; }
            set { SetPropertyValue(nameof(Zusatzfeld14), ref zusatzfeld14, value); }
        }
    
        private string zusatzfeld12 = null;
        [Persistent("C012")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld12", ResourceType = typeof(Resources))]
        public string Zusatzfeld12
        {
            get { return zusatzfeld12; }
            set { SetPropertyValue(nameof(Zusatzfeld12), ref zusatzfeld12, value); }
        }
    
        private string zusatzfeld21 = null;
        [Persistent("C021")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld21", ResourceType = typeof(Resources))]
        public string Zusatzfeld21
        {
            get { return zusatzfeld21; }
            set { SetPropertyValue(nameof(Zusatzfeld21), ref zusatzfeld21, value); }
        }
    
        private string zusatzfeld2 = null;
        [Persistent("C002")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld2", ResourceType = typeof(Resources))]
        public string Zusatzfeld2
        {
            get { return zusatzfeld2; }
            set { SetPropertyValue(nameof(Zusatzfeld2), ref zusatzfeld2, value); }
        }
    
        private string zusatzfeld27 = null;
        [Persistent("C027")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld27", ResourceType = typeof(Resources))]
        public string Zusatzfeld27
        {
            get { return zusatzfeld27; }
            set { SetPropertyValue(nameof(Zusatzfeld27), ref zusatzfeld27, value); }
        }
    
        private string zusatzfeld25 = null;
        [Persistent("C025")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld25", ResourceType = typeof(Resources))]
        public string Zusatzfeld25
        {
            get { return zusatzfeld25; }
            set { SetPropertyValue(nameof(Zusatzfeld25), ref zusatzfeld25, value); }
        }
    
        private string zusatzfeld24 = null;
        [Persistent("C024")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld24", ResourceType = typeof(Resources))]
        public string Zusatzfeld24
        {
            get { return zusatzfeld24; }
            set { SetPropertyValue(nameof(Zusatzfeld24), ref zusatzfeld24, value); }
        }
    
        /// <summary>
        /// Size(3) makes C031 a three-character column even though the property is a string, so a
        /// value of four or more characters, such as "1000", doesn't fit. A new object leaves it
        /// null until it is set.
        /// </summary>
        private string viewnummer = null;
        [Persistent("C031")]
        [DevExpress.Xpo.Size(3)]
        [DisplayForClass(Name = "Viewnummer", ResourceType = typeof(Resources))]
        public string Viewnummer
        {
            get { return viewnummer; }
            set { SetPropertyValue(nameof(Viewnummer), ref viewnummer, value); }
        }
    
        private string zusatzfeld5 = null;
        [Persistent("C005")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld5", ResourceType = typeof(Resources))]
        public string Zusatzfeld5
        {
            get { return zusatzfeld5; }
            set { SetPropertyValue(nameof(Zusatzfeld5), ref zusatzfeld5, value); }
        }
    
        private string zusatzfeld3 = null;
        [Persistent("C003")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld3", ResourceType = typeof(Resources))]
        public string Zusatzfeld3
        {
            get { return zusatzfeld3; }
            set { SetPropertyValue(nameof(Zusatzfeld3), ref zusatzfeld3, value); }
        }
    
        private string zusatzfeld15 = null;
        [Persistent("C015")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld15", ResourceType = typeof(Resources))]
        public string Zusatzfeld15
        {
            get { return zusatzfeld15; }
            set { SetPropertyValue(nameof(Zusatzfeld15), ref zusatzfeld15, value); }
        }
    
        private string zusatzfeld6 = null;
        [Persistent("C006")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld6", ResourceType = typeof(Resources))]
        public string Zusatzfeld6
        {
            get { return zusatzfeld6; }
            set { SetPropertyValue(nameof(Zusatzfeld6), ref zusatzfeld6, value); }
        }
    
        private string zusatzfeld4 = null;
        [Persistent("C004")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld4", ResourceType = typeof(Resources))]
        public string Zusatzfeld4
        {
            get { return zusatzfeld4; }
            set { SetPropertyValue(nameof(Zusatzfeld4), ref zusatzfeld4, value); }
        }
    
        private string zusatzfeld17 = null;
        [Persistent("C017")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld17", ResourceType = typeof(Resources))]
        public string Zusatzfeld17
        {
            get { return zusatzfeld17; }
            set { SetPropertyValue(nameof(Zusatzfeld17), ref zusatzfeld17, value); }
        }
    
        private string zusatzfeld18 = null;
        [Persistent("C018")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld18", ResourceType = typeof(Resources))]
        public string Zusatzfeld18
        {
            get { return zusatzfeld18; }
            set { SetPropertyValue(nameof(Zusatzfeld18), ref zusatzfeld18, value); }
        }
    
        private string zusatzfeld26 = null;
        [Persistent("C026")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld26", ResourceType = typeof(Resources))]
        public string Zusatzfeld26
        {
            get { return zusatzfeld26; }
            set { SetPropertyValue(nameof(Zusatzfeld26), ref zusatzfeld26, value); }
        }
    
        private string zusatzfeld11 = null;
        [Persistent("C011")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld11", ResourceType = typeof(Resources))]
        public string Zusatzfeld11
        {
            get { return zusatzfeld11; }
            set { SetPropertyValue(nameof(Zusatzfeld11), ref zusatzfeld11, value); }
        }
    
        private string zusatzfeld7 = null;
        [Persistent("C007")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld7", ResourceType = typeof(Resources))]
        public string Zusatzfeld7
        {
            get { return zusatzfeld7; }
            set { SetPropertyValue(nameof(Zusatzfeld7), ref zusatzfeld7, value); }
        }
    
        private string zusatzfeld29 = null;
        [Persistent("C029")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld29", ResourceType = typeof(Resources))]
        public string Zusatzfeld29
        {
            get { return zusatzfeld29; }
            set { SetPropertyValue(nameof(Zusatzfeld29), ref zusatzfeld29, value); }
        }
    
        /// <summary>
        /// Unlike the string fields, this int can't be null, so a new object starts at 0 and that 0
        /// is stored unless another value is set. It has no Size attribute because int fixes the
        /// column type.
        /// </summary>
        private int zusatzleiste = 0;
        [Persistent("C033")]
        [DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Resources))]
        public int Zusatzleiste
        {
            get { return zusatzleiste; }
            set { SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value); }
        }
    
        /// <summary>
        /// FetchOnly lets XPO load this column with the row but leaves it out of inserts and
        /// updates, so its content comes only from the database. IgnoreDataMember keeps it out of
        /// DataContract serialization.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets criteria and sorting refer to Ts as the ts column. With only a
        /// getter, code can read the array but can't assign a new one, and on a newly constructed
        /// object it is null.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
    
        private string zusatzfeld8 = null;
        [Persistent("C008")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld8", ResourceType = typeof(Resources))]
        public string Zusatzfeld8
        {
            get { return zusatzfeld8; }
            // Assigning a value equal to the current one marks nothing as changed, because
            // SetPropertyValue raises the notification only when the value differs.
            set { SetPropertyValue(nameof(Zusatzfeld8), ref zusatzfeld8, value); }
        }
    
        private string zusatzfeld30 = null;
        [Persistent("C030")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld30", ResourceType = typeof(Resources))]
        public string Zusatzfeld30
        {
            get { return zusatzfeld30; }
            set { SetPropertyValue(nameof(Zusatzfeld30), ref zusatzfeld30, value); }
        }
    
        private string zusatzfeld22 = null;
        [Persistent("C022")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld22", ResourceType = typeof(Resources))]
        public string Zusatzfeld22
        {
            get { return zusatzfeld22; }
            set { SetPropertyValue(nameof(Zusatzfeld22), ref zusatzfeld22, value); }
        }
    
        /// <summary>
        /// C032 is sized 252, shorter than the 255 of the numbered fields. A value taken from one
        /// of those fields may not fit here.
        /// </summary>
        private string keynummer = null;
        [Persistent("C032")]
        [DevExpress.Xpo.Size(252)]
        [DisplayForClass(Name = "Keynummer", ResourceType = typeof(Resources))]
        public string Keynummer
        {
            get { return keynummer; }
            set { SetPropertyValue(nameof(Keynummer), ref keynummer, value); }
        }
    
        private string zusatzfeld23 = null;
        [Persistent("C023")]
        [DevExpress.Xpo.Size(255)]
        [DisplayForClass(Name = "Zusatzfeld23", ResourceType = typeof(Resources))]
        public string Zusatzfeld23
        {
            // The getter returns the stored field as is, so a value that was never set, or was
            // loaded as null, reads back as null rather than as an empty string. Callers that
            // compare or concatenate it should allow for that.
            get { return zusatzfeld23; }
            set { SetPropertyValue(nameof(Zusatzfeld23), ref zusatzfeld23, value); }
        }
    }

}
