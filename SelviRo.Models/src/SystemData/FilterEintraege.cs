/*
 * Maps each row of table T381CMP to an XPO object describing one filter entry: view and column
 * names, a parameter string, index, sort, data and row types, a function number, a period range
 * with year and period type, and a current value. All setters go through SetPropertyValue so XPO
 * tracks the changes, and the ts column is only ever read. Key has the same 60-character width as
 * FilterHeader.Key, but here it is an ordinary column without a Key attribute.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using SelviRo.Models.Interfaces;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models.SystemData {
    [IsSystemtable]
    [Persistent("T381CMP")]
    public class FilterEintraege : MesoBaseMesokey {
        public FilterEintraege() : this(XpoDefault.Session) { }
        public FilterEintraege(Session session) : base(session) { }

        /// <summary>
        /// periodebis, name, jahr and periodevon have no initializer, but C# still starts them at
        /// 0, or null for name, so the result is the same as for the initialized fields.
        /// </summary>
        private int periodebis;
        [Persistent("C013")]
        public int PeriodeBis {
            get { return periodebis; }
            set { SetPropertyValue<int>(nameof(PeriodeBis), ref periodebis, value); }
        }

        private string name;
        [Persistent("C008")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Name {
            get { return name; }
            set { SetPropertyValue<string>(nameof(Name), ref name, value); }
        }

        /// <summary>
        /// No Association attribute links this value to a FilterHeader, so XPO loads no header
        /// object from it; callers have to query by the string themselves.
        /// </summary>
        private string key = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(60)]
        public string Key {
            get { return key; }
            set { SetPropertyValue<string>(nameof(Key), ref key, value); }
        }

        private int datentyp = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "Datentyp", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Datentyp {
            get { return datentyp; }
            set { SetPropertyValue<int>(nameof(Datentyp), ref datentyp, value); }
        }

        private int jahr;
        [Persistent("C014")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Jahr {
            get { return jahr; }
            set { SetPropertyValue<int>(nameof(Jahr), ref jahr, value); }
        }

        /// <summary>
        /// PeriodeVon (C012) and PeriodeBis (C013) are independent ints; nothing here checks that
        /// the start does not exceed the end.
        /// </summary>
        private int periodevon;
        [Persistent("C012")]
        public int PeriodeVon {
            get { return periodevon; }
            set { SetPropertyValue<int>(nameof(PeriodeVon), ref periodevon, value); }
        }

        /// <summary>
        /// A field named var compiles because var is a contextual keyword in C#, not a reserved
        /// one.
        /// </summary>
        private int var = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Var", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Var {
            get { return var; }
            set { SetPropertyValue<int>(nameof(Var), ref var, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read column ts on load but leave it out of inserts and updates. Ts
        /// has no setter, so the value can only come from the database. IgnoreDataMember keeps the
        /// field out of data-contract serialization.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts {
            get { return ts; }
        }

        private string spaltenname;
        [Persistent("C003")]
        [Size(255)]
        public string Spaltenname {
            get { return spaltenname; }
            set { SetPropertyValue<string>(nameof(Spaltenname), ref spaltenname, value); }
        }

        private int insortierung = 0;
        [Persistent("C007")]
        public int Insortierung {
            get { return insortierung; }
            set { SetPropertyValue<int>(nameof(Insortierung), ref insortierung, value); }
        }

        private string zeilentyp = null;
        [Persistent("C009")]
        [DisplayForClass(Name = "Zeilentyp", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Zeilentyp {
            get { return zeilentyp; }
            set { SetPropertyValue<string>(nameof(Zeilentyp), ref zeilentyp, value); }
        }

        private int funktionsnummer = 0;
        [Persistent("C010")]
        public int Funktionsnummer {
            get { return funktionsnummer; }
            set { SetPropertyValue<int>(nameof(Funktionsnummer), ref funktionsnummer, value); }
        }

        private int periodetyp = 0;
        [Persistent("C011")]
        public int PeriodeTyp {
            get { return periodetyp; }
            set { SetPropertyValue<int>(nameof(PeriodeTyp), ref periodetyp, value); }
        }

        private int indexnummer = 0;
        [Persistent("C004")]
        public int IndexNummer {
            get { return indexnummer; }
            set { SetPropertyValue<int>(nameof(IndexNummer), ref indexnummer, value); }
        }

        /// <summary>
        /// Parameter is the only unbounded string in this class; View is capped at 100 characters,
        /// Key at 60, and the other strings at 255.
        /// </summary>
        private string parameter = null;
        [Persistent("C002")]
        [Size(SizeAttribute.Unlimited)]
        public string Parameter {
            get { return parameter; }
            set { SetPropertyValue<string>(nameof(Parameter), ref parameter, value); }
        }

        private int aktuellerwert = 0;
        [Persistent("C015")]
        public int AktuellerWert {
            get { return aktuellerwert; }
            set { SetPropertyValue<int>(nameof(AktuellerWert), ref aktuellerwert, value); }
        }

        private string view = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "View", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(100)]
        public string View {
            get { return view; }
            set { SetPropertyValue<string>(nameof(View), ref view, value); }
        }

    }
}
