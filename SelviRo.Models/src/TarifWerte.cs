/*
 * Maps rows of table T558 to an XPO persistent object with fourteen data columns, C000 to C013,
 * and a fetch-only ts column. A row holds a tariff number, group and step numbers, a base amount
 * Grundverguetung, the amounts Zulage2 to Zulage9, and a start month and year. Every setter goes
 * through SetPropertyValue, so only real value changes mark the object modified. The numbered
 * amounts line up with the name columns of TarifZulagennamen by number, not by column position.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using SelviRo.Models.Attributes;
using System.Linq.Expressions;
using SelviRo.Models.Base;
using WinLine.Lib;

namespace SelviRo.Models;

/// <summary>
/// DisplayForClass resolves the class name TarifWerte as a resource key, which the compiler does
/// not check against Resources.
/// </summary>
[Persistent("T558")]
[DisplayForClass(Name = nameof(TarifWerte), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
public class TarifWerte : CompanyBaseMesokeyMesoyear
{
        /// <summary>
        /// Default constructor on XpoDefault.Session. Use the Session overload to control which
        /// unit of work owns the object.
        /// </summary>
        public TarifWerte(): this(DevExpress.Xpo.XpoDefault.Session)
    {
    }
        /// <summary>
        /// The fields are declared out of column order. Amounts start at 0.0, numbers at 0 and
        /// tarifnummer at null for new objects.
        /// </summary>
        double zulage6 = 0;
        double zulage2 = 0;
        int gruppennummer = 0;
        string tarifnummer;
        double zulage4 = 0;
        int gueltigabmonat = 0;
        double zulage5 = 0;
        double zulage8 = 0;
        /// <summary>
        /// The ts field is loaded with the row but never written back, and it is excluded from
        /// data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts;
        double zulage7 = 0;
        int gueltigabjahr = 0;
        double grundverguetung = 0;
        int stufennummer = 0;
        double zulage9 = 0;
        double zulage3 = 0;

        public TarifWerte(Session session) : base(session) { }

        /// <summary>
        /// ZulageN sits in column C00(N+2): Zulage6 in C008, Zulage2 in C004 and Zulage9 in C011.
        /// There is no Zulage1 column in this table. TarifZulagennamen puts NameZulageN in C00N
        /// instead, so pairing the two tables by column number would match the wrong fields.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Zulage6), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Zulage6 { get => zulage6; set => SetPropertyValue(nameof(Zulage6), ref zulage6, value); }

        [Persistent("C004")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Zulage2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Zulage2 { get => zulage2; set => SetPropertyValue(nameof(Zulage2), ref zulage2, value); }

        /// <summary>
        /// The property is named GruppenNummer, but its display name uses the resource key
        /// Gruppennummer, spelled with a lowercase n.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Gruppennummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int GruppenNummer { get => gruppennummer; set => SetPropertyValue(nameof(GruppenNummer), ref gruppennummer, value); }

        /// <summary>
        /// TarifNummer is in C000 and 20 wide, matching the tariff number column of TarifStamm.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.TarifNummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string TarifNummer { get => tarifnummer; set => SetPropertyValue(nameof(TarifNummer), ref tarifnummer, value); }

        [Persistent("C006")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Zulage4), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Zulage4 { get => zulage4; set => SetPropertyValue(nameof(Zulage4), ref zulage4, value); }

        /// <summary>
        /// GueltigAbMonat (C012) and GueltigAbJahr (C013) are separate ints with no range check. A
        /// month of 13 or 0 is stored as given, and combining them into a date is left to callers.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.GueltigAbMonat), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int GueltigAbMonat { get => gueltigabmonat; set => SetPropertyValue(nameof(GueltigAbMonat), ref gueltigabmonat, value); }

        [Persistent("C007")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Zulage5), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Zulage5 { get => zulage5; set => SetPropertyValue(nameof(Zulage5), ref zulage5, value); }

        [Persistent("C010")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Zulage8), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Zulage8 { get => zulage8; set => SetPropertyValue(nameof(Zulage8), ref zulage8, value); }

        /// <summary>
        /// Read-only alias over ts.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        [Persistent("C009")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Zulage7), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Zulage7 { get => zulage7; set => SetPropertyValue(nameof(Zulage7), ref zulage7, value); }

        [Persistent("C013")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.GueltigAbJahr), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int GueltigAbJahr { get => gueltigabjahr; set => SetPropertyValue(nameof(GueltigAbJahr), ref gueltigabjahr, value); }

        /// <summary>
        /// Grundverguetung is in C003, directly before Zulage2 in C004. That ordering is where the
        /// two-column offset for the ZulageN columns starts.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Grundverguetung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Grundverguetung { get => grundverguetung; set => SetPropertyValue(nameof(Grundverguetung), ref grundverguetung, value); }

        /// <summary>
        /// StufenNummer (C002) follows GruppenNummer (C001). Both are plain ints without checks
        /// against TarifGruppenStufen.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.StufenNummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int StufenNummer { get => stufennummer; set => SetPropertyValue(nameof(StufenNummer), ref stufennummer, value); }

        [Persistent("C011")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Zulage9), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Zulage9 { get => zulage9; set => SetPropertyValue(nameof(Zulage9), ref zulage9, value); }

        [Persistent("C005")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Zulage3), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public double Zulage3 { get => zulage3; set => SetPropertyValue(nameof(Zulage3), ref zulage3, value); }
}
