/*
 * Maps the system table T550CMP to a persistent object that holds one permission entry. The entry
 * is a Berechtigungen value tied to an object type, an integer and a string key, a Mandant code
 * and a person or group id. It declares no key member of its own.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models.SystemData
{
	[Persistent("T550CMP"), IsSystemtable]
	public class ObjektBerechtigungen(Session session) : MesoBase(session)
	{
		/// <summary>
		/// Every numeric field is a nullable int, so an unset column stays distinct from 0 and a
		/// new object starts with all of them null.
		/// </summary>
		private int? berechtigungen;
		private int? gruppenid;
		private int? keyinteger;
		private string keystring;
		private string mandant;
		private int? objekttyp;
		private int? personenid;

		public ObjektBerechtigungen() : this(XpoDefault.Session) { }

		[Persistent("C006")]
		public int? Berechtigungen
		{
			get => berechtigungen;
			set => SetPropertyValue(nameof(Berechtigungen), ref berechtigungen, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Mandant), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C003"), Size(4)]
		public string Mandant
		{
			get => mandant;
			set => SetPropertyValue(nameof(Mandant), ref mandant, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Objekttyp), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C002")]
		public int? Objekttyp
		{
			get => objekttyp;
			set => SetPropertyValue(nameof(Objekttyp), ref objekttyp, value);
		}

		[DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.GruppenId), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C005")]
		public int? GruppenId
		{
			get => gruppenid;
			set => SetPropertyValue(nameof(GruppenId), ref gruppenid, value);
		}

		[Persistent("C001"), Size(100)]
		public string KeyString
		{
			get => keystring;
			set => SetPropertyValue(nameof(KeyString), ref keystring, value);
		}

		[Persistent("C004")]
		public int? PersonenId
		{
			get => personenid;
			set => SetPropertyValue(nameof(PersonenId), ref personenid, value);
		}

		[Persistent("C000")]
		public int? KeyInteger
		{
			get => keyinteger;
			set => SetPropertyValue(nameof(KeyInteger), ref keyinteger, value);
		}
	}
}
