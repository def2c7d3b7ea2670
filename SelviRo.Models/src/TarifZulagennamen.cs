/*
 * Maps rows of table T557 to an XPO persistent object that stores one label per amount held by
 * TarifWerte: NameGrundverguetung plus NameZulage2 to NameZulage9. The labels are keyed by a
 * tariff number in C000, and there is a fetch-only ts column. All label columns are 50 wide.
 * Setters go through SetPropertyValue, so the Session records edits for commit.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using SelviRo.Models.Attributes;
using System.Linq.Expressions;
using WinLine.Lib;
using SelviRo.Models.Base;

namespace SelviRo.Models;

/// <summary>
/// The class resource key is the class name itself, so renaming the class needs a matching change
/// in Resources.
/// </summary>
[Persistent("T557")]
[DisplayForClass(Name = nameof(TarifZulagennamen), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
public class TarifZulagennamen : CompanyBaseMesokeyMesoyear
{
        /// <summary>
        /// Falls back to XpoDefault.Session. Supply a Session explicitly when working in a
        /// UnitOfWork.
        /// </summary>
        public TarifZulagennamen(): this(DevExpress.Xpo.XpoDefault.Session)
    {
    }
        /// <summary>
        /// All label fields start as null on a new object, and null is what gets saved if one is
        /// never set.
        /// </summary>
        string namegrundverguetung;
        string tarifnummer;
        string namezulage2;
        string namezulage8;
        string namezulage9;
        string namezulage7;
        string namezulage4;
        string namezulage6;
        string namezulage5;
        string namezulage3;
        /// <summary>
        /// The ts field is read on load, never written by XPO, and ignored by data-contract
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts;

        public TarifZulagennamen(Session session) : base(session) { }

        /// <summary>
        /// NameGrundverguetung is in C001, and each NameZulageN is in C00N: NameZulage5 in C005 and
        /// NameZulage9 in C009. This differs from TarifWerte, where the amount Zulage5 is in C007.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.NameGrundverguetung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string NameGrundverguetung { get => namegrundverguetung; set => SetPropertyValue(nameof(NameGrundverguetung), ref namegrundverguetung, value); }

        /// <summary>
        /// TarifNummer is 20 wide in C000, the same width as in TarifWerte and TarifStamm.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.TarifNummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string TarifNummer { get => tarifnummer; set => SetPropertyValue(nameof(TarifNummer), ref tarifnummer, value); }

        /// <summary>
        /// As in TarifWerte, numbering starts at 2, and there is no NameZulage1 column.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.NameZulage2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string NameZulage2 { get => namezulage2; set => SetPropertyValue(nameof(NameZulage2), ref namezulage2, value); }

        [Persistent("C008")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.NameZulage8), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string NameZulage8 { get => namezulage8; set => SetPropertyValue(nameof(NameZulage8), ref namezulage8, value); }

        [Persistent("C009")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.NameZulage9), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string NameZulage9 { get => namezulage9; set => SetPropertyValue(nameof(NameZulage9), ref namezulage9, value); }

        [Persistent("C007")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.NameZulage7), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string NameZulage7 { get => namezulage7; set => SetPropertyValue(nameof(NameZulage7), ref namezulage7, value); }

        [Persistent("C004")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.NameZulage4), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string NameZulage4 { get => namezulage4; set => SetPropertyValue(nameof(NameZulage4), ref namezulage4, value); }

        [Persistent("C006")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.NameZulage6), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string NameZulage6 { get => namezulage6; set => SetPropertyValue(nameof(NameZulage6), ref namezulage6, value); }

        [Persistent("C005")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.NameZulage5), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string NameZulage5 { get => namezulage5; set => SetPropertyValue(nameof(NameZulage5), ref namezulage5, value); }

        [Persistent("C003")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.NameZulage3), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string NameZulage3 { get => namezulage3; set => SetPropertyValue(nameof(NameZulage3), ref namezulage3, value); }

        /// <summary>
        /// Getter only. Its value changes only when the row is loaded or reloaded.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
}
