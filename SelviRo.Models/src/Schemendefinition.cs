/*
 * Maps one row of table T161 to an XPO object. Each public property reads a private backing field
 * and writes it through SetPropertyValue, which lets the owning Session see the change, and each
 * PersistentAttribute names the column it is loaded from and saved to. The class holds no logic of
 * its own: values pass straight through unchanged, with no checks on ranges, formats or how the
 * columns relate. Construct it with the Session that will load and save it; the parameterless
 * constructor falls back to XpoDefault.Session.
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
    [PersistentAttribute("T161")]
    [DisplayForClass(Name = "Schemendefinition", ResourceType = typeof(Resources))]
    public class Schemendefinition : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, so an instance made this way is tracked by
        /// that default session rather than by any session the caller is working with.
        /// </summary>
        public Schemendefinition() : this(XpoDefault.Session) { }
        public Schemendefinition(Session session) : base(session) { }
        
        
        /// <summary>
        /// String and DateTime? backing fields start at null and numeric ones at 0, so a new object
        /// saved without setting an int column writes 0, which reads back the same as an explicitly
        /// stored 0.
        /// </summary>
        string text = null;
        
        
        string mz1von = null;
        
        
        /// <summary>
        /// The ts field is mapped to column ts, but nothing in this class assigns it;
        /// IgnoreDataMember keeps its bytes out of DataContract serialization, so a serialized copy
        /// carries no ts value.
        /// </summary>
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        
        
        int schematyp = 0;
        
        
        int schemanummer = 0;
        
        
        /// <summary>
        /// VonDatum and BisDatum are text columns of up to 30 characters, kept apart from the
        /// DateTime? columns DatumVon and DatumBis; nothing here keeps the two pairs in step, so
        /// writing one leaves the other unchanged.
        /// </summary>
        string vondatum = null;
        
        
        string mz2von = null;
        
        
        int prioritaet = 0;
        
        
        string lohnartmz2 = null;
        
        
        string lohnartkernzeit = null;
        
        
        string ressource = null;
        
        
        string mz1bis = null;
        
        
        /// <summary>
        /// SchemaId and Typ are double while Schematyp and Schemanummer are int, so comparing a
        /// SchemaId with an integer id compares floating point values.
        /// </summary>
        double schemaid = 0;
        
        
        DateTime? datumbis = default(DateTime?);
        
        
        string lohnartmz1 = null;
        
        
        DateTime? datumvon = default(DateTime?);
        
        
        string kernzeitvon = null;
        
        
        int grobplanungsflag = 0;
        
        
        int summezeit = 0;
        
        
        string bisdatum = null;
        
        
        string kernzeitbis = null;
        
        
        double typ = 0;
        
        
        string key = null;
        
        
        string internesflag = null;
        
        
        string mz2bis = null;

        /// <summary>
        /// Size(SizeAttribute.Unlimited) maps to an unlimited length text column rather than a fixed width one.
        /// </summary>
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = "Text", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Text
        {
            get { return text; }
            // SetPropertyValue stores the value in the field passed by ref and raises the change
            // under the given name, which must match the property name or the notification names
            // the wrong member; XPO raises it only when the old and new values differ.
            set { SetPropertyValue("Text", ref text, value); }
        }
        [PersistentAttribute("C010")]
        [DisplayForClass(Name = "Mz1Von", ResourceType = typeof(Resources))]
        [Size(5)]
        public string Mz1Von
        {
            get { return mz1von; }
            set { SetPropertyValue("Mz1Von", ref mz1von, value); }
        }
        /// <summary>
        /// Ts has no setter, so callers can read the loaded ts bytes but cannot assign them;
        /// PersistentAlias("ts") lets criteria refer to the ts member through this property.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        [PersistentAttribute("C005")]
        [DisplayForClass(Name = "Schematyp", ResourceType = typeof(Resources))]
        public int Schematyp
        {
            get { return schematyp; }
            set { SetPropertyValue("Schematyp", ref schematyp, value); }
        }
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = "Schemanummer", ResourceType = typeof(Resources))]
        public int Schemanummer
        {
            get { return schemanummer; }
            set { SetPropertyValue("Schemanummer", ref schemanummer, value); }
        }
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = "VonDatum", ResourceType = typeof(Resources))]
        [Size(30)]
        public string VonDatum
        {
            get { return vondatum; }
            set { SetPropertyValue("VonDatum", ref vondatum, value); }
        }
        [PersistentAttribute("C012")]
        [DisplayForClass(Name = "Mz2Von", ResourceType = typeof(Resources))]
        [Size(5)]
        public string Mz2Von
        {
            get { return mz2von; }
            set { SetPropertyValue("Mz2Von", ref mz2von, value); }
        }
        /// <summary>
        /// Prioritaet maps to C023, the highest column number. Columns C000 to C023 are each used
        /// exactly once in this class, in an order unrelated to the declaration order, so a new
        /// property must take an unused number rather than one based on its position.
        /// </summary>
        [PersistentAttribute("C023")]
        [DisplayForClass(Name = "Prioritaet", ResourceType = typeof(Resources))]
        public int Prioritaet
        {
            get { return prioritaet; }
            set { SetPropertyValue("Prioritaet", ref prioritaet, value); }
        }
        [PersistentAttribute("C016")]
        [DisplayForClass(Name = "LohnartMz2", ResourceType = typeof(Resources))]
        [Size(20)]
        public string LohnartMz2
        {
            get { return lohnartmz2; }
            set { SetPropertyValue("LohnartMz2", ref lohnartmz2, value); }
        }
        [PersistentAttribute("C014")]
        [DisplayForClass(Name = "LohnartKernzeit", ResourceType = typeof(Resources))]
        [Size(20)]
        public string LohnartKernzeit
        {
            get { return lohnartkernzeit; }
            set { SetPropertyValue("LohnartKernzeit", ref lohnartkernzeit, value); }
        }
        [PersistentAttribute("C017")]
        [DisplayForClass(Name = "Ressource", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Ressource
        {
            get { return ressource; }
            set { SetPropertyValue("Ressource", ref ressource, value); }
        }
        [PersistentAttribute("C011")]
        [DisplayForClass(Name = "Mz1Bis", ResourceType = typeof(Resources))]
        [Size(5)]
        public string Mz1Bis
        {
            get { return mz1bis; }
            set { SetPropertyValue("Mz1Bis", ref mz1bis, value); }
        }
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = "SchemaId", ResourceType = typeof(Resources))]
        public double SchemaId
        {
            get { return schemaid; }
            set { SetPropertyValue("SchemaId", ref schemaid, value); }
        }
        /// <summary>
        /// DatumVon and DatumBis are nullable, so a missing date is stored as null, and no rule
        /// here requires DatumVon to be earlier than DatumBis.
        /// </summary>
        [PersistentAttribute("C022")]
        [DisplayForClass(Name = "DatumBis", ResourceType = typeof(Resources))]
        public DateTime? DatumBis
        {
            get { return datumbis; }
            set { SetPropertyValue("DatumBis", ref datumbis, value); }
        }
        [PersistentAttribute("C015")]
        [DisplayForClass(Name = "LohnartMz1", ResourceType = typeof(Resources))]
        [Size(20)]
        public string LohnartMz1
        {
            get { return lohnartmz1; }
            set { SetPropertyValue("LohnartMz1", ref lohnartmz1, value); }
        }
        [PersistentAttribute("C021")]
        [DisplayForClass(Name = "DatumVon", ResourceType = typeof(Resources))]
        public DateTime? DatumVon
        {
            get { return datumvon; }
            set { SetPropertyValue("DatumVon", ref datumvon, value); }
        }
        [PersistentAttribute("C008")]
        [DisplayForClass(Name = "KernzeitVon", ResourceType = typeof(Resources))]
        [Size(50)]
        public string KernzeitVon
        {
            get { return kernzeitvon; }
            set { SetPropertyValue("KernzeitVon", ref kernzeitvon, value); }
        }
        [PersistentAttribute("C019")]
        [DisplayForClass(Name = "Grobplanungsflag", ResourceType = typeof(Resources))]
        public int Grobplanungsflag
        {
            get { return grobplanungsflag; }
            set { SetPropertyValue("Grobplanungsflag", ref grobplanungsflag, value); }
        }
        [PersistentAttribute("C020")]
        [DisplayForClass(Name = "SummeZeit", ResourceType = typeof(Resources))]
        public int SummeZeit
        {
            get { return summezeit; }
            set { SetPropertyValue("SummeZeit", ref summezeit, value); }
        }
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = "BisDatum", ResourceType = typeof(Resources))]
        [Size(30)]
        public string BisDatum
        {
            get { return bisdatum; }
            set { SetPropertyValue("BisDatum", ref bisdatum, value); }
        }
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = "KernzeitBis", ResourceType = typeof(Resources))]
        [Size(50)]
        public string KernzeitBis
        {
            get { return kernzeitbis; }
            set { SetPropertyValue("KernzeitBis", ref kernzeitbis, value); }
        }
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
        public double Typ
        {
            get { return typ; }
            set { SetPropertyValue("Typ", ref typ, value); }
        }
        /// <summary>
        /// Key is mapped as an ordinary persistent column C000 of up to 50 characters; nothing in
        /// this class marks it as the object's key or enforces that it is unique.
        /// </summary>
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue("Key", ref key, value); }
        }
        [PersistentAttribute("C018")]
        [DisplayForClass(Name = "InternesFlag", ResourceType = typeof(Resources))]
        [Size(50)]
        public string InternesFlag
        {
            get { return internesflag; }
            set { SetPropertyValue("InternesFlag", ref internesflag, value); }
        }
        [PersistentAttribute("C013")]
        [DisplayForClass(Name = "Mz2Bis", ResourceType = typeof(Resources))]
        [Size(5)]
        public string Mz2Bis
        {
            get { return mz2bis; }
            set { SetPropertyValue("Mz2Bis", ref mz2bis, value); }
        }
    }

}
