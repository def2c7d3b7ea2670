/*
 * Maps one row of table T136 to an XPO persistent object. Each public property reads and writes
 * one column, named C000 to C032, plus a read-only timestamp column ts. Every setter stores into
 * its backing field through SetPropertyValue, which compares the old and new values and raises XPO
 * change notification so the owning session can track the edit. Values stay in memory until that
 * session commits. The class does no validation or arithmetic of its own, so any link between the
 * start, amount and end figures is kept by the code that fills them.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent gives the table name used in SQL in place of the class name. The other two
    /// attributes come from the Attributes namespace and are read by code outside this class.
    /// </summary>
    [Persistent("T136")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = "Anlagendaten", ResourceType = typeof(Resources))]
    public class Anlagendaten : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Objects built without a session go into XpoDefault.Session, the process-wide default.
        /// Code working in its own Session or UnitOfWork must use the other constructor, or the
        /// object will not be saved with that unit's commit.
        /// </summary>
        public Anlagendaten() : this(XpoDefault.Session) { }

        /// <summary>
        /// The session passed here owns the object, and loading, change tracking and saving all go
        /// through it and the base class.
        /// </summary>
        public Anlagendaten(Session session) : base(session) { }

        /// <summary>
        /// Size(1) sets the column length to one character, so this property holds a
        /// single-character code.
        /// </summary>
        private string afaartsteuerr = null;
        [Persistent("C021")]
        [DisplayForClass(Name = "AfaArtSteuerr", ResourceType = typeof(Resources))]
        [Size(1)]
        public string AfaArtSteuerr
        {
            // Assigning through SetPropertyValue, not straight to the field, is what records the
            // change. A direct field write would skip change tracking, and a later commit might
            // not write the value.
            set { SetPropertyValue( ref afaartsteuerr, value); }
            get { return afaartsteuerr; }
        }

        /// <summary>
        /// Int columns map to non-nullable int, so an unset year persists as 0 and cannot be told
        /// apart from an explicit 0.
        /// </summary>
        private int jahr = 0;
        [Persistent("C024")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
        public int Jahr
        {
            set { SetPropertyValue( ref jahr, value); }
            get { return jahr; }
        }

        /// <summary>
        /// Amount columns map to double, which is binary floating point. Sums of many amounts can
        /// show small rounding differences; for example, 0.1 + 0.2 is not exactly 0.3.
        /// </summary>
        private double histwertendehandelsr = 0;
        [Persistent("C028")]
        [DisplayForClass(Name = "HistWertEndeHandelsr", ResourceType = typeof(Resources))]
        public double HistWertEndeHandelsr
        {
            set { SetPropertyValue( ref histwertendehandelsr, value); }
            get { return histwertendehandelsr; }
        }

        private double betraghistorischsr = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "BetragHistorischSr", ResourceType = typeof(Resources))]
        public double BetragHistorischSr
        {
            set { SetPropertyValue( ref betraghistorischsr, value); }
            get { return betraghistorischsr; }
        }

        private double einheitswert = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "Einheitswert", ResourceType = typeof(Resources))]
        public double Einheitswert
        {
            set { SetPropertyValue( ref einheitswert, value); }
            get { return einheitswert; }
        }

        /// <summary>
        /// FetchOnly makes XPO read column ts when loading but leave it out of inserts and updates.
        /// IgnoreDataMember keeps this raw field out of data-contract serialization. The field is
        /// readonly and nothing in this class assigns it, so its value comes only from what XPO
        /// loads.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private readonly byte[] ts = null;
        /// <summary>
        /// PersistentAlias binds this getter-only property to ts so it can be used in XPO criteria
        /// and sorting. A new object that has not yet been loaded from the database returns null
        /// here.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private double anfangsstandhandelsr = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "AnfangsstandHandelsr", ResourceType = typeof(Resources))]
        public double AnfangsstandHandelsr
        {
            set { SetPropertyValue( ref anfangsstandhandelsr, value); }
            get { return anfangsstandhandelsr; }
        }

        /// <summary>
        /// Stored in column C001. Like the other int columns, it starts at 0 on a new object.
        /// </summary>
        private int reihenfolge = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "Reihenfolge", ResourceType = typeof(Resources))]
        public int Reihenfolge
        {
            set { SetPropertyValue( ref reihenfolge, value); }
            get { return reihenfolge; }
        }

        /// <summary>
        /// Another int column (C026) that persists 0 when never set.
        /// </summary>
        private int umbuchungsnachaktivierungsnummer = 0;
        [Persistent("C026")]
        [DisplayForClass(Name = "UmbuchungsNachaktivierungsnummer", ResourceType = typeof(Resources))]
        public int UmbuchungsNachaktivierungsnummer
        {
            set { SetPropertyValue( ref umbuchungsnachaktivierungsnummer, value); }
            get { return umbuchungsnachaktivierungsnummer; }
        }

        private double verkaufspreishandelsr = 0;
        [Persistent("C029")]
        [DisplayForClass(Name = "VerkaufspreisHandelsr", ResourceType = typeof(Resources))]
        public double VerkaufspreisHandelsr
        {
            set { SetPropertyValue( ref verkaufspreishandelsr, value); }
            get { return verkaufspreishandelsr; }
        }

        /// <summary>
        /// The property name spells Abgangsafa with a lower-case a, while the display key uses
        /// AbgangsAfa. Criteria strings must use the property name as written here.
        /// </summary>
        private double abgangsafahandelsr = 0;
        [Persistent("C019")]
        [DisplayForClass(Name = "AbgangsAfaHandelsr", ResourceType = typeof(Resources))]
        public double AbgangsafaHandelsr
        {
            set { SetPropertyValue( ref abgangsafahandelsr, value); }
            get { return abgangsafahandelsr; }
        }

        /// <summary>
        /// Unlike the properties around it, this one has no DisplayForClass attribute, so no
        /// resource caption is attached to it in this class.
        /// </summary>
        private double umbuchungswertstilleruecklage = 0;
        [Persistent("C032")]
        public double UmbuchungswertStilleRuecklage
        {
            set { SetPropertyValue( ref umbuchungswertstilleruecklage, value); }
            get { return umbuchungswertstilleruecklage; }
        }

        private double abgangsafasteuerr = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = "AbgangsafaSteuerr", ResourceType = typeof(Resources))]
        public double AbgangsafaSteuerr
        {
            set { SetPropertyValue( ref abgangsafasteuerr, value); }
            get { return abgangsafasteuerr; }
        }

        private double kumafahandelsr = 0;
        [Persistent("C017")]
        [DisplayForClass(Name = "KumAfaHandelsr", ResourceType = typeof(Resources))]
        public double KumAfaHandelsr
        {
            set { SetPropertyValue( ref kumafahandelsr, value); }
            get { return kumafahandelsr; }
        }

        private double bewertungsreservevorzafa = 0;
        [Persistent("C015")]
        [DisplayForClass(Name = "BewertungsreserveVorzAfa", ResourceType = typeof(Resources))]
        public double BewertungsreserveVorzAfa
        {
            set { SetPropertyValue( ref bewertungsreservevorzafa, value); }
            get { return bewertungsreservevorzafa; }
        }

        /// <summary>
        /// Size(25) sets a 25-character column, the same length as Inventarnummer.
        /// </summary>
        private string flagliste = null;
        [Persistent("c031")]
        [DisplayForClass(Name = "Flagliste", ResourceType = typeof(Resources))]
        [Size(25)]
        public string Flagliste
        {
            set { SetPropertyValue( ref flagliste, value); }
            get { return flagliste; }
        }

        private double anfangsstandsteuerr = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "AnfangsstandSteuerr", ResourceType = typeof(Resources))]
        public double AnfangsstandSteuerr
        {
            set { SetPropertyValue( ref anfangsstandsteuerr, value); }
            get { return anfangsstandsteuerr; }
        }

        /// <summary>
        /// Nullable, so unlike the numeric columns a missing date persists as NULL. A new object
        /// starts with null here.
        /// </summary>
        private DateTime? datum = default(DateTime?);
        [Persistent("C003")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            set { SetPropertyValue( ref datum, value); }
            get { return datum; }
        }

        private double endstandhistorischsr = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = "EndstandHistorischSr", ResourceType = typeof(Resources))]
        public double EndstandHistorischSr
        {
            set { SetPropertyValue( ref endstandhistorischsr, value); }
            get { return endstandhistorischsr; }
        }

        private double kumafasteuerr = 0;
        [Persistent("C016")]
        [DisplayForClass(Name = "KumAfaSteuerr", ResourceType = typeof(Resources))]
        public double KumAfaSteuerr
        {
            set { SetPropertyValue( ref kumafasteuerr, value); }
            get { return kumafasteuerr; }
        }

        /// <summary>
        /// A single-character column, like AfaArtSteuerr and AfaArtHandelsr.
        /// </summary>
        private string sperrkennzeichen = null;
        [Persistent("C023")]
        [DisplayForClass(Name = "Sperrkennzeichen", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Sperrkennzeichen
        {
            set { SetPropertyValue( ref sperrkennzeichen, value); }
            get { return sperrkennzeichen; }
        }

        private double endstandhandelsr = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "EndstandHandelsr", ResourceType = typeof(Resources))]
        public double EndstandHandelsr
        {
            set { SetPropertyValue( ref endstandhandelsr, value); }
            get { return endstandhandelsr; }
        }

        private double endstandsteuerr = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = "EndstandSteuerr", ResourceType = typeof(Resources))]
        public double EndstandSteuerr
        {
            set { SetPropertyValue( ref endstandsteuerr, value); }
            get { return endstandsteuerr; }
        }

        /// <summary>
        /// This class stores BetragHandelsr, AnfangsstandHandelsr and EndstandHandelsr as
        /// independent columns. Setting one does not update the others.
        /// </summary>
        private double betraghandelsr = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "BetragHandelsr", ResourceType = typeof(Resources))]
        public double BetragHandelsr
        {
            set { SetPropertyValue( ref betraghandelsr, value); }
            get { return betraghandelsr; }
        }

        private double anfangsstandhistorischsr = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "AnfangsstandHistorischSr", ResourceType = typeof(Resources))]
        public double AnfangsstandHistorischSr
        {
            set { SetPropertyValue( ref anfangsstandhistorischsr, value); }
            get { return anfangsstandhistorischsr; }
        }

        /// <summary>
        /// Single-character column C022. It pairs by name with AfaArtSteuerr, C021, though neither
        /// setter touches the other.
        /// </summary>
        private string afaarthandelsr = null;
        [Persistent("C022")]
        [DisplayForClass(Name = "AfaArtHandelsr", ResourceType = typeof(Resources))]
        [Size(1)]
        public string AfaArtHandelsr
        {
            set { SetPropertyValue( ref afaarthandelsr, value); }
            get { return afaarthandelsr; }
        }

        /// <summary>
        /// Column C000, an int that defaults to 0 like the other int columns.
        /// </summary>
        private int typ = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
        public int Typ
        {
            set { SetPropertyValue( ref typ, value); }
            get { return typ; }
        }

        private double verkaufspreis = 0;
        [Persistent("C020")]
        [DisplayForClass(Name = "Verkaufspreis", ResourceType = typeof(Resources))]
        public double Verkaufspreis
        {
            set { SetPropertyValue( ref verkaufspreis, value); }
            get { return verkaufspreis; }
        }

        private double betraghistorischhr = 0;
        [Persistent("C027")]
        [DisplayForClass(Name = "BetragHistorischHr", ResourceType = typeof(Resources))]
        public double BetragHistorischHr
        {
            set { SetPropertyValue( ref betraghistorischhr, value); }
            get { return betraghistorischhr; }
        }

        /// <summary>
        /// Size(25) caps the column at 25 characters. The property starts as null, so a new object
        /// persists NULL unless it is set.
        /// </summary>
        private string inventarnummer = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Inventarnummer", ResourceType = typeof(Resources))]
        [Size(25)]
        public string Inventarnummer
        {
            set { SetPropertyValue( ref inventarnummer, value); }
            get { return inventarnummer; }
        }

        private double bewertungsreservestilleruecklage = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = "BewertungsreserveStilleRuecklage", ResourceType = typeof(Resources))]
        public double BewertungsreserveStilleRuecklage
        {
            set { SetPropertyValue( ref bewertungsreservestilleruecklage, value); }
            get { return bewertungsreservestilleruecklage; }
        }

        /// <summary>
        /// Size(255) makes this the widest string column of the class. Like the other strings, it
        /// starts as null rather than empty.
        /// </summary>
        private string text = null;
        [Persistent("C025")]
        [DisplayForClass(Name = "Text", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Text
        {
            set { SetPropertyValue( ref text, value); }
            get { return text; }
        }

        /// <summary>
        /// Stored in column C030 with the same double semantics as the other amounts.
        /// </summary>
        private double reserve2 = 0;
        [Persistent("C030")]
        [DisplayForClass(Name = "Reserve2", ResourceType = typeof(Resources))]
        public double Reserve2
        {
            set { SetPropertyValue( ref reserve2, value); }
            get { return reserve2; }
        }

        private double betragsteuerr = 0;
        /// <summary>
        /// Declaration order does not follow column numbers. XPO matches each property to its
        /// column by the Persistent name, not by position, so moving a property block does not
        /// change the mapping.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "BetragSteuerr", ResourceType = typeof(Resources))]
        public double BetragSteuerr
        {
            set { SetPropertyValue( ref betragsteuerr, value); }
            get { return betragsteuerr; }
        }

    }

}
