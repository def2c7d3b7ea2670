/*
 * Maps one row of table T069CMP to a property definition for one object kind. A row holds a
 * number, type, length and default value, twenty text slots, quick-sort settings, a GUID and a
 * read-only row stamp. Every setter writes through SetPropertyValue, so XPO tracks the change on
 * the owning session. Two static helpers build XPCollections over a system session without loading
 * them. One filters definitions by object kind and, optionally, by number. The other first reads
 * the numbers in use for an object kind, then returns the TEXT-typed rows that carry those
 * numbers.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Enums;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace SelviRo.Models.SystemData
{
    /// <summary>
    /// Verwaltet Eigenschaften für verschiedene Objekte im SelviRo-System.
    /// Diese Klasse speichert Metadaten zu Objekteigenschaften wie Texten, Zahlen oder Referenzen.
    /// </summary>
    [IsSystemtable]
    [DisplayForClass(Name = nameof(Resources.Eigenschaftenstamm), ResourceType = typeof(Resources))]
    [Persistent("T069CMP")]
    public class Eigenschaftenstamm : MesoBaseMesokey
    {
        /// <summary>
        /// Dieser Konstruktor wird für das Laden dieser persistenten Klasse in XPO benötigt.
        /// </summary>
        public Eigenschaftenstamm() : this(XpoDefault.Session)
        {
        }

        /// <summary>
        /// FetchOnly makes XPO read the ts column but never write it back, so the value always
        /// comes from the database. IgnoreDataMember keeps it out of DataContract serialization.
        /// The field stays null on an object that has not been loaded from a row, and it is exposed
        /// only through the read-only Ts property below.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[]? ts = null;

        /// <summary>
        /// Gibt den rohen (ungefilterten) TraceStamp wieder.
        /// Kann für die Optimistik bzw. Concurrency-Logik genutzt werden.
        /// </summary>
        [PersistentAlias(nameof(ts))]
        public byte[]? Ts => ts;
        /// <summary>
        /// Dieser Konstruktor wird für die Erstellung eines Objekts durch den anwendenden Code verwendet.
        /// </summary>
        /// <param name="session">Eine Session dieser Klasse</param>
        public Eigenschaftenstamm(Session session)
            : base(session)
        {
        }


        /// <summary>
        /// Each backing field is changed only inside its property setter, through SetPropertyValue.
        /// The column codes do not follow the field order. Text1 through Text20 map to consecutive
        /// columns C010 through C029, so TextN uses column C(009+N); for example, Text14 is C023.
        /// </summary>
        private string? defaultvorbesetzung;
        private int eigenschaftennummer;
        private int eigenschaftenwert;
        private string? flagschnellsortierung;
        private string? guid;
        private int laenge;
        /// <summary>
        /// Both static helpers filter or collect on the column of this enum (C006). It is compared
        /// as a stored enum value, not as text.
        /// </summary>
        private MesoPropertyObjectEnum objekt;
        private int spalteinschnellsortierungstabelle;
        private string? text1;
        private string? text10;
        private string? text11;
        private string? text12;
        private string? text13;
        private string? text14;
        private string? text15;
        private string? text16;
        private string? text17;
        private string? text18;
        private string? text19;
        private string? text2;
        private string? text20;
        private string? text3;
        private string? text4;
        private string? text5;
        private string? text6;
        private string? text7;
        private string? text8;
        private string? text9;
        /// <summary>
        /// ErmittleMoeglicheWerte returns only rows whose typ is MesoPropertyTypeEnum.TEXT. A
        /// definition with any other type is never part of its result.
        /// </summary>
        private MesoPropertyTypeEnum typ;

        /// <summary>
        /// Optionale Texteigenschaft 10
        /// </summary>
        [Persistent("C019")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.Text10), ResourceType = typeof(Resources))]
        public string? Text10
        {
            get => text10;
            // Writing through SetPropertyValue instead of assigning text10 directly lets XPO
            // register the change and raise its property-changed notification. The other setters
            // rely on the same pattern. Size(100) only sets the column width; the setter does not
            // shorten longer input.
            set => SetPropertyValue(nameof(Text10), ref text10, value);
        }

        /// <summary>
        /// Ein Wert für die Eigenschaft
        /// </summary>
        [Persistent("C001")]
        public int Eigenschaftenwert
        {
            get => eigenschaftenwert;
            // This is a plain int in column C001. The setter applies no range check, and it has no
            // DisplayForClass caption, unlike Objekt or Typ.
            set => SetPropertyValue(nameof(Eigenschaftenwert), ref eigenschaftenwert, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 17
        /// </summary>
        [Persistent("C026")]
        [Size(100)]
        public string? Text17
        {
            get => text17;
            set => SetPropertyValue(nameof(Text17), ref text17, value);
        }

        /// <summary>
        /// Das Zielobjekt, für das die Klassendefinition angewendet wird.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Objekt), ResourceType = typeof(Resources))]
        public MesoPropertyObjectEnum Objekt
        {
            get => objekt;
            set => SetPropertyValue(nameof(Objekt), ref objekt, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 7
        /// </summary>
        [Persistent("C016")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.Text7), ResourceType = typeof(Resources))]
        public string? Text7
        {
            get => text7;
            set => SetPropertyValue(nameof(Text7), ref text7, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 3
        /// </summary>
        [Persistent("C012")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.Text3), ResourceType = typeof(Resources))]
        public string? Text3
        {
            get => text3;
            set => SetPropertyValue(nameof(Text3), ref text3, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 6
        /// </summary>
        [Persistent("C015")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.Text6), ResourceType = typeof(Resources))]
        public string? Text6
        {
            get => text6;
            set => SetPropertyValue(nameof(Text6), ref text6, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 11
        /// </summary>
        [Persistent("C020")]
        [Size(100)]
        public string? Text11
        {
            get => text11;
            set => SetPropertyValue(nameof(Text11), ref text11, value);
        }

        /// <summary>
        /// Eindeutige Global Unique Identifier (GUID)
        /// </summary>
        [Persistent("C032")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.Guid), ResourceType = typeof(Resources))]
        public string? GUID
        {
            // The GUID is stored as text of up to 50 characters, not as System.Guid. Nothing here
            // checks its format or that it is unique.
            get => guid;
            set => SetPropertyValue(nameof(GUID), ref guid, value);
        }

        /// <summary>
        /// Eigenschaftennummer
        /// </summary>
        [Persistent("C000")]
        public int Eigenschaftennummer
        {
            // In both helpers, the number 0 passed as eigenschaftenNummer means "no number
            // filter". For that reason, a call cannot select only the rows that store 0 here. Such
            // rows are returned together with all the others of the same object kind.
            get => eigenschaftennummer;
            set => SetPropertyValue(nameof(Eigenschaftennummer), ref eigenschaftennummer, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 20
        /// </summary>
        [Persistent("C029")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.Text20), ResourceType = typeof(Resources))]
        public string? Text20
        {
            get => text20;
            set => SetPropertyValue(nameof(Text20), ref text20, value);
        }

        /// <summary>
        /// Der Typ der Eigenschaft (Text, Zahl, Referenz)
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
        public MesoPropertyTypeEnum Typ
        {
            get => typ;
            set => SetPropertyValue(nameof(Typ), ref typ, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 16
        /// </summary>
        [Persistent("C025")]
        [Size(100)]
        public string? Text16
        {
            get => text16;
            set => SetPropertyValue(nameof(Text16), ref text16, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 5
        /// </summary>
        [Persistent("C014")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.Text5), ResourceType = typeof(Resources))]
        public string? Text5
        {
            get => text5;
            set => SetPropertyValue(nameof(Text5), ref text5, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 19
        /// </summary>
        [Persistent("C028")]
        [Size(100)]
        public string? Text19
        {
            get => text19;
            set => SetPropertyValue(nameof(Text19), ref text19, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 8
        /// </summary>
        [Persistent("C017")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.Text8), ResourceType = typeof(Resources))]
        public string? Text8
        {
            get => text8;
            set => SetPropertyValue(nameof(Text8), ref text8, value);
        }

        /// <summary>
        /// Länge des definierten Werteobjektes
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Laenge), ResourceType = typeof(Resources))]
        public int Laenge
        {
            // Laenge is stored without validation and is not linked to any Size attribute in this
            // class. DefaultVorbesetzung and the text slots keep their own fixed width of 100.
            get => laenge;
            set => SetPropertyValue(nameof(Laenge), ref laenge, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 9
        /// </summary>
        [Persistent("C018")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.Text9), ResourceType = typeof(Resources))]
        public string? Text9
        {
            get => text9;
            set => SetPropertyValue(nameof(Text9), ref text9, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 18
        /// </summary>
        [Persistent("C027")]
        [Size(100)]
        public string? Text18
        {
            get => text18;
            set => SetPropertyValue(nameof(Text18), ref text18, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 12
        /// </summary>
        [Persistent("C021")]
        [Size(100)]
        public string? Text12
        {
            get => text12;
            set => SetPropertyValue(nameof(Text12), ref text12, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 15
        /// </summary>
        [Persistent("C024")]
        [Size(100)]
        public string? Text15
        {
            get => text15;
            set => SetPropertyValue(nameof(Text15), ref text15, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 13
        /// </summary>
        [Persistent("C022")]
        [Size(100)]
        public string? Text13
        {
            get => text13;
            set => SetPropertyValue(nameof(Text13), ref text13, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 2
        /// </summary>
        [Persistent("C011")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.Text2), ResourceType = typeof(Resources))]
        public string? Text2
        {
            get => text2;
            set => SetPropertyValue(nameof(Text2), ref text2, value);
        }

        /// <summary>
        /// Spalte in der Schnellsortierung
        /// </summary>
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.SpalteInSchnellsortierungstabelle), ResourceType = typeof(Resources))]
        public int SpalteInSchnellsortierungstabelle
        {
            get => spalteinschnellsortierungstabelle;
            // The column index is stored as given. Zero or negative values are accepted, because
            // the setter checks nothing.
            set => SetPropertyValue(nameof(SpalteInSchnellsortierungstabelle), ref spalteinschnellsortierungstabelle, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 1
        /// </summary>
        [Persistent("C010")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.Text1), ResourceType = typeof(Resources))]
        public string? Text1
        {
            get => text1;
            set => SetPropertyValue(nameof(Text1), ref text1, value);
        }

        /// <summary>
        /// Flag für die Schnellsortierung
        /// </summary>
        [Persistent("C030")]
        [Size(100)]
        public string? FlagSchnellsortierung
        {
            get => flagschnellsortierung;
            // The flag is free text of up to 100 characters. No code here reads or interprets it.
            set => SetPropertyValue(nameof(FlagSchnellsortierung), ref flagschnellsortierung, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 14
        /// </summary>
        [Persistent("C023")]
        [Size(100)]
        public string? Text14
        {
            get => text14;
            set => SetPropertyValue(nameof(Text14), ref text14, value);
        }

        /// <summary>
        /// Default-Vorbesetzung für den Wert
        /// </summary>
        [Persistent("C005")]
        [Size(100)]
        public string? DefaultVorbesetzung
        {
            get => defaultvorbesetzung;
            // The default is kept as a string, whatever Typ says. Any conversion to a number or a
            // reference must happen at the point where the value is used.
            set => SetPropertyValue(nameof(DefaultVorbesetzung), ref defaultvorbesetzung, value);
        }

        /// <summary>
        /// Optionale Texteigenschaft 4
        /// </summary>
        [Persistent("C013")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.Text4), ResourceType = typeof(Resources))]
        public string? Text4
        {
            get => text4;
            set => SetPropertyValue(nameof(Text4), ref text4, value);
        }

        /// <summary>
        /// Ermittelt die Eigenschaftendefinitionen für einen bestimmten Objekttyp
        /// </summary>
        /// <param name="sessionSystem">XPO-Datenbankverbindung (SystemDB)</param>
        /// <param name="objektTyp">Der Objekttyp</param>
        /// <param name="eigenschaftenNummer">Eigenschaftennummer (falls 0, dann alle, sonst nur die angegebene)</param>
        /// <returns>Die gefundenen Eigenschaftendefinitionen</returns>
        public static XPCollection<Eigenschaftenstamm> ErmittleEigenschaftendefinitionen(
            Session sessionSystem,
            MesoPropertyObjectEnum objektTyp,
            int eigenschaftenNummer = 0)
        {
            // The collection is bound to sessionSystem and gets its Criteria assigned before it is
            // returned. The criteria therefore apply when the caller first enumerates it.
            var collection = new XPCollection<Eigenschaftenstamm>(sessionSystem);
            var criteriaObject = new BinaryOperator(nameof(Objekt), objektTyp);
            // criteriaNumber is built on every call. Whether it takes part in the filter is
            // decided below.
            var criteriaNumber = new BinaryOperator(nameof(Eigenschaftennummer), eigenschaftenNummer);
            // For eigenschaftenNummer 0 or below, the second operand is null instead of the number
            // filter, so the intended filter is the object kind alone. Example: (objektTyp, 0)
            // asks for every definition of that kind, and (objektTyp, -2) does the same.
            // (objektTyp, 7) asks only for number 7 of that kind.
            collection.Criteria = new GroupOperator(
                GroupOperatorType.And,
                criteriaObject,
                eigenschaftenNummer > 0 ? criteriaNumber : null);
            // The returned collection is live and tied to the session. Later commits or criteria
            // changes on that session or collection affect what the caller sees.
            return collection;
        }

        /// <summary>
        /// Ermittelt die möglichen Werte für Eigenschaften eines Objekttyps
        /// </summary>
        /// <param name="sessionSystem">XPO-Datenbankverbindung (SystemDB)</param>
        /// <param name="objektTyp">Der Objekttyp</param>
        /// <param name="eigenschaftenNummer">Eigenschaftennummer (falls 0, dann alle, sonst nur die angegebene)</param>
        /// <returns>Die gefundenen Eigenschaften</returns>
        public static XPCollection<Eigenschaftenstamm> ErmittleMoeglicheWerte(
            Session sessionSystem,
            MesoPropertyObjectEnum objektTyp,
            int eigenschaftenNummer = 0)
        {
            // liste collects the property numbers that the final IN filter will accept.
            var liste = new List<int>();
            // Only exactly 0 triggers the lookup. A negative number goes to the else branch and is
            // filtered literally, whereas ErmittleEigenschaftendefinitionen treats it like 0. The
            // XPQuery is translated to a database query and runs at once because of ToList. If
            // several rows of the object kind share a number, that number appears more than once,
            // which does not change the IN result.
            if (eigenschaftenNummer == 0) {
                liste.AddRange(new XPQuery<Eigenschaftenstamm>(sessionSystem)
                    .Where(e => e.Objekt == objektTyp)
                    .Select(e => e.Eigenschaftennummer)
                    .ToList());
            } else {
                // The given number is used without checking that it belongs to objektTyp. The
                // result depends only on the number and on the TEXT type.
                liste.Add(eigenschaftenNummer);
            }
            var collection = new XPCollection<Eigenschaftenstamm>(sessionSystem);
            // The final criteria do not filter on Objekt again. Rows of other object kinds match
            // too if they reuse a collected number and are of type TEXT. Example: object A has
            // numbers 3 and 5, and object B has a TEXT row with number 5. Querying A then also
            // returns B's row 5.
            var criteriaNumber = new InOperator(nameof(Eigenschaftennummer), liste);
            // The TEXT restriction is combined with the number list by AND. A definition whose
            // number is listed but whose type is not TEXT is therefore dropped.
            var criteriaType = new BinaryOperator(nameof(Typ), MesoPropertyTypeEnum.TEXT);
            collection.Criteria = new GroupOperator(
                GroupOperatorType.And,
                criteriaNumber,
                criteriaType);
            // As in the first helper, the collection is not loaded yet. The lookup query for the
            // numbers has already run, though, so rows added afterwards with new numbers are not
            // covered.
            return collection;
        }
    }

}
