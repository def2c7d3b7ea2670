using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.CodeDom.Compiler;
using WinLine.Lib;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistente Klasse für FaktAktionsplan11.
    /// </summary>
    [Persistent("T334")]
    [DisplayForClass(Name = "FaktAktionsplan11", ResourceType = typeof(Resources))]
    public class FaktAktionsplan11 : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the object to XpoDefault.Session; pass a session explicitly to work inside a given
        /// unit of work.
        /// </summary>
        public FaktAktionsplan11() : this(XpoDefault.Session) { }
        public FaktAktionsplan11(Session session) : base(session) { }

        /// <summary>
        /// Das Tabellenfeld C002 enthält den Wert MONAT.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Monat", ResourceType = typeof(Resources))]
        public int Monat
        {
            get => monat;
            // The property name string must match exactly for XPO change tracking, as in every
            // setter here.
            set => SetPropertyValue("Monat", ref monat, value);
        }
        /// <summary>
        /// Defaults to 0, which is also what a stored 0 reads back as.
        /// </summary>
        private int monat = 0;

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
        /// Das Tabellenfeld C010 enthält den Wert QUELLE.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "Quelle", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Quelle
        {
            get => quelle;
            set => SetPropertyValue("Quelle", ref quelle, value);
        }
        private string quelle = null;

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
        /// Das Tabellenfeld ts enthält den Wert TS.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
        /// <summary>
        /// FetchOnly keeps XPO from writing this column on insert or update. IgnoreDataMember keeps
        /// it out of data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;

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
        /// <summary>
        /// Null means no start date is stored in C003.
        /// </summary>
        private DateTime? datumvon = null;

        /// <summary>
        /// Das Tabellenfeld C004 enthält den Wert DATUMBIS.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "DatumBis", ResourceType = typeof(Resources))]
        public DateTime? Datumbis
        {
            get => datumbis;
            set => SetPropertyValue("Datumbis", ref datumbis, value);
        }
        /// <summary>
        /// Null means no end date is stored in C004.
        /// </summary>
        private DateTime? datumbis = null;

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
        private int tag = 0;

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
        private DateTime? datumletztes = null;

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
    }
}
