/*
 * Maps one row of the database table T053 onto an XPO persistent object. It has one public
 * property for each column from C001 to C046, plus a byte-array column named ts. Each settable
 * property keeps its value in a private backing field and routes writes through XPO's
 * SetPropertyValue. That way the owning session sees the change and marks the object as modified,
 * and a later commit writes the change back. Display names come from one shared resource class and
 * are keyed by each member's own name through nameof. The object must be created inside an XPO
 * Session, either the default one or one passed in.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Schema;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The class is bound to table T053 by an explicit name rather than one taken from the class
    /// name, so renaming the class leaves the mapping unchanged. DisplayForClass passes the class
    /// name and the same resource type that every property below uses.
    /// </summary>
    [Persistent("T053")]
    [DisplayForClass(Name = nameof(Bkzstamm), ResourceType = typeof(Ressources.Properties.Resources))]
    public class Bkzstamm : CompanyBaseZennelioElsano
    {

        #region ctor 

        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, the process-wide default
        /// session, so every object created this way shares it. Code that works inside its own
        /// Session or UnitOfWork should call the other constructor, because an XPO object is loaded
        /// and saved only through the session it was created in.
        /// </summary>
        public Bkzstamm() : this(XpoDefault.Session) { }
        /// <summary>
        /// Hands the session to the base class, which binds the object to it. All loading and
        /// saving of the properties below then runs through that session.
        /// </summary>
        public Bkzstamm(Session session) : base(session) { }

        #endregion


        #region DB Props
        /// <summary>
        /// Backing fields start at null for strings and 0 for numbers, so a new object that has not
        /// been loaded or assigned holds exactly these values until loading a row replaces them.
        /// The order of the fields has no effect on the mapping, which comes from the Persistent
        /// attributes on the properties.
        /// </summary>
        private string kennzeichen = null;
        private double ebhaben = 0;
        private string staffelsummen = null;
        private double soll3 = 0;
        private string langbez = null;
        private double haben11 = 0;
        private double soll2 = 0;
        private string typ = null;
        private double soll8 = 0;
        private double haben12 = 0;
        private double akksoll = 0;
        private double soll11 = 0;
        private double soll6 = 0;
        private double haben7 = 0;
        private double haben6 = 0;
        private double haben2 = 0;
        private double soll5 = 0;
        private string mutterbkz = null;
        private string vorschubkennz = null;
        private double haben4 = 0;
        private double haben1 = 0;
        private double soll4 = 0;
        private double akkhaben = 0;
        private double tagessummehaben = 0;
        private double haben3 = 0;
        private double soll1 = 0;
        private double haben10 = 0;
        private double haben8 = 0;
        private double haben5 = 0;
        private string bkz = null;
        private double soll9 = 0;
        /// <summary>
        /// Unlike the other backing fields, this one carries its own Persistent attribute, so XPO
        /// maps the field itself to column ts rather than mapping it through a property.
        /// IgnoreDataMember keeps it out of DataContract serialization. FetchOnly is applied as
        /// well.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// Nullable, so a new object holds null here instead of DateTime.MinValue, and a NULL
        /// column value loads back as null.
        /// </summary>
        private DateTime? inaktivdatum;
        private double soll10 = 0;
        private string gewinnverlustkennzeichen = null;
        private double soll12 = 0;
        private double absoll = 0;
        private double tagessummesoll = 0;
        private double haben9 = 0;
        private double ebsoll = 0;
        private string kurzbez = null;
        private double abhaben = 0;
        private string stufe = null;
        private string tagesabschlussjn = null;
        private string notiz = null;
        /// <summary>
        /// Gruppe is the only integer column; a new object holds 0 here.
        /// </summary>
        private int gruppe = 0;
        private double soll7 = 0;


        #region Kennzeichen

        /// <summary>
        /// Size(1) makes the mapped column one character wide. Staffelsummen, Typ, Vorschubkennz,
        /// GewinnVerlustKennzeichen, Stufe and TagesabschlussJN use the same limit, which makes
        /// seven single-character string columns in all.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Kennzeichen), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Kennzeichen
        {
            get => kennzeichen;
            // SetPropertyValue compares the new value with the field, stores it and raises change
            // notification under the given name. Assigning an equal value leaves the object
            // unmodified. nameof keeps that name equal to the property name, which change tracking
            // and binding rely on.
            set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
        }
        #endregion
        #region EbHaben

        /// <summary>
        /// Doubles carry no Size attribute and are held as binary floating point, so a value such
        /// as 0.1 is stored only approximately, and sums over these columns can show small rounding
        /// differences.
        /// </summary>
        [Persistent("C040")]

        [DisplayForClass(Name = nameof(EbHaben), ResourceType = typeof(Ressources.Properties.Resources))]
        public double EbHaben
        {
            get => ebhaben;
            set => SetPropertyValue(nameof(EbHaben), ref ebhaben, value);
        }
        #endregion
        #region Staffelsummen

        [Persistent("C034")]

        [DisplayForClass(Name = nameof(Staffelsummen), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Staffelsummen
        {
            get => staffelsummen;
            set => SetPropertyValue(nameof(Staffelsummen), ref staffelsummen, value);
        }
        #endregion
        #region Soll3

        /// <summary>
        /// The numbered Soll and Haben properties form twelve pairs whose columns interleave. SollN
        /// maps to column 2N+5 and HabenN to column 2N+6, so Soll3 is C011 and Haben3 is C012, and
        /// the whole block covers C007 to C030 without gaps.
        /// </summary>
        [Persistent("C011")]

        [DisplayForClass(Name = nameof(Soll3), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll3
        {
            get => soll3;
            set => SetPropertyValue(nameof(Soll3), ref soll3, value);
        }
        #endregion
        #region Langbez

        /// <summary>
        /// Size(50) gives a 50-character column. Kurzbez uses the same length, while MutterBkz and
        /// Bkz use 9.
        /// </summary>
        [Persistent("C033")]

        [DisplayForClass(Name = nameof(Langbez), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Langbez
        {
            get => langbez;
            set => SetPropertyValue(nameof(Langbez), ref langbez, value);
        }
        #endregion
        #region Haben11

        /// <summary>
        /// Haben11 maps to C028, which is 2·11+6 and follows the pattern given at Soll3.
        /// </summary>
        [Persistent("C028")]

        [DisplayForClass(Name = nameof(Haben11), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben11
        {
            get => haben11;
            set => SetPropertyValue(nameof(Haben11), ref haben11, value);
        }
        #endregion
        #region Soll2

        [Persistent("C009")]

        [DisplayForClass(Name = nameof(Soll2), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll2
        {
            get => soll2;
            set => SetPropertyValue(nameof(Soll2), ref soll2, value);
        }
        #endregion
        #region Typ

        [Persistent("C046")]

        [DisplayForClass(Name = nameof(Typ), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Typ
        {
            get => typ;
            set => SetPropertyValue(nameof(Typ), ref typ, value);
        }
        #endregion
        #region Soll8

        [Persistent("C021")]

        [DisplayForClass(Name = nameof(Soll8), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll8
        {
            get => soll8;
            set => SetPropertyValue(nameof(Soll8), ref soll8, value);
        }
        #endregion
        #region Haben12

        [Persistent("C030")]

        [DisplayForClass(Name = nameof(Haben12), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben12
        {
            get => haben12;
            set => SetPropertyValue(nameof(Haben12), ref haben12, value);
        }
        #endregion
        #region AkkSoll

        /// <summary>
        /// AkkSoll (C031) and AkkHaben (C032) come directly after the last numbered pair, which
        /// ends with Haben12 at C030.
        /// </summary>
        [Persistent("C031")]

        [DisplayForClass(Name = nameof(AkkSoll), ResourceType = typeof(Ressources.Properties.Resources))]
        public double AkkSoll
        {
            get => akksoll;
            set => SetPropertyValue(nameof(AkkSoll), ref akksoll, value);
        }
        #endregion
        #region Soll11

        [Persistent("C027")]

        [DisplayForClass(Name = nameof(Soll11), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll11
        {
            get => soll11;
            set => SetPropertyValue(nameof(Soll11), ref soll11, value);
        }
        #endregion
        #region Soll6

        [Persistent("C017")]

        [DisplayForClass(Name = nameof(Soll6), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll6
        {
            get => soll6;
            set => SetPropertyValue(nameof(Soll6), ref soll6, value);
        }
        #endregion
        #region Haben7

        [Persistent("C020")]

        [DisplayForClass(Name = nameof(Haben7), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben7
        {
            get => haben7;
            set => SetPropertyValue(nameof(Haben7), ref haben7, value);
        }
        #endregion
        #region Haben6

        [Persistent("C018")]

        [DisplayForClass(Name = nameof(Haben6), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben6
        {
            get => haben6;
            set => SetPropertyValue(nameof(Haben6), ref haben6, value);
        }
        #endregion
        #region Haben2

        [Persistent("C010")]

        [DisplayForClass(Name = nameof(Haben2), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben2
        {
            get => haben2;
            set => SetPropertyValue(nameof(Haben2), ref haben2, value);
        }
        #endregion
        #region Soll5

        [Persistent("C015")]

        [DisplayForClass(Name = nameof(Soll5), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll5
        {
            get => soll5;
            set => SetPropertyValue(nameof(Soll5), ref soll5, value);
        }
        #endregion
        #region MutterBkz

        /// <summary>
        /// MutterBkz (C001) and Bkz (C002) share the nine-character size, so a value held in Bkz
        /// fits MutterBkz unchanged. This class itself neither links the two nor checks that the
        /// value exists in another row.
        /// </summary>
        [Persistent("C001")]

        [DisplayForClass(Name = nameof(MutterBkz), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(9)]
        public string MutterBkz
        {
            get => mutterbkz;
            set => SetPropertyValue(nameof(MutterBkz), ref mutterbkz, value);
        }
        #endregion
        #region Vorschubkennz

        [Persistent("C006")]

        [DisplayForClass(Name = nameof(Vorschubkennz), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Vorschubkennz
        {
            get => vorschubkennz;
            set => SetPropertyValue(nameof(Vorschubkennz), ref vorschubkennz, value);
        }
        #endregion
        #region Haben4

        [Persistent("C014")]

        [DisplayForClass(Name = nameof(Haben4), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben4
        {
            get => haben4;
            set => SetPropertyValue(nameof(Haben4), ref haben4, value);
        }
        #endregion
        #region Haben1

        [Persistent("C008")]

        [DisplayForClass(Name = nameof(Haben1), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben1
        {
            get => haben1;
            set => SetPropertyValue(nameof(Haben1), ref haben1, value);
        }
        #endregion
        #region Soll4

        [Persistent("C013")]

        [DisplayForClass(Name = nameof(Soll4), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll4
        {
            get => soll4;
            set => SetPropertyValue(nameof(Soll4), ref soll4, value);
        }
        #endregion
        #region AkkHaben

        [Persistent("C032")]

        [DisplayForClass(Name = nameof(AkkHaben), ResourceType = typeof(Ressources.Properties.Resources))]
        public double AkkHaben
        {
            get => akkhaben;
            set => SetPropertyValue(nameof(AkkHaben), ref akkhaben, value);
        }
        #endregion
        #region TagessummeHaben

        /// <summary>
        /// TagessummeHaben (C036) pairs with TagessummeSoll (C035). Both are plain stored values,
        /// and nothing in this class recomputes them from the numbered columns.
        /// </summary>
        [Persistent("C036")]

        [DisplayForClass(Name = nameof(TagessummeHaben), ResourceType = typeof(Ressources.Properties.Resources))]
        public double TagessummeHaben
        {
            get => tagessummehaben;
            set => SetPropertyValue(nameof(TagessummeHaben), ref tagessummehaben, value);
        }
        #endregion
        #region Haben3

        [Persistent("C012")]

        [DisplayForClass(Name = nameof(Haben3), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben3
        {
            get => haben3;
            set => SetPropertyValue(nameof(Haben3), ref haben3, value);
        }
        #endregion
        #region Soll1

        [Persistent("C007")]

        [DisplayForClass(Name = nameof(Soll1), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll1
        {
            get => soll1;
            set => SetPropertyValue(nameof(Soll1), ref soll1, value);
        }
        #endregion
        #region Haben10

        [Persistent("C026")]

        [DisplayForClass(Name = nameof(Haben10), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben10
        {
            get => haben10;
            set => SetPropertyValue(nameof(Haben10), ref haben10, value);
        }
        #endregion
        #region Haben8

        [Persistent("C022")]

        [DisplayForClass(Name = nameof(Haben8), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben8
        {
            get => haben8;
            set => SetPropertyValue(nameof(Haben8), ref haben8, value);
        }
        #endregion
        #region Haben5

        [Persistent("C016")]

        [DisplayForClass(Name = nameof(Haben5), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben5
        {
            get => haben5;
            set => SetPropertyValue(nameof(Haben5), ref haben5, value);
        }
        #endregion
        #region Bkz

        /// <summary>
        /// Bkz is a plain string property with no key or uniqueness attribute declared in this
        /// class. Null or repeated values are therefore not rejected here.
        /// </summary>
        [Persistent("C002")]

        [DisplayForClass(Name = nameof(Bkz), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(9)]
        public string Bkz
        {
            get => bkz;
            set => SetPropertyValue(nameof(Bkz), ref bkz, value);
        }
        #endregion
        #region Soll9

        [Persistent("C023")]

        [DisplayForClass(Name = nameof(Soll9), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll9
        {
            get => soll9;
            set => SetPropertyValue(nameof(Soll9), ref soll9, value);
        }
        #endregion
        #region TS

        /// <summary>
        /// Ts has only a getter, so nothing in this class assigns it; its value comes from loading
        /// the row. PersistentAlias("ts") makes queries and criteria on Ts evaluate against the ts
        /// field, so Ts is not mapped as a second column. The getter returns the field's own array,
        /// so changing its elements alters the object's data without going through
        /// SetPropertyValue.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        #endregion

        #region Inaktivdatum

        /// <summary>
        /// Stores a full DateTime including the time of day. Nothing here trims the time part or
        /// compares the value with other dates.
        /// </summary>
        [Persistent("C038")]

        [DisplayForClass(Name = nameof(Inaktivdatum), ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Inaktivdatum
        {
            get => inaktivdatum;
            set => SetPropertyValue(nameof(Inaktivdatum), ref inaktivdatum, value);
        }
        #endregion
        #region Soll10

        [Persistent("C025")]

        [DisplayForClass(Name = nameof(Soll10), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll10
        {
            get => soll10;
            set => SetPropertyValue(nameof(Soll10), ref soll10, value);
        }
        #endregion
        #region GewinnVerlustKennzeichen

        /// <summary>
        /// Another single-character column. No set of allowed values is checked, so any string,
        /// including null or empty, can be assigned.
        /// </summary>
        [Persistent("C044")]

        [DisplayForClass(Name = nameof(GewinnVerlustKennzeichen), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string GewinnVerlustKennzeichen
        {
            get => gewinnverlustkennzeichen;
            set => SetPropertyValue(nameof(GewinnVerlustKennzeichen), ref gewinnverlustkennzeichen, value);
        }
        #endregion
        #region Soll12

        [Persistent("C029")]

        [DisplayForClass(Name = nameof(Soll12), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll12
        {
            get => soll12;
            set => SetPropertyValue(nameof(Soll12), ref soll12, value);
        }
        #endregion
        #region AbSoll

        /// <summary>
        /// AbSoll (C041) and AbHaben (C042) follow the pair EbSoll (C039) and EbHaben (C040), so
        /// each Soll column sits directly before its Haben partner, as in the numbered block.
        /// </summary>
        [Persistent("C041")]

        [DisplayForClass(Name = nameof(AbSoll), ResourceType = typeof(Ressources.Properties.Resources))]
        public double AbSoll
        {
            get => absoll;
            set => SetPropertyValue(nameof(AbSoll), ref absoll, value);
        }
        #endregion
        #region TagessummeSoll

        [Persistent("C035")]

        [DisplayForClass(Name = nameof(TagessummeSoll), ResourceType = typeof(Ressources.Properties.Resources))]
        public double TagessummeSoll
        {
            get => tagessummesoll;
            set => SetPropertyValue(nameof(TagessummeSoll), ref tagessummesoll, value);
        }
        #endregion
        #region Haben9

        [Persistent("C024")]

        [DisplayForClass(Name = nameof(Haben9), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Haben9
        {
            get => haben9;
            set => SetPropertyValue(nameof(Haben9), ref haben9, value);
        }
        #endregion
        #region EbSoll

        [Persistent("C039")]

        [DisplayForClass(Name = nameof(EbSoll), ResourceType = typeof(Ressources.Properties.Resources))]
        public double EbSoll
        {
            get => ebsoll;
            set => SetPropertyValue(nameof(EbSoll), ref ebsoll, value);
        }
        #endregion
        #region Kurzbez

        [Persistent("C003")]

        [DisplayForClass(Name = nameof(Kurzbez), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Kurzbez
        {
            get => kurzbez;
            set => SetPropertyValue(nameof(Kurzbez), ref kurzbez, value);
        }
        #endregion
        #region AbHaben

        [Persistent("C042")]

        [DisplayForClass(Name = nameof(AbHaben), ResourceType = typeof(Ressources.Properties.Resources))]
        public double AbHaben
        {
            get => abhaben;
            set => SetPropertyValue(nameof(AbHaben), ref abhaben, value);
        }
        #endregion
        #region Stufe

        [Persistent("C005")]

        [DisplayForClass(Name = nameof(Stufe), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Stufe
        {
            get => stufe;
            set => SetPropertyValue(nameof(Stufe), ref stufe, value);
        }
        #endregion
        #region TagesabschlussJN

        /// <summary>
        /// Like the other flag-sized columns, TagesabschlussJN accepts any string at the property
        /// level. The one-character size only shapes the mapped column.
        /// </summary>
        [Persistent("C043")]

        [DisplayForClass(Name = nameof(TagesabschlussJN), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string TagesabschlussJN
        {
            get => tagesabschlussjn;
            set => SetPropertyValue(nameof(TagesabschlussJN), ref tagesabschlussjn, value);
        }
        #endregion
        #region Notiz

        /// <summary>
        /// SizeAttribute.Unlimited maps Notiz to an unbounded text column, unlike the fixed sizes
        /// above, so the mapping sets no length limit on notes.
        /// </summary>
        [Persistent("C037")]

        [DisplayForClass(Name = nameof(Notiz), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get => notiz;
            set => SetPropertyValue(nameof(Notiz), ref notiz, value);
        }
        #endregion
        #region Gruppe

        /// <summary>
        /// Gruppe (C045) and Typ (C046) close the column range. Gruppe takes no Size attribute
        /// because lengths apply only to strings.
        /// </summary>
        [Persistent("C045")]

        [DisplayForClass(Name = nameof(Gruppe), ResourceType = typeof(Ressources.Properties.Resources))]

        public int Gruppe
        {
            get => gruppe;
            set => SetPropertyValue(nameof(Gruppe), ref gruppe, value);
        }
        #endregion
        #region Soll7

        /// <summary>
        /// Soll7 maps to C019, which is 2·7+5. Properties may be declared in any order because each
        /// one names its column explicitly.
        /// </summary>
        [Persistent("C019")]

        [DisplayForClass(Name = nameof(Soll7), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Soll7
        {
            get => soll7;
            set => SetPropertyValue(nameof(Soll7), ref soll7, value);
        }
        #endregion

        #endregion

    }
}
