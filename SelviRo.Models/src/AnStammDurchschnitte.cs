/*
 * Maps one row of table T406 to an XPO persistent object made only of stored properties, with no
 * logic of its own. Each getter returns its backing field, and each setter writes through
 * SetPropertyValue, so the owning Session sees every change and saves it. The PersistentAttribute
 * names bind the columns, and declaration order has no effect: AnNrDurchschnitt is C000, AnNr C001
 * and Durchschnitt C002. Betrag1 to Betrag12 are C003 to C014, Menge1 to Menge12 are C015 to C026,
 * and Abrechnungsjahr, Rollungsnummer, SubNummer and Rollungsmonat are C027 to C030. A fetch-only
 * ts column is read back but never written.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models;

namespace SelviRo.Models
{
    using DevExpress.Xpo;
    using System.Runtime.Serialization;
    using SelviRo.Ressources.Properties;
    using DevExpress.Data.Filtering;


    /// <summary>
    /// The class-level PersistentAttribute gives the table name that XPO queries and saves to.
    /// DisplayForClass with ResourceType = Resources pairs the class and each property with a
    /// display Name, and every Name string here equals its member name.
    /// </summary>
    [PersistentAttribute("T406")]
    [DisplayForClass(
        Name = "AnStammDurchschnitte",
        ResourceType = typeof(Resources))]
    public class AnStammDurchschnitte : Base.CompanyBaseZennelio
    {
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, so an object built this way
        /// belongs to the process-wide default session and is saved through it.
        /// </summary>
        public AnStammDurchschnitte() : this(XpoDefault.Session)
        {

        }

        /// <summary>
        /// XPO itself calls a constructor of this Session signature when it materializes loaded
        /// rows, so it must stay. Callers who pass their own session decide which unit of work
        /// saves the object.
        /// </summary>
        public AnStammDurchschnitte(Session session)
            : base(session)
        {
        }


        /// <summary>
        /// A new object starts at 0 here until the property is set, while a loaded object takes the
        /// value stored in C027.
        /// </summary>
        int abrechnungsjahr = 0;
        [DevExpress.Xpo.PersistentAttribute("C027")]
        [DisplayForClass(
         Name = "Abrechnungsjahr",
         ResourceType = typeof(Resources))]
        public int Abrechnungsjahr
        {
            get { return abrechnungsjahr; }
            // SetPropertyValue compares old and new values, stores the new one through the ref
            // field and raises a change notification under the given name. That name must match
            // the property name exactly, or listeners would hear about the wrong property.
            set { SetPropertyValue("Abrechnungsjahr", ref abrechnungsjahr, value); }
        }

        /// <summary>
        /// Declared before Rollungsnummer and Rollungsmonat, yet stored between them at C029,
        /// because only the attribute decides the column.
        /// </summary>
        int subnummer = 0;
        [DevExpress.Xpo.PersistentAttribute("C029")]
        [DisplayForClass(
         Name = "SubNummer",
         ResourceType = typeof(Resources))]
        public int SubNummer
        {
            get { return subnummer; }
            set { SetPropertyValue("SubNummer", ref subnummer, value); }
        }

        /// <summary>
        /// Menge n maps to column C(014 + n), so Menge2 gives 14 + 2 = 16, hence C016.
        /// </summary>
        double menge2 = 0;
        [DevExpress.Xpo.PersistentAttribute("C016")]
        [DisplayForClass(
         Name = "Menge2",
         ResourceType = typeof(Resources))]
        public double Menge2
        {
            get { return menge2; }
            set { SetPropertyValue("Menge2", ref menge2, value); }
        }

        /// <summary>
        /// Betrag n maps to column C(002 + n), so Betrag8 gives 2 + 8 = 10, hence C010.
        /// </summary>
        double betrag8 = 0;
        [DevExpress.Xpo.PersistentAttribute("C010")]
        [DisplayForClass(
         Name = "Betrag8",
         ResourceType = typeof(Resources))]
        public double Betrag8
        {
            get { return betrag8; }
            set { SetPropertyValue("Betrag8", ref betrag8, value); }
        }

        /// <summary>
        /// C030 is the highest column of this table, one past SubNummer at C029.
        /// </summary>
        int rollungsmonat = 0;
        [DevExpress.Xpo.PersistentAttribute("C030")]
        [DisplayForClass(
         Name = "Rollungsmonat",
         ResourceType = typeof(Resources))]
        public int Rollungsmonat
        {
            get { return rollungsmonat; }
            set { SetPropertyValue("Rollungsmonat", ref rollungsmonat, value); }
        }

        double menge6 = 0;
        [DevExpress.Xpo.PersistentAttribute("C020")]
        [DisplayForClass(
         Name = "Menge6",
         ResourceType = typeof(Resources))]
        public double Menge6
        {
            get { return menge6; }
            set { SetPropertyValue("Menge6", ref menge6, value); }
        }

        /// <summary>
        /// Menge1 gives 14 + 1 = 15, so C015 is the first Menge column and comes right after
        /// Betrag12 at C014.
        /// </summary>
        double menge1 = 0;
        [DevExpress.Xpo.PersistentAttribute("C015")]
        [DisplayForClass(
         Name = "Menge1",
         ResourceType = typeof(Resources))]
        public double Menge1
        {
            get { return menge1; }
            set { SetPropertyValue("Menge1", ref menge1, value); }
        }

        /// <summary>
        /// Stored as int, unlike the double Betrag and Menge values, so this column cannot hold a
        /// fractional value; it maps to C002, right after the two string columns.
        /// </summary>
        int durchschnitt = 0;
        [DevExpress.Xpo.PersistentAttribute("C002")]
        [DisplayForClass(
         Name = "Durchschnitt",
         ResourceType = typeof(Resources))]
        public int Durchschnitt
        {
            get { return durchschnitt; }
            set { SetPropertyValue("Durchschnitt", ref durchschnitt, value); }
        }

        /// <summary>
        /// Betrag4 gives 2 + 4 = 6, hence C006.
        /// </summary>
        double betrag4 = 0;
        [DevExpress.Xpo.PersistentAttribute("C006")]
        [DisplayForClass(
         Name = "Betrag4",
         ResourceType = typeof(Resources))]
        public double Betrag4
        {
            get { return betrag4; }
            set { SetPropertyValue("Betrag4", ref betrag4, value); }
        }

        double menge3 = 0;
        [DevExpress.Xpo.PersistentAttribute("C017")]
        [DisplayForClass(
         Name = "Menge3",
         ResourceType = typeof(Resources))]
        public double Menge3
        {
            get { return menge3; }
            set { SetPropertyValue("Menge3", ref menge3, value); }
        }


        /// <summary>
        /// FetchOnly makes XPO read the ts column when it loads the object but leave it out of
        /// inserts and updates, so its value comes only from the database. IgnoreDataMember keeps
        /// it out of DataContract serialization.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ts")]
        [FetchOnly]
        [IgnoreDataMember]
        byte[] ts = null;

        /// <summary>
        /// PersistentAlias("ts") lets the read-only Ts property appear in XPO criteria and sorting
        /// as the stored ts member. It has no setter, so no code path through this class can change
        /// the value.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }



        double betrag6 = 0;
        [DevExpress.Xpo.PersistentAttribute("C008")]
        [DisplayForClass(
         Name = "Betrag6",
         ResourceType = typeof(Resources))]
        public double Betrag6
        {
            get { return betrag6; }
            set { SetPropertyValue("Betrag6", ref betrag6, value); }
        }

        /// <summary>
        /// Menge10 gives 14 + 10 = 24, hence C024.
        /// </summary>
        double menge10 = 0;
        [DevExpress.Xpo.PersistentAttribute("C024")]
        [DisplayForClass(
         Name = "Menge10",
         ResourceType = typeof(Resources))]
        public double Menge10
        {
            get { return menge10; }
            set { SetPropertyValue("Menge10", ref menge10, value); }
        }

        double betrag9 = 0;
        [DevExpress.Xpo.PersistentAttribute("C011")]
        [DisplayForClass(
         Name = "Betrag9",
         ResourceType = typeof(Resources))]
        public double Betrag9
        {
            get { return betrag9; }
            set { SetPropertyValue("Betrag9", ref betrag9, value); }
        }

        /// <summary>
        /// Menge12 gives 14 + 12 = 26, the last Menge column, followed by Abrechnungsjahr at C027.
        /// </summary>
        double menge12 = 0;
        [DevExpress.Xpo.PersistentAttribute("C026")]
        [DisplayForClass(
         Name = "Menge12",
         ResourceType = typeof(Resources))]
        public double Menge12
        {
            get { return menge12; }
            set { SetPropertyValue("Menge12", ref menge12, value); }
        }

        double betrag10 = 0;
        [DevExpress.Xpo.PersistentAttribute("C012")]
        [DisplayForClass(
         Name = "Betrag10",
         ResourceType = typeof(Resources))]
        public double Betrag10
        {
            get { return betrag10; }
            set { SetPropertyValue("Betrag10", ref betrag10, value); }
        }

        /// <summary>
        /// Betrag2 gives 2 + 2 = 4, hence C004.
        /// </summary>
        double betrag2 = 0;
        [DevExpress.Xpo.PersistentAttribute("C004")]
        [DisplayForClass(
         Name = "Betrag2",
         ResourceType = typeof(Resources))]
        public double Betrag2
        {
            get { return betrag2; }
            set { SetPropertyValue("Betrag2", ref betrag2, value); }
        }

        double betrag5 = 0;
        [DevExpress.Xpo.PersistentAttribute("C007")]
        [DisplayForClass(
         Name = "Betrag5",
         ResourceType = typeof(Resources))]
        public double Betrag5
        {
            get { return betrag5; }
            set { SetPropertyValue("Betrag5", ref betrag5, value); }
        }

        double menge9 = 0;
        [DevExpress.Xpo.PersistentAttribute("C023")]
        [DisplayForClass(
         Name = "Menge9",
         ResourceType = typeof(Resources))]
        public double Menge9
        {
            get { return menge9; }
            set { SetPropertyValue("Menge9", ref menge9, value); }
        }

        double menge7 = 0;
        [DevExpress.Xpo.PersistentAttribute("C021")]
        [DisplayForClass(
         Name = "Menge7",
         ResourceType = typeof(Resources))]
        public double Menge7
        {
            get { return menge7; }
            set { SetPropertyValue("Menge7", ref menge7, value); }
        }

        /// <summary>
        /// Stored as int in C028, between Abrechnungsjahr at C027 and SubNummer at C029.
        /// </summary>
        int rollungsnummer = 0;
        [DevExpress.Xpo.PersistentAttribute("C028")]
        [DisplayForClass(
         Name = "Rollungsnummer",
         ResourceType = typeof(Resources))]
        public int Rollungsnummer
        {
            get { return rollungsnummer; }
            set { SetPropertyValue("Rollungsnummer", ref rollungsnummer, value); }
        }

        double menge4 = 0;
        [DevExpress.Xpo.PersistentAttribute("C018")]
        [DisplayForClass(
         Name = "Menge4",
         ResourceType = typeof(Resources))]
        public double Menge4
        {
            get { return menge4; }
            set { SetPropertyValue("Menge4", ref menge4, value); }
        }

        /// <summary>
        /// Betrag1 gives 2 + 1 = 3, so C003 is the first Betrag column and comes directly after
        /// Durchschnitt at C002.
        /// </summary>
        double betrag1 = 0;
        [DevExpress.Xpo.PersistentAttribute("C003")]
        [DisplayForClass(
         Name = "Betrag1",
         ResourceType = typeof(Resources))]
        public double Betrag1
        {
            get { return betrag1; }
            set { SetPropertyValue("Betrag1", ref betrag1, value); }
        }

        /// <summary>
        /// Size(46) sets the length XPO uses for this string column, wider than AnNr's 20. The
        /// field starts as null, so a new object stores NULL in C000 unless it is set.
        /// </summary>
        string annrdurchschnitt = null;
        [DevExpress.Xpo.PersistentAttribute("C000")]
        [DisplayForClass(
         Name = "AnNrDurchschnitt",
         ResourceType = typeof(Resources))]
        [Size(46)]
        public string AnNrDurchschnitt
        {
            get { return annrdurchschnitt; }
            set { SetPropertyValue("AnNrDurchschnitt", ref annrdurchschnitt, value); }
        }

        double betrag3 = 0;
        [DevExpress.Xpo.PersistentAttribute("C005")]
        [DisplayForClass(
         Name = "Betrag3",
         ResourceType = typeof(Resources))]
        public double Betrag3
        {
            get { return betrag3; }
            set { SetPropertyValue("Betrag3", ref betrag3, value); }
        }

        double menge5 = 0;
        [DevExpress.Xpo.PersistentAttribute("C019")]
        [DisplayForClass(
         Name = "Menge5",
         ResourceType = typeof(Resources))]
        public double Menge5
        {
            get { return menge5; }
            set { SetPropertyValue("Menge5", ref menge5, value); }
        }

        double menge11 = 0;
        [DevExpress.Xpo.PersistentAttribute("C025")]
        [DisplayForClass(
         Name = "Menge11",
         ResourceType = typeof(Resources))]
        public double Menge11
        {
            get { return menge11; }
            set { SetPropertyValue("Menge11", ref menge11, value); }
        }

        double betrag11 = 0;
        [DevExpress.Xpo.PersistentAttribute("C013")]
        [DisplayForClass(
         Name = "Betrag11",
         ResourceType = typeof(Resources))]
        public double Betrag11
        {
            get { return betrag11; }
            set { SetPropertyValue("Betrag11", ref betrag11, value); }
        }

        double betrag7 = 0;
        [DevExpress.Xpo.PersistentAttribute("C009")]
        [DisplayForClass(
         Name = "Betrag7",
         ResourceType = typeof(Resources))]
        public double Betrag7
        {
            get { return betrag7; }
            set { SetPropertyValue("Betrag7", ref betrag7, value); }
        }

        /// <summary>
        /// Size(20) sets the length of C001, the narrower of the two string columns in this class.
        /// </summary>
        string annr = null;
        [DevExpress.Xpo.PersistentAttribute("C001")]
        [DisplayForClass(
         Name = "AnNr",
         ResourceType = typeof(Resources))]
        [Size(20)]
        public string AnNr
        {
            get { return annr; }
            set { SetPropertyValue("AnNr", ref annr, value); }
        }

        /// <summary>
        /// Betrag12 gives 2 + 12 = 14, the last Betrag column, directly before Menge1 at C015.
        /// </summary>
        double betrag12 = 0;
        [DevExpress.Xpo.PersistentAttribute("C014")]
        [DisplayForClass(
         Name = "Betrag12",
         ResourceType = typeof(Resources))]
        public double Betrag12
        {
            get { return betrag12; }
            set { SetPropertyValue("Betrag12", ref betrag12, value); }
        }

        /// <summary>
        /// Menge8 gives 14 + 8 = 22, hence C022, the last property declared in this class.
        /// </summary>
        double menge8 = 0;
        [DevExpress.Xpo.PersistentAttribute("C022")]
        [DisplayForClass(
         Name = "Menge8",
         ResourceType = typeof(Resources))]
        public double Menge8
        {
            get { return menge8; }
            set { SetPropertyValue("Menge8", ref menge8, value); }
        }
    }
}
