/*
 * Maps one row of table T569 to an XPO persistent object with a Key of up to 7 characters, an int
 * Jahr and Monat, and twelve double amounts in columns C003 to C014, each in Monat, Woche and Tag
 * or Taeglich variants. Every writable property stores into its backing field through
 * SetPropertyValue, so the owning Session sees each change and can persist it on commit. The ts
 * column is only read from the database and is exposed through the getter-only Ts. Properties are
 * declared out of column order; the Persistent names, not the declaration order, decide which
 * column each one maps to.
 */
using System.Runtime.Serialization;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
namespace SelviRo.Models {
	/// <summary>
	/// The Persistent attribute binds the class to table T569 instead of a table named after the
	/// class, and DisplayForClass points at the Resources entry of the same name.
	/// </summary>
	[PersistentAttribute(@"T569")]
	[DisplayForClass(Name = nameof(Resources.Pfaendungsgrenzenstamm), ResourceType = typeof(Resources))]
	public class Pfaendungsgrenzenstamm : CompanyBaseZennelio {
		/// <summary>
		/// An object built without a session joins XpoDefault.Session and is tracked and committed
		/// there; code that works in its own Session or UnitOfWork has to use the other constructor
		/// so the object belongs to that session.
		/// </summary>
		public Pfaendungsgrenzenstamm() : this(XpoDefault.Session) { }
		public Pfaendungsgrenzenstamm(Session session) : base(session) { }
		/// <summary>
		/// Every double starts at 0, so a new object reports 0 for an amount until one is set or
		/// loaded, and 0 cannot be told apart from never assigned.
		/// </summary>
		private double zahl2unterhaltwoche = 0;
		[PersistentAttribute("C013")]
		[DisplayForClass(Name = nameof(Resources.Zahl2UnterhaltWoche), ResourceType = typeof(Resources))]
		public double Zahl2UnterhaltWoche {
			get => zahl2unterhaltwoche;
			// SetPropertyValue compares the new value with the field and assigns it and raises the
			// change notification only when they differ; writing the field directly would skip
			// that, and an already stored object would not be marked as modified.
			set => SetPropertyValue(nameof(Zahl2UnterhaltWoche), ref zahl2unterhaltwoche, value);
		}
		/// <summary>
		/// Neither Jahr nor Monat is range-checked, so any int, such as 0 or 13, is stored exactly
		/// as given.
		/// </summary>
		private int jahr = 0;
		[PersistentAttribute("C002")]
		[DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
		public int Jahr {
			get => jahr;
			set => SetPropertyValue(nameof(Jahr), ref jahr, value);
		}
		/// <summary>
		/// A new object starts with a null Key, which is stored as NULL unless a value is assigned.
		/// </summary>
		private string key = null;
		[PersistentAttribute("C000")]
		[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
		[Size(7)]
		public string Key {
			get => key;
			set => SetPropertyValue(nameof(Key), ref key, value);
		}
		private int monat = 0;
		[PersistentAttribute("C001")]
		[DisplayForClass(Name = nameof(Resources.Monat), ResourceType = typeof(Resources))]
		public int Monat {
			get => monat;
			set => SetPropertyValue(nameof(Monat), ref monat, value);
		}
		private double zahl1unterhalttag = 0;
		[PersistentAttribute("C011")]
		[DisplayForClass(Name = nameof(Resources.Zahl1UnterhaltTag), ResourceType = typeof(Resources))]
		public double Zahl1UnterhaltTag {
			get => zahl1unterhalttag;
			set => SetPropertyValue(nameof(Zahl1UnterhaltTag), ref zahl1unterhalttag, value);
		}
		private double pfaendungshoechstgrenzemonat = 0;
		[PersistentAttribute("C006")]
		[DisplayForClass(Name = nameof(Resources.PfaendungshoechstgrenzeMonat), ResourceType = typeof(Resources))]
		public double PfaendungshoechstgrenzeMonat {
			get => pfaendungshoechstgrenzemonat;
			set => SetPropertyValue(nameof(PfaendungshoechstgrenzeMonat), ref pfaendungshoechstgrenzemonat, value);
		}
		private double pfaendungshoechstgrenzewoche = 0;
		[PersistentAttribute("C007")]
		[DisplayForClass(Name = nameof(Resources.PfaendungshoechstgrenzeWoche), ResourceType = typeof(Resources))]
		public double PfaendungshoechstgrenzeWoche {
			get => pfaendungshoechstgrenzewoche;
			set => SetPropertyValue(nameof(PfaendungshoechstgrenzeWoche), ref pfaendungshoechstgrenzewoche, value);
		}
		private double zahl2unterhaltmonatlich = 0;
		[PersistentAttribute("C012")]
		[DisplayForClass(Name = nameof(Resources.Zahl2UnterhaltMonatlich), ResourceType = typeof(Resources))]
		public double Zahl2UnterhaltMonatlich {
			get => zahl2unterhaltmonatlich;
			set => SetPropertyValue(nameof(Zahl2UnterhaltMonatlich), ref zahl2unterhaltmonatlich, value);
		}
		private double pfaendungsfreigrenzewoche = 0;
		[PersistentAttribute("C004")]
		[DisplayForClass(Name = nameof(Resources.PfaendungsfreigrenzeWoche), ResourceType = typeof(Resources))]
		public double PfaendungsfreigrenzeWoche {
			get => pfaendungsfreigrenzewoche;
			set => SetPropertyValue(nameof(PfaendungsfreigrenzeWoche), ref pfaendungsfreigrenzewoche, value);
		}
		private double pfaendungshoechstgrenzetaeglich = 0;
		[PersistentAttribute("C008")]
		[DisplayForClass(Name = nameof(Resources.PfaendungshoechstgrenzeTaeglich), ResourceType = typeof(Resources))]
		public double PfaendungshoechstgrenzeTaeglich {
			get => pfaendungshoechstgrenzetaeglich;
			set => SetPropertyValue(nameof(PfaendungshoechstgrenzeTaeglich), ref pfaendungshoechstgrenzetaeglich, value);
		}
		private double pfaendungsfreigrenzetaeglich = 0;
		[PersistentAttribute("C005")]
		[DisplayForClass(Name = nameof(Resources.PfaendungsfreigrenzeTaeglich), ResourceType = typeof(Resources))]
		public double PfaendungsfreigrenzeTaeglich {
			get => pfaendungsfreigrenzetaeglich;
			set => SetPropertyValue(nameof(PfaendungsfreigrenzeTaeglich), ref pfaendungsfreigrenzetaeglich, value);
		}
		private double zahl1unterhaltmonatlich = 0;
		[PersistentAttribute("C009")]
		[DisplayForClass(Name = nameof(Resources.Zahl1UnterhaltMonatlich), ResourceType = typeof(Resources))]
		public double Zahl1UnterhaltMonatlich {
			get => zahl1unterhaltmonatlich;
			set => SetPropertyValue(nameof(Zahl1UnterhaltMonatlich), ref zahl1unterhaltmonatlich, value);
		}
		private double pfaendungsfreigrenzemonat = 0;
		[PersistentAttribute("C003")]
		[DisplayForClass(Name = nameof(Resources.PfaendungsfreigrenzeMonat), ResourceType = typeof(Resources))]
		public double PfaendungsfreigrenzeMonat {
			get => pfaendungsfreigrenzemonat;
			set => SetPropertyValue(nameof(PfaendungsfreigrenzeMonat), ref pfaendungsfreigrenzemonat, value);
		}
		private double zahl2unterhalttag = 0;
		[PersistentAttribute("C014")]
		[DisplayForClass(Name = nameof(Resources.Zahl2UnterhaltTag), ResourceType = typeof(Resources))]
		public double Zahl2UnterhaltTag {
			get => zahl2unterhalttag;
			set => SetPropertyValue(nameof(Zahl2UnterhaltTag), ref zahl2unterhalttag, value);
		}
		private double zahl1unterhaltwoche = 0;
		[PersistentAttribute("C010")]
		[DisplayForClass(Name = nameof(Resources.Zahl1UnterhaltWoche), ResourceType = typeof(Resources))]
		public double Zahl1UnterhaltWoche {
			get => zahl1unterhaltwoche;
			set => SetPropertyValue(nameof(Zahl1UnterhaltWoche), ref zahl1unterhaltwoche, value);
		}
		/// <summary>
		/// FetchOnly makes XPO read the ts column when loading but leave it out of inserts and
		/// updates, and IgnoreDataMember keeps it out of DataContract serialization; on an object
		/// never loaded it stays null.
		/// </summary>
		[FetchOnly]
		[PersistentAttribute(@"ts")]
		[IgnoreDataMember]
		private byte[] ts = null;
		/// <summary>
		/// PersistentAlias lets criteria and sorting refer to Ts as the expression ts; with no
		/// setter, only loading from the database fills it.
		/// </summary>
		[PersistentAlias(@"ts")]
		public byte[] Ts { get => ts; }
	}
}
