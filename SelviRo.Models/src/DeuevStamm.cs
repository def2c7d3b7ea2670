/*
 * Maps one row of a database table to an XPO persistent object whose properties each hold one
 * column value, with no logic beyond storing values and reporting changes. Every writable property
 * follows the same path: its setter passes the new value and its backing field to
 * SetPropertyValue, which stores the value and raises XPO's change notification so the owning
 * Session knows the object has changed. The object belongs to the Session given to its
 * constructor, and changes reach the database only when the object is saved through that session.
 * The ts column is read from the database but never written by this class, and is exposed
 * read-only as Ts. Display names point at entries in the shared Resources class through nameof, so
 * a renamed or removed entry fails the build instead of failing at run time.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
	/// <summary>
	/// XPO uses the table and column names in the Persistent attributes. Class and property names
	/// can change without touching the schema, but changing a Persistent name points the member at
	/// a different table or column.
	/// </summary>
	[Persistent("T576")]
	[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DeuevStamm),ResourceType = typeof(Ressources.Properties.Resources))]
	public class DeuevStamm : CompanyBaseZennelio
	{
		/// <summary>
		/// Uses XpoDefault.Session, the process-wide default, so the object is loaded and saved
		/// through that shared session. Code that works inside a particular Session or UnitOfWork
		/// should call the other constructor instead.
		/// </summary>
		public DeuevStamm() : this(XpoDefault.Session) { }
		
		/// <summary>
		/// The session is handed to the base constructor. XPO then uses it for change tracking and
		/// saving, which every setter below relies on through SetPropertyValue.
		/// </summary>
		public DeuevStamm(Session session) : base(session) { }
		/// <summary>
		/// Backing field for DfueKfz. Assigning it directly skips SetPropertyValue, so XPO never
		/// hears of the change.
		/// </summary>
		string _DfueKfz;
		/// <summary>
		/// Size sets the column length XPO uses for the schema. Nothing in this class shortens or
		/// rejects a longer string before it is saved.
		/// </summary>
		[Persistent(@"C020")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DfueKfz), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(3)]
		public string DfueKfz
		{
			get => _DfueKfz;
			// SetPropertyValue compares the new value with the field and, only when they differ,
			// assigns it and raises the notification under the name given. Passing a wrong name
			// here would report a change to the wrong property.
			set => SetPropertyValue(nameof(DfueKfz), ref _DfueKfz, value);
		}
		/// <summary>
		/// ZulassungsdatumJahr (C002) and ZulassungsdatumMonat (C001) are separate int columns. No
		/// check is made on either value or on the pair, and a new object holds 0 in both.
		/// </summary>
		int _ZulassungsdatumJahr;
		[Persistent(@"C002")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.ZulassungsdatumJahr), ResourceType = typeof(Ressources.Properties.Resources))]
		public int ZulassungsdatumJahr
		{
			get => _ZulassungsdatumJahr;
			set => SetPropertyValue(nameof(ZulassungsdatumJahr), ref _ZulassungsdatumJahr, value);
		}
		/// <summary>
		/// A one-character column. The accepted characters are not defined here, so any string is
		/// taken and only the column length limits it when saved.
		/// </summary>
		string _MonatsJahresDeuev;
		[Persistent(@"C015")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.MonatsJahresDeuev), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(1)]
		public string MonatsJahresDeuev
		{
			get => _MonatsJahresDeuev;
			set => SetPropertyValue(nameof(MonatsJahresDeuev), ref _MonatsJahresDeuev, value);
		}
		/// <summary>
		/// DfueEmail and Email (C016) are independent columns. Setting one never changes the other.
		/// </summary>
		string _DfueEmail;
		[Persistent(@"C024")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DfueEmail), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string DfueEmail
		{
			get => _DfueEmail;
			set => SetPropertyValue(nameof(DfueEmail), ref _DfueEmail, value);
		}
		/// <summary>
		/// DeuevTelefon and Telefon (C014) are both 30-character columns, stored and tracked
		/// separately.
		/// </summary>
		string _DeuevTelefon;
		[Persistent(@"C043")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DeuevTelefon), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(30)]
		public string DeuevTelefon
		{
			get => _DeuevTelefon;
			set => SetPropertyValue(nameof(DeuevTelefon), ref _DeuevTelefon, value);
		}
		/// <summary>
		/// The Aok, Ikk, Bkk, Lkk, Vdak, Sk, Ks, Drv and Dasbv prefixes each group three
		/// properties: a ...Nummer int, a ...LDateinummer or ...LetzteDateinummer int and a
		/// ...Dateiname string. Nothing in this class keeps the members of a group consistent with
		/// each other.
		/// </summary>
		int _AokNummer;
		[Persistent(@"C025")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.AokNummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int AokNummer
		{
			get => _AokNummer;
			set => SetPropertyValue(nameof(AokNummer), ref _AokNummer, value);
		}
		/// <summary>
		/// Declared here although its column is C060. XPO matches members to columns by the
		/// Persistent name, so declaration order in this class never affects the mapping.
		/// </summary>
		int _DasbvNummer;
		[Persistent(@"C060")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DasbvNummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int DasbvNummer
		{
			get => _DasbvNummer;
			set => SetPropertyValue(nameof(DasbvNummer), ref _DasbvNummer, value);
		}
		int _BkkNummer;
		[Persistent(@"C031")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.BkkNummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int BkkNummer
		{
			get => _BkkNummer;
			set => SetPropertyValue(nameof(BkkNummer), ref _BkkNummer, value);
		}
		/// <summary>
		/// The display-name key is Resources.EMail, which differs from the property name in case.
		/// nameof must keep pointing at an existing resource entry, or the build fails.
		/// </summary>
		string _Email;
		[Persistent(@"C016")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.EMail), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string Email
		{
			get => _Email;
			set => SetPropertyValue(nameof(Email), ref _Email, value);
		}
		/// <summary>
		/// A single-character column like MonatsJahresDeuev. Any string is accepted and stored as
		/// given.
		/// </summary>
		string _UebertragungPerEMail;
		[Persistent(@"C053")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.UebertragungPerEMail), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(1)]
		public string UebertragungPerEMail
		{
			get => _UebertragungPerEMail;
			set => SetPropertyValue(nameof(UebertragungPerEMail), ref _UebertragungPerEMail, value);
		}
		/// <summary>
		/// Plz1 (C010) and Plz2 (C011) are separate 12-character columns. DfuePlz2 (C022) exists,
		/// but this class has no DfuePlz1.
		/// </summary>
		string _Plz2;
		[Persistent(@"C011")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Plz2), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(12)]
		public string Plz2
		{
			get => _Plz2;
			set => SetPropertyValue(nameof(Plz2), ref _Plz2, value);
		}
		/// <summary>
		/// A plain, non-nullable int. No range is enforced, and an object where it was never set
		/// reports 0 rather than a missing value.
		/// </summary>
		int _DeuevJahresmeldungInMonat;
		[Persistent(@"C041")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DeuevJahresmeldungInMonat), ResourceType = typeof(Ressources.Properties.Resources))]
		public int DeuevJahresmeldungInMonat
		{
			get => _DeuevJahresmeldungInMonat;
			set => SetPropertyValue(nameof(DeuevJahresmeldungInMonat), ref _DeuevJahresmeldungInMonat, value);
		}
		/// <summary>
		/// Sized 41 like Name (C006), while DfueName, AnsprechpartnerFuerDeuev and the street and
		/// Ort columns are sized 50.
		/// </summary>
		string _DeuevAbsenderName;
		[Persistent(@"C005")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DeuevAbsenderName), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(41)]
		public string DeuevAbsenderName
		{
			get => _DeuevAbsenderName;
			set => SetPropertyValue(nameof(DeuevAbsenderName), ref _DeuevAbsenderName, value);
		}
		/// <summary>
		/// Plz1 is the lower-numbered of the two columns. Both are strings, so leading zeros or
		/// letters survive a round trip unchanged.
		/// </summary>
		string _Plz1;
		[Persistent(@"C010")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Plz1), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(12)]
		public string Plz1
		{
			get => _Plz1;
			set => SetPropertyValue(nameof(Plz1), ref _Plz1, value);
		}
		/// <summary>
		/// Held as an int rather than an enum, so its allowed values are not visible here. Any int
		/// round-trips unchanged.
		/// </summary>
		int _DfueDurchfuehrenMonatlichJaehrlich;
		[Persistent(@"C042")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DfueDurchfuehrenMonatlichJaehrlich), ResourceType = typeof(Ressources.Properties.Resources))]
		public int DfueDurchfuehrenMonatlichJaehrlich
		{
			get => _DfueDurchfuehrenMonatlichJaehrlich;
			set => SetPropertyValue(nameof(DfueDurchfuehrenMonatlichJaehrlich), ref _DfueDurchfuehrenMonatlichJaehrlich, value);
		}
		/// <summary>
		/// Every ...Dateiname column, Sicherungspfad and Datentraegerpfad is 255 characters. They
		/// are stored strings only, and this class never opens, creates or checks these paths.
		/// </summary>
		string _KsDateiname;
		[Persistent(@"C049")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.KsDateiname), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string KsDateiname
		{
			get => _KsDateiname;
			set => SetPropertyValue(nameof(KsDateiname), ref _KsDateiname, value);
		}
		/// <summary>
		/// DfueStrasse1 and DfueStrasse2 (C019) form a second street pair beside Strasse1 (C007)
		/// and Strasse2 (C008). All four are independent 50-character columns.
		/// </summary>
		string _DfueStrasse1;
		[Persistent(@"C018")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DfueStrasse1), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string DfueStrasse1
		{
			get => _DfueStrasse1;
			set => SetPropertyValue(nameof(DfueStrasse1), ref _DfueStrasse1, value);
		}
		string _VdakDateiname;
		[Persistent(@"C039")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.VdakDateiname), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string VdakDateiname
		{
			get => _VdakDateiname;
			set => SetPropertyValue(nameof(VdakDateiname), ref _VdakDateiname, value);
		}
		/// <summary>
		/// The Ikk, Bkk, Lkk and Vdak groups name this column ...LDateinummer, while Aok, Sk, Ks,
		/// Drv and Dasbv use ...LetzteDateinummer. Code that looks these members up by name must
		/// allow for both spellings.
		/// </summary>
		int _VdakLDateinummer;
		[Persistent(@"C038")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.VdakLDateinummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int VdakLDateinummer
		{
			get => _VdakLDateinummer;
			set => SetPropertyValue(nameof(VdakLDateinummer), ref _VdakLDateinummer, value);
		}
		/// <summary>
		/// Name (C006), DeuevAbsenderName (C005) and DfueName (C017) are three independent strings
		/// with lengths 41, 41 and 50.
		/// </summary>
		string _Name;
		[Persistent(@"C006")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Name), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(41)]
		public string Name
		{
			get => _Name;
			set => SetPropertyValue(nameof(Name), ref _Name, value);
		}
		string _DfueStrasse2;
		[Persistent(@"C019")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DfueStrasse2), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string DfueStrasse2
		{
			get => _DfueStrasse2;
			set => SetPropertyValue(nameof(DfueStrasse2), ref _DfueStrasse2, value);
		}
		string _IkkDateiname;
		[Persistent(@"C030")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.IkkDateiname), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string IkkDateiname
		{
			get => _IkkDateiname;
			set => SetPropertyValue(nameof(IkkDateiname), ref _IkkDateiname, value);
		}
		int _KsNummer;
		[Persistent(@"C047")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.KsNummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int KsNummer
		{
			get => _KsNummer;
			set => SetPropertyValue(nameof(KsNummer), ref _KsNummer, value);
		}
		/// <summary>
		/// FetchOnly makes XPO read this column when it loads the object but leave it out of the
		/// inserts and updates it issues, so its value comes only from the database.
		/// IgnoreDataMember keeps it out of DataContract serialization. On a newly constructed
		/// object the field stays null.
		/// </summary>
		[FetchOnly, Persistent("ts"), IgnoreDataMember]
		byte[] ts;
		/// <summary>
		/// Ts has only a getter, so callers cannot set it. PersistentAlias lets criteria and
		/// sorting that name Ts be translated to the ts member.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts { get { return ts; } }
		int _IkkLDateinummer;
		[Persistent(@"C029")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.IkkLDateinummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int IkkLDateinummer
		{
			get => _IkkLDateinummer;
			set => SetPropertyValue(nameof(IkkLDateinummer), ref _IkkLDateinummer, value);
		}
		/// <summary>
		/// Pairs with ZulassungsdatumJahr (C002). Each is saved as its own column and can be set in
		/// either order.
		/// </summary>
		int _ZulassungsdatumMonat;
		[Persistent(@"C001")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.ZulassungsdatumMonat), ResourceType = typeof(Ressources.Properties.Resources))]
		public int ZulassungsdatumMonat
		{
			get => _ZulassungsdatumMonat;
			set => SetPropertyValue(nameof(ZulassungsdatumMonat), ref _ZulassungsdatumMonat, value);
		}
		string _LkkDateiname;
		[Persistent(@"C036")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.LkkDateiname), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string LkkDateiname
		{
			get => _LkkDateiname;
			set => SetPropertyValue(nameof(LkkDateiname), ref _LkkDateiname, value);
		}
		/// <summary>
		/// One character, independent of AnsprechpartnerFuerDeuev (C013), which holds up to 50.
		/// </summary>
		string _AnredeAnsprechpartner;
		[Persistent(@"C054")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.AnredeAnsprechpartner), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(1)]
		public string AnredeAnsprechpartner
		{
			get => _AnredeAnsprechpartner;
			set => SetPropertyValue(nameof(AnredeAnsprechpartner), ref _AnredeAnsprechpartner, value);
		}
		int _LkkLDateinummer;
		[Persistent(@"C035")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.LkkLDateinummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int LkkLDateinummer
		{
			get => _LkkLDateinummer;
			set => SetPropertyValue(nameof(LkkLDateinummer), ref _LkkLDateinummer, value);
		}
		string _AokDateiname;
		[Persistent(@"C027")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.AokDateiname), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string AokDateiname
		{
			get => _AokDateiname;
			set => SetPropertyValue(nameof(AokDateiname), ref _AokDateiname, value);
		}
		string _Datentraegerpfad;
		[Persistent(@"C051")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Datentraegerpfad), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string Datentraegerpfad
		{
			get => _Datentraegerpfad;
			set => SetPropertyValue(nameof(Datentraegerpfad), ref _Datentraegerpfad, value);
		}
		int _DrvLetzteDateinummer;
		[Persistent(@"C056")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DrvLetzteDateinummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int DrvLetzteDateinummer
		{
			get => _DrvLetzteDateinummer;
			set => SetPropertyValue(nameof(DrvLetzteDateinummer), ref _DrvLetzteDateinummer, value);
		}
		string _DrvDateiname;
		[Persistent(@"C057")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DrvDateiname), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string DrvDateiname
		{
			get => _DrvDateiname;
			set => SetPropertyValue(nameof(DrvDateiname), ref _DrvDateiname, value);
		}
		/// <summary>
		/// The property name and its resource key are identical, so renaming one means renaming the
		/// other in the same change.
		/// </summary>
		string _BestaetigungDerFeherlfreienVerarbeitungGew;
		[Persistent(@"C052")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.BestaetigungDerFeherlfreienVerarbeitungGew), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(1)]
		public string BestaetigungDerFeherlfreienVerarbeitungGew
		{
			get => _BestaetigungDerFeherlfreienVerarbeitungGew;
			set => SetPropertyValue(nameof(BestaetigungDerFeherlfreienVerarbeitungGew), ref _BestaetigungDerFeherlfreienVerarbeitungGew, value);
		}
		string _SkDateiname;
		[Persistent(@"C046")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.SkDateiname), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string SkDateiname
		{
			get => _SkDateiname;
			set => SetPropertyValue(nameof(SkDateiname), ref _SkDateiname, value);
		}
		int _SkLetzteDateinummer;
		[Persistent(@"C045")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.SkLetzteDateinummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int SkLetzteDateinummer
		{
			get => _SkLetzteDateinummer;
			set => SetPropertyValue(nameof(SkLetzteDateinummer), ref _SkLetzteDateinummer, value);
		}
		int _DrvNummer;
		[Persistent(@"C055")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DrvNummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int DrvNummer
		{
			get => _DrvNummer;
			set => SetPropertyValue(nameof(DrvNummer), ref _DrvNummer, value);
		}
		/// <summary>
		/// C000 through C062 each appear exactly once in this class, plus ts. A four-character
		/// string, like Hauptmandant (C003). Both are text, so leading zeros survive a round trip.
		/// </summary>
		string _Mandantennummer;
		[Persistent(@"C000")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Mandantennummer), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(4)]
		public string Mandantennummer
		{
			get => _Mandantennummer;
			set => SetPropertyValue(nameof(Mandantennummer), ref _Mandantennummer, value);
		}
		/// <summary>
		/// Three characters, the same size as DfueKfz (C020).
		/// </summary>
		string _Kfz;
		[Persistent(@"C009")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kfz), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(3)]
		public string Kfz
		{
			get => _Kfz;
			set => SetPropertyValue(nameof(Kfz), ref _Kfz, value);
		}
		string _BkkDateiname;
		[Persistent(@"C033")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.BkkDateiname), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string BkkDateiname
		{
			get => _BkkDateiname;
			set => SetPropertyValue(nameof(BkkDateiname), ref _BkkDateiname, value);
		}
		/// <summary>
		/// Ort and DfueOrt (C023) are separate 50-character columns.
		/// </summary>
		string _Ort;
		[Persistent(@"C012")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Ort), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string Ort
		{
			get => _Ort;
			set => SetPropertyValue(nameof(Ort), ref _Ort, value);
		}
		int _LkkNummer;
		[Persistent(@"C034")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.LkkNummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int LkkNummer
		{
			get => _LkkNummer;
			set => SetPropertyValue(nameof(LkkNummer), ref _LkkNummer, value);
		}
		int _BkkLDateinummer;
		[Persistent(@"C032")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.BkkLDateinummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int BkkLDateinummer
		{
			get => _BkkLDateinummer;
			set => SetPropertyValue(nameof(BkkLDateinummer), ref _BkkLDateinummer, value);
		}
		int _KsLetzteDateinummer;
		[Persistent(@"C048")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.KsLetzteDateinummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int KsLetzteDateinummer
		{
			get => _KsLetzteDateinummer;
			set => SetPropertyValue(nameof(KsLetzteDateinummer), ref _KsLetzteDateinummer, value);
		}
		string _DfueOrt;
		[Persistent(@"C023")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DfueOrt), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string DfueOrt
		{
			get => _DfueOrt;
			set => SetPropertyValue(nameof(DfueOrt), ref _DfueOrt, value);
		}
		/// <summary>
		/// Dasbv is the only group with the extra pair DasbvErsteUebertragungMonat (C058) and
		/// DasbvErsteUebertragungJahr (C059). Both are plain ints with no range checks.
		/// </summary>
		int _DasbvErsteUebertragungMonat;
		[Persistent(@"C058")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DasbvErsteUebertragungMonat), ResourceType = typeof(Ressources.Properties.Resources))]
		public int DasbvErsteUebertragungMonat
		{
			get => _DasbvErsteUebertragungMonat;
			set => SetPropertyValue(nameof(DasbvErsteUebertragungMonat), ref _DasbvErsteUebertragungMonat, value);
		}
		string _Strasse1;
		[Persistent(@"C007")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Strasse1), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string Strasse1
		{
			get => _Strasse1;
			set => SetPropertyValue(nameof(Strasse1), ref _Strasse1, value);
		}
		int _DasbvErsteUebertragungJahr;
		[Persistent(@"C059")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DasbvErsteUebertragungJahr), ResourceType = typeof(Ressources.Properties.Resources))]
		public int DasbvErsteUebertragungJahr
		{
			get => _DasbvErsteUebertragungJahr;
			set => SetPropertyValue(nameof(DasbvErsteUebertragungJahr), ref _DasbvErsteUebertragungJahr, value);
		}
		int _SkNummer;
		[Persistent(@"C044")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.SkNummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int SkNummer
		{
			get => _SkNummer;
			set => SetPropertyValue(nameof(SkNummer), ref _SkNummer, value);
		}
		int _VdakNummer;
		[Persistent(@"C037")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.VdakNummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int VdakNummer
		{
			get => _VdakNummer;
			set => SetPropertyValue(nameof(VdakNummer), ref _VdakNummer, value);
		}
		string _DfueKfz1;
		[Persistent(@"C021")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DfueKfz1), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(12)]
		public string DfueKfz1
		{
			get => _DfueKfz1;
			set => SetPropertyValue(nameof(DfueKfz1), ref _DfueKfz1, value);
		}
		string _DasbvDateiname;
		[Persistent(@"C062")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DasbvDateiname), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string DasbvDateiname
		{
			get => _DasbvDateiname;
			set => SetPropertyValue(nameof(DasbvDateiname), ref _DasbvDateiname, value);
		}
		string _Telefon;
		[Persistent(@"C014")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Telefon), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(30)]
		public string Telefon
		{
			get => _Telefon;
			set => SetPropertyValue(nameof(Telefon), ref _Telefon, value);
		}
		/// <summary>
		/// Kept as a string of up to 15 characters, unlike the int ...Nummer columns, so it is
		/// never parsed or range-checked here.
		/// </summary>
		string _DeuevAbsenderBetriebsnummer;
		[Persistent(@"C004")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DeuevAbsenderBetriebsnummer), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(15)]
		public string DeuevAbsenderBetriebsnummer
		{
			get => _DeuevAbsenderBetriebsnummer;
			set => SetPropertyValue(nameof(DeuevAbsenderBetriebsnummer), ref _DeuevAbsenderBetriebsnummer, value);
		}
		string _Sicherungspfad;
		[Persistent(@"C050")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Sicherungspfad), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(255)]
		public string Sicherungspfad
		{
			get => _Sicherungspfad;
			set => SetPropertyValue(nameof(Sicherungspfad), ref _Sicherungspfad, value);
		}
		string _DfueName;
		[Persistent(@"C017")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DfueName), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string DfueName
		{
			get => _DfueName;
			set => SetPropertyValue(nameof(DfueName), ref _DfueName, value);
		}
		/// <summary>
		/// A four-character string stored independently of Mandantennummer. This class does not
		/// compare or link the two.
		/// </summary>
		string _Hauptmandant;
		[Persistent(@"C003")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Hauptmandant), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(4)]
		public string Hauptmandant
		{
			get => _Hauptmandant;
			set => SetPropertyValue(nameof(Hauptmandant), ref _Hauptmandant, value);
		}
		int _AokLetzteDateinummer;
		[Persistent(@"C026")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.AokLetzteDateinummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int AokLetzteDateinummer
		{
			get => _AokLetzteDateinummer;
			set => SetPropertyValue(nameof(AokLetzteDateinummer), ref _AokLetzteDateinummer, value);
		}
		string _DfuePlz2;
		[Persistent(@"C022")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DfuePlz2), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(12)]
		public string DfuePlz2
		{
			get => _DfuePlz2;
			set => SetPropertyValue(nameof(DfuePlz2), ref _DfuePlz2, value);
		}
		string _Strasse2;
		[Persistent(@"C008")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.Strasse2), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string Strasse2
		{
			get => _Strasse2;
			set => SetPropertyValue(nameof(Strasse2), ref _Strasse2, value);
		}
		/// <summary>
		/// IkkNummer is an int, so a value written with leading zeros elsewhere loses them here.
		/// For example, 0123 is stored and read back as 123.
		/// </summary>
		int _IkkNummer;
		[Persistent(@"C028")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.IkkNummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int IkkNummer
		{
			get => _IkkNummer;
			set => SetPropertyValue(nameof(IkkNummer), ref _IkkNummer, value);
		}
		string _AnsprechpartnerFuerDeuev;
		[Persistent(@"C013")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.AnsprechpartnerFuerDeuev), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string AnsprechpartnerFuerDeuev
		{
			get => _AnsprechpartnerFuerDeuev;
			set => SetPropertyValue(nameof(AnsprechpartnerFuerDeuev), ref _AnsprechpartnerFuerDeuev, value);
		}
		/// <summary>
		/// A 20-character string, unlike VdakNummer (C037), which is an int. The Vdak group alone
		/// has this fourth member.
		/// </summary>
		string _VdakZulassungsnummer;
		[Persistent(@"C040")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.VdakZulassungsnummer), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(20)]
		public string VdakZulassungsnummer
		{
			get => _VdakZulassungsnummer;
			set => SetPropertyValue(nameof(VdakZulassungsnummer), ref _VdakZulassungsnummer, value);
		}
		/// <summary>
		/// A new column added to this class needs its own unused Persistent name, a matching
		/// Resources entry for DisplayForClass, and a setter that calls SetPropertyValue with its
		/// own name so the change is tracked.
		/// </summary>
		int _DasbvLetzteDateinummer;
		[Persistent(@"C061")]
		[DisplayForClass(Name = nameof(Ressources.Properties.Resources.DasbvLetzteDateinummer), ResourceType = typeof(Ressources.Properties.Resources))]
		public int DasbvLetzteDateinummer
		{
			get => _DasbvLetzteDateinummer;
			set => SetPropertyValue(nameof(DasbvLetzteDateinummer), ref _DasbvLetzteDateinummer, value);
		}
	}
}
