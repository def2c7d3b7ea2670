/*
 * Maps one row of table T476 to an XPO persistent object derived from CompanyBaseZennelio, with
 * each property bound to a column through its Persistent attribute and written through
 * SetPropertyValue so the session tracks changes. Krankenkasse, Monat, Jahr, KorrInMonat and
 * Counter are held alongside sums, a rate and an amount; the period values are ints, while the
 * amounts, the rate and Beitragsgruppe are length-limited strings. The ts byte array is loaded
 * from the database only and exposed read-only.
 */
using SelviRo.Models.Attributes;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Configuration;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// EldaBgnBeitragsgruppen
    /// </summary>
    [Persistent("T476")]
    [DisplayForClass(Name = nameof(Resources.EldaBgnBeitragsgruppen), ResourceType = typeof(Resources))]
    public class EldaBgnBeitragsgruppen : CompanyBaseZennelio
    {

        /// <summary>
        /// FetchOnly keeps ts out of inserts and updates, and IgnoreDataMember keeps it out of
        /// data-contract serialization; Ts below has no setter, so the value only ever comes from a
        /// fetch.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        string krankenkasse;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Krankenkasse), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Krankenkasse
        {
            get { return krankenkasse; }
            set { SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value); }
        }

        /// <summary>
        /// A string key of up to 50 characters in C000; nothing here composes it from Krankenkasse,
        /// Monat, Jahr or Counter, so it must be set separately.
        /// </summary>
        string keykrkmonatjahrkorrinmonatcounterbg;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.KeyKrkMonatJahrKorrInMonatCounterBg), ResourceType = typeof(Resources))]
        [Size(50)]
        public string KeyKrkMonatJahrKorrInMonatCounterBg
        {
            get { return keykrkmonatjahrkorrinmonatcounterbg; }
            set { SetPropertyValue(nameof(KeyKrkMonatJahrKorrInMonatCounterBg), ref keykrkmonatjahrkorrinmonatcounterbg, value); }
        }

        string reserve;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Reserve), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Reserve
        {
            get { return reserve; }
            set { SetPropertyValue(nameof(Reserve), ref reserve, value); }
        }

        /// <summary>
        /// Reserve and Reserve1 are distinct columns, C007 and C009, each ten characters long.
        /// </summary>
        string reserve1;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Reserve1), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Reserve1
        {
            get { return reserve1; }
            set { SetPropertyValue(nameof(Reserve1), ref reserve1, value); }
        }

        /// <summary>
        /// At eleven characters this is one wider than the ten-character sums, so a value that fits
        /// here may not fit in SummeDerAllgemeinenBeitragsgrundlagen.
        /// </summary>
        string zuentrichtenderbetrag;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.ZuEntrichtenderBetrag), ResourceType = typeof(Resources))]
        [Size(11)]
        public string ZuEntrichtenderBetrag
        {
            get { return zuentrichtenderbetrag; }
            set { SetPropertyValue(nameof(ZuEntrichtenderBetrag), ref zuentrichtenderbetrag, value); }
        }

        string beitragsgruppe;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Beitragsgruppe), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Beitragsgruppe
        {
            get { return beitragsgruppe; }
            set { SetPropertyValue(nameof(Beitragsgruppe), ref beitragsgruppe, value); }
        }

        int jahr;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        public int Jahr
        {
            get { return jahr; }
            set { SetPropertyValue(nameof(Jahr), ref jahr, value); }
        }

        /// <summary>
        /// An int column C004; like Monat and Jahr it is 0 on a new object until set.
        /// </summary>
        int korrinmonat;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.KorrInMonat), ResourceType = typeof(Resources))]
        public int KorrInMonat
        {
            get { return korrinmonat; }
            set { SetPropertyValue(nameof(KorrInMonat), ref korrinmonat, value); }
        }

        string summederbeitragsgrundlagenfuersonderzahlungen;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.SummeDerBeitragsgrundlagenFuerSonderzahlungen), ResourceType = typeof(Resources))]
        [Size(10)]
        public string SummeDerBeitragsgrundlagenFuerSonderzahlungen
        {
            get { return summederbeitragsgrundlagenfuersonderzahlungen; }
            set { SetPropertyValue(nameof(SummeDerBeitragsgrundlagenFuerSonderzahlungen), ref summederbeitragsgrundlagenfuersonderzahlungen, value); }
        }

        int counter;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Counter), ResourceType = typeof(Resources))]
        public int Counter
        {
            get { return counter; }
            set { SetPropertyValue(nameof(Counter), ref counter, value); }
        }

        /// <summary>
        /// The rate is text, so any calculation with SummeDerAllgemeinenBeitragsgrundlagen has to
        /// parse both values first.
        /// </summary>
        string beitragssatz;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.Beitragssatz), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Beitragssatz
        {
            get { return beitragssatz; }
            set { SetPropertyValue(nameof(Beitragssatz), ref beitragssatz, value); }
        }

        /// <summary>
        /// Stored as an int with no range check in the setter, so out-of-range month values are
        /// accepted as given.
        /// </summary>
        int monat;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Monat), ResourceType = typeof(Resources))]
        public int Monat
        {
            get { return monat; }
            set { SetPropertyValue(nameof(Monat), ref monat, value); }
        }

        string summederallgemeinenbeitragsgrundlagen;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.SummeDerAllgemeinenBeitragsgrundlagen), ResourceType = typeof(Resources))]
        [Size(10)]
        public string SummeDerAllgemeinenBeitragsgrundlagen
        {
            get { return summederallgemeinenbeitragsgrundlagen; }
            set { SetPropertyValue(nameof(SummeDerAllgemeinenBeitragsgrundlagen), ref summederallgemeinenbeitragsgrundlagen, value); }
        }

        /// <summary>
        /// Uses the shared XpoDefault.Session; pass a session explicitly to keep the object in a
        /// particular unit of work.
        /// </summary>
        public EldaBgnBeitragsgruppen() : this(XpoDefault.Session)
        {
        }
        /// <summary>
        /// XPO uses this constructor when it loads rows from T476.
        /// </summary>
        public EldaBgnBeitragsgruppen(Session session) : base(session)
        {
        }
    }
}
