/*
 * Maps rows of table T408 to an XPO object that stores one numeric Wert per employee key and
 * constant number, together with a validity period split into from/to month and year, a sub
 * number, a type code, an Aliquotieren value and a combined key string. Each property writes
 * through SetPropertyValue into its backing field so XPO tracks the change for the next commit. Ts
 * exposes the ts column read-only, filled when the row is loaded.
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
    /// The table name T408 and the Cxxx column names in the property attributes define the stored
    /// layout; the C# names only label it.
    /// </summary>
    [Persistent("T408")]
    [DisplayForClass(Name = nameof(Resources.AnStammKonstanten), ResourceType = typeof(Resources))]
    public class AnStammKonstanten : CompanyBaseZennelio
    {
        /// <summary>
        /// Without an argument the object lands in XpoDefault.Session; pass an explicit session
        /// when the object must be saved within a particular unit of work.
        /// </summary>
        public AnStammKonstanten() : this(XpoDefault.Session) { }
        public AnStammKonstanten(Session session) : base(session) { }
        /// <summary>
        /// Held as an int rather than a bool, so any integer, not just 0 or 1, is stored unchanged.
        /// </summary>
        private int aliquotieren = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Aliquotieren), ResourceType = typeof(Resources))]
        public int Aliquotieren
        {
            get => aliquotieren;
            set => SetPropertyValue(nameof(Aliquotieren), ref aliquotieren, value);
        }

        /// <summary>
        /// Validity is kept as four separate ints, so a range check must compare the year before
        /// the month: 2024/1 lies after 2023/12 even though its month is smaller.
        /// </summary>
        private int gueltigbismonat = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.GueltigBisMonat), ResourceType = typeof(Resources))]
        public int GueltigBisMonat
        {
            get => gueltigbismonat;
            set => SetPropertyValue(nameof(GueltigBisMonat), ref gueltigbismonat, value);
        }

        private int konstante = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Konstante), ResourceType = typeof(Resources))]
        public int Konstante
        {
            get => konstante;
            set => SetPropertyValue(nameof(Konstante), ref konstante, value);
        }

        private int subnummer = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public int SubNummer
        {
            get => subnummer;
            set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
        }

        /// <summary>
        /// Typ decides how Wert is read: with Typ 1 a Wert of 2.5 stands for 2.5 percent, and with
        /// Typ 2 it stands for 2.5 years.
        /// </summary>
        private int typ = 0;
        /// <summary>Typ des Wertes: 0 = DM/Euro, 1 = %, 2 = Jahre  </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
        public int Typ
        {
            get => typ;
            set => SetPropertyValue(nameof(Typ), ref typ, value);
        }

        private int gueltigvonmonat = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.GueltigVonMonat), ResourceType = typeof(Resources))]
        public int GueltigVonMonat
        {
            get => gueltigvonmonat;
            set => SetPropertyValue(nameof(GueltigVonMonat), ref gueltigvonmonat, value);
        }
        /// <summary>
        /// XPO fetches ts with the row but excludes it from writes; it is also skipped by data
        /// contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// Getter only, so the value can come only from the database, and it is null on an object
        /// that has not been loaded.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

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

        private int gueltigvonjahr = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.GueltigVonJahr), ResourceType = typeof(Resources))]
        public int GueltigVonJahr
        {
            get => gueltigvonjahr;
            set => SetPropertyValue(nameof(GueltigVonJahr), ref gueltigvonjahr, value);
        }

        private int gueltigbisjahr = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.GueltigBisJahr), ResourceType = typeof(Resources))]
        public int GueltigBisJahr
        {
            get => gueltigbisjahr;
            set => SetPropertyValue(nameof(GueltigBisJahr), ref gueltigbisjahr, value);
        }

        /// <summary>
        /// Limited to 41 characters; nothing in the class keeps it consistent with AnNr and
        /// Konstante, so changing those leaves this key as it was.
        /// </summary>
        private string annrkonstante = null;
        /// <summary>AN-Nr und Konstanten-Nr. Bit-Feld (ASCII)  </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.AnNrKonstante), ResourceType = typeof(Resources))]
        [Size(41)]
        public string AnNrKonstante
        {
            get => annrkonstante;
            set => SetPropertyValue(nameof(AnNrKonstante), ref annrkonstante, value);
        }

        /// <summary>
        /// Wert is a double, so values are stored in binary floating point, where 0.1 plus 0.2 does
        /// not compare equal to 0.3.
        /// </summary>
        private double wert = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Wert), ResourceType = typeof(Resources))]
        public double Wert
        {
            get => wert;
            set => SetPropertyValue(nameof(Wert), ref wert, value);
        }

    }

}
