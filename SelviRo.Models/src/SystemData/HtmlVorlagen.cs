/*
 * Maps one row of table T608CMP to a template record holding binary content in MESOBIN together
 * with a name, a short description, a type key, a template string, an integer type, user and flag
 * values and a nullable last-change date. Every settable property writes through SetPropertyValue,
 * and the fetched ts column is exposed read-only through Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models.SystemData
{
    [Persistent("T608CMP"), IsSystemtable]
    public class HtmlVorlagen : MesoBaseMesokey
    {
        /// <summary>
        /// Nullable, so a row without a stored change date reads back as null rather than a default
        /// date.
        /// </summary>
        DateTime? datumletzteaenderung;
        int flag;
        string kurzbeschreibung;
        byte[] mesobin;
        string name;
        string typkey;
        int user;
        int vartyp;
        string vorlagen;

        public HtmlVorlagen() : this(XpoDefault.Session) { }

        #region TS

        /// <summary>
        /// Fetched from the ts column on load, never written by XPO, and skipped by data-contract
        /// serialization.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        #endregion
        public HtmlVorlagen(Session session) : base(session)
        {
        }

        /// <summary>
        /// The byte array is held by reference: changing its contents in place never runs this
        /// setter, so assign a new array to have the change recorded.
        /// </summary>
        [Persistent("MESOBIN")]
        [DisplayForClass(Name = "Mesobin", ResourceType = typeof(Resources))]
        public byte[] Mesobin
        {
            get => mesobin;
            set => SetPropertyValue<byte[]>(nameof(Mesobin), ref mesobin, value);
        }

        /// <summary>
        /// VarTyp sits in C000, while Name and Kurzbeschreibung follow in C001 and C002; properties
        /// are declared out of column order, so match them to columns by the Persistent name.
        /// </summary>
        [Persistent("C000")]
        public int VarTyp
        {
            get => vartyp;
            set => SetPropertyValue(nameof(VarTyp), ref vartyp, value);
        }

        [Persistent("C003")]
        [DisplayForClass(Name = "User", ResourceType = typeof(Resources))]
        public int User
        {
            get => user;
            set => SetPropertyValue(nameof(User), ref user, value);
        }

        [Persistent("C007")]
        [Size(255)]
        public string Vorlagen
        {
            get => vorlagen;
            set => SetPropertyValue(nameof(Vorlagen), ref vorlagen, value);
        }

        [Persistent("C004")]
        [DisplayForClass(Name = "DatumLetzteAenderung", ResourceType = typeof(Resources))]
        public DateTime? DatumLetzteAenderung
        {
            get => datumletzteaenderung;
            set => SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value);
        }

        [Persistent("C006")]
        [DisplayForClass(Name = "TypKey", ResourceType = typeof(Resources))]
        [Size(255)]
        public string TypKey
        {
            get => typkey;
            set => SetPropertyValue(nameof(TypKey), ref typkey, value);
        }

        [Persistent("C001")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(Resources))]
        [Size(100)]
        public string Name
        {
            get => name;
            set => SetPropertyValue(nameof(Name), ref name, value);
        }

        [Persistent("C005")]
        [DisplayForClass(Name = "Flag", ResourceType = typeof(Resources))]
        public int Flag
        {
            get => flag;
            set => SetPropertyValue(nameof(Flag), ref flag, value);
        }

        [Persistent("C002")]
        [DisplayForClass(Name = "Kurzbeschreibung", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Kurzbeschreibung
        {
            get => kurzbeschreibung;
            set => SetPropertyValue(nameof(Kurzbeschreibung), ref kurzbeschreibung, value);
        }
    }
}
