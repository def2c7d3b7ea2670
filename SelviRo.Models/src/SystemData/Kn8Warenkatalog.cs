/*
 * Maps one row of table T008CMP to a catalogue entry keyed by Kn8Nummer, with a description, a
 * special unit, a conversion factor and a nullable inactive date. Each field is declared just
 * above its property, and each setter goes through SetPropertyValue.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models.SystemData
{
    [Persistent("T008CMP"), IsSystemtable]
    public class Kn8Warenkatalog : MesoBase
    {
        public Kn8Warenkatalog() : this(XpoDefault.Session) { }

        /// <summary>
        /// Starts at 0, so a new entry has a zero conversion factor until one is set.
        /// </summary>
        double umrechnungsfaktor=0;
        [Persistent("C004"), DisplayForClass(Name = "Umrechnungsfaktor", ResourceType = typeof(Resources))]
        public double Umrechnungsfaktor
        {
            get => umrechnungsfaktor;
            set => SetPropertyValue(nameof(Umrechnungsfaktor), ref umrechnungsfaktor, value);

        }

        string kn8nummer = null;
        [Persistent("C000"), Key, DisplayForClass(Name = "Kn8Nummer", ResourceType = typeof(Resources)), Size(50)]
        public string Kn8Nummer
        {
            get => kn8nummer;
            set => SetPropertyValue(nameof(Kn8Nummer), ref kn8nummer, value);

        }

        /// <summary>
        /// Null when the C003 column holds no date.
        /// </summary>
        DateTime? inaktiv = null;
        [Persistent("C003"), DisplayForClass(Name = "Inaktiv", ResourceType = typeof(Resources))]
        public DateTime? Inaktiv
        {
            get => inaktiv;
            set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);

        }

        string besonderemasseinheit = null;
        [Persistent("C002"), Size(50)]
        public string BesondereMasseinheit
        {
            get => besonderemasseinheit;
            set => SetPropertyValue(nameof(BesondereMasseinheit), ref besonderemasseinheit, value);

        }

        string bezeichnung = null;
        [Persistent("C001"), DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources)), Size(SizeAttribute.Unlimited)]
        public string Bezeichnung
        {
            get => bezeichnung;
            set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);

        }

        #region TS

        /// <summary>
        /// Declared readonly, so this code never assigns it after initialization; Ts only reads it.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        readonly byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        #endregion

        public Kn8Warenkatalog(Session session) : base(session)
        {
        }

    }
}
