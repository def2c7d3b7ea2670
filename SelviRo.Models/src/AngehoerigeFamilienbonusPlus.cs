/*
 * Maps table T428 to an XPO object with string columns Key (C000) and Annr (C001), int columns
 * Subnummer and AngehoerigerIndex, a span given by MonatVon/JahrVon and MonatBis/JahrBis, and
 * further columns for WohnsitzStaat, WohnsitzStaatWechsel, Antragsteller, GanzerHalberFaboPlus and
 * Bonusbetrag. All values live in private fields written through SetPropertyValue, so the session
 * tracks changes, and each column is bound by its Persistent code C000 to C012 rather than by
 * member order. No validation happens in this class: months, years and indexes are plain ints
 * defaulting to 0, so an unset span reads as month 0 of year 0.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.Runtime;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Maps table T428. It derives from CompanyBaseZennelio instead of CompanyBaseMesokeyMesoyear,
    /// unlike the other three tables.
    /// </summary>
    [Persistent("T428")]
    [DisplayForClass(Name = "AngehoerigeFamilienbonusPlus", ResourceType = typeof(Resources))]
    public class AngehoerigeFamilienbonusPlus : CompanyBaseZennelio
    {
        public AngehoerigeFamilienbonusPlus() : this(XpoDefault.Session) { }
        /// <summary>
        /// Passing a session binds loading and saving to it; the parameterless form falls back to
        /// XpoDefault.Session.
        /// </summary>
        public AngehoerigeFamilienbonusPlus(Session session) : base(session) { }

        private int subnummer = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "SubNummer", ResourceType = typeof(Resources))]
        public int Subnummer
        {
            get => subnummer;
            set => SetPropertyValue(nameof(Subnummer), ref subnummer, value);
        }

        private int wohnsitzstaatwechsel = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "WohnsitzStaatWechsel", ResourceType = typeof(Resources))]
        public int WohnsitzStaatWechsel
        {
            get => wohnsitzstaatwechsel;
            set => SetPropertyValue(nameof(WohnsitzStaatWechsel), ref wohnsitzstaatwechsel, value);
        }

        /// <summary>
        /// JahrBis (C007) pairs with MonatBis (C005); all four span values are separate ints, so
        /// nothing here requires the end to come after JahrVon/MonatVon.
        /// </summary>
        private int jahrbis = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "JahrBis", ResourceType = typeof(Resources))]
        public int JahrBis
        {
            get => jahrbis;
            set => SetPropertyValue(nameof(JahrBis), ref jahrbis, value);
        }

        [PersistentAlias("ts")]
        public byte[] Ts => ts;
        /// <summary>
        /// Fetch-only as in the other tables: read on load, never written, null on a new object and
        /// excluded from serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;

        private int monatvon = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "MonatVon", ResourceType = typeof(Resources))]
        public int MonatVon
        {
            get => monatvon;
            set => SetPropertyValue(nameof(MonatVon), ref monatvon, value);
        }

        private int jahrvon = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "JahrVon", ResourceType = typeof(Resources))]
        public int JahrVon
        {
            get => jahrvon;
            set => SetPropertyValue(nameof(JahrVon), ref jahrvon, value);
        }

        /// <summary>
        /// Plain int column C011; the class defines no set of allowed values and the setter accepts
        /// any integer.
        /// </summary>
        private int ganzerhalberfaboplus = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = "GanzerHalberFaboPlus", ResourceType = typeof(Resources))]
        public int GanzerHalberFaboPlus
        {
            get => ganzerhalberfaboplus;
            set => SetPropertyValue(nameof(GanzerHalberFaboPlus), ref ganzerhalberfaboplus, value);
        }

        /// <summary>
        /// Stored as a double in C012, defaulting to 0; the setter keeps the value exactly as
        /// given, with no rounding.
        /// </summary>
        private double bonusbetrag = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "Bonusbetrag", ResourceType = typeof(Resources))]
        public double Bonusbetrag
        {
            get => bonusbetrag;
            set => SetPropertyValue(nameof(Bonusbetrag), ref bonusbetrag, value);
        }

        private int monatbis = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "MonatBis", ResourceType = typeof(Resources))]
        public int MonatBis
        {
            get => monatbis;
            set => SetPropertyValue(nameof(MonatBis), ref monatbis, value);
        }

        /// <summary>
        /// AngehoerigerIndex (C003) defaults to 0, so a new object that is never given an index
        /// stores 0.
        /// </summary>
        private int angehoerigerindex = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = "AngehoerigerIndex", ResourceType = typeof(Resources))]
        public int AngehoerigerIndex
        {
            get => angehoerigerindex;
            set => SetPropertyValue(nameof(AngehoerigerIndex), ref angehoerigerindex, value);
        }

        /// <summary>
        /// Size(3) gives C008 a three-character column; the value is null by default and the setter
        /// does not check its length.
        /// </summary>
        private string wohnsitzstaat = null;
        [Persistent("C008")]
        [DisplayForClass(Name = "WohnsitzStaat", ResourceType = typeof(Resources))]
        [Size(3)]
        public string WohnsitzStaat
        {
            get => wohnsitzstaat;
            set => SetPropertyValue(nameof(WohnsitzStaat), ref wohnsitzstaat, value);
        }

        /// <summary>
        /// The DisplayForClass name is AnNr, cased differently from the property Annr, just as
        /// SubNummer differs from Subnummer; keep those spellings when renaming a property.
        /// </summary>
        private string annr = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Annr
        {
            get => annr;
            set => SetPropertyValue(nameof(Annr), ref annr, value);
        }

        private int antragsteller = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = "Antragsteller", ResourceType = typeof(Resources))]
        public int Antragsteller
        {
            get => antragsteller;
            set => SetPropertyValue(nameof(Antragsteller), ref antragsteller, value);
        }

        /// <summary>
        /// Key maps C000 with up to 60 characters; it is declared as an ordinary persistent string,
        /// with no key attribute in this class.
        /// </summary>
        private string key = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Size(60)]
        public string Key
        {
            get => key;
            set => SetPropertyValue(nameof(Key), ref key, value);
        }
    }
}
