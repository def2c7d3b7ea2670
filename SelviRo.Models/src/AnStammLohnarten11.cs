/*
 * Maps rows of table T507 to an XPO object holding the employee key, wage type, period, sub number
 * and combined key, as AnStammLohnarten does. It adds a recipient identifier string, an integer
 * recipient contact number and an integer C008 value. Each property writes through
 * SetPropertyValue into its backing field, and Ts gives read-only access to the fetch-only ts
 * column.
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
	/// The table is T507 and the columns are the Cxxx strings; the column numbers match
	/// AnStammLohnarten for C000 to C007, and C008 to C010 exist only here.
	/// </summary>
	[Persistent("T507")]
    [DisplayForClass(Name = nameof(Resources.AnStammLohnarten11), ResourceType = typeof(Resources))]
    public class AnStammLohnarten11 : CompanyBaseZennelio
    {
        /// <summary>
        /// Without a session argument the object joins XpoDefault.Session.
        /// </summary>
        public AnStammLohnarten11() : this(XpoDefault.Session) { }
        public AnStammLohnarten11(Session session) : base(session) { }
        /// <summary>
        /// A free string of up to 20 characters, stored independently of EmpfaengerKontakt; nothing
        /// here keeps the two in agreement.
        /// </summary>
        private string empfaenger = null;
		/// <summary>Empfängerkennung   </summary>
		[Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Empfaenger), ResourceType = typeof(Resources))]
		[Size(20)]
        public string Empfaenger
        {
            get => empfaenger;
            set => SetPropertyValue(nameof(Empfaenger), ref empfaenger, value);
        }

		/// <summary>
		/// AnSubnummer sits in C007, the column that SubNummer uses in AnStammLohnarten.
		/// </summary>
		private int ansubnummer = 0;
		[Persistent("C007")]
		[DisplayForClass(Name = nameof(Resources.AnSubnummer), ResourceType = typeof(Resources))]
		public int AnSubnummer
        {
            get => ansubnummer;
            set => SetPropertyValue(nameof(AnSubnummer), ref ansubnummer, value);
        }

		private int monatvon = 0;
		/// <summary>Monat von  </summary>
		[Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.MonatVon), ResourceType = typeof(Resources))]
		public int MonatVon
        {
            get => monatvon;
            set => SetPropertyValue(nameof(MonatVon), ref monatvon, value);
        }

        /// <summary>
        /// Loaded with the row but never written by XPO, and not serialized as a data member.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        private int monatbis = 0;
		/// <summary>Monat bis  </summary>
		[Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.MonatBis), ResourceType = typeof(Resources))]
		public int MonatBis
        {
            get => monatbis;
            set => SetPropertyValue(nameof(MonatBis), ref monatbis, value);
        }

		/// <summary>
		/// Capped at 41 characters; the class does not derive it from AnNr and Lohnart, so those
		/// can change without this key following.
		/// </summary>
		private string annrlohnart = null;
		/// <summary>AN-Nr und Lohnart. Bit-Feld in Dbase-Notiation (rechtsbündig)  </summary>
		[Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.AnNrLohnart), ResourceType = typeof(Resources))]
		[Size(41)]
        public string AnNrLohnart
        {
            get => annrlohnart;
            set => SetPropertyValue(nameof(AnNrLohnart), ref annrlohnart, value);
        }

		private int jahrvon = 0;
		/// <summary>Jahr von  </summary>
		[Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.JahrVon), ResourceType = typeof(Resources))]
		public int JahrVon
        {
            get => jahrvon;
            set => SetPropertyValue(nameof(JahrVon), ref jahrvon, value);
        }

		private string annr = null;
		[Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.AnNr), ResourceType = typeof(Resources))]
		[Size(20)]
        public string AnNr
        {
            get => annr;
            set => SetPropertyValue(nameof(AnNr), ref annr, value);
        }

		private string lohnart = null;
		/// <summary>Lohnartenschlüssel. Nummer der Lohnart  </summary>
		[Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Lohnart), ResourceType = typeof(Resources))]
		[Size(20)]
        public string Lohnart
        {
            get => lohnart;
            set => SetPropertyValue(nameof(Lohnart), ref lohnart, value);
        }

		/// <summary>
		/// The property is named after its column; as an int, any value is stored exactly as
		/// assigned.
		/// </summary>
		private int c008 = 0;
		/// <summary>Lockerung erlaubt? (Randstunden-Hauptarbeitgeber)  </summary>
		[Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.C008), ResourceType = typeof(Resources))]
		public int C008
        {
            get => c008;
            set => SetPropertyValue(nameof(C008), ref c008, value);
        }

		/// <summary>
		/// Stored as a plain int rather than an XPO object reference, so loading this object does
		/// not load the related record; resolving it takes a separate query, and a new object
		/// stores 0.
		/// </summary>
		private int empfaengerkontakt = 0;
		/// <summary>System-Referenz AnStammEmpfaenger11.I1000  </summary>
		[Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.EmpfaengerKontakt), ResourceType = typeof(Resources))]
		public int EmpfaengerKontakt
        {
            get => empfaengerkontakt;
            set => SetPropertyValue(nameof(EmpfaengerKontakt), ref empfaengerkontakt, value);
        }

		/// <summary>
		/// Together with MonatBis this closes the period; compare the year first and then the month
		/// when checking whether a given month falls inside it.
		/// </summary>
		private int jahrbis = 0;
		/// <summary>Jahr bis  </summary>
		[Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.JahrBis), ResourceType = typeof(Resources))]
		public int JahrBis
        {
            get => jahrbis;
            set => SetPropertyValue(nameof(JahrBis), ref jahrbis, value);
        }

	}

}
