/*
 * Maps rows of table T439 to XPO objects with seven columns, C000 to C006, plus a fetch-only ts
 * value. Any shared key and company or year fields come from the inherited base class. Each
 * private field backs one public property: reads return the field, and writes go through
 * SetPropertyValue so the session records the change. Nothing in this class computes, checks or
 * converts values.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System;

namespace SelviRo.Models
{
	/// <summary>
	/// Table T439 has no IsBaseYearRelevantTable attribute, unlike T010 and T013 in this document.
	/// </summary>
	[Persistent("T439")]
	[DisplayForClass(Name = nameof(Resources.UvLohnnachweisArbeitnehmerLohnD), ResourceType = typeof(Resources))]
	public class UvLohnnachweisArbeitnehmerLohnD : CompanyBaseMesokeyMesoyear
	{
		#region Fields

		#region C005 Entgelt - Decimal: 6,2 System.TypeInfo[Double]
		/// <summary>
		/// Entgelt and Stunden are doubles, so totals built from many rows carry floating-point
		/// rounding.
		/// </summary>
		double entgelt = 0;
		#endregion
		#region C003 Gefahrentarif - Length: System.TypeInfo[String]
		string gefahrentarif = null;
		#endregion
		#region ts - Length: System.TypeInfo[Byte[]]
		/// <summary>
		/// Loaded by XPO but never written back, and kept out of data-contract serialization. The
		/// property Ts is its only reader.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
		[System.Runtime.Serialization.IgnoreDataMember]
		byte[] ts = null;
		#endregion
		#region C002 SubNummer - Integer: System.TypeInfo[Int32]
		int subnummer = 0;
		#endregion
		#region C001 Arbeitnehmernummer - Length: System.TypeInfo[String]
		string arbeitnehmernummer = null;
		#endregion
		#region C004 Stunden - Decimal: 6,2 System.TypeInfo[Double]
		double stunden = 0;
		#endregion
		#region C006 UvGrund - Length: System.TypeInfo[String]
		string uvgrund = null;
		#endregion
		#region C000 Batchnummer - Integer: System.TypeInfo[Int32]
		int batchnummer = 0;
		#endregion
		#region CUSTOM
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// Uses XpoDefault.Session. Pass a session explicitly to create the object inside a
		/// specific unit of work.
		/// </summary>
		public UvLohnnachweisArbeitnehmerLohnD() : this(XpoDefault.Session) { }
		public UvLohnnachweisArbeitnehmerLohnD(Session session) : base(session) { }
		#endregion

		#region Properties
		#region C005 Entgelt - Decimal: 6,2 System.TypeInfo[Double]
		[Persistent("C005")]
		[DisplayForClass(Name = nameof(Resources.Entgelt), ResourceType = typeof(Resources))]
		public double Entgelt
		{
			get => entgelt;
			set => SetPropertyValue(nameof(Entgelt), ref entgelt, value);
		}
		#endregion
		#region C003 Gefahrentarif - Length: System.TypeInfo[String]
		/// <summary>
		/// Gefahrentarif and UvGrund are limited to 8 characters, the same length as
		/// Gefahrentarifstelle in T538.
		/// </summary>
		[Persistent("C003")]
		[DisplayForClass(Name = nameof(Resources.Gefahrentarif), ResourceType = typeof(Resources))]
		[Size(8)]
		public string Gefahrentarif
		{
			get => gefahrentarif;
			set => SetPropertyValue(nameof(Gefahrentarif), ref gefahrentarif, value);
		}
		#endregion
		#region ts - Length: System.TypeInfo[Byte[]]
		[PersistentAlias("ts")]
		public byte[] Ts => ts;
		#endregion
		#region C002 SubNummer - Integer: System.TypeInfo[Int32]
		[Persistent("C002")]
		[DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
		public int SubNummer
		{
			get => subnummer;
			set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
		}
		#endregion
		#region C001 Arbeitnehmernummer - Length: System.TypeInfo[String]
		/// <summary>
		/// Stored as a string of up to 30 characters, so ordering is textual, not numeric. For
		/// example, "10" sorts before "9".
		/// </summary>
		[Persistent("C001")]
		[DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
		[Size(30)]
		public string Arbeitnehmernummer
		{
			get => arbeitnehmernummer;
			set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
		}
		#endregion
		#region C004 Stunden - Decimal: 6,2 System.TypeInfo[Double]
		[Persistent("C004")]
		[DisplayForClass(Name = nameof(Resources.Stunden), ResourceType = typeof(Resources))]
		public double Stunden
		{
			get => stunden;
			set => SetPropertyValue(nameof(Stunden), ref stunden, value);
		}
		#endregion
		#region C006 UvGrund - Length: System.TypeInfo[String]
		[Persistent("C006")]
		[DisplayForClass(Name = nameof(Resources.UvGrund), ResourceType = typeof(Resources))]
		[Size(8)]
		public string UvGrund
		{
			get => uvgrund;
			set => SetPropertyValue(nameof(UvGrund), ref uvgrund, value);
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
		#region CUSTOM
		#endregion
		#endregion
	}

}
