/*
 * Maps rows of table T538 to XPO objects with six columns, C000 to C005, plus a fetch-only ts
 * value; the base class is the same as T439's. The total and count columns are plain stored
 * values. No code here sums or counts anything, so they hold only what the writing code assigns.
 * Reads return the backing field, and writes go through SetPropertyValue so the change is saved
 * with the session.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System;

namespace SelviRo.Models
{
	[Persistent("T538")]
	[DisplayForClass(Name = nameof(Resources.UvLohnnachweisGefahrentarife), ResourceType = typeof(Resources))]
	public class UvLohnnachweisGefahrentarife : CompanyBaseMesokeyMesoyear
	{
		#region Fields

		#region C002 Gefahrentarifstelle - Length: System.TypeInfo[String]
		/// <summary>
		/// Limited to 8 characters, the same size as Gefahrentarif in T439, so values can be
		/// matched between the two tables as strings.
		/// </summary>
		string gefahrentarifstelle = null;
		#endregion
		#region C003 SummeEntgelt - Decimal: 6,2 System.TypeInfo[Double]
		/// <summary>
		/// Double, so a total such as 0.1 + 0.2 is held as 0.30000000000000004 rather than exactly
		/// 0.3.
		/// </summary>
		double summeentgelt = 0;
		#endregion
		#region C000 Batchnummer - Integer: System.TypeInfo[Int32]
		int batchnummer = 0;
		#endregion
		#region ts - Length: System.TypeInfo[Byte[]]
		/// <summary>
		/// Fetch-only and excluded from serialization; Ts exposes it read-only.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
		[System.Runtime.Serialization.IgnoreDataMember]
		byte[] ts = null;
		#endregion
		#region C001 BbnrGts - Length: System.TypeInfo[String]
		/// <summary>
		/// BbnrGts allows up to 15 characters.
		/// </summary>
		string bbnrgts = null;
		#endregion
		#region C004 SummeStunden - Decimal: 6,2 System.TypeInfo[Double]
		double summestunden = 0;
		#endregion
		#region C005 AnzahlVersicherte - Integer: System.TypeInfo[Int32]
		/// <summary>
		/// A plain int that defaults to 0. Nothing here ties it to any number of rows.
		/// </summary>
		int anzahlversicherte = 0;
		#endregion
		#region CUSTOM
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// Binds to XpoDefault.Session. Use the session constructor to place the object in a
		/// caller's unit of work.
		/// </summary>
		public UvLohnnachweisGefahrentarife() : this(XpoDefault.Session) { }
		public UvLohnnachweisGefahrentarife(Session session) : base(session) { }
		#endregion

		#region Properties
		#region C002 Gefahrentarifstelle - Length: System.TypeInfo[String]
		[Persistent("C002")]
		[DisplayForClass(Name = nameof(Resources.Gefahrentarifstelle), ResourceType = typeof(Resources))]
		[Size(8)]
		public string Gefahrentarifstelle
		{
			get => gefahrentarifstelle;
			set => SetPropertyValue(nameof(Gefahrentarifstelle), ref gefahrentarifstelle, value);
		}
		#endregion
		#region C003 SummeEntgelt - Decimal: 6,2 System.TypeInfo[Double]
		[Persistent("C003")]
		[DisplayForClass(Name = nameof(Resources.SummeEntgelt), ResourceType = typeof(Resources))]
		public double SummeEntgelt
		{
			get => summeentgelt;
			set => SetPropertyValue(nameof(SummeEntgelt), ref summeentgelt, value);
		}
		#endregion
		#region C000 Batchnummer - Integer: System.TypeInfo[Int32]
		[Persistent("C000")]
		[DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
		public int Batchnummer
		{
			get => batchnummer;
			set => SetPropertyValue(nameof(Batchnummer), ref batchnummer, value);
		}
		#endregion
		#region ts - Length: System.TypeInfo[Byte[]]
		[PersistentAlias("ts")]
		public byte[] Ts => ts;
		#endregion
		#region C001 BbnrGts - Length: System.TypeInfo[String]
		[Persistent("C001")]
		[DisplayForClass(Name = nameof(Resources.BbnrGts), ResourceType = typeof(Resources))]
		[Size(15)]
		public string BbnrGts
		{
			get => bbnrgts;
			set => SetPropertyValue(nameof(BbnrGts), ref bbnrgts, value);
		}
		#endregion
		#region C004 SummeStunden - Decimal: 6,2 System.TypeInfo[Double]
		[Persistent("C004")]
		[DisplayForClass(Name = nameof(Resources.SummeStunden), ResourceType = typeof(Resources))]
		public double SummeStunden
		{
			get => summestunden;
			set => SetPropertyValue(nameof(SummeStunden), ref summestunden, value);
		}
		#endregion
		#region C005 AnzahlVersicherte - Integer: System.TypeInfo[Int32]
		[Persistent("C005")]
		[DisplayForClass(Name = nameof(Resources.AnzahlVersicherte), ResourceType = typeof(Resources))]
		public int AnzahlVersicherte
		{
			get => anzahlversicherte;
			set => SetPropertyValue(nameof(AnzahlVersicherte), ref anzahlversicherte, value);
		}
		#endregion
		#region CUSTOM
		#endregion
		#endregion
	}

}
