/*
 * Maps rows of the database tables T467 and T567 onto two XPO persistent classes. Each class has
 * three text fields, ten nullable integer fields named Typ1 to Typ10, ten named Nummer1 to
 * Nummer10, and a byte-array column ts that is only read. Both classes use the same property
 * names, column codes C000 through C022 and string sizes, so a property of a given name sits in
 * the same column code in either table. Every setter goes through SetPropertyValue, so the owning
 * session sees each change before it is committed.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name comes from this attribute, not from the class name, so renaming the class
    /// leaves the mapping to T467 unchanged.
    /// </summary>
    [Persistent(@"T467")]
    [DisplayForClass(Name = "ReportAssistent", ResourceType = typeof(Resources))]
    public class ReportAssistent : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the new object to the process-wide XpoDefault.Session. An object created this way
        /// is saved only through that session, so code working inside a specific session or unit of
        /// work must use the overload below.
        /// </summary>
        public ReportAssistent() : this(XpoDefault.Session) { }
        /// <summary>
        /// The session handed to the base class is the one that loads, tracks and commits this
        /// object.
        /// </summary>
        public ReportAssistent(Session session) : base(session) { }

        /// <summary>
        /// Backing field for NameKey. Writing it directly inside the class skips SetPropertyValue,
        /// so the change is not reported to the session.
        /// </summary>
        private string namekey;
        /// <summary>
        /// Size(20) declares a column width of 20 characters, and C000 is the column name XPO reads
        /// and writes.
        /// </summary>
        [Persistent("C000"), Size(20), DisplayForClass(Name = "NameKey", ResourceType = typeof(Resources))]
        public string NameKey
        {
            get => namekey;
            // SetPropertyValue compares the new value with the field, assigns it and raises XPO's
            // change notification. Assigning an equal value records no change.
            set => SetPropertyValue(nameof(NameKey), ref namekey, value);
        }

        private string beschreibung;
        /// <summary>
        /// Size(100) makes this the widest text column of the class, against 20 for NameKey and 50
        /// for Ueberschrift.
        /// </summary>
        [Persistent("C001"), Size(100), DisplayForClass(Name = "Beschreibung", ResourceType = typeof(Resources))]
        public string Beschreibung
        {
            get => beschreibung;
            set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
        }

        private string ueberschrift;
        /// <summary>
        /// Size(50) declares a width of 50 characters for column C002.
        /// </summary>
        [Persistent("C002"), Size(50), DisplayForClass(Name = "Ueberschrift", ResourceType = typeof(Resources))]
        public string Ueberschrift
        {
            get => ueberschrift;
            set => SetPropertyValue(nameof(Ueberschrift), ref ueberschrift, value);
        }

        /// <summary>
        /// Typ1 to Typ10 map to consecutive columns C003 to C012. Because the type is nullable,
        /// null stores no value in the column, which is different from storing 0.
        /// </summary>
        private Int32? typ1;
        [Persistent("C003"), DisplayForClass(Name = "Typ1", ResourceType = typeof(Resources))]
        public Int32? Typ1
        {
            get => typ1;
            // Same pattern as the text properties: the change is recorded only when the value
            // differs from the current field.
            set => SetPropertyValue(nameof(Typ1), ref typ1, value);
        }

        private Int32? typ2;
        [Persistent("C004"), DisplayForClass(Name = "Typ2", ResourceType = typeof(Resources))]
        public Int32? Typ2
        {
            get => typ2;
            set => SetPropertyValue(nameof(Typ2), ref typ2, value);
        }

        private Int32? typ3;
        [Persistent("C005"), DisplayForClass(Name = "Typ3", ResourceType = typeof(Resources))]
        public Int32? Typ3
        {
            get => typ3;
            set => SetPropertyValue(nameof(Typ3), ref typ3, value);
        }

        private Int32? typ4;
        [Persistent("C006"), DisplayForClass(Name = "Typ4", ResourceType = typeof(Resources))]
        public Int32? Typ4
        {
            get => typ4;
            set => SetPropertyValue(nameof(Typ4), ref typ4, value);
        }

        private Int32? typ5;
        [Persistent("C007"), DisplayForClass(Name = "Typ5", ResourceType = typeof(Resources))]
        public Int32? Typ5
        {
            get => typ5;
            set => SetPropertyValue(nameof(Typ5), ref typ5, value);
        }

        private Int32? typ6;
        /// <summary>
        /// Typ6 continues the sequence at C008, five codes after Typ1 at C003.
        /// </summary>
        [Persistent("C008"), DisplayForClass(Name = "Typ6", ResourceType = typeof(Resources))]
        public Int32? Typ6
        {
            get => typ6;
            set => SetPropertyValue(nameof(Typ6), ref typ6, value);
        }

        private Int32? typ7;
        [Persistent("C009"), DisplayForClass(Name = "Typ7", ResourceType = typeof(Resources))]
        public Int32? Typ7
        {
            get => typ7;
            set => SetPropertyValue(nameof(Typ7), ref typ7, value);
        }

        private Int32? typ8;
        [Persistent("C010"), DisplayForClass(Name = "Typ8", ResourceType = typeof(Resources))]
        public Int32? Typ8
        {
            get => typ8;
            set => SetPropertyValue(nameof(Typ8), ref typ8, value);
        }

        private Int32? typ9;
        [Persistent("C011"), DisplayForClass(Name = "Typ9", ResourceType = typeof(Resources))]
        public Int32? Typ9
        {
            get => typ9;
            set => SetPropertyValue(nameof(Typ9), ref typ9, value);
        }

        private Int32? typ10;
        [Persistent("C012"), DisplayForClass(Name = "Typ10", ResourceType = typeof(Resources))]
        public Int32? Typ10
        {
            get => typ10;
            set => SetPropertyValue(nameof(Typ10), ref typ10, value);
        }


        /// <summary>
        /// The Nummer series starts at C013, directly after Typ10 at C012. As a result Nummer1 to
        /// Nummer10 occupy C013 to C022, and any new column needs a code outside C000 to C022.
        /// </summary>
        private Int32? nummer1;
        [Persistent("C013"), DisplayForClass(Name = "Nummer1", ResourceType = typeof(Resources))]
        public Int32? Nummer1
        {
            get => nummer1;
            set => SetPropertyValue(nameof(Nummer1), ref nummer1, value);
        }
        private Int32? nummer2;
        [Persistent("C014"), DisplayForClass(Name = "Nummer2", ResourceType = typeof(Resources))]
        public Int32? Nummer2
        {
            get => nummer2;
            set => SetPropertyValue(nameof(Nummer2), ref nummer2, value);
        }
        private Int32? nummer3;
        [Persistent("C015"), DisplayForClass(Name = "Nummer3", ResourceType = typeof(Resources))]
        public Int32? Nummer3
        {
            get => nummer3;
            set => SetPropertyValue(nameof(Nummer3), ref nummer3, value);
        }

        private Int32? nummer4;
        [Persistent("C016"), DisplayForClass(Name = "Nummer4", ResourceType = typeof(Resources))]
        public Int32? Nummer4
        {
            get => nummer4;
            set => SetPropertyValue(nameof(Nummer4), ref nummer4, value);
        }

        private Int32? nummer5;
        [Persistent("C017"), DisplayForClass(Name = "Nummer5", ResourceType = typeof(Resources))]
        public Int32? Nummer5
        {
            get => nummer5;
            set => SetPropertyValue(nameof(Nummer5), ref nummer5, value);
        }

        /// <summary>
        /// Nummer6 maps to C018, which is C013 plus five, following the same offset as the Typ
        /// series.
        /// </summary>
        private Int32? nummer6;
        [Persistent("C018"), DisplayForClass(Name = "Nummer6", ResourceType = typeof(Resources))]
        public Int32? Nummer6
        {
            get => nummer6;
            set => SetPropertyValue(nameof(Nummer6), ref nummer6, value);
        }

        private Int32? nummer7;
        [Persistent("C019"), DisplayForClass(Name = "Nummer7", ResourceType = typeof(Resources))]
        public Int32? Nummer7
        {
            get => nummer7;
            set => SetPropertyValue(nameof(Nummer7), ref nummer7, value);
        }
        private Int32? nummer8;
        [Persistent("C020"), DisplayForClass(Name = "Nummer8", ResourceType = typeof(Resources))]
        public Int32? Nummer8
        {
            get => nummer8;
            set => SetPropertyValue(nameof(Nummer8), ref nummer8, value);
        }

        private Int32? nummer9;
        [Persistent("C021"), DisplayForClass(Name = "Nummer9", ResourceType = typeof(Resources))]
        public Int32? Nummer9
        {
            get => nummer9;
            set => SetPropertyValue(nameof(Nummer9), ref nummer9, value);
        }

        /// <summary>
        /// Nummer10 takes the last column code used by this class, C022.
        /// </summary>
        private Int32? nummer10;
        [Persistent("C022"), DisplayForClass(Name = "Nummer10", ResourceType = typeof(Resources))]
        public Int32? Nummer10
        {
            get => nummer10;
            set => SetPropertyValue(nameof(Nummer10), ref nummer10, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, so any
        /// value in it comes from the database. IgnoreDataMember drops the field from data-contract
        /// serialization, so a serialized copy carries no ts. A new, unsaved object keeps null here
        /// until it is loaded again.
        /// </summary>
        [FetchOnly]
        [Persistent(@"ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets queries use Ts while XPO reads column ts. With no setter, callers
        /// can read the bytes but cannot assign them.
        /// </summary>
        [PersistentAlias(@"ts")]
        public byte[] Ts { get { return ts; } }
    }

    /// <summary>
    /// Maps to table T567 with the same column codes as ReportAssistent. The members are declared
    /// in a different order, but each property is bound by its Persistent attribute, not by its
    /// position.
    /// </summary>
    [Persistent(@"T567")]
    [DisplayForClass(Name = "ReportAssistent11", ResourceType = typeof(Resources))]
    public class ReportAssistent11 : CompanyBaseZennelio
    {
        /// <summary>
        /// Like the other class, this constructor binds the object to XpoDefault.Session. Use the
        /// Session overload to create it inside a particular session.
        /// </summary>
        public ReportAssistent11() : this(XpoDefault.Session) { }
        /// <summary>
        /// Objects of this class live in the session passed here. That session is the one that
        /// loads them from and commits them to T567.
        /// </summary>
        public ReportAssistent11(Session session) : base(session) { }

        /// <summary>
        /// Typ4 maps to C006, the same column code ReportAssistent uses for Typ4.
        /// </summary>
        private Int32? typ4;
        [Persistent("C006"), DisplayForClass(Name = "Typ4", ResourceType = typeof(Resources))]
        public Int32? Typ4
        {
            get => typ4;
            set => SetPropertyValue(nameof(Typ4), ref typ4, value);
        }

        private Int32? nummer1;
        [Persistent("C013"), DisplayForClass(Name = "Nummer1", ResourceType = typeof(Resources))]
        public Int32? Nummer1
        {
            get => nummer1;
            set => SetPropertyValue(nameof(Nummer1), ref nummer1, value);
        }

        /// <summary>
        /// Typ10 maps to C012, which is directly followed by Nummer1's C013 in the column sequence.
        /// </summary>
        private Int32? typ10;
        [Persistent("C012"), DisplayForClass(Name = "Typ10", ResourceType = typeof(Resources))]
        public Int32? Typ10
        {
            get => typ10;
            set => SetPropertyValue(nameof(Typ10), ref typ10, value);
        }

        private Int32? nummer7;
        [Persistent("C019"), DisplayForClass(Name = "Nummer7", ResourceType = typeof(Resources))]
        public Int32? Nummer7
        {
            get => nummer7;
            set => SetPropertyValue(nameof(Nummer7), ref nummer7, value);
        }

        private Int32? typ7;
        [Persistent("C009"), DisplayForClass(Name = "Typ7", ResourceType = typeof(Resources))]
        public Int32? Typ7
        {
            get => typ7;
            set => SetPropertyValue(nameof(Typ7), ref typ7, value);
        }

        private Int32? typ2;
        [Persistent("C004"), DisplayForClass(Name = "Typ2", ResourceType = typeof(Resources))]
        public Int32? Typ2
        {
            get => typ2;
            set => SetPropertyValue(nameof(Typ2), ref typ2, value);
        }

        private Int32? nummer9;
        [Persistent("C021"), DisplayForClass(Name = "Nummer9", ResourceType = typeof(Resources))]
        public Int32? Nummer9
        {
            get => nummer9;
            set => SetPropertyValue(nameof(Nummer9), ref nummer9, value);
        }

        private Int32? typ9;
        [Persistent("C011"), DisplayForClass(Name = "Typ9", ResourceType = typeof(Resources))]
        public Int32? Typ9
        {
            get => typ9;
            set => SetPropertyValue(nameof(Typ9), ref typ9, value);
        }

        private Int32? typ5;
        [Persistent("C007"), DisplayForClass(Name = "Typ5", ResourceType = typeof(Resources))]
        public Int32? Typ5
        {
            get => typ5;
            set => SetPropertyValue(nameof(Typ5), ref typ5, value);
        }

        /// <summary>
        /// Same fetch-only ts column as in ReportAssistent: it is read on load, never written by
        /// XPO, and skipped by data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent(@"ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// Read-only alias over ts. Queries can name Ts, but no code path assigns it.
        /// </summary>
        [PersistentAlias(@"ts")]
        public byte[] Ts { get { return ts; } }

        private Int32? typ8;
        [Persistent("C010"), DisplayForClass(Name = "Typ8", ResourceType = typeof(Resources))]
        public Int32? Typ8
        {
            get => typ8;
            set => SetPropertyValue(nameof(Typ8), ref typ8, value);
        }

        private Int32? nummer3;
        [Persistent("C015"), DisplayForClass(Name = "Nummer3", ResourceType = typeof(Resources))]
        public Int32? Nummer3
        {
            get => nummer3;
            set => SetPropertyValue(nameof(Nummer3), ref nummer3, value);
        }

        private Int32? typ6;
        [Persistent("C008"), DisplayForClass(Name = "Typ6", ResourceType = typeof(Resources))]
        public Int32? Typ6
        {
            get => typ6;
            set => SetPropertyValue(nameof(Typ6), ref typ6, value);
        }

        private Int32? nummer2;
        [Persistent("C014"), DisplayForClass(Name = "Nummer2", ResourceType = typeof(Resources))]
        public Int32? Nummer2
        {
            get => nummer2;
            set => SetPropertyValue(nameof(Nummer2), ref nummer2, value);
        }

        private Int32? nummer4;
        [Persistent("C016"), DisplayForClass(Name = "Nummer4", ResourceType = typeof(Resources))]
        public Int32? Nummer4
        {
            get => nummer4;
            set => SetPropertyValue(nameof(Nummer4), ref nummer4, value);
        }

        private Int32? nummer5;
        [Persistent("C017"), DisplayForClass(Name = "Nummer5", ResourceType = typeof(Resources))]
        public Int32? Nummer5
        {
            get => nummer5;
            set => SetPropertyValue(nameof(Nummer5), ref nummer5, value);
        }

        /// <summary>
        /// Typ1 maps to C003, the first integer column after the three text columns C000 to C002.
        /// </summary>
        private Int32? typ1;
        [Persistent("C003"), DisplayForClass(Name = "Typ1", ResourceType = typeof(Resources))]
        public Int32? Typ1
        {
            get => typ1;
            set => SetPropertyValue(nameof(Typ1), ref typ1, value);
        }

        /// <summary>
        /// Ueberschrift keeps the same 50-character width as in ReportAssistent, so values fit
        /// either table's column.
        /// </summary>
        private string ueberschrift;
        [Persistent("C002"), Size(50), DisplayForClass(Name = "Ueberschrift", ResourceType = typeof(Resources))]
        public string Ueberschrift
        {
            get => ueberschrift;
            set => SetPropertyValue(nameof(Ueberschrift), ref ueberschrift, value);
        }

        private Int32? nummer10;
        [Persistent("C022"), DisplayForClass(Name = "Nummer10", ResourceType = typeof(Resources))]
        public Int32? Nummer10
        {
            get => nummer10;
            set => SetPropertyValue(nameof(Nummer10), ref nummer10, value);
        }

        /// <summary>
        /// NameKey keeps column C000 and a width of 20, matching the other class.
        /// </summary>
        private string namekey;
        [Persistent("C000"), Size(20), DisplayForClass(Name = "NameKey", ResourceType = typeof(Resources))]
        public string NameKey
        {
            get => namekey;
            set => SetPropertyValue(nameof(NameKey), ref namekey, value);
        }

        private Int32? typ3;
        [Persistent("C005"), DisplayForClass(Name = "Typ3", ResourceType = typeof(Resources))]
        public Int32? Typ3
        {
            get => typ3;
            set => SetPropertyValue(nameof(Typ3), ref typ3, value);
        }

        private Int32? nummer6;
        [Persistent("C018"), DisplayForClass(Name = "Nummer6", ResourceType = typeof(Resources))]
        public Int32? Nummer6
        {
            get => nummer6;
            set => SetPropertyValue(nameof(Nummer6), ref nummer6, value);
        }

        private Int32? nummer8;
        [Persistent("C020"), DisplayForClass(Name = "Nummer8", ResourceType = typeof(Resources))]
        public Int32? Nummer8
        {
            get => nummer8;
            set => SetPropertyValue(nameof(Nummer8), ref nummer8, value);
        }

        /// <summary>
        /// Beschreibung maps to C001 with a width of 100, identical to its counterpart in
        /// ReportAssistent.
        /// </summary>
        private string beschreibung;
        [Persistent("C001"), Size(100), DisplayForClass(Name = "Beschreibung", ResourceType = typeof(Resources))]
        public string Beschreibung
        {
            get => beschreibung;
            set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
        }
    }
}
