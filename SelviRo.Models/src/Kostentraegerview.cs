/*
 * Maps each row of the V239 table onto a DevExpress XPO persistent object, with one public
 * property per column from C002 to C130. Every property reads a private backing field directly and
 * writes through the inherited SetPropertyValue, so XPO is notified of each change before the
 * object is saved through its session. Column names follow fixed numbering blocks: Prodstk1–12 sit
 * on C014–C025, Verkstk1–12 on C026–C037, and Feld1–30 on C101–C130. The remaining columns carry
 * single named values such as Kostentraeger, Bezeichnung, the LaufzVon/LaufzBis date pair and
 * Budget. Display names are looked up from the Resources class by key name.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
    /// <summary>
    /// Represents a cost center view
    /// </summary>
    [Persistent("V239")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kostentraegerview), ResourceType = typeof(Ressources.Properties.Resources))]
    public class Kostentraegerview : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default session, by
        /// chaining to the session constructor. Objects built this way are loaded and saved through
        /// that shared session, so code that works with its own UnitOfWork or Session should use
        /// the other constructor instead. Otherwise objects end up split across sessions.
        /// </summary>
        public Kostentraegerview() : this(XpoDefault.Session)
        {
        }

        /// <summary>
        /// Used by XPO itself when it materialises rows from V239, and by callers that own a
        /// specific session or UnitOfWork. The object belongs to that session for its whole
        /// lifetime, and it is read and saved through it.
        /// </summary>
        public Kostentraegerview(Session session) : base(session)
        {
        }

        /// <summary>
        /// The backing fields below hold the current values. The null and 0 initialisers equal the
        /// C# defaults, so a freshly constructed object has null strings, 0 numbers and null dates
        /// until a row is loaded or a setter runs. Their order here has no effect on the mapping,
        /// which comes only from the Persistent attributes on the properties. Writing a field
        /// directly instead of through its property skips the change notification that
        /// SetPropertyValue raises.
        /// </summary>
        string zusatzfelder = null;
        string feld3 = null;
        double verkstk9 = 0;
        string zusatzleiste = null;
        string feld20 = null;
        string feld14 = null;
        string kostentraegergruppe = null;
        /// <summary>
        /// Nullable, unlike the double fields, so an empty date column can be told apart from a
        /// real date. A missing end date stays null instead of turning into DateTime.MinValue.
        /// </summary>
        System.Nullable<DateTime> laufzbis = null;
        string feld12 = null;
        double verkstk3 = 0;
        string feld25 = null;
        string projekt1 = null;
        double verkstk8 = 0;
        double verkstk10 = 0;
        double verkstk11 = 0;
        double artikelstandaltzuvollkosten = 0;
        string feld28 = null;
        double prodstk3 = 0;
        string feld19 = null;
        string feld8 = null;
        string feld1 = null;
        /// <summary>
        /// A plain int with no nullable wrapper, so a never-set value and an explicit 0 look the
        /// same to callers.
        /// </summary>
        int eximkennzeichen = 0;
        string feld22 = null;
        string feld5 = null;
        string feld13 = null;
        double prodstk4 = 0;
        string feld17 = null;
        string feld16 = null;
        double prodstk11 = 0;
        string feld29 = null;
        string bebucht = null;
        string feld18 = null;
        double prodstk1 = 0;
        string feld23 = null;
        string feld4 = null;
        string konsolidierungskostentraeger = null;
        string kostentraeger = null;
        string feld24 = null;
        double verkstk1 = 0;
        double verkstk5 = 0;
        double verkstk7 = 0;
        string projekt2 = null;
        string feld9 = null;
        System.Nullable<DateTime> laufzvon = null;
        string feld2 = null;
        double artikelstandaltzuteilkosten = 0;
        double prodstk8 = 0;
        double verkstk12 = 0;
        double budget = 0;
        double prodstk7 = 0;
        string bezeichnung = null;
        string debitor = null;
        string feld30 = null;
        string feld15 = null;
        double prodstk12 = 0;
        double prodstk5 = 0;
        double prodstk6 = 0;
        double artikelstandaltmenge = 0;
        string feld11 = null;
        string feld6 = null;
        string feld7 = null;
        string feld10 = null;
        double prodstk9 = 0;
        double verkstk2 = 0;
        string feld27 = null;
        string feld21 = null;
        double verkstk6 = 0;
        string inaktivflag = null;
        double verkstk4 = 0;
        double prodstk2 = 0;
        string feld26 = null;
        double prodstk10 = 0;

        /// <summary>
        /// The Size value sets the length XPO uses for this column. Here it is 24 characters,
        /// narrower than the 255 used for the Feld columns.
        /// </summary>
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Zusatzfelder), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(24)]
        public string Zusatzfelder
        {
            // Returns the cached field value as is. Nothing is computed or loaded lazily on read,
            // so the value is whatever XPO loaded or a setter last stored.
            get => zusatzfelder;
            // SetPropertyValue compares the new value with the field, stores it through the ref
            // parameter and raises XPO's change notification under the given name. nameof keeps
            // that name in step with the property if it is ever renamed. Every setter in this
            // class follows the same pattern.
            set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value);
        }

        /// <summary>
        /// The Feld columns map by adding 100 to the field number. Feld3 becomes 100 + 3 = C103,
        /// and the same rule gives C101 for Feld1 and C130 for Feld30. Each of these is a
        /// 255-character string column.
        /// </summary>
        [Persistent("C103")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld3), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld3
        {
            get => feld3;
            set => SetPropertyValue(nameof(Feld3), ref feld3, value);
        }

        /// <summary>
        /// The Verkstk columns map by adding 25 to the field number. Verkstk9 becomes 25 + 9 = 34,
        /// giving C034. The numbering is not alphabetical, so renumbering one property needs the
        /// whole block checked.
        /// </summary>
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk9), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk9
        {
            get => verkstk9;
            set => SetPropertyValue(nameof(Verkstk9), ref verkstk9, value);
        }

        /// <summary>
        /// A short 10-character string column. Longer values are not trimmed by this class; the
        /// setter passes them through unchanged.
        /// </summary>
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Zusatzleiste), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(10)]
        public string Zusatzleiste
        {
            get => zusatzleiste;
            set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value);
        }

        /// <summary>
        /// Follows the Feld rule: 100 + 20 = 120, so the column is C120.
        /// </summary>
        [Persistent("C120")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld20), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld20
        {
            get => feld20;
            set => SetPropertyValue(nameof(Feld20), ref feld20, value);
        }

        [Persistent("C114")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld14), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld14
        {
            get => feld14;
            set => SetPropertyValue(nameof(Feld14), ref feld14, value);
        }

        /// <summary>
        /// Uses a 26-character column, a width that no other property in this class shares.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kostentraegergruppe), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(26)]
        public string Kostentraegergruppe
        {
            get => kostentraegergruppe;
            set => SetPropertyValue(nameof(Kostentraegergruppe), ref kostentraegergruppe, value);
        }

        /// <summary>
        /// The end of the LaufzVon/LaufzBis pair. null means the column holds no date. No
        /// comparison with LaufzVon takes place here, so an end before the start is stored
        /// unchanged.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.LaufzBis), ResourceType = typeof(Ressources.Properties.Resources))]
        public Nullable<DateTime> LaufzBis
        {
            get => laufzbis;
            set => SetPropertyValue(nameof(LaufzBis), ref laufzbis, value);
        }

        [Persistent("C112")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld12), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld12
        {
            get => feld12;
            set => SetPropertyValue(nameof(Feld12), ref feld12, value);
        }

        /// <summary>
        /// Verkstk rule: 25 + 3 = 28, so the column is C028.
        /// </summary>
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk3), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk3
        {
            get => verkstk3;
            set => SetPropertyValue(nameof(Verkstk3), ref verkstk3, value);
        }

        [Persistent("C125")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld25), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld25
        {
            get => feld25;
            set => SetPropertyValue(nameof(Feld25), ref feld25, value);
        }

        /// <summary>
        /// Projekt1 (C004) and Projekt2 (C005) both allow 35 characters, the same width as
        /// Bezeichnung on C003.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Projekt1), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(35)]
        public string Projekt1
        {
            get => projekt1;
            set => SetPropertyValue(nameof(Projekt1), ref projekt1, value);
        }

        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk8), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk8
        {
            get => verkstk8;
            set => SetPropertyValue(nameof(Verkstk8), ref verkstk8, value);
        }

        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk10), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk10
        {
            get => verkstk10;
            set => SetPropertyValue(nameof(Verkstk10), ref verkstk10, value);
        }

        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk11), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk11
        {
            get => verkstk11;
            set => SetPropertyValue(nameof(Verkstk11), ref verkstk11, value);
        }

        /// <summary>
        /// A double column that sits between Artikelstandaltmenge (C011) and
        /// Artikelstandaltzuteilkosten (C013). It defaults to 0 until a row is loaded.
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Artikelstandaltzuvollkosten), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Artikelstandaltzuvollkosten
        {
            get => artikelstandaltzuvollkosten;
            set => SetPropertyValue(nameof(Artikelstandaltzuvollkosten), ref artikelstandaltzuvollkosten, value);
        }

        [Persistent("C128")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld28), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld28
        {
            get => feld28;
            set => SetPropertyValue(nameof(Feld28), ref feld28, value);
        }

        /// <summary>
        /// The Prodstk columns map by adding 13 to the field number. Prodstk3 becomes 13 + 3 = 16,
        /// giving C016. The block runs from C014 (Prodstk1) up to C025 (Prodstk12).
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk3), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk3
        {
            get => prodstk3;
            set => SetPropertyValue(nameof(Prodstk3), ref prodstk3, value);
        }

        [Persistent("C119")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld19), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld19
        {
            get => feld19;
            set => SetPropertyValue(nameof(Feld19), ref feld19, value);
        }

        [Persistent("C108")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld8), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld8
        {
            get => feld8;
            set => SetPropertyValue(nameof(Feld8), ref feld8, value);
        }

        [Persistent("C101")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld1), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld1
        {
            get => feld1;
            set => SetPropertyValue(nameof(Feld1), ref feld1, value);
        }

        /// <summary>
        /// Stored as an integer column. The property takes any int value, since no range check is
        /// made before SetPropertyValue.
        /// </summary>
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.EximKennzeichen), ResourceType = typeof(Ressources.Properties.Resources))]
        public int EximKennzeichen
        {
            get => eximkennzeichen;
            set => SetPropertyValue(nameof(EximKennzeichen), ref eximkennzeichen, value);
        }

        [Persistent("C122")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld22), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld22
        {
            get => feld22;
            set => SetPropertyValue(nameof(Feld22), ref feld22, value);
        }

        [Persistent("C105")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld5), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld5
        {
            get => feld5;
            set => SetPropertyValue(nameof(Feld5), ref feld5, value);
        }

        [Persistent("C113")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld13), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld13
        {
            get => feld13;
            set => SetPropertyValue(nameof(Feld13), ref feld13, value);
        }

        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk4), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk4
        {
            get => prodstk4;
            set => SetPropertyValue(nameof(Prodstk4), ref prodstk4, value);
        }

        [Persistent("C117")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld17), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld17
        {
            get => feld17;
            set => SetPropertyValue(nameof(Feld17), ref feld17, value);
        }

        [Persistent("C116")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld16), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld16
        {
            get => feld16;
            set => SetPropertyValue(nameof(Feld16), ref feld16, value);
        }

        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk11), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk11
        {
            get => prodstk11;
            set => SetPropertyValue(nameof(Prodstk11), ref prodstk11, value);
        }

        [Persistent("C129")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld29), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld29
        {
            get => feld29;
            set => SetPropertyValue(nameof(Feld29), ref feld29, value);
        }

        /// <summary>
        /// A one-character string column. The setter does not restrict which character is used, and
        /// null stays distinct from an empty string.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Bebucht), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Bebucht
        {
            get => bebucht;
            set => SetPropertyValue(nameof(Bebucht), ref bebucht, value);
        }

        [Persistent("C118")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld18), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld18
        {
            get => feld18;
            set => SetPropertyValue(nameof(Feld18), ref feld18, value);
        }

        /// <summary>
        /// The first column of the Prodstk block: 13 + 1 = 14, giving C014.
        /// </summary>
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk1), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk1
        {
            get => prodstk1;
            set => SetPropertyValue(nameof(Prodstk1), ref prodstk1, value);
        }

        [Persistent("C123")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld23), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld23
        {
            get => feld23;
            set => SetPropertyValue(nameof(Feld23), ref feld23, value);
        }

        [Persistent("C104")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld4), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld4
        {
            get => feld4;
            set => SetPropertyValue(nameof(Feld4), ref feld4, value);
        }

        /// <summary>
        /// Has the same 20-character width as Kostentraeger on C002 and Debitor on C043, so a value
        /// copied between these three fits without truncation.
        /// </summary>
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Konsolidierungskostentraeger), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Konsolidierungskostentraeger
        {
            get => konsolidierungskostentraeger;
            set => SetPropertyValue(nameof(Konsolidierungskostentraeger), ref konsolidierungskostentraeger, value);
        }

        /// <summary>
        /// Cost center (number)
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kostentraeger), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Kostentraeger
        {
            // Like the other getters, it only returns the backing field. Any lookup by this number
            // happens outside this class.
            get => kostentraeger;
            set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
        }

        [Persistent("C124")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld24), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld24
        {
            get => feld24;
            set => SetPropertyValue(nameof(Feld24), ref feld24, value);
        }

        /// <summary>
        /// Verkstk rule: 25 + 1 = 26, so the column is C026. It follows directly after Prodstk12 on
        /// C025, so the two blocks share one continuous run of column numbers.
        /// </summary>
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk1), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk1
        {
            get => verkstk1;
            set => SetPropertyValue(nameof(Verkstk1), ref verkstk1, value);
        }

        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk5), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk5
        {
            get => verkstk5;
            set => SetPropertyValue(nameof(Verkstk5), ref verkstk5, value);
        }

        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk7), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk7
        {
            get => verkstk7;
            set => SetPropertyValue(nameof(Verkstk7), ref verkstk7, value);
        }

        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Projekt2), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(35)]
        public string Projekt2
        {
            get => projekt2;
            set => SetPropertyValue(nameof(Projekt2), ref projekt2, value);
        }

        [Persistent("C109")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld9), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld9
        {
            get => feld9;
            set => SetPropertyValue(nameof(Feld9), ref feld9, value);
        }

        /// <summary>
        /// The start date of the pair, on column C006, just before LaufzBis on C007. Both are
        /// Nullable&lt;DateTime&gt;, so either one can be unset on its own.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.LaufzVon), ResourceType = typeof(Ressources.Properties.Resources))]
        public Nullable<DateTime> LaufzVon
        {
            get => laufzvon;
            // Assigning null clears the stored date. SetPropertyValue still raises the change
            // notification when the previous value was a real date.
            set => SetPropertyValue(nameof(LaufzVon), ref laufzvon, value);
        }

        [Persistent("C102")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld2), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld2
        {
            get => feld2;
            set => SetPropertyValue(nameof(Feld2), ref feld2, value);
        }

        /// <summary>
        /// The third of the Artikelstandalt double columns, on C013. Like its neighbours, it starts
        /// at 0 and has no validation in the setter.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Artikelstandaltzuteilkosten), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Artikelstandaltzuteilkosten
        {
            get => artikelstandaltzuteilkosten;
            set => SetPropertyValue(nameof(Artikelstandaltzuteilkosten), ref artikelstandaltzuteilkosten, value);
        }

        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk8), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk8
        {
            get => prodstk8;
            set => SetPropertyValue(nameof(Prodstk8), ref prodstk8, value);
        }

        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk12), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk12
        {
            get => verkstk12;
            set => SetPropertyValue(nameof(Verkstk12), ref verkstk12, value);
        }

        /// <summary>
        /// Kept as a double, so amounts are stored as binary floating-point values rather than
        /// exact decimals. Sums of many budget values can therefore show small rounding
        /// differences.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Budget), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Budget
        {
            get => budget;
            set => SetPropertyValue(nameof(Budget), ref budget, value);
        }

        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk7), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk7
        {
            get => prodstk7;
            set => SetPropertyValue(nameof(Prodstk7), ref prodstk7, value);
        }

        /// <summary>
        /// Has the same 35-character width as Projekt1 and Projekt2. It is on C003, directly after
        /// Kostentraeger on C002.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Bezeichnung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(35)]
        public string Bezeichnung
        {
            get => bezeichnung;
            set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
        }

        /// <summary>
        /// A 20-character string on C043. The class does not link it to any other object, so it is
        /// stored as plain text, not as a reference.
        /// </summary>
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Debitor), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Debitor
        {
            get => debitor;
            set => SetPropertyValue(nameof(Debitor), ref debitor, value);
        }

        /// <summary>
        /// The last column of the Feld block: 100 + 30 = 130, giving C130. This is the highest
        /// column number in the class.
        /// </summary>
        [Persistent("C130")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld30), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld30
        {
            get => feld30;
            set => SetPropertyValue(nameof(Feld30), ref feld30, value);
        }

        [Persistent("C115")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld15), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld15
        {
            get => feld15;
            set => SetPropertyValue(nameof(Feld15), ref feld15, value);
        }

        /// <summary>
        /// The last column of the Prodstk block: 13 + 12 = 25, giving C025.
        /// </summary>
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk12), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk12
        {
            get => prodstk12;
            set => SetPropertyValue(nameof(Prodstk12), ref prodstk12, value);
        }

        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk5), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk5
        {
            get => prodstk5;
            set => SetPropertyValue(nameof(Prodstk5), ref prodstk5, value);
        }

        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk6), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk6
        {
            get => prodstk6;
            set => SetPropertyValue(nameof(Prodstk6), ref prodstk6, value);
        }

        /// <summary>
        /// The first of the three Artikelstandalt columns, on C011. Its neighbours C012 and C013
        /// hold the Vollkosten and Teilkosten values.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Artikelstandaltmenge), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Artikelstandaltmenge
        {
            get => artikelstandaltmenge;
            set => SetPropertyValue(nameof(Artikelstandaltmenge), ref artikelstandaltmenge, value);
        }

        [Persistent("C111")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld11), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld11
        {
            get => feld11;
            set => SetPropertyValue(nameof(Feld11), ref feld11, value);
        }

        [Persistent("C106")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld6), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld6
        {
            get => feld6;
            set => SetPropertyValue(nameof(Feld6), ref feld6, value);
        }

        [Persistent("C107")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld7), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld7
        {
            get => feld7;
            set => SetPropertyValue(nameof(Feld7), ref feld7, value);
        }

        [Persistent("C110")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld10), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld10
        {
            get => feld10;
            set => SetPropertyValue(nameof(Feld10), ref feld10, value);
        }

        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk9), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk9
        {
            get => prodstk9;
            set => SetPropertyValue(nameof(Prodstk9), ref prodstk9, value);
        }

        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk2), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk2
        {
            get => verkstk2;
            set => SetPropertyValue(nameof(Verkstk2), ref verkstk2, value);
        }

        [Persistent("C127")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld27), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld27
        {
            get => feld27;
            set => SetPropertyValue(nameof(Feld27), ref feld27, value);
        }

        [Persistent("C121")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld21), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld21
        {
            get => feld21;
            set => SetPropertyValue(nameof(Feld21), ref feld21, value);
        }

        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk6), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk6
        {
            get => verkstk6;
            set => SetPropertyValue(nameof(Verkstk6), ref verkstk6, value);
        }

        /// <summary>
        /// A one-character flag column like Bebucht. Whatever string is assigned is passed to
        /// SetPropertyValue without checking, so callers must supply a value the table accepts.
        /// </summary>
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Inaktivflag), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Inaktivflag
        {
            get => inaktivflag;
            set => SetPropertyValue(nameof(Inaktivflag), ref inaktivflag, value);
        }

        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Verkstk4), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verkstk4
        {
            get => verkstk4;
            set => SetPropertyValue(nameof(Verkstk4), ref verkstk4, value);
        }

        /// <summary>
        /// Prodstk rule: 13 + 2 = 15, so the column is C015.
        /// </summary>
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk2), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk2
        {
            get => prodstk2;
            set => SetPropertyValue(nameof(Prodstk2), ref prodstk2, value);
        }

        [Persistent("C126")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Feld26), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(255)]
        public string Feld26
        {
            get => feld26;
            set => SetPropertyValue(nameof(Feld26), ref feld26, value);
        }

        /// <summary>
        /// Prodstk rule: 13 + 10 = 23, so the column is C023.
        /// </summary>
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Prodstk10), ResourceType = typeof(Ressources.Properties.Resources))]
        public double Prodstk10
        {
            get => prodstk10;
            // Uses the same SetPropertyValue pattern as every other setter. The assigned value
            // reaches the database only when the owning session or unit of work is committed.
            set => SetPropertyValue(nameof(Prodstk10), ref prodstk10, value);
        }
    }
}
