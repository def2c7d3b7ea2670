/*
 * Maps rows of table T271 to an XPO persistent object with fourteen editable columns, C000 through
 * C013, plus a read-only ts column. Each editable property keeps its value in a private field and
 * writes it through SetPropertyValue, so the owning Session sees each change and stores it on its
 * next commit. The DisplayForClass attributes read their captions from the Resources class by key.
 * The base class is CompanyBaseMesokeyMesoyear, which Fehlzeitenhistorie also uses.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name comes from this attribute, not from the class name, so renaming the class
    /// leaves the mapping to T271 unchanged.
    /// </summary>
    [Persistent("T271")]
    [DisplayForClass(Name = nameof(Resources.FaktBudget), ResourceType = typeof(Resources))]
    public class FaktBudget : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the object to XpoDefault.Session, the process-wide default session, rather than to
        /// a session the caller chooses.
        /// </summary>
        public FaktBudget() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO calls this constructor when it loads rows, and callers use it to tie a new object to
        /// a specific Session.
        /// </summary>
        public FaktBudget(Session session) : base(session) { }

        /// <summary>
        /// The explicit initialisers give the same 0 and null values the runtime would, so a new,
        /// unsaved object holds zeros and nulls until it is set.
        /// </summary>
        Int32 _kundengruppe = 0;
        /// <summary>
        /// The column name comes from this attribute, not from the property name. Properties are
        /// declared out of column order and XPO maps them by name, so reordering them does not
        /// change storage.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Kundengruppe), ResourceType = typeof(Resources))]
        public Int32 Kundengruppe
        {
            get => _kundengruppe;
            // SetPropertyValue assigns the field and raises the change notification only when the
            // value differs. For example, setting 5 over an existing 5 leaves the object
            // unmodified.
            set => SetPropertyValue(nameof(Kundengruppe), ref _kundengruppe, value);
        }

        /// <summary>
        /// Quantities and amounts are stored as Double. A value such as 0.1 is kept in binary
        /// floating point, so sums over many rows can show small rounding differences.
        /// </summary>
        Double _menge1 = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Menge1), ResourceType = typeof(Resources))]
        public Double Menge1
        {
            get => _menge1;
            set => SetPropertyValue(nameof(Menge1), ref _menge1, value);
        }

        Int32 _budgetnummer = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Budgetnummer), ResourceType = typeof(Resources))]
        public Int32 Budgetnummer
        {
            get => _budgetnummer;
            set => SetPropertyValue(nameof(Budgetnummer), ref _budgetnummer, value);
        }

        String _Projekt = null;
        /// <summary>
        /// Size(20) sets the column length XPO uses when it creates the schema. The setter itself
        /// does not shorten a longer string.
        /// </summary>
        [Persistent("C003")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Projekt), ResourceType = typeof(Resources))]
        public String Projekt
        {
            get => _Projekt;
            set => SetPropertyValue(nameof(Projekt), ref _Projekt, value);
        }

        String _Konto = null;
        [Persistent("C001")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Konto), ResourceType = typeof(Resources))]
        public String Konto
        {
            get => _Konto;
            set => SetPropertyValue(nameof(Konto), ref _Konto, value);
        }

        Int32 _vertreter = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Vertreter), ResourceType = typeof(Resources))]
        public Int32 Vertreter
        {
            get => _vertreter;
            set => SetPropertyValue(nameof(Vertreter), ref _vertreter, value);
        }

        Int32 _artikelgruppe = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Artikelgruppe), ResourceType = typeof(Resources))]
        public Int32 Artikelgruppe
        {
            get => _artikelgruppe;
            set => SetPropertyValue(nameof(Artikelgruppe), ref _artikelgruppe, value);
        }

        String _Artikel = null;
        [Persistent("C002")]
        [Size(30)]
        [DisplayForClass(Name = nameof(Resources.Artikel), ResourceType = typeof(Resources))]
        public String Artikel
        {
            get => _Artikel;
            set => SetPropertyValue(nameof(Artikel), ref _Artikel, value);
        }

        Double _betrag = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Betrag), ResourceType = typeof(Resources))]
        public Double Betrag
        {
            get => _betrag;
            set => SetPropertyValue(nameof(Betrag), ref _betrag, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read this column on load but leave it out of inserts and updates, so
        /// its value only comes from the database. IgnoreDataMember keeps it out of data contract
        /// serialisation.
        /// </summary>
        [Persistent("ts")]
        [FetchOnly]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// Ts is read-only and has no setter. PersistentAlias lets criteria and queries refer to it
        /// through the ts member, and a newly constructed object returns null here.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        Int32 _periode = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Periode), ResourceType = typeof(Resources))]
        public Int32 Periode
        {
            get => _periode;
            set => SetPropertyValue(nameof(Periode), ref _periode, value);
        }

        Double _rohertrag = 0;
        /// <summary>
        /// Like every Double here, this starts at 0. The setter accepts any value without a range
        /// or sign check.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Rohertrag), ResourceType = typeof(Resources))]
        public Double Rohertrag
        {
            get => _rohertrag;
            set => SetPropertyValue(nameof(Rohertrag), ref _rohertrag, value);
        }

        String _Artikeluntergruppe = null;
        [Persistent("C010")]
        [Size(30)]
        [DisplayForClass(Name = nameof(Resources.Artikeluntergruppe), ResourceType = typeof(Resources))]
        public String Artikeluntergruppe
        {
            get => _Artikeluntergruppe;
            set => SetPropertyValue(nameof(Artikeluntergruppe), ref _Artikeluntergruppe, value);
        }

        Int32 _mesokeyoriginalzeile = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.MesokeyOriginalzeile), ResourceType = typeof(Resources))]
        public Int32 MesokeyOriginalzeile
        {
            get => _mesokeyoriginalzeile;
            set => SetPropertyValue(nameof(MesokeyOriginalzeile), ref _mesokeyoriginalzeile, value);
        }

        Double _menge2 = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Menge2), ResourceType = typeof(Resources))]
        public Double Menge2
        {
            get => _menge2;
            set => SetPropertyValue(nameof(Menge2), ref _menge2, value);
        }
    }
}
