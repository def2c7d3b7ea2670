/*
 * Maps one row of table T073 to an XPO persistent object holding twelve numbered pairs of nullable
 * Soll and Haben amounts, plus the text fields ObjektnrKontoArtikel, Gruppennummer, Untergruppe,
 * Kontentyp, Mandant, Kennzeichen and Key and the int Gruppenflag. The amounts are double?, so a
 * missing value stays null instead of becoming zero. Every setter goes through SetPropertyValue so
 * that XPO records the change. The fetch-only ts column is loaded but never written. Objects are
 * bound to the default XPO session or to one given by the caller.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;
using SelviRo.Helper;
using SelviRo.Helper.UI.ValidationAttributes;

namespace SelviRo.Models
{
    /// <summary>
    /// The table and all columns are named by codes; C000 to C031 are each used once, with C005 to
    /// C028 holding the twenty-four amounts.
    /// </summary>
    [Persistent("T073")]
    [DisplayForClass(Name = "Mehrjahresvergleich", ResourceType = typeof(Resources))]
    public class Mehrjahresvergleich : CompanyBaseZennelio
    {
        /// <summary>
        /// Fields are declared in no column order; the codes on the properties decide the mapping,
        /// not the order of fields or properties.
        /// </summary>
        private string objektnrkontoartikel = null;
        /// <summary>
        /// The amount fields are double? and start as null, so an amount never set differs from one
        /// set to 0; adding two of them with + yields null if either one is null.
        /// </summary>
        private double? haben5 = null;
        private double? soll10 = null;
        private double? soll9 = null;
        private string gruppennummer = null;
        private string key = null;
        private double? soll1 = null;
        private double? soll4 = null;
        private double? soll3 = null;
        private double? haben11 = null;
        private double? soll12 = null;
        private double? soll7 = null;
        private string kontentyp = null;
        private double? haben7 = null;
        private double? haben4 = null;
        private double? haben10 = null;
        private double? soll6 = null;
        private double? haben1 = null;
        private string mandant = null;
        private double? haben2 = null;
        private double? haben12 = null;
        private double? haben6 = null;
        private int gruppenflag = 0;
        private double? haben9 = null;
        private double? haben3 = null;
        private double? haben8 = null;
        private string untergruppe = null;
        private string kennzeichen = null;
        private double? soll5 = null;
        private double? soll11 = null;
        private double? soll8 = null;
        private double? soll2 = null;

        /// <summary>
        /// At 30 characters in C001, this is the widest text column after Key's 50; the width is a
        /// schema hint, and the setter stores longer values as given.
        /// </summary>
        [PersistentAttribute("C001"), DisplayForClass(Name = "ObjektnrKontoArtikel", ResourceType = typeof(Resources)), SizeAttribute(30)]
        public string ObjektnrKontoArtikel
        {
            get
            {
                return objektnrkontoartikel;
            }
            set
            {
                SetPropertyValue("ObjektnrKontoArtikel", ref objektnrkontoartikel, value);
            }
        }

        /// <summary>
        /// Soll n sits in column C(2n+3) and Haben n in C(2n+4), so the pairs alternate: Haben5 is
        /// 2×5+4 = 14, giving C014, right after Soll5 in C013.
        /// </summary>
        [PersistentAttribute("C014"), DisplayForClass(Name = "Haben5", ResourceType = typeof(Resources))]
        public double? Haben5
        {
            get
            {
                return haben5;
            }
            set
            {
                // SetPropertyValue compares the nullable values, so replacing a number with null,
                // or null with a number, counts as a change and raises the notification, while
                // writing the same value again does not.
                SetPropertyValue("Haben5", ref haben5, value);
            }
        }

        /// <summary>
        /// Following the same rule, Soll10 is 2×10+3 = 23, giving C023.
        /// </summary>
        [PersistentAttribute("C023"), DisplayForClass(Name = "Soll10", ResourceType = typeof(Resources))]
        public double? Soll10
        {
            get
            {
                return soll10;
            }
            set
            {
                SetPropertyValue("Soll10", ref soll10, value);
            }
        }

        [PersistentAttribute("C021"), DisplayForClass(Name = "Soll9", ResourceType = typeof(Resources))]
        public double? Soll9
        {
            get
            {
                return soll9;
            }
            set
            {
                SetPropertyValue("Soll9", ref soll9, value);
            }
        }

        /// <summary>
        /// Gruppennummer is stored as text, so sorting and comparing on it work by string, not by
        /// number: "10" orders before "9".
        /// </summary>
        [PersistentAttribute("C003"), DisplayForClass(Name = "Gruppennummer", ResourceType = typeof(Resources)), SizeAttribute(20)]
        public string Gruppennummer
        {
            get
            {
                return gruppennummer;
            }
            set
            {
                SetPropertyValue("Gruppennummer", ref gruppennummer, value);
            }
        }

        /// <summary>
        /// Key is mapped to column C000 with length 50 as an ordinary persistent property. It is
        /// separate from whatever key the CompanyBaseZennelio base class defines.
        /// </summary>
        [PersistentAttribute("C000"), DisplayForClass(Name = "Key", ResourceType = typeof(Resources)), SizeAttribute(50)]
        public string Key
        {
            // Returns the stored field only; nothing here derives Key from other columns, so it
            // stays null until it is set or loaded.
            get
            {
                return key;
            }
            set
            {
                SetPropertyValue("Key", ref key, value);
            }
        }

        /// <summary>
        /// Soll1 opens the amount block at C005, directly after Mandant in C004.
        /// </summary>
        [PersistentAttribute("C005"), DisplayForClass(Name = "Soll1", ResourceType = typeof(Resources))]
        public double? Soll1
        {
            get
            {
                return soll1;
            }
            set
            {
                SetPropertyValue("Soll1", ref soll1, value);
            }
        }

        [PersistentAttribute("C011"), DisplayForClass(Name = "Soll4", ResourceType = typeof(Resources))]
        public double? Soll4
        {
            get
            {
                return soll4;
            }
            set
            {
                SetPropertyValue("Soll4", ref soll4, value);
            }
        }

        [PersistentAttribute("C009"), DisplayForClass(Name = "Soll3", ResourceType = typeof(Resources))]
        public double? Soll3
        {
            get
            {
                return soll3;
            }
            set
            {
                SetPropertyValue("Soll3", ref soll3, value);
            }
        }

        /// <summary>
        /// Haben11 is 2×11+4 = 26, giving C026.
        /// </summary>
        [PersistentAttribute("C026"), DisplayForClass(Name = "Haben11", ResourceType = typeof(Resources))]
        public double? Haben11
        {
            get
            {
                return haben11;
            }
            set
            {
                SetPropertyValue("Haben11", ref haben11, value);
            }
        }

        [PersistentAttribute("C027"), DisplayForClass(Name = "Soll12", ResourceType = typeof(Resources))]
        public double? Soll12
        {
            get
            {
                return soll12;
            }
            set
            {
                SetPropertyValue("Soll12", ref soll12, value);
            }
        }

        [PersistentAttribute("C017"), DisplayForClass(Name = "Soll7", ResourceType = typeof(Resources))]
        public double? Soll7
        {
            get
            {
                return soll7;
            }
            set
            {
                SetPropertyValue("Soll7", ref soll7, value);
            }
        }

        /// <summary>
        /// The account type column is 15 characters wide; the setter does not enforce that width.
        /// </summary>
        [PersistentAttribute("C002"), DisplayForClass(Name = "Kontentyp", ResourceType = typeof(Resources)), SizeAttribute(15)]
        public string Kontentyp
        {
            get
            {
                return kontentyp;
            }
            set
            {
                SetPropertyValue("Kontentyp", ref kontentyp, value);
            }
        }

        [PersistentAttribute("C018"), DisplayForClass(Name = "Haben7", ResourceType = typeof(Resources))]
        public double? Haben7
        {
            get
            {
                return haben7;
            }
            set
            {
                SetPropertyValue("Haben7", ref haben7, value);
            }
        }

        /// <summary>
        /// Haben4 is 2×4+4 = 12, giving C012.
        /// </summary>
        [PersistentAttribute("C012"), DisplayForClass(Name = "Haben4", ResourceType = typeof(Resources))]
        public double? Haben4
        {
            get
            {
                return haben4;
            }
            set
            {
                SetPropertyValue("Haben4", ref haben4, value);
            }
        }

        /// <summary>
        /// FetchOnly makes XPO load this column but leave it out of inserts and updates;
        /// IgnoreDataMember keeps it out of DataContract serialization.
        /// </summary>
        [FetchOnly, PersistentAttribute("ts"), IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias lets criteria refer to Ts as the ts column; with no setter, code outside
        /// the class can only read it.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get
            {
                return ts;
            }
        }

        [PersistentAttribute("C024"), DisplayForClass(Name = "Haben10", ResourceType = typeof(Resources))]
        public double? Haben10
        {
            get
            {
                return haben10;
            }
            set
            {
                SetPropertyValue("Haben10", ref haben10, value);
            }
        }

        [PersistentAttribute("C015"), DisplayForClass(Name = "Soll6", ResourceType = typeof(Resources))]
        public double? Soll6
        {
            get
            {
                return soll6;
            }
            set
            {
                SetPropertyValue("Soll6", ref soll6, value);
            }
        }

        [PersistentAttribute("C006"), DisplayForClass(Name = "Haben1", ResourceType = typeof(Resources))]
        public double? Haben1
        {
            get
            {
                return haben1;
            }
            set
            {
                SetPropertyValue("Haben1", ref haben1, value);
            }
        }

        /// <summary>
        /// The setter accepts any string here; only the declared schema width of 5 limits it.
        /// </summary>
        [PersistentAttribute("C004"), DisplayForClass(Name = "Mandant", ResourceType = typeof(Resources)), SizeAttribute(5)]
        public string Mandant
        {
            get
            {
                return mandant;
            }
            set
            {
                SetPropertyValue("Mandant", ref mandant, value);
            }
        }

        [PersistentAttribute("C008"), DisplayForClass(Name = "Haben2", ResourceType = typeof(Resources))]
        public double? Haben2
        {
            get
            {
                return haben2;
            }
            set
            {
                SetPropertyValue("Haben2", ref haben2, value);
            }
        }

        /// <summary>
        /// Haben12 closes the amount block at 2×12+4 = 28, giving C028.
        /// </summary>
        [PersistentAttribute("C028"), DisplayForClass(Name = "Haben12", ResourceType = typeof(Resources))]
        public double? Haben12
        {
            get
            {
                return haben12;
            }
            set
            {
                SetPropertyValue("Haben12", ref haben12, value);
            }
        }

        [PersistentAttribute("C016"), DisplayForClass(Name = "Haben6", ResourceType = typeof(Resources))]
        public double? Haben6
        {
            get
            {
                return haben6;
            }
            set
            {
                SetPropertyValue("Haben6", ref haben6, value);
            }
        }

        /// <summary>
        /// Gruppenflag is a non-nullable int with default 0, so unlike the amounts a new row always
        /// carries a value here.
        /// </summary>
        [PersistentAttribute("C029"), DisplayForClass(Name = "Gruppenflag", ResourceType = typeof(Resources))]
        public int Gruppenflag
        {
            get
            {
                return gruppenflag;
            }
            set
            {
                SetPropertyValue("Gruppenflag", ref gruppenflag, value);
            }
        }

        [PersistentAttribute("C022"), DisplayForClass(Name = "Haben9", ResourceType = typeof(Resources))]
        public double? Haben9
        {
            get
            {
                return haben9;
            }
            set
            {
                SetPropertyValue("Haben9", ref haben9, value);
            }
        }

        [PersistentAttribute("C010"), DisplayForClass(Name = "Haben3", ResourceType = typeof(Resources))]
        public double? Haben3
        {
            get
            {
                return haben3;
            }
            set
            {
                SetPropertyValue("Haben3", ref haben3, value);
            }
        }

        [PersistentAttribute("C020"), DisplayForClass(Name = "Haben8", ResourceType = typeof(Resources))]
        public double? Haben8
        {
            get
            {
                return haben8;
            }
            set
            {
                SetPropertyValue("Haben8", ref haben8, value);
            }
        }

        /// <summary>
        /// Untergruppe uses C031, the highest code in this table, after Gruppenflag in C029 and
        /// Kennzeichen in C030.
        /// </summary>
        [PersistentAttribute("C031"), DisplayForClass(Name = "Untergruppe", ResourceType = typeof(Resources)), SizeAttribute(20)]
        public string Untergruppe
        {
            get
            {
                return untergruppe;
            }
            set
            {
                SetPropertyValue("Untergruppe", ref untergruppe, value);
            }
        }

        /// <summary>
        /// The column is declared three characters wide; longer values are stored by the setter as
        /// they are.
        /// </summary>
        [PersistentAttribute("C030"), DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(Resources)), SizeAttribute(3)]
        public string Kennzeichen
        {
            get
            {
                return kennzeichen;
            }
            set
            {
                SetPropertyValue("Kennzeichen", ref kennzeichen, value);
            }
        }

        [PersistentAttribute("C013"), DisplayForClass(Name = "Soll5", ResourceType = typeof(Resources))]
        public double? Soll5
        {
            get
            {
                return soll5;
            }
            set
            {
                SetPropertyValue("Soll5", ref soll5, value);
            }
        }

        /// <summary>
        /// Soll11 is 2×11+3 = 25, giving C025.
        /// </summary>
        [PersistentAttribute("C025"), DisplayForClass(Name = "Soll11", ResourceType = typeof(Resources))]
        public double? Soll11
        {
            get
            {
                return soll11;
            }
            set
            {
                SetPropertyValue("Soll11", ref soll11, value);
            }
        }

        [PersistentAttribute("C019"), DisplayForClass(Name = "Soll8", ResourceType = typeof(Resources))]
        public double? Soll8
        {
            get
            {
                return soll8;
            }
            set
            {
                SetPropertyValue("Soll8", ref soll8, value);
            }
        }

        /// <summary>
        /// Soll2 is 2×2+3 = 7, giving C007.
        /// </summary>
        [PersistentAttribute("C007"), DisplayForClass(Name = "Soll2", ResourceType = typeof(Resources))]
        public double? Soll2
        {
            get
            {
                return soll2;
            }
            set
            {
                SetPropertyValue("Soll2", ref soll2, value);
            }
        }

        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, so objects built this way
        /// belong to the shared default session rather than to a caller's unit of work.
        /// </summary>
        public Mehrjahresvergleich() : this(DevExpress.Xpo.XpoDefault.Session)
        {
            //nothing to implement
        }

        /// <summary>
        /// Passes the session to the base class, which binds the object to it for loading and
        /// saving.
        /// </summary>
        public Mehrjahresvergleich(DevExpress.Xpo.Session session) : base(session)
        {
            //nothing to implement
        }
    }
}
