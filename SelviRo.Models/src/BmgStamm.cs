/*
 * Maps rows of the XPO table named in its Persistent attribute to an object with one property per
 * column, built on the CompanyBaseZennelio base class. It has the same fetch-only ts column and
 * read-only Ts alias as BmgKrk, and it shares the BmgBezeichnung, KommSt, Db and Dz properties
 * with that class. Its own additions are a month and year pair and two nullable dates. All
 * writable properties go through SetPropertyValue, so XPO sees every change.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T488")]
    [DisplayForClass(Name = "BmgStamm", ResourceType = typeof(Resources))]
    public class BmgStamm : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds to XpoDefault.Session. Use the session overload when working in a specific Session
        /// or UnitOfWork.
        /// </summary>
        public BmgStamm() : this(XpoDefault.Session) { }
        
        public BmgStamm(Session session) : base(session) { }

        /// <summary>
        /// As in BmgKrk, XPO reads ts on load and never writes it back. Serialization skips the
        /// field.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[]? _ts = null;

        [PersistentAlias("_ts")]
        public byte[]? Ts => _ts;

        private DateTime? datumderletztenaenderung = null;
        /// <summary>
        /// Both dates are nullable and start null. This class only changes them through their
        /// setters, so a new object keeps null until a caller assigns a value.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = "DatumDerLetztenAenderung", ResourceType = typeof(Resources))]
        public DateTime? DatumDerLetztenAenderung { get => datumderletztenaenderung; set => SetPropertyValue<DateTime?>(nameof(DatumDerLetztenAenderung), ref datumderletztenaenderung, value); }

        private double dz = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "Dz", ResourceType = typeof(Resources))]
        public double Dz { get => dz; set => SetPropertyValue<double>(nameof(Dz), ref dz, value); }

        private DateTime? datumderanlage = null;
        [Persistent("C007")]
        [DisplayForClass(Name = "DatumDerAnlage", ResourceType = typeof(Resources))]
        public DateTime? DatumDerAnlage { get => datumderanlage; set => SetPropertyValue<DateTime?>(nameof(DatumDerAnlage), ref datumderanlage, value); }

        private int prozentstufen = 0;
        /// <summary>
        /// ProzentStufen is an int on C003 that starts at 0.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "ProzentStufen", ResourceType = typeof(Resources))]
        public int ProzentStufen { get => prozentstufen; set => SetPropertyValue<int>(nameof(ProzentStufen), ref prozentstufen, value); }

        private int gueltigabjahr = 0;
        /// <summary>
        /// The month (C001) and year (C002) are separate ints, each defaulting to 0, and nothing
        /// here checks their ranges. A caller can store a month of 13 or a year of 0.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "GueltigAbJahr", ResourceType = typeof(Resources))]
        public int GueltigAbJahr { get => gueltigabjahr; set => SetPropertyValue<int>(nameof(GueltigAbJahr), ref gueltigabjahr, value); }

        private double kommst = 0;
        /// <summary>
        /// KommSt is on C004 here but on C002 in BmgKrk. Map it by property, not by column.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "KommSt", ResourceType = typeof(Resources))]
        public double KommSt { get => kommst; set => SetPropertyValue<double>(nameof(KommSt), ref kommst, value); }

        private double db = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Db", ResourceType = typeof(Resources))]
        public double Db { get => db; set => SetPropertyValue<double>(nameof(Db), ref db, value); }

        private string bmgbezeichnung = null;
        /// <summary>
        /// BmgBezeichnung uses C000 with Size(20) in both this class and BmgKrk, so a value fits
        /// either table.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "BmgBezeichnung", ResourceType = typeof(Resources))]
        [Size(20)]
        public string BmgBezeichnung { get => bmgbezeichnung; set => SetPropertyValue<string>(nameof(BmgBezeichnung), ref bmgbezeichnung, value); }

        private int gueltigabmonat = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "GueltigAbMonat", ResourceType = typeof(Resources))]
        public int GueltigAbMonat { get => gueltigabmonat; set => SetPropertyValue<int>(nameof(GueltigAbMonat), ref gueltigabmonat, value); }
    }
}
