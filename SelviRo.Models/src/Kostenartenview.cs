/*
 * Maps the store object V235 onto an XPO class whose properties are plain backing fields set
 * through SetPropertyValue, with no logic of their own. Thirty generic string properties Feld1 to
 * Feld30 sit on columns C101 to C130 at width 255. The named properties use columns from C002 to
 * C032, with string widths between 1 and 35 characters. Declarations do not follow column order:
 * XPO binds each property by its Persistent name, so reordering them changes no mapping. The two
 * constructors differ only in which Session the object joins.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using Microsoft.Extensions.DependencyInjection;

namespace SelviRo.Models
{
    /// <summary>
    /// The class-level Persistent name decides which store object XPO reads, so changing it points
    /// every column name below at another object.
    /// </summary>
    [Persistent("V235")]
    [DisplayForClass(Name = "Kostenartenview", ResourceType = typeof(Resources))]
    public class Kostenartenview : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Falls back to XpoDefault.Session, so the object joins the shared default session.
        /// </summary>
        public Kostenartenview() : this(XpoDefault.Session) { }

        /// <summary>
        /// The given session tracks this object's changes and carries out its loads and saves.
        /// </summary>
        public Kostenartenview(Session session) : base(session) { }

        /// <summary>
        /// Each FeldN sits on column number 100 plus N, so Feld17 maps to 100 + 17, that is C117.
        /// </summary>
        private string feld17 = null;
        [Persistent("C117")]
        [DisplayForClass(Name = "Feld17", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld17
        {
            get => feld17;
            set => SetPropertyValue(nameof(Feld17), ref feld17, value);
        }

        /// <summary>
        /// Feld26 maps to C126, and like every Feld property it starts null and is declared 255
        /// wide.
        /// </summary>
        private string feld26 = null;
        [Persistent("C126")]
        [DisplayForClass(Name = "Feld26", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld26
        {
            get => feld26;
            set => SetPropertyValue(nameof(Feld26), ref feld26, value);
        }

        /// <summary>
        /// Feld21 maps to C121; assigning the value it already holds does not mark the object
        /// changed, because SetPropertyValue compares old and new first.
        /// </summary>
        private string feld21 = null;
        [Persistent("C121")]
        [DisplayForClass(Name = "Feld21", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld21
        {
            get => feld21;
            set => SetPropertyValue(nameof(Feld21), ref feld21, value);
        }

        /// <summary>
        /// Size(1) declares a one-character column for DruckKennzeichen; nothing in this class
        /// shortens or rejects a longer value.
        /// </summary>
        private string druckkennzeichen = null;
        [Persistent("C015")]
        [DisplayForClass(Name = "DruckKennzeichen", ResourceType = typeof(Resources))]
        [Size(1)]
        public String DruckKennzeichen
        {
            get => druckkennzeichen;
            set => SetPropertyValue(nameof(DruckKennzeichen), ref druckkennzeichen, value);
        }

        /// <summary>
        /// A one-character string that starts as null, so code reading it has to handle null as
        /// well as any stored character.
        /// </summary>
        private string inaktivflag = null;
        [Persistent("C025")]
        [DisplayForClass(Name = "Inaktivflag", ResourceType = typeof(Resources))]
        [Size(1)]
        public String Inaktivflag
        {
            get => inaktivflag;
            set => SetPropertyValue(nameof(Inaktivflag), ref inaktivflag, value);
        }

        /// <summary>
        /// Feld14 maps to 100 + 14, that is C114, although it is declared between columns of the
        /// C0xx range.
        /// </summary>
        private string feld14 = null;
        [Persistent("C114")]
        [DisplayForClass(Name = "Feld14", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld14
        {
            get => feld14;
            set => SetPropertyValue(nameof(Feld14), ref feld14, value);
        }

        /// <summary>
        /// Koart sits on C002, the lowest named column here, and shares width 20 with Koart1 to
        /// Koart3, Konsolidierungskostenart and the Kostenart key of the T241 class.
        /// </summary>
        private string koart = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Koart", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Koart
        {
            get => koart;
            set => SetPropertyValue(nameof(Koart), ref koart, value);
        }

        /// <summary>
        /// Feld23 maps to 100 + 23, that is C123.
        /// </summary>
        private string feld23 = null;
        [Persistent("C123")]
        [DisplayForClass(Name = "Feld23", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld23
        {
            get => feld23;
            set => SetPropertyValue(nameof(Feld23), ref feld23, value);
        }

        /// <summary>
        /// Konsolidierungskostenart is on C031 with width 20, the same width as Koart, so a Koart
        /// value fits here unchanged.
        /// </summary>
        private string konsolidierungskostenart = null;
        [Persistent("C031")]
        [DisplayForClass(Name = "Konsolidierungskostenart", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Konsolidierungskostenart
        {
            get => konsolidierungskostenart;
            set => SetPropertyValue(nameof(Konsolidierungskostenart), ref konsolidierungskostenart, value);
        }

        /// <summary>
        /// Bez is declared 35 wide, narrower than the 100-character Bezeichnung of the T241 class.
        /// </summary>
        private string bez = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Bez", ResourceType = typeof(Resources))]
        [Size(35)]
        public String Bez
        {
            get => bez;
            set => SetPropertyValue(nameof(Bez), ref bez, value);
        }

        /// <summary>
        /// Koart1, Koart2 and Koart3 occupy the consecutive columns C008, C009 and C010.
        /// </summary>
        private string koart3 = null;
        [Persistent("C010")]
        [DisplayForClass(Name = "Koart3", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Koart3
        {
            get => koart3;
            set => SetPropertyValue(nameof(Koart3), ref koart3, value);
        }

        /// <summary>
        /// Feld9 maps to 100 + 9, that is C109, and not C19.
        /// </summary>
        private string feld9 = null;
        [Persistent("C109")]
        [DisplayForClass(Name = "Feld9", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld9
        {
            get => feld9;
            set => SetPropertyValue(nameof(Feld9), ref feld9, value);
        }

        /// <summary>
        /// Betrag is a one-character string on C005; the only floating-point members of this class
        /// are Satz and Plankostensatz.
        /// </summary>
        private string betrag = null;
        [Persistent("C005")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Resources))]
        [Size(1)]
        public String Betrag
        {
            get => betrag;
            set => SetPropertyValue(nameof(Betrag), ref betrag, value);
        }

        /// <summary>
        /// Feld6 maps to 100 + 6, that is C106.
        /// </summary>
        private string feld6 = null;
        [Persistent("C106")]
        [DisplayForClass(Name = "Feld6", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld6
        {
            get => feld6;
            set => SetPropertyValue(nameof(Feld6), ref feld6, value);
        }

        /// <summary>
        /// Feld24 maps to 100 + 24, that is C124.
        /// </summary>
        private string feld24 = null;
        [Persistent("C124")]
        [DisplayForClass(Name = "Feld24", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld24
        {
            get => feld24;
            set => SetPropertyValue(nameof(Feld24), ref feld24, value);
        }

        /// <summary>
        /// Feld16 maps to 100 + 16, that is C116.
        /// </summary>
        private string feld16 = null;
        [Persistent("C116")]
        [DisplayForClass(Name = "Feld16", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld16
        {
            get => feld16;
            set => SetPropertyValue(nameof(Feld16), ref feld16, value);
        }

        /// <summary>
        /// An Int32 on C030; a new object starts at 0, which cannot be told apart from a stored 0
        /// because the type is not nullable.
        /// </summary>
        private Int32 eximkennzeichen = 0;
        [Persistent("C030")]
        [DisplayForClass(Name = "EximKennzeichen", ResourceType = typeof(Resources))]
        public Int32 EximKennzeichen
        {
            get => eximkennzeichen;
            set => SetPropertyValue(nameof(EximKennzeichen), ref eximkennzeichen, value);
        }

        /// <summary>
        /// Feld8 maps to 100 + 8, that is C108.
        /// </summary>
        private string feld8 = null;
        [Persistent("C108")]
        [DisplayForClass(Name = "Feld8", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld8
        {
            get => feld8;
            set => SetPropertyValue(nameof(Feld8), ref feld8, value);
        }

        /// <summary>
        /// Koart2 is the middle one of the three Koart columns, at C009.
        /// </summary>
        private string koart2 = null;
        [Persistent("C009")]
        [DisplayForClass(Name = "Koart2", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Koart2
        {
            get => koart2;
            set => SetPropertyValue(nameof(Koart2), ref koart2, value);
        }

        /// <summary>
        /// Bebucht is a one-character string on C023 that starts as null.
        /// </summary>
        private string bebucht = null;
        [Persistent("C023")]
        [DisplayForClass(Name = "Bebucht", ResourceType = typeof(Resources))]
        [Size(1)]
        public String Bebucht
        {
            get => bebucht;
            set => SetPropertyValue(nameof(Bebucht), ref bebucht, value);
        }

        /// <summary>
        /// Feld11 maps to 100 + 11, that is C111.
        /// </summary>
        private string feld11 = null;
        [Persistent("C111")]
        [DisplayForClass(Name = "Feld11", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld11
        {
            get => feld11;
            set => SetPropertyValue(nameof(Feld11), ref feld11, value);
        }

        /// <summary>
        /// Plankostenart is a one-character string on C014, separate from the Double Plankostensatz
        /// on C013.
        /// </summary>
        private string plankostenart = null;
        [Persistent("C014")]
        [DisplayForClass(Name = "Plankostenart", ResourceType = typeof(Resources))]
        [Size(1)]
        public String Plankostenart
        {
            get => plankostenart;
            set => SetPropertyValue(nameof(Plankostenart), ref plankostenart, value);
        }

        /// <summary>
        /// Einheiten is declared three characters wide on C021.
        /// </summary>
        private string einheiten = null;
        [Persistent("C021")]
        [DisplayForClass(Name = "Einheiten", ResourceType = typeof(Resources))]
        [Size(3)]
        public String Einheiten
        {
            get => einheiten;
            set => SetPropertyValue(nameof(Einheiten), ref einheiten, value);
        }

        /// <summary>
        /// Zusatzleiste is declared ten characters wide on C029.
        /// </summary>
        private string zusatzleiste = null;
        [Persistent("C029")]
        [DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Resources))]
        [Size(10)]
        public String Zusatzleiste
        {
            get => zusatzleiste;
            set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value);
        }

        /// <summary>
        /// Kostenartentyp is an Int32 on C012 that defaults to 0 on new objects.
        /// </summary>
        private Int32 kostenartentyp = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "Kostenartentyp", ResourceType = typeof(Resources))]
        public Int32 Kostenartentyp
        {
            get => kostenartentyp;
            set => SetPropertyValue(nameof(Kostenartentyp), ref kostenartentyp, value);
        }

        /// <summary>
        /// Koart1 is the first of the three Koart columns, at C008.
        /// </summary>
        private string koart1 = null;
        [Persistent("C008")]
        [DisplayForClass(Name = "Koart1", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Koart1
        {
            get => koart1;
            set => SetPropertyValue(nameof(Koart1), ref koart1, value);
        }

        /// <summary>
        /// Feld7 maps to 100 + 7, that is C107.
        /// </summary>
        private string feld7 = null;
        [Persistent("C107")]
        [DisplayForClass(Name = "Feld7", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld7
        {
            get => feld7;
            set => SetPropertyValue(nameof(Feld7), ref feld7, value);
        }

        /// <summary>
        /// Feld4 maps to 100 + 4, that is C104.
        /// </summary>
        private string feld4 = null;
        [Persistent("C104")]
        [DisplayForClass(Name = "Feld4", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld4
        {
            get => feld4;
            set => SetPropertyValue(nameof(Feld4), ref feld4, value);
        }

        /// <summary>
        /// Feld22 maps to 100 + 22, that is C122.
        /// </summary>
        private string feld22 = null;
        [Persistent("C122")]
        [DisplayForClass(Name = "Feld22", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld22
        {
            get => feld22;
            set => SetPropertyValue(nameof(Feld22), ref feld22, value);
        }

        /// <summary>
        /// Feld15 maps to 100 + 15, that is C115.
        /// </summary>
        private string feld15 = null;
        [Persistent("C115")]
        [DisplayForClass(Name = "Feld15", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld15
        {
            get => feld15;
            set => SetPropertyValue(nameof(Feld15), ref feld15, value);
        }

        /// <summary>
        /// Feld28 maps to 100 + 28, that is C128.
        /// </summary>
        private string feld28 = null;
        [Persistent("C128")]
        [DisplayForClass(Name = "Feld28", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld28
        {
            get => feld28;
            set => SetPropertyValue(nameof(Feld28), ref feld28, value);
        }

        /// <summary>
        /// Feld2 maps to 100 + 2, that is C102.
        /// </summary>
        private string feld2 = null;
        [Persistent("C102")]
        [DisplayForClass(Name = "Feld2", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld2
        {
            get => feld2;
            set => SetPropertyValue(nameof(Feld2), ref feld2, value);
        }

        /// <summary>
        /// Satz is a Double on C011, held in binary floating point, so a value such as 0.1 is
        /// stored approximately and exact equality tests can miss.
        /// </summary>
        private Double satz = 0d;
        [Persistent("C011")]
        [DisplayForClass(Name = "Satz", ResourceType = typeof(Resources))]
        public Double Satz
        {
            get => satz;
            set => SetPropertyValue(nameof(Satz), ref satz, value);
        }

        /// <summary>
        /// Feld13 maps to 100 + 13, that is C113.
        /// </summary>
        private string feld13 = null;
        [Persistent("C113")]
        [DisplayForClass(Name = "Feld13", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld13
        {
            get => feld13;
            set => SetPropertyValue(nameof(Feld13), ref feld13, value);
        }

        /// <summary>
        /// Feld20 maps to 100 + 20, that is C120.
        /// </summary>
        private string feld20 = null;
        [Persistent("C120")]
        [DisplayForClass(Name = "Feld20", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld20
        {
            get => feld20;
            set => SetPropertyValue(nameof(Feld20), ref feld20, value);
        }

        /// <summary>
        /// Tabellenverw is an Int32 on C006 that starts at 0.
        /// </summary>
        private Int32 tabellenverw = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "Tabellenverw", ResourceType = typeof(Resources))]
        public Int32 Tabellenverw
        {
            get => tabellenverw;
            set => SetPropertyValue(nameof(Tabellenverw), ref tabellenverw, value);
        }

        /// <summary>
        /// Feld1 maps to C101, the lowest column of the Feld range.
        /// </summary>
        private string feld1 = null;
        [Persistent("C101")]
        [DisplayForClass(Name = "Feld1", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld1
        {
            get => feld1;
            set => SetPropertyValue(nameof(Feld1), ref feld1, value);
        }

        /// <summary>
        /// Feld27 maps to 100 + 27, that is C127.
        /// </summary>
        private string feld27 = null;
        [Persistent("C127")]
        [DisplayForClass(Name = "Feld27", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld27
        {
            get => feld27;
            set => SetPropertyValue(nameof(Feld27), ref feld27, value);
        }

        /// <summary>
        /// Feld3 maps to 100 + 3, that is C103.
        /// </summary>
        private string feld3 = null;
        [Persistent("C103")]
        [DisplayForClass(Name = "Feld3", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld3
        {
            get => feld3;
            set => SetPropertyValue(nameof(Feld3), ref feld3, value);
        }

        /// <summary>
        /// Feld10 maps to 100 + 10, that is C110.
        /// </summary>
        private string feld10 = null;
        [Persistent("C110")]
        [DisplayForClass(Name = "Feld10", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld10
        {
            get => feld10;
            set => SetPropertyValue(nameof(Feld10), ref feld10, value);
        }

        /// <summary>
        /// Feld5 maps to 100 + 5, that is C105.
        /// </summary>
        private string feld5 = null;
        [Persistent("C105")]
        [DisplayForClass(Name = "Feld5", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld5
        {
            get => feld5;
            set => SetPropertyValue(nameof(Feld5), ref feld5, value);
        }

        /// <summary>
        /// Plankostensatz is a Double on C013 starting at 0d, and the same rounding behavior as
        /// Satz applies.
        /// </summary>
        private Double plankostensatz = 0d;
        [Persistent("C013")]
        [DisplayForClass(Name = "Plankostensatz", ResourceType = typeof(Resources))]
        public Double Plankostensatz
        {
            get => plankostensatz;
            set => SetPropertyValue(nameof(Plankostensatz), ref plankostensatz, value);
        }

        /// <summary>
        /// Feld18 maps to 100 + 18, that is C118.
        /// </summary>
        private string feld18 = null;
        [Persistent("C118")]
        [DisplayForClass(Name = "Feld18", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld18
        {
            get => feld18;
            set => SetPropertyValue(nameof(Feld18), ref feld18, value);
        }

        /// <summary>
        /// Berechnen is a one-character string on C007.
        /// </summary>
        private string berechnen = null;
        [Persistent("C007")]
        [DisplayForClass(Name = "Berechnen", ResourceType = typeof(Resources))]
        [Size(1)]
        public String Berechnen
        {
            get => berechnen;
            set => SetPropertyValue(nameof(Berechnen), ref berechnen, value);
        }

        /// <summary>
        /// Feld25 maps to 100 + 25, that is C125.
        /// </summary>
        private string feld25 = null;
        [Persistent("C125")]
        [DisplayForClass(Name = "Feld25", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld25
        {
            get => feld25;
            set => SetPropertyValue(nameof(Feld25), ref feld25, value);
        }

        /// <summary>
        /// VerteilungBestaetigen is a one-character string on C032, the highest of the named
        /// columns.
        /// </summary>
        private string verteilungbestaetigen = null;
        [Persistent("C032")]
        [DisplayForClass(Name = "VerteilungBestaetigen", ResourceType = typeof(Resources))]
        [Size(1)]
        public String VerteilungBestaetigen
        {
            get => verteilungbestaetigen;
            set => SetPropertyValue(nameof(VerteilungBestaetigen), ref verteilungbestaetigen, value);
        }

        /// <summary>
        /// Zusatzfelder is declared 24 characters wide on C026.
        /// </summary>
        private string zusatzfelder = null;
        [Persistent("C026")]
        [DisplayForClass(Name = "Zusatzfelder", ResourceType = typeof(Resources))]
        [Size(24)]
        public String Zusatzfelder
        {
            get => zusatzfelder;
            set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value);
        }

        /// <summary>
        /// Feld30 maps to C130, the highest column of the Feld range.
        /// </summary>
        private string feld30 = null;
        [Persistent("C130")]
        [DisplayForClass(Name = "Feld30", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld30
        {
            get => feld30;
            set => SetPropertyValue(nameof(Feld30), ref feld30, value);
        }

        /// <summary>
        /// Feld29 maps to 100 + 29, that is C129.
        /// </summary>
        private string feld29 = null;
        [Persistent("C129")]
        [DisplayForClass(Name = "Feld29", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld29
        {
            get => feld29;
            set => SetPropertyValue(nameof(Feld29), ref feld29, value);
        }

        /// <summary>
        /// Kostenartengruppe is declared 26 characters wide on C004, wider than the 20 used by the
        /// Koart columns.
        /// </summary>
        private string kostenartengruppe = null;
        [Persistent("C004")]
        [DisplayForClass(Name = "Kostenartengruppe", ResourceType = typeof(Resources))]
        [Size(26)]
        public String Kostenartengruppe
        {
            get => kostenartengruppe;
            set => SetPropertyValue(nameof(Kostenartengruppe), ref kostenartengruppe, value);
        }

        /// <summary>
        /// Feld12 maps to 100 + 12, that is C112.
        /// </summary>
        private string feld12 = null;
        [Persistent("C112")]
        [DisplayForClass(Name = "Feld12", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld12
        {
            get => feld12;
            set => SetPropertyValue(nameof(Feld12), ref feld12, value);
        }

        /// <summary>
        /// Feld19 maps to 100 + 19, that is C119, and closes the class.
        /// </summary>
        private string feld19 = null;
        [Persistent("C119")]
        [DisplayForClass(Name = "Feld19", ResourceType = typeof(Resources))]
        [Size(255)]
        public String Feld19
        {
            get => feld19;
            set => SetPropertyValue(nameof(Feld19), ref feld19, value);
        }
    }
}
