/*
 * Maps one row of table T426 to typed properties through DevExpress XPO. Each property is stored
 * in a column named by its Persistent attribute and gets its UI label from a resource key. Every
 * setter goes through SetPropertyValue, so the owning Session tracks changes and writes them on
 * its next commit. The byte array ts is only ever read from the database. Instances come from a
 * Session, either passed in or the process-wide XpoDefault.Session, and inherit further members
 * from CompanyBaseZennelio.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The string given to Persistent is the physical table name: renaming the class keeps the
    /// mapping, but changing this string points the class at another table.
    /// </summary>
    [Persistent("T426")]
    [DisplayForClass(Name = nameof(Resources.AbrStamm6), ResourceType = typeof(Resources))]
    public class AbrStamm6 : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the object to XpoDefault.Session, the static default session; code that works with
        /// several sessions should use the other constructor so the object is saved with the right
        /// unit of work.
        /// </summary>
        public AbrStamm6() : this(XpoDefault.Session) { }

        /// <summary>
        /// When XPO loads objects, it builds them through this constructor with the session that
        /// reads them.
        /// </summary>
        public AbrStamm6(Session session) : base(session) { }

        /// <summary>
        /// Field initialisers give a new, unsaved object zero or null values; for loaded objects
        /// XPO overwrites them with the column values.
        /// </summary>
        private double bmgpar6712 = 0;
        /// <summary>
        /// Column names such as C158 are what the database holds; the property name only affects
        /// code and the resource lookup for the label.
        /// </summary>
        [Persistent("C158")]
        [DisplayForClass(Name = nameof(Resources.Bmgpar6712), ResourceType = typeof(Resources))]
        public double Bmgpar6712
        {
            get => bmgpar6712;
            // SetPropertyValue assigns the field, raises change notification only when the value
            // differs, and marks the object as modified in its session; writing the field directly
            // would skip both, so the change would not be saved.
            set => SetPropertyValue(nameof(Bmgpar6712), ref bmgpar6712, value);
        }

        /// <summary>
        /// Monat and Jahr are plain ints with no range check in this class, so any value, including
        /// zero, is stored as given.
        /// </summary>
        private int monat = 0;
        [Persistent("C150")]
        [DisplayForClass(Name = nameof(Resources.Monat), ResourceType = typeof(Resources))]
        public int Monat
        {
            get => monat;
            set => SetPropertyValue(nameof(Monat), ref monat, value);
        }

        private double svsonderzahlungbmg = 0;
        [Persistent("C084")]
        [DisplayForClass(Name = nameof(Resources.SvsonderzahlungBmg), ResourceType = typeof(Resources))]
        public double SvsonderzahlungBmg
        {
            get => svsonderzahlungbmg;
            set => SetPropertyValue(nameof(SvsonderzahlungBmg), ref svsonderzahlungbmg, value);
        }

        private string key = null;
        [Persistent("C152")]
        [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Key
        {
            get => key;
            set => SetPropertyValue(nameof(Key), ref key, value);
        }

        private double aufj6 = 0;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.AufJ6), ResourceType = typeof(Resources))]
        public double Aufj6
        {
            get => aufj6;
            set => SetPropertyValue(nameof(Aufj6), ref aufj6, value);
        }

        private int pfaendunganuahldermonatefuerkuendigungsentsch = 0;
        [Persistent("C239")]
        [DisplayForClass(Name = nameof(Resources.PfaendungAnuahlDerMonateFuerKuendigungsentsch), ResourceType = typeof(Resources))]
        public int PfaendungAnuahlDerMonateFuerKuendigungsentsch
        {
            get => pfaendunganuahldermonatefuerkuendigungsentsch;
            set => SetPropertyValue(nameof(PfaendungAnuahlDerMonateFuerKuendigungsentsch), ref pfaendunganuahldermonatefuerkuendigungsentsch, value);
        }

        private double zumj6 = 0;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.ZumJ6), ResourceType = typeof(Resources))]
        public double Zumj6
        {
            get => zumj6;
            set => SetPropertyValue(nameof(Zumj6), ref zumj6, value);
        }

        private double manuelleingetragenerpfaendungsbetrag = 0;
        [Persistent("C241")]
        [DisplayForClass(Name = nameof(Resources.ManuellEingetragenerPfaendungsbetrag), ResourceType = typeof(Resources))]
        public double ManuellEingetragenerPfaendungsbetrag
        {
            get => manuelleingetragenerpfaendungsbetrag;
            set => SetPropertyValue(nameof(ManuellEingetragenerPfaendungsbetrag), ref manuelleingetragenerpfaendungsbetrag, value);
        }

        private double pfaendungsfreibetragfuersonderzahlungen = 0;
        [Persistent("C237")]
        [DisplayForClass(Name = nameof(Resources.PfaendungsfreibetragFuerSonderzahlungen), ResourceType = typeof(Resources))]
        public double PfaendungsfreibetragFuerSonderzahlungen
        {
            get => pfaendungsfreibetragfuersonderzahlungen;
            set => SetPropertyValue(nameof(PfaendungsfreibetragFuerSonderzahlungen), ref pfaendungsfreibetragfuersonderzahlungen, value);
        }

        private double l162a = 0;
        [Persistent("C061")]
        [DisplayForClass(Name = nameof(Resources.L162a), ResourceType = typeof(Resources))]
        public double L162a
        {
            get => l162a;
            set => SetPropertyValue(nameof(L162a), ref l162a, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read this column on load but leave it out of inserts and updates, so
        /// its value comes only from the database; IgnoreDataMember keeps it out of data-contract
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias lets criteria and sorting refer to Ts as the ts column, and the
        /// getter-only property gives callers read access to the fetched bytes without a way to set
        /// them.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        private int pfaendungsbetragmanuelleintragen = 0;
        [Persistent("C240")]
        [DisplayForClass(Name = nameof(Resources.PfaendungsbetragManuellEintragen), ResourceType = typeof(Resources))]
        public int PfaendungsbetragManuellEintragen
        {
            get => pfaendungsbetragmanuelleintragen;
            set => SetPropertyValue(nameof(PfaendungsbetragManuellEintragen), ref pfaendungsbetragmanuelleintragen, value);
        }

        private int jahr = 0;
        [Persistent("C151")]
        [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        public int Jahr
        {
            get => jahr;
            set => SetPropertyValue(nameof(Jahr), ref jahr, value);
        }

        private int pfaendunganzahldermonatefuerabfertigungundue = 0;
        [Persistent("C238")]
        [DisplayForClass(Name = nameof(Resources.PfaendungAnzahlDerMonateFuerAbfertigungUndUe), ResourceType = typeof(Resources))]
        public int PfaendungAnzahlDerMonateFuerAbfertigungUndUe
        {
            get => pfaendunganzahldermonatefuerabfertigungundue;
            set => SetPropertyValue(nameof(PfaendungAnzahlDerMonateFuerAbfertigungUndUe), ref pfaendunganzahldermonatefuerabfertigungundue, value);
        }

        private double par6712 = 0;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.Par6712), ResourceType = typeof(Resources))]
        public double Par6712
        {
            get => par6712;
            set => SetPropertyValue(nameof(Par6712), ref par6712, value);
        }

        private string arbeitnehmernummer = null;
        [Persistent("C149")]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get => arbeitnehmernummer;
            set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
        }

        private double aufj6677 = 0;
        [Persistent("C305")]
        [DisplayForClass(Name = nameof(Resources.AufJ6677), ResourceType = typeof(Resources))]
        public double AufJ6677
        {
            get => aufj6677;
            set => SetPropertyValue(nameof(AufJ6677), ref aufj6677, value);
        }
    }
}
