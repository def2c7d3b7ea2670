using System;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.CodeDom.Compiler;
using WinLine.Lib;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistente Klasse für FaktAktionsplan.
    /// </summary>
    [Persistent("T269")]
    [DisplayForClass(Name = "FaktAktionsplan", ResourceType = typeof(Resources))]
    [IsBaseYearRelevantTable]
    public class FaktAktionsplan : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the object to the process-wide XpoDefault.Session. Use the session overload when
        /// the object must join a specific unit of work or transaction.
        /// </summary>
        public FaktAktionsplan() : this(XpoDefault.Session) { }
        public FaktAktionsplan(Session session) : base(session) { }

        /// <summary>
        /// Das Tabellenfeld C004 enthält den Wert DATUMBIS.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "DatumBis", ResourceType = typeof(Resources))]
        public DateTime? Datumbis
        {
            get => datumbis;
            // The name passed to SetPropertyValue must match the property name exactly, or change
            // notification and dirty tracking report the wrong member. The same applies to every
            // setter below.
            set => SetPropertyValue("Datumbis", ref datumbis, value);
        }
        /// <summary>
        /// Null means no end date is stored in C004. Callers comparing ranges must handle a missing
        /// bound.
        /// </summary>
        private DateTime? datumbis = null;

        /// <summary>
        /// Das Tabellenfeld C009 enthält den Wert AKTION.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "Aktion", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Aktion
        {
            get => aktion;
            set => SetPropertyValue("Aktion", ref aktion, value);
        }
        private string aktion = null;

        /// <summary>
        /// Das Tabellenfeld C011 enthält den Wert KONDITIONEN.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = "Konditionen", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Konditionen
        {
            get => konditionen;
            set => SetPropertyValue("Konditionen", ref konditionen, value);
        }
        private string konditionen = null;

        /// <summary>
        /// Das Tabellenfeld C010 enthält den Wert QUELLE.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "Quelle", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Quelle
        {
            get => quelle;
            set => SetPropertyValue("Quelle", ref quelle, value);
        }
        private string quelle = null;

        /// <summary>
        /// Das Tabellenfeld C000 enthält den Wert CODE.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Code", ResourceType = typeof(Resources))]
        [DevExpress.Xpo.Size(1)]
        public string Code
        {
            get => code;
            set => SetPropertyValue("Code", ref code, value);
        }
        private string code = null;

        /// <summary>
        /// Das Tabellenfeld C003 enthält den Wert DATUMVON.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "DatumVon", ResourceType = typeof(Resources))]
        public DateTime? Datumvon
        {
            get => datumvon;
            set => SetPropertyValue("Datumvon", ref datumvon, value);
        }
        private DateTime? datumvon = null;

        /// <summary>
        /// Das Tabellenfeld ts enthält den Wert TS.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
        /// <summary>
        /// FetchOnly lets XPO read this column but never include it in inserts or updates, so the
        /// value always comes from the database. IgnoreDataMember leaves it out of data-contract
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// Das Tabellenfeld C001 enthält den Wert TAG.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Tag", ResourceType = typeof(Resources))]
        public int Tag
        {
            get => tag;
            set => SetPropertyValue("Tag", ref tag, value);
        }
        /// <summary>
        /// Value types default to 0 rather than null, so an unset day cannot be told apart from an
        /// explicit 0 when read back.
        /// </summary>
        private int tag = 0;

        /// <summary>
        /// Das Tabellenfeld C007 enthält den Wert KARENZMINUS.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = "Karenzminus", ResourceType = typeof(Resources))]
        public int Karenzminus
        {
            get => karenzminus;
            set => SetPropertyValue("Karenzminus", ref karenzminus, value);
        }
        private int karenzminus = 0;

        /// <summary>
        /// Das Tabellenfeld C002 enthält den Wert MONAT.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Monat", ResourceType = typeof(Resources))]
        public int Monat
        {
            get => monat;
            set => SetPropertyValue("Monat", ref monat, value);
        }
        private int monat = 0;

        /// <summary>
        /// Das Tabellenfeld C012 enthält den Wert EVENTKEY.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = "Eventkey", ResourceType = typeof(Resources))]
        public int? Eventkey
        {
            get => eventkey;
            set => SetPropertyValue("Eventkey", ref eventkey, value);
        }
        private int? eventkey = null;

        /// <summary>
        /// Das Tabellenfeld C013 enthält den Wert ZEILENNR.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = "Zeilennr", ResourceType = typeof(Resources))]
        public int Zeilennr
        {
            get => zeilennr;
            set => SetPropertyValue("Zeilennr", ref zeilennr, value);
        }
        private int zeilennr = 0;

        /// <summary>
        /// Das Tabellenfeld C005 enthält den Wert DATUMLETZTES.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "Datumletztes", ResourceType = typeof(Resources))]
        public DateTime? Datumletztes
        {
            get => datumletztes;
            set => SetPropertyValue("Datumletztes", ref datumletztes, value);
        }
        /// <summary>
        /// Null until a value is assigned; nothing in this class sets it.
        /// </summary>
        private DateTime? datumletztes = null;

        /// <summary>
        /// Das Tabellenfeld C006 enthält den Wert KARENZPLUS.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "Karenzplus", ResourceType = typeof(Resources))]
        public int Karenzplus
        {
            get => karenzplus;
            set => SetPropertyValue("Karenzplus", ref karenzplus, value);
        }
        private int karenzplus = 0;

        /// <summary>
        /// Das Tabellenfeld C008 enthält den Wert BEMERKUNG.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = "Bemerkung", ResourceType = typeof(Resources))]
        [Size(25)]
        public string Bemerkung
        {
            get => bemerkung;
            set => SetPropertyValue("Bemerkung", ref bemerkung, value);
        }
        private string bemerkung = null;
    }
}
