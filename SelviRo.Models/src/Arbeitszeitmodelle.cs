/*
 * Maps one record of table T384 through DevExpress XPO. Each private field holds the value of one
 * column in the C000 to C046 range. Its public property returns the field directly and writes
 * through SetPropertyValue, so XPO sees the change. An object belongs to the Session given to its
 * constructor, which loads and saves it, and the parameterless constructor falls back to
 * XpoDefault.Session. A fetch-only ts column is read along with the rest and exposed read-only as
 * Ts. Every column property except Ts also carries a DisplayForClass attribute that pairs a name
 * with the shared Resources type.
 */
namespace SelviRo.Models
{
	using System;
	using System.Collections.Concurrent;
	using System.Linq.Expressions;

	using SelviRo.Models.Base;
	using SelviRo.Models.Attributes;
	using SelviRo.Ressources;

	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Persistent on the class maps it to table T384 rather than to a table named after the class.
	/// DisplayForClass pairs the class name with the Resources type, as the attributes on the
	/// properties below do for each member.
	/// </summary>
	[SelviRo.Models.Attributes.DisplayForClass(
		Name = "Arbeitszeitmodelle",
		ResourceType = typeof(SelviRo.Ressources.Properties.Resources)
	)]
	[Persistent(@"T384")]
	public class Arbeitszeitmodelle : CompanyBaseZennelio
	{
		/// <summary>
		/// Creates the object in XpoDefault.Session. Code that works with a specific session or
		/// unit of work should call the other constructor, because the session an object belongs to
		/// is the one that commits it.
		/// </summary>
		public Arbeitszeitmodelle()
			: this(XpoDefault.Session) { }

		/// <summary>
		/// XPO needs this Session constructor to create instances for rows it loads. The base class
		/// receives the session and uses it for change tracking and saving.
		/// </summary>
		public Arbeitszeitmodelle(Session session) : base(session) { }

