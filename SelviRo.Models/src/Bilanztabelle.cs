/*
 * Maps table T076 onto an XPO persistent object with the same base class and session handling as
 * Bilanzkeydatei. Columns C001 to C010 carry identifiers, a period and year, debit, credit and
 * balance amounts, and flags. Every setter goes through SetPropertyValue, so changes reach the
 * database when the session saves.
 */
using DevExpress.Xpo;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
    /// <summary>
    /// The Persistent attribute sets the table name independently of the class name.
    /// </summary>
    [Persistent("T076")]
    [DisplayForClass(Name = "Bilanztabelle", ResourceType = typeof(Resources))]
    public class Bilanztabelle : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses XpoDefault.Session. Pass an explicit session when this object must be saved
        /// together with others.
        /// </summary>
        public Bilanztabelle() : this(XpoDefault.Session) { }

        public Bilanztabelle(Session session) : base(session) { }

        /// <summary>
        /// MutterBkz in C010 is a separate int from Bkz in C001. This class does not enforce any
        /// link between the two.
        /// </summary>
        private int mutterbkz = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = "MutterBkz", ResourceType = typeof(Resources))]
        public int MutterBkz
        {
            get => mutterbkz;
            set => SetPropertyValue(nameof(MutterBkz), ref mutterbkz, value);
        }

        /// <summary>
        /// Periode (C004) and Jahr (C005) are plain ints with no range checks here. A value such as
        /// 13 or 0 is stored as given.
        /// </summary>
        private int periode = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "Periode", ResourceType = typeof(Resources))]
        public int Periode
        {
            get => periode;
            set => SetPropertyValue(nameof(Periode), ref periode, value);
        }

        private int jahr = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
        public int Jahr
        {
            get => jahr;
            set => SetPropertyValue(nameof(Jahr), ref jahr, value);
        }

        /// <summary>
        /// Same pattern as in Bilanzkeydatei: XPO fetches ts on load and never writes it, and
        /// data-contract serialization skips it.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        private string konto = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Konto", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Konto
        {
            get => konto;
            set => SetPropertyValue(nameof(Konto), ref konto, value);
        }

        /// <summary>
        /// Saldo is a stored column. This class does not derive it from Soll and Haben, so changing
        /// one does not update the other.
        /// </summary>
        private double saldo = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Saldo", ResourceType = typeof(Resources))]
        public double Saldo
        {
            get => saldo;
            set => SetPropertyValue(nameof(Saldo), ref saldo, value);
        }

        private int bkz = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "Bkz", ResourceType = typeof(Resources))]
        public int Bkz
        {
            get => bkz;
            set => SetPropertyValue(nameof(Bkz), ref bkz, value);
        }

        private double soll = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "Soll", ResourceType = typeof(Resources))]
        public double Soll
        {
            get => soll;
            set => SetPropertyValue(nameof(Soll), ref soll, value);
        }

        /// <summary>
        /// The string is limited to four characters by Size(4) and defaults to null.
        /// </summary>
        private string mandantenzaehler = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Mandantenzaehler", ResourceType = typeof(Resources))]
        [Size(4)]
        public string Mandantenzaehler
        {
            get => mandantenzaehler;
            set => SetPropertyValue(nameof(Mandantenzaehler), ref mandantenzaehler, value);
        }

        private double haben = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "Haben", ResourceType = typeof(Resources))]
        public double Haben
        {
            get => haben;
            set => SetPropertyValue(nameof(Haben), ref haben, value);
        }

        /// <summary>
        /// Kennzeichen in C009 is an unchecked int that defaults to 0.
        /// </summary>
        private int kennzeichen = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(Resources))]
        public int Kennzeichen
        {
            get => kennzeichen;
            set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
        }
    }
}
