/*
 * Maps each row of database table T346 onto a DevExpress XPO persistent object made of scalar
 * columns: ten integer Psaeinheit slots, ten double Psamenge slots, two texts, several codes, a
 * nullable date and a fetch-only ts column. Every writable property stores its value through
 * SetPropertyValue, so XPO records the change and writes it when the owning session saves the
 * object. An instance belongs to the session given to its constructor, or to XpoDefault.Session
 * when none is given. The class performs no validation, so any value of the declared type is
 * accepted.
 */
using System;
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The Persistent attribute binds the class to table T346, and each member's Persistent name
    /// selects a column within it, so renaming a C# member leaves the schema unchanged but renaming
    /// an attribute value does not.
    /// </summary>
    [Persistent("T346")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "Colli", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Colli : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// The parameterless constructor chains to the session overload with XpoDefault.Session, so
        /// an object created this way is attached to the default session and not to a caller's own
        /// unit of work.
        /// </summary>
        public Colli()
            : this(XpoDefault.Session)
        {
        }
        /// <summary>
        /// Both constructors end here, handing the base class the session that will load and save
        /// this object.
        /// </summary>
        public Colli(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Psaeinheit N is stored in column C(007+N), so N=10 gives C017 and Psaeinheit1 sits in
        /// C008; the matching Psamenge N is stored in C(017+N).
        /// </summary>
        private int psaeinheit10;
        [Persistent("C017")]
        [DisplayForClass(Name = "Psaeinheit10", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Psaeinheit10
        {
            get { return psaeinheit10; }
            // The string passed to SetPropertyValue must match the property name, because XPO uses
            // it to raise the change notification; renaming the property means updating this
            // string too.
            set { SetPropertyValue("Psaeinheit10", ref psaeinheit10, value); }
        }
        /// <summary>
        /// Colliwert is a double in C006, stored exactly as assigned with no rounding or range
        /// check.
        /// </summary>
        private double colliwert;
        [Persistent("C006")]
        [DisplayForClass(Name = "Colliwert", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Colliwert
        {
            get { return colliwert; }
            set { SetPropertyValue("Colliwert", ref colliwert, value); }
        }
        /// <summary>
        /// Psamenge1 maps to C018, the first of the ten double columns that run through C027 for
        /// Psamenge10.
        /// </summary>
        private double psamenge1;
        [Persistent("C018")]
        [DisplayForClass(Name = "Psamenge1", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Psamenge1
        {
            get { return psamenge1; }
            set { SetPropertyValue("Psamenge1", ref psamenge1, value); }
        }
        private int psaeinheit8;
        [Persistent("C015")]
        [DisplayForClass(Name = "Psaeinheit8", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Psaeinheit8
        {
            get { return psaeinheit8; }
            set { SetPropertyValue("Psaeinheit8", ref psaeinheit8, value); }
        }
        /// <summary>
        /// Psaeinheit1 in C008 opens the integer run C008 to C017; members are declared out of
        /// column order, which is harmless because mapping follows the Persistent names and not
        /// declaration order.
        /// </summary>
        private int psaeinheit1;
        [Persistent("C008")]
        [DisplayForClass(Name = "Psaeinheit1", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Psaeinheit1
        {
            get { return psaeinheit1; }
            set { SetPropertyValue("Psaeinheit1", ref psaeinheit1, value); }
        }
        private double psamenge4;
        [Persistent("C021")]
        [DisplayForClass(Name = "Psamenge4", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Psamenge4
        {
            get { return psamenge4; }
            set { SetPropertyValue("Psamenge4", ref psamenge4, value); }
        }
        private int psaeinheit9;
        [Persistent("C016")]
        [DisplayForClass(Name = "Psaeinheit9", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Psaeinheit9
        {
            get { return psaeinheit9; }
            set { SetPropertyValue("Psaeinheit9", ref psaeinheit9, value); }
        }
        /// <summary>
        /// Size(40) declares a 40-character length for column C004, the same limit that Collitext1
        /// has in C003.
        /// </summary>
        private string collitext2;
        [Persistent("C004")]
        [DisplayForClass(Name = "Collitext2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(40)]
        public string Collitext2
        {
            get { return collitext2; }
            set { SetPropertyValue("Collitext2", ref collitext2, value); }
        }
        private int psaeinheit2;
        [Persistent("C009")]
        [DisplayForClass(Name = "Psaeinheit2", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Psaeinheit2
        {
            get { return psaeinheit2; }
            set { SetPropertyValue("Psaeinheit2", ref psaeinheit2, value); }
        }
        private double psamenge5;
        [Persistent("C022")]
        [DisplayForClass(Name = "Psamenge5", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Psamenge5
        {
            get { return psamenge5; }
            set { SetPropertyValue("Psamenge5", ref psamenge5, value); }
        }
        /// <summary>
        /// CodeEBilling is declared with a length of 20 characters in column C031.
        /// </summary>
        private string codeebilling;
        [Persistent("C031")]
        [DisplayForClass(Name = "CodeEBilling", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string CodeEBilling
        {
            get { return codeebilling; }
            set { SetPropertyValue("CodeEBilling", ref codeebilling, value); }
        }
        /// <summary>
        /// VerpackungsartAtlas is declared at only 5 characters, the narrowest string column in
        /// this class.
        /// </summary>
        private string verpackungsartatlas;
        [Persistent("C029")]
        [DisplayForClass(Name = "VerpackungsartAtlas", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(5)]
        public string VerpackungsartAtlas
        {
            get { return verpackungsartatlas; }
            set { SetPropertyValue("VerpackungsartAtlas", ref verpackungsartatlas, value); }
        }
        private double psamenge7;
        [Persistent("C024")]
        [DisplayForClass(Name = "Psamenge7", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Psamenge7
        {
            get { return psamenge7; }
            set { SetPropertyValue("Psamenge7", ref psamenge7, value); }
        }
        private int psaeinheit3;
        [Persistent("C010")]
        [DisplayForClass(Name = "Psaeinheit3", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Psaeinheit3
        {
            get { return psaeinheit3; }
            set { SetPropertyValue("Psaeinheit3", ref psaeinheit3, value); }
        }
        /// <summary>
        /// Colliflag is an ordinary integer in C007; this class neither interprets nor checks its
        /// bits or values.
        /// </summary>
        private int colliflag;
        [Persistent("C007")]
        [DisplayForClass(Name = "Colliflag", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Colliflag
        {
            get { return colliflag; }
            set { SetPropertyValue("Colliflag", ref colliflag, value); }
        }
        private int psaeinheit6;
        [Persistent("C013")]
        [DisplayForClass(Name = "Psaeinheit6", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Psaeinheit6
        {
            get { return psaeinheit6; }
            set { SetPropertyValue("Psaeinheit6", ref psaeinheit6, value); }
        }
        private double psamenge6;
        [Persistent("C023")]
        [DisplayForClass(Name = "Psamenge6", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Psamenge6
        {
            get { return psamenge6; }
            set { SetPropertyValue("Psamenge6", ref psamenge6, value); }
        }
        private int psaeinheit5;
        [Persistent("C012")]
        [DisplayForClass(Name = "Psaeinheit5", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Psaeinheit5
        {
            get { return psaeinheit5; }
            set { SetPropertyValue("Psaeinheit5", ref psaeinheit5, value); }
        }
        /// <summary>
        /// Versandregel is declared with a length of 10 characters in column C030.
        /// </summary>
        private string versandregel;
        [Persistent("C030")]
        [DisplayForClass(Name = "Versandregel", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(10)]
        public string Versandregel
        {
            get { return versandregel; }
            set { SetPropertyValue("Versandregel", ref versandregel, value); }
        }
        private int psaeinheit7;
        [Persistent("C014")]
        [DisplayForClass(Name = "Psaeinheit7", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Psaeinheit7
        {
            get { return psaeinheit7; }
            set { SetPropertyValue("Psaeinheit7", ref psaeinheit7, value); }
        }
        private double psamenge9;
        [Persistent("C026")]
        [DisplayForClass(Name = "Psamenge9", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Psamenge9
        {
            get { return psamenge9; }
            set { SetPropertyValue("Psamenge9", ref psamenge9, value); }
        }
        private double psamenge10;
        [Persistent("C027")]
        [DisplayForClass(Name = "Psamenge10", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Psamenge10
        {
            get { return psamenge10; }
            set { SetPropertyValue("Psamenge10", ref psamenge10, value); }
        }
        /// <summary>
        /// The DisplayForClass resource key is spelled Guideigenschaft, while both the property and
        /// its SetPropertyValue name use GuidEigenschaft; keep the SetPropertyValue string in step
        /// with the property and not with the resource key.
        /// </summary>
        private string guideigenschaft;
        [Persistent("C032")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get { return guideigenschaft; }
            set { SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value); }
        }
        private double psamenge3;
        [Persistent("C020")]
        [DisplayForClass(Name = "Psamenge3", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Psamenge3
        {
            get { return psamenge3; }
            set { SetPropertyValue("Psamenge3", ref psamenge3, value); }
        }
        private string collitext1;
        [Persistent("C003")]
        [DisplayForClass(Name = "Collitext1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(40)]
        public string Collitext1
        {
            get { return collitext1; }
            set { SetPropertyValue("Collitext1", ref collitext1, value); }
        }
        /// <summary>
        /// Collieinheit is a double in C005 and, like Colliwert, is not converted or validated.
        /// </summary>
        private double collieinheit;
        [Persistent("C005")]
        [DisplayForClass(Name = "Collieinheit", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Collieinheit
        {
            get { return collieinheit; }
            set { SetPropertyValue("Collieinheit", ref collieinheit, value); }
        }
        private double psamenge2;
        [Persistent("C019")]
        [DisplayForClass(Name = "Psamenge2", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Psamenge2
        {
            get { return psamenge2; }
            set { SetPropertyValue("Psamenge2", ref psamenge2, value); }
        }
        /// <summary>
        /// ColliEigenschaft is the one property here with no DisplayForClass attribute, so it names
        /// no display resource; its column C002 is declared at 20 characters.
        /// </summary>
        private string collieigenschaft;
        [Persistent("C002")]
        [Size(20)]
        public string ColliEigenschaft
        {
            get { return collieigenschaft; }
            set { SetPropertyValue("ColliEigenschaft", ref collieigenschaft, value); }
        }
        /// <summary>
        /// Because the date is nullable, an unset value is stored as NULL and not as a default
        /// DateTime; check HasValue before reading it.
        /// </summary>
        private DateTime? inaktivdatum;
        [Persistent("C028")]
        [DisplayForClass(Name = "Inaktivdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Inaktivdatum
        {
            get { return inaktivdatum; }
            set { SetPropertyValue("Inaktivdatum", ref inaktivdatum, value); }
        }
        /// <summary>
        /// FetchOnly makes XPO read column ts on load and leave it out of inserts and updates, and
        /// IgnoreDataMember keeps the raw field out of DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts;
        /// <summary>
        /// Ts has no setter and is a PersistentAlias of the ts member, so callers can read the
        /// fetched bytes but cannot assign them; the getter returns the field's own array.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        /// <summary>
        /// Psaeinheit4 follows the C(007+N) rule: 7+4 gives column C011.
        /// </summary>
        private int psaeinheit4;
        [Persistent("C011")]
        [DisplayForClass(Name = "Psaeinheit4", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Psaeinheit4
        {
            get { return psaeinheit4; }
            set { SetPropertyValue("Psaeinheit4", ref psaeinheit4, value); }
        }
        /// <summary>
        /// Psamenge8 follows the C(017+N) rule: 17+8 gives column C025.
        /// </summary>
        private double psamenge8;
        [Persistent("C025")]
        [DisplayForClass(Name = "Psamenge8", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Psamenge8
        {
            get { return psamenge8; }
            set { SetPropertyValue("Psamenge8", ref psamenge8, value); }
        }

    }
}
