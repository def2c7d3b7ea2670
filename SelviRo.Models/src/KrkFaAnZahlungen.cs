/*
 * Defines an XPO persistent object for table T570 that holds a double amount, an optional
 * DateTime, four text columns and many integer columns, plus a byte column that is only fetched.
 * Every writable property stores into its private field through SetPropertyValue, so XPO tracks
 * the change and writes it to the column named in its Persistent attribute when the owning session
 * commits. The read-only Ts property exposes the fetched byte column. Members inherited from
 * CompanyBaseZennelio are not declared here.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using Resources = SelviRo.Ressources.Properties.Resources;

namespace SelviRo.Models
{
    [Persistent("T570")]
    [DisplayForClass(Name = nameof(KrkFaAnZahlungen), ResourceType = typeof(Resources))]
    public class KrkFaAnZahlungen : CompanyBaseZennelio
    {
        /// <summary>
        /// The parameterless constructor binds the object to XpoDefault.Session, so an instance
        /// created this way belongs to the process-wide default session; pass a Session to the
        /// other constructor to keep related objects in the same unit of work.
        /// </summary>
        public KrkFaAnZahlungen() : this(XpoDefault.Session) { }
        public KrkFaAnZahlungen(Session session) : base(session) { }
        /// <summary>
        /// FetchOnly makes XPO read this column on load but leave it out of inserts and updates,
        /// and IgnoreDataMember keeps the raw field out of DataContract serialization; a newly
        /// constructed object holds null here.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias routes queries and criteria on Ts to the ts member, and without a setter
        /// no code can change the value through this property.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
        /// <summary>
        /// Betrag is a double, so amounts are held as binary floating point rather than as decimal
        /// values.
        /// </summary>
        private double betrag = 0;
        /// <summary>
        /// Column names come from the Persistent attribute, not from declaration order, so the
        /// properties may appear in any order while still mapping to C000 through C015.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Betrag), ResourceType = typeof(Resources))]
        public double Betrag
        {
            get => betrag;
            // SetPropertyValue assigns the field and raises XPO's change notification only when
            // the new value differs from the current one, which is what marks the object as
            // modified for the next commit.
            set => SetPropertyValue(nameof(Betrag), ref betrag, value);
        }
        private int ursprungsperiode = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Ursprungsperiode), ResourceType = typeof(Resources))]
        public int Ursprungsperiode
        {
            get => ursprungsperiode;
            set => SetPropertyValue(nameof(Ursprungsperiode), ref ursprungsperiode, value);
        }
        private int jahr = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Jahr), ResourceType = typeof(Resources))]
        public int Jahr
        {
            get => jahr;
            set => SetPropertyValue(nameof(Jahr), ref jahr, value);
        }
        private string krkfaan = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(KrkFaAn), ResourceType = typeof(Resources))]
        [Size(20)]
        public string KrkFaAn
        {
            get => krkfaan;
            set => SetPropertyValue(nameof(KrkFaAn), ref krkfaan, value);
        }
        /// <summary>
        /// Nullable, so a row without a value keeps null here and in the database instead of a
        /// default DateTime.
        /// </summary>
        private System.DateTime? ausgezahlt = null;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Ausgezahlt), ResourceType = typeof(Resources))]
        public System.DateTime? Ausgezahlt
        {
            get => ausgezahlt;
            set => SetPropertyValue(nameof(Ausgezahlt), ref ausgezahlt, value);
        }
        private int typ = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Typ), ResourceType = typeof(Resources))]
        public int Typ
        {
            get => typ;
            set => SetPropertyValue(nameof(Typ), ref typ, value);
        }
        private int laufendenummer = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(LaufendeNummer), ResourceType = typeof(Resources))]
        public int LaufendeNummer
        {
            get => laufendenummer;
            set => SetPropertyValue(nameof(LaufendeNummer), ref laufendenummer, value);
        }
        private string betrieb = null;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Betrieb), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Betrieb
        {
            get => betrieb;
            set => SetPropertyValue(nameof(Betrieb), ref betrieb, value);
        }
        private int ursprungsjahr = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Ursprungsjahr), ResourceType = typeof(Resources))]
        public int Ursprungsjahr
        {
            get => ursprungsjahr;
            set => SetPropertyValue(nameof(Ursprungsjahr), ref ursprungsjahr, value);
        }
        private string keytypkrkfaperjahruperujahrlaufnr = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(KeyTypKrkFaPerJahrUperUjahrLaufnr), ResourceType = typeof(Resources))]
        [Size(70)]
        public string KeyTypKrkFaPerJahrUperUjahrLaufnr
        {
            get => keytypkrkfaperjahruperujahrlaufnr;
            set => SetPropertyValue(nameof(KeyTypKrkFaPerJahrUperUjahrLaufnr), ref keytypkrkfaperjahruperujahrlaufnr, value);
        }
        private int ausgezahltinabrechnungsperiode = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(AusgezahltInAbrechnungsperiode), ResourceType = typeof(Resources))]
        public int AusgezahltInAbrechnungsperiode
        {
            get => ausgezahltinabrechnungsperiode;
            set => SetPropertyValue(nameof(AusgezahltInAbrechnungsperiode), ref ausgezahltinabrechnungsperiode, value);
        }
        private int korrektur = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Korrektur), ResourceType = typeof(Resources))]
        public int Korrektur
        {
            get => korrektur;
            set => SetPropertyValue(nameof(Korrektur), ref korrektur, value);
        }
        private int arbeitnehmersubnummer = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "Arbeitnehmersubnummer", ResourceType = typeof(Resources))]
        public int ArbeitnehmerSubnummer
        {
            get => arbeitnehmersubnummer;
            set => SetPropertyValue(nameof(ArbeitnehmerSubnummer), ref arbeitnehmersubnummer, value);
        }
        private int periode = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Periode), ResourceType = typeof(Resources))]
        public int Periode
        {
            get => periode;
            set => SetPropertyValue(nameof(Periode), ref periode, value);
        }
        private int ausgazahltinabrechnungsjahr = 0;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(AusgazahltInAbrechnungsjahr), ResourceType = typeof(Resources))]
        public int AusgazahltInAbrechnungsjahr
        {
            get => ausgazahltinabrechnungsjahr;
            set => SetPropertyValue(nameof(AusgazahltInAbrechnungsjahr), ref ausgazahltinabrechnungsjahr, value);
        }
        private string text = null;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Text), ResourceType = typeof(Resources))]
        [Size(100)]
        public string Text
        {
            get => text;
            set => SetPropertyValue(nameof(Text), ref text, value);
        }
    }
}
