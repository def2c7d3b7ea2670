/*
 * Maps a second XPO record type to its own table, holding nullable dates, int columns and short
 * strings, each bound to a fixed column name and a label from Resources. Every setter routes
 * through SetPropertyValue, and nothing here checks values or relates one property to another. The
 * Key column C000, the Arbeitnehmernummer column C001, the fetch-only ts column and the two
 * constructors follow the same pattern as AnStammAngehoerige.
 */
namespace SelviRo.Models
{
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;
    using SelviRo.Models.Base;
    using SelviRo.Ressources.Properties;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// XPO stores this class in table T429, whatever the class is named.
    /// </summary>
    [Persistent("T429")]
    [DisplayForClass(Name = nameof(Resources.AnStammBeschaeftigungen), ResourceType = typeof(Resources))]
    public class AnStammBeschaeftigungen : CompanyBaseZennelio
    {
        /// <summary>
        /// Unlike in the other class, every int field here is explicitly initialised to 0. That
        /// equals the default, so a new record still saves 0 unless a value is set.
        /// </summary>
        private int kuerzeralseinmonatvereinbartebeschaeftigung = 0;
        [DisplayForClass(Name = nameof(Resources.KuerzerAlsEinMonatVereinbarteBeschaeftigung), ResourceType = typeof(Resources))]
        [Persistent("C010")]
        public int KuerzerAlsEinMonatVereinbarteBeschaeftigung
        {
            get { return kuerzeralseinmonatvereinbartebeschaeftigung; }
            set { SetPropertyValue(nameof(KuerzerAlsEinMonatVereinbarteBeschaeftigung), ref kuerzeralseinmonatvereinbartebeschaeftigung, value); }
        }
        /// <summary>
        /// Austritt (C004), AustrittSv (C005) and AustrittLst (C006) are separate nullable columns,
        /// each set on its own. The class does not derive one from another or compare them with
        /// Eintritt.
        /// </summary>
        private DateTime? austrittlst = null;
        [DisplayForClass(Name = nameof(Resources.AustrittLst), ResourceType = typeof(Resources))]
        [Persistent("C006")]
        public DateTime? AustrittLst
        {
            get { return austrittlst; }
            set { SetPropertyValue(nameof(AustrittLst), ref austrittlst, value); }
        }
        private string tarifgruppe = null;
        [DisplayForClass(Name = nameof(Resources.Tarifgruppe), ResourceType = typeof(Resources))]
        [Persistent("C013")]
        [DevExpress.Xpo.Size(19)]
        public string Tarifgruppe
        {
            get { return tarifgruppe; }
            set { SetPropertyValue(nameof(Tarifgruppe), ref tarifgruppe, value); }
        }
        private string arbeitnehmernummer = null;
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        [Persistent("C001")]
        [DevExpress.Xpo.Size(20)]
        public string Arbeitnehmernummer
        {
            get { return arbeitnehmernummer; }
            set { SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); }
        }
        private string notiz = null;
        [DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
        [Persistent("C011")]
        [DevExpress.Xpo.Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get { return notiz; }
            set { SetPropertyValue(nameof(Notiz), ref notiz, value); }
        }
        private DateTime? eintritt = null;
        [DisplayForClass(Name = nameof(Resources.Eintritt), ResourceType = typeof(Resources))]
        [Persistent("C003")]
        public DateTime? Eintritt
        {
            get { return eintritt; }
            set { SetPropertyValue(nameof(Eintritt), ref eintritt, value); }
        }
        private int keinaustritttarifgruppenwechsel = 0;
        [DisplayForClass(Name = nameof(Resources.KeinAustrittTarifgruppenwechsel), ResourceType = typeof(Resources))]
        [Persistent("C015")]
        public int KeinAustrittTarifgruppenwechsel
        {
            get { return keinaustritttarifgruppenwechsel; }
            set { SetPropertyValue(nameof(KeinAustrittTarifgruppenwechsel), ref keinaustritttarifgruppenwechsel, value); }
        }
        private DateTime? austritt = null;
        [DisplayForClass(Name = nameof(Resources.Austritt), ResourceType = typeof(Resources))]
        [Persistent("C004")]
        public DateTime? Austritt
        {
            get { return austritt; }
            set { SetPropertyValue(nameof(Austritt), ref austritt, value); }
        }
        private string key = null;
        [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
        [Persistent("C000")]
        [DevExpress.Xpo.Size(50)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue(nameof(Key), ref key, value); }
        }
        private string guideigenschaft = null;
        [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
        [Persistent("C012")]
        [DevExpress.Xpo.Size(50)]
        public string GuidEigenschaft
        {
            get { return guideigenschaft; }
            set { SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }
        }
        private int subnummer = 0;
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        [Persistent("C002")]
        public int Subnummer
        {
            get { return subnummer; }
            set { SetPropertyValue(nameof(Subnummer), ref subnummer, value); }
        }
        private int aufloesungsabgabe = 0;
        [DisplayForClass(Name = nameof(Resources.Aufloesungsabgabe), ResourceType = typeof(Resources))]
        [Persistent("C008")]
        public int Aufloesungsabgabe
        {
            get { return aufloesungsabgabe; }
            set { SetPropertyValue(nameof(Aufloesungsabgabe), ref aufloesungsabgabe, value); }
        }
        private DateTime? austrittsv = null;
        [DisplayForClass(Name = nameof(Resources.AustrittSv), ResourceType = typeof(Resources))]
        [Persistent("C005")]
        public DateTime? AustrittSv
        {
            get { return austrittsv; }
            set { SetPropertyValue(nameof(AustrittSv), ref austrittsv, value); }
        }
        private DateTime? bvdatum = null;
        [DisplayForClass(Name = nameof(Resources.BvDatum), ResourceType = typeof(Resources))]
        [Persistent("C014")]
        public DateTime? BvDatum
        {
            get { return bvdatum; }
            set { SetPropertyValue(nameof(BvDatum), ref bvdatum, value); }
        }
        private int fallweisebeschaeftigter = 0;
        [DisplayForClass(Name = nameof(Resources.FallweiseBeschaeftigter), ResourceType = typeof(Resources))]
        [Persistent("C009")]
        public int FallweiseBeschaeftigter
        {
            get { return fallweisebeschaeftigter; }
            set { SetPropertyValue(nameof(FallweiseBeschaeftigter), ref fallweisebeschaeftigter, value); }
        }
        private string abmeldegrund = null;
        [DisplayForClass(Name = nameof(Resources.Abmeldegrund), ResourceType = typeof(Resources))]
        [Persistent("C007")]
        [DevExpress.Xpo.Size(2)]
        public string Abmeldegrund
        {
            get { return abmeldegrund; }
            set { SetPropertyValue(nameof(Abmeldegrund), ref abmeldegrund, value); }
        }

        /// <summary>
        /// As in AnStammAngehoerige, XPO loads ts but never writes it, and it is left out of
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// Ts exposes the fetched bytes read-only. The alias lets queries filter or sort on the ts
        /// column.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        /// <summary>
        /// A new object gets XpoDefault.Session through the chained constructor unless a session is
        /// supplied.
        /// </summary>
        public AnStammBeschaeftigungen() : this(DevExpress.Xpo.XpoDefault.Session) { }
        /// <summary>
        /// The session goes to the base class, which binds this object's persistence to it.
        /// </summary>
        public AnStammBeschaeftigungen(DevExpress.Xpo.Session session) : base(session) { }
    }
}
