/*
 * Maps each row of database table T547 onto an XPO persistent object, with one property per column
 * from C000 to C025 plus a fetch-only ts column. An instance is bound to a Session, either passed
 * in or the XPO default. Every writable property goes through the inherited SetPropertyValue, so
 * the session records each change before it commits. Text columns get their lengths from Size,
 * dates are nullable so an unset date is stored as null, and the single integer column defaults to
 * zero.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using Microsoft.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.Numerics;
using System.Security.Cryptography;
using SelviRo.CacheClasses;
using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The class attribute fixes the table name T547 rather than deriving one from the class name.
    /// DisplayForClass looks up the caption in the shared resource class using the class name as
    /// the key, so renaming the class changes which key is looked up.
    /// </summary>
    [PersistentAttribute("T547")]
    [DisplayForClass(Name = nameof(ArbeitnehmerVorerfassungFSofortmeldung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class ArbeitnehmerVorerfassungFSofortmeldung : CompanyBaseZennelio
    {
#pragma warning disable CS0169
        /// <summary>
        /// A new object starts with every text and date field null and Ansubnummer at zero. These
        /// are the values written on the first commit for any property that is never set.
        /// </summary>
        private string staatsangehoerigkeit = null;
        private string plz2 = null;
        private string ort = null;
        private string aktivinaktivdatum = null;
        private string euversicherungsnummer = null;
        private DateTime? geburtsdatum = null;
        private string vorname = null;
        private string svnummer = null;
        private string ankey = null;
        private string geburtsname = null;
        private string annummer = null;
        private string geschlecht = null;
        private string strasse2 = null;
        private string strasse1 = null;
        private string geburtsort = null;
        private DateTime? eintrittsdatum = null;
        private DateTime? austrittsdatum = null;
        private DateTime? meldedatum = null;
        private int ansubnummer = 0;
        private string kfzlaenderkennzeichen = null;
        private string geburtsland = null;
        private string betriebsnummer = null;
        private string name = null;
        /// <summary>
        /// FetchOnly makes XPO read ts from the column but leave it out of inserts and updates, so
        /// the value always comes from the database. IgnoreDataMember keeps it out of DataContract
        /// serialization, so a serialized copy arrives without it.
        /// </summary>
        [FetchOnly, PersistentAttribute("ts"), IgnoreDataMember]
        private byte[]? ts = null;
        private string hausnummer = null;
        private DateTime? datumanlage = null;
        private string plz1 = null;
#pragma warning restore CS0169

            /// <summary>
            /// Binds the object to the given session, which then loads it, tracks its changes and
            /// commits it.
            /// </summary>
            public ArbeitnehmerVorerfassungFSofortmeldung(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Chains to XpoDefault.Session, so an object created with no argument belongs to the
        /// process-wide default session and is saved through it.
        /// </summary>
        public ArbeitnehmerVorerfassungFSofortmeldung() : this(XpoDefault.Session)
        {
        }

        [PersistentAttribute("C025")]
        [DisplayForClass(Name = nameof(Staatsangehoerigkeit), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
#pragma warning disable CS8601
        [Size(3)]
        public string Staatsangehoerigkeit
        {

            get { return staatsangehoerigkeit; }
            // Passing the field by ref lets SetPropertyValue assign it and raise the change
            // notification under the given name. nameof keeps that name in step with the property
            // when it is renamed.
            set { SetPropertyValue(nameof(Staatsangehoerigkeit), ref staatsangehoerigkeit, value); }
        }
        [PersistentAttribute("C016")]
        [DisplayForClass(Name = nameof(Plz2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(12)]
        public string Plz2
        {

            get { return plz2; }
            set { SetPropertyValue(nameof(Plz2), ref plz2, value); }
        }
        [PersistentAttribute("C017")]
        [DisplayForClass(Name = nameof(Ort), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(34)]
        public string Ort
        {

            get { return ort; }
            set { SetPropertyValue(nameof(Ort), ref ort, value); }
        }
        /// <summary>
        /// Despite its name, this property holds text rather than a date. Size(1) limits the column
        /// to one character, so a two-character value such as "AB" is already too long.
        /// </summary>
        [PersistentAttribute("C019")]
        [DisplayForClass(Name = nameof(AktivInaktivdatum), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string AktivInaktivdatum
        {

            get { return aktivinaktivdatum; }
            set { SetPropertyValue(nameof(AktivInaktivdatum), ref aktivinaktivdatum, value); }
        }
        [PersistentAttribute("C008")]
        [DisplayForClass(Name = nameof(EuVersicherungsnummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string EuVersicherungsnummer
        {

            get { return euversicherungsnummer; }
            set { SetPropertyValue(nameof(EuVersicherungsnummer), ref euversicherungsnummer, value); }
        }
        /// <summary>
        /// A null here maps to a database null rather than DateTime.MinValue, so readers must check
        /// HasValue before using the date.
        /// </summary>
        [PersistentAttribute("C011")]
        [DisplayForClass(Name = nameof(Geburtsdatum), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Geburtsdatum
        {

            get { return geburtsdatum; }
            set { SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value); }
        }
        [PersistentAttribute("C004")]
        [DisplayForClass(Name = nameof(Vorname), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Vorname
        {

            get { return vorname; }
            set { SetPropertyValue(nameof(Vorname), ref vorname, value); }
        }
        [PersistentAttribute("C005")]
        [DisplayForClass(Name = nameof(SvNummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(12)]
        public string SvNummer
        {

            get { return svnummer; }
            set { SetPropertyValue(nameof(SvNummer), ref svnummer, value); }
        }
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = nameof(AnKey), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string AnKey
        {

            get { return ankey; }
            set { SetPropertyValue(nameof(AnKey), ref ankey, value); }
        }
        [PersistentAttribute("C023")]
        [DisplayForClass(Name = nameof(Geburtsname), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Geburtsname
        {

            get { return geburtsname; }
            set { SetPropertyValue(nameof(Geburtsname), ref geburtsname, value); }
        }
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = nameof(AnNummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string AnNummer
        {

            get { return annummer; }
            set { SetPropertyValue(nameof(AnNummer), ref annummer, value); }
        }
        [PersistentAttribute("C024")]
        [DisplayForClass(Name = nameof(Geschlecht), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(10)]
        public string Geschlecht
        {

            get { return geschlecht; }
            set { SetPropertyValue(nameof(Geschlecht), ref geschlecht, value); }
        }
        /// <summary>
        /// Strasse2 allows 40 characters while Strasse1 allows 33, so copying a long Strasse2 value
        /// into Strasse1 can exceed its column.
        /// </summary>
        [PersistentAttribute("C013")]
        [DisplayForClass(Name = nameof(Strasse2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(40)]
        public string Strasse2
        {

            get { return strasse2; }
            set { SetPropertyValue(nameof(Strasse2), ref strasse2, value); }
        }
        [PersistentAttribute("C012")]
        [DisplayForClass(Name = nameof(Strasse1), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(33)]
        public string Strasse1
        {

            get { return strasse1; }
            set { SetPropertyValue(nameof(Strasse1), ref strasse1, value); }
        }
        [PersistentAttribute("C009")]
        [DisplayForClass(Name = nameof(Geburtsort), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Geburtsort
        {

            get { return geburtsort; }
            set { SetPropertyValue(nameof(Geburtsort), ref geburtsort, value); }
        }
        [PersistentAttribute("C007")]
        [DisplayForClass(Name = nameof(Eintrittsdatum), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Eintrittsdatum
        {

            get { return eintrittsdatum; }
            set { SetPropertyValue(nameof(Eintrittsdatum), ref eintrittsdatum, value); }
        }
        [PersistentAttribute("C022")]
        [DisplayForClass(Name = nameof(Austrittsdatum), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Austrittsdatum
        {

            get { return austrittsdatum; }
            set { SetPropertyValue(nameof(Austrittsdatum), ref austrittsdatum, value); }
        }
        [PersistentAttribute("C020")]
        [DisplayForClass(Name = nameof(Meldedatum), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Meldedatum
        {

            get { return meldedatum; }
            set { SetPropertyValue(nameof(Meldedatum), ref meldedatum, value); }
        }
        /// <summary>
        /// Unlike the other properties, the caption key is the literal "AnSubnummer", which differs
        /// in case from the property name Ansubnummer. Renaming the property therefore leaves the
        /// looked-up key unchanged. Because the type is int, an unset value is stored as 0, not
        /// null.
        /// </summary>
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = "AnSubnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Ansubnummer
        {

            get { return ansubnummer; }
            set { SetPropertyValue(nameof(Ansubnummer), ref ansubnummer, value); }
        }
        [PersistentAttribute("C018")]
        [DisplayForClass(Name = nameof(KfzLaenderKennzeichen), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string KfzLaenderKennzeichen
        {

            get { return kfzlaenderkennzeichen; }
            set { SetPropertyValue(nameof(KfzLaenderKennzeichen), ref kfzlaenderkennzeichen, value); }
        }
        [PersistentAttribute("C010")]
        [DisplayForClass(Name = nameof(Geburtsland), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(3)]
        public string Geburtsland
        {

            get { return geburtsland; }
            set { SetPropertyValue(nameof(Geburtsland), ref geburtsland, value); }
        }
        [PersistentAttribute("C006")]
        [DisplayForClass(Name = nameof(Betriebsnummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Betriebsnummer
        {

            get { return betriebsnummer; }
            set { SetPropertyValue(nameof(Betriebsnummer), ref betriebsnummer, value); }
        }
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = nameof(Name), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Name
        {

            get { return name; }
            set { SetPropertyValue(nameof(Name), ref name, value); }
        }

        /// <summary>
        /// Without a setter, application code can only read the value that XPO fetched.
        /// PersistentAlias("ts") lets criteria and sorting on Ts resolve to the ts member. For a
        /// new object that has never been loaded, the field is still null.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[]? Ts
        {
            get { return ts; }
        }
        [PersistentAttribute("C014")]
        [DisplayForClass(Name = nameof(Hausnummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(9)]
        public string Hausnummer
        {

            get { return hausnummer; }
            set { SetPropertyValue(nameof(Hausnummer), ref hausnummer, value); }
        }
        /// <summary>
        /// Nothing in this class fills DatumAnlage. It has a value only when a caller sets it or a
        /// loaded row supplies one.
        /// </summary>
        [PersistentAttribute("C021")]
        [DisplayForClass(Name = nameof(DatumAnlage), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? DatumAnlage
        {

            get { return datumanlage; }
            set { SetPropertyValue(nameof(DatumAnlage), ref datumanlage, value); }
        }
        /// <summary>
        /// Plz1 and Plz2 have the same length of 12 but map to separate columns, C015 and C016.
        /// </summary>
        [PersistentAttribute("C015")]
        [DisplayForClass(Name = nameof(Plz1), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(12)]
        public string Plz1
        {

            get { return plz1; }
            set { SetPropertyValue(nameof(Plz1), ref plz1, value); }
        }
#pragma warning restore CS8601

    }

}
