/*
 * Maps rows of table T407 to an XPO object that assigns a wage type key to an employee key for a
 * period running from MonatVon/JahrVon to MonatBis/JahrBis, along with a sub number and a combined
 * key string. Each property stores through SetPropertyValue so XPO tracks changes for the next
 * commit. Ts is a read-only view of the fetch-only ts column.
 */
using DevExpress.Xpo;
using SelviRo.Helper.Klassen.GlobalFunctions.Methods;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using WinLine.Modul.Lib.Models;

namespace SelviRo.Models
{
    /// <summary>
    /// T407 and the Cxxx strings fix the table and columns; the property names can change without
    /// touching the schema.
    /// </summary>
    [Persistent("T407")]
    [DisplayForClass(Name = nameof(Resources.AnStammLohnarten), ResourceType = typeof(Resources))]
    public class AnStammLohnarten : CompanyBaseZennelio
    {
        /// <summary>
        /// Defaults to XpoDefault.Session when no session is given.
        /// </summary>
        public AnStammLohnarten() : this(XpoDefault.Session) { }
        public AnStammLohnarten(Session session) : base(session) { }
        private string annr = null;
        /// <summary>System-AN-Schlüssel.  </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.AnNr), ResourceType = typeof(Resources))]
        [Size(20)]
        public string AnNr
        {
            get => annr;
            set => SetPropertyValue(nameof(AnNr), ref annr, value);
        }

        /// <summary>
        /// Fetched with the row, excluded from inserts, updates and data contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        /// <summary>
        /// A period such as MonatVon 3, JahrVon 2023, MonatBis 2, JahrBis 2024 runs from 3/2023 to
        /// 2/2024, so filtering or sorting must order by year first, because ordering by month
        /// alone would put 2 before 3.
        /// </summary>
        private int monatvon = 0;
        /// <summary>Bestimmt für welchen Zeitraum der Lohnartenschlüssel gelten soll. Monat von  </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.MonatVon), ResourceType = typeof(Resources))]
        public int MonatVon
        {
            get => monatvon;
            set => SetPropertyValue(nameof(MonatVon), ref monatvon, value);
        }

        /// <summary>
        /// The class neither pads nor composes this value from AnNr and Lohnart, so whatever string
        /// is assigned is what gets stored.
        /// </summary>
        private string annrlohnart = null;
        /// <summary>AN-Nr und Lohnart. Bit-Feld in Dbase-Notiation (rechtsbündig)  </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.AnNrLohnart), ResourceType = typeof(Resources))]
        [Size(41)]
        public string AnNrLohnart
        {
            get => annrlohnart;
            set => SetPropertyValue(nameof(AnNrLohnart), ref annrlohnart, value);
        }

        private int monatbis = 0;
        /// <summary>Monat bis  </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.MonatBis), ResourceType = typeof(Resources))]
        public int MonatBis
        {
            get => monatbis;
            set => SetPropertyValue(nameof(MonatBis), ref monatbis, value);
        }

        private string lohnart = null;
        /// <summary>Lohnartenschlüssel. Nummer der Lohnart  </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Lohnart), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Lohnart
        {
            get => lohnart;
            set => SetPropertyValue(nameof(Lohnart), ref lohnart, value);
        }

        private int jahrbis = 0;
        /// <summary>Jahr bis  </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.JahrBis), ResourceType = typeof(Resources))]
        public int JahrBis
        {
            get => jahrbis;
            set => SetPropertyValue(nameof(JahrBis), ref jahrbis, value);
        }

        /// <summary>
        /// SubNummer lives in C007 in this table but in C006 in AnStammKonstanten, so the same
        /// property name does not mean the same column across these classes.
        /// </summary>
        private int subnummer = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public int SubNummer
        {
            get => subnummer;
            set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
        }

        private int jahrvon = 0;
        /// <summary>Jahr von  </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.JahrVon), ResourceType = typeof(Resources))]
        public int JahrVon
        {
            get => jahrvon;
            set => SetPropertyValue(nameof(JahrVon), ref jahrvon, value);
        }

    }

}
