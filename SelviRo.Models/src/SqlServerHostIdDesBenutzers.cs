/*
 * Maps one row of table T494 with two int columns, C000 as KennzeichenKennzeichenKennzeichen and
 * C001, and two nullable DateTime columns, Dateiname and Erstellungsdatum. Every setter goes
 * through SetPropertyValue so XPO tracks changes for the next save. The ts column is fetched with
 * the row but never written.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using SelviRo.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo.DB;
using SelviRo.Models.Etc;
using SelviRo.Ressources;
using Properties = SelviRo.Ressources.Properties;

namespace SelviRo.Models {
	[Persistent("T494")]
    [DisplayForClass(Name = "SqlServerHostIdDesBenutzers", ResourceType = typeof(Properties.Resources))]
    public class SqlServerHostIdDesBenutzers : CompanyBaseMesokeyMesoyear
    {
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// Uses XpoDefault.Session unless a Session is supplied.
        /// </summary>
        public SqlServerHostIdDesBenutzers() : this(DevExpress.Xpo.XpoDefault.Session) { }
        
        public SqlServerHostIdDesBenutzers(Session session) : base(session) { }

        int c001 = 0;

        /// <summary>
        /// The property name repeats the column name C001, so renaming the property needs the
        /// matching string in SetPropertyValue changed as well.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "C001", ResourceType = typeof(Properties.Resources))]
        public int C001
        {
            get => c001;
            set => SetPropertyValue("C001", ref c001, value);
        }

        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        int kennzeichenkennzeichenkennzeichen = 0;

        [Persistent("C000")]
        [DisplayForClass(Name = "KennzeichenKennzeichenKennzeichen", ResourceType = typeof(Properties.Resources))]
        public int KennzeichenKennzeichenKennzeichen
        {
            get => kennzeichenkennzeichenkennzeichen;
            set => SetPropertyValue("KennzeichenKennzeichenKennzeichen", ref kennzeichenkennzeichenkennzeichen, value);
        }

        /// <summary>
        /// Dateiname and Erstellungsdatum both start as null and are saved as NULL until set. This
        /// differs from the non-nullable Erstellungsdatum of SmartUmfragenDefinitionen, which
        /// starts at DateTime.MinValue.
        /// </summary>
        DateTime? dateiname = null;

        [Persistent("C002")]
        [DisplayForClass(Name = "Dateiname", ResourceType = typeof(Properties.Resources))]
        public DateTime? Dateiname
        {
            get => dateiname;
            set => SetPropertyValue("Dateiname", ref dateiname, value);
        }

        DateTime? erstellungsdatum = null;

        [Persistent("C003")]
        [DisplayForClass(Name = "Erstellungsdatum", ResourceType = typeof(Properties.Resources))]
        public DateTime? Erstellungsdatum
        {
            get => erstellungsdatum;
            set => SetPropertyValue("Erstellungsdatum", ref erstellungsdatum, value);
        }
    }
}
