/*
 * Maps table T290 to an XPO object holding one protocol entry: DokumentId, Belegnummer and
 * Kontonummer, the file as separate Pfad and Dateiname strings, Signaturstatus, Signator and
 * SignaturGeprueftAm, Benutzer and WindowId, ExportImportKennzeichen and StatusRechnungItalien.
 * Each property writes through SetPropertyValue so the owning Session notices edits, and each
 * PersistentAttribute fixes its column; C000 to C012 are each used once. Values pass through
 * unvalidated, and the class never joins Pfad and Dateiname or interprets Signaturstatus.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    [PersistentAttribute("T290")]
    [DisplayForClass(Name = "SignaturserverProtokoll", ResourceType = typeof(Resources))]
    public class SignaturserverProtokoll : CompanyBaseMesokeyMesoyear
    {
        public SignaturserverProtokoll() : this(XpoDefault.Session) { }
        public SignaturserverProtokoll(Session session) : base(session) { }
        
        
        string belegnummer = null;
        
        
        /// <summary>
        /// Signaturstatus and ExportImportKennzeichen are plain ints with no enum or range check,
        /// defaulting to 0, so an unset value and a stored 0 look the same.
        /// </summary>
        int signaturstatus = 0;
        
        
        /// <summary>
        /// SignaturGeprueftAm and Datum are nullable, so null means no value was set; no rule here
        /// requires the check time to come after Datum.
        /// </summary>
        DateTime? signaturgeprueftam = default(DateTime?);
        
        
        string kontonummer = null;
        
        
        int exportimportkennzeichen = 0;
        
        
        string statusrechnungitalien = null;
        
        
        string signator = null;
        
        
        /// <summary>
        /// Pfad and Dateiname are each limited to 255 characters by Size(255) and are stored apart,
        /// so a full path built from them can be longer than either column.
        /// </summary>
        string pfad = null;
        
        
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        
        
        /// <summary>
        /// Benutzer, WindowId and DokumentId are plain int columns with no association declared
        /// here, so XPO does not load any referenced object through them.
        /// </summary>
        int benutzer = 0;
        
        
        DateTime? datum = default(DateTime?);
        
        
        int windowid = 0;
        
        
        string dateiname = null;
        
        
        int dokumentid = 0;

        [PersistentAttribute("C005")]
        [DisplayForClass(Name = "Belegnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Belegnummer
        {
            get { return belegnummer; }
            set { SetPropertyValue("Belegnummer", ref belegnummer, value); }
        }
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = "Signaturstatus", ResourceType = typeof(Resources))]
        public int Signaturstatus
        {
            get { return signaturstatus; }
            set { SetPropertyValue("Signaturstatus", ref signaturstatus, value); }
        }
        [PersistentAttribute("C008")]
        [DisplayForClass(Name = "SignaturGeprueftAm", ResourceType = typeof(Resources))]
        public DateTime? SignaturGeprueftAm
        {
            get { return signaturgeprueftam; }
            set { SetPropertyValue("SignaturGeprueftAm", ref signaturgeprueftam, value); }
        }
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Kontonummer
        {
            get { return kontonummer; }
            set { SetPropertyValue("Kontonummer", ref kontonummer, value); }
        }
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = "ExportImportKennzeichen", ResourceType = typeof(Resources))]
        public int ExportImportKennzeichen
        {
            get { return exportimportkennzeichen; }
            set { SetPropertyValue("ExportImportKennzeichen", ref exportimportkennzeichen, value); }
        }
        [PersistentAttribute("C012")]
        [DisplayForClass(Name = "StatusRechnungItalien", ResourceType = typeof(Resources))]
        [Size(255)]
        public string StatusRechnungItalien
        {
            get { return statusrechnungitalien; }
            set { SetPropertyValue("StatusRechnungItalien", ref statusrechnungitalien, value); }
        }
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = "Signator", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Signator
        {
            get { return signator; }
            set { SetPropertyValue("Signator", ref signator, value); }
        }
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = "Pfad", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Pfad
        {
            get { return pfad; }
            set { SetPropertyValue("Pfad", ref pfad, value); }
        }
        /// <summary>
        /// Ts has no setter, so the ts bytes can only be read here; the alias exposes the ts member
        /// to criteria without making it editable.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        [PersistentAttribute("C011")]
        [DisplayForClass(Name = "Benutzer", ResourceType = typeof(Resources))]
        public int Benutzer
        {
            get { return benutzer; }
            set { SetPropertyValue("Benutzer", ref benutzer, value); }
        }
        /// <summary>
        /// Datum takes column C000, the lowest number, even though it is declared late, because
        /// column names come from PersistentAttribute and not from member order.
        /// </summary>
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get { return datum; }
            set { SetPropertyValue("Datum", ref datum, value); }
        }
        [PersistentAttribute("C010")]
        [DisplayForClass(Name = "WindowId", ResourceType = typeof(Resources))]
        public int WindowId
        {
            get { return windowid; }
            set { SetPropertyValue("WindowId", ref windowid, value); }
        }
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = "Dateiname", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Dateiname
        {
            get { return dateiname; }
            set { SetPropertyValue("Dateiname", ref dateiname, value); }
        }
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = "DokumentId", ResourceType = typeof(Resources))]
        public int DokumentId
        {
            get { return dokumentid; }
            set { SetPropertyValue("DokumentId", ref dokumentid, value); }
        }
    }

}
