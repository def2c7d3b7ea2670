/*
 * Maps each row of table T621CMP to an XPO object for one question on a form. It stores the
 * question's order, id and text, widget type, default and correct answer, points, mandatory flag,
 * an object number and the integer FormId. The class only stores values through SetPropertyValue
 * and reads ts from the database. Nothing here sorts by Reihenfolge, awards Punkte or compares
 * answers.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using SelviRo.Models.Interfaces;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models.SystemData {
    [IsSystemtable]
    [Persistent("T621CMP")]
    public class FormsFragen : MesoBaseMesokey {
        public FormsFragen() : this(XpoDefault.Session) { }
        public FormsFragen(Session session) : base(session) { }

        /// <summary>
        /// Reihenfolge is a plain int, so duplicates and gaps are accepted here.
        /// </summary>
        private int reihenfolge = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = "Reihenfolge", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Reihenfolge {
            get { return reihenfolge; }
            set { SetPropertyValue<int>(nameof(Reihenfolge), ref reihenfolge, value); }
        }

        private string richtigeantwort = null;
        [Persistent("C007")]
        [DisplayForClass(Name = "RichtigeAntwort", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string RichtigeAntwort {
            get { return richtigeantwort; }
            set { SetPropertyValue<string>(nameof(RichtigeAntwort), ref richtigeantwort, value); }
        }

        private int mesoobject = 0;
        [Persistent("C011")]
        public int Mesoobject {
            get { return mesoobject; }
            set { SetPropertyValue<int>(nameof(Mesoobject), ref mesoobject, value); }
        }

        /// <summary>
        /// FrageId (C005) and Id (C000) are both strings of up to 255 characters, unlike the
        /// integer Id of FormsDefinition; neither carries a Key attribute.
        /// </summary>
        private string frageid = null;
        [Persistent("C005")]
        [DisplayForClass(Name = "FrageId", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string FrageId {
            get { return frageid; }
            set { SetPropertyValue<string>(nameof(FrageId), ref frageid, value); }
        }

        private string id = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "Id", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Id {
            get { return id; }
            set { SetPropertyValue<string>(nameof(Id), ref id, value); }
        }

        /// <summary>
        /// Pflichtfeld is an int, and 0 is its value for a new question.
        /// </summary>
        private int pflichtfeld = 0;
        [Persistent("C010")]
        public int Pflichtfeld {
            get { return pflichtfeld; }
            set { SetPropertyValue<int>(nameof(Pflichtfeld), ref pflichtfeld, value); }
        }

        private int punkte = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Punkte", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Punkte {
            get { return punkte; }
            set { SetPropertyValue<int>(nameof(Punkte), ref punkte, value); }
        }

        /// <summary>
        /// FrageText (C006) and Text (C002) are separate 255-character columns; setting one leaves
        /// the other unchanged.
        /// </summary>
        private string fragetext = null;
        [Persistent("C006")]
        [Size(255)]
        public string FrageText {
            get { return fragetext; }
            set { SetPropertyValue<string>(nameof(FrageText), ref fragetext, value); }
        }

        private string text = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Text", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(255)]
        public string Text {
            get { return text; }
            set { SetPropertyValue<string>(nameof(Text), ref text, value); }
        }

        /// <summary>
        /// FormId has the same int type as FormsDefinition.Id, but no Association attribute joins
        /// them. XPO therefore loads no form object and does not check that the number exists.
        /// </summary>
        private int formid = 0;
        [Persistent("C001")]
        public int FormId {
            get { return formid; }
            set { SetPropertyValue<int>(nameof(FormId), ref formid, value); }
        }

        /// <summary>
        /// Widgettyp is limited to 100 characters, narrower than the other strings in this class.
        /// </summary>
        private string widgettyp = null;
        [Persistent("C004")]
        [DisplayForClass(Name = "WidgetTyp", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(100)]
        public string Widgettyp {
            get { return widgettyp; }
            set { SetPropertyValue<string>(nameof(Widgettyp), ref widgettyp, value); }
        }

        /// <summary>
        /// ts is filled from the database and never written by XPO, because of FetchOnly; Ts
        /// exposes it through a getter only.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts {
            get { return ts; }
        }

        private string defaultwert = null;
        [Persistent("C009")]
        [Size(255)]
        public string Defaultwert {
            get { return defaultwert; }
            set { SetPropertyValue<string>(nameof(Defaultwert), ref defaultwert, value); }
        }

    }
}
