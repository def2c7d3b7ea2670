/*
 * Maps one row of database table T424 to an XPO persistent object: double values numbered 1 to
 * 100, the ints Jahr and Monat, two length-limited strings and a fetch-only byte array. Every
 * writable property keeps its value in a private backing field and sends each assignment through
 * SetPropertyValue, so the owning session learns of the change and includes it when the object is
 * next saved. Getters return the backing field directly. Both constructors hand a session to the
 * base class, and the object belongs to that session for loading and saving. Each mapped property
 * carries the same two attributes: a Persistent column name and a DisplayForClass entry built with
 * nameof.
 */
using DevExpress.Xpo;
using SelviRo.Models;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;

namespace SelviRo.Models
{
	/// <summary>
	/// Persistent on the class binds every instance to table T424, and each member below names its
	/// own column. Renaming the class or a property in C# therefore leaves the stored table and
	/// columns unchanged, and only editing these strings moves the mapping. The compiler keeps the
	/// nameof argument given to DisplayForClass in step with a rename, but it does not update the
	/// column strings.
	/// </summary>
	[Persistent("T424")]
	[DisplayForClass(Name = nameof(AbrStamm4),
		ResourceType = typeof(Ressources.Properties.Resources))]
	public class AbrStamm4 : SelviRo.Models.Base.CompanyBaseZennelio
	{
		/// <summary>
		/// Falls back to XpoDefault.Session, the process-wide default session, so an object built
		/// here is loaded, tracked and saved through that session. Code that works inside its own
		/// Session or UnitOfWork should call the other constructor with that session, because XPO
		/// does not let one session save an object that belongs to another.
		/// </summary>
		public AbrStamm4() : this(DevExpress.Xpo.XpoDefault.Session) { }
		/// <summary>
		/// Passes the session to the base class unchanged. XPO calls a constructor of this shape,
		/// with one Session argument, when it creates objects for rows it loads from T424, so this
		/// signature has to stay available.
		/// </summary>
		public AbrStamm4(DevExpress.Xpo.Session session) : base(session) { }


