/*
 * Maps one row of table T517 to an XPO persistent object that holds a recipient's two name lines,
 * two street lines, two postal codes, a place, an employee number, a number, bank details, a
 * payment kind and a key string. Every settable property stores into its own private backing field
 * through SetPropertyValue, so XPO notices the change and writes the matching Cxxx column on the
 * next commit. The read-only Ts property exposes the ts column, which XPO loads but does not write
 * back.
 */
using DevExpress.Xpo;
using SelviRo.Helper.Klassen.GlobalFunctions.Methods;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using WinLine.Modul.Lib.Models;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent on the class names the table, and each Persistent on a property names its column,
    /// so renaming a C# property leaves the stored schema unchanged while changing an attribute
    /// string moves it to a different column.
    /// </summary>
    [Persistent("T517")]
    [DisplayForClass(Name = nameof(Resources.AnStammEmpfaenger), ResourceType = typeof(Resources))]
    public class AnStammEmpfaenger : CompanyBaseZennelio
    {
        /// <summary>
        /// An object created without a session joins XpoDefault.Session; code that works with its
        /// own UnitOfWork should use the other constructor so the object is saved with that unit.
        /// </summary>
        public AnStammEmpfaenger() : this(XpoDefault.Session) { }
        /// <summary>
        /// An XPO persistent object is bound to the session it is constructed with, so the session
        /// is passed straight down to the base class.
        /// </summary>
        public AnStammEmpfaenger(Session session) : base(session) { }
        private string plz1 = null;
        /// <summary>
        /// Size limits the column to 12 characters; Plz2 has the same limit, and both stay null
        /// until something assigns them.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.Plz1), ResourceType = typeof(Resources))]
        [Size(12)]
        public string Plz1
        {
            get => plz1;
            // SetPropertyValue stores the value and raises XPO's change notification, which is how
            // the object is marked as modified for the next save.
            set => SetPropertyValue(nameof(Plz1), ref plz1, value);
        }

        private string kontonummer = null;
        /// <summary>Überweisung. Nummer des Empfängers bei der angegebenen Bank.  </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
        [Size(25)]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read ts when the object loads but leave it out of inserts and
        /// updates; IgnoreDataMember keeps the raw bytes out of data contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets criteria and sorting refer to Ts as the ts column; with only a
        /// getter, code can read the loaded bytes but never assign them, and a new unsaved object
        /// returns null.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        private string ort = null;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.Ort), ResourceType = typeof(Resources))]
        [Size(34)]
        public string Ort
        {
            get => ort;
            set => SetPropertyValue(nameof(Ort), ref ort, value);
        }

        private string arbeitnehmernummer = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get => arbeitnehmernummer;
            set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
        }

        private string name2 = null;
        /// <summary>Ergänzung zum Namen.  </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Name2), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Name2
        {
            get => name2;
            set => SetPropertyValue(nameof(Name2), ref name2, value);
        }

        private string nummer = null;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Nummer
        {
            get => nummer;
            set => SetPropertyValue(nameof(Nummer), ref nummer, value);
        }

        private string strasse2 = null;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Strasse2), ResourceType = typeof(Resources))]
        [Size(40)]
        public string Strasse2
        {
            get => strasse2;
            set => SetPropertyValue(nameof(Strasse2), ref strasse2, value);
        }

        /// <summary>
        /// Kept as a plain int, so nothing in this class limits it to the payment kinds listed, and
        /// a value such as 7 is saved exactly as given.
        /// </summary>
        private int zahlungskz = 0;
        /// <summary>Überweisung, Bank-Scheck oder Scheck.  </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.ZahlungsKz), ResourceType = typeof(Resources))]
        public int ZahlungsKz
        {
            get => zahlungskz;
            set => SetPropertyValue(nameof(ZahlungsKz), ref zahlungskz, value);
        }

        private string name1 = null;
        /// <summary>Name des Empfängers (bel. Text).  </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Name1), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Name1
        {
            get => name1;
            set => SetPropertyValue(nameof(Name1), ref name1, value);
        }

        private string plz2 = null;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Plz2), ResourceType = typeof(Resources))]
        [Size(12)]
        public string Plz2
        {
            get => plz2;
            set => SetPropertyValue(nameof(Plz2), ref plz2, value);
        }

        private string blz = null;
        /// <summary>Überweisung. Bankschlüssel der Empfängerbank (DTAUS).  </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Blz), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Blz
        {
            get => blz;
            set => SetPropertyValue(nameof(Blz), ref blz, value);
        }

        private string keyan00000 = null;
        /// <summary>
        /// KeyAn00000 is an ordinary string column of up to 41 characters; the class does not build
        /// it from Arbeitnehmernummer or Nummer, it just holds whatever is assigned.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.KeyAn00000), ResourceType = typeof(Resources))]
        [Size(41)]
        public string KeyAn00000
        {
            get => keyan00000;
            set => SetPropertyValue(nameof(KeyAn00000), ref keyan00000, value);
        }

        private string strasse1 = null;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Strasse1), ResourceType = typeof(Resources))]
        [Size(33)]
        public string Strasse1
        {
            get => strasse1;
            set => SetPropertyValue(nameof(Strasse1), ref strasse1, value);
        }

    }

}
