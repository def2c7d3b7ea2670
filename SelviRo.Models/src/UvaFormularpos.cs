/*
 * Maps rows of table T013 to XPO objects with ten int columns, C000 to C009, plus a fetch-only ts
 * value. It adds a link to the Ustvststamm row whose Ustzeile equals this row's Steuerzeile for
 * the same Mesocomp and Mesoyear. The link is resolved in two ways: queries use the
 * PersistentAlias criteria, while code reading the property gets a key lookup through the session
 * that is cached in a private field. ErmittleUstvststamm reads through the same getter and ignores
 * writes.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System;

namespace SelviRo.Models
{
	[Persistent("T013")]
	[IsBaseYearRelevantTable]
	[DisplayForClass(Name = nameof(Resources.UvaFormularpos), ResourceType = typeof(Resources))]
	public class UvaFormularpos : CompanyBaseMesokeyMesoyearElsano
	{
		#region Fields

		/// <summary>
		/// Cache for the Ustvststamm getter. It stays null until a lookup finds a row, so a failed
		/// lookup is repeated on the next read.
		/// </summary>
		private Ustvststamm ustvststamm;

		#region C009 Vstkontrollsummehaben - Integer: System.TypeInfo[Int32]
		int vstkontrollsummehaben = 0;
		#endregion
		#region C007 Ustkontrollsummehaben - Integer: System.TypeInfo[Int32]
		int ustkontrollsummehaben = 0;
		#endregion
		#region C002 ZeileFUstBmg - Integer: System.TypeInfo[Int32]
		int zeilefustbmg = 0;
		#endregion
		#region C003 ZeileFUst - Integer: System.TypeInfo[Int32]
		int zeilefust = 0;
		#endregion
		#region ts - Length: System.TypeInfo[Byte[]]
		[FetchOnly]
		[Persistent("ts")]
		[System.Runtime.Serialization.IgnoreDataMember]
		byte[] ts = null;
		#endregion
		#region C006 Ustkontrollsummesoll - Integer: System.TypeInfo[Int32]
		int ustkontrollsummesoll = 0;
		#endregion
		#region C001 Formularnummer - Integer: System.TypeInfo[Int32]
		int formularnummer = 0;
		#endregion
		#region C004 ZeileFVstBmg - Integer: System.TypeInfo[Int32]
		int zeilefvstbmg = 0;
		#endregion
		#region C005 ZeileFVst - Integer: System.TypeInfo[Int32]
		int zeilefvst = 0;
		#endregion
		#region C000 Steuerzeile - Long: System.TypeInfo[Int32]
		/// <summary>
		/// This value is matched against Ustvststamm.Ustzeile. Both are int, so the match is
		/// numeric.
		/// </summary>
		int steuerzeile = 0;
		#endregion
		#region C008 Vstkontrollsummesoll - Integer: System.TypeInfo[Int32]
		int vstkontrollsummesoll = 0;
		#endregion
		#region CUSTOM
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// Uses XpoDefault.Session, so the Ustvststamm lookup also searches that session.
		/// </summary>
		public UvaFormularpos() : this(XpoDefault.Session) { }
		public UvaFormularpos(Session session) : base(session) { }
		#endregion

		#region Properties
		#region C009 Vstkontrollsummehaben - Integer: System.TypeInfo[Int32]
		[Persistent("C009")]
		[DisplayForClass(Name = nameof(Resources.Vstkontrollsummehaben), ResourceType = typeof(Resources))]
		public int Vstkontrollsummehaben
		{
			get => vstkontrollsummehaben;
			set => SetPropertyValue(nameof(Vstkontrollsummehaben), ref vstkontrollsummehaben, value);
		}
		#endregion
		#region C007 Ustkontrollsummehaben - Integer: System.TypeInfo[Int32]
		[Persistent("C007")]
		[DisplayForClass(Name = nameof(Resources.Ustkontrollsummehaben), ResourceType = typeof(Resources))]
		public int Ustkontrollsummehaben
		{
			get => ustkontrollsummehaben;
			set => SetPropertyValue(nameof(Ustkontrollsummehaben), ref ustkontrollsummehaben, value);
		}
		#endregion
		#region C002 ZeileFUstBmg - Integer: System.TypeInfo[Int32]
		[Persistent("C002")]
		[DisplayForClass(Name = nameof(Resources.ZeileFUstBmg), ResourceType = typeof(Resources))]
		public int ZeileFUstBmg
		{
			get => zeilefustbmg;
			set => SetPropertyValue(nameof(ZeileFUstBmg), ref zeilefustbmg, value);
		}
		#endregion
		#region C003 ZeileFUst - Integer: System.TypeInfo[Int32]
		[Persistent("C003")]
		[DisplayForClass(Name = nameof(Resources.ZeileFUst), ResourceType = typeof(Resources))]
		public int ZeileFUst
		{
			get => zeilefust;
			set => SetPropertyValue(nameof(ZeileFUst), ref zeilefust, value);
		}
		#endregion
		#region ts - Length: System.TypeInfo[Byte[]]
		[PersistentAlias("ts")]
		public byte[] Ts => ts;
		#endregion
		#region C006 Ustkontrollsummesoll - Integer: System.TypeInfo[Int32]
		[Persistent("C006")]
		[DisplayForClass(Name = nameof(Resources.Ustkontrollsummesoll), ResourceType = typeof(Resources))]
		public int Ustkontrollsummesoll
		{
			get => ustkontrollsummesoll;
			set => SetPropertyValue(nameof(Ustkontrollsummesoll), ref ustkontrollsummesoll, value);
		}
		#endregion
		#region C001 Formularnummer - Integer: System.TypeInfo[Int32]
		[Persistent("C001")]
		[DisplayForClass(Name = nameof(Resources.Formularnummer), ResourceType = typeof(Resources))]
		public int Formularnummer
		{
			get => formularnummer;
			set => SetPropertyValue(nameof(Formularnummer), ref formularnummer, value);
		}
		#endregion
		#region C004 ZeileFVstBmg - Integer: System.TypeInfo[Int32]
		[Persistent("C004")]
		[DisplayForClass(Name = nameof(Resources.ZeileFVstBmg), ResourceType = typeof(Resources))]
		public int ZeileFVstBmg
		{
			get => zeilefvstbmg;
			set => SetPropertyValue(nameof(ZeileFVstBmg), ref zeilefvstbmg, value);
		}
		#endregion
		#region C005 ZeileFVst - Integer: System.TypeInfo[Int32]
		[Persistent("C005")]
		[DisplayForClass(Name = nameof(Resources.ZeileFVst), ResourceType = typeof(Resources))]
		public int ZeileFVst
		{
			get => zeilefvst;
			set => SetPropertyValue(nameof(ZeileFVst), ref zeilefvst, value);
		}
		#endregion
		#region C000 Steuerzeile - Long: System.TypeInfo[Int32]
		[Persistent("C000")]
		[DisplayForClass(Name = nameof(Resources.Steuerzeile), ResourceType = typeof(Resources))]
		public int Steuerzeile
		{
			get => steuerzeile;
			set => SetPropertyValue(nameof(Steuerzeile), ref steuerzeile, value);
		}
		#endregion
		#region C008 Vstkontrollsummesoll - Integer: System.TypeInfo[Int32]
		[Persistent("C008")]
		[DisplayForClass(Name = nameof(Resources.Vstkontrollsummesoll), ResourceType = typeof(Resources))]
		public int Vstkontrollsummesoll
		{
			get => vstkontrollsummesoll;
			set => SetPropertyValue(nameof(Vstkontrollsummesoll), ref vstkontrollsummesoll, value);
		}
		#endregion
		#region CUSTOM
		/// <summary>
		/// In criteria, this free join selects the Ustvststamm objects whose Ustzeile, Mesocomp and
		/// Mesoyear equal this object's values, where ^ refers to the outer UvaFormularpos, and
		/// Single() yields that one object. For example, Steuerzeile 5 picks the Ustvststamm row
		/// with Ustzeile 5 in the same company and year.
		/// </summary>
		[PersistentAlias("[<Ustvststamm>][Ustzeile = ^.Steuerzeile and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
		public Ustvststamm Ustvststamm
		{
			get
			{
				// While XPO is loading or saving this object, or after it has been invalidated,
				// the getter returns null without touching the session. This keeps a lookup from
				// running on values that are still being filled or written.
				if (IsLoading || IsSaving || IsInvalidated)
				{
					return null;
				}

				// The first read outside those states looks up the row. Later reads return the
				// cached object without a new lookup, even if Steuerzeile has changed since.
				if (ustvststamm == null)
				{
					// Builds the key from Steuerzeile, Mesocomp and Mesoyear in that order.
					// GetObjectByKey returns the matching object or null when none exists, and a
					// null leaves the cache empty.
					ustvststamm = Session.GetObjectByKey<Ustvststamm>(new ZennelioValue(Steuerzeile, Mesocomp, Mesoyear).Zennelio);
				}

				return ustvststamm;
			}
		}

		/// <summary>
		/// NonPersistent keeps this property out of the table mapping. Reads go through the cached
		/// lookup above, and the empty setter discards any assigned value, so assigning it never
		/// changes Steuerzeile or the cache.
		/// </summary>
		[NonPersistent]
		public Ustvststamm ErmittleUstvststamm
		{
			get => Ustvststamm;
			set { }
		}

		#endregion
		#endregion
	}

}
