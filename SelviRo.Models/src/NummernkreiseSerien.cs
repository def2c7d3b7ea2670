/*
 * Maps one row of table T099 to an XPO object that stores a number series for a Nummernkreis key.
 * It holds start and last values as strings, a VonDatum–BisDatum window, a last-used date and two
 * integer settings. Every property stores into a private field through SetPropertyValue so XPO
 * tracks changes. The class computes nothing and only holds the stored values.
 */
using System;
using System.Runtime.Serialization;
using DevExpress.Utils;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using Microsoft.Extensions.DependencyInjection;

namespace SelviRo.Models
{
    [IsBaseYearRelevantTable]
    [Persistent("T099")]
    [DisplayForClass(Name = "NummernkreiseSerien", ResourceType = typeof(Ressources.Properties.Resources))]
    public class NummernkreiseSerien(Session session) : CompanyBaseMesokeyMesoyear(session)
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the shared default session, instead of a
        /// session the caller supplies.
        /// </summary>
        public NummernkreiseSerien() : this(XpoDefault.Session)
        {
        }

        /// <summary>
        /// The dates are nullable, so an unset date stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        DateTime? vondatum = null;

        [Persistent("C005")]
        [DisplayForClass(Name = "VonDatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? VonDatum
        {
            get => vondatum;
            set => SetPropertyValue(nameof(VonDatum), ref vondatum, value);
        }

        #region SystemSpalten

        /// <summary>
        /// XPO reads ts on fetch but never writes it, and DataContract serialization skips it.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;

        /// <summary>
        /// Exposes ts read-only, and through PersistentAlias it can be used in criteria under the
        /// name Ts.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        #endregion
        string letztenummer = null;

        /// <summary>
        /// LetzteNummer is held as text of up to 50 characters, so code that compares or increments
        /// it has to parse it first; ordinal string order would put "10" before "9".
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "LetzteNummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string LetzteNummer
        {
            get => letztenummer;
            set => SetPropertyValue(nameof(LetzteNummer), ref letztenummer, value);
        }

        string nummernkreis = null;

        /// <summary>
        /// Size(20) gives this key the same width as Nummernkreis in Nummernkreise.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Nummernkreis", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Nummernkreis
        {
            get => nummernkreis;
            set => SetPropertyValue(nameof(Nummernkreis), ref nummernkreis, value);
        }

        string startnummer = null;

        /// <summary>
        /// Startnummer is also text, so it can carry a non-numeric prefix or leading zeros that an
        /// int would lose.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Startnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Startnummer
        {
            get => startnummer;
            set => SetPropertyValue(nameof(Startnummer), ref startnummer, value);
        }

        DateTime? bisdatum = null;

        /// <summary>
        /// No check ties BisDatum to VonDatum: either may be null, and the class does not enforce
        /// their order.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "BisDatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? BisDatum
        {
            get => bisdatum;
            set => SetPropertyValue(nameof(BisDatum), ref bisdatum, value);
        }

        DateTime? letztesdatum = null;

        [Persistent("C004")]
        [DisplayForClass(Name = "LetztesDatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? LetztesDatum
        {
            get => letztesdatum;
            set => SetPropertyValue(nameof(LetztesDatum), ref letztesdatum, value);
        }

        /// <summary>
        /// Erhoehen is a plain int with default 0 and no range check.
        /// </summary>
        int erhoehen = 0;

        [Persistent("C002")]
        [DisplayForClass(Name = "Erhoehen", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Erhoehen
        {
            get => erhoehen;
            set => SetPropertyValue(nameof(Erhoehen), ref erhoehen, value);
        }

        /// <summary>
        /// HochzaehlenRechtsLinks is persisted as an int, with no validation of its values here.
        /// </summary>
        int hochzaehlenrechtslinks = 0;

        [Persistent("C007")]
        [DisplayForClass(Name = "HochzaehlenRechtsLinks", ResourceType = typeof(Ressources.Properties.Resources))]
        public int HochzaehlenRechtsLinks
        {
            get => hochzaehlenrechtslinks;
            set => SetPropertyValue(nameof(HochzaehlenRechtsLinks), ref hochzaehlenrechtslinks, value);
        }
    }

}
