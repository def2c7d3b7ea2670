/*
 * Maps one row of table T044 to an XPO object whose properties wrap private fields stored in
 * columns C000 to C005 and ts. Each setter goes through SetPropertyValue, so the owning session
 * tracks the change. Waehrung is computed rather than stored: it queries the same session for a
 * Fremdwaehrung row.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
	[Persistent("T044")]
	[IsBaseYearRelevantTable]
	[DisplayForClass(Name = "Preislistendefinition", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
	public class Preislistendefinition : CompanyBaseZennelioElsano
	{
		/// <summary>
		/// Binds the object to XpoDefault.Session; use the Session overload to create it inside a
		/// specific session or unit of work.
		/// </summary>
		public Preislistendefinition()
			: this(XpoDefault.Session)
		{
		}
		private int fwzeile = 0;
        private string guideigenschaft = null;
        private string bezeichnung = null;
        private string bruttonettoflag = null;
        private int preisliste = 0;
        /// <summary>
        /// Read from column ts on load and exposed only by the getter-only Ts; IgnoreDataMember
        /// keeps it out of DataContract serialization.
        /// </summary>
        [FetchOnly]
		[PersistentAttribute("ts")]
		[IgnoreDataMember()]
		private byte[] ts = null;
        private DateTime? inaktiv = null;
        public Preislistendefinition(Session session) : base(session) { }
		/// <summary>
		/// A value of 0 makes Waehrung fall back to the Landeswaehrung of the Mandantenstamm
		/// instead of matching on this number.
		/// </summary>
		[Persistent("C003")]
		[DisplayForClass(Name = "Fwzeile", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int FwZeile
		{
			get { return fwzeile; }
			set { SetPropertyValue("FwZeile", ref this.fwzeile, value); }
		}
		[Persistent("C005")]
		[DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(50)]
		public string GuidEigenschaft
		{
			get { return guideigenschaft; }
			set { SetPropertyValue("GuidEigenschaft", ref this.guideigenschaft, value); }
		}
		[Persistent("C001")]
		[DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(20)]
		public string Bezeichnung
		{
			get { return bezeichnung; }
			set { SetPropertyValue("Bezeichnung", ref this.bezeichnung, value); }
		}
		[Persistent("C002")]
		[DisplayForClass(Name = "BruttoNettoflag", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		[Size(1)]
		public string BruttoNettoflag
		{
			get { return bruttonettoflag; }
			set { SetPropertyValue("BruttoNettoflag", ref this.bruttonettoflag, value); }
		}
		[Persistent("C000")]
		[DisplayForClass(Name = "Preisliste", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public int Preisliste
		{
			get { return preisliste; }
			set { SetPropertyValue("Preisliste", ref this.preisliste, value); }
		}
		[PersistentAlias("ts")]
		public byte[] Ts
		{
			get { return ts; }
		}
		[Persistent("C004")]
		[DisplayForClass(Name = "Inaktiv", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
		public DateTime? Inaktiv
		{
			get { return inaktiv; }
			set { SetPropertyValue("Inaktiv", ref this.inaktiv, value); }
		}
		/// <summary>
		/// Has no setter and no backing field, so every read runs a new query against Session.
		/// </summary>
		public Fremdwaehrung? Waehrung
		{
			get
			{
				// Returns null while XPO loads, saves or invalidates the object, so no query
				// starts during those phases.
				if(IsLoading || IsSaving || IsInvalidated)
					return null;
				if(FwZeile == 0)
				{
					//Holt sich die Waehrung des Mandanten
					Mandantenstamm mandant = Session.GetObjectByKey<Mandantenstamm>(new ZennelioValue(Mesocomp, Mesocomp, Mesoyear).Zennelio);
					// The Mandantenstamm key is built from Mesocomp twice and then Mesoyear; the
					// currency must then match the Mesocomp, Mesoyear and Landeswaehrung code of
					// that Mandantenstamm.
					return new XPQuery<Fremdwaehrung>(Session).FirstOrDefault(fw => fw.Mesocomp == mandant.Mesocomp && fw.Mesoyear == mandant.Mesoyear && fw.Fwcode == mandant.Landeswaehrung);
				}
				//Holt sich die Waehrung des Vorganges
				// Null when no currency row of this company and year has the given FwZeile.
				return Session.Query<Fremdwaehrung>().FirstOrDefault(fw => fw.Mesocomp == Mesocomp && fw.Mesoyear == Mesoyear && fw.Fwzeile == FwZeile);
			}
		}
	}
}
