namespace SelviRo.Models.SystemData
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    using SelviRo.Models.Base;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;

    [PersistentAttribute("T562CMP")]
    [IsSystemtable()]
    public class DeuevMandant : MesoBase
    { 
		
		#region Constructors
		public DeuevMandant() : this(XpoDefault.Session) { }
		public DeuevMandant(Session session) : base(session) { }
		#endregion

        #region Members
        /// <summary>
        /// Filled when the row is loaded but never written back or serialized. It is null for an
        /// unsaved object.
        /// </summary>
        [FetchOnly()]
        [PersistentAttribute("ts")]
        [IgnoreDataMember()]
        byte[] ts = null;
        #endregion

        #region Properties

        [PersistentAlias("ts")]
		public byte[]  Ts
		{
			get { return ts; }
		}
		
		private string keymandantennrkennzeichen;
		/// <summary>
		/// Key() without arguments leaves auto-generation off, so callers must supply this value.
		/// Nothing here builds it from Mandantennr or the int flag.
		/// </summary>
		[PersistentAttribute("C003")]
		[DevExpress.Xpo.Key()]	
		[Size(8)]
        public string KeyMandantennrKennzeichen
        {
			get => keymandantennrkennzeichen;
			set => SetPropertyValue(nameof(KeyMandantennrKennzeichen), ref keymandantennrkennzeichen, value);
		}
		
		private string hauptmandant;
		[PersistentAttribute("C001")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Hauptmandant", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(4)]
        public string Hauptmandant
        {
			get => hauptmandant;
			set => SetPropertyValue(nameof(Hauptmandant), ref hauptmandant, value);
		}
		
		private int kennzeichendeuevoderzahlstellenmandant;
		/// <summary>
		/// A plain int in C002 with no display attribute. It is 0 until set.
		/// </summary>
		[PersistentAttribute("C002")]
        public int KennzeichenDeuevOderZahlstellenMandant
        {
			get => kennzeichendeuevoderzahlstellenmandant;
			set => SetPropertyValue(nameof(KennzeichenDeuevOderZahlstellenMandant), ref kennzeichendeuevoderzahlstellenmandant, value);
		}
		
		private string mandantennr;
		/// <summary>
		/// Mandantennr in C000 and Hauptmandant in C001 are both 4 characters wide.
		/// </summary>
		[PersistentAttribute("C000")]
		[Size(4)]
        public string Mandantennr
        {
			get => mandantennr;
			set => SetPropertyValue(nameof(Mandantennr), ref mandantennr, value);
		}
        #endregion
    }
}
