/*
 * Maps rows of table T555 to an XPO persistent object holding a tariff number in C000 and a
 * description in C001, plus a fetch-only ts column. Both setters call SetPropertyValue, so the
 * Session records changes for the next commit.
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
/// Maps to table T555 and derives from CompanyBaseZennelio rather than the key-and-year base used
/// by the other tariff tables.
/// </summary>
[Persistent("T555")]
[DisplayForClass(Name = nameof(TarifStamm), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
public class TarifStamm : CompanyBaseZennelio
{
        /// <summary>
        /// Uses XpoDefault.Session. Pass an explicit Session to work inside a particular
        /// UnitOfWork.
        /// </summary>
        public TarifStamm(): this(DevExpress.Xpo.XpoDefault.Session)
    {
    }
        /// <summary>
        /// XPO loads ts with the row but leaves it out of inserts and updates.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts;
        string bezeichnung;
        string tarifnummer;

        public TarifStamm(Session session) : base(session) { }

        /// <summary>
        /// Getter only, so ts can change only through a reload from the database.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        /// <summary>
        /// Bezeichnung allows 100 characters, wider than the 40 used for the same resource key in
        /// Taetigkeiten.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Bezeichnung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(100)]
        public string Bezeichnung { get => bezeichnung; set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value); }

        /// <summary>
        /// TarifNummer is 20 wide, the same width the other tariff tables use for their tariff
        /// number column.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.TarifNummer), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string TarifNummer { get => tarifnummer; set => SetPropertyValue(nameof(TarifNummer), ref tarifnummer, value); }
}
