/*
 * Maps table T218 to an XPO persistent object made of integer codes, double amounts and short
 * strings. Each value is bound to a column C000 to C012 by its Persistent attribute, not by
 * declaration order. Every settable property assigns its field through SetPropertyValue, which XPO
 * uses to detect and report the change. ts is fetched but not written and surfaces only through
 * the read-only Ts alias.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models
{
    [Persistent("T218")]
    [DisplayForClass(Name = "TempVertretertabelle", ResourceType = typeof(Ressources.Properties.Resources))]
    public class TempVertretertabelle : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Parameterless construction binds the object to XpoDefault.Session by chaining to the
        /// Session constructor.
        /// </summary>
        public TempVertretertabelle() : this(XpoDefault.Session) { }

        /// <summary>
        /// Fields start at the CLR defaults, 0 for numbers and null for strings, so an object saved
        /// without assignments writes 0 to each numeric column.
        /// </summary>
        int hauptvertreter = 0;
        string belegkey = null;
        int vertreter = 0;
        int schema = 0;
        int flagfuereditierenderbemessung = 0;
        /// <summary>
        /// FetchOnly lets XPO load ts on reads while leaving it out of inserts and updates.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;
        string laufnummer = null;
        double notused = 0;
        int provisionscode = 0;
        double provision = 0;
        double prozentsatz = 0;
        string artikel = null;
        string kundennummer = null;
        double bemessung = 0;

        /// <summary>
        /// Passes the session to the base class; all persistence for this object then goes through
        /// that session.
        /// </summary>
        public TempVertretertabelle(Session session) : base(session) { }

        /// <summary>
        /// C012 is the highest column name here, and C000 through C012 are all taken, so a new
        /// column needs a name outside that range.
        /// </summary>
        [Persistent("C012"), DisplayForClass(Name = nameof(Hauptvertreter), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Hauptvertreter
        {
            get => hauptvertreter;
            set => SetPropertyValue(nameof(Hauptvertreter), ref hauptvertreter, value);
        }

        /// <summary>
        /// The display name is the literal "BelegKey", not nameof, so renaming the property leaves
        /// this key unchanged, while the other properties' keys follow their names.
        /// </summary>
        [Persistent("C000"), DisplayForClass(Name = "BelegKey", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Belegkey
        {
            get => belegkey;
            set => SetPropertyValue(nameof(Belegkey), ref belegkey, value);
        }

        [Persistent("C001"), DisplayForClass(Name = nameof(Vertreter), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Vertreter
        {
            get => vertreter;
            set => SetPropertyValue(nameof(Vertreter), ref vertreter, value);
        }

        [Persistent("C006"), DisplayForClass(Name = nameof(Schema), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Schema
        {
            get => schema;
            set => SetPropertyValue(nameof(Schema), ref schema, value);
        }

        [Persistent("C009"), DisplayForClass(Name = nameof(FlagFuerEditierenDerBemessung), ResourceType = typeof(Ressources.Properties.Resources))]
        public int FlagFuerEditierenDerBemessung
        {
            get => flagfuereditierenderbemessung;
            set => SetPropertyValue(nameof(FlagFuerEditierenDerBemessung), ref flagfuereditierenderbemessung, value);
        }

        /// <summary>
        /// PersistentAlias lets queries and sorts on Ts resolve to the ts field; the getter hands
        /// out the field's own array reference.
        /// </summary>
        [PersistentAlias(nameof(ts))]
        public byte[] Ts
        {
            get => ts;
        }

        /// <summary>
        /// Size(20) fixes the mapped column length at 20 characters; Belegkey allows 50 and Artikel
        /// 30.
        /// </summary>
        [Persistent("C011"), DisplayForClass(Name = nameof(Laufnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Laufnummer
        {
            get => laufnummer;
            set => SetPropertyValue(nameof(Laufnummer), ref laufnummer, value);
        }

        [Persistent("C007"), DisplayForClass(Name = nameof(NotUsed), ResourceType = typeof(Ressources.Properties.Resources))]
        public double NotUsed
        {
            get => notused;
            set => SetPropertyValue(nameof(NotUsed), ref notused, value);
        }

        [Persistent("C002"), DisplayForClass(Name = nameof(Provisionscode), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Provisionscode
        {
            get => provisionscode;
            set => SetPropertyValue(nameof(Provisionscode), ref provisionscode, value);
        }

        [Persistent("C005"), DisplayForClass(Name = nameof(Provision), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Provision
        {
            get => provision;
            set => SetPropertyValue(nameof(Provision), ref provision, value);
        }

        [Persistent("C004"), DisplayForClass(Name = nameof(Prozentsatz), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prozentsatz
        {
            get => prozentsatz;
            set => SetPropertyValue(nameof(Prozentsatz), ref prozentsatz, value);
        }

        [Persistent("C008"), DisplayForClass(Name = nameof(Artikel), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Artikel
        {
            get => artikel;
            set => SetPropertyValue(nameof(Artikel), ref artikel, value);
        }

        [Persistent("C010"), DisplayForClass(Name = nameof(Kundennummer), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kundennummer
        {
            get => kundennummer;
            set => SetPropertyValue(nameof(Kundennummer), ref kundennummer, value);
        }

        /// <summary>
        /// Bemessung sits in C003 and FlagFuerEditierenDerBemessung in C009; the class enforces no
        /// link between them, and each setter changes only its own field.
        /// </summary>
        [Persistent("C003"), DisplayForClass(Name = nameof(Bemessung), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Bemessung
        {
            get => bemessung;
            set => SetPropertyValue(nameof(Bemessung), ref bemessung, value);
        }
    }
}
