/*
 * Maps one XPO persistent object to the table named by its class-level Persistent attribute,
 * binding each public property to a fixed column name and to a display label taken from Resources.
 * Getters return the backing field, and setters pass the new value through SetPropertyValue rather
 * than assigning it directly. The ts column is loaded from the database and exposed read-only.
 * Both constructors hand the object to a Session before any property is set.
 */
namespace SelviRo.Models
{
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;
    using SelviRo.Models.Base;
    using SelviRo.Ressources.Properties;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// XPO uses "T404" as the table name instead of the class name, so renaming the class leaves
    /// the mapping unchanged. DisplayForClass gets its label key through nameof, so a missing
    /// Resources entry fails at compile time rather than at run time.
    /// </summary>
    [Persistent("T404")]
    [DisplayForClass(Name = nameof(Resources.AnStammAngehoerige), ResourceType = typeof(Resources))]
    public class AnStammAngehoerige : CompanyBaseZennelio
    {
        /// <summary>
        /// Int fields with no initializer start at 0, so a new record saves 0 in these columns
        /// until a value is assigned. Unlike the string and DateTime? properties, they cannot be
        /// set to null.
        /// </summary>
        private int anzzahnq4;
        /// <summary>
        /// Each column name is fixed by Persistent and does not follow declaration order: this
        /// property is C019 and the next is C003. Moving or renaming a property keeps its column,
        /// but editing the string points the property at a different column.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.AnzZahnQ4), ResourceType = typeof(Resources))]
        [Persistent("C019")]
        public int AnzZahnQ4
        {
            get { return anzzahnq4; }
            // SetPropertyValue receives the property name and the field by ref so that it can
            // assign the field and report the change under that name. Writing anzzahnq4 directly
            // would skip that step.
            set { SetPropertyValue(nameof(AnzZahnQ4), ref anzzahnq4, value); }
        }
        /// <summary>
        /// The explicit null equals the reference-type default, so the column stays NULL until a
        /// value is assigned.
        /// </summary>
        private string vorname = null;
        [DisplayForClass(Name = nameof(Resources.Vorname), ResourceType = typeof(Resources))]
        [Persistent("C003")]
        [DevExpress.Xpo.Size(50)]
        public string Vorname
        {
            get { return vorname; }
            set { SetPropertyValue(nameof(Vorname), ref vorname, value); }
        }
        private int anzprakq2;
        [DisplayForClass(Name = nameof(Resources.AnzPrakQ2), ResourceType = typeof(Resources))]
        [Persistent("C011")]
        public int AnzPrakQ2
        {
            get { return anzprakq2; }
            set { SetPropertyValue(nameof(AnzPrakQ2), ref anzprakq2, value); }
        }
        private string arbeitnehmernummer = null;
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        [Persistent("C001")]
        [DevExpress.Xpo.Size(20)]
        public string Arbeitnehmernummer
        {
            get { return arbeitnehmernummer; }
            set { SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); }
        }
        private int anzzahnq2;
        [DisplayForClass(Name = nameof(Resources.AnzZahnQ2), ResourceType = typeof(Resources))]
        [Persistent("C013")]
        public int AnzZahnQ2
        {
            get { return anzzahnq2; }
            set { SetPropertyValue(nameof(AnzZahnQ2), ref anzzahnq2, value); }
        }
        private int anzfachq2;
        [DisplayForClass(Name = nameof(Resources.AnzFachQ2), ResourceType = typeof(Resources))]
        [Persistent("C012")]
        public int AnzFachQ2
        {
            get { return anzfachq2; }
            set { SetPropertyValue(nameof(AnzFachQ2), ref anzfachq2, value); }
        }
        private int ksgbefreiung;
        [DisplayForClass(Name = nameof(Resources.KsgBefreiung), ResourceType = typeof(Resources))]
        [Persistent("C006")]
        public int KsgBefreiung
        {
            get { return ksgbefreiung; }
            set { SetPropertyValue(nameof(KsgBefreiung), ref ksgbefreiung, value); }
        }
        private int unterhaltspflichtig;
        [DisplayForClass(Name = nameof(Resources.Unterhaltspflichtig), ResourceType = typeof(Resources))]
        [Persistent("C022")]
        public int Unterhaltspflichtig
        {
            get { return unterhaltspflichtig; }
            set { SetPropertyValue(nameof(Unterhaltspflichtig), ref unterhaltspflichtig, value); }
        }
        private int anzprakq3;
        [DisplayForClass(Name = nameof(Resources.AnzPrakQ3), ResourceType = typeof(Resources))]
        [Persistent("C014")]
        public int AnzPrakQ3
        {
            get { return anzprakq3; }
            set { SetPropertyValue(nameof(AnzPrakQ3), ref anzprakq3, value); }
        }
        private string grundfuerdieksgbefreiung = null;
        [DisplayForClass(Name = nameof(Resources.GrundFuerDieKsgBefreiung), ResourceType = typeof(Resources))]
        [Persistent("C007")]
        [DevExpress.Xpo.Size(50)]
        public string GrundFuerDieKsgBefreiung
        {
            get { return grundfuerdieksgbefreiung; }
            set { SetPropertyValue(nameof(GrundFuerDieKsgBefreiung), ref grundfuerdieksgbefreiung, value); }
        }
        private int anzfachq1;
        [DisplayForClass(Name = nameof(Resources.AnzFachQ1), ResourceType = typeof(Resources))]
        [Persistent("C009")]
        public int AnzFachQ1
        {
            get { return anzfachq1; }
            set { SetPropertyValue(nameof(AnzFachQ1), ref anzfachq1, value); }
        }
        private int anzprakq1;
        [DisplayForClass(Name = nameof(Resources.AnzPrakQ1), ResourceType = typeof(Resources))]
        [Persistent("C008")]
        public int AnzPrakQ1
        {
            get { return anzprakq1; }
            set { SetPropertyValue(nameof(AnzPrakQ1), ref anzprakq1, value); }
        }
        private int anzzahnq3;
        [DisplayForClass(Name = nameof(Resources.AnzZahnQ3), ResourceType = typeof(Resources))]
        [Persistent("C016")]
        public int AnzZahnQ3
        {
            get { return anzzahnq3; }
            set { SetPropertyValue(nameof(AnzZahnQ3), ref anzzahnq3, value); }
        }
        private string nachname = null;
        [DisplayForClass(Name = nameof(Resources.Nachname), ResourceType = typeof(Resources))]
        [Persistent("C002")]
        [DevExpress.Xpo.Size(50)]
        public string Nachname
        {
            get { return nachname; }
            set { SetPropertyValue(nameof(Nachname), ref nachname, value); }
        }
        /// <summary>
        /// Key is mapped like any other string column, to C000. Nothing in this class marks it with
        /// a key attribute.
        /// </summary>
        private string key = null;
        [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
        [Persistent("C000")]
        [DevExpress.Xpo.Size(50)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue(nameof(Key), ref key, value); }
        }
        private int anzfachq3;
        [DisplayForClass(Name = nameof(Resources.AnzFachQ3), ResourceType = typeof(Resources))]
        [Persistent("C015")]
        public int AnzFachQ3
        {
            get { return anzfachq3; }
            set { SetPropertyValue(nameof(AnzFachQ3), ref anzfachq3, value); }
        }
        private string verwandschaftsverhaeltnis = null;
        [DisplayForClass(Name = nameof(Resources.Verwandschaftsverhaeltnis), ResourceType = typeof(Resources))]
        [Persistent("C005")]
        [DevExpress.Xpo.Size(50)]
        public string Verwandschaftsverhaeltnis
        {
            get { return verwandschaftsverhaeltnis; }
            set { SetPropertyValue(nameof(Verwandschaftsverhaeltnis), ref verwandschaftsverhaeltnis, value); }
        }
        private string svnr = null;
        [DisplayForClass(Name = nameof(Resources.Svnr), ResourceType = typeof(Resources))]
        [Persistent("C004")]
        [DevExpress.Xpo.Size(10)]
        public string Svnr
        {
            get { return svnr; }
            set { SetPropertyValue(nameof(Svnr), ref svnr, value); }
        }
        private int subnummer;
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        [Persistent("C021")]
        public int SubNummer
        {
            get { return subnummer; }
            set { SetPropertyValue(nameof(SubNummer), ref subnummer, value); }
        }
        private int angindex;
        [DisplayForClass(Name = nameof(Resources.AngIndex), ResourceType = typeof(Resources))]
        [Persistent("C020")]
        public int AngIndex
        {
            get { return angindex; }
            set { SetPropertyValue(nameof(AngIndex), ref angindex, value); }
        }
        private int anzfachq4;
        [DisplayForClass(Name = nameof(Resources.AnzFachQ4), ResourceType = typeof(Resources))]
        [Persistent("C018")]
        public int AnzFachQ4
        {
            get { return anzfachq4; }
            set { SetPropertyValue(nameof(AnzFachQ4), ref anzfachq4, value); }
        }
        /// <summary>
        /// Geburtsdatum is the only date property here, and being DateTime? it can stay NULL in
        /// column C023 until set.
        /// </summary>
        private DateTime? geburtsdatum = null;
        [DisplayForClass(Name = nameof(Resources.Geburtsdatum), ResourceType = typeof(Resources))]
        [Persistent("C023")]
        public DateTime? Geburtsdatum
        {
            get { return geburtsdatum; }
            set { SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value); }
        }
        private int anzprakq4;
        [DisplayForClass(Name = nameof(Resources.AnzPrakQ4), ResourceType = typeof(Resources))]
        [Persistent("C017")]
        public int AnzPrakQ4
        {
            get { return anzprakq4; }
            set { SetPropertyValue(nameof(AnzPrakQ4), ref anzprakq4, value); }
        }
        private int anzzahnq1;
        [DisplayForClass(Name = nameof(Resources.AnzZahnQ1), ResourceType = typeof(Resources))]
        [Persistent("C010")]
        public int AnzZahnQ1
        {
            get { return anzzahnq1; }
            set { SetPropertyValue(nameof(AnzZahnQ1), ref anzzahnq1, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, so its
        /// value always comes from the database. IgnoreDataMember keeps the raw field out of
        /// DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias("ts") lets criteria and sorting on Ts resolve to the ts column. With no
        /// setter, code outside the class cannot change it.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        /// <summary>
        /// This constructor chains to the session constructor with XpoDefault.Session, the static
        /// default session, so every object built without an explicit session shares that one.
        /// </summary>
        public AnStammAngehoerige() : this(DevExpress.Xpo.XpoDefault.Session) { }
        /// <summary>
        /// The session is passed straight to the base class, which binds this object's loading and
        /// saving to that session.
        /// </summary>
        public AnStammAngehoerige(DevExpress.Xpo.Session session) : base(session) { }
    }
}
