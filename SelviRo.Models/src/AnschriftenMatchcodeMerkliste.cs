/*
 * Maps one row of table T046 to an XPO persistent object whose columns are named C000 through C019
 * plus ts, with each property bound to its column by the Persistent attribute rather than by its
 * property name. Every setter goes through SetPropertyValue, so XPO records the change and raises
 * property-change notification before the object is saved through its session. Display captions
 * come from the shared Resources class through DisplayForClass. The ts column is read when the
 * object is loaded but never written back, and it is exposed read-only as Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("T046") fixes the table name, so renaming the class leaves the mapped table
    /// unchanged, and renaming a property leaves its column unchanged.
    /// </summary>
    [DisplayForClass(Name = "AnschriftenMatchcodeMerkliste", ResourceType = typeof(Resources))]
    [Persistent("T046")]
    public class AnschriftenMatchcodeMerkliste : CompanyBaseZennelio
    {
        /// <summary>
        /// Objects created here belong to XpoDefault.Session rather than to any session or unit of
        /// work the caller holds, so they are tracked and saved through that default session.
        /// </summary>
        public AnschriftenMatchcodeMerkliste() : this(XpoDefault.Session) { }

        /// <summary>
        /// Objects created through this overload are tracked, loaded and saved by the given
        /// session.
        /// </summary>
        public AnschriftenMatchcodeMerkliste(Session session) : base(session) { }

        /// <summary>
        /// Unset int fields start at 0 and unset DateTime? and string fields start at null, and
        /// those are the values a new row stores unless a setter runs first.
        /// </summary>
        private int erledigt = 0;

        /// <summary>
        /// The name passed to SetPropertyValue has to match the property name exactly, because XPO
        /// reports changes under that name; copying a setter without updating the string would
        /// report the change under the wrong member.
        /// </summary>
        [Persistent("C005"), DisplayForClass(Name = "Erledigt", ResourceType = typeof(Resources))]
        public int Erledigt
        {
            get { return erledigt; }
            set { SetPropertyValue("Erledigt", ref erledigt, value); }
        }

        private string alleaktionsschritte = null;

        /// <summary>
        /// Size(255) sets the column length; a string property without Size would get XPO's default
        /// length of 100 characters.
        /// </summary>
        [Persistent("C012"), DisplayForClass(Name = "AlleAktionsschritte", ResourceType = typeof(Resources)), Size(255)]
        public string AlleAktionsschritte
        {
            get { return alleaktionsschritte; }
            set { SetPropertyValue("AlleAktionsschritte", ref alleaktionsschritte, value); }
        }

        private string notiz = null;

        /// <summary>
        /// Size(SizeAttribute.Unlimited) gives the note an unlimited-length text column, unlike the 255-character
        /// columns used elsewhere.
        /// </summary>
        [Persistent("C008"), DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources)), Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get { return notiz; }
            set { SetPropertyValue("Notiz", ref notiz, value); }
        }

        private string kampagnenmanagementnotiz = null;

        [Persistent("C017"), DisplayForClass(Name = "KampagnenManagementNotiz", ResourceType = typeof(Resources)), Size(255)]
        public string KampagnenManagementNotiz
        {
            get { return kampagnenmanagementnotiz; }
            set { SetPropertyValue("KampagnenManagementNotiz", ref kampagnenmanagementnotiz, value); }
        }

        /// <summary>
        /// This int column and Erledigt are independent values with no link between them in this
        /// class.
        /// </summary>
        private int aktionsschrittestatus = 0;

        [Persistent("C011"), DisplayForClass(Name = "AktionsschritteStatus", ResourceType = typeof(Resources))]
        public int AktionsschritteStatus
        {
            get { return aktionsschrittestatus; }
            set { SetPropertyValue("AktionsschritteStatus", ref aktionsschrittestatus, value); }
        }

        private int typ = 0;

        [Persistent("C003"), DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
        public int Typ
        {
            get { return typ; }
            set { SetPropertyValue("Typ", ref typ, value); }
        }

        private string name = null;

        /// <summary>
        /// Name is created with a column length of 20, shorter than every other text column in this
        /// class.
        /// </summary>
        [Persistent("C001"), DisplayForClass(Name = "Name", ResourceType = typeof(Resources)), Size(20)]
        public string Name
        {
            get { return name; }
            set { SetPropertyValue("Name", ref name, value); }
        }

        /// <summary>
        /// Using DateTime? lets the column hold NULL until a date is assigned, instead of storing a
        /// default date.
        /// </summary>
        private DateTime? aktionsschritteletzterschrittdatum = null;

        [Persistent("C015"), DisplayForClass(Name = "AktionsschritteLetzterSchrittDatum", ResourceType = typeof(Resources))]
        public DateTime? AktionsschritteLetzterSchrittDatum
        {
            get { return aktionsschritteletzterschrittdatum; }
            set { SetPropertyValue("AktionsschritteLetzterSchrittDatum", ref aktionsschritteletzterschrittdatum, value); }
        }

        private string typkey = null;

        /// <summary>
        /// TypKey and Key share the 50-character length.
        /// </summary>
        [Persistent("C004"), DisplayForClass(Name = "TypKey", ResourceType = typeof(Resources)), Size(50)]
        public string TypKey
        {
            get { return typkey; }
            set { SetPropertyValue("TypKey", ref typkey, value); }
        }

        private int zeile = 0;

        [Persistent("C002"), DisplayForClass(Name = "Zeile", ResourceType = typeof(Resources))]
        public int Zeile
        {
            get { return zeile; }
            set { SetPropertyValue("Zeile", ref zeile, value); }
        }

        private string letzteraktionsschritt = null;

        [Persistent("C013"), DisplayForClass(Name = "LetzterAktionsschritt", ResourceType = typeof(Resources)), Size(255)]
        public string LetzterAktionsschritt
        {
            get { return letzteraktionsschritt; }
            set { SetPropertyValue("LetzterAktionsschritt", ref letzteraktionsschritt, value); }
        }

        private DateTime? aktionsschrittestartdatum = null;

        [Persistent("C014"), DisplayForClass(Name = "AktionsschritteStartdatum", ResourceType = typeof(Resources))]
        public DateTime? AktionsschritteStartdatum
        {
            get { return aktionsschrittestartdatum; }
            set { SetPropertyValue("AktionsschritteStartdatum", ref aktionsschrittestartdatum, value); }
        }

        private string telefonlisteuser = null;

        [Persistent("C018"), DisplayForClass(Name = "TelefonlisteUser", ResourceType = typeof(Resources)), Size(255)]
        public string TelefonlisteUser
        {
            get { return telefonlisteuser; }
            set { SetPropertyValue("TelefonlisteUser", ref telefonlisteuser, value); }
        }

        private DateTime? aktionsschritteenddatum = null;

        [Persistent("C016"), DisplayForClass(Name = "AktionsschritteEnddatum", ResourceType = typeof(Resources))]
        public DateTime? AktionsschritteEnddatum
        {
            get { return aktionsschritteenddatum; }
            set { SetPropertyValue("AktionsschritteEnddatum", ref aktionsschritteenddatum, value); }
        }

        private int prioritaet = 0;

        [Persistent("C009"), DisplayForClass(Name = "Prioritaet", ResourceType = typeof(Resources))]
        public int Prioritaet
        {
            get { return prioritaet; }
            set { SetPropertyValue("Prioritaet", ref prioritaet, value); }
        }

        private string briefanrede = null;

        [Persistent("C010"), DisplayForClass(Name = "Briefanrede", ResourceType = typeof(Resources)), Size(255)]
        public string Briefanrede
        {
            get { return briefanrede; }
            set { SetPropertyValue("Briefanrede", ref briefanrede, value); }
        }

        private string key = null;

        /// <summary>
        /// Key is an ordinary persisted string of up to 50 characters mapped to C000; nothing in
        /// this class marks it as unique or as the primary key.
        /// </summary>
        [Persistent("C000"), DisplayForClass(Name = "Key", ResourceType = typeof(Resources)), Size(50)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue("Key", ref key, value); }
        }

        private DateTime? datumwiedervorlage = null;

        [Persistent("C007"), DisplayForClass(Name = "DatumWiedervorlage", ResourceType = typeof(Resources))]
        public DateTime? DatumWiedervorlage
        {
            get { return datumwiedervorlage; }
            set { SetPropertyValue("DatumWiedervorlage", ref datumwiedervorlage, value); }
        }

        private string vorlagenname = null;

        [Persistent("C019"), DisplayForClass(Name = "Vorlagenname", ResourceType = typeof(Resources)), Size(255)]
        public string Vorlagenname
        {
            get { return vorlagenname; }
            set { SetPropertyValue("Vorlagenname", ref vorlagenname, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, so its
        /// value is always what the database last returned; IgnoreDataMember keeps it out of
        /// data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias lets criteria and sorting on Ts be translated to the ts column; the
        /// getter only returns the last fetched array, and with no setter the value cannot be
        /// changed through the object.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        private DateTime? datumerledigt = null;

        /// <summary>
        /// DatumErledigt and Erledigt are separate columns, so setting one does not change the
        /// other.
        /// </summary>
        [Persistent("C006"), DisplayForClass(Name = "DatumErledigt", ResourceType = typeof(Resources))]
        public DateTime? DatumErledigt
        {
            get { return datumerledigt; }
            set { SetPropertyValue("DatumErledigt", ref datumerledigt, value); }
        }
    }
}
