/*
 * Maps a row of table T374 to an XPO object holding one detail entry: account, invoice number,
 * invoice date and amount, a discount rate and discount amount, a further amount, a Stichtag date,
 * week and year, a key string and several integer type codes. No field is derived from another in
 * this class; Fakturenbetrag, Skontobetrag and Betrag are each stored exactly as assigned, so any
 * relation between them has to be kept by the code that fills them. Every setter goes through
 * SetPropertyValue so XPO tracks changes, and ts is a fetch-only row version.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Drawing;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Klasse LiquiditaetsplanDetail
    /// </summary>
    [Persistent("T374")]
    [DisplayForClass(Name = nameof(Resources.LiquiditaetsplanDetail), ResourceType = typeof(Resources))]
    public class LiquiditaetsplanDetail : CompanyBaseMesokeyMesoyear
    {
        public LiquiditaetsplanDetail() : this(XpoDefault.Session) { }
        public LiquiditaetsplanDetail(Session session) : base(session) { }
        /// <summary>
        /// Fakturennummer is a string of up to 50 characters, so invoice numbers with leading zeros
        /// or letters keep their exact form.
        /// </summary>
        private string fakturennummer = null;
        /// <summary>
        /// Fakturennummer
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Fakturennummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Fakturennummer { get { return fakturennummer; } set { SetPropertyValue(nameof(Fakturennummer), ref fakturennummer, value); } }
        private int zeilentyp = 0;
        /// <summary>
        /// Zeilentyp
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Zeilentyp), ResourceType = typeof(Resources))]
        public int Zeilentyp { get { return zeilentyp; } set { SetPropertyValue(nameof(Zeilentyp), ref zeilentyp, value); } }
        /// <summary>
        /// Konto is a 20-character string rather than a number, so comparisons against it are text
        /// comparisons.
        /// </summary>
        private string konto = null;
        /// <summary>
        /// Konto
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Konto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Konto { get { return konto; } set { SetPropertyValue(nameof(Konto), ref konto, value); } }
        /// <summary>
        /// Fakturendatum and Stichtag are nullable DateTime values that start as null, so a new row
        /// stores no date until one is assigned, and code reading them must handle the missing
        /// value.
        /// </summary>
        private DateTime? fakturendatum = null;
        /// <summary>
        /// Fakturendatum
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Fakturendatum), ResourceType = typeof(Resources))]
        public DateTime? Fakturendatum { get { return fakturendatum; } set { SetPropertyValue(nameof(Fakturendatum), ref fakturendatum, value); } }
        private DateTime? stichtag = null;
        /// <summary>
        /// Stichtag
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Stichtag), ResourceType = typeof(Resources))]
        public DateTime? Stichtag { get { return stichtag; } set { SetPropertyValue(nameof(Stichtag), ref stichtag, value); } }
        /// <summary>
        /// Skonto and Skontobetrag are independent doubles: setting one does not update the other,
        /// and neither is checked against Fakturenbetrag.
        /// </summary>
        private double skonto = 0;
        /// <summary>
        /// Skonto
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.Skonto), ResourceType = typeof(Resources))]
        public double Skonto { get { return skonto; } set { SetPropertyValue(nameof(Skonto), ref skonto, value); } }
        private int jahr = 0;
        /// <summary>
        /// Jahr
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        public int Jahr { get { return jahr; } set { SetPropertyValue(nameof(Jahr), ref jahr, value); } }
        private double fakturenbetrag = 0;
        /// <summary>
        /// Fakturenbetrag
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Fakturenbetrag), ResourceType = typeof(Resources))]
        public double Fakturenbetrag { get { return fakturenbetrag; } set { SetPropertyValue(nameof(Fakturenbetrag), ref fakturenbetrag, value); } }
        /// <summary>
        /// Auswertetyp and Zeilentyp are plain integers with no enumeration behind them in this
        /// class, so any value is stored.
        /// </summary>
        private int auswertetyp = 0;
        /// <summary>
        /// Auswertetyp
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Auswertetyp), ResourceType = typeof(Resources))]
        public int Auswertetyp { get { return auswertetyp; } set { SetPropertyValue(nameof(Auswertetyp), ref auswertetyp, value); } }
        private double betrag = 0;
        /// <summary>
        /// Betrag
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
        public double Betrag { get { return betrag; } set { SetPropertyValue(nameof(Betrag), ref betrag, value); } }
        /// <summary>
        /// Fw is an integer column (C013) and, like Woche and Jahr, defaults to 0 for a new object.
        /// </summary>
        private int fw = 0;
        /// <summary>
        /// Fw
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.Fw), ResourceType = typeof(Resources))]
        public int Fw { get { return fw; } set { SetPropertyValue(nameof(Fw), ref fw, value); } }
        private double skontobetrag = 0;
        /// <summary>
        /// Skontobetrag
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Skontobetrag), ResourceType = typeof(Resources))]
        public double Skontobetrag { get { return skontobetrag; } set { SetPropertyValue(nameof(Skontobetrag), ref skontobetrag, value); } }
        /// <summary>
        /// Key is a 100-character string column (C004), the widest string here, and like the other
        /// strings it starts as null.
        /// </summary>
        private string key = null;
        /// <summary>
        /// Key
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
        [Size(100)]
        public string Key { get { return key; } set { SetPropertyValue(nameof(Key), ref key, value); } }
        private int woche = 0;
        /// <summary>
        /// Woche
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Woche), ResourceType = typeof(Resources))]
        public int Woche { get { return woche; } set { SetPropertyValue(nameof(Woche), ref woche, value); } }
        /// <summary>
        /// FetchOnly means XPO reads this row version but leaves it out of inserts and updates; Ts
        /// offers it without a setter.
        /// </summary>
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// ts
        /// </summary>
        [PersistentAlias(nameof(ts))]
        public byte[] Ts { get { return ts; } }
    }
}
