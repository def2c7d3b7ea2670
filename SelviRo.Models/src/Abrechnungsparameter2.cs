/*
 * Maps one row of table T481 to an XPO persistent object with integer, string, double, nullable
 * date and memo fields. Each settable property writes through SetPropertyValue, so the owning
 * session is notified of the change before saving. A fetch-only ts column is loaded from the
 * database but never written by this class, and it is exposed read-only through Ts.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System;
using DevExpress.Xpo;
using System.Runtime.Serialization;

namespace SelviRo.Models {
    /// <summary>
    /// The class-level Persistent name binds the type to its table, and each member's Persistent
    /// name binds it to a column, so renaming a C# member leaves the schema unchanged while editing
    /// these strings does not.
    /// </summary>
    [Persistent(@"T481")]
    [DisplayForClass(Name = nameof(Abrechnungsparameter2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class Abrechnungsparameter2 : CompanyBaseMesokeyMesoyear {
        /// <summary>
        /// Falls back to XpoDefault.Session, the process-wide default session; callers working
        /// inside a specific session or unit of work should use the Session overload so the object
        /// is tracked there.
        /// </summary>
        public Abrechnungsparameter2() : this(XpoDefault.Session) { }
        public Abrechnungsparameter2(Session session) : base(session) { }
        private string stringeigenschaft = null;
        [Persistent(@"C008")]
        [DisplayForClass(Name = nameof(Stringeigenschaft), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Stringeigenschaft {
            get => stringeigenschaft;
            // SetPropertyValue stores the value into the backing field and raises change
            // notification; assigning the field directly would bypass this, and the session would
            // not see the change.
            set => SetPropertyValue(nameof(Stringeigenschaft), ref stringeigenschaft, value);
        }
        private int teilabrechnungsnummer = 0;
        [Persistent(@"C002")]
        [DisplayForClass(Name = nameof(Teilabrechnungsnummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Teilabrechnungsnummer {
            get => teilabrechnungsnummer;
            set => SetPropertyValue(nameof(Teilabrechnungsnummer), ref teilabrechnungsnummer, value);
        }
        private int parameterid = 0;
        [Persistent(@"C005")]
        [DisplayForClass(Name = nameof(ParameterId), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int ParameterId {
            get => parameterid;
            set => SetPropertyValue(nameof(ParameterId), ref parameterid, value);
        }
        private string arbeitnehmernummer = null;
        [Persistent(@"C000")]
        [DisplayForClass(Name = nameof(Arbeitnehmernummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Arbeitnehmernummer {
            get => arbeitnehmernummer;
            set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
        }
        private int abrechnungsjahr = 0;
        [Persistent(@"C004")]
        [DisplayForClass(Name = nameof(Abrechnungsjahr), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Abrechnungsjahr {
            get => abrechnungsjahr;
            set => SetPropertyValue(nameof(Abrechnungsjahr), ref abrechnungsjahr, value);
        }
        private double doubleeigenschaft = 0;
        [Persistent(@"C007")]
        [DisplayForClass(Name = nameof(Doubleeigenschaft), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Doubleeigenschaft {
            get => doubleeigenschaft;
            set => SetPropertyValue(nameof(Doubleeigenschaft), ref doubleeigenschaft, value);
        }
        private int ansubnummer = 0;
        [Persistent(@"C001")]
        [DisplayForClass(Name = nameof(AnSubnummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int AnSubnummer {
            get => ansubnummer;
            set => SetPropertyValue(nameof(AnSubnummer), ref ansubnummer, value);
        }
        /// <summary>
        /// FetchOnly makes XPO read this column on load but leave it out of inserts and updates,
        /// and IgnoreDataMember keeps it out of DataContract serialization.
        /// </summary>
        [FetchOnly, Persistent(@"ts")]
        [IgnoreDataMember]
        private byte[]? ts = null;
        /// <summary>
        /// PersistentAlias lets XPO criteria and sorting refer to Ts as the ts field, while the
        /// property itself offers no setter.
        /// </summary>
        [PersistentAlias(@"ts")]
        public byte[]? Ts => ts;
        private DateTime? datum = null;
        [Persistent(@"C009")]
        [DisplayForClass(Name = nameof(Datum), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Datum {
            get => datum;
            set => SetPropertyValue(nameof(Datum), ref datum, value);
        }
        private int abrechnungsperiode = 0;
        [Persistent(@"C003")]
        [DisplayForClass(Name = nameof(Abrechnungsperiode), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Abrechnungsperiode {
            get => abrechnungsperiode;
            set => SetPropertyValue(nameof(Abrechnungsperiode), ref abrechnungsperiode, value);
        }
        private string? memo = null;
        [Persistent(@"C010")]
        [DisplayForClass(Name = nameof(Memo), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string? Memo {
            get => memo;
            set => SetPropertyValue(nameof(Memo), ref memo, value);
        }
        private int longeigenschaft = 0;
        /// <summary>
        /// Unlike the other mapped properties, this one carries no DisplayForClass attribute.
        /// </summary>
        [Persistent(@"C006")]
        public int LongEigenschaft {
            get => longeigenschaft;
            set => SetPropertyValue(nameof(LongEigenschaft), ref longeigenschaft, value);
        }
    }
}
