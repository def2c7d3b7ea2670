/*
 * Maps table T386 as an XPO persistent object with integer columns Gruppennummer and Kennzeichen,
 * a 40-character Gruppenbezeichung, a 50-character GuidEigenschaft, an optional date, an
 * unlimited-length note and two 20-character text columns. Changes go through SetPropertyValue,
 * which lets XPO mark the object dirty for the session's next commit, and a fetch-only byte column
 * is exposed through the read-only Ts property.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using Resources = SelviRo.Ressources.Properties.Resources;

namespace SelviRo.Models
{
    /// <summary>
    /// Maps to table T386 and is the only class here based on CompanyBaseZennelioElsano.
    /// Behaviour inherited from that base applies only to this type.
    /// </summary>
    [Persistent("T386")]
    [DisplayForClass(Name = nameof(Kundengruppe), ResourceType = typeof(Resources))]
    public class Kundengruppe : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// The parameterless form places the object in XpoDefault.Session; use the Session overload
        /// to keep it with other objects of one unit of work.
        /// </summary>
        public Kundengruppe() : this(XpoDefault.Session) { }
        public Kundengruppe(Session session) : base(session) { }
        private string kontomitbelegpreise = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(KontoMitBelegPreise), ResourceType = typeof(Resources))]
        [Size(20)]
        public string KontoMitBelegPreise
        {
            get => kontomitbelegpreise;
            // Only a changed value triggers XPO's change notification, so assigning the same
            // string again leaves the object unmodified.
            set => SetPropertyValue(nameof(KontoMitBelegPreise), ref kontomitbelegpreise, value);
        }
        private int gruppennummer = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Gruppennummer), ResourceType = typeof(Resources))]
        public int Gruppennummer
        {
            get => gruppennummer;
            set => SetPropertyValue(nameof(Gruppennummer), ref gruppennummer, value);
        }
        /// <summary>
        /// FetchOnly keeps this column out of inserts and updates and IgnoreDataMember hides the
        /// raw field from DataContract serialization, while Ts exposes it read-only.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
        private string guideigenschaft = null;
        [Persistent("C007")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }
        /// <summary>
        /// Nullable, so an unset date is stored as NULL rather than as a default DateTime value.
        /// </summary>
        private System.DateTime? datum = null;
        [Persistent("c006")]
        [DisplayForClass(Name = nameof(Datum), ResourceType = typeof(Resources))]
        public System.DateTime? Datum
        {
            get => datum;
            set => SetPropertyValue(nameof(Datum), ref datum, value);
        }
        private string gruppenbezeichung = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Gruppenbezeichung), ResourceType = typeof(Resources))]
        [Size(40)]
        public string Gruppenbezeichung
        {
            get => gruppenbezeichung;
            set => SetPropertyValue(nameof(Gruppenbezeichung), ref gruppenbezeichung, value);
        }
        private int kennzeichen = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Kennzeichen), ResourceType = typeof(Resources))]
        public int Kennzeichen
        {
            get => kennzeichen;
            set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
        }
        private string notiz = null;
        /// <summary>
        /// Size(SizeAttribute.Unlimited) is XPO's unlimited size, so this column is created as an unbounded text type
        /// rather than a fixed width.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Notiz), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get => notiz;
            set => SetPropertyValue(nameof(Notiz), ref notiz, value);
        }
        private string kontomitbelegmenge = null;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(KontoMitBelegMenge), ResourceType = typeof(Resources))]
        [Size(20)]
        public string KontoMitBelegMenge
        {
            get => kontomitbelegmenge;
            set => SetPropertyValue(nameof(KontoMitBelegMenge), ref kontomitbelegmenge, value);
        }
    }
}
