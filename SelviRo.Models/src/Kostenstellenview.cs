/*
 * Maps each row of the persisted source named V231 onto an XPO object, with its columns exposed as
 * typed properties: text columns as strings, amounts as doubles and two int columns. Every
 * property follows one pattern: a private backing field, a Persistent attribute that fixes the
 * column name, and a setter that passes the value through SetPropertyValue with nameof. Because
 * the column is named explicitly, the C# property can be renamed without touching stored data, but
 * changing a Persistent name points the property at another column. The class adds no logic beyond
 * this mapping and its two constructors, which attach an object to either XPO's default session or
 * one supplied by the caller.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SelviRo.Models
{
    /// <summary>
    /// The Persistent argument is an interpolated string with no placeholders, so the mapped name
    /// is exactly V231. DisplayForClass pairs the class with the key Kostenstellenview in the
    /// Resources type. Raw SQL against the source must use the C-numbered column names below, while
    /// XPO criteria built on this object use the property names.
    /// </summary>
    [DisplayForClass(Name = "Kostenstellenview", ResourceType = typeof(Resources))]
    [Persistent($"V231")]
    public class Kostenstellenview : CompanyBaseZennelioElsano
    {

        #region Field01_30

		/// <summary>
		/// Feld1 to Feld30 are thirty free-text slots, each mapped to C1 followed by its two-digit
		/// number, so Feld21 lands in C121 and Feld7 in C107. Every one is Size(255), which is the
		/// column length XPO uses when it creates or checks the schema.
		/// </summary>
		private string feld21;
		[DisplayForClass(Name = "Feld21", ResourceType = typeof(Resources))]
		[Persistent("C121")]
		[Size(255)]
		public string Feld21
		{
			// The getter only reads the backing field, which XPO fills when it loads the row. A
			// string property stays null until it is loaded or assigned.
			get => feld21;
			// Assignments go through the base class's SetPropertyValue. The name comes from
			// nameof, so it stays in step with the property if the property is renamed. Writing
			// the backing field directly would bypass that path and the change handling attached
			// to it.
			set => SetPropertyValue(nameof(Feld21), ref feld21, value);
		}


		/// <summary>
		/// Vk0 to Vk12 are thirteen doubles on consecutive columns, with the column number equal to
		/// 23 plus the suffix: Vk8 gives 23 + 8 = 31, which is C031. As a double, an unassigned
		/// value reads as 0 rather than null.
		/// </summary>
		private double vk8;
		[DisplayForClass(Name = "Vk8", ResourceType = typeof(Resources))]
		[Persistent("C031")]
		public double Vk8
		{
			get => vk8;
			set => SetPropertyValue(nameof(Vk8), ref vk8, value);
		}

		/// <summary>
		/// Vk2 gives 23 + 2 = 25, so C025. The properties appear out of numeric order in this
		/// class, which has no effect on the mapping because every column is named explicitly.
		/// </summary>
		private double vk2;
		[DisplayForClass(Name = "Vk2", ResourceType = typeof(Resources))]
		[Persistent("C025")]
		public double Vk2
		{
			get => vk2;
			set => SetPropertyValue(nameof(Vk2), ref vk2, value);
		}


		private string feld17;
		[DisplayForClass(Name = "Feld17", ResourceType = typeof(Resources))]
		[Persistent("C117")]
		[Size(255)]
		public string Feld17
		{
			get => feld17;
			set => SetPropertyValue(nameof(Feld17), ref feld17, value);
		}


		private string feld8;
		[DisplayForClass(Name = "Feld8", ResourceType = typeof(Resources))]
		[Persistent("C108")]
		[Size(255)]
		public string Feld8
		{
			get => feld8;
			set => SetPropertyValue(nameof(Feld8), ref feld8, value);
		}


		private string feld6;
		[DisplayForClass(Name = "Feld6", ResourceType = typeof(Resources))]
		[Persistent("C106")]
		[Size(255)]
		public string Feld6
		{
			get => feld6;
			set => SetPropertyValue(nameof(Feld6), ref feld6, value);
		}


		private string feld13;
		[DisplayForClass(Name = "Feld13", ResourceType = typeof(Resources))]
		[Persistent("C113")]
		[Size(255)]
		public string Feld13
		{
			get => feld13;
			set => SetPropertyValue(nameof(Feld13), ref feld13, value);
		}


		private string feld18;
		[DisplayForClass(Name = "Feld18", ResourceType = typeof(Resources))]
		[Persistent("C118")]
		[Size(255)]
		public string Feld18
		{
			get => feld18;
			set => SetPropertyValue(nameof(Feld18), ref feld18, value);
		}


		private string feld5;
		[DisplayForClass(Name = "Feld5", ResourceType = typeof(Resources))]
		[Persistent("C105")]
		[Size(255)]
		public string Feld5
		{
			get => feld5;
			set => SetPropertyValue(nameof(Feld5), ref feld5, value);
		}


		private double vk6;
		[DisplayForClass(Name = "Vk6", ResourceType = typeof(Resources))]
		[Persistent("C029")]
		public double Vk6
		{
			get => vk6;
			set => SetPropertyValue(nameof(Vk6), ref vk6, value);
		}


		/// <summary>
		/// Bez1 and Bez2 sit on C003 and C004, right after Kst in C002, and both are declared
		/// Size(35). Text longer than 35 characters exceeds the column length declared for them.
		/// </summary>
		private string bez2;
		[DisplayForClass(Name = "Bez2", ResourceType = typeof(Resources))]
		[Persistent("C004")]
		[Size(35)]
		public string Bez2
		{
			get => bez2;
			set => SetPropertyValue(nameof(Bez2), ref bez2, value);
		}


		private string feld20;
		[DisplayForClass(Name = "Feld20", ResourceType = typeof(Resources))]
		[Persistent("C120")]
		[Size(255)]
		public string Feld20
		{
			get => feld20;
			set => SetPropertyValue(nameof(Feld20), ref feld20, value);
		}


		private string feld28;
		[DisplayForClass(Name = "Feld28", ResourceType = typeof(Resources))]
		[Persistent("C128")]
		[Size(255)]
		public string Feld28
		{
			get => feld28;
			set => SetPropertyValue(nameof(Feld28), ref feld28, value);
		}


		private double vk9;
		[DisplayForClass(Name = "Vk9", ResourceType = typeof(Resources))]
		[Persistent("C032")]
		public double Vk9
		{
			get => vk9;
			set => SetPropertyValue(nameof(Vk9), ref vk9, value);
		}


		private string feld30;
		[DisplayForClass(Name = "Feld30", ResourceType = typeof(Resources))]
		[Persistent("C130")]
		[Size(255)]
		public string Feld30
		{
			get => feld30;
			set => SetPropertyValue(nameof(Feld30), ref feld30, value);
		}


		/// <summary>
		/// EximKennzeichen is an int on C044. Unlike the one-character string columns in this
		/// class, it is numeric, so an unassigned value is 0, not null.
		/// </summary>
		private int eximkennzeichen;
		[DisplayForClass(Name = "EximKennzeichen", ResourceType = typeof(Resources))]
		[Persistent("C044")]
		public int EximKennzeichen
		{
			get => eximkennzeichen;
			set => SetPropertyValue(nameof(EximKennzeichen), ref eximkennzeichen, value);
		}


		private string feld26;
		[DisplayForClass(Name = "Feld26", ResourceType = typeof(Resources))]
		[Persistent("C126")]
		[Size(255)]
		public string Feld26
		{
			get => feld26;
			set => SetPropertyValue(nameof(Feld26), ref feld26, value);
		}


		private string feld22;
		[DisplayForClass(Name = "Feld22", ResourceType = typeof(Resources))]
		[Persistent("C122")]
		[Size(255)]
		public string Feld22
		{
			get => feld22;
			set => SetPropertyValue(nameof(Feld22), ref feld22, value);
		}


		private string feld29;
		[DisplayForClass(Name = "Feld29", ResourceType = typeof(Resources))]
		[Persistent("C129")]
		[Size(255)]
		public string Feld29
		{
			get => feld29;
			set => SetPropertyValue(nameof(Feld29), ref feld29, value);
		}
        #endregion Field01_30

        #region Field91_120

		/// <summary>
		/// Tk0 to Tk12 mirror the Vk series, with the column number equal to 10 plus the suffix:
		/// Tk11 gives 21, so C021. The Tk block ends at C022 and the Vk block starts at C023, so
		/// the two series are contiguous and share no column.
		/// </summary>
		private double tk11;
		[DisplayForClass(Name = "Tk11", ResourceType = typeof(Resources))]
		[Persistent("C021")]
		public double Tk11
		{
			get => tk11;
			set => SetPropertyValue(nameof(Tk11), ref tk11, value);
		}


		private double vk0;
		[DisplayForClass(Name = "Vk0", ResourceType = typeof(Resources))]
		[Persistent("C023")]
		public double Vk0
		{
			get => vk0;
			set => SetPropertyValue(nameof(Vk0), ref vk0, value);
		}


		private double vk5;
		[DisplayForClass(Name = "Vk5", ResourceType = typeof(Resources))]
		[Persistent("C028")]
		public double Vk5
		{
			get => vk5;
			set => SetPropertyValue(nameof(Vk5), ref vk5, value);
		}


		private double vk12;
		[DisplayForClass(Name = "Vk12", ResourceType = typeof(Resources))]
		[Persistent("C035")]
		public double Vk12
		{
			get => vk12;
			set => SetPropertyValue(nameof(Vk12), ref vk12, value);
		}


		/// <summary>
		/// KalkZeilenr is an int on C009, between Kostenstellengruppe on C008 and Tk0 on C010. Its
		/// unassigned value is 0.
		/// </summary>
		private int kalkzeilenr;
		[DisplayForClass(Name = "KalkZeilenr", ResourceType = typeof(Resources))]
		[Persistent("C009")]
		public int KalkZeilenr
		{
			get => kalkzeilenr;
			set => SetPropertyValue(nameof(KalkZeilenr), ref kalkzeilenr, value);
		}


		private string feld14;
		[DisplayForClass(Name = "Feld14", ResourceType = typeof(Resources))]
		[Persistent("C114")]
		[Size(255)]
		public string Feld14
		{
			get => feld14;
			set => SetPropertyValue(nameof(Feld14), ref feld14, value);
		}


		/// <summary>
		/// Tk5 gives 10 + 5 = 15, so C015. Tk7 and Tk6 below follow the same rule and land on C017
		/// and C016.
		/// </summary>
		private double tk5;
		[DisplayForClass(Name = "Tk5", ResourceType = typeof(Resources))]
		[Persistent("C015")]
		public double Tk5
		{
			get => tk5;
			set => SetPropertyValue(nameof(Tk5), ref tk5, value);
		}


		private double tk7;
		[DisplayForClass(Name = "Tk7", ResourceType = typeof(Resources))]
		[Persistent("C017")]
		public double Tk7
		{
			get => tk7;
			set => SetPropertyValue(nameof(Tk7), ref tk7, value);
		}


		private double tk6;
		[DisplayForClass(Name = "Tk6", ResourceType = typeof(Resources))]
		[Persistent("C016")]
		public double Tk6
		{
			get => tk6;
			set => SetPropertyValue(nameof(Tk6), ref tk6, value);
		}


		private double tk12;
		[DisplayForClass(Name = "Tk12", ResourceType = typeof(Resources))]
		[Persistent("C022")]
		public double Tk12
		{
			get => tk12;
			set => SetPropertyValue(nameof(Tk12), ref tk12, value);
		}


		private string feld3;
		[DisplayForClass(Name = "Feld3", ResourceType = typeof(Resources))]
		[Persistent("C103")]
		[Size(255)]
		public string Feld3
		{
			get => feld3;
			set => SetPropertyValue(nameof(Feld3), ref feld3, value);
		}


		private string feld25;
		[DisplayForClass(Name = "Feld25", ResourceType = typeof(Resources))]
		[Persistent("C125")]
		[Size(255)]
		public string Feld25
		{
			get => feld25;
			set => SetPropertyValue(nameof(Feld25), ref feld25, value);
		}


		private double vk4;
		[DisplayForClass(Name = "Vk4", ResourceType = typeof(Resources))]
		[Persistent("C027")]
		public double Vk4
		{
			get => vk4;
			set => SetPropertyValue(nameof(Vk4), ref vk4, value);
		}


		/// <summary>
		/// Bebucht is a Size(1) string on C038, as are Inaktivflag, Umlagever and Kz. The declared
		/// type accepts any string, and nothing here checks which single character is stored.
		/// </summary>
		private string bebucht;
		[DisplayForClass(Name = "Bebucht", ResourceType = typeof(Resources))]
		[Persistent("C038")]
		[Size(1)]
		public string Bebucht
		{
			get => bebucht;
			set => SetPropertyValue(nameof(Bebucht), ref bebucht, value);
		}


		private double tk4;
		[DisplayForClass(Name = "Tk4", ResourceType = typeof(Resources))]
		[Persistent("C014")]
		public double Tk4
		{
			get => tk4;
			set => SetPropertyValue(nameof(Tk4), ref tk4, value);
		}


		private double tk3;
		[DisplayForClass(Name = "Tk3", ResourceType = typeof(Resources))]
		[Persistent("C013")]
		public double Tk3
		{
			get => tk3;
			set => SetPropertyValue(nameof(Tk3), ref tk3, value);
		}


		private double tk1;
		[DisplayForClass(Name = "Tk1", ResourceType = typeof(Resources))]
		[Persistent("C011")]
		public double Tk1
		{
			get => tk1;
			set => SetPropertyValue(nameof(Tk1), ref tk1, value);
		}


		private double tk10;
		[DisplayForClass(Name = "Tk10", ResourceType = typeof(Resources))]
		[Persistent("C020")]
		public double Tk10
		{
			get => tk10;
			set => SetPropertyValue(nameof(Tk10), ref tk10, value);
		}


		/// <summary>
		/// Tkbudget sits on C037, right after Vkbudget on C036. It does not follow the Tk formula:
		/// a Tk13 would give 10 + 13 = 23, which is already C023, held by Vk0.
		/// </summary>
		private double tkbudget;
		[DisplayForClass(Name = "Tkbudget", ResourceType = typeof(Resources))]
		[Persistent("C037")]
		public double Tkbudget
		{
			get => tkbudget;
			set => SetPropertyValue(nameof(Tkbudget), ref tkbudget, value);
		}


		/// <summary>
		/// Inaktivflag on C039 is stored as a one-character string, not a bool. Callers therefore
		/// compare its text rather than test it for true or false, and it is null until set.
		/// </summary>
		private string inaktivflag;
		[DisplayForClass(Name = "Inaktivflag", ResourceType = typeof(Resources))]
		[Persistent("C039")]
		[Size(1)]
		public string Inaktivflag
		{
			get => inaktivflag;
			set => SetPropertyValue(nameof(Inaktivflag), ref inaktivflag, value);
		}


		private double vk3;
		[DisplayForClass(Name = "Vk3", ResourceType = typeof(Resources))]
		[Persistent("C026")]
		public double Vk3
		{
			get => vk3;
			set => SetPropertyValue(nameof(Vk3), ref vk3, value);
		}


		private string feld15;
		[DisplayForClass(Name = "Feld15", ResourceType = typeof(Resources))]
		[Persistent("C115")]
		[Size(255)]
		public string Feld15
		{
			get => feld15;
			set => SetPropertyValue(nameof(Feld15), ref feld15, value);
		}


		private string feld19;
		[DisplayForClass(Name = "Feld19", ResourceType = typeof(Resources))]
		[Persistent("C119")]
		[Size(255)]
		public string Feld19
		{
			get => feld19;
			set => SetPropertyValue(nameof(Feld19), ref feld19, value);
		}


		private string feld2;
		[DisplayForClass(Name = "Feld2", ResourceType = typeof(Resources))]
		[Persistent("C102")]
		[Size(255)]
		public string Feld2
		{
			get => feld2;
			set => SetPropertyValue(nameof(Feld2), ref feld2, value);
		}


		/// <summary>
		/// Kst is Size(20) on C002, the lowest-numbered column mapped here.
		/// Konsolidierungskostenstelle on C045 has the same size, so any value that fits Kst also
		/// fits there.
		/// </summary>
		private string kst;
		[DisplayForClass(Name = "Kst", ResourceType = typeof(Resources))]
		[Persistent("C002")]
		[Size(20)]
		public string Kst
		{
			get => kst;
			set => SetPropertyValue(nameof(Kst), ref kst, value);
		}


		private string feld9;
		[DisplayForClass(Name = "Feld9", ResourceType = typeof(Resources))]
		[Persistent("C109")]
		[Size(255)]
		public string Feld9
		{
			get => feld9;
			set => SetPropertyValue(nameof(Feld9), ref feld9, value);
		}


		private string feld1;
		[DisplayForClass(Name = "Feld1", ResourceType = typeof(Resources))]
		[Persistent("C101")]
		[Size(255)]
		public string Feld1
		{
			get => feld1;
			set => SetPropertyValue(nameof(Feld1), ref feld1, value);
		}


		private double vk11;
		[DisplayForClass(Name = "Vk11", ResourceType = typeof(Resources))]
		[Persistent("C034")]
		public double Vk11
		{
			get => vk11;
			set => SetPropertyValue(nameof(Vk11), ref vk11, value);
		}


		private string feld24;
		[DisplayForClass(Name = "Feld24", ResourceType = typeof(Resources))]
		[Persistent("C124")]
		[Size(255)]
		public string Feld24
		{
			get => feld24;
			set => SetPropertyValue(nameof(Feld24), ref feld24, value);
		}


		/// <summary>
		/// Umlagever is a one-character string on C006. It shares the lengths and null default of
		/// the other Size(1) columns.
		/// </summary>
		private string umlagever;
		[DisplayForClass(Name = "Umlagever", ResourceType = typeof(Resources))]
		[Persistent("C006")]
		[Size(1)]
		public string Umlagever
		{
			get => umlagever;
			set => SetPropertyValue(nameof(Umlagever), ref umlagever, value);
		}


		private string bez1;
		[DisplayForClass(Name = "Bez1", ResourceType = typeof(Resources))]
		[Persistent("C003")]
		[Size(35)]
		public string Bez1
		{
			get => bez1;
			set => SetPropertyValue(nameof(Bez1), ref bez1, value);
		}


		private string feld11;
		[DisplayForClass(Name = "Feld11", ResourceType = typeof(Resources))]
		[Persistent("C111")]
		[Size(255)]
		public string Feld11
		{
			get => feld11;
			set => SetPropertyValue(nameof(Feld11), ref feld11, value);
		}


		private string feld4;
		[DisplayForClass(Name = "Feld4", ResourceType = typeof(Resources))]
		[Persistent("C104")]
		[Size(255)]
		public string Feld4
		{
			get => feld4;
			set => SetPropertyValue(nameof(Feld4), ref feld4, value);
		}


		private double tk2;
		[DisplayForClass(Name = "Tk2", ResourceType = typeof(Resources))]
		[Persistent("C012")]
		public double Tk2
		{
			get => tk2;
			set => SetPropertyValue(nameof(Tk2), ref tk2, value);
		}


		/// <summary>
		/// Vkbudget sits on C036, just past Vk12 on C035. Like Tkbudget, it is outside the numbered
		/// series and is not given by 23 plus a suffix.
		/// </summary>
		private double vkbudget;
		[DisplayForClass(Name = "Vkbudget", ResourceType = typeof(Resources))]
		[Persistent("C036")]
		public double Vkbudget
		{
			get => vkbudget;
			set => SetPropertyValue(nameof(Vkbudget), ref vkbudget, value);
		}


		private string feld10;
		[DisplayForClass(Name = "Feld10", ResourceType = typeof(Resources))]
		[Persistent("C110")]
		[Size(255)]
		public string Feld10
		{
			get => feld10;
			set => SetPropertyValue(nameof(Feld10), ref feld10, value);
		}


		private double vk10;
		[DisplayForClass(Name = "Vk10", ResourceType = typeof(Resources))]
		[Persistent("C033")]
		public double Vk10
		{
			get => vk10;
			set => SetPropertyValue(nameof(Vk10), ref vk10, value);
		}


		/// <summary>
		/// Zusatzleiste is Size(10) on C043, a much shorter limit than the 255 characters of the
		/// Feld columns.
		/// </summary>
		private string zusatzleiste;
		[DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Resources))]
		[Persistent("C043")]
		[Size(10)]
		public string Zusatzleiste
		{
			get => zusatzleiste;
			set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value);
		}


		/// <summary>
		/// Vk1 gives 23 + 1 = 24, so C024. Vk10 and Vk7 nearby land on C033 and C030 by the same
		/// rule.
		/// </summary>
		private double vk1;
		[DisplayForClass(Name = "Vk1", ResourceType = typeof(Resources))]
		[Persistent("C024")]
		public double Vk1
		{
			get => vk1;
			set => SetPropertyValue(nameof(Vk1), ref vk1, value);
		}


		private string feld27;
		[DisplayForClass(Name = "Feld27", ResourceType = typeof(Resources))]
		[Persistent("C127")]
		[Size(255)]
		public string Feld27
		{
			get => feld27;
			set => SetPropertyValue(nameof(Feld27), ref feld27, value);
		}


		/// <summary>
		/// Kostenstellengruppe is Size(50) on C008, wider than Kst's 20 characters. The two columns
		/// can therefore hold texts of different lengths.
		/// </summary>
		private string kostenstellengruppe;
		[DisplayForClass(Name = "Kostenstellengruppe", ResourceType = typeof(Resources))]
		[Persistent("C008")]
		[Size(50)]
		public string Kostenstellengruppe
		{
			get => kostenstellengruppe;
			set => SetPropertyValue(nameof(Kostenstellengruppe), ref kostenstellengruppe, value);
		}


		private double vk7;
		[DisplayForClass(Name = "Vk7", ResourceType = typeof(Resources))]
		[Persistent("C030")]
		public double Vk7
		{
			get => vk7;
			set => SetPropertyValue(nameof(Vk7), ref vk7, value);
		}


		/// <summary>
		/// Kz is a one-character string on C005, between Bez2 on C004 and Umlagever on C006.
		/// </summary>
		private string kz;
		[DisplayForClass(Name = "Kz", ResourceType = typeof(Resources))]
		[Persistent("C005")]
		[Size(1)]
		public string Kz
		{
			get => kz;
			set => SetPropertyValue(nameof(Kz), ref kz, value);
		}


		private string feld7;
		[DisplayForClass(Name = "Feld7", ResourceType = typeof(Resources))]
		[Persistent("C107")]
		[Size(255)]
		public string Feld7
		{
			get => feld7;
			set => SetPropertyValue(nameof(Feld7), ref feld7, value);
		}


		/// <summary>
		/// Konsolidierungskostenstelle is the highest-numbered column of the C0 range mapped here,
		/// C045. Its Size(20) matches Kst.
		/// </summary>
		private string konsolidierungskostenstelle;
		[DisplayForClass(Name = "Konsolidierungskostenstelle", ResourceType = typeof(Resources))]
		[Persistent("C045")]
		[Size(20)]
		public string Konsolidierungskostenstelle
		{
			get => konsolidierungskostenstelle;
			set => SetPropertyValue(nameof(Konsolidierungskostenstelle), ref konsolidierungskostenstelle, value);
		}


		private double tk8;
		[DisplayForClass(Name = "Tk8", ResourceType = typeof(Resources))]
		[Persistent("C018")]
		public double Tk8
		{
			get => tk8;
			set => SetPropertyValue(nameof(Tk8), ref tk8, value);
		}


		private double tk9;
		[DisplayForClass(Name = "Tk9", ResourceType = typeof(Resources))]
		[Persistent("C019")]
		public double Tk9
		{
			get => tk9;
			set => SetPropertyValue(nameof(Tk9), ref tk9, value);
		}


		/// <summary>
		/// Tk0 gives 10 + 0 = 10, so C010, the first column of the Tk series. Tk8 and Tk9 above it
		/// land on C018 and C019.
		/// </summary>
		private double tk0;
		[DisplayForClass(Name = "Tk0", ResourceType = typeof(Resources))]
		[Persistent("C010")]
		public double Tk0
		{
			get => tk0;
			set => SetPropertyValue(nameof(Tk0), ref tk0, value);
		}


		private string feld12;
		[DisplayForClass(Name = "Feld12", ResourceType = typeof(Resources))]
		[Persistent("C112")]
		[Size(255)]
		public string Feld12
		{
			get => feld12;
			set => SetPropertyValue(nameof(Feld12), ref feld12, value);
		}


		/// <summary>
		/// Zusatzfelder is Size(24) on C040. Like every string here, it stays null until loaded or
		/// set.
		/// </summary>
		private string zusatzfelder;
		[DisplayForClass(Name = "Zusatzfelder", ResourceType = typeof(Resources))]
		[Persistent("C040")]
		[Size(24)]
		public string Zusatzfelder
		{
			get => zusatzfelder;
			set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value);
		}


		private string feld16;
		[DisplayForClass(Name = "Feld16", ResourceType = typeof(Resources))]
		[Persistent("C116")]
		[Size(255)]
		public string Feld16
		{
			get => feld16;
			set => SetPropertyValue(nameof(Feld16), ref feld16, value);
		}


		private string feld23;
		[DisplayForClass(Name = "Feld23", ResourceType = typeof(Resources))]
		[Persistent("C123")]
		[Size(255)]
		public string Feld23
		{
			get => feld23;
			set => SetPropertyValue(nameof(Feld23), ref feld23, value);
		}
        #endregion Field91_120

        /// <summary>
        /// The parameterless constructor chains to the session constructor with XpoDefault.Session.
        /// An object made with new Kostenstellenview() therefore belongs to the process-wide
        /// default session, not to any session or unit of work the caller holds, and is saved
        /// through that default session.
        /// </summary>
        public Kostenstellenview() : this(XpoDefault.Session) { }

        /// <summary>
        /// XPO uses this constructor when it builds objects from loaded rows, so it has to stay.
        /// Passing the caller's Session ties the object to that session, and all setup happens in
        /// the base constructor.
        /// </summary>
        public Kostenstellenview(Session session) : base(session) { }

    }
}
