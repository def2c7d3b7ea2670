/*
 * Maps table T641CMP to an XPO object identified by a caller-supplied Key of up to 151 characters.
 * Its other columns are Codeliste, CodelistenEintrag, Bezeichnung, WinlineEintrag and the int
 * Zeilentyp. Every setter goes through SetPropertyValue, so the session tracks each change before
 * a save, and ts is only fetched.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using SelviRo.Models.Base;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;

namespace SelviRo.Models.SystemData
{
    [PersistentAttribute("T641CMP")]
    [IsSystemtable()]
    public class EBillingCodelisten : MesoBase
    {
        #region Constructors

        public EBillingCodelisten() : this(XpoDefault.Session)
        {}

        public EBillingCodelisten(Session session) : base(session)
        {}

		#endregion
		//################ Feld zu verwendende Felder
        [FetchOnly()]
        [PersistentAttribute("ts")]
        [IgnoreDataMember()]
        readonly byte[] ts = null;
        /// <summary>
        /// These initializers restate the defaults the fields would have anyway: 0 for the int and
        /// null for the strings.
        /// </summary>
        private int zeilentyp = 0;
        private string winlineeintrag = null;
        private string key = null;
        private string bezeichnung = null;
        private string codelisteneintrag = null;
        private string codeliste = null;
	
		/// <summary>
		/// Zeilentyp is an int column in C005 and starts at 0.
		/// </summary>
		[Persistent("C005")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Zeilentyp", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
				
        public  int Zeilentyp
        {
            get => zeilentyp;
            set => SetPropertyValue(nameof(Zeilentyp), ref zeilentyp, value);
        }
				
		/// <summary>
		/// WinlineEintrag, CodelistenEintrag and Codeliste have no DisplayForClass attribute,
		/// unlike Zeilentyp, Key and Bezeichnung.
		/// </summary>
		[Persistent("C004")]
		[Size(100)]
				
        public  string WinlineEintrag
        {
            get => winlineeintrag;
            set => SetPropertyValue(nameof(WinlineEintrag), ref winlineeintrag, value);
        }
				
		/// <summary>
		/// Key() leaves AutoGenerate off, so Key must be assigned before a new object is saved. The
		/// C000 column is 151 characters wide.
		/// </summary>
		[PersistentAttribute("C000")]
		[DevExpress.Xpo.Key()]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Key", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(151)]
				
        public  string Key
        {
            get => key;
            set => SetPropertyValue(nameof(Key), ref key, value);
        }
			
		/// <summary>
		/// Returns the ts field, which XPO fills on load and never writes back. It is null for an
		/// object that has not been loaded.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts
		{
			get { return ts; }
		}

		[Persistent("C003")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(255)]
				
        public  string Bezeichnung
        {
            get => bezeichnung;
            set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
        }
				
		/// <summary>
		/// CodelistenEintrag in C002 is 100 characters wide, and Codeliste in C001 is 50. The
		/// setters do not check the length.
		/// </summary>
		[Persistent("C002")]
		[Size(100)]
				
        public  string CodelistenEintrag
        {
            get => codelisteneintrag;
            set => SetPropertyValue(nameof(CodelistenEintrag), ref codelisteneintrag, value);
        }
				
		[Persistent("C001")]
		[Size(50)]
				
        public  string Codeliste
        {
            get => codeliste;
            set => SetPropertyValue(nameof(Codeliste), ref codeliste, value);
        }
			}
}
