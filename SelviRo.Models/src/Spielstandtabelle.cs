/*
 * Maps one row of table T600 with five columns named Spalte0 to Spalte4 in C000 to C004: three
 * ints, a string of up to 50 characters and a nullable date. Properties are declared out of column
 * order, and only the Persistent attribute decides which column each one uses. Writes go through
 * SetPropertyValue, and the ts column is loaded but never written.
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
	[Persistent("T600")]
    [DisplayForClass(Name = "Spielstandtabelle", ResourceType = typeof(Properties.Resources))]
    public class Spielstandtabelle : CompanyBaseMesokeyMesoyear
    {
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// Binds to XpoDefault.Session; the Session overload places the row in a given unit of
        /// work.
        /// </summary>
        public Spielstandtabelle() : this(DevExpress.Xpo.XpoDefault.Session) { }
        
        public Spielstandtabelle(Session session) : base(session) { }

        int spalte4 = 0;

        [Persistent("C004")]
        [DisplayForClass(Name = "Spalte4", ResourceType = typeof(Properties.Resources))]
        public int Spalte4
        {
            get => spalte4;
            set => SetPropertyValue("Spalte4", ref spalte4, value);
        }

        /// <summary>
        /// Spalte3 is the only nullable column here. It starts as null and is saved as NULL until
        /// it is set.
        /// </summary>
        DateTime? spalte3 = null;

        [Persistent("C003")]
        [DisplayForClass(Name = "Spalte3", ResourceType = typeof(Properties.Resources))]
        public DateTime? Spalte3
        {
            get => spalte3;
            set => SetPropertyValue("Spalte3", ref spalte3, value);
        }

        int spalte2 = 0;

        [Persistent("C002")]
        [DisplayForClass(Name = "Spalte2", ResourceType = typeof(Properties.Resources))]
        public int Spalte2
        {
            get => spalte2;
            set => SetPropertyValue("Spalte2", ref spalte2, value);
        }

        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        int spalte0 = 0;

        [Persistent("C000")]
        [DisplayForClass(Name = "Spalte0", ResourceType = typeof(Properties.Resources))]
        public int Spalte0
        {
            get => spalte0;
            set => SetPropertyValue("Spalte0", ref spalte0, value);
        }

        string spalte1 = null;

        /// <summary>
        /// Values longer than 50 characters do not fit column C001.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Spalte1", ResourceType = typeof(Properties.Resources))]
        [Size(50)]
        public string Spalte1
        {
            get => spalte1;
            set => SetPropertyValue("Spalte1", ref spalte1, value);
        }
    }
}