		/// <summary>
		/// Starts at zero, which is also the value a double field has without an initializer.
		/// </summary>
		private double doublefrei1 = double.Parse("0");
        [DisplayForClass(
            Name = "DoubleFrei1",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C041")]
		public double DoubleFrei1 {
            get { return doublefrei1; }
            // SetPropertyValue compares the new value with the field, stores it and raises the
            // change notification. XPO therefore marks the object as modified and writes C041 on
            // the next commit; assigning the field directly would skip that.
            set { SetPropertyValue("DoubleFrei1", ref doublefrei1, value); }

        }

		/// <summary>
		/// Plain int for column C034. Like the other int properties, it has no initializer and is 0
		/// on a new object.
		/// </summary>
		private int ubabweichendestdwoche;
		[DisplayForClass(
			Name = "UbAbweichendeStdWoche",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C034")]
		public int UbAbweichendeStdWoche {
		get { return ubabweichendestdwoche; }
		set { SetPropertyValue("UbAbweichendeStdWoche", ref ubabweichendestdwoche, value); }
        }

		/// <summary>
		/// Stored as a double in C012. The setter applies no range check, so negative or very large
		/// values are stored exactly as given.
		/// </summary>
		private double kulanzzeitendezuspaet = double.Parse("0");
        [DisplayForClass(
            Name = "KulanzzeitEndeZuSpaet",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C012")]
		public double KulanzzeitEndeZuSpaet {
            get { return kulanzzeitendezuspaet; }
            set { SetPropertyValue("KulanzzeitEndeZuSpaet", ref kulanzzeitendezuspaet, value); }

        }

		/// <summary>
		/// Size(100) sets the column length XPO uses for C021 when it creates or updates the
		/// schema. The setter itself does not shorten longer strings.
		/// </summary>
		private string textfeldfrei2;
        [Size(100)]
 [DisplayForClass(
            Name = "TextfeldFrei2",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C021")]
		public string TextfeldFrei2 {
            get { return textfeldfrei2; }
            set { SetPropertyValue("TextfeldFrei2", ref textfeldfrei2, value); }

        }

		/// <summary>
		/// Size(20) makes C044 much shorter than the free text columns. A null value is stored as a
		/// database null, not as an empty string.
		/// </summary>
		private string formel1;
        [Size(20)]
 [DisplayForClass(
            Name = "Formel1",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C044")]
		public string Formel1 {
            get { return formel1; }
            set { SetPropertyValue("Formel1", ref formel1, value); }

        }

		private int intfrei;
		[DisplayForClass(
			Name = "IntFrei",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C036")]
		public int IntFrei {
		get { return intfrei; }
		set { SetPropertyValue("IntFrei", ref intfrei, value); }
        }

		/// <summary>
		/// WochenstundenMinimum (C004), WochenstundenNormal (C003) and WochenstundenMaximum (C005)
		/// are separate columns set independently. Nothing here keeps the minimum at or below the
		/// normal or maximum value.
		/// </summary>
		private double wochenstundenminimum = double.Parse("0");
        [DisplayForClass(
            Name = "WochenstundenMinimum",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C004")]
		public double WochenstundenMinimum {
            get { return wochenstundenminimum; }
            set { SetPropertyValue("WochenstundenMinimum", ref wochenstundenminimum, value); }

        }

		private double tagesstundennormal = double.Parse("0");
        [DisplayForClass(
            Name = "TagesstundenNormal",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C006")]
		public double TagesstundenNormal {
            get { return tagesstundennormal; }
            set { SetPropertyValue("TagesstundenNormal", ref tagesstundennormal, value); }

        }

		private double kulanzzeitendezufrueh = double.Parse("0");
        [DisplayForClass(
            Name = "KulanzzeitEndeZuFrueh",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C011")]
		public double KulanzzeitEndeZuFrueh {
            get { return kulanzzeitendezufrueh; }
            set { SetPropertyValue("KulanzzeitEndeZuFrueh", ref kulanzzeitendezufrueh, value); }

        }

		/// <summary>
		/// TagesstundenMinimum (C007), TagesstundenNormal (C006) and TagesstundenMaximum (C008) are
		/// likewise unrelated in code. A value of 0 in any of them is simply stored as 0.
		/// </summary>
		private double tagesstundenminimum = double.Parse("0");
        [DisplayForClass(
            Name = "TagesstundenMinimum",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C007")]
		public double TagesstundenMinimum {
            get { return tagesstundenminimum; }
            set { SetPropertyValue("TagesstundenMinimum", ref tagesstundenminimum, value); }

        }

		private string textfeldfrei;
        [Size(100)]
 [DisplayForClass(
            Name = "TextfeldFrei",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C019")]
		public string TextfeldFrei {
            get { return textfeldfrei; }
            set { SetPropertyValue("TextfeldFrei", ref textfeldfrei, value); }

        }

		/// <summary>
		/// Nullable DateTime, so null is a valid state and is persisted as a database null for
		/// C026. The int and double columns, by contrast, always hold a number.
		/// </summary>
		private DateTime? datumuhrzeitfrei2;
		[Persistent("C026")]
		[DisplayForClass(
			Name = "DatumUhrzeitFrei2",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? DatumUhrzeitFrei2 {
		get { return datumuhrzeitfrei2; }
		set { SetPropertyValue("DatumUhrzeitFrei2", ref datumuhrzeitfrei2, value); }
        }

		private string formel2;
        [Size(20)]
 [DisplayForClass(
            Name = "Formel2",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C045")]
		public string Formel2 {
            get { return formel2; }
            set { SetPropertyValue("Formel2", ref formel2, value); }

        }

		private string textfeldfrei3;
        [Size(100)]
 [DisplayForClass(
            Name = "TextfeldFrei3",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C022")]
		public string TextfeldFrei3 {
            get { return textfeldfrei3; }
            set { SetPropertyValue("TextfeldFrei3", ref textfeldfrei3, value); }

        }

		/// <summary>
		/// The nullable date-time properties are declared out of order, but each Persistent
		/// attribute fixes its column. DatumUhrzeitFrei is C024, and DatumUhrzeitFrei1 through
		/// DatumUhrzeitFrei5 are C025 through C029.
		/// </summary>
		private DateTime? datumuhrzeitfrei;
		[Persistent("C024")]
		[DisplayForClass(
			Name = "DatumUhrzeitFrei",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? DatumUhrzeitFrei {
		get { return datumuhrzeitfrei; }
		set { SetPropertyValue("DatumUhrzeitFrei", ref datumuhrzeitfrei, value); }
        }

		/// <summary>
		/// Stored as text of up to 255 characters in C018. The property accepts any string,
		/// including null.
		/// </summary>
		private string istzeitenverwenden;
        [Size(255)]
 [DisplayForClass(
            Name = "IstzeitenVerwenden",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C018")]
		public string IstzeitenVerwenden {
            get { return istzeitenverwenden; }
            set { SetPropertyValue("IstzeitenVerwenden", ref istzeitenverwenden, value); }

        }

		/// <summary>
		/// Pause3 maps to C015, while Pause1 and Pause2 use C013 and C014. All three are ints and
		/// start at 0.
		/// </summary>
		private int pause3;
		[DisplayForClass(
			Name = "Pause3",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C015")]
		public int Pause3 {
		get { return pause3; }
		set { SetPropertyValue("Pause3", ref pause3, value); }
        }

		private int pause1;
		[DisplayForClass(
			Name = "Pause1",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C013")]
		public int Pause1 {
		get { return pause1; }
		set { SetPropertyValue("Pause1", ref pause1, value); }
        }

		/// <summary>
		/// The Ub int properties occupy C030 to C035, scattered through the class: UbAnzahlStdWoche
		/// C030, UbAnzahlTageWoche C031, UbHerangezogeneTage C032, UbBasis C033,
		/// UbAbweichendeStdWoche C034 and UbAbweichendeTageWoche C035.
		/// </summary>
		private int ubbasis;
		[DisplayForClass(
			Name = "UbBasis",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C033")]
		public int UbBasis {
		get { return ubbasis; }
		set { SetPropertyValue("UbBasis", ref ubbasis, value); }
        }

		private string formel3;
        [Size(20)]
 [DisplayForClass(
            Name = "Formel3",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C046")]
		public string Formel3 {
            get { return formel3; }
            set { SetPropertyValue("Formel3", ref formel3, value); }

        }

		/// <summary>
		/// KulanzzeitBeginnZuFrueh (C009), KulanzzeitBeginnZuSpaet (C010), KulanzzeitEndeZuFrueh
		/// (C011) and KulanzzeitEndeZuSpaet (C012) are independent doubles with no checks between
		/// them.
		/// </summary>
		private double kulanzzeitbeginnzuspaet = double.Parse("0");
        [DisplayForClass(
            Name = "KulanzzeitBeginnZuSpaet",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C010")]
		public double KulanzzeitBeginnZuSpaet {
            get { return kulanzzeitbeginnzuspaet; }
            set { SetPropertyValue("KulanzzeitBeginnZuSpaet", ref kulanzzeitbeginnzuspaet, value); }

        }

		private int ubanzahltagewoche;
		[DisplayForClass(
			Name = "UbAnzahlTageWoche",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C031")]
		public int UbAnzahlTageWoche {
		get { return ubanzahltagewoche; }
		set { SetPropertyValue("UbAnzahlTageWoche", ref ubanzahltagewoche, value); }
        }

		/// <summary>
		/// IntHilfsflagUpsize1 (C039) and IntHilfsflagUpsize (C038) are ordinary ints, and nothing
		/// in this class reads them.
		/// </summary>
		private int inthilfsflagupsize1;
		[DisplayForClass(
			Name = "IntHilfsflagUpsize1",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C039")]
		public int IntHilfsflagUpsize1 {
		get { return inthilfsflagupsize1; }
		set { SetPropertyValue("IntHilfsflagUpsize1", ref inthilfsflagupsize1, value); }
        }

		/// <summary>
		/// An ordinary int on column C000, set through SetPropertyValue like the others. This class
		/// adds no uniqueness rule for it, and no attribute here marks it as the XPO key.
		/// </summary>
		private int key;
		[DisplayForClass(
			Name = "Key",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C000")]
		public int Key {
		get { return key; }
		set { SetPropertyValue("Key", ref key, value); }
        }

		private double kulanzzeitbeginnzufrueh = double.Parse("0");
        [DisplayForClass(
            Name = "KulanzzeitBeginnZuFrueh",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C009")]
		public double KulanzzeitBeginnZuFrueh {
            get { return kulanzzeitbeginnzufrueh; }
            set { SetPropertyValue("KulanzzeitBeginnZuFrueh", ref kulanzzeitbeginnzufrueh, value); }

        }

		private DateTime? datumuhrzeitfrei4;
		[Persistent("C028")]
		[DisplayForClass(
			Name = "DatumUhrzeitFrei4",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? DatumUhrzeitFrei4 {
		get { return datumuhrzeitfrei4; }
		set { SetPropertyValue("DatumUhrzeitFrei4", ref datumuhrzeitfrei4, value); }
        }

		private int intfrei1;
		[DisplayForClass(
			Name = "IntFrei1",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C037")]
		public int IntFrei1 {
		get { return intfrei1; }
		set { SetPropertyValue("IntFrei1", ref intfrei1, value); }
        }

		/// <summary>
		/// Size(8) makes C002 the shortest string column in this class.
		/// </summary>
		private string kuerzel;
        [Size(8)]
 [DisplayForClass(
            Name = "Kuerzel",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C002")]
		public string Kuerzel {
            get { return kuerzel; }
            set { SetPropertyValue("Kuerzel", ref kuerzel, value); }

        }

		private double wochenstundennormal = double.Parse("0");
        [DisplayForClass(
            Name = "WochenstundenNormal",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C003")]
		public double WochenstundenNormal {
            get { return wochenstundennormal; }
            set { SetPropertyValue("WochenstundenNormal", ref wochenstundennormal, value); }

        }

		private int ubabweichendetagewoche;
		[DisplayForClass(
			Name = "UbAbweichendeTageWoche",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C035")]
		public int UbAbweichendeTageWoche {
		get { return ubabweichendetagewoche; }
		set { SetPropertyValue("UbAbweichendeTageWoche", ref ubabweichendetagewoche, value); }
        }

		private int pause2;
		[DisplayForClass(
			Name = "Pause2",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C014")]
		public int Pause2 {
		get { return pause2; }
		set { SetPropertyValue("Pause2", ref pause2, value); }
        }

		private DateTime? datumuhrzeitfrei3;
		[Persistent("C027")]
		[DisplayForClass(
			Name = "DatumUhrzeitFrei3",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? DatumUhrzeitFrei3 {
		get { return datumuhrzeitfrei3; }
		set { SetPropertyValue("DatumUhrzeitFrei3", ref datumuhrzeitfrei3, value); }
        }

		/// <summary>
		/// Same pattern as the other nullable dates, for column C025.
		/// </summary>
		private DateTime? datumuhrzeitfrei1;
		[Persistent("C025")]
		[DisplayForClass(
			Name = "DatumUhrzeitFrei1",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? DatumUhrzeitFrei1 {
		get { return datumuhrzeitfrei1; }
		set { SetPropertyValue("DatumUhrzeitFrei1", ref datumuhrzeitfrei1, value); }
        }

		private double tagesstundenmaximum = double.Parse("0");
        [DisplayForClass(
            Name = "TagesstundenMaximum",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C008")]
		public double TagesstundenMaximum {
            get { return tagesstundenmaximum; }
            set { SetPropertyValue("TagesstundenMaximum", ref tagesstundenmaximum, value); }

        }

		private int ubanzahlstdwoche;
		[DisplayForClass(
			Name = "UbAnzahlStdWoche",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C030")]
		public int UbAnzahlStdWoche {
		get { return ubanzahlstdwoche; }
		set { SetPropertyValue("UbAnzahlStdWoche", ref ubanzahlstdwoche, value); }
        }

		private string textfeldfrei1;
        [Size(100)]
 [DisplayForClass(
            Name = "TextfeldFrei1",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C020")]
		public string TextfeldFrei1 {
            get { return textfeldfrei1; }
            set { SetPropertyValue("TextfeldFrei1", ref textfeldfrei1, value); }

        }

		/// <summary>
		/// Bezeichnung (C001) and Kuerzel (C002) are independent strings. Neither is required here,
		/// and neither is checked for duplicates.
		/// </summary>
		private string bezeichnung;
        [Size(255)]
 [DisplayForClass(
            Name = "Bezeichnung",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C001")]
		public string Bezeichnung {
            get { return bezeichnung; }
            set { SetPropertyValue("Bezeichnung", ref bezeichnung, value); }

        }

		private string textfeldfrei4;
        [Size(100)]
 [DisplayForClass(
            Name = "TextfeldFrei4",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C023")]
		public string TextfeldFrei4 {
            get { return textfeldfrei4; }
            set { SetPropertyValue("TextfeldFrei4", ref textfeldfrei4, value); }

        }

		/// <summary>
		/// DoubleFrei (C040) and DoubleFrei1 to DoubleFrei3 (C041 to C043) are free double columns
		/// that all start at zero.
		/// </summary>
		private double doublefrei3 = double.Parse("0");
        [DisplayForClass(
            Name = "DoubleFrei3",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C043")]
		public double DoubleFrei3 {
            get { return doublefrei3; }
            set { SetPropertyValue("DoubleFrei3", ref doublefrei3, value); }

        }

		private double doublefrei2 = double.Parse("0");
        [DisplayForClass(
            Name = "DoubleFrei2",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C042")]
		public double DoubleFrei2 {
            get { return doublefrei2; }
            set { SetPropertyValue("DoubleFrei2", ref doublefrei2, value); }

        }

		private double doublefrei = double.Parse("0");
        [DisplayForClass(
            Name = "DoubleFrei",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C040")]
		public double DoubleFrei {
            get { return doublefrei; }
            set { SetPropertyValue("DoubleFrei", ref doublefrei, value); }

        }

		/// <summary>
		/// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates, so its
		/// value comes only from the database. IgnoreDataMember keeps it out of data-contract
		/// serialization.
		/// </summary>
		[Persistent("ts"), FetchOnly]
		[System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts;
		/// <summary>
		/// Read-only view of ts. PersistentAlias lets criteria and sorting on Ts be translated to
		/// the ts column. The array is null on a new object that hasn't been read from the
		/// database.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts { get { return ts; } }

		/// <summary>
		/// SizeAttribute.Unlimited maps C016 to the database's unbounded text type instead of a
		/// fixed-length column.
		/// </summary>
		private string kv;
        [Size(SizeAttribute.Unlimited)]
 [DisplayForClass(
            Name = "Kv",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C016")]
		public string Kv {
            get { return kv; }
            set { SetPropertyValue("Kv", ref kv, value); }

        }

		private double wochenstundenmaximum = double.Parse("0");
        [DisplayForClass(
            Name = "WochenstundenMaximum",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Persistent("C005")]
		public double WochenstundenMaximum {
            get { return wochenstundenmaximum; }
            set { SetPropertyValue("WochenstundenMaximum", ref wochenstundenmaximum, value); }

        }

		/// <summary>
		/// Same unlimited text mapping as Kv, for column C017.
		/// </summary>
		private string lehrlingsvertrag;
        [Size(SizeAttribute.Unlimited)]
 [DisplayForClass(
            Name = "Lehrlingsvertrag",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C017")]
		public string Lehrlingsvertrag {
            get { return lehrlingsvertrag; }
            set { SetPropertyValue("Lehrlingsvertrag", ref lehrlingsvertrag, value); }

        }

		/// <summary>
		/// Int on C032. Like the other Ub values, it is stored without any check against
		/// UbAnzahlTageWoche.
		/// </summary>
		private int ubherangezogenetage;
		[DisplayForClass(
			Name = "UbHerangezogeneTage",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C032")]
		public int UbHerangezogeneTage {
		get { return ubherangezogenetage; }
		set { SetPropertyValue("UbHerangezogeneTage", ref ubherangezogenetage, value); }
        }

		private int inthilfsflagupsize;
		[DisplayForClass(
			Name = "IntHilfsflagUpsize",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C038")]
		public int IntHilfsflagUpsize {
		get { return inthilfsflagupsize; }
		set { SetPropertyValue("IntHilfsflagUpsize", ref inthilfsflagupsize, value); }
        }

		/// <summary>
		/// Last declared member. As with the other nullable dates, C029 stays null until a value is
		/// assigned.
		/// </summary>
		private DateTime? datumuhrzeitfrei5;
		[Persistent("C029")]
		[DisplayForClass(
			Name = "DatumUhrzeitFrei5",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? DatumUhrzeitFrei5 {
		get { return datumuhrzeitfrei5; }
		set { SetPropertyValue("DatumUhrzeitFrei5", ref datumuhrzeitfrei5, value); }
        }

	}
}
