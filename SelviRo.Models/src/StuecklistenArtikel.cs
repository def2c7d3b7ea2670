/*
 * Maps one row of table T319 to an XPO persistent object. Most of its properties read and write a
 * single column: article number, quantity, scrap, cost fields, validity dates, position data and
 * ten free texts. Every setter goes through SetPropertyValue, so the owning session tracks the
 * change and writes it when it commits. Ts is loaded from the database but never written. Artikel
 * is not stored: it looks up the matching ArtikelStammdatei from Artikelnummer plus the inherited
 * Mesocomp and Mesoyear, so all three must be set before it can find a record.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Exceptions;
using DevExpress.Data.Filtering;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.MesoDB.Mesocomp;
using SelviRo.Models.Base;
using SelviRo.Ressources.Helper;
using SelviRo.Models.User;
using SelviRo.Models.Identity;
using SelviRo.Models.Logging;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent maps the class to table T319 and each field or property to a column code. The
    /// C0xx codes, not the property names or their order in the class, define the schema: renaming
    /// a property keeps its column, while changing a code moves it.
    /// </summary>
    [Persistent("T319")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "Stuecklistenartikel", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class Stuecklistenartikel : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session. Code working in its own session or unit of
        /// work should use the Session constructor below, so the object belongs to that session and
        /// is saved with it.
        /// </summary>
        public Stuecklistenartikel() : this(XpoDefault.Session) { }

        /// <summary>
        /// Free join over ArtikelStammdatei in which ^ refers to this line. For example, a line
        /// with Artikelnummer "A-100" matches the master record whose Artikelnummer is "A-100" and
        /// whose Mesocomp and Mesoyear equal this line's values. Single() expects one such record.
        /// </summary>
        [PersistentAlias("[<ArtikelStammdatei>][Artikelnummer = ^.Artikelnummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
        [DisplayName("Artikel")]
        public ArtikelStammdatei Artikel
        {
            get
            {
                // EvaluateAlias evaluates the expression above on each read instead of returning a
                // stored value, which is why there is no setter. To point the line at another
                // article, change Artikelnummer, Mesocomp or Mesoyear.
                return (ArtikelStammdatei)EvaluateAlias("Artikel");
            }
        }

        /// <summary>
        /// XPO uses this constructor when it materializes loaded rows. Callers use it to create
        /// lines inside a given session.
        /// </summary>
        public Stuecklistenartikel(Session session) : base(session) {  }

        /// <summary>
        /// New objects start at 0; loaded objects take the stored column value, which replaces this
        /// initializer. The same holds for every field default in the class.
        /// </summary>
        private double ausschuss = 0;
        [Persistent("C030")]
        [DisplayForClass(Name = "Ausschuss", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Ausschuss
        {
            get { return ausschuss; }
            // SetPropertyValue stores the value and raises the change notification XPO uses to
            // mark the object as modified. Every setter in both classes follows this pattern, so
            // assigning the backing field directly would bypass change tracking.
            set { SetPropertyValue("Ausschuss", ref ausschuss, value); }
        }

        private string text2 = null;
        /// <summary>
        /// Size(250) sets the column length XPO uses when it creates or updates the schema. Text1
        /// to Text10, Positionstext, Kategorie and KategorieText share this width.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = "Text2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Text2
        {
            get { return text2; }
            set { SetPropertyValue("Text2", ref text2, value); }
        }

        private string kostenstelle = null;
        [Persistent("C009")]
        [DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Kostenstelle
        {
            get { return kostenstelle; }
            set { SetPropertyValue("Kostenstelle", ref kostenstelle, value); }
        }

        private string ersatzartikelnummer2 = null;
        /// <summary>
        /// Uses the same 30-character width as Artikelnummer and Variante, so any value that fits
        /// an article number fits here as well.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = "Ersatzartikelnummer2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Ersatzartikelnummer2
        {
            get { return ersatzartikelnummer2; }
            set { SetPropertyValue("Ersatzartikelnummer2", ref ersatzartikelnummer2, value); }
        }

        private string text9 = null;
        [Persistent("C019")]
        [DisplayForClass(Name = "Text9", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Text9
        {
            get { return text9; }
            set { SetPropertyValue("Text9", ref text9, value); }
        }

        private string positionstext = null;
        [Persistent("C042")]
        [DisplayForClass(Name = "Positionstext", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Positionstext
        {
            get { return positionstext; }
            set { SetPropertyValue("Positionstext", ref positionstext, value); }
        }

        private string flagliste = null;
        /// <summary>
        /// Holds up to ten characters, in contrast to FlagImmerVomLager, which holds one.
        /// </summary>
        [Persistent("C033")]
        [DisplayForClass(Name = "Flagliste", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(10)]
        public string Flagliste
        {
            get { return flagliste; }
            set { SetPropertyValue("Flagliste", ref flagliste, value); }
        }

        private string variante = null;
        [Persistent("C006")]
        [DisplayForClass(Name = "Variante", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Variante
        {
            get { return variante; }
            set { SetPropertyValue("Variante", ref variante, value); }
        }

        private int gruppierungsnummer = 0;
        [Persistent("C036")]
        [DisplayForClass(Name = "Gruppierungsnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Gruppierungsnummer
        {
            get { return gruppierungsnummer; }
            set { SetPropertyValue("Gruppierungsnummer", ref gruppierungsnummer, value); }
        }

        private string ersatzartikelnummer3 = null;
        [Persistent("C008")]
        [DisplayForClass(Name = "Ersatzartikelnummer3", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Ersatzartikelnummer3
        {
            get { return ersatzartikelnummer3; }
            set { SetPropertyValue("Ersatzartikelnummer3", ref ersatzartikelnummer3, value); }
        }

        private string kategorietext = null;
        [Persistent("C041")]
        [DisplayForClass(Name = "KategorieText", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string KategorieText
        {
            get { return kategorietext; }
            set { SetPropertyValue("KategorieText", ref kategorietext, value); }
        }

        /// <summary>
        /// Stored as a plain int with no relation defined here, so 0 is also what a new line
        /// carries until a value is assigned.
        /// </summary>
        private int anlieferungslager = 0;
        [Persistent("C038")]
        [DisplayForClass(Name = "Anlieferungslager", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Anlieferungslager
        {
            get { return anlieferungslager; }
            set { SetPropertyValue("Anlieferungslager", ref anlieferungslager, value); }
        }

        /// <summary>
        /// Nullable, so an unset date is stored as NULL rather than as DateTime.MinValue.
        /// DatumGueltigBis follows the same rule.
        /// </summary>
        private System.Nullable<System.DateTime> datumgueltigab = default(System.Nullable<System.DateTime>);
        [Persistent("C034")]
        [DisplayForClass(Name = "DatumGueltigAb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public System.Nullable<System.DateTime> DatumGueltigAb
        {
            get { return datumgueltigab; }
            set { SetPropertyValue("DatumGueltigAb", ref datumgueltigab, value); }
        }

        private string text5 = null;
        [Persistent("C015")]
        [DisplayForClass(Name = "Text5", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Text5
        {
            get { return text5; }
            set { SetPropertyValue("Text5", ref text5, value); }
        }

        private int identifizierungsnummer = 0;
        [Persistent("C037")]
        [DisplayForClass(Name = "Identifizierungsnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Identifizierungsnummer
        {
            get { return identifizierungsnummer; }
            set { SetPropertyValue("Identifizierungsnummer", ref identifizierungsnummer, value); }
        }

        private string notiz = null;
        [Persistent("C004")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get { return notiz; }
            set { SetPropertyValue("Notiz", ref notiz, value); }
        }

        private int zeilennummer = 0;
        [Persistent("C022")]
        [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Zeilennummer
        {
            get { return zeilennummer; }
            set { SetPropertyValue("Zeilennummer", ref zeilennummer, value); }
        }

        /// <summary>
        /// Menge and Ausschuss are stored as doubles, so fractional amounts such as 2.5 are kept as
        /// given.
        /// </summary>
        private double menge = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "Menge", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Menge
        {
            get { return menge; }
            set { SetPropertyValue("Menge", ref menge, value); }
        }

        private string text4 = null;
        [Persistent("C014")]
        [DisplayForClass(Name = "Text4", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Text4
        {
            get { return text4; }
            set { SetPropertyValue("Text4", ref text4, value); }
        }

        /// <summary>
        /// One of the three values the Artikel alias matches on. Changing it makes Artikel resolve
        /// a different master record on its next read.
        /// </summary>
        private string artikelnummer = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string Artikelnummer
        {
            get { return artikelnummer; }
            set { SetPropertyValue("Artikelnummer", ref artikelnummer, value); }
        }

        private string kategorie = null;
        [Persistent("C039")]
        [DisplayForClass(Name = "Kategorie", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Kategorie
        {
            get { return kategorie; }
            set { SetPropertyValue("Kategorie", ref kategorie, value); }
        }

        /// <summary>
        /// Stored as an int here, whereas StuecklistenErsatzartikel stores its Typ as a
        /// one-character string.
        /// </summary>
        private int typ = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Typ
        {
            get { return typ; }
            set { SetPropertyValue("Typ", ref typ, value); }
        }

        private string text8 = null;
        [Persistent("C018")]
        [DisplayForClass(Name = "Text8", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Text8
        {
            get { return text8; }
            set { SetPropertyValue("Text8", ref text8, value); }
        }

        private string slnummer = null;
        /// <summary>
        /// Mapped to column C000 with a width of 50, the same width as Stueckliste in
        /// StuecklistenErsatzartikel.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "SlNummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string SlNummer
        {
            get { return slnummer; }
            set { SetPropertyValue("SlNummer", ref slnummer, value); }
        }

        private System.Nullable<System.DateTime> datumgueltigbis = default(System.Nullable<System.DateTime>);
        [Persistent("C035")]
        [DisplayForClass(Name = "DatumGueltigBis", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public System.Nullable<System.DateTime> DatumGueltigBis
        {
            get { return datumgueltigbis; }
            set { SetPropertyValue("DatumGueltigBis", ref datumgueltigbis, value); }
        }

        private int kategorielevel = 0;
        [Persistent("C040")]
        [DisplayForClass(Name = "KategorieLevel", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int KategorieLevel
        {
            get { return kategorielevel; }
            set { SetPropertyValue("KategorieLevel", ref kategorielevel, value); }
        }

        private string text3 = null;
        [Persistent("C013")]
        [DisplayForClass(Name = "Text3", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Text3
        {
            get { return text3; }
            set { SetPropertyValue("Text3", ref text3, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out of inserts and
        /// updates, so its value comes only from the database.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [IgnoreDataMember()/*Else jsonserilaizing for DTO is not possible!*/]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets criteria and sorting refer to Ts while the getter exposes the
        /// private field. There is no setter, matching the fetch-only column.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private string text7 = null;
        [Persistent("C017")]
        [DisplayForClass(Name = "Text7", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Text7
        {
            get { return text7; }
            set { SetPropertyValue("Text7", ref text7, value); }
        }

        private string flagimmervomlager = null;
        /// <summary>
        /// Size(1) limits the column to a single character, so the flag holds a one-character code.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = "FlagImmerVomLager", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string FlagImmerVomLager
        {
            get { return flagimmervomlager; }
            set { SetPropertyValue("FlagImmerVomLager", ref flagimmervomlager, value); }
        }

        private string reinraumtaetigkeit = null;
        [Persistent("C031")]
        [DisplayForClass(Name = "ReinraumTaetigkeit", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(30)]
        public string ReinraumTaetigkeit
        {
            get { return reinraumtaetigkeit; }
            set { SetPropertyValue("ReinraumTaetigkeit", ref reinraumtaetigkeit, value); }
        }

        /// <summary>
        /// Reihenfolge, Zeilennummer and Positionsnummer are separate int columns that are stored
        /// exactly as assigned.
        /// </summary>
        private int reihenfolge = 0;
        [Persistent("C023")]
        [DisplayForClass(Name = "Reihenfolge", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Reihenfolge
        {
            get { return reihenfolge; }
            set { SetPropertyValue("Reihenfolge", ref reihenfolge, value); }
        }

        private string personenkonto = null;
        /// <summary>
        /// Personenkonto shares the 20-character width of Kostenstelle and Kostenart.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = "Personenkonto", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Personenkonto
        {
            get { return personenkonto; }
            set { SetPropertyValue("Personenkonto", ref personenkonto, value); }
        }

        private string kostenart = null;
        [Persistent("C010")]
        [DisplayForClass(Name = "Kostenart", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(20)]
        public string Kostenart
        {
            get { return kostenart; }
            set { SetPropertyValue("Kostenart", ref kostenart, value); }
        }

        private string text10 = null;
        [Persistent("C020")]
        [DisplayForClass(Name = "Text10", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Text10
        {
            get { return text10; }
            set { SetPropertyValue("Text10", ref text10, value); }
        }

        private string text6 = null;
        [Persistent("C016")]
        [DisplayForClass(Name = "Text6", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Text6
        {
            get { return text6; }
            set { SetPropertyValue("Text6", ref text6, value); }
        }

        private int positionsnummer = 0;
        [Persistent("C043")]
        [DisplayForClass(Name = "Positionsnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int Positionsnummer
        {
            get { return positionsnummer; }
            set { SetPropertyValue("Positionsnummer", ref positionsnummer, value); }
        }

        private string text1 = null;
        /// <summary>
        /// Text1 to Text10 map to the consecutive columns C011 to C020, so adding a further text
        /// field needs a new column code outside that range.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = "Text1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(250)]
        public string Text1
        {
            get { return text1; }
            set { SetPropertyValue("Text1", ref text1, value); }
        }

    }
}
