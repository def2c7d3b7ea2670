/*
 * Maps the store object T241 to an XPO class holding a 20-character Kostenart, a 100-character
 * Bezeichnung, an optional GueltigAb date, an Int32 Verteilungsschema and a byte array that is
 * loaded but never written back. Settable properties go through SetPropertyValue so the owning
 * session records each change.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using Microsoft.Extensions.DependencyInjection;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T241")]
    [DisplayForClass(Name = "KostenartenVerteilungsschluesselstamm", ResourceType = typeof(Resources))]
    public class KostenartenVerteilungsschluesselstamm : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses XpoDefault.Session, so objects made this way join the shared default session
        /// instead of one the caller controls.
        /// </summary>
        public KostenartenVerteilungsschluesselstamm() : this(XpoDefault.Session) { }

        public KostenartenVerteilungsschluesselstamm(Session session) : base(session) { }

        private string kostenart = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "Kostenart", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Kostenart
        {
            get => kostenart;
            set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
        }

        private string bezeichnung = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
        [Size(100)]
        public String Bezeichnung
        {
            get => bezeichnung;
            set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
        }

        /// <summary>
        /// Nullable, so an absent date stays null rather than falling back to DateTime.MinValue.
        /// </summary>
        private DateTime? gueltigab = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "GueltigAb", ResourceType = typeof(Resources))]
        public DateTime? GueltigAb
        {
            get => gueltigab;
            set => SetPropertyValue(nameof(GueltigAb), ref gueltigab, value);
        }

        /// <summary>
        /// FetchOnly has XPO read ts but leave it out of inserts and updates, and IgnoreDataMember
        /// keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// With no setter, ts changes only when XPO loads the row.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private Int32 verteilungsschema = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "Verteilungsschema", ResourceType = typeof(Resources))]
        public Int32 Verteilungsschema
        {
            get => verteilungsschema;
            set => SetPropertyValue(nameof(Verteilungsschema), ref verteilungsschema, value);
        }
    }
}
