/*
 * Maps table T577 to an XPO object with columns C000 to C012 under the same property names as
 * Fehlzeitenerfassung. It adds RollungInMonat in C013 and RollungInJahr in C014, plus the
 * fetch-only ts column. Unlike that class, it derives from CompanyBaseMesokeyMesoyear, the base
 * FaktBudget also uses. Each editable property stores its value in a private field through
 * SetPropertyValue, so the owning session tracks the change and writes it on commit. The
 * properties follow no column order; the Persistent attributes alone decide the mapping.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name comes from this attribute, so T577 stays mapped whatever the class is called.
    /// </summary>
    [Persistent("T577")]
    [DisplayForClass(Name = nameof(Resources.Fehlzeitenhistorie), ResourceType = typeof(Resources))]
    public class Fehlzeitenhistorie : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses XpoDefault.Session, so an object created this way belongs to the shared default
        /// session.
        /// </summary>
        public Fehlzeitenhistorie() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO uses this constructor when it materialises loaded rows.
        /// </summary>
        public Fehlzeitenhistorie(Session session) : base(session) { }

        /// <summary>
        /// The fields have no initialiser, so new objects hold null dates and strings and zero
        /// integers.
        /// </summary>
        DateTime? _DatumBis;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.DatumBis), ResourceType = typeof(Resources))]
        public DateTime? DatumBis
        {
            get => _DatumBis;
            set => SetPropertyValue(nameof(DatumBis), ref _DatumBis, value);
        }

        /// <summary>
        /// Size(50) affects only the schema length. The setter stores whatever string it is given,
        /// including null.
        /// </summary>
        String _KeyAnnrSub00000;
        [Persistent("C000")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.KeyAnnrSub00000), ResourceType = typeof(Resources))]
        public String KeyAnnrSub00000
        {
            get => _KeyAnnrSub00000;
            set => SetPropertyValue(nameof(KeyAnnrSub00000), ref _KeyAnnrSub00000, value);
        }

        /// <summary>
        /// The field is spelled _RollunginMonat with a lower-case i, but only the property name
        /// passes through nameof to SetPropertyValue. This column, C013, has no counterpart in
        /// Fehlzeitenerfassung.
        /// </summary>
        Int32 _RollunginMonat;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.RollungInMonat), ResourceType = typeof(Resources))]
        public Int32 RollungInMonat
        {
            get => _RollunginMonat;
            set => SetPropertyValue(nameof(RollungInMonat), ref _RollunginMonat, value);
        }

        Int32 _Fehlzeit;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Fehlzeit), ResourceType = typeof(Resources))]
        public Int32 Fehlzeit
        {
            get => _Fehlzeit;
            set => SetPropertyValue(nameof(Fehlzeit), ref _Fehlzeit, value);
        }

        /// <summary>
        /// The resource key ZeitArt differs in casing from the property Zeitart. Each name is
        /// resolved on its own.
        /// </summary>
        String _Zeitart;
        [Persistent("C003")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.ZeitArt), ResourceType = typeof(Resources))]
        public String Zeitart
        {
            get => _Zeitart;
            set => SetPropertyValue(nameof(Zeitart), ref _Zeitart, value);
        }

        /// <summary>
        /// This is kept as an Int32, not a bool, and the setter enforces no range.
        /// </summary>
        Int32 _Abgerechnet;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.Abgerechnet), ResourceType = typeof(Resources))]
        public Int32 Abgerechnet
        {
            get => _Abgerechnet;
            set => SetPropertyValue(nameof(Abgerechnet), ref _Abgerechnet, value);
        }

        Int32 _SubNummer;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public Int32 SubNummer
        {
            get => _SubNummer;
            set => SetPropertyValue(nameof(SubNummer), ref _SubNummer, value);
        }

        /// <summary>
        /// The attribute order differs from the other models but has the same effect. XPO reads the
        /// column on load and never writes it, and data contract serialisation skips it.
        /// </summary>
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        [FetchOnly]
        byte[] ts;

        /// <summary>
        /// A read-only alias for the fetch-only field; it holds null until the row is loaded from
        /// the database.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        Int32 _laAbgearbeitet;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.LaAbgearbeitet), ResourceType = typeof(Resources))]
        public Int32 LaAbgearbeitet
        {
            get => _laAbgearbeitet;
            set => SetPropertyValue(nameof(LaAbgearbeitet), ref _laAbgearbeitet, value);
        }

        Int32 _meldungErstellt;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.MeldungErstellt), ResourceType = typeof(Resources))]
        public Int32 MeldungErstellt
        {
            get => _meldungErstellt;
            set => SetPropertyValue(nameof(MeldungErstellt), ref _meldungErstellt, value);
        }

        /// <summary>
        /// This column may be NULL. The setter does not compare it with DatumBis.
        /// </summary>
        DateTime? _DatumVon;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.DatumVon), ResourceType = typeof(Resources))]
        public DateTime? DatumVon
        {
            get => _DatumVon;
            set => SetPropertyValue(nameof(DatumVon), ref _DatumVon, value);
        }

        Int32 _BatchnummerFuerMeldungen;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.BatchnummerFuerMeldungen), ResourceType = typeof(Resources))]
        public Int32 BatchnummerFuerMeldungen
        {
            get => _BatchnummerFuerMeldungen;
            set => SetPropertyValue(nameof(BatchnummerFuerMeldungen), ref _BatchnummerFuerMeldungen, value);
        }

        Int32 _Rollung;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Rollung), ResourceType = typeof(Resources))]
        public Int32 Rollung
        {
            get => _Rollung;
            set => SetPropertyValue(nameof(Rollung), ref _Rollung, value);
        }

        /// <summary>
        /// Column C014 exists only in this class, not in Fehlzeitenerfassung. It starts at 0 on a
        /// new object.
        /// </summary>
        Int32 _RollunginJahr;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.RollungInJahr), ResourceType = typeof(Resources))]
        public Int32 RollungInJahr
        {
            get => _RollunginJahr;
            set => SetPropertyValue(nameof(RollungInJahr), ref _RollunginJahr, value);
        }

        /// <summary>
        /// Size(20) sets the schema length only. The setter itself does not check length.
        /// </summary>
        String _Arbeitnehmernummer;
        [Persistent("C001")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        public String Arbeitnehmernummer
        {
            get => _Arbeitnehmernummer;
            set => SetPropertyValue(nameof(Arbeitnehmernummer), ref _Arbeitnehmernummer, value);
        }

        Int32 _BatchnummerFuerLohnarten;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.BatchnummerFuerLohnarten), ResourceType = typeof(Resources))]
        public Int32 BatchnummerFuerLohnarten
        {
            get => _BatchnummerFuerLohnarten;
            set => SetPropertyValue(nameof(BatchnummerFuerLohnarten), ref _BatchnummerFuerLohnarten, value);
        }
    }
}
