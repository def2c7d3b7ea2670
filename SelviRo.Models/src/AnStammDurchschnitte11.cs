/*
 * Maps one row of table T506 to an XPO persistent object that has the same shape as
 * AnStammDurchschnitte and, like it, holds no logic. It has twelve double Stunden values where
 * that class has Menge values, plus an int Typ at C031. Each setter goes through SetPropertyValue
 * so the owning Session tracks the change. The column rules are C000 for AnNrDurchschnitt, C001
 * for AnNr and C002 for Durchschnitt. Betrag n maps to C(002 + n), Stunden n maps to C(014 + n),
 * and Abrechnungsjahr, Rollungsnummer, SubNummer, Rollungsmonat and Typ map to C027 to C031.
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
    /// The class-level PersistentAttribute binds this class to table T506. The DisplayForClass Name
    /// values repeat the member names, as in the other model class.
    /// </summary>
    [PersistentAttribute("T506")]
    [DisplayForClass(
        Name = "AnStammDurchschnitte11",
        ResourceType = typeof(Resources))]
    public class AnStammDurchschnitte11 : Base.CompanyBaseZennelio
    {
        /// <summary>
        /// Uses XpoDefault.Session, so the object belongs to the process-wide default session
        /// unless the other constructor is used instead.
        /// </summary>
        public AnStammDurchschnitte11() : this(XpoDefault.Session)
        {

        }

        /// <summary>
        /// XPO needs this Session constructor to create objects for rows it loads, and the base
        /// class receives the same session.
        /// </summary>
        public AnStammDurchschnitte11(Session session)
            : base(session)
        {
        }


        /// <summary>
        /// Betrag3 gives 2 + 3 = 5, hence C005, even though it is the first property declared.
        /// </summary>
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

        /// <summary>
        /// Stunden n maps to column C(014 + n), so Stunden4 gives 14 + 4 = 18, hence C018.
        /// </summary>
        double stunden4 = 0;
        [DevExpress.Xpo.PersistentAttribute("C018")]
        [DisplayForClass(
         Name = "Stunden4",
         ResourceType = typeof(Resources))]
        public double Stunden4
        {
            get { return stunden4; }
            set { SetPropertyValue("Stunden4", ref stunden4, value); }
        }

        /// <summary>
        /// An int column at C027 that starts at 0 on a new object and is overwritten from the row
        /// when the object is loaded.
        /// </summary>
        int abrechnungsjahr = 0;
        [DevExpress.Xpo.PersistentAttribute("C027")]
        [DisplayForClass(
         Name = "Abrechnungsjahr",
         ResourceType = typeof(Resources))]
        public int Abrechnungsjahr
        {
            get { return abrechnungsjahr; }
            set { SetPropertyValue("Abrechnungsjahr", ref abrechnungsjahr, value); }
        }

        /// <summary>
        /// Stunden9 gives 14 + 9 = 23, hence C023.
        /// </summary>
        double stunden9 = 0;
        [DevExpress.Xpo.PersistentAttribute("C023")]
        [DisplayForClass(
         Name = "Stunden9",
         ResourceType = typeof(Resources))]
        public double Stunden9
        {
            get { return stunden9; }
            set { SetPropertyValue("Stunden9", ref stunden9, value); }
        }

        double stunden7 = 0;
        [DevExpress.Xpo.PersistentAttribute("C021")]
        [DisplayForClass(
         Name = "Stunden7",
         ResourceType = typeof(Resources))]
        public double Stunden7
        {
            get { return stunden7; }
            set { SetPropertyValue("Stunden7", ref stunden7, value); }
        }

        /// <summary>
        /// Betrag1 gives 2 + 1 = 3, so C003 is the lowest Betrag column.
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
        /// Stunden12 gives 14 + 12 = 26, the last Stunden column before Abrechnungsjahr at C027.
        /// </summary>
        double stunden12 = 0;
        [DevExpress.Xpo.PersistentAttribute("C026")]
        [DisplayForClass(
         Name = "Stunden12",
         ResourceType = typeof(Resources))]
        public double Stunden12
        {
            get { return stunden12; }
            set { SetPropertyValue("Stunden12", ref stunden12, value); }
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
        /// Size(46) sets the length XPO uses for column C000. The field starts null, so an unset
        /// value is stored as NULL.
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

        /// <summary>
        /// Stunden10 gives 14 + 10 = 24, hence C024.
        /// </summary>
        double stunden10 = 0;
        [DevExpress.Xpo.PersistentAttribute("C024")]
        [DisplayForClass(
         Name = "Stunden10",
         ResourceType = typeof(Resources))]
        public double Stunden10
        {
            get { return stunden10; }
            set { SetPropertyValue("Stunden10", ref stunden10, value); }
        }

        double stunden3 = 0;
        [DevExpress.Xpo.PersistentAttribute("C017")]
        [DisplayForClass(
         Name = "Stunden3",
         ResourceType = typeof(Resources))]
        public double Stunden3
        {
            get { return stunden3; }
            set { SetPropertyValue("Stunden3", ref stunden3, value); }
        }

        /// <summary>
        /// Stored in C029; declaring it among the double properties does not move its column.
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
        /// FetchOnly makes XPO read this column on load but never write it in inserts or updates,
        /// so its value comes only from the database. IgnoreDataMember excludes it from
        /// DataContract serialization.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ts")]
        [FetchOnly]
        [IgnoreDataMember]
        byte[] ts = null;

        /// <summary>
        /// PersistentAlias("ts") lets criteria and sorting address Ts as the stored ts member.
        /// Without a setter, the value can change only when the object is reloaded from the
        /// database.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }



        double stunden5 = 0;
        [DevExpress.Xpo.PersistentAttribute("C019")]
        [DisplayForClass(
         Name = "Stunden5",
         ResourceType = typeof(Resources))]
        public double Stunden5
        {
            get { return stunden5; }
            set { SetPropertyValue("Stunden5", ref stunden5, value); }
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

        /// <summary>
        /// An int stored in C031, the one column this class has beyond the columns that match
        /// AnStammDurchschnitte.
        /// </summary>
        int typ = 0;
        [DevExpress.Xpo.PersistentAttribute("C031")]
        [DisplayForClass(
         Name = "Typ",
         ResourceType = typeof(Resources))]
        public int Typ
        {
            get { return typ; }
            set { SetPropertyValue("Typ", ref typ, value); }
        }

        /// <summary>
        /// Held as int in C002, unlike the double Betrag and Stunden values, so this column cannot
        /// hold a fractional value.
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
        /// Betrag8 gives 2 + 8 = 10, hence C010.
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

        /// <summary>
        /// Betrag12 gives 2 + 12 = 14, the last Betrag column, directly before Stunden1 at C015.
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
        /// An int column at C028, between Abrechnungsjahr at C027 and SubNummer at C029.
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

        /// <summary>
        /// Size(20) sets the length of C001, narrower than the 46 of AnNrDurchschnitt.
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
        /// Stunden2 gives 14 + 2 = 16, hence C016.
        /// </summary>
        double stunden2 = 0;
        [DevExpress.Xpo.PersistentAttribute("C016")]
        [DisplayForClass(
         Name = "Stunden2",
         ResourceType = typeof(Resources))]
        public double Stunden2
        {
            get { return stunden2; }
            set { SetPropertyValue("Stunden2", ref stunden2, value); }
        }

        /// <summary>
        /// Stunden11 gives 14 + 11 = 25, hence C025.
        /// </summary>
        double stunden11 = 0;
        [DevExpress.Xpo.PersistentAttribute("C025")]
        [DisplayForClass(
         Name = "Stunden11",
         ResourceType = typeof(Resources))]
        public double Stunden11
        {
            get { return stunden11; }
            set { SetPropertyValue("Stunden11", ref stunden11, value); }
        }

        double stunden6 = 0;
        [DevExpress.Xpo.PersistentAttribute("C020")]
        [DisplayForClass(
         Name = "Stunden6",
         ResourceType = typeof(Resources))]
        public double Stunden6
        {
            get { return stunden6; }
            set { SetPropertyValue("Stunden6", ref stunden6, value); }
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

        /// <summary>
        /// Betrag9 gives 2 + 9 = 11, hence C011.
        /// </summary>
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
        /// Stunden8 gives 14 + 8 = 22, hence C022.
        /// </summary>
        double stunden8 = 0;
        [DevExpress.Xpo.PersistentAttribute("C022")]
        [DisplayForClass(
         Name = "Stunden8",
         ResourceType = typeof(Resources))]
        public double Stunden8
        {
            get { return stunden8; }
            set { SetPropertyValue("Stunden8", ref stunden8, value); }
        }

        /// <summary>
        /// Stored in C030, one column below Typ at C031.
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

        /// <summary>
        /// Stunden1 gives 14 + 1 = 15, so C015 is the first Stunden column; it is also the last
        /// property declared in this class.
        /// </summary>
        double stunden1 = 0;
        [DevExpress.Xpo.PersistentAttribute("C015")]
        [DisplayForClass(
         Name = "Stunden1",
         ResourceType = typeof(Resources))]
        public double Stunden1
        {
            get { return stunden1; }
            // As in every setter here, the name passed to SetPropertyValue must match the property
            // name, or change notifications would name the wrong property.
            set { SetPropertyValue("Stunden1", ref stunden1, value); }
        }
    }
}
