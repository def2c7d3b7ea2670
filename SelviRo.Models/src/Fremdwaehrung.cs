/*
 * Maps table T002 to an XPO object built on CompanyBaseZennelioElsano and marked
 * IsBaseYearRelevantTable, holding a Fwcode of up to three characters, a Bezeichnung, an Einheit,
 * six Kurs values, ten Mahnspesen amounts, two account strings, Dezimalstellen, a calculation
 * flag, two nullable dates and a GUID string. Every setter passes its backing field to
 * SetPropertyValue, and the "ts" column is read but never written. Fremdwaehrungskurse uses
 * several of the same property names but maps them to other column numbers, so the two tables
 * cannot be matched column by column.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;
using System;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
namespace SelviRo.Models
{
    [PersistentAttribute("T002")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Fremdwaehrung), ResourceType = typeof(Ressources.Properties.Resources))]
    public class Fremdwaehrung : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session; code that needs a different
        /// session must call the overload below.
        /// </summary>
        public Fremdwaehrung() : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }

        public Fremdwaehrung(Session session) : base(session)
        {
        }


        /// <summary>
        /// Columns C000 to C027 are each used exactly once in this class, so a new property needs
        /// C028 or above to avoid mapping two properties to one column.
        /// </summary>
        int notierung = 0;
        [PersistentAttribute("C026")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Notierung), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Notierung
        {
            get { return notierung; }
            set { SetPropertyValue(nameof(Notierung), ref notierung, value); }
        }

        /// <summary>
        /// Mahnspesen0 to Mahnspesen9 map in order to C006 to C015, so Mahnspesen n sits in column
        /// C(006 + n): Mahnspesen4 is C010 and Mahnspesen9 is C015. The properties are declared out
        /// of order, so go by the attribute, not by their position in the class.
        /// </summary>
        double mahnspesen1 = 0;
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mahnspesen1), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Mahnspesen1
        {
            get { return mahnspesen1; }
            set { SetPropertyValue(nameof(Mahnspesen1), ref mahnspesen1, value); }
        }

        double mahnspesen6 = 0;
        [PersistentAttribute("C012")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mahnspesen6), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Mahnspesen6
        {
            get { return mahnspesen6; }
            set { SetPropertyValue(nameof(Mahnspesen6), ref mahnspesen6, value); }
        }

        double mahnspesen0 = 0;
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mahnspesen0), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Mahnspesen0
        {
            get { return mahnspesen0; }
            set { SetPropertyValue(nameof(Mahnspesen0), ref mahnspesen0, value); }
        }

        /// <summary>
        /// GuidEigenschaft is a plain string of up to 50 characters in C027; nothing here parses it
        /// as a Guid or checks its format.
        /// </summary>
        string guideigenschaft;
        [PersistentAttribute("C027")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Guideigenschaft), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get { return guideigenschaft; }
            set { SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }
        }

        double mahnspesen8 = 0;
        [PersistentAttribute("C014")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mahnspesen8), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Mahnspesen8
        {
            get { return mahnspesen8; }
            set { SetPropertyValue(nameof(Mahnspesen8), ref mahnspesen8, value); }
        }

        double mahnspesen9 = 0;
        [PersistentAttribute("C015")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mahnspesen9), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Mahnspesen9
        {
            get { return mahnspesen9; }
            set { SetPropertyValue(nameof(Mahnspesen9), ref mahnspesen9, value); }
        }

        /// <summary>
        /// Fwzeile is an int in C017 here, while Fremdwaehrungskurse stores a property of the same
        /// name in its C000 column.
        /// </summary>
        int fwzeile = 0;
        [PersistentAttribute("C017")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Fwzeile), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Fwzeile
        {
            get { return fwzeile; }
            set { SetPropertyValue(nameof(Fwzeile), ref fwzeile, value); }
        }

        /// <summary>
        /// Einheit is a double that starts at 0 and accepts any value, including 0 and negatives;
        /// no range is enforced in this class.
        /// </summary>
        double einheit = 0;
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Einheit), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Einheit
        {
            get { return einheit; }
            set { SetPropertyValue(nameof(Einheit), ref einheit, value); }
        }

        /// <summary>
        /// The Kurs columns are not contiguous: Kurs1 is C003, Kurs2 and Kurs3 are C018 and C019,
        /// and Kurs4 to Kurs6 are C023 to C025, so no offset formula derives the column from the
        /// number.
        /// </summary>
        double kurs6 = 0;
        [PersistentAttribute("C025")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs6), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs6
        {
            get { return kurs6; }
            set { SetPropertyValue(nameof(Kurs6), ref kurs6, value); }
        }

        double mahnspesen4 = 0;
        [PersistentAttribute("C010")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mahnspesen4), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Mahnspesen4
        {
            get { return mahnspesen4; }
            set { SetPropertyValue(nameof(Mahnspesen4), ref mahnspesen4, value); }
        }

        /// <summary>
        /// Size(20) sets the column length XPO uses for this string when it creates the schema.
        /// </summary>
        string bezeichnung;
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Bezeichnung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Bezeichnung
        {
            get { return bezeichnung; }
            set { SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value); }
        }

        /// <summary>
        /// Dezimalstellen is a stored int that starts at 0; this class does not round any Kurs or
        /// Mahnspesen value by it.
        /// </summary>
        int dezimalstellen = 0;
        [PersistentAttribute("C020")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Dezimalstellen), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Dezimalstellen
        {
            get { return dezimalstellen; }
            set { SetPropertyValue(nameof(Dezimalstellen), ref dezimalstellen, value); }
        }

        double mahnspesen2 = 0;
        [PersistentAttribute("C008")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mahnspesen2), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Mahnspesen2
        {
            get { return mahnspesen2; }
            set { SetPropertyValue(nameof(Mahnspesen2), ref mahnspesen2, value); }
        }

        double kurs1 = 0;
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs1), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs1
        {
            get { return kurs1; }
            set { SetPropertyValue(nameof(Kurs1), ref kurs1, value); }
        }

        /// <summary>
        /// FlagBerechnungsmethode is a plain int in C022 with no enum or range check, so any
        /// integer can be stored.
        /// </summary>
        int flagberechnungsmethode = 0;
        [PersistentAttribute("C022")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.FlagBerechnungsmethode), ResourceType = typeof(Ressources.Properties.Resources))]
        public int FlagBerechnungsmethode
        {
            get { return flagberechnungsmethode; }
            set { SetPropertyValue(nameof(FlagBerechnungsmethode), ref flagberechnungsmethode, value); }
        }

        /// <summary>
        /// GueltigAb and Inaktivdatum are DateTime?, so both stay null until set; nothing here
        /// compares them or requires one to come before the other.
        /// </summary>
        DateTime? gueltigab;
        [PersistentAttribute("C021")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.GueltigAb), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? GueltigAb
        {
            get { return gueltigab; }
            set { SetPropertyValue(nameof(GueltigAb), ref gueltigab, value); }
        }

        double kurs3 = 0;
        [PersistentAttribute("C019")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs3), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs3
        {
            get { return kurs3; }
            set { SetPropertyValue(nameof(Kurs3), ref kurs3, value); }
        }

        /// <summary>
        /// Aufwandskonto (C004) and Ertragskonto (C005) are strings of up to 20 characters, stored
        /// as text rather than as references to another persisted object.
        /// </summary>
        string aufwandskonto;
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Aufwandskonto), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Aufwandskonto
        {
            get { return aufwandskonto; }
            set { SetPropertyValue(nameof(Aufwandskonto), ref aufwandskonto, value); }
        }

        double mahnspesen3 = 0;
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mahnspesen3), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Mahnspesen3
        {
            get { return mahnspesen3; }
            set { SetPropertyValue(nameof(Mahnspesen3), ref mahnspesen3, value); }
        }

        double mahnspesen5 = 0;
        [PersistentAttribute("C011")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mahnspesen5), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Mahnspesen5
        {
            get { return mahnspesen5; }
            set { SetPropertyValue(nameof(Mahnspesen5), ref mahnspesen5, value); }
        }

        /// <summary>
        /// XPO fills this FetchOnly field when loading and skips it when saving; IgnoreDataMember
        /// also leaves it out of data-contract serialization, and Ts exposes it read-only.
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
        /// Size(3) limits the C000 column to three characters, so longer values do not fit the
        /// column.
        /// </summary>
        string fwcode;
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Fwcode), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string Fwcode
        {
            get { return fwcode; }
            set { SetPropertyValue(nameof(Fwcode), ref fwcode, value); }
        }

        string ertragskonto;
        [PersistentAttribute("C005")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Ertragskonto), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Ertragskonto
        {
            get { return ertragskonto; }
            set { SetPropertyValue(nameof(Ertragskonto), ref ertragskonto, value); }
        }

        double kurs4 = 0;
        [PersistentAttribute("C023")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs4), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs4
        {
            get { return kurs4; }
            set { SetPropertyValue(nameof(Kurs4), ref kurs4, value); }
        }

        double kurs5 = 0;
        [PersistentAttribute("C024")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs5), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs5
        {
            get { return kurs5; }
            set { SetPropertyValue(nameof(Kurs5), ref kurs5, value); }
        }

        DateTime? inaktivdatum;
        [PersistentAttribute("C016")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Inaktivdatum), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Inaktivdatum
        {
            get { return inaktivdatum; }
            set { SetPropertyValue(nameof(Inaktivdatum), ref inaktivdatum, value); }
        }

        double kurs2 = 0;
        [PersistentAttribute("C018")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurs2), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Kurs2
        {
            get { return kurs2; }
            set { SetPropertyValue(nameof(Kurs2), ref kurs2, value); }
        }

        /// <summary>
        /// Mahnspesen7 is C013, following the C(006 + n) pattern of the other Mahnspesen columns.
        /// </summary>
        double mahnspesen7 = 0;
        [PersistentAttribute("C013")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mahnspesen7), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Mahnspesen7
        {
            get { return mahnspesen7; }
            set { SetPropertyValue(nameof(Mahnspesen7), ref mahnspesen7, value); }
        }

    }
}
