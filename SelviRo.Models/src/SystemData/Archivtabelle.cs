/*
 * Maps table T496CMP to a row tied to an Archivdokumente object by the pair DokId and Mandant,
 * carrying numbers, text, dates, a double, a binary payload in MESOBIN and OCR long text in C015.
 * Archivdokument resolves the matching Archivdokumente lazily through the session and caches it.
 * Its PersistentAlias expression lets the same link be used in criteria evaluated by XPO.
 * Archivdokumente.Beschlagwortung queries the other direction with the same pair, so both rows
 * must hold equal DokId and Mandant for the link to resolve.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models.SystemData
{
    [Persistent(@"T496CMP"), IsSystemtable, DisplayForClass(Name = "ArchivTabelle", ResourceType = typeof(Resources))]
    public class Archivtabelle : MesoBaseMesokeyElsano
    {
        public Archivtabelle() : this(XpoDefault.Session) { }
        public Archivtabelle(Session session) : base(session) { }

        [FetchOnly]
        [Persistent(@"ts"), IgnoreDataMember]
        byte[] ts = null;

        private double doublewert;
        [Persistent(@"C014"), DisplayForClass(Name = "DoubleWert", ResourceType = typeof(Resources))]
        public double DoubleWert
        {
            get { return doublewert; }
            set { SetPropertyValue(nameof(DoubleWert), ref doublewert, value); }
        }
        private DateTime? datum;
        [Persistent(@"C013"), DisplayForClass(Name = "Datum", ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get { return datum; }
            set { SetPropertyValue(nameof(Datum), ref datum, value); }
        }
        private int seitennummer;
        [Persistent(@"C008"), DisplayForClass(Name = "Seitennummer", ResourceType = typeof(Resources))]
        public int Seitennummer
        {
            get { return seitennummer; }
            set { SetPropertyValue(nameof(Seitennummer), ref seitennummer, value); }
        }
        [PersistentAlias(@"ts")]
        public Byte[]? Ts
        {
            get { return ts; }
        }
        private string dateiname;
        [Persistent(@"C002"), DisplayForClass(Name = "Dateiname", ResourceType = typeof(Resources)), Size(255)]
        public string Dateiname
        {
            get { return dateiname; }
            set { SetPropertyValue(nameof(Dateiname), ref dateiname, value); }
        }
        private int benutzernummer;
        [Persistent(@"C005"), DisplayForClass(Name = "Benutzernummer", ResourceType = typeof(Resources))]
        public int Benutzernummer
        {
            get { return benutzernummer; }
            set { SetPropertyValue(nameof(Benutzernummer), ref benutzernummer, value); }
        }
        private byte[] mesobin;
        /// <summary>
        /// This MESOBIN column belongs to table T496CMP and is separate from the MESOBIN column of
        /// Archivdokumente, so setting one does not change the other.
        /// </summary>
        [Persistent(@"MESOBIN"), DisplayForClass(Name = "Mesobin", ResourceType = typeof(Resources))]
        public byte[] Mesobin
        {
            get { return mesobin; }
            set { SetPropertyValue<byte[]>(nameof(Mesobin), ref mesobin, value); }
        }
        private int dokid;
        /// <summary>
        /// DokId and Mandant together form the link to Archivdokumente. Mandant is limited to four
        /// characters by Size(4), the same width as in Archivdokumente, so a value that fits one
        /// fits the other.
        /// </summary>
        [Persistent(@"C004"), DisplayForClass(Name = "DokId", ResourceType = typeof(Resources))]
        public int DokId
        {
            get { return dokid; }
            set { SetPropertyValue(nameof(DokId), ref dokid, value); }
        }
        private string mandant;
        [Persistent(@"C009"), Size(4), DisplayForClass(Name = "Mandant", ResourceType = typeof(Resources))]
        public string Mandant
        {
            get { return mandant; }
            set { SetPropertyValue(nameof(Mandant), ref mandant, value); }
        }
        private DateTime? erstellungsdatum;
        [Persistent(@"C003"), DisplayForClass(Name = "Erstellungsdatum", ResourceType = typeof(Resources))]
        public DateTime? Erstellungsdatum
        {
            get { return erstellungsdatum; }
            set { SetPropertyValue(nameof(Erstellungsdatum), ref erstellungsdatum, value); }
        }
        private int formulartyp;
        [Persistent(@"C011"), DisplayForClass(Name = "Formulartyp", ResourceType = typeof(Resources))]
        public int Formulartyp
        {
            get { return formulartyp; }
            set { SetPropertyValue(nameof(Formulartyp), ref formulartyp, value); }
        }
        private int schlagwortnummer;
        [Persistent(@"C000"), DisplayForClass(Name = "Schlagwortnummer", ResourceType = typeof(Resources))]
        public int Schlagwortnummer
        {
            get { return schlagwortnummer; }
            set { SetPropertyValue(nameof(Schlagwortnummer), ref schlagwortnummer, value); }
        }
        private string bezeichnung;
        [Persistent(@"C001"), DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources)), Size(255)]
        public string Bezeichnung
        {
            get { return bezeichnung; }
            set { SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value); }
        }
        private int versionscounter;
        [Persistent(@"C010"), DisplayForClass(Name = "Versionscounter", ResourceType = typeof(Resources))]
        public int Versionscounter
        {
            get { return versionscounter; }
            set { SetPropertyValue(nameof(Versionscounter), ref versionscounter, value); }
        }
        private int archivfilenummer;
        [Persistent(@"C007"), DisplayForClass(Name = "Archivfilenummer", ResourceType = typeof(Resources))]
        public int Archivfilenummer
        {
            get { return archivfilenummer; }
            set { SetPropertyValue(nameof(Archivfilenummer), ref archivfilenummer, value); }
        }
        private int haupdokumentenid;
        [Persistent(@"C006"), DisplayForClass(Name = "HaupdokumentenId", ResourceType = typeof(Resources))]
        public int HaupdokumentenId
        {
            get { return haupdokumentenid; }
            set { SetPropertyValue(nameof(HaupdokumentenId), ref haupdokumentenid, value); }
        }
        private int verweisid;
        [Persistent(@"C012"), DisplayForClass(Name = "VerweisId", ResourceType = typeof(Resources))]
        public int VerweisId
        {
            get { return verweisid; }
            set { SetPropertyValue(nameof(VerweisId), ref verweisid, value); }
        }
        /// <summary>
        /// Size(SizeAttribute.Unlimited) declares unlimited text for the OCR long text.
        /// </summary>
        private string langtextocr;
        [Persistent(@"C015"), DisplayForClass(Name = "LangtextOcr", ResourceType = typeof(Resources)), Size(SizeAttribute.Unlimited)]
        public string LangtextOcr
        {
            get { return langtextocr; }
            set { SetPropertyValue(nameof(LangtextOcr), ref langtextocr, value); }
        }
        private Archivdokumente archivdokument;
        /// <summary>
        /// XPO evaluates the alias expression when Archivdokument appears in criteria or sorting,
        /// matching DokId and Mandant against the outer row through ^. The getter below does not
        /// use the expression and loads the object itself.
        /// </summary>
        [PersistentAlias(@"[<Archivdokumente>][DokId = ^.DokId and Mandant = ^.Mandant].Single()"), DisplayName("Archivdokument")]
        public Archivdokumente Archivdokument
        {
            get
            {
                // During loading, saving or invalidation the getter returns null and leaves the
                // cache untouched, so no lookup is issued in the middle of those operations.
                if (!IsLoading && !IsSaving && !IsInvalidated)
                {
                    if (archivdokument == null)
                    {
                        // FindObject returns an Archivdokumente matching DokId and Mandant, or
                        // null when none matches. A null result is not cached, so the next read
                        // queries again. A found object is kept and returned on every later read,
                        // even if DokId or Mandant change afterwards.
                        archivdokument = Session.FindObject<Archivdokumente>(
                          CriteriaOperator.Parse("DokId=? and Mandant=?", DokId, Mandant));
                    }
                    return archivdokument;
                }
                else return null;
            }
        }
    }
}