		/// <summary>
		/// The explicit 0 matches the default a double already has. An object saved without this
		/// property ever being set therefore writes 0 to its column, not null, and readers cannot
		/// tell "never entered" from a real zero.
		/// </summary>
		private double abrechnungsschema65 = 0;
		/// <summary>
		/// In the run of properties numbered 51 to 100, the column number is the property number
		/// plus 294: here 65 + 294 = 359, which gives C359. The lower-numbered runs use other
		/// offsets, so check which run a number falls in before adding or moving a column.
		/// </summary>
		[Persistent("C359")]
		[DisplayForClass(Name = nameof(Abrechnungsschema65), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema65
		{
			get { return abrechnungsschema65; }
			// SetPropertyValue compares the incoming value with the field, assigns it through the
			// ref, and raises the change notification and marks the object modified only when the
			// two differ. Assigning the current value again leaves the object clean. The nameof
			// argument must name this very property; pointing it at another one would report the
			// change under the wrong member.
			set { SetPropertyValue(nameof(Abrechnungsschema65), ref abrechnungsschema65, value);}
		}

		/// <summary>
		/// Properties numbered 21 to 30 sit in a separate run of columns. There the column number
		/// is the property number plus 222, so 21 maps to C243 and 30 maps to C252.
		/// </summary>
		private double abrechnungsschmema21 = 0;
		[Persistent("C243")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema21), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema21
		{
			get { return abrechnungsschmema21; }
			set { SetPropertyValue(nameof(Abrechnungsschmema21), ref abrechnungsschmema21, value);}
		}

		/// <summary>
		/// Follows the rule for the run from 51 to 100: 88 + 294 = 382, hence C382. The
		/// declarations are in no numeric order, but XPO maps each member by its attribute and not
		/// by its position, so reordering declarations has no effect on storage.
		/// </summary>
		private double abrechnungsschema88 = 0;
		[Persistent("C382")]
		[DisplayForClass(Name = nameof(Abrechnungsschema88), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema88
		{
			get { return abrechnungsschema88; }
			set { SetPropertyValue(nameof(Abrechnungsschema88), ref abrechnungsschema88, value);}
		}

		/// <summary>
		/// A double holds binary fractions, so decimal figures stored here are rounded. For
		/// example, 0.1 + 0.2 evaluates to 0.30000000000000004. Comparing computed values from
		/// these properties with == can fail even when the printed decimals look equal.
		/// </summary>
		private double abrechnungsschema92 = 0;
		[Persistent("C386")]
		[DisplayForClass(Name = nameof(Abrechnungsschema92), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema92
		{
			get { return abrechnungsschema92; }
			set { SetPropertyValue(nameof(Abrechnungsschema92), ref abrechnungsschema92, value);}
		}

		/// <summary>
		/// Properties numbered 1 to 20 form one contiguous run from C063 to C082, where the column
		/// number is the property number plus 62. Here 11 + 62 = 73, which gives C073.
		/// </summary>
		private double abrechnungsschmema11 = 0;
		[Persistent("C073")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema11), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema11
		{
			get { return abrechnungsschmema11; }
			set { SetPropertyValue(nameof(Abrechnungsschmema11), ref abrechnungsschmema11, value);}
		}

		/// <summary>
		/// Property 20 is the last of the first run: 20 + 62 = 82, so C082. The next numbered
		/// property, 21, does not continue at C083 but jumps to C243.
		/// </summary>
		private double abrechnungsschmema20 = 0;
		[Persistent("C082")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema20), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema20
		{
			get { return abrechnungsschmema20; }
			set { SetPropertyValue(nameof(Abrechnungsschmema20), ref abrechnungsschmema20, value);}
		}

		/// <summary>
		/// None of these setters checks its range. Negative numbers, infinities and NaN go straight
		/// into the field and, on save, to column C368, subject only to what the database column
		/// accepts. Any limit has to be enforced by the code that assigns the value.
		/// </summary>
		private double abrechnungsschema74 = 0;
		[Persistent("C368")]
		[DisplayForClass(Name = nameof(Abrechnungsschema74), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema74
		{
			get { return abrechnungsschema74; }
			set { SetPropertyValue(nameof(Abrechnungsschema74), ref abrechnungsschema74, value);}
		}

		/// <summary>
		/// The run for 31 to 40 starts at C295 with an offset of 264: 32 + 264 = 296, which gives
		/// C296.
		/// </summary>
		private double abrechnungsschmema32 = 0;
		[Persistent("C296")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema32), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema32
		{
			get { return abrechnungsschmema32; }
			set { SetPropertyValue(nameof(Abrechnungsschmema32), ref abrechnungsschmema32, value);}
		}

		/// <summary>
		/// Property 99 maps to 99 + 294 = 393, C393. It is declared before 93 and after 32, which
		/// again shows that the source order follows neither the numbers nor the columns.
		/// </summary>
		private double abrechnungsschema99 = 0;
		[Persistent("C393")]
		[DisplayForClass(Name = nameof(Abrechnungsschema99), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema99
		{
			get { return abrechnungsschema99; }
			set { SetPropertyValue(nameof(Abrechnungsschema99), ref abrechnungsschema99, value);}
		}

		/// <summary>
		/// Property 93 maps to 93 + 294 = 387, C387, directly after property 92 in C386. The run
		/// from 51 to 100 has no holes, so every column from C345 to C394 belongs to exactly one
		/// property.
		/// </summary>
		private double abrechnungsschema93 = 0;
		[Persistent("C387")]
		[DisplayForClass(Name = nameof(Abrechnungsschema93), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema93
		{
			get { return abrechnungsschema93; }
			set { SetPropertyValue(nameof(Abrechnungsschema93), ref abrechnungsschema93, value);}
		}

		/// <summary>
		/// Read-only view of the ts member. PersistentAlias lets criteria and sorting refer to it
		/// as Ts, while the value always comes from the field below. There is no setter, so code
		/// outside the class cannot change it.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts { get { return ts; } }
		/// <summary>
		/// FetchOnly makes XPO read ts when it loads the row but leave it out of the inserts and
		/// updates it generates, so this object never writes the column. IgnoreDataMember keeps the
		/// array out of DataContract serialization, so a deserialized copy holds null here whatever
		/// the loaded object held.
		/// </summary>
		[FetchOnly(), Persistent("ts"), IgnoreDataMember]
		byte[] ts = null;

		/// <summary>
		/// Property 38 falls in the run from 31 to 40: 38 + 264 = 302, which gives C302.
		/// </summary>
		private double abrechnungsschmema38 = 0;
		[Persistent("C302")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema38), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema38
		{
			get { return abrechnungsschmema38; }
			set { SetPropertyValue(nameof(Abrechnungsschmema38), ref abrechnungsschmema38, value);}
		}

		/// <summary>
		/// Property 81 is declared before 80, but their columns still follow the numbers: 81 + 294
		/// = 375 and 80 + 294 = 374.
		/// </summary>
		private double abrechnungsschema81 = 0;
		[Persistent("C375")]
		[DisplayForClass(Name = nameof(Abrechnungsschema81), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema81
		{
			get { return abrechnungsschema81; }
			set { SetPropertyValue(nameof(Abrechnungsschema81), ref abrechnungsschema81, value);}
		}

		private double abrechnungsschema80 = 0;
		[Persistent("C374")]
		[DisplayForClass(Name = nameof(Abrechnungsschema80), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema80
		{
			get { return abrechnungsschema80; }
			set { SetPropertyValue(nameof(Abrechnungsschema80), ref abrechnungsschema80, value);}
		}

		/// <summary>
		/// Column names are zero-padded to three digits, so property 6 maps to 6 + 62 = 68, written
		/// C068 and not C68. A new name must keep the padding to match the existing column.
		/// </summary>
		private double abrechnungsschmema6 = 0;
		[Persistent("C068")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema6), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema6
		{
			get { return abrechnungsschmema6; }
			set { SetPropertyValue(nameof(Abrechnungsschmema6), ref abrechnungsschmema6, value);}
		}

		/// <summary>
		/// Jahr is a plain int with no bounds check. An object saved without Jahr being set writes
		/// 0 to C145, and any int, including a negative one, is stored as given.
		/// </summary>
		private int jahr = 0;
		[Persistent("C145")]
		[DisplayForClass(Name = nameof(Jahr), ResourceType = typeof(Ressources.Properties.Resources))]
		public int Jahr
		{
			get { return jahr; }
			set { SetPropertyValue(nameof(Jahr), ref jahr, value);}
		}

		/// <summary>
		/// Property 62 maps to 62 + 294 = 356, C356. Property 60, declared next, maps to C354, two
		/// columns below.
		/// </summary>
		private double abrechnungsschema62 = 0;
		[Persistent("C356")]
		[DisplayForClass(Name = nameof(Abrechnungsschema62), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema62
		{
			get { return abrechnungsschema62; }
			set { SetPropertyValue(nameof(Abrechnungsschema62), ref abrechnungsschema62, value);}
		}

		private double abrechnungsschema60 = 0;
		[Persistent("C354")]
		[DisplayForClass(Name = nameof(Abrechnungsschema60), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema60
		{
			get { return abrechnungsschema60; }
			set { SetPropertyValue(nameof(Abrechnungsschema60), ref abrechnungsschema60, value);}
		}

		/// <summary>
		/// Starts as null, so an object saved without this being set writes null to C143. Size(20)
		/// gives the column length XPO uses when it creates or updates the schema. The setter does
		/// not shorten the text, so a longer string reaches the database unchanged, and what
		/// happens then depends on the provider and the column definition.
		/// </summary>
		private string arbeitnehmernummer = null;
		[Persistent("C143")]
		[DisplayForClass(Name = nameof(Arbeitnehmernummer), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(20)]
		public string Arbeitnehmernummer
		{
			get { return arbeitnehmernummer; }
			set { SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);}
		}

		/// <summary>
		/// Property 50 closes the run from 41 to 50, which uses offset 273 and covers C314 to C323.
		/// No numbered property uses C083 to C242, C253 to C294, C305 to C313 or C324 to C344. In
		/// the first gap, C132, C143, C144 and C145 belong to Key, Arbeitnehmernummer, Monat and
		/// Jahr, so a new column name cannot be found by counting on from a neighbour.
		/// </summary>
		private double abrechnungsschmema50 = 0;
		[Persistent("C323")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema50), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema50
		{
			get { return abrechnungsschmema50; }
			set { SetPropertyValue(nameof(Abrechnungsschmema50), ref abrechnungsschmema50, value);}
		}

		/// <summary>
		/// Property 18 maps to 18 + 62 = 80, C080, inside the first contiguous run.
		/// </summary>
		private double abrechnungsschmema18 = 0;
		[Persistent("C080")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema18), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema18
		{
			get { return abrechnungsschmema18; }
			set { SetPropertyValue(nameof(Abrechnungsschmema18), ref abrechnungsschmema18, value);}
		}

		/// <summary>
		/// Property 3 maps to 3 + 62 = 65, C065.
		/// </summary>
		private double abrechnungsschmema3 = 0;
		[Persistent("C065")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema3), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema3
		{
			get { return abrechnungsschmema3; }
			set { SetPropertyValue(nameof(Abrechnungsschmema3), ref abrechnungsschmema3, value);}
		}

		/// <summary>
		/// Property 26 maps to 26 + 222 = 248, C248, in the run from 21 to 30.
		/// </summary>
		private double abrechnungsschmema26 = 0;
		[Persistent("C248")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema26), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema26
		{
			get { return abrechnungsschmema26; }
			set { SetPropertyValue(nameof(Abrechnungsschmema26), ref abrechnungsschmema26, value);}
		}

		/// <summary>
		/// Property 45 maps to 45 + 273 = 318, C318, in the run from 41 to 50.
		/// </summary>
		private double abrechnungsschmema45 = 0;
		[Persistent("C318")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema45), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema45
		{
			get { return abrechnungsschmema45; }
			set { SetPropertyValue(nameof(Abrechnungsschmema45), ref abrechnungsschmema45, value);}
		}

		/// <summary>
		/// Property 87 maps to 87 + 294 = 381, C381. It sits between 86 in C380 and 88 in C382 even
		/// though the three are declared far apart.
		/// </summary>
		private double abrechnungsschema87 = 0;
		[Persistent("C381")]
		[DisplayForClass(Name = nameof(Abrechnungsschema87), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema87
		{
			get { return abrechnungsschema87; }
			set { SetPropertyValue(nameof(Abrechnungsschema87), ref abrechnungsschema87, value);}
		}

		private double abrechnungsschema66 = 0;
		[Persistent("C360")]
		[DisplayForClass(Name = nameof(Abrechnungsschema66), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema66
		{
			get { return abrechnungsschema66; }
			set { SetPropertyValue(nameof(Abrechnungsschema66), ref abrechnungsschema66, value);}
		}

		/// <summary>
		/// Property 4 maps to 4 + 62 = 66, C066.
		/// </summary>
		private double abrechnungsschmema4 = 0;
		[Persistent("C066")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema4), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema4
		{
			get { return abrechnungsschmema4; }
			set { SetPropertyValue(nameof(Abrechnungsschmema4), ref abrechnungsschmema4, value);}
		}

		private double abrechnungsschema77 = 0;
		[Persistent("C371")]
		[DisplayForClass(Name = nameof(Abrechnungsschema77), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema77
		{
			get { return abrechnungsschema77; }
			set { SetPropertyValue(nameof(Abrechnungsschema77), ref abrechnungsschema77, value);}
		}

		/// <summary>
		/// Property 34 maps to 34 + 264 = 298, C298.
		/// </summary>
		private double abrechnungsschmema34 = 0;
		[Persistent("C298")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema34), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema34
		{
			get { return abrechnungsschmema34; }
			set { SetPropertyValue(nameof(Abrechnungsschmema34), ref abrechnungsschmema34, value);}
		}

		private double abrechnungsschema90 = 0;
		[Persistent("C384")]
		[DisplayForClass(Name = nameof(Abrechnungsschema90), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema90
		{
			get { return abrechnungsschema90; }
			set { SetPropertyValue(nameof(Abrechnungsschema90), ref abrechnungsschema90, value);}
		}

		private double abrechnungsschema72 = 0;
		[Persistent("C366")]
		[DisplayForClass(Name = nameof(Abrechnungsschema72), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema72
		{
			get { return abrechnungsschema72; }
			set { SetPropertyValue(nameof(Abrechnungsschema72), ref abrechnungsschema72, value);}
		}

		private double abrechnungsschema75 = 0;
		[Persistent("C369")]
		[DisplayForClass(Name = nameof(Abrechnungsschema75), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema75
		{
			get { return abrechnungsschema75; }
			set { SetPropertyValue(nameof(Abrechnungsschema75), ref abrechnungsschema75, value);}
		}

		private double abrechnungsschema78 = 0;
		[Persistent("C372")]
		[DisplayForClass(Name = nameof(Abrechnungsschema78), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema78
		{
			get { return abrechnungsschema78; }
			set { SetPropertyValue(nameof(Abrechnungsschema78), ref abrechnungsschema78, value);}
		}

		/// <summary>
		/// Property 22 maps to 22 + 222 = 244, C244. Properties 21 to 30 are scattered through the
		/// class but fill C243 to C252 without a gap.
		/// </summary>
		private double abrechnungsschmema22 = 0;
		[Persistent("C244")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema22), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema22
		{
			get { return abrechnungsschmema22; }
			set { SetPropertyValue(nameof(Abrechnungsschmema22), ref abrechnungsschmema22, value);}
		}

		private double abrechnungsschmema27 = 0;
		[Persistent("C249")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema27), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema27
		{
			get { return abrechnungsschmema27; }
			set { SetPropertyValue(nameof(Abrechnungsschmema27), ref abrechnungsschmema27, value);}
		}

		private double abrechnungsschmema37 = 0;
		[Persistent("C301")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema37), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema37
		{
			get { return abrechnungsschmema37; }
			set { SetPropertyValue(nameof(Abrechnungsschmema37), ref abrechnungsschmema37, value);}
		}

		/// <summary>
		/// Property 46 maps to 46 + 273 = 319, C319.
		/// </summary>
		private double abrechnungsschmema46 = 0;
		[Persistent("C319")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema46), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema46
		{
			get { return abrechnungsschmema46; }
			set { SetPropertyValue(nameof(Abrechnungsschmema46), ref abrechnungsschmema46, value);}
		}

		private double abrechnungsschema61 = 0;
		[Persistent("C355")]
		[DisplayForClass(Name = nameof(Abrechnungsschema61), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema61
		{
			get { return abrechnungsschema61; }
			set { SetPropertyValue(nameof(Abrechnungsschema61), ref abrechnungsschema61, value);}
		}

		private double abrechnungsschema52 = 0;
		[Persistent("C346")]
		[DisplayForClass(Name = nameof(Abrechnungsschema52), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema52
		{
			get { return abrechnungsschema52; }
			set { SetPropertyValue(nameof(Abrechnungsschema52), ref abrechnungsschema52, value);}
		}

		private double abrechnungsschema76 = 0;
		[Persistent("C370")]
		[DisplayForClass(Name = nameof(Abrechnungsschema76), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema76
		{
			get { return abrechnungsschema76; }
			set { SetPropertyValue(nameof(Abrechnungsschema76), ref abrechnungsschema76, value);}
		}

		/// <summary>
		/// Property 42 maps to 42 + 273 = 315, C315, one above the first column of its run.
		/// </summary>
		private double abrechnungsschmema42 = 0;
		[Persistent("C315")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema42), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema42
		{
			get { return abrechnungsschmema42; }
			set { SetPropertyValue(nameof(Abrechnungsschmema42), ref abrechnungsschmema42, value);}
		}

		/// <summary>
		/// Key maps to C132 and holds at most 50 characters by the Size attribute, starting as
		/// null. It carries no XPO Key attribute, so XPO does not treat it as the object's
		/// identity. Nothing shown here prevents two rows from holding the same text or null.
		/// </summary>
		private string key = null;
		[Persistent("C132")]
		[DisplayForClass(Name = nameof(Key), ResourceType = typeof(Ressources.Properties.Resources))]
		[Size(50)]
		public string Key
		{
			get { return key; }
			set { SetPropertyValue(nameof(Key), ref key, value);}
		}

		/// <summary>
		/// Property 2 maps to 2 + 62 = 64, C064.
		/// </summary>
		private double abrechnungsschmema2 = 0;
		[Persistent("C064")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema2), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema2
		{
			get { return abrechnungsschmema2; }
			set { SetPropertyValue(nameof(Abrechnungsschmema2), ref abrechnungsschmema2, value);}
		}

		private double abrechnungsschmema48 = 0;
		[Persistent("C321")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema48), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema48
		{
			get { return abrechnungsschmema48; }
			set { SetPropertyValue(nameof(Abrechnungsschmema48), ref abrechnungsschmema48, value);}
		}

		private double abrechnungsschema85 = 0;
		[Persistent("C379")]
		[DisplayForClass(Name = nameof(Abrechnungsschema85), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema85
		{
			get { return abrechnungsschema85; }
			set { SetPropertyValue(nameof(Abrechnungsschema85), ref abrechnungsschema85, value);}
		}

		private double abrechnungsschema86 = 0;
		[Persistent("C380")]
		[DisplayForClass(Name = nameof(Abrechnungsschema86), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema86
		{
			get { return abrechnungsschema86; }
			set { SetPropertyValue(nameof(Abrechnungsschema86), ref abrechnungsschema86, value);}
		}

		private double abrechnungsschema96 = 0;
		[Persistent("C390")]
		[DisplayForClass(Name = nameof(Abrechnungsschema96), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema96
		{
			get { return abrechnungsschema96; }
			set { SetPropertyValue(nameof(Abrechnungsschema96), ref abrechnungsschema96, value);}
		}

		private double abrechnungsschema51 = 0;
		[Persistent("C345")]
		[DisplayForClass(Name = nameof(Abrechnungsschema51), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema51
		{
			get { return abrechnungsschema51; }
			set { SetPropertyValue(nameof(Abrechnungsschema51), ref abrechnungsschema51, value);}
		}

		/// <summary>
		/// Property 8 maps to 8 + 62 = 70, C070.
		/// </summary>
		private double abrechnungsschmema8 = 0;
		[Persistent("C070")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema8), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema8
		{
			get { return abrechnungsschmema8; }
			set { SetPropertyValue(nameof(Abrechnungsschmema8), ref abrechnungsschmema8, value);}
		}

		private double abrechnungsschmema16 = 0;
		[Persistent("C078")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema16), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema16
		{
			get { return abrechnungsschmema16; }
			set { SetPropertyValue(nameof(Abrechnungsschmema16), ref abrechnungsschmema16, value);}
		}

		private double abrechnungsschmema12 = 0;
		[Persistent("C074")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema12), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema12
		{
			get { return abrechnungsschmema12; }
			set { SetPropertyValue(nameof(Abrechnungsschmema12), ref abrechnungsschmema12, value);}
		}

		private double abrechnungsschmema9 = 0;
		[Persistent("C071")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema9), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema9
		{
			get { return abrechnungsschmema9; }
			set { SetPropertyValue(nameof(Abrechnungsschmema9), ref abrechnungsschmema9, value);}
		}

		private double abrechnungsschema82 = 0;
		[Persistent("C376")]
		[DisplayForClass(Name = nameof(Abrechnungsschema82), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema82
		{
			get { return abrechnungsschema82; }
			set { SetPropertyValue(nameof(Abrechnungsschema82), ref abrechnungsschema82, value);}
		}

		/// <summary>
		/// Property 23 maps to 23 + 222 = 245, C245.
		/// </summary>
		private double abrechnungsschmema23 = 0;
		[Persistent("C245")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema23), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema23
		{
			get { return abrechnungsschmema23; }
			set { SetPropertyValue(nameof(Abrechnungsschmema23), ref abrechnungsschmema23, value);}
		}

		private double abrechnungsschema55 = 0;
		[Persistent("C349")]
		[DisplayForClass(Name = nameof(Abrechnungsschema55), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema55
		{
			get { return abrechnungsschema55; }
			set { SetPropertyValue(nameof(Abrechnungsschema55), ref abrechnungsschema55, value);}
		}

		private double abrechnungsschmema28 = 0;
		[Persistent("C250")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema28), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema28
		{
			get { return abrechnungsschmema28; }
			set { SetPropertyValue(nameof(Abrechnungsschmema28), ref abrechnungsschmema28, value);}
		}

		private double abrechnungsschema64 = 0;
		[Persistent("C358")]
		[DisplayForClass(Name = nameof(Abrechnungsschema64), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema64
		{
			get { return abrechnungsschema64; }
			set { SetPropertyValue(nameof(Abrechnungsschema64), ref abrechnungsschema64, value);}
		}

		private double abrechnungsschema57 = 0;
		[Persistent("C351")]
		[DisplayForClass(Name = nameof(Abrechnungsschema57), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema57
		{
			get { return abrechnungsschema57; }
			set { SetPropertyValue(nameof(Abrechnungsschema57), ref abrechnungsschema57, value);}
		}

		private double abrechnungsschmema24 = 0;
		[Persistent("C246")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema24), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema24
		{
			get { return abrechnungsschmema24; }
			set { SetPropertyValue(nameof(Abrechnungsschmema24), ref abrechnungsschmema24, value);}
		}

		private double abrechnungsschema84 = 0;
		[Persistent("C378")]
		[DisplayForClass(Name = nameof(Abrechnungsschema84), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema84
		{
			get { return abrechnungsschema84; }
			set { SetPropertyValue(nameof(Abrechnungsschema84), ref abrechnungsschema84, value);}
		}

		private double abrechnungsschema54 = 0;
		[Persistent("C348")]
		[DisplayForClass(Name = nameof(Abrechnungsschema54), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema54
		{
			get { return abrechnungsschema54; }
			set { SetPropertyValue(nameof(Abrechnungsschema54), ref abrechnungsschema54, value);}
		}

		/// <summary>
		/// Property 1 is the lowest number: 1 + 62 = 63, so C063 is the smallest column number any
		/// numbered property uses.
		/// </summary>
		private double abrechnungsschmema1 = 0;
		[Persistent("C063")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema1), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema1
		{
			get { return abrechnungsschmema1; }
			set { SetPropertyValue(nameof(Abrechnungsschmema1), ref abrechnungsschmema1, value);}
		}

		private double abrechnungsschmema49 = 0;
		[Persistent("C322")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema49), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema49
		{
			get { return abrechnungsschmema49; }
			set { SetPropertyValue(nameof(Abrechnungsschmema49), ref abrechnungsschmema49, value);}
		}

		private double abrechnungsschema63 = 0;
		[Persistent("C357")]
		[DisplayForClass(Name = nameof(Abrechnungsschema63), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema63
		{
			get { return abrechnungsschema63; }
			set { SetPropertyValue(nameof(Abrechnungsschema63), ref abrechnungsschema63, value);}
		}

		private double abrechnungsschmema25 = 0;
		[Persistent("C247")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema25), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema25
		{
			get { return abrechnungsschmema25; }
			set { SetPropertyValue(nameof(Abrechnungsschmema25), ref abrechnungsschmema25, value);}
		}

		/// <summary>
		/// Nothing keeps Monat within 1 to 12. The values 0, 13 or a negative number are stored as
		/// given, and 0 is what an object saved without Monat being set holds. Monat uses C144,
		/// next to Jahr in C145.
		/// </summary>
		private int monat = 0;
		[Persistent("C144")]
		[DisplayForClass(Name = nameof(Monat), ResourceType = typeof(Ressources.Properties.Resources))]
		public int Monat
		{
			get { return monat; }
			set { SetPropertyValue(nameof(Monat), ref monat, value);}
		}

		/// <summary>
		/// Property 30 ends the run from 21 to 30: 30 + 222 = 252, C252. Property 31 then jumps to
		/// C295.
		/// </summary>
		private double abrechnungsschmema30 = 0;
		[Persistent("C252")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema30), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema30
		{
			get { return abrechnungsschmema30; }
			set { SetPropertyValue(nameof(Abrechnungsschmema30), ref abrechnungsschmema30, value);}
		}

		private double abrechnungsschema97 = 0;
		[Persistent("C391")]
		[DisplayForClass(Name = nameof(Abrechnungsschema97), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema97
		{
			get { return abrechnungsschema97; }
			set { SetPropertyValue(nameof(Abrechnungsschema97), ref abrechnungsschema97, value);}
		}

		private double abrechnungsschmema47 = 0;
		[Persistent("C320")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema47), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema47
		{
			get { return abrechnungsschmema47; }
			set { SetPropertyValue(nameof(Abrechnungsschmema47), ref abrechnungsschmema47, value);}
		}

		private double abrechnungsschema69 = 0;
		[Persistent("C363")]
		[DisplayForClass(Name = nameof(Abrechnungsschema69), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema69
		{
			get { return abrechnungsschema69; }
			set { SetPropertyValue(nameof(Abrechnungsschema69), ref abrechnungsschema69, value);}
		}

		private double abrechnungsschema70 = 0;
		[Persistent("C364")]
		[DisplayForClass(Name = nameof(Abrechnungsschema70), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema70
		{
			get { return abrechnungsschema70; }
			set { SetPropertyValue(nameof(Abrechnungsschema70), ref abrechnungsschema70, value);}
		}

		/// <summary>
		/// Property 15 maps to 15 + 62 = 77, C077.
		/// </summary>
		private double abrechnungsschmema15 = 0;
		[Persistent("C077")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema15), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema15
		{
			get { return abrechnungsschmema15; }
			set { SetPropertyValue(nameof(Abrechnungsschmema15), ref abrechnungsschmema15, value);}
		}

		private double abrechnungsschmema17 = 0;
		[Persistent("C079")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema17), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema17
		{
			get { return abrechnungsschmema17; }
			set { SetPropertyValue(nameof(Abrechnungsschmema17), ref abrechnungsschmema17, value);}
		}

		private double abrechnungsschema68 = 0;
		[Persistent("C362")]
		[DisplayForClass(Name = nameof(Abrechnungsschema68), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema68
		{
			get { return abrechnungsschema68; }
			set { SetPropertyValue(nameof(Abrechnungsschema68), ref abrechnungsschema68, value);}
		}

		private double abrechnungsschmema36 = 0;
		[Persistent("C300")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema36), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema36
		{
			get { return abrechnungsschmema36; }
			set { SetPropertyValue(nameof(Abrechnungsschmema36), ref abrechnungsschmema36, value);}
		}

		private double abrechnungsschmema35 = 0;
		[Persistent("C299")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema35), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema35
		{
			get { return abrechnungsschmema35; }
			set { SetPropertyValue(nameof(Abrechnungsschmema35), ref abrechnungsschmema35, value);}
		}

		private double abrechnungsschmema44 = 0;
		[Persistent("C317")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema44), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema44
		{
			get { return abrechnungsschmema44; }
			set { SetPropertyValue(nameof(Abrechnungsschmema44), ref abrechnungsschmema44, value);}
		}

		/// <summary>
		/// Property 14 maps to 14 + 62 = 76, C076.
		/// </summary>
		private double abrechnungsschmema14 = 0;
		[Persistent("C076")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema14), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema14
		{
			get { return abrechnungsschmema14; }
			set { SetPropertyValue(nameof(Abrechnungsschmema14), ref abrechnungsschmema14, value);}
		}

		private double abrechnungsschmema33 = 0;
		[Persistent("C297")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema33), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema33
		{
			get { return abrechnungsschmema33; }
			set { SetPropertyValue(nameof(Abrechnungsschmema33), ref abrechnungsschmema33, value);}
		}

		private double abrechnungsschema98 = 0;
		[Persistent("C392")]
		[DisplayForClass(Name = nameof(Abrechnungsschema98), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema98
		{
			get { return abrechnungsschema98; }
			set { SetPropertyValue(nameof(Abrechnungsschema98), ref abrechnungsschema98, value);}
		}

		private double abrechnungsschema67 = 0;
		[Persistent("C361")]
		[DisplayForClass(Name = nameof(Abrechnungsschema67), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema67
		{
			get { return abrechnungsschema67; }
			set { SetPropertyValue(nameof(Abrechnungsschema67), ref abrechnungsschema67, value);}
		}

		private double abrechnungsschema79 = 0;
		[Persistent("C373")]
		[DisplayForClass(Name = nameof(Abrechnungsschema79), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema79
		{
			get { return abrechnungsschema79; }
			set { SetPropertyValue(nameof(Abrechnungsschema79), ref abrechnungsschema79, value);}
		}

		private double abrechnungsschmema29 = 0;
		[Persistent("C251")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema29), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema29
		{
			get { return abrechnungsschmema29; }
			set { SetPropertyValue(nameof(Abrechnungsschmema29), ref abrechnungsschmema29, value);}
		}

		/// <summary>
		/// Property 40 ends the run from 31 to 40: 40 + 264 = 304, C304. Property 41 resumes at
		/// C314, not C305.
		/// </summary>
		private double abrechnungsschmema40 = 0;
		[Persistent("C304")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema40), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema40
		{
			get { return abrechnungsschmema40; }
			set { SetPropertyValue(nameof(Abrechnungsschmema40), ref abrechnungsschmema40, value);}
		}

		private double abrechnungsschmema43 = 0;
		[Persistent("C316")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema43), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema43
		{
			get { return abrechnungsschmema43; }
			set { SetPropertyValue(nameof(Abrechnungsschmema43), ref abrechnungsschmema43, value);}
		}

		/// <summary>
		/// Property 100 ends the highest run: 100 + 294 = 394, so C394 is the largest column number
		/// this class uses.
		/// </summary>
		private double abrechnungsschema100 = 0;
		[Persistent("C394")]
		[DisplayForClass(Name = nameof(Abrechnungsschema100), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema100
		{
			get { return abrechnungsschema100; }
			set { SetPropertyValue(nameof(Abrechnungsschema100), ref abrechnungsschema100, value);}
		}

		/// <summary>
		/// Property 31 opens its run: 31 + 264 = 295, C295.
		/// </summary>
		private double abrechnungsschmema31 = 0;
		[Persistent("C295")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema31), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema31
		{
			get { return abrechnungsschmema31; }
			set { SetPropertyValue(nameof(Abrechnungsschmema31), ref abrechnungsschmema31, value);}
		}

		private double abrechnungsschema59 = 0;
		[Persistent("C353")]
		[DisplayForClass(Name = nameof(Abrechnungsschema59), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema59
		{
			get { return abrechnungsschema59; }
			set { SetPropertyValue(nameof(Abrechnungsschema59), ref abrechnungsschema59, value);}
		}

		private double abrechnungsschmema13 = 0;
		[Persistent("C075")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema13), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema13
		{
			get { return abrechnungsschmema13; }
			set { SetPropertyValue(nameof(Abrechnungsschmema13), ref abrechnungsschmema13, value);}
		}

		private double abrechnungsschema83 = 0;
		[Persistent("C377")]
		[DisplayForClass(Name = nameof(Abrechnungsschema83), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema83
		{
			get { return abrechnungsschema83; }
			set { SetPropertyValue(nameof(Abrechnungsschema83), ref abrechnungsschema83, value);}
		}

		private double abrechnungsschema56 = 0;
		[Persistent("C350")]
		[DisplayForClass(Name = nameof(Abrechnungsschema56), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema56
		{
			get { return abrechnungsschema56; }
			set { SetPropertyValue(nameof(Abrechnungsschema56), ref abrechnungsschema56, value);}
		}

		private double abrechnungsschema91 = 0;
		[Persistent("C385")]
		[DisplayForClass(Name = nameof(Abrechnungsschema91), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema91
		{
			get { return abrechnungsschema91; }
			set { SetPropertyValue(nameof(Abrechnungsschema91), ref abrechnungsschema91, value);}
		}

		/// <summary>
		/// Property 19 maps to 19 + 62 = 81, C081.
		/// </summary>
		private double abrechnungsschmema19 = 0;
		[Persistent("C081")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema19), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema19
		{
			get { return abrechnungsschmema19; }
			set { SetPropertyValue(nameof(Abrechnungsschmema19), ref abrechnungsschmema19, value);}
		}

		private double abrechnungsschmema39 = 0;
		[Persistent("C303")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema39), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema39
		{
			get { return abrechnungsschmema39; }
			set { SetPropertyValue(nameof(Abrechnungsschmema39), ref abrechnungsschmema39, value);}
		}

		private double abrechnungsschmema5 = 0;
		[Persistent("C067")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema5), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema5
		{
			get { return abrechnungsschmema5; }
			set { SetPropertyValue(nameof(Abrechnungsschmema5), ref abrechnungsschmema5, value);}
		}

		private double abrechnungsschmema7 = 0;
		[Persistent("C069")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema7), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema7
		{
			get { return abrechnungsschmema7; }
			set { SetPropertyValue(nameof(Abrechnungsschmema7), ref abrechnungsschmema7, value);}
		}

		private double abrechnungsschema94 = 0;
		[Persistent("C388")]
		[DisplayForClass(Name = nameof(Abrechnungsschema94), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema94
		{
			get { return abrechnungsschema94; }
			set { SetPropertyValue(nameof(Abrechnungsschema94), ref abrechnungsschema94, value);}
		}

		private double abrechnungsschema95 = 0;
		[Persistent("C389")]
		[DisplayForClass(Name = nameof(Abrechnungsschema95), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema95
		{
			get { return abrechnungsschema95; }
			set { SetPropertyValue(nameof(Abrechnungsschema95), ref abrechnungsschema95, value);}
		}

		private double abrechnungsschema89 = 0;
		[Persistent("C383")]
		[DisplayForClass(Name = nameof(Abrechnungsschema89), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema89
		{
			get { return abrechnungsschema89; }
			set { SetPropertyValue(nameof(Abrechnungsschema89), ref abrechnungsschema89, value);}
		}

		private double abrechnungsschema58 = 0;
		[Persistent("C352")]
		[DisplayForClass(Name = nameof(Abrechnungsschema58), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema58
		{
			get { return abrechnungsschema58; }
			set { SetPropertyValue(nameof(Abrechnungsschema58), ref abrechnungsschema58, value);}
		}

		private double abrechnungsschema71 = 0;
		[Persistent("C365")]
		[DisplayForClass(Name = nameof(Abrechnungsschema71), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema71
		{
			get { return abrechnungsschema71; }
			set { SetPropertyValue(nameof(Abrechnungsschema71), ref abrechnungsschema71, value);}
		}

		/// <summary>
		/// Property 10 maps to 10 + 62 = 72, C072.
		/// </summary>
		private double abrechnungsschmema10 = 0;
		[Persistent("C072")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema10), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema10
		{
			get { return abrechnungsschmema10; }
			set { SetPropertyValue(nameof(Abrechnungsschmema10), ref abrechnungsschmema10, value);}
		}

		private double abrechnungsschema73 = 0;
		[Persistent("C367")]
		[DisplayForClass(Name = nameof(Abrechnungsschema73), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema73
		{
			get { return abrechnungsschema73; }
			set { SetPropertyValue(nameof(Abrechnungsschema73), ref abrechnungsschema73, value);}
		}

		/// <summary>
		/// Property 41 opens its run: 41 + 273 = 314, C314.
		/// </summary>
		private double abrechnungsschmema41 = 0;
		[Persistent("C314")]
		[DisplayForClass(Name = nameof(Abrechnungsschmema41), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschmema41
		{
			get { return abrechnungsschmema41; }
			set { SetPropertyValue(nameof(Abrechnungsschmema41), ref abrechnungsschmema41, value);}
		}

		/// <summary>
		/// The last declaration, property 53, maps to 53 + 294 = 347, C347. Adding another column
		/// means adding the field, the attributed property and its SetPropertyValue call together,
		/// because XPO finds mapped members through the attributes on this class.
		/// </summary>
		private double abrechnungsschema53 = 0;
		[Persistent("C347")]
		[DisplayForClass(Name = nameof(Abrechnungsschema53), ResourceType = typeof(Ressources.Properties.Resources))]
		public double Abrechnungsschema53
		{
			get { return abrechnungsschema53; }
			set { SetPropertyValue(nameof(Abrechnungsschema53), ref abrechnungsschema53, value);}
		}
	}
}
