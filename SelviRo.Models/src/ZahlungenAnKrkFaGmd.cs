/*
 * Maps one row of table T463 onto an XPO persistent object whose properties are plain stored
 * values: ints, strings, one nullable date, one double and a read-only byte array. Each setter
 * goes through SetPropertyValue, so the session sees every assignment. There is no computed logic,
 * validation or cross-field rule, so Jahr, Periode or the long key string hold whatever callers
 * assign. Columns are bound by their Persistent names, not by declaration order, and C000 through
 * C016 are each mapped exactly once.
 */
using System;

using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System.Text.Json.Serialization;

namespace SelviRo.Models
{

    /// <summary>
    /// Persistent sets the table name and DisplayForClass pairs the class with a key in Resources.
    /// Both are attribute values, so renaming the C# class leaves the table mapping untouched.
    /// </summary>
    [Persistent("T463")]
    [DisplayForClass(Name = "ZahlungenAnKrkFaGmd", ResourceType = typeof(Resources))]
    public class ZahlungenAnKrkFaGmd : CompanyBaseZennelio
    {
        /// <summary>
        /// Falls back to XpoDefault.Session. Code that works with its own Session should call the
        /// other constructor so that the object is tracked there.
        /// </summary>
        public ZahlungenAnKrkFaGmd() : this(DevExpress.Xpo.XpoDefault.Session) { }

        /// <summary>
        /// Adds no setup of its own. The starting values of a new object come from the field
        /// initializers below, not from here.
        /// </summary>
        public ZahlungenAnKrkFaGmd(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Field initializers give a new, unsaved object its state: ints start at 0, and strings
        /// and dates at null.
        /// </summary>
        private int ursprungsperiode = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = "Ursprungsperiode", ResourceType = typeof(Resources))]
        public int Ursprungsperiode
        {
            get { return ursprungsperiode; }
            // The string passed to SetPropertyValue is the name that change notifications carry,
            // so renaming the property means updating this literal too.
            set { SetPropertyValue("Ursprungsperiode", ref ursprungsperiode, value); }
        }

        private int ansubnummer = 0;
        [Persistent("C016")]
        [DisplayForClass(Name = "AnSubnummer", ResourceType = typeof(Resources))]
        public int AnSubnummer
        {
            get { return ansubnummer; }
            set { SetPropertyValue("AnSubnummer", ref ansubnummer, value); }
        }

        private int jahr = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
        public int Jahr
        {
            get { return jahr; }
            set { SetPropertyValue("Jahr", ref jahr, value); }
        }

        private string betrieb = null;
        [Persistent("C010")]
        [DisplayForClass(Name = "Betrieb", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Betrieb
        {
            get { return betrieb; }
            set { SetPropertyValue("Betrieb", ref betrieb, value); }
        }

        private int ursprungsjahr = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "Ursprungsjahr", ResourceType = typeof(Resources))]
        public int Ursprungsjahr
        {
            get { return ursprungsjahr; }
            set { SetPropertyValue("Ursprungsjahr", ref ursprungsjahr, value); }
        }

        private string text2 = null;
        [Persistent("C014")]
        [DisplayForClass(Name = "Text2", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Text2
        {
            get { return text2; }
            set { SetPropertyValue("Text2", ref text2, value); }
        }

        private int korrekturteilabrechnungsnummer = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "KorrekturTeilabrechnungsnummer", ResourceType = typeof(Resources))]
        public int KorrekturTeilabrechnungsnummer
        {
            get { return korrekturteilabrechnungsnummer; }
            set { SetPropertyValue("KorrekturTeilabrechnungsnummer", ref korrekturteilabrechnungsnummer, value); }
        }

        private string krkfagemeinde = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "KrkFaGemeinde", ResourceType = typeof(Resources))]
        [Size(30)]
        public string KrkFaGemeinde
        {
            get { return krkfagemeinde; }
            set { SetPropertyValue("KrkFaGemeinde", ref krkfagemeinde, value); }
        }

        /// <summary>
        /// Stored in C000 with a width of 65. No code in this class builds it from Typ, Jahr,
        /// Periode or the other fields, so it only holds what a caller writes.
        /// </summary>
        private string keytypkrkfagmdperjahruperujahrlaufnr = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "KeyTypKrkFaGmdPerJahrUperUjahrLaufnr", ResourceType = typeof(Resources))]
        [Size(65)]
        public string KeyTypKrkFaGmdPerJahrUperUjahrLaufnr
        {
            get { return keytypkrkfagmdperjahruperujahrlaufnr; }
            set { SetPropertyValue("KeyTypKrkFaGmdPerJahrUperUjahrLaufnr", ref keytypkrkfagmdperjahruperujahrlaufnr, value); }
        }

        private string clearingzusatz = null;
        [Persistent("C015")]
        [DisplayForClass(Name = "ClearingZusatz", ResourceType = typeof(Resources))]
        [Size(255)]
        public string ClearingZusatz
        {
            get { return clearingzusatz; }
            set { SetPropertyValue("ClearingZusatz", ref clearingzusatz, value); }
        }

        private string code = null;
        [Persistent("C013")]
        [DisplayForClass(Name = "Code", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Code
        {
            get { return code; }
            set { SetPropertyValue("Code", ref code, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read this column on load but leave it out of inserts and updates.
        /// IgnoreDataMember keeps the raw field out of data contract serialization. Nothing assigns
        /// it, so it stays null on a new object until a load fills it.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias points the property at the ts member, so criteria on Ts resolve to the
        /// same column.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private string text = null;
        [Persistent("C009")]
        [DisplayForClass(Name = "Text", ResourceType = typeof(Resources))]
        [Size(100)]
        public string Text
        {
            get { return text; }
            set { SetPropertyValue("Text", ref text, value); }
        }

        /// <summary>
        /// Nullable, so an empty column reads back as null rather than as a default date. Callers
        /// need to check HasValue.
        /// </summary>
        private DateTime? ausgezahlt = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Ausgezahlt", ResourceType = typeof(Resources))]
        public DateTime? Ausgezahlt
        {
            get { return ausgezahlt; }
            set { SetPropertyValue("Ausgezahlt", ref ausgezahlt, value); }
        }

        private int typ = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
        public int Typ
        {
            get { return typ; }
            set { SetPropertyValue("Typ", ref typ, value); }
        }

        private int laufendenummer = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "LaufendeNummer", ResourceType = typeof(Resources))]
        public int LaufendeNummer
        {
            get { return laufendenummer; }
            set { SetPropertyValue("LaufendeNummer", ref laufendenummer, value); }
        }

        /// <summary>
        /// Stored as a double, and the setter accepts any value, including negative ones, without
        /// checks.
        /// </summary>
        private double betrag = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Resources))]
        public double Betrag
        {
            get { return betrag; }
            set { SetPropertyValue("Betrag", ref betrag, value); }
        }

        private int periode = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Periode", ResourceType = typeof(Resources))]
        public int Periode
        {
            get { return periode; }
            set { SetPropertyValue("Periode", ref periode, value); }
        }

    }
}
