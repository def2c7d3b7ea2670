/*
 * Maps one row of the database table T587 to an XPO persistent object. Each column from C000 to
 * C039 has a private field and a property, and a read-only ts column is added on top. Every
 * writable property stores its value through SetPropertyValue, so a change goes through XPO's
 * change tracking and is written back when the owning session commits. The object always belongs
 * to a Session: the parameterless constructor uses XpoDefault.Session, and the other receives the
 * session XPO loads rows with. Columns C013 to C039 form nine groups of three strings, and each
 * DisplayForClass attribute pairs a member with a Name in the shared Resources type.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using System.Runtime.Serialization;
using SelviRo.Models.Base;
namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("T587") alone decides the table, so renaming the class keeps the mapping, while
    /// changing this string points XPO at a different table.
    /// </summary>
    [Persistent("T587")]
    [DisplayForClass(Name  = "Laendertabelle", ResourceType =  typeof(SelviRo.Ressources.Properties.Resources))]
    public class Laendertabelle : CompanyBaseZennelioElsano {

        /// <summary>
        /// Objects built here join XpoDefault.Session, the process-wide default session. Code that
        /// works inside its own Session or UnitOfWork should call the other constructor so the new
        /// object is tracked and committed with the rest of that work.
        /// </summary>
        public Laendertabelle() : this(XpoDefault.Session) 
		{
        }

        /// <summary>
        /// XPO calls this constructor with its session whenever it materialises a row, so it has to
        /// stay public and keep this parameter list.
        /// </summary>
        public Laendertabelle(Session session) : base(session)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here or place code only when the object is loaded for the first time.
        }





        		/// <summary>
        		/// First member of group 5. For group n (1 to 9), the 4-wide code sits in column
        		/// 12+n, the 30-wide text in 21+n and the 1-wide flag in 30+n. For n = 5 that gives
        		/// C017 here, C026 for Religionsgemeinschaft51 and C035 for
        		/// Religionsgemeinschaft52.
        		/// </summary>
        		private string religionsgemeinschaft5 = null;
        		
        		/// <summary>
        		/// XPO matches members to columns by the Persistent name, not by declaration order,
        		/// which is why the members can appear here in any sequence.
        		/// </summary>
        		[Persistent(@"C017")]
        		[DisplayForClass(Name = "Religionsgemeinschaft5", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(4)]
        		public string Religionsgemeinschaft5
        		{
        			get => religionsgemeinschaft5;
        			// The string must equal the property name exactly. XPO uses it to raise the
        			// change notification and mark the member modified, and the compiler does not
        			// check it, so a rename has to change the literal as well.
        			set => SetPropertyValue("Religionsgemeinschaft5", ref religionsgemeinschaft5, value);
        		}
        		



        		/// <summary>
        		/// One-character flag column of group 3, C033 = 30+3. Size(1) only sets the column
        		/// width; the setter passes any string on, so nothing here limits the value to one
        		/// character before it reaches the database.
        		/// </summary>
        		private string religionsgemeinschaft32 = null;
        		
        		[Persistent(@"C033")]
        		[DisplayForClass(Name = "Religionsgemeinschaft32", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(1)]
        		public string Religionsgemeinschaft32
        		{
        			get => religionsgemeinschaft32;
        			set => SetPropertyValue("Religionsgemeinschaft32", ref religionsgemeinschaft32, value);
        		}
        		



        		/// <summary>
        		/// Group 7 text column, C028 = 21+7. Its partners are Religionsgemeinschaft7 in
        		/// C019 and Religionsgemeinschaft72 in C037.
        		/// </summary>
        		private string religionsgemeinschaft71 = null;
        		
        		[Persistent(@"C028")]
        		[DisplayForClass(Name = "Religionsgemeinschaft71", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(30)]
        		public string Religionsgemeinschaft71
        		{
        			get => religionsgemeinschaft71;
        			set => SetPropertyValue("Religionsgemeinschaft71", ref religionsgemeinschaft71, value);
        		}
        		



        		/// <summary>
        		/// Group 3 code column, C015 = 12+3. Like every string field here it starts as
        		/// null, so an unset value and an empty string are different states.
        		/// </summary>
        		private string religionsgemeinschaft3 = null;
        		
        		[Persistent(@"C015")]
        		[DisplayForClass(Name = "Religionsgemeinschaft3", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(4)]
        		public string Religionsgemeinschaft3
        		{
        			get => religionsgemeinschaft3;
        			set => SetPropertyValue("Religionsgemeinschaft3", ref religionsgemeinschaft3, value);
        		}
        		



        		/// <summary>
        		/// Groups 2 to 8 name their three members n, n1 and n2. Groups 1 and 9 use the
        		/// Kurzbez, Langbez and MindBetragJN suffixes for the same 4/30/1 layout instead.
        		/// </summary>
        		private string religionsgemeinschaft21 = null;
        		
        		[Persistent(@"C023")]
        		[DisplayForClass(Name = "Religionsgemeinschaft21", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(30)]
        		public string Religionsgemeinschaft21
        		{
        			get => religionsgemeinschaft21;
        			set => SetPropertyValue("Religionsgemeinschaft21", ref religionsgemeinschaft21, value);
        		}
        		



        		/// <summary>
        		/// A double field initialised to 0, so a new object reports 0 for an amount that
        		/// was never set and callers cannot tell it from a stored zero. No Size attribute
        		/// appears here or on the other numeric members, because their column width follows
        		/// from the type.
        		/// </summary>
        		private double mindbetrmonatl = 0;
        		
        		[Persistent(@"C003")]
        		[DisplayForClass(Name = "MindBetrMonatl", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		public double MindBetrMonatl
        		{
        			get => mindbetrmonatl;
        			set => SetPropertyValue("MindBetrMonatl", ref mindbetrmonatl, value);
        		}
        		



        		/// <summary>
        		/// Group 4 code column, C016 = 12+4. It pairs with Religionsgemeinschaft41 (C025)
        		/// and Religionsgemeinschaft42 (C034).
        		/// </summary>
        		private string religionsgemeinschaft4 = null;
        		
        		[Persistent(@"C016")]
        		[DisplayForClass(Name = "Religionsgemeinschaft4", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(4)]
        		public string Religionsgemeinschaft4
        		{
        			get => religionsgemeinschaft4;
        			set => SetPropertyValue("Religionsgemeinschaft4", ref religionsgemeinschaft4, value);
        		}
        		



        		/// <summary>
        		/// Start of the grouped block: group 1 takes C013, C022 and C031. Each later group
        		/// shifts all three columns by one.
        		/// </summary>
        		private string religionsgemeinschaft1kurzbez = null;
        		
        		[Persistent(@"C013")]
        		[DisplayForClass(Name = "Religionsgemeinschaft1Kurzbez", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(4)]
        		public string Religionsgemeinschaft1Kurzbez
        		{
        			get => religionsgemeinschaft1kurzbez;
        			set => SetPropertyValue("Religionsgemeinschaft1Kurzbez", ref religionsgemeinschaft1kurzbez, value);
        		}
        		



        		/// <summary>
        		/// Group 4 text column, C025 = 21+4, 30 characters wide like the other text members
        		/// of the groups.
        		/// </summary>
        		private string religionsgemeinschaft41 = null;
        		
        		[Persistent(@"C025")]
        		[DisplayForClass(Name = "Religionsgemeinschaft41", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(30)]
        		public string Religionsgemeinschaft41
        		{
        			get => religionsgemeinschaft41;
        			set => SetPropertyValue("Religionsgemeinschaft41", ref religionsgemeinschaft41, value);
        		}
        		



        		/// <summary>
        		/// Group 8 text column, C029. Its code column is C020 and its flag column C038.
        		/// </summary>
        		private string religionsgemeinschaft81 = null;
        		
        		[Persistent(@"C029")]
        		[DisplayForClass(Name = "Religionsgemeinschaft81", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(30)]
        		public string Religionsgemeinschaft81
        		{
        			get => religionsgemeinschaft81;
        			set => SetPropertyValue("Religionsgemeinschaft81", ref religionsgemeinschaft81, value);
        		}
        		



        		/// <summary>
        		/// Stored in C007, among the block of double columns C005 to C011 that sits between
        		/// the header fields and the grouped strings.
        		/// </summary>
        		private double shzuschlag1ki = 0;
        		
        		[Persistent(@"C007")]
        		[DisplayForClass(Name = "ShZuschlag1Ki", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		public double ShZuschlag1Ki
        		{
        			get => shzuschlag1ki;
        			set => SetPropertyValue("ShZuschlag1Ki", ref shzuschlag1ki, value);
        		}
        		



        		/// <summary>
        		/// This member sits in C006, while EingangsbetragFuerMindestkist without the suffix
        		/// sits in C005. The two are separate columns, so the trailing 1 in the name does
        		/// not follow the column numbering.
        		/// </summary>
        		private double eingangsbetragfuermindestkist1 = 0;
        		
        		[Persistent(@"C006")]
        		[DisplayForClass(Name = "EingangsbetragFuerMindestkist1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		public double EingangsbetragFuerMindestkist1
        		{
        			get => eingangsbetragfuermindestkist1;
        			set => SetPropertyValue("EingangsbetragFuerMindestkist1", ref eingangsbetragfuermindestkist1, value);
        		}
        		



        		/// <summary>
        		/// The only int column, C000. Nothing in this class marks it as key or unique, and
        		/// an object whose Nummer is never assigned is saved with 0.
        		/// </summary>
        		private int nummer = 0;
        		
        		[Persistent(@"C000")]
        		[DisplayForClass(Name = "Nummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		public int Nummer
        		{
        			get => nummer;
        			set => SetPropertyValue("Nummer", ref nummer, value);
        		}
        		



        		/// <summary>
        		/// The widest string column in the class at 50 characters, stored in C001 right
        		/// after Nummer.
        		/// </summary>
        		private string bezeichnung = null;
        		
        		[Persistent(@"C001")]
        		[DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(50)]
        		public string Bezeichnung
        		{
        			get => bezeichnung;
        			set => SetPropertyValue("Bezeichnung", ref bezeichnung, value);
        		}
        		



        		private string religionsgemeinschaft31 = null;
        		
        		[Persistent(@"C024")]
        		[DisplayForClass(Name = "Religionsgemeinschaft31", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(30)]
        		public string Religionsgemeinschaft31
        		{
        			get => religionsgemeinschaft31;
        			set => SetPropertyValue("Religionsgemeinschaft31", ref religionsgemeinschaft31, value);
        		}
        		



        		/// <summary>
        		/// Group 7 flag column, C037 = 30+7. It is the 1-wide partner of
        		/// Religionsgemeinschaft7 and Religionsgemeinschaft71.
        		/// </summary>
        		private string religionsgemeinschaft72 = null;
        		
        		[Persistent(@"C037")]
        		[DisplayForClass(Name = "Religionsgemeinschaft72", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(1)]
        		public string Religionsgemeinschaft72
        		{
        			get => religionsgemeinschaft72;
        			set => SetPropertyValue("Religionsgemeinschaft72", ref religionsgemeinschaft72, value);
        		}
        		



        		/// <summary>
        		/// Last code column of the groups, C021 = 12+9. It closes the run C013 to C021.
        		/// </summary>
        		private string religionsgemeinschaft9kurzbez = null;
        		
        		[Persistent(@"C021")]
        		[DisplayForClass(Name = "Religionsgemeinschaft9Kurzbez", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(4)]
        		public string Religionsgemeinschaft9Kurzbez
        		{
        			get => religionsgemeinschaft9kurzbez;
        			set => SetPropertyValue("Religionsgemeinschaft9Kurzbez", ref religionsgemeinschaft9kurzbez, value);
        		}
        		



        		/// <summary>
        		/// Stored in C005, one column before EingangsbetragFuerMindestkist1.
        		/// </summary>
        		private double eingangsbetragfuermindestkist = 0;
        		
        		[Persistent(@"C005")]
        		[DisplayForClass(Name = "EingangsbetragFuerMindestkist", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		public double EingangsbetragFuerMindestkist
        		{
        			get => eingangsbetragfuermindestkist;
        			set => SetPropertyValue("EingangsbetragFuerMindestkist", ref eingangsbetragfuermindestkist, value);
        		}
        		



        		/// <summary>
        		/// Last text column of the groups, C030 = 21+9. It closes the run C022 to C030.
        		/// </summary>
        		private string religionsgemeinschaft9langbez = null;
        		
        		[Persistent(@"C030")]
        		[DisplayForClass(Name = "Religionsgemeinschaft9Langbez", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(30)]
        		public string Religionsgemeinschaft9Langbez
        		{
        			get => religionsgemeinschaft9langbez;
        			set => SetPropertyValue("Religionsgemeinschaft9Langbez", ref religionsgemeinschaft9langbez, value);
        		}
        		



        		private double satzpauschkist = 0;
        		
        		[Persistent(@"C010")]
        		[DisplayForClass(Name = "SatzPauschKist", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		public double SatzPauschKist
        		{
        			get => satzpauschkist;
        			set => SetPropertyValue("SatzPauschKist", ref satzpauschkist, value);
        		}
        		



        		/// <summary>
        		/// Highest-numbered mapped column, C039 = 30+9. It closes the run of one-character
        		/// flags C031 to C039.
        		/// </summary>
        		private string religionsgemeinschaft9mindbetragjn = null;
        		
        		[Persistent(@"C039")]
        		[DisplayForClass(Name = "Religionsgemeinschaft9MindBetragJN", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(1)]
        		public string Religionsgemeinschaft9MindBetragJN
        		{
        			get => religionsgemeinschaft9mindbetragjn;
        			set => SetPropertyValue("Religionsgemeinschaft9MindBetragJN", ref religionsgemeinschaft9mindbetragjn, value);
        		}
        		



        		private string religionsgemeinschaft51 = null;
        		
        		[Persistent(@"C026")]
        		[DisplayForClass(Name = "Religionsgemeinschaft51", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(30)]
        		public string Religionsgemeinschaft51
        		{
        			get => religionsgemeinschaft51;
        			set => SetPropertyValue("Religionsgemeinschaft51", ref religionsgemeinschaft51, value);
        		}
        		



        		private string religionsgemeinschaft82 = null;
        		
        		[Persistent(@"C038")]
        		[DisplayForClass(Name = "Religionsgemeinschaft82", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(1)]
        		public string Religionsgemeinschaft82
        		{
        			get => religionsgemeinschaft82;
        			set => SetPropertyValue("Religionsgemeinschaft82", ref religionsgemeinschaft82, value);
        		}
        		



        		private string religionsgemeinschaft1langbez = null;
        		
        		[Persistent(@"C022")]
        		[DisplayForClass(Name = "Religionsgemeinschaft1Langbez", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(30)]
        		public string Religionsgemeinschaft1Langbez
        		{
        			get => religionsgemeinschaft1langbez;
        			set => SetPropertyValue("Religionsgemeinschaft1Langbez", ref religionsgemeinschaft1langbez, value);
        		}
        		



        		/// <summary>
        		/// Stored in C012, just before the grouped block, with the same 4-character width
        		/// as the group code columns.
        		/// </summary>
        		private string kuerzel = null;
        		
        		[Persistent(@"C012")]
        		[DisplayForClass(Name = "Kuerzel", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(4)]
        		public string Kuerzel
        		{
        			get => kuerzel;
        			set => SetPropertyValue("Kuerzel", ref kuerzel, value);
        		}
        		



        		/// <summary>
        		/// Group 1 flag column, C031. The MindBetragJN name recurs only in group 9, at
        		/// C039.
        		/// </summary>
        		private string religionsgemeinschaft1mindbetragjn = null;
        		
        		[Persistent(@"C031")]
        		[DisplayForClass(Name = "Religionsgemeinschaft1MindBetragJN", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(1)]
        		public string Religionsgemeinschaft1MindBetragJN
        		{
        			get => religionsgemeinschaft1mindbetragjn;
        			set => SetPropertyValue("Religionsgemeinschaft1MindBetragJN", ref religionsgemeinschaft1mindbetragjn, value);
        		}
        		



        		private string religionsgemeinschaft7 = null;
        		
        		[Persistent(@"C019")]
        		[DisplayForClass(Name = "Religionsgemeinschaft7", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(4)]
        		public string Religionsgemeinschaft7
        		{
        			get => religionsgemeinschaft7;
        			set => SetPropertyValue("Religionsgemeinschaft7", ref religionsgemeinschaft7, value);
        		}
        		



        		/// <summary>
        		/// Stored in C009, next to ShMindKist1 in C008.
        		/// </summary>
        		private double shmindkist2 = 0;
        		
        		[Persistent(@"C009")]
        		[DisplayForClass(Name = "ShMindKist2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		public double ShMindKist2
        		{
        			get => shmindkist2;
        			set => SetPropertyValue("ShMindKist2", ref shmindkist2, value);
        		}
        		



        		/// <summary>
        		/// Stored in C011, the last of the double columns before the string block.
        		/// </summary>
        		private double aufteilungpausch = 0;
        		
        		[Persistent(@"C011")]
        		[DisplayForClass(Name = "AufteilungPausch", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		public double AufteilungPausch
        		{
        			get => aufteilungpausch;
        			set => SetPropertyValue("AufteilungPausch", ref aufteilungpausch, value);
        		}
        		



        		private string religionsgemeinschaft42 = null;
        		
        		[Persistent(@"C034")]
        		[DisplayForClass(Name = "Religionsgemeinschaft42", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(1)]
        		public string Religionsgemeinschaft42
        		{
        			get => religionsgemeinschaft42;
        			set => SetPropertyValue("Religionsgemeinschaft42", ref religionsgemeinschaft42, value);
        		}
        		



        		private string religionsgemeinschaft22 = null;
        		
        		[Persistent(@"C032")]
        		[DisplayForClass(Name = "Religionsgemeinschaft22", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(1)]
        		public string Religionsgemeinschaft22
        		{
        			get => religionsgemeinschaft22;
        			set => SetPropertyValue("Religionsgemeinschaft22", ref religionsgemeinschaft22, value);
        		}
        		



        		private string religionsgemeinschaft2 = null;
        		
        		[Persistent(@"C014")]
        		[DisplayForClass(Name = "Religionsgemeinschaft2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(4)]
        		public string Religionsgemeinschaft2
        		{
        			get => religionsgemeinschaft2;
        			set => SetPropertyValue("Religionsgemeinschaft2", ref religionsgemeinschaft2, value);
        		}
        		



				/// <summary>
				/// FetchOnly makes XPO read ts with each row but leave it out of inserts and
				/// updates. IgnoreDataMember keeps the raw array out of DataContract serialization.
				/// Nothing in this class assigns the field, so a new, unsaved object reports null.
				/// </summary>
				[FetchOnly]
                [Persistent(@"ts")]
				[IgnoreDataMember]
				byte[] ts = null;
				
				/// <summary>
				/// PersistentAlias lets Ts be used in criteria and sorting as if it were the ts
				/// column. Having no setter keeps it read-only, and the getter hands out the
				/// field's array itself rather than a copy.
				/// </summary>
				[PersistentAlias(@"ts")]
				public byte[] Ts
				{
					get => ts;
				}
            


        		/// <summary>
        		/// Group 5 flag column, C035, the third member of the group whose code sits in
        		/// C017.
        		/// </summary>
        		private string religionsgemeinschaft52 = null;
        		
        		[Persistent(@"C035")]
        		[DisplayForClass(Name = "Religionsgemeinschaft52", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(1)]
        		public string Religionsgemeinschaft52
        		{
        			get => religionsgemeinschaft52;
        			set => SetPropertyValue("Religionsgemeinschaft52", ref religionsgemeinschaft52, value);
        		}
        		



        		/// <summary>
        		/// Group 6 text column, C027 = 21+6.
        		/// </summary>
        		private string religionsgemeinschaft61 = null;
        		
        		[Persistent(@"C027")]
        		[DisplayForClass(Name = "Religionsgemeinschaft61", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(30)]
        		public string Religionsgemeinschaft61
        		{
        			get => religionsgemeinschaft61;
        			set => SetPropertyValue("Religionsgemeinschaft61", ref religionsgemeinschaft61, value);
        		}
        		



        		/// <summary>
        		/// Stored in C002, the first double column, directly after Nummer and Bezeichnung.
        		/// </summary>
        		private double satzkist = 0;
        		
        		[Persistent(@"C002")]
        		[DisplayForClass(Name = "SatzKist", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		public double SatzKist
        		{
        			get => satzkist;
        			set => SetPropertyValue("SatzKist", ref satzkist, value);
        		}
        		



        		private string religionsgemeinschaft8 = null;
        		
        		[Persistent(@"C020")]
        		[DisplayForClass(Name = "Religionsgemeinschaft8", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(4)]
        		public string Religionsgemeinschaft8
        		{
        			get => religionsgemeinschaft8;
        			set => SetPropertyValue("Religionsgemeinschaft8", ref religionsgemeinschaft8, value);
        		}
        		



        		/// <summary>
        		/// Stored in C008. It and ShMindKist2 are kept as two independent columns with no
        		/// link between them in this class.
        		/// </summary>
        		private double shmindkist1 = 0;
        		
        		[Persistent(@"C008")]
        		[DisplayForClass(Name = "ShMindKist1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		public double ShMindKist1
        		{
        			get => shmindkist1;
        			set => SetPropertyValue("ShMindKist1", ref shmindkist1, value);
        		}
        		



        		/// <summary>
        		/// Group 6 flag column, C036 = 30+6.
        		/// </summary>
        		private string religionsgemeinschaft62 = null;
        		
        		[Persistent(@"C036")]
        		[DisplayForClass(Name = "Religionsgemeinschaft62", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(1)]
        		public string Religionsgemeinschaft62
        		{
        			get => religionsgemeinschaft62;
        			set => SetPropertyValue("Religionsgemeinschaft62", ref religionsgemeinschaft62, value);
        		}
        		



        		/// <summary>
        		/// The only 6-character column, C004, placed among the numeric header columns
        		/// rather than with the grouped strings.
        		/// </summary>
        		private string flagfsteuerklmindestkist = null;
        		
        		[Persistent(@"C004")]
        		[DisplayForClass(Name = "FlagFSteuerklMindestkist", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(6)]
        		public string FlagFSteuerklMindestkist
        		{
        			get => flagfsteuerklmindestkist;
        			set => SetPropertyValue("FlagFSteuerklMindestkist", ref flagfsteuerklmindestkist, value);
        		}
        		



        		/// <summary>
        		/// Group 6 code column, C018 = 12+6, and the last member declared. With it all
        		/// forty columns C000 to C039 are mapped.
        		/// </summary>
        		private string religionsgemeinschaft6 = null;
        		
        		[Persistent(@"C018")]
        		[DisplayForClass(Name = "Religionsgemeinschaft6", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        		[Size(4)]
        		public string Religionsgemeinschaft6
        		{
        			get => religionsgemeinschaft6;
        			set => SetPropertyValue("Religionsgemeinschaft6", ref religionsgemeinschaft6, value);
        		}
        		

    }
}
