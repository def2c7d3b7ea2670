/*
 * Holds the stored columns of one T528 row as typed properties: three strings, one integer,
 * thirteen doubles and a read-only byte array. Each writable property keeps its value in a private
 * field and changes it only through SetPropertyValue, passing its own name, so the inherited
 * setter logic runs on every write. Column names are the coded C000 to C016 and are not derived
 * from the property names. The members are not declared in column order, so the mapping must be
 * read from each PersistentAttribute.
 */
namespace SelviRo.Models
{
    public partial class AnStammProfitCenter11 : SelviRo.Models.Base.CompanyBaseZennelio
    {
        /// <summary>
        /// Takes the session explicitly. The parameterless constructor forwards here with
        /// XpoDefault.Session, so both ways of creating an object reach the same base constructor.
        /// </summary>
        public AnStammProfitCenter11(DevExpress.Xpo.Session session) : base(session) {}
        
        /// <summary>
        /// Exposes the ts column read-only. With no setter, code outside the class cannot change
        /// the value, and the alias lets queries refer to the column through this property.
        /// </summary>
        [DevExpress.Xpo.PersistentAliasAttribute("ts")]
        public byte[]? Ts { get { return ts; } }
    
        /// <summary>
        /// FetchOnly makes XPO load this column but leave it out of inserts and updates, so
        /// assigning the field would not be saved, and an object that was never loaded keeps its
        /// null initializer. IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [DevExpress.Xpo.FetchOnlyAttribute]
        [DevExpress.Xpo.PersistentAttribute("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private byte[]? ts = null;

        /// <summary>
        /// C000 is limited by SizeAttribute to 30 characters, while the other two string columns
        /// allow 20. This setter passes the value on unchanged, so it does not trim longer values.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("C000")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.KeyAnSubCounter), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.SizeAttribute(30)]
        public string? KeyAnSubCounter { get { return keyansubcounter; } set { SetPropertyValue(nameof(KeyAnSubCounter), ref keyansubcounter, value); } }
        private string? keyansubcounter = null;
        /// <summary>
        /// The Verhaeltniszahl properties map by suffix: VerhaeltniszahlN uses column C(004+N). For
        /// example, Verhaeltniszahl8 gives 4 + 8 = 12, which is C012.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("C012")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl8), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl8 { get { return verhaeltniszahl8; } set { SetPropertyValue(nameof(Verhaeltniszahl8), ref verhaeltniszahl8, value); } }
        /// <summary>
        /// Doubles start at 0D, so a new object saves zero for every Verhaeltniszahl column it
        /// never set, and a stored 0 cannot be told apart from an unset value.
        /// </summary>
        private double verhaeltniszahl8 = 0D;
        [DevExpress.Xpo.PersistentAttribute("C011")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl7), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl7 { get { return verhaeltniszahl7; } set { SetPropertyValue(nameof(Verhaeltniszahl7), ref verhaeltniszahl7, value); } }
        private double verhaeltniszahl7 = 0D;
        /// <summary>
        /// Verhaeltniszahl11 follows the same rule: 4 plus 11 gives C015.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("C015")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl11), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl11 { get { return verhaeltniszahl11; } set { SetPropertyValue(nameof(Verhaeltniszahl11), ref verhaeltniszahl11, value); } }
        private double verhaeltniszahl11 = 0D;
        /// <summary>
        /// Arbeitnehmernummer sits in C001, between KeyAnSubCounter in C000 and
        /// Arbeitnehmersubnummer in C002, and is capped at 20 characters.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("C001")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Arbeitnehmernummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.SizeAttribute(20)]
        public string? Arbeitnehmernummer { get { return arbeitnehmernummer; } set { SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); } }
        private string? arbeitnehmernummer = null;
        [DevExpress.Xpo.PersistentAttribute("C013")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl9), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl9 { get { return verhaeltniszahl9; } set { SetPropertyValue(nameof(Verhaeltniszahl9), ref verhaeltniszahl9, value); } }
        private double verhaeltniszahl9 = 0D;
        [DevExpress.Xpo.PersistentAttribute("C005")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl1), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl1 { get { return verhaeltniszahl1; } set { SetPropertyValue(nameof(Verhaeltniszahl1), ref verhaeltniszahl1, value); } }
        private double verhaeltniszahl1 = 0D;
        [DevExpress.Xpo.PersistentAttribute("C008")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl4), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl4 { get { return verhaeltniszahl4; } set { SetPropertyValue(nameof(Verhaeltniszahl4), ref verhaeltniszahl4, value); } }
        private double verhaeltniszahl4 = 0D;
        /// <summary>
        /// Verhaeltniszahl has no suffix and takes C004, one below Verhaeltniszahl1 in C005, so it
        /// counts as index 0 in the suffix rule.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("C004")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl { get { return verhaeltniszahl; } set { SetPropertyValue(nameof(Verhaeltniszahl), ref verhaeltniszahl, value); } }
        private double verhaeltniszahl = 0D;
        /// <summary>
        /// This is the only integer column. It starts at 0, so a new object saves 0 here unless a
        /// value is assigned.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("C002")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Arbeitnehmersubnummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Arbeitnehmersubnummer { get { return arbeitnehmersubnummer; } set { SetPropertyValue(nameof(Arbeitnehmersubnummer), ref arbeitnehmersubnummer, value); } }
        private int arbeitnehmersubnummer = 0;
        [DevExpress.Xpo.PersistentAttribute("C007")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl3), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl3 { get { return verhaeltniszahl3; } set { SetPropertyValue(nameof(Verhaeltniszahl3), ref verhaeltniszahl3, value); } }
        private double verhaeltniszahl3 = 0D;
        [DevExpress.Xpo.PersistentAttribute("C010")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl6), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl6 { get { return verhaeltniszahl6; } set { SetPropertyValue(nameof(Verhaeltniszahl6), ref verhaeltniszahl6, value); } }
        private double verhaeltniszahl6 = 0D;
        [DevExpress.Xpo.PersistentAttribute("C016")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl12), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl12 { get { return verhaeltniszahl12; } set { SetPropertyValue(nameof(Verhaeltniszahl12), ref verhaeltniszahl12, value); } }
        private double verhaeltniszahl12 = 0D;
        [DevExpress.Xpo.PersistentAttribute("C009")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl5), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl5 { get { return verhaeltniszahl5; } set { SetPropertyValue(nameof(Verhaeltniszahl5), ref verhaeltniszahl5, value); } }
        private double verhaeltniszahl5 = 0D;
        /// <summary>
        /// Kostenstelle in C003 is the last string column before the numeric block that starts at
        /// C004. Like Arbeitnehmernummer, it is capped at 20 characters.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("C003")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Kostenstelle), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [DevExpress.Xpo.SizeAttribute(20)]
        public string? Kostenstelle { get { return kostenstelle; } set { SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value); } }
        private string? kostenstelle = null;
        [DevExpress.Xpo.PersistentAttribute("C014")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl10), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl10 { get { return verhaeltniszahl10; } set { SetPropertyValue(nameof(Verhaeltniszahl10), ref verhaeltniszahl10, value); } }
        private double verhaeltniszahl10 = 0D;
        /// <summary>
        /// Verhaeltniszahl2 maps to C006, which matches the offset of 4 between suffix and column
        /// number.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("C006")]
        [SelviRo.Models.Attributes.DisplayForClass(Name = nameof(SelviRo.Models.AnStammProfitCenter11.Verhaeltniszahl2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Verhaeltniszahl2 { get { return verhaeltniszahl2; } set { SetPropertyValue(nameof(Verhaeltniszahl2), ref verhaeltniszahl2, value); } }
        /// <summary>
        /// Each field name is the property name in lower case. The setter passes nameof of the
        /// property rather than of the field, so renaming a property keeps the reported name in
        /// step.
        /// </summary>
        private double verhaeltniszahl2 = 0D;
    }
}
