/*
 * Maps rows of table T556 to an XPO persistent object with four data columns, C000 to C003, and a
 * fetch-only ts column. Each property setter goes through SetPropertyValue, so the Session tracks
 * edits until commit. The tariff number is held in C000 with width 20, matching the tariff number
 * columns of the other tariff classes.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using SelviRo.Models.Attributes;
using System.Linq.Expressions;
using SelviRo.Models.Base;
using WinLine.Lib;

namespace SelviRo.Models;

/// <summary>
/// DisplayForClass uses the class name as its resource key, so that key must exist in Resources
/// under the same name.
/// </summary>
[Persistent("T556")]
[DisplayForClass(Name = nameof(TarifGruppenStufen), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
public class TarifGruppenStufen : CompanyBaseMesokeyMesoyear
{
        /// <summary>
        /// Binds new objects to XpoDefault.Session. Prefer the Session overload inside a specific
        /// UnitOfWork.
        /// </summary>
        public TarifGruppenStufen(): this(DevExpress.Xpo.XpoDefault.Session)
    {
    }
        int gruppenstufennummersortierung = 0;
        string tarifnumme;
        /// <summary>
        /// ts is read on load but never written by XPO, and it is kept out of data-contract
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts;
        string gruppenstufenbezezeichnung;
        int kennzeichengruppestufe = 0;

        public TarifGruppenStufen(Session session) : base(session) { }

        /// <summary>
        /// GruppenStufenNummerSortierung is stored as an int in C001. Nothing here orders rows by
        /// it; sorting is left to whoever queries the table.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.GruppenStufenNummerSortierung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int GruppenStufenNummerSortierung { get => gruppenstufennummersortierung; set => SetPropertyValue(nameof(GruppenStufenNummerSortierung), ref gruppenstufennummersortierung, value); }

        /// <summary>
        /// The property is named TarifNumme and reads the TarifNumme resource key. Its width of 20
        /// matches TarifNummer in TarifStamm, so a value from there fits.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.TarifNumme), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string TarifNumme { get => tarifnumme; set => SetPropertyValue(nameof(TarifNumme), ref tarifnumme, value); }

        /// <summary>
        /// Read-only alias over the fetch-only ts field.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        /// <summary>
        /// GruppenStufenBezezeichnung is limited to 20 characters, much shorter than TarifStamm's
        /// 100-character Bezeichnung.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.GruppenStufenBezezeichnung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string GruppenStufenBezezeichnung { get => gruppenstufenbezezeichnung; set => SetPropertyValue(nameof(GruppenStufenBezezeichnung), ref gruppenstufenbezezeichnung, value); }

        /// <summary>
        /// KennzeichenGruppeStufe is a plain int in C003 with no check on its allowed values.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.KennzeichenGruppeStufe), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))] public int KennzeichenGruppeStufe { get => kennzeichengruppestufe; set => SetPropertyValue(nameof(KennzeichenGruppeStufe), ref kennzeichengruppestufe, value); }
}
