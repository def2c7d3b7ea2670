/*
 * Maps one row of table T268 to an XPO persistent object that holds a budget amount with its cost
 * keys, group codes, year, period, unit and user number. Each property reads a private field, and
 * each setter writes through SetPropertyValue, so the Session notices the change and writes it on
 * save. The read-only Ts mirrors a fetch-only column that is loaded with the row and never written
 * from this class. Objects come either from one of the two constructors or from XPO loading rows
 * through the Session constructor.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources;
using Properties = SelviRo.Ressources.Properties;
namespace SelviRo.Models
{
    /// <summary>
    /// Persistent names the table T268, and the C-codes on the properties are its column names.
    /// These attributes are the only link between properties and columns.
    /// </summary>
    [Persistent("T268")]
    [DisplayForClass(Name = "Kostenbudget", ResourceType = typeof(Properties.Resources))]
    public class Kostenbudget : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default. Code that works
        /// inside a specific session or unit of work should use the Session constructor instead.
        /// </summary>
        public Kostenbudget () : this(XpoDefault.Session) { }

        /// <summary>
        /// XPO calls this constructor when it loads rows from T268. Use it for any object that must
        /// belong to a particular Session.
        /// </summary>
        public Kostenbudget (Session session) : base (session) { }

        private string kostenstelle = null;
        /// <summary>
        /// Kostenstelle is stored in C001 as a 20-character column. Column codes are only unique
        /// per table: in T248 the same C001 holds Ressource.
        /// </summary>
        [Persistent ( "C001")]
        [DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Properties.Resources))]
        [Size ( 20 )]
        public string Kostenstelle {
            get => kostenstelle;
            // The name string passed to SetPropertyValue must equal the property name, because
            // change notifications report that name. The compiler does not check it, so a renamed
            // property with a stale string still builds.
            set => SetPropertyValue ( "Kostenstelle", ref kostenstelle, value );
        }

        private string kostentraeger = null;
        [Persistent ( "C002")]
        [DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Properties.Resources))]
        [Size ( 20 )]
        public string Kostentraeger {
            get => kostentraeger;
            set => SetPropertyValue ( "Kostentraeger", ref kostentraeger, value );
        }

        private string kostenstellengruppe = null;
        /// <summary>
        /// Group codes get 26 characters, six more than the 20-character keys Kostenstelle,
        /// Kostentraeger and Kostenart.
        /// </summary>
        [Persistent ( "C035")]
        [DisplayForClass(Name = "Kostenstellengruppe", ResourceType = typeof(Properties.Resources))]
        [Size ( 26 )]
        public string Kostenstellengruppe {
            get => kostenstellengruppe;
            set => SetPropertyValue ( "Kostenstellengruppe", ref kostenstellengruppe, value );
        }

        /// <summary>
        /// Jahr, Periode and the other int fields start at 0, so a row saved without setting them
        /// stores 0 rather than null.
        /// </summary>
        private int jahr = 0;
        [Persistent ( "C021")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Properties.Resources))]
        public int Jahr {
            get => jahr;
            set => SetPropertyValue ( "Jahr", ref jahr, value );
        }

        private int periodensortierung = 0;
        [Persistent ( "C032")]
        [DisplayForClass(Name = "Periodensortierung", ResourceType = typeof(Properties.Resources))]
        public int Periodensortierung {
            get => periodensortierung;
            set => SetPropertyValue ( "Periodensortierung", ref periodensortierung, value );
        }

        /// <summary>
        /// Datum is nullable; an unset date is saved as a database null, unlike the int and double
        /// fields.
        /// </summary>
        private DateTime? datum = null;
        [Persistent ( "C003")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Properties.Resources))]
        public DateTime? Datum {
            get => datum;
            set => SetPropertyValue ( "Datum", ref datum, value );
        }

        private int usernummer = 0;
        [Persistent ( "C022")]
        [DisplayForClass(Name = "Usernummer", ResourceType = typeof(Properties.Resources))]
        public int Usernummer {
            get => usernummer;
            set => SetPropertyValue ( "Usernummer", ref usernummer, value );
        }

        private string einhcode = null;
        [Persistent ( "C010")]
        [DisplayForClass(Name = "EinhCode", ResourceType = typeof(Properties.Resources))]
        [Size ( 3 )]
        public string EinhCode {
            get => einhcode;
            set => SetPropertyValue ( "EinhCode", ref einhcode, value );
        }

        private int budgetnummer = 0;
        [Persistent ( "C033")]
        [DisplayForClass(Name = "Budgetnummer", ResourceType = typeof(Properties.Resources))]
        public int Budgetnummer {
            get => budgetnummer;
            set => SetPropertyValue ( "Budgetnummer", ref budgetnummer, value );
        }

        private int periode = 0;
        [Persistent ( "C013")]
        [DisplayForClass(Name = "Periode", ResourceType = typeof(Properties.Resources))]
        public int Periode {
            get => periode;
            set => SetPropertyValue ( "Periode", ref periode, value );
        }

        /// <summary>
        /// EinhBetrag and Betrag are doubles initialised to 0, so a budget saved without amounts
        /// stores zeros.
        /// </summary>
        private double einhbetrag = 0;
        [Persistent ( "C009")]
        [DisplayForClass(Name = "EinhBetrag", ResourceType = typeof(Properties.Resources))]
        public double EinhBetrag {
            get => einhbetrag;
            set => SetPropertyValue ( "EinhBetrag", ref einhbetrag, value );
        }

        private double betrag = 0;
        [Persistent ( "C012")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Properties.Resources))]
        public double Betrag {
            get => betrag;
            set => SetPropertyValue ( "Betrag", ref betrag, value );
        }

        private string kostentraegergruppe = null;
        [Persistent ( "C036")]
        [DisplayForClass(Name = "Kostentraegergruppe", ResourceType = typeof(Properties.Resources))]
        [Size ( 26 )]
        public string Kostentraegergruppe {
            get => kostentraegergruppe;
            set => SetPropertyValue ( "Kostentraegergruppe", ref kostentraegergruppe, value );
        }

        private string kostenart = null;
        [Persistent ( "C000")]
        [DisplayForClass(Name = "Kostenart", ResourceType = typeof(Properties.Resources))]
        [Size ( 20 )]
        public string Kostenart {
            get => kostenart;
            set => SetPropertyValue ( "Kostenart", ref kostenart, value );
        }

        /// <summary>
        /// FetchOnly has XPO read ts when loading and leave it out of inserts and updates, and
        /// IgnoreDataMember keeps the byte array out of DataContract serialization. On an object
        /// never loaded from the database it stays null.
        /// </summary>
        [FetchOnly][Persistent ( "ts" )][IgnoreDataMember]        private byte[] ts = null;
        /// <summary>
        /// Ts has no setter. PersistentAlias lets criteria and sorting refer to Ts while XPO
        /// evaluates the stored ts column.
        /// </summary>
        [PersistentAlias ( "ts" )]
        public byte[] Ts {
            get => ts;
        }

        private string kostenartengruppe = null;
        /// <summary>
        /// Here C034 is a 26-character string; in T246 the same code is the int column Temp.
        /// </summary>
        [Persistent ( "C034")]
        [DisplayForClass(Name = "Kostenartengruppe", ResourceType = typeof(Properties.Resources))]
        [Size ( 26 )]
        public string Kostenartengruppe {
            get => kostenartengruppe;
            set => SetPropertyValue ( "Kostenartengruppe", ref kostenartengruppe, value );
        }
    }
}
