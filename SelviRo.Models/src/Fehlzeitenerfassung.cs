/*
 * Maps table T582 to an XPO object with thirteen editable columns, C000 to C012, plus the
 * fetch-only ts column, on the CompanyBaseZennelio base. It uses the same column codes and
 * property names as Fehlzeitenhistorie. That class maps table T577 and adds columns C013 and C014.
 * Each setter goes through SetPropertyValue, so the owning session records the change for its next
 * commit. The Persistent attributes alone decide which column a property uses, whatever order the
 * properties are declared in.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models
{
    [Persistent("T582")]
    [DisplayForClass(Name = nameof(Resources.Fehlzeitenerfassung), ResourceType = typeof(Resources))]
    public class Fehlzeitenerfassung : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the object to XpoDefault.Session, the shared default session, instead of a session
        /// the caller supplies.
        /// </summary>
        public Fehlzeitenerfassung() : this(XpoDefault.Session) { }
        public Fehlzeitenerfassung(Session session) : base(session) { }

        /// <summary>
        /// The fields have no initialiser, so on a new object the integers start at 0 and the
        /// strings and dates at null.
        /// </summary>
        Int32 _Rollung;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Rollung), ResourceType = typeof(Resources))]
        public Int32 Rollung
        {
            get => _Rollung;
            set => SetPropertyValue(nameof(Rollung), ref _Rollung, value);
        }

        /// <summary>
        /// DateTime? lets the column hold NULL. The setter makes no check that DatumVon comes
        /// before DatumBis.
        /// </summary>
        DateTime? _DatumVon;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.DatumVon), ResourceType = typeof(Resources))]
        public DateTime? DatumVon
        {
            get => _DatumVon;
            set => SetPropertyValue(nameof(DatumVon), ref _DatumVon, value);
        }

        Int32 _Fehlzeit;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Fehlzeit), ResourceType = typeof(Resources))]
        public Int32 Fehlzeit
        {
            get => _Fehlzeit;
            set => SetPropertyValue(nameof(Fehlzeit), ref _Fehlzeit, value);
        }

        String _Arbeitnehmernummer;
        [Persistent("C001")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        public String Arbeitnehmernummer
        {
            get => _Arbeitnehmernummer;
            set => SetPropertyValue(nameof(Arbeitnehmernummer), ref _Arbeitnehmernummer, value);
        }

        /// <summary>
        /// The caption key is ZeitArt while the property is Zeitart. The two names are independent,
        /// so renaming one does not rename the other.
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
        /// This is stored as Int32, not bool, and the setter accepts any integer. The same holds
        /// for MeldungErstellt and LaAbgearbeitet.
        /// </summary>
        Int32 _Abgerechnet;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.Abgerechnet), ResourceType = typeof(Resources))]
        public Int32 Abgerechnet
        {
            get => _Abgerechnet;
            set => SetPropertyValue(nameof(Abgerechnet), ref _Abgerechnet, value);
        }

        Int32 _BatchnummerFuerLohnarten;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.BatchnummerFuerLohnarten), ResourceType = typeof(Resources))]
        public Int32 BatchnummerFuerLohnarten
        {
            get => _BatchnummerFuerLohnarten;
            set => SetPropertyValue(nameof(BatchnummerFuerLohnarten), ref _BatchnummerFuerLohnarten, value);
        }

        Int32 _SubNummer;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public Int32 SubNummer
        {
            get { return _SubNummer; }
            set { SetPropertyValue(nameof(SubNummer), ref _SubNummer, value); }
        }

        /// <summary>
        /// FetchOnly keeps XPO from writing this column, so its value comes only from the database
        /// when the object is loaded. IgnoreDataMember keeps it out of data contract serialisation.
        /// </summary>
        [Persistent("ts")]
        [FetchOnly]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts;
        /// <summary>
        /// This getter-only alias is the only public access to ts. It returns null before the
        /// object has been loaded from the database.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        /// <summary>
        /// Size(50) only sets the schema length XPO uses. Nothing in this class derives this value
        /// from the other columns; it is set like any other property.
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

        Int32 _meldungErstellt;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.MeldungErstellt), ResourceType = typeof(Resources))]
        public Int32 MeldungErstellt
        {
            get => _meldungErstellt;
            set => SetPropertyValue(nameof(MeldungErstellt), ref _meldungErstellt, value);
        }

        /// <summary>
        /// The setter stores null without complaint, which the database keeps as NULL in column
        /// C005.
        /// </summary>
        DateTime? _DatumBis;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.DatumBis), ResourceType = typeof(Resources))]
        public DateTime? DatumBis
        {
            get => _DatumBis;
            set => SetPropertyValue(nameof(DatumBis), ref _DatumBis, value);
        }

        Int32 _BatchnummerFuerMeldungen;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.BatchnummerFuerMeldungen), ResourceType = typeof(Resources))]
        public Int32 BatchnummerFuerMeldungen
        {
            get => _BatchnummerFuerMeldungen;
            set => SetPropertyValue(nameof(BatchnummerFuerMeldungen), ref _BatchnummerFuerMeldungen, value);
        }

        Int32 _laAbgearbeitet;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.LaAbgearbeitet), ResourceType = typeof(Resources))]
        public Int32 LaAbgearbeitet
        {
            get => _laAbgearbeitet;
            set => SetPropertyValue(nameof(LaAbgearbeitet), ref _laAbgearbeitet, value);
        }
    }
}
