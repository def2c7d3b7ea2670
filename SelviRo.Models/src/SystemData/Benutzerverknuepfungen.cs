/*
 * Maps table T612CMP to an XPO object holding Mandantennummer, Benutzernummer, Objekt, C004 and
 * Key, each bound to a numbered column. Setters route through SetPropertyValue so the session
 * tracks changes, while ts is read from the database only and exposed through Ts.
 */
namespace SelviRo.Models.SystemData
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    using SelviRo.Models.Base;
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;

    [SelviRo.Models.Attributes.DisplayForClass(Name = "Benutzerverknuepfungen", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    [PersistentAttribute("T612CMP")]
    [SelviRo.Models.Attributes.IsSystemtable()]

    public class Benutzerverknuepfungen : MesoBaseMesokey
    {
        /// <summary>
        /// XPO reads this value on load but never writes it back, and it is excluded from
        /// serialization. It is null on a new object.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember()]
        [FetchOnly()]
        [PersistentAttribute("ts")]
        byte[] ts = null;

		#region Constructors
		/// <summary>
		/// Without an argument, the object binds to XpoDefault.Session.
		/// </summary>
		public Benutzerverknuepfungen() : this(XpoDefault.Session) { }
		public Benutzerverknuepfungen(Session session) : base(session) { }
		#endregion

		private int benutzernummer;
		private int c004;
		private string key;
		private string mandantennummer;
		private int objekt;

		/// <summary>
		/// Mandantennummer is text 4 characters wide in C001, unlike the int Benutzernummer in
		/// C000.
		/// </summary>
		[PersistentAttribute("C001")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Mandantennummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(4)]
	    public string Mandantennummer
	    {
			get => mandantennummer;
			set => SetPropertyValue(nameof(Mandantennummer), ref mandantennummer, value);
		}
		
		[PersistentAttribute("C000")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Benutzernummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]	
	    public int Benutzernummer
	    {
			get => benutzernummer;
			set => SetPropertyValue(nameof(Benutzernummer), ref benutzernummer, value);
		}
		
		/// <summary>
		/// C004 is an int column with no further handling here. It is 0 until set.
		/// </summary>
		[PersistentAttribute("C004")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "C004", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]	
	    public int C004
	    {
			get => c004;
			set => SetPropertyValue(nameof(C004), ref c004, value);
		}
		
		/// <summary>
		/// Despite its name, Key has no XPO Key attribute. It is an ordinary 50-character column in
		/// C003, not the identity of the object.
		/// </summary>
		[PersistentAttribute("C003")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Key", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Size(50)]	
	    public string Key
	    {
			get => key;
			set => SetPropertyValue(nameof(Key), ref key, value);
		}
		
		[PersistentAlias("ts")]
		public byte[] Ts
		{
			get { return ts; }
		}
		
		/// <summary>
		/// Objekt is an int in C002 and, like the other int properties, is 0 on a new object.
		/// </summary>
		[PersistentAttribute("C002")]
		[SelviRo.Models.Attributes.DisplayForClass(Name = "Objekt", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]	
	    public int Objekt
	    {
			get => objekt;
			set => SetPropertyValue(nameof(Objekt), ref objekt, value);
		}
    }
}
