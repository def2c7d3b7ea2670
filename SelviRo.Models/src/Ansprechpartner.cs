/*
 * Maps one row of table T056 to an XPO persistent object, with each string property bound to a
 * numbered column C000 to C012 and given its own maximum length through Size. Setters go through
 * SetPropertyValue so the session tracks changes before saving, and captions come from Resources
 * through DisplayForClass. As in the address class, ts is read from the database on load, never
 * written, and exposed read-only as Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("T056") fixes the table name independently of the class name.
    /// </summary>
    [DisplayForClass(Name = "Ansprechpartner", ResourceType = typeof(Resources))]
    [Persistent("T056")]
    public class Ansprechpartner : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Objects created here belong to XpoDefault.Session rather than to a session the caller
        /// holds.
        /// </summary>
        public Ansprechpartner() : this(XpoDefault.Session) { }

        /// <summary>
        /// Objects created through this overload are tracked and saved by the given session.
        /// </summary>
        public Ansprechpartner(Session session) : base(session) { }

        private string keykundennummerlfdnummer = null;

        /// <summary>
        /// At 25 characters this is a separate length from the 50-character keys used in the
        /// address class.
        /// </summary>
        [Persistent("C012"), DisplayForClass(Name = "KeyKundennummerLfdNummer", ResourceType = typeof(Resources)), Size(25)]
        public string KeyKundennummerLfdNummer
        {
            get { return keykundennummerlfdnummer; }
            set { SetPropertyValue("KeyKundennummerLfdNummer", ref keykundennummerlfdnummer, value); }
        }

        private string name = null;

        /// <summary>
        /// Name allows 50 characters here, while the address class maps its Name with only 20.
        /// </summary>
        [Persistent("C001"), DisplayForClass(Name = "Name", ResourceType = typeof(Resources)), Size(50)]
        public string Name
        {
            get { return name; }
            set { SetPropertyValue("Name", ref name, value); }
        }

        private string briefanrede = null;

        [Persistent("C009"), DisplayForClass(Name = "Briefanrede", ResourceType = typeof(Resources)), Size(40)]
        public string Briefanrede
        {
            get { return briefanrede; }
            set { SetPropertyValue("Briefanrede", ref briefanrede, value); }
        }

        private string kurzanrede = null;

        [Persistent("C010"), DisplayForClass(Name = "Kurzanrede", ResourceType = typeof(Resources)), Size(40)]
        public string Kurzanrede
        {
            get { return kurzanrede; }
            set { SetPropertyValue("Kurzanrede", ref kurzanrede, value); }
        }

        private string fax = null;

        [Persistent("C007"), DisplayForClass(Name = "Fax", ResourceType = typeof(Resources)), Size(20)]
        public string Fax
        {
            get { return fax; }
            set { SetPropertyValue("Fax", ref fax, value); }
        }

        private string titel = null;

        [Persistent("C003"), DisplayForClass(Name = "Titel", ResourceType = typeof(Resources)), Size(50)]
        public string Titel
        {
            get { return titel; }
            set { SetPropertyValue("Titel", ref titel, value); }
        }

        private string vorname = null;

        [Persistent("C002"), DisplayForClass(Name = "Vorname", ResourceType = typeof(Resources)), Size(50)]
        public string Vorname
        {
            get { return vorname; }
            set { SetPropertyValue("Vorname", ref vorname, value); }
        }

        /// <summary>
        /// FetchOnly keeps ts out of inserts and updates, so the object only ever holds the value
        /// last read from the database; IgnoreDataMember leaves it out of data-contract
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias lets queries on Ts be translated to the ts column, while the read-only
        /// getter returns the last fetched array.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        private string funktion = null;

        [Persistent("C004"), DisplayForClass(Name = "Funktion", ResourceType = typeof(Resources)), Size(20)]
        public string Funktion
        {
            get { return funktion; }
            set { SetPropertyValue("Funktion", ref funktion, value); }
        }

        private string kontonummer = null;

        /// <summary>
        /// Kontonummer is mapped to C000 and is a plain 20-character string with nothing in this
        /// class marking it unique.
        /// </summary>
        [Persistent("C000"), DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Resources)), Size(20)]
        public string Kontonummer
        {
            get { return kontonummer; }
            set { SetPropertyValue("Kontonummer", ref kontonummer, value); }
        }

        private string text = null;

        [Persistent("C011"), DisplayForClass(Name = "Text", ResourceType = typeof(Resources)), Size(40)]
        public string Text
        {
            get { return text; }
            set { SetPropertyValue("Text", ref text, value); }
        }

        private string email = null;

        /// <summary>
        /// The caption key is "EMail" while the property and the name passed to SetPropertyValue
        /// are "Email"; the setter string has to keep matching the property name, not the caption
        /// key.
        /// </summary>
        [Persistent("C008"), DisplayForClass(Name = "EMail", ResourceType = typeof(Resources)), Size(40)]
        public string Email
        {
            get { return email; }
            set { SetPropertyValue("Email", ref email, value); }
        }

        private string telefon = null;

        [Persistent("C005"), DisplayForClass(Name = "Telefon", ResourceType = typeof(Resources)), Size(20)]
        public string Telefon
        {
            get { return telefon; }
            set { SetPropertyValue("Telefon", ref telefon, value); }
        }

        /// <summary>
        /// Telefon2 is a separate 20-character column, and nothing in this class copies or checks
        /// values between it and Telefon.
        /// </summary>
        private string telefon2 = null;

        [Persistent("C006"), DisplayForClass(Name = "Telefon2", ResourceType = typeof(Resources)), Size(20)]
        public string Telefon2
        {
            get { return telefon2; }
            set { SetPropertyValue("Telefon2", ref telefon2, value); }
        }
    }
}
