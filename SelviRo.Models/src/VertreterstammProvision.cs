/*
 * Maps rows of table T035 to an XPO persistent object with twenty-two columns, C000 through C021,
 * plus a read-only ts byte array. Apart from the 12-character string in C000 and the ints in C008
 * and C009, every column is a double stored exactly as assigned. Setters go through XPO's
 * SetPropertyValue so the Session sees each change. No property is computed from another, so
 * keeping the Prozentsatz, Umsatz and Provision values consistent is up to the code that fills
 * them. Anything beyond these columns is inherited from CompanyBaseZennelioElsano.
 */
#pragma warning disable CS1591

using DevExpress.Xpo;

using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models
{
    /// <summary>
    /// T035 is the table name; the class name plays no part in the mapping.
    /// </summary>
    [Persistent("T035")]
    [IsBaseYearRelevantTable()]
    [DisplayForClass(Name = "VertreterstammProvision", ResourceType = typeof(Resources))]
    public class VertreterstammProvision : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Uses XpoDefault.Session. Pass an explicit session instead when the object has to be
        /// committed together with others from that session.
        /// </summary>
        public VertreterstammProvision() : this(XpoDefault.Session) { }

        public VertreterstammProvision(Session session) : base(session) { }

        #region # Properties #

        /// <summary>
        /// Slots 2 to 5 each have three columns, starting at C010, C013, C016 and C019, with the
        /// percentage first. Slot 2 then has Umsatz before Provision (C011, C012), while slots 3 to
        /// 5 have Provision before Umsatz (for example Provision3 in C014, Umsatz3 in C015). No
        /// single formula gives the columns.
        /// </summary>
        private double provision3 = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = "Provision3", ResourceType = typeof(Resources))]
        public double Provision3
        {
            get { return provision3; }
            set { SetPropertyValue("Provision3", ref provision3, value); }
        }

        private double prozentsatz3 = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "ProzentSatz3", ResourceType = typeof(Resources))]
        public double ProzentSatz3
        {
            get { return prozentsatz3; }
            set { SetPropertyValue("ProzentSatz3", ref prozentsatz3, value); }
        }

        /// <summary>
        /// Read from column ts on load and never written by XPO because of FetchOnly. It is
        /// excluded from DataContract serialization and is null on an object not yet loaded from
        /// the database.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// Alias that lets queries filter or sort on Ts through the ts column; returns the stored
        /// array itself.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private double prozentsatz4 = 0;
        [Persistent("C016")]
        [DisplayForClass(Name = "ProzentSatz4", ResourceType = typeof(Resources))]
        public double ProzentSatz4
        {
            get { return prozentsatz4; }
            set { SetPropertyValue("ProzentSatz4", ref prozentsatz4, value); }
        }

        /// <summary>
        /// Umsatzvorperiode (C006) and Provisionvorperiode (C007) are stored independently of the
        /// period and cumulative columns C002 to C005; nothing here carries values from one to
        /// another.
        /// </summary>
        private double umsatzvorperiode = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "Umsatzvorperiode", ResourceType = typeof(Resources))]
        public double Umsatzvorperiode
        {
            get { return umsatzvorperiode; }
            set { SetPropertyValue("Umsatzvorperiode", ref umsatzvorperiode, value); }
        }

        private double umsatz5 = 0;
        [Persistent("C021")]
        [DisplayForClass(Name = "Umsatz5", ResourceType = typeof(Resources))]
        public double Umsatz5
        {
            get { return umsatz5; }
            set { SetPropertyValue("Umsatz5", ref umsatz5, value); }
        }

        /// <summary>
        /// Provisionscode (C009) is an int, while Vertreterprovisionscode (C000) is a 12-character
        /// string. They are separate columns, and this class does not link them.
        /// </summary>
        private int provisionscode = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "Provisionscode", ResourceType = typeof(Resources))]
        public int Provisionscode
        {
            get { return provisionscode; }
            set { SetPropertyValue("Provisionscode", ref provisionscode, value); }
        }

        /// <summary>
        /// Int column C008 with default 0. No reference to another object is declared, so XPO
        /// treats it as a plain number.
        /// </summary>
        private int vertreternummer = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Vertreternummer", ResourceType = typeof(Resources))]
        public int Vertreternummer
        {
            get { return vertreternummer; }
            set { SetPropertyValue("Vertreternummer", ref vertreternummer, value); }
        }

        /// <summary>
        /// Provisionkumuliert (C005) and Umsatzkumuliert (C003) are not recomputed from the period
        /// values; a setter call simply replaces the stored total.
        /// </summary>
        private double provisionkumuliert = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Provisionkumuliert", ResourceType = typeof(Resources))]
        public double Provisionkumuliert
        {
            get { return provisionkumuliert; }
            set { SetPropertyValue("Provisionkumuliert", ref provisionkumuliert, value); }
        }

        private double umsatz4 = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = "Umsatz4", ResourceType = typeof(Resources))]
        public double Umsatz4
        {
            get { return umsatz4; }
            set { SetPropertyValue("Umsatz4", ref umsatz4, value); }
        }

        /// <summary>
        /// Spelled Prozentsatz1, while slots 2 to 5 use ProzentSatz, so code that builds property
        /// names from a pattern must treat slot 1 separately. Its group is C001, with
        /// Umsatzperiode1 in C002 and Provisionperiode1 in C004.
        /// </summary>
        private double prozentsatz1 = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "Prozentsatz1", ResourceType = typeof(Resources))]
        public double Prozentsatz1
        {
            get { return prozentsatz1; }
            set { SetPropertyValue("Prozentsatz1", ref prozentsatz1, value); }
        }

        private double umsatz3 = 0;
        [Persistent("C015")]
        [DisplayForClass(Name = "Umsatz3", ResourceType = typeof(Resources))]
        public double Umsatz3
        {
            get { return umsatz3; }
            set { SetPropertyValue("Umsatz3", ref umsatz3, value); }
        }

        private double provisionperiode1 = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "Provisionperiode1", ResourceType = typeof(Resources))]
        public double Provisionperiode1
        {
            get { return provisionperiode1; }
            set { SetPropertyValue("Provisionperiode1", ref provisionperiode1, value); }
        }

        private double umsatzkumuliert = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = "Umsatzkumuliert", ResourceType = typeof(Resources))]
        public double Umsatzkumuliert
        {
            get { return umsatzkumuliert; }
            set { SetPropertyValue("Umsatzkumuliert", ref umsatzkumuliert, value); }
        }

        private double provision4 = 0;
        [Persistent("C017")]
        [DisplayForClass(Name = "Provision4", ResourceType = typeof(Resources))]
        public double Provision4
        {
            get { return provision4; }
            set { SetPropertyValue("Provision4", ref provision4, value); }
        }

        private double prozentsatz2 = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = "ProzentSatz2", ResourceType = typeof(Resources))]
        public double ProzentSatz2
        {
            get { return prozentsatz2; }
            set { SetPropertyValue("ProzentSatz2", ref prozentsatz2, value); }
        }

        private double umsatzperiode1 = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "Umsatzperiode1", ResourceType = typeof(Resources))]
        public double Umsatzperiode1
        {
            get { return umsatzperiode1; }
            set { SetPropertyValue("Umsatzperiode1", ref umsatzperiode1, value); }
        }

        /// <summary>
        /// Size((12)) is the same as Size(12): a 12-character column, C000, that stays null until
        /// assigned.
        /// </summary>
        private string vertreterprovisionscode = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "Vertreterprovisionscode", ResourceType = typeof(Resources))]
        [Size((12))]
        public string Vertreterprovisionscode
        {
            get { return vertreterprovisionscode; }
            set { SetPropertyValue("Vertreterprovisionscode", ref vertreterprovisionscode, value); }
        }

        private double provisionvorperiode = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "Provisionvorperiode", ResourceType = typeof(Resources))]
        public double Provisionvorperiode
        {
            get { return provisionvorperiode; }
            set { SetPropertyValue("Provisionvorperiode", ref provisionvorperiode, value); }
        }

        private double umsatz2 = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = "Umsatz2", ResourceType = typeof(Resources))]
        public double Umsatz2
        {
            get { return umsatz2; }
            set { SetPropertyValue("Umsatz2", ref umsatz2, value); }
        }

        /// <summary>
        /// Provision5 (C020) sits between ProzentSatz5 (C019) and Umsatz5 (C021), the
        /// highest-numbered column of the table.
        /// </summary>
        private double provision5 = 0;
        [Persistent("C020")]
        [DisplayForClass(Name = "Provision5", ResourceType = typeof(Resources))]
        public double Provision5
        {
            get { return provision5; }
            set { SetPropertyValue("Provision5", ref provision5, value); }
        }

        private double prozentsatz5 = 0;
        [Persistent("C019")]
        [DisplayForClass(Name = "ProzentSatz5", ResourceType = typeof(Resources))]
        public double ProzentSatz5
        {
            get { return prozentsatz5; }
            set { SetPropertyValue("ProzentSatz5", ref prozentsatz5, value); }
        }

        private double provision2 = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "Provision2", ResourceType = typeof(Resources))]
        public double Provision2
        {
            get { return provision2; }
            set { SetPropertyValue("Provision2", ref provision2, value); }
        }
        #endregion
    }
}
