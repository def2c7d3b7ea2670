/*
 * Maps table T527 to an XPO persistent object with twelve editable columns, C000 to C011: seven
 * strings, three doubles, one int and one nullable date, plus a read-only "ts" column. Each
 * writable property stores its value through SetPropertyValue, so the owning session can detect
 * the change and persist it. Captions come from the Resources class through the DisplayForClass
 * attributes. The database mapping rests on the fixed column codes in the Persistent attributes,
 * so renaming a property leaves the table layout unchanged.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models
{
    [Persistent("T527")]
    [DisplayForClass(Name = nameof(Resources.ArbeitnehmerstammTariftabelle), ResourceType = typeof(Resources))]
    public class ArbeitnehmerstammTariftabelle : CompanyBaseZennelio
    {
        /// <summary>
        /// Objects built this way belong to XpoDefault.Session, so code working inside a UnitOfWork
        /// must use the session constructor to have the object saved with that unit.
        /// </summary>
        public ArbeitnehmerstammTariftabelle() : this(XpoDefault.Session) { }
        public ArbeitnehmerstammTariftabelle(Session session) : base(session) { }

        string fStufeOrtszuschlag;
        /// <summary>
        /// Size(0x14) makes this a 20-character column in the schema XPO generates; the 0x1e used
        /// for AnNummer and ArbeitnehmerKey gives 30 characters.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.StufeOrtszuschlag), ResourceType = typeof(Resources))]
        [Size(0x14)]
        public string StufeOrtszuschlag
        {
            get => fStufeOrtszuschlag;
            // SetPropertyValue writes the backing field and raises a change notification only when
            // the new value differs, so assigning an identical value does not mark the object as
            // modified.
            set => SetPropertyValue(nameof(StufeOrtszuschlag), ref fStufeOrtszuschlag, value);
        }
        string fAnNummer;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.AnNummer), ResourceType = typeof(Resources))]
        [Size(0x1e)]
        public string AnNummer
        {
            get => fAnNummer;
            set => SetPropertyValue(nameof(AnNummer), ref fAnNummer, value);
        }
        double fAllgZulageBewert;
        /// <summary>
        /// Stored as double, so these amounts are binary floating point and need not be exact, e.g.
        /// 0.1 + 0.2 yields 0.30000000000000004.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.AllgZulageBewert), ResourceType = typeof(Resources))]
        public double AllgZulageBewert
        {
            get => fAllgZulageBewert;
            set => SetPropertyValue(nameof(AllgZulageBewert), ref fAllgZulageBewert, value);
        }
        string fStufe;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Stufe), ResourceType = typeof(Resources))]
        [Size(0x14)]
        public string Stufe
        {
            get => fStufe;
            set => SetPropertyValue(nameof(Stufe), ref fStufe, value);
        }
        /// <summary>
        /// FetchOnly lets XPO read this column but keeps it out of inserts and updates, so only the
        /// database supplies its value. IgnoreDataMember keeps it out of data-contract
        /// serialization.
        /// </summary>
        [Persistent("ts")]
        [FetchOnly]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] tS;
        /// <summary>
        /// The alias points at the tS field mapped to the "ts" column so the read-only value can be
        /// used in XPO criteria and queries.
        /// </summary>
        [PersistentAlias(nameof(tS))]
        public byte[] Ts
        {
            // There is no setter, so code can read the value fetched from the database but cannot
            // assign it.
            get => tS;
        }
        string fVerguetungsgruppe;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Verguetungsgruppe), ResourceType = typeof(Resources))]
        [Size(0x14)]
        public string Verguetungsgruppe
        {
            get => fVerguetungsgruppe;
            set => SetPropertyValue(nameof(Verguetungsgruppe), ref fVerguetungsgruppe, value);
        }
        int fSubNrExtra;
        /// <summary>
        /// An unassigned int persists as 0, so zero cannot be told apart from "not set" in this
        /// column.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.SubNrExtra), ResourceType = typeof(Resources))]
        public int SubNrExtra
        {
            get => fSubNrExtra;
            set => SetPropertyValue(nameof(SubNrExtra), ref fSubNrExtra, value);
        }
        DateTime? fDatumFuerVorrueckungen;
        /// <summary>
        /// Declared nullable so a missing date is stored as NULL instead of DateTime.MinValue.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.DatumFuerVorrueckungen), ResourceType = typeof(Resources))]
        public DateTime? DatumFuerVorrueckungen
        {
            get => fDatumFuerVorrueckungen;
            set => SetPropertyValue(nameof(DatumFuerVorrueckungen), ref fDatumFuerVorrueckungen, value);
        }
        string fArbeitnehmerKey;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.ArbeitnehmerKey), ResourceType = typeof(Resources))]
        [Size(0x1e)]
        public string ArbeitnehmerKey
        {
            get => fArbeitnehmerKey;
            set => SetPropertyValue(nameof(ArbeitnehmerKey), ref fArbeitnehmerKey, value);
        }
        string fTarifvertrag;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Tarifvertrag), ResourceType = typeof(Resources))]
        [Size(0x14)]
        public string Tarifvertrag
        {
            get => fTarifvertrag;
            set => SetPropertyValue(nameof(Tarifvertrag), ref fTarifvertrag, value);
        }
        double fGrundlohnBewert;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.GrundlohnBewert), ResourceType = typeof(Resources))]
        public double GrundlohnBewert
        {
            get => fGrundlohnBewert;
            set => SetPropertyValue(nameof(GrundlohnBewert), ref fGrundlohnBewert, value);
        }
        string fZusatzversorgungskasse;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Zusatzversorgungskasse), ResourceType = typeof(Resources))]
        [Size(0x14)]
        public string Zusatzversorgungskasse
        {
            get => fZusatzversorgungskasse;
            set => SetPropertyValue(nameof(Zusatzversorgungskasse), ref fZusatzversorgungskasse, value);
        }
        double fOrtszuschlBewert;
        /// <summary>
        /// Like the other two double columns, this has no Size attribute because XPO sizes numeric
        /// columns by type.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.OrtszuschlBewert), ResourceType = typeof(Resources))]
        public double OrtszuschlBewert
        {
            get => fOrtszuschlBewert;
            set => SetPropertyValue(nameof(OrtszuschlBewert), ref fOrtszuschlBewert, value);
        }

    }
}
