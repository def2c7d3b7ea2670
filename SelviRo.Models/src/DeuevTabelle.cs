/*
 * Maps each row of table T561 onto a DeuevTabelle object that XPO loads and saves through a
 * Session. Every public property is bound to one column from C001 to C015, and a fetch-only ts
 * column is exposed read-only. The constructors only choose the session, and all other state comes
 * from CompanyBaseMesokeyMesoyear. Each setter passes its value through SetPropertyValue, so the
 * session tracks the change until it commits. No setter validates or converts its input.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The Persistent name, not the class name, fixes the table, so renaming the class leaves the
    /// mapping to T561 unchanged.
    /// </summary>
    [Persistent("T561"), DisplayForClass(Name = "DeuevTabelle", ResourceType = typeof(Ressources.Properties.Resources))]
    public class DeuevTabelle : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default session; code
        /// working with its own session or unit of work should use the other constructor so the
        /// object is saved there.
        /// </summary>
        public DeuevTabelle() : this(DevExpress.Xpo.XpoDefault.Session) { }

        /// <summary>
        /// Every persistent object belongs to one session, which loads, tracks and commits it.
        /// </summary>
        public DeuevTabelle(DevExpress.Xpo.Session session) : base(session) { }

        /// <summary>
        /// Size(30) sets the column width XPO uses when it builds the schema; nothing in this class
        /// shortens or rejects longer strings before the database sees them.
        /// </summary>
        string _An;
        [Persistent("C001"), DisplayForClass(Name = "An", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string An
        {
            get { return _An; }
            // Writing through SetPropertyValue instead of the field raises the change notification
            // and marks the object modified; a direct write to _An would bypass that tracking.
            set { SetPropertyValue(nameof(An), ref _An, value); }
        }

        /// <summary>
        /// A nullable date maps null to a database NULL, unlike the int columns, which read 0 on a
        /// new object until they are set.
        /// </summary>
        DateTime? _DatumBis;
        [Persistent("C004"), DisplayForClass(Name = "DatumBis", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? DatumBis
        {
            get { return _DatumBis; }
            set { SetPropertyValue(nameof(DatumBis), ref _DatumBis, value); }
        }

        int _Jahr;
        [Persistent("C009"), DisplayForClass(Name = "Jahr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Jahr
        {
            get { return _Jahr; }
            set { SetPropertyValue(nameof(Jahr), ref _Jahr, value); }
        }

        /// <summary>
        /// Members are declared out of column order; the Persistent names decide the mapping, so
        /// reordering them changes nothing in the table.
        /// </summary>
        int _AnVersion;
        [Persistent("C002"), DisplayForClass(Name = "AnVersion", ResourceType = typeof(Ressources.Properties.Resources))]
        public int AnVersion
        {
            get { return _AnVersion; }
            set { SetPropertyValue(nameof(AnVersion), ref _AnVersion, value); }
        }

        int _Grund;
        [Persistent("C005"), DisplayForClass(Name = "Grund", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Grund
        {
            get { return _Grund; }
            set { SetPropertyValue(nameof(Grund), ref _Grund, value); }
        }

        DateTime? _DatumAnmeldung;
        [Persistent("C006"), DisplayForClass(Name = "DatumAnmeldung", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? DatumAnmeldung
        {
            get { return _DatumAnmeldung; }
            set { SetPropertyValue(nameof(DatumAnmeldung), ref _DatumAnmeldung, value); }
        }

        string _Krankenkasse;
        [Persistent("C015"), DisplayForClass(Name = "Krankenkasse", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Krankenkasse
        {
            get { return _Krankenkasse; }
            set { SetPropertyValue(nameof(Krankenkasse), ref _Krankenkasse, value); }
        }

        /// <summary>
        /// Size(20) is the width shared by this column, Krankenkasse and AenderungVon.
        /// </summary>
        string _AenderungAuf;
        [Persistent("C011"), DisplayForClass(Name = "AenderungAuf", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string AenderungAuf
        {
            get { return _AenderungAuf; }
            set { SetPropertyValue(nameof(AenderungAuf), ref _AenderungAuf, value); }
        }

        int _Zusatzgrund;
        [Persistent("C012"), DisplayForClass(Name = "Zusatzgrund", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Zusatzgrund
        {
            get { return _Zusatzgrund; }
            set { SetPropertyValue(nameof(Zusatzgrund), ref _Zusatzgrund, value); }
        }

        /// <summary>
        /// Fetch-only: XPO reads ts with the row but never writes it back, and IgnoreDataMember
        /// keeps it out of data-contract serialization.
        /// </summary>
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// Ts has no setter, and PersistentAlias lets queries and criteria name Ts while they
        /// target the ts field.
        /// </summary>
        [PersistentAlias(nameof(ts))]
        public byte[] Ts => ts;

        int _Monat;
        [Persistent("C008"), DisplayForClass(Name = "Monat", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Monat
        {
            get { return _Monat; }
            set { SetPropertyValue(nameof(Monat), ref _Monat, value); }
        }

        DateTime? _DatumAbmeldung;
        [Persistent("C007"), DisplayForClass(Name = "DatumAbmeldung", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? DatumAbmeldung
        {
            get { return _DatumAbmeldung; }
            set { SetPropertyValue(nameof(DatumAbmeldung), ref _DatumAbmeldung, value); }
        }

        int _Batchnummer;
        [Persistent("C014"), DisplayForClass(Name = "Batchnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Batchnummer
        {
            get { return _Batchnummer; }
            set { SetPropertyValue(nameof(Batchnummer), ref _Batchnummer, value); }
        }

        int _Rueckrechnung;
        [Persistent("C013"), DisplayForClass(Name = "Rueckrechnung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Rueckrechnung
        {
            get { return _Rueckrechnung; }
            set { SetPropertyValue(nameof(Rueckrechnung), ref _Rueckrechnung, value); }
        }

        string _AenderungVon;
        [Persistent("C010"), DisplayForClass(Name = "AenderungVon", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string AenderungVon
        {
            get { return _AenderungVon; }
            set { SetPropertyValue(nameof(AenderungVon), ref _AenderungVon, value); }
        }

        DateTime? _DatumVon;
        [Persistent("C003"), DisplayForClass(Name = "DatumVon", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? DatumVon
        {
            get { return _DatumVon; }
            set { SetPropertyValue(nameof(DatumVon), ref _DatumVon, value); }
        }
    }

}
