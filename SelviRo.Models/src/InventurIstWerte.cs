/*
 * Maps one row of table T341 to an XPO persistent object, with each property bound to a coded
 * column (C000 to C024) and a server-maintained ts column. Every setter goes through the inherited
 * SetPropertyValue so the owning session sees the change, and no property derives its value from
 * another. The ts value is only read from the database and is never written back or serialized.
 * Instances join either the default XPO session or one the caller supplies.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Property_Changed_Handler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// The Persistent name binds the class to table T341, and DisplayForClass takes the caption
    /// from the Resources entry of the same name.
    /// </summary>
    [Persistent("T341")]
    [DisplayForClass(Name = nameof(Resources.InventurIstWerte), ResourceType = typeof(Resources))]
    public class InventurIstWerte : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Delegates to the session overload with XpoDefault.Session, so an object made this way
        /// belongs to the default session. Code working in its own session or unit of work should
        /// pass that session explicitly instead.
        /// </summary>
        public InventurIstWerte() : this(XpoDefault.Session)
        {
        }

        /// <summary>
        /// Fields start at null or zero, which is what a new, unsaved object reports until its
        /// properties are set or XPO loads a row.
        /// </summary>
        private string zaehlliste = null;
        private int flagbuchung = 0;
        private int vorgangsnummer = 0;
        private int status = 0;
        private double soll2gebucht = 0;
        private DateTime? erstellungsdatum = null;
        private double menge2 = 0;
        private double differenz2gebucht = 0;
        /// <summary>
        /// Unlike the nullable Erstellungsdatum, this date cannot be null, so an unset value reads
        /// as DateTime.MinValue rather than "no date".
        /// </summary>
        private DateTime inventurdatum = default;
        private string notiz = null;
        private int lagerort4 = 0;
        private int lagerort6 = 0;
        private double sollgebucht = 0;
        private string artikelnummer = null;
        private string arbeitnehmer = null;
        private int zusatzerweiterung = 0;
        private int lagerort2 = 0;
        private int lagerort1 = 0;
        private int benutzer = 0;
        private int lagerort5 = 0;
        private int lagerort3 = 0;
        private string text = null;
        private double menge1 = 0;
        private string buchungsschluessel = null;
        /// <summary>
        /// FetchOnly makes XPO read this column but never include it in inserts or updates.
        /// IgnoreDataMember keeps it out of DataContract serialization. No code here assigns it, so
        /// its content comes only from the database when XPO loads the row.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private readonly byte[] ts = null;
        private double differenzgebucht = 0;

        /// <summary>
        /// The base class receives the session, and all property changes are tracked against that
        /// session.
        /// </summary>
        public InventurIstWerte(Session session) : base(session)
        {

        }

        /// <summary>
        /// Size fixes the string column length XPO uses for this column (50 here), and other string
        /// properties carry their own sizes such as 255, 30 and 20.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Zaehlliste), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Zaehlliste { get => zaehlliste; set => SetPropertyValue(nameof(Zaehlliste), ref zaehlliste, value); }

        /// <summary>
        /// Properties without DisplayForClass, like this one, get no resource-based caption from
        /// this class.
        /// </summary>
        [Persistent("C021")]
        public int FlagBuchung { get => flagbuchung; set => SetPropertyValue(nameof(FlagBuchung), ref flagbuchung, value); }

        [Persistent("C018")]
        public int Vorgangsnummer { get => vorgangsnummer; set => SetPropertyValue(nameof(Vorgangsnummer), ref vorgangsnummer, value); }

        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.Status), ResourceType = typeof(Resources))]
        public int Status { get => status; set => SetPropertyValue(nameof(Status), ref status, value); }

        /// <summary>
        /// The "2" variants (Soll2Gebucht, Differenz2Gebucht, Menge2) live in their own columns and
        /// are set independently of their unnumbered counterparts.
        /// </summary>
        [Persistent("C022")]
        public double Soll2Gebucht { get => soll2gebucht; set => SetPropertyValue(nameof(Soll2Gebucht), ref soll2gebucht, value); }

        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.Erstellungsdatum), ResourceType = typeof(Resources))]
        public DateTime? Erstellungsdatum { get => erstellungsdatum; set => SetPropertyValue(nameof(Erstellungsdatum), ref erstellungsdatum, value); }

        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Menge2), ResourceType = typeof(Resources))]
        public double Menge2 { get => menge2; set => SetPropertyValue(nameof(Menge2), ref menge2, value); }

        [Persistent("C023")]
        public double Differenz2Gebucht { get => differenz2gebucht; set => SetPropertyValue(nameof(Differenz2Gebucht), ref differenz2gebucht, value); }

        /// <summary>
        /// Column codes do not follow declaration order, so any mapping change must go by the
        /// Persistent name, not the property position.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Inventurdatum), ResourceType = typeof(Resources))]
        public DateTime Inventurdatum { get => inventurdatum; set => SetPropertyValue(nameof(Inventurdatum), ref inventurdatum, value); }

        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Notiz { get => notiz; set => SetPropertyValue(nameof(Notiz), ref notiz, value); }

        /// <summary>
        /// The six Lagerort values are independent integers in C001 to C006, and the class enforces
        /// no relation between them.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Lagerort4), ResourceType = typeof(Resources))]
        public int Lagerort4 { get => lagerort4; set => SetPropertyValue(nameof(Lagerort4), ref lagerort4, value); }

        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Lagerort6), ResourceType = typeof(Resources))]
        public int Lagerort6 { get => lagerort6; set => SetPropertyValue(nameof(Lagerort6), ref lagerort6, value); }

        [Persistent("C019")]
        public double SollGebucht { get => sollgebucht; set => SetPropertyValue(nameof(SollGebucht), ref sollgebucht, value); }

        /// <summary>
        /// Artikelnummer occupies C000, the lowest column code, and is limited to 30 characters by
        /// its Size attribute.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Artikelnummer), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Artikelnummer { get => artikelnummer; set => SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value); }

        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmer { get => arbeitnehmer; set => SetPropertyValue(nameof(Arbeitnehmer), ref arbeitnehmer, value); }

        [Persistent("C016")]
        public int Zusatzerweiterung { get => zusatzerweiterung; set => SetPropertyValue(nameof(Zusatzerweiterung), ref zusatzerweiterung, value); }

        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Lagerort2), ResourceType = typeof(Resources))]
        public int Lagerort2 { get => lagerort2; set => SetPropertyValue(nameof(Lagerort2), ref lagerort2, value); }

        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Lagerort1), ResourceType = typeof(Resources))]
        public int Lagerort1 { get => lagerort1; set => SetPropertyValue(nameof(Lagerort1), ref lagerort1, value); }

        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Benutzer), ResourceType = typeof(Resources))]
        public int Benutzer { get => benutzer; set => SetPropertyValue(nameof(Benutzer), ref benutzer, value); }

        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Lagerort5), ResourceType = typeof(Resources))]
        public int Lagerort5 { get => lagerort5; set => SetPropertyValue(nameof(Lagerort5), ref lagerort5, value); }

        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Lagerort3), ResourceType = typeof(Resources))]
        public int Lagerort3 { get => lagerort3; set => SetPropertyValue(nameof(Lagerort3), ref lagerort3, value); }

        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.Text), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Text { get => text; set => SetPropertyValue(nameof(Text), ref text, value); }

        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Menge1), ResourceType = typeof(Resources))]
        public double Menge1 { get => menge1; set => SetPropertyValue(nameof(Menge1), ref menge1, value); }

        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.Buchungsschluessel), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Buchungsschluessel { get => buchungsschluessel; set => SetPropertyValue(nameof(Buchungsschluessel), ref buchungsschluessel, value); }

        /// <summary>
        /// PersistentAlias lets queries and criteria refer to Ts by the persistent member ts.
        /// Because it has no setter, the value can only be read through this property.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        /// <summary>
        /// DifferenzGebucht is stored exactly as set, and nothing here computes it from SollGebucht
        /// or the Menge values, so callers must keep these values consistent themselves.
        /// </summary>
        [Persistent("C020")]
        public double DifferenzGebucht { get => differenzgebucht; set => SetPropertyValue(nameof(DifferenzGebucht), ref differenzgebucht, value); }
    }
}
