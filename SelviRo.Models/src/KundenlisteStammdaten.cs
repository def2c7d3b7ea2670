/*
 * Maps table T149 as an XPO persistent object with a 20-character NameDerKundenliste, a
 * 50-character Beschreibung, the integer pair KundengruppeVon and KundengruppeBis, the
 * 20-character pair ZielDebKredVon and ZielDebKredBis, two further 20-character columns and one
 * integer column. It carries IsBaseYearRelevantTable like KundenlisteEinzelkunden. Each setter
 * calls SetPropertyValue so XPO records the change for the next commit, and Ts exposes a byte
 * column that is only fetched.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using Resources = SelviRo.Ressources.Properties.Resources;

namespace SelviRo.Models
{
    [Persistent("T149")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = nameof(KundenlisteStammdaten), ResourceType = typeof(Resources))]
    public class KundenlisteStammdaten : CompanyBaseZennelio
    {
        /// <summary>
        /// The parameterless constructor places the object in XpoDefault.Session; the Session
        /// overload lets callers choose the unit of work.
        /// </summary>
        public KundenlisteStammdaten() : this(XpoDefault.Session) { }
        public KundenlisteStammdaten(Session session) : base(session) { }
        private string originalbelegnummer = null;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(OriginalBelegnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string OriginalBelegnummer
        {
            get => originalbelegnummer;
            set => SetPropertyValue(nameof(OriginalBelegnummer), ref originalbelegnummer, value);
        }
        /// <summary>
        /// KundengruppeVon and KundengruppeBis are stored independently; no code in this class
        /// relates one to the other.
        /// </summary>
        private int kundengruppevon = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(KundengruppeVon), ResourceType = typeof(Resources))]
        public int KundengruppeVon
        {
            get => kundengruppevon;
            set => SetPropertyValue(nameof(KundengruppeVon), ref kundengruppevon, value);
        }
        private string zieldebkredbis = null;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(ZielDebKredBis), ResourceType = typeof(Resources))]
        [Size(20)]
        public string ZielDebKredBis
        {
            get => zieldebkredbis;
            set => SetPropertyValue(nameof(ZielDebKredBis), ref zieldebkredbis, value);
        }
        /// <summary>
        /// Declared as an int rather than a bool, so any integer can be stored; this class gives no
        /// meaning to particular values.
        /// </summary>
        private int flagfneuebelegnummerwennvorhanden = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(FlagFNeueBelegnummerWennVorhanden), ResourceType = typeof(Resources))]
        public int FlagFNeueBelegnummerWennVorhanden
        {
            get => flagfneuebelegnummerwennvorhanden;
            set => SetPropertyValue(nameof(FlagFNeueBelegnummerWennVorhanden), ref flagfneuebelegnummerwennvorhanden, value);
        }
        private string namederkundenliste = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(NameDerKundenliste), ResourceType = typeof(Resources))]
        [Size(20)]
        public string NameDerKundenliste
        {
            get => namederkundenliste;
            set => SetPropertyValue(nameof(NameDerKundenliste), ref namederkundenliste, value);
        }
        private int kundengruppebis = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(KundengruppeBis), ResourceType = typeof(Resources))]
        public int KundengruppeBis
        {
            get => kundengruppebis;
            set => SetPropertyValue(nameof(KundengruppeBis), ref kundengruppebis, value);
        }
        private string beschreibung = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Beschreibung), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Beschreibung
        {
            get => beschreibung;
            set => SetPropertyValue(nameof(Beschreibung), ref beschreibung, value);
        }
        /// <summary>
        /// Read on load but left out of inserts and updates because of FetchOnly, and hidden from
        /// DataContract serialization.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
        private string zieldebkredvon = null;
        /// <summary>
        /// ZielDebKredVon is declared after ZielDebKredBis yet maps to the lower column, C006
        /// against C007, since only the Persistent attribute decides the column.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(ZielDebKredVon), ResourceType = typeof(Resources))]
        [Size(20)]
        public string ZielDebKredVon
        {
            get => zieldebkredvon;
            set => SetPropertyValue(nameof(ZielDebKredVon), ref zieldebkredvon, value);
        }
        private string originaldebkred = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(OriginalDebKred), ResourceType = typeof(Resources))]
        [Size(20)]
        public string OriginalDebKred
        {
            get => originaldebkred;
            set => SetPropertyValue(nameof(OriginalDebKred), ref originaldebkred, value);
        }
    }
}
