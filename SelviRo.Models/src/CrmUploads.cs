/*
 * Maps table T176 to an XPO persistent object describing a file record: Dateiname,
 * Kurzbeschreibung, Dateigroesse, Speicherort, SpeicherortInfo, IncidenceId, Stepnummer, UploadId,
 * and who created and last changed it and when. These are bound to columns C001 to C012 through
 * SetPropertyValue-based properties. On top of the stored columns, Archivupload computes an
 * Archivdokumente lookup. When Speicherort is 1, SpeicherortInfo is read as a DokId and the
 * matching row is fetched through SystemUnitOfWork.SessionSystem, then cached in a private field.
 * ErmittleArchivupload exposes the same lookup under a second name.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.SystemData;
using System;
using System.Linq;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    [PersistentAttribute("T176"), IsYearIndependentTable]
    [DisplayForClass(Name = "CrmUploads", ResourceType = typeof(Resources))]
    public class CrmUploads : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Without an argument the record joins XpoDefault.Session; use the session constructor to
        /// attach it to a specific unit of work.
        /// </summary>
        public CrmUploads() : this(XpoDefault.Session) { }
        public CrmUploads(Session session) : base(session) { }
        /// <summary>
        /// Nullable, so a record with no creation date stores a null column value rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? datumanelegtam = null;

        /// <summary>
        /// Stored as an int, so the largest value this column can hold is 2,147,483,647.
        /// </summary>
        private int dateigroesse = 0;

        private int angelegtvon = 0;

        private int uploadid = 0;

        private string dateiname = null;

        /// <summary>
        /// FetchOnly leaves ts out of writes, and IgnoreDataMember leaves it out of data-contract
        /// output.
        /// </summary>
        [FetchOnly, PersistentAttribute("ts"), IgnoreDataMember]
        private byte[] ts = null;

        private string kurzbeschreibung = null;

        private int incidenceid = 0;

        /// <summary>
        /// A Speicherort of 1 is the only value for which Archivupload performs a lookup; any other
        /// value yields null.
        /// </summary>
        private int speicherort = 0;

        private int stepnummer = 0;

        /// <summary>
        /// Archivupload parses this string with int.TryParse. For example, "42" leads to a query
        /// for DokId 42, while null or "abc" gives no lookup.
        /// </summary>
        private string speicherortinfo = null;

        private DateTime? datumletzteaenderung = null;

        private int letzteaenderungvon = 0;

        [PersistentAttribute("C010"), DisplayForClass(Name = "DatumAnelegtAm", ResourceType = typeof(Resources))]
        public DateTime? DatumAnelegtAm
        {
            get
            {
                return datumanelegtam;
            }
            set
            {
                SetPropertyValue<DateTime?>("DatumAnelegtAm", ref datumanelegtam, value);
            }
        }
        [PersistentAttribute("C008"), DisplayForClass(Name = "Dateigroesse", ResourceType = typeof(Resources))]
        public int Dateigroesse
        {
            get
            {
                return dateigroesse;
            }
            set
            {
                SetPropertyValue<int>("Dateigroesse", ref dateigroesse, value);
            }
        }
        [PersistentAttribute("C011"), DisplayForClass(Name = "AngelegtVon", ResourceType = typeof(Resources))]
        public int AngelegtVon
        {
            get
            {
                return angelegtvon;
            }
            set
            {
                SetPropertyValue<int>("AngelegtVon", ref angelegtvon, value);
            }
        }
        [PersistentAttribute("C009"), DisplayForClass(Name = "UploadId", ResourceType = typeof(Resources))]
        public int UploadId
        {
            get
            {
                return uploadid;
            }
            set
            {
                SetPropertyValue<int>("UploadId", ref uploadid, value);
            }
        }
        [PersistentAttribute("C007"), DisplayForClass(Name = "Dateiname", ResourceType = typeof(Resources)), Size(255)]
        public string Dateiname
        {
            get
            {
                return dateiname;
            }
            set
            {
                SetPropertyValue<string>("Dateiname", ref dateiname, value);
            }
        }
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        [PersistentAttribute("C006"), DisplayForClass(Name = "Kurzbeschreibung", ResourceType = typeof(Resources)), Size(255)]
        public string Kurzbeschreibung
        {
            get
            {
                return kurzbeschreibung;
            }
            set
            {
                SetPropertyValue<string>("Kurzbeschreibung", ref kurzbeschreibung, value);
            }
        }
        [PersistentAttribute("C001"), DisplayForClass(Name = "IncidenceId", ResourceType = typeof(Resources))]
        public int IncidenceId
        {
            get
            {
                return incidenceid;
            }
            set
            {
                SetPropertyValue<int>("IncidenceId", ref incidenceid, value);
            }
        }
        [PersistentAttribute("C005"), DisplayForClass(Name = "Speicherort", ResourceType = typeof(Resources))]
        public int Speicherort
        {
            get
            {
                return speicherort;
            }
            set
            {
                SetPropertyValue<int>("Speicherort", ref speicherort, value);
            }
        }
        [PersistentAttribute("C012"), DisplayForClass(Name = "Stepnummer", ResourceType = typeof(Resources))]
        public int Stepnummer
        {
            get
            {
                return stepnummer;
            }
            set
            {
                SetPropertyValue<int>("Stepnummer", ref stepnummer, value);
            }
        }
        [PersistentAttribute("C002"), DisplayForClass(Name = "SpeicherortInfo", ResourceType = typeof(Resources)), Size(255)]
        public string SpeicherortInfo
        {
            get
            {
                return speicherortinfo;
            }
            set
            {
                SetPropertyValue<string>("SpeicherortInfo", ref speicherortinfo, value);
            }
        }
        [PersistentAttribute("C003"), DisplayForClass(Name = "DatumLetzteAenderung", ResourceType = typeof(Resources))]
        public DateTime? DatumLetzteAenderung
        {
            get
            {
                return datumletzteaenderung;
            }
            set
            {
                SetPropertyValue<DateTime?>("DatumLetzteAenderung", ref datumletzteaenderung, value);
            }
        }
        [PersistentAttribute("C004"), DisplayForClass(Name = "LetzteAenderungVon", ResourceType = typeof(Resources))]
        public int LetzteAenderungVon
        {
            get
            {
                return letzteaenderungvon;
            }
            set
            {
                SetPropertyValue<int>("LetzteAenderungVon", ref letzteaenderungvon, value);
            }
        }

        /// <summary>
        /// NonPersistent means no column backs this property; its value is computed on read.
        /// </summary>
        [NonPersistent]
        [DisplayNameAttribute("Archivupload")]
        public Archivdokumente Archivupload
        {
            get
            {
                // Returns null without querying while XPO is loading, saving or has invalidated
                // the object, when no system session exists, or when Speicherort is not 1. During
                // loading the fields it reads may not all be set yet.
                if (!(IsLoading || IsSaving || IsInvalidated || SystemUnitOfWork.SessionSystem == null || Speicherort != 1))
                {
                    int dokID;
                    // A failed parse returns null instead of throwing.
                    if (!int.TryParse(SpeicherortInfo, out dokID)) return null;
                    // A cached non-null document is returned without a new query and without
                    // checking that its DokId still matches SpeicherortInfo. If no row matches,
                    // null is stored, so the next read queries again. FirstOrDefault takes the
                    // first row if several share the DokId, and the result lives in SessionSystem,
                    // not in this object's Session.
                    return archivdokument ?? (archivdokument = new XPQuery<Archivdokumente>(SystemUnitOfWork.SessionSystem).FirstOrDefault(d => d.DokId == dokID));
                }
                return null;
            }
        }

        /// <summary>
        /// Cache for Archivupload; set only inside that getter, and still null after a failed
        /// lookup.
        /// </summary>
        private Archivdokumente archivdokument;
        
        /// <summary>
        /// Reads through Archivupload, so the same conditions, parse rule and cache apply.
        /// </summary>
        [NonPersistent]
        public Archivdokumente ErmittleArchivupload
        {
            get { return Archivupload; }
            set { return; }
        }
    }
}
