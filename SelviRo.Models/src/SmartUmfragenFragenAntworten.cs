/*
 * Maps one row of table T617, which stores questions and answer options in a single shape: text,
 * order, page, points, minimum and maximum answer counts, a correct-answer flag, an icon reference
 * and a widget type with JSON settings. UmfrageIdT616C000 ties a row to a survey by matching, by
 * name, column C000 of T616. FrageId in C000 and AntwortId0Frage in C002 are the columns that
 * T618's FrageIdT617C000 and AntwortIdT617C002 name. All writes go through SetPropertyValue for
 * XPO change tracking, and the ts column is read-only.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using SelviRo.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo.DB;
using SelviRo.Models.Etc;
using SelviRo.Ressources;
using Properties = SelviRo.Ressources.Properties;

namespace SelviRo.Models {
	[Persistent("T617")]
    [DisplayForClass(Name = "SmartUmfragenFragenAntworten", ResourceType = typeof(Properties.Resources))]
    public class SmartUmfragenFragenAntworten : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// XPO fetches the ts value with the row but never writes it back. IgnoreDataMember keeps
        /// it out of DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// Uses the shared XpoDefault.Session. Rows created inside a unit of work should use the
        /// Session overload instead.
        /// </summary>
        public SmartUmfragenFragenAntworten() : this(DevExpress.Xpo.XpoDefault.Session) { }
        
        public SmartUmfragenFragenAntworten(Session session) : base(session) { }

        int widgettyp = 0;

        [Persistent("C006")]
        [DisplayForClass(Name = "WidgetTyp", ResourceType = typeof(Properties.Resources))]
        public int WidgetTyp
        {
            get => widgettyp;
            set => SetPropertyValue("WidgetTyp", ref widgettyp, value);
        }

        string widgetjson = null;

        /// <summary>
        /// WidgetJson is kept as unlimited text and is never parsed or checked against WidgetTyp in
        /// this class. A mismatched pair saves without error.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = "WidgetJson", ResourceType = typeof(Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string WidgetJson
        {
            get => widgetjson;
            set => SetPropertyValue("WidgetJson", ref widgetjson, value);
        }

        int umfrageidt616c000 = 0;

        [Persistent("C001")]
        [DisplayForClass(Name = "UmfrageIdT616C000", ResourceType = typeof(Properties.Resources))]
        public int UmfrageIdT616C000
        {
            get => umfrageidt616c000;
            set => SetPropertyValue("UmfrageIdT616C000", ref umfrageidt616c000, value);
        }

        int antwortid0frage = 0;

        [Persistent("C002")]
        [DisplayForClass(Name = "AntwortId0Frage", ResourceType = typeof(Properties.Resources))]
        public int AntwortId0Frage
        {
            // Column C002 is the value that result rows in T618 reference through
            // AntwortIdT617C002. It defaults to 0 like every int here.
            get => antwortid0frage;
            set => SetPropertyValue("AntwortId0Frage", ref antwortid0frage, value);
        }

        int punkte = 0;

        /// <summary>
        /// Punkte sits in C012, the highest column number of the table, and defaults to 0.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = "Punkte", ResourceType = typeof(Properties.Resources))]
        public int Punkte
        {
            get => punkte;
            set => SetPropertyValue("Punkte", ref punkte, value);
        }

        int maxantworten = 0;

        /// <summary>
        /// MaxAntworten and MinAntworten are stored independently, and both start at 0. This class
        /// does not enforce any relation between them, for example Min 3 with Max 1.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "MaxAntworten", ResourceType = typeof(Properties.Resources))]
        public int MaxAntworten
        {
            get => maxantworten;
            set => SetPropertyValue("MaxAntworten", ref maxantworten, value);
        }

        int frageid = 0;

        [Persistent("C000")]
        [DisplayForClass(Name = "FrageId", ResourceType = typeof(Properties.Resources))]
        public int FrageId
        {
            get => frageid;
            set => SetPropertyValue("FrageId", ref frageid, value);
        }

        bool richtigeantworten = false;

        /// <summary>
        /// RichtigeAntworten starts false on every new row.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = "RichtigeAntworten", ResourceType = typeof(Properties.Resources))]
        public bool RichtigeAntworten
        {
            get => richtigeantworten;
            set => SetPropertyValue("RichtigeAntworten", ref richtigeantworten, value);
        }

        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        string text = null;

        [Persistent("C003")]
        [DisplayForClass(Name = "Text", ResourceType = typeof(Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Text
        {
            get => text;
            set => SetPropertyValue("Text", ref text, value);
        }

        int reihenfolge = 0;

        /// <summary>
        /// Reihenfolge and Seite carry no uniqueness rule here. Two rows of the same survey can
        /// share both values, so any ordering built on them must handle ties.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "Reihenfolge", ResourceType = typeof(Properties.Resources))]
        public int Reihenfolge
        {
            get => reihenfolge;
            set => SetPropertyValue("Reihenfolge", ref reihenfolge, value);
        }

        int seite = 0;

        [Persistent("C005")]
        [DisplayForClass(Name = "Seite", ResourceType = typeof(Properties.Resources))]
        public int Seite
        {
            get => seite;
            set => SetPropertyValue("Seite", ref seite, value);
        }

        string iconfotologo = null;

        [Persistent("C008")]
        [DisplayForClass(Name = "IconFotoLogo", ResourceType = typeof(Properties.Resources))]
        [Size(255)]
        public string IconFotoLogo
        {
            get => iconfotologo;
            set => SetPropertyValue("IconFotoLogo", ref iconfotologo, value);
        }

        int minantworten = 0;

        [Persistent("C009")]
        [DisplayForClass(Name = "MinAntworten", ResourceType = typeof(Properties.Resources))]
        public int MinAntworten
        {
            get => minantworten;
            set => SetPropertyValue("MinAntworten", ref minantworten, value);
        }
    }
}
