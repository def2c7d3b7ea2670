/*
 * Maps one row of table T072 onto an XPO persistent object that inherits from
 * CompanyBaseMesokeyMesoyear. Each property pairs a private backing field with a column named C000
 * to C033, plus a read-only ts column. Setters go through SetPropertyValue, so XPO sees every
 * change and writes it on the next save of the owning session. The class has no logic of its own.
 * Its state lives in the backing fields, and the session decides when they are loaded and saved.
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
    /// The Persistent attribute fixes the table name, so renaming the class does not change the
    /// table it reads and writes.
    /// </summary>
    [Persistent("T072")]
    [DisplayForClass(Name = "Bilanzkeydatei", ResourceType = typeof(Resources))]
    public class Bilanzkeydatei : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the object to XpoDefault.Session. Code that works inside a specific Session or
        /// UnitOfWork should use the other constructor, or objects from two sessions will get
        /// mixed.
        /// </summary>
        public Bilanzkeydatei() : this(XpoDefault.Session) { }

        /// <summary>
        /// Passes the session to the base class, which owns loading and saving for every column
        /// declared here.
        /// </summary>
        public Bilanzkeydatei(Session session) : base(session) { }

        /// <summary>
        /// Each FeldN maps to column C(N-1). For example, Feld8 maps to C007, Feld4 to C003 and
        /// Feld29 to C028. Together, Feld4 to Feld29 fill columns C003 to C028 without gaps. The
        /// mapping comes only from the Persistent attributes, so the order in which properties are
        /// declared does not matter.
        /// </summary>
        private double feld8 = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "Feld8", ResourceType = typeof(Resources))]
        public double Feld8
        {
            get => feld8;
            // SetPropertyValue stores the value and raises XPO change notification, which marks
            // the object as modified. Writing feld8 directly would skip this, and the change would
            // not be saved.
            set => SetPropertyValue(nameof(Feld8), ref feld8, value);
        }

        private double feld18 = 0;
        [Persistent("C017")]
        [DisplayForClass(Name = "Feld18", ResourceType = typeof(Resources))]
        public double Feld18
        {
            get => feld18;
            set => SetPropertyValue(nameof(Feld18), ref feld18, value);
        }

        private double feld12 = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = "Feld12", ResourceType = typeof(Resources))]
        public double Feld12
        {
            get => feld12;
            set => SetPropertyValue(nameof(Feld12), ref feld12, value);
        }

        /// <summary>
        /// Bkz sits in C001, right after Key in C000. Both are plain ints that default to 0, and
        /// this class does not check them for uniqueness.
        /// </summary>
        private int bkz = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "Bkz", ResourceType = typeof(Resources))]
        public int Bkz
        {
            get => bkz;
            set => SetPropertyValue(nameof(Bkz), ref bkz, value);
        }

        /// <summary>
        /// Defaults to null rather than an empty string, so unset accounts stay null until
        /// assigned. Size(20) sets the column length to 20 characters.
        /// </summary>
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
        /// Integer and double fields are mixed within the Feld series. The type follows each
        /// column, not the number in the name.
        /// </summary>
        private int feld5 = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "Feld5", ResourceType = typeof(Resources))]
        public int Feld5
        {
            get => feld5;
            set => SetPropertyValue(nameof(Feld5), ref feld5, value);
        }

        private int feld15 = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = "Feld15", ResourceType = typeof(Resources))]
        public int Feld15
        {
            get => feld15;
            set => SetPropertyValue(nameof(Feld15), ref feld15, value);
        }

        private double feld26 = 0;
        [Persistent("C025")]
        [DisplayForClass(Name = "Feld26", ResourceType = typeof(Resources))]
        public double Feld26
        {
            get => feld26;
            set => SetPropertyValue(nameof(Feld26), ref feld26, value);
        }

        /// <summary>
        /// The Saldo properties take the columns after the Feld series: SaldoEb is C029, SaldoAb
        /// C030, SaldoKum C031, SaldoLtJournal C032 and SaldoLtJournalKum C033.
        /// </summary>
        private double saldoeb = 0;
        [Persistent("C029")]
        [DisplayForClass(Name = "SaldoEb", ResourceType = typeof(Resources))]
        public double SaldoEb
        {
            get => saldoeb;
            set => SetPropertyValue(nameof(SaldoEb), ref saldoeb, value);
        }

        private double saldoltjournal = 0;
        [Persistent("C032")]
        [DisplayForClass(Name = "SaldoLtJournal", ResourceType = typeof(Resources))]
        public double SaldoLtJournal
        {
            get => saldoltjournal;
            set => SetPropertyValue(nameof(SaldoLtJournal), ref saldoltjournal, value);
        }

        private double feld20 = 0;
        [Persistent("C019")]
        [DisplayForClass(Name = "Feld20", ResourceType = typeof(Resources))]
        public double Feld20
        {
            get => feld20;
            set => SetPropertyValue(nameof(Feld20), ref feld20, value);
        }

        private int feld21 = 0;
        [Persistent("C020")]
        [DisplayForClass(Name = "Feld21", ResourceType = typeof(Resources))]
        public int Feld21
        {
            get => feld21;
            set => SetPropertyValue(nameof(Feld21), ref feld21, value);
        }

        /// <summary>
        /// This class never computes SaldoKum from the other balances. It only holds the value
        /// loaded from or assigned to C031.
        /// </summary>
        private double saldokum = 0;
        [Persistent("C031")]
        [DisplayForClass(Name = "SaldoKum", ResourceType = typeof(Resources))]
        public double SaldoKum
        {
            get => saldokum;
            set => SetPropertyValue(nameof(SaldoKum), ref saldokum, value);
        }

        private double saldoab = 0;
        [Persistent("C030")]
        [DisplayForClass(Name = "SaldoAb", ResourceType = typeof(Resources))]
        public double SaldoAb
        {
            get => saldoab;
            set => SetPropertyValue(nameof(SaldoAb), ref saldoab, value);
        }

        private double feld14 = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "Feld14", ResourceType = typeof(Resources))]
        public double Feld14
        {
            get => feld14;
            set => SetPropertyValue(nameof(Feld14), ref feld14, value);
        }

        private int feld13 = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "Feld13", ResourceType = typeof(Resources))]
        public int Feld13
        {
            get => feld13;
            set => SetPropertyValue(nameof(Feld13), ref feld13, value);
        }

        private double feld28 = 0;
        [Persistent("C027")]
        [DisplayForClass(Name = "Feld28", ResourceType = typeof(Resources))]
        public double Feld28
        {
            get => feld28;
            set => SetPropertyValue(nameof(Feld28), ref feld28, value);
        }

        private int feld17 = 0;
        [Persistent("C016")]
        [DisplayForClass(Name = "Feld17", ResourceType = typeof(Resources))]
        public int Feld17
        {
            get => feld17;
            set => SetPropertyValue(nameof(Feld17), ref feld17, value);
        }

        private int feld27 = 0;
        [Persistent("C026")]
        [DisplayForClass(Name = "Feld27", ResourceType = typeof(Resources))]
        public int Feld27
        {
            get => feld27;
            set => SetPropertyValue(nameof(Feld27), ref feld27, value);
        }

        private int feld7 = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "Feld7", ResourceType = typeof(Resources))]
        public int Feld7
        {
            get => feld7;
            set => SetPropertyValue(nameof(Feld7), ref feld7, value);
        }

        private double feld16 = 0;
        [Persistent("C015")]
        [DisplayForClass(Name = "Feld16", ResourceType = typeof(Resources))]
        public double Feld16
        {
            get => feld16;
            set => SetPropertyValue(nameof(Feld16), ref feld16, value);
        }

        /// <summary>
        /// Size(4) limits this column to four characters, like Mandantenzaehler in Bilanztabelle.
        /// </summary>
        private string feld29 = null;
        [Persistent("C028")]
        [DisplayForClass(Name = "Feld29", ResourceType = typeof(Resources))]
        [Size(4)]
        public string Feld29
        {
            get => feld29;
            set => SetPropertyValue(nameof(Feld29), ref feld29, value);
        }

        private int feld11 = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = "Feld11", ResourceType = typeof(Resources))]
        public int Feld11
        {
            get => feld11;
            set => SetPropertyValue(nameof(Feld11), ref feld11, value);
        }

        private double feld24 = 0;
        [Persistent("C023")]
        [DisplayForClass(Name = "Feld24", ResourceType = typeof(Resources))]
        public double Feld24
        {
            get => feld24;
            set => SetPropertyValue(nameof(Feld24), ref feld24, value);
        }

        private int feld25 = 0;
        [Persistent("C024")]
        [DisplayForClass(Name = "Feld25", ResourceType = typeof(Resources))]
        public int Feld25
        {
            get => feld25;
            set => SetPropertyValue(nameof(Feld25), ref feld25, value);
        }

        private double feld6 = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Feld6", ResourceType = typeof(Resources))]
        public double Feld6
        {
            get => feld6;
            set => SetPropertyValue(nameof(Feld6), ref feld6, value);
        }

        private double feld22 = 0;
        [Persistent("C021")]
        [DisplayForClass(Name = "Feld22", ResourceType = typeof(Resources))]
        public double Feld22
        {
            get => feld22;
            set => SetPropertyValue(nameof(Feld22), ref feld22, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read ts when the object is loaded but never write it back on save.
        /// IgnoreDataMember keeps the raw bytes out of data-contract serialization. It stays null
        /// until a load fills it.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// The property has only a getter, so application code cannot set the value.
        /// PersistentAlias lets criteria and queries on Ts resolve to the ts column.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        private int feld23 = 0;
        [Persistent("C022")]
        [DisplayForClass(Name = "Feld23", ResourceType = typeof(Resources))]
        public int Feld23
        {
            get => feld23;
            set => SetPropertyValue(nameof(Feld23), ref feld23, value);
        }

        private int feld19 = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = "Feld19", ResourceType = typeof(Resources))]
        public int Feld19
        {
            get => feld19;
            set => SetPropertyValue(nameof(Feld19), ref feld19, value);
        }

        /// <summary>
        /// Size(1) makes this a one-character column. Longer strings assigned here are not trimmed
        /// by this class.
        /// </summary>
        private string feld4 = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Feld4", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Feld4
        {
            get => feld4;
            set => SetPropertyValue(nameof(Feld4), ref feld4, value);
        }

        /// <summary>
        /// SaldoLtJournalKum in C033 is the last column in the T072 mapping.
        /// </summary>
        private double saldoltjournalkum = 0;
        [Persistent("C033")]
        [DisplayForClass(Name = "SaldoLtJournalKum", ResourceType = typeof(Resources))]
        public double SaldoLtJournalKum
        {
            get => saldoltjournalkum;
            set => SetPropertyValue(nameof(SaldoLtJournalKum), ref saldoltjournalkum, value);
        }

        /// <summary>
        /// Key occupies C000, the first column. Like the other ints, it starts at 0 until assigned
        /// or loaded.
        /// </summary>
        private int key = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        public int Key
        {
            get => key;
            set => SetPropertyValue(nameof(Key), ref key, value);
        }

        private int feld9 = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Feld9", ResourceType = typeof(Resources))]
        public int Feld9
        {
            get => feld9;
            set => SetPropertyValue(nameof(Feld9), ref feld9, value);
        }

        /// <summary>
        /// Feld10 is a double in C009, while its neighbour Feld9 in C008 is an int.
        /// </summary>
        private double feld10 = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "Feld10", ResourceType = typeof(Resources))]
        public double Feld10
        {
            get => feld10;
            set => SetPropertyValue(nameof(Feld10), ref feld10, value);
        }
    }
}
