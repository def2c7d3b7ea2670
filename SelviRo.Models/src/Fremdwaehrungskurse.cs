/*
 * Maps table T012 to an XPO object built on CompanyBaseMesokeyMesoyear and marked
 * IsBaseYearRelevantTable, holding a Fwzeile, a date, an Einheit, six Kurs values and a Notierung.
 * Each setter goes through SetPropertyValue, and the "ts" column is only ever read. The names it
 * shares with Fremdwaehrung map to different columns here, so the two classes do not line up
 * column for column.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;
using System;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
namespace SelviRo.Models
{
    [PersistentAttribute("T012")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Fremdwaehrungskurse), ResourceType = typeof(Ressources.Properties.Resources))]
    public class Fremdwaehrungskurse : CompanyBaseMesokeyMesoyear
    {
        public Fremdwaehrungskurse() : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }

        public Fremdwaehrungskurse(Session session) : base(session)
        {
        }


        /// <summary>
        /// Notierung is an int that starts at 0 in C009, the highest column number used in this
        /// table.
        /// </summary>
        int notierung = 0;
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Notierung), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Notierung
        {
            get { return notierung; }
            set { SetPropertyValue(nameof(Notierung), ref notierung, value); }
        }

        /// <summary>
        /// FetchOnly keeps "ts" out of every insert and update; the getter-only Ts alias is the
        /// only way to read it.
        /// </summary>
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        byte[] ts;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        /// <summary>
        /// Fwzeile takes C000 here, the column that Fremdwaehrung gives to Fwcode; it is an int
        /// that starts at 0.
        /// </summary>
        int fwzeile = 0;
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Fwzeile), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Fwzeile
        {
            get { return fwzeile; }
            set { SetPropertyValue(nameof(Fwzeile), ref fwzeile, value); }
        }

        /// <summary>
        /// Kurs1 to Kurs6 map in order to C002 to C007, so Kurs n is column C(001 + n): Kurs5 is
        /// C006 and Kurs6 is C007, unlike the scattered Kurs columns of Fremdwaehrung.
        /// </summary>
        double kurs5 = 0;
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs5), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs5
        {
            get { return kurs5; }
            set { SetPropertyValue(nameof(Kurs5), ref kurs5, value); }
        }

        double kurs2 = 0;
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs2), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs2
        {
            get { return kurs2; }
            set { SetPropertyValue(nameof(Kurs2), ref kurs2, value); }
        }

        double kurs6 = 0;
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs6), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs6
        {
            get { return kurs6; }
            set { SetPropertyValue(nameof(Kurs6), ref kurs6, value); }
        }

        double kurs1 = 0;
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs1), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs1
        {
            get { return kurs1; }
            set { SetPropertyValue(nameof(Kurs1), ref kurs1, value); }
        }

        /// <summary>
        /// Datum is a non-nullable DateTime, so an object whose date was never set carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        DateTime datum;
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Datum), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime Datum
        {
            get { return datum; }
            set { SetPropertyValue(nameof(Datum), ref datum, value); }
        }

        double kurs3 = 0;
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs3), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs3
        {
            get { return kurs3; }
            set { SetPropertyValue(nameof(Kurs3), ref kurs3, value); }
        }

        double kurs4 = 0;
        [PersistentAttribute("C005")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs4), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs4
        {
            get { return kurs4; }
            set { SetPropertyValue(nameof(Kurs4), ref kurs4, value); }
        }

        /// <summary>
        /// Einheit (C008) and Notierung (C009) follow the six Kurs columns, so C000 to C009 are
        /// each used once.
        /// </summary>
        double einheit = 0;
        [PersistentAttribute("C008")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Einheit), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Einheit
        {
            get { return einheit; }
            set { SetPropertyValue(nameof(Einheit), ref einheit, value); }
        }

    }
}
