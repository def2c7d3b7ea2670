/*
 * Maps one row of the database table T034 to a DevExpress XPO persistent object, one property per
 * column C000 to C046, plus a read-only row-version value in column ts. The class adds no logic of
 * its own: each property's backing field is filled when XPO loads the row and written back when
 * the session commits. Each setter goes through SetPropertyValue, so the session learns which
 * fields changed between load and commit. The string properties carry Size attributes that fix
 * their column widths, while the int, double and DateTime? properties map directly to their column
 * types.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using System.Linq.Expressions;
using System.Runtime;

namespace SelviRo.Models {
	/// <summary>
	/// The table name T034 and each C0xx column name are physical database names, so changing any
	/// of them remaps the property to a different column rather than renaming it.
	/// </summary>
	[Persistent("T034")]
	[IsBaseYearRelevantTable]
	[DisplayForClass(Name = "VertreterstammDaten", ResourceType = typeof(Ressources.Properties.Resources))]
	public class VertreterstammDaten : SelviRo.Models.Base.CompanyBaseZennelioElsano {
		/// <summary>
		/// Falls back to XpoDefault.Session, the process-wide default session, so objects created
		/// this way are tracked by that session rather than by one the caller controls; pass a
		/// session explicitly when working inside a UnitOfWork.
		/// </summary>
		public VertreterstammDaten() : this(XpoDefault.Session) { }
		/// <summary>
		/// XPO uses this constructor both when materialising rows loaded from T034 and when
		/// application code creates a new object in a given session.
		/// </summary>
		public VertreterstammDaten (Session session) : base(session) { }
		/// <summary>
		/// Backing fields start at null, 0 or no value, so a newly created object writes NULL for
		/// strings and dates and 0 for numbers unless a property is set before commit.
		/// </summary>
		string plz2 = null;
		string bankleitzahl = null;
		int nachtraeglichesaufloesenmitdetail = 0;
		int rohertragsflag = 0;
		string kreditorennummer = null;
		int vertretergruppe = 0;
		/// <summary>
		/// FetchOnly makes XPO read this column when loading but leave it out of every INSERT and
		/// UPDATE, so the database alone produces its value. IgnoreDataMember keeps it out of
		/// DataContract serialization.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]
		byte[] ts = null;
		string geokey = null;
		/// <summary>
		/// The nullable type lets a database NULL stay distinct from any real date. A plain
		/// DateTime would turn NULL into DateTime.MinValue and write that value back on the next
		/// save.
		/// </summary>
		DateTime? datumabgleich = default(DateTime?);
		string zusatzfelder = null;
		string outlookid = null;
		string zuhanden = null;
		string strasse = null;
		DateTime? inaktivdatum = default(DateTime?);
		string telefon = null;
		string landeskz = null;
		string landesvorwahl = null;
		int uebergeordnetervertreter = 0;
		string bankbic = null;
		int gruppenaufteilung = 0;
		string vertretername = null;
		string ibaninternationalbankaccountnumber = null;
		/// <summary>
		/// Stored as double, so values such as 0.1 are kept as binary approximations. Compare them
		/// with a tolerance rather than with ==.
		/// </summary>
		double mindestprozentsatz = 0;
		int abrechnungsnr = 0;
		string bild = null;
		int verkaufsgebiet = 0;
		string email = null;
		string anrede = null;
		string ortsvorwahl = null;
		string postleitzahl = null;
		double sollprozentsatz = 0;
		string postfach = null;
		DateTime? datumdanlage = default(DateTime?);
		string ort = null;
		string fax = null;
		int flagfuerprovisionierung = 0;
		string gegenkonto = null;
		string konto = null;
		int vertreternummer = 0;
		int provisionierungsschema = 0;
		DateTime? datumlaenderung = default(DateTime?);
		string guideigenschaft = null;
		string strasse2 = null;
		string banklaenderkennzeichen = null;
		string mobil = null;
		int provbottonup = 0;
		int provtopdown = 0;
		string zusatzleiste = null;

		/// <summary>
		/// Size(10) sets the column width XPO uses for this string column, so a value longer than
		/// ten characters may be rejected or cut by the database when the row is saved.
		/// </summary>
		[Persistent("C024")]
		[DisplayForClass(Name = "Plz2", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(10)]
		public string Plz2 {
			get => plz2;
			// SetPropertyValue assigns the field only when the new value differs, then raises the
			// change notification and marks the object dirty in its session. Using nameof keeps
			// the notified name in step with the property if it is renamed.
			set => SetPropertyValue<string>(nameof(Plz2), ref plz2, value);
		}

		[Persistent("C005")]
		[DisplayForClass(Name = "Bankleitzahl", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(20)]
		public string Bankleitzahl {
			get => bankleitzahl;
			set => SetPropertyValue<string>(nameof(Bankleitzahl), ref bankleitzahl, value);
		}

		[Persistent("C041")]
		[DisplayForClass(Name = "NachtraeglichesAufloesenMitDetail", ResourceType = typeof(Ressources.Properties.Resources))]
		public int NachtraeglichesAufloesenMitDetail {
			get => nachtraeglichesaufloesenmitdetail;
			set => SetPropertyValue<int>(nameof(NachtraeglichesAufloesenMitDetail), ref nachtraeglichesaufloesenmitdetail, value);
		}

		[Persistent("C015")]
		[DisplayForClass(Name = "Rohertragsflag", ResourceType = typeof(Ressources.Properties.Resources))]
		public int Rohertragsflag {
			get => rohertragsflag;
			set => SetPropertyValue<int>(nameof(Rohertragsflag), ref rohertragsflag, value);
		}

		[Persistent("C010")]
		[DisplayForClass(Name = "Kreditorennummer", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(20)]
		public string Kreditorennummer {
			get => kreditorennummer;
			set => SetPropertyValue<string>(nameof(Kreditorennummer), ref kreditorennummer, value);
		}

		[Persistent("C008")]
		[DisplayForClass(Name = "Vertretergruppe", ResourceType = typeof(Ressources.Properties.Resources))]
		public int Vertretergruppe {
			get => vertretergruppe;
			set => SetPropertyValue<int>(nameof(Vertretergruppe), ref vertretergruppe, value);
		}

		/// <summary>
		/// PersistentAlias lets criteria and sorting that refer to Ts resolve to the ts member. The
		/// getter returns the fetched field directly, and there is no setter, so client code cannot
		/// change the version value.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts => ts;

		[Persistent("C045")]
		[DisplayForClass(Name = "GeoKey", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string GeoKey {
			get => geokey;
			set => SetPropertyValue<string>(nameof(GeoKey), ref geokey, value);
		}

		/// <summary>
		/// Like the other DateTime? columns, this goes through SetPropertyValue&lt;DateTime?&gt;,
		/// so assigning null clears the stored date. Setting the same date again causes no change
		/// notification.
		/// </summary>
		[Persistent("C028")]
		[DisplayForClass(Name = "DatumAbgleich", ResourceType = typeof(Ressources.Properties.Resources))]
		public DateTime? DatumAbgleich {
			get => datumabgleich;
			set => SetPropertyValue<DateTime?>(nameof(DatumAbgleich), ref datumabgleich, value);
		}

		[Persistent("C034")]
		[DisplayForClass(Name = "Zusatzfelder", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(10)]
		public string Zusatzfelder {
			get => zusatzfelder;
			set => SetPropertyValue<string>(nameof(Zusatzfelder), ref zusatzfelder, value);
		}

		[Persistent("C029")]
		[DisplayForClass(Name = "OutlookId", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string OutlookId {
			get => outlookid;
			set => SetPropertyValue<string>(nameof(OutlookId), ref outlookid, value);
		}

		[Persistent("C022")]
		[DisplayForClass(Name = "ZuHanden", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string ZuHanden {
			get => zuhanden;
			set => SetPropertyValue<string>(nameof(ZuHanden), ref zuhanden, value);
		}

		[Persistent("C002")]
		[DisplayForClass(Name = "Strasse", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string Strasse {
			get => strasse;
			set => SetPropertyValue<string>(nameof(Strasse), ref strasse, value);
		}

		[Persistent("C012")]
		[DisplayForClass(Name = "Inaktivdatum", ResourceType = typeof(Ressources.Properties.Resources))]
		public DateTime? Inaktivdatum {
			get => inaktivdatum;
			set => SetPropertyValue<DateTime?>(nameof(Inaktivdatum), ref inaktivdatum, value);
		}

		/// <summary>
		/// This phone column is limited to 10 characters, while Fax and Mobil allow 50, so numbers
		/// that fit the other two columns can be too long here.
		/// </summary>
		[Persistent("C020")]
		[DisplayForClass(Name = "Telefon", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(10)]
		public string Telefon {
			get => telefon;
			set => SetPropertyValue<string>(nameof(Telefon), ref telefon, value);
		}

		[Persistent("C016")]
		[DisplayForClass(Name = "Landeskz", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(5)]
		public string Landeskz {
			get => landeskz;
			set => SetPropertyValue<string>(nameof(Landeskz), ref landeskz, value);
		}

		[Persistent("C018")]
		[DisplayForClass(Name = "Landesvorwahl", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(10)]
		public string Landesvorwahl {
			get => landesvorwahl;
			set => SetPropertyValue<string>(nameof(Landesvorwahl), ref landesvorwahl, value);
		}

		/// <summary>
		/// This is stored as a plain int, not as an XPO object reference, so XPO neither checks nor
		/// loads a related record for it. 0 is also the value a new object gets when the property
		/// is never set.
		/// </summary>
		[Persistent("C036")]
		[DisplayForClass(Name = "UebergeordneterVertreter", ResourceType = typeof(Ressources.Properties.Resources))]
		public int UebergeordneterVertreter {
			get => uebergeordnetervertreter;
			set => SetPropertyValue<int>(nameof(UebergeordneterVertreter), ref uebergeordnetervertreter, value);
		}

		[Persistent("C043")]
		[DisplayForClass(Name = "BankBic", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string BankBic {
			get => bankbic;
			set => SetPropertyValue<string>(nameof(BankBic), ref bankbic, value);
		}

		[Persistent("C040")]
		[DisplayForClass(Name = "Gruppenaufteilung", ResourceType = typeof(Ressources.Properties.Resources))]
		public int Gruppenaufteilung {
			get => gruppenaufteilung;
			set => SetPropertyValue<int>(nameof(Gruppenaufteilung), ref gruppenaufteilung, value);
		}

		[Persistent("C001")]
		[DisplayForClass(Name = "Vertretername", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string Vertretername {
			get => vertretername;
			set => SetPropertyValue<string>(nameof(Vertretername), ref vertretername, value);
		}

		[Persistent("C031")]
		[DisplayForClass(Name = "IbanInternationalBankAccountNumber", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string IbanInternationalBankAccountNumber {
			get => ibaninternationalbankaccountnumber;
			set => SetPropertyValue<string>(nameof(IbanInternationalBankAccountNumber), ref ibaninternationalbankaccountnumber, value);
		}

		/// <summary>
		/// MindestProzentsatz and SollProzentsatz are independent columns; no code here requires
		/// one to be less than or equal to the other.
		/// </summary>
		[Persistent("C013")]
		[DisplayForClass(Name = "MindestProzentsatz", ResourceType = typeof(Ressources.Properties.Resources))]
		public double MindestProzentsatz {
			get => mindestprozentsatz;
			set => SetPropertyValue<double>(nameof(MindestProzentsatz), ref mindestprozentsatz, value);
		}

		/// <summary>
		/// Like every int property in this class, 0 is both the default and a value that can be
		/// stored, so "not set" and "set to 0" cannot be told apart once saved.
		/// </summary>
		[Persistent("C009")]
		[DisplayForClass(Name = "Abrechnungsnr", ResourceType = typeof(Ressources.Properties.Resources))]
		public int Abrechnungsnr {
			get => abrechnungsnr;
			set => SetPropertyValue<int>(nameof(Abrechnungsnr), ref abrechnungsnr, value);
		}

		[Persistent("C044")]
		[DisplayForClass(Name = "Bild", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string Bild {
			get => bild;
			set => SetPropertyValue<string>(nameof(Bild), ref bild, value);
		}

		[Persistent("C007")]
		[DisplayForClass(Name = "Verkaufsgebiet", ResourceType = typeof(Ressources.Properties.Resources))]
		public int Verkaufsgebiet {
			get => verkaufsgebiet;
			set => SetPropertyValue<int>(nameof(Verkaufsgebiet), ref verkaufsgebiet, value);
		}

		[Persistent("C030")]
		[DisplayForClass(Name = "EMail", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(100)]
		public string EMail {
			get => email;
			set => SetPropertyValue<string>(nameof(EMail), ref email, value);
		}

		[Persistent("C021")]
		[DisplayForClass(Name = "Anrede", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string Anrede {
			get => anrede;
			set => SetPropertyValue<string>(nameof(Anrede), ref anrede, value);
		}

		[Persistent("C017")]
		[DisplayForClass(Name = "Ortsvorwahl", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(10)]
		public string Ortsvorwahl {
			get => ortsvorwahl;
			set => SetPropertyValue<string>(nameof(Ortsvorwahl), ref ortsvorwahl, value);
		}

		[Persistent("C003")]
		[DisplayForClass(Name = "Postleitzahl", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(10)]
		public string Postleitzahl {
			get => postleitzahl;
			set => SetPropertyValue<string>(nameof(Postleitzahl), ref postleitzahl, value);
		}

		[Persistent("C014")]
		[DisplayForClass(Name = "SollProzentsatz", ResourceType = typeof(Ressources.Properties.Resources))]
		public double SollProzentsatz {
			get => sollprozentsatz;
			set => SetPropertyValue<double>(nameof(SollProzentsatz), ref sollprozentsatz, value);
		}

		[Persistent("C019")]
		[DisplayForClass(Name = "Postfach", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(10)]
		public string Postfach {
			get => postfach;
			set => SetPropertyValue<string>(nameof(Postfach), ref postfach, value);
		}

		[Persistent("C026")]
		[DisplayForClass(Name = "DatumDAnlage", ResourceType = typeof(Ressources.Properties.Resources))]
		public DateTime? DatumDAnlage {
			get => datumdanlage;
			set => SetPropertyValue<DateTime?>(nameof(DatumDAnlage), ref datumdanlage, value);
		}

		[Persistent("C004")]
		[DisplayForClass(Name = "Ort", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string Ort {
			get => ort;
			set => SetPropertyValue<string>(nameof(Ort), ref ort, value);
		}

		[Persistent("C032")]
		[DisplayForClass(Name = "Fax", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string Fax {
			get => fax;
			set => SetPropertyValue<string>(nameof(Fax), ref fax, value);
		}

		[Persistent("C025")]
		[DisplayForClass(Name = "FlagFuerProvisionierung", ResourceType = typeof(Ressources.Properties.Resources))]
		public int FlagFuerProvisionierung {
			get => flagfuerprovisionierung;
			set => SetPropertyValue<int>(nameof(FlagFuerProvisionierung), ref flagfuerprovisionierung, value);
		}

		[Persistent("C011")]
		[DisplayForClass(Name = "Gegenkonto", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(20)]
		public string Gegenkonto {
			get => gegenkonto;
			set => SetPropertyValue<string>(nameof(Gegenkonto), ref gegenkonto, value);
		}

		[Persistent("C006")]
		[DisplayForClass(Name = "Konto", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(25)]
		public string Konto {
			get => konto;
			set => SetPropertyValue<string>(nameof(Konto), ref konto, value);
		}

		/// <summary>
		/// This property maps to column C000. Its number field is an ordinary settable int, not a
		/// database-generated key, so code that creates objects must assign it itself.
		/// </summary>
		[Persistent("C000")]
		[DisplayForClass(Name = "Vertreternummer", ResourceType = typeof(Ressources.Properties.Resources))]
		public int Vertreternummer {
			get => vertreternummer;
			set => SetPropertyValue<int>(nameof(Vertreternummer), ref vertreternummer, value);
		}

		[Persistent("C039")]
		[DisplayForClass(Name = "Provisionierungsschema", ResourceType = typeof(Ressources.Properties.Resources))]
		public int Provisionierungsschema {
			get => provisionierungsschema;
			set => SetPropertyValue<int>(nameof(Provisionierungsschema), ref provisionierungsschema, value);
		}

		[Persistent("C027")]
		[DisplayForClass(Name = "DatumLAenderung", ResourceType = typeof(Ressources.Properties.Resources))]
		public DateTime? DatumLAenderung {
			get => datumlaenderung;
			set => SetPropertyValue<DateTime?>(nameof(DatumLAenderung), ref datumlaenderung, value);
		}

		[Persistent("C046")]
		[DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string GuidEigenschaft {
			get => guideigenschaft;
			set => SetPropertyValue<string>(nameof(GuidEigenschaft), ref guideigenschaft, value);
		}

		[Persistent("C023")]
		[DisplayForClass(Name = "Strasse2", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string Strasse2 {
			get => strasse2;
			set => SetPropertyValue<string>(nameof(Strasse2), ref strasse2, value);
		}

		/// <summary>
		/// Size(3) is the narrowest string column in the class, and Landeskz allows only 5
		/// characters, so values longer than these widths will not fit when the row is saved.
		/// </summary>
		[Persistent("C042")]
		[DisplayForClass(Name = "BankLaenderkennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(3)]
		public string BankLaenderkennzeichen {
			get => banklaenderkennzeichen;
			set => SetPropertyValue<string>(nameof(BankLaenderkennzeichen), ref banklaenderkennzeichen, value);
		}

		[Persistent("C033")]
		[DisplayForClass(Name = "Mobil", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string Mobil {
			get => mobil;
			set => SetPropertyValue<string>(nameof(Mobil), ref mobil, value);
		}

		/// <summary>
		/// ProvBottonUp and ProvTopDown are separate int columns with the same setter pattern;
		/// nothing in this class links their values to each other.
		/// </summary>
		[Persistent("C037")]
		[DisplayForClass(Name = "ProvBottonUp", ResourceType = typeof(Ressources.Properties.Resources))]
		public int ProvBottonUp {
			get => provbottonup;
			set => SetPropertyValue<int>(nameof(ProvBottonUp), ref provbottonup, value);
		}

		[Persistent("C038")]
		[DisplayForClass(Name = "ProvTopDown", ResourceType = typeof(Ressources.Properties.Resources))]
		public int ProvTopDown {
			get => provtopdown;
			set => SetPropertyValue<int>(nameof(ProvTopDown), ref provtopdown, value);
		}

		/// <summary>
		/// Same pattern as the other strings: a 10-character column, and the setter only raises a
		/// change notification when the new value differs from the stored one.
		/// </summary>
		[Persistent("C035")]
		[DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(10)]
		public string Zusatzleiste {
			get => zusatzleiste;
			set => SetPropertyValue<string>(nameof(Zusatzleiste), ref zusatzleiste, value);
		}

	}

}
