/*
 * Maps rows of table T508 to an XPO object with the same value, validity, constant and
 * Aliquotieren columns as AnStammKonstanten. It differs in that the sub number is named
 * AnSubnummer, there is no Typ column, and the combined key may hold 60 characters. Every property
 * writes through SetPropertyValue into its backing field, and Ts exposes the fetch-only ts column.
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
    /// The stored layout is defined by the table name T508 and the Cxxx column strings, not by the
    /// property names.
    /// </summary>
    [Persistent("T508")]
    [DisplayForClass(Name = nameof(Resources.AnStammKonstanten11), ResourceType = typeof(Resources))]
    public class AnStammKonstanten11 : CompanyBaseZennelio
    {
        /// <summary>
        /// A session-less instance belongs to XpoDefault.Session; use the session overload to
        /// attach the object to a specific unit of work.
        /// </summary>
        public AnStammKonstanten11() : this(XpoDefault.Session) { }
        public AnStammKonstanten11(Session session) : base(session) { }
        /// <summary>
        /// AnSubnummer occupies column C006, the same column that SubNummer uses in
        /// AnStammKonstanten.
        /// </summary>
        private int ansubnummer = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.AnSubnummer), ResourceType = typeof(Resources))]
        public int AnSubnummer
        {
            get => ansubnummer;
            set => SetPropertyValue(nameof(AnSubnummer), ref ansubnummer, value);
        }

        /// <summary>
        /// Year and month are separate ints for both ends of the period, and the setters accept any
        /// value, so nothing here keeps months within 1 to 12 or keeps the start before the end.
        /// </summary>
        private int gueltigvonjahr = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.GueltigVonJahr), ResourceType = typeof(Resources))]
        public int GueltigVonJahr
        {
            get => gueltigvonjahr;
            set => SetPropertyValue(nameof(GueltigVonJahr), ref gueltigvonjahr, value);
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
        /// At 60 characters this key can be longer than the 41 allowed for AnNrKonstante in
        /// AnStammKonstanten, so a key copied from here into that class may not fit its column.
        /// </summary>
        private string annrkonstante = null;
        /// <summary>AN-Nr und Konstanten-Nr. Bit-Feld (ASCII)  </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.AnNrKonstante), ResourceType = typeof(Resources))]
        [Size(60)]
        public string AnNrKonstante
        {
            get => annrkonstante;
            set => SetPropertyValue(nameof(AnNrKonstante), ref annrkonstante, value);
        }

        private int gueltigbismonat = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.GueltigBisMonat), ResourceType = typeof(Resources))]
        public int GueltigBisMonat
        {
            get => gueltigbismonat;
            set => SetPropertyValue(nameof(GueltigBisMonat), ref gueltigbismonat, value);
        }

        private string annr = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.AnNr), ResourceType = typeof(Resources))]
        [Size(20)]
        public string AnNr
        {
            get => annr;
            set => SetPropertyValue(nameof(AnNr), ref annr, value);
        }

        private int gueltigbisjahr = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.GueltigBisJahr), ResourceType = typeof(Resources))]
        public int GueltigBisJahr
        {
            get => gueltigbisjahr;
            set => SetPropertyValue(nameof(GueltigBisJahr), ref gueltigbisjahr, value);
        }

        private int konstante = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Konstante), ResourceType = typeof(Resources))]
        public int Konstante
        {
            get => konstante;
            set => SetPropertyValue(nameof(Konstante), ref konstante, value);
        }

        /// <summary>
        /// With no Typ column in this table, nothing stored alongside Wert records whether it is an
        /// amount, a percentage or years.
        /// </summary>
        private double wert = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Wert), ResourceType = typeof(Resources))]
        public double Wert
        {
            get => wert;
            set => SetPropertyValue(nameof(Wert), ref wert, value);
        }

        /// <summary>
        /// Stored as an int; 0, the default, is what a new object saves when Aliquotieren is never
        /// set.
        /// </summary>
        private int aliquotieren = 0;
        /// <summary>Soll bewertung aliquotieren? (Sommervergütung)  </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Aliquotieren), ResourceType = typeof(Resources))]
        public int Aliquotieren
        {
            get => aliquotieren;
            set => SetPropertyValue(nameof(Aliquotieren), ref aliquotieren, value);
        }

        /// <summary>
        /// ts is loaded with the row but never written by XPO, and it is left out of data contract
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// Read-only alias for ts for use in criteria; a new object that has not been saved returns
        /// null.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
    }

}
