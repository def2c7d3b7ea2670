/*
 * Maps table T189 to an XPO object with integer User, Id and ChartSpeichern values, two strings
 * capped at 255 characters and a nullable binary value. Unlike the workflow classes, it carries no
 * IsYearIndependentTable marker. Mesobin is stored in a column named mesobin rather than a
 * C-numbered one. Each setter goes through SetPropertyValue, so changes are tracked per session
 * and written on save or commit.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T189")]
    [DisplayForClass(Name = "Cube", ResourceType = typeof(Resources))]
    public class Cube : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Objects built without a session belong to XpoDefault.Session.
        /// </summary>
        public Cube() : this(XpoDefault.Session) { }

        private int user = 0;

        /// <summary>
        /// Read on load but left out of inserts and updates by FetchOnly, and kept out of
        /// data-contract serialization.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        private string? chartsettings = null;

        private string? typ = null;

        private int id = 0;

        private byte[]? mesobin = null;

        private int chartspeichern = 0;

        public Cube(Session session) : base(session)
        { }

        [Persistent("C002")]
        [DisplayForClass(Name = "User", ResourceType = typeof(Resources))]
        public int User { get => user; set => SetPropertyValue("User", ref user, value); }

        /// <summary>
        /// Read-only; the alias lets criteria on Ts resolve to ts.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        [Persistent("C003")]
        [DisplayForClass(Name = "Chartsettings", ResourceType = typeof(Resources))]
        [Size(255)]
        public string? Chartsettings { get => chartsettings; set => SetPropertyValue("Chartsettings", ref chartsettings, value); }

        [Persistent("C001")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
        [Size(255)]
        public string? Typ { get => typ; set => SetPropertyValue("Typ", ref typ, value); }

        /// <summary>
        /// Mapped to column C000; nothing in this class marks it as the key or assigns it.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Id", ResourceType = typeof(Resources))]
        public int Id { get => id; set => SetPropertyValue("Id", ref id, value); }

        /// <summary>
        /// With no Size attribute, the column type comes from XPO's default mapping for byte
        /// arrays; the value may be null.
        /// </summary>
        [Persistent("mesobin")]
        [DisplayForClass(Name = "Mesobin", ResourceType = typeof(Resources))]
        public byte[]? Mesobin { get => mesobin; set => SetPropertyValue("Mesobin", ref mesobin, value); }

        [Persistent("C004")]
        [DisplayForClass(Name = "ChartSpeichern", ResourceType = typeof(Resources))]
        public int ChartSpeichern { get => chartspeichern; set => SetPropertyValue("ChartSpeichern", ref chartspeichern, value); }
    }
}
