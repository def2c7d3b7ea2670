/*
 * Maps one row of table T618, which holds a single stored answer: survey, instance, question and
 * answer ids as plain ints, free answer text, a date and a duration. The int properties with
 * T616C000, T617C000 and T617C002 in their names match, by name only, the columns that
 * SmartUmfragenDefinitionen maps as UnfrageId and SmartUmfragenFragenAntworten maps as FrageId and
 * AntwortId0Frage. No XPO association enforces these links. Writes go through SetPropertyValue and
 * are saved with the session, while ts is fetched but never written.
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
	[Persistent("T618")]
    [DisplayForClass(Name = "SmartUmfragenErgebnisse", ResourceType = typeof(Properties.Resources))]
    public class SmartUmfragenErgebnisse : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// The row-version column is loaded but excluded from every write and from DataContract
        /// serialization. Ts is its only public reader.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// Falls back to XpoDefault.Session; use the Session overload to attach the row to a
        /// specific unit of work.
        /// </summary>
        public SmartUmfragenErgebnisse() : this(DevExpress.Xpo.XpoDefault.Session) { }
        
        public SmartUmfragenErgebnisse(Session session) : base(session) { }

        int dauer = 0;

        /// <summary>
        /// Dauer is stored as an int defaulting to 0, and this class fixes no unit for it.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "Dauer", ResourceType = typeof(Properties.Resources))]
        public int Dauer
        {
            get => dauer;
            set => SetPropertyValue("Dauer", ref dauer, value);
        }

        int frageidt617c000 = 0;

        [Persistent("C001")]
        [DisplayForClass(Name = "FrageIdT617C000", ResourceType = typeof(Properties.Resources))]
        public int FrageIdT617C000
        {
            get => frageidt617c000;
            set => SetPropertyValue("FrageIdT617C000", ref frageidt617c000, value);
        }

        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        int umfrageinstanzidt170 = 0;

        [Persistent("C000")]
        [DisplayForClass(Name = "UmfrageInstanzIdT170", ResourceType = typeof(Properties.Resources))]
        public int UmfrageInstanzIdT170
        {
            get => umfrageinstanzidt170;
            set => SetPropertyValue("UmfrageInstanzIdT170", ref umfrageinstanzidt170, value);
        }

        string antwort = null;

        /// <summary>
        /// Free answer text with no length limit sits next to the numeric AntwortIdT617C002. A row
        /// can therefore hold text, an id, or both, and nothing here requires either one.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "Antwort", ResourceType = typeof(Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Antwort
        {
            get => antwort;
            set => SetPropertyValue("Antwort", ref antwort, value);
        }

        int antwortidt617c002 = 0;

        [Persistent("C003")]
        [DisplayForClass(Name = "AntwortIdT617C002", ResourceType = typeof(Properties.Resources))]
        public int AntwortIdT617C002
        {
            get => antwortidt617c002;
            set => SetPropertyValue("AntwortIdT617C002", ref antwortidt617c002, value);
        }

        int umfrageidt616c000 = 0;

        [Persistent("C002")]
        [DisplayForClass(Name = "UmfrageIdT616C000", ResourceType = typeof(Properties.Resources))]
        public int UmfrageIdT616C000
        {
            get => umfrageidt616c000;
            set => SetPropertyValue("UmfrageIdT616C000", ref umfrageidt616c000, value);
        }

        /// <summary>
        /// Datum starts at DateTime.MinValue because the column is not nullable. A result saved
        /// without an assigned date keeps that minimum.
        /// </summary>
        DateTime datum = new DateTime();

        [Persistent("C005")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Properties.Resources))]
        public DateTime Datum
        {
            get => datum;
            set => SetPropertyValue("Datum", ref datum, value);
        }
    }
}
