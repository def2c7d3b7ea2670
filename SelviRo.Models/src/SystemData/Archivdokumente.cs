/*
 * Maps table T495CMP to a persistent object holding DokId, Mandant, Datei, Datum, Seite, the
 * binary content in MESOBIN and its ZipHash. Beschlagwortung lazily builds a collection of the
 * Archivtabelle rows whose DokId and Mandant equal this object's. Archivtabelle.Archivdokument
 * uses the same pair to find its way back, so the two classes are linked only by matching values,
 * not by an XPO association.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models.SystemData
{
    [Persistent(@"T495CMP"), IsSystemtable, DisplayForClass(Name = "Archivdokumente", ResourceType = typeof(Resources))]
    public class Archivdokumente : MesoBaseMesokey
    {
        public Archivdokumente() : this(XpoDefault.Session) { }
        public Archivdokumente(Session session) : base(session) { }

        /// <summary>
        /// Unlike the same field in ActionServerDefinitionen, ts here is not readonly, but
        /// FetchOnly still keeps it out of inserts and updates; Ts exposes it for reading.
        /// </summary>
        [FetchOnly]
        [Persistent(@"ts"), IgnoreDataMember]
        byte[] ts = null;

        private int dokid;
        [Persistent(@"C004"), DisplayForClass(Name = "DokId", ResourceType = typeof(Resources))]
        public int DokId
        {
            get { return dokid; }
            set { SetPropertyValue(nameof(DokId), ref dokid, value); }
        }
        private byte[] mesobin;
        [Persistent(@"MESOBIN"), DisplayForClass(Name = "Mesobin", ResourceType = typeof(Resources))]
        public byte[] Mesobin
        {
            get { return mesobin; }
            set { SetPropertyValue<byte[]>(nameof(Mesobin), ref mesobin, value); }
        }
        [PersistentAlias(@"ts")]
        public Byte[]? Ts
        {
            get { return ts; }
        }
        private DateTime? datum;
        [Persistent(@"C003"), DisplayForClass(Name = "Datum", ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get { return datum; }
            set { SetPropertyValue(nameof(Datum), ref datum, value); }
        }
        private string datei;
        [Persistent(@"C002"), DisplayForClass(Name = "Datei", ResourceType = typeof(Resources)), Size(255)]
        public string Datei
        {
            get { return datei; }
            set { SetPropertyValue(nameof(Datei), ref datei, value); }
        }
        private int seite;
        [Persistent(@"C010"), DisplayForClass(Name = "Seite", ResourceType = typeof(Resources))]
        public int Seite
        {
            get { return seite; }
            set { SetPropertyValue(nameof(Seite), ref seite, value); }
        }
        private string mandant;
        [Persistent(@"C009"), Size(4), DisplayForClass(Name = "Mandant", ResourceType = typeof(Resources))]
        public string Mandant
        {
            get { return mandant; }
            set { SetPropertyValue(nameof(Mandant), ref mandant, value); }
        }
        private string ziphash;
        /// <summary>
        /// Hash of the zipped content (Mesobin), as the archive journal keeps it (Archivjournal.ZipHash, C020).
        /// </summary>
        [Persistent(@"C020"), DisplayForClass(Name = "ZipHash", ResourceType = typeof(Resources)), Size(SizeAttribute.Unlimited)]
        public string ZipHash
        {
            get { return ziphash; }
            set { SetPropertyValue(nameof(ZipHash), ref ziphash, value); }
        }
        private XPCollection<Archivtabelle> beschlagwortung;
        [DisplayName("Beschlagwortung")]
        public XPCollection<Archivtabelle> Beschlagwortung
        {
            get
            {
                // While the object is loading, saving or invalidated, the getter returns null
                // without creating or caching anything, so callers must handle null even for a
                // stored row.
                if (!IsLoading && !IsSaving && !IsInvalidated)
                {
                    if (beschlagwortung == null)
                    {
                        // The collection is built once and cached, taking DokId and Mandant as
                        // they are at that moment, in that order. For DokId 7 and Mandant "A1" it
                        // selects Archivtabelle rows with DokId = 7 and Mandant = 'A1'. Later
                        // changes to DokId or Mandant do not rebuild it.
                        beschlagwortung = new XPCollection<Archivtabelle>(Session,
                         CriteriaOperator.Parse("DokId=? and Mandant=?",
                            this.DokId, this.Mandant));
                    }
                    return beschlagwortung;
                }
                else return null;
            }
        }
    }
}
